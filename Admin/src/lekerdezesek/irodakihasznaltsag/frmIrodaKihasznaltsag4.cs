/*
 * Lists persons with their job and manager, grouped by site, year and month, for the sites picked
 * in the ribbon popup within a date range, filtered by the "Kik" radio choice. On load it fills
 * the site list and binds it to the GridSelect. The query button refuses to run with no site
 * selected; otherwise it clears the result table and hands over to the base form, whose background
 * worker calls RefreshData through RefreshDataSource. RefreshData parses each selected value as a
 * number and appends one adapter query's rows per site to IR_IrodaKihasznaltsag4.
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
    public partial class frmIrodaKihasznaltsag4 : frmRiportGridOs
    {

        public frmIrodaKihasznaltsag4()
        {
            InitializeComponent();
        }

        private void frmIrodaKihasznaltsag_Load(object sender, EventArgs e)
        {
            InitializeParameter();
            InitializeGridSelect();
        }

        private void InitializeParameter()
        {
            // Default window runs from midnight one month before today to the last second of
            // today.
            beiTol_.EditValue = DateTime.Today.Date.AddMonths(-1) - new TimeSpan(0, 0, 0, 0);
            beiVeg_.EditValue = DateTime.Today.Date + new TimeSpan(0, 23, 59, 59);

            taTelephelyekLek.Fill(dsIrodaLekerdezesek1.IR_TelephelyekLek);

            taIrodaKihasznaltsag4.setCommandTimeout(CommandTimeout);
            // Each site's Fill must add to the rows of the sites before it, so clearing happens
            // once per run in BbiLekerdezes_ItemClick.
            taIrodaKihasznaltsag4.ClearBeforeFill = false;

            beiKik.EditValue = 0;
        }

        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            // With nothing selected, the method returns before clearing, so the previous results
            // stay in the grid and no query starts.
            if (gsTelephelyValaszt.EditValueAsStringList == null ||
                gsTelephelyValaszt.EditValueAsStringList.Count == 0)
            {
                XtraMessageBox.Show("Válasszon telephelyeket!");
                return;
            }

            dsIrodaLekerdezesek1.IR_IrodaKihasznaltsag4.Clear();
            base.BbiLekerdezes_ItemClick(sender, e);
        }

        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            base.RefreshDataSource(grid, bsIrodaKihasznaltsag4, () => RefreshData());
        }

        private void RefreshData()
        {
            try
            {
                // Holds the "Kik" radio value (0, 1 or 2); null falls back to 0.
                int? hardverTipusID = (int?)beiKik.EditValue;

                if (hardverTipusID == null) hardverTipusID = 0;

                foreach (string telephelyDivID in gsTelephelyValaszt.EditValueAsStringList)
                {
                    // A value that is not a whole number throws here, outside the inner try, so it
                    // ends the whole loop instead of only skipping that site.
                    long divid = Int64.Parse(telephelyDivID.Trim());
                    try
                    {
                        taIrodaKihasznaltsag4.Fill(dsIrodaLekerdezesek1.IR_IrodaKihasznaltsag4, Tol, Ig, divid, hardverTipusID);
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
            gsTelephelyValaszt.VisibleColumnNames.Add("Nev", "Név");
            gsTelephelyValaszt.DataSource = dsIrodaLekerdezesek1.IR_TelephelyekLek;
            gsTelephelyValaszt.NoneSelectedDiplayText = "<Válasszon telephelyeket!>";
            gsTelephelyValaszt.DisplayFieldName = "Nev";
        }

        private void sbOkTelephelyValaszt_Click(object sender, EventArgs e)
        {
            pceTelephelyValaszt.OwnerEdit.ClosePopup();
        }

        private void ripceTelephelyValaszt_CloseUp(object sender, CloseUpEventArgs e)
        {
            // Hiding and reshowing the bar item forces a redraw, so the text from QueryDisplayText
            // reflects the new selection.
            beiTelephelyValaszt.Visibility = BarItemVisibility.Never;
            beiTelephelyValaszt.Visibility = BarItemVisibility.Always;
        }

        private void ripceTelephelyValaszt_QueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            e.DisplayText = gsTelephelyValaszt.EditorDisplayText;
        }
    }
}
