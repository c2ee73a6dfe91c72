namespace SyreLio
{
    partial class frmVehicleEditor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVehicleEditor));
            this.dsKulcs1 = new WorktimeDAL.dsKulcs();
            this.bsKulcs = new System.Windows.Forms.BindingSource(this.components);
            this.dsJarmu1 = new WorktimeDAL.dsJarmu();
            this.labelVehicleName = new DevExpress.XtraEditors.LabelControl();
            this.teVehicleName = new DevExpress.XtraEditors.TextEdit();
            this.bsJarmu = new System.Windows.Forms.BindingSource(this.components);
            this.gcKeyUptakeRights = new DevExpress.XtraEditors.GroupControl();
            this.sbSzemelyElvesz = new DevExpress.XtraEditors.SimpleButton();
            this.gridSzemelyek = new DevExpress.XtraGrid.GridControl();
            this.bsJogosultSzemelyek = new System.Windows.Forms.BindingSource(this.components);
            this.viewSzemelyek = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_szemely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_kulcs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colszemelynev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOsztaly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelephely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyTipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbSzemelyHozzaad = new DevExpress.XtraEditors.SimpleButton();
            this.taKulcsSzemelyOsszerendelesek = new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsSzemelyOsszerendelesekTableAdapter();
            this.gcVehicle = new DevExpress.XtraEditors.GroupControl();
            this.teLicensePlateNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelLicensePlateNumber = new DevExpress.XtraEditors.LabelControl();
            this.teEngineNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelEngineNumber = new DevExpress.XtraEditors.LabelControl();
            this.teChassisNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelChassisNumber = new DevExpress.XtraEditors.LabelControl();
            this.labelColor = new DevExpress.XtraEditors.LabelControl();
            this.teVehicleColor = new DevExpress.XtraEditors.TextEdit();
            this.teVehicleType = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelVehicleKey = new DevExpress.XtraEditors.LabelControl();
            this.gcKey = new DevExpress.XtraEditors.GroupControl();
            this.glueVehicleKey = new DevExpress.XtraEditors.LookUpEdit();
            this.taJarmuvek = new WorktimeDAL.dsJarmuTableAdapters.JAR_JarmuvekLekTableAdapter();
            this.taKulcsok = new WorktimeDAL.dsJarmuTableAdapters.JAR_KulcsokLekTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcs1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJarmu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVehicleName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJarmu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKeyUptakeRights)).BeginInit();
            this.gcKeyUptakeRights.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogosultSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVehicle)).BeginInit();
            this.gcVehicle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teLicensePlateNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEngineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChassisNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVehicleColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVehicleType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKey)).BeginInit();
            this.gcKey.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.glueVehicleKey.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.gcKey);
            this.clientPanel.Controls.Add(this.gcVehicle);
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
            // dsKulcs1
            // 
            this.dsKulcs1.DataSetName = "dsKulcs";
            this.dsKulcs1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsKulcs
            // 
            this.bsKulcs.DataMember = "JAR_KulcsokLek";
            this.bsKulcs.DataSource = this.dsJarmu1;
            // 
            // dsJarmu1
            // 
            this.dsJarmu1.DataSetName = "dsJarmu";
            this.dsJarmu1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelVehicleName
            // 
            this.labelVehicleName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelVehicleName, "labelVehicleName");
            this.labelVehicleName.Name = "labelVehicleName";
            // 
            // teVehicleName
            // 
            this.teVehicleName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJarmu, "nev", true));
            resources.ApplyResources(this.teVehicleName, "teVehicleName");
            this.teVehicleName.MenuManager = this.ribbon;
            this.teVehicleName.Name = "teVehicleName";
            // 
            // bsJarmu
            // 
            this.bsJarmu.DataMember = "JAR_JarmuvekLek";
            this.bsJarmu.DataSource = this.dsJarmu1;
            // 
            // gcKeyUptakeRights
            // 
            resources.ApplyResources(this.gcKeyUptakeRights, "gcKeyUptakeRights");
            this.gcKeyUptakeRights.Controls.Add(this.sbSzemelyElvesz);
            this.gcKeyUptakeRights.Controls.Add(this.gridSzemelyek);
            this.gcKeyUptakeRights.Controls.Add(this.sbSzemelyHozzaad);
            this.gcKeyUptakeRights.Name = "gcKeyUptakeRights";
            this.gcKeyUptakeRights.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // sbSzemelyElvesz
            // 
            this.sbSzemelyElvesz.Image = ((System.Drawing.Image)(resources.GetObject("sbSzemelyElvesz.Image")));
            resources.ApplyResources(this.sbSzemelyElvesz, "sbSzemelyElvesz");
            this.sbSzemelyElvesz.Name = "sbSzemelyElvesz";
            this.sbSzemelyElvesz.Click += new System.EventHandler(this.sbSzemelyElvesz_Click);
            // 
            // gridSzemelyek
            // 
            resources.ApplyResources(this.gridSzemelyek, "gridSzemelyek");
            this.gridSzemelyek.DataSource = this.bsJogosultSzemelyek;
            this.gridSzemelyek.MainView = this.viewSzemelyek;
            this.gridSzemelyek.Name = "gridSzemelyek";
            this.gridSzemelyek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewSzemelyek});
            // 
            // bsJogosultSzemelyek
            // 
            this.bsJogosultSzemelyek.DataMember = "KUL_KulcsSzemelyOsszerendelesek";
            this.bsJogosultSzemelyek.DataSource = this.dsKulcs1;
            // 
            // viewSzemelyek
            // 
            this.viewSzemelyek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_szemely,
            this.colid_kulcs,
            this.colid1,
            this.colszemelynev,
            this.colOsztaly,
            this.colTelephely,
            this.colTorzsszam,
            this.colSzemelyTipus});
            this.viewSzemelyek.GridControl = this.gridSzemelyek;
            this.viewSzemelyek.Name = "viewSzemelyek";
            this.viewSzemelyek.OptionsBehavior.AllowIncrementalSearch = true;
            this.viewSzemelyek.OptionsBehavior.Editable = false;
            this.viewSzemelyek.OptionsCustomization.AllowGroup = false;
            this.viewSzemelyek.OptionsDetail.EnableMasterViewMode = false;
            this.viewSzemelyek.OptionsSelection.MultiSelect = true;
            this.viewSzemelyek.OptionsSelection.UseIndicatorForSelection = false;
            this.viewSzemelyek.OptionsView.ShowGroupPanel = false;
            // 
            // colid_szemely
            // 
            resources.ApplyResources(this.colid_szemely, "colid_szemely");
            this.colid_szemely.FieldName = "id_szemely";
            this.colid_szemely.Name = "colid_szemely";
            // 
            // colid_kulcs
            // 
            resources.ApplyResources(this.colid_kulcs, "colid_kulcs");
            this.colid_kulcs.FieldName = "id_kulcs";
            this.colid_kulcs.Name = "colid_kulcs";
            // 
            // colid1
            // 
            resources.ApplyResources(this.colid1, "colid1");
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.OptionsColumn.ReadOnly = true;
            // 
            // colszemelynev
            // 
            resources.ApplyResources(this.colszemelynev, "colszemelynev");
            this.colszemelynev.FieldName = "szemelynev";
            this.colszemelynev.Name = "colszemelynev";
            // 
            // colOsztaly
            // 
            resources.ApplyResources(this.colOsztaly, "colOsztaly");
            this.colOsztaly.FieldName = "osztaly";
            this.colOsztaly.Name = "colOsztaly";
            // 
            // colTelephely
            // 
            resources.ApplyResources(this.colTelephely, "colTelephely");
            this.colTelephely.FieldName = "telephely";
            this.colTelephely.Name = "colTelephely";
            // 
            // colTorzsszam
            // 
            resources.ApplyResources(this.colTorzsszam, "colTorzsszam");
            this.colTorzsszam.FieldName = "torzsszam";
            this.colTorzsszam.Name = "colTorzsszam";
            // 
            // colSzemelyTipus
            // 
            resources.ApplyResources(this.colSzemelyTipus, "colSzemelyTipus");
            this.colSzemelyTipus.FieldName = "szemelytipus";
            this.colSzemelyTipus.Name = "colSzemelyTipus";
            // 
            // sbSzemelyHozzaad
            // 
            this.sbSzemelyHozzaad.Image = ((System.Drawing.Image)(resources.GetObject("sbSzemelyHozzaad.Image")));
            resources.ApplyResources(this.sbSzemelyHozzaad, "sbSzemelyHozzaad");
            this.sbSzemelyHozzaad.Name = "sbSzemelyHozzaad";
            this.sbSzemelyHozzaad.Click += new System.EventHandler(this.sbSzemelyHozzaad_Click);
            // 
            // taKulcsSzemelyOsszerendelesek
            // 
            this.taKulcsSzemelyOsszerendelesek.ClearBeforeFill = true;
            // 
            // gcVehicle
            // 
            resources.ApplyResources(this.gcVehicle, "gcVehicle");
            this.gcVehicle.Controls.Add(this.teLicensePlateNumber);
            this.gcVehicle.Controls.Add(this.labelLicensePlateNumber);
            this.gcVehicle.Controls.Add(this.teEngineNumber);
            this.gcVehicle.Controls.Add(this.labelEngineNumber);
            this.gcVehicle.Controls.Add(this.teChassisNumber);
            this.gcVehicle.Controls.Add(this.labelChassisNumber);
            this.gcVehicle.Controls.Add(this.labelColor);
            this.gcVehicle.Controls.Add(this.teVehicleColor);
            this.gcVehicle.Controls.Add(this.teVehicleType);
            this.gcVehicle.Controls.Add(this.labelControl1);
            this.gcVehicle.Controls.Add(this.teVehicleName);
            this.gcVehicle.Controls.Add(this.labelVehicleName);
            this.gcVehicle.Name = "gcVehicle";
            this.gcVehicle.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // teLicensePlateNumber
            // 
            this.teLicensePlateNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJarmu, "rendszam", true));
            resources.ApplyResources(this.teLicensePlateNumber, "teLicensePlateNumber");
            this.teLicensePlateNumber.MenuManager = this.ribbon;
            this.teLicensePlateNumber.Name = "teLicensePlateNumber";
            // 
            // labelLicensePlateNumber
            // 
            this.labelLicensePlateNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelLicensePlateNumber, "labelLicensePlateNumber");
            this.labelLicensePlateNumber.Name = "labelLicensePlateNumber";
            // 
            // teEngineNumber
            // 
            this.teEngineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJarmu, "motorSzam", true));
            resources.ApplyResources(this.teEngineNumber, "teEngineNumber");
            this.teEngineNumber.MenuManager = this.ribbon;
            this.teEngineNumber.Name = "teEngineNumber";
            // 
            // labelEngineNumber
            // 
            this.labelEngineNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelEngineNumber, "labelEngineNumber");
            this.labelEngineNumber.Name = "labelEngineNumber";
            // 
            // teChassisNumber
            // 
            this.teChassisNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJarmu, "alvazSzam", true));
            resources.ApplyResources(this.teChassisNumber, "teChassisNumber");
            this.teChassisNumber.MenuManager = this.ribbon;
            this.teChassisNumber.Name = "teChassisNumber";
            // 
            // labelChassisNumber
            // 
            this.labelChassisNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelChassisNumber, "labelChassisNumber");
            this.labelChassisNumber.Name = "labelChassisNumber";
            // 
            // labelColor
            // 
            this.labelColor.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelColor, "labelColor");
            this.labelColor.Name = "labelColor";
            // 
            // teVehicleColor
            // 
            this.teVehicleColor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJarmu, "szin", true));
            resources.ApplyResources(this.teVehicleColor, "teVehicleColor");
            this.teVehicleColor.MenuManager = this.ribbon;
            this.teVehicleColor.Name = "teVehicleColor";
            // 
            // teVehicleType
            // 
            this.teVehicleType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJarmu, "tipus", true));
            resources.ApplyResources(this.teVehicleType, "teVehicleType");
            this.teVehicleType.MenuManager = this.ribbon;
            this.teVehicleType.Name = "teVehicleType";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // labelVehicleKey
            // 
            this.labelVehicleKey.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelVehicleKey, "labelVehicleKey");
            this.labelVehicleKey.Name = "labelVehicleKey";
            // 
            // gcKey
            // 
            resources.ApplyResources(this.gcKey, "gcKey");
            this.gcKey.Controls.Add(this.glueVehicleKey);
            this.gcKey.Controls.Add(this.labelVehicleKey);
            this.gcKey.Controls.Add(this.gcKeyUptakeRights);
            this.gcKey.Name = "gcKey";
            this.gcKey.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // glueVehicleKey
            // 
            resources.ApplyResources(this.glueVehicleKey, "glueVehicleKey");
            this.glueVehicleKey.MenuManager = this.ribbon;
            this.glueVehicleKey.Name = "glueVehicleKey";
            this.glueVehicleKey.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueVehicleKey.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueVehicleKey.Properties.Buttons1"))))});
            this.glueVehicleKey.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("glueVehicleKey.Properties.Columns"), resources.GetString("glueVehicleKey.Properties.Columns1"), ((int)(resources.GetObject("glueVehicleKey.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("glueVehicleKey.Properties.Columns3"))), resources.GetString("glueVehicleKey.Properties.Columns4"), ((bool)(resources.GetObject("glueVehicleKey.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("glueVehicleKey.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("glueVehicleKey.Properties.Columns7"), resources.GetString("glueVehicleKey.Properties.Columns8"), ((int)(resources.GetObject("glueVehicleKey.Properties.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("glueVehicleKey.Properties.Columns10"))), resources.GetString("glueVehicleKey.Properties.Columns11"), ((bool)(resources.GetObject("glueVehicleKey.Properties.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("glueVehicleKey.Properties.Columns13"))))});
            this.glueVehicleKey.Properties.DataSource = this.bsKulcs;
            this.glueVehicleKey.Properties.DisplayMember = "Nev";
            this.glueVehicleKey.Properties.ValueMember = "ID";
            this.glueVehicleKey.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.glueVehicleKey_ButtonClick);
            this.glueVehicleKey.EditValueChanged += new System.EventHandler(this.glueVehicleKey_EditValueChanged);
            // 
            // taJarmuvek
            // 
            this.taJarmuvek.ClearBeforeFill = true;
            // 
            // taKulcsok
            // 
            this.taKulcsok.ClearBeforeFill = true;
            // 
            // frmVehicleEditor
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmVehicleEditor";
            this.Cancel += new System.EventHandler(this.frmVehicleEditor_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmVehicleEditor_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmVehicleEditor_Save);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmVehicleEditor_DeleteRow);
            this.Load += new System.EventHandler(this.frmVehicleEditor_Load);
            this.Enter += new System.EventHandler(this.frmVehicleEditor_Enter);
            this.Leave += new System.EventHandler(this.frmVehicleEditor_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcs1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJarmu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVehicleName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJarmu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKeyUptakeRights)).EndInit();
            this.gcKeyUptakeRights.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogosultSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVehicle)).EndInit();
            this.gcVehicle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teLicensePlateNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEngineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChassisNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVehicleColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVehicleType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKey)).EndInit();
            this.gcKey.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.glueVehicleKey.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private WorktimeDAL.dsKulcs dsKulcs1;
        private System.Windows.Forms.BindingSource bsKulcs;
        private DevExpress.XtraEditors.TextEdit teVehicleName;
        private DevExpress.XtraEditors.LabelControl labelVehicleName;
        private DevExpress.XtraEditors.GroupControl gcKeyUptakeRights;
        private DevExpress.XtraEditors.SimpleButton sbSzemelyElvesz;
        private DevExpress.XtraGrid.GridControl gridSzemelyek;
        private DevExpress.XtraGrid.Views.Grid.GridView viewSzemelyek;
        private DevExpress.XtraEditors.SimpleButton sbSzemelyHozzaad;
        private System.Windows.Forms.BindingSource bsJogosultSzemelyek;
        private DevExpress.XtraGrid.Columns.GridColumn colid_szemely;
        private DevExpress.XtraGrid.Columns.GridColumn colid_kulcs;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colszemelynev;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsSzemelyOsszerendelesekTableAdapter taKulcsSzemelyOsszerendelesek;
        private DevExpress.XtraGrid.Columns.GridColumn colOsztaly;
        private DevExpress.XtraGrid.Columns.GridColumn colTelephely;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyTipus;
        private DevExpress.XtraEditors.GroupControl gcVehicle;
        private DevExpress.XtraEditors.GroupControl gcKey;
        private DevExpress.XtraEditors.LabelControl labelVehicleKey;
        private DevExpress.XtraEditors.LabelControl labelColor;
        private DevExpress.XtraEditors.TextEdit teVehicleColor;
        private DevExpress.XtraEditors.TextEdit teVehicleType;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit teLicensePlateNumber;
        private DevExpress.XtraEditors.LabelControl labelLicensePlateNumber;
        private DevExpress.XtraEditors.TextEdit teEngineNumber;
        private DevExpress.XtraEditors.LabelControl labelEngineNumber;
        private DevExpress.XtraEditors.TextEdit teChassisNumber;
        private DevExpress.XtraEditors.LabelControl labelChassisNumber;
        private WorktimeDAL.dsJarmu dsJarmu1;
        private System.Windows.Forms.BindingSource bsJarmu;
        private WorktimeDAL.dsJarmuTableAdapters.JAR_JarmuvekLekTableAdapter taJarmuvek;
        private WorktimeDAL.dsJarmuTableAdapters.JAR_KulcsokLekTableAdapter taKulcsok;
        private DevExpress.XtraEditors.LookUpEdit glueVehicleKey;
    }
}
