namespace AlreFen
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
            this.rpPark = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnIdoegysegek = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSzamitasiModok = new DevExpress.XtraBars.BarButtonItem();
            this.btnDijszabas = new DevExpress.XtraBars.BarButtonItem();
            this.bbiHazirend = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnKedvezmenyTipusok = new DevExpress.XtraBars.BarButtonItem();
            this.btnKedvezmenyMatricak = new DevExpress.XtraBars.BarButtonItem();
            this.rpgMozgasok = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiJarmuBeleptetes = new DevExpress.XtraBars.BarButtonItem();
            this.rpgLekerdezesek = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiJelenlevoJarmuvek = new DevExpress.XtraBars.BarButtonItem();
            this.bbiParkolas = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPenzmozgas = new DevExpress.XtraBars.BarButtonItem();
            this.bbiParkoloBevetel = new DevExpress.XtraBars.BarButtonItem();
            this.bbiParkoloMozgasok = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPenzForgalomFF = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiParkoloOraStatusz = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiBevkimutatasFF = new DevExpress.XtraBars.BarButtonItem();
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
            this.btnIdoegysegek,
            this.bbiSzamitasiModok,
            this.btnDijszabas,
            this.btnKedvezmenyTipusok,
            this.btnKedvezmenyMatricak,
            this.bbiJarmuBeleptetes,
            this.bbiHazirend,
            this.bbiJelenlevoJarmuvek,
            this.bbiParkolas,
            this.bbiPenzmozgas,
            this.bbiParkoloBevetel,
            this.bbiParkoloMozgasok,
            this.barButtonItem5,
            this.bbiPenzForgalomFF,
            this.barButtonItem6,
            this.bbiParkoloOraStatusz});
            this.ribbon.MaxItemId = 25;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpPark});
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2007;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // rpPark
            // 
            this.rpPark.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.rpgMozgasok,
            this.rpgLekerdezesek,
            this.ribbonPageGroup3,
            this.ribbonPageGroup4});
            this.rpPark.Name = "rpPark";
            resources.ApplyResources(this.rpPark, "rpPark");
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.AllowTextClipping = false;
            this.ribbonPageGroup1.ItemLinks.Add(this.btnIdoegysegek);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiSzamitasiModok);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnDijszabas);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiHazirend);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            resources.ApplyResources(this.ribbonPageGroup1, "ribbonPageGroup1");
            // 
            // btnIdoegysegek
            // 
            resources.ApplyResources(this.btnIdoegysegek, "btnIdoegysegek");
            this.btnIdoegysegek.Id = 7;
            this.btnIdoegysegek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnIdoegysegek.ImageOptions.LargeImage")));
            this.btnIdoegysegek.Name = "btnIdoegysegek";
            this.btnIdoegysegek.Tag = 57;
            this.btnIdoegysegek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnIdoegysegek_ItemClick);
            // 
            // bbiSzamitasiModok
            // 
            resources.ApplyResources(this.bbiSzamitasiModok, "bbiSzamitasiModok");
            this.bbiSzamitasiModok.Id = 8;
            this.bbiSzamitasiModok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSzamitasiModok.ImageOptions.Image")));
            this.bbiSzamitasiModok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSzamitasiModok.ImageOptions.LargeImage")));
            this.bbiSzamitasiModok.Name = "bbiSzamitasiModok";
            this.bbiSzamitasiModok.Tag = 58;
            this.bbiSzamitasiModok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSzamitasiModok_ItemClick);
            // 
            // btnDijszabas
            // 
            resources.ApplyResources(this.btnDijszabas, "btnDijszabas");
            this.btnDijszabas.Id = 9;
            this.btnDijszabas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnDijszabas.ImageOptions.LargeImage")));
            this.btnDijszabas.Name = "btnDijszabas";
            this.btnDijszabas.Tag = 59;
            this.btnDijszabas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDijszabas_ItemClick);
            // 
            // bbiHazirend
            // 
            resources.ApplyResources(this.bbiHazirend, "bbiHazirend");
            this.bbiHazirend.Id = 13;
            this.bbiHazirend.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHazirend.ImageOptions.LargeImage")));
            this.bbiHazirend.Name = "bbiHazirend";
            this.bbiHazirend.Tag = 60;
            this.bbiHazirend.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHazirend_ItemClick);
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.AllowTextClipping = false;
            this.ribbonPageGroup2.ItemLinks.Add(this.btnKedvezmenyTipusok);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnKedvezmenyMatricak);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            resources.ApplyResources(this.ribbonPageGroup2, "ribbonPageGroup2");
            // 
            // btnKedvezmenyTipusok
            // 
            resources.ApplyResources(this.btnKedvezmenyTipusok, "btnKedvezmenyTipusok");
            this.btnKedvezmenyTipusok.Id = 10;
            this.btnKedvezmenyTipusok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnKedvezmenyTipusok.ImageOptions.LargeImage")));
            this.btnKedvezmenyTipusok.Name = "btnKedvezmenyTipusok";
            this.btnKedvezmenyTipusok.Tag = 61;
            this.btnKedvezmenyTipusok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKedvezmenyTipusok_ItemClick);
            // 
            // btnKedvezmenyMatricak
            // 
            resources.ApplyResources(this.btnKedvezmenyMatricak, "btnKedvezmenyMatricak");
            this.btnKedvezmenyMatricak.Id = 11;
            this.btnKedvezmenyMatricak.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKedvezmenyMatricak.ImageOptions.Image")));
            this.btnKedvezmenyMatricak.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnKedvezmenyMatricak.ImageOptions.LargeImage")));
            this.btnKedvezmenyMatricak.Name = "btnKedvezmenyMatricak";
            this.btnKedvezmenyMatricak.Tag = 62;
            this.btnKedvezmenyMatricak.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKedvezmenyMatricak_ItemClick);
            // 
            // rpgMozgasok
            // 
            this.rpgMozgasok.ItemLinks.Add(this.bbiJarmuBeleptetes);
            this.rpgMozgasok.Name = "rpgMozgasok";
            resources.ApplyResources(this.rpgMozgasok, "rpgMozgasok");
            // 
            // bbiJarmuBeleptetes
            // 
            resources.ApplyResources(this.bbiJarmuBeleptetes, "bbiJarmuBeleptetes");
            this.bbiJarmuBeleptetes.Id = 12;
            this.bbiJarmuBeleptetes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiJarmuBeleptetes.ImageOptions.LargeImage")));
            this.bbiJarmuBeleptetes.Name = "bbiJarmuBeleptetes";
            this.bbiJarmuBeleptetes.Tag = 63;
            this.bbiJarmuBeleptetes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiJarmuBeleptetes_ItemClick);
            // 
            // rpgLekerdezesek
            // 
            this.rpgLekerdezesek.ItemLinks.Add(this.bbiJelenlevoJarmuvek);
            this.rpgLekerdezesek.ItemLinks.Add(this.bbiParkolas);
            this.rpgLekerdezesek.ItemLinks.Add(this.bbiPenzmozgas);
            this.rpgLekerdezesek.ItemLinks.Add(this.bbiParkoloBevetel);
            this.rpgLekerdezesek.ItemLinks.Add(this.bbiParkoloMozgasok);
            this.rpgLekerdezesek.ItemLinks.Add(this.bbiPenzForgalomFF);
            this.rpgLekerdezesek.ItemLinks.Add(this.barButtonItem6);
            this.rpgLekerdezesek.ItemLinks.Add(this.bbiParkoloOraStatusz);
            this.rpgLekerdezesek.Name = "rpgLekerdezesek";
            resources.ApplyResources(this.rpgLekerdezesek, "rpgLekerdezesek");
            // 
            // bbiJelenlevoJarmuvek
            // 
            resources.ApplyResources(this.bbiJelenlevoJarmuvek, "bbiJelenlevoJarmuvek");
            this.bbiJelenlevoJarmuvek.Id = 14;
            this.bbiJelenlevoJarmuvek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiJelenlevoJarmuvek.ImageOptions.LargeImage")));
            this.bbiJelenlevoJarmuvek.Name = "bbiJelenlevoJarmuvek";
            this.bbiJelenlevoJarmuvek.Tag = 65;
            this.bbiJelenlevoJarmuvek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiJelenlevoJarmuvek_ItemClick);
            // 
            // bbiParkolas
            // 
            resources.ApplyResources(this.bbiParkolas, "bbiParkolas");
            this.bbiParkolas.Id = 15;
            this.bbiParkolas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiParkolas.ImageOptions.LargeImage")));
            this.bbiParkolas.Name = "bbiParkolas";
            this.bbiParkolas.Tag = 71;
            this.bbiParkolas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiParkolas_ItemClick);
            // 
            // bbiPenzmozgas
            // 
            resources.ApplyResources(this.bbiPenzmozgas, "bbiPenzmozgas");
            this.bbiPenzmozgas.Id = 16;
            this.bbiPenzmozgas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPenzmozgas.ImageOptions.LargeImage")));
            this.bbiPenzmozgas.Name = "bbiPenzmozgas";
            this.bbiPenzmozgas.Tag = 72;
            this.bbiPenzmozgas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPenzmozgas_ItemClick);
            // 
            // bbiParkoloBevetel
            // 
            resources.ApplyResources(this.bbiParkoloBevetel, "bbiParkoloBevetel");
            this.bbiParkoloBevetel.Id = 17;
            this.bbiParkoloBevetel.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiParkoloBevetel.ImageOptions.LargeImage")));
            this.bbiParkoloBevetel.Name = "bbiParkoloBevetel";
            this.bbiParkoloBevetel.Tag = 74;
            this.bbiParkoloBevetel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiParkoloBevetel_ItemClick);
            // 
            // bbiParkoloMozgasok
            // 
            resources.ApplyResources(this.bbiParkoloMozgasok, "bbiParkoloMozgasok");
            this.bbiParkoloMozgasok.Id = 18;
            this.bbiParkoloMozgasok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiParkoloMozgasok.ImageOptions.LargeImage")));
            this.bbiParkoloMozgasok.Name = "bbiParkoloMozgasok";
            this.bbiParkoloMozgasok.Tag = 86;
            this.bbiParkoloMozgasok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiParkoloMozgasok_ItemClick);
            // 
            // bbiPenzForgalomFF
            // 
            resources.ApplyResources(this.bbiPenzForgalomFF, "bbiPenzForgalomFF");
            this.bbiPenzForgalomFF.Id = 22;
            this.bbiPenzForgalomFF.ImageOptions.LargeImage = global::AlreFen.Properties.Resources.autopay80_500;
            this.bbiPenzForgalomFF.Name = "bbiPenzForgalomFF";
            this.bbiPenzForgalomFF.Tag = "74";
            this.bbiPenzForgalomFF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPenzForgalomFF_ItemClick);
            // 
            // barButtonItem6
            // 
            resources.ApplyResources(this.barButtonItem6, "barButtonItem6");
            this.barButtonItem6.Id = 21;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.Tag = 159;
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // bbiParkoloOraStatusz
            // 
            resources.ApplyResources(this.bbiParkoloOraStatusz, "bbiParkoloOraStatusz");
            this.bbiParkoloOraStatusz.Id = 23;
            this.bbiParkoloOraStatusz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiParkoloOraStatusz.ImageOptions.Image")));
            this.bbiParkoloOraStatusz.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiParkoloOraStatusz.ImageOptions.LargeImage")));
            this.bbiParkoloOraStatusz.Name = "bbiParkoloOraStatusz";
            this.bbiParkoloOraStatusz.Tag = "184";
            this.bbiParkoloOraStatusz.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiParkoloOraStatusz_ItemClick);
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem5);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            resources.ApplyResources(this.ribbonPageGroup3, "ribbonPageGroup3");
            // 
            // barButtonItem5
            // 
            resources.ApplyResources(this.barButtonItem5, "barButtonItem5");
            this.barButtonItem5.Id = 19;
            this.barButtonItem5.ImageOptions.LargeImage = global::AlreFen.Properties.Resources.autopay80_500;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.Tag = "74";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem6);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            resources.ApplyResources(this.ribbonPageGroup4, "ribbonPageGroup4");
            // 
            // bbiBevkimutatasFF
            // 
            resources.ApplyResources(this.bbiBevkimutatasFF, "bbiBevkimutatasFF");
            this.bbiBevkimutatasFF.Id = 20;
            this.bbiBevkimutatasFF.ImageOptions.LargeImage = global::AlreFen.Properties.Resources.autopay80_500;
            this.bbiBevkimutatasFF.Name = "bbiBevkimutatasFF";
            this.bbiBevkimutatasFF.Tag = "74";
            this.bbiBevkimutatasFF.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbiBevkimutatasFF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBevkimutatasFF_ItemClick);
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

        private DevExpress.XtraBars.BarButtonItem btnIdoegysegek;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpPark;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbiSzamitasiModok;
        private DevExpress.XtraBars.BarButtonItem btnDijszabas;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem btnKedvezmenyTipusok;
        private DevExpress.XtraBars.BarButtonItem btnKedvezmenyMatricak;
        private DevExpress.XtraBars.BarButtonItem bbiJarmuBeleptetes;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMozgasok;
        private DevExpress.XtraBars.BarButtonItem bbiHazirend;
        private DevExpress.XtraBars.BarButtonItem bbiJelenlevoJarmuvek;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgLekerdezesek;
        private DevExpress.XtraBars.BarButtonItem bbiParkolas;
        private DevExpress.XtraBars.BarButtonItem bbiPenzmozgas;
        private DevExpress.XtraBars.BarButtonItem bbiParkoloBevetel;
        private DevExpress.XtraBars.BarButtonItem bbiParkoloMozgasok;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem bbiBevkimutatasFF;
        private DevExpress.XtraBars.BarButtonItem bbiPenzForgalomFF;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarButtonItem bbiParkoloOraStatusz;
    }
}
