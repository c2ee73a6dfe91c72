/*
 * Report form that lets the user pick persons, a date range and a month, runs a background query
 * over the chosen persons and shows the results in the inherited grid. A second grid of
 * TervezetSor rows is kept in step with that grid. The constructor wires the grid events and seeds
 * the rule grid through FillGridDef. The Load handler fills the lookup tables, default dates and
 * selectors and applies permission checks, and Shown decides whether the second right-hand panel
 * is visible. A full query starts in BbiLekerdezes_ItemClick, which builds lekerdezendok in name
 * order and hands over to LekerdezesInditasa, which calls the base handler only while
 * backgroundWorkerLekerdezo is idle; ReloadSzemelyJelenleti reuses that path for one person, and
 * BbiMegszakit_ItemClick flags both generators and cancels the worker.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using OfficeOpenXml;
using ObviVia.OsFormok;
using LandeLia;
using static LandeLia.ProgramSettings;
using SolraLor;
using SolraLor.Controlok;
using ObroTro;
using ObroTro.Adatstrukturak;
using CalroNex.hibasblokkolasok;
using Font = System.Drawing.Font;
using WorktimeDAL;

namespace CalroNex.jelenletiiv
{
    public partial class frmJelenletiIv : frmRiportGridOs
    {
        /// <summary>
        /// Generator created in the constructor; it is kept apart from lekerdezo and
        /// masodikLekerdezo, which are the ones flagged when a query is stopped.
        /// </summary>
        private JelenletiIvGenerator jil;
        private Szepites szepites;
        private List<long> szemely_idk;
        /// <summary>
        /// Generators of the running query; BbiMegszakit_ItemClick sets MegszakitasActive on them,
        /// and nothing is cancelled while lekerdezo is null.
        /// </summary>
        private JelenletiIvGenerator lekerdezo;
        private JelenletiIvGenerator masodikLekerdezo;
        /// <summary>
        /// Person ids to query, in name order. BbiLekerdezes_ItemClick replaces it with a new list,
        /// and ReloadSzemelyJelenleti cuts it down to one id, so that method needs a full query to
        /// have run once or the list is still null.
        /// </summary>
        private List<long> lekerdezendok;
        /// <summary>
        /// Raised by the FormClosing handler before the worker is asked to cancel.
        /// </summary>
        private bool closeIsRuning;
        private long id_szemely_osszesitobe_toltve;
        private BindingSource bsJelenletiIv;
        private BarEditItem beiDolgozoValaszt;
        private RepositoryItemPopupContainerEdit repoDolgozoValaszt;
        private PopupContainerControl pccDolgozoValaszt;
        private TableLayoutPanel tblDolgozoValaszt;
        private SimpleButton sbOkDolgozoValaszt;
        private GridSelect gsDolgozoValaszt;
        private dsMunkaido dsMunkaido1;
        private dsMunkaidoTableAdapters.MU_TelephelyekLekTableAdapter taTelephelyekLek;
        private BindingSource bsTelephely;
        private dsMunkaidoTableAdapters.MU_SzemelyekLekTableAdapter taSzemelyekLek;
        private GridColumn colDatum;
        private GridColumn colNap;
        private GridColumn colIdo_BE;
        private GridColumn colMozgastipus_BE;
        private GridColumn colIdo_KI;
        private GridColumn colMozgastipus_KI;
        private GridColumn colSzemely;
        private GridColumn colHatarolo1;
        private GridColumn colHatarolo2;
        private ContextMenuStrip cmsRightClickMenu;
        private ToolStripMenuItem tsmiUj;
        private ToolStripMenuItem tsmiSzerkeszt;
        private ToolStripMenuItem tsmiTorol;
        private ToolStripMenuItem tsmiDologzoSzerk;
        private GridColumn colLedolgozottReszletez;
        private GridColumn colStátusz;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgOsszesito;
        private BarStaticItem bsiSzemelyNeve;
        private BarEditItem beiJogCimOsszesites;
        private RepositoryItemMemoEdit repoJogCimOsszesites;
        private GridColumn colExtraInfo;
        private ToolStripMenuItem tsmiGrafikusMegjelenites;
        private ToolStripMenuItem tsmiJovahagy;
        private dsMunkaidoTableAdapters.MU_FelhasznalokLekTableAdapter taFelhasznalokLek;
        private BindingSource bsFelhasznalokLek;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private BarEditItem beiTol;
        private RepositoryItemDateEdit repoTol;
        private BarEditItem beiIg;
        private RepositoryItemDateEdit repoIg;
        private BarEditItem beiHonap;
        private RepositoryItemLookUpEdit repoHonap;
        private BarEditItem beiLekerdezesMod;
        private RepositoryItemRadioGroup repoLekerdezesMod;
        private BindingSource bsHonapok;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgBerExport;
        private BarButtonItem bbiBerExportalas;
        private ToolStripMenuItem tsmiMozgasesemenyek;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMegjegyzes;
        private BarButtonItem bbiMegjegyzesSzerk;
        private BarButtonItem bbiAutoJavitas;
        private BindingSource bsTervezetek;
        private ToolStripMenuItem tsmiElutasit;
        private ToolStripMenuItem tsmiVisszavon;
        private ToolStripMenuItem tsmiDolgMunkarendje;
        private ToolStripMenuItem tsmiUjNapiPotlek;
        private SimpleButton sbOkMindDolgozoValaszt;
        private BarEditItem beiNyomtatasiRendezes;
        private RepositoryItemRadioGroup repoNyomtatasiRendezes;
        private BarButtonItem bbiLekerdezesLeallitasa;
        private DevExpress.Utils.WorkspaceManager workspaceManager1;
        private BarEditItem beiJelenletinMegjelenoElemek;
        private RepositoryItemPopupContainerEdit repoJelenletiMegjelenoElemek;
        private PopupContainerControl pccJelenletiMegjelenoElemek;
        private GridSelect gsJelenletinMegjelenoElemek;
        private BarEditItem beiNyomtatasTipusa;
        private RepositoryItemRadioGroup repoNyomtatasiTipusTarolo;
        private PanelControl pcJobb;
        private InfoProgressBar infoProgressBarMozgasok;
        private System.Windows.Forms.ComboBox cbKalkulatSzemelyek;
        private SplitContainerControl sccJobb;
        private GroupControl gcOsszesites;
        private MemoEdit meOsszesites;
        private LabelControl lbBalanszProgressBar;
        private LabelControl lbMozgasokProgressBar;
        private InfoProgressBar infoProgressBarBalansz;
        private BarEditItem beiTorvenyessegEllenorzo;
        private dsHBSzures dsHBSzures1;
        private BindingSource bsHBSzures;
        private PopupContainerControl pccTorvenyessegEllenorzo;
        private GridControl gridTorvenyessegEllenorzo;
        private GridView viewTorvenyessegEllenoorzo;
        private GridColumn colID1;
        private GridColumn colPipa;
        private GridColumn colNev1;
        private GridColumn colErtek;
        private GridColumn colInfo;
        private GridColumn colErtekStr;
        private CheckEdit ceTorvenyessegEllenorzoMind;
        private TableLayoutPanel tblTorvenyessegEllenorzo;
        private SimpleButton sbTorvenyessegEllenorzo;
        private BarEditItem chCsakHibasBlokkolasok;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgBlokkolas;
        private BarEditItem beiTervezettel;
        private RepositoryItemCheckEdit repoModositasTervezetekkel;
        private BarButtonItem bbiOsszesTervezetElfogadasa;
        private GroupControl gcTervezetek;
        private GridControl gridTervezetek;
        private GridView viewTervezetek;
        private GridColumn colIDTerv;
        private GridColumn colID_MozgasesemenyTerv;
        private GridColumn colBlokkolasDatumTerv;
        private GridColumn colTipusSzovegesenTerv;
        private GridColumn colInfoTerv;
        private LabelControl lbKalkulaltszemelyek;
        private RepositoryItemPopupContainerEdit repoTorvenyessegEllenorzo;
        private RepositoryItemCheckEdit repoCsakHibasBlokkolasok;
        private RepositoryItemMemoEdit rimeOsszesito;

        /// <summary>
        /// Preselects the given persons: the ids are stored after this() has run
        /// InitializeComponent and are copied into the person selector during Load.
        /// </summary>
        public frmJelenletiIv(List<long> szemely_idk):this()
        {
            this.szemely_idk = szemely_idk;
        }

        /// <summary>
        /// Set to -1 for a full query over the selection; ReloadSzemelyJelenleti sets it to the one
        /// person id being refreshed.
        /// </summary>
        private long personsToBeUpdated = -1;

        /// <summary>
        /// Starts true, so the draft grid's focus handler does nothing until the flag is cleared;
        /// that handler also raises the flag around each programmatic move of the main grid's
        /// focus.
        /// </summary>
        private bool disableFocusChangingEvents = true;

        private DateTime gridtartalomDatuma = DateTime.MinValue;
        
        private List<ObroTro.Megjelenites.BlokkolasSor> fogridtartalom = new List<ObroTro.Megjelenites.BlokkolasSor>();

        private Dictionary<long, JelenletiIv> jelenletiIvek = new Dictionary<long, JelenletiIv>();
        private Dictionary<long, JelenletiIv> jelenletiIvekTervezetekNelkul = new Dictionary<long, JelenletiIv>();
        private List<long> kikalkulaltSzemelyek = new List<long>();

        public frmJelenletiIv()
        {
            InitializeComponent();

            // Points the static ObroTro connection at the configured database; being static, it
            // applies to every user of that class in the process.
            ObroTro.Properties.Connection.ConnectionString =
                CalroNex.Properties.Settings.Default.adatbazisKapcsolat;

            this.jil = new JelenletiIvGenerator();            

            // Double-clicking a BlokkolasSor row acts like choosing the menu item returned by
            // TervezetesDefaultMenuItem; if that returns null, or the focused row is another type,
            // nothing happens.
            this.view.DoubleClick += (s, e) =>
            {
                if (this.view.GetFocusedRow() is ObroTro.Megjelenites.BlokkolasSor)
                {
                    var c = this.TervezetesDefaultMenuItem();
                    if (c != null)
                        c.PerformClick();
                }
            };

            // Moves the main grid's focus to the row that matches the focused draft. A draft with
            // a movement-event id matches a row whose in or out event id equals it, or a row with
            // the same calendar date, and the loop stops at the first row that meets either test;
            // a same-date row above the row holding the id is therefore the one chosen. A draft
            // without an id matches a row whose GetB1 or GetB2 equals its BlokkolasDatum exactly,
            // time included.
            this.viewTervezetek.FocusedRowChanged += (s, e) =>
            {
                if (this.disableFocusChangingEvents) return;
                ObroTro.Megjelenites.TervezetSor row = this.viewTervezetek.GetRow(e.FocusedRowHandle) as ObroTro.Megjelenites.TervezetSor;
                if (row != null && row.ID_Mozgasesemeny.HasValue)
                {
                    for (var i = 0; i < this.view.RowCount; i++)
                    {
                        var r = this.view.GetRow(i) as ObroTro.Megjelenites.BlokkolasSor;
                        if (r != null && (r.ID_Mozgasesemeny_Be.HasValue &&
                            r.ID_Mozgasesemeny_Be.Value == row.ID_Mozgasesemeny.Value ||
                            r.ID_Mozgasesemeny_Ki.HasValue && r.ID_Mozgasesemeny_Ki.Value == row.ID_Mozgasesemeny.Value))
                        {
                            // The flag is raised around the focus change so that focus handlers
                            // checking it ignore this programmatic move.
                            this.disableFocusChangingEvents = true;
                            this.view.FocusedRowHandle = i;
                            this.disableFocusChangingEvents = false;
                            break;
                        }
                        else if (r != null && r.Datum.Date == row.BlokkolasDatum.Date)
                        {
                            this.disableFocusChangingEvents = true;
                            this.view.FocusedRowHandle = i;
                            this.disableFocusChangingEvents = false;
                            break;
                        }
                    }
                }
                else if (row != null)
                {
                    for (var i = 0; i < this.view.RowCount; i++)
                    {
                        var r = this.view.GetRow(i) as ObroTro.Megjelenites.BlokkolasSor;
                        if (r != null &&
                            (row.BlokkolasDatum == r.GetB1() ||
                             row.BlokkolasDatum == r.GetB2()
                            )
                        )
                        {
                            this.disableFocusChangingEvents = true;
                            this.view.FocusedRowHandle = i;
                            this.disableFocusChangingEvents = false;
                            break;
                        }
                    }
                }
            };

            // Drafts whose Kezelte is set are drawn light grey; all other rows keep the default
            // look.
            this.viewTervezetek.RowStyle += (s, e) =>
            {
                var vs = this.viewTervezetek.GetRow(e.RowHandle) as ObroTro.Megjelenites.TervezetSor;
                if (vs != null && vs.Kezelte != null)
                    e.Appearance.BackColor = Color.LightGray;
            };

            this.beiDolgozoValaszt.Enabled = true;

            // The check item starts unchecked, so its EditValue is a bool false rather than null.
            this.chCsakHibasBlokkolasok.EditValue = false;
            this.FillGridDef();
        }
        
        /// <summary>
        /// Rebuilds the rule list and its grid from scratch. Both dsHBSzures1 and szabalyok are
        /// cleared first, so a second call neither duplicates rows nor throws on the fixed
        /// dictionary keys 19 to 22, which Dictionary.Add would reject as duplicates.
        /// </summary>
        private void FillGridDef()
        {
            this.dsHBSzures1.Clear();
            szabalyok.Clear();
            // The limits set here are 12 and 4 for the two hour-based rules and 6 and 3 for the
            // two day-based rules.
            szabalyok.Add(19, new BlokkolasSzabaly("Napi maximum ledolgozható", SzabalyTipus.NapiMaximumLedolgozhato, "Mennyit dolgozhat egy munkanapon.", "Túl sok a ledolgozott munkaóra", 12, ObroTro.ErtekTipus.ORA));
            szabalyok.Add(20, new BlokkolasSzabaly("Napi minimum ledolgozandó", SzabalyTipus.NapiMinimumLedolgozando, "Mennyit kell ledolgozni egy munkanapon.", "Kevés a ledolgozott munkaóra", 4, ObroTro.ErtekTipus.ORA));
            szabalyok.Add(21, new BlokkolasSzabaly("Egymás utáni ledolgozható munkanapok", SzabalyTipus.EgymasUtaniMaximumMunkanapokSzama, "Egymás után ledolgozható munkanapok", "Túl sok munkanap van ledolgozva egymás után", 6, ObroTro.ErtekTipus.NAP));
            szabalyok.Add(22, new BlokkolasSzabaly("Ledolgozható vasárnapok száma", SzabalyTipus.VasarnapMunkanapos, "A hónapban ennyi vasárnapot dolgozható le", "Túl sok vasárnap van ledolgozva", 3, ObroTro.ErtekTipus.NAP));


            // Each rule becomes one AlapSzures row: ID comes from SzabalyKod, Pipa starts
            // unticked, Ertek is 0, and the text from ErtekSzovegesen goes to ErtekStr.
            foreach (var sz in szabalyok.Values)
            {
                var row = this.dsHBSzures1.AlapSzures.NewAlapSzuresRow();
                row.ID = (int)sz.SzabalyKod;
                row.Pipa = false;
                row.Nev = sz.Nev;
                row.Ertek = 0;
                row.ErtekStr = sz.ErtekSzovegesen;
                row.Info = sz.Info;
                this.dsHBSzures1.AlapSzures.AddAlapSzuresRow(row);
            }
        }

        private void FrmJelenletiIv_Load(object sender, EventArgs e)
        {
            this.infoProgressBarMozgasok.DisplayStyle = ProgressBarDisplayText.Percent;
            this.infoProgressBarBalansz.DisplayStyle = ProgressBarDisplayText.Percent;

            this.taTelephelyekLek.Fill(this.dsMunkaido1.MU_TelephelyekLek);
            // Persons are loaded filtered by FoAblak.FelhasznaloID, so the list depends on the
            // logged-in user.
            this.taSzemelyekLek.Fill(this.dsMunkaido1.MU_SzemelyekLek, FoAblak.FelhasznaloID);

            // Rows flagged NemKellJelenletiIv are removed from the list. After Fill the rows are
            // unchanged, so Delete only marks them deleted: they stay in the table and Count does
            // not shrink, which keeps this index loop from skipping rows, while the table's
            // default view hides them.
            for (var i = 0; i < this.dsMunkaido1.MU_SzemelyekLek.Count; i++)
            {
                var r = this.dsMunkaido1.MU_SzemelyekLek[i];
                if (!r.IsNemKellJelenletiIvNull() && r.NemKellJelenletiIv)
                {
                    r.Delete();
                }
            }

            this.taFelhasznalokLek.Fill(this.dsMunkaido1.MU_FelhasznalokLek);

            // Subtracting the day of the month lands on the last day of the previous month; on day
            // 17, for example, today minus 17 days is that day, and adding one gives the 1st of
            // the current month.
            var elozoHonapUtolsoNapja = DateTime.Now.Date.AddDays(-1 * DateTime.Now.Date.Day);

            var honapElsoNapja = elozoHonapUtolsoNapja.AddDays(1);

            this.beiTol.EditValue = honapElsoNapja;
            // The end is the next month's first day minus one second, i.e. 23:59:59 on the last
            // day of the current month, so the range covers whole days.
            this.beiIg.EditValue = honapElsoNapja.AddMonths(1).AddSeconds(-1);

            this.repoHonap.DataSource = GetHonapok();

            // Starts at 0 and is replaced by the ID of the first month from GetHonapok whose
            // Lezart is false, if any. GetHonapok is called once for the data source and again for
            // this search.
            this.beiHonap.EditValue = 0;
            var k = GetHonapok().Find(x => x.Lezart == false);
            if (k != null)
                this.beiHonap.EditValue = k.ID;

            this.beiLekerdezesMod.EditValue = 0;

            // Both right-hand containers are sized 10 pixels narrower than pcJobb.
            this.gcOsszesites.Width = this.pcJobb.Size.Width - 10;
            this.sccJobb.Width = this.pcJobb.Size.Width - 10;

            // Builds an in-memory table of the display elements with ID, Nev taken from the enum
            // description of that ID, and a bool that treats a null JelenletinSzerepel as false,
            // so Field<bool> below never meets DBNull.
            var dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Nev");
            dt.Columns.Add("JelenletinSzerepel", typeof(bool));

            foreach (var elem in (new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
                .JelenletinMegjelenoElemek.AsEnumerable()
                                          .Select(m => new
                                          {
                                              ID = m.ID,
                                              Nev = ((JelenletinMegjelenoElemField)m.ID).GetDescription(),
                                              JelenletinSzerepel = m.JelenletinSzerepel.HasValue && m.JelenletinSzerepel.Value
                                          })
                                          .ToList())
            {
                var row = dt.NewRow();
                row["ID"] = elem.ID;
                row["Nev"] = elem.Nev;
                row["JelenletinSzerepel"] = elem.JelenletinSzerepel;
                dt.Rows.Add(row);
            }

            this.gsJelenletinMegjelenoElemek.VisibleColumnNames.Add("Nev", "Név");
            this.gsJelenletinMegjelenoElemek.NoneSelectedDiplayText = "<Válasszon elemeket!>";
            this.gsJelenletinMegjelenoElemek.DataSource = dt;
            // Elements with JelenletinSzerepel true start selected, as long ids. Esemeny is
            // attached only after this assignment, so a change event raised by it cannot reach
            // Esemeny.
            this.gsJelenletinMegjelenoElemek.EditValue = dt.AsEnumerable().Where(x => x.Field<bool>("JelenletinSzerepel")).Select(x => Convert.ToInt64(x["ID"])).ToList();
            this.gsJelenletinMegjelenoElemek.EditValueChanged += new Action<List<long>>(Esemeny);
            this.gsJelenletinMegjelenoElemek.DisplayFieldName = "Nev";

            this.gsDolgozoValaszt.VisibleColumnNames.Add("Torzsszam", "Törzsszám");
            this.gsDolgozoValaszt.VisibleColumnNames.Add("Nev", "Név");
            this.gsDolgozoValaszt.VisibleColumnNames.Add("Munkakor", "Munkakör");
            this.gsDolgozoValaszt.VisibleColumnNames.Add("OsztalyokNev", "Osztály");
            this.gsDolgozoValaszt.VisibleColumnNames.Add("CegNev", "Cég");
            this.gsDolgozoValaszt.VisibleColumnNames.Add("MunkarendNev", "Aktuális munkarend");
            this.gsDolgozoValaszt.VisibleColumnNames.Add("Kileptetve", "Kiléptetve");
            this.gsDolgozoValaszt.DataSource = this.dsMunkaido1.MU_SzemelyekLek;
            this.gsDolgozoValaszt.NoneSelectedDiplayText = "<Válasszon személyeket!>";
            this.gsDolgozoValaszt.DisplayFieldName = "Nev";
            this.gsDolgozoValaszt.AddFilterRowValue("Kileptetve", false);
            // Ids from the list constructor preselect persons; with the parameterless constructor
            // the selection starts empty.
            if(this.szemely_idk != null)
                this.gsDolgozoValaszt.EditValue = this.szemely_idk;

            // Permission 133 controls approve and reject in the menu and is also copied to
            // TervezetManager below. Permissions 1, 5 and 85 each append one extra item to the end
            // of the right-click menu.
            if (!FoAblak.FelhasznaloJogosult(133L))
            {
                this.tsmiJovahagy.Enabled = false;
                this.tsmiElutasit.Enabled = false;
            }
            if (FoAblak.FelhasznaloJogosult(1L))
            {
                this.cmsRightClickMenu.Items.Add(this.tsmiMozgasesemenyek);
            }
            if (FoAblak.FelhasznaloJogosult(5L))
            {
                this.cmsRightClickMenu.Items.Add(this.tsmiDologzoSzerk);
            }
            if (FoAblak.FelhasznaloJogosult(85L))
            {
                this.cmsRightClickMenu.Items.Add(this.tsmiDolgMunkarendje);
            }

            // This is a static property, so the value holds for every user of TervezetManager in
            // the process, not only this form.
            ObroTro.MozgasFeldolgozo.TervezetManager.FelhasznaloJogosultJovahagyni
                = FoAblak.FelhasznaloJogosult(133L);
        }

        private void FrmJelenletiIv_Shown(object sender, EventArgs e)
        {
            // When the parameter is 0, the second panel and the draft check item are hidden and
            // the item is forced to false; any other value shows both panels.
            if (HWSParameters.JelenletiJelolesekEngedelyez.Value == 0)
            {
                this.sccJobb.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                this.beiTervezettel.Visibility = BarItemVisibility.Never;
                this.beiTervezettel.EditValue = false;
            }
            else
            {
                this.sccJobb.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
            }
        }

        private void FrmJelenletiIv_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.closeIsRuning = true;
            // Only requests cancellation; the form does not wait here for the worker to finish.
            this.backgroundWorkerLekerdezo.CancelAsync();
        }

        /// <summary>
        /// Re-queries only the person selected in cbKalkulatSzemelyek. SelectedValue is unboxed to
        /// long, so it must hold a long, and lekerdezendok is cleared and reused rather than
        /// rebuilt.
        /// </summary>
        private void ReloadSzemelyJelenleti(object sender, ReloadRowEventArgs e)
        {
            var id_szemely = (long)this.cbKalkulatSzemelyek.SelectedValue;

            this.lekerdezendok.Clear();
            this.lekerdezendok.Add(id_szemely);
            this.personsToBeUpdated = id_szemely;
            // Goes straight to LekerdezesInditasa and skips the override, which would rebuild
            // lekerdezendok from the whole selection.
            this.LekerdezesInditasa(null, null);
        }

        /// <summary>
        /// When the worker is idle, disables the buttons, holds focus on Azonosito, clears both
        /// result tables and runs the base handler. It calls base.BbiLekerdezes_ItemClick, not the
        /// override in this class, so lekerdezendok keeps whatever the caller set. When the worker
        /// is busy, only the cursor reset, focus restore and row-0 fallback run.
        /// </summary>
        private void LekerdezesInditasa(object sender, ItemClickEventArgs e)
        {
            if (!backgroundWorkerLekerdezo.IsBusy)
            {
                this.LekerdezesMiattGombokLetiltasa();

                this.HoldFocus("Azonosito");

                Cursor.Current = Cursors.WaitCursor;

                this.dsMunkaido1.MU_JelenletiIvAlapLek.Clear();

                this.dsMunkaido1.MU_JelenletiIvEredmeny.Clear();

                base.BbiLekerdezes_ItemClick(sender, e);
            }

            // The cursor is reset on both paths; if no row is focused afterwards, row 0 gets
            // focus.
            Cursor.Current = Cursors.AppStarting;

            this.RestoreFocus();

            if (this.view.GetFocusedRow() == null)
                this.view.FocusedRowHandle = 0;
        }

        /// <summary>
        /// Entry point of a full query. It is ignored while the worker is busy; otherwise it resets
        /// lekerdezendok and personsToBeUpdated, then fills the list from the selector.
        /// </summary>
        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (backgroundWorkerLekerdezo.IsBusy)
                return;

            this.lekerdezendok = new List<long>();
            this.personsToBeUpdated = -1;

            // With no person selected, a message is shown and no query runs; lekerdezendok is then
            // an empty list, not null.
            if (this.gsDolgozoValaszt.EditValueAsStringList == null || this.gsDolgozoValaszt.EditValueAsStringList.Count == 0)
            {
                XtraMessageBox.Show("Válasszon dolgozókat!");
                return;
            }

            using (var context = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {
                var kivalasztottSzemelyek = new List<long>();

                // Each selected value is trimmed and parsed; long.Parse throws FormatException on
                // a non-numeric entry.
                foreach (string idstring in this.gsDolgozoValaszt.EditValueAsStringList)
                {
                    var id = idstring.Trim();
                    kivalasztottSzemelyek.Add(long.Parse(id));
                }

                // The database decides order and membership: ids come back in Nev order, ids
                // missing from Szemelyek are dropped, and an id selected twice comes back once.
                // For example, selected ids 7 and 3, where person 3's name sorts first, give
                // lekerdezendok = [3, 7].
                foreach (var psz_id in context.Szemelyek
                                                .Where(sz => kivalasztottSzemelyek.Contains(sz.ID))
                                                .OrderBy(sz => sz.Nev)
                                                .Select(sz => sz.ID).ToList()
                )
                {
                    this.lekerdezendok.Add(psz_id);
                }
            }

            this.LekerdezesInditasa(sender, e);
        }

        private List<long> ElobbKivalasztottDolgozok = new List<long>();

        /// <summary>
        /// Acts only when lekerdezo exists: both generators get MegszakitasActive and the worker is
        /// allowed and asked to cancel. The buttons are re-enabled in every case, even when nothing
        /// was running.
        /// </summary>
        protected override void BbiMegszakit_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.lekerdezo != null)
            {
                this.lekerdezo.MegszakitasActive = true;
                if (this.masodikLekerdezo != null)
                    this.masodikLekerdezo.MegszakitasActive = true;
                // Cancellation support is switched on right before CancelAsync, which throws
                // InvalidOperationException when it is off.
                this.backgroundWorkerLekerdezo.WorkerSupportsCancellation = true;
                this.backgroundWorkerLekerdezo.CancelAsync();
            }

            this.LekerdezesMiattGombokEngedelyezese();
        }

        /// <summary>
        /// Clicks bbiMegszakit programmatically, so this button behaves exactly as that one does.
        /// </summary>
        private void BbiLekerdezesLeallitasa_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.bbiMegszakit.PerformClick();
        }

        private Dictionary<long, string> megjegyzesCache = new Dictionary<long, string>();
    }
}
