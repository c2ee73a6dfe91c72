namespace LandeLia
{
	/// <summary>
	/// Jogosultság ellenőrzést végző routinban ezeket az értékeket ellenőrzi!
	/// NE VÁLTOZZON MEG A JOGOSULTSÁG ELLENŐRZÉSÉHEZ SZÜKSÉGES MŰVELET SZÁM!!!!!!!!!
	/// A PROGRAMOK SORSZÁMÁRÓL A MŰVJOG TÁBLÁBAN MODITANI KELL!!!!!
	/// </summary>	
	public class JogKonstansok
	{
		// CModul
		public const long Mozgasesemenyek = 1L;
		// Dolgozok
		public const long Dolgozok = 5L;
		// CModul
		public const long KorlatlanJogkezeles = 118L;
        // Modul: Munkarendek
        public const long Munkarendek = 85L;
		// CModul
		public const long JogtervezetJovahagyas = 103L;
		//modul
		public const long MozgasTervezetJovahagyas = 133L;
		//modul
		public const long HWSParancsKiadas = 139L;
		//modul
		public const long NapiPotlekKezelese = 160L;
		//CModul
		public const long BalanszZaras = 166L;
		//CModul
		public const long SzemelyesAdatokLathatosaga = 168L;
		//Kulcsfoglalási adminisztrátor
		public const long KulcsfoglalasAdminisztrator = 172L;
        //Rendszer layout betöltése
		public const long RendszerLayoutBetoltes = 177L;
        //Saját layout betöltése
        public const long SajatLayoutBetoltes = 178L;
        //Felhasználó layout betöltése
        public const long FelhasznaloLayoutBetoltes = 179L;
		//Saját layout menetése
		public const long SajatLayoutMentes = 180L;
		//Felhasználó layout változat mentése
		public const long FelhasznaloLayoutMentes = 181L;
		//Rendszer layout mentése
		public const long RendszerLayoutMentes = 182L;
        //Jelenléti iv
        public const long JelenletiIv = 189L;
        //Mozgásesemények aktualizálása
        public const long MozgasesemenyekMenedzselese = 190L;
        //Munkaidős mozgásesemények kezelése
        public const long MunkaidosMozgasesemenyek = 210L;
        //Vendégadatok szerkesztése
        public const long VendegAdatokSzerkesztese = 211L;
	    /// <summary>
	    /// Szabadság jóváhagyás
	    /// </summary>
	    public const long SzabadsagJovahagyas = 213L;
		/// <summary>
		/// GDPR kezelő
		/// </summary>
		public const long GDPRAdminisztrator = 216L;
	}
}
