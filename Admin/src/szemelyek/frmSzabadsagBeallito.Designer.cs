namespace Admin.szemelyek
{
    partial class frmSzabadsagBeallito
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSzabadsagBeallito));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.dsSzabadsag = new System.Data.DataSet();
            this.dtSzabadsag = new System.Data.DataTable();
            this.cIDSzemely = new System.Data.DataColumn();
            this.cName = new System.Data.DataColumn();
            this.cPrevYear = new System.Data.DataColumn();
            this.cBasedOnAge = new System.Data.DataColumn();
            this.cNextYear = new System.Data.DataColumn();
            this.cDepartment = new System.Data.DataColumn();
            this.cSuggested = new System.Data.DataColumn();
            this.gcSzabadsagBeallito = new DevExpress.XtraGrid.GridControl();
            this.gwSzabadsagBeallito = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcNextYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseSzabadsag = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colcIDSzemely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcPrevYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcBasedOnAge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcSuggested = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lFocus = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzabadsag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSzabadsag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSzabadsagBeallito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwSzabadsagBeallito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseSzabadsag)).BeginInit();
            this.SuspendLayout();
            // 
            // bbiMentes
            // 
            this.bbiMentes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.Image")));
            this.bbiMentes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.LargeImage")));
            // 
            // bbiEldobas
            // 
            this.bbiEldobas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.Image")));
            this.bbiEldobas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.LargeImage")));
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.gcSzabadsagBeallito);
            this.clientPanel.Controls.Add(this.lFocus);
            // 
            // bsiExport
            // 
            this.bsiExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
            // 
            // bbiExcelExport
            // 
            this.bbiExcelExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.Image")));
            this.bbiExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));
            // 
            // bbiPDFExport
            // 
            this.bbiPDFExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));
            this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
            // 
            // bbiHTMLExport
            // 
            this.bbiHTMLExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
            this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
            // 
            // bbiTextExport
            // 
            this.bbiTextExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.Image")));
            this.bbiTextExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.LargeImage")));
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bbiAlap
            // 
            this.bbiAlap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlap.ImageOptions.LargeImage")));
            // 
            // bsiRestoreLayout
            // 
            this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
            this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
            // 
            // beiRestoreFromUser
            // 
            this.beiRestoreFromUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));
            // 
            // bbiKozvetlenExcelExport
            // 
            this.bbiKozvetlenExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage")));
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
            // 
            // beiFelhasznaloSablon
            // 
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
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
            // bbiSaveLayout
            // 
            this.bbiSaveLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.Image")));
            this.bbiSaveLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayout
            // 
            this.bbiOpenLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.Image")));
            this.bbiOpenLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage")));
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // bbiOpenLayoutThis
            // 
            this.bbiOpenLayoutThis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));
            this.bbiOpenLayoutThis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayoutAll
            // 
            this.bbiOpenLayoutAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));
            this.bbiOpenLayoutAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));
            // 
            // ribbon
            // 
            this.ribbon.ApplicationButtonImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ribbon.ApplicationButtonImageOptions.Image")));
            this.ribbon.ExpandCollapseItem.Id = 0;
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // dsSzabadsag
            // 
            this.dsSzabadsag.DataSetName = "dsSzabadsag";
            this.dsSzabadsag.Tables.AddRange(new System.Data.DataTable[] {
            this.dtSzabadsag});
            // 
            // dtSzabadsag
            // 
            this.dtSzabadsag.Columns.AddRange(new System.Data.DataColumn[] {
            this.cIDSzemely,
            this.cName,
            this.cPrevYear,
            this.cBasedOnAge,
            this.cNextYear,
            this.cDepartment,
            this.cSuggested});
            this.dtSzabadsag.TableName = "dtSzabadsag";
            // 
            // cIDSzemely
            // 
            this.cIDSzemely.Caption = "ID";
            this.cIDSzemely.ColumnName = "cIDSzemely";
            this.cIDSzemely.DataType = typeof(long);
            // 
            // cName
            // 
            this.cName.Caption = "Név";
            this.cName.ColumnName = "cName";
            // 
            // cPrevYear
            // 
            this.cPrevYear.Caption = "Tavalyi szabadságok";
            this.cPrevYear.ColumnName = "cPrevYear";
            this.cPrevYear.DataType = typeof(int);
            // 
            // cBasedOnAge
            // 
            this.cBasedOnAge.Caption = "Életkor alapján jár";
            this.cBasedOnAge.ColumnName = "cBasedOnAge";
            this.cBasedOnAge.DataType = typeof(int);
            // 
            // cNextYear
            // 
            this.cNextYear.Caption = "Idei szabadságok";
            this.cNextYear.ColumnName = "cNextYear";
            this.cNextYear.DataType = typeof(int);
            // 
            // cDepartment
            // 
            this.cDepartment.Caption = "Osztály";
            this.cDepartment.ColumnName = "cDepartment";
            // 
            // cSuggested
            // 
            this.cSuggested.Caption = "Javasolt szabadság";
            this.cSuggested.ColumnName = "cSuggested";
            this.cSuggested.DataType = typeof(int);
            // 
            // gcSzabadsagBeallito
            // 
            resources.ApplyResources(this.gcSzabadsagBeallito, "gcSzabadsagBeallito");
            this.gcSzabadsagBeallito.DataSource = this.dsSzabadsag;
            this.gcSzabadsagBeallito.MainView = this.gwSzabadsagBeallito;
            this.gcSzabadsagBeallito.MenuManager = this.ribbon;
            this.gcSzabadsagBeallito.Name = "gcSzabadsagBeallito";
            this.gcSzabadsagBeallito.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riseSzabadsag});
            this.gcSzabadsagBeallito.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gwSzabadsagBeallito});
            // 
            // gwSzabadsagBeallito
            // 
            this.gwSzabadsagBeallito.AutoFillColumn = this.colcNextYear;
            this.gwSzabadsagBeallito.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcIDSzemely,
            this.colcName,
            this.colcPrevYear,
            this.colcBasedOnAge,
            this.colcSuggested,
            this.colcNextYear,
            this.colcDepartment});
            this.gwSzabadsagBeallito.GridControl = this.gcSzabadsagBeallito;
            this.gwSzabadsagBeallito.Name = "gwSzabadsagBeallito";
            this.gwSzabadsagBeallito.OptionsCustomization.AllowGroup = false;
            this.gwSzabadsagBeallito.OptionsView.ShowAutoFilterRow = true;
            this.gwSzabadsagBeallito.OptionsView.ShowGroupPanel = false;
            this.gwSzabadsagBeallito.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gwSzabadsagBeallito_RowStyle);
            // 
            // colcNextYear
            // 
            this.colcNextYear.AppearanceCell.Font = ((System.Drawing.Font)(resources.GetObject("colcNextYear.AppearanceCell.Font")));
            this.colcNextYear.AppearanceCell.Options.UseFont = true;
            this.colcNextYear.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colcNextYear.AppearanceHeader.Font")));
            this.colcNextYear.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.colcNextYear, "colcNextYear");
            this.colcNextYear.ColumnEdit = this.riseSzabadsag;
            this.colcNextYear.FieldName = "cNextYear";
            this.colcNextYear.Name = "colcNextYear";
            // 
            // riseSzabadsag
            // 
            resources.ApplyResources(this.riseSzabadsag, "riseSzabadsag");
            this.riseSzabadsag.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riseSzabadsag.Buttons"))), resources.GetString("riseSzabadsag.Buttons1"), ((int)(resources.GetObject("riseSzabadsag.Buttons2"))), ((bool)(resources.GetObject("riseSzabadsag.Buttons3"))), ((bool)(resources.GetObject("riseSzabadsag.Buttons4"))), ((bool)(resources.GetObject("riseSzabadsag.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("riseSzabadsag.Buttons6"), resources.GetObject("riseSzabadsag.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("riseSzabadsag.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("riseSzabadsag.Buttons9"))))});
            this.riseSzabadsag.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riseSzabadsag.IsFloatValue = false;
            this.riseSzabadsag.Mask.EditMask = resources.GetString("riseSzabadsag.Mask.EditMask");
            this.riseSzabadsag.Name = "riseSzabadsag";
            // 
            // colcIDSzemely
            // 
            this.colcIDSzemely.FieldName = "cIDSzemely";
            this.colcIDSzemely.Name = "colcIDSzemely";
            this.colcIDSzemely.OptionsColumn.AllowEdit = false;
            this.colcIDSzemely.OptionsColumn.ReadOnly = true;
            // 
            // colcName
            // 
            resources.ApplyResources(this.colcName, "colcName");
            this.colcName.FieldName = "cName";
            this.colcName.Name = "colcName";
            this.colcName.OptionsColumn.AllowEdit = false;
            this.colcName.OptionsColumn.ReadOnly = true;
            // 
            // colcPrevYear
            // 
            resources.ApplyResources(this.colcPrevYear, "colcPrevYear");
            this.colcPrevYear.FieldName = "cPrevYear";
            this.colcPrevYear.Name = "colcPrevYear";
            this.colcPrevYear.OptionsColumn.AllowEdit = false;
            this.colcPrevYear.OptionsColumn.ReadOnly = true;
            // 
            // colcBasedOnAge
            // 
            resources.ApplyResources(this.colcBasedOnAge, "colcBasedOnAge");
            this.colcBasedOnAge.FieldName = "cBasedOnAge";
            this.colcBasedOnAge.Name = "colcBasedOnAge";
            this.colcBasedOnAge.OptionsColumn.AllowEdit = false;
            this.colcBasedOnAge.OptionsColumn.ReadOnly = true;
            // 
            // colcSuggested
            // 
            resources.ApplyResources(this.colcSuggested, "colcSuggested");
            this.colcSuggested.FieldName = "cSuggested";
            this.colcSuggested.Name = "colcSuggested";
            this.colcSuggested.OptionsColumn.AllowEdit = false;
            this.colcSuggested.OptionsColumn.ReadOnly = true;
            // 
            // colcDepartment
            // 
            resources.ApplyResources(this.colcDepartment, "colcDepartment");
            this.colcDepartment.FieldName = "cDepartment";
            this.colcDepartment.Name = "colcDepartment";
            this.colcDepartment.OptionsColumn.AllowEdit = false;
            this.colcDepartment.OptionsColumn.ReadOnly = true;
            // 
            // lFocus
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.lFocus, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lFocus.AllowHtmlText"))));
            resources.ApplyResources(this.lFocus, "lFocus");
            this.lFocus.Name = "lFocus";
            // 
            // frmSzabadsagBeallito
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmSzabadsagBeallito";
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmSzabadsagBeallito_Save);
            this.Load += new System.EventHandler(this.frmSzabadsagBeallito_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzabadsag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSzabadsag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSzabadsagBeallito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwSzabadsagBeallito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseSzabadsag)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Data.DataSet dsSzabadsag;
        private DevExpress.XtraGrid.GridControl gcSzabadsagBeallito;
        private DevExpress.XtraGrid.Views.Grid.GridView gwSzabadsagBeallito;
        private System.Data.DataTable dtSzabadsag;
        private System.Data.DataColumn cIDSzemely;
        private System.Data.DataColumn cName;
        private System.Data.DataColumn cPrevYear;
        private System.Data.DataColumn cBasedOnAge;
        private System.Data.DataColumn cNextYear;
        private System.Data.DataColumn cDepartment;
        private DevExpress.XtraGrid.Columns.GridColumn colcIDSzemely;
        private DevExpress.XtraGrid.Columns.GridColumn colcName;
        private DevExpress.XtraGrid.Columns.GridColumn colcPrevYear;
        private DevExpress.XtraGrid.Columns.GridColumn colcBasedOnAge;
        private DevExpress.XtraGrid.Columns.GridColumn colcNextYear;
        private DevExpress.XtraGrid.Columns.GridColumn colcDepartment;
        private System.Windows.Forms.Label lFocus;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseSzabadsag;
        private System.Data.DataColumn cSuggested;
        private DevExpress.XtraGrid.Columns.GridColumn colcSuggested;
    }
}
