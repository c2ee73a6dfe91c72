/*
 * Lists numeric measurement rows for a period in a read-only grid. DoWork hands the grid, its
 * binding source and a callback to the base RefreshDataSource. The callback fills the dataset
 * table through the table adapter using the base form's Tol and Ig values. The adapter is set to
 * clear the table before each fill, so every query replaces the previous rows.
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

namespace Admin.lekerdezesek.SzamszeruMeresek
{
    public partial class frmSzamszeruMeresek : frmRiportGridOs
    {
        /// <summary>
        /// Read-only list of numeric sensor measurements between Tol and Ig; unlike the other
        /// lists, no default range is set here.
        /// </summary>
        public frmSzamszeruMeresek()
        {
            InitializeComponent();
        }

        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            base.BbiLekerdezes_ItemClick(sender, e);
        }

        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            base.RefreshDataSource(grid, bsSzamszeruMeresiAdatok, () => { RefreshData(); });
        }

        private void RefreshData()
        {
            try
            {
                taSzamszeruMeresiAdatok.FillByTolIg(dsProxerNet1.Szamszeru_meresi_adatok, Tol, Ig);
            }
            catch (Exception ex)
            {
                // A failed query is shown in a message box and not rethrown, so the callback still
                // returns normally to RefreshDataSource.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
