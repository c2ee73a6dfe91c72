namespace Admin.szemelyek
{
    partial class frmSzemelyek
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSzemelyek));
            this.dsSzemelyek1 = new WorktimeDAL.dsSzemelyek();
            this.bsSzemelyek = new System.Windows.Forms.BindingSource(this.components);
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTsz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKsz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bciMindenKartya = new DevExpress.XtraBars.BarCheckItem();
            this.rpgSzures = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiJeladoMegj = new DevExpress.XtraBars.BarEditItem();
            this.rigeJeladoMegj = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.bciInaktivakElrejtese = new DevExpress.XtraBars.BarCheckItem();
            this.bciIdeiglenesKartyasok = new DevExpress.XtraBars.BarCheckItem();
            this.bciFoto = new DevExpress.XtraBars.BarCheckItem();
            this.beiKileptetettekElrejt = new DevExpress.XtraBars.BarEditItem();
            this.riceKileptetettekElrejt = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcOsztalyok = new DevExpress.XtraEditors.GroupControl();
            this.ceOsztalySzures = new DevExpress.XtraEditors.CheckEdit();
            this.tlOsztalyok = new DevExpress.XtraTreeList.TreeList();
            this.colNev1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colHierarchiaKod = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.bsOsztalyok = new System.Windows.Forms.BindingSource(this.components);
            this.taOsztalyokLek = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_OsztalyokLekTableAdapter();
            this.colKilepdatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTel1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTel2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTel3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTel1MintJelado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTel2MintJelado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTel3MintJelado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyTipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taJogcsoportTagsagLekExporthoz = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_JogcsoportTagsagLekExporthozTableAdapter();
            this.colKep = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiHatalyosJogok = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiTorzslap = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiKreditJovairasok = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiJelenletiIv = new System.Windows.Forms.ToolStripMenuItem();
            this.gcRovidKsz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkatarsiSzam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelephelyekNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOsztalyokNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldivizio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPozicio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeosztas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVezeto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKreditek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkarend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalansz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUBalanszSzamitasIdeje = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCegNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUjjlenyomatok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbiIdeiglenesKiad = new DevExpress.XtraBars.BarButtonItem();
            this.bbiIdeiglenesVissza = new DevExpress.XtraBars.BarButtonItem();
            this.bcheckIdeiglenes = new DevExpress.XtraBars.BarCheckItem();
            this.taSzemelyekLek = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_SzemelyekLekTableAdapter();
            this.taJeladoNaplo = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_JeladoNaploTableAdapter();
            this.colIdeiglenes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceIdeiglenes = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bbiUjjlenyomatfelvetelIndit = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSyncStat = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSzemelyTorzsExport = new DevExpress.XtraBars.BarButtonItem();
            this.rpgKreditek = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bciKredit = new DevExpress.XtraBars.BarCheckItem();
            this.beiKredit = new DevExpress.XtraBars.BarEditItem();
            this.repoKredit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bbiKreditKioszt = new DevExpress.XtraBars.BarButtonItem();
            this.rpgOsztalyok = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiOsztalyok = new DevExpress.XtraBars.BarEditItem();
            this.rilueOsztalyok = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bbiOsztalyhozrendel = new DevExpress.XtraBars.BarButtonItem();
            this.bbiJelenletiiv = new DevExpress.XtraBars.BarButtonItem();
            this.colKreditHozzaad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPinkod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ricePinKod = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bbiSzabadsagMegadas = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.dsSzemelyek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rigeJeladoMegj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceKileptetettekElrejt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOsztalyok)).BeginInit();
            this.gcOsztalyok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceOsztalySzures.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlOsztalyok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsztalyok)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.riceIdeiglenes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoKredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueOsztalyok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricePinKod)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // grid
            // 
            this.grid.ContextMenuStrip = this.contextMenuStrip1;
            this.grid.DataSource = this.bsSzemelyek;
            this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceIdeiglenes,
            this.ricePinKod});
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKreditHozzaad,
            this.colTsz,
            this.colNev,
            this.colMunkatarsiSzam,
            this.colSzemelyTipus,
            this.colTelephelyekNev,
            this.colOsztalyokNev,
            this.coldivizio,
            this.colKsz,
            this.colPozicio,
            this.colKilepdatum,
            this.colTel1,
            this.colTel2,
            this.colTel3,
            this.colTel1MintJelado,
            this.colTel2MintJelado,
            this.colTel3MintJelado,
            this.colStatusz,
            this.colBeosztas,
            this.colVezeto,
            this.colKreditek,
            this.colMunkarend,
            this.colBalansz,
            this.colUBalanszSzamitasIdeje,
            this.colCegNev,
            this.colUjjlenyomatok,
            this.colKep,
            this.gcRovidKsz,
            this.colIdeiglenes,
            this.colPinkod});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = true;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsSelection.MultiSelect = true;
            this.view.OptionsView.ColumnAutoWidth = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.view_RowStyle);
            this.view.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.View_FocusedRowChanged);
            this.view.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.view_CustomColumnSort);
            this.view.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.view_CustomUnboundColumnData);
            this.view.DoubleClick += new System.EventHandler(this.view_DoubleClick);
            // 
            // bbiModosit
            // 
            this.bbiModosit.Enabled = false;
            this.bbiModosit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.Image")));
            this.bbiModosit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.LargeImage")));
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiModosit_ItemClick);
            // 
            // bbiUj
            // 
            this.bbiUj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.Image")));
            this.bbiUj.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.LargeImage")));
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUj_ItemClick);
            // 
            // bbiTorol
            // 
            this.bbiTorol.Enabled = false;
            this.bbiTorol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.Image")));
            this.bbiTorol.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.LargeImage")));
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTorol_ItemClick);
            // 
            // bbiFrissit
            // 
            this.bbiFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.Image")));
            this.bbiFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.LargeImage")));
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgSzures,
            this.rpgKreditek,
            this.rpgOsztalyok});
            // 
            // beiGyorskereses
            // 
            this.beiGyorskereses.EditValueChanged += new System.EventHandler(this.beiGyorskereses_EditValueChanged);
            // 
            // rpgMuveletek
            // 
            this.rpgMuveletek.AllowMinimize = false;
            this.rpgMuveletek.ItemLinks.Add(this.bbiIdeiglenesKiad);
            this.rpgMuveletek.ItemLinks.Add(this.bbiIdeiglenesVissza);
            this.rpgMuveletek.ItemLinks.Add(this.bbiUjjlenyomatfelvetelIndit, true);
            this.rpgMuveletek.ItemLinks.Add(this.bbiJelenletiiv, true);
            this.rpgMuveletek.ItemLinks.Add(this.bbiSzabadsagMegadas);
            // 
            // rpgAdatok
            // 
            this.rpgAdatok.ItemLinks.Add(this.bbiSyncStat);
            this.rpgAdatok.ItemLinks.Add(this.bbiSzemelyTorzsExport);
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
            this.splitContainerControl.Panel2.Controls.Add(this.gcOsztalyok);
            this.splitContainerControl.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
            resources.ApplyResources(this.splitContainerControl, "splitContainerControl");
            this.splitContainerControl.SplitterPosition = 751;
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
            this.bciMindenKartya,
            this.beiJeladoMegj,
            this.beiKileptetettekElrejt,
            this.bciFoto,
            this.bciInaktivakElrejtese,
            this.bbiIdeiglenesKiad,
            this.bbiIdeiglenesVissza,
            this.bciIdeiglenesKartyasok,
            this.bbiUjjlenyomatfelvetelIndit,
            this.bbiSyncStat,
            this.bbiSzemelyTorzsExport,
            this.beiOsztalyok,
            this.bbiOsztalyhozrendel,
            this.bciKredit,
            this.beiKredit,
            this.bbiKreditKioszt,
            this.bbiJelenletiiv,
            this.bbiSzabadsagMegadas});
            this.ribbon.MaxItemId = 70;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rigeJeladoMegj,
            this.riceKileptetettekElrejt,
            this.rilueOsztalyok,
            this.repoKredit});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // dsSzemelyek1
            // 
            this.dsSzemelyek1.DataSetName = "dsSzemelyek";
            this.dsSzemelyek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsSzemelyek
            // 
            this.bsSzemelyek.DataMember = "SZ_SzemelyekLek";
            this.bsSzemelyek.DataSource = this.dsSzemelyek1;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.OptionsColumn.AllowEdit = false;
            this.colNev.OptionsColumn.ReadOnly = true;
            this.colNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colTsz
            // 
            resources.ApplyResources(this.colTsz, "colTsz");
            this.colTsz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTsz.FieldName = "Torzsszam";
            this.colTsz.Name = "colTsz";
            this.colTsz.OptionsColumn.AllowEdit = false;
            this.colTsz.OptionsColumn.ReadOnly = true;
            this.colTsz.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colTsz.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            // 
            // colKsz
            // 
            resources.ApplyResources(this.colKsz, "colKsz");
            this.colKsz.FieldName = "Kartyaszam";
            this.colKsz.Name = "colKsz";
            this.colKsz.OptionsColumn.AllowEdit = false;
            this.colKsz.OptionsColumn.ReadOnly = true;
            this.colKsz.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // bciMindenKartya
            // 
            resources.ApplyResources(this.bciMindenKartya, "bciMindenKartya");
            this.bciMindenKartya.Id = 11;
            this.bciMindenKartya.Name = "bciMindenKartya";
            this.bciMindenKartya.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // rpgSzures
            // 
            this.rpgSzures.ItemLinks.Add(this.beiJeladoMegj);
            this.rpgSzures.ItemLinks.Add(this.bciInaktivakElrejtese, true);
            this.rpgSzures.ItemLinks.Add(this.bciIdeiglenesKartyasok);
            this.rpgSzures.ItemLinks.Add(this.bciFoto);
            this.rpgSzures.Name = "rpgSzures";
            resources.ApplyResources(this.rpgSzures, "rpgSzures");
            // 
            // beiJeladoMegj
            // 
            resources.ApplyResources(this.beiJeladoMegj, "beiJeladoMegj");
            this.beiJeladoMegj.Edit = this.rigeJeladoMegj;
            this.beiJeladoMegj.EditHeight = 100;
            this.beiJeladoMegj.Id = 12;
            this.beiJeladoMegj.Name = "beiJeladoMegj";
            // 
            // rigeJeladoMegj
            // 
            this.rigeJeladoMegj.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rigeJeladoMegj.Items"), resources.GetString("rigeJeladoMegj.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rigeJeladoMegj.Items2"), resources.GetString("rigeJeladoMegj.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rigeJeladoMegj.Items4"), resources.GetString("rigeJeladoMegj.Items5"))});
            this.rigeJeladoMegj.Name = "rigeJeladoMegj";
            // 
            // bciInaktivakElrejtese
            // 
            this.bciInaktivakElrejtese.BindableChecked = true;
            resources.ApplyResources(this.bciInaktivakElrejtese, "bciInaktivakElrejtese");
            this.bciInaktivakElrejtese.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.AfterText;
            this.bciInaktivakElrejtese.Checked = true;
            this.bciInaktivakElrejtese.Id = 21;
            this.bciInaktivakElrejtese.Name = "bciInaktivakElrejtese";
            this.bciInaktivakElrejtese.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciInaktivakElrejtese_CheckedChanged);
            // 
            // bciIdeiglenesKartyasok
            // 
            resources.ApplyResources(this.bciIdeiglenesKartyasok, "bciIdeiglenesKartyasok");
            this.bciIdeiglenesKartyasok.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.AfterText;
            this.bciIdeiglenesKartyasok.Id = 28;
            this.bciIdeiglenesKartyasok.Name = "bciIdeiglenesKartyasok";
            this.bciIdeiglenesKartyasok.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciIdeiglenesKartyasok_CheckedChanged);
            // 
            // bciFoto
            // 
            resources.ApplyResources(this.bciFoto, "bciFoto");
            this.bciFoto.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.AfterText;
            this.bciFoto.Id = 19;
            this.bciFoto.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciFoto.ImageOptions.Image")));
            this.bciFoto.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bciFoto.ImageOptions.LargeImage")));
            this.bciFoto.Name = "bciFoto";
            // 
            // beiKileptetettekElrejt
            // 
            resources.ApplyResources(this.beiKileptetettekElrejt, "beiKileptetettekElrejt");
            this.beiKileptetettekElrejt.Edit = this.riceKileptetettekElrejt;
            this.beiKileptetettekElrejt.EditValue = true;
            this.beiKileptetettekElrejt.Id = 15;
            this.beiKileptetettekElrejt.Name = "beiKileptetettekElrejt";
            // 
            // riceKileptetettekElrejt
            // 
            resources.ApplyResources(this.riceKileptetettekElrejt, "riceKileptetettekElrejt");
            this.riceKileptetettekElrejt.Name = "riceKileptetettekElrejt";
            // 
            // gcOsztalyok
            // 
            this.gcOsztalyok.Controls.Add(this.ceOsztalySzures);
            this.gcOsztalyok.Controls.Add(this.tlOsztalyok);
            resources.ApplyResources(this.gcOsztalyok, "gcOsztalyok");
            this.gcOsztalyok.Name = "gcOsztalyok";
            this.gcOsztalyok.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // ceOsztalySzures
            // 
            resources.ApplyResources(this.ceOsztalySzures, "ceOsztalySzures");
            this.ceOsztalySzures.MenuManager = this.ribbon;
            this.ceOsztalySzures.Name = "ceOsztalySzures";
            this.ceOsztalySzures.Properties.Caption = resources.GetString("ceOsztalySzures.Properties.Caption");
            // 
            // tlOsztalyok
            // 
            resources.ApplyResources(this.tlOsztalyok, "tlOsztalyok");
            this.tlOsztalyok.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colNev1,
            this.colHierarchiaKod});
            this.tlOsztalyok.DataSource = this.bsOsztalyok;
            this.tlOsztalyok.Name = "tlOsztalyok";
            this.tlOsztalyok.OptionsSelection.InvertSelection = true;
            this.tlOsztalyok.ParentFieldName = "SzuloID";
            // 
            // colNev1
            // 
            resources.ApplyResources(this.colNev1, "colNev1");
            this.colNev1.FieldName = "Nev";
            this.colNev1.Name = "colNev1";
            this.colNev1.OptionsColumn.AllowEdit = false;
            this.colNev1.OptionsColumn.ReadOnly = true;
            // 
            // colHierarchiaKod
            // 
            resources.ApplyResources(this.colHierarchiaKod, "colHierarchiaKod");
            this.colHierarchiaKod.FieldName = "HierarchiaKod";
            this.colHierarchiaKod.Name = "colHierarchiaKod";
            this.colHierarchiaKod.OptionsColumn.AllowEdit = false;
            this.colHierarchiaKod.OptionsColumn.ReadOnly = true;
            // 
            // bsOsztalyok
            // 
            this.bsOsztalyok.DataMember = "SZ_OsztalyokLek";
            this.bsOsztalyok.DataSource = this.dsSzemelyek1;
            // 
            // taOsztalyokLek
            // 
            this.taOsztalyokLek.ClearBeforeFill = true;
            // 
            // colKilepdatum
            // 
            resources.ApplyResources(this.colKilepdatum, "colKilepdatum");
            this.colKilepdatum.DisplayFormat.FormatString = "g";
            this.colKilepdatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colKilepdatum.FieldName = "KilepDatum";
            this.colKilepdatum.Name = "colKilepdatum";
            this.colKilepdatum.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colKilepdatum.OptionsColumn.AllowEdit = false;
            this.colKilepdatum.OptionsColumn.ReadOnly = true;
            // 
            // colTel1
            // 
            resources.ApplyResources(this.colTel1, "colTel1");
            this.colTel1.FieldName = "Tel1";
            this.colTel1.Name = "colTel1";
            this.colTel1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colTel1.OptionsColumn.AllowEdit = false;
            this.colTel1.OptionsColumn.ReadOnly = true;
            // 
            // colTel2
            // 
            resources.ApplyResources(this.colTel2, "colTel2");
            this.colTel2.FieldName = "Tel2";
            this.colTel2.Name = "colTel2";
            this.colTel2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colTel2.OptionsColumn.AllowEdit = false;
            this.colTel2.OptionsColumn.ReadOnly = true;
            // 
            // colTel3
            // 
            resources.ApplyResources(this.colTel3, "colTel3");
            this.colTel3.FieldName = "Tel3";
            this.colTel3.Name = "colTel3";
            this.colTel3.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colTel3.OptionsColumn.AllowEdit = false;
            this.colTel3.OptionsColumn.ReadOnly = true;
            // 
            // colTel1MintJelado
            // 
            resources.ApplyResources(this.colTel1MintJelado, "colTel1MintJelado");
            this.colTel1MintJelado.FieldName = "Tel1MintJelado";
            this.colTel1MintJelado.Name = "colTel1MintJelado";
            this.colTel1MintJelado.OptionsColumn.AllowEdit = false;
            this.colTel1MintJelado.OptionsColumn.ReadOnly = true;
            // 
            // colTel2MintJelado
            // 
            resources.ApplyResources(this.colTel2MintJelado, "colTel2MintJelado");
            this.colTel2MintJelado.FieldName = "Tel2MintJelado";
            this.colTel2MintJelado.Name = "colTel2MintJelado";
            this.colTel2MintJelado.OptionsColumn.AllowEdit = false;
            this.colTel2MintJelado.OptionsColumn.ReadOnly = true;
            // 
            // colTel3MintJelado
            // 
            resources.ApplyResources(this.colTel3MintJelado, "colTel3MintJelado");
            this.colTel3MintJelado.FieldName = "Tel3MintJelado";
            this.colTel3MintJelado.Name = "colTel3MintJelado";
            this.colTel3MintJelado.OptionsColumn.AllowEdit = false;
            this.colTel3MintJelado.OptionsColumn.ReadOnly = true;
            // 
            // colStatusz
            // 
            resources.ApplyResources(this.colStatusz, "colStatusz");
            this.colStatusz.FieldName = "Statusz";
            this.colStatusz.Name = "colStatusz";
            this.colStatusz.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colStatusz.OptionsColumn.AllowEdit = false;
            this.colStatusz.OptionsColumn.ReadOnly = true;
            // 
            // colSzemelyTipus
            // 
            resources.ApplyResources(this.colSzemelyTipus, "colSzemelyTipus");
            this.colSzemelyTipus.FieldName = "SzemelyTipus";
            this.colSzemelyTipus.Name = "colSzemelyTipus";
            this.colSzemelyTipus.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colSzemelyTipus.OptionsColumn.AllowEdit = false;
            this.colSzemelyTipus.OptionsColumn.ReadOnly = true;
            // 
            // taJogcsoportTagsagLekExporthoz
            // 
            this.taJogcsoportTagsagLekExporthoz.ClearBeforeFill = true;
            // 
            // colKep
            // 
            resources.ApplyResources(this.colKep, "colKep");
            this.colKep.FieldName = "Kep";
            this.colKep.Name = "colKep";
            this.colKep.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colKep.OptionsColumn.AllowEdit = false;
            this.colKep.OptionsColumn.ReadOnly = true;
            // 
            // contextMenuStrip1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.contextMenuStrip1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("contextMenuStrip1.AllowHtmlText"))));
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiHatalyosJogok,
            this.tsmiTorzslap,
            this.tsmiKreditJovairasok,
            this.tsmiJelenletiIv});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            resources.ApplyResources(this.contextMenuStrip1, "contextMenuStrip1");
            // 
            // tsmiHatalyosJogok
            // 
            this.tsmiHatalyosJogok.Name = "tsmiHatalyosJogok";
            resources.ApplyResources(this.tsmiHatalyosJogok, "tsmiHatalyosJogok");
            this.tsmiHatalyosJogok.Click += new System.EventHandler(this.tsmiHatalyosJogok_Click);
            // 
            // tsmiTorzslap
            // 
            this.tsmiTorzslap.Name = "tsmiTorzslap";
            resources.ApplyResources(this.tsmiTorzslap, "tsmiTorzslap");
            this.tsmiTorzslap.Click += new System.EventHandler(this.tsmiTorzslap_Click);
            // 
            // tsmiKreditJovairasok
            // 
            this.tsmiKreditJovairasok.Name = "tsmiKreditJovairasok";
            resources.ApplyResources(this.tsmiKreditJovairasok, "tsmiKreditJovairasok");
            this.tsmiKreditJovairasok.Click += new System.EventHandler(this.tsmiKreditJovairasok_Click);
            // 
            // tsmiJelenletiIv
            // 
            this.tsmiJelenletiIv.Name = "tsmiJelenletiIv";
            resources.ApplyResources(this.tsmiJelenletiIv, "tsmiJelenletiIv");
            this.tsmiJelenletiIv.Click += new System.EventHandler(this.tsmiJelenletiIv_Click);
            // 
            // gcRovidKsz
            // 
            resources.ApplyResources(this.gcRovidKsz, "gcRovidKsz");
            this.gcRovidKsz.FieldName = "textUnboundColumn";
            this.gcRovidKsz.Name = "gcRovidKsz";
            this.gcRovidKsz.OptionsColumn.AllowEdit = false;
            this.gcRovidKsz.OptionsColumn.ReadOnly = true;
            this.gcRovidKsz.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colMunkatarsiSzam
            // 
            resources.ApplyResources(this.colMunkatarsiSzam, "colMunkatarsiSzam");
            this.colMunkatarsiSzam.FieldName = "MunkatarsiSzam";
            this.colMunkatarsiSzam.Name = "colMunkatarsiSzam";
            this.colMunkatarsiSzam.OptionsColumn.AllowEdit = false;
            this.colMunkatarsiSzam.OptionsColumn.ReadOnly = true;
            // 
            // colTelephelyekNev
            // 
            resources.ApplyResources(this.colTelephelyekNev, "colTelephelyekNev");
            this.colTelephelyekNev.FieldName = "TelephelyekNev";
            this.colTelephelyekNev.Name = "colTelephelyekNev";
            this.colTelephelyekNev.OptionsColumn.AllowEdit = false;
            this.colTelephelyekNev.OptionsColumn.ReadOnly = true;
            // 
            // colOsztalyokNev
            // 
            resources.ApplyResources(this.colOsztalyokNev, "colOsztalyokNev");
            this.colOsztalyokNev.FieldName = "OsztalyokNev";
            this.colOsztalyokNev.Name = "colOsztalyokNev";
            this.colOsztalyokNev.OptionsColumn.AllowEdit = false;
            this.colOsztalyokNev.OptionsColumn.ReadOnly = true;
            // 
            // coldivizio
            // 
            resources.ApplyResources(this.coldivizio, "coldivizio");
            this.coldivizio.FieldName = "divizio";
            this.coldivizio.Name = "coldivizio";
            this.coldivizio.OptionsColumn.AllowEdit = false;
            this.coldivizio.OptionsColumn.ReadOnly = true;
            // 
            // colPozicio
            // 
            resources.ApplyResources(this.colPozicio, "colPozicio");
            this.colPozicio.FieldName = "Munkakor";
            this.colPozicio.Name = "colPozicio";
            this.colPozicio.OptionsColumn.AllowEdit = false;
            this.colPozicio.OptionsColumn.ReadOnly = true;
            // 
            // colBeosztas
            // 
            resources.ApplyResources(this.colBeosztas, "colBeosztas");
            this.colBeosztas.FieldName = "Beosztas";
            this.colBeosztas.Name = "colBeosztas";
            this.colBeosztas.OptionsColumn.AllowEdit = false;
            this.colBeosztas.OptionsColumn.ReadOnly = true;
            // 
            // colVezeto
            // 
            resources.ApplyResources(this.colVezeto, "colVezeto");
            this.colVezeto.FieldName = "Vezeto";
            this.colVezeto.Name = "colVezeto";
            this.colVezeto.OptionsColumn.AllowEdit = false;
            this.colVezeto.OptionsColumn.ReadOnly = true;
            // 
            // colKreditek
            // 
            resources.ApplyResources(this.colKreditek, "colKreditek");
            this.colKreditek.FieldName = "belepeskreditek";
            this.colKreditek.Name = "colKreditek";
            this.colKreditek.OptionsColumn.AllowEdit = false;
            this.colKreditek.OptionsColumn.ReadOnly = true;
            // 
            // colMunkarend
            // 
            resources.ApplyResources(this.colMunkarend, "colMunkarend");
            this.colMunkarend.FieldName = "munkarend";
            this.colMunkarend.Name = "colMunkarend";
            this.colMunkarend.OptionsColumn.AllowEdit = false;
            this.colMunkarend.OptionsColumn.ReadOnly = true;
            // 
            // colBalansz
            // 
            resources.ApplyResources(this.colBalansz, "colBalansz");
            this.colBalansz.FieldName = "UBalanszErtek";
            this.colBalansz.Name = "colBalansz";
            this.colBalansz.OptionsColumn.AllowEdit = false;
            this.colBalansz.OptionsColumn.ReadOnly = true;
            // 
            // colUBalanszSzamitasIdeje
            // 
            resources.ApplyResources(this.colUBalanszSzamitasIdeje, "colUBalanszSzamitasIdeje");
            this.colUBalanszSzamitasIdeje.FieldName = "UBalanszSzamitasIdeje";
            this.colUBalanszSzamitasIdeje.Name = "colUBalanszSzamitasIdeje";
            this.colUBalanszSzamitasIdeje.OptionsColumn.AllowEdit = false;
            this.colUBalanszSzamitasIdeje.OptionsColumn.ReadOnly = true;
            // 
            // colCegNev
            // 
            resources.ApplyResources(this.colCegNev, "colCegNev");
            this.colCegNev.FieldName = "CegNev";
            this.colCegNev.Name = "colCegNev";
            this.colCegNev.OptionsColumn.AllowEdit = false;
            this.colCegNev.OptionsColumn.ReadOnly = true;
            // 
            // colUjjlenyomatok
            // 
            resources.ApplyResources(this.colUjjlenyomatok, "colUjjlenyomatok");
            this.colUjjlenyomatok.FieldName = "ujjmintak";
            this.colUjjlenyomatok.Name = "colUjjlenyomatok";
            this.colUjjlenyomatok.OptionsColumn.AllowEdit = false;
            this.colUjjlenyomatok.OptionsColumn.ReadOnly = true;
            // 
            // bbiIdeiglenesKiad
            // 
            resources.ApplyResources(this.bbiIdeiglenesKiad, "bbiIdeiglenesKiad");
            this.bbiIdeiglenesKiad.Id = 24;
            this.bbiIdeiglenesKiad.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiIdeiglenesKiad.ImageOptions.Image")));
            this.bbiIdeiglenesKiad.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiIdeiglenesKiad.ImageOptions.LargeImage")));
            this.bbiIdeiglenesKiad.Name = "bbiIdeiglenesKiad";
            this.bbiIdeiglenesKiad.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiIdeiglenesKiad_ItemClick);
            // 
            // bbiIdeiglenesVissza
            // 
            resources.ApplyResources(this.bbiIdeiglenesVissza, "bbiIdeiglenesVissza");
            this.bbiIdeiglenesVissza.Id = 25;
            this.bbiIdeiglenesVissza.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiIdeiglenesVissza.ImageOptions.Image")));
            this.bbiIdeiglenesVissza.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiIdeiglenesVissza.ImageOptions.LargeImage")));
            this.bbiIdeiglenesVissza.Name = "bbiIdeiglenesVissza";
            this.bbiIdeiglenesVissza.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiIdeiglenesVissza_ItemClick);
            // 
            // bcheckIdeiglenes
            // 
            resources.ApplyResources(this.bcheckIdeiglenes, "bcheckIdeiglenes");
            this.bcheckIdeiglenes.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.AfterText;
            this.bcheckIdeiglenes.Id = 19;
            this.bcheckIdeiglenes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bcheckIdeiglenes.ImageOptions.Image")));
            this.bcheckIdeiglenes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bcheckIdeiglenes.ImageOptions.LargeImage")));
            this.bcheckIdeiglenes.Name = "bcheckIdeiglenes";
            // 
            // taSzemelyekLek
            // 
            this.taSzemelyekLek.ClearBeforeFill = true;
            // 
            // taJeladoNaplo
            // 
            this.taJeladoNaplo.ClearBeforeFill = true;
            // 
            // colIdeiglenes
            // 
            resources.ApplyResources(this.colIdeiglenes, "colIdeiglenes");
            this.colIdeiglenes.ColumnEdit = this.riceIdeiglenes;
            this.colIdeiglenes.FieldName = "ideiglenes";
            this.colIdeiglenes.Name = "colIdeiglenes";
            this.colIdeiglenes.OptionsColumn.AllowEdit = false;
            this.colIdeiglenes.OptionsColumn.ReadOnly = true;
            // 
            // riceIdeiglenes
            // 
            this.riceIdeiglenes.AllowGrayed = true;
            resources.ApplyResources(this.riceIdeiglenes, "riceIdeiglenes");
            this.riceIdeiglenes.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.riceIdeiglenes.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riceIdeiglenes.ImageOptions.ImageChecked")));
            this.riceIdeiglenes.ImageOptions.ImageGrayed = ((System.Drawing.Image)(resources.GetObject("riceIdeiglenes.ImageOptions.ImageGrayed")));
            this.riceIdeiglenes.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riceIdeiglenes.ImageOptions.ImageUnchecked")));
            this.riceIdeiglenes.Name = "riceIdeiglenes";
            // 
            // bbiUjjlenyomatfelvetelIndit
            // 
            resources.ApplyResources(this.bbiUjjlenyomatfelvetelIndit, "bbiUjjlenyomatfelvetelIndit");
            this.bbiUjjlenyomatfelvetelIndit.Id = 32;
            this.bbiUjjlenyomatfelvetelIndit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUjjlenyomatfelvetelIndit.ImageOptions.Image")));
            this.bbiUjjlenyomatfelvetelIndit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUjjlenyomatfelvetelIndit.ImageOptions.LargeImage")));
            this.bbiUjjlenyomatfelvetelIndit.Name = "bbiUjjlenyomatfelvetelIndit";
            this.bbiUjjlenyomatfelvetelIndit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUjjlenyomatfelvetelIndit_ItemClick);
            // 
            // bbiSyncStat
            // 
            resources.ApplyResources(this.bbiSyncStat, "bbiSyncStat");
            this.bbiSyncStat.Id = 33;
            this.bbiSyncStat.Name = "bbiSyncStat";
            this.bbiSyncStat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSyncStat_ItemClick);
            // 
            // bbiSzemelyTorzsExport
            // 
            resources.ApplyResources(this.bbiSzemelyTorzsExport, "bbiSzemelyTorzsExport");
            this.bbiSzemelyTorzsExport.Id = 34;
            this.bbiSzemelyTorzsExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSzemelyTorzsExport.ImageOptions.LargeImage")));
            this.bbiSzemelyTorzsExport.Name = "bbiSzemelyTorzsExport";
            this.bbiSzemelyTorzsExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSzemelyTorzsExport_ItemClick);
            // 
            // rpgKreditek
            // 
            this.rpgKreditek.ItemLinks.Add(this.bciKredit);
            this.rpgKreditek.ItemLinks.Add(this.beiKredit);
            this.rpgKreditek.ItemLinks.Add(this.bbiKreditKioszt);
            this.rpgKreditek.Name = "rpgKreditek";
            resources.ApplyResources(this.rpgKreditek, "rpgKreditek");
            // 
            // bciKredit
            // 
            resources.ApplyResources(this.bciKredit, "bciKredit");
            this.bciKredit.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.AfterText;
            this.bciKredit.Id = 37;
            this.bciKredit.Name = "bciKredit";
            this.bciKredit.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciKredit_CheckedChanged);
            // 
            // beiKredit
            // 
            resources.ApplyResources(this.beiKredit, "beiKredit");
            this.beiKredit.Edit = this.repoKredit;
            this.beiKredit.Id = 38;
            this.beiKredit.Name = "beiKredit";
            this.beiKredit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // repoKredit
            // 
            resources.ApplyResources(this.repoKredit, "repoKredit");
            this.repoKredit.Name = "repoKredit";
            // 
            // bbiKreditKioszt
            // 
            resources.ApplyResources(this.bbiKreditKioszt, "bbiKreditKioszt");
            this.bbiKreditKioszt.Id = 39;
            this.bbiKreditKioszt.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiKreditKioszt.ImageOptions.Image")));
            this.bbiKreditKioszt.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKreditKioszt.ImageOptions.LargeImage")));
            this.bbiKreditKioszt.Name = "bbiKreditKioszt";
            this.bbiKreditKioszt.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbiKreditKioszt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiKreditKioszt_ItemClick);
            // 
            // rpgOsztalyok
            // 
            this.rpgOsztalyok.ItemLinks.Add(this.beiOsztalyok);
            this.rpgOsztalyok.ItemLinks.Add(this.bbiOsztalyhozrendel);
            this.rpgOsztalyok.Name = "rpgOsztalyok";
            resources.ApplyResources(this.rpgOsztalyok, "rpgOsztalyok");
            // 
            // beiOsztalyok
            // 
            resources.ApplyResources(this.beiOsztalyok, "beiOsztalyok");
            this.beiOsztalyok.Edit = this.rilueOsztalyok;
            this.beiOsztalyok.Id = 35;
            this.beiOsztalyok.Name = "beiOsztalyok";
            // 
            // rilueOsztalyok
            // 
            resources.ApplyResources(this.rilueOsztalyok, "rilueOsztalyok");
            this.rilueOsztalyok.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rilueOsztalyok.Buttons"))))});
            this.rilueOsztalyok.DataSource = this.bsOsztalyok;
            this.rilueOsztalyok.DisplayMember = "Nev";
            this.rilueOsztalyok.Name = "rilueOsztalyok";
            this.rilueOsztalyok.ValueMember = "ID";
            // 
            // bbiOsztalyhozrendel
            // 
            resources.ApplyResources(this.bbiOsztalyhozrendel, "bbiOsztalyhozrendel");
            this.bbiOsztalyhozrendel.Id = 36;
            this.bbiOsztalyhozrendel.Name = "bbiOsztalyhozrendel";
            this.bbiOsztalyhozrendel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOsztalyhozrendel_ItemClick);
            // 
            // bbiJelenletiiv
            // 
            resources.ApplyResources(this.bbiJelenletiiv, "bbiJelenletiiv");
            this.bbiJelenletiiv.Id = 48;
            this.bbiJelenletiiv.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiJelenletiiv.ImageOptions.Image")));
            this.bbiJelenletiiv.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiJelenletiiv.ImageOptions.LargeImage")));
            this.bbiJelenletiiv.Name = "bbiJelenletiiv";
            this.bbiJelenletiiv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiJelenletiiv_ItemClick);
            // 
            // colKreditHozzaad
            // 
            resources.ApplyResources(this.colKreditHozzaad, "colKreditHozzaad");
            this.colKreditHozzaad.FieldName = "KreditHozzaad";
            this.colKreditHozzaad.Name = "colKreditHozzaad";
            this.colKreditHozzaad.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            // 
            // colPinkod
            // 
            resources.ApplyResources(this.colPinkod, "colPinkod");
            this.colPinkod.ColumnEdit = this.ricePinKod;
            this.colPinkod.FieldName = "Pinkod";
            this.colPinkod.Name = "colPinkod";
            this.colPinkod.OptionsColumn.AllowEdit = false;
            this.colPinkod.OptionsColumn.ReadOnly = true;
            // 
            // ricePinKod
            // 
            resources.ApplyResources(this.ricePinKod, "ricePinKod");
            this.ricePinKod.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.ricePinKod.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("ricePinKod.ImageOptions.ImageChecked")));
            this.ricePinKod.ImageOptions.ImageGrayed = ((System.Drawing.Image)(resources.GetObject("ricePinKod.ImageOptions.ImageGrayed")));
            this.ricePinKod.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("ricePinKod.ImageOptions.ImageUnchecked")));
            this.ricePinKod.Name = "ricePinKod";
            // 
            // bbiSzabadsagMegadas
            // 
            resources.ApplyResources(this.bbiSzabadsagMegadas, "bbiSzabadsagMegadas");
            this.bbiSzabadsagMegadas.Id = 69;
            this.bbiSzabadsagMegadas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSzabadsagMegadas.ImageOptions.Image")));
            this.bbiSzabadsagMegadas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSzabadsagMegadas.ImageOptions.LargeImage")));
            this.bbiSzabadsagMegadas.Name = "bbiSzabadsagMegadas";
            this.bbiSzabadsagMegadas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSzabadsagMegadas_ItemClick);
            // 
            // frmSzemelyek
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmSzemelyek";
            this.Load += new System.EventHandler(this.frmDolgozok_Load);
            this.Shown += new System.EventHandler(this.frmSzemelyek_Shown);
            this.Enter += new System.EventHandler(this.frmPeopleList_Enter);
            this.Leave += new System.EventHandler(this.frmPeopleList_Leave);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.clientPanel, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.dsSzemelyek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rigeJeladoMegj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceKileptetettekElrejt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOsztalyok)).EndInit();
            this.gcOsztalyok.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceOsztalySzures.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlOsztalyok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsztalyok)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.riceIdeiglenes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoKredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueOsztalyok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricePinKod)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WorktimeDAL.dsSzemelyek dsSzemelyek1;
        private System.Windows.Forms.BindingSource bsSzemelyek;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colTsz;
        private DevExpress.XtraGrid.Columns.GridColumn colKsz;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSzures;
        private DevExpress.XtraBars.BarCheckItem bciMindenKartya;
        private DevExpress.XtraEditors.GroupControl gcOsztalyok;
        private DevExpress.XtraTreeList.TreeList tlOsztalyok;
        private System.Windows.Forms.BindingSource bsOsztalyok;
        private WorktimeDAL.dsSzemelyekTableAdapters.SZ_OsztalyokLekTableAdapter taOsztalyokLek;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colNev1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colHierarchiaKod;
        private DevExpress.XtraEditors.CheckEdit ceOsztalySzures;
        private DevExpress.XtraGrid.Columns.GridColumn colKilepdatum;
        private DevExpress.XtraBars.BarEditItem beiJeladoMegj;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rigeJeladoMegj;
        private DevExpress.XtraGrid.Columns.GridColumn colTel1;
        private DevExpress.XtraGrid.Columns.GridColumn colTel2;
        private DevExpress.XtraGrid.Columns.GridColumn colTel3;
        private DevExpress.XtraGrid.Columns.GridColumn colTel1MintJelado;
        private DevExpress.XtraGrid.Columns.GridColumn colTel2MintJelado;
        private DevExpress.XtraGrid.Columns.GridColumn colTel3MintJelado;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusz;
        private DevExpress.XtraBars.BarEditItem beiKileptetettekElrejt;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceKileptetettekElrejt;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyTipus;
        private WorktimeDAL.dsSzemelyekTableAdapters.SZ_JogcsoportTagsagLekExporthozTableAdapter taJogcsoportTagsagLekExporthoz;
        private DevExpress.XtraBars.BarCheckItem bciFoto;
        private DevExpress.XtraGrid.Columns.GridColumn colKep;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmiHatalyosJogok;
        private System.Windows.Forms.ToolStripMenuItem tsmiTorzslap;
        private System.Windows.Forms.ToolStripMenuItem tsmiKreditJovairasok;
        private System.Windows.Forms.ToolStripMenuItem tsmiJelenletiIv;
        private DevExpress.XtraBars.BarCheckItem bciInaktivakElrejtese;
        private DevExpress.XtraGrid.Columns.GridColumn gcRovidKsz;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkatarsiSzam;
        private DevExpress.XtraGrid.Columns.GridColumn colTelephelyekNev;
        private DevExpress.XtraGrid.Columns.GridColumn colOsztalyokNev;
        private DevExpress.XtraGrid.Columns.GridColumn coldivizio;
        private DevExpress.XtraGrid.Columns.GridColumn colPozicio;
        private DevExpress.XtraGrid.Columns.GridColumn colBeosztas;
        private DevExpress.XtraGrid.Columns.GridColumn colVezeto;
        private DevExpress.XtraGrid.Columns.GridColumn colKreditek;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkarend;
        private DevExpress.XtraGrid.Columns.GridColumn colBalansz;
        private DevExpress.XtraGrid.Columns.GridColumn colUBalanszSzamitasIdeje;
        private DevExpress.XtraGrid.Columns.GridColumn colCegNev;
        private DevExpress.XtraGrid.Columns.GridColumn colUjjlenyomatok;
        private DevExpress.XtraBars.BarButtonItem bbiIdeiglenesKiad;
        private DevExpress.XtraBars.BarButtonItem bbiIdeiglenesVissza;
        private DevExpress.XtraBars.BarCheckItem bciIdeiglenesKartyasok;
        private DevExpress.XtraBars.BarCheckItem bcheckIdeiglenes;
        private WorktimeDAL.dsSzemelyekTableAdapters.SZ_SzemelyekLekTableAdapter taSzemelyekLek;
        private WorktimeDAL.dsSzemelyekTableAdapters.SZ_JeladoNaploTableAdapter taJeladoNaplo;
        private DevExpress.XtraGrid.Columns.GridColumn colIdeiglenes;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgKreditek;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgOsztalyok;
        private DevExpress.XtraBars.BarButtonItem bbiUjjlenyomatfelvetelIndit;
        private DevExpress.XtraBars.BarButtonItem bbiSyncStat;
        private DevExpress.XtraBars.BarButtonItem bbiSzemelyTorzsExport;
        private DevExpress.XtraBars.BarEditItem beiOsztalyok;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueOsztalyok;
        private DevExpress.XtraBars.BarButtonItem bbiOsztalyhozrendel;
        private DevExpress.XtraBars.BarCheckItem bciKredit;
        private DevExpress.XtraBars.BarEditItem beiKredit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repoKredit;
        private DevExpress.XtraBars.BarButtonItem bbiKreditKioszt;
        private DevExpress.XtraBars.BarButtonItem bbiJelenletiiv;
        private DevExpress.XtraGrid.Columns.GridColumn colKreditHozzaad;
        private DevExpress.XtraGrid.Columns.GridColumn colPinkod;
        private DevExpress.XtraBars.BarButtonItem bbiSzabadsagMegadas;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceIdeiglenes;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ricePinKod;
    }
}
