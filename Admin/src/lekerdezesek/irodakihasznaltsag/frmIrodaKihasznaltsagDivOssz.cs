/*
 * Builds a per-hardware summary with division breakdowns for the hardware picked in the ribbon
 * popup, within a date range and filtered by the "Kik" radio choice, and adds a grand-total row.
 * On load it sets the default dates, fills the hardware list and binds it to the GridSelect. The
 * query button needs at least one selection; it clears IR_IrodaKihasznaltsagSubDivOssz and hands
 * over to the base form, whose background worker calls RefreshData. RefreshData appends one
 * query's rows per hardware, then asks a separate query for the overall total and appends it as a
 * final row.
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
    public partial class frmIrodaKihasznaltsagDivOssz : frmRiportGridOs
    {
        public frmIrodaKihasznaltsagDivOssz()
        {
            InitializeComponent();
        }

        private void frmIrodaKihasznaltsag_Load(object sender, EventArgs e)
        {
            InitializeParameter();
            GridSelectInitialize();
        }

        private void InitializeParameter()
        {
            // Default window runs from midnight one month before today to the last second of
            // today.
            beiTol_.EditValue = DateTime.Today.Date.AddMonths(-1) - new TimeSpan(0, 0, 0, 0);
            beiVeg_.EditValue = DateTime.Today.Date + new TimeSpan(0, 23, 59, 59);

            beiKik.EditValue = 0;

            iR_HardvereszkozokTableAdapter1.Fill(dsIrodaLekerdezesek1.IR_Hardvereszkozok);

            iR_IrodaKihasznaltsagSubDivOsszTableAdapter1.setCommandTimeout(CommandTimeout);
            // Append mode lets each hardware's rows, and then the total row, collect in the one
            // table; clearing happens once per run in BbiLekerdezes_ItemClick.
            iR_IrodaKihasznaltsagSubDivOsszTableAdapter1.ClearBeforeFill = false;
        }

        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            // With nothing selected, it prompts and returns before clearing, so the old results
            // and total stay visible.
            if (gsHWValaszt.EditValueAsStringList == null ||
                gsHWValaszt.EditValueAsStringList.Count == 0)
            {
                XtraMessageBox.Show("Válasszon hardvereket!");
                return;
            }

            dsIrodaLekerdezesek1.IR_IrodaKihasznaltsagSubDivOssz.Clear();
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
                // Holds the "Kik" radio value (0, 1 or 2); null falls back to 0. The same value
                // goes to both the per-hardware and the total query.
                int? hardverTipusID = (int?)beiKik.EditValue;

                if (hardverTipusID == null) hardverTipusID = 0;

                // There is no per-item try here: a failing query jumps to the outer catch,
                // skipping the remaining hardware and the total row.
                foreach (string hwname in gsHWValaszt.EditValueAsStringList)
                {
                    String item = hwname.Trim();

                    iR_IrodaKihasznaltsagSubDivOsszTableAdapter1.Fill(
                        dsIrodaLekerdezesek1.IR_IrodaKihasznaltsagSubDivOssz,
                        Tol,
                        Ig,
                        item,
                        hardverTipusID);
                    Application.DoEvents();
                }
                                
                int? hsossz = null;

                IR_QueriesTableAdapter irqta = new IR_QueriesTableAdapter();
                irqta.setCommandTimeout(CommandTimeout);

                // The total query gets every selection in one comma-joined string, e.g. "PC1" and
                // "PC2" become "PC1,PC2"; unlike the per-item calls, these values are not trimmed.
                // The result comes back through the ref parameter.
                irqta.IrodaKihasznaltsagOssz(Tol, Ig,
                    string.Join(",", gsHWValaszt.EditValueAsStringList.ToArray()),
                    ref hsossz, hardverTipusID
                    );

                // A null total adds no row. Otherwise the new row carries only the caption
                // "Összesen" and the sum, and since it is added after every per-hardware fill, it
                // comes last in the table.
                if (hsossz != null)
                {
                    dsIrodaLekerdezesek.IR_IrodaKihasznaltsagSubDivOsszRow ossz = dsIrodaLekerdezesek1.IR_IrodaKihasznaltsagSubDivOssz.NewIR_IrodaKihasznaltsagSubDivOsszRow();
                    ossz.hwnev = "Összesen";
                    ossz.ossz = hsossz.Value;
                    dsIrodaLekerdezesek1.IR_IrodaKihasznaltsagSubDivOssz.AddIR_IrodaKihasznaltsagSubDivOsszRow(
                        ossz
                        );
                }

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }

        }

        private void GridSelectInitialize()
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
            // Hiding and reshowing the bar item forces a redraw, so QueryDisplayText's selection
            // text appears after the popup closes.
            beiHWValaszt.Visibility = BarItemVisibility.Never;
            beiHWValaszt.Visibility = BarItemVisibility.Always;
        }

        private void ripceHWValaszt_QueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            e.DisplayText = gsHWValaszt.EditorDisplayText;
        }
    }
}
