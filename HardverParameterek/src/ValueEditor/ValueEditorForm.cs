/*
 * A value dialog with a fixed text box whose Validating handler checks the typed text against the
 * type set through TipusKod. It keeps focus in the box while the text does not fit that type. Text
 * and unrecognised codes accept anything. Value sets and reads the box's EditValue as a string.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using HardverParameterek.DAL;

namespace HardverParameterek.ValueEditor
{
    public partial class ValueEditorForm : XtraForm
    {
        private int tipusKod;

        public ValueEditorForm()
        {
            InitializeComponent();
        }

        private void teValue_Validating(object sender, CancelEventArgs e)
        {
            string val = teValue.EditValue.ToString();
            // Each failing check shows a message and sets e.Cancel, which keeps focus in the text
            // box until the value is corrected.
            if (tipusKod != (int)hardvereszkoz_parameter.ValueTypeEnum.Text)
            {
                if (tipusKod == (int)hardvereszkoz_parameter.ValueTypeEnum.Bool)
                {
                    // The match is exact and case-sensitive: "True" passes, but "true" or " True"
                    // is refused. The comma-separated case below is looser because it uses
                    // bool.TryParse.
                    if (val != "True" && val != "False")
                    {
                        XtraMessageBox.Show("Az érték True vagy False lehet!");
                        e.Cancel = true;
                    }
                }
                else if (tipusKod == (int)hardvereszkoz_parameter.ValueTypeEnum.Int)
                {
                    int intval = int.MinValue;
                    // Parsing follows the current culture and the int range, so "12" passes while
                    // "1.5" or "3000000000" is refused.
                    if (!int.TryParse(val, out intval))
                    {
                        XtraMessageBox.Show("A beírt érték nem érvényes egész szám!");
                        e.Cancel = true;
                    }
                }
                else if (tipusKod == (int)hardvereszkoz_parameter.ValueTypeEnum.UInt)
                {
                    int intval = int.MinValue;
                    if (!int.TryParse(val, out intval))
                    {
                        XtraMessageBox.Show("A beírt érték nem érvényes egész szám!");
                        e.Cancel = true;
                    }
                    else
                    {
                        // Only 0 and positive ints pass: "-3" parses but is refused here, and
                        // values above int.MaxValue already fail the parse.
                        if (intval < 0)
                        {
                            XtraMessageBox.Show("A beírt érték nem lehet 0-nál kisebb!");
                            e.Cancel = true;
                        }
                    }
                }
                else if (tipusKod == (int)hardvereszkoz_parameter.ValueTypeEnum.Date1 || tipusKod == (int)hardvereszkoz_parameter.ValueTypeEnum.Date2)
                {
                    DateTime dtval = DateTime.MinValue;
                    // DateTime.TryParse uses the current culture, so the accepted day and month
                    // order depends on the machine's settings.
                    if (!DateTime.TryParse(val, out dtval))
                    {
                        XtraMessageBox.Show("A beírt érték nem érvényes dátum!");
                        e.Cancel = true;
                    }
                }
                else if (tipusKod == (int)hardvereszkoz_parameter.ValueTypeEnum.CommaSeparatedBoolArray)
                {
                    // Every piece between commas must parse. "True,false" passes because
                    // bool.TryParse ignores case and surrounding spaces, while "True,,False" fails
                    // on the empty piece. Only the first bad piece is reported.
                    string[] vals = val.Split(',');
                    bool bval = false;
                    foreach (var vl in vals)
                    {
                        if (!bool.TryParse(vl, out bval))
                        {
                            XtraMessageBox.Show("A(z) '" + vl + "' érték nem értelmezhető logikai értékként!");
                            e.Cancel = true;
                            break;
                        }
                    }
                }
                else if (tipusKod == (int)hardvereszkoz_parameter.ValueTypeEnum.CommaSeparatedIntArray)
                {
                    // As with the bool list, "1, 2" passes since surrounding spaces are allowed,
                    // while "1;2" fails as a single piece.
                    string[] vals = val.Split(',');
                    int intval = int.MinValue;
                    foreach (var vl in vals)
                    {
                        if (!int.TryParse(vl, out intval))
                        {
                            XtraMessageBox.Show("A(z) '" + vl + "' érték nem értelmezhető egész számként!");
                            e.Cancel = true;
                            break;
                        }
                    }
                }
            }
        }


        private void ValueEditorForm_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        public string Value
        {
            set { teValue.EditValue = value; }
            get { return teValue.EditValue.ToString(); }
        }

        public int TipusKod
        {
            set { tipusKod = value; }
        }
    }
}
