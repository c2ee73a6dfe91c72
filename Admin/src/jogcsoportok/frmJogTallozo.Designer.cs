namespace Admin.jogcsoportok
{
    partial class frmJogTallozo
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJogTallozo));
            this.dsJogCsoportok1 = new WorktimeDAL.dsJogCsoportok();
            this.taBelepJogokLek = new WorktimeDAL.dsJogCsoportokTableAdapters.JCS_BelepJogokLekTableAdapter();
            this.bsBelepjogok = new System.Windows.Forms.BindingSource(this.components);
            this.colJogNev = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJogCsoportok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBelepjogok)).BeginInit();
            this.SuspendLayout();
            // 
            // gview
            // 
            this.gview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colJogNev});
            this.gview.OptionsBehavior.Editable = false;
            this.gview.OptionsDetail.EnableMasterViewMode = false;
            this.gview.OptionsSelection.InvertSelection = true;
            this.gview.OptionsSelection.MultiSelect = true;
            this.gview.OptionsView.ColumnAutoWidth = false;
            this.gview.OptionsView.ShowAutoFilterRow = true;
            this.gview.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gview.OptionsView.ShowGroupPanel = false;
            // 
            // gcontrol
            // 
            this.gcontrol.DataSource = this.bsBelepjogok;
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            // 
            // 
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
            // 
            // dsJogCsoportok1
            // 
            this.dsJogCsoportok1.DataSetName = "dsJogCsoportok";
            this.dsJogCsoportok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taBelepJogokLek
            // 
            this.taBelepJogokLek.ClearBeforeFill = true;
            // 
            // bsBelepjogok
            // 
            this.bsBelepjogok.DataMember = "JCS_BelepJogokLek";
            this.bsBelepjogok.DataSource = this.dsJogCsoportok1;
            // 
            // colJogNev
            // 
            resources.ApplyResources(this.colJogNev, "colJogNev");
            this.colJogNev.FieldName = "JogNev";
            this.colJogNev.Name = "colJogNev";
            this.colJogNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // frmJogTallozo
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmJogTallozo";
            ((System.ComponentModel.ISupportInitialize)(this.gview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJogCsoportok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBelepjogok)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WorktimeDAL.dsJogCsoportok dsJogCsoportok1;
        private System.Windows.Forms.BindingSource bsBelepjogok;
        private DevExpress.XtraGrid.Columns.GridColumn colJogNev;
        private WorktimeDAL.dsJogCsoportokTableAdapters.JCS_BelepJogokLekTableAdapter taBelepJogokLek;
    }
}
