namespace Admin.jeladok
{
    partial class frmJeladok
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJeladok));
            this.dsProxerNet1 = new WorktimeDAL.dsProxerNet();
            this.taJeladokEdit = new WorktimeDAL.dsProxerNetTableAdapters.JeladokEditTableAdapter();
            this.bsJeladokEdit = new System.Windows.Forms.BindingSource(this.components);
            this.colJeladoszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.teKartyaszam = new DevExpress.XtraBars.BarEditItem();
            this.repoKartyaszam = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bbiSzimulaltKartyazas = new DevExpress.XtraBars.BarButtonItem();
            this.rpgParameterek = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bciKijeloles = new DevExpress.XtraBars.BarCheckItem();
            this.colUKivalaszt = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJeladokEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoKartyaszam)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            this.dbcId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // grid
            // 
            this.grid.DataSource = this.bsJeladokEdit;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colJeladoszam,
            this.colUKivalaszt});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ColumnAutoWidth = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.OptionsView.ShowGroupPanel = false;
            // 
            // bbiModosit
            // 
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiModosit_ItemClick);
            // 
            // bbiUj
            // 
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiUj_ItemClick);
            // 
            // bbiTorol
            // 
            this.bbiTorol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.Image")));
            this.bbiTorol.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.LargeImage")));
            this.bbiTorol.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiTorol_ItemClick);
            // 
            // bbiFrissit
            // 
            this.bbiFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.Image")));
            this.bbiFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.LargeImage")));
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgParameterek});
            // 
            // bciAutoFrissit
            // 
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
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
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
            // 
            // bbiKozvetlenExcelExport
            // 
            this.bbiKozvetlenExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage")));
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
            this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
            this.teKartyaszam,
            this.bbiSzimulaltKartyazas,
            this.bciKijeloles});
            this.ribbon.MaxItemId = 16;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoKartyaszam});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // dsProxerNet1
            // 
            this.dsProxerNet1.DataSetName = "dsProxerNet";
            this.dsProxerNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taJeladokEdit
            // 
            this.taJeladokEdit.ClearBeforeFill = true;
            // 
            // bsJeladokEdit
            // 
            this.bsJeladokEdit.DataMember = "JeladokEdit";
            this.bsJeladokEdit.DataSource = this.dsProxerNet1;
            // 
            // colJeladoszam
            // 
            resources.ApplyResources(this.colJeladoszam, "colJeladoszam");
            this.colJeladoszam.FieldName = "Kartyaszam";
            this.colJeladoszam.Name = "colJeladoszam";
            this.colJeladoszam.OptionsColumn.AllowEdit = false;
            this.colJeladoszam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // teKartyaszam
            // 
            resources.ApplyResources(this.teKartyaszam, "teKartyaszam");
            this.teKartyaszam.Edit = this.repoKartyaszam;
            this.teKartyaszam.Id = 13;
            this.teKartyaszam.Name = "teKartyaszam";
            this.teKartyaszam.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // repoKartyaszam
            // 
            resources.ApplyResources(this.repoKartyaszam, "repoKartyaszam");
            this.repoKartyaszam.Name = "repoKartyaszam";
            // 
            // bbiSzimulaltKartyazas
            // 
            resources.ApplyResources(this.bbiSzimulaltKartyazas, "bbiSzimulaltKartyazas");
            this.bbiSzimulaltKartyazas.Id = 14;
            this.bbiSzimulaltKartyazas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSzimulaltKartyazas.ImageOptions.Image")));
            this.bbiSzimulaltKartyazas.Name = "bbiSzimulaltKartyazas";
            this.bbiSzimulaltKartyazas.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbiSzimulaltKartyazas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSzimulaltKartyazas_ItemClick);
            // 
            // rpgParameterek
            // 
            this.rpgParameterek.ItemLinks.Add(this.teKartyaszam);
            this.rpgParameterek.ItemLinks.Add(this.bbiSzimulaltKartyazas);
            this.rpgParameterek.ItemLinks.Add(this.bciKijeloles);
            this.rpgParameterek.Name = "rpgParameterek";
            resources.ApplyResources(this.rpgParameterek, "rpgParameterek");
            // 
            // bciKijeloles
            // 
            resources.ApplyResources(this.bciKijeloles, "bciKijeloles");
            this.bciKijeloles.Id = 15;
            this.bciKijeloles.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciKijeloles.ImageOptions.Image")));
            this.bciKijeloles.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bciKijeloles.ImageOptions.LargeImage")));
            this.bciKijeloles.Name = "bciKijeloles";
            this.bciKijeloles.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciKijeloles_CheckedChanged);
            // 
            // colUKivalaszt
            // 
            resources.ApplyResources(this.colUKivalaszt, "colUKivalaszt");
            this.colUKivalaszt.FieldName = "Kivalaszt";
            this.colUKivalaszt.Name = "colUKivalaszt";
            // 
            // frmJeladok
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmJeladok";
            this.Enter += new System.EventHandler(this.FrmJeladok_Enter);
            this.Leave += new System.EventHandler(this.FrmJeladok_Leave);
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
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJeladokEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoKartyaszam)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource bsJeladokEdit;
        private WorktimeDAL.dsProxerNet dsProxerNet1;
        private DevExpress.XtraGrid.Columns.GridColumn colJeladoszam;
        private WorktimeDAL.dsProxerNetTableAdapters.JeladokEditTableAdapter taJeladokEdit;
        private DevExpress.XtraBars.BarEditItem teKartyaszam;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repoKartyaszam;
        private DevExpress.XtraBars.BarButtonItem bbiSzimulaltKartyazas;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgParameterek;
        private DevExpress.XtraBars.BarCheckItem bciKijeloles;
        private DevExpress.XtraGrid.Columns.GridColumn colUKivalaszt;
    }
}
