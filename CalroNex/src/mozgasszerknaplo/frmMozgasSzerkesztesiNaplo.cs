/*
 * Shows the movement-event change log for a period in a report grid. The constructor sets a
 * default period, and each query refills the change table in the background worker's DoWork from
 * Tol and Ig.
 */
using DevExpress.XtraBars;
using ObviVia.OsFormok;
using CalroNex.dsMunkaidoTableAdapters;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CalroNex.mozgasszerknaplo
{
    public partial class frmMozgasSzerkesztesiNaplo : frmRiportGridOs
    {
        public frmMozgasSzerkesztesiNaplo()
        {
            InitializeComponent();
            InitializeParameter();
        }

        private void InitializeParameter()
        {
            // The default period runs from 00:00 one month back to 23:59 today: run on the 15th,
            // it covers the 15th of the previous month to the end of the 15th.
            beiTol_.EditValue = DateTime.Now.Date.AddMonths(-1);
            beiVeg_.EditValue = DateTime.Now.Date.AddDays(1).AddMinutes(-1);
        }

        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            base.BbiLekerdezes_ItemClick(sender, e);
        }

        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            RefreshDataSource(grid, bindingSource1, () =>
            {
                RefreshData();
            });
        }

        private void RefreshData()
        {
            try
            {
                taMozgasesemenyModositasaiLek.Fill(dsMunkaido1.MU_MozgasesemenyModositasaiLek, null, Tol, Ig);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
