namespace CalroNex.balanszkorrekciok {
    
    
    public partial class frmBalanszKorrekciok : ObviVia.OsFormok.frmDbGridOs {
        
        private global::System.ComponentModel.IContainer components;
        
        private global::CalroNex.dsMunkaidoTableAdapters.MU_BalanszKorrekciokLekTableAdapter taBalanszKorrekciokLek;
        
        private dsMunkaido dsMunkaido1;
        
        private global::System.Windows.Forms.BindingSource bsBalanceKorrekciokLek;
        
        private global::DevExpress.XtraGrid.Columns.GridColumn colszemelytorzsszam;
        
        private global::DevExpress.XtraGrid.Columns.GridColumn colszemelynev;
        
        private global::DevExpress.XtraGrid.Columns.GridColumn colUjKorrigaloErtek;
        
        private global::DevExpress.XtraGrid.Columns.GridColumn colErvenyessegNapja;
        
        private global::DevExpress.XtraGrid.Columns.GridColumn colTipus;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmBalanszKorrekciok));
            this.taBalanszKorrekciokLek = new global::CalroNex.dsMunkaidoTableAdapters.MU_BalanszKorrekciokLekTableAdapter();
            this.dsMunkaido1 = new global::CalroNex.dsMunkaido();
            this.bsBalanceKorrekciokLek = new global::System.Windows.Forms.BindingSource(this.components);
            this.colszemelytorzsszam = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colszemelynev = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colUjKorrigaloErtek = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colErvenyessegNapja = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipus = new global::DevExpress.XtraGrid.Columns.GridColumn();
            ((global::System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.xtraTabControl.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
            this.splitContainerControl.SuspendLayout();
            this.xtraTabPage.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dsMunkaido1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.bsBalanceKorrekciokLek)).BeginInit();
            this.SuspendLayout();
            this.dbcId.FieldName = "ID";
            this.grid.DataSource = this.bsBalanceKorrekciokLek;
            resources.ApplyResources(this.grid, "grid");
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                    this.colszemelytorzsszam,
                    this.colszemelynev,
                    this.colUjKorrigaloErtek,
                    this.colErvenyessegNapja,
                    this.colTipus});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.view_CustomDrawCell);
            this.view.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.view_CustomColumnDisplayText);
            this.bbiModosit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.Image")));
            this.bbiModosit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.LargeImage")));
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiModosit_ItemClick);
            this.bbiUj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.Image")));
            this.bbiUj.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.LargeImage")));
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiUj_ItemClick);
            this.bbiTorol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.Image")));
            this.bbiTorol.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.LargeImage")));
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiTorol_ItemClick);
            this.bbiFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.Image")));
            this.bbiFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.LargeImage")));
            this.bciAutoFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.Image")));
            this.bciAutoFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.LargeImage")));
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage;
            resources.ApplyResources(this.xtraTabControl, "xtraTabControl");
            resources.ApplyResources(this.splitContainerControl, "splitContainerControl");
            resources.ApplyResources(this.xtraTabPage, "xtraTabPage");
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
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
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            this.bbiAlap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlap.ImageOptions.LargeImage")));
            this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
            this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
            this.beiRestoreFromUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));
            this.bbiKozvetlenExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage")));
            this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
            this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
            resources.ApplyResources(this.ribbon, "ribbon");
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // taBalanszKorrekciokLek
            // 
            this.taBalanszKorrekciokLek.ClearBeforeFill = true;
            // 
            // dsMunkaido1
            // 
            this.dsMunkaido1.DataSetName = "dsMunkaido";
            this.dsMunkaido1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsBalanceKorrekciokLek
            // 
            this.bsBalanceKorrekciokLek.DataMember = "MU_BalanszKorrekciokLek";
            this.bsBalanceKorrekciokLek.DataSource = this.dsMunkaido1;
            // 
            // colszemelytorzsszam
            // 
            resources.ApplyResources(this.colszemelytorzsszam, "colszemelytorzsszam");
            this.colszemelytorzsszam.FieldName = "szemelytorzsszam";
            this.colszemelytorzsszam.Name = "colszemelytorzsszam";
            this.colszemelytorzsszam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colszemelynev
            // 
            resources.ApplyResources(this.colszemelynev, "colszemelynev");
            this.colszemelynev.FieldName = "szemelynev";
            this.colszemelynev.Name = "colszemelynev";
            this.colszemelynev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colUjKorrigaloErtek
            // 
            resources.ApplyResources(this.colUjKorrigaloErtek, "colUjKorrigaloErtek");
            this.colUjKorrigaloErtek.FieldName = "UjKorrigaloErtek";
            this.colUjKorrigaloErtek.Name = "colUjKorrigaloErtek";
            // 
            // colErvenyessegNapja
            // 
            resources.ApplyResources(this.colErvenyessegNapja, "colErvenyessegNapja");
            this.colErvenyessegNapja.FieldName = "ErvenyessegNapja";
            this.colErvenyessegNapja.Name = "colErvenyessegNapja";
            // 
            // colTipus
            // 
            resources.ApplyResources(this.colTipus, "colTipus");
            this.colTipus.FieldName = "Tipus";
            this.colTipus.Name = "colTipus";
            // 
            // frmBalanszKorrekciok
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmBalanszKorrekciok";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.dsMunkaido1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBalanceKorrekciokLek)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
