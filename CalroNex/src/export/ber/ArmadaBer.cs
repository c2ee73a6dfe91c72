/*
 * Builds an Armada payroll table from a list of attendance sheets. Export fills a DataTable with
 * eight fixed text columns formatted by OraPerc. It then adds one integer column per absence
 * title, holding that title's minutes summed over the person's days. The folder is created if
 * needed, and the file name carries the period and the export time. checkFile only decides whether
 * the workbook is written; the CSV is written either way.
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
    /// Payroll table for Armada: one row per employee with the period's totals (required, worked,
    /// overtime, rest-day overtime, absence, balance) and one column per absence title, written as
    /// an Excel workbook and a CSV file into the folder at path.
    /// </summary>
    class ArmadaBer
    {
        /// <summary>
        /// These names are both the headers and the keys used to fill each row.
        /// </summary>
        const string Torzsszam = "Törzsszám";
        const string Nev = "Név";
        const string Ledolgozando = "Ledolgozandó";
        const string Ledolgozott = "Ledolgozott";
        const string Tulora = "Túlóra";
        const string PihenonapiTulora = "Pihenőnapi túlóra";
        const string Hianyzas = "Hiányzás";
        const string Balansz = "Balansz";

        public void Export(string path, DateTime tol, DateTime ig, List<JelenletiIv> lji, Predicate<string> checkFile)
        {
            DataTable exportData = new DataTable();
            exportData.Columns.Add(Torzsszam);
            exportData.Columns.Add(Nev);
            exportData.Columns.Add(Ledolgozando);
            exportData.Columns.Add(Ledolgozott);
            exportData.Columns.Add(Tulora);
            exportData.Columns.Add(PihenonapiTulora);
            exportData.Columns.Add(Hianyzas);
            exportData.Columns.Add(Balansz);

            // One row per sheet, in list order. An empty list still produces both files with
            // headers only.
            foreach (JelenletiIv ji in lji)
            {
                DataRow newRow = exportData.NewRow();
                newRow[Torzsszam] = ji.Szemely.Torzsszam;
                newRow[Nev] = ji.Szemely.Nev;
                newRow[Ledolgozando] = DateTimeUtils.OraPerc((int)ji.LedolgozandoMunkaido.TotalMinutes);
                newRow[Ledolgozott] = DateTimeUtils.OraPerc((int)ji.LedolgozottMunkaido.TotalMinutes);
                newRow[Tulora] = DateTimeUtils.OraPerc((int)ji.Tulora.TotalMinutes);
                newRow[PihenonapiTulora] = DateTimeUtils.OraPerc((int)ji.PihenonapiTulora.TotalMinutes);
                newRow[Hianyzas] = DateTimeUtils.OraPerc((int)ji.Hianyzas.TotalMinutes);
                newRow[Balansz] = DateTimeUtils.OraPerc((int)ji.Balansz.TotalMinutes);
                // Absence titles become columns as they first appear; earlier rows keep them empty.
                foreach (NapiJelenlet nj in ji.NapiJelenletik.Values)
                {
                    foreach (KeyValuePair<string, TimeSpan> jogcim in nj.KalkulaltJogcimek)
                    {
                        if (!exportData.Columns.Contains(jogcim.Key))
                        {
                            exportData.Columns.Add(jogcim.Key, typeof(int)).DefaultValue = 0;
                        }
                        // newRow was created before a newly added column existed, so its first
                        // read is DBNull and counts as 0. For example, a title with 240 minutes on
                        // two days ends at 480. Title columns hold raw minutes, while the fixed
                        // columns hold OraPerc text.
                        newRow[jogcim.Key] = (newRow[jogcim.Key] == DBNull.Value ? 0 : (int)newRow[jogcim.Key]) + (int)jogcim.Value.TotalMinutes;
                    }
                }
                exportData.Rows.Add(newRow);
            }

            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            // The name follows the pattern ArmadaBer_tol-ig(now).xlsx, with underscores in the
            // dates. Exports of the same period made at different seconds therefore get separate
            // names.
            string fullPath = Path.Combine(path, string.Format("ArmadaBer_{0:yyyy_MM_dd}-{1:yyyy_MM_dd}({2:yyyy_MM_dd_HH_mm_ss}).xlsx", tol, ig, DateTime.Now));
            // checkFile gets the full workbook path; only the workbook depends on its answer.
            if (checkFile(fullPath))
            {
                new OpenXMLExporter().ExportDataTable(exportData, fullPath, true);
            }
            // The CSV has the same name with a .csv extension and is written even when checkFile
            // refused the workbook.
            exportData.ExportToCSV(Path.ChangeExtension(fullPath, ".csv"), "", true, false);
        }
    }
}
