namespace Admin.arfolyam
{
    partial class frmArfolyam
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArfolyam));
            this.tblarfolyam = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.colervenyes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colertek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taArfolyamLek = new WorktimeDAL.dsEvtaRiaTableAdapters.ArfolyamLekTableAdapter();
            this.dsEvtaRia1 = new WorktimeDAL.dsEvtaRia();
            this.bsArfolyamLek = new System.Windows.Forms.BindingSource(this.components);
            this.colnev = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblarfolyam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsArfolyamLek)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsArfolyamLek;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colervenyes,
            this.colnev,
            this.colertek});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colervenyes, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "id";
            this.dbcId.OptionsColumn.AllowEdit = false;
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
            this.bbiTorol.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
            // tblarfolyam
            // 
            this.tblarfolyam.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5});
            this.tblarfolyam.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.UniqueConstraint("Constraint1", new string[] {
                        "id"}, true)});
            this.tblarfolyam.PrimaryKey = new System.Data.DataColumn[] {
        this.dataColumn1};
            this.tblarfolyam.TableName = "arfolyam";
            // 
            // dataColumn1
            // 
            this.dataColumn1.AllowDBNull = false;
            this.dataColumn1.Caption = "Azonosító";
            this.dataColumn1.ColumnName = "id";
            this.dataColumn1.DataType = typeof(long);
            // 
            // dataColumn2
            // 
            this.dataColumn2.Caption = "Érvényesség kezdete";
            this.dataColumn2.ColumnName = "ervenyes";
            this.dataColumn2.DataType = typeof(System.DateTime);
            // 
            // dataColumn3
            // 
            this.dataColumn3.Caption = "Pénznem azonosító";
            this.dataColumn3.ColumnName = "id_penznem";
            this.dataColumn3.DataType = typeof(long);
            // 
            // dataColumn4
            // 
            this.dataColumn4.Caption = "Pénznem";
            this.dataColumn4.ColumnName = "penznem";
            // 
            // dataColumn5
            // 
            this.dataColumn5.Caption = "Átváltás";
            this.dataColumn5.ColumnName = "ertek";
            this.dataColumn5.DataType = typeof(decimal);
            // 
            // colervenyes
            // 
            resources.ApplyResources(this.colervenyes, "colervenyes");
            this.colervenyes.FieldName = "ervenyes";
            this.colervenyes.Name = "colervenyes";
            // 
            // colertek
            // 
            resources.ApplyResources(this.colertek, "colertek");
            this.colertek.FieldName = "ertek";
            this.colertek.Name = "colertek";
            // 
            // taArfolyamLek
            // 
            this.taArfolyamLek.ClearBeforeFill = true;
            // 
            // dsEvtaRia1
            // 
            this.dsEvtaRia1.DataSetName = "dsEvtaRia";
            this.dsEvtaRia1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsArfolyamLek
            // 
            this.bsArfolyamLek.DataMember = "ArfolyamLek";
            this.bsArfolyamLek.DataSource = this.dsEvtaRia1;
            // 
            // colnev
            // 
            resources.ApplyResources(this.colnev, "colnev");
            this.colnev.FieldName = "nev";
            this.colnev.Name = "colnev";
            // 
            // frmArfolyam
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmArfolyam";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblarfolyam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsArfolyamLek)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Data.DataTable tblarfolyam;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn colervenyes;
        private DevExpress.XtraGrid.Columns.GridColumn colertek;
        private WorktimeDAL.dsEvtaRiaTableAdapters.ArfolyamLekTableAdapter taArfolyamLek;
        private WorktimeDAL.dsEvtaRia dsEvtaRia1;
        private System.Windows.Forms.BindingSource bsArfolyamLek;
        private DevExpress.XtraGrid.Columns.GridColumn colnev;
    }
}
