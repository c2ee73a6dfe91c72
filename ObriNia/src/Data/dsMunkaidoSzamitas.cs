/*
 * Holds the inputs of the work-time calculation in seventeen typed tables, each loaded by its own
 * adapter. Master tables such as MUSZ_MozgaskodokLek, MUSZ_MunkarendekLek and MUSZ_MuszakokLek are
 * read whole. Per-person tables take an ID and a Tol–Ig range counted in whole days, and
 * MUSZ_JelenletiIvAlapLek comes from a stored procedure. Only MUSZ_MozgaskodokLek and
 * MUSZ_FizetettKorlatozasIdoszakokLek are linked, by a DataRelation without constraints, while
 * other rows can be resolved by ID through FindByID. A nullable database column either gets a
 * default from ISNULL in its SELECT or stays nullable with an Is...Null helper.
 */
using System;
using System.Data;

namespace ObriNia.Data
{
    /// <summary>
    /// Work-time calculation data (MUSZ_*): master data, the attendance base rows and the calendar.
    /// </summary>
    public partial class dsMunkaidoSzamitas : DataSet
    {
        /// <summary>
        /// Each table is registered under the name its constructor passes to the base. The
        /// properties below use those names, and the order here is the order of Tables.
        /// </summary>
        public dsMunkaidoSzamitas()
        {
            this.DataSetName = "dsMunkaidoSzamitas";
            this.Tables.Add(new MUSZ_MozgaskodokLekDataTable());
            this.Tables.Add(new MUSZ_FizetettKorlatozasIdoszakokLekDataTable());
            this.Tables.Add(new MUSZ_OlvasokLekDataTable());
            this.Tables.Add(new MUSZ_SzemelyekLekDataTable());
            this.Tables.Add(new MUSZ_MunkarendekLekDataTable());
            this.Tables.Add(new MUSZ_MuszakokLekDataTable());
            this.Tables.Add(new MUSZ_AllandoLevonasokLekDataTable());
            this.Tables.Add(new MUSZ_IdozonakEsTetelekLekDataTable());
            this.Tables.Add(new MUSZ_MuszakNaptarDataTable());
            this.Tables.Add(new MUSZ_MunkarendJogcimHatarokDataTable());
            this.Tables.Add(new MUSZ_AllandoLevonasKompenzalasIdoszakokLekDataTable());
            this.Tables.Add(new MUSZ_JelenletiIvAlapLekDataTable());
            this.Tables.Add(new MUSZ_JelenletiIvKituntetettIdoszakokLekDataTable());
            this.Tables.Add(new MUSZ_MindenMozgasIranyMegallDataTable());
            this.Tables.Add(new MUSZ_MunkaidoNaptarDataTable());
            this.Tables.Add(new MUSZ_NapiPotlekLekDataTable());
            this.Tables.Add(new MUSZ_SzabadsagokLekDataTable());
            // The relation is added after both tables, because it reads their ID and ID_Mozgaskod
            // columns through the properties below. Passing false creates no unique or foreign-key
            // constraint, so a limit period whose ID_Mozgaskod matches no movement-code row is
            // still accepted; it just has no parent.
            this.Relations.Add(new DataRelation("FK_MUSZ_MozgaskodokLek_MUSZ_FizetettKorlatozasIdoszakokLek",
                this.MUSZ_MozgaskodokLek.Columns["ID"], this.MUSZ_FizetettKorlatozasIdoszakokLek.Columns["ID_Mozgaskod"], false));
        }

        /// <summary>
        /// Every property casts Tables[name]. The name must equal the string given to that table's
        /// base constructor, otherwise the indexer returns null and so does the property.
        /// </summary>
        public MUSZ_MozgaskodokLekDataTable MUSZ_MozgaskodokLek { get { return (MUSZ_MozgaskodokLekDataTable)this.Tables["MUSZ_MozgaskodokLek"]; } }
        public MUSZ_FizetettKorlatozasIdoszakokLekDataTable MUSZ_FizetettKorlatozasIdoszakokLek { get { return (MUSZ_FizetettKorlatozasIdoszakokLekDataTable)this.Tables["MUSZ_FizetettKorlatozasIdoszakokLek"]; } }
        public MUSZ_OlvasokLekDataTable MUSZ_OlvasokLek { get { return (MUSZ_OlvasokLekDataTable)this.Tables["MUSZ_OlvasokLek"]; } }
        public MUSZ_SzemelyekLekDataTable MUSZ_SzemelyekLek { get { return (MUSZ_SzemelyekLekDataTable)this.Tables["MUSZ_SzemelyekLek"]; } }
        public MUSZ_MunkarendekLekDataTable MUSZ_MunkarendekLek { get { return (MUSZ_MunkarendekLekDataTable)this.Tables["MUSZ_MunkarendekLek"]; } }
        public MUSZ_MuszakokLekDataTable MUSZ_MuszakokLek { get { return (MUSZ_MuszakokLekDataTable)this.Tables["MUSZ_MuszakokLek"]; } }
        public MUSZ_AllandoLevonasokLekDataTable MUSZ_AllandoLevonasokLek { get { return (MUSZ_AllandoLevonasokLekDataTable)this.Tables["MUSZ_AllandoLevonasokLek"]; } }
        public MUSZ_IdozonakEsTetelekLekDataTable MUSZ_IdozonakEsTetelekLek { get { return (MUSZ_IdozonakEsTetelekLekDataTable)this.Tables["MUSZ_IdozonakEsTetelekLek"]; } }
        public MUSZ_MuszakNaptarDataTable MUSZ_MuszakNaptar { get { return (MUSZ_MuszakNaptarDataTable)this.Tables["MUSZ_MuszakNaptar"]; } }
        public MUSZ_MunkarendJogcimHatarokDataTable MUSZ_MunkarendJogcimHatarok { get { return (MUSZ_MunkarendJogcimHatarokDataTable)this.Tables["MUSZ_MunkarendJogcimHatarok"]; } }
        public MUSZ_AllandoLevonasKompenzalasIdoszakokLekDataTable MUSZ_AllandoLevonasKompenzalasIdoszakokLek { get { return (MUSZ_AllandoLevonasKompenzalasIdoszakokLekDataTable)this.Tables["MUSZ_AllandoLevonasKompenzalasIdoszakokLek"]; } }
        public MUSZ_JelenletiIvAlapLekDataTable MUSZ_JelenletiIvAlapLek { get { return (MUSZ_JelenletiIvAlapLekDataTable)this.Tables["MUSZ_JelenletiIvAlapLek"]; } }
        public MUSZ_JelenletiIvKituntetettIdoszakokLekDataTable MUSZ_JelenletiIvKituntetettIdoszakokLek { get { return (MUSZ_JelenletiIvKituntetettIdoszakokLekDataTable)this.Tables["MUSZ_JelenletiIvKituntetettIdoszakokLek"]; } }
        public MUSZ_MindenMozgasIranyMegallDataTable MUSZ_MindenMozgasIranyMegall { get { return (MUSZ_MindenMozgasIranyMegallDataTable)this.Tables["MUSZ_MindenMozgasIranyMegall"]; } }
        public MUSZ_MunkaidoNaptarDataTable MUSZ_MunkaidoNaptar { get { return (MUSZ_MunkaidoNaptarDataTable)this.Tables["MUSZ_MunkaidoNaptar"]; } }
        public MUSZ_NapiPotlekLekDataTable MUSZ_NapiPotlekLek { get { return (MUSZ_NapiPotlekLekDataTable)this.Tables["MUSZ_NapiPotlekLek"]; } }
        public MUSZ_SzabadsagokLekDataTable MUSZ_SzabadsagokLek { get { return (MUSZ_SzabadsagokLekDataTable)this.Tables["MUSZ_SzabadsagokLek"]; } }

        public partial class MUSZ_MozgaskodokLekDataTable : TipusosTabla<MUSZ_MozgaskodokLekRow>
        {
            /// <summary>
            /// Keyed by ID, so FindByID works here. The Is...Null helpers below cover exactly the
            /// flags and texts that the adapter selects without ISNULL.
            /// </summary>
            public MUSZ_MozgaskodokLekDataTable() : base("MUSZ_MozgaskodokLek", rb => new MUSZ_MozgaskodokLekRow(rb), "ID",
                "ID", typeof(long), "Kod", typeof(int), "RovidNev", typeof(string), "Nev", typeof(string), "Feldolgoze", typeof(bool), "Fizetette", typeof(bool), "Tobbnapose", typeof(bool), "Elejetort", typeof(bool), "Vegetort", typeof(bool), "Ledolgozott", typeof(bool), "Benntoltott", typeof(bool), "MuszakbaSzamite", typeof(bool), "UnnepnapIsSzamoljuk", typeof(bool), "HetvegenIsSzamoljuk", typeof(bool), "engedelyezett", typeof(bool), "UtolagosMinosites", typeof(bool), "FizetettKorlatozas", typeof(bool), "FizetettKorlatozasMaxPerc", typeof(int), "JogcimNev", typeof(string), "BerAdatKod", typeof(string))
            {
            }

            public MUSZ_MozgaskodokLekRow FindByID(long ID) { return KulcsAlapjan(ID); }
        }

        public partial class MUSZ_MozgaskodokLekRow : TipusosSor
        {
            internal MUSZ_MozgaskodokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Ertek<long>("ID"); } set { this["ID"] = value; } }
            public int Kod { get { return Ertek<int>("Kod"); } set { this["Kod"] = value; } }
            public string RovidNev { get { return Ertek<string>("RovidNev"); } set { this["RovidNev"] = value; } }
            public string Nev { get { return Ertek<string>("Nev"); } set { this["Nev"] = value; } }
            public bool Feldolgoze { get { return Ertek<bool>("Feldolgoze"); } set { this["Feldolgoze"] = value; } }
            public bool Fizetette { get { return Ertek<bool>("Fizetette"); } set { this["Fizetette"] = value; } }
            public bool Tobbnapose { get { return Ertek<bool>("Tobbnapose"); } set { this["Tobbnapose"] = value; } }
            public bool Elejetort { get { return Ertek<bool>("Elejetort"); } set { this["Elejetort"] = value; } }
            public bool Vegetort { get { return Ertek<bool>("Vegetort"); } set { this["Vegetort"] = value; } }
            public bool Ledolgozott { get { return Ertek<bool>("Ledolgozott"); } set { this["Ledolgozott"] = value; } }
            public bool Benntoltott { get { return Ertek<bool>("Benntoltott"); } set { this["Benntoltott"] = value; } }
            public bool MuszakbaSzamite { get { return Ertek<bool>("MuszakbaSzamite"); } set { this["MuszakbaSzamite"] = value; } }
            public bool UnnepnapIsSzamoljuk { get { return Ertek<bool>("UnnepnapIsSzamoljuk"); } set { this["UnnepnapIsSzamoljuk"] = value; } }
            public bool HetvegenIsSzamoljuk { get { return Ertek<bool>("HetvegenIsSzamoljuk"); } set { this["HetvegenIsSzamoljuk"] = value; } }
            public bool engedelyezett { get { return Ertek<bool>("engedelyezett"); } set { this["engedelyezett"] = value; } }
            public bool UtolagosMinosites { get { return Ertek<bool>("UtolagosMinosites"); } set { this["UtolagosMinosites"] = value; } }
            public bool FizetettKorlatozas { get { return Ertek<bool>("FizetettKorlatozas"); } set { this["FizetettKorlatozas"] = value; } }
            /// <summary>
            /// Never null after Fill, because the SELECT turns NULL into 0. The same holds for
            /// FizetettKorlatozas, so a code with both unset reads as false and 0.
            /// </summary>
            public int FizetettKorlatozasMaxPerc { get { return Ertek<int>("FizetettKorlatozasMaxPerc"); } set { this["FizetettKorlatozasMaxPerc"] = value; } }
            public string JogcimNev { get { return Ertek<string>("JogcimNev"); } set { this["JogcimNev"] = value; } }
            public string BerAdatKod { get { return Ertek<string>("BerAdatKod"); } set { this["BerAdatKod"] = value; } }

            /// <summary>
            /// Feldolgoze through HetvegenIsSzamoljuk, JogcimNev and BerAdatKod are selected as
            /// stored and can be null. Test them here before reading the typed getter.
            /// </summary>
            public bool IsFeldolgozeNull() { return IsNull("Feldolgoze"); }
            public bool IsFizetetteNull() { return IsNull("Fizetette"); }
            public bool IsTobbnaposeNull() { return IsNull("Tobbnapose"); }
            public bool IsElejetortNull() { return IsNull("Elejetort"); }
            public bool IsVegetortNull() { return IsNull("Vegetort"); }
            public bool IsLedolgozottNull() { return IsNull("Ledolgozott"); }
            public bool IsBenntoltottNull() { return IsNull("Benntoltott"); }
            public bool IsMuszakbaSzamiteNull() { return IsNull("MuszakbaSzamite"); }
            public bool IsUnnepnapIsSzamoljukNull() { return IsNull("UnnepnapIsSzamoljuk"); }
            public bool IsHetvegenIsSzamoljukNull() { return IsNull("HetvegenIsSzamoljuk"); }
            public bool IsJogcimNevNull() { return IsNull("JogcimNev"); }
            public bool IsBerAdatKodNull() { return IsNull("BerAdatKod"); }

            /// <summary>
            /// Returns the MUSZ_FizetettKorlatozasIdoszakokLek rows whose ID_Mozgaskod equals this
            /// row's ID, or an empty array. A code with ID 12 and two periods with ID_Mozgaskod 12
            /// returns both. The relation is looked up by name on Table.DataSet, so the row's table
            /// must belong to a dsMunkaidoSzamitas. The array cast relies on the child table
            /// building arrays of its typed row.
            /// </summary>
            public MUSZ_FizetettKorlatozasIdoszakokLekRow[] GetMUSZ_FizetettKorlatozasIdoszakokLekRows()
            {
                return (MUSZ_FizetettKorlatozasIdoszakokLekRow[])GetChildRows(this.Table.DataSet.Relations["FK_MUSZ_MozgaskodokLek_MUSZ_FizetettKorlatozasIdoszakokLek"]);
            }
        }

        public partial class MUSZ_FizetettKorlatozasIdoszakokLekDataTable : TipusosTabla<MUSZ_FizetettKorlatozasIdoszakokLekRow>
        {
            /// <summary>
            /// Rows are the children in the relation through ID_Mozgaskod. Tol and Ig are loaded
            /// exactly as stored, with no day rounding in the adapter.
            /// </summary>
            public MUSZ_FizetettKorlatozasIdoszakokLekDataTable() : base("MUSZ_FizetettKorlatozasIdoszakokLek", rb => new MUSZ_FizetettKorlatozasIdoszakokLekRow(rb), "ID",
                "ID", typeof(long), "ID_Mozgaskod", typeof(long), "Tol", typeof(DateTime), "Ig", typeof(DateTime))
            {
            }

            public MUSZ_FizetettKorlatozasIdoszakokLekRow FindByID(long ID) { return KulcsAlapjan(ID); }
        }

        public partial class MUSZ_FizetettKorlatozasIdoszakokLekRow : TipusosSor
        {
            internal MUSZ_FizetettKorlatozasIdoszakokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Ertek<long>("ID"); } set { this["ID"] = value; } }
            public long ID_Mozgaskod { get { return Ertek<long>("ID_Mozgaskod"); } set { this["ID_Mozgaskod"] = value; } }
            public DateTime Tol { get { return Ertek<DateTime>("Tol"); } set { this["Tol"] = value; } }
            public DateTime Ig { get { return Ertek<DateTime>("Ig"); } set { this["Ig"] = value; } }
        }

        public partial class MUSZ_OlvasokLekDataTable : TipusosTabla<MUSZ_OlvasokLekRow>
        {
            public MUSZ_OlvasokLekDataTable() : base("MUSZ_OlvasokLek", rb => new MUSZ_OlvasokLekRow(rb), "ID",
                "ID", typeof(long), "Nev", typeof(string), "IranyKezelesCODE", typeof(int), "id_telephely", typeof(long))
            {
            }

            public MUSZ_OlvasokLekRow FindByID(long ID) { return KulcsAlapjan(ID); }
        }

        public partial class MUSZ_OlvasokLekRow : TipusosSor
        {
            internal MUSZ_OlvasokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Ertek<long>("ID"); } set { this["ID"] = value; } }
            public string Nev { get { return Ertek<string>("Nev"); } set { this["Nev"] = value; } }
            public int IranyKezelesCODE { get { return Ertek<int>("IranyKezelesCODE"); } set { this["IranyKezelesCODE"] = value; } }
            /// <summary>
            /// The adapter's ISNULL covers both a reader with no Hardvereszkozok row and a hardware
            /// row with no site, so id_telephely is 0 in either case rather than null.
            /// </summary>
            public long id_telephely { get { return Ertek<long>("id_telephely"); } set { this["id_telephely"] = value; } }
        }

        public partial class MUSZ_SzemelyekLekDataTable : TipusosTabla<MUSZ_SzemelyekLekRow>
        {
            /// <summary>
            /// KilepDatum is declared as a string column, not a DateTime. The adapter fills it with
            /// text produced by CONVERT.
            /// </summary>
            public MUSZ_SzemelyekLekDataTable() : base("MUSZ_SzemelyekLek", rb => new MUSZ_SzemelyekLekRow(rb), "ID",
                "ID", typeof(long), "Nev", typeof(string), "ID_Munkarend", typeof(long), "Torzsszam", typeof(string), "osztalynev", typeof(string), "telephelynev", typeof(string), "NemKellJelenletiIv", typeof(bool), "AtvihetoOraPlusz", typeof(int), "AtvihetoOraMinusz", typeof(int), "KilepDatum", typeof(string))
            {
            }

            public MUSZ_SzemelyekLekRow FindByID(long ID) { return KulcsAlapjan(ID); }
        }

        public partial class MUSZ_SzemelyekLekRow : TipusosSor
        {
            internal MUSZ_SzemelyekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Ertek<long>("ID"); } set { this["ID"] = value; } }
            public string Nev { get { return Ertek<string>("Nev"); } set { this["Nev"] = value; } }
            public long ID_Munkarend { get { return Ertek<long>("ID_Munkarend"); } set { this["ID_Munkarend"] = value; } }
            public string Torzsszam { get { return Ertek<string>("Torzsszam"); } set { this["Torzsszam"] = value; } }
            public string osztalynev { get { return Ertek<string>("osztalynev"); } set { this["osztalynev"] = value; } }
            public string telephelynev { get { return Ertek<string>("telephelynev"); } set { this["telephelynev"] = value; } }
            /// <summary>
            /// Selected without ISNULL, so a NULL in the database stays null in the row. Use
            /// IsNemKellJelenletiIvNull to tell it apart from false.
            /// </summary>
            public bool NemKellJelenletiIv { get { return Ertek<bool>("NemKellJelenletiIv"); } set { this["NemKellJelenletiIv"] = value; } }
            /// <summary>
            /// The schedule rows in MUSZ_MunkarendekLek carry AtvihetoOraPlusz and
            /// AtvihetoOraMinusz as well. There they come through ISNULL as 0, while the person's
            /// values stay nullable and have helpers below.
            /// </summary>
            public int AtvihetoOraPlusz { get { return Ertek<int>("AtvihetoOraPlusz"); } set { this["AtvihetoOraPlusz"] = value; } }
            public int AtvihetoOraMinusz { get { return Ertek<int>("AtvihetoOraMinusz"); } set { this["AtvihetoOraMinusz"] = value; } }
            /// <summary>
            /// This is the only getter here that reads through ErtekVagyNull instead of Ertek. Its
            /// value is the 19-character text from the adapter, so comparing it with dates means
            /// parsing it first.
            /// </summary>
            public string KilepDatum { get { return ErtekVagyNull<string>("KilepDatum"); } set { this["KilepDatum"] = value; } }

            public bool IsID_MunkarendNull() { return IsNull("ID_Munkarend"); }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
            public bool IsosztalynevNull() { return IsNull("osztalynev"); }
            public bool IstelephelynevNull() { return IsNull("telephelynev"); }
            public bool IsNemKellJelenletiIvNull() { return IsNull("NemKellJelenletiIv"); }
            public bool IsAtvihetoOraPluszNull() { return IsNull("AtvihetoOraPlusz"); }
            public bool IsAtvihetoOraMinuszNull() { return IsNull("AtvihetoOraMinusz"); }
        }

        public partial class MUSZ_MunkarendekLekDataTable : TipusosTabla<MUSZ_MunkarendekLekRow>
        {
            /// <summary>
            /// Keyed by ID. Almost every setting arrives already defaulted by the adapter's ISNULL.
            /// Kezdet, ID_Muszak2, ID_Muszak3, ID_AllandoLevonas and
            /// FizetettTavolletNapiElmeletiFixIdoHosszPerc are passed through as stored and have
            /// Is...Null helpers below.
            /// </summary>
            public MUSZ_MunkarendekLekDataTable() : base("MUSZ_MunkarendekLek", rb => new MUSZ_MunkarendekLekRow(rb), "ID",
                "ID", typeof(long), "Nev", typeof(string), "Tipus", typeof(int), "Kezdet", typeof(DateTime), "ID_Muszak1", typeof(long), "ID_Muszak2", typeof(long), "ID_Muszak3", typeof(long), "Kotott", typeof(bool), "SzigoruPeremido", typeof(bool), "MuszakKezdesiIdoPerc", typeof(int), "MuszakZarasiIdoPerc", typeof(int), "TuloraPotolMuszakHiany", typeof(bool), "TuloraHozzaadMuszakbanEltoltotthoz", typeof(bool), "AllandoEjszakas", typeof(bool), "Folyamatos", typeof(bool), "Kerekites", typeof(int), "KerekitesMod", typeof(int), "TuloraKerekites", typeof(int), "TuloraKerekitesMod", typeof(int), "AllandoLevonasEngedelyez", typeof(bool), "ID_AllandoLevonas", typeof(long), "TuloraNemKulon", typeof(bool), "FizetettTavolletNapiElmeletiFixIdoHosszPerc", typeof(int), "MuszakPeriodus", typeof(int), "MuszakUtemezesTipus", typeof(int), "JogcimHatarKorlatozas", typeof(bool), "LedolgozandoElrejt", typeof(bool), "LehetEjszakas", typeof(bool), "NapiKetBlokkolas", typeof(bool), "KerekitesAlkalmazas", typeof(int), "MinTavolletPerc", typeof(int), "AtvihetoOraPlusz", typeof(int), "AtvihetoOraMinusz", typeof(int), "BalanszIdoszakokKezelese", typeof(bool), "BalanszbolLevonjukAhetvegiTulorakat", typeof(bool), "MuszakpotlekbanToltottIdoSzamitasa", typeof(bool), "BeIranyuMozgasKerekitesModTipus", typeof(int), "KiIranyuMozgasKerekitesModTipus", typeof(int), "MindenMozgastEgyenkentKerekitesPerc", typeof(int), "AutomatikusKorrekcioEngedelyez", typeof(bool), "AutomatikusKorrekcioErtek", typeof(int))
            {
            }

            public MUSZ_MunkarendekLekRow FindByID(long ID) { return KulcsAlapjan(ID); }
        }

        public partial class MUSZ_MunkarendekLekRow : TipusosSor
        {
            internal MUSZ_MunkarendekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Ertek<long>("ID"); } set { this["ID"] = value; } }
            public string Nev { get { return Ertek<string>("Nev"); } set { this["Nev"] = value; } }
            public int Tipus { get { return Ertek<int>("Tipus"); } set { this["Tipus"] = value; } }
            public DateTime Kezdet { get { return Ertek<DateTime>("Kezdet"); } set { this["Kezdet"] = value; } }
            public long ID_Muszak1 { get { return Ertek<long>("ID_Muszak1"); } set { this["ID_Muszak1"] = value; } }
            public long ID_Muszak2 { get { return Ertek<long>("ID_Muszak2"); } set { this["ID_Muszak2"] = value; } }
            public long ID_Muszak3 { get { return Ertek<long>("ID_Muszak3"); } set { this["ID_Muszak3"] = value; } }
            public bool Kotott { get { return Ertek<bool>("Kotott"); } set { this["Kotott"] = value; } }
            public bool SzigoruPeremido { get { return Ertek<bool>("SzigoruPeremido"); } set { this["SzigoruPeremido"] = value; } }
            public int MuszakKezdesiIdoPerc { get { return Ertek<int>("MuszakKezdesiIdoPerc"); } set { this["MuszakKezdesiIdoPerc"] = value; } }
            public int MuszakZarasiIdoPerc { get { return Ertek<int>("MuszakZarasiIdoPerc"); } set { this["MuszakZarasiIdoPerc"] = value; } }
            public bool TuloraPotolMuszakHiany { get { return Ertek<bool>("TuloraPotolMuszakHiany"); } set { this["TuloraPotolMuszakHiany"] = value; } }
            public bool TuloraHozzaadMuszakbanEltoltotthoz { get { return Ertek<bool>("TuloraHozzaadMuszakbanEltoltotthoz"); } set { this["TuloraHozzaadMuszakbanEltoltotthoz"] = value; } }
            public bool AllandoEjszakas { get { return Ertek<bool>("AllandoEjszakas"); } set { this["AllandoEjszakas"] = value; } }
            public bool Folyamatos { get { return Ertek<bool>("Folyamatos"); } set { this["Folyamatos"] = value; } }
            public int Kerekites { get { return Ertek<int>("Kerekites"); } set { this["Kerekites"] = value; } }
            public int KerekitesMod { get { return Ertek<int>("KerekitesMod"); } set { this["KerekitesMod"] = value; } }
            public int TuloraKerekites { get { return Ertek<int>("TuloraKerekites"); } set { this["TuloraKerekites"] = value; } }
            public int TuloraKerekitesMod { get { return Ertek<int>("TuloraKerekitesMod"); } set { this["TuloraKerekitesMod"] = value; } }
            public bool AllandoLevonasEngedelyez { get { return Ertek<bool>("AllandoLevonasEngedelyez"); } set { this["AllandoLevonasEngedelyez"] = value; } }
            public long ID_AllandoLevonas { get { return Ertek<long>("ID_AllandoLevonas"); } set { this["ID_AllandoLevonas"] = value; } }
            public bool TuloraNemKulon { get { return Ertek<bool>("TuloraNemKulon"); } set { this["TuloraNemKulon"] = value; } }
            public int FizetettTavolletNapiElmeletiFixIdoHosszPerc { get { return Ertek<int>("FizetettTavolletNapiElmeletiFixIdoHosszPerc"); } set { this["FizetettTavolletNapiElmeletiFixIdoHosszPerc"] = value; } }
            /// <summary>
            /// Reads as 7 when the database value is NULL, because the SELECT uses
            /// ISNULL(MuszakPeriodus, 7). Every other defaulted column of this row falls back to 0
            /// or false instead.
            /// </summary>
            public int MuszakPeriodus { get { return Ertek<int>("MuszakPeriodus"); } set { this["MuszakPeriodus"] = value; } }
            public int MuszakUtemezesTipus { get { return Ertek<int>("MuszakUtemezesTipus"); } set { this["MuszakUtemezesTipus"] = value; } }
            public bool JogcimHatarKorlatozas { get { return Ertek<bool>("JogcimHatarKorlatozas"); } set { this["JogcimHatarKorlatozas"] = value; } }
            public bool LedolgozandoElrejt { get { return Ertek<bool>("LedolgozandoElrejt"); } set { this["LedolgozandoElrejt"] = value; } }
            public bool LehetEjszakas { get { return Ertek<bool>("LehetEjszakas"); } set { this["LehetEjszakas"] = value; } }
            public bool NapiKetBlokkolas { get { return Ertek<bool>("NapiKetBlokkolas"); } set { this["NapiKetBlokkolas"] = value; } }
            public int KerekitesAlkalmazas { get { return Ertek<int>("KerekitesAlkalmazas"); } set { this["KerekitesAlkalmazas"] = value; } }
            public int MinTavolletPerc { get { return Ertek<int>("MinTavolletPerc"); } set { this["MinTavolletPerc"] = value; } }
            public int AtvihetoOraPlusz { get { return Ertek<int>("AtvihetoOraPlusz"); } set { this["AtvihetoOraPlusz"] = value; } }
            public int AtvihetoOraMinusz { get { return Ertek<int>("AtvihetoOraMinusz"); } set { this["AtvihetoOraMinusz"] = value; } }
            public bool BalanszIdoszakokKezelese { get { return Ertek<bool>("BalanszIdoszakokKezelese"); } set { this["BalanszIdoszakokKezelese"] = value; } }
            public bool BalanszbolLevonjukAhetvegiTulorakat { get { return Ertek<bool>("BalanszbolLevonjukAhetvegiTulorakat"); } set { this["BalanszbolLevonjukAhetvegiTulorakat"] = value; } }
            public bool MuszakpotlekbanToltottIdoSzamitasa { get { return Ertek<bool>("MuszakpotlekbanToltottIdoSzamitasa"); } set { this["MuszakpotlekbanToltottIdoSzamitasa"] = value; } }
            public int BeIranyuMozgasKerekitesModTipus { get { return Ertek<int>("BeIranyuMozgasKerekitesModTipus"); } set { this["BeIranyuMozgasKerekitesModTipus"] = value; } }
            public int KiIranyuMozgasKerekitesModTipus { get { return Ertek<int>("KiIranyuMozgasKerekitesModTipus"); } set { this["KiIranyuMozgasKerekitesModTipus"] = value; } }
            public int MindenMozgastEgyenkentKerekitesPerc { get { return Ertek<int>("MindenMozgastEgyenkentKerekitesPerc"); } set { this["MindenMozgastEgyenkentKerekitesPerc"] = value; } }
            public bool AutomatikusKorrekcioEngedelyez { get { return Ertek<bool>("AutomatikusKorrekcioEngedelyez"); } set { this["AutomatikusKorrekcioEngedelyez"] = value; } }
            public int AutomatikusKorrekcioErtek { get { return Ertek<int>("AutomatikusKorrekcioErtek"); } set { this["AutomatikusKorrekcioErtek"] = value; } }

            /// <summary>
            /// Test the matching helper first when a schedule may lack the value, for example
            /// IsID_Muszak2Null before reading ID_Muszak2.
            /// </summary>
            public bool IsKezdetNull() { return IsNull("Kezdet"); }
            public bool IsID_Muszak2Null() { return IsNull("ID_Muszak2"); }
            public bool IsID_Muszak3Null() { return IsNull("ID_Muszak3"); }
            public bool IsID_AllandoLevonasNull() { return IsNull("ID_AllandoLevonas"); }
            public bool IsFizetettTavolletNapiElmeletiFixIdoHosszPercNull() { return IsNull("FizetettTavolletNapiElmeletiFixIdoHosszPerc"); }
        }

        public partial class MUSZ_MuszakokLekDataTable : TipusosTabla<MUSZ_MuszakokLekRow>
        {
            /// <summary>
            /// The three ID_Idozona_ columns and RovidNev are selected as stored. Any of them may
            /// be null, which the helpers below report.
            /// </summary>
            public MUSZ_MuszakokLekDataTable() : base("MUSZ_MuszakokLek", rb => new MUSZ_MuszakokLekRow(rb), "ID",
                "ID", typeof(long), "Nev", typeof(string), "RovidNev", typeof(string), "ID_Idozona_TorzsIdok", typeof(long), "ID_Idozona_ElmeletiIdok", typeof(long), "ID_Idozona_PeremIdok", typeof(long))
            {
            }

            public MUSZ_MuszakokLekRow FindByID(long ID) { return KulcsAlapjan(ID); }
        }

        public partial class MUSZ_MuszakokLekRow : TipusosSor
        {
            internal MUSZ_MuszakokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Ertek<long>("ID"); } set { this["ID"] = value; } }
            public string Nev { get { return Ertek<string>("Nev"); } set { this["Nev"] = value; } }
            public string RovidNev { get { return Ertek<string>("RovidNev"); } set { this["RovidNev"] = value; } }
            public long ID_Idozona_TorzsIdok { get { return Ertek<long>("ID_Idozona_TorzsIdok"); } set { this["ID_Idozona_TorzsIdok"] = value; } }
            public long ID_Idozona_ElmeletiIdok { get { return Ertek<long>("ID_Idozona_ElmeletiIdok"); } set { this["ID_Idozona_ElmeletiIdok"] = value; } }
            public long ID_Idozona_PeremIdok { get { return Ertek<long>("ID_Idozona_PeremIdok"); } set { this["ID_Idozona_PeremIdok"] = value; } }

            public bool IsRovidNevNull() { return IsNull("RovidNev"); }
            public bool IsID_Idozona_TorzsIdokNull() { return IsNull("ID_Idozona_TorzsIdok"); }
            public bool IsID_Idozona_ElmeletiIdokNull() { return IsNull("ID_Idozona_ElmeletiIdok"); }
            public bool IsID_Idozona_PeremIdokNull() { return IsNull("ID_Idozona_PeremIdok"); }
        }

        public partial class MUSZ_AllandoLevonasokLekDataTable : TipusosTabla<MUSZ_AllandoLevonasokLekRow>
        {
            /// <summary>
            /// Keyed by ID. LevonasPerc, the four bool flags and LevonasOraUtan are defaulted by
            /// the adapter, so only the two ID_Mozgaskod_Megfelelo columns can be null.
            /// </summary>
            public MUSZ_AllandoLevonasokLekDataTable() : base("MUSZ_AllandoLevonasokLek", rb => new MUSZ_AllandoLevonasokLekRow(rb), "ID",
                "ID", typeof(long), "Nev", typeof(string), "LevonasPerc", typeof(int), "ID_Mozgaskod_Megfelelo", typeof(long), "MegfeleloMozgasTiltjaLevonast", typeof(bool), "MegfeleloMozgasKompenzaljaLevonast", typeof(bool), "BenntAlapjanLevon", typeof(bool), "PihenonaponIs", typeof(bool), "ID_Mozgaskod_Megfelelo2", typeof(long), "LevonasOraUtan", typeof(int))
            {
            }

            public MUSZ_AllandoLevonasokLekRow FindByID(long ID) { return KulcsAlapjan(ID); }
        }

        public partial class MUSZ_AllandoLevonasokLekRow : TipusosSor
        {
            internal MUSZ_AllandoLevonasokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Ertek<long>("ID"); } set { this["ID"] = value; } }
            public string Nev { get { return Ertek<string>("Nev"); } set { this["Nev"] = value; } }
            public int LevonasPerc { get { return Ertek<int>("LevonasPerc"); } set { this["LevonasPerc"] = value; } }
            public long ID_Mozgaskod_Megfelelo { get { return Ertek<long>("ID_Mozgaskod_Megfelelo"); } set { this["ID_Mozgaskod_Megfelelo"] = value; } }
            public bool MegfeleloMozgasTiltjaLevonast { get { return Ertek<bool>("MegfeleloMozgasTiltjaLevonast"); } set { this["MegfeleloMozgasTiltjaLevonast"] = value; } }
            public bool MegfeleloMozgasKompenzaljaLevonast { get { return Ertek<bool>("MegfeleloMozgasKompenzaljaLevonast"); } set { this["MegfeleloMozgasKompenzaljaLevonast"] = value; } }
            public bool BenntAlapjanLevon { get { return Ertek<bool>("BenntAlapjanLevon"); } set { this["BenntAlapjanLevon"] = value; } }
            public bool PihenonaponIs { get { return Ertek<bool>("PihenonaponIs"); } set { this["PihenonaponIs"] = value; } }
            public long ID_Mozgaskod_Megfelelo2 { get { return Ertek<long>("ID_Mozgaskod_Megfelelo2"); } set { this["ID_Mozgaskod_Megfelelo2"] = value; } }
            public int LevonasOraUtan { get { return Ertek<int>("LevonasOraUtan"); } set { this["LevonasOraUtan"] = value; } }

            public bool IsID_Mozgaskod_MegfeleloNull() { return IsNull("ID_Mozgaskod_Megfelelo"); }
            public bool IsID_Mozgaskod_Megfelelo2Null() { return IsNull("ID_Mozgaskod_Megfelelo2"); }
        }

        public partial class MUSZ_IdozonakEsTetelekLekDataTable : TipusosTabla<MUSZ_IdozonakEsTetelekLekRow>
        {
            /// <summary>
            /// Built with no key column, because the adapter's join repeats ID once per zone item.
            /// Rows of one zone share ID, Nev, Kezdet and periodus and differ only in the
            /// idozonatetel columns.
            /// </summary>
            public MUSZ_IdozonakEsTetelekLekDataTable() : base("MUSZ_IdozonakEsTetelekLek", rb => new MUSZ_IdozonakEsTetelekLekRow(rb), null,
                "ID", typeof(long), "Nev", typeof(string), "Kezdet", typeof(DateTime), "periodus", typeof(int), "idozonatetelkezdet", typeof(DateTime), "idozonatetelveg", typeof(DateTime), "idozonatetelpozicio", typeof(int))
            {
            }
        }

        public partial class MUSZ_IdozonakEsTetelekLekRow : TipusosSor
        {
            internal MUSZ_IdozonakEsTetelekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Ertek<long>("ID"); } set { this["ID"] = value; } }
            public string Nev { get { return Ertek<string>("Nev"); } set { this["Nev"] = value; } }
            public DateTime Kezdet { get { return Ertek<DateTime>("Kezdet"); } set { this["Kezdet"] = value; } }
            public int periodus { get { return Ertek<int>("periodus"); } set { this["periodus"] = value; } }
            /// <summary>
            /// These three columns describe one item of the zone. Because the join is INNER, they
            /// are never missing in a loaded row.
            /// </summary>
            public DateTime idozonatetelkezdet { get { return Ertek<DateTime>("idozonatetelkezdet"); } set { this["idozonatetelkezdet"] = value; } }
            public DateTime idozonatetelveg { get { return Ertek<DateTime>("idozonatetelveg"); } set { this["idozonatetelveg"] = value; } }
            public int idozonatetelpozicio { get { return Ertek<int>("idozonatetelpozicio"); } set { this["idozonatetelpozicio"] = value; } }
        }

        public partial class MUSZ_MuszakNaptarDataTable : TipusosTabla<MUSZ_MuszakNaptarRow>
        {
            /// <summary>
            /// Keyed by ID. The adapter applies no ORDER BY, so rows do not come sorted by
            /// ID_Munkarend or DatumTol.
            /// </summary>
            public MUSZ_MuszakNaptarDataTable() : base("MUSZ_MuszakNaptar", rb => new MUSZ_MuszakNaptarRow(rb), "ID",
                "ID", typeof(long), "ID_Munkarend", typeof(long), "ID_Muszak", typeof(long), "DatumTol", typeof(DateTime))
            {
            }

            public MUSZ_MuszakNaptarRow FindByID(long ID) { return KulcsAlapjan(ID); }
        }

        public partial class MUSZ_MuszakNaptarRow : TipusosSor
        {
            internal MUSZ_MuszakNaptarRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Ertek<long>("ID"); } set { this["ID"] = value; } }
            public long ID_Munkarend { get { return Ertek<long>("ID_Munkarend"); } set { this["ID_Munkarend"] = value; } }
            public long ID_Muszak { get { return Ertek<long>("ID_Muszak"); } set { this["ID_Muszak"] = value; } }
            public DateTime DatumTol { get { return Ertek<DateTime>("DatumTol"); } set { this["DatumTol"] = value; } }
        }

        public partial class MUSZ_MunkarendJogcimHatarokDataTable : TipusosTabla<MUSZ_MunkarendJogcimHatarokRow>
        {
            /// <summary>
            /// Keyed by ID. The whole table is loaded for every schedule, and rows are picked by
            /// their ID_Munkarend and ID_Mozgaskod pair.
            /// </summary>
            public MUSZ_MunkarendJogcimHatarokDataTable() : base("MUSZ_MunkarendJogcimHatarok", rb => new MUSZ_MunkarendJogcimHatarokRow(rb), "ID",
                "ID", typeof(long), "ID_Munkarend", typeof(long), "ID_Mozgaskod", typeof(long), "SzamitPerctol", typeof(int))
            {
            }

            public MUSZ_MunkarendJogcimHatarokRow FindByID(long ID) { return KulcsAlapjan(ID); }
        }

        public partial class MUSZ_MunkarendJogcimHatarokRow : TipusosSor
        {
            internal MUSZ_MunkarendJogcimHatarokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Ertek<long>("ID"); } set { this["ID"] = value; } }
            public long ID_Munkarend { get { return Ertek<long>("ID_Munkarend"); } set { this["ID_Munkarend"] = value; } }
            public long ID_Mozgaskod { get { return Ertek<long>("ID_Mozgaskod"); } set { this["ID_Mozgaskod"] = value; } }
            public int SzamitPerctol { get { return Ertek<int>("SzamitPerctol"); } set { this["SzamitPerctol"] = value; } }
        }

        public partial class MUSZ_AllandoLevonasKompenzalasIdoszakokLekDataTable : TipusosTabla<MUSZ_AllandoLevonasKompenzalasIdoszakokLekRow>
        {
            /// <summary>
            /// Keyed by ID. ID_AllandoLevonas ties each Tol–Ig period to a row of
            /// MUSZ_AllandoLevonasokLek, but no DataRelation joins the two tables.
            /// </summary>
            public MUSZ_AllandoLevonasKompenzalasIdoszakokLekDataTable() : base("MUSZ_AllandoLevonasKompenzalasIdoszakokLek", rb => new MUSZ_AllandoLevonasKompenzalasIdoszakokLekRow(rb), "ID",
                "ID", typeof(long), "ID_AllandoLevonas", typeof(long), "Tol", typeof(DateTime), "Ig", typeof(DateTime))
            {
            }

            public MUSZ_AllandoLevonasKompenzalasIdoszakokLekRow FindByID(long ID) { return KulcsAlapjan(ID); }
        }

        public partial class MUSZ_AllandoLevonasKompenzalasIdoszakokLekRow : TipusosSor
        {
            internal MUSZ_AllandoLevonasKompenzalasIdoszakokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Ertek<long>("ID"); } set { this["ID"] = value; } }
            public long ID_AllandoLevonas { get { return Ertek<long>("ID_AllandoLevonas"); } set { this["ID_AllandoLevonas"] = value; } }
            public DateTime Tol { get { return Ertek<DateTime>("Tol"); } set { this["Tol"] = value; } }
            public DateTime Ig { get { return Ertek<DateTime>("Ig"); } set { this["Ig"] = value; } }
        }

        public partial class MUSZ_JelenletiIvAlapLekDataTable : TipusosTabla<MUSZ_JelenletiIvAlapLekRow>
        {
            /// <summary>
            /// No key: rows are kept exactly as the procedure returns them. id_mozgasesemeny is an
            /// int while the other IDs are long, and every column has an Is...Null helper below, so
            /// any value in a row may be missing.
            /// </summary>
            public MUSZ_JelenletiIvAlapLekDataTable() : base("MUSZ_JelenletiIvAlapLek", rb => new MUSZ_JelenletiIvAlapLekRow(rb), null,
                "Datum", typeof(DateTime), "id_mozgasesemeny", typeof(int), "id_mozgaskod", typeof(long), "id_olvaso", typeof(long), "MMT_ID", typeof(long), "MMT_Uj_Datum", typeof(DateTime), "MMT_Uj_ID_Mozgaskod", typeof(long), "UtolsoModositasMuvelet", typeof(int))
            {
            }
        }

        public partial class MUSZ_JelenletiIvAlapLekRow : TipusosSor
        {
            internal MUSZ_JelenletiIvAlapLekRow(DataRowBuilder rb) : base(rb) { }

            public DateTime Datum { get { return Ertek<DateTime>("Datum"); } set { this["Datum"] = value; } }
            public int id_mozgasesemeny { get { return Ertek<int>("id_mozgasesemeny"); } set { this["id_mozgasesemeny"] = value; } }
            public long id_mozgaskod { get { return Ertek<long>("id_mozgaskod"); } set { this["id_mozgaskod"] = value; } }
            public long id_olvaso { get { return Ertek<long>("id_olvaso"); } set { this["id_olvaso"] = value; } }
            /// <summary>
            /// The four MMT_ columns also have helpers below. A row may carry its own Datum and
            /// id_mozgaskod with these unset, or the reverse.
            /// </summary>
            public long MMT_ID { get { return Ertek<long>("MMT_ID"); } set { this["MMT_ID"] = value; } }
            public DateTime MMT_Uj_Datum { get { return Ertek<DateTime>("MMT_Uj_Datum"); } set { this["MMT_Uj_Datum"] = value; } }
            public long MMT_Uj_ID_Mozgaskod { get { return Ertek<long>("MMT_Uj_ID_Mozgaskod"); } set { this["MMT_Uj_ID_Mozgaskod"] = value; } }
            public int UtolsoModositasMuvelet { get { return Ertek<int>("UtolsoModositasMuvelet"); } set { this["UtolsoModositasMuvelet"] = value; } }

            public bool IsDatumNull() { return IsNull("Datum"); }
            public bool Isid_mozgasesemenyNull() { return IsNull("id_mozgasesemeny"); }
            public bool Isid_mozgaskodNull() { return IsNull("id_mozgaskod"); }
            public bool Isid_olvasoNull() { return IsNull("id_olvaso"); }
            public bool IsMMT_IDNull() { return IsNull("MMT_ID"); }
            public bool IsMMT_Uj_DatumNull() { return IsNull("MMT_Uj_Datum"); }
            public bool IsMMT_Uj_ID_MozgaskodNull() { return IsNull("MMT_Uj_ID_Mozgaskod"); }
            public bool IsUtolsoModositasMuveletNull() { return IsNull("UtolsoModositasMuvelet"); }
        }

        public partial class MUSZ_JelenletiIvKituntetettIdoszakokLekDataTable : TipusosTabla<MUSZ_JelenletiIvKituntetettIdoszakokLekRow>
        {
            /// <summary>
            /// No key, so a period linked to the schedule twice is loaded twice. kod comes from the
            /// LEFT OUTER JOIN in the adapter and is null for a period with no movement code.
            /// </summary>
            public MUSZ_JelenletiIvKituntetettIdoszakokLekDataTable() : base("MUSZ_JelenletiIvKituntetettIdoszakokLek", rb => new MUSZ_JelenletiIvKituntetettIdoszakokLekRow(rb), null,
                "ID", typeof(long), "RovidNev", typeof(string), "Hetkoznap", typeof(bool), "Szombat", typeof(bool), "Vasarnap", typeof(bool), "Unnepnap", typeof(bool), "Tol", typeof(DateTime), "Ig", typeof(DateTime), "kod", typeof(int), "Tulora", typeof(bool))
            {
            }
        }

        public partial class MUSZ_JelenletiIvKituntetettIdoszakokLekRow : TipusosSor
        {
            internal MUSZ_JelenletiIvKituntetettIdoszakokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Ertek<long>("ID"); } set { this["ID"] = value; } }
            public string RovidNev { get { return Ertek<string>("RovidNev"); } set { this["RovidNev"] = value; } }
            public bool Hetkoznap { get { return Ertek<bool>("Hetkoznap"); } set { this["Hetkoznap"] = value; } }
            public bool Szombat { get { return Ertek<bool>("Szombat"); } set { this["Szombat"] = value; } }
            public bool Vasarnap { get { return Ertek<bool>("Vasarnap"); } set { this["Vasarnap"] = value; } }
            public bool Unnepnap { get { return Ertek<bool>("Unnepnap"); } set { this["Unnepnap"] = value; } }
            public DateTime Tol { get { return Ertek<DateTime>("Tol"); } set { this["Tol"] = value; } }
            public DateTime Ig { get { return Ertek<DateTime>("Ig"); } set { this["Ig"] = value; } }
            public int kod { get { return Ertek<int>("kod"); } set { this["kod"] = value; } }
            public bool Tulora { get { return Ertek<bool>("Tulora"); } set { this["Tulora"] = value; } }

            public bool IsHetkoznapNull() { return IsNull("Hetkoznap"); }
            public bool IsSzombatNull() { return IsNull("Szombat"); }
            public bool IsVasarnapNull() { return IsNull("Vasarnap"); }
            public bool IsUnnepnapNull() { return IsNull("Unnepnap"); }
            public bool IsTolNull() { return IsNull("Tol"); }
            public bool IsIgNull() { return IsNull("Ig"); }
            public bool IskodNull() { return IsNull("kod"); }
            public bool IsTuloraNull() { return IsNull("Tulora"); }
        }

        public partial class MUSZ_MindenMozgasIranyMegallDataTable : TipusosTabla<MUSZ_MindenMozgasIranyMegallRow>
        {
            /// <summary>
            /// Keyed by the movement event's ID. ID_Telephely and Munkaidos are never null after
            /// Fill, because the adapter turns a missing reader, hardware or site into 0 and a NULL
            /// Munkaidos into false.
            /// </summary>
            public MUSZ_MindenMozgasIranyMegallDataTable() : base("MUSZ_MindenMozgasIranyMegall", rb => new MUSZ_MindenMozgasIranyMegallRow(rb), "ID",
                "ID", typeof(long), "Datum", typeof(DateTime), "ID_Telephely", typeof(long), "Munkaidos", typeof(bool))
            {
            }

            public MUSZ_MindenMozgasIranyMegallRow FindByID(long ID) { return KulcsAlapjan(ID); }
        }

        public partial class MUSZ_MindenMozgasIranyMegallRow : TipusosSor
        {
            internal MUSZ_MindenMozgasIranyMegallRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Ertek<long>("ID"); } set { this["ID"] = value; } }
            public DateTime Datum { get { return Ertek<DateTime>("Datum"); } set { this["Datum"] = value; } }
            public long ID_Telephely { get { return Ertek<long>("ID_Telephely"); } set { this["ID_Telephely"] = value; } }
            public bool Munkaidos { get { return Ertek<bool>("Munkaidos"); } set { this["Munkaidos"] = value; } }
        }

        public partial class MUSZ_MunkaidoNaptarDataTable : TipusosTabla<MUSZ_MunkaidoNaptarRow>
        {
            /// <summary>
            /// No key, one row per day from the function. munkanap and info may be null, as the
            /// helpers below show.
            /// </summary>
            public MUSZ_MunkaidoNaptarDataTable() : base("MUSZ_MunkaidoNaptar", rb => new MUSZ_MunkaidoNaptarRow(rb), null,
                "nap", typeof(DateTime), "munkanap", typeof(DateTime), "info", typeof(string))
            {
            }
        }

        public partial class MUSZ_MunkaidoNaptarRow : TipusosSor
        {
            internal MUSZ_MunkaidoNaptarRow(DataRowBuilder rb) : base(rb) { }

            public DateTime nap { get { return Ertek<DateTime>("nap"); } set { this["nap"] = value; } }
            public DateTime munkanap { get { return Ertek<DateTime>("munkanap"); } set { this["munkanap"] = value; } }
            public string info { get { return Ertek<string>("info"); } set { this["info"] = value; } }

            public bool IsmunkanapNull() { return IsNull("munkanap"); }
            public bool IsinfoNull() { return IsNull("info"); }
        }

        public partial class MUSZ_NapiPotlekLekDataTable : TipusosTabla<MUSZ_NapiPotlekLekRow>
        {
            /// <summary>
            /// Keyed by ID. NapiPotlekTipusNev comes from the inner-joined type table, so a row is
            /// present only if its type exists.
            /// </summary>
            public MUSZ_NapiPotlekLekDataTable() : base("MUSZ_NapiPotlekLek", rb => new MUSZ_NapiPotlekLekRow(rb), "ID",
                "ID", typeof(long), "Datum", typeof(DateTime), "ID_NapiPotlekTipus", typeof(long), "NapiPotlekTipusNev", typeof(string), "Perc", typeof(int))
            {
            }

            public MUSZ_NapiPotlekLekRow FindByID(long ID) { return KulcsAlapjan(ID); }
        }

        public partial class MUSZ_NapiPotlekLekRow : TipusosSor
        {
            internal MUSZ_NapiPotlekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Ertek<long>("ID"); } set { this["ID"] = value; } }
            public DateTime Datum { get { return Ertek<DateTime>("Datum"); } set { this["Datum"] = value; } }
            public long ID_NapiPotlekTipus { get { return Ertek<long>("ID_NapiPotlekTipus"); } set { this["ID_NapiPotlekTipus"] = value; } }
            public string NapiPotlekTipusNev { get { return Ertek<string>("NapiPotlekTipusNev"); } set { this["NapiPotlekTipusNev"] = value; } }
            public int Perc { get { return Ertek<int>("Perc"); } set { this["Perc"] = value; } }
        }

        public partial class MUSZ_SzabadsagokLekDataTable : TipusosTabla<MUSZ_SzabadsagokLekRow>
        {
            /// <summary>
            /// No key and no FindByID. Ev is a DateTime column, and rows arrive in server order.
            /// </summary>
            public MUSZ_SzabadsagokLekDataTable() : base("MUSZ_SzabadsagokLek", rb => new MUSZ_SzabadsagokLekRow(rb), null,
                "Ev", typeof(DateTime), "EvesSzabadsagNapok", typeof(int))
            {
            }
        }

        public partial class MUSZ_SzabadsagokLekRow : TipusosSor
        {
            internal MUSZ_SzabadsagokLekRow(DataRowBuilder rb) : base(rb) { }

            public DateTime Ev { get { return Ertek<DateTime>("Ev"); } set { this["Ev"] = value; } }
            public int EvesSzabadsagNapok { get { return Ertek<int>("EvesSzabadsagNapok"); } set { this["EvesSzabadsagNapok"] = value; } }
        }
    }
}

namespace ObriNia.Data.dsMunkaidoSzamitasTableAdapters
{
    public class MUSZ_MozgaskodokLekTableAdapter : TableAdapterAlap
    {
        public int Fill(dsMunkaidoSzamitas.MUSZ_MozgaskodokLekDataTable dataTable)
        {
            // No WHERE clause, so codes with engedelyezett 0 are loaded too. The last four flag
            // and limit columns are ISNULL'd to 0, and the rest come as stored.
            return Kitolt(dataTable,
                "SELECT ID, Kod, RovidNev, Nev, Feldolgoze, Fizetette, Tobbnapose, Elejetort, Vegetort, Ledolgozott, Benntoltott, MuszakbaSzamite, " +
                "UnnepnapIsSzamoljuk, HetvegenIsSzamoljuk, ISNULL(engedelyezett, 0) AS engedelyezett, ISNULL(UtolagosMinosites, 0) AS UtolagosMinosites, " +
                "ISNULL(FizetettKorlatozas, 0) AS FizetettKorlatozas, ISNULL(FizetettKorlatozasMaxPerc, 0) AS FizetettKorlatozasMaxPerc, JogcimNev, BerAdatKod " +
                "FROM Mozgaskodok");
        }
    }

    public class MUSZ_FizetettKorlatozasIdoszakokLekTableAdapter : TableAdapterAlap
    {
        public int Fill(dsMunkaidoSzamitas.MUSZ_FizetettKorlatozasIdoszakokLekDataTable dataTable)
        {
            // Loads every limit period, including those whose ID_Mozgaskod has no loaded code. The
            // relation has no constraint to reject them.
            return Kitolt(dataTable, "SELECT ID, ID_Mozgaskod, Tol, Ig FROM FizetettKorlatozasIdoszakok");
        }
    }

    public class MUSZ_OlvasokLekTableAdapter : TableAdapterAlap
    {
        public int Fill(dsMunkaidoSzamitas.MUSZ_OlvasokLekDataTable dataTable)
        {
            // The LEFT JOIN keeps a reader that has no Hardvereszkozok row, and ISNULL makes its
            // missing site 0. A NULL IranyKezelesCODE also reads as 0.
            return Kitolt(dataTable, "SELECT o.ID, o.Nev, ISNULL(o.IranyKezelesCODE, 0) AS IranyKezelesCODE, ISNULL(h.ID_Telephely, 0) AS id_telephely FROM Olvasok o LEFT JOIN Hardvereszkozok h ON h.ID = o.ID_Hardvereszkoz");
        }
    }

    public class MUSZ_SzemelyekLekTableAdapter : TableAdapterAlap
    {
        public int Fill(dsMunkaidoSzamitas.MUSZ_SzemelyekLekDataTable dataTable)
        {
            // The LEFT OUTER JOINs keep a person without a department or site, with osztalynev or
            // telephelynev null. CONVERT style 120 writes KilepDatum as yyyy-mm-dd hh:mi:ss,
            // exactly 19 characters, so varchar(19) holds it whole. A NULL KilepDatum stays NULL.
            return Kitolt(dataTable,
                "SELECT sz.ID, sz.Nev, sz.ID_Munkarend, sz.Torzsszam, o.Nev AS osztalynev, t.Nev AS telephelynev, sz.NemKellJelenletiIv, " +
                "sz.AtvihetoOraPlusz, sz.AtvihetoOraMinusz, CONVERT(varchar(19), sz.KilepDatum, 120) AS KilepDatum " +
                "FROM Szemelyek sz LEFT OUTER JOIN Osztalyok o ON o.ID = sz.ID_Osztaly LEFT OUTER JOIN Telephelyek t ON t.ID = sz.ID_Telephely");
        }
    }

    public class MUSZ_MunkarendekLekTableAdapter : TableAdapterAlap
    {
        public int Fill(dsMunkaidoSzamitas.MUSZ_MunkarendekLekDataTable dataTable)
        {
            // Every setting except Nev, Kezdet, the three ID_Muszak columns, ID_AllandoLevonas and
            // FizetettTavolletNapiElmeletiFixIdoHosszPerc is wrapped in ISNULL. MuszakPeriodus
            // defaults to 7 and all the others to 0 or false, so a schedule stored with
            // MuszakPeriodus and Kerekites both NULL loads as 7 and 0.
            return Kitolt(dataTable,
                "SELECT ID, Nev, ISNULL(Tipus, 0) AS Tipus, Kezdet, ID_Muszak1, ID_Muszak2, ID_Muszak3, ISNULL(Kotott, 0) AS Kotott, " +
                "ISNULL(SzigoruPeremido, 0) AS SzigoruPeremido, ISNULL(MuszakKezdesiIdoPerc, 0) AS MuszakKezdesiIdoPerc, " +
                "ISNULL(MuszakZarasiIdoPerc, 0) AS MuszakZarasiIdoPerc, ISNULL(TuloraPotolMuszakHiany, 0) AS TuloraPotolMuszakHiany, " +
                "ISNULL(TuloraHozzaadMuszakbanEltoltotthoz, 0) AS TuloraHozzaadMuszakbanEltoltotthoz, ISNULL(AllandoEjszakas, 0) AS AllandoEjszakas, " +
                "ISNULL(Folyamatos, 0) AS Folyamatos, ISNULL(Kerekites, 0) AS Kerekites, ISNULL(KerekitesMod, 0) AS KerekitesMod, " +
                "ISNULL(TuloraKerekites, 0) AS TuloraKerekites, ISNULL(TuloraKerekitesMod, 0) AS TuloraKerekitesMod, " +
                "ISNULL(AllandoLevonasEngedelyez, 0) AS AllandoLevonasEngedelyez, ID_AllandoLevonas, ISNULL(TuloraNemKulon, 0) AS TuloraNemKulon, " +
                "FizetettTavolletNapiElmeletiFixIdoHosszPerc, ISNULL(MuszakPeriodus, 7) AS MuszakPeriodus, ISNULL(MuszakUtemezesTipus, 0) AS MuszakUtemezesTipus, " +
                "ISNULL(JogcimHatarKorlatozas, 0) AS JogcimHatarKorlatozas, ISNULL(LedolgozandoElrejt, 0) AS LedolgozandoElrejt, " +
                "ISNULL(LehetEjszakas, 0) AS LehetEjszakas, ISNULL(NapiKetBlokkolas, 0) AS NapiKetBlokkolas, ISNULL(KerekitesAlkalmazas, 0) AS KerekitesAlkalmazas, " +
                "ISNULL(MinTavolletPerc, 0) AS MinTavolletPerc, ISNULL(AtvihetoOraPlusz, 0) AS AtvihetoOraPlusz, ISNULL(AtvihetoOraMinusz, 0) AS AtvihetoOraMinusz, " +
                "ISNULL(BalanszIdoszakokKezelese, 0) AS BalanszIdoszakokKezelese, ISNULL(BalanszbolLevonjukAhetvegiTulorakat, 0) AS BalanszbolLevonjukAhetvegiTulorakat, " +
                "ISNULL(MuszakpotlekbanToltottIdoSzamitasa, 0) AS MuszakpotlekbanToltottIdoSzamitasa, " +
                "ISNULL(BeIranyuMozgasKerekitesModTipus, 0) AS BeIranyuMozgasKerekitesModTipus, ISNULL(KiIranyuMozgasKerekitesModTipus, 0) AS KiIranyuMozgasKerekitesModTipus, " +
                "ISNULL(MindenMozgastEgyenkentKerekitesPerc, 0) AS MindenMozgastEgyenkentKerekitesPerc, " +
                "ISNULL(AutomatikusKorrekcioEngedelyez, 0) AS AutomatikusKorrekcioEngedelyez, ISNULL(AutomatikusKorrekcioErtek, 0) AS AutomatikusKorrekcioErtek " +
                "FROM Munkarendek");
        }
    }

    public class MUSZ_MuszakokLekTableAdapter : TableAdapterAlap
    {
        public int Fill(dsMunkaidoSzamitas.MUSZ_MuszakokLekDataTable dataTable)
        {
            // The zone IDs are selected as stored, so a shift without one gets null in that
            // column.
            return Kitolt(dataTable, "SELECT ID, Nev, RovidNev, ID_Idozona_TorzsIdok, ID_Idozona_ElmeletiIdok, ID_Idozona_PeremIdok FROM Muszakok");
        }
    }

    public class MUSZ_AllandoLevonasokLekTableAdapter : TableAdapterAlap
    {
        public int Fill(dsMunkaidoSzamitas.MUSZ_AllandoLevonasokLekDataTable dataTable)
        {
            // A deduction with LevonasPerc or LevonasOraUtan NULL loads as 0 in that column. The
            // two ID_Mozgaskod_Megfelelo columns are left nullable.
            return Kitolt(dataTable,
                "SELECT ID, Nev, ISNULL(LevonasPerc, 0) AS LevonasPerc, ID_Mozgaskod_Megfelelo, ISNULL(MegfeleloMozgasTiltjaLevonast, 0) AS MegfeleloMozgasTiltjaLevonast, " +
                "ISNULL(MegfeleloMozgasKompenzaljaLevonast, 0) AS MegfeleloMozgasKompenzaljaLevonast, ISNULL(BenntAlapjanLevon, 0) AS BenntAlapjanLevon, " +
                "ISNULL(PihenonaponIs, 0) AS PihenonaponIs, ID_Mozgaskod_Megfelelo2, ISNULL(LevonasOraUtan, 0) AS LevonasOraUtan FROM AllandoLevonasok");
        }
    }

    public class MUSZ_IdozonakEsTetelekLekTableAdapter : TableAdapterAlap
    {
        /// <summary>
        /// ORDER BY i.ID, t.pozicio delivers each zone's items consecutively and in position order.
        /// Items stored at positions 2, 1, 3 of zone 5 arrive as 1, 2, 3, before any item of zone
        /// 6.
        /// </summary>
        public int Fill(dsMunkaidoSzamitas.MUSZ_IdozonakEsTetelekLekDataTable dataTable)
        {
            // One row per zone item; a zone without items is left out.
            return Kitolt(dataTable,
                "SELECT i.ID, i.Nev, i.Kezdet, i.Periodus AS periodus, t.kezdet AS idozonatetelkezdet, t.veg AS idozonatetelveg, t.pozicio AS idozonatetelpozicio " +
                "FROM Idozonak i INNER JOIN IdozonaTetelek t ON t.id_idozona = i.ID ORDER BY i.ID, t.pozicio");
        }
    }

    public class MUSZ_MuszakNaptarTableAdapter : TableAdapterAlap
    {
        public int Fill(dsMunkaidoSzamitas.MUSZ_MuszakNaptarDataTable dataTable)
        {
            // Loads the shift calendar of every schedule in one pass. There is no filter and no
            // ORDER BY.
            return Kitolt(dataTable, "SELECT ID, ID_Munkarend, ID_Muszak, DatumTol FROM MuszakNaptar");
        }
    }

    public class MUSZ_MunkarendJogcimHatarokTableAdapter : TableAdapterAlap
    {
        public int Fill(dsMunkaidoSzamitas.MUSZ_MunkarendJogcimHatarokDataTable dataTable)
        {
            // SzamitPerctol is loaded as stored, with no ISNULL, for every schedule and code pair.
            return Kitolt(dataTable, "SELECT ID, ID_Munkarend, ID_Mozgaskod, SzamitPerctol FROM MunkarendJogcimHatarok");
        }
    }

    public class MUSZ_AllandoLevonasKompenzalasIdoszakokLekTableAdapter : TableAdapterAlap
    {
        public int Fill(dsMunkaidoSzamitas.MUSZ_AllandoLevonasKompenzalasIdoszakokLekDataTable dataTable)
        {
            // Loads every row for every ID_AllandoLevonas, with Tol and Ig as stored.
            return Kitolt(dataTable, "SELECT ID, ID_AllandoLevonas, Tol, Ig FROM AllandoLevonasKompenzalasIdoszak");
        }
    }

    public class MUSZ_JelenletiIvAlapLekTableAdapter : TableAdapterAlap
    {
        /// <summary>
        /// The punches of a person in a period with the movement-change drafts applied
        /// (procedure JelenletiIvAlapTervezetes, also the EF function import of WorktimeDAL).
        /// </summary>
        public int Fill(dsMunkaidoSzamitas.MUSZ_JelenletiIvAlapLekDataTable dataTable, DateTime? Tol, DateTime? Ig, long? ID_Szemely, long? ID_Osztaly, long? ID_Felhasznalo)
        {
            // All five arguments are nullable and are handed to the procedure as given. Which rows
            // a null argument selects is decided inside JelenletiIvAlapTervezetes, not here.
            return Kitolt(dataTable, "dbo.JelenletiIvAlapTervezetes", CommandType.StoredProcedure,
                P("@Tol", Tol), P("@Ig", Ig), P("@ID_Szemely", ID_Szemely), P("@ID_Osztaly", ID_Osztaly), P("@ID_Felhasznalo", ID_Felhasznalo));
        }
    }

    public class MUSZ_JelenletiIvKituntetettIdoszakokLekTableAdapter : TableAdapterAlap
    {
        public int FillByid_munkarend(dsMunkaidoSzamitas.MUSZ_JelenletiIvKituntetettIdoszakokLekDataTable dataTable, long id_munkarend)
        {
            // The link table MunkarendekJelenletiIvKituntetettIdoszakok restricts the result to
            // periods assigned to @id_munkarend. kod is the Kod of the joined Mozgaskodok row, not
            // the period's ID_Mozgaskod.
            return Kitolt(dataTable,
                "SELECT k.ID, k.RovidNev, k.Hetkoznap, k.Szombat, k.Vasarnap, k.Unnepnap, k.Tol, k.Ig, m.Kod AS kod, k.Tulora " +
                "FROM MunkarendekJelenletiIvKituntetettIdoszakok mk INNER JOIN JelenletiIvKituntetettIdoszakok k ON k.ID = mk.ID_JelenletiIvKituntetettIdoszak " +
                "LEFT OUTER JOIN Mozgaskodok m ON m.ID = k.ID_Mozgaskod WHERE mk.ID_Munkarend = @id_munkarend",
                P("@id_munkarend", id_munkarend));
        }
    }

    public class MUSZ_MindenMozgasIranyMegallTableAdapter : TableAdapterAlap
    {
        /// <summary>
        /// Every movement of the person in the period, with the site of its reader.
        /// </summary>
        public int FillByIDSzemely_TolIg(dsMunkaidoSzamitas.MUSZ_MindenMozgasIranyMegallDataTable dataTable, long ID_Szemely, DateTime Tol, DateTime Ig)
        {
            // Each event counts for the person who held its transmitter at that moment: Kiadva <=
            // Datum, and Visszavonva is either NULL or later. With Kiadva 08:00 and Visszavonva
            // 16:00 on one day, events at 08:00 and 15:59 count and one at 16:00 does not. The
            // range ends before the midnight after @Ig, so an event at 23:59 on Ig is included.
            return Kitolt(dataTable,
                "SELECT me.ID, me.Datum, ISNULL(h.ID_Telephely, 0) AS ID_Telephely, ISNULL(me.Munkaidos, 0) AS Munkaidos " +
                "FROM MozgasEsemenyek me INNER JOIN JeladoNaplo jn ON jn.ID_Jelado = me.ID_Jelado AND jn.Kiadva <= me.Datum " +
                "AND (jn.Visszavonva IS NULL OR jn.Visszavonva > me.Datum) " +
                "LEFT OUTER JOIN Olvasok o ON o.ID = me.ID_Olvaso LEFT OUTER JOIN Hardvereszkozok h ON h.ID = o.ID_Hardvereszkoz " +
                "WHERE jn.ID_Szemely = @ID_Szemely AND me.Datum >= @Tol AND me.Datum < DATEADD(day, 1, @Ig) ORDER BY me.Datum",
                P("@ID_Szemely", ID_Szemely), P("@Tol", Tol), P("@Ig", Ig));
        }
    }

    public class MUSZ_MunkaidoNaptarTableAdapter : TableAdapterAlap
    {
        /// <summary>
        /// One row per calendar day from tol to ig: the day, the working day it counts as when it
        /// was swapped, and 'mszn' on holidays (function MunkaidoNaptar).
        /// </summary>
        public int FillByTolIg(dsMunkaidoSzamitas.MUSZ_MunkaidoNaptarDataTable dataTable, DateTime Tol, DateTime Ig)
        {
            // ORDER BY nap returns the days in calendar order. @Tol and @Ig go straight to
            // MunkaidoNaptar, so which days are included is decided there.
            return Kitolt(dataTable, "SELECT nap, munkanap, info FROM dbo.MunkaidoNaptar(@Tol, @Ig) ORDER BY nap", P("@Tol", Tol), P("@Ig", Ig));
        }
    }

    public class MUSZ_NapiPotlekLekTableAdapter : TableAdapterAlap
    {
        public int FillByID_SzemelyTolIg(dsMunkaidoSzamitas.MUSZ_NapiPotlekLekDataTable dataTable, long ID_Szemely, DateTime Tol, DateTime Ig)
        {
            // The INNER JOIN drops a supplement whose ID_NapiPotlekTipus has no type row. Datum
            // runs from @Tol up to the midnight after @Ig, and a NULL Perc reads as 0.
            return Kitolt(dataTable,
                "SELECT np.ID, np.Datum, np.ID_NapiPotlekTipus, t.Nev AS NapiPotlekTipusNev, ISNULL(np.Perc, 0) AS Perc " +
                "FROM NapiPotlek np INNER JOIN NapiPotlekTipus t ON t.ID = np.ID_NapiPotlekTipus " +
                "WHERE np.ID_Szemely = @ID_Szemely AND np.Datum >= @Tol AND np.Datum < DATEADD(day, 1, @Ig)",
                P("@ID_Szemely", ID_Szemely), P("@Tol", Tol), P("@Ig", Ig));
        }
    }

    public class MUSZ_SzabadsagokLekTableAdapter : TableAdapterAlap
    {
        public int FillByID_Szemely(dsMunkaidoSzamitas.MUSZ_SzabadsagokLekDataTable dataTable, long ID_Szemely)
        {
            // No date filter, so every year of the person is loaded. A NULL EvesSzabadsagNapok
            // reads as 0.
            return Kitolt(dataTable, "SELECT Ev, ISNULL(EvesSzabadsagNapok, 0) AS EvesSzabadsagNapok FROM Szabadsagok WHERE ID_Szemely = @ID_Szemely",
                P("@ID_Szemely", ID_Szemely));
        }
    }

    public class MUSZ_QueriesTableAdapter : TableAdapterAlap
    {
        /// <summary>
        /// Time of the person's last work-time movement (MozgasEsemenyek.Munkaidos) before tol, or null.
        /// </summary>
        public DateTime? UtolsoMunkaidosMozgasDatum(long? ID_Szemely, DateTime? Tol)
        {
            // Uses the same Kiadva/Visszavonva window as FillByIDSzemely_TolIg, but looks strictly
            // before @Tol and only at rows with Munkaidos = 1, so a NULL Munkaidos does not match.
            // Work-time events at 07:50 and 16:10 on the day before Tol give 16:10 of that day.
            // MAX over no rows returns NULL.
            return (DateTime?)Skalar(
                "SELECT MAX(me.Datum) FROM MozgasEsemenyek me INNER JOIN JeladoNaplo jn ON jn.ID_Jelado = me.ID_Jelado AND jn.Kiadva <= me.Datum " +
                "AND (jn.Visszavonva IS NULL OR jn.Visszavonva > me.Datum) " +
                "WHERE jn.ID_Szemely = @ID_Szemely AND me.Datum < @Tol AND me.Munkaidos = 1",
                P("@ID_Szemely", ID_Szemely), P("@Tol", Tol));
        }
    }
}
