// Table and relation mapping of the model; the tables are in db/.
using System.Data.Entity;

namespace WorktimeDAL
{
    internal static class ModelMapping
    {
        internal static void Map(DbModelBuilder mb, bool evtaria)
        {
            if (!evtaria) mb.Entity<Beallitas>().ToTable("beallitas").HasKey(x => x.id);
            mb.Entity<Szemely>().ToTable("Szemelyek").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<Telephely>().ToTable("Telephelyek").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<Ceg>().ToTable("Cegek").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<Szabadsag>().ToTable("Szabadsagok").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<Felhasznalo>().ToTable("Felhasznalok").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<FelhasznaloJoga>().ToTable("felhasznalojogai").HasKey(x => x.id);
            if (!evtaria) mb.Entity<FelhasznaloiCsoportJoga>().ToTable("felhasznaloicsoportjogai").HasKey(x => x.id);
            if (!evtaria) mb.Entity<FelhasznaloiCsoportTagsag>().ToTable("felhasznalocsoporttagsag").HasKey(x => x.id);
            if (!evtaria) mb.Entity<Nyelv>().ToTable("Nyelvek").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<Szoveg>().ToTable("Szovegek").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<SzovegekNyelvenkent>().ToTable("SzovegekNyelvenkent").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<Osztaly>().ToTable("Osztalyok").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<OsztalyFelelosSzemely>().ToTable("OsztalyokFelelosSzemelyei").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<Jelado>().ToTable("Jeladok").HasKey(x => x.ID);
            mb.Entity<JeladoNaplo>().ToTable("JeladoNaplo").HasKey(x => x.ID);
            mb.Entity<Olvaso>().ToTable("Olvasok").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<Hardvereszkoz>().ToTable("Hardvereszkozok").HasKey(x => x.ID);
            mb.Entity<Mozgaskod>().ToTable("Mozgaskodok").HasKey(x => x.ID);
            mb.Entity<MozgasEsemeny>().ToTable("MozgasEsemenyek").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<MozgasesemenyModositasTervezet>().ToTable("MozgasesemenyModositasTervezetek").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<Tervezet>().ToTable("Tervezetek").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<Munkarend>().ToTable("Munkarendek").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<Muszak>().ToTable("Muszakok").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<Idozona>().ToTable("Idozonak").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<IdozonaTetel>().ToTable("IdozonaTetelek").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<MuszakNaptar>().ToTable("MuszakNaptar").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<MunkarendNaplo>().ToTable("MunkarendNaplo").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<MunkarendJogcimHatar>().ToTable("MunkarendJogcimHatarok").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<AllandoLevonas>().ToTable("AllandoLevonasok").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<AllandoLevonasMerteke>().ToTable("AllandoLevonasMerteke").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<AllandoLevonasKompenzalasIdoszak>().ToTable("AllandoLevonasKompenzalasIdoszak").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<KivNap>().ToTable("KivNapok").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<BalanszKorrekcio>().ToTable("BalanszKorrekciok").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<FizetettKorlatozasIdoszak>().ToTable("FizetettKorlatozasIdoszakok").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<JelenletinMegjelenoElem>().ToTable("JelenletinMegjelenoElemek").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<JogElem>().ToTable("JogElemek").HasKey(x => x.ID);
            mb.Entity<Kamionhivas>().ToTable("Kamionhivas").HasKey(x => x.ID);
            mb.Entity<KamionhivasEsemenyek>().ToTable("KamionhivasEsemenyek").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<MunkabeosztasTerv>().ToTable("MunkabeosztasTerv").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<SzabadsagTervezetek>().ToTable("SzabadsagTervezetek").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<MunkaidosSzabaly>().ToTable("MunkaidosSzabalyok").HasKey(x => x.Id);
            if (!evtaria) mb.Entity<MunkaidosSzabalysertesrolErtesitoNaplo>().ToTable("MunkaidosSzabalysertesrolErtesitoNaplo").HasKey(x => x.Id);
            if (!evtaria) mb.Entity<Munkakodok>().ToTable("Munkakodok").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<PeriodikusEljarasok>().ToTable("PeriodikusEljarasok").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<SMS_Kuldes>().ToTable("SMS_Kuldes").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<SMS_Sablonok>().ToTable("SMS_Sablonok").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<Szoba>().ToTable("Szobak").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<SzobaFoglalas>().ToTable("SzobaFoglalasok").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<SzobafoglalasiVendeg>().ToTable("SzobafoglalasiVendegek").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<KulcsFelvetel>().ToTable("KulcsFelvetelek").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<HardverRiasztas>().ToTable("HardverRiasztasok").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<BalanszZaras>().ToTable("BalanszZarasok").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<Tuzriado>().ToTable("Tuzriadok").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<JelenletiIvMegjegyzes>().ToTable("JelenletiIvMegjegyzesek").HasKey(x => x.ID);
            if (!evtaria) mb.Entity<MunkaidosErtekTipus>().ToTable("MunkaidosErtekTipusok").HasKey(x => x.Id);
            if (!evtaria) mb.Entity<MunkaidosSzabalyTipus>().ToTable("MunkaidosSzabalyTipusok").HasKey(x => x.Id);
            if (!evtaria) mb.Entity<MunkaidosSzabalyIdotartam>().ToTable("MunkaidosSzabalyIdotartamok").HasKey(x => x.Id);
            if (!evtaria) mb.Entity<Szemely>().HasOptional(x => x.Osztaly).WithMany(y => y.Szemelyek).HasForeignKey(x => x.ID_Osztaly);
            if (!evtaria) mb.Entity<Szemely>().HasOptional(x => x.IgenyloOsztaly).WithMany().HasForeignKey(x => x.ID_IgenyloOsztaly);
            if (!evtaria) mb.Entity<Szemely>().HasOptional(x => x.Telephely).WithMany().HasForeignKey(x => x.ID_Telephely);
            if (!evtaria) mb.Entity<Szemely>().HasOptional(x => x.Ceg).WithMany().HasForeignKey(x => x.ID_Ceg);
            if (!evtaria) mb.Entity<Szemely>().HasOptional(x => x.Munkarend).WithMany(y => y.Szemelyek).HasForeignKey(x => x.ID_Munkarend);
            if (!evtaria) mb.Entity<Szabadsag>().HasRequired(x => x.Szemely).WithMany(y => y.Szabadsag).HasForeignKey(x => x.ID_Szemely);
            if (!evtaria) mb.Entity<SzovegekNyelvenkent>().HasOptional(x => x.Szovegek).WithMany(y => y.SzovegekNyelvenkent).HasForeignKey(x => x.ID_Szoveg);
            if (!evtaria) mb.Entity<OsztalyFelelosSzemely>().HasRequired(x => x.Osztaly).WithMany(y => y.OsztalyokFelelosSzemelyei).HasForeignKey(x => x.ID_Osztaly);
            if (!evtaria) mb.Entity<OsztalyFelelosSzemely>().HasRequired(x => x.Szemely).WithMany().HasForeignKey(x => x.ID_Szemely);
            if (!evtaria) mb.Entity<JeladoNaplo>().HasRequired(x => x.Jelado).WithMany(y => y.JeladoNaplo).HasForeignKey(x => x.ID_Jelado);
            mb.Entity<JeladoNaplo>().HasRequired(x => x.Szemely).WithMany().HasForeignKey(x => x.ID_Szemely);
            if (!evtaria) mb.Entity<Olvaso>().HasOptional(x => x.Hardvereszkoz).WithMany().HasForeignKey(x => x.ID_Hardvereszkoz);
            mb.Entity<MozgasEsemeny>().HasOptional(x => x.Mozgaskod).WithMany().HasForeignKey(x => x.ID_MozgasKod);
            mb.Entity<MozgasEsemeny>().HasOptional(x => x.Olvaso).WithMany().HasForeignKey(x => x.ID_Olvaso);
            if (!evtaria) mb.Entity<MozgasEsemeny>().HasOptional(x => x.Jelado).WithMany().HasForeignKey(x => x.ID_Jelado);
            if (!evtaria) mb.Entity<MozgasesemenyModositasTervezet>().HasOptional(x => x.Jelado).WithMany().HasForeignKey(x => x.ID_Jelado);
            if (!evtaria) mb.Entity<MozgasesemenyModositasTervezet>().HasOptional(x => x.MozgasEsemeny).WithMany().HasForeignKey(x => x.ID_Mozgasesemeny);
            if (!evtaria) mb.Entity<MozgasesemenyModositasTervezet>().HasOptional(x => x.MozgaskodEredeti).WithMany().HasForeignKey(x => x.Eredeti_ID_Mozgaskod);
            if (!evtaria) mb.Entity<MozgasesemenyModositasTervezet>().HasOptional(x => x.MozgaskodUj).WithMany().HasForeignKey(x => x.Uj_ID_Mozgaskod);
            if (!evtaria) mb.Entity<Tervezet>().HasOptional(x => x.Felhasznalo_Eredmeny).WithMany().HasForeignKey(x => x.ID_Felhasznalo_Eredmeny);
            if (!evtaria) mb.Entity<Tervezet>().HasRequired(x => x.Felhasznalo_Igenylo).WithMany().HasForeignKey(x => x.ID_Felhasznalo_Igenylo);
            if (!evtaria) mb.Entity<Tervezet>().HasOptional(x => x.MozgasesemenyModositasTervezet).WithMany(y => y.Tervezetek).HasForeignKey(x => x.ID_MozgasesemenyModositasTervezet);
            if (!evtaria) mb.Entity<Munkarend>().HasOptional(x => x.AllandoLevonasok).WithMany().HasForeignKey(x => x.ID_AllandoLevonas);
            if (!evtaria) mb.Entity<Munkarend>().HasOptional(x => x.Muszak1).WithMany().HasForeignKey(x => x.ID_Muszak1);
            if (!evtaria) mb.Entity<Munkarend>().HasOptional(x => x.Muszak2).WithMany().HasForeignKey(x => x.ID_Muszak2);
            if (!evtaria) mb.Entity<Munkarend>().HasOptional(x => x.Muszak3).WithMany().HasForeignKey(x => x.ID_Muszak3);
            if (!evtaria) mb.Entity<Muszak>().HasOptional(x => x.IdozonaElmeletiIdo).WithMany(y => y.MuszakElmeletiIdo).HasForeignKey(x => x.ID_IdozonaElmeletiIdo);
            if (!evtaria) mb.Entity<Muszak>().HasOptional(x => x.IdozonaTorzsIdo).WithMany(y => y.MuszakTorzsIdo).HasForeignKey(x => x.ID_IdozonaTorzsIdo);
            if (!evtaria) mb.Entity<Muszak>().HasOptional(x => x.IdozonaPeremIdo).WithMany(y => y.MuszakPeremIdo).HasForeignKey(x => x.ID_IdozonaPeremIdo);
            if (!evtaria) mb.Entity<IdozonaTetel>().HasRequired(x => x.Idozona).WithMany(y => y.IdozonaTetel).HasForeignKey(x => x.ID_Idozona);
            if (!evtaria) mb.Entity<MunkarendJogcimHatar>().HasRequired(x => x.Munkarend).WithMany(y => y.MunkarendJogcimHatarok).HasForeignKey(x => x.ID_Munkarend);
            if (!evtaria) mb.Entity<MunkarendJogcimHatar>().HasRequired(x => x.Mozgaskod).WithMany().HasForeignKey(x => x.ID_Mozgaskod);
            if (!evtaria) mb.Entity<AllandoLevonas>().HasOptional(x => x.Mozgaskod1).WithMany().HasForeignKey(x => x.ID_Mozgaskod_Megfelelo);
            if (!evtaria) mb.Entity<AllandoLevonas>().HasOptional(x => x.Mozgaskod2).WithMany().HasForeignKey(x => x.ID_Mozgaskod_Megfelelo2);
            if (!evtaria) mb.Entity<AllandoLevonasMerteke>().HasRequired(x => x.AllandoLevonasok).WithMany(y => y.AllandoLevonasMerteke).HasForeignKey(x => x.ID_AllandoLevonas);
            if (!evtaria) mb.Entity<AllandoLevonasKompenzalasIdoszak>().HasRequired(x => x.AllandoLevonasok).WithMany(y => y.AllandoLevonasKompenzalasIdoszak).HasForeignKey(x => x.ID_AllandoLevonas);
            if (!evtaria) mb.Entity<FizetettKorlatozasIdoszak>().HasRequired(x => x.Mozgaskod).WithMany(y => y.FizetettKorlatozasIdoszakok).HasForeignKey(x => x.ID_Mozgaskod);
            if (!evtaria) mb.Entity<JogElem>().HasOptional(x => x.Olvaso).WithMany().HasForeignKey(x => x.ID_Olvaso);
            if (!evtaria) mb.Entity<MunkabeosztasTerv>().HasRequired(x => x.Szemely).WithMany().HasForeignKey(x => x.ID_Szemely);
            if (!evtaria) mb.Entity<MunkabeosztasTerv>().HasOptional(x => x.Mozgaskod).WithMany().HasForeignKey(x => x.ID_Mozgaskod);
            if (!evtaria) mb.Entity<SzobaFoglalas>().HasRequired(x => x.Szoba).WithMany(y => y.SzobaFoglalasok).HasForeignKey(x => x.SzobaID);
            if (!evtaria) mb.Entity<SzobaFoglalas>().HasOptional(x => x.Szemely).WithMany().HasForeignKey(x => x.SzemelyID);
            if (!evtaria) mb.Entity<SzobafoglalasiVendeg>().HasRequired(x => x.SzobaFoglalas).WithMany(y => y.SzobafoglalasiVendeg).HasForeignKey(x => x.SzobafoglalasID);
            if (!evtaria) mb.Entity<SzobafoglalasiVendeg>().HasRequired(x => x.Szemelyek).WithMany().HasForeignKey(x => x.SzemelyID);
            if (!evtaria) mb.Entity<KulcsFelvetel>().HasOptional(x => x.SzemelyFelvevo).WithMany().HasForeignKey(x => x.ID_Szemely);
            if (!evtaria) mb.Entity<KulcsFelvetel>().HasOptional(x => x.SzemelyLeado).WithMany().HasForeignKey(x => x.ID_Szemely_Leado);
            if (!evtaria) mb.Entity<KulcsFelvetel>().HasOptional(x => x.HardvereszkozFelvetel).WithMany().HasForeignKey(x => x.id_hardvereszkoz);
            if (!evtaria) mb.Entity<KulcsFelvetel>().HasOptional(x => x.HardvereszkozLeadas).WithMany().HasForeignKey(x => x.id_hardvereszkoz_leadas);
            if (!evtaria) mb.Entity<HardverRiasztas>().HasRequired(x => x.Hardvereszkoz).WithMany().HasForeignKey(x => x.ID_Hardvereszkoz);
        }
    }
}
