// Entity sets of the two contexts.
using System.Data.Entity;

namespace WorktimeDAL
{
    public partial class ProxernetEntities
    {
        /// <summary>
        /// Every set below is reached as a property of a ProxernetEntities instance;
        /// MozgasEsemenyekBubble, for one, queries MozgasEsemenyek, JeladoNaplok and Szemelyek
        /// through it, so renaming these properties breaks such queries.
        /// </summary>
        public virtual DbSet<Beallitas> Beallitasok { get; set; }
        public virtual DbSet<Szemely> Szemelyek { get; set; }
        public virtual DbSet<Telephely> Telephelyek { get; set; }
        public virtual DbSet<Ceg> Cegek { get; set; }
        public virtual DbSet<Szabadsag> Szabadsagok { get; set; }
        public virtual DbSet<Felhasznalo> Felhasznalok { get; set; }
        public virtual DbSet<FelhasznaloJoga> FelhasznaloJogai { get; set; }
        public virtual DbSet<FelhasznaloiCsoportJoga> FelhasznaloiCsoportJogai { get; set; }
        public virtual DbSet<FelhasznaloiCsoportTagsag> FelhasznaloiCsoportTagsagok { get; set; }
        public virtual DbSet<Nyelv> Nyelvek { get; set; }
        public virtual DbSet<Szoveg> Szovegek { get; set; }
        public virtual DbSet<SzovegekNyelvenkent> SzovegekNyelvenkent { get; set; }
        public virtual DbSet<Osztaly> Osztalyok { get; set; }
        public virtual DbSet<OsztalyFelelosSzemely> OsztalyokFelelosSzemelyei { get; set; }
        /// <summary>
        /// JeladoNaplok rows carry ID_Jelado, ID_Szemely, Kiadva and Visszavonva, which is how an
        /// event's ID_Jelado is tied back to a person for a given moment.
        /// </summary>
        public virtual DbSet<Jelado> Jeladok { get; set; }
        public virtual DbSet<JeladoNaplo> JeladoNaplok { get; set; }
        public virtual DbSet<Olvaso> Olvasok { get; set; }
        public virtual DbSet<Hardvereszkoz> Hardvereszkozok { get; set; }
        public virtual DbSet<Mozgaskod> Mozgaskodok { get; set; }
        /// <summary>
        /// MozgasEsemenyek rows carry Datum, ID_Jelado and ID_Olvaso plus navigations to Mozgaskod
        /// and Olvaso, which the bubble query loads by name through Include.
        /// </summary>
        public virtual DbSet<MozgasEsemeny> MozgasEsemenyek { get; set; }
        public virtual DbSet<MozgasesemenyModositasTervezet> MozgasesemenyModositasTervezetek { get; set; }
        public virtual DbSet<Tervezet> Tervezetek { get; set; }
        public virtual DbSet<Munkarend> Munkarendek { get; set; }
        public virtual DbSet<Muszak> Muszakok { get; set; }
        public virtual DbSet<Idozona> Idozonak { get; set; }
        public virtual DbSet<IdozonaTetel> IdozonaTetelek { get; set; }
        /// <summary>
        /// Some set names stay singular (MuszakNaptar, MunkarendNaplo, Kamionhivas,
        /// MunkabeosztasTerv) while most are plural, so code must use each property name exactly as
        /// declared.
        /// </summary>
        public virtual DbSet<MuszakNaptar> MuszakNaptar { get; set; }
        public virtual DbSet<MunkarendNaplo> MunkarendNaplo { get; set; }
        public virtual DbSet<MunkarendJogcimHatar> MunkarendJogcimHatarok { get; set; }
        public virtual DbSet<AllandoLevonas> AllandoLevonasok { get; set; }
        public virtual DbSet<AllandoLevonasMerteke> AllandoLevonasMertekei { get; set; }
        public virtual DbSet<AllandoLevonasKompenzalasIdoszak> AllandoLevonasKompenzalasIdoszakok { get; set; }
        public virtual DbSet<KivNap> KivNapok { get; set; }
        public virtual DbSet<BalanszKorrekcio> BalanszKorrekciok { get; set; }
        public virtual DbSet<FizetettKorlatozasIdoszak> FizetettKorlatozasIdoszakok { get; set; }
        public virtual DbSet<JelenletinMegjelenoElem> JelenletinMegjelenoElemek { get; set; }
        public virtual DbSet<JogElem> JogElemek { get; set; }
        public virtual DbSet<Kamionhivas> Kamionhivas { get; set; }
        public virtual DbSet<KamionhivasEsemenyek> KamionhivasEsemenyek { get; set; }
        public virtual DbSet<MunkabeosztasTerv> MunkabeosztasTerv { get; set; }
        public virtual DbSet<SzabadsagTervezetek> SzabadsagTervezetek { get; set; }
        public virtual DbSet<MunkaidosSzabaly> MunkaidosSzabalyok { get; set; }
        public virtual DbSet<MunkaidosSzabalysertesrolErtesitoNaplo> MunkaidosSzabalysertesrolErtesitoNaplo { get; set; }
        public virtual DbSet<Munkakodok> Munkakodok { get; set; }
        public virtual DbSet<PeriodikusEljarasok> PeriodikusEljarasok { get; set; }
        /// <summary>
        /// SMS_Kuldes and SMS_Sablonok keep the underscore names of their entity types.
        /// </summary>
        public virtual DbSet<SMS_Kuldes> SMS_Kuldes { get; set; }
        public virtual DbSet<SMS_Sablonok> SMS_Sablonok { get; set; }
        public virtual DbSet<Szoba> Szobak { get; set; }
        public virtual DbSet<SzobaFoglalas> SzobaFoglalasok { get; set; }
        public virtual DbSet<SzobafoglalasiVendeg> SzobafoglalasiVendegek { get; set; }
        public virtual DbSet<KulcsFelvetel> KulcsFelvetelek { get; set; }
        public virtual DbSet<HardverRiasztas> HardverRiasztasok { get; set; }
        public virtual DbSet<BalanszZaras> BalanszZarasok { get; set; }
        public virtual DbSet<Tuzriado> Tuzriadok { get; set; }
        public virtual DbSet<JelenletiIvMegjegyzes> JelenletiIvMegjegyzesek { get; set; }
        public virtual DbSet<MunkaidosErtekTipus> MunkaidosErtekTipusok { get; set; }
        public virtual DbSet<MunkaidosSzabalyTipus> MunkaidosSzabalyTipusok { get; set; }
        public virtual DbSet<MunkaidosSzabalyIdotartam> MunkaidosSzabalyIdotartamok { get; set; }
    }

    public partial class EvtariaEntities
    {
        /// <summary>
        /// EvtariaEntities declares a subset of the same entity types under the same property names
        /// as ProxernetEntities, so code reading persons, beacon logs, readers, movement codes,
        /// events or truck calls must choose which of the two contexts to open.
        /// </summary>
        public virtual DbSet<Szemely> Szemelyek { get; set; }
        public virtual DbSet<JeladoNaplo> JeladoNaplok { get; set; }
        public virtual DbSet<Olvaso> Olvasok { get; set; }
        public virtual DbSet<Mozgaskod> Mozgaskodok { get; set; }
        public virtual DbSet<MozgasEsemeny> MozgasEsemenyek { get; set; }
        public virtual DbSet<Kamionhivas> Kamionhivas { get; set; }
        public virtual DbSet<KamionhivasEsemenyek> KamionhivasEsemenyek { get; set; }
    }
}
