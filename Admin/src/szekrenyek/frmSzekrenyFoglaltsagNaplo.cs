/*
 * Reports the locker occupancy log for a date range, with one day check time and one night check
 * time. The query runs on the base form's background worker. A marquee indicator is shown from the
 * button click until the worker completes. The status item shows the record count and run time.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using ObviVia.OsFormok;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Admin.szekrenyek
{
    public partial class frmSzekrenyFoglaltsagNaplo : frmRiportGridOs
    {
        public frmSzekrenyFoglaltsagNaplo()
        {
            InitializeComponent();

            InitializeParameter();
        }

        private void InitializeParameter()
        {
            // By default the range runs from 8 days ago to yesterday, with both dates taken at
            // midnight.
            beiTol_.EditValue = DateTime.Now.AddDays(-8).Date;
            beiVeg_.EditValue = DateTime.Now.AddDays(-1).Date;
            // Only the time of day matters here. The date part is a fixed placeholder.
            beiNappaliVizsgalatiIdopont.EditValue = DateTime.Parse("1900.01.01 9:00:00");
            beiEjszakaiVizsgalatiIdopont.EditValue = DateTime.Parse("1900.01.01 22:30:00");
            beiWorkingIndicator.Visibility = BarItemVisibility.Never;
        }


        /// <summary>
        /// While a query is running, further clicks do nothing, so the indicator and status are not
        /// reset in the middle of a query.
        /// </summary>
        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!backgroundWorkerLekerdezo.IsBusy)
            {
                beiWorkingIndicator.Visibility = BarItemVisibility.Always;
                bsiStatusz.Caption = string.Empty;
                base.BbiLekerdezes_ItemClick(sender, e);
            }
        }

        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            RefreshDataSource(grid, bsSzekrenyFoglaltsagNaplo, () =>
            {
                RefreshData();
            });
        }

        private void RefreshData()
        {
            taSzekrenyFoglaltsagNaplo.setCommandTimeout(6000);

            // The arguments go in the order the adapter takes them: from date, to date, night
            // time, then day time.
            taSzekrenyFoglaltsagNaplo.Fill(dsSzekrenyzar1.SZEK_SzekrenyFoglaltsagNaplo, beiTol_.EditValue as DateTime?, beiVeg_.EditValue as DateTime?,
                beiEjszakaiVizsgalatiIdopont.EditValue as DateTime?, beiNappaliVizsgalatiIdopont.EditValue as DateTime?);

            bsiStatusz.Caption = string.Format("Rekordszám: {0} ({1}s)", dsSzekrenyzar1.SZEK_SzekrenyFoglaltsagNaplo.Count, lekerezesFutasIdo.TotalSeconds);
        }

        protected override void BackgroundWorkerLekerdezo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            base.BackgroundWorkerLekerdezo_RunWorkerCompleted(sender, e);
            // Hides the indicator that was shown when the query was started by a click.
            if (beiWorkingIndicator.Visibility == BarItemVisibility.Always)
            {
                beiWorkingIndicator.Visibility = BarItemVisibility.Never;
            }
        }
    }
}
