/*
 * Builds a smoothed copy of an attendance sheet. Each day's punch list is copied, and depending on
 * the selected modes the copy gets a synthetic in/out pair, has its helper punches turned into
 * real ones, loses pairs outside a start/end window, and has its outermost punches shifted so the
 * day's worked minutes land in a tolerance band. process walks the days and decides from the
 * schedule and the calendar whether a day is a workday, then derives the windows and the band and
 * applies the mode steps in a fixed order. Each step changes the copied list and relies on ReCalc
 * to refresh SzurtBlokkolasBeKiParokban and NapiPerc before they are read again. Every shift adds
 * rand.GetDoubleRandom() times RANDOM_PERC_ALAP and is truncated to whole minutes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObriNia.munkaidoszamitas.model;

namespace ObriNia.munkaidoszamitas
{
    /// <summary>
    /// Works on GetCopy copies of each day and collects them into a new JelenletiIv; the only
    /// instance state is the rand generator shared by all shifting steps.
    /// </summary>
    class BlokkolasListaSzepito2
    {
        /// <summary>
        /// Scale of the random extra added to every move: the distance plus rand.GetDoubleRandom()
        /// times this value is cast to int, which truncates toward zero, so a distance of 30 with
        /// an extra of 0.4 moves exactly 30 minutes.
        /// </summary>
        private const double RANDOM_PERC_ALAP=1.0;
        /// <summary>
        /// Only feeds the SzepitesInfo text, where it is ANDed with the presence of the shift's
        /// TorzsIdo and PeremIdo; because it is false, both flags in that text always read False.
        /// </summary>
        private const bool HasznaljukTorzsEsPeremidotHaVan = false;

        #region szepites mod konstansok
        /// <summary>
        /// Mode codes passed in the szepitesModok list. process tests them with Contains, so list
        /// order and duplicates do not matter, and the selected steps always run in ascending code
        /// order.
        /// </summary>
        public const int CONST_SzepitesMod_UresNapKitolt = 0;
        public const int CONST_SzepitesMod_ParKiegeszit = 1;                  //nem mozgat blokkolasokat
        /// <summary>
        /// Mode 2: drops pairs lying wholly outside the start/end windows, then pulls the first
        /// paid in punch and the last out punch into those windows.
        /// </summary>
        public const int CONST_SzepitesMod_NapiKezdVeg = 2;
        /// <summary>
        /// Mode 3: stretches or shrinks the day's worked minutes into the tolerance band; without
        /// mode 2 its windows are widened to the whole day.
        /// </summary>
        public const int CONST_SzepitesMod_NapiMunkavalToltott = 3;
        #endregion

        public string SzepitesInfo { get; private set; }

        private PseudoRandomGen rand = new PseudoRandomGen();

        public BlokkolasListaSzepito2()
        {
            // Enabled is set on the PseudoRandomGen type itself, so constructing this class
            // changes it for every user of that type, not only this instance; its value is also
            // reported in each workday's SzepitesInfo.
            PseudoRandomGen.Enabled = false;
        }

        /// <summary>
        /// Public entry point. The parameter order differs from process, where the start/end
        /// tolerances come before the rest-day minimum and maximum, so positional arguments must be
        /// remapped with care when either signature changes.
        /// </summary>
        public JelenletiIv Szepit(JelenletiIv jelenleti, int pozitivMunkanapiMunkaidoToleranciaPerc, int negativMunkanapiMunkaidoToleranciaPerc, int minPihenonapiTuloraPerc, int maxPihenonapiTuloraPerc, int koraiKezdesToleanciaPerc, int keseiVegzesToleanciaPerc, List<int> szepitesModok)
        {
            return process(jelenleti, pozitivMunkanapiMunkaidoToleranciaPerc, negativMunkanapiMunkaidoToleranciaPerc, koraiKezdesToleanciaPerc, keseiVegzesToleanciaPerc, minPihenonapiTuloraPerc, maxPihenonapiTuloraPerc, szepitesModok);
        }

        /// <summary>
        /// Runs only the pair completion of mode 1 on a copy of every day, with no schedule check
        /// and no windows, and keeps every day including empty ones.
        /// </summary>
        private JelenletiIv process_kip(JelenletiIv jelenleti, int pozitivMunkanapiMunkaidoToleranciaPerc, int negativMunkanapiMunkaidoToleranciaPerc, int kezdesToleanciaPerc, int vegzesToleanciaPerc, int pihenonapiMin, int pihenonapiMax)
        {
            JelenletiIv jelenletiUj = new JelenletiIv(jelenleti.Szemely, new List<BlokkolasLista>(), jelenleti.Naptar, jelenleti.ID_Felhasznalo_Tervezeteivel, jelenleti.Tol, jelenleti.Ig, jelenleti.UtolsoNyitas, jelenleti.BalanszKorrekciok);

            foreach (BlokkolasLista blista in jelenleti.Blokkolaslistak)
            {
                BlokkolasLista blistaUj = blista.GetCopy();
                blokkolasKipotol(blistaUj);
                jelenletiUj.Blokkolaslistak.Add(blistaUj);
            }
            return jelenletiUj;
        }

        /// <summary>
        /// Returns a new sheet with the same header data; each day is copied, classified and
        /// smoothed, then added unless it was set to null. A day with no shift, or a workday with
        /// no theoretical time pair, is kept as an unchanged copy. A workday with a positive
        /// theoretical length gets the workday rules, and anything else gets the rest-day rules,
        /// under which a day without punches or with pihenonapiMax of zero or less is dropped.
        /// </summary>
        private JelenletiIv process(JelenletiIv jelenleti, int pozitivMunkanapiMunkaidoToleranciaPerc, int negativMunkanapiMunkaidoToleranciaPerc, int kezdesToleanciaPerc, int vegzesToleanciaPerc, int pihenonapiMin, int pihenonapiMax, List<int> szepitesModok)
        {
            JelenletiIv jelenletiUj = new JelenletiIv(jelenleti.Szemely, new List<BlokkolasLista>(), jelenleti.Naptar, jelenleti.ID_Felhasznalo_Tervezeteivel, jelenleti.Tol, jelenleti.Ig, jelenleti.UtolsoNyitas, jelenleti.BalanszKorrekciok);

            foreach (BlokkolasLista blista in jelenleti.Blokkolaslistak)
            {
                BlokkolasLista blistaUj = blista.GetCopy();

                // Without a matching shift none of the branches run, so the copy is added as it
                // is.
                Muszak muszak = blistaUj.MegfeleloMuszak;
                if (muszak != null)
                {
                    // A bound schedule still treats a holiday as a workday when the schedule is
                    // continuous, unless its time-zone item marks the day as rest; a non-bound
                    // schedule simply treats weekends and holidays as rest days.
                    bool munkanapEllenorzes = false;
                    if (blistaUj.Szemely.Munkarend.Kotott)
                    {
                        if ((!blista.KezdoNap.UnnepNap || blista.Szemely.Munkarend.Folyamatos) && !blistaUj.munkarendIdozonaTetelSzerintPihenonap())
                        {
                            munkanapEllenorzes = true;
                        }
                    }
                    else
                    {
                        if (!blista.KezdoNap.Hetvege && !blista.KezdoNap.UnnepNap)
                        {
                            munkanapEllenorzes = true;
                        }
                    }

                    if (munkanapEllenorzes)
                    {
                        // A null result leaves munkanapEllenorzes true but skips every step, so
                        // this day's copy is kept unchanged.
                        TimeSpanPar dpElmeleti = muszak.ElmeletiIdo.getMegfelelo(blistaUj.KezdoNap.MunkarendiNap, blistaUj.Szemely.Munkarend);
                        if (dpElmeleti != null)
                        {
                            TimeSpan ts = dpElmeleti.Ig - dpElmeleti.Tol;
                            // A zero or negative theoretical length falls through to the rest-day
                            // rules in the else branch below.
                            if (ts.TotalMilliseconds > 0)
                            {
                                // Worked-minute band and start/end windows around the theoretical
                                // times: for 8:00–16:00 (480 minutes), negative tolerance 15,
                                // positive tolerance 30 and start/end tolerance 10, the band is
                                // 465–510 minutes, the start window 7:50–8:10 and the end window
                                // 15:50–16:10.
                                TimeSpan napimunkaidoDeltaMin = ts.Add(new TimeSpan(0, -1 * negativMunkanapiMunkaidoToleranciaPerc, 0));
                                TimeSpan napimunkaidoDeltaMax = ts.Add(new TimeSpan(0, pozitivMunkanapiMunkaidoToleranciaPerc, 0));
                                TimeSpan napikezdDeltaMin = dpElmeleti.Tol.Add(new TimeSpan(0, -1 * kezdesToleanciaPerc, 0));
                                TimeSpan napikezdDeltaMax = dpElmeleti.Tol.Add(new TimeSpan(0, kezdesToleanciaPerc, 0));
                                TimeSpan napivegzDeltaMin = dpElmeleti.Ig.Add(new TimeSpan(0, -1 * vegzesToleanciaPerc, 0));
                                TimeSpan napivegzDeltaMax = dpElmeleti.Ig.Add(new TimeSpan(0, vegzesToleanciaPerc, 0));

                                bool torzsIdoAlap = muszak.TorzsIdo != null;
                                bool peremIdoAlap = muszak.PeremIdo != null;
                                // Human-readable summary of the band and windows, formatted by
                                // oraPerc; it is only set in this workday branch, so rest days do
                                // not get it here.
                                blistaUj.SzepitesInfo = "(munkanapi ledolgozott: " + oraPerc((int)napimunkaidoDeltaMin.TotalMinutes) + "-" + oraPerc((int)napimunkaidoDeltaMax.TotalMinutes) + "\nnapi kezd: " + oraPerc((int)napikezdDeltaMin.TotalMinutes) + " - " + oraPerc((int)napikezdDeltaMax.TotalMinutes) + "\nnapi végez: " + oraPerc((int)napivegzDeltaMin.TotalMinutes) + " - " + oraPerc((int)napivegzDeltaMax.TotalMinutes) + "\nrandom: " + PseudoRandomGen.Enabled.ToString() + "\nparam. t.idő alap: " + (HasznaljukTorzsEsPeremidotHaVan && torzsIdoAlap).ToString() + "\nparam. p.idő alap: " + (HasznaljukTorzsEsPeremidotHaVan && peremIdoAlap).ToString() + ")";


                                // Mode 0 adds a synthetic pair only when the day has no filtered
                                // pairs, then re-sorts so the new punches sit in time order.
                                if (szepitesModok.Contains(CONST_SzepitesMod_UresNapKitolt))
                                {
                                    uresMunkanapKitolt(blistaUj, napimunkaidoDeltaMax, dpElmeleti);
                                    blistaUj.reSort();
                                }

                                // Mode 1 keeps only the punches that belong to filtered pairs, so
                                // unpaired punches disappear from the day at this step.
                                if (szepitesModok.Contains(CONST_SzepitesMod_ParKiegeszit))
                                {
                                    blokkolasKipotol(blistaUj);
                                    blistaUj.reSort();
                                }

                                // Both windows are anchored to the calendar date of the day's
                                // KezdoNap, so a shift crossing midnight still measures its end
                                // window from that date.
                                DateTimeRange napiKezdTartomany = new DateTimeRange(blistaUj.KezdoNap.NaptariNap.Add(napikezdDeltaMin), blistaUj.KezdoNap.NaptariNap.Add(napikezdDeltaMax));
                                DateTimeRange napiVegezTartomany = new DateTimeRange(blistaUj.KezdoNap.NaptariNap.Add(napivegzDeltaMin), blistaUj.KezdoNap.NaptariNap.Add(napivegzDeltaMax));

                                if (szepitesModok.Contains(CONST_SzepitesMod_NapiKezdVeg))
                                {
                                    hataronKivuliekEldob(blistaUj, napiKezdTartomany, napiVegezTartomany);
                                    // The ReCalc is needed because the emptiness check and
                                    // kezdVegHatar read SzurtBlokkolasBeKiParokban, which must
                                    // reflect the removals.
                                    blistaUj.ReCalc();

                                    // If dropping left no pairs, the day is refilled with a
                                    // synthetic pair as in mode 0; otherwise the remaining first
                                    // and last punches are pulled into the windows.
                                    if(blistaUj.SzurtBlokkolasBeKiParokban.Count==0)
                                    {
                                        uresMunkanapKitolt(blistaUj, napimunkaidoDeltaMax, dpElmeleti);
                                    }
                                    else
                                    {
                                        kezdVegHatar(blistaUj, napiKezdTartomany, napiVegezTartomany);
                                    }
                                    blistaUj.ReCalc();
                                }

                                if (szepitesModok.Contains(CONST_SzepitesMod_NapiMunkavalToltott))
                                {
                                    if (!szepitesModok.Contains(CONST_SzepitesMod_NapiKezdVeg))
                                    {
                                        //ha ez nincs szelektálva, akkor a napi kezdet/vég határokat szélesre engedjük,
                                        //de random nyújtóznak, mindenesetre túl nagy ne legyen
                                        napiKezdTartomany = napiVegezTartomany = new DateTimeRange(new TimeSpan(0, 0, 0), new TimeSpan(23, 59, 59));
                                    }

                                    // Extension runs first and the maximum is checked afterwards
                                    // on the recalculated total, so a bovit that overshoots the
                                    // band, for example through the random extra, is trimmed back
                                    // by zsugorit in the same pass.
                                    if (blistaUj.NapiPerc < napimunkaidoDeltaMin.TotalMinutes)
                                    {
                                        bovit(blistaUj, napimunkaidoDeltaMin, napimunkaidoDeltaMax, napiKezdTartomany, napiVegezTartomany);
                                    }

                                    blistaUj.ReCalc();
                                    if (blistaUj.NapiPerc > napimunkaidoDeltaMax.TotalMinutes)
                                    {
                                        zsugorit(blistaUj, napimunkaidoDeltaMin, napimunkaidoDeltaMax, napiKezdTartomany, napiVegezTartomany);
                                    }
                                }
                            }
                            else
                            {
                                // Rest-day handling for a workday whose theoretical length is not
                                // positive; it mirrors the non-workday branch below.
                                if (blistaUj.Blokkolasok.Count > 0)
                                {
                                    if (pihenonapiMax > 0)
                                    {
                                        // The rest-day band comes straight from the overtime
                                        // limits in minutes, e.g. 60 and 240 give a 60–240 minute
                                        // band.
                                        TimeSpan napimunkaidoMin = new TimeSpan(0, pihenonapiMin, 0);
                                        TimeSpan napimunkaidoMax = new TimeSpan(0, pihenonapiMax, 0);

                                        if (szepitesModok.Contains(CONST_SzepitesMod_ParKiegeszit))
                                        {
                                            blokkolasKipotol(blistaUj);
                                            blistaUj.ReCalc();
                                        }

                                        // Fixed rest-day windows that ignore the shift: start
                                        // 7:00–9:00 and end 15:00–17:00 on the day's calendar
                                        // date.
                                        TimeSpan napikezdTartMin = new TimeSpan(7, 0, 0);
                                        TimeSpan napikezdTartMax = new TimeSpan(9, 0, 0);
                                        TimeSpan napivegzTartMin = new TimeSpan(15, 0, 0);
                                        TimeSpan napivegzTartMax = new TimeSpan(17, 0, 0);

                                        DateTimeRange napiKezdTartomany = new DateTimeRange(blistaUj.KezdoNap.NaptariNap.Add(napikezdTartMin), blistaUj.KezdoNap.NaptariNap.Add(napikezdTartMax));
                                        DateTimeRange napiVegezTartomany = new DateTimeRange(blistaUj.KezdoNap.NaptariNap.Add(napivegzTartMin), blistaUj.KezdoNap.NaptariNap.Add(napivegzTartMax));

                                        // Unlike the workday branch, mode 0 is not applied on rest
                                        // days; a synthetic pair is only added here when dropping
                                        // out-of-window pairs empties the day, and its length is
                                        // drawn between the theoretical length and pihenonapiMax.
                                        if (szepitesModok.Contains(CONST_SzepitesMod_NapiKezdVeg))
                                        {
                                            hataronKivuliekEldob(blistaUj, napiKezdTartomany, napiVegezTartomany);
                                            blistaUj.ReCalc();

                                            if (blistaUj.SzurtBlokkolasBeKiParokban.Count == 0)
                                            {
                                                uresMunkanapKitolt(blistaUj, napimunkaidoMax, dpElmeleti);
                                            }
                                            else
                                            {
                                                kezdVegHatar(blistaUj, napiKezdTartomany, napiVegezTartomany);
                                                blistaUj.ReCalc();
                                            }
                                        }

                                        if (szepitesModok.Contains(CONST_SzepitesMod_NapiMunkavalToltott))
                                        {
                                            if (!szepitesModok.Contains(CONST_SzepitesMod_NapiKezdVeg))
                                            {
                                                //ha ez nincs szelektálva, akkor a napi kezdet/vég határokat szélesre engedjük,
                                                //de random nyújtóznak, mindenesetre túl nagy ne legyen
                                                napiKezdTartomany = napiVegezTartomany = new DateTimeRange(new TimeSpan(0, 0, 0), new TimeSpan(23, 59, 59));
                                            }

                                            blistaUj.ReCalc();
                                            if (blistaUj.NapiPerc < napimunkaidoMin.TotalMinutes)
                                            {
                                                bovit(blistaUj, napimunkaidoMin, napimunkaidoMax, napiKezdTartomany, napiVegezTartomany);
                                            }

                                            blistaUj.ReCalc();
                                            if (blistaUj.NapiPerc > napimunkaidoMax.TotalMinutes)
                                            {
                                                zsugorit(blistaUj, napimunkaidoMin, napimunkaidoMax, napiKezdTartomany, napiVegezTartomany);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        //a 0-ás pihenőnapi túlórával megadott napon nem szépítünk
                                        blistaUj = null;
                                    }
                                }
                                else
                                    blistaUj = null;
                            }
                        }
                    }
                    else
                    {
                        // A non-workday is kept only when it has punches and rest-day overtime is
                        // allowed; otherwise it is set to null and left out of the result.
                        if (blistaUj.Blokkolasok.Count > 0)
                        {
                            if (pihenonapiMax > 0)
                            {
                                TimeSpan napimunkaidoMin = new TimeSpan(0, pihenonapiMin, 0);
                                TimeSpan napimunkaidoMax = new TimeSpan(0, pihenonapiMax, 0);
                                // The theoretical pair is used here only to size a synthetic pair
                                // if mode 2 empties the day.
                                TimeSpanPar dpElmeleti = muszak.ElmeletiIdo.getMegfelelo(blistaUj.KezdoNap.MunkarendiNap, blistaUj.Szemely.Munkarend);
                                if (szepitesModok.Contains(CONST_SzepitesMod_ParKiegeszit))
                                {
                                    blokkolasKipotol(blistaUj);
                                    blistaUj.ReCalc();
                                }

                                // Same fixed 7:00–9:00 and 15:00–17:00 windows as the zero-length
                                // workday branch above.
                                TimeSpan napikezdTartMin = new TimeSpan(7, 0, 0);
                                TimeSpan napikezdTartMax = new TimeSpan(9, 0, 0);
                                TimeSpan napivegzTartMin = new TimeSpan(15, 0, 0);
                                TimeSpan napivegzTartMax = new TimeSpan(17, 0, 0);

                                DateTimeRange napiKezdTartomany = new DateTimeRange(blistaUj.KezdoNap.NaptariNap.Add(napikezdTartMin), blistaUj.KezdoNap.NaptariNap.Add(napikezdTartMax));
                                DateTimeRange napiVegezTartomany = new DateTimeRange(blistaUj.KezdoNap.NaptariNap.Add(napivegzTartMin), blistaUj.KezdoNap.NaptariNap.Add(napivegzTartMax));

                                if (szepitesModok.Contains(CONST_SzepitesMod_NapiKezdVeg))
                                {
                                    hataronKivuliekEldob(blistaUj, napiKezdTartomany, napiVegezTartomany);
                                    blistaUj.ReCalc();

                                    if (blistaUj.SzurtBlokkolasBeKiParokban.Count == 0)
                                    {
                                        uresMunkanapKitolt(blistaUj, napimunkaidoMax, dpElmeleti);
                                    }
                                    else
                                    {
                                        kezdVegHatar(blistaUj, napiKezdTartomany, napiVegezTartomany);
                                        blistaUj.ReCalc();
                                    }
                                }

                                if (szepitesModok.Contains(CONST_SzepitesMod_NapiMunkavalToltott))
                                {
                                    if (!szepitesModok.Contains(CONST_SzepitesMod_NapiKezdVeg))
                                    {
                                        //ha ez nincs szelektálva, akkor a napi kezdet/vég határokat szélesre engedjük,
                                        //de random nyújtóznak, mindenesetre túl nagy ne legyen
                                        napiKezdTartomany = napiVegezTartomany = new DateTimeRange(new TimeSpan(0, 0, 0), new TimeSpan(23, 59, 59));
                                    }

                                    blistaUj.ReCalc();
                                    if (blistaUj.NapiPerc < napimunkaidoMin.TotalMinutes)
                                    {
                                        bovit(blistaUj, napimunkaidoMin, napimunkaidoMax, napiKezdTartomany, napiVegezTartomany);
                                    }

                                    blistaUj.ReCalc();
                                    if (blistaUj.NapiPerc > napimunkaidoMax.TotalMinutes)
                                    {
                                        zsugorit(blistaUj, napimunkaidoMin, napimunkaidoMax, napiKezdTartomany, napiVegezTartomany);
                                    }
                                }


                            }
                            else//a 0-ás pihenőnapi túlórával megadott napon nem szépítünk
                                blistaUj = null;
                        }
                        else
                            blistaUj = null;
                    }
                }

                // Null marks a dropped day, so the result can hold fewer days than the input
                // sheet.
                if (blistaUj != null)
                    jelenletiUj.Blokkolaslistak.Add(blistaUj);
            }

            return jelenletiUj;
        }

        /// <summary>
        /// Formats a minute count as hours:minutes without wrapping at a day, e.g. 1500 gives
        /// "25:00" and -90 gives "-1:30".
        /// </summary>
        private string oraPerc(int perc)
        {
            TimeSpan ts = new TimeSpan(0, perc, 0);
            string eleje = String.Empty;
            // A negative span is flipped and prefixed with a minus, because the Hours and Minutes
            // of a negative TimeSpan are themselves negative and would print as "-1:-30".
            if (ts < new TimeSpan(0, 0, 0))
            {
                ts = new TimeSpan(-1 * ts.Ticks);
                eleje = "-";
            }




            return eleje + (ts.Days * 24 + ts.Hours).ToString() + ":" + ts.Minutes.ToString("00");
        }

        /// <summary>
        /// Adds one synthetic in punch and one out punch on Olvaso.NemLetezo, but only when the day
        /// is not a qualified full day and has no filtered pairs; otherwise the list is left alone.
        /// </summary>
        private void uresMunkanapKitolt(BlokkolasLista blista, TimeSpan napiMax, TimeSpanPar dpElmeleti)
        {
            string minositett = null;
            if (blista.ezMinositettTeljesNap(ref minositett)) return;

            if (blista.SzurtBlokkolasBeKiParokban.Count == 0)
            {
                double teljesMunkanapPerc = ((dpElmeleti.Ig - dpElmeleti.Tol).TotalMinutes);
                double napimaxPerc = napiMax.TotalMinutes;
                // The length lies between the theoretical length and napiMax according to the
                // random factor: for 8:00–16:00 (480), napiMax 510 and a factor of 0.5 it is 495
                // minutes.
                double maxHibaPerc = teljesMunkanapPerc + (napimaxPerc - teljesMunkanapPerc) * rand.GetDoubleRandom();


                DateTime blStart = blista.KezdoNap.NaptariNap.Add(dpElmeleti.Tol);
                // Moving the start back by half of the extra centres the pair on the theoretical
                // interval, so the example above runs 7:52:30–16:07:30.
                blStart = blStart.AddMinutes((maxHibaPerc - teljesMunkanapPerc) / 2.0 * -1);
                // Codes 100 and 200 are also what blokkolasKipotol gives converted helper punches,
                // so synthetic and converted punches share movement codes.
                Mozgaskod mk = new MozgaskodHelper().mozgaskodKodAlapjan(100);
                blista.AddBlokkolas(new Blokkolas(null, blista.Szemely, Olvaso.NemLetezo, mk, blStart, false, false, null, null, blStart, mk));

                DateTime blKi = blStart.AddMinutes(maxHibaPerc);
                Mozgaskod mkKi = new MozgaskodHelper().mozgaskodKodAlapjan(200);
                blista.AddBlokkolas(new Blokkolas(null, blista.Szemely, Olvaso.NemLetezo, mkKi, blKi, false, false, null, null, blKi, mkKi));
            }
        }


        /// <summary>
        /// Rebuilds the punch list from the filtered pairs only. Real punches are kept as the same
        /// objects, while helper punches are replaced by copies carrying movement code 100 for in
        /// or 200 for out, and punches outside every filtered pair are removed. Qualified full days
        /// are left untouched.
        /// </summary>
        private void blokkolasKipotol(BlokkolasLista blista)
        {
            string minositett = null;
            if (blista.ezMinositettTeljesNap(ref minositett)) return;


            List<Blokkolas> ujLista = new List<Blokkolas>();
            foreach (BlokkolasBeKiPar bbk in blista.SzurtBlokkolasBeKiParokban)
            {
                if (bbk.Be.Seged)
                {
                    Blokkolas b = bbk.Be.GetCopy(false, false);
                    b.Mozgaskod = new MozgaskodHelper().mozgaskodKodAlapjan(100);
                    ujLista.Add(b);
                }
                else
                {
                    ujLista.Add(bbk.Be);
                }

                if (bbk.Ki.Seged)
                {
                    Blokkolas b = bbk.Ki.GetCopy(false, false);
                    b.Mozgaskod = new MozgaskodHelper().mozgaskodKodAlapjan(200);
                    ujLista.Add(b);
                }
                else
                {
                    ujLista.Add(bbk.Ki);
                }
            }

            // The list is cleared and refilled in place rather than replaced, so anything holding
            // this Blokkolasok list sees the new contents; reSort and ReCalc then restore time
            // order and rebuild the pairs.
            blista.Blokkolasok.Clear();
            foreach (Blokkolas b in ujLista)
            {
                blista.Blokkolasok.Add(b);
            }
            blista.reSort();
            blista.ReCalc();
        }

        /// <summary>
        /// Removes each pair that ends before the start window opens, together with every punch
        /// earlier than its out punch. It also removes each pair that begins after the end window
        /// closes, together with every punch later than its in punch. Example: with a 7:50–8:10
        /// start window, a 6:00–7:30 pair is dropped with everything before 7:30; with a
        /// 15:50–16:10 end window, an 18:00–19:00 pair is dropped with everything after 18:00.
        /// </summary>
        private void hataronKivuliekEldob(BlokkolasLista blista, DateTimeRange napiKezdIdoszak, DateTimeRange napiVegezIdoszak)
        {
            blista.ReCalc();

            List<Blokkolas> torlendo = new List<Blokkolas>();

            // Pairs are built here from all of Blokkolasok with parKiegeszit rather than read from
            // SzurtBlokkolasBeKiParokban.
            List<BlokkolasBeKiPar> szurtBlocks = BlokkolasBeKiParKepzes.parKiegeszit(blista.Blokkolasok);

            foreach (BlokkolasBeKiPar bbkp in szurtBlocks)
            {
                if (bbkp.Ki.DatumKerekitett < napiKezdIdoszak.Start)
                {
                    torlendo.Add(bbkp.Be);
                    torlendo.Add(bbkp.Ki);
                    var _torlendo = blista.Blokkolasok.FindAll(u => u.DatumKerekitett < bbkp.Ki.DatumKerekitett);
                    foreach (var b in _torlendo)
                    {
                        if (!torlendo.Contains(b))
                            torlendo.Add(b);
                    }
                }
                if (bbkp.Be.DatumKerekitett > napiVegezIdoszak.End)//vegzes utani 
                {
                    torlendo.Add(bbkp.Be);
                    torlendo.Add(bbkp.Ki);
                    var _torlendo = blista.Blokkolasok.FindAll(u => u.DatumKerekitett > bbkp.Be.DatumKerekitett);
                    foreach (var b in _torlendo)
                    {
                        if (!torlendo.Contains(b))
                            torlendo.Add(b);
                    }
                }
            }
            // Removal happens after the loop, so every FindAll above runs against the day's
            // original punches.
            torlendo.ForEach(e => { blista.RemoveBlokkolas(e); });
        }

        /// <summary>
        /// Pulls the last out punch and the first in punch into their windows: a punch past a
        /// window is moved back to its edge, and a punch before it is moved forward, each plus the
        /// random extra. Example: with an end window of 15:50–16:10, a last out at 16:40 moves 30
        /// minutes earlier; with a start window of 7:50–8:10, a first in at 7:30 moves 20 minutes
        /// later.
        /// </summary>
        private void kezdVegHatar(BlokkolasLista blista, DateTimeRange napiKezdIdoszak, DateTimeRange napiVegezIdoszak)
        {
            blista.ReCalc();
            if (blista.SzurtBlokkolasBeKiParokban.Count > 0)
            {
                // Despite its name, kiFirst is the out punch of the last filtered pair.
                Blokkolas kiFirst = blista.SzurtBlokkolasBeKiParokban[blista.SzurtBlokkolasBeKiParokban.Count - 1].Ki;
                if (!kiFirst.Seged)
                {
                    // A helper punch is never moved, and a real one moves only when the schedule
                    // has an AllandoLevonas and the punch's movement code is not among its
                    // Megfelelo entries; with no AllandoLevonas nothing moves.
                    if (blista.Szemely.Munkarend.AllandoLevonas != null && !blista.Szemely.Munkarend.AllandoLevonas.Megfelelo.Select(u => u.ID).Contains(kiFirst.Mozgaskod.ID))
                    {
                        double mozgatPercK = (kiFirst.DatumKerekitett - napiVegezIdoszak.End).TotalMinutes;//1-re kerekítés miatt, hogy a szépítéskor ne csússzon bele esetlegesen
                        if (mozgatPercK > 0)
                        {
                            mozgatPercK += rand.GetDoubleRandom() * RANDOM_PERC_ALAP;
                            blista.BlokkolasMozgat(kiFirst, -1 * (int)mozgatPercK);
                        }
                        double mozgatPercK2 = (napiVegezIdoszak.Start - kiFirst.DatumKerekitett).TotalMinutes;//1-re kerekítés miatt, hogy a szépítéskor ne csússzon bele esetlegesen
                        if (mozgatPercK2 > 0)
                        {
                            mozgatPercK2 += rand.GetDoubleRandom() * RANDOM_PERC_ALAP;
                            blista.BlokkolasMozgat(kiFirst, (int)mozgatPercK2);
                        }
                    }
                }
                // The first in punch moves only if it is real and its movement code is paid, under
                // the same AllandoLevonas rule as the out punch.
                Blokkolas beFirst = blista.SzurtBlokkolasBeKiParokban[0].Be;
                if (!beFirst.Seged && beFirst.Mozgaskod.Fizetett)
                {
                    if (blista.Szemely.Munkarend.AllandoLevonas != null && !blista.Szemely.Munkarend.AllandoLevonas.Megfelelo.Select(u => u.ID).Contains(beFirst.Mozgaskod.ID))
                    {
                        double mozgatPerc = (napiKezdIdoszak.Start - beFirst.DatumKerekitett).TotalMinutes;//1-re kerekítés miatt, hogy a szépítéskor ne csússzon bele esetlegesen
                        if (mozgatPerc > 0)
                        {
                            mozgatPerc += rand.GetDoubleRandom() * RANDOM_PERC_ALAP;
                            blista.BlokkolasMozgat(beFirst, (int)mozgatPerc);
                        }
                        double mozgatPerc2 = (beFirst.DatumKerekitett - napiKezdIdoszak.End).TotalMinutes;//1-re kerekítés miatt, hogy a szépítéskor ne csússzon bele esetlegesen
                        if (mozgatPerc2 > 0)
                        {
                            mozgatPerc2 += rand.GetDoubleRandom() * RANDOM_PERC_ALAP;
                            blista.BlokkolasMozgat(beFirst, -1 * (int)mozgatPerc2);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Raises the day's worked minutes toward munkanapiMin in up to three stages and stops once
        /// the target is reached. Stage one moves an unpaid out punch that is followed by a paid in
        /// punch to a later time, shrinking the break between two pairs. Stage two moves the last
        /// pair's out punch later, but not past the end window's End. Stage three moves the first
        /// in punch earlier, but not before the start window's Start.
        /// </summary>
        private void bovit(BlokkolasLista blista, TimeSpan munkanapiMin, TimeSpan munkanapiMax, DateTimeRange napiKezdTartomany, DateTimeRange napiVegezTartomany)
        {
            string minositett = null;
            if (blista.ezMinositettTeljesNap(ref minositett)) return;

            blista.ReCalc();

            // be1 is the out punch of pair i and be2 the in punch of pair i+1, so the loop walks
            // the gaps between consecutive pairs; a day with fewer than two pairs skips it.
            for (int i = 0; i < blista.SzurtBlokkolasBeKiParokban.Count - 1; i++)
            {
                Blokkolas be1 = blista.SzurtBlokkolasBeKiParokban[i].Ki;
                Blokkolas be2 = blista.SzurtBlokkolasBeKiParokban[i + 1].Be;

                if (!be2.Seged && !be1.Seged && be2.Mozgaskod.Fizetett && !be1.Mozgaskod.Fizetett)
                {
                    if (blista.Szemely.Munkarend.AllandoLevonas != null && !blista.Szemely.Munkarend.AllandoLevonas.Megfelelo.Select(u => u.ID).Contains(be1.Mozgaskod.ID))
                    {
                        blista.ReCalc();
                        // The move is the whole shortfall: a minimum of 465 with 440 worked
                        // minutes moves the out punch 25 minutes later.
                        double mozgatPerc = munkanapiMin.TotalMinutes - blista.NapiPerc;

                        mozgatPerc += rand.GetDoubleRandom() * RANDOM_PERC_ALAP;
                        blista.BlokkolasMozgat(be1, (int)mozgatPerc);

                        blista.ReCalc();
                        // The test is strictly greater, so a total exactly equal to the minimum
                        // keeps the loop looking at further gaps.
                        if(blista.NapiPerc> munkanapiMin.TotalMinutes) break;

                        // After a move no filtered pair may contain a helper punch; if one does,
                        // the method stops with an exception.
                        if (blista.SzurtBlokkolasBeKiParokban.Any(u => u.Be.Seged || u.Ki.Seged)) throw new Exception("!!");

                    }
                }
            }
            blista.ReCalc();
            if (blista.NapiPerc < munkanapiMin.TotalMinutes && blista.SzurtBlokkolasBeKiParokban.Count > 0)
            {

                Blokkolas blUtolso = blista.SzurtBlokkolasBeKiParokban[blista.SzurtBlokkolasBeKiParokban.Count - 1].Ki;
                Blokkolas blUtolso2 = blista.SzurtBlokkolasBeKiParokban[blista.SzurtBlokkolasBeKiParokban.Count - 1].Be;
                if (!blUtolso2.Seged && !blUtolso.Seged && blUtolso2.Mozgaskod.Fizetett && !blUtolso.Mozgaskod.Fizetett)
                {
                    if (blista.Szemely.Munkarend.AllandoLevonas != null && !blista.Szemely.Munkarend.AllandoLevonas.Megfelelo.Select(u => u.ID).Contains(blUtolso.Mozgaskod.ID))
                    {
                        double mozgatPerc = munkanapiMin.TotalMinutes - blista.NapiPerc;

                        // The cap keeps the out punch inside the end window: a 25-minute
                        // shortfall, an out punch at 16:00 and a window End of 16:10 give a
                        // 10-minute move.
                        double mozgatPercMax = (napiVegezTartomany.End - blUtolso.DatumKerekitett).TotalMinutes;
                        if (mozgatPerc > mozgatPercMax)
                        {
                            mozgatPerc = mozgatPercMax;
                        }

                        mozgatPerc += rand.GetDoubleRandom() * RANDOM_PERC_ALAP;
                        blista.BlokkolasMozgat(blUtolso, (int)mozgatPerc);
                    }
                }
            }
            blista.ReCalc();
            if (blista.NapiPerc < munkanapiMin.TotalMinutes && blista.SzurtBlokkolasBeKiParokban.Count > 0)
            {
                Blokkolas blElso = blista.SzurtBlokkolasBeKiParokban[0].Be;
                Blokkolas blElso2 = blista.SzurtBlokkolasBeKiParokban[0].Ki;
                // Unlike the first two stages, this one does not consult AllandoLevonas.
                if (!blElso.Seged && !blElso2.Seged && blElso.Mozgaskod.Fizetett)
                {
                    double mozgatPerc = munkanapiMin.TotalMinutes - blista.NapiPerc;

                    // The cap is the distance down to the start window's Start, floored at zero
                    // when the in punch is already before it: a 15-minute shortfall, an in punch
                    // at 8:00 and a Start of 7:50 give a 10-minute move earlier.
                    double mozgatPercMax = (blElso.DatumKerekitett - napiKezdTartomany.Start).TotalMinutes;
                    if (mozgatPerc > mozgatPercMax)
                    {
                        mozgatPerc = Math.Max(mozgatPercMax, 0);
                    }

                    mozgatPerc += rand.GetDoubleRandom() * RANDOM_PERC_ALAP;
                    blista.BlokkolasMozgat(blElso, -1 * (int)mozgatPerc);
                }
            }

            blista.ReCalc();
        }

        /// <summary>
        /// Lowers the day's worked minutes below munkanapiMax in two stages. First the unpaid out
        /// punch of the last pair is moved earlier; then, if the total is still over, the first
        /// paid in punch is moved later.
        /// </summary>
        private void zsugorit(BlokkolasLista blista, TimeSpan munkanapiMin, TimeSpan munkanapiMax, DateTimeRange napiKezdTartomany, DateTimeRange napiVegezTartomany)
        {
            blista.ReCalc();
            string minositett = null;
            if (blista.ezMinositettTeljesNap(ref minositett)) return;

            // Each pair is checked with its own in (bl2) and out (bl1) punch; only the last pair
            // gets a non-zero allowance, so for earlier pairs the move is just the truncated
            // random extra.
            for (int i = 0; i < blista.SzurtBlokkolasBeKiParokban.Count; i++)
            {
                Blokkolas bl1 = blista.SzurtBlokkolasBeKiParokban[i].Ki;
                Blokkolas bl2 = blista.SzurtBlokkolasBeKiParokban[i].Be;

                if (!bl2.Seged && !bl1.Seged && bl2.Mozgaskod.Fizetett && !bl1.Mozgaskod.Fizetett)
                {
                    blista.ReCalc();
                    double mozgatPerc = blista.NapiPerc - munkanapiMax.TotalMinutes;
                    double kilogozasokKozottiPerc = 0.0;
                    if (i == blista.SzurtBlokkolasBeKiParokban.Count - 1)//utolsó előtteli blokkolás után
                    {
                        // The allowance is the out punch minus the later of its in punch and the
                        // end window's Start, never negative: for a pair 8:00–16:40, a Start of
                        // 15:50 and 30 minutes over the maximum, the allowance is 50 and the out
                        // punch moves 30 earlier to 16:10.
                        kilogozasokKozottiPerc = Math.Max(0, (bl1.DatumKerekitett - MathMax(bl2.DatumKerekitett, napiVegezTartomany.Start)).TotalMinutes);
                    }
                    double datumKulonbsegPerc = Math.Min(mozgatPerc, kilogozasokKozottiPerc);

                    datumKulonbsegPerc += rand.GetDoubleRandom() * RANDOM_PERC_ALAP;

                    blista.BlokkolasMozgat(bl1, -1 * (int)datumKulonbsegPerc);

                    blista.ReCalc();
                    // The loop bound is re-read on each pass, so a pair count changed by ReCalc is
                    // taken into account.
                    if (blista.NapiPerc < munkanapiMax.TotalMinutes) break;

                }
            }

            blista.ReCalc();
            if (blista.NapiPerc > munkanapiMax.TotalMinutes && blista.SzurtBlokkolasBeKiParokban.Count > 0)
            {

                Blokkolas blElso = blista.SzurtBlokkolasBeKiParokban[0].Be;
                Blokkolas blElso2 = blista.SzurtBlokkolasBeKiParokban[0].Ki;
                // The in punch must be real and paid; whether its out punch is a helper is not
                // checked here.
                if (!blElso.Seged && blElso.Mozgaskod.Fizetett)
                {

                    double mozgatPerc = blista.NapiPerc - munkanapiMax.TotalMinutes;
                    // The in punch may move as far as the earlier of its own out punch and the
                    // start window's End: with the in punch at 7:40, End at 8:10, the out punch at
                    // 12:00 and 20 minutes over, it moves 20 minutes later to 8:00.
                    double datumKulonbsegPerc = (MathMin(blElso2.DatumKerekitett, napiKezdTartomany.End) - blElso.DatumKerekitett).TotalMinutes;
                    if (datumKulonbsegPerc > 0)
                    {
                        double mozgatPerc2 = Math.Min(mozgatPerc, datumKulonbsegPerc);


                        mozgatPerc2 += rand.GetDoubleRandom() * RANDOM_PERC_ALAP;


                        blista.BlokkolasMozgat(blElso, (int)mozgatPerc2);
                    }
                }
            }

            blista.ReCalc();
        }

        /// <summary>
        /// Returns the earlier DateTime; on equal values the first argument is returned.
        /// </summary>
        private DateTime MathMin(DateTime dt1, DateTime dt2)
        {
            if (dt1 > dt2) return dt2;
            return dt1;
        }

        /// <summary>
        /// Returns the later DateTime; on equal values the second argument is returned.
        /// </summary>
        private DateTime MathMax(DateTime dt1, DateTime dt2)
        {
            if (dt1 > dt2) return dt1;
            return dt2;
        }

        /// <summary>
        /// Removes the punches lying strictly between limit1 and limit2, but only when all of them
        /// share the Olvaso.ID_Telephely of the first one. Returns true when nothing lay between
        /// the limits or the removal took place, and false when the punches came from several sites
        /// and were kept.
        /// </summary>
        private bool blokkolasokTorol_x(BlokkolasLista blista, Blokkolas limit1, Blokkolas limit2)
        {
            bool voltMuvelet = false;
            // Both orderings of the limits are tested, so callers need not sort them; a punch
            // comparing equal to either limit is kept because both comparisons are strict.
            var torlendo = blista.Blokkolasok.Where(u => ((u.DatumCompareTo(limit1) > 0 && u.DatumCompareTo(limit2) < 0) || (u.DatumCompareTo(limit1) < 0 && u.DatumCompareTo(limit2) > 0))).ToList();
            if (torlendo.Count > 0)
            {
                if (torlendo.All(u => (u.Olvaso.ID_Telephely == torlendo[0].Olvaso.ID_Telephely)))//és ha ezzel az időablakkal együtt akkor se hoz létre párt legyen csak törölve jelegű az előző
                {
                    // Removes directly from Blokkolasok rather than through RemoveBlokkolas, then
                    // ReCalc rebuilds the pairs.
                    torlendo.ForEach(u => blista.Blokkolasok.Remove(u));
                    blista.ReCalc();
                    voltMuvelet = true;
                }
                else
                    voltMuvelet = false;
            }
            else
                voltMuvelet = true;

            return voltMuvelet;
        }

        /// <summary>
        /// Same selection, site rule and return value as blokkolasokTorol_x, with the second limit
        /// given as a DateTime instead of a punch.
        /// </summary>
        private bool blokkolasokTorol_xx(BlokkolasLista blista, Blokkolas limit1, DateTime limit2)
        {
            bool voltMuvelet = false;
            var torlendo = blista.Blokkolasok.Where(u => ((u.DatumCompareTo(limit1) > 0 && u.DatumCompareTo(limit2) < 0) || (u.DatumCompareTo(limit1) < 0 && u.DatumCompareTo(limit2) > 0))).ToList();
            if (torlendo.Count > 0)
            {
                if (torlendo.All(u => (u.Olvaso.ID_Telephely == torlendo[0].Olvaso.ID_Telephely)))//és ha ezzel az időablakkal együtt akkor se hoz létre párt legyen csak törölve jelegű az előző
                {
                    torlendo.ForEach(u => blista.Blokkolasok.Remove(u));
                    blista.ReCalc();
                    voltMuvelet = true;
                }
                else
                    voltMuvelet = false;
            }
            else
                voltMuvelet = true;

            return voltMuvelet;
        }
    }
}
