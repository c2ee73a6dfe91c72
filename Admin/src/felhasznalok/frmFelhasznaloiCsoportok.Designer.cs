namespace Admin.felhasznalok
{
    partial class frmFelhasznaloiCsoportok
    {
        private System.ComponentModel.IContainer components;
        private WorktimeDAL.dsJogosultsag dsJogosultsag1;
        private System.Windows.Forms.BindingSource bsFelhasznaloiCsoportok;
        private DevExpress.XtraGrid.Columns.GridColumn colnev;
        private WorktimeDAL.dsJogosultsagTableAdapters.felhasznaloicsoportokTableAdapter felhasznaloicsoportokTableAdapter1;
        private DevExpress.XtraGrid.Columns.GridColumn colnev1;
        private DevExpress.XtraGrid.Columns.GridColumn colnev_en;
        private DevExpress.XtraGrid.Columns.GridColumn colnev_sv;
        private DevExpress.XtraGrid.Columns.GridColumn colTorolve;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFelhasznaloiCsoportok));
            this.dsJogosultsag1 = new WorktimeDAL.dsJogosultsag();
            this.felhasznaloicsoportokTableAdapter1 = new WorktimeDAL.dsJogosultsagTableAdapters.felhasznaloicsoportokTableAdapter();
            this.bsFelhasznaloiCsoportok = new System.Windows.Forms.BindingSource(this.components);
            this.colnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnev1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnev_en = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnev_sv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorolve = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJogosultsag1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznaloiCsoportok)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsFelhasznaloiCsoportok;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colnev,
            this.colnev1,
            this.colnev_en,
            this.colnev_sv,
            this.colTorolve});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ColumnAutoWidth = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.OptionsView.ShowGroupPanel = false;
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "id";
            this.dbcId.OptionsColumn.ShowInCustomizationForm = false;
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
            // clientPanel
            // 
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
            // 
            // dsJogosultsag1
            // 
            this.dsJogosultsag1.DataSetName = "dsJogosultsag";
            this.dsJogosultsag1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // felhasznaloicsoportokTableAdapter1
            // 
            this.felhasznaloicsoportokTableAdapter1.ClearBeforeFill = true;
            // 
            // bsFelhasznaloiCsoportok
            // 
            this.bsFelhasznaloiCsoportok.AllowNew = false;
            this.bsFelhasznaloiCsoportok.DataMember = "felhasznaloicsoportok";
            this.bsFelhasznaloiCsoportok.DataSource = this.dsJogosultsag1;
            // 
            // colnev
            // 
            resources.ApplyResources(this.colnev, "colnev");
            this.colnev.FieldName = "nev_loc";
            this.colnev.Name = "colnev";
            // 
            // colnev1
            // 
            resources.ApplyResources(this.colnev1, "colnev1");
            this.colnev1.FieldName = "nev";
            this.colnev1.Name = "colnev1";
            // 
            // colnev_en
            // 
            resources.ApplyResources(this.colnev_en, "colnev_en");
            this.colnev_en.FieldName = "nev_en";
            this.colnev_en.Name = "colnev_en";
            // 
            // colnev_sv
            // 
            resources.ApplyResources(this.colnev_sv, "colnev_sv");
            this.colnev_sv.FieldName = "nev_sv";
            this.colnev_sv.Name = "colnev_sv";
            // 
            // colTorolve
            // 
            resources.ApplyResources(this.colTorolve, "colTorolve");
            this.colTorolve.FieldName = "Torolve";
            this.colTorolve.Name = "colTorolve";
            // 
            // frmFelhasznaloiCsoportok
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmFelhasznaloiCsoportok";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJogosultsag1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznaloiCsoportok)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
