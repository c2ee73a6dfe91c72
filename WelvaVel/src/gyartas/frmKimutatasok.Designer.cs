using WelvaVel.data.dsGyartasTableAdapters;

namespace WelvaVel.gyartas
{
    partial class frmKimutatasok
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private data.dsGyartas dsGyartas1;
        private System.Windows.Forms.BindingSource bsStatGyartasSzemelyekLek;
        private StatGyartasSzemelyekLekTableAdapter taStatGyartasSzemelyek;
        private System.Windows.Forms.BindingSource bsStatTermekekLek;
        private StatGyartasTermekekLekTableAdapter taStatGyartasTermekek;
        private System.Windows.Forms.BindingSource bsStatMuveletekLek;
        private StatGyartasMuveletekLekTableAdapter taStatGyartasMuveletek;
        private System.Windows.Forms.BindingSource bsStatGyartasNaploLek;
        private StatGyartasNaploLekTableAdapter taStatGyartasNaplo;
        private System.Windows.Forms.BindingSource bsStatSzunetSzemelyekLek;
        private StatSzunetSzemelyekLekTableAdapter taStatSzunetSzemelyekLek;
        private System.Windows.Forms.BindingSource bsStatSzunetNaploLek;
        private StatSzunetNaploLekTableAdapter taSzunetNaploLek;

        private DevExpress.XtraGrid.GridControl gridTermekek;
        private DevExpress.XtraGrid.Views.Grid.GridView viewTermekek;
        private DevExpress.XtraGrid.Columns.GridColumn colID2;
        private DevExpress.XtraGrid.Columns.GridColumn colRajzszamTermek2;
        private DevExpress.XtraGrid.Columns.GridColumn colNevTermek2;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkaMennyiseg2;
        private DevExpress.XtraGrid.Columns.GridColumn colUMunkaIdo2;
        private DevExpress.XtraGrid.Columns.GridColumn colNormaMennyiseg2;
        private DevExpress.XtraGrid.Columns.GridColumn colElteresMennyiseg2;
        private DevExpress.XtraGrid.Columns.GridColumn ColUNormaIdo2;
        private DevExpress.XtraGrid.Columns.GridColumn colUElteresIdo2;
        private DevExpress.XtraGrid.Columns.GridColumn colElteresIdo2;
        private DevExpress.XtraGrid.Columns.GridColumn colIdoHatekonysag1;
        private DevExpress.XtraGrid.Columns.GridColumn colMennyisegHatekonysag1;
        private DevExpress.XtraGrid.Columns.GridColumn colSelejtMennyiseg1;
        private DevExpress.XtraGrid.Columns.GridColumn colMennyisegHatekonysag22;

        private DevExpress.XtraGrid.GridControl gridMuveletek;
        private DevExpress.XtraGrid.Views.Grid.GridView viewMuveletek;
        private DevExpress.XtraGrid.Columns.GridColumn colID3;
        private DevExpress.XtraGrid.Columns.GridColumn colRajzszamTermek3;
        private DevExpress.XtraGrid.Columns.GridColumn colNevTermek3;
        private DevExpress.XtraGrid.Columns.GridColumn colNevGyartasiMuvelet3;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkaMennyiseg3;
        private DevExpress.XtraGrid.Columns.GridColumn colUMunkaIdo3;
        private DevExpress.XtraGrid.Columns.GridColumn colNormaMennyiseg3;
        private DevExpress.XtraGrid.Columns.GridColumn colElteresMennyiseg3;
        private DevExpress.XtraGrid.Columns.GridColumn colUNormaIdo3;

        private DevExpress.XtraGrid.Columns.GridColumn colUElteresIdo3;
        private DevExpress.XtraGrid.Columns.GridColumn colElteresIdo3;
        private DevExpress.XtraGrid.Columns.GridColumn colIdoHatekonysag2;
        private DevExpress.XtraGrid.Columns.GridColumn colMennyisegHatekonysag2;
        private DevExpress.XtraGrid.Columns.GridColumn colMennyisegHatekonysag23;
        private DevExpress.XtraGrid.Columns.GridColumn colSelejtMennyiseg2;

        private DevExpress.XtraGrid.GridControl gridSzunetSzemelyek;
        private DevExpress.XtraGrid.Views.Grid.GridView viewSzunetSzemelyek;
        private DevExpress.XtraGrid.Columns.GridColumn colID5;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam5;
        private DevExpress.XtraGrid.Columns.GridColumn colnev_szemelyek5;
        private DevExpress.XtraGrid.Columns.GridColumn colnev_szunet5;
        private DevExpress.XtraGrid.Columns.GridColumn colalkalom5;
        private DevExpress.XtraGrid.Columns.GridColumn colUIdoSzunet;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKimutatasok));
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridTermekek = new DevExpress.XtraGrid.GridControl();
            this.bsStatTermekekLek = new System.Windows.Forms.BindingSource(this.components);
            this.dsGyartas1 = new WelvaVel.data.dsGyartas();
            this.viewTermekek = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRajzszamTermek2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNevTermek2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkaMennyiseg2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUMunkaIdo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNormaMennyiseg2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElteresMennyiseg2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColUNormaIdo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUElteresIdo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElteresIdo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdoHatekonysag1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMennyisegHatekonysag1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelejtMennyiseg1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMennyisegHatekonysag22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridMuveletek = new DevExpress.XtraGrid.GridControl();
            this.bsStatMuveletekLek = new System.Windows.Forms.BindingSource(this.components);
            this.viewMuveletek = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRajzszamTermek3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNevTermek3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNevGyartasiMuvelet3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkaMennyiseg3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUMunkaIdo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNormaMennyiseg3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElteresMennyiseg3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUNormaIdo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUElteresIdo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElteresIdo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdoHatekonysag2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMennyisegHatekonysag2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMennyisegHatekonysag23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelejtMennyiseg2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gridSzunetSzemelyek = new DevExpress.XtraGrid.GridControl();
            this.bsStatSzunetSzemelyekLek = new System.Windows.Forms.BindingSource(this.components);
            this.viewSzunetSzemelyek = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnev_szemelyek5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnev_szunet5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colalkalom5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUIdoSzunet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bsStatGyartasSzemelyekLek = new System.Windows.Forms.BindingSource(this.components);
            this.taStatGyartasSzemelyek = new StatGyartasSzemelyekLekTableAdapter();
            this.taStatGyartasTermekek = new StatGyartasTermekekLekTableAdapter();
            this.taStatGyartasMuveletek = new StatGyartasMuveletekLekTableAdapter();
            this.bsStatGyartasNaploLek = new System.Windows.Forms.BindingSource(this.components);
            this.taStatGyartasNaplo = new StatGyartasNaploLekTableAdapter();
            this.taStatSzunetSzemelyekLek = new StatSzunetSzemelyekLekTableAdapter();
            this.bsStatSzunetNaploLek = new System.Windows.Forms.BindingSource(this.components);
            this.taSzunetNaploLek = new StatSzunetNaploLekTableAdapter();
            this.bbiKezdes = new DevExpress.XtraBars.BarEditItem();
            this.riKezdes = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.bbiBefejezes = new DevExpress.XtraBars.BarEditItem();
            this.riBefejezes = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.bbiLekerdez = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMa = new DevExpress.XtraBars.BarButtonItem();
            this.bbiHet = new DevExpress.XtraBars.BarButtonItem();
            this.bbiHonap = new DevExpress.XtraBars.BarButtonItem();
            this.bbiElozoHet = new DevExpress.XtraBars.BarButtonItem();
            this.bbiElozoHonap = new DevExpress.XtraBars.BarButtonItem();
            this.rpgLekerdezes = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.colTorzsszamSzemely1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNevSzemely1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkaMennyiseg1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUMunkaido1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNormaMennyiseg1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElteresMennyiseg1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUNormaiIdo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUElteresIdo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElteresIdo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMennyisegHatekonysag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdoHatekonysag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelejtMennyiseg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMennyisegHatekonysag21 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTermekek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStatTermekekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTermekek)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMuveletek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStatMuveletekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMuveletek)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSzunetSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStatSzunetSzemelyekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSzunetSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStatGyartasSzemelyekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStatGyartasNaploLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStatSzunetNaploLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riKezdes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riKezdes.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBefejezes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBefejezes.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID_Szemely";
            // 
            // grid
            // 
            this.grid.DataSource = this.bsStatGyartasSzemelyekLek;
            this.grid.Size = new System.Drawing.Size(1009, 408);
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colTorzsszamSzemely1,
            colNevSzemely1,
            colMunkaMennyiseg1,
            colUMunkaido1,
            colNormaMennyiseg1,
            colElteresMennyiseg1,
            colUNormaiIdo1,
            colUElteresIdo1,
            colElteresIdo1,
            colMennyisegHatekonysag,
            colIdoHatekonysag,
            colSelejtMennyiseg,
            colMennyisegHatekonysag21});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.View_CustomSummaryCalculate);
            this.view.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.View_CustomUnboundColumnData);
            // 
            // bbiModosit
            // 
            this.bbiModosit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.Image")));
            this.bbiModosit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.LargeImage")));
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
            // 
            // bbiFrissit
            // 
            this.bbiFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.Image")));
            this.bbiFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.LargeImage")));
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgLekerdezes});
            // 
            // rpgMuveletek
            // 
            this.rpgMuveletek.Visible = false;
            // 
            // bciAutoFrissit
            // 
            this.bciAutoFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.Image")));
            this.bciAutoFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.LargeImage")));
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage2;
            this.xtraTabControl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.Default;
            this.xtraTabControl.Size = new System.Drawing.Size(1015, 436);
            this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            this.xtraTabControl.Controls.SetChildIndex(this.xtraTabPage4, 0);
            this.xtraTabControl.Controls.SetChildIndex(this.xtraTabPage3, 0);
            this.xtraTabControl.Controls.SetChildIndex(this.xtraTabPage2, 0);
            this.xtraTabControl.Controls.SetChildIndex(this.xtraTabPage, 0);
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Size = new System.Drawing.Size(1009, 408);
            // 
            // xtraTabPage
            // 
            this.xtraTabPage.Size = new System.Drawing.Size(1009, 408);
            this.xtraTabPage.Text = "Dolgozók";
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, DevExpress.Utils.DefaultBoolean.Default);
            // 
            // clientPanel
            // 
            this.clientPanel.Size = new System.Drawing.Size(1015, 436);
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
            this.rilueFelhasznaloSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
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
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiKezdes,
            this.bbiBefejezes,
            this.bbiLekerdez,
            this.bbiMa,
            this.bbiHet,
            this.bbiHonap,
            this.bbiElozoHet,
            this.bbiElozoHonap});
            this.ribbon.MaxItemId = 21;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riKezdes,
            this.riBefejezes});
            this.ribbon.Size = new System.Drawing.Size(1015, 143);
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridTermekek);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1009, 408);
            this.xtraTabPage2.Text = "Termékek";
            // 
            // gridTermekek
            // 
            this.gridTermekek.DataSource = this.bsStatTermekekLek;
            this.gridTermekek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTermekek.Location = new System.Drawing.Point(0, 0);
            this.gridTermekek.MainView = this.viewTermekek;
            this.gridTermekek.MenuManager = this.ribbon;
            this.gridTermekek.Name = "gridTermekek";
            this.gridTermekek.Size = new System.Drawing.Size(1009, 408);
            this.gridTermekek.TabIndex = 1;
            this.gridTermekek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewTermekek});
            // 
            // bsStatTermekekLek
            // 
            this.bsStatTermekekLek.DataMember = "StatGyartasTermekekLek";
            this.bsStatTermekekLek.DataSource = this.dsGyartas1;
            // 
            // dsGyartas1
            // 
            this.dsGyartas1.DataSetName = "dsGyartas";
            this.dsGyartas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // viewTermekek
            // 
            this.viewTermekek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID2,
            this.colRajzszamTermek2,
            this.colNevTermek2,
            this.colMunkaMennyiseg2,
            this.colUMunkaIdo2,
            this.colNormaMennyiseg2,
            this.colElteresMennyiseg2,
            this.ColUNormaIdo2,
            this.colUElteresIdo2,
            this.colElteresIdo2,
            this.colIdoHatekonysag1,
            this.colMennyisegHatekonysag1,
            this.colSelejtMennyiseg1,
            this.colMennyisegHatekonysag22});
            this.viewTermekek.GridControl = this.gridTermekek;
            this.viewTermekek.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "normaido", null, "(Normaidő: SUM={0:0.##})")});
            this.viewTermekek.Name = "viewTermekek";
            this.viewTermekek.OptionsBehavior.Editable = false;
            this.viewTermekek.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.viewTermekek.OptionsView.ShowAutoFilterRow = true;
            this.viewTermekek.OptionsView.ShowFooter = true;
            this.viewTermekek.OptionsView.ShowGroupPanel = false;
            this.viewTermekek.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRajzszamTermek2, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.viewTermekek.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.View_CustomSummaryCalculate);
            this.viewTermekek.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.ViewTermekek_CustomUnboundColumnData);
            // 
            // colID2
            // 
            this.colID2.Caption = "Azonosító";
            this.colID2.FieldName = "ID_Termek";
            this.colID2.Name = "colID2";
            // 
            // colRajzszamTermek2
            // 
            this.colRajzszamTermek2.AppearanceHeader.Options.UseTextOptions = true;
            this.colRajzszamTermek2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRajzszamTermek2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colRajzszamTermek2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colRajzszamTermek2.Caption = "Termékkód";
            this.colRajzszamTermek2.FieldName = "Rajzszam_Termek";
            this.colRajzszamTermek2.Name = "colRajzszamTermek2";
            this.colRajzszamTermek2.OptionsColumn.AllowEdit = false;
            this.colRajzszamTermek2.Visible = true;
            this.colRajzszamTermek2.VisibleIndex = 0;
            this.colRajzszamTermek2.Width = 100;
            // 
            // colNevTermek2
            // 
            this.colNevTermek2.AppearanceHeader.Options.UseTextOptions = true;
            this.colNevTermek2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNevTermek2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNevTermek2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNevTermek2.Caption = "Termék neve";
            this.colNevTermek2.FieldName = "Nev_Termek";
            this.colNevTermek2.Name = "colNevTermek2";
            this.colNevTermek2.OptionsColumn.AllowEdit = false;
            this.colNevTermek2.Visible = true;
            this.colNevTermek2.VisibleIndex = 1;
            this.colNevTermek2.Width = 321;
            // 
            // colMunkaMennyiseg2
            // 
            this.colMunkaMennyiseg2.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.colMunkaMennyiseg2.AppearanceCell.Options.UseBackColor = true;
            this.colMunkaMennyiseg2.AppearanceHeader.Options.UseTextOptions = true;
            this.colMunkaMennyiseg2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMunkaMennyiseg2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMunkaMennyiseg2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMunkaMennyiseg2.Caption = "Elvégzett db";
            this.colMunkaMennyiseg2.DisplayFormat.FormatString = "### ##0";
            this.colMunkaMennyiseg2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMunkaMennyiseg2.FieldName = "MunkaMennyiseg";
            this.colMunkaMennyiseg2.Name = "colMunkaMennyiseg2";
            this.colMunkaMennyiseg2.OptionsColumn.AllowEdit = false;
            this.colMunkaMennyiseg2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MunkaMennyiseg", "{0:### ###}")});
            this.colMunkaMennyiseg2.Visible = true;
            this.colMunkaMennyiseg2.VisibleIndex = 2;
            this.colMunkaMennyiseg2.Width = 80;
            // 
            // colUMunkaIdo2
            // 
            this.colUMunkaIdo2.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colUMunkaIdo2.AppearanceCell.Options.UseBackColor = true;
            this.colUMunkaIdo2.AppearanceCell.Options.UseTextOptions = true;
            this.colUMunkaIdo2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUMunkaIdo2.AppearanceHeader.Options.UseTextOptions = true;
            this.colUMunkaIdo2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUMunkaIdo2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUMunkaIdo2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colUMunkaIdo2.Caption = "Munkaidő";
            this.colUMunkaIdo2.FieldName = "UMunkaIdo2";
            this.colUMunkaIdo2.Name = "colUMunkaIdo2";
            this.colUMunkaIdo2.OptionsColumn.AllowEdit = false;
            this.colUMunkaIdo2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "UMunkaIdo2", "", "1")});
            this.colUMunkaIdo2.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colUMunkaIdo2.Visible = true;
            this.colUMunkaIdo2.VisibleIndex = 4;
            this.colUMunkaIdo2.Width = 80;
            // 
            // colNormaMennyiseg2
            // 
            this.colNormaMennyiseg2.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.colNormaMennyiseg2.AppearanceCell.Options.UseBackColor = true;
            this.colNormaMennyiseg2.AppearanceHeader.Options.UseTextOptions = true;
            this.colNormaMennyiseg2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNormaMennyiseg2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNormaMennyiseg2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNormaMennyiseg2.Caption = "Elvárt db a felhasznált idő alatt";
            this.colNormaMennyiseg2.DisplayFormat.FormatString = "### ##0";
            this.colNormaMennyiseg2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNormaMennyiseg2.FieldName = "NormaMennyiseg";
            this.colNormaMennyiseg2.Name = "colNormaMennyiseg2";
            this.colNormaMennyiseg2.OptionsColumn.AllowEdit = false;
            this.colNormaMennyiseg2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NormaMennyiseg", "{0:### ###}")});
            this.colNormaMennyiseg2.Visible = true;
            this.colNormaMennyiseg2.VisibleIndex = 5;
            this.colNormaMennyiseg2.Width = 80;
            // 
            // colElteresMennyiseg2
            // 
            this.colElteresMennyiseg2.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.colElteresMennyiseg2.AppearanceCell.Options.UseBackColor = true;
            this.colElteresMennyiseg2.AppearanceHeader.Options.UseTextOptions = true;
            this.colElteresMennyiseg2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colElteresMennyiseg2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colElteresMennyiseg2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colElteresMennyiseg2.Caption = "Eltérés db";
            this.colElteresMennyiseg2.DisplayFormat.FormatString = "### ##0";
            this.colElteresMennyiseg2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colElteresMennyiseg2.FieldName = "ElteresMennyiseg";
            this.colElteresMennyiseg2.Name = "colElteresMennyiseg2";
            this.colElteresMennyiseg2.OptionsColumn.AllowEdit = false;
            this.colElteresMennyiseg2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ElteresMennyiseg", "{0:### ###}")});
            this.colElteresMennyiseg2.Visible = true;
            this.colElteresMennyiseg2.VisibleIndex = 6;
            this.colElteresMennyiseg2.Width = 80;
            // 
            // ColUNormaIdo2
            // 
            this.ColUNormaIdo2.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ColUNormaIdo2.AppearanceCell.Options.UseBackColor = true;
            this.ColUNormaIdo2.AppearanceCell.Options.UseTextOptions = true;
            this.ColUNormaIdo2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ColUNormaIdo2.AppearanceHeader.Options.UseTextOptions = true;
            this.ColUNormaIdo2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColUNormaIdo2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.ColUNormaIdo2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ColUNormaIdo2.Caption = "Norma szerinti idő a legyártott darabhoz";
            this.ColUNormaIdo2.DisplayFormat.FormatString = "t";
            this.ColUNormaIdo2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ColUNormaIdo2.FieldName = "UNormaIdo2";
            this.ColUNormaIdo2.Name = "ColUNormaIdo2";
            this.ColUNormaIdo2.OptionsColumn.AllowEdit = false;
            this.ColUNormaIdo2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "UNormaIdo2", "", "2")});
            this.ColUNormaIdo2.UnboundExpression = "AddMinutes(Today(), [NormaIdo])";
            this.ColUNormaIdo2.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.ColUNormaIdo2.Visible = true;
            this.ColUNormaIdo2.VisibleIndex = 7;
            this.ColUNormaIdo2.Width = 80;
            // 
            // colUElteresIdo2
            // 
            this.colUElteresIdo2.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colUElteresIdo2.AppearanceCell.Options.UseBackColor = true;
            this.colUElteresIdo2.AppearanceCell.Options.UseTextOptions = true;
            this.colUElteresIdo2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUElteresIdo2.AppearanceHeader.Options.UseTextOptions = true;
            this.colUElteresIdo2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUElteresIdo2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUElteresIdo2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colUElteresIdo2.Caption = "Eltérés idő";
            this.colUElteresIdo2.FieldName = "UElteresIdo2";
            this.colUElteresIdo2.Name = "colUElteresIdo2";
            this.colUElteresIdo2.OptionsColumn.AllowEdit = false;
            this.colUElteresIdo2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ElteresIdo", "", "3")});
            this.colUElteresIdo2.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colUElteresIdo2.Visible = true;
            this.colUElteresIdo2.VisibleIndex = 8;
            this.colUElteresIdo2.Width = 80;
            // 
            // colElteresIdo2
            // 
            this.colElteresIdo2.FieldName = "ElteresIdo";
            this.colElteresIdo2.Name = "colElteresIdo2";
            // 
            // colIdoHatekonysag1
            // 
            this.colIdoHatekonysag1.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colIdoHatekonysag1.AppearanceCell.Options.UseBackColor = true;
            this.colIdoHatekonysag1.AppearanceHeader.Options.UseTextOptions = true;
            this.colIdoHatekonysag1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIdoHatekonysag1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIdoHatekonysag1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colIdoHatekonysag1.Caption = "Hatékonyság legyártott darabhoz";
            this.colIdoHatekonysag1.DisplayFormat.FormatString = "p";
            this.colIdoHatekonysag1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIdoHatekonysag1.FieldName = "IdoHatekonysag";
            this.colIdoHatekonysag1.Name = "colIdoHatekonysag1";
            this.colIdoHatekonysag1.OptionsColumn.AllowEdit = false;
            this.colIdoHatekonysag1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "IdoHatekonysag", "", "5")});
            this.colIdoHatekonysag1.Visible = true;
            this.colIdoHatekonysag1.VisibleIndex = 9;
            // 
            // colMennyisegHatekonysag1
            // 
            this.colMennyisegHatekonysag1.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.colMennyisegHatekonysag1.AppearanceCell.Options.UseBackColor = true;
            this.colMennyisegHatekonysag1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMennyisegHatekonysag1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMennyisegHatekonysag1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMennyisegHatekonysag1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMennyisegHatekonysag1.Caption = "Hatékonyság felhasznált idő alatt";
            this.colMennyisegHatekonysag1.DisplayFormat.FormatString = "p";
            this.colMennyisegHatekonysag1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMennyisegHatekonysag1.FieldName = "MennyisegHatekonysag";
            this.colMennyisegHatekonysag1.Name = "colMennyisegHatekonysag1";
            this.colMennyisegHatekonysag1.OptionsColumn.AllowEdit = false;
            this.colMennyisegHatekonysag1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "MennyisegHatekonysag", "", "6")});
            this.colMennyisegHatekonysag1.Visible = true;
            this.colMennyisegHatekonysag1.VisibleIndex = 10;
            // 
            // colSelejtMennyiseg1
            // 
            this.colSelejtMennyiseg1.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.colSelejtMennyiseg1.AppearanceCell.Options.UseBackColor = true;
            this.colSelejtMennyiseg1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSelejtMennyiseg1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSelejtMennyiseg1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSelejtMennyiseg1.Caption = "Selejt";
            this.colSelejtMennyiseg1.DisplayFormat.FormatString = "### ##0";
            this.colSelejtMennyiseg1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSelejtMennyiseg1.FieldName = "SelejtMennyiseg";
            this.colSelejtMennyiseg1.Name = "colSelejtMennyiseg1";
            this.colSelejtMennyiseg1.OptionsColumn.AllowEdit = false;
            this.colSelejtMennyiseg1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SelejtMennyiseg", "{0:### ###}")});
            this.colSelejtMennyiseg1.Visible = true;
            this.colSelejtMennyiseg1.VisibleIndex = 3;
            // 
            // colMennyisegHatekonysag22
            // 
            this.colMennyisegHatekonysag22.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.colMennyisegHatekonysag22.AppearanceCell.Options.UseBackColor = true;
            this.colMennyisegHatekonysag22.AppearanceHeader.Options.UseTextOptions = true;
            this.colMennyisegHatekonysag22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMennyisegHatekonysag22.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMennyisegHatekonysag22.Caption = "Hatékonyság felhasznált idő alatt2";
            this.colMennyisegHatekonysag22.DisplayFormat.FormatString = "p";
            this.colMennyisegHatekonysag22.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMennyisegHatekonysag22.FieldName = "MennyisegHatekonysag2";
            this.colMennyisegHatekonysag22.Name = "colMennyisegHatekonysag22";
            this.colMennyisegHatekonysag22.OptionsColumn.AllowEdit = false;
            this.colMennyisegHatekonysag22.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "MennyisegHatekonysag2", "", "7")});
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridMuveletek);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1009, 408);
            this.xtraTabPage3.Text = "Gyártási műveletek";
            // 
            // gridMuveletek
            // 
            this.gridMuveletek.DataSource = this.bsStatMuveletekLek;
            this.gridMuveletek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMuveletek.Location = new System.Drawing.Point(0, 0);
            this.gridMuveletek.MainView = this.viewMuveletek;
            this.gridMuveletek.MenuManager = this.ribbon;
            this.gridMuveletek.Name = "gridMuveletek";
            this.gridMuveletek.Size = new System.Drawing.Size(1009, 408);
            this.gridMuveletek.TabIndex = 1;
            this.gridMuveletek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewMuveletek});
            // 
            // bsStatMuveletekLek
            // 
            this.bsStatMuveletekLek.DataMember = "StatGyartasMuveletekLek";
            this.bsStatMuveletekLek.DataSource = this.dsGyartas1;
            // 
            // viewMuveletek
            // 
            this.viewMuveletek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID3,
            this.colRajzszamTermek3,
            this.colNevTermek3,
            this.colNevGyartasiMuvelet3,
            this.colMunkaMennyiseg3,
            this.colUMunkaIdo3,
            this.colNormaMennyiseg3,
            this.colElteresMennyiseg3,
            this.colUNormaIdo3,
            this.colUElteresIdo3,
            this.colElteresIdo3,
            this.colIdoHatekonysag2,
            this.colMennyisegHatekonysag2,
            this.colMennyisegHatekonysag23,
            this.colSelejtMennyiseg2});
            this.viewMuveletek.GridControl = this.gridMuveletek;
            this.viewMuveletek.Name = "viewMuveletek";
            this.viewMuveletek.OptionsBehavior.Editable = false;
            this.viewMuveletek.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.viewMuveletek.OptionsView.ShowAutoFilterRow = true;
            this.viewMuveletek.OptionsView.ShowFooter = true;
            this.viewMuveletek.OptionsView.ShowGroupPanel = false;
            this.viewMuveletek.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRajzszamTermek3, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.viewMuveletek.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.View_CustomSummaryCalculate);
            this.viewMuveletek.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.ViewMuveletek_CustomUnboundColumnData);
            // 
            // colID3
            // 
            this.colID3.FieldName = "ID_Termek";
            this.colID3.Name = "colID3";
            // 
            // colRajzszamTermek3
            // 
            this.colRajzszamTermek3.AppearanceHeader.Options.UseTextOptions = true;
            this.colRajzszamTermek3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRajzszamTermek3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colRajzszamTermek3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colRajzszamTermek3.Caption = "Termékkód";
            this.colRajzszamTermek3.FieldName = "Rajzszam_Termek";
            this.colRajzszamTermek3.Name = "colRajzszamTermek3";
            this.colRajzszamTermek3.OptionsColumn.AllowEdit = false;
            this.colRajzszamTermek3.Visible = true;
            this.colRajzszamTermek3.VisibleIndex = 0;
            this.colRajzszamTermek3.Width = 95;
            // 
            // colNevTermek3
            // 
            this.colNevTermek3.AppearanceHeader.Options.UseTextOptions = true;
            this.colNevTermek3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNevTermek3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNevTermek3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNevTermek3.Caption = "Termék neve";
            this.colNevTermek3.FieldName = "Nev_Termek";
            this.colNevTermek3.Name = "colNevTermek3";
            this.colNevTermek3.OptionsColumn.AllowEdit = false;
            this.colNevTermek3.Visible = true;
            this.colNevTermek3.VisibleIndex = 1;
            this.colNevTermek3.Width = 168;
            // 
            // colNevGyartasiMuvelet3
            // 
            this.colNevGyartasiMuvelet3.AppearanceHeader.Options.UseTextOptions = true;
            this.colNevGyartasiMuvelet3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNevGyartasiMuvelet3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNevGyartasiMuvelet3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNevGyartasiMuvelet3.Caption = "Gyártási művelet";
            this.colNevGyartasiMuvelet3.FieldName = "Nev_GyartasiMuvelet";
            this.colNevGyartasiMuvelet3.Name = "colNevGyartasiMuvelet3";
            this.colNevGyartasiMuvelet3.OptionsColumn.AllowEdit = false;
            this.colNevGyartasiMuvelet3.Visible = true;
            this.colNevGyartasiMuvelet3.VisibleIndex = 2;
            this.colNevGyartasiMuvelet3.Width = 168;
            // 
            // colMunkaMennyiseg3
            // 
            this.colMunkaMennyiseg3.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.colMunkaMennyiseg3.AppearanceCell.Options.UseBackColor = true;
            this.colMunkaMennyiseg3.AppearanceHeader.Options.UseTextOptions = true;
            this.colMunkaMennyiseg3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMunkaMennyiseg3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMunkaMennyiseg3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMunkaMennyiseg3.Caption = "Elvégzett db";
            this.colMunkaMennyiseg3.DisplayFormat.FormatString = "### ##0";
            this.colMunkaMennyiseg3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMunkaMennyiseg3.FieldName = "MunkaMennyiseg";
            this.colMunkaMennyiseg3.Name = "colMunkaMennyiseg3";
            this.colMunkaMennyiseg3.OptionsColumn.AllowEdit = false;
            this.colMunkaMennyiseg3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MunkaMennyiseg", "{0:### ###}")});
            this.colMunkaMennyiseg3.Visible = true;
            this.colMunkaMennyiseg3.VisibleIndex = 3;
            this.colMunkaMennyiseg3.Width = 70;
            // 
            // colUMunkaIdo3
            // 
            this.colUMunkaIdo3.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colUMunkaIdo3.AppearanceCell.Options.UseBackColor = true;
            this.colUMunkaIdo3.AppearanceHeader.Options.UseTextOptions = true;
            this.colUMunkaIdo3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUMunkaIdo3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUMunkaIdo3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colUMunkaIdo3.Caption = "Munkaidő";
            this.colUMunkaIdo3.FieldName = "UMunkaIdo3";
            this.colUMunkaIdo3.Name = "colUMunkaIdo3";
            this.colUMunkaIdo3.OptionsColumn.AllowEdit = false;
            this.colUMunkaIdo3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "UMunkaIdo3", "", "1")});
            this.colUMunkaIdo3.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colUMunkaIdo3.Visible = true;
            this.colUMunkaIdo3.VisibleIndex = 5;
            this.colUMunkaIdo3.Width = 70;
            // 
            // colNormaMennyiseg3
            // 
            this.colNormaMennyiseg3.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.colNormaMennyiseg3.AppearanceCell.Options.UseBackColor = true;
            this.colNormaMennyiseg3.AppearanceHeader.Options.UseTextOptions = true;
            this.colNormaMennyiseg3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNormaMennyiseg3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNormaMennyiseg3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNormaMennyiseg3.Caption = "Elvárt db a felhasznált idő alatt";
            this.colNormaMennyiseg3.DisplayFormat.FormatString = "### ##0";
            this.colNormaMennyiseg3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNormaMennyiseg3.FieldName = "NormaMennyiseg";
            this.colNormaMennyiseg3.Name = "colNormaMennyiseg3";
            this.colNormaMennyiseg3.OptionsColumn.AllowEdit = false;
            this.colNormaMennyiseg3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NormaMennyiseg", "{0:### ###}")});
            this.colNormaMennyiseg3.Visible = true;
            this.colNormaMennyiseg3.VisibleIndex = 6;
            this.colNormaMennyiseg3.Width = 70;
            // 
            // colElteresMennyiseg3
            // 
            this.colElteresMennyiseg3.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.colElteresMennyiseg3.AppearanceCell.Options.UseBackColor = true;
            this.colElteresMennyiseg3.AppearanceHeader.Options.UseTextOptions = true;
            this.colElteresMennyiseg3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colElteresMennyiseg3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colElteresMennyiseg3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colElteresMennyiseg3.Caption = "Eltérés db";
            this.colElteresMennyiseg3.DisplayFormat.FormatString = "### ##0";
            this.colElteresMennyiseg3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colElteresMennyiseg3.FieldName = "ElteresMennyiseg";
            this.colElteresMennyiseg3.Name = "colElteresMennyiseg3";
            this.colElteresMennyiseg3.OptionsColumn.AllowEdit = false;
            this.colElteresMennyiseg3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ElteresMennyiseg", "{0:### ###}")});
            this.colElteresMennyiseg3.Visible = true;
            this.colElteresMennyiseg3.VisibleIndex = 7;
            this.colElteresMennyiseg3.Width = 70;
            // 
            // colUNormaIdo3
            // 
            this.colUNormaIdo3.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colUNormaIdo3.AppearanceCell.Options.UseBackColor = true;
            this.colUNormaIdo3.AppearanceCell.Options.UseTextOptions = true;
            this.colUNormaIdo3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUNormaIdo3.AppearanceHeader.Options.UseTextOptions = true;
            this.colUNormaIdo3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUNormaIdo3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUNormaIdo3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colUNormaIdo3.Caption = "Norma szerinti idő a legyártott darabhoz";
            this.colUNormaIdo3.DisplayFormat.FormatString = "t";
            this.colUNormaIdo3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colUNormaIdo3.FieldName = "UNormaIdo3";
            this.colUNormaIdo3.Name = "colUNormaIdo3";
            this.colUNormaIdo3.OptionsColumn.AllowEdit = false;
            this.colUNormaIdo3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "UNormaIdo3", "", "2")});
            this.colUNormaIdo3.UnboundExpression = "AddMinutes(Today(), [NormaIdo])";
            this.colUNormaIdo3.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.colUNormaIdo3.Visible = true;
            this.colUNormaIdo3.VisibleIndex = 8;
            this.colUNormaIdo3.Width = 81;
            // 
            // colUElteresIdo3
            // 
            this.colUElteresIdo3.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colUElteresIdo3.AppearanceCell.Options.UseBackColor = true;
            this.colUElteresIdo3.AppearanceCell.Options.UseTextOptions = true;
            this.colUElteresIdo3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUElteresIdo3.AppearanceHeader.Options.UseTextOptions = true;
            this.colUElteresIdo3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUElteresIdo3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUElteresIdo3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colUElteresIdo3.Caption = "Eltérés idő";
            this.colUElteresIdo3.FieldName = "UElteresIdo3";
            this.colUElteresIdo3.Name = "colUElteresIdo3";
            this.colUElteresIdo3.OptionsColumn.AllowEdit = false;
            this.colUElteresIdo3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ElteresIdo", "", "3")});
            this.colUElteresIdo3.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colUElteresIdo3.Visible = true;
            this.colUElteresIdo3.VisibleIndex = 9;
            this.colUElteresIdo3.Width = 66;
            // 
            // colElteresIdo3
            // 
            this.colElteresIdo3.FieldName = "ElteresIdo";
            this.colElteresIdo3.Name = "colElteresIdo3";
            // 
            // colIdoHatekonysag2
            // 
            this.colIdoHatekonysag2.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colIdoHatekonysag2.AppearanceCell.Options.UseBackColor = true;
            this.colIdoHatekonysag2.AppearanceHeader.Options.UseTextOptions = true;
            this.colIdoHatekonysag2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIdoHatekonysag2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIdoHatekonysag2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colIdoHatekonysag2.Caption = "Hatékonyság legyártott darabhoz";
            this.colIdoHatekonysag2.DisplayFormat.FormatString = "p";
            this.colIdoHatekonysag2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIdoHatekonysag2.FieldName = "IdoHatekonysag";
            this.colIdoHatekonysag2.Name = "colIdoHatekonysag2";
            this.colIdoHatekonysag2.OptionsColumn.AllowEdit = false;
            this.colIdoHatekonysag2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "IdoHatekonysag", "", "5")});
            this.colIdoHatekonysag2.Visible = true;
            this.colIdoHatekonysag2.VisibleIndex = 10;
            this.colIdoHatekonysag2.Width = 61;
            // 
            // colMennyisegHatekonysag2
            // 
            this.colMennyisegHatekonysag2.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.colMennyisegHatekonysag2.AppearanceCell.Options.UseBackColor = true;
            this.colMennyisegHatekonysag2.AppearanceHeader.Options.UseTextOptions = true;
            this.colMennyisegHatekonysag2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMennyisegHatekonysag2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMennyisegHatekonysag2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMennyisegHatekonysag2.Caption = "Hatékonyság felhasznált idő alatt";
            this.colMennyisegHatekonysag2.DisplayFormat.FormatString = "p";
            this.colMennyisegHatekonysag2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMennyisegHatekonysag2.FieldName = "MennyisegHatekonysag";
            this.colMennyisegHatekonysag2.Name = "colMennyisegHatekonysag2";
            this.colMennyisegHatekonysag2.OptionsColumn.AllowEdit = false;
            this.colMennyisegHatekonysag2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "MennyisegHatekonysag", "", "6")});
            this.colMennyisegHatekonysag2.Visible = true;
            this.colMennyisegHatekonysag2.VisibleIndex = 11;
            this.colMennyisegHatekonysag2.Width = 68;
            // 
            // colMennyisegHatekonysag23
            // 
            this.colMennyisegHatekonysag23.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.colMennyisegHatekonysag23.AppearanceCell.Options.UseBackColor = true;
            this.colMennyisegHatekonysag23.AppearanceHeader.Options.UseTextOptions = true;
            this.colMennyisegHatekonysag23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMennyisegHatekonysag23.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMennyisegHatekonysag23.Caption = "Hatékonyság felhasznált idő alatt2";
            this.colMennyisegHatekonysag23.DisplayFormat.FormatString = "p";
            this.colMennyisegHatekonysag23.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMennyisegHatekonysag23.FieldName = "MennyisegHatekonysag2";
            this.colMennyisegHatekonysag23.Name = "colMennyisegHatekonysag23";
            this.colMennyisegHatekonysag23.OptionsColumn.AllowEdit = false;
            this.colMennyisegHatekonysag23.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "MennyisegHatekonysag2", "", "7")});
            // 
            // colSelejtMennyiseg2
            // 
            this.colSelejtMennyiseg2.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.colSelejtMennyiseg2.AppearanceCell.Options.UseBackColor = true;
            this.colSelejtMennyiseg2.AppearanceHeader.Options.UseTextOptions = true;
            this.colSelejtMennyiseg2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSelejtMennyiseg2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSelejtMennyiseg2.Caption = "Selejt";
            this.colSelejtMennyiseg2.DisplayFormat.FormatString = "### ##0";
            this.colSelejtMennyiseg2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSelejtMennyiseg2.FieldName = "SelejtMennyiseg";
            this.colSelejtMennyiseg2.Name = "colSelejtMennyiseg2";
            this.colSelejtMennyiseg2.OptionsColumn.AllowEdit = false;
            this.colSelejtMennyiseg2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SelejtMennyiseg", "{0:### ###}")});
            this.colSelejtMennyiseg2.Visible = true;
            this.colSelejtMennyiseg2.VisibleIndex = 4;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridSzunetSzemelyek);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1009, 408);
            this.xtraTabPage4.Text = "Dolgozói szünetek";
            // 
            // gridSzunetSzemelyek
            // 
            this.gridSzunetSzemelyek.DataSource = this.bsStatSzunetSzemelyekLek;
            this.gridSzunetSzemelyek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSzunetSzemelyek.Location = new System.Drawing.Point(0, 0);
            this.gridSzunetSzemelyek.MainView = this.viewSzunetSzemelyek;
            this.gridSzunetSzemelyek.MenuManager = this.ribbon;
            this.gridSzunetSzemelyek.Name = "gridSzunetSzemelyek";
            this.gridSzunetSzemelyek.Size = new System.Drawing.Size(1009, 408);
            this.gridSzunetSzemelyek.TabIndex = 1;
            this.gridSzunetSzemelyek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewSzunetSzemelyek});
            // 
            // bsStatSzunetSzemelyekLek
            // 
            this.bsStatSzunetSzemelyekLek.DataMember = "StatSzunetSzemelyekLek";
            this.bsStatSzunetSzemelyekLek.DataSource = this.dsGyartas1;
            // 
            // viewSzunetSzemelyek
            // 
            this.viewSzunetSzemelyek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID5,
            this.colTorzsszam5,
            this.colnev_szemelyek5,
            this.colnev_szunet5,
            this.colalkalom5,
            this.colUIdoSzunet});
            this.viewSzunetSzemelyek.GridControl = this.gridSzunetSzemelyek;
            this.viewSzunetSzemelyek.Name = "viewSzunetSzemelyek";
            this.viewSzunetSzemelyek.OptionsBehavior.Editable = false;
            this.viewSzunetSzemelyek.OptionsView.ShowAutoFilterRow = true;
            this.viewSzunetSzemelyek.OptionsView.ShowFooter = true;
            this.viewSzunetSzemelyek.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colnev_szemelyek5, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.viewSzunetSzemelyek.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.View_CustomSummaryCalculate);
            this.viewSzunetSzemelyek.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.ViewSzunetSzemelyek_CustomUnboundColumnData);
            // 
            // colID5
            // 
            this.colID5.Caption = "Azonosító";
            this.colID5.FieldName = "ID_Szemely";
            this.colID5.Name = "colID5";
            // 
            // colTorzsszam5
            // 
            this.colTorzsszam5.AppearanceHeader.Options.UseTextOptions = true;
            this.colTorzsszam5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTorzsszam5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTorzsszam5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTorzsszam5.Caption = "Törzsszám";
            this.colTorzsszam5.FieldName = "Torzsszam_Szemely";
            this.colTorzsszam5.Name = "colTorzsszam5";
            this.colTorzsszam5.OptionsColumn.AllowEdit = false;
            this.colTorzsszam5.Visible = true;
            this.colTorzsszam5.VisibleIndex = 0;
            this.colTorzsszam5.Width = 100;
            // 
            // colnev_szemelyek5
            // 
            this.colnev_szemelyek5.AppearanceHeader.Options.UseTextOptions = true;
            this.colnev_szemelyek5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colnev_szemelyek5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colnev_szemelyek5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colnev_szemelyek5.Caption = "Dolgozó";
            this.colnev_szemelyek5.FieldName = "Nev_Szemely";
            this.colnev_szemelyek5.Name = "colnev_szemelyek5";
            this.colnev_szemelyek5.OptionsColumn.AllowEdit = false;
            this.colnev_szemelyek5.Visible = true;
            this.colnev_szemelyek5.VisibleIndex = 1;
            this.colnev_szemelyek5.Width = 379;
            // 
            // colnev_szunet5
            // 
            this.colnev_szunet5.AppearanceHeader.Options.UseTextOptions = true;
            this.colnev_szunet5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colnev_szunet5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colnev_szunet5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colnev_szunet5.Caption = "Szünet";
            this.colnev_szunet5.FieldName = "Nev_Szunet";
            this.colnev_szunet5.Name = "colnev_szunet5";
            this.colnev_szunet5.OptionsColumn.AllowEdit = false;
            this.colnev_szunet5.Visible = true;
            this.colnev_szunet5.VisibleIndex = 2;
            this.colnev_szunet5.Width = 379;
            // 
            // colalkalom5
            // 
            this.colalkalom5.AppearanceHeader.Options.UseTextOptions = true;
            this.colalkalom5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colalkalom5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colalkalom5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colalkalom5.Caption = "Alkalom";
            this.colalkalom5.DisplayFormat.FormatString = "### ##0";
            this.colalkalom5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colalkalom5.FieldName = "SzunetAlkalom";
            this.colalkalom5.Name = "colalkalom5";
            this.colalkalom5.OptionsColumn.AllowEdit = false;
            this.colalkalom5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SzunetAlkalom", "{0:#.##}")});
            this.colalkalom5.Visible = true;
            this.colalkalom5.VisibleIndex = 3;
            // 
            // colUIdoSzunet
            // 
            this.colUIdoSzunet.AppearanceCell.Options.UseTextOptions = true;
            this.colUIdoSzunet.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUIdoSzunet.AppearanceHeader.Options.UseTextOptions = true;
            this.colUIdoSzunet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUIdoSzunet.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUIdoSzunet.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colUIdoSzunet.Caption = "Időtartam";
            this.colUIdoSzunet.FieldName = "UIdoSzunet";
            this.colUIdoSzunet.Name = "colUIdoSzunet";
            this.colUIdoSzunet.OptionsColumn.AllowEdit = false;
            this.colUIdoSzunet.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "SzunetIdo", "", "4")});
            this.colUIdoSzunet.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colUIdoSzunet.Visible = true;
            this.colUIdoSzunet.VisibleIndex = 4;
            this.colUIdoSzunet.Width = 100;
            // 
            // bsStatGyartasSzemelyekLek
            // 
            this.bsStatGyartasSzemelyekLek.DataMember = "StatGyartasSzemelyekLek";
            this.bsStatGyartasSzemelyekLek.DataSource = this.dsGyartas1;
            // 
            // taStatGyartasSzemelyek
            // 
            this.taStatGyartasSzemelyek.ClearBeforeFill = true;
            // 
            // taStatGyartasTermekek
            // 
            this.taStatGyartasTermekek.ClearBeforeFill = true;
            // 
            // taStatGyartasMuveletek
            // 
            this.taStatGyartasMuveletek.ClearBeforeFill = true;
            // 
            // bsStatGyartasNaploLek
            // 
            this.bsStatGyartasNaploLek.DataMember = "StatGyartasNaploLek";
            this.bsStatGyartasNaploLek.DataSource = this.dsGyartas1;
            // 
            // taStatGyartasNaplo
            // 
            this.taStatGyartasNaplo.ClearBeforeFill = true;
            // 
            // taStatSzunetSzemelyekLek
            // 
            this.taStatSzunetSzemelyekLek.ClearBeforeFill = true;
            // 
            // bsStatSzunetNaploLek
            // 
            this.bsStatSzunetNaploLek.DataMember = "StatSzunetNaploLek";
            this.bsStatSzunetNaploLek.DataSource = this.dsGyartas1;
            // 
            // taSzunetNaploLek
            // 
            this.taSzunetNaploLek.ClearBeforeFill = true;
            // 
            // bbiKezdes
            // 
            this.bbiKezdes.Caption = "Kezdés";
            this.bbiKezdes.Edit = this.riKezdes;
            this.bbiKezdes.EditWidth = 130;
            this.bbiKezdes.Id = 13;
            this.bbiKezdes.Name = "bbiKezdes";
            this.bbiKezdes.EditValueChanged += new System.EventHandler(this.BbiKezdes_EditValueChanged);
            // 
            // riKezdes
            // 
            this.riKezdes.AutoHeight = false;
            this.riKezdes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riKezdes.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riKezdes.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.TouchUI;
            this.riKezdes.Name = "riKezdes";
            this.riKezdes.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            // 
            // bbiBefejezes
            // 
            this.bbiBefejezes.Caption = "Befejezés";
            this.bbiBefejezes.Edit = this.riBefejezes;
            this.bbiBefejezes.EditWidth = 130;
            this.bbiBefejezes.Id = 14;
            this.bbiBefejezes.Name = "bbiBefejezes";
            this.bbiBefejezes.EditValueChanged += new System.EventHandler(this.BbiKezdes_EditValueChanged);
            // 
            // riBefejezes
            // 
            this.riBefejezes.AutoHeight = false;
            this.riBefejezes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riBefejezes.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riBefejezes.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.TouchUI;
            this.riBefejezes.Name = "riBefejezes";
            this.riBefejezes.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            // 
            // bbiLekerdez
            // 
            this.bbiLekerdez.Caption = "Lekérdezés";
            this.bbiLekerdez.Id = 15;
            this.bbiLekerdez.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiLekerdez.ImageOptions.Image")));
            this.bbiLekerdez.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiLekerdez.ImageOptions.LargeImage")));
            this.bbiLekerdez.Name = "bbiLekerdez";
            this.bbiLekerdez.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiLekerdez_ItemClick);
            // 
            // bbiMa
            // 
            this.bbiMa.Caption = "Mai nap";
            this.bbiMa.Id = 16;
            this.bbiMa.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMa.ImageOptions.Image")));
            this.bbiMa.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMa.ImageOptions.LargeImage")));
            this.bbiMa.Name = "bbiMa";
            this.bbiMa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiMa_ItemClick);
            // 
            // bbiHet
            // 
            this.bbiHet.Caption = "Aktuális hét";
            this.bbiHet.Id = 17;
            this.bbiHet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHet.ImageOptions.Image")));
            this.bbiHet.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHet.ImageOptions.LargeImage")));
            this.bbiHet.Name = "bbiHet";
            this.bbiHet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiHet_ItemClick);
            // 
            // bbiHonap
            // 
            this.bbiHonap.Caption = "Aktuális hónap";
            this.bbiHonap.Id = 18;
            this.bbiHonap.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHonap.ImageOptions.Image")));
            this.bbiHonap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHonap.ImageOptions.LargeImage")));
            this.bbiHonap.Name = "bbiHonap";
            this.bbiHonap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiHonap_ItemClick);
            // 
            // bbiElozoHet
            // 
            this.bbiElozoHet.Caption = "Előző hét";
            this.bbiElozoHet.Id = 19;
            this.bbiElozoHet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiElozoHet.ImageOptions.Image")));
            this.bbiElozoHet.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiElozoHet.ImageOptions.LargeImage")));
            this.bbiElozoHet.Name = "bbiElozoHet";
            this.bbiElozoHet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiElozoHet_ItemClick);
            // 
            // bbiElozoHonap
            // 
            this.bbiElozoHonap.Caption = "Előző hónap";
            this.bbiElozoHonap.Id = 20;
            this.bbiElozoHonap.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiElozoHonap.ImageOptions.Image")));
            this.bbiElozoHonap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiElozoHonap.ImageOptions.LargeImage")));
            this.bbiElozoHonap.Name = "bbiElozoHonap";
            this.bbiElozoHonap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiElozoHonap_ItemClick);
            // 
            // rpgLekerdezes
            // 
            this.rpgLekerdezes.ItemLinks.Add(this.bbiKezdes);
            this.rpgLekerdezes.ItemLinks.Add(this.bbiBefejezes);
            this.rpgLekerdezes.ItemLinks.Add(this.bbiLekerdez);
            this.rpgLekerdezes.ItemLinks.Add(this.bbiMa);
            this.rpgLekerdezes.ItemLinks.Add(this.bbiHet);
            this.rpgLekerdezes.ItemLinks.Add(this.bbiHonap);
            this.rpgLekerdezes.ItemLinks.Add(this.bbiElozoHet, true);
            this.rpgLekerdezes.ItemLinks.Add(this.bbiElozoHonap);
            this.rpgLekerdezes.Name = "rpgLekerdezes";
            this.rpgLekerdezes.Text = "Lekérdezés";
            // 
            // colTorzsszamSzemely1
            // 
            this.colTorzsszamSzemely1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTorzsszamSzemely1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTorzsszamSzemely1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTorzsszamSzemely1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTorzsszamSzemely1.Caption = "Törzsszám";
            this.colTorzsszamSzemely1.FieldName = "Torzsszam_Szemely";
            this.colTorzsszamSzemely1.Name = "colTorzsszamSzemely1";
            this.colTorzsszamSzemely1.Visible = true;
            this.colTorzsszamSzemely1.VisibleIndex = 0;
            this.colTorzsszamSzemely1.Width = 91;
            // 
            // colNevSzemely1
            // 
            this.colNevSzemely1.AppearanceHeader.Options.UseTextOptions = true;
            this.colNevSzemely1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNevSzemely1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNevSzemely1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNevSzemely1.Caption = "Dolgozó neve";
            this.colNevSzemely1.FieldName = "Nev_Szemely";
            this.colNevSzemely1.Name = "colNevSzemely1";
            this.colNevSzemely1.Visible = true;
            this.colNevSzemely1.VisibleIndex = 1;
            this.colNevSzemely1.Width = 282;
            // 
            // colMunkaMennyiseg1
            // 
            this.colMunkaMennyiseg1.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.colMunkaMennyiseg1.AppearanceCell.Options.UseBackColor = true;
            this.colMunkaMennyiseg1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMunkaMennyiseg1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMunkaMennyiseg1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMunkaMennyiseg1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMunkaMennyiseg1.Caption = "Elvégzett db";
            this.colMunkaMennyiseg1.FieldName = "MunkaMennyiseg";
            this.colMunkaMennyiseg1.Name = "colMunkaMennyiseg1";
            this.colMunkaMennyiseg1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MunkaMennyiseg", "{0:### ###}")});
            this.colMunkaMennyiseg1.Visible = true;
            this.colMunkaMennyiseg1.VisibleIndex = 2;
            this.colMunkaMennyiseg1.Width = 68;
            // 
            // colUMunkaido1
            // 
            this.colUMunkaido1.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colUMunkaido1.AppearanceCell.Options.UseBackColor = true;
            this.colUMunkaido1.AppearanceHeader.Options.UseTextOptions = true;
            this.colUMunkaido1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUMunkaido1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUMunkaido1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colUMunkaido1.Caption = "Munkaidő";
            this.colUMunkaido1.DisplayFormat.FormatString = "### ##0";
            this.colUMunkaido1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUMunkaido1.FieldName = "UMunkaIdo1";
            this.colUMunkaido1.Name = "colUMunkaido1";
            this.colUMunkaido1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "UMunkaIdo1", "", "1")});
            this.colUMunkaido1.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colUMunkaido1.Visible = true;
            this.colUMunkaido1.VisibleIndex = 4;
            this.colUMunkaido1.Width = 68;
            // 
            // colNormaMennyiseg1
            // 
            this.colNormaMennyiseg1.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.colNormaMennyiseg1.AppearanceCell.Options.UseBackColor = true;
            this.colNormaMennyiseg1.AppearanceHeader.Options.UseTextOptions = true;
            this.colNormaMennyiseg1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNormaMennyiseg1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNormaMennyiseg1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNormaMennyiseg1.Caption = "Elvárt db a felhasznált idő alatt";
            this.colNormaMennyiseg1.DisplayFormat.FormatString = "### ##0";
            this.colNormaMennyiseg1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNormaMennyiseg1.FieldName = "NormaMennyiseg";
            this.colNormaMennyiseg1.Name = "colNormaMennyiseg1";
            this.colNormaMennyiseg1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NormaMennyiseg", "{0:### ###}")});
            this.colNormaMennyiseg1.Visible = true;
            this.colNormaMennyiseg1.VisibleIndex = 5;
            this.colNormaMennyiseg1.Width = 68;
            // 
            // colElteresMennyiseg1
            // 
            this.colElteresMennyiseg1.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.colElteresMennyiseg1.AppearanceCell.Options.UseBackColor = true;
            this.colElteresMennyiseg1.AppearanceHeader.Options.UseTextOptions = true;
            this.colElteresMennyiseg1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colElteresMennyiseg1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colElteresMennyiseg1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colElteresMennyiseg1.Caption = "Eltérés db";
            this.colElteresMennyiseg1.DisplayFormat.FormatString = "### ##0";
            this.colElteresMennyiseg1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colElteresMennyiseg1.FieldName = "ElteresMennyiseg";
            this.colElteresMennyiseg1.Name = "colElteresMennyiseg1";
            this.colElteresMennyiseg1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ElteresMennyiseg", "{0:### ###}")});
            this.colElteresMennyiseg1.Visible = true;
            this.colElteresMennyiseg1.VisibleIndex = 6;
            this.colElteresMennyiseg1.Width = 68;
            // 
            // colUNormaiIdo1
            // 
            this.colUNormaiIdo1.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colUNormaiIdo1.AppearanceCell.Options.UseBackColor = true;
            this.colUNormaiIdo1.AppearanceHeader.Options.UseTextOptions = true;
            this.colUNormaiIdo1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUNormaiIdo1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUNormaiIdo1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colUNormaiIdo1.Caption = "Norma szerinti idő a legyártott darabhoz";
            this.colUNormaiIdo1.DisplayFormat.FormatString = "t";
            this.colUNormaiIdo1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colUNormaiIdo1.FieldName = "UNormaIdo1";
            this.colUNormaiIdo1.Name = "colUNormaiIdo1";
            this.colUNormaiIdo1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "UNormaIdo1", "", "2")});
            this.colUNormaiIdo1.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colUNormaiIdo1.Visible = true;
            this.colUNormaiIdo1.VisibleIndex = 7;
            this.colUNormaiIdo1.Width = 74;
            // 
            // colUElteresIdo1
            // 
            this.colUElteresIdo1.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colUElteresIdo1.AppearanceCell.Options.UseBackColor = true;
            this.colUElteresIdo1.AppearanceHeader.Options.UseTextOptions = true;
            this.colUElteresIdo1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUElteresIdo1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUElteresIdo1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colUElteresIdo1.Caption = "Eltérés idő";
            this.colUElteresIdo1.FieldName = "UElteresIdo1";
            this.colUElteresIdo1.Name = "colUElteresIdo1";
            this.colUElteresIdo1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "UElteresIdo1", "", "3")});
            this.colUElteresIdo1.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colUElteresIdo1.Visible = true;
            this.colUElteresIdo1.VisibleIndex = 8;
            this.colUElteresIdo1.Width = 64;
            // 
            // colElteresIdo1
            // 
            this.colElteresIdo1.FieldName = "ElteresIdo";
            this.colElteresIdo1.Name = "colElteresIdo1";
            // 
            // colMennyisegHatekonysag
            // 
            this.colMennyisegHatekonysag.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.colMennyisegHatekonysag.AppearanceCell.Options.UseBackColor = true;
            this.colMennyisegHatekonysag.AppearanceHeader.Options.UseTextOptions = true;
            this.colMennyisegHatekonysag.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMennyisegHatekonysag.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMennyisegHatekonysag.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMennyisegHatekonysag.Caption = "Hatékonyság felhasznált idő alatt";
            this.colMennyisegHatekonysag.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMennyisegHatekonysag.FieldName = "MennyisegHatekonysag";
            this.colMennyisegHatekonysag.Name = "colMennyisegHatekonysag";
            this.colMennyisegHatekonysag.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "MennyisegHatekonysag", "", "6")});
            this.colMennyisegHatekonysag.Visible = true;
            this.colMennyisegHatekonysag.VisibleIndex = 10;
            this.colMennyisegHatekonysag.Width = 81;
            // 
            // colIdoHatekonysag
            // 
            this.colIdoHatekonysag.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colIdoHatekonysag.AppearanceCell.Options.UseBackColor = true;
            this.colIdoHatekonysag.AppearanceHeader.Options.UseTextOptions = true;
            this.colIdoHatekonysag.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIdoHatekonysag.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIdoHatekonysag.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colIdoHatekonysag.Caption = "Hatékonyság legyártott darabhoz";
            this.colIdoHatekonysag.DisplayFormat.FormatString = "p";
            this.colIdoHatekonysag.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIdoHatekonysag.FieldName = "IdoHatekonysag";
            this.colIdoHatekonysag.Name = "colIdoHatekonysag";
            this.colIdoHatekonysag.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "IdoHatekonysag", "", "5")});
            this.colIdoHatekonysag.Visible = true;
            this.colIdoHatekonysag.VisibleIndex = 9;
            this.colIdoHatekonysag.Width = 59;
            // 
            // colSelejtMennyiseg
            // 
            this.colSelejtMennyiseg.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.colSelejtMennyiseg.AppearanceCell.Options.UseBackColor = true;
            this.colSelejtMennyiseg.AppearanceHeader.Options.UseTextOptions = true;
            this.colSelejtMennyiseg.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSelejtMennyiseg.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSelejtMennyiseg.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSelejtMennyiseg.Caption = "Selejt";
            this.colSelejtMennyiseg.DisplayFormat.FormatString = "### ##0";
            this.colSelejtMennyiseg.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSelejtMennyiseg.FieldName = "SelejtMennyiseg";
            this.colSelejtMennyiseg.Name = "colSelejtMennyiseg";
            this.colSelejtMennyiseg.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SelejtMennyiseg", "{0:### ###}")});
            this.colSelejtMennyiseg.Visible = true;
            this.colSelejtMennyiseg.VisibleIndex = 3;
            this.colSelejtMennyiseg.Width = 68;
            // 
            // colMennyisegHatekonysag21
            // 
            this.colMennyisegHatekonysag21.AppearanceHeader.Options.UseTextOptions = true;
            this.colMennyisegHatekonysag21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMennyisegHatekonysag21.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMennyisegHatekonysag21.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMennyisegHatekonysag21.Caption = "Hatékonyság felhasznált idő alatt2";
            this.colMennyisegHatekonysag21.DisplayFormat.FormatString = "p";
            this.colMennyisegHatekonysag21.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMennyisegHatekonysag21.FieldName = "MennyisegHatekonysag2";
            this.colMennyisegHatekonysag21.Name = "colMennyisegHatekonysag21";
            this.colMennyisegHatekonysag21.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "MennyisegHatekonysag2", "", "7")});
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            // 
            // frmKimutatasok
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1015, 579);
            this.Name = "frmKimutatasok2";
            this.Text = "Gyártások és szünetek megtekintése";
            this.Load += new System.EventHandler(this.FrmGyartasMegtekintes_Load);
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
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridTermekek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStatTermekekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTermekek)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMuveletek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStatMuveletekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMuveletek)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSzunetSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStatSzunetSzemelyekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSzunetSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStatGyartasSzemelyekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStatGyartasNaploLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStatSzunetNaploLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riKezdes.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riKezdes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBefejezes.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBefejezes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Windows Form Designer generated code

        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgLekerdezes;
        private DevExpress.XtraBars.BarEditItem bbiKezdes;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riKezdes;
        private DevExpress.XtraBars.BarEditItem bbiBefejezes;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riBefejezes;
        private DevExpress.XtraBars.BarButtonItem bbiLekerdez;
        private DevExpress.XtraBars.BarButtonItem bbiMa;
        private DevExpress.XtraBars.BarButtonItem bbiHet;
        private DevExpress.XtraBars.BarButtonItem bbiHonap;
        private DevExpress.XtraBars.BarButtonItem bbiElozoHet;
        private DevExpress.XtraBars.BarButtonItem bbiElozoHonap;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszamSzemely1;
        private DevExpress.XtraGrid.Columns.GridColumn colNevSzemely1;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkaMennyiseg1;
        private DevExpress.XtraGrid.Columns.GridColumn colUMunkaido1;
        private DevExpress.XtraGrid.Columns.GridColumn colNormaMennyiseg1;
        private DevExpress.XtraGrid.Columns.GridColumn colElteresMennyiseg1;
        private DevExpress.XtraGrid.Columns.GridColumn colUNormaiIdo1;
        private DevExpress.XtraGrid.Columns.GridColumn colUElteresIdo1;
        private DevExpress.XtraGrid.Columns.GridColumn colElteresIdo1;
        private DevExpress.XtraGrid.Columns.GridColumn colMennyisegHatekonysag;
        private DevExpress.XtraGrid.Columns.GridColumn colIdoHatekonysag;
        private DevExpress.XtraGrid.Columns.GridColumn colSelejtMennyiseg;
        private DevExpress.XtraGrid.Columns.GridColumn colMennyisegHatekonysag21;
    }
}
