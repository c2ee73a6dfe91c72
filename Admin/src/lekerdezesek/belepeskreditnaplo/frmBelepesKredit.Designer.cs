namespace Admin.lekerdezesek.belepeskreditnaplo
{
    partial class frmBelepesKredit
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

        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ripceKreditEgyenleg;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        public WorktimeDAL.dsBelepesKredit_Jovairasok dsBelepesKredit_Jovairasok1;
        private System.Windows.Forms.BindingSource bsSzemelyek;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colid_szemely;
        private DevExpress.XtraGrid.Columns.GridColumn coldatum;
        private DevExpress.XtraGrid.Columns.GridColumn colegyenleg_elotte;
        private DevExpress.XtraGrid.Columns.GridColumn coljovairt_kreditek;
        private DevExpress.XtraGrid.Columns.GridColumn colID_FelhasznaloiMunkafolyamatok;
        private WorktimeDAL.dsBelepesKredit_JovairasokTableAdapters.Belepesikredit_LevonasTableAdapter belepesikredit_LevonasTableAdapter1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarEditItem beiEmberValaszt;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit2;
        private DevExpress.XtraEditors.PopupContainerControl pceHWValaszt;
        private SolraLor.Controlok.GridSelect gridSelect1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit5;
        private WorktimeDAL.dsBelepesKredit_JovairasokTableAdapters.SzemelyekTableAdapter szemelyekTableAdapter1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit ripceEmberek;
        private DevExpress.XtraEditors.SimpleButton sbEmberValaszto;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private WorktimeDAL.dsBelepesKredit_JovairasokTableAdapters.Kreditmozgasok2TableAdapter kreditmozgasok2TableAdapter1;
        public System.Windows.Forms.BindingSource bsKreditMozgasok;
        private DevExpress.XtraGrid.Columns.GridColumn colDátum;
        private DevExpress.XtraGrid.Columns.GridColumn colNév;
        private DevExpress.XtraGrid.Columns.GridColumn colTörzsSzám;
        private DevExpress.XtraGrid.Columns.GridColumn colOlvasó;
        private DevExpress.XtraGrid.Columns.GridColumn colGépazonosito;
        private DevExpress.XtraGrid.Columns.GridColumn colJóváírószemély;
        private DevExpress.XtraGrid.Columns.GridColumn colJóváírtKreditek;
        private DevExpress.XtraGrid.Columns.GridColumn colKreditegyenleg;

        private void InitializeComponent()
        {
            this.ripceKreditEgyenleg = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.dsBelepesKredit_Jovairasok1 = new WorktimeDAL.dsBelepesKredit_Jovairasok();
            this.bsSzemelyek = new System.Windows.Forms.BindingSource();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_szemely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegyenleg_elotte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljovairt_kreditek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_FelhasznaloiMunkafolyamatok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.belepesikredit_LevonasTableAdapter1 = new WorktimeDAL.dsBelepesKredit_JovairasokTableAdapters.Belepesikredit_LevonasTableAdapter();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.beiEmberValaszt = new DevExpress.XtraBars.BarEditItem();
            this.ripceEmberek = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.pceHWValaszt = new DevExpress.XtraEditors.PopupContainerControl();
            this.sbEmberValaszto = new DevExpress.XtraEditors.SimpleButton();
            this.gridSelect1 = new SolraLor.Controlok.GridSelect();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemPopupContainerEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repositoryItemPopupContainerEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repositoryItemPopupContainerEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repositoryItemPopupContainerEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.szemelyekTableAdapter1 = new WorktimeDAL.dsBelepesKredit_JovairasokTableAdapters.SzemelyekTableAdapter();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.kreditmozgasok2TableAdapter1 = new WorktimeDAL.dsBelepesKredit_JovairasokTableAdapters.Kreditmozgasok2TableAdapter();
            this.bsKreditMozgasok = new System.Windows.Forms.BindingSource();
            this.colDátum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNév = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTörzsSzám = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOlvasó = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGépazonosito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJóváírószemély = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJóváírtKreditek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKreditegyenleg = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccAblak)).BeginInit();
            this.sccAblak.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripceKreditEgyenleg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBelepesKredit_Jovairasok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripceEmberek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceHWValaszt)).BeginInit();
            this.pceHWValaszt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditMozgasok)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsKreditMozgasok;
            this.grid.Size = new System.Drawing.Size(1092, 442);
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDátum,
            this.colNév,
            this.colTörzsSzám,
            this.colOlvasó,
            this.colGépazonosito,
            this.colJóváírószemély,
            this.colJóváírtKreditek,
            this.colKreditegyenleg});
            this.view.GroupCount = 1;
            this.view.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "Összes", this.colDátum, "Összes kreditváltozás:  {0}")});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.AutoExpandAllGroups = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsMenu.EnableFooterMenu = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNév, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // sccAblak
            // 
            this.sccAblak.Panel1.Controls.Add(this.pceHWValaszt);
            this.sccAblak.Size = new System.Drawing.Size(1092, 442);
            // 
            // bbiNyomtatas
            // 
            this.bbiNyomtatas.DropDownEnabled = false;
            // 
            // rpgParameterek
            // 
            this.rpgParameterek.ItemLinks.Add(this.beiEmberValaszt);
            this.rpgParameterek.ItemLinks.Add(this.barEditItem1);
            this.rpgParameterek.Visible = true;
            // 
            // rpgDatum
            // 
            this.rpgDatum.Visible = true;
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, DevExpress.Utils.DefaultBoolean.Default);
            this.clientPanel.Size = new System.Drawing.Size(1092, 442);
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
            this.rilueFelhasznaloSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiEmberValaszt,
            this.barEditItem1});
            this.ribbon.MaxItemId = 27;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPopupContainerEdit1,
            this.repositoryItemPopupContainerEdit2,
            this.repositoryItemPopupContainerEdit3,
            this.repositoryItemPopupContainerEdit4,
            this.repositoryItemGridLookUpEdit1,
            this.repositoryItemPopupContainerEdit5,
            this.repositoryItemComboBox1,
            this.ripceEmberek,
            this.ripceKreditEgyenleg});
            this.ribbon.Size = new System.Drawing.Size(1092, 143);
            // 
            // ripceKreditEgyenleg
            // 
            this.ripceKreditEgyenleg.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ripceKreditEgyenleg.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.ripceKreditEgyenleg.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.ripceKreditEgyenleg.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.ripceKreditEgyenleg.Appearance.Options.UseBackColor = true;
            this.ripceKreditEgyenleg.Appearance.Options.UseBorderColor = true;
            this.ripceKreditEgyenleg.Appearance.Options.UseForeColor = true;
            this.ripceKreditEgyenleg.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            this.ripceKreditEgyenleg.AppearanceDisabled.BackColor2 = System.Drawing.Color.Transparent;
            this.ripceKreditEgyenleg.AppearanceDisabled.BorderColor = System.Drawing.Color.Transparent;
            this.ripceKreditEgyenleg.AppearanceDisabled.ForeColor = System.Drawing.Color.Transparent;
            this.ripceKreditEgyenleg.AppearanceDisabled.Options.UseBackColor = true;
            this.ripceKreditEgyenleg.AppearanceDisabled.Options.UseBorderColor = true;
            this.ripceKreditEgyenleg.AppearanceDisabled.Options.UseForeColor = true;
            this.ripceKreditEgyenleg.AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            this.ripceKreditEgyenleg.AppearanceFocused.BackColor2 = System.Drawing.Color.Transparent;
            this.ripceKreditEgyenleg.AppearanceFocused.BorderColor = System.Drawing.Color.Transparent;
            this.ripceKreditEgyenleg.AppearanceFocused.ForeColor = System.Drawing.Color.Transparent;
            this.ripceKreditEgyenleg.AppearanceFocused.Options.UseBackColor = true;
            this.ripceKreditEgyenleg.AppearanceFocused.Options.UseBorderColor = true;
            this.ripceKreditEgyenleg.AppearanceFocused.Options.UseForeColor = true;
            this.ripceKreditEgyenleg.AppearanceReadOnly.BackColor = System.Drawing.Color.Transparent;
            this.ripceKreditEgyenleg.AppearanceReadOnly.BackColor2 = System.Drawing.Color.Transparent;
            this.ripceKreditEgyenleg.AppearanceReadOnly.BorderColor = System.Drawing.Color.Transparent;
            this.ripceKreditEgyenleg.AppearanceReadOnly.ForeColor = System.Drawing.Color.Transparent;
            this.ripceKreditEgyenleg.AppearanceReadOnly.Options.UseBackColor = true;
            this.ripceKreditEgyenleg.AppearanceReadOnly.Options.UseBorderColor = true;
            this.ripceKreditEgyenleg.AppearanceReadOnly.Options.UseForeColor = true;
            this.ripceKreditEgyenleg.AutoHeight = false;
            this.ripceKreditEgyenleg.Caption = "";
            this.ripceKreditEgyenleg.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ripceKreditEgyenleg.LookAndFeel.SkinMaskColor = System.Drawing.Color.Transparent;
            this.ripceKreditEgyenleg.LookAndFeel.SkinMaskColor2 = System.Drawing.Color.Transparent;
            this.ripceKreditEgyenleg.Name = "ripceKreditEgyenleg";
            this.ripceKreditEgyenleg.ValueGrayed = false;
            this.ripceKreditEgyenleg.CheckedChanged += new System.EventHandler(this.ripceKreditEgyenleg_CheckedChanged);
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            // 
            // dsBelepesKredit_Jovairasok1
            // 
            this.dsBelepesKredit_Jovairasok1.DataSetName = "dsBelepesKredit_Jovairasok";
            this.dsBelepesKredit_Jovairasok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsSzemelyek
            // 
            this.bsSzemelyek.DataMember = "Szemelyek";
            this.bsSzemelyek.DataSource = this.dsBelepesKredit_Jovairasok1;
            // 
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.OptionsColumn.ReadOnly = true;
            this.colid.Visible = true;
            this.colid.VisibleIndex = 0;
            // 
            // colid_szemely
            // 
            this.colid_szemely.FieldName = "id_szemely";
            this.colid_szemely.Name = "colid_szemely";
            this.colid_szemely.Visible = true;
            this.colid_szemely.VisibleIndex = 1;
            // 
            // coldatum
            // 
            this.coldatum.FieldName = "datum";
            this.coldatum.Name = "coldatum";
            this.coldatum.Visible = true;
            this.coldatum.VisibleIndex = 2;
            // 
            // colegyenleg_elotte
            // 
            this.colegyenleg_elotte.FieldName = "egyenleg_elotte";
            this.colegyenleg_elotte.Name = "colegyenleg_elotte";
            this.colegyenleg_elotte.Visible = true;
            this.colegyenleg_elotte.VisibleIndex = 3;
            // 
            // coljovairt_kreditek
            // 
            this.coljovairt_kreditek.FieldName = "jovairt_kreditek";
            this.coljovairt_kreditek.Name = "coljovairt_kreditek";
            this.coljovairt_kreditek.Visible = true;
            this.coljovairt_kreditek.VisibleIndex = 4;
            // 
            // colID_FelhasznaloiMunkafolyamatok
            // 
            this.colID_FelhasznaloiMunkafolyamatok.FieldName = "ID_FelhasznaloiMunkafolyamatok";
            this.colID_FelhasznaloiMunkafolyamatok.Name = "colID_FelhasznaloiMunkafolyamatok";
            this.colID_FelhasznaloiMunkafolyamatok.Visible = true;
            this.colID_FelhasznaloiMunkafolyamatok.VisibleIndex = 5;
            // 
            // belepesikredit_LevonasTableAdapter1
            // 
            this.belepesikredit_LevonasTableAdapter1.ClearBeforeFill = true;
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.DockCol = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.Text = "Status bar";
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.Text = "Main menu";
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.Text = "Tools";
            // 
            // beiEmberValaszt
            // 
            this.beiEmberValaszt.Caption = "Név";
            this.beiEmberValaszt.Edit = this.ripceEmberek;
            this.beiEmberValaszt.EditValue = "<Válasszon Embereket>";
            this.beiEmberValaszt.EditWidth = 150;
            this.beiEmberValaszt.Id = 19;
            this.beiEmberValaszt.Name = "beiEmberValaszt";
            this.beiEmberValaszt.Tag = "";
            // 
            // ripceEmberek
            // 
            this.ripceEmberek.AutoHeight = false;
            this.ripceEmberek.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ripceEmberek.Name = "ripceEmberek";
            this.ripceEmberek.PopupControl = this.pceHWValaszt;
            this.ripceEmberek.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.ripceEmberek_QueryDisplayText);
            this.ripceEmberek.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.ripceEmberek_CloseUp);
            // 
            // pceHWValaszt
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pceHWValaszt, DevExpress.Utils.DefaultBoolean.Default);
            this.pceHWValaszt.Controls.Add(this.sbEmberValaszto);
            this.pceHWValaszt.Controls.Add(this.gridSelect1);
            this.pceHWValaszt.Location = new System.Drawing.Point(79, 190);
            this.pceHWValaszt.Name = "pceHWValaszt";
            this.pceHWValaszt.Size = new System.Drawing.Size(467, 517);
            this.pceHWValaszt.TabIndex = 10;
            // 
            // sbEmberValaszto
            // 
            this.sbEmberValaszto.Location = new System.Drawing.Point(198, 475);
            this.sbEmberValaszto.Name = "sbEmberValaszto";
            this.sbEmberValaszto.Size = new System.Drawing.Size(75, 23);
            this.sbEmberValaszto.TabIndex = 1;
            this.sbEmberValaszto.Text = "OK";
            this.sbEmberValaszto.Click += new System.EventHandler(this.sbEmberValaszto_Click);
            // 
            // gridSelect1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.gridSelect1, DevExpress.Utils.DefaultBoolean.Default);
            this.gridSelect1.DataSource = null;
            this.gridSelect1.DisplayFieldName = null;
            this.gridSelect1.EditValue = null;
            this.gridSelect1.Location = new System.Drawing.Point(3, 0);
            this.gridSelect1.Name = "gridSelect1";
            this.gridSelect1.NoneSelectedDiplayText = null;
            this.gridSelect1.Size = new System.Drawing.Size(464, 454);
            this.gridSelect1.TabIndex = 0;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            // 
            // repositoryItemPopupContainerEdit3
            // 
            this.repositoryItemPopupContainerEdit3.AutoHeight = false;
            this.repositoryItemPopupContainerEdit3.Name = "repositoryItemPopupContainerEdit3";
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            // 
            // repositoryItemPopupContainerEdit2
            // 
            this.repositoryItemPopupContainerEdit2.AutoHeight = false;
            this.repositoryItemPopupContainerEdit2.Name = "repositoryItemPopupContainerEdit2";
            // 
            // repositoryItemPopupContainerEdit4
            // 
            this.repositoryItemPopupContainerEdit4.AutoHeight = false;
            this.repositoryItemPopupContainerEdit4.Name = "repositoryItemPopupContainerEdit4";
            // 
            // repositoryItemPopupContainerEdit5
            // 
            this.repositoryItemPopupContainerEdit5.AutoHeight = false;
            this.repositoryItemPopupContainerEdit5.Name = "repositoryItemPopupContainerEdit5";
            // 
            // szemelyekTableAdapter1
            // 
            this.szemelyekTableAdapter1.ClearBeforeFill = true;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // barEditItem1
            // 
            this.barEditItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barEditItem1.Caption = "Csak kredit jóváírások";
            this.barEditItem1.Edit = this.ripceKreditEgyenleg;
            this.barEditItem1.Id = 26;
            this.barEditItem1.ItemAppearance.Disabled.BackColor = System.Drawing.Color.Transparent;
            this.barEditItem1.ItemAppearance.Disabled.Options.UseBackColor = true;
            this.barEditItem1.ItemAppearance.Hovered.BackColor = System.Drawing.Color.Transparent;
            this.barEditItem1.ItemAppearance.Hovered.Options.UseBackColor = true;
            this.barEditItem1.ItemAppearance.Normal.BackColor = System.Drawing.Color.Transparent;
            this.barEditItem1.ItemAppearance.Normal.Options.UseBackColor = true;
            this.barEditItem1.ItemAppearance.Pressed.BackColor = System.Drawing.Color.Transparent;
            this.barEditItem1.ItemAppearance.Pressed.Options.UseBackColor = true;
            this.barEditItem1.ItemInMenuAppearance.Disabled.BackColor = System.Drawing.Color.Transparent;
            this.barEditItem1.ItemInMenuAppearance.Disabled.Options.UseBackColor = true;
            this.barEditItem1.ItemInMenuAppearance.Hovered.BackColor = System.Drawing.Color.Transparent;
            this.barEditItem1.ItemInMenuAppearance.Hovered.Options.UseBackColor = true;
            this.barEditItem1.ItemInMenuAppearance.Normal.BackColor = System.Drawing.Color.Transparent;
            this.barEditItem1.ItemInMenuAppearance.Normal.Options.UseBackColor = true;
            this.barEditItem1.ItemInMenuAppearance.Pressed.BackColor = System.Drawing.Color.Transparent;
            this.barEditItem1.ItemInMenuAppearance.Pressed.Options.UseBackColor = true;
            this.barEditItem1.Name = "barEditItem1";
            this.barEditItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // kreditmozgasok2TableAdapter1
            // 
            this.kreditmozgasok2TableAdapter1.ClearBeforeFill = true;
            // 
            // bsKreditMozgasok
            // 
            this.bsKreditMozgasok.DataMember = "Kreditmozgasok2";
            this.bsKreditMozgasok.DataSource = this.dsBelepesKredit_Jovairasok1;
            // 
            // colDátum
            // 
            this.colDátum.Caption = "Dátum";
            this.colDátum.DisplayFormat.FormatString = "yyy.MM.dd. HH:mm:ss";
            this.colDátum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDátum.FieldName = "Dátum";
            this.colDátum.MinWidth = 100;
            this.colDátum.Name = "colDátum";
            this.colDátum.OptionsColumn.ReadOnly = true;
            this.colDátum.Visible = true;
            this.colDátum.VisibleIndex = 0;
            this.colDátum.Width = 121;
            // 
            // colNév
            // 
            this.colNév.Caption = "Név";
            this.colNév.FieldName = "Név";
            this.colNév.GroupFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colNév.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.DisplayText;
            this.colNév.MinWidth = 100;
            this.colNév.Name = "colNév";
            this.colNév.OptionsColumn.ReadOnly = true;
            this.colNév.Visible = true;
            this.colNév.VisibleIndex = 1;
            this.colNév.Width = 121;
            // 
            // colTörzsSzám
            // 
            this.colTörzsSzám.Caption = "Törzsszám";
            this.colTörzsSzám.FieldName = "Törzs Szám";
            this.colTörzsSzám.MinWidth = 65;
            this.colTörzsSzám.Name = "colTörzsSzám";
            this.colTörzsSzám.OptionsColumn.ReadOnly = true;
            this.colTörzsSzám.Visible = true;
            this.colTörzsSzám.VisibleIndex = 1;
            this.colTörzsSzám.Width = 107;
            // 
            // colOlvasó
            // 
            this.colOlvasó.Caption = "Olvasó";
            this.colOlvasó.FieldName = "Olvasó";
            this.colOlvasó.MinWidth = 60;
            this.colOlvasó.Name = "colOlvasó";
            this.colOlvasó.OptionsColumn.ReadOnly = true;
            this.colOlvasó.Visible = true;
            this.colOlvasó.VisibleIndex = 2;
            // 
            // colGépazonosito
            // 
            this.colGépazonosito.Caption = "Gépazonosító";
            this.colGépazonosito.FieldName = "Gépazonosito";
            this.colGépazonosito.MinWidth = 110;
            this.colGépazonosito.Name = "colGépazonosito";
            this.colGépazonosito.OptionsColumn.ReadOnly = true;
            this.colGépazonosito.Visible = true;
            this.colGépazonosito.VisibleIndex = 3;
            this.colGépazonosito.Width = 110;
            // 
            // colJóváírószemély
            // 
            this.colJóváírószemély.Caption = "Jóváíró személy";
            this.colJóváírószemély.FieldName = "Jóváíró személy";
            this.colJóváírószemély.MinWidth = 100;
            this.colJóváírószemély.Name = "colJóváírószemély";
            this.colJóváírószemély.OptionsColumn.ReadOnly = true;
            this.colJóváírószemély.Visible = true;
            this.colJóváírószemély.VisibleIndex = 4;
            this.colJóváírószemély.Width = 100;
            // 
            // colJóváírtKreditek
            // 
            this.colJóváírtKreditek.Caption = "Jóváírt kreditek";
            this.colJóváírtKreditek.FieldName = "Jóváírt Kreditek";
            this.colJóváírtKreditek.MinWidth = 80;
            this.colJóváírtKreditek.Name = "colJóváírtKreditek";
            this.colJóváírtKreditek.OptionsColumn.ReadOnly = true;
            this.colJóváírtKreditek.Visible = true;
            this.colJóváírtKreditek.VisibleIndex = 5;
            this.colJóváírtKreditek.Width = 80;
            // 
            // colKreditegyenleg
            // 
            this.colKreditegyenleg.Caption = "Kredit egyenleg";
            this.colKreditegyenleg.FieldName = "Kreditegyenleg";
            this.colKreditegyenleg.MinWidth = 80;
            this.colKreditegyenleg.Name = "colKreditegyenleg";
            this.colKreditegyenleg.OptionsColumn.ReadOnly = true;
            this.colKreditegyenleg.Visible = true;
            this.colKreditegyenleg.VisibleIndex = 6;
            this.colKreditegyenleg.Width = 80;
            // 
            // frmBelepesKredit
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 585);
            this.Name = "frmBelepesKredit";
            this.Text = "Kredit Napló";
            this.Load += new System.EventHandler(this.frmBelepesKredit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccAblak)).EndInit();
            this.sccAblak.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripceKreditEgyenleg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBelepesKredit_Jovairasok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripceEmberek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceHWValaszt)).EndInit();
            this.pceHWValaszt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditMozgasok)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
