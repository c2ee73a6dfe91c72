/*
 * Edits one MU_Munkarendek row in a DevExpress form derived from frmSzerkesztoOs. On load, the
 * form fills the shared dsMunkaido1 dataset through its table adapters in a fixed order: lookup
 * tables first, then the record selected by Id, then the detail tables keyed by that Id. An Id of
 * 0 adds a fresh row through bsMunkarend and stamps default values on it. Any other Id copies
 * stored numeric codes into combo boxes, using each code as a position in a culture-specific text
 * list. The same lists, looked up in ObroTro.Extensions by the current culture name, fill the
 * combo boxes beforehand, so their item order must match the stored codes. Afterwards the
 * scheduling radio group is set, three detail tables get nullable ID_Munkarend columns, and two
 * event handlers are run once by hand.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using QuataVia.Properties;
using CalroNex.dsMunkaidoTableAdapters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace CalroNex.munkarendek
{
    public partial class frmMunkarendSzerkeszto : ObviVia.OsFormok.frmSzerkesztoOs
    {
        private bool Szepites;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Binding source whose Current item is a DataRowView over a dsMunkaido.MU_MunkarendekRow;
        /// the load code reads and writes the edited record only through this object, always by
        /// casting Current.
        /// </summary>
        private System.Windows.Forms.BindingSource bsMunkarend;
        private System.Windows.Forms.BindingSource bsMuszak1;
        private DevExpress.XtraEditors.TextEdit teNev;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit lueMuszak1;
        private DevExpress.XtraEditors.LookUpEdit lueMuszak3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lueMuszak2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Typed dataset that every table adapter in the load code fills, so lookup tables, the
        /// edited record and its detail tables all live in this one instance.
        /// </summary>
        private dsMunkaido dsMunkaido1;
        private System.Windows.Forms.BindingSource bsMuszak2;
        private System.Windows.Forms.BindingSource bsMuszak3;
        /// <summary>
        /// Adapter that loads the edited record through FillByID; its fill must run before anything
        /// reads bsMunkarend.Current.
        /// </summary>
        private CalroNex.dsMunkaidoTableAdapters.MU_MunkarendekTableAdapter taMunkarendek;
        private CalroNex.dsMunkaidoTableAdapters.MU_MuszakokLekTableAdapter taMuszakokLek;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SpinEdit seMuszakZarasiIdoPerc;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit seMuszakKezdesiIdoPerc;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        /// <summary>
        /// Shows the record's KerekitesMod code as the text at that position in the rounding-type
        /// list.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.SpinEdit spinEdit5;
        /// <summary>
        /// Shows the record's TuloraKerekitesMod code as text, drawn from the same rounding-type
        /// list as comboBoxEdit1.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SpinEdit spinEdit4;
        private DevExpress.XtraEditors.CheckEdit checkEdit7;
        private DevExpress.XtraEditors.CheckEdit ceTuloraNemKulon;
        private CalroNex.dsMunkaidoTableAdapters.MU_AllandoLevonasokTableAdapter taAllandoLevonasok;
        private System.Windows.Forms.BindingSource bsAllandoLevonas;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SpinEdit spinEdit3;
        private DevExpress.XtraGrid.GridControl gridcEgyediUtemezesNaptar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridvEgyediUtemezesNaptar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.GroupControl groupcEgyediUtemezes;
        private System.Windows.Forms.BindingSource bsEgyediUtemezesNaptar;
        private CalroNex.dsMunkaidoTableAdapters.MU_MozgasEsemenyModositasokLekJelzeshezTableAdapter taMozgasEsemenyModositasokLekJelzeshez;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Munkarend;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Muszak;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumTol;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideDatumTol;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueMuszak;
        private System.Windows.Forms.BindingSource bsEgyediMuszakTablazatMuszakvalasztohoz;
        private CalroNex.dsMunkaidoTableAdapters.MU_MuszakNaptarTableAdapter taMuszakNaptar;
        /// <summary>
        /// Radio group set on load from MuszakUtemezesTipus, clamped so its value is never below 1.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgMuszakUtemezes;
        private DevExpress.XtraEditors.GroupControl gMuszakok;
        private DevExpress.XtraEditors.PanelControl panelcMuszakok;
        /// <summary>
        /// Its CheckedChanged handler is also invoked directly at the end of loading, with null
        /// arguments.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceJogcimHatarKorlatozas;
        private DevExpress.XtraEditors.GroupControl gJogcimHatarKorlatozasok;
        private DevExpress.XtraGrid.GridControl gridcJogcimHatarKorlatozas;
        private DevExpress.XtraGrid.Views.Grid.GridView gridvJogcimHatarKorlatozas;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private CalroNex.dsMunkaidoTableAdapters.MU_MunkarendJogcimHatarokTableAdapter taMunkarendJogcimHatarok;
        private System.Windows.Forms.BindingSource bsJogcimHatarKorl;
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Munkarend1;
        private DevExpress.XtraGrid.Columns.GridColumn colSzamitPerctol;
        private CalroNex.dsMunkaidoTableAdapters.MU_MozgaskodokLekTableAdapter taMozgaskodokLek;
        private System.Windows.Forms.BindingSource bsMozgaskodok;
        private CalroNex.dsMunkaidoTableAdapters.MU_MozgaskodokTableAdapter taMozgaskodok;
        private CalroNex.dsMunkaidoTableAdapters.MU_AllandoLevonasokLekTableAdapter taAllandoLevonasokLek;
        private DevExpress.XtraEditors.GroupControl gJelenletiIvNyomtatas;
        private DevExpress.XtraEditors.CheckEdit checkEdit9;
        private DevExpress.XtraEditors.CheckEdit ceNapiKetBlokkolas;
        /// <summary>
        /// Lists the KerekitesAlkalmazasTipusSzovegesen texts; for an existing record, the position
        /// of the selected text equals the stored KerekitesAlkalmazas code.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbeKAlk;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.GroupControl gcJIKitIdoszakok;
        private DevExpress.XtraGrid.GridControl gcontrolJelenletiKituntIdoszakok;
        private DevExpress.XtraGrid.Views.Grid.GridView gviewJelenletiKituntIdoszakok;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private CalroNex.dsMunkaidoTableAdapters.MU_JelenletiIvKituntetettIdoszakokLekTableAdapter taJelenletiIvKituntetettIdoszakokLek;
        private CalroNex.dsMunkaidoTableAdapters.MU_MunkarendekJelenletiIvKituntetettIdoszakokTableAdapter taMunkarendekJelenletiIvKituntetettIdoszakok;
        private System.Windows.Forms.BindingSource bsJelenletiIvKituntetettIdoszakokLek;
        private System.Windows.Forms.BindingSource bsMunkarendekJelenletiIvKituntetettIdoszakok;
        private DevExpress.XtraEditors.GroupControl gBalanszZaras;
        private DevExpress.XtraEditors.CheckEdit ceBalanszIdoszakokKezelese;
        private DevExpress.XtraEditors.SpinEdit seAtvihetoOraPlusz;
        private DevExpress.XtraEditors.CheckEdit ceBalanszbolLevonjukAhetvegiTulorakat;
        private DevExpress.XtraEditors.SpinEdit seAtvihetoOraMinusz;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.CheckEdit MuszakpotlekbanToltottIdoSzamitasa;
        private System.Windows.Forms.ToolStrip fillBy1ToolStrip;
        private System.Windows.Forms.ToolStripLabel idToolStripLabel;
        private System.Windows.Forms.ToolStripTextBox idToolStripTextBox;
        private System.Windows.Forms.ToolStripButton fillBy1ToolStripButton;
        private DevExpress.XtraEditors.LabelControl lcBeIranyuMozgasKerekitesiMod;
        private DevExpress.XtraEditors.LabelControl lcKiIranyuMozgasKerekitesiMod;
        /// <summary>
        /// This combo and the one below both list the rounding-type texts; for an existing record
        /// they show BeIranyuMozgasKerekitesModTipus and KiIranyuMozgasKerekitesModTipus as
        /// positions in that list.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbeBeIranyuMozgasKerekitesiMod;
        private DevExpress.XtraEditors.ComboBoxEdit cbeKiIranyuMozgasKerekitesiMod;
        private DevExpress.XtraEditors.LabelControl lcAutomatikusKorrekcioErtek;
        private DevExpress.XtraEditors.SpinEdit seAutomatikusKorrekcioErtek;
        private DevExpress.XtraEditors.CheckEdit ceAutomatikusKorrekcioEngedelyez;
        private DevExpress.XtraEditors.SpinEdit seMindenMozgastEgyenkentKerekitesPerc;
        private DevExpress.XtraEditors.LabelControl lcMindenMozgastEgyenkentKerekitesPerc;
        private DevExpress.XtraEditors.CheckEdit ceMuszakpotlekOnaloKerekitese;
        private DevExpress.XtraEditors.CheckEdit ceLedolgozandoIdobolLevonjukAPihenoidoHosszat;
        private DevExpress.XtraEditors.ComboBoxEdit cbeTuloraKerekitesiAlkalmazas;
        private System.Windows.Forms.Panel pTuloraKerekitesAlkalmazasanakHelye;
        private DevExpress.XtraEditors.GroupControl gAltalanos;
        private DevExpress.XtraEditors.GroupControl gTuloraKerekites;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.GroupControl gMunkaidoKerekites;
        private DevExpress.XtraEditors.GroupControl gKotottMunkarendBeallitasai;
        private DevExpress.XtraEditors.GroupControl gAllandoLevonas;
        private DevExpress.XtraEditors.GroupControl gFizetettTavollet;
        private DevExpress.XtraEditors.GroupControl gMozgasesemenyAutoCorr;
        private DevExpress.XtraEditors.RadioGroup ceKotott;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.ComboBoxEdit cbeKerekitesAlkalmazasanakHelye;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.SpinEdit spinEdit2;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
        private DevExpress.XtraEditors.CheckEdit ceCsakBentEsKintLetFigyelese;
        private DevExpress.XtraEditors.RadioGroup rgMuszakHianyPotlas;
        private DevExpress.XtraEditors.GroupControl gJelenletiIvMukodese;
        private DevExpress.XtraEditors.CheckEdit ceMinositettNapNeSzamolodjonBeleAzOsszesitesbe;
        private DevExpress.XtraEditors.GroupControl gEjfeliSzunet;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private SolraLor.Controlok.TimeSpanEditor timeSpanEditor2;
        private SolraLor.Controlok.TimeSpanEditor timeSpanEditor1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riglueMozgaskodok;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Mozgaskod1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.GroupControl gRugalmasMunkarendBeallitasai;
        /// <summary>
        /// Resource manager bound to the frmMunkarendSzerkeszto type, so lookups through it search
        /// the resources stored for this form.
        /// </summary>
        private System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMunkarendSzerkeszto));

        /// <summary>
        /// Builds the controls through InitializeComponent; this constructor itself assigns no Id.
        /// </summary>
        public frmMunkarendSzerkeszto()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the editor for the record with the given key; the load handler treats an Id of 0
        /// as a request for a new record.
        /// </summary>
        public frmMunkarendSzerkeszto(Int64 Id)
            : this()
        {
            // Id is assigned after the controls exist and before the form loads, because the load
            // handler reads it to choose between the new and existing paths.
            this.Id = Id;
        }


        /// <summary>
        /// Fills dsMunkaido1 and the editors. Lookups and combo items come first, then the record,
        /// then a branch on Id, then the scheduling and detail setup. MU_Munkarendek must be filled
        /// before either branch, because both branches work on bsMunkarend.Current.
        /// </summary>
        private void FrmMuszakSzerkeszto_Load(object sender, EventArgs e)
        {
            // The culture name, for example "en-US", is the key for every text-list lookup below,
            // so each list must have an entry for the running culture.
            String ApplicationsCultureOnly_CurrentCulture = System.Globalization.CultureInfo.CurrentCulture.ToString();

            // Loads the whole MU_AllandoLevonasokLek table with no filter.
            this.taAllandoLevonasokLek.Fill(this.dsMunkaido1.MU_AllandoLevonasokLek);

            // Loads the MU_MuszakNaptar rows belonging to this Id; for a new record the query
            // simply runs with 0.
            this.taMuszakNaptar.FillById_munkarend(this.dsMunkaido1.MU_MuszakNaptar, Id);

            // The same rounding-type text list goes into four combo boxes, which keeps a position
            // in one list meaning the same code in all of them.
            comboBoxEdit1.Properties.Items.AddRange(ObroTro.Extensions.KerekitesTipusSzovegesen[ApplicationsCultureOnly_CurrentCulture].ToArray());
            comboBoxEdit2.Properties.Items.AddRange(ObroTro.Extensions.KerekitesTipusSzovegesen[ApplicationsCultureOnly_CurrentCulture].ToArray());

            this.cbeBeIranyuMozgasKerekitesiMod.Properties.Items.AddRange(ObroTro.Extensions.KerekitesTipusSzovegesen[ApplicationsCultureOnly_CurrentCulture].ToArray());
            this.cbeKiIranyuMozgasKerekitesiMod.Properties.Items.AddRange(ObroTro.Extensions.KerekitesTipusSzovegesen[ApplicationsCultureOnly_CurrentCulture].ToArray());

            // Each of these three combos gets its own list, so a code stored in one field is
            // matched only against the list for that field.
            cbeKAlk.Properties.Items.AddRange(ObroTro.Extensions.KerekitesAlkalmazasTipusSzovegesen[ApplicationsCultureOnly_CurrentCulture].ToArray());
            cbeTuloraKerekitesiAlkalmazas.Properties.Items.AddRange(ObroTro.Extensions.TuloraKerekitesAlkalmazasTipusSzovegesen[ApplicationsCultureOnly_CurrentCulture].ToArray());
            cbeKerekitesAlkalmazasanakHelye.Properties.Items.AddRange(ObroTro.Extensions.TuloraKerekitesAlkalmazasHelyeSzovegesen[ApplicationsCultureOnly_CurrentCulture].ToArray());

            // Fills MU_MozgaskodokLek through the FillCsakMunkaidos query instead of a plain Fill.
            this.taMozgaskodokLek.FillCsakMunkaidos(this.dsMunkaido1.MU_MozgaskodokLek);

            // Loads the MU_MunkarendJogcimHatarok rows for this Id into the dataset.
            this.taMunkarendJogcimHatarok.FillByID_Munkarend(this.dsMunkaido1.MU_MunkarendJogcimHatarok, Id);

            // Loads the full MU_AllandoLevonasok table; the single edited row and the
            // MU_MuszakokLek lookup follow, and all three are in place before the branch below.
            this.taAllandoLevonasok.Fill(this.dsMunkaido1.MU_AllandoLevonasok);
            this.taMunkarendek.FillByID(this.dsMunkaido1.MU_Munkarendek, Id);
            this.taMuszakokLek.Fill(this.dsMunkaido1.MU_MuszakokLek);

            // An Id of 0 is the new-record path; every other value expects the row loaded by
            // FillByID to be bsMunkarend.Current.
            if (Id == 0)
            {
                // AddNew appends a DataRowView and makes it Current, so each cast that follows
                // writes to that same new row. Fields not assigned in this branch keep whatever
                // the column supplies for a new row.
                this.bsMunkarend.AddNew();
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).MuszakPeriodus = (byte)7;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).MuszakUtemezesTipus = 1;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).JogcimHatarKorlatozas = false;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).Kerekites = 0;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).KerekitesMod = 0;
                // The first rounding-type text matches the KerekitesMod value of 0 set just above;
                // the same pairing is used for TuloraKerekitesMod and comboBoxEdit2 further down.
                comboBoxEdit1.EditValue = ObroTro.Extensions.KerekitesTipusSzovegesen[ApplicationsCultureOnly_CurrentCulture][0];
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).TuloraKerekites = 0;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).TuloraKerekitesMod = 0;
                comboBoxEdit2.EditValue = ObroTro.Extensions.KerekitesTipusSzovegesen[ApplicationsCultureOnly_CurrentCulture][0];
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).Kotott = false;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).SzigoruPeremido = false;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).TuloraPotolMuszakHiany = false;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).TuloraHozzaadMuszakbanEltoltotthoz = false;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).AllandoEjszakas = false;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).Folyamatos = false;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).AllandoLevonasEngedelyez = false;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).TuloraNemKulon = false;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).Tipus = 0;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).MuszakKezdesiIdoPerc = 0;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).MuszakZarasiIdoPerc = 0;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).LedolgozandoElrejt = false;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).LehetEjszakas = false;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).NapiKetBlokkolas = false;

                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).KerekitesAlkalmazas = 0;
                // For a new record cbeKAlk starts on the text at position 1 of its list.
                cbeKAlk.EditValue = ObroTro.Extensions.KerekitesAlkalmazasTipusSzovegesen[ApplicationsCultureOnly_CurrentCulture][1];

                // The overtime-rounding application combo starts at list position 1, and the
                // place-of-application combo starts at position 0.
                this.cbeTuloraKerekitesiAlkalmazas.EditValue = ObroTro.Extensions.TuloraKerekitesAlkalmazasTipusSzovegesen[ApplicationsCultureOnly_CurrentCulture][1];
                this.cbeKerekitesAlkalmazasanakHelye.EditValue = ObroTro.Extensions.TuloraKerekitesAlkalmazasHelyeSzovegesen[ApplicationsCultureOnly_CurrentCulture][0];

                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).BalanszIdoszakokKezelese = false;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).BalanszbolLevonjukAhetvegiTulorakat = false;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).CsakBentEsKintLetFigyelese = false;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).AtvihetoOraPlusz = 0;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).AtvihetoOraMinusz = 0;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).MinTavolletPerc = 720;

                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).MuszakpotlekbanToltottIdoSzamitasa = false;

                // The inbound and outbound movement rounding combos start at positions 2 and 1 of
                // the rounding-type list.
                this.cbeBeIranyuMozgasKerekitesiMod.EditValue = ObroTro.Extensions.KerekitesTipusSzovegesen[ApplicationsCultureOnly_CurrentCulture][2];
                this.cbeKiIranyuMozgasKerekitesiMod.EditValue = ObroTro.Extensions.KerekitesTipusSzovegesen[ApplicationsCultureOnly_CurrentCulture][1];
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).MindenMozgastEgyenkentKerekitesPerc = 0;
                // Only the new-record path calls this, and it passes false; the existing-record
                // path leaves those editors as they are.
                this.SetMindenMozgastEgyenkentItemsSzerkesztheto(false);

                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).AutomatikusKorrekcioEngedelyez = true;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).AutomatikusKorrekcioErtek = 30;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).MuszakpotlekOnaloKerekitese = false;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).LedolgozandoIdobolLevonjukAPihenoidoHosszat = true;

                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).MuszakPotlekKezdes = 18;
                ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).MuszakPotlekZaras = 6;

            }
            else
            {
                // The stored code is used as a list index. For example, KerekitesMod = 2 selects
                // the third text of the rounding-type list for the current culture, and that text
                // becomes the combo's value. Each code therefore has to fall within its list's
                // range.
                this.comboBoxEdit1.EditValue = ObroTro.Extensions.KerekitesTipusSzovegesen[ApplicationsCultureOnly_CurrentCulture][((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).KerekitesMod].ToString();
                this.comboBoxEdit2.EditValue = ObroTro.Extensions.KerekitesTipusSzovegesen[ApplicationsCultureOnly_CurrentCulture][((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).TuloraKerekitesMod].ToString();

                // The same index-to-text scheme, with KerekitesAlkalmazas,
                // TuloraKerekitesAlkalmazasTipus and TuloraKerekitesAlkalmazasanakHelye each
                // looked up in its own list.
                this.cbeKAlk.EditValue = ObroTro.Extensions.KerekitesAlkalmazasTipusSzovegesen[ApplicationsCultureOnly_CurrentCulture][((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).KerekitesAlkalmazas].ToString();
                this.cbeTuloraKerekitesiAlkalmazas.EditValue = ObroTro.Extensions.TuloraKerekitesAlkalmazasTipusSzovegesen[ApplicationsCultureOnly_CurrentCulture][((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).TuloraKerekitesAlkalmazasTipus].ToString();
                this.cbeKerekitesAlkalmazasanakHelye.EditValue = ObroTro.Extensions.TuloraKerekitesAlkalmazasHelyeSzovegesen[ApplicationsCultureOnly_CurrentCulture][((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).TuloraKerekitesAlkalmazasanakHelye].ToString();

                // The inbound and outbound movement rounding codes are positions in the
                // rounding-type list, matched the same way as KerekitesMod.
                this.cbeBeIranyuMozgasKerekitesiMod.EditValue = ObroTro.Extensions.KerekitesTipusSzovegesen[ApplicationsCultureOnly_CurrentCulture][((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).BeIranyuMozgasKerekitesModTipus].ToString();
                this.cbeKiIranyuMozgasKerekitesiMod.EditValue = ObroTro.Extensions.KerekitesTipusSzovegesen[ApplicationsCultureOnly_CurrentCulture][((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).KiIranyuMozgasKerekitesModTipus].ToString();
                // The spin edit receives the row's number as a string, for example 15 becomes
                // "15", rather than through a binding in this code.
                this.seMindenMozgastEgyenkentKerekitesPerc.EditValue = ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).MindenMozgastEgyenkentKerekitesPerc.ToString();

                // The check and spin editors for automatic correction, separate shift-allowance
                // rounding and break deduction are copied straight from the row's fields.
                this.ceAutomatikusKorrekcioEngedelyez.Checked = ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).AutomatikusKorrekcioEngedelyez;
                this.seAutomatikusKorrekcioErtek.EditValue = ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).AutomatikusKorrekcioErtek.ToString();
                this.ceMuszakpotlekOnaloKerekitese.Checked = ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).MuszakpotlekOnaloKerekitese;
                this.ceLedolgozandoIdobolLevonjukAPihenoidoHosszat.Checked = ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).LedolgozandoIdobolLevonjukAPihenoidoHosszat;
            }

            // A stored 0 becomes 1 here; any other value passes through unchanged.
            int muszakUtemezesTipus = ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).MuszakUtemezesTipus == 0 ? 1 : ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).MuszakUtemezesTipus;
            // This second check lifts negative values to 1. Traced: stored 0 gives 1 and then 1;
            // stored -1 passes the first step and becomes 1 here; stored 2 stays 2.
            this.rgMuszakUtemezes.EditValue = muszakUtemezesTipus < 1 ? 1 : muszakUtemezesTipus;

            // These three detail tables can now hold rows whose ID_Munkarend is null.
            this.dsMunkaido1.MU_MuszakNaptar.ID_MunkarendColumn.AllowDBNull = true;
            this.dsMunkaido1.MU_MunkarendJogcimHatarok.ID_MunkarendColumn.AllowDBNull = true;
            this.dsMunkaido1.MU_MunkarendekJelenletiIvKituntetettIdoszakok.ID_MunkarendColumn.AllowDBNull = true;

            // Both handlers are run once by hand so that whatever they do applies to the values
            // just loaded. They run after rgMuszakUtemezes.EditValue is set, and with a null
            // sender and null event arguments, so they must not depend on either.
            CeJogcimHatarKorlatozas_CheckedChanged(null, null);
            RgMuszakUtemezes_EditValueChanged(null, null);

            // The lookup of presence-sheet periods is filled first, then the rows linking this Id
            // to those periods; both fills come after the nullable change made to their
            // ID_Munkarend column.
            taJelenletiIvKituntetettIdoszakokLek.Fill(dsMunkaido1.MU_JelenletiIvKituntetettIdoszakokLek);
            taMunkarendekJelenletiIvKituntetettIdoszakok.FillByid_munkarend(dsMunkaido1.MU_MunkarendekJelenletiIvKituntetettIdoszakok, Id);
        }
    }
}
