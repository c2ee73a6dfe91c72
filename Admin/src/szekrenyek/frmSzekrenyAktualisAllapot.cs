/*
 * Shows the current state of each locker row and refreshes it on a timer. RefreshData fills the
 * table, then changes each row. Occupied rows get a converted card number and the time since their
 * last booking. Free rows have their card and time fields cleared. Load turns on auto-refresh and
 * starts the first query through the base form's query button. CustomDrawCell shows the elapsed
 * time as days, hours, minutes and seconds.
 */
using DevExpress.XtraGrid.Views.Base;
using ObviVia.OsFormok;
using System;
using System.ComponentModel;

namespace Admin.szekrenyek
{
    public partial class frmSzekrenyAktualisAllapot : frmRiportGridOs
    {
        public frmSzekrenyAktualisAllapot()
        {
            InitializeComponent();
        }

        private void frmSzekrenyAktualisAllapot_Load(object sender, EventArgs e)
        {
            SetAutoRefresh();

            bbiLekerdezes.PerformClick();
        }

        private void SetAutoRefresh()
        {
            // autoRefresh is set here, not only in Shown: the first query starts in Load, and its completed handler
            // restores the title and ribbon only when the flag is the same as at its start.
            this.EnableAutoRefresh = autoRefresh = true;
            tmrAutoFrissit.Interval = LandeLia.ProgramSettings.HWSParameters.AutomatikusEsemenyFrissitesPeriodusa.Value;
        }

        /// <summary>
        /// A tick is skipped while the background query is running. The timer is stopped around the
        /// refresh, which runs on the UI thread, so ticks cannot pile up behind a slow query.
        /// </summary>
        protected override void TmrAutoFrissit_Tick(object sender, EventArgs e)
        {
            if (!backgroundWorkerLekerdezo.IsBusy)
            {
                tmrAutoFrissit.Stop();
                RefreshData();
                tmrAutoFrissit.Start();
            }
        }

        protected override void BbiLekerdezes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            base.BbiLekerdezes_ItemClick(sender, e);
        }

        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            RefreshDataSource(grid, bsSzekrenyAktualisAllapot, () =>
            {
                RefreshData();
            });
        }

        private void RefreshData()
        {
            taSzekrenyAktualisAllapot.FillBy(dsSzekrenyzar1.SZEK_SzekrenyAktualisAllapot);

            // The time is taken from the database server, so occupied durations do not depend on
            // the client's clock.
            DateTime now = new WorktimeDAL.dsEvtaRiaTableAdapters.QueriesTableAdapter().getdate().Value;
            foreach (WorktimeDAL.dsSzekrenyzar.SZEK_SzekrenyAktualisAllapotRow row in dsSzekrenyzar1.SZEK_SzekrenyAktualisAllapot)
            {
                if (row.lefoglalva)
                {
                    if (!row.IsKartyaszamNull())
                    {
                        // Adds the converted form of the stored card number, cast to uint.
                        row.KartyaszamEvnenor = LandeLia.EvnenorKartyaszam.GetConvertedKsz((uint)row.Kartyaszam);
                    }
                    if (!row.Isutolso_foglalasNull())
                    {
                        // Example: last booking at 08:00:00 and server time 10:30:15 gives
                        // 02:30:15.
                        TimeSpan occupiedTime = now - row.utolso_foglalas;
                        row.LefoglalvaOta = occupiedTime;
                    }
                }
                else
                {
                    // Free lockers are cleared so that data from an earlier booking is not shown.
                    row.SetKartyaszamNull();
                    row.SetLefoglalvaOtaNull();
                    row.Setutolso_foglalasNull();
                    row.SetKartyaszamEvnenorNull();
                }
            }
        }

        private void view_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Negative row handles are skipped, and so are null or DBNull values, so the cast
            // below only sees a real TimeSpan.
            if (e.Column == colFoglaltOta && e.RowHandle >= 0 && view.GetRowCellValue(e.RowHandle, colFoglaltOta) != DBNull.Value &&
                view.GetRowCellValue(e.RowHandle, colFoglaltOta) != null)
            {
                TimeSpan t = (TimeSpan)view.GetRowCellValue(e.RowHandle, colFoglaltOta);
                // Uses the TimeSpan parts, not totals. For example, 1 day 2:03:04 is shown as "1
                // nap 2 óra 3 perc 4 mp".
                e.DisplayText = string.Format("{0} nap {1} óra {2} perc {3} mp", t.Days, t.Hours, t.Minutes, t.Seconds);
            }
        }
    }
}
