namespace Admin.rendezvenyek
{
    partial class frmOlvasoTallozo
    {
        //Required designer variable.
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        ///Required method for Designer support - do not modify
        ///the contents of this method with the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOlvasoTallozo));
            this.rpgIdozona = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rilueIdozona = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ricePortasEng = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bsOlvasok = new System.Windows.Forms.BindingSource(this.components);
            this.dsRendezvenyek1 = new global::WorktimeDAL.dsRendezvenyek();
            this.colnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.szabadolvasokTableAdapter1 = new global::WorktimeDAL.dsRendezvenyekTableAdapters.szabadolvasokTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueIdozona)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricePortasEng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvasok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRendezvenyek1)).BeginInit();
            this.SuspendLayout();
            // 
            // gview
            // 
            this.gview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colnev});
            this.gview.OptionsBehavior.Editable = false;
            this.gview.OptionsDetail.EnableMasterViewMode = false;
            this.gview.OptionsSelection.InvertSelection = true;
            this.gview.OptionsSelection.MultiSelect = true;
            this.gview.OptionsView.ColumnAutoWidth = false;
            this.gview.OptionsView.ShowAutoFilterRow = true;
            this.gview.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gview.OptionsView.ShowGroupPanel = false;
            this.gview.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colnev, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gcontrol
            // 
            this.gcontrol.DataSource = this.bsOlvasok;
            resources.ApplyResources(this.gcontrol, "gcontrol");
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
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
            this.ribbon.MaxItemId = 11;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueIdozona,
            this.ricePortasEng});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // rpgIdozona
            // 
            this.rpgIdozona.Name = "rpgIdozona";
            resources.ApplyResources(this.rpgIdozona, "rpgIdozona");
            // 
            // rilueIdozona
            // 
            resources.ApplyResources(this.rilueIdozona, "rilueIdozona");
            this.rilueIdozona.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rilueIdozona.Buttons"))))});
            this.rilueIdozona.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("rilueIdozona.Columns"), resources.GetString("rilueIdozona.Columns1"))});
            this.rilueIdozona.DisplayMember = "nev";
            this.rilueIdozona.Name = "rilueIdozona";
            this.rilueIdozona.ValueMember = "id";
            // 
            // ricePortasEng
            // 
            resources.ApplyResources(this.ricePortasEng, "ricePortasEng");
            this.ricePortasEng.Name = "ricePortasEng";
            // 
            // bsOlvasok
            // 
            this.bsOlvasok.DataMember = "szabadolvasok";
            this.bsOlvasok.DataSource = this.dsRendezvenyek1;
            // 
            // dsRendezvenyek1
            // 
            this.dsRendezvenyek1.DataSetName = "dsRendezvenyek";
            this.dsRendezvenyek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colnev
            // 
            resources.ApplyResources(this.colnev, "colnev");
            this.colnev.FieldName = "Nev";
            this.colnev.Name = "colnev";
            this.colnev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // szabadolvasokTableAdapter1
            // 
            this.szabadolvasokTableAdapter1.ClearBeforeFill = true;
            // 
            // frmOlvasoTallozo
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmOlvasoTallozo";
            this.Load += new System.EventHandler(this.frmOlvasoTallozo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueIdozona)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricePortasEng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvasok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRendezvenyek1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgIdozona;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueIdozona;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ricePortasEng;
        private System.Windows.Forms.BindingSource bsOlvasok;
        private DevExpress.XtraGrid.Columns.GridColumn colnev;
        private WorktimeDAL.dsRendezvenyek dsRendezvenyek1;
        private WorktimeDAL.dsRendezvenyekTableAdapters.szabadolvasokTableAdapter szabadolvasokTableAdapter1;
    }
}
