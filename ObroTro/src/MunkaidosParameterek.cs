/*
 * Loads working-time settings once per process into a lazily created singleton, reading each from
 * DbModelRepo.Beallitas by a string key and turning the text into a typed value with a fixed
 * fallback. The private constructor calls one getter per property, and since every setter is
 * private the values stay as read until ResetInstance drops the instance and the next Instance
 * access reads them all again. Integer getters fall back to 0, nullable ones to null, the balance
 * start date to 1 January 2000, and boolean getters accept either true/false text or an integer
 * where only 1 means true.
 */
using System;
using WorktimeDAL;
using System.Reflection;

namespace ObroTro
{
    public class MunkaidosParameterek
    {
        /// <summary>
        /// Backing field for Instance; null means the settings have not been read yet or were
        /// discarded by ResetInstance.
        /// </summary>
        private static MunkaidosParameterek instance = null;
        public int PercKerekites { get; private set; }
        public bool FizetettKintletNemBont { get; private set; }
        /// <summary>
        /// Null when the setting is missing or not a parsable date, so callers can tell an unset
        /// limit from a set one.
        /// </summary>
        public DateTime? ElozoNaphozSzamoljaBlokkolasokatEddig { get; private set; }
        /// <summary>
        /// Falls back to 0 rather than null, so a missing setting and an explicit 0 look the same
        /// to callers.
        /// </summary>
        public int ElozoNaphozSzamoljaBlokkolasokatMaxKintletPerc { get; private set; }
        /// <summary>
        /// Unlike the other minute settings, a missing or non-numeric value gives null, not 0.
        /// </summary>
        public int? MuszakVegElfogadasPluszPerc { get; private set; }
        /// <summary>
        /// Assembly version of the running code, not a database setting.
        /// </summary>
        public string Version { get; private set; }
        public int PozitivMunkanapiMunkaidoToleranciaPerc { get; private set; }
        public int NegativMunkanapiMunkaidoToleranciaPerc { get; private set; }
        public int MuszakIdointervallumKorrekcioPerc { get; private set; }
        public bool MuszakIdointervallumKorrekcio { get; private set; }
        public int MinPihenonapiTuloraPerc { get; private set; }
        public int MaxPihenonapiTuloraPerc { get; private set; }
        public int KoraiKezdesToleanciaPerc { get; private set; }
        public int KeseiVegzesToleanciaPerc { get; private set; }
        public DateTime BalanszSzamitasKezdet { get; private set; }
        public bool MozgasIranyLogikazasnalNemBlokkolasokFigyelembevetele { get; private set; }
        public string CegNev { get; private set; }
        public DateTime? ElozoNaphozSzamoljaBlokkolasokatEjfelUtaniMaxMozgasIdopont { get; private set; }
        public long? DefaultSzemelyMunkarendID { get; private set; }
        public bool HaviPluszEsMinuszOrakKiszamitasa { get; private set; }
        public int JelenletiIvNyomtatasTipus { get; private set; }
        public bool JelenletiIvSorTomorit { get; private set; }
        public bool JelenletiIvUresMegjegyzesOszlop { get; private set; }
        public bool JelenletiIvGyujtesNapokMegjelenit { get; private set; }

        /// <summary>
        /// Each property is filled by its own getter and its own settings lookup; no getter depends
        /// on another's result, so the order of these assignments carries no meaning and a new
        /// setting needs only a property with a private setter plus one line here.
        /// </summary>
        private MunkaidosParameterek()
        {
            PercKerekites = GetPercKerekites();
            FizetettKintletNemBont = GetFizetettKintletNemBont();
            ElozoNaphozSzamoljaBlokkolasokatEddig = GetElozoNaphozSzamoljaBlokkolasokatEddig();
            ElozoNaphozSzamoljaBlokkolasokatEjfelUtaniMaxMozgasIdopont = GetElozoNaphozSzamoljaBlokkolasokatEjfelUtaniMaxMozgasIdopont();
            ElozoNaphozSzamoljaBlokkolasokatMaxKintletPerc = GetElozoNaphozSzamoljaBlokkolasokatMaxKintletPerc();
            MuszakVegElfogadasPluszPerc = GetMuszakVegElfogadasPluszPerc();
            Version = GetVersion();
            PozitivMunkanapiMunkaidoToleranciaPerc = GetPozitivMunkanapiMunkaidoToleranciaPerc();
            NegativMunkanapiMunkaidoToleranciaPerc = GetNegativMunkanapiMunkaidoToleranciaPerc();
            MuszakIdointervallumKorrekcioPerc = GetMuszakIdointervallumKorrekcioPerc();
            MinPihenonapiTuloraPerc = GetMinPihenonapiTuloraPerc();
            MaxPihenonapiTuloraPerc = GetMaxPihenonapiTuloraPerc();
            KoraiKezdesToleanciaPerc = GetKoraiKezdesToleanciaPerc();
            KeseiVegzesToleanciaPerc = GetKeseiVegzesToleanciaPerc();
            BalanszSzamitasKezdet = GetBalanszSzamitasKezdet();
            CegNev = GetCegNev();
            MozgasIranyLogikazasnalNemBlokkolasokFigyelembevetele = GetMozgasIranyLogikazasnalNemBlokkolasokFigyelembevetele();
            MuszakIdointervallumKorrekcio = GetMuszakIdointervallumKorrekcio();
            DefaultSzemelyMunkarendID = GetDefaultSzemelyMunkarendID();
            HaviPluszEsMinuszOrakKiszamitasa = GetHaviPluszEsMinuszOrakKiszamitasa();
            JelenletiIvNyomtatasTipus = GetJelenletiIvNyomtatasTipus();
            JelenletiIvSorTomorit = GetJelenletiIvSorTomorit();
            JelenletiIvUresMegjegyzesOszlop = GetJelenletiIvUresMegjegyzesOszlop();
            JelenletiIvGyujtesNapokMegjelenit = GetJelenletiIvGyujtesNapokMegjelenit();
        }

        /// <summary>
        /// Same pattern as every int getter: null, or text that int.TryParse rejects, gives 0. For
        /// example "15" gives 15, "-5" gives -5, and "15.5" or "abc" gives 0; the number is parsed
        /// with the current culture's settings.
        /// </summary>
        private int GetPozitivMunkanapiMunkaidoToleranciaPerc()
        {
            string erteke = DbModelRepo.Beallitas("PozitivMunkanapiMunkaidoToleranciaPerc");

            int _erteke;
            if (erteke != null && int.TryParse(erteke, out _erteke))
            {
                return _erteke;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Falls back to 0; the on/off switch is read separately by
        /// GetMuszakIdointervallumKorrekcio, so this minute count is stored even when that switch
        /// is false.
        /// </summary>
        private int GetMuszakIdointervallumKorrekcioPerc()
        {
            string erteke = DbModelRepo.Beallitas("MuszakIdointervallumKorrekcioPerc");

            int _erteke;
            if (erteke != null && int.TryParse(erteke, out _erteke))
            {
                return _erteke;
            }
            else
            {
                return 0;
            }
        }

        private int GetNegativMunkanapiMunkaidoToleranciaPerc()
        {
            string erteke = DbModelRepo.Beallitas("NegativMunkanapiMunkaidoToleranciaPerc");

            int _erteke;
            if (erteke != null && int.TryParse(erteke, out _erteke))
            {
                return _erteke;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Read independently of MaxPihenonapiTuloraPerc; each falls back to 0 on its own, so one
        /// may be set while the other reads as 0.
        /// </summary>
        private int GetMinPihenonapiTuloraPerc()
        {
            string erteke = DbModelRepo.Beallitas("MinPihenonapiTuloraPerc");

            int _erteke;
            if (erteke != null && int.TryParse(erteke, out _erteke))
            {
                return _erteke;
            }
            else
            {
                return 0;
            }
        }

        private int GetMaxPihenonapiTuloraPerc()
        {
            string erteke = DbModelRepo.Beallitas("MaxPihenonapiTuloraPerc");

            int _erteke;
            if (erteke != null && int.TryParse(erteke, out _erteke))
            {
                return _erteke;
            }
            else
            {
                return 0;
            }
        }

        private int GetKoraiKezdesToleanciaPerc()
        {
            string erteke = DbModelRepo.Beallitas("KoraiKezdesToleanciaPerc");

            int _erteke;
            if (erteke != null && int.TryParse(erteke, out _erteke))
            {
                return _erteke;
            }
            else
            {
                return 0;
            }
        }

        private int GetKeseiVegzesToleanciaPerc()
        {
            string erteke = DbModelRepo.Beallitas("KeseiVegzesToleanciaPerc");

            int _erteke;
            if (erteke != null && int.TryParse(erteke, out _erteke))
            {
                return _erteke;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Gets MunkaidosParameterek instance. If null, create a new
        /// </summary>
        public static MunkaidosParameterek Instance
        {
            get
            {
                // Builds the instance on first access only; every later call returns the same
                // object with the values read at that time.
                if (instance == null) { instance = new MunkaidosParameterek(); }
                return instance;
            }
        }

        /// <summary>
        /// Resets MunkaidosParameterek instance. It is neccessary, if data in database is modified
        /// </summary>
        public static void ResetInstance()
        {
            // After this, the next Instance access runs the constructor again and re-reads every
            // setting; references to the old instance obtained earlier keep their old values.
            instance = null;
        }

        private int GetPercKerekites()
        {
            string erteke = DbModelRepo.Beallitas("Munkaidő Perc Kerekítés");

            // ToString on a string returns the same string, so parsing behaves as in the other int
            // getters: missing or non-integer text gives 0.
            if (erteke != null && int.TryParse(erteke.ToString(), out int _erteke))
            {
                return _erteke;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Boolean getters share this sequence: bool.TryParse first, which accepts True or False in
        /// any letter case, otherwise an integer. Examples: "True" gives true, "1" gives true, "0"
        /// or "2" gives false, "yes" gives false.
        /// </summary>
        private bool GetFizetettKintletNemBont()
        {
            string erteke = DbModelRepo.Beallitas("Fizetett kintlét nem bont");

            bool _erteke;
            if (erteke != null && bool.TryParse(erteke, out _erteke))
            {
                return _erteke;
            }
            else if (int.TryParse(erteke, out int result))
            {
                // Only exactly 1 counts as true; any other integer, including negatives, is false.
                if (result == 1) { return true; }
                else { return false; }
            }
            else
            {
                // Reached for null, because int.TryParse returns false for a null string, and for
                // text that is neither a boolean nor an integer.
                return false;
            }
        }

        private bool GetMozgasIranyLogikazasnalNemBlokkolasokFigyelembevetele()
        {
            string erteke = DbModelRepo.Beallitas("MozgasIranyLogikazasnalNemBlokkolasokFigyelembevetele"); ;

            bool _erteke;
            if (erteke != null && bool.TryParse(erteke, out _erteke))
            {
                return _erteke;
            }
            else if (int.TryParse(erteke, out int result))
            {
                if (result == 1) { return true; }
                else { return false; }
            }
            else
            {
                return false;
            }
        }

        private bool GetMuszakIdointervallumKorrekcio()
        {
            string erteke = DbModelRepo.Beallitas("MuszakIdointervallumKorrekcio");

            bool _erteke;
            if (erteke != null && bool.TryParse(erteke, out _erteke))
            {
                return _erteke;
            }
            else if (int.TryParse(erteke, out int result))
            {
                if (result == 1) { return true; }
                else { return false; }
            }
            else
            {
                return false;
            }
        }

        private bool GetHaviPluszEsMinuszOrakKiszamitasa()
        {
            string erteke = DbModelRepo.Beallitas("HaviPluszEsMinuszOrakKiszamitasa");

            bool _erteke;
            if (erteke != null && bool.TryParse(erteke, out _erteke))
            {
                return _erteke;
            }
            else if (int.TryParse(erteke, out int result))
            {
                if (result == 1) { return true; }
                else { return false; }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// DateTime.TryParse uses the current culture, so the same stored text can parse
        /// differently, or not at all, on machines with different regional settings; failure gives
        /// null.
        /// </summary>
        private DateTime? GetElozoNaphozSzamoljaBlokkolasokatEddig()
        {
            string erteke = DbModelRepo.Beallitas("ElozoNaphozSzamoljaBlokkolasokatEddig");
            if (erteke != null && DateTime.TryParse(erteke.ToString(), out DateTime _erteke))
            {
                return _erteke;
            }
            else { return null; }
        }

        /// <summary>
        /// If the stored text holds only a time of day, DateTime.TryParse fills in the current
        /// date, so the date part is the day this instance was built.
        /// </summary>
        private DateTime? GetElozoNaphozSzamoljaBlokkolasokatEjfelUtaniMaxMozgasIdopont()
        {
            string erteke = DbModelRepo.Beallitas("ElozoNaphozSzamoljaBlokkolasokatEjfelUtaniMaxMozgasIdopont");
            if (erteke != null && DateTime.TryParse(erteke.ToString(), out DateTime _erteke))
            {
                return _erteke;
            }
            else { return null; }
        }

        private int GetElozoNaphozSzamoljaBlokkolasokatMaxKintletPerc()
        {
            string erteke = DbModelRepo.Beallitas("ElozoNaphozSzamoljaBlokkolasokatMaxKintletPerc");
            if (erteke != null && int.TryParse(erteke.ToString(), out int _erteke))
            {
                return _erteke;
            }
            else { return 0; }
        }

        /// <summary>
        /// For example "10" gives 10, while "abc" or a missing key gives null.
        /// </summary>
        private int? GetMuszakVegElfogadasPluszPerc()
        {
            string erteke = DbModelRepo.Beallitas("MuszakVegElfogadasPluszPerc");
            if (erteke != null && int.TryParse(erteke.ToString(), out int _erteke))
            {
                return _erteke;
            }
            else { return null; }
        }

        /// <summary>
        /// Unlike the other date settings this one is not nullable; missing or unparsable text
        /// gives the fixed date below, so callers always get a start date.
        /// </summary>
        private DateTime GetBalanszSzamitasKezdet()
        {
            string erteke = DbModelRepo.Beallitas("BalanszSzamitasKezdet");
            if (erteke != null && DateTime.TryParse(erteke.ToString(), out DateTime _erteke))
            {
                return _erteke;
            }
            else
            {
                return new DateTime(2000, 1, 1);
            }
        }

        private string GetVersion()
        {
            // Reads the version of the assembly containing this class, formatted by
            // Version.ToString.
            return Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        private string GetCegNev()
        {
            // Returned as stored, with no parsing or fallback, so the property holds whatever
            // Beallitas returns, including null if that is what it returns.
            return DbModelRepo.Beallitas("CegNev");
        }

        private long? GetDefaultSzemelyMunkarendID()
        {
            // Parsed as a long; missing or non-numeric text gives null rather than 0.
            string erteke = DbModelRepo.Beallitas("Új személy alapértelmezett munkarend");

            if (erteke != null && long.TryParse(erteke, out long _erteke))
            {
                return _erteke;
            }
            else
            {
                return null;
            }
        }

        private int GetJelenletiIvNyomtatasTipus()
        {
            // Any integer is accepted with no range check here; unset gives 0.
            string erteke = DbModelRepo.Beallitas("JelenletiIvNyomtatasTipus");

            if (erteke != null && int.TryParse(erteke, out int _erteke))
            {
                return _erteke;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Follows the same boolean rule as GetFizetettKintletNemBont, as do the two getters after
        /// it.
        /// </summary>
        private bool GetJelenletiIvSorTomorit()
        {
            string erteke = DbModelRepo.Beallitas("JelenletiIvSorTomorit");

            bool _erteke;
            if (erteke != null && bool.TryParse(erteke, out _erteke))
            {
                return _erteke;
            }
            else if (int.TryParse(erteke, out int result))
            {
                if (result == 1) { return true; }
                else { return false; }
            }
            else
            {
                return false;
            }
        }

        private bool GetJelenletiIvUresMegjegyzesOszlop()
        {
            string erteke = DbModelRepo.Beallitas("JelenletiIvUresMegjegyzesOszlop");

            bool _erteke;
            if (erteke != null && bool.TryParse(erteke, out _erteke))
            {
                return _erteke;
            }
            else if (int.TryParse(erteke, out int result))
            {
                if (result == 1) { return true; }
                else { return false; }
            }
            else
            {
                return false;
            }
        }

        private bool GetJelenletiIvGyujtesNapokMegjelenit()
        {
            string erteke = DbModelRepo.Beallitas("JelenletiIvGyujtesNapokMegjelenit");

            bool _erteke;
            if (erteke != null && bool.TryParse(erteke, out _erteke))
            {
                return _erteke;
            }
            else if (int.TryParse(erteke, out int result))
            {
                if (result == 1) { return true; }
                else { return false; }
            }
            else
            {
                return false;
            }
        }
    }
}
