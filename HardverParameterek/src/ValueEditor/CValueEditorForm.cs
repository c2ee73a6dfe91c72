using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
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
                if ((teValue is CheckEdit) && (bool.TryParse(value, out bool val)))
                {
                    teValue.EditValue = val;
                    return;
                }
                teValue.EditValue = value;
            }
            get { return Convert.ToString(teValue.EditValue); }
        }

        public int TipusKod
        {
            set
            {
                if (value == 0) { teValue = new TextEdit(); }
                else if (value == 1) { teValue = new CheckEdit(); ((teValue as CheckEdit)).Text = ""; }
                else if (value == 2) { teValue = new SpinEdit(); ((teValue as SpinEdit)).Properties.EditMask = "n0"; }
                else if (value == 3) { teValue = new SpinEdit(); ((teValue as SpinEdit)).Properties.MinValue = 0; ((teValue as SpinEdit)).Properties.EditMask = "n0"; }
                else if ((value == 4) || (value == 5)) 
                { 
                    teValue = new DateEdit();
                    (teValue as DateEdit).Properties.VistaDisplayMode = DefaultBoolean.False;
                    (teValue as DateEdit).Properties.VistaEditTime = DefaultBoolean.False;
                    (teValue as DateEdit).Properties.EditFormat.FormatString = "g";
                    (teValue as DateEdit).Properties.EditFormat.FormatType = FormatType.DateTime;
                    (teValue as DateEdit).Properties.ShowClear = true;
                }
                else if ((value == 6)) { teValue = new TextEdit(); }
                else if ((value == 7)) { teValue = new TextEdit(); }

                teValue.Anchor = ((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));

                tlp.Controls.Add(teValue);
            }
        }


        private void CValueEditorForm_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
