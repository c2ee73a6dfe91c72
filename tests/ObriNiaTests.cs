using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using ObriNia;
using ObriNia.munkaidoszamitas;
using ObriNia.munkaidoszamitas.model;
using Xunit;

namespace Tests
{
    /// <summary>
    /// 022 ObriNia, the older work-time engine: one day of punches in memory, without the database.
    /// The global settings are normally read from table beallitas; here they are fixed (minute
    /// rounding 0 = to the nearest minute) so the calculation runs without a server.
    /// </summary>
    public class ObriNiaTests
    {
        static ObriNiaTests()
        {
            GlobalisParameterek beallitasok = (GlobalisParameterek)FormatterServices.GetUninitializedObject(typeof(GlobalisParameterek));
            typeof(GlobalisParameterek).GetProperty("PercKerekites").SetValue(beallitasok, 0);
            typeof(GlobalisParameterek).GetField("instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, beallitasok);
        }

        static readonly DateTime Nap = new DateTime(2024, 3, 5); // a Tuesday

        static Mozgaskod Kod(long id, int kod, string nev, bool fizetett) =>
            new Mozgaskod(id, kod, nev.Substring(0, 2), nev, true, fizetett, false, false, false, true, true, true, false, false, true, false,
                          false, 0, nev, new List<FizetettKorlatozasIdoszak>(), null);

        static readonly Mozgaskod Be = Kod(1, 100, "Belépés", true);
        static readonly Mozgaskod Ki = Kod(2, 200, "Kilépés", false);

        /// <summary>A flexible (not bound) schedule that rounds the daily total down to 15 minutes.</summary>
        static Szemely Dolgozo(KerekitesAlkalmazasTipus2 alkalmazas = KerekitesAlkalmazasTipus2.NapiOsszesiteseket)
        {
            // Per in/out rounding (only used with BeKiMozgastEgyenkent): entries up, exits down to 15 minutes.
            Munkarend munkarend = new Munkarend(1, "Rugalmas", 0, new DateTime(2024, 1, 1), null, null, null,
                false, false, 0, 0, false, false, false, false, 15, (int)KerekitesTipus.Le, 0, 0, false, null, false, null,
                7, MuszakUtemezesTipusEnum.Normal, new List<MuszakNaptar>(), false, new List<MunkarendJogcimHatar>(), false,
                false, false, alkalmazas, 0, 0, 0, false, false, false, (int)KerekitesTipus.Fel, (int)KerekitesTipus.Le, 15, false, 0);
            return new Szemely(7, "Teszt Elek", munkarend, "T7", "Gyártás", "Központ", false, null, null, null);
        }

        static BlokkolasLista Lista(Szemely sz, params (int ora, int perc, Mozgaskod kod)[] blokkolasok)
        {
            List<Blokkolas> lista = blokkolasok.Select(b => new Blokkolas(null, sz, new Olvaso(1, "Porta", 0, 1), b.kod,
                Nap.AddHours(b.ora).AddMinutes(b.perc), false, false, null, null, null, null)).ToList();
            return new BlokkolasLista(lista, sz, new NaptarNap(Nap, Nap, false), null, new List<NapiPotlek>());
        }

        [Fact]
        public void NapiMunkaidoKerekitettOsszege()
        {
            // F022-1: 07:52-16:10 is 498 minutes, rounded down to a quarter hour per day: 495.
            BlokkolasLista nap = Lista(Dolgozo(), (7, 52, Be), (16, 10, Ki));

            Assert.Equal(495, nap.TotalPerc, 3);
        }

        [Fact]
        public void BeKiMozgasokEgyenkentKerekitve()
        {
            // 07:52 in is rounded up to 08:00, 16:10 out down to 16:00: 480 minutes.
            BlokkolasLista nap = Lista(Dolgozo(KerekitesAlkalmazasTipus2.BeKiMozgastEgyenkent), (7, 52, Be), (16, 10, Ki));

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
            // F022-5: a day with two pairs gives a header and a footer row, the person shown on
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

        [Theory]
        [InlineData(KerekitesTipus.Matematikai, 15, 7.0, 0.0)]     // below half a step: down to 0
        [InlineData(KerekitesTipus.Matematikai, 10, 25.0, 30.0)]   // a tie rounds up
        [InlineData(KerekitesTipus.Matematikai, 15, 68.0, 75.0)]
        [InlineData(KerekitesTipus.Le, 15, 67.0, 60.0)]
        [InlineData(KerekitesTipus.Fel, 15, 61.0, 75.0)]
        [InlineData(KerekitesTipus.Le, 0, 67.5, 67.5)]             // step 0: no rounding
        public void Kerekites_Percre(KerekitesTipus tipus, int lepes, double perc, double vart)
        {
            Assert.Equal(vart, Kerekites.KerekitPerc(tipus, lepes, perc), 3);
        }
    }
}
