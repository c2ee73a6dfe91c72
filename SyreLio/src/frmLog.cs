/*
 * Shows key-cabinet events in the inherited report grid, in one of two modes picked on the ribbon.
 * In live mode the timer tick refills the last seven days in place and moves focus to the newest
 * entry when rows were added. In log mode the user's from/to dates are queried through the base
 * form's background worker. Both paths end in RefreshData, which fills the shared table behind the
 * grid and writes the status line. While the form is active it also receives card numbers from the
 * card reader.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using WorktimeDAL.dsSzekrenyEsemenyekTableAdapters;
using SolraLor.CardReader;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.Globalization;
using static LandeLia.ProgramSettings;

namespace SyreLio
{
    public partial class frmLog : ObviVia.OsFormok.frmRiportGridOs
    {
        public frmLog()
        {
            InitializeComponent();
        }

        private void frmSzekrenyNaplo_Load(object sender, EventArgs e)
        {
            // The parameters must be set first, because the tick below queries only when the mode
            // is live.
            InitializeParameter();
            // Called directly to fill the grid at load rather than waiting one timer interval.
            TmrAutoFrissit_Tick(tmrAutoFrissit, null);
        }

        private void InitializeParameter()
        {
            // Selects the radio item with value 0, so the form opens in live mode.
            beiMod.EditValue = 0;
            bsiStatusz.Caption = string.Empty;
            bsiUtEll.Caption = string.Empty;

            SolraLor.CardReader.CardReaderCommon.CardReaderSource.CardNumberReceived += CardReaderSource_CardNumberReceived;
            // The event source is static and would keep a reference to this form, so the handler
            // is removed when the form is disposed.
            Disposed += (s, e) => SolraLor.CardReader.CardReaderCommon.CardReaderSource.CardNumberReceived -= CardReaderSource_CardNumberReceived;

            // The default log range runs from 24 hours ago to 24 hours ahead.
            beiTol.EditValue = DateTime.Now.AddDays(-1);
            beiIg.EditValue = DateTime.Now.AddDays(1);
        }

        protected override void TmrAutoFrissit_Tick(object sender, EventArgs e)
        {
            // Skipped in log mode and while the worker is running a query, so two fills never run
            // on the table at once.
            if (mukodesiMod == MukodesiModok.Elo && !backgroundWorkerLekerdezo.IsBusy)
            {
                beiWorkingIndicator.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                try
                {
                    HoldFocus(colDatum.FieldName);
                    // The count taken before the refill tells whether new events arrived.
                    int dataCount = dsSzekrenyEsemenyek1.SZE_SzekrenyesemenyekLek.Count;

                    // The timer is paused while the synchronous fill runs.
                    tmrAutoFrissit.Stop();
                    RefreshData();
                    tmrAutoFrissit.Start();
                    
                    // When rows were added the newest one is focused; otherwise the previously
                    // held row gets focus again.
                    if (mukodesiMod == MukodesiModok.Elo && dataCount < dsSzekrenyEsemenyek1.SZE_SzekrenyesemenyekLek.Count)
                    {
                        view.FocusedRowHandle = GetNewRowRowHandle();
                    }
                    else
                        RestoreFocus();
                    
                }
                catch (Exception err)
                {
                    // Pausing the timer keeps further ticks from firing while the error message is
                    // open.
                    tmrAutoFrissit.Stop();
                    XtraMessageBox.Show(string.Format("{0} tmrLekerdezes_Tick(... {1}", GetType(), err.Message));
                    tmrAutoFrissit.Start();
                }

                beiWorkingIndicator.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
        }

        private int GetNewRowRowHandle()
        {
            // The newest event is the one with the latest entry time; the table is not empty here
            // because it is only called after the row count grew.
            var newRow = dsSzekrenyEsemenyek1.SZE_SzekrenyesemenyekLek
                .AsEnumerable().OrderByDescending(t => t.bejegyzes_idopontja).First();

            // The row's position in the DataTable is converted into the grid's own row handle.
            return view.GetRowHandle(dsSzekrenyEsemenyek1.SZE_SzekrenyesemenyekLek.Rows.IndexOf(newRow));
        }

        protected override void BbiLekerdezes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Ignored while a query is still running.
            if (!backgroundWorkerLekerdezo.IsBusy)
            {
                beiWorkingIndicator.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                Hide();
                Show();
                bsiStatusz.Caption = string.Empty;
                base.BbiLekerdezes_ItemClick(sender, e);
            }
        }

        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread, which is why RefreshData reaches the controls through the
            // UI thread.
            RefreshDataSource(grid, bsSzekrenyEsemenyekLek, () => RefreshData());
        }

        protected override void BackgroundWorkerLekerdezo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            base.BackgroundWorkerLekerdezo_RunWorkerCompleted(sender, e);
            beiWorkingIndicator.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }

        private void RefreshData()
        {

            // The culture's name is passed to the query.
            CultureInfo ci = new CultureInfo(WSParameters.ForcedLocalization);
            // On the worker the editors, the status line and the error dialog are reached through
            // the UI thread; the fill itself stays on the calling thread.
            Action<Action> ui = a => { if (InvokeRequired) Invoke(a); else a(); };
            
            try
            {
                switch (mukodesiMod)
                {
                    case MukodesiModok.Elo:
                        // Live mode reads everything from seven days ago onward; the upper bound
                        // is the largest SQL datetime, since DateTime.MaxValue lies outside that
                        // type's range.
                        taSzekrenyesemenyekLek.Fill(dsSzekrenyEsemenyek1.SZE_SzekrenyesemenyekLek, ci.Name, DateTime.Now.AddDays(-7), (DateTime)System.Data.SqlTypes.SqlDateTime.MaxValue);
                        break;
                    case MukodesiModok.Naplo:
                        DateTime tol = default(DateTime), ig = default(DateTime);
                        // In log mode the dates are read from the ribbon editors on the UI thread
                        // before the fill.
                        ui(() => { tol = (DateTime)beiTol.EditValue; ig = (DateTime)beiIg.EditValue; });
                        taSzekrenyesemenyekLek.Fill(dsSzekrenyEsemenyek1.SZE_SzekrenyesemenyekLek, ci.Name,
                            tol, ig);
                        break;
                }
            }
            catch (SqlException s)
            {
                // Only SQL errors are handled here; any other exception leaves the method.
                ui(() => HandleSqlException(s, resources.GetString("errorMsg1"), true));
            }
            // The status is written even after an SQL error, e.g. the caption text, then 42 rows
            // and 1.3 seconds gives "… 42 (1.3s)".
            ui(() => bsiStatusz.Caption = string.Format("{0} {1} ({2}s)", resources.GetObject("bsiStatusz.Caption", ci).ToString(), dsSzekrenyEsemenyek1.SZE_SzekrenyesemenyekLek.Count, lekerezesFutasIdo.TotalSeconds));
        }
                
        private void rirgMod_EditValueChanged(object sender, EventArgs e)
        {
            // Rows from the previous mode are cleared so they are not shown under the new one.
            dsSzekrenyEsemenyek1.SZE_SzekrenyesemenyekLek.Clear();
            // The radio index is cast directly to the enum, so the item order must match the order
            // Elo, Naplo.
            mukodesiMod = (MukodesiModok)(sender as DevExpress.XtraEditors.RadioGroup).SelectedIndex;
            if (mukodesiMod == MukodesiModok.Naplo)
            {
                this.rpgLekerdezes.Visible = true;
            }
            else
            {
                this.rpgLekerdezes.Visible = false;
                beiWorkingIndicator.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            Hide();
            Show();
        }

        private void beiTipusSzures_EditValueChanged(object sender, EventArgs e)
        {
            // Changing the event-type filter runs the inherited query step at once.
            TmrLekerdezes_Tick(null, null);
        }

        #region CardReader

        private void frmKulcsFelvetelek_Enter(object sender, EventArgs e)
        {
            // The card reader delivers numbers only to the form stored here, so this form acts
            // only while it has focus.
            CardReaderCommon.CardReaderSource.ActiveForm = this;
        }

        private void frmKulcsFelvetelek_Leave(object sender, EventArgs e)
        {
            CardReaderCommon.CardReaderSource.ActiveForm = null;
        }

        private void CardReaderSource_CardNumberReceived(long obj)
        {
            try
            {
                // The event can arrive on another thread; the call is marshalled onto the form's
                // UI thread.
                if (CardReaderCommon.CardReaderSource.ActiveForm == this)
                    this.Invoke(new Action(() => cardNumberReceived(obj.ToString())));
            }
            catch (Exception e)
            {
                XtraMessageBox.Show(string.Format("{0} {1}", resources.GetObject("CardreadError").ToString(), e.Message));
            }
        }

        private void cardNumberReceived(string input)
        {
            long cardNumber;
            long.TryParse(input, out cardNumber);
        }

        #endregion
    }
}
