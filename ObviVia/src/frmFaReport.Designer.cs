namespace ObviVia.OsFormok
{
    partial class frmFaReport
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

        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail;
        protected DevExpress.XtraTreeList.TreeList tlTree;
        protected DevExpress.XtraGrid.GridControl gcDetail;
        private DevExpress.XtraBars.BarSubItem bsiTreeExport;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgFa;
        #region Component Designer generated code
        private DevExpress.XtraBars.BarButtonItem bsiFaExcelExport;
        private DevExpress.XtraBars.BarButtonItem bbiFaPDFExport;
        private DevExpress.XtraBars.BarButtonItem bbiFaHTMLExport;
        private DevExpress.XtraBars.BarButtonItem bbiFaTextExport;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaReport));
            this.tlTree = new DevExpress.XtraTreeList.TreeList();
            this.gcDetail = new DevExpress.XtraGrid.GridControl();
            this.gvDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bsiTreeExport = new DevExpress.XtraBars.BarSubItem();
            this.bsiFaExcelExport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiFaPDFExport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiFaHTMLExport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiFaTextExport = new DevExpress.XtraBars.BarButtonItem();
            this.rpgFa = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)(this.sccAblak)).BeginInit();
            this.sccAblak.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // sccAblak
            // 
            this.sccAblak.Horizontal = true;
            this.sccAblak.Panel1.Controls.Add(this.tlTree);
            this.sccAblak.Panel2.Controls.Add(this.gcDetail);
            resources.ApplyResources(this.sccAblak, "sccAblak");
            this.sccAblak.SplitterPosition = 453;
            // 
            // frmFaReport 
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgFa});
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            resources.ApplyResources(this.clientPanel, "clientPanel");
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            this.rilueRendszerSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueRendszerSablon.Appearance.Font")));
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;

            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiTreeExport,
            this.bsiFaExcelExport,
            this.bbiFaPDFExport,
            this.bbiFaHTMLExport,
            this.bbiFaTextExport});
            this.ribbon.MaxItemId = 17;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // tlTree
            // 
            resources.ApplyResources(this.tlTree, "tlTree");
            this.tlTree.Name = "tlTree";
            // 
            // gcDetail
            // 
            resources.ApplyResources(this.gcDetail, "gcDetail");
            this.gcDetail.MainView = this.gvDetail;
            this.gcDetail.MenuManager = this.ribbon;
            this.gcDetail.Name = "gcDetail";
            this.gcDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail});
            // 
            // gvDetail
            // 
            this.gvDetail.GridControl = this.gcDetail;
            this.gvDetail.Name = "gvDetail";
            // 
            // bsiTreeExport
            // 
            resources.ApplyResources(this.bsiTreeExport, "bsiTreeExport");
            this.bsiTreeExport.Id = 10;
            this.bsiTreeExport.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiFaExcelExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFaPDFExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFaHTMLExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFaTextExport)});
            this.bsiTreeExport.Name = "bsiTreeExport";
            // 
            // bsiFaExcelExport
            // 
            this.bsiFaExcelExport.Id = 11;
            this.bsiFaExcelExport.Name = "bsiFaExcelExport";
            // 
            // bbiFaPDFExport
            // 
            this.bbiFaPDFExport.Id = 12;
            this.bbiFaPDFExport.Name = "bbiFaPDFExport";
            // 
            // bbiFaHTMLExport
            // 
            this.bbiFaHTMLExport.Id = 13;
            this.bbiFaHTMLExport.Name = "bbiFaHTMLExport";
            // 
            // bbiFaTextExport
            // 
            resources.ApplyResources(this.bbiFaTextExport, "bbiFaTextExport");
            this.bbiFaTextExport.Id = 14;
            this.bbiFaTextExport.Name = "bbiFaTextExport";
            // 
            // rpgFa
            // 
            this.rpgFa.ItemLinks.Add(this.bsiTreeExport);
            this.rpgFa.Name = "rpgFa";
            resources.ApplyResources(this.rpgFa, "rpgFa");
            // 
            // frmFaReport
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmFaReport";
            ((System.ComponentModel.ISupportInitialize)(this.sccAblak)).EndInit();
            this.sccAblak.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
