namespace CalroNex.muszakok
{
    partial class frmMuszakSzerkeszto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMuszakSzerkeszto));
            this.bsMuszakok = new System.Windows.Forms.BindingSource(this.components);
            this.dsMunkaido1 = new CalroNex.dsMunkaido();
            this.bsElmeletiIdozonakLek = new System.Windows.Forms.BindingSource(this.components);
            this.teNev = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.teRovidNev = new DevExpress.XtraEditors.TextEdit();
            this.lePeremIdozona = new DevExpress.XtraEditors.LookUpEdit();
            this.bsPeremIdozonakLek = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lueTorzsIdozona = new DevExpress.XtraEditors.LookUpEdit();
            this.bsTorzsIdozonakLek = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lueElmeletiIdozona = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.taMuszakok = new CalroNex.dsMunkaidoTableAdapters.MU_MuszakokTableAdapter();
            this.taIdozonakLek = new CalroNex.dsMunkaidoTableAdapters.MU_IdozonakLekTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMuszakok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMunkaido1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsElmeletiIdozonakLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teRovidNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lePeremIdozona.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPeremIdozonakLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTorzsIdozona.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTorzsIdozonakLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueElmeletiIdozona.Properties)).BeginInit();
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
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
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
            // bsMuszakok
            // 
            this.bsMuszakok.DataMember = "MU_Muszakok";
            this.bsMuszakok.DataSource = this.dsMunkaido1;
            // 
            // dsMunkaido1
            // 
            this.dsMunkaido1.DataSetName = "dsMunkaido";
            this.dsMunkaido1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsElmeletiIdozonakLek
            // 
            this.bsElmeletiIdozonakLek.DataMember = "MU_IdozonakLek";
            this.bsElmeletiIdozonakLek.DataSource = this.dsMunkaido1;
            // 
            // teNev
            // 
            this.teNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMuszakok, "Nev", true));
            resources.ApplyResources(this.teNev, "teNev");
            this.teNev.Name = "teNev";
            // 
            // labelControl7
            // 
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            // 
            // groupControl1
            // 
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.teRovidNev);
            this.groupControl1.Controls.Add(this.lePeremIdozona);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.lueTorzsIdozona);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.lueElmeletiIdozona);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.teNev);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // teRovidNev
            // 
            this.teRovidNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMuszakok, "RovidNev", true));
            resources.ApplyResources(this.teRovidNev, "teRovidNev");
            this.teRovidNev.Name = "teRovidNev";
            // 
            // lePeremIdozona
            // 
            this.lePeremIdozona.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMuszakok, "ID_Idozona_PeremIdok", true));
            resources.ApplyResources(this.lePeremIdozona, "lePeremIdozona");
            this.lePeremIdozona.MenuManager = this.ribbon;
            this.lePeremIdozona.Name = "lePeremIdozona";
            this.lePeremIdozona.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lePeremIdozona.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lePeremIdozona.Properties.Buttons1"))))});
            this.lePeremIdozona.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lePeremIdozona.Properties.Columns"), resources.GetString("lePeremIdozona.Properties.Columns1"))});
            this.lePeremIdozona.Properties.DataSource = this.bsPeremIdozonakLek;
            this.lePeremIdozona.Properties.DisplayMember = "Nev";
            this.lePeremIdozona.Properties.ValueMember = "ID";
            this.lePeremIdozona.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lePeremIdozona_ButtonClick);
            // 
            // bsPeremIdozonakLek
            // 
            this.bsPeremIdozonakLek.DataMember = "MU_IdozonakLek";
            this.bsPeremIdozonakLek.DataSource = this.dsMunkaido1;
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // lueTorzsIdozona
            // 
            this.lueTorzsIdozona.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMuszakok, "ID_Idozona_TorzsIdok", true));
            resources.ApplyResources(this.lueTorzsIdozona, "lueTorzsIdozona");
            this.lueTorzsIdozona.MenuManager = this.ribbon;
            this.lueTorzsIdozona.Name = "lueTorzsIdozona";
            this.lueTorzsIdozona.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueTorzsIdozona.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueTorzsIdozona.Properties.Buttons1"))))});
            this.lueTorzsIdozona.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueTorzsIdozona.Properties.Columns"), resources.GetString("lueTorzsIdozona.Properties.Columns1"))});
            this.lueTorzsIdozona.Properties.DataSource = this.bsTorzsIdozonakLek;
            this.lueTorzsIdozona.Properties.DisplayMember = "Nev";
            this.lueTorzsIdozona.Properties.ValueMember = "ID";
            this.lueTorzsIdozona.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueTorzsIdozona_ButtonClick);
            // 
            // bsTorzsIdozonakLek
            // 
            this.bsTorzsIdozonakLek.DataMember = "MU_IdozonakLek";
            this.bsTorzsIdozonakLek.DataSource = this.dsMunkaido1;
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // lueElmeletiIdozona
            // 
            this.lueElmeletiIdozona.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMuszakok, "ID_Idozona_ElmeletiIdok", true));
            resources.ApplyResources(this.lueElmeletiIdozona, "lueElmeletiIdozona");
            this.lueElmeletiIdozona.MenuManager = this.ribbon;
            this.lueElmeletiIdozona.Name = "lueElmeletiIdozona";
            this.lueElmeletiIdozona.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueElmeletiIdozona.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueElmeletiIdozona.Properties.Buttons1"))))});
            this.lueElmeletiIdozona.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueElmeletiIdozona.Properties.Columns"), resources.GetString("lueElmeletiIdozona.Properties.Columns1"))});
            this.lueElmeletiIdozona.Properties.DataSource = this.bsElmeletiIdozonakLek;
            this.lueElmeletiIdozona.Properties.DisplayMember = "Nev";
            this.lueElmeletiIdozona.Properties.ValueMember = "ID";
            this.lueElmeletiIdozona.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueElmeletiIdozona_ButtonClick);
            // 
            // labelControl5
            // 
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // taMuszakok
            // 
            this.taMuszakok.ClearBeforeFill = true;
            // 
            // taIdozonakLek
            // 
            this.taIdozonakLek.ClearBeforeFill = true;
            // 
            // frmMuszakSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmMuszakSzerkeszto";
            this.Cancel += new System.EventHandler(this.frmMuszakSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmMuszakSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmMuszakSzerkeszto_Save);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmMuszakSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmMuszakSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMuszakok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMunkaido1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsElmeletiIdozonakLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teRovidNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lePeremIdozona.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPeremIdozonakLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTorzsIdozona.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTorzsIdozonakLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueElmeletiIdozona.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource bsMuszakok;
        private System.Windows.Forms.BindingSource bsElmeletiIdozonakLek;
        private DevExpress.XtraEditors.TextEdit teNev;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit lueElmeletiIdozona;
        private DevExpress.XtraEditors.LookUpEdit lePeremIdozona;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lueTorzsIdozona;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private CalroNex.dsMunkaidoTableAdapters.MU_MuszakokTableAdapter taMuszakok;
        private CalroNex.dsMunkaido dsMunkaido1;
        private CalroNex.dsMunkaidoTableAdapters.MU_IdozonakLekTableAdapter taIdozonakLek;
        private System.Windows.Forms.BindingSource bsTorzsIdozonakLek;
        private System.Windows.Forms.BindingSource bsPeremIdozonakLek;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit teRovidNev;
    }
}
