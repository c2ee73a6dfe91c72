/*
 * Builds one person's attendance sheet from badge pairs keyed by day. The constructor optionally
 * reduces each day to its first entry and last exit, fills each due shift day with real or virtual
 * pairs, turns the pairs into periods and hands them to Feldolgozas. Feldolgozas cuts the periods
 * along the calendar periods and stores one NapiJelenlet per day in jelenletiIv. The constructor
 * then marks holidays and moved rest days, optionally adds empty days and loads balance
 * corrections from the database. After rounding, the caller runs ModositoParameterekAlkalmazasa,
 * whose steps change the periods held in jelenletiIv in place, in a fixed order.
 */
using LandeLia;
using ObroTro.Adatstrukturak;
using ObroTro.IdoszakLekerdezok;
using WorktimeDAL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace ObroTro
{
    /// <summary>
    /// A jelenléti ívhez szükséges adattárak
    /// </summary>
    public class NaptarEsMozgasparFeldolgozo
    {
        /// <summary>
        /// The result of the processing. It is created empty in the constructor and filled by
        /// Feldolgozas, and the later passes rewrite the NapiJelenlet entries and periods in its
        /// NapiJelenletik dictionary in place.
        /// </summary>
        public ObroTro.Adatstrukturak.JelenletiIv jelenletiIv;

        /// <summary>
        /// Day-sorted periods built by MozgasparokAtalakitasaIdoszakokra from the per-day pair
        /// buckets. Feldolgozas is the only reader, and it walks the days in key order.
        /// </summary>
        private SortedDictionary<DateTime, List<ObroTro.Adatstrukturak.MozgasIdoszak>> mozgasokNapiBontasban;

        /// <summary>
        /// A naptár
        /// </summary>
        public ObroTro.Naptar Naptar { get; private set; }

        /// <summary>
        /// Személy, akihez a jelenléti ív tartozik
        /// </summary>
        public Szemely Szemely { get; private set; }

        /// <summary>
        /// True érték esetén létrehozza az üres napokat (ahol nem volt sem munkaidő, sem munkaidőt igénylő jogcím). Ilyen esetben a jelenléti ív teljes adatsor lesz (minden napra).
        /// False esetén elhagyja a teljesen üres napokat, ilyenkor hiányos adatsorból dolgozik tovább a program.
        /// </summary>
        public bool UresNapokLetrehozasa { get; set; }

        /// <summary>
        /// Generated shifts. They supply the theoretical and edge time segments
        /// (eredetiElmeletiIdo, eredetiPeremIdo) and the test of whether a holiday is a due working
        /// day.
        /// </summary>
        public ObroTro.IdoszakLekerdezok.Muszakok GeneraltMuszakok { get; private set; }

        /// <summary>
        /// Rögzített munkabeosztás tervek jogcímei:
        /// long -> MunkabeosztasTerv.ID_Mozgaskod
        /// </summary>
        public Dictionary<DateTime, long> EloreRogzitettJogcimek { get; private set; }

        /// <summary>
        /// Az eredeti, napi bontású mozgásparok
        /// </summary>
        public Dictionary<DateTime, List<Mozgaspar>> EredetiMozgasParokNapiBontasban { get; private set; } = new Dictionary<DateTime, List<Mozgaspar>>();

        /// <summary>
        /// A beolvasott mozgásparok
        /// </summary>
        public Dictionary<DateTime, List<Mozgaspar>> MozgasParok { get; private set; } = new Dictionary<DateTime, List<Mozgaspar>>();

        /// <summary>
        /// A virtális mozgásparok nélküli mozgásparok
        /// </summary>
        private Dictionary<DateTime, List<Mozgaspar>> virtualisMozgasParokNelkuliMozgasparok = new Dictionary<DateTime, List<Mozgaspar>>();

        /// <summary>
        /// Csak az első és utolsó mozgásokat tartalmazó mozgásparok
        /// </summary>
        private Dictionary<DateTime, List<Mozgaspar>> csakElsoEsUtolsoMozgasparok = new Dictionary<DateTime, List<Mozgaspar>>();

        /// <summary>
        /// Nyers, belépő-kilépő adatok alapján létrehozott időszakok
        /// </summary>
        private List<MozgasIdoszak> idoszakok = new List<MozgasIdoszak>();

        /// <summary>
        /// A beolvasott mozgásparok, napi bontásban
        /// </summary>
        private Dictionary<DateTime, List<Mozgaspar>> mozgasParokNapiBontasban = new Dictionary<DateTime, List<Mozgaspar>>();

        /// <summary>
        /// Létrehozza a napi mozgásparokat és a jelenléti ív napjait
        /// </summary>
        /// <param name="uresNapokLetrehozasa">True érték esetén létrehozza az üres napokat (ahol nem volt sem munkaidő, sem munkaidőt igénylő jogcím). Ilyen esetben a jelenléti ív teljes adatsor lesz (minden napra).
        /// False esetén elhagyja a teljesen üres napokat, ilyenkor hiányos adatsorból dolgozik tovább a program.</param>
        public NaptarEsMozgasparFeldolgozo(Dictionary<DateTime, List<Mozgaspar>> mozgasparok, Naptar naptar,
            Unnepnapok unnepek, Szemely szemely, Muszakok generaltMuszakok, bool uresNapokLetrehozasa)
        {
            UresNapokLetrehozasa = uresNapokLetrehozasa;

            GeneraltMuszakok = generaltMuszakok;

            // virtális mozgásparok nélküli mozgásparok keresése
            virtualisMozgasParokNelkuliMozgasparok = VirtualisMozgasParokNelkuliMozgasparokKeresese(mozgasparok);

            // This and MozgasParok start out as the same dictionary object. Only when
            // NapiKetBlokkolas is set is MozgasParok replaced below by a new dictionary, so
            // Feldolgozas can still attach the uncollapsed original pairs to each day.
            EredetiMozgasParokNapiBontasban = mozgasparok;

            MozgasParok = mozgasparok;

            Szemely = szemely;

            Naptar = naptar;

            // Every later step writes into this sheet, so it has to exist before Feldolgozas runs.
            jelenletiIv = new ObroTro.Adatstrukturak.JelenletiIv(szemely);

            // Plan codes per date, at most one per date. They are only used on due days that have
            // no badge pairs at all.
            Dictionary<DateTime, long> loreRogzitettJogcimekDb = EloreRogzitettJogcimekKeresese(naptar, Szemely.ID);

            //ha csak az első és utolsó belépő + távozás kell, akkor
            if (Szemely.Munkarend.NapiKetBlokkolas)
            {
                // After this, a day with several pairs holds a single pair spanning its first
                // entry and last exit. All the bucket filling below reads this reduced set.
                this.MozgasParok = CsakAzElsoEsUtolsoMozgasparMeghagyasa(this.MozgasParok);
            }

            // Each working day in the calendar (a day with a due period, theoretical or core time:
            // a core time equal to the theoretical time leaves no theoretical period in the
            // calendar) gets its own bucket in mozgasParokNapiBontasban. Days with no shift here
            // can still be added later from the badge data, by the loop after this one.
            foreach (MuszakIdoszak item in naptar.idoszakok
                                           .Where(i => i.Ledolgozando)
                                           .OfType<MuszakIdoszak>())
            {
                // The bucket has to exist before MozgasparLetrehozasa is called, because that
                // method indexes mozgasParokNapiBontasban[naphozTartozik] without checking for the
                // key. A day whose shift the core time splits into several periods is taken once,
                // at its first period, so its pairs are not counted twice.
                if (mozgasParokNapiBontasban.ContainsKey(item.naphozTartozik))
                {
                    continue;
                }
                // The bucket starts empty. If none of the branches below add to it, Feldolgozas
                // later marks the day HIANYOS.
                mozgasParokNapiBontasban[item.naphozTartozik] = new List<Mozgaspar>();

                // The last pair of the latest day before this one that has data, which need not be
                // the day just before it. With data on Monday and Wednesday, Wednesday gets
                // Monday's last pair. A multi-day absence or a split code is carried over from it.
                Mozgaspar elsoMozgaspar = NapElottiUtolsoMozgaspar(this.MozgasParok, item.naphozTartozik);

                //elméleti idő lekérése
                MuszakIdoszak elmeletiIdo = ElmeletiIdoLekerdezese(item);

                // A discharged person's day (discharge date on or before the day) gets one virtual
                // pair over the whole theoretical time, with a fixed code and the schedule
                // modifiers. This is checked before the plan codes and before the badge data, so
                // it overrides both.
                if (szemely.FelmentesiDatum != null && szemely.FelmentesiDatum <= item.naphozTartozik)
                {
                    // ha kiléptetett személy
                    MozgasparLetrehozasa(ref mozgasParokNapiBontasban, elmeletiIdo.Tol, elmeletiIdo.Ig, item.naphozTartozik.Date, 264, elmeletiIdo, true);
                    continue;
                }

                // No pairs at all for the day (missing key or empty list). If a plan records a
                // code for that date, that code fills the theoretical time as a virtual pair and
                // the day is done.
                if (!this.MozgasParok.ContainsKey(item.naphozTartozik) || this.MozgasParok[item.naphozTartozik].Count == 0)
                {
                    // Without a plan code the day falls through to the next test, which is also
                    // true for such a day and sends it to the multi-day absence handling.
                    if (loreRogzitettJogcimekDb.ContainsKey(item.naphozTartozik))
                    {
                        MozgasparLetrehozasa(ref mozgasParokNapiBontasban, elmeletiIdo.Tol, elmeletiIdo.Ig,
                            item.naphozTartozik.Date, loreRogzitettJogcimekDb[item.naphozTartozik], elmeletiIdo, true);
                        continue;
                    }
                }

                // The day takes no real pairs in three cases. It has no pairs. Or its list is
                // empty. Or every pair is MINOSITETT and exactly one of them has an exit code
                // whose ElejeTort is false. In each of these cases only a carried-over absence can
                // fill the day.
                if (!this.MozgasParok.ContainsKey(item.naphozTartozik) ||
                        this.MozgasParok[item.naphozTartozik].Count == 0 ||
                        (this.MozgasParok.ContainsKey(item.naphozTartozik) && this.MozgasParok[item.naphozTartozik].Where(mp => mp.blokkolasTipusa !=
                            Mozgaspar.Tipus.MINOSITETT).Count() == 0 && this.MozgasParok[item.naphozTartozik].Where(mp => mp.Ki.mozgasKod.ElejeTort == false).Count() == 1))
                {
                    // Without an earlier pair nothing is carried over, and the bucket stays empty.
                    if (elsoMozgaspar != null)
                    {
                        // ha több napig tartó távolléten belül vagyunk
                        if (elsoMozgaspar.Ki.mozgasKod.Tobbnapose == true && (elsoMozgaspar.Ki.mozgasKod.Igazolt == true || elsoMozgaspar.Ki.mozgasKod.Fizetette == true))
                        {
                            // An absence that spans several days and is justified or paid repeats
                            // its exit code over this day's theoretical time. A leave recorded on
                            // Monday with no badges on Tuesday gives Tuesday a virtual pair with
                            // Monday's exit code, shortened by the schedule modifiers.
                            MozgasparLetrehozasa(ref mozgasParokNapiBontasban, elmeletiIdo.Tol, elmeletiIdo.Ig, item.naphozTartozik.Date, elsoMozgaspar.Ki.mozgasKod.Kod, elmeletiIdo, true);
                        }
                    }
                    continue;
                }

                // When only presence is tracked, a day with pairs is reduced to one virtual pair
                // over its theoretical time with a fixed code. The real pairs are not copied into
                // the bucket.
                if (szemely.Munkarend.CsakBentEsKintLetFigyelese == true)
                {
                    if (this.MozgasParok.ContainsKey(item.naphozTartozik))
                    {
                        MozgasparLetrehozasa(ref mozgasParokNapiBontasban, elmeletiIdo.Tol, elmeletiIdo.Ig, item.naphozTartozik.Date, 200, elmeletiIdo, true);
                    }
                    continue;
                }

                // The list is not empty here, because empty and missing lists were sent on by the
                // test above.
                Mozgaspar elsoMozgaspar1 = this.MozgasParok[item.naphozTartozik].FirstOrDefault();

                // If the earlier day ended with a code marked VegeTort and today's first entry
                // comes after the theoretical start, the gap is filled with that code without
                // modifiers. Theoretical time 8:00 and first entry 10:00 give a virtual pair
                // 8:00–10:00. It is added before the real pairs so that the bucket stays in time
                // order, which the conversion to periods relies on.
                if (elsoMozgaspar != null && elsoMozgaspar.Ki.mozgasKod.VegeTort == true && elmeletiIdo.Tol < elsoMozgaspar1.Be.datum)
                {
                    MozgasparLetrehozasa(ref mozgasParokNapiBontasban, elmeletiIdo.Tol, elsoMozgaspar1.Be.datum, item.naphozTartozik.Date, elsoMozgaspar.Ki.mozgasKod.Kod, elmeletiIdo, false);
                }

                // The real pairs follow any leading virtual pair, in their original order.
                mozgasParokNapiBontasban[item.naphozTartozik].AddRange(this.MozgasParok[item.naphozTartozik]);

                Mozgaspar utolso = this.MozgasParok[item.naphozTartozik].LastOrDefault();
                // An exit with an ElejeTort code before the theoretical end is followed by a
                // virtual pair up to that end, with the same code. An exit at 14:00 with a
                // theoretical end of 16:00 adds 14:00–16:00.
                if (utolso != null && utolso.Ki.mozgasKod.ElejeTort == true && utolso.Ki.datum < elmeletiIdo.Ig)
                {
                    MozgasparLetrehozasa(ref mozgasParokNapiBontasban, utolso.Ki.datum, elmeletiIdo.Ig,
                        item.naphozTartozik.Date, utolso.Ki.mozgasKod.Kod, elmeletiIdo, false);
                }
            }

            // Days that have pairs but no due shift, such as work on a rest day, get buckets here
            // with their pairs copied unchanged. Days that already have a bucket are left alone.
            // First() needs the calendar to hold at least one period, and days before its first
            // period start are dropped.
            if (szemely.Munkarend.CsakBentEsKintLetFigyelese == false)
            {
                foreach (var nmp in this.MozgasParok)
                {
                    if (naptar.idoszakok.First().Tol <= nmp.Key)
                    {
                        if (!mozgasParokNapiBontasban.ContainsKey(nmp.Key))
                        {
                            mozgasParokNapiBontasban[nmp.Key] = new List<Mozgaspar>();
                            mozgasParokNapiBontasban[nmp.Key].AddRange(this.MozgasParok[nmp.Key]);
                        }
                    }
                }
            }
            else
            {
                // Ha csak be-ki lényegében, akkor nincs értelme az állandó levonásnak (virtual mozgasparok nélküli)
                virtualisMozgasParokNelkuliMozgasparok = new Dictionary<DateTime, List<Mozgaspar>>();
            }

            // Consecutive pairs become periods here, including the gaps between them, so the order
            // within each bucket matters.
            mozgasokNapiBontasban = MozgasparokAtalakitasaIdoszakokra(mozgasParokNapiBontasban);

            // Feldolgozas has to run on the fresh sheet first. It adds days with Add, which throws
            // on a duplicate key, while the holiday and filler loops below overwrite entries
            // through the indexer.
            Feldolgozas();

            foreach (NaptarIdoszak idoszak in unnepek.Idoszakok.Where(i => i.IdoszakTipus == IdoszakTipus.UNNEP))
            {
                // A holiday is handled only if it is a due day in the generated shifts, or if
                // empty days are wanted anyway.
                if (generaltMuszakok.Idoszakok.OfType<MuszakIdoszak>().Count(i => i.Ledolgozando && i.naphozTartozik == idoszak.Tol.Date) != 0 || UresNapokLetrehozasa)
                {
                    // A holiday date with no entry, or with an entry that has no periods, gets a
                    // new NEMDOLGOZOTT holiday entry that replaces anything stored there.
                    if (jelenletiIv.NapiJelenletik.Where(i => i.Key == idoszak.Tol.Date).Sum(i => i.Value.Idoszakok.Count) == 0)
                    {
                        NapiJelenlet np = new NapiJelenlet
                        {
                            napAllapot = NapAllapot.NEMDOLGOZOTT,
                            EzUnnepnap = true,
                            Nap = idoszak.Tol.Date,
                            szemely = szemely
                        };

                        jelenletiIv.NapiJelenletik[idoszak.Tol.Date] = np;
                    }
                    else
                    {
                        // A holiday with periods keeps its entry and is flagged as a holiday.
                        NapiJelenlet np = jelenletiIv.NapiJelenletik[idoszak.Tol.Date];
                        np.EzUnnepnap = true;

                        // If the day is any kind of leave, sickness or absence, the entry is
                        // swapped for a new one built only from the holiday fields. The holiday
                        // takes precedence over the absence.
                        if (np.EzFizetettSzabadsag || np.EzFizetetlenSzabadsag || np.EzBetegszabadsag
                            || np.EzHivatalosTavollet || np.EzIgazoltFizetettTavollet ||
                            np.EzIgazoltFizetetlenTavollet)
                        {
                            np = new NapiJelenlet();
                            np.napAllapot = NapAllapot.NEMDOLGOZOTT;
                            np.EzUnnepnap = true;
                            np.Nap = idoszak.Tol.Date;
                            np.szemely = szemely;
                        }

                        // When worked periods remain on a holiday, the theoretical, core and due
                        // periods are replaced by empty ones and every period is typed UNNEP. The
                        // time then counts as holiday work and not against a shift.
                        if (np.Idoszakok.Count > 0)
                        {
                            np.ElmeletiIdoszak = new MuszakIdoszak();
                            np.TorzsIdoszak = new MuszakIdoszak();
                            np.LedolgozandoIdoszak = new MuszakIdoszak();

                            foreach (MozgasIdoszak mi in np.Idoszakok)
                            {
                                mi.IdoszakTipus = IdoszakTipus.UNNEP;
                            }
                        }

                        jelenletiIv.NapiJelenletik[idoszak.Tol.Date] = np;
                    }
                }
            }

            // Moved rest days get the same treatment as holidays, with PIHENONAP typing, but
            // without the check for a due day, so every moved rest day in the list is processed.
            foreach (NaptarIdoszak idoszak in unnepek.Idoszakok.Where(i => i.IdoszakTipus == IdoszakTipus.AT_HELYEZETT_PIHENONAP))
            {
                if (jelenletiIv.NapiJelenletik.Where(i => i.Key == idoszak.Tol.Date).Sum(i => i.Value.Idoszakok.Count) == 0)
                {
                    NapiJelenlet np = new NapiJelenlet
                    {
                        napAllapot = NapAllapot.PIHENONAP,
                        EzAthelyezettPihenonap = true,
                        Nap = idoszak.Tol.Date,
                        szemely = szemely
                    };

                    jelenletiIv.NapiJelenletik[idoszak.Tol.Date] = np;
                }
                else
                {
                    NapiJelenlet np = jelenletiIv.NapiJelenletik[idoszak.Tol.Date];
                    np.EzAthelyezettPihenonap = true;

                    if (np.EzFizetettSzabadsag || np.EzFizetetlenSzabadsag || np.EzBetegszabadsag
                        || np.EzHivatalosTavollet || np.EzIgazoltFizetettTavollet ||
                        np.EzIgazoltFizetetlenTavollet)
                    {
                        np = new NapiJelenlet();
                        np.napAllapot = NapAllapot.PIHENONAP;
                        np.EzAthelyezettPihenonap = true;
                        np.Nap = idoszak.Tol.Date;
                        np.szemely = szemely;
                    }

                    if (np.Idoszakok.Count > 0)
                    {
                        np.ElmeletiIdoszak = new MuszakIdoszak();
                        np.TorzsIdoszak = new MuszakIdoszak();
                        np.LedolgozandoIdoszak = new MuszakIdoszak();

                        foreach (MozgasIdoszak mi in np.Idoszakok)
                        {
                            mi.IdoszakTipus = IdoszakTipus.PIHENONAP;
                        }
                    }

                    jelenletiIv.NapiJelenletik[idoszak.Tol.Date] = np;
                }
            }

            //hiányos napok pótlása napi jelenletre, ha a beállítások engedélyezik csak
            if (UresNapokLetrehozasa)
            {
                // The range is inclusive at both ends. A date already in the sheet is left as it
                // is, and only dates with no entry get a NEMDOLGOZOTT filler entry.
                for (var d = Tarolo.LekerdezendoIdoszakTol; d <= Tarolo.LekerdezendoIdoszakIg; d = d.AddDays(1))
                {
                    if (!jelenletiIv.NapiJelenletik.ContainsKey(d))
                    {
                        NapiJelenlet np = new NapiJelenlet { napAllapot = NapAllapot.NEMDOLGOZOTT, Nap = d, szemely = szemely };

                        jelenletiIv.NapiJelenletik[d] = np;
                    }
                }
            }

            //Az előzőleg megadott balanszkorrekciók betöltése
            using (ProxernetEntities entities = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {
                // Corrections are read for this person within SzamitottTol..SzamitottIg, both ends
                // inclusive by date.
                foreach (BalanszKorrekcio bk in (from b in entities.BalanszKorrekciok
                                                 where b.ErvenyessegNapja >= Tarolo.SzamitottTol.Date && b.ErvenyessegNapja <= Tarolo.SzamitottIg.Date && b.ID_Szemely == jelenletiIv.Szemely.ID
                                                 select b))
                {
                    if (jelenletiIv.NapiJelenletik.ContainsKey(bk.ErvenyessegNapja))
                    {
                        NapiJelenlet np = jelenletiIv.NapiJelenletik[bk.ErvenyessegNapja];

                        // UjKorrigaloErtek is taken as minutes, so 90 gives 1:30. A negative value
                        // gives a negative TimeSpan.
                        np.BalanszKorrekcioMerteke = new TimeSpan(0, bk.UjKorrigaloErtek, 0);

                        jelenletiIv.NapiJelenletik[bk.ErvenyessegNapja] = np;
                    }
                    else
                    {
                        // A correction on a day with no entry creates one, even when empty days
                        // are not requested, so the correction is not lost.
                        NapiJelenlet np = new NapiJelenlet
                        {
                            napAllapot = NapAllapot.NEMDOLGOZOTT,
                            Nap = bk.ErvenyessegNapja,
                            szemely = szemely,
                            BalanszKorrekcioMerteke = new TimeSpan(0, bk.UjKorrigaloErtek, 0)
                        };

                        jelenletiIv.NapiJelenletik[bk.ErvenyessegNapja] = np;
                    }
                }
            }
        }

        /// <summary>
        /// Adjusts only the exit time of a virtual pair, using the schedule in force on that day. A
        /// fixed daily length for paid absences takes precedence and returns at once: an entry at
        /// 8:00 with 360 minutes gives an exit at 14:00. Otherwise the constant deduction may
        /// shorten the pair.
        /// </summary>
        private void VirtualisMozgasparokLetrehozasanakModositoi(ref DateTime ki, DateTime be, DateTime naphozTartozik, MuszakIdoszak elmeletiIdo)
        {
            Munkarend aktualisMunkarend = MunkarendKezelo.AdjMunkarendet(Szemely.ID, naphozTartozik.Date);

            if (aktualisMunkarend.FizetettTavolletNapiElmeletiFixIdoHosszPerc != null &&
                aktualisMunkarend.FizetettTavolletNapiElmeletiFixIdoHosszPerc > 0)
            {
                ki = be.AddMinutes(aktualisMunkarend.FizetettTavolletNapiElmeletiFixIdoHosszPerc.Value);
                return;
            }

            //Ha az elmeletitől való eltérés esetén ugyanúgy jár az allandó levonás
            if (aktualisMunkarend.LedolgozandoIdobolLevonjukAPihenoidoHosszat == true && aktualisMunkarend.AllandoLevonasEngedelyez == true)
            {
                // Holds minutes to subtract from the exit time. It stays 0 when no tier matches.
                int ledolgozandoIdo = 0;

                if (aktualisMunkarend.AllandoLevonasok.TobbLevonasiIdoszakFigyelembevetele == true)
                {
                    // Among the tiers whose ElmeletiIdoTol is at most the theoretical minutes, the
                    // one with the largest Idotartamig wins. For 480 theoretical minutes, tiers
                    // starting at 360 and 540 leave only the first, and its Levonas is used.
                    AllandoLevonasMerteke alm = aktualisMunkarend.AllandoLevonasok.AllandoLevonasMerteke.
                        OrderByDescending(lm => lm.Idotartamig).Where(lm => lm.ElmeletiIdoTol <= elmeletiIdo.OsszesMasodperc / 60).FirstOrDefault();

                    if (alm != null)
                    {
                        ledolgozandoIdo = alm.Levonas;
                    }
                }
                else
                {
                    ledolgozandoIdo = aktualisMunkarend.AllandoLevonasok.LevonasPerc;
                }

                // Subtracting 30 minutes from a 16:00 exit gives 15:30.
                ki = ki.AddMinutes(ledolgozandoIdo * -1);
            }
        }

        /// <summary>
        /// A virtuális mozgáspár létrehozása
        /// </summary>
        /// <param name="mozgasparok">Bemenő mozgásparok, ahol a minősített mozgásparokat keressük</param>
        /// <param name="tol">Mozgáspár belépő időpontja</param>
        /// <param name="ig">Mozgáspár kilépő időpontja</param>
        /// <param name="naphozTartozik">A nap, amelyhez a mozgáspár tartozik</param>
        /// <param name="mozgaskod">A mozgáspár kilépő mozgáskódja (a belépő = kilépő - 100 alapján számolódik)</param>
        /// <param name="elmeletiIdo">Az elméleti idő, amely alapján a levonás számítódik</param>
        /// <param name="virtualisMozgasparModositoSzukseges">True esetén a munkarend módosítói is alkalmazásra kerülnek</param>
        private void MozgasparLetrehozasa(
            ref Dictionary<DateTime, List<Mozgaspar>> mozgasparok,
            DateTime tol,
            DateTime ig,
            DateTime naphozTartozik,
            long mozgaskod,
            MuszakIdoszak elmeletiIdo,
            bool virtualisMozgasparModositoSzukseges)
        {
            // Builds a virtual pair from tol to ig. It is appended to the bucket for
            // naphozTartozik in mozgasParokNapiBontasban, so that bucket must already exist.
            Mozgas be = new Mozgas { datum = tol };
            Mozgas ki = new Mozgas { datum = ig };

            if (virtualisMozgasparModositoSzukseges)
            {
                // Only the exit time changes, and it changes through the ref, before the codes are
                // set.
                VirtualisMozgasparokLetrehozasanakModositoi(ref ki.datum, be.datum, naphozTartozik, elmeletiIdo);
            }

            be.naphozTartozik = naphozTartozik;
            ki.naphozTartozik = naphozTartozik;
            // The entry code is always the exit code minus 100. A code k gives an entry coded
            // k−100.
            be.mozgasKod = Mozgaskodok.GetMozgaskod(mozgaskod - 100);
            ki.mozgasKod = Mozgaskodok.GetMozgaskod(mozgaskod);
            be.blokkolasTipus = Mozgas.BlokkolasTipus.VIRTUALIS;
            ki.blokkolasTipus = Mozgas.BlokkolasTipus.VIRTUALIS;

            Mozgaspar mozgaspar = new Mozgaspar(be, ki)
            {
                NaphozTartozik = naphozTartozik
            };

            // Callers pass mozgasParokNapiBontasban itself, so this test reads the day bucket that
            // is being built.
            if (virtualisMozgasparModositoSzukseges && mozgasparok.ContainsKey(naphozTartozik))
            {
                if (mozgasparok[naphozTartozik].Where(mp => mp.blokkolasTipusa != Mozgaspar.Tipus.MINOSITETT).Count() == 0)
                {
                    mozgasParokNapiBontasban[naphozTartozik].AddRange(mozgasparok[naphozTartozik].Where(mp => mp.blokkolasTipusa == Mozgaspar.Tipus.MINOSITETT).ToList());
                }
            }

            // The pair goes after whatever is already in the bucket. That is why the leading gap
            // pair is created before the real pairs are copied in.
            mozgasParokNapiBontasban[naphozTartozik].Add(mozgaspar);
        }

        /// <summary>
        /// Gives the theoretical period for the day of the given shift period. A single segment is
        /// returned as it is. Several segments are merged into one period from the first segment's
        /// start to the last one's end, gaps included, in list order: 8:00–12:00 and 13:00–17:00
        /// give 8:00–17:00. With no segment, the given period itself stands in.
        /// </summary>
        private MuszakIdoszak ElmeletiIdoLekerdezese(ObroTro.Adatstrukturak.MuszakIdoszak torzsidoIdoszak)
        {
            List<ObroTro.Adatstrukturak.MuszakIdoszak> elmeletiidoSzakaszok = GeneraltMuszakok.eredetiElmeletiIdo.Where(i => i.IdoszakTipus == IdoszakTipus.ELMELETI_IDO).OfType<ObroTro.Adatstrukturak.MuszakIdoszak>().Where(ei => ei.naphozTartozik == torzsidoIdoszak.naphozTartozik).ToList();
            ObroTro.Adatstrukturak.MuszakIdoszak elmeletiIdo;
            if (elmeletiidoSzakaszok.Count() == 1)
            {
                elmeletiIdo = elmeletiidoSzakaszok[0];
            }
            else if (elmeletiidoSzakaszok.Count() > 0)
            {
                elmeletiIdo = new MuszakIdoszak() { Tol = elmeletiidoSzakaszok[0].Tol, muszak = elmeletiidoSzakaszok[0].muszak, naphozTartozik = elmeletiidoSzakaszok[0].naphozTartozik, Ig = elmeletiidoSzakaszok[elmeletiidoSzakaszok.Count() - 1].Ig };
            }
            else
            {
                elmeletiIdo = torzsidoIdoszak;
            }

            return elmeletiIdo;
        }

        /// <summary>
        /// Same rule as for the theoretical time, applied to the edge time segments of the
        /// generated shifts: one segment as it is, several merged from the first start to the last
        /// end, none falling back to the given period.
        /// </summary>
        private MuszakIdoszak PeremIdoLekerdezese(ObroTro.Adatstrukturak.MuszakIdoszak torzsidoIdoszak)
        {
            List<ObroTro.Adatstrukturak.MuszakIdoszak> peremIdoSzakaszok = GeneraltMuszakok.eredetiPeremIdo.Where(i => i.IdoszakTipus == IdoszakTipus.PEREM_IDO).OfType<ObroTro.Adatstrukturak.MuszakIdoszak>().Where(ei => ei.naphozTartozik == torzsidoIdoszak.naphozTartozik).ToList();
            ObroTro.Adatstrukturak.MuszakIdoszak peremIdo;
            if (peremIdoSzakaszok.Count() == 1)
            {
                peremIdo = peremIdoSzakaszok[0];
            }
            else if (peremIdoSzakaszok.Count() > 0)
            {
                peremIdo = new MuszakIdoszak() { Tol = peremIdoSzakaszok[0].Tol, muszak = peremIdoSzakaszok[0].muszak, naphozTartozik = peremIdoSzakaszok[0].naphozTartozik, Ig = peremIdoSzakaszok[peremIdoSzakaszok.Count() - 1].Ig };
            }
            else
            {
                peremIdo = torzsidoIdoszak;
            }

            return peremIdo;
        }

        /// <summary>
        /// A kerekitések után ezt a metódust kell meghívni
        /// </summary>
        /// <param name="tulorakerekites">True esetén alkalmazza, false esetén kihagyja a túlóra kerekítését (folyószámlás feldolgozás miatt kell, ahol a folyószámlás művelet csak tehet arról, hogy a túlók kimaradnak a rekordból)</param>
        public void ModositoParameterekAlkalmazasa(bool tulorakerekites)
        {
            // The order matters. Rest-day retyping comes first. Trimming at the shift edges and
            // the per-code caps come before rounding, and overtime rounding sums whatever is still
            // typed as overtime after the shortfall has been filled. Constant deductions run last,
            // on the final worked time.
            SzigoruPeremidoVizsgalat();

            // Trimming at the shift start and end, rounding and the overtime steps apply only to a
            // Kotott schedule.
            if (this.Szemely.Munkarend.Kotott)
            {
                MuszakKezdesiIdoVizsgalat();
                MuszakVegzesiIdoVizsgalat();
            }

            KorlatozottanFizetettMozgasokIdoszakainakMeghatarozasa();

            if (this.Szemely.Munkarend.Kotott)
            {
                Kerekites();

                TulorabolPotolMuszakhianyt();

                if (tulorakerekites)
                {
                    TuloraKerekites();
                }
            }

            //állandó levonások alkalmazása

            AllandoLevonasokAlkalmazasa();
        }

        /// <summary>
        /// Ha 
        /// a) napi két blokkolás van engedélyezve (ld. Munkarend adatbázis tábla szerkezetét), akkor 
        /// b) - nap folyamán több belépés és kilépés esetén - töröljük a legutolsó belépést és a legelső kilépést,
        /// így csak napi a legelső belépés és utolsó kilépés marad meg.
        /// </summary>
        private Dictionary<DateTime, List<Mozgaspar>> CsakAzElsoEsUtolsoMozgasparMeghagyasa(Dictionary<DateTime, List<Mozgaspar>> mozgasparok)
        {
            // The same test guards the caller. When it is false, the input dictionary comes back
            // unchanged.
            if (!this.Szemely.Munkarend.NapiKetBlokkolas)
            {
                return mozgasparok;
            }

            Dictionary<DateTime, List<Mozgaspar>> output = new Dictionary<DateTime, List<Mozgaspar>>();

            foreach (var item in mozgasparok)
            {
                // A single pair is kept as it is, and so is an empty list. Otherwise several pairs
                // collapse into one.
                if (item.Value.Count <= 1)
                {
                    output.Add(item.Key, item.Value);
                }
                else
                {
                    // The day's pairs collapse into one pair whose entry and exit come from the
                    // first and last pairs.
                    output.Add(item.Key, new List<Mozgaspar>() { ElsoEsUtolsoMozgasKeresese(item.Value) });
                }
            }

            return output;
        }

        /// <summary>
        /// Visszaad egy mozgáspárt, amelyben csak az első belépő és az utolsó kilépő marad meg.
        /// </summary>
        /// <param name="mozgasparok">A mozgásparok, amelyekből az első belépő és az utolsó kilépő kerül kiválasztásra</param>
        public static Mozgaspar ElsoEsUtolsoMozgasKeresese(List<Mozgaspar> mozgasparok)
        {
            // An empty list yields null. Otherwise the first pair's entry and the last pair's exit
            // are used. A HIANYZO entry is replaced by the first pair's exit time with code 100,
            // and a HIANYZO exit by the last pair's entry time with code 200. Pairs [missing,
            // 9:00], [10:00, 12:00], [13:00, missing] give 9:00 (100) to 13:00 (200).
            if (mozgasparok.Count > 0)
            {
                Mozgas be = new Mozgas { };

                Mozgaspar firstMozgaspar = mozgasparok.First();

                if (firstMozgaspar.Be.blokkolasTipus != Mozgas.BlokkolasTipus.HIANYZO)
                {
                    be = firstMozgaspar.Be;
                }
                else
                {
                    be.datum = firstMozgaspar.Ki.datum;
                    be.mozgasKod = Mozgaskodok.GetMozgaskod(100);
                }

                Mozgaspar lastMozgaspar = mozgasparok.Last();
                Mozgas ki = new Mozgas { };
                if (lastMozgaspar.Ki.blokkolasTipus != Mozgas.BlokkolasTipus.HIANYZO)
                {
                    ki = lastMozgaspar.Ki;
                }
                else
                {
                    ki.datum = lastMozgaspar.Be.datum;
                    ki.mozgasKod = Mozgaskodok.GetMozgaskod(200);
                }


                // When the entry had to be built, its naphozTartozik keeps its default value, and
                // the pair takes that value as well.
                return new Mozgaspar(be, ki) { NaphozTartozik = be.naphozTartozik };
            }

            return null;
        }



        /// <summary>
        /// Kikeresi az előző napra vonatkozó legutolsó mozgáspárt
        /// </summary>
        private Mozgaspar NapElottiUtolsoMozgaspar(Dictionary<DateTime, List<Mozgaspar>> mozgasparok, DateTime kivalasztottNap)
        {
            // Returns the last pair of the latest key before the chosen day, or null if there is
            // no earlier key or its list is null or empty.
            List<KeyValuePair<DateTime, List<Mozgaspar>>> mozgasparok1 = mozgasparok.Where(i =>
                    i.Key < kivalasztottNap).ToList();
            if (mozgasparok1.Count == 0)
            {
                return null;
            }

            var maxNap = mozgasparok1.Max(i => i.Key);

            List<Mozgaspar> napelottiUtolsoMozgasPar = mozgasparok[maxNap];

            if (napelottiUtolsoMozgasPar == null)
            {
                return null;
            }

            return napelottiUtolsoMozgasPar.LastOrDefault();
        }

        /// <summary>
        /// Turns each day's pairs into periods in key order. A pair whose entry and exit are both
        /// kept gives its own period. The time from a pair's open movement to the next pair gives a
        /// period coded by that open movement. Pairs 8:00–12:00 (exit code X) and 12:30–16:00 give
        /// 8:00–12:00, 12:00–12:30 coded X, and 12:30–16:00. Nothing follows the last pair.
        /// </summary>
        public static SortedDictionary<DateTime, List<MozgasIdoszak>> MozgasparokAtalakitasaIdoszakokra(
            Dictionary<DateTime, List<Mozgaspar>> mozgasParokNapiBontasban)
        {
            SortedDictionary<DateTime, List<MozgasIdoszak>> output =
                new SortedDictionary<DateTime, List<MozgasIdoszak>>();

            foreach (var mozgaspar in mozgasParokNapiBontasban)
            {
                List<MozgasIdoszak> imozgasIdoszakok = new List<MozgasIdoszak>();

                // Keys are truncated to dates. Two input keys on the same date would make Add
                // throw.
                output.Add(mozgaspar.Key.Date, imozgasIdoszakok);

                // ei is the movement that opens the next gap. It starts empty, so the first pair
                // creates no gap.
                Mozgas ei = new Mozgas();

                foreach (Mozgaspar mozgas in mozgaspar.Value)
                {
                    // A gap period opens only after an earlier pair has left a dated movement
                    // behind.
                    if (!ei.IsNull() && ei.datum > DateTime.MinValue)
                    {
                        MozgasIdoszak mozgasIdoszak = new MozgasIdoszak()
                        {
                            Tol = ei.datum,
                            naphozTartozik = ei.naphozTartozik,
                            mozgasKod = ei.mozgasKod,
                            munkakod = ei.munkaKod
                        };

                        // A pair whose entry and exit are both ignored is skipped entirely, and
                        // the open movement carries on to the next pair.
                        if (mozgas.Be.blokkolasTipus == Mozgas.BlokkolasTipus.FIGYELMENKIVULHAGYOTT &&
                            mozgas.Ki.blokkolasTipus == Mozgas.BlokkolasTipus.FIGYELMENKIVULHAGYOTT)
                        {
                            continue;
                        }

                        // When the entry is ignored, the gap runs on to this pair's exit. With an
                        // exit for code X at 12:00, an ignored 12:30 entry and an exit at 16:00,
                        // one X-coded period runs 12:00–16:00.
                        if (mozgas.Be.blokkolasTipus == Mozgas.BlokkolasTipus.FIGYELMENKIVULHAGYOTT)
                        {
                            mozgasIdoszak.Ig = mozgas.Ki.datum;
                        }
                        else
                        {
                            mozgasIdoszak.Ig = mozgas.Be.datum;
                        }

                        imozgasIdoszakok.Add(mozgasIdoszak);
                    }

                    if (mozgas.Be.blokkolasTipus != Mozgas.BlokkolasTipus.FIGYELMENKIVULHAGYOTT ||
                        mozgas.Ki.blokkolasTipus != Mozgas.BlokkolasTipus.FIGYELMENKIVULHAGYOTT)
                    {
                        // If only the entry is ignored, the pair's exit becomes the open movement
                        // and no own period is added.
                        if (mozgas.Be.blokkolasTipus == Mozgas.BlokkolasTipus.FIGYELMENKIVULHAGYOTT)
                        {
                            ei = mozgas.Ki;
                        }
                        else if (mozgas.Ki.blokkolasTipus != Mozgas.BlokkolasTipus.FIGYELMENKIVULHAGYOTT)
                        {
                            // A pair with both movements kept adds its own period, with the
                            // entry's codes and the period type of the pair.
                            MozgasIdoszak mozgasIdoszak = new MozgasIdoszak()
                            {
                                Tol = mozgas.Idoszak.Tol,
                                Ig = mozgas.Idoszak.Ig,
                                mozgasKod = mozgas.Be.mozgasKod,
                                munkakod = mozgas.Be.munkaKod,
                                naphozTartozik = mozgaspar.Key.Date,
                                IdoszakTipus = mozgas.Idoszak.IdoszakTipus
                            };

                            imozgasIdoszakok.Add(mozgasIdoszak);

                            ei = mozgas.Ki;
                        }
                        else
                        {
                            // If only the exit is ignored, the entry stays open, so the next gap
                            // starts at the entry time and carries the entry code.
                            ei = mozgas.Be;
                        }
                    }
                }
            }

            return output;
        }

        /// <summary>
        /// Feldolgozzuk a Mozgásparok paramétert, meghatároztatja a munkaidő egyes elemeit.
        /// az eredmény pedig bekerül a jelenlétiIv-be
        /// </summary>
        public void Feldolgozas()
        {
            // Only days strictly before LekerdezendoIdoszakIg are processed, and each gets a new
            // NapiJelenlet that starts as LEDOLGOZOTT.
            foreach (var napiMozgasok in this.mozgasokNapiBontasban.Where(np => np.Key < Tarolo.LekerdezendoIdoszakIg).OrderBy(k => k.Key))
            {
                NapiJelenlet npj = new NapiJelenlet { szemely = this.Szemely, napAllapot = NapAllapot.LEDOLGOZOTT };

                Munkarend aktualisMunkarend = MunkarendKezelo.AdjMunkarendet(this.Szemely.ID, napiMozgasok.Key);

                MuszakIdoszak muszakIdoszak1;

                foreach (MozgasIdoszak idoszak2 in napiMozgasok.Value)
                {
                    // The raw periods also accumulate in the idoszakok field, which keeps growing
                    // across calls.
                    idoszakok.Add(idoszak2);
                    // Each period is cut along every calendar period, and each piece takes that
                    // calendar period's type. Parts that fall outside all calendar periods are
                    // dropped.
                    npj.Idoszakok.AddRange(KozosIdoszakokKeresese(idoszak2, this.Naptar.idoszakok));
                }

                if (this.EredetiMozgasParokNapiBontasban.ContainsKey(napiMozgasok.Key))
                {
                    npj.EredetiMozgasparok.AddRange(this.EredetiMozgasParokNapiBontasban[napiMozgasok.Key]);

                    // A HIBAS original pair marks the day HIANYOS. The checks that follow can
                    // still overwrite this state.
                    if (this.EredetiMozgasParokNapiBontasban[napiMozgasok.Key].Count(emp => emp.blokkolasTipusa ==
                        Mozgaspar.Tipus.HIBAS) > 0)
                    {
                        npj.napAllapot = NapAllapot.HIANYOS;
                    }
                }

                if (this.MozgasParok.ContainsKey(napiMozgasok.Key))
                {
                    npj.Mozgasparok.AddRange(this.MozgasParok[napiMozgasok.Key]);
                }

                if (this.virtualisMozgasParokNelkuliMozgasparok.ContainsKey(napiMozgasok.Key))
                {
                    npj.VirtualisMozgasparokNelkuliMozgasparokNapiBontasban.
                        AddRange(this.virtualisMozgasParokNelkuliMozgasparok[napiMozgasok.Key]);
                }

                if (napiMozgasok.Value.Count > 0)
                {
                    // If every period's code lies strictly between 100 and 200 or strictly between
                    // 200 and 300, the day becomes MINOSITETT, even after a HIBAS mark.
                    if (napiMozgasok.Value.Count == napiMozgasok.Value.Count(np =>
                            np.mozgasKod.Kod > 200 && np.mozgasKod.Kod < 300 ||
                            np.mozgasKod.Kod > 100 && np.mozgasKod.Kod < 200))
                    {
                        npj.napAllapot = NapAllapot.MINOSITETT;
                    }
                }

                // A day whose bucket gave no periods ends HIANYOS whatever was set before.
                if (napiMozgasok.Value.Count == 0)
                {
                    npj.napAllapot = NapAllapot.HIANYOS;
                }

                npj.Nap = napiMozgasok.Key;

                // The due period is made from the due shift periods starting on this day. The
                // first is copied and the later ones extend its end.
                List<MuszakIdoszak> muszakIdoszaks =
                    this.Naptar.idoszakok.Where(i => i.Tol.Date == napiMozgasok.Key)
                    .OfType<MuszakIdoszak>().Where(i => i.Ledolgozando).ToList();

                muszakIdoszak1 = null;

                foreach (MuszakIdoszak muszakIdoszak in muszakIdoszaks)
                {
                    if (muszakIdoszak1 == null)
                    {
                        muszakIdoszak1 = new MuszakIdoszak(muszakIdoszak);
                    }
                    else
                    {
                        muszakIdoszak1.IdoszakVegenekNovelese(muszakIdoszak);
                    }
                }

                if (muszakIdoszak1 == null)
                {
                    // A day without a due shift gets an empty period as a placeholder. Its Ig at
                    // DateTime.MinValue keeps the deduction below from touching it.
                    muszakIdoszak1 = new MuszakIdoszak();
                }

                npj.LedolgozandoIdoszak = muszakIdoszak1;

                if (aktualisMunkarend != null)
                {
                    // With deductions from the due time enabled, the due period's end moves back
                    // by the deduction. 8:00–16:00 with a 30-minute deduction becomes 8:00–15:30.
                    // Tiers are chosen by the due duration in minutes, and the tier with the
                    // largest Idotartamig among those that qualify wins.
                    if (aktualisMunkarend.LedolgozandoIdobolLevonjukAPihenoidoHosszat == true && 
                        aktualisMunkarend.AllandoLevonasEngedelyez == true && npj.LedolgozandoIdoszak.Ig != DateTime.MinValue)
                    {
                        int levonas = 0;

                        if (aktualisMunkarend.AllandoLevonasok.TobbLevonasiIdoszakFigyelembevetele == true)
                        {
                            AllandoLevonasMerteke alm = aktualisMunkarend.AllandoLevonasok.AllandoLevonasMerteke.
                                OrderByDescending(lm => lm.Idotartamig).Where(lm => lm.ElmeletiIdoTol <= npj.LedolgozandoIdoszak.Idotartam.TotalMinutes).FirstOrDefault();

                            if (alm != null)
                            {
                                levonas = alm.Levonas;
                            }
                        }
                        else
                        {
                            levonas = aktualisMunkarend.AllandoLevonasok.LevonasPerc;
                        }

                        npj.LedolgozandoIdoszak.Ig = npj.LedolgozandoIdoszak.Ig.AddMinutes(levonas * -1);
                    }
                }

                // The core period is the first due shift period starting on the day, or null when
                // there is none. The theoretical and edge lookups are derived from it.
                npj.TorzsIdoszak = this.Naptar.idoszakok.Where(i => i.Tol.Date == napiMozgasok.Key)
                                                        .OfType<MuszakIdoszak>().Where(i => i.Ledolgozando).FirstOrDefault();

                npj.ElmeletiIdoszak = ElmeletiIdoLekerdezese(npj.TorzsIdoszak);

                npj.PeremIdoszak = PeremIdoLekerdezese(npj.TorzsIdoszak);

                // Add throws if the day already has an entry, so this must run on a sheet that
                // does not yet hold these days.
                this.jelenletiIv.NapiJelenletik.Add(napiMozgasok.Key, npj);
            }
        }

        /// <summary>
        /// Visszaadja a keresendő időszak és a naptári időszakok metszeteit mozgásidőszakként
        /// </summary>
        public List<ObroTro.Adatstrukturak.MozgasIdoszak> KozosIdoszakokKeresese(ObroTro.Adatstrukturak.MozgasIdoszak keresendoIdoszak, List<ObroTro.Adatstrukturak.NaptarIdoszak> idoszakok)
        {
            // The day's shift is taken from the first shift period with the same naphozTartozik
            // and may be null. Every piece returned for this period carries it.
            Muszak muszak = idoszakok.OfType<ObroTro.Adatstrukturak.MuszakIdoszak>().Where(i => i.naphozTartozik == keresendoIdoszak.naphozTartozik).Select(i => i.muszak).FirstOrDefault();

            List<MozgasIdoszak> visszateritendoIdoszakok = new List<MozgasIdoszak>();

            foreach (ObroTro.Adatstrukturak.NaptarIdoszak idoszak in idoszakok)
            {
                Idoszak interSectIdoszak = keresendoIdoszak.Metszet(idoszak);

                // Only overlaps of positive length are kept. A movement period 7:30–16:30 against
                // a core period 8:00–16:00 yields 8:00–16:00 typed like the core period.
                if (interSectIdoszak.OsszesMasodperc > 0)
                {
                    MozgasIdoszak imozgasIdoszak = new MozgasIdoszak()
                    {
                        Tol = interSectIdoszak.Tol
                                             ,
                        Ig = interSectIdoszak.Ig
                                                           ,
                        mozgasKod = keresendoIdoszak.mozgasKod
                                                           ,
                        munkakod = keresendoIdoszak.munkakod
                                                           ,
                        IdoszakTipus = idoszak.IdoszakTipus,
                        naphozTartozik = keresendoIdoszak.naphozTartozik,
                        muszak = muszak
                    };

                    visszateritendoIdoszakok.Add(imozgasIdoszak);
                }
            }

            return visszateritendoIdoszakok;
        }

        /// <summary>
        /// Egy jelenléti ív napi adatait tartalmazó komplex adatszerkezet paraméter alapján meghatározza, hogy volt-e a napon le nem dolgozott időszak
        /// </summary>
        public List<ObroTro.Adatstrukturak.MozgasIdoszak> LeNemDolgozottIdoszakokKeresese(ObroTro.Adatstrukturak.NaptarIdoszak keresendoIdoszak, ObroTro.Adatstrukturak.NapiJelenlet napiJelenlet)
        {
            // Reports the parts of the searched period that lie outside the span of the day's
            // periods.
            var visszateritendoIdoszakok = new List<MozgasIdoszak>();

            Idoszak ki = new Idoszak();

            // First() throws when the day has no periods, so this needs at least one.
            MozgasIdoszak elsoMozgas = napiJelenlet.Idoszakok
                .OrderBy(i => i.Tol).First();

            MozgasIdoszak utolsoMozgas = napiJelenlet.Idoszakok
                .OrderBy(i => i.Tol).Last();

            // The span runs from the earliest start to the end of the period that starts last.
            // Gaps inside the span are not reported. With due time 8:00–16:00 and periods
            // 9:00–12:00 and 13:00–15:00, the span is 9:00–15:00.
            ki.Tol = elsoMozgas.Tol;
            ki.Ig = utolsoMozgas.Ig;

            // Kulonbseg gives the pieces of the searched period outside the span. In the example
            // above, these are 8:00–9:00 and 15:00–16:00.
            List<Idoszak> hianyzoIdoszakok = keresendoIdoszak.Kulonbseg(ki);

            foreach (Idoszak idoszak in hianyzoIdoszakok)
            {
                idoszak.IdoszakTipus = IdoszakTipus.HIANYZO;

                // The returned period carries only the times and a new code whose Jogcim is the
                // absence label.
                MozgasIdoszak mozgasIdoszak = new MozgasIdoszak { Tol = idoszak.Tol, Ig = idoszak.Ig };

                mozgasIdoszak.mozgasKod = new MozgasKod();
                mozgasIdoszak.mozgasKod.Jogcim = "Hiányzás";

                visszateritendoIdoszakok.Add(mozgasIdoszak);
            }

            return visszateritendoIdoszakok;
        }

        /// <summary>
        /// On days whose schedule has SzigoruPeremido set, every period typed PIHENONAP is retyped
        /// TUHRERTELMU_MUNKAIDO.
        /// </summary>
        public void SzigoruPeremidoVizsgalat()
        {
            foreach (KeyValuePair<DateTime, NapiJelenlet> napiJelenlet in this.jelenletiIv.NapiJelenletik)
            {
                // The schedule is looked up per day through the entry's person, so a schedule
                // change within the range takes effect from its own date.
                Munkarend munkarend = AdjMunkarendetNapiJelenletbol(napiJelenlet);

                if (munkarend != null && munkarend.SzigoruPeremido)
                {
                    foreach (var item in napiJelenlet.Value.Idoszakok)
                    {
                        if (item.IdoszakTipus == IdoszakTipus.PIHENONAP)
                        {
                            item.IdoszakTipus = IdoszakTipus.TUHRERTELMU_MUNKAIDO;
                        }
                    }
                }
            }
        }

        private Munkarend AdjMunkarendetNapiJelenletbol(KeyValuePair<DateTime, NapiJelenlet> napiJelenlet)
        {
            return MunkarendKezelo.AdjMunkarendet(napiJelenlet.Value.szemely.ID, napiJelenlet.Key);
        }

        /// <summary>
        /// Különböző munkarend beállítások esetén (kezdésidő, zárásiidő percekkel a feldolgozandó munkaidő belépő és kilépő idejének módosításra)
        /// </summary>
        public void MuszakKezdesiIdoVizsgalat()
        {
            // For each day, the periods that end at or before the due start are summed. If their
            // total is below the shift start allowance, each of them is collapsed to zero length.
            foreach (KeyValuePair<DateTime, NapiJelenlet> napiJelenlet in this.jelenletiIv.NapiJelenletik)
            {
                Munkarend munkarend = AdjMunkarendetNapiJelenletbol(napiJelenlet);

                if (munkarend != null && munkarend.MuszakKezdesiIdoPerc != 0)
                {
                    // Ha a ledolgozandó idő előtti időszakok együtt kevesebbek a műszakkezdési időnél
                    if (napiJelenlet.Value.Idoszakok.Where(i => i.Ig <= napiJelenlet.Value.LedolgozandoIdoszak.Tol).Sum(i => i.OsszesMasodperc) < munkarend.MuszakKezdesiIdoPerc * 60)
                    {
                        // ezeket az időszakokat nullázzuk
                        foreach (MozgasIdoszak idoszak in napiJelenlet.Value.Idoszakok.Where(i => i.Ig <= napiJelenlet.Value.LedolgozandoIdoszak.Tol))
                        {
                            idoszak.Tol = idoszak.Ig;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors the start check at the due end. Periods starting at or after the due end are
        /// summed and, if the sum is below the closing allowance, shrunk to zero length by setting
        /// Ig to Tol.
        /// </summary>
        public void MuszakVegzesiIdoVizsgalat()
        {
            foreach (KeyValuePair<DateTime, NapiJelenlet> napiJelenlet in this.jelenletiIv.NapiJelenletik)
            {
                Munkarend munkarend = AdjMunkarendetNapiJelenletbol(napiJelenlet);

                if (munkarend != null && munkarend.MuszakZarasiIdoPerc != 0)
                {
                    // Ha a ledolgozandó idő utáni időszakok együtt kevesebbek a műszakzárási időnél
                    if (napiJelenlet.Value.Idoszakok.Where(i => i.Tol >= napiJelenlet.Value.LedolgozandoIdoszak.Ig).Sum(i => i.OsszesMasodperc) < munkarend.MuszakZarasiIdoPerc * 60)
                    {
                        // ezeket az időszakokat nullázzuk
                        foreach (MozgasIdoszak idoszak in napiJelenlet.Value.Idoszakok.Where(i => i.Tol >= napiJelenlet.Value.LedolgozandoIdoszak.Ig).ToList())
                        {
                            idoszak.Ig = idoszak.Tol;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// munkarend kerekitésére vonatkozó paraméterek alkalmazása
        /// </summary>
        public void Kerekites()
        {
            // Applies the schedule's rounding per day. A Kerekites of 0 or a missing schedule
            // leaves the day untouched.
            foreach (KeyValuePair<DateTime, NapiJelenlet> napiJelenlet in this.jelenletiIv.NapiJelenletik)
            {
                Munkarend munkarend = AdjMunkarendetNapiJelenletbol(napiJelenlet);

                if (munkarend != null && munkarend.Kerekites != 0)
                {
                    KerekitesAlkalmazasTipus kat = (KerekitesAlkalmazasTipus)munkarend.KerekitesAlkalmazas;
                    switch (kat)
                    {
                        // Rounds each period's start and end times on their own.
                        case KerekitesAlkalmazasTipus.BeKiMozgastEgyenkent:

                            foreach (MozgasIdoszak idoszak in napiJelenlet.Value.Idoszakok)
                            {
                                idoszak.Tol = Kerekito.IdopontKerekites(idoszak.Tol, munkarend.Kerekites, munkarend.KerekitesMod);
                                idoszak.Ig = Kerekito.IdopontKerekites(idoszak.Ig, munkarend.Kerekites, munkarend.KerekitesMod);
                            }

                            break;

                        // Rounds each period's duration and recomputes the end from the unchanged
                        // start.
                        case KerekitesAlkalmazasTipus.NaponBeluliSzakaszokatEgyenkent:

                            foreach (MozgasIdoszak idoszak in napiJelenlet.Value.Idoszakok)
                            {
                                TimeSpan kerekitettIdotartam = Kerekito.IdotartamKerekites(idoszak.Idotartam, munkarend.Kerekites, munkarend.KerekitesMod, IdoEgyseg.PERC);

                                // If the rounded duration is negative, the period collapses to its
                                // start and is not given a negative length.
                                if (idoszak.Tol.Add(kerekitettIdotartam) < idoszak.Tol)
                                {
                                    idoszak.Ig = idoszak.Tol;
                                    continue;
                                }

                                idoszak.Ig = idoszak.Tol.Add(kerekitettIdotartam);
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Rounds each day's overtime total to the schedule's minute unit by lengthening or
        /// shortening periods. Days with no overtime, or a unit of 0 or less, are skipped.
        /// </summary>
        public void TuloraKerekites()
        {
            foreach (KeyValuePair<DateTime, NapiJelenlet> napiJelenlet in this.jelenletiIv.NapiJelenletik)
            {
                Munkarend munkarend = AdjMunkarendetNapiJelenletbol(napiJelenlet);

                // Ha nem adtunk meg túlóra kerekítést, akkor nem csinálunk semmit se
                if (munkarend != null && munkarend.TuloraKerekites > 0)
                {
                    long tuloraMasodpercben = napiJelenlet.Value.Idoszakok.Where(m => m.MunkaidoTipus == MunkaidoTipus.TULORA).Sum(m => m.OsszesMasodperc);

                    // Ha nincs túlóra, akkor mehetünk tovább
                    if (tuloraMasodpercben > 0)
                    {
                        // Osztjuk teljes órával a túlóra
                        long maradek = 0;

                        // The total is split into whole hours and a remainder in seconds. Only the
                        // remainder is rounded.
                        int tuloraOra = (int)tuloraMasodpercben / 3600;

                        // a maradék marad meg, amit ki/be fogunk húzni
                        long maradekMasodpercben = tuloraMasodpercben - (tuloraOra * 3600);

                        switch ((KerekitesTipus)munkarend.TuloraKerekitesMod)
                        {
                            case KerekitesTipus.Matematikai:

                                // With a 15-minute unit (900 s), a remainder of 2220 s leaves 420.
                                // Since 420 ≤ 450, maradek is −420 and the day is cut by 7
                                // minutes. A leftover of 500 would give +400 instead.
                                if (maradekMasodpercben % (60 * munkarend.TuloraKerekites) <= 30 * munkarend.TuloraKerekites)
                                {
                                    maradek = ((maradekMasodpercben % (60 * munkarend.TuloraKerekites)) * -1);
                                }
                                else
                                {
                                    maradek = (60 * munkarend.TuloraKerekites) - (maradekMasodpercben % (60 * munkarend.TuloraKerekites));
                                }
                                break;

                            case KerekitesTipus.Le:

                                // Rounding down always removes the leftover. 420 gives −420.
                                maradek = ((maradekMasodpercben % (60 * munkarend.TuloraKerekites)) * -1);
                                break;

                            case KerekitesTipus.Fel:

                                // Rounding up adds the missing part: 900−420 gives +480. The outer
                                // modulo makes an exact multiple give 0 and not +900.
                                maradek = (((60 * munkarend.TuloraKerekites) - (maradekMasodpercben % (60 * munkarend.TuloraKerekites))) % (60 * munkarend.TuloraKerekites));
                                break;
                        }

                        if (maradek > 0)
                        {
                            MozgasIdoszak mozgasIdoszak;
                            // With a placement value of 1, the extra seconds go to the period with
                            // the least overlap with the shift premium window, otherwise to the
                            // period with the most. Both lookups choose from all periods of the
                            // day, not only the overtime ones.
                            if (munkarend.TuloraKerekitesAlkalmazasanakHelye.Value == 1)
                            {
                                mozgasIdoszak = LehetolegMuszakPotlekNelkuliIdoszakKeresese(napiJelenlet.Key, napiJelenlet.Value.Idoszakok);
                            }
                            else
                            {
                                mozgasIdoszak = LehetolegMuszakPotlekosIdoszakKeresese(napiJelenlet.Key, napiJelenlet.Value.Idoszakok);
                            }

                            mozgasIdoszak.Ig = mozgasIdoszak.Ig.AddSeconds(maradek);
                        }
                        else if (maradek < 0)
                        {
                            List<MozgasIdoszak> idoszakok = null;

                            // For a cut, the placement decides the order in which periods give up
                            // time. The two premium orders look only at overtime periods, while
                            // the start and end orders use every period of the day.
                            switch ((TuloraKerekitesAlkalmazasHelye)munkarend.TuloraKerekitesAlkalmazasanakHelye.Value)
                            {
                                case TuloraKerekitesAlkalmazasHelye.LehetoLegtobbetMuszakopotlekbol:
                                    idoszakok = LegnagyobbPotlekkalRendelkezoIdoszakok(napiJelenlet.Key, napiJelenlet.Value.Idoszakok);
                                    break;

                                case TuloraKerekitesAlkalmazasHelye.LehetoLegtobbetTulorabol:
                                    idoszakok = LegnagyobbPotlekkalNemRendelkezoIdoszakok(napiJelenlet.Key, napiJelenlet.Value.Idoszakok);
                                    break;

                                case TuloraKerekitesAlkalmazasHelye.MunkaidoVegerol:
                                    idoszakok =
                                        napiJelenlet.Value.Idoszakok.OrderByDescending(i => i.Tol).ToList();
                                    break;

                                case TuloraKerekitesAlkalmazasHelye.MunkaidoElejerol:

                                    idoszakok = napiJelenlet.Value.Idoszakok.OrderBy(i => i.Tol).ToList();
                                    break;
                            }

                            foreach (MozgasIdoszak idoszak in idoszakok)
                            {
                                // A period shorter than what is left to cut is emptied and the
                                // walk moves on. The first period that can absorb the rest is
                                // trimmed and the walk stops. With −420 s and a two-hour overtime
                                // period after the shift, its end moves 7 minutes earlier.
                                if (idoszak.OsszesMasodperc < maradek * -1)
                                {
                                    maradek += idoszak.OsszesMasodperc;

                                    // Periods that end after the due start are emptied from the
                                    // start, and earlier ones from the end.
                                    if (napiJelenlet.Value.LedolgozandoIdoszak.Tol < idoszak.Ig)
                                    {
                                        idoszak.Tol = idoszak.Tol.AddSeconds(idoszak.OsszesMasodperc);
                                    }
                                    else
                                    {
                                        idoszak.Ig = idoszak.Ig.AddSeconds(idoszak.OsszesMasodperc * -1);
                                    }
                                }
                                else
                                {
                                    if (napiJelenlet.Value.LedolgozandoIdoszak.Tol >= idoszak.Ig)
                                    {
                                        // Levonjuk azt, amennyivel a túlóra perc kevesebb
                                        idoszak.Tol = idoszak.Tol.AddSeconds(maradek * -1);
                                    }
                                    else
                                    {
                                        idoszak.Ig = idoszak.Ig.AddSeconds(maradek);
                                    }

                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A túlórás időszakokat a műszakpótlékos (éjszakai és hajnali) időszakkal vett metszetük szerint növekvő sorrendben adja vissza
        /// </summary>
        private List<MozgasIdoszak> LegnagyobbPotlekkalNemRendelkezoIdoszakok(DateTime nap, List<MozgasIdoszak> idoszakok)
        {
            // The evening window runs from the premium start hour on the day to the premium end
            // hour on the next day. The dawn window is the same span moved back one day. With 22
            // and 6, these are 22:00–06:00 after the day and before it.
            Idoszak ejszaka = new Idoszak
            {
                Tol = nap.Date.AddHours(Szemely.Munkarend.MuszakPotlekKezdes.Value),
                Ig = nap.Date.AddDays(1).AddHours(Szemely.Munkarend.MuszakPotlekZaras.Value)
            };

            Idoszak hajnal = new Idoszak
            {
                Tol = nap.Date.AddDays(-1).AddHours(Szemely.Munkarend.MuszakPotlekKezdes.Value),
                Ig = nap.Date.AddHours(Szemely.Munkarend.MuszakPotlekZaras.Value)
            };

            // Sorts overtime periods by their overlap with both windows together, smallest first.
            return idoszakok.Where(i => i.MunkaidoTipus == MunkaidoTipus.TULORA).OrderBy(i => i.Metszet(ejszaka).OsszesMasodperc + i.Metszet(hajnal).OsszesMasodperc).ToList();
        }

        /// <summary>
        /// A túlórás időszakokat a műszakpótlékos (éjszakai és hajnali) időszakkal vett metszetük szerint csökkenő sorrendben adja vissza
        /// </summary>
        private List<MozgasIdoszak> LegnagyobbPotlekkalRendelkezoIdoszakok(DateTime nap, List<MozgasIdoszak> idoszakok)
        {
            Idoszak ejszaka = new Idoszak()
            {
                Tol = nap.Date.AddHours(Szemely.Munkarend.MuszakPotlekKezdes.Value),
                Ig = nap.Date.AddDays(1).AddHours(Szemely.Munkarend.MuszakPotlekZaras.Value)
            };

            Idoszak hajnal = new Idoszak()
            {
                Tol = nap.Date.AddDays(-1).AddHours(Szemely.Munkarend.MuszakPotlekKezdes.Value),
                Ig = nap.Date.AddHours(Szemely.Munkarend.MuszakPotlekZaras.Value)
            };

            // Same sort as above, largest overlap first.
            return idoszakok.Where(i => i.MunkaidoTipus == MunkaidoTipus.TULORA).OrderByDescending(i => i.Metszet(ejszaka).OsszesMasodperc + i.Metszet(hajnal).OsszesMasodperc).ToList();
        }

        /// <summary>
        /// Visszaadja az időszakok közül azt, amelynek a legkisebb a metszete a műszakpótlékos időszakkal
        /// </summary>
        private MozgasIdoszak LehetolegMuszakPotlekNelkuliIdoszakKeresese(DateTime nap, List<MozgasIdoszak> idoszakok)
        {
            // Only one premium window is used here, from the premium start on the given day into
            // the next morning, and no previous-day dawn window.
            Idoszak muszakpotlek = new Idoszak
            {
                Tol = nap.AddHours(Szemely.Munkarend.MuszakPotlekKezdes.Value),
                Ig = nap.AddDays(1).AddHours(Szemely.Munkarend.MuszakPotlekZaras.Value)
            };

            // Returns null only when the day has no periods.
            return idoszakok.OrderBy(i => i.Metszet(muszakpotlek).OsszesMasodperc).FirstOrDefault();
        }

        private MozgasIdoszak LehetolegMuszakPotlekosIdoszakKeresese(DateTime nap, List<MozgasIdoszak> idoszakok)
        {
            Idoszak muszakpotlek = new Idoszak
            {
                Tol = nap.AddHours(Szemely.Munkarend.MuszakPotlekKezdes.Value),
                Ig = nap.AddDays(1).AddHours(Szemely.Munkarend.MuszakPotlekZaras.Value)
            };

            return idoszakok.OrderByDescending(i => i.Metszet(muszakpotlek).OsszesMasodperc).FirstOrDefault();
        }

        /// <summary>
        /// Levonja az összes állandó levonást ilyenkor módosul a ledolgozott, bentlevő idő a napi munkaidőn belül is!!!
        /// Példa: 
        /// MŰSZAK = 7 ÓRA, ÁLLANDÓ LEVONÁS = 30 PERC, 
        /// a program ilyenkor aznapi munkaidőt csinál 6:30-as munkaidőként ANNAK HATÁSÁRA, HOGY OLYANKOR LEVONJUK EGYBŐL AZT!!!
        /// </summary>
        public void AllandoLevonasokAlkalmazasa()
        {
            // Adds a period for the constant deduction, after subtracting whatever was already
            // taken in the compensating codes. It also marks the compensated periods as not
            // counting as working time.
            foreach (var napiJelenlet in this.jelenletiIv.NapiJelenletik)
            {
                long szemelyId = napiJelenlet.Value.szemely.ID;
                DateTime nap = napiJelenlet.Key;
                Munkarend munkarend = MunkarendKezelo.AdjMunkarendet(szemelyId, nap.Date);

                if (munkarend != null && munkarend.AllandoLevonasEngedelyez)
                {
                    // A deduction without its first code stops the whole processing with an
                    // exception that names the deduction.
                    if (munkarend.AllandoLevonasok.Mozgaskod1 == null)
                    {
                        throw new Exception("Az állandó levonásokban nincs beállítva mozgáskód! Ennél az állandó levonásnál: " + munkarend.AllandoLevonasok.Nev);
                    }

                    // The three counts are separate. A day needs at least one non-virtual pair, at
                    // least one non-MINOSITETT pair and at least one non-HIBAS pair, and these may
                    // be different pairs.
                    if (napiJelenlet.Value.Mozgasparok.Where(mp => mp.blokkolasTipusa != Mozgaspar.Tipus.VIRTUALIS).Count() > 0)
                    {
                        if (napiJelenlet.Value.Mozgasparok.Where(mp => mp.blokkolasTipusa != Mozgaspar.Tipus.MINOSITETT).Count() >= 1)
                        {
                            if (napiJelenlet.Value.Mozgasparok.Where(mp => mp.blokkolasTipusa != Mozgaspar.Tipus.HIBAS).Count() >= 1)
                            {
                                // Rest days and other days without due time are only handled if
                                // the deduction is set to apply on rest days too.
                                if (munkarend.AllandoLevonasok.PihenonaponIs ||
                                    napiJelenlet.Value.LedolgozandoIdoszak.Ledolgozando)
                                {
                                    long ledolgozandoIdo = 0;
                                    long mostaniLevonandoIdo = 0;
                                    long levonaseOraUtan = 0;

                                    // Ha csak az aktuális levonás a mérvadó
                                    if (munkarend.AllandoLevonasok.TobbLevonasiIdoszakFigyelembevetele == true)
                                    {
                                        // The tier must fit both the worked minutes (Idotartamig)
                                        // and the due minutes (ElmeletiIdoTol). Among matches, the
                                        // largest Idotartamig wins. If none matches, every value
                                        // stays 0 and the threshold test below passes.
                                        AllandoLevonasMerteke alm = munkarend.AllandoLevonasok.AllandoLevonasMerteke.
                                            OrderByDescending(lm => lm.Idotartamig)
                                            .Where(lm => lm.Idotartamig <= napiJelenlet.Value.Ledolgozott.TotalMinutes
                                            && lm.ElmeletiIdoTol <= napiJelenlet.Value.Ledolgozando.TotalMinutes).FirstOrDefault();

                                        if (alm != null)
                                        {
                                            levonaseOraUtan = alm.Idotartamig;
                                            mostaniLevonandoIdo = alm.Levonas * 60;
                                            ledolgozandoIdo = mostaniLevonandoIdo;
                                        }
                                    }
                                    else
                                    {
                                        // With the flat setting, LevonasOraUtan 6 and LevonasPerc
                                        // 30 give a threshold of 360 and a deduction of 1800 s.
                                        levonaseOraUtan = munkarend.AllandoLevonasok.LevonasOraUtan * 60;
                                        mostaniLevonandoIdo = munkarend.AllandoLevonasok.LevonasPerc * 60;
                                        ledolgozandoIdo = mostaniLevonandoIdo;
                                    }

                                    // In the flat example, 7 worked hours (420 minutes) reach the
                                    // threshold and 5 hours do not.
                                    if (napiJelenlet.Value.Ledolgozott.TotalMinutes >= levonaseOraUtan)
                                    {
                                        long kompenzaltIdo = 0;

                                        if (munkarend.AllandoLevonasok.ID_Mozgaskod_Megfelelo != null ||
                                                munkarend.AllandoLevonasok.ID_Mozgaskod_Megfelelo2 != null)
                                        {
                                            MozgasIdoszak keresendo = null;

                                            // Each compensation window keeps only its time of day
                                            // and is placed on this day.
                                            foreach (AllandoLevonasKompenzalasIdoszak idoszak in munkarend.AllandoLevonasok.AllandoLevonasKompenzalasIdoszak)
                                            {
                                                // a kompenzálási időszak az aktuális napra vetítve
                                                Idoszak kompenzalasiIdoszak = new Idoszak
                                                {
                                                    Tol = new DateTime(nap.Year, nap.Month, nap.Day, idoszak.Tol.Hour, idoszak.Tol.Minute, idoszak.Tol.Second),
                                                    Ig = new DateTime(nap.Year, nap.Month, nap.Day, idoszak.Ig.Hour, idoszak.Ig.Minute, idoszak.Ig.Second)
                                                };

                                                // Periods coded with either compensating code reduce
                                                // what still has to be deducted by their overlap
                                                // with the window. A 30-minute deduction and a
                                                // lunch-coded 12:00–12:20 inside an 11:00–13:00
                                                // window leave 600 s.
                                                foreach (MozgasIdoszak levonasiIdoszak in napiJelenlet.Value.Idoszakok
                                                    .Where(i => (munkarend.AllandoLevonasok.Mozgaskod1 != null && i.mozgasKod.Kod == munkarend.AllandoLevonasok.Mozgaskod1.Kod)
                                                        || (munkarend.AllandoLevonasok.Mozgaskod2 != null && i.mozgasKod.Kod == munkarend.AllandoLevonasok.Mozgaskod2.Kod)))
                                                {
                                                    ledolgozandoIdo -= kompenzalasiIdoszak.Metszet(levonasiIdoszak).OsszesMasodperc;

                                                    // This compares mostaniLevonandoIdo, which is in
                                                    // seconds, against seconds.
                                                    // Periods that fully fit lose their working-time
                                                    // status. A period that only partly fits is split,
                                                    // and keresendo holds the first part.
                                                    if (mostaniLevonandoIdo - kompenzaltIdo >= kompenzalasiIdoszak.Metszet(levonasiIdoszak).OsszesMasodperc)
                                                    {
                                                        levonasiIdoszak.mozgasKod.MunkaidosMinosites = false;
                                                    }
                                                    else if (mostaniLevonandoIdo - kompenzaltIdo > 0)
                                                    {
                                                        keresendo = new MozgasIdoszak
                                                        {
                                                            Tol = levonasiIdoszak.Tol,
                                                            Ig = levonasiIdoszak.Tol.AddSeconds(mostaniLevonandoIdo - kompenzaltIdo),
                                                            IdoszakTipus = levonasiIdoszak.IdoszakTipus,
                                                            mozgasKod = levonasiIdoszak.mozgasKod
                                                        };

                                                        levonasiIdoszak.Tol = levonasiIdoszak.Tol.AddSeconds(mostaniLevonandoIdo - kompenzaltIdo);
                                                        levonasiIdoszak.mozgasKod.MunkaidosMinosites = false;
                                                        // kompenzaltIdo only grows in the split branch, and
                                                        // it is measured on the already shortened period.
                                                        kompenzaltIdo += (int)kompenzalasiIdoszak.Metszet(levonasiIdoszak).OsszesMasodperc;
                                                    }
                                                }
                                            }

                                            // keresendo holds only the most recent split, and only
                                            // that one is added to the day.
                                            if (keresendo != null)
                                            {
                                                napiJelenlet.Value.Idoszakok.Add(keresendo);
                                            }
                                        }

                                        // Compensation can exceed the deduction, so the remainder
                                        // is clamped to zero, which means no deduction period.
                                        if (ledolgozandoIdo < 0)
                                        {
                                            ledolgozandoIdo = 0;
                                        }

                                        // Total seconds typed as working time or overtime, which
                                        // decides whether a deduction period is added.
                                        long teljesMunkaido = napiJelenlet.Value.Idoszakok.Where(i => i.MunkaidoTipus == MunkaidoTipus.MUNKAIDO || i.MunkaidoTipus == MunkaidoTipus.TULORA).Sum(i => i.OsszesMasodperc);

                                        // In the flat example the threshold here is 360*60 = 21600
                                        // seconds. A remaining 600 s with the due start at 8:00
                                        // adds 8:00–8:10 as a deduction period coded with the
                                        // first code.
                                        if (ledolgozandoIdo > 0 && teljesMunkaido > levonaseOraUtan * 60)
                                        {
                                            MozgasIdoszak mozgasIdoszak = new MozgasIdoszak
                                            {
                                                Tol = napiJelenlet.Value.LedolgozandoIdoszak.Tol,
                                                Ig = napiJelenlet.Value.LedolgozandoIdoszak.Tol.AddSeconds(ledolgozandoIdo),
                                                IdoszakTipus = IdoszakTipus.LEVONASRA_KERULO_IDEJE,
                                                mozgasKod = Mozgaskodok.GetMozgaskod(munkarend.AllandoLevonasok.Mozgaskod1.Kod),
                                            };

                                            napiJelenlet.Value.Idoszakok.Add(mozgasIdoszak);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// A korlátozottan fizetett mozgáskódok napi időszakait a mozgáskódonként megengedett maximális percre vágja.
        /// </summary>
        public void KorlatozottanFizetettMozgasokIdoszakainakMeghatarozasa()
        {
            // Caps each limited-pay code per day. A running total per code is kept, and the part
            // of a period beyond the allowed minutes is cut from its start.
            foreach (KeyValuePair<DateTime, NapiJelenlet> napiJelenlet in this.jelenletiIv.NapiJelenletik)
            {
                Dictionary<long, long> kodHossz = new Dictionary<long, long>();

                NapiJelenlet np = napiJelenlet.Value;

                List<MozgasIdoszak> mindenEseteKozul = np.Idoszakok.Where(m => m.mozgasKod.FizetettKorlatozas == true).ToList();

                foreach (MozgasIdoszak idoszak in mindenEseteKozul)
                {
                    if (!kodHossz.ContainsKey(idoszak.mozgasKod.Kod))
                    {
                        kodHossz.Add(idoszak.mozgasKod.Kod, 0);
                    }

                    kodHossz[idoszak.mozgasKod.Kod] += idoszak.OsszesMasodperc;

                    // ha túllépjük a fizetett korlátozás maximális értékét, azt korrigálni kell
                    long diff = (kodHossz[idoszak.mozgasKod.Kod] / 60) - idoszak.mozgasKod.FizetettKorlatozasMaxPerc;
                    if (diff > 0)
                    {
                        idoszak.Tol = idoszak.Tol.AddSeconds(((diff * 60) > idoszak.OsszesMasodperc) ? idoszak.OsszesMasodperc : diff * 60);
                    }
                }
            }
        }

        /// <summary>
        /// Túlórából pótolja a műszakhiányt.
        /// Ha a hiányzás több a túlóránál, az egész túlóra munkaidő lesz, egyébként a túlórából csak a hiányzásnyi rész.
        /// </summary>
        public void TulorabolPotolMuszakhianyt()
        {
            // Runs only if the person's schedule, not the per-day one, allows overtime to cover a
            // shortfall and BalanszkorrekcioTipusa is not 1. Only days with both an absence and
            // overtime are handled.
            if (this.jelenletiIv.Szemely.Munkarend.TuloraPotolMuszakHiany == true && this.jelenletiIv.Szemely.Munkarend.BalanszkorrekcioTipusa != 1)
            {
                NapiJelenlet np;
                foreach (var napiJelenlet in this.jelenletiIv.NapiJelenletik.Where(j => j.Value.Hianyzas > new TimeSpan() && j.Value.Tulora > new TimeSpan()).ToList())
                {
                    List<MozgasIdoszak> tulorasIdoszakok = napiJelenlet.Value.Idoszakok.Where(i => i.MunkaidoTipus == MunkaidoTipus.TULORA).ToList();

                    // When the absence is larger than the normal overtime, every overtime period
                    // becomes shortfall-covering work coded 100.
                    if (napiJelenlet.Value.Hianyzas > (np = napiJelenlet.Value).NormalTulora)
                    {
                        // ha kevesebb a túlóra, mint a hiányzás, akkor az egész túlóra munkaidőként számít
                        foreach (MozgasIdoszak idoszak in tulorasIdoszakok)
                        {
                            idoszak.mozgasKod = Mozgaskodok.GetMozgaskod(100);
                            idoszak.IdoszakTipus = IdoszakTipus.TULORA_POTLO_MUNKAORA;
                        }
                    }
                    else
                    {
                        // Otherwise the absence seconds are consumed period by period. With a
                        // 30-minute absence and overtime of 20 and 60 minutes, the first period is
                        // retyped whole, leaving 600 s, and the second is split.
                        int levonasiMennyiseg = (int)napiJelenlet.Value.Hianyzas.TotalSeconds;
                        foreach (MozgasIdoszak idoszak in tulorasIdoszakok)
                        {
                            if (levonasiMennyiseg > 0)
                            {
                                if (idoszak.OsszesMasodperc <= levonasiMennyiseg)
                                {
                                    levonasiMennyiseg -= (int)idoszak.OsszesMasodperc;
                                    idoszak.IdoszakTipus = IdoszakTipus.TULORA_POTLO_MUNKAORA;
                                }
                                else
                                {
                                    // The split adds a new piece of the remaining length at the
                                    // period's start, with the same code, day and shift but
                                    // without a period type. The original period starts after that
                                    // piece.
                                    MozgasIdoszak mozgasIdoszak = new MozgasIdoszak { Tol = idoszak.Tol};
                                    idoszak.Tol = idoszak.Tol.AddSeconds(levonasiMennyiseg);
                                    mozgasIdoszak.Ig = mozgasIdoszak.Tol.AddSeconds(levonasiMennyiseg);
                                    mozgasIdoszak.mozgasKod = idoszak.mozgasKod;
                                    mozgasIdoszak.naphozTartozik = napiJelenlet.Key;
                                    mozgasIdoszak.muszak = idoszak.muszak;
                                    napiJelenlet.Value.Idoszakok.Add(mozgasIdoszak);
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A személy munkabeosztás terveiben előre rögzített jogcímeit adja vissza napokra bontva.
        /// </summary>
        /// <param name="idSzemely">Munkabeosztás tervekhez kapcsolódó személy</param>
        private Dictionary<DateTime, long> EloreRogzitettJogcimekKeresese(Naptar naptar, long idSzemely)
        {
            // Collects, for each day, the code of the person's plans that have a code.
            Dictionary<DateTime, long> jogcimkodok = new Dictionary<DateTime, long>();

            using (ProxernetEntities entities = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {
                // személyhez kapcsolódó terv
                foreach (MunkabeosztasTerv mbt in entities.MunkabeosztasTerv.Where(mbt => mbt.ID_Szemely == idSzemely && mbt.ID_Mozgaskod != null).ToList())
                {
                    // napokra lépkedés
                    for (DateTime dt = mbt.Kezdet; dt <= mbt.Vege; dt = dt.AddDays(1))
                    {
                        // azonos napra rögzített több jogcím esetén csak az elsőt vesszük figyelembe
                        if (!jogcimkodok.ContainsKey(dt.Date))
                        {
                            // mbt.Mozgaskod is read through navigation on the same context.
                            jogcimkodok.Add(dt.Date, mbt.Mozgaskod.Kod);
                        }
                    }
                }
            }

            return jogcimkodok;
        }

        /// <summary>
        /// Keeps the days on or after SzamitottTol that have at least one non-virtual pair, sorted
        /// by day. Each day keeps its whole list, so a kept day may still include virtual pairs
        /// next to real ones.
        /// </summary>
        private Dictionary<DateTime, List<Mozgaspar>> VirtualisMozgasParokNelkuliMozgasparokKeresese(Dictionary<DateTime, List<Mozgaspar>> mozgasparok)
        {
            // vannak olyan napok, ahol nem csak virtális mozgásparok vannak -> tehát mozgasok is
            return mozgasparok
                .Where(x => x.Key >= Tarolo.SzamitottTol.Date && x.Value.Where(y => y.blokkolasTipusa != Mozgaspar.Tipus.VIRTUALIS).Count() > 0)
                .OrderBy(x => x.Key)
                .ToDictionary(v => v.Key, v => v.Value);
        }
    }
}
