/*
 * Builds a CSV that breaks each person's daily attendance down by work code. For every day of
 * every sheet, it sums the seconds of that day's periods per work code and emits one row per
 * person, day and code. The period bounds are used only to name the output file. The file name is
 * also stamped with the current time, so exports run in different seconds get distinct names.
 */
using LandeLia;
using ObroTro;
using ObroTro.Adatstrukturak;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace CalroNex.export
{
    class MunkakodBontas
    {
        #region Oszlopnevek
        const string Torzsszam = "Törzsszám";
        const string Szemely = "Személy";
        const string Datum = "Dátum";
        const string Munkakod = "Munkakód";
        const string Munkaszam = "Munkaszám";
        const string Munkaido = "Munkaidő";
        #endregion

        /// <summary>
        /// Rows follow sheet order, then the enumeration order of NapiJelenletik. A day with no
        /// periods yields no rows.
        /// </summary>
        public void Export(string path, DateTime tol, DateTime ig, List<JelenletiIv> lji, Predicate<string> checkFile)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add(Torzsszam);
            dt.Columns.Add(Szemely);
            dt.Columns.Add(Datum);
            dt.Columns.Add(Munkakod);
            dt.Columns.Add(Munkaszam);
            dt.Columns.Add(Munkaido);

            foreach (JelenletiIv item in lji)
            {
                foreach (var item2 in item.NapiJelenletik)
                {
                    // A new dictionary is made for each day, so totals never carry over between
                    // days. Periods whose munkakod is an equal key are merged into one entry.
                    Dictionary<MunkaKod, TimeSpan> l = new Dictionary<MunkaKod,TimeSpan>();

                    foreach (MozgasIdoszak item3 in item2.Value.Idoszakok)
                    {
                        if (l.ContainsKey(item3.munkakod))
                        {
                            // Each period's seconds go through an int cast before summing, so any
                            // fractional part is dropped per period rather than once on the total.
                            l[item3.munkakod] = l[item3.munkakod].Add(new TimeSpan(0, 0, (int)item3.OsszesMasodperc));
                        }
                        else
                        {
                            l.Add(item3.munkakod, new TimeSpan(0, 0, (int)item3.OsszesMasodperc));
                        }
                    }

                    foreach (var item4 in l)
                    {
                        DataRow dr = dt.NewRow();
                        dr[Torzsszam] = item.Szemely.Torzsszam;
                        dr[Szemely] = item.Szemely.Nev;
                        dr[Datum] = string.Format("{0:yyyy.MM.dd}", item2.Key);
                        dr[Munkakod] = item4.Key.Nev;
                        dr[Munkaszam] = item4.Key.Munkaszam;
                        // Hours are shown with at least one and at most two decimals. For example,
                        // 5400 s gives 1.5, 3600 s gives 1.0 and 1200 s gives 0.33. The decimal
                        // separator follows the current culture.
                        dr[Munkaido] = string.Format("{0:#####0.0#}", item4.Value.TotalHours);
                        dt.Rows.Add(dr);
                    }
                }
            }

            if (!System.IO.Directory.Exists(path))
            {
                System.IO.Directory.CreateDirectory(path);
            }

            string fullpath = System.IO.Path.Combine(path, string.Format("MunkakodBontas_{0}-{1}({2}).csv", string.Format("{0:yyyy_MM_dd}", tol), string.Format("{0:yyyy_MM_dd}", ig), string.Format("{0:yyyy_MM_dd_HH_mm_ss}", DateTime.Now)));
            // The CSV is written in the Windows-1250 code page.
            LandeLia.DataTableExtensions.ExportToCSV(dt, fullpath, "", null, true, false, Encoding.GetEncoding("Windows-1250"));
        }
    }
}
