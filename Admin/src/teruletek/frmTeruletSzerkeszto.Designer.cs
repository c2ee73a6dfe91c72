namespace Admin.teruletek
{
    partial class frmTeruletSzerkeszto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTeruletSzerkeszto));
            System.Windows.Forms.Label nevLabel;
            System.Windows.Forms.Label iD_TelephelyLabel;
            System.Windows.Forms.Label id_teruletLabel;
            System.Windows.Forms.Label label1;
            this.dsProxerNet1 = new WorktimeDAL.dsProxerNet();
            this.taTeruletekEdit = new WorktimeDAL.dsProxerNetTableAdapters.TeruletekEditTableAdapter();
            this.bsTeruletekEdit = new System.Windows.Forms.BindingSource(this.components);
            this.teNev = new DevExpress.XtraEditors.TextEdit();
            this.lueTelephely = new DevExpress.XtraEditors.LookUpEdit();
            this.bsTelephelyekLek = new System.Windows.Forms.BindingSource(this.components);
            this.lueTartalmazoTerulet = new DevExpress.XtraEditors.LookUpEdit();
            this.bsTeruletekLek = new System.Windows.Forms.BindingSource(this.components);
            this.taTelephelyekLek = new WorktimeDAL.dsProxerNetTableAdapters.TelephelyekLekTableAdapter();
            this.taTartalmazoTeruletekLek = new WorktimeDAL.dsProxerNetTableAdapters.TeruletekLekTableAdapter();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.seMotozasokGyak = new DevExpress.XtraEditors.SpinEdit();
            this.ceFeltartMot = new DevExpress.XtraEditors.CheckEdit();
            nevLabel = new System.Windows.Forms.Label();
            iD_TelephelyLabel = new System.Windows.Forms.Label();
            id_teruletLabel = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTeruletekEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTelephely.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTartalmazoTerulet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTeruletekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMotozasokGyak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFeltartMot.Properties)).BeginInit();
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
            this.clientPanel.Controls.Add(label1);
            this.clientPanel.Controls.Add(this.ceFeltartMot);
            this.clientPanel.Controls.Add(this.seMotozasokGyak);
            this.clientPanel.Controls.Add(id_teruletLabel);
            this.clientPanel.Controls.Add(this.lueTartalmazoTerulet);
            this.clientPanel.Controls.Add(iD_TelephelyLabel);
            this.clientPanel.Controls.Add(this.lueTelephely);
            this.clientPanel.Controls.Add(nevLabel);
            this.clientPanel.Controls.Add(this.teNev);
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
            // nevLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(nevLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("nevLabel.AllowHtmlText"))));
            resources.ApplyResources(nevLabel, "nevLabel");
            nevLabel.Name = "nevLabel";
            // 
            // iD_TelephelyLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(iD_TelephelyLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("iD_TelephelyLabel.AllowHtmlText"))));
            resources.ApplyResources(iD_TelephelyLabel, "iD_TelephelyLabel");
            iD_TelephelyLabel.Name = "iD_TelephelyLabel";
            // 
            // id_teruletLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(id_teruletLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("id_teruletLabel.AllowHtmlText"))));
            resources.ApplyResources(id_teruletLabel, "id_teruletLabel");
            id_teruletLabel.Name = "id_teruletLabel";
            // 
            // label1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label1.AllowHtmlText"))));
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // dsProxerNet1
            // 
            this.dsProxerNet1.DataSetName = "dsProxerNet";
            this.dsProxerNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taTeruletekEdit
            // 
            this.taTeruletekEdit.ClearBeforeFill = true;
            // 
            // bsTeruletekEdit
            // 
            this.bsTeruletekEdit.DataMember = "TeruletekEdit";
            this.bsTeruletekEdit.DataSource = this.dsProxerNet1;
            // 
            // teNev
            // 
            this.teNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTeruletekEdit, "Nev", true));
            resources.ApplyResources(this.teNev, "teNev");
            this.teNev.Name = "teNev";
            // 
            // lueTelephely
            // 
            this.lueTelephely.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTeruletekEdit, "ID_Telephely", true));
            resources.ApplyResources(this.lueTelephely, "lueTelephely");
            this.lueTelephely.Name = "lueTelephely";
            this.lueTelephely.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("iD_TelephelyLookUpEdit.Properties.Buttons"))))});
            this.lueTelephely.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("iD_TelephelyLookUpEdit.Properties.Columns"), ((int)(resources.GetObject("iD_TelephelyLookUpEdit.Properties.Columns1"))), resources.GetString("iD_TelephelyLookUpEdit.Properties.Columns2")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("iD_TelephelyLookUpEdit.Properties.Columns3"), ((int)(resources.GetObject("iD_TelephelyLookUpEdit.Properties.Columns4"))), resources.GetString("iD_TelephelyLookUpEdit.Properties.Columns5"))});
            this.lueTelephely.Properties.DataSource = this.bsTelephelyekLek;
            this.lueTelephely.Properties.DisplayMember = "Nev";
            this.lueTelephely.Properties.ValueMember = "ID";
            // 
            // bsTelephelyekLek
            // 
            this.bsTelephelyekLek.DataMember = "TelephelyekLek";
            this.bsTelephelyekLek.DataSource = this.dsProxerNet1;
            // 
            // lueTartalmazoTerulet
            // 
            this.lueTartalmazoTerulet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTeruletekEdit, "id_terulet", true));
            resources.ApplyResources(this.lueTartalmazoTerulet, "lueTartalmazoTerulet");
            this.lueTartalmazoTerulet.Name = "lueTartalmazoTerulet";
            this.lueTartalmazoTerulet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("id_teruletLookUpEdit.Properties.Buttons"))))});
            this.lueTartalmazoTerulet.Properties.DataSource = this.bsTeruletekLek;
            this.lueTartalmazoTerulet.Properties.DisplayMember = "Nev";
            this.lueTartalmazoTerulet.Properties.ValueMember = "ID";
            // 
            // bsTeruletekLek
            // 
            this.bsTeruletekLek.DataMember = "TeruletekLek";
            this.bsTeruletekLek.DataSource = this.dsProxerNet1;
            // 
            // taTelephelyekLek
            // 
            this.taTelephelyekLek.ClearBeforeFill = true;
            // 
            // taTartalmazoTeruletekLek
            // 
            this.taTartalmazoTeruletekLek.ClearBeforeFill = true;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.DataSource = this.bsTeruletekEdit;
            // 
            // seMotozasokGyak
            // 
            this.seMotozasokGyak.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTeruletekEdit, "motozasok_gyakorisaga", true));
            resources.ApplyResources(this.seMotozasokGyak, "seMotozasokGyak");
            this.seMotozasokGyak.MenuManager = this.ribbon;
            this.seMotozasokGyak.Name = "seMotozasokGyak";
            this.seMotozasokGyak.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // ceFeltartMot
            // 
            this.ceFeltartMot.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTeruletekEdit, "feltartoztatas_motozaskor", true));
            resources.ApplyResources(this.ceFeltartMot, "ceFeltartMot");
            this.ceFeltartMot.MenuManager = this.ribbon;
            this.ceFeltartMot.Name = "ceFeltartMot";
            this.ceFeltartMot.Properties.Caption = resources.GetString("ceFeltartMot.Properties.Caption");
            // 
            // frmTeruletSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTeruletekEdit, "Nev", true));
            this.Name = "frmTeruletSzerkeszto";
            this.Cancel += new System.EventHandler(this.frmTeruletSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmTeruletSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmTeruletSzerkeszto_Save);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.frmTeruletSzerkeszto_Fillrecord);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmTeruletSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmTeruletSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTeruletekEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTelephely.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTartalmazoTerulet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTeruletekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMotozasokGyak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFeltartMot.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WorktimeDAL.dsProxerNet dsProxerNet1;
        private WorktimeDAL.dsProxerNetTableAdapters.TeruletekEditTableAdapter taTeruletekEdit;
        private System.Windows.Forms.BindingSource bsTeruletekEdit;
        private DevExpress.XtraEditors.LookUpEdit lueTartalmazoTerulet;
        private DevExpress.XtraEditors.LookUpEdit lueTelephely;
        private DevExpress.XtraEditors.TextEdit teNev;
        private WorktimeDAL.dsProxerNetTableAdapters.TelephelyekLekTableAdapter taTelephelyekLek;
        private WorktimeDAL.dsProxerNetTableAdapters.TeruletekLekTableAdapter taTartalmazoTeruletekLek;
        private System.Windows.Forms.BindingSource bsTelephelyekLek;
        private System.Windows.Forms.BindingSource bsTeruletekLek;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private DevExpress.XtraEditors.CheckEdit ceFeltartMot;
        private DevExpress.XtraEditors.SpinEdit seMotozasokGyak;
    }
}
