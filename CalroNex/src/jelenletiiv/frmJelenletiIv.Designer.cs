namespace CalroNex.jelenletiiv
{
    partial class frmJelenletiIv
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJelenletiIv));
            DevExpress.Utils.Animation.PushTransition pushTransition2 = new DevExpress.Utils.Animation.PushTransition();
            this.sccJobb = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcOsszesites = new DevExpress.XtraEditors.GroupControl();
            this.meOsszesites = new DevExpress.XtraEditors.MemoEdit();
            this.gcTervezetek = new DevExpress.XtraEditors.GroupControl();
            this.gridTervezetek = new DevExpress.XtraGrid.GridControl();
            this.cmsRightClickMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiUj = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSzerkeszt = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiTorol = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiGrafikusMegjelenites = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiJovahagy = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiElutasit = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiVisszavon = new System.Windows.Forms.ToolStripMenuItem();
            this.bsTervezetek = new System.Windows.Forms.BindingSource(this.components);
            this.viewTervezetek = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDTerv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_MozgasesemenyTerv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBlokkolasDatumTerv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipusSzovegesenTerv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfoTerv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bsJelenletiIv = new System.Windows.Forms.BindingSource(this.components);
            this.dsMunkaido1 = new CalroNex.dsMunkaido();
            this.pccDolgozoValaszt = new DevExpress.XtraEditors.PopupContainerControl();
            this.gsDolgozoValaszt = new SolraLor.Controlok.GridSelect();
            this.tblDolgozoValaszt = new System.Windows.Forms.TableLayoutPanel();
            this.sbOkDolgozoValaszt = new DevExpress.XtraEditors.SimpleButton();
            this.sbOkMindDolgozoValaszt = new DevExpress.XtraEditors.SimpleButton();
            this.pccTorvenyessegEllenorzo = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridTorvenyessegEllenorzo = new DevExpress.XtraGrid.GridControl();
            this.bsHBSzures = new System.Windows.Forms.BindingSource(this.components);
            this.dsHBSzures1 = new CalroNex.hibasblokkolasok.dsHBSzures();
            this.viewTorvenyessegEllenoorzo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPipa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colErtek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colErtekStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ceTorvenyessegEllenorzoMind = new DevExpress.XtraEditors.CheckEdit();
            this.tblTorvenyessegEllenorzo = new System.Windows.Forms.TableLayoutPanel();
            this.sbTorvenyessegEllenorzo = new DevExpress.XtraEditors.SimpleButton();
            this.pccJelenletiMegjelenoElemek = new DevExpress.XtraEditors.PopupContainerControl();
            this.gsJelenletinMegjelenoElemek = new SolraLor.Controlok.GridSelect();
            this.beiDolgozoValaszt = new DevExpress.XtraBars.BarEditItem();
            this.repoDolgozoValaszt = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.taTelephelyekLek = new CalroNex.dsMunkaidoTableAdapters.MU_TelephelyekLekTableAdapter();
            this.bsTelephely = new System.Windows.Forms.BindingSource(this.components);
            this.taSzemelyekLek = new CalroNex.dsMunkaidoTableAdapters.MU_SzemelyekLekTableAdapter();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdo_BE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMozgastipus_BE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdo_KI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMozgastipus_KI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHatarolo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHatarolo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tsmiDologzoSzerk = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiMozgasesemenyek = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDolgMunkarendje = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiUjNapiPotlek = new System.Windows.Forms.ToolStripMenuItem();
            this.colLedolgozottReszletez = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rimeOsszesito = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colStátusz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpgOsszesito = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bsiSzemelyNeve = new DevExpress.XtraBars.BarStaticItem();
            this.beiJogCimOsszesites = new DevExpress.XtraBars.BarEditItem();
            this.repoJogCimOsszesites = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colExtraInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bsFelhasznalokLek = new System.Windows.Forms.BindingSource(this.components);
            this.taFelhasznalokLek = new CalroNex.dsMunkaidoTableAdapters.MU_FelhasznalokLekTableAdapter();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.beiTol = new DevExpress.XtraBars.BarEditItem();
            this.repoTol = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiIg = new DevExpress.XtraBars.BarEditItem();
            this.repoIg = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiHonap = new DevExpress.XtraBars.BarEditItem();
            this.repoHonap = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bsHonapok = new System.Windows.Forms.BindingSource(this.components);
            this.beiLekerdezesMod = new DevExpress.XtraBars.BarEditItem();
            this.repoLekerdezesMod = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.rpgBerExport = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiBerExportalas = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMegjegyzesSzerk = new DevExpress.XtraBars.BarButtonItem();
            this.rpgMegjegyzes = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAutoJavitas = new DevExpress.XtraBars.BarButtonItem();
            this.beiNyomtatasiRendezes = new DevExpress.XtraBars.BarEditItem();
            this.repoNyomtatasiRendezes = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.bbiLekerdezesLeallitasa = new DevExpress.XtraBars.BarButtonItem();
            this.workspaceManager1 = new DevExpress.Utils.WorkspaceManager();
            this.beiJelenletinMegjelenoElemek = new DevExpress.XtraBars.BarEditItem();
            this.repoJelenletiMegjelenoElemek = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.beiNyomtatasTipusa = new DevExpress.XtraBars.BarEditItem();
            this.repoNyomtatasiTipusTarolo = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.cbKalkulatSzemelyek = new System.Windows.Forms.ComboBox();
            this.pcJobb = new DevExpress.XtraEditors.PanelControl();
            this.lbKalkulaltszemelyek = new DevExpress.XtraEditors.LabelControl();
            this.lbBalanszProgressBar = new DevExpress.XtraEditors.LabelControl();
            this.lbMozgasokProgressBar = new DevExpress.XtraEditors.LabelControl();
            this.infoProgressBarBalansz = new SolraLor.InfoProgressBar();
            this.infoProgressBarMozgasok = new SolraLor.InfoProgressBar();
            this.beiTorvenyessegEllenorzo = new DevExpress.XtraBars.BarEditItem();
            this.repoTorvenyessegEllenorzo = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.chCsakHibasBlokkolasok = new DevExpress.XtraBars.BarEditItem();
            this.repoCsakHibasBlokkolasok = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.rpgBlokkolas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiTervezettel = new DevExpress.XtraBars.BarEditItem();
            this.repoModositasTervezetekkel = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bbiOsszesTervezetElfogadasa = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccAblak)).BeginInit();
            this.sccAblak.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.xtraTabControl.SuspendLayout();
            this.xtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccJobb)).BeginInit();
            this.sccJobb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOsszesites)).BeginInit();
            this.gcOsszesites.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meOsszesites.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTervezetek)).BeginInit();
            this.gcTervezetek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTervezetek)).BeginInit();
            this.cmsRightClickMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTervezetek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTervezetek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJelenletiIv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMunkaido1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pccDolgozoValaszt)).BeginInit();
            this.pccDolgozoValaszt.SuspendLayout();
            this.tblDolgozoValaszt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pccTorvenyessegEllenorzo)).BeginInit();
            this.pccTorvenyessegEllenorzo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTorvenyessegEllenorzo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHBSzures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsHBSzures1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTorvenyessegEllenoorzo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTorvenyessegEllenorzoMind.Properties)).BeginInit();
            this.tblTorvenyessegEllenorzo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pccJelenletiMegjelenoElemek)).BeginInit();
            this.pccJelenletiMegjelenoElemek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repoDolgozoValaszt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephely)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeOsszesito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoJogCimOsszesites)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoTol.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoTol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoIg.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoIg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoHonap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHonapok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLekerdezesMod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoNyomtatasiRendezes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoJelenletiMegjelenoElemek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoNyomtatasiTipusTarolo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcJobb)).BeginInit();
            this.pcJobb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repoTorvenyessegEllenorzo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoCsakHibasBlokkolasok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoModositasTervezetekkel)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.ContextMenuStrip = this.cmsRightClickMenu;
            this.grid.DataSource = this.bsJelenletiIv;
            resources.ApplyResources(this.grid, "grid");
            this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rimeOsszesito});
            this.grid.ToolTipController = this.toolTipController1;
            // 
            // view
            // 
            this.view.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("view.Appearance.Row.Font")));
            this.view.Appearance.Row.Options.UseFont = true;
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSzemely,
            this.colDatum,
            this.colNap,
            this.colIdo_BE,
            this.colMozgastipus_BE,
            this.colIdo_KI,
            this.colMozgastipus_KI,
            this.colHatarolo1,
            this.colHatarolo2,
            this.colLedolgozottReszletez,
            this.colStátusz,
            this.colExtraInfo});
            this.view.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("view.GroupSummary"))), resources.GetString("view.GroupSummary1"), ((DevExpress.XtraGrid.Columns.GridColumn)(resources.GetObject("view.GroupSummary2"))), resources.GetString("view.GroupSummary3"))});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.RowAutoHeight = true;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.View_CustomDrawCell);
            this.view.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.View_RowStyle);
            this.view.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.View_FocusedRowChanged);
            // 
            // sccAblak
            // 
            this.sccAblak.Horizontal = true;
            this.sccAblak.Panel1.Controls.Add(this.pccDolgozoValaszt);
            this.sccAblak.Panel1.Controls.Add(this.pccTorvenyessegEllenorzo);
            this.sccAblak.Panel1.Controls.Add(this.pccJelenletiMegjelenoElemek);
            this.sccAblak.Panel1.MinSize = 800;
            this.sccAblak.Panel2.Controls.Add(this.pcJobb);
            this.sccAblak.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
            resources.ApplyResources(this.sccAblak, "sccAblak");
            this.sccAblak.SplitterPosition = 1235;
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgBlokkolas,
            this.rpgOsszesito,
            this.rpgBerExport,
            this.rpgMegjegyzes});
            // 
            // bbiLekerdezes
            // 
            this.bbiLekerdezes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiLekerdezes.ImageOptions.Image")));
            this.bbiLekerdezes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiLekerdezes.ImageOptions.LargeImage")));
            this.bbiLekerdezes.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            resources.ApplyResources(this.bbiLekerdezes, "bbiLekerdezes");
            // 
            // bbiNyomtatas
            // 
            resources.ApplyResources(this.bbiNyomtatas, "bbiNyomtatas");
            this.bbiNyomtatas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiNyomtatas.ImageOptions.Image")));
            this.bbiNyomtatas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiNyomtatas.ImageOptions.LargeImage")));
            // 
            // rpgLekerdezes
            // 
            this.rpgLekerdezes.ItemLinks.Add(this.bbiLekerdezesLeallitasa);
            this.rpgLekerdezes.ItemLinks.Add(this.bbiOsszesTervezetElfogadasa);
            // 
            // rpgTablazat
            // 
            this.rpgTablazat.ItemLinks.Add(this.beiNyomtatasiRendezes);
            this.rpgTablazat.ItemLinks.Add(this.beiNyomtatasTipusa);
            resources.ApplyResources(this.rpgTablazat, "rpgTablazat");
            // 
            // rpgParameterek
            // 
            this.rpgParameterek.ItemLinks.Add(this.beiDolgozoValaszt);
            this.rpgParameterek.ItemLinks.Add(this.beiJelenletinMegjelenoElemek);
            this.rpgParameterek.ItemLinks.Add(this.beiTervezettel);
            this.rpgParameterek.Visible = true;
            // 
            // rpgParameterek2
            // 
            this.rpgParameterek2.ItemLinks.Add(this.beiLekerdezesMod);
            this.rpgParameterek2.ItemLinks.Add(this.beiHonap, true);
            this.rpgParameterek2.ItemLinks.Add(this.beiTol);
            this.rpgParameterek2.ItemLinks.Add(this.beiIg);
            this.rpgParameterek2.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Expanded;
            resources.ApplyResources(this.rpgParameterek2, "rpgParameterek2");
            this.rpgParameterek2.Visible = true;
            // 
            // backgroundWorkerLekerdezo
            // 
            this.backgroundWorkerLekerdezo.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorkerLekerdezo_DoWork);
            this.backgroundWorkerLekerdezo.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorkerLekerdezo_RunWorkerCompleted);
            // 
            // bsiFutasido
            // 
            this.bsiFutasido.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bsiFutasido.ItemAppearance.Normal.Font")));
            this.bsiFutasido.ItemAppearance.Normal.ForeColor = ((System.Drawing.Color)(resources.GetObject("bsiFutasido.ItemAppearance.Normal.ForeColor")));
            this.bsiFutasido.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiFutasido.ItemAppearance.Normal.Options.UseForeColor = true;
            // 
            // bbiMegszakit
            // 
            this.bbiMegszakit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMegszakit.ImageOptions.Image")));
            this.bbiMegszakit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMegszakit.ImageOptions.LargeImage")));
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
            this.ribbon.ApplicationButtonImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ribbon.ApplicationButtonImageOptions.Image")));
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAutoJavitas,
            this.beiNyomtatasiRendezes,
            this.beiDolgozoValaszt,
            this.beiLekerdezesMod,
            this.beiHonap,
            this.beiTol,
            this.beiIg,
            this.bbiMegjegyzesSzerk,
            this.bsiSzemelyNeve,
            this.beiJogCimOsszesites,
            this.bbiBerExportalas,
            this.bbiLekerdezesLeallitasa,
            this.beiJelenletinMegjelenoElemek,
            this.beiNyomtatasTipusa,
            this.beiTorvenyessegEllenorzo,
            this.chCsakHibasBlokkolasok,
            this.beiTervezettel,
            this.bbiOsszesTervezetElfogadasa});
            this.ribbon.MaxItemId = 93;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoDolgozoValaszt,
            this.repoJogCimOsszesites,
            this.repoTol,
            this.repoIg,
            this.repoHonap,
            this.repoLekerdezesMod,
            this.repoNyomtatasiRendezes,
            this.repoJelenletiMegjelenoElemek,
            this.repoNyomtatasiTipusTarolo,
            this.repoTorvenyessegEllenorzo,
            this.repoCsakHibasBlokkolasok,
            this.repoModositasTervezetekkel});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // sccJobb
            // 
            resources.ApplyResources(this.sccJobb, "sccJobb");
            this.sccJobb.Horizontal = false;
            this.sccJobb.Name = "sccJobb";
            // 
            // sccJobb.Panel1
            // 
            this.sccJobb.Panel1.Controls.Add(this.gcOsszesites);
            resources.ApplyResources(this.sccJobb.Panel1, "sccJobb.Panel1");
            // 
            // sccJobb.Panel2
            // 
            this.sccJobb.Panel2.Controls.Add(this.gcTervezetek);
            resources.ApplyResources(this.sccJobb.Panel2, "sccJobb.Panel2");
            this.sccJobb.SplitterPosition = 242;
            this.sccJobb.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // gcOsszesites
            // 
            this.gcOsszesites.Controls.Add(this.meOsszesites);
            resources.ApplyResources(this.gcOsszesites, "gcOsszesites");
            this.gcOsszesites.Name = "gcOsszesites";
            this.gcOsszesites.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // meOsszesites
            // 
            resources.ApplyResources(this.meOsszesites, "meOsszesites");
            this.meOsszesites.MenuManager = this.ribbon;
            this.meOsszesites.Name = "meOsszesites";
            // 
            // gcTervezetek
            // 
            this.gcTervezetek.Controls.Add(this.gridTervezetek);
            resources.ApplyResources(this.gcTervezetek, "gcTervezetek");
            this.gcTervezetek.Name = "gcTervezetek";
            this.gcTervezetek.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // gridTervezetek
            // 
            this.gridTervezetek.ContextMenuStrip = this.cmsRightClickMenu;
            this.gridTervezetek.DataSource = this.bsTervezetek;
            resources.ApplyResources(this.gridTervezetek, "gridTervezetek");
            this.gridTervezetek.MainView = this.viewTervezetek;
            this.gridTervezetek.MenuManager = this.ribbon;
            this.gridTervezetek.Name = "gridTervezetek";
            this.gridTervezetek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewTervezetek});
            // 
            // cmsRightClickMenu
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.cmsRightClickMenu, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cmsRightClickMenu.AllowHtmlText"))));
            this.cmsRightClickMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiUj,
            this.tsmiSzerkeszt,
            this.tsmiTorol,
            this.tsmiGrafikusMegjelenites,
            this.tsmiJovahagy,
            this.tsmiElutasit,
            this.tsmiVisszavon});
            this.cmsRightClickMenu.Name = "cmsRightClickMenu";
            resources.ApplyResources(this.cmsRightClickMenu, "cmsRightClickMenu");
            this.cmsRightClickMenu.Opening += new System.ComponentModel.CancelEventHandler(this.CmsRightClickMenu_Opening);
            // 
            // tsmiUj
            // 
            this.tsmiUj.Name = "tsmiUj";
            resources.ApplyResources(this.tsmiUj, "tsmiUj");
            this.tsmiUj.Click += new System.EventHandler(this.TsmiUj_Click);
            // 
            // tsmiSzerkeszt
            // 
            resources.ApplyResources(this.tsmiSzerkeszt, "tsmiSzerkeszt");
            this.tsmiSzerkeszt.Name = "tsmiSzerkeszt";
            this.tsmiSzerkeszt.Click += new System.EventHandler(this.TsmiSzerkeszt_Click);
            // 
            // tsmiTorol
            // 
            resources.ApplyResources(this.tsmiTorol, "tsmiTorol");
            this.tsmiTorol.Name = "tsmiTorol";
            this.tsmiTorol.Click += new System.EventHandler(this.TsmiTorol_Click);
            // 
            // tsmiGrafikusMegjelenites
            // 
            resources.ApplyResources(this.tsmiGrafikusMegjelenites, "tsmiGrafikusMegjelenites");
            this.tsmiGrafikusMegjelenites.Name = "tsmiGrafikusMegjelenites";
            this.tsmiGrafikusMegjelenites.Click += new System.EventHandler(this.TsmiGrafikusMegjelenites_Click);
            // 
            // tsmiJovahagy
            // 
            resources.ApplyResources(this.tsmiJovahagy, "tsmiJovahagy");
            this.tsmiJovahagy.Name = "tsmiJovahagy";
            this.tsmiJovahagy.Click += new System.EventHandler(this.TsmiJovahagy_Click);
            // 
            // tsmiElutasit
            // 
            resources.ApplyResources(this.tsmiElutasit, "tsmiElutasit");
            this.tsmiElutasit.Name = "tsmiElutasit";
            this.tsmiElutasit.Click += new System.EventHandler(this.TsmiElutasit_Click);
            // 
            // tsmiVisszavon
            // 
            resources.ApplyResources(this.tsmiVisszavon, "tsmiVisszavon");
            this.tsmiVisszavon.Name = "tsmiVisszavon";
            this.tsmiVisszavon.Click += new System.EventHandler(this.TsmiVisszavon_Click);
            // 
            // bsTervezetek
            // 
            this.bsTervezetek.DataSource = typeof(ObroTro.Megjelenites.TervezetSor);
            // 
            // viewTervezetek
            // 
            this.viewTervezetek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDTerv,
            this.colID_MozgasesemenyTerv,
            this.colBlokkolasDatumTerv,
            this.colTipusSzovegesenTerv,
            this.colInfoTerv});
            this.viewTervezetek.GridControl = this.gridTervezetek;
            this.viewTervezetek.Name = "viewTervezetek";
            this.viewTervezetek.OptionsBehavior.Editable = false;
            this.viewTervezetek.OptionsSelection.MultiSelect = true;
            this.viewTervezetek.OptionsView.ShowGroupPanel = false;
            // 
            // colIDTerv
            // 
            this.colIDTerv.FieldName = "ID";
            this.colIDTerv.Name = "colIDTerv";
            // 
            // colID_MozgasesemenyTerv
            // 
            this.colID_MozgasesemenyTerv.FieldName = "ID_Mozgasesemeny";
            this.colID_MozgasesemenyTerv.Name = "colID_MozgasesemenyTerv";
            // 
            // colBlokkolasDatumTerv
            // 
            this.colBlokkolasDatumTerv.FieldName = "BlokkolasDatum";
            this.colBlokkolasDatumTerv.Name = "colBlokkolasDatumTerv";
            // 
            // colTipusSzovegesenTerv
            // 
            resources.ApplyResources(this.colTipusSzovegesenTerv, "colTipusSzovegesenTerv");
            this.colTipusSzovegesenTerv.FieldName = "TipusSzovegesen";
            this.colTipusSzovegesenTerv.Name = "colTipusSzovegesenTerv";
            // 
            // colInfoTerv
            // 
            this.colInfoTerv.FieldName = "Info";
            this.colInfoTerv.Name = "colInfoTerv";
            resources.ApplyResources(this.colInfoTerv, "colInfoTerv");
            // 
            // bsJelenletiIv
            // 
            this.bsJelenletiIv.DataSource = typeof(ObroTro.Megjelenites.BlokkolasSor);
            // 
            // dsMunkaido1
            // 
            this.dsMunkaido1.DataSetName = "dsMunkaido";
            this.dsMunkaido1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pccDolgozoValaszt
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pccDolgozoValaszt, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pccDolgozoValaszt.AllowHtmlText"))));
            this.pccDolgozoValaszt.Controls.Add(this.gsDolgozoValaszt);
            this.pccDolgozoValaszt.Controls.Add(this.tblDolgozoValaszt);
            resources.ApplyResources(this.pccDolgozoValaszt, "pccDolgozoValaszt");
            this.pccDolgozoValaszt.Name = "pccDolgozoValaszt";
            // 
            // gsDolgozoValaszt
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.gsDolgozoValaszt, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gsDolgozoValaszt.AllowHtmlText"))));
            resources.ApplyResources(this.gsDolgozoValaszt, "gsDolgozoValaszt");
            this.gsDolgozoValaszt.DataSource = null;
            this.gsDolgozoValaszt.DisplayFieldName = null;
            this.gsDolgozoValaszt.EditValue = null;
            this.gsDolgozoValaszt.Name = "gsDolgozoValaszt";
            this.gsDolgozoValaszt.NoneSelectedDiplayText = null;
            this.gsDolgozoValaszt.VisibleColumnNames = ((System.Collections.Specialized.StringDictionary)(resources.GetObject("gsDolgozoValaszt.VisibleColumnNames")));
            // 
            // tblDolgozoValaszt
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.tblDolgozoValaszt, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("tblDolgozoValaszt.AllowHtmlText"))));
            resources.ApplyResources(this.tblDolgozoValaszt, "tblDolgozoValaszt");
            this.tblDolgozoValaszt.Controls.Add(this.sbOkDolgozoValaszt, 0, 0);
            this.tblDolgozoValaszt.Controls.Add(this.sbOkMindDolgozoValaszt, 1, 0);
            this.tblDolgozoValaszt.Name = "tblDolgozoValaszt";
            // 
            // sbOkDolgozoValaszt
            // 
            resources.ApplyResources(this.sbOkDolgozoValaszt, "sbOkDolgozoValaszt");
            this.sbOkDolgozoValaszt.Name = "sbOkDolgozoValaszt";
            this.sbOkDolgozoValaszt.Click += new System.EventHandler(this.SbOkDolgozoValaszt_Click);
            // 
            // sbOkMindDolgozoValaszt
            // 
            resources.ApplyResources(this.sbOkMindDolgozoValaszt, "sbOkMindDolgozoValaszt");
            this.sbOkMindDolgozoValaszt.Name = "sbOkMindDolgozoValaszt";
            this.sbOkMindDolgozoValaszt.Click += new System.EventHandler(this.SbOkMindDolgozoValaszt_Click);
            // 
            // pccTorvenyessegEllenorzo
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pccTorvenyessegEllenorzo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pccTorvenyessegEllenorzo.AllowHtmlText"))));
            resources.ApplyResources(this.pccTorvenyessegEllenorzo, "pccTorvenyessegEllenorzo");
            this.pccTorvenyessegEllenorzo.Controls.Add(this.gridTorvenyessegEllenorzo);
            this.pccTorvenyessegEllenorzo.Controls.Add(this.ceTorvenyessegEllenorzoMind);
            this.pccTorvenyessegEllenorzo.Controls.Add(this.tblTorvenyessegEllenorzo);
            this.pccTorvenyessegEllenorzo.Name = "pccTorvenyessegEllenorzo";
            // 
            // gridTorvenyessegEllenorzo
            // 
            resources.ApplyResources(this.gridTorvenyessegEllenorzo, "gridTorvenyessegEllenorzo");
            this.gridTorvenyessegEllenorzo.DataSource = this.bsHBSzures;
            this.gridTorvenyessegEllenorzo.MainView = this.viewTorvenyessegEllenoorzo;
            this.gridTorvenyessegEllenorzo.MenuManager = this.ribbon;
            this.gridTorvenyessegEllenorzo.Name = "gridTorvenyessegEllenorzo";
            this.gridTorvenyessegEllenorzo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewTorvenyessegEllenoorzo});
            // 
            // bsHBSzures
            // 
            this.bsHBSzures.DataMember = "AlapSzures";
            this.bsHBSzures.DataSource = this.dsHBSzures1;
            // 
            // dsHBSzures1
            // 
            this.dsHBSzures1.DataSetName = "dsHBSzures";
            this.dsHBSzures1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // viewTorvenyessegEllenoorzo
            // 
            this.viewTorvenyessegEllenoorzo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID1,
            this.colPipa,
            this.colNev1,
            this.colErtek,
            this.colInfo,
            this.colErtekStr});
            this.viewTorvenyessegEllenoorzo.GridControl = this.gridTorvenyessegEllenorzo;
            this.viewTorvenyessegEllenoorzo.Name = "viewTorvenyessegEllenoorzo";
            // 
            // colID1
            // 
            this.colID1.FieldName = "ID";
            this.colID1.Name = "colID1";
            this.colID1.OptionsColumn.AllowEdit = false;
            // 
            // colPipa
            // 
            resources.ApplyResources(this.colPipa, "colPipa");
            this.colPipa.FieldName = "Pipa";
            this.colPipa.Name = "colPipa";
            // 
            // colNev1
            // 
            resources.ApplyResources(this.colNev1, "colNev1");
            this.colNev1.FieldName = "Nev";
            this.colNev1.Name = "colNev1";
            this.colNev1.OptionsColumn.AllowEdit = false;
            // 
            // colErtek
            // 
            resources.ApplyResources(this.colErtek, "colErtek");
            this.colErtek.FieldName = "Ertek";
            this.colErtek.Name = "colErtek";
            this.colErtek.OptionsColumn.AllowEdit = false;
            // 
            // colInfo
            // 
            resources.ApplyResources(this.colInfo, "colInfo");
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.OptionsColumn.AllowEdit = false;
            // 
            // colErtekStr
            // 
            resources.ApplyResources(this.colErtekStr, "colErtekStr");
            this.colErtekStr.FieldName = "ErtekStr";
            this.colErtekStr.Name = "colErtekStr";
            this.colErtekStr.OptionsColumn.AllowEdit = false;
            // 
            // ceTorvenyessegEllenorzoMind
            // 
            resources.ApplyResources(this.ceTorvenyessegEllenorzoMind, "ceTorvenyessegEllenorzoMind");
            this.ceTorvenyessegEllenorzoMind.MenuManager = this.ribbon;
            this.ceTorvenyessegEllenorzoMind.Name = "ceTorvenyessegEllenorzoMind";
            this.ceTorvenyessegEllenorzoMind.Properties.Caption = resources.GetString("ceTorvenyessegEllenorzoMind.Properties.Caption");
            this.ceTorvenyessegEllenorzoMind.CheckedChanged += new System.EventHandler(this.CeTorvenyessegEllenorzoMind_CheckedChanged);
            // 
            // tblTorvenyessegEllenorzo
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.tblTorvenyessegEllenorzo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("tblTorvenyessegEllenorzo.AllowHtmlText"))));
            resources.ApplyResources(this.tblTorvenyessegEllenorzo, "tblTorvenyessegEllenorzo");
            this.tblTorvenyessegEllenorzo.Controls.Add(this.sbTorvenyessegEllenorzo, 0, 0);
            this.tblTorvenyessegEllenorzo.Name = "tblTorvenyessegEllenorzo";
            // 
            // sbTorvenyessegEllenorzo
            // 
            resources.ApplyResources(this.sbTorvenyessegEllenorzo, "sbTorvenyessegEllenorzo");
            this.sbTorvenyessegEllenorzo.Name = "sbTorvenyessegEllenorzo";
            this.sbTorvenyessegEllenorzo.Click += new System.EventHandler(this.SbTorvenyessegEllenorzo_Click);
            // 
            // pccJelenletiMegjelenoElemek
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pccJelenletiMegjelenoElemek, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pccJelenletiMegjelenoElemek.AllowHtmlText"))));
            resources.ApplyResources(this.pccJelenletiMegjelenoElemek, "pccJelenletiMegjelenoElemek");
            this.pccJelenletiMegjelenoElemek.Controls.Add(this.gsJelenletinMegjelenoElemek);
            this.pccJelenletiMegjelenoElemek.Name = "pccJelenletiMegjelenoElemek";
            // 
            // gsJelenletinMegjelenoElemek
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.gsJelenletinMegjelenoElemek, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gsJelenletinMegjelenoElemek.AllowHtmlText"))));
            resources.ApplyResources(this.gsJelenletinMegjelenoElemek, "gsJelenletinMegjelenoElemek");
            this.gsJelenletinMegjelenoElemek.DataSource = null;
            this.gsJelenletinMegjelenoElemek.DisplayFieldName = null;
            this.gsJelenletinMegjelenoElemek.EditValue = null;
            this.gsJelenletinMegjelenoElemek.Name = "gsJelenletinMegjelenoElemek";
            this.gsJelenletinMegjelenoElemek.NoneSelectedDiplayText = "<Válasszon elemeket!>";
            this.gsJelenletinMegjelenoElemek.VisibleColumnNames = ((System.Collections.Specialized.StringDictionary)(resources.GetObject("gsJelenletinMegjelenoElemek.VisibleColumnNames")));
            // 
            // beiDolgozoValaszt
            // 
            resources.ApplyResources(this.beiDolgozoValaszt, "beiDolgozoValaszt");
            this.beiDolgozoValaszt.CaptionAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.beiDolgozoValaszt.Edit = this.repoDolgozoValaszt;
            this.beiDolgozoValaszt.Id = 14;
            this.beiDolgozoValaszt.Name = "beiDolgozoValaszt";
            // 
            // repoDolgozoValaszt
            // 
            resources.ApplyResources(this.repoDolgozoValaszt, "repoDolgozoValaszt");
            this.repoDolgozoValaszt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repoDolgozoValaszt.Buttons"))))});
            this.repoDolgozoValaszt.Name = "repoDolgozoValaszt";
            this.repoDolgozoValaszt.PopupControl = this.pccDolgozoValaszt;
            this.repoDolgozoValaszt.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.RepoDolgozoValaszt_QueryDisplayText);
            this.repoDolgozoValaszt.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.RepoDolgozoValaszt_CloseUp);
            // 
            // taTelephelyekLek
            // 
            this.taTelephelyekLek.ClearBeforeFill = true;
            // 
            // bsTelephely
            // 
            this.bsTelephely.DataMember = "MU_TelephelyekLek";
            this.bsTelephely.DataSource = this.dsMunkaido1;
            // 
            // taSzemelyekLek
            // 
            this.taSzemelyekLek.ClearBeforeFill = true;
            // 
            // colDatum
            // 
            resources.ApplyResources(this.colDatum, "colDatum");
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            this.colDatum.OptionsColumn.FixedWidth = true;
            // 
            // colNap
            // 
            resources.ApplyResources(this.colNap, "colNap");
            this.colNap.DisplayFormat.FormatString = "dddd";
            this.colNap.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colNap.FieldName = "Nap";
            this.colNap.Name = "colNap";
            this.colNap.OptionsColumn.FixedWidth = true;
            // 
            // colIdo_BE
            // 
            resources.ApplyResources(this.colIdo_BE, "colIdo_BE");
            this.colIdo_BE.DisplayFormat.FormatString = "t";
            this.colIdo_BE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colIdo_BE.FieldName = "IdoBe";
            this.colIdo_BE.Name = "colIdo_BE";
            this.colIdo_BE.OptionsColumn.FixedWidth = true;
            // 
            // colMozgastipus_BE
            // 
            resources.ApplyResources(this.colMozgastipus_BE, "colMozgastipus_BE");
            this.colMozgastipus_BE.FieldName = "MozgaskodBe";
            this.colMozgastipus_BE.Name = "colMozgastipus_BE";
            this.colMozgastipus_BE.OptionsColumn.FixedWidth = true;
            // 
            // colIdo_KI
            // 
            resources.ApplyResources(this.colIdo_KI, "colIdo_KI");
            this.colIdo_KI.DisplayFormat.FormatString = "t";
            this.colIdo_KI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colIdo_KI.FieldName = "IdoKi";
            this.colIdo_KI.Name = "colIdo_KI";
            this.colIdo_KI.OptionsColumn.FixedWidth = true;
            // 
            // colMozgastipus_KI
            // 
            resources.ApplyResources(this.colMozgastipus_KI, "colMozgastipus_KI");
            this.colMozgastipus_KI.FieldName = "MozgaskodKi";
            this.colMozgastipus_KI.Name = "colMozgastipus_KI";
            this.colMozgastipus_KI.OptionsColumn.FixedWidth = true;
            // 
            // colSzemely
            // 
            resources.ApplyResources(this.colSzemely, "colSzemely");
            this.colSzemely.FieldName = "Szemely";
            this.colSzemely.Name = "colSzemely";
            this.colSzemely.OptionsColumn.FixedWidth = true;
            // 
            // colHatarolo1
            // 
            resources.ApplyResources(this.colHatarolo1, "colHatarolo1");
            this.colHatarolo1.Name = "colHatarolo1";
            this.colHatarolo1.OptionsColumn.FixedWidth = true;
            // 
            // colHatarolo2
            // 
            resources.ApplyResources(this.colHatarolo2, "colHatarolo2");
            this.colHatarolo2.Name = "colHatarolo2";
            this.colHatarolo2.OptionsColumn.FixedWidth = true;
            // 
            // tsmiDologzoSzerk
            // 
            this.tsmiDologzoSzerk.Name = "tsmiDologzoSzerk";
            resources.ApplyResources(this.tsmiDologzoSzerk, "tsmiDologzoSzerk");
            this.tsmiDologzoSzerk.Click += new System.EventHandler(this.TsmiDologzoSzerk_Click);
            // 
            // tsmiMozgasesemenyek
            // 
            this.tsmiMozgasesemenyek.Name = "tsmiMozgasesemenyek";
            resources.ApplyResources(this.tsmiMozgasesemenyek, "tsmiMozgasesemenyek");
            this.tsmiMozgasesemenyek.Click += new System.EventHandler(this.TsmiMozgasesemenyek_Click);
            // 
            // tsmiDolgMunkarendje
            // 
            this.tsmiDolgMunkarendje.Name = "tsmiDolgMunkarendje";
            resources.ApplyResources(this.tsmiDolgMunkarendje, "tsmiDolgMunkarendje");
            this.tsmiDolgMunkarendje.Click += new System.EventHandler(this.TsmiDolgMunkarendje_Click);
            // 
            // tsmiUjNapiPotlek
            // 
            this.tsmiUjNapiPotlek.Name = "tsmiUjNapiPotlek";
            resources.ApplyResources(this.tsmiUjNapiPotlek, "tsmiUjNapiPotlek");
            // 
            // colLedolgozottReszletez
            // 
            resources.ApplyResources(this.colLedolgozottReszletez, "colLedolgozottReszletez");
            this.colLedolgozottReszletez.ColumnEdit = this.rimeOsszesito;
            this.colLedolgozottReszletez.FieldName = "Osszesito";
            this.colLedolgozottReszletez.Name = "colLedolgozottReszletez";
            // 
            // rimeOsszesito
            // 
            this.rimeOsszesito.Name = "rimeOsszesito";
            this.rimeOsszesito.ReadOnly = true;
            // 
            // colStátusz
            // 
            resources.ApplyResources(this.colStátusz, "colStátusz");
            this.colStátusz.FieldName = "Statusz";
            this.colStátusz.Name = "colStátusz";
            this.colStátusz.OptionsColumn.FixedWidth = true;
            // 
            // rpgOsszesito
            // 
            this.rpgOsszesito.ItemLinks.Add(this.bsiSzemelyNeve);
            this.rpgOsszesito.ItemLinks.Add(this.beiJogCimOsszesites);
            this.rpgOsszesito.Name = "rpgOsszesito";
            resources.ApplyResources(this.rpgOsszesito, "rpgOsszesito");
            this.rpgOsszesito.Visible = false;
            // 
            // bsiSzemelyNeve
            // 
            resources.ApplyResources(this.bsiSzemelyNeve, "bsiSzemelyNeve");
            this.bsiSzemelyNeve.Id = 17;
            this.bsiSzemelyNeve.Name = "bsiSzemelyNeve";
            // 
            // beiJogCimOsszesites
            // 
            this.beiJogCimOsszesites.EditHeight = 80;
            this.beiJogCimOsszesites.Edit = this.repoJogCimOsszesites;
            resources.ApplyResources(this.beiJogCimOsszesites, "beiJogCimOsszesites");
            this.beiJogCimOsszesites.Id = 18;
            this.beiJogCimOsszesites.Name = "beiJogCimOsszesites";
            this.beiJogCimOsszesites.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // repoJogCimOsszesites
            // 
            this.repoJogCimOsszesites.Name = "repoJogCimOsszesites";
            // 
            // colExtraInfo
            // 
            resources.ApplyResources(this.colExtraInfo, "colExtraInfo");
            this.colExtraInfo.FieldName = "ExtraInfo";
            this.colExtraInfo.Name = "colExtraInfo";
            // 
            // bsFelhasznalokLek
            // 
            this.bsFelhasznalokLek.DataMember = "MU_FelhasznalokLek";
            this.bsFelhasznalokLek.DataSource = this.dsMunkaido1;
            // 
            // taFelhasznalokLek
            // 
            this.taFelhasznalokLek.ClearBeforeFill = true;
            // 
            // beiTol
            // 
            this.beiTol.Edit = this.repoTol;
            resources.ApplyResources(this.beiTol, "beiTol");
            this.beiTol.Id = 20;
            this.beiTol.Name = "beiTol";
            this.beiTol.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.beiTol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BeiTol_ItemClick);
            // 
            // repoTol
            // 
            resources.ApplyResources(this.repoTol, "repoTol");
            this.repoTol.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repoTol.Buttons"))))});
            this.repoTol.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repoTol.Name = "repoTol";
            this.repoTol.DateTimeChanged += new System.EventHandler(this.RepoTol_DateTimeChanged);
            this.repoTol.Click += new System.EventHandler(this.RepoTol_Click);
            // 
            // beiIg
            // 
            this.beiIg.Edit = this.repoIg;
            resources.ApplyResources(this.beiIg, "beiIg");
            this.beiIg.Id = 21;
            this.beiIg.Name = "beiIg";
            this.beiIg.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.beiIg.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BeiIg_ItemClick);
            // 
            // repoIg
            // 
            resources.ApplyResources(this.repoIg, "repoIg");
            this.repoIg.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repoIg.Buttons"))))});
            this.repoIg.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repoIg.Name = "repoIg";
            this.repoIg.DateTimeChanged += new System.EventHandler(this.RepoIg_DateTimeChanged);
            this.repoIg.Click += new System.EventHandler(this.RepoIg_Click);
            // 
            // beiHonap
            // 
            this.beiHonap.Edit = this.repoHonap;
            resources.ApplyResources(this.beiHonap, "beiHonap");
            this.beiHonap.Id = 22;
            this.beiHonap.Name = "beiHonap";
            this.beiHonap.EditValueChanged += new System.EventHandler(this.BeiHonap_EditValueChanged);
            this.beiHonap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BeiHonap_ItemClick);
            // 
            // repoHonap
            // 
            resources.ApplyResources(this.repoHonap, "repoHonap");
            this.repoHonap.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repoHonap.Buttons"))))});
            this.repoHonap.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repoHonap.Columns"), resources.GetString("repoHonap.Columns1"), ((int)(resources.GetObject("repoHonap.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repoHonap.Columns3"))), resources.GetString("repoHonap.Columns4"), ((bool)(resources.GetObject("repoHonap.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repoHonap.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("repoHonap.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("repoHonap.Columns8"))))});
            this.repoHonap.DataSource = this.bsHonapok;
            this.repoHonap.DisplayMember = "Szoveg";
            this.repoHonap.Name = "repoHonap";
            this.repoHonap.ValueMember = "ID";
            this.repoHonap.Popup += new System.EventHandler(this.RepoHonap_Popup);
            // 
            // bsHonapok
            // 
            this.bsHonapok.DataSource = typeof(ObroTro.Adatstrukturak.Honap);
            // 
            // beiLekerdezesMod
            // 
            this.beiLekerdezesMod.EditHeight = 50;
            this.beiLekerdezesMod.Edit = this.repoLekerdezesMod;
            resources.ApplyResources(this.beiLekerdezesMod, "beiLekerdezesMod");
            this.beiLekerdezesMod.EditValue = "0";
            this.beiLekerdezesMod.Id = 23;
            this.beiLekerdezesMod.Name = "beiLekerdezesMod";
            // 
            // repoLekerdezesMod
            // 
            this.repoLekerdezesMod.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("repoLekerdezesMod.Items"))), resources.GetString("repoLekerdezesMod.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("repoLekerdezesMod.Items2"))), resources.GetString("repoLekerdezesMod.Items3"))});
            this.repoLekerdezesMod.Name = "repoLekerdezesMod";
            this.repoLekerdezesMod.EditValueChanged += new System.EventHandler(this.RepoLekerdezesMod_EditValueChanged);
            // 
            // rpgBerExport
            // 
            this.rpgBerExport.ItemLinks.Add(this.bbiBerExportalas);
            this.rpgBerExport.Name = "rpgBerExport";
            resources.ApplyResources(this.rpgBerExport, "rpgBerExport");
            this.rpgBerExport.Visible = false;
            // 
            // bbiBerExportalas
            // 
            resources.ApplyResources(this.bbiBerExportalas, "bbiBerExportalas");
            this.bbiBerExportalas.Id = 25;
            this.bbiBerExportalas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBerExportalas.ImageOptions.LargeImage")));
            this.bbiBerExportalas.Name = "bbiBerExportalas";
            // 
            // bbiMegjegyzesSzerk
            // 
            resources.ApplyResources(this.bbiMegjegyzesSzerk, "bbiMegjegyzesSzerk");
            this.bbiMegjegyzesSzerk.Id = 26;
            this.bbiMegjegyzesSzerk.Name = "bbiMegjegyzesSzerk";
            // 
            // rpgMegjegyzes
            // 
            this.rpgMegjegyzes.ItemLinks.Add(this.bbiMegjegyzesSzerk);
            this.rpgMegjegyzes.Name = "rpgMegjegyzes";
            resources.ApplyResources(this.rpgMegjegyzes, "rpgMegjegyzes");
            this.rpgMegjegyzes.Visible = false;
            // 
            // bbiAutoJavitas
            // 
            resources.ApplyResources(this.bbiAutoJavitas, "bbiAutoJavitas");
            this.bbiAutoJavitas.Id = 28;
            this.bbiAutoJavitas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiAutoJavitas.ImageOptions.Image")));
            this.bbiAutoJavitas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAutoJavitas.ImageOptions.LargeImage")));
            this.bbiAutoJavitas.Name = "bbiAutoJavitas";
            this.bbiAutoJavitas.Tag = 167;
            this.bbiAutoJavitas.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // beiNyomtatasiRendezes
            // 
            this.beiNyomtatasiRendezes.Edit = this.repoNyomtatasiRendezes;
            this.beiNyomtatasiRendezes.EditHeight = 80;
            resources.ApplyResources(this.beiNyomtatasiRendezes, "beiNyomtatasiRendezes");
            this.beiNyomtatasiRendezes.Id = 35;
            this.beiNyomtatasiRendezes.Name = "beiNyomtatasiRendezes";
            this.beiNyomtatasiRendezes.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // repoNyomtatasiRendezes
            // 
            this.repoNyomtatasiRendezes.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("repoNyomtatasiRendezes.Items"))), resources.GetString("repoNyomtatasiRendezes.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("repoNyomtatasiRendezes.Items2"))), resources.GetString("repoNyomtatasiRendezes.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("repoNyomtatasiRendezes.Items4"))), resources.GetString("repoNyomtatasiRendezes.Items5")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("repoNyomtatasiRendezes.Items6"))), resources.GetString("repoNyomtatasiRendezes.Items7"))});
            this.repoNyomtatasiRendezes.Name = "repoNyomtatasiRendezes";
            // 
            // bbiLekerdezesLeallitasa
            // 
            resources.ApplyResources(this.bbiLekerdezesLeallitasa, "bbiLekerdezesLeallitasa");
            this.bbiLekerdezesLeallitasa.Id = 43;
            this.bbiLekerdezesLeallitasa.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiLekerdezesLeallitasa.ImageOptions.Image")));
            this.bbiLekerdezesLeallitasa.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiLekerdezesLeallitasa.ImageOptions.LargeImage")));
            this.bbiLekerdezesLeallitasa.Name = "bbiLekerdezesLeallitasa";
            this.bbiLekerdezesLeallitasa.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbiLekerdezesLeallitasa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiLekerdezesLeallitasa_ItemClick);
            // 
            // workspaceManager1
            // 
            this.workspaceManager1.TargetControl = this;
            this.workspaceManager1.TransitionType = pushTransition2;
            // 
            // beiJelenletinMegjelenoElemek
            // 
            this.beiJelenletinMegjelenoElemek.AutoHideEdit = false;
            this.beiJelenletinMegjelenoElemek.Edit = this.repoJelenletiMegjelenoElemek;
            resources.ApplyResources(this.beiJelenletinMegjelenoElemek, "beiJelenletinMegjelenoElemek");
            this.beiJelenletinMegjelenoElemek.Id = 66;
            this.beiJelenletinMegjelenoElemek.Name = "beiJelenletinMegjelenoElemek";
            // 
            // repoJelenletiMegjelenoElemek
            // 
            resources.ApplyResources(this.repoJelenletiMegjelenoElemek, "repoJelenletiMegjelenoElemek");
            this.repoJelenletiMegjelenoElemek.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repoJelenletiMegjelenoElemek.Buttons"))))});
            this.repoJelenletiMegjelenoElemek.Name = "repoJelenletiMegjelenoElemek";
            this.repoJelenletiMegjelenoElemek.PopupControl = this.pccJelenletiMegjelenoElemek;
            this.repoJelenletiMegjelenoElemek.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.RepoJelenletiMegjelenoElemek_QueryDisplayText);
            this.repoJelenletiMegjelenoElemek.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.RepoJelenletiMegjelenoElemek_CloseUp);
            // 
            // beiNyomtatasTipusa
            // 
            this.beiNyomtatasTipusa.EditHeight = 80;
            this.beiNyomtatasTipusa.Edit = this.repoNyomtatasiTipusTarolo;
            resources.ApplyResources(this.beiNyomtatasTipusa, "beiNyomtatasTipusa");
            this.beiNyomtatasTipusa.EditValue = 0;
            this.beiNyomtatasTipusa.Id = 72;
            this.beiNyomtatasTipusa.Name = "beiNyomtatasTipusa";
            // 
            // repoNyomtatasiTipusTarolo
            // 
            this.repoNyomtatasiTipusTarolo.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("repoNyomtatasiTipusTarolo.Items"))), resources.GetString("repoNyomtatasiTipusTarolo.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("repoNyomtatasiTipusTarolo.Items2"))), resources.GetString("repoNyomtatasiTipusTarolo.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("repoNyomtatasiTipusTarolo.Items4"))), resources.GetString("repoNyomtatasiTipusTarolo.Items5"))});
            this.repoNyomtatasiTipusTarolo.Name = "repoNyomtatasiTipusTarolo";
            // 
            // cbKalkulatSzemelyek
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.cbKalkulatSzemelyek, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cbKalkulatSzemelyek.AllowHtmlText"))));
            resources.ApplyResources(this.cbKalkulatSzemelyek, "cbKalkulatSzemelyek");
            this.cbKalkulatSzemelyek.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbKalkulatSzemelyek.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbKalkulatSzemelyek.FormattingEnabled = true;
            this.cbKalkulatSzemelyek.Name = "cbKalkulatSzemelyek";
            this.cbKalkulatSzemelyek.SelectedIndexChanged += new System.EventHandler(this.CbKalkulaltSzemelyek_SelectedIndexChanged);
            // 
            // pcJobb
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pcJobb, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pcJobb.AllowHtmlText"))));
            this.pcJobb.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pcJobb.Controls.Add(this.cbKalkulatSzemelyek);
            this.pcJobb.Controls.Add(this.lbKalkulaltszemelyek);
            this.pcJobb.Controls.Add(this.lbBalanszProgressBar);
            this.pcJobb.Controls.Add(this.lbMozgasokProgressBar);
            this.pcJobb.Controls.Add(this.infoProgressBarBalansz);
            this.pcJobb.Controls.Add(this.infoProgressBarMozgasok);
            this.pcJobb.Controls.Add(this.sccJobb);
            resources.ApplyResources(this.pcJobb, "pcJobb");
            this.pcJobb.Name = "pcJobb";
            // 
            // lbKalkulaltszemelyek
            // 
            resources.ApplyResources(this.lbKalkulaltszemelyek, "lbKalkulaltszemelyek");
            this.lbKalkulaltszemelyek.Name = "lbKalkulaltszemelyek";
            // 
            // lbBalanszProgressBar
            // 
            resources.ApplyResources(this.lbBalanszProgressBar, "lbBalanszProgressBar");
            this.lbBalanszProgressBar.Name = "lbBalanszProgressBar";
            // 
            // lbMozgasokProgressBar
            // 
            resources.ApplyResources(this.lbMozgasokProgressBar, "lbMozgasokProgressBar");
            this.lbMozgasokProgressBar.Name = "lbMozgasokProgressBar";
            // 
            // infoProgressBarBalansz
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.infoProgressBarBalansz, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("infoProgressBarBalansz.AllowHtmlText"))));
            resources.ApplyResources(this.infoProgressBarBalansz, "infoProgressBarBalansz");
            this.infoProgressBarBalansz.CustomText = null;
            this.infoProgressBarBalansz.DisplayStyle = SolraLor.ProgressBarDisplayText.Off;
            this.infoProgressBarBalansz.Name = "infoProgressBarBalansz";
            this.infoProgressBarBalansz.Step = 1;
            // 
            // infoProgressBarMozgasok
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.infoProgressBarMozgasok, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("infoProgressBarMozgasok.AllowHtmlText"))));
            resources.ApplyResources(this.infoProgressBarMozgasok, "infoProgressBarMozgasok");
            this.infoProgressBarMozgasok.CustomText = null;
            this.infoProgressBarMozgasok.DisplayStyle = SolraLor.ProgressBarDisplayText.Off;
            this.infoProgressBarMozgasok.Name = "infoProgressBarMozgasok";
            this.infoProgressBarMozgasok.Step = 1;
            // 
            // beiTorvenyessegEllenorzo
            // 
            this.beiTorvenyessegEllenorzo.Edit = this.repoTorvenyessegEllenorzo;
            resources.ApplyResources(this.beiTorvenyessegEllenorzo, "beiTorvenyessegEllenorzo");
            this.beiTorvenyessegEllenorzo.Id = 73;
            this.beiTorvenyessegEllenorzo.Name = "beiTorvenyessegEllenorzo";
            // 
            // repoTorvenyessegEllenorzo
            // 
            resources.ApplyResources(this.repoTorvenyessegEllenorzo, "repoTorvenyessegEllenorzo");
            this.repoTorvenyessegEllenorzo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repoTorvenyessegEllenorzo.Buttons"))))});
            this.repoTorvenyessegEllenorzo.Name = "repoTorvenyessegEllenorzo";
            this.repoTorvenyessegEllenorzo.PopupControl = this.pccTorvenyessegEllenorzo;
            this.repoTorvenyessegEllenorzo.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.RepoTorvenyessegEllenorzo_QueryDisplayText);
            this.repoTorvenyessegEllenorzo.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.RepoTorvenyessegEllenorzo_CloseUp);
            // 
            // chCsakHibasBlokkolasok
            // 
            this.chCsakHibasBlokkolasok.Edit = this.repoCsakHibasBlokkolasok;
            this.chCsakHibasBlokkolasok.EditValue = false;
            resources.ApplyResources(this.chCsakHibasBlokkolasok, "chCsakHibasBlokkolasok");
            this.chCsakHibasBlokkolasok.Id = 74;
            this.chCsakHibasBlokkolasok.Name = "chCsakHibasBlokkolasok";
            this.chCsakHibasBlokkolasok.EditValueChanged += new System.EventHandler(this.ChCsakHibasBlokkolasok_EditValueChanged);
            // 
            // repoCsakHibasBlokkolasok
            // 
            resources.ApplyResources(this.repoCsakHibasBlokkolasok, "repoCsakHibasBlokkolasok");
            this.repoCsakHibasBlokkolasok.Name = "repoCsakHibasBlokkolasok";
            this.repoCsakHibasBlokkolasok.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            // 
            // rpgBlokkolas
            // 
            this.rpgBlokkolas.ItemLinks.Add(this.chCsakHibasBlokkolasok);
            this.rpgBlokkolas.ItemLinks.Add(this.beiTorvenyessegEllenorzo);
            this.rpgBlokkolas.Name = "rpgBlokkolas";
            resources.ApplyResources(this.rpgBlokkolas, "rpgBlokkolas");
            // 
            // beiTervezettel
            // 
            this.beiTervezettel.Edit = this.repoModositasTervezetekkel;
            this.beiTervezettel.EditValue = true;
            resources.ApplyResources(this.beiTervezettel, "beiTervezettel");
            this.beiTervezettel.Id = 85;
            this.beiTervezettel.Name = "beiTervezettel";
            // 
            // repoModositasTervezetekkel
            // 
            this.repoModositasTervezetekkel.AllowGrayed = true;
            resources.ApplyResources(this.repoModositasTervezetekkel, "repoModositasTervezetekkel");
            this.repoModositasTervezetekkel.Name = "repoModositasTervezetekkel";
            // 
            // bbiOsszesTervezetElfogadasa
            // 
            resources.ApplyResources(this.bbiOsszesTervezetElfogadasa, "bbiOsszesTervezetElfogadasa");
            this.bbiOsszesTervezetElfogadasa.Id = 87;
            this.bbiOsszesTervezetElfogadasa.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOsszesTervezetElfogadasa.ImageOptions.Image")));
            this.bbiOsszesTervezetElfogadasa.Name = "bbiOsszesTervezetElfogadasa";
            this.bbiOsszesTervezetElfogadasa.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)));
            this.bbiOsszesTervezetElfogadasa.Tag = 133;
            this.bbiOsszesTervezetElfogadasa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiOsszesTervezetElfogadasa_ItemClick);
            // 
            // frmJelenletiIv
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CommandTimeout = 86400;
            this.KeyPreview = true;
            this.Name = "frmJelenletiIv";
            this.Print += new System.Action<ObviVia.OsFormok.PrintEventArgs>(this.FrmJelenletiIv_Print);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmJelenletiIv_FormClosing);
            this.Load += new System.EventHandler(this.FrmJelenletiIv_Load);
            this.Shown += new System.EventHandler(this.FrmJelenletiIv_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmJelenletiIv_KeyDown);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.clientPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccAblak)).EndInit();
            this.sccAblak.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            this.xtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccJobb)).EndInit();
            this.sccJobb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOsszesites)).EndInit();
            this.gcOsszesites.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meOsszesites.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTervezetek)).EndInit();
            this.gcTervezetek.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridTervezetek)).EndInit();
            this.cmsRightClickMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsTervezetek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTervezetek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJelenletiIv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMunkaido1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pccDolgozoValaszt)).EndInit();
            this.pccDolgozoValaszt.ResumeLayout(false);
            this.tblDolgozoValaszt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pccTorvenyessegEllenorzo)).EndInit();
            this.pccTorvenyessegEllenorzo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridTorvenyessegEllenorzo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHBSzures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsHBSzures1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTorvenyessegEllenoorzo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTorvenyessegEllenorzoMind.Properties)).EndInit();
            this.tblTorvenyessegEllenorzo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pccJelenletiMegjelenoElemek)).EndInit();
            this.pccJelenletiMegjelenoElemek.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repoDolgozoValaszt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephely)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeOsszesito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoJogCimOsszesites)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoTol.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoTol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoIg.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoIg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoHonap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHonapok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLekerdezesMod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoNyomtatasiRendezes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoJelenletiMegjelenoElemek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoNyomtatasiTipusTarolo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcJobb)).EndInit();
            this.pcJobb.ResumeLayout(false);
            this.pcJobb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repoTorvenyessegEllenorzo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoCsakHibasBlokkolasok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoModositasTervezetekkel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
