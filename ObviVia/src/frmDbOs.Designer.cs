using DevExpress.XtraBars.Ribbon;

namespace ObviVia.OsFormok
{
    partial class frmDbOs
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDbOs));
            this.splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.rpMuveletek = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgMuveletek = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiUj = new DevExpress.XtraBars.BarButtonItem();
            this.bbiModosit = new DevExpress.XtraBars.BarButtonItem();
            this.bbiTorol = new DevExpress.XtraBars.BarButtonItem();
            this.rpgAdatok = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiFrissit = new DevExpress.XtraBars.BarButtonItem();
            this.bciAutoFrissit = new DevExpress.XtraBars.BarCheckItem();
            this.rpgGyorskereses = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiGyorskereses = new DevExpress.XtraBars.BarEditItem();
            this.riGyorskereses = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rpgAblak = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpcMuveletek = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.bsKeyValuePair = new System.Windows.Forms.BindingSource();
            this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
            this.splitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKeyValuePair)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.xtraTabControl.SuspendLayout();
            this.xtraTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            // 
            // clientPanel
            // 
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
            // 
            // bsiRestoreLayout
            // 
            this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
            this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
            // 
            // beiRestoreFromUser
            // 
            this.beiRestoreFromUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));
            this.rilueRestoreFromUser.DataSource = this.bsKeyValuePair;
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
            this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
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
            this.bbiUj,
            this.bbiModosit,
            this.bbiTorol,
            this.bbiFrissit,
            this.beiGyorskereses,this.bciAutoFrissit});
            this.ribbon.MaxItemId = 13;
            this.ribbon.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.rpcMuveletek});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riGyorskereses});
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2007;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            this.bbiBezar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiBezar_ItemClick);
            // 
            // splitContainerControl
            // 
            resources.ApplyResources(this.splitContainerControl, "splitContainerControl");
            this.splitContainerControl.Name = "splitContainerControl";
            resources.ApplyResources(this.splitContainerControl.Panel1, "splitContainerControl.Panel1");
            resources.ApplyResources(this.splitContainerControl.Panel2, "splitContainerControl.Panel2");
            this.splitContainerControl.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            this.splitContainerControl.SplitterPosition = 621;
            this.splitContainerControl.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgMuveletek,
            this.rpgAdatok,
            this.rpgGyorskereses,
            this.rpgAblak});
            this.rpMuveletek.Name = "rpMuveletek";
            resources.ApplyResources(this.rpMuveletek, "rpMuveletek");
            // 
            // rpgMuveletek
            // 
            this.rpgMuveletek.AllowTextClipping = false;
            this.rpgMuveletek.ItemLinks.Add(this.bbiUj);
            this.rpgMuveletek.ItemLinks.Add(this.bbiModosit);
            this.rpgMuveletek.ItemLinks.Add(this.bbiTorol);
            this.rpgMuveletek.ItemLinks.Add(this.bsiHelyiMenu);
            this.rpgMuveletek.Name = "ribbonPageGroup1";
            this.rpgMuveletek.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgMuveletek, "ribbonPageGroup1");
            // 
            // bbiUj
            // 
            resources.ApplyResources(this.bbiUj, "bbiUj");
            this.bbiUj.Id = 0;
            this.bbiUj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.Image")));
            this.bbiUj.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.LargeImage")));
            this.bbiUj.Name = "bbiUj";
            // 
            // bbiModosit
            // 
            resources.ApplyResources(this.bbiModosit, "bbiModosit");
            this.bbiModosit.Id = 1;
            this.bbiModosit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.Image")));
            this.bbiModosit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.LargeImage")));
            this.bbiModosit.Name = "bbiModosit";
            // 
            // bbiTorol
            // 
            resources.ApplyResources(this.bbiTorol, "bbiTorol");
            this.bbiTorol.Id = 2;
            this.bbiTorol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.Image")));
            this.bbiTorol.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.LargeImage")));
            this.bbiTorol.Name = "bbiTorol";
            // 
            // rpgAdatok
            // 
            this.rpgAdatok.AllowTextClipping = false;
            this.rpgAdatok.ItemLinks.Add(this.bbiFrissit);
            this.rpgAdatok.ItemLinks.Add(this.bciAutoFrissit);
            this.rpgAdatok.Name = "ribbonPageGroup2";
            this.rpgAdatok.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgAdatok, "ribbonPageGroup2");
            // 
            // bbiFrissit
            // 
            resources.ApplyResources(this.bbiFrissit, "bbiFrissit");
            this.bbiFrissit.Id = 3;
            this.bbiFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.Image")));
            this.bbiFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.LargeImage")));
            this.bbiFrissit.Name = "bbiFrissit";
            this.bbiFrissit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiFrissit_ItemClick);
            //
            //bciAutoFrissit
            //
            resources.ApplyResources(this.bciAutoFrissit, "bciAutoFrissit");
            this.bciAutoFrissit.Id = 12;
            this.bciAutoFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.Image")));
            this.bciAutoFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.LargeImage")));
            this.bciAutoFrissit.Name = "bciAutoFrissit";
            this.bciAutoFrissit.CheckedChanged += BciAutoFrissit_CheckedChanged;
            // 
            // rpgGyorskereses
            // 
            this.rpgGyorskereses.AllowMinimize = false;
            this.rpgGyorskereses.AllowTextClipping = false;
            this.rpgGyorskereses.ItemLinks.Add(this.beiGyorskereses);
            this.rpgGyorskereses.Name = "rpgGyorskereses";
            this.rpgGyorskereses.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgGyorskereses, "rpgGyorskereses");
            // 
            // beiGyorskereses
            // 
            this.beiGyorskereses.Edit = this.riGyorskereses;
            resources.ApplyResources(this.beiGyorskereses, "beiGyorskereses");
            this.beiGyorskereses.Id = 7;
            this.beiGyorskereses.Name = "beiGyorskereses";
            // 
            // riGyorskereses
            // 
            resources.ApplyResources(this.riGyorskereses, "riGyorskereses");
            this.riGyorskereses.Name = "riGyorskereses";
            // 
            // rpgAblak
            // 
            this.rpgAblak.AllowTextClipping = false;
            this.rpgAblak.ItemLinks.Add(this.bsiRestoreLayout);
            this.rpgAblak.ItemLinks.Add(this.bbiBezar);
            this.rpgAblak.Name = "ribbonPageGroup3";
            this.rpgAblak.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgAblak, "ribbonPageGroup3");
            // 
            // rpcMuveletek
            // 
            resources.ApplyResources(this.rpcMuveletek, "rpcMuveletek");
            this.rpcMuveletek.Name = "rpcMuveletek";
            this.rpcMuveletek.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpMuveletek});
            // 
            // bsKeyValuePair
            // 
            this.bsKeyValuePair.DataSource = typeof(LandeLia.KeyValuePair);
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
            this.xtraTabPage.Controls.Add(this.splitContainerControl);
            this.xtraTabPage.Name = "xtraTabPage1";
            resources.ApplyResources(this.xtraTabPage, "xtraTabPage1");
            // 
            // frmDbOs
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmDbOs";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmDbOs_FormClosing);
            this.Load += new System.EventHandler(this.FrmDbOs_Load);
            this.Enter += new System.EventHandler(this.FrmDbOs_Enter);
            this.Leave += new System.EventHandler(this.FrmDbOs_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
            this.splitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKeyValuePair)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            this.xtraTabPage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected DevExpress.XtraBars.BarButtonItem bbiModosit;
        protected DevExpress.XtraBars.BarButtonItem bbiUj;
        protected DevExpress.XtraBars.BarButtonItem bbiTorol;
        protected DevExpress.XtraBars.BarButtonItem bbiFrissit;
        protected DevExpress.XtraBars.Ribbon.RibbonPage rpMuveletek;
        protected DevExpress.XtraBars.Ribbon.RibbonPageCategory rpcMuveletek;
        protected DevExpress.XtraBars.BarEditItem beiGyorskereses;
        protected DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riGyorskereses;
        private System.Windows.Forms.BindingSource bsKeyValuePair;
        public DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMuveletek;
        public DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAdatok;
        public DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAblak;
        public DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgGyorskereses;
        protected DevExpress.XtraBars.BarCheckItem bciAutoFrissit;
        public DevExpress.XtraTab.XtraTabControl xtraTabControl;
        public DevExpress.XtraEditors.SplitContainerControl splitContainerControl;
        public DevExpress.XtraTab.XtraTabPage xtraTabPage;
    }
}
