/*
 * Loads application-wide timekeeping settings from a database settings table into one shared,
 * lazily built object. The first read of Instance runs the private constructor, which calls one
 * private getter per property. Each getter asks ParameterErtek for a fixed key through a fresh
 * QueriesTableAdapter and parses the returned string. When the value is null or unparsable, the
 * getter falls back to a default. Only the constructor assigns the private setters, so the values
 * stay fixed for that object until resetInstance drops it and the next Instance read queries the
 * settings again.
 */
using System;
using System.Reflection;
using ObriNia.Data;

namespace ObriNia
{
    public class GlobalisParameterek
    {
        /// <summary>
        /// The single cached object handed out by Instance; null before the first read and again
        /// after resetInstance.
        /// </summary>
        private static GlobalisParameterek instance;

		#region propertyk
        /// <summary>
        /// Every property below is set only in the constructor, so callers see the settings as they
        /// stood when the current instance was built, not the live table.
        /// </summary>
        public int PercKerekites { get; private set; }
        public int PozitivMunkanapiMunkaidoToleranciaPerc { get; private set; }
		public int NegativMunkanapiMunkaidoToleranciaPerc { get; private set; }
        /// <summary>
        /// Defaults to 1 when the setting is absent or not an integer, unlike the other minute
        /// settings, which default to 0.
        /// </summary>
        public int MuszakIdointervallumKorrekcioPerc { get; private set; }
        public bool MuszakIdointervallumKorrekcio { get; private set; }
		public int MinPihenonapiTuloraPerc { get; private set; }
		public int MaxPihenonapiTuloraPerc { get; private set; }
		public bool FizetettKintletNemBont { get; private set; }
        /// <summary>
        /// Null means the setting was missing or did not parse as a date, so callers can tell an
        /// unconfigured value apart from a real date.
        /// </summary>
        public DateTime? ElozoNaphozSzamoljaBlokkolasokatEddig { get; private set; }
        public int ElozoNaphozSzamoljaBlokkolasokatMaxKintletPerc { get; private set; }
        /// <summary>
        /// Nullable so that an unset value stays distinct from an explicit 0.
        /// </summary>
        public int? MuszakVegElfogadasPluszPerc { get; private set; }
        /// <summary>
        /// Comes from the running assembly's metadata rather than the settings table.
        /// </summary>
        public string Version { get; private set; }
        public int KoraiKezdesToleanciaPerc { get; private set; }
        public int KeseiVegzesToleanciaPerc { get; private set; }
        /// <summary>
        /// Never null: falls back to 1 January 2000 when no usable date is stored.
        /// </summary>
        public DateTime BalanszSzamitasKezdet { get; private set; }
        public bool MozgasIranyLogikazasnalNemBlokkolasokFigyelembevetele { get; private set; }
        /// <summary>
        /// Holds the raw stored text without parsing, so it is null whenever the query yields null.
        /// </summary>
        public string CegNev { get; private set; }
        public DateTime? ElozoNaphozSzamoljaBlokkolasokatEjfelUtaniMaxMozgasIdopont { get; private set; }
        public long? DefaultSzemelyMunkarendID { get; private set; }
        public bool HaviPluszEsMinuszOrakKiszamitasa { get; private set; } 
        public int JelenletiIvNyomtatasTipus { get; private set; }
        public bool JelenletiIvSorTomorit { get; private set; }
        public bool JelenletiIvUresMegjegyzesOszlop { get; private set; }
        public bool JelenletiIvGyujtesNapokMegjelenit { get; private set; }
        #endregion

        /// <summary>
        /// Reads each setting in turn. 23 of the 24 assignments query the database, so building an
        /// instance costs that many round trips. None of the getters reads a property, so the order
        /// of these assignments does not change the results.
        /// </summary>
        private GlobalisParameterek()
        {
            PercKerekites = getPercKerekites();
            FizetettKintletNemBont = getFizetettKintletNemBont();
            ElozoNaphozSzamoljaBlokkolasokatEddig = getElozoNaphozSzamoljaBlokkolasokatEddig();
            ElozoNaphozSzamoljaBlokkolasokatEjfelUtaniMaxMozgasIdopont = getElozoNaphozSzamoljaBlokkolasokatEjfelUtaniMaxMozgasIdopont();
            ElozoNaphozSzamoljaBlokkolasokatMaxKintletPerc = getElozoNaphozSzamoljaBlokkolasokatMaxKintletPerc();
            MuszakVegElfogadasPluszPerc = getMuszakVegElfogadasPluszPerc();
            Version = getVersion();
            PozitivMunkanapiMunkaidoToleranciaPerc = getPozitivMunkanapiMunkaidoToleranciaPerc();
			NegativMunkanapiMunkaidoToleranciaPerc = getNegativMunkanapiMunkaidoToleranciaPerc();
            MuszakIdointervallumKorrekcioPerc = getMuszakIdointervallumKorrekcioPerc();
			MinPihenonapiTuloraPerc = getMinPihenonapiTuloraPerc();
			MaxPihenonapiTuloraPerc = getMaxPihenonapiTuloraPerc();
            KoraiKezdesToleanciaPerc = getKoraiKezdesToleanciaPerc();
            KeseiVegzesToleanciaPerc = getKeseiVegzesToleanciaPerc();
            BalanszSzamitasKezdet = getBalanszSzamitasKezdet();
            CegNev = getCegNev();
            MozgasIranyLogikazasnalNemBlokkolasokFigyelembevetele = getMozgasIranyLogikazasnalNemBlokkolasokFigyelembevetele();
            MuszakIdointervallumKorrekcio = getMuszakIdointervallumKorrekcio();
            DefaultSzemelyMunkarendID = getDefaultSzemelyMunkarendID();
            HaviPluszEsMinuszOrakKiszamitasa = getHaviPluszEsMinuszOrakKiszamitasa();
            JelenletiIvNyomtatasTipus = getJelenletiIvNyomtatasTipus();
            JelenletiIvSorTomorit = getJelenletiIvSorTomorit();
            JelenletiIvUresMegjegyzesOszlop = getJelenletiIvUresMegjegyzesOszlop();
            JelenletiIvGyujtesNapokMegjelenit = getJelenletiIvGyujtesNapokMegjelenit();
        }

		/// <summary>
		/// Integer setting: a null or non-numeric value such as "abc" or "" yields 0. int.TryParse
		/// also fails on numbers outside the int range, so those fall back to 0 as well.
		/// </summary>
		private int getPozitivMunkanapiMunkaidoToleranciaPerc()
		{
			string settingsValue = new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("PozitivMunkanapiMunkaidoToleranciaPerc");
			int percReturnValue;
			if (settingsValue != null && int.TryParse(settingsValue, out percReturnValue))
			{
				return percReturnValue;
			}
			return 0;
		}
        /// <summary>
        /// Same parsing as the other minute settings, but the fallback is 1 instead of 0.
        /// </summary>
        private int getMuszakIdointervallumKorrekcioPerc()
        {
            string settingsValue = new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("MuszakIdointervallumKorrekcioPerc");
            int percReturnValue;
            if (settingsValue != null && int.TryParse(settingsValue, out percReturnValue))
            {
                return percReturnValue;
            }
            return 1;
        }
		private int getNegativMunkanapiMunkaidoToleranciaPerc()
		{
			string settingsValue = new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("NegativMunkanapiMunkaidoToleranciaPerc");
			int percReturnValue;
			if (settingsValue != null && int.TryParse(settingsValue, out percReturnValue))
			{
				return percReturnValue;
			}
			return 0;
		}
		private int getMinPihenonapiTuloraPerc()
		{
			string settingsValue = new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("MinPihenonapiTuloraPerc");
			int percReturnValue;
			if (settingsValue != null && int.TryParse(settingsValue, out percReturnValue))
			{
				return percReturnValue;
			}
			return 0;
		}
		private int getMaxPihenonapiTuloraPerc()
		{
			string settingsValue = new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("MaxPihenonapiTuloraPerc");
			int percReturnValue;
			if (settingsValue != null && int.TryParse(settingsValue, out percReturnValue))
			{
				return percReturnValue;
			}
			return 0;
		}
        private int getKoraiKezdesToleanciaPerc()
        {
            string settingsValue = new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("KoraiKezdesToleanciaPerc");
            int percReturnValue;
            if (settingsValue != null && int.TryParse(settingsValue, out percReturnValue))
            {
                return percReturnValue;
            }
            return 0;
        }
        private int getKeseiVegzesToleanciaPerc()
        {
            string settingsValue = new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("KeseiVegzesToleanciaPerc");
            int percReturnValue;
            if (settingsValue != null && int.TryParse(settingsValue, out percReturnValue))
            {
                return percReturnValue;
            }
            return 0;
        }

        #region getInstance
        public static GlobalisParameterek Instance
        {
            get
            {
                // Builds the instance on first access only; later reads return the same object
                // until resetInstance clears the field.
                if (instance == null)
                    instance = new GlobalisParameterek();

                return instance;
            }
        }
        #endregion

        #region resetInstance
        /// <summary>
        /// Clears the cache without reloading. The database is queried again only on the next
        /// Instance read, which builds a fresh object. References that callers already hold keep
        /// the old values.
        /// </summary>
        public static void resetInstance()
        {
            instance = null;
        }
        #endregion

        #region privateMethods
        #region getBallancDBParameterek
        /// <summary>
        /// The key contains spaces and accented letters, and it must match the stored parameter
        /// name exactly for the value to be found; otherwise the result is 0.
        /// </summary>
        private int getPercKerekites()
        {
            string settingsValue = new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("Munkaidő Perc Kerekítés");
            int percReturnValue;
            if (settingsValue != null && int.TryParse(settingsValue, out percReturnValue))
            {
                return percReturnValue;
            }
            return 0;
        }
        /// <summary>
        /// Boolean setting accepted in two forms. bool.TryParse takes "True" or "false" in any
        /// letter case; failing that, only an integer equal to 1 counts as true. So "1" gives true,
        /// while "0", "2", "yes" or a missing value give false. The other boolean getters repeat
        /// this two-step parse.
        /// </summary>
        private bool getFizetettKintletNemBont()
        {
            string settingsValue = new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("Fizetett kintlét nem bont");
            bool boolReturnValue;
            if (settingsValue != null && bool.TryParse(settingsValue, out boolReturnValue))
            {
                return boolReturnValue;
            }
            int intReturnValue;
            // No separate null check is needed here because int.TryParse returns false for a null
            // string.
            if (int.TryParse(settingsValue, out intReturnValue) && intReturnValue == 1)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Same two-step boolean parse as getFizetettKintletNemBont: true for a case-insensitive
        /// "true" or the integer 1, false for anything else, including a missing value.
        /// </summary>
        private bool getMozgasIranyLogikazasnalNemBlokkolasokFigyelembevetele()
        {
            string settingsValue = new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("MozgasIranyLogikazasnalNemBlokkolasokFigyelembevetele");
            bool boolReturnValue;
            if (settingsValue != null && bool.TryParse(settingsValue, out boolReturnValue))
            {
                return boolReturnValue;
            }
            int intReturnValue;
            if (int.TryParse(settingsValue, out intReturnValue) && intReturnValue == 1)
            {
                return true;
            }
            return false;
        }
        private bool getMuszakIdointervallumKorrekcio()
        {
            string settingsValue = new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("MuszakIdointervallumKorrekcio");
            bool boolReturnValue;
            if (settingsValue != null && bool.TryParse(settingsValue, out boolReturnValue))
            {
                return boolReturnValue;
            }
            int intReturnValue;
            if (int.TryParse(settingsValue, out intReturnValue) && intReturnValue == 1)
            {
                return true;
            }
            return false;
        }
        private bool getHaviPluszEsMinuszOrakKiszamitasa()
        {
            string settingsValue = new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("HaviPluszEsMinuszOrakKiszamitasa");
            bool boolReturnValue;
            if (settingsValue != null && bool.TryParse(settingsValue, out boolReturnValue))
            {
                return boolReturnValue;
            }
            int intReturnValue;
            if (int.TryParse(settingsValue, out intReturnValue) && intReturnValue == 1)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// DateTime.TryParse uses the current culture, so the stored text must be in a format that
        /// culture accepts; anything else yields null.
        /// </summary>
        private DateTime? getElozoNaphozSzamoljaBlokkolasokatEddig()
        {
            string settingsValue = new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("ElozoNaphozSzamoljaBlokkolasokatEddig");
            DateTime dateTimeReturnValue;
            if (settingsValue != null && DateTime.TryParse(settingsValue, out dateTimeReturnValue))
            {
                return dateTimeReturnValue;
            }
            return null;
        }
        /// <summary>
        /// Same nullable date parse as getElozoNaphozSzamoljaBlokkolasokatEddig, read under its own
        /// key.
        /// </summary>
        private DateTime? getElozoNaphozSzamoljaBlokkolasokatEjfelUtaniMaxMozgasIdopont()
        {
            string settingsValue = new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("ElozoNaphozSzamoljaBlokkolasokatEjfelUtaniMaxMozgasIdopont");
            DateTime dateTimeReturnValue;
            if (settingsValue != null && DateTime.TryParse(settingsValue, out dateTimeReturnValue))
            {
                return dateTimeReturnValue;
            }
            return null;
        }
        /// <summary>
        /// Unlike the two date settings above, this one is not nullable: a missing or non-numeric
        /// value becomes 0 minutes, not null.
        /// </summary>
        private int getElozoNaphozSzamoljaBlokkolasokatMaxKintletPerc()
        {
            string settingsValue = new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("ElozoNaphozSzamoljaBlokkolasokatMaxKintletPerc");
            int intValue;
            if (settingsValue != null && int.TryParse(settingsValue, out intValue))
            {
                return intValue;
            }
            return 0;
        }
        /// <summary>
        /// Returns null rather than 0 when the value is missing or not an integer, so 0 stays
        /// available as a real configured value.
        /// </summary>
        private int? getMuszakVegElfogadasPluszPerc()
        {
            string settingsValue = new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("MuszakVegElfogadasPluszPerc");
            int intValue;
            if (settingsValue != null && int.TryParse(settingsValue, out intValue))
            {
                return intValue;
            }
            return null;
        }
        /// <summary>
        /// Unlike the other date getters, this one is not nullable and substitutes a fixed fallback
        /// date when nothing parses.
        /// </summary>
        private DateTime getBalanszSzamitasKezdet()
        {
            string settingsValue = new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("BalanszSzamitasKezdet");
            DateTime dateTimeReturnValue;
            if (settingsValue != null && DateTime.TryParse(settingsValue, out dateTimeReturnValue))
            {
                return dateTimeReturnValue;
            }
            return new DateTime(2000, 1, 1);
        }
        #endregion
        /// <summary>
        /// Version.ToString() gives the dotted form of the assembly version; no database access is
        /// involved.
        /// </summary>
        private string getVersion()
        {
            return Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }
        /// <summary>
        /// Returns whatever ParameterErtek yields, with no parsing and no default.
        /// </summary>
        private string getCegNev()
        {
            return new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("CegNev");
        }
        /// <summary>
        /// Parses a long identifier. A missing or non-numeric value gives null, so callers must
        /// handle having no default to apply.
        /// </summary>
        private long? getDefaultSzemelyMunkarendID()
        {
            // Another key with spaces and accented letters that must match the stored name
            // exactly.
            string settingsValue = new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("Új személy alapértelmezett munkarend");
            long longReturnValue;
            if (settingsValue != null && long.TryParse(settingsValue, out longReturnValue))
            {
                return longReturnValue;
            }
            return null;
        }
        /// <summary>
        /// Integer setting with 0 as the fallback when the value is missing or non-numeric.
        /// </summary>
        private int getJelenletiIvNyomtatasTipus()
        {
            string settingsValue = new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("JelenletiIvNyomtatasTipus");
            int percReturnValue;
            if (settingsValue != null && int.TryParse(settingsValue, out percReturnValue))
            {
                return percReturnValue;
            }
            return 0;
        }
        /// <summary>
        /// Same boolean rules as the other flags: true only for a case-insensitive "true" or the
        /// integer 1.
        /// </summary>
        private bool getJelenletiIvSorTomorit()
        {
            string settingsValue = new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("JelenletiIvSorTomorit");
            bool boolReturnValue;
            if (settingsValue != null && bool.TryParse(settingsValue, out boolReturnValue))
            {
                return boolReturnValue;
            }
            int intReturnValue;
            if (int.TryParse(settingsValue, out intReturnValue) && intReturnValue == 1)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Same boolean parse; a missing value gives false.
        /// </summary>
        private bool getJelenletiIvUresMegjegyzesOszlop()
        {
            string settingsValue = new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("JelenletiIvUresMegjegyzesOszlop");
            bool boolReturnValue;
            if (settingsValue != null && bool.TryParse(settingsValue, out boolReturnValue))
            {
                return boolReturnValue;
            }
            int intReturnValue;
            if (int.TryParse(settingsValue, out intReturnValue) && intReturnValue == 1)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Last of the boolean settings, with the same rules: "true" in any case or 1 gives true,
        /// and everything else gives false.
        /// </summary>
        private bool getJelenletiIvGyujtesNapokMegjelenit()
        {
            string settingsValue = new dsSettingsTableAdapters.QueriesTableAdapter().ParameterErtek("JelenletiIvGyujtesNapokMegjelenit");
            bool boolReturnValue;
            if (settingsValue != null && bool.TryParse(settingsValue, out boolReturnValue))
            {
                return boolReturnValue;
            }
            int intReturnValue;
            if (int.TryParse(settingsValue, out intReturnValue) && intReturnValue == 1)
            {
                return true;
            }
            return false;
        }
        #endregion
    }

}
