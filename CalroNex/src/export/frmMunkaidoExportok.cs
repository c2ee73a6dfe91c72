/*
 * Builds attendance sheets for a chosen set of people over a period and writes them out in one of
 * twelve export formats. Load fills the user and person tables, and InitializeElement then sets
 * default periods and binds the staff picker. The radio group picks the export type and shows that
 * type's settings card. On screen the inherited background worker runs BackgroundWorker_DoWork,
 * which reads the period, path and staff map through the public properties and hands them to one
 * export method per type. Each export method fetches sheets, either through a generator or one
 * query per person, reports progress, and passes the sheets to a writer. Worker drives the same
 * path synchronously from arguments instead of controls, and BaseEditValueHelper saves and
 * restores the control values as layout XML.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObriNia;
using ObviVia.OsFormok;
using SolraLor.CustomLayout;
using ObroTro;
using CalroNex.export.jelenleti;
using static WorktimeDAL.AdatbazisKapcsolat;
using static LandeLia.ProgramSettings;

namespace CalroNex.export
{
    /// <summary>
    /// Export screen for recorded working time. Each export type has its own settings card, and
    /// they share one staff selection. With ExternalMode set, the same export runs from values
    /// passed to Worker instead of the controls.
    /// </summary>
    public class frmMunkaidoExportok : frmFeldolgozoOs
    {
        /// <summary>
        /// Builds the controls first. The connection strings are assigned through the two
        /// libraries' settings types rather than through an instance, so the values apply to every
        /// later use of those libraries in the process, not only to this form.
        /// </summary>
        public frmMunkaidoExportok()
        {
            // Creates the controls and wires the handlers this class relies on: the worker's
            // DoWork and RunWorkerCompleted, the radio group's EditValueChanged, the staff popup
            // events and the form's Load and KeyDown.
            this.InitializeComponent();
            // Both calculation libraries get their connection string here, before any data is
            // loaded or any export can run.
            ObriNia.Properties.Connection.ConnectionString = Properties.Settings.Default.adatbazisKapcsolat;
            ObroTro.Properties.Connection.ConnectionString = Properties.Settings.Default.adatbazisKapcsolat;
        }

        #region Windows Form Designer  kódok - módosítani nem kell

        /// <summary>
        /// Container that owns the users binding source. Dispose releases it together with
        /// everything else the designer added to it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Export type chooser. Its EditValueChanged event switches the visible card, and its value
        /// is saved and restored with the layout as an integer.
        /// </summary>
        private RadioGroup rgTipusValaszto;
        /// <summary>
        /// Holds all settings cards. ShowGroup walks its child controls and leaves only the card of
        /// the selected type visible.
        /// </summary>
        private FlowLayoutPanel flpSettingGroups;
        private GroupControl gcNexonBer;
        private GroupControl gcMunkaidokeretElszamolas;
        private GroupControl gcMunkaidoOsszesito;
        /// <summary>
        /// Ribbon item that opens the staff picker popup. RefreshDolgVal disables it while
        /// "everyone" is ticked, since the picker's selection is ignored then.
        /// </summary>
        private BarEditItem beiDolgozoValaszt;
        private RepositoryItemPopupContainerEdit repoDolgozoValaszt;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSzures;
        /// <summary>
        /// Popup holding the grid selector and its OK button. It is added to the form's controls
        /// and linked to the ribbon item through repoDolgozoValaszt.PopupControl.
        /// </summary>
        private PopupContainerControl pceDolgozoValaszt;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private SimpleButton sbOkDolgozoValaszt;
        /// <summary>
        /// Multi-select grid over the person table. When "everyone" is off, its selected IDs, read
        /// as strings, become the keys of SzemelyIDk, and its value is stored in the layout as a
        /// comma-separated list.
        /// </summary>
        private SolraLor.Controlok.GridSelect gsDolgozoValaszt;
        /// <summary>
        /// Typed data set holding the users and persons filled by DoLoadRecords. SzemelyIDk, the
        /// picker and the error messages all look people up in it by ID.
        /// </summary>
        private dsMunkaido dsMunkaido1;
        private CalroNex.dsMunkaidoTableAdapters.MU_SzemelyekLekTableAdapter taSzemelyekLek;
        private GroupControl gcKulcsszoftBer;
        /// <summary>
        /// Check item created with EditValue true, so by default every loaded person who has not
        /// left is exported and the picker is disabled.
        /// </summary>
        private BarEditItem beiMindenki;
        private RepositoryItemCheckEdit repoMindenki;
        private TextEdit teNexonBerKimenet;
        private DateEdit teNexonBerIg;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private DateEdit teNexonBerTol;
        private LabelControl labelControl3;
        private TextEdit teMunkaidokeretElszamolasKimenet;
        private LabelControl labelControl4;
        private TextEdit teMunkaidoOsszesitoEv;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private TextEdit teMunkaidoOsszesitoHo;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private TextEdit teMunkaidoOsszesitoKimenet;
        /// <summary>
        /// Check item for "everyone their own", also created with EditValue true, so by default
        /// each person's own linked user supplies the drafts and the fixed lookup is disabled.
        /// </summary>
        private BarEditItem beiMindenkinekSajatjait;
        private RepositoryItemCheckEdit repoMindenkinekSajatjait;
        /// <summary>
        /// Draft-owner lookup over the users table. Its value member is ID, so its EditValue is a
        /// user ID, which the FelhTervezetei getter casts to long?.
        /// </summary>
        private BarEditItem beiFelhasznaloTervezeteivel;
        private RepositoryItemGridLookUpEdit repoFelhasznaloTervezeteivel;
        private GridView repositoryItemGridLookUpEdit1View;
        private BarStaticItem bsiTervezetek;
        private CalroNex.dsMunkaidoTableAdapters.MU_FelhasznalokLekTableAdapter taFelhasznalokLek;
        private System.Windows.Forms.BindingSource bsFelhasznalok;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colPortas;
        private DevExpress.XtraGrid.Columns.GridColumn colszemelynev;
        private LabelControl labelControl9;
        private LabelControl labelControl10;
        private TextEdit teKulcsszoftBerKimenet;
        private DateEdit teKulcsszoftIg;
        private LabelControl labelControl12;
        private LabelControl labelControl13;
        private DateEdit teKulcsszoftTol;
        private LabelControl labelControl11;
        private GroupControl gcQuametecBer;
        private LabelControl labelControl14;
        private TextEdit teQuametecBerKiemenet;
        private TextEdit teQuametecBerHo;
        private LabelControl labelControl16;
        private TextEdit teQuametecBerEv;
        private LabelControl labelControl15;
        /// <summary>
        /// Combo box with text editing disabled. Its items are the years from GetMKEvek, and the
        /// Tol getter parses its value into 1 January of that year.
        /// </summary>
        private ComboBoxEdit teMunkaidokeretElszamolasEv;
        private GroupControl gcNyersXml;
        private LabelControl labelControl17;
        private TextEdit teNyersXmlKimenet;
        private DateEdit teNyersXmlIg;
        private LabelControl labelControl19;
        private LabelControl labelControl18;
        private DateEdit teNyersXmlTol;
        private CheckEdit ceMunkaidokeretElszamolasKeret1;
        private CheckEdit ceMunkaidokeretElszamolasKeret3;
        private CheckEdit ceMunkaidokeretElszamolasKeret2;
        private GroupControl gcBaber;
        private TextEdit teBaberKimenet;
        private DateEdit teBaberIg;
        private LabelControl labelControl20;
        private LabelControl labelControl21;
        private DateEdit teBaberTol;
        private GroupControl gcNovitax;
        private TextEdit teNovitaxKimenet;
        private DateEdit teNovitaxIg;
        private LabelControl labelControl22;
        private LabelControl labelControl23;
        private DateEdit teNovitaxTol;
        private CheckEdit ceKulcsSoftMunkarendEsMuszakKozos;
        private CheckEdit ceKerekitesElmeletiIdore;
        private GroupControl gcJelenleti;
        private LabelControl lJelenletiKimenet;
        private TextEdit teJelenletiKimenet;
        private DateEdit deJelenletiIg;
        private LabelControl lJelenletiIg;
        private LabelControl lJelenletiTol;
        private DateEdit deJelenletiTol;
        private GroupControl gcArmada;
        private LabelControl lArmadaKimenet;
        private TextEdit teArmadaKimenet;
        private DateEdit deArmadaIg;
        private LabelControl lArmadaIg;
        private LabelControl lArmadaTol;
        private DateEdit deArmadaTol;
        private GroupControl gcMunkakodBontasban;
        private LabelControl lMunkakodBontasKimenet;
        private TextEdit teMunkakodBontasKimenet;
        private DateEdit deMunkakodBontasIg;
        private LabelControl lMunkakodBontasIg;
        private LabelControl lMunkakodBontasTol;
        private DateEdit deMunkakodBontasTol;

        /// <summary>
        /// Disposes the designer-created components, then lets the base form release its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. Besides layout it binds the user lookup to MU_FelhasznalokLek through
        /// bsFelhasznalok, sets ClearBeforeFill on both table adapters, and hooks every event
        /// handler of this form, so renaming a handler needs the matching change here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMunkaidoExportok));
            this.rgTipusValaszto = new DevExpress.XtraEditors.RadioGroup();
            this.gcNexonBer = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.teNexonBerKimenet = new DevExpress.XtraEditors.TextEdit();
            this.teNexonBerIg = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teNexonBerTol = new DevExpress.XtraEditors.DateEdit();
            this.flpSettingGroups = new System.Windows.Forms.FlowLayoutPanel();
            this.gcMunkaidokeretElszamolas = new DevExpress.XtraEditors.GroupControl();
            this.ceMunkaidokeretElszamolasKeret3 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMunkaidokeretElszamolasKeret2 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMunkaidokeretElszamolasKeret1 = new DevExpress.XtraEditors.CheckEdit();
            this.teMunkaidokeretElszamolasEv = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.teMunkaidokeretElszamolasKimenet = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gcMunkaidoOsszesito = new DevExpress.XtraEditors.GroupControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.teMunkaidoOsszesitoKimenet = new DevExpress.XtraEditors.TextEdit();
            this.teMunkaidoOsszesitoHo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.teMunkaidoOsszesitoEv = new DevExpress.XtraEditors.TextEdit();
            this.gcKulcsszoftBer = new DevExpress.XtraEditors.GroupControl();
            this.ceKerekitesElmeletiIdore = new DevExpress.XtraEditors.CheckEdit();
            this.ceKulcsSoftMunkarendEsMuszakKozos = new DevExpress.XtraEditors.CheckEdit();
            this.teKulcsszoftIg = new DevExpress.XtraEditors.DateEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.teKulcsszoftTol = new DevExpress.XtraEditors.DateEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.teKulcsszoftBerKimenet = new DevExpress.XtraEditors.TextEdit();
            this.gcQuametecBer = new DevExpress.XtraEditors.GroupControl();
            this.teQuametecBerHo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.teQuametecBerEv = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.teQuametecBerKiemenet = new DevExpress.XtraEditors.TextEdit();
            this.gcNyersXml = new DevExpress.XtraEditors.GroupControl();
            this.teNyersXmlIg = new DevExpress.XtraEditors.DateEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.teNyersXmlTol = new DevExpress.XtraEditors.DateEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.teNyersXmlKimenet = new DevExpress.XtraEditors.TextEdit();
            this.gcBaber = new DevExpress.XtraEditors.GroupControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.teBaberKimenet = new DevExpress.XtraEditors.TextEdit();
            this.teBaberIg = new DevExpress.XtraEditors.DateEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.teBaberTol = new DevExpress.XtraEditors.DateEdit();
            this.gcNovitax = new DevExpress.XtraEditors.GroupControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.teNovitaxKimenet = new DevExpress.XtraEditors.TextEdit();
            this.teNovitaxIg = new DevExpress.XtraEditors.DateEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.teNovitaxTol = new DevExpress.XtraEditors.DateEdit();
            this.gcJelenleti = new DevExpress.XtraEditors.GroupControl();
            this.lJelenletiKimenet = new DevExpress.XtraEditors.LabelControl();
            this.teJelenletiKimenet = new DevExpress.XtraEditors.TextEdit();
            this.deJelenletiIg = new DevExpress.XtraEditors.DateEdit();
            this.lJelenletiIg = new DevExpress.XtraEditors.LabelControl();
            this.lJelenletiTol = new DevExpress.XtraEditors.LabelControl();
            this.deJelenletiTol = new DevExpress.XtraEditors.DateEdit();
            this.gcArmada = new DevExpress.XtraEditors.GroupControl();
            this.lArmadaKimenet = new DevExpress.XtraEditors.LabelControl();
            this.teArmadaKimenet = new DevExpress.XtraEditors.TextEdit();
            this.deArmadaIg = new DevExpress.XtraEditors.DateEdit();
            this.lArmadaIg = new DevExpress.XtraEditors.LabelControl();
            this.lArmadaTol = new DevExpress.XtraEditors.LabelControl();
            this.deArmadaTol = new DevExpress.XtraEditors.DateEdit();
            this.beiDolgozoValaszt = new DevExpress.XtraBars.BarEditItem();
            this.repoDolgozoValaszt = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.pceDolgozoValaszt = new DevExpress.XtraEditors.PopupContainerControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.sbOkDolgozoValaszt = new DevExpress.XtraEditors.SimpleButton();
            this.gsDolgozoValaszt = new SolraLor.Controlok.GridSelect();
            this.rpgSzures = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiMindenki = new DevExpress.XtraBars.BarEditItem();
            this.repoMindenki = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bsiTervezetek = new DevExpress.XtraBars.BarStaticItem();
            this.beiMindenkinekSajatjait = new DevExpress.XtraBars.BarEditItem();
            this.repoMindenkinekSajatjait = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.beiFelhasznaloTervezeteivel = new DevExpress.XtraBars.BarEditItem();
            this.repoFelhasznaloTervezeteivel = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.bsFelhasznalok = new System.Windows.Forms.BindingSource(this.components);
            this.dsMunkaido1 = new CalroNex.dsMunkaido();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPortas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colszemelynev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taSzemelyekLek = new CalroNex.dsMunkaidoTableAdapters.MU_SzemelyekLekTableAdapter();
            this.taFelhasznalokLek = new CalroNex.dsMunkaidoTableAdapters.MU_FelhasznalokLekTableAdapter();
            this.gcMunkakodBontasban = new DevExpress.XtraEditors.GroupControl();
            this.lMunkakodBontasKimenet = new DevExpress.XtraEditors.LabelControl();
            this.teMunkakodBontasKimenet = new DevExpress.XtraEditors.TextEdit();
            this.deMunkakodBontasIg = new DevExpress.XtraEditors.DateEdit();
            this.lMunkakodBontasIg = new DevExpress.XtraEditors.LabelControl();
            this.lMunkakodBontasTol = new DevExpress.XtraEditors.LabelControl();
            this.deMunkakodBontasTol = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipusValaszto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNexonBer)).BeginInit();
            this.gcNexonBer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNexonBerKimenet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNexonBerIg.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNexonBerIg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNexonBerTol.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNexonBerTol.Properties)).BeginInit();
            this.flpSettingGroups.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMunkaidokeretElszamolas)).BeginInit();
            this.gcMunkaidokeretElszamolas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceMunkaidokeretElszamolasKeret3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMunkaidokeretElszamolasKeret2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMunkaidokeretElszamolasKeret1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMunkaidokeretElszamolasEv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMunkaidokeretElszamolasKimenet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMunkaidoOsszesito)).BeginInit();
            this.gcMunkaidoOsszesito.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teMunkaidoOsszesitoKimenet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMunkaidoOsszesitoHo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMunkaidoOsszesitoEv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKulcsszoftBer)).BeginInit();
            this.gcKulcsszoftBer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceKerekitesElmeletiIdore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKulcsSoftMunkarendEsMuszakKozos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKulcsszoftIg.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKulcsszoftIg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKulcsszoftTol.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKulcsszoftTol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKulcsszoftBerKimenet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcQuametecBer)).BeginInit();
            this.gcQuametecBer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teQuametecBerHo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQuametecBerEv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQuametecBerKiemenet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNyersXml)).BeginInit();
            this.gcNyersXml.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNyersXmlIg.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNyersXmlIg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNyersXmlTol.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNyersXmlTol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNyersXmlKimenet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBaber)).BeginInit();
            this.gcBaber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teBaberKimenet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBaberIg.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBaberIg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBaberTol.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBaberTol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNovitax)).BeginInit();
            this.gcNovitax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNovitaxKimenet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNovitaxIg.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNovitaxIg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNovitaxTol.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNovitaxTol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcJelenleti)).BeginInit();
            this.gcJelenleti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teJelenletiKimenet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deJelenletiIg.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deJelenletiIg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deJelenletiTol.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deJelenletiTol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcArmada)).BeginInit();
            this.gcArmada.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teArmadaKimenet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deArmadaIg.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deArmadaIg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deArmadaTol.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deArmadaTol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoDolgozoValaszt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceDolgozoValaszt)).BeginInit();
            this.pceDolgozoValaszt.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repoMindenki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMindenkinekSajatjait)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoFelhasznaloTervezeteivel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMunkaido1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMunkakodBontasban)).BeginInit();
            this.gcMunkakodBontasban.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teMunkakodBontasKimenet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMunkakodBontasIg.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMunkakodBontasIg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMunkakodBontasTol.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMunkakodBontasTol.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgSzures});
            // 
            // bbiStart
            // 
            this.bbiStart.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiStart.ImageOptions.Image")));
            this.bbiStart.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiStart.ImageOptions.LargeImage")));
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_RunWorkerCompleted);
            // 
            // bbiStop
            // 
            this.bbiStop.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiStop.ImageOptions.LargeImage")));
            // 
            // pbProgress
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pbProgress, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pbProgress.AllowHtmlText"))));
            resources.ApplyResources(this.pbProgress, "pbProgress");
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.flpSettingGroups);
            this.clientPanel.Controls.Add(this.rgTipusValaszto);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            this.clientPanel.Controls.SetChildIndex(this.rgTipusValaszto, 0);
            this.clientPanel.Controls.SetChildIndex(this.flpSettingGroups, 0);
            this.clientPanel.Controls.SetChildIndex(this.pbProgress, 0);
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
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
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
            this.ribbon.ApplicationButtonImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ribbon.ApplicationButtonImageOptions.Image")));
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiDolgozoValaszt,
            this.beiMindenki,
            this.beiMindenkinekSajatjait,
            this.beiFelhasznaloTervezeteivel,
            this.bsiTervezetek});
            this.ribbon.MaxItemId = 9;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoDolgozoValaszt,
            this.repoMindenki,
            this.repoMindenkinekSajatjait,
            this.repoFelhasznaloTervezeteivel});
            this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("ribbon.SearchEditItem.EditWidth")));
            this.ribbon.SearchEditItem.Id = -5000;
            this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // rgTipusValaszto
            // 
            resources.ApplyResources(this.rgTipusValaszto, "rgTipusValaszto");
            this.rgTipusValaszto.MenuManager = this.ribbon;
            this.rgTipusValaszto.Name = "rgTipusValaszto";
            this.rgTipusValaszto.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("rgTipusValaszto.Properties.Items"))), resources.GetString("rgTipusValaszto.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("rgTipusValaszto.Properties.Items2"))), resources.GetString("rgTipusValaszto.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("rgTipusValaszto.Properties.Items4"))), resources.GetString("rgTipusValaszto.Properties.Items5")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("rgTipusValaszto.Properties.Items6"))), resources.GetString("rgTipusValaszto.Properties.Items7")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("rgTipusValaszto.Properties.Items8"))), resources.GetString("rgTipusValaszto.Properties.Items9")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("rgTipusValaszto.Properties.Items10"))), resources.GetString("rgTipusValaszto.Properties.Items11")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("rgTipusValaszto.Properties.Items12"))), resources.GetString("rgTipusValaszto.Properties.Items13")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("rgTipusValaszto.Properties.Items14"))), resources.GetString("rgTipusValaszto.Properties.Items15")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("rgTipusValaszto.Properties.Items16"))), resources.GetString("rgTipusValaszto.Properties.Items17")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("rgTipusValaszto.Properties.Items18"))), resources.GetString("rgTipusValaszto.Properties.Items19")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("rgTipusValaszto.Properties.Items20"))), resources.GetString("rgTipusValaszto.Properties.Items21")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("rgTipusValaszto.Properties.Items22"))), resources.GetString("rgTipusValaszto.Properties.Items23"))});
            this.rgTipusValaszto.EditValueChanged += new System.EventHandler(this.RgTipusValaszto_EditValueChanged);
            // 
            // gcNexonBer
            // 
            this.gcNexonBer.Controls.Add(this.labelControl3);
            this.gcNexonBer.Controls.Add(this.teNexonBerKimenet);
            this.gcNexonBer.Controls.Add(this.teNexonBerIg);
            this.gcNexonBer.Controls.Add(this.labelControl2);
            this.gcNexonBer.Controls.Add(this.labelControl1);
            this.gcNexonBer.Controls.Add(this.teNexonBerTol);
            resources.ApplyResources(this.gcNexonBer, "gcNexonBer");
            this.gcNexonBer.Name = "gcNexonBer";
            this.gcNexonBer.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // teNexonBerKimenet
            // 
            resources.ApplyResources(this.teNexonBerKimenet, "teNexonBerKimenet");
            this.teNexonBerKimenet.MenuManager = this.ribbon;
            this.teNexonBerKimenet.Name = "teNexonBerKimenet";
            // 
            // teNexonBerIg
            // 
            resources.ApplyResources(this.teNexonBerIg, "teNexonBerIg");
            this.teNexonBerIg.MenuManager = this.ribbon;
            this.teNexonBerIg.Name = "teNexonBerIg";
            this.teNexonBerIg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("teNexonBerIg.Properties.Buttons"))))});
            this.teNexonBerIg.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // teNexonBerTol
            // 
            resources.ApplyResources(this.teNexonBerTol, "teNexonBerTol");
            this.teNexonBerTol.MenuManager = this.ribbon;
            this.teNexonBerTol.Name = "teNexonBerTol";
            this.teNexonBerTol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("teNexonBerTol.Properties.Buttons"))))});
            this.teNexonBerTol.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // flpSettingGroups
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.flpSettingGroups, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("flpSettingGroups.AllowHtmlText"))));
            resources.ApplyResources(this.flpSettingGroups, "flpSettingGroups");
            this.flpSettingGroups.Controls.Add(this.gcNexonBer);
            this.flpSettingGroups.Controls.Add(this.gcMunkaidokeretElszamolas);
            this.flpSettingGroups.Controls.Add(this.gcMunkaidoOsszesito);
            this.flpSettingGroups.Controls.Add(this.gcKulcsszoftBer);
            this.flpSettingGroups.Controls.Add(this.gcQuametecBer);
            this.flpSettingGroups.Controls.Add(this.gcNyersXml);
            this.flpSettingGroups.Controls.Add(this.gcBaber);
            this.flpSettingGroups.Controls.Add(this.gcNovitax);
            this.flpSettingGroups.Controls.Add(this.gcJelenleti);
            this.flpSettingGroups.Controls.Add(this.gcArmada);
            this.flpSettingGroups.Controls.Add(this.gcMunkakodBontasban);
            this.flpSettingGroups.Name = "flpSettingGroups";
            // 
            // gcMunkaidokeretElszamolas
            // 
            this.gcMunkaidokeretElszamolas.Controls.Add(this.ceMunkaidokeretElszamolasKeret3);
            this.gcMunkaidokeretElszamolas.Controls.Add(this.ceMunkaidokeretElszamolasKeret2);
            this.gcMunkaidokeretElszamolas.Controls.Add(this.ceMunkaidokeretElszamolasKeret1);
            this.gcMunkaidokeretElszamolas.Controls.Add(this.teMunkaidokeretElszamolasEv);
            this.gcMunkaidokeretElszamolas.Controls.Add(this.labelControl5);
            this.gcMunkaidokeretElszamolas.Controls.Add(this.teMunkaidokeretElszamolasKimenet);
            this.gcMunkaidokeretElszamolas.Controls.Add(this.labelControl4);
            resources.ApplyResources(this.gcMunkaidokeretElszamolas, "gcMunkaidokeretElszamolas");
            this.gcMunkaidokeretElszamolas.Name = "gcMunkaidokeretElszamolas";
            this.gcMunkaidokeretElszamolas.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // ceMunkaidokeretElszamolasKeret3
            // 
            resources.ApplyResources(this.ceMunkaidokeretElszamolasKeret3, "ceMunkaidokeretElszamolasKeret3");
            this.ceMunkaidokeretElszamolasKeret3.Name = "ceMunkaidokeretElszamolasKeret3";
            this.ceMunkaidokeretElszamolasKeret3.Properties.Caption = resources.GetString("ceMunkaidokeretElszamolasKeret3.Properties.Caption");
            // 
            // ceMunkaidokeretElszamolasKeret2
            // 
            resources.ApplyResources(this.ceMunkaidokeretElszamolasKeret2, "ceMunkaidokeretElszamolasKeret2");
            this.ceMunkaidokeretElszamolasKeret2.Name = "ceMunkaidokeretElszamolasKeret2";
            this.ceMunkaidokeretElszamolasKeret2.Properties.Caption = resources.GetString("ceMunkaidokeretElszamolasKeret2.Properties.Caption");
            // 
            // ceMunkaidokeretElszamolasKeret1
            // 
            resources.ApplyResources(this.ceMunkaidokeretElszamolasKeret1, "ceMunkaidokeretElszamolasKeret1");
            this.ceMunkaidokeretElszamolasKeret1.MenuManager = this.ribbon;
            this.ceMunkaidokeretElszamolasKeret1.Name = "ceMunkaidokeretElszamolasKeret1";
            this.ceMunkaidokeretElszamolasKeret1.Properties.Caption = resources.GetString("ceMunkaidokeretElszamolasKeret1.Properties.Caption");
            // 
            // teMunkaidokeretElszamolasEv
            // 
            resources.ApplyResources(this.teMunkaidokeretElszamolasEv, "teMunkaidokeretElszamolasEv");
            this.teMunkaidokeretElszamolasEv.MenuManager = this.ribbon;
            this.teMunkaidokeretElszamolasEv.Name = "teMunkaidokeretElszamolasEv";
            this.teMunkaidokeretElszamolasEv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("teMunkaidokeretElszamolasEv.Properties.Buttons"))))});
            this.teMunkaidokeretElszamolasEv.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // labelControl5
            // 
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // teMunkaidokeretElszamolasKimenet
            // 
            resources.ApplyResources(this.teMunkaidokeretElszamolasKimenet, "teMunkaidokeretElszamolasKimenet");
            this.teMunkaidokeretElszamolasKimenet.Name = "teMunkaidokeretElszamolasKimenet";
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // gcMunkaidoOsszesito
            // 
            this.gcMunkaidoOsszesito.Controls.Add(this.labelControl8);
            this.gcMunkaidoOsszesito.Controls.Add(this.teMunkaidoOsszesitoKimenet);
            this.gcMunkaidoOsszesito.Controls.Add(this.teMunkaidoOsszesitoHo);
            this.gcMunkaidoOsszesito.Controls.Add(this.labelControl6);
            this.gcMunkaidoOsszesito.Controls.Add(this.labelControl7);
            this.gcMunkaidoOsszesito.Controls.Add(this.teMunkaidoOsszesitoEv);
            resources.ApplyResources(this.gcMunkaidoOsszesito, "gcMunkaidoOsszesito");
            this.gcMunkaidoOsszesito.Name = "gcMunkaidoOsszesito";
            this.gcMunkaidoOsszesito.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // labelControl8
            // 
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            // 
            // teMunkaidoOsszesitoKimenet
            // 
            resources.ApplyResources(this.teMunkaidoOsszesitoKimenet, "teMunkaidoOsszesitoKimenet");
            this.teMunkaidoOsszesitoKimenet.Name = "teMunkaidoOsszesitoKimenet";
            // 
            // teMunkaidoOsszesitoHo
            // 
            resources.ApplyResources(this.teMunkaidoOsszesitoHo, "teMunkaidoOsszesitoHo");
            this.teMunkaidoOsszesitoHo.Name = "teMunkaidoOsszesitoHo";
            // 
            // labelControl6
            // 
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            // 
            // labelControl7
            // 
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            // 
            // teMunkaidoOsszesitoEv
            // 
            resources.ApplyResources(this.teMunkaidoOsszesitoEv, "teMunkaidoOsszesitoEv");
            this.teMunkaidoOsszesitoEv.Name = "teMunkaidoOsszesitoEv";
            // 
            // gcKulcsszoftBer
            // 
            this.gcKulcsszoftBer.Controls.Add(this.ceKerekitesElmeletiIdore);
            this.gcKulcsszoftBer.Controls.Add(this.ceKulcsSoftMunkarendEsMuszakKozos);
            this.gcKulcsszoftBer.Controls.Add(this.teKulcsszoftIg);
            this.gcKulcsszoftBer.Controls.Add(this.labelControl12);
            this.gcKulcsszoftBer.Controls.Add(this.labelControl13);
            this.gcKulcsszoftBer.Controls.Add(this.teKulcsszoftTol);
            this.gcKulcsszoftBer.Controls.Add(this.labelControl11);
            this.gcKulcsszoftBer.Controls.Add(this.teKulcsszoftBerKimenet);
            resources.ApplyResources(this.gcKulcsszoftBer, "gcKulcsszoftBer");
            this.gcKulcsszoftBer.Name = "gcKulcsszoftBer";
            this.gcKulcsszoftBer.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // ceKerekitesElmeletiIdore
            // 
            resources.ApplyResources(this.ceKerekitesElmeletiIdore, "ceKerekitesElmeletiIdore");
            this.ceKerekitesElmeletiIdore.MenuManager = this.ribbon;
            this.ceKerekitesElmeletiIdore.Name = "ceKerekitesElmeletiIdore";
            this.ceKerekitesElmeletiIdore.Properties.Caption = resources.GetString("ceKerekitesElmeletiIdore.Properties.Caption");
            // 
            // ceKulcsSoftMunkarendEsMuszakKozos
            // 
            resources.ApplyResources(this.ceKulcsSoftMunkarendEsMuszakKozos, "ceKulcsSoftMunkarendEsMuszakKozos");
            this.ceKulcsSoftMunkarendEsMuszakKozos.MenuManager = this.ribbon;
            this.ceKulcsSoftMunkarendEsMuszakKozos.Name = "ceKulcsSoftMunkarendEsMuszakKozos";
            this.ceKulcsSoftMunkarendEsMuszakKozos.Properties.Caption = resources.GetString("ceKulcsSoftMunkarendEsMuszakKozos.Properties.Caption");
            // 
            // teKulcsszoftIg
            // 
            resources.ApplyResources(this.teKulcsszoftIg, "teKulcsszoftIg");
            this.teKulcsszoftIg.MenuManager = this.ribbon;
            this.teKulcsszoftIg.Name = "teKulcsszoftIg";
            this.teKulcsszoftIg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("teKulcsszoftIg.Properties.Buttons"))))});
            this.teKulcsszoftIg.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelControl12
            // 
            resources.ApplyResources(this.labelControl12, "labelControl12");
            this.labelControl12.Name = "labelControl12";
            // 
            // labelControl13
            // 
            resources.ApplyResources(this.labelControl13, "labelControl13");
            this.labelControl13.Name = "labelControl13";
            // 
            // teKulcsszoftTol
            // 
            resources.ApplyResources(this.teKulcsszoftTol, "teKulcsszoftTol");
            this.teKulcsszoftTol.MenuManager = this.ribbon;
            this.teKulcsszoftTol.Name = "teKulcsszoftTol";
            this.teKulcsszoftTol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("teKulcsszoftTol.Properties.Buttons"))))});
            this.teKulcsszoftTol.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelControl11
            // 
            resources.ApplyResources(this.labelControl11, "labelControl11");
            this.labelControl11.Name = "labelControl11";
            // 
            // teKulcsszoftBerKimenet
            // 
            resources.ApplyResources(this.teKulcsszoftBerKimenet, "teKulcsszoftBerKimenet");
            this.teKulcsszoftBerKimenet.Name = "teKulcsszoftBerKimenet";
            // 
            // gcQuametecBer
            // 
            this.gcQuametecBer.Controls.Add(this.teQuametecBerHo);
            this.gcQuametecBer.Controls.Add(this.labelControl10);
            this.gcQuametecBer.Controls.Add(this.teQuametecBerEv);
            this.gcQuametecBer.Controls.Add(this.labelControl9);
            this.gcQuametecBer.Controls.Add(this.labelControl14);
            this.gcQuametecBer.Controls.Add(this.teQuametecBerKiemenet);
            resources.ApplyResources(this.gcQuametecBer, "gcQuametecBer");
            this.gcQuametecBer.Name = "gcQuametecBer";
            this.gcQuametecBer.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // teQuametecBerHo
            // 
            resources.ApplyResources(this.teQuametecBerHo, "teQuametecBerHo");
            this.teQuametecBerHo.Name = "teQuametecBerHo";
            // 
            // labelControl10
            // 
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            // 
            // teQuametecBerEv
            // 
            resources.ApplyResources(this.teQuametecBerEv, "teQuametecBerEv");
            this.teQuametecBerEv.Name = "teQuametecBerEv";
            // 
            // labelControl9
            // 
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            // 
            // labelControl14
            // 
            resources.ApplyResources(this.labelControl14, "labelControl14");
            this.labelControl14.Name = "labelControl14";
            // 
            // teQuametecBerKiemenet
            // 
            resources.ApplyResources(this.teQuametecBerKiemenet, "teQuametecBerKiemenet");
            this.teQuametecBerKiemenet.Name = "teQuametecBerKiemenet";
            // 
            // gcNyersXml
            // 
            this.gcNyersXml.Controls.Add(this.teNyersXmlIg);
            this.gcNyersXml.Controls.Add(this.labelControl19);
            this.gcNyersXml.Controls.Add(this.labelControl18);
            this.gcNyersXml.Controls.Add(this.teNyersXmlTol);
            this.gcNyersXml.Controls.Add(this.labelControl17);
            this.gcNyersXml.Controls.Add(this.teNyersXmlKimenet);
            resources.ApplyResources(this.gcNyersXml, "gcNyersXml");
            this.gcNyersXml.Name = "gcNyersXml";
            this.gcNyersXml.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // teNyersXmlIg
            // 
            resources.ApplyResources(this.teNyersXmlIg, "teNyersXmlIg");
            this.teNyersXmlIg.Name = "teNyersXmlIg";
            this.teNyersXmlIg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("teNyersXmlIg.Properties.Buttons"))))});
            this.teNyersXmlIg.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelControl19
            // 
            resources.ApplyResources(this.labelControl19, "labelControl19");
            this.labelControl19.Name = "labelControl19";
            // 
            // labelControl18
            // 
            resources.ApplyResources(this.labelControl18, "labelControl18");
            this.labelControl18.Name = "labelControl18";
            // 
            // teNyersXmlTol
            // 
            resources.ApplyResources(this.teNyersXmlTol, "teNyersXmlTol");
            this.teNyersXmlTol.Name = "teNyersXmlTol";
            this.teNyersXmlTol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("teNyersXmlTol.Properties.Buttons"))))});
            this.teNyersXmlTol.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelControl17
            // 
            resources.ApplyResources(this.labelControl17, "labelControl17");
            this.labelControl17.Name = "labelControl17";
            // 
            // teNyersXmlKimenet
            // 
            resources.ApplyResources(this.teNyersXmlKimenet, "teNyersXmlKimenet");
            this.teNyersXmlKimenet.Name = "teNyersXmlKimenet";
            // 
            // gcBaber
            // 
            this.gcBaber.Controls.Add(this.labelControl15);
            this.gcBaber.Controls.Add(this.teBaberKimenet);
            this.gcBaber.Controls.Add(this.teBaberIg);
            this.gcBaber.Controls.Add(this.labelControl16);
            this.gcBaber.Controls.Add(this.labelControl20);
            this.gcBaber.Controls.Add(this.teBaberTol);
            resources.ApplyResources(this.gcBaber, "gcBaber");
            this.gcBaber.Name = "gcBaber";
            this.gcBaber.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // labelControl15
            // 
            resources.ApplyResources(this.labelControl15, "labelControl15");
            this.labelControl15.Name = "labelControl15";
            // 
            // teBaberKimenet
            // 
            resources.ApplyResources(this.teBaberKimenet, "teBaberKimenet");
            this.teBaberKimenet.MenuManager = this.ribbon;
            this.teBaberKimenet.Name = "teBaberKimenet";
            // 
            // teBaberIg
            // 
            resources.ApplyResources(this.teBaberIg, "teBaberIg");
            this.teBaberIg.MenuManager = this.ribbon;
            this.teBaberIg.Name = "teBaberIg";
            this.teBaberIg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("teBaberIg.Properties.Buttons"))))});
            this.teBaberIg.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelControl16
            // 
            resources.ApplyResources(this.labelControl16, "labelControl16");
            this.labelControl16.Name = "labelControl16";
            // 
            // labelControl20
            // 
            resources.ApplyResources(this.labelControl20, "labelControl20");
            this.labelControl20.Name = "labelControl20";
            // 
            // teBaberTol
            // 
            resources.ApplyResources(this.teBaberTol, "teBaberTol");
            this.teBaberTol.MenuManager = this.ribbon;
            this.teBaberTol.Name = "teBaberTol";
            this.teBaberTol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("teBaberTol.Properties.Buttons"))))});
            this.teBaberTol.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // gcNovitax
            // 
            this.gcNovitax.Controls.Add(this.labelControl21);
            this.gcNovitax.Controls.Add(this.teNovitaxKimenet);
            this.gcNovitax.Controls.Add(this.teNovitaxIg);
            this.gcNovitax.Controls.Add(this.labelControl22);
            this.gcNovitax.Controls.Add(this.labelControl23);
            this.gcNovitax.Controls.Add(this.teNovitaxTol);
            resources.ApplyResources(this.gcNovitax, "gcNovitax");
            this.gcNovitax.Name = "gcNovitax";
            this.gcNovitax.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // labelControl21
            // 
            resources.ApplyResources(this.labelControl21, "labelControl21");
            this.labelControl21.Name = "labelControl21";
            // 
            // teNovitaxKimenet
            // 
            resources.ApplyResources(this.teNovitaxKimenet, "teNovitaxKimenet");
            this.teNovitaxKimenet.MenuManager = this.ribbon;
            this.teNovitaxKimenet.Name = "teNovitaxKimenet";
            // 
            // teNovitaxIg
            // 
            resources.ApplyResources(this.teNovitaxIg, "teNovitaxIg");
            this.teNovitaxIg.MenuManager = this.ribbon;
            this.teNovitaxIg.Name = "teNovitaxIg";
            this.teNovitaxIg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("teNovitaxIg.Properties.Buttons"))))});
            this.teNovitaxIg.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelControl22
            // 
            resources.ApplyResources(this.labelControl22, "labelControl22");
            this.labelControl22.Name = "labelControl22";
            // 
            // labelControl23
            // 
            resources.ApplyResources(this.labelControl23, "labelControl23");
            this.labelControl23.Name = "labelControl23";
            // 
            // teNovitaxTol
            // 
            resources.ApplyResources(this.teNovitaxTol, "teNovitaxTol");
            this.teNovitaxTol.MenuManager = this.ribbon;
            this.teNovitaxTol.Name = "teNovitaxTol";
            this.teNovitaxTol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("teNovitaxTol.Properties.Buttons"))))});
            this.teNovitaxTol.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // gcJelenleti
            // 
            this.gcJelenleti.Controls.Add(this.lJelenletiKimenet);
            this.gcJelenleti.Controls.Add(this.teJelenletiKimenet);
            this.gcJelenleti.Controls.Add(this.deJelenletiIg);
            this.gcJelenleti.Controls.Add(this.lJelenletiIg);
            this.gcJelenleti.Controls.Add(this.lJelenletiTol);
            this.gcJelenleti.Controls.Add(this.deJelenletiTol);
            resources.ApplyResources(this.gcJelenleti, "gcJelenleti");
            this.gcJelenleti.Name = "gcJelenleti";
            this.gcJelenleti.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // lJelenletiKimenet
            // 
            resources.ApplyResources(this.lJelenletiKimenet, "lJelenletiKimenet");
            this.lJelenletiKimenet.Name = "lJelenletiKimenet";
            // 
            // teJelenletiKimenet
            // 
            resources.ApplyResources(this.teJelenletiKimenet, "teJelenletiKimenet");
            this.teJelenletiKimenet.MenuManager = this.ribbon;
            this.teJelenletiKimenet.Name = "teJelenletiKimenet";
            // 
            // deJelenletiIg
            // 
            resources.ApplyResources(this.deJelenletiIg, "deJelenletiIg");
            this.deJelenletiIg.MenuManager = this.ribbon;
            this.deJelenletiIg.Name = "deJelenletiIg";
            this.deJelenletiIg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deJelenletiIg.Properties.Buttons"))))});
            this.deJelenletiIg.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // lJelenletiIg
            // 
            resources.ApplyResources(this.lJelenletiIg, "lJelenletiIg");
            this.lJelenletiIg.Name = "lJelenletiIg";
            // 
            // lJelenletiTol
            // 
            resources.ApplyResources(this.lJelenletiTol, "lJelenletiTol");
            this.lJelenletiTol.Name = "lJelenletiTol";
            // 
            // deJelenletiTol
            // 
            resources.ApplyResources(this.deJelenletiTol, "deJelenletiTol");
            this.deJelenletiTol.MenuManager = this.ribbon;
            this.deJelenletiTol.Name = "deJelenletiTol";
            this.deJelenletiTol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deJelenletiTol.Properties.Buttons"))))});
            this.deJelenletiTol.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // gcArmada
            // 
            this.gcArmada.Controls.Add(this.lArmadaKimenet);
            this.gcArmada.Controls.Add(this.teArmadaKimenet);
            this.gcArmada.Controls.Add(this.deArmadaIg);
            this.gcArmada.Controls.Add(this.lArmadaIg);
            this.gcArmada.Controls.Add(this.lArmadaTol);
            this.gcArmada.Controls.Add(this.deArmadaTol);
            resources.ApplyResources(this.gcArmada, "gcArmada");
            this.gcArmada.Name = "gcArmada";
            this.gcArmada.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // lArmadaKimenet
            // 
            resources.ApplyResources(this.lArmadaKimenet, "lArmadaKimenet");
            this.lArmadaKimenet.Name = "lArmadaKimenet";
            // 
            // teArmadaKimenet
            // 
            resources.ApplyResources(this.teArmadaKimenet, "teArmadaKimenet");
            this.teArmadaKimenet.MenuManager = this.ribbon;
            this.teArmadaKimenet.Name = "teArmadaKimenet";
            // 
            // deArmadaIg
            // 
            resources.ApplyResources(this.deArmadaIg, "deArmadaIg");
            this.deArmadaIg.MenuManager = this.ribbon;
            this.deArmadaIg.Name = "deArmadaIg";
            this.deArmadaIg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deArmadaIg.Properties.Buttons"))))});
            this.deArmadaIg.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // lArmadaIg
            // 
            resources.ApplyResources(this.lArmadaIg, "lArmadaIg");
            this.lArmadaIg.Name = "lArmadaIg";
            // 
            // lArmadaTol
            // 
            resources.ApplyResources(this.lArmadaTol, "lArmadaTol");
            this.lArmadaTol.Name = "lArmadaTol";
            // 
            // deArmadaTol
            // 
            resources.ApplyResources(this.deArmadaTol, "deArmadaTol");
            this.deArmadaTol.MenuManager = this.ribbon;
            this.deArmadaTol.Name = "deArmadaTol";
            this.deArmadaTol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deArmadaTol.Properties.Buttons"))))});
            this.deArmadaTol.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // beiDolgozoValaszt
            // 
            resources.ApplyResources(this.beiDolgozoValaszt, "beiDolgozoValaszt");
            this.beiDolgozoValaszt.Edit = this.repoDolgozoValaszt;
            this.beiDolgozoValaszt.Id = 4;
            this.beiDolgozoValaszt.Name = "beiDolgozoValaszt";
            // 
            // repoDolgozoValaszt
            // 
            resources.ApplyResources(this.repoDolgozoValaszt, "repoDolgozoValaszt");
            this.repoDolgozoValaszt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repoDolgozoValaszt.Buttons"))))});
            this.repoDolgozoValaszt.Name = "repoDolgozoValaszt";
            this.repoDolgozoValaszt.PopupControl = this.pceDolgozoValaszt;
            this.repoDolgozoValaszt.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.RepoDolgozoValaszt_QueryDisplayText);
            this.repoDolgozoValaszt.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.RepoDolgozoValaszt_CloseUp);
            // 
            // pceDolgozoValaszt
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pceDolgozoValaszt, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pceDolgozoValaszt.AllowHtmlText"))));
            this.pceDolgozoValaszt.Controls.Add(this.tableLayoutPanel2);
            this.pceDolgozoValaszt.Controls.Add(this.gsDolgozoValaszt);
            resources.ApplyResources(this.pceDolgozoValaszt, "pceDolgozoValaszt");
            this.pceDolgozoValaszt.Name = "pceDolgozoValaszt";
            // 
            // tableLayoutPanel2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.tableLayoutPanel2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("tableLayoutPanel2.AllowHtmlText"))));
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.sbOkDolgozoValaszt, 0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // sbOkDolgozoValaszt
            // 
            resources.ApplyResources(this.sbOkDolgozoValaszt, "sbOkDolgozoValaszt");
            this.sbOkDolgozoValaszt.Name = "sbOkDolgozoValaszt";
            this.sbOkDolgozoValaszt.Click += new System.EventHandler(this.SbOkDolgozoValaszt_Click);
            // 
            // gsDolgozoValaszt
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.gsDolgozoValaszt, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gsDolgozoValaszt.AllowHtmlText"))));
            resources.ApplyResources(this.gsDolgozoValaszt, "gsDolgozoValaszt");
            this.gsDolgozoValaszt.DataSource = null;
            this.gsDolgozoValaszt.DisplayFieldName = null;
            this.gsDolgozoValaszt.EditValue = null;
            this.gsDolgozoValaszt.Name = "gsDolgozoValaszt";
            this.gsDolgozoValaszt.NoneSelectedDiplayText = null;
            this.gsDolgozoValaszt.VisibleColumnNames = ((System.Collections.Specialized.StringDictionary)(resources.GetObject("gsDolgozoValaszt.VisibleColumnNames")));
            // 
            // rpgSzures
            // 
            this.rpgSzures.ItemLinks.Add(this.beiMindenki);
            this.rpgSzures.ItemLinks.Add(this.beiDolgozoValaszt);
            this.rpgSzures.ItemLinks.Add(this.bsiTervezetek, true);
            this.rpgSzures.ItemLinks.Add(this.beiMindenkinekSajatjait);
            this.rpgSzures.ItemLinks.Add(this.beiFelhasznaloTervezeteivel);
            this.rpgSzures.Name = "rpgSzures";
            resources.ApplyResources(this.rpgSzures, "rpgSzures");
            // 
            // beiMindenki
            // 
            resources.ApplyResources(this.beiMindenki, "beiMindenki");
            this.beiMindenki.Edit = this.repoMindenki;
            this.beiMindenki.EditValue = true;
            this.beiMindenki.Id = 5;
            this.beiMindenki.Name = "beiMindenki";
            // 
            // repoMindenki
            // 
            resources.ApplyResources(this.repoMindenki, "repoMindenki");
            this.repoMindenki.Name = "repoMindenki";
            // 
            // bsiTervezetek
            // 
            resources.ApplyResources(this.bsiTervezetek, "bsiTervezetek");
            this.bsiTervezetek.Id = 8;
            this.bsiTervezetek.Name = "bsiTervezetek";
            // 
            // beiMindenkinekSajatjait
            // 
            resources.ApplyResources(this.beiMindenkinekSajatjait, "beiMindenkinekSajatjait");
            this.beiMindenkinekSajatjait.Edit = this.repoMindenkinekSajatjait;
            this.beiMindenkinekSajatjait.EditValue = true;
            this.beiMindenkinekSajatjait.Id = 6;
            this.beiMindenkinekSajatjait.Name = "beiMindenkinekSajatjait";
            // 
            // repoMindenkinekSajatjait
            // 
            resources.ApplyResources(this.repoMindenkinekSajatjait, "repoMindenkinekSajatjait");
            this.repoMindenkinekSajatjait.Name = "repoMindenkinekSajatjait";
            // 
            // beiFelhasznaloTervezeteivel
            // 
            resources.ApplyResources(this.beiFelhasznaloTervezeteivel, "beiFelhasznaloTervezeteivel");
            this.beiFelhasznaloTervezeteivel.Edit = this.repoFelhasznaloTervezeteivel;
            this.beiFelhasznaloTervezeteivel.Id = 7;
            this.beiFelhasznaloTervezeteivel.Name = "beiFelhasznaloTervezeteivel";
            // 
            // repoFelhasznaloTervezeteivel
            // 
            resources.ApplyResources(this.repoFelhasznaloTervezeteivel, "repoFelhasznaloTervezeteivel");
            this.repoFelhasznaloTervezeteivel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repoFelhasznaloTervezeteivel.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repoFelhasznaloTervezeteivel.Buttons1"))))});
            this.repoFelhasznaloTervezeteivel.DataSource = this.bsFelhasznalok;
            this.repoFelhasznaloTervezeteivel.DisplayMember = "Nev";
            this.repoFelhasznaloTervezeteivel.Name = "repoFelhasznaloTervezeteivel";
            this.repoFelhasznaloTervezeteivel.PopupView = this.repositoryItemGridLookUpEdit1View;
            this.repoFelhasznaloTervezeteivel.ValueMember = "ID";
            this.repoFelhasznaloTervezeteivel.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.RepoFelhasznaloTervezeteivel_ButtonClick);
            // 
            // bsFelhasznalok
            // 
            this.bsFelhasznalok.DataMember = "MU_FelhasznalokLek";
            this.bsFelhasznalok.DataSource = this.dsMunkaido1;
            // 
            // dsMunkaido1
            // 
            this.dsMunkaido1.DataSetName = "dsMunkaido";
            this.dsMunkaido1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colNev,
            this.colPortas,
            this.colszemelynev});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.ReadOnly = true;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            // 
            // colPortas
            // 
            this.colPortas.FieldName = "Portas";
            this.colPortas.Name = "colPortas";
            // 
            // colszemelynev
            // 
            this.colszemelynev.FieldName = "szemelynev";
            this.colszemelynev.Name = "colszemelynev";
            this.colszemelynev.OptionsColumn.ReadOnly = true;
            // 
            // taSzemelyekLek
            // 
            this.taSzemelyekLek.ClearBeforeFill = true;
            // 
            // taFelhasznalokLek
            // 
            this.taFelhasznalokLek.ClearBeforeFill = true;
            // 
            // gcMunkakodBontasban
            // 
            this.gcMunkakodBontasban.Controls.Add(this.lMunkakodBontasKimenet);
            this.gcMunkakodBontasban.Controls.Add(this.teMunkakodBontasKimenet);
            this.gcMunkakodBontasban.Controls.Add(this.deMunkakodBontasIg);
            this.gcMunkakodBontasban.Controls.Add(this.lMunkakodBontasIg);
            this.gcMunkakodBontasban.Controls.Add(this.lMunkakodBontasTol);
            this.gcMunkakodBontasban.Controls.Add(this.deMunkakodBontasTol);
            resources.ApplyResources(this.gcMunkakodBontasban, "gcMunkakodBontasban");
            this.gcMunkakodBontasban.Name = "gcMunkakodBontasban";
            this.gcMunkakodBontasban.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // lMunkakodBontasKimenet
            // 
            resources.ApplyResources(this.lMunkakodBontasKimenet, "lMunkakodBontasKimenet");
            this.lMunkakodBontasKimenet.Name = "lMunkakodBontasKimenet";
            // 
            // teMunkakodBontasKimenet
            // 
            resources.ApplyResources(this.teMunkakodBontasKimenet, "teMunkakodBontasKimenet");
            this.teMunkakodBontasKimenet.MenuManager = this.ribbon;
            this.teMunkakodBontasKimenet.Name = "teMunkakodBontasKimenet";
            // 
            // deMunkakodBontasIg
            // 
            resources.ApplyResources(this.deMunkakodBontasIg, "deMunkakodBontasIg");
            this.deMunkakodBontasIg.MenuManager = this.ribbon;
            this.deMunkakodBontasIg.Name = "deMunkakodBontasIg";
            this.deMunkakodBontasIg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit1.Properties.Buttons"))))});
            this.deMunkakodBontasIg.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // lMunkakodBontasIg
            // 
            resources.ApplyResources(this.lMunkakodBontasIg, "lMunkakodBontasIg");
            this.lMunkakodBontasIg.Name = "lMunkakodBontasIg";
            // 
            // lMunkakodBontasTol
            // 
            resources.ApplyResources(this.lMunkakodBontasTol, "lMunkakodBontasTol");
            this.lMunkakodBontasTol.Name = "lMunkakodBontasTol";
            // 
            // deMunkakodBontasTol
            // 
            resources.ApplyResources(this.deMunkakodBontasTol, "deMunkakodBontasTol");
            this.deMunkakodBontasTol.MenuManager = this.ribbon;
            this.deMunkakodBontasTol.Name = "deMunkakodBontasTol";
            this.deMunkakodBontasTol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit2.Properties.Buttons"))))});
            this.deMunkakodBontasTol.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // frmMunkaidoExportok
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pceDolgozoValaszt);
            this.Name = "frmMunkaidoExportok";
            this.Load += new System.EventHandler(this.FrmMunkaidoExportok_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmMunkaidoExportok_KeyDown);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.pceDolgozoValaszt, 0);
            this.Controls.SetChildIndex(this.clientPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipusValaszto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNexonBer)).EndInit();
            this.gcNexonBer.ResumeLayout(false);
            this.gcNexonBer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNexonBerKimenet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNexonBerIg.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNexonBerIg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNexonBerTol.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNexonBerTol.Properties)).EndInit();
            this.flpSettingGroups.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMunkaidokeretElszamolas)).EndInit();
            this.gcMunkaidokeretElszamolas.ResumeLayout(false);
            this.gcMunkaidokeretElszamolas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceMunkaidokeretElszamolasKeret3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMunkaidokeretElszamolasKeret2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMunkaidokeretElszamolasKeret1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMunkaidokeretElszamolasEv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMunkaidokeretElszamolasKimenet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMunkaidoOsszesito)).EndInit();
            this.gcMunkaidoOsszesito.ResumeLayout(false);
            this.gcMunkaidoOsszesito.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teMunkaidoOsszesitoKimenet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMunkaidoOsszesitoHo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMunkaidoOsszesitoEv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKulcsszoftBer)).EndInit();
            this.gcKulcsszoftBer.ResumeLayout(false);
            this.gcKulcsszoftBer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceKerekitesElmeletiIdore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKulcsSoftMunkarendEsMuszakKozos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKulcsszoftIg.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKulcsszoftIg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKulcsszoftTol.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKulcsszoftTol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKulcsszoftBerKimenet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcQuametecBer)).EndInit();
            this.gcQuametecBer.ResumeLayout(false);
            this.gcQuametecBer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teQuametecBerHo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQuametecBerEv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQuametecBerKiemenet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNyersXml)).EndInit();
            this.gcNyersXml.ResumeLayout(false);
            this.gcNyersXml.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNyersXmlIg.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNyersXmlIg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNyersXmlTol.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNyersXmlTol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNyersXmlKimenet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBaber)).EndInit();
            this.gcBaber.ResumeLayout(false);
            this.gcBaber.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teBaberKimenet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBaberIg.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBaberIg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBaberTol.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBaberTol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNovitax)).EndInit();
            this.gcNovitax.ResumeLayout(false);
            this.gcNovitax.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNovitaxKimenet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNovitaxIg.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNovitaxIg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNovitaxTol.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNovitaxTol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcJelenleti)).EndInit();
            this.gcJelenleti.ResumeLayout(false);
            this.gcJelenleti.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teJelenletiKimenet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deJelenletiIg.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deJelenletiIg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deJelenletiTol.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deJelenletiTol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcArmada)).EndInit();
            this.gcArmada.ResumeLayout(false);
            this.gcArmada.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teArmadaKimenet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deArmadaIg.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deArmadaIg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deArmadaTol.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deArmadaTol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoDolgozoValaszt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceDolgozoValaszt)).EndInit();
            this.pceDolgozoValaszt.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repoMindenki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMindenkinekSajatjait)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoFelhasznaloTervezeteivel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMunkaido1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMunkakodBontasban)).EndInit();
            this.gcMunkakodBontasban.ResumeLayout(false);
            this.gcMunkakodBontasban.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teMunkakodBontasKimenet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMunkakodBontasIg.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMunkakodBontasIg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMunkakodBontasTol.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMunkakodBontasTol.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region változók

        private Szepites Szepites;

        /// <summary>
        /// When true, every public property getter below returns its backing field and ignores the
        /// on-screen controls. Worker sets it before assigning anything else.
        /// </summary>
        public bool ExternalMode { get; set; }

        #region Export tipusok

        /// <summary>
        /// The radio group values are cast straight to this enum. The value of each radio item must
        /// equal the integer of the member it stands for, so members must not be reordered or
        /// inserted without changing the radio items to match.
        /// </summary>
        private enum ExportTipusok
        {
            NexonBer,
            MunkaidokeretElszamolas,
            MunkaidoOsszesito,
            KulcsszoftBer,
            QuametecBer,
            NyersXml,
            /// <summary>
            /// Has no card of its own. Every property getter and RgTipusValaszto_EditValueChanged
            /// route it to the monthly summary card.
            /// </summary>
            MunkaidoJelentes,
            Baber,
            Novitax,
            JelenletiIv,
            ArmadaBer,
            MunkakodBontas,
        }

        /// <summary>
        /// Backing field read only when ExternalMode is true; Worker assigns it from its integer
        /// argument.
        /// </summary>
        private ExportTipusok exportTipus;

        /// <summary>
        /// Every other getter switches on this value, so it decides which card's controls are read.
        /// If the radio group has no value, Convert.ToInt32 turns null into 0, which selects
        /// NexonBer.
        /// </summary>
        private ExportTipusok ExportTipus
        {
            get
            {
                // On screen the choice comes from the radio group, so the setter only affects
                // external runs.
                return !this.ExternalMode
                    ? (ExportTipusok)Convert.ToInt32(this.rgTipusValaszto.EditValue)
                    : exportTipus;
            }
            set { this.exportTipus = value; }
        }

        #endregion

        #region Dátumok kezelése

        /// <summary>
        /// Backing field written only by Worker. During an on-screen run it stays null, so the
        /// leaving-date check in SzemelyIDk, which reads this field directly, does not apply there.
        /// </summary>
        private DateTime? tol;

        /// <summary>
        /// Start of the export period. On screen it is derived from the card of the selected export
        /// type. Monthly types give the first day of the month, and the working-time-frame
        /// settlement gives 1 January of the chosen year.
        /// </summary>
        public DateTime? Tol
        {
            get
            {
                if (this.ExternalMode)
                {
                    return this.tol;
                }
                else
                {
                    // Each case reads the card of the selected type. Date cards return their
                    // DateEdit value unchanged, with any time part it carries; an empty DateEdit
                    // gives null through the cast.
                    switch (this.ExportTipus)
                    {
                        case ExportTipusok.NexonBer:
                            return (DateTime?)this.teNexonBerTol.EditValue;
                        // The combo box value is one of the integer years added in
                        // InitializeElement, so ToString followed by TryParse turns it back into a
                        // number. For example, 2023 gives 2023-01-01.
                        case ExportTipusok.MunkaidokeretElszamolas:
                            int ev;
                            // A year that does not parse gives null, which makes
                            // BackgroundWorker_DoWork return without exporting.
                            return !int.TryParse(this.teMunkaidokeretElszamolasEv.EditValue.ToString(), out ev)
                             ? (DateTime?)null
                             : new DateTime(ev, 1, 1);
                        case ExportTipusok.MunkaidoOsszesito:
                        // The monthly report shares the monthly summary's year and month fields.
                        case ExportTipusok.MunkaidoJelentes:
                            int evO;
                            // Text is read rather than EditValue, so a value typed by the user is
                            // handled the same way as one set in code. For example, year "2024"
                            // and month "3" give 2024-03-01.
                            var evValid = int.TryParse(this.teMunkaidoOsszesitoEv.Text, out evO);
                            int hoO;
                            var hoValid = int.TryParse(this.teMunkaidoOsszesitoHo.Text, out hoO);
                            // Both fields must parse. A month outside 1–12 makes the DateTime
                            // constructor throw instead of returning null.
                            return !(evValid
                                    && hoValid)
                             ? (DateTime?)null
                             : new DateTime(evO, hoO, 1);
                        case ExportTipusok.KulcsszoftBer:
                            return (DateTime?)this.teKulcsszoftTol.EditValue;
                        case ExportTipusok.QuametecBer:
                            int evW;
                            // Same rule as the monthly summary but with the Quametec card's own
                            // fields. For example, year 2024 and month 11 give 2024-11-01.
                            var wevValid = int.TryParse(this.teQuametecBerEv.Text, out evW);
                            int hoW;
                            var whoValid = int.TryParse(this.teQuametecBerHo.Text, out hoW);
                            return !(wevValid
                                  && whoValid)
                             ? (DateTime?)null
                             : new DateTime(evW, hoW, 1);
                        case ExportTipusok.NyersXml:
                            return (DateTime?)this.teNyersXmlTol.EditValue;
                        case ExportTipusok.Baber:
                            return (DateTime?)this.teBaberTol.EditValue;
                        case ExportTipusok.Novitax:
                            return (DateTime?)this.teNovitaxTol.EditValue;
                        case ExportTipusok.JelenletiIv:
                            return (DateTime?)this.deJelenletiTol.EditValue;
                        case ExportTipusok.ArmadaBer:
                            return (DateTime?)this.deArmadaTol.EditValue;
                        case ExportTipusok.MunkakodBontas:
                            return (DateTime?)this.deMunkakodBontasTol.EditValue;
                        // Types without a case here return null, so no export starts for them.
                        default:
                            return null;
                    }
                }
            }
            // Writes only the backing field. On screen the getter ignores it and keeps reading the
            // controls.
            set { this.tol = value; }
        }

        /// <summary>
        /// Backing field for external runs, assigned by Worker.
        /// </summary>
        private DateTime? ig;

        /// <summary>
        /// End of the export period. For monthly types it is the last second of the month derived
        /// from Tol. For example, Tol 2024-02-01 gives Ig 2024-02-29 23:59:59.
        /// </summary>
        public DateTime? Ig
        {
            get
            {
                if (this.ExternalMode)
                {
                    return this.ig;
                }
                else
                {
                    switch (this.ExportTipus)
                    {
                        case ExportTipusok.NexonBer:
                            // Returned as set on the card; InitializeElement sets the end of
                            // today, for example 2024-03-15 23:59:59.
                            return (DateTime?)this.teNexonBerIg.EditValue;
                        // The settlement's year ends on 31 December; the export sets each month's bounds itself.
                        case ExportTipusok.MunkaidokeretElszamolas:
                            // For example, Tol 2024-01-01 gives 2024-12-31 23:59:59. Tol is read
                            // again here, so the year field is parsed once more.
                            return (!this.Tol.HasValue
                                      ? (DateTime?)null
                                      : this.Tol.Value.AddYears(1).AddSeconds(-1));
                        case ExportTipusok.MunkaidoOsszesito:
                        case ExportTipusok.MunkaidoJelentes:
                            return (!this.Tol.HasValue
                                      ? (DateTime?)null
                                      : this.Tol.Value.AddMonths(1).AddSeconds(-1));
                        case ExportTipusok.KulcsszoftBer:
                            return (DateTime?)this.teKulcsszoftIg.EditValue;
                        case ExportTipusok.QuametecBer:
                            // For example, Tol 2024-11-01 gives 2024-11-30 23:59:59, covering the
                            // whole month chosen on the card.
                            return (!this.Tol.HasValue
                                      ? (DateTime?)null
                                      : this.Tol.Value.AddMonths(1).AddSeconds(-1));
                        case ExportTipusok.NyersXml:
                            return (DateTime?)this.teNyersXmlIg.EditValue;
                        case ExportTipusok.Baber:
                            return (DateTime?)this.teBaberIg.EditValue;
                        case ExportTipusok.Novitax:
                            return (DateTime?)this.teNovitaxIg.EditValue;
                        case ExportTipusok.JelenletiIv:
                            return (DateTime?)this.deJelenletiIg.EditValue;
                        case ExportTipusok.ArmadaBer:
                            return (DateTime?)this.deArmadaIg.EditValue;
                        case ExportTipusok.MunkakodBontas:
                            return (DateTime?)this.deMunkakodBontasIg.EditValue;
                        default:
                            return null;
                    }
                }
            }
            set { this.ig = value; }
        }

        #endregion

        #region Kimenet

        /// <summary>
        /// Backing field for the output path in external mode.
        /// </summary>
        private string kimenet;

        /// <summary>
        /// Output path for the selected export type. The monthly report writes to the same text box
        /// as the monthly summary.
        /// </summary>
        public string Kimenet
        {
            get
            {
                if (this.ExternalMode)
                {
                    return this.kimenet;
                }
                else
                {
                    // Each case returns the Text of the selected card's path box. Nothing here
                    // checks that a path was entered; an unmatched type gives null.
                    switch (this.ExportTipus)
                    {
                        case ExportTipusok.NexonBer:
                            return this.teNexonBerKimenet.Text;
                        case ExportTipusok.MunkaidokeretElszamolas:
                            return this.teMunkaidokeretElszamolasKimenet.Text;
                        case ExportTipusok.MunkaidoOsszesito:
                            return this.teMunkaidoOsszesitoKimenet.Text;
                        case ExportTipusok.KulcsszoftBer:
                            return this.teKulcsszoftBerKimenet.Text;
                        case ExportTipusok.QuametecBer:
                            return this.teQuametecBerKiemenet.Text;
                        case ExportTipusok.NyersXml:
                            return this.teNyersXmlKimenet.Text;
                        case ExportTipusok.MunkaidoJelentes:
                            return this.teMunkaidoOsszesitoKimenet.Text;
                        case ExportTipusok.Baber:
                            return this.teBaberKimenet.Text;
                        case ExportTipusok.Novitax:
                            return this.teNovitaxKimenet.Text;
                        case ExportTipusok.JelenletiIv:
                            return this.teJelenletiKimenet.Text;
                        case ExportTipusok.ArmadaBer:
                            return this.teArmadaKimenet.Text;
                        case ExportTipusok.MunkakodBontas:
                            return this.teMunkakodBontasKimenet.Text;
                        default:
                            return null;
                    }
                }
            }
            set { this.kimenet = value; }
        }

        #endregion

        /// <summary>
        /// Visszaadja a dolgozó készítő kiválogatott személyek id-jeit.
        /// </summary>
        private Dictionary<long, long?> SzemelyIDk
        {
            get
            {
                // Builds the person → draft-owner map passed to every export. The value is the
                // user whose drafts are applied to that person, or null for none.
                List<long> id_szemelyek = new List<long>();
                // Mindenki is read through its property, so in external mode Worker's argument
                // decides between the whole table and the picker's selection.
                if (this.Mindenki)
                {
                    // Skips rows that DoLoadRecords marked as deleted and people whose leaving
                    // date is today or earlier. For example, someone who left yesterday is
                    // excluded even if the period lies before that.
                    id_szemelyek = this.dsMunkaido1.MU_SzemelyekLek.Where(t => t.RowState != DataRowState.Deleted && (t.IsKilepDatumNull() || t.KilepDatum > DateTime.Now)).Select(t => t.ID).ToList();
                }
                else
                {
                    if (this.gsDolgozoValaszt.EditValueAsStringList == null
                    || this.gsDolgozoValaszt.EditValueAsStringList.Count == 0)
                    {
                        // With nothing selected the map stays empty and the export runs for
                        // nobody. The message goes only to the console.
                        Console.WriteLine("Válasszon dolgozókat!");
                    }
                    else
                    {
                        // The selection list holds the IDs as strings. A value that is not a
                        // number makes long.Parse throw.
                        this.gsDolgozoValaszt.EditValueAsStringList.ForEach(t => id_szemelyek.Add(long.Parse(t.Trim())));
                    }
                }
                // Built anew on every read, from the current table contents and settings.
                Dictionary<long, long?> _return = new Dictionary<long, long?>();
                foreach (var szemelyId in id_szemelyek)
                {
                    // Null means no draft owner for this person.
                    long? idFelhTerv = null;
                    // Looks the person up by primary key in the table filled by DoLoadRecords.
                    var sorSzemely = this.dsMunkaido1.MU_SzemelyekLek.FindByID(szemelyId);
                    // People who left before the period start are dropped. This reads the backing
                    // field, so the filter applies only once Tol has been assigned, which Worker
                    // does.
                    if (this.tol.HasValue && !sorSzemely.IsKilepDatumNull() && sorSzemely.KilepDatum < this.tol) continue;
                    // Without "everyone their own", every person gets the same chosen user. With
                    // it, each person gets the user linked to their own row, or null when there is
                    // none.
                    if (!this.MindenkinekASajatjat)
                    {
                        // A lookup emptied with its clear button leaves FelhTervezetei null, so
                        // the person gets no draft owner.
                        if (this.FelhTervezetei.HasValue)
                        {
                            idFelhTerv = this.FelhTervezetei.Value;
                        }
                    }
                    else
                    {
                        if (sorSzemely != null && !sorSzemely.IsID_FelhasznaloNull())
                        {
                            idFelhTerv = sorSzemely.ID_Felhasznalo;
                        }
                    }
                    // Dictionary.Add throws if the same person ID is selected twice.
                    _return.Add(szemelyId, idFelhTerv);
                }
                return _return;
            }
        }

        /// <summary>
        /// Backing field for external runs.
        /// </summary>
        private long? felhTervezetei;
        /// <summary>
        /// User whose drafts apply to every selected person when "everyone their own" is off.
        /// SzemelyIDk ignores it when that box is ticked.
        /// </summary>
        public long? FelhTervezetei
        {
            get
            {
                // On screen this is the lookup's value: a user ID, or null once the clear button
                // has emptied it.
                return !this.ExternalMode
                    ? (long?)this.beiFelhasznaloTervezeteivel.EditValue
                    : felhTervezetei;
            }
            set { this.felhTervezetei = value; }
        }

        /// <summary>
        /// Backing field for external runs.
        /// </summary>
        private bool mindenkinekASajatjat;
        /// <summary>
        /// When true, SzemelyIDk gives each person the user linked to their own row instead of the
        /// one fixed user.
        /// </summary>
        public bool MindenkinekASajatjat
        {
            get
            {
                // The ribbon check item is created with EditValue true, so this cast does not meet
                // null unless a restored layout sets it.
                return !this.ExternalMode
                    ? (bool)this.beiMindenkinekSajatjait.EditValue
                    : mindenkinekASajatjat;
            }
            set { this.mindenkinekASajatjat = value; }
        }

        /// <summary>
        /// Backing field for external runs.
        /// </summary>
        private bool mindenki;
        /// <summary>
        /// When true, SzemelyIDk takes every loaded person not marked deleted and not yet gone
        /// instead of the picker's selection. The check item is created with EditValue true, so the
        /// cast normally meets a bool.
        /// </summary>
        public bool Mindenki
        {
            get
            {
                return !this.ExternalMode
                    ? (bool)this.beiMindenki.EditValue
                    : mindenki;
            }
            set { this.mindenki = value; }
        }

        /// <summary>
        /// Null until Worker assigns it; on screen the getter never reads it.
        /// </summary>
        private bool[] keret;
        public bool[] Keret
        {
            // The three flags are, in order, frames 1, 2 and 3 of the settlement.
            // MunkaidoKeretElszamolasExport indexes them 0–2, so an external caller must pass an
            // array of at least three elements.
            get
            {
                // A new array is built on every read, so writing into the returned array on screen
                // changes nothing.
                return !this.ExternalMode
                    ? new[] { this.ceMunkaidokeretElszamolasKeret1.Checked, this.ceMunkaidokeretElszamolasKeret2.Checked, this.ceMunkaidokeretElszamolasKeret3.Checked }
                    : this.keret;
            }
            set { this.keret = value; }
        }

        #endregion

        #region Kezdőérték felvétele

        /// <summary>
        /// Sets default periods and event wiring, and configures the staff picker. It runs after
        /// DoLoadRecords, because the picker is bound to the already filled person table.
        /// </summary>
        private void InitializeElement()
        {
            // Defaults fall into two styles. Some cards use "one month ago up to the end of
            // today", for example today 2024-03-15 gives 2024-02-15 to 2024-03-15 23:59:59. Others
            // use "the whole previous month", for example 2024-02-01 to 2024-02-29.
            var elozoHonap = DateTime.Now.Date.AddMonths(-1);
            // One month back, with the date clamped by AddMonths. For example, on 2024-03-31 the
            // start becomes 2024-02-29.
            this.teNexonBerTol.EditValue = DateTime.Now.Date.AddMonths(-1);
            this.teNexonBerIg.EditValue = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            this.teMunkaidokeretElszamolasEv.Properties.Items.AddRange(this.GetMKEvek());
            // The value must be one of the years added just above, since the combo box does not
            // allow typing.
            this.teMunkaidokeretElszamolasEv.EditValue = DateTime.Now.Year;
            // The monthly summary card defaults to the current month, not the previous one. For
            // example, in March 2024 it shows year 2024 and month 3.
            this.teMunkaidoOsszesitoEv.Text = DateTime.Now.Year.ToString();
            this.teMunkaidoOsszesitoHo.Text = DateTime.Now.Month.ToString();
            // elozoHonap only supplies the year and month; the day is forced to 1. For example,
            // today 2024-01-10 gives 2023-12-01.
            this.teKulcsszoftTol.EditValue = new DateTime(elozoHonap.Year, elozoHonap.Month, 1).Date;
            // The trailing .Date drops the time from the last second of the month, leaving
            // midnight of the last day. The generators then extend the end to 23:59:59 of that
            // day.
            this.teKulcsszoftIg.EditValue = new DateTime(elozoHonap.Year, elozoHonap.Month, 1).AddMonths(1).AddSeconds(-1).Date;
            // The Quametec card also defaults to the current month, stored as text because its
            // fields are text editors.
            this.teQuametecBerEv.EditValue = DateTime.Now.Year.ToString();
            this.teQuametecBerHo.EditValue = DateTime.Now.Month.ToString();
            // NyersXml and Novitax follow the one-month-back style, while Baber, Armada and
            // MunkakodBontas below follow the whole-previous-month style.
            this.teNyersXmlTol.EditValue = DateTime.Now.Date.AddMonths(-1);
            this.teNyersXmlIg.EditValue = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            this.teBaberTol.EditValue = new DateTime(elozoHonap.Year, elozoHonap.Month, 1).Date;
            this.teBaberIg.EditValue = new DateTime(elozoHonap.Year, elozoHonap.Month, 1).AddMonths(1).AddSeconds(-1).Date;
            this.teNovitaxTol.EditValue = DateTime.Now.Date.AddMonths(-1);
            this.teNovitaxIg.EditValue = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            this.deArmadaTol.EditValue = new DateTime(elozoHonap.Year, elozoHonap.Month, 1).Date;
            this.deArmadaIg.EditValue = new DateTime(elozoHonap.Year, elozoHonap.Month, 1).AddMonths(1).AddSeconds(-1).Date;
            this.deMunkakodBontasTol.EditValue = new DateTime(elozoHonap.Year, elozoHonap.Month, 1).Date;
            this.deMunkakodBontasIg.EditValue = new DateTime(elozoHonap.Year, elozoHonap.Month, 1).AddMonths(1).AddSeconds(-1).Date;

            // Toggling "everyone their own" enables or disables the fixed draft-owner lookup at
            // once.
            this.repoMindenkinekSajatjait.EditValueChanged += (s, e) =>
                {
                    this.RefreshFelhTerv((s as CheckEdit).Checked);
                };
            // Ticking "everyone" disables the staff picker item, and unticking enables it.
            this.repoMindenki.CheckedChanged += (s, e) =>
                {
                    this.RefreshDolgVal((s as CheckEdit).Checked);
                };
            // Once the form is shown, the enabled state of the draft-owner lookup and the staff
            // picker is synchronised with the current check values, which a restored layout may
            // have changed.
            this.Shown += (s, e) =>
                {
                    this.RefreshFelhTerv((bool)this.beiMindenkinekSajatjait.EditValue);
                    this.RefreshDolgVal((bool)this.beiMindenki.EditValue);
                };
            // Called by hand so the card matching the initial radio value is shown before the user
            // makes any choice.
            this.RgTipusValaszto_EditValueChanged(null, null);
            #region dolgozó választó tábla
            // Maps person-table field names to column captions; only these columns show in the
            // picker.
            this.gsDolgozoValaszt.VisibleColumnNames.Add("Torzsszam", "Törzsszám");
            this.gsDolgozoValaszt.VisibleColumnNames.Add("Nev", "Név");
            this.gsDolgozoValaszt.VisibleColumnNames.Add("Munkakor", "Munkakör");
            this.gsDolgozoValaszt.VisibleColumnNames.Add("OsztalyokNev", "Osztály");
            this.gsDolgozoValaszt.VisibleColumnNames.Add("MunkarendNev", "Munkarend");
            this.gsDolgozoValaszt.VisibleColumnNames.Add("Kileptetve", "Kiléptetve");

            // The picker is bound to the same table SzemelyIDk queries, so its selected IDs are
            // that table's IDs.
            this.gsDolgozoValaszt.DataSource = this.dsMunkaido1.MU_SzemelyekLek;
            this.gsDolgozoValaszt.NoneSelectedDiplayText = "<Válasszon személyeket!>";
            // Nev is the field whose values make up the picker's display text for the selection.
            this.gsDolgozoValaszt.DisplayFieldName = "Nev";
            // The picker hides people who have left unless the user changes this filter.
            this.gsDolgozoValaszt.AddFilterRowValue("Kileptetve", false);

            #endregion dolgozó választó tábla

        }

        /// <summary>
        /// Covers on-screen use only. Worker fills the tables itself and does not go through
        /// InitializeElement.
        /// </summary>
        private void FrmMunkaidoExportok_Load(object sender, EventArgs e)
        {
            this.DoLoadRecords();

            this.InitializeElement();
        }

        /// <summary>
        /// Loads the users and the persons visible to the signed-in user. It then marks as deleted
        /// every person flagged as not needing an attendance sheet.
        /// </summary>
        private void DoLoadRecords()
        {
            // ClearBeforeFill is set on both adapters, so a second call, such as the one Worker
            // makes, replaces the rows instead of adding to them.
            this.taFelhasznalokLek.Fill(this.dsMunkaido1.MU_FelhasznalokLek);
            // An external run has no main window; its persons are those the given user sees.
            this.taSzemelyekLek.Fill(this.dsMunkaido1.MU_SzemelyekLek, this.FoAblak != null ? this.FoAblak.FelhasznaloID : this.kulsoFelhasznalo);
            // Delete on a filled, unchanged row only sets RowState to Deleted and keeps the row in
            // the table. The index loop is therefore not disturbed, and later queries must check
            // RowState themselves.
            for (int i = 0; i < this.dsMunkaido1.MU_SzemelyekLek.Count; i++)
            {
                var towork = this.dsMunkaido1.MU_SzemelyekLek[i];
                // A null flag counts as needed, so such people stay in the table.
                if (!towork.IsNemKellJelenletiIvNull() && towork.NemKellJelenletiIv)
                    towork.Delete();
            }
        }

        /// <summary>
        /// The settlement can be run for the current year and the two before it. For example, in
        /// 2024 the choices are 2022, 2023 and 2024.
        /// </summary>
        private List<int> GetMKEvek()
        {
            var ev = DateTime.Now.Date.Year;
            return new List<int> { ev - 2, ev - 1, ev };
        }

        /// <summary>
        /// A fixed draft owner makes sense only when each person does not use their own, so the
        /// lookup is disabled while the box is ticked.
        /// </summary>
        private void RefreshFelhTerv(bool ischecked)
        {
            this.beiFelhasznaloTervezeteivel.Enabled = !ischecked;
        }

        /// <summary>
        /// Picking individual people is disabled while "everyone" is ticked.
        /// </summary>
        private void RefreshDolgVal(bool ischecked)
        {
            this.beiDolgozoValaszt.Enabled = !ischecked;
        }

        #endregion Kezdőérték felvétele

        #region Dolgozó választó esemény
        /// <summary>
        /// Shows the settings card of the selected export type. The monthly summary and the monthly
        /// report share one card.
        /// </summary>
        private void RgTipusValaszto_EditValueChanged(object sender, EventArgs e)
        {
            // Types without a case leave the visible card unchanged.
            switch (this.ExportTipus)
            {
                case ExportTipusok.NexonBer:
                    this.ShowGroup(this.gcNexonBer);
                    break;
                case ExportTipusok.MunkaidokeretElszamolas:
                    this.ShowGroup(this.gcMunkaidokeretElszamolas);
                    break;
                case ExportTipusok.MunkaidoOsszesito:
                case ExportTipusok.MunkaidoJelentes:
                    this.ShowGroup(this.gcMunkaidoOsszesito);
                    break;
                case ExportTipusok.KulcsszoftBer:
                    this.ShowGroup(this.gcKulcsszoftBer);
                    break;
                case ExportTipusok.QuametecBer:
                    this.ShowGroup(this.gcQuametecBer);
                    break;
                case ExportTipusok.NyersXml:
                    this.ShowGroup(this.gcNyersXml);
                    break;
                case ExportTipusok.Baber:
                    this.ShowGroup(this.gcBaber);
                    break;
                case ExportTipusok.Novitax:
                    this.ShowGroup(this.gcNovitax);
                    break;
                case ExportTipusok.JelenletiIv:
                    this.ShowGroup(this.gcJelenleti);
                    break;
                case ExportTipusok.ArmadaBer:
                    this.ShowGroup(this.gcArmada);
                    break;
                case ExportTipusok.MunkakodBontas:
                    this.ShowGroup(this.gcMunkakodBontasban);
                    break;
            }
        }

        /// <summary>
        /// A kiválasztott kártya megjelenítése
        /// </summary>
        private void ShowGroup(GroupControl gc)
        {
            // Exactly one card stays visible. Any other control added to this panel would be
            // hidden as well.
            foreach (Control control in this.flpSettingGroups.Controls)
            {
                control.Visible = control == gc;
            }
        }

        /// <summary>
        /// The OK button closes the popup through the editor that currently owns it.
        /// </summary>
        private void SbOkDolgozoValaszt_Click(object sender, EventArgs e)
        {
            (this.pceDolgozoValaszt.OwnerEdit as PopupBaseEdit).ClosePopup();
        }

        private void RepoDolgozoValaszt_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            // Hiding and showing the ribbon item again makes it repaint, so the new selection text
            // from QueryDisplayText appears at once.
            this.beiDolgozoValaszt.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.beiDolgozoValaszt.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
        }

        /// <summary>
        /// Makes the ribbon item show the picker's own summary text instead of its raw value.
        /// </summary>
        private void RepoDolgozoValaszt_QueryDisplayText(object sender, DevExpress.XtraEditors.Controls.QueryDisplayTextEventArgs e)
        {
            e.DisplayText = this.gsDolgozoValaszt.EditorDisplayText;
        }

        private void RepoFelhasznaloTervezeteivel_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Button index 1 is the second button of the lookup. It clears the chosen user, which
            // leaves FelhTervezetei null.
            if (e.Button.Index == 1) (sender as DevExpress.XtraEditors.GridLookUpEdit).EditValue = null;
        }

        #endregion Dolgozó választó esemény

        #region Külső indításhoz szükséges elemek
        /// <summary>
        /// User ID passed to Worker. DoLoadRecords fills the persons for this user when there is no
        /// main window.
        /// </summary>
        private long kulsoFelhasznalo;

        /// <summary>
        /// Műveletek indítása
        /// </summary>
        /// <param name="user">Felhasznalo id</param>
        /// <param name="tipus">Milyen típusuú file-t szeretenénk</param>
        /// <param name="mindenki">Mindegyik személy számára legyen a lekérdezés</param>
        /// <param name="felhTerv">Felhasználó a kiválasztott személyek?</param>
        /// <param name="mindenkinekSajatjait">Felhasználó a személyhez tartozót?</param>
        /// <param name="tol">Milyen időszak kérdése a módszer</param>
        /// <param name="ig">Milyen időszak kérdése a módszer</param>
        /// <param name="keret">Keret elszamolas eseten a vizsgalt keretek.</param>
        /// <param name="kimenet">Mentendő fájl helye</param>
        /// <param name="stop">Megállítjuk a műveletet.</param>
        public void Worker(long user, int tipus, bool mindenki, long? felhTerv, bool mindenkinekSajatjait, DateTime tol, DateTime ig, bool[] keret, string kimenet, bool stop)
        {
            // ExternalMode must be set first so that every getter read during the export returns
            // these arguments instead of the control values.
            this.ExternalMode = true;
            // tol and ig are plain DateTime values, so the HasValue checks in
            // BackgroundWorker_DoWork always pass for external runs.
            this.Tol = tol;
            this.Ig = ig;
            this.Keret = keret;
            this.FelhTervezetei = felhTerv;
            this.MindenkinekASajatjat = mindenkinekSajatjait;
            this.Mindenki = mindenki;
            // tipus must be a valid ExportTipusok integer. Any other value matches no case in
            // BackgroundWorker_DoWork, and nothing is exported.
            this.ExportTipus = (ExportTipusok)tipus;
            // stop is the flag the exports check before fetching sheets and before writing, so
            // passing true produces no file.
            this.stop = stop;
            this.kulsoFelhasznalo = user;
            this.Kimenet = kimenet;
            // Loads the person table here as well, because an external run does not go through the
            // form's Load event.
            DoLoadRecords();
            // The export runs synchronously on the calling thread instead of through the
            // background worker.
            this.BackgroundWorker_DoWork(null, null);
        }
        #endregion Külső indításhoz szükséges elemek

        #region Export elemek

        /// <summary>
        /// Runs the selected export. A missing start or end returns silently, without any message.
        /// </summary>
        private void BackgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // On screen Tol is null when a date editor is empty or a year or month does not parse.
            if (!this.Tol.HasValue) return;
            // For the monthly and yearly types Ig is derived from Tol, so it is null whenever Tol
            // is.
            if (!this.Ig.HasValue) return;

            // NexonBer and NyersXml dispatch to NexonBerExportNew and NyersXmlExportNew, which use
            // the generator. Every branch reads the properties at this moment.
            switch (this.ExportTipus)
            {
                case ExportTipusok.NexonBer:
                    // SzemelyIDk is a property that queries the table again on each read. It is
                    // evaluated once here, when the arguments are built.
                    this.NexonBerExportNew(this.SzemelyIDk, this.Tol.Value, this.Ig.Value, this.Kimenet);
                    break;

                case ExportTipusok.MunkaidokeretElszamolas:
                    // Keret is read here; on screen it is built from the three check boxes. Only
                    // the year of Tol is used inside.
                    this.MunkaidoKeretElszamolasExport(this.SzemelyIDk, this.Tol.Value, this.Ig.Value, this.Kimenet, this.Keret);
                    break;

                case ExportTipusok.MunkaidoOsszesito:
                    this.MunkaidoOsszesitoExport(this.SzemelyIDk, this.Tol.Value, this.Ig.Value, this.Kimenet);
                    break;

                case ExportTipusok.KulcsszoftBer:
                    this.KulcsszoftBerExport(this.SzemelyIDk, this.Tol.Value, this.Ig.Value, this.Kimenet);
                    break;

                case ExportTipusok.QuametecBer:
                    this.QuametecBerExport(this.SzemelyIDk, this.Tol.Value, this.Ig.Value, this.Kimenet);
                    break;

                case ExportTipusok.NyersXml:
                    this.NyersXmlExportNew(this.SzemelyIDk, this.Tol.Value, this.Ig.Value, this.Kimenet);
                    break;

                case ExportTipusok.MunkaidoJelentes:
                    // MunkaidoJelentes arrives here with the monthly summary card's period and
                    // path.
                    this.MunkaidoJelentesExport(this.SzemelyIDk, this.Tol.Value, this.Ig.Value, this.Kimenet);
                    break;

                case ExportTipusok.Baber:
                    this.BaberExport(this.SzemelyIDk, this.Tol.Value, this.Ig.Value, this.Kimenet);
                    break;
                case ExportTipusok.Novitax:
                    this.NovitaxExport(this.SzemelyIDk, this.Tol.Value, this.Ig.Value, this.Kimenet);
                    break;
                case ExportTipusok.JelenletiIv:
                    this.JelenletiIvExport(this.SzemelyIDk, this.Tol.Value, this.Ig.Value, this.Kimenet);
                    break;
                case ExportTipusok.ArmadaBer:
                    this.ArmadaBerExport(this.SzemelyIDk, this.Tol.Value, this.Ig.Value, this.Kimenet);
                    break;

                case ExportTipusok.MunkakodBontas:
                    this.MunkakodBontasExport(this.SzemelyIDk, this.Tol.Value, this.Ig.Value, this.Kimenet);
                    break;
            }
        }

        private void BackgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // This reports an interruption whenever the stop flag is set, even if the export
            // otherwise finished.
            if (this.stop)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Felhasználói megszakítás történt!");
            }
            // e.Error is set only when DoWork lets an exception escape. Most export methods catch
            // their own errors and log them or show them, so those do not reach this point.
            if (e.Error != null) DevExpress.XtraEditors.XtraMessageBox.Show(e.Error.Message);
        }

        /// <summary>
        /// Fetches one attendance sheet per person and writes the payroll file. A failed person is
        /// logged; on screen the user is asked whether to stop, and Yes abandons the export without
        /// writing anything.
        /// </summary>
        private void NexonBerExport(Dictionary<long, long?> szemelyIDk, DateTime tol, DateTime ig, string kimenet)
        {
            this.backgroundWorker.ReportProgress(0);
            // A double, so the progress division is not integer division. For example, 1 of 4
            // gives 0.25 rather than 0.
            double szamlalo = 0;
            List<ObriNia.munkaidoszamitas.JelenletiIv> jelenletiIvek = new List<ObriNia.munkaidoszamitas.JelenletiIv>();
            // One query object serves every person in the loop.
            ObriNia.JelenletiIvLekerdezo jelIvLekero = new ObriNia.JelenletiIvLekerdezo();
            foreach (var szemelyId in szemelyIDk.Keys)
            {
                // Once stop is set, the remaining people are skipped, but the loop still walks the
                // rest of the keys.
                if (!stop)
                {
                    try
                    {
                        // An end date of today or later is cut back to one minute before today.
                        // For example, on 2024-03-15 an end of 2024-03-31 becomes 2024-03-14
                        // 23:59, so unfinished days are left out.
                        ObriNia.munkaidoszamitas.JelenletiIv jelIv = jelIvLekero.getJelenletiIv(tol, ig.Date >= DateTime.Now.Date ? DateTime.Now.Date.AddMinutes(-1) : ig, szemelyId, szemelyIDk[szemelyId], false);
                        // Only successful sheets are collected and counted, so after a failure
                        // progress stays below 100 until the final report.
                        jelenletiIvek.Add(jelIv);
                        szamlalo++;
                        // Progress is the share of people done. For example, 3 of 4 people gives
                        // 75.
                        this.backgroundWorker.ReportProgress((int)((szamlalo / szemelyIDk.Keys.Count) * 100));
                    }
                    catch (Exception hiba)
                    {
                        // The log line names the person from the loaded table and adds the
                        // exception message.
                        Console.WriteLine("Jelenléti ív lekérés nem sikerült a következő személynek: " + this.dsMunkaido1.MU_SzemelyekLek.FindByID(szemelyId).Nev + "\r\n" + hiba.Message);
                        if (!this.ExternalMode
                             && System.Windows.Forms.MessageBox.Show("Hiba a jelenléti ív lekérdezésnél. Megállítja?", "", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                        {
                            // Returning here skips the file and the final progress report.
                            return;
                        }
                    }
                }
            }
            if (!stop)
            {
                CalroNex.export.ber.NexonBer nexonBer = new ber.NexonBer();
                // The file is written only when the loop was not stopped. People whose sheet
                // failed are simply missing from it.
                nexonBer.Export(kimenet, tol, jelenletiIvek);
                this.backgroundWorker.ReportProgress(100);

                Console.WriteLine("A fájl(ok) elkészült(ek)!");

                if (!this.ExternalMode
                    && DevExpress.XtraEditors.XtraMessageBox.Show("A fájl(ok) elkészült(ek)!\nKívánja megnyitni a mappát?", "", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                {
                    // Starts the shell on the output path, which opens it in its associated
                    // program.
                    System.Diagnostics.Process.Start(kimenet);
                }
            }
        }

        /// <summary>
        /// Same export as NexonBerExport, but all sheets come from one generator run, and no
        /// per-person error prompt is shown.
        /// </summary>
        private void NexonBerExportNew(Dictionary<long, long?> szemelyIDk, DateTime tol, DateTime ig, string kimenet)
        {
            this.backgroundWorker.ReportProgress(0);
            double szamlalo = 0;
            if (!stop)
            {
                // The generator fetches the sheets of all people in GeneralasInditasa and raises
                // SzemelyLekeresBefejezodott as each person finishes; the results are read from
                // JelenletiIvek afterwards.
                JelenletiIvGenerator jelIvGenerator = new JelenletiIvGenerator();
                jelIvGenerator.Tol = tol;
                // The generator always receives the end day up to 23:59:59, whatever time the
                // chosen end carries.
                jelIvGenerator.Ig = new DateTime(ig.Year,ig.Month,ig.Day,23,59,59);
                jelIvGenerator.SzemelyIDk = szemelyIDk.Keys.ToList();
                jelIvGenerator.SzemelyLekeresBefejezodott += (s, idSzemely) =>
                {
                    // The counter is raised after the report, so progress lags one person behind.
                    // With 4 people it reports 0, 25, 50 and 75, and the final 100 comes after the
                    // file is written.
                    this.backgroundWorker.ReportProgress((int)((szamlalo / szemelyIDk.Keys.Count()) * 100));
                    szamlalo++;
                };
                // JelenletiIvek is read right after this call returns.
                jelIvGenerator.GeneralasInditasa();
                CalroNex.export.ber.NexonBerNew nexonBer = new CalroNex.export.ber.NexonBerNew();
                // The writer gets the start date and the generated sheets and writes to kimenet.
                nexonBer.Export(kimenet, tol, jelIvGenerator.JelenletiIvek.Values.ToList());
                this.backgroundWorker.ReportProgress(100);

                Console.WriteLine("A fájl(ok) elkészült(ek)!");

                if (!this.ExternalMode
                    && DevExpress.XtraEditors.XtraMessageBox.Show("A fájl(ok) elkészült(ek)!\nKívánja megnyitni a mappát?", "", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start(kimenet);
                }
            }
        }

        /// <summary>
        /// Working-time-frame settlement for the year of tol. The year is split into three
        /// four-month frames: frame 0 is January–April, frame 1 is May–August and frame 2 is
        /// September–December. A sheet is fetched per person per elapsed month of each chosen
        /// frame. Errors anywhere outside the per-person loop are only logged to the console.
        /// </summary>
        private void MunkaidoKeretElszamolasExport(Dictionary<long, long?> szemelyIDk, DateTime tol, DateTime ig, string kimenet, bool[] keret)
        {
            try
            {
                // The monthly sheets here come from one query per person and month, not from the
                // generator.
                ObriNia.JelenletiIvLekerdezo jelIvLekero = new JelenletiIvLekerdezo();
                // Used only for IgKeretZarasok on the selected people.
                CalroNex.balanszszamit.frmBalanszZaras balanszZaras = new balanszszamit.frmBalanszZaras();
                int year = tol.Year;
                // keret[0], keret[1] and keret[2] become frames 0, 1 and 2 below. A null or
                // shorter array throws here, and the outer catch only writes the message to the
                // console.
                bool zaradek = keret[0];
                bool elsoaruTerem = keret[1];
                bool ipari = keret[2];
                // For example, in March, ticking frame 2 or frame 3 writes the warning.
                var chosenMonth = DateTime.Now.Month;

                // The check uses today's month, not the chosen year. It only writes a console
                // warning and does not stop the export.
                if ((elsoaruTerem && chosenMonth < 5) || (ipari && chosenMonth < 9))
                {
                    Console.WriteLine("Csak megkezdett kereteket válasszon!");
                }
                // Only ticked frames get an entry. With all three unticked the list stays empty,
                // no sheet is fetched, and the writer still gets called with no frames unless stop
                // is set.
                List<export.munkaidokeretelszamolas.MunkaidokeretElszamolas.MunkaidoKeretAdat> exportTipusok = new List<export.munkaidokeretelszamolas.MunkaidokeretElszamolas.MunkaidoKeretAdat>();
                if (zaradek)
                {
                    export.munkaidokeretelszamolas.MunkaidokeretElszamolas.MunkaidoKeretAdat adat108 = new export.munkaidokeretelszamolas.MunkaidokeretElszamolas.MunkaidoKeretAdat();
                    // KeretSorszam sets the month range of the loop below, here months 1 to 4.
                    adat108.KeretSorszam = 0;
                    adat108.HonapJelenletik = new Dictionary<int, List<ObriNia.munkaidoszamitas.JelenletiIv>>();
                    exportTipusok.Add(adat108);
                }
                if (elsoaruTerem)
                {
                    export.munkaidokeretelszamolas.MunkaidokeretElszamolas.MunkaidoKeretAdat adat108_2 = new export.munkaidokeretelszamolas.MunkaidokeretElszamolas.MunkaidoKeretAdat();
                    adat108_2.KeretSorszam = 1;
                    adat108_2.HonapJelenletik = new Dictionary<int, List<ObriNia.munkaidoszamitas.JelenletiIv>>();
                    exportTipusok.Add(adat108_2);
                }
                if (ipari)
                {
                    export.munkaidokeretelszamolas.MunkaidokeretElszamolas.MunkaidoKeretAdat ipari108_2 = new export.munkaidokeretelszamolas.MunkaidokeretElszamolas.MunkaidoKeretAdat();
                    ipari108_2.KeretSorszam = 2;
                    ipari108_2.HonapJelenletik = new Dictionary<int, List<ObriNia.munkaidoszamitas.JelenletiIv>>();
                    exportTipusok.Add(ipari108_2);
                }

                // Temporary balance-closing records are cleared before the run and again after the
                // loops, so leftovers do not affect these sheets. The second clear is skipped if
                // an exception escapes the loops.
                new balanszszamit.frmBalanszZarasNaplo().TorolMindenIdeiglenes(null);

                this.backgroundWorker.ReportProgress(0);

                // Runs for all selected people before any sheet is fetched; progress 1 marks its
                // end.
                balanszZaras.IgKeretZarasok(szemelyIDk.Keys.ToList());
                this.backgroundWorker.ReportProgress(1);
                // Total number of planned sheets, used as the denominator for progress. For
                // example, 2 frames × 4 months × 10 people gives 80. Months skipped as not yet
                // started still count, so progress may end below 100 before the final report.
                int elvgzendokSzama = exportTipusok.Count * 4 * szemelyIDk.Count;
                double szamlalo = 0;
                #region Keretek
                foreach (export.munkaidokeretelszamolas.MunkaidokeretElszamolas.MunkaidoKeretAdat exportTipus in exportTipusok)
                {
                    #region Honapok
                    // Months of the frame: sequence number × 4 + 1 up to × 4 + 4. For example,
                    // frame 1 gives months 5 to 8.
                    for (int honap = (exportTipus.KeretSorszam * 4) + 1; honap < (exportTipus.KeretSorszam * 4) + 5; honap++)
                    {
                        // The tol and ig parameters are overwritten here with the bounds of each
                        // month.
                        tol = new DateTime(year, honap, 1);
                        // Month end is one minute before the next month starts. For example, May
                        // 2024 gives 2024-05-31 23:59.
                        ig = tol.AddMonths(1).AddMinutes(-1);
                        // Months that start today or later are skipped and get no entry in
                        // HonapJelenletik.
                        if (tol.Date < DateTime.Now.Date)
                        {
                            // True for the last month of the frame, or for a month whose successor
                            // starts after today. When it is true the sheet must already carry a
                            // period-end balance closing. For month 12 the first operand is
                            // already true, so new DateTime(year, 13, 1) is never evaluated.
                            bool utolsoMehetKiLezaratlanul = honap == (exportTipus.KeretSorszam * 4) + 5 - 1
                                                            || new DateTime(year, honap + 1, 1) > DateTime.Now.Date;/*Utolsó hó vagy kéretnek olyat aminek a legtávolabbi napja még a jövőben van.*/
                            // A new list per month, so each month keeps only its own sheets.
                            List<ObriNia.munkaidoszamitas.JelenletiIv> jelenletiIvek = new List<ObriNia.munkaidoszamitas.JelenletiIv>();
                            foreach (var szemelyId in szemelyIDk.Keys)
                            {
                                if (!stop)
                                {
                                    try
                                    {
                                        // The month end is cut back to one minute before today
                                        // when the month is still running.
                                        var igertek = ig.Date >= DateTime.Now.Date ? DateTime.Now.Date.AddMinutes(-1) : ig;
                                        // No draft owner is passed (null), unlike the per-person
                                        // payroll queries, which pass the owner from szemelyIDk.
                                        ObriNia.munkaidoszamitas.JelenletiIv jelIv =
                                            jelIvLekero.getJelenletiIv(tol,
                                                                       igertek
                                                                      , szemelyId, null, false);

                                        // Thrown inside the per-person try, so it only logs, and
                                        // on screen shows a message, for this person; the export
                                        // then continues with the others.
                                        if (jelIv.IdoszakVegiBalanszZaras == null
                                                 &&  utolsoMehetKiLezaratlanul
                                                    &&jelIv.Ig > jelIv.UtolsoNyitas.NyitasDatum)
                                        {
                                            throw new Exception($"Nem lehetett betölteni az időszak végi balansz zárást ({jelIv.Szemely.Nev}). A hiba oka lehet: fejlesztési, beragadt ideiglenes balanszzárás rekordok!");
                                        }

                                        // Only sheets ending on or after the person's last opening
                                        // date are kept. Earlier ones count as progress but are
                                        // not exported.
                                        if (jelIv.Ig >= jelIv.UtolsoNyitas.NyitasDatum)
                                            jelenletiIvek.Add(jelIv);
                                        szamlalo++;

                                        this.backgroundWorker.ReportProgress((int)((szamlalo / elvgzendokSzama) * 100));
                                    }
                                    catch (Exception hiba)
                                    {
                                        Console.WriteLine("Jelenléti ív lekérés nem sikerült a következő személynek: " + this.dsMunkaido1.MU_SzemelyekLek.FindByID(szemelyId).Nev + "\r\n" + hiba.Message);
                                        if (!this.ExternalMode)
                                        {
                                            // On screen the error is shown in a message box and
                                            // the loop goes on with the next person; there is no
                                            // prompt to stop here.
                                            MessageBox.Show("Jelenléti ív lekérés nem sikerült a következő személynek: " + this.dsMunkaido1.MU_SzemelyekLek.FindByID(szemelyId).Nev + "\r\n" + hiba.Message);
                                        }
                                    }
                                }
                            }
                            // Every started month gets an entry, even when its list is empty,
                            // because no person produced a sheet.
                            if (!exportTipus.HonapJelenletik.ContainsKey(honap))
                            {
                                exportTipus.HonapJelenletik.Add(honap, null);
                            }
                            // The assignment replaces the placeholder null with this month's list.
                            exportTipus.HonapJelenletik[honap] = jelenletiIvek;
                        }
                    }
                    #endregion Honapok
                }
                #endregion Keretek
                new balanszszamit.frmBalanszZarasNaplo().TorolMindenIdeiglenes(null);

                if (!stop)
                {
                    export.munkaidokeretelszamolas.MunkaidokeretElszamolas munkaidokeretElszamolas = new export.munkaidokeretelszamolas.MunkaidokeretElszamolas();
                    // The file is written only if the run was not stopped. Temporary records were
                    // already cleared above.
                    munkaidokeretElszamolas.export(kimenet, exportTipusok);
                    this.backgroundWorker.ReportProgress(100);
                    Console.WriteLine("A fájl(ok) elkészült(ek)!");

                    if (!this.ExternalMode
                        && DevExpress.XtraEditors.XtraMessageBox.Show("A fájl(ok) elkészült(ek)!\nKívánja megnyitni a mappát?", "", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(kimenet);
                    }
                }
            }
            catch (Exception hiba)
            {
                Console.WriteLine(hiba.Message);
            }
        }

        /// <summary>
        /// Monthly summary for the month of tol. The year and month are passed on separately from
        /// the sheets.
        /// </summary>
        private void MunkaidoOsszesitoExport(Dictionary<long, long?> szemelyIDk, DateTime tol, DateTime ig, string kimenet)
        {
            try
            {
                // Only the month of tol is used for the summary's heading data; the sheets cover
                // tol to the end day of ig.
                int year = tol.Year;
                int month = tol.Month;

                this.backgroundWorker.ReportProgress(0);

                double szamlalo = 0;
                if (!stop)
                {
                    // Only the period and the people are set on the generator; Szabadsag, Szepites
                    // and UresNapokLetrehozasa are not assigned here, unlike in
                    // KulcsszoftBerExport.
                    ObroTro.JelenletiIvGenerator jelIvGenerator = new ObroTro.JelenletiIvGenerator();
                    jelIvGenerator.Tol = tol;
                    jelIvGenerator.Ig = new DateTime(ig.Year,ig.Month,ig.Day,23,59,59);
                    jelIvGenerator.SzemelyIDk = szemelyIDk.Keys.ToList();
                    jelIvGenerator.SzemelyLekeresBefejezodott += (s, idSzemely) =>
                    {
                        this.backgroundWorker.ReportProgress((int)((szamlalo / szemelyIDk.Keys.Count()) * 100));
                        szamlalo++;
                    };
                    jelIvGenerator.GeneralasInditasa();

                    CalroNex.export.munkaidosszesit.MunkaidoOsszesito munkaidoOsszesito = new CalroNex.export.munkaidosszesit.MunkaidoOsszesito();
                    munkaidoOsszesito.Export(kimenet, year, month, jelIvGenerator.JelenletiIvek.Values.ToList());
                    this.backgroundWorker.ReportProgress(100);
                    Console.WriteLine("A fájl(ok) elkészült(ek)!");

                    if (!this.ExternalMode
                        && DevExpress.XtraEditors.XtraMessageBox.Show("A fájl(ok) elkészült(ek)!\nKívánja megnyitni a mappát?", "", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(kimenet);
                    }
                }
            }
            catch (Exception hiba)
            {
                // Errors are only written to the console; on screen the user sees no message.
                Console.WriteLine(hiba.Message);
            }
        }

        /// <summary>
        /// Payroll file for the Kulcsszoft format. The sheets include leave, beautification and
        /// days without records. The two check boxes of the card are read straight from the
        /// controls, even in external mode.
        /// </summary>
        private void KulcsszoftBerExport(Dictionary<long, long?> szemelyIDk, DateTime tol, DateTime ig, string kimenet)
        {
            try
            {
                double szamlalo = 0;
                this.backgroundWorker.ReportProgress(0);
                if(!stop)
                {
                    JelenletiIvGenerator jelIvGenerator = new JelenletiIvGenerator();
                    jelIvGenerator.Tol = tol;
                    jelIvGenerator.Ig = new DateTime(ig.Year,ig.Month,ig.Day,23,59,59);
                    jelIvGenerator.SzemelyIDk = szemelyIDk.Keys.ToList();
                    jelIvGenerator.Szabadsag = true;
                    jelIvGenerator.Szepites = this.Szepites;
                    jelIvGenerator.UresNapokLetrehozasa = true;
                    jelIvGenerator.SzemelyLekeresBefejezodott += (s, idSzemely) =>
                    {
                        this.backgroundWorker.ReportProgress((int)((szamlalo / szemelyIDk.Keys.Count()) * 100));
                        szamlalo++;
                    };
                    jelIvGenerator.GeneralasInditasa();

                    // The writer receives ig as chosen on the card, while the generator above was
                    // given the end day up to 23:59:59.
                    CalroNex.export.ber.KulcsszoftBer kulcsszoftber = new CalroNex.export.ber.KulcsszoftBer();
                    // CheckFile is passed so the writer can ask the user to release a locked
                    // target file before writing.
                    kulcsszoftber.Export(
                        kimenet,
                        tol,
                        ig,
                        jelIvGenerator.JelenletiIvek.Values.ToList(),
                        new Predicate<string>(this.CheckFile),
                        this.ceKulcsSoftMunkarendEsMuszakKozos.Checked,
                        this.ceKerekitesElmeletiIdore.Checked);
                    this.backgroundWorker.ReportProgress(100);
                    Console.WriteLine("A fájl(ok) elkészült(ek)!");

                    if (!this.ExternalMode
                        && DevExpress.XtraEditors.XtraMessageBox.Show("A fájl(ok) elkészült(ek)!\nKívánja megnyitni a mappát?", "", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(kimenet);
                    }
                }
            }
            catch (Exception hiba)
            {
                Console.WriteLine(hiba.Message);
            }
        }

        /// <summary>
        /// Payroll file for a whole month, built with the generator and written by QuametecBer2.
        /// </summary>
        private void QuametecBerExport(Dictionary<long, long?> szemelyIDk, DateTime tol, DateTime ig, string kimenet)
        {
            try
            {
               var year = tol.Year;
               var month = tol.Month;

                double szamlalo = 0;

                this.backgroundWorker.ReportProgress(0);
                if(!stop)
                {
                    JelenletiIvGenerator jelIvGenerator = new JelenletiIvGenerator();
                    jelIvGenerator.Tol = tol;
                    jelIvGenerator.Ig = new DateTime(ig.Year,ig.Month,ig.Day,23,59,59);
                    jelIvGenerator.SzemelyIDk = szemelyIDk.Keys.ToList();
                    jelIvGenerator.SzemelyLekeresBefejezodott += (s, idSzemely) =>
                    {
                        this.backgroundWorker.ReportProgress((int)((szamlalo / szemelyIDk.Keys.Count()) * 100));
                        szamlalo++;
                    };
                    jelIvGenerator.GeneralasInditasa();

                    CalroNex.export.ber.QuametecBer2 quametecBer = new ber.QuametecBer2();
                    // On screen tol and ig are the month bounds from the card, for example
                    // 2024-11-01 to 2024-11-30 23:59:59.
                    quametecBer.Export(kimenet, tol,ig, jelIvGenerator.JelenletiIvek.Values.ToList(), new Predicate<string>(this.CheckFile));
                    this.backgroundWorker.ReportProgress(100);
                    Console.WriteLine("A fájl(ok) elkészült(ek)!");

                    if (!this.ExternalMode
                        && DevExpress.XtraEditors.XtraMessageBox.Show("A fájl(ok) elkészült(ek)!\nKívánja megnyitni a mappát?", "", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(kimenet);
                    }
                }
            }
            catch (Exception hiba)
            {
                Console.WriteLine(hiba.Message);
            }
        }

        /// <summary>
        /// Raw XML export using one sheet query per person. A person whose row is missing from the
        /// table is named "?" in the error text.
        /// </summary>
        private void NyersXmlExport(Dictionary<long, long?> szemelyIDk, DateTime tol, DateTime ig, string kimenet)
        {
            // A failed person is logged and, on screen, shown; the loop then continues without
            // asking whether to stop, unlike NexonBerExport.
            try
            {
                this.backgroundWorker.ReportProgress(0);
                double szamlalo = 0;
                List<ObriNia.munkaidoszamitas.JelenletiIv> jelenletiIvek = new List<ObriNia.munkaidoszamitas.JelenletiIv>();
                ObriNia.JelenletiIvLekerdezo jelIvLekero = new ObriNia.JelenletiIvLekerdezo();
                foreach (var szemelyId in szemelyIDk.Keys)
                {
                    if (!stop)
                    {
                        try
                        {
                            // As in the other per-person queries, an end on or after today is cut
                            // to one minute before today.
                            ObriNia.munkaidoszamitas.JelenletiIv jelIv = jelIvLekero.getJelenletiIv(tol, ig.Date >= DateTime.Now.Date ? DateTime.Now.Date.AddMinutes(-1) : ig, szemelyId, szemelyIDk[szemelyId],false);
                            jelenletiIvek.Add(jelIv);
                            szamlalo++;
                            this.backgroundWorker.ReportProgress((int)((szamlalo / szemelyIDk.Keys.Count) * 100));
                        }
                        catch (Exception hiba)
                        {
                            CalroNex.dsMunkaido.MU_SzemelyekLekRow towork = this.dsMunkaido1.MU_SzemelyekLek.FindByID(szemelyId);
                            Console.WriteLine("Jelenléti ív lekérés nem sikerült a következő személynek: " + (towork?.Nev??"?") + "\r\n" + hiba.Message);
                            if (!this.ExternalMode)
                            {
                                MessageBox.Show("Jelenléti ív lekérés nem sikerült a következő személynek: " + (towork?.Nev??"?") + "\r\n" + hiba.Message);
                            }
                        }
                    }
                }

                if(!stop)
                {
                    CalroNex.export.nyersxml.NyersXml nyersXml =new CalroNex.export.nyersxml.NyersXml();
                    // The shared connection's Database value is passed to the writer along with
                    // the sheets.
                    nyersXml.Export(kimenet, tol, ig,jelenletiIvek, new Predicate<string>(this.CheckFile), WorktimeDAL.AdatbazisKapcsolat.Kapcsolat.Database);
                    this.backgroundWorker.ReportProgress(100);
                    Console.WriteLine("A fájl(ok) elkészült(ek)!");

                    if (!this.ExternalMode
                        && DevExpress.XtraEditors.XtraMessageBox.Show("A fájl(ok) elkészült(ek)!\nKívánja megnyitni a mappát?", "", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(kimenet);
                    }
                }
            }
            catch (Exception hiba)
            {
                Console.WriteLine(hiba.Message);
            }
        }

        /// <summary>
        /// Raw XML export built with the generator. Unlike the other generator exports, ig is
        /// passed exactly as given, without being extended to 23:59:59.
        /// </summary>
        private void NyersXmlExportNew(Dictionary<long, long?> szemelyIDk, DateTime tol, DateTime ig, string kimenet)
        {
            try
            {
                this.backgroundWorker.ReportProgress(0);
                double szamlalo = 0;
                if(!stop)
                {
                    JelenletiIvGenerator jelIvGenerator = new JelenletiIvGenerator();
                    jelIvGenerator.Tol = tol;
                    // For example, the card's default end of today 23:59:59 already covers the
                    // whole last day.
                    jelIvGenerator.Ig = ig;
                    jelIvGenerator.SzemelyIDk = szemelyIDk.Keys.ToList();
                    // Leave, the current Szepites mode and empty days are requested, the same
                    // settings as in KulcsszoftBerExport.
                    jelIvGenerator.Szabadsag = true;
                    jelIvGenerator.Szepites = this.Szepites;
                    jelIvGenerator.UresNapokLetrehozasa = true;
                    jelIvGenerator.SzemelyLekeresBefejezodott += (s, idSzemely) =>
                    {
                        this.backgroundWorker.ReportProgress((int)((szamlalo / szemelyIDk.Keys.Count()) * 100));
                        szamlalo++;
                    };
                    jelIvGenerator.GeneralasInditasa();
                    CalroNex.export.nyersxml.NyersXMLNew nyersXml = new CalroNex.export.nyersxml.NyersXMLNew();
                    nyersXml.Export(kimenet, tol, ig, jelIvGenerator.JelenletiIvek.Values.ToList(), new Predicate<string>(this.CheckFile), WorktimeDAL.AdatbazisKapcsolat.Kapcsolat.Database);
                    this.backgroundWorker.ReportProgress(100);
                    Console.WriteLine("A fájl(ok) elkészült(ek)!");

                    if (!this.ExternalMode
                        && DevExpress.XtraEditors.XtraMessageBox.Show("A fájl(ok) elkészült(ek)!\nKívánja megnyitni a mappát?", "", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(kimenet);
                    }
                }
            }
            catch (Exception hiba)
            {
                Console.WriteLine(hiba.Message);
            }
        }

        /// <summary>
        /// Monthly report built from sheets without drafts. Errors are shown in a message box here
        /// instead of only being logged.
        /// </summary>
        private void MunkaidoJelentesExport(Dictionary<long, long?> szemelyIDk, DateTime tol, DateTime ig, string kimenet)
        {
            try
            {
                // Year and month come from tol only and are passed to the writer apart from the
                // sheets.
                int year = tol.Year;
                int month = tol.Month;

                this.backgroundWorker.ReportProgress(0);
                double szamlalo = 0;
                if(!stop)
                {
                    JelenletiIvGenerator jelIvGenerator = new JelenletiIvGenerator();
                    jelIvGenerator.Tol = tol;
                    jelIvGenerator.Ig = new DateTime(ig.Year,ig.Month,ig.Day,23,59,59);
                    jelIvGenerator.SzemelyIDk = szemelyIDk.Keys.ToList();
                    jelIvGenerator.Szabadsag = true;
                    jelIvGenerator.UresNapokLetrehozasa = true;
                    jelIvGenerator.Szepites = this.Szepites;
                    jelIvGenerator.SzemelyLekeresBefejezodott += (s, idSzemely) =>
                    {
                        this.backgroundWorker.ReportProgress((int)((szamlalo / szemelyIDk.Keys.Count()) * 100));
                        szamlalo++;
                    };
                    jelIvGenerator.GeneralasInditasa();

                    CalroNex.export.munkaidojelentes.MunkaidoJelentes munkaidoJelentes = new export.munkaidojelentes.MunkaidoJelentes();
                    // JelenletiIvekTervezetekNelkul leaves draft schedules out, unlike
                    // JelenletiIvek in the payroll exports.
                    munkaidoJelentes.Export(kimenet, year, month, jelIvGenerator.JelenletiIvekTervezetekNelkul.Values.ToList());
                    this.backgroundWorker.ReportProgress(100);
                    Console.WriteLine("A fájl(ok) elkészült(ek)!");

                    if (!this.ExternalMode
                        && DevExpress.XtraEditors.XtraMessageBox.Show("A fájl(ok) elkészült(ek)!\nKívánja megnyitni a mappát?", "", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(kimenet);
                    }
                }
            }
            catch (Exception hiba)
            {
                System.Windows.Forms.MessageBox.Show(hiba.Message);
            }
        }

        /// <summary>
        /// Payroll file for the Baber format, built from sheets without drafts and with leave
        /// included. Errors go to a message box.
        /// </summary>
        private void BaberExport(Dictionary<long, long?> szemelyIDk, DateTime tol, DateTime ig, string kimenet)
        {
            try
            {
                this.backgroundWorker.ReportProgress(0);
                double szamlalo = 0;
                if(!stop)
                {
                     JelenletiIvGenerator jelIvGenerator = new JelenletiIvGenerator();
                    jelIvGenerator.Tol = tol;
                    jelIvGenerator.Ig = new DateTime(ig.Year,ig.Month,ig.Day,23,59,59);
                    jelIvGenerator.SzemelyIDk = szemelyIDk.Keys.ToList();
                    // Leave and Szepites are set, but empty days are not, unlike the Kulcsszoft
                    // and Armada exports.
                    jelIvGenerator.Szabadsag = true;
                    jelIvGenerator.Szepites = this.Szepites;
                    jelIvGenerator.SzemelyLekeresBefejezodott += (s, idSzemely) =>
                    {
                        this.backgroundWorker.ReportProgress((int)((szamlalo / szemelyIDk.Keys.Count()) * 100));
                        szamlalo++;
                    };
                    jelIvGenerator.GeneralasInditasa();

                    CalroNex.export.ber.Baber baber = new CalroNex.export.ber.Baber();
                    baber.Export(kimenet, tol, ig, jelIvGenerator.JelenletiIvekTervezetekNelkul.Values.ToList());
                    this.backgroundWorker.ReportProgress(100);
                    Console.WriteLine("A fájl(ok) elkészült(ek)!");

                    if (!this.ExternalMode
                        && DevExpress.XtraEditors.XtraMessageBox.Show("A fájl(ok) elkészült(ek)!\nKívánja megnyitni a mappát?", "", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(kimenet);
                    }
                }
            }
            catch (Exception hiba)
            {
                System.Windows.Forms.MessageBox.Show(hiba.Message);
            }
        }

        /// <summary>
        /// Payroll file for the Novitax format, built from sheets without drafts. Errors go to a
        /// message box.
        /// </summary>
        private void NovitaxExport(Dictionary<long, long?> szemelyIDk, DateTime tol, DateTime ig, string kimenet)
        {
            try
            {
                this.backgroundWorker.ReportProgress(0);
                double szamlalo = 0;

                if(!stop)
                {
                    JelenletiIvGenerator jelIvGenerator = new JelenletiIvGenerator();
                    jelIvGenerator.Tol = tol;
                    jelIvGenerator.Ig = new DateTime(ig.Year,ig.Month,ig.Day,23,59,59);
                    jelIvGenerator.SzemelyIDk = szemelyIDk.Keys.ToList();
                    // Same settings as BaberExport: Szepites and leave, without empty days.
                    jelIvGenerator.Szepites = this.Szepites;
                    jelIvGenerator.Szabadsag = true;
                    jelIvGenerator.SzemelyLekeresBefejezodott += (s, idSzemely) =>
                    {
                        this.backgroundWorker.ReportProgress((int)((szamlalo / szemelyIDk.Keys.Count()) * 100));
                        szamlalo++;
                    };
                    jelIvGenerator.GeneralasInditasa();

                    CalroNex.export.ber.Novitax novitax = new ber.Novitax();
                    novitax.Export(kimenet, tol, ig, jelIvGenerator.JelenletiIvekTervezetekNelkul.Values.ToList(), new Predicate<string>(this.CheckFile));
                    this.backgroundWorker.ReportProgress(100);
                    Console.WriteLine("A fájl(ok) elkészült(ek)!");

                    if (!this.ExternalMode
                        && DevExpress.XtraEditors.XtraMessageBox.Show("A fájl(ok) elkészült(ek)!\nKívánja megnyitni a mappát?", "", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(kimenet);
                    }
                }
            }
            catch (Exception hiba)
            {
                System.Windows.Forms.MessageBox.Show(hiba.Message);
            }
        }

        /// <summary>
        /// Attendance-sheet export. The sheets without drafts are first turned into clocking rows,
        /// and those rows are exported.
        /// </summary>
        private void JelenletiIvExport(Dictionary<long, long?> szemelyIDk, DateTime tol, DateTime ig, string kimenet)
        {
            try
            {
                this.backgroundWorker.ReportProgress(0);
                double szamlalo = 0;

                if(!stop)
                {
                    // Only the period and the people are set on the generator.
                    JelenletiIvGenerator jelIvGenerator = new JelenletiIvGenerator();
                    jelIvGenerator.Tol = tol;
                    jelIvGenerator.Ig = new DateTime(ig.Year,ig.Month,ig.Day,23,59,59);
                    jelIvGenerator.SzemelyIDk = szemelyIDk.Keys.ToList();
                    jelIvGenerator.SzemelyLekeresBefejezodott += (s, idSzemely) =>
                    {
                        this.backgroundWorker.ReportProgress((int)((szamlalo / szemelyIDk.Keys.Count()) * 100));
                        szamlalo++;
                    };
                    jelIvGenerator.GeneralasInditasa();

                    List<ObroTro.Megjelenites.BlokkolasSor> blokkolasSorok = new List<ObroTro.Megjelenites.BlokkolasSor>();
                    // The rows of all people are appended one sheet after another into one list
                    // for the writer.
                    foreach (ObroTro.Adatstrukturak.JelenletiIv ji in jelIvGenerator.JelenletiIvekTervezetekNelkul.Values.ToList())
                    {
                        // The same sheet is passed for both sheet parameters, and both flags are
                        // off.
                        List<ObroTro.Megjelenites.BlokkolasSor> bSorok = ObroTro.Megjelenites.BlokkolasSorGenerator.BlokkolasSorok(ji.Szemely, ji, ji, false, false);
                        blokkolasSorok.AddRange(bSorok.ToArray());
                    }
                    CalroNex.export.jelenleti.JelenletiExport jelenletiExport = new CalroNex.export.jelenleti.JelenletiExport();
                    // The writer gets ig as chosen, not the 23:59:59 bound given to the generator.
                    jelenletiExport.Export(kimenet,tol,ig, blokkolasSorok);

                    this.backgroundWorker.ReportProgress(100);
                    Console.WriteLine("A fájl(ok) elkészült(ek)!");

                    if (!this.ExternalMode
                        && DevExpress.XtraEditors.XtraMessageBox.Show("A fájl(ok) elkészült(ek)!\nKívánja megnyitni a mappát?", "", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(kimenet);
                    }
                }
            }
            catch (Exception hiba)
            {
                Console.WriteLine(hiba.Message);
            }
        }

        /// <summary>
        /// Payroll file for the Armada format, using the same generator settings as the Kulcsszoft
        /// export.
        /// </summary>
        private void ArmadaBerExport(Dictionary<long, long?> szemelyIDk, DateTime tol, DateTime ig, string kimenet)
        {
            try
            {
                double szamlalo = 0;
                this.backgroundWorker.ReportProgress(0);
                if(!stop)
                {
                    JelenletiIvGenerator jelIvGenerator = new JelenletiIvGenerator();
                    jelIvGenerator.Tol = tol;
                    jelIvGenerator.Ig = new DateTime(ig.Year,ig.Month,ig.Day,23,59,59);
                    jelIvGenerator.SzemelyIDk = szemelyIDk.Keys.ToList();
                    jelIvGenerator.Szabadsag = true;
                    jelIvGenerator.Szepites = this.Szepites;
                    jelIvGenerator.UresNapokLetrehozasa = true;
                    jelIvGenerator.SzemelyLekeresBefejezodott += (s, idSzemely) =>
                    {
                        this.backgroundWorker.ReportProgress((int)((szamlalo / szemelyIDk.Keys.Count()) * 100));
                        szamlalo++;
                    };
                    jelIvGenerator.GeneralasInditasa();

                    CalroNex.export.ber.ArmadaBer armadaber = new CalroNex.export.ber.ArmadaBer();
                    // Uses JelenletiIvek, so draft schedules are included, unlike the Baber and
                    // Novitax exports.
                    armadaber.Export(
                        kimenet,
                        tol,
                        ig,
                        jelIvGenerator.JelenletiIvek.Values.ToList(),
                        new Predicate<string>(this.CheckFile));
                    this.backgroundWorker.ReportProgress(100);
                    Console.WriteLine("A fájl(ok) elkészült(ek)!");

                    if (!this.ExternalMode
                        && DevExpress.XtraEditors.XtraMessageBox.Show("A fájl(ok) elkészült(ek)!\nKívánja megnyitni a mappát?", "", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(kimenet);
                    }
                }
            }
            catch (Exception hiba)
            {
                Console.WriteLine(hiba.Message);
            }
        }

        /// <summary>
        /// Breakdown of working time by job code, built from the sheets including drafts.
        /// </summary>
        private void MunkakodBontasExport(Dictionary<long, long?> szemelyIDk, DateTime tol, DateTime ig, string kimenet)
        {
            try
            {
                this.backgroundWorker.ReportProgress(0);
                double szamlalo = 0;
                if(!stop)
                {
                    JelenletiIvGenerator jelIvGenerator = new JelenletiIvGenerator();
                    jelIvGenerator.Tol = tol;
                    jelIvGenerator.Ig = new DateTime(ig.Year,ig.Month,ig.Day,23,59,59);
                    jelIvGenerator.SzemelyIDk = szemelyIDk.Keys.ToList();
                    jelIvGenerator.SzemelyLekeresBefejezodott += (s, idSzemely) =>
                    {
                        this.backgroundWorker.ReportProgress((int)((szamlalo / szemelyIDk.Keys.Count()) * 100));
                        szamlalo++;
                    };
                    jelIvGenerator.GeneralasInditasa();

                    // Built from JelenletiIvek, with CheckFile passed so the writer can wait for a
                    // locked file.
                    MunkakodBontas munkakodBontas = new MunkakodBontas();
                    munkakodBontas.Export(
                        kimenet,
                        tol,
                        ig,
                        jelIvGenerator.JelenletiIvek.Values.ToList(),
                        new Predicate<string>(this.CheckFile));
                    this.backgroundWorker.ReportProgress(100);
                    Console.WriteLine("A fájl elkészült!");

                    if (!this.ExternalMode
                        && DevExpress.XtraEditors.XtraMessageBox.Show("A fájl elkészült!\nKívánja megnyitni a mappát?", "", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(kimenet);
                    }
                }
            }
            catch (Exception hiba)
            {
                Console.WriteLine(hiba.Message);
            }
        }

        /// <summary>
        /// Predicate handed to the file writers. It returns true once the file can be opened for
        /// writing, and false if the user chooses Cancel. The loop repeats for as long as the file
        /// stays locked and the user chooses Retry.
        /// </summary>
        private bool CheckFile(string file)
        {
            // Starts true, so a file that is not locked passes without any dialog.
            bool success = true;
            while (IsFileLocked(file))
            {
                // Each Retry tests the lock again; Cancel ends the wait.
                if (System.Windows.Forms.MessageBox.Show($"A következő fájl nem írható: {file}\nZárjon be minden programot amelyben meg van nyitva a fájl vagy szüntesse meg az írásvédettséget!", "", System.Windows.Forms.MessageBoxButtons.RetryCancel, System.Windows.Forms.MessageBoxIcon.Asterisk, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Cancel)
                {
                    success = false;
                    break;
                }
            }
            return success;
        }

        /// <summary>
        /// Checks for a lock by opening the file for appending. If the file does not exist,
        /// FileMode.Append creates it empty.
        /// </summary>
        private bool IsFileLocked(string filePath)
        {
            try
            {
                // The stream is closed at once; only whether opening succeeds matters.
                using (File.Open(filePath, FileMode.Append)) { }
            }
            catch (IOException e)
            {
                // The low 16 bits of the HRESULT hold the Win32 error code. 32 is a sharing
                // violation and 33 is a lock violation. Any other IOException counts as not
                // locked, and exceptions other than IOException are not caught.
                var errorCode = System.Runtime.InteropServices.Marshal.GetHRForException(e) & ((1 << 16) - 1);
                // For example, an HRESULT of 0x80070020 masked this way gives 32.
                return errorCode == 32 || errorCode == 33;
            }
            return false;
        }

        #endregion Export elemek

        #region Szépítés
        private void FrmMunkaidoExportok_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.U || e.KeyCode == Keys.I)
                {
                    if (LandeLia.ProgramSettings.HWSParameters.JelenletiSzepitesEngedelyez.Value)
                    {
                        if (
                            this.Szepites == Szepites.szepitesI
                                || this.Szepites == Szepites.szepitesU)
                        {
                            this.Szepites = Szepites.nincs;
                            // Removes the one-character marker appended when the mode was switched
                            // on. This relies on the title not having changed in between.
                            this.Text = this.Text.Substring(0, this.Text.Length - 1);
                            return;
                        }
                        switch (e.KeyCode)
                        {
                            case Keys.I:
                                this.Szepites = Szepites.szepitesI;
                                this.Text = this.Text + "_";
                                break;
                            case Keys.U:
                                this.Szepites = Szepites.szepitesU;
                                this.Text = this.Text + ".";
                                break;
                        }

                    }
                }
            }

        }
        #endregion
        #region Betöltési és betöltési elemek

        /// <summary>
        /// Serialises the control values into the layout XML. The control lists here and in
        /// SetLayout must stay identical, otherwise saved values are not restored.
        /// </summary>
        protected override string GetLayout()
        {
            // Without a main window or layout manager nothing is saved and null is returned.
            if (this.FoAblak != null && this.FoAblak.LayoutManager != null)
            {
                // Only the editors listed here are saved and restored; others, such as the Baber
                // and Novitax cards, keep whatever InitializeElement sets.
                return new BaseEditValueHelper(
                    new List<BaseEdit> { this.teNexonBerTol, this.teNexonBerIg, this.teNexonBerKimenet
                                        , this.ceMunkaidokeretElszamolasKeret1, this.ceMunkaidokeretElszamolasKeret2, this.ceMunkaidokeretElszamolasKeret3, this.teMunkaidokeretElszamolasKimenet
                                        , this.teMunkaidoOsszesitoEv, this.teMunkaidoOsszesitoHo, this.teMunkaidoOsszesitoKimenet
                                        , this.teKulcsszoftTol, this.teKulcsszoftIg, this.teKulcsszoftBerKimenet
                                        , this.rgTipusValaszto, this.teQuametecBerEv, this.teQuametecBerHo, this.teQuametecBerKiemenet
                                        , this.teNyersXmlTol, this.teNyersXmlIg, this.teNyersXmlKimenet, this.deJelenletiTol,this.deJelenletiIg,this.teJelenletiKimenet,this.deArmadaTol,this.deArmadaIg,this.teArmadaKimenet
                                        , this.deMunkakodBontasTol, this.deMunkakodBontasIg, this.teMunkakodBontasKimenet},
                    new List<BarEditItem> { this.beiMindenki, this.beiMindenkinekSajatjait, this.beiFelhasznaloTervezeteivel },
                    new List<SolraLor.Controlok.GridSelect> { this.gsDolgozoValaszt }).AsXml;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Restores control values from layout XML produced by GetLayout. Does nothing without a
        /// main window or layout manager.
        /// </summary>
        protected override void SetLayout(string layout)
        {
            if (this.FoAblak != null && this.FoAblak.LayoutManager != null)
            {
                new BaseEditValueHelper(
                    new List<BaseEdit> { this.teNexonBerTol, this.teNexonBerIg, this.teNexonBerKimenet
                                        , this.ceMunkaidokeretElszamolasKeret1, this.ceMunkaidokeretElszamolasKeret2, this.ceMunkaidokeretElszamolasKeret3, this.teMunkaidokeretElszamolasKimenet
                                        , this.teMunkaidoOsszesitoEv, this.teMunkaidoOsszesitoHo, this.teMunkaidoOsszesitoKimenet
                                        , this.teKulcsszoftTol, this.teKulcsszoftIg, this.teKulcsszoftBerKimenet
                                        , this.rgTipusValaszto, this.teQuametecBerEv, this.teQuametecBerHo, this.teQuametecBerKiemenet
                                        , this.teNyersXmlTol, this.teNyersXmlIg, this.teNyersXmlKimenet, this.deJelenletiTol,this.deJelenletiIg,this.teJelenletiKimenet,this.deArmadaTol,this.deArmadaIg,this.teArmadaKimenet
                                        , this.deMunkakodBontasTol, this.deMunkakodBontasIg, this.teMunkakodBontasKimenet},
                    new List<BarEditItem> { this.beiMindenki, this.beiMindenkinekSajatjait, this.beiFelhasznaloTervezeteivel },
                    new List<SolraLor.Controlok.GridSelect> { this.gsDolgozoValaszt }).AsXml = layout;
            }
        }

        /// <summary>
        /// Maps editor, ribbon-item and staff-picker values to "Name.EditValue" keys in a layout
        /// data set, and back again.
        /// </summary>
        private class BaseEditValueHelper
        {
            /// <summary>
            /// The three lists are kept as given, and AsXml walks them in this order on every read
            /// and write.
            /// </summary>
            private List<BaseEdit> controls;
            private List<BarEditItem> beis;
            private List<SolraLor.Controlok.GridSelect> gis;
            public BaseEditValueHelper(List<BaseEdit> controls
                                    , List<BarEditItem> beis
                                    , List<SolraLor.Controlok.GridSelect> gis)
            {
                this.controls = controls;
                this.beis = beis;
                this.gis = gis;
            }

            public string AsXml
            {
                get
                {
                    // A new data set per read, so nothing carries over between calls.
                    CustomLayoutGroupDS ds = new CustomLayoutGroupDS();

                    foreach (BaseEdit control in this.controls)
                    {
                        if (control.EditValue == null)
                        {
                            // Empty editors are still written, as an empty string, so the key
                            // exists when the layout is loaded.
                            ds.Add($"{control.Name}.EditValue", string.Empty);
                        }
                        else
                        {
                            ds.Add($"{control.Name}.EditValue", control.EditValue.ToString());
                        }
                    }
                    foreach (BarEditItem control in this.beis)
                    {
                        // Ribbon items without a value are left out, so loading keeps their
                        // current value.
                        if (control.EditValue != null)
                        {
                            // Check items store "True" or "False", and the draft-owner lookup
                            // stores the digits of the user ID.
                            ds.Add($"{control.Name}.EditValue", control.EditValue.ToString());
                        }
                    }
                    foreach (SolraLor.Controlok.GridSelect control in this.gis)
                    {
                        if (control.EditValue != null)
                        {
                            var idlist = new List<string>();
                            // Each selected ID is stored through its ToString.
                            foreach (var ev in control.EditValue)
                            {
                                idlist.Add(ev.ToString());
                            }
                            // Selected IDs are stored as one comma-separated string, for example
                            // "12,40,7".
                            ds.Add($"{control.Name}.EditValue", string.Join(",", idlist.ToArray()));
                        }
                    }
                    return ds.generateXML();
                }
                set
                {
                    CustomLayoutGroupDS ds = new CustomLayoutGroupDS();
                    // Fills the keys that the getter wrote, in the "Name.EditValue" form.
                    ds.loadFromXML(value);
                    // An XML without data changes no control.
                    if (ds.HasData)
                    {
                        foreach (BaseEdit control in this.controls)
                        {
                            if (ds.ContainsKey($"{control.Name}.EditValue"))
                            {
                                if (control is DateEdit)
                                {
                                    // Each stored string is converted back by control type,
                                    // because the editors expect typed values, not text. Dates
                                    // are read in the current culture that AsXml wrote them in;
                                    // an empty date or type, written as an empty string, stays
                                    // empty.
                                    control.EditValue = ds[$"{control.Name}.EditValue"] == string.Empty ? (object)null : DateTime.Parse(ds[$"{control.Name}.EditValue"]);
                                }
                                else if (control is RadioGroup)
                                {
                                    // Radio values are parsed with the invariant culture into int,
                                    // matching the Convert.ToInt32 in ExportTipus.
                                    control.EditValue = ds[$"{control.Name}.EditValue"] == string.Empty ? (object)null : int.Parse(ds[$"{control.Name}.EditValue"],System.Globalization.CultureInfo.InvariantCulture);
                                }
                                else if (control is CheckEdit)
                                {
                                    (control as CheckEdit).Checked = bool.Parse(ds[$"{control.Name}.EditValue"]);
                                }
                                else
                                {

                                    // Text editors, such as the year and month boxes, get the
                                    // stored string back, which the Tol getter parses.
                                    control.EditValue = ds[$"{control.Name}.EditValue"];
                                }
                            }
                        }
                        foreach (BarEditItem control in this.beis)
                        {
                            if (ds.ContainsKey($"{control.Name}.EditValue"))
                            {
                                if (control.Edit is RepositoryItemCheckEdit)
                                {
                                    // bool.Parse reads the "True" or "False" text written by the
                                    // getter.
                                    control.EditValue = bool.Parse(ds[$"{control.Name}.EditValue"].ToString());
                                }
                                else if (control.Edit is RepositoryItemGridLookUpEdit)
                                {
                                    // The draft-owner lookup stores a user ID, so it is parsed
                                    // back as a long.
                                    control.EditValue = long.Parse(ds[$"{control.Name}.EditValue"].ToString());
                                }
                                else
                                {
                                    control.EditValue = ds[$"{control.Name}.EditValue"];

                                }
                            }
                        }
                        foreach (SolraLor.Controlok.GridSelect control in this.gis)
                        {
                            if (ds.ContainsKey($"{control.Name}.EditValue"))
                            {
                                // Splits the comma-separated ID list saved above. Each part must
                                // be a number, or long.Parse throws.
                                string[] idlist = ds[$"{control.Name}.EditValue"].Split(new[] { ',' });
                                // For example, "12,40,7" becomes the list 12, 40, 7.
                                var _return = new List<long>();
                                foreach (var v in idlist)
                                {
                                    _return.Add(long.Parse(v.Trim()));
                                }
                                // The picker gets a List<long>, while SzemelyIDk later reads its
                                // selection as strings through EditValueAsStringList.
                                control.EditValue = _return;

                            }

                        }

                    }

                }
            }
        }

        #endregion Betöltési és betöltési elemek
    }
}
