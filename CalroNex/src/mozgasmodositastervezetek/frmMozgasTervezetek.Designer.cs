namespace CalroNex.mozgasmodositastervezetek
{
    partial class frmMozgasTervezetek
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMozgasTervezetek));
            this.rilueHardver = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bsModositasTervezetek = new System.Windows.Forms.BindingSource(this.components);
            this.dsMunkaido1 = new CalroNex.dsMunkaido();
            this.riccbeHW = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.pceDolgozoValaszt = new DevExpress.XtraEditors.PopupContainerControl();
            this.gsSzemelyek = new SolraLor.Controlok.GridSelect();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.sbOkDolgozoValaszt = new DevExpress.XtraEditors.SimpleButton();
            this.beiDolgozoValaszt = new DevExpress.XtraBars.BarEditItem();
            this.repoDolgozoValaszt = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.rilueTelephely = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.taSzemelyekLek = new CalroNex.dsMunkaidoTableAdapters.MU_SzemelyekLekTableAdapter();
            this.cmsRightClickMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiJovahagy = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiElutasit = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiVisszavon = new System.Windows.Forms.ToolStripMenuItem();
            this.rimeJogcOssz = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.riglueFelhTerv = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.bsFelhasznalok = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.taFelhasznalokLek = new CalroNex.dsMunkaidoTableAdapters.MU_FelhasznalokLekTableAdapter();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIgenyloFelhasznalo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKartyaszam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEredetiDatum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEredetiMozgaskod1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUjDatum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUjMozgaskod1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEredmeny1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKezelesDatum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKezeloFelhasznalo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKezelesEredmenySzoveg1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLetrehozva1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMegjegyzes1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMuvelet1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMuveletSzovegesen1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_EredetiMozgaskod1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Felhasznalo_Igenylo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Felhasznalo_Kezelo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Jelado1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Mozgasesemeny1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_MozgasesemenyModositasTervezet1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_UjMozgaskod1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pceFelhasznaloIgenylo = new DevExpress.XtraEditors.PopupContainerControl();
            this.gsFelhasznalokIgenylo = new SolraLor.Controlok.GridSelect();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbOkIgenylo = new DevExpress.XtraEditors.SimpleButton();
            this.beiFelhasznaloIgenylo = new DevExpress.XtraBars.BarEditItem();
            this.repoFelhasznaloIgenylo = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.beiFelhasznaloEredmeny = new DevExpress.XtraBars.BarEditItem();
            this.repoFelhasznaloEredemeny = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.pceFelhasznaloEredmeny = new DevExpress.XtraEditors.PopupContainerControl();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.sbOkEredmeny = new DevExpress.XtraEditors.SimpleButton();
            this.gsFelhasznalokEredmeny = new SolraLor.Controlok.GridSelect();
            this.colSzemelyNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbiJovahagy = new DevExpress.XtraBars.BarButtonItem();
            this.bbiElutasit = new DevExpress.XtraBars.BarButtonItem();
            this.rpgMuveletek = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiVisszavon = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.rilueHardver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsModositasTervezetek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMunkaido1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riccbeHW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceDolgozoValaszt)).BeginInit();
            this.pceDolgozoValaszt.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repoDolgozoValaszt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueTelephely)).BeginInit();
            this.cmsRightClickMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rimeJogcOssz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riglueFelhTerv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceFelhasznaloIgenylo)).BeginInit();
            this.pceFelhasznaloIgenylo.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repoFelhasznaloIgenylo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoFelhasznaloEredemeny)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceFelhasznaloEredmeny)).BeginInit();
            this.pceFelhasznaloEredmeny.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // grid
            // 
            resources.ApplyResources(this.grid, "grid");
            // 
            // grid.MainView
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID2,
            this.colLetrehozva1,
            this.colIgenyloFelhasznalo1,
            this.colMuveletSzovegesen1,
            this.colEredetiDatum1,
            this.colSzemelyNev,
            this.colUjDatum1,
            this.colEredetiMozgaskod1,
            this.colUjMozgaskod1,
            this.colMegjegyzes1,
            this.colID_Felhasznalo_Igenylo1,
            this.colID_Felhasznalo_Kezelo1,
            this.colEredmeny1,
            this.colID_MozgasesemenyModositasTervezet1,
            this.colID_UjMozgaskod1,
            this.colID_Mozgasesemeny1,
            this.colID_Jelado1,
            this.colMuvelet1,
            this.colID_EredetiMozgaskod1,
            this.colKartyaszam1,
            this.colKezelesDatum1,
            this.colKezeloFelhasznalo1,
            this.colKezelesEredmenySzoveg1,
            this.colTorzsszam,
            this.colSzemelyID});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsSelection.MultiSelect = true;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.View_RowStyle);
            this.view.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.View_FocusedRowChanged);
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // sccAblak
            // 
            resources.ApplyResources(this.sccAblak, "sccAblak");
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgMuveletek});
            // 
            // bbiLekerdezes
            // 
            this.bbiLekerdezes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiLekerdezes.ImageOptions.Image")));
            this.bbiLekerdezes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiLekerdezes.ImageOptions.LargeImage")));
            // 
            // bbiNyomtatas
            // 
            this.bbiNyomtatas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiNyomtatas.ImageOptions.Image")));
            this.bbiNyomtatas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiNyomtatas.ImageOptions.LargeImage")));
            // 
            // rpgParameterek
            // 
            this.rpgParameterek.ItemLinks.Add(this.beiDolgozoValaszt);
            this.rpgParameterek.ItemLinks.Add(this.beiFelhasznaloIgenylo);
            this.rpgParameterek.ItemLinks.Add(this.beiFelhasznaloEredmeny);
            this.rpgParameterek.Visible = true;
            // 
            // rpgDatum
            // 
            this.rpgDatum.Visible = true;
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
            this.beiDolgozoValaszt,
            this.beiFelhasznaloIgenylo,
            this.beiFelhasznaloEredmeny,
            this.bbiJovahagy,
            this.bbiElutasit,
            this.bbiVisszavon});
            this.ribbon.MaxItemId = 26;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueHardver,
            this.riccbeHW,
            this.repoDolgozoValaszt,
            this.rilueTelephely,
            this.rimeJogcOssz,
            this.riglueFelhTerv,
            this.repoFelhasznaloIgenylo,
            this.repoFelhasznaloEredemeny});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // rilueHardver
            // 
            resources.ApplyResources(this.rilueHardver, "rilueHardver");
            this.rilueHardver.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rilueHardver.Buttons"))))});
            this.rilueHardver.Name = "rilueHardver";
            // 
            // bsModositasTervezetek
            // 
            this.bsModositasTervezetek.DataSource = typeof(ObroTro.Modellek.MozgasTervezetLek);
            // 
            // dsMunkaido1
            // 
            this.dsMunkaido1.DataSetName = "dsMunkaido";
            this.dsMunkaido1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // riccbeHW
            // 
            resources.ApplyResources(this.riccbeHW, "riccbeHW");
            this.riccbeHW.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riccbeHW.Buttons"))))});
            this.riccbeHW.DisplayMember = "Nev";
            this.riccbeHW.Name = "riccbeHW";
            this.riccbeHW.PopupFormMinSize = new System.Drawing.Size(400, 600);
            this.riccbeHW.PopupFormSize = new System.Drawing.Size(400, 600);
            this.riccbeHW.ValueMember = "ID";
            // 
            // pceDolgozoValaszt
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pceDolgozoValaszt, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pceDolgozoValaszt.AllowHtmlText"))));
            this.pceDolgozoValaszt.Controls.Add(this.gsSzemelyek);
            this.pceDolgozoValaszt.Controls.Add(this.tableLayoutPanel2);
            resources.ApplyResources(this.pceDolgozoValaszt, "pceDolgozoValaszt");
            this.pceDolgozoValaszt.Name = "pceDolgozoValaszt";
            // 
            // gsSzemelyek
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.gsSzemelyek, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gsSzemelyek.AllowHtmlText"))));
            resources.ApplyResources(this.gsSzemelyek, "gsSzemelyek");
            this.gsSzemelyek.DataSource = null;
            this.gsSzemelyek.DisplayFieldName = null;
            this.gsSzemelyek.EditValue = null;
            this.gsSzemelyek.Name = "gsSzemelyek";
            this.gsSzemelyek.NoneSelectedDiplayText = null;
            this.gsSzemelyek.VisibleColumnNames = ((System.Collections.Specialized.StringDictionary)(resources.GetObject("gsSzemelyek.VisibleColumnNames")));
            // 
            // tableLayoutPanel2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.tableLayoutPanel2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("tableLayoutPanel2.AllowHtmlText"))));
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.sbOkDolgozoValaszt, 0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // sbOkDolgozoValaszt
            // 
            resources.ApplyResources(this.sbOkDolgozoValaszt, "sbOkDolgozoValaszt");
            this.sbOkDolgozoValaszt.Name = "sbOkDolgozoValaszt";
            this.sbOkDolgozoValaszt.Click += new System.EventHandler(this.SbOkDolgozoValaszt_Click);
            // 
            // beiDolgozoValaszt
            // 
            resources.ApplyResources(this.beiDolgozoValaszt, "beiDolgozoValaszt");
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
            this.repoDolgozoValaszt.PopupControl = this.pceDolgozoValaszt;
            this.repoDolgozoValaszt.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.RepoDolgozoValaszt_QueryDisplayText);
            this.repoDolgozoValaszt.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.RepoDolgozoValaszt_CloseUp);
            // 
            // rilueTelephely
            // 
            resources.ApplyResources(this.rilueTelephely, "rilueTelephely");
            this.rilueTelephely.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rilueTelephely.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rilueTelephely.Buttons1"))))});
            this.rilueTelephely.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("rilueTelephely.Columns"), resources.GetString("rilueTelephely.Columns1"), ((int)(resources.GetObject("rilueTelephely.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("rilueTelephely.Columns3"))), resources.GetString("rilueTelephely.Columns4"), ((bool)(resources.GetObject("rilueTelephely.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("rilueTelephely.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("rilueTelephely.Columns7"), resources.GetString("rilueTelephely.Columns8"), ((int)(resources.GetObject("rilueTelephely.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("rilueTelephely.Columns10"))), resources.GetString("rilueTelephely.Columns11"), ((bool)(resources.GetObject("rilueTelephely.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("rilueTelephely.Columns13"))))});
            this.rilueTelephely.DisplayMember = "Nev";
            this.rilueTelephely.Name = "rilueTelephely";
            this.rilueTelephely.ValueMember = "ID";
            // 
            // taSzemelyekLek
            // 
            this.taSzemelyekLek.ClearBeforeFill = true;
            // 
            // cmsRightClickMenu
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.cmsRightClickMenu, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cmsRightClickMenu.AllowHtmlText"))));
            this.cmsRightClickMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiJovahagy,
            this.tsmiElutasit,
            this.tsmiVisszavon});
            this.cmsRightClickMenu.Name = "cmsRightClickMenu";
            resources.ApplyResources(this.cmsRightClickMenu, "cmsRightClickMenu");
            // 
            // tsmiJovahagy
            // 
            this.tsmiJovahagy.Name = "tsmiJovahagy";
            resources.ApplyResources(this.tsmiJovahagy, "tsmiJovahagy");
            this.tsmiJovahagy.Click += new System.EventHandler(this.TsmiJovahagy_Click);
            // 
            // tsmiElutasit
            // 
            this.tsmiElutasit.Name = "tsmiElutasit";
            resources.ApplyResources(this.tsmiElutasit, "tsmiElutasit");
            this.tsmiElutasit.Click += new System.EventHandler(this.TsmiElutasit_Click);
            // 
            // tsmiVisszavon
            // 
            this.tsmiVisszavon.Name = "tsmiVisszavon";
            resources.ApplyResources(this.tsmiVisszavon, "tsmiVisszavon");
            this.tsmiVisszavon.Click += new System.EventHandler(this.TsmiVisszavon_Click);
            // 
            // rimeJogcOssz
            // 
            this.rimeJogcOssz.Name = "rimeJogcOssz";
            // 
            // riglueFelhTerv
            // 
            resources.ApplyResources(this.riglueFelhTerv, "riglueFelhTerv");
            this.riglueFelhTerv.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riglueFelhTerv.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riglueFelhTerv.Buttons1"))))});
            this.riglueFelhTerv.DataSource = this.bsFelhasznalok;
            this.riglueFelhTerv.DisplayMember = "Nev";
            this.riglueFelhTerv.Name = "riglueFelhTerv";
            this.riglueFelhTerv.ValueMember = "ID";
            this.riglueFelhTerv.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // bsFelhasznalok
            // 
            this.bsFelhasznalok.DataMember = "MU_FelhasznalokLek";
            this.bsFelhasznalok.DataSource = this.dsMunkaido1;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // taFelhasznalokLek
            // 
            this.taFelhasznalokLek.ClearBeforeFill = true;
            // 
            // colID1
            // 
            this.colID1.Name = "colID1";
            // 
            // colIgenyloFelhasznalo1
            // 
            resources.ApplyResources(this.colIgenyloFelhasznalo1, "colIgenyloFelhasznalo1");
            this.colIgenyloFelhasznalo1.FieldName = "IgenyloFelhasznaloNev";
            this.colIgenyloFelhasznalo1.Name = "colIgenyloFelhasznalo1";
            this.colIgenyloFelhasznalo1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colKartyaszam1
            // 
            resources.ApplyResources(this.colKartyaszam1, "colKartyaszam1");
            this.colKartyaszam1.FieldName = "Kartyaszam";
            this.colKartyaszam1.Name = "colKartyaszam1";
            this.colKartyaszam1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colEredetiDatum1
            // 
            resources.ApplyResources(this.colEredetiDatum1, "colEredetiDatum1");
            this.colEredetiDatum1.DisplayFormat.FormatString = "g";
            this.colEredetiDatum1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEredetiDatum1.FieldName = "EredetiDatum";
            this.colEredetiDatum1.Name = "colEredetiDatum1";
            // 
            // colEredetiMozgaskod1
            // 
            resources.ApplyResources(this.colEredetiMozgaskod1, "colEredetiMozgaskod1");
            this.colEredetiMozgaskod1.FieldName = "EredetiMozgaskod";
            this.colEredetiMozgaskod1.Name = "colEredetiMozgaskod1";
            // 
            // colUjDatum1
            // 
            resources.ApplyResources(this.colUjDatum1, "colUjDatum1");
            this.colUjDatum1.DisplayFormat.FormatString = "g";
            this.colUjDatum1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colUjDatum1.FieldName = "UjDatum";
            this.colUjDatum1.Name = "colUjDatum1";
            // 
            // colUjMozgaskod1
            // 
            resources.ApplyResources(this.colUjMozgaskod1, "colUjMozgaskod1");
            this.colUjMozgaskod1.FieldName = "UjMozgaskod";
            this.colUjMozgaskod1.Name = "colUjMozgaskod1";
            // 
            // colEredmeny1
            // 
            this.colEredmeny1.FieldName = "Eredmeny";
            this.colEredmeny1.Name = "colEredmeny1";
            // 
            // colKezelesDatum1
            // 
            resources.ApplyResources(this.colKezelesDatum1, "colKezelesDatum1");
            this.colKezelesDatum1.DisplayFormat.FormatString = "g";
            this.colKezelesDatum1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colKezelesDatum1.FieldName = "EredmenyDatum";
            this.colKezelesDatum1.Name = "colKezelesDatum1";
            // 
            // colKezeloFelhasznalo1
            // 
            resources.ApplyResources(this.colKezeloFelhasznalo1, "colKezeloFelhasznalo1");
            this.colKezeloFelhasznalo1.FieldName = "EredmenyFelhasznaloNev";
            this.colKezeloFelhasznalo1.Name = "colKezeloFelhasznalo1";
            this.colKezeloFelhasznalo1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colKezelesEredmenySzoveg1
            // 
            resources.ApplyResources(this.colKezelesEredmenySzoveg1, "colKezelesEredmenySzoveg1");
            this.colKezelesEredmenySzoveg1.FieldName = "EredmenySzoveg";
            this.colKezelesEredmenySzoveg1.Name = "colKezelesEredmenySzoveg1";
            this.colKezelesEredmenySzoveg1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colLetrehozva1
            // 
            resources.ApplyResources(this.colLetrehozva1, "colLetrehozva1");
            this.colLetrehozva1.DisplayFormat.FormatString = "g";
            this.colLetrehozva1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLetrehozva1.FieldName = "IgenylesDatum";
            this.colLetrehozva1.Name = "colLetrehozva1";
            // 
            // colMegjegyzes1
            // 
            resources.ApplyResources(this.colMegjegyzes1, "colMegjegyzes1");
            this.colMegjegyzes1.FieldName = "IgenylesMegjegyzes";
            this.colMegjegyzes1.Name = "colMegjegyzes1";
            // 
            // colMuvelet1
            // 
            this.colMuvelet1.FieldName = "Muvelet";
            this.colMuvelet1.Name = "colMuvelet1";
            this.colMuvelet1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colMuveletSzovegesen1
            // 
            resources.ApplyResources(this.colMuveletSzovegesen1, "colMuveletSzovegesen1");
            this.colMuveletSzovegesen1.FieldName = "MuveletSzoveg";
            this.colMuveletSzovegesen1.Name = "colMuveletSzovegesen1";
            this.colMuveletSzovegesen1.OptionsColumn.ReadOnly = true;
            this.colMuveletSzovegesen1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colID2
            // 
            this.colID2.FieldName = "ID";
            this.colID2.Name = "colID2";
            // 
            // colID_EredetiMozgaskod1
            // 
            this.colID_EredetiMozgaskod1.FieldName = "EredetiMozgaskodID";
            this.colID_EredetiMozgaskod1.Name = "colID_EredetiMozgaskod1";
            // 
            // colID_Felhasznalo_Igenylo1
            // 
            this.colID_Felhasznalo_Igenylo1.FieldName = "IgenyloFelhasznaloID";
            this.colID_Felhasznalo_Igenylo1.Name = "colID_Felhasznalo_Igenylo1";
            // 
            // colID_Felhasznalo_Kezelo1
            // 
            this.colID_Felhasznalo_Kezelo1.FieldName = "EredmenyFelhasznaloID";
            this.colID_Felhasznalo_Kezelo1.Name = "colID_Felhasznalo_Kezelo1";
            // 
            // colID_Jelado1
            // 
            this.colID_Jelado1.FieldName = "JeladoID";
            this.colID_Jelado1.Name = "colID_Jelado1";
            // 
            // colID_Mozgasesemeny1
            // 
            this.colID_Mozgasesemeny1.FieldName = "EredetiMozgasesemenyID";
            this.colID_Mozgasesemeny1.Name = "colID_Mozgasesemeny1";
            // 
            // colID_MozgasesemenyModositasTervezet1
            // 
            this.colID_MozgasesemenyModositasTervezet1.FieldName = "ID_MozgasesemenyModositasTervezet";
            this.colID_MozgasesemenyModositasTervezet1.Name = "colID_MozgasesemenyModositasTervezet1";
            // 
            // colID_UjMozgaskod1
            // 
            this.colID_UjMozgaskod1.FieldName = "UjMozgaskodID";
            this.colID_UjMozgaskod1.Name = "colID_UjMozgaskod1";
            // 
            // pceFelhasznaloIgenylo
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pceFelhasznaloIgenylo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pceFelhasznaloIgenylo.AllowHtmlText"))));
            this.pceFelhasznaloIgenylo.Controls.Add(this.gsFelhasznalokIgenylo);
            this.pceFelhasznaloIgenylo.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this.pceFelhasznaloIgenylo, "pceFelhasznaloIgenylo");
            this.pceFelhasznaloIgenylo.Name = "pceFelhasznaloIgenylo";
            // 
            // gsFelhasznalokIgenylo
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.gsFelhasznalokIgenylo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gsFelhasznalokIgenylo.AllowHtmlText"))));
            resources.ApplyResources(this.gsFelhasznalokIgenylo, "gsFelhasznalokIgenylo");
            this.gsFelhasznalokIgenylo.DataSource = null;
            this.gsFelhasznalokIgenylo.DisplayFieldName = null;
            this.gsFelhasznalokIgenylo.EditValue = null;
            this.gsFelhasznalokIgenylo.Name = "gsFelhasznalokIgenylo";
            this.gsFelhasznalokIgenylo.NoneSelectedDiplayText = null;
            this.gsFelhasznalokIgenylo.VisibleColumnNames = ((System.Collections.Specialized.StringDictionary)(resources.GetObject("gsFelhasznalokIgenylo.VisibleColumnNames")));
            // 
            // tableLayoutPanel1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.tableLayoutPanel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("tableLayoutPanel1.AllowHtmlText"))));
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.sbOkIgenylo, 0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // sbOkIgenylo
            // 
            resources.ApplyResources(this.sbOkIgenylo, "sbOkIgenylo");
            this.sbOkIgenylo.Name = "sbOkIgenylo";
            this.sbOkIgenylo.Click += new System.EventHandler(this.SbOkIgenylo_Click);
            // 
            // beiFelhasznaloIgenylo
            // 
            resources.ApplyResources(this.beiFelhasznaloIgenylo, "beiFelhasznaloIgenylo");
            this.beiFelhasznaloIgenylo.Edit = this.repoFelhasznaloIgenylo;
            this.beiFelhasznaloIgenylo.Id = 20;
            this.beiFelhasznaloIgenylo.Name = "beiFelhasznaloIgenylo";
            // 
            // repoFelhasznaloIgenylo
            // 
            resources.ApplyResources(this.repoFelhasznaloIgenylo, "repoFelhasznaloIgenylo");
            this.repoFelhasznaloIgenylo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repoFelhasznaloIgenylo.Buttons"))))});
            this.repoFelhasznaloIgenylo.Name = "repoFelhasznaloIgenylo";
            this.repoFelhasznaloIgenylo.PopupControl = this.pceFelhasznaloIgenylo;
            this.repoFelhasznaloIgenylo.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.RepoFelhasznaloIgenylo_QueryDisplayText);
            this.repoFelhasznaloIgenylo.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.RepoFelhasznaloIgenylo_CloseUp);
            // 
            // beiFelhasznaloEredmeny
            // 
            resources.ApplyResources(this.beiFelhasznaloEredmeny, "beiFelhasznaloEredmeny");
            this.beiFelhasznaloEredmeny.Edit = this.repoFelhasznaloEredemeny;
            this.beiFelhasznaloEredmeny.Id = 21;
            this.beiFelhasznaloEredmeny.Name = "beiFelhasznaloEredmeny";
            // 
            // repoFelhasznaloEredemeny
            // 
            resources.ApplyResources(this.repoFelhasznaloEredemeny, "repoFelhasznaloEredemeny");
            this.repoFelhasznaloEredemeny.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repoFelhasznaloEredemeny.Buttons"))))});
            this.repoFelhasznaloEredemeny.Name = "repoFelhasznaloEredemeny";
            this.repoFelhasznaloEredemeny.PopupControl = this.pceFelhasznaloEredmeny;
            this.repoFelhasznaloEredemeny.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.RepoFelhasznaloEredemeny_QueryDisplayText);
            this.repoFelhasznaloEredemeny.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.RepoFelhasznaloEredemeny_CloseUp);
            // 
            // pceFelhasznaloEredmeny
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pceFelhasznaloEredmeny, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pceFelhasznaloEredmeny.AllowHtmlText"))));
            this.pceFelhasznaloEredmeny.Controls.Add(this.tableLayoutPanel3);
            this.pceFelhasznaloEredmeny.Controls.Add(this.gsFelhasznalokEredmeny);
            resources.ApplyResources(this.pceFelhasznaloEredmeny, "pceFelhasznaloEredmeny");
            this.pceFelhasznaloEredmeny.Name = "pceFelhasznaloEredmeny";
            // 
            // tableLayoutPanel3
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.tableLayoutPanel3, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("tableLayoutPanel3.AllowHtmlText"))));
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.sbOkEredmeny, 0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // sbOkEredmeny
            // 
            resources.ApplyResources(this.sbOkEredmeny, "sbOkEredmeny");
            this.sbOkEredmeny.Name = "sbOkEredmeny";
            this.sbOkEredmeny.Click += new System.EventHandler(this.SbOkEredmeny_Click);
            // 
            // gsFelhasznalokEredmeny
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.gsFelhasznalokEredmeny, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gsFelhasznalokEredmeny.AllowHtmlText"))));
            resources.ApplyResources(this.gsFelhasznalokEredmeny, "gsFelhasznalokEredmeny");
            this.gsFelhasznalokEredmeny.DataSource = null;
            this.gsFelhasznalokEredmeny.DisplayFieldName = null;
            this.gsFelhasznalokEredmeny.EditValue = null;
            this.gsFelhasznalokEredmeny.Name = "gsFelhasznalokEredmeny";
            this.gsFelhasznalokEredmeny.NoneSelectedDiplayText = null;
            this.gsFelhasznalokEredmeny.VisibleColumnNames = ((System.Collections.Specialized.StringDictionary)(resources.GetObject("gsFelhasznalokEredmeny.VisibleColumnNames")));
            // 
            // colSzemelyNev
            // 
            resources.ApplyResources(this.colSzemelyNev, "colSzemelyNev");
            this.colSzemelyNev.FieldName = "SzemelyNev";
            this.colSzemelyNev.Name = "colSzemelyNev";
            // 
            // colTorzsszam
            // 
            resources.ApplyResources(this.colTorzsszam, "colTorzsszam");
            this.colTorzsszam.FieldName = "SzemelyTsz";
            this.colTorzsszam.Name = "colTorzsszam";
            // 
            // colSzemelyID
            // 
            resources.ApplyResources(this.colSzemelyID, "colSzemelyID");
            this.colSzemelyID.FieldName = "SzemelyID";
            this.colSzemelyID.Name = "colSzemelyID";
            // 
            // bbiJovahagy
            // 
            resources.ApplyResources(this.bbiJovahagy, "bbiJovahagy");
            this.bbiJovahagy.Enabled = false;
            this.bbiJovahagy.Id = 22;
            this.bbiJovahagy.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiJovahagy.ImageOptions.Image")));
            this.bbiJovahagy.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiJovahagy.ImageOptions.LargeImage")));
            this.bbiJovahagy.Name = "bbiJovahagy";
            this.bbiJovahagy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiJovahagy_ItemClick);
            // 
            // bbiElutasit
            // 
            resources.ApplyResources(this.bbiElutasit, "bbiElutasit");
            this.bbiElutasit.Enabled = false;
            this.bbiElutasit.Id = 23;
            this.bbiElutasit.ImageOptions.ImageUri.Uri = "Cancel";
            this.bbiElutasit.Name = "bbiElutasit";
            this.bbiElutasit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiElutasit_ItemClick);
            // 
            // rpgMuveletek
            // 
            this.rpgMuveletek.ItemLinks.Add(this.bbiJovahagy);
            this.rpgMuveletek.ItemLinks.Add(this.bbiElutasit);
            this.rpgMuveletek.ItemLinks.Add(this.bbiVisszavon);
            this.rpgMuveletek.Name = "rpgMuveletek";
            resources.ApplyResources(this.rpgMuveletek, "rpgMuveletek");
            // 
            // bbiVisszavon
            // 
            resources.ApplyResources(this.bbiVisszavon, "bbiVisszavon");
            this.bbiVisszavon.Enabled = false;
            this.bbiVisszavon.Id = 25;
            this.bbiVisszavon.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiVisszavon.ImageOptions.Image")));
            this.bbiVisszavon.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiVisszavon.ImageOptions.LargeImage")));
            this.bbiVisszavon.Name = "bbiVisszavon";
            this.bbiVisszavon.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbiVisszavon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiVisszavon_ItemClick);
            // 
            // frmMozgasTervezetek
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CommandTimeout = 86400;
            this.Controls.Add(this.pceDolgozoValaszt);
            this.Controls.Add(this.pceFelhasznaloIgenylo);
            this.Controls.Add(this.pceFelhasznaloEredmeny);
            this.Name = "frmMozgasTervezetek";
            this.Load += new System.EventHandler(this.frmMozgasModositasTervezetek_Load);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.pceFelhasznaloEredmeny, 0);
            this.Controls.SetChildIndex(this.pceFelhasznaloIgenylo, 0);
            this.Controls.SetChildIndex(this.pceDolgozoValaszt, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.rilueHardver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsModositasTervezetek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMunkaido1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riccbeHW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceDolgozoValaszt)).EndInit();
            this.pceDolgozoValaszt.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repoDolgozoValaszt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueTelephely)).EndInit();
            this.cmsRightClickMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rimeJogcOssz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riglueFelhTerv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceFelhasznaloIgenylo)).EndInit();
            this.pceFelhasznaloIgenylo.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repoFelhasznaloIgenylo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoFelhasznaloEredemeny)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceFelhasznaloEredmeny)).EndInit();
            this.pceFelhasznaloEredmeny.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueHardver;
        private System.Windows.Forms.BindingSource bsModositasTervezetek;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit riccbeHW;
        private DevExpress.XtraBars.BarEditItem beiDolgozoValaszt;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repoDolgozoValaszt;
        private DevExpress.XtraEditors.PopupContainerControl pceDolgozoValaszt;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.SimpleButton sbOkDolgozoValaszt;
        private SolraLor.Controlok.GridSelect gsSzemelyek;
        private dsMunkaido dsMunkaido1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueTelephely;
        private dsMunkaidoTableAdapters.MU_SzemelyekLekTableAdapter taSzemelyekLek;
        private System.Windows.Forms.ContextMenuStrip cmsRightClickMenu;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rimeJogcOssz;
        private System.Windows.Forms.ToolStripMenuItem tsmiJovahagy;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riglueFelhTerv;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private dsMunkaidoTableAdapters.MU_FelhasznalokLekTableAdapter taFelhasznalokLek;
        private System.Windows.Forms.BindingSource bsFelhasznalok;
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private System.Windows.Forms.ToolStripMenuItem tsmiElutasit;
        private System.Windows.Forms.ToolStripMenuItem tsmiVisszavon;
        private DevExpress.XtraGrid.Columns.GridColumn colID2;
        private DevExpress.XtraGrid.Columns.GridColumn colLetrehozva1;
        private DevExpress.XtraGrid.Columns.GridColumn colIgenyloFelhasznalo1;
        private DevExpress.XtraGrid.Columns.GridColumn colMuveletSzovegesen1;
        private DevExpress.XtraGrid.Columns.GridColumn colEredetiDatum1;
        private DevExpress.XtraGrid.Columns.GridColumn colUjDatum1;
        private DevExpress.XtraGrid.Columns.GridColumn colEredetiMozgaskod1;
        private DevExpress.XtraGrid.Columns.GridColumn colUjMozgaskod1;
        private DevExpress.XtraGrid.Columns.GridColumn colMegjegyzes1;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Felhasznalo_Igenylo1;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Felhasznalo_Kezelo1;
        private DevExpress.XtraGrid.Columns.GridColumn colEredmeny1;
        private DevExpress.XtraGrid.Columns.GridColumn colID_MozgasesemenyModositasTervezet1;
        private DevExpress.XtraGrid.Columns.GridColumn colID_UjMozgaskod1;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Mozgasesemeny1;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Jelado1;
        private DevExpress.XtraGrid.Columns.GridColumn colMuvelet1;
        private DevExpress.XtraGrid.Columns.GridColumn colID_EredetiMozgaskod1;
        private DevExpress.XtraGrid.Columns.GridColumn colKartyaszam1;
        private DevExpress.XtraGrid.Columns.GridColumn colKezelesDatum1;
        private DevExpress.XtraGrid.Columns.GridColumn colKezeloFelhasznalo1;
        private DevExpress.XtraGrid.Columns.GridColumn colKezelesEredmenySzoveg1;
        private DevExpress.XtraEditors.PopupContainerControl pceFelhasznaloIgenylo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.SimpleButton sbOkIgenylo;
        private SolraLor.Controlok.GridSelect gsFelhasznalokIgenylo;
        private DevExpress.XtraBars.BarEditItem beiFelhasznaloIgenylo;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repoFelhasznaloIgenylo;
        private DevExpress.XtraBars.BarEditItem beiFelhasznaloEredmeny;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repoFelhasznaloEredemeny;
        private DevExpress.XtraEditors.PopupContainerControl pceFelhasznaloEredmeny;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private DevExpress.XtraEditors.SimpleButton sbOkEredmeny;
        private SolraLor.Controlok.GridSelect gsFelhasznalokEredmeny;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyNev;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyID;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMuveletek;
        private DevExpress.XtraBars.BarButtonItem bbiJovahagy;
        private DevExpress.XtraBars.BarButtonItem bbiElutasit;
        private DevExpress.XtraBars.BarButtonItem bbiVisszavon;
    }
}
