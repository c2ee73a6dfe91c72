/*
 * Shows movement events in a grid, with ribbon filters for the date and time range, people,
 * readers, cards, hardware types and vehicle, and refreshes the list on a timer. On load,
 * InitializeParameter sets default dates and rights-based menu items, LoadData fills the lookup
 * tables and sets up columns and rights, and SetAutoRefresh starts the timer. The query button and
 * every filter change set teljesFrissites, so the next RefreshData reloads the whole table. Other
 * refreshes fetch only rows above the highest loaded ID and merge them in. An unbound picture
 * column loads and caches one image per event. Double-click and the context menu open related
 * forms for the focused row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using Admin.esemenynaplo;
using Admin.szemelyek;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using ObviVia.OsFormok;
using LandeLia;
using SolraLor.Controlok;
using CalroNex.jelenletiiv;
using WorktimeDAL;
using IDataErrorInfo = DevExpress.XtraEditors.DXErrorProvider.IDataErrorInfo;
using AlreFen.parkinfo;

namespace Admin.mozgasesemenyek {
    public partial class frmMozgasesemenyek : frmRiportGridOs {
        /// <summary>
        /// Set by the query button and by any filter change, and cleared after a full reload. While
        /// it is true, UtolsoID returns 0 and RefreshData refills the bound table instead of
        /// merging new rows into it.
        /// </summary>
        private bool teljesFrissites;
        private IContainer components;
        private DataTable tblEredmeny;
        private DataColumn dataColumn1;
        private DataColumn dataColumn2;
        private DataColumn dataColumn3;
        private DataColumn dataColumn4;
        private DataColumn dataColumn5;
        private DataColumn dataColumn6;
        private DataColumn dataColumn7;
        private DataColumn dataColumn8;
        private GridColumn colid;
        private GridColumn coljeladoid;
        private GridColumn colkartyaszam;
        private GridColumn cololvasoid;
        private GridColumn cololvasonev;
        private GridColumn coldatum;
        private GridColumn colmozgaskodid;
        private GridColumn colmozgaskodnev;
        private GridColumn colmunkatarsiszam;
        protected BarEditItem beiTol;
        private RepositoryItemDateEdit repositoryItemDateEdit1;
        private RepositoryItemDateEdit repositoryItemDateEdit2;
        private RibbonPageGroup ribbonPageGroup1;
        protected RepositoryItemLookUpEdit rileKartyatulajdonos;
        private RepositoryItemLookUpEdit rileOlvaso;
        private GridColumn colTulajdonosnev;
        private RepositoryItemLookUpEdit rileDolgozo;
        protected BarEditItem beiVeg;
        private DataTable dataTable1;
        private DataColumn dataColumn9;
        private DataColumn dataColumn10;
        private DataColumn dataColumn11;
        private BarEditItem beiIgIdo;
        private RepositoryItemTimeEdit repositoryItemTimeEdit2;
        private BarEditItem beiTolIdo;
        private RepositoryItemTimeEdit repositoryItemTimeEdit1;
        private DataColumn dataColumn12;
        private DataTable dataTable2;
        private DataColumn dataColumn13;
        private DataColumn dataColumn14;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private GridColumn colMunkakor;
        private BarEditItem beiDolgozok;
        private RepositoryItemPopupContainerEdit repoDolgozok;
        private PopupContainerControl pcSzemelyek;
        private GridSelect gridSelectSzemelyek;
        private SimpleButton sbOk;
        private DataColumn dataColumn15;
        private System.Windows.Forms.TableLayoutPanel tlpOk;
        private DataColumn divizio;
        private GridColumn colDivizio;
        private BarEditItem beiOlvasok;
        private RepositoryItemPopupContainerEdit repoOlvasok;
        private PopupContainerControl pcOlvasok;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private SimpleButton sbOk2;
        private GridSelect gridSelectOlvasok;
        private BarEditItem beiHardvertipusok;
        private RepositoryItemCheckedComboBoxEdit repoHardvertipusok;
        private PopupContainerControl pcJeladok;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private SimpleButton sbOk3;
        private GridSelect gridSelectJeladok;
        private BarEditItem beiJeladok;
        private RepositoryItemPopupContainerEdit repoJeladok;
        private GridColumn colJeladonakcsakvolttulajdonosa;
        private DataColumn dataColumn16;
        private ToolStripMenuItem szemelyTorzslapToolStripMenuItem;
        private ToolStripMenuItem jeladotortenetToolStripMenuItem;
        private ToolStripMenuItem fenykepToolStripMenuItem;
        private GridColumn colJarmu;
        private GridColumn colJegyszam;
        private GridColumn colMozgasKod;
        private dsMozgasesemenyek dsMozgasesemenyek1;
        private WorktimeDAL.dsMozgasesemenyekTableAdapters.M_MozgasesemenyekLekTableAdapter taMozgasesemenyekLek;
        private BindingSource bsMozgasesemenyekLek;
        private WorktimeDAL.dsMozgasesemenyekTableAdapters.M_OlvasokTableAdapter taOlvasok;
        private WorktimeDAL.dsMozgasesemenyekTableAdapters.M_SzemelyekTableAdapter taSzemelyek;
        private WorktimeDAL.dsMozgasesemenyekTableAdapters.M_JeladokTableAdapter taJeladok;
        private WorktimeDAL.dsMozgasesemenyekTableAdapters.M_hardvertipusokTableAdapter taHardvertipusok;
        private BindingSource bsHardverTipusok;
        private ContextMenuStrip cms1;
        private GridColumn colJarmuNev;
        private GridColumn colJarmuKartya;
        private RepositoryItemLookUpEdit rilueRendszam;
        private WorktimeDAL.dsMozgasesemenyekTableAdapters.M_jarmuTableAdapter taJarmuvek;
        private BindingSource bsJarmuvek;
        private BarEditItem beiJarmu;
        private RepositoryItemGridLookUpEdit riglueJarmu;
        private GridView rigluevJarmu;
        private ToolStripMenuItem tsmiParkoloOsszesito;
        private GridColumn colMunkaallomas;
        private GridColumn colHardver;
        private GridColumn colBeosztas;
        private GridColumn colBelepesKredit;
        private GridColumn colOsztaly;
        private ToolStripMenuItem mozgásadatEsemenymegjegyzésSzerkesztésToolStripMenuItem;
        private GridColumn colMegjegyzés;
        private BarEditItem beiNaponBelul;
        private RepositoryItemCheckEdit riceNaponBelul;
        private GridColumn colAthaladt;
        private ToolStripMenuItem tsmiAthaladtFrissit;
        private GridColumn colTorzsszam;
        private GridColumn colMunkaidos;
        private ToolStripMenuItem tsmiUj;
        private ToolStripMenuItem tsmiTorles;
        private ToolStripMenuItem tsmiTorlesVegleges;
        private GridColumn colvendeg;
        private RibbonPageGroup rpgJarmuSzures;
        private GridColumn colURovidKartyaszam;
        private ToolStripMenuItem hatalyosJogokToolStripMenuItem;
        private GridColumn coltelephelynev;
        private ToolStripMenuItem ajtónyitásokToolStripMenuItem;
        private GridColumn colEsemenyTipus;
        private GridColumn colDate;
        private GridColumn colIdo;
        private RepositoryItemDateEdit repoIdopontEdit;
        private RibbonPageGroup rpgFilter;
        private BarEditItem birgFilter;
        private RepositoryItemRadioGroup rirgFilter;
        private GridColumn colmunkakodid;
        private GridColumn colmunkakodnev;
        private GridColumn colmunkakodmunkaszam;

        /// <summary>
        /// Joins the selected person IDs into one comma-separated string for the query, for example
        /// 3, 8 and 12 become "3,8,12". It returns null when the selector holds no list, which the
        /// query receives as no person filter. Olvasoidk and Jeladoidk below build their strings
        /// the same way.
        /// </summary>
        private string Szemelyidk {
            get {
                if (gridSelectSzemelyek.EditValueAsStringList != null)
                    return string.Join(",", gridSelectSzemelyek.EditValueAsStringList.ToArray());
                return null;
            }
        }

        private string Olvasoidk {
            get {
                if (gridSelectOlvasok.EditValueAsStringList != null)
                    return string.Join(",", gridSelectOlvasok.EditValueAsStringList.ToArray());
                return null;
            }
        }

        private string Jeladoidk {
            get {
                if (gridSelectJeladok.EditValueAsStringList != null)
                    return string.Join(",", gridSelectJeladok.EditValueAsStringList.ToArray());
                return null;
            }
        }

        /// <summary>
        /// Passes the checked-combo text on as the hardware filter unless the value is null, equals
        /// the editor's null-text resource, or contains '&lt;'. In those cases it returns null.
        /// LoadData and RiccbeHardvertipusok_ParseEditValue both put the null text into the editor,
        /// so a fresh or emptied editor does not filter.
        /// </summary>
        private string Hardvertipusidk {
            get {
                if (beiHardvertipusok.EditValue != null &&
                    beiHardvertipusok.EditValue.ToString() != resources.GetString("repoHardvertipusok.NullText") &&
                    !beiHardvertipusok.EditValue.ToString().Contains("<"))
                    return beiHardvertipusok.EditValue.ToString();
                return null;
            }
        }

        /// <summary>
        /// Gives the highest event ID now loaded, which RefreshData passes to the query. On an
        /// empty table FirstOrDefault yields 0, and during a full refresh it is forced to 0. So
        /// inside RefreshData's full-reload branch it is always 0.
        /// </summary>
        private long UtolsoID {
            get {
                if (!teljesFrissites)
                    return dsMozgasesemenyek1.M_MozgasesemenyekLek
                                             .AsEnumerable()
                                             .OrderByDescending(t => t.ID)
                                             .Select(t => t.ID)
                                             .FirstOrDefault();
                else
                    return 0;
            }
        }

        /// <summary>
        /// True only when the check editor holds an actual boolean true. Null or DBNull counts as
        /// false, so an untouched check box sends false to the query.
        /// </summary>
        private bool NaponBeluliIdo
        {
            get { return beiNaponBelul.EditValue != null && beiNaponBelul.EditValue != DBNull.Value &&
                         (bool)beiNaponBelul.EditValue; }
        }

        /// <summary>
        /// Builds the form through the default constructor first, so all controls exist, and then
        /// preselects the given people. InitializeParameter later fills in the default dates.
        /// </summary>
        public frmMozgasesemenyek(List<long> dolgozoidk)
            : this() {
            gridSelectSzemelyek.EditValue = dolgozoidk;
        }

        /// <summary>
        /// Because the dates are set here, before Load runs, InitializeParameter sees non-empty
        /// editors and keeps these dates instead of putting today's date in.
        /// </summary>
        public frmMozgasesemenyek(List<long> dolgozoidk, DateTime datumTol, DateTime datumIg)
            : this() {
            gridSelectSzemelyek.EditValue = dolgozoidk;
            beiTol_.EditValue = datumTol;
            beiVeg_.EditValue = datumIg;
        }
        /// <summary>
        /// Supplies the localized null texts and the delete dialog strings. Hardvertipusidk
        /// compares the editor value against one of these texts.
        /// </summary>
        private System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMozgasesemenyek));
        /// <summary>
        /// Maps an event ID to its first picture, so that repainting a row does not query the
        /// database again. Only events that produced at least one image get an entry.
        /// </summary>
        private Dictionary<long, Image> imageCache = new Dictionary<long, Image>();
        private GridColumn gcKep = new GridColumn();
        /// <summary>
        /// Cleared when a picture download or query fails with socket error 10060. From then on,
        /// uncached rows and the web branch of TryToFindPhotosDB skip loading.
        /// </summary>
        private bool loadPictures = true;

        public frmMozgasesemenyek() {
            InitializeComponent();
			// In debug builds the grid is made editable, but every column is locked except the
			// date column. Editing a date then reaches View_CellValueChanged, which writes it back
			// to the database.
			if (LandeLia.Utils.IsDebugRelease)
			{
				view.OptionsBehavior.Editable = true;
				foreach (GridColumn column in view.Columns)
					column.OptionsColumn.AllowEdit = false;
				coldatum.OptionsColumn.AllowEdit = true;
			}
		}

        /// <summary>
        /// The order matters. Default dates and menu rights come first, then the lookup data and
        /// the grid setup, and the timer settings last. SetAutoRefresh therefore overrides the
        /// interval that LoadData sets.
        /// </summary>
        private void FrmMozgasesemenyek_Load(object sender, EventArgs e) {
            InitializeParameter();
            LoadData();
            SetAutoRefresh();
        }

        /// <summary>
        /// Row height can only follow the picture column once the column has a real width on
        /// screen, so the height is set again after the form appears.
        /// </summary>
        private void FrmMozgasesemenyek_Shown(object sender, EventArgs e) {
            if (gcKep.Visible)
                ResetRowHeight(gcKep.VisibleWidth);
            else
                ResetRowHeight(-1);
        }

        private void InitializeParameter() {
            DateTime idopont = DateTime.MinValue;

            #region Kezdő és végdátum beállítása
            // With no start date, the start becomes today and the start time becomes midnight
            // (DateTime.MinValue carries no time part). Subtracting a zero TimeSpan leaves the
            // date unchanged.
            if (beiTol_.EditValue == null || beiTol_.EditValue == DBNull.Value) {
                beiTol_.EditValue = DateTime.Today.Date - new TimeSpan(0, 0, 0, 0);
                beiTolIdo_.EditValue = idopont;
            }

            // The end time is built on top of idopont after the start time has already been set
            // from it, so the start stays at 00:00:00 and the end becomes 23:59:59. By default
            // this covers the whole of today.
            if (beiVeg_.EditValue == null || beiVeg_.EditValue == DBNull.Value) {
                beiVeg_.EditValue = DateTime.Today.Date;
                idopont += new TimeSpan(0, 23, 59, 59);
                beiIgIdo_.EditValue = idopont;
            }
            #endregion

            // The radio group starts from the current MukodesiMod. Its change handler writes the
            // selection back.
            birgFilter.EditValue = MukodesiMod;

            //Ha nincs jogosultsága a mozgáseseménytípus felvételéhez akkor ne jelenjen meg a forlista elemben
            if (!FoAblak.FelhasznaloJogosult(215)) {
                cms1.Items.Remove(tsmiUj);
            }
        }

        #region Betöltések
        private void LoadData() {
            // Fills all lookup tables before the selectors get them as data sources. The reader
            // list is loaded for the logged-in user.
            taSzemelyek.Fill(dsMozgasesemenyek1.M_Szemelyek);
            taHardvertipusok.Fill(dsMozgasesemenyek1.M_hardvertipusok);
            taOlvasok.Fill(dsMozgasesemenyek1.M_Olvasok, AppFelhasznalo.FelhasznaloID);
            taJeladok.Fill(dsMozgasesemenyek1.M_Jeladok);
            taJarmuvek.Fill(dsMozgasesemenyek1.M_jarmu);

            //Repo Személykiválasztók
            // a hozzáadás sorrendje meg fogja határozni a sorrendet
            gridSelectSzemelyek.VisibleColumnNames.Add("nev", "Név");
            gridSelectSzemelyek.VisibleColumnNames.Add("torzsszam", "Törzsszám");
            gridSelectSzemelyek.VisibleColumnNames.Add("munkatarsiszam", "Munkatársi szám");
            // Sorts staff numbers as numbers, so that for example 9 comes before 10.
            gridSelectSzemelyek.ForceNumericSortField = "munkatarsiszam";

            gridSelectSzemelyek.DataSource = dsMozgasesemenyek1.M_Szemelyek;
            gridSelectSzemelyek.NoneSelectedDiplayText = resources.GetString("rileDolgozo.NullText");

            //Repo olvasóválasztó
            // a hozzáadás sorrendje meg fogja határozni a sorrendet
            gridSelectOlvasok.VisibleColumnNames.Add("nev", "Név");

            gridSelectOlvasok.DataSource = dsMozgasesemenyek1.M_Olvasok;
            gridSelectOlvasok.NoneSelectedDiplayText = resources.GetString("rileOlvaso.NullText");

            //Repo jeladóválasztó
            // a hozzáadás sorrendje meg fogja határozni a sorrendet
            gridSelectJeladok.VisibleColumnNames.Add("kartyaszam", "Kártyaszám");
            gridSelectJeladok.VisibleColumnNames.Add("nev", "Személy");

            gridSelectJeladok.DataSource = dsMozgasesemenyek1.M_Jeladok;
            gridSelectJeladok.NoneSelectedDiplayText = resources.GetString("rileKartyatulajdonos.NullText");
            // The card picker shows card numbers as its text, while the owner name column can be
            // hidden later for users without right 168.
            gridSelectJeladok.DisplayFieldName = "kartyaszam";

            #region Hardvertípus
            // Starting with the null text makes Hardvertipusidk return null, so the first query
            // has no hardware filter.
            beiHardvertipusok.EditValue = resources.GetString("repoHardvertipusok.NullText");
            #endregion

            // The vehicle lookup's popup columns are added in code with explicit visible indexes 0
            // to 4: plate, card number, name, department and company.
            GridColumn rendszamColumn = new GridColumn { FieldName = "rendszam", Caption = "Rendszám", VisibleIndex = 0 };
            this.riglueJarmu.View.Columns.Add(rendszamColumn);
            GridColumn kartyaszamColumn = new GridColumn { FieldName = "kartyaszam", Caption = "Kártyaszám", VisibleIndex = 1};
            this.riglueJarmu.View.Columns.Add(kartyaszamColumn);
            GridColumn nevColumn = new GridColumn { FieldName = "nev", Caption = "Név", VisibleIndex = 2};
            this.riglueJarmu.View.Columns.Add(nevColumn);
            GridColumn osztalyokNevColumn = new GridColumn { FieldName = "OsztalyokNev", Caption = "Osztály", VisibleIndex = 3};
            this.riglueJarmu.View.Columns.Add(osztalyokNevColumn);
            GridColumn cegekNevColumn = new GridColumn { FieldName = "CegekNev", Caption = "Cég", VisibleIndex = 4};
            this.riglueJarmu.View.Columns.Add(cegekNevColumn);
            EnableAutoRefresh = true;
            // The setting is in seconds and the timer needs milliseconds, for example 30 becomes
            // 30000. SetAutoRefresh later replaces this value.
            tmrAutoFrissit.Interval = ProgramSettings.HWSParameters.MozgasesemenyekListaFrissitesMp.Value * 1000;
            view.FocusedRowHandle = view.RowCount - 1;
            // Rows whose "card only had a former owner" value equals 1 are colored crimson.
            ColorRows(colJeladonakcsakvolttulajdonosa, 1, Color.Crimson, DevExpress.XtraGrid.FormatConditionEnum.Equal);

            MoveRPGBefore(rpgJarmuSzures, rpgLekerdezes);
            taMozgasesemenyekLek.setCommandTimeout(CommandTimeout);
            gcKep.Caption = "Kép";
            // The picture column has no data field. Its values come from
            // View_CustomUnboundColumnData, keyed by the event ID of each row. Double-clicking a
            // picture goes through the same routing as double-clicking the grid.
            gcKep.FieldName = "imageUnboundColumn";
            view.Columns.Add(gcKep);
            gcKep.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            RepositoryItemPictureEdit repoPictureEdit = new RepositoryItemPictureEdit() { NullText = " ", ShowMenu = false, SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom };
            repoPictureEdit.DoubleClick += new EventHandler(RepoPictureEdit_DoubleClick);
            gcKep.ColumnEdit = repoPictureEdit;
            gcKep.Visible = true;

            #region Admin/Kezelő Felvételek,jeladóbeolvasások elrejtése...

            string beallitottAjtok = ProgramSettings.WSParameters.AjtoKiBeElrejtes;
            // The setting is a comma-separated list of card numbers whose rows are hidden. For
            // example "5, 7" gives the filter " [kartyaszam] != 5 and  [kartyaszam] != 7". The
            // items go into the expression unquoted, so an item the filter parser rejects ends in
            // the catch, which clears the filter and shows every row.
            if (beallitottAjtok != "") {
                string[] eAjtok = beallitottAjtok.Split(',');
                string kifejezes = "";
                foreach (string sAjto in eAjtok) {
                    if (kifejezes != "")
                        kifejezes += " and ";
                    kifejezes += " [kartyaszam] != " + sAjto.Trim();
                }

                try {
                    colkartyaszam.FilterInfo = new ColumnFilterInfo(kifejezes);
                }
                catch (Exception) {
                    colkartyaszam.ClearFilter();
                    //noting to do
                }
            }
            else {
                colkartyaszam.ClearFilter();
            }

            #endregion

            #region Hozzáférés tiltása (ha nincs túlóra engedélyezés hozzáférés)
            // Without right 168 the owner name column, the person selector, the name column in the
            // card picker and both person-related menu items are removed or disabled.
            // BackgroundWorkerLekerdezo_RunWorkerCompleted disables the selector again after each
            // query.
            if (!FoAblak.FelhasznaloJogosult(168)) {
                view.Columns.Remove(colTulajdonosnev);
                beiDolgozok.Enabled = false;
                gridSelectJeladok.HideColumn("nev");
                cms1.Items.Remove(szemelyTorzslapToolStripMenuItem);
                cms1.Items.Remove(jeladotortenetToolStripMenuItem);
            }
            #endregion

            // Each radio option is enabled by its own right, and the third needs both rights 1 and
            // 210. tarsak counts the enabled options, so it is either 0, 1 or 3. The filter group
            // therefore appears only when both rights are present.
            int tarsak = 0;
            if (Program.FelhasznaloJogosult(1)) {
                rirgFilter.Items[0].Enabled = true;
                tarsak++;
            }
            if (Program.FelhasznaloJogosult(210)) {
                rirgFilter.Items[1].Enabled = true;
                tarsak++;
            }
            if (Program.FelhasznaloJogosult(1) && Program.FelhasznaloJogosult(210)) {
                rirgFilter.Items[2].Enabled = true;
                tarsak++;
            }

            if (tarsak > 1) {
                rpgFilter.Visible = true;
                birgFilter.Visibility = BarItemVisibility.Always;
                MoveRPGBefore(rpgFilter, rpgJarmuSzures);
            }

            if (!FoAblak.FelhasznaloJogosult(5)) {
                if (cms1.Items.Contains(szemelyTorzslapToolStripMenuItem))
                    cms1.Items.Remove(szemelyTorzslapToolStripMenuItem);
            }

            // Right 190 controls both final deletion and multi-row selection, because
            // TsmiTorlesVegleges_Click deletes every selected row.
            if (Program.FelhasznaloJogosult(190)) {
                tsmiTorlesVegleges.Visible = true;
                view.OptionsSelection.MultiSelect = true;
            }
            else {
                tsmiTorlesVegleges.Visible = false;
                view.OptionsSelection.MultiSelect = false;
            }
        }

        /// <summary>
        /// Double-clicking the picture editor inside a cell opens the photos in the same way as
        /// double-clicking that row.
        /// </summary>
        private void RepoPictureEdit_DoubleClick(object sender, EventArgs e)
        {
            View_DoubleClick(this, null);
        }

        private void SetAutoRefresh() {
            EnableAutoRefresh = true;
            // Runs after LoadData, so this setting, used as given without conversion, becomes the
            // final timer interval.
            tmrAutoFrissit.Interval = ProgramSettings.HWSParameters.AutomatikusEsemenyFrissitesPeriodusa.Value;
        }
        #endregion

        #region Backgroundworker
        /// <summary>
        /// A tick that finds the query worker busy is skipped. Otherwise the timer is stopped while
        /// RefreshData runs, so ticks cannot pile up during a slow query, and it starts again
        /// afterwards.
        /// </summary>
        protected override void TmrAutoFrissit_Tick(object sender, EventArgs e) {
            if (!backgroundWorkerLekerdezo.IsBusy) {
                tmrAutoFrissit.Stop();

                RefreshData();

                tmrAutoFrissit.Start();
            }
        }

        /// <summary>
        /// The flag is set before the base handler starts the query, so a manual query always
        /// reloads the whole table with the current filters.
        /// </summary>
        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e) {
            teljesFrissites = true;
            base.BbiLekerdezes_ItemClick(sender, e);
        }

        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e) {
            // Gives RefreshData to the base helper together with the grid and its binding source,
            // which run it as the worker's job.
            RefreshDataSource(grid, bsMozgasesemenyekLek, RefreshData);
        }

        protected override void BackgroundWorkerLekerdezo_RunWorkerCompleted(object sender,
                                                                           RunWorkerCompletedEventArgs e) {
            base.BackgroundWorkerLekerdezo_RunWorkerCompleted(sender, e);

            // Repeats the rights check after the base completion handling, so the person selector
            // stays disabled for users without right 168.
            if (!FoAblak.FelhasznaloJogosult(168)) {
                beiDolgozok.Enabled = false;
            }
        }

        private void RefreshData() {
            // ami nem épp lekerdezesben vagy ott van nala a context menu akkor nem frissítjük le
            if (!cms1.Visible) {
                try {
                    // Full reload when the table is empty or a filter changed; UtolsoID is 0 in
                    // this branch. The first two flags come from MukodesiMod: 0 gives (true,
                    // false), 1 gives (false, true), and 2 gives (true, true). The third flag is
                    // true only when attendance marks are set to inactive.
                    if (dsMozgasesemenyek1.M_MozgasesemenyekLek.Count == 0 || teljesFrissites) {
                        if (ProgramSettings.HWSParameters.JelenletiJelolesekEngedelyez.Value != common.engedelyezes.Select_index._0_inaktiv)
                            taMozgasesemenyekLek.Fill(dsMozgasesemenyek1.M_MozgasesemenyekLek, MukodesiMod != 1, MukodesiMod != 0, false, Tol, Ig, NaponBeluliIdo,
                                                  Olvasoidk, Szemelyidk, Jeladoidk, Hardvertipusidk, (long?)beiJarmu.EditValue,
                                                  UtolsoID, AppFelhasznalo.FelhasznaloID);
                        else
                            taMozgasesemenyekLek.Fill(dsMozgasesemenyek1.M_MozgasesemenyekLek, MukodesiMod != 1, MukodesiMod != 0, true, Tol, Ig, NaponBeluliIdo,
                                                  Olvasoidk, Szemelyidk, Jeladoidk, Hardvertipusidk, (long?)beiJarmu.EditValue,
                                                  UtolsoID, AppFelhasznalo.FelhasznaloID);
                        // Cleared only after a successful fill. If a SqlException occurs the flag
                        // stays set, and the next refresh tries a full reload again.
                        teljesFrissites = false;
                    }
                    else {
                        // Incremental refresh. It queries into a separate dataset with UtolsoID
                        // set to the highest loaded ID, so the bound table is not replaced while
                        // it is displayed.
                        WorktimeDAL.dsMozgasesemenyek a_dsMozgasesemenyek = new WorktimeDAL.dsMozgasesemenyek();
                        
                        if (ProgramSettings.HWSParameters.JelenletiJelolesekEngedelyez.Value != common.engedelyezes.Select_index._0_inaktiv)
                            taMozgasesemenyekLek.Fill(a_dsMozgasesemenyek.M_MozgasesemenyekLek, MukodesiMod != 1, MukodesiMod != 0, false, Tol, Ig, NaponBeluliIdo,
                                                  Olvasoidk, Szemelyidk, Jeladoidk, Hardvertipusidk, (long?)beiJarmu.EditValue,
                                                  UtolsoID, AppFelhasznalo.FelhasznaloID);
                        else
                            taMozgasesemenyekLek.Fill(a_dsMozgasesemenyek.M_MozgasesemenyekLek, MukodesiMod != 1, MukodesiMod != 0, true, Tol, Ig, NaponBeluliIdo,
                                                  Olvasoidk, Szemelyidk, Jeladoidk, Hardvertipusidk, (long?)beiJarmu.EditValue,
                                                  UtolsoID, AppFelhasznalo.FelhasznaloID);
                        
                        foreach (WorktimeDAL.dsMozgasesemenyek.M_MozgasesemenyekLekRow row in a_dsMozgasesemenyek.M_MozgasesemenyekLek) {
                            // LoadDataRow finds an existing row by primary key and overwrites it,
                            // or adds a new one. Rows that are already shown keep their position,
                            // and new events are appended.
                            dsMozgasesemenyek1.M_MozgasesemenyekLek.LoadDataRow(row.ItemArray, LoadOption.OverwriteChanges);
                            // azért haszáljuk a LoadDataRow-t mert az adatTable.Merge-je nem tudja felüliratni a meglévő sorokat 
                        }
                    }
                }
                catch (SqlException m_SqlException) {
                    {
                        // Only SQL errors are caught here. Other exceptions go back to the caller,
                        // which is either the timer tick or the background worker.
                        HandleSqlException(m_SqlException, "A mozgáseseményeket nem lehetett lekérdezni", true);
                    }
                }
            }
        }
        #endregion

        #region View Events
        private void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            // Fills the short card number column from the row's full card number. Rows without a
            // card number get no value.
            if (e.Column == colURovidKartyaszam)
            {
                dsMozgasesemenyek.M_MozgasesemenyekLekRow mozgasesemenyLekRow = view.GetDataRow(e.Column.View.GetRowHandle(e.ListSourceRowIndex)) as dsMozgasesemenyek.M_MozgasesemenyekLekRow;
                if (mozgasesemenyLekRow != null && e.IsGetData && !mozgasesemenyLekRow.IskartyaszamNull())
                {
                    e.Value = KartyaszamKezelo.RovidKartyaszam(mozgasesemenyLekRow.kartyaszam).ToString();
                }
            }
            // The picture comes from the cache if the event already has one. Otherwise it is
            // fetched only while loadPictures is true. Events that returned no image are not
            // cached, so they are queried again on each repaint until a timeout clears
            // loadPictures.
            if (e.Column == gcKep)
            {
                dsMozgasesemenyek.M_MozgasesemenyekLekRow mozgasesemenyLekRow = view.GetDataRow(e.Column.View.GetRowHandle(e.ListSourceRowIndex)) as dsMozgasesemenyek.M_MozgasesemenyekLekRow;
                if (mozgasesemenyLekRow != null && e.IsGetData)
                {
                    Image img = null;
                    String errorMess = null;
                    if (!imageCache.ContainsKey(mozgasesemenyLekRow.ID))
                    {
                        if (loadPictures)
                        {
                            List<Image> imageList = GetImages(mozgasesemenyLekRow.ID,out errorMess);
                            if(imageList.Count > 0)
                            {
                                img = imageList[0];
                                imageCache.Add(mozgasesemenyLekRow.ID, imageList[0]);
                            }
                        }
                    }
                    else
                    {
                        img = imageCache[mozgasesemenyLekRow.ID];
                    }
                    e.Value = img;
                    if(!String.IsNullOrEmpty(errorMess))
                    {
                        Bitmap bm = new Bitmap(200, 200);
                        Graphics g = Graphics.FromImage(bm);
                        String[] messages = errorMess.Split('\n');
                        for (int iMessage = 0; iMessage < messages.Length; iMessage++)
                        {
                            g.DrawString(messages[iMessage], new Font(SystemFonts.DefaultFont.FontFamily, 12.0F, SystemFonts.DefaultFont.Unit), Brushes.Black, new PointF(0.0F, 20*iMessage));
                        }

                        e.Value = bm;

                    }
                    // While no picture has been cached, rows keep their automatic height instead
                    // of being sized for images.
                    if(imageCache.Count == 0)
                    {
                        ResetRowHeight(-1);
                    }
                }
            }
        }

        private void View_ColumnPositionChanged(object sender, EventArgs e)
        {
            if (gcKep.Visible)
                ResetRowHeight(gcKep.VisibleWidth);
            else
                ResetRowHeight(-1);
        }

        /// <summary>
        /// Only width changes of the picture column change the row height.
        /// </summary>
        private void View_ColumnWidthChanged(object sender, DevExpress.XtraGrid.Views.Base.ColumnEventArgs e)
        {
            if (e.Column == gcKep)
                ResetRowHeight(e.Column.VisibleWidth);
        }

        private void View_RowStyle(object sender, RowStyleEventArgs e) {
            if (view.IsDataRow(e.RowHandle))
            {
                try
                {
                    int mozgaskod;

                    // Only codes below 600 are colored, and only when their last two digits are 50
                    // or more. For example, 151 qualifies because 151 % 100 = 51, while 120 does
                    // not. The move code name then chooses the color: names containing "51" get
                    // salmon, names containing "53" get thistle, and all others get pale violet
                    // red.
                    if (int.TryParse(view.GetRowCellValue(e.RowHandle, colMozgasKod).ToString(), out mozgaskod) && mozgaskod < 600)
                    {
                        if (mozgaskod % 100 >= 50 || mozgaskod > 1000)
                        {
                            if (view.GetRowCellValue(e.RowHandle, colmozgaskodnev).ToString().ToLower().Contains("51"))
                                e.Appearance.BackColor = Color.LightSalmon;
                            else if (view.GetRowCellValue(e.RowHandle, colmozgaskodnev).ToString().ToLower().Contains("53"))
                                e.Appearance.BackColor = Color.Thistle;
                            else
                                e.Appearance.BackColor = Color.PaleVioletRed;
                        }
                    }
                }
                catch { }
            }
        }

        private void View_RowCountChanged(object sender, EventArgs e) {
            #region Automatikusan frissüljön, de csak ha nem épp frissítés fut...
            // After each change in row count, while auto refresh is on and no query is running,
            // the row with the latest Datum is searched for. It is focused, scrolled to the top,
            // and the taskbar flashes. If no row is later than DateTime.MinValue, handle 0 is
            // used.
            if (bciAutoFrissit.Checked && !backgroundWorkerLekerdezo.IsBusy) {
                try {
                    DateTime datum = DateTime.MinValue;
                    int rowHandleMaxIdo = 0;

                    for (int i = 0; i < view.RowCount; i++) {
                        dsMozgasesemenyek.M_MozgasesemenyekLekRow row = view.GetDataRow(i) as dsMozgasesemenyek.M_MozgasesemenyekLekRow;
                        if (row.Datum > datum) {
                            datum = row.Datum;
                            rowHandleMaxIdo = i;
                        }
                    }

                    view.TopRowIndex = view.FocusedRowHandle = rowHandleMaxIdo;
                    FoAblak.FlashTaskbar();
                }
                catch (Exception ee) {
                    XtraMessageBox.Show(ee.Message);
                }
            }
            #endregion
        }

        /// <summary>
        /// Compares values as decimals, so "10" sorts after "9", unlike in string order. Null,
        /// DBNull and text that cannot be parsed count as 0. Handled is set first, so the grid does
        /// not fall back to its own comparison.
        /// </summary>
        private void View_CustomColumnSort(object sender, CustomColumnSortEventArgs e) {
            try {
                e.Handled = true;

                decimal value1 = 0;
                decimal value2 = 0;

                decimal temp;
                if (e.Value1 != DBNull.Value && e.Value1 != null && decimal.TryParse(e.Value1.ToString(), out temp))
                    value1 = temp;

                if (e.Value2 != DBNull.Value && e.Value2 != null && decimal.TryParse(e.Value2.ToString(), out temp))
                    value2 = temp;
                e.Result = decimal.Compare(value1, value2);
            }
            catch (Exception) {
                //noting to do
            }
        }
        #endregion
        /// <summary>
        /// Reads every photo record of the event. A non-empty file name is loaded from the
        /// configured folder if the file exists there; otherwise the folder value is used as a web
        /// base and the file is downloaded from it. Records without a file name use the stored
        /// image bytes. The catch is outside the loop, so the first failure ends the loop. The
        /// images read so far are still returned.
        /// </summary>
        private List<Image> GetImages(long id_me, out String errorMess)
        {
            errorMess = "";
            SqlCommand cmd_sel = new SqlCommand("Select * From Fenykepek Where id_mozgasesemenyek = @id_me", AdatbazisKapcsolat.Kapcsolat);
            cmd_sel.Parameters.AddWithValue("@id_me", id_me);
            List<Image> image = new List<Image>();
            string FolyamatHelye = ProgramSettings.HWSParameters.MozgasFelvetelekUtvonal.Value;
            // Stays "?" until a record with a file name is reached. The error text then shows
            // which path was being loaded when the failure happened.
            String fileName = "?";
            SqlDataReader reader = null;
            try
            {
                reader = cmd_sel.ExecuteReader();
                while (reader.Read())
                {
                    if (reader["fenykep"].ToString() != string.Empty)
                    {
                        fileName = string.Format("{0}\\{1}", FolyamatHelye, Convert.ToString(reader["fenykep"]));
                        if (File.Exists(fileName))
                        {
                            Image imageBack = Image.FromFile(fileName);
                            image.Add(imageBack);
                        }
                        else
                        {
                            WebClient client = new WebClient();
                            string URI = string.Format("{0}/{1}", FolyamatHelye, Convert.ToString(reader["fenykep"]));
                            Byte[] ba = client.DownloadData(URI);
                            if (ba.Length != 0)
                            {
                                using (MemoryStream stream = new MemoryStream(ba, 0, ba.Length))
                                {
                                    Image imageBack = Image.FromStream(stream, true);
                                    image.Add(imageBack);
                                }
                            }
                        }
                    }
                    else if (reader["TaroltKep"].ToString() != string.Empty)
                    {
                        Byte[] ba = (Byte[])reader["TaroltKep"];
                        if (ba.Length != 0)
                        {
                            using (MemoryStream stream = new MemoryStream(ba, 0, ba.Length))
                            {
                                Image imageBack = Image.FromStream(stream, true);
                                image.Add(imageBack);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Win32Exception win32Exception = ex as Win32Exception;
                if (win32Exception == null)
                    win32Exception = ex.InnerException as Win32Exception;
                if (win32Exception != null && win32Exception.ErrorCode == 10060) // The operation has timed out.
                    loadPictures = false;
                // The message starts with a newline and has three lines: message, exception type
                // and file name in brackets. The picture column draws these lines into its error
                // bitmap.
                errorMess += String.Format("\n{0}\n{1}\n({2})", ex.Message, ex.GetType(), fileName);
            }
            finally
            {
                if (reader != null) reader.Close();
            }
            return image;
        }

        /// <summary>
        /// Keeps a 4:3 picture shape: the height is three quarters of the column width, using
        /// integer division, so a 200-pixel column gives 150-pixel rows. Zero or a negative width
        /// sets -1, which returns the view to automatic row height.
        /// </summary>
        private void ResetRowHeight(int imageColumnVisibleWidth)
        {
            if (imageColumnVisibleWidth > 0)
                view.RowHeight = imageColumnVisibleWidth * 3 / 4;
            else
                view.RowHeight = -1;
        }
        #region GridView Event
        /// <summary>
        /// Sends only the focused row's ID and Datum to the database. In debug builds the date
        /// column is the only editable one, so no other edited value needs saving.
        /// </summary>
        private void View_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            dsMozgasesemenyek.M_MozgasesemenyekLekRow row = view.GetFocusedDataRow() as dsMozgasesemenyek.M_MozgasesemenyekLekRow;
            taMozgasesemenyekLek.UpdateRow(row.ID, row.Datum);
        }

        /// <summary>
        /// The focused column decides what opens. Owner name opens the person record, but only if
        /// the menu item survived the rights checks. Card number opens the card history. Any other
        /// column opens the photos.
        /// </summary>
        private void View_DoubleClick(object sender, EventArgs e) {
            if (view.FocusedColumn == colTulajdonosnev) {
                if (cms1.Items.Contains(szemelyTorzslapToolStripMenuItem))
                    SzemelyTorzslapToolStripMenuItem_Click(null, null);
            }
            else if (view.FocusedColumn == colkartyaszam)
                JeladotortenetToolStripMenuItem_Click(null, null);
            else
                 FenykepToolStripMenuItem_Click(null, null);
            
        }

        private void View_KeyPress(object sender, KeyPressEventArgs e) {
            // Enter behaves like double-clicking the owner name, so it opens the person record of
            // the focused row.
            if (e.KeyChar == '\r') {
                view.FocusedColumn = colTulajdonosnev;
                View_DoubleClick(this, null);
            }
        }

        /// <summary>
        /// Looks up the focused event's photo records. Local files go into a list for one picture
        /// browser. Downloads and stored bytes are each given to a separate browser. Errors are
        /// caught per record, so one bad record does not stop the rest, and errorMess keeps only
        /// the last message. A browser with the file list and that message is always opened at the
        /// end. It returns true only if at least one local file was found.
        /// </summary>
        private bool TryToFindPhotosDB() {
            bool tryGetServerPictures = false;
            List<string> fileList = new List<string>();

            string FolyamatHelye = ProgramSettings.HWSParameters.MozgasFelvetelekUtvonal.Value;
            string errorMess = "";

            //Képek visszatöltése helyi abszolutútútsal, ha létezik a kép
            if (view.IsDataRow(view.FocusedRowHandle)) {
                dsMozgasesemenyek.M_MozgasesemenyekLekRow row = view.GetFocusedDataRow() as dsMozgasesemenyek.M_MozgasesemenyekLekRow;
                SqlCommand cmd_sel = new SqlCommand("Select * From Fenykepek Where id_mozgasesemenyek = @id_me", AdatbazisKapcsolat.Kapcsolat);
                cmd_sel.Parameters.AddWithValue("@id_me", row.ID);
                try {
                    SqlDataReader reader = cmd_sel.ExecuteReader();
                    while (reader.Read()) {
                        try {
                            if (reader["fenykep"].ToString() != string.Empty) {
                                if (File.Exists(string.Format("{0}\\{1}", FolyamatHelye, Convert.ToString(reader["fenykep"])))) {
                                    fileList.Add(string.Format("{0}\\{1}", FolyamatHelye, Convert.ToString(reader["fenykep"])));
                                    tryGetServerPictures = true;
                                    errorMess = "Kép hozzáadása adatbázisban tárolt név alapján történt...";
                                }
                                else if (loadPictures)
                                {
                                    WebClient client = new WebClient();
                                    string URI = string.Format("{0}/{1}", FolyamatHelye, Convert.ToString(reader["fenykep"]));
                                    Byte[] ba = client.DownloadData(URI);
                                    if (ba.Length != 0)
                                    {
                                        errorMess = "Kép lekérés...";
                                        frmPictureBrowser pb = new frmPictureBrowser();
                                        pb.loadPictureMemory(new List<byte[]> { ba }, 0, "Web: " + URI);
                                    }
                                    else
                                        errorMess = "ba.Length == 0";
                                }
                            }
                            else if (reader["TaroltKep"].ToString() != string.Empty)
                            {
                                Byte[] ba = (Byte[])reader["TaroltKep"];
                                if (ba.Length != 0)
                                {
                                    errorMess = "Kép lekérés...";
                                    frmPictureBrowser pb = new frmPictureBrowser();
                                    pb.loadPictureMemory(new List<byte[]> { ba }, 0, "DB");
                                }
                            }
                        }
                        catch (Exception ex) {
                            Win32Exception win32Exception = ex as Win32Exception;
                            if (win32Exception == null)
                                win32Exception = ex.InnerException as Win32Exception;
                            if (win32Exception != null && win32Exception.ErrorCode == 10060) // The operation has timed out.
                                loadPictures = false;
                            errorMess = String.Format("{0}->{1}", ex.Message, ex.StackTrace);
                        }
                    }
                    reader.Close();
                }
                catch (Exception ex) {
                    errorMess = String.Format("{0}->{1}", ex.Message, ex.StackTrace);
                }
                frmPictureBrowser pictureBrowser = new frmPictureBrowser();
                pictureBrowser.LoadPicturesAndShow(fileList,0,errorMess);
            }

            return tryGetServerPictures;
        }
        /// <summary>
        /// Megpróbálja megnézni a képtárakat és lementett fájlokat (a régi rendszer szerint van tárolva...)
        /// </summary>
        private void TryToFindPhotosFiles()
        {
            String errorMess = "";
            if (view.IsDataRow(view.FocusedRowHandle))
            {
                dsMozgasesemenyek.M_MozgasesemenyekLekRow row = view.GetFocusedDataRow() as dsMozgasesemenyek.M_MozgasesemenyekLekRow;
                if (!row.IsolvasoidNull())
                {
                    String idKamera = AdatbazisKapcsolat.SqlGetStr("SELECT idkamera FROM Olvasok WHERE ID=" + row.olvasoid);
                    DateTime Datum = row.Datum;

                    int maxIndex = 0;
                    int maxIndexDiff = 10; // maximum 10 másodpercnyi eltérést vesz figyelembe.
                    string FolyamatHelye = ProgramSettings.HWSParameters.MozgasFelvetelekUtvonal.Value;

                    // Nothing is shown if the reader has no camera ID or the folder does not
                    // exist. Otherwise a browser opens even when no file matched.
                    if (idKamera != string.Empty && Directory.Exists(FolyamatHelye))
                    {
                        List<string> fileList = new List<string>();

                        foreach (string s in Directory.GetDirectories(FolyamatHelye))
                        {
                            if (s.EndsWith(("HWSID_" + idKamera)))
                            {
                                foreach (string YYYYAlMappa in Directory.GetDirectories(s))
                                {
                                    if (YYYYAlMappa.EndsWith(Datum.ToString("MMdd")))
                                    {
                                        foreach (string el in Directory.GetFiles(YYYYAlMappa))
                                        {
                                            try
                                            {
                                                String filename = el.Substring(el.LastIndexOf(@"\") + 1);
                                                // Characters 3–6 of the file name give the year, 7–8
                                                // the month, 9–10 the day, 12–13 the hour, 14–15 the
                                                // minute and 16–17 the second. A name that is too
                                                // short or not numeric throws. The catch skips that
                                                // file and records the message.
                                                DateTime filedate = new DateTime(Int32.Parse(filename.Substring(3, 4)), Int32.Parse(filename.Substring(7, 2)), Int32.Parse(filename.Substring(9, 2)),
                                                                                 Int32.Parse(filename.Substring(12, 2)), Int32.Parse(filename.Substring(14, 2)), Int32.Parse(filename.Substring(16, 2)));
                                                int fileDiffInSec = Convert.ToInt32(Math.Abs((Datum - filedate).TotalSeconds));
                                                // Files less than 10 seconds from the event are
                                                // kept, and maxIndex points to the closest one. For
                                                // example, differences of 7, 3 and 5 seconds keep
                                                // all three and open the browser at index 1.
                                                if (fileDiffInSec < 10)
                                                {
                                                    fileList.Add(el);
                                                    if (fileDiffInSec < maxIndexDiff)
                                                    {
                                                        maxIndexDiff = fileDiffInSec;
                                                        maxIndex = fileList.Count - 1;
                                                    }
                                                    errorMess = "A képet könytár bejárás alapján találtuk meg";
                                                }
                                            }
                                            catch (Exception ex)
                                            {
                                                errorMess = String.Format("{0}->{1}", ex.Message, ex.StackTrace);
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        frmPictureBrowser pictures = new frmPictureBrowser();
                        pictures.LoadPicturesAndShow(fileList, maxIndex,errorMess);
                    }
                }
            }
        }

        /// <summary>
        /// Dolgozó kiválasztó group
        /// </summary>
        private void SbOk_Click(object sender, EventArgs e) {
            // Closes the person popup. Its CloseUp handler then marks the next refresh as a full
            // reload.
            pcSzemelyek.OwnerEdit.ClosePopup();
        }

        /// <summary>
        /// Hides and reshows the bar item after the popup closes, then requests a full reload so
        /// the changed person filter applies to all rows, not only to rows with higher IDs.
        /// </summary>
        private void RepoDolgozok_CloseUp(object sender, CloseUpEventArgs e) {
            beiDolgozok.Visibility = BarItemVisibility.Never;
            beiDolgozok.Visibility = BarItemVisibility.Always;

            teljesFrissites = true;
        }

        private void RepoDolgozok_QueryDisplayText(object sender, QueryDisplayTextEventArgs e) {
            // The bar item shows the selector's own summary text instead of the raw list value.
            e.DisplayText = gridSelectSzemelyek.EditorDisplayText;
        }

        private void SbOlvasok_Click(object sender, EventArgs e) {
            pcOlvasok.OwnerEdit.ClosePopup();
        }

        private void RepoOlvasok_CloseUp(object sender, CloseUpEventArgs e) {
            beiOlvasok.Visibility = BarItemVisibility.Never;
            beiOlvasok.Visibility = BarItemVisibility.Always;

            teljesFrissites = true;
        }

        private void RepoOlvasok_QueryDisplayText(object sender, QueryDisplayTextEventArgs e) {
            e.DisplayText = gridSelectOlvasok.EditorDisplayText;
        }

        private void SbJeladokOk_Click(object sender, EventArgs e) {
            pcJeladok.OwnerEdit.ClosePopup();
        }

        private void RepoJeladok_CloseUp(object sender, CloseUpEventArgs e) {
            beiJeladok.Visibility = BarItemVisibility.Never;
            beiJeladok.Visibility = BarItemVisibility.Always;

            teljesFrissites = true;
        }

        private void RepoJeladok_QueryDisplayText(object sender, QueryDisplayTextEventArgs e) {
            e.DisplayText = gridSelectJeladok.EditorDisplayText;
        }
        #endregion

        #region Context menu Events
        /// <summary>
        /// In offline mode, a row without a person asks for a number preset with the card number. A
        /// positive number is written into the row's jkartyaszam, and a new person editor starts
        /// issuing the row's card. Zero or a negative number only shows a message. In online mode,
        /// a row without a person but with a card opens the new-person editor directly. In both
        /// modes a known person opens their record unless the row is a guest, and guests only get a
        /// message.
        /// </summary>
        private void SzemelyTorzslapToolStripMenuItem_Click(object sender, EventArgs e) {
            if (view.FocusedRowHandle != int.MinValue && view.IsDataRow(view.FocusedRowHandle)) {
                WorktimeDAL.dsMozgasesemenyek.M_MozgasesemenyekLekRow row =
                    view.GetFocusedDataRow() as dsMozgasesemenyek.M_MozgasesemenyekLekRow;
                if (LandeLia.ProgramSettings.NWSParameters.OfflineMode.Value == common.engedelyezes.Select_index._1_aktiv)
                {
                    if (row.IsID_SzemelyNull())
                    {
                        TorzszamModosito torzsszamModosito = new TorzszamModosito();
                        torzsszamModosito.jeladoszam = row.IsjkartyaszamNull() ? "" : row.jkartyaszam.ToString();
                        if (torzsszamModosito.ShowDialog(this) == DialogResult.OK)
                        {
                            if (torzsszamModosito.torzsszam > 0)
                            {
                                row.jkartyaszam = torzsszamModosito.torzsszam;
                                frmSzemelySzerkeszto SzemelySzerkeszto = new frmSzemelySzerkeszto();
                                SzemelySzerkeszto.MdiParent = MdiParent;
                                SzemelySzerkeszto.Id = 0;
                                SzemelySzerkeszto.Text = "Dolgozók/ Új";
                                SzemelySzerkeszto.Show();
                                SzemelySzerkeszto.JeladoKiadasiFolyamat(row.kartyaszam);
                            }
                            else
                                XtraMessageBox.Show("Nem adott meg bejegyzésre alkalmas torzsszámot!");
                        }
                    }
                    else
                    {
                        if (row.IsvendegNull() || !row.vendeg)
                        {
                            frmSzemelySzerkeszto SzemelySzerkeszto = new frmSzemelySzerkeszto();
                            SzemelySzerkeszto.Id = row.ID_Szemely;
                            SzemelySzerkeszto.MdiParent = MdiParent;
                            SzemelySzerkeszto.Show();
                        }
                        else
                        {
                            XtraMessageBox.Show("Vendég törzslapja innen nem nyitható meg!");
                        }
                    }
                }
                else
                {
                    if (row.IsID_SzemelyNull() && !row.IskartyaszamNull())
                    {
                        frmSzemelySzerkeszto SzemelySzerkeszto = new frmSzemelySzerkeszto();
                        SzemelySzerkeszto.Id = 0;
                        SzemelySzerkeszto.MdiParent = MdiParent;
                        SzemelySzerkeszto.Text = "Dolgozók/ Új";
                        SzemelySzerkeszto.Show();
                        SzemelySzerkeszto.JeladoKiadasiFolyamat(row.kartyaszam);
                    }
                    else
                    {
                        if (!row.IsID_SzemelyNull())
                        {
                            if (row.IsvendegNull() || !row.vendeg)
                            {
                                frmSzemelySzerkeszto SzemelySzerkeszto = new frmSzemelySzerkeszto();
                                SzemelySzerkeszto.Id = row.ID_Szemely;
                                SzemelySzerkeszto.MdiParent = MdiParent;
                                SzemelySzerkeszto.Show();
                            }
                            else
                            {
                                XtraMessageBox.Show("Vendég törzslapja innen nem nyitható meg!");
                            }
                        }
                    }
                }
            }
        }

        private void HatalyosJogokToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the effective rights of the focused row's person. Nothing opens when the row
            // has no person.
            WorktimeDAL.dsMozgasesemenyek.M_MozgasesemenyekLekRow row =
                view.GetFocusedDataRow() as dsMozgasesemenyek.M_MozgasesemenyekLekRow;
            if (!row.IsID_SzemelyNull())
            {
                frmHatalyosJogok HatalyosJogok = new frmHatalyosJogok();
                HatalyosJogok.ID_Szemely = row.ID_Szemely;
                HatalyosJogok.Show();
            }
        }

        private void JeladotortenetToolStripMenuItem_Click(object sender, EventArgs e) {
            // Opens the card history as a modal dialog, but only for data rows whose card ID is
            // not DBNull.
            if (view.IsDataRow(view.FocusedRowHandle) && view.GetRowCellValue(view.FocusedRowHandle, coljeladoid) != DBNull.Value)
                new frmJeladoTortenet((long)view.GetRowCellValue(view.FocusedRowHandle, coljeladoid)).ShowDialog();
        }

        /// <summary>
        /// Shows up to three sources one after the other: the first stored photo from the parking
        /// photo table, then the event's photo records, and then the folder search. The folder
        /// search runs only if the record search found no local file.
        /// </summary>
        private void FenykepToolStripMenuItem_Click(object sender, EventArgs e) {
            if (view.FocusedRowHandle != int.MinValue && view.IsDataRow(view.FocusedRowHandle)) {
                long id = Convert.ToInt64(view.GetRowCellValue(view.FocusedRowHandle, colid));
                dsParking ds = new dsParking();
                WorktimeDAL.dsParkingTableAdapters.fenykepek_taroltTableAdapter taFenykepek = new WorktimeDAL.dsParkingTableAdapters.fenykepek_taroltTableAdapter();
                taFenykepek.FillByID_Mozgasesemeny(ds.fenykepek_tarolt, id);
                if (ds.fenykepek_tarolt.Count > 0)
                {
                    byte[] ba = ds.fenykepek_tarolt[0].kep;
                    frmPictureBrowser pb = new frmPictureBrowser();
                    pb.loadPictureMemory(new List<byte[]> { ba },0,"");
                }
                if (!TryToFindPhotosDB())
                    TryToFindPhotosFiles();
            }
        }

        private void TsmiParkoloOsszesito_Click(object sender, EventArgs e)
        {
            try
            {
                // Loading the parking assembly by name fails if it cannot be found. The catch then
                // shows the message instead of opening the summary.
                Assembly load = Assembly.Load("AlreFen");
                if (view.FocusedRowHandle != int.MinValue && view.IsDataRow(view.FocusedRowHandle))
                {
                    dsMozgasesemenyek.M_MozgasesemenyekLekRow row =
                        view.GetFocusedDataRow() as dsMozgasesemenyek.M_MozgasesemenyekLekRow;

                    // A ticket number comes before the vehicle ID. With a ticket, the summary
                    // loads by ticket. Otherwise, when the row has a vehicle, it loads by vehicle
                    // ID and shows the card number in its title. Rows with neither open nothing.
                    if (!row.IsjegyszamNull())
                    {
                        frmParkolasOsszesito parkolasOsszesito = new frmParkolasOsszesito();
                        parkolasOsszesito.MdiParent = MdiParent;
                        parkolasOsszesito.Text += " - Jegyszám: " + row.jegyszam;
                        parkolasOsszesito.Show();
                        parkolasOsszesito.load(row.jegyszam);
                    }
                    else if (!row.IsjarmuIDNull())
                    {
                        frmParkolasOsszesito parkolasOsszesito = new frmParkolasOsszesito();
                        parkolasOsszesito.MdiParent = MdiParent;
                        parkolasOsszesito.Show();
                        parkolasOsszesito.Text += " - Kártyaszám: " + (row.IsjkartyaszamNull() ? "" : row.jkartyaszam.ToString());
                        parkolasOsszesito.load(row.jarmuID);
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void MozgasadatEsemenymegjegyzesSzerkesztesToolStripMenuItem_Click(object sender, EventArgs e) {
            try {
                // Collects the focused row's values for the note editor. DBNull becomes 0 for IDs,
                // 1900.01.01 for the date and an empty string for text. The vehicle text is always
                // empty. The editor also gets the main window, the current work process ID and the
                // row itself.
                if (view.FocusedRowHandle != int.MinValue && view.IsDataRow(view.FocusedRowHandle)) {
                    long id;
                    long olvasoid = 0;
                    if (view.GetRowCellValue(view.FocusedRowHandle, colid) == DBNull.Value)
                        id = 0;
                    else
                        id = Convert.ToInt64(view.GetRowCellValue(view.FocusedRowHandle, colid));
                    DateTime datum = new DateTime();
                    if (view.GetRowCellValue(view.FocusedRowHandle, cololvasoid) == DBNull.Value)
                        olvasoid = 0;
                    else
                        olvasoid = Convert.ToInt64(view.GetRowCellValue(view.FocusedRowHandle, cololvasoid));
                    if (view.GetRowCellValue(view.FocusedRowHandle, coldatum) == DBNull.Value)
                        datum = DateTime.Parse("1900.01.01");
                    else
                        datum = DateTime.Parse((view.GetRowCellValue(view.FocusedRowHandle, coldatum)).ToString());
                    string hardver;
                    if (view.GetRowCellValue(view.FocusedRowHandle, colHardver) == DBNull.Value)
                        hardver = "";
                    else
                        hardver = (view.GetRowCellValue(view.FocusedRowHandle, colHardver)).ToString();

                    string olvasonev;
                    if (view.GetRowCellValue(view.FocusedRowHandle, cololvasonev) == DBNull.Value)
                        olvasonev = "";
                    else
                        olvasonev = (view.GetRowCellValue(view.FocusedRowHandle, cololvasonev)).ToString();

                    string jarmu;
                    string szemelynev;
                    if (view.GetRowCellValue(view.FocusedRowHandle, colTulajdonosnev) == DBNull.Value)
                        szemelynev = "";
                    else
                    {

                        object o = view.GetRowCellValue(view.FocusedRowHandle, colTulajdonosnev);
                        if (o != null)
                            szemelynev = o.ToString();
                        else
                            szemelynev = "";
                    }
                    string jeladokod;
                    if (view.GetRowCellValue(view.FocusedRowHandle, colkartyaszam) == DBNull.Value)
                        jeladokod = "";
                    else
                        jeladokod = view.GetRowCellValue(view.FocusedRowHandle, colkartyaszam).ToString();

                    string mozgaskodnev;
                    if (view.GetRowCellValue(view.FocusedRowHandle, colmozgaskodnev) == DBNull.Value)
                        mozgaskodnev = "";
                    else
                        mozgaskodnev = (view.GetRowCellValue(view.FocusedRowHandle, colmozgaskodnev)).ToString();

                    jarmu = "";
                    new Admin.esemenynaplo.frmEsemenySzerkeszto(id, datum, hardver, olvasonev,
                                                                olvasoid, jarmu, szemelynev, jeladokod,
                                                                mozgaskodnev,
                                                                Convert.ToInt64(FoAblak.MunkafolyamatID.Value))
                    {
                        FoAblak = FoAblak,
                        Sor = view.GetDataRow(view.FocusedRowHandle) as dsMozgasesemenyek.M_MozgasesemenyekLekRow
                    }.ShowDialog(this);
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        private void TsmiAthaladtFrissit_Click(object sender, EventArgs e)
        {
            if (view.FocusedRowHandle != int.MinValue && view.IsDataRow(view.FocusedRowHandle))
            {
                dsMozgasesemenyek.M_MozgasesemenyekLekRow row =
                    view.GetFocusedDataRow() as dsMozgasesemenyek.M_MozgasesemenyekLekRow;
                // Queries the event's "passed" flag again and writes it into the loaded row only,
                // so the grid shows the new value without a reload.
                bool athaladt = new WorktimeDAL.dsMozgasesemenyekTableAdapters.M_QueriesTableAdapter().Athaladt(row.ID).Value;
                row.athaladt = athaladt;
            }
        }

        /// <summary>
        /// With a focused data row, the new-event form is prefilled with its reader, move code and
        /// time, and with its person when the row has one. Otherwise the form opens empty.
        /// </summary>
        private void TsmiUj_Click(object sender, EventArgs e) {
            if (view.FocusedRowHandle != int.MinValue)
            {
                if (view.IsDataRow(view.FocusedRowHandle)) {
                    dsMozgasesemenyek.M_MozgasesemenyekLekRow row =
                        view.GetFocusedDataRow() as dsMozgasesemenyek.M_MozgasesemenyekLekRow;
                    frmUjMozgasesemeny ujMozgasesemeny = new frmUjMozgasesemeny()
                        {
                            OlvasoID = row.olvasoid,
                            MozgasKodID = row.mozgaskodid,
                            Idopont = row.Datum
                        };
                    if (!row.IsID_SzemelyNull())
                        ujMozgasesemeny.SzemelyID = row.ID_Szemely;
                    ujMozgasesemeny.Show();
                }
                else
                {
                    new frmUjMozgasesemeny().Show();
                }
            }
            else
            {
                new frmUjMozgasesemeny().Show();
            }

        }

        private void TsmiTorles_Click(object sender, EventArgs e) {
            if (view.FocusedRowHandle != int.MinValue && view.IsDataRow(view.FocusedRowHandle)) {
                dsMozgasesemenyek.M_MozgasesemenyekLekRow row =
                    view.GetFocusedDataRow() as dsMozgasesemenyek.M_MozgasesemenyekLekRow;

                // Hands the focused event, its person and the requesting user to the movement data
                // editor, which carries out the deletion.
                frmMozgasadatSzerkeszto ms = new frmMozgasadatSzerkeszto()
                                                 {
                                                     SzemelyID = row.ID_Szemely,
                                                     IgenyloFelhasznaloID = FoAblak.FelhasznaloID,
                                                     MozgasesemenyID = row.ID
                                                 };
                ms.MozgasesemenyTorles();
            }
        }

        private void TsmiTorlesVegleges_Click(object sender, EventArgs e) {

            // After confirmation, every selected row is deleted by its ID. The first failing
            // delete ends the loop and shows the error text. The query button is then clicked in
            // code, which also sets teljesFrissites, so the list reloads completely whether the
            // deletes succeeded or not.
            if (view.FocusedRowHandle != int.MinValue && view.IsDataRow(view.FocusedRowHandle)) {
                if (MessageBox.Show(resources.GetString("deleteQuestion"), resources.GetString("deleteCaption"),
                                    MessageBoxButtons.YesNo) == DialogResult.Yes) {
                    try {
                        foreach (int rh in view.GetSelectedRows())
                        {
                            taMozgasesemenyekLek.MozgasEsemenyTorles((long?)view.GetRowCellValue(rh, "ID"));
                        }                        
                    }
                    catch (Exception) {
                        MessageBox.Show(resources.GetString("deleteError"));
                    }

                    bbiLekerdezes.PerformClick();
                }
            }
        }
        /// <summary>
        /// Splits the current filter strings back into lists. A null string becomes a null list, so
        /// the report gets no filter for that item. The report uses the same date range and
        /// hardware filter as the grid.
        /// </summary>
        private void AjtonyitasokToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<String> Jeladoidk_list = Jeladoidk == null ? null : Jeladoidk.Split(',').ToList();
            List<String> Olvasoidk_list = Olvasoidk == null ? null : Olvasoidk.Split(',').ToList();
            List<String> Szemelyidk_list = Szemelyidk == null ? null : Szemelyidk.Split(',').ToList();

            frmRiportPreview.showPreview(new rptAjtonyitasok(Tol, Ig, Jeladoidk_list, Olvasoidk_list, Szemelyidk_list, Hardvertipusidk), MdiParent);
        }
        #endregion

        #region Process Table Changes
        /// <summary>
        /// After clearing, the table is empty, so the next RefreshData takes the full-reload branch
        /// anyway. Setting the flag makes this explicit.
        /// </summary>
        private void ClearMozgasEsemenyekLek() {
            dsMozgasesemenyek1.M_MozgasesemenyekLek.Clear();
            teljesFrissites = true;
        }
        #endregion

        #region Olvasó típusok
        /// <summary>
        /// An emptied hardware editor gets the null-text resource again, so Hardvertipusidk returns
        /// null and no hardware filter is sent.
        /// </summary>
        private void RiccbeHardvertipusok_ParseEditValue(object sender, ConvertEditValueEventArgs e) {
            if (e.Value.ToString() == string.Empty)
                e.Value = resources.GetString("repoHardvertipusok.NullText");
        }

        #endregion

        #region Időpont és Dolgozó frissítés

        /// <summary>
        /// Any change to the range or to the selected people forces a full reload. Otherwise the
        /// next refresh would only append rows with higher IDs under the new filter and keep the
        /// rows loaded under the old one.
        /// </summary>
        private void BeiTol__EditValueChanged(object sender, EventArgs e) {
            teljesFrissites = true;
        }

        private void BeiTolIdo__EditValueChanged(object sender, EventArgs e) {
            teljesFrissites = true;
        }

        private void RileDolgozo_EditValueChanged(object sender, EventArgs e) {
            teljesFrissites = true;
        }
        #endregion

        /// <summary>
        /// Column filters typed in the vehicle popup are cleared when it loses focus, so the next
        /// time it opens it lists all vehicles.
        /// </summary>
        private void RigluevJarmu_LostFocus(object sender, EventArgs e)
        {
            (sender as GridView).ClearColumnsFilter();
        }

        private void RiglueJarmu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Button index 1 clears the vehicle. The query then receives null, meaning no vehicle
            // filter.
            if (e.Button.Index == 1)
                (sender as GridLookUpEdit).EditValue = null;
        }

        private void BeiJarmu_EditValueChanged(object sender, EventArgs e)
        {
            teljesFrissites = true;
        }

        /// <summary>
        /// Stores the chosen option in MukodesiMod. RefreshData turns it into the two flags it
        /// passes to the query.
        /// </summary>
        private void birgFilter_EditValueChanged(object sender, EventArgs e) {
            MukodesiMod = (int)birgFilter.EditValue;
        }

        private void FrmMozgasesemenyek_Paint(object sender, PaintEventArgs e)
        {
            try
            {
                rptMozgasesemenyek m = new rptMozgasesemenyek() { Tol = Tol, Ig = Ig };

                foreach (var row in dsMozgasesemenyek1.M_MozgasesemenyekLek)
                {
                    m.DsMozgasesemenyek1.M_MozgasesemenyekLek.LoadDataRow(row.ItemArray, true);
                }

                m.ShowPreview();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
