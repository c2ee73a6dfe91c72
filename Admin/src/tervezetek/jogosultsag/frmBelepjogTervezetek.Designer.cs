namespace Admin.tervezetek.jogosultsag
{
    partial class frmBelepjogTervezetek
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBelepjogTervezetek));
            this.dsTervezetek1 = new WorktimeDAL.dsTervezetek();
            this.taBelepjogTervezetekLek = new WorktimeDAL.dsTervezetekTableAdapters.TER_BelepjogTervezetekLekTableAdapter();
            this.bsBelepjogTervezetekLek = new System.Windows.Forms.BindingSource(this.components);
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIgenylo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmegjegyzes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelynek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIgenyeltJcs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum_Eredmeny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJovahagyo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleredmeny_allapot = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_JogcsoportTagsagNaplo_Eredmeny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpgKezeles = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiJovahagy = new DevExpress.XtraBars.BarButtonItem();
            this.bbiElutasit = new DevExpress.XtraBars.BarButtonItem();
            this.tmrRefresh = new System.Windows.Forms.Timer(this.components);
            this.colKijeloltJovahagyo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyTipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.alertControl = new DevExpress.XtraBars.Alerter.AlertControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.dsTervezetek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBelepjogTervezetekLek)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // grid
            // 
            this.grid.DataSource = this.bsBelepjogTervezetekLek;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDatum,
            this.colIgenylo,
            this.colmegjegyzes,
            this.colSzemelynek,
            this.colSzemelyTipus,
            this.colIgenyeltJcs,
            this.colTol,
            this.colIg,
            this.colDatum_Eredmeny,
            this.colJovahagyo,
            this.coleredmeny_allapot,
            this.colID_JogcsoportTagsagNaplo_Eredmeny,
            this.colKijeloltJovahagyo});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.View_RowStyle);
            this.view.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.View_FocusedRowChanged);
            // 
            // bbiModosit
            // 
            this.bbiModosit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.Image")));
            this.bbiModosit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.LargeImage")));
            this.bbiModosit.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("bbiModosit.ItemAppearance.Pressed.BackColor")));
            this.bbiModosit.ItemAppearance.Pressed.Options.UseBackColor = true;
            this.bbiModosit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiModosit_ItemClick);
            // 
            // bbiUj
            // 
            this.bbiUj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.Image")));
            this.bbiUj.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.LargeImage")));
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiUj_ItemClick);
            // 
            // bbiTorol
            // 
            this.bbiTorol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.Image")));
            this.bbiTorol.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.LargeImage")));
            this.bbiTorol.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("bbiTorol.ItemAppearance.Pressed.BackColor")));
            this.bbiTorol.ItemAppearance.Pressed.Options.UseBackColor = true;
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiTorol_ItemClick);
            // 
            // bbiFrissit
            // 
            this.bbiFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.Image")));
            this.bbiFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.LargeImage")));
            this.bbiFrissit.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("bbiFrissit.ItemAppearance.Pressed.BackColor")));
            this.bbiFrissit.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgKezeles});
            // 
            // bciAutoFrissit
            // 
            this.bciAutoFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.Image")));
            this.bciAutoFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.LargeImage")));
            this.bciAutoFrissit.Enabled = false;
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
            // rilueRestoreFromUser
            // 
            this.rilueRestoreFromUser.Tag = LandeLia.GcSpecDbIds.DbId;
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
            this.bbiJovahagy,
            this.bbiElutasit});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // dsTervezetek1
            // 
            this.dsTervezetek1.DataSetName = "dsTervezetek";
            this.dsTervezetek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taBelepjogTervezetekLek
            // 
            this.taBelepjogTervezetekLek.ClearBeforeFill = true;
            // 
            // bsBelepjogTervezetekLek
            // 
            this.bsBelepjogTervezetekLek.DataMember = "TER_BelepjogTervezetekLek";
            this.bsBelepjogTervezetekLek.DataSource = this.dsTervezetek1;
            // 
            // colDatum
            // 
            resources.ApplyResources(this.colDatum, "colDatum");
            this.colDatum.DisplayFormat.FormatString = "g";
            this.colDatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            // 
            // colIgenylo
            // 
            resources.ApplyResources(this.colIgenylo, "colIgenylo");
            this.colIgenylo.FieldName = "Igenylo";
            this.colIgenylo.Name = "colIgenylo";
            this.colIgenylo.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colmegjegyzes
            // 
            resources.ApplyResources(this.colmegjegyzes, "colmegjegyzes");
            this.colmegjegyzes.FieldName = "megjegyzes";
            this.colmegjegyzes.Name = "colmegjegyzes";
            this.colmegjegyzes.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colSzemelynek
            // 
            resources.ApplyResources(this.colSzemelynek, "colSzemelynek");
            this.colSzemelynek.FieldName = "Szemelynek";
            this.colSzemelynek.Name = "colSzemelynek";
            this.colSzemelynek.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colIgenyeltJcs
            // 
            resources.ApplyResources(this.colIgenyeltJcs, "colIgenyeltJcs");
            this.colIgenyeltJcs.FieldName = "IgenyeltBelepjog";
            this.colIgenyeltJcs.Name = "colIgenyeltJcs";
            this.colIgenyeltJcs.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colTol
            // 
            resources.ApplyResources(this.colTol, "colTol");
            this.colTol.DisplayFormat.FormatString = "g";
            this.colTol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTol.FieldName = "Tol";
            this.colTol.Name = "colTol";
            // 
            // colIg
            // 
            resources.ApplyResources(this.colIg, "colIg");
            this.colIg.DisplayFormat.FormatString = "g";
            this.colIg.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colIg.FieldName = "Ig";
            this.colIg.Name = "colIg";
            // 
            // colDatum_Eredmeny
            // 
            resources.ApplyResources(this.colDatum_Eredmeny, "colDatum_Eredmeny");
            this.colDatum_Eredmeny.DisplayFormat.FormatString = "g";
            this.colDatum_Eredmeny.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatum_Eredmeny.FieldName = "Datum_Eredmeny";
            this.colDatum_Eredmeny.Name = "colDatum_Eredmeny";
            // 
            // colJovahagyo
            // 
            resources.ApplyResources(this.colJovahagyo, "colJovahagyo");
            this.colJovahagyo.FieldName = "Jovahagyo";
            this.colJovahagyo.Name = "colJovahagyo";
            this.colJovahagyo.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // coleredmeny_allapot
            // 
            resources.ApplyResources(this.coleredmeny_allapot, "coleredmeny_allapot");
            this.coleredmeny_allapot.FieldName = "eredmeny_allapot";
            this.coleredmeny_allapot.Name = "coleredmeny_allapot";
            this.coleredmeny_allapot.OptionsColumn.ReadOnly = true;
            this.coleredmeny_allapot.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colID_JogcsoportTagsagNaplo_Eredmeny
            // 
            this.colID_JogcsoportTagsagNaplo_Eredmeny.FieldName = "ID_JogcsoportTagsagNaplo_Eredmeny";
            this.colID_JogcsoportTagsagNaplo_Eredmeny.Name = "colID_JogcsoportTagsagNaplo_Eredmeny";
            // 
            // rpgKezeles
            // 
            this.rpgKezeles.ItemLinks.Add(this.bbiJovahagy);
            this.rpgKezeles.ItemLinks.Add(this.bbiElutasit);
            this.rpgKezeles.Name = "rpgKezeles";
            resources.ApplyResources(this.rpgKezeles, "rpgKezeles");
            // 
            // bbiJovahagy
            // 
            resources.ApplyResources(this.bbiJovahagy, "bbiJovahagy");
            this.bbiJovahagy.Id = 11;
            this.bbiJovahagy.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiJovahagy.ImageOptions.Image")));
            this.bbiJovahagy.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("bbiJovahagy.ItemAppearance.Pressed.BackColor")));
            this.bbiJovahagy.ItemAppearance.Pressed.Options.UseBackColor = true;
            this.bbiJovahagy.Name = "bbiJovahagy";
            this.bbiJovahagy.Tag = 103;
            this.bbiJovahagy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiJovahagy_ItemClick);
            // 
            // bbiElutasit
            // 
            resources.ApplyResources(this.bbiElutasit, "bbiElutasit");
            this.bbiElutasit.Id = 12;
            this.bbiElutasit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiElutasit.ImageOptions.Image")));
            this.bbiElutasit.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("bbiElutasit.ItemAppearance.Pressed.BackColor")));
            this.bbiElutasit.ItemAppearance.Pressed.Options.UseBackColor = true;
            this.bbiElutasit.Name = "bbiElutasit";
            this.bbiElutasit.Tag = 103;
            this.bbiElutasit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiElutasit_ItemClick);
            // 
            // tmrRefresh
            // 
            this.tmrRefresh.Enabled = true;
            this.tmrRefresh.Interval = 10000;
            this.tmrRefresh.Tick += new System.EventHandler(this.tmrRefresh_Tick);
            // 
            // colKijeloltJovahagyo
            // 
            resources.ApplyResources(this.colKijeloltJovahagyo, "colKijeloltJovahagyo");
            this.colKijeloltJovahagyo.FieldName = "KijeloltJovahagyo";
            this.colKijeloltJovahagyo.Name = "colKijeloltJovahagyo";
            this.colKijeloltJovahagyo.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colSzemelyTipus
            // 
            resources.ApplyResources(this.colSzemelyTipus, "colSzemelyTipus");
            this.colSzemelyTipus.FieldName = "SzemelyTipus";
            this.colSzemelyTipus.Name = "colSzemelyTipus";
            this.colSzemelyTipus.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // $this
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmBelepjogTervezetek";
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
            ((System.ComponentModel.ISupportInitialize)(this.dsTervezetek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBelepjogTervezetekLek)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colIgenylo;
        private DevExpress.XtraGrid.Columns.GridColumn colmegjegyzes;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelynek;
        private DevExpress.XtraGrid.Columns.GridColumn colIgenyeltJcs;
        private DevExpress.XtraGrid.Columns.GridColumn colTol;
        private DevExpress.XtraGrid.Columns.GridColumn colIg;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum_Eredmeny;
        private DevExpress.XtraGrid.Columns.GridColumn colJovahagyo;
        private DevExpress.XtraGrid.Columns.GridColumn coleredmeny_allapot;
        private WorktimeDAL.dsTervezetek dsTervezetek1;
        private WorktimeDAL.dsTervezetekTableAdapters.TER_BelepjogTervezetekLekTableAdapter taBelepjogTervezetekLek;
        private System.Windows.Forms.BindingSource bsBelepjogTervezetekLek;
        private DevExpress.XtraGrid.Columns.GridColumn colID_JogcsoportTagsagNaplo_Eredmeny;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgKezeles;
        private DevExpress.XtraBars.BarButtonItem bbiJovahagy;
        private DevExpress.XtraBars.BarButtonItem bbiElutasit;
        private System.Windows.Forms.Timer tmrRefresh;
        private DevExpress.XtraGrid.Columns.GridColumn colKijeloltJovahagyo;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyTipus;
        private DevExpress.XtraBars.Alerter.AlertControl alertControl;

    }
}
