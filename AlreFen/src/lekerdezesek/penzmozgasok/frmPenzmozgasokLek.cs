/*
 * Lists money movements for a chosen date range in an inherited report grid. The constructor seeds
 * the from and to editors, and the background-work override passes the grid, binding source and a
 * callback that fills P_PenzmozgasLek with the inherited Tol and Ig.
 */
using ObviVia.OsFormok;
using System;
using System.ComponentModel;
namespace AlreFen.lekerdezesek.penzmozgasok
{
    public partial class frmPenzmozgasokLek : frmRiportGridOs
    {
        public frmPenzmozgasokLek()
        {
            InitializeComponent();
            InitializeParemeter();
        }

        private void InitializeParemeter()
        {
            // DateTime.Now keeps the time of day, so the default range runs from this moment a
            // week ago to the same moment a year ahead.
            beiTol.EditValue = DateTime.Now.AddDays(-7);
            beiIg.EditValue = DateTime.Now.AddYears(1);
        }

        protected override void BbiLekerdezes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            base.BbiLekerdezes_ItemClick(sender, e);
        }

        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            RefreshDataSource(grid,bsPenzmozgasLek,()=> { RefreshData(); });
        }

        private void RefreshData()
        {
            try
            {
                p_PenzmozgasLekTableAdapter1.Fill(dsParkingLek1.P_PenzmozgasLek, Tol, Ig);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
