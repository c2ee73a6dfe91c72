namespace Admin
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm, SolraLor.IMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
			this.applicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
			this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
			this.kisKepek = new DevExpress.Utils.ImageCollection(this.components);
			this.biKilepes = new DevExpress.XtraBars.BarButtonItem();
			this.bbiHelp = new DevExpress.XtraBars.BarButtonItem();
			this.bbiMunkakodok = new DevExpress.XtraBars.BarButtonItem();
			this.nagyKepek = new DevExpress.Utils.ImageCollection(this.components);
			this.rpKezdolap = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.rpgMenedzseles = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiDolgozok = new DevExpress.XtraBars.BarButtonItem();
			this.bbiAjtok = new DevExpress.XtraBars.BarButtonItem();
			this.bbiErtesitesek = new DevExpress.XtraBars.BarButtonItem();
			this.bbiBelepojegyGeneral = new DevExpress.XtraBars.BarButtonItem();
			this.bsiSelectLanguage = new DevExpress.XtraBars.BarSubItem();
			this.rgKimutatasok = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.biAjtonyitasok = new DevExpress.XtraBars.BarButtonItem();
			this.rpgRendezvenyek = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiRendezvenyek = new DevExpress.XtraBars.BarButtonItem();
			this.bbiRendezvenyTemak = new DevExpress.XtraBars.BarButtonItem();
			this.bbiKonferenciaBeleptetok = new DevExpress.XtraBars.BarButtonItem();
			this.rpgKeret = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.biNevjegy = new DevExpress.XtraBars.BarButtonItem();
			this.bbiUpdateApp = new DevExpress.XtraBars.BarButtonItem();
			this.beiUpdateUrl = new DevExpress.XtraBars.BarEditItem();
			this.ribeUpdateUrl = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.bbiFelhasznaloValtas = new DevExpress.XtraBars.BarButtonItem();
			this.rpKimutatasok = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.pgEsemenyek = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.pgHibakereses = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiEllentmondasosmozgasok = new DevExpress.XtraBars.BarButtonItem();
			this.bbiJogtalanAthaladas = new DevExpress.XtraBars.BarButtonItem();
			this.bbiNemHasznaltOlvasok = new DevExpress.XtraBars.BarButtonItem();
			this.rpgLekerdezesek = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiIrodaKihasznaltsag = new DevExpress.XtraBars.BarButtonItem();
			this.bbiIrodaKihasznaltsagDiv = new DevExpress.XtraBars.BarButtonItem();
			this.bbiIrodaKihasznaltsagDivOssz = new DevExpress.XtraBars.BarButtonItem();
			this.bbiIrodaKihasznaltsag4 = new DevExpress.XtraBars.BarButtonItem();
			this.bbKreditNaplo = new DevExpress.XtraBars.BarButtonItem();
			this.bbiMotozasok = new DevExpress.XtraBars.BarButtonItem();
			this.bbiUjjlenyomatMuveletek = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDolgozoLekerdezes = new DevExpress.XtraBars.BarButtonItem();
			this.rpgNaplo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiValtozasiNaplo = new DevExpress.XtraBars.BarButtonItem();
			this.bbiWhatsNew = new DevExpress.XtraBars.BarButtonItem();
			this.bbiValtozasNaplo = new DevExpress.XtraBars.BarButtonItem();
			this.rpgRendezvenyKimut = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiMeetingresztvevok = new DevExpress.XtraBars.BarButtonItem();
			this.bbiWebesBelepesek = new DevExpress.XtraBars.BarButtonItem();
			this.rpgSzekrenyzar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiSzekrenyRiasztas = new DevExpress.XtraBars.BarButtonItem();
			this.bbiSzekrenyEsemenyek = new DevExpress.XtraBars.BarButtonItem();
			this.bbiSzekrenyAktualisAllapot = new DevExpress.XtraBars.BarButtonItem();
			this.bbiSzekrenyFoglaltsagNaplo = new DevExpress.XtraBars.BarButtonItem();
			this.rpJogosultsagok = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.rpgDolgozok = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiOrarend = new DevExpress.XtraBars.BarButtonItem();
			this.rpgAjtok = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.rpgIdozonak = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiIdozonak = new DevExpress.XtraBars.BarButtonItem();
			this.bbiBelepjogok = new DevExpress.XtraBars.BarButtonItem();
			this.bbiJogCsoportok = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDiszponalas = new DevExpress.XtraBars.BarButtonItem();
			this.rpgTervezetek = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiSzemelyTervezetek = new DevExpress.XtraBars.BarButtonItem();
			this.bbiEsetiJogosultsagok = new DevExpress.XtraBars.BarButtonItem();
			this.bbiBelepjogTervezet = new DevExpress.XtraBars.BarButtonItem();
			this.rpgSzervezet = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiTelephely = new DevExpress.XtraBars.BarButtonItem();
			this.bbiTeruletek = new DevExpress.XtraBars.BarButtonItem();
			this.bbiOsztalyok = new DevExpress.XtraBars.BarButtonItem();
			this.rpgFelhasznalok = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.biFelhasznalok = new DevExpress.XtraBars.BarButtonItem();
			this.bbiFelhasznaloiCsoportok = new DevExpress.XtraBars.BarButtonItem();
			this.bbiFelhasznaloTevekenysegNaplo = new DevExpress.XtraBars.BarButtonItem();
			this.bbiUjJelszo = new DevExpress.XtraBars.BarButtonItem();
			this.bbiLayouts = new DevExpress.XtraBars.BarButtonItem();
			this.rpgKartyaNyomtatas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiKartyaDesigner = new DevExpress.XtraBars.BarButtonItem();
			this.bbiSzemelyMezok = new DevExpress.XtraBars.BarButtonItem();
			this.bbiKartyaSablonok = new DevExpress.XtraBars.BarButtonItem();
			this.bbiKartyaNyomtat = new DevExpress.XtraBars.BarButtonItem();
			this.rpAdminisztracio = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.rpgBeallitasok = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.biParameterek = new DevExpress.XtraBars.BarButtonItem();
			this.bbiWsSettings = new DevExpress.XtraBars.BarButtonItem();
			this.bbiRendszerinfo = new DevExpress.XtraBars.BarButtonItem();
			this.rpgHardvereszkozok = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiHalozat = new DevExpress.XtraBars.BarButtonItem();
			this.bbiHardver = new DevExpress.XtraBars.BarButtonItem();
			this.bbiParameterSzerkeszto = new DevExpress.XtraBars.BarButtonItem();
			this.bbiHardvertipusok = new DevExpress.XtraBars.BarButtonItem();
			this.bbiFirmwarek = new DevExpress.XtraBars.BarButtonItem();
			this.bbiHardverImport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiNyugtazasTipusok = new DevExpress.XtraBars.BarButtonItem();
			this.rpgHwServer = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbHwServer = new DevExpress.XtraBars.BarButtonItem();
			this.bbHwServerCsatolok = new DevExpress.XtraBars.BarButtonItem();
			this.bbHwServerNaplok = new DevExpress.XtraBars.BarButtonItem();
			this.bbHwServerSzenzorok = new DevExpress.XtraBars.BarButtonItem();
			this.rpgKartyak = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiJeladok = new DevExpress.XtraBars.BarButtonItem();
			this.bbiMozgaskodok = new DevExpress.XtraBars.BarButtonItem();
			this.bbiPortak = new DevExpress.XtraBars.BarButtonItem();
			this.rpgMunkakodok = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.rpgAdatbazis = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiconnectionSet = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDirectDBEdit = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDBDocumentation = new DevExpress.XtraBars.BarButtonItem();
			this.bbiABFelhasznalok = new DevExpress.XtraBars.BarButtonItem();
			this.bbiSendLog = new DevExpress.XtraBars.BarButtonItem();
			this.rpPortaiModul = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.rpgVendegek = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiVendegek = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDolgozoIdeiglenes = new DevExpress.XtraBars.BarButtonItem();
			this.rpgJelenlevok = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiJelenlevok = new DevExpress.XtraBars.BarButtonItem();
			this.rpgEsemények = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiVizualPortas = new DevExpress.XtraBars.BarButtonItem();
			this.bbiEsemenyNaplo = new DevExpress.XtraBars.BarButtonItem();
			this.bbiHalozatOnlineMonitor = new DevExpress.XtraBars.BarButtonItem();
			this.rpgUgyfelFogadas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiElojegyzesUgyintezo = new DevExpress.XtraBars.BarButtonItem();
			this.bbiKamionHivas = new DevExpress.XtraBars.BarButtonItem();
			this.bbiHelyek = new DevExpress.XtraBars.BarButtonItem();
			this.bbiMunkaall = new DevExpress.XtraBars.BarButtonItem();
			this.bbiKijelzok = new DevExpress.XtraBars.BarButtonItem();
			this.rpgKulcskezeles = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiKulcsok = new DevExpress.XtraBars.BarButtonItem();
			this.bbiKulcsFelvetel = new DevExpress.XtraBars.BarButtonItem();
			this.rpParking = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.rpgJarmuvek = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiJarmuvek = new DevExpress.XtraBars.BarButtonItem();
			this.rpEgyeb = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.rpgExportImport = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiImport = new DevExpress.XtraBars.BarButtonItem();
			this.bbiExport = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			this.rpgCegek = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiOrszagok = new DevExpress.XtraBars.BarButtonItem();
			this.bbiCegek = new DevExpress.XtraBars.BarButtonItem();
			this.bbiCegcsoportok = new DevExpress.XtraBars.BarButtonItem();
			this.rpgValuta = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiPenznem = new DevExpress.XtraBars.BarButtonItem();
			this.bbiArfolyamok = new DevExpress.XtraBars.BarButtonItem();
			this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
			this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
			this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
			this.barSzoveg = new DevExpress.XtraBars.BarStaticItem();
			this.bsiHWSConnection = new DevExpress.XtraBars.BarStaticItem();
			this.bsiMessage = new DevExpress.XtraBars.BarStaticItem();
			this.biJogok = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
			this.barMdiChildrenListItem2 = new DevExpress.XtraBars.BarMdiChildrenListItem();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.bbiUtolagos = new DevExpress.XtraBars.BarButtonItem();
			this.bbiEsetiJogosultsagIdoszakok = new DevExpress.XtraBars.BarButtonItem();
			this.bbiMenuszalag = new DevExpress.XtraBars.BarButtonItem();
			this.biLanguageHU = new DevExpress.XtraBars.BarButtonItem();
			this.biLanguageEN = new DevExpress.XtraBars.BarButtonItem();
			this.biLanguageSV = new DevExpress.XtraBars.BarButtonItem();
			this.biLanguageFI = new DevExpress.XtraBars.BarButtonItem();
			this.biLanguageAR = new DevExpress.XtraBars.BarButtonItem();
			this.biLanguageDE = new DevExpress.XtraBars.BarButtonItem();
			this.biLanguageRO = new DevExpress.XtraBars.BarButtonItem();
			this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
			this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
			this.alapertelmezettRibbonKinezet = new DevExpress.XtraBars.DefaultBarAndDockingController(this.components);
			this.exHandler = new pelravex.exception.ExHandler();
			this.iconFlasher1 = new SolraLor.FlashTools.IconFlasher(this.components);
			this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.timerEletjel = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kisKepek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nagyKepek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribeUpdateUrl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.alapertelmezettRibbonKinezet.Controller)).BeginInit();
			this.SuspendLayout();
			// 
			// applicationMenu1
			// 
			this.applicationMenu1.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.LargeImagesTextDescription;
			this.applicationMenu1.Name = "applicationMenu1";
			this.applicationMenu1.Ribbon = this.ribbon;
			// 
			// ribbon
			// 
			this.ribbon.ApplicationButtonImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ribbon.ApplicationButtonImageOptions.Image")));
			this.ribbon.ExpandCollapseItem.Id = 0;
			this.ribbon.Images = this.kisKepek;
			this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.ribbon.ExpandCollapseItem,
			this.ribbon.SearchEditItem,
			this.biKilepes,
			this.bbiHelp,
			this.bbiMunkakodok,
			this.barButtonItem1,
			this.barButtonItem2,
			this.barMdiChildrenListItem2,
			this.barSubItem1,
			this.barSzoveg,
			this.bbHwServer,
			this.bbHwServerCsatolok,
			this.bbHwServerNaplok,
			this.bbHwServerSzenzorok,
			this.bbKreditNaplo,
			this.bbiABFelhasznalok,
			this.bbiAjtok,
			this.bbiArfolyamok,
			this.bbiBelepjogTervezet,
			this.bbiBelepjogok,
			this.bbiBelepojegyGeneral,
			this.bbiCegcsoportok,
			this.bbiCegek,
			this.bbiDBDocumentation,
			this.bbiDirectDBEdit,
			this.bbiDiszponalas,
			this.bbiDolgozoIdeiglenes,
			this.bbiDolgozoLekerdezes,
			this.bbiDolgozok,
			this.bbiEllentmondasosmozgasok,
			this.bbiElojegyzesUgyintezo,
			this.bbiErtesitesek,
			this.bbiEsemenyNaplo,
			this.bbiEsetiJogosultsagIdoszakok,
			this.bbiEsetiJogosultsagok,
			this.bbiExport,
			this.bbiFelhasznaloTevekenysegNaplo,
			this.bbiFelhasznaloValtas,
			this.bbiFelhasznaloiCsoportok,
			this.bbiFirmwarek,
			this.bbiHalozat,
			this.bbiHalozatOnlineMonitor,
			this.bbiHardver,
			this.bbiHardverImport,
			this.bbiHardvertipusok,
			this.bbiHelyek,
			this.bbiIdozonak,
			this.bbiImport,
			this.bbiIrodaKihasznaltsag,
			this.bbiIrodaKihasznaltsag4,
			this.bbiIrodaKihasznaltsagDiv,
			this.bbiIrodaKihasznaltsagDivOssz,
			this.bbiJarmuvek,
			this.bbiJeladok,
			this.bbiJelenlevok,
			this.bbiJogCsoportok,
			this.bbiJogtalanAthaladas,
			this.bbiKamionHivas,
			this.bbiKartyaDesigner,
			this.bbiKartyaNyomtat,
			this.bbiKartyaSablonok,
			this.bbiKijelzok,
			this.bbiKonferenciaBeleptetok,
			this.bbiKulcsFelvetel,
			this.bbiKulcsok,
			this.bbiLayouts,
			this.bbiMeetingresztvevok,
			this.bbiMenuszalag,
			this.bbiMotozasok,
			this.bbiMozgaskodok,
			this.bbiMunkaall,
			this.bbiNemHasznaltOlvasok,
			this.bbiNyugtazasTipusok,
			this.bbiOrarend,
			this.bbiOrszagok,
			this.bbiOsztalyok,
			this.bbiParameterSzerkeszto,
			this.bbiPenznem,
			this.bbiPortak,
			this.bbiRendezvenyTemak,
			this.bbiRendezvenyek,
			this.bbiRendszerinfo,
			this.bbiSendLog,
			this.bbiSzekrenyAktualisAllapot,
			this.bbiSzekrenyEsemenyek,
			this.bbiSzekrenyFoglaltsagNaplo,
			this.bbiSzekrenyRiasztas,
			this.bbiSzemelyMezok,
			this.bbiSzemelyTervezetek,
			this.bbiTelephely,
			this.bbiTeruletek,
			this.bbiUjJelszo,
			this.bbiUjjlenyomatMuveletek,
			this.bbiUpdateApp,
			this.bbiUtolagos,
			this.bbiValtozasNaplo,
			this.bbiValtozasiNaplo,
			this.bbiVendegek,
			this.bbiVizualPortas,
			this.bbiWebesBelepesek,
			this.bbiWhatsNew,
			this.bbiWsSettings,
			this.bbiconnectionSet,
			this.beiUpdateUrl,
			this.biAjtonyitasok,
			this.biFelhasznalok,
			this.biJogok,
			this.biLanguageAR,
			this.biLanguageDE,
			this.biLanguageEN,
			this.biLanguageFI,
			this.biLanguageHU,
			this.biLanguageRO,
			this.biLanguageSV,
			this.biNevjegy,
			this.biParameterek,
			this.bsiHWSConnection,
			this.bsiMessage,
			this.bsiSelectLanguage
			});
            this.ribbon.LargeImages = this.nagyKepek;
            this.ribbon.Name = "ribbon";
			resources.ApplyResources(this.ribbon, "ribbon");
			this.ribbon.MaxItemId = 160;
			this.ribbon.MdiMergeStyle = DevExpress.XtraBars.Ribbon.RibbonMdiMergeStyle.OnlyWhenMaximized;
			this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
			this.rpKezdolap,
			this.rpKimutatasok,
			this.rpJogosultsagok,
			this.rpAdminisztracio,
			this.rpPortaiModul,
			this.rpParking,
			this.rpEgyeb});
            this.ribbon.QuickToolbarItemLinks.Add(this.biKilepes);
			this.ribbon.QuickToolbarItemLinks.Add(this.bbiHelp);
			this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemPictureEdit1,
			this.repositoryItemImageEdit1,
			this.ribeUpdateUrl});
			this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2007;
			this.ribbon.StatusBar = this.ribbonStatusBar;
			this.ribbon.ApplicationButtonDoubleClick += new System.EventHandler(this.ribbon_ApplicationButtonDoubleClick);
			this.ribbon.UnMerge += new DevExpress.XtraBars.Ribbon.RibbonMergeEventHandler(this.Ribbon_UnMerge);
			// 
			// kisKepek
			// 
			this.kisKepek.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("kisKepek.ImageStream")));
			resources.ApplyResources(this.kisKepek, "kisKepek");
			// 
			// biKilepes
			// 
			resources.ApplyResources(this.biKilepes, "biKilepes");
			this.biKilepes.Id = 6;
			this.biKilepes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("biKilepes.ImageOptions.Image")));
			this.biKilepes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("biKilepes.ImageOptions.LargeImage")));
			this.biKilepes.Name = "biKilepes";
			this.biKilepes.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.biKilepes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BiKilepes_ItemClick);
			// 
			// bbiHelp
			// 
			resources.ApplyResources(this.bbiHelp, "bbiHelp");
			this.bbiHelp.Id = 98;
			this.bbiHelp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHelp.ImageOptions.Image")));
			this.bbiHelp.Name = "bbiHelp";
			this.bbiHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHelp_ItemClick);
			// 
			// bbiMunkakodok
			// 
			resources.ApplyResources(this.bbiMunkakodok, "bbiMunkakodok");
			this.bbiMunkakodok.Id = 159;
			this.bbiMunkakodok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMunkakodok.ImageOptions.Image")));
			this.bbiMunkakodok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMunkakodok.ImageOptions.LargeImage")));
			this.bbiMunkakodok.Name = "bbiMunkakodok";
			this.bbiMunkakodok.Tag = "217";
			this.bbiMunkakodok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMunkakodok_ItemClick);
			// 
			// nagyKepek
			// 
			resources.ApplyResources(this.nagyKepek, "nagyKepek");
			this.nagyKepek.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("nagyKepek.ImageStream")));
			// 
			// rpKezdolap
			// 
            this.rpKezdolap.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.rpgMenedzseles,
			this.rgKimutatasok,
			this.rpgRendezvenyek,
			this.rpgKeret});
            this.rpKezdolap.Name = "rpKezdolap";
            resources.ApplyResources(this.rpKezdolap, "rpKezdolap");
            // 
			// rpgMenedzseles
			// 
            this.rpgMenedzseles.AllowTextClipping = false;
            this.rpgMenedzseles.ItemLinks.Add(this.bbiDolgozok);
            this.rpgMenedzseles.ItemLinks.Add(this.bbiAjtok);
            this.rpgMenedzseles.ItemLinks.Add(this.bbiErtesitesek);
            this.rpgMenedzseles.ItemLinks.Add(this.bbiBelepojegyGeneral);
            this.rpgMenedzseles.ItemLinks.Add(this.bsiSelectLanguage);
            this.rpgMenedzseles.Name = "rpgMenedzseles";
            this.rpgMenedzseles.ShowCaptionButton = false;
            this.rpgMenedzseles.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Expanded;
            resources.ApplyResources(this.rpgMenedzseles, "rpgMenedzseles");
            // 
			// bbiDolgozok
			// 
			resources.ApplyResources(this.bbiDolgozok, "bbiDolgozok");
			this.bbiDolgozok.Id = 6;
			this.bbiDolgozok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiDolgozok.ImageOptions.Image")));
			this.bbiDolgozok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiDolgozok.ImageOptions.LargeImage")));
			this.bbiDolgozok.Name = "bbiDolgozok";
			this.bbiDolgozok.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.bbiDolgozok.Tag = ((object)(5));
			this.bbiDolgozok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDolgozok_ItemClick);
			// 
			// bbiAjtok
			// 
			resources.ApplyResources(this.bbiAjtok, "bbiAjtok");
			this.bbiAjtok.Id = 25;
			this.bbiAjtok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiAjtok.ImageOptions.Image")));
			this.bbiAjtok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAjtok.ImageOptions.LargeImage")));
			this.bbiAjtok.Name = "bbiAjtok";
			this.bbiAjtok.Tag = ((object)(12));
			this.bbiAjtok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAjtok_ItemClick);
			// 
			// bbiErtesitesek
			// 
			resources.ApplyResources(this.bbiErtesitesek, "bbiErtesitesek");
			this.bbiErtesitesek.Id = 93;
			this.bbiErtesitesek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiErtesitesek.ImageOptions.LargeImage")));
			this.bbiErtesitesek.Name = "bbiErtesitesek";
			this.bbiErtesitesek.Tag = ((object)(97));
			this.bbiErtesitesek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiErtesitesek_ItemClick);
			// 
			// bbiBelepojegyGeneral
			// 
			resources.ApplyResources(this.bbiBelepojegyGeneral, "bbiBelepojegyGeneral");
			this.bbiBelepojegyGeneral.Id = 107;
			this.bbiBelepojegyGeneral.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBelepojegyGeneral.ImageOptions.LargeImage")));
			this.bbiBelepojegyGeneral.Name = "bbiBelepojegyGeneral";
			this.bbiBelepojegyGeneral.Tag = ((object)(119));
			this.bbiBelepojegyGeneral.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBelepojegyGeneral_ItemClick);
			// 
			// bsiSelectLanguage
			// 
			resources.ApplyResources(this.bsiSelectLanguage, "bsiSelectLanguage");
			this.bsiSelectLanguage.Id = 131;
			this.bsiSelectLanguage.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiSelectLanguage.ImageOptions.LargeImage")));
			this.bsiSelectLanguage.Name = "bsiSelectLanguage";
			// 
			// rgKimutatasok
			// 
            this.rgKimutatasok.AllowTextClipping = false;
            this.rgKimutatasok.ItemLinks.Add(this.biAjtonyitasok);
            this.rgKimutatasok.Name = "rgKimutatasok";
            this.rgKimutatasok.ShowCaptionButton = false;
            this.rgKimutatasok.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Expanded;
            resources.ApplyResources(this.rgKimutatasok, "rgKimutatasok");
            // 
			// biAjtonyitasok
			// 
			resources.ApplyResources(this.biAjtonyitasok, "biAjtonyitasok");
			this.biAjtonyitasok.Id = 3;
			this.biAjtonyitasok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("biAjtonyitasok.ImageOptions.Image")));
			this.biAjtonyitasok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("biAjtonyitasok.ImageOptions.LargeImage")));
			this.biAjtonyitasok.Name = "biAjtonyitasok";
			this.biAjtonyitasok.Tag = ((object)(1));
			this.biAjtonyitasok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BiAjtonyitasok_ItemClick);
			// 
			// rpgRendezvenyek
			// 
            this.rpgRendezvenyek.ItemLinks.Add(this.bbiRendezvenyek);
            this.rpgRendezvenyek.ItemLinks.Add(this.bbiRendezvenyTemak);
            this.rpgRendezvenyek.ItemLinks.Add(this.bbiKonferenciaBeleptetok);
            this.rpgRendezvenyek.Name = "rpgRendezvenyek";
            this.rpgRendezvenyek.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgRendezvenyek, "rpgRendezvenyek");
            // 
			// bbiRendezvenyek
			// 
			resources.ApplyResources(this.bbiRendezvenyek, "bbiRendezvenyek");
			this.bbiRendezvenyek.Id = 32;
			this.bbiRendezvenyek.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiRendezvenyek.ImageOptions.Image")));
			this.bbiRendezvenyek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiRendezvenyek.ImageOptions.LargeImage")));
			this.bbiRendezvenyek.Name = "bbiRendezvenyek";
			this.bbiRendezvenyek.Tag = ((object)(16));
			this.bbiRendezvenyek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRendezvenyek_ItemClick);
			// 
			// bbiRendezvenyTemak
			// 
			resources.ApplyResources(this.bbiRendezvenyTemak, "bbiRendezvenyTemak");
			this.bbiRendezvenyTemak.Id = 34;
			this.bbiRendezvenyTemak.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiRendezvenyTemak.ImageOptions.Image")));
			this.bbiRendezvenyTemak.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiRendezvenyTemak.ImageOptions.LargeImage")));
			this.bbiRendezvenyTemak.Name = "bbiRendezvenyTemak";
			this.bbiRendezvenyTemak.Tag = ((object)(18));
			this.bbiRendezvenyTemak.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRendezvenyTemak_ItemClick);
			// 
			// bbiKonferenciaBeleptetok
			// 
			resources.ApplyResources(this.bbiKonferenciaBeleptetok, "bbiKonferenciaBeleptetok");
			this.bbiKonferenciaBeleptetok.Id = 55;
			this.bbiKonferenciaBeleptetok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiKonferenciaBeleptetok.ImageOptions.Image")));
			this.bbiKonferenciaBeleptetok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKonferenciaBeleptetok.ImageOptions.LargeImage")));
			this.bbiKonferenciaBeleptetok.Name = "bbiKonferenciaBeleptetok";
			this.bbiKonferenciaBeleptetok.Tag = ((object)(38));
			this.bbiKonferenciaBeleptetok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiKonferenciaBeleptetok_ItemClick);
			// 
			// rpgKeret
			// 
            this.rpgKeret.AllowTextClipping = false;
            this.rpgKeret.ItemLinks.Add(this.biNevjegy);
            this.rpgKeret.ItemLinks.Add(this.bbiUpdateApp);
            this.rpgKeret.ItemLinks.Add(this.beiUpdateUrl);
            this.rpgKeret.ItemLinks.Add(this.bbiFelhasznaloValtas, true);
            this.rpgKeret.ItemLinks.Add(this.biKilepes);
            this.rpgKeret.Name = "rpgKeret";
            this.rpgKeret.ShowCaptionButton = false;
            this.rpgKeret.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Expanded;
            resources.ApplyResources(this.rpgKeret, "rpgKeret");
            // 
			// biNevjegy
			// 
			resources.ApplyResources(this.biNevjegy, "biNevjegy");
			this.biNevjegy.Id = 7;
			this.biNevjegy.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("biNevjegy.ImageOptions.Image")));
			this.biNevjegy.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("biNevjegy.ImageOptions.LargeImage")));
			this.biNevjegy.Name = "biNevjegy";
			this.biNevjegy.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.biNevjegy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biNevjegy_ItemClick);
			// 
			// bbiUpdateApp
			// 
			resources.ApplyResources(this.bbiUpdateApp, "bbiUpdateApp");
            this.bbiUpdateApp.Id = 42;
            this.bbiUpdateApp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUpdateApp.ImageOptions.Image")));
            this.bbiUpdateApp.Name = "bbiUpdateApp";
            this.bbiUpdateApp.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.bbiUpdateApp.Tag = 26;
            this.bbiUpdateApp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateApp_ItemClick);
            // 
            // beiUpdateUrl
            // 
            resources.ApplyResources(this.beiUpdateUrl, "beiUpdateUrl");
            this.beiUpdateUrl.Edit = this.ribeUpdateUrl;
            this.beiUpdateUrl.Id = 65;
            this.beiUpdateUrl.Name = "beiUpdateUrl";
            this.beiUpdateUrl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.beiUpdateUrl.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // ribeUpdateUrl
            // 
            resources.ApplyResources(this.ribeUpdateUrl, "ribeUpdateUrl");
            this.ribeUpdateUrl.Name = "ribeUpdateUrl";
            this.ribeUpdateUrl.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeUpdateUrl_ButtonClick);
            // 
            // bbiFelhasznaloValtas
            // 
            resources.ApplyResources(this.bbiFelhasznaloValtas, "bbiFelhasznaloValtas");
			this.bbiFelhasznaloValtas.Id = 113;
			this.bbiFelhasznaloValtas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFelhasznaloValtas.ImageOptions.Image")));
			this.bbiFelhasznaloValtas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFelhasznaloValtas.ImageOptions.LargeImage")));
			this.bbiFelhasznaloValtas.Name = "bbiFelhasznaloValtas";
			this.bbiFelhasznaloValtas.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.bbiFelhasznaloValtas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFelhasznaloValtas_ItemClick);
			// 
			// rpKimutatasok
			// 
			this.rpKimutatasok.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.pgEsemenyek,
			this.pgHibakereses,
			this.rpgLekerdezesek,
			this.rpgNaplo,
			this.rpgRendezvenyKimut,
			this.rpgSzekrenyzar});
			this.rpKimutatasok.Name = "rpKimutatasok";
			resources.ApplyResources(this.rpKimutatasok, "rpKimutatasok");
			// 
			// pgEsemenyek
			// 
			this.pgEsemenyek.AllowTextClipping = false;
            this.pgEsemenyek.ItemLinks.Add(this.biAjtonyitasok);
            this.pgEsemenyek.Name = "pgEsemenyek";
            this.pgEsemenyek.ShowCaptionButton = false;
            this.pgEsemenyek.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Expanded;
            resources.ApplyResources(this.pgEsemenyek, "pgEsemenyek");
            // 
			// pgHibakereses
			// 
			this.pgHibakereses.AllowTextClipping = false;
            this.pgHibakereses.ItemLinks.Add(this.bbiEllentmondasosmozgasok);
            this.pgHibakereses.ItemLinks.Add(this.bbiJogtalanAthaladas);
            this.pgHibakereses.ItemLinks.Add(this.bbiNemHasznaltOlvasok);
            this.pgHibakereses.Name = "pgHibakereses";
            this.pgHibakereses.ShowCaptionButton = false;
            resources.ApplyResources(this.pgHibakereses, "pgHibakereses");
            // 
			// bbiEllentmondasosmozgasok
			// 
			resources.ApplyResources(this.bbiEllentmondasosmozgasok, "bbiEllentmondasosmozgasok");
			this.bbiEllentmondasosmozgasok.Id = 23;
			this.bbiEllentmondasosmozgasok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEllentmondasosmozgasok.ImageOptions.Image")));
			this.bbiEllentmondasosmozgasok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEllentmondasosmozgasok.ImageOptions.LargeImage")));
			this.bbiEllentmondasosmozgasok.Name = "bbiEllentmondasosmozgasok";
			this.bbiEllentmondasosmozgasok.Tag = ((object)(10));
			this.bbiEllentmondasosmozgasok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEllentmondasosmozgasok_ItemClick);
			// 
			// bbiJogtalanAthaladas
			// 
			resources.ApplyResources(this.bbiJogtalanAthaladas, "bbiJogtalanAthaladas");
			this.bbiJogtalanAthaladas.Id = 24;
			this.bbiJogtalanAthaladas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiJogtalanAthaladas.ImageOptions.Image")));
			this.bbiJogtalanAthaladas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiJogtalanAthaladas.ImageOptions.LargeImage")));
			this.bbiJogtalanAthaladas.Name = "bbiJogtalanAthaladas";
			this.bbiJogtalanAthaladas.Tag = ((object)(11));
			this.bbiJogtalanAthaladas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiJogtalanAthaladas_ItemClick);
			// 
			// bbiNemHasznaltOlvasok
			// 
			resources.ApplyResources(this.bbiNemHasznaltOlvasok, "bbiNemHasznaltOlvasok");
			this.bbiNemHasznaltOlvasok.Id = 41;
			this.bbiNemHasznaltOlvasok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiNemHasznaltOlvasok.ImageOptions.Image")));
			this.bbiNemHasznaltOlvasok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiNemHasznaltOlvasok.ImageOptions.LargeImage")));
			this.bbiNemHasznaltOlvasok.Name = "bbiNemHasznaltOlvasok";
			this.bbiNemHasznaltOlvasok.Tag = ((object)(25));
			this.bbiNemHasznaltOlvasok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
			// 
			// rpgLekerdezesek
			// 
			this.rpgLekerdezesek.ItemLinks.Add(this.bbiIrodaKihasznaltsag);
			this.rpgLekerdezesek.ItemLinks.Add(this.bbiIrodaKihasznaltsagDiv);
			this.rpgLekerdezesek.ItemLinks.Add(this.bbiIrodaKihasznaltsagDivOssz);
			this.rpgLekerdezesek.ItemLinks.Add(this.bbiIrodaKihasznaltsag4);
			this.rpgLekerdezesek.ItemLinks.Add(this.bbKreditNaplo);
			this.rpgLekerdezesek.ItemLinks.Add(this.bbiMotozasok);
			this.rpgLekerdezesek.ItemLinks.Add(this.bbiUjjlenyomatMuveletek);
			this.rpgLekerdezesek.ItemLinks.Add(this.bbiDolgozoLekerdezes);
			this.rpgLekerdezesek.Name = "rpgLekerdezesek";
			resources.ApplyResources(this.rpgLekerdezesek, "rpgLekerdezesek");
			// 
			// bbiIrodaKihasznaltsag
			// 
			resources.ApplyResources(this.bbiIrodaKihasznaltsag, "bbiIrodaKihasznaltsag");
			this.bbiIrodaKihasznaltsag.Id = 84;
			this.bbiIrodaKihasznaltsag.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiIrodaKihasznaltsag.ImageOptions.Image")));
			this.bbiIrodaKihasznaltsag.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiIrodaKihasznaltsag.ImageOptions.LargeImage")));
			this.bbiIrodaKihasznaltsag.Name = "bbiIrodaKihasznaltsag";
			this.bbiIrodaKihasznaltsag.Tag = ((object)(77));
			this.bbiIrodaKihasznaltsag.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiIrodaKihasznaltsag_ItemClick);
			// 
			// bbiIrodaKihasznaltsagDiv
			// 
			resources.ApplyResources(this.bbiIrodaKihasznaltsagDiv, "bbiIrodaKihasznaltsagDiv");
			this.bbiIrodaKihasznaltsagDiv.Id = 85;
			this.bbiIrodaKihasznaltsagDiv.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiIrodaKihasznaltsagDiv.ImageOptions.Image")));
			this.bbiIrodaKihasznaltsagDiv.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiIrodaKihasznaltsagDiv.ImageOptions.LargeImage")));
			this.bbiIrodaKihasznaltsagDiv.Name = "bbiIrodaKihasznaltsagDiv";
			this.bbiIrodaKihasznaltsagDiv.Tag = ((object)(82));
			this.bbiIrodaKihasznaltsagDiv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiIrodaKihasznaltsagDiv_ItemClick);
			// 
			// bbiIrodaKihasznaltsagDivOssz
			// 
			resources.ApplyResources(this.bbiIrodaKihasznaltsagDivOssz, "bbiIrodaKihasznaltsagDivOssz");
			this.bbiIrodaKihasznaltsagDivOssz.Id = 86;
			this.bbiIrodaKihasznaltsagDivOssz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiIrodaKihasznaltsagDivOssz.ImageOptions.Image")));
			this.bbiIrodaKihasznaltsagDivOssz.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiIrodaKihasznaltsagDivOssz.ImageOptions.LargeImage")));
			this.bbiIrodaKihasznaltsagDivOssz.Name = "bbiIrodaKihasznaltsagDivOssz";
			this.bbiIrodaKihasznaltsagDivOssz.Tag = ((object)(83));
			this.bbiIrodaKihasznaltsagDivOssz.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiIrodaKihasznaltsagDivOssz_ItemClick);
			// 
			// bbiIrodaKihasznaltsag4
			// 
			resources.ApplyResources(this.bbiIrodaKihasznaltsag4, "bbiIrodaKihasznaltsag4");
			this.bbiIrodaKihasznaltsag4.Id = 108;
			this.bbiIrodaKihasznaltsag4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiIrodaKihasznaltsag4.ImageOptions.Image")));
			this.bbiIrodaKihasznaltsag4.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiIrodaKihasznaltsag4.ImageOptions.LargeImage")));
			this.bbiIrodaKihasznaltsag4.Name = "bbiIrodaKihasznaltsag4";
			this.bbiIrodaKihasznaltsag4.Tag = ((object)(135));
			this.bbiIrodaKihasznaltsag4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiIrodaKihasznaltsag4_ItemClick);
			// 
			// bbKreditNaplo
			// 
			resources.ApplyResources(this.bbKreditNaplo, "bbKreditNaplo");
			this.bbKreditNaplo.Id = 105;
			this.bbKreditNaplo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbKreditNaplo.ImageOptions.Image")));
			this.bbKreditNaplo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbKreditNaplo.ImageOptions.LargeImage")));
			this.bbKreditNaplo.Name = "bbKreditNaplo";
			this.bbKreditNaplo.Tag = "117";
			this.bbKreditNaplo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbKreditNaplo_ItemClick);
			// 
			// bbiMotozasok
			// 
			resources.ApplyResources(this.bbiMotozasok, "bbiMotozasok");
			this.bbiMotozasok.Id = 116;
			this.bbiMotozasok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMotozasok.ImageOptions.Image")));
			this.bbiMotozasok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMotozasok.ImageOptions.LargeImage")));
			this.bbiMotozasok.Name = "bbiMotozasok";
			this.bbiMotozasok.Tag = ((object)(154));
			this.bbiMotozasok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMotozasok_ItemClick);
			// 
			// bbiUjjlenyomatMuveletek
			// 
			resources.ApplyResources(this.bbiUjjlenyomatMuveletek, "bbiUjjlenyomatMuveletek");
			this.bbiUjjlenyomatMuveletek.Id = 118;
			this.bbiUjjlenyomatMuveletek.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUjjlenyomatMuveletek.ImageOptions.Image")));
			this.bbiUjjlenyomatMuveletek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUjjlenyomatMuveletek.ImageOptions.LargeImage")));
			this.bbiUjjlenyomatMuveletek.Name = "bbiUjjlenyomatMuveletek";
			this.bbiUjjlenyomatMuveletek.Tag = ((object)(163));
			this.bbiUjjlenyomatMuveletek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUjjlenyomatMuveletek_ItemClick);
			// 
			// bbiDolgozoLekerdezes
			// 
			resources.ApplyResources(this.bbiDolgozoLekerdezes, "bbiDolgozoLekerdezes");
			this.bbiDolgozoLekerdezes.Id = 141;
			this.bbiDolgozoLekerdezes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiDolgozoLekerdezes.ImageOptions.Image")));
			this.bbiDolgozoLekerdezes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiDolgozoLekerdezes.ImageOptions.LargeImage")));
			this.bbiDolgozoLekerdezes.Name = "bbiDolgozoLekerdezes";
			this.bbiDolgozoLekerdezes.Tag = "191";
			this.bbiDolgozoLekerdezes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDolgozoLekerdezes_ItemClick);
			// 
			// rpgNaplo
			// 
			this.rpgNaplo.AllowTextClipping = false;
            this.rpgNaplo.ItemLinks.Add(this.bbiValtozasiNaplo);
            this.rpgNaplo.ItemLinks.Add(this.bbiWhatsNew);
            this.rpgNaplo.ItemLinks.Add(this.bbiValtozasNaplo);
            this.rpgNaplo.Name = "rpgNaplo";
            this.rpgNaplo.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgNaplo, "rpgNaplo");
            // 
			// bbiValtozasiNaplo
			// 
			resources.ApplyResources(this.bbiValtozasiNaplo, "bbiValtozasiNaplo");
			this.bbiValtozasiNaplo.Id = 31;
			this.bbiValtozasiNaplo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiValtozasiNaplo.ImageOptions.Image")));
			this.bbiValtozasiNaplo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiValtozasiNaplo.ImageOptions.LargeImage")));
			this.bbiValtozasiNaplo.Name = "bbiValtozasiNaplo";
			this.bbiValtozasiNaplo.Tag = ((object)(24));
			this.bbiValtozasiNaplo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiValtozasiNaplo_ItemClick);
			// 
			// bbiWhatsNew
			// 
			resources.ApplyResources(this.bbiWhatsNew, "bbiWhatsNew");
			this.bbiWhatsNew.Id = 40;
			this.bbiWhatsNew.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiWhatsNew.ImageOptions.Image")));
			this.bbiWhatsNew.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiWhatsNew.ImageOptions.LargeImage")));
			this.bbiWhatsNew.Name = "bbiWhatsNew";
			this.bbiWhatsNew.Tag = ((object)(24));
			this.bbiWhatsNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiWhatsNew_ItemClick);
			// 
			// bbiValtozasNaplo
			// 
			resources.ApplyResources(this.bbiValtozasNaplo, "bbiValtozasNaplo");
			this.bbiValtozasNaplo.Id = 115;
			this.bbiValtozasNaplo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiValtozasNaplo.ImageOptions.Image")));
			this.bbiValtozasNaplo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiValtozasNaplo.ImageOptions.LargeImage")));
			this.bbiValtozasNaplo.Name = "bbiValtozasNaplo";
			this.bbiValtozasNaplo.Tag = ((object)(24));
			this.bbiValtozasNaplo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiValtozasNaplo_ItemClick);
			// 
			// rpgRendezvenyKimut
			// 
			this.rpgRendezvenyKimut.ItemLinks.Add(this.bbiMeetingresztvevok);
			this.rpgRendezvenyKimut.ItemLinks.Add(this.bbiWebesBelepesek);
			this.rpgRendezvenyKimut.Name = "rpgRendezvenyKimut";
			resources.ApplyResources(this.rpgRendezvenyKimut, "rpgRendezvenyKimut");
			// 
			// bbiMeetingresztvevok
			// 
			resources.ApplyResources(this.bbiMeetingresztvevok, "bbiMeetingresztvevok");
			this.bbiMeetingresztvevok.Id = 36;
			this.bbiMeetingresztvevok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMeetingresztvevok.ImageOptions.Image")));
			this.bbiMeetingresztvevok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMeetingresztvevok.ImageOptions.LargeImage")));
			this.bbiMeetingresztvevok.Name = "bbiMeetingresztvevok";
			this.bbiMeetingresztvevok.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)));
			this.bbiMeetingresztvevok.Tag = ((object)(20));
			this.bbiMeetingresztvevok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMeetingresztvevok_ItemClick);
			// 
			// bbiWebesBelepesek
			// 
			resources.ApplyResources(this.bbiWebesBelepesek, "bbiWebesBelepesek");
			this.bbiWebesBelepesek.Id = 62;
			this.bbiWebesBelepesek.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiWebesBelepesek.ImageOptions.Image")));
			this.bbiWebesBelepesek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiWebesBelepesek.ImageOptions.LargeImage")));
			this.bbiWebesBelepesek.Name = "bbiWebesBelepesek";
			this.bbiWebesBelepesek.Tag = ((object)(46));
			this.bbiWebesBelepesek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiWebesBelepesek_ItemClick);
			// 
			// rpgSzekrenyzar
			// 
			this.rpgSzekrenyzar.ItemLinks.Add(this.bbiSzekrenyRiasztas);
			this.rpgSzekrenyzar.ItemLinks.Add(this.bbiSzekrenyEsemenyek);
			this.rpgSzekrenyzar.ItemLinks.Add(this.bbiSzekrenyAktualisAllapot);
			this.rpgSzekrenyzar.ItemLinks.Add(this.bbiSzekrenyFoglaltsagNaplo);
			this.rpgSzekrenyzar.Name = "rpgSzekrenyzar";
			this.rpgSzekrenyzar.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Expanded;
			resources.ApplyResources(this.rpgSzekrenyzar, "rpgSzekrenyzar");
			// 
			// bbiSzekrenyRiasztas
			// 
			resources.ApplyResources(this.bbiSzekrenyRiasztas, "bbiSzekrenyRiasztas");
			this.bbiSzekrenyRiasztas.Id = 88;
			this.bbiSzekrenyRiasztas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSzekrenyRiasztas.ImageOptions.Image")));
			this.bbiSzekrenyRiasztas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSzekrenyRiasztas.ImageOptions.LargeImage")));
			this.bbiSzekrenyRiasztas.Name = "bbiSzekrenyRiasztas";
			this.bbiSzekrenyRiasztas.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.bbiSzekrenyRiasztas.Tag = ((object)(89));
			this.bbiSzekrenyRiasztas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSzekrenyRiasztas_ItemClick);
			// 
			// bbiSzekrenyEsemenyek
			// 
			resources.ApplyResources(this.bbiSzekrenyEsemenyek, "bbiSzekrenyEsemenyek");
			this.bbiSzekrenyEsemenyek.Id = 89;
			this.bbiSzekrenyEsemenyek.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSzekrenyEsemenyek.ImageOptions.Image")));
			this.bbiSzekrenyEsemenyek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSzekrenyEsemenyek.ImageOptions.LargeImage")));
			this.bbiSzekrenyEsemenyek.Name = "bbiSzekrenyEsemenyek";
			this.bbiSzekrenyEsemenyek.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)));
			this.bbiSzekrenyEsemenyek.Tag = ((object)(90));
			this.bbiSzekrenyEsemenyek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSzekrenyEsemenyek_ItemClick);
			// 
			// bbiSzekrenyAktualisAllapot
			// 
			resources.ApplyResources(this.bbiSzekrenyAktualisAllapot, "bbiSzekrenyAktualisAllapot");
			this.bbiSzekrenyAktualisAllapot.Id = 90;
			this.bbiSzekrenyAktualisAllapot.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSzekrenyAktualisAllapot.ImageOptions.Image")));
			this.bbiSzekrenyAktualisAllapot.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSzekrenyAktualisAllapot.ImageOptions.LargeImage")));
			this.bbiSzekrenyAktualisAllapot.Name = "bbiSzekrenyAktualisAllapot";
			this.bbiSzekrenyAktualisAllapot.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)));
			this.bbiSzekrenyAktualisAllapot.Tag = ((object)(92));
			this.bbiSzekrenyAktualisAllapot.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSzekrenyAktualisAllapot_ItemClick);
			// 
			// bbiSzekrenyFoglaltsagNaplo
			// 
			resources.ApplyResources(this.bbiSzekrenyFoglaltsagNaplo, "bbiSzekrenyFoglaltsagNaplo");
			this.bbiSzekrenyFoglaltsagNaplo.Id = 92;
			this.bbiSzekrenyFoglaltsagNaplo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSzekrenyFoglaltsagNaplo.ImageOptions.Image")));
			this.bbiSzekrenyFoglaltsagNaplo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSzekrenyFoglaltsagNaplo.ImageOptions.LargeImage")));
			this.bbiSzekrenyFoglaltsagNaplo.Name = "bbiSzekrenyFoglaltsagNaplo";
			this.bbiSzekrenyFoglaltsagNaplo.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)));
			this.bbiSzekrenyFoglaltsagNaplo.Tag = ((object)(95));
			this.bbiSzekrenyFoglaltsagNaplo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSzekrenyFoglaltsagNaplo_ItemClick);
			// 
			// rpJogosultsagok
			// 
			this.rpJogosultsagok.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.rpgDolgozok,
			this.rpgAjtok,
			this.rpgIdozonak,
			this.rpgTervezetek,
			this.rpgSzervezet,
			this.rpgFelhasznalok,
			this.rpgKartyaNyomtatas});
			this.rpJogosultsagok.Name = "rpJogosultsagok";
			resources.ApplyResources(this.rpJogosultsagok, "rpJogosultsagok");
			// 
			// rpgDolgozok
			// 
			this.rpgDolgozok.AllowTextClipping = false;
            this.rpgDolgozok.ItemLinks.Add(this.bbiDolgozok);
            this.rpgDolgozok.ItemLinks.Add(this.bbiOrarend);
            this.rpgDolgozok.Name = "rpgDolgozok";
            this.rpgDolgozok.ShowCaptionButton = false;
            this.rpgDolgozok.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Expanded;
            resources.ApplyResources(this.rpgDolgozok, "rpgDolgozok");
            // 
			// bbiOrarend
			// 
			resources.ApplyResources(this.bbiOrarend, "bbiOrarend");
			this.bbiOrarend.Id = 127;
			this.bbiOrarend.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOrarend.ImageOptions.Image")));
			this.bbiOrarend.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOrarend.ImageOptions.LargeImage")));
			this.bbiOrarend.Name = "bbiOrarend";
			this.bbiOrarend.Tag = "183";
			this.bbiOrarend.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOrarend_ItemClick);
			// 
			// rpgAjtok
			// 
			this.rpgAjtok.AllowTextClipping = false;
            this.rpgAjtok.ItemLinks.Add(this.bbiAjtok);
            this.rpgAjtok.Name = "rpgAjtok";
            this.rpgAjtok.ShowCaptionButton = false;
            this.rpgAjtok.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Expanded;
            resources.ApplyResources(this.rpgAjtok, "rpgAjtok");
            // 
			// rpgIdozonak
			// 
			this.rpgIdozonak.AllowTextClipping = false;
            this.rpgIdozonak.ItemLinks.Add(this.bbiIdozonak);
            this.rpgIdozonak.ItemLinks.Add(this.bbiBelepjogok);
            this.rpgIdozonak.ItemLinks.Add(this.bbiJogCsoportok);
            this.rpgIdozonak.ItemLinks.Add(this.bbiDiszponalas);
            this.rpgIdozonak.Name = "rpgIdozonak";
            this.rpgIdozonak.ShowCaptionButton = false;
            this.rpgIdozonak.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Expanded;
            resources.ApplyResources(this.rpgIdozonak, "rpgIdozonak");
            // 
			// bbiIdozonak
			// 
			resources.ApplyResources(this.bbiIdozonak, "bbiIdozonak");
			this.bbiIdozonak.Id = 7;
			this.bbiIdozonak.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiIdozonak.ImageOptions.Image")));
			this.bbiIdozonak.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiIdozonak.ImageOptions.LargeImage")));
			this.bbiIdozonak.Name = "bbiIdozonak";
			this.bbiIdozonak.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.bbiIdozonak.Tag = ((object)(6));
			this.bbiIdozonak.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiIdozonak_ItemClick);
			// 
			// bbiBelepjogok
			// 
			resources.ApplyResources(this.bbiBelepjogok, "bbiBelepjogok");
			this.bbiBelepjogok.Id = 49;
			this.bbiBelepjogok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBelepjogok.ImageOptions.Image")));
			this.bbiBelepjogok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBelepjogok.ImageOptions.LargeImage")));
			this.bbiBelepjogok.Name = "bbiBelepjogok";
			this.bbiBelepjogok.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.bbiBelepjogok.Tag = ((object)(32));
			this.bbiBelepjogok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBelepjogok_ItemClick);
			// 
			// bbiJogCsoportok
			// 
			resources.ApplyResources(this.bbiJogCsoportok, "bbiJogCsoportok");
			this.bbiJogCsoportok.Id = 60;
			this.bbiJogCsoportok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiJogCsoportok.ImageOptions.Image")));
			this.bbiJogCsoportok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiJogCsoportok.ImageOptions.LargeImage")));
			this.bbiJogCsoportok.Name = "bbiJogCsoportok";
			this.bbiJogCsoportok.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.bbiJogCsoportok.Tag = ((object)(44));
			this.bbiJogCsoportok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiJogCsoportok_ItemClick);
			// 
			// bbiDiszponalas
			// 
			resources.ApplyResources(this.bbiDiszponalas, "bbiDiszponalas");
			this.bbiDiszponalas.Id = 103;
			this.bbiDiszponalas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiDiszponalas.ImageOptions.Image")));
			this.bbiDiszponalas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiDiszponalas.ImageOptions.LargeImage")));
			this.bbiDiszponalas.Name = "bbiDiszponalas";
			this.bbiDiszponalas.Tag = ((object)(116));
			this.bbiDiszponalas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDiszponalas_ItemClick);
			// 
			// rpgTervezetek
			// 
			this.rpgTervezetek.ItemLinks.Add(this.bbiSzemelyTervezetek);
			this.rpgTervezetek.ItemLinks.Add(this.bbiEsetiJogosultsagok);
			this.rpgTervezetek.ItemLinks.Add(this.bbiBelepjogTervezet);
			this.rpgTervezetek.Name = "rpgTervezetek";
			resources.ApplyResources(this.rpgTervezetek, "rpgTervezetek");
			// 
			// bbiSzemelyTervezetek
			// 
			resources.ApplyResources(this.bbiSzemelyTervezetek, "bbiSzemelyTervezetek");
			this.bbiSzemelyTervezetek.Id = 101;
			this.bbiSzemelyTervezetek.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSzemelyTervezetek.ImageOptions.Image")));
			this.bbiSzemelyTervezetek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSzemelyTervezetek.ImageOptions.LargeImage")));
			this.bbiSzemelyTervezetek.Name = "bbiSzemelyTervezetek";
			this.bbiSzemelyTervezetek.Tag = ((object)(108));
			this.bbiSzemelyTervezetek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSzemelyTervezetek_ItemClick);
			// 
			// bbiEsetiJogosultsagok
			// 
			resources.ApplyResources(this.bbiEsetiJogosultsagok, "bbiEsetiJogosultsagok");
			this.bbiEsetiJogosultsagok.Id = 96;
			this.bbiEsetiJogosultsagok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEsetiJogosultsagok.ImageOptions.Image")));
			this.bbiEsetiJogosultsagok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEsetiJogosultsagok.ImageOptions.LargeImage")));
			this.bbiEsetiJogosultsagok.Name = "bbiEsetiJogosultsagok";
			this.bbiEsetiJogosultsagok.Tag = ((object)(100));
			this.bbiEsetiJogosultsagok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEsetiJogosultsagok_ItemClick);
			// 
			// bbiBelepjogTervezet
			// 
			resources.ApplyResources(this.bbiBelepjogTervezet, "bbiBelepjogTervezet");
			this.bbiBelepjogTervezet.Id = 104;
			this.bbiBelepjogTervezet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBelepjogTervezet.ImageOptions.Image")));
			this.bbiBelepjogTervezet.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBelepjogTervezet.ImageOptions.LargeImage")));
			this.bbiBelepjogTervezet.Name = "bbiBelepjogTervezet";
			this.bbiBelepjogTervezet.Tag = ((object)(99));
			this.bbiBelepjogTervezet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBelepjogTervezet_ItemClick);
			// 
			// rpgSzervezet
			// 
            this.rpgSzervezet.ItemLinks.Add(this.bbiTelephely);
			this.rpgSzervezet.ItemLinks.Add(this.bbiTeruletek);
			this.rpgSzervezet.ItemLinks.Add(this.bbiOsztalyok);
			this.rpgSzervezet.Name = "rpgSzervezet";
			this.rpgSzervezet.ShowCaptionButton = false;
			this.rpgSzervezet.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Expanded;
			resources.ApplyResources(this.rpgSzervezet, "rpgSzervezet");
			// 
			// bbiTelephely
			// 
			resources.ApplyResources(this.bbiTelephely, "bbiTelephely");
			this.bbiTelephely.Id = 8;
			this.bbiTelephely.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTelephely.ImageOptions.Image")));
			this.bbiTelephely.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTelephely.ImageOptions.LargeImage")));
			this.bbiTelephely.Name = "bbiTelephely";
			this.bbiTelephely.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.bbiTelephely.Tag = ((object)(7));
			this.bbiTelephely.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTelephely_ItemClick);
			// 
			// bbiTeruletek
			// 
			resources.ApplyResources(this.bbiTeruletek, "bbiTeruletek");
			this.bbiTeruletek.Id = 35;
			this.bbiTeruletek.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTeruletek.ImageOptions.Image")));
			this.bbiTeruletek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTeruletek.ImageOptions.LargeImage")));
			this.bbiTeruletek.Name = "bbiTeruletek";
			this.bbiTeruletek.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.bbiTeruletek.Tag = ((object)(19));
			this.bbiTeruletek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTeruletek_ItemClick);
			// 
			// bbiOsztalyok
			// 
			resources.ApplyResources(this.bbiOsztalyok, "bbiOsztalyok");
			this.bbiOsztalyok.Id = 19;
			this.bbiOsztalyok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOsztalyok.ImageOptions.Image")));
			this.bbiOsztalyok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOsztalyok.ImageOptions.LargeImage")));
			this.bbiOsztalyok.Name = "bbiOsztalyok";
			this.bbiOsztalyok.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.bbiOsztalyok.Tag = ((object)(8));
			this.bbiOsztalyok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOsztalyok_ItemClick);
			// 
			// rpgFelhasznalok
			// 
			this.rpgFelhasznalok.AllowTextClipping = false;
            this.rpgFelhasznalok.ItemLinks.Add(this.biFelhasznalok);
            this.rpgFelhasznalok.ItemLinks.Add(this.bbiFelhasznaloiCsoportok);
            this.rpgFelhasznalok.ItemLinks.Add(this.bbiFelhasznaloTevekenysegNaplo, true);
            this.rpgFelhasznalok.ItemLinks.Add(this.bbiUjJelszo);
            this.rpgFelhasznalok.ItemLinks.Add(this.bbiLayouts);
            this.rpgFelhasznalok.Name = "rpgFelhasznalok";
            this.rpgFelhasznalok.ShowCaptionButton = false;
            this.rpgFelhasznalok.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Expanded;
            resources.ApplyResources(this.rpgFelhasznalok, "rpgFelhasznalok");
            // 
			// biFelhasznalok
			// 
			resources.ApplyResources(this.biFelhasznalok, "biFelhasznalok");
			this.biFelhasznalok.Id = 5;
			this.biFelhasznalok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("biFelhasznalok.ImageOptions.Image")));
			this.biFelhasznalok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("biFelhasznalok.ImageOptions.LargeImage")));
			this.biFelhasznalok.Name = "biFelhasznalok";
			this.biFelhasznalok.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.biFelhasznalok.Tag = ((object)(2));
			this.biFelhasznalok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BiFelhasznalok_ItemClick);
			// 
			// bbiFelhasznaloiCsoportok
			// 
			resources.ApplyResources(this.bbiFelhasznaloiCsoportok, "bbiFelhasznaloiCsoportok");
			this.bbiFelhasznaloiCsoportok.Id = 54;
			this.bbiFelhasznaloiCsoportok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFelhasznaloiCsoportok.ImageOptions.Image")));
			this.bbiFelhasznaloiCsoportok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFelhasznaloiCsoportok.ImageOptions.LargeImage")));
			this.bbiFelhasznaloiCsoportok.Name = "bbiFelhasznaloiCsoportok";
			this.bbiFelhasznaloiCsoportok.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.bbiFelhasznaloiCsoportok.Tag = ((object)(36));
			this.bbiFelhasznaloiCsoportok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFelhasznaloiCsoportok_ItemClick);
			// 
			// bbiFelhasznaloTevekenysegNaplo
			// 
			resources.ApplyResources(this.bbiFelhasznaloTevekenysegNaplo, "bbiFelhasznaloTevekenysegNaplo");
			this.bbiFelhasznaloTevekenysegNaplo.Id = 94;
			this.bbiFelhasznaloTevekenysegNaplo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFelhasznaloTevekenysegNaplo.ImageOptions.Image")));
			this.bbiFelhasznaloTevekenysegNaplo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFelhasznaloTevekenysegNaplo.ImageOptions.LargeImage")));
			this.bbiFelhasznaloTevekenysegNaplo.Name = "bbiFelhasznaloTevekenysegNaplo";
			this.bbiFelhasznaloTevekenysegNaplo.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)));
			this.bbiFelhasznaloTevekenysegNaplo.Tag = ((object)(98));
			this.bbiFelhasznaloTevekenysegNaplo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFelhasznaloTevekenysegNaplo_ItemClick);
			// 
			// bbiUjJelszo
			// 
			resources.ApplyResources(this.bbiUjJelszo, "bbiUjJelszo");
			this.bbiUjJelszo.Id = 106;
			this.bbiUjJelszo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUjJelszo.ImageOptions.Image")));
			this.bbiUjJelszo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUjJelszo.ImageOptions.LargeImage")));
			this.bbiUjJelszo.Name = "bbiUjJelszo";
			this.bbiUjJelszo.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)));
			this.bbiUjJelszo.Tag = ((object)(120));
			this.bbiUjJelszo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUjJelszo_ItemClick);
			// 
			// bbiLayouts
			// 
			resources.ApplyResources(this.bbiLayouts, "bbiLayouts");
			this.bbiLayouts.Id = 125;
			this.bbiLayouts.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiLayouts.ImageOptions.Image")));
			this.bbiLayouts.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiLayouts.ImageOptions.LargeImage")));
			this.bbiLayouts.Name = "bbiLayouts";
			this.bbiLayouts.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)));
			this.bbiLayouts.Tag = "182";
			this.bbiLayouts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLayouts_ItemClick);
			// 
			// rpgKartyaNyomtatas
			// 
			this.rpgKartyaNyomtatas.ItemLinks.Add(this.bbiKartyaDesigner);
			this.rpgKartyaNyomtatas.ItemLinks.Add(this.bbiSzemelyMezok);
			this.rpgKartyaNyomtatas.ItemLinks.Add(this.bbiKartyaSablonok);
			this.rpgKartyaNyomtatas.ItemLinks.Add(this.bbiKartyaNyomtat);
			this.rpgKartyaNyomtatas.Name = "rpgKartyaNyomtatas";
			resources.ApplyResources(this.rpgKartyaNyomtatas, "rpgKartyaNyomtatas");
			// 
			// bbiKartyaDesigner
			// 
			resources.ApplyResources(this.bbiKartyaDesigner, "bbiKartyaDesigner");
			this.bbiKartyaDesigner.Id = 59;
			this.bbiKartyaDesigner.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiKartyaDesigner.ImageOptions.Image")));
			this.bbiKartyaDesigner.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKartyaDesigner.ImageOptions.LargeImage")));
			this.bbiKartyaDesigner.Name = "bbiKartyaDesigner";
			this.bbiKartyaDesigner.Tag = ((object)(43));
			this.bbiKartyaDesigner.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiKartyaDesigner_ItemClick);
			// 
			// bbiSzemelyMezok
			// 
			resources.ApplyResources(this.bbiSzemelyMezok, "bbiSzemelyMezok");
			this.bbiSzemelyMezok.Id = 58;
			this.bbiSzemelyMezok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSzemelyMezok.ImageOptions.LargeImage")));
			this.bbiSzemelyMezok.Name = "bbiSzemelyMezok";
			this.bbiSzemelyMezok.Tag = ((object)(42));
			this.bbiSzemelyMezok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSzemelyMezok_ItemClick);
			// 
			// bbiKartyaSablonok
			// 
			resources.ApplyResources(this.bbiKartyaSablonok, "bbiKartyaSablonok");
			this.bbiKartyaSablonok.Id = 57;
			this.bbiKartyaSablonok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKartyaSablonok.ImageOptions.LargeImage")));
			this.bbiKartyaSablonok.Name = "bbiKartyaSablonok";
			this.bbiKartyaSablonok.Tag = ((object)(40));
			this.bbiKartyaSablonok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiKartyaSablonok_ItemClick);
			// 
			// bbiKartyaNyomtat
			// 
			resources.ApplyResources(this.bbiKartyaNyomtat, "bbiKartyaNyomtat");
			this.bbiKartyaNyomtat.Id = 56;
			this.bbiKartyaNyomtat.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKartyaNyomtat.ImageOptions.LargeImage")));
			this.bbiKartyaNyomtat.Name = "bbiKartyaNyomtat";
			this.bbiKartyaNyomtat.Tag = ((object)(41));
			this.bbiKartyaNyomtat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiKartyaNyomtat_ItemClick);
			// 
			// rpAdminisztracio
			// 
            this.rpAdminisztracio.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.rpgBeallitasok,
			this.rpgHardvereszkozok,
			this.rpgHwServer,
			this.rpgKartyak,
			this.rpgMunkakodok,
			this.rpgAdatbazis});
            this.rpAdminisztracio.Name = "rpAdminisztracio";
            resources.ApplyResources(this.rpAdminisztracio, "rpAdminisztracio");
            // 
			// rpgBeallitasok
			// 
			this.rpgBeallitasok.AllowTextClipping = false;
            this.rpgBeallitasok.ItemLinks.Add(this.biParameterek);
            this.rpgBeallitasok.ItemLinks.Add(this.bbiWsSettings);
            this.rpgBeallitasok.ItemLinks.Add(this.bbiRendszerinfo);
            this.rpgBeallitasok.Name = "rpgBeallitasok";
            this.rpgBeallitasok.ShowCaptionButton = false;
            resources.ApplyResources(this.rpgBeallitasok, "rpgBeallitasok");
            // 
			// biParameterek
			// 
			resources.ApplyResources(this.biParameterek, "biParameterek");
			this.biParameterek.Id = 9;
			this.biParameterek.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("biParameterek.ImageOptions.Image")));
			this.biParameterek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("biParameterek.ImageOptions.LargeImage")));
			this.biParameterek.Name = "biParameterek";
			this.biParameterek.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.biParameterek.Tag = ((object)(3));
			this.biParameterek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BiParameterek_ItemClick);
			// 
			// bbiWsSettings
			// 
			resources.ApplyResources(this.bbiWsSettings, "bbiWsSettings");
			this.bbiWsSettings.Id = 44;
			this.bbiWsSettings.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiWsSettings.ImageOptions.Image")));
			this.bbiWsSettings.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiWsSettings.ImageOptions.LargeImage")));
			this.bbiWsSettings.Name = "bbiWsSettings";
			this.bbiWsSettings.Tag = ((object)(28));
			this.bbiWsSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiWsSettings_ItemClick);
			// 
			// bbiRendszerinfo
			// 
			resources.ApplyResources(this.bbiRendszerinfo, "bbiRendszerinfo");
			this.bbiRendszerinfo.Id = 43;
			this.bbiRendszerinfo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiRendszerinfo.ImageOptions.Image")));
			this.bbiRendszerinfo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiRendszerinfo.ImageOptions.LargeImage")));
			this.bbiRendszerinfo.Name = "bbiRendszerinfo";
			this.bbiRendszerinfo.Tag = ((object)(27));
			this.bbiRendszerinfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRendszerinfo_ItemClick);
			// 
			// rpgHardvereszkozok
			// 
			this.rpgHardvereszkozok.AllowTextClipping = false;
			this.rpgHardvereszkozok.ItemLinks.Add(this.bbiHalozat);
			this.rpgHardvereszkozok.ItemLinks.Add(this.bbiHardver, true);
			this.rpgHardvereszkozok.ItemLinks.Add(this.bbiParameterSzerkeszto);
			this.rpgHardvereszkozok.ItemLinks.Add(this.bbiHardvertipusok);
			this.rpgHardvereszkozok.ItemLinks.Add(this.bbiFirmwarek);
			this.rpgHardvereszkozok.ItemLinks.Add(this.bbiHardverImport, true);
			this.rpgHardvereszkozok.ItemLinks.Add(this.bbiNyugtazasTipusok, true);
			this.rpgHardvereszkozok.Name = "rpgHardvereszkozok";
			this.rpgHardvereszkozok.ShowCaptionButton = false;
			this.rpgHardvereszkozok.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Expanded;
			resources.ApplyResources(this.rpgHardvereszkozok, "rpgHardvereszkozok");
			// 
			// bbiHalozat
			// 
			resources.ApplyResources(this.bbiHalozat, "bbiHalozat");
			this.bbiHalozat.Id = 33;
			this.bbiHalozat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHalozat.ImageOptions.Image")));
			this.bbiHalozat.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHalozat.ImageOptions.LargeImage")));
			this.bbiHalozat.Name = "bbiHalozat";
			this.bbiHalozat.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.bbiHalozat.Tag = ((object)(17));
			this.bbiHalozat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHalozat_ItemClick);
			// 
			// bbiHardver
			// 
			resources.ApplyResources(this.bbiHardver, "bbiHardver");
			this.bbiHardver.Id = 37;
			this.bbiHardver.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHardver.ImageOptions.Image")));
			this.bbiHardver.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHardver.ImageOptions.LargeImage")));
			this.bbiHardver.Name = "bbiHardver";
			this.bbiHardver.Tag = ((object)(21));
			this.bbiHardver.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHardver_ItemClick);
			// 
			// bbiParameterSzerkeszto
			// 
			resources.ApplyResources(this.bbiParameterSzerkeszto, "bbiParameterSzerkeszto");
			this.bbiParameterSzerkeszto.Id = 117;
			this.bbiParameterSzerkeszto.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiParameterSzerkeszto.ImageOptions.Image")));
			this.bbiParameterSzerkeszto.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiParameterSzerkeszto.ImageOptions.LargeImage")));
			this.bbiParameterSzerkeszto.Name = "bbiParameterSzerkeszto";
			this.bbiParameterSzerkeszto.Tag = ((object)(161));
			this.bbiParameterSzerkeszto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiParameterSzerkeszto_ItemClick);
			// 
			// bbiHardvertipusok
			// 
			resources.ApplyResources(this.bbiHardvertipusok, "bbiHardvertipusok");
			this.bbiHardvertipusok.Id = 38;
			this.bbiHardvertipusok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHardvertipusok.ImageOptions.Image")));
			this.bbiHardvertipusok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHardvertipusok.ImageOptions.LargeImage")));
			this.bbiHardvertipusok.Name = "bbiHardvertipusok";
			this.bbiHardvertipusok.Tag = ((object)(22));
			this.bbiHardvertipusok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHardvertipusok_ItemClick);
			// 
			// bbiFirmwarek
			// 
			resources.ApplyResources(this.bbiFirmwarek, "bbiFirmwarek");
			this.bbiFirmwarek.Id = 46;
			this.bbiFirmwarek.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFirmwarek.ImageOptions.Image")));
			this.bbiFirmwarek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFirmwarek.ImageOptions.LargeImage")));
			this.bbiFirmwarek.Name = "bbiFirmwarek";
			this.bbiFirmwarek.Tag = ((object)(30));
			this.bbiFirmwarek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFirmwarek_ItemClick);
			// 
			// bbiHardverImport
			// 
			resources.ApplyResources(this.bbiHardverImport, "bbiHardverImport");
			this.bbiHardverImport.Id = 87;
			this.bbiHardverImport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHardverImport.ImageOptions.Image")));
			this.bbiHardverImport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHardverImport.ImageOptions.LargeImage")));
			this.bbiHardverImport.Name = "bbiHardverImport";
			this.bbiHardverImport.Tag = ((object)(87));
			this.bbiHardverImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHardverImport_ItemClick);
			// 
			// bbiNyugtazasTipusok
			// 
			resources.ApplyResources(this.bbiNyugtazasTipusok, "bbiNyugtazasTipusok");
			this.bbiNyugtazasTipusok.Id = 152;
			this.bbiNyugtazasTipusok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiNyugtazasTipusok.ImageOptions.Image")));
			this.bbiNyugtazasTipusok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiNyugtazasTipusok.ImageOptions.LargeImage")));
			this.bbiNyugtazasTipusok.Name = "bbiNyugtazasTipusok";
			this.bbiNyugtazasTipusok.Tag = "194";
			this.bbiNyugtazasTipusok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNyugtazasTipusok_ItemClick);
			// 
			// rpgHwServer
			// 
			this.rpgHwServer.AllowTextClipping = false;
            this.rpgHwServer.ItemLinks.Add(this.bbHwServer);
            this.rpgHwServer.ItemLinks.Add(this.bbHwServerCsatolok);
            this.rpgHwServer.ItemLinks.Add(this.bbHwServerNaplok);
            this.rpgHwServer.ItemLinks.Add(this.bbHwServerSzenzorok);
            this.rpgHwServer.Name = "rpgHwServer";
            resources.ApplyResources(this.rpgHwServer, "rpgHwServer");
            // 
			// bbHwServer
			// 
			resources.ApplyResources(this.bbHwServer, "bbHwServer");
			this.bbHwServer.Id = 109;
			this.bbHwServer.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbHwServer.ImageOptions.LargeImage")));
			this.bbHwServer.Name = "bbHwServer";
			this.bbHwServer.Tag = ((object)(138));
			this.bbHwServer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbHwServer_ItemClick);
			// 
			// bbHwServerCsatolok
			// 
			resources.ApplyResources(this.bbHwServerCsatolok, "bbHwServerCsatolok");
			this.bbHwServerCsatolok.Id = 111;
			this.bbHwServerCsatolok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbHwServerCsatolok.ImageOptions.Image")));
			this.bbHwServerCsatolok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbHwServerCsatolok.ImageOptions.LargeImage")));
			this.bbHwServerCsatolok.Name = "bbHwServerCsatolok";
			this.bbHwServerCsatolok.Tag = ((object)(138));
			this.bbHwServerCsatolok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick_1);
			// 
			// bbHwServerNaplok
			// 
			resources.ApplyResources(this.bbHwServerNaplok, "bbHwServerNaplok");
			this.bbHwServerNaplok.Id = 110;
			this.bbHwServerNaplok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbHwServerNaplok.ImageOptions.Image")));
			this.bbHwServerNaplok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbHwServerNaplok.ImageOptions.LargeImage")));
			this.bbHwServerNaplok.Name = "bbHwServerNaplok";
			this.bbHwServerNaplok.Tag = ((object)(138));
			this.bbHwServerNaplok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbHWServerNaplok_ItemClick);
			// 
			// bbHwServerSzenzorok
			// 
			resources.ApplyResources(this.bbHwServerSzenzorok, "bbHwServerSzenzorok");
			this.bbHwServerSzenzorok.Id = 115;
			this.bbHwServerSzenzorok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbHwServerSzenzorok.ImageOptions.Image")));
			this.bbHwServerSzenzorok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbHwServerSzenzorok.ImageOptions.LargeImage")));
			this.bbHwServerSzenzorok.Name = "bbHwServerSzenzorok";
			this.bbHwServerSzenzorok.Tag = ((object)(138));
			this.bbHwServerSzenzorok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbHwServerSzenzorok_ItemClick);
			// 
			// rpgKartyak
			// 
			this.rpgKartyak.AllowTextClipping = false;
            this.rpgKartyak.ItemLinks.Add(this.bbiJeladok);
            this.rpgKartyak.ItemLinks.Add(this.bbiMozgaskodok);
            this.rpgKartyak.ItemLinks.Add(this.bbiPortak);
            this.rpgKartyak.Name = "rpgKartyak";
            this.rpgKartyak.ShowCaptionButton = false;
            this.rpgKartyak.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Expanded;
            resources.ApplyResources(this.rpgKartyak, "rpgKartyak");
            // 
			// bbiJeladok
			// 
			resources.ApplyResources(this.bbiJeladok, "bbiJeladok");
			this.bbiJeladok.Id = 22;
			this.bbiJeladok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiJeladok.ImageOptions.Image")));
			this.bbiJeladok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiJeladok.ImageOptions.LargeImage")));
			this.bbiJeladok.Name = "bbiJeladok";
			this.bbiJeladok.Tag = ((object)(9));
			this.bbiJeladok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiJeladok_ItemClick);
			// 
			// bbiMozgaskodok
			// 
			resources.ApplyResources(this.bbiMozgaskodok, "bbiMozgaskodok");
			this.bbiMozgaskodok.Id = 102;
			this.bbiMozgaskodok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMozgaskodok.ImageOptions.Image")));
			this.bbiMozgaskodok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMozgaskodok.ImageOptions.LargeImage")));
			this.bbiMozgaskodok.Name = "bbiMozgaskodok";
			this.bbiMozgaskodok.Tag = ((object)(110));
			this.bbiMozgaskodok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMozgaskodok_ItemClick);
			// 
			// bbiPortak
			// 
			resources.ApplyResources(this.bbiPortak, "bbiPortak");
			this.bbiPortak.Id = 45;
			this.bbiPortak.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPortak.ImageOptions.Image")));
			this.bbiPortak.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPortak.ImageOptions.LargeImage")));
			this.bbiPortak.Name = "bbiPortak";
			this.bbiPortak.Tag = ((object)(29));
			this.bbiPortak.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPortak_ItemClick);
			// 
			// rpgMunkakodok
			// 
            this.rpgMunkakodok.ItemLinks.Add(this.bbiMunkakodok);
            this.rpgMunkakodok.Name = "rpgMunkakodok";
            this.rpgMunkakodok.ShowCaptionButton = false;
            this.rpgMunkakodok.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Expanded;
            resources.ApplyResources(this.rpgMunkakodok, "rpgMunkakodok");
            // 
			// rpgAdatbazis
			// 
            this.rpgAdatbazis.ItemLinks.Add(this.bbiconnectionSet);
            this.rpgAdatbazis.ItemLinks.Add(this.bbiDirectDBEdit);
            this.rpgAdatbazis.ItemLinks.Add(this.bbiDBDocumentation);
            this.rpgAdatbazis.ItemLinks.Add(this.bbiABFelhasznalok);
            this.rpgAdatbazis.ItemLinks.Add(this.bbiSendLog);
            this.rpgAdatbazis.Name = "rpgAdatbazis";
            resources.ApplyResources(this.rpgAdatbazis, "rpgAdatbazis");
            // 
			// bbiconnectionSet
			// 
			resources.ApplyResources(this.bbiconnectionSet, "bbiconnectionSet");
			this.bbiconnectionSet.Id = 39;
			this.bbiconnectionSet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiconnectionSet.ImageOptions.Image")));
			this.bbiconnectionSet.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiconnectionSet.ImageOptions.LargeImage")));
			this.bbiconnectionSet.Name = "bbiconnectionSet";
			this.bbiconnectionSet.Tag = "23";
			this.bbiconnectionSet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiconnectionSet_ItemClick);
			// 
			// bbiDirectDBEdit
			// 
			resources.ApplyResources(this.bbiDirectDBEdit, "bbiDirectDBEdit");
			this.bbiDirectDBEdit.Id = 81;
			this.bbiDirectDBEdit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiDirectDBEdit.ImageOptions.Image")));
			this.bbiDirectDBEdit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiDirectDBEdit.ImageOptions.LargeImage")));
			this.bbiDirectDBEdit.Name = "bbiDirectDBEdit";
			this.bbiDirectDBEdit.Tag = ((object)(73));
			this.bbiDirectDBEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDirectDBEdit_ItemClick);
			// 
			// bbiDBDocumentation
			// 
			resources.ApplyResources(this.bbiDBDocumentation, "bbiDBDocumentation");
			this.bbiDBDocumentation.Id = 112;
			this.bbiDBDocumentation.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiDBDocumentation.ImageOptions.Image")));
			this.bbiDBDocumentation.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiDBDocumentation.ImageOptions.LargeImage")));
			this.bbiDBDocumentation.Name = "bbiDBDocumentation";
			this.bbiDBDocumentation.Tag = ((object)(140));
			this.bbiDBDocumentation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDBDocumentation_ItemClick);
			// 
			// bbiABFelhasznalok
			// 
			resources.ApplyResources(this.bbiABFelhasznalok, "bbiABFelhasznalok");
			this.bbiABFelhasznalok.Id = 114;
			this.bbiABFelhasznalok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiABFelhasznalok.ImageOptions.Image")));
			this.bbiABFelhasznalok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiABFelhasznalok.ImageOptions.LargeImage")));
			this.bbiABFelhasznalok.Name = "bbiABFelhasznalok";
			this.bbiABFelhasznalok.Tag = ((object)(151));
			this.bbiABFelhasznalok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiABFelhasznalok_ItemClick);
			// 
			// bbiSendLog
			// 
			resources.ApplyResources(this.bbiSendLog, "bbiSendLog");
			this.bbiSendLog.Id = 126;
			this.bbiSendLog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSendLog.ImageOptions.Image")));
			this.bbiSendLog.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSendLog.ImageOptions.LargeImage")));
			this.bbiSendLog.Name = "bbiSendLog";
			this.bbiSendLog.Tag = "176";
			this.bbiSendLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSendLog_ItemClick);
			// 
			// rpPortaiModul
			// 
			this.rpPortaiModul.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.rpgVendegek,
			this.rpgJelenlevok,
			this.rpgEsemények,
			this.rpgUgyfelFogadas,
			this.rpgKulcskezeles});
			this.rpPortaiModul.Name = "rpPortaiModul";
			resources.ApplyResources(this.rpPortaiModul, "rpPortaiModul");
			// 
			// rpgVendegek
			// 
			this.rpgVendegek.AllowTextClipping = false;
            this.rpgVendegek.ItemLinks.Add(this.bbiVendegek);
            this.rpgVendegek.ItemLinks.Add(this.bbiDolgozoIdeiglenes);
            this.rpgVendegek.Name = "rpgVendegek";
            resources.ApplyResources(this.rpgVendegek, "rpgVendegek");
            // 
			// bbiVendegek
			// 
			resources.ApplyResources(this.bbiVendegek, "bbiVendegek");
			this.bbiVendegek.Id = 48;
			this.bbiVendegek.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiVendegek.ImageOptions.Image")));
			this.bbiVendegek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiVendegek.ImageOptions.LargeImage")));
			this.bbiVendegek.Name = "bbiVendegek";
			this.bbiVendegek.Tag = ((object)(31));
			this.bbiVendegek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiVendegek_ItemClick);
			// 
			// bbiDolgozoIdeiglenes
			// 
			resources.ApplyResources(this.bbiDolgozoIdeiglenes, "bbiDolgozoIdeiglenes");
			this.bbiDolgozoIdeiglenes.Id = 125;
			this.bbiDolgozoIdeiglenes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiDolgozoIdeiglenes.ImageOptions.Image")));
			this.bbiDolgozoIdeiglenes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiDolgozoIdeiglenes.ImageOptions.LargeImage")));
			this.bbiDolgozoIdeiglenes.Name = "bbiDolgozoIdeiglenes";
			this.bbiDolgozoIdeiglenes.Tag = "175";
			this.bbiDolgozoIdeiglenes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiDolgozoIdeiglenes_ItemClick);
			// 
			// rpgJelenlevok
			// 
			this.rpgJelenlevok.AllowTextClipping = false;
			this.rpgJelenlevok.ItemLinks.Add(this.bbiJelenlevok);
			this.rpgJelenlevok.Name = "rpgJelenlevok";
			resources.ApplyResources(this.rpgJelenlevok, "rpgJelenlevok");
			// 
			// bbiJelenlevok
			// 
			resources.ApplyResources(this.bbiJelenlevok, "bbiJelenlevok");
			this.bbiJelenlevok.Id = 51;
			this.bbiJelenlevok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiJelenlevok.ImageOptions.Image")));
			this.bbiJelenlevok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiJelenlevok.ImageOptions.LargeImage")));
			this.bbiJelenlevok.Name = "bbiJelenlevok";
			this.bbiJelenlevok.Tag = ((object)(34));
			this.bbiJelenlevok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiJelenlevok_ItemClick);
			// 
			// rpgEsemények
			// 
			this.rpgEsemények.ItemLinks.Add(this.bbiVizualPortas);
			this.rpgEsemények.ItemLinks.Add(this.bbiEsemenyNaplo);
			this.rpgEsemények.ItemLinks.Add(this.bbiHalozatOnlineMonitor, true);
			this.rpgEsemények.Name = "rpgEsemények";
			resources.ApplyResources(this.rpgEsemények, "rpgEsemények");
			// 
			// bbiVizualPortas
			// 
			resources.ApplyResources(this.bbiVizualPortas, "bbiVizualPortas");
			this.bbiVizualPortas.Id = 50;
			this.bbiVizualPortas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiVizualPortas.ImageOptions.LargeImage")));
			this.bbiVizualPortas.Name = "bbiVizualPortas";
			this.bbiVizualPortas.Tag = ((object)(33));
			this.bbiVizualPortas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiVizualPortas_ItemClick);
			// 
			// bbiEsemenyNaplo
			// 
			resources.ApplyResources(this.bbiEsemenyNaplo, "bbiEsemenyNaplo");
			this.bbiEsemenyNaplo.Id = 53;
			this.bbiEsemenyNaplo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEsemenyNaplo.ImageOptions.LargeImage")));
			this.bbiEsemenyNaplo.Name = "bbiEsemenyNaplo";
			this.bbiEsemenyNaplo.Tag = ((object)(35));
			this.bbiEsemenyNaplo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEsemenyNaplo_ItemClick);
			// 
			// bbiHalozatOnlineMonitor
			// 
			resources.ApplyResources(this.bbiHalozatOnlineMonitor, "bbiHalozatOnlineMonitor");
			this.bbiHalozatOnlineMonitor.Id = 158;
			this.bbiHalozatOnlineMonitor.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHalozatOnlineMonitor.ImageOptions.Image")));
			this.bbiHalozatOnlineMonitor.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHalozatOnlineMonitor.ImageOptions.LargeImage")));
			this.bbiHalozatOnlineMonitor.Name = "bbiHalozatOnlineMonitor";
			this.bbiHalozatOnlineMonitor.Tag = "209";
			this.bbiHalozatOnlineMonitor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHalozatOnlineMonitor_ItemClick);
			// 
			// rpgUgyfelFogadas
			// 
            this.rpgUgyfelFogadas.ItemLinks.Add(this.bbiElojegyzesUgyintezo);
            this.rpgUgyfelFogadas.ItemLinks.Add(this.bbiKamionHivas);
            this.rpgUgyfelFogadas.ItemLinks.Add(this.bbiHelyek, true);
            this.rpgUgyfelFogadas.ItemLinks.Add(this.bbiMunkaall);
            this.rpgUgyfelFogadas.ItemLinks.Add(this.bbiKijelzok);
            this.rpgUgyfelFogadas.Name = "rpgUgyfelFogadas";
            resources.ApplyResources(this.rpgUgyfelFogadas, "rpgUgyfelFogadas");
            // 
			// bbiElojegyzesUgyintezo
			// 
			resources.ApplyResources(this.bbiElojegyzesUgyintezo, "bbiElojegyzesUgyintezo");
			this.bbiElojegyzesUgyintezo.Id = 68;
			this.bbiElojegyzesUgyintezo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiElojegyzesUgyintezo.ImageOptions.LargeImage")));
			this.bbiElojegyzesUgyintezo.Name = "bbiElojegyzesUgyintezo";
			this.bbiElojegyzesUgyintezo.Tag = ((object)(50));
			this.bbiElojegyzesUgyintezo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiElojegyzesUgyintezo_ItemClick);
			// 
			// bbiKamionHivas
			// 
			resources.ApplyResources(this.bbiKamionHivas, "bbiKamionHivas");
			this.bbiKamionHivas.Id = 101;
			this.bbiKamionHivas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKamionHivas.ImageOptions.LargeImage")));
			this.bbiKamionHivas.Name = "bbiKamionHivas";
			this.bbiKamionHivas.Tag = ((object)(214));
			this.bbiKamionHivas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiKamionHivas_ItemClick);
			// 
			// bbiHelyek
			// 
			resources.ApplyResources(this.bbiHelyek, "bbiHelyek");
			this.bbiHelyek.Id = 78;
			this.bbiHelyek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHelyek.ImageOptions.LargeImage")));
			this.bbiHelyek.Name = "bbiHelyek";
			this.bbiHelyek.Tag = ((object)(51));
			this.bbiHelyek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHelyek_ItemClick);
			// 
			// bbiMunkaall
			// 
			resources.ApplyResources(this.bbiMunkaall, "bbiMunkaall");
			this.bbiMunkaall.Id = 79;
			this.bbiMunkaall.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMunkaall.ImageOptions.LargeImage")));
			this.bbiMunkaall.Name = "bbiMunkaall";
			this.bbiMunkaall.Tag = ((object)(52));
			this.bbiMunkaall.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMunkaall_ItemClick);
			// 
			// bbiKijelzok
			// 
			resources.ApplyResources(this.bbiKijelzok, "bbiKijelzok");
			this.bbiKijelzok.Id = 69;
			this.bbiKijelzok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKijelzok.ImageOptions.LargeImage")));
			this.bbiKijelzok.Name = "bbiKijelzok";
			this.bbiKijelzok.Tag = ((object)(53));
			this.bbiKijelzok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiKijelzok_ItemClick);
			// 
			// rpgKulcskezeles
			// 
            this.rpgKulcskezeles.ItemLinks.Add(this.bbiKulcsok);
            this.rpgKulcskezeles.ItemLinks.Add(this.bbiKulcsFelvetel);
            this.rpgKulcskezeles.Name = "rpgKulcskezeles";
            resources.ApplyResources(this.rpgKulcskezeles, "rpgKulcskezeles");
            // 
			// bbiKulcsok
			// 
			resources.ApplyResources(this.bbiKulcsok, "bbiKulcsok");
			this.bbiKulcsok.Id = 100;
			this.bbiKulcsok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKulcsok.ImageOptions.LargeImage")));
			this.bbiKulcsok.Name = "bbiKulcsok";
			this.bbiKulcsok.Tag = ((object)(106));
			this.bbiKulcsok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiKulcsok_ItemClick);
			// 
			// bbiKulcsFelvetel
			// 
			resources.ApplyResources(this.bbiKulcsFelvetel, "bbiKulcsFelvetel");
			this.bbiKulcsFelvetel.Id = 99;
			this.bbiKulcsFelvetel.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKulcsFelvetel.ImageOptions.LargeImage")));
			this.bbiKulcsFelvetel.Name = "bbiKulcsFelvetel";
			this.bbiKulcsFelvetel.Tag = ((object)(107));
			this.bbiKulcsFelvetel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiKulcsFelvetel_ItemClick);
			// 
			// rpParking
			// 
            this.rpParking.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.rpgJarmuvek});
            this.rpParking.Name = "rpParking";
            resources.ApplyResources(this.rpParking, "rpParking");
            // 
			// rpgJarmuvek
			// 
			this.rpgJarmuvek.AllowTextClipping = false;
            this.rpgJarmuvek.ItemLinks.Add(this.bbiJarmuvek);
            this.rpgJarmuvek.Name = "rpgJarmuvek";
            resources.ApplyResources(this.rpgJarmuvek, "rpgJarmuvek");
            // 
			// bbiJarmuvek
			// 
			resources.ApplyResources(this.bbiJarmuvek, "bbiJarmuvek");
			this.bbiJarmuvek.Id = 71;
			this.bbiJarmuvek.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiJarmuvek.ImageOptions.Image")));
			this.bbiJarmuvek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiJarmuvek.ImageOptions.LargeImage")));
			this.bbiJarmuvek.Name = "bbiJarmuvek";
			this.bbiJarmuvek.Tag = ((object)(56));
			this.bbiJarmuvek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiJarmuvek_ItemClick);
			// 
			// rpEgyeb
			// 
            this.rpEgyeb.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgExportImport,
            this.rpgCegek,
			this.rpgValuta});
            this.rpEgyeb.Name = "rpEgyeb";
            resources.ApplyResources(this.rpEgyeb, "rpEgyeb");
            // 
			// rpgExportImport
			// 
            this.rpgExportImport.ItemLinks.Add(this.bbiImport);
            this.rpgExportImport.ItemLinks.Add(this.bbiExport);
            this.rpgExportImport.ItemLinks.Add(this.barButtonItem2);
            this.rpgExportImport.Name = "rpgExportImport";
            this.rpgExportImport.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Expanded;
            resources.ApplyResources(this.rpgExportImport, "rpgExportImport");
            // 
			// bbiImport
			// 
			resources.ApplyResources(this.bbiImport, "bbiImport");
			this.bbiImport.Id = 82;
			this.bbiImport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiImport.ImageOptions.Image")));
			this.bbiImport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiImport.ImageOptions.LargeImage")));
			this.bbiImport.Name = "bbiImport";
			this.bbiImport.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
			this.bbiImport.Tag = ((object)(75));
			this.bbiImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiImport_ItemClick);
			// 
			// bbiExport
			// 
			resources.ApplyResources(this.bbiExport, "bbiExport");
			this.bbiExport.Id = 27;
			this.bbiExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiExport.ImageOptions.Image")));
			this.bbiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExport.ImageOptions.LargeImage")));
			this.bbiExport.Name = "bbiExport";
			this.bbiExport.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
			this.bbiExport.Tag = ((object)(13));
			this.bbiExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick_1);
			// 
			// barButtonItem2
			// 
			resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
			this.barButtonItem2.Id = 30;
			this.barButtonItem2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.ImageOptions.Image")));
			this.barButtonItem2.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.ImageOptions.LargeImage")));
			this.barButtonItem2.Name = "barButtonItem2";
			this.barButtonItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
			this.barButtonItem2.Tag = ((object)(15));
			// 
			// rpgCegek
			// 
			this.rpgCegek.ItemLinks.Add(this.bbiOrszagok);
			this.rpgCegek.ItemLinks.Add(this.bbiCegek);
			this.rpgCegek.ItemLinks.Add(this.bbiCegcsoportok);
			this.rpgCegek.Name = "rpgCegek";
			resources.ApplyResources(this.rpgCegek, "rpgCegek");
			// 
			// bbiOrszagok
			// 
			resources.ApplyResources(this.bbiOrszagok, "bbiOrszagok");
			this.bbiOrszagok.Id = 91;
			this.bbiOrszagok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOrszagok.ImageOptions.Image")));
			this.bbiOrszagok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOrszagok.ImageOptions.LargeImage")));
			this.bbiOrszagok.Name = "bbiOrszagok";
			this.bbiOrszagok.Tag = ((object)(94));
			this.bbiOrszagok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOrszagok_ItemClick);
			// 
			// bbiCegek
			// 
			resources.ApplyResources(this.bbiCegek, "bbiCegek");
			this.bbiCegek.Id = 61;
			this.bbiCegek.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiCegek.ImageOptions.Image")));
			this.bbiCegek.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiCegek.ImageOptions.LargeImage")));
			this.bbiCegek.Name = "bbiCegek";
			this.bbiCegek.Tag = ((object)(45));
			this.bbiCegek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCegek_ItemClick);
			// 
			// bbiCegcsoportok
			// 
			resources.ApplyResources(this.bbiCegcsoportok, "bbiCegcsoportok");
			this.bbiCegcsoportok.Id = 83;
			this.bbiCegcsoportok.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiCegcsoportok.ImageOptions.Image")));
			this.bbiCegcsoportok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiCegcsoportok.ImageOptions.LargeImage")));
			this.bbiCegcsoportok.Name = "bbiCegcsoportok";
			this.bbiCegcsoportok.Tag = ((object)(76));
			this.bbiCegcsoportok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCegcsoportok_ItemClick);
			// 
			// rpgValuta
			// 
			this.rpgValuta.ItemLinks.Add(this.bbiPenznem);
			this.rpgValuta.ItemLinks.Add(this.bbiArfolyamok);
			this.rpgValuta.Name = "rpgValuta";
			resources.ApplyResources(this.rpgValuta, "rpgValuta");
			// 
			// bbiPenznem
			// 
			resources.ApplyResources(this.bbiPenznem, "bbiPenznem");
			this.bbiPenznem.Id = 75;
			this.bbiPenznem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPenznem.ImageOptions.LargeImage")));
			this.bbiPenznem.Name = "bbiPenznem";
			this.bbiPenznem.Tag = ((object)(54));
			this.bbiPenznem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
			// 
			// bbiArfolyamok
			// 
			resources.ApplyResources(this.bbiArfolyamok, "bbiArfolyamok");
			this.bbiArfolyamok.Id = 67;
			this.bbiArfolyamok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiArfolyamok.ImageOptions.LargeImage")));
			this.bbiArfolyamok.Name = "bbiArfolyamok";
			this.bbiArfolyamok.Tag = ((object)(55));
			this.bbiArfolyamok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiArfolyamok_ItemClick);
			// 
			// repositoryItemPictureEdit1
			// 
			this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
			this.repositoryItemPictureEdit1.ReadOnly = true;
			// 
			// repositoryItemImageEdit1
			// 
			resources.ApplyResources(this.repositoryItemImageEdit1, "repositoryItemImageEdit1");
			this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemImageEdit1.Buttons"))))});
			this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
			// 
			// ribbonStatusBar
			// 
			this.ribbonStatusBar.Cursor = System.Windows.Forms.Cursors.Default;
			this.ribbonStatusBar.ItemLinks.Add(this.barSzoveg);
			this.ribbonStatusBar.ItemLinks.Add(this.bsiHWSConnection, true);
			this.ribbonStatusBar.ItemLinks.Add(this.bsiMessage);
			resources.ApplyResources(this.ribbonStatusBar, "ribbonStatusBar");
			this.ribbonStatusBar.Name = "ribbonStatusBar";
			this.ribbonStatusBar.Ribbon = this.ribbon;
			// 
			// barSzoveg
			// 
			this.barSzoveg.Id = 20;
			this.barSzoveg.Name = "barSzoveg";
			// 
			// bsiHWSConnection
			// 
			resources.ApplyResources(this.bsiHWSConnection, "bsiHWSConnection");
			this.bsiHWSConnection.Id = 66;
			this.bsiHWSConnection.Name = "bsiHWSConnection";
			// 
			// bsiMessage
			// 
			this.bsiMessage.Id = 125;
			this.bsiMessage.Name = "bsiMessage";
			// 
			// biJogok
			// 
			resources.ApplyResources(this.biJogok, "biJogok");
			this.biJogok.Id = 11;
			this.biJogok.Name = "biJogok";
			this.biJogok.Tag = ((object)(4));
			this.biJogok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biJogok_ItemClick);
			// 
			// barSubItem1
			// 
			resources.ApplyResources(this.barSubItem1, "barSubItem1");
			this.barSubItem1.Id = 15;
			this.barSubItem1.Name = "barSubItem1";
			// 
			// barMdiChildrenListItem2
			// 
			resources.ApplyResources(this.barMdiChildrenListItem2, "barMdiChildrenListItem2");
			this.barMdiChildrenListItem2.Id = 16;
			this.barMdiChildrenListItem2.Name = "barMdiChildrenListItem2";
			// 
			// barButtonItem1
			// 
			resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
			this.barButtonItem1.Id = 29;
			this.barButtonItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.ImageOptions.Image")));
			this.barButtonItem1.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.ImageOptions.LargeImage")));
			this.barButtonItem1.Name = "barButtonItem1";
			this.barButtonItem1.Tag = ((object)(14));
			// 
			// bbiUtolagos
			// 
			resources.ApplyResources(this.bbiUtolagos, "bbiUtolagos");
			this.bbiUtolagos.Id = 74;
			this.bbiUtolagos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUtolagos.ImageOptions.Image")));
			this.bbiUtolagos.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUtolagos.ImageOptions.LargeImage")));
			this.bbiUtolagos.Name = "bbiUtolagos";
			// 
			// bbiEsetiJogosultsagIdoszakok
			// 
			resources.ApplyResources(this.bbiEsetiJogosultsagIdoszakok, "bbiEsetiJogosultsagIdoszakok");
			this.bbiEsetiJogosultsagIdoszakok.Id = 97;
			this.bbiEsetiJogosultsagIdoszakok.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEsetiJogosultsagIdoszakok.ImageOptions.LargeImage")));
			this.bbiEsetiJogosultsagIdoszakok.Name = "bbiEsetiJogosultsagIdoszakok";
			this.bbiEsetiJogosultsagIdoszakok.Tag = ((object)(101));
			this.bbiEsetiJogosultsagIdoszakok.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEsetiJogosultsagIdoszakok_ItemClick);
			// 
			// bbiMenuszalag
			// 
			resources.ApplyResources(this.bbiMenuszalag, "bbiMenuszalag");
			this.bbiMenuszalag.Id = 129;
			this.bbiMenuszalag.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMenuszalag.ImageOptions.Image")));
			this.bbiMenuszalag.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMenuszalag.ImageOptions.LargeImage")));
			this.bbiMenuszalag.Name = "bbiMenuszalag";
			this.bbiMenuszalag.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMenuszalag_ItemClick);
			// 
			// biLanguageHU
			// 
			resources.ApplyResources(this.biLanguageHU, "biLanguageHU");
			this.biLanguageHU.Id = 132;
			this.biLanguageHU.Name = "biLanguageHU";
			// 
			// biLanguageEN
			// 
			resources.ApplyResources(this.biLanguageEN, "biLanguageEN");
			this.biLanguageEN.Id = 133;
			this.biLanguageEN.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("biLanguageEN.ImageOptions.Image")));
			this.biLanguageEN.Name = "biLanguageEN";
			// 
			// biLanguageSV
			// 
			resources.ApplyResources(this.biLanguageSV, "biLanguageSV");
			this.biLanguageSV.Id = 134;
			this.biLanguageSV.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("biLanguageSV.ImageOptions.Image")));
			this.biLanguageSV.Name = "biLanguageSV";
			// 
			// biLanguageFI
			// 
			resources.ApplyResources(this.biLanguageFI, "biLanguageFI");
			this.biLanguageFI.Id = 135;
			this.biLanguageFI.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("biLanguageFI.ImageOptions.Image")));
			this.biLanguageFI.Name = "biLanguageFI";
			// 
			// biLanguageAR
			// 
			resources.ApplyResources(this.biLanguageAR, "biLanguageAR");
			this.biLanguageAR.Id = 136;
			this.biLanguageAR.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("biLanguageAR.ImageOptions.Image")));
			this.biLanguageAR.Name = "biLanguageAR";
			// 
			// biLanguageDE
			// 
			resources.ApplyResources(this.biLanguageDE, "biLanguageDE");
			this.biLanguageDE.Id = 137;
			this.biLanguageDE.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("biLanguageDE.ImageOptions.Image")));
			this.biLanguageDE.Name = "biLanguageDE";
			// 
			// biLanguageRO
			// 
			resources.ApplyResources(this.biLanguageRO, "biLanguageRO");
			this.biLanguageRO.Id = 138;
			this.biLanguageRO.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("biLanguageRO.ImageOptions.Image")));
			this.biLanguageRO.Name = "biLanguageRO";
			// 
			// xtraTabbedMdiManager1
			// 
			this.xtraTabbedMdiManager1.MdiParent = this;
			// 
			// pictureEdit1
			// 
			this.pictureEdit1.Cursor = System.Windows.Forms.Cursors.Default;
			resources.ApplyResources(this.pictureEdit1, "pictureEdit1");
			this.pictureEdit1.Name = "pictureEdit1";
			this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
			// 
			// alapertelmezettRibbonKinezet
			// 
			this.alapertelmezettRibbonKinezet.Controller.LookAndFeel.SkinName = "Black";
			this.alapertelmezettRibbonKinezet.Controller.LookAndFeel.UseDefaultLookAndFeel = false;
			this.alapertelmezettRibbonKinezet.Controller.PaintStyleName = "Skin";
			this.alapertelmezettRibbonKinezet.Controller.PropertiesDocking.ViewStyle = DevExpress.XtraBars.Docking2010.Views.DockingViewStyle.Light;
			// 
			// exHandler
			// 
			this.exHandler.Active = false;
			this.exHandler.CegNev = null;
			this.exHandler.DebugUzenetRogzito = null;
			this.exHandler.doDbLogging = false;
			this.exHandler.doEmailSending = true;
			this.exHandler.doFileLogging = true;
			this.exHandler.EmailCimzett = "hibajelentes@vendor.example";
			this.exHandler.Filename = "";
			this.exHandler.FilenameSharedFolder = "";
			this.exHandler.showDialog = true;
			this.exHandler.SMTPPassword = "";
			this.exHandler.SMTPPort = 25;
			this.exHandler.SMTPServer = "";
			this.exHandler.SMTPUsername = "";
			// 
			// iconFlasher1
			// 
			this.iconFlasher1.ContainerControl = this;
			this.iconFlasher1.FlashCount = 3;
			this.iconFlasher1.FlashingSpeedInMs = 200;
			this.iconFlasher1.Opacity = 0D;
			// 
			// ribbonPageGroup8
			// 
			this.ribbonPageGroup8.AllowTextClipping = false;
			this.ribbonPageGroup8.ItemLinks.Add(this.bbiDolgozok);
			this.ribbonPageGroup8.ItemLinks.Add(this.bbiAjtok);
			this.ribbonPageGroup8.ItemLinks.Add(this.bbiErtesitesek);
			this.ribbonPageGroup8.ItemLinks.Add(this.bbiBelepojegyGeneral);
			this.ribbonPageGroup8.Name = "ribbonPageGroup8";
			this.ribbonPageGroup8.ShowCaptionButton = false;
			resources.ApplyResources(this.ribbonPageGroup8, "ribbonPageGroup8");
			// 
			// timerEletjel
			// 
			this.timerEletjel.Interval = 60000;
			this.timerEletjel.Tick += new System.EventHandler(this.TimerEletjel_Tick);
			// 
			// frmMain
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pictureEdit1);
			this.Controls.Add(this.ribbonStatusBar);
			this.Controls.Add(this.ribbon);
			this.IsMdiContainer = true;
			this.KeyPreview = true;
			this.Name = "frmMain";
			this.Ribbon = this.ribbon;
			this.StatusBar = this.ribbonStatusBar;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
			this.Load += new System.EventHandler(this.FrmMain_Load);
			this.Shown += new System.EventHandler(this.FrmMain_Shown);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmMain_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kisKepek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nagyKepek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribeUpdateUrl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.alapertelmezettRibbonKinezet.Controller)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
