namespace Admin.orarend
{
    partial class frmSzunetSzerkeszto
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSzunetSzerkeszto));
            this.dsOrarend1 = new WorktimeDAL.dsOrarend();
            this.bsSzunetEdit = new System.Windows.Forms.BindingSource(this.components);
            this.taSzunetEdit = new WorktimeDAL.dsOrarendTableAdapters.editSzunetTableAdapter();
            this.lueTanar = new DevExpress.XtraEditors.LookUpEdit();
            this.bsTanarok = new System.Windows.Forms.BindingSource(this.components);
            this.lueDiak = new DevExpress.XtraEditors.LookUpEdit();
            this.bsDiakok = new System.Windows.Forms.BindingSource(this.components);
            this.dtKezdet = new DevExpress.XtraEditors.DateEdit();
            this.dtVege = new DevExpress.XtraEditors.DateEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lueOsztaly = new DevExpress.XtraEditors.LookUpEdit();
            this.bsOsztalyokDiak = new System.Windows.Forms.BindingSource(this.components);
            this.taTanarok = new WorktimeDAL.dsOrarendTableAdapters.TanarokTableAdapter();
            this.taDiakok = new WorktimeDAL.dsOrarendTableAdapters.DiakokTableAdapter();
            this.taOsztalyokDiak = new WorktimeDAL.dsOrarendTableAdapters.OsztalyokDiakTableAdapter();
            this.label6 = new System.Windows.Forms.Label();
            this.lueFelhasznalo = new DevExpress.XtraEditors.LookUpEdit();
            this.bsFelhasznalokDiak = new System.Windows.Forms.BindingSource(this.components);
            this.taFelhasznalokDiak = new WorktimeDAL.dsOrarendTableAdapters.FelhasznalokDiakTableAdapter();
            this.label7 = new System.Windows.Forms.Label();
            this.teMegjegyzes = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOrarend1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzunetEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTanar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTanarok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDiak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDiakok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtKezdet.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtKezdet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVege.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVege.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOsztaly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsztalyokDiak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFelhasznalo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokDiak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMegjegyzes.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bbiMentes
            // 
            this.bbiMentes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.Image")));
            this.bbiMentes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.LargeImage")));
            // 
            // bbiEldobas
            // 
            this.bbiEldobas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.Image")));
            this.bbiEldobas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.LargeImage")));
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.teMegjegyzes);
            this.clientPanel.Controls.Add(this.label7);
            this.clientPanel.Controls.Add(this.lueFelhasznalo);
            this.clientPanel.Controls.Add(this.label6);
            this.clientPanel.Controls.Add(this.label5);
            this.clientPanel.Controls.Add(this.lueOsztaly);
            this.clientPanel.Controls.Add(this.label4);
            this.clientPanel.Controls.Add(this.label3);
            this.clientPanel.Controls.Add(this.label2);
            this.clientPanel.Controls.Add(this.label1);
            this.clientPanel.Controls.Add(this.dtVege);
            this.clientPanel.Controls.Add(this.dtKezdet);
            this.clientPanel.Controls.Add(this.lueDiak);
            this.clientPanel.Controls.Add(this.lueTanar);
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
            // 
            // beiFelhasznaloSablon
            // 
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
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
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // dsOrarend1
            // 
            this.dsOrarend1.DataSetName = "dsOrarend";
            this.dsOrarend1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsSzunetEdit
            // 
            this.bsSzunetEdit.DataMember = "editSzunet";
            this.bsSzunetEdit.DataSource = this.dsOrarend1;
            // 
            // taSzunetEdit
            // 
            this.taSzunetEdit.ClearBeforeFill = true;
            // 
            // lueTanar
            // 
            this.lueTanar.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzunetEdit, "id_tanar", true));
            resources.ApplyResources(this.lueTanar, "lueTanar");
            this.lueTanar.MenuManager = this.ribbon;
            this.lueTanar.Name = "lueTanar";
            this.lueTanar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueTanar.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueTanar.Properties.Buttons1"))))});
            this.lueTanar.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueTanar.Properties.Columns"), resources.GetString("lueTanar.Properties.Columns1"), ((int)(resources.GetObject("lueTanar.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueTanar.Properties.Columns3"))), resources.GetString("lueTanar.Properties.Columns4"), ((bool)(resources.GetObject("lueTanar.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueTanar.Properties.Columns6"))))});
            this.lueTanar.Properties.DataSource = this.bsTanarok;
            this.lueTanar.Properties.DisplayMember = "Nev";
            this.lueTanar.Properties.ValueMember = "ID";
            this.lueTanar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.LueTanar_ButtonClick);
            // 
            // bsTanarok
            // 
            this.bsTanarok.DataMember = "Tanarok";
            this.bsTanarok.DataSource = this.dsOrarend1;
            // 
            // lueDiak
            // 
            this.lueDiak.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzunetEdit, "id_diak", true));
            resources.ApplyResources(this.lueDiak, "lueDiak");
            this.lueDiak.MenuManager = this.ribbon;
            this.lueDiak.Name = "lueDiak";
            this.lueDiak.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueDiak.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueDiak.Properties.Buttons1"))))});
            this.lueDiak.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueDiak.Properties.Columns"), resources.GetString("lueDiak.Properties.Columns1"), ((int)(resources.GetObject("lueDiak.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueDiak.Properties.Columns3"))), resources.GetString("lueDiak.Properties.Columns4"), ((bool)(resources.GetObject("lueDiak.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueDiak.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueDiak.Properties.Columns7"), resources.GetString("lueDiak.Properties.Columns8"), ((int)(resources.GetObject("lueDiak.Properties.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueDiak.Properties.Columns10"))), resources.GetString("lueDiak.Properties.Columns11"), ((bool)(resources.GetObject("lueDiak.Properties.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueDiak.Properties.Columns13"))))});
            this.lueDiak.Properties.DataSource = this.bsDiakok;
            this.lueDiak.Properties.DisplayMember = "Nev";
            this.lueDiak.Properties.ValueMember = "ID";
            this.lueDiak.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.LueDiak_ButtonClick);
            // 
            // bsDiakok
            // 
            this.bsDiakok.DataMember = "Diakok";
            this.bsDiakok.DataSource = this.dsOrarend1;
            // 
            // dtKezdet
            // 
            this.dtKezdet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzunetEdit, "datumTol", true));
            resources.ApplyResources(this.dtKezdet, "dtKezdet");
            this.dtKezdet.MenuManager = this.ribbon;
            this.dtKezdet.Name = "dtKezdet";
            this.dtKezdet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtKezdet.Properties.Buttons"))))});
            this.dtKezdet.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.dtKezdet.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtKezdet.Properties.CalendarTimeProperties.Buttons"))))});
            this.dtKezdet.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.dtKezdet.Properties.DisplayFormat.FormatString = "g";
            this.dtKezdet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtKezdet.Properties.EditFormat.FormatString = "g";
            this.dtKezdet.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtKezdet.Properties.Mask.EditMask = resources.GetString("dtKezdet.Properties.Mask.EditMask");
            this.dtKezdet.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            // 
            // dtVege
            // 
            this.dtVege.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzunetEdit, "datumIg", true));
            resources.ApplyResources(this.dtVege, "dtVege");
            this.dtVege.MenuManager = this.ribbon;
            this.dtVege.Name = "dtVege";
            this.dtVege.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtVege.Properties.Buttons"))))});
            this.dtVege.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.dtVege.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtVege.Properties.CalendarTimeProperties.Buttons"))))});
            this.dtVege.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.dtVege.Properties.DisplayFormat.FormatString = "g";
            this.dtVege.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtVege.Properties.Mask.EditMask = resources.GetString("dtVege.Properties.Mask.EditMask");
            this.dtVege.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            // 
            // label1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label1.AllowHtmlText"))));
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label2.AllowHtmlText"))));
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label3, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label3.AllowHtmlText"))));
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label4
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label4, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label4.AllowHtmlText"))));
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label5
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label5, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label5.AllowHtmlText"))));
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // lueOsztaly
            // 
            this.lueOsztaly.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzunetEdit, "osztaly", true));
            resources.ApplyResources(this.lueOsztaly, "lueOsztaly");
            this.lueOsztaly.MenuManager = this.ribbon;
            this.lueOsztaly.Name = "lueOsztaly";
            this.lueOsztaly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueOsztaly.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueOsztaly.Properties.Buttons1"))))});
            this.lueOsztaly.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueOsztaly.Properties.Columns"), resources.GetString("lueOsztaly.Properties.Columns1"), ((int)(resources.GetObject("lueOsztaly.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueOsztaly.Properties.Columns3"))), resources.GetString("lueOsztaly.Properties.Columns4"), ((bool)(resources.GetObject("lueOsztaly.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueOsztaly.Properties.Columns6"))))});
            this.lueOsztaly.Properties.DataSource = this.bsOsztalyokDiak;
            this.lueOsztaly.Properties.DisplayMember = "osztaly";
            this.lueOsztaly.Properties.ValueMember = "osztaly";
            this.lueOsztaly.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.LueOsztaly_ButtonClick);
            // 
            // bsOsztalyokDiak
            // 
            this.bsOsztalyokDiak.DataMember = "OsztalyokDiak";
            this.bsOsztalyokDiak.DataSource = this.dsOrarend1;
            // 
            // taTanarok
            // 
            this.taTanarok.ClearBeforeFill = true;
            // 
            // taDiakok
            // 
            this.taDiakok.ClearBeforeFill = true;
            // 
            // taOsztalyokDiak
            // 
            this.taOsztalyokDiak.ClearBeforeFill = true;
            // 
            // label6
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label6, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label6.AllowHtmlText"))));
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // lueFelhasznalo
            // 
            this.lueFelhasznalo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzunetEdit, "id_felhasznalok", true));
            resources.ApplyResources(this.lueFelhasznalo, "lueFelhasznalo");
            this.lueFelhasznalo.MenuManager = this.ribbon;
            this.lueFelhasznalo.Name = "lueFelhasznalo";
            this.lueFelhasznalo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueFelhasznalo.Properties.Buttons"))))});
            this.lueFelhasznalo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueFelhasznalo.Properties.Columns"), resources.GetString("lueFelhasznalo.Properties.Columns1"), ((int)(resources.GetObject("lueFelhasznalo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueFelhasznalo.Properties.Columns3"))), resources.GetString("lueFelhasznalo.Properties.Columns4"), ((bool)(resources.GetObject("lueFelhasznalo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueFelhasznalo.Properties.Columns6"))))});
            this.lueFelhasznalo.Properties.DataSource = this.bsFelhasznalokDiak;
            this.lueFelhasznalo.Properties.DisplayMember = "Nev";
            this.lueFelhasznalo.Properties.ValueMember = "ID";
            // 
            // bsFelhasznalokDiak
            // 
            this.bsFelhasznalokDiak.DataMember = "FelhasznalokDiak";
            this.bsFelhasznalokDiak.DataSource = this.dsOrarend1;
            // 
            // taFelhasznalokDiak
            // 
            this.taFelhasznalokDiak.ClearBeforeFill = true;
            // 
            // label7
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label7, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label7.AllowHtmlText"))));
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // teMegjegyzes
            // 
            this.teMegjegyzes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzunetEdit, "megjegyzes", true));
            resources.ApplyResources(this.teMegjegyzes, "teMegjegyzes");
            this.teMegjegyzes.MenuManager = this.ribbon;
            this.teMegjegyzes.Name = "teMegjegyzes";
            // 
            // frmSzunetSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmSzunetSzerkeszto";
            this.Cancel += new System.EventHandler(this.FrmSzunetSzerkeszto_Cancel);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.FrmSzunetSzerkeszto_Save);
            this.Load += new System.EventHandler(this.FrmSzunetSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOrarend1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzunetEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTanar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTanarok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDiak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDiakok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtKezdet.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtKezdet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVege.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVege.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOsztaly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsztalyokDiak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFelhasznalo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokDiak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMegjegyzes.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
