/*
 * Lists parking fee revenue rows for a chosen date range in an inherited report grid. The
 * constructor builds the controls and then seeds the ribbon's from and to date editors. The
 * background-work override passes the grid, its binding source and a callback to
 * RefreshDataSource, and that callback fills the P_ParkoloBevetelLek table using the inherited Tol
 * and Ig.
 */
using DevExpress.XtraBars;
using ObviVia.OsFormok;
using System;
using static ObviVia.OsFormok.frmOs;

namespace AlreFen.lekerdezesek.parkolobevetel
{
    /// <summary>
    /// Pakolasi dij bevetel
    /// </summary>
    public partial class frmParkoloBevetel : frmRiportGridOs
    {
        public frmParkoloBevetel()
        {
            // Must run first, because beiTol, beiIg and the table adapter are created here.
            InitializeComponent();
            InitializeParameter();
        }

        private void InitializeParameter()
        {
            DateTime ma = DateTime.Today;
            // Stepping back Day - 1 days gives the first of this month, so on 15 March ig is 1
            // March and tol is 1 February.
            DateTime ig = ma.AddDays(-(DateTime.Today.Day - 1));
            DateTime tol = ig.AddMonths(-1);
            beiTol.EditValue=tol;
            beiIg.EditValue=ig;

            p_ParkoloBevetelLekTableAdapter1.setCommandTimeout(3600);
        }

        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            base.BbiLekerdezes_ItemClick(sender, e);
        }

        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            RefreshDataSource(grid,bsParkoloBevetelLek,()=> { RefreshData(); });
        }

        private void RefreshData()
        {
            try
            {
                p_ParkoloBevetelLekTableAdapter1.Fill(dsParkingLek1.P_ParkoloBevetelLek, Tol, Ig);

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
