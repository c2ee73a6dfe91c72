namespace WelvaVel.gyartas
{
    partial class frmGyartasOnlineMonitor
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGyartasOnlineMonitor));
            this.dsGyartas1 = new WelvaVel.data.dsGyartas();
            this.bsFelhasznalokOnline = new System.Windows.Forms.BindingSource(this.components);
            this.taFelhasznaloOnline = new WelvaVel.data.dsGyartasTableAdapters.FelhasznaloOnlineTableAdapter();
            this.colNev_Szemely1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBelepes1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUtolsoeletjel1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKilepes1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusz1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam_Szemely1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMuszakMunkaMennyiseg1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMuszakNormaMennyiseg1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMuszakSzunetAlkalom1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRajzszam_Termek1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev_Termek1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev_GyartasiMuvelet1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMuveletKezdes1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzunetNev1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzunetKezdes1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.colUMuszakMunkaIdo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUMuszakNapiEngedelyezettSzunetIdo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUMuszakSzunetIdo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUMuszakSzunetIdoOK1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSzunetHatra1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.rpgSzunet = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bciSzunetenleveok = new DevExpress.XtraBars.BarCheckItem();
            this.bciMuszakbanNemlevok = new DevExpress.XtraBars.BarCheckItem();
            this.bciGyartasonLevok = new DevExpress.XtraBars.BarCheckItem();
            this.bciMuszakbanLevok = new DevExpress.XtraBars.BarCheckItem();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colHatekonysag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzunetHatra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Statusz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev_Megrendeles = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAzonosito_Megrendeles = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHatekonysag2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMuszakSelejt = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokOnline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsFelhasznalokOnline;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTorzsszam_Szemely1,
            this.colNev_Szemely1,
            this.colID_Statusz,
            this.colStatusz1,
            this.colBelepes1,
            this.colUtolsoeletjel1,
            this.colKilepes1,
            this.colUMuszakMunkaIdo1,
            this.colMuszakMunkaMennyiseg1,
            this.colMuszakNormaMennyiseg1,
            this.colHatekonysag,
            this.colMuszakSzunetAlkalom1,
            this.colUMuszakNapiEngedelyezettSzunetIdo1,
            this.colUMuszakSzunetIdo1,
            this.colUMuszakSzunetIdoOK1,
            this.colAzonosito_Megrendeles,
            this.colNev_Megrendeles,
            this.colRajzszam_Termek1,
            this.colNev_Termek1,
            this.colNev_GyartasiMuvelet1,
            this.colMuveletKezdes1,
            this.colSzunetNev1,
            this.colSzunetKezdes1,
            this.colUSzunetHatra1,
            this.colSzunetHatra,
            this.colHatekonysag2,
            this.colMuszakSelejt});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNev_Szemely1, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.view.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.view_RowCellStyle);
            this.view.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.view_RowStyle);
            this.view.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.view_CustomUnboundColumnData);
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // bbiModosit
            // 
            this.bbiModosit.Enabled = false;
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiModosit_ItemClick);
            // 
            // bbiUj
            // 
            this.bbiUj.Enabled = false;
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUj_ItemClick);
            // 
            // bbiTorol
            // 
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTorol_ItemClick);
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgSzunet});
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            resources.ApplyResources(this.clientPanel, "clientPanel");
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
            // bbiOpenLayout
            // 
            this.bbiOpenLayout.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bbiOpenLayout.ItemAppearance.Hovered.Font")));
            this.bbiOpenLayout.ItemAppearance.Hovered.Options.UseFont = true;
            this.bbiOpenLayout.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bbiOpenLayout.ItemAppearance.Normal.Font")));
            this.bbiOpenLayout.ItemAppearance.Normal.Options.UseFont = true;
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bciSzunetenleveok,
            this.bciMuszakbanNemlevok,
            this.bciGyartasonLevok,
            this.bciMuszakbanLevok});
            this.ribbon.MaxItemId = 17;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // dsGyartas1
            // 
            this.dsGyartas1.DataSetName = "dsGyartas";
            this.dsGyartas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsFelhasznalokOnline
            // 
            this.bsFelhasznalokOnline.DataMember = "FelhasznaloOnline";
            this.bsFelhasznalokOnline.DataSource = this.dsGyartas1;
            // 
            // taFelhasznaloOnline
            // 
            this.taFelhasznaloOnline.ClearBeforeFill = true;
            // 
            // colNev_Szemely1
            // 
            this.colNev_Szemely1.AppearanceHeader.Options.UseTextOptions = true;
            this.colNev_Szemely1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNev_Szemely1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNev_Szemely1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colNev_Szemely1, "colNev_Szemely1");
            this.colNev_Szemely1.FieldName = "Nev_Szemely";
            this.colNev_Szemely1.Name = "colNev_Szemely1";
            this.colNev_Szemely1.OptionsColumn.AllowEdit = false;
            // 
            // colBelepes1
            // 
            this.colBelepes1.AppearanceHeader.Options.UseTextOptions = true;
            this.colBelepes1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBelepes1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colBelepes1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colBelepes1, "colBelepes1");
            this.colBelepes1.DisplayFormat.FormatString = "g";
            this.colBelepes1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBelepes1.FieldName = "Belepes";
            this.colBelepes1.Name = "colBelepes1";
            this.colBelepes1.OptionsColumn.AllowEdit = false;
            // 
            // colUtolsoeletjel1
            // 
            this.colUtolsoeletjel1.AppearanceCell.Options.UseTextOptions = true;
            this.colUtolsoeletjel1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUtolsoeletjel1.AppearanceHeader.Options.UseTextOptions = true;
            this.colUtolsoeletjel1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUtolsoeletjel1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUtolsoeletjel1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colUtolsoeletjel1, "colUtolsoeletjel1");
            this.colUtolsoeletjel1.DisplayFormat.FormatString = "t";
            this.colUtolsoeletjel1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colUtolsoeletjel1.FieldName = "Utolsoeletjel";
            this.colUtolsoeletjel1.Name = "colUtolsoeletjel1";
            this.colUtolsoeletjel1.OptionsColumn.AllowEdit = false;
            // 
            // colKilepes1
            // 
            this.colKilepes1.AppearanceCell.Options.UseTextOptions = true;
            this.colKilepes1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colKilepes1.AppearanceHeader.Options.UseTextOptions = true;
            this.colKilepes1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKilepes1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKilepes1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colKilepes1, "colKilepes1");
            this.colKilepes1.DisplayFormat.FormatString = "g";
            this.colKilepes1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colKilepes1.FieldName = "Kilepes";
            this.colKilepes1.Name = "colKilepes1";
            this.colKilepes1.OptionsColumn.AllowEdit = false;
            // 
            // colStatusz1
            // 
            this.colStatusz1.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatusz1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatusz1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colStatusz1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colStatusz1, "colStatusz1");
            this.colStatusz1.FieldName = "Statusz";
            this.colStatusz1.Name = "colStatusz1";
            this.colStatusz1.OptionsColumn.AllowEdit = false;
            // 
            // colTorzsszam_Szemely1
            // 
            this.colTorzsszam_Szemely1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTorzsszam_Szemely1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTorzsszam_Szemely1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTorzsszam_Szemely1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colTorzsszam_Szemely1, "colTorzsszam_Szemely1");
            this.colTorzsszam_Szemely1.FieldName = "Torzsszam_Szemely";
            this.colTorzsszam_Szemely1.Name = "colTorzsszam_Szemely1";
            this.colTorzsszam_Szemely1.OptionsColumn.AllowEdit = false;
            // 
            // colMuszakMunkaMennyiseg1
            // 
            this.colMuszakMunkaMennyiseg1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMuszakMunkaMennyiseg1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMuszakMunkaMennyiseg1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMuszakMunkaMennyiseg1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colMuszakMunkaMennyiseg1, "colMuszakMunkaMennyiseg1");
            this.colMuszakMunkaMennyiseg1.DisplayFormat.FormatString = "### ##0";
            this.colMuszakMunkaMennyiseg1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMuszakMunkaMennyiseg1.FieldName = "MuszakMunkaMennyiseg";
            this.colMuszakMunkaMennyiseg1.Name = "colMuszakMunkaMennyiseg1";
            this.colMuszakMunkaMennyiseg1.OptionsColumn.AllowEdit = false;
            // 
            // colMuszakNormaMennyiseg1
            // 
            this.colMuszakNormaMennyiseg1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMuszakNormaMennyiseg1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMuszakNormaMennyiseg1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMuszakNormaMennyiseg1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colMuszakNormaMennyiseg1, "colMuszakNormaMennyiseg1");
            this.colMuszakNormaMennyiseg1.DisplayFormat.FormatString = "### ##0";
            this.colMuszakNormaMennyiseg1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMuszakNormaMennyiseg1.FieldName = "MuszakNormaMennyiseg";
            this.colMuszakNormaMennyiseg1.Name = "colMuszakNormaMennyiseg1";
            this.colMuszakNormaMennyiseg1.OptionsColumn.AllowEdit = false;
            // 
            // colMuszakSzunetAlkalom1
            // 
            this.colMuszakSzunetAlkalom1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMuszakSzunetAlkalom1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMuszakSzunetAlkalom1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMuszakSzunetAlkalom1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colMuszakSzunetAlkalom1, "colMuszakSzunetAlkalom1");
            this.colMuszakSzunetAlkalom1.FieldName = "MuszakSzunetAlkalom";
            this.colMuszakSzunetAlkalom1.Name = "colMuszakSzunetAlkalom1";
            this.colMuszakSzunetAlkalom1.OptionsColumn.AllowEdit = false;
            // 
            // colRajzszam_Termek1
            // 
            this.colRajzszam_Termek1.AppearanceHeader.Options.UseTextOptions = true;
            this.colRajzszam_Termek1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRajzszam_Termek1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colRajzszam_Termek1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colRajzszam_Termek1, "colRajzszam_Termek1");
            this.colRajzszam_Termek1.FieldName = "Rajzszam_Termek";
            this.colRajzszam_Termek1.Name = "colRajzszam_Termek1";
            this.colRajzszam_Termek1.OptionsColumn.AllowEdit = false;
            // 
            // colNev_Termek1
            // 
            this.colNev_Termek1.AppearanceHeader.Options.UseTextOptions = true;
            this.colNev_Termek1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNev_Termek1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNev_Termek1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colNev_Termek1, "colNev_Termek1");
            this.colNev_Termek1.FieldName = "Nev_Termek";
            this.colNev_Termek1.Name = "colNev_Termek1";
            this.colNev_Termek1.OptionsColumn.AllowEdit = false;
            // 
            // colNev_GyartasiMuvelet1
            // 
            this.colNev_GyartasiMuvelet1.AppearanceHeader.Options.UseTextOptions = true;
            this.colNev_GyartasiMuvelet1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNev_GyartasiMuvelet1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNev_GyartasiMuvelet1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colNev_GyartasiMuvelet1, "colNev_GyartasiMuvelet1");
            this.colNev_GyartasiMuvelet1.FieldName = "Nev_GyartasiMuvelet";
            this.colNev_GyartasiMuvelet1.Name = "colNev_GyartasiMuvelet1";
            this.colNev_GyartasiMuvelet1.OptionsColumn.AllowEdit = false;
            // 
            // colMuveletKezdes1
            // 
            this.colMuveletKezdes1.AppearanceCell.Options.UseTextOptions = true;
            this.colMuveletKezdes1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMuveletKezdes1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMuveletKezdes1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMuveletKezdes1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMuveletKezdes1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colMuveletKezdes1, "colMuveletKezdes1");
            this.colMuveletKezdes1.DisplayFormat.FormatString = "t";
            this.colMuveletKezdes1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colMuveletKezdes1.FieldName = "MuveletKezdes";
            this.colMuveletKezdes1.Name = "colMuveletKezdes1";
            this.colMuveletKezdes1.OptionsColumn.AllowEdit = false;
            // 
            // colSzunetNev1
            // 
            this.colSzunetNev1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSzunetNev1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSzunetNev1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSzunetNev1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colSzunetNev1, "colSzunetNev1");
            this.colSzunetNev1.FieldName = "SzunetNev";
            this.colSzunetNev1.Name = "colSzunetNev1";
            this.colSzunetNev1.OptionsColumn.AllowEdit = false;
            // 
            // colSzunetKezdes1
            // 
            this.colSzunetKezdes1.AppearanceCell.Options.UseTextOptions = true;
            this.colSzunetKezdes1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSzunetKezdes1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSzunetKezdes1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSzunetKezdes1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSzunetKezdes1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colSzunetKezdes1, "colSzunetKezdes1");
            this.colSzunetKezdes1.DisplayFormat.FormatString = "t";
            this.colSzunetKezdes1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSzunetKezdes1.FieldName = "SzunetKezdes";
            this.colSzunetKezdes1.Name = "colSzunetKezdes1";
            this.colSzunetKezdes1.OptionsColumn.AllowEdit = false;
            // 
            // tabPage3
            // 
            this.tabPage3.Name = "tabPage3";
            resources.ApplyResources(this.tabPage3, "tabPage3");
            // 
            // colUMuszakMunkaIdo1
            // 
            this.colUMuszakMunkaIdo1.AppearanceCell.Options.UseTextOptions = true;
            this.colUMuszakMunkaIdo1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUMuszakMunkaIdo1.AppearanceHeader.Options.UseTextOptions = true;
            this.colUMuszakMunkaIdo1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUMuszakMunkaIdo1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUMuszakMunkaIdo1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colUMuszakMunkaIdo1, "colUMuszakMunkaIdo1");
            this.colUMuszakMunkaIdo1.DisplayFormat.FormatString = "t";
            this.colUMuszakMunkaIdo1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colUMuszakMunkaIdo1.FieldName = "colUMuszakMunkaIdo1";
            this.colUMuszakMunkaIdo1.Name = "colUMuszakMunkaIdo1";
            this.colUMuszakMunkaIdo1.OptionsColumn.AllowEdit = false;
            this.colUMuszakMunkaIdo1.UnboundExpression = "AddMinutes(Today(), [MuszakMunkaIdo])";
            this.colUMuszakMunkaIdo1.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colUMuszakNapiEngedelyezettSzunetIdo1
            // 
            this.colUMuszakNapiEngedelyezettSzunetIdo1.AppearanceCell.Options.UseTextOptions = true;
            this.colUMuszakNapiEngedelyezettSzunetIdo1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUMuszakNapiEngedelyezettSzunetIdo1.AppearanceHeader.Options.UseTextOptions = true;
            this.colUMuszakNapiEngedelyezettSzunetIdo1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUMuszakNapiEngedelyezettSzunetIdo1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUMuszakNapiEngedelyezettSzunetIdo1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colUMuszakNapiEngedelyezettSzunetIdo1, "colUMuszakNapiEngedelyezettSzunetIdo1");
            this.colUMuszakNapiEngedelyezettSzunetIdo1.DisplayFormat.FormatString = "t";
            this.colUMuszakNapiEngedelyezettSzunetIdo1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colUMuszakNapiEngedelyezettSzunetIdo1.FieldName = "colUMuszakNapiEngedelyezettSzunetIdo1";
            this.colUMuszakNapiEngedelyezettSzunetIdo1.Name = "colUMuszakNapiEngedelyezettSzunetIdo1";
            this.colUMuszakNapiEngedelyezettSzunetIdo1.OptionsColumn.AllowEdit = false;
            this.colUMuszakNapiEngedelyezettSzunetIdo1.UnboundExpression = "AddMinutes(Today(), [MuszakNapiEngedelyezettSzunetIdo])";
            this.colUMuszakNapiEngedelyezettSzunetIdo1.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colUMuszakSzunetIdo1
            // 
            this.colUMuszakSzunetIdo1.AppearanceCell.Options.UseTextOptions = true;
            this.colUMuszakSzunetIdo1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUMuszakSzunetIdo1.AppearanceHeader.Options.UseTextOptions = true;
            this.colUMuszakSzunetIdo1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUMuszakSzunetIdo1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUMuszakSzunetIdo1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colUMuszakSzunetIdo1, "colUMuszakSzunetIdo1");
            this.colUMuszakSzunetIdo1.DisplayFormat.FormatString = "t";
            this.colUMuszakSzunetIdo1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colUMuszakSzunetIdo1.FieldName = "colUMuszakSzunetIdo1";
            this.colUMuszakSzunetIdo1.Name = "colUMuszakSzunetIdo1";
            this.colUMuszakSzunetIdo1.OptionsColumn.AllowEdit = false;
            this.colUMuszakSzunetIdo1.UnboundExpression = "AddMinutes(Today(), [MuszakSzunetIdo])";
            this.colUMuszakSzunetIdo1.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colUMuszakSzunetIdoOK1
            // 
            this.colUMuszakSzunetIdoOK1.AppearanceCell.Options.UseTextOptions = true;
            this.colUMuszakSzunetIdoOK1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUMuszakSzunetIdoOK1.AppearanceHeader.Options.UseTextOptions = true;
            this.colUMuszakSzunetIdoOK1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUMuszakSzunetIdoOK1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUMuszakSzunetIdoOK1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colUMuszakSzunetIdoOK1, "colUMuszakSzunetIdoOK1");
            this.colUMuszakSzunetIdoOK1.DisplayFormat.FormatString = "t";
            this.colUMuszakSzunetIdoOK1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colUMuszakSzunetIdoOK1.FieldName = "colUMuszakSzunetIdoOK1";
            this.colUMuszakSzunetIdoOK1.Name = "colUMuszakSzunetIdoOK1";
            this.colUMuszakSzunetIdoOK1.OptionsColumn.AllowEdit = false;
            this.colUMuszakSzunetIdoOK1.UnboundExpression = "AddMinutes(Today(), [MuszakSzunetIdoOK])";
            this.colUMuszakSzunetIdoOK1.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // colUSzunetHatra1
            // 
            this.colUSzunetHatra1.AppearanceCell.Options.UseTextOptions = true;
            this.colUSzunetHatra1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUSzunetHatra1.AppearanceHeader.Options.UseTextOptions = true;
            this.colUSzunetHatra1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUSzunetHatra1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUSzunetHatra1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colUSzunetHatra1, "colUSzunetHatra1");
            this.colUSzunetHatra1.FieldName = "SzunetHatraTime";
            this.colUSzunetHatra1.Name = "colUSzunetHatra1";
            this.colUSzunetHatra1.OptionsColumn.AllowEdit = false;
            this.colUSzunetHatra1.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // timer1
            // 
            this.timer1.Interval = 60000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // rpgSzunet
            // 
            this.rpgSzunet.Glyph = ((System.Drawing.Image)(resources.GetObject("rpgSzunet.Glyph")));
            this.rpgSzunet.ItemLinks.Add(this.bciSzunetenleveok);
            this.rpgSzunet.ItemLinks.Add(this.bciMuszakbanNemlevok);
            this.rpgSzunet.ItemLinks.Add(this.bciGyartasonLevok);
            this.rpgSzunet.ItemLinks.Add(this.bciMuszakbanLevok);
            this.rpgSzunet.ItemsLayout = DevExpress.XtraBars.Ribbon.RibbonPageGroupItemsLayout.TwoRows;
            this.rpgSzunet.Name = "rpgSzunet";
            resources.ApplyResources(this.rpgSzunet, "rpgSzunet");
            // 
            // bciSzunetenleveok
            // 
            this.bciSzunetenleveok.BindableChecked = true;
            resources.ApplyResources(this.bciSzunetenleveok, "bciSzunetenleveok");
            this.bciSzunetenleveok.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.AfterText;
            this.bciSzunetenleveok.Checked = true;
            this.bciSzunetenleveok.Id = 13;
            this.bciSzunetenleveok.Name = "bciSzunetenleveok";
            this.bciSzunetenleveok.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Szures_CheckedChanged);
            // 
            // bciMuszakbanNemlevok
            // 
            resources.ApplyResources(this.bciMuszakbanNemlevok, "bciMuszakbanNemlevok");
            this.bciMuszakbanNemlevok.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.AfterText;
            this.bciMuszakbanNemlevok.Id = 14;
            this.bciMuszakbanNemlevok.Name = "bciMuszakbanNemlevok";
            this.bciMuszakbanNemlevok.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Szures_CheckedChanged);
            // 
            // bciGyartasonLevok
            // 
            this.bciGyartasonLevok.BindableChecked = true;
            resources.ApplyResources(this.bciGyartasonLevok, "bciGyartasonLevok");
            this.bciGyartasonLevok.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.AfterText;
            this.bciGyartasonLevok.Checked = true;
            this.bciGyartasonLevok.Id = 15;
            this.bciGyartasonLevok.Name = "bciGyartasonLevok";
            this.bciGyartasonLevok.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Szures_CheckedChanged);
            // 
            // bciMuszakbanLevok
            // 
            this.bciMuszakbanLevok.BindableChecked = true;
            resources.ApplyResources(this.bciMuszakbanLevok, "bciMuszakbanLevok");
            this.bciMuszakbanLevok.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.AfterText;
            this.bciMuszakbanLevok.Checked = true;
            this.bciMuszakbanLevok.Id = 16;
            this.bciMuszakbanLevok.Name = "bciMuszakbanLevok";
            this.bciMuszakbanLevok.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.Szures_CheckedChanged);
            // 
            // repositoryItemCheckEdit1
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemCheckEdit2
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit2, "repositoryItemCheckEdit2");
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // colHatekonysag
            // 
            this.colHatekonysag.AppearanceCell.Options.UseTextOptions = true;
            this.colHatekonysag.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colHatekonysag.AppearanceHeader.Options.UseTextOptions = true;
            this.colHatekonysag.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHatekonysag.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colHatekonysag.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colHatekonysag, "colHatekonysag");
            this.colHatekonysag.DisplayFormat.FormatString = "p";
            this.colHatekonysag.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colHatekonysag.FieldName = "Hatekonysag";
            this.colHatekonysag.Name = "colHatekonysag";
            this.colHatekonysag.OptionsColumn.AllowEdit = false;
            // 
            // colSzunetHatra
            // 
            resources.ApplyResources(this.colSzunetHatra, "colSzunetHatra");
            this.colSzunetHatra.DisplayFormat.FormatString = "t";
            this.colSzunetHatra.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colSzunetHatra.FieldName = "SzunetHatra";
            this.colSzunetHatra.Name = "colSzunetHatra";
            // 
            // colID_Statusz
            // 
            this.colID_Statusz.FieldName = "ID_Statusz";
            this.colID_Statusz.Name = "colID_Statusz";
            // 
            // colNev_Megrendeles
            // 
            this.colNev_Megrendeles.AppearanceHeader.Options.UseTextOptions = true;
            this.colNev_Megrendeles.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNev_Megrendeles.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNev_Megrendeles.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colNev_Megrendeles, "colNev_Megrendeles");
            this.colNev_Megrendeles.FieldName = "Nev_Megrendeles";
            this.colNev_Megrendeles.Name = "colNev_Megrendeles";
            // 
            // colAzonosito_Megrendeles
            // 
            this.colAzonosito_Megrendeles.AppearanceHeader.Options.UseTextOptions = true;
            this.colAzonosito_Megrendeles.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAzonosito_Megrendeles.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAzonosito_Megrendeles.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colAzonosito_Megrendeles, "colAzonosito_Megrendeles");
            this.colAzonosito_Megrendeles.FieldName = "Azonosito_Megrendeles";
            this.colAzonosito_Megrendeles.Name = "colAzonosito_Megrendeles";
            // 
            // colHatekonysag2
            // 
            this.colHatekonysag2.AppearanceHeader.Options.UseTextOptions = true;
            this.colHatekonysag2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHatekonysag2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.colHatekonysag2, "colHatekonysag2");
            this.colHatekonysag2.DisplayFormat.FormatString = "p";
            this.colHatekonysag2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colHatekonysag2.FieldName = "Hatekonysag2";
            this.colHatekonysag2.Name = "colHatekonysag2";
            // 
            // colMuszakSelejt
            // 
            this.colMuszakSelejt.AppearanceHeader.Options.UseTextOptions = true;
            this.colMuszakSelejt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMuszakSelejt.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.colMuszakSelejt, "colMuszakSelejt");
            this.colMuszakSelejt.DisplayFormat.FormatString = "### ##0";
            this.colMuszakSelejt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMuszakSelejt.FieldName = "MuszakSelejt";
            this.colMuszakSelejt.Name = "colMuszakSelejt";
            // 
            // frmGyartasOnlineMonitor
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmGyartasOnlineMonitor";
            this.Load += new System.EventHandler(this.frmGyartasOnlineMonitor_Load);
            this.Leave += new System.EventHandler(this.frmGyartasOnlineMonitor_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokOnline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private data.dsGyartas dsGyartas1;
        private System.Windows.Forms.BindingSource bsFelhasznalokOnline;
        private data.dsGyartasTableAdapters.FelhasznaloOnlineTableAdapter taFelhasznaloOnline;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam_Szemely1;
        private DevExpress.XtraGrid.Columns.GridColumn colNev_Szemely1;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusz1;
        private DevExpress.XtraGrid.Columns.GridColumn colBelepes1;
        private DevExpress.XtraGrid.Columns.GridColumn colUtolsoeletjel1;
        private DevExpress.XtraGrid.Columns.GridColumn colKilepes1;
        private DevExpress.XtraGrid.Columns.GridColumn colMuszakMunkaMennyiseg1;
        private DevExpress.XtraGrid.Columns.GridColumn colMuszakNormaMennyiseg1;
        private DevExpress.XtraGrid.Columns.GridColumn colMuszakSzunetAlkalom1;
        private DevExpress.XtraGrid.Columns.GridColumn colRajzszam_Termek1;
        private DevExpress.XtraGrid.Columns.GridColumn colNev_Termek1;
        private DevExpress.XtraGrid.Columns.GridColumn colNev_GyartasiMuvelet1;
        private DevExpress.XtraGrid.Columns.GridColumn colMuveletKezdes1;
        private DevExpress.XtraGrid.Columns.GridColumn colSzunetNev1;
        private DevExpress.XtraGrid.Columns.GridColumn colSzunetKezdes1;
        private DevExpress.XtraTab.XtraTabPage tabPage3;
        private DevExpress.XtraGrid.Columns.GridColumn colUMuszakMunkaIdo1;
        private DevExpress.XtraGrid.Columns.GridColumn colUMuszakNapiEngedelyezettSzunetIdo1;
        private DevExpress.XtraGrid.Columns.GridColumn colUMuszakSzunetIdo1;
        private DevExpress.XtraGrid.Columns.GridColumn colUMuszakSzunetIdoOK1;
        private DevExpress.XtraGrid.Columns.GridColumn colUSzunetHatra1;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSzunet;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraBars.BarCheckItem bciSzunetenleveok;
        private DevExpress.XtraBars.BarCheckItem bciMuszakbanNemlevok;
        private DevExpress.XtraBars.BarCheckItem bciGyartasonLevok;
        private DevExpress.XtraBars.BarCheckItem bciMuszakbanLevok;
        private DevExpress.XtraGrid.Columns.GridColumn colHatekonysag;
        private DevExpress.XtraGrid.Columns.GridColumn colSzunetHatra;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Statusz;
        private DevExpress.XtraGrid.Columns.GridColumn colAzonosito_Megrendeles;
        private DevExpress.XtraGrid.Columns.GridColumn colNev_Megrendeles;
        private DevExpress.XtraGrid.Columns.GridColumn colHatekonysag2;
        private DevExpress.XtraGrid.Columns.GridColumn colMuszakSelejt;
    }
}
