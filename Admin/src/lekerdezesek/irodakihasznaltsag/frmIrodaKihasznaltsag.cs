/*
 * Builds a report of which persons used the selected hardware items within a date range, filtered
 * by the "Kik" radio choice. On load it fills the hardware list and binds it to the GridSelect in
 * the ribbon popup. The query button clears the result table and hands over to the base form,
 * whose background worker calls RefreshData through RefreshDataSource. RefreshData runs one
 * adapter query per selected hardware name and appends every result to the same table, which the
 * grid shows through bsIrodaKihasznaltsag.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;

using WorktimeDAL.dsIrodaLekerdezesekTableAdapters;
using WorktimeDAL;
using SolraLor;

using ObviVia.OsFormok;

namespace Admin.lekerdezesek.irodakihasznaltsag
{
    public partial class frmIrodaKihasznaltsag : frmRiportGridOs
    {
        public frmIrodaKihasznaltsag()
        {
            InitializeComponent();            
        }

        /// <summary>
        /// InitializeParameter must run first: it fills IR_Hardvereszkozok, which
        /// InitializeGridSelect then sets as the selector's data source.
        /// </summary>
        private void frmIrodaKihasznaltsag_Load(object sender, EventArgs e)
        {
            InitializeParameter();
            InitializeGridSelect();
        }

        private void InitializeParameter()
        {
            // Default window runs from midnight one month before today to the last second of
            // today; subtracting the zero TimeSpan leaves the start at midnight.
            beiTol_.EditValue = DateTime.Today.Date.AddMonths(-1) - new TimeSpan(0, 0, 0, 0);
            beiVeg_.EditValue = DateTime.Today.Date + new TimeSpan(0, 23, 59, 59);

            iR_HardvereszkozokTableAdapter1.Fill(dsIrodaLekerdezesek1.IR_Hardvereszkozok);

            iR_IrodaKihasznaltsagTableAdapter1.setCommandTimeout(CommandTimeout);
            // Appending is needed because RefreshData calls Fill once per selected hardware; the
            // table is cleared once per run in BbiLekerdezes_ItemClick instead.
            iR_IrodaKihasznaltsagTableAdapter1.ClearBeforeFill = false;

            beiKik.EditValue = 0;
        }
                
        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            dsIrodaLekerdezesek1.IR_IrodaKihasznaltsag.Clear();
            base.BbiLekerdezes_ItemClick(sender, e);
        }

        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            base.RefreshDataSource(grid, bsIrodaKihasznaltsag, () => RefreshData());
        }

        private void RefreshData()
        {
            try
            {
                // Holds the "Kik" radio value (0 "Mindenki", 1 "Dolgozók", 2 "Vendégek"), with
                // null treated as 0.
                int? hardverTipusID = (int?)beiKik.EditValue;

                if (hardverTipusID == null) hardverTipusID = 0;

                foreach (string hwname in gsHWValaszt.EditValueAsStringList)
                {
                    String item = hwname.Trim();

                    // A failing query for one hardware shows its message, and the loop goes on
                    // with the next name.
                    try
                    {
                        iR_IrodaKihasznaltsagTableAdapter1.Fill(dsIrodaLekerdezesek1.IR_IrodaKihasznaltsag, Tol, Ig, item, hardverTipusID);
                        Application.DoEvents();
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show(ex.Message);
                    }
                }

                
            }
            catch (Exception)
            {
            }
        }

        private void InitializeGridSelect()
        {
            gsHWValaszt.VisibleColumnNames.Add("Nev", "Név");
            gsHWValaszt.VisibleColumnNames.Add("hardvertipusoknev", "Típus");
            gsHWValaszt.VisibleColumnNames.Add("Torolve", "Törölve");
            gsHWValaszt.DataSource = dsIrodaLekerdezesek1.IR_Hardvereszkozok;
            gsHWValaszt.NoneSelectedDiplayText = "<Válasszon hardvereket!>";
            gsHWValaszt.DisplayFieldName = "Nev";
        }

        private void sbOkHWValaszt_Click(object sender, EventArgs e)
        {
            pceHWValaszt.OwnerEdit.ClosePopup();
        }

        private void ripceHWValaszt_CloseUp(object sender, CloseUpEventArgs e)
        {
            // Hiding and reshowing the bar item makes it redraw, so the new selection text from
            // QueryDisplayText shows once the popup closes.
            beiHWValaszt.Visibility = BarItemVisibility.Never;
            beiHWValaszt.Visibility = BarItemVisibility.Always;
        }

        private void ripceHWValaszt_QueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            e.DisplayText = gsHWValaszt.EditorDisplayText;
        }
    }
}
