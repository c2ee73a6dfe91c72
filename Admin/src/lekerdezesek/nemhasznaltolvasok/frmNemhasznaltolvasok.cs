/*
 * Lists readers from NemHasznaltGprsTerminalok, with their last movement and last query times, in
 * a read-only grid. The base class's background worker calls DoWork, which hands RefreshData to
 * RefreshDataSource. RefreshData fills the table without parameters.
 */
using System;
using System.ComponentModel;
using ObviVia.OsFormok;

namespace Admin.lekerdezesek.nemhasznaltolvasok
{
    public partial class frmNemhasznaltolvasok : ObviVia.OsFormok.frmRiportGridOs
    {
        public frmNemhasznaltolvasok()
        {
            InitializeComponent();
        }

        protected override void BbiLekerdezes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            base.BbiLekerdezes_ItemClick(sender, e);
        }

        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            frmOs.MyAction action = () => { RefreshData(); };

            RefreshDataSource(grid, bsNemhasznaltTerminalok, action);
        }

        private void RefreshData()
        {
            try
            {
                taNemHasznaltGprsTerminalok.Fill(dsEvtaRia1.NemHasznaltGprsTerminalok);
            }
            catch (Exception ex)
            {
                // Errors are shown in a message box instead of being rethrown to the worker.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
    }
}
