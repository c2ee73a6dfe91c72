namespace ObviVia.OsFormok
{
    partial class frmRiportOs
    {
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRiportOs));
            this.sccAblak = new DevExpress.XtraEditors.SplitContainerControl();
            this.rpMuveletek = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgDatum = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgIdo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgParameterek = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgParameterek2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgLekerdezes = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiLekerdezes = new DevExpress.XtraBars.BarButtonItem();
            this.rpgTablazat = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiNyomtatas = new DevExpress.XtraBars.BarButtonItem();
            this.rpgBezar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgFolyamatban = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bsiFutasido = new DevExpress.XtraBars.BarStaticItem();
            this.bbiMegszakit = new DevExpress.XtraBars.BarButtonItem();
            this.rpgAutoFrissit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bciAutoFrissit = new DevExpress.XtraBars.BarCheckItem();
            this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.backgroundWorkerLekerdezo = new System.ComponentModel.BackgroundWorker();
            this.tmrLekerdezes = new System.Windows.Forms.Timer(this.components);
            this.tmrAutoFrissit = new System.Windows.Forms.Timer(this.components);
            this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccAblak)).BeginInit();
            this.sccAblak.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.xtraTabControl.SuspendLayout();
            this.xtraTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.xtraTabControl);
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
            this.bbiAlap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiAlap_ItemClick);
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
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiLekerdezes,
            this.bbiNyomtatas,
            this.bbiMegszakit,
            this.bsiFutasido,
            this.bciAutoFrissit});
            this.ribbon.MaxItemId = 14;
            this.ribbon.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory1});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            this.bbiBezar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiBezar_ItemClick);
            // 
            // sccAblak
            // 
            resources.ApplyResources(this.sccAblak, "sccAblak");
            this.sccAblak.Horizontal = false;
            this.sccAblak.Name = "sccAblak";
            resources.ApplyResources(this.sccAblak.Panel1, "sccAblak.Panel1");
            resources.ApplyResources(this.sccAblak.Panel2, "sccAblak.Panel2");
            this.sccAblak.SplitterPosition = 190;
            this.sccAblak.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgDatum,
            this.rpgIdo,
            this.rpgParameterek,
            this.rpgParameterek2,
            this.rpgLekerdezes,
            this.rpgTablazat,
            this.rpgBezar,
            this.rpgFolyamatban,
            this.rpgAutoFrissit});
            this.rpMuveletek.Name = "rpMuveletek";
            resources.ApplyResources(this.rpMuveletek, "rpMuveletek");
            // 
            // rpgDatum
            // 
            this.rpgDatum.Name = "rpgDatum";
            this.rpgDatum.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgDatum, "rpgDatum");
            this.rpgDatum.Visible = false;
            // 
            // rpgIdo
            // 
            this.rpgIdo.Name = "rpgIdo";
            this.rpgIdo.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgIdo, "rpgIdo");
            this.rpgIdo.Visible = false;
            // 
            // rpgParameterek
            // 
            this.rpgParameterek.Name = "rpgParameterek";
            this.rpgParameterek.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgParameterek, "rpgParameterek");
            this.rpgParameterek.Visible = false;
            // 
            // rpgParameterek2
            // 
            this.rpgParameterek2.Name = "rpgParameterek2";
            this.rpgParameterek2.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgParameterek2, "rpgParameterek2");
            this.rpgParameterek2.Visible = false;
            // 
            // rpgLekerdezes
            // 
            this.rpgLekerdezes.AllowTextClipping = false;
            this.rpgLekerdezes.ItemLinks.Add(this.bbiLekerdezes);
            this.rpgLekerdezes.Name = "rpgLekerdezes";
            this.rpgLekerdezes.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgLekerdezes, "rpgLekerdezes");
            // 
            // bbiLekerdezes
            // 
            resources.ApplyResources(this.bbiLekerdezes, "bbiLekerdezes");
            this.bbiLekerdezes.Id = 0;
            this.bbiLekerdezes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiLekerdezes.ImageOptions.Image")));
            this.bbiLekerdezes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiLekerdezes.ImageOptions.LargeImage")));
            this.bbiLekerdezes.Name = "bbiLekerdezes";
            this.bbiLekerdezes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiLekerdezes_ItemClick);
            // 
            // rpgTablazat
            // 
            this.rpgTablazat.AllowMinimize = false;
            this.rpgTablazat.AllowTextClipping = false;
            this.rpgTablazat.ItemLinks.Add(this.bbiNyomtatas);
            this.rpgTablazat.ItemLinks.Add(this.bsiExport);
            this.rpgTablazat.ItemLinks.Add(this.bsiHelyiMenu);
            this.rpgTablazat.Name = "rpgTablazat";
            this.rpgTablazat.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgTablazat, "rpgTablazat");
            // 
            // bbiNyomtatas
            // 
            resources.ApplyResources(this.bbiNyomtatas, "bbiNyomtatas");
            this.bbiNyomtatas.Id = 1;
            this.bbiNyomtatas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiNyomtatas.ImageOptions.Image")));
            this.bbiNyomtatas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiNyomtatas.ImageOptions.LargeImage")));
            this.bbiNyomtatas.Name = "bbiNyomtatas";
            this.bbiNyomtatas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiNyomtatas_ItemClick);
            // 
            // rpgBezar
            // 
            this.rpgBezar.AllowMinimize = false;
            this.rpgBezar.AllowTextClipping = false;
            this.rpgBezar.ItemLinks.Add(this.bsiRestoreLayout);
            this.rpgBezar.ItemLinks.Add(this.bbiBezar);
            this.rpgBezar.Name = "rpgBezar";
            this.rpgBezar.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgBezar, "rpgBezar");
            // 
            // rpgFolyamatban
            // 
            this.rpgFolyamatban.AllowTextClipping = false;
            this.rpgFolyamatban.ItemLinks.Add(this.bsiFutasido);
            this.rpgFolyamatban.ItemLinks.Add(this.bbiMegszakit, true);
            this.rpgFolyamatban.Name = "rpgFolyamatban";
            resources.ApplyResources(this.rpgFolyamatban, "rpgFolyamatban");
            this.rpgFolyamatban.Visible = false;
            // 
            // bsiFutasido
            // 
            resources.ApplyResources(this.bsiFutasido, "bsiFutasido");
            this.bsiFutasido.Id = 8;
            this.bsiFutasido.Name = "bsiFutasido";
            // 
            // bbiMegszakit
            // 
            resources.ApplyResources(this.bbiMegszakit, "bbiMegszakit");
            this.bbiMegszakit.Id = 7;
            this.bbiMegszakit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMegszakit.ImageOptions.Image")));
            this.bbiMegszakit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMegszakit.ImageOptions.LargeImage")));
            this.bbiMegszakit.Name = "bbiMegszakit";
            this.bbiMegszakit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiMegszakit_ItemClick);
            // 
            // rpgAutoFrissit
            // 
            this.rpgAutoFrissit.AllowMinimize = false;
            this.rpgAutoFrissit.ItemLinks.Add(this.bciAutoFrissit);
            this.rpgAutoFrissit.Name = "rpgAutoFrissit";
            resources.ApplyResources(this.rpgAutoFrissit, "rpgAutoFrissit");
            this.rpgAutoFrissit.Visible = false;
            // 
            // bciAutoFrissit
            // 
            this.bciAutoFrissit.BindableChecked = true;
            resources.ApplyResources(this.bciAutoFrissit, "bciAutoFrissit");
            this.bciAutoFrissit.Checked = true;
            this.bciAutoFrissit.Id = 13;
            this.bciAutoFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.Image")));
            this.bciAutoFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.LargeImage")));
            this.bciAutoFrissit.Name = "bciAutoFrissit";
            this.bciAutoFrissit.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BciAutoFrissit_CheckedChanged);
            // 
            // ribbonPageCategory1
            // 
            resources.ApplyResources(this.ribbonPageCategory1, "ribbonPageCategory1");
            this.ribbonPageCategory1.Name = "ribbonPageCategory1";
            this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpMuveletek});
            // 
            // backgroundWorkerLekerdezo
            // 
            this.backgroundWorkerLekerdezo.WorkerSupportsCancellation = true;
            this.backgroundWorkerLekerdezo.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorkerLekerdezo_DoWork);
            this.backgroundWorkerLekerdezo.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerLekerdezo_ProgressChanged);
            this.backgroundWorkerLekerdezo.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorkerLekerdezo_RunWorkerCompleted);
            // 
            // tmrLekerdezes
            // 
            this.tmrLekerdezes.Tick += new System.EventHandler(this.TmrLekerdezes_Tick);
            // 
            // tmrAutoFrissit
            // 
            this.tmrAutoFrissit.Enabled = true;
            this.tmrAutoFrissit.Interval = 5000;
            this.tmrAutoFrissit.Tick += new System.EventHandler(this.TmrAutoFrissit_Tick);
            // 
            // xtraTabControl
            // 
            resources.ApplyResources(this.xtraTabControl, "xtraTabControl");
            this.xtraTabControl.Name = "xtraTabControl";
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage;
            this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage});
            // 
            // xtraTabPage
            // 
            this.xtraTabPage.Controls.Add(this.sccAblak);
            this.xtraTabPage.Name = "xtraTabPage";
            resources.ApplyResources(this.xtraTabPage, "xtraTabPage");
            // 
            // frmRiportOs
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmRiportOs";
            this.Load += new System.EventHandler(this.FrmRiportOs_Load);
            this.Shown += new System.EventHandler(this.FrmRiportOs_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccAblak)).EndInit();
            this.sccAblak.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            this.xtraTabPage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected DevExpress.XtraEditors.SplitContainerControl sccAblak;
        protected DevExpress.XtraBars.Ribbon.RibbonPage rpMuveletek;
        protected DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
        protected DevExpress.XtraBars.BarButtonItem bbiLekerdezes;
        protected DevExpress.XtraBars.BarButtonItem bbiNyomtatas;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgLekerdezes;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgTablazat;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgBezar;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgParameterek;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDatum;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgIdo;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgParameterek2;
        protected System.ComponentModel.BackgroundWorker backgroundWorkerLekerdezo;
        protected DevExpress.XtraBars.BarStaticItem bsiFutasido;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgFolyamatban;
        protected DevExpress.XtraBars.BarButtonItem bbiMegszakit;
        protected System.Windows.Forms.Timer tmrLekerdezes;
        protected DevExpress.XtraBars.BarCheckItem bciAutoFrissit;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAutoFrissit;
        protected System.Windows.Forms.Timer tmrAutoFrissit;
        public DevExpress.XtraTab.XtraTabControl xtraTabControl;
        public DevExpress.XtraTab.XtraTabPage xtraTabPage;
    }
}
