namespace WelvaVel.gyartas
{
    partial class frmNormaBeallitas
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource bsStatMuveletek;
        private data.dsGyartas dsGyartas1;
        private WelvaVel.data.dsGyartasTableAdapters.StatGyartasMuveletekLekTableAdapter taStatGyartasMuveletek;
        private DevExpress.XtraGrid.Columns.GridColumn colRajzszam_Termek;
        private DevExpress.XtraGrid.Columns.GridColumn colNev_Termek;
        private DevExpress.XtraGrid.Columns.GridColumn colNev_GyartasiMuvelet;
        private DevExpress.XtraGrid.Columns.GridColumn colUjNormaDarabszam;
        private DevExpress.XtraGrid.Columns.GridColumn colUjNormaPerc;
        private DevExpress.XtraGrid.Columns.GridColumn colnorma_darabszam;
        private DevExpress.XtraGrid.Columns.GridColumn colnorma_perc;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkaMennyiseg;
        private DevExpress.XtraGrid.Columns.GridColumn colNormaMennyiseg;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkaIdo;
        private DevExpress.XtraGrid.Columns.GridColumn colNormaIdo;
        private DevExpress.XtraGrid.Columns.GridColumn colsorrend;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSzures;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgLekerdezes;
        private DevExpress.XtraBars.BarEditItem bbiKezdes;
        private DevExpress.XtraBars.BarEditItem beiTol;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riKezdes;
        private DevExpress.XtraBars.BarEditItem beiIg;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riBefejezes;
        private DevExpress.XtraBars.BarButtonItem bbiLekerdezes;
        private DevExpress.XtraBars.BarButtonItem bbiTegnap;
        private DevExpress.XtraBars.BarButtonItem bbiElozoHet;
        private DevExpress.XtraBars.BarButtonItem bbiElozoHonap;
        private DevExpress.XtraGrid.Columns.GridColumn colKalkulaltNormaPerc;
        private DevExpress.XtraGrid.Columns.GridColumn colKalkulaltNormaDarab;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgNorma;
        private DevExpress.XtraBars.BarEditItem beiNormaDarab;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riNormadarab;
        private DevExpress.XtraBars.BarButtonItem bbiNormaKalkulal;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riNormaPerc;
        private DevExpress.XtraBars.BarButtonItem bbiAtrak;
        private DevExpress.XtraBars.BarEditItem beiDolgozoValaszt;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit rigleSzemelyek;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private System.Windows.Forms.BindingSource bsSzemelyek;
        private data.dsGyartasTableAdapters.SzemelyekTableAdapter taSzemelyek;
        private DevExpress.XtraBars.BarButtonItem bbiMentes;
        private DevExpress.XtraEditors.PopupContainerControl pceDolgozoValaszt;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.SimpleButton sbOkDolgozoValaszt;
        private DevExpress.XtraEditors.SimpleButton sbOkMindDolgozoValaszt;
        private SolraLor.Controlok.GridSelect gsDolgozoValaszt;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit ripceDolgozoValaszt;
        private System.ComponentModel.BackgroundWorker backgroundWorkerLekerdezo;
        private DevExpress.XtraBars.BarEditItem beiNormaPerc;
        private DevExpress.XtraGrid.Columns.GridColumn colUMunkaido;
        private DevExpress.XtraGrid.Columns.GridColumn colUNormaIdo;

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNormaBeallitas));
            this.bsStatMuveletek = new System.Windows.Forms.BindingSource();
            this.dsGyartas1 = new WelvaVel.data.dsGyartas();
            this.taStatGyartasMuveletek = new WelvaVel.data.dsGyartasTableAdapters.StatGyartasMuveletekLekTableAdapter();
            this.colRajzszam_Termek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev_Termek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev_GyartasiMuvelet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUjNormaPerc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUjNormaDarabszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnorma_darabszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnorma_perc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkaIdo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNormaIdo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkaMennyiseg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNormaMennyiseg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsorrend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpgLekerdezes = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgSzures = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiDolgozoValaszt = new DevExpress.XtraBars.BarEditItem();
            this.ripceDolgozoValaszt = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.pceDolgozoValaszt = new DevExpress.XtraEditors.PopupContainerControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.sbOkDolgozoValaszt = new DevExpress.XtraEditors.SimpleButton();
            this.sbOkMindDolgozoValaszt = new DevExpress.XtraEditors.SimpleButton();
            this.gsDolgozoValaszt = new SolraLor.Controlok.GridSelect();
            this.beiTol = new DevExpress.XtraBars.BarEditItem();
            this.riKezdes = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiIg = new DevExpress.XtraBars.BarEditItem();
            this.riBefejezes = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.bbiLekerdezes = new DevExpress.XtraBars.BarButtonItem();
            this.bbiTegnap = new DevExpress.XtraBars.BarButtonItem();
            this.bbiElozoHet = new DevExpress.XtraBars.BarButtonItem();
            this.bbiElozoHonap = new DevExpress.XtraBars.BarButtonItem();
            this.bbiKezdes = new DevExpress.XtraBars.BarEditItem();
            this.colKalkulaltNormaDarab = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKalkulaltNormaPerc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpgNorma = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiNormaDarab = new DevExpress.XtraBars.BarEditItem();
            this.riNormadarab = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.beiNormaPerc = new DevExpress.XtraBars.BarEditItem();
            this.riNormaPerc = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.bbiNormaKalkulal = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAtrak = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMentes = new DevExpress.XtraBars.BarButtonItem();
            this.rigleSzemelyek = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.bsSzemelyek = new System.Windows.Forms.BindingSource();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.taSzemelyek = new WelvaVel.data.dsGyartasTableAdapters.SzemelyekTableAdapter();
            this.backgroundWorkerLekerdezo = new System.ComponentModel.BackgroundWorker();
            this.colUMunkaido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUNormaIdo = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.bsStatMuveletek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripceDolgozoValaszt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceDolgozoValaszt)).BeginInit();
            this.pceDolgozoValaszt.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.riKezdes.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riKezdes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBefejezes.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBefejezes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riNormadarab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riNormaPerc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rigleSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRajzszam_Termek,
            this.colNev_Termek,
            this.colsorrend,
            this.colNev_GyartasiMuvelet,
            this.colUjNormaDarabszam,
            this.colUjNormaPerc,
            this.colKalkulaltNormaPerc,
            this.colKalkulaltNormaDarab,
            this.colnorma_darabszam,
            this.colnorma_perc,
            this.colMunkaMennyiseg,
            this.colMunkaIdo,
            this.colUMunkaido,
            this.colNormaMennyiseg,
            this.colNormaIdo,
            this.colUNormaIdo});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // grid
            // 
            this.grid.DataSource = this.bsStatMuveletek;
            resources.ApplyResources(this.grid, "grid");
            // 
            // bbiModosit
            // 
            this.bbiModosit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bbiUj
            // 
            this.bbiUj.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bbiTorol
            // 
            this.bbiTorol.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgSzures,
            this.rpgNorma});
            // 
            // rpgMuveletek
            // 
            this.rpgMuveletek.Visible = false;
            // 
            // rpgAdatok
            // 
            this.rpgAdatok.Visible = false;
            // 
            // rpgGyorskereses
            // 
            this.rpgGyorskereses.Visible = false;
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage;
            resources.ApplyResources(this.xtraTabControl, "xtraTabControl");
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Panel1.Controls.Add(this.pceDolgozoValaszt);
            resources.ApplyResources(this.splitContainerControl, "splitContainerControl");
            // 
            // xtraTabPage
            // 
            resources.ApplyResources(this.xtraTabPage, "xtraTabPage1");
            // 
            // clientPanel
            // 
            resources.ApplyResources(this.clientPanel, "clientPanel");
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiTol,
            this.beiIg,
            this.bbiLekerdezes,
            this.bbiTegnap,
            this.bbiElozoHet,
            this.bbiElozoHonap,
            this.beiNormaDarab,
            this.bbiNormaKalkulal,
            this.bbiAtrak,
            this.beiDolgozoValaszt,
            this.bbiMentes,
            this.beiNormaPerc});
            this.ribbon.MaxItemId = 26;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riKezdes,
            this.riBefejezes,
            this.riNormadarab,
            this.riNormaPerc,
            this.rigleSzemelyek,
            this.ripceDolgozoValaszt});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bsStatMuveletek
            // 
            this.bsStatMuveletek.DataMember = "StatGyartasMuveletekLek";
            this.bsStatMuveletek.DataSource = this.dsGyartas1;
            // 
            // dsGyartas1
            // 
            this.dsGyartas1.DataSetName = "dsGyartas";
            this.dsGyartas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taStatGyartasMuveletek
            // 
            this.taStatGyartasMuveletek.ClearBeforeFill = true;
            // 
            // colRajzszam_Termek
            // 
            this.colRajzszam_Termek.AppearanceHeader.Options.UseTextOptions = true;
            this.colRajzszam_Termek.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRajzszam_Termek.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colRajzszam_Termek.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colRajzszam_Termek, "colRajzszam_Termek");
            this.colRajzszam_Termek.FieldName = "Rajzszam_Termek";
            this.colRajzszam_Termek.Name = "colRajzszam_Termek";
            this.colRajzszam_Termek.OptionsColumn.AllowEdit = false;
            // 
            // colNev_Termek
            // 
            this.colNev_Termek.AppearanceHeader.Options.UseTextOptions = true;
            this.colNev_Termek.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNev_Termek.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNev_Termek.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colNev_Termek, "colNev_Termek");
            this.colNev_Termek.FieldName = "Nev_Termek";
            this.colNev_Termek.Name = "colNev_Termek";
            this.colNev_Termek.OptionsColumn.AllowEdit = false;
            // 
            // colNev_GyartasiMuvelet
            // 
            this.colNev_GyartasiMuvelet.AppearanceHeader.Options.UseTextOptions = true;
            this.colNev_GyartasiMuvelet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNev_GyartasiMuvelet.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNev_GyartasiMuvelet.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colNev_GyartasiMuvelet, "colNev_GyartasiMuvelet");
            this.colNev_GyartasiMuvelet.FieldName = "Nev_GyartasiMuvelet";
            this.colNev_GyartasiMuvelet.Name = "colNev_GyartasiMuvelet";
            this.colNev_GyartasiMuvelet.OptionsColumn.AllowEdit = false;
            // 
            // colUjNormaPerc
            // 
            this.colUjNormaPerc.AppearanceCell.BackColor = ((System.Drawing.Color)(resources.GetObject("colUjNormaPerc.AppearanceCell.BackColor")));
            this.colUjNormaPerc.AppearanceCell.Options.UseBackColor = true;
            this.colUjNormaPerc.AppearanceHeader.Options.UseTextOptions = true;
            this.colUjNormaPerc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUjNormaPerc.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUjNormaPerc.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colUjNormaPerc, "colUjNormaPerc");
            this.colUjNormaPerc.DisplayFormat.FormatString = "### ###";
            this.colUjNormaPerc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUjNormaPerc.FieldName = "UjNormaPerc";
            this.colUjNormaPerc.Name = "colUjNormaPerc";
            this.colUjNormaPerc.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colUjNormaDarabszam
            // 
            this.colUjNormaDarabszam.AppearanceCell.BackColor = ((System.Drawing.Color)(resources.GetObject("colUjNormaDarabszam.AppearanceCell.BackColor")));
            this.colUjNormaDarabszam.AppearanceCell.Options.UseBackColor = true;
            this.colUjNormaDarabszam.AppearanceHeader.Options.UseTextOptions = true;
            this.colUjNormaDarabszam.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUjNormaDarabszam.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUjNormaDarabszam.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colUjNormaDarabszam, "colUjNormaDarabszam");
            this.colUjNormaDarabszam.DisplayFormat.FormatString = "### ###";
            this.colUjNormaDarabszam.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUjNormaDarabszam.FieldName = "UjNormaDarab";
            this.colUjNormaDarabszam.Name = "colUjNormaDarabszam";
            this.colUjNormaDarabszam.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colnorma_darabszam
            // 
            this.colnorma_darabszam.AppearanceHeader.Options.UseTextOptions = true;
            this.colnorma_darabszam.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colnorma_darabszam.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colnorma_darabszam.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colnorma_darabszam, "colnorma_darabszam");
            this.colnorma_darabszam.DisplayFormat.FormatString = "### ###";
            this.colnorma_darabszam.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colnorma_darabszam.FieldName = "norma_darabszam";
            this.colnorma_darabszam.Name = "colnorma_darabszam";
            this.colnorma_darabszam.OptionsColumn.AllowEdit = false;
            // 
            // colnorma_perc
            // 
            this.colnorma_perc.AppearanceHeader.Options.UseTextOptions = true;
            this.colnorma_perc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colnorma_perc.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colnorma_perc.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colnorma_perc, "colnorma_perc");
            this.colnorma_perc.FieldName = "norma_perc";
            this.colnorma_perc.Name = "colnorma_perc";
            this.colnorma_perc.OptionsColumn.AllowEdit = false;
            // 
            // colMunkaIdo
            // 
            this.colMunkaIdo.AppearanceHeader.Options.UseTextOptions = true;
            this.colMunkaIdo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMunkaIdo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMunkaIdo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colMunkaIdo, "colMunkaIdo");
            this.colMunkaIdo.FieldName = "MunkaIdo";
            this.colMunkaIdo.Name = "colMunkaIdo";
            this.colMunkaIdo.OptionsColumn.AllowEdit = false;
            // 
            // colNormaIdo
            // 
            this.colNormaIdo.AppearanceHeader.Options.UseTextOptions = true;
            this.colNormaIdo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNormaIdo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNormaIdo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colNormaIdo, "colNormaIdo");
            this.colNormaIdo.FieldName = "NormaIdo";
            this.colNormaIdo.Name = "colNormaIdo";
            this.colNormaIdo.OptionsColumn.AllowEdit = false;
            // 
            // colMunkaMennyiseg
            // 
            this.colMunkaMennyiseg.AppearanceHeader.Options.UseTextOptions = true;
            this.colMunkaMennyiseg.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMunkaMennyiseg.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMunkaMennyiseg.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colMunkaMennyiseg, "colMunkaMennyiseg");
            this.colMunkaMennyiseg.DisplayFormat.FormatString = "### ###";
            this.colMunkaMennyiseg.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMunkaMennyiseg.FieldName = "MunkaMennyiseg";
            this.colMunkaMennyiseg.Name = "colMunkaMennyiseg";
            this.colMunkaMennyiseg.OptionsColumn.AllowEdit = false;
            // 
            // colNormaMennyiseg
            // 
            this.colNormaMennyiseg.AppearanceHeader.Options.UseTextOptions = true;
            this.colNormaMennyiseg.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNormaMennyiseg.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNormaMennyiseg.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colNormaMennyiseg, "colNormaMennyiseg");
            this.colNormaMennyiseg.DisplayFormat.FormatString = "### ###";
            this.colNormaMennyiseg.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNormaMennyiseg.FieldName = "NormaMennyiseg";
            this.colNormaMennyiseg.Name = "colNormaMennyiseg";
            this.colNormaMennyiseg.OptionsColumn.AllowEdit = false;
            // 
            // colsorrend
            // 
            this.colsorrend.AppearanceHeader.Options.UseTextOptions = true;
            this.colsorrend.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colsorrend.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colsorrend.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colsorrend, "colsorrend");
            this.colsorrend.FieldName = "sorrend";
            this.colsorrend.Name = "colsorrend";
            this.colsorrend.OptionsColumn.AllowEdit = false;
            // 
            // rpgLekerdezes
            // 
            this.rpgLekerdezes.Name = "rpgLekerdezes";
            resources.ApplyResources(this.rpgLekerdezes, "rpgLekerdezes");
            // 
            // rpgSzures
            // 
            this.rpgSzures.ItemLinks.Add(this.beiDolgozoValaszt);
            this.rpgSzures.ItemLinks.Add(this.beiTol);
            this.rpgSzures.ItemLinks.Add(this.beiIg);
            this.rpgSzures.ItemLinks.Add(this.bbiLekerdezes);
            this.rpgSzures.ItemLinks.Add(this.bbiTegnap, true);
            this.rpgSzures.ItemLinks.Add(this.bbiElozoHet);
            this.rpgSzures.ItemLinks.Add(this.bbiElozoHonap);
            this.rpgSzures.Name = "rpgSzures";
            resources.ApplyResources(this.rpgSzures, "rpgSzures");
            // 
            // beiDolgozoValaszt
            // 
            resources.ApplyResources(this.beiDolgozoValaszt, "beiDolgozoValaszt");
            this.beiDolgozoValaszt.Edit = this.ripceDolgozoValaszt;
            this.beiDolgozoValaszt.Id = 22;
            this.beiDolgozoValaszt.Name = "beiDolgozoValaszt";
            // 
            // ripceDolgozoValaszt
            // 
            resources.ApplyResources(this.ripceDolgozoValaszt, "ripceDolgozoValaszt");
            this.ripceDolgozoValaszt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ripceDolgozoValaszt.Buttons")))),});
            this.ripceDolgozoValaszt.Name = "ripceDolgozoValaszt";
            this.ripceDolgozoValaszt.PopupControl = this.pceDolgozoValaszt;
            this.ripceDolgozoValaszt.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.ripceDolgozoValaszt_QueryDisplayText);
            this.ripceDolgozoValaszt.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.ripceDolgozoValaszt_CloseUp);
            // 
            // pceDolgozoValaszt
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pceDolgozoValaszt, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pceDolgozoValaszt.AllowHtmlText"))));
            this.pceDolgozoValaszt.Controls.Add(this.tableLayoutPanel2);
            this.pceDolgozoValaszt.Controls.Add(this.gsDolgozoValaszt);
            resources.ApplyResources(this.pceDolgozoValaszt, "pceDolgozoValaszt");
            this.pceDolgozoValaszt.Name = "pceDolgozoValaszt";
            // 
            // tableLayoutPanel2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.tableLayoutPanel2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("tableLayoutPanel2.AllowHtmlText"))));
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.sbOkDolgozoValaszt, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.sbOkMindDolgozoValaszt, 1, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // sbOkDolgozoValaszt
            // 
            resources.ApplyResources(this.sbOkDolgozoValaszt, "sbOkDolgozoValaszt");
            this.sbOkDolgozoValaszt.Name = "sbOkDolgozoValaszt";
            this.sbOkDolgozoValaszt.Click += new System.EventHandler(this.sbOkDolgozoValaszt_Click);
            // 
            // sbOkMindDolgozoValaszt
            // 
            resources.ApplyResources(this.sbOkMindDolgozoValaszt, "sbOkMindDolgozoValaszt");
            this.sbOkMindDolgozoValaszt.Name = "sbOkMindDolgozoValaszt";
            this.sbOkMindDolgozoValaszt.Click += new System.EventHandler(this.sbOkMindDolgozoValaszt_Click);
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
            // 
            // beiTol
            // 
            this.beiTol.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            resources.ApplyResources(this.beiTol, "beiTol");
            this.beiTol.Edit = this.riKezdes;
            this.beiTol.Id = 11;
            this.beiTol.Name = "beiTol";
            // 
            // riKezdes
            // 
            resources.ApplyResources(this.riKezdes, "riKezdes");
            this.riKezdes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riKezdes.Buttons")))),});
            this.riKezdes.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.riKezdes.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riKezdes.CalendarTimeProperties.Buttons")))),});
            this.riKezdes.Name = "riKezdes";
            // 
            // beiIg
            // 
            this.beiIg.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            resources.ApplyResources(this.beiIg, "beiIg");
            this.beiIg.Edit = this.riBefejezes;
            this.beiIg.Id = 12;
            this.beiIg.Name = "beiIg";
            // 
            // riBefejezes
            // 
            resources.ApplyResources(this.riBefejezes, "riBefejezes");
            this.riBefejezes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riBefejezes.Buttons")))),});
            this.riBefejezes.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.riBefejezes.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riBefejezes.CalendarTimeProperties.Buttons")))),});
            this.riBefejezes.Name = "riBefejezes";
            // 
            // bbiLekerdezes
            // 
            resources.ApplyResources(this.bbiLekerdezes, "bbiLekerdezes");
            this.bbiLekerdezes.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiLekerdezes.Glyph")));
            this.bbiLekerdezes.Id = 13;
            this.bbiLekerdezes.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiLekerdezes.LargeGlyph")));
            this.bbiLekerdezes.Name = "bbiLekerdezes";
            this.bbiLekerdezes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLekerdezes_ItemClick);
            // 
            // bbiTegnap
            // 
            resources.ApplyResources(this.bbiTegnap, "bbiTegnap");
            this.bbiTegnap.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiTegnap.Glyph")));
            this.bbiTegnap.Id = 14;
            this.bbiTegnap.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiTegnap.LargeGlyph")));
            this.bbiTegnap.Name = "bbiTegnap";
            // 
            // bbiElozoHet
            // 
            resources.ApplyResources(this.bbiElozoHet, "bbiElozoHet");
            this.bbiElozoHet.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiElozoHet.Glyph")));
            this.bbiElozoHet.Id = 15;
            this.bbiElozoHet.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiElozoHet.LargeGlyph")));
            this.bbiElozoHet.Name = "bbiElozoHet";
            // 
            // bbiElozoHonap
            // 
            resources.ApplyResources(this.bbiElozoHonap, "bbiElozoHonap");
            this.bbiElozoHonap.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiElozoHonap.Glyph")));
            this.bbiElozoHonap.Id = 16;
            this.bbiElozoHonap.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiElozoHonap.LargeGlyph")));
            this.bbiElozoHonap.Name = "bbiElozoHonap";
            // 
            // bbiKezdes
            // 
            resources.ApplyResources(this.bbiKezdes, "bbiKezdes");
            this.bbiKezdes.Edit = null;
            this.bbiKezdes.Id = 16;
            this.bbiKezdes.Name = "bbiKezdes";
            // 
            // colKalkulaltNormaDarab
            // 
            this.colKalkulaltNormaDarab.AppearanceCell.BackColor = ((System.Drawing.Color)(resources.GetObject("colKalkulaltNormaDarab.AppearanceCell.BackColor")));
            this.colKalkulaltNormaDarab.AppearanceCell.Options.UseBackColor = true;
            this.colKalkulaltNormaDarab.AppearanceHeader.Options.UseTextOptions = true;
            this.colKalkulaltNormaDarab.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKalkulaltNormaDarab.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKalkulaltNormaDarab.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colKalkulaltNormaDarab, "colKalkulaltNormaDarab");
            this.colKalkulaltNormaDarab.FieldName = "KalkulaltNormaDarab";
            this.colKalkulaltNormaDarab.Name = "colKalkulaltNormaDarab";
            this.colKalkulaltNormaDarab.OptionsColumn.AllowEdit = false;
            this.colKalkulaltNormaDarab.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colKalkulaltNormaPerc
            // 
            this.colKalkulaltNormaPerc.AppearanceCell.BackColor = ((System.Drawing.Color)(resources.GetObject("colKalkulaltNormaPerc.AppearanceCell.BackColor")));
            this.colKalkulaltNormaPerc.AppearanceCell.Options.UseBackColor = true;
            this.colKalkulaltNormaPerc.AppearanceHeader.Options.UseTextOptions = true;
            this.colKalkulaltNormaPerc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKalkulaltNormaPerc.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKalkulaltNormaPerc.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colKalkulaltNormaPerc, "colKalkulaltNormaPerc");
            this.colKalkulaltNormaPerc.FieldName = "KalkulaltNormaPerc";
            this.colKalkulaltNormaPerc.Name = "colKalkulaltNormaPerc";
            this.colKalkulaltNormaPerc.OptionsColumn.AllowEdit = false;
            this.colKalkulaltNormaPerc.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // rpgNorma
            // 
            this.rpgNorma.ItemLinks.Add(this.beiNormaDarab);
            this.rpgNorma.ItemLinks.Add(this.beiNormaPerc);
            this.rpgNorma.ItemLinks.Add(this.bbiNormaKalkulal, true);
            this.rpgNorma.ItemLinks.Add(this.bbiAtrak);
            this.rpgNorma.ItemLinks.Add(this.bbiMentes, true);
            this.rpgNorma.Name = "rpgNorma";
            resources.ApplyResources(this.rpgNorma, "rpgNorma");
            // 
            // beiNormaDarab
            // 
            resources.ApplyResources(this.beiNormaDarab, "beiNormaDarab");
            this.beiNormaDarab.Edit = this.riNormadarab;
            this.beiNormaDarab.Id = 17;
            this.beiNormaDarab.Name = "beiNormaDarab";
            this.beiNormaDarab.EditValueChanged += new System.EventHandler(this.beiNormaDarab_EditValueChanged);
            // 
            // riNormadarab
            // 
            resources.ApplyResources(this.riNormadarab, "riNormadarab");
            this.riNormadarab.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riNormadarab.Buttons")))),});
            this.riNormadarab.Name = "riNormadarab";
            // 
            // beiNormaPerc
            // 
            resources.ApplyResources(this.beiNormaPerc, "beiNormaPerc");
            this.beiNormaPerc.Edit = this.riNormaPerc;
            this.beiNormaPerc.Id = 25;
            this.beiNormaPerc.Name = "beiNormaPerc";
            this.beiNormaPerc.EditValueChanged += new System.EventHandler(this.beiNormaPerc_EditValueChanged);
            // 
            // riNormaPerc
            // 
            resources.ApplyResources(this.riNormaPerc, "riNormaPerc");
            this.riNormaPerc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riNormaPerc.Buttons")))),});
            this.riNormaPerc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riNormaPerc.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riNormaPerc.Name = "riNormaPerc";
            // 
            // bbiNormaKalkulal
            // 
            resources.ApplyResources(this.bbiNormaKalkulal, "bbiNormaKalkulal");
            this.bbiNormaKalkulal.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiNormaKalkulal.Glyph")));
            this.bbiNormaKalkulal.Id = 19;
            this.bbiNormaKalkulal.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiNormaKalkulal.LargeGlyph")));
            this.bbiNormaKalkulal.Name = "bbiNormaKalkulal";
            this.bbiNormaKalkulal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNormaKalkulal_ItemClick);
            // 
            // bbiAtrak
            // 
            resources.ApplyResources(this.bbiAtrak, "bbiAtrak");
            this.bbiAtrak.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiAtrak.Glyph")));
            this.bbiAtrak.Id = 21;
            this.bbiAtrak.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiAtrak.LargeGlyph")));
            this.bbiAtrak.Name = "bbiAtrak";
            this.bbiAtrak.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAtrak_ItemClick);
            // 
            // bbiMentes
            // 
            resources.ApplyResources(this.bbiMentes, "bbiMentes");
            this.bbiMentes.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiMentes.Glyph")));
            this.bbiMentes.Id = 23;
            this.bbiMentes.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiMentes.LargeGlyph")));
            this.bbiMentes.Name = "bbiMentes";
            this.bbiMentes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMentes_ItemClick);
            // 
            // rigleSzemelyek
            // 
            resources.ApplyResources(this.rigleSzemelyek, "rigleSzemelyek");
            this.rigleSzemelyek.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rigleSzemelyek.Buttons")))),});
            this.rigleSzemelyek.DataSource = this.bsSzemelyek;
            this.rigleSzemelyek.DisplayMember = "Nev";
            this.rigleSzemelyek.Name = "rigleSzemelyek";
            this.rigleSzemelyek.ValueMember = "ID";
            this.rigleSzemelyek.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // bsSzemelyek
            // 
            this.bsSzemelyek.DataMember = "Szemelyek";
            this.bsSzemelyek.DataSource = this.dsGyartas1;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsBehavior.Editable = false;
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowIndicator = false;
            // 
            // taSzemelyek
            // 
            this.taSzemelyek.ClearBeforeFill = true;
            // 
            // backgroundWorkerLekerdezo
            // 
            this.backgroundWorkerLekerdezo.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerLekerdezo_DoWork);
            this.backgroundWorkerLekerdezo.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerLekerdezo_RunWorkerCompleted);
            // 
            // colUMunkaido
            // 
            this.colUMunkaido.AppearanceCell.Options.UseTextOptions = true;
            this.colUMunkaido.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUMunkaido.AppearanceHeader.Options.UseTextOptions = true;
            this.colUMunkaido.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUMunkaido.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUMunkaido.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colUMunkaido, "colUMunkaido");
            this.colUMunkaido.DisplayFormat.FormatString = "t";
            this.colUMunkaido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colUMunkaido.FieldName = "MunkaIdoTime";
            this.colUMunkaido.Name = "colUMunkaido";
            this.colUMunkaido.OptionsColumn.AllowEdit = false;
            this.colUMunkaido.UnboundExpression = "AddMinutes(Today(), [MunkaIdo])";
            this.colUMunkaido.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colUNormaIdo
            // 
            this.colUNormaIdo.AppearanceCell.Options.UseTextOptions = true;
            this.colUNormaIdo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUNormaIdo.AppearanceHeader.Options.UseTextOptions = true;
            this.colUNormaIdo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUNormaIdo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUNormaIdo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colUNormaIdo, "colUNormaIdo");
            this.colUNormaIdo.DisplayFormat.FormatString = "t";
            this.colUNormaIdo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colUNormaIdo.FieldName = "NormaIdoTime";
            this.colUNormaIdo.Name = "colUNormaIdo";
            this.colUNormaIdo.OptionsColumn.AllowEdit = false;
            this.colUNormaIdo.UnboundExpression = "AddMinutes(Today(), [NormaIdo])";
            this.colUNormaIdo.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // frmNormaBeallitas
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmNormaBeallitas";
            this.Load += new System.EventHandler(this.frmNormaBeallitas_Load);
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.bsStatMuveletek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripceDolgozoValaszt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceDolgozoValaszt)).EndInit();
            this.pceDolgozoValaszt.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.riKezdes.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riKezdes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBefejezes.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBefejezes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riNormadarab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riNormaPerc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rigleSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
