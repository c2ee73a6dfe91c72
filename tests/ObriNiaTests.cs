using System;
using System.Collections.Generic;
using System.Linq;
using ObriNia;
using ObriNia.munkaidoszamitas;
using ObriNia.munkaidoszamitas.model;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The CalroNex tests' working-time data for ObriNia: the schedule takes its first shift, counted from its start
    /// (ObriNia has no shift planner), and 15 March 2024 is a holiday.
    /// </summary>
    public class ObriNiaAdatbazis : CalroNexAdatbazis
    {
        public ObriNiaAdatbazis()
        {
            Ertek("UPDATE Munkarendek SET MuszakUtemezesTipus = 0, Kezdet = @k WHERE ID = @m", "@k", new DateTime(2024, 1, 1), "@m", Munkarend);
            Beszur("INSERT INTO KivNapok (Datum, MunkaszunetiNap) VALUES ('2024-03-15', 1)");
        }
    }

    /// <summary>ObriNia, the older work-time engine: attendance sheets from the SQL Server stand-in, and its rules in memory.</summary>
    [Collection("sql")]
    public class ObriNiaTests : IClassFixture<ObriNiaAdatbazis>
    {
        readonly ObriNiaAdatbazis db;
        public ObriNiaTests(ObriNiaAdatbazis db) { this.db = db; }

        static readonly DateTime Marc11 = new DateTime(2024, 3, 11), Nap = new DateTime(2024, 3, 5); // Nap: a Tuesday

        JelenletiIv Het(bool szepites) => new JelenletiIvLekerdezo().getJelenletiIv(Marc11, Marc11.AddDays(8).AddMinutes(-1), db.Szemely, null, szepites);

        // The week of 11 March and the Monday after: a punch list for each working day, 9:10 on
        // Wednesday, the holiday marked and its work counted as rest-day overtime; 41:50 worked against 40 hours
        // due (the Monday after is empty), 110 minutes of balance.
        [Fact]
        public void Jelenleti_iv_heti_mozgasokbol()
        {
            JelenletiIv iv = Het(false);

            Assert.Equal(6, iv.Blokkolaslistak.Count);
            Assert.Equal(550, iv.Blokkolaslistak[2].TotalPerc, 3);
            Assert.Equal("Ünnepnap", iv.Blokkolaslistak[4].NapInfo);
            Assert.Equal(2510, iv.Ledolgozott.Perc, 3);
            Assert.Equal(2400, iv.Ledolgozando.Perc, 3);
            Assert.Equal(490, iv.PihenonapiTulora.Perc, 3);
            Assert.Equal(110, iv.IdoszakiBalanszPerc);
        }

        // The week of 29 April 2024 has no punches and a holiday on Wednesday 1 May: the holiday is a rest
        // day without work, so the rest-day overtime is 0 minutes on 0 days.
        [Fact]
        public void Pihenonapi_tulora_munka_nelkuli_unnepnappal()
        {
            DateTime hetfo = new DateTime(2024, 4, 29);
            long unnep = db.Beszur("INSERT INTO KivNapok (Datum, MunkaszunetiNap) VALUES ('2024-05-01', 1)");
            try
            {
                NapszamPerc pihenonapi = new JelenletiIvLekerdezo().getJelenletiIv(hetfo, hetfo.AddDays(7).AddMinutes(-1), db.Szemely, null, false).PihenonapiTulora;
                Assert.Equal(0, pihenonapi.Perc, 3);
                Assert.Equal(0, pihenonapi.NapokSzama);
            }
            finally
            {
                db.Ertek("DELETE FROM KivNapok WHERE ID = @k", "@k", unnep);
            }
        }

        // The balance opens at the hire date until there is a closing, then at the closing; the year's
        // leave days come from the person's row for that year.
        [Fact]
        public void Zaras_es_eves_szabadsag()
        {
            JelenletiIvLekerdezo lekerdezo = new JelenletiIvLekerdezo();
            Assert.Equal(new DateTime(2020, 1, 1), lekerdezo.getUtolsoZaras(db.Szemely, 0, 0, Marc11).NyitasDatum);
            long zaras = db.Beszur("INSERT INTO BalanszZarasok (ID_Szemely, ZarasForduloNap, BalanszNyit, BalanszZar, Ideiglenes) VALUES (@s, '2024-03-04', 0, 90, 0)", "@s", db.Szemely);
            db.Beszur("INSERT INTO Szabadsagok (ID_Szemely, Ev, EvesSzabadsagNapok) VALUES (@s, '2024-01-01', 25)", "@s", db.Szemely);
            try
            {
                BalanszZaras utolso = lekerdezo.getUtolsoZaras(db.Szemely, 0, 0, Marc11);
                Assert.Equal(new DateTime(2024, 3, 4), utolso.NyitasDatum);
                Assert.Equal(90, utolso.LezartBalanszPercben);
                Assert.Equal(25, lekerdezo.getSzemelyEvesSzabadsagNapokSzama(db.Szemely, Marc11));
                Assert.Equal(0, lekerdezo.getSzemelyEvesSzabadsagNapokSzama(db.Szemely, Marc11.AddYears(1)));
            }
            finally
            {
                db.Ertek("DELETE FROM BalanszZarasok WHERE ID = @id", "@id", zaras);
            }
        }

        // A closing whose turning day is the day after the sheet ends is the sheet's end-of-period closing; one
        // stored without a count of leave days used counts 0.
        [Fact]
        public void Idoszak_vegi_zaras_felhasznalt_szabadsag_nelkul()
        {
            long zaras = db.Beszur("INSERT INTO BalanszZarasok (ID_Szemely, ZarasForduloNap, BalanszNyit, BalanszZar, Ideiglenes) VALUES (@s, '2024-03-19', 0, 110, 0)", "@s", db.Szemely);
            try
            {
                BalanszZaras vegi = Het(false).IdoszakVegiBalanszZaras;
                Assert.Equal(110, vegi.LezartBalanszPercben);
                Assert.Equal(0, vegi.FelhasznaltSzabadsagok);
            }
            finally
            {
                db.Ertek("DELETE FROM BalanszZarasok WHERE ID = @id", "@id", zaras);
            }
        }

        // Beautified, the early entry moves to the shift's start and the empty Monday gets the shift's pair.
        [Fact]
        public void Szepites()
        {
            JelenletiIv iv = Het(true);

            BlokkolasBeKiPar hetfo = Assert.Single(iv.Blokkolaslistak[0].SzurtBlokkolasBeKiParokban);
            Assert.Equal(Marc11.AddHours(8), hetfo.Be.DatumKerekitett);
            Assert.Equal(Marc11.AddHours(16).AddMinutes(5), hetfo.Ki.DatumKerekitett);
            BlokkolasBeKiPar ures = Assert.Single(iv.Blokkolaslistak.Single(b => b.KezdoNap.NaptariNap == Marc11.AddDays(7)).SzurtBlokkolasBeKiParokban);
            Assert.Equal(Marc11.AddDays(7).AddHours(8), ures.Be.DatumKerekitett);
            Assert.Equal(Marc11.AddDays(7).AddHours(16), ures.Ki.DatumKerekitett);
        }

        // The global settings are read from table beallitas; a yes/no setting is "true"/"false" in any case
        // or 1, anything else is no.
        [Theory]
        [InlineData("TRUE", true)]
        [InlineData("1", true)]
        [InlineData("2", false)]
        [InlineData("igen", false)]
        public void Globalis_parameter_beallitasbol(string ertek, bool vart)
        {
            db.Ertek("INSERT INTO beallitas (kulcs, ertek) VALUES (N'Fizetett kintlét nem bont', @e)", "@e", ertek);
            try
            {
                GlobalisParameterek.resetInstance();
                Assert.Equal(vart, GlobalisParameterek.Instance.FizetettKintletNemBont);
            }
            finally
            {
                db.Ertek("DELETE FROM beallitas WHERE kulcs = N'Fizetett kintlét nem bont'");
                GlobalisParameterek.resetInstance();
            }
        }

        // The printed sheet's data: the header of the person (a beautified sheet's number ends in a dot),
        // a line per day with its pairs, the footer with the time worked.
        [Fact]
        public void Nyomtatasi_adatok()
        {
            var adatok = new ObriNia.Data.dsJelenletiIvNyomtatas();
            new ObriNia.megjelenites.nyomtat.NyomtatasiKepGenerator().NyomtatasiDataSetGeneral(adatok, Het(false), false, true);

            Assert.Equal("MI1.", adatok.Fejlec_3o.Single().Torzsszam);
            Assert.Equal(6, adatok.Reszletek_3o.Count);
            Assert.Equal("17:05 KI", adatok.Reszletek_3o[2].Tavozas1);
            Assert.Equal("41:50", adatok.Lablec_3o.Single().Ledolgozott);
        }

        // With overtime covering shortfall, a sheet whose only work is on a rest day (overtime, "T") and whose
        // working day is missed (absence, "H") has no base-time entry ("A"): the summary still moves the smaller
        // total, 2 hours, into base time.
        [Fact]
        public void Osszesites_TuloraPotolHianyt_AlapNelkul()
        {
            DateTime szombat = Marc11.AddDays(5);
            long be = db.Blokkolas(szombat.AddHours(9), db.Belepes), ki = db.Blokkolas(szombat.AddHours(11), db.Kilepes);
            db.Ertek("UPDATE Munkarendek SET TuloraPotolMuszakHiany = 1 WHERE ID = @m", "@m", db.Munkarend);
            try
            {
                JelenletiIv iv = new JelenletiIvLekerdezo().getJelenletiIv(szombat, szombat.AddDays(3).AddMinutes(-1), db.Szemely, null, false);
                Assert.Contains("Alap (A): 2:00", iv.Osszesites);
            }
            finally
            {
                db.Ertek("UPDATE Munkarendek SET TuloraPotolMuszakHiany = 0 WHERE ID = @m", "@m", db.Munkarend);
                db.Ertek("DELETE FROM MozgasEsemenyek WHERE ID IN (@be, @ki)", "@be", be, "@ki", ki);
            }
        }

        static Mozgaskod Kod(long id, int kod, string nev, bool fizetett) =>
            new Mozgaskod(id, kod, nev.Substring(0, 2), nev, true, fizetett, false, false, false, true, true, true, false, false, true, false,
                          false, 0, nev, new List<FizetettKorlatozasIdoszak>(), null);

        static readonly Mozgaskod Be = Kod(1, 100, "Belépés", true);
        static readonly Mozgaskod Ki = Kod(2, 200, "Kilépés", false);

        /// <summary>A flexible (not bound) schedule that rounds the daily total down to 15 minutes.</summary>
        static Szemely Dolgozo(KerekitesAlkalmazasTipus2 alkalmazas = KerekitesAlkalmazasTipus2.NapiOsszesiteseket, AllandoLevonas levonas = null, bool kotott = false, bool levonasEngedelyez = false)
        {
            // Per in/out rounding (only used with BeKiMozgastEgyenkent): entries up, exits down to 15 minutes.
            // Bound, it moves an entry up to 10 minutes early to the shift's start.
            Munkarend munkarend = new Munkarend(1, "Rugalmas", 0, new DateTime(2024, 1, 1), null, null, null,
                kotott, false, kotott ? 10 : 0, 0, false, false, false, false, 15, (int)KerekitesTipus.Le, 0, 0, levonasEngedelyez || levonas != null, levonas, false, null,
                7, MuszakUtemezesTipusEnum.Normal, new List<MuszakNaptar>(), false, new List<MunkarendJogcimHatar>(), false,
                false, false, alkalmazas, 0, 0, 0, false, false, false, (int)KerekitesTipus.Fel, (int)KerekitesTipus.Le, 15, false, 0);
            return new Szemely(7, "Teszt Elek", munkarend, "T7", "Gyártás", "Központ", false, null, null, null);
        }

        static Blokkolas Blokk(Szemely sz, int ora, int perc, Mozgaskod kod) =>
            new Blokkolas(null, sz, new Olvaso(1, "Porta", 0, 1), kod, Nap.AddHours(ora).AddMinutes(perc), false, false, null, null, null, null);

        static BlokkolasLista Lista(Szemely sz, params (int ora, int perc, Mozgaskod kod)[] blokkolasok) => Lista(sz, null, blokkolasok);

        static BlokkolasLista Lista(Szemely sz, Muszak muszak, params (int ora, int perc, Mozgaskod kod)[] blokkolasok) =>
            new BlokkolasLista(blokkolasok.Select(b => Blokk(sz, b.ora, b.perc, b.kod)).ToList(), sz, new NaptarNap(Nap, Nap, false), muszak, new List<NapiPotlek>());

        /// <summary>An 08:00-16:00 shift without a margin zone, its time zone made as the loader makes it.</summary>
        static Muszak MuszakPeremNelkul()
        {
            Idozona idozona = new Idozona(1, "Nappal", new DateTime(2024, 1, 1), 1);
            idozona.setNapiIntervallum(new TimeSpanPar(TimeSpan.FromHours(8), TimeSpan.FromHours(16)), 0);
            idozona.hianyzoIdozonaTeteltInicializal();
            return new Muszak(1, "Délelőtt", idozona, idozona, null, "DE");
        }

        // 07:52-16:10 is 498 minutes: rounded down to a quarter hour per day, 495; with each punch rounded
        // (entry up to 08:00, exit down to 16:00), 480.
        [Theory]
        [InlineData(KerekitesAlkalmazasTipus2.NapiOsszesiteseket, 495)]
        [InlineData(KerekitesAlkalmazasTipus2.BeKiMozgastEgyenkent, 480)]
        public void Napi_munkaido_kerekitese(KerekitesAlkalmazasTipus2 alkalmazas, double vart)
        {
            Assert.Equal(vart, Lista(Dolgozo(alkalmazas), (7, 52, Be), (16, 10, Ki)).TotalPerc, 3);
        }

        // A paid code limited in time but given no limit windows keeps its period (10:00-11:00 here) whole.
        [Fact]
        public void Fizetett_korlatozas_ablakok_nelkul()
        {
            Mozgaskod orvos = new Mozgaskod(4, 210, "Or", "Orvos", true, true, false, false, false, true, true, true, false, false, true, false,
                true, 30, "Orvos", new List<FizetettKorlatozasIdoszak>(), null);

            Assert.Equal(480, Lista(Dolgozo(), (8, 0, Be), (10, 0, orvos), (11, 0, Be), (16, 0, Ki)).TotalPerc, 3);
        }

        // A 30-minute fixed deduction is compensated by lunch breaks in the 11:00-13:00 window: two breaks of
        // 20 and 10 minutes use it up; both count, not only the longer one.
        [Fact]
        public void Allando_levonas_ket_kompenzalo_szunettel()
        {
            Mozgaskod ebed = Kod(3, 220, "Ebéd", false);
            List<AllandoLevonasKompenzalasIdoszak> ablakok = new List<AllandoLevonasKompenzalasIdoszak>();
            AllandoLevonas levonas = new AllandoLevonas(1, "Levonás", 30, ebed, false, true, false, ablakok, false, null, 6);
            ablakok.Add(new AllandoLevonasKompenzalasIdoszak(1, levonas, new DateTime(1900, 1, 1, 11, 0, 0), new DateTime(1900, 1, 1, 13, 0, 0)));

            BlokkolasLista nap = Lista(Dolgozo(levonas: levonas), (8, 0, Be), (11, 0, ebed), (11, 20, Be), (12, 0, ebed), (12, 10, Be), (16, 0, Ki));

            Assert.Equal(450, nap.TotalPerc, 3);
        }

        // Bound, with a shift that has no margin zone: the 07:52 entry moves to 08:00 and 16:10 stays, 490 rounded
        // down to 480.
        [Fact]
        public void Kotott_kezdes_peremido_nelkul()
        {
            Assert.Equal(480, Lista(Dolgozo(kotott: true), MuszakPeremNelkul(), (7, 52, Be), (16, 10, Ki)).TotalPerc, 3);
        }

        // The fixed deduction switched on with none chosen deducts nothing: a lunch break inside the shift is
        // plain absence (H), or a gap in the core time (TS) when flexible.
        [Theory]
        [InlineData(true, "(A: 7:30, H: 0:30)")]
        [InlineData(false, "(M: 7:30, TS: 0:30)")]
        public void Allando_levonas_bekapcsolva_levonas_nelkul(bool kotott, string vart)
        {
            BlokkolasLista nap = Lista(Dolgozo(kotott: kotott, levonasEngedelyez: true), MuszakPeremNelkul(), (8, 0, Be), (12, 0, Ki), (12, 30, Be), (16, 0, Ki));

            Assert.Equal(vart, nap.SzovegesOsszesites_2);
        }

        // A punch added before the first one goes to the front: 08:00 in, 16:00 out is 480 minutes.
        [Fact]
        public void Blokkolas_hozzaadasa_az_elso_ele()
        {
            Szemely sz = Dolgozo();
            BlokkolasLista nap = Lista(sz, (16, 0, Ki));
            nap.AddBlokkolas(Blokk(sz, 8, 0, Be));

            Assert.Equal(480, nap.TotalPerc, 3);
        }

        [Theory]
        [InlineData(100, MozgasIrany.Be)]
        [InlineData(215, MozgasIrany.Ki)]
        [InlineData(7, MozgasIrany.Semmi)]
        public void MozgaskodIranyaASzazasHelyiertekbol(int kod, MozgasIrany irany)
        {
            // The direction of a movement code is its hundreds digit (1xx in, 2xx out, 0xx none).
            Assert.Equal(irany, Kod(9, kod, "Teszt", true).Irany);
        }

        [Fact]
        public void Parositas_HianyzoKilepesSegedblokkolassalPotolva()
        {
            // Movement pairing: two entries in a row get an exit helper one second before the
            // second entry, so 08:00 / 12:00 / 16:00(out) gives two pairs.
            BlokkolasLista nap = Lista(Dolgozo(), (8, 0, Be), (12, 0, Be), (16, 0, Ki));

            List<BlokkolasBeKiPar> parok = nap.SzurtBlokkolasBeKiParokban;

            Assert.Equal(2, parok.Count);
            Assert.True(parok[0].Ki.Seged);
            Assert.Equal(0, parok[0].Ki.DatumCompareTo(Nap.AddHours(12).AddSeconds(-1)));
            Assert.False(parok[1].Be.Seged);
            Assert.False(parok[1].Ki.Seged);
        }

        [Fact]
        public void JelenletiIvGridSorai()
        {
            // A day with two pairs gives a header and a footer row, the person shown on
            // the header only; a day without punches gives one empty-marker row.
            Szemely sz = Dolgozo();
            BlokkolasLista ketPar = Lista(sz, (8, 0, Be), (12, 0, Ki), (12, 30, Be), (16, 30, Ki));
            BlokkolasLista ures = new BlokkolasLista(sz, new NaptarNap(Nap.AddDays(1), Nap.AddDays(1), false), null, new List<NapiPotlek>());

            var sorok = new JelenletiIvLekerdezo().getJelenletiIvGridhez(sz, new List<BlokkolasLista> { ketPar, ures });

            Assert.Equal(3, sorok.Count);
            Assert.Equal("7 - Teszt Elek", sorok[0].Szemely);
            Assert.Equal(string.Empty, sorok[1].Szemely);
            Assert.Equal(Nap.AddHours(12).AddMinutes(30).ToString("g"), sorok[1].IdoBe);
            Assert.Equal(Nap.AddDays(1), sorok[2].Datum);
            Assert.Equal("7 - Teszt Elek", sorok[2].Szemely);
        }

        // A custom schedule's calendar entry that starts at 08:00 on 1 March anchors the two-day period at that
        // day, so 2 March is the period's second day (a rest day), not its first.
        [Fact]
        public void Egyedi_utemezes_idoponttal_kezdodo_bejegyzes()
        {
            Idozona zona = new Idozona(1, "Kétnapos", new DateTime(2024, 1, 1), 2);
            zona.setNapiIntervallum(new TimeSpanPar(new TimeSpan(8, 0, 0), new TimeSpan(16, 0, 0)), 0);
            zona.setNapiIntervallum(new TimeSpanPar(TimeSpan.Zero, TimeSpan.Zero), 1);
            Muszak muszak = new Muszak(1, "Nappal", zona, zona, zona, "N");
            Munkarend munkarend = new Munkarend(1, "Egyedi", 0, new DateTime(2024, 1, 1), muszak, null, null,
                true, false, 0, 0, false, false, false, false, 0, 0, 0, 0, false, null, false, null,
                2, MuszakUtemezesTipusEnum.Egyedi, new List<MuszakNaptar> { new MuszakNaptar(1, muszak, new DateTime(2024, 3, 1, 8, 0, 0)) },
                false, new List<MunkarendJogcimHatar>(), false, false, false, KerekitesAlkalmazasTipus2.NapiOsszesiteseket,
                0, 0, 0, false, false, false, 0, 0, 0, false, 0);

            Assert.False(zona.pihenoNap(new DateTime(2024, 3, 1), munkarend));
            Assert.True(zona.pihenoNap(new DateTime(2024, 3, 2), munkarend));
            Assert.False(zona.pihenoNap(new DateTime(2024, 3, 3), munkarend));
        }

        [Theory]
        [InlineData(KerekitesTipus.Matematikai, 15, 7.0, 0.0)]     // below half a step: down to 0
        [InlineData(KerekitesTipus.Matematikai, 10, 25.0, 30.0)]   // a tie rounds up
        [InlineData(KerekitesTipus.Matematikai, 15, 68.0, 75.0)]
        [InlineData(KerekitesTipus.Le, 15, 67.0, 60.0)]
        [InlineData(KerekitesTipus.Le, 45, 67.0, 45.0)]            // a step not dividing an hour: down to a multiple of 45
        [InlineData(KerekitesTipus.Fel, 15, 61.0, 75.0)]
        [InlineData(KerekitesTipus.Fel, 15, 30.0, 30.0)]            // an exact multiple stays
        [InlineData(KerekitesTipus.Le, 0, 67.5, 67.5)]             // step 0: no rounding
        [InlineData(KerekitesTipus.Matematikai, 15, 7.5, 15.0)]    // half a step with its seconds: a tie, up
        [InlineData(KerekitesTipus.Le, 15, 67.5, 60.0)]            // the part of a minute goes too
        [InlineData(KerekitesTipus.Fel, 15, 30.5, 45.0)]           // just past a multiple: up
        public void Kerekites_Percre(KerekitesTipus tipus, int lepes, double perc, double vart)
        {
            Assert.Equal(vart, Kerekites.KerekitPerc(tipus, lepes, perc), 3);
        }
    }
}
