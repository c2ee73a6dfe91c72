/*
 * Builds a payroll import table with one block of rows per attendance sheet (JelenletiIv) and
 * writes it as a CSV and an xlsx file. Overtime and night-window minutes are summed from each
 * day's booking list (BlokkolasLista) and its itemised entries, with rounding applied either per
 * item or per daily total. Days that need no work add their uncovered minutes to a separate total.
 * Absence days are grouped by the last two digits of the entry code into date ranges, and each
 * range fills its own column. The constructor must load the code lookup table before export runs,
 * because the no-work-day branch reads it.
 */
using DevExpress.XtraTab;
using LandeLia;
using ObriNia.munkaidoszamitas;
using ObriNia.munkaidoszamitas.model;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;

namespace CalroNex.export.ber
{
    class QuametecBer
    {
        /// <summary>
        /// These strings are both the DataTable column names and the exported header text, so
        /// changing one changes the file header that the importer sees.
        /// </summary>
        const string Torzsszam = "Törzsszám";
        const string Nev = "Név";
        const string Telephely = "Telephely";
        const string Osztaly = "Osztaly";
        const string Tulora_alap = "Túlóra alap 1107";
        const string Tulora_50 = "Túlóra 50% 1206";
        const string Tulora_100 = "Túlóra 100% 1207";
        const string Muszakpotlek = "Műszakpótlék 30 % 1211";
        const string FSZR = "FSZR";
        const string FSZE = "FSZE";
        const string FSZT = "FSZT";
        const string BETG = "BETG";
        const string NFSZ = "NFSZ";

        /// <summary>
        /// Code lookup table, filled once per instance by the constructor and read only while
        /// summing minutes for days that need no work.
        /// </summary>
        dsMunkaido dsm = new dsMunkaido();

        public QuametecBer()
        {
            var daM = new CalroNex.dsMunkaidoTableAdapters.MU_MozgaskodokLekTableAdapter();
            daM.Fill(dsm.MU_MozgaskodokLek);
        }
        
        /// <summary>
        /// Adds rows to a fresh table for every sheet in lji, then writes the CSV unconditionally
        /// and the xlsx only if checkFile approves that path; tol supplies the date in both file
        /// names.
        /// </summary>
        public void export(string path, DateTime tol, DateTime ig, List<JelenletiIv> lji, Predicate<string> checkFile)
        {
            var dt = new DataTable();
            dt.Columns.Add(Torzsszam);
            dt.Columns.Add(Nev);
            dt.Columns.Add(Telephely);
            dt.Columns.Add(Osztaly);
            dt.Columns.Add(Tulora_alap);
            dt.Columns.Add(Tulora_50);
            dt.Columns.Add(Tulora_100);
            dt.Columns.Add(Muszakpotlek);
            dt.Columns.Add(FSZR);
            dt.Columns.Add(FSZE);
            dt.Columns.Add(FSZT);
            dt.Columns.Add(BETG);
            dt.Columns.Add(NFSZ);

            foreach (JelenletiIv j in lji)
            {
                // This row carries the minute totals and also takes the first absence range, if
                // there is one.
                var row = dt.NewRow();
                row[Torzsszam] = j.Szemely.Torzsszam;
                row[Nev] = j.Szemely.Nev;
                row[Telephely] = j.Szemely.Telephely;
                row[Osztaly] = j.Szemely.Osztaly;

                // Sheet-level accumulators that collect the per-booking-list results in the loop
                // below.
                double tuloraNormal = 0, tuloraPihenoImplicit = 0, tuloraPihenoExplicit = 0, muszakpotlekIdoszakabaEsoMunkavegzes = 0, muszakpotlek = 0;
                    
                foreach (BlokkolasLista b in j.Blokkolaslistak)
                {
                    // Per-booking-list minutes, reset for each day so that per-day rounding and
                    // balancing act on that day alone.
                    double minuteAjUT = 0, minuteAjUTAlosztas = 0, minuteHetVege = 0, muszakpot=0, szabadnap=0;
                    if (b.kellDolgozni())
                    {

                        foreach (JogcimenIdo ji in b.JogcimenIdokMindNapiBontasFeltoltessel)
                        {
                            foreach (NapiBontasElemTetel n in ji.BontasTetel)
                            {
                                // T items go to minuteAjUTAlosztas, H to minuteHetVege and A to
                                // minuteAjUT; any other type is ignored. Under Túlóráknál each
                                // item is rounded before it is added.
                                if (n.Tipus == "T")
                                {
                                    var perc = n.Perc;
                                    if (b.Szemely.Munkarend.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.Túlóráknál)
                                    {
                                        perc = Kerekites.KerekitPerc(j.Szemely.Munkarend.KerekitesModTipus, j.Szemely.Munkarend.Kerekites, perc);
                                    }
                                    minuteAjUTAlosztas += perc;
                                }
                                else if (n.Tipus == "H")
                                {
                                    var perc = n.Perc;
                                    if (b.Szemely.Munkarend.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.Túlóráknál)
                                    {
                                        perc = Kerekites.KerekitPerc(j.Szemely.Munkarend.KerekitesModTipus, j.Szemely.Munkarend.Kerekites, perc);
                                    }
                                    minuteHetVege += perc;
                                }
                                else if (n.Tipus == "A")
                                {
                                    var perc = n.Perc;
                                    if (b.Szemely.Munkarend.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.Túlóráknál)
                                    {
                                        perc = Kerekites.KerekitPerc(j.Szemely.Munkarend.KerekitesModTipus, j.Szemely.Munkarend.Kerekites, perc);
                                    }
                                    minuteAjUT += perc;
                                }
                            }
                            // Window from 18:00 to 06:00 of the next day, built from TimeSpans of
                            // 18 h and 1 d 6 h; paid minutes that fall inside it count toward the
                            // shift allowance.
                            DateTimeRange dtr = new DateTimeRange(new TimeSpan(18, 0, 0), new TimeSpan(1, 6, 0, 0));
                            // Only paid entries with real start and end times are intersected;
                            // duration-only entries have no position on the clock.
                            if (!ji.CsakIdotartam)
                            {
                                if (ji.Fizetett)
                                {
                                    var metszet = dtr.metszete(new DateTimeRange(ji.Tol, ji.Ig));
                                    if (metszet != null)
                                    {
                                        var ido = metszet.TotalPerc;
                                        if ((b.Szemely.Munkarend.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.Túlóráknál))
                                        {
                                            ido = Kerekites.KerekitPerc(j.Szemely.Munkarend.KerekitesModTipus, j.Szemely.Munkarend.Kerekites, ido);
                                        }
                                        muszakpot += ido;
                                    }
                                }                            
                            }
                        }
                    }
                    else
                    {
                        string minosito = null;
                        // A day that needs no work and is not a qualified full day counts its
                        // minutes toward szabadnap; qualified full days add nothing here.
                        if (!b.ezMinositettTeljesNap(ref minosito))
                        {
                            // Subtracts the minutes of paid, timed entries whose code is flagged
                            // Tobbnapose, so only the rest of b.TotalPerc is counted.
                            var dolgoz = b.JogcimenIdokMindNapiBontasFeltoltessel.FindAll(u => {
                                if (u.Fizetett && !u.CsakIdotartam)
                                {
                                    var mk = dsm.MU_MozgaskodokLek.FirstOrDefault(m => m.Kod == u.JogcimKod);
                                    if (mk != null)
                                        return !mk.IsTobbnaposeNull() && mk.Tobbnapose;
                                    // An entry code missing from the lookup table throws and ends
                                    // the whole export, so no file is written.
                                    throw new Exception("Nincs meg a mozgáskód: " + u.JogcimKod);
                                }
                                return false;
                                    }
                            ).Sum(u => u.Perc);
                            var perc = b.TotalPerc - dolgoz;
                            szabadnap += perc;
                        }           
                    }
                    // Under Műszaknak each daily total is rounded once, unlike the per-item
                    // rounding used under Túlóráknál.
                    if (b.Szemely.Munkarend.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.Műszaknak)
                    {
                        minuteAjUTAlosztas = Kerekites.KerekitPerc(j.Szemely.Munkarend.KerekitesModTipus, j.Szemely.Munkarend.Kerekites, minuteAjUTAlosztas);
                        minuteAjUT = Kerekites.KerekitPerc(j.Szemely.Munkarend.KerekitesModTipus, j.Szemely.Munkarend.Kerekites, minuteAjUT);
                        minuteHetVege = Kerekites.KerekitPerc(j.Szemely.Munkarend.KerekitesModTipus, j.Szemely.Munkarend.Kerekites, minuteHetVege);
                        szabadnap = Kerekites.KerekitPerc(j.Szemely.Munkarend.KerekitesModTipus, j.Szemely.Munkarend.Kerekites, szabadnap);
                        muszakpot = Kerekites.KerekitPerc(j.Szemely.Munkarend.KerekitesModTipus, j.Szemely.Munkarend.Kerekites, muszakpot);

                    }
                    // Moves the smaller of minuteHetVege and minuteAjUTAlosztas into minuteAjUT
                    // and subtracts it from both; for example, 90 and 30 become 60 and 0, and
                    // minuteAjUT gains 30.
                    if (b.Szemely.Munkarend.TuloraPotolMuszakHiany)
                    {
                        if(minuteHetVege > minuteAjUTAlosztas)
                        {
                            minuteAjUT += minuteAjUTAlosztas;
                            minuteHetVege -= minuteAjUTAlosztas;
                            minuteAjUTAlosztas = 0;
                        } else
                        {
                            minuteAjUT += minuteHetVege;
                            minuteAjUTAlosztas -= minuteHetVege;
                            minuteHetVege = 0;
                        }
                    }

                    tuloraNormal += minuteAjUTAlosztas;
                    tuloraPihenoImplicit += minuteAjUT;
                    tuloraPihenoExplicit += minuteHetVege;
                    muszakpotlekIdoszakabaEsoMunkavegzes += szabadnap;
                    muszakpotlek += muszakpot;

                }
                // The same offset is applied again to the sheet totals, since per-day balancing
                // can leave both sides non-zero across different days.
                if (j.Szemely.Munkarend.TuloraPotolMuszakHiany)
                {
                    if (tuloraPihenoExplicit > tuloraNormal)
                    {
                        tuloraPihenoImplicit += tuloraNormal;
                        tuloraPihenoExplicit -= tuloraNormal;
                        tuloraNormal = 0;

                    }
                    else
                    {
                        tuloraPihenoImplicit += tuloraPihenoExplicit;
                        tuloraNormal -= tuloraPihenoExplicit;
                        tuloraPihenoExplicit = 0;

                    }
                }
                // Minutes are cut to whole hours. For example, tuloraNormal 150 and szabadnap 100
                // give 2 in the 50% column and 1 in the 100% column, while the base column
                // truncates the sum 250 once and gets 4.
                row[Tulora_50] = (int)(tuloraNormal / 60);
                row[Tulora_100] = (int)(muszakpotlekIdoszakabaEsoMunkavegzes / 60);
                row[Tulora_alap] = (int)((muszakpotlekIdoszakabaEsoMunkavegzes + tuloraNormal) / 60);
                row[Muszakpotlek] = (int)(muszakpotlek / 60);
                // egyedi sornak megfelelõ csoportosítása a mozgásoknak
                var bontas = new Dictionary<string, List<DateTime>>()
                {
                    { FSZR, new List< DateTime>()},
                    { FSZE, new List< DateTime>()},
                    { FSZT, new List< DateTime>()},
                    { BETG, new List< DateTime>()},
                    { NFSZ, new List< DateTime>()},
                };
                // Each matching entry adds its day's date, so a day with two matching entries
                // appears twice in the list; the merge below absorbs such repeats.
                foreach (BlokkolasLista b in j.Blokkolaslistak)
                {
                    foreach (JogcimenIdo ji in b.JogcimenIdokMindNapiBontasFeltoltessel)
                    {
                        // Only the last two digits of the code choose the column, and the first
                        // matching branch wins.
                        if (ji.JogcimKod % 100 == 22)
                        {
                            bontas[FSZR].Add(b.KezdoNap.NaptariNap);
                        }
                        else 
                        if (ji.JogcimKod % 100 == 25)
                        {
                            bontas[FSZE].Add(b.KezdoNap.NaptariNap);
                        }
                        else
                        if (ji.JogcimKod % 100 == 28)
                        {
                            bontas[FSZT].Add(b.KezdoNap.NaptariNap);
                        }
                        else
                        if (ji.JogcimKod % 100 == 21)
                        {
                            bontas[BETG].Add(b.KezdoNap.NaptariNap);
                        }
                        else
                        if (ji.JogcimKod % 100 == 24 || ji.JogcimKod % 100 == 31)
                        {
                            bontas[NFSZ].Add(b.KezdoNap.NaptariNap);
                        }
                    }
                }

                var napokCsoportban = new Dictionary<string, List<DateTimeRange>>();
                foreach (string k in bontas.Keys)
                {
                    napokCsoportban.Add(k, new List<DateTimeRange>());
                    DateTime? dtStart = null;
                    DateTime? dtEnd = null;

                    // Neighbouring list entries merge while the next date is no later than the day
                    // after the current one. For example, 03.01, 03.02, 03.02, 03.05 give
                    // 03.01-03.02 and 03.05-03.05.
                    for (var i = 0; i < bontas[k].Count; i++)
                    {
                        if (!dtStart.HasValue)
                        {
                            dtStart = bontas[k][i].Date;
                        }
                        if (i != bontas[k].Count - 1)
                        {
                            if (bontas[k][i + 1].Date <= bontas[k][i].Date.AddDays(1))
                            {
                                continue;
                            }
                        }
                        dtEnd = bontas[k][i].Date;
                        napokCsoportban[k].Add(new DateTimeRange(dtStart.Value, dtEnd.Value));
                        dtEnd = null;
                        dtStart = null;
                    }

                }

                // Despite its name, isFirst becomes true once the first range has been written
                // into the summary row; every later range gets a new row with only the person
                // columns filled.
                bool isFirst = false;
                foreach (var k in napokCsoportban.Keys)
                {
                    if (napokCsoportban[k].Count > 0)
                    {
                        foreach (var nap in napokCsoportban[k])
                        {
                            if (isFirst)
                            {
                                row = dt.NewRow();
                                row[Torzsszam] = j.Szemely.Torzsszam;
                                row[Nev] = j.Szemely.Nev;
                                row[Telephely] = j.Szemely.Telephely;
                                row[Osztaly] = j.Szemely.Osztaly;
                            }
                            else
                            {
                                isFirst = true;
                            }
                            row[k] = nap.Start.ToString("MM.dd") + "-" + nap.End.ToString("MM.dd");
                            dt.Rows.Add(row);
                        }
                    }

                }
                // If the sheet had no ranges, the summary row was never added, so it is added
                // here.
                if ((row.RowState == System.Data.DataRowState.Detached))
                {
                    dt.Rows.Add(row);
                }
            }
            // létezzen a mappa
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            // Both files share a base name taken from tol, so a second run for the same start date
            // reuses the same paths.
            string pathCsv = Path.Combine(path, "_Adatimport" + string.Format("{0:yyyyMMdd}", tol) + ".csv");
            dt.ExportToCSV(pathCsv, "", true, false);

            string pathXlsx = Path.Combine(path, "_Adatimport" + string.Format("{0:yyyyMMdd}", tol)+".xlsx");
            var exporter = new SolraLor.OpenXMLExporter();
            // checkFile decides whether the xlsx is written, for example when the file already
            // exists; the CSV above does not depend on it.
            if (checkFile(pathXlsx))
            {
                exporter.ExportDataTable(dt, pathXlsx, true);
            }
        }
    }
}
