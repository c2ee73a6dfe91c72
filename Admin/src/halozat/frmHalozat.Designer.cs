namespace Admin.halozat
{
    partial class frmHalozat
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHalozat));
            this.spiltterTerkep = new DevExpress.XtraEditors.SplitContainerControl();
            this.imHardverTerkep = new System.Windows.Forms.PictureBox();
            this.glueHardverTerkep = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsHardverTerkep = new System.Windows.Forms.BindingSource(this.components);
            this.dsHalozat1 = new WorktimeDAL.dsHalozat();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmelet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLng = new DevExpress.XtraGrid.Columns.GridColumn();
            this.treeList2 = new DevExpress.XtraTreeList.TreeList();
            this.colT2Nev = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colT2Egyeb = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colT2ID_Hardvereszkoz = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colT2Aktiv = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colT2HardverNev = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colT2PCSCim = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colT2Telephely = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colT2Port = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colT2Torolve = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colT2ID_Terkep = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colT2UTerkep = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colT2ID_Olvaso = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colT2TipusID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colT2TipusNev = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colT2JavitasAlatt = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colT2Megjegyzes = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colT2X_Terkep = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colT2Y_Terkep = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.bsHalozat = new System.Windows.Forms.BindingSource(this.components);
            this.eszkozok = new System.Data.DataTable();
            this.id = new System.Data.DataColumn();
            this.id_hardvereszkoz = new System.Data.DataColumn();
            this.id_kommcsatorna = new System.Data.DataColumn();
            this.id_szulo = new System.Data.DataColumn();
            this.nev = new System.Data.DataColumn();
            this.egyeb = new System.Data.DataColumn();
            this.colid_hardvereszkoz = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colid_kommcsatorna = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colnev = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colegyeb = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ujCsatorna = new DevExpress.XtraEditors.SimpleButton();
            this.colid_olvaso = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bbiUjHardver = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUjKommCsatorna = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUjOlvaso = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAlapallapot = new DevExpress.XtraBars.BarButtonItem();
            this.taHalozat = new WorktimeDAL.dsHalozatTableAdapters.halozatTableAdapter();
            this.bbiDSManAddBookGen = new DevExpress.XtraBars.BarButtonItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.jogosultakToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modositasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bbiNodesExpand = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNodesClose = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUjSzenzor = new DevExpress.XtraBars.BarButtonItem();
            this.colid_szenzor = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colPCSCim = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colTelephely = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colAktiv = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colHWTipusID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colJavitasAlatt = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.nezet = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.colID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.bsiJogosultak = new DevExpress.XtraBars.BarSubItem();
            this.bsiModosit = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.colPort = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colMegjegyzes = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.rpgSzures = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bciTorolt = new DevExpress.XtraBars.BarCheckItem();
            this.coltorolve = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.taHardverTerkepLek = new WorktimeDAL.dsHalozatTableAdapters.HardverTerkepLekTableAdapter();
            this.bbiMentes = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMegse = new DevExpress.XtraBars.BarButtonItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.rpgParameterek = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiMarkerSize = new DevExpress.XtraBars.BarEditItem();
            this.repoMarkerSize = new DevExpress.XtraEditors.Repository.RepositoryItemTrackBar();
            this.bciHardverTerkep = new DevExpress.XtraBars.BarCheckItem();
            this.bbiUjTerkep = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.spiltterTerkep)).BeginInit();
            this.spiltterTerkep.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imHardverTerkep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueHardverTerkep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardverTerkep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsHalozat1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHalozat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eszkozok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repoMarkerSize)).BeginInit();
            this.SuspendLayout();
            // 
            // tlcId
            // 
            resources.ApplyResources(this.tlcId, "tlcId");
            this.tlcId.FieldName = "id";
            this.tlcId.OptionsColumn.AllowEdit = false;
            this.tlcId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colid_hardvereszkoz,
            this.colid_kommcsatorna,
            this.colid_olvaso,
            this.colid_szenzor,
            this.colnev,
            this.colID,
            this.colegyeb,
            this.colPCSCim,
            this.colPort,
            this.colTelephely,
            this.colHWTipusID,
            this.colMegjegyzes,
            this.colAktiv,
            this.colJavitasAlatt,
            this.coltorolve});
            this.treeList1.ContextMenuStrip = this.contextMenuStrip1;
            this.treeList1.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeList1.DataSource = this.bsHalozat;
            this.treeList1.KeyFieldName = "id";
            this.treeList1.MenuManager = this.ribbon;
            this.treeList1.OptionsBehavior.Editable = false;
            this.treeList1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.treeList1.OptionsClipboard.CopyNodeHierarchy = DevExpress.Utils.DefaultBoolean.True;
            this.treeList1.OptionsDragAndDrop.DragNodesMode = DevExpress.XtraTreeList.DragNodesMode.Single;
            this.treeList1.OptionsFilter.AllowFilterEditor = false;
            this.treeList1.OptionsFilter.FilterMode = DevExpress.XtraTreeList.FilterMode.Extended;
            this.treeList1.OptionsFind.AllowIncrementalSearch = true;
            this.treeList1.OptionsView.ShowAutoFilterRow = true;
            this.treeList1.OptionsView.ShowFilterPanelMode = DevExpress.XtraTreeList.ShowFilterPanelMode.ShowAlways;
            this.treeList1.ParentFieldName = "id_szulo";
            this.treeList1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2,
            this.repositoryItemCheckEdit3});
            resources.ApplyResources(this.treeList1, "treeList1");
            this.treeList1.NodeCellStyle += new DevExpress.XtraTreeList.GetCustomNodeCellStyleEventHandler(this.TreeList1_NodeCellStyle);
            this.treeList1.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.TreeList1_FocusedNodeChanged);
            this.treeList1.CellValueChanged += new DevExpress.XtraTreeList.CellValueChangedEventHandler(this.TreeList1_CellValueChanged);
            this.treeList1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.TreeList1_ShowingEditor);
            this.treeList1.DoubleClick += new System.EventHandler(this.TreeList1_DoubleClick);
            this.treeList1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TreeList1_MouseDown);
            // 
            // bbiModosit
            // 
            this.bbiModosit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.Image")));
            this.bbiModosit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.LargeImage")));
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiModosit_ItemClick);
            // 
            // bbiUj
            // 
            resources.ApplyResources(this.bbiUj, "bbiUj");
            this.bbiUj.Enabled = false;
            this.bbiUj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.Image")));
            this.bbiUj.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.LargeImage")));
            this.bbiUj.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiUj_ItemClick);
            // 
            // bbiTorol
            // 
            this.bbiTorol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.Image")));
            this.bbiTorol.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.LargeImage")));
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
            this.nezet,
            this.rpgSzures,
            this.rpgParameterek});
            // 
            // rpgMuveletek
            // 
            this.rpgMuveletek.ItemLinks.Add(this.bbiUjKommCsatorna);
            this.rpgMuveletek.ItemLinks.Add(this.bbiUjHardver);
            this.rpgMuveletek.ItemLinks.Add(this.bbiUjOlvaso);
            this.rpgMuveletek.ItemLinks.Add(this.bbiUjSzenzor);
            this.rpgMuveletek.ItemLinks.Add(this.bbiAlapallapot);
            this.rpgMuveletek.ItemLinks.Add(this.bciHardverTerkep);
            this.rpgMuveletek.ItemLinks.Add(this.bbiUjTerkep);
            this.rpgMuveletek.ItemLinks.Add(this.bbiMentes);
            this.rpgMuveletek.ItemLinks.Add(this.bbiMegse);
            // 
            // rpgAdatok
            // 
            this.rpgAdatok.ItemLinks.Add(this.bbiDSManAddBookGen);
            // 
            // rpgAblak
            // 
            this.rpgAblak.AllowMinimize = false;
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
            this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2});
            this.xtraTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.XtraTabControl_SelectedPageChanged);
            this.xtraTabControl.Controls.SetChildIndex(this.xtraTabPage2, 0);
            this.xtraTabControl.Controls.SetChildIndex(this.xtraTabPage, 0);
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
            this.bsiHelyiMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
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
            this.bbiUjKommCsatorna,
            this.bbiUjHardver,
            this.bbiUjOlvaso,
            this.bbiUjSzenzor,
            this.bbiAlapallapot,
            this.bbiDSManAddBookGen,
            this.bbiNodesExpand,
            this.bbiNodesClose,
            this.bsiJogosultak,
            this.bsiModosit,
            this.barButtonItem1,
            this.barButtonItem2,
            this.bciTorolt,
            this.bbiMentes,
            this.bbiMegse,
            this.beiMarkerSize,
            this.bciHardverTerkep,
            this.bbiUjTerkep});
            this.ribbon.MaxItemId = 44;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoMarkerSize});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // spiltterTerkep
            // 
            resources.ApplyResources(this.spiltterTerkep, "spiltterTerkep");
            this.spiltterTerkep.Name = "spiltterTerkep";
            // 
            // spiltterTerkep.Panel1
            // 
            this.spiltterTerkep.Panel1.Controls.Add(this.imHardverTerkep);
            this.spiltterTerkep.Panel1.Controls.Add(this.glueHardverTerkep);
            resources.ApplyResources(this.spiltterTerkep.Panel1, "spiltterTerkep.Panel1");
            // 
            // spiltterTerkep.Panel2
            // 
            this.spiltterTerkep.Panel2.Controls.Add(this.treeList2);
            resources.ApplyResources(this.spiltterTerkep.Panel2, "spiltterTerkep.Panel2");
            this.spiltterTerkep.SplitterPosition = 652;
            this.spiltterTerkep.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // imHardverTerkep
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.imHardverTerkep, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("imHardverTerkep.AllowHtmlText"))));
            resources.ApplyResources(this.imHardverTerkep, "imHardverTerkep");
            this.imHardverTerkep.Name = "imHardverTerkep";
            this.imHardverTerkep.TabStop = false;
            this.imHardverTerkep.DragDrop += new System.Windows.Forms.DragEventHandler(this.ImHardverTerkep_DragDrop);
            this.imHardverTerkep.DragEnter += new System.Windows.Forms.DragEventHandler(this.ImHardverTerkep_DragEnter);
            this.imHardverTerkep.Paint += new System.Windows.Forms.PaintEventHandler(this.ImHardverTerkep_Paint);
            this.imHardverTerkep.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ImHardverTerkep_MouseDown);
            this.imHardverTerkep.Resize += new System.EventHandler(this.ImHardverTerkep_Resize);
            // 
            // glueHardverTerkep
            // 
            resources.ApplyResources(this.glueHardverTerkep, "glueHardverTerkep");
            this.glueHardverTerkep.MenuManager = this.ribbon;
            this.glueHardverTerkep.Name = "glueHardverTerkep";
            this.glueHardverTerkep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueHardverTerkep.Properties.Buttons"))))});
            this.glueHardverTerkep.Properties.DataSource = this.bsHardverTerkep;
            this.glueHardverTerkep.Properties.DisplayMember = "Nev";
            this.glueHardverTerkep.Properties.PopupFormMinSize = new System.Drawing.Size(300, 0);
            this.glueHardverTerkep.Properties.ValueMember = "ID";
            this.glueHardverTerkep.Properties.View = this.gridLookUpEdit1View;
            this.glueHardverTerkep.EditValueChanged += new System.EventHandler(this.GlueHardverTerkep_EditValueChanged);
            // 
            // bsHardverTerkep
            // 
            this.bsHardverTerkep.DataMember = "HardverTerkepLek";
            this.bsHardverTerkep.DataSource = this.dsHalozat1;
            // 
            // dsHalozat1
            // 
            this.dsHalozat1.DataSetName = "dsHalozat";
            this.dsHalozat1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID2,
            this.colNev2,
            this.colCim,
            this.colEmelet,
            this.colLat,
            this.colLng});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colID2
            // 
            this.colID2.FieldName = "ID";
            this.colID2.Name = "colID2";
            // 
            // colNev2
            // 
            resources.ApplyResources(this.colNev2, "colNev2");
            this.colNev2.FieldName = "Nev";
            this.colNev2.Name = "colNev2";
            // 
            // colCim
            // 
            resources.ApplyResources(this.colCim, "colCim");
            this.colCim.FieldName = "Cim";
            this.colCim.Name = "colCim";
            // 
            // colEmelet
            // 
            resources.ApplyResources(this.colEmelet, "colEmelet");
            this.colEmelet.FieldName = "Emelet";
            this.colEmelet.Name = "colEmelet";
            // 
            // colLat
            // 
            resources.ApplyResources(this.colLat, "colLat");
            this.colLat.FieldName = "Lat";
            this.colLat.Name = "colLat";
            // 
            // colLng
            // 
            resources.ApplyResources(this.colLng, "colLng");
            this.colLng.FieldName = "Lng";
            this.colLng.Name = "colLng";
            // 
            // treeList2
            // 
            this.treeList2.AllowDrop = true;
            this.treeList2.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colT2Nev,
            this.colT2Egyeb,
            this.colT2ID_Hardvereszkoz,
            this.colT2Aktiv,
            this.colT2HardverNev,
            this.colT2PCSCim,
            this.colT2Telephely,
            this.colT2Port,
            this.colT2Torolve,
            this.colT2ID_Terkep,
            this.colT2UTerkep,
            this.colT2ID_Olvaso,
            this.colT2TipusID,
            this.colT2TipusNev,
            this.colT2JavitasAlatt,
            this.colT2Megjegyzes,
            this.colT2X_Terkep,
            this.colT2Y_Terkep});
            this.treeList2.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeList2.DataSource = this.bsHalozat;
            resources.ApplyResources(this.treeList2, "treeList2");
            this.treeList2.KeyFieldName = "id";
            this.treeList2.Name = "treeList2";
            this.treeList2.OptionsBehavior.Editable = false;
            this.treeList2.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.treeList2.OptionsClipboard.CopyNodeHierarchy = DevExpress.Utils.DefaultBoolean.True;
            this.treeList2.OptionsDragAndDrop.DragNodesMode = DevExpress.XtraTreeList.DragNodesMode.Single;
            this.treeList2.OptionsSelection.InvertSelection = true;
            this.treeList2.OptionsView.ShowAutoFilterRow = true;
            this.treeList2.ParentFieldName = "id_szulo";
            this.treeList2.CustomUnboundColumnData += new DevExpress.XtraTreeList.CustomColumnDataEventHandler(this.TreeList2_CustomUnboundColumnData);
            this.treeList2.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.TreeList2_FocusedNodeChanged);
            this.treeList2.CalcNodeDragImageIndex += new DevExpress.XtraTreeList.CalcNodeDragImageIndexEventHandler(this.treeList2_CalcNodeDragImageIndex);
            this.treeList2.Click += new System.EventHandler(this.TreeList2_Click);
            this.treeList2.DragDrop += new System.Windows.Forms.DragEventHandler(this.TreeList2_DragDrop);
            this.treeList2.DragEnter += new System.Windows.Forms.DragEventHandler(this.TreeList2_DragEnter);
            this.treeList2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TreeList2_MouseDown);
            // 
            // colT2Nev
            // 
            resources.ApplyResources(this.colT2Nev, "colT2Nev");
            this.colT2Nev.FieldName = "nev";
            this.colT2Nev.Name = "colT2Nev";
            // 
            // colT2Egyeb
            // 
            resources.ApplyResources(this.colT2Egyeb, "colT2Egyeb");
            this.colT2Egyeb.FieldName = "egyeb";
            this.colT2Egyeb.Name = "colT2Egyeb";
            // 
            // colT2ID_Hardvereszkoz
            // 
            resources.ApplyResources(this.colT2ID_Hardvereszkoz, "colT2ID_Hardvereszkoz");
            this.colT2ID_Hardvereszkoz.FieldName = "id_hardvereszkoz";
            this.colT2ID_Hardvereszkoz.Name = "colT2ID_Hardvereszkoz";
            // 
            // colT2Aktiv
            // 
            resources.ApplyResources(this.colT2Aktiv, "colT2Aktiv");
            this.colT2Aktiv.FieldName = "aktiv";
            this.colT2Aktiv.Name = "colT2Aktiv";
            // 
            // colT2HardverNev
            // 
            resources.ApplyResources(this.colT2HardverNev, "colT2HardverNev");
            this.colT2HardverNev.FieldName = "HardverNev";
            this.colT2HardverNev.Name = "colT2HardverNev";
            // 
            // colT2PCSCim
            // 
            resources.ApplyResources(this.colT2PCSCim, "colT2PCSCim");
            this.colT2PCSCim.FieldName = "PCSCim";
            this.colT2PCSCim.Name = "colT2PCSCim";
            // 
            // colT2Telephely
            // 
            resources.ApplyResources(this.colT2Telephely, "colT2Telephely");
            this.colT2Telephely.FieldName = "Telephely";
            this.colT2Telephely.Name = "colT2Telephely";
            // 
            // colT2Port
            // 
            resources.ApplyResources(this.colT2Port, "colT2Port");
            this.colT2Port.FieldName = "Port";
            this.colT2Port.Name = "colT2Port";
            // 
            // colT2Torolve
            // 
            resources.ApplyResources(this.colT2Torolve, "colT2Torolve");
            this.colT2Torolve.FieldName = "torolve";
            this.colT2Torolve.Name = "colT2Torolve";
            // 
            // colT2ID_Terkep
            // 
            this.colT2ID_Terkep.FieldName = "ID_Terkep";
            this.colT2ID_Terkep.Name = "colT2ID_Terkep";
            resources.ApplyResources(this.colT2ID_Terkep, "colT2ID_Terkep");
            // 
            // colT2UTerkep
            // 
            resources.ApplyResources(this.colT2UTerkep, "colT2UTerkep");
            this.colT2UTerkep.FieldName = "UTerkep";
            this.colT2UTerkep.Name = "colT2UTerkep";
            this.colT2UTerkep.UnboundExpression = "Iif([ID_Terkep] = [DBNull.Value], True, False)";
            this.colT2UTerkep.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Boolean;
            // 
            // colT2ID_Olvaso
            // 
            this.colT2ID_Olvaso.FieldName = "id_olvaso";
            this.colT2ID_Olvaso.Name = "colT2ID_Olvaso";
            // 
            // colT2TipusID
            // 
            this.colT2TipusID.FieldName = "TipusID";
            this.colT2TipusID.Name = "colT2TipusID";
            // 
            // colT2TipusNev
            // 
            this.colT2TipusNev.FieldName = "TipusNev";
            this.colT2TipusNev.Name = "colT2TipusNev";
            // 
            // colT2JavitasAlatt
            // 
            this.colT2JavitasAlatt.FieldName = "JavitasAlatt";
            this.colT2JavitasAlatt.Name = "colT2JavitasAlatt";
            // 
            // colT2Megjegyzes
            // 
            this.colT2Megjegyzes.FieldName = "Megjegyzes";
            this.colT2Megjegyzes.Name = "colT2Megjegyzes";
            // 
            // colT2X_Terkep
            // 
            this.colT2X_Terkep.FieldName = "X_Terkep";
            this.colT2X_Terkep.Name = "colT2X_Terkep";
            // 
            // colT2Y_Terkep
            // 
            this.colT2Y_Terkep.FieldName = "Y_Terkep";
            this.colT2Y_Terkep.Name = "colT2Y_Terkep";
            // 
            // bsHalozat
            // 
            this.bsHalozat.AllowNew = false;
            this.bsHalozat.DataMember = "halozat";
            this.bsHalozat.DataSource = this.dsHalozat1;
            // 
            // id
            // 
            this.id.AllowDBNull = false;
            this.id.Caption = "Azonosító";
            this.id.ColumnName = "id";
            // 
            // id_hardvereszkoz
            // 
            this.id_hardvereszkoz.ColumnName = "id_hardvereszkoz";
            this.id_hardvereszkoz.DataType = typeof(long);
            // 
            // id_kommcsatorna
            // 
            this.id_kommcsatorna.ColumnName = "id_kommcsatorna";
            this.id_kommcsatorna.DataType = typeof(long);
            // 
            // id_szulo
            // 
            this.id_szulo.ColumnName = "id_szulo";
            // 
            // nev
            // 
            this.nev.ColumnName = "nev";
            // 
            // egyeb
            // 
            this.egyeb.ColumnName = "egyeb";
            // 
            // colid_hardvereszkoz
            // 
            resources.ApplyResources(this.colid_hardvereszkoz, "colid_hardvereszkoz");
            this.colid_hardvereszkoz.FieldName = "id_hardvereszkoz";
            this.colid_hardvereszkoz.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colid_hardvereszkoz.Name = "colid_hardvereszkoz";
            this.colid_hardvereszkoz.OptionsColumn.AllowEdit = false;
            this.colid_hardvereszkoz.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colid_kommcsatorna
            // 
            resources.ApplyResources(this.colid_kommcsatorna, "colid_kommcsatorna");
            this.colid_kommcsatorna.FieldName = "id_kommcsatorna";
            this.colid_kommcsatorna.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colid_kommcsatorna.Name = "colid_kommcsatorna";
            this.colid_kommcsatorna.OptionsColumn.AllowEdit = false;
            this.colid_kommcsatorna.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colnev
            // 
            resources.ApplyResources(this.colnev, "colnev");
            this.colnev.FieldName = "nev";
            this.colnev.Name = "colnev";
            this.colnev.OptionsColumn.AllowEdit = false;
            this.colnev.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            // 
            // colegyeb
            // 
            resources.ApplyResources(this.colegyeb, "colegyeb");
            this.colegyeb.FieldName = "egyeb";
            this.colegyeb.Name = "colegyeb";
            this.colegyeb.OptionsColumn.AllowEdit = false;
            this.colegyeb.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            // 
            // ujCsatorna
            // 
            resources.ApplyResources(this.ujCsatorna, "ujCsatorna");
            this.ujCsatorna.Name = "ujCsatorna";
            // 
            // colid_olvaso
            // 
            resources.ApplyResources(this.colid_olvaso, "colid_olvaso");
            this.colid_olvaso.FieldName = "id_olvaso";
            this.colid_olvaso.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colid_olvaso.Name = "colid_olvaso";
            // 
            // popupMenu1
            // 
            this.popupMenu1.ItemLinks.Add(this.bbiUjHardver);
            this.popupMenu1.ItemLinks.Add(this.bbiUjKommCsatorna);
            this.popupMenu1.MenuCaption = "Műveletek";
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbon;
            // 
            // bbiUjHardver
            // 
            resources.ApplyResources(this.bbiUjHardver, "bbiUjHardver");
            this.bbiUjHardver.Id = 9;
            this.bbiUjHardver.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUjHardver.ImageOptions.Image")));
            this.bbiUjHardver.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUjHardver.ImageOptions.LargeImage")));
            this.bbiUjHardver.Name = "bbiUjHardver";
            this.bbiUjHardver.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiUjHardver_ItemClick);
            // 
            // bbiUjKommCsatorna
            // 
            resources.ApplyResources(this.bbiUjKommCsatorna, "bbiUjKommCsatorna");
            this.bbiUjKommCsatorna.Id = 8;
            this.bbiUjKommCsatorna.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUjKommCsatorna.ImageOptions.Image")));
            this.bbiUjKommCsatorna.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUjKommCsatorna.ImageOptions.LargeImage")));
            this.bbiUjKommCsatorna.Name = "bbiUjKommCsatorna";
            this.bbiUjKommCsatorna.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiUjKommCsatorna_ItemClick);
            // 
            // bbiUjOlvaso
            // 
            resources.ApplyResources(this.bbiUjOlvaso, "bbiUjOlvaso");
            this.bbiUjOlvaso.Id = 10;
            this.bbiUjOlvaso.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUjOlvaso.ImageOptions.Image")));
            this.bbiUjOlvaso.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUjOlvaso.ImageOptions.LargeImage")));
            this.bbiUjOlvaso.Name = "bbiUjOlvaso";
            this.bbiUjOlvaso.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiUjOlvaso_ItemClick);
            // 
            // bbiAlapallapot
            // 
            resources.ApplyResources(this.bbiAlapallapot, "bbiAlapallapot");
            this.bbiAlapallapot.Id = 11;
            this.bbiAlapallapot.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiAlapallapot.ImageOptions.Image")));
            this.bbiAlapallapot.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlapallapot.ImageOptions.LargeImage")));
            this.bbiAlapallapot.Name = "bbiAlapallapot";
            this.bbiAlapallapot.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiAlapallapot_ItemClick);
            // 
            // taHalozat
            // 
            this.taHalozat.ClearBeforeFill = true;
            // 
            // bbiDSManAddBookGen
            // 
            resources.ApplyResources(this.bbiDSManAddBookGen, "bbiDSManAddBookGen");
            this.bbiDSManAddBookGen.Id = 12;
            this.bbiDSManAddBookGen.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiDSManAddBookGen.ImageOptions.LargeImage")));
            this.bbiDSManAddBookGen.Name = "bbiDSManAddBookGen";
            this.bbiDSManAddBookGen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiDSManAddBookGen_ItemClick);
            // 
            // contextMenuStrip1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.contextMenuStrip1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("contextMenuStrip1.AllowHtmlText"))));
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.jogosultakToolStripMenuItem,
            this.modositasToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            resources.ApplyResources(this.contextMenuStrip1, "contextMenuStrip1");
            // 
            // jogosultakToolStripMenuItem
            // 
            this.jogosultakToolStripMenuItem.Name = "jogosultakToolStripMenuItem";
            resources.ApplyResources(this.jogosultakToolStripMenuItem, "jogosultakToolStripMenuItem");
            this.jogosultakToolStripMenuItem.Click += new System.EventHandler(this.JogosultakToolStripMenuItem_Click);
            // 
            // modositasToolStripMenuItem
            // 
            this.modositasToolStripMenuItem.Name = "modositasToolStripMenuItem";
            resources.ApplyResources(this.modositasToolStripMenuItem, "modositasToolStripMenuItem");
            this.modositasToolStripMenuItem.Click += new System.EventHandler(this.ModositasToolStripMenuItem_Click);
            // 
            // bbiNodesExpand
            // 
            resources.ApplyResources(this.bbiNodesExpand, "bbiNodesExpand");
            this.bbiNodesExpand.Id = 13;
            this.bbiNodesExpand.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiNodesExpand.ImageOptions.Image")));
            this.bbiNodesExpand.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiNodesExpand.ImageOptions.LargeImage")));
            this.bbiNodesExpand.Name = "bbiNodesExpand";
            this.bbiNodesExpand.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiNodesExpand_ItemClick);
            // 
            // bbiNodesClose
            // 
            resources.ApplyResources(this.bbiNodesClose, "bbiNodesClose");
            this.bbiNodesClose.Id = 14;
            this.bbiNodesClose.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiNodesClose.ImageOptions.Image")));
            this.bbiNodesClose.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiNodesClose.ImageOptions.LargeImage")));
            this.bbiNodesClose.Name = "bbiNodesClose";
            this.bbiNodesClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiNodesClose_ItemClick);
            // 
            // bbiUjSzenzor
            // 
            resources.ApplyResources(this.bbiUjSzenzor, "bbiUjSzenzor");
            this.bbiUjSzenzor.Id = 15;
            this.bbiUjSzenzor.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUjSzenzor.ImageOptions.Image")));
            this.bbiUjSzenzor.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUjSzenzor.ImageOptions.LargeImage")));
            this.bbiUjSzenzor.Name = "bbiUjSzenzor";
            this.bbiUjSzenzor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiUjSzenzor_ItemClick);
            // 
            // colid_szenzor
            // 
            resources.ApplyResources(this.colid_szenzor, "colid_szenzor");
            this.colid_szenzor.FieldName = "id_szenzor";
            this.colid_szenzor.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colid_szenzor.Name = "colid_szenzor";
            // 
            // colPCSCim
            // 
            resources.ApplyResources(this.colPCSCim, "colPCSCim");
            this.colPCSCim.FieldName = "PCSCim";
            this.colPCSCim.Name = "colPCSCim";
            this.colPCSCim.OptionsColumn.AllowEdit = false;
            this.colPCSCim.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            // 
            // colTelephely
            // 
            resources.ApplyResources(this.colTelephely, "colTelephely");
            this.colTelephely.FieldName = "Telephely";
            this.colTelephely.Name = "colTelephely";
            this.colTelephely.OptionsColumn.AllowEdit = false;
            this.colTelephely.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            // 
            // colAktiv
            // 
            resources.ApplyResources(this.colAktiv, "colAktiv");
            this.colAktiv.FieldName = "aktiv";
            this.colAktiv.Name = "colAktiv";
            // 
            // repositoryItemCheckEdit2
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit2, "repositoryItemCheckEdit2");
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // colHWTipusID
            // 
            resources.ApplyResources(this.colHWTipusID, "colHWTipusID");
            this.colHWTipusID.FieldName = "TipusID";
            this.colHWTipusID.Name = "colHWTipusID";
            this.colHWTipusID.OptionsColumn.AllowEdit = false;
            // 
            // repositoryItemCheckEdit3
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit3, "repositoryItemCheckEdit3");
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // repositoryItemCheckEdit1
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // colJavitasAlatt
            // 
            resources.ApplyResources(this.colJavitasAlatt, "colJavitasAlatt");
            this.colJavitasAlatt.FieldName = "JavitasAlatt";
            this.colJavitasAlatt.Name = "colJavitasAlatt";
            // 
            // nezet
            // 
            this.nezet.AllowMinimize = false;
            this.nezet.ItemLinks.Add(this.bbiNodesExpand);
            this.nezet.ItemLinks.Add(this.bbiNodesClose);
            this.nezet.Name = "nezet";
            resources.ApplyResources(this.nezet, "nezet");
            // 
            // colID
            // 
            resources.ApplyResources(this.colID, "colID");
            this.colID.FieldName = "ID2";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.AllowEdit = false;
            this.colID.UnboundExpression = "Substring([id], 2)";
            this.colID.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            // 
            // bsiJogosultak
            // 
            this.bsiJogosultak.Id = 27;
            this.bsiJogosultak.Name = "bsiJogosultak";
            this.bsiJogosultak.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BsiJogosultak_ItemClick);
            // 
            // bsiModosit
            // 
            this.bsiModosit.Id = 28;
            this.bsiModosit.Name = "bsiModosit";
            this.bsiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiModosit_ItemClick);
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Id = 29;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BsiJogosultak_ItemClick);
            // 
            // barButtonItem2
            // 
            resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
            this.barButtonItem2.Id = 30;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiModosit_ItemClick);
            // 
            // colPort
            // 
            resources.ApplyResources(this.colPort, "colPort");
            this.colPort.FieldName = "Port";
            this.colPort.Name = "colPort";
            this.colPort.OptionsColumn.AllowEdit = false;
            this.colPort.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            // 
            // colMegjegyzes
            // 
            resources.ApplyResources(this.colMegjegyzes, "colMegjegyzes");
            this.colMegjegyzes.FieldName = "Megjegyzes";
            this.colMegjegyzes.Name = "colMegjegyzes";
            this.colMegjegyzes.OptionsColumn.AllowEdit = false;
            this.colMegjegyzes.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            // 
            // rpgSzures
            // 
            this.rpgSzures.ItemLinks.Add(this.bciTorolt);
            this.rpgSzures.Name = "rpgSzures";
            resources.ApplyResources(this.rpgSzures, "rpgSzures");
            // 
            // bciTorolt
            // 
            this.bciTorolt.BindableChecked = true;
            resources.ApplyResources(this.bciTorolt, "bciTorolt");
            this.bciTorolt.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.bciTorolt.Checked = true;
            this.bciTorolt.Id = 32;
            this.bciTorolt.Name = "bciTorolt";
            this.bciTorolt.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciTorolt_CheckedChanged);
            // 
            // coltorolve
            // 
            resources.ApplyResources(this.coltorolve, "coltorolve");
            this.coltorolve.FieldName = "torolve";
            this.coltorolve.Name = "coltorolve";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.spiltterTerkep);
            this.xtraTabPage2.Name = "xtraTabPage2";
            resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
            // 
            // taHardverTerkepLek
            // 
            this.taHardverTerkepLek.ClearBeforeFill = true;
            // 
            // bbiMentes
            // 
            resources.ApplyResources(this.bbiMentes, "bbiMentes");
            this.bbiMentes.Enabled = false;
            this.bbiMentes.Id = 39;
            this.bbiMentes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.Image")));
            this.bbiMentes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.LargeImage")));
            this.bbiMentes.Name = "bbiMentes";
            this.bbiMentes.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbiMentes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiMentes_ItemClick);
            // 
            // bbiMegse
            // 
            resources.ApplyResources(this.bbiMegse, "bbiMegse");
            this.bbiMegse.Enabled = false;
            this.bbiMegse.Id = 40;
            this.bbiMegse.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMegse.ImageOptions.Image")));
            this.bbiMegse.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMegse.ImageOptions.LargeImage")));
            this.bbiMegse.Name = "bbiMegse";
            this.bbiMegse.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbiMegse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiMegse_ItemClick);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // rpgParameterek
            // 
            this.rpgParameterek.ItemLinks.Add(this.beiMarkerSize);
            this.rpgParameterek.Name = "rpgParameterek";
            resources.ApplyResources(this.rpgParameterek, "rpgParameterek");
            // 
            // beiMarkerSize
            // 
            resources.ApplyResources(this.beiMarkerSize, "beiMarkerSize");
            this.beiMarkerSize.Edit = this.repoMarkerSize;
            this.beiMarkerSize.Id = 41;
            this.beiMarkerSize.Name = "beiMarkerSize";
            // 
            // repoMarkerSize
            // 
            this.repoMarkerSize.LabelAppearance.Options.UseTextOptions = true;
            this.repoMarkerSize.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoMarkerSize.LargeChange = 1;
            this.repoMarkerSize.Maximum = 4;
            this.repoMarkerSize.Minimum = 1;
            this.repoMarkerSize.Name = "repoMarkerSize";
            // 
            // bciHardverTerkep
            // 
            resources.ApplyResources(this.bciHardverTerkep, "bciHardverTerkep");
            this.bciHardverTerkep.Id = 42;
            this.bciHardverTerkep.ImageOptions.Image = global::QuataVia.ImageResource.RibbonMap_48;
            this.bciHardverTerkep.ImageOptions.LargeImage = global::QuataVia.ImageResource.RibbonMap_48;
            this.bciHardverTerkep.Name = "bciHardverTerkep";
            this.bciHardverTerkep.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BciHardverTerkep_CheckedChanged);
            // 
            // bbiUjTerkep
            // 
            resources.ApplyResources(this.bbiUjTerkep, "bbiUjTerkep");
            this.bbiUjTerkep.Id = 43;
            this.bbiUjTerkep.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUjTerkep.ImageOptions.Image")));
            this.bbiUjTerkep.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUjTerkep.ImageOptions.LargeImage")));
            this.bbiUjTerkep.Name = "bbiUjTerkep";
            this.bbiUjTerkep.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbiUjTerkep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiUjTerkep_ItemClick);
            // 
            // frmHalozat
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmHalozat";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmHalozat_FormClosing);
            this.Shown += new System.EventHandler(this.FrmHalozat_Shown);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.clientPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.spiltterTerkep)).EndInit();
            this.spiltterTerkep.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imHardverTerkep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueHardverTerkep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardverTerkep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsHalozat1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHalozat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eszkozok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repoMarkerSize)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private System.Data.DataTable eszkozok;
        private System.Data.DataColumn id;
        private System.Data.DataColumn id_hardvereszkoz;
        private System.Data.DataColumn id_kommcsatorna;
        private System.Data.DataColumn id_szulo;
        private System.Data.DataColumn nev;
        private System.Data.DataColumn egyeb;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colid_hardvereszkoz;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colid_kommcsatorna;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colnev;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colegyeb;
        private DevExpress.XtraEditors.SimpleButton ujCsatorna;
        private System.Windows.Forms.BindingSource bsHalozat;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colid_olvaso;
        private DevExpress.XtraBars.BarButtonItem bbiUjKommCsatorna;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem bbiUjHardver;
        private DevExpress.XtraBars.BarButtonItem bbiUjOlvaso;
        private DevExpress.XtraBars.BarButtonItem bbiAlapallapot;
        private WorktimeDAL.dsHalozat dsHalozat1;
        private WorktimeDAL.dsHalozatTableAdapters.halozatTableAdapter taHalozat;
        private DevExpress.XtraBars.BarButtonItem bbiDSManAddBookGen;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem jogosultakToolStripMenuItem;
        private DevExpress.XtraBars.BarButtonItem bbiNodesExpand;
        private DevExpress.XtraBars.BarButtonItem bbiNodesClose;
        private DevExpress.XtraBars.BarButtonItem bbiUjSzenzor;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colid_szenzor;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPCSCim;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colTelephely;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAktiv;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colHWTipusID;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colJavitasAlatt;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colID;
        private System.Windows.Forms.ToolStripMenuItem modositasToolStripMenuItem;
        private DevExpress.XtraBars.BarSubItem bsiJogosultak;
        private DevExpress.XtraBars.BarSubItem bsiModosit;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPort;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colMegjegyzes;
        private DevExpress.XtraBars.BarCheckItem bciTorolt;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSzures;
        private DevExpress.XtraTreeList.Columns.TreeListColumn coltorolve;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.GridLookUpEdit glueHardverTerkep;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private System.Windows.Forms.PictureBox imHardverTerkep;
        private DevExpress.XtraEditors.SplitContainerControl spiltterTerkep;
        private System.Windows.Forms.BindingSource bsHardverTerkep;
        private DevExpress.XtraGrid.Columns.GridColumn colID2;
        private DevExpress.XtraGrid.Columns.GridColumn colNev2;
        private DevExpress.XtraGrid.Columns.GridColumn colCim;
        private DevExpress.XtraGrid.Columns.GridColumn colEmelet;
        private DevExpress.XtraGrid.Columns.GridColumn colLat;
        private DevExpress.XtraGrid.Columns.GridColumn colLng;
        private WorktimeDAL.dsHalozatTableAdapters.HardverTerkepLekTableAdapter taHardverTerkepLek;
        private DevExpress.XtraTreeList.TreeList treeList2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colT2Nev;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colT2Egyeb;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colT2ID_Hardvereszkoz;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colT2Aktiv;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colT2HardverNev;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colT2PCSCim;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colT2Telephely;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colT2Port;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colT2Torolve;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colT2ID_Terkep;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colT2UTerkep;
        private DevExpress.XtraBars.BarButtonItem bbiMentes;
        private DevExpress.XtraBars.BarButtonItem bbiMegse;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup nezet;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colT2ID_Olvaso;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colT2TipusID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colT2TipusNev;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colT2JavitasAlatt;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colT2Megjegyzes;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colT2X_Terkep;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colT2Y_Terkep;
        private DevExpress.XtraBars.BarEditItem beiMarkerSize;
        private DevExpress.XtraEditors.Repository.RepositoryItemTrackBar repoMarkerSize;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgParameterek;
        private DevExpress.XtraBars.BarCheckItem bciHardverTerkep;
        private DevExpress.XtraBars.BarButtonItem bbiUjTerkep;
    }
}
