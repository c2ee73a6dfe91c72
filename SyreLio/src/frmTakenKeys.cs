/*
 * Shows key pick-up records in a grid, either as a live view refreshed by a timer or as a log for
 * a chosen date range. The mode radio group sets mukodesiMod. In live mode the timer tick calls
 * RefreshData directly, while the query command goes through the base class background worker,
 * whose DoWork calls the same RefreshData. Both paths fill the one typed table
 * dsKulcs1.KUL_KulcsFelvetelekLek, and the tick and the query command only act when that worker is
 * idle. Double-clicking a live row edits its note in the database and in the table, and rows whose
 * pick-up and return places differ are tinted.
 */
using DevExpress.XtraBars;
using ObviVia.OsFormok;
using static SolraLor.CardReader.CardReaderCommon;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WorktimeDAL;

namespace SyreLio
{
    public partial class frmTakenKeys : frmRiportGridOs
    {
        /// <summary>
        /// Values match the radio group's SelectedIndex, which rirgMod_EditValueChanged casts
        /// straight to this enum: index 0 is the live view and 1 is the dated log.
        /// </summary>
        enum MukodesiModok
        {
            Elo = 0,
            Naplo = 1,
        }

        /// <summary>
        /// Starts as Elo, the enum default, so the first tick from Load refreshes in live mode.
        /// Only rirgMod_EditValueChanged changes it.
        /// </summary>
        MukodesiModok mukodesiMod;

        private IContainer components;
        private BindingSource bsKulcsFelvetelek;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private BarEditItem beiMod;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgMod;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit riccbeTipusSzures;
        private BarEditItem beiTol;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideTol;
        private BarEditItem beiIg;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideIg;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private BarEditItem beiWorkingIndicator;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar rimpbWorkingIndicator;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgFolyamatJelzo;
        private BarStaticItem bsiStatusz;
        private BarStaticItem bsiUtEll;
        /// <summary>
        /// This one table is shared by the timer path and the worker path. Both refill it through
        /// taKulcsFelvetelekLek, and grid rows are read back as its typed rows.
        /// </summary>
        private dsKulcs dsKulcs1;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsFelvetelekLekTableAdapter taKulcsFelvetelekLek;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colkulcsnev;
        private DevExpress.XtraGrid.Columns.GridColumn colszemelynev;
        private DevExpress.XtraGrid.Columns.GridColumn colkiadva;
        private DevExpress.XtraGrid.Columns.GridColumn colmegjegyzes;
        private DevExpress.XtraGrid.Columns.GridColumn colVisszaveve;
        private DevExpress.XtraGrid.Columns.GridColumn colKulcsFelvetelHely;
        private DevExpress.XtraGrid.Columns.GridColumn colKulcsLeadasHely;
        private DevExpress.XtraGrid.Columns.GridColumn colKulcsHonosHely;
        private DevExpress.XtraGrid.Columns.GridColumn colKartyaszam;

        /// <summary>
        /// Supplies the status prefix and the card read error text by resource name.
        /// </summary>
        private ComponentResourceManager resources = new ComponentResourceManager(typeof(frmTakenKeys));

        public frmTakenKeys()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the first tick by hand, so the live table is filled without waiting a full timer
        /// interval.
        /// </summary>
        private void frmSzekrenyNaplo_Load(object sender, EventArgs e)
        {
            InitializeParameter();
            TmrAutoFrissit_Tick(tmrAutoFrissit, null);
        }

        private void InitializeParameter()
        {
            beiMod.EditValue = 0;

            bsiStatusz.Caption = string.Empty;
            bsiUtEll.Caption = string.Empty;

            CardReaderSource.CardNumberReceived += CardReaderSource_CardNumberReceived;
            // The handler is removed on Disposed, so a disposed form no longer receives numbers
            // from the shared card source.
            Disposed += (s, e) => CardReaderSource.CardNumberReceived -= CardReaderSource_CardNumberReceived;

            // The default log range runs from one day before to one day after opening. For
            // example, opened at 10:00 it covers yesterday 10:00 to tomorrow 10:00.
            beiTol.EditValue = DateTime.Now.AddDays(-1);
            beiIg.EditValue = DateTime.Now.AddDays(1);
        }

        protected override void TmrAutoFrissit_Tick(object sender, EventArgs e)
        {
            // Skips in log mode, and also while the worker is filling the same table.
            if ((mukodesiMod == MukodesiModok.Elo) && (!backgroundWorkerLekerdezo.IsBusy))
            {
                beiWorkingIndicator.Visibility = BarItemVisibility.Always;

                try
                {
                    // Remembers the focused row by its id column, so focus can be put back after
                    // the refill.
                    this.HoldFocus(colid1.FieldName);

                    var oldCount = dsKulcs1.KUL_KulcsFelvetelekLek.Count;

                    // The timer is stopped for the fill and started again after it, so the next
                    // tick counts from the end of this refresh.
                    tmrAutoFrissit.Stop();

                    RefreshData();

                    tmrAutoFrissit.Start();

                    // Example: 5 rows before and 6 after focuses the newest row by Kiadva. 6
                    // before and 6 after, or fewer after, restores the held focus.
                    if ((mukodesiMod == MukodesiModok.Elo) && (oldCount < dsKulcs1.KUL_KulcsFelvetelekLek.Count))
                    {
                        view.FocusedRowHandle = this.GetNewRowRowHandle();
                    }
                    else
                    {
                        this.RestoreFocus();
                    }
                }
                catch (Exception ex)
                {
                    // Stopped while the message box is open and started again once the box is
                    // closed.
                    tmrAutoFrissit.Stop();

                    DevExpress.XtraEditors.XtraMessageBox.Show(String.Format("{0} tmrLekerdezes_Tick(... {1}", this.GetType(), ex.Message));

                    tmrAutoFrissit.Start();
                }

                beiWorkingIndicator.Visibility = BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Called only after the row count grew, so the table has a row and First has one to
        /// return. The newest row by Kiadva gives a table index, and view.GetRowHandle turns that
        /// data source index into the grid's row handle.
        /// </summary>
        private int GetNewRowRowHandle()
        {
            var lastRow = dsKulcs1.KUL_KulcsFelvetelekLek.AsEnumerable().OrderByDescending(t => t.Kiadva).First();
            return view.GetRowHandle(dsKulcs1.KUL_KulcsFelvetelekLek.Rows.IndexOf(lastRow));
        }

        /// <summary>
        /// Ignored while the worker is busy. Otherwise the indicator is shown and the status
        /// cleared before the base handler runs.
        /// </summary>
        protected override void BbiLekerdezes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!backgroundWorkerLekerdezo.IsBusy)
            {
                beiWorkingIndicator.Visibility = BarItemVisibility.Always;

                this.Hide();
                this.Show();

                bsiStatusz.Caption = string.Empty;

                base.BbiLekerdezes_ItemClick(sender, e);
            }
        }

        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            // Here RefreshData runs on the worker thread, so its ui helper routes form access back
            // to the UI thread.
            RefreshDataSource(grid, bsKulcsFelvetelek, () => {
                RefreshData();
            });
        }

        protected override void BackgroundWorkerLekerdezo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            base.BackgroundWorkerLekerdezo_RunWorkerCompleted(sender, e);

            // Hides the indicator that the query command showed.
            beiWorkingIndicator.Visibility = BarItemVisibility.Never;
        }

        private void RefreshData()
        {
            // On the worker the editors, the status line and the error dialog are reached through
            // the UI thread; the fill itself stays on the calling thread.
            Action<Action> ui = a => { if (InvokeRequired) Invoke(a); else a(); };
            try
            {
                switch (mukodesiMod)
                {
                    case MukodesiModok.Elo:
                        // Live mode passes the current time, and SqlDateTime.MinValue for both
                        // range bounds; the date editors are not read.
                        taKulcsFelvetelekLek.Fill(dsKulcs1.KUL_KulcsFelvetelekLek,
                          DateTime.Now, SqlDateTime.MinValue.Value, SqlDateTime.MinValue.Value);
                        break;
                    case MukodesiModok.Naplo:
                        DateTime tol = default(DateTime), ig = default(DateTime);
                        // The date editors are read through ui, because on the worker they belong
                        // to the UI thread.
                        ui(() => { tol = (DateTime)beiTol.EditValue; ig = (DateTime)beiIg.EditValue; });
                        taKulcsFelvetelekLek.Fill(dsKulcs1.KUL_KulcsFelvetelekLek,
                            null, tol, ig);
                        break;
                }
            }
            catch (SqlException sqlexception)
            {
                // Failures go to HandleSqlException on the UI thread. The status line below is
                // still written, counting whatever rows the table holds.
                ui(() => HandleSqlException(sqlexception, "A kulcsfelvételeket nem lehetett lekérdezni.", true));
            }

            // Example: with 12 rows and a 0.4 second run, the caption is the resource prefix
            // followed by 12 (0.4s).
            ui(() => bsiStatusz.Caption = string.Format("{0} {1} ({2}s)",
                resources.GetObject("bsiStatusz.Caption").ToString(),
                dsKulcs1.KUL_KulcsFelvetelekLek.Count,
                lekerezesFutasIdo.TotalSeconds));
        }

        private void rirgMod_EditValueChanged(object sender, EventArgs e)
        {
            // After this clear, the next live tick starts from a count of zero. Any rows it loads
            // therefore count as new, and the newest gets focus.
            dsKulcs1.KUL_KulcsFelvetelekLek.Clear();

            mukodesiMod = (MukodesiModok)(sender as DevExpress.XtraEditors.RadioGroup).SelectedIndex;

            if (mukodesiMod == MukodesiModok.Naplo)
            {
                // The query group is visible only in log mode.
                rpgLekerdezes.Visible = true;
            }
            else
            {
                rpgLekerdezes.Visible = false;
                // The indicator stays visible until the next tick ends and hides it.
                beiWorkingIndicator.Visibility = BarItemVisibility.Always;
            }

            this.Hide();
            this.Show();
        }

        private void view_DoubleClick(object sender, EventArgs e)
        {
            var row = view.GetFocusedDataRow();

            // Notes are edited only in live mode.
            if ((row != null) && (mukodesiMod == MukodesiModok.Elo))
            {
                var kulcsFelvetelRow = row as dsKulcs.KUL_KulcsFelvetelekLekRow;

                var f = new frmMegjegyzesDialogus();
                var result = f.ShowAsDialog(kulcsFelvetelRow.ID, kulcsFelvetelRow.IsMegjegyzesNull() ? "" : kulcsFelvetelRow.Megjegyzes);

                if (result == DialogResult.OK)
                {
                    // The note is saved to the database by ID first, then copied into the local
                    // row.
                    taKulcsFelvetelekLek.MegjegyzesFrissitIDAlapjan(f.Megjegyzes, f.ID_Kulcsfelvetel);

                    // The row is looked up again by ID rather than reusing the row read before the
                    // dialog, and is skipped if the table no longer holds it.
                    var refRow = dsKulcs1.KUL_KulcsFelvetelekLek.FindByID(f.ID_Kulcsfelvetel);
                    if (refRow != null)
                    {
                        refRow.Megjegyzes = f.Megjegyzes;
                    }
                }
            }
        }

        private void view_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (view.IsDataRow(e.RowHandle))
            {
                // Any exception while reading the typed row, for example a null place column, is
                // swallowed and leaves the row with its default look.
                try
                {
                    var row = view.GetDataRow(e.RowHandle);
                    if ((row as dsKulcs.KUL_KulcsFelvetelekLekRow).FelvetelKulcsHely != (row as dsKulcs.KUL_KulcsFelvetelekLekRow).LeadasKulcsHely)
                    {
                        e.Appearance.BackColor = Color.PaleGoldenrod;
                    }
                }
                catch
                {
                }
            }
        }

        private void frmKulcsFelvetelek_Enter(object sender, EventArgs e)
        {
            // While this form has focus it is the card reader's active form; Leave clears it.
            CardReaderSource.ActiveForm = this;
        }

        private void frmKulcsFelvetelek_Leave(object sender, EventArgs e)
        {
            CardReaderSource.ActiveForm = null;
        }

        private void CardReaderSource_CardNumberReceived(long obj)
        {
            try
            {
                // Numbers are dropped unless this form is the active one; accepted numbers are
                // handled on the UI thread through Invoke.
                if (CardReaderSource.ActiveForm == this)
                {
                    Invoke(new Action(() =>
                    {
                        cardNumberReceived(obj.ToString());
                    }));
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(String.Format("{0} {1}", resources.GetObject("CardreadError").ToString(), ex.Message));
            }
        }

        private void cardNumberReceived(string input)
        {
            long cardNumber;
            // TryParse leaves cardNumber at 0 when the input is not a number.
            long.TryParse(input, out cardNumber);
        }

        protected override void Dispose(bool disposing)
        {
            // The card reader handler is not removed here but by the Disposed handler added in
            // InitializeParameter.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
