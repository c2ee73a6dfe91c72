namespace Admin.halozat {
    partial class frmKommcsatornaSzerkeszto {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKommcsatornaSzerkeszto));
            this.bsTelephelyek = new System.Windows.Forms.BindingSource(this.components);
            this.dsHalozat1 = new WorktimeDAL.dsHalozat();
            this.iPCimTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.bsEditKommCsatornak = new System.Windows.Forms.BindingSource(this.components);
            this.portSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.nevTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.szerverCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.aktivCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.editKommCsatornakTableAdapter1 = new WorktimeDAL.dsHalozatTableAdapters.editKommCsatornakTableAdapter();
            this.cePCS = new DevExpress.XtraEditors.CheckEdit();
            this.ceAutoSyncTime = new DevExpress.XtraEditors.CheckEdit();
            this.ceMindenCsomagCimzettjeAPC = new DevExpress.XtraEditors.CheckEdit();
            this.seTimeout1 = new DevExpress.XtraEditors.SpinEdit();
            this.seTimeout2 = new DevExpress.XtraEditors.SpinEdit();
            this.seTimeout3 = new DevExpress.XtraEditors.SpinEdit();
            this.seRepeatPcks = new DevExpress.XtraEditors.SpinEdit();
            this.sePeriodicBroadcastRestartMinutes = new DevExpress.XtraEditors.SpinEdit();
            this.ceDailyBroadcastRestart = new DevExpress.XtraEditors.CheckEdit();
            this.spinEdit2 = new DevExpress.XtraEditors.SpinEdit();
            this.bsEditHardvereszkozok = new System.Windows.Forms.BindingSource(this.components);
            this.checkIsHardwareNeeded = new DevExpress.XtraEditors.CheckEdit();
            this.lueHardverTipus = new DevExpress.XtraEditors.LookUpEdit();
            this.bsHardverTipusok = new System.Windows.Forms.BindingSource(this.components);
            this.feladatlistaTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.spReleIdo = new DevExpress.XtraEditors.SpinEdit();
            this.lueTelephely = new DevExpress.XtraEditors.LookUpEdit();
            this.editHardvereszkozokTableAdapter = new WorktimeDAL.dsHalozatTableAdapters.editHardvereszkozokTableAdapter();
            this.telephelyekTableAdapter = new WorktimeDAL.dsHalozatTableAdapters.TelephelyekTableAdapter();
            this.hardvertipusokTableAdapter = new WorktimeDAL.dsHalozatTableAdapters.hardvertipusokTableAdapter();
            this.hwEszkozGeneralasGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.ceZarZarva = new DevExpress.XtraEditors.CheckEdit();
            this.megjegyzesTextEdit = new DevExpress.XtraEditors.TextEdit();
            System.Windows.Forms.Label iPCimLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label portLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label nevLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelPCS = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelHWE = new System.Windows.Forms.Label();
            System.Windows.Forms.Label feladatlistaLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label iD_TelephelyLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsHalozat1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iPCimTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEditKommCsatornak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.portSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nevTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.szerverCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aktivCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePCS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutoSyncTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMindenCsomagCimzettjeAPC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTimeout1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTimeout2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTimeout3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRepeatPcks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePeriodicBroadcastRestartMinutes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDailyBroadcastRestart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEditHardvereszkozok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsHardwareNeeded.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueHardverTipus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardverTipusok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.feladatlistaTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spReleIdo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTelephely.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hwEszkozGeneralasGroupControl)).BeginInit();
            this.hwEszkozGeneralasGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceZarZarva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.megjegyzesTextEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(label7);
            this.clientPanel.Controls.Add(this.megjegyzesTextEdit);
            this.clientPanel.Controls.Add(this.checkIsHardwareNeeded);
            this.clientPanel.Controls.Add(this.ceDailyBroadcastRestart);
            this.clientPanel.Controls.Add(this.hwEszkozGeneralasGroupControl);
            this.clientPanel.Controls.Add(this.ceMindenCsomagCimzettjeAPC);
            this.clientPanel.Controls.Add(this.ceAutoSyncTime);
            this.clientPanel.Controls.Add(this.cePCS);
            this.clientPanel.Controls.Add(this.aktivCheckEdit);
            this.clientPanel.Controls.Add(this.szerverCheckEdit);
            this.clientPanel.Controls.Add(nevLabel);
            this.clientPanel.Controls.Add(this.nevTextEdit);
            this.clientPanel.Controls.Add(label3);
            this.clientPanel.Controls.Add(label2);
            this.clientPanel.Controls.Add(label5);
            this.clientPanel.Controls.Add(label4);
            this.clientPanel.Controls.Add(label1);
            this.clientPanel.Controls.Add(portLabel);
            this.clientPanel.Controls.Add(this.seTimeout3);
            this.clientPanel.Controls.Add(this.sePeriodicBroadcastRestartMinutes);
            this.clientPanel.Controls.Add(this.seTimeout2);
            this.clientPanel.Controls.Add(this.seRepeatPcks);
            this.clientPanel.Controls.Add(this.seTimeout1);
            this.clientPanel.Controls.Add(this.portSpinEdit);
            this.clientPanel.Controls.Add(iPCimLabel);
            this.clientPanel.Controls.Add(this.iPCimTextEdit);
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
            // iPCimLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(iPCimLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("iPCimLabel.AllowHtmlText"))));
            resources.ApplyResources(iPCimLabel, "iPCimLabel");
            iPCimLabel.Name = "iPCimLabel";
            // 
            // portLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(portLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("portLabel.AllowHtmlText"))));
            resources.ApplyResources(portLabel, "portLabel");
            portLabel.Name = "portLabel";
            // 
            // nevLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(nevLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("nevLabel.AllowHtmlText"))));
            resources.ApplyResources(nevLabel, "nevLabel");
            nevLabel.Name = "nevLabel";
            // 
            // label1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label1.AllowHtmlText"))));
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // label2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label2.AllowHtmlText"))));
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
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
            // labelPCS
            // 
            this.defaultToolTipController1.SetAllowHtmlText(labelPCS, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("labelPCS.AllowHtmlText"))));
            resources.ApplyResources(labelPCS, "labelPCS");
            labelPCS.Name = "labelPCS";
            // 
            // labelHWE
            // 
            this.defaultToolTipController1.SetAllowHtmlText(labelHWE, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("labelHWE.AllowHtmlText"))));
            resources.ApplyResources(labelHWE, "labelHWE");
            labelHWE.Name = "labelHWE";
            // 
            // feladatlistaLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(feladatlistaLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("feladatlistaLabel.AllowHtmlText"))));
            resources.ApplyResources(feladatlistaLabel, "feladatlistaLabel");
            feladatlistaLabel.Name = "feladatlistaLabel";
            // 
            // label6
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label6, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label6.AllowHtmlText"))));
            resources.ApplyResources(label6, "label6");
            label6.Name = "label6";
            // 
            // iD_TelephelyLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(iD_TelephelyLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("iD_TelephelyLabel.AllowHtmlText"))));
            resources.ApplyResources(iD_TelephelyLabel, "iD_TelephelyLabel");
            iD_TelephelyLabel.Name = "iD_TelephelyLabel";
            // 
            // label7
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label7, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label7.AllowHtmlText"))));
            resources.ApplyResources(label7, "label7");
            label7.Name = "label7";
            // 
            // bsTelephelyek
            // 
            this.bsTelephelyek.AllowNew = false;
            this.bsTelephelyek.DataMember = "Telephelyek";
            this.bsTelephelyek.DataSource = this.dsHalozat1;
            // 
            // dsHalozat1
            // 
            this.dsHalozat1.DataSetName = "dsHalozat";
            this.dsHalozat1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // iPCimTextEdit
            // 
            this.iPCimTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsEditKommCsatornak, "IPCim", true));
            resources.ApplyResources(this.iPCimTextEdit, "iPCimTextEdit");
            this.iPCimTextEdit.Name = "iPCimTextEdit";
            // 
            // bsEditKommCsatornak
            // 
            this.bsEditKommCsatornak.DataMember = "editKommCsatornak";
            this.bsEditKommCsatornak.DataSource = this.dsHalozat1;
            // 
            // portSpinEdit
            // 
            this.portSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditKommCsatornak, "Port", true));
            resources.ApplyResources(this.portSpinEdit, "portSpinEdit");
            this.portSpinEdit.Name = "portSpinEdit";
            this.portSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // nevTextEdit
            // 
            this.nevTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditKommCsatornak, "Nev", true));
            resources.ApplyResources(this.nevTextEdit, "nevTextEdit");
            this.nevTextEdit.Name = "nevTextEdit";
            // 
            // szerverCheckEdit
            // 
            this.szerverCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditKommCsatornak, "szerver", true));
            resources.ApplyResources(this.szerverCheckEdit, "szerverCheckEdit");
            this.szerverCheckEdit.Name = "szerverCheckEdit";
            this.szerverCheckEdit.Properties.Caption = resources.GetString("szerverCheckEdit.Properties.Caption");
            // 
            // aktivCheckEdit
            // 
            this.aktivCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditKommCsatornak, "aktiv", true));
            resources.ApplyResources(this.aktivCheckEdit, "aktivCheckEdit");
            this.aktivCheckEdit.Name = "aktivCheckEdit";
            this.aktivCheckEdit.Properties.Caption = resources.GetString("aktivCheckEdit.Properties.Caption");
            // 
            // editKommCsatornakTableAdapter1
            // 
            this.editKommCsatornakTableAdapter1.ClearBeforeFill = true;
            // 
            // cePCS
            // 
            this.cePCS.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditKommCsatornak, "pcs", true));
            resources.ApplyResources(this.cePCS, "cePCS");
            this.cePCS.Name = "cePCS";
            this.cePCS.Properties.Caption = resources.GetString("cePCS.Properties.Caption");
            // 
            // ceAutoSyncTime
            // 
            this.ceAutoSyncTime.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditKommCsatornak, "AutoSyncTime", true));
            resources.ApplyResources(this.ceAutoSyncTime, "ceAutoSyncTime");
            this.ceAutoSyncTime.Name = "ceAutoSyncTime";
            this.ceAutoSyncTime.Properties.Caption = resources.GetString("ceAutoSyncTime.Properties.Caption");
            // 
            // ceMindenCsomagCimzettjeAPC
            // 
            this.ceMindenCsomagCimzettjeAPC.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditKommCsatornak, "MindenCsomagCimzettjeAPC", true));
            resources.ApplyResources(this.ceMindenCsomagCimzettjeAPC, "ceMindenCsomagCimzettjeAPC");
            this.ceMindenCsomagCimzettjeAPC.Name = "ceMindenCsomagCimzettjeAPC";
            this.ceMindenCsomagCimzettjeAPC.Properties.Caption = resources.GetString("ceMindenCsomagCimzettjeAPC.Properties.Caption");
            // 
            // seTimeout1
            // 
            this.seTimeout1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditKommCsatornak, "Timeout1", true));
            resources.ApplyResources(this.seTimeout1, "seTimeout1");
            this.seTimeout1.Name = "seTimeout1";
            this.seTimeout1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // seTimeout2
            // 
            this.seTimeout2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditKommCsatornak, "Timeout2", true));
            resources.ApplyResources(this.seTimeout2, "seTimeout2");
            this.seTimeout2.Name = "seTimeout2";
            this.seTimeout2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // seTimeout3
            // 
            this.seTimeout3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditKommCsatornak, "Timeout3", true));
            resources.ApplyResources(this.seTimeout3, "seTimeout3");
            this.seTimeout3.Name = "seTimeout3";
            this.seTimeout3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // seRepeatPcks
            // 
            this.seRepeatPcks.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditKommCsatornak, "RepeatPcks", true));
            resources.ApplyResources(this.seRepeatPcks, "seRepeatPcks");
            this.seRepeatPcks.Name = "seRepeatPcks";
            this.seRepeatPcks.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // sePeriodicBroadcastRestartMinutes
            // 
            this.sePeriodicBroadcastRestartMinutes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditKommCsatornak, "PeriodicBroadcastRestartMinutes", true));
            resources.ApplyResources(this.sePeriodicBroadcastRestartMinutes, "sePeriodicBroadcastRestartMinutes");
            this.sePeriodicBroadcastRestartMinutes.Name = "sePeriodicBroadcastRestartMinutes";
            this.sePeriodicBroadcastRestartMinutes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // ceDailyBroadcastRestart
            // 
            this.ceDailyBroadcastRestart.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditKommCsatornak, "DailyBroadcastRestart", true));
            resources.ApplyResources(this.ceDailyBroadcastRestart, "ceDailyBroadcastRestart");
            this.ceDailyBroadcastRestart.Name = "ceDailyBroadcastRestart";
            this.ceDailyBroadcastRestart.Properties.Caption = resources.GetString("ceDailyBroadcastRestart.Properties.Caption");
            // 
            // spinEdit2
            // 
            this.spinEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditHardvereszkozok, "PCSCim", true));
            resources.ApplyResources(this.spinEdit2, "spinEdit2");
            this.spinEdit2.Name = "spinEdit2";
            this.spinEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // bsEditHardvereszkozok
            // 
            this.bsEditHardvereszkozok.DataMember = "editHardvereszkozok";
            this.bsEditHardvereszkozok.DataSource = this.dsHalozat1;
            // 
            // checkIsHardwareNeeded
            // 
            resources.ApplyResources(this.checkIsHardwareNeeded, "checkIsHardwareNeeded");
            this.checkIsHardwareNeeded.Name = "checkIsHardwareNeeded";
            this.checkIsHardwareNeeded.Properties.Caption = resources.GetString("checkIsHardwareNeeded.Properties.Caption");
            // 
            // lueHardverTipus
            // 
            this.lueHardverTipus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditHardvereszkozok, "id_hardvertipus", true));
            resources.ApplyResources(this.lueHardverTipus, "lueHardverTipus");
            this.lueHardverTipus.Name = "lueHardverTipus";
            this.lueHardverTipus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueHardverTipus.Properties.Buttons"))))});
            this.lueHardverTipus.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueHardverTipus.Properties.Columns"), ((int)(resources.GetObject("lueHardverTipus.Properties.Columns1"))), resources.GetString("lueHardverTipus.Properties.Columns2")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueHardverTipus.Properties.Columns3"), resources.GetString("lueHardverTipus.Properties.Columns4"))});
            this.lueHardverTipus.Properties.DataSource = this.bsHardverTipusok;
            this.lueHardverTipus.Properties.DisplayMember = "nev";
            this.lueHardverTipus.Properties.ValueMember = "id";
            // 
            // bsHardverTipusok
            // 
            this.bsHardverTipusok.AllowNew = false;
            this.bsHardverTipusok.DataMember = "hardvertipusok";
            this.bsHardverTipusok.DataSource = this.dsHalozat1;
            // 
            // feladatlistaTextEdit
            // 
            this.feladatlistaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditHardvereszkozok, "feladatlista", true));
            resources.ApplyResources(this.feladatlistaTextEdit, "feladatlistaTextEdit");
            this.feladatlistaTextEdit.Name = "feladatlistaTextEdit";
            // 
            // spReleIdo
            // 
            this.spReleIdo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditHardvereszkozok, "Releido", true));
            resources.ApplyResources(this.spReleIdo, "spReleIdo");
            this.spReleIdo.Name = "spReleIdo";
            this.spReleIdo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // lueTelephely
            // 
            this.lueTelephely.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditHardvereszkozok, "ID_Telephely", true));
            resources.ApplyResources(this.lueTelephely, "lueTelephely");
            this.lueTelephely.Name = "lueTelephely";
            this.lueTelephely.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueTelephely.Properties.Buttons"))))});
            this.lueTelephely.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueTelephely.Properties.Columns"), ((int)(resources.GetObject("lueTelephely.Properties.Columns1"))), resources.GetString("lueTelephely.Properties.Columns2")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueTelephely.Properties.Columns3"), ((int)(resources.GetObject("lueTelephely.Properties.Columns4"))), resources.GetString("lueTelephely.Properties.Columns5"))});
            this.lueTelephely.Properties.DataSource = this.bsTelephelyek;
            this.lueTelephely.Properties.DisplayMember = "Nev";
            this.lueTelephely.Properties.ValueMember = "ID";
            // 
            // editHardvereszkozokTableAdapter
            // 
            this.editHardvereszkozokTableAdapter.ClearBeforeFill = true;
            // 
            // telephelyekTableAdapter
            // 
            this.telephelyekTableAdapter.ClearBeforeFill = true;
            // 
            // hardvertipusokTableAdapter
            // 
            this.hardvertipusokTableAdapter.ClearBeforeFill = true;
            // 
            // hwEszkozGeneralasGroupControl
            // 
            this.hwEszkozGeneralasGroupControl.Controls.Add(this.ceZarZarva);
            this.hwEszkozGeneralasGroupControl.Controls.Add(feladatlistaLabel);
            this.hwEszkozGeneralasGroupControl.Controls.Add(labelPCS);
            this.hwEszkozGeneralasGroupControl.Controls.Add(this.feladatlistaTextEdit);
            this.hwEszkozGeneralasGroupControl.Controls.Add(this.spinEdit2);
            this.hwEszkozGeneralasGroupControl.Controls.Add(this.spReleIdo);
            this.hwEszkozGeneralasGroupControl.Controls.Add(this.lueHardverTipus);
            this.hwEszkozGeneralasGroupControl.Controls.Add(this.lueTelephely);
            this.hwEszkozGeneralasGroupControl.Controls.Add(labelHWE);
            this.hwEszkozGeneralasGroupControl.Controls.Add(label6);
            this.hwEszkozGeneralasGroupControl.Controls.Add(iD_TelephelyLabel);
            resources.ApplyResources(this.hwEszkozGeneralasGroupControl, "hwEszkozGeneralasGroupControl");
            this.hwEszkozGeneralasGroupControl.Name = "hwEszkozGeneralasGroupControl";
            this.hwEszkozGeneralasGroupControl.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // ceZarZarva
            // 
            this.ceZarZarva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditHardvereszkozok, "zar_zarva", true));
            resources.ApplyResources(this.ceZarZarva, "ceZarZarva");
            this.ceZarZarva.Name = "ceZarZarva";
            this.ceZarZarva.Properties.Caption = resources.GetString("ceZarZarva.Properties.Caption");
            // 
            // megjegyzesTextEdit
            // 
            this.megjegyzesTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditKommCsatornak, "Megjegyzes", true));
            resources.ApplyResources(this.megjegyzesTextEdit, "megjegyzesTextEdit");
            this.megjegyzesTextEdit.Name = "megjegyzesTextEdit";
            // 
            // frmKommcsatornaSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmKommcsatornaSzerkeszto";
            this.Cancel += new System.EventHandler(this.frmKommcsatorna_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmKommcsatorna_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmKommcsatorna_Save);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.frmHardvereszkozok_Fillrecord);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmKommcsatorna_DeleteRow);
            this.Load += new System.EventHandler(this.frmKommcsatorna_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsHalozat1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iPCimTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEditKommCsatornak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.portSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nevTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.szerverCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aktivCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePCS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutoSyncTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMindenCsomagCimzettjeAPC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTimeout1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTimeout2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTimeout3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRepeatPcks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePeriodicBroadcastRestartMinutes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDailyBroadcastRestart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEditHardvereszkozok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsHardwareNeeded.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueHardverTipus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardverTipusok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.feladatlistaTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spReleIdo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTelephely.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hwEszkozGeneralasGroupControl)).EndInit();
            this.hwEszkozGeneralasGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceZarZarva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.megjegyzesTextEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource bsTelephelyek;
        private System.Windows.Forms.BindingSource bsEditHardvereszkozok;
        private System.Windows.Forms.BindingSource bsHardverTipusok;
        private DevExpress.XtraEditors.TextEdit iPCimTextEdit;
        private System.Windows.Forms.BindingSource bsEditKommCsatornak;
        private DevExpress.XtraEditors.SpinEdit portSpinEdit;
        private DevExpress.XtraEditors.CheckEdit aktivCheckEdit;
        private DevExpress.XtraEditors.CheckEdit szerverCheckEdit;
        private DevExpress.XtraEditors.TextEdit nevTextEdit;
        private WorktimeDAL.dsHalozat dsHalozat1;
        private WorktimeDAL.dsHalozatTableAdapters.editKommCsatornakTableAdapter editKommCsatornakTableAdapter1;
        private DevExpress.XtraEditors.CheckEdit cePCS;
        private DevExpress.XtraEditors.CheckEdit ceAutoSyncTime;
        private DevExpress.XtraEditors.CheckEdit ceMindenCsomagCimzettjeAPC;
        private DevExpress.XtraEditors.SpinEdit seTimeout1;
        private DevExpress.XtraEditors.SpinEdit seTimeout3;
        private DevExpress.XtraEditors.SpinEdit seTimeout2;
        private DevExpress.XtraEditors.SpinEdit seRepeatPcks;
        private DevExpress.XtraEditors.CheckEdit ceDailyBroadcastRestart;
        private DevExpress.XtraEditors.SpinEdit sePeriodicBroadcastRestartMinutes;
        private DevExpress.XtraEditors.SpinEdit spinEdit2;
        private DevExpress.XtraEditors.CheckEdit checkIsHardwareNeeded;
        private DevExpress.XtraEditors.LookUpEdit lueHardverTipus;
        private DevExpress.XtraEditors.TextEdit feladatlistaTextEdit;
        private DevExpress.XtraEditors.SpinEdit spReleIdo;
        private DevExpress.XtraEditors.LookUpEdit lueTelephely;
        private WorktimeDAL.dsHalozatTableAdapters.TelephelyekTableAdapter telephelyekTableAdapter;
        private WorktimeDAL.dsHalozatTableAdapters.editHardvereszkozokTableAdapter editHardvereszkozokTableAdapter;
        private WorktimeDAL.dsHalozatTableAdapters.hardvertipusokTableAdapter hardvertipusokTableAdapter;
        private DevExpress.XtraEditors.GroupControl hwEszkozGeneralasGroupControl;
        private DevExpress.XtraEditors.TextEdit megjegyzesTextEdit;
        private DevExpress.XtraEditors.CheckEdit ceZarZarva;
    }
}
