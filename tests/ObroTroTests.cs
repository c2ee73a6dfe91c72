using System;
using System.Collections.Generic;
using System.Linq;
using LandeLia;
using ObroTro;
using ObroTro.Adatstrukturak;
using ObroTro.Megjelenites;
using ObroTro.MozgasFeldolgozo;
using ObroTro.Szabalyok;
using ObroTro.UtolagosMuszakMegallapitas;
using Xunit;

namespace Tests
{
    /// <summary>The CalroNex tests' working-time data (shift 8-16, punches from 2024-03-04), 15 March 2024 as a holiday and the
    /// plain schedule as the engine's default schedule.</summary>
    public class ObroTroAdatbazis : CalroNexAdatbazis
    {
        public ObroTroAdatbazis()
        {
            Beszur("INSERT INTO KivNapok (Datum, MunkaszunetiNap) VALUES ('2024-03-15', 1)");
            Beszur("INSERT INTO beallitas (kulcs, ertek) SELECT N'DefaultSzemelyMunkarendID', ertek FROM beallitas WHERE kulcs = N'Új személy alapértelmezett munkarend'");
        }
    }

    /// <summary>ObroTro: attendance sheets made by JelenletiIvGenerator from the rows in the SQL Server stand-in.</summary>
    [Collection("sql")]
    public class ObroTroTests : IClassFixture<ObroTroAdatbazis>
    {
        readonly ObroTroAdatbazis db;
        public ObroTroTests(ObroTroAdatbazis db) { this.db = db; }

        static readonly DateTime Marc4 = CalroNexAdatbazis.Het, Marc11 = CalroNexAdatbazis.Het.AddDays(7);

        JelenletiIv Iv(DateTime tol, DateTime ig, Szepites szepites = Szepites.NINCS)
        {
            JelenletiIvGenerator gen = new JelenletiIvGenerator { Tol = tol, Ig = ig, SzemelyIDk = new List<long> { db.Szemely }, UresNapokLetrehozasa = true, Szepites = szepites };
            gen.GeneralasInditasa();
            return gen.JelenletiIvek[db.Szemely];
        }

        static Mozgas Blokkolas(int ora, int perc, long kod, Mozgas.BlokkolasTipus tipus = ObroTro.Mozgas.BlokkolasTipus.NORMAL) =>
            new Mozgas { datum = Marc4.AddHours(ora).AddMinutes(perc), naphozTartozik = Marc4, blokkolasTipus = tipus, mozgasKod = new MozgasKod { Kod = kod, Fizetette = true } };

        // The week of 11 March and the Monday after: each day's punches paired (7:55-16:05), the
        // shift's 8 hours due on the four working days and the Monday, not on the holiday; the Monday
        // without punches is 8 hours missing; the time outside the shift is overtime (10 minutes a day,
        // 70 on Wednesday), the holiday's work holiday work.
        [Fact]
        public void Jelenleti_iv_heti_mozgasokbol()
        {
            JelenletiIv iv = Iv(Marc11, Marc11.AddDays(8).AddMinutes(-1));

            Mozgaspar par = Assert.Single(iv.NapiJelenletik[Marc11].Mozgasparok);
            Assert.Equal(Marc11.AddHours(7).AddMinutes(55), par.Be.datum);
            Assert.Equal(Marc11.AddHours(16).AddMinutes(5), par.Ki.datum);
            Assert.Equal(Mozgaspar.Tipus.NORMAL, par.blokkolasTipusa);
            Assert.True(iv.NapiJelenletik[Marc11.AddDays(4)].EzUnnepnap);
            Assert.Equal(TimeSpan.FromHours(40), iv.LedolgozandoMunkaido);
            Assert.Equal(TimeSpan.FromHours(8), iv.Hianyzas);
            Assert.Equal(TimeSpan.FromMinutes(100), iv.Tulora);
            Assert.Equal(new TimeSpan(8, 10, 0), iv.UnnepnapokonVegzettMunka);
            Assert.Equal(new TimeSpan(41, 50, 0), iv.LedolgozottMunkaido);
        }

        // With overtime filling the shortfall, a day worked 9:00-17:30 is 7 hours in the shift and 1.5 hours
        // of overtime: worked 8.5 hours, the filled hour is not counted a second time.
        [Fact]
        public void Muszakhiany_potlasa_tulorabol()
        {
            DateTime nap = new DateTime(2024, 4, 10);
            db.Blokkolas(nap.AddHours(9), db.Belepes);
            db.Blokkolas(nap.AddHours(17).AddMinutes(30), db.Kilepes);
            db.Ertek("UPDATE Munkarendek SET TuloraPotolMuszakHiany = 1, BalanszkorrekcioTipusa = 1 WHERE ID = @id", "@id", db.Munkarend);
            try
            {
                NapiJelenlet jelenlet = Iv(nap, nap.AddDays(1).AddMinutes(-1)).NapiJelenletik[nap];
                Assert.Equal(TimeSpan.FromHours(1), jelenlet.PotoltMuszakhiany);
                Assert.Equal(new TimeSpan(8, 30, 0), jelenlet.Ledolgozott);
            }
            finally
            {
                db.Ertek("UPDATE Munkarendek SET TuloraPotolMuszakHiany = 0, BalanszkorrekcioTipusa = NULL WHERE ID = @id", "@id", db.Munkarend);
            }
        }

        // Wednesday 6 March (7:55-17:05, 550 minutes) under the work schedule's rounding, read from the
        // schedule's row: the day's total (1) down, up and mathematically (a tie goes down), or each punch (2).
        [Theory]
        [InlineData(1, 15, 1, 540)]
        [InlineData(1, 15, 2, 555)]
        [InlineData(1, 20, 0, 540)]
        [InlineData(2, 15, 1, 555)]
        [InlineData(1, 0, 0, 550)]
        public void Napi_kerekites_munkarend_szerint(int alkalmazas, int lepes, int mod, int vartPerc)
        {
            DateTime szerda = Marc4.AddDays(2);
            db.Ertek("UPDATE Munkarendek SET KerekitesAlkalmazas = @a, Kerekites = @l, KerekitesMod = @m WHERE ID = @id", "@a", alkalmazas, "@l", lepes, "@m", mod, "@id", db.Munkarend);
            try
            {
                Assert.Equal(TimeSpan.FromMinutes(vartPerc), Iv(szerda, szerda.AddDays(1).AddMinutes(-1)).NapiJelenletik[szerda].Ledolgozott);
            }
            finally
            {
                db.Ertek("UPDATE Munkarendek SET KerekitesAlkalmazas = 0, Kerekites = 0, KerekitesMod = 0 WHERE ID = @id", "@id", db.Munkarend);
            }
        }

        // Wednesday 6 March has 70 minutes of overtime; the schedule rounds it to 15 minutes mathematically
        // (10 minutes are nearer 15), down or up, so the day's worked time becomes 555, 540 or 555 minutes.
        [Theory]
        [InlineData(0, 555)]
        [InlineData(1, 540)]
        [InlineData(2, 555)]
        public void Tulora_kerekites_munkarend_szerint(int mod, int vartPerc)
        {
            DateTime szerda = Marc4.AddDays(2);
            db.Ertek("UPDATE Munkarendek SET TuloraKerekites = 15, TuloraKerekitesMod = @m, TuloraKerekitesAlkalmazasanakHelye = 0 WHERE ID = @id", "@m", mod, "@id", db.Munkarend);
            try
            {
                Assert.Equal(TimeSpan.FromMinutes(vartPerc), Iv(szerda, szerda.AddDays(1).AddMinutes(-1)).NapiJelenletik[szerda].Ledolgozott);
            }
            finally
            {
                db.Ertek("UPDATE Munkarendek SET TuloraKerekites = 0, TuloraKerekitesMod = 0, TuloraKerekitesAlkalmazasanakHelye = NULL WHERE ID = @id", "@id", db.Munkarend);
            }
        }

        // Beautified to the expected time, each worked day of the week of 4 March is the shift's 8:00-16:00.
        [Fact]
        public void Szepites_elvart_idore()
        {
            JelenletiIv iv = Iv(Marc4, Marc4.AddDays(7).AddMinutes(-1), Szepites.SZEPITES_ELVART_IDORE);

            Assert.All(Enumerable.Range(0, 5).Select(n => Assert.Single(iv.NapiJelenletik[Marc4.AddDays(n)].Mozgasparok)),
                par => Assert.Equal(new[] { TimeSpan.FromHours(8), TimeSpan.FromHours(16) }, new[] { par.Be.datum.TimeOfDay, par.Ki.datum.TimeOfDay }));
            Assert.Equal(TimeSpan.FromHours(40), iv.LedolgozottMunkaido);
        }

        // Each punch rounded up to 15 minutes: an entry at 8:00 stays 8:00, an exit at 16:05 becomes 16:15.
        [Fact]
        public void Blokkolas_kerekites_felfele()
        {
            DateTime nap = new DateTime(2024, 4, 18);
            db.Blokkolas(nap.AddHours(8), db.Belepes);
            db.Blokkolas(nap.AddHours(16).AddMinutes(5), db.Kilepes);
            db.Ertek("UPDATE Munkarendek SET KerekitesAlkalmazas = 2, Kerekites = 15, KerekitesMod = 2 WHERE ID = @id", "@id", db.Munkarend);
            try
            {
                Assert.Equal(TimeSpan.FromMinutes(495), Iv(nap, nap.AddDays(1).AddMinutes(-1)).NapiJelenletik[nap].Ledolgozott);
            }
            finally
            {
                db.Ertek("UPDATE Munkarendek SET KerekitesAlkalmazas = 0, Kerekites = 0, KerekitesMod = 0 WHERE ID = @id", "@id", db.Munkarend);
            }
        }

        [Fact]
        public void UtolagosMuszakMegallapitas_LegnagyobbAtfedes()
        {
            // Punches 13:00-21:30 overlap the 14-22 shift most, so that shift is chosen.
            MuszakIdoszak Muszak(MuszakTipus tipus, int tol, int ig) => new MuszakIdoszak
            {
                Tol = Marc4.AddHours(tol), Ig = Marc4.AddHours(ig), naphozTartozik = Marc4,
                IdoszakTipus = IdoszakTipus.Kivanttermeszetesmuszak, muszak = new ObroTro.Muszak(tipus == MuszakTipus.ELSO ? 1 : 2, tipus.ToString(), tipus, null)
            };
            var mozgasparok = new Dictionary<DateTime, List<Mozgaspar>> { { Marc4, new List<Mozgaspar> { new Mozgaspar(Blokkolas(13, 0, 100), Blokkolas(21, 30, 200)) } } };

            Dictionary<DateTime, MuszakIdoszak> eredmeny = UtolagosMuszakMegallapito.MegallapitasInditasa(mozgasparok,
                new List<MuszakIdoszak> { Muszak(MuszakTipus.ELSO, 6, 14), Muszak(MuszakTipus.MASODIK, 14, 22) });

            Assert.Equal(MuszakTipus.MASODIK, eredmeny[Marc4].muszak.MuszakTipus);
        }

        // The week of 4 March has 110 minutes of overtime (10 a day, 70 on Wednesday); a weekly rule of
        // one hour is broken by 50 minutes in that week.
        [Fact]
        public void Heti_tulora_szabaly()
        {
            JelenletiIv iv = Iv(Marc4, Marc4.AddDays(7).AddMinutes(-1));
            MunkaidosSzabaly heti = new MunkaidosSzabaly(new WorktimeDAL.MunkaidosSzabaly
            {
                Id = 1, SzabalyTipus = (int)SzabalyTipusa.TULORA, SzabalyIdotartam = (int)SzabalyIdotartama.HETI, ErtekTipus = (int)SzabalyErtekTipus.ORA, Ertek = 1
            });

            MunkaidosSzabalysertes sertes = Assert.Single(new MunkaidoEllenorzo(iv, heti).EllenorzesInditasa());
            Assert.Equal(Marc4, sertes.SzabalysertesIdoszaka.Tol);
            Assert.Equal(TimeSpan.FromMinutes(50), sertes.SzabalysertesMerteke);
        }

        // The consecutive-workday check over two sheets that share their days (two people, or old and current
        // days of the same dates) runs through; the week from Saturday 9 March starts with its weekend and has five
        // worked days, so no day is flagged.
        [Fact]
        public void Egymas_utani_munkanapok_ket_ivvel()
        {
            DateTime szombat = Marc4.AddDays(5);
            JelenletiIv iv = Iv(szombat, szombat.AddDays(7).AddMinutes(-1)), masik = Iv(szombat, szombat.AddDays(7).AddMinutes(-1));
            masik.RegiJelenletik = masik.NapiJelenletik;

            new TorvenyessegEllenorzo(new Dictionary<long, JelenletiIv> { { 1, iv }, { 2, masik } }).EllenorzesInditasa(SzabalyTipus.EgymasUtaniMaximumMunkanapokSzama);

            Assert.All(iv.NapiJelenletik.Values.Concat(masik.NapiJelenletik.Values), nap => Assert.Empty(nap.Hibalista));
        }

        // A draft that moves a punch, rejected: the punch stays as it was and the draft can't be
        // rejected again.
        [Fact]
        public void Modosito_tervezet_elutasitasa()
        {
            DateTime eredeti = new DateTime(2024, 4, 2, 8, 0, 0), uj = eredeti.AddMinutes(-30);
            long blokkolas = db.Blokkolas(eredeti, db.Belepes);
            TervezetManager.ModositoMozgasTervezetLetrehozas(db.Szemely, 1, uj, (int)db.Belepes, "Korábban jött", blokkolas);
            long tervezet = TervezetManager.GetMozgasTervezetek().Single(t => t.EredetiMozgasesemenyID == blokkolas).ID;

            TervezetManager.TervezetElutasitas(tervezet, 1);

            Assert.Equal(false, TervezetManager.GetMozgasTervezet(tervezet).Eredmeny);
            Assert.Equal(eredeti, db.Ertek("SELECT Datum FROM MozgasEsemenyek WHERE ID = @id", "@id", blokkolas));
            Assert.Throws<TervezetJovahagyasaNemLehetsegesException>(() => TervezetManager.TervezetElutasitas(tervezet, 1));
        }

        // A schedule logged for the person from a day on holds from that day; before it, and after deleting
        // the entry, the person's own schedule holds, not the default one.
        [Fact]
        public void Munkarend_naplo()
        {
            const string oszlopok = "Tipus, ID_Muszak1, Kotott, SzigoruPeremido, MuszakKezdesiIdoPerc, MuszakZarasiIdoPerc, TuloraPotolMuszakHiany, Folyamatos, Kerekites, " +
                "KerekitesMod, TuloraKerekites, TuloraKerekitesMod, AllandoLevonasEngedelyez, TuloraNemKulon, MuszakPeriodus, MuszakUtemezesTipus, JogcimHatarKorlatozas, " +
                "LedolgozandoElrejt, NapiKetBlokkolas, KerekitesAlkalmazas, TuloraKerekitesAlkalmazasTipus, AtvihetoOraPlusz, AtvihetoOraMinusz, BalanszIdoszakokKezelese, " +
                "BalanszbolLevonjukAhetvegiTulorakat, CsakBentEsKintLetFigyelese, AutomatikusKorrekcioEngedelyez, AutomatikusKorrekcioErtek";
            long masik = db.Beszur("INSERT INTO Munkarendek (Nev, " + oszlopok + ") SELECT N'Éjszakás', " + oszlopok + " FROM Munkarendek WHERE ID = @m", "@m", db.Munkarend);
            DateTime tol = new DateTime(2030, 1, 1);
            MunkarendKezelo.MunkarendNaploMentes(db.Szemely, masik, tol);
            MunkarendKezelo.FrissitesSzukseges();
            Assert.Equal(db.Munkarend, MunkarendKezelo.AdjMunkarendet(db.Szemely, tol.AddDays(-1)).ID);
            Assert.Equal(masik, MunkarendKezelo.AdjMunkarendet(db.Szemely, tol.AddDays(1)).ID);

            MunkarendKezelo.MunkarendTorles(db.Szemely, masik, tol);
            MunkarendKezelo.FrissitesSzukseges();
            Assert.Equal(db.Munkarend, MunkarendKezelo.AdjMunkarendet(db.Szemely, tol.AddDays(1)).ID);
        }

        // The sheet's rows for display: one header-and-footer row for each worked day with its pair and
        // status text, an empty-marker row for each day of the weekend.
        [Fact]
        public void Blokkolas_sorok_megjelenitesre()
        {
            JelenletiIv iv = Iv(Marc4, Marc4.AddDays(7).AddMinutes(-1));

            List<BlokkolasSor3o> sorok = BlokkolasSorGenerator.BlokkolasSorok3o(iv.Szemely, iv);

            Assert.Equal(new[] { 5, 2 }, new[] { BlokkolasSor3oTipus.FeljecEsLablec, BlokkolasSor3oTipus.UresJelzeshez }.Select(t => sorok.Count(s => s.BlokkolasSor3oTipus == t)));
            BlokkolasSor3o szerda = sorok.Single(s => s.NapiJelenlet.Nap == Marc4.AddDays(2));
            Assert.Equal(Marc4.AddDays(2).AddHours(17).AddMinutes(5), szerda.BKi1.datum);
            Assert.Equal("OK", szerda.NapiJelenlet.Statusz);
        }

        [Fact]
        public void MozgasparTipusa()
        {
            // Movement pairing: an ordinary pair is normal; a missing entry is faulty unless the exit
            // is a title code (201-299) that qualifies the pair; two virtual ends give a virtual pair;
            // a pair with only an exit has a period that ends at the exit.
            Assert.Equal(Mozgaspar.Tipus.NORMAL, new Mozgaspar(Blokkolas(8, 0, 100), Blokkolas(16, 0, 200)).blokkolasTipusa);
            Assert.Equal(Mozgaspar.Tipus.HIBAS, new Mozgaspar(Blokkolas(8, 0, 100, ObroTro.Mozgas.BlokkolasTipus.HIANYZO), Blokkolas(16, 0, 200)).blokkolasTipusa);
            Assert.Equal(Mozgaspar.Tipus.MINOSITETT, new Mozgaspar(Blokkolas(8, 0, 100, ObroTro.Mozgas.BlokkolasTipus.HIANYZO), Blokkolas(16, 0, 210)).blokkolasTipusa);
            Assert.Equal(Mozgaspar.Tipus.VIRTUALIS, new Mozgaspar(Blokkolas(8, 0, 100, ObroTro.Mozgas.BlokkolasTipus.VIRTUALIS), Blokkolas(16, 0, 200, ObroTro.Mozgas.BlokkolasTipus.VIRTUALIS)).blokkolasTipusa);
            Assert.Equal(Marc4.AddHours(16), new Mozgaspar(default(ObroTro.Mozgas), Blokkolas(16, 0, 200)).Idoszak.Ig);
        }
    }
}
