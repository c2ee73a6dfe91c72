using DevExpress.XtraGrid.Columns;

namespace Admin.kulcsok
{
  partial class frmKulcsok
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKulcsok));
      this.taKulcsokLek = new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsokLekTableAdapter();
      this.dsKulcs1 = new WorktimeDAL.dsKulcs();
      this.bsKulcsokLek = new System.Windows.Forms.BindingSource(this.components);
      this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colID_Jelado = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colKartyaszam = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMindenkiFelveheti = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTelephely = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSorszam = new DevExpress.XtraGrid.Columns.GridColumn();
      ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
      this.clientPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsKulcs1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsKulcsokLek)).BeginInit();
      this.SuspendLayout();
      // 
      // grid
      // 
      this.grid.DataSource = this.bsKulcsokLek;
      resources.ApplyResources(this.grid, "grid");
      // 
      // view
      // 
      this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev,
            this.colID_Jelado,
            this.colKartyaszam,
            this.colMindenkiFelveheti,
            this.colTelephely,
            this.colSorszam});
      this.view.OptionsBehavior.AllowIncrementalSearch = true;
      this.view.OptionsBehavior.Editable = false;
      this.view.OptionsDetail.EnableMasterViewMode = false;
      this.view.OptionsView.ShowAutoFilterRow = true;
      this.view.OptionsView.ShowFooter = true;
      this.view.OptionsView.ShowGroupPanel = false;
      // 
      // dbcId
      // 
      this.dbcId.FieldName = "ID";
      // 
      // bbiModosit
      // 
      this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiModosit_ItemClick);
      // 
      // bbiUj
      // 
      this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUj_ItemClick);
      // 
      // bbiTorol
      // 
      this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiTorol_ItemClick);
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
      this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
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
      resources.ApplyResources(this.ribbon, "ribbon");
      // 
      // taKulcsokLek
      // 
      this.taKulcsokLek.ClearBeforeFill = true;
      // 
      // dsKulcs1
      // 
      this.dsKulcs1.DataSetName = "dsKulcs";
      this.dsKulcs1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // bsKulcsokLek
      // 
      this.bsKulcsokLek.DataMember = "KUL_KulcsokLek";
      this.bsKulcsokLek.DataSource = this.dsKulcs1;
      // 
      // colNev
      // 
      resources.ApplyResources(this.colNev, "colNev");
      this.colNev.FieldName = "Nev";
      this.colNev.Name = "colNev";
      this.colNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      // 
      // colID_Jelado
      // 
      this.colID_Jelado.FieldName = "ID_Jelado";
      this.colID_Jelado.Name = "colID_Jelado";
      // 
      // colKartyaszam
      // 
      resources.ApplyResources(this.colKartyaszam, "colKartyaszam");
      this.colKartyaszam.FieldName = "Kartyaszam";
      this.colKartyaszam.Name = "colKartyaszam";
      this.colKartyaszam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      // 
      // colMindenkiFelveheti
      // 
      resources.ApplyResources(this.colMindenkiFelveheti, "colMindenkiFelveheti");
      this.colMindenkiFelveheti.FieldName = "MindenkiFelveheti";
      this.colMindenkiFelveheti.Name = "colMindenkiFelveheti";
      // 
      // colTelephely
      // 
      resources.ApplyResources(this.colTelephely, "colTelephely");
      this.colTelephely.FieldName = "telephelynev";
      this.colTelephely.Name = "colTelephely";
      this.colTelephely.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      // 
      // colSorszam
      // 
      resources.ApplyResources(this.colSorszam, "colSorszam");
      this.colSorszam.FieldName = "Sorszam";
      this.colSorszam.Name = "colSorszam";
      this.colSorszam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      // 
      // frmKulcsok
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
      resources.ApplyResources(this, "$this");
      this.Name = "frmKulcsok";
      this.Enter += new System.EventHandler(this.FrmKulcsok_Enter);
      this.Leave += new System.EventHandler(this.FrmKulcsok_Leave);
      ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
      this.clientPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsKulcs1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsKulcsokLek)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsokLekTableAdapter taKulcsokLek;
    private WorktimeDAL.dsKulcs dsKulcs1;
    private System.Windows.Forms.BindingSource bsKulcsokLek;
    private DevExpress.XtraGrid.Columns.GridColumn colNev;
    private DevExpress.XtraGrid.Columns.GridColumn colID_Jelado;
    private DevExpress.XtraGrid.Columns.GridColumn colKartyaszam;
    private GridColumn colMindenkiFelveheti;
    private GridColumn colTelephely;
    private GridColumn colSorszam;
  }
}
