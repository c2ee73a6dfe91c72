using System.Configuration;
using System.Windows.Forms;

namespace LandeLia
{
    /// <summary>
    /// Every public property here is persisted by UAppSettings by name, so renaming a property
    /// orphans its stored value.
    /// </summary>
    public class WorkstationParameters : UAppSettings
    {
        public bool OnlyOneInstance { set; get; }

        public string SkinName { set; get; }

        public bool EnableCardReader { set; get; }

        public string ComPortName { set; get; }

        public int BaudRate { set; get; }

        public bool DebugMode { set; get; }

        public string LocalThermalPrinterName { set; get; }

        public string LastSearchedColumnOnEmplForm { set; get; }

        public long LastFocusedRowOnEmplForm { set; get; }

        public bool AutoUpdate { set; get; }

        public bool HWServerAutoConnect { set; get; }
        
        public bool StartMaximized { set; get; }

        public string ForcedLocalization { set; get; }

        public string RelePanelComPortName { set; get; }

        public int RelePanelBaudRate { set; get; }

        public int MasodlagosKijelzoSorszam { set; get; }

        public int MasodlagosKijelzoMeretKenyszerW { set; get; }

        public int MasodlagosKijelzoMeretKenyszerH { set; get; }

        public bool HoNyomtatoEnable { set; get; }

        public string HoNyomtatoComPortName { set; get; }

        public int HoNyomtatoBaudRate { set; get; }

        public string BerExportMappa { set; get; }

        public string PortasnakListazandokVesszovelElvalasztva { set; get; }

        public string PortasnakFeldobandoNyugtazandokVesszovelElvalasztva { set; get; }


        public bool SerialProxyKartyaolvasoEngedelyez { set; get; }

        public string SerialProxyKartyaolvasoHost { set; get; }

        public int SerialProxyKartyaolvasoPort { set; get; }

        public bool NemFuthatHalozatiMegosztasbol { set; get; }

        /// <summary>
        /// Utoljára használt kapcsolati string neve az automatikus csatlakozáshoz
        /// </summary>
        public string LastConnStrName { set; get; }

        /// <summary>
        /// Alkalmazás ablakának címe
        /// </summary>
        public string ApplicationWindowCaption { set; get; }


        public bool HexToBinConversion { set; get; }

        public bool Proxer7ToHIDConversion { set; get; }


        /// <summary>
        /// Ha a programindítás az Adatbáziskapcsolat-beállító ablaknyitással fut, akkor igazra állítódik
        /// </summary>
        public bool BetoltokepernyoAdatbazisValasztoLeVanNyitva { set; get; }

        public bool RovidKartyaszamokUtkozesenekEllenorzese { set; get; }

        public bool AutomataIndulasEngedelyezve { set; get; }

        public string AjtoKiBeElrejtes { set; get; }

        public string VisualCsakPortaAjtoFelfeszites { set; get; }

        public int TuzriadoEsetenBentlevokNyomtatasa { set; get; }

        public bool VendegKilepesnelKapunyitas { set; get; } 


        public int SorszamPeldanySzam { set; get; }


        public int HardverTerkepUtolso { set; get; }

        public bool UIHangupWDDebuguzenetek { set; get; }

        public int UIHangupWDDebuguzenetekSec { set; get; }

        public bool VendegBeleptetettAdatainakModositasa { set; get; }

        public bool MindenDolgozoLehetVendegfogado { set; get; }

        /// <summary>
        /// Szűrő panel mutatása
        /// </summary>
        public bool SzuroPanelMutat { set; get; }


        /// <summary>
        /// Defaults first, then the file; values in the file override the defaults. Database values
        /// are applied only when LoadConfigFromDB is called.
        /// </summary>
        public WorkstationParameters(Configuration cfg)
            : base(cfg)
        {
            SetDefaults();

            Load();
        }

        public void SetDefaults()
        {
            OnlyOneInstance = false;
            SkinName = "Black";
            EnableCardReader = false;
            ComPortName = "COM1";
            BaudRate = 115200;
            LastSearchedColumnOnEmplForm = "";
            LastFocusedRowOnEmplForm = 0;
            DebugMode = false;
            AutoUpdate = true;
            HWServerAutoConnect = false;
            LocalThermalPrinterName = "Star TSP700II (TSP743II)";
            StartMaximized = false;
            // Defaults to the current culture name at construction time.
            var ci = System.Globalization.CultureInfo.CurrentCulture;
            ForcedLocalization = ci.ToString();
            RelePanelBaudRate = 9600;
            RelePanelComPortName = "COM1";
            MasodlagosKijelzoSorszam = 0;
            MasodlagosKijelzoMeretKenyszerW = 0;
            MasodlagosKijelzoMeretKenyszerH = 0;
            HoNyomtatoEnable = false;
            HoNyomtatoBaudRate = 19200;
            HoNyomtatoComPortName = "COM1";
            BerExportMappa = "C:\\WT3BerExport";
            PortasnakListazandokVesszovelElvalasztva = "2,4";
            PortasnakFeldobandoNyugtazandokVesszovelElvalasztva = "4";
            SerialProxyKartyaolvasoEngedelyez = false;
            SerialProxyKartyaolvasoHost = "127.0.0.1";
            SerialProxyKartyaolvasoPort = 5331;
            NemFuthatHalozatiMegosztasbol = true;
            HexToBinConversion = false;
            Proxer7ToHIDConversion = false;
            ApplicationWindowCaption = "ProxerNet";
            BetoltokepernyoAdatbazisValasztoLeVanNyitva = false;
            RovidKartyaszamokUtkozesenekEllenorzese = false;
            AutomataIndulasEngedelyezve = false;
            AjtoKiBeElrejtes = "";
            VisualCsakPortaAjtoFelfeszites = "";
            TuzriadoEsetenBentlevokNyomtatasa = 0;
            VendegKilepesnelKapunyitas = true;
            SorszamPeldanySzam = 1;
            UIHangupWDDebuguzenetek = false;
            UIHangupWDDebuguzenetekSec = 60;
            HardverTerkepUtolso = 0;
            VendegBeleptetettAdatainakModositasa = false;
            MindenDolgozoLehetVendegfogado = true;
            SzuroPanelMutat = true;
        }
    }
}
