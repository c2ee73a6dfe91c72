namespace WelvaVel.gyartas
{
    partial class frmGyartasNaplo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGyartasNaplo));
            this.dsGyartas1 = new WelvaVel.data.dsGyartas();
            this.bsStatGyartasNaploLek = new System.Windows.Forms.BindingSource(this.components);
            this.taStatGyartasNaplo = new WelvaVel.data.dsGyartasTableAdapters.StatGyartasNaploLekTableAdapter();
            this.bbiKezdes = new DevExpress.XtraBars.BarEditItem();
            this.riKezdes = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.bbiBefejezes = new DevExpress.XtraBars.BarEditItem();
            this.riBefejezes = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.rpgLekerdezes = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiLekerdez = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMa = new DevExpress.XtraBars.BarButtonItem();
            this.bbiHet = new DevExpress.XtraBars.BarButtonItem();
            this.bbiHonap = new DevExpress.XtraBars.BarButtonItem();
            this.bbiElozoHet = new DevExpress.XtraBars.BarButtonItem();
            this.bbiElozoHonap = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNyitottak = new DevExpress.XtraBars.BarButtonItem();
            this.colNevSzemely1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkaMennyiseg1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszamSzemely1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNormaMennyiseg1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUMunkaIdo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUNormaIdo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKezdes_Idopont = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBefejezes_Idopont = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev_Termek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRajzszam_Termek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev_GyartasiMuvelet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdoHatekonysag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMennyisegHatekonysag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMennyisegHatekonysag2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelejt = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.bsStatGyartasNaploLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riKezdes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riKezdes.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBefejezes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBefejezes.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsStatGyartasNaploLek;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTorzsszamSzemely1,
            this.colNevSzemely1,
            this.colRajzszam_Termek,
            this.colNev_Termek,
            this.colNev_GyartasiMuvelet,
            this.colKezdes_Idopont,
            this.colBefejezes_Idopont,
            this.colMunkaMennyiseg1,
            this.colUMunkaIdo1,
            this.colNormaMennyiseg1,
            this.colUNormaIdo1,
            this.colIdoHatekonysag,
            this.colMennyisegHatekonysag,
            this.colMennyisegHatekonysag2,
            this.colSelejt});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colKezdes_Idopont, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.view.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.view_CustomSummaryCalculate);
            this.view.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.view_CustomUnboundColumnData);
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // bbiModosit
            // 
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiModosit_ItemClick);
            // 
            // bbiUj
            // 
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUj_ItemClick);
            // 
            // bbiTorol
            // 
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTorol_ItemClick);
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgLekerdezes});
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
            this.bsiHelyiMenu.Enabled = false;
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
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiKezdes,
            this.bbiBefejezes,
            this.bbiLekerdez,
            this.bbiMa,
            this.bbiHet,
            this.bbiHonap,
            this.bbiNyitottak,
            this.bbiElozoHet,
            this.bbiElozoHonap});
            this.ribbon.MaxItemId = 25;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riKezdes,
            this.riBefejezes});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // dsGyartas1
            // 
            this.dsGyartas1.DataSetName = "dsGyartas";
            this.dsGyartas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // bbiKezdes
            // 
            resources.ApplyResources(this.bbiKezdes, "bbiKezdes");
            this.bbiKezdes.Edit = this.riKezdes;
            this.bbiKezdes.Id = 16;
            this.bbiKezdes.Name = "bbiKezdes";
            this.bbiKezdes.EditValueChanged += new System.EventHandler(this.bbiKezdes_EditValueChanged);
            // 
            // riKezdes
            // 
            resources.ApplyResources(this.riKezdes, "riKezdes");
            this.riKezdes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riKezdes.Buttons"))))});
            this.riKezdes.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.riKezdes.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riKezdes.CalendarTimeProperties.Buttons"))))});
            this.riKezdes.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.riKezdes.DisplayFormat.FormatString = "g";
            this.riKezdes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.riKezdes.EditFormat.FormatString = "g";
            this.riKezdes.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.riKezdes.Name = "riKezdes";
            this.riKezdes.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            // 
            // bbiBefejezes
            // 
            resources.ApplyResources(this.bbiBefejezes, "bbiBefejezes");
            this.bbiBefejezes.Edit = this.riBefejezes;
            this.bbiBefejezes.Id = 17;
            this.bbiBefejezes.Name = "bbiBefejezes";
            this.bbiBefejezes.EditValueChanged += new System.EventHandler(this.bbiKezdes_EditValueChanged);
            // 
            // riBefejezes
            // 
            resources.ApplyResources(this.riBefejezes, "riBefejezes");
            this.riBefejezes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riBefejezes.Buttons"))))});
            this.riBefejezes.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.riBefejezes.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riBefejezes.CalendarTimeProperties.Buttons"))))});
            this.riBefejezes.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.riBefejezes.DisplayFormat.FormatString = "g";
            this.riBefejezes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.riBefejezes.EditFormat.FormatString = "g";
            this.riBefejezes.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.riBefejezes.Mask.EditMask = resources.GetString("riBefejezes.Mask.EditMask");
            this.riBefejezes.Name = "riBefejezes";
            this.riBefejezes.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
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
            this.rpgLekerdezes.ItemLinks.Add(this.bbiNyitottak);
            this.rpgLekerdezes.Name = "rpgLekerdezes";
            resources.ApplyResources(this.rpgLekerdezes, "rpgLekerdezes");
            // 
            // bbiLekerdez
            // 
            resources.ApplyResources(this.bbiLekerdez, "bbiLekerdez");
            this.bbiLekerdez.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiLekerdez.Glyph")));
            this.bbiLekerdez.Id = 18;
            this.bbiLekerdez.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiLekerdez.LargeGlyph")));
            this.bbiLekerdez.Name = "bbiLekerdez";
            this.bbiLekerdez.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLekerdez_ItemClick);
            // 
            // bbiMa
            // 
            resources.ApplyResources(this.bbiMa, "bbiMa");
            this.bbiMa.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiMa.Glyph")));
            this.bbiMa.Id = 19;
            this.bbiMa.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiMa.LargeGlyph")));
            this.bbiMa.Name = "bbiMa";
            this.bbiMa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMa_ItemClick);
            // 
            // bbiHet
            // 
            resources.ApplyResources(this.bbiHet, "bbiHet");
            this.bbiHet.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiHet.Glyph")));
            this.bbiHet.Id = 20;
            this.bbiHet.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiHet.LargeGlyph")));
            this.bbiHet.Name = "bbiHet";
            this.bbiHet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHet_ItemClick);
            // 
            // bbiHonap
            // 
            resources.ApplyResources(this.bbiHonap, "bbiHonap");
            this.bbiHonap.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiHonap.Glyph")));
            this.bbiHonap.Id = 21;
            this.bbiHonap.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiHonap.LargeGlyph")));
            this.bbiHonap.Name = "bbiHonap";
            this.bbiHonap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHonap_ItemClick);
            // 
            // bbiElozoHet
            // 
            resources.ApplyResources(this.bbiElozoHet, "bbiElozoHet");
            this.bbiElozoHet.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiElozoHet.Glyph")));
            this.bbiElozoHet.Id = 23;
            this.bbiElozoHet.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiElozoHet.LargeGlyph")));
            this.bbiElozoHet.Name = "bbiElozoHet";
            this.bbiElozoHet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiElozoHet_ItemClick);
            // 
            // bbiElozoHonap
            // 
            resources.ApplyResources(this.bbiElozoHonap, "bbiElozoHonap");
            this.bbiElozoHonap.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiElozoHonap.Glyph")));
            this.bbiElozoHonap.Id = 24;
            this.bbiElozoHonap.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiElozoHonap.LargeGlyph")));
            this.bbiElozoHonap.Name = "bbiElozoHonap";
            this.bbiElozoHonap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiElozoHonap_ItemClick);
            // 
            // bbiNyitottak
            // 
            resources.ApplyResources(this.bbiNyitottak, "bbiNyitottak");
            this.bbiNyitottak.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiNyitottak.Glyph")));
            this.bbiNyitottak.Id = 22;
            this.bbiNyitottak.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiNyitottak.LargeGlyph")));
            this.bbiNyitottak.Name = "bbiNyitottak";
            this.bbiNyitottak.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNyitottak_ItemClick);
            // 
            // colNevSzemely1
            // 
            this.colNevSzemely1.AppearanceHeader.Options.UseTextOptions = true;
            this.colNevSzemely1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNevSzemely1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNevSzemely1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colNevSzemely1, "colNevSzemely1");
            this.colNevSzemely1.FieldName = "Nev_Szemely";
            this.colNevSzemely1.Name = "colNevSzemely1";
            this.colNevSzemely1.OptionsColumn.AllowEdit = false;
            // 
            // colMunkaMennyiseg1
            // 
            this.colMunkaMennyiseg1.AppearanceCell.BackColor = ((System.Drawing.Color)(resources.GetObject("colMunkaMennyiseg1.AppearanceCell.BackColor")));
            this.colMunkaMennyiseg1.AppearanceCell.Options.UseBackColor = true;
            this.colMunkaMennyiseg1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMunkaMennyiseg1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMunkaMennyiseg1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMunkaMennyiseg1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colMunkaMennyiseg1, "colMunkaMennyiseg1");
            this.colMunkaMennyiseg1.DisplayFormat.FormatString = "### ##0";
            this.colMunkaMennyiseg1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMunkaMennyiseg1.FieldName = "MunkaMennyiseg";
            this.colMunkaMennyiseg1.Name = "colMunkaMennyiseg1";
            this.colMunkaMennyiseg1.OptionsColumn.AllowEdit = false;
            this.colMunkaMennyiseg1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colMunkaMennyiseg1.Summary"))), resources.GetString("colMunkaMennyiseg1.Summary1"), resources.GetString("colMunkaMennyiseg1.Summary2"))});
            // 
            // colTorzsszamSzemely1
            // 
            this.colTorzsszamSzemely1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTorzsszamSzemely1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTorzsszamSzemely1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTorzsszamSzemely1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colTorzsszamSzemely1, "colTorzsszamSzemely1");
            this.colTorzsszamSzemely1.FieldName = "Torzsszam_Szemely";
            this.colTorzsszamSzemely1.Name = "colTorzsszamSzemely1";
            this.colTorzsszamSzemely1.OptionsColumn.AllowEdit = false;
            // 
            // colNormaMennyiseg1
            // 
            this.colNormaMennyiseg1.AppearanceCell.BackColor = ((System.Drawing.Color)(resources.GetObject("colNormaMennyiseg1.AppearanceCell.BackColor")));
            this.colNormaMennyiseg1.AppearanceCell.Options.UseBackColor = true;
            this.colNormaMennyiseg1.AppearanceHeader.Options.UseTextOptions = true;
            this.colNormaMennyiseg1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNormaMennyiseg1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNormaMennyiseg1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colNormaMennyiseg1, "colNormaMennyiseg1");
            this.colNormaMennyiseg1.DisplayFormat.FormatString = "### ##0";
            this.colNormaMennyiseg1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNormaMennyiseg1.FieldName = "NormaMennyiseg";
            this.colNormaMennyiseg1.Name = "colNormaMennyiseg1";
            this.colNormaMennyiseg1.OptionsColumn.AllowEdit = false;
            this.colNormaMennyiseg1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colNormaMennyiseg1.Summary"))), resources.GetString("colNormaMennyiseg1.Summary1"), resources.GetString("colNormaMennyiseg1.Summary2"))});
            // 
            // colUMunkaIdo1
            // 
            this.colUMunkaIdo1.AppearanceCell.BackColor = ((System.Drawing.Color)(resources.GetObject("colUMunkaIdo1.AppearanceCell.BackColor")));
            this.colUMunkaIdo1.AppearanceCell.Options.UseBackColor = true;
            this.colUMunkaIdo1.AppearanceCell.Options.UseTextOptions = true;
            this.colUMunkaIdo1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUMunkaIdo1.AppearanceHeader.Options.UseTextOptions = true;
            this.colUMunkaIdo1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUMunkaIdo1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUMunkaIdo1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colUMunkaIdo1, "colUMunkaIdo1");
            this.colUMunkaIdo1.FieldName = "UMunkaIdo1";
            this.colUMunkaIdo1.Name = "colUMunkaIdo1";
            this.colUMunkaIdo1.OptionsColumn.AllowEdit = false;
            this.colUMunkaIdo1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colUMunkaIdo1.Summary"))), resources.GetString("colUMunkaIdo1.Summary1"), resources.GetString("colUMunkaIdo1.Summary2"), resources.GetString("colUMunkaIdo1.Summary3"))});
            this.colUMunkaIdo1.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colUNormaIdo1
            // 
            this.colUNormaIdo1.AppearanceCell.BackColor = ((System.Drawing.Color)(resources.GetObject("colUNormaIdo1.AppearanceCell.BackColor")));
            this.colUNormaIdo1.AppearanceCell.Options.UseBackColor = true;
            this.colUNormaIdo1.AppearanceCell.Options.UseTextOptions = true;
            this.colUNormaIdo1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUNormaIdo1.AppearanceHeader.Options.UseTextOptions = true;
            this.colUNormaIdo1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUNormaIdo1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUNormaIdo1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colUNormaIdo1, "colUNormaIdo1");
            this.colUNormaIdo1.FieldName = "UNormaIdo1";
            this.colUNormaIdo1.Name = "colUNormaIdo1";
            this.colUNormaIdo1.OptionsColumn.AllowEdit = false;
            this.colUNormaIdo1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colUNormaIdo1.Summary"))), resources.GetString("colUNormaIdo1.Summary1"), resources.GetString("colUNormaIdo1.Summary2"), resources.GetString("colUNormaIdo1.Summary3"))});
            this.colUNormaIdo1.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colKezdes_Idopont
            // 
            this.colKezdes_Idopont.AppearanceHeader.Options.UseTextOptions = true;
            this.colKezdes_Idopont.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKezdes_Idopont.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKezdes_Idopont.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colKezdes_Idopont, "colKezdes_Idopont");
            this.colKezdes_Idopont.DisplayFormat.FormatString = "g";
            this.colKezdes_Idopont.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colKezdes_Idopont.FieldName = "Kezdes_Idopont";
            this.colKezdes_Idopont.Name = "colKezdes_Idopont";
            // 
            // colBefejezes_Idopont
            // 
            this.colBefejezes_Idopont.AppearanceHeader.Options.UseTextOptions = true;
            this.colBefejezes_Idopont.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBefejezes_Idopont.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colBefejezes_Idopont.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colBefejezes_Idopont, "colBefejezes_Idopont");
            this.colBefejezes_Idopont.DisplayFormat.FormatString = "g";
            this.colBefejezes_Idopont.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBefejezes_Idopont.FieldName = "Befejezes_Idopont";
            this.colBefejezes_Idopont.Name = "colBefejezes_Idopont";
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
            // 
            // colIdoHatekonysag
            // 
            this.colIdoHatekonysag.AppearanceCell.BackColor = ((System.Drawing.Color)(resources.GetObject("colIdoHatekonysag.AppearanceCell.BackColor")));
            this.colIdoHatekonysag.AppearanceCell.Options.UseBackColor = true;
            this.colIdoHatekonysag.AppearanceHeader.Options.UseTextOptions = true;
            this.colIdoHatekonysag.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIdoHatekonysag.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIdoHatekonysag.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colIdoHatekonysag, "colIdoHatekonysag");
            this.colIdoHatekonysag.DisplayFormat.FormatString = "p";
            this.colIdoHatekonysag.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIdoHatekonysag.FieldName = "IdoHatekonysag";
            this.colIdoHatekonysag.Name = "colIdoHatekonysag";
            this.colIdoHatekonysag.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colIdoHatekonysag.Summary"))), resources.GetString("colIdoHatekonysag.Summary1"), resources.GetString("colIdoHatekonysag.Summary2"), resources.GetString("colIdoHatekonysag.Summary3"))});
            // 
            // colMennyisegHatekonysag
            // 
            this.colMennyisegHatekonysag.AppearanceCell.BackColor = ((System.Drawing.Color)(resources.GetObject("colMennyisegHatekonysag.AppearanceCell.BackColor")));
            this.colMennyisegHatekonysag.AppearanceCell.Options.UseBackColor = true;
            this.colMennyisegHatekonysag.AppearanceHeader.Options.UseTextOptions = true;
            this.colMennyisegHatekonysag.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMennyisegHatekonysag.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMennyisegHatekonysag.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colMennyisegHatekonysag, "colMennyisegHatekonysag");
            this.colMennyisegHatekonysag.DisplayFormat.FormatString = "p";
            this.colMennyisegHatekonysag.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMennyisegHatekonysag.FieldName = "MennyisegHatekonysag";
            this.colMennyisegHatekonysag.Name = "colMennyisegHatekonysag";
            this.colMennyisegHatekonysag.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colMennyisegHatekonysag.Summary"))), resources.GetString("colMennyisegHatekonysag.Summary1"), resources.GetString("colMennyisegHatekonysag.Summary2"), resources.GetString("colMennyisegHatekonysag.Summary3"))});
            // 
            // colMennyisegHatekonysag2
            // 
            this.colMennyisegHatekonysag2.AppearanceCell.BackColor = ((System.Drawing.Color)(resources.GetObject("colMennyisegHatekonysag2.AppearanceCell.BackColor")));
            this.colMennyisegHatekonysag2.AppearanceCell.Options.UseBackColor = true;
            this.colMennyisegHatekonysag2.AppearanceHeader.Options.UseTextOptions = true;
            this.colMennyisegHatekonysag2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMennyisegHatekonysag2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.colMennyisegHatekonysag2, "colMennyisegHatekonysag2");
            this.colMennyisegHatekonysag2.DisplayFormat.FormatString = "p";
            this.colMennyisegHatekonysag2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMennyisegHatekonysag2.FieldName = "MennyisegHatekonysag2";
            this.colMennyisegHatekonysag2.Name = "colMennyisegHatekonysag2";
            this.colMennyisegHatekonysag2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colMennyisegHatekonysag2.Summary"))), resources.GetString("colMennyisegHatekonysag2.Summary1"), resources.GetString("colMennyisegHatekonysag2.Summary2"), resources.GetString("colMennyisegHatekonysag2.Summary3"))});
            // 
            // colSelejt
            // 
            this.colSelejt.AppearanceCell.BackColor = ((System.Drawing.Color)(resources.GetObject("colSelejt.AppearanceCell.BackColor")));
            this.colSelejt.AppearanceCell.Options.UseBackColor = true;
            this.colSelejt.AppearanceHeader.Options.UseTextOptions = true;
            this.colSelejt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSelejt.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.colSelejt, "colSelejt");
            this.colSelejt.DisplayFormat.FormatString = "### ##0";
            this.colSelejt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSelejt.FieldName = "Selejt";
            this.colSelejt.Name = "colSelejt";
            this.colSelejt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colSelejt.Summary"))), resources.GetString("colSelejt.Summary1"), resources.GetString("colSelejt.Summary2"))});
            // 
            // frmGyartasNaplo
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmGyartasNaplo";
            this.Load += new System.EventHandler(this.frmGyartasMegtekintes_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.bsStatGyartasNaploLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riKezdes.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riKezdes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBefejezes.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBefejezes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private WelvaVel.data.dsGyartas dsGyartas1;
        private WelvaVel.data.dsGyartasTableAdapters.StatGyartasNaploLekTableAdapter taStatGyartasNaplo;
        private System.Windows.Forms.BindingSource bsStatGyartasNaploLek;
        private DevExpress.XtraBars.BarEditItem bbiKezdes;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riKezdes;
        private DevExpress.XtraBars.BarEditItem bbiBefejezes;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riBefejezes;
        private DevExpress.XtraBars.BarButtonItem bbiLekerdez;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgLekerdezes;
        private DevExpress.XtraBars.BarButtonItem bbiMa;
        private DevExpress.XtraBars.BarButtonItem bbiHet;
        private DevExpress.XtraBars.BarButtonItem bbiHonap;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszamSzemely1;
        private DevExpress.XtraGrid.Columns.GridColumn colNevSzemely1;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkaMennyiseg1;
        private DevExpress.XtraGrid.Columns.GridColumn colUMunkaIdo1;
        private DevExpress.XtraGrid.Columns.GridColumn colNormaMennyiseg1;
        private DevExpress.XtraGrid.Columns.GridColumn colUNormaIdo1;
        private DevExpress.XtraGrid.Columns.GridColumn colRajzszam_Termek;
        private DevExpress.XtraGrid.Columns.GridColumn colNev_Termek;
        private DevExpress.XtraGrid.Columns.GridColumn colNev_GyartasiMuvelet;
        private DevExpress.XtraGrid.Columns.GridColumn colKezdes_Idopont;
        private DevExpress.XtraGrid.Columns.GridColumn colBefejezes_Idopont;
        private DevExpress.XtraGrid.Columns.GridColumn colIdoHatekonysag;
        private DevExpress.XtraGrid.Columns.GridColumn colMennyisegHatekonysag;
        private DevExpress.XtraBars.BarButtonItem bbiNyitottak;
        private DevExpress.XtraBars.BarButtonItem bbiElozoHet;
        private DevExpress.XtraBars.BarButtonItem bbiElozoHonap;
        private DevExpress.XtraGrid.Columns.GridColumn colMennyisegHatekonysag2;
        private DevExpress.XtraGrid.Columns.GridColumn colSelejt;
    }
}
