namespace SyreLio
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.rpKeySafe = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgAdministration = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiPeople = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPersonImport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiKeys = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSubKeys = new DevExpress.XtraBars.BarButtonItem();
            this.bbiTakenKeys = new DevExpress.XtraBars.BarButtonItem();
            this.bbiKeyReservation = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLog = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSMSKuldesek = new DevExpress.XtraBars.BarButtonItem();
            this.rpgJogkezeles = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiJogCsoportok = new DevExpress.XtraBars.BarButtonItem();
            this.rpgSpecial = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiVehicles = new DevExpress.XtraBars.BarButtonItem();
            this.rpgLanguage = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bsiSelectLanguage = new DevExpress.XtraBars.BarSubItem();
            this.bbiBelepJogok = new DevExpress.XtraBars.BarButtonItem();
            this.biLanguageHU = new DevExpress.XtraBars.BarButtonItem();
            this.biLanguageEN = new DevExpress.XtraBars.BarButtonItem();
            this.biLanguageSV = new DevExpress.XtraBars.BarButtonItem();
            this.biLanguageFI = new DevExpress.XtraBars.BarButtonItem();
            this.biLanguageAR = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repositoryItemPopupContainerEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.biLanguageRO = new DevExpress.XtraBars.BarButtonItem();
            this.biLanguageDE = new DevExpress.XtraBars.BarButtonItem();
            this.rpgIdozonak = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiPeople,
            this.bbiKeys,
            this.bbiLog,
            this.bbiPersonImport,
            this.bbiKeyReservation,
            this.bbiTakenKeys,
            this.bsiSelectLanguage,
            this.bbiVehicles,
            this.biLanguageHU,
            this.biLanguageEN,
            this.biLanguageSV,
            this.biLanguageFI,
            this.biLanguageAR,
            this.biLanguageRO,
            this.biLanguageDE,
            this.bbiSubKeys,
            this.bbiBelepJogok,
            this.bbiJogCsoportok,
            this.bbiSMSKuldesek});
            this.ribbon.MaxItemId = 41;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpKeySafe});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemPopupContainerEdit1,
            this.repositoryItemPopupContainerEdit2});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // rpKeySafe
            // 
            this.rpKeySafe.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgAdministration,
            this.rpgJogkezeles,
            this.rpgSpecial,
            this.rpgLanguage});
            this.rpKeySafe.Name = "rpKeySafe";
            resources.ApplyResources(this.rpKeySafe, "rpKeySafe");
            // 
            // rpgAdministration
            // 
            this.rpgAdministration.ItemLinks.Add(this.bbiPeople);
            this.rpgAdministration.ItemLinks.Add(this.bbiPersonImport);
            this.rpgAdministration.ItemLinks.Add(this.bbiKeys, true);
            this.rpgAdministration.ItemLinks.Add(this.bbiSubKeys);
            this.rpgAdministration.ItemLinks.Add(this.bbiTakenKeys, true);
            this.rpgAdministration.ItemLinks.Add(this.bbiKeyReservation);
            this.rpgAdministration.ItemLinks.Add(this.bbiLog);
            this.rpgAdministration.ItemLinks.Add(this.bbiSMSKuldesek);
            this.rpgAdministration.Name = "rpgAdministration";
            resources.ApplyResources(this.rpgAdministration, "rpgAdministration");
            // 
            // bbiPeople
            // 
            resources.ApplyResources(this.bbiPeople, "bbiPeople");
            this.bbiPeople.Id = 15;
            this.bbiPeople.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPeople.ImageOptions.Image")));
            this.bbiPeople.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPeople.ImageOptions.LargeImage")));
            this.bbiPeople.Name = "bbiPeople";
            this.bbiPeople.Tag = "169";
            this.bbiPeople.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPeople_ItemClick);
            // 
            // bbiPersonImport
            // 
            resources.ApplyResources(this.bbiPersonImport, "bbiPersonImport");
            this.bbiPersonImport.Id = 18;
            this.bbiPersonImport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPersonImport.ImageOptions.Image")));
            this.bbiPersonImport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPersonImport.ImageOptions.LargeImage")));
            this.bbiPersonImport.Name = "bbiPersonImport";
            this.bbiPersonImport.Tag = "169";
            this.bbiPersonImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPersonImport_ItemClick);
            // 
            // bbiKeys
            // 
            resources.ApplyResources(this.bbiKeys, "bbiKeys");
            this.bbiKeys.Id = 16;
            this.bbiKeys.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiKeys.ImageOptions.Image")));
            this.bbiKeys.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKeys.ImageOptions.LargeImage")));
            this.bbiKeys.Name = "bbiKeys";
            this.bbiKeys.Tag = "170";
            this.bbiKeys.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiKeys_ItemClick);
            // 
            // bbiSubKeys
            // 
            resources.ApplyResources(this.bbiSubKeys, "bbiSubKeys");
            this.bbiSubKeys.Id = 37;
            this.bbiSubKeys.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSubKeys.ImageOptions.Image")));
            this.bbiSubKeys.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSubKeys.ImageOptions.LargeImage")));
            this.bbiSubKeys.Name = "bbiSubKeys";
            this.bbiSubKeys.Tag = "170";
            this.bbiSubKeys.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSubKeys_ItemClick);
            // 
            // bbiTakenKeys
            // 
            resources.ApplyResources(this.bbiTakenKeys, "bbiTakenKeys");
            this.bbiTakenKeys.Id = 22;
            this.bbiTakenKeys.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTakenKeys.ImageOptions.Image")));
            this.bbiTakenKeys.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTakenKeys.ImageOptions.LargeImage")));
            this.bbiTakenKeys.Name = "bbiTakenKeys";
            this.bbiTakenKeys.Tag = "170";
            this.bbiTakenKeys.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTakenKeys_ItemClick);
            // 
            // bbiKeyReservation
            // 
            resources.ApplyResources(this.bbiKeyReservation, "bbiKeyReservation");
            this.bbiKeyReservation.Id = 19;
            this.bbiKeyReservation.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiKeyReservation.ImageOptions.Image")));
            this.bbiKeyReservation.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKeyReservation.ImageOptions.LargeImage")));
            this.bbiKeyReservation.Name = "bbiKeyReservation";
            this.bbiKeyReservation.Tag = "171";
            this.bbiKeyReservation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiKeyReservation_ItemClick);
            // 
            // bbiLog
            // 
            resources.ApplyResources(this.bbiLog, "bbiLog");
            this.bbiLog.Id = 17;
            this.bbiLog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiLog.ImageOptions.Image")));
            this.bbiLog.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiLog.ImageOptions.LargeImage")));
            this.bbiLog.Name = "bbiLog";
            this.bbiLog.Tag = "173";
            this.bbiLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLog_ItemClick);
            // 
            // bbiSMSKuldesek
            // 
            resources.ApplyResources(this.bbiSMSKuldesek, "bbiSMSKuldesek");
            this.bbiSMSKuldesek.Id = 40;
            this.bbiSMSKuldesek.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSMSKuldesek.ImageOptions.Image")));
            this.bbiSMSKuldesek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSMSKuldesek.ImageOptions.LargeImage")));
            this.bbiSMSKuldesek.Name = "bbiSMSKuldesek";
            this.bbiSMSKuldesek.Tag = "208";
            this.bbiSMSKuldesek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSMSKuldesek_ItemClick);
            // 
            // rpgJogkezeles
            // 
            this.rpgJogkezeles.ItemLinks.Add(this.bbiBelepJogok);
            this.rpgJogkezeles.ItemLinks.Add(this.bbiJogCsoportok);
            this.rpgJogkezeles.Name = "rpgJogkezeles";
            resources.ApplyResources(this.rpgJogkezeles, "rpgJogkezeles");
            // 
            // bbiJogCsoportok
            // 
            resources.ApplyResources(this.bbiJogCsoportok, "bbiJogCsoportok");
            this.bbiJogCsoportok.Id = 39;
            this.bbiJogCsoportok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiJogCsoportok.ImageOptions.LargeImage")));
            this.bbiJogCsoportok.Name = "bbiJogCsoportok";
            this.bbiJogCsoportok.Tag = "193";
            this.bbiJogCsoportok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiJogCsoportok_ItemClick);
            // 
            // rpgSpecial
            // 
            this.rpgSpecial.ItemLinks.Add(this.bbiVehicles);
            this.rpgSpecial.Name = "rpgSpecial";
            resources.ApplyResources(this.rpgSpecial, "rpgSpecial");
            // 
            // bbiVehicles
            // 
            resources.ApplyResources(this.bbiVehicles, "bbiVehicles");
            this.bbiVehicles.Id = 33;
            this.bbiVehicles.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiVehicles.ImageOptions.LargeImage")));
            this.bbiVehicles.Name = "bbiVehicles";
            this.bbiVehicles.Tag = "174";
            this.bbiVehicles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiVehicles_ItemClick);
            // 
            // rpgLanguage
            // 
            this.rpgLanguage.ItemLinks.Add(this.bsiSelectLanguage);
            this.rpgLanguage.Name = "rpgLanguage";
            resources.ApplyResources(this.rpgLanguage, "rpgLanguage");
            // 
            // bsiSelectLanguage
            // 
            resources.ApplyResources(this.bsiSelectLanguage, "bsiSelectLanguage");
            this.bsiSelectLanguage.Id = 28;
            this.bsiSelectLanguage.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiSelectLanguage.ImageOptions.LargeImage")));
            this.bsiSelectLanguage.Name = "bsiSelectLanguage";
            this.bsiSelectLanguage.Tag = 171;
            // 
            // bbiBelepJogok
            // 
            resources.ApplyResources(this.bbiBelepJogok, "bbiBelepJogok");
            this.bbiBelepJogok.Id = 38;
            this.bbiBelepJogok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBelepJogok.ImageOptions.LargeImage")));
            this.bbiBelepJogok.Name = "bbiBelepJogok";
            this.bbiBelepJogok.Tag = "192";
            this.bbiBelepJogok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBelepJogok_ItemClick);
            // 
            // biLanguageHU
            // 
            resources.ApplyResources(this.biLanguageHU, "biLanguageHU");
            this.biLanguageHU.Id = 34;
            this.biLanguageHU.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("biLanguageHU.ImageOptions.Image")));
            this.biLanguageHU.Name = "biLanguageHU";
            this.biLanguageHU.Tag = 171;
            this.biLanguageHU.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biLanguageHU_ItemClick);
            // 
            // biLanguageEN
            // 
            resources.ApplyResources(this.biLanguageEN, "biLanguageEN");
            this.biLanguageEN.Id = 35;
            this.biLanguageEN.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("biLanguageEN.ImageOptions.Image")));
            this.biLanguageEN.Name = "biLanguageEN";
            this.biLanguageEN.Tag = 171;
            this.biLanguageEN.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biLanguageEN_ItemClick);
            // 
            // biLanguageSV
            // 
            resources.ApplyResources(this.biLanguageSV, "biLanguageSV");
            this.biLanguageSV.Id = 36;
            this.biLanguageSV.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("biLanguageSV.ImageOptions.Image")));
            this.biLanguageSV.Name = "biLanguageSV";
            this.biLanguageSV.Tag = 171;
            this.biLanguageSV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biLanguageSV_ItemClick);
            // 
            // biLanguageFI
            // 
            resources.ApplyResources(this.biLanguageFI, "biLanguageFI");
            this.biLanguageFI.Id = 37;
            this.biLanguageFI.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("biLanguageFI.ImageOptions.Image")));
            this.biLanguageFI.Name = "biLanguageFI";
            this.biLanguageFI.Tag = 171;
            this.biLanguageFI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biLanguageFI_ItemClick);
            // 
            // biLanguageAR
            // 
            resources.ApplyResources(this.biLanguageAR, "biLanguageAR");
            this.biLanguageAR.Id = 38;
            this.biLanguageAR.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("biLanguageAR.ImageOptions.Image")));
            this.biLanguageAR.Name = "biLanguageAR";
            this.biLanguageAR.Tag = 171;
            this.biLanguageAR.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biLanguageAE_ItemClick);
            // 
            // repositoryItemImageComboBox1
            // 
            resources.ApplyResources(this.repositoryItemImageComboBox1, "repositoryItemImageComboBox1");
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemImageComboBox1.Buttons"))))});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryItemPopupContainerEdit1
            // 
            resources.ApplyResources(this.repositoryItemPopupContainerEdit1, "repositoryItemPopupContainerEdit1");
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemPopupContainerEdit1.Buttons"))))});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            // 
            // repositoryItemPopupContainerEdit2
            // 
            resources.ApplyResources(this.repositoryItemPopupContainerEdit2, "repositoryItemPopupContainerEdit2");
            this.repositoryItemPopupContainerEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemPopupContainerEdit2.Buttons"))))});
            this.repositoryItemPopupContainerEdit2.Name = "repositoryItemPopupContainerEdit2";
            // 
            // biLanguageRO
            // 
            resources.ApplyResources(this.biLanguageRO, "biLanguageRO");
            this.biLanguageRO.Id = 35;
            this.biLanguageRO.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("biLanguageRO.ImageOptions.Image")));
            this.biLanguageRO.Name = "biLanguageRO";
            // 
            // biLanguageDE
            // 
            resources.ApplyResources(this.biLanguageDE, "biLanguageDE");
            this.biLanguageDE.Id = 36;
            this.biLanguageDE.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("biLanguageDE.ImageOptions.Image")));
            this.biLanguageDE.Name = "biLanguageDE";
            // 
            // rpgIdozonak
            // 
            this.rpgIdozonak.AllowTextClipping = false;
            this.rpgIdozonak.Name = "rpgIdozonak";
            this.rpgIdozonak.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgIdozonak, "rpgIdozonak");
            // 
            // frmMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmMain";
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonPage rpKeySafe;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAdministration;
        private DevExpress.XtraBars.BarButtonItem bbiPeople;
        private DevExpress.XtraBars.BarButtonItem bbiKeys;
        private DevExpress.XtraBars.BarButtonItem bbiLog;
        private DevExpress.XtraBars.BarButtonItem bbiPersonImport;
        private DevExpress.XtraBars.BarButtonItem bbiKeyReservation;
        private DevExpress.XtraBars.BarButtonItem bbiTakenKeys;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgLanguage;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit2;
        private DevExpress.XtraBars.BarSubItem bsiSelectLanguage;
        private DevExpress.XtraBars.BarButtonItem biLanguageHU;
        private DevExpress.XtraBars.BarButtonItem biLanguageEN;
        private DevExpress.XtraBars.BarButtonItem biLanguageSV;
        private DevExpress.XtraBars.BarButtonItem biLanguageFI;
        private DevExpress.XtraBars.BarButtonItem biLanguageAR;
        private DevExpress.XtraBars.BarButtonItem bbiVehicles;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSpecial;
        private DevExpress.XtraBars.BarButtonItem biLanguageRO;
        private DevExpress.XtraBars.BarButtonItem biLanguageDE;
        private DevExpress.XtraBars.BarButtonItem bbiSubKeys;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgIdozonak;

        private DevExpress.XtraBars.BarButtonItem bbiBelepJogok;
        private DevExpress.XtraBars.BarButtonItem bbiJogCsoportok;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgJogkezeles;
        private DevExpress.XtraBars.BarButtonItem bbiSMSKuldesek;
    }
}
