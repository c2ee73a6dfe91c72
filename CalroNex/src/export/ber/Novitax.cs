/*
 * Builds a Novitax payroll table with one row per person per day in the period. Each row gives the
 * day's worked time, overtime and absence as OraPerc text, plus the day's absence titles joined
 * into one text column. The folder is created if needed and the files are named after the period
 * and export time. checkFile only gates the workbook; the CSV is always written.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using LandeLia;
using SolraLor;
using ObroTro;
using ObroTro.Adatstrukturak;

namespace CalroNex.export.ber
{
    /// <summary>
    /// Payroll table for Novitax: one row per employee and day of the period with the worked,
    /// overtime and absence hours and the day's absence titles, written as an Excel workbook and a
    /// CSV file into the folder at path.
    /// </summary>
    class Novitax
    {
        const string Torzsszam = "Törzsszám";
        const string Nev = "Név";
        const string Datum = "Dátum";
        const string Ledolgozott = "Ledolgozott";
        const string Tulora = "Túlóra";
        const string Hianyzas = "Hiányzás";
        const string Jogcimek = "Jogcímek";

        public void Export(string path, DateTime tol, DateTime ig, List<JelenletiIv> lji, Predicate<string> checkFile)
        {
            DataTable exportData = new DataTable();
            exportData.Columns.Add(Torzsszam);
            exportData.Columns.Add(Nev);
            exportData.Columns.Add(Datum);
            exportData.Columns.Add(Ledolgozott);
            exportData.Columns.Add(Tulora);
            exportData.Columns.Add(Hianyzas);
            exportData.Columns.Add(Jogcimek);

            foreach (JelenletiIv ji in lji)
            {
                // A sheet's daily map may reach past the period, so only keys from tol's midnight
                // up to ig are kept. A tol with a time part still keeps its own day.
                foreach (KeyValuePair<DateTime, NapiJelenlet> pair in ji.NapiJelenletik.Where(nj => nj.Key >= tol.Date && nj.Key <= ig))
                {
                    DataRow newRow = exportData.NewRow();
                    newRow[Torzsszam] = ji.Szemely.Torzsszam;
                    newRow[Nev] = ji.Szemely.Nev;
                    // The date is stored as text in year.month.day form rather than as a DateTime.
                    newRow[Datum] = pair.Key.ToString("yyyy.MM.dd");
                    newRow[Ledolgozott] = DateTimeUtils.OraPerc((int)pair.Value.NormalLedolgozott.TotalMinutes);
                    newRow[Tulora] = DateTimeUtils.OraPerc((int)pair.Value.Tulora.TotalMinutes);
                    newRow[Hianyzas] = DateTimeUtils.OraPerc((int)pair.Value.Hianyzas.TotalMinutes);
                    // Each title becomes its name, a space and OraPerc of its minutes, and titles
                    // are separated by commas. A day without titles gets an empty string.
                    newRow[Jogcimek] = String.Join(", ", pair.Value.KalkulaltJogcimek.Select(j => j.Key + " " + DateTimeUtils.OraPerc((int)j.Value.TotalMinutes)));
                    exportData.Rows.Add(newRow);
                }
            }

            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            // The name follows the pattern Novitax_tol-ig(now).xlsx, so repeated exports at
            // different seconds don't share a name.
            string fullPath = Path.Combine(path, string.Format("Novitax_{0:yyyy_MM_dd}-{1:yyyy_MM_dd}({2:yyyy_MM_dd_HH_mm_ss}).xlsx", tol, ig, DateTime.Now));
            if (checkFile(fullPath))
            {
                new OpenXMLExporter().ExportDataTable(exportData, fullPath, true);
            }
            // The CSV is written even when checkFile refused the workbook.
            exportData.ExportToCSV(Path.ChangeExtension(fullPath, ".csv"), "", true, false);
        }
    }
}
