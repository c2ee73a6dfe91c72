namespace Admin.jogcsoportok
{
    partial class frmSzemelyTallozo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSzemelyTallozo));
            this.dsJogCsoportok1 = new WorktimeDAL.dsJogCsoportok();
            this.taDolgozokLek = new WorktimeDAL.dsJogCsoportokTableAdapters.JCS_DolgozokLekTableAdapter();
            this.bsDolgozokLek = new System.Windows.Forms.BindingSource(this.components);
            this.colMunkakor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkatarsiSzam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOsztalyokNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelephelyekNev = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJogCsoportok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDolgozokLek)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // gcontrol
            // 
            this.gcontrol.DataSource = this.bsDolgozokLek;
            resources.ApplyResources(this.gcontrol, "gcontrol");
            // 
            // gview
            // 
            this.gview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTorzsszam,
            this.colNev,
            this.colMunkatarsiSzam,
            this.colMunkakor,
            this.colOsztalyokNev,
            this.colTipus,
            this.colTelephelyekNev});
            this.gview.OptionsBehavior.Editable = false;
            this.gview.OptionsDetail.EnableMasterViewMode = false;
            this.gview.OptionsSelection.InvertSelection = true;
            this.gview.OptionsSelection.MultiSelect = true;
            this.gview.OptionsView.ShowAutoFilterRow = true;
            this.gview.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            resources.ApplyResources(this.clientPanel, "clientPanel");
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
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // dsJogCsoportok1
            // 
            this.dsJogCsoportok1.DataSetName = "dsJogCsoportok";
            this.dsJogCsoportok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taDolgozokLek
            // 
            this.taDolgozokLek.ClearBeforeFill = true;
            // 
            // bsDolgozokLek
            // 
            this.bsDolgozokLek.DataMember = "JCS_DolgozokLek";
            this.bsDolgozokLek.DataSource = this.dsJogCsoportok1;
            // 
            // colMunkakor
            // 
            resources.ApplyResources(this.colMunkakor, "colMunkakor");
            this.colMunkakor.FieldName = "Munkakor";
            this.colMunkakor.Name = "colMunkakor";
            this.colMunkakor.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colMunkatarsiSzam
            // 
            resources.ApplyResources(this.colMunkatarsiSzam, "colMunkatarsiSzam");
            this.colMunkatarsiSzam.FieldName = "MunkatarsiSzam";
            this.colMunkatarsiSzam.Name = "colMunkatarsiSzam";
            this.colMunkatarsiSzam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colOsztalyokNev
            // 
            resources.ApplyResources(this.colOsztalyokNev, "colOsztalyokNev");
            this.colOsztalyokNev.FieldName = "OsztalyokNev";
            this.colOsztalyokNev.Name = "colOsztalyokNev";
            this.colOsztalyokNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colTorzsszam
            // 
            resources.ApplyResources(this.colTorzsszam, "colTorzsszam");
            this.colTorzsszam.FieldName = "Torzsszam";
            this.colTorzsszam.Name = "colTorzsszam";
            this.colTorzsszam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colTipus
            // 
            resources.ApplyResources(this.colTipus, "colTipus");
            this.colTipus.FieldName = "SzemelyTipus";
            this.colTipus.Name = "colTipus";
            // 
            // colTelephelyekNev
            // 
            resources.ApplyResources(this.colTelephelyekNev, "colTelephelyekNev");
            this.colTelephelyekNev.FieldName = "TelephelyekNev";
            this.colTelephelyekNev.Name = "colTelephelyekNev";
            // 
            // frmSzemelyTallozo
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmSzemelyTallozo";
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJogCsoportok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDolgozokLek)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource bsDolgozokLek;
        private WorktimeDAL.dsJogCsoportok dsJogCsoportok1;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkatarsiSzam;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkakor;
        private DevExpress.XtraGrid.Columns.GridColumn colOsztalyokNev;
        private WorktimeDAL.dsJogCsoportokTableAdapters.JCS_DolgozokLekTableAdapter taDolgozokLek;
        private DevExpress.XtraGrid.Columns.GridColumn colTipus;
        private DevExpress.XtraGrid.Columns.GridColumn colTelephelyekNev;
    }
}
