namespace Admin.belepjogok
{
    partial class frmBelepjogSzerkeszto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBelepjogSzerkeszto));
            this.dsProxerNet1 = new WorktimeDAL.dsProxerNet();
            this.taBelepJogokEdit = new WorktimeDAL.dsProxerNetTableAdapters.BelepJogokEditTableAdapter();
            this.taJogElemekEdit = new WorktimeDAL.dsProxerNetTableAdapters.JogElemekEditTableAdapter();
            this.taIdozonakEdit = new WorktimeDAL.dsProxerNetTableAdapters.IdozonakEditTableAdapter();
            this.bsBelepJogokEdit = new System.Windows.Forms.BindingSource(this.components);
            this.bsJogelemekEdit = new System.Windows.Forms.BindingSource(this.components);
            this.bsIdozonakEdit = new System.Windows.Forms.BindingSource(this.components);
            this.baOlvasokEdit = new System.Windows.Forms.BindingSource(this.components);
            this.taOlvasokEdit = new WorktimeDAL.dsProxerNetTableAdapters.OlvasokEditTableAdapter();
            this.gcAdatok = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teJogNev = new DevExpress.XtraEditors.TextEdit();
            this.gcJogosultasgok = new DevExpress.XtraEditors.GroupControl();
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Olvaso = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repoID_Olvaso = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colID_Idozona = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repoID_Idozonak = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.coljovahagyaskell = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltorolve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_kulcs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repoID_Kulcs = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bsKulcsokLek = new System.Windows.Forms.BindingSource(this.components);
            this.dsKulcs1 = new WorktimeDAL.dsKulcs();
            this.beiOlvaso = new DevExpress.XtraBars.BarEditItem();
            this.repoOlvaso = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.beiIdozona = new DevExpress.XtraBars.BarEditItem();
            this.repoIdozona = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.beiJovahagyas = new DevExpress.XtraBars.BarEditItem();
            this.repoPortas = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiHozzaad = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiElvesz = new DevExpress.XtraBars.BarButtonItem();
            this.taKulcsokLek = new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsokLekTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBelepJogokEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogelemekEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIdozonakEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baOlvasokEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAdatok)).BeginInit();
            this.gcAdatok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teJogNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcJogosultasgok)).BeginInit();
            this.gcJogosultasgok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoID_Olvaso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoID_Idozonak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoID_Kulcs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcs1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoOlvaso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoIdozona)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoPortas)).BeginInit();
            this.SuspendLayout();
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.gcJogosultasgok);
            this.clientPanel.Controls.Add(this.gcAdatok);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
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
            this.beiOlvaso,
            this.beiIdozona,
            this.beiJovahagyas,
            this.bbiHozzaad,
            this.bbiElvesz});
            this.ribbon.MaxItemId = 12;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoOlvaso,
            this.repoIdozona,
            this.repoPortas});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // dsProxerNet1
            // 
            this.dsProxerNet1.DataSetName = "dsProxerNet";
            this.dsProxerNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taBelepJogokEdit
            // 
            this.taBelepJogokEdit.ClearBeforeFill = true;
            // 
            // taJogElemekEdit
            // 
            this.taJogElemekEdit.ClearBeforeFill = true;
            // 
            // taIdozonakEdit
            // 
            this.taIdozonakEdit.ClearBeforeFill = true;
            // 
            // bsBelepJogokEdit
            // 
            this.bsBelepJogokEdit.DataMember = "BelepJogokEdit";
            this.bsBelepJogokEdit.DataSource = this.dsProxerNet1;
            // 
            // bsJogelemekEdit
            // 
            this.bsJogelemekEdit.AllowNew = true;
            this.bsJogelemekEdit.DataMember = "JogElemekEdit";
            this.bsJogelemekEdit.DataSource = this.dsProxerNet1;
            // 
            // bsIdozonakEdit
            // 
            this.bsIdozonakEdit.AllowNew = false;
            this.bsIdozonakEdit.DataMember = "IdozonakEdit";
            this.bsIdozonakEdit.DataSource = this.dsProxerNet1;
            // 
            // baOlvasokEdit
            // 
            this.baOlvasokEdit.AllowNew = false;
            this.baOlvasokEdit.DataMember = "OlvasokEdit";
            this.baOlvasokEdit.DataSource = this.dsProxerNet1;
            // 
            // taOlvasokEdit
            // 
            this.taOlvasokEdit.ClearBeforeFill = true;
            // 
            // gcAdatok
            // 
            this.gcAdatok.Controls.Add(this.labelControl1);
            this.gcAdatok.Controls.Add(this.teJogNev);
            resources.ApplyResources(this.gcAdatok, "gcAdatok");
            this.gcAdatok.Name = "gcAdatok";
            this.gcAdatok.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // teJogNev
            // 
            resources.ApplyResources(this.teJogNev, "teJogNev");
            this.teJogNev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBelepJogokEdit, "JogNev", true));
            this.teJogNev.MenuManager = this.ribbon;
            this.teJogNev.Name = "teJogNev";
            // 
            // gcJogosultasgok
            // 
            this.gcJogosultasgok.Controls.Add(this.grid);
            resources.ApplyResources(this.gcJogosultasgok, "gcJogosultasgok");
            this.gcJogosultasgok.Name = "gcJogosultasgok";
            this.gcJogosultasgok.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // grid
            // 
            this.grid.DataSource = this.bsJogelemekEdit;
            resources.ApplyResources(this.grid, "grid");
            this.grid.MainView = this.view;
            this.grid.MenuManager = this.ribbon;
            this.grid.Name = "grid";
            this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoID_Olvaso,
            this.repoID_Idozonak,
            this.repoID_Kulcs});
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colID_Olvaso,
            this.colID_Idozona,
            this.coljovahagyaskell,
            this.coltorolve,
            this.colid_kulcs});
            this.view.GridControl = this.grid;
            this.view.Name = "view";
            this.view.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.Inplace;
            this.view.OptionsCustomization.AllowGroup = false;
            this.view.OptionsSelection.MultiSelect = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colID_Olvaso, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.view.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.view_RowStyle);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.ReadOnly = true;
            this.colID.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colID_Olvaso
            // 
            resources.ApplyResources(this.colID_Olvaso, "colID_Olvaso");
            this.colID_Olvaso.ColumnEdit = this.repoID_Olvaso;
            this.colID_Olvaso.FieldName = "ID_Olvaso";
            this.colID_Olvaso.Name = "colID_Olvaso";
            this.colID_Olvaso.OptionsColumn.AllowEdit = false;
            // 
            // repoID_Olvaso
            // 
            resources.ApplyResources(this.repoID_Olvaso, "repoID_Olvaso");
            this.repoID_Olvaso.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repoID_Olvaso.Buttons"))))});
            this.repoID_Olvaso.DataSource = this.baOlvasokEdit;
            this.repoID_Olvaso.DisplayMember = "nev";
            this.repoID_Olvaso.Name = "repoID_Olvaso";
            this.repoID_Olvaso.ValueMember = "id";
            // 
            // colID_Idozona
            // 
            resources.ApplyResources(this.colID_Idozona, "colID_Idozona");
            this.colID_Idozona.ColumnEdit = this.repoID_Idozonak;
            this.colID_Idozona.FieldName = "ID_Idozona";
            this.colID_Idozona.Name = "colID_Idozona";
            // 
            // repoID_Idozonak
            // 
            resources.ApplyResources(this.repoID_Idozonak, "repoID_Idozonak");
            this.repoID_Idozonak.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repoID_Idozonak.Buttons"))))});
            this.repoID_Idozonak.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repoID_Idozonak.Columns"), resources.GetString("repoID_Idozonak.Columns1"), ((int)(resources.GetObject("repoID_Idozonak.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repoID_Idozonak.Columns3"))), resources.GetString("repoID_Idozonak.Columns4"), ((bool)(resources.GetObject("repoID_Idozonak.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repoID_Idozonak.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repoID_Idozonak.Columns7"), resources.GetString("repoID_Idozonak.Columns8"), ((int)(resources.GetObject("repoID_Idozonak.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repoID_Idozonak.Columns10"))), resources.GetString("repoID_Idozonak.Columns11"), ((bool)(resources.GetObject("repoID_Idozonak.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repoID_Idozonak.Columns13"))))});
            this.repoID_Idozonak.DataSource = this.bsIdozonakEdit;
            this.repoID_Idozonak.DisplayMember = "Nev";
            this.repoID_Idozonak.Name = "repoID_Idozonak";
            this.repoID_Idozonak.ValueMember = "ID";
            // 
            // coljovahagyaskell
            // 
            resources.ApplyResources(this.coljovahagyaskell, "coljovahagyaskell");
            this.coljovahagyaskell.FieldName = "jovahagyaskell";
            this.coljovahagyaskell.Name = "coljovahagyaskell";
            this.coljovahagyaskell.OptionsColumn.AllowEdit = false;
            // 
            // coltorolve
            // 
            this.coltorolve.FieldName = "torolve";
            this.coltorolve.Name = "coltorolve";
            // 
            // colid_kulcs
            // 
            resources.ApplyResources(this.colid_kulcs, "colid_kulcs");
            this.colid_kulcs.ColumnEdit = this.repoID_Kulcs;
            this.colid_kulcs.FieldName = "id_kulcs";
            this.colid_kulcs.Name = "colid_kulcs";
            this.colid_kulcs.OptionsColumn.AllowEdit = false;
            // 
            // repoID_Kulcs
            // 
            resources.ApplyResources(this.repoID_Kulcs, "repoID_Kulcs");
            this.repoID_Kulcs.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repoID_Kulcs.Buttons"))))});
            this.repoID_Kulcs.DataSource = this.bsKulcsokLek;
            this.repoID_Kulcs.DisplayMember = "Nev";
            this.repoID_Kulcs.Name = "repoID_Kulcs";
            this.repoID_Kulcs.ValueMember = "ID";
            // 
            // bsKulcsokLek
            // 
            this.bsKulcsokLek.DataMember = "KUL_KulcsokLek";
            this.bsKulcsokLek.DataSource = this.dsKulcs1;
            // 
            // dsKulcs1
            // 
            this.dsKulcs1.DataSetName = "dsKulcs";
            this.dsKulcs1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // beiOlvaso
            // 
            resources.ApplyResources(this.beiOlvaso, "beiOlvaso");
            this.beiOlvaso.Edit = this.repoOlvaso;
            this.beiOlvaso.Id = 2;
            this.beiOlvaso.Name = "beiOlvaso";
            this.beiOlvaso.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // repoOlvaso
            // 
            resources.ApplyResources(this.repoOlvaso, "repoOlvaso");
            this.repoOlvaso.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repoOlvaso.Buttons"))))});
            this.repoOlvaso.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repoOlvaso.Columns"), ((int)(resources.GetObject("repoOlvaso.Columns1"))), resources.GetString("repoOlvaso.Columns2"))});
            this.repoOlvaso.DisplayMember = "nev";
            this.repoOlvaso.Name = "repoOlvaso";
            this.repoOlvaso.ShowHeader = false;
            this.repoOlvaso.ValueMember = "id";
            // 
            // beiIdozona
            // 
            resources.ApplyResources(this.beiIdozona, "beiIdozona");
            this.beiIdozona.Edit = this.repoIdozona;
            this.beiIdozona.Id = 3;
            this.beiIdozona.Name = "beiIdozona";
            this.beiIdozona.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // repoIdozona
            // 
            resources.ApplyResources(this.repoIdozona, "repoIdozona");
            this.repoIdozona.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repoIdozona.Buttons"))))});
            this.repoIdozona.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repoIdozona.Columns"), ((int)(resources.GetObject("repoIdozona.Columns1"))), resources.GetString("repoIdozona.Columns2"))});
            this.repoIdozona.DisplayMember = "nev";
            this.repoIdozona.Name = "repoIdozona";
            this.repoIdozona.ShowHeader = false;
            this.repoIdozona.ValueMember = "id";
            // 
            // beiJovahagyas
            // 
            resources.ApplyResources(this.beiJovahagyas, "beiJovahagyas");
            this.beiJovahagyas.Edit = this.repoPortas;
            this.beiJovahagyas.Id = 4;
            this.beiJovahagyas.Name = "beiJovahagyas";
            this.beiJovahagyas.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // repoPortas
            // 
            resources.ApplyResources(this.repoPortas, "repoPortas");
            this.repoPortas.Name = "repoPortas";
            this.repoPortas.ValueGrayed = "False";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.AllowMinimize = false;
            this.ribbonPageGroup1.ItemLinks.Add(this.beiOlvaso);
            this.ribbonPageGroup1.ItemLinks.Add(this.beiIdozona);
            this.ribbonPageGroup1.ItemLinks.Add(this.beiJovahagyas);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiHozzaad, true);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            resources.ApplyResources(this.ribbonPageGroup1, "ribbonPageGroup1");
            // 
            // bbiHozzaad
            // 
            resources.ApplyResources(this.bbiHozzaad, "bbiHozzaad");
            this.bbiHozzaad.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiHozzaad.Glyph")));
            this.bbiHozzaad.Id = 5;
            this.bbiHozzaad.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiHozzaad.LargeGlyph")));
            this.bbiHozzaad.Name = "bbiHozzaad";
            this.bbiHozzaad.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiHozzaad.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHozzaad_ItemClick);
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.AllowTextClipping = false;
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiElvesz);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            resources.ApplyResources(this.ribbonPageGroup2, "ribbonPageGroup2");
            // 
            // bbiElvesz
            // 
            resources.ApplyResources(this.bbiElvesz, "bbiElvesz");
            this.bbiElvesz.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiElvesz.Glyph")));
            this.bbiElvesz.Id = 6;
            this.bbiElvesz.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiElvesz.LargeGlyph")));
            this.bbiElvesz.Name = "bbiElvesz";
            this.bbiElvesz.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiElvesz_ItemClick);
            // 
            // taKulcsokLek
            // 
            this.taKulcsokLek.ClearBeforeFill = true;
            // 
            // frmBelepjogSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBelepJogokEdit, "JogNev", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.Name = "frmBelepjogSzerkeszto";
            this.Cancel += new System.EventHandler(this.frmBelepjogSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmBelepjogSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmBelepjogSzerkeszto_Save);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.frmBelepjogSzerkeszto_FillCallbackRecord);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmBelepjogSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmBelepjogSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBelepJogokEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogelemekEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIdozonakEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baOlvasokEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAdatok)).EndInit();
            this.gcAdatok.ResumeLayout(false);
            this.gcAdatok.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teJogNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcJogosultasgok)).EndInit();
            this.gcJogosultasgok.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoID_Olvaso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoID_Idozonak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoID_Kulcs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcs1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoOlvaso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoIdozona)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoPortas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private WorktimeDAL.dsProxerNet dsProxerNet1;
        private WorktimeDAL.dsProxerNetTableAdapters.BelepJogokEditTableAdapter taBelepJogokEdit;
        private WorktimeDAL.dsProxerNetTableAdapters.JogElemekEditTableAdapter taJogElemekEdit;
        private WorktimeDAL.dsProxerNetTableAdapters.IdozonakEditTableAdapter taIdozonakEdit;
        private System.Windows.Forms.BindingSource bsBelepJogokEdit;
        private System.Windows.Forms.BindingSource bsJogelemekEdit;
        private System.Windows.Forms.BindingSource bsIdozonakEdit;
        private System.Windows.Forms.BindingSource baOlvasokEdit;
        private WorktimeDAL.dsProxerNetTableAdapters.OlvasokEditTableAdapter taOlvasokEdit;
        private DevExpress.XtraEditors.GroupControl gcJogosultasgok;
        private DevExpress.XtraEditors.GroupControl gcAdatok;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit teJogNev;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarEditItem beiOlvaso;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repoOlvaso;
        private DevExpress.XtraBars.BarEditItem beiIdozona;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repoIdozona;
        private DevExpress.XtraBars.BarEditItem beiJovahagyas;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repoPortas;
        private DevExpress.XtraBars.BarButtonItem bbiHozzaad;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem bbiElvesz;
        private DevExpress.XtraGrid.GridControl grid;
        private DevExpress.XtraGrid.Views.Grid.GridView view;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Olvaso;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repoID_Olvaso;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Idozona;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repoID_Idozonak;
        private DevExpress.XtraGrid.Columns.GridColumn coljovahagyaskell;
        private DevExpress.XtraGrid.Columns.GridColumn coltorolve;
        private DevExpress.XtraGrid.Columns.GridColumn colid_kulcs;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repoID_Kulcs;
        private System.Windows.Forms.BindingSource bsKulcsokLek;
        private WorktimeDAL.dsKulcs dsKulcs1;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsokLekTableAdapter taKulcsokLek;
    }
}
