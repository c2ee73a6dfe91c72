/*
 * Lists body-search records filtered by a date range, querying on a background worker. New entries
 * open the editor form with no Id. Its ReloadRowCallback re-runs the query when it completes.
 * Deletion is delegated to a separate editor instance built with the current Id.
 */
using System;
using DevExpress.XtraBars;
using System.ComponentModel;
using ObviVia.OsFormok;
using LandeLia;
using WorktimeDAL;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace Admin.lekerdezesek.motozas
{
    public partial class frmMotozasok : frmRiportGridOs
    {
        public frmMotozasok()
        {
            InitializeComponent();
            InitializeParameter();
        }

        private void InitializeParameter()
        {
            // The default range starts at midnight one month before today and ends at 23:59 today,
            // because adding a day and subtracting a minute lands on the last minute of the
            // current date.
            beiTol_.EditValue = DateTime.Now.Date.AddMonths(-1);
            beiVeg_.EditValue = DateTime.Now.Date.AddDays(1).AddMinutes(-1);
        }

        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            base.BbiLekerdezes_ItemClick(sender, e);
        }

        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            // The base helper is given the grid, the binding source and the fill step as a
            // callback.
            base.RefreshDataSource(grid, bsV_motozasok, () => { RefreshData(); });
        }

        private void RefreshData()
        {
            try
            {
                // A null or non-date EditValue fails the cast, and the catch shows that as a
                // message.
                moT_v_motozasokTableAdapter1.FillByTolIg(dsMotozas1.MOT_v_motozasok, 
                    (DateTime)beiTol_.EditValue,
                    ((DateTime)beiVeg_.EditValue));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        protected void doReloadRow(object sender, ReloadRowEventArgs e)
        {
            // Clicking the query button again refreshes the whole list rather than only one row.
            bbiLekerdezes.PerformClick();
        }

        private void bbiUjMotozasEloiras_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The no-argument constructor leaves Id at 0, so the editor creates a new row.
            frmEloirtMotozasSzerkeszto form = new frmEloirtMotozasSzerkeszto();
            form.ReloadRowCallback += doReloadRow;
            form.MdiParent = this.MdiParent;
            form.Text = "Új előírt motozás";
            form.Show();
        }

        private void bbiMotozasEloirasTorles_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBox.Show("Valóban törölni akarja ezt a motozást?", "Motozás törlése", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (Id > 0)
                {
                    // A separate editor instance loads the record by Id and decides whether it may
                    // be deleted.
                    if (new frmEloirtMotozasSzerkeszto(Id).Delete())
                    {
                        // On success, the row is also marked deleted in the local view table, so
                        // the grid drops it without a new query.
                        dsMotozas1.MOT_v_motozasok.FindByid(Id).Delete();
                    }
                    else
                    {
                        MessageBox.Show("Nem sikerült törölni a motozást!");
                    }
                }
            }
        }
    }
}
