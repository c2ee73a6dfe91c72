/*
 * Builds a period's attendance summary text and computes balance figures from per-day
 * BlokkolasLista records. Osszesites walks each day's list and merges per-title and
 * per-breakdown-type minutes across days, and can offset type H against type T. It then appends
 * shift totals, highlighted time windows loaded from the database for the work schedule, daily
 * allowances, afternoon and night shift allowances, yearly leave usage taken from a whole-year
 * sheet, and calendar day counts. Every minute value is formatted through oraPerc.
 * NapiRugalmasTuloraOsszesit compares each day's minutes with the theoretical shift length, and
 * BalanszErtekek calls it on a new instance while adding worked minutes, required minutes and
 * corrections into a period balance.
 */
using ObriNia.Data;
using ObriNia.munkaidoszamitas.model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ObriNia.megjelenites.nyomtat;

namespace ObriNia.munkaidoszamitas
{
    public class JelenletiIvFeldolgozo
    {


        /// <summary>
        /// Összesíti a jelenlételt a szövegesen is megjelenő adatokat.
        /// </summary>
        /// <param name="jiv"></param>
        /// <returns></returns>
        public string Osszesites(JelenletiIv jiv)
        {
            // Keeps only days up to today; the query is deferred and runs in the foreach below.
            // The later shift, window, allowance and shift-allowance sections iterate the full
            // jiv.Blokkolaslistak, future days included.
            var blokkolaslistak = jiv.Blokkolaslistak.Where(u => u.KezdoNap.NaptariNap.Date <= DateTime.Now.Date);



            // g collects one entry per title name (JocimNev), bt collects one entry per breakdown
            // type (Tipus); both keep the order in which keys first appear, which is the print
            // order.
            List<GyujtesTetel> g = new List<GyujtesTetel>();
            List<BontasTetel> bt = new List<BontasTetel>();

            foreach (var bl in blokkolaslistak)
            {
                var jogcimidok = new BlokkolasListaFeldolgozo().getJogcimenIdokMindOsszesitettKerekitett(bl);

                foreach (var jci in jogcimidok)
                {
                    // Linear search by title name, so a title seen on several days accumulates
                    // into a single entry.
                    var gtetel = g.Find(delegate (GyujtesTetel gg) { return gg.JocimNev == jci.JogcimNev; });
                    if (gtetel == null)
                    {
                        gtetel = new GyujtesTetel() { JocimNev = jci.JogcimNev, Perc = 0, NapSzam = 0 };
                        g.Add(gtetel);
                    }
                    // In the daily-total rounding mode, each day's title total is rounded with the
                    // schedule's mode and step before it is added; otherwise the value is added
                    // unchanged.
                    if (bl.Szemely.Munkarend.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.NapiOsszesiteseket)
                    {
                        gtetel.Perc += Kerekites.KerekitPerc(jiv.Szemely.Munkarend.KerekitesModTipus, jiv.Szemely.Munkarend.Kerekites, jci.Perc);
                    }
                    else
                    {
                        gtetel.Perc += jci.Perc;
                    }

                    // NapUt remembers the last day counted for this entry, so a title that appears
                    // twice on one day raises NapSzam only once. Because days are walked in list
                    // order, this counts days on which the title changes day rather than a set of
                    // distinct dates.
                    if (bl.KezdoNap.NaptariNap != gtetel.NapUt)
                    {
                        gtetel.NapSzam++;
                        gtetel.NapUt = bl.KezdoNap.NaptariNap;
                    }

                }


                var bontasok = new BlokkolasListaFeldolgozo().getNapiBontasOsszesitettKerekitett(bl);

                foreach (var jci in bontasok)
                {
                    // Grouping is by Tipus alone; the Nev shown later comes from the first item of
                    // that type.
                    var gtetel = bt.Find(delegate (BontasTetel gg) { return gg.Tipus == jci.Tipus; });
                    if (gtetel == null)
                    {
                        gtetel = new BontasTetel() { Nev = jci.Nev, Perc = 0, NapSzam = 0, Tipus = jci.Tipus };
                        bt.Add(gtetel);
                    }
                    // Items of type "L" are never rounded here, even in the daily-total mode.
                    if (bl.Szemely.Munkarend.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.NapiOsszesiteseket && jci.Tipus != "L")
                    {
                        gtetel.Perc += Kerekites.KerekitPerc(jiv.Szemely.Munkarend.KerekitesModTipus, jiv.Szemely.Munkarend.Kerekites, jci.Perc);
                    }
                    else
                    {
                        gtetel.Perc += jci.Perc;
                    }


                    if (bl.KezdoNap.NaptariNap != gtetel.NapUt)
                    {
                        gtetel.NapSzam++;
                        gtetel.NapUt = bl.KezdoNap.NaptariNap;
                    }

                }

            }

            bool napokmegjelenit = GlobalisParameterek.Instance.JelenletiIvGyujtesNapokMegjelenit;

            string ret = string.Empty;

            ret += "\r\nMUNKAIDŐVEL TÖLTÖTT IDŐELOSZLÁSOK";
            foreach (var gt in g)
            {
                // Minutes are truncated to int before formatting, so 90.9 minutes prints as 1:30.
                ret += string.Format("\r\n{0}: {1}{2}", gt.JocimNev, oraPerc((int)(gt.Perc)), napokmegjelenit ? string.Format(" ({0} nap)", gt.NapSzam) : "");
            }
            ret += "\r\n";

            // When the schedule allows it, shortage ("T") is offset against "H" minutes and the
            // matched amount is moved into "A". The offset runs only if both H and T items exist.
            if (jiv.Szemely.Munkarend.TuloraPotolMuszakHiany)
            {
                BontasTetel htetel = bt.SingleOrDefault(u => u.Tipus == "H");
                BontasTetel hiany = bt.SingleOrDefault(u => u.Tipus == "T");
                // If "H" and "T" exist but "A" does not, "A" is added, as in the daily totals.
                // SingleOrDefault also throws if a type shows up twice, which the grouping by
                // Tipus above rules out.
                BontasTetel tulora = bt.SingleOrDefault(u => u.Tipus == "A");

                if (htetel != null && hiany != null)
                {
                    if (tulora == null)
                    {
                        tulora = new BontasTetel() { Nev = "Alap", Perc = 0, NapSzam = 0, Tipus = "A" };
                        bt.Add(tulora);
                    }
                    // Example: H=120, T=45 gives A+=45, H=75, T=0. With H=30, T=45 the else branch
                    // gives A+=30, T=15, H=0. Equal values also take the else branch and leave
                    // both at 0.
                    if (htetel.Perc > hiany.Perc)
                    {
                        tulora.Perc += hiany.Perc;
                        htetel.Perc -= hiany.Perc;
                        hiany.Perc = 0;
                    }
                    else
                    {
                        tulora.Perc += htetel.Perc;
                        hiany.Perc -= htetel.Perc;
                        htetel.Perc = 0;
                    }
                }
            }


            // Breakdown lines are printed unless the print type is 1; the offset above has already
            // changed bt either way.
            if (GlobalisParameterek.Instance.JelenletiIvNyomtatasTipus != 1)
            {
                foreach (var b in bt)
                {
                    ret += string.Format("\r\n{0} ({1}): {2}{3}", b.Nev, b.Tipus, oraPerc((int)(b.Perc)), napokmegjelenit ? string.Format(" ({0} nap)", b.NapSzam) : "");
                }
            }


            // With this flag false, the condition below is always true and every shift key of a
            // day is counted, not only the day's matching shift.
            bool csakAzAznapiMuszakjabaEsoket = false;

            if (jiv.Szemely.Munkarend.Kotott)
            {



                Dictionary<Muszak, NapszamPerc> osszesitve = new Dictionary<Muszak, NapszamPerc>();

                // A day contributes only if its TotalPerc is positive, and its per-shift rounded
                // minutes are summed per Muszak key.
                jiv.Blokkolaslistak.ForEach(delegate (BlokkolasLista u)
                {

                    if (u.TotalPerc > 0)
                    {
                        foreach (Muszak m in u.TotalPercMuszakonkentKerekitett.Keys)
                        {
                            if (!csakAzAznapiMuszakjabaEsoket || m == u.MegfeleloMuszak)
                            {
                                double muszakperc = u.TotalPercMuszakonkentKerekitett[m];

                                // The shift key is added before the minute check, so a shift that
                                // only ever has 0 minutes still prints a 0:00 line.
                                if (!osszesitve.ContainsKey(m))
                                {
                                    osszesitve.Add(m, new NapszamPerc(0, 0));
                                }
                                if (muszakperc > 0)
                                {
                                    osszesitve[m].Perc += muszakperc;
                                    // NapokSzama rises once per day for each shift that has
                                    // minutes on that day.
                                    osszesitve[m].NapokSzama++;
                                }
                            }
                        }
                    }
                });

                // Adds a blank separator only when at least one shift line follows.
                if (osszesitve.Keys.Count > 0)
                {
                    ret += "\r\n";
                }

                foreach (Muszak m in osszesitve.Keys)
                {
                    ret += string.Format("\r\n{0}{1} műszakban: {2}{3}", (!string.IsNullOrEmpty(m.RovidNev) ? m.RovidNev + " /" : ""), m.Nev, oraPerc((int)(osszesitve[m].Perc)), napokmegjelenit ? " (" + osszesitve[m].NapokSzama + " nap)" : "");
                }

            }




            // Sums are keyed by RovidNev, so several window rows with the same short name add into
            // one printed line.
            var sum_kituntetettIdoszakokban = new Dictionary<String, NapszamPerc>();
            dsMunkaidoSzamitas ds = new dsMunkaidoSzamitas();
            ObriNia.Data.dsMunkaidoSzamitasTableAdapters.MUSZ_JelenletiIvKituntetettIdoszakokLekTableAdapter ta
                = new ObriNia.Data.dsMunkaidoSzamitasTableAdapters.MUSZ_JelenletiIvKituntetettIdoszakokLekTableAdapter();
            // Loads the highlighted-window rows defined for this person's work schedule.
            ta.FillByid_munkarend(ds.MUSZ_JelenletiIvKituntetettIdoszakokLek, jiv.Szemely.Munkarend.ID);
            foreach (var skit in ds.MUSZ_JelenletiIvKituntetettIdoszakokLek)
            {
                // Every row's key is created before summing, so a window with no matching time
                // still prints with 0:00.
                if (!sum_kituntetettIdoszakokban.ContainsKey(skit.RovidNev))
                    sum_kituntetettIdoszakokban.Add(skit.RovidNev, new NapszamPerc(0, 0));
            }
            foreach (var skit in ds.MUSZ_JelenletiIvKituntetettIdoszakokLek)
            {
                jiv.Blokkolaslistak.ForEach(delegate (BlokkolasLista bl)
                {
                    NapszamPerc kituntetettIdoszakokban = new NapszamPerc(0, 0);

                    // A null column puts no restriction on the day; otherwise the day must match:
                    // Hetkoznap against non-weekend, Szombat against Saturday, Vasarnap against a
                    // Sunday, Unnepnap against the holiday flag.
                    bool mindenhetetervel = skit.IsHetkoznapNull() || skit.Hetkoznap == !bl.KezdoNap.Hetvege;
                    bool mindenszombattal = skit.IsSzombatNull() || skit.Szombat == (bl.KezdoNap.MunkarendiNap.DayOfWeek == DayOfWeek.Saturday);
                    bool mindenvasarnappal = skit.IsVasarnapNull() || (skit.Vasarnap && (bl.KezdoNap.MunkarendiNap.DayOfWeek == DayOfWeek.Sunday));
                    bool mindenunnepnappal = skit.IsUnnepnapNull() || (skit.Unnepnap == bl.KezdoNap.UnnepNap);

                    // The day qualifies when the weekday rule holds, the Saturday or the Sunday
                    // rule holds, and the holiday rule holds.
                    if ((mindenhetetervel && (mindenszombattal || mindenvasarnappal)) && mindenunnepnappal)
                    {

                        DateTimeRange rangeIdoszak;

                        // If either bound is missing, the window covers the whole day from 0:00 to
                        // 23:59:59.
                        if (skit.IsTolNull() || skit.IsIgNull())
                        {
                            rangeIdoszak = new DateTimeRange(new TimeSpan(0, 0, 0), new TimeSpan(23, 59, 59));
                        }
                        else
                        {
                            // If the end time is not after the start, the window runs into the
                            // next day; for example Tol 22:00 and Ig 06:00 become 22:00 to
                            // 1.06:00.
                            rangeIdoszak = new DateTimeRange(skit.Tol.TimeOfDay, skit.Ig.TimeOfDay > skit.Tol.TimeOfDay ? skit.Ig.TimeOfDay : skit.Ig.TimeOfDay.Add(new TimeSpan(1, 0, 0, 0)));
                        }


                        bl.JogcimenIdokMindNapiBontasFeltoltessel.ForEach(delegate (JogcimenIdo j)
                        {
                            // Only paid items that carry real clock times are intersected;
                            // duration-only items have no Tol/Ig to match.
                            if (!j.CsakIdotartam && j.Fizetett)
                            {
                                // A null kod matches every title; otherwise only the title with
                                // that code counts.
                                if (skit.IskodNull() || j.JogcimKod == skit.kod)
                                {
                                    // Without a Tulora column the whole item interval is
                                    // intersected with the window; with it, only the item's
                                    // breakdown elements of the selected type are used.
                                    if (skit.IsTuloraNull())
                                    {
                                        DateTimeRange metszet = null;
                                        metszet = rangeIdoszak.metszete(new DateTimeRange(j.Tol, j.Ig));
                                        if (metszet != null)
                                        {
                                            double perc = metszet.TotalPerc;
                                            // Rounding mode MindenMozgatasEgyenkent means each
                                            // overlap is rounded on its own. The daily-total mode
                                            // rounds the day's window sum after the loop instead.
                                            if (bl.Szemely.Munkarend.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.MindenMozgatasEgyenkent)
                                            {
                                                perc = Kerekites.KerekitPerc(jiv.Szemely.Munkarend.KerekitesModTipus, jiv.Szemely.Munkarend.Kerekites, perc);
                                            }

                                            kituntetettIdoszakokban.Perc += perc;

                                            // NapokSzama rises for each overlapping interval, so a
                                            // day with two overlaps adds 2 to the day count.
                                            kituntetettIdoszakokban.NapokSzama++;

                                        }
                                    }
                                    else
                                    {
                                        // Tulora true selects breakdown elements of type "T",
                                        // false selects type "A".
                                        var bontasAInkabbTulora = j.BontasTetel.FindAll(delegate (NapiBontasElemTetel e)
                                        {
                                            if ((skit.Tulora && e.Tipus == "T") || (!skit.Tulora && e.Tipus == "A"))
                                            {
                                                return true;
                                            }
                                            else
                                            {
                                                return false;
                                            }
                                        });

                                        foreach (var b in bontasAInkabbTulora)
                                        {
                                            DateTimeRange metszet = null;
                                            metszet = rangeIdoszak.metszete(new DateTimeRange(b.Tol, b.Ig));

                                            if (metszet != null)
                                            {
                                                double perc = metszet.TotalPerc;

                                                if (bl.Szemely.Munkarend.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.MindenMozgatasEgyenkent)
                                                {
                                                    perc = Kerekites.KerekitPerc(jiv.Szemely.Munkarend.KerekitesModTipus, jiv.Szemely.Munkarend.Kerekites, perc);
                                                }
                                                // Only positive minutes are counted here, so an
                                                // overlap that rounds to 0 adds no day.
                                                if (perc > 0)
                                                {
                                                    kituntetettIdoszakokban.Perc += perc;

                                                    kituntetettIdoszakokban.NapokSzama++;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        });

                        // In the daily-total mode the day's window sum is rounded once here.
                        if (bl.Szemely.Munkarend.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.NapiOsszesiteseket)
                        {
                            kituntetettIdoszakokban.Perc = Kerekites.KerekitPerc(jiv.Szemely.Munkarend.KerekitesModTipus, jiv.Szemely.Munkarend.Kerekites, kituntetettIdoszakokban.Perc);
                        }

                        if (!skit.IsTuloraNull())
                        {
                            // osszminusz is the absolute sum of the day's negative duration-only
                            // items; it is subtracted from the window minutes, capped so the
                            // result never goes below 0. Example: window 60, osszminusz 90 leaves
                            // 0; window 60, osszminusz 20 leaves 40.
                            double osszminusz = Math.Abs(bl.JogcimenIdokMindNapiBontasFeltoltessel.FindAll(delegate (JogcimenIdo u) { return u.CsakIdotartam && u.Perc < 0; }).Sum(u => u.Perc));

                            if (skit.Tulora)
                            {
                                double d = (kituntetettIdoszakokban.Perc >= osszminusz ? osszminusz : kituntetettIdoszakokban.Perc);
                                kituntetettIdoszakokban.Perc -= d;
                            }
                            else
                            {
                                double h = (kituntetettIdoszakokban.Perc >= osszminusz ? osszminusz : kituntetettIdoszakokban.Perc);
                                kituntetettIdoszakokban.Perc -= h;
                            }

                        }
                        // Each qualifying day's result is added to the total under the row's short
                        // name.
                        sum_kituntetettIdoszakokban[skit.RovidNev].Perc += kituntetettIdoszakokban.Perc;
                        sum_kituntetettIdoszakokban[skit.RovidNev].NapokSzama += kituntetettIdoszakokban.NapokSzama;
                    }

                });
            }

            if (sum_kituntetettIdoszakokban.Count > 0)
            {
                ret += "\r\n";
                foreach (String skk in sum_kituntetettIdoszakokban.Keys)
                {
                    ret += string.Format("\r\n{0}: {1}{2}", skk, oraPerc((int)(sum_kituntetettIdoszakokban[skk].Perc)), napokmegjelenit ? " (" + sum_kituntetettIdoszakokban[skk].NapokSzama + " nap)" : "");
                }


            }

            // Daily allowances are grouped by type ID; the day count is the number of allowance
            // entries of that type, so two entries on one day count as 2.
            Dictionary<long, List<NapiPotlek>> sumNapiPotlekok = new Dictionary<long, List<NapiPotlek>>();
            Dictionary<long, int> sumNapiPotlekokNapok = new Dictionary<long, int>();
            jiv.Blokkolaslistak.ForEach(delegate (BlokkolasLista bl)
            {
                bl.NapiPotlekok.ForEach(delegate (NapiPotlek z)
                {
                    if (!sumNapiPotlekok.ContainsKey(z.NapiPotlekTipusID))
                    {
                        sumNapiPotlekok.Add(z.NapiPotlekTipusID, new List<NapiPotlek>());
                        sumNapiPotlekokNapok.Add(z.NapiPotlekTipusID, 0);
                    }
                    sumNapiPotlekok[z.NapiPotlekTipusID].Add(z);
                    sumNapiPotlekokNapok[z.NapiPotlekTipusID]++;
                });
            });

            if (sumNapiPotlekok.Count > 0)
            {
                ret += "\r\n";


                foreach (long h in sumNapiPotlekok.Keys)
                {
                    if (sumNapiPotlekok[h].Count > 0)
                    {
                        int osszperc = sumNapiPotlekok[h].Sum(o => o.Perc);
                        // The printed name comes from the first entry of the type; minutes are
                        // summed as int.
                        ret += "\r\n" + sumNapiPotlekok[h][0].NapiPotlekTipusNev + ": " + oraPerc(osszperc) + " (" + sumNapiPotlekokNapok[h] + " nap)";
                    }
                }
            }


            // Afternoon (18:00–22:00) and night (22:00–06:00 next day) shift-allowance minutes are
            // collected per day, and both lines are printed even when they stay at 0.
            if (jiv.Szemely.Munkarend.MuszakpotlekbanToltottIdoSzamitasa)
            {
                Dictionary<String, NapszamPerc> muszakpotlekokOsszesitve = new Dictionary<string, NapszamPerc>();
                muszakpotlekokOsszesitve.Add("Délutáni", new NapszamPerc(0, 0));
                muszakpotlekokOsszesitve.Add("Éjszakai", new NapszamPerc(0, 0));

                jiv.Blokkolaslistak.ForEach(delegate (BlokkolasLista blokkolasLista)
                {
                    double delutaniMuszakPotlek = 0;
                    double ejszakaiMuszakPotlek = 0;
                    blokkolasLista.JogcimenIdokMindNapiBontasFeltoltessel.ForEach(delegate (JogcimenIdo jogcimenIdo)
                    {
                        DateTimeRange delutanRange = new DateTimeRange(new TimeSpan(0, 18, 0, 0), new TimeSpan(0, 22, 0, 0));
                        // The night range ends at 1.06:00, so an interval crossing midnight can be
                        // intersected as one piece.
                        DateTimeRange ejszakaRange = new DateTimeRange(new TimeSpan(0, 22, 0, 0), new TimeSpan(1, 6, 0, 0));

                        // Only paid items with clock times count, as in the window section.
                        if (!jogcimenIdo.CsakIdotartam && jogcimenIdo.Fizetett)
                        {
                            DateTimeRange delutanMetszet = delutanRange.metszete(new DateTimeRange(jogcimenIdo.Tol, jogcimenIdo.Ig));
                            DateTimeRange ejszakaMetszet = ejszakaRange.metszete(new DateTimeRange(jogcimenIdo.Tol, jogcimenIdo.Ig));

                            if (delutanMetszet != null)
                            {
                                double d = delutanMetszet.TotalPerc;

                                // In the per-movement mode each overlap is rounded on its own;
                                // otherwise the raw minutes are added and never rounded in this
                                // section.
                                if (blokkolasLista.Szemely.Munkarend.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.MindenMozgatasEgyenkent)
                                {
                                    d = Kerekites.KerekitPerc(jiv.Szemely.Munkarend.KerekitesModTipus, jiv.Szemely.Munkarend.Kerekites, d);
                                }
                                delutaniMuszakPotlek += d;

                            }

                            if (ejszakaMetszet != null)
                            {

                                double d = ejszakaMetszet.TotalPerc;
                                if (blokkolasLista.Szemely.Munkarend.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.MindenMozgatasEgyenkent)
                                {
                                    d = Kerekites.KerekitPerc(jiv.Szemely.Munkarend.KerekitesModTipus, jiv.Szemely.Munkarend.Kerekites, d);
                                }
                                ejszakaiMuszakPotlek += d;
                            }
                        }
                    });

                    // A day adds one to each allowance's day count at most once, and only if it
                    // has minutes in that range.
                    if (delutaniMuszakPotlek > 0)
                    {
                        muszakpotlekokOsszesitve["Délutáni"].Perc += delutaniMuszakPotlek;
                        muszakpotlekokOsszesitve["Délutáni"].NapokSzama++;

                    }
                    if (ejszakaiMuszakPotlek > 0)
                    {
                        muszakpotlekokOsszesitve["Éjszakai"].Perc += ejszakaiMuszakPotlek;
                        muszakpotlekokOsszesitve["Éjszakai"].NapokSzama++;
                    }

                });


                ret += "\r\n";

                foreach (String mp in muszakpotlekokOsszesitve.Keys)
                {
                    ret += string.Format("\r\n{0} műszakpótlék: {1}{2}", mp, oraPerc((int)(muszakpotlekokOsszesitve[mp].Perc)), napokmegjelenit ? " (" + muszakpotlekokOsszesitve[mp].NapokSzama + " nap)" : "");
                }
            }

            // Leave usage is counted from January 1 of the period's start year up to the period
            // end, so a second, whole-year sheet is loaded with the same planning user.
            DateTime evelso = new DateTime(jiv.Tol.Year, 1, 1);
            JelenletiIvLekerdezo jilek = new JelenletiIvLekerdezo();
            JelenletiIv egeszevesjiv = jilek.getJelenletiIv(evelso, jiv.Ig, jiv.Szemely.ID, jiv.ID_Felhasznalo_Tervezeteivel, false);
            // The yearly paid-leave entitlement comes from a separate query for the same person
            // and year start.
            int felhethszabnapok = jilek.getSzemelyEvesSzabadsagNapokSzama(jiv.Szemely.ID, evelso);
            List<GyujtesTetel> gevessz = new List<GyujtesTetel>();
            int fizszabnapok = 0;
            int betszabnapok = 0;
            // Only day counts per title are needed here, so minutes are not accumulated and no
            // rounding applies.
            foreach (BlokkolasLista bl in egeszevesjiv.Blokkolaslistak)
            {
                var jogcimidok = new BlokkolasListaFeldolgozo().getJogcimenIdokMindOsszesitettKerekitett(bl);
                foreach (var jogcimIdoElem in jogcimidok)
                {
                    var gtetelSzab = gevessz.Find(delegate (GyujtesTetel gg) { return gg.JocimNev == jogcimIdoElem.JogcimNev; });
                    if (gtetelSzab == null)
                    {
                        gtetelSzab = new GyujtesTetel() { JocimNev = jogcimIdoElem.JogcimNev, Perc = 0, NapSzam = 0 };
                        gevessz.Add(gtetelSzab);
                    }

                    if (bl.KezdoNap.NaptariNap != gtetelSzab.NapUt)
                    {
                        gtetelSzab.NapSzam++;
                        gtetelSzab.NapUt = bl.KezdoNap.NaptariNap;
                    }

                }
            }

            foreach (GyujtesTetel gt in gevessz)
            {
                // Leave titles are matched by exact display text; if no entry has that text, the
                // count stays 0.
                if (gt.JocimNev == "Fiz. szab.")
                    fizszabnapok = gt.NapSzam;
                if (gt.JocimNev == "Bet. szab.")
                    betszabnapok = gt.NapSzam;
            }

            ret += "\r\n";
            ret += "\r\nFelhasználható fiz. szab. száma: " + felhethszabnapok + " nap";
            // The remaining count is entitlement minus used and can go negative.
            ret += "\r\nFelhasznált fiz. szab. száma: " + fizszabnapok + " nap" + " (felhasználható még: " + (felhethszabnapok - fizszabnapok) + " nap)";
            ret += "\r\nFelhasznált betegszab. száma: " + betszabnapok + " nap";


            ret += "\r\n\r\nÁLTALÁNOS ÖSSZESÍTÉSEK";
            int egyebsznapnumber = 0;
            int hetvegeesznapnumber = 0;
            int unnepnapnumber = 0;
            foreach (NaptarNap nn in jiv.Naptar.Napok)
            {
                // This condition is true for any day that is a weekend or a holiday, so a holiday
                // on a weekend counts once here but in both of the two counts below.
                if ((nn.Hetvege & !nn.UnnepNap) | nn.UnnepNap)
                    egyebsznapnumber++;
                if (nn.Hetvege)
                    hetvegeesznapnumber++;
                if (nn.UnnepNap)
                    unnepnapnumber++;
            }
            ret += "\r\nHeti pihenőnapok: " + hetvegeesznapnumber + " nap";
            ret += "\r\nÜnnepnapok (munkasz. napok): " + unnepnapnumber + " nap";
            ret += "\r\nÁlt. pihenőnapok összesen: " + egyebsznapnumber + " nap";


            // The text always begins with "\r\n" from the first header, and Substring(2) strips
            // it; for example "\r\nMUNKA..." becomes "MUNKA...".
            if (ret != string.Empty)
            {
                ret = ret.Substring(2, ret.Length - 2);
            }
            return ret;
        }

        /// <summary>
        /// Formats minutes as hours:minutes with hours not wrapped at 24; for example 1500 gives
        /// "25:00" and -90 gives "-1:30".
        /// </summary>
        private string oraPerc(int perc)
        {

            TimeSpan t = new TimeSpan(0, perc, 0);
            string predikatum = string.Empty;
            // A negative span is mirrored to positive and the sign is prefixed, so the minutes
            // part is never negative.
            if (t < new TimeSpan(0, 0, 0))
            {
                t = new TimeSpan(-1 * t.Ticks);
                predikatum = "-";
            }



            // Days*24 + Hours keeps the full hour count for spans of a day or more.
            return string.Format("{0}{1}:{2:00}", predikatum, t.Days * 24 + t.Hours, t.Minutes);

        }

        /// <summary>
        /// Csak a napok közti rugalmas túlórákat számítja, a
        /// napon belülieket nem!
        /// </summary>
        /// <param name="lbl"></param>
        /// <param name="elmeletiHosszonTul"></param>
        /// <param name="elmeletiHosszAlatt"></param>
        /// <param name="pihenonapiTulora"></param>
        public void NapiRugalmasTuloraOsszesit(List<BlokkolasLista> lbl, out double elmeletiHosszonTul, out double elmeletiHosszAlatt, out NapszamPerc pihenonapiTulora)
        {
            // tuloraolas and munkaidoalas hold plus and minus deviations from the theoretical
            // length; the rest-day pair holds minutes and days on non-working days.
            double tuloraolas = 0;
            double munkaidoalas = 0;
            double pihenonapiTuloraAlas = 0;
            int pihenonaPTuloraNapszam = 0;

            // hianyzom stays null on success; any text stops the loop and leads to the exception
            // at the end.
            string hianyzom = null;
            foreach (BlokkolasLista bl in lbl)
            {
                Muszak muszak = bl.MegfeleloMuszak;
                if (muszak != null)
                {
                    // On a working day the deviation is NapiPerc minus the length of the shift's
                    // theoretical interval for that day and schedule.
                    if (bl.kellDolgozni()) //DOLGOZOTT
                    {
                        TimeSpanPar par = muszak.ElmeletiIdo.getMegfelelo(bl.KezdoNap.MunkarendiNap, bl.Szemely.Munkarend);
                        if (par != null)
                        {
                            TimeSpan nettomunkero = par.Ig - par.Tol;
                            // Example: NapiPerc 500 with a theoretical 8:00 (480) adds 20 to
                            // tuloraolas; NapiPerc 450 adds -30 to munkaidoalas.
                            double elteres = bl.NapiPerc - nettomunkero.TotalMinutes;
                            if (elteres < 0)
                            {
                                munkaidoalas += elteres;
                                // A short day contributes only to the minus total and skips the
                                // plus total.
                                continue; //nem a műszak után jár
                            }

                            tuloraolas += elteres;
                        }
                        else
                        {
                            // A working day without a theoretical interval ends the loop; the
                            // results are not returned.
                            hianyzom = "Nincs elméleti idő: " + bl.KezdoNap.NaptariNap.ToShortDateString();
                            break;
                        }
                    }
                    else //NEM DOLGOZOTT
                    {
                        // On a day off, every minute counts both as overtime and as rest-day
                        // overtime, and the rest-day count goes up by one only when the day has
                        // minutes.
                        tuloraolas += bl.NapiPerc;
                        pihenonapiTuloraAlas += bl.NapiPerc;  //EZ ILYEN, PIHENÖNAPOS TÚLÓRA LESZ!!!!!!

                        if (bl.NapiPerc > 0)
                            pihenonaPTuloraNapszam++;
                    }
                }
                else
                {
                    hianyzom = "Nincs műszak: " + bl.KezdoNap.NaptariNap.ToShortDateString();
                    break;
                }
            }
            // The out values are assigned only on success; a missing shift or theoretical time
            // throws instead.
            if (hianyzom == null)
            {
                elmeletiHosszonTul = tuloraolas;
                elmeletiHosszAlatt = munkaidoalas;
                pihenonapiTulora = new NapszamPerc(pihenonaPTuloraNapszam, pihenonapiTuloraAlas);
                return;
            }
            throw new Exception("JelenletiIvOsszesito hiba: " + hianyzom);
        }

        /// <param name="ji"></param>
        /// <param name="ledolgozott"></param>
        /// <param name="napiPluszRugalmasPerc"></param>
        /// <param name="napiMinuszRugalmasPerc"></param>
        /// <param name="pihenonapiTuloraPerc"></param>
        /// <param name="idoszakiBalanszPerc"></param>
        public void BalanszErtekek(JelenletiIv ji, out NapszamPerc ledolgozott, out int? napiPluszRugalmasPerc, out int? napiMinuszRugalmasPerc, out NapszamPerc pihenonapiTuloraPerc, out int? idoszakiBalanszPerc)
        {
            // Worked minutes and positive-minute days are counted only from the global balance
            // start date onward.
            double teljesen = 0;
            int teljesnapszam = 0;

            foreach (BlokkolasLista bl in ji.Blokkolaslistak.Where(u => u.KezdoNap.NaptariNap.Date >= GlobalisParameterek.Instance.BalanszSzamitasKezdet.Date))
            {
                teljesen += bl.TotalPerc;
                if (bl.TotalPerc > 0)
                    teljesnapszam++;
            }

            ledolgozott = new NapszamPerc(teljesnapszam, teljesen);

            double rugalmasOsszes;
            double rugalmasHosszAlatt;
            NapszamPerc pihenonapiTulora;
            JelenletiIvFeldolgozo jiv = new JelenletiIvFeldolgozo();
            // The flexible totals are computed over every day of the sheet, not only those after
            // the balance start date, and an exception from that call propagates to the caller.
            jiv.NapiRugalmasTuloraOsszesit(ji.Blokkolaslistak, out rugalmasOsszes, out rugalmasHosszAlatt, out pihenonapiTulora);

            // When the global monthly plus/minus switch is off, both flexible values are reported
            // as 0 instead of null.
            if (GlobalisParameterek.Instance.HaviPluszEsMinuszOrakKiszamitasa)
            {
                napiPluszRugalmasPerc = (int?)rugalmasOsszes;
                napiMinuszRugalmasPerc = (int?)rugalmasHosszAlatt;
            }
            else
            {
                napiPluszRugalmasPerc = 0;
                napiMinuszRugalmasPerc = 0;
            }

            pihenonapiTuloraPerc = pihenonapiTulora;

            // Both values are truncated to int before subtracting; for example 9600.7 worked and
            // 9600 required gives 0, and the summed correction minutes are then added.
            idoszakiBalanszPerc = (int)teljesen - (int)ji.Ledolgozando.Perc;

            int korrigálóösszeg = ji.BalanszKorrekciok.Sum(u => u.KorrigaloErtekPerc);

            idoszakiBalanszPerc += korrigálóösszeg;
        }

    }
}
