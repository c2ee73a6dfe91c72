namespace Admin.portak
{
    partial class frmPortaSzerkeszto
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private WorktimeDAL.dsPortak dsPortak1;
        private WorktimeDAL.dsPortakTableAdapters.editPortakTableAdapter taPortakEdit;
        private System.Windows.Forms.BindingSource bsPortakEdit;
        private DevExpress.XtraEditors.TextEdit tePortaNev;
        private DevExpress.XtraEditors.LabelControl lcPortaNev;
        private DevExpress.XtraEditors.TextEdit teMunkaallomas;
        private DevExpress.XtraEditors.LabelControl lcMunkaallomas;
        private WorktimeDAL.dsHalozat dsHalozat1;
        private System.Windows.Forms.BindingSource bsHozzaRendeltHardverek;
        private WorktimeDAL.dsHalozatTableAdapters.editOlvasokTableAdapter taOlvasokEdit;
        private WorktimeDAL.dsPortakTableAdapters.PortakHardverekTableAdapter taPortakHardverek;
        private WorktimeDAL.dsPortakTableAdapters.editPortakHardverekTableAdapter taPortakHardverekEdit;
        private DevExpress.XtraEditors.TextEdit teMegj;
        private DevExpress.XtraEditors.LabelControl lcMegj;
        private DevExpress.XtraEditors.LabelControl lcVideoserver;
        private DevExpress.XtraEditors.LookUpEdit lueVideoServer;
        private WorktimeDAL.dsPortakTableAdapters.videoserversTableAdapter taVideoservers;
        private System.Windows.Forms.BindingSource bsVideoservers;
        private WorktimeDAL.dsPortakTableAdapters.PortakVendegFogadokTableAdapter taPortakVendegFogadok;
        private System.Windows.Forms.BindingSource bsPortakVendegFogadok;
        private WorktimeDAL.dsPortakTableAdapters.editPortakVendegFogadokTableAdapter taPortakVendegFogadokEdit;
        private WorktimeDAL.dsSzemelyek dsSzemelyek1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lueOlvaso;
        private WorktimeDAL.dsPortakTableAdapters.OlvasokTableAdapter taOlvasok;
        private System.Windows.Forms.BindingSource bsOlvasok;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit seIrany;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl gcHardverek;
        private DevExpress.XtraEditors.SimpleButton sbDelete;
        private DevExpress.XtraGrid.GridControl gcontrolHardverek;
        private DevExpress.XtraGrid.Views.Grid.GridView viewHardverek;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraEditors.SimpleButton sbNew;
        private DevExpress.XtraEditors.GroupControl gcLehetsegesFogadok;
        private DevExpress.XtraEditors.SimpleButton sbSzemelyTorol;
        private DevExpress.XtraGrid.GridControl gcontrolSzemelyek;
        private DevExpress.XtraGrid.Views.Grid.GridView viewSzemelyek;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.SimpleButton sbUjSzemely;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPortaSzerkeszto));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcHardverek = new DevExpress.XtraEditors.GroupControl();
            this.sbDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gcontrolHardverek = new DevExpress.XtraGrid.GridControl();
            this.bsHozzaRendeltHardverek = new System.Windows.Forms.BindingSource(this.components);
            this.dsPortak1 = new WorktimeDAL.dsPortak();
            this.viewHardverek = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbNew = new DevExpress.XtraEditors.SimpleButton();
            this.gcLehetsegesFogadok = new DevExpress.XtraEditors.GroupControl();
            this.sbSzemelyTorol = new DevExpress.XtraEditors.SimpleButton();
            this.gcontrolSzemelyek = new DevExpress.XtraGrid.GridControl();
            this.bsPortakVendegFogadok = new System.Windows.Forms.BindingSource(this.components);
            this.viewSzemelyek = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbUjSzemely = new DevExpress.XtraEditors.SimpleButton();
            this.taPortakEdit = new WorktimeDAL.dsPortakTableAdapters.editPortakTableAdapter();
            this.bsPortakEdit = new System.Windows.Forms.BindingSource(this.components);
            this.lcPortaNev = new DevExpress.XtraEditors.LabelControl();
            this.tePortaNev = new DevExpress.XtraEditors.TextEdit();
            this.teMunkaallomas = new DevExpress.XtraEditors.TextEdit();
            this.lcMunkaallomas = new DevExpress.XtraEditors.LabelControl();
            this.dsHalozat1 = new WorktimeDAL.dsHalozat();
            this.taOlvasokEdit = new WorktimeDAL.dsHalozatTableAdapters.editOlvasokTableAdapter();
            this.taPortakHardverek = new WorktimeDAL.dsPortakTableAdapters.PortakHardverekTableAdapter();
            this.taPortakHardverekEdit = new WorktimeDAL.dsPortakTableAdapters.editPortakHardverekTableAdapter();
            this.teMegj = new DevExpress.XtraEditors.TextEdit();
            this.lcMegj = new DevExpress.XtraEditors.LabelControl();
            this.taVideoservers = new WorktimeDAL.dsPortakTableAdapters.videoserversTableAdapter();
            this.lueVideoServer = new DevExpress.XtraEditors.LookUpEdit();
            this.bsVideoservers = new System.Windows.Forms.BindingSource(this.components);
            this.lcVideoserver = new DevExpress.XtraEditors.LabelControl();
            this.taPortakVendegFogadok = new WorktimeDAL.dsPortakTableAdapters.PortakVendegFogadokTableAdapter();
            this.taPortakVendegFogadokEdit = new WorktimeDAL.dsPortakTableAdapters.editPortakVendegFogadokTableAdapter();
            this.dsSzemelyek1 = new WorktimeDAL.dsSzemelyek();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lueOlvaso = new DevExpress.XtraEditors.LookUpEdit();
            this.bsOlvasok = new System.Windows.Forms.BindingSource(this.components);
            this.taOlvasok = new WorktimeDAL.dsPortakTableAdapters.OlvasokTableAdapter();
            this.seIrany = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcHardverek)).BeginInit();
            this.gcHardverek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrolHardverek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHozzaRendeltHardverek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPortak1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewHardverek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLehetsegesFogadok)).BeginInit();
            this.gcLehetsegesFogadok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrolSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPortakVendegFogadok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPortakEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePortaNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMunkaallomas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsHalozat1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMegj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVideoServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVideoservers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzemelyek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOlvaso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvasok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIrany.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bbiMentes
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiMentes.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.Image")));
            this.bbiMentes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.LargeImage")));
            // 
            // bbiEldobas
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiEldobas.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.Image")));
            this.bbiEldobas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.LargeImage")));
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.splitContainerControl1);
            this.clientPanel.Controls.Add(this.labelControl2);
            this.clientPanel.Controls.Add(this.seIrany);
            this.clientPanel.Controls.Add(this.labelControl1);
            this.clientPanel.Controls.Add(this.lueOlvaso);
            this.clientPanel.Controls.Add(this.lcVideoserver);
            this.clientPanel.Controls.Add(this.lueVideoServer);
            this.clientPanel.Controls.Add(this.teMegj);
            this.clientPanel.Controls.Add(this.lcMegj);
            this.clientPanel.Controls.Add(this.teMunkaallomas);
            this.clientPanel.Controls.Add(this.lcMunkaallomas);
            this.clientPanel.Controls.Add(this.tePortaNev);
            this.clientPanel.Controls.Add(this.lcPortaNev);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // bsiExport
            // 
            ((DevExpress.Utils.ImageOptions)(this.bsiExport.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
            // 
            // bbiExcelExport
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiExcelExport.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.Image")));
            this.bbiExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));
            // 
            // bbiPDFExport
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiPDFExport.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));
            this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
            // 
            // bbiHTMLExport
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiHTMLExport.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
            this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
            // 
            // bbiTextExport
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiTextExport.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.Image")));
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
            ((DevExpress.Utils.ImageOptions)(this.bsiRestoreLayout.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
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
            ((DevExpress.Utils.ImageOptions)(this.bbiSaveLayout.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.Image")));
            this.bbiSaveLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayout
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiOpenLayout.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.Image")));
            this.bbiOpenLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage")));
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // bbiOpenLayoutThis
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiOpenLayoutThis.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));
            this.bbiOpenLayoutThis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayoutAll
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiOpenLayoutAll.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));
            this.bbiOpenLayoutAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.MaxItemId = 5;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiBezar.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // splitContainerControl1
            // 
            resources.ApplyResources(this.splitContainerControl1, "splitContainerControl1");
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.gcHardverek);
            resources.ApplyResources(this.splitContainerControl1.Panel1, "splitContainerControl1.Panel1");
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.gcLehetsegesFogadok);
            resources.ApplyResources(this.splitContainerControl1.Panel2, "splitContainerControl1.Panel2");
            this.splitContainerControl1.SplitterPosition = 324;
            this.splitContainerControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // gcHardverek
            // 
            this.gcHardverek.Controls.Add(this.sbDelete);
            this.gcHardverek.Controls.Add(this.gcontrolHardverek);
            this.gcHardverek.Controls.Add(this.sbNew);
            resources.ApplyResources(this.gcHardverek, "gcHardverek");
            this.gcHardverek.Name = "gcHardverek";
            this.gcHardverek.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // sbDelete
            // 
            ((DevExpress.Utils.ImageOptions)(this.sbDelete.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("sbDelete.ImageOptions.Image")));
            resources.ApplyResources(this.sbDelete, "sbDelete");
            this.sbDelete.Name = "sbDelete";
            this.sbDelete.Click += new System.EventHandler(this.SbDelete_Click);
            // 
            // gcontrolHardverek
            // 
            resources.ApplyResources(this.gcontrolHardverek, "gcontrolHardverek");
            this.gcontrolHardverek.DataSource = this.bsHozzaRendeltHardverek;
            this.gcontrolHardverek.MainView = this.viewHardverek;
            this.gcontrolHardverek.MenuManager = this.ribbon;
            this.gcontrolHardverek.Name = "gcontrolHardverek";
            this.gcontrolHardverek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewHardverek});
            // 
            // bsHozzaRendeltHardverek
            // 
            this.bsHozzaRendeltHardverek.DataMember = "PortakHardverek";
            this.bsHozzaRendeltHardverek.DataSource = this.dsPortak1;
            // 
            // dsPortak1
            // 
            this.dsPortak1.DataSetName = "dsPortak";
            this.dsPortak1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // viewHardverek
            // 
            this.viewHardverek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev});
            this.viewHardverek.GridControl = this.gcontrolHardverek;
            this.viewHardverek.Name = "gviewHardverek";
            this.viewHardverek.OptionsBehavior.Editable = false;
            this.viewHardverek.OptionsDetail.EnableMasterViewMode = false;
            this.viewHardverek.OptionsView.ShowGroupPanel = false;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            // 
            // sbNew
            // 
            ((DevExpress.Utils.ImageOptions)(this.sbNew.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("sbNew.ImageOptions.Image")));
            resources.ApplyResources(this.sbNew, "sbNew");
            this.sbNew.Name = "sbNew";
            this.sbNew.Click += new System.EventHandler(this.SbNew_Click);
            // 
            // gcLehetsegesFogadok
            // 
            this.gcLehetsegesFogadok.Controls.Add(this.sbSzemelyTorol);
            this.gcLehetsegesFogadok.Controls.Add(this.gcontrolSzemelyek);
            this.gcLehetsegesFogadok.Controls.Add(this.sbUjSzemely);
            resources.ApplyResources(this.gcLehetsegesFogadok, "gcLehetsegesFogadok");
            this.gcLehetsegesFogadok.Name = "gcLehetsegesFogadok";
            this.gcLehetsegesFogadok.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // sbSzemelyTorol
            // 
            ((DevExpress.Utils.ImageOptions)(this.sbSzemelyTorol.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("sbSzemelyTorol.ImageOptions.Image")));
            resources.ApplyResources(this.sbSzemelyTorol, "sbSzemelyTorol");
            this.sbSzemelyTorol.Name = "sbSzemelyTorol";
            this.sbSzemelyTorol.Click += new System.EventHandler(this.SbSzemelyTorol_Click);
            // 
            // gcontrolSzemelyek
            // 
            resources.ApplyResources(this.gcontrolSzemelyek, "gcontrolSzemelyek");
            this.gcontrolSzemelyek.DataSource = this.bsPortakVendegFogadok;
            this.gcontrolSzemelyek.MainView = this.viewSzemelyek;
            this.gcontrolSzemelyek.MenuManager = this.ribbon;
            this.gcontrolSzemelyek.Name = "gcontrolSzemelyek";
            this.gcontrolSzemelyek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewSzemelyek});
            // 
            // bsPortakVendegFogadok
            // 
            this.bsPortakVendegFogadok.DataMember = "PortakVendegFogadok";
            this.bsPortakVendegFogadok.DataSource = this.dsPortak1;
            // 
            // viewSzemelyek
            // 
            this.viewSzemelyek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1});
            this.viewSzemelyek.GridControl = this.gcontrolSzemelyek;
            this.viewSzemelyek.Name = "gviewSzemelyek";
            this.viewSzemelyek.OptionsBehavior.Editable = false;
            this.viewSzemelyek.OptionsDetail.EnableMasterViewMode = false;
            this.viewSzemelyek.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.FieldName = "Nev";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // sbUjSzemely
            // 
            ((DevExpress.Utils.ImageOptions)(this.sbUjSzemely.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("sbUjSzemely.ImageOptions.Image")));
            resources.ApplyResources(this.sbUjSzemely, "sbUjSzemely");
            this.sbUjSzemely.Name = "sbUjSzemely";
            this.sbUjSzemely.Click += new System.EventHandler(this.SbUjSzemely_Click);
            // 
            // taPortakEdit
            // 
            this.taPortakEdit.ClearBeforeFill = true;
            // 
            // bsPortakEdit
            // 
            this.bsPortakEdit.DataMember = "editPortak";
            this.bsPortakEdit.DataSource = this.dsPortak1;
            // 
            // lcPortaNev
            // 
            resources.ApplyResources(this.lcPortaNev, "lcPortaNev");
            this.lcPortaNev.Name = "lcPortaNev";
            // 
            // tePortaNev
            // 
            this.tePortaNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPortakEdit, "Nev", true));
            resources.ApplyResources(this.tePortaNev, "tePortaNev");
            this.tePortaNev.MenuManager = this.ribbon;
            this.tePortaNev.Name = "tePortaNev";
            // 
            // teMunkaallomas
            // 
            this.teMunkaallomas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPortakEdit, "MunkaallomasNev", true));
            resources.ApplyResources(this.teMunkaallomas, "teMunkaallomas");
            this.teMunkaallomas.MenuManager = this.ribbon;
            this.teMunkaallomas.Name = "teMunkaallomas";
            // 
            // lcMunkaallomas
            // 
            resources.ApplyResources(this.lcMunkaallomas, "lcMunkaallomas");
            this.lcMunkaallomas.Name = "lcMunkaallomas";
            // 
            // dsHalozat1
            // 
            this.dsHalozat1.DataSetName = "dsHalozat";
            this.dsHalozat1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taOlvasokEdit
            // 
            this.taOlvasokEdit.ClearBeforeFill = true;
            // 
            // taPortakHardverek
            // 
            this.taPortakHardverek.ClearBeforeFill = true;
            // 
            // taPortakHardverekEdit
            // 
            this.taPortakHardverekEdit.ClearBeforeFill = true;
            // 
            // teMegj
            // 
            this.teMegj.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPortakEdit, "Megjegyzes", true));
            resources.ApplyResources(this.teMegj, "teMegj");
            this.teMegj.MenuManager = this.ribbon;
            this.teMegj.Name = "teMegj";
            // 
            // lcMegj
            // 
            resources.ApplyResources(this.lcMegj, "lcMegj");
            this.lcMegj.Name = "lcMegj";
            // 
            // taVideoservers
            // 
            this.taVideoservers.ClearBeforeFill = true;
            // 
            // lueVideoServer
            // 
            this.lueVideoServer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPortakEdit, "ID_Videoserver", true));
            resources.ApplyResources(this.lueVideoServer, "lueVideoServer");
            this.lueVideoServer.MenuManager = this.ribbon;
            this.lueVideoServer.Name = "lueVideoServer";
            this.lueVideoServer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueVideoServer.Properties.Buttons"))))});
            this.lueVideoServer.Properties.DataSource = this.bsVideoservers;
            this.lueVideoServer.Properties.DisplayMember = "nev";
            this.lueVideoServer.Properties.ValueMember = "id";
            // 
            // bsVideoservers
            // 
            this.bsVideoservers.DataMember = "videoservers";
            this.bsVideoservers.DataSource = this.dsPortak1;
            // 
            // lcVideoserver
            // 
            resources.ApplyResources(this.lcVideoserver, "lcVideoserver");
            this.lcVideoserver.Name = "lcVideoserver";
            // 
            // taPortakVendegFogadok
            // 
            this.taPortakVendegFogadok.ClearBeforeFill = true;
            // 
            // taPortakVendegFogadokEdit
            // 
            this.taPortakVendegFogadokEdit.ClearBeforeFill = true;
            // 
            // dsSzemelyek1
            // 
            this.dsSzemelyek1.DataSetName = "dsSzemelyek";
            this.dsSzemelyek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // lueOlvaso
            // 
            this.lueOlvaso.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPortakEdit, "ID_Olvaso", true));
            resources.ApplyResources(this.lueOlvaso, "lueOlvaso");
            this.lueOlvaso.MenuManager = this.ribbon;
            this.lueOlvaso.Name = "lueOlvaso";
            this.lueOlvaso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueOlvaso.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueOlvaso.Properties.Buttons1"))))});
            this.lueOlvaso.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueOlvaso.Properties.Columns"), resources.GetString("lueOlvaso.Properties.Columns1"))});
            this.lueOlvaso.Properties.DataSource = this.bsOlvasok;
            this.lueOlvaso.Properties.DisplayMember = "Nev";
            this.lueOlvaso.Properties.ValueMember = "ID";
            this.lueOlvaso.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.LueOlvaso_Properties_ButtonClick);
            // 
            // bsOlvasok
            // 
            this.bsOlvasok.DataMember = "Olvasok";
            this.bsOlvasok.DataSource = this.dsPortak1;
            // 
            // taOlvasok
            // 
            this.taOlvasok.ClearBeforeFill = true;
            // 
            // seIrany
            // 
            this.seIrany.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPortakEdit, "Irany", true));
            resources.ApplyResources(this.seIrany, "seIrany");
            this.seIrany.MenuManager = this.ribbon;
            this.seIrany.Name = "seIrany";
            this.seIrany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            // 
            // frmPortaSzerkeszto
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmPortaSzerkeszto";
            this.Cancel += new System.EventHandler(this.FrmPortaSzerkeszto_Cancel);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.FrmPortaSzerkeszto_Save);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.FrmPortaSzerkeszto_FillCallbackRecord);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.FrmPortaSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.FrmPortaSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcHardverek)).EndInit();
            this.gcHardverek.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcontrolHardverek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHozzaRendeltHardverek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPortak1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewHardverek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLehetsegesFogadok)).EndInit();
            this.gcLehetsegesFogadok.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcontrolSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPortakVendegFogadok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPortakEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePortaNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMunkaallomas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsHalozat1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMegj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVideoServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVideoservers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzemelyek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOlvaso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvasok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIrany.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
