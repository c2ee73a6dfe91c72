namespace Admin.jogcsoportok {
    #region Using directives.

    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using DevExpress.XtraBars;
    using DevExpress.XtraGrid.Columns;

    using WorktimeDAL.dsJogCsoportokTableAdapters;

    using DefaultBoolean = DevExpress.Utils.DefaultBoolean;

    #endregion

    partial class frmJogCsoportok {
        #region Fields (5) 

        private IContainer components;
        private WorktimeDAL.dsJogCsoportok dsJogCsoportok1;
        private JCS_JogCsoportokTableAdapter taJogCsoportok;
        private BindingSource bsJogCsoportok;
        private GridColumn colNev;

        #endregion Fields 

        #region Methods (2) 

        // Protected Methods (1) 

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) components.Dispose();

            base.Dispose(disposing);
        }

        // Private Methods (1) 

        /// <summary>
        /// Designer-generált inicializáló metĂłdus - ne mĂłdosĂ­tsd a kĂłdjĂĄt a szerkesztĹŻvel
        /// </summary>
        private void InitializeComponent() {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof (frmJogCsoportok));
            dsJogCsoportok1 = new WorktimeDAL.dsJogCsoportok();
            taJogCsoportok = new JCS_JogCsoportokTableAdapter();
            bsJogCsoportok = new BindingSource(components);
            colNev = new GridColumn();
            ((System.ComponentModel.ISupportInitialize) (grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (xtraTabControl)).BeginInit();
            xtraTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (splitContainerControl)).BeginInit();
            splitContainerControl.SuspendLayout();
            xtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (clientPanel)).BeginInit();
            clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (dsJogCsoportok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (bsJogCsoportok)).BeginInit();
            SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            this.grid.DataSource = this.bsJogCsoportok;
            resources.ApplyResources(this.grid, "grid");
            this.view.Columns.AddRange(new GridColumn[] {
                                                            this.colNev});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ColumnAutoWidth = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.bbiModosit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.Image")));
            this.bbiModosit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.LargeImage")));
            this.bbiModosit.ItemClick += new ItemClickEventHandler(this.BbiModosit_ItemClick);
            this.bbiUj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.Image")));
            this.bbiUj.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.LargeImage")));
            this.bbiUj.ItemClick += new ItemClickEventHandler(this.BbiUj_ItemClick);
            this.bbiTorol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.Image")));
            this.bbiTorol.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.LargeImage")));
            this.bbiTorol.ItemClick += new ItemClickEventHandler(this.BbiTorol_ItemClick);
            this.bbiFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.Image")));
            this.bbiFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.LargeImage")));
            this.bciAutoFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.Image")));
            this.bciAutoFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.LargeImage")));
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage;
            resources.ApplyResources(this.xtraTabControl, "xtraTabControl");
            // 
            // splitContainerControl
            // 
            resources.ApplyResources(this.splitContainerControl, "splitContainerControl");
            // 
            // xtraTabPage
            // 
            resources.ApplyResources(this.xtraTabPage, "xtraTabPage");
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            resources.ApplyResources(this.clientPanel, "clientPanel");
            this.bsiExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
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
            this.bbiAlap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlap.ImageOptions.LargeImage")));
            this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
            this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
            this.beiRestoreFromUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));
            this.bbiKozvetlenExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage")));
            this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
            this.bsiHelyiMenu.Visibility = BarItemVisibility.Never;
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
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
            resources.ApplyResources(this.ribbon, "ribbon");
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // dsJogCsoportok1
            // 
            this.dsJogCsoportok1.DataSetName = "dsJogCsoportok";
            this.dsJogCsoportok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taJogCsoportok
            // 
            this.taJogCsoportok.ClearBeforeFill = true;
            // 
            // bsJogCsoportok
            // 
            this.bsJogCsoportok.DataMember = "JCS_JogCsoportok";
            this.bsJogCsoportok.DataSource = this.dsJogCsoportok1;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            // 
            // $this
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "frmJogCsoportok";
            ((System.ComponentModel.ISupportInitialize) (grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (view)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (xtraTabControl)).EndInit();
            xtraTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (splitContainerControl)).EndInit();
            splitContainerControl.ResumeLayout(false);
            xtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (clientPanel)).EndInit();
            clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (dsJogCsoportok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (bsJogCsoportok)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion Methods 
  }
}
