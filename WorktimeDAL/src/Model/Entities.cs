// Entity classes of the ProxernetEntities / EvtariaEntities model (database-first names).
using System;
using System.Collections.Generic;

namespace WorktimeDAL
{
    public partial class Beallitas
    {
        /// <summary>
        /// Every column except id is a string, so ertek and defertek are kept as text, and any
        /// typed reading of them happens outside this class.
        /// </summary>
        public long id { get; set; }
        public string kulcs { get; set; }
        public string ertek { get; set; }
        public string defertek { get; set; }
        public string kategoria { get; set; }
        public string leiras { get; set; }
        public string munkaallomas { get; set; }
        public string szemely { get; set; }
    }

    public partial class Szemely
    {
        /// <summary>
        /// Starts Szabadsag as an empty HashSet so a new person can take entries with Szabadsag.Add
        /// without a null check. The public setter can still replace the set.
        /// </summary>
        public Szemely()
        {
            Szabadsag = new HashSet<Szabadsag>();
        }

        public long ID { get; set; }
        public string Cim { get; set; }
        public string Iranyitoszam { get; set; }
        public string Tel1 { get; set; }
        public string Tel2 { get; set; }
        public string Megjegyzes { get; set; }
        public DateTime? SzuletesiDatum { get; set; }
        public string Nev { get; set; }
        public string Torzsszam { get; set; }
        /// <summary>
        /// ID_Osztaly and ID_IgenyloOsztaly both hold Osztaly IDs, so one person can name two
        /// different Osztaly rows.
        /// </summary>
        public long? ID_Osztaly { get; set; }
        public long? ID_Munkarend { get; set; }
        public string Munkakor { get; set; }
        public DateTime? BelepDatum { get; set; }
        public DateTime? KilepDatum { get; set; }
        /// <summary>
        /// Torolve is nullable. The change-log lookup queries treat NULL like false through
        /// ISNULL(Torolve, 0) = 0, and code filtering these entities must do the same to get the
        /// same people.
        /// </summary>
        public bool? Torolve { get; set; }
        /// <summary>
        /// Vendeg is a plain bool and always has a value, while HotelVendeg is nullable and can be
        /// unset.
        /// </summary>
        public bool Vendeg { get; set; }
        public bool? HotelVendeg { get; set; }
        /// <summary>
        /// The user lookup query takes the Nev of a person whose ID_Felhasznalo equals a user's ID
        /// and returns it as Kapcsolodo.
        /// </summary>
        public long? ID_Felhasznalo { get; set; }
        public long? ID_IgenyloOsztaly { get; set; }
        public long? ID_Telephely { get; set; }
        public long? ID_Ceg { get; set; }
        /// <summary>
        /// ID_Szemely_Vezeto holds the ID of another Szemely. This class has no navigation property
        /// for it, so that person must be loaded by the ID.
        /// </summary>
        public long? ID_Szemely_Vezeto { get; set; }
        public string Email { get; set; }
        public DateTime? FelmentesiDatum { get; set; }
        public int? AtvihetoOraPlusz { get; set; }
        public int? AtvihetoOraMinusz { get; set; }
        public bool? AdatkezelesiMeghatalmazasKitoltve { get; set; }
        public bool? AutoJogValtozasEngedelyez { get; set; }
        public DateTime? Modositva { get; set; }
        public bool? Tel1MintJelado { get; set; }
        public bool? Tel2MintJelado { get; set; }
        public bool? Tel3MintJelado { get; set; }
        public int? TipusCODE { get; set; }
        public int? Ugyfelfokozat { get; set; }
        public string VendegOkmany { get; set; }
        public bool? belepeskredit_hasznalata { get; set; }
        public int? belepeskreditek { get; set; }
        /// <summary>
        /// Osztaly and IgenyloOsztaly are two references to the same type, pairing with ID_Osztaly
        /// and ID_IgenyloOsztaly. Osztaly has a single Szemelyek collection, which can mirror only
        /// one of them.
        /// </summary>
        public virtual Osztaly Osztaly { get; set; }
        public virtual Osztaly IgenyloOsztaly { get; set; }
        public virtual Telephely Telephely { get; set; }
        public virtual Ceg Ceg { get; set; }
        public virtual Munkarend Munkarend { get; set; }
        public virtual ICollection<Szabadsag> Szabadsag { get; set; }
    }

    public partial class Telephely
    {
        public long ID { get; set; }
        public string Nev { get; set; }
    }

    public partial class Ceg
    {
        public long ID { get; set; }
        public string Nev { get; set; }
    }

    public partial class Szabadsag
    {
        public long ID { get; set; }
        /// <summary>
        /// ID_Szemely is non-nullable, so every Szabadsag row belongs to exactly one Szemely and
        /// belongs in that person's Szabadsag collection.
        /// </summary>
        public long ID_Szemely { get; set; }
        public DateTime? Ev { get; set; }
        public int? EvesSzabadsagNapok { get; set; }
        public virtual Szemely Szemely { get; set; }
    }

    public partial class Felhasznalo
    {
        /// <summary>
        /// Tervezet refers to this class twice (Felhasznalo_Igenylo and Felhasznalo_Eredmeny),
        /// while Felhasznalo holds no collection back. A user's Tervezet rows are therefore found
        /// by querying on those IDs.
        /// </summary>
        public long ID { get; set; }
        public string Nev { get; set; }
    }

    public partial class FelhasznaloJoga
    {
        /// <summary>
        /// The three link classes carry only long IDs and no navigation properties. FelhasznaloJoga
        /// ties id_felhasznalo to id_jog directly, while FelhasznaloiCsoportTagsag and
        /// FelhasznaloiCsoportJoga reach id_jog through id_csoport. An id_jog can thus reach a user
        /// either way, and collecting them takes both joins.
        /// </summary>
        public long id { get; set; }
        public long id_felhasznalo { get; set; }
        public long id_jog { get; set; }
    }

    public partial class FelhasznaloiCsoportJoga
    {
        public long id { get; set; }
        public long id_csoport { get; set; }
        public long id_jog { get; set; }
    }

    public partial class FelhasznaloiCsoportTagsag
    {
        public long id { get; set; }
        public long id_felhasznalo { get; set; }
        public long id_csoport { get; set; }
    }

    public partial class Nyelv
    {
        public long ID { get; set; }
        public string Kod { get; set; }
        public string Nev { get; set; }
    }

    public partial class Szoveg
    {
        /// <summary>
        /// Szoveg holds only its ID; the strings live in the SzovegekNyelvenkent rows pointing
        /// here. The constructor starts that collection empty.
        /// </summary>
        public Szoveg()
        {
            SzovegekNyelvenkent = new HashSet<SzovegekNyelvenkent>();
        }

        public long ID { get; set; }
        public virtual ICollection<SzovegekNyelvenkent> SzovegekNyelvenkent { get; set; }
    }

    public partial class SzovegekNyelvenkent
    {
        public long ID { get; set; }
        /// <summary>
        /// ID_Szoveg is nullable, so a row can exist without a parent, and Szovegek is then null.
        /// ID_Nyelv is always required.
        /// </summary>
        public long? ID_Szoveg { get; set; }
        public long ID_Nyelv { get; set; }
        /// <summary>
        /// Inside this class, the Szoveg property is the string value; the parent entity is reached
        /// through Szovegek.
        /// </summary>
        public string Szoveg { get; set; }
        public virtual Szoveg Szovegek { get; set; }
    }

    public partial class Osztaly
    {
        public Osztaly()
        {
            // Both collections start empty so people and OsztalyFelelosSzemely entries can be
            // added to a new Osztaly at once.
            Szemelyek = new HashSet<Szemely>();
            OsztalyokFelelosSzemelyei = new HashSet<OsztalyFelelosSzemely>();
        }

        public long ID { get; set; }
        public string Nev { get; set; }
        /// <summary>
        /// SzuloID is a nullable long with no navigation property, so any row it refers to must be
        /// looked up by that value.
        /// </summary>
        public long? SzuloID { get; set; }
        public bool? Torolve { get; set; }
        public virtual ICollection<Szemely> Szemelyek { get; set; }
        public virtual ICollection<OsztalyFelelosSzemely> OsztalyokFelelosSzemelyei { get; set; }
    }

    public partial class OsztalyFelelosSzemely
    {
        public long ID { get; set; }
        /// <summary>
        /// Both IDs are required, so each row ties exactly one Osztaly to one Szemely. Osztaly
        /// lists these rows in OsztalyokFelelosSzemelyei, while Szemely has no collection of them.
        /// </summary>
        public long ID_Osztaly { get; set; }
        public long ID_Szemely { get; set; }
        public virtual Osztaly Osztaly { get; set; }
        public virtual Szemely Szemely { get; set; }
    }

    public partial class Jelado
    {
        /// <summary>
        /// JeladoNaplo starts empty; it gathers the JeladoNaplo rows whose ID_Jelado equals this
        /// ID.
        /// </summary>
        public Jelado()
        {
            JeladoNaplo = new HashSet<JeladoNaplo>();
        }

        public long ID { get; set; }
        /// <summary>
        /// Kartyaszam is a long kept apart from the key. MozgasEsemeny and JeladoNaplo point to a
        /// Jelado by ID, not by Kartyaszam.
        /// </summary>
        public long Kartyaszam { get; set; }
        public virtual ICollection<JeladoNaplo> JeladoNaplo { get; set; }
    }

    public partial class JeladoNaplo
    {
        public long ID { get; set; }
        public long ID_Jelado { get; set; }
        public long ID_Szemely { get; set; }
        /// <summary>
        /// Kiadva, Visszavonva and Modositva are all nullable. A row with a null Visszavonva has no
        /// end time recorded, so range checks must allow for an open end.
        /// </summary>
        public DateTime? Kiadva { get; set; }
        public DateTime? Visszavonva { get; set; }
        public DateTime? Modositva { get; set; }
        public virtual Jelado Jelado { get; set; }
        public virtual Szemely Szemely { get; set; }
    }

    public partial class Olvaso
    {
        public long ID { get; set; }
        public string Nev { get; set; }
        public int? IranyKezelesCODE { get; set; }
        public long? ID_Hardvereszkoz { get; set; }
        /// <summary>
        /// torolve is lower-case here and in JogElem, unlike Torolve on Szemely and Osztaly. Query
        /// code has to use the exact property name.
        /// </summary>
        public bool? torolve { get; set; }
        public virtual Hardvereszkoz Hardvereszkoz { get; set; }
    }

    public partial class Hardvereszkoz
    {
        public long ID { get; set; }
        public string Nev { get; set; }
    }

    public partial class Mozgaskod
    {
        /// <summary>
        /// Starts FizetettKorlatozasIdoszakok empty so periods can be added to a new Mozgaskod
        /// before saving.
        /// </summary>
        public Mozgaskod()
        {
            FizetettKorlatozasIdoszakok = new HashSet<FizetettKorlatozasIdoszak>();
        }

        public long ID { get; set; }
        /// <summary>
        /// Kod is a long kept apart from the key ID. MozgasEsemeny, MunkarendJogcimHatar and the
        /// other referencing classes point to a Mozgaskod by ID.
        /// </summary>
        public long Kod { get; set; }
        public string Nev { get; set; }
        public string RovidNev { get; set; }
        public string BerAdatKod { get; set; }
        public string JogcimNev { get; set; }
        /// <summary>
        /// engedelyezett and Igazolt are plain bools that always hold a value. The flags from
        /// Fizetette to UnnepnapIsSzamoljuk are nullable, so reading them needs a default for the
        /// unset case.
        /// </summary>
        public bool engedelyezett { get; set; }
        public bool Igazolt { get; set; }
        public bool? Fizetette { get; set; }
        public bool? Ledolgozott { get; set; }
        public bool? Feldolgoze { get; set; }
        public bool? MuszakbaSzamite { get; set; }
        public bool? Benntoltott { get; set; }
        public bool? Elejetort { get; set; }
        public bool? Vegetort { get; set; }
        public bool? Tobbnapose { get; set; }
        public bool? HetvegenIsSzamoljuk { get; set; }
        public bool? UnnepnapIsSzamoljuk { get; set; }
        /// <summary>
        /// FizetettKorlatozas, FizetettKorlatozasMaxPerc and the FizetettKorlatozasIdoszakok
        /// collection go together. The flag and the int always have values, and each
        /// FizetettKorlatozasIdoszak names this code through ID_Mozgaskod.
        /// </summary>
        public bool FizetettKorlatozas { get; set; }
        public int FizetettKorlatozasMaxPerc { get; set; }
        public bool MunkaidosMinosites { get; set; }
        public bool UtolagosMinosites { get; set; }
        public virtual ICollection<FizetettKorlatozasIdoszak> FizetettKorlatozasIdoszakok { get; set; }
    }

    public partial class MozgasEsemeny
    {
        public long ID { get; set; }
        /// <summary>
        /// Datum is required, but ID_Jelado, ID_Olvaso and ID_MozgasKod are nullable. An event can
        /// therefore exist without a Jelado, Olvaso or Mozgaskod, and the matching navigation
        /// property is then null.
        /// </summary>
        public DateTime Datum { get; set; }
        public long? ID_Jelado { get; set; }
        public long? ID_Olvaso { get; set; }
        public long? ID_MozgasKod { get; set; }
        public bool Mozgasesemeny { get; set; }
        public bool? Munkaidos { get; set; }
        public bool Importalt { get; set; }
        public bool athaladt { get; set; }
        /// <summary>
        /// rogzitidopont is a nullable second timestamp kept beside Datum; only Datum is required.
        /// </summary>
        public DateTime? rogzitidopont { get; set; }
        public virtual Mozgaskod Mozgaskod { get; set; }
        public virtual Olvaso Olvaso { get; set; }
        public virtual Jelado Jelado { get; set; }
    }

    public partial class MozgasesemenyModositasTervezet
    {
        /// <summary>
        /// Sets Torolve to false so a newly built instance starts as not deleted rather than null.
        /// Values loaded from the database overwrite it after construction.
        /// </summary>
        public MozgasesemenyModositasTervezet()
        {
            Tervezetek = new HashSet<Tervezet>();
            Torolve = false;
        }

        public long ID { get; set; }
        public long? ID_Mozgasesemeny { get; set; }
        public long? ID_Jelado { get; set; }
        public int Muvelet { get; set; }
        /// <summary>
        /// The Eredeti_ and Uj_ fields come in matching pairs of date and Mozgaskod ID, and
        /// Eredeti_ID_MozgasEsemeny sits beside ID_Mozgasesemeny. All are nullable, so any of them
        /// may be empty in a given row.
        /// </summary>
        public long? Eredeti_ID_MozgasEsemeny { get; set; }
        public DateTime? Eredeti_Datum { get; set; }
        public long? Eredeti_ID_Mozgaskod { get; set; }
        public DateTime? Uj_Datum { get; set; }
        public long? Uj_ID_Mozgaskod { get; set; }
        public bool? Torolve { get; set; }
        public virtual Jelado Jelado { get; set; }
        public virtual MozgasEsemeny MozgasEsemeny { get; set; }
        /// <summary>
        /// MozgaskodEredeti and MozgaskodUj are two references to Mozgaskod, beside
        /// Eredeti_ID_Mozgaskod and Uj_ID_Mozgaskod. Mozgaskod has no collection back to either.
        /// </summary>
        public virtual Mozgaskod MozgaskodEredeti { get; set; }
        public virtual Mozgaskod MozgaskodUj { get; set; }
        public virtual ICollection<Tervezet> Tervezetek { get; set; }
    }

    public partial class Tervezet
    {
        public long ID { get; set; }
        /// <summary>
        /// Datum and ID_Felhasznalo_Igenylo are required. Datum_Eredmeny, Eredmeny and
        /// ID_Felhasznalo_Eredmeny are nullable and can stay unset, and a null Eredmeny is a third
        /// state beside true and false.
        /// </summary>
        public DateTime Datum { get; set; }
        public DateTime? Datum_Eredmeny { get; set; }
        public bool? Eredmeny { get; set; }
        public long? ID_Felhasznalo_Eredmeny { get; set; }
        public long ID_Felhasznalo_Igenylo { get; set; }
        public string Megjegyzes { get; set; }
        /// <summary>
        /// This ID is nullable, so a Tervezet need not belong to a MozgasesemenyModositasTervezet.
        /// When it is set, the row belongs in that object's Tervezetek collection.
        /// </summary>
        public long? ID_MozgasesemenyModositasTervezet { get; set; }
        public virtual Felhasznalo Felhasznalo_Eredmeny { get; set; }
        public virtual Felhasznalo Felhasznalo_Igenylo { get; set; }
        public virtual MozgasesemenyModositasTervezet MozgasesemenyModositasTervezet { get; set; }
    }

    public partial class Munkarend
    {
        /// <summary>
        /// Starts both collections empty. Szemelyek gathers the persons whose ID_Munkarend equals
        /// this ID.
        /// </summary>
        public Munkarend()
        {
            Szemelyek = new HashSet<Szemely>();
            MunkarendJogcimHatarok = new HashSet<MunkarendJogcimHatar>();
        }

        public long ID { get; set; }
        public string Nev { get; set; }
        /// <summary>
        /// ID_Muszak1, ID_Muszak2 and ID_Muszak3 are nullable and pair with Muszak1, Muszak2 and
        /// Muszak3, so any of the three Muszak references may be empty.
        /// </summary>
        public long? ID_Muszak1 { get; set; }
        public long? ID_Muszak2 { get; set; }
        public long? ID_Muszak3 { get; set; }
        public int? BemozgasEltolasa { get; set; }
        public int? KimozgasEltolasa { get; set; }
        public int? MaximumElteres { get; set; }
        public bool? LeheteNegativElteres { get; set; }
        public bool? BeKiMozgasokVeletlenszeruModositasa { get; set; }
        public bool? LeNemDolgozottMunkanapokraIdoAdasa { get; set; }
        public bool? SzepitesnelTuloraHozzaadas { get; set; }
        /// <summary>
        /// ID_AllandoLevonas pairs with the AllandoLevonasok navigation, which holds a single
        /// AllandoLevonas. AllandoLevonasEngedelyez is a separate required bool kept beside it.
        /// </summary>
        public long? ID_AllandoLevonas { get; set; }
        public bool AllandoLevonasEngedelyez { get; set; }
        /// <summary>
        /// From here on, the settings mix required ints and bools with nullable ones. Code reading
        /// a nullable one, such as BalanszkorrekcioTipusa or MuszakPotlekKezdes, must choose a
        /// value for the unset case; the required ones always have one.
        /// </summary>
        public int AtvihetoOraMinusz { get; set; }
        public int AtvihetoOraPlusz { get; set; }
        public bool AutomatikusKorrekcioEngedelyez { get; set; }
        public int AutomatikusKorrekcioErtek { get; set; }
        public bool BalanszIdoszakokKezelese { get; set; }
        public bool BalanszbolLevonjukAhetvegiTulorakat { get; set; }
        public int? BalanszkorrekcioTipusa { get; set; }
        public bool CsakBentEsKintLetFigyelese { get; set; }
        public int? EjfelElottiUtolsokiMozgas { get; set; }
        public int? EjfelUtaniUtolsoBeMozgas { get; set; }
        public int? FizetettTavolletNapiElmeletiFixIdoHosszPerc { get; set; }
        public bool Folyamatos { get; set; }
        public bool? JelenletiIvhezNemSzamolodikHozzaAMinositettTavolletMinositettNapon { get; set; }
        public bool JogcimHatarKorlatozas { get; set; }
        /// <summary>
        /// Kerekites, KerekitesAlkalmazas, KerekitesMod, TuloraKerekites and TuloraKerekitesMod are
        /// required ints, whereas TuloraKerekitesAlkalmazasanakHelye is nullable. No enum in this
        /// class names their values.
        /// </summary>
        public int Kerekites { get; set; }
        public int KerekitesAlkalmazas { get; set; }
        public int KerekitesMod { get; set; }
        public bool Kotott { get; set; }
        public bool LedolgozandoElrejt { get; set; }
        public bool? LedolgozandoIdobolLevonjukAPihenoidoHosszat { get; set; }
        public int MuszakKezdesiIdoPerc { get; set; }
        public int? MuszakPotlekKezdes { get; set; }
        public int? MuszakPotlekZaras { get; set; }
        public int MuszakUtemezesTipus { get; set; }
        public int MuszakZarasiIdoPerc { get; set; }
        public bool? MuszakpotlekOnaloKerekitese { get; set; }
        public bool NapiKetBlokkolas { get; set; }
        public bool SzigoruPeremido { get; set; }
        public int TuloraKerekites { get; set; }
        public int TuloraKerekitesAlkalmazasTipus { get; set; }
        public int? TuloraKerekitesAlkalmazasanakHelye { get; set; }
        public int TuloraKerekitesMod { get; set; }
        public bool TuloraNemKulon { get; set; }
        public bool TuloraPotolMuszakHiany { get; set; }
        public virtual AllandoLevonas AllandoLevonasok { get; set; }
        public virtual Muszak Muszak1 { get; set; }
        public virtual Muszak Muszak2 { get; set; }
        public virtual Muszak Muszak3 { get; set; }
        public virtual ICollection<Szemely> Szemelyek { get; set; }
        public virtual ICollection<MunkarendJogcimHatar> MunkarendJogcimHatarok { get; set; }
    }

    public partial class Muszak
    {
        public long ID { get; set; }
        public string Nev { get; set; }
        /// <summary>
        /// Three nullable Idozona IDs pair with IdozonaElmeletiIdo, IdozonaTorzsIdo and
        /// IdozonaPeremIdo. Each has a counterpart collection on Idozona (MuszakElmeletiIdo,
        /// MuszakTorzsIdo, MuszakPeremIdo), so one Muszak can appear in up to three of an Idozona's
        /// sets.
        /// </summary>
        public long? ID_IdozonaElmeletiIdo { get; set; }
        public long? ID_IdozonaTorzsIdo { get; set; }
        public long? ID_IdozonaPeremIdo { get; set; }
        public string Rovidnev { get; set; }
        public virtual Idozona IdozonaElmeletiIdo { get; set; }
        public virtual Idozona IdozonaTorzsIdo { get; set; }
        public virtual Idozona IdozonaPeremIdo { get; set; }
    }

    public partial class Idozona
    {
        /// <summary>
        /// Starts all four collections empty so a new Idozona can take items and Muszak links at
        /// once.
        /// </summary>
        public Idozona()
        {
            MuszakElmeletiIdo = new HashSet<Muszak>();
            MuszakTorzsIdo = new HashSet<Muszak>();
            MuszakPeremIdo = new HashSet<Muszak>();
            IdozonaTetel = new HashSet<IdozonaTetel>();
        }

        public long ID { get; set; }
        public string Nev { get; set; }
        public DateTime? Kezdet { get; set; }
        /// <summary>
        /// periodus is required and Kezdet nullable. The IdozonaTetel rows carry a pozicio int that
        /// orders them within an Idozona.
        /// </summary>
        public int periodus { get; set; }
        public virtual ICollection<Muszak> MuszakElmeletiIdo { get; set; }
        public virtual ICollection<Muszak> MuszakTorzsIdo { get; set; }
        public virtual ICollection<Muszak> MuszakPeremIdo { get; set; }
        public virtual ICollection<IdozonaTetel> IdozonaTetel { get; set; }
    }

    public partial class IdozonaTetel
    {
        public long ID { get; set; }
        public long ID_Idozona { get; set; }
        /// <summary>
        /// pozicio, kezdet and veg are all required, so every item has both DateTime values set.
        /// </summary>
        public int pozicio { get; set; }
        public DateTime kezdet { get; set; }
        public DateTime veg { get; set; }
        public virtual Idozona Idozona { get; set; }
    }

    public partial class MuszakNaptar
    {
        public long ID { get; set; }
        /// <summary>
        /// MuszakNaptar and MunkarendNaplo carry only required IDs and a required DatumTol, with no
        /// navigation properties. Related Munkarend, Muszak or Szemely rows must be loaded by ID.
        /// </summary>
        public long ID_Munkarend { get; set; }
        public long ID_Muszak { get; set; }
        public DateTime DatumTol { get; set; }
    }

    public partial class MunkarendNaplo
    {
        public long ID { get; set; }
        public long ID_Szemely { get; set; }
        public long ID_Munkarend { get; set; }
        public DateTime DatumTol { get; set; }
    }

    public partial class MunkarendJogcimHatar
    {
        public long ID { get; set; }
        /// <summary>
        /// Ties one Munkarend to one Mozgaskod with a required SzamitPerctol int. Munkarend lists
        /// these rows in MunkarendJogcimHatarok, while Mozgaskod has no collection of them.
        /// </summary>
        public long ID_Munkarend { get; set; }
        public long ID_Mozgaskod { get; set; }
        public int SzamitPerctol { get; set; }
        public virtual Munkarend Munkarend { get; set; }
        public virtual Mozgaskod Mozgaskod { get; set; }
    }

    public partial class AllandoLevonas
    {
        /// <summary>
        /// Both collections start empty. AllandoLevonasMerteke and AllandoLevonasKompenzalasIdoszak
        /// rows name this record through their required ID_AllandoLevonas.
        /// </summary>
        public AllandoLevonas()
        {
            AllandoLevonasMerteke = new HashSet<AllandoLevonasMerteke>();
            AllandoLevonasKompenzalasIdoszak = new HashSet<AllandoLevonasKompenzalasIdoszak>();
        }

        public long ID { get; set; }
        public string Nev { get; set; }
        public bool? TobbLevonasiIdoszakFigyelembevetele { get; set; }
        public bool PihenonaponIs { get; set; }
        public int LevonasOraUtan { get; set; }
        public int LevonasPerc { get; set; }
        /// <summary>
        /// The two nullable Mozgaskod IDs sit beside Mozgaskod1 and Mozgaskod2, and either may be
        /// empty.
        /// </summary>
        public long? ID_Mozgaskod_Megfelelo { get; set; }
        public long? ID_Mozgaskod_Megfelelo2 { get; set; }
        public virtual Mozgaskod Mozgaskod1 { get; set; }
        public virtual Mozgaskod Mozgaskod2 { get; set; }
        public virtual ICollection<AllandoLevonasMerteke> AllandoLevonasMerteke { get; set; }
        public virtual ICollection<AllandoLevonasKompenzalasIdoszak> AllandoLevonasKompenzalasIdoszak { get; set; }
    }

    public partial class AllandoLevonasMerteke
    {
        public long ID { get; set; }
        public long ID_AllandoLevonas { get; set; }
        /// <summary>
        /// Idotartamig, Levonas and ElmeletiIdoTol are required ints, so every row has all three
        /// numbers set.
        /// </summary>
        public int Idotartamig { get; set; }
        public int Levonas { get; set; }
        public int ElmeletiIdoTol { get; set; }
        public virtual AllandoLevonas AllandoLevonasok { get; set; }
    }

    public partial class AllandoLevonasKompenzalasIdoszak
    {
        public long ID { get; set; }
        public long ID_AllandoLevonas { get; set; }
        /// <summary>
        /// Ig is declared before Tol, and both are required DateTime values. Match them by name,
        /// not by position, when copying or mapping.
        /// </summary>
        public DateTime Ig { get; set; }
        public DateTime Tol { get; set; }
        public virtual AllandoLevonas AllandoLevonasok { get; set; }
    }

    public partial class KivNap
    {
        public long ID { get; set; }
        /// <summary>
        /// Datum is required and HelyetteNap nullable, so a KivNap row may have no second date.
        /// </summary>
        public DateTime Datum { get; set; }
        public DateTime? HelyetteNap { get; set; }
    }

    public partial class BalanszKorrekcio
    {
        /// <summary>
        /// All four columns are required. UjKorrigaloErtek is tied to a Szemely by ID_Szemely and
        /// to a day by ErvenyessegNapja, with no navigation property.
        /// </summary>
        public long ID { get; set; }
        public long ID_Szemely { get; set; }
        public DateTime ErvenyessegNapja { get; set; }
        public int UjKorrigaloErtek { get; set; }
    }

    public partial class FizetettKorlatozasIdoszak
    {
        public long ID { get; set; }
        /// <summary>
        /// The row belongs to the Mozgaskod named here and is listed in its
        /// FizetettKorlatozasIdoszakok. Tol and Ig are both required.
        /// </summary>
        public long ID_Mozgaskod { get; set; }
        public DateTime Tol { get; set; }
        public DateTime Ig { get; set; }
        public virtual Mozgaskod Mozgaskod { get; set; }
    }

    public partial class JelenletinMegjelenoElem
    {
        public long ID { get; set; }
        public bool? JelenletinSzerepel { get; set; }
    }

    public partial class JogElem
    {
        public long ID { get; set; }
        /// <summary>
        /// ID_Olvaso pairs with Olvaso, but ID_Szoba has no navigation property, so the Szoba must
        /// be loaded by its ID.
        /// </summary>
        public long? ID_Olvaso { get; set; }
        public long? ID_Szoba { get; set; }
        public bool? torolve { get; set; }
        public virtual Olvaso Olvaso { get; set; }
    }

    public partial class Kamionhivas
    {
        public long ID { get; set; }
        public string Rendszam { get; set; }
        public DateTime? ErkezesDatum { get; set; }
        public string ErtesitesLista { get; set; }
        public short ID_Nyelv { get; set; }
        public string Megjegyzes { get; set; }
    }

    public partial class KamionhivasEsemenyek
    {
        public long ID { get; set; }
        /// <summary>
        /// Points to a Kamionhivas through the required ID_Kamionhivas, but neither class has a
        /// navigation property to the other.
        /// </summary>
        public long ID_Kamionhivas { get; set; }
        public long? ID_Hely { get; set; }
        public long? ID_Felhasznalo { get; set; }
        /// <summary>
        /// Allapot is a required int whose values no enum here names. ID_Hely and ID_Felhasznalo
        /// are optional.
        /// </summary>
        public int Allapot { get; set; }
        public DateTime BejegyzesDatum { get; set; }
        public string Megjegyzes { get; set; }
    }

    public partial class MunkabeosztasTerv
    {
        public long ID { get; set; }
        public long ID_Szemely { get; set; }
        /// <summary>
        /// ID_Muszak and ID_Mozgaskod are both nullable, so a row can name a Muszak, a Mozgaskod,
        /// both or neither. Kezdet and Vege are required.
        /// </summary>
        public long? ID_Muszak { get; set; }
        public long? ID_Mozgaskod { get; set; }
        public DateTime Kezdet { get; set; }
        public DateTime Vege { get; set; }
        public virtual Szemely Szemely { get; set; }
        public virtual Mozgaskod Mozgaskod { get; set; }
        public virtual Muszak Muszak { get; set; }
    }

    public partial class SzabadsagTervezetek
    {
        public long ID { get; set; }
        public long ID_Szemely { get; set; }
        /// <summary>
        /// ID_MunkabeosztasTerv is a nullable link with no navigation property. Statusz is a short
        /// whose values no enum in this class names.
        /// </summary>
        public long? ID_MunkabeosztasTerv { get; set; }
        public long? ID_JovahagyoFelhasznalo { get; set; }
        public long? ID_IgenyloFelhasznalo { get; set; }
        public DateTime Kezdet { get; set; }
        public DateTime Vege { get; set; }
        public short Statusz { get; set; }
        public string Megjegyzes { get; set; }
    }

    public partial class MunkaidosSzabaly
    {
        public long Id { get; set; }
        public int? FigyelembeveteliSorrend { get; set; }
        /// <summary>
        /// SzabalyTipus, SzabalyIdotartam and ErtekTipus are int? values matching the int Id of
        /// MunkaidosSzabalyTipus, MunkaidosSzabalyIdotartam and MunkaidosErtekTipus. Megnevezes,
        /// Hibauzenet and ReszletesInfo are long? values. There are no navigation properties, so
        /// all of them are resolved by lookup.
        /// </summary>
        public int? SzabalyTipus { get; set; }
        public int? SzabalyIdotartam { get; set; }
        public int? ErtekTipus { get; set; }
        public int? Ertek { get; set; }
        public bool? EmailKuldese { get; set; }
        public long? Megnevezes { get; set; }
        public long? Hibauzenet { get; set; }
        public long? ReszletesInfo { get; set; }
        /// <summary>
        /// NotMapped keeps the six …Szovegesen strings out of the database mapping. They are never
        /// read from or saved to a column, and they stay null on a loaded entity until other code
        /// assigns them.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public string MegnevezesSzovegesen { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public string HibauzenetSzovegesen { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public string ReszletesInfoSzovegesen { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public string ErtekTipusSzovegesen { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public string SzabalyTipusSzovegesen { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public string SzabalyIdotartamSzovegesen { get; set; }
    }

    public partial class MunkaidosSzabalysertesrolErtesitoNaplo
    {
        public long Id { get; set; }
        /// <summary>
        /// Ties a MunkaidosSzabaly Id to a Szemely through IdMunkaidosSzabaly and IdSzemely, both
        /// required. These names drop the underscore that ID_ fields elsewhere use.
        /// </summary>
        public long IdMunkaidosSzabaly { get; set; }
        public long IdSzemely { get; set; }
        public DateTime MegsertesDatuma { get; set; }
    }

    public partial class Munkakodok
    {
        public long ID { get; set; }
        public string Nev { get; set; }
        /// <summary>
        /// Munkaszam, Muveletkod, Aktiv and both Ervenyesseg dates are nullable. An unset Aktiv or
        /// an open Ervenyesseg bound needs a meaning supplied by the reading code.
        /// </summary>
        public long? Munkaszam { get; set; }
        public long? Muveletkod { get; set; }
        public bool? Aktiv { get; set; }
        public DateTime? ErvenyessegKezdete { get; set; }
        public DateTime? ErvenyessegVege { get; set; }
    }

    public partial class PeriodikusEljarasok
    {
        public long ID { get; set; }
        public string Eljarasnev { get; set; }
        /// <summary>
        /// Engedelyezve is a required bool, so every row has an explicit true or false beside its
        /// Eljarasnev.
        /// </summary>
        public bool Engedelyezve { get; set; }
    }

    public partial class SMS_Kuldes
    {
        public long ID { get; set; }
        public string Telszamok { get; set; }
        public string Szoveg { get; set; }
        public DateTime? Felveve { get; set; }
        public int? StatuszKod { get; set; }
    }

    public partial class SMS_Sablonok
    {
        public long ID { get; set; }
        public long? ID_Nyelv { get; set; }
        public string SablonNev { get; set; }
        public string SablonSzoveg { get; set; }
    }

    public partial class Szoba
    {
        /// <summary>
        /// SzobaFoglalasok starts empty. Each SzobaFoglalas points back through its required
        /// SzobaID.
        /// </summary>
        public Szoba()
        {
            SzobaFoglalasok = new HashSet<SzobaFoglalas>();
        }

        public long ID { get; set; }
        public string Nev { get; set; }
        public string SzobaSzam { get; set; }
        public virtual ICollection<SzobaFoglalas> SzobaFoglalasok { get; set; }
    }

    public partial class SzobaFoglalas
    {
        /// <summary>
        /// SzobafoglalasiVendeg starts empty so guest rows can be added to a new booking before it
        /// is saved.
        /// </summary>
        public SzobaFoglalas()
        {
            SzobafoglalasiVendeg = new HashSet<SzobafoglalasiVendeg>();
        }

        public long ID { get; set; }
        public long SzobaID { get; set; }
        /// <summary>
        /// SzobaID is required while SzemelyID is nullable, so a booking can have a Szoba without a
        /// Szemely, and the Szemelyek alias then returns null too.
        /// </summary>
        public long? SzemelyID { get; set; }
        public DateTime Tol { get; set; }
        public DateTime Ig { get; set; }
        /// <summary>
        /// Bejelentkezve and Kijelentkezve are separate nullable bools, so nothing in this class
        /// stops both being true or both being unset.
        /// </summary>
        public bool? Bejelentkezve { get; set; }
        public bool? Kijelentkezve { get; set; }
        public virtual Szoba Szoba { get; set; }
        public virtual Szemely Szemely { get; set; }
        /// <summary>The room and the booker under the names the booking list's columns bind (Szobak.*, Szemelyek.*).</summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public Szoba Szobak { get { return Szoba; } }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public Szemely Szemelyek { get { return Szemely; } }
        public virtual ICollection<SzobafoglalasiVendeg> SzobafoglalasiVendeg { get; set; }
    }

    public partial class SzobafoglalasiVendeg
    {
        public long ID { get; set; }
        public long SzobafoglalasID { get; set; }
        /// <summary>
        /// Both IDs are required. The person is reached through the navigation named Szemelyek,
        /// which holds a single Szemely.
        /// </summary>
        public long SzemelyID { get; set; }
        public virtual SzobaFoglalas SzobaFoglalas { get; set; }
        public virtual Szemely Szemelyek { get; set; }
    }

    public partial class KulcsFelvetel
    {
        public long ID { get; set; }
        /// <summary>
        /// Two nullable Szemely IDs and two nullable Hardvereszkoz IDs stand beside two navigation
        /// properties of each type. The id_hardvereszkoz names are lower-case, unlike ID_Szemely.
        /// </summary>
        public long? ID_Szemely { get; set; }
        public long? ID_Szemely_Leado { get; set; }
        public long? id_hardvereszkoz { get; set; }
        public long? id_hardvereszkoz_leadas { get; set; }
        /// <summary>
        /// Kiadva is required and Visszaveve nullable, so a row can carry the first time without
        /// the second.
        /// </summary>
        public DateTime Kiadva { get; set; }
        public DateTime? Visszaveve { get; set; }
        public virtual Szemely SzemelyFelvevo { get; set; }
        public virtual Szemely SzemelyLeado { get; set; }
        public virtual Hardvereszkoz HardvereszkozFelvetel { get; set; }
        public virtual Hardvereszkoz HardvereszkozLeadas { get; set; }
    }

    public partial class HardverRiasztas
    {
        public long ID { get; set; }
        public long ID_Hardvereszkoz { get; set; }
        public int RiasztasKod { get; set; }
        public DateTime Kezdet { get; set; }
        public virtual Hardvereszkoz Hardvereszkoz { get; set; }
    }

    public partial class JelenletiIvAlapTervezetes_Result
    {
        /// <summary>
        /// Every column is nullable and the class has no ID. The MMT_ fields have the types of
        /// MozgasesemenyModositasTervezet's ID, Uj_Datum and Uj_ID_Mozgaskod.
        /// </summary>
        public DateTime? Datum { get; set; }
        public long? id_mozgasesemeny { get; set; }
        public long? id_mozgaskod { get; set; }
        public long? id_munkakod { get; set; }
        public long? id_olvaso { get; set; }
        public long? MMT_ID { get; set; }
        public DateTime? MMT_Uj_Datum { get; set; }
        public long? MMT_Uj_ID_Mozgaskod { get; set; }
        public int? UtolsoModositasMuvelet { get; set; }
    }

    public partial class BalanszZaras
    {
        public long ID { get; set; }
        public long ID_Szemely { get; set; }
        /// <summary>
        /// Only ID and ID_Szemely are required. ZarasForduloNap and the five int? figures may each
        /// be unset, so sums over them need a default for null.
        /// </summary>
        public DateTime? ZarasForduloNap { get; set; }
        public int? BalanszNyit { get; set; }
        public int? NyitoBalanszPercben { get; set; }
        public int? LezartBalanszPercben { get; set; }
        public int? FelhasznaltSzabadsagok { get; set; }
        public int? BalanszZar { get; set; }
    }

    public partial class Tuzriado
    {
        public long ID { get; set; }
        public DateTime Kezdet { get; set; }
        public DateTime? Nyomtatva { get; set; }
    }

    public partial class JelenletiIvMegjegyzes
    {
        public long ID { get; set; }
        /// <summary>
        /// ID_Szemely and Honap are required, while ID_Felhasznalo and Modositva are nullable.
        /// Nothing here makes the ID_Szemely and Honap pair unique.
        /// </summary>
        public long ID_Szemely { get; set; }
        public DateTime Honap { get; set; }
        public string Megjegyzes { get; set; }
        public long? ID_Felhasznalo { get; set; }
        public DateTime? Modositva { get; set; }
    }

    public partial class MunkaidosErtekTipus
    {
        /// <summary>
        /// The int Id matches the type of MunkaidosSzabaly.ErtekTipus, and Megnevezes is a long?
        /// like MunkaidosSzabaly.Megnevezes. The NotMapped string is set only by code, never from
        /// the database.
        /// </summary>
        public int Id { get; set; }
        public long? Megnevezes { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public string TipusMegnevezeseSzovegesen { get; set; }
    }

    public partial class MunkaidosSzabalyTipus
    {
        /// <summary>
        /// Same shape as MunkaidosErtekTipus, with the int Id matching
        /// MunkaidosSzabaly.SzabalyTipus.
        /// </summary>
        public int Id { get; set; }
        public long? Megnevezes { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public string TipusMegnevezeseSzovegesen { get; set; }
    }

    public partial class MunkaidosSzabalyIdotartam
    {
        /// <summary>
        /// Same shape again, with the int Id matching MunkaidosSzabaly.SzabalyIdotartam.
        /// </summary>
        public int Id { get; set; }
        public long? Megnevezes { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public string IdotartamMegnevezeseSzovegesen { get; set; }
    }

}
