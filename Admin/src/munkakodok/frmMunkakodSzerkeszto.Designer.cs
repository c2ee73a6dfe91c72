namespace Admin.munkakodok
{
    partial class frmMunkakodSzerkeszto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMunkakodSzerkeszto));
            this.bsMunkakod = new System.Windows.Forms.BindingSource(this.components);
            this.dsProxerNet1 = new WorktimeDAL.dsProxerNet();
            this.taMunkakodok = new WorktimeDAL.dsProxerNetTableAdapters.MunkakodokTableAdapter();
            this.lName = new DevExpress.XtraEditors.LabelControl();
            this.teNev = new DevExpress.XtraEditors.TextEdit();
            this.ceAktiv = new DevExpress.XtraEditors.CheckEdit();
            this.lMunkaszam = new DevExpress.XtraEditors.LabelControl();
            this.seMunkaszam = new DevExpress.XtraEditors.SpinEdit();
            this.seMuveletKod = new DevExpress.XtraEditors.SpinEdit();
            this.lMuveletKod = new DevExpress.XtraEditors.LabelControl();
            this.deErvenyessegKezdete = new DevExpress.XtraEditors.DateEdit();
            this.lErvenyessegKezdete = new DevExpress.XtraEditors.LabelControl();
            this.lErvenyessegVege = new DevExpress.XtraEditors.LabelControl();
            this.deErvenyessegVege = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkakod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAktiv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMunkaszam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMuveletKod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deErvenyessegKezdete.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deErvenyessegKezdete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deErvenyessegVege.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deErvenyessegVege.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bbiMentes
            // 
            // 
            // 
            // 
            this.bbiMentes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.Image")));
            this.bbiMentes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.LargeImage")));
            // 
            // bbiEldobas
            // 
            // 
            // 
            // 
            this.bbiEldobas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.Image")));
            this.bbiEldobas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.LargeImage")));
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            // 
            // clientPanel
            // 
            this.clientPanel.Controls.Add(this.lErvenyessegVege);
            this.clientPanel.Controls.Add(this.deErvenyessegVege);
            this.clientPanel.Controls.Add(this.lErvenyessegKezdete);
            this.clientPanel.Controls.Add(this.deErvenyessegKezdete);
            this.clientPanel.Controls.Add(this.seMuveletKod);
            this.clientPanel.Controls.Add(this.lMuveletKod);
            this.clientPanel.Controls.Add(this.seMunkaszam);
            this.clientPanel.Controls.Add(this.lMunkaszam);
            this.clientPanel.Controls.Add(this.ceAktiv);
            this.clientPanel.Controls.Add(this.teNev);
            this.clientPanel.Controls.Add(this.lName);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // bsiExport
            // 
            // 
            // 
            // 
            this.bsiExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
            // 
            // bbiExcelExport
            // 
            // 
            // 
            // 
            this.bbiExcelExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.Image")));
            this.bbiExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));
            // 
            // bbiPDFExport
            // 
            // 
            // 
            // 
            this.bbiPDFExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));
            this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
            // 
            // bbiHTMLExport
            // 
            // 
            // 
            // 
            this.bbiHTMLExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
            this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
            // 
            // bbiTextExport
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.bbiAlap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlap.ImageOptions.LargeImage")));
            // 
            // bsiRestoreLayout
            // 
            // 
            // 
            // 
            this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
            this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
            // 
            // beiRestoreFromUser
            // 
            // 
            // 
            // 
            this.beiRestoreFromUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));
            // 
            // bbiKozvetlenExcelExport
            // 
            // 
            // 
            // 
            this.bbiKozvetlenExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage")));
            // 
            // bsiHelyiMenu
            // 
            // 
            // 
            // 
            this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
            // 
            // beiFelhasznaloSablon
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.bbiSaveLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.Image")));
            this.bbiSaveLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayout
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.bbiOpenLayoutThis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));
            this.bbiOpenLayoutThis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayoutAll
            // 
            // 
            // 
            // 
            this.bbiOpenLayoutAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));
            this.bbiOpenLayoutAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));
            // 
            // ribbon
            // 
            this.ribbon.ApplicationButtonImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ribbon.ApplicationButtonImageOptions.Image")));
            // 
            // ribbon.ExpandCollapseItem
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            // 
            // ribbon.SearchEditItem
            // 
            this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("ribbon.SearchEditItem.EditWidth")));
            this.ribbon.SearchEditItem.Id = -5000;
            this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            // 
            // 
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // bsMunkakod
            // 
            this.bsMunkakod.DataMember = "Munkakodok";
            this.bsMunkakod.DataSource = this.dsProxerNet1;
            // 
            // dsProxerNet1
            // 
            this.dsProxerNet1.DataSetName = "dsProxerNet";
            this.dsProxerNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taMunkakodok
            // 
            this.taMunkakodok.ClearBeforeFill = true;
            // 
            // lName
            // 
            this.lName.Appearance.Options.UseTextOptions = true;
            this.lName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lName, "lName");
            this.lName.Name = "lName";
            // 
            // teNev
            // 
            this.teNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMunkakod, "Nev", true));
            resources.ApplyResources(this.teNev, "teNev");
            this.teNev.MenuManager = this.ribbon;
            this.teNev.Name = "teNev";
            // 
            // ceAktiv
            // 
            this.ceAktiv.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMunkakod, "Aktiv", true));
            resources.ApplyResources(this.ceAktiv, "ceAktiv");
            this.ceAktiv.MenuManager = this.ribbon;
            this.ceAktiv.Name = "ceAktiv";
            this.ceAktiv.Properties.Caption = resources.GetString("ceAktiv.Properties.Caption");
            // 
            // lMunkaszam
            // 
            this.lMunkaszam.Appearance.Options.UseTextOptions = true;
            this.lMunkaszam.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lMunkaszam, "lMunkaszam");
            this.lMunkaszam.Name = "lMunkaszam";
            // 
            // seMunkaszam
            // 
            this.seMunkaszam.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMunkakod, "Munkaszam", true));
            resources.ApplyResources(this.seMunkaszam, "seMunkaszam");
            this.seMunkaszam.MenuManager = this.ribbon;
            this.seMunkaszam.Name = "seMunkaszam";
            this.seMunkaszam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // seMuveletKod
            // 
            this.seMuveletKod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMunkakod, "Muveletkod", true));
            resources.ApplyResources(this.seMuveletKod, "seMuveletKod");
            this.seMuveletKod.MenuManager = this.ribbon;
            this.seMuveletKod.Name = "seMuveletKod";
            this.seMuveletKod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // lMuveletKod
            // 
            this.lMuveletKod.Appearance.Options.UseTextOptions = true;
            this.lMuveletKod.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lMuveletKod, "lMuveletKod");
            this.lMuveletKod.Name = "lMuveletKod";
            // 
            // deErvenyessegKezdete
            // 
            this.deErvenyessegKezdete.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMunkakod, "ErvenyessegKezdete", true));
            resources.ApplyResources(this.deErvenyessegKezdete, "deErvenyessegKezdete");
            this.deErvenyessegKezdete.MenuManager = this.ribbon;
            this.deErvenyessegKezdete.Name = "deErvenyessegKezdete";
            this.deErvenyessegKezdete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deErvenyessegKezdete.Properties.Buttons"))))});
            this.deErvenyessegKezdete.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deErvenyessegKezdete.Properties.CalendarTimeProperties.Buttons"))))});
            // 
            // lErvenyessegKezdete
            // 
            this.lErvenyessegKezdete.Appearance.Options.UseTextOptions = true;
            this.lErvenyessegKezdete.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lErvenyessegKezdete, "lErvenyessegKezdete");
            this.lErvenyessegKezdete.Name = "lErvenyessegKezdete";
            // 
            // lErvenyessegVege
            // 
            this.lErvenyessegVege.Appearance.Options.UseTextOptions = true;
            this.lErvenyessegVege.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lErvenyessegVege, "lErvenyessegVege");
            this.lErvenyessegVege.Name = "lErvenyessegVege";
            // 
            // deErvenyessegVege
            // 
            this.deErvenyessegVege.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMunkakod, "ErvenyessegVege", true));
            resources.ApplyResources(this.deErvenyessegVege, "deErvenyessegVege");
            this.deErvenyessegVege.MenuManager = this.ribbon;
            this.deErvenyessegVege.Name = "deErvenyessegVege";
            this.deErvenyessegVege.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deErvenyessegVege.Properties.Buttons"))))});
            this.deErvenyessegVege.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deErvenyessegVege.Properties.CalendarTimeProperties.Buttons"))))});
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmMunkakodSzerkeszto";
            this.Cancel += new System.EventHandler(this.frmMunkakodSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmMunkakodSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmMunkakodSzerkeszto_Save);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmMunkakodSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmMunkakodSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkakod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAktiv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMunkaszam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMuveletKod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deErvenyessegKezdete.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deErvenyessegKezdete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deErvenyessegVege.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deErvenyessegVege.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource bsMunkakod;
        private WorktimeDAL.dsProxerNet dsProxerNet1;
        private WorktimeDAL.dsProxerNetTableAdapters.MunkakodokTableAdapter taMunkakodok;
        private DevExpress.XtraEditors.TextEdit teNev;
        private DevExpress.XtraEditors.LabelControl lName;
        private DevExpress.XtraEditors.CheckEdit ceAktiv;
        private DevExpress.XtraEditors.LabelControl lErvenyessegVege;
        private DevExpress.XtraEditors.DateEdit deErvenyessegVege;
        private DevExpress.XtraEditors.LabelControl lErvenyessegKezdete;
        private DevExpress.XtraEditors.DateEdit deErvenyessegKezdete;
        private DevExpress.XtraEditors.SpinEdit seMuveletKod;
        private DevExpress.XtraEditors.LabelControl lMuveletKod;
        private DevExpress.XtraEditors.SpinEdit seMunkaszam;
        private DevExpress.XtraEditors.LabelControl lMunkaszam;
    }
}
