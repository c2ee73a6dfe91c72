/*
 * Lists rows of the JogtalanAthaladas table for a date and time range in a read-only grid. Load
 * sets default values in the range editors. A query runs on the base class's background worker,
 * whose DoWork hands RefreshData to RefreshDataSource. RefreshData then fills the table with the
 * base class's Tol and Ig values.
 */
using System;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using ObviVia.OsFormok;
using System.ComponentModel;

namespace Admin.lekerdezesek.jogtalanathaladas
{
    public partial class frmJogtalanAthaladasok : ObviVia.OsFormok.frmRiportGridOs
    {
        public frmJogtalanAthaladasok()
        {
            InitializeComponent();  
        }

        #region event handlers

        private void frmJogtalanAthaladasok_Load(object sender, EventArgs e)
        {
            InitializeParameter();
        }

        #endregion

        #region Methods

        private void InitializeParameter()
        {
            // Example: opened on the 15th, the dates run from the 8th to the 15th.
            beiTol_.EditValue = DateTime.Today.Date - new TimeSpan(7, 0, 0, 0);
            beiVeg_.EditValue = DateTime.Today.Date;
            // The time editors get DateTime.MinValue, which is midnight, and that value plus
            // 23:59:59, giving a full-day time window.
            DateTime dt = new DateTime();
            beiTolIdo_.EditValue = dt;
            dt += new TimeSpan(0, 23, 59, 59);
            beiIgIdo_.EditValue = dt;  
        }

        #endregion

        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            base.BbiLekerdezes_ItemClick(sender, e);
        }

        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            frmOs.MyAction action = delegate
            {
                RefreshData();
            };
            RefreshDataSource(grid, bsJogtalanAthaladas, action);
        }

        private void RefreshData()
        {
            try
            {
                taJogtalanAthaladasT.Fill(dsEvtaRia1.JogtalanAthaladas, Tol, Ig);
            }   
            catch (Exception ex)
            {
                // Errors are shown in a message box and not rethrown, so the grid keeps whatever
                // the table held.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
    }
}
