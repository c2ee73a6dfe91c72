namespace WelvaVel
{
    partial class frmMain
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.rpProduction = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiSzemelyek = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_Termekek = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_Megrendelesek = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSzunetek = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNormaMegadas = new DevExpress.XtraBars.BarButtonItem();
            this.rpgGyartas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiGyartasOnlineMonitor = new DevExpress.XtraBars.BarButtonItem();
            this.bbiGyartasNaplo = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSzunetNaplo = new DevExpress.XtraBars.BarButtonItem();
            this.bbiGyartasNezet = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEszkozok = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEszkozFelhasznalas = new DevExpress.XtraBars.BarButtonItem();
            this.bbiKimutatasMunkaszam = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMegrendelesekAllapota = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDolgozoiAktivitas = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbi_Termekek,
            this.bbi_Megrendelesek,
            this.bbiKimutatasMunkaszam,
            this.bbiEszkozok,
            this.bbiEszkozFelhasznalas,
            this.bbiMegrendelesekAllapota,
            this.bbiDolgozoiAktivitas,
            this.bbiGyartasOnlineMonitor,
            this.bbiGyartasNezet,
            this.bbiSzunetek,
            this.bbiNormaMegadas,
            this.bbiGyartasNaplo,
            this.bbiSzunetNaplo,
            this.bbiSzemelyek});
            this.ribbon.MaxItemId = 40;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpProduction});
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2007;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // rpProduction
            // 
            this.rpProduction.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.rpgGyartas});
            this.rpProduction.Name = "rpProduction";
            resources.ApplyResources(this.rpProduction, "rpProduction");
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiSzemelyek);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbi_Termekek);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbi_Megrendelesek);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiSzunetek);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiNormaMegadas, true);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            resources.ApplyResources(this.ribbonPageGroup1, "ribbonPageGroup1");
            // 
            // bbiSzemelyek
            // 
            resources.ApplyResources(this.bbiSzemelyek, "bbiSzemelyek");
            this.bbiSzemelyek.Id = 39;
            this.bbiSzemelyek.ImageOptions.LargeImage = global::WelvaVel.Properties.Resources.BO_Employee_Large;
            this.bbiSzemelyek.Name = "bbiSzemelyek";
            this.bbiSzemelyek.Tag = "196";
            this.bbiSzemelyek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSzemelyek_ItemClick);
            // 
            // bbi_Termekek
            // 
            resources.ApplyResources(this.bbi_Termekek, "bbi_Termekek");
            this.bbi_Termekek.Id = 23;
            this.bbi_Termekek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbi_Termekek.ImageOptions.LargeImage")));
            this.bbi_Termekek.Name = "bbi_Termekek";
            this.bbi_Termekek.Tag = "197";
            this.bbi_Termekek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_Termekek_ItemClick);
            // 
            // bbi_Megrendelesek
            // 
            resources.ApplyResources(this.bbi_Megrendelesek, "bbi_Megrendelesek");
            this.bbi_Megrendelesek.Id = 24;
            this.bbi_Megrendelesek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbi_Megrendelesek.ImageOptions.LargeImage")));
            this.bbi_Megrendelesek.Name = "bbi_Megrendelesek";
            this.bbi_Megrendelesek.Tag = "198";
            this.bbi_Megrendelesek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_Megrendelesek_ItemClick);
            // 
            // bbiSzunetek
            // 
            resources.ApplyResources(this.bbiSzunetek, "bbiSzunetek");
            this.bbiSzunetek.Id = 34;
            this.bbiSzunetek.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSzunetek.ImageOptions.Image")));
            this.bbiSzunetek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSzunetek.ImageOptions.LargeImage")));
            this.bbiSzunetek.Name = "bbiSzunetek";
            this.bbiSzunetek.Tag = "199";
            this.bbiSzunetek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSzunetek_ItemClick);
            // 
            // bbiNormaMegadas
            // 
            resources.ApplyResources(this.bbiNormaMegadas, "bbiNormaMegadas");
            this.bbiNormaMegadas.Id = 36;
            this.bbiNormaMegadas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiNormaMegadas.ImageOptions.Image")));
            this.bbiNormaMegadas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiNormaMegadas.ImageOptions.LargeImage")));
            this.bbiNormaMegadas.Name = "bbiNormaMegadas";
            this.bbiNormaMegadas.Tag = "200";
            this.bbiNormaMegadas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNormaMegadas_ItemClick);
            // 
            // rpgGyartas
            // 
            this.rpgGyartas.ItemLinks.Add(this.bbiGyartasOnlineMonitor);
            this.rpgGyartas.ItemLinks.Add(this.bbiGyartasNaplo, true);
            this.rpgGyartas.ItemLinks.Add(this.bbiSzunetNaplo);
            this.rpgGyartas.ItemLinks.Add(this.bbiGyartasNezet);
            this.rpgGyartas.ItemLinks.Add(this.bbiMegrendelesekAllapota);
            this.rpgGyartas.Name = "rpgGyartas";
            resources.ApplyResources(this.rpgGyartas, "rpgGyartas");
            // 
            // bbiGyartasOnlineMonitor
            // 
            resources.ApplyResources(this.bbiGyartasOnlineMonitor, "bbiGyartasOnlineMonitor");
            this.bbiGyartasOnlineMonitor.Id = 32;
            this.bbiGyartasOnlineMonitor.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiGyartasOnlineMonitor.ImageOptions.Image")));
            this.bbiGyartasOnlineMonitor.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiGyartasOnlineMonitor.ImageOptions.LargeImage")));
            this.bbiGyartasOnlineMonitor.Name = "bbiGyartasOnlineMonitor";
            this.bbiGyartasOnlineMonitor.Tag = "201";
            this.bbiGyartasOnlineMonitor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiGyartasOnlineMonitor_ItemClick);
            // 
            // bbiGyartasNaplo
            // 
            resources.ApplyResources(this.bbiGyartasNaplo, "bbiGyartasNaplo");
            this.bbiGyartasNaplo.Id = 37;
            this.bbiGyartasNaplo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiGyartasNaplo.ImageOptions.Image")));
            this.bbiGyartasNaplo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiGyartasNaplo.ImageOptions.LargeImage")));
            this.bbiGyartasNaplo.Name = "bbiGyartasNaplo";
            this.bbiGyartasNaplo.Tag = "202";
            this.bbiGyartasNaplo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiGyartasNaplo_ItemClick);
            // 
            // bbiSzunetNaplo
            // 
            resources.ApplyResources(this.bbiSzunetNaplo, "bbiSzunetNaplo");
            this.bbiSzunetNaplo.Id = 38;
            this.bbiSzunetNaplo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSzunetNaplo.ImageOptions.Image")));
            this.bbiSzunetNaplo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSzunetNaplo.ImageOptions.LargeImage")));
            this.bbiSzunetNaplo.Name = "bbiSzunetNaplo";
            this.bbiSzunetNaplo.Tag = "203";
            this.bbiSzunetNaplo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSzunetNaplo_ItemClick);
            // 
            // bbiGyartasNezet
            // 
            resources.ApplyResources(this.bbiGyartasNezet, "bbiGyartasNezet");
            this.bbiGyartasNezet.Id = 33;
            this.bbiGyartasNezet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiGyartasNezet.ImageOptions.Image")));
            this.bbiGyartasNezet.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiGyartasNezet.ImageOptions.LargeImage")));
            this.bbiGyartasNezet.Name = "bbiGyartasNezet";
            this.bbiGyartasNezet.Tag = "204";
            this.bbiGyartasNezet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiGyartasNezet_ItemClick);
            // 
            // bbiEszkozok
            // 
            resources.ApplyResources(this.bbiEszkozok, "bbiEszkozok");
            this.bbiEszkozok.Id = 27;
            this.bbiEszkozok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEszkozok.ImageOptions.LargeImage")));
            this.bbiEszkozok.Name = "bbiEszkozok";
            this.bbiEszkozok.Tag = "113";
            this.bbiEszkozok.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbiEszkozok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEszkozok_ItemClick);
            // 
            // bbiEszkozFelhasznalas
            // 
            resources.ApplyResources(this.bbiEszkozFelhasznalas, "bbiEszkozFelhasznalas");
            this.bbiEszkozFelhasznalas.Id = 29;
            this.bbiEszkozFelhasznalas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEszkozFelhasznalas.ImageOptions.LargeImage")));
            this.bbiEszkozFelhasznalas.Name = "bbiEszkozFelhasznalas";
            this.bbiEszkozFelhasznalas.Tag = "114";
            this.bbiEszkozFelhasznalas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEszkozFelhasznalas_ItemClick);
            // 
            // bbiKimutatasMunkaszam
            // 
            resources.ApplyResources(this.bbiKimutatasMunkaszam, "bbiKimutatasMunkaszam");
            this.bbiKimutatasMunkaszam.Id = 26;
            this.bbiKimutatasMunkaszam.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKimutatasMunkaszam.ImageOptions.LargeImage")));
            this.bbiKimutatasMunkaszam.Name = "bbiKimutatasMunkaszam";
            this.bbiKimutatasMunkaszam.Tag = "115";
            this.bbiKimutatasMunkaszam.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiKimutatasMunkaszam_ItemClick);
            // 
            // bbiMegrendelesekAllapota
            // 
            resources.ApplyResources(this.bbiMegrendelesekAllapota, "bbiMegrendelesekAllapota");
            this.bbiMegrendelesekAllapota.Id = 30;
            this.bbiMegrendelesekAllapota.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMegrendelesekAllapota.ImageOptions.LargeImage")));
            this.bbiMegrendelesekAllapota.Name = "bbiMegrendelesekAllapota";
            this.bbiMegrendelesekAllapota.Tag = 143;
            this.bbiMegrendelesekAllapota.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMegrendelesekAllapota_ItemClick);
            // 
            // bbiDolgozoiAktivitas
            // 
            resources.ApplyResources(this.bbiDolgozoiAktivitas, "bbiDolgozoiAktivitas");
            this.bbiDolgozoiAktivitas.Id = 31;
            this.bbiDolgozoiAktivitas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiDolgozoiAktivitas.ImageOptions.LargeImage")));
            this.bbiDolgozoiAktivitas.Name = "bbiDolgozoiAktivitas";
            this.bbiDolgozoiAktivitas.Tag = 144;
            this.bbiDolgozoiAktivitas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDolgozoiAktivitas_ItemClick);
            // 
            // frmMain
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmMain";
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonPage rpProduction;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbi_Termekek;
        private DevExpress.XtraBars.BarButtonItem bbi_Megrendelesek;
        private DevExpress.XtraBars.BarButtonItem bbiKimutatasMunkaszam;
        private DevExpress.XtraBars.BarButtonItem bbiEszkozok;
        private DevExpress.XtraBars.BarButtonItem bbiEszkozFelhasznalas;
        private DevExpress.XtraBars.BarButtonItem bbiMegrendelesekAllapota;
        private DevExpress.XtraBars.BarButtonItem bbiDolgozoiAktivitas;
        private DevExpress.XtraBars.BarButtonItem bbiGyartasOnlineMonitor;
        private DevExpress.XtraBars.BarButtonItem bbiGyartasNezet;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgGyartas;
        private DevExpress.XtraBars.BarButtonItem bbiSzunetek;
        private DevExpress.XtraBars.BarButtonItem bbiNormaMegadas;
        private DevExpress.XtraBars.BarButtonItem bbiGyartasNaplo;
        private DevExpress.XtraBars.BarButtonItem bbiSzunetNaplo;
        private DevExpress.XtraBars.BarButtonItem bbiSzemelyek;
    }
}
