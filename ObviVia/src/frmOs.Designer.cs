namespace ObviVia.OsFormok
{
    partial class frmOs
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected DevExpress.XtraEditors.PanelControl clientPanel;
        protected DevExpress.XtraBars.BarSubItem bsiExport;
        protected DevExpress.XtraBars.BarButtonItem bbiExcelExport;
        protected DevExpress.XtraBars.BarButtonItem bbiPDFExport;
        protected DevExpress.XtraBars.BarButtonItem bbiHTMLExport;
        protected DevExpress.XtraBars.BarButtonItem bbiTextExport;
        protected DevExpress.Utils.DefaultToolTipController defaultToolTipController1;
        protected DevExpress.Utils.ToolTipController sugoKinezet;
        protected DevExpress.XtraBars.BarButtonItem bbiAlap;
        // Only created here: derived designers (013) set its image; it is in no menu.
        protected DevExpress.XtraBars.BarButtonItem bbiByColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox ricbRestoreFromUser;
        protected DevExpress.XtraBars.BarSubItem bsiRestoreLayout;
        protected DevExpress.XtraBars.BarEditItem beiRestoreFromUser;
        protected DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueRestoreFromUser;
        protected DevExpress.XtraBars.BarButtonItem bbiKozvetlenExcelExport;
        protected DevExpress.XtraBars.BarSubItem bsiHelyiMenu;
        protected DevExpress.XtraBars.BarEditItem beiRendszerSablon;
        protected DevExpress.XtraBars.BarEditItem beiFelhasznaloSablon;
        protected DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueFelhasznaloSablon;
        protected DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueRendszerSablon;
        protected DevExpress.XtraBars.BarButtonItem bbiSaveLayout;
        protected DevExpress.XtraBars.BarButtonItem bbiOpenLayout;
        private DevExpress.XtraBars.BarHeaderItem bhiLayoutAktualis;
        protected DevExpress.XtraBars.BarCheckItem beiSajatSablon;
        protected DevExpress.XtraBars.BarButtonItem bbiOpenLayoutThis;
        protected DevExpress.XtraBars.BarButtonItem bbiOpenLayoutAll;
        private DevExpress.XtraBars.BarCheckItem bbiAutoSave;
        private DevExpress.XtraBars.BarCheckItem beiDefaultSablon;
        public DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        public DevExpress.XtraBars.BarButtonItem bbiBezar;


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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOs));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bsiExport = new DevExpress.XtraBars.BarSubItem();
            this.bbiPDFExport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiHTMLExport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiExcelExport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiTextExport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiKozvetlenExcelExport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiBezar = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAlap = new DevExpress.XtraBars.BarButtonItem();
            this.bbiByColumn = new DevExpress.XtraBars.BarButtonItem();
            this.bsiRestoreLayout = new DevExpress.XtraBars.BarSubItem();
            this.bhiLayoutAktualis = new DevExpress.XtraBars.BarHeaderItem();
            this.beiDefaultSablon = new DevExpress.XtraBars.BarCheckItem();
            this.beiSajatSablon = new DevExpress.XtraBars.BarCheckItem();
            this.beiRendszerSablon = new DevExpress.XtraBars.BarEditItem();
            this.rilueRendszerSablon = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.beiFelhasznaloSablon = new DevExpress.XtraBars.BarEditItem();
            this.rilueFelhasznaloSablon = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bbiOpenLayout = new DevExpress.XtraBars.BarButtonItem();
            this.bbiOpenLayoutThis = new DevExpress.XtraBars.BarButtonItem();
            this.bbiOpenLayoutAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSaveLayout = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAutoSave = new DevExpress.XtraBars.BarCheckItem();
            this.beiRestoreFromUser = new DevExpress.XtraBars.BarEditItem();
            this.rilueRestoreFromUser = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bsiHelyiMenu = new DevExpress.XtraBars.BarSubItem();
            this.ricbRestoreFromUser = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.sugoKinezet = new DevExpress.Utils.ToolTipController();
            this.clientPanel = new DevExpress.XtraEditors.PanelControl();
            this.defaultToolTipController1 = new DevExpress.Utils.DefaultToolTipController();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            resources.ApplyResources(this.ribbon, "ribbon");
            this.ribbon.AutoSizeItems = true;
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.bsiExport,
            this.bbiExcelExport,
            this.bbiPDFExport,
            this.bbiHTMLExport,
            this.bbiTextExport,
            this.bbiBezar,
            this.bbiAlap,
            this.bsiRestoreLayout,
            this.beiRestoreFromUser,
            this.bbiKozvetlenExcelExport,
            this.bsiHelyiMenu,
            this.beiRendszerSablon,
            this.beiFelhasznaloSablon,
            this.bbiSaveLayout,
            this.bbiOpenLayout,
            this.bhiLayoutAktualis,
            this.beiSajatSablon,
            this.bbiOpenLayoutThis,
            this.bbiOpenLayoutAll,
            this.bbiAutoSave,
            this.beiDefaultSablon});
            this.ribbon.MaxItemId = 6;
            this.ribbon.MdiMergeStyle = DevExpress.XtraBars.Ribbon.RibbonMdiMergeStyle.Always;
            this.ribbon.Name = "ribbon";
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ricbRestoreFromUser,
            this.rilueRestoreFromUser,
            this.rilueRendszerSablon,
            this.rilueFelhasznaloSablon});
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2007;
            this.ribbon.ToolTipController = this.sugoKinezet;
            // 
            // bsiExport
            // 
            resources.ApplyResources(this.bsiExport, "bsiExport");
            this.bsiExport.Id = 0;
            this.bsiExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
            this.bsiExport.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPDFExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiHTMLExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiExcelExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiTextExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiKozvetlenExcelExport)});
            this.bsiExport.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.SmallImagesText;
            this.bsiExport.Name = "bsiExport";
            this.bsiExport.Tag = new decimal(new int[] {
            39,
            0,
            0,
            0});
            // 
            // bbiPDFExport
            // 
            resources.ApplyResources(this.bbiPDFExport, "bbiPDFExport");
            this.bbiPDFExport.Id = 2;
            this.bbiPDFExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));
            this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
            this.bbiPDFExport.Name = "bbiPDFExport";
            this.bbiPDFExport.Tag = new decimal(new int[] {
            39,
            0,
            0,
            0});
            // 
            // bbiHTMLExport
            // 
            resources.ApplyResources(this.bbiHTMLExport, "bbiHTMLExport");
            this.bbiHTMLExport.Id = 3;
            this.bbiHTMLExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
            this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
            this.bbiHTMLExport.Name = "bbiHTMLExport";
            this.bbiHTMLExport.Tag = new decimal(new int[] {
            39,
            0,
            0,
            0});
            // 
            // bbiExcelExport
            // 
            resources.ApplyResources(this.bbiExcelExport, "bbiExcelExport");
            this.bbiExcelExport.Id = 1;
            this.bbiExcelExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.Image")));
            this.bbiExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));
            this.bbiExcelExport.Name = "bbiExcelExport";
            this.bbiExcelExport.Tag = new decimal(new int[] {
            39,
            0,
            0,
            0});
            // 
            // bbiTextExport
            // 
            resources.ApplyResources(this.bbiTextExport, "bbiTextExport");
            this.bbiTextExport.Id = 4;
            this.bbiTextExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.Image")));
            this.bbiTextExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.LargeImage")));
            this.bbiTextExport.Name = "bbiTextExport";
            this.bbiTextExport.Tag = new decimal(new int[] {
            39,
            0,
            0,
            0});
            // 
            // bbiKozvetlenExcelExport
            // 
            resources.ApplyResources(this.bbiKozvetlenExcelExport, "bbiKozvetlenExcelExport");
            this.bbiKozvetlenExcelExport.Id = 11;
            this.bbiKozvetlenExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage")));
            this.bbiKozvetlenExcelExport.Name = "bbiKozvetlenExcelExport";
            this.bbiKozvetlenExcelExport.Tag = 39;
            // 
            // bbiBezar
            // 
            resources.ApplyResources(this.bbiBezar, "bbiBezar");
            this.bbiBezar.Id = 5;
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            this.bbiBezar.Name = "bbiBezar";
            // 
            // bbiAlap
            // 
            resources.ApplyResources(this.bbiAlap, "bbiAlap");
            this.bbiAlap.Id = 7;
            this.bbiAlap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlap.ImageOptions.LargeImage")));
            this.bbiAlap.Name = "bbiAlap";
            this.bbiAlap.Tag = 162;
            // 
            // bsiRestoreLayout
            // 
            resources.ApplyResources(this.bsiRestoreLayout, "bsiRestoreLayout");
            this.bsiRestoreLayout.Id = 8;
            this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
            this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
            this.bsiRestoreLayout.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bhiLayoutAktualis),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiDefaultSablon),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiSajatSablon),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiRendszerSablon),
            new DevExpress.XtraBars.LinkPersistInfo(this.beiFelhasznaloSablon),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiOpenLayout, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiOpenLayoutThis, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiOpenLayoutAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSaveLayout, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAutoSave, true)});
            this.bsiRestoreLayout.Name = "bsiRestoreLayout";
            this.bsiRestoreLayout.PopupMinWidth = 300;
            this.bsiRestoreLayout.Tag = 162;
            // 
            // bhiLayoutAktualis
            // 
            resources.ApplyResources(this.bhiLayoutAktualis, "bhiLayoutAktualis");
            this.bhiLayoutAktualis.Id = 26;
            this.bhiLayoutAktualis.Name = "bhiLayoutAktualis";
            this.bhiLayoutAktualis.Tag = "162";
            // 
            // beiDefaultSablon
            // 
            resources.ApplyResources(this.beiDefaultSablon, "beiDefaultSablon");
            this.beiDefaultSablon.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.beiDefaultSablon.CloseSubMenuOnClick = false;
            this.beiDefaultSablon.Id = 5;
            this.beiDefaultSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiDefaultSablon.ItemAppearance.Pressed.BackColor")));
            this.beiDefaultSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            this.beiDefaultSablon.Name = "beiDefaultSablon";
            this.beiDefaultSablon.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BeiDefaultSablon_CheckedChanged);
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.BindableChecked = true;
            resources.ApplyResources(this.beiSajatSablon, "beiSajatSablon");
            this.beiSajatSablon.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.beiSajatSablon.Checked = true;
            this.beiSajatSablon.CloseSubMenuOnClick = false;
            this.beiSajatSablon.Id = 32;
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            this.beiSajatSablon.Name = "beiSajatSablon";
            this.beiSajatSablon.Tag = "162";
            this.beiSajatSablon.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BeiSajatSablon_CheckedChanged);
            // 
            // beiRendszerSablon
            // 
            this.beiRendszerSablon.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            resources.ApplyResources(this.beiRendszerSablon, "beiRendszerSablon");
            this.beiRendszerSablon.CaptionAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.beiRendszerSablon.Edit = this.rilueRendszerSablon;
            this.beiRendszerSablon.Id = 15;
            this.beiRendszerSablon.Name = "beiRendszerSablon";
            this.beiRendszerSablon.Tag = "162";
            this.beiRendszerSablon.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.beiRendszerSablon.EditValueChanged += new System.EventHandler(this.BeiRendszerSablon_EditValueChanged);
            this.beiRendszerSablon.ShownEditor += new DevExpress.XtraBars.ItemClickEventHandler(this.BeiRendszerSablon_ShownEditor);
            this.beiRendszerSablon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BeiRendszerSablon_ItemClick);
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueRendszerSablon.Appearance.Font")));
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.rilueRendszerSablon, "rilueRendszerSablon");
            this.rilueRendszerSablon.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rilueRendszerSablon.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rilueRendszerSablon.Buttons1"))))});
            this.rilueRendszerSablon.Name = "rilueRendszerSablon";
            this.rilueRendszerSablon.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.RepoRendszerSablon_ButtonClick);
            // 
            // beiFelhasznaloSablon
            // 
            this.beiFelhasznaloSablon.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            resources.ApplyResources(this.beiFelhasznaloSablon, "beiFelhasznaloSablon");
            this.beiFelhasznaloSablon.CaptionAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.beiFelhasznaloSablon.Edit = this.rilueFelhasznaloSablon;
            this.beiFelhasznaloSablon.Id = 19;
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.beiFelhasznaloSablon.Name = "beiFelhasznaloSablon";
            this.beiFelhasznaloSablon.Tag = "162";
            this.beiFelhasznaloSablon.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.beiFelhasznaloSablon.EditValueChanged += new System.EventHandler(this.BeiFelhasznaloSablon_EditValueChanged);
            this.beiFelhasznaloSablon.ShownEditor += new DevExpress.XtraBars.ItemClickEventHandler(this.BeiFelhasznaloSablon_ShownEditor);
            this.beiFelhasznaloSablon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BeiFelhasznaloSablon_ItemClick);
            // 
            // rilueFelhasznaloSablon
            // 
            this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.rilueFelhasznaloSablon, "rilueFelhasznaloSablon");
            this.rilueFelhasznaloSablon.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rilueFelhasznaloSablon.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rilueFelhasznaloSablon.Buttons1"))))});
            this.rilueFelhasznaloSablon.Name = "rilueFelhasznaloSablon";
            this.rilueFelhasznaloSablon.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.RepoFelhasznaloSablon_ButtonClick);
            // 
            // bbiOpenLayout
            // 
            resources.ApplyResources(this.bbiOpenLayout, "bbiOpenLayout");
            this.bbiOpenLayout.Id = 25;
            this.bbiOpenLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.Image")));
            this.bbiOpenLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage")));
            this.bbiOpenLayout.Name = "bbiOpenLayout";
            this.bbiOpenLayout.Tag = "162";
            this.bbiOpenLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiOpenLayout_ItemClick);
            // 
            // bbiOpenLayoutThis
            // 
            resources.ApplyResources(this.bbiOpenLayoutThis, "bbiOpenLayoutThis");
            this.bbiOpenLayoutThis.Id = 36;
            this.bbiOpenLayoutThis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));
            this.bbiOpenLayoutThis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));
            this.bbiOpenLayoutThis.Name = "bbiOpenLayoutThis";
            this.bbiOpenLayoutThis.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiOpenLayoutSetThis_ItemClick);
            // 
            // bbiOpenLayoutAll
            // 
            resources.ApplyResources(this.bbiOpenLayoutAll, "bbiOpenLayoutAll");
            this.bbiOpenLayoutAll.Id = 37;
            this.bbiOpenLayoutAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));
            this.bbiOpenLayoutAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));
            this.bbiOpenLayoutAll.Name = "bbiOpenLayoutAll";
            this.bbiOpenLayoutAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiOpenLayoutSetAll_ItemClick);
            // 
            // bbiSaveLayout
            // 
            resources.ApplyResources(this.bbiSaveLayout, "bbiSaveLayout");
            this.bbiSaveLayout.Id = 20;
            this.bbiSaveLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.Image")));
            this.bbiSaveLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage")));
            this.bbiSaveLayout.Name = "bbiSaveLayout";
            this.bbiSaveLayout.Tag = "162";
            this.bbiSaveLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiSaveLayout_ItemClick);
            // 
            // bbiAutoSave
            // 
            resources.ApplyResources(this.bbiAutoSave, "bbiAutoSave");
            this.bbiAutoSave.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.bbiAutoSave.CloseSubMenuOnClick = false;
            this.bbiAutoSave.Id = 4;
            this.bbiAutoSave.Name = "bbiAutoSave";
            // 
            // beiRestoreFromUser
            // 
            resources.ApplyResources(this.beiRestoreFromUser, "beiRestoreFromUser");
            this.beiRestoreFromUser.Edit = this.rilueRestoreFromUser;
            this.beiRestoreFromUser.Id = 10;
            this.beiRestoreFromUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));
            this.beiRestoreFromUser.Name = "beiRestoreFromUser";
            this.beiRestoreFromUser.Tag = 162;
            // 
            // rilueRestoreFromUser
            // 
            resources.ApplyResources(this.rilueRestoreFromUser, "rilueRestoreFromUser");
            this.rilueRestoreFromUser.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rilueRestoreFromUser.Buttons"))))});
            this.rilueRestoreFromUser.Name = "rilueRestoreFromUser";
            // 
            // bsiHelyiMenu
            // 
            resources.ApplyResources(this.bsiHelyiMenu, "bsiHelyiMenu");
            this.bsiHelyiMenu.Id = 12;
            this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
            this.bsiHelyiMenu.Name = "bsiHelyiMenu";
            // 
            // ricbRestoreFromUser
            // 
            resources.ApplyResources(this.ricbRestoreFromUser, "ricbRestoreFromUser");
            this.ricbRestoreFromUser.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ricbRestoreFromUser.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ricbRestoreFromUser.Buttons1"))))});
            this.ricbRestoreFromUser.Name = "ricbRestoreFromUser";
            // 
            // sugoKinezet
            // 
            this.sugoKinezet.Rounded = true;
            this.sugoKinezet.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.clientPanel, "clientPanel");
            this.clientPanel.Name = "clientPanel";
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // frmOs
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.clientPanel);
            this.Controls.Add(this.ribbon);
            this.Name = "frmOs";
            this.Ribbon = this.ribbon;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmOs_FormClosing);
            this.Load += new System.EventHandler(this.FrmOs_Load);
            this.Shown += new System.EventHandler(this.FrmOs_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
