namespace Admin.rendezvenyek
{
    partial class frmRendezvenyek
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRendezvenyek));
            this.dsRendezvenyek1 = new WorktimeDAL.dsRendezvenyek();
            this.rendezvenyekTableAdapter1 = new WorktimeDAL.dsRendezvenyekTableAdapters.RendezvenyekTableAdapter();
            this.bsRendezvenyek = new System.Windows.Forms.BindingSource(this.components);
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVaros = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTerem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTema = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKezdodik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVegzodik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeghivottlistas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colletrehozva = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRendezvenyek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRendezvenyek)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            resources.ApplyResources(this.grid, "grid");
            this.grid.DataSource = this.bsRendezvenyek;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev,
            this.colVaros,
            this.colCim,
            this.colTerem,
            this.colTema,
            this.colKezdodik,
            this.colVegzodik,
            this.colMeghivottlistas,
            this.colletrehozva});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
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
            // dsRendezvenyek1
            // 
            this.dsRendezvenyek1.DataSetName = "dsRendezvenyek";
            this.dsRendezvenyek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rendezvenyekTableAdapter1
            // 
            this.rendezvenyekTableAdapter1.ClearBeforeFill = true;
            // 
            // bsRendezvenyek
            // 
            this.bsRendezvenyek.AllowNew = false;
            this.bsRendezvenyek.DataMember = "Rendezvenyek";
            this.bsRendezvenyek.DataSource = this.dsRendezvenyek1;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colVaros
            // 
            resources.ApplyResources(this.colVaros, "colVaros");
            this.colVaros.FieldName = "Varos";
            this.colVaros.Name = "colVaros";
            this.colVaros.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colCim
            // 
            resources.ApplyResources(this.colCim, "colCim");
            this.colCim.FieldName = "Cim";
            this.colCim.Name = "colCim";
            this.colCim.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colTerem
            // 
            resources.ApplyResources(this.colTerem, "colTerem");
            this.colTerem.FieldName = "Terem";
            this.colTerem.Name = "colTerem";
            this.colTerem.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colTema
            // 
            resources.ApplyResources(this.colTema, "colTema");
            this.colTema.FieldName = "Tema";
            this.colTema.Name = "colTema";
            this.colTema.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colKezdodik
            // 
            resources.ApplyResources(this.colKezdodik, "colKezdodik");
            this.colKezdodik.DisplayFormat.FormatString = "yyyy.MM.dd HH.mm.ss";
            this.colKezdodik.FieldName = "Kezdodik";
            this.colKezdodik.Name = "colKezdodik";
            // 
            // colVegzodik
            // 
            resources.ApplyResources(this.colVegzodik, "colVegzodik");
            this.colVegzodik.DisplayFormat.FormatString = "yyyy.MM.dd HH.mm.ss";
            this.colVegzodik.FieldName = "Vegzodik";
            this.colVegzodik.Name = "colVegzodik";
            // 
            // colMeghivottlistas
            // 
            resources.ApplyResources(this.colMeghivottlistas, "colMeghivottlistas");
            this.colMeghivottlistas.FieldName = "Meghivottlistas";
            this.colMeghivottlistas.Name = "colMeghivottlistas";
            // 
            // colletrehozva
            // 
            resources.ApplyResources(this.colletrehozva, "colletrehozva");
            this.colletrehozva.DisplayFormat.FormatString = "yyyy.MM.dd HH:mm:ss";
            this.colletrehozva.FieldName = "letrehozva";
            this.colletrehozva.Name = "colletrehozva";
            this.colletrehozva.OptionsColumn.AllowEdit = false;
            // 
            // frmRendezvenyek
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmRendezvenyek";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRendezvenyek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRendezvenyek)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WorktimeDAL.dsRendezvenyek dsRendezvenyek1;
        private System.Windows.Forms.BindingSource bsRendezvenyek;
        private WorktimeDAL.dsRendezvenyekTableAdapters.RendezvenyekTableAdapter rendezvenyekTableAdapter1;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colVaros;
        private DevExpress.XtraGrid.Columns.GridColumn colCim;
        private DevExpress.XtraGrid.Columns.GridColumn colTerem;
        private DevExpress.XtraGrid.Columns.GridColumn colTema;
        private DevExpress.XtraGrid.Columns.GridColumn colKezdodik;
        private DevExpress.XtraGrid.Columns.GridColumn colVegzodik;
        private DevExpress.XtraGrid.Columns.GridColumn colMeghivottlistas;
        private DevExpress.XtraGrid.Columns.GridColumn colletrehozva;
    }
}
