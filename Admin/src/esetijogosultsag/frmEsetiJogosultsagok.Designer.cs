namespace Admin.esetijogosultsag
{
    partial class frmEsetiJogosultsagok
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEsetiJogosultsagok));
            this.dsEsetiJogosultsagok1 = new WorktimeDAL.dsEsetiJogosultsagok();
            this.taEsetiJogosultsagokLek = new WorktimeDAL.dsEsetiJogosultsagokTableAdapters.ESE_EsetiJogosultsagokLekTableAdapter();
            this.bsEsetiJogosultsagokLek = new System.Windows.Forms.BindingSource(this.components);
            this.coligenylo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldatum_igenyles = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmegjegyzes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colszid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colszemelynev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnaptol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnapig = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfelhasznalo_engedelyezes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldatum_engedelyezes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colengedelyezes_allapot = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpgKezeles = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiJovahagy = new DevExpress.XtraBars.BarButtonItem();
            this.bbiElutasit = new DevExpress.XtraBars.BarButtonItem();
            this.colKijeloltJovahagyo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOlvaso = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tmrRefresh = new System.Windows.Forms.Timer(this.components);
            this.beiTol = new DevExpress.XtraBars.BarEditItem();
            this.rideTol = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiIg = new DevExpress.XtraBars.BarEditItem();
            this.rideIg = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colTelephely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyTipus = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEsetiJogosultsagok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEsetiJogosultsagokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsEsetiJogosultsagokLek;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coligenylo,
            this.coldatum_igenyles,
            this.colmegjegyzes,
            this.colszid,
            this.colszemelynev,
            this.colnaptol,
            this.colnapig,
            this.colfelhasznalo_engedelyezes,
            this.coldatum_engedelyezes,
            this.colengedelyezes_allapot,
            this.colKijeloltJovahagyo,
            this.colOlvaso,
            this.colTelephely,
            this.colSzemelyTipus});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.view_RowStyle);
            this.view.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.view_FocusedRowChanged_1);
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "id";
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
            this.rpgKezeles});
            // 
            // rpgAdatok
            // 
            this.rpgAdatok.ItemLinks.Add(this.beiTol, true);
            this.rpgAdatok.ItemLinks.Add(this.beiIg);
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
            this.bbiJovahagy,
            this.bbiElutasit});
            this.ribbon.MaxItemId = 15;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rideTol,
            this.rideIg});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // dsEsetiJogosultsagok1
            // 
            this.dsEsetiJogosultsagok1.DataSetName = "dsEsetiJogosultsagok";
            this.dsEsetiJogosultsagok1.EnforceConstraints = false;
            this.dsEsetiJogosultsagok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taEsetiJogosultsagokLek
            // 
            this.taEsetiJogosultsagokLek.ClearBeforeFill = true;
            // 
            // bsEsetiJogosultsagokLek
            // 
            this.bsEsetiJogosultsagokLek.DataMember = "ESE_EsetiJogosultsagokLek";
            this.bsEsetiJogosultsagokLek.DataSource = this.dsEsetiJogosultsagok1;
            // 
            // coligenylo
            // 
            resources.ApplyResources(this.coligenylo, "coligenylo");
            this.coligenylo.FieldName = "igenylo";
            this.coligenylo.Name = "coligenylo";
            // 
            // coldatum_igenyles
            // 
            resources.ApplyResources(this.coldatum_igenyles, "coldatum_igenyles");
            this.coldatum_igenyles.DisplayFormat.FormatString = "g";
            this.coldatum_igenyles.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldatum_igenyles.FieldName = "datum_igenyles";
            this.coldatum_igenyles.Name = "coldatum_igenyles";
            // 
            // colmegjegyzes
            // 
            resources.ApplyResources(this.colmegjegyzes, "colmegjegyzes");
            this.colmegjegyzes.FieldName = "megjegyzes";
            this.colmegjegyzes.Name = "colmegjegyzes";
            // 
            // colszid
            // 
            this.colszid.FieldName = "szid";
            this.colszid.Name = "colszid";
            this.colszid.OptionsColumn.ReadOnly = true;
            // 
            // colszemelynev
            // 
            resources.ApplyResources(this.colszemelynev, "colszemelynev");
            this.colszemelynev.FieldName = "szemelynev";
            this.colszemelynev.Name = "colszemelynev";
            this.colszemelynev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colnaptol
            // 
            resources.ApplyResources(this.colnaptol, "colnaptol");
            this.colnaptol.DisplayFormat.FormatString = "yyyy.MM.dd HH:mm:ss";
            this.colnaptol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colnaptol.FieldName = "tol";
            this.colnaptol.Name = "colnaptol";
            // 
            // colnapig
            // 
            resources.ApplyResources(this.colnapig, "colnapig");
            this.colnapig.DisplayFormat.FormatString = "yyyy.MM.dd HH:mm:ss";
            this.colnapig.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colnapig.FieldName = "ig";
            this.colnapig.Name = "colnapig";
            // 
            // colfelhasznalo_engedelyezes
            // 
            resources.ApplyResources(this.colfelhasznalo_engedelyezes, "colfelhasznalo_engedelyezes");
            this.colfelhasznalo_engedelyezes.FieldName = "felhasznalo_Eredmeny";
            this.colfelhasznalo_engedelyezes.Name = "colfelhasznalo_engedelyezes";
            this.colfelhasznalo_engedelyezes.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // coldatum_engedelyezes
            // 
            resources.ApplyResources(this.coldatum_engedelyezes, "coldatum_engedelyezes");
            this.coldatum_engedelyezes.DisplayFormat.FormatString = "g";
            this.coldatum_engedelyezes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldatum_engedelyezes.FieldName = "datum_Eredmeny";
            this.coldatum_engedelyezes.Name = "coldatum_engedelyezes";
            // 
            // colengedelyezes_allapot
            // 
            resources.ApplyResources(this.colengedelyezes_allapot, "colengedelyezes_allapot");
            this.colengedelyezes_allapot.FieldName = "engedelyezes_allapot";
            this.colengedelyezes_allapot.Name = "colengedelyezes_allapot";
            this.colengedelyezes_allapot.OptionsColumn.ReadOnly = true;
            // 
            // rpgKezeles
            // 
            this.rpgKezeles.ItemLinks.Add(this.bbiJovahagy);
            this.rpgKezeles.ItemLinks.Add(this.bbiElutasit);
            this.rpgKezeles.Name = "rpgKezeles";
            this.rpgKezeles.Tag = 102;
            resources.ApplyResources(this.rpgKezeles, "rpgKezeles");
            // 
            // bbiJovahagy
            // 
            resources.ApplyResources(this.bbiJovahagy, "bbiJovahagy");
            this.bbiJovahagy.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiJovahagy.Glyph")));
            this.bbiJovahagy.Id = 11;
            this.bbiJovahagy.Name = "bbiJovahagy";
            this.bbiJovahagy.Tag = 102;
            this.bbiJovahagy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiJovahagy_ItemClick);
            // 
            // bbiElutasit
            // 
            resources.ApplyResources(this.bbiElutasit, "bbiElutasit");
            this.bbiElutasit.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiElutasit.Glyph")));
            this.bbiElutasit.Id = 12;
            this.bbiElutasit.Name = "bbiElutasit";
            this.bbiElutasit.Tag = 102;
            this.bbiElutasit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiElutasit_ItemClick);
            // 
            // colKijeloltJovahagyo
            // 
            resources.ApplyResources(this.colKijeloltJovahagyo, "colKijeloltJovahagyo");
            this.colKijeloltJovahagyo.FieldName = "kijeloltjovahagyo";
            this.colKijeloltJovahagyo.Name = "colKijeloltJovahagyo";
            this.colKijeloltJovahagyo.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colOlvaso
            // 
            resources.ApplyResources(this.colOlvaso, "colOlvaso");
            this.colOlvaso.FieldName = "olvasok";
            this.colOlvaso.Name = "colOlvaso";
            // 
            // tmrRefresh
            // 
            this.tmrRefresh.Enabled = true;
            this.tmrRefresh.Interval = 30000;
            this.tmrRefresh.Tick += new System.EventHandler(this.tmrRefresh_Tick);
            // 
            // beiTol
            // 
            resources.ApplyResources(this.beiTol, "beiTol");
            this.beiTol.Edit = this.rideTol;
            this.beiTol.Id = 13;
            this.beiTol.Name = "beiTol";
            // 
            // rideTol
            // 
            resources.ApplyResources(this.rideTol, "rideTol");
            this.rideTol.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rideTol.Buttons"))))});
            this.rideTol.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rideTol.DisplayFormat.FormatString = "g";
            this.rideTol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rideTol.EditFormat.FormatString = "g";
            this.rideTol.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rideTol.Mask.EditMask = resources.GetString("rideTol.Mask.EditMask");
            this.rideTol.Name = "rideTol";
            // 
            // beiIg
            // 
            resources.ApplyResources(this.beiIg, "beiIg");
            this.beiIg.Edit = this.rideIg;
            this.beiIg.Id = 14;
            this.beiIg.Name = "beiIg";
            // 
            // rideIg
            // 
            resources.ApplyResources(this.rideIg, "rideIg");
            this.rideIg.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rideIg.Buttons"))))});
            this.rideIg.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rideIg.DisplayFormat.FormatString = "g";
            this.rideIg.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rideIg.EditFormat.FormatString = "g";
            this.rideIg.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rideIg.Mask.EditMask = resources.GetString("rideIg.Mask.EditMask");
            this.rideIg.Name = "rideIg";
            // 
            // colTelephely
            // 
            resources.ApplyResources(this.colTelephely, "colTelephely");
            this.colTelephely.FieldName = "telephelynev";
            this.colTelephely.Name = "colTelephely";
            // 
            // colSzemelyTipus
            // 
            resources.ApplyResources(this.colSzemelyTipus, "colSzemelyTipus");
            this.colSzemelyTipus.FieldName = "Szemelytipus";
            this.colSzemelyTipus.Name = "colSzemelyTipus";
            // 
            // frmEsetiJogosultsagok
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmEsetiJogosultsagok";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEsetiJogosultsagok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEsetiJogosultsagokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private WorktimeDAL.dsEsetiJogosultsagok dsEsetiJogosultsagok1;
        private WorktimeDAL.dsEsetiJogosultsagokTableAdapters.ESE_EsetiJogosultsagokLekTableAdapter taEsetiJogosultsagokLek;
        private System.Windows.Forms.BindingSource bsEsetiJogosultsagokLek;
        private DevExpress.XtraGrid.Columns.GridColumn coligenylo;
        private DevExpress.XtraGrid.Columns.GridColumn coldatum_igenyles;
        private DevExpress.XtraGrid.Columns.GridColumn colmegjegyzes;
        private DevExpress.XtraGrid.Columns.GridColumn colszid;
        private DevExpress.XtraGrid.Columns.GridColumn colszemelynev;
        private DevExpress.XtraGrid.Columns.GridColumn colnaptol;
        private DevExpress.XtraGrid.Columns.GridColumn colnapig;
        private DevExpress.XtraGrid.Columns.GridColumn colfelhasznalo_engedelyezes;
        private DevExpress.XtraGrid.Columns.GridColumn coldatum_engedelyezes;
        private DevExpress.XtraGrid.Columns.GridColumn colengedelyezes_allapot;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgKezeles;
        private DevExpress.XtraBars.BarButtonItem bbiJovahagy;
        private DevExpress.XtraBars.BarButtonItem bbiElutasit;
        private DevExpress.XtraGrid.Columns.GridColumn colKijeloltJovahagyo;
        private DevExpress.XtraGrid.Columns.GridColumn colOlvaso;
        private System.Windows.Forms.Timer tmrRefresh;
        private DevExpress.XtraBars.BarEditItem beiTol;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideTol;
        private DevExpress.XtraBars.BarEditItem beiIg;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideIg;
        private DevExpress.XtraGrid.Columns.GridColumn colTelephely;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyTipus;
    }
}
