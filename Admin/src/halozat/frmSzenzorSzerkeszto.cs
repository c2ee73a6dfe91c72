/*
 * Edits a single sensor record through controls bound to the editSzenzorok table. Load fills the
 * lookup tables, then either loads the record by the form's Id or adds a new row with defaults.
 * Save checks the editors, writes the row with the table adapter and stores the resulting id back
 * into Id. FillCallbackRecord then copies that row into a network tree entry, and DeleteRow
 * reloads and removes it. Callers set HardverEszkoID before Load and KommCsatornaID before the
 * tree entry is filled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using ObviVia.OsFormok;
using LandeLia;
using WorktimeDAL;
using WorktimeRepo;

namespace Admin.halozat
{
    /// <summary>
    /// Each handler below is attached to a base form event (Save, Cancel, Validate,
    /// FillCallbackRecord, DeleteRow) or to Load in InitializeComponent, so it runs only when that
    /// event fires.
    /// </summary>
    public class frmSzenzorSzerkeszto : frmSzerkesztoOs
    {
        #region Mezıdeklarációk
        /// <summary>
        /// Row bound to the editors, set once in Load. Save reads the name from it.
        /// </summary>
        private dsHalozat.editSzenzorokRow currentRow;
        #endregion
        private long kommCsatornaID;

        #region Publikus property-k

        /// <summary>
        /// Communication channel of the parent device. It is only copied into the tree entry built
        /// by frmSzenzor_FillCallbackRecord.
        /// </summary>
        public long KommCsatornaID
        {
            get { return kommCsatornaID; }
            set { kommCsatornaID = value; }
        }
        /// <summary>
        /// Parent hardware device. Load pushes it into the hardware lookup, and for a new sensor
        /// (Id 0) into the row. If it stays 0 for a new sensor, Save rejects the record until a
        /// device is picked.
        /// </summary>
        public long HardverEszkoID
        {
            get { return hardverEszkozID; }
            set { hardverEszkozID = value; }
        }

        #endregion


        #region Számított int property-k

        private long hardverEszkozID;


        #endregion

        /// <summary>
        /// Supplies the localized new-sensor name and the error texts. InitializeComponent declares
        /// its own local instance for layout and does not use this field.
        /// </summary>
        System.ComponentModel.ComponentResourceManager resources =
            new System.ComponentModel.ComponentResourceManager(typeof(frmSzenzorSzerkeszto));


        #region Konstruktorok
        #endregion

        #region Felülírt virtuális függvények

        #endregion

        #region Nyilvános eljárások, függvények

        public frmSzenzorSzerkeszto()
        {
            InitializeComponent();
            // A null name then throws in the DataTable, so the bound row cannot end up without a
            // name.
            this.dsHalozat1.editSzenzorok.MegnevezesColumn.AllowDBNull = false;
        }

        #endregion

        #region Eseménykezelık

        private void frmOlvaso_Load(object sender, EventArgs e)
        {
            // The hardware id is pushed into the editor before the lookup table is filled; for an
            // existing record the bound row's value replaces it once FillById loads the row.
            iD_HardvereszkozLookUpEdit.EditValue = hardverEszkozID;
            // ClearBeforeFill is set on all four adapters, so each Fill replaces the table
            // contents instead of appending to them.
            taHardvereszkozok.Fill(this.dsHalozat1.Hardvereszkozok);
            this.taSzenzorokEdit.FillById(this.dsHalozat1.editSzenzorok, Id);
            this.taSzenzortipusokEdit.Fill(this.dsHalozat1.editSzenzortipusok);
            this.taTeruletek.Fill(this.dsHalozat1.teruletek);
            // Id 0 means a new sensor. A row is added with defaults of a 10 s poll and 300 s
            // storage, under the hardware device set on HardverEszkoID.
            if (Id == 0)
            {
                // AddNew appends the row and makes it current. The row stays in edit state until
                // Save calls EndEdit or Cancel calls CancelEdit.
                this.bsSzenzorok.AddNew();
                currentRow = (((DataRowView)(bsSzenzorok.Current)).Row as dsHalozat.editSzenzorokRow);
                currentRow.Megnevezes = resources.GetString("newSensorText");
                currentRow.szenzorsorszam = 0;
                currentRow.lekerdezes_surusege_sec = 10; //10
                currentRow.tarolas_surusege_sec = 300; // 300
                currentRow.intervallumtarolas_kuszoberteke = 0;
                currentRow.ID_Hardvereszkoz = hardverEszkozID;
            }
            else currentRow = (((DataRowView)(bsSzenzorok.Current)).Row as dsHalozat.editSzenzorokRow);

        }

        /// <summary>
        /// Only the current row's pending edits are dropped, and nothing is written to the
        /// database. A row added in Load that has not been ended is removed by CancelEdit.
        /// </summary>
        private void frmSzenzor_Cancel(object sender, EventArgs e)
        {
            this.bsSzenzorok.CancelEdit();
        }

        private void frmSzenzor_DeleteRow(object sender, DeleteEventArgs e)
        {
            // Reloads the record by Id so row 0 is the one to delete, even if the bound row holds
            // unsaved edits.
            taSzenzorokEdit.FillById(dsHalozat1.editSzenzorok, Id);
            dsHalozat1.editSzenzorok.Rows[0].Delete();
            // Any exception from Update is reported only as e.Success = false and is not rethrown.
            try
            {
                taSzenzorokEdit.Update(dsHalozat1.editSzenzorok);
                e.Success = true;
            }
            catch { e.Success = false; }
        }

        /// <summary>
        /// Always succeeds; the real checks run in frmSzenzor_Save.
        /// </summary>
        private void frmSzenzor_Validate(object sender, ValidateEventArgs eventArgs)
        {
            eventArgs.Success = true;
        }

        /// <summary>
        /// Checks run in the order name, hardware device, sensor type. The first failure marks its
        /// editor with an error and stops without saving.
        /// </summary>
        private void frmSzenzor_Save(object sender, SaveEventArgs eventArgs)
        {
            // Moving focus off the editors first lets the bound editor commit its pending value to
            // currentRow before the checks below read it.
            nevLabel.Focus();
            // The column only rejects null, so an empty name has to be caught here.
            if (currentRow.Megnevezes == null || currentRow.Megnevezes == "")
            {
                errorProvider.SetError(nevTextEdit, resources.GetString("nevTextEditErrorText"));
                eventArgs.Success = false;
                return;
            }
            // The hardware check reads the editor rather than the row. A value of 0 comes from the
            // HardverEszkoID default for a new sensor and counts as "no parent chosen".
            if (iD_HardvereszkozLookUpEdit.EditValue == null || iD_HardvereszkozLookUpEdit.EditValue.ToString() == "0" || iD_HardvereszkozLookUpEdit.EditValue.ToString() == "")
            {
                errorProvider.SetError(iD_HardvereszkozLookUpEdit, resources.GetString("iD_HardvereszkozLookUpEditErrorText"));
                eventArgs.Success = false;
                return;
            }
            // Unlike the hardware check, a sensor type value of "0" passes; only null or empty
            // text fails.
            if (szenzortipuslookUpEdit1.EditValue == null || szenzortipuslookUpEdit1.EditValue.ToString() == "")
            {
                errorProvider.SetError(szenzortipuslookUpEdit1, resources.GetString("szenzortipuslookUpEdit1ErrorText"));
                eventArgs.Success = false;
                return;
            }


            // Any exception from EndEdit, Update or the id read-back turns into Success = false
            // with no further detail.
            try
            {
                // EndEdit pushes the pending row edits, including the row added in Load, into the
                // table so Update sees them.
                this.bsSzenzorok.EndEdit();

                taSzenzorokEdit.Update(dsHalozat1.editSzenzorok);
                // Read back from the first row after Update so a newly inserted record's generated
                // id becomes the form's Id. This relies on the table holding exactly the one row
                // loaded or added in Load.
                Id = (dsHalozat1.editSzenzorok.Rows[0] as dsHalozat.editSzenzorokRow).id;
                eventArgs.Success = true;
            }
            catch { eventArgs.Success = false; }
        }

        /// <summary>
        /// The entry is built from the first editSzenzorok row exactly as Save left it, so the id
        /// and name match what was last written.
        /// </summary>
        private void frmSzenzor_FillCallbackRecord(object sender, FillRecEventArgs eventArgs)
        {
            // Only halozatRow records are filled; any other record type is left untouched.
            if (eventArgs.Record is dsHalozat.halozatRow)
            {
                dsHalozat.halozatRow hRow = (eventArgs.Record as dsHalozat.halozatRow);
                dsHalozat.editSzenzorokRow esr = (dsHalozat1.editSzenzorok.Rows[0] as dsHalozat.editSzenzorokRow);

                // Network tree keys carry a type prefix: sensor 42 under device 7 becomes "s_42"
                // with parent "h_7".
                hRow.id = "s_" + esr.id.ToString();
                // The channel comes from the property set by the caller, not from the sensor row.
                hRow.id_kommcsatorna = KommCsatornaID;
                hRow.id_hardvereszkoz = esr.ID_Hardvereszkoz;
                hRow.nev = esr.Megnevezes;
                hRow.id_szulo = "h_" + esr.ID_Hardvereszkoz.ToString();
                hRow.id_szenzor = esr.id;
                // Sensor entries carry no extra data.
                hRow.egyeb = String.Empty;
            }
        }

        #endregion

        #region Privát eljárások, függvények

        #endregion

        #region  Automatikusan generált kód
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.LookUpEdit iD_HardvereszkozLookUpEdit;
        private DevExpress.XtraEditors.CheckEdit chedErtekAtforditasa;
        private DevExpress.XtraEditors.SpinEdit szenzorSorSzamSpinEdit;
        private DevExpress.XtraEditors.TextEdit nevTextEdit;
        private System.Windows.Forms.Label nevLabel;
        private DevExpress.XtraEditors.SpinEdit rogzitesspinEdit4;
        private DevExpress.XtraEditors.SpinEdit lekerdezesspinEdit3;
        private DevExpress.XtraEditors.SpinEdit ipthermoidspinEdit2;
        private DevExpress.XtraEditors.SpinEdit hardvercimspinEdit1;
        private DevExpress.XtraEditors.LookUpEdit szenzortipuslookUpEdit1;
        private DevExpress.XtraEditors.LookUpEdit teruletlookUpEdit2;
        /// <summary>
        /// The four adapters fill and update the tables of dsHalozat1. Only taSzenzorokEdit writes
        /// back, through Update in Save and DeleteRow.
        /// </summary>
        private WorktimeDAL.dsHalozatTableAdapters.editSzenzorokTableAdapter taSzenzorokEdit;
        private WorktimeDAL.dsHalozatTableAdapters.editSzenzortipusokTableAdapter taSzenzortipusokEdit;
        private WorktimeDAL.dsHalozat dsHalozat1;
        /// <summary>
        /// All sensor editors bind to editSzenzorok through this source. Load and Save rely on its
        /// Current, AddNew, EndEdit and CancelEdit.
        /// </summary>
        private System.Windows.Forms.BindingSource bsSzenzorok;
        private System.Windows.Forms.BindingSource SzenzortipusokBindingSource;
        private System.Windows.Forms.BindingSource TeruletekBindingSource;
        private WorktimeDAL.dsHalozatTableAdapters.HardvereszkozokTableAdapter taHardvereszkozok;
        private BindingSource HardvereszkozokbindingSource;
        private WorktimeDAL.dsHalozatTableAdapters.teruletTableAdapter taTeruletek;

        /// <summary>
        /// The binding sources were created with this.components, so disposing the container also
        /// disposes them before the base form releases the rest.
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
        /// Each editor's EditValue is bound to a column of editSzenzorok. Each lookup editor draws
        /// its list from its own binding source over dsHalozat1, with display and value members set
        /// here. The form's event handlers are attached near the end, after layout is configured.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSzenzorSzerkeszto));
            this.nevLabel = new System.Windows.Forms.Label();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.teruletlookUpEdit2 = new DevExpress.XtraEditors.LookUpEdit();
            this.bsSzenzorok = new System.Windows.Forms.BindingSource(this.components);
            this.dsHalozat1 = new WorktimeDAL.dsHalozat();
            this.TeruletekBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.szenzortipuslookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.SzenzortipusokBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rogzitesspinEdit4 = new DevExpress.XtraEditors.SpinEdit();
            this.lekerdezesspinEdit3 = new DevExpress.XtraEditors.SpinEdit();
            this.ipthermoidspinEdit2 = new DevExpress.XtraEditors.SpinEdit();
            this.hardvercimspinEdit1 = new DevExpress.XtraEditors.SpinEdit();
            this.iD_HardvereszkozLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.HardvereszkozokbindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chedErtekAtforditasa = new DevExpress.XtraEditors.CheckEdit();
            this.szenzorSorSzamSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.nevTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.taSzenzorokEdit = new WorktimeDAL.dsHalozatTableAdapters.editSzenzorokTableAdapter();
            this.taSzenzortipusokEdit = new WorktimeDAL.dsHalozatTableAdapters.editSzenzortipusokTableAdapter();
            this.taHardvereszkozok = new WorktimeDAL.dsHalozatTableAdapters.HardvereszkozokTableAdapter();
            this.taTeruletek = new WorktimeDAL.dsHalozatTableAdapters.teruletTableAdapter();
            System.Windows.Forms.Label olvasoSorSzamLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label iD_HardvereszkozLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teruletlookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzenzorok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsHalozat1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TeruletekBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.szenzortipuslookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SzenzortipusokBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rogzitesspinEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lekerdezesspinEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ipthermoidspinEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hardvercimspinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iD_HardvereszkozLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardvereszkozokbindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chedErtekAtforditasa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.szenzorSorSzamSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nevTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.xtraTabControl1);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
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
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // olvasoSorSzamLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(olvasoSorSzamLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("olvasoSorSzamLabel.AllowHtmlText"))));
            resources.ApplyResources(olvasoSorSzamLabel, "olvasoSorSzamLabel");
            olvasoSorSzamLabel.Name = "olvasoSorSzamLabel";
            // 
            // iD_HardvereszkozLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(iD_HardvereszkozLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("iD_HardvereszkozLabel.AllowHtmlText"))));
            resources.ApplyResources(iD_HardvereszkozLabel, "iD_HardvereszkozLabel");
            iD_HardvereszkozLabel.Name = "iD_HardvereszkozLabel";
            // 
            // label2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label2.AllowHtmlText"))));
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // label1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label1.AllowHtmlText"))));
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // label3
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label3, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label3.AllowHtmlText"))));
            resources.ApplyResources(label3, "label3");
            label3.Name = "label3";
            // 
            // label4
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label4, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label4.AllowHtmlText"))));
            resources.ApplyResources(label4, "label4");
            label4.Name = "label4";
            // 
            // label5
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label5, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label5.AllowHtmlText"))));
            resources.ApplyResources(label5, "label5");
            label5.Name = "label5";
            // 
            // label6
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label6, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label6.AllowHtmlText"))));
            resources.ApplyResources(label6, "label6");
            label6.Name = "label6";
            // 
            // label7
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label7, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label7.AllowHtmlText"))));
            resources.ApplyResources(label7, "label7");
            label7.Name = "label7";
            // 
            // label8
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label8, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label8.AllowHtmlText"))));
            resources.ApplyResources(label8, "label8");
            label8.Name = "label8";
            // 
            // nevLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.nevLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("nevLabel.AllowHtmlText"))));
            resources.ApplyResources(this.nevLabel, "nevLabel");
            this.nevLabel.Name = "nevLabel";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.teruletlookUpEdit2);
            this.xtraTabPage1.Controls.Add(this.szenzortipuslookUpEdit1);
            this.xtraTabPage1.Controls.Add(label8);
            this.xtraTabPage1.Controls.Add(label7);
            this.xtraTabPage1.Controls.Add(label6);
            this.xtraTabPage1.Controls.Add(label5);
            this.xtraTabPage1.Controls.Add(this.rogzitesspinEdit4);
            this.xtraTabPage1.Controls.Add(label4);
            this.xtraTabPage1.Controls.Add(this.lekerdezesspinEdit3);
            this.xtraTabPage1.Controls.Add(label3);
            this.xtraTabPage1.Controls.Add(this.ipthermoidspinEdit2);
            this.xtraTabPage1.Controls.Add(label1);
            this.xtraTabPage1.Controls.Add(this.hardvercimspinEdit1);
            this.xtraTabPage1.Controls.Add(label2);
            this.xtraTabPage1.Controls.Add(iD_HardvereszkozLabel);
            this.xtraTabPage1.Controls.Add(this.iD_HardvereszkozLookUpEdit);
            this.xtraTabPage1.Controls.Add(this.chedErtekAtforditasa);
            this.xtraTabPage1.Controls.Add(olvasoSorSzamLabel);
            this.xtraTabPage1.Controls.Add(this.szenzorSorSzamSpinEdit);
            this.xtraTabPage1.Controls.Add(this.nevLabel);
            this.xtraTabPage1.Controls.Add(this.nevTextEdit);
            this.xtraTabPage1.Name = "xtraTabPage1";
            resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
            // 
            // teruletlookUpEdit2
            // 
            this.teruletlookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzenzorok, "ID_Terulet", true));
            resources.ApplyResources(this.teruletlookUpEdit2, "teruletlookUpEdit2");
            this.teruletlookUpEdit2.Name = "teruletlookUpEdit2";
            this.teruletlookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("teruletlookUpEdit2.Properties.Buttons"))))});
            this.teruletlookUpEdit2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("teruletlookUpEdit2.Properties.Columns"), resources.GetString("teruletlookUpEdit2.Properties.Columns1"), ((int)(resources.GetObject("teruletlookUpEdit2.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("teruletlookUpEdit2.Properties.Columns3"))), resources.GetString("teruletlookUpEdit2.Properties.Columns4"), ((bool)(resources.GetObject("teruletlookUpEdit2.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("teruletlookUpEdit2.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("teruletlookUpEdit2.Properties.Columns7"), resources.GetString("teruletlookUpEdit2.Properties.Columns8"), ((int)(resources.GetObject("teruletlookUpEdit2.Properties.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("teruletlookUpEdit2.Properties.Columns10"))), resources.GetString("teruletlookUpEdit2.Properties.Columns11"), ((bool)(resources.GetObject("teruletlookUpEdit2.Properties.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("teruletlookUpEdit2.Properties.Columns13")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("teruletlookUpEdit2.Properties.Columns14"), resources.GetString("teruletlookUpEdit2.Properties.Columns15"), ((int)(resources.GetObject("teruletlookUpEdit2.Properties.Columns16"))), ((DevExpress.Utils.FormatType)(resources.GetObject("teruletlookUpEdit2.Properties.Columns17"))), resources.GetString("teruletlookUpEdit2.Properties.Columns18"), ((bool)(resources.GetObject("teruletlookUpEdit2.Properties.Columns19"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("teruletlookUpEdit2.Properties.Columns20")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("teruletlookUpEdit2.Properties.Columns21"), resources.GetString("teruletlookUpEdit2.Properties.Columns22"), ((int)(resources.GetObject("teruletlookUpEdit2.Properties.Columns23"))), ((DevExpress.Utils.FormatType)(resources.GetObject("teruletlookUpEdit2.Properties.Columns24"))), resources.GetString("teruletlookUpEdit2.Properties.Columns25"), ((bool)(resources.GetObject("teruletlookUpEdit2.Properties.Columns26"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("teruletlookUpEdit2.Properties.Columns27"))))});
            this.teruletlookUpEdit2.Properties.DataSource = this.TeruletekBindingSource;
            this.teruletlookUpEdit2.Properties.DisplayMember = "nev";
            this.teruletlookUpEdit2.Properties.ValueMember = "id";
            this.teruletlookUpEdit2.ToolTipController = this.sugoKinezet;
            // 
            // bsSzenzorok
            // 
            this.bsSzenzorok.DataMember = "editSzenzorok";
            this.bsSzenzorok.DataSource = this.dsHalozat1;
            // 
            // dsHalozat1
            // 
            this.dsHalozat1.DataSetName = "dsHalozat";
            this.dsHalozat1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TeruletekBindingSource
            // 
            this.TeruletekBindingSource.DataMember = "teruletek";
            this.TeruletekBindingSource.DataSource = this.dsHalozat1;
            // 
            // szenzortipuslookUpEdit1
            // 
            this.szenzortipuslookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzenzorok, "ID_Szenzortipus", true));
            resources.ApplyResources(this.szenzortipuslookUpEdit1, "szenzortipuslookUpEdit1");
            this.szenzortipuslookUpEdit1.Name = "szenzortipuslookUpEdit1";
            this.szenzortipuslookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Buttons"))))});
            this.szenzortipuslookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("szenzortipuslookUpEdit1.Properties.Columns"), resources.GetString("szenzortipuslookUpEdit1.Properties.Columns1"), ((int)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns3"))), resources.GetString("szenzortipuslookUpEdit1.Properties.Columns4"), ((bool)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("szenzortipuslookUpEdit1.Properties.Columns7"), resources.GetString("szenzortipuslookUpEdit1.Properties.Columns8"), ((int)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns10"))), resources.GetString("szenzortipuslookUpEdit1.Properties.Columns11"), ((bool)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns13")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("szenzortipuslookUpEdit1.Properties.Columns14"), resources.GetString("szenzortipuslookUpEdit1.Properties.Columns15"), ((int)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns16"))), ((DevExpress.Utils.FormatType)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns17"))), resources.GetString("szenzortipuslookUpEdit1.Properties.Columns18"), ((bool)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns19"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns20")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("szenzortipuslookUpEdit1.Properties.Columns21"), resources.GetString("szenzortipuslookUpEdit1.Properties.Columns22"), ((int)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns23"))), ((DevExpress.Utils.FormatType)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns24"))), resources.GetString("szenzortipuslookUpEdit1.Properties.Columns25"), ((bool)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns26"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns27")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("szenzortipuslookUpEdit1.Properties.Columns28"), resources.GetString("szenzortipuslookUpEdit1.Properties.Columns29"), ((int)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns30"))), ((DevExpress.Utils.FormatType)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns31"))), resources.GetString("szenzortipuslookUpEdit1.Properties.Columns32"), ((bool)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns33"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns34")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("szenzortipuslookUpEdit1.Properties.Columns35"), resources.GetString("szenzortipuslookUpEdit1.Properties.Columns36"), ((int)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns37"))), ((DevExpress.Utils.FormatType)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns38"))), resources.GetString("szenzortipuslookUpEdit1.Properties.Columns39"), ((bool)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns40"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns41")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("szenzortipuslookUpEdit1.Properties.Columns42"), resources.GetString("szenzortipuslookUpEdit1.Properties.Columns43"), ((int)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns44"))), ((DevExpress.Utils.FormatType)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns45"))), resources.GetString("szenzortipuslookUpEdit1.Properties.Columns46"), ((bool)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns47"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns48")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("szenzortipuslookUpEdit1.Properties.Columns49"), resources.GetString("szenzortipuslookUpEdit1.Properties.Columns50"), ((int)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns51"))), ((DevExpress.Utils.FormatType)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns52"))), resources.GetString("szenzortipuslookUpEdit1.Properties.Columns53"), ((bool)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns54"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("szenzortipuslookUpEdit1.Properties.Columns55"))))});
            this.szenzortipuslookUpEdit1.Properties.DataSource = this.SzenzortipusokBindingSource;
            this.szenzortipuslookUpEdit1.Properties.DisplayMember = "Megnevezes";
            this.szenzortipuslookUpEdit1.Properties.ValueMember = "id";
            this.szenzortipuslookUpEdit1.ToolTipController = this.sugoKinezet;
            // 
            // SzenzortipusokBindingSource
            // 
            this.SzenzortipusokBindingSource.DataMember = "editSzenzortipusok";
            this.SzenzortipusokBindingSource.DataSource = this.dsHalozat1;
            // 
            // rogzitesspinEdit4
            // 
            this.rogzitesspinEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzenzorok, "tarolas_surusege_sec", true));
            resources.ApplyResources(this.rogzitesspinEdit4, "rogzitesspinEdit4");
            this.rogzitesspinEdit4.Name = "rogzitesspinEdit4";
            this.rogzitesspinEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rogzitesspinEdit4.ToolTipController = this.sugoKinezet;
            // 
            // lekerdezesspinEdit3
            // 
            this.lekerdezesspinEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzenzorok, "lekerdezes_surusege_sec", true));
            resources.ApplyResources(this.lekerdezesspinEdit3, "lekerdezesspinEdit3");
            this.lekerdezesspinEdit3.Name = "lekerdezesspinEdit3";
            this.lekerdezesspinEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lekerdezesspinEdit3.ToolTipController = this.sugoKinezet;
            // 
            // ipthermoidspinEdit2
            // 
            this.ipthermoidspinEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzenzorok, "ipthermo_id", true));
            resources.ApplyResources(this.ipthermoidspinEdit2, "ipthermoidspinEdit2");
            this.ipthermoidspinEdit2.Name = "ipthermoidspinEdit2";
            this.ipthermoidspinEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ipthermoidspinEdit2.ToolTipController = this.sugoKinezet;
            // 
            // hardvercimspinEdit1
            // 
            this.hardvercimspinEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzenzorok, "hardvercim", true));
            resources.ApplyResources(this.hardvercimspinEdit1, "hardvercimspinEdit1");
            this.hardvercimspinEdit1.Name = "hardvercimspinEdit1";
            this.hardvercimspinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.hardvercimspinEdit1.ToolTipController = this.sugoKinezet;
            // 
            // iD_HardvereszkozLookUpEdit
            // 
            this.iD_HardvereszkozLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzenzorok, "ID_Hardvereszkoz", true));
            resources.ApplyResources(this.iD_HardvereszkozLookUpEdit, "iD_HardvereszkozLookUpEdit");
            this.iD_HardvereszkozLookUpEdit.Name = "iD_HardvereszkozLookUpEdit";
            this.iD_HardvereszkozLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("iD_HardvereszkozLookUpEdit.Properties.Buttons"))))});
            this.iD_HardvereszkozLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("iD_HardvereszkozLookUpEdit.Properties.Columns"), ((int)(resources.GetObject("iD_HardvereszkozLookUpEdit.Properties.Columns1"))), resources.GetString("iD_HardvereszkozLookUpEdit.Properties.Columns2"))});
            this.iD_HardvereszkozLookUpEdit.Properties.DataSource = this.HardvereszkozokbindingSource;
            this.iD_HardvereszkozLookUpEdit.Properties.DisplayMember = "Nev";
            this.iD_HardvereszkozLookUpEdit.Properties.ValueMember = "ID";
            this.iD_HardvereszkozLookUpEdit.ToolTipController = this.sugoKinezet;
            // 
            // HardvereszkozokbindingSource
            // 
            this.HardvereszkozokbindingSource.DataMember = "Hardvereszkozok";
            this.HardvereszkozokbindingSource.DataSource = this.dsHalozat1;
            // 
            // chedErtekAtforditasa
            // 
            this.chedErtekAtforditasa.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzenzorok, "io_ertek_atforditando", true));
            resources.ApplyResources(this.chedErtekAtforditasa, "chedErtekAtforditasa");
            this.chedErtekAtforditasa.Name = "chedErtekAtforditasa";
            this.chedErtekAtforditasa.Properties.Caption = resources.GetString("chedErtekAtforditasa.Properties.Caption");
            this.chedErtekAtforditasa.ToolTipController = this.sugoKinezet;
            // 
            // szenzorSorSzamSpinEdit
            // 
            this.szenzorSorSzamSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzenzorok, "szenzorsorszam", true));
            resources.ApplyResources(this.szenzorSorSzamSpinEdit, "szenzorSorSzamSpinEdit");
            this.szenzorSorSzamSpinEdit.Name = "szenzorSorSzamSpinEdit";
            this.szenzorSorSzamSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.szenzorSorSzamSpinEdit.ToolTipController = this.sugoKinezet;
            // 
            // nevTextEdit
            // 
            this.nevTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzenzorok, "Megnevezes", true));
            resources.ApplyResources(this.nevTextEdit, "nevTextEdit");
            this.nevTextEdit.Name = "nevTextEdit";
            this.nevTextEdit.ToolTipController = this.sugoKinezet;
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // taSzenzorokEdit
            // 
            this.taSzenzorokEdit.ClearBeforeFill = true;
            // 
            // taSzenzortipusokEdit
            // 
            this.taSzenzortipusokEdit.ClearBeforeFill = true;
            // 
            // taHardvereszkozok
            // 
            this.taHardvereszkozok.ClearBeforeFill = true;
            // 
            // taTeruletek
            // 
            this.taTeruletek.ClearBeforeFill = true;
            // 
            // frmSzenzorSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmSzenzor";
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmSzenzor_Save);
            this.Cancel += new System.EventHandler(this.frmSzenzor_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmSzenzor_Validate);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.frmSzenzor_FillCallbackRecord);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmSzenzor_DeleteRow);
            this.Load += new System.EventHandler(this.frmOlvaso_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teruletlookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzenzorok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsHalozat1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TeruletekBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.szenzortipuslookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SzenzortipusokBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rogzitesspinEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lekerdezesspinEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ipthermoidspinEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hardvercimspinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iD_HardvereszkozLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardvereszkozokbindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chedErtekAtforditasa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.szenzorSorSzamSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nevTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
