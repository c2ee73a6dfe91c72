/*
 * Produces a monthly hours grid with one row per sheet, holding identity columns and one column
 * per calendar day of the month. The grid is written to the given folder twice, once as CSV and
 * once as XLSX.
 */
using LandeLia;
using SolraLor;
using ObroTro;
using ObroTro.Adatstrukturak;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;

namespace CalroNex.export.munkaidosszesit
{
    class MunkaidoOsszesito
    {
        public void Export(string path, int ev, int ho, List<JelenletiIv> lbl)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Torzsszam");
            dt.Columns.Add("Nev");

            DateTime elsonapHO = new DateTime(ev, ho, 1);
            DateTime utolsonapHo = elsonapHO.AddMonths(1).AddDays(-1);
            // The loop bound is inclusive. A 30-day month spans 29 days from first to last, which
            // gives columns "1" to "30".
            for (int i = 0; i <= (utolsonapHo.Date - elsonapHO.Date).TotalDays; i++)
            {
                string datum = elsonapHO.Date.AddDays(i).Day.ToString(); 
                dt.Columns.Add(datum);
            }

            foreach (var  item in lbl)
            {
                DataRow sor = dt.NewRow();
                sor["Torzsszam"] = item.Szemely.Torzsszam;
                sor["Nev"] = item.Szemely.Nev;

                foreach (KeyValuePair<DateTime, NapiJelenlet> item2 in item.NapiJelenletik)
                {
                    // The offset of 1 skips Torzsszam and Nev, so day 5 lands at index 6, the
                    // column named "5". Only the day of month picks the column, and a day number
                    // past the last column throws.
                    sor[1 + item2.Value.Nap.Day] = DateTimeUtils.OraPerc((int)item2.Value.Ledolgozott.TotalMinutes, true);
                    if (item2.Value.napAllapot == NapAllapot.Szabadsag)
                    {
                        // On leave days the first KalkulaltJogcimek key is appended after a space.
                        // First() throws if that collection is empty.
                        sor[1 + item2.Value.Nap.Day] = sor[1 + item2.Value.Nap.Day] + " " + item2.Value.KalkulaltJogcimek.First().Key;
                    }

                }

                dt.Rows.Add(sor);            
            }

            if (!System.IO.Directory.Exists(path))
            {
                System.IO.Directory.CreateDirectory(path);
            }

            string fullpathCSV = Path.Combine(path, "MunkaidoOsszesito_" +  string.Format("{0:yyyy_MM_dd_HH_mm_ss}", DateTime.Now) + ".csv");
            dt.ExportToCSV(fullpathCSV, "", true, false);

            // DateTime.Now is read again here, so the CSV and XLSX time stamps can differ by a
            // second.
            string fullpathXLSX = Path.Combine(path, "MunkaidoOsszesito_" + string.Format("{0:yyyy_MM_dd_HH_mm_ss}", DateTime.Now) + ".xlsx");
            new OpenXMLExporter().ExportDataTable(dt, fullpathXLSX, true);
        }        
    }
}
