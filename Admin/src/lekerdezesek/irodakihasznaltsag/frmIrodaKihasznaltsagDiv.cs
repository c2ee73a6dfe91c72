/*
 * Builds a per-hardware report with month, day and division counts for the hardware picked in the
 * ribbon popup, within a date range and filtered by the "Kik" radio choice. On load it sets the
 * default dates, fills the hardware list and binds it to the GridSelect. The query button refuses
 * to run with no hardware selected; otherwise it clears IR_IrodaKihasznaltsagSubDiv and hands over
 * to the base form, whose background worker calls RefreshData through RefreshDataSource.
 * RefreshData runs one adapter query per selected hardware name and appends every result to that
 * table.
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
    public partial class frmIrodaKihasznaltsagDiv : frmRiportGridOs
    {
        public frmIrodaKihasznaltsagDiv()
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

            beiKik.EditValue = 0;

            iR_HardvereszkozokTableAdapter1.Fill(dsIrodaLekerdezesek1.IR_Hardvereszkozok);

            iR_IrodaKihasznaltsagSubDivTableAdapter1.setCommandTimeout(CommandTimeout);
            // Append mode lets the rows of each hardware queried in turn pile up in one table;
            // BbiLekerdezes_ItemClick clears it once before each run.
            iR_IrodaKihasznaltsagSubDivTableAdapter1.ClearBeforeFill = false;
        }

        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An empty or null selection shows a prompt and stops here, leaving the earlier
            // results and starting no background query.
            if (gsHWValaszt.EditValueAsStringList == null ||
                gsHWValaszt.EditValueAsStringList.Count == 0)
            {
                XtraMessageBox.Show("Válasszon hardvereket!");
                return;
            }

            dsIrodaLekerdezesek1.IR_IrodaKihasznaltsagSubDiv.Clear();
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
                    // Names are trimmed before being passed as the query's hardware parameter.
                    String item = hwname.Trim();
                                        
                    // One failing hardware shows its message, and the loop continues with the
                    // rest.
                    try
                    {
                        iR_IrodaKihasznaltsagSubDivTableAdapter1.Fill(dsIrodaLekerdezesek1.IR_IrodaKihasznaltsagSubDiv, Tol, Ig, item, hardverTipusID);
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
            // Hiding and reshowing the bar item makes it redraw with the new selection text
            // supplied by QueryDisplayText.
            beiHWValaszt.Visibility = BarItemVisibility.Never;
            beiHWValaszt.Visibility = BarItemVisibility.Always;
        }

        private void ripceHWValaszt_QueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            e.DisplayText = gsHWValaszt.EditorDisplayText;
        }
    }
}
