namespace AlreFen.hazirend
{
    partial class frmHazirend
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHazirend));
            this.p_hazirendTableAdapter1 = new WorktimeDAL.dsParkingTableAdapters.P_hazirendTableAdapter();
            this.dsParking1 = new WorktimeDAL.dsParking();
            this.bsHazirendek = new System.Windows.Forms.BindingSource();
            this.colnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkezdet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colveg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbelephet_ismeretlen_vontato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbelephet_ismeretlen_potkocsi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbelepes_nincsantipassback = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkilephet_ismeretlen_vontato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkilephet_ismeretlen_potkocsi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkilephet_masikpotkocsi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkilephet_tartozassal_vontato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkilephet_tartozassal_potkocsi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkilepes_nincsantipassback = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkilephet_potkocsi_nincs_rendszam = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParking1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHazirendek)).BeginInit();
            this.SuspendLayout();
            //
            // grid
            //
            this.grid.DataSource = this.bsHazirendek;
            resources.ApplyResources(this.grid, "grid");
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colnev,
            this.colkezdet,
            this.colveg,
            this.colbelephet_ismeretlen_vontato,
            this.colbelephet_ismeretlen_potkocsi,
            this.colbelepes_nincsantipassback,
            this.colkilephet_ismeretlen_vontato,
            this.colkilephet_ismeretlen_potkocsi,
            this.colkilephet_masikpotkocsi,
            this.colkilephet_tartozassal_vontato,
            this.colkilephet_tartozassal_potkocsi,
            this.colkilepes_nincsantipassback,
            this.colkilephet_potkocsi_nincs_rendszam});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.OptionsView.ShowGroupPanel = false;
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
            this.bbiTorol.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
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
            // p_hazirendTableAdapter1
            //
            this.p_hazirendTableAdapter1.ClearBeforeFill = true;
            //
            // dsParking1
            //
            this.dsParking1.DataSetName = "dsParking";
            this.dsParking1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // bsHazirendek
            //
            this.bsHazirendek.DataMember = "P_hazirend";
            this.bsHazirendek.DataSource = this.dsParking1;
            //
            // colnev
            //
            resources.ApplyResources(this.colnev, "colnev");
            this.colnev.FieldName = "nev";
            this.colnev.Name = "colnev";
            this.colnev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colkezdet
            //
            resources.ApplyResources(this.colkezdet, "colkezdet");
            this.colkezdet.FieldName = "kezdet";
            this.colkezdet.Name = "colkezdet";
            //
            // colveg
            //
            resources.ApplyResources(this.colveg, "colveg");
            this.colveg.FieldName = "veg";
            this.colveg.Name = "colveg";
            //
            // colbelephet_ismeretlen_vontato
            //
            this.colbelephet_ismeretlen_vontato.FieldName = "belephet_ismeretlen_vontato";
            this.colbelephet_ismeretlen_vontato.Name = "colbelephet_ismeretlen_vontato";
            //
            // colbelephet_ismeretlen_potkocsi
            //
            this.colbelephet_ismeretlen_potkocsi.FieldName = "belephet_ismeretlen_potkocsi";
            this.colbelephet_ismeretlen_potkocsi.Name = "colbelephet_ismeretlen_potkocsi";
            //
            // colbelepes_nincsantipassback
            //
            this.colbelepes_nincsantipassback.FieldName = "belepes_nincsantipassback";
            this.colbelepes_nincsantipassback.Name = "colbelepes_nincsantipassback";
            //
            // colkilephet_ismeretlen_vontato
            //
            this.colkilephet_ismeretlen_vontato.FieldName = "kilephet_ismeretlen_vontato";
            this.colkilephet_ismeretlen_vontato.Name = "colkilephet_ismeretlen_vontato";
            //
            // colkilephet_ismeretlen_potkocsi
            //
            this.colkilephet_ismeretlen_potkocsi.FieldName = "kilephet_ismeretlen_potkocsi";
            this.colkilephet_ismeretlen_potkocsi.Name = "colkilephet_ismeretlen_potkocsi";
            //
            // colkilephet_masikpotkocsi
            //
            this.colkilephet_masikpotkocsi.FieldName = "kilephet_masikpotkocsi";
            this.colkilephet_masikpotkocsi.Name = "colkilephet_masikpotkocsi";
            //
            // colkilephet_tartozassal_vontato
            //
            this.colkilephet_tartozassal_vontato.FieldName = "kilephet_tartozassal_vontato";
            this.colkilephet_tartozassal_vontato.Name = "colkilephet_tartozassal_vontato";
            //
            // colkilephet_tartozassal_potkocsi
            //
            this.colkilephet_tartozassal_potkocsi.FieldName = "kilephet_tartozassal_potkocsi";
            this.colkilephet_tartozassal_potkocsi.Name = "colkilephet_tartozassal_potkocsi";
            //
            // colkilepes_nincsantipassback
            //
            this.colkilepes_nincsantipassback.FieldName = "kilepes_nincsantipassback";
            this.colkilepes_nincsantipassback.Name = "colkilepes_nincsantipassback";
            //
            // colkilephet_potkocsi_nincs_rendszam
            //
            this.colkilephet_potkocsi_nincs_rendszam.FieldName = "kilephet_potkocsi_nincs_rendszam";
            this.colkilephet_potkocsi_nincs_rendszam.Name = "colkilephet_potkocsi_nincs_rendszam";
            //
            // frmHazirend
            //
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmHazirend";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParking1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHazirendek)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WorktimeDAL.dsParkingTableAdapters.P_hazirendTableAdapter p_hazirendTableAdapter1;
        private WorktimeDAL.dsParking dsParking1;
        private System.Windows.Forms.BindingSource bsHazirendek;
        private DevExpress.XtraGrid.Columns.GridColumn colnev;
        private DevExpress.XtraGrid.Columns.GridColumn colkezdet;
        private DevExpress.XtraGrid.Columns.GridColumn colveg;
        private DevExpress.XtraGrid.Columns.GridColumn colbelephet_ismeretlen_vontato;
        private DevExpress.XtraGrid.Columns.GridColumn colbelephet_ismeretlen_potkocsi;
        private DevExpress.XtraGrid.Columns.GridColumn colbelepes_nincsantipassback;
        private DevExpress.XtraGrid.Columns.GridColumn colkilephet_ismeretlen_vontato;
        private DevExpress.XtraGrid.Columns.GridColumn colkilephet_ismeretlen_potkocsi;
        private DevExpress.XtraGrid.Columns.GridColumn colkilephet_masikpotkocsi;
        private DevExpress.XtraGrid.Columns.GridColumn colkilephet_tartozassal_vontato;
        private DevExpress.XtraGrid.Columns.GridColumn colkilephet_tartozassal_potkocsi;
        private DevExpress.XtraGrid.Columns.GridColumn colkilepes_nincsantipassback;
        private DevExpress.XtraGrid.Columns.GridColumn colkilephet_potkocsi_nincs_rendszam;

    }
}
