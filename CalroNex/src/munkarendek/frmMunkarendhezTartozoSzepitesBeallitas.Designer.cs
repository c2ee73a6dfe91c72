namespace CalroNex.munkarendek
{
    partial class frmMunkarendhezTartozoSzepitesBeallitas
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMunkarendhezTartozoSzepitesBeallitas));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.ceTuloraHozzaadasa = new DevExpress.XtraEditors.CheckEdit();
            this.munkarendekBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ceUresnapokonIs = new DevExpress.XtraEditors.CheckEdit();
            this.cbeKimozgasEltolasa = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbeBemozgasEltolasa = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ceLeheteNegativElteres = new DevExpress.XtraEditors.CheckEdit();
            this.lbMaximumElteres = new System.Windows.Forms.Label();
            this.seBeKiMozgasokEltolasanakMerteke = new DevExpress.XtraEditors.SpinEdit();
            this.ceVeletlenModositas = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceTuloraHozzaadasa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.munkarendekBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUresnapokonIs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeKimozgasEltolasa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeBemozgasEltolasa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLeheteNegativElteres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seBeKiMozgasokEltolasanakMerteke.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVeletlenModositas.Properties)).BeginInit();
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
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, DevExpress.Utils.DefaultBoolean.True);
            this.clientPanel.Controls.Add(this.groupControl1);
            this.clientPanel.Size = new System.Drawing.Size(765, 336);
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
            this.rilueFelhasznaloSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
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
            this.ribbon.Size = new System.Drawing.Size(765, 143);
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.ceTuloraHozzaadasa);
            this.groupControl1.Controls.Add(this.ceUresnapokonIs);
            this.groupControl1.Controls.Add(this.cbeKimozgasEltolasa);
            this.groupControl1.Controls.Add(this.label3);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.cbeBemozgasEltolasa);
            this.groupControl1.Controls.Add(this.ceLeheteNegativElteres);
            this.groupControl1.Controls.Add(this.lbMaximumElteres);
            this.groupControl1.Controls.Add(this.seBeKiMozgasokEltolasanakMerteke);
            this.groupControl1.Controls.Add(this.ceVeletlenModositas);
            this.groupControl1.Location = new System.Drawing.Point(13, 7);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(338, 216);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Általános";
            this.groupControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // ceTuloraHozzaadasa
            // 
            this.ceTuloraHozzaadasa.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.munkarendekBindingSource, "SzepitesnelTuloraHozzaadas", true));
            this.ceTuloraHozzaadasa.Location = new System.Drawing.Point(5, 177);
            this.ceTuloraHozzaadasa.MenuManager = this.ribbon;
            this.ceTuloraHozzaadasa.Name = "ceTuloraHozzaadasa";
            this.ceTuloraHozzaadasa.Properties.Caption = "Túlóra hozzáadása";
            this.ceTuloraHozzaadasa.Size = new System.Drawing.Size(141, 19);
            this.ceTuloraHozzaadasa.TabIndex = 13;
            // 
            // munkarendekBindingSource
            // 
            this.munkarendekBindingSource.DataSource = typeof(WorktimeDAL.Munkarend);
            // 
            // ceUresnapokonIs
            // 
            this.ceUresnapokonIs.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.munkarendekBindingSource, "LeNemDolgozottMunkanapokraIdoAdasa", true));
            this.ceUresnapokonIs.Location = new System.Drawing.Point(5, 23);
            this.ceUresnapokonIs.MenuManager = this.ribbon;
            this.ceUresnapokonIs.Name = "ceUresnapokonIs";
            this.ceUresnapokonIs.Properties.Caption = "Le nem dolgozott munkanapokra is adjon munkaidőt";
            this.ceUresnapokonIs.Size = new System.Drawing.Size(282, 19);
            this.ceUresnapokonIs.TabIndex = 12;
            // 
            // cbeKimozgasEltolasa
            // 
            this.cbeKimozgasEltolasa.Location = new System.Drawing.Point(127, 151);
            this.cbeKimozgasEltolasa.MenuManager = this.ribbon;
            this.cbeKimozgasEltolasa.Name = "cbeKimozgasEltolasa";
            this.cbeKimozgasEltolasa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeKimozgasEltolasa.Size = new System.Drawing.Size(100, 20);
            this.cbeKimozgasEltolasa.TabIndex = 11;
            // 
            // label3
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label3, DevExpress.Utils.DefaultBoolean.True);
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(26, 154);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(95, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Kimozgás eltolása:";
            // 
            // label2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label2, DevExpress.Utils.DefaultBoolean.True);
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 128);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Bemozgás eltolása:";
            // 
            // cbeBemozgasEltolasa
            // 
            this.cbeBemozgasEltolasa.Location = new System.Drawing.Point(127, 125);
            this.cbeBemozgasEltolasa.MenuManager = this.ribbon;
            this.cbeBemozgasEltolasa.Name = "cbeBemozgasEltolasa";
            this.cbeBemozgasEltolasa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeBemozgasEltolasa.Size = new System.Drawing.Size(100, 20);
            this.cbeBemozgasEltolasa.TabIndex = 4;
            // 
            // ceLeheteNegativElteres
            // 
            this.ceLeheteNegativElteres.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.munkarendekBindingSource, "LeheteNegativElteres", true));
            this.ceLeheteNegativElteres.Location = new System.Drawing.Point(25, 74);
            this.ceLeheteNegativElteres.MenuManager = this.ribbon;
            this.ceLeheteNegativElteres.Name = "ceLeheteNegativElteres";
            this.ceLeheteNegativElteres.Properties.Caption = "Lehet-e negatív eltérés (Csak véletlenszerű eltolás esetén)";
            this.ceLeheteNegativElteres.Size = new System.Drawing.Size(308, 19);
            this.ceLeheteNegativElteres.TabIndex = 7;
            // 
            // lbMaximumElteres
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.lbMaximumElteres, DevExpress.Utils.DefaultBoolean.True);
            this.lbMaximumElteres.AutoSize = true;
            this.lbMaximumElteres.Location = new System.Drawing.Point(26, 102);
            this.lbMaximumElteres.Name = "lbMaximumElteres";
            this.lbMaximumElteres.Size = new System.Drawing.Size(91, 13);
            this.lbMaximumElteres.TabIndex = 6;
            this.lbMaximumElteres.Text = "Maximum eltérés:";
            // 
            // seBeKiMozgasokEltolasanakMerteke
            // 
            this.seBeKiMozgasokEltolasanakMerteke.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.munkarendekBindingSource, "MaximumElteres", true));
            this.seBeKiMozgasokEltolasanakMerteke.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seBeKiMozgasokEltolasanakMerteke.Location = new System.Drawing.Point(127, 99);
            this.seBeKiMozgasokEltolasanakMerteke.MenuManager = this.ribbon;
            this.seBeKiMozgasokEltolasanakMerteke.Name = "seBeKiMozgasokEltolasanakMerteke";
            this.seBeKiMozgasokEltolasanakMerteke.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seBeKiMozgasokEltolasanakMerteke.Size = new System.Drawing.Size(100, 20);
            this.seBeKiMozgasokEltolasanakMerteke.TabIndex = 1;
            // 
            // ceVeletlenModositas
            // 
            this.ceVeletlenModositas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.munkarendekBindingSource, "BeKiMozgasokVeletlenszeruModositasa", true));
            this.ceVeletlenModositas.Location = new System.Drawing.Point(5, 48);
            this.ceVeletlenModositas.MenuManager = this.ribbon;
            this.ceVeletlenModositas.Name = "ceVeletlenModositas";
            this.ceVeletlenModositas.Properties.Caption = "Be/Ki mozgások véletlenszerű módosítása";
            this.ceVeletlenModositas.Size = new System.Drawing.Size(222, 19);
            this.ceVeletlenModositas.TabIndex = 0;
            this.ceVeletlenModositas.CheckedChanged += new System.EventHandler(this.ceVeletlenModositas_CheckedChanged);
            this.ceVeletlenModositas.CheckStateChanged += new System.EventHandler(this.ceVeletlenModositas_CheckStateChanged);
            // 
            // frmMunkarendhezTartozoSzepitesBeallitas
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.True);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(765, 479);
            this.Name = "frmMunkarendhezTartozoSzepitesBeallitas";
            this.Text = "Munkarend szépítő beállításai";
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmMunkarendhezTartozoSzepitesBeallitas_Save);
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
            ((System.ComponentModel.ISupportInitialize)(this.ceTuloraHozzaadasa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.munkarendekBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUresnapokonIs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeKimozgasEltolasa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeBemozgasEltolasa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLeheteNegativElteres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seBeKiMozgasokEltolasanakMerteke.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVeletlenModositas.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckEdit ceVeletlenModositas;
        private DevExpress.XtraEditors.SpinEdit seBeKiMozgasokEltolasanakMerteke;
        private System.Windows.Forms.Label lbMaximumElteres;
        private DevExpress.XtraEditors.CheckEdit ceLeheteNegativElteres;
        private DevExpress.XtraEditors.ComboBoxEdit cbeKimozgasEltolasa;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.ComboBoxEdit cbeBemozgasEltolasa;
        private System.Windows.Forms.BindingSource munkarendekBindingSource;
        private DevExpress.XtraEditors.CheckEdit ceUresnapokonIs;
        private DevExpress.XtraEditors.CheckEdit ceTuloraHozzaadasa;
    }
}
