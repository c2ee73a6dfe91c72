namespace Admin.felhasznalok
{
partial class frmFelhasznalok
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
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFelhasznalok));
    this.dataTable1 = new System.Data.DataTable();
    this.dataColumn1 = new System.Data.DataColumn();
    this.dataColumn2 = new System.Data.DataColumn();
    this.dataColumn3 = new System.Data.DataColumn();
    this.dataColumn4 = new System.Data.DataColumn();
    this.colnev = new DevExpress.XtraGrid.Columns.GridColumn();
    this.coljogszint = new DevExpress.XtraGrid.Columns.GridColumn();
    this.bsFelhasznalokLek = new System.Windows.Forms.BindingSource(this.components);
    this.colSzemelyek = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colMegjegyzes = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colBejelentkezve = new DevExpress.XtraGrid.Columns.GridColumn();
    this.timer1 = new System.Windows.Forms.Timer(this.components);
    this.colBelepes = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colKilepes = new DevExpress.XtraGrid.Columns.GridColumn();
    this.bstBejelentkezettek = new DevExpress.XtraBars.BarStaticItem();
    this.rpgInfo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    this.dsProxerNet1 = new WorktimeDAL.dsProxerNet();
    this.taFelhasznalokLek = new WorktimeDAL.dsProxerNetTableAdapters.FelhasznalokLekTableAdapter();
    ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
    this.clientPanel.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLek)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).BeginInit();
    this.SuspendLayout();
    // 
    // grid
    // 
    this.grid.DataSource = this.bsFelhasznalokLek;
    resources.ApplyResources(this.grid, "grid");
    // 
    // view
    // 
    this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.colnev,
      this.coljogszint,
      this.colSzemelyek,
      this.colMegjegyzes,
      this.colBejelentkezve,
      this.colBelepes,
      this.colKilepes});
    this.view.OptionsBehavior.AllowIncrementalSearch = true;
    this.view.OptionsBehavior.Editable = false;
    this.view.OptionsDetail.EnableMasterViewMode = false;
    this.view.OptionsView.ShowAutoFilterRow = true;
    this.view.OptionsView.ShowFooter = true;
    this.view.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.View_CustomSummaryCalculate);
    // 
    // dbcId
    // 
    this.dbcId.FieldName = "ID";
    this.dbcId.OptionsColumn.ShowInCustomizationForm = false;
    // 
    // bbiModosit, bbiUj, bbiTorol
    // 
    this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiModosit_ItemClick);
    this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiUj_ItemClick);
    this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiTorol_ItemClick);
    // 
    // rpMuveletek
    // 
    this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
      this.rpgInfo});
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
      this.bstBejelentkezettek});
    this.ribbon.MaxItemId = 12;
    resources.ApplyResources(this.ribbon, "ribbon");
    // 
    // dataTable1
    // 
    this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
      this.dataColumn1,
      this.dataColumn2,
      this.dataColumn3,
      this.dataColumn4});
    this.dataTable1.Constraints.AddRange(new System.Data.Constraint[] {
      new System.Data.UniqueConstraint("Constraint1", new string[] {
        "id"}, true)});
    this.dataTable1.PrimaryKey = new System.Data.DataColumn[] {
      this.dataColumn1};
    this.dataTable1.TableName = "felhasznalok";
    // 
    // dataColumn1
    // 
    this.dataColumn1.AllowDBNull = false;
    this.dataColumn1.ColumnName = "id";
    this.dataColumn1.DataType = typeof(long);
    // 
    // dataColumn2
    // 
    this.dataColumn2.ColumnName = "nev";
    // 
    // dataColumn3
    // 
    this.dataColumn3.ColumnName = "jelszo";
    // 
    // dataColumn4
    // 
    this.dataColumn4.ColumnName = "jogszint";
    this.dataColumn4.DataType = typeof(int);
    // 
    // colnev
    // 
    resources.ApplyResources(this.colnev, "colnev");
    this.colnev.FieldName = "Nev";
    this.colnev.Name = "colnev";
    this.colnev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
    // 
    // coljogszint
    // 
    resources.ApplyResources(this.coljogszint, "coljogszint");
    this.coljogszint.FieldName = "JogSzint";
    this.coljogszint.Name = "coljogszint";
    // 
    // bsFelhasznalokLek
    // 
    this.bsFelhasznalokLek.DataMember = "FelhasznalokLek";
    this.bsFelhasznalokLek.DataSource = this.dsProxerNet1;
    // 
    // colSzemelyek
    // 
    resources.ApplyResources(this.colSzemelyek, "colSzemelyek");
    this.colSzemelyek.FieldName = "szemelyek2";
    this.colSzemelyek.Name = "colSzemelyek";
    this.colSzemelyek.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
    // 
    // colMegjegyzes
    // 
    resources.ApplyResources(this.colMegjegyzes, "colMegjegyzes");
    this.colMegjegyzes.FieldName = "Megjegyzes";
    this.colMegjegyzes.Name = "colMegjegyzes";
    this.colMegjegyzes.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
    // 
    // colBejelentkezve
    // 
    resources.ApplyResources(this.colBejelentkezve, "colBejelentkezve");
    this.colBejelentkezve.FieldName = "Bejelentkezve";
    this.colBejelentkezve.Name = "colBejelentkezve";
    this.colBejelentkezve.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
      new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colBejelentkezve.Summary"))), resources.GetString("colBejelentkezve.Summary1"), resources.GetString("colBejelentkezve.Summary2"), resources.GetString("colBejelentkezve.Summary3"))});
    // 
    // timer1
    // 
    this.timer1.Interval = 60000;
    this.timer1.Tick += new System.EventHandler(this.Timer1_Tick);
    // 
    // colBelepes
    // 
    resources.ApplyResources(this.colBelepes, "colBelepes");
    this.colBelepes.DisplayFormat.FormatString = "g";
    this.colBelepes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
    this.colBelepes.FieldName = "Belepes";
    this.colBelepes.Name = "colBelepes";
    // 
    // colKilepes
    // 
    resources.ApplyResources(this.colKilepes, "colKilepes");
    this.colKilepes.DisplayFormat.FormatString = "g";
    this.colKilepes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
    this.colKilepes.FieldName = "Kilepes";
    this.colKilepes.Name = "colKilepes";
    // 
    // bstBejelentkezettek
    // 
    resources.ApplyResources(this.bstBejelentkezettek, "bstBejelentkezettek");
    this.bstBejelentkezettek.Id = 11;
    this.bstBejelentkezettek.Name = "bstBejelentkezettek";
    this.bstBejelentkezettek.TextAlignment = System.Drawing.StringAlignment.Near;
    // 
    // rpgInfo
    // 
    this.rpgInfo.ItemLinks.Add(this.bstBejelentkezettek);
    this.rpgInfo.Name = "rpgInfo";
    resources.ApplyResources(this.rpgInfo, "rpgInfo");
    // 
    // dsProxerNet1
    // 
    this.dsProxerNet1.DataSetName = "dsProxerNet";
    this.dsProxerNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
    // 
    // taFelhasznalokLek
    // 
    this.taFelhasznalokLek.ClearBeforeFill = true;
    // 
    // frmFelhasznalok
    // 
    this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
    resources.ApplyResources(this, "$this");
    this.Name = "frmFelhasznalok";
    ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
    this.clientPanel.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLek)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).EndInit();
    this.ResumeLayout(false);
    this.PerformLayout();
  }

  private System.Data.DataTable dataTable1;
  private System.Data.DataColumn dataColumn1;
  private System.Data.DataColumn dataColumn2;
  private System.Data.DataColumn dataColumn3;
  private System.Data.DataColumn dataColumn4;
  private DevExpress.XtraGrid.Columns.GridColumn colnev;
  private DevExpress.XtraGrid.Columns.GridColumn coljogszint;
  private System.Windows.Forms.BindingSource bsFelhasznalokLek;
  private DevExpress.XtraGrid.Columns.GridColumn colSzemelyek;
  private DevExpress.XtraGrid.Columns.GridColumn colMegjegyzes;
  private DevExpress.XtraGrid.Columns.GridColumn colBejelentkezve;
  private System.Windows.Forms.Timer timer1;
  private DevExpress.XtraGrid.Columns.GridColumn colBelepes;
  private DevExpress.XtraGrid.Columns.GridColumn colKilepes;
  private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgInfo;
  private DevExpress.XtraBars.BarStaticItem bstBejelentkezettek;
  private WorktimeDAL.dsProxerNet dsProxerNet1;
  private WorktimeDAL.dsProxerNetTableAdapters.FelhasznalokLekTableAdapter taFelhasznalokLek;
}
}
