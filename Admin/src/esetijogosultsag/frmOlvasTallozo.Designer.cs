namespace Admin.esetijogosultsag
{
    partial class frmOlvasTallozo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOlvasTallozo));
            this.bsOlvasok = new System.Windows.Forms.BindingSource(this.components);
            this.colJogNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dsEsetiJogosultsagok1 = new WorktimeDAL.dsEsetiJogosultsagok();
            this.esE_OlvasokLekTableAdapter1 = new WorktimeDAL.dsEsetiJogosultsagokTableAdapters.ESE_OlvasokLekTableAdapter();
            this.colTelephely = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvasok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEsetiJogosultsagok1)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // gcontrol
            // 
            this.gcontrol.DataSource = this.bsOlvasok;
            // 
            // gview
            // 
            this.gview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colJogNev,
            this.colTelephely});
            this.gview.OptionsBehavior.Editable = false;
            this.gview.OptionsDetail.EnableMasterViewMode = false;
            this.gview.OptionsSelection.InvertSelection = true;
            this.gview.OptionsSelection.MultiSelect = true;
            this.gview.OptionsView.ColumnAutoWidth = false;
            this.gview.OptionsView.ShowAutoFilterRow = true;
            this.gview.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));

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

            // 
            // bsOlvasok
            // 
            this.bsOlvasok.DataMember = "ESE_OlvasokLek";
            this.bsOlvasok.DataSource = this.dsEsetiJogosultsagok1;
            // 
            // dsEsetiJogosultsagok1
            // 
            this.dsEsetiJogosultsagok1.DataSetName = "dsEsetiJogosultsagok";
            this.dsEsetiJogosultsagok1.EnforceConstraints = false;
            this.dsEsetiJogosultsagok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colJogNev
            // 
            resources.ApplyResources(this.colJogNev, "colJogNev");
            this.colJogNev.FieldName = "Nev";
            this.colJogNev.Name = "colJogNev";
            // 
            // esE_OlvasokLekTableAdapter1
            // 
            this.esE_OlvasokLekTableAdapter1.ClearBeforeFill = true;
            // 
            // colTelephely
            // 
            resources.ApplyResources(this.colTelephely, "colTelephely");
            this.colTelephely.FieldName = "TelephelyNev";
            this.colTelephely.Name = "colTelephely";
            // 
            // frmOlvasTallozo
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmOlvasTallozo";
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvasok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEsetiJogosultsagok1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.BindingSource bsOlvasok;
        private DevExpress.XtraGrid.Columns.GridColumn colJogNev;
        private WorktimeDAL.dsEsetiJogosultsagok dsEsetiJogosultsagok1;
        private WorktimeDAL.dsEsetiJogosultsagokTableAdapters.ESE_OlvasokLekTableAdapter esE_OlvasokLekTableAdapter1;
        private DevExpress.XtraGrid.Columns.GridColumn colTelephely;
    }
}
