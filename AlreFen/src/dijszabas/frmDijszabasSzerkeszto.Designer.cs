namespace AlreFen.dijszabas
{
    partial class frmDijszabasSzerkeszto
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.BindingSource bsSzamitasiModok;
        private System.Windows.Forms.BindingSource bsIdoegyseg1;
        private System.Windows.Forms.BindingSource bsIdoegyseg2;
        private System.Windows.Forms.BindingSource bsIdoegyseg3;
        private WorktimeDAL.dsParking dsParking1;
        private WorktimeDAL.dsParkingTableAdapters.idoegysegTableAdapter idoegysegTableAdapter1;
        private DevExpress.XtraEditors.GroupControl grpErvenyesseg;
        private DevExpress.XtraEditors.LabelControl lblErvIg;
        private DevExpress.XtraEditors.LabelControl lblErvTol;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.DateEdit deTol;
        private DevExpress.XtraEditors.GroupControl grpDijszabas;
        private DevExpress.XtraEditors.LabelControl lblElszamolasiMod;
        private DevExpress.XtraEditors.LabelControl lblEgysegar;
        private DevExpress.XtraEditors.SpinEdit seEgysegar;
        private DevExpress.XtraEditors.LabelControl lblTavozasiEgyseg;
        private DevExpress.XtraEditors.SpinEdit seTavozasiIdo;
        private DevExpress.XtraEditors.LabelControl lblIngyenesEgyseg;
        private DevExpress.XtraEditors.SpinEdit seIngyenesEgyseg;
        private DevExpress.XtraEditors.LabelControl lblSzamlazasiEgyseg;
        private DevExpress.XtraEditors.SpinEdit seSzamlazasiEgyseg;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDijszabasSzerkeszto));
            this.bsSzamitasiModok = new System.Windows.Forms.BindingSource();
            this.dsParking1 = new WorktimeDAL.dsParking();
            this.bsIdoegyseg1 = new System.Windows.Forms.BindingSource();
            this.bsIdoegyseg2 = new System.Windows.Forms.BindingSource();
            this.bsIdoegyseg3 = new System.Windows.Forms.BindingSource();
            this.idoegysegTableAdapter1 = new WorktimeDAL.dsParkingTableAdapters.idoegysegTableAdapter();
            this.grpErvenyesseg = new DevExpress.XtraEditors.GroupControl();
            this.teNev = new DevExpress.XtraEditors.TextEdit();
            this.bsDijszabas = new System.Windows.Forms.BindingSource();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblErvIg = new DevExpress.XtraEditors.LabelControl();
            this.lblErvTol = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.deTol = new DevExpress.XtraEditors.DateEdit();
            this.grpDijszabas = new DevExpress.XtraEditors.GroupControl();
            this.lueSzamitasiMod = new DevExpress.XtraEditors.LookUpEdit();
            this.lueTavozasiIdoEgyseg = new DevExpress.XtraEditors.LookUpEdit();
            this.lueIngyenesIdoEgyeg = new DevExpress.XtraEditors.LookUpEdit();
            this.lueSzamlazasiIdoEgyseg = new DevExpress.XtraEditors.LookUpEdit();
            this.lblElszamolasiMod = new DevExpress.XtraEditors.LabelControl();
            this.lblEgysegar = new DevExpress.XtraEditors.LabelControl();
            this.seEgysegar = new DevExpress.XtraEditors.SpinEdit();
            this.lblTavozasiEgyseg = new DevExpress.XtraEditors.LabelControl();
            this.seTavozasiIdo = new DevExpress.XtraEditors.SpinEdit();
            this.lblIngyenesEgyseg = new DevExpress.XtraEditors.LabelControl();
            this.seIngyenesEgyseg = new DevExpress.XtraEditors.SpinEdit();
            this.lblSzamlazasiEgyseg = new DevExpress.XtraEditors.LabelControl();
            this.seSzamlazasiEgyseg = new DevExpress.XtraEditors.SpinEdit();
            this.dijszabasTableAdapter1 = new WorktimeDAL.dsParkingTableAdapters.dijszabasTableAdapter();
            this.szamitasimodTableAdapter1 = new WorktimeDAL.dsParkingTableAdapters.szamitasimodTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzamitasiModok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParking1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIdoegyseg1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIdoegyseg2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIdoegyseg3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpErvenyesseg)).BeginInit();
            this.grpErvenyesseg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDijszabas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDijszabas)).BeginInit();
            this.grpDijszabas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueSzamitasiMod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTavozasiIdoEgyseg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueIngyenesIdoEgyeg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSzamlazasiIdoEgyseg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seEgysegar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTavozasiIdo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIngyenesEgyseg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSzamlazasiEgyseg.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultToolTipController1
            // 
            // 
            // 
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // clientPanel
            // 
            this.clientPanel.Controls.Add(this.grpErvenyesseg);
            this.clientPanel.Controls.Add(this.grpDijszabas);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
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
            resources.ApplyResources(this.ribbon, "ribbon");
            this.ribbon.ExpandCollapseItem.Id = 0;
            // 
            // bsSzamitasiModok
            // 
            this.bsSzamitasiModok.DataMember = "szamitasimod";
            this.bsSzamitasiModok.DataSource = this.dsParking1;
            // 
            // dsParking1
            // 
            this.dsParking1.DataSetName = "dsParking";
            this.dsParking1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsIdoegyseg1
            // 
            this.bsIdoegyseg1.DataMember = "idoegyseg";
            this.bsIdoegyseg1.DataSource = this.dsParking1;
            // 
            // bsIdoegyseg2
            // 
            this.bsIdoegyseg2.DataMember = "idoegyseg";
            this.bsIdoegyseg2.DataSource = this.dsParking1;
            // 
            // bsIdoegyseg3
            // 
            this.bsIdoegyseg3.AllowNew = false;
            this.bsIdoegyseg3.DataMember = "idoegyseg";
            this.bsIdoegyseg3.DataSource = this.dsParking1;
            // 
            // idoegysegTableAdapter1
            // 
            this.idoegysegTableAdapter1.ClearBeforeFill = true;
            // 
            // grpErvenyesseg
            // 
            this.grpErvenyesseg.Controls.Add(this.teNev);
            this.grpErvenyesseg.Controls.Add(this.labelControl1);
            this.grpErvenyesseg.Controls.Add(this.lblErvIg);
            this.grpErvenyesseg.Controls.Add(this.lblErvTol);
            this.grpErvenyesseg.Controls.Add(this.dateEdit2);
            this.grpErvenyesseg.Controls.Add(this.deTol);
            resources.ApplyResources(this.grpErvenyesseg, "grpErvenyesseg");
            this.grpErvenyesseg.Name = "grpErvenyesseg";
            this.grpErvenyesseg.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // teNev
            // 
            this.teNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDijszabas, "nev", true));
            resources.ApplyResources(this.teNev, "teNev");
            this.teNev.MenuManager = this.ribbon;
            this.teNev.Name = "teNev";
            // 
            // bsDijszabas
            // 
            this.bsDijszabas.DataMember = "dijszabas";
            this.bsDijszabas.DataSource = this.dsParking1;
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // lblErvIg
            // 
            resources.ApplyResources(this.lblErvIg, "lblErvIg");
            this.lblErvIg.Name = "lblErvIg";
            // 
            // lblErvTol
            // 
            resources.ApplyResources(this.lblErvTol, "lblErvTol");
            this.lblErvTol.Name = "lblErvTol";
            // 
            // dateEdit2
            // 
            this.dateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDijszabas, "veg", true));
            resources.ApplyResources(this.dateEdit2, "dateEdit2");
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit2.Properties.Buttons"))))});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // deTol
            // 
            this.deTol.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDijszabas, "kezdet", true));
            resources.ApplyResources(this.deTol, "deTol");
            this.deTol.Name = "deTol";
            this.deTol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deTol.Properties.Buttons"))))});
            this.deTol.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // grpDijszabas
            // 
            this.grpDijszabas.Controls.Add(this.lueSzamitasiMod);
            this.grpDijszabas.Controls.Add(this.lueTavozasiIdoEgyseg);
            this.grpDijszabas.Controls.Add(this.lueIngyenesIdoEgyeg);
            this.grpDijszabas.Controls.Add(this.lueSzamlazasiIdoEgyseg);
            this.grpDijszabas.Controls.Add(this.lblElszamolasiMod);
            this.grpDijszabas.Controls.Add(this.lblEgysegar);
            this.grpDijszabas.Controls.Add(this.seEgysegar);
            this.grpDijszabas.Controls.Add(this.lblTavozasiEgyseg);
            this.grpDijszabas.Controls.Add(this.seTavozasiIdo);
            this.grpDijszabas.Controls.Add(this.lblIngyenesEgyseg);
            this.grpDijszabas.Controls.Add(this.seIngyenesEgyseg);
            this.grpDijszabas.Controls.Add(this.lblSzamlazasiEgyseg);
            this.grpDijszabas.Controls.Add(this.seSzamlazasiEgyseg);
            resources.ApplyResources(this.grpDijszabas, "grpDijszabas");
            this.grpDijszabas.Name = "grpDijszabas";
            this.grpDijszabas.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // lueSzamitasiMod
            // 
            this.lueSzamitasiMod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDijszabas, "id_szamitasimod", true));
            resources.ApplyResources(this.lueSzamitasiMod, "lueSzamitasiMod");
            this.lueSzamitasiMod.MenuManager = this.ribbon;
            this.lueSzamitasiMod.Name = "lueSzamitasiMod";
            this.lueSzamitasiMod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueSzamitasiMod.Properties.Buttons"))))});
            this.lueSzamitasiMod.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueSzamitasiMod.Properties.Columns"), ((int)(resources.GetObject("lueSzamitasiMod.Properties.Columns1"))), resources.GetString("lueSzamitasiMod.Properties.Columns2")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueSzamitasiMod.Properties.Columns3"), resources.GetString("lueSzamitasiMod.Properties.Columns4"))});
            this.lueSzamitasiMod.Properties.DataSource = this.bsSzamitasiModok;
            this.lueSzamitasiMod.Properties.DisplayMember = "nev";
            this.lueSzamitasiMod.Properties.ValueMember = "id";
            // 
            // lueTavozasiIdoEgyseg
            // 
            this.lueTavozasiIdoEgyseg.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDijszabas, "id_tavozasidoegyseg", true));
            resources.ApplyResources(this.lueTavozasiIdoEgyseg, "lueTavozasiIdoEgyseg");
            this.lueTavozasiIdoEgyseg.MenuManager = this.ribbon;
            this.lueTavozasiIdoEgyseg.Name = "lueTavozasiIdoEgyseg";
            this.lueTavozasiIdoEgyseg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueTavozasiIdoEgyseg.Properties.Buttons"))))});
            this.lueTavozasiIdoEgyseg.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueTavozasiIdoEgyseg.Properties.Columns"), ((int)(resources.GetObject("lueTavozasiIdoEgyseg.Properties.Columns1"))), resources.GetString("lueTavozasiIdoEgyseg.Properties.Columns2")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueTavozasiIdoEgyseg.Properties.Columns3"), resources.GetString("lueTavozasiIdoEgyseg.Properties.Columns4"))});
            this.lueTavozasiIdoEgyseg.Properties.DataSource = this.bsIdoegyseg3;
            this.lueTavozasiIdoEgyseg.Properties.DisplayMember = "nev";
            this.lueTavozasiIdoEgyseg.Properties.ValueMember = "id";
            // 
            // lueIngyenesIdoEgyeg
            // 
            this.lueIngyenesIdoEgyeg.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDijszabas, "id_ingyenesidoegyseg", true));
            resources.ApplyResources(this.lueIngyenesIdoEgyeg, "lueIngyenesIdoEgyeg");
            this.lueIngyenesIdoEgyeg.MenuManager = this.ribbon;
            this.lueIngyenesIdoEgyeg.Name = "lueIngyenesIdoEgyeg";
            this.lueIngyenesIdoEgyeg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueIngyenesIdoEgyeg.Properties.Buttons"))))});
            this.lueIngyenesIdoEgyeg.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueIngyenesIdoEgyeg.Properties.Columns"), ((int)(resources.GetObject("lueIngyenesIdoEgyeg.Properties.Columns1"))), resources.GetString("lueIngyenesIdoEgyeg.Properties.Columns2")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueIngyenesIdoEgyeg.Properties.Columns3"), resources.GetString("lueIngyenesIdoEgyeg.Properties.Columns4"))});
            this.lueIngyenesIdoEgyeg.Properties.DataSource = this.bsIdoegyseg2;
            this.lueIngyenesIdoEgyeg.Properties.DisplayMember = "nev";
            this.lueIngyenesIdoEgyeg.Properties.ValueMember = "id";
            // 
            // lueSzamlazasiIdoEgyseg
            // 
            this.lueSzamlazasiIdoEgyseg.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDijszabas, "id_szamlazasidoegyseg", true));
            resources.ApplyResources(this.lueSzamlazasiIdoEgyseg, "lueSzamlazasiIdoEgyseg");
            this.lueSzamlazasiIdoEgyseg.MenuManager = this.ribbon;
            this.lueSzamlazasiIdoEgyseg.Name = "lueSzamlazasiIdoEgyseg";
            this.lueSzamlazasiIdoEgyseg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueSzamlazasiIdoEgyseg.Properties.Buttons"))))});
            this.lueSzamlazasiIdoEgyseg.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueSzamlazasiIdoEgyseg.Properties.Columns"), ((int)(resources.GetObject("lueSzamlazasiIdoEgyseg.Properties.Columns1"))), resources.GetString("lueSzamlazasiIdoEgyseg.Properties.Columns2")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueSzamlazasiIdoEgyseg.Properties.Columns3"), resources.GetString("lueSzamlazasiIdoEgyseg.Properties.Columns4"))});
            this.lueSzamlazasiIdoEgyseg.Properties.DataSource = this.bsIdoegyseg1;
            this.lueSzamlazasiIdoEgyseg.Properties.DisplayMember = "nev";
            this.lueSzamlazasiIdoEgyseg.Properties.ValueMember = "id";
            // 
            // lblElszamolasiMod
            // 
            resources.ApplyResources(this.lblElszamolasiMod, "lblElszamolasiMod");
            this.lblElszamolasiMod.Name = "lblElszamolasiMod";
            // 
            // lblEgysegar
            // 
            resources.ApplyResources(this.lblEgysegar, "lblEgysegar");
            this.lblEgysegar.Name = "lblEgysegar";
            // 
            // seEgysegar
            // 
            this.seEgysegar.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDijszabas, "egysegar", true));
            resources.ApplyResources(this.seEgysegar, "seEgysegar");
            this.seEgysegar.Name = "seEgysegar";
            this.seEgysegar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seEgysegar.Properties.IsFloatValue = false;
            this.seEgysegar.Properties.Mask.EditMask = resources.GetString("seEgysegar.Properties.Mask.EditMask");
            // 
            // lblTavozasiEgyseg
            // 
            resources.ApplyResources(this.lblTavozasiEgyseg, "lblTavozasiEgyseg");
            this.lblTavozasiEgyseg.Name = "lblTavozasiEgyseg";
            // 
            // seTavozasiIdo
            // 
            this.seTavozasiIdo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDijszabas, "tavozasiegyseg", true));
            resources.ApplyResources(this.seTavozasiIdo, "seTavozasiIdo");
            this.seTavozasiIdo.Name = "seTavozasiIdo";
            this.seTavozasiIdo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seTavozasiIdo.Properties.IsFloatValue = false;
            this.seTavozasiIdo.Properties.Mask.EditMask = resources.GetString("seTavozasiIdo.Properties.Mask.EditMask");
            // 
            // lblIngyenesEgyseg
            // 
            resources.ApplyResources(this.lblIngyenesEgyseg, "lblIngyenesEgyseg");
            this.lblIngyenesEgyseg.Name = "lblIngyenesEgyseg";
            // 
            // seIngyenesEgyseg
            // 
            this.seIngyenesEgyseg.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDijszabas, "ingyenesegyseg", true));
            resources.ApplyResources(this.seIngyenesEgyseg, "seIngyenesEgyseg");
            this.seIngyenesEgyseg.Name = "seIngyenesEgyseg";
            this.seIngyenesEgyseg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seIngyenesEgyseg.Properties.IsFloatValue = false;
            this.seIngyenesEgyseg.Properties.Mask.EditMask = resources.GetString("seIngyenesEgyseg.Properties.Mask.EditMask");
            // 
            // lblSzamlazasiEgyseg
            // 
            resources.ApplyResources(this.lblSzamlazasiEgyseg, "lblSzamlazasiEgyseg");
            this.lblSzamlazasiEgyseg.Name = "lblSzamlazasiEgyseg";
            // 
            // seSzamlazasiEgyseg
            // 
            this.seSzamlazasiEgyseg.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDijszabas, "szamlazasiegyseg", true));
            resources.ApplyResources(this.seSzamlazasiEgyseg, "seSzamlazasiEgyseg");
            this.seSzamlazasiEgyseg.Name = "seSzamlazasiEgyseg";
            this.seSzamlazasiEgyseg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSzamlazasiEgyseg.Properties.IsFloatValue = false;
            this.seSzamlazasiEgyseg.Properties.Mask.EditMask = resources.GetString("seSzamlazasiEgyseg.Properties.Mask.EditMask");
            // 
            // dijszabasTableAdapter1
            // 
            this.dijszabasTableAdapter1.ClearBeforeFill = true;
            // 
            // szamitasimodTableAdapter1
            // 
            this.szamitasimodTableAdapter1.ClearBeforeFill = true;
            // 
            // frmDijszabasSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            resources.ApplyResources(this, "$this");
            this.Name = "frmDijszabasSzerkeszto";
            this.Load += new System.EventHandler(this.frmDijszabasSzerkeszto_Load);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmDijszabasSzerkeszto_Save);
            this.Cancel += new System.EventHandler(this.frmDijszabasSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmDijszabasSzerkeszto_Validate);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.frmDijszabasSzerkeszto_FillCallbackRecord);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmDijszabasSzerkeszto_DeleteRow);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzamitasiModok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParking1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIdoegyseg1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIdoegyseg2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIdoegyseg3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpErvenyesseg)).EndInit();
            this.grpErvenyesseg.ResumeLayout(false);
            this.grpErvenyesseg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDijszabas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDijszabas)).EndInit();
            this.grpDijszabas.ResumeLayout(false);
            this.grpDijszabas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueSzamitasiMod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTavozasiIdoEgyseg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueIngyenesIdoEgyeg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSzamlazasiIdoEgyseg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seEgysegar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTavozasiIdo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIngyenesEgyseg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSzamlazasiEgyseg.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource bsDijszabas;
        private WorktimeDAL.dsParkingTableAdapters.dijszabasTableAdapter dijszabasTableAdapter1;
        private WorktimeDAL.dsParkingTableAdapters.szamitasimodTableAdapter szamitasimodTableAdapter1;
        private DevExpress.XtraEditors.TextEdit teNev;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lueSzamlazasiIdoEgyseg;
        private DevExpress.XtraEditors.LookUpEdit lueSzamitasiMod;
        private DevExpress.XtraEditors.LookUpEdit lueTavozasiIdoEgyseg;
        private DevExpress.XtraEditors.LookUpEdit lueIngyenesIdoEgyeg;



    }
}
