/*
 * Lists fingerprint enrolment operations for a date range in a read-only grid. The constructor
 * sets default values in the range editors. DoWork passes the grid, its binding source and a fill
 * callback to the base RefreshDataSource. The callback queries the table adapter with the base
 * form's Tol and Ig values.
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

namespace Admin.lekerdezesek.ujjlenyomatmuveletek
{
    public partial class frmUjjlenyomatMuveletek : frmRiportGridOs
    {
        /// <summary>
        /// Read-only list of fingerprint enrolment operations for a period.
        /// </summary>
        public frmUjjlenyomatMuveletek()
        {
            InitializeComponent();
            InitializeParameter();
        }

        private void InitializeParameter()
        {
            // Defaults to the last month up to 23:59 today.
            beiTol_.EditValue = DateTime.Now.Date.AddMonths(-1);
            beiVeg_.EditValue = DateTime.Now.Date.AddDays(1).AddMinutes(-1);
        }

        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            base.BbiLekerdezes_ItemClick(sender, e);
        }

        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            base.RefreshDataSource(grid, bsUjjlenyomatMuveletekLek, () => { RefreshData(); });
        }

        private void RefreshData()
        {
            try
            {
                // The adapter has ClearBeforeFill set, so the table is emptied first and repeated
                // queries do not add up rows.
                taUjjlenyomatMuveletekLek.FillTolIg(dsProxerNet1.UjjlenyomatMuveletekLek, Tol,Ig);
            }
            catch (Exception ex)
            {
                // Query errors are shown to the user and swallowed here, so RefreshDataSource's
                // callback does not throw.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
