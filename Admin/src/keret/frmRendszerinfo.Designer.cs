namespace Admin.keret
{
    partial class frmRendszerinfo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRendszerinfo));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.rtbCommand = new System.Windows.Forms.RichTextBox();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.sccResult = new System.Windows.Forms.SplitContainer();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.memoEdit3 = new DevExpress.XtraEditors.MemoEdit();
            this.bsSQLQuery = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageInfo = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageDBUpdate = new DevExpress.XtraTab.XtraTabPage();
            this.meDatabaseInformation = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabQuery = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabSQLServers = new DevExpress.XtraTab.XtraTabPage();
            this.meSQLServers = new DevExpress.XtraEditors.MemoEdit();
            this.bbiFuttat = new DevExpress.XtraBars.BarButtonItem();
            this.rpgSQL = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiStop = new DevExpress.XtraBars.BarButtonItem();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.bsData = new System.Windows.Forms.BindingSource(this.components);
            this.bbiProgramMappa = new DevExpress.XtraBars.BarButtonItem();
            this.bbiConfigMappa = new DevExpress.XtraBars.BarButtonItem();
            this.rpgEgyeb = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbidbupdateLog = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSystemInformatin = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSQLServer = new DevExpress.XtraBars.BarButtonItem();
            this.meSystemInformation = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.xtraTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
            this.splitContainerControl.SuspendLayout();
            this.xtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccResult)).BeginInit();
            this.sccResult.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSQLQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabPageDBUpdate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meDatabaseInformation.Properties)).BeginInit();
            this.xtraTabQuery.SuspendLayout();
            this.xtraTabSQLServers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meSQLServers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meSystemInformation.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // inherited items
            // 
            this.bbiModosit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.Image")));
            this.bbiModosit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.LargeImage")));
            this.bbiUj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.Image")));
            this.bbiUj.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.LargeImage")));
            this.bbiTorol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.Image")));
            this.bbiTorol.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.LargeImage")));
            this.bbiFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.Image")));
            this.bbiFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.LargeImage")));
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgSQL,
            this.rpgEgyeb});
            this.rpgMuveletek.Visible = false;
            this.rpgAdatok.Visible = false;
            this.rpgGyorskereses.Visible = false;
            this.bciAutoFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.Image")));
            this.bciAutoFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.LargeImage")));
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage;
            resources.ApplyResources(this.xtraTabControl, "xtraTabControl");
            this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageDBUpdate,
            this.xtraTabQuery,
            this.xtraTabSQLServers});
            this.xtraTabControl.Controls.SetChildIndex(this.xtraTabSQLServers, 0);
            this.xtraTabControl.Controls.SetChildIndex(this.xtraTabQuery, 0);
            this.xtraTabControl.Controls.SetChildIndex(this.xtraTabPageDBUpdate, 0);
            this.xtraTabControl.Controls.SetChildIndex(this.xtraTabPage, 0);
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Panel1.Controls.Add(this.meSystemInformation);
            resources.ApplyResources(this.splitContainerControl, "splitContainerControl");
            // 
            // xtraTabPage
            // 
            resources.ApplyResources(this.xtraTabPage, "xtraTabPage");
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.xtraTabControl1);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            this.clientPanel.Controls.SetChildIndex(this.xtraTabControl1, 0);
            this.clientPanel.Controls.SetChildIndex(this.xtraTabControl, 0);
            // 
            // export items
            // 
            this.bsiExport.Enabled = false;
            this.bsiExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
            this.bsiExport.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbiExcelExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.Image")));
            this.bbiExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));
            this.bbiPDFExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));
            this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
            this.bbiHTMLExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
            this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
            this.bbiTextExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.Image")));
            this.bbiTextExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.LargeImage")));
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // layout items
            // 
            this.bbiAlap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlap.ImageOptions.LargeImage")));
            this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
            this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
            this.beiRestoreFromUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));
            this.bbiKozvetlenExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage")));
            this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            this.rilueRendszerSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueRendszerSablon.Appearance.Font")));
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            this.bbiSaveLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.Image")));
            this.bbiSaveLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage")));
            this.bbiOpenLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.Image")));
            this.bbiOpenLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage")));
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            this.bbiOpenLayoutThis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));
            this.bbiOpenLayoutThis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));
            this.bbiOpenLayoutAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));
            this.bbiOpenLayoutAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiFuttat,
            this.bbiStop,
            this.bbiProgramMappa,
            this.bbiConfigMappa,
            this.bbidbupdateLog,
            this.bbiSQLServer,
            this.bbiSystemInformatin});
            this.ribbon.MaxItemId = 20;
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
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.rtbCommand);
            this.splitContainerControl1.Panel2.Controls.Add(this.xtraTabControl2);
            this.splitContainerControl1.SplitterPosition = 139;
            this.splitContainerControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // rtbCommand
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.rtbCommand, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("rtbCommand.AllowHtmlText"))));
            resources.ApplyResources(this.rtbCommand, "rtbCommand");
            this.rtbCommand.Name = "rtbCommand";
            this.rtbCommand.TextChanged += new System.EventHandler(this.RtbCommand_TextChanged);
            // 
            // xtraTabControl2
            // 
            resources.ApplyResources(this.xtraTabControl2, "xtraTabControl2");
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage2;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.sccResult);
            this.xtraTabPage2.Name = "xtraTabPage2";
            resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
            // 
            // sccResult
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.sccResult, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sccResult.AllowHtmlText"))));
            resources.ApplyResources(this.sccResult, "sccResult");
            this.sccResult.Name = "sccResult";
            // 
            // sccResult.Panel1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.sccResult.Panel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sccResult.Panel1.AllowHtmlText"))));
            this.sccResult.Panel1.BackColor = System.Drawing.Color.Gainsboro;
            // 
            // sccResult.Panel2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.sccResult.Panel2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sccResult.Panel2.AllowHtmlText"))));
            this.sccResult.Panel2Collapsed = true;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.memoEdit3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            resources.ApplyResources(this.xtraTabPage3, "xtraTabPage3");
            // 
            // memoEdit3
            // 
            resources.ApplyResources(this.memoEdit3, "memoEdit3");
            this.memoEdit3.MenuManager = this.ribbon;
            this.memoEdit3.Name = "memoEdit3";
            this.memoEdit3.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("memoEdit3.Properties.Appearance.BackColor")));
            this.memoEdit3.Properties.Appearance.Options.UseBackColor = true;
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageInfo;
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.XtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPageInfo
            // 
            this.xtraTabPageInfo.Name = "xtraTabPageInfo";
            resources.ApplyResources(this.xtraTabPageInfo, "xtraTabPageInfo");
            // 
            // xtraTabPageDBUpdate
            // 
            this.xtraTabPageDBUpdate.Controls.Add(this.meDatabaseInformation);
            this.xtraTabPageDBUpdate.Name = "xtraTabPageDBUpdate";
            resources.ApplyResources(this.xtraTabPageDBUpdate, "xtraTabPageDBUpdate");
            // 
            // meDatabaseInformation
            // 
            resources.ApplyResources(this.meDatabaseInformation, "meDatabaseInformation");
            this.meDatabaseInformation.MenuManager = this.ribbon;
            this.meDatabaseInformation.Name = "meDatabaseInformation";
            this.meDatabaseInformation.Properties.AllowFocused = false;
            this.meDatabaseInformation.Properties.ReadOnly = true;
            // 
            // xtraTabQuery
            // 
            this.xtraTabQuery.Controls.Add(this.splitContainerControl1);
            this.xtraTabQuery.Name = "xtraTabQuery";
            this.xtraTabQuery.PageVisible = false;
            resources.ApplyResources(this.xtraTabQuery, "xtraTabQuery");
            // 
            // xtraTabSQLServers
            // 
            this.xtraTabSQLServers.Controls.Add(this.meSQLServers);
            this.xtraTabSQLServers.Name = "xtraTabSQLServers";
            resources.ApplyResources(this.xtraTabSQLServers, "xtraTabSQLServers");
            // 
            // meSQLServers
            // 
            resources.ApplyResources(this.meSQLServers, "meSQLServers");
            this.meSQLServers.MenuManager = this.ribbon;
            this.meSQLServers.Name = "meSQLServers";
            this.meSQLServers.Properties.AllowFocused = false;
            this.meSQLServers.Properties.ReadOnly = true;
            // 
            // bbiFuttat
            // 
            resources.ApplyResources(this.bbiFuttat, "bbiFuttat");
            this.bbiFuttat.Enabled = false;
            this.bbiFuttat.Id = 11;
            this.bbiFuttat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFuttat.ImageOptions.Image")));
            this.bbiFuttat.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFuttat.ImageOptions.LargeImage")));
            this.bbiFuttat.Name = "bbiFuttat";
            this.bbiFuttat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiFuttat_ItemClick);
            // 
            // rpgSQL
            // 
            this.rpgSQL.ItemLinks.Add(this.bbiFuttat);
            this.rpgSQL.ItemLinks.Add(this.bbiStop);
            this.rpgSQL.Name = "rpgSQL";
            resources.ApplyResources(this.rpgSQL, "rpgSQL");
            // 
            // bbiStop
            // 
            resources.ApplyResources(this.bbiStop, "bbiStop");
            this.bbiStop.Enabled = false;
            this.bbiStop.Id = 13;
            this.bbiStop.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiStop.ImageOptions.Image")));
            this.bbiStop.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiStop.ImageOptions.LargeImage")));
            this.bbiStop.Name = "bbiStop";
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_RunWorkerCompleted);
            // 
            // bbiProgramMappa
            // 
            resources.ApplyResources(this.bbiProgramMappa, "bbiProgramMappa");
            this.bbiProgramMappa.Id = 14;
            this.bbiProgramMappa.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiProgramMappa.ImageOptions.Image")));
            this.bbiProgramMappa.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiProgramMappa.ImageOptions.LargeImage")));
            this.bbiProgramMappa.Name = "bbiProgramMappa";
            this.bbiProgramMappa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiProgramMappa_ItemClick);
            // 
            // bbiConfigMappa
            // 
            resources.ApplyResources(this.bbiConfigMappa, "bbiConfigMappa");
            this.bbiConfigMappa.Id = 15;
            this.bbiConfigMappa.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiConfigMappa.ImageOptions.Image")));
            this.bbiConfigMappa.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiConfigMappa.ImageOptions.LargeImage")));
            this.bbiConfigMappa.Name = "bbiConfigMappa";
            this.bbiConfigMappa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiConfigMappa_ItemClick);
            // 
            // rpgEgyeb
            // 
            this.rpgEgyeb.ItemLinks.Add(this.bbiProgramMappa);
            this.rpgEgyeb.ItemLinks.Add(this.bbiConfigMappa);
            this.rpgEgyeb.ItemLinks.Add(this.bbidbupdateLog);
            this.rpgEgyeb.ItemLinks.Add(this.bbiSystemInformatin, true);
            this.rpgEgyeb.ItemLinks.Add(this.bbiSQLServer);
            this.rpgEgyeb.Name = "rpgEgyeb";
            resources.ApplyResources(this.rpgEgyeb, "rpgEgyeb");
            // 
            // bbidbupdateLog
            // 
            resources.ApplyResources(this.bbidbupdateLog, "bbidbupdateLog");
            this.bbidbupdateLog.Id = 16;
            this.bbidbupdateLog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbidbupdateLog.ImageOptions.Image")));
            this.bbidbupdateLog.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbidbupdateLog.ImageOptions.LargeImage")));
            this.bbidbupdateLog.Name = "bbidbupdateLog";
            this.bbidbupdateLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbidbupdateLog_ItemClick);
            // 
            // bbiSystemInformatin
            // 
            resources.ApplyResources(this.bbiSystemInformatin, "bbiSystemInformatin");
            this.bbiSystemInformatin.Id = 18;
            this.bbiSystemInformatin.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSystemInformatin.ImageOptions.Image")));
            this.bbiSystemInformatin.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSystemInformatin.ImageOptions.LargeImage")));
            this.bbiSystemInformatin.Name = "bbiSystemInformatin";
            this.bbiSystemInformatin.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiSystemInformation_ItemClick);
            // 
            // bbiSQLServer
            // 
            resources.ApplyResources(this.bbiSQLServer, "bbiSQLServer");
            this.bbiSQLServer.Id = 17;
            this.bbiSQLServer.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSQLServer.ImageOptions.Image")));
            this.bbiSQLServer.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSQLServer.ImageOptions.LargeImage")));
            this.bbiSQLServer.Name = "bbiSQLServer";
            this.bbiSQLServer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiSQLServer_ItemClick);
            // 
            // meSystemInformation
            // 
            resources.ApplyResources(this.meSystemInformation, "meSystemInformation");
            this.meSystemInformation.MenuManager = this.ribbon;
            this.meSystemInformation.Name = "meSystemInformation";
            this.meSystemInformation.Properties.AllowFocused = false;
            this.meSystemInformation.Properties.ReadOnly = true;
            // 
            // frmRendszerinfo
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmRendszerinfo";
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
            this.splitContainerControl.ResumeLayout(false);
            this.xtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccResult)).EndInit();
            this.sccResult.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSQLQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabPageDBUpdate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meDatabaseInformation.Properties)).EndInit();
            this.xtraTabQuery.ResumeLayout(false);
            this.xtraTabSQLServers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meSQLServers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meSystemInformation.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageInfo;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDBUpdate;
        private DevExpress.XtraEditors.MemoEdit meDatabaseInformation;
        private DevExpress.XtraTab.XtraTabPage xtraTabQuery;
        private DevExpress.XtraBars.BarButtonItem bbiFuttat;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private System.Windows.Forms.RichTextBox rtbCommand;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSQL;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.MemoEdit memoEdit3;
        private System.Windows.Forms.BindingSource bsSQLQuery;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private System.Windows.Forms.BindingSource bsData;
        private DevExpress.XtraBars.BarButtonItem bbiStop;
        private System.Windows.Forms.SplitContainer sccResult;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgEgyeb;
        private DevExpress.XtraBars.BarButtonItem bbiProgramMappa;
        private DevExpress.XtraBars.BarButtonItem bbiConfigMappa;
        private DevExpress.XtraBars.BarButtonItem bbidbupdateLog;
        private DevExpress.XtraBars.BarButtonItem bbiSQLServer;
        private DevExpress.XtraTab.XtraTabPage xtraTabSQLServers;
        private DevExpress.XtraEditors.MemoEdit meSQLServers;
        private DevExpress.XtraBars.BarButtonItem bbiSystemInformatin;
        private DevExpress.XtraEditors.MemoEdit meSystemInformation;
    }
}
