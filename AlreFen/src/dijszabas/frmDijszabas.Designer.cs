namespace AlreFen.dijszabas
{
    partial class frmDijszabas
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private WorktimeDAL.dsParking dsParking1;
        private WorktimeDAL.dsParkingTableAdapters.dijszabasTableAdapter dijszabasTableAdapter1;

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
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmDijszabas));
            this.dsParking1 = new global::WorktimeDAL.dsParking();
            this.dijszabasTableAdapter1 = new WorktimeDAL.dsParkingTableAdapters.dijszabasTableAdapter();
            this.bindingSource1 = new global::System.Windows.Forms.BindingSource();
            this.colnev = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colkezdet = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colveg = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colszamlazasiegyseg = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_szamlazasidoegyseg = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colingyenesegyseg = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_ingyenesidoegyseg = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.coltavozasiegyseg = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_tavozasidoegyseg = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_szamitasimod = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colegysegar = new global::DevExpress.XtraGrid.Columns.GridColumn();
            ((global::System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dsParking1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bindingSource1;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colnev,
            this.colkezdet,
            this.colveg,
            this.colszamlazasiegyseg,
            this.colid_szamlazasidoegyseg,
            this.colingyenesegyseg,
            this.colid_ingyenesidoegyseg,
            this.coltavozasiegyseg,
            this.colid_tavozasidoegyseg,
            this.colid_szamitasimod,
            this.colegysegar});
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
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTorol_ItemClick);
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
            this.rilueFelhasznaloSablon.Appearance.Font = ((global::System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = ((global::System.Drawing.Font)(resources.GetObject("rilueRendszerSablon.Appearance.Font")));
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((global::System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // dsParking1
            // 
            this.dsParking1.DataSetName = "dsParking";
            this.dsParking1.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dijszabasTableAdapter1
            // 
            this.dijszabasTableAdapter1.ClearBeforeFill = true;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "dijszabas";
            this.bindingSource1.DataSource = this.dsParking1;
            // 
            // colnev
            // 
            resources.ApplyResources(this.colnev, "colnev");
            this.colnev.FieldName = "nev";
            this.colnev.Name = "colnev";
            this.colnev.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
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
            // colszamlazasiegyseg
            // 
            this.colszamlazasiegyseg.FieldName = "szamlazasiegyseg";
            this.colszamlazasiegyseg.Name = "colszamlazasiegyseg";
            // 
            // colid_szamlazasidoegyseg
            // 
            this.colid_szamlazasidoegyseg.FieldName = "id_szamlazasidoegyseg";
            this.colid_szamlazasidoegyseg.Name = "colid_szamlazasidoegyseg";
            // 
            // colingyenesegyseg
            // 
            this.colingyenesegyseg.FieldName = "ingyenesegyseg";
            this.colingyenesegyseg.Name = "colingyenesegyseg";
            // 
            // colid_ingyenesidoegyseg
            // 
            this.colid_ingyenesidoegyseg.FieldName = "id_ingyenesidoegyseg";
            this.colid_ingyenesidoegyseg.Name = "colid_ingyenesidoegyseg";
            // 
            // coltavozasiegyseg
            // 
            this.coltavozasiegyseg.FieldName = "tavozasiegyseg";
            this.coltavozasiegyseg.Name = "coltavozasiegyseg";
            // 
            // colid_tavozasidoegyseg
            // 
            this.colid_tavozasidoegyseg.FieldName = "id_tavozasidoegyseg";
            this.colid_tavozasidoegyseg.Name = "colid_tavozasidoegyseg";
            // 
            // colid_szamitasimod
            // 
            this.colid_szamitasimod.FieldName = "id_szamitasimod";
            this.colid_szamitasimod.Name = "colid_szamitasimod";
            // 
            // colegysegar
            // 
            this.colegysegar.FieldName = "egysegar";
            this.colegysegar.Name = "colegysegar";
            // 
            // frmDijszabas
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmDijszabas";
            ((global::System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dsParking1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colnev;
        private DevExpress.XtraGrid.Columns.GridColumn colkezdet;
        private DevExpress.XtraGrid.Columns.GridColumn colveg;
        private DevExpress.XtraGrid.Columns.GridColumn colszamlazasiegyseg;
        private DevExpress.XtraGrid.Columns.GridColumn colid_szamlazasidoegyseg;
        private DevExpress.XtraGrid.Columns.GridColumn colingyenesegyseg;
        private DevExpress.XtraGrid.Columns.GridColumn colid_ingyenesidoegyseg;
        private DevExpress.XtraGrid.Columns.GridColumn coltavozasiegyseg;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tavozasidoegyseg;
        private DevExpress.XtraGrid.Columns.GridColumn colid_szamitasimod;
        private DevExpress.XtraGrid.Columns.GridColumn colegysegar;
    }
}
