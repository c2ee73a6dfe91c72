/*
 * Shows a grid of event log rows that a typed table adapter loads into a dataset table, and lets
 * the user edit a row's remark. A Windows Forms timer and the mode, checkbox and query controls
 * all route through RefreshData, which either appends to the table (live mode) or clears and
 * refills it for a date range (log mode). The checkbox decides whether the machine name is passed
 * as a filter argument. The isLoading flag is shared by RefreshData and View_RowClick, so a
 * refresh and the remark editor never run at the same time. The constructor must run after
 * InitializeComponent because it overrides designer values.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ObviVia.OsFormok;
using LandeLia;
using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Admin.esemenynaplo
{
    /// <summary>
    /// Event log grid with two modes. Live mode polls on a timer and appends only new rows. Log
    /// mode reloads a chosen date range on demand.
    /// </summary>
    public class frmEsemenyNaplo : frmRiportGridOs
    {
        /// <summary>
        /// The values 0 and 1 match the radio group's EditValue; FormMukodesiMod casts that int
        /// straight to this enum.
        /// </summary>
        public enum EsemenyNaploMukodesiMod
        {
            Elo,
            Naplo
        }

        /// <summary>
        /// Események képeinek ikonjai.
        /// </summary>
        public enum EsemenyTipus
        {
            /// <summary>
            /// With no explicit values, the members number 0 to 9 in declared order; the image
            /// collection set up in InitializeComponent also holds ten images, indexed 0 to 9.
            /// </summary>
            SikeresAthaladas,
            SikertelenAthaladasiProbalkozas,
            MotozasiEsemeny,
            Felzarkoztatas,
            TavvezereltAjtonyitas,
            TavvezereltAjtozaras,
            AjtoNyitvaMaradas,
            PortasMegtagadta,
            PortasTimeout,
            InputPanelGombNyomas
        }

        /// <summary>
        /// Re-entry guard. Each of its two users clears it both on normal exit and in its catch
        /// block, so an exception does not leave the form ignoring every later tick and click.
        /// </summary>
        private bool isLoading;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The designer enables this timer, so polling starts as soon as the form is built; the
        /// radio group handler is the only code shown that turns it off or on again.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private WorktimeDAL.dsEsemenyNaplo dsEsemenyNaplo1;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgMukMod;
        public DevExpress.XtraBars.BarEditItem beiMukMod;
        private DevExpress.XtraGrid.Columns.GridColumn colIkon;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colIDHardver;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOlvaso;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colMegjegyzes;
        private DevExpress.XtraBars.BarEditItem beiCsakEPorta;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ripceCsakEPorta;
        private DevExpress.XtraGrid.Columns.GridColumn colIkon1;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum1;
        private DevExpress.XtraGrid.Columns.GridColumn colHardver;
        private DevExpress.XtraGrid.Columns.GridColumn colOlvaso;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo1;
        private DevExpress.XtraGrid.Columns.GridColumn colMegjegyzes1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOlvaso1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgPortasSzolgalat;
        private DevExpress.XtraBars.BarButtonItem bbiPortasSzolgalat;
        private WorktimeDAL.dsEsemenyNaploTableAdapters.EN_portaiEsemenynaploTableAdapter eN_portaiEsemenynaploTableAdapter1;
        /// <summary>
        /// Read-only image combo with its drop-down turned off; it draws the EsemenyTipus column as
        /// an icon taken from imageCollectionIkon.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox riicbIkon;
        private DevExpress.Utils.ImageCollection imageCollectionIkon;

        public frmEsemenyNaplo()
        {
            InitializeComponent();

            // The designer sets beiMukMod to 0 (live mode), so the range controls start locked to
            // match.
            Eszekozok_Kikapcsolasa();

            beiTol_.EditValue = DateTime.Now.Date;
            // Last second of today, e.g. 23:59:59, so the whole day falls within the range.
            beiVeg_.EditValue = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            // The designer sets this to true, so this override must come after
            // InitializeComponent. Live mode depends on Fill appending rows to the existing table
            // instead of replacing it.
            eN_portaiEsemenynaploTableAdapter1.ClearBeforeFill = false;

            // The setting is in seconds; 5 gives 5000 ms. This replaces the designer's 2000.
            timer1.Interval = ProgramSettings.HWSParameters.MozgasesemenyekListaFrissitesMp.Value * 1000;
        }

        /// <summary>
        /// The checkbox is read again on each tick, so a change to it applies from the next poll
        /// onward.
        /// </summary>
        private void Timer1_Tick_1(object sender, EventArgs e)
        {
            RefreshData((bool)beiCsakEPorta.EditValue);
        }

        /// <summary>
        /// Fill's arguments differ by mode. Live mode passes maxID, the start date and a null end;
        /// log mode passes a null ID and both dates. When withMachineName is true,
        /// Environment.MachineName is also passed; otherwise that slot is null.
        /// </summary>
        private void RefreshData(bool withMachineName)
        {
            try
            {
                // Timer ticks keep arriving while a fill runs or while the edit dialog from
                // View_RowClick is open, because ShowDialog pumps messages. This shared flag makes
                // those ticks do nothing instead of refilling under an open editor.
                if (!isLoading)
                {
                    isLoading = true;
                    
                    //Be kell varni a UI thread-t!!! 
                    while (!IsHandleCreated)
                    {
                        // Control.Invoke below throws if the form has no window handle yet, so
                        // this waits in 100 ms steps until the handle exists.
                        Thread.Sleep(100);
                    }
                    
                    // An empty table leaves maxID at 0, so the first live fill loads everything
                    // from beiDateTol onward. Later fills fetch only rows newer than the largest
                    // ID already held.
                    long maxID = 0;
                    if (dsEsemenyNaplo1.EN_portaiEsemenynaplo.Rows.Count > 0)
                    {
                        // LINQ over the typed rows takes the largest ID, e.g. held IDs 10, 11 and
                        // 15 give 15.
                        maxID = dsEsemenyNaplo1.EN_portaiEsemenynaplo.Max(i => i.ID);
                    }

                    DateTime beiDateTol = new DateTime();
                    DateTime beiDateIg = new DateTime();

                    // Unboxing casts: a null EditValue throws here and ends in the catch block,
                    // which shows the message and clears isLoading.
                    beiDateTol = (DateTime)beiTol_.EditValue;
                    beiDateIg = (DateTime)beiVeg_.EditValue;

                    if (withMachineName)
                    {
                        if (FormMukodesiMod == EsemenyNaploMukodesiMod.Elo)
                        {
                            // Passing the machine name limits the live query to this computer's
                            // events.
                            eN_portaiEsemenynaploTableAdapter1.Fill(dsEsemenyNaplo1.EN_portaiEsemenynaplo, maxID, beiDateTol, null, System.Environment.MachineName, null, FoAblak.FelhasznaloJogosult(168L)); //20130527 teljesen kulon vegyuk az elo modot
                        }
                        else
                        {
                            // ClearBeforeFill is false, so range mode must clear by hand.
                            // Otherwise the range result would be added on top of the previous
                            // rows.
                            dsEsemenyNaplo1.EN_portaiEsemenynaplo.Clear();
                            eN_portaiEsemenynaploTableAdapter1.Fill(dsEsemenyNaplo1.EN_portaiEsemenynaplo, null, beiDateTol, beiDateIg, Environment.MachineName, null, FoAblak.FelhasznaloJogosult(168L)); //20130527 teljesen kulon vegyuk az elo modot
                        }
                    }
                    else
                    {
                        if (FormMukodesiMod == EsemenyNaploMukodesiMod.Elo)
                        {
                            eN_portaiEsemenynaploTableAdapter1.Fill(dsEsemenyNaplo1.EN_portaiEsemenynaplo, maxID, beiDateTol, null, null, null, FoAblak.FelhasznaloJogosult(168L)); //20130527 teljesen kulon vegyuk az elo modot
                        }
                        else
                        {
                            dsEsemenyNaplo1.EN_portaiEsemenynaplo.Clear(); //Be kell torolni az eredmenytablat. Ezt nem jo egyszerre beolvasni. Vagy item eloTablaban vagy full
                            eN_portaiEsemenynaploTableAdapter1.Fill(dsEsemenyNaplo1.EN_portaiEsemenynaplo, null, beiDateTol, beiDateIg, null, null, FoAblak.FelhasznaloJogosult(168L)); //20130527 teljesen kulon vegyuk az elo modot
                        }
                    }

                    // Marshals the rebinding onto the UI thread. The table object stays the same,
                    // so the grid just redraws with the current rows, and ClearSelection drops any
                    // highlighted rows.
                    Invoke((MethodInvoker)(() =>
                    {
                        grid.DataSource = dsEsemenyNaplo1.EN_portaiEsemenynaplo;
                        view.ClearSelection();
                    }));

                    isLoading = false;
                }
            }
            catch (Exception ex)
            {
                isLoading = false;
                // The focus step after this block still runs when the fill has failed, using
                // whatever rows the table already holds.
                XtraMessageBox.Show(GetType()?.ToString() + " Eseménynapló adatlekérés nem sikerült!\r\n" + ex.Message);
            }

            // Keeps focus on the last row only if it was already there or nothing was focused
            // (int.MinValue). Live mode then follows new events without moving a row the user
            // picked.
            if (dsEsemenyNaplo1.EN_portaiEsemenynaplo.Rows.Count > 0)
            {
                // GridView.RowCount counts the rows the view shows after the auto filter, so with
                // a filter active the last handle can differ from the table's row count.
                if (view.FocusedRowHandle == view.RowCount - 1 ||
                    view.FocusedRowHandle == int.MinValue)
                {
                    view.FocusedRowHandle = view.RowCount - 1;
                }

            }
        }

        /// <summary>
        /// Reads the radio group's boxed int, so EditValue must hold an int; another boxed type
        /// would make the cast throw.
        /// </summary>
        private EsemenyNaploMukodesiMod FormMukodesiMod
        {
            get
            {
                // A null EditValue counts as 0, which is Elo, the live mode.
                int result = 0;

                if(beiMukMod.EditValue != null)
                {
                    result = (int)beiMukMod.EditValue;
                }

                return (EsemenyNaploMukodesiMod)result;
            }
        }


        /// <summary>
        /// The date range and query button only matter in log mode; live mode always reads from
        /// beiTol_ onward with no end date.
        /// </summary>
        public void Eszekozok_Kikapcsolasa()
        {
            beiTol_.Enabled = false;
            beiVeg_.Enabled = false;
            bbiLekerdezes.Enabled = false;
        }

        public void Eszkozok_Bekacsolasa()
        {
            beiTol_.Enabled = true;
            beiVeg_.Enabled = true;
            bbiLekerdezes.Enabled = true;
        }

        /// <summary>
        /// Holding isLoading through the modal editor stops timer ticks from refilling or clearing
        /// the table while the DataRow captured here is in use.
        /// </summary>
        private void View_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    isLoading = true;

                    // GetDataRow returns null for handles that are not data rows, such as the auto
                    // filter row.
                    DataRow row = view.GetDataRow(e.RowHandle);
                    if (row != null)
                    {
                        // The ID and OlvasokID casts throw on DBNull and fall into the catch. The
                        // string fields do not, because DBNull.Value.ToString() gives an empty
                        // string.
                        long ID = (long)row["ID"];
                        DateTime datum = (DateTime)row["Datum"];
                        string hardvar = row["HardvereszkozokNev"].ToString();
                        string olvaso = row["OlvasokNev"].ToString();
                        long olvasoid = (long)row["OlvasokID"];
                        string nev = row["Nev"].ToString();
                        string kartyaszam = row["Kartyaszam"].ToString();
                        string mozgaskodo = row["MozgaskodokNev"].ToString();
                        string megjegyzes = row["Megjegyzes"].ToString();

                        // MunkafolyamatID is read through .Value, so a null value throws here,
                        // before the editor opens.
                        frmEsemenySzerkeszto frmsz = new frmEsemenySzerkeszto(ID, datum, hardvar, olvaso, olvasoid, megjegyzes, nev, kartyaszam, mozgaskodo, Convert.ToInt64(FoAblak.MunkafolyamatID.Value));
                        frmsz.FoAblak = FoAblak;
                        // ShowDialog(this) blocks until the editor closes. Ticks that arrive
                        // meanwhile see isLoading set and return at once.
                        frmsz.ShowDialog(this);


                        // A null result leaves the row untouched. Otherwise only the local row
                        // gets the new remark, so the grid shows it without a reload.
                        if (frmsz.MegjegyzesEredmeny != null)
                        {
                            // Only the in-memory row changes (its RowState becomes Modified);
                            // nothing here writes it back through the table adapter.
                            row["Megjegyzes"] = frmsz.MegjegyzesEredmeny;
                        }
                    }
                    
                    isLoading = false;
                }
            }
            catch (Exception ex)
            {
                isLoading = false;
                MessageBox.Show(GetType()?.ToString() + " " + ex.Message);
            }
        }

        private void RirgMukMod_EditValueChanged(object sender, EventArgs e)
        {
            // The event fires on the radio group editor, so sender is cast to RadioGroup and its
            // EditValue is unboxed as an int.
            var rg = sender as RadioGroup;

            // 0 is live mode: the range controls are locked, polling starts, and the start is
            // today. Any other value stops polling, unlocks the range and starts from yesterday.
            if ((int)rg.EditValue == 0)
            {
                Eszekozok_Kikapcsolasa();
                timer1.Enabled = true;
                beiTol_.EditValue = DateTime.Now.Date;
                RefreshData((bool)beiCsakEPorta.EditValue);
            }
            else
            {
                // After the switch, the query runs at once with the range starting yesterday.
                // beiVeg_ keeps its earlier value, e.g. the end of today set by the constructor,
                // so the first log view spans yesterday 00:00:00 to today 23:59:59.
                Eszkozok_Bekacsolasa();

                timer1.Enabled = false; 
                beiTol_.EditValue = DateTime.Now.Date.AddDays(-1);
                RefreshData((bool)beiCsakEPorta.EditValue);
            }
        }

        private void RipcePorta_CheckedChanged(object sender, EventArgs e)
        {
            // In log mode the checkbox triggers no reload; its value is used at the next query.
            if (FormMukodesiMod == EsemenyNaploMukodesiMod.Elo)
            {
                // Clearing first makes maxID 0 in RefreshData, so the live fill reloads everything
                // from beiTol_ under the new filter instead of appending to rows loaded under the
                // old one.
                dsEsemenyNaplo1.EN_portaiEsemenynaplo.Clear();
                var ceSender = sender as CheckEdit;

                if (ceSender.Checked)
                {
                    // The editor's own Checked state is passed, not the bar item's EditValue that
                    // the other callers read.
                    RefreshData(true);
                }
                else
                {
                    RefreshData(false);
                }
            }
        }

        private void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            RefreshData((bool)beiCsakEPorta.EditValue);
        }

        private void BbiPortasSzolgalat_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the dialog modally with no owner and passes the nullable MunkafolyamatID as it
            // is, without .Value.
            var frmps = new frmPortasSzolgalat(FoAblak.MunkafolyamatID);
            frmps.ShowDialog();
        }

        /// <summary>
        /// timer1 and imageCollectionIkon were created with components as their container, so
        /// disposing components also disposes the timer and stops its ticks.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up this form's own controls and also adjusts controls inherited from
        /// frmRiportGridOs (grid, view, ribbon, bbiLekerdezes); the constructor then overrides the
        /// timer interval and ClearBeforeFill set here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEsemenyNaplo));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.dsEsemenyNaplo1 = new WorktimeDAL.dsEsemenyNaplo();
            this.beiMukMod = new DevExpress.XtraBars.BarEditItem();
            this.rirgMukMod = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.colIkon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDHardver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDOlvaso = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMegjegyzes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.beiCsakEPorta = new DevExpress.XtraBars.BarEditItem();
            this.ripceCsakEPorta = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colIkon1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riicbIkon = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollectionIkon = new DevExpress.Utils.ImageCollection(this.components);
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.colDatum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHardver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOlvaso = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMegjegyzes1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDOlvaso1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpgPortasSzolgalat = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiPortasSzolgalat = new DevExpress.XtraBars.BarButtonItem();
            this.eN_portaiEsemenynaploTableAdapter1 = new WorktimeDAL.dsEsemenyNaploTableAdapters.EN_portaiEsemenynaploTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccAblak)).BeginInit();
            this.sccAblak.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.xtraTabControl.SuspendLayout();
            this.xtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEsemenyNaplo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgMukMod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripceCsakEPorta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riicbIkon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionIkon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit1,
            this.riicbIkon});
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIkon1,
            this.colDatum1,
            this.colHardver,
            this.colOlvaso,
            this.colInfo1,
            this.colMegjegyzes1,
            this.colIDOlvaso1});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.View_RowClick);
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            this.dbcId.OptionsColumn.AllowEdit = false;
            // 
            // sccAblak
            // 
            resources.ApplyResources(this.sccAblak, "sccAblak");
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgPortasSzolgalat});
            // 
            // bbiLekerdezes
            // 
            this.bbiLekerdezes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiLekerdezes.ImageOptions.Image")));
            this.bbiLekerdezes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiLekerdezes.ImageOptions.LargeImage")));
            this.bbiLekerdezes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiLekerdezes_ItemClick);
            // 
            // bbiNyomtatas
            // 
            this.bbiNyomtatas.Enabled = false;
            this.bbiNyomtatas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiNyomtatas.ImageOptions.Image")));
            this.bbiNyomtatas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiNyomtatas.ImageOptions.LargeImage")));
            this.bbiNyomtatas.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // rpgParameterek
            // 
            this.rpgParameterek.ItemLinks.Add(this.beiMukMod);
            this.rpgParameterek.Visible = true;
            // 
            // rpgDatum
            // 
            this.rpgDatum.Visible = true;
            // 
            // rpgParameterek2
            // 
            this.rpgParameterek2.ItemLinks.Add(this.beiCsakEPorta);
            this.rpgParameterek2.Visible = true;
            // 
            // bbiMegszakit
            // 
            this.bbiMegszakit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMegszakit.ImageOptions.Image")));
            this.bbiMegszakit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMegszakit.ImageOptions.LargeImage")));
            // 
            // bciAutoFrissit
            // 
            this.bciAutoFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.Image")));
            this.bciAutoFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.LargeImage")));
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage;
            resources.ApplyResources(this.xtraTabControl, "xtraTabControl");
            // 
            // xtraTabPage
            // 
            resources.ApplyResources(this.xtraTabPage, "xtraTabPage");
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // bsiExport
            // 
            this.bsiExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
            // 
            // bbiExcelExport
            // 
            this.bbiExcelExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.Image")));
            this.bbiExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));
            // 
            // bbiPDFExport
            // 
            this.bbiPDFExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));
            this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
            // 
            // bbiHTMLExport
            // 
            this.bbiHTMLExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
            this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
            // 
            // bbiTextExport
            // 
            this.bbiTextExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.Image")));
            this.bbiTextExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.LargeImage")));
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bbiAlap
            // 
            this.bbiAlap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlap.ImageOptions.LargeImage")));
            // 
            // bsiRestoreLayout
            // 
            this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
            this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
            // 
            // beiRestoreFromUser
            // 
            this.beiRestoreFromUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));
            // 
            // bbiKozvetlenExcelExport
            // 
            this.bbiKozvetlenExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage")));
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
            this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // beiFelhasznaloSablon
            // 
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // rilueFelhasznaloSablon
            // 
            this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueRendszerSablon.Appearance.Font")));
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // bbiSaveLayout
            // 
            this.bbiSaveLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.Image")));
            this.bbiSaveLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayout
            // 
            this.bbiOpenLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.Image")));
            this.bbiOpenLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage")));
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // bbiOpenLayoutThis
            // 
            this.bbiOpenLayoutThis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));
            this.bbiOpenLayoutThis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayoutAll
            // 
            this.bbiOpenLayoutAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));
            this.bbiOpenLayoutAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiMukMod,
            this.beiCsakEPorta,
            this.bbiPortasSzolgalat});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rirgMukMod,
            this.ripceCsakEPorta});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 2000;
            this.timer1.Tick += new System.EventHandler(this.Timer1_Tick_1);
            // 
            // dsEsemenyNaplo1
            // 
            this.dsEsemenyNaplo1.DataSetName = "dsEsemenyNaplo";
            this.dsEsemenyNaplo1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // beiMukMod
            // 
            this.beiMukMod.CaptionAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.beiMukMod.Edit = this.rirgMukMod;
            this.beiMukMod.EditHeight = 40;
            this.beiMukMod.EditValue = 0;
            resources.ApplyResources(this.beiMukMod, "beiMukMod");
            this.beiMukMod.Id = 12;
            this.beiMukMod.Name = "beiMukMod";
            // 
            // rirgMukMod
            // 
            this.rirgMukMod.Columns = 1;
            this.rirgMukMod.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rirgMukMod.Items"), resources.GetString("rirgMukMod.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rirgMukMod.Items2"), resources.GetString("rirgMukMod.Items3"))});
            this.rirgMukMod.Name = "rirgMukMod";
            this.rirgMukMod.Tag = true;
            this.rirgMukMod.EditValueChanged += new System.EventHandler(this.RirgMukMod_EditValueChanged);
            // 
            // colIkon
            // 
            this.colIkon.FieldName = "Ikon";
            this.colIkon.Name = "colIkon";
            this.colIkon.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.colIkon, "colIkon");
            // 
            // colDatum
            // 
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            resources.ApplyResources(this.colDatum, "colDatum");
            // 
            // colIDHardver
            // 
            this.colIDHardver.FieldName = "IDHardver";
            this.colIDHardver.Name = "colIDHardver";
            resources.ApplyResources(this.colIDHardver, "colIDHardver");
            // 
            // colIDOlvaso
            // 
            this.colIDOlvaso.FieldName = "IDOlvaso";
            this.colIDOlvaso.Name = "colIDOlvaso";
            resources.ApplyResources(this.colIDOlvaso, "colIDOlvaso");
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            resources.ApplyResources(this.colInfo, "colInfo");
            // 
            // colMegjegyzes
            // 
            this.colMegjegyzes.FieldName = "Megjegyzes";
            this.colMegjegyzes.Name = "colMegjegyzes";
            resources.ApplyResources(this.colMegjegyzes, "colMegjegyzes");
            // 
            // beiCsakEPorta
            // 
            resources.ApplyResources(this.beiCsakEPorta, "beiCsakEPorta");
            this.beiCsakEPorta.Edit = this.ripceCsakEPorta;
            this.beiCsakEPorta.EditValue = true;
            this.beiCsakEPorta.Id = 15;
            this.beiCsakEPorta.Name = "beiCsakEPorta";
            this.beiCsakEPorta.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            // 
            // ripceCsakEPorta
            // 
            this.ripceCsakEPorta.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.ripceCsakEPorta, "ripceCsakEPorta");
            this.ripceCsakEPorta.AutoWidth = true;
            this.ripceCsakEPorta.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.ripceCsakEPorta.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.DisplayText;
            this.ripceCsakEPorta.Name = "ripceCsakEPorta";
            this.ripceCsakEPorta.CheckedChanged += new System.EventHandler(this.RipcePorta_CheckedChanged);
            // 
            // colIkon1
            // 
            this.colIkon1.AppearanceCell.Options.UseTextOptions = true;
            this.colIkon1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIkon1.AppearanceHeader.Options.UseTextOptions = true;
            this.colIkon1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colIkon1, "colIkon1");
            this.colIkon1.ColumnEdit = this.riicbIkon;
            this.colIkon1.FieldName = "EsemenyTipus";
            this.colIkon1.ImageOptions.Alignment = ((System.Drawing.StringAlignment)(resources.GetObject("colIkon1.ImageOptions.Alignment")));
            this.colIkon1.MaxWidth = 32;
            this.colIkon1.MinWidth = 32;
            this.colIkon1.Name = "colIkon1";
            this.colIkon1.OptionsColumn.AllowEdit = false;
            this.colIkon1.OptionsColumn.ReadOnly = true;
            // 
            // riicbIkon
            // 
            this.riicbIkon.Appearance.Options.UseTextOptions = true;
            this.riicbIkon.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.riicbIkon.AppearanceDisabled.Options.UseTextOptions = true;
            this.riicbIkon.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.riicbIkon.AppearanceDropDown.Options.UseTextOptions = true;
            this.riicbIkon.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.riicbIkon.AppearanceFocused.Options.UseTextOptions = true;
            this.riicbIkon.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.riicbIkon.AppearanceReadOnly.Options.UseTextOptions = true;
            this.riicbIkon.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.riicbIkon, "riicbIkon");
            this.riicbIkon.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riicbIkon.Items"), resources.GetObject("riicbIkon.Items1"), ((int)(resources.GetObject("riicbIkon.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riicbIkon.Items3"), resources.GetObject("riicbIkon.Items4"), ((int)(resources.GetObject("riicbIkon.Items5")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riicbIkon.Items6"), resources.GetObject("riicbIkon.Items7"), ((int)(resources.GetObject("riicbIkon.Items8")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riicbIkon.Items9"), resources.GetObject("riicbIkon.Items10"), ((int)(resources.GetObject("riicbIkon.Items11")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riicbIkon.Items12"), resources.GetObject("riicbIkon.Items13"), ((int)(resources.GetObject("riicbIkon.Items14")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riicbIkon.Items15"), resources.GetObject("riicbIkon.Items16"), ((int)(resources.GetObject("riicbIkon.Items17")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riicbIkon.Items18"), resources.GetObject("riicbIkon.Items19"), ((int)(resources.GetObject("riicbIkon.Items20")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riicbIkon.Items21"), resources.GetObject("riicbIkon.Items22"), ((int)(resources.GetObject("riicbIkon.Items23")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riicbIkon.Items24"), resources.GetObject("riicbIkon.Items25"), ((int)(resources.GetObject("riicbIkon.Items26")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riicbIkon.Items27"), resources.GetObject("riicbIkon.Items28"), ((int)(resources.GetObject("riicbIkon.Items29"))))});
            this.riicbIkon.Name = "riicbIkon";
            this.riicbIkon.ReadOnly = true;
            this.riicbIkon.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.riicbIkon.SmallImages = this.imageCollectionIkon;
            // 
            // imageCollectionIkon
            // 
            this.imageCollectionIkon.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollectionIkon.ImageStream")));
            this.imageCollectionIkon.Images.SetKeyName(0, "IconTick_16.png");
            this.imageCollectionIkon.Images.SetKeyName(1, "IconError_16.png");
            this.imageCollectionIkon.Images.SetKeyName(2, "IconInfo_16.png");
            this.imageCollectionIkon.Images.SetKeyName(3, "IconClosed_16.png");
            this.imageCollectionIkon.Images.SetKeyName(4, "IconRemoteOpen_16.png");
            this.imageCollectionIkon.Images.SetKeyName(5, "IconRemoteClose.png");
            this.imageCollectionIkon.Images.SetKeyName(6, "IconWarningYellow_16.png");
            this.imageCollectionIkon.Images.SetKeyName(7, "IconError_16.png");
            this.imageCollectionIkon.Images.SetKeyName(8, "IconTimeout_16.png");
            this.imageCollectionIkon.Images.SetKeyName(9, "IconButton_16.png");
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // colDatum1
            // 
            resources.ApplyResources(this.colDatum1, "colDatum1");
            this.colDatum1.DisplayFormat.FormatString = "yyy.MM.dd. HH:mm:ss";
            this.colDatum1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatum1.FieldName = "Datum";
            this.colDatum1.Name = "colDatum1";
            this.colDatum1.OptionsColumn.AllowEdit = false;
            // 
            // colHardver
            // 
            resources.ApplyResources(this.colHardver, "colHardver");
            this.colHardver.FieldName = "HardvereszkozokNev";
            this.colHardver.Name = "colHardver";
            this.colHardver.OptionsColumn.AllowEdit = false;
            this.colHardver.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colOlvaso
            // 
            resources.ApplyResources(this.colOlvaso, "colOlvaso");
            this.colOlvaso.FieldName = "OlvasokNev";
            this.colOlvaso.Name = "colOlvaso";
            this.colOlvaso.OptionsColumn.AllowEdit = false;
            this.colOlvaso.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colInfo1
            // 
            resources.ApplyResources(this.colInfo1, "colInfo1");
            this.colInfo1.FieldName = "Info";
            this.colInfo1.Name = "colInfo1";
            this.colInfo1.OptionsColumn.AllowEdit = false;
            this.colInfo1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colMegjegyzes1
            // 
            resources.ApplyResources(this.colMegjegyzes1, "colMegjegyzes1");
            this.colMegjegyzes1.FieldName = "Megjegyzes";
            this.colMegjegyzes1.Name = "colMegjegyzes1";
            this.colMegjegyzes1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colIDOlvaso1
            // 
            resources.ApplyResources(this.colIDOlvaso1, "colIDOlvaso1");
            this.colIDOlvaso1.FieldName = "OlvasokID";
            this.colIDOlvaso1.Name = "colIDOlvaso1";
            this.colIDOlvaso1.OptionsColumn.AllowEdit = false;
            // 
            // rpgPortasSzolgalat
            // 
            this.rpgPortasSzolgalat.ItemLinks.Add(this.bbiPortasSzolgalat);
            this.rpgPortasSzolgalat.Name = "rpgPortasSzolgalat";
            resources.ApplyResources(this.rpgPortasSzolgalat, "rpgPortasSzolgalat");
            // 
            // bbiPortasSzolgalat
            // 
            resources.ApplyResources(this.bbiPortasSzolgalat, "bbiPortasSzolgalat");
            this.bbiPortasSzolgalat.Id = 16;
            this.bbiPortasSzolgalat.Name = "bbiPortasSzolgalat";
            this.bbiPortasSzolgalat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiPortasSzolgalat_ItemClick);
            // 
            // eN_portaiEsemenynaploTableAdapter1
            // 
            this.eN_portaiEsemenynaploTableAdapter1.ClearBeforeFill = true;
            // 
            // frmEsemenyNaplo
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmEsemenyNaplo";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccAblak)).EndInit();
            this.sccAblak.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            this.xtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEsemenyNaplo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgMukMod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripceCsakEPorta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riicbIkon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionIkon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
