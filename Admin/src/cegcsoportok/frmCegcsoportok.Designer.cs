namespace Admin.cegcsoportok
{
    partial class frmCegcsoportok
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCegcsoportok));
            this.taCegCsoportokLek = new WorktimeDAL.dsProxerNetTableAdapters.CegCsoportokLekTableAdapter();
            this.bsCegCsoportok = new System.Windows.Forms.BindingSource(this.components);
            this.dsProxerNet1 = new WorktimeDAL.dsProxerNet();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCegCsoportok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsCegCsoportok;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev});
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
            // taCegCsoportokLek
            // 
            this.taCegCsoportokLek.ClearBeforeFill = true;
            // 
            // bsCegCsoportok
            // 
            this.bsCegCsoportok.DataMember = "CegCsoportokLek";
            this.bsCegCsoportok.DataSource = this.dsProxerNet1;
            // 
            // dsProxerNet1
            // 
            this.dsProxerNet1.DataSetName = "dsProxerNet";
            this.dsProxerNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            // 
            // frmCegcsoportok
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmCegcsoportok";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCegCsoportok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WorktimeDAL.dsProxerNetTableAdapters.CegCsoportokLekTableAdapter taCegCsoportokLek;
        private System.Windows.Forms.BindingSource bsCegCsoportok;
        private WorktimeDAL.dsProxerNet dsProxerNet1 = new WorktimeDAL.dsProxerNet();
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
    }
}
