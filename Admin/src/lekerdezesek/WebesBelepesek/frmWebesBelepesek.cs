/*
 * Lists web logins in a read-only grid. A query runs on the base class's background worker, whose
 * DoWork hands RefreshData to RefreshDataSource. RefreshData fills WebesBelepesekLek without
 * parameters, so the grid shows every row that the adapter's query returns.
 */
using ObviVia.OsFormok;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace Admin.lekerdezesek.WebesBelepesek
{
    public partial class frmWebesBelepesek : ObviVia.OsFormok.frmRiportGridOs
    {
        public frmWebesBelepesek()
        {
            InitializeComponent();
        }

        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            base.BbiLekerdezes_ItemClick(sender, e);
        }

        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            frmOs.MyAction action = () => { RefreshData(); };

            RefreshDataSource(grid, bsWebesBelepesek, action);
        }

        private void RefreshData()
        {
            try
            {
                taWebesBelepesekLek.Fill(dsEvtaRia1.WebesBelepesekLek);
            }
            catch (Exception ex)
            {
                // A failed fill shows the exception text in an error box instead of passing the
                // exception to the worker.
                MessageBox.Show(ex.Message, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
