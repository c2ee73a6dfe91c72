namespace Admin.beallitasok
{
    partial class frmBeallitasSzerkeszto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBeallitasSzerkeszto));
            this.dsProxerNet1 = new WorktimeDAL.dsProxerNet();
            this.bsBeallitasokEdit = new System.Windows.Forms.BindingSource();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teErtek = new DevExpress.XtraEditors.TextEdit();
            this.teKulcs = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.teKategoria = new DevExpress.XtraEditors.TextEdit();
            this.lLeirasHu = new DevExpress.XtraEditors.LabelControl();
            this.teLeirasHu = new DevExpress.XtraEditors.TextEdit();
            this.lLeirasEn = new DevExpress.XtraEditors.LabelControl();
            this.teLeirasEn = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.taBeallitasokEdit = new WorktimeDAL.dsProxerNetTableAdapters.BeallitasokEditTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBeallitasokEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teErtek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKulcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKategoria.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLeirasHu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLeirasEn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bbiMentes
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiMentes.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.Image")));
            this.bbiMentes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.LargeImage")));
            // 
            // bbiEldobas
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiEldobas.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.Image")));
            this.bbiEldobas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.LargeImage")));
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.labelControl6);
            this.clientPanel.Controls.Add(this.textEdit3);
            this.clientPanel.Controls.Add(this.labelControl5);
            this.clientPanel.Controls.Add(this.textEdit2);
            this.clientPanel.Controls.Add(this.textEdit1);
            this.clientPanel.Controls.Add(this.labelControl4);
            this.clientPanel.Controls.Add(this.labelControl3);
            this.clientPanel.Controls.Add(this.teKategoria);
            this.clientPanel.Controls.Add(this.labelControl2);
            this.clientPanel.Controls.Add(this.teKulcs);
            this.clientPanel.Controls.Add(this.teErtek);
            this.clientPanel.Controls.Add(this.labelControl1);
            this.clientPanel.Controls.Add(this.lLeirasHu);
            this.clientPanel.Controls.Add(this.teLeirasHu);
            this.clientPanel.Controls.Add(this.lLeirasEn);
            this.clientPanel.Controls.Add(this.teLeirasEn);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // bsiExport
            // 
            ((DevExpress.Utils.ImageOptions)(this.bsiExport.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
            // 
            // bbiExcelExport
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiExcelExport.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.Image")));
            this.bbiExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));
            // 
            // bbiPDFExport
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiPDFExport.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));
            this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
            // 
            // bbiHTMLExport
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiHTMLExport.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
            this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
            // 
            // bbiTextExport
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiTextExport.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.Image")));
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
            ((DevExpress.Utils.ImageOptions)(this.bsiRestoreLayout.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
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
            ((DevExpress.Utils.ImageOptions)(this.bbiSaveLayout.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.Image")));
            this.bbiSaveLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayout
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiOpenLayout.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.Image")));
            this.bbiOpenLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage")));
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // bbiOpenLayoutThis
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiOpenLayoutThis.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));
            this.bbiOpenLayoutThis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayoutAll
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiOpenLayoutAll.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));
            this.bbiOpenLayoutAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiBezar.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // dsProxerNet1
            // 
            this.dsProxerNet1.DataSetName = "dsProxerNet";
            this.dsProxerNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsBeallitasokEdit
            // 
            this.bsBeallitasokEdit.DataMember = "BeallitasokEdit";
            this.bsBeallitasokEdit.DataSource = this.dsProxerNet1;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // teErtek
            // 
            this.teErtek.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBeallitasokEdit, "ertek", true));
            resources.ApplyResources(this.teErtek, "teErtek");
            this.teErtek.Name = "teErtek";
            // 
            // teKulcs
            // 
            this.teKulcs.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBeallitasokEdit, "kulcs", true));
            this.teKulcs.EnterMoveNextControl = true;
            resources.ApplyResources(this.teKulcs, "teKulcs");
            this.teKulcs.Name = "teKulcs";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // teKategoria
            // 
            this.teKategoria.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBeallitasokEdit, "kategoria", true));
            resources.ApplyResources(this.teKategoria, "teKategoria");
            this.teKategoria.Name = "teKategoria";
            // 
            // lLeirasHu
            // 
            this.lLeirasHu.Appearance.Options.UseTextOptions = true;
            this.lLeirasHu.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lLeirasHu, "lLeirasHu");
            this.lLeirasHu.Name = "lLeirasHu";
            // 
            // teLeirasHu
            // 
            this.teLeirasHu.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBeallitasokEdit, "leiras", true));
            resources.ApplyResources(this.teLeirasHu, "teLeirasHu");
            this.teLeirasHu.Name = "teLeirasHu";
            // 
            // lLeirasEn
            // 
            this.lLeirasEn.Appearance.Options.UseTextOptions = true;
            this.lLeirasEn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lLeirasEn, "lLeirasEn");
            this.lLeirasEn.Name = "lLeirasEn";
            // 
            // teLeirasEn
            // 
            this.teLeirasEn.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBeallitasokEdit, "leiras_en", true));
            resources.ApplyResources(this.teLeirasEn, "teLeirasEn");
            this.teLeirasEn.Name = "teLeirasEn";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBeallitasokEdit, "kulcs_en", true));
            this.textEdit1.EnterMoveNextControl = true;
            resources.ApplyResources(this.textEdit1, "textEdit1");
            this.textEdit1.Name = "textEdit1";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBeallitasokEdit, "kategoria_hu", true));
            resources.ApplyResources(this.textEdit2, "textEdit2");
            this.textEdit2.Name = "textEdit2";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsBeallitasokEdit, "kategoria_en", true));
            resources.ApplyResources(this.textEdit3, "textEdit3");
            this.textEdit3.Name = "textEdit3";
            // 
            // taBeallitasokEdit
            // 
            this.taBeallitasokEdit.ClearBeforeFill = true;
            // 
            // frmBeallitasSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmBeallitasSzerkeszto";
            this.Cancel += new System.EventHandler(this.FrmBeallitasSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.FrmBeallitasSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.FrmBeallitasSzerkeszto_Save);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.FrmBeallitasSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.FrmBeallitasSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBeallitasokEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teErtek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKulcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKategoria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLeirasHu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLeirasEn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private WorktimeDAL.dsProxerNet dsProxerNet1;
        private System.Windows.Forms.BindingSource bsBeallitasokEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit teKulcs;
        private DevExpress.XtraEditors.TextEdit teErtek;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit teKategoria;
        private DevExpress.XtraEditors.LabelControl lLeirasHu;
        private DevExpress.XtraEditors.TextEdit teLeirasHu;
        private DevExpress.XtraEditors.LabelControl lLeirasEn;
        private DevExpress.XtraEditors.TextEdit teLeirasEn;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private WorktimeDAL.dsProxerNetTableAdapters.BeallitasokEditTableAdapter taBeallitasokEdit;
    }
}
