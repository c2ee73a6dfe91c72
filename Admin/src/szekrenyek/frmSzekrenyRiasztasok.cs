/*
 * Shows locker alarm rows in a grid, with a split panel for acknowledging the focused alarm, in
 * one of two modes chosen by a radio group. In live mode a timer fetches only rows starting from
 * the newest loaded Kezdet and merges them in. In log mode the query button refills the table for
 * the Tol–Ig range through the base class's background worker. Both paths go through RefreshData,
 * which first turns the alarm-type filter into six flags for the table adapter. New live rows
 * start a static beeping thread that runs until an acknowledgement or Dispose aborts it.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ObviVia.OsFormok;
using LandeLia;
using WorktimeDAL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using static LandeLia.ProgramSettings;

namespace Admin.szekrenyek
{
    public partial class frmSzekrenyRiasztasok : frmRiportGridOs
    {
        /// <summary>
        /// Reparses the comma-separated parameter on every read and silently skips entries that are
        /// not integers, so "0,2,x,5" gives [0, 2, 5]. An empty parameter gives an empty list.
        /// </summary>
        List<Int32> PortasnakListazandok
        {
            get
            {
                List<Int32> res = new List<Int32>();
                string[] tomb = WSParameters.PortasnakListazandokVesszovelElvalasztva.Split(new char[] { ',' });
                foreach (string s in tomb)
                {
                    int i;
                    if (int.TryParse(s, out i))
                    {
                        res.Add(i);
                    }
                }

                return res;
            }
        }

        /// <summary>
        /// Parsed the same way as PortasnakListazandok, but from the parameter that lists codes to
        /// be raised and acknowledged.
        /// </summary>
        List<Int32> PortasnakFeldobandok
        {
            get
            {
                List<Int32> res = new List<Int32>();
                string[] tomb = WSParameters.PortasnakFeldobandoNyugtazandokVesszovelElvalasztva.Split(new char[] { ',' });
                foreach (string s in tomb)
                {
                    int i;
                    if (int.TryParse(s, out i))
                    {
                        res.Add(i);
                    }
                }

                return res;
            }
        }

        /// <summary>
        /// Static, so one beeping thread is shared by every open instance of the form. Only
        /// RiasztásHangjelzes starts it, and it ends only when BtnNyugtazas_Click or Dispose aborts
        /// it.
        /// </summary>
        private static Thread tSound;

        /// <summary>
        /// These six flags are the alarm-type filter passed to every taRiasztasokLek.Fill call.
        /// RefreshData resets all of them to false and recomputes them on each refresh.
        /// </summary>
        bool Ajtonyitva;
        bool SzekrenyTulfoglal;
        bool MotorBesz;
        bool Tamper;
        bool Felfeszit;
        bool KapcsolatSzak;

        /// <summary>
        /// Left at its default, Elo, until the mode radio group changes it.
        /// </summary>
        MukodesiModok mukodesiMod;
        InditasiMod inditasiMod;
        /// <summary>
        /// automatikusFrissites mirrors the auto-refresh check item. automatikusFrissitesTmp holds
        /// the value to restore after an acknowledgement. nyugtazasFolyamatban is true from the
        /// first edit of the acknowledgement fields until the acknowledge button is clicked.
        /// </summary>
        bool automatikusFrissites;
        bool automatikusFrissitesTmp;
        bool nyugtazasFolyamatban;

        /// <summary>
        /// Permission code checked by MenuszalagBeallitas to decide whether normal users see the
        /// parameter ribbon group.
        /// </summary>
        private const Int32 SZEKRENYRIASZTASOK_NAPLO = 207;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource bsRiasztasokLek;
        private GridColumn colletiltva;
        private GridColumn collefoglalva;
        private GridColumn colkilincs_zarva;
        private GridColumn colzar_zarva;
        private GridColumn coltamper_riaszt;
        private GridColumn colhiba;
        private GridColumn colid;
        private GridColumn colid_mozgaskod;
        private GridColumn colid_jelado;
        private GridColumn colid_mozgasesemeny;
        private GridColumn colid_esemenyrekord;
        private GridColumn coltulajkartya;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private BarCheckItem chkAutoRefresh;
        private dsSzekrenyzar dsSzekrenyzar1;
        private BarEditItem beiMod;
        private RepositoryItemRadioGroup rirgMod;
        private BarEditItem beiRiasztasTipusSzures;
        private RepositoryItemCheckedComboBoxEdit riccbeTipusSzures;
        private RepositoryItemDateEdit rideTol;
        private RepositoryItemDateEdit rideIg;
        private RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private BarEditItem beiWorkingIndicator;
        private RepositoryItemMarqueeProgressBar rimpbWorkingIndicator;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgFolyamatJelzo;
        private BarStaticItem bsiStatusz;
        private WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_RiasztasokLekTableAdapter taRiasztasokLek;
        private GridColumn colszrid;
        private GridColumn colid_hardver;
        private GridColumn colferfiszekreny;
        private GridColumn colhardvernev;
        private GridColumn colszektor;
        private GridColumn colblokk;
        private GridColumn colsorszam;
        private GridColumn colRiasztasKod;
        private GridColumn colkezdet;
        private GridColumn colveg;
        private GridColumn colInfo;
        private BarStaticItem bsiUtEll;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridColumn colNyugtazas;
        private GridColumn colNyugtazo;
        private PictureEdit pcRiasztasKod;
        private LabelControl lbSzekreny;
        private MemoEdit meInfo;
        private SimpleButton btnNyugtazas;
        private BarCheckItem bciNyugtazottak;
        private BarCheckItem bbiRiasztasPanel;
        private GridColumn colUNyugtazva;
        private LookUpEdit lueNyugtazasTipus;
        private System.Windows.Forms.BindingSource bsNyugtazasTipusok;
        private WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_NyugtazasTipusokTableAdapter taNyugtazasTipusok;
        private GridColumn colNyugtazasTipusNev;
        private LabelControl labelControl3;
        private BarHeaderItem barHeaderItem1;
        private DateEdit dtKezdet;

        public enum InditasiMod
        {
            Normal = 0,
            Portas = 1
        }

        /// <summary>
        /// The cast in RirgMod_EditValueChanged depends on this order: index 0 of the radio group
        /// is live mode and index 1 is log mode.
        /// </summary>
        private enum MukodesiModok
        {
            Elo = 0,
            Naplo = 1
        }

        /// <summary>
        /// Values match the RiasztasKod column of the alarm rows. GetRiasztasTipus casts that
        /// column straight to this enum.
        /// </summary>
        public enum RiasztasKod
        {
            Ajtonyitva = 0,
            SzekrenyTulfoglal = 1,
            MotorBesz = 2,
            Tamper = 3,
            Felfeszit = 4,
            KapcsolatSzak = 5
        }

        public frmSzekrenyRiasztasok()
        {
            InitializeComponent();
        }

        private void frmSzekrenyNaplo_Load(object sender, EventArgs e)
        {
            // Parameters are set up before the timer, so the first tick already sees the launch
            // mode, the default dates and the filter.
            InitializeParameter();
            SetAutoRefreshTimer();
        }

        private void frmProblemasSzekrenyek_Shown(object sender, EventArgs e)
        {
            // Runs on Shown rather than Load, so the grid has its view info and row layout when
            // SetFocusedRowHandle scrolls to the newest alarm.
            MenuszalagBeallitas();
            SetFocusedRowHandle();
        }

        private void InitializeParameter()
        {
            // Users with AppFelhasznalo.Portas set also start with the acknowledgement panel
            // visible.
            inditasiMod = AppFelhasznalo.Portas ? InditasiMod.Portas : InditasiMod.Normal;
            bbiRiasztasPanel.Checked = AppFelhasznalo.Portas;
            beiMod.EditValue = 0;
            bsiStatusz.Caption = string.Empty;
            bsiUtEll.Caption = string.Empty;
            automatikusFrissites = bciAutoFrissit.Checked = true;
            nyugtazasFolyamatban = false;

            // default(DateTime) has a midnight time part, so an unset start time becomes 00:00:00.
            // The end time becomes 23:59:59, the default plus that span. Together they default the
            // range to the whole of today.
            DateTime IDo = default(DateTime);
            if (beiTol_.EditValue == null || beiTol_.EditValue == DBNull.Value)
            {
                beiTol_.EditValue = DateTime.Today.Date - new TimeSpan(0, 0, 0, 0);
                beiTolIdo_.EditValue = IDo;
            }

            if (beiVeg_.EditValue == null || beiVeg_.EditValue == DBNull.Value)
            {
                beiVeg_.EditValue = DateTime.Today.Date;
                IDo = IDo + new TimeSpan(0, 23, 59, 59);
                beiIgIdo_.EditValue = IDo;
            }

            taNyugtazasTipusok.Fill(dsSzekrenyzar1.SZEK_NyugtazasTipusok);
            // On a normal user's first refresh, RefreshData maps "3" to Felfeszit only.
            beiRiasztasTipusSzures.EditValue = "3";
        }

        /// <summary>
        /// Timer beállítása
        /// </summary>
        private void SetAutoRefreshTimer()
        {
            this.EnableAutoRefresh = true;
            // The interval comes from a nullable parameter. .Value throws if that parameter has no
            // value.
            tmrAutoFrissit.Interval = HWSParameters.AutomatikusFrissitesPeriodusa.Value;
        }

        protected override void TmrAutoFrissit_Tick(object sender, EventArgs e)
        {
            // Log mode never refreshes on the timer. Ticks are also dropped while a query button
            // run is still busy in the background worker.
            if (mukodesiMod == MukodesiModok.Elo && !backgroundWorkerLekerdezo.IsBusy)
            {
                beiWorkingIndicator.Visibility = BarItemVisibility.Always;
                try
                {
                    // Remembers the focused row by its szrid value, so RestoreFocus can find it
                    // again after rows are merged or refilled.
                    HoldFocus(colszrid.FieldName);
                    // The row count before the refresh. A larger count afterwards means new alarms
                    // arrived.
                    Int32 mitkeritpediglett = dsSzekrenyzar1.SZEK_RiasztasokLek.Count;

                    // Stopping and restarting around the synchronous refresh makes the next
                    // interval count from the end of the load, not from its start.
                    tmrAutoFrissit.Stop();
                    this.RefreshData();
                    tmrAutoFrissit.Start();

                    // The new-alarm check repeats the mode test because the refresh runs between
                    // the two checks. When it passes, focus jumps to the newest alarm, so its
                    // details show in the acknowledgement panel.
                    if (mukodesiMod == MukodesiModok.Elo
                        && mitkeritpediglett < dsSzekrenyzar1.SZEK_RiasztasokLek.Count
                        && bbiRiasztasPanel.Checked == true)
                    {
                        view.FocusedRowHandle = GetNewRowRowHandle();
                    }
                    else
                    {
                        this.RestoreFocus();
                    }
                }
                catch (Exception ex)
                {
                    // The timer stays stopped while the message is shown, so boxes do not stack,
                    // and runs again after it.
                    tmrAutoFrissit.Stop();
                    XtraMessageBox.Show(ex.Message);
                    tmrAutoFrissit.Start();
                }

                beiWorkingIndicator.Visibility = BarItemVisibility.Never;
            }
        }

        private Int32 GetNewRowRowHandle()
        {
            // Throws on an empty table. This causes no problem here, because the only caller runs
            // after the row count has just grown.
            var lastRow = dsSzekrenyzar1.SZEK_RiasztasokLek.AsEnumerable().OrderByDescending(t => t.Kezdet).First();
            // Turns the row's position in the DataTable into a grid row handle, which still points
            // at the right row when the view is sorted.
            return view.GetRowHandle(dsSzekrenyzar1.SZEK_RiasztasokLek.Rows.IndexOf(lastRow));
        }

        private void lueNyugtazasTipus_EditValueChanged(object sender, EventArgs e)
        {
            // The nyugtazasFolyamatban guard makes only the first edit save the auto-refresh
            // state. Without it, later keystrokes would save the already unchecked value and lose
            // the user's setting.
            if (lueNyugtazasTipus.EditValue != null && !nyugtazasFolyamatban)
            {
                SetNyugtazasState();
            }
        }

        private void meInfo_EditValueChanged(object sender, EventArgs e)
        {
            if (meInfo.EditValue != null && !nyugtazasFolyamatban)
            {
                SetNyugtazasState();
            }
        }

        /// <summary>
        /// Order matters here. automatikusFrissitesTmp is saved and the check item is cleared
        /// before nyugtazasFolyamatban becomes true. If the changed handler runs during the
        /// uncheck, it therefore does not overwrite the saved value with false.
        /// </summary>
        private void SetNyugtazasState()
        {
            automatikusFrissitesTmp = automatikusFrissites;
            bciAutoFrissit.Checked = false;
            nyugtazasFolyamatban = true;
        }

        protected override void BciAutoFrissit_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            base.BciAutoFrissit_CheckedChanged(sender, e);
            automatikusFrissites = bciAutoFrissit.Checked;

            // If the user toggles auto-refresh in the middle of an acknowledgement, their latest
            // choice becomes the value that BtnNyugtazas_Click restores.
            if (nyugtazasFolyamatban)
            {
                automatikusFrissitesTmp = automatikusFrissites;
            }
        }

        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A second click during a running query is ignored instead of starting the worker
            // again.
            if (!backgroundWorkerLekerdezo.IsBusy)
            {
                bsiStatusz.Caption = string.Empty;
                base.BbiLekerdezes_ItemClick(sender, e);
            }
        }

        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread. RefreshDataSource from the base class receives
            // RefreshData as the loading step, so manual queries and timer ticks share the same
            // filter and mode logic.
            RefreshDataSource(grid, bsRiasztasokLek, () => this.RefreshData());
        }

        protected override void BackgroundWorkerLekerdezo_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            base.BackgroundWorkerLekerdezo_RunWorkerCompleted(sender, e);
        }

        /// <summary>
        /// Az adatok frissítéséért felelős metódus.
        /// </summary>
        private void RefreshData()
        {
            // Resetting first means a code that is missing from the filter always leaves its flag
            // false.
            Ajtonyitva = SzekrenyTulfoglal = MotorBesz = Tamper = Felfeszit = KapcsolatSzak = false;
            // For these users the configured parameter list overrides the filter control, which
            // MenuszalagBeallitas hides from them.
            if (AppFelhasznalo.Portas)
            {
                Ajtonyitva = PortasnakListazandok.Contains(0);
                SzekrenyTulfoglal = PortasnakListazandok.Contains(1);
                MotorBesz = PortasnakListazandok.Contains(2);
                Tamper = PortasnakListazandok.Contains(3);
                Felfeszit = PortasnakListazandok.Contains(4);
                KapcsolatSzak = PortasnakListazandok.Contains(5);
            }
            else if (beiRiasztasTipusSzures.EditValue != null)
            {
                // The checked combo reports its checked values as one string joined by ", ". For
                // example, "0, 2" sets Ajtonyitva, MotorBesz, Tamper and KapcsolatSzak. int.Parse
                // throws on any item that is not a number. Values outside 0 to 3 set nothing.
                foreach (var item in beiRiasztasTipusSzures.EditValue.ToString().Split(new string[] { ", " }, StringSplitOptions.RemoveEmptyEntries))
                {
                    switch (int.Parse(item))
                    {
                        case (int)RiasztasKod.Ajtonyitva: Ajtonyitva = true; break;
                        case (int)RiasztasKod.SzekrenyTulfoglal: SzekrenyTulfoglal = true; break;
                        // Choosing code 2 in the filter turns on three flags at once.
                        case (int)RiasztasKod.MotorBesz: MotorBesz = true; Tamper = true; KapcsolatSzak = true; break;
                        case 3: Felfeszit = true; break;
                    }
                }
            }

            switch (mukodesiMod)
            {
                case MukodesiModok.Elo: LoadRecordsElo(); break;
                case MukodesiModok.Naplo: LoadRecordsNaplo(); break;
            }

            // Reads the time of the last alarm check from the database on every refresh. An empty
            // result leaves only the "Ellenőrizve: " label.
            var utolso = new WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_SP().UtolsoRiasztasEllenorzes();
            bsiUtEll.Caption = "Ellenőrizve: " + (utolso.HasValue ? utolso.Value.ToString("yyyy.MM.dd HH:mm:ss") : "");
            // lekerezesFutasIdo is taken from the base form. The caption shows the table's row
            // count, not the filtered grid count.
            bsiStatusz.Caption = string.Format("Rekordszám: {0} ({1}s)", dsSzekrenyzar1.SZEK_RiasztasokLek.Count, lekerezesFutasIdo.TotalSeconds);
        }

        private void LoadRecordsNaplo()
        {
            // Replaces the table contents with every alarm in the Tol–Ig range that matches the
            // six flags.
            taRiasztasokLek.Fill(dsSzekrenyzar1.SZEK_RiasztasokLek, Ajtonyitva, SzekrenyTulfoglal, MotorBesz, Tamper, Felfeszit, KapcsolatSzak, Tol, Ig);
        }

        private void LoadRecordsElo()
        {
            // Select gives plain DateTime values, so FirstOrDefault returns DateTime.MinValue on
            // an empty table. That value, not null, is what the next line tests.
            DateTime? latestRecordTime = dsSzekrenyzar1.SZEK_RiasztasokLek.AsEnumerable().OrderByDescending(t => t.Kezdet).Select(t => t.Kezdet).FirstOrDefault();

            // With no loaded rows, the lower bound falls back to Tol. Otherwise it is the newest
            // loaded Kezdet, which makes each tick fetch only recent alarms.
            latestRecordTime = latestRecordTime != DateTime.MinValue ? latestRecordTime : Tol;

            // An empty table, for example right after a mode or filter change cleared it, is
            // filled directly with no upper bound and no beep.
            if (dsSzekrenyzar1.SZEK_RiasztasokLek.Count == 0)
            {
                taRiasztasokLek.Fill(dsSzekrenyzar1.SZEK_RiasztasokLek, Ajtonyitva, SzekrenyTulfoglal, MotorBesz, Tamper, Felfeszit, KapcsolatSzak, latestRecordTime, null);
            }
            else
            {
                dsSzekrenyzar.SZEK_RiasztasokLekDataTable temp = new dsSzekrenyzar.SZEK_RiasztasokLekDataTable();
                // Later ticks load into a separate table first, so the grid keeps its rows until
                // the new ones are merged.
                taRiasztasokLek.Fill(temp, Ajtonyitva, SzekrenyTulfoglal, MotorBesz, Tamper, Felfeszit, KapcsolatSzak, latestRecordTime, null);

                if (temp.Count > 0)
                {
                    if (temp.Count > 0)
                    {
                        // Any returned row starts the alarm sound. An already running sound thread
                        // is left alone.
                        RiasztásHangjelzes();
                    }

                    foreach (dsSzekrenyzar.SZEK_RiasztasokLekRow r in temp)
                    {
                        // LoadDataRow with Upsert updates the row with the same primary key if the
                        // table has one that matches, and adds a new row otherwise.
                        dsSzekrenyzar1.SZEK_RiasztasokLek.LoadDataRow(r.ItemArray, LoadOption.Upsert);
                    }

                }
            }

        }

        /// <summary>
        /// At most one sound thread runs at a time, and it is static, so it is shared by every
        /// instance of the form. The loop never ends by itself. It stops only when the thread is
        /// aborted in BtnNyugtazas_Click or in Dispose, and the abort exception is swallowed by the
        /// inner catch.
        /// </summary>
        private static void RiasztásHangjelzes()
        {
            try
            {
                // A sound thread is started only when none exists or the previous one has ended,
                // so repeated new-alarm ticks do not stack up beeping threads.
                if (tSound == null || !tSound.IsAlive)
                {
                    tSound = new Thread(() =>
                    {
                        try
                        {
                            while (true)
                            {
                                // Console.Beep blocks for the given duration, so each pass plays a
                                // 3000 Hz tone for 100 ms, then a 1000 Hz tone for 100 ms, then
                                // the system beep, with no pause.
                                Console.Beep(3000, 100);
                                Console.Beep(1000, 100);
                                System.Media.SystemSounds.Beep.Play();

                            };
                        }
                        catch (Exception) { };
                    });

                    tSound.Start();
                }
            }
            catch (Exception) { }
        }

        private void ReLoadRecords(Int64 id)
        {
            dsSzekrenyzar.SZEK_RiasztasokLekDataTable temp = new dsSzekrenyzar.SZEK_RiasztasokLekDataTable();
            // Fetches just the one alarm by id, so an acknowledgement shows its new state without
            // a full refresh.
            taRiasztasokLek.FillByID(temp, id);

            if (temp.Count > 0)
            {
                // Upserted like the live merge. If the query returns nothing, the table stays
                // unchanged.
                dsSzekrenyzar1.SZEK_RiasztasokLek.LoadDataRow(temp[0].ItemArray, LoadOption.Upsert);
            }

            view.RefreshData();
            // Gives focus back to the grid after the click on the panel button.
            grid.Select();
        }

        private void BbiRiasztasPanel_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            BBiRiasztasPanelBeallit();
        }

        private void BBiRiasztasPanelBeallit()
        {
            // Both shows the acknowledgement panel under the grid, and Panel1 shows the grid
            // alone. View_FocusedRowChanged only updates the panel when it is visible.
            if (bbiRiasztasPanel.Checked)
            {
                sccAblak.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                bbiRiasztasPanel.Caption = "Nyugtázási panel elrejtése";
            }
            else
            {
                sccAblak.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                bbiRiasztasPanel.Caption = "Nyugtázási panel megjelenítése";
            }
        }

        private void BciNyugtazottak_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (bciNyugtazottak.Checked)
            {
                bciNyugtazottak.Caption = "Nyugtázottak is látszanak";
                // An empty filter shows every row. "Nyugtazva Is Null" keeps only alarms not yet
                // acknowledged, and the filter works on bsRiasztasokLek without reloading data.
                bsRiasztasokLek.Filter = "";
            }
            else
            {
                bciNyugtazottak.Caption = "Nyugtázásra várók látszanak";
                bsRiasztasokLek.Filter = "Nyugtazva Is Null";
            }
            // Filtering can change which row has focus, so the enabled state of the panel editors
            // is recomputed.
            NyugtazasPanelBeallitasa();
        }

        private void BtnNyugtazas_Click(object sender, EventArgs e)
        {
            // An empty or DBNull lookup value sends a null acknowledgement type. Any other value
            // is unboxed as Int64.
            Int64? tipus = lueNyugtazasTipus.EditValue == null || lueNyugtazasTipus.EditValue == DBNull.Value ? default(Int64?) : (Int64?)lueNyugtazasTipus.EditValue;
            // Stores the acknowledgement for this.Id, with the work process id of the main window
            // and the note text.
            new WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_SP().RiasztasNyugtaz(FoAblak.MunkafolyamatID, this.Id, tipus, meInfo.Text);
            ReLoadRecords(this.Id);
            // Restores the auto-refresh state saved when editing started. Clearing
            // nyugtazasFolyamatban afterwards lets the next edit start a new acknowledgement.
            bciAutoFrissit.Checked = automatikusFrissitesTmp;
            nyugtazasFolyamatban = false;
            try
            {
                // The sound stops on the first acknowledgement even if other new alarms are still
                // unacknowledged. Any exception from Abort is ignored.
                if (tSound != null && tSound.IsAlive)
                {
                    tSound.Abort();
                }
            }
            catch (Exception) { }
        }

        private void RirgMod_EditValueChanged(object sender, EventArgs e)
        {
            // Clearing the table makes the next live refresh do a full fill from Tol instead of
            // merging onto log-mode rows.
            dsSzekrenyzar1.SZEK_RiasztasokLek.Clear();
            // Relies on the radio group's index order matching MukodesiModok.
            mukodesiMod = (MukodesiModok)(sender as RadioGroup).SelectedIndex;
            this.MenuszalagBeallitas();
        }

        /// <summary>
        /// A felhasználó által kiválasztott módnak megfelelően beállítja a menüszalagot.
        /// </summary>
        private void MenuszalagBeallitas()
        {
            BBiRiasztasPanelBeallit();
            switch (inditasiMod)
            {
                case InditasiMod.Normal:
                    bciNyugtazottak.Checked = true;
                    beiRiasztasTipusSzures.Visibility = BarItemVisibility.Always;
                    // Normal users see the parameter group only if they hold permission
                    // SZEKRENYRIASZTASOK_NAPLO. Users with AppFelhasznalo.Portas set never see it
                    // and see only unacknowledged alarms.
                    this.rpgParameterek.Visible = this.FoAblak.FelhasznaloJogosult(SZEKRENYRIASZTASOK_NAPLO);
                    break;
                case InditasiMod.Portas:
                    bciNyugtazottak.Checked = false;
                    beiRiasztasTipusSzures.Visibility = BarItemVisibility.Never;
                    this.rpgParameterek.Visible = false;
                    break;
            }

            switch (mukodesiMod)
            {
                case MukodesiModok.Elo:
                    this.beiWorkingIndicator.Visibility = BarItemVisibility.Always;
                    // Live mode has an open-ended range, so the end date, end time, query group
                    // and auto-refresh group are hidden or disabled. Log mode turns them all back
                    // on.
                    beiVeg_.Enabled = beiIgIdo_.Enabled = this.rpgLekerdezes.Visible = this.rpgAutoFrissit.Visible = false;
                    break;
                case MukodesiModok.Naplo:
                    this.beiWorkingIndicator.Visibility = BarItemVisibility.Never;
                    beiVeg_.Enabled = beiIgIdo_.Enabled = this.rpgLekerdezes.Visible = this.rpgAutoFrissit.Visible = true;
                    break;
            }
        }

        private void BeiRiasztasTipusSzures_EditValueChanged(object sender, EventArgs e)
        {
            // Rows loaded under the old filter are dropped, so the next live load refills the
            // table for the new filter.
            dsSzekrenyzar1.SZEK_RiasztasokLek.Clear();
            // Calls the base class's tick handler directly, with null arguments, rather than this
            // class's override.
            base.TmrAutoFrissit_Tick(null, null);
        }

        private void View_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Only real data rows are drawn. Negative handles, such as group rows, keep their
            // default drawing.
            if (e.Column == colRiasztasKod && e.RowHandle >= 0 && view.GetDataRow(e.RowHandle) != null)
            {
                SzekrenyEsemenyTipus ikonTipus = GetRiasztasTipus(e.RowHandle);
                Image ikon = SzekrenyzarEsemenyIkonHelper.GetIkon(ikonTipus);
                // Draws the icon at 16 by 16 in the cell's top-left corner. Handled stops the grid
                // from also drawing the numeric code.
                e.Graphics.DrawImage(ikon, e.Bounds.Left, e.Bounds.Top, 16, 16);
                e.Handled = true;
            }
        }

        protected override void View_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            base.View_FocusedRowChanged(sender, e);

            // The panel icon and editors are updated only when the panel is visible, so a hidden
            // panel keeps its last state.
            if (sccAblak.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Both
                && e.FocusedRowHandle >= 0
                && view.GetDataRow(e.FocusedRowHandle) != null)
            {
                SzekrenyEsemenyTipus ikonTipus = GetRiasztasTipus(e.FocusedRowHandle);
                // The overload with 1 is used for the panel's larger picture, while the grid cell
                // uses the default one.
                pcRiasztasKod.Image = SzekrenyzarEsemenyIkonHelper.GetIkon(ikonTipus, 1);
                NyugtazasPanelBeallitasa();
            }
        }

        private SzekrenyEsemenyTipus GetRiasztasTipus(Int32 rowHandle)
        {
            dsSzekrenyzar.SZEK_RiasztasokLekRow rowData = view.GetDataRow(rowHandle) as dsSzekrenyzar.SZEK_RiasztasokLekRow;
            // Casting an int to an enum never fails. Codes outside the enum fall to the default
            // branch and show the Nincs icon.
            RiasztasKod kod = (RiasztasKod)rowData.RiasztasKod;
            SzekrenyEsemenyTipus ikonTipus;

            switch (kod)
            {
                case RiasztasKod.Ajtonyitva:
                    ikonTipus = SzekrenyEsemenyTipus.Tajekoztato;
                    break;

                case RiasztasKod.SzekrenyTulfoglal:
                    ikonTipus = SzekrenyEsemenyTipus.Normal;
                    break;

                case RiasztasKod.MotorBesz:
                case RiasztasKod.Tamper:
                case RiasztasKod.KapcsolatSzak:
                    ikonTipus = SzekrenyEsemenyTipus.Kozepes;
                    break;

                case RiasztasKod.Felfeszit:
                    ikonTipus = SzekrenyEsemenyTipus.Magas;
                    break;

                default:
                    ikonTipus = SzekrenyEsemenyTipus.Nincs;
                    break;
            }

            return ikonTipus;
        }

        private void NyugtazasPanelBeallitasa()
        {
            if (view.FocusedRowHandle != GridControl.InvalidRowHandle && view.IsDataRow(view.FocusedRowHandle))
            {
                // Editors are enabled only when the focused row is a data row that is not yet
                // acknowledged. Otherwise everything is disabled and the panel icon is cleared.
                meInfo.Enabled = btnNyugtazas.Enabled = lueNyugtazasTipus.Enabled = !(Boolean)view.GetFocusedRowCellValue(colUNyugtazva);
            }
            else
            {
                meInfo.Enabled = btnNyugtazas.Enabled = lueNyugtazasTipus.Enabled = false;
                pcRiasztasKod.Image = null;
            }
        }

        private void FrmProblemasSzekrenyek_Resize(object sender, EventArgs e)
        {
            // Keeps the bottom panel at a fixed height of 232 px. For example, a split container
            // 800 px high puts the splitter at 568.
            this.sccAblak.SplitterPosition = this.sccAblak.Size.Height - 232;
        }

        private void lueNyugtazasTipus_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                // Clearing the lookup sets EditValue to null, which the changed handler ignores,
                // so clearing alone does not start an acknowledgement.
                lueNyugtazasTipus.EditValue = null;
            }
        }

        private void View_RowCountChanged(object sender, EventArgs e)
        {
            NyugtazasPanelBeallitasa();
            // When rows arrive with auto-refresh on and no query running, focus jumps to the
            // newest alarm.
            if (bciAutoFrissit.Checked && !backgroundWorkerLekerdezo.IsBusy)
            {
                SetFocusedRowHandle();
            }
        }

        private void SetFocusedRowHandle()
        {
            try
            {
                DateTime legujabbRiasztasKezdete = DateTime.MinValue;
                int legujabbSorSzama = 0;

                // A linear scan by view position. Ties keep the first row found, and an empty view
                // leaves index 0.
                for (int i = 0; i < view.RowCount; i++)
                {
                    var row = view.GetDataRow(i) as dsSzekrenyzar.SZEK_RiasztasokLekRow;
                    if (row.Kezdet > legujabbRiasztasKezdete)
                    {
                        legujabbRiasztasKezdete = row.Kezdet;
                        legujabbSorSzama = i;
                    }
                }
                int sorokSzama = (view.GetViewInfo() as GridViewInfo).RowsInfo.Count;
                view.FocusedRowHandle = legujabbSorSzama;
                // Scrolls so the newest row sits near the bottom. For example, newest index 50
                // with 20 visible rows gives TopRowIndex 37, which shows rows 37 to 56.
                view.TopRowIndex = legujabbSorSzama - sorokSzama + 7;
                // The taskbar flashes every time this runs, including on the first Shown.
                FoAblak.FlashTaskbar();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The sound thread is a foreground thread whose loop never ends by itself. Without
            // aborting it here, beeping would continue after the form closes and would keep the
            // process running.
            if (disposing)
            {
                try
                {
                    if (tSound != null && tSound.IsAlive)
                    {
                        tSound.Abort();
                    }
                }
                catch (Exception) { }
            }
            base.Dispose(disposing);
        }
    }
}
