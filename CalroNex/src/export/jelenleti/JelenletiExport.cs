/*
 * Turns a list of attendance punch records into an xlsx file. The code builds a table with one row
 * per record under fixed headers, including two empty separator columns. The file is named after
 * the reporting period and written into the given directory, which is created first if it is
 * missing.
 */
using SolraLor;
using ObroTro.Megjelenites;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace CalroNex.export.jelenleti
{
   internal class JelenletiExport
    {
     
        public void Export(string path, DateTime tol, DateTime ig, List<BlokkolasSor> lbl)
        {
            // Columns added by name only hold strings, so each value below is stored as a string.
            var dt = new DataTable();

            dt.Columns.Add("Személy");
            dt.Columns.Add("Dátum");
            dt.Columns.Add("Nap");
            dt.Columns.Add("Határoló1");


            dt.Columns.Add("Idő BE");
            dt.Columns.Add("Mozgástípus BE");

            dt.Columns.Add("Határoló2");

            dt.Columns.Add("Idő KI");
            dt.Columns.Add("Mozgástípus KI");
            dt.Columns.Add("Státusz");
            dt.Columns.Add("Ledolgozott részletez");
            dt.Columns.Add("Extra infó");

            // An empty list leaves a table with headers but no rows, which is still exported.
            foreach (var lb in lbl)
            {
                DataRow row = dt.NewRow();
                row["Személy"] = lb.Szemely.ToString();
                // The "d" format gives the current culture's short date, so the same data produces
                // different text on machines with different cultures.
                row["Dátum"] = lb.Datum.ToString("d");
                row["Nap"] = lb.Nap;
                // This column and Határoló2 are always written empty; they only act as visual
                // separators between the day fields and the in and out punches.
                row["Határoló1"] = string.Empty;
                row["Idő BE"] = lb.IdoBe;
                row["Mozgástípus BE"] = lb.MozgaskodBe;
                row["Határoló2"] = string.Empty;
                row["Idő KI"] = lb.IdoKi;
                row["Mozgástípus KI"] = lb.MozgaskodKi;
                row["Státusz"] = lb.Statusz;
                row["Ledolgozott részletez"] = lb.Osszesito;
                row["Extra infó"] = lb.ExtraInfo;


                dt.Rows.Add(row);
            }

            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            // Both period bounds are formatted as year_month_day and joined by a hyphen, so
            // rerunning the export for the same period targets the same file name.
            string fileName = Path.Combine(path, "Jelenleti_" + string.Format("{0:yyyy_MM_dd}-{1:yyyy_MM_dd}", tol, ig) + ".xlsx");
            new OpenXMLExporter().ExportDataTable(dt, fileName, true);
        }

    }
}
