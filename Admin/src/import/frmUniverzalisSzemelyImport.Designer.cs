namespace Admin.import
{
    partial class frmUniverzalisSzemelyImport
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUniverzalisSzemelyImport));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcImportFile = new DevExpress.XtraEditors.GroupControl();
            this.gridcImportFile = new DevExpress.XtraGrid.GridControl();
            this.gridvImportFile = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcMezoOsszerendel = new DevExpress.XtraEditors.GroupControl();
            this.rgKulcsMezo = new DevExpress.XtraEditors.RadioGroup();
            this.gridcMezoOsszerendel = new DevExpress.XtraGrid.GridControl();
            this.bsMezok = new System.Windows.Forms.BindingSource(this.components);
            this.gridvMezoOsszerendel = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrissit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBemenetMezo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFajlMezo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ricbFajlMezo = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colStatusz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.sbSablonMent = new DevExpress.XtraEditors.SimpleButton();
            this.sbSablonBetolt = new DevExpress.XtraEditors.SimpleButton();
            this.taroltEljarasParametereiTableAdapter1 = new WorktimeDAL.dsImportTableAdapters.TaroltEljarasParametereiTableAdapter();
            this.importQueriesTableAdapter1 = new WorktimeDAL.dsImportTableAdapters.ImportQueriesTableAdapter();
            this.dsImport1 = new WorktimeDAL.dsImport();
            this.gcImport = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.sbReload = new DevExpress.XtraEditors.SimpleButton();
            this.sbBrowse = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teElsoOszlopFejlece = new DevExpress.XtraEditors.TextEdit();
            this.teImportFile = new DevExpress.XtraEditors.TextEdit();
            this.bbiMintaGeneral = new DevExpress.XtraBars.BarButtonItem();
            this.rpgMintaAdatok = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiMintaGeneralLokalizalt = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSzemelytorzsExport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSzemelyTorzsMegtekint = new DevExpress.XtraBars.BarButtonItem();
            this.dsMezok2 = new dsMezok();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImportFile)).BeginInit();
            this.gcImportFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridcImportFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvImportFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMezoOsszerendel)).BeginInit();
            this.gcMezoOsszerendel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgKulcsMezo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridcMezoOsszerendel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMezok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvMezoOsszerendel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbFajlMezo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImport1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImport)).BeginInit();
            this.gcImport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teElsoOszlopFejlece.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImportFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMezok2)).BeginInit();
            this.SuspendLayout();
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgMintaAdatok});
            // 
            // bbiStart
            // 
            this.bbiStart.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiStart.ImageOptions.Image")));
            this.bbiStart.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiStart.ImageOptions.LargeImage")));
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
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
            this.clientPanel.Controls.Add(this.splitContainerControl1);
            this.clientPanel.Controls.Add(this.gcImport);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            this.clientPanel.Controls.SetChildIndex(this.pbProgress, 0);
            this.clientPanel.Controls.SetChildIndex(this.gcImport, 0);
            this.clientPanel.Controls.SetChildIndex(this.splitContainerControl1, 0);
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
            this.ribbon.ApplicationButtonImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ribbon.ApplicationButtonImageOptions.Image")));
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiMintaGeneral,
            this.bbiSzemelytorzsExport,
            this.bbiSzemelyTorzsMegtekint,
            this.bbiMintaGeneralLokalizalt});
            this.ribbon.MaxItemId = 8;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // splitContainerControl1
            // 
            resources.ApplyResources(this.splitContainerControl1, "splitContainerControl1");
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gcImportFile);
            resources.ApplyResources(this.splitContainerControl1.Panel1, "splitContainerControl1.Panel1");
            this.splitContainerControl1.Panel2.Controls.Add(this.gcMezoOsszerendel);
            resources.ApplyResources(this.splitContainerControl1.Panel2, "splitContainerControl1.Panel2");
            this.splitContainerControl1.SplitterPosition = 709;
            this.splitContainerControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // gcImportFile
            // 
            this.gcImportFile.Controls.Add(this.gridcImportFile);
            resources.ApplyResources(this.gcImportFile, "gcImportFile");
            this.gcImportFile.Name = "gcImportFile";
            this.gcImportFile.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // gridcImportFile
            // 
            resources.ApplyResources(this.gridcImportFile, "gridcImportFile");
            this.gridcImportFile.MainView = this.gridvImportFile;
            this.gridcImportFile.MenuManager = this.ribbon;
            this.gridcImportFile.Name = "gridcImportFile";
            this.gridcImportFile.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridvImportFile});
            // 
            // gridvImportFile
            // 
            this.gridvImportFile.GridControl = this.gridcImportFile;
            this.gridvImportFile.Name = "gridvImportFile";
            this.gridvImportFile.OptionsBehavior.Editable = false;
            this.gridvImportFile.OptionsView.ShowAutoFilterRow = true;
            // 
            // gcMezoOsszerendel
            // 
            this.gcMezoOsszerendel.Controls.Add(this.rgKulcsMezo);
            this.gcMezoOsszerendel.Controls.Add(this.gridcMezoOsszerendel);
            this.gcMezoOsszerendel.Controls.Add(this.sbSablonMent);
            this.gcMezoOsszerendel.Controls.Add(this.sbSablonBetolt);
            resources.ApplyResources(this.gcMezoOsszerendel, "gcMezoOsszerendel");
            this.gcMezoOsszerendel.Name = "gcMezoOsszerendel";
            this.gcMezoOsszerendel.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // rgKulcsMezo
            // 
            resources.ApplyResources(this.rgKulcsMezo, "rgKulcsMezo");
            this.rgKulcsMezo.MenuManager = this.ribbon;
            this.rgKulcsMezo.Name = "rgKulcsMezo";
            this.rgKulcsMezo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rgKulcsMezo.Properties.Items"), resources.GetString("rgKulcsMezo.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rgKulcsMezo.Properties.Items2"), resources.GetString("rgKulcsMezo.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rgKulcsMezo.Properties.Items4"), resources.GetString("rgKulcsMezo.Properties.Items5"))});
            // 
            // gridcMezoOsszerendel
            // 
            resources.ApplyResources(this.gridcMezoOsszerendel, "gridcMezoOsszerendel");
            this.gridcMezoOsszerendel.DataSource = this.bsMezok;
            this.gridcMezoOsszerendel.MainView = this.gridvMezoOsszerendel;
            this.gridcMezoOsszerendel.MenuManager = this.ribbon;
            this.gridcMezoOsszerendel.Name = "gridcMezoOsszerendel";
            this.gridcMezoOsszerendel.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ricbFajlMezo});
            this.gridcMezoOsszerendel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridvMezoOsszerendel,
            this.gridView2});
            // 
            // bsMezok
            // 
            this.bsMezok.DataMember = "Mezok";
            this.bsMezok.DataSource = this.dsMezok2;
            // 
            // gridvMezoOsszerendel
            // 
            this.gridvMezoOsszerendel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colFrissit,
            this.colBemenetMezo,
            this.colFajlMezo,
            this.colStatusz});
            this.gridvMezoOsszerendel.GridControl = this.gridcMezoOsszerendel;
            this.gridvMezoOsszerendel.Name = "gridvMezoOsszerendel";
            this.gridvMezoOsszerendel.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.GridvMezoOsszerendel_RowStyle);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colFrissit
            // 
            resources.ApplyResources(this.colFrissit, "colFrissit");
            this.colFrissit.FieldName = "Frissit";
            this.colFrissit.Name = "colFrissit";
            // 
            // colBemenetMezo
            // 
            resources.ApplyResources(this.colBemenetMezo, "colBemenetMezo");
            this.colBemenetMezo.FieldName = "BemenetMezo";
            this.colBemenetMezo.Name = "colBemenetMezo";
            this.colBemenetMezo.OptionsColumn.AllowEdit = false;
            // 
            // colFajlMezo
            // 
            resources.ApplyResources(this.colFajlMezo, "colFajlMezo");
            this.colFajlMezo.ColumnEdit = this.ricbFajlMezo;
            this.colFajlMezo.FieldName = "FajlMezo";
            this.colFajlMezo.Name = "colFajlMezo";
            // 
            // ricbFajlMezo
            // 
            resources.ApplyResources(this.ricbFajlMezo, "ricbFajlMezo");
            this.ricbFajlMezo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ricbFajlMezo.Buttons"))))});
            this.ricbFajlMezo.Name = "ricbFajlMezo";
            this.ricbFajlMezo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // colStatusz
            // 
            resources.ApplyResources(this.colStatusz, "colStatusz");
            this.colStatusz.FieldName = "Statusz";
            this.colStatusz.Name = "colStatusz";
            this.colStatusz.OptionsColumn.AllowEdit = false;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridcMezoOsszerendel;
            this.gridView2.Name = "gridView2";
            // 
            // sbSablonMent
            // 
            resources.ApplyResources(this.sbSablonMent, "sbSablonMent");
            this.sbSablonMent.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbSablonMent.ImageOptions.Image")));
            this.sbSablonMent.Name = "sbSablonMent";
            this.sbSablonMent.Click += new System.EventHandler(this.SbSablonMent_Click);
            // 
            // sbSablonBetolt
            // 
            resources.ApplyResources(this.sbSablonBetolt, "sbSablonBetolt");
            this.sbSablonBetolt.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbSablonBetolt.ImageOptions.Image")));
            this.sbSablonBetolt.Name = "sbSablonBetolt";
            this.sbSablonBetolt.Click += new System.EventHandler(this.SbSablonBetolt_Click);
            // 
            // taroltEljarasParametereiTableAdapter1
            // 
            this.taroltEljarasParametereiTableAdapter1.ClearBeforeFill = true;
            // 
            // dsImport1
            // 
            this.dsImport1.DataSetName = "dsImport";
            this.dsImport1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gcImport
            // 
            this.gcImport.Controls.Add(this.labelControl3);
            this.gcImport.Controls.Add(this.sbReload);
            this.gcImport.Controls.Add(this.sbBrowse);
            this.gcImport.Controls.Add(this.labelControl2);
            this.gcImport.Controls.Add(this.labelControl1);
            this.gcImport.Controls.Add(this.teElsoOszlopFejlece);
            this.gcImport.Controls.Add(this.teImportFile);
            resources.ApplyResources(this.gcImport, "gcImport");
            this.gcImport.Name = "gcImport";
            this.gcImport.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl3.Appearance.Font")));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // sbReload
            // 
            this.sbReload.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbReload.ImageOptions.Image")));
            resources.ApplyResources(this.sbReload, "sbReload");
            this.sbReload.Name = "sbReload";
            this.sbReload.Click += new System.EventHandler(this.SbReload_Click);
            // 
            // sbBrowse
            // 
            this.sbBrowse.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbBrowse.ImageOptions.Image")));
            resources.ApplyResources(this.sbBrowse, "sbBrowse");
            this.sbBrowse.Name = "sbBrowse";
            this.sbBrowse.Click += new System.EventHandler(this.SbBrowse_Click);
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
            // teElsoOszlopFejlece
            // 
            resources.ApplyResources(this.teElsoOszlopFejlece, "teElsoOszlopFejlece");
            this.teElsoOszlopFejlece.Name = "teElsoOszlopFejlece";
            // 
            // teImportFile
            // 
            resources.ApplyResources(this.teImportFile, "teImportFile");
            this.teImportFile.Name = "teImportFile";
            this.teImportFile.Properties.ReadOnly = true;
            // 
            // bbiMintaGeneral
            // 
            resources.ApplyResources(this.bbiMintaGeneral, "bbiMintaGeneral");
            this.bbiMintaGeneral.Id = 4;
            this.bbiMintaGeneral.Name = "bbiMintaGeneral";
            this.bbiMintaGeneral.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMintaGeneral_ItemClick);
            // 
            // rpgMintaAdatok
            // 
            this.rpgMintaAdatok.ItemLinks.Add(this.bbiMintaGeneral);
            this.rpgMintaAdatok.ItemLinks.Add(this.bbiMintaGeneralLokalizalt);
            this.rpgMintaAdatok.ItemLinks.Add(this.bbiSzemelytorzsExport);
            this.rpgMintaAdatok.ItemLinks.Add(this.bbiSzemelyTorzsMegtekint);
            this.rpgMintaAdatok.ItemsLayout = DevExpress.XtraBars.Ribbon.RibbonPageGroupItemsLayout.TwoRows;
            this.rpgMintaAdatok.Name = "rpgMintaAdatok";
            resources.ApplyResources(this.rpgMintaAdatok, "rpgMintaAdatok");
            // 
            // bbiMintaGeneralLokalizalt
            // 
            resources.ApplyResources(this.bbiMintaGeneralLokalizalt, "bbiMintaGeneralLokalizalt");
            this.bbiMintaGeneralLokalizalt.Id = 7;
            this.bbiMintaGeneralLokalizalt.Name = "bbiMintaGeneralLokalizalt";
            this.bbiMintaGeneralLokalizalt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMintaGeneralLokalizalt_ItemClick);
            // 
            // bbiSzemelytorzsExport
            // 
            resources.ApplyResources(this.bbiSzemelytorzsExport, "bbiSzemelytorzsExport");
            this.bbiSzemelytorzsExport.Id = 5;
            this.bbiSzemelytorzsExport.Name = "bbiSzemelytorzsExport";
            this.bbiSzemelytorzsExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSzemelytorzsExport_ItemClick);
            // 
            // bbiSzemelyTorzsMegtekint
            // 
            resources.ApplyResources(this.bbiSzemelyTorzsMegtekint, "bbiSzemelyTorzsMegtekint");
            this.bbiSzemelyTorzsMegtekint.Id = 6;
            this.bbiSzemelyTorzsMegtekint.Name = "bbiSzemelyTorzsMegtekint";
            this.bbiSzemelyTorzsMegtekint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSzemelyTorzsMegtekint_ItemClick);
            // 
            // dsMezok2
            // 
            this.dsMezok2.DataSetName = "dsMezok";
            this.dsMezok2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmUniverzalisSzemelyImport
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmUniverzalisSzemelyImport";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImportFile)).EndInit();
            this.gcImportFile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridcImportFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvImportFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMezoOsszerendel)).EndInit();
            this.gcMezoOsszerendel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgKulcsMezo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridcMezoOsszerendel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMezok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvMezoOsszerendel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbFajlMezo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsImport1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcImport)).EndInit();
            this.gcImport.ResumeLayout(false);
            this.gcImport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teElsoOszlopFejlece.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImportFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMezok2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridcMezoOsszerendel;
        private DevExpress.XtraGrid.Views.Grid.GridView gridvMezoOsszerendel;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource bsMezok;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colFrissit;
        private DevExpress.XtraGrid.Columns.GridColumn colBemenetMezo;
        private DevExpress.XtraGrid.Columns.GridColumn colFajlMezo;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusz;
        private WorktimeDAL.dsImportTableAdapters.TaroltEljarasParametereiTableAdapter taroltEljarasParametereiTableAdapter1;
        private WorktimeDAL.dsImportTableAdapters.ImportQueriesTableAdapter importQueriesTableAdapter1;
        private WorktimeDAL.dsImport dsImport1;
        private DevExpress.XtraEditors.GroupControl gcImport;
        private DevExpress.XtraEditors.SimpleButton sbBrowse;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit teImportFile;
        private DevExpress.XtraEditors.SimpleButton sbReload;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit teElsoOszlopFejlece;
        private DevExpress.XtraGrid.GridControl gridcImportFile;
        private DevExpress.XtraGrid.Views.Grid.GridView gridvImportFile;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox ricbFajlMezo;
        private DevExpress.XtraEditors.GroupControl gcImportFile;
        private DevExpress.XtraEditors.GroupControl gcMezoOsszerendel;
        private DevExpress.XtraEditors.SimpleButton sbSablonMent;
        private DevExpress.XtraEditors.SimpleButton sbSablonBetolt;
        private DevExpress.XtraEditors.RadioGroup rgKulcsMezo;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMintaAdatok;
        private DevExpress.XtraBars.BarButtonItem bbiMintaGeneral;
        private DevExpress.XtraBars.BarButtonItem bbiSzemelytorzsExport;
        private DevExpress.XtraBars.BarButtonItem bbiSzemelyTorzsMegtekint;
        private dsMezok dsMezok2;
        private DevExpress.XtraBars.BarButtonItem bbiMintaGeneralLokalizalt;
    }
}
