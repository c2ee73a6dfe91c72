using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using LandeLia;
using ObroTro;
using ObroTro.Adatstrukturak;
using ObroTro.Szabalyok;
using ObroTro.UtolagosMuszakMegallapitas;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Builds attendance-sheet days in memory for the 018 (ObroTro) and 008 tests. A day's work
    /// schedule is normally looked up through MunkarendKezelo in the database; here it is given
    /// to the day directly.
    /// </summary>
    internal static class ObroTroMinta
    {
        public static WorktimeDAL.Munkarend KotottMunkarend(int tuloraKerekites = 0, int tuloraKerekitesMod = 0) =>
            new WorktimeDAL.Munkarend
            {
                ID = 1,
                Nev = "Kötött",
                Kotott = true,
                TuloraKerekitesAlkalmazasTipus = tuloraKerekites > 0 ? 1 : 0,
                TuloraKerekites = tuloraKerekites,
                TuloraKerekitesMod = tuloraKerekitesMod
            };

        public static WorktimeDAL.Szemely Dolgozo(WorktimeDAL.Munkarend munkarend) =>
            new WorktimeDAL.Szemely { ID = 7, Nev = "Teszt Elek", Torzsszam = "T7", Munkarend = munkarend };

        /// <summary>A day with one paid stay after hours (overtime) of the given minutes.</summary>
        public static NapiJelenlet Nap(WorktimeDAL.Szemely szemely, DateTime nap, int tuloraPerc)
        {
            NapiJelenlet napiJelenlet = new NapiJelenlet { Nap = nap, szemely = szemely, napAllapot = NapAllapot.LEDOLGOZOTT };
            napiJelenlet.Idoszakok.Add(new MozgasIdoszak
            {
                Tol = nap.AddHours(16),
                Ig = nap.AddHours(16).AddMinutes(tuloraPerc),
                IdoszakTipus = IdoszakTipus.BENTMARADAS,
                naphozTartozik = nap,
                mozgasKod = new MozgasKod { ID = 1, Kod = 100, Nev = "Belépés", Fizetette = true }
            });
            object doboz = napiJelenlet;
            typeof(NapiJelenlet).GetField("napiMunkarend", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(doboz, szemely.Munkarend);
            return (NapiJelenlet)doboz;
        }

        public static JelenletiIv Iv(WorktimeDAL.Szemely szemely, params NapiJelenlet[] napok) =>
            new JelenletiIv(szemely, new SortedDictionary<DateTime, NapiJelenlet>(napok.ToDictionary(n => n.Nap)));
    }

    public class ObroTroTests
    {
        static readonly DateTime Marc4 = new DateTime(2024, 3, 4);

        static Mozgas Blokkolas(int ora, int perc, long kod, Mozgas.BlokkolasTipus tipus = ObroTro.Mozgas.BlokkolasTipus.NORMAL) =>
            new Mozgas { datum = Marc4.AddHours(ora).AddMinutes(perc), naphozTartozik = Marc4, blokkolasTipus = tipus, mozgasKod = new MozgasKod { Kod = kod, Fizetette = true } };

        [Fact]
        public void MunkaidoEllenorzo_HaviTuloraSzabaly()
        {
            // F018-4: two days with 3 hours of overtime each against a monthly limit of 5 hours:
            // March is reported, 60 minutes over.
            WorktimeDAL.Szemely sz = ObroTroMinta.Dolgozo(ObroTroMinta.KotottMunkarend());
            JelenletiIv iv = ObroTroMinta.Iv(sz, ObroTroMinta.Nap(sz, Marc4, 180), ObroTroMinta.Nap(sz, Marc4.AddDays(1), 180));
            MunkaidosSzabaly havi = new MunkaidosSzabaly(new WorktimeDAL.MunkaidosSzabaly
            {
                Id = 1, SzabalyTipus = (int)SzabalyTipusa.TULORA, SzabalyIdotartam = (int)SzabalyIdotartama.HAVI, ErtekTipus = (int)SzabalyErtekTipus.ORA, Ertek = 5
            });

            List<MunkaidosSzabalysertes> sertesek = new MunkaidoEllenorzo(iv, havi).EllenorzesInditasa();

            MunkaidosSzabalysertes sertes = Assert.Single(sertesek);
            Assert.Equal(new DateTime(2024, 3, 1), sertes.SzabalysertesIdoszaka.Tol);
            Assert.Equal(TimeSpan.FromMinutes(60), sertes.SzabalysertesMerteke);
        }

        [Theory]
        [InlineData(67, 15, 1, 60)]  // down
        [InlineData(61, 15, 2, 75)]  // up
        [InlineData(68, 15, 0, 75)]  // mathematical, nearer the upper step
        [InlineData(65, 10, 0, 60)]  // mathematical tie goes down in this engine
        [InlineData(67, 0, 0, 67)]   // no overtime rounding
        public void NapiTuloraKerekitese(int tuloraPerc, int lepes, int mod, int vartPerc)
        {
            // F018-2: a day's overtime is rounded by the schedule's overtime rounding.
            WorktimeDAL.Szemely sz = ObroTroMinta.Dolgozo(ObroTroMinta.KotottMunkarend(lepes, mod));

            Assert.Equal(TimeSpan.FromMinutes(vartPerc), ObroTroMinta.Nap(sz, Marc4, tuloraPerc).Tulora);
        }

        [Fact]
        public void UtolagosMuszakMegallapitas_LegnagyobbAtfedes()
        {
            // F018-3: punches 13:00-21:30 overlap the 14-22 shift most, so that shift is chosen.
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

        [Fact]
        public void MozgasparTipusa()
        {
            // Movement pairing: an ordinary pair is normal; a missing entry is faulty unless the exit
            // is a title code (201-299) that qualifies the pair; two virtual ends give a virtual pair.
            Assert.Equal(Mozgaspar.Tipus.NORMAL, new Mozgaspar(Blokkolas(8, 0, 100), Blokkolas(16, 0, 200)).blokkolasTipusa);
            Assert.Equal(Mozgaspar.Tipus.HIBAS, new Mozgaspar(Blokkolas(8, 0, 100, ObroTro.Mozgas.BlokkolasTipus.HIANYZO), Blokkolas(16, 0, 200)).blokkolasTipusa);
            Assert.Equal(Mozgaspar.Tipus.MINOSITETT, new Mozgaspar(Blokkolas(8, 0, 100, ObroTro.Mozgas.BlokkolasTipus.HIANYZO), Blokkolas(16, 0, 210)).blokkolasTipusa);
            Assert.Equal(Mozgaspar.Tipus.VIRTUALIS, new Mozgaspar(Blokkolas(8, 0, 100, ObroTro.Mozgas.BlokkolasTipus.VIRTUALIS), Blokkolas(16, 0, 200, ObroTro.Mozgas.BlokkolasTipus.VIRTUALIS)).blokkolasTipusa);
        }
    }
}
