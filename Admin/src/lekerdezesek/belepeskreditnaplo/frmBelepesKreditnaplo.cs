/*
 * Shows the credit movements of people over a date range in the grid, either for everyone or for a
 * chosen set of people, and can limit them to credit entries only. On load, the people table is
 * filled and bound to the selector in the popup. The query button clears both tables before the
 * base query starts, and the worker then calls RefreshData, which fills the movements table.
 * RefreshData picks its fill method from the selection and from stateChecked. Printing copies the
 * loaded rows into a report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;

namespace Admin.lekerdezesek.belepeskreditnaplo
{
    public partial class frmBelepesKredit : ObviVia.OsFormok.frmRiportGridOs
    {
        /// <summary>
        /// Mirrors the checkbox on the ribbon. RefreshData reads it to choose the credit-only fill
        /// queries.
        /// </summary>
        private bool stateChecked = false;

        /// <summary>
        /// Chains to the parameterless constructor first, so gridSelect1 exists before the given
        /// person ids are preselected.
        /// </summary>
        public frmBelepesKredit(List<long> dolgozoidk)
            : this()
        {
            gridSelect1.EditValue = dolgozoidk;
        }

        public frmBelepesKredit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: InitializeParameter fills Szemelyek before InitializeGridSelect binds
        /// that table as the selector's data source.
        /// </summary>
        private void frmBelepesKredit_Load(object sender, EventArgs e)
        {
            InitializeParameter();
            InitializeGridSelect();
        }

        private void InitializeParameter()
        {
            // Replaces the designer's placeholder string with an int, so the (int) cast in
            // RefreshData succeeds.
            beiEmberValaszt.EditValue = 0;
            // Turned off so the per-person fills in RefreshData append rows instead of replacing
            // them. Clearing happens once in BbiLekerdezes_ItemClick instead.
            kreditmozgasok2TableAdapter1.ClearBeforeFill = false;
            belepesikredit_LevonasTableAdapter1.ClearBeforeFill = false;
            // 600 seconds.
            kreditmozgasok2TableAdapter1.setCommandTimeout(600); //10 perc
            // The range runs from midnight one month back to 23:59:59 today. For example, on the
            // 15th it covers the 15th of the previous month 00:00 to the 15th 23:59:59.
            beiTol_.EditValue = DateTime.Today.Date.AddMonths(-1) - new TimeSpan(0, 0, 0, 0);
            beiVeg_.EditValue = DateTime.Today.Date + new TimeSpan(0, 23, 59, 59);
            szemelyekTableAdapter1.Fill(dsBelepesKredit_Jovairasok1.Szemelyek);
        }

        /// <summary>
        /// Both tables must be emptied here, because the adapters no longer clear them before
        /// filling.
        /// </summary>
        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            dsBelepesKredit_Jovairasok1.Kreditmozgasok2.Clear();
            dsBelepesKredit_Jovairasok1.Belepesikredit_Levonas.Clear();
            base.BbiLekerdezes_ItemClick(sender, e);
        }

        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            RefreshDataSource(grid, bsKreditMozgasok, () =>
            {
                RefreshData();
            });
        }

        /// <summary>
        /// With no selection it runs one fill over the whole range. Otherwise it runs one fill per
        /// selected person into the same table. Errors that reach the outer catch are swallowed
        /// without a message.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // A null or empty selection means every person is queried.
                if (gridSelect1.EditValueAsStringList == null || gridSelect1.EditValueAsStringList.Count == 0)
                {
                    //itt mehet  lekerdezes a fill-el
                    if (stateChecked)
                        kreditmozgasok2TableAdapter1.FillcsakKreditEgyenleg(dsBelepesKredit_Jovairasok1.Kreditmozgasok2, Tol, Ig);
                    else
                        kreditmozgasok2TableAdapter1.Fill(dsBelepesKredit_Jovairasok1.Kreditmozgasok2, Tol, Ig);
                }
                else //van lekerdezendő ember
                {
                    // If the editor value is null, nothing is loaded.
                    if (beiEmberValaszt.EditValue != null)
                    {
                        int embervalasztas = (int)beiEmberValaszt.EditValue;

                        foreach (string stridSzemely in gridSelect1.EditValueAsStringList.ToArray())
                        {
                            // A non-numeric entry throws here, outside the inner try, so the outer
                            // catch silently ends the loop.
                            int idSzemely = Convert.ToInt32(stridSzemely.Trim());

                            // A failing person gets a message box, and the loop goes on with the
                            // next one.
                            try
                            {
                                if (stateChecked)
                                    kreditmozgasok2TableAdapter1.FillcsakKreditegyenlegEmberekkel(dsBelepesKredit_Jovairasok1.Kreditmozgasok2, Tol, Ig, idSzemely);
                                else
                                    kreditmozgasok2TableAdapter1.FillBy(dsBelepesKredit_Jovairasok1.Kreditmozgasok2, Tol, Ig, idSzemely);

                                System.Windows.Forms.Application.DoEvents();
                            }
                            catch (Exception exception)
                            {
                                XtraMessageBox.Show(exception.Message);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                //nem probléma ilyen hibánál nem üzenünk
            }
        }

        private void InitializeGridSelect()
        {
            var _visiblecolnames = gridSelect1.VisibleColumnNames;
            // Each entry maps a Szemelyek field name to its column caption.
            _visiblecolnames.Add("ID", "ID");
            _visiblecolnames.Add("Nev", "Név");
            _visiblecolnames.Add("Torzsszam", "Törzsszám");
            gridSelect1.VisibleColumnNames = _visiblecolnames;
            gridSelect1.DataSource = dsBelepesKredit_Jovairasok1.Szemelyek;
            gridSelect1.NoneSelectedDiplayText = "<Válasszon embereket!>";
            gridSelect1.DisplayFieldName = "Nev";
        }

        private void sbEmberValaszto_Click(object sender, EventArgs e)
        {
            // Closing the popup raises CloseUp on ripceEmberek.
            pceHWValaszt.OwnerEdit.ClosePopup();
        }

        private void ripceEmberek_CloseUp(object sender, CloseUpEventArgs e)
        {
            // Hiding and reshowing the item makes it display the text again, which
            // QueryDisplayText supplies from the new selection.
            beiEmberValaszt.Visibility = BarItemVisibility.Never;
            beiEmberValaszt.Visibility = BarItemVisibility.Always;
        }

        private void ripceEmberek_QueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            e.DisplayText = gridSelect1.EditorDisplayText;
        }

        private void ripceKreditEgyenleg_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as CheckEdit).Checked)
                stateChecked = true;
            else
                stateChecked = false;
        }

        private void frmBelepesKredit_Print(ObviVia.OsFormok.PrintEventArgs obj)
        {
            try
            {
                // A null date editor makes these casts throw, and the catch below shows the
                // message.
                rptBelepesKredit rpt = new rptBelepesKredit() { Tol = (DateTime)beiTol_.EditValue, Ig = (DateTime)beiVeg_.EditValue };
                foreach (var row in dsBelepesKredit_Jovairasok1.Kreditmozgasok2)
                {
                    // Rows are loaded with acceptChanges true, so the report's copies are
                    // unchanged rows.
                    rpt.dsBelepesKredit_Jovairasok1.Kreditmozgasok2.LoadDataRow(row.ItemArray, true);
                }
                rpt.ShowPreview();
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }
    }
}
