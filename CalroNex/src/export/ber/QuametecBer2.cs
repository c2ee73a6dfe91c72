/*
 * Produces the same payroll import layout as QuametecBer, with one summary row per attendance
 * sheet and extra rows for absence date ranges. The hour columns come from ready-made totals on
 * JelenletiIv, so no booking-level rounding or offsetting happens here. Absence days come from
 * each day's attendance periods after JogcimekKalkulalasa has run and are grouped by the last two
 * digits of the code. The result is written to a CSV file and, if checkFile approves, to an xlsx
 * file.
 */
using DevExpress.XtraTab;
using LandeLia;
using ObroTro.Adatstrukturak;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace CalroNex.export.ber
{ 
    /// <summary>
    /// Same layout as QuametecBer, but the minute totals come ready-calculated from the attendance
    /// sheet instead of being built from each day's bookings.
    /// </summary>
    class QuametecBer2
    {
        const string Torzsszam = "Törzsszám";
        const string Nev = "Név";
        const string Telephely = "Telephely";
        const string Osztaly = "Osztaly";
        const string Tulora_alap = "Túlóra alap 1107";
        const string Tulora_50 = "Túlóra 50% 1206";
        /// <summary>
        /// The column header differs from QuametecBer, so importers must match this exact name.
        /// </summary>
        const string Tulora_100 = "Túlóra 150% 1207";
        const string Muszakpotlek = "Műszakpótlék 30 % 1211";
        const string FSZR = "FSZR";
        const string FSZE = "FSZE";
        const string FSZT = "FSZT";
        const string BETG = "BETG";
        const string NFSZ = "NFSZ";

        /// <summary>
        /// Filled by the constructor but not read by Export.
        /// </summary>
        dsMunkaido dsm = new dsMunkaido();

        public QuametecBer2()
        {
            var mksz = new CalroNex.dsMunkaidoTableAdapters.MU_MozgaskodokLekTableAdapter();
            mksz.Fill(dsm.MU_MozgaskodokLek);
        }

        /// <summary>
        /// Site and department are written from their Nev properties, because the person here holds
        /// them as objects.
        /// </summary>
        public void Export(string path, DateTime tol, DateTime ig, List<JelenletiIv> lji, Predicate<string> checkFile)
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
                var row = dt.NewRow();
                row[Torzsszam] = j.Szemely.Torzsszam;
                row[Nev] = j.Szemely.Nev;
                row[Telephely] = j.Szemely.Telephely.Nev;
                row[Osztaly] = j.Szemely.Osztaly.Nev;

                double tuloraNormal = 0, tuloraNormalAlosztas = 0, tuloraPihenoImplicit = 0, tuloraPihenoExplicit = 0, muszakpotlekIdoszakabaEsoMunkavegzes = 0;

                // Each TimeSpan total is converted to minutes, and the overtime columns are filled
                // from these values below.
                tuloraNormal += j.MunkanapiTulora.TotalMinutes;
                tuloraNormalAlosztas += j.NormalLedolgozott.TotalMinutes;
                tuloraPihenoImplicit += j.Hianyzas.TotalMinutes;
                tuloraPihenoExplicit += j.PihenonapiTulora.TotalMinutes;
                muszakpotlekIdoszakabaEsoMunkavegzes += j.MuszakPotlekIdoszakabaEsoMunkavegzes.TotalMinutes;

                row[Tulora_50] = (int)(tuloraNormal / 60);
                // Here the 100% column takes rest-day overtime rather than the shift-allowance
                // work time that QuametecBer uses.
                row[Tulora_100] = (int)(tuloraPihenoExplicit / 60);
                // Each part is truncated to whole hours before adding, so 50 rest-day minutes and
                // 100 workday minutes give 0 + 1 = 1, not 150 / 60 = 2.
                row[Tulora_alap] = (int)(tuloraPihenoExplicit / 60) + (int)(tuloraNormal / 60);
                row[Muszakpotlek] = (int)(muszakpotlekIdoszakabaEsoMunkavegzes / 60);
                
                // egyedi sornak megfelelõ csoportosítása a mozgásoknak

                var bontas = new Dictionary<string, List<DateTime>>()
                {
                    { FSZR, new List< DateTime>()},
                    { FSZE, new List< DateTime>()},
                    { FSZT, new List< DateTime>()},
                    { BETG, new List< DateTime>()},
                    { NFSZ, new List< DateTime>()},
                };

                // Days are taken in NapiJelenletik's enumeration order, and each period adds the
                // day's key date once.
                foreach(var nj in j.NapiJelenletik)
                {
                    // Runs before Idoszakok is read for that day.
                    nj.Value.JogcimekKalkulalasa();
                    foreach(var nji in nj.Value.Idoszakok)
                    {
                        // Codes are matched by their last two digits; other values add nothing.
                        var kod = nji.mozgasKod.Kod % 100;
                        switch(kod)
                        {
                            case 22:
                                bontas[FSZR].Add(nj.Key);
                                break;
                            case 25:
                                bontas[FSZE].Add(nj.Key);
                                break;
                            case 28:
                                bontas[FSZT].Add(nj.Key);
                                break;
                            case 21:
                                bontas[BETG].Add(nj.Key);
                                break;
                            case 24:
                            case 31:
                                bontas[NFSZ].Add(nj.Key);
                                break;
                        }
                    }
                }
                var napokCsoportban = new Dictionary<string, List<Idoszak>>();
                foreach (string k in bontas.Keys)
                {
                    napokCsoportban.Add(k, new List<Idoszak>());
                    DateTime? dtStart = null;
                    DateTime? dtEnd = null;

                    // Neighbouring entries merge while the next date is no later than the day
                    // after, so 05.10, 05.11, 05.13 give 05.10-05.11 and 05.13-05.13.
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
                        var idoszak = new Idoszak()
                        {
                            Tol = dtStart.Value,
                            Ig = dtEnd.Value,
                        };
                        napokCsoportban[k].Add(idoszak);
                        dtEnd = null;
                        dtStart = null;
                    }
                }


                // The first range goes into the summary row, and each later range gets a new row
                // with only the person columns filled.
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
                                row[Telephely] = j.Szemely.Telephely.Nev;
                                row[Osztaly] = j.Szemely.Osztaly.Nev;
                            }
                            else
                            {
                                isFirst = true;
                            }
                            row[k] = nap.Tol.ToString("MM.dd") + "-" + nap.Ig.ToString("MM.dd");
                            dt.Rows.Add(row);
                        }
                    }

                }
                // A sheet without ranges still gets its summary row here.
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

            // Both file names use tol's date, and the CSV is written whether or not checkFile
            // approves the xlsx.
            string pathCsv = Path.Combine(path, "_Adatimport" + string.Format("{0:yyyyMMdd}", tol) + ".csv");
            dt.ExportToCSV(pathCsv, "", true, false);

            string pathXlsx = Path.Combine(path, "_Adatimport" + string.Format("{0:yyyyMMdd}", tol) + ".xlsx");
            var exporter = new SolraLor.OpenXMLExporter();
            if (checkFile(pathXlsx))
            {
                exporter.ExportDataTable(dt, pathXlsx, true);
            }
        }
    }
}
