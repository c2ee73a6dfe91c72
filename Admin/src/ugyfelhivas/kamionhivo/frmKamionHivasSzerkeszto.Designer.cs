namespace Admin.ugyfelhivas.kamionhivo {
    partial class frmKamionHivasSzerkeszto {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKamionHivasSzerkeszto));
            this.lRendszam = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.glueLanguage = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsNyelvek = new System.Windows.Forms.BindingSource(this.components);
            this.dsEvtaRia1 = new WorktimeDAL.dsEvtaRia();
            this.glueLanguageView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colglueNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lLanguage = new DevExpress.XtraEditors.LabelControl();
            this.teTelefonszam = new DevExpress.XtraEditors.TextEdit();
            this.lTelefonszam = new DevExpress.XtraEditors.LabelControl();
            this.teRendszam = new DevExpress.XtraEditors.TextEdit();
            this.teMegjegyzes = new DevExpress.XtraEditors.TextEdit();
            this.lMegjegyzes = new DevExpress.XtraEditors.LabelControl();
            this.taNyelvek = new WorktimeDAL.dsEvtaRiaTableAdapters.NyelvekLekTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.glueLanguage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNyelvek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueLanguageView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTelefonszam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRendszam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMegjegyzes.Properties)).BeginInit();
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
            this.clientPanel.Controls.Add(this.groupControl1);
            resources.ApplyResources(this.clientPanel, "clientPanel");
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
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // lRendszam
            // 
            resources.ApplyResources(this.lRendszam, "lRendszam");
            this.lRendszam.Name = "lRendszam";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.glueLanguage);
            this.groupControl1.Controls.Add(this.lLanguage);
            this.groupControl1.Controls.Add(this.teTelefonszam);
            this.groupControl1.Controls.Add(this.lTelefonszam);
            this.groupControl1.Controls.Add(this.teRendszam);
            this.groupControl1.Controls.Add(this.teMegjegyzes);
            this.groupControl1.Controls.Add(this.lMegjegyzes);
            this.groupControl1.Controls.Add(this.lRendszam);
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // glueLanguage
            // 
            resources.ApplyResources(this.glueLanguage, "glueLanguage");
            this.glueLanguage.MenuManager = this.ribbon;
            this.glueLanguage.Name = "glueLanguage";
            this.glueLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueLanguage.Properties.Buttons"))))});
            this.glueLanguage.Properties.DataSource = this.bsNyelvek;
            this.glueLanguage.Properties.DisplayMember = "Nev";
            this.glueLanguage.Properties.NullText = resources.GetString("glueLanguage.Properties.NullText");
            this.glueLanguage.Properties.PopupView = this.glueLanguageView;
            this.glueLanguage.Properties.ValueMember = "ID";
            // 
            // bsNyelvek
            // 
            this.bsNyelvek.DataMember = "NyelvekLek";
            this.bsNyelvek.DataSource = this.dsEvtaRia1;
            // 
            // dsEvtaRia1
            // 
            this.dsEvtaRia1.DataSetName = "dsEvtaRia";
            this.dsEvtaRia1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // glueLanguageView
            // 
            this.glueLanguageView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colglueNev});
            this.glueLanguageView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.glueLanguageView.Name = "glueLanguageView";
            this.glueLanguageView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.glueLanguageView.OptionsView.ShowGroupPanel = false;
            // 
            // colglueNev
            // 
            resources.ApplyResources(this.colglueNev, "colglueNev");
            this.colglueNev.FieldName = "Nev";
            this.colglueNev.Name = "colglueNev";
            // 
            // lLanguage
            // 
            resources.ApplyResources(this.lLanguage, "lLanguage");
            this.lLanguage.Name = "lLanguage";
            // 
            // teTelefonszam
            // 
            resources.ApplyResources(this.teTelefonszam, "teTelefonszam");
            this.teTelefonszam.MenuManager = this.ribbon;
            this.teTelefonszam.Name = "teTelefonszam";
            // 
            // lTelefonszam
            // 
            resources.ApplyResources(this.lTelefonszam, "lTelefonszam");
            this.lTelefonszam.Name = "lTelefonszam";
            // 
            // teRendszam
            // 
            resources.ApplyResources(this.teRendszam, "teRendszam");
            this.teRendszam.MenuManager = this.ribbon;
            this.teRendszam.Name = "teRendszam";
            // 
            // teMegjegyzes
            // 
            resources.ApplyResources(this.teMegjegyzes, "teMegjegyzes");
            this.teMegjegyzes.MenuManager = this.ribbon;
            this.teMegjegyzes.Name = "teMegjegyzes";
            // 
            // lMegjegyzes
            // 
            resources.ApplyResources(this.lMegjegyzes, "lMegjegyzes");
            this.lMegjegyzes.Name = "lMegjegyzes";
            // 
            // taNyelvek
            // 
            this.taNyelvek.ClearBeforeFill = true;
            // 
            // frmKamionHivasSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmKamionHivasSzerkeszto";
            this.Cancel += new System.EventHandler(this.frmKamionHivasSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmKamionHivasSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmKamionHivasSzerkeszto_Save);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.frmKamionHivasSzerkeszto_FillCallbackRecord);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmKamionHivasSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmKamionHivasSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.glueLanguage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNyelvek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueLanguageView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTelefonszam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRendszam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMegjegyzes.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl lRendszam;
        private DevExpress.XtraEditors.TextEdit teMegjegyzes;
        private DevExpress.XtraEditors.LabelControl lMegjegyzes;
        private DevExpress.XtraEditors.TextEdit teTelefonszam;
        private DevExpress.XtraEditors.LabelControl lTelefonszam;
        private DevExpress.XtraEditors.TextEdit teRendszam;
        private DevExpress.XtraEditors.LabelControl lLanguage;
        private DevExpress.XtraEditors.GridLookUpEdit glueLanguage;
        private DevExpress.XtraGrid.Views.Grid.GridView glueLanguageView;
        private WorktimeDAL.dsEvtaRia dsEvtaRia1;
        private DevExpress.XtraGrid.Columns.GridColumn colglueNev;
        private WorktimeDAL.dsEvtaRiaTableAdapters.NyelvekLekTableAdapter taNyelvek;
        private System.Windows.Forms.BindingSource bsNyelvek;
    }
}
