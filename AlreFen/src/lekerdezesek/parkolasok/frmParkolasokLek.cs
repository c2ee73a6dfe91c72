/*
 * Runs a parking-record query for a date range and lets the user open a summary for one result
 * row. Clicking the query button starts the background worker. DoWork reads the date range and the
 * check box on the UI thread, then fills the P_ParkolasokLek table through the table adapter, and
 * the grid shows that table via bindingSource1. RunWorkerCompleted restores the ribbon and title
 * and reports any exception thrown during the fill. The context-menu handler opens a summary form
 * for the focused row.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using LandeLia;
using AlreFen.parkinfo;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using WorktimeDAL;
using WorktimeDAL.dsParkingLekTableAdapters;

namespace AlreFen.lekerdezesek.parkolasok
{
    public partial class frmParkolasokLek : ObviVia.OsFormok.frmRiportGridOs
    {
        public frmParkolasokLek()
        {
            InitializeComponent();
            // The default range runs from seven days back to one year ahead, both at the current
            // time of day.
            beiTol.EditValue = DateTime.Now.AddDays(- 7);
            beiIg.EditValue = DateTime.Now.AddYears(1); ;
        }
        private void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            DisableRibbon();
            UpdateText(Text + " (lekérdezés)");
            lekerdezesIndult = DateTime.Now;
            tmrLekerdezes.Enabled = true;
            backgroundWorkerLekerdezo.RunWorkerAsync();
        }
        private void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            // The editors are read on the UI thread through Invoke, and the table is filled on
            // the worker thread while the grid is detached from it.
            DateTime tol = default(DateTime);
            DateTime ig = default(DateTime);
            bool csakBent = false;
            Invoke(new Action(() =>
            {
                // A cleared date editor yields null here, and the cast then throws. The exception
                // ends DoWork and arrives in RunWorkerCompleted as e.Error.
                tol = (DateTime)beiTol.EditValue;
                ig = (DateTime)beiIg.EditValue;
                // An unset check box (null) counts as checked, so the filter stays on unless the
                // user clears it.
                csakBent = beiCsakBent.EditValue == null || (bool)beiCsakBent.EditValue;
            }));
            RefreshDataSource(grid, bindingSource1, () => p_ParkolasokLekTableAdapter1.Fill(dsParkingLek1.P_ParkolasokLek, tol, ig, csakBent));
        }

        private void BackgroundWorkerLekerdezo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Undoes the steps of BbiLekerdezes_ItemClick in reverse order.
            tmrLekerdezes.Enabled = false;
            RestoreText();
            EnableRibbon();
            if (e.Error != null)
            {
                XtraMessageBox.Show(e.Error.Message);
            }
        }

        private void TsmiParkoloOsszesito_Click(object sender, EventArgs e)
        {
            try
            {
                if (view.FocusedRowHandle != GridControl.InvalidRowHandle && view.IsDataRow(view.FocusedRowHandle))
                {
                    dsParkingLek.P_ParkolasokLekRow row = view.GetFocusedDataRow() as dsParkingLek.P_ParkolasokLekRow;
                    // When both are set, the ticket number wins. When neither is set, nothing
                    // opens.
                    if (!row.IsjegyszamNull())
                    {
                        frmParkolasOsszesito Frm = new frmParkolasOsszesito { MdiParent = MdiParent };
                        Frm.Text += " - Jegyszám: " + row.jegyszam;
                        Frm.Show();
                        Frm.load(row.jegyszam);
                    }
                    else if (!row.IsjidNull())
                    {
                        frmParkolasOsszesito Frm = new frmParkolasOsszesito { MdiParent = MdiParent };
                        Frm.Show();
                        // The title suffix comes from rendszam and is left empty when that is
                        // null.
                        Frm.Text += " - Kártyaszám: " + (row.IsrendszamNull() ? "" : row.rendszam.ToString());
                        Frm.load(row.jid);
                    }
                }
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message);
            }
        }
    }
}
