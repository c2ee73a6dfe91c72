using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Reflection;
using System.Threading;

namespace Admin
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm, SolraLor.IMain
    {
        private const int mainFormSizeX = 1150;
        private const int mainFormSizeY = 750;

        private bool a_bezaras_mar_lefutott_egyszer = false;
        private bool felhasznalovatas;
        public static DevExpress.XtraBars.Ribbon.RibbonPage kivalasztottLap;

        #region Layout ablak megnyitása

        public GetMunkafolyamatIDDelegate GetMunkafolyamatID;
        public GetMunkafolyamatElrendezesIDDelegate GetMunkafolyamatElrendezesID;


        static FelhasznaloiMunkafolyamatKezelo fmk;
        private bool? _sajatElrendezes;

        private long _layoutRendszerId;
        private long _elrendezesID;
        private long _layoutFelhasznaloId;
        private bool? _autoSave;
        private string HwServerManagingConnectionStatus = "";
        private string HwServerPortasEsemenyConnectionStatus = "";

        #endregion

        #region Főmenüs dolgok

        /// <summary>
        /// Komponens változó
        /// </summary>

        private System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));

        /// <summary>
        /// Szerkesztőablakok fejlécének megjelenítése
        /// </summary>
        protected DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        /// <summary>
        /// Státuszsor
        /// </summary>
        protected DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        /// <summary>
        /// Menüszalag
        /// </summary>
        protected DevExpress.XtraBars.Ribbon.RibbonControl ribbon;




        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.Utils.ImageCollection kisKepek;
        private DevExpress.XtraBars.BarButtonItem biAjtonyitasok;
        private DevExpress.XtraBars.BarButtonItem biFelhasznalok;
        private DevExpress.XtraBars.BarButtonItem biKilepes;
        private DevExpress.XtraBars.BarButtonItem biNevjegy;
        private DevExpress.XtraBars.BarButtonItem biParameterek;
        private DevExpress.XtraBars.BarButtonItem biJogok;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarMdiChildrenListItem barMdiChildrenListItem2;
        private DevExpress.Utils.ImageCollection nagyKepek;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpKezdolap;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rgKimutatasok;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgKeret;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpKimutatasok;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgEsemenyek;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpAdminisztracio;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgFelhasznalok;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgBeallitasok;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.XtraBars.BarButtonItem bbiDolgozok;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpJogosultsagok;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDolgozok;
        protected DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenu1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMenedzseles;
        private DevExpress.XtraBars.BarButtonItem bbiIdozonak;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgIdozonak;
        private DevExpress.XtraBars.BarButtonItem bbiTelephely;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSzervezet;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgHardvereszkozok;
        private DevExpress.XtraBars.BarButtonItem bbiOsztalyok;
        private DevExpress.XtraBars.BarStaticItem barSzoveg;
        private DevExpress.XtraBars.BarButtonItem bbiJeladok;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgKartyak;
        private DevExpress.XtraBars.BarButtonItem bbiEllentmondasosmozgasok;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgHibakereses;
        private DevExpress.XtraBars.BarButtonItem bbiJogtalanAthaladas;
        private DevExpress.XtraBars.BarButtonItem bbiAjtok;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAjtok;
        private SolraLor.LayoutManager layoutManager = new SolraLor.LayoutManager();
        public DevExpress.XtraBars.DefaultBarAndDockingController alapertelmezettRibbonKinezet;
        private DevExpress.XtraBars.BarButtonItem bbiExport;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem bbiValtozasiNaplo;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgNaplo;
        private DevExpress.XtraBars.BarButtonItem bbiRendezvenyek;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgRendezvenyek;
        private DevExpress.XtraBars.BarButtonItem bbiHalozat;
        private DevExpress.XtraBars.BarButtonItem bbiRendezvenyTemak;
        private DevExpress.XtraBars.BarButtonItem bbiTeruletek;
        private DevExpress.XtraBars.BarButtonItem bbiMeetingresztvevok;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgRendezvenyKimut;
        private DevExpress.XtraBars.BarButtonItem bbiHardver;
        private DevExpress.XtraBars.BarButtonItem bbiHardvertipusok;
        private pelravex.exception.ExHandler exHandler;
        private DevExpress.XtraBars.BarButtonItem bbiconnectionSet;
        private DevExpress.XtraBars.BarButtonItem bbiWhatsNew;
        private DevExpress.XtraBars.BarButtonItem bbiNemHasznaltOlvasok;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateApp;
        private DevExpress.XtraBars.BarButtonItem bbiRendszerinfo;
        private DevExpress.XtraBars.BarButtonItem bbiWsSettings;

        private DevExpress.XtraBars.BarButtonItem bbiPortak;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpPortaiModul;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgVendegek;
        private DevExpress.XtraBars.BarButtonItem bbiFirmwarek;
        private DevExpress.XtraBars.BarButtonItem bbiVendegek;
        private DevExpress.XtraBars.BarButtonItem bbiBelepjogok;
        private DevExpress.XtraBars.BarButtonItem bbiVizualPortas;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgEsemények;
        private DevExpress.XtraBars.BarButtonItem bbiJelenlevok;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgJelenlevok;
        private DevExpress.XtraBars.BarButtonItem bbiEsemenyNaplo;
        private DevExpress.XtraBars.BarButtonItem bbiFelhasznaloiCsoportok;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgLekerdezesek;
        private DevExpress.XtraBars.BarButtonItem bbiKonferenciaBeleptetok;
        private DevExpress.XtraBars.BarButtonItem bbiKartyaNyomtat;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgKartyaNyomtatas;
        private DevExpress.XtraBars.BarButtonItem bbiKartyaSablonok;
        private DevExpress.XtraBars.BarButtonItem bbiSzemelyMezok;
        private DevExpress.XtraBars.BarButtonItem bbiKartyaDesigner;
        private DevExpress.XtraBars.BarButtonItem bbiJogCsoportok;
        private DevExpress.XtraBars.BarButtonItem bbiCegek;
        private DevExpress.XtraBars.BarButtonItem bbiWebesBelepesek;
        private DevExpress.XtraBars.BarEditItem beiUpdateUrl;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeUpdateUrl;
        private DevExpress.XtraBars.BarStaticItem bsiHWSConnection;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpParking;
        private DevExpress.XtraBars.BarButtonItem bbiArfolyamok;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgJarmuvek;
        private DevExpress.XtraBars.BarButtonItem bbiJarmuvek;
        private DevExpress.XtraBars.BarButtonItem bbiUtolagos;
        private DevExpress.XtraBars.BarButtonItem bbiElojegyzesUgyintezo;
        private DevExpress.XtraBars.BarButtonItem bbiKamionHivas;
        private DevExpress.XtraBars.BarButtonItem bbiKijelzok;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgUgyfelFogadas;
        private DevExpress.XtraBars.BarButtonItem bbiPenznem;
        private DevExpress.XtraBars.BarButtonItem bbiHelyek;
        private DevExpress.XtraBars.BarButtonItem bbiMunkaall;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgValuta;
        private DevExpress.XtraBars.BarButtonItem bbiDirectDBEdit;
        private DevExpress.XtraBars.BarButtonItem bbiImport;
        private DevExpress.XtraBars.BarButtonItem bbiCegcsoportok;
        private DevExpress.XtraBars.BarButtonItem bbiIrodaKihasznaltsag;
        private DevExpress.XtraBars.BarButtonItem bbiIrodaKihasznaltsagDiv;
        private DevExpress.XtraBars.BarButtonItem bbiIrodaKihasznaltsagDivOssz;
        private DevExpress.XtraBars.BarButtonItem bbiHardverImport;
        private DevExpress.XtraBars.BarButtonItem bbiSzekrenyRiasztas;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSzekrenyzar;
        private DevExpress.XtraBars.BarButtonItem bbiSzekrenyEsemenyek;
        private DevExpress.XtraBars.BarButtonItem bbiSzekrenyAktualisAllapot;
        private DevExpress.XtraBars.BarButtonItem bbiOrszagok;
        private DevExpress.XtraBars.BarButtonItem bbiSzekrenyFoglaltsagNaplo;
        private DevExpress.XtraBars.BarButtonItem bbiErtesitesek;
        private DevExpress.XtraBars.BarButtonItem bbiFelhasznaloTevekenysegNaplo;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgTervezetek;
        private DevExpress.XtraBars.BarButtonItem bbiEsetiJogosultsagok;
        private DevExpress.XtraBars.BarButtonItem bbiEsetiJogosultsagIdoszakok;
        private DevExpress.XtraBars.BarButtonItem bbiHelp;
        private DevExpress.XtraBars.BarButtonItem bbiKulcsFelvetel;
        private DevExpress.XtraBars.BarButtonItem bbiKulcsok;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgKulcskezeles;
        private DevExpress.XtraBars.BarButtonItem bbiSzemelyTervezetek;
        private DevExpress.XtraBars.BarButtonItem bbiMozgaskodok;
        private DevExpress.XtraBars.BarButtonItem bbiDiszponalas;

        private DevExpress.XtraBars.BarButtonItem bbiBelepjogTervezet;
        private DevExpress.XtraBars.BarButtonItem bbKreditNaplo;
        private DevExpress.XtraBars.BarButtonItem bbiUjJelszo;
        private DevExpress.XtraBars.BarButtonItem bbiBelepojegyGeneral;
        private DevExpress.XtraBars.BarButtonItem bbiIrodaKihasznaltsag4;
        private DevExpress.XtraBars.BarButtonItem bbHwServer;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgHwServer;
        private DevExpress.XtraBars.BarButtonItem bbHwServerNaplok;
        private DevExpress.XtraBars.BarButtonItem bbHwServerCsatolok;
        private DevExpress.XtraBars.BarButtonItem bbiDBDocumentation;
        private DevExpress.XtraBars.BarButtonItem bbiFelhasznaloValtas;
        private SolraLor.FlashTools.IconFlasher iconFlasher1;
        private DevExpress.XtraBars.BarButtonItem bbiABFelhasznalok;
        private DevExpress.XtraBars.BarButtonItem bbiValtozasNaplo;
        private DevExpress.XtraBars.BarButtonItem bbiMotozasok;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.BarButtonItem bbiParameterSzerkeszto;
        private DevExpress.XtraBars.BarButtonItem bbHwServerSzenzorok;
        private DevExpress.XtraBars.BarButtonItem bbiUjjlenyomatMuveletek;
        private DevExpress.XtraBars.BarButtonItem bbiSendLog;
        private DevExpress.XtraBars.BarStaticItem bsiMessage;
        private DevExpress.XtraBars.BarButtonItem bbiDolgozoIdeiglenes;
        private DevExpress.XtraBars.BarButtonItem bbiLayouts;
        private DevExpress.XtraBars.BarButtonItem bbiOrarend;
        private DevExpress.XtraBars.BarButtonItem bbiMenuszalag;
        public System.Windows.Forms.Timer timerEletjel;
        private DevExpress.XtraBars.BarSubItem bsiSelectLanguage;
        private DevExpress.XtraBars.BarButtonItem biLanguageHU;
        private DevExpress.XtraBars.BarButtonItem biLanguageEN;
        private DevExpress.XtraBars.BarButtonItem biLanguageSV;
        private DevExpress.XtraBars.BarButtonItem biLanguageFI;
        private DevExpress.XtraBars.BarButtonItem biLanguageAR;
        private DevExpress.XtraBars.BarButtonItem biLanguageDE;
        private DevExpress.XtraBars.BarButtonItem biLanguageRO;
        private DevExpress.XtraBars.BarButtonItem bbiDolgozoLekerdezes;
        private DevExpress.XtraBars.BarButtonItem bbiNyugtazasTipusok;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgExportImport;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAdatbazis;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpEgyeb;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCegek;
        private DevExpress.XtraBars.BarButtonItem bbiHalozatOnlineMonitor;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMunkakodok;
        private DevExpress.XtraBars.BarButtonItem bbiMunkakodok;

        #endregion

        private string _layoutFelhasznaloNev = "";





        public frmMain()
        {
            InitializeComponent();

            

            AddLanguageButtons();

            MainFormObjectInitialize();

            ExceptionHandlerInitialize();

            AddButtons();

            RestoreLayout();

            ApplyRights();

            CardReaderInitialize();

            ApplyLanguage();
        }

        private void ExceptionHandlerInitialize()
        {
            if (!System.Diagnostics.Debugger.IsAttached)
            {
                String logDir = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + @"/Melririo/ProxerNet/";

                exHandler.ErrorSendingEmail += new pelravex.exception.ExHandler.ErrorSendingEmailEvent(ErrorSendingEmailHandler);
                exHandler.doDbLogging = true;

                exHandler.DebugUzenetRogzito = new pelravex.exception.DebugUzenetRogzitoDelegalt(DebugUzenetRogzit);
                exHandler.Filename = System.IO.Path.Combine(logDir, "proxernet.log");

                exHandler.CegNev = LandeLia.ProgramSettings.HWSParameters.SWUpdateFelhasznalo.Value;

                if (LandeLia.ProgramSettings.HWSParameters.ExHandlerEmailEngedelyez.Value)
                {
                    exHandler.doEmailSending = true;
                    exHandler.SMTPPort = LandeLia.ProgramSettings.HWSParameters.SMTPPort.Value;
                    exHandler.SMTPServer = LandeLia.ProgramSettings.HWSParameters.SMTPServer.Value;
                    exHandler.SMTPUsername = LandeLia.ProgramSettings.HWSParameters.SMTPUsername.Value;
                    exHandler.SMTPPassword = LandeLia.ProgramSettings.HWSParameters.SMTPPassword.Value;
                }
                else
                {
                    exHandler.doEmailSending = false;
                    //Ha valamiért nem tud hibaüzenetet küldeni, akkor ezzel a bejelentkezési adatokkal küldje el az emailt
                    exHandler.SMTPPort = 587;
                    exHandler.SMTPServer = "mail.example";
                    exHandler.SMTPUsername = "SMTP_USERNAME";
                    exHandler.SMTPPassword = "SMTP_PASSWORD";
                }

                exHandler.Active = true;
            }
            else
            {
                exHandler.doEmailSending = false;
            }
        }

        public void DebugUzenetRogzit(String azonosito, String uzenet)
        {
            try
            {
                WorktimeDAL.dsProxerNet dataSource = new WorktimeDAL.dsProxerNet();
                WorktimeDAL.dsProxerNet.DebugUzenetekRow row = dataSource.DebugUzenetek.NewDebugUzenetekRow();
                row.Azonosito = azonosito;
                row.Szoveg = uzenet;
                row.Datum = new WorktimeDAL.dsProxerNetTableAdapters.QueriesTableAdapter().getdate().Value;
                if (MunkafolyamatID != null)
                    row.ID_FelhasznaloiMunkafolyamat = MunkafolyamatID.Value;
                dataSource.DebugUzenetek.AddDebugUzenetekRow(row);
                new WorktimeDAL.dsProxerNetTableAdapters.DebugUzenetekTableAdapter().Update(dataSource.DebugUzenetek);
            }
            catch (Exception err)
            {
                MessageBox.Show("DebugUzenetRogzit hiba: " + err.Message);
            }                      
        }

        public void ErrorSendingEmailHandler(Object sender)
        {
            // Send to main thread for process.
            this.Invoke(new MethodInvoker(
            delegate
            {
                bsiMessage.Caption = "Nem sikerült az emailküldés";
            }
        ));
        }

        private void MainFormObjectInitialize()
        {
            this.Size = new System.Drawing.Size(mainFormSizeX, mainFormSizeY);

            DevExpress.UserSkins.BonusSkins.Register();
            DevExpress.Skins.SkinManager.EnableFormSkins();

            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(LandeLia.ProgramSettings.WSParameters.SkinName);

            Icon ico = Icon.ExtractAssociatedIcon(Assembly.GetAssembly(typeof(HardverParameterek.HardverParameterekMain)).Location);
            bbiParameterSzerkeszto.LargeGlyph = ico.ToBitmap();


            ribbon.SelectedPage = this.rpKezdolap;
            ribbon.MinimizedChanged += delegate(object s, EventArgs e)
            {
                // a ribbon ne zárulhasson be felhasználó interakciója nélkül
                this.ribbon.Minimized = false;
            };

            SolraLor.RibbonHelper.Ribbon = this.ribbon;
            this.ribbon.Merge += new DevExpress.XtraBars.Ribbon.RibbonMergeEventHandler(SolraLor.RibbonHelper.UtolsoLapMegjelenites);

            if (!File.Exists(helpFile))
            {
                bbiHelp.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }

            LoadBackgroundPicture();
        }

        
        private void LoadBackgroundPicture()
        {
            if (File.Exists(logoFile))
            {
                using (var imageFileStream = new FileStream(logoFile, FileMode.Open, FileAccess.Read))
                {
                    using (var image = Image.FromStream(imageFileStream))
                    {
                        ribbon.ApplicationIcon = new Bitmap(image);
                    }
                }
            }
            if (File.Exists(backgroundFile))
            {
                using (var imageFileStream = new FileStream(backgroundFile, FileMode.Open, FileAccess.Read))
                {
                    using (var image = Image.FromStream(imageFileStream))
                    {
                        pictureEdit1.EditValue = new Bitmap(image);
                    }
                }
                this.pictureEdit1.Properties.ShowMenu = false;
                this.pictureEdit1.BackColor = System.Drawing.Color.LightGray;
            }
            else
            {
                pictureEdit1.Visible = false;
            }
        }

        private void AddButtons()
        {
            SolraLor.ModulConfig AppnameConfig;
            String[] names = new String[] { "AlreFen", "CalroNex", "WelvaVel", "SyreLio", "GalmeLor" };

            
            AppnameConfig = new SolraLor.ModulConfig();
            foreach (String name in names)
            {
                if (File.Exists(name + ".dll"))
                {
                    AppnameConfig.Modulok.AddElement(new SolraLor.ModulElement { Assembly = name, MainForm = name+".frmMain" });
                }
            }
            

            

            foreach (SolraLor.ModulElement e in AppnameConfig.Modulok)
            {
                try
                {
                    SolraLor.ButtonManager.AddButtons(this, e.Assembly, e.MainForm, WorktimeDAL.AdatbazisKapcsolat.ConnectionString);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(String.Format("{0} {1}{2}",
                        resources.GetString("modulLoadingErrorText"), ex.Message, ex.InnerException == null ? String.Empty : "\r\n" + ex.InnerException.Message));
                }
            }
        }

        public void ApplyRights()
        {
            SolraLor.JogAlkalmazo.Alkalmaz(this, this);
        }

        private void CardReaderInitialize()
        {
            try
            {
                SolraLor.CardReader.CardReaderCommon.CardReaderSource.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(String.Format("{0} \n{1}", resources.GetString("cardReaderErrorText"), ex.Message));
            }
        }

        public void AddLanguageButtons()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMain));

            String[] dirs = Directory.GetDirectories(@".\");
            foreach (String d in dirs)
            {
                if (System.Text.RegularExpressions.Regex.IsMatch(d, @"\w{2,2}-([A-Z]{2,2})"))
                {
                    if (File.Exists(d + @"\ProxerNet.resources.dll") || File.Exists(d + @"\CalroNex.resources.dll"))
                    {
                        // The folder's own name: Mono gives the folders of ".\" as ".\/en-GB", where cutting ".\" left "/en-GB".
                        String culture = Path.GetFileName(d);
                        DevExpress.XtraBars.BarButtonItem biLanguageBtn = new DevExpress.XtraBars.BarButtonItem()
                        {
                            Glyph = (Image)QuataVia.ImageResource.ResourceManager.GetObject(String.Format("MenuFlag{0}_32", culture.Substring(0, 2).ToUpper())),
                            Name = "biLanguage" + culture.Substring(0, 2).ToUpper(),
                            Tag = culture
                        };

                        resources.ApplyResources(biLanguageBtn, "biLanguage" + culture.Substring(0, 2).ToUpper());
                        biLanguageBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetLanguage);
                        bsiSelectLanguage.AddItem(biLanguageBtn);
                    }
                }
            }
        }

        private void SetLanguage(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LandeLia.ProgramSettings.WSParameters.ForcedLocalization = e.Item.Tag.ToString();
            LandeLia.ProgramSettings.WSParameters.Save();
            ApplyLanguage();
        }

        private void BiLanguageHU_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LandeLia.ProgramSettings.WSParameters.ForcedLocalization = "hu-HU";
            LandeLia.ProgramSettings.WSParameters.Save();
            ApplyLanguage();
        }

        private void BiLanguageEN_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LandeLia.ProgramSettings.WSParameters.ForcedLocalization = "en-GB";
            LandeLia.ProgramSettings.WSParameters.Save();
            ApplyLanguage();
        }

        private void BiLanguageSV_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LandeLia.ProgramSettings.WSParameters.ForcedLocalization = "sv-SE";
            LandeLia.ProgramSettings.WSParameters.Save();
            ApplyLanguage();
        }

        private void BiLanguageFI_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LandeLia.ProgramSettings.WSParameters.ForcedLocalization = "fi-FI";
            LandeLia.ProgramSettings.WSParameters.Save();
            ApplyLanguage();
        }

        private void BiLanguageAE_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LandeLia.ProgramSettings.WSParameters.ForcedLocalization = "ar-AE";
            LandeLia.ProgramSettings.WSParameters.Save();
            ApplyLanguage();
        }

        public void ApplyLanguage()
        {

            // Load the language code
            System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo(LandeLia.ProgramSettings.WSParameters.ForcedLocalization);
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = culture;
            switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
            {
                case "hu-HU":
                    SeltaFen.huLocalizer.execute();
                    break;
                case "en-GB":
                    SeltaFen.enLocalizer.Execute();
                    break;
                case "de-DE":
                    break;
                case "sv-SE":
                    SeltaFen.svLocalizer.Execute();
                    break;
                case "ar-AE":
                    SeltaFen.arLocalizer.execute();
                    break;
                default:
                    SeltaFen.enLocalizer.Execute();
                    break;
            }

            
            
            System.ComponentModel.ComponentResourceManager resources;

            //Form localization
            foreach (Control c in Controls)
            {
                resources = new System.ComponentModel.ComponentResourceManager(this.GetType());

                if (c is DevExpress.XtraBars.Ribbon.RibbonControl)
                {
                    foreach (DevExpress.XtraBars.Ribbon.RibbonPage page in (c as DevExpress.XtraBars.Ribbon.RibbonControl).Pages)
                    {
                        //Ribbon page localization
                        Type pageType = null;
                        switch (page.Name)
                        {
                            case "rpPark":
                                pageType = GetAssemblyType("AlreFen.dll", "AlreFen.frmMain");
                                break;
                            case "rpJatek":
                                pageType = GetAssemblyType("ProxerGame.dll", "ProxerGame.frmMain");
                                break;
                            case "rpWorkHours":
                                pageType = GetAssemblyType("CalroNex.dll", "CalroNex.frmMain");
                                break;
                            case "rpProduction":
                                pageType = GetAssemblyType("WelvaVel.dll", "WelvaVel.frmMain");
                                break;
                            case "rpEsemenyek":
                                pageType = GetAssemblyType("ProxerEvent.dll", "ProxerEvent.frmMain");
                                break;
                            case "rpKeySafe":
                                pageType = GetAssemblyType("SyreLio.dll", "SyreLio.frmMain");
                                break;
                            case "rpHotel":
                                pageType = GetAssemblyType("GalmeLor.dll", "GalmeLor.frmMain");
                                break;
                            default:
                                pageType = this.GetType();
                                break;
                        }

                        resources = new System.ComponentModel.ComponentResourceManager(pageType);

                        string rpText = resources.GetString(page.Name + ".Text", culture);
                        if (rpText != String.Empty && rpText != null)
                        {
                            page.Text = rpText;
                        }

                        //Ribbon page group localization
                        foreach (DevExpress.XtraBars.Ribbon.RibbonPageGroup group in page.Groups)
                        {
                            String groupText = resources.GetString(group.Name + ".Text", culture);
                            if (groupText != String.Empty && groupText != null)
                            {
                                group.Text = groupText;
                            }
                            //Ribbon button localization
                            foreach (DevExpress.XtraBars.BarItemLink link in group.ItemLinks)
                            {
                                DevExpress.XtraBars.BarItem item = link.Item;

                                String itemCaption = resources.GetString(item.Name + ".Caption", culture);
                                if (itemCaption != String.Empty && itemCaption != null)
                                {
                                    item.Caption = itemCaption;
                                }


                                string itemDescription = resources.GetString(item.Name + ".Description", culture);
                                if (itemDescription != String.Empty && itemDescription != null)
                                {
                                    item.Description = itemDescription;
                                }

                                /*Dropdown szövegek fordítása*/

                                if (item is DevExpress.XtraBars.BarSubItem)
                                {
                                    foreach (DevExpress.XtraBars.BarButtonItemLink dd_item in (item as DevExpress.XtraBars.BarSubItem).ItemLinks)
                                    {
                                        DevExpress.XtraBars.BarItem dd_element = dd_item.Item;

                                        itemCaption = resources.GetString(dd_element.Name + ".Caption", culture);
                                        if (itemCaption != String.Empty && itemCaption != null)
                                        {
                                            dd_element.Caption = itemCaption;
                                        }

                                        itemDescription = resources.GetString(dd_element.Name + ".Description", culture);
                                        if (itemDescription != String.Empty && itemDescription != null)
                                        {
                                            dd_element.Description = itemDescription;
                                        }
                                    }
                                }
                            }

                        }
                    }
                }
            }


            //Change window caption text according to language
            foreach (DevExpress.XtraTabbedMdi.XtraMdiTabPage page in xtraTabbedMdiManager1.Pages)
            {
                resources = new System.ComponentModel.ComponentResourceManager(page.MdiChild.GetType());
                String captionText = resources.GetString("$this.Text", culture);

                if (captionText != String.Empty && captionText != null && captionText != page.MdiChild.Name)
                {
                    page.Text = captionText;
                }

                //Localize form tab frames
                foreach (Control c in page.MdiChild.Controls)
                {
                    ApplyResourceLanguage(c, culture, resources);
                }
                 
            }
                        
            this.Scale(new System.Drawing.SizeF(0.998f, 1));
            this.Scale(new System.Drawing.SizeF(1.002f, 1));
        }


    }
}
