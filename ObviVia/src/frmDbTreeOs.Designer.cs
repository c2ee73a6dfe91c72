namespace ObviVia.OsFormok {
    public class frmDbTreeOs : frmDbOs {
        public System.Collections.Generic.List<DevExpress.XtraTreeList.Nodes.TreeListNode> NyitottNodeok = new System.Collections.Generic.List<DevExpress.XtraTreeList.Nodes.TreeListNode>();
        public DevExpress.XtraTreeList.Nodes.TreeListNode focusedNode;
        public int focusedNodeIndex;
        private System.ComponentModel.IContainer components = null;

        protected DevExpress.XtraTreeList.Columns.TreeListColumn tlcId;
        public DevExpress.XtraTreeList.TreeList treeList1;

        public frmDbTreeOs() : base() {
            this.InitializeComponent();
        }

        // exportálás

        private void bbiExcelExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolraLor.TreeExporter.Execute(this.treeList1, SolraLor.ExportTipus.Excel);
        }

        private void bbiPDFExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolraLor.TreeExporter.Execute(this.treeList1, SolraLor.ExportTipus.Pdf);
        }

        private void bbiHTMLExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolraLor.TreeExporter.Execute(this.treeList1, SolraLor.ExportTipus.Html);
        }

        private void bbiTextExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolraLor.TreeExporter.Execute(this.treeList1, SolraLor.ExportTipus.Text);
        }

        protected override void HoldFocus() {
            this.focusedNode = this.treeList1.FocusedNode;
            this.focusedNodeIndex = this.treeList1.TopVisibleNodeIndex;
        }

        protected override void RestoreFocus() {
            if (this.treeList1.Nodes.Count > 0 && this.focusedNode != null) {
                this.treeList1.FocusedNode = this.treeList1.FindNodeByID(this.focusedNode.Id);
            }
        }

        protected override void NyitottNodeokKigyujtese() {
            this.NyitottNodeok.Clear();
            if (this.treeList1.Nodes.Count > 0) {
                this.treeList1.NodesIterator.DoOperation(new SolraLor.NyitottNodeEllenorzo(this.treeList1.Nodes[0], this.NyitottNodeok));
            }
        }

        protected override void NyitottNodeokVisszaaliitasa() {
            if (this.treeList1.Nodes.Count > 0) {
                this.treeList1.NodesIterator.DoOperation(new SolraLor.NodeNyitoVisszaalitasa(this.treeList1.Nodes[0], this.NyitottNodeok));
            }
        }

        protected override string GetLayout() {
            return base.GetLayout();
        }

        protected override void SetLayout(string layout) {
        }

        protected override void BeforeDoloadRecords() {
            base.BeforeDoloadRecords();
            this.treeList1.BeginUnboundLoad();
        }

        protected override void AfterDoloadRecords() {
            base.AfterDoloadRecords();
            try {
                this.treeList1.EndUnboundLoad();
            } catch (System.Exception) {
            }
            this.treeList1.TopVisibleNodeIndex = this.focusedNodeIndex;
        }

        protected override void Dispose(bool disposing) { 
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObviVia.OsFormok.frmDbTreeOs));
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.tlcId = new DevExpress.XtraTreeList.Columns.TreeListColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            this.SuspendLayout();
            this.bbiModosit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.Image")));
            this.bbiModosit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.LargeImage")));
            this.bbiUj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.Image")));
            this.bbiUj.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.LargeImage")));
            this.bbiTorol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.Image")));
            this.bbiTorol.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.LargeImage")));
            this.bbiFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.Image")));
            this.bbiFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.LargeImage")));
            this.rpgAdatok.ItemLinks.Add(this.bsiExport);
            this.bciAutoFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.Image")));
            this.bciAutoFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.LargeImage")));
            resources.ApplyResources(this.xtraTabControl, "xtraTabControl");
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage;
            resources.ApplyResources(this.splitContainerControl, "splitContainerControl");
            this.splitContainerControl.Panel1.Controls.Add(this.treeList1);
            resources.ApplyResources(this.xtraTabPage, "xtraTabPage1");
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            resources.ApplyResources(this.clientPanel, "clientPanel");
            this.bsiExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
            this.bbiExcelExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.Image")));
            this.bbiExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));
            this.bbiExcelExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExcelExport_ItemClick);
            this.bbiPDFExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));
            this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
            this.bbiPDFExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPDFExport_ItemClick);
            this.bbiHTMLExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
            this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
            this.bbiHTMLExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHTMLExport_ItemClick);
            this.bbiTextExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.Image")));
            this.bbiTextExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.LargeImage")));
            this.bbiTextExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTextExport_ItemClick);
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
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
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.MaxItemId = 12;
            resources.ApplyResources(this.ribbon, "ribbon");
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2007;
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.tlcId});
            resources.ApplyResources(this.treeList1, "treeList1");
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsBehavior.Editable = false;
            this.treeList1.OptionsFind.AllowIncrementalSearch = true;
            resources.ApplyResources(this.tlcId, "tlcId");
            this.tlcId.FieldName = "treeListColumn1";
            this.tlcId.Name = "tlcId";
            this.tlcId.OptionsColumn.AllowEdit = false;
            this.tlcId.OptionsColumn.ShowInCustomizationForm = false;
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmDbTreeOs";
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
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
