/*
 * Turns one day's punch list (BlokkolasLista) into timed JogcimenIdo entries per code, and rolls
 * those entries up into daily totals. Neighbouring punch pairs become MinositettSzakasz segments,
 * and short segments are then merged or dropped according to the schedule's per-code limits.
 * getJogcimenIdokMind adds carry-over entries for multi-day codes, splits segments under paid
 * limits, appends an optional deduction entry and pads the day with code-200 entries from 0:00 to
 * 48:00. getJogcimenIdokMindNapiBontasFeltoltessel then tags each entry with typed BontasTetel
 * items measured against the shift's theoretical, margin or core interval, and the public totals
 * methods sum the entries or items by name, type or shift with the schedule's rounding. Other
 * entry points return adjusted punch lists, either with the first and last punch clamped or with
 * every punch rounded.
 */
using ObriNia.munkaidoszamitas.model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObriNia.munkaidoszamitas
{
    /// <summary>
    /// Holds no fields besides the two constants, so every method works only from its arguments.
    /// Each public call rebuilds its entries from scratch.
    /// </summary>
    class BlokkolasListaFeldolgozo
    {
        const bool CONST_UtolsoVegzesMozgasIsLehetKompenzalo = false;
        /// <summary>
        /// When true, the fixed-schedule breakdown drops a "T" piece cut off a paid entry that
        /// overlaps the theoretical shift, if that piece is shorter than the start or closing
        /// tolerance. When false, every such piece counts.
        /// </summary>
        const bool CONST_NullasOsszesitestNe = true;

        /// <summary>
        /// Pairs each punch with the next one and turns the gap into a segment, skipping any pair
        /// in which either punch is Seged. Only Be→Ki, Ki→Be and paid-Ki→Ki pairs yield a segment,
        /// so a pair yields at most one. Be→Be pairs, and Ki→Ki pairs whose first code is unpaid,
        /// leave the gap unclassified. Each segment runs from b1.DatumKerekitett to
        /// b2.DatumKerekitett and keeps both punches.
        /// </summary>
        private List<MinositettSzakasz> getMinositettSzakaszok(List<ObriNia.munkaidoszamitas.model.Blokkolas> blista)
        {
            List<MinositettSzakasz> retList = new List<MinositettSzakasz>();
            // A list of zero or one punch returns an empty list. The last index does no work, so
            // the final punch is only ever seen as b2.
            for (int i = 0; i < blista.Count; i++)
            {
                if (i < blista.Count - 1) //ha nem az utolsó sor
                {
                    //utolsó sor kivételével mindig a párt vizsgálom
                    ObriNia.munkaidoszamitas.model.Blokkolas b1 = blista[i];
                    ObriNia.munkaidoszamitas.model.Blokkolas b2 = blista[i + 1];

                    // The site test below applies only to the Be→Ki case, and a site ID of 0 on
                    // either reader counts as a match. The Ki→Be and Ki→Ki cases ignore the site,
                    // which is why getMinositettSzakaszokRovidekKidobasaval checks for a site
                    // change on its own.
                    if (!b1.Seged && !b2.Seged)
                    {
                        // vizsgálom a telephelyet is hogy változott-e, ha igen szakadás lesz
                        if(b1.Olvaso.ID_Telephely==0 ||  b2.Olvaso.ID_Telephely == 0 || b1.Olvaso.ID_Telephely == b2.Olvaso.ID_Telephely)
                        {
                            //b1 be + b2 ki
                            if (b1.Mozgaskod.Irany == MozgasIrany.Be && b2.Mozgaskod.Irany == MozgasIrany.Ki)
                            {
                                // A Be punch whose code has UtolagosMinosites produces no segment
                                // for its own in-period. Such codes qualify the Ki→Be gap that
                                // ends at them instead.
                                if (!b1.Mozgaskod.UtolagosMinosites)
                                {
                                    retList.Add(new MinositettSzakasz(b1.Mozgaskod.Kod, b1.Mozgaskod.JogcimNev, b1.DatumKerekitett, b2.DatumKerekitett, b1.Mozgaskod.Fizetett, b1, b2));
                                }
                            }
                        }
                        

                        //b1 ki + b2 be
                        if (b1.Mozgaskod.Irany == MozgasIrany.Ki && b2.Mozgaskod.Irany == MozgasIrany.Be)
                        {
                            // For a Ki→Be gap, the code comes from the returning Be punch when
                            // that code has UtolagosMinosites, and from the leaving Ki punch
                            // otherwise. The paid flag follows the chosen code. Example: a Ki
                            // punch with code 3 at 10:00 and a Be punch with an UtolagosMinosites
                            // code 7 at 10:30 give a 10:00–10:30 segment under code 7.
                            if (b2.Mozgaskod.UtolagosMinosites)
                            {
                                retList.Add(new MinositettSzakasz(b2.Mozgaskod.Kod, b2.Mozgaskod.JogcimNev, b1.DatumKerekitett, b2.DatumKerekitett, b2.Mozgaskod.Fizetett, b1, b2));
                            }
                            else
                            {
                                retList.Add(new MinositettSzakasz(b1.Mozgaskod.Kod, b1.Mozgaskod.JogcimNev, b1.DatumKerekitett, b2.DatumKerekitett, b1.Mozgaskod.Fizetett, b1, b2));
                            }
                            
                        }

                        // Two consecutive Ki punches form a segment only when the first one's code
                        // is Fizetett. The code is chosen by the same UtolagosMinosites rule as
                        // the Ki→Be case.
                        if (b1.Mozgaskod.Irany == MozgasIrany.Ki && b1.Mozgaskod.Fizetett && b2.Mozgaskod.Irany == MozgasIrany.Ki)
                        {
                            if (b2.Mozgaskod.UtolagosMinosites)
                            {
                                retList.Add(new MinositettSzakasz(b2.Mozgaskod.Kod, b2.Mozgaskod.JogcimNev, b1.DatumKerekitett, b2.DatumKerekitett, b2.Mozgaskod.Fizetett, b1, b2));
                            }
                            else
                            {
                                retList.Add(new MinositettSzakasz(b1.Mozgaskod.Kod, b1.Mozgaskod.JogcimNev, b1.DatumKerekitett, b2.DatumKerekitett, b1.Mozgaskod.Fizetett, b1, b2));
                            }
                            
                        }

                    }
                }
            }

            // Segments come out in the order of their starting punch.
            return retList;
        }

        /// <summary>
        /// Mozgáskód alapján szabályozza a minősített szakasz elejéhez tartozó blokkolásokat
        /// </summary>
        /// <param name="blista"></param>
        /// <returns></returns>
        public List<MinositettSzakasz> getMinositettSzakaszokRovidekKidobasaval(BlokkolasLista blista, out List<ObriNia.munkaidoszamitas.model.Blokkolas> rovidSzakaszokhozTartozoBlokkolasok)
        {
            // Assigned before any check, so callers get an empty list rather than null when
            // nothing is short or the schedule sets no limits.
            rovidSzakaszokhozTartozoBlokkolasok = new List<ObriNia.munkaidoszamitas.model.Blokkolas>();
            List<MinositettSzakasz> minositettSzakaszok = getMinositettSzakaszok(blista.Blokkolasok);

            // When JogcimHatarKorlatozas is off, the segments from getMinositettSzakaszok are
            // returned unchanged.
            ObriNia.munkaidoszamitas.model.Munkarend m = blista.Szemely.Munkarend;
            // a túlóra sokat nem érő esetek kihagyása + kiterjesztés
            if (m.JogcimHatarKorlatozas)
            {
                // The list is changed in place during iteration. Every RemoveAt is followed by i--
                // so that the loop's i++ lands on the element that moved into the freed slot.
                for(int i=0;i<minositettSzakaszok.Count; i++)
                {
                    ObriNia.munkaidoszamitas.MinositettSzakasz ms = minositettSzakaszok[i];
                    // Find returns the first limit whose Mozgaskod.Kod equals the segment's code.
                    // A code with no configured limit is never shortened or merged.
                    ObriNia.munkaidoszamitas.model.MunkarendJogcimHatar mj = m.MunkarendJogcimHatarok.Find(p => p.Mozgaskod.Kod == ms.Kod);
                    if (mj != null)
                    {

                        // A Ki→Be segment whose two readers report different site IDs is never
                        // treated as short, whatever its length. Unlike the Be→Ki test in
                        // getMinositettSzakaszok, site ID 0 gets no special treatment here.
                        if (ms.BKezd.Mozgaskod.Irany == MozgasIrany.Ki && ms.BVegez.Mozgaskod.Irany == MozgasIrany.Be && ms.BKezd.Olvaso.ID_Telephely != ms.BVegez.Olvaso.ID_Telephely)
                        {
                            //átlépés telephelyek között, időt sem szabad vizsgálni
                            //nem kell a határral foglalkozni
                        }
                        else
                        {
                            // Short means strictly under SzamitPerctol minutes, so a segment
                            // exactly at the limit stays. The first segment (i == 0) is kept even
                            // when short, because there is no earlier segment to absorb it.
                            if (ms.Perc < mj.SzamitPerctol)
                            {
                                if (i > 0)
                                {
                                    // A short last segment is removed and its two punches are
                                    // reported through the out list. After i--, the loop's next
                                    // i++ reaches the new Count, so the loop ends.
                                    if (i == minositettSzakaszok.Count - 1) //az utolsó a lista, nem bővítjük ki az előzőt
                                    {
                                        rovidSzakaszokhozTartozoBlokkolasok.Add(minositettSzakaszok[i].BKezd);
                                        rovidSzakaszokhozTartozoBlokkolasok.Add(minositettSzakaszok[i].BVegez);
                                        minositettSzakaszok.RemoveAt(i);
                                        i--;                                        
                                    }
                                    else
                                    {
                                        // A short middle segment is folded into the previous one:
                                        // the previous segment's Ig and BVegez take this segment's
                                        // end, so its time is booked under the previous code.
                                        // Example: A 8:00–12:00 code 1, B 12:00–12:10 with a
                                        // 15-minute limit, C 12:10–16:00 code 1. A becomes
                                        // 8:00–12:10, B is removed, and the loop below then
                                        // absorbs C, leaving A 8:00–16:00.
                                        minositettSzakaszok[i-1].Ig = ms.Ig;//retroactive
                                        minositettSzakaszok[i-1].BVegez = ms.BVegez;
                                        rovidSzakaszokhozTartozoBlokkolasok.Add(minositettSzakaszok[i].BKezd);
                                        rovidSzakaszokhozTartozoBlokkolasok.Add(minositettSzakaszok[i].BVegez);
                                        minositettSzakaszok.RemoveAt(i);
                                        // After RemoveAt and i--, i points at the segment that
                                        // just grew, which the merge loop below uses as curr.
                                        i--;
                                        //a lenti ciklus abban az esetben kell ha egyforma és egymás alatt hiányzó túlórák vannak
                                        MinositettSzakasz curr = minositettSzakaszok[i];
                                        // The update clause j--, i = j, j++ leaves i unchanged and
                                        // puts j back at i + 1. Each pass therefore looks at
                                        // whichever segment follows curr after the last RemoveAt.
                                        // Following segments are merged while their Kod equals
                                        // curr's, with no length check. The first different code
                                        // stops the loop, and the outer loop resumes at that
                                        // segment.
                                        for (int j = i + 1; j < minositettSzakaszok.Count && minositettSzakaszok[j].Kod == minositettSzakaszok[i].Kod; j--, i = j, j++)
                                        {                                            
                                            curr.Ig = minositettSzakaszok[j].Ig;//retroactive
                                            curr.BVegez = minositettSzakaszok[j].BVegez;
                                            // The punches of every absorbed segment go to the out
                                            // list as well. The caller therefore sees the punches
                                            // of every segment that vanished, including
                                            // full-length ones merged here.
                                            rovidSzakaszokhozTartozoBlokkolasok.Add(minositettSzakaszok[j].BKezd);
                                            rovidSzakaszokhozTartozoBlokkolasok.Add(minositettSzakaszok[j].BVegez);
                                            minositettSzakaszok.RemoveAt(j);
                                        }

                                    }
                                }
                            }
                        }


                    }
                }
            }

            // Returns the list object built by getMinositettSzakaszok, with merged segments
            // changed in place.
            return minositettSzakaszok;
            
        }

        /// <summary>
        /// Builds at most one entry for time carried over from the previous sequence's last punch
        /// (ElozoUtolso), and returns null otherwise. With a first segment present, a VegeTort
        /// multi-day code fills the gap from the theoretical start to that segment. With no
        /// segments at all, a multi-day code fills the whole theoretical interval. A Seged last
        /// punch never carries over.
        /// </summary>
        private JogcimenIdo getJogcimenIdokMindElo(BlokkolasLista blista_, MinositettSzakasz mszElso)
        {
            JogcimenIdo jogcimenElso = null;

            // többnapos mozgáskód végén lévő maradékóra probléma megoldására
            if (blista_.ElozoUtolso != null && !blista_.ElozoUtolso.Seged)
            {
                if (mszElso != null)
                {
                    if (blista_.ElozoUtolso.Mozgaskod.TobbNapos)
                    {
                        if (blista_.ElozoUtolso.Mozgaskod.VegeTort)
                        {
                            // With no matching shift there is no carry-over, and this branch has
                            // no Muszak1 fallback, unlike the no-segment branch below.
                            ObriNia.munkaidoszamitas.model.Muszak muszak = blista_.MegfeleloMuszak;
                            if (muszak != null)
                            {
                                ObriNia.munkaidoszamitas.model.TimeSpanPar mp = muszak.ElmeletiIdo.getMegfelelo(blista_.KezdoNap.MunkarendiNap, blista_.Szemely.Munkarend);
                                if (mp != null)
                                {
                                    TimeSpan eigMunkarendTol = mp.Tol;
                                    // Only a positive gap is filled; if the first segment starts
                                    // at or before the theoretical start, nothing is added.
                                    // Example: theoretical 8:00–16:00 and a first segment at 10:00
                                    // give an 8:00–10:00 entry under the previous code.
                                    if (eigMunkarendTol < mszElso.Tol)
                                    {
                                        jogcimenElso = new JogcimenIdo(blista_.ElozoUtolso.Mozgaskod.Kod, blista_.ElozoUtolso.Mozgaskod.JogcimNev, eigMunkarendTol, mszElso.Tol, blista_.ElozoUtolso.Mozgaskod.Fizetett, true) { Info = "az előző sorozatban az utolsó végetörtes" };
                                    }
                                }
                            }
                        }
                    }
                }
                else //speciális eset az, hogy előző nap nincs rögzítés
                {
                    // Unlike the branch above, VegeTort is not required here: any multi-day code
                    // spans the day. On a holiday this applies only when the schedule is
                    // Folyamatos.
                    if (blista_.ElozoUtolso.Mozgaskod.TobbNapos)
                    {
                        //előző műszak csak akkor hat ki erre a mai napra ha nem ünnepnap, kivétel: a munkarend folyamatos
                        if (!blista_.KezdoNap.UnnepNap || blista_.Szemely.Munkarend.Folyamatos)
                        {
                            ObriNia.munkaidoszamitas.model.Muszak muszak = blista_.MegfeleloMuszak;
                            // With no matching shift, a schedule whose MuszakUtemezesTipus is
                            // Utolagos falls back to Muszak1. Other schedule types produce no
                            // entry.
                            if (muszak == null && blista_.Szemely.Munkarend.MuszakUtemezesTipus == MuszakUtemezesTipusEnum.Utolagos) { muszak = blista_.Szemely.Munkarend.Muszak1; }
                            if (muszak != null)
                            {
                                // munkarendIdozonaTetelSzerintPihenonap blocks the entry on a rest
                                // day, even when KezdoNap is not a holiday.
                                if (!blista_.munkarendIdozonaTetelSzerintPihenonap())
                                {
                                    ObriNia.munkaidoszamitas.model.TimeSpanPar mp = muszak.ElmeletiIdo.getMegfelelo(blista_.KezdoNap.MunkarendiNap, blista_.Szemely.Munkarend);
                                    // mp is not null here: a day without an interval is a rest day above.
                                    TimeSpan kezd = mp.Tol;
                                    TimeSpan vegez = mp.Ig;

                                    // The entry covers the full theoretical interval, since no
                                    // segment exists to bound it.
                                    jogcimenElso = new JogcimenIdo(blista_.ElozoUtolso.Mozgaskod.Kod, blista_.ElozoUtolso.Mozgaskod.JogcimNev, kezd, vegez, blista_.ElozoUtolso.Mozgaskod.Fizetett, true) { Info = "az előző sorozatban az utolsó többnapos" };
                                }
                            }
                        }
                    }
                }
            }

            return jogcimenElso;
        }

        /// <summary>
        /// Adds one full theoretical-shift entry for each non-Seged punch whose code is multi-day
        /// with neither ElejeTort nor VegeTort. The same holiday, shift-fallback and rest-day
        /// checks as the previous-sequence case apply. Returns an empty list when nothing
        /// qualifies.
        /// </summary>
        private List<JogcimenIdo> getJogcimenIdokMindKozep(BlokkolasLista blista_)
        {
            List<JogcimenIdo> jogcimenKozep = new List<JogcimenIdo>();

            for (int i = 0; i < blista_.Blokkolasok.Count; i++)
            {
                ObriNia.munkaidoszamitas.model.Blokkolas b = blista_.Blokkolasok[i];

                ObriNia.munkaidoszamitas.model.Blokkolas bKov = null;
                // bKov stays null for the last punch, which then passes the next-punch test below
                // without a check.
                if (i < blista_.Blokkolasok.Count - 1)
                {
                    bKov = blista_.Blokkolasok[i + 1];                    
                }

                if (!b.Seged) //csak végleges adatokból dolgozunk
                {
                    if (b.Mozgaskod.TobbNapos)
                    {
                        // Within this class, ElejeTort and VegeTort codes contribute only through
                        // getJogcimenIdokMindUto and getJogcimenIdokMindElo.
                        if (!b.Mozgaskod.ElejeTort && !b.Mozgaskod.VegeTort)
                        {
                            //előző műszak csak akkor hat ki erre a mai napra ha nem ünnepnap, 
                            //kivétel: a munkarend folyamatos

                            if (!blista_.KezdoNap.UnnepNap || blista_.Szemely.Munkarend.Folyamatos)
                            {
                                ObriNia.munkaidoszamitas.model.Muszak muszak = blista_.MegfeleloMuszak;
                                if (muszak == null && blista_.Szemely.Munkarend.MuszakUtemezesTipus == MuszakUtemezesTipusEnum.Utolagos) { muszak = blista_.Szemely.Munkarend.Muszak1; }
                                if (muszak != null)
                                {
                                    if (!blista_.munkarendIdozonaTetelSzerintPihenonap())
                                    {
                                        ObriNia.munkaidoszamitas.model.TimeSpanPar szp = muszak.ElmeletiIdo.getMegfelelo(blista_.KezdoNap.MunkarendiNap, blista_.Szemely.Munkarend);
                                        // Offsets are measured from midnight of KezdoNap's
                                        // calendar date, so a punch on the following day gives an
                                        // offset above 24 hours. The punch must sit at or before
                                        // the theoretical start: with a 6:00–14:00 shift, a punch
                                        // at 0:00 qualifies and one at 7:00 does not.
                                        if ((b.DatumKerekitett - blista_.KezdoNap.NaptariNap.Date) <= szp.Tol)
                                        {
                                            // When a following punch exists, it must come at or
                                            // after the theoretical end, otherwise this punch is
                                            // skipped. With the 6:00–14:00 shift, a next punch at
                                            // 15:00 yields a 6:00–14:00 entry, while a next punch
                                            // at 10:00 yields nothing.
                                            if (bKov != null && !((bKov.DatumKerekitett - blista_.KezdoNap.NaptariNap.Date) >= szp.Ig))
                                            {
                                                continue;
                                            }
                                            TimeSpan kezd = szp.Tol;
                                            TimeSpan vegez = szp.Ig;
                                            jogcimenKozep.Add(new JogcimenIdo(b.Mozgaskod.Kod, b.Mozgaskod.JogcimNev, kezd, vegez, b.Mozgaskod.Fizetett, true)
                                            {
                                                Info = "többnapos"
                                            });
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return jogcimenKozep;
        }

        /// <summary>
        /// Adds the rest of the theoretical shift after the final punch, when that punch has an
        /// ElejeTort multi-day code. Returns an empty list otherwise, including when no shift or
        /// theoretical interval matches.
        /// </summary>
        private List<JogcimenIdo> getJogcimenIdokMindUto(BlokkolasLista blista_, ObriNia.munkaidoszamitas.model.Blokkolas uccso)
        {
            // uccso is taken to be the list's last punch, and its Seged flag is not examined.
            List<JogcimenIdo> jogcimenUto = new List<JogcimenIdo>();

            //utolsó mozgás
            if (uccso.Mozgaskod.TobbNapos)
            {
                if (uccso.Mozgaskod.ElejeTort)
                {
                    ObriNia.munkaidoszamitas.model.Muszak muszak = blista_.MegfeleloMuszak;
                    if (muszak != null)
                    {
                        ObriNia.munkaidoszamitas.model.TimeSpanPar mp = muszak.ElmeletiIdo.getMegfelelo(blista_.KezdoNap.MunkarendiNap, blista_.Szemely.Munkarend);
                        if (mp != null)
                        {
                            TimeSpan eigMunkarendIg = mp.Ig;
                            // Compares only the punch's time of day with the theoretical end.
                            // Example: with an end of 16:00, a final punch at 13:30 gives
                            // 13:30–16:00, while a punch at 16:00 or later adds nothing.
                            if (uccso.DatumKerekitett.TimeOfDay < eigMunkarendIg)
                            {
                                jogcimenUto.Add(new JogcimenIdo(uccso.Mozgaskod.Kod, uccso.Mozgaskod.JogcimNev, uccso.DatumKerekitett.TimeOfDay, eigMunkarendIg, uccso.Mozgaskod.Fizetett, true) { Info = "elejetört kilépés az utolsó" });
                            }
                        }
                    }
                }
            }
            return jogcimenUto;
        }

        /// <summary>
        /// Clamps the first Be and last Ki punch. It does nothing when SzurtBlokkolasBeKiParokban
        /// is empty, applies the margin clamp for SzigoruPeremido schedules, and applies the
        /// theoretical-bounds clamp for Kotott schedules that have a start or closing tolerance.
        /// When no clamp applies, the input object itself is returned.
        /// </summary>
        public BlokkolasLista getBlokkolasListaModositottIdoHatarokkal(BlokkolasLista blokkolasLista)
        {
            BlokkolasLista retLista = blokkolasLista;
            if (blokkolasLista.SzurtBlokkolasBeKiParokban.Count > 0)
            {
                if (blokkolasLista.Szemely.Munkarend.SzigoruPeremido)
                {
                    retLista = getBlokkolasListaSzigoruPeremidoHatarokkal(blokkolasLista);
                }

                if (blokkolasLista.Szemely.Munkarend.Kotott)
                {
                    // With both tolerances at 0 the theoretical clamp is skipped, since it would
                    // move no punch anyway. A late start gives a non-positive move, and an early
                    // end never targets a later time.
                    if (blokkolasLista.Szemely.Munkarend.MuszakKezdesiIdoPerc > 0 || blokkolasLista.Szemely.Munkarend.MuszakZarasiIdoPerc > 0)
                    {
                        retLista = getBlokkolasListaElmeletiKezdVegHatarokkal(blokkolasLista);
                    }
                }
            }
            return retLista;
        }

        /// <summary>
        /// Visszaadja a BlokkolasLista-t modosítva szigorú peremidő határokkal.
        /// </summary>
        /// <param name="blokkolasLista"></param>
        /// <returns></returns>
        private BlokkolasLista getBlokkolasListaSzigoruPeremidoHatarokkal(BlokkolasLista blokkolasLista)
        {
            // Returns the input list unless the matching shift has a theoretical interval for the
            // day and a PeremIdo. The theoretical interval is only tested here; the clamp itself
            // uses the margin interval.
            BlokkolasLista ret = blokkolasLista;
            if (blokkolasLista.MegfeleloMuszak != null &&
                blokkolasLista.MegfeleloMuszak.ElmeletiIdo.getMegfelelo(blokkolasLista.KezdoNap.MunkarendiNap, blokkolasLista.Szemely.Munkarend) != null &&
                blokkolasLista.MegfeleloMuszak.PeremIdo != null)
            {
                TimeSpanPar mp = blokkolasLista.MegfeleloMuszak.PeremIdo.getMegfelelo(blokkolasLista.KezdoNap.MunkarendiNap, blokkolasLista.Szemely.Munkarend);
                if (mp != null)
                {
                    // A first punch before the margin start is moved to it, and a last punch after
                    // the margin end is moved back to it, subject to the conditions in
                    // getBlokkolasListaUjKezdVegHatarokkal. Punches already inside the margin stay
                    // where they are.
                    ret = getBlokkolasListaUjKezdVegHatarokkal(blokkolasLista, mp.Tol, mp.Ig);
                }
            }
            return ret;
        }

        /// <summary>
        /// Visszaadja a BlokkolasLista-t modosítva a műszak elméleti kezdési és zárási határaival.
        /// </summary>
        /// <param name="blokkolasLista"></param>
        /// <returns></returns>
        private BlokkolasLista getBlokkolasListaElmeletiKezdVegHatarokkal(BlokkolasLista blokkolasLista)
        {
            // Computes target times for the first Be and last Ki, then hands both to
            // getBlokkolasListaUjKezdVegHatarokkal. Each target starts as the punch's own time, so
            // a side whose condition fails stays put. getBlokkolasListaModositottIdoHatarokkal
            // calls this only when at least one pair exists, which the unguarded [0] and [Count -
            // 1] reads need.
            BlokkolasLista ret = blokkolasLista; //az első BE és az utolsó KI az amit vizsgálunk
            if(blokkolasLista.MegfeleloMuszak != null)
            {
                Blokkolas blista1 = blokkolasLista.SzurtBlokkolasBeKiParokban[0].Be;
                Blokkolas blista2 = blokkolasLista.SzurtBlokkolasBeKiParokban[blokkolasLista.SzurtBlokkolasBeKiParokban.Count - 1].Ki;

                TimeSpan kezdIdoSlaveKeresesIrany = blista1.DatumKerekitett.TimeOfDay;
                TimeSpan vegezIdoSlaveKeresesIrany = blista2.DatumKerekitett.TimeOfDay;

                // mpPerem is used only to refine the targets. A null mpMunkarend means the day has
                // no theoretical interval, and the list is returned as given.
                TimeSpanPar mpMunkarend = blokkolasLista.MegfeleloMuszak.ElmeletiIdo.getMegfelelo(blokkolasLista.KezdoNap.MunkarendiNap, blokkolasLista.Szemely.Munkarend);
                TimeSpanPar mpPerem = blokkolasLista.MegfeleloMuszak.PeremIdo != null ? blokkolasLista.MegfeleloMuszak.PeremIdo.getMegfelelo(blokkolasLista.KezdoNap.MunkarendiNap, blokkolasLista.Szemely.Munkarend) : null;

                if (mpMunkarend != null)
                {
                    // Targets the theoretical start when the first Be is less than
                    // MuszakKezdesiIdoPerc minutes before it, or at any time after it. Because
                    // later steps only move a punch forward, late arrivals stay. Example: start
                    // 8:00, tolerance 10, margin start 7:55. A 7:52 punch first targets 8:00, the
                    // margin check lowers the target to 7:55, and the punch moves 3 minutes; a
                    // 7:45 punch keeps its time.
                    if((mpMunkarend.Tol - blista1.DatumKerekitett.TimeOfDay).TotalMinutes < blokkolasLista.Szemely.Munkarend.MuszakKezdesiIdoPerc)
                    {
                        // mpPerem is null when the shift has no margin time; then no margin
                        // limit applies.
                        kezdIdoSlaveKeresesIrany = mpMunkarend.Tol;
                        if (mpPerem != null && blista1.DatumKerekitett.TimeOfDay < mpPerem.Tol)
                        {
                            kezdIdoSlaveKeresesIrany = mpPerem.Tol;
                        }
                    }

                    // The theoretical end is cut to a time of day by stripping whole days, so an
                    // end of 1.06:00 after midnight becomes 06:00 to match the time-of-day punch;
                    // the start side uses Tol as it is. A last Ki less than MuszakZarasiIdoPerc
                    // minutes after the end, or at any time before it, targets the end.
                    if ((blista2.DatumKerekitett.TimeOfDay - (mpMunkarend.Ig.Days < 1 ? mpMunkarend.Ig : mpMunkarend.Ig.Add(TimeSpan.FromDays(-mpMunkarend.Ig.Days)))).TotalMinutes < blokkolasLista.Szemely.Munkarend.MuszakZarasiIdoPerc)
                    {
                        vegezIdoSlaveKeresesIrany = mpMunkarend.Ig.Days < 1 ? mpMunkarend.Ig : mpMunkarend.Ig.Add(TimeSpan.FromDays(-mpMunkarend.Ig.Days));
                        // A last Ki later than the margin end targets the margin end instead.
                        // Example: end 16:00, tolerance 10: a 16:07 punch is pulled back 7 minutes
                        // to 16:00, or to 16:05 if the margin ends at 16:05, while a 16:20 punch
                        // keeps its time.
                        if (mpPerem != null && blista2.DatumKerekitett.TimeOfDay > mpPerem.Ig)
                        {
                            vegezIdoSlaveKeresesIrany = mpPerem.Ig;
                        }
                    }

                    ret = getBlokkolasListaUjKezdVegHatarokkal(blokkolasLista, kezdIdoSlaveKeresesIrany, vegezIdoSlaveKeresesIrany);
                }
            }
            return ret;
        }

        /// <summary>
        /// Az első és utolsó blokkolást a megadott kezdő és végző időpontra mozgatja
        /// </summary>
        /// <param name="blista_"></param>
        /// <param name="kezdoIdopont"></param>
        /// <param name="vegezIdopont"></param>
        /// <returns></returns>
        private BlokkolasLista getBlokkolasListaUjKezdVegHatarokkal(BlokkolasLista blista_, TimeSpan kezdoIdopont, TimeSpan vegezIdopont)
        {
            // Both punches are taken from the GetCopy result, and the moves are made through
            // listaClone.BlokkolasMozgat.
            BlokkolasLista listaClone = blista_.GetCopy();                        
            Blokkolas kezd = listaClone.SzurtBlokkolasBeKiParokban[0].Be;
            Blokkolas vegez = listaClone.SzurtBlokkolasBeKiParokban[listaClone.SzurtBlokkolasBeKiParokban.Count - 1].Ki;

            // The first punch moves only when it is non-Seged with a Fizetett code, and only
            // forward: percMod is the target minus the punch time, so an earlier target gives no
            // move. The (int) cast drops fractional minutes, so a 2.5-minute gap moves the punch 2
            // minutes.
            if (!kezd.Seged && kezd.Mozgaskod.Fizetett)
            {
                double percMod = (kezdoIdopont - kezd.DatumKerekitett.TimeOfDay).TotalMinutes;
                if (percMod > 0)
                {
                    listaClone.BlokkolasMozgat(kezd, (int)percMod);
                }
            }
            // The last punch only needs to be non-Seged. It moves back by the whole minutes it
            // lies past the target, and never forward.
            if (!vegez.Seged)
            {
                double percMod = (vegez.DatumKerekitett.TimeOfDay - vegezIdopont).TotalMinutes;
                if (percMod > 0)
                {
                    listaClone.BlokkolasMozgat(vegez, -1 * (int)percMod);
                }
            }
            return listaClone;
        }

        /// <summary>
        /// Builds one day's JogcimenIdo list, which every public totals method starts from. Entries
        /// are appended in this order: carry-over entry, multi-day middle entries, one or more
        /// entries per segment, the final punch's ElejeTort remainder, an optional negative
        /// deduction entry, then code-200 padding. The list is never sorted, so position follows
        /// append order rather than time.
        /// </summary>
        private List<JogcimenIdo> getJogcimenIdokMind(BlokkolasLista blista_)
        {
            List<JogcimenIdo> jogcimList = new List<JogcimenIdo>();
            List<ObriNia.munkaidoszamitas.model.Blokkolas> rovidMozgasok;
            // Short segments are merged or dropped first, so every later step, including mszElso,
            // works on the merged segments.
            List<MinositettSzakasz> ml_all = getMinositettSzakaszokRovidekKidobasaval(blista_, out rovidMozgasok);

            // mszElso is null when no segment survives, which sends getJogcimenIdokMindElo into
            // its no-segment branch.
            MinositettSzakasz mszElso = ml_all.Count > 0 ? ml_all[0] : null;

            #region elso resz
            // The carry-over entry goes first and the multi-day middle entries follow, ahead of
            // every segment entry.
            JogcimenIdo jogcimenElso = getJogcimenIdokMindElo(blista_, mszElso);
            if (jogcimenElso != null)
            {
                jogcimList.Add(jogcimenElso);
            }
            #endregion
            #region kozepso resz
            List<JogcimenIdo> jogcimenKozep = getJogcimenIdokMindKozep(blista_);
            jogcimList.AddRange(jogcimenKozep);
            #endregion
            #region minositett szakaszok feldolgozasa
            // Every segment yields at least one entry, except under a paid limit when the window
            // overlap comes back null.
            for (int i = 0; i < ml_all.Count; i++)
            {
                MinositettSzakasz ms = ml_all[i];

                // For a starting code with FizetettKorlatozas, each limit window is intersected
                // with the segment, and the window with the largest within-day overlap wins. Ties
                // keep the earlier window, because the comparison is strictly greater. With no
                // windows the whole segment is added unchanged.
                if (ms.BKezd.Mozgaskod.FizetettKorlatozas)
                {
                    bool volt = false;
                    // pertToltott is the best overlap so far in minutes. Because it starts at 0, a
                    // window whose overlap has zero length is never chosen.
                    double pertToltott = 0;
                    ObriNia.munkaidoszamitas.model.FizetettKorlatozasIdoszak jKi = null;
                    if (ms.BKezd.Mozgaskod.FizetettKorlatozasIdoszakok.Count > 0)
                    {
                        volt = true;
                        foreach (ObriNia.munkaidoszamitas.model.FizetettKorlatozasIdoszak j in ms.BKezd.Mozgaskod.FizetettKorlatozasIdoszakok)
                        {
                            DateTimeRange d1 = new DateTimeRange(j.Tol, j.Ig);
                            DateTimeRange d2 = d1.metszeteNaponBelul(new DateTimeRange(ms.Tol, ms.Ig));
                            if (d2 != null)
                            {
                                double p = d2.TotalPercNaponBelul;
                                if (p > pertToltott)//a legjobban fedett idoszak jon ki eredmenykent
                                {
                                    pertToltott = p;
                                    jKi = j;
                                }
                            }
                        }
                    }

                    if (volt)
                    {
                        DateTimeRange ms_ = new DateTimeRange(ms.Tol, ms.Ig);
                        if (jKi != null)
                        {
                            DateTimeRange d = new DateTimeRange(jKi.Tol, jKi.Ig);
                            DateTimeRange elMetsz = ms_.metszeteNaponBelul(d);
                            if (elMetsz != null)
                            {
                                double p = elMetsz.TotalPercNaponBelul;
                                // Inside the winning window, at most FizetettKorlatozasMaxPerc
                                // minutes are booked with Fizetett true, and any excess keeps the
                                // segment's own paid flag. Example: segment 6:00–14:00, window
                                // 12:00–18:00, maximum 60. The overlap 12:00–14:00 is 120 minutes,
                                // so 12:00–13:00 goes in as paid and 13:00–14:00 with the
                                // segment's flag.
                                if (p > ms.BKezd.Mozgaskod.FizetettKorlatozasMaxPerc)
                                {
                                    p = ms.BKezd.Mozgaskod.FizetettKorlatozasMaxPerc;
                                }

                                // The (int) cast truncates p to whole minutes at the split point.
                                // An overlap within the cap is booked whole as paid.
                                if (p < elMetsz.TotalPercNaponBelul)
                                {
                                    jogcimList.Add(new JogcimenIdo(ms.Kod, ms.Nev, elMetsz.StartNaponBelul, elMetsz.StartNaponBelul.Add(new TimeSpan(0, 0, (int)p, 0)), true, false));
                                    jogcimList.Add(new JogcimenIdo(ms.Kod, ms.Nev, elMetsz.StartNaponBelul.Add(new TimeSpan(0, 0, (int)p, 0)), elMetsz.EndNaponBelul, ms.Fizetett, false));
                                }
                                else
                                {
                                    jogcimList.Add(new JogcimenIdo(ms.Kod, ms.Nev, elMetsz.StartNaponBelul, elMetsz.EndNaponBelul, true, false));
                                }

                                // The parts of the segment outside the window (6:00–12:00 in the
                                // example above) are added after the window parts, with the
                                // segment's own paid flag. Null pieces from kulonbsegeNaponBelul
                                // are skipped.
                                DateTimeRange[] elKulnez = ms_.kulonbsegeNaponBelul(d);
                                foreach (DateTimeRange dr in elKulnez)
                                {
                                    if (dr != null)
                                    {
                                        jogcimList.Add(new JogcimenIdo(ms.Kod, ms.Nev, dr.StartNaponBelul, dr.EndNaponBelul, ms.Fizetett, true));
                                    }
                                }
                            }
                        }                        
                        else
                        {
                            // Windows exist but none overlaps the segment, so the segment is
                            // booked whole with its own paid flag.
                            jogcimList.Add(new JogcimenIdo(ms.Kod, ms.Nev, ms.Tol, ms.Ig, ms.Fizetett, false));
                        }
                    }
                    else
                    {
                        jogcimList.Add(new JogcimenIdo(ms.Kod, ms.Nev, ms.Tol, ms.Ig, ms.Fizetett, false));
                    }

                }
                else
                {
                    jogcimList.Add(new JogcimenIdo(ms.Kod, ms.Nev, ms.Tol, ms.Ig, ms.Fizetett, false));
                }

            }
            #endregion
            #region utolso resz
            // The ElejeTort remainder is only considered once munkabaKezdett() holds, and it is
            // always taken from the list's last punch.
            if (blista_.munkabaKezdett())
            {
                jogcimList.AddRange(getJogcimenIdokMindUto(blista_, blista_.Blokkolasok[blista_.Blokkolasok.Count - 1]));
            }
            #endregion
            #region allandolevonas
            // The deduction needs munkabaKezdett(), AllandoLevonasEngedelyez with a non-null
            // AllandoLevonas, and either PihenonaponIs or a working day according to
            // kellDolgozni().
            if (blista_.munkabaKezdett() && blista_.Szemely.Munkarend != null && blista_.Szemely.Munkarend.AllandoLevonasEngedelyez && blista_.Szemely.Munkarend.AllandoLevonas != null)
            {
                if (blista_.Szemely.Munkarend.AllandoLevonas.PihenonaponIs || blista_.kellDolgozni())
                {
                    // percDer totals the paid, non-Virtualis minutes built so far, and it caps the
                    // deduction: with LevonasPerc 30 but only 20 paid minutes, at most 20 is
                    // deducted.
                    double percDer = 0;
                    jogcimList.ForEach((j) =>
                    {
                        if (j.Fizetett && !j.Virtualis)
                        {
                            percDer += j.Perc;
                        }
                    });                    

                    // allLevon supplies the deduction entry's name below.
                    ObriNia.munkaidoszamitas.model.AllandoLevonas allLevon = blista_.Szemely.Munkarend.AllandoLevonas;

                    //ha a levonás nagyobb mint ami "keletkezett" fizetettként akkor abból kell levonni
                    double matectLevoni = allLevon.LevonasPerc;
                    if (matectLevoni > percDer)
                    {
                        matectLevoni = percDer;
                    }

                    bool kiirhato = false;

                    List<ObriNia.munkaidoszamitas.model.Mozgaskod> megfelelo = blista_.Szemely.Munkarend.AllandoLevonas.Megfelelo;
                    // With MegfeleloMozgasTiltjaLevonast, any punch whose code ID is in Megfelelo
                    // cancels the deduction for the day; otherwise the capped LevonasPerc stands.
                    // This branch matches punches by Mozgaskod.ID, while the branch below matches
                    // entries by JogcimKod against the listed codes' Kod.
                    if (blista_.Szemely.Munkarend.AllandoLevonas.MegfeleloMozgasTiltjaLevonast)
                    {
                        if (megfelelo != null && megfelelo.Count > 0 && blista_.Blokkolasok.Find((b) => { return new List<long>(megfelelo.Select((u) => { return u.ID; })).Contains(b.Mozgaskod.ID); }) != null)
                        {
                            kiirhato = false;
                        }
                        else
                        {
                            kiirhato = true;
                        }
                    }
                    else
                    {
                        // Otherwise the amount is recomputed from the entries. The loop runs over
                        // jogcimListEszrevetel, a separate list holding the same entries, and
                        // nothing is added to jogcimList inside it.
                        kiirhato = true;
                        double percBeszamolt = 0;
                        List<JogcimenIdo> jogcimListEszrevetel = new List<JogcimenIdo>();
                        jogcimListEszrevetel.AddRange(jogcimList);                        
                        
                        double maxTulNemBeAllando = 0;

                        foreach (JogcimenIdo j in jogcimListEszrevetel)
                        {
                            // Minutes under a listed code count as compensation, but only where
                            // they fall inside the best-covering compensation window, or in full
                            // when no windows are set. A per-entry threshold picks the best
                            // overlap, while the else branch below sums the other minutes into
                            // maxTulNemBeAllando.
                            if (new List<int>(megfelelo.Select((u) => { return u.Kod; })).Contains(j.JogcimKod))
                            {
                                    bool volt = false;
                                    double maxFedes = 0;
                                    ObriNia.munkaidoszamitas.model.AllandoLevonasKompenzalasIdoszak jKi = null;
                                    if (blista_.Szemely.Munkarend.AllandoLevonas.AllandoLevonasKompenzalasIdoszakok.Count > 0)
                                    {
                                        volt = true;
                                        foreach (ObriNia.munkaidoszamitas.model.AllandoLevonasKompenzalasIdoszak jo in blista_.Szemely.Munkarend.AllandoLevonas.AllandoLevonasKompenzalasIdoszakok)
                                        {
                                            DateTimeRange d1 = new DateTimeRange(jo.Tol, jo.Ig);
                                            DateTimeRange d2 = d1.metszeteNaponBelul(new DateTimeRange(j.Tol, j.Ig));
                                            if (d2 != null)
                                            {
                                                double p = d2.TotalPercNaponBelul;
                                                if (p > maxFedes)//a legjobban fedett idoszak jon ki eredmenykent
                                                {
                                                    maxFedes = p;
                                                    jKi = jo;
                                                }
                                            }
                                        }
                                    }
                                    // An entry under a listed code that overlaps none of the
                                    // defined windows adds nothing to percBeszamolt.
                                    if (volt)
                                    {
                                        if (jKi != null)
                                        {
                                            DateTimeRange d1 = new DateTimeRange(j.Tol, j.Ig);
                                            DateTimeRange d = new DateTimeRange(jKi.Tol, jKi.Ig);
                                            DateTimeRange elMetsz = d1.metszeteNaponBelul(d);                                            
                                            if (elMetsz != null)
                                            {
                                                percBeszamolt += elMetsz.TotalPercNaponBelul;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        //ha az engedélyezett mozgáskódok mindegyikére fut és mindegyiket számolom
                                        percBeszamolt += (new DateTimeRange(j.Tol, j.Ig)).TotalPercNaponBelul;
                                    }
                                    
                            }
                            else
                            {
                                if (!blista_.Szemely.Munkarend.AllandoLevonas.MegfeleloMozgasKompenzaljaLevonast)
                                {
                                    //a kompenzálási időszakokba eső egyéb mozgások idejét összegezzük
                                    if (blista_.Szemely.Munkarend.AllandoLevonas.AllandoLevonasKompenzalasIdoszakok.Count > 0)
                                    {
                                        // Each window's overlap with a non-listed entry is added
                                        // separately, with no best-window choice as in the
                                        // listed-code branch.
                                        foreach (ObriNia.munkaidoszamitas.model.AllandoLevonasKompenzalasIdoszak jo in blista_.Szemely.Munkarend.AllandoLevonas.AllandoLevonasKompenzalasIdoszakok)
                                        {
                                            DateTimeRange d1 = new DateTimeRange(jo.Tol, jo.Ig);
                                            DateTimeRange d2 = d1.metszeteNaponBelul(new DateTimeRange(j.Tol, j.Ig));
                                            if (d2 != null)
                                            {                                                
                                                maxTulNemBeAllando += d2.TotalPercNaponBelul;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // With MegfeleloMozgasKompenzaljaLevonast, listed-code minutes offset the
                        // deduction, floored at 0: LevonasPerc 30 with 10 compensating minutes
                        // leaves 20. Without it, the amount becomes maxTulNemBeAllando itself,
                        // replacing the capped value.
                        if (blista_.Szemely.Munkarend.AllandoLevonas.MegfeleloMozgasKompenzaljaLevonast)
                        {
                            //az engedélyezett mozgáskódokhoz képest kell kiszámolni, hogy a megmaradt időből még mennyi kompenzálandó
                            matectLevoni -= percBeszamolt;
                            if (matectLevoni < 0)
                            {
                                matectLevoni = 0;
                            }
                        }
                        else
                        {
                            matectLevoni = maxTulNemBeAllando;
                        }
                    }

                    if (kiirhato)
                    {
                        // The deduction is written only when paid, non-Virtualis minutes strictly
                        // exceed LevonasOraUtan hours: with LevonasOraUtan 6, 360 minutes are not
                        // enough and 361 are. The entry uses code 0 and carries −matectLevoni
                        // minutes.
                        if (jogcimList.Where((u) => { return !u.Virtualis && u.Fizetett; }).Sum((u) => { return u.Perc; }) > blista_.Szemely.Munkarend.AllandoLevonas.LevonasOraUtan * 60)
                        {
                            if (matectLevoni > 0)
                            {
                                jogcimList.Add(new JogcimenIdo(0, allLevon.Nev, -1 * matectLevoni, true));
                            }
                        }
                    }
                }
            }
            #endregion
            // Entries that are not CsakIdotartam set the padding bounds. An unpaid code-200 entry
            // from 0:00 to the first such entry's Tol is inserted at index 0, and another from the
            // last one's Ig to 48:00 is appended. First and last mean list position, not time. A
            // list with only duration entries, or none at all, gets a single 0:00–48:00 entry.
            if (jogcimList.FindAll((p) => { return !p.CsakIdotartam; }).Count > 0)
            {
                jogcimList.Insert(0, new JogcimenIdo(200, "Minősítetlen", new TimeSpan(), jogcimList.Find((p) => { return !p.CsakIdotartam; }).Tol, false, true));
                jogcimList.Add(new JogcimenIdo(200, "Minősítetlen", jogcimList.FindLast((p) => { return !p.CsakIdotartam; }).Ig, new TimeSpan(2, 0, 0, 0), false, true));
            }
            else
            {
                jogcimList.Add(new JogcimenIdo(200, "Minősítetlen", new TimeSpan(), new TimeSpan(2, 0, 0, 0), false, true));
            }

            return jogcimList;
        }
                
        /// <summary>
        /// Splits one range by the deduction's compensation windows into [0], the parts inside
        /// windows, and [1], the parts outside. No windows at all puts the whole range in [0], and
        /// windows that all miss it put it whole in [1]. Each overlapping window is intersected and
        /// subtracted on its own, and null pieces from kulonbsegeNaponBelul are passed into [1] as
        /// they are.
        /// </summary>
        private List<DateTimeRange>[] kompenzalasiIdoszakkalSzetbont(List<ObriNia.munkaidoszamitas.model.AllandoLevonasKompenzalasIdoszak> allKomIdosz, DateTimeRange dtrKerdesesSzakasz)
        {
            bool volt = false;
            List<ObriNia.munkaidoszamitas.model.AllandoLevonasKompenzalasIdoszak> vizsgalando = new List<ObriNia.munkaidoszamitas.model.AllandoLevonasKompenzalasIdoszak>();

            // The first loop only collects the overlapping windows; the second loop computes their
            // intersections and differences.
            if (allKomIdosz.Count > 0)
            {
                volt = true;
                foreach (ObriNia.munkaidoszamitas.model.AllandoLevonasKompenzalasIdoszak jo in allKomIdosz)
                {
                    DateTimeRange mp = new DateTimeRange(jo.Tol, jo.Ig);
                    DateTimeRange elmet = mp.metszeteNaponBelul(dtrKerdesesSzakasz);
                    if (elmet != null)
                    {
                        vizsgalando.Add(jo);
                    }
                }
            }

            List<DateTimeRange> maKellLevonni = new List<DateTimeRange>();
            List<DateTimeRange> maNemKellLevonni = new List<DateTimeRange>();

            if (volt)
            {
                if (vizsgalando.Count > 0)
                {
                    foreach (ObriNia.munkaidoszamitas.model.AllandoLevonasKompenzalasIdoszak jo in vizsgalando)

                    {
                        DateTimeRange d1 = dtrKerdesesSzakasz.metszeteNaponBelul(new DateTimeRange(jo.Tol, jo.Ig));
                        if (d1 != null)
                        {
                            maKellLevonni.Add(d1);
                        }

                        DateTimeRange[] d2 = dtrKerdesesSzakasz.kulonbsegeNaponBelul(new DateTimeRange(jo.Tol, jo.Ig));
                        if (d2 != null && d2.Length > 0)
                        {
                            maNemKellLevonni.AddRange(d2);
                        }
                    }
                }
                else
                {
                    maKellLevonni.Clear();
                    maNemKellLevonni.Add(dtrKerdesesSzakasz);
                }
            }
            else
            {
                maKellLevonni.Add(dtrKerdesesSzakasz);
                maNemKellLevonni.Clear();
            }

            // Callers read index 0 as maKell and index 1 as maNemKell.
            return new List<DateTimeRange>[2] { maKellLevonni, maNemKellLevonni };
        }

        /// <summary>
        /// Azért adja vissza ezt a listát mert a napi osszesitéshez alapadat
        /// </summary>
        /// <param name="blista"></param>
        /// <returns></returns>
        public List<JogcimenIdo> getJogcimenIdokMindNapiBontasFeltoltessel(BlokkolasLista blista)
        {
            // When the global FizetettKintletNemBont is set, only entries with codes 100–199, and
            // unpaid entries with codes 200–299, receive items. The same filter lambda is repeated
            // in each loop below.
            bool CsakBentEsNemFizetettKintletekFigy = GlobalisParameterek.Instance.FizetettKintletNemBont;
            // Entries come fresh from getJogcimenIdokMind, and this method fills their BontasTetel
            // lists in place. With no matching shift they are returned without items.
            List<JogcimenIdo> ret = getJogcimenIdokMind(blista);
            ObriNia.munkaidoszamitas.model.Munkarend m = blista.Szemely.Munkarend;
            ObriNia.munkaidoszamitas.model.Muszak eigMusz = blista.MegfeleloMuszak;
            if (eigMusz != null)
            {
                #region szigoru feldolgozas
                // Kotott schedules measure entries against the shift's theoretical interval. Paid
                // time inside it becomes "A" and paid time outside becomes "T"; unpaid time inside
                // becomes "H", and the leftover deduction becomes "L". The else branch further
                // down handles the other schedules with margin and core time.
                if (m.Kotott)
                {
                    // kellToltenem starts at the deduction minutes and shrinks as unpaid
                    // listed-code time inside compensation windows is found. What is left is
                    // written as the "L" item.
                    int kellToltenem = blista.Szemely.Munkarend.AllandoLevonasEngedelyez && blista.Szemely.Munkarend.AllandoLevonas != null ? blista.Szemely.Munkarend.AllandoLevonas.LevonasPerc : 0;

                    ObriNia.munkaidoszamitas.model.TimeSpanPar smSpar = eigMusz.ElmeletiIdo.getMegfelelo(blista.KezdoNap.MunkarendiNap, m);
                    if (smSpar != null)
                    {
                        DateTimeRange szMunkaidMunkarend = new DateTimeRange(smSpar.Tol, smSpar.Ig);
                        foreach (JogcimenIdo ji in ret.FindAll((j) => { if (CsakBentEsNemFizetettKintletekFigy) { return ((j.JogcimKod >= 100 && j.JogcimKod < 200) || (j.JogcimKod >= 200 && j.JogcimKod < 300 && !j.Fizetett)); } return true; }))
                        {
                            if (!ji.CsakIdotartam)
                            {
                                if (ji.Fizetett)
                                {
                                    // A paid entry overlapping the theoretical interval gets one
                                    // "A" item for the overlap, and a candidate "T" item for each
                                    // piece before or after it.
                                    DateTimeRange metszet = (new DateTimeRange(ji.Tol, ji.Ig)).metszeteNaponBelul(szMunkaidMunkarend);
                                    if (metszet != null)
                                    {
                                        ji.BontasTetel.Add(new NapiBontasElemTetel("A", metszet.StartNaponBelul, metszet.EndNaponBelul));
                                        DateTimeRange[] kulonbseg = (new DateTimeRange(ji.Tol, ji.Ig)).kulonbsegeNaponBelul(metszet);
                                        foreach (DateTimeRange dtr in kulonbseg.Where((dtr) => { return dtr != null; }))
                                        {
                                            DateTimeRange kivagottDTR = dtr;
                                            if (m.SzigoruPeremido)
                                            {
                                                if (eigMusz.PeremIdo != null)
                                                {
                                                    TimeSpanPar mps = eigMusz.PeremIdo.getMegfelelo(blista.KezdoNap.MunkarendiNap, m);
                                                    if (mps != null)
                                                    {
                                                        // For SzigoruPeremido schedules each "T" piece is
                                                        // clipped to the margin interval. A piece wholly
                                                        // outside the margin becomes null and adds nothing.
                                                        kivagottDTR = dtr.metszeteNaponBelul(new DateTimeRange(mps.Tol, mps.Ig));//nem szabad belelógni a peremidőn kívüli munkába
                                                    }
                                                }
                                            }

                                            bool toltottKeses = false;
                                            if (CONST_NullasOsszesitestNe)
                                            {
                                                // The tolerance test goes by the piece's position in
                                                // the kulonbsegeNaponBelul array and uses the
                                                // unclipped piece's length: position 0 against
                                                // MuszakKezdesiIdoPerc, position 1 against
                                                // MuszakZarasiIdoPerc. Example: theoretical
                                                // 8:00–16:00, both tolerances 15, paid entry
                                                // 7:50–16:30 with pieces returned as 7:50–8:00 then
                                                // 16:00–16:30. The 10-minute piece gives no "T", and
                                                // the 30-minute piece gives "T" 16:00–16:30.
                                                if (kulonbseg.ToList<DateTimeRange>().IndexOf(dtr) == 0 && blista.Szemely.Munkarend.MuszakKezdesiIdoPerc > 0)
                                                {
                                                    if (dtr.TotalPercNaponBelul < blista.Szemely.Munkarend.MuszakKezdesiIdoPerc)
                                                    {
                                                        toltottKeses = true;
                                                    }
                                                }
                                                else
                                                {
                                                    if (kulonbseg.ToList<DateTimeRange>().IndexOf(dtr) == 1 && blista.Szemely.Munkarend.MuszakZarasiIdoPerc > 0)
                                                    {
                                                        if (dtr.TotalPercNaponBelul < blista.Szemely.Munkarend.MuszakZarasiIdoPerc)
                                                        {
                                                            toltottKeses = true;
                                                        }
                                                    }
                                                }
                                            }
                                            if (!toltottKeses)
                                            {
                                                if (kivagottDTR != null)
                                                {
                                                    ji.BontasTetel.Add(new NapiBontasElemTetel("T", kivagottDTR.StartNaponBelul, kivagottDTR.EndNaponBelul));
                                                }
                                            }
                                        }
                                    }
                                    else//nem metszik egymást
                                    {
                                        // A paid entry lying wholly outside the theoretical
                                        // interval is clipped to the margin when SzigoruPeremido
                                        // applies, and then becomes a single "T" item.
                                        DateTimeRange szMunkaidMunkarendAdjusted = new DateTimeRange(ji.Tol, ji.Ig);
                                        if (m.SzigoruPeremido)
                                        {
                                            if (eigMusz.PeremIdo != null)
                                            {
                                                TimeSpanPar mp = eigMusz.PeremIdo.getMegfelelo(blista.KezdoNap.MunkarendiNap, m);
                                                if (mp != null)
                                                {
                                                    szMunkaidMunkarendAdjusted = szMunkaidMunkarendAdjusted.metszeteNaponBelul(new DateTimeRange(mp.Tol, mp.Ig));//nem szabad belelógni a peremidőn kívüli munkába
                                                }
                                            }
                                        }

                                        if (szMunkaidMunkarendAdjusted != null)
                                        {
                                            bool toltottKeses = false;
                                            // An entry ending before the theoretical start and
                                            // shorter than MuszakKezdesiIdoPerc, or starting after
                                            // the end and shorter than MuszakZarasiIdoPerc, gets
                                            // no "T". For example, a 7:40–7:50 entry with a
                                            // 15-minute start tolerance is dropped. This check
                                            // does not depend on CONST_NullasOsszesitestNe.
                                            if (szMunkaidMunkarendAdjusted.EndNaponBelul < szMunkaidMunkarend.StartNaponBelul && blista.Szemely.Munkarend.MuszakKezdesiIdoPerc > 0)
                                            {
                                                if (szMunkaidMunkarendAdjusted.TotalPercNaponBelul < blista.Szemely.Munkarend.MuszakKezdesiIdoPerc)
                                                {
                                                    toltottKeses = true;
                                                }
                                            }
                                            else
                                            {
                                                if (szMunkaidMunkarendAdjusted.StartNaponBelul > szMunkaidMunkarend.EndNaponBelul && blista.Szemely.Munkarend.MuszakZarasiIdoPerc > 0)
                                                {
                                                    if (szMunkaidMunkarendAdjusted.TotalPercNaponBelul < blista.Szemely.Munkarend.MuszakZarasiIdoPerc)
                                                    {
                                                        toltottKeses = true;
                                                    }
                                                }
                                            }
                                            if (!toltottKeses)
                                            {
                                                ji.BontasTetel.Add(new NapiBontasElemTetel("T", szMunkaidMunkarendAdjusted.StartNaponBelul, szMunkaidMunkarendAdjusted.EndNaponBelul));
                                            }
                                        }

                                    }
                                }
                                else//nem fizetett
                                {
                                    // Unpaid entries produce items only on days kellDolgozni()
                                    // reports as working days. Their overlap with the theoretical
                                    // interval becomes "H".
                                    if (blista.kellDolgozni())
                                    {
                                        if (smSpar != null)
                                        {
                                            DateTimeRange szMunkaid = new DateTimeRange(smSpar.Tol, smSpar.Ig);
                                            DateTimeRange metszet = (new DateTimeRange(ji.Tol, ji.Ig)).metszeteNaponBelul(szMunkaid);
                                            DateTimeRange[] kulonbseg = (new DateTimeRange(ji.Tol, ji.Ig)).kulonbsegeNaponBelul(szMunkaid);

                                            if (metszet != null)
                                            {
                                                #region allandolevonas
                                                if (!ji.Virtualis && blista.Szemely.Munkarend.AllandoLevonasEngedelyez && blista.Szemely.Munkarend.AllandoLevonas != null)
                                                {
                                                    // For listed deduction codes, time inside
                                                    // compensation windows first uses up kellToltenem,
                                                    // and only the excess becomes "H", placed at the end
                                                    // of the range. Example: kellToltenem 30 and an
                                                    // in-window range 12:00–13:00 give 30 − 60 = −30, so
                                                    // "H" covers 12:30–13:00 and kellToltenem resets to
                                                    // 0. Parts outside the windows become "H" in full.
                                                    if (new List<int>(blista.Szemely.Munkarend.AllandoLevonas.Megfelelo.Select((u) => { return u.Kod; })).Contains(ji.JogcimKod))
                                                    {
                                                        List<DateTimeRange>[] kulonbsegIdoszakkal = kompenzalasiIdoszakkalSzetbont(blista.Szemely.Munkarend.AllandoLevonas.AllandoLevonasKompenzalasIdoszakok, metszet);
                                                        List<DateTimeRange> maKell = kulonbsegIdoszakkal[0];
                                                        List<DateTimeRange> maNemKell = kulonbsegIdoszakkal[1];

                                                        foreach (DateTimeRange mk in maKell)
                                                        {
                                                            kellToltenem -= (int)mk.TotalPerc;
                                                            if (kellToltenem < 0)
                                                            {
                                                                ji.BontasTetel.Add(new NapiBontasElemTetel("H", mk.EndNaponBelul.Add(new TimeSpan(0, kellToltenem, 0)), mk.EndNaponBelul));
                                                                kellToltenem = 0;
                                                            }
                                                        }
                                                        foreach (DateTimeRange dtr in maNemKell)
                                                        {
                                                            if (dtr != null)
                                                            {
                                                                ji.BontasTetel.Add(new NapiBontasElemTetel("H", dtr.StartNaponBelul, dtr.EndNaponBelul));
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        ji.BontasTetel.Add(new NapiBontasElemTetel("H", metszet.StartNaponBelul, metszet.EndNaponBelul));
                                                    }
                                                }
                                                else
                                                {
                                                #endregion

                                                    ji.BontasTetel.Add(new NapiBontasElemTetel("H", metszet.StartNaponBelul, metszet.EndNaponBelul));

                                                #region allandolevonas
                                                }
                                                #endregion
                                            }

                                            // Unpaid listed-code time outside the theoretical
                                            // interval still uses up kellToltenem for its
                                            // in-window minutes, but it adds no item of its own.
                                            if (kulonbseg.Length > 0)
                                            {
                                                foreach (DateTimeRange dtr in kulonbseg)
                                                {
                                                    if (dtr != null && !ji.Virtualis && blista.Szemely.Munkarend.AllandoLevonasEngedelyez && blista.Szemely.Munkarend.AllandoLevonas != null)
                                                    {
                                                        if (new List<int>(blista.Szemely.Munkarend.AllandoLevonas.Megfelelo.Select((u) => { return u.Kod; })).Contains(ji.JogcimKod))
                                                        {
                                                            List<DateTimeRange>[] kulonbsegIdoszakkal = kompenzalasiIdoszakkalSzetbont(blista.Szemely.Munkarend.AllandoLevonas.AllandoLevonasKompenzalasIdoszakok, dtr);
                                                            List<DateTimeRange> maKell = kulonbsegIdoszakkal[0];

                                                            foreach (DateTimeRange mk1 in maKell)
                                                            {
                                                                kellToltenem -= (int)mk1.TotalPerc;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }

                                    }

                                }
                            }
                        }

                        //levonásnál
                        foreach (JogcimenIdo ji in ret.FindAll((j) => { if (CsakBentEsNemFizetettKintletekFigy) { return ((j.JogcimKod >= 100 && j.JogcimKod < 200) || (j.JogcimKod >= 200 && j.JogcimKod < 300 && !j.Fizetett)); } return true; }))
                        {
                            // Each CsakIdotartam entry with negative minutes gets, on working
                            // days, an "L" item holding the remaining kellToltenem, never below 0.
                            // In the example above that is 0, while a 20-minute in-window absence
                            // against a 30-minute deduction would leave 10.
                            if (ji.CsakIdotartam)
                            {
                                if (ji.Perc < 0 && blista.kellDolgozni())
                                {
                                    //negatív nem lehet  
                                    if (kellToltenem < 0)
                                    {
                                        kellToltenem = 0;
                                    }
                                    ji.BontasTetel.Add(new NapiBontasElemTetel("L", kellToltenem));
                                }
                            }
                        }


                    }
                    else
                    {
                        // When the day has no theoretical interval, paid timed entries become "T"
                        // in full. Negative duration entries become "L" with their own negative
                        // minutes rather than kellToltenem.
                        foreach (JogcimenIdo ji in ret.FindAll((j) => { if (CsakBentEsNemFizetettKintletekFigy) { return ((j.JogcimKod >= 100 && j.JogcimKod < 200) || (j.JogcimKod >= 200 && j.JogcimKod < 300 && !j.Fizetett)); } return true; }))
                        {
                            if (!ji.CsakIdotartam)
                            {
                                if (ji.Fizetett)
                                {
                                    ji.BontasTetel.Add(new NapiBontasElemTetel("T", ji.Tol, ji.Ig));
                                }
                            }
                            else
                            {
                                if (ji.Perc < 0)
                                {
                                    ji.BontasTetel.Add(new NapiBontasElemTetel("L", ji.Perc));
                                }
                            }
                        }
                    }
                }
                #endregion
                #region flexi feldolgozas
                else
                {
                    // Schedules that are not Kotott book paid time as "M". Under SzigoruPeremido
                    // it is clipped to the margin, and on working days the parts outside become
                    // "PK". Unpaid time inside core time becomes "TS", and "L" follows the same
                    // rule as the Kotott branch. Nothing is added when the shift has no TorzsIdo.
                    int kellToltenem = blista.Szemely.Munkarend.AllandoLevonasEngedelyez && blista.Szemely.Munkarend.AllandoLevonas != null ? blista.Szemely.Munkarend.AllandoLevonas.LevonasPerc : 0;

                    if (eigMusz.TorzsIdo != null)
                    {
                        foreach (JogcimenIdo ji in ret.FindAll((j) => { if (CsakBentEsNemFizetettKintletekFigy) { return ((j.JogcimKod >= 100 && j.JogcimKod < 200) || (j.JogcimKod >= 200 && j.JogcimKod < 300 && !j.Fizetett)); } return true; }))
                        {
                            if (!ji.CsakIdotartam)
                            {
                                if (ji.Fizetett)
                                {
                                    // Under SzigoruPeremido, a paid entry gets no item when
                                    // PeremIdo has no interval for the day, or when the entry lies
                                    // wholly outside the margin. Without a PeremIdo object, the
                                    // entry becomes "M" in full.
                                    if (m.SzigoruPeremido)
                                    {
                                        if (eigMusz.PeremIdo != null)
                                        {
                                            TimeSpanPar mp = eigMusz.PeremIdo.getMegfelelo(blista.KezdoNap.MunkarendiNap, m);
                                            if (mp != null)
                                            {
                                                DateTimeRange szTerheltido = new DateTimeRange(mp.Tol, mp.Ig);
                                                DateTimeRange metszet = new DateTimeRange(ji.Tol, ji.Ig).metszeteNaponBelul(szTerheltido);

                                                if (metszet != null)
                                                {
                                                    ji.BontasTetel.Add(new NapiBontasElemTetel("M", metszet.StartNaponBelul, metszet.EndNaponBelul));
                                                    if (blista.kellDolgozni())
                                                    {
                                                        DateTimeRange[] kulonbseg = (new DateTimeRange(ji.Tol, ji.Ig)).kulonbsegeNaponBelul(metszet);
                                                        if (kulonbseg.Length > 0)
                                                        {
                                                            foreach (DateTimeRange dtr in kulonbseg)
                                                            {
                                                                if (dtr != null)
                                                                {
                                                                    ji.BontasTetel.Add(new NapiBontasElemTetel("PK", dtr.StartNaponBelul, dtr.EndNaponBelul));//peremidőn kívüli
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }


                                        }
                                        else
                                        {
                                            ji.BontasTetel.Add(new NapiBontasElemTetel("M", ji.Tol, ji.Ig));
                                        }
                                    }
                                    else
                                    {
                                        ji.BontasTetel.Add(new NapiBontasElemTetel("M", ji.Tol, ji.Ig));
                                    }
                                }
                                else
                                {
                                    // Unpaid entries are tested against the TorzsIdo interval
                                    // instead of the theoretical shift, and their overlap becomes
                                    // "TS", using up kellToltenem as in the Kotott branch. If
                                    // TorzsIdo has no interval for the day, the entry adds
                                    // nothing.
                                    if (blista.kellDolgozni())
                                    {
                                        ObriNia.munkaidoszamitas.model.TimeSpanPar mp = eigMusz.TorzsIdo.getMegfelelo(blista.KezdoNap.MunkarendiNap, m);
                                        if (mp != null)
                                        {
                                            DateTimeRange szMunkaid = new DateTimeRange(mp.Tol, mp.Ig);
                                            DateTimeRange metszet = (new DateTimeRange(ji.Tol, ji.Ig)).metszeteNaponBelul(szMunkaid);
                                            DateTimeRange[] kulonbseg = (new DateTimeRange(ji.Tol, ji.Ig)).kulonbsegeNaponBelul(szMunkaid);

                                            if (metszet != null)
                                            {
                                                #region allandolevonas
                                                if (!ji.Virtualis && blista.Szemely.Munkarend.AllandoLevonasEngedelyez && blista.Szemely.Munkarend.AllandoLevonas != null)
                                                {
                                                    if (new List<int>(blista.Szemely.Munkarend.AllandoLevonas.Megfelelo.Select((u) => { return u.Kod; })).Contains(ji.JogcimKod))
                                                    {
                                                        List<DateTimeRange>[] kulonbsegIdoszakkal = kompenzalasiIdoszakkalSzetbont(blista.Szemely.Munkarend.AllandoLevonas.AllandoLevonasKompenzalasIdoszakok, metszet);
                                                        List<DateTimeRange> maKell = kulonbsegIdoszakkal[0];
                                                        List<DateTimeRange> maNemKell = kulonbsegIdoszakkal[1];

                                                        foreach (DateTimeRange mk in maKell)
                                                        {
                                                            kellToltenem -= (int)mk.TotalPerc;
                                                            if (kellToltenem < 0)
                                                            {
                                                                ji.BontasTetel.Add(new NapiBontasElemTetel("TS", mk.EndNaponBelul.Add(new TimeSpan(0, kellToltenem, 0)), mk.EndNaponBelul));
                                                                kellToltenem = 0;
                                                            }
                                                        }
                                                        foreach (DateTimeRange dtr in maNemKell)
                                                        {
                                                            if (dtr != null)
                                                            {
                                                                ji.BontasTetel.Add(new NapiBontasElemTetel("TS", dtr.StartNaponBelul, dtr.EndNaponBelul));
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        ji.BontasTetel.Add(new NapiBontasElemTetel("TS", metszet.StartNaponBelul, metszet.EndNaponBelul));
                                                    }
                                                }
                                                else
                                                {
                                                #endregion
                                                    ji.BontasTetel.Add(new NapiBontasElemTetel("TS", metszet.StartNaponBelul, metszet.EndNaponBelul));
                                                #region allandolevonas
                                                }
                                                #endregion
                                            }

                                            // As in the Kotott branch, unpaid listed-code time
                                            // outside core time only reduces kellToltenem.
                                            if (kulonbseg.Length > 0)
                                            {
                                                foreach (DateTimeRange dtr in kulonbseg)
                                                {
                                                    if (dtr != null && !ji.Virtualis && blista.Szemely.Munkarend.AllandoLevonasEngedelyez && blista.Szemely.Munkarend.AllandoLevonas != null)
                                                    {
                                                        if (new List<int>(blista.Szemely.Munkarend.AllandoLevonas.Megfelelo.Select((u) => { return u.Kod; })).Contains(ji.JogcimKod))
                                                        {
                                                            List<DateTimeRange>[] kulonbsegIdoszakkal = kompenzalasiIdoszakkalSzetbont(blista.Szemely.Munkarend.AllandoLevonas.AllandoLevonasKompenzalasIdoszakok, dtr);
                                                            List<DateTimeRange> maKell = kulonbsegIdoszakkal[0];

                                                            foreach (DateTimeRange mk1 in maKell)
                                                            {
                                                                kellToltenem -= (int)mk1.TotalPerc;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }

                                }
                            }
                        }

                        //levonásnál
                        foreach (JogcimenIdo ji in ret.FindAll((j) => { if (CsakBentEsNemFizetettKintletekFigy) { return ((j.JogcimKod >= 100 && j.JogcimKod < 200) || (j.JogcimKod >= 200 && j.JogcimKod < 300 && !j.Fizetett)); } return true; }))
                        {
                            // Same "L" rule as the Kotott branch: the remaining kellToltenem,
                            // floored at 0, on working days only.
                            if (ji.CsakIdotartam)
                            {
                                if (ji.Perc < 0 && blista.kellDolgozni())
                                {
                                    //negatív nem lehet  
                                    if (kellToltenem < 0)
                                    {
                                        kellToltenem = 0;
                                    }
                                    ji.BontasTetel.Add(new NapiBontasElemTetel("L", kellToltenem));
                                }
                            }
                        }
                    }
                }
                #endregion
            }            
            return ret;
        }

        /// <summary>
        /// Sums the paid entries from getJogcimenIdokMind by JogcimNev, in first-seen order.
        /// Rounding is per entry for the per-movement rounding modes, or per total for
        /// NapiOsszesiteseket. Entries with negative minutes lower their total.
        /// </summary>
        public List<NapiJogcimOsszesitesElem> getJogcimenIdokMindOsszesitettKerekitett(BlokkolasLista blista)
        {
            List<NapiJogcimOsszesitesElem> ret = new List<NapiJogcimOsszesitesElem>();
            ObriNia.munkaidoszamitas.model.Munkarend m = blista.Szemely.Munkarend;
                                                        
            #region idotartam
            foreach (JogcimenIdo ji in getJogcimenIdokMind(blista).FindAll((e) => { return e.Fizetett; }))
            {
                NapiJogcimOsszesitesElem nji = ret.Find((jo) => { return jo.JogcimNev == ji.JogcimNev; });
                if (nji == null)
                {
                    // Grouping uses the full name, not the code. The first argument is the name's
                    // first two characters, and Substring(0, 2) throws for names shorter than two
                    // characters.
                    nji = new NapiJogcimOsszesitesElem(ji.JogcimNev.Substring(0, 2), ji.JogcimNev, 0);
                    ret.Add(nji);
                }
                double p = ji.Perc;
                // BeKiMozgastEgyenkent also rounds per entry here, while getMuszakonkentKerekitett
                // rounds per entry only for MindenMozgatasEgyenkent.
                if (m.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.MindenMozgatasEgyenkent || m.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.BeKiMozgastEgyenkent)
                {
                    p = Kerekites.KerekitPerc(m.KerekitesModTipus, m.Kerekites, ji.Perc);
                }
                nji.setPerc(nji.Perc + p);
            }

            #region  KerekitesTipus.NapiOsszesiteseket
            if (m.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.NapiOsszesiteseket)
            {
                // Daily rounding skips negative totals, and it runs only once munkabaKezdett()
                // holds with a positive Kerekites.
                if (blista.munkabaKezdett() && m != null && m.Kerekites > 0)
                {
                    foreach (NapiJogcimOsszesitesElem j in ret)
                    {
                        if (j.Perc >= 0)
                        {
                            j.setPerc(Kerekites.KerekitPerc(m.KerekitesModTipus, m.Kerekites, j.Perc));
                        }
                    }
                }
            }
            #endregion
            #endregion

            return ret;
        }

        /// <summary>
        /// Sums every BontasTetel item of the day's entries by Tipus into one element per type, in
        /// first-seen order. It then rounds the daily totals and can offset "H" against "T".
        /// </summary>
        public List<NapiBontasOsszesitesElem> getNapiBontasOsszesitettKerekitett(BlokkolasLista blista)
        {
            List<NapiBontasOsszesitesElem> ret = new List<NapiBontasOsszesitesElem>();

            // Each call rebuilds the entries, so items from earlier calls do not pile up.
            foreach (JogcimenIdo ji in getJogcimenIdokMindNapiBontasFeltoltessel(blista))
            {
                foreach (NapiBontasElemTetel nbet in ji.BontasTetel)
                {
                    NapiBontasOsszesitesElem nboe = ret.Find((jo) => { return jo.Tipus == nbet.Tipus; });
                    if (nboe == null)
                    {
                        string nevJogcim = string.Empty;
                        // Maps each known Tipus to its display name. An unknown type still gets an
                        // element, with an empty name.
                        switch (nbet.Tipus)
                        {
                            case "M":
                                nevJogcim = "Munkával töltött";
                                break;
                            case "PK":
                                nevJogcim = "Peremidőn kívül";
                                break;
                            case "TS":
                                nevJogcim = "Törzsidő sértés";
                                break;
                            case "T":
                                nevJogcim = "Túlóra";
                                break;
                            case "A":
                                nevJogcim = "Alap";
                                break;
                            case "H":
                                nevJogcim = "Hiányzás";
                                break;
                            case "L":
                                nevJogcim = "Levonás";
                                break;
                            default:
                                break;
                        }
                        nboe = new NapiBontasOsszesitesElem(nbet.Tipus, nevJogcim, 0);
                        ret.Add(nboe);
                    }
                    nboe.setPerc(nboe.Perc + nbet.Perc);
                }

            }

            //KerekitesTipus.NapiOsszesiteseket
            ObriNia.munkaidoszamitas.model.Munkarend m = blista.Szemely.Munkarend;
            if (m.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.NapiOsszesiteseket)
            {
                // Same daily-rounding check as getJogcimenIdokMindOsszesitettKerekitett. It runs
                // before the "H"/"T" offset, so the offset works on rounded totals.
                if (blista.munkabaKezdett() && m != null && m.Kerekites > 0)
                {
                    foreach (NapiBontasOsszesitesElem j in ret)
                    {
                        if (j.Perc >= 0)
                        {
                            j.setPerc(Kerekites.KerekitPerc(m.KerekitesModTipus, m.Kerekites, j.Perc));
                        }
                    }
                }
            }

            // With TuloraPotolMuszakHiany, "T" minutes make up for "H" minutes, and the offset
            // amount moves into "A", which is created if absent. Example: "H" 30 and "T" 50 give
            // "A" +30, "T" 20 and "H" 0, while "H" 60 and "T" 40 give "A" +40, "H" 20 and "T" 0.
            // ret holds at most one element per Tipus, since each is added only after Find missed
            // it.
            if (m.TuloraPotolMuszakHiany)
            {
                NapiBontasOsszesitesElem hiany = ret.SingleOrDefault((u) => { return u.Tipus == "H"; });
                NapiBontasOsszesitesElem tulora = ret.SingleOrDefault((u) => { return u.Tipus == "T"; });
                NapiBontasOsszesitesElem maganido = ret.SingleOrDefault((u) => { return u.Tipus == "A"; });
                if (hiany != null && tulora != null)
                {
                    if (maganido == null)
                    {
                        maganido = new NapiBontasOsszesitesElem("A", "Alap", 0);
                        ret.Add(maganido);
                    }
                    if (hiany.Perc > tulora.Perc)
                    {
                        maganido.setPerc(maganido.Perc + tulora.Perc);
                        hiany.setPerc(hiany.Perc - tulora.Perc);
                        tulora.setPerc(0);
                    }
                    else
                    {
                        maganido.setPerc(maganido.Perc + hiany.Perc);
                        tulora.setPerc(tulora.Perc - hiany.Perc);
                        hiany.setPerc(0);
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Totals the minutes of paid, non-Virtualis, timed entries inside each configured shift's
        /// theoretical interval for the day, keyed by Muszak1, Muszak2 and Muszak3. A shift with no
        /// interval that day still gets a 0 total. Only the entries' times are read, not their
        /// BontasTetel items.
        /// </summary>
        public Dictionary<ObriNia.munkaidoszamitas.model.Muszak, double> getMuszakonkentKerekitett(BlokkolasLista blista)
        {
            List<JogcimenIdo> jogList = getJogcimenIdokMindNapiBontasFeltoltessel(blista);
            Dictionary<ObriNia.munkaidoszamitas.model.Muszak, double> ret = new Dictionary<ObriNia.munkaidoszamitas.model.Muszak, double>();

            if (blista.Szemely.Munkarend.Muszak1 != null)
            {
                ObriNia.munkaidoszamitas.model.TimeSpanPar tsp = blista.Szemely.Munkarend.Muszak1.ElmeletiIdo.getMegfelelo(blista.KezdoNap.MunkarendiNap, blista.Szemely.Munkarend);
                // Dictionary.Add throws if the same Muszak instance is set as two of the three
                // shifts.
                ret.Add(blista.Szemely.Munkarend.Muszak1, 0);
                if (tsp != null)
                {
                    jogList.ForEach((u) =>
                    {
                        if (!u.CsakIdotartam && u.Fizetett && !u.Virtualis)
                        {
                            // An entry that overlaps several shifts' intervals counts toward each
                            // of them.
                            DateTimeRange d1 = new DateTimeRange(tsp.Tol, tsp.Ig).metszete(new DateTimeRange(u.Tol, u.Ig));
                            if (d1 != null)
                            {
                                double p = d1.TotalPerc;
                                //napi összesítés esetén csak a legvégén kerekítjük, mozgásonkénti kerekítésnél itt belül kell elvégezni
                                if (blista.Szemely.Munkarend.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.MindenMozgatasEgyenkent)
                                {
                                    p = Kerekites.KerekitPerc(blista.Szemely.Munkarend.KerekitesModTipus, blista.Szemely.Munkarend.Kerekites, p);
                                }
                                //plusz perceket mindig hozzáadjuk
                                ret[blista.Szemely.Munkarend.Muszak1] += p;
                            }
                        }
                    });
                }
            }
            // Same accumulation for Muszak2, and below for Muszak3.
            if (blista.Szemely.Munkarend.Muszak2 != null)
            {                
                ObriNia.munkaidoszamitas.model.TimeSpanPar tsp = blista.Szemely.Munkarend.Muszak2.ElmeletiIdo.getMegfelelo(blista.KezdoNap.MunkarendiNap, blista.Szemely.Munkarend);
                ret.Add(blista.Szemely.Munkarend.Muszak2, 0);
                if (tsp != null)
                {
                    jogList.ForEach((u) =>
                    {
                        if (!u.CsakIdotartam && u.Fizetett && !u.Virtualis)
                        {
                            DateTimeRange d1 = new DateTimeRange(tsp.Tol, tsp.Ig).metszete(new DateTimeRange(u.Tol, u.Ig));
                            if (d1 != null)
                            {
                                double p = d1.TotalPerc;
                                if (blista.Szemely.Munkarend.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.MindenMozgatasEgyenkent)
                                {
                                    p = Kerekites.KerekitPerc(blista.Szemely.Munkarend.KerekitesModTipus, blista.Szemely.Munkarend.Kerekites, p);
                                }
                                ret[blista.Szemely.Munkarend.Muszak2] += p;
                            }
                        }
                    });
                }
            }
            if (blista.Szemely.Munkarend.Muszak3 != null)
            {                
                ObriNia.munkaidoszamitas.model.TimeSpanPar tsp = blista.Szemely.Munkarend.Muszak3.ElmeletiIdo.getMegfelelo(blista.KezdoNap.MunkarendiNap, blista.Szemely.Munkarend);
                ret.Add(blista.Szemely.Munkarend.Muszak3, 0);
                if (tsp != null)
                {
                    jogList.ForEach((u) =>
                    {
                        if (!u.CsakIdotartam && u.Fizetett && !u.Virtualis)
                        {
                            DateTimeRange d1 = new DateTimeRange(tsp.Tol, tsp.Ig).metszete(new DateTimeRange(u.Tol, u.Ig));
                            if (d1 != null)
                            {
                                double p = d1.TotalPerc;
                                if (blista.Szemely.Munkarend.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.MindenMozgatasEgyenkent)
                                {
                                    p = Kerekites.KerekitPerc(blista.Szemely.Munkarend.KerekitesModTipus, blista.Szemely.Munkarend.Kerekites, p);
                                }
                                ret[blista.Szemely.Munkarend.Muszak3] += p;
                            }
                        }
                    });
                }
            }

            //KerekitesTipus.NapiOsszesiteseket
            if (blista.Szemely.Munkarend.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.NapiOsszesiteseket)
            {
                // Every shift total is rounded here, including zero ones. Unlike the other totals
                // methods, there is no munkabaKezdett() or positive-Kerekites check.
                List<ObriNia.munkaidoszamitas.model.Muszak> muszaki = new List<model.Muszak>(ret.Keys);
                foreach (ObriNia.munkaidoszamitas.model.Muszak m in muszaki)
                {
                    ret[m] = Kerekites.KerekitPerc(blista.Szemely.Munkarend.KerekitesModTipus, blista.Szemely.Munkarend.Kerekites, ret[m]);
                }
            }

            return ret;
        }

        /// <summary>
        /// Returns the GetCopy result with every punch shifted by the rounding delta for its
        /// direction. Punches with no Mozgaskod, or with a direction other than Be or Ki, get a
        /// zero delta.
        /// </summary>
        public BlokkolasLista getBlokkolasListaMindenMozgastEgyenkentKerekitve(BlokkolasLista blokkolasLista)
        {
            BlokkolasLista ret = blokkolasLista.GetCopy();
            ObriNia.munkaidoszamitas.model.Munkarend mr = blokkolasLista.Szemely.Munkarend;

            for (int i = 0; i < ret.Blokkolasok.Count; i++)
            {
                ObriNia.munkaidoszamitas.model.Blokkolas b1 = ret.Blokkolasok[i];

                TimeSpan ujIdo = getModositottBlokkolasIdopont(b1, mr);
                // DatumModosit receives the signed minute delta as a TimeSpan, for example −7
                // minutes for a punch rounded down from :07 to :00.
                b1.DatumModosit(ujIdo);
            }
            return ret;
        }

        /// <summary>
        /// Only wraps the minute delta from getPercModositasErteke into a TimeSpan of that many
        /// minutes.
        /// </summary>
        private TimeSpan getModositottBlokkolasIdopont(ObriNia.munkaidoszamitas.model.Blokkolas blokkolas, ObriNia.munkaidoszamitas.model.Munkarend munkarend)
        {
            int percModositasErteke = getPercModositasErteke(blokkolas, munkarend);
            return new TimeSpan(0, percModositasErteke, 0);
        }

        private int getPercModositasErteke(ObriNia.munkaidoszamitas.model.Blokkolas blokkolas, ObriNia.munkaidoszamitas.model.Munkarend munkarend)
        {
            int PercModositas = 0;
            if (blokkolas.Mozgaskod != null)
            {
                switch (blokkolas.Mozgaskod.Irany)
                {
                    case ObriNia.munkaidoszamitas.model.MozgasIrany.Be:
                        // Only DatumKerekitett.Minute, the minute within the hour, is rounded.
                        // MindenMozgastEgyenkentKerekitesPerc is the step, and Be and Ki punches
                        // each have their own rounding mode.
                        PercModositas = getPercErtekMozgasIranySzerint(munkarend.BeIranyuMozgasKerekitesModTipus, munkarend.MindenMozgastEgyenkentKerekitesPerc, blokkolas.DatumKerekitett.Minute);
                        break;
                    case ObriNia.munkaidoszamitas.model.MozgasIrany.Ki:
                        PercModositas = getPercErtekMozgasIranySzerint(munkarend.KiIranyuMozgasKerekitesModTipus, munkarend.MindenMozgastEgyenkentKerekitesPerc, blokkolas.DatumKerekitett.Minute);
                        break;
                }
            }
            return PercModositas;
        }

        /// <summary>
        /// Turns a rounded minute into a signed delta, rounded minus original, so if KerekitPerc
        /// maps minute 7 to 15 the delta is +8, and if it maps it to 0 the delta is −7. Norm and Le
        /// use the same formula. For Fel, a minute already on a multiple of kerekitesHatar gives 0,
        /// and kerekitesHatar must be non-zero because it is the divisor of %. Other rounding modes
        /// give 0.
        /// </summary>
        private int getPercErtekMozgasIranySzerint(KerekitesTipus kerekitesModTipus, int kerekitesHatar, int eredetiPerc)
        {
            int PercModositas = 0;

            int kerekitettPerc = (int)Kerekites.KerekitPerc(kerekitesModTipus, kerekitesHatar, eredetiPerc);
            switch (kerekitesModTipus)
            {
                case KerekitesTipus.Norm:
                    PercModositas = -(eredetiPerc - kerekitettPerc);
                    break;
                case KerekitesTipus.Le:
                    PercModositas = -(eredetiPerc - kerekitettPerc);
                    break;
                case KerekitesTipus.Fel:
                    if ((eredetiPerc % kerekitesHatar) != 0)
                    {
                        PercModositas = kerekitettPerc - eredetiPerc;
                    }
                    break;
            }
            return PercModositas;
        }
    }
}
