/*
 * Takes one person's punches (Blokkolas) and returns them grouped by working day, keyed by the
 * date of each group's first punch. The steps run in order. Near-duplicate punches are dropped,
 * and punches without a direction get Be or Ki from iranykezelesErvenyesitNapi. getValtasIndexek
 * picks the split points, with overnight stays kept on the day they began, and szetvag cuts the
 * list at those points. Groups and the source list share the same Blokkolas objects, so direction
 * codes written into a group also appear in the caller's list. muszakKeres and
 * UtolagosMuszakMegallapito choose among a schedule's three shifts by scoring how many minutes of
 * each shift the punches cover.
 */
using ObriNia.munkaidoszamitas.model;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace ObriNia.munkaidoszamitas
{
    /// <summary>
    /// Holds a single piece of state, the lazily created mozgaskodHelper. Every direction change
    /// goes through it.
    /// </summary>
    class EloFeldolgozo
    {
        const bool NAPOSZTAS = false;
        /// <summary>
        /// Created on the first feldolgoz call. iranykezelesErvenyesitNapi and the NapiKetBlokkolas
        /// step dereference it without a null check, so on a fresh instance feldolgoz must run
        /// before either of them.
        /// </summary>
        private MozgaskodHelper mozgaskodHelper;

        /// <summary>
        /// Changes szemelyMozgasai in place: it removes punches and overwrites Mozgaskod. It
        /// returns each day's punches keyed by date. Consecutive punches are compared in the order
        /// given. An empty list yields an empty dictionary, because szetvag then produces no
        /// groups.
        /// </summary>
        public Dictionary<DateTime, List<Blokkolas>> feldolgoz(Szemely szemely, List<Blokkolas> szemelyMozgasai, Naptar naptar, Func<List<MozgasIranyMegallapitashoz>> getMozgasokIranyMegallapitashoz)
        {
            // Creation is deferred to here so every later step in this call, and the direction
            // pass, find the helper ready.
            if (mozgaskodHelper == null) mozgaskodHelper = new MozgaskodHelper();

            // A removal steps i back one place. The loop then moves on to the element that slid
            // into the freed slot, so no punch is skipped.
            for (int i = 0; i < szemelyMozgasai.Count; i++)
            {
                // Punches on reader ID -1 with no direction are removed here.
                // iranykezelesErvenyesitNapi throws on exactly this combination, so this step must
                // stay ahead of it.
                if (szemelyMozgasai[i].Olvaso.ID == -1 && szemelyMozgasai[i].Mozgaskod.Irany == MozgasIrany.Semmi)
                {
                    szemelyMozgasai.RemoveAt(i);
                    i--;
                }
                // The i >= 0 guard is needed because the removal above can leave i at -1. The
                // upper bound keeps a valid next element for the pair check.
                if (i >= 0 && i < szemelyMozgasai.Count - 1 && szemely.Munkarend.AutomatikusKorrekcioEngedelyez)
                {
                    Blokkolas aktualis = szemelyMozgasai[i];
                    Blokkolas kovetkezo = szemelyMozgasai[i + 1];
                    // Of two real (non-Seged) punches closer together than
                    // AutomatikusKorrekcioErtek seconds, the earlier one is dropped and the later
                    // one kept. For example, with the setting at 60 and DatumKulonbseg giving 30
                    // seconds, the first punch goes.
                    if (!aktualis.Seged && !kovetkezo.Seged && kovetkezo.DatumKulonbseg(aktualis).TotalSeconds < aktualis.Szemely.Munkarend.AutomatikusKorrekcioErtek)
                    {
                        szemelyMozgasai.RemoveAt(i);
                        i--;
                    }
                }
            }

            // Direction logic runs only when at least one punch has no direction or comes from a
            // reader that has a direction-handling mode. Otherwise every stored direction is left
            // as it is.
            if (szemelyMozgasai.Any(u => u.Mozgaskod.Irany == MozgasIrany.Semmi || u.Olvaso.IranyKezeles != IranyKezeles.NincsMegadva))
            {
                // A gap of more than this many minutes before a direction-less or logic-handled
                // punch starts a new group. Each group then gets its directions resolved on its
                // own.
                int eltavolithatoMaxMinuta = szemely.Munkarend.MinTavolletPerc;

                List<MozgasIranyMegallapitashoz> torteniKimenetiMozgasok = null;
                // Non-punch movements are loaded through the callback only when the global switch
                // is on. When it is off, the list stays null and no split is suppressed.
                if (GlobalisParameterek.Instance.MozgasIranyLogikazasnalNemBlokkolasokFigyelembevetele)
                {
                    torteniKimenetiMozgasok = getMozgasokIranyMegallapitashoz();
                }

                // Example: with MinTavolletPerc 240, a punch at 16:30 after one at 08:00 is 510
                // minutes away, so its index is recorded as a group start.
                List<int> InduloValtasIndexek = new List<int>();
                for (int i = 0; i < szemelyMozgasai.Count; i++)
                {
                    if (i > 0)
                    {
                        var aktualis = szemelyMozgasai[i];
                        var elozo = szemelyMozgasai[i - 1];
                        if (aktualis.Mozgaskod.Irany == MozgasIrany.Semmi || aktualis.Olvaso.IranyKezeles != IranyKezeles.NincsMegadva)
                        {
                            // The gap is measured on rounded timestamps, while the non-punch
                            // movement check below uses the raw JAL dates.
                            TimeSpan tav = aktualis.DatumKerekitett - elozo.DatumKerekitett;
                            if (tav.TotalMinutes > eltavolithatoMaxMinuta)
                            {
                                // A split is skipped when some non-punch movement at the current
                                // reader's site falls strictly between the two punches' JAL dates.
                                // Both punches then stay in one group for direction resolution.
                                if (torteniKimenetiMozgasok != null &&
                                    torteniKimenetiMozgasok.FindAll(u => u.Datum > elozo.JAL.Datum && u.Datum < aktualis.JAL.Datum && u.ID_Telephely == aktualis.Olvaso.ID_Telephely).Count > 0)
                                {
                                }
                                else
                                    InduloValtasIndexek.Add(i);
                            }
                        }
                    }
                }

                // szetvag adds 0 and the list count to InduloValtasIndexek itself. The indexes are
                // ascending and distinct, so no empty group appears.
                var InduloCsoportok = szetvag(szemelyMozgasai, InduloValtasIndexek);

                // The groups hold the same Blokkolas objects as szemelyMozgasai. The directions
                // assigned here are therefore what getValtasIndexek reads below.
                foreach (var csoport in InduloCsoportok)
                    iranykezelesErvenyesitNapi(csoport, false, torteniKimenetiMozgasok);

            }

            // Only the time-of-day part of the global setting is used. It is the cutoff on the
            // following day up to which punches are still counted to the previous day.
            TimeSpan? ElozoNaphozSzamoljaBlokkolasokatEddig = GlobalisParameterek.Instance.ElozoNaphozSzamoljaBlokkolasokatEddig.HasValue ? GlobalisParameterek.Instance.ElozoNaphozSzamoljaBlokkolasokatEddig.Value.TimeOfDay : (TimeSpan?)null;
            // When the setting is missing, or the schedule cannot be a night one, the cutoff
            // becomes zero, so nothing is carried past midnight. This also guarantees
            // ElozoNaphozEddig has a value, which getValtasIndexek reads with .Value.
            if (!ElozoNaphozSzamoljaBlokkolasokatEddig.HasValue || !szemely.Munkarend.LehetEjszakas)
            {
                ElozoNaphozSzamoljaBlokkolasokatEddig = new TimeSpan();
            }
            Int32 enszbMaxKintletPerc = GlobalisParameterek.Instance.ElozoNaphozSzamoljaBlokkolasokatMaxKintletPerc;
            DateTime? enszbEjfelUtaniMaxMozgasIdopont = GlobalisParameterek.Instance.ElozoNaphozSzamoljaBlokkolasokatEjfelUtaniMaxMozgasIdopont;

            // Returns the ascending indexes at which a new day's group starts.
            var csoportokSzeparalasiIndexe = getValtasIndexek(szemelyMozgasai, ElozoNaphozSzamoljaBlokkolasokatEddig, enszbMaxKintletPerc, enszbEjfelUtaniMaxMozgasIdopont);

            var elsoCsoportok = szetvag(szemelyMozgasai, csoportokSzeparalasiIndexe);

            // In two-punch mode, every group with more than one punch is cut down to its first
            // punch, forced to Be, and its last punch, forced to Ki. For example, 06:00, 10:00,
            // 10:30 and 14:00 become 06:00 Be and 14:00 Ki.
            if (szemely.Munkarend.NapiKetBlokkolas)
            {
                foreach (var u in elsoCsoportok)
                {
                    if (u.Count > 1)
                    {
                        Blokkolas es = u[0];
                        Blokkolas eu = u[u.Count - 1];
                        es.Mozgaskod = mozgaskodHelper.mozgaskodKodIranyModositassal(es.Mozgaskod.Kod, MozgasIrany.Be);
                        eu.Mozgaskod = mozgaskodHelper.mozgaskodKodIranyModositassal(eu.Mozgaskod.Kod, MozgasIrany.Ki);
                        // Clearing and re-adding modifies the group list itself. The dropped
                        // middle punches stay in szemelyMozgasai but are missing from the returned
                        // groups.
                        u.Clear();
                        u.Add(es);
                        u.Add(eu);
                    }
                }
            }

            // Keys are the date of each group's first rounded timestamp. Dictionary.Add throws on
            // a repeated key, so each group must start on a different date.
            Dictionary<DateTime, List<Blokkolas>> ret = new Dictionary<DateTime, List<Blokkolas>>();
            foreach (var torzs in elsoCsoportok)
            {
                DateTime nap = torzs[0].DatumKerekitett.Date;
                ret.Add(nap, torzs);
            }

            return ret;
        }

        /// <summary>
        /// Walks consecutive punch pairs and records an index wherever the date changes. When the
        /// change is one day and the pair looks like a stay crossing midnight, the index is pushed
        /// forward past every punch before the cutoff. The comparison in the loop is always punch i
        /// against punch i-1.
        /// </summary>
        private List<int> getValtasIndexek(List<Blokkolas> szemelyMozgasai/*szemely soronkenti mozgásai*/, TimeSpan? ElozoNaphozEddig, int enszbMaxKintletPerc, DateTime? enszbEjfelUtaniMaxMozgasIdopont)
        {
            List<int> csoportokSzeparalasiIndexe = new List<int>();
            for (int i = 0; i < szemelyMozgasai.Count; i++)
            {
                if (i > 0)
                {
                    Blokkolas aktualis = szemelyMozgasai[i];
                    // Despite its name, kovetkezo holds the earlier punch (i-1), both here and in
                    // the inner loop.
                    Blokkolas kovetkezo = szemelyMozgasai[i - 1];
                    // Whole-day distance between the rounded dates. For example, 23:50 on one day
                    // and 00:10 the next give 1.
                    int napTavolsag = (int)(aktualis.DatumKerekitett.Date - kovetkezo.DatumKerekitett.Date).TotalDays;
                    if (napTavolsag == 1)
                    {
                        DateTime napDatumDate = kovetkezo.DatumKerekitett.Date;
                        // Stays zero-to-zero when no shift calendar entry applies. Then Ig.Hours <
                        // Tol.Hours is false, and the overnight-shift condition below cannot hold.
                        TimeSpanPar dpMegf = new TimeSpanPar(TimeSpan.FromMilliseconds(0), TimeSpan.FromMilliseconds(0));
                        if (aktualis.Szemely.Munkarend != null && aktualis.Szemely.Munkarend.MuszakNaptarBejegyzesek.Count > 0)
                        {
                            // After sorting by DatumTol, scanning from the end finds the latest
                            // entry that starts on or before the earlier punch's day. Its shift's
                            // theoretical interval for that day is used.
                            List<MuszakNaptar> mnList = aktualis.Szemely.Munkarend.MuszakNaptarBejegyzesek.OrderBy(mn => mn.DatumTol).ToList();
                            for (int j = mnList.Count - 1; j >= 0; j--)
                            {
                                if (napDatumDate >= mnList[j].DatumTol.Date)
                                {
                                    dpMegf = mnList[j].Muszak.ElmeletiIdo.getMegfelelo(napDatumDate, aktualis.Szemely.Munkarend);
                                    break;
                                }
                            }
                        }
                        // The crossing counts as one stay in these cases: a Ki after a Be; a Be
                        // after a Ki within enszbMaxKintletPerc minutes; a Be after a Ki no later
                        // than the configured after-midnight time; or, with shift correction on,
                        // night allowed and two-punch mode, either an overnight calendar shift
                        // (end hour below start hour) whose end hour plus whole hours of the
                        // correction is not earlier than the punch's hour, or, with no calendar, a
                        // gap of at most MinTavolletPerc minutes. The correction minutes are
                        // divided by 60 as integers, so 90 adds one hour, and with a 22:00–06:00
                        // shift a 07:45 record qualifies.
                        if (aktualis.Mozgaskod.Irany == MozgasIrany.Ki && kovetkezo.Mozgaskod.Irany == MozgasIrany.Be
                            ||
                            aktualis.Mozgaskod.Irany == MozgasIrany.Be && kovetkezo.Mozgaskod.Irany == MozgasIrany.Ki && aktualis.DatumKulonbseg(kovetkezo).TotalMinutes < enszbMaxKintletPerc
                            ||
                            (enszbEjfelUtaniMaxMozgasIdopont.HasValue && aktualis.Mozgaskod.Irany == MozgasIrany.Be && kovetkezo.Mozgaskod.Irany == MozgasIrany.Ki && aktualis.DatumKerekitett.TimeOfDay <= enszbEjfelUtaniMaxMozgasIdopont.Value.TimeOfDay)
                            ||
                            (GlobalisParameterek.Instance.MuszakIdointervallumKorrekcio
                            && aktualis.Szemely.Munkarend.MuszakNaptarBejegyzesek.Count > 0
                            && aktualis.Szemely.Munkarend.LehetEjszakas
                            && aktualis.Szemely.Munkarend.NapiKetBlokkolas
                            && dpMegf.Ig.Hours < dpMegf.Tol.Hours
                            && aktualis.MozgasEsemenyRekordDatum.Value.TimeOfDay.Hours <= dpMegf.Ig.Hours + (GlobalisParameterek.Instance.MuszakIdointervallumKorrekcioPerc / 60))
                            ||
                            (GlobalisParameterek.Instance.MuszakIdointervallumKorrekcio
                            && aktualis.Szemely.Munkarend.MuszakNaptarBejegyzesek.Count == 0
                            && aktualis.Szemely.Munkarend.LehetEjszakas
                            && aktualis.Szemely.Munkarend.NapiKetBlokkolas
                            && aktualis.DatumKulonbseg(kovetkezo).TotalMinutes <= aktualis.Szemely.Munkarend.MinTavolletPerc)
                            )
                        {
                            // Offsets below are measured from midnight of the earlier punch's day.
                            DateTime elsoBlokkolasNapjaDate = kovetkezo.DatumKerekitett.Date;

                            // This advances i, which is the outer for-loop's counter. Punches
                            // passed over here are never tested again as split points, and i may
                            // reach the list count.
                            while (i < szemelyMozgasai.Count)
                            {
                                aktualis = szemelyMozgasai[i];
                                kovetkezo = szemelyMozgasai[i - 1];
                                // The cutoff is the next midnight plus ElozoNaphozEddig. For
                                // example, with 06:00 and the earlier punch on day D, the cutoff
                                // is 30 hours after D's midnight, which is 06:00 on D+1.
                                TimeSpan mindenKiMozgasBeMozgasNehogybenne = ElozoNaphozEddig.Value.Add(new TimeSpan(1, 0, 0, 0));
                                TimeSpan masodikMozgasTavolsag = kovetkezo.DatumKerekitett - elsoBlokkolasNapjaDate;
                                TimeSpan aktualisMozgasTavolsag = aktualis.DatumKerekitett - elsoBlokkolasNapjaDate;

                                // The scan stops at the first punch past the cutoff. Example with
                                // a 06:00 cutoff: Be D 22:00, Ki D+1 05:30, Be D+1 14:00. The
                                // offsets are 22h and 29.5h, both under 30h, so the scan moves on.
                                // At 29.5h and 38h it stops, and D+1 05:30 stays in D's group.
                                // With a zero cutoff it stops at once, at the 05:30 punch.
                                if (masodikMozgasTavolsag > mindenKiMozgasBeMozgasNehogybenne
                                    || (masodikMozgasTavolsag < mindenKiMozgasBeMozgasNehogybenne
                                        && aktualisMozgasTavolsag > mindenKiMozgasBeMozgasNehogybenne)
                                   )
                                {
                                    break;
                                }
                                else
                                {
                                    i++;
                                }
                            }
                        }
                        // The index may equal the list count after the scan. szetvag then adds
                        // nothing extra, and the last group simply runs to the end.
                        csoportokSzeparalasiIndexe.Add(i);
                    }
                    else if (napTavolsag > 1)
                    {
                        //napvaltas
                        csoportokSzeparalasiIndexe.Add(i);
                    }
                }
            }

            return csoportokSzeparalasiIndexe;
        }

        /// <summary>
        /// Cuts lista into consecutive slices between sorted boundaries. It changes the caller's
        /// indexek by adding 0 and lista.Count and sorting them. Example: 5 elements with [2] give
        /// boundaries [0,2,5], so the slices are [0..1] and [2..4]. A repeated index produces an
        /// empty slice.
        /// </summary>
        private List<List<T>> szetvag<T>(List<T> lista, List<int> indexek)
        {
            List<List<T>> ret = new List<List<T>>();
            if (!indexek.Contains(0))
            {
                indexek.Add(0);
            }
            if (!indexek.Contains(lista.Count))
            {
                indexek.Add(lista.Count);
            }
            indexek.Sort();
            for (int i = 0; i < indexek.Count; i++)
            {
                if (i > 0)
                {
                    List<T> resz = new List<T>();
                    int j = indexek[i - 1];
                    for (; j < indexek[i]; j++)
                        resz.Add(lista[j]);
                    ret.Add(resz);
                }

            }
            return ret;
        }

        /// <summary>
        /// Scores Muszak1–3 for one group and returns the highest. The first pass uses minutes of
        /// paired Be–Ki time inside each shift's theoretical interval. If every score is zero, a
        /// second pass uses the group's first-to-last span. A single punch scores 1 when it lies
        /// strictly inside the interval. Muszak1 is returned for an empty group.
        /// </summary>
        public Muszak muszakKeres(List<Blokkolas> csoport, Munkarend munkarend)
        {
            Muszak ret = null;
            if (csoport.Count > 0)
            {
                double ido1 = 0;
                double ido2 = 0;
                double ido3 = 0;
                DateTime dt = csoport[0].DatumKerekitett.Date;
                if (munkarend.Muszak1 != null)
                {
                    // The interval is taken for the date of the group's first punch. If
                    // getMegfelelo gives none, the shift's first ElmeletiIdo entry is used
                    // instead.
                    TimeSpanPar dpMegf = munkarend.Muszak1.ElmeletiIdo.getMegfelelo(dt, munkarend);
                    if (dpMegf == null)
                    {
                        dpMegf = munkarend.Muszak1.ElmeletiIdo[0];
                    }

                    if (dpMegf != null)
                    {
                        // Two or more punches are scored by eltoltott, which relies on the group's
                        // Be/Ki directions already being set. One punch scores 1 only when its
                        // time of day is strictly between Tol and Ig.
                        if (csoport.Count > 1)
                        {
                            ido1 = eltoltott(csoport, dpMegf, dt);
                        }
                        else if (csoport.Count == 1 && csoport[0].DatumKerekitett.TimeOfDay > dpMegf.Tol && csoport[0].DatumKerekitett.TimeOfDay < dpMegf.Ig)
                        {
                            ido1 = 1;
                        }
                    }
                }
                if (munkarend.Muszak2 != null)
                {
                    TimeSpanPar dpMegf = munkarend.Muszak2.ElmeletiIdo.getMegfelelo(dt, munkarend);
                    if (dpMegf == null)
                    {
                        dpMegf = munkarend.Muszak2.ElmeletiIdo[0];
                    }

                    if (dpMegf != null)
                    {
                        if (csoport.Count > 1)
                        {
                            ido2 = eltoltott(csoport, dpMegf, dt);
                        }
                        else if (csoport.Count == 1 && csoport[0].DatumKerekitett.TimeOfDay > dpMegf.Tol && csoport[0].DatumKerekitett.TimeOfDay < dpMegf.Ig)
                        {
                            ido2 = 1;
                        }
                    }
                }
                if (munkarend.Muszak3 != null)
                {
                    TimeSpanPar dpMegf = munkarend.Muszak3.ElmeletiIdo.getMegfelelo(dt, munkarend);
                    if (dpMegf == null)
                    {
                        dpMegf = munkarend.Muszak3.ElmeletiIdo[0];
                    }

                    if (dpMegf != null)
                    {
                        if (csoport.Count > 1)
                        {
                            ido3 = eltoltott(csoport, dpMegf, dt);
                        }
                        else if (csoport.Count == 1 && csoport[0].DatumKerekitett.TimeOfDay > dpMegf.Tol && csoport[0].DatumKerekitett.TimeOfDay < dpMegf.Ig)
                        {
                            ido3 = 1;
                        }
                    }
                }


                // The fallback pass runs only when no Be–Ki pair overlapped any shift. This covers
                // groups whose directions never pair up.
                if (ido1 == 0 && ido2 == 0 && ido3 == 0)
                {

                    if (munkarend.Muszak1 != null)
                    {
                        TimeSpanPar dpMegf = munkarend.Muszak1.ElmeletiIdo.getMegfelelo(dt, munkarend);
                        if (dpMegf == null)
                        {
                            dpMegf = munkarend.Muszak1.ElmeletiIdo[0];
                        }

                        if (dpMegf != null)
                        {
                            if (csoport.Count > 1)
                            {
                                // The group's first-to-last span is intersected with the shift
                                // interval through metszeteNaponBelul. The overlap's
                                // TotalPercNaponBelul becomes the score.
                                DateTimeRange metszeet = new DateTimeRange(csoport[0].DatumKerekitett, csoport[csoport.Count - 1].DatumKerekitett).metszeteNaponBelul(new DateTimeRange(dpMegf.Tol, dpMegf.Ig));
                                if (metszeet != null)
                                {
                                    ido1 = metszeet.TotalPercNaponBelul;
                                }
                            }
                            else if (csoport.Count == 1 && csoport[0].DatumKerekitett.TimeOfDay > dpMegf.Tol && csoport[0].DatumKerekitett.TimeOfDay < dpMegf.Ig)
                            {
                                ido1 = 1;
                            }
                        }
                    }

                    if (munkarend.Muszak2 != null)
                    {
                        TimeSpanPar dpMegf = munkarend.Muszak2.ElmeletiIdo.getMegfelelo(dt, munkarend);
                        if (dpMegf == null)
                        {
                            dpMegf = munkarend.Muszak2.ElmeletiIdo[0];
                        }

                        if (dpMegf != null)
                        {
                            if (csoport.Count > 1)
                            {
                                DateTimeRange metszeet = new DateTimeRange(csoport[0].DatumKerekitett, csoport[csoport.Count - 1].DatumKerekitett).metszeteNaponBelul(new DateTimeRange(dpMegf.Tol, dpMegf.Ig));
                                if (metszeet != null)
                                {
                                    ido2 = metszeet.TotalPercNaponBelul;
                                }
                            }
                            else if (csoport.Count == 1 && csoport[0].DatumKerekitett.TimeOfDay > dpMegf.Tol && csoport[0].DatumKerekitett.TimeOfDay < dpMegf.Ig)
                            {
                                ido2 = 1;
                            }
                        }
                    }
                    if (munkarend.Muszak3 != null)
                    {
                        TimeSpanPar dpMegf = munkarend.Muszak3.ElmeletiIdo.getMegfelelo(dt, munkarend);
                        if (dpMegf == null)
                        {
                            dpMegf = munkarend.Muszak3.ElmeletiIdo[0];
                        }
                        if (dpMegf != null)
                        {
                            if (csoport.Count > 1)
                            {
                                DateTimeRange metszeet = new DateTimeRange(csoport[0].DatumKerekitett, csoport[csoport.Count - 1].DatumKerekitett).metszeteNaponBelul(new DateTimeRange(dpMegf.Tol, dpMegf.Ig));
                                if (metszeet != null)
                                {
                                    ido3 = metszeet.TotalPercNaponBelul;
                                }
                            }
                            else if (csoport.Count == 1 && csoport[0].DatumKerekitett.TimeOfDay > dpMegf.Tol && csoport[0].DatumKerekitett.TimeOfDay < dpMegf.Ig)
                            {
                                ido3 = 1;
                            }
                        }
                    }
                }



                // Three equal scores, including all zero, pick Muszak1. Otherwise ties go to the
                // higher-numbered shift: scores 100, 100, 0 pick Muszak2, and 100, 0, 100 pick
                // Muszak3.
                if ((ido1 == ido2) && (ido2 == ido3))
                {
                    ret = munkarend.Muszak1;
                }
                else if (ido1 > ido2)
                {
                    if (ido1 > ido3)
                    {
                        ret = munkarend.Muszak1;
                    }
                    else
                    {
                        ret = munkarend.Muszak3;
                    }
                }
                else if (ido2 > ido3)
                {
                    ret = munkarend.Muszak2;
                }
                else
                {
                    ret = munkarend.Muszak3;
                }
            }
            // Falls back to Muszak1 whenever nothing was chosen, including an empty group.
            return ret != null ? ret : munkarend.Muszak1;
        }
        /// <summary>
        /// Sums the minutes of each Be→Ki pair that fall inside the shift interval. Both ends are
        /// taken as offsets from nap's midnight and passed to metszete. Example with an 08:00–16:00
        /// interval: Be 07:50, Ki 12:00, Be 12:30, Ki 16:10 add 240 + 210 = 450 minutes.
        /// </summary>
        private double eltoltott(List<Blokkolas> bl, TimeSpanPar dpMegf, DateTime nap)
        {
            if (bl[0].JAL != null && !bl[0].JAL.Isid_mozgasesemenyNull())
            {
                Int32 jalId = bl[0].JAL.id_mozgasesemeny;
            }
            // Despite the names, ki holds the latest Be punch and be holds the Ki punch that
            // closes it. be_es_trukkos is true while a Be is open.
            double ido = 0;
            Blokkolas ki = null;
            Blokkolas be = null;
            bool be_es_trukkos = false;
            for (int i = 0; i < bl.Count; i++)
            {
                // A run of Be punches keeps only the last one as the pair's start. A Ki with no
                // open Be adds nothing.
                if (bl[i].Mozgaskod.Irany == MozgasIrany.Be)
                {
                    ki = bl[i];
                    if (!be_es_trukkos)
                    {
                        be_es_trukkos = true;
                    }
                }
                else if (bl[i].Mozgaskod.Irany == MozgasIrany.Ki)
                {
                    be = bl[i];
                    if (be_es_trukkos)
                    {
                        be_es_trukkos = false;
                        // Subtracting nap turns the timestamps into offsets from midnight. A Ki
                        // after midnight therefore gives an offset above 24 hours.
                        DateTimeRange metszeet = new DateTimeRange(ki.DatumKerekitett - nap, be.DatumKerekitett - nap).metszete(new DateTimeRange(dpMegf.Tol, dpMegf.Ig));
                        if (metszeet != null)
                        {
                            ido += metszeet.TotalPercNaponBelul;
                        }
                    }
                }
            }

            return ido;
        }
        /// <summary>
        /// Decides which punches at the start of the next day with punches belong to the current
        /// day and moves them across in the original lists. The trial direction passes run on
        /// GetCopy results, and the moving uses the original objects.
        /// </summary>
        private void napAtnyulasErvenyesit_x(DateTime aktualisNap, List<Blokkolas> aktualisNapMozgasai, DateTime kovMozgasosNap, List<Blokkolas> kovetkezoMozgasosNapMozgasai, TimeSpan? elozoNaphozEddig)
        {
            if (kovetkezoMozgasosNapMozgasai.Count > 0)
            {
                bool tesztAtnyuras = false;

                // The combined trial list keeps the current day's punches before the next day's,
                // so the date-change check below sees the boundary pair.
                List<Blokkolas> masolatokTeszteleshez = new List<Blokkolas>();
                aktualisNapMozgasai.ForEach(e => masolatokTeszteleshez.Add(e.GetCopy()));
                kovetkezoMozgasosNapMozgasai.ForEach(e => masolatokTeszteleshez.Add(e.GetCopy()));

                iranykezelesErvenyesitNapi(masolatokTeszteleshez, false, null);

                // A Be on one date followed by a Ki on a later date marks a stay that crosses the
                // day boundary.
                for (int i = 1; i < masolatokTeszteleshez.Count; i++)
                {
                    if (
                        masolatokTeszteleshez[i].DatumKerekitett.Date > masolatokTeszteleshez[i - 1].DatumKerekitett.Date
                        && masolatokTeszteleshez[i - 1].Mozgaskod.Irany == MozgasIrany.Be && masolatokTeszteleshez[i].Mozgaskod.Irany == MozgasIrany.Ki
                        )
                    {
                        tesztAtnyuras = true;
                        break;
                    }
                }
                masolatokTeszteleshez = null;

                // Only the next day's first punch moves in this case. Its list is changed before
                // the second trial below copies it.
                if (tesztAtnyuras)
                {
                    Blokkolas atnyulo = kovetkezoMozgasosNapMozgasai[0];
                    kovetkezoMozgasosNapMozgasai.Remove(atnyulo);
                    aktualisNapMozgasai.Add(atnyulo);
                }

                // With a cutoff and adjacent days, every punch up to the last Ki before the cutoff
                // time moves. Example with a 06:00 cutoff: next-day Ki 05:00, Be 05:30, Ki 06:10
                // give a count of 1, because 06:10 ends the scan.
                if (elozoNaphozEddig.HasValue)
                {
                    int napKulonbseg = (int)(kovMozgasosNap.Date - aktualisNap.Date).TotalDays;
                    if (napKulonbseg == 1)
                    {
                        List<Blokkolas> kovnapMasolatokTeszteleshez = new List<Blokkolas>();
                        kovetkezoMozgasosNapMozgasai.ForEach(e => kovnapMasolatokTeszteleshez.Add(e.GetCopy()));
                        iranykezelesErvenyesitNapi(kovnapMasolatokTeszteleshez, false, null);
                        int athelyezendoMozgasokSzama = 0;
                        for (int j = 0; j < kovnapMasolatokTeszteleshez.Count; j++)
                        {
                            // The count is the position of the last Ki before the cutoff. Be
                            // punches before it move along with it.
                            if (kovnapMasolatokTeszteleshez[j].DatumKerekitett.TimeOfDay >= elozoNaphozEddig.Value)
                                break;
                            else if (kovnapMasolatokTeszteleshez[j].Mozgaskod.Irany == MozgasIrany.Ki)
                                athelyezendoMozgasokSzama = j + 1;
                        }
                        kovnapMasolatokTeszteleshez = null;

                        // The moves go in order from the front, so the number of moved punches
                        // matches the count found on the copies.
                        for (int j = 0; j < athelyezendoMozgasokSzama; j++)
                        {
                            Blokkolas atnyulo = kovetkezoMozgasosNapMozgasai[0];
                            kovetkezoMozgasosNapMozgasai.Remove(atnyulo);
                            aktualisNapMozgasai.Add(atnyulo);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Formats a minute count as hours:minutes, with whole days folded into the hours. For
        /// example, 1500 gives "25:00" and 75 gives "1:15".
        /// </summary>
        private string oraPerc_x(int perc)
        {
            TimeSpan ts = new TimeSpan(0, perc, 0);
            return String.Format("{0}:{1}", ts.Days * 24 + ts.Hours, ts.Minutes.ToString("00"));
        }
        /// <summary>
        /// Holds one reader and the punches read on it, in the order they were met.
        /// iranykezelesErvenyesitNapi uses it to apply reader-wide direction rules.
        /// </summary>
        private class OlvasokBlokkolasok
        {
            public Olvaso olvaso { get; set; }
            public List<Blokkolas> blokkolasok { get; set; }
        }
        /// <summary>
        /// Splits all known punches into work runs at long gaps and gives each run the best-scoring
        /// shift. Keres later looks up the shift for a day from these runs.
        /// </summary>
        private class UtolagosMuszakMegallapito
        {
            /// <summary>
            /// Copied from MinTavolletPerc. A gap longer than this many minutes starts a new run.
            /// </summary>
            private int minPihiPerc;
            /// <summary>
            /// Holds each run, made of GetCopy results with their resolved directions, together
            /// with its chosen shift, in time order.
            /// </summary>
            public List<MuszakBlokkolasok> Eredmeny = new List<MuszakBlokkolasok>();

            /// <summary>
            /// The caller's list is sorted in place. The delegate resolves directions on each
            /// copied run before scoring.
            /// </summary>
            public UtolagosMuszakMegallapito(List<Blokkolas> mindenIsmertBlokkolasUtolagosMegallapitashoz,
              Munkarend munkarend, Action<List<Blokkolas>, bool> iranykezelesErvenyesitNapi)
            {
                minPihiPerc = munkarend.MinTavolletPerc;
                List<List<Blokkolas>> bontottBlokkolasok = new List<List<Blokkolas>>();
                // Sorting with DatumCompareTo is what makes the gap test below meaningful.
                mindenIsmertBlokkolasUtolagosMegallapitashoz.Sort((e1, e2) => e1.DatumCompareTo(e2));
                Blokkolas utolso = null;
                // Example with a 240-minute limit: punches at 22:00, 06:00 the next day and 14:00
                // that day form runs {22:00, 06:00} and {14:00}, because the second gap is 480
                // minutes.
                foreach (Blokkolas akt in mindenIsmertBlokkolasUtolagosMegallapitashoz)
                {
                    if (utolso != null)
                    {
                        TimeSpan ts = akt.DatumKerekitett - utolso.DatumKerekitett;
                        if (ts.TotalMinutes > minPihiPerc)
                            bontottBlokkolasok.Add(new List<Blokkolas>());
                    }
                    else
                        bontottBlokkolasok.Add(new List<Blokkolas>());
                    bontottBlokkolasok[bontottBlokkolasok.Count - 1].Add(akt);
                    utolso = akt;
                }

                // Two neighbouring single-punch runs are joined into one run. The joined run then
                // has two punches, so at most two singles merge. Sizes [1,1,1] become [2,1].
                for (int i = 0; i < bontottBlokkolasok.Count; i++)
                {
                    if (i > 0)
                    {
                        List<Blokkolas> aktElem = bontottBlokkolasok[i];
                        List<Blokkolas> elozoElem = bontottBlokkolasok[i - 1];
                        if (aktElem.Count == 1 && elozoElem.Count == 1)
                        {
                            bontottBlokkolasok.Remove(aktElem);
                            elozoElem.AddRange(aktElem);
                            i--;
                        }
                    }
                }

                // Directions are resolved on the copies, so the runs passed in keep their own
                // Mozgaskod objects untouched.
                List<List<Blokkolas>> bontottBlokkolasokMasolat = copy(bontottBlokkolasok);
                foreach (var r in bontottBlokkolasokMasolat)
                {
                    // The delegate is called with false, so every punch on a logic-handled reader
                    // may be relabelled, not only those with code 0.
                    iranykezelesErvenyesitNapi(r, false);
                }
                // Scoring follows muszakKeres with two differences: there is no ElmeletiIdo[0]
                // fallback when getMegfelelo yields nothing, and there is no special rule for
                // equal scores.
                foreach (List<Blokkolas> t in bontottBlokkolasokMasolat)
                {
                    double time1 = 0;
                    double time2 = 0;
                    double time3 = 0;
                    DateTime dt = t[0].DatumKerekitett.Date;
                    if (munkarend.Muszak1 != null)
                    {
                        TimeSpanPar dpMegf = munkarend.Muszak1.ElmeletiIdo.getMegfelelo(dt, munkarend);
                        if (dpMegf != null)
                        {
                            if (t.Count > 1)
                            {
                                time1 = eltoltott(t, dpMegf, dt);
                            }
                            else if (t.Count == 1 && t[0].DatumKerekitett.TimeOfDay > dpMegf.Tol && t[0].DatumKerekitett.TimeOfDay < dpMegf.Ig)
                            {
                                time1 = 1;
                            }
                        }
                    }
                    if (munkarend.Muszak2 != null)
                    {
                        TimeSpanPar dpMegf = munkarend.Muszak2.ElmeletiIdo.getMegfelelo(dt, munkarend);
                        if (dpMegf != null)
                        {
                            if (t.Count > 1)
                            {
                                time2 = eltoltott(t, dpMegf, dt);
                            }
                            else if (t.Count == 1 && t[0].DatumKerekitett.TimeOfDay > dpMegf.Tol && t[0].DatumKerekitett.TimeOfDay < dpMegf.Ig)
                            {
                                time2 = 1;
                            }
                        }
                    }
                    if (munkarend.Muszak3 != null)
                    {
                        TimeSpanPar dpMegf = munkarend.Muszak3.ElmeletiIdo.getMegfelelo(dt, munkarend);
                        if (dpMegf != null)
                        {
                            if (t.Count > 1)
                            {
                                time3 = eltoltott(t, dpMegf, dt);
                            }
                            else if (t.Count == 1 && t[0].DatumKerekitett.TimeOfDay > dpMegf.Tol && t[0].DatumKerekitett.TimeOfDay < dpMegf.Ig)
                            {
                                time3 = 1;
                            }
                        }
                    }

                    // The span-overlap pass runs only when no Be–Ki pair overlapped any shift. It
                    // uses the run's first and last punch.
                    if (time1 == 0 && time2 == 0 && time3 == 0)
                    {
                        if (munkarend.Muszak1 != null)
                        {
                            TimeSpanPar dpMegf = munkarend.Muszak1.ElmeletiIdo.getMegfelelo(dt, munkarend);
                            if (dpMegf != null)
                            {
                                if (t.Count > 1)
                                {
                                    DateTimeRange metszeet = new DateTimeRange(t[0].DatumKerekitett, t[t.Count - 1].DatumKerekitett).metszeteNaponBelul(new DateTimeRange(dpMegf.Tol, dpMegf.Ig));
                                    if (metszeet != null)
                                    {
                                        time1 = metszeet.TotalPercNaponBelul;
                                    }
                                }
                                else if (t.Count == 1 && t[0].DatumKerekitett.TimeOfDay > dpMegf.Tol && t[0].DatumKerekitett.TimeOfDay < dpMegf.Ig)
                                {
                                    time1 = 1;
                                }
                            }
                        }
                        if (munkarend.Muszak2 != null)
                        {
                            TimeSpanPar dpMegf = munkarend.Muszak2.ElmeletiIdo.getMegfelelo(dt, munkarend);
                            if (dpMegf != null)
                            {
                                if (t.Count > 1)
                                {
                                    DateTimeRange metszeet = new DateTimeRange(t[0].DatumKerekitett, t[t.Count - 1].DatumKerekitett).metszeteNaponBelul(new DateTimeRange(dpMegf.Tol, dpMegf.Ig));
                                    if (metszeet != null)
                                    {
                                        time2 = metszeet.TotalPercNaponBelul;
                                    }
                                }
                                else if (t.Count == 1 && t[0].DatumKerekitett.TimeOfDay > dpMegf.Tol && t[0].DatumKerekitett.TimeOfDay < dpMegf.Ig)
                                {
                                    time2 = 1;
                                }
                            }
                        }
                        if (munkarend.Muszak3 != null)
                        {
                            TimeSpanPar dpMegf = munkarend.Muszak3.ElmeletiIdo.getMegfelelo(dt, munkarend);
                            if (dpMegf != null)
                            {
                                if (t.Count > 1)
                                {
                                    DateTimeRange metszeet = new DateTimeRange(t[0].DatumKerekitett, t[t.Count - 1].DatumKerekitett).metszeteNaponBelul(new DateTimeRange(dpMegf.Tol, dpMegf.Ig));
                                    if (metszeet != null)
                                    {
                                        time3 = metszeet.TotalPercNaponBelul;
                                    }
                                }
                                else if (t.Count == 1 && t[0].DatumKerekitett.TimeOfDay > dpMegf.Tol && t[0].DatumKerekitett.TimeOfDay < dpMegf.Ig)
                                {
                                    time3 = 1;
                                }
                            }
                        }
                    }

                    // Equal scores run through to the last branch. Three equal scores, including
                    // all zero, pick Muszak3.
                    Muszak muszak_correct = null;
                    if (time1 > time2)
                    {
                        if (time1 > time3)
                        {
                            muszak_correct = munkarend.Muszak1;
                        }
                        else
                        {
                            muszak_correct = munkarend.Muszak3;
                        }
                    }
                    else if (time2 > time3)
                    {
                        muszak_correct = munkarend.Muszak2;
                    }
                    else
                    {
                        muszak_correct = munkarend.Muszak3;
                    }

                    Eredmeny.Add(new MuszakBlokkolasok()
                    {
                        Blokkolasok = t,
                        Muszak = muszak_correct
                    });
                }
            }

            /// <summary>
            /// Returns the shift of the first run that has a punch on the given date. If the
            /// following run also has a punch on that date, that run's shift is returned instead.
            /// Returns null when no run matches.
            /// </summary>
            public Muszak Keres(DateTime kezdonapMintMunkarendiNap)
            {
                Muszak ret = null;
                foreach (var e in Eredmeny)
                {
                    // Example: run A has Mon 22:00 and Tue 06:00, and run B has Tue 14:00 and Tue
                    // 22:00. For Tuesday, A matches first, but B also has Tuesday punches, so B's
                    // shift is returned.
                    if (e.Blokkolasok.Find(r => r.DatumKerekitett.Date == kezdonapMintMunkarendiNap.Date) != null)
                    {
                        int megtalaltIndex = Eredmeny.IndexOf(e);
                        if (Eredmeny.Count - 1 > megtalaltIndex)
                        {
                            // Only the immediately following run is checked. It wins over the
                            // earlier run when both touch the date.
                            if (Eredmeny[megtalaltIndex + 1].Blokkolasok.Find(r => r.DatumKerekitett.Date == kezdonapMintMunkarendiNap.Date) != null)
                            {
                                ret = Eredmeny[megtalaltIndex + 1].Muszak;
                                break;
                            }
                        }
                        ret = e.Muszak;
                        break;
                    }
                }
                return ret;
            }

            /// <summary>
            /// Builds new outer and inner lists filled with GetCopy results, in the same order.
            /// </summary>
            private List<List<Blokkolas>> copy(List<List<Blokkolas>> ezt)
            {
                List<List<Blokkolas>> ret = new List<List<Blokkolas>>();
                ezt.ForEach(e =>
                {
                    List<Blokkolas> resz = new List<Blokkolas>();
                    e.ForEach(z => resz.Add(z.GetCopy()));
                    ret.Add(resz);
                }
                );
                return ret;
            }

            /// <summary>
            /// Pairs each Be with the next Ki, keeping the latest Be of a run of Be punches as the
            /// start. Both ends are offsets from nap's midnight, and the minutes returned by
            /// metszete are summed.
            /// </summary>
            private double eltoltott(List<Blokkolas> bl, TimeSpanPar dpMegf, DateTime nap)
            {
                if (bl[0].JAL != null)
                {
                    Int32 jalId = bl[0].JAL.id_mozgasesemeny;
                }
                double ido = 0;
                Blokkolas ki = null;
                Blokkolas be = null;
                bool be_es_trukkos = false;
                // ki holds the open Be punch and be holds the Ki that closes it. A Ki with no open
                // Be adds nothing.
                for (int i = 0; i < bl.Count; i++)
                {
                    if (bl[i].Mozgaskod.Irany == MozgasIrany.Be)
                    {
                        ki = bl[i];
                        if (!be_es_trukkos)
                        {
                            be_es_trukkos = true;
                        }
                    }
                    else if (bl[i].Mozgaskod.Irany == MozgasIrany.Ki)
                    {
                        be = bl[i];
                        if (be_es_trukkos)
                        {
                            be_es_trukkos = false;
                            DateTimeRange metszeet = new DateTimeRange(ki.DatumKerekitett - nap, be.DatumKerekitett - nap).metszete(new DateTimeRange(dpMegf.Tol, dpMegf.Ig));
                            if (metszeet != null)
                            {
                                ido += metszeet.TotalPercNaponBelul;
                            }
                        }
                    }
                }

                return ido;
            }
        }
        /// <summary>
        /// One run of punches and the shift chosen for it. UtolagosMuszakMegallapito.Eredmeny holds
        /// a list of these.
        /// </summary>
        public class MuszakBlokkolasok
        {
            public Muszak Muszak { get; set; }
            public List<Blokkolas> Blokkolasok { get; set; }

        }

        /// <summary>
        /// Gives every punch in the list a Be or Ki code according to its reader's IranyKezeles
        /// mode. With modositasCsakIranyNelkuliEsetben true, the logic modes relabel only punches
        /// whose Mozgaskod.Kod is 0. After a normal return, no punch is left with direction Semmi.
        /// </summary>
        void iranykezelesErvenyesitNapi(List<Blokkolas> szemelyEgynapiMozgasai, bool modositasCsakIranyNelkuliEsetben, List<MozgasIranyMegallapitashoz> mozgasokIranyMegallapitashoz)
        {
            // This writes to the punch's Olvaso object. Every other punch that refers to the same
            // Olvaso instance also sees the new LogikazLegelsoBE mode, including in later calls.
            foreach (var blokkolas in szemelyEgynapiMozgasai)
            {
                if (blokkolas.Olvaso.IranyKezeles == IranyKezeles.NincsMegadva
                    && blokkolas.Mozgaskod.Irany == MozgasIrany.Semmi
                    && !blokkolas.Seged)
                {
                    blokkolas.Olvaso.IranyKezeles = IranyKezeles.LogikazLegelsoBE;
                }
                if (blokkolas.Mozgaskod.Irany == MozgasIrany.Semmi && blokkolas.Olvaso == Olvaso.NemLetezo)
                {
                    blokkolas.Olvaso.IranyKezeles = IranyKezeles.LogikazLegelsoBE;
                }
            }


            // feldolgoz removes this combination in its first loop before calling here.
            for (int i = 0; i < szemelyEgynapiMozgasai.Count; i++)
            {
                if (szemelyEgynapiMozgasai[i].Olvaso.ID == -1 && szemelyEgynapiMozgasai[i].Mozgaskod.Irany == MozgasIrany.Semmi)
                {
                    throw new Exception("Fejlesztési hiba: irány nélküli új mozgás!" + szemelyEgynapiMozgasai[i]?.ToString());
                }
            }

            // Groups by reader ID in first-seen order. Each group keeps the Olvaso of its first
            // punch, and that object's mode governs the whole group.
            List<OlvasokBlokkolasok> osztottOlvasonkent = new List<OlvasokBlokkolasok>();
            foreach (Blokkolas row in szemelyEgynapiMozgasai)
            {
                if (osztottOlvasonkent.Find(m => m.olvaso.ID == row.Olvaso.ID) == null)
                {
                    osztottOlvasonkent.Add(new OlvasokBlokkolasok()
                    {
                        olvaso = row.Olvaso,
                        blokkolasok = new List<Blokkolas>()
                    });
                }

                osztottOlvasonkent.Find(m => m.olvaso.ID == row.Olvaso.ID).blokkolasok.Add(row);
            }

            foreach (OlvasokBlokkolasok olvaso in osztottOlvasonkent)
            {
                // Fixed-mode readers force the direction on all their punches, whatever the value
                // of modositasCsakIranyNelkuliEsetben.
                if (olvaso.olvaso.IranyKezeles == IranyKezeles.FixBE)
                {
                    olvaso.blokkolasok.ForEach(b => b.Mozgaskod = mozgaskodHelper.mozgaskodKodIranyModositassal(b.Mozgaskod.Kod, MozgasIrany.Be));
                }
                if (olvaso.olvaso.IranyKezeles == IranyKezeles.FixKI)
                {
                    olvaso.blokkolasok.ForEach(b => b.Mozgaskod = mozgaskodHelper.mozgaskodKodIranyModositassal(b.Mozgaskod.Kod, MozgasIrany.Ki));
                }

                // Each punch on this reader gets the opposite of the direction of the punch just
                // before it in the day's list. Punches that are first in the day, or whose
                // predecessor has no direction, are left over for the rules below.
                if (olvaso.olvaso.IranyKezeles == IranyKezeles.LogikazTobbetKint)
                {
                    // Without the flag, every punch on the reader is a candidate. With it, only
                    // punches with code 0 are.
                    var olvasonBlokkolasok = olvaso.blokkolasok.FindAll(b => !modositasCsakIranyNelkuliEsetben || b.Mozgaskod.Kod == 0);
                    for (int i = 0; i < olvasonBlokkolasok.Count; i++)
                    {
                        int olvasonBlokkolasokIndex = szemelyEgynapiMozgasai.IndexOf(olvasonBlokkolasok[i]);
                        // A candidate at index 0 has no predecessor, and one after a Semmi
                        // predecessor matches neither branch. Both stay in the list as leftovers.
                        if (olvasonBlokkolasokIndex > 0)
                        {
                            if (szemelyEgynapiMozgasai[olvasonBlokkolasokIndex - 1].Mozgaskod.Irany == MozgasIrany.Ki)
                            {
                                olvasonBlokkolasok[i].Mozgaskod = mozgaskodHelper.mozgaskodKodIranyModositassal(olvasonBlokkolasok[i].Mozgaskod.Kod, MozgasIrany.Be);
                                olvasonBlokkolasok.Remove(olvasonBlokkolasok[i]);
                                i--;
                            }
                            else if (szemelyEgynapiMozgasai[olvasonBlokkolasokIndex - 1].Mozgaskod.Irany == MozgasIrany.Be)
                            {
                                olvasonBlokkolasok[i].Mozgaskod = mozgaskodHelper.mozgaskodKodIranyModositassal(olvasonBlokkolasok[i].Mozgaskod.Kod, MozgasIrany.Ki);
                                olvasonBlokkolasok.Remove(olvasonBlokkolasok[i]);
                                i--;
                            }
                        }
                    }

                    //maradékok
                    if (olvasonBlokkolasok.Count == 1)
                    {

                        // A single leftover that is the day's last punch becomes Ki. Anywhere
                        // else, it becomes Be.
                        if (szemelyEgynapiMozgasai.IndexOf(olvasonBlokkolasok[0]) == szemelyEgynapiMozgasai.Count - 1)
                        {
                            olvasonBlokkolasok[0].Mozgaskod = mozgaskodHelper.mozgaskodKodIranyModositassal(olvasonBlokkolasok[0].Mozgaskod.Kod, MozgasIrany.Ki);
                        }
                        else if (szemelyEgynapiMozgasai.IndexOf(olvasonBlokkolasok[0]) == 0)
                        {
                            olvasonBlokkolasok[0].Mozgaskod = mozgaskodHelper.mozgaskodKodIranyModositassal(olvasonBlokkolasok[0].Mozgaskod.Kod, MozgasIrany.Be);
                        }
                        else
                        {
                            olvasonBlokkolasok[0].Mozgaskod = mozgaskodHelper.mozgaskodKodIranyModositassal(olvasonBlokkolasok[0].Mozgaskod.Kod, MozgasIrany.Be);
                        }
                    }
                    else
                    {

                        //osztálás probálkozásra
                        var paros = olvasonBlokkolasok.FindAll(p => olvasonBlokkolasok.IndexOf(p) % 2 == 0);
                        // The leftovers are split by their position in the leftover list (even or
                        // odd), not by their position in the day.
                        var paratlan = olvasonBlokkolasok.FindAll(p => olvasonBlokkolasok.IndexOf(p) % 2 == 1);

                        // Adds up the minutes from each even leftover to the odd one that follows
                        // it.
                        int paratlanIdotartam = 0;
                        foreach (var m in paros)
                        {
                            if (olvasonBlokkolasok.IndexOf(m) < olvasonBlokkolasok.Count - 1)
                            {
                                paratlanIdotartam += (int)(olvasonBlokkolasok[olvasonBlokkolasok.IndexOf(m) + 1].DatumKerekitett - m.DatumKerekitett).TotalMinutes;
                            }
                        }

                        // Below 720 minutes, even leftovers become Be and odd ones Ki. Otherwise
                        // the labels are swapped. Example: 08:00 and 17:00 give 540, so 08:00 is
                        // Be and 17:00 is Ki. 06:00 and 19:00 give 780, so 06:00 is Ki and 19:00
                        // is Be.
                        if (paratlanIdotartam < 720)
                        {
                            foreach (var m in paros)
                            {
                                m.Mozgaskod = mozgaskodHelper.mozgaskodKodIranyModositassal(m.Mozgaskod.Kod, MozgasIrany.Be);
                            }
                            foreach (var m in paratlan)
                            {
                                m.Mozgaskod = mozgaskodHelper.mozgaskodKodIranyModositassal(m.Mozgaskod.Kod, MozgasIrany.Ki);
                            }
                        }
                        else
                        {
                            foreach (var m in paros)
                            {
                                m.Mozgaskod = mozgaskodHelper.mozgaskodKodIranyModositassal(m.Mozgaskod.Kod, MozgasIrany.Ki);
                            }
                            foreach (var m in paratlan)
                            {
                                m.Mozgaskod = mozgaskodHelper.mozgaskodKodIranyModositassal(m.Mozgaskod.Kod, MozgasIrany.Be);
                            }
                        }
                    }


                }
            }

            // The first list gets punches to force to Be. The second gets the punch right after
            // each of them, to force to Ki.
            List<Blokkolas> modositandoAtcimkezesEbbeMenCsak = new List<Blokkolas>();

            List<Blokkolas> modositandoAtcimkezesIlyenOlvasobol = new List<Blokkolas>();

            // A LogikazLegelsoBE punch with no stored movement (MMT_ID or MMT_Uj_ID_Mozgaskod
            // null, or code 0) is paired with its successor when a non-punch movement at its
            // reader's site falls strictly between their JAL dates.
            for (int i = 0; i < szemelyEgynapiMozgasai.Count - 1; i++)
            {
                Blokkolas aktualis = szemelyEgynapiMozgasai[i];
                Blokkolas kovetkezo = szemelyEgynapiMozgasai[i + 1];

                if (aktualis.Olvaso.IranyKezeles == IranyKezeles.LogikazLegelsoBE)
                {
                    if (!modositasCsakIranyNelkuliEsetben || aktualis.Mozgaskod.Kod == 0)
                    {
                        if ((aktualis.JAL.IsMMT_IDNull() || aktualis.JAL.IsMMT_Uj_ID_MozgaskodNull() || aktualis.Mozgaskod.Kod == 0))
                        {
                            // When no movement list is passed, as from feldolgoz with the global
                            // switch off, no pairs are marked.
                            if (mozgasokIranyMegallapitashoz != null && mozgasokIranyMegallapitashoz.FindAll(u => u.Datum > aktualis.JAL.Datum && u.Datum < kovetkezo.JAL.Datum && u.ID_Telephely == aktualis.Olvaso.ID_Telephely).Count > 0)
                            {
                                modositandoAtcimkezesEbbeMenCsak.Add(aktualis);
                                modositandoAtcimkezesIlyenOlvasobol.Add(kovetkezo);
                            }
                        }
                    }
                }
            }

            // talaltak is the number of pairs the pre-scan marked.
            int talaltak = modositandoAtcimkezesEbbeMenCsak.Count;

            // Punches are handled in order, so each punch reads its predecessor's direction as
            // already set earlier in this pass.
            for (int i = 0; i < szemelyEgynapiMozgasai.Count; i++)
            {
                Blokkolas aktualis = szemelyEgynapiMozgasai[i];

                if (aktualis.JAL.IsMMT_IDNull() || aktualis.JAL.IsMMT_Uj_ID_MozgaskodNull() || aktualis.Mozgaskod.Kod == 0)
                {
                    if (i > 0)
                    {
                        Blokkolas elozo = szemelyEgynapiMozgasai[i - 1];
                        // Priority order: marked as Be, then marked as Ki, then a site change from
                        // a real previous reader (gives Be), then the opposite of the previous
                        // direction. A punch in both marked lists gets Be. Example on one site:
                        // 08:00, 12:00, 12:30 and 16:00 become Be, Ki, Be, Ki.
                        if (aktualis.Olvaso.IranyKezeles == IranyKezeles.LogikazLegelsoBE)
                        {
                            if (modositandoAtcimkezesEbbeMenCsak.Contains(aktualis))
                            {
                                if (!modositasCsakIranyNelkuliEsetben || aktualis.Mozgaskod.Kod == 0)
                                {
                                    aktualis.Mozgaskod = mozgaskodHelper.mozgaskodKodIranyModositassal(aktualis.Mozgaskod.Kod, MozgasIrany.Be);
                                }
                            }
                            else if (modositandoAtcimkezesIlyenOlvasobol.Contains(aktualis))
                            {
                                if (!modositasCsakIranyNelkuliEsetben || aktualis.Mozgaskod.Kod == 0)
                                {
                                    aktualis.Mozgaskod = mozgaskodHelper.mozgaskodKodIranyModositassal(aktualis.Mozgaskod.Kod, MozgasIrany.Ki);
                                }
                            }
                            else if (aktualis.Olvaso.ID_Telephely != elozo.Olvaso.ID_Telephely
                                && elozo.Olvaso.ID != Olvaso.NemLetezo.ID)
                            {
                                if (!modositasCsakIranyNelkuliEsetben || aktualis.Mozgaskod.Kod == 0)
                                {
                                    aktualis.Mozgaskod = mozgaskodHelper.mozgaskodKodIranyModositassal(aktualis.Mozgaskod.Kod, MozgasIrany.Be);
                                }
                            }
                            else
                            {
                                // If the previous punch still has no direction, this punch is left
                                // unchanged and the final check below throws.
                                if (elozo.Mozgaskod.Irany == MozgasIrany.Be)
                                {
                                    if (!modositasCsakIranyNelkuliEsetben || aktualis.Mozgaskod.Kod == 0)
                                    {
                                        aktualis.Mozgaskod = mozgaskodHelper.mozgaskodKodIranyModositassal(aktualis.Mozgaskod.Kod, MozgasIrany.Ki);
                                    }
                                }
                                else if (elozo.Mozgaskod.Irany == MozgasIrany.Ki)
                                {
                                    if (!modositasCsakIranyNelkuliEsetben || aktualis.Mozgaskod.Kod == 0)
                                    {
                                        aktualis.Mozgaskod = mozgaskodHelper.mozgaskodKodIranyModositassal(aktualis.Mozgaskod.Kod, MozgasIrany.Be);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // The day's first LogikazLegelsoBE punch is always Be, provided it has no
                        // stored movement and passes the flag rule.
                        if (aktualis.Olvaso.IranyKezeles == IranyKezeles.LogikazLegelsoBE)
                        {
                            if (!modositasCsakIranyNelkuliEsetben || aktualis.Mozgaskod.Kod == 0)
                            {
                                aktualis.Mozgaskod = mozgaskodHelper.mozgaskodKodIranyModositassal(aktualis.Mozgaskod.Kod, MozgasIrany.Be);
                            }
                        }
                    }
                }
            }

            // Any punch still without a direction, such as one whose reader mode is not handled
            // above, ends the call with an exception naming the person and the rounded time.
            foreach (var lk in szemelyEgynapiMozgasai)
            {
                if (lk.Mozgaskod.Irany == MozgasIrany.Semmi)
                {
                    throw new Exception("Fejlesztési hiba, iranykezelés: " + lk.Szemely.Nev + " " + lk.DatumKerekitett.ToString());
                }
            }
        }


    }
}
