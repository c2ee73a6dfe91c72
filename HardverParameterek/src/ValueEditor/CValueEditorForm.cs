/*
 * A value dialog whose editor is chosen at run time from a parameter type code. TipusKod creates a
 * text, check, spin or date editor and places it in the layout. Value moves the parameter's string
 * form in and out of that editor. TipusKod must be set before Value is read or written, since both
 * use the editor it creates.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using HardverParameterek.DAL;
using DevExpress.Utils;

namespace HardverParameterek.ValueEditor
{
    public partial class CValueEditorForm : XtraForm
    {
        private BaseEdit teValue;

        public CValueEditorForm()
        {
            InitializeComponent();
        }

        public string Value
        {
            set
            {
                // For a check box, any text bool.TryParse accepts, such as "true" or "False",
                // becomes a real bool; other text is assigned unchanged.
                if ((teValue is CheckEdit) && (bool.TryParse(value, out bool val)))
                {
                    teValue.EditValue = val;
                    return;
                }
                teValue.EditValue = value;
            }
            // Convert.ToString turns a null editor value into an empty string and a bool into
            // "True" or "False".
            get { return Convert.ToString(teValue.EditValue); }
        }

        public int TipusKod
        {
            set
            {
                // A code that matches no branch leaves teValue as it was.
                if (value == (int)hardvereszkoz_parameter.ValueTypeEnum.Text) { teValue = new TextEdit(); }
                else if (value == (int)hardvereszkoz_parameter.ValueTypeEnum.Bool) { teValue = new CheckEdit(); ((teValue as CheckEdit)).Text = ""; }
                else if (value == (int)hardvereszkoz_parameter.ValueTypeEnum.Int) { teValue = new SpinEdit(); ((teValue as SpinEdit)).Properties.EditMask = "n0"; }
                else if (value == (int)hardvereszkoz_parameter.ValueTypeEnum.UInt) { teValue = new SpinEdit(); ((teValue as SpinEdit)).Properties.MinValue = 0; ((teValue as SpinEdit)).Properties.EditMask = "n0"; }
                else if ((value == (int)hardvereszkoz_parameter.ValueTypeEnum.Date1) || (value == (int)hardvereszkoz_parameter.ValueTypeEnum.Date2)) 
                { 
                    teValue = new DateEdit();
                    (teValue as DateEdit).Properties.VistaDisplayMode = DefaultBoolean.False;
                    (teValue as DateEdit).Properties.VistaEditTime = DefaultBoolean.False;
                    (teValue as DateEdit).Properties.EditFormat.FormatString = "g";
                    (teValue as DateEdit).Properties.EditFormat.FormatType = FormatType.DateTime;
                    (teValue as DateEdit).Properties.ShowClear = true;
                }
                else if ((value == (int)hardvereszkoz_parameter.ValueTypeEnum.CommaSeparatedBoolArray)) { teValue = new TextEdit(); }
                else if ((value == (int)hardvereszkoz_parameter.ValueTypeEnum.CommaSeparatedIntArray)) { teValue = new TextEdit(); }

                teValue.Anchor = ((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));

                // tlp has one column and two rows with the OK button in the second, so the editor
                // goes into the first free cell above the button. The Left|Right anchor stretches
                // it across the column.
                tlp.Controls.Add(teValue);
            }
        }


        private void CValueEditorForm_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Closing a modal dialog this way leaves its DialogResult as Cancel.
                this.Close();
            }
        }
    }
}
