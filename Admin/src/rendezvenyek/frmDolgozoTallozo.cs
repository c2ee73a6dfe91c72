/*
 * Lists persons in a read-only, multi-select grid with an auto-filter row. The rows are filled
 * once, in the constructor, for the current user's id. Two columns are sorted numerically through
 * the custom sort handler.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using ObviVia.OsFormok;
using System;
using System.Windows.Forms;

namespace Admin.rendezvenyek
{
    public partial class frmDolgozoTallozo : frmTallozoOs
    {
        public frmDolgozoTallozo()
        {
            InitializeComponent();
            try
            {
                // A failed load only shows a message box, so the constructor does not throw and
                // the form still opens.
                lathatoSzemelyekTableAdapter1.Fill(dsRendezvenyek1.lathatoSzemelyek,
                    (int)WorktimeDAL.AppFelhasznalo.FelhasznaloID);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("A személyek betöltése nem sikerült!\n" + ex.Message);
            }
        }

        /// <summary>
        /// Compares cell values as decimals so that "10" sorts after "9" and not before it. Null,
        /// DBNull or unparsable values count as 0, so "abc" and "0" compare equal.
        /// </summary>
        private void gview_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            try
            {
                e.Handled = true;
                decimal val1 = 0;
                if (e.Value1 != DBNull.Value && e.Value1 != null)
                {
                    decimal val;
                    if (decimal.TryParse(e.Value1.ToString(), out val))
                        val1 = val;
                }
                decimal val2 = 0;
                if (e.Value2 != DBNull.Value && e.Value2 != null)
                {
                    decimal val;
                    if (decimal.TryParse(e.Value2.ToString(), out val))
                        val2 = val;
                }
                e.Result = decimal.Compare(val1, val2);
            }
            catch (Exception)
            {
            }
        }
    }
}
