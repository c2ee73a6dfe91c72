namespace Admin.cegek
{
    partial class frmCegek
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCegek));
            this.dsEvtaRia1 = new WorktimeDAL.dsEvtaRia();
            this.taCegekLek = new WorktimeDAL.dsEvtaRiaTableAdapters.CegekLekTableAdapter();
            this.bsCegek = new System.Windows.Forms.BindingSource(this.components);
            this.colAdoszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCegforma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCim2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHelyseg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHelyseg2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIranyitoszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIranyitoszam2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCegek)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsCegek;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAdoszam,
            this.colCegforma,
            this.colCim,
            this.colCim2,
            this.colHelyseg,
            this.colHelyseg2,
            this.colIranyitoszam,
            this.colIranyitoszam2,
            this.colNev,
            this.colNev2});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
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
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiUj_ItemClick);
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
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // dsEvtaRia1
            // 
            this.dsEvtaRia1.DataSetName = "dsEvtaRia";
            this.dsEvtaRia1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taCegekLek
            // 
            this.taCegekLek.ClearBeforeFill = true;
            // 
            // bsCegek
            // 
            this.bsCegek.DataMember = "CegekLek";
            this.bsCegek.DataSource = this.dsEvtaRia1;
            // 
            // colAdoszam
            // 
            resources.ApplyResources(this.colAdoszam, "colAdoszam");
            this.colAdoszam.FieldName = "Adoszam";
            this.colAdoszam.Name = "colAdoszam";
            this.colAdoszam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colCegforma
            // 
            resources.ApplyResources(this.colCegforma, "colCegforma");
            this.colCegforma.FieldName = "Cegforma";
            this.colCegforma.Name = "colCegforma";
            this.colCegforma.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colCim
            // 
            resources.ApplyResources(this.colCim, "colCim");
            this.colCim.FieldName = "Cim";
            this.colCim.Name = "colCim";
            this.colCim.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colCim2
            // 
            resources.ApplyResources(this.colCim2, "colCim2");
            this.colCim2.FieldName = "Cim2";
            this.colCim2.Name = "colCim2";
            this.colCim2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colHelyseg
            // 
            resources.ApplyResources(this.colHelyseg, "colHelyseg");
            this.colHelyseg.FieldName = "Helyseg";
            this.colHelyseg.Name = "colHelyseg";
            this.colHelyseg.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colHelyseg2
            // 
            resources.ApplyResources(this.colHelyseg2, "colHelyseg2");
            this.colHelyseg2.FieldName = "Helyseg2";
            this.colHelyseg2.Name = "colHelyseg2";
            this.colHelyseg2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colIranyitoszam
            // 
            resources.ApplyResources(this.colIranyitoszam, "colIranyitoszam");
            this.colIranyitoszam.FieldName = "Iranyitoszam";
            this.colIranyitoszam.Name = "colIranyitoszam";
            this.colIranyitoszam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colIranyitoszam2
            // 
            resources.ApplyResources(this.colIranyitoszam2, "colIranyitoszam2");
            this.colIranyitoszam2.FieldName = "Iranyitoszam2";
            this.colIranyitoszam2.Name = "colIranyitoszam2";
            this.colIranyitoszam2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colNev2
            // 
            resources.ApplyResources(this.colNev2, "colNev2");
            this.colNev2.FieldName = "Nev2";
            this.colNev2.Name = "colNev2";
            this.colNev2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // frmCegek
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmCegek";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCegek)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.BindingSource bsCegek;
        private WorktimeDAL.dsEvtaRia dsEvtaRia1;
        private WorktimeDAL.dsEvtaRiaTableAdapters.CegekLekTableAdapter taCegekLek;
        private DevExpress.XtraGrid.Columns.GridColumn colAdoszam;
        private DevExpress.XtraGrid.Columns.GridColumn colCegforma;
        private DevExpress.XtraGrid.Columns.GridColumn colCim;
        private DevExpress.XtraGrid.Columns.GridColumn colCim2;
        private DevExpress.XtraGrid.Columns.GridColumn colHelyseg;
        private DevExpress.XtraGrid.Columns.GridColumn colHelyseg2;
        private DevExpress.XtraGrid.Columns.GridColumn colIranyitoszam;
        private DevExpress.XtraGrid.Columns.GridColumn colIranyitoszam2;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colNev2;
    }
}
