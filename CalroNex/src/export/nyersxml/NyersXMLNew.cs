/*
 * Serialises attendance sheets to raw XML as two linked tables: one header row per sheet and one
 * row per day of that sheet. Export makes sure the folder exists, builds the DataSet through
 * ExportDs and names the file from the database info and the period. It writes the file only when
 * the checkFile predicate accepts that name. Each day row points to its header through ID_Fejlec,
 * which holds the header's ID.
 */
using static LandeLia.Extensions;
using ObroTro;
using ObroTro.Adatstrukturak;
using ObriNia;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace CalroNex.export.nyersxml
{
    class NyersXMLNew
    {
        public void Export(string path, DateTime tol, DateTime ig, List<JelenletiIv> lbl, Predicate<string> checkFile, string databaseInfo)
        {
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            DataSet ds = ExportDs(tol, ig, lbl, databaseInfo);

            // The name depends only on databaseInfo and the period, so the same inputs always give
            // the same name. When checkFile returns false, nothing is written and no error is
            // raised.
            string fileName = databaseInfo + "_" + string.Format("{0:yyyy_MM_dd_HH_mm_ss}", tol) + "_" + string.Format("{0:yyyy_MM_dd_HH_mm_ss}", ig) + ".xml";

            if (checkFile(fileName))
            {
                // The whole document is built in memory as a string, and File.WriteAllText then
                // replaces any file of that name.
                StringWriter xmlWriter = new StringWriter();
                ds.WriteXml(xmlWriter);
                string XmlString = xmlWriter.ToString();

                File.WriteAllText(path + "\\" + fileName, XmlString);
            }
        }

        public DataSet ExportDs(DateTime tol, DateTime ig, List<JelenletiIv> jelenletiIvek, string databaseInfo)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add("Fejlecek");
            ds.Tables.Add("Sorok");

            DataTable fejlecek = ds.Tables["Fejlecek"];
            DataTable sorok = ds.Tables["Sorok"];

            // Columns are added without a type, so every column here is a string column and
            // assigned values are stored as strings.
            fejlecek.Columns.Add("ID");
            fejlecek.Columns.Add("Tol");
            fejlecek.Columns.Add("Ig");
            fejlecek.Columns.Add("Ledolgozando");
            fejlecek.Columns.Add("Szemely.ToString()");
            fejlecek.Columns.Add("Szemely.ID");
            fejlecek.Columns.Add("ID_Felhasznalo_Tervezeteivel");
            fejlecek.Columns.Add("Osszesites");

            sorok.Columns.Add("ID");
            sorok.Columns.Add("ID_Fejlec");
            sorok.Columns.Add("JavitasInfo");
            sorok.Columns.Add("kellDolgozni()");
            sorok.Columns.Add("KezdoNap.NaptariNap");
            sorok.Columns.Add("KezdoNap.MunkarendiNap");
            sorok.Columns.Add("MegfeleloMuszak.ToString()");
            sorok.Columns.Add("MuszakDebugInfo");
            sorok.Columns.Add("NapInfo");
            sorok.Columns.Add("NapiPerc");
            sorok.Columns.Add("SzepitesInfo");
            sorok.Columns.Add("SzovegesOsszesites");
            sorok.Columns.Add("TotalPerc");

            // The counter runs across all sheets, so day-row IDs are unique in the whole DataSet
            // rather than restarting for each sheet.
            int rowCounter = 0;
            foreach (var item in jelenletiIvek)
            {
                // IndexOf finds the first equal entry, so a sheet listed twice gets the same ID
                // for both of its header rows. It also rescans the list for every sheet.
                var indexOfItem = jelenletiIvek.IndexOf(item);

                DataRow drFejlec = fejlecek.NewRow();
                drFejlec["ID"] = indexOfItem;
                drFejlec["Tol"] = tol;
                drFejlec["Ig"] = ig;
                drFejlec["Ledolgozando"] = item.LedolgozandoMunkaido;
                drFejlec["Szemely.ToString()"] = item.Szemely.Nev.ToString();
                drFejlec["Szemely.ID"] = item.Szemely.ID;
                drFejlec["Osszesites"] = item.Osszesito(true);

                fejlecek.Rows.Add(drFejlec);

                foreach (var vagy in item.NapiJelenletik)
                {
                    DataRow drSor = sorok.NewRow();
                    drSor["ID"] = rowCounter++;
                    drSor["ID_Fejlec"] = indexOfItem;
                    drSor["JavitasInfo"] = vagy.Value.Statusz;
                    // The value is true only when the day has a positive amount of time to be
                    // worked.
                    drSor["kellDolgozni()"] = vagy.Value.Ledolgozando.TotalMinutes > 0;
                    // Both day columns take the same Nap value. Likewise, NapiPerc and TotalPerc
                    // below both take the worked minutes.
                    drSor["KezdoNap.NaptariNap"] = vagy.Value.Nap;
                    drSor["KezdoNap.MunkarendiNap"] = vagy.Value.Nap;
                    // A null shift name is stored as an empty string.
                    drSor["MegfeleloMuszak.ToString()"] = vagy.Value.LedolgozandoIdoszak.muszak.Nev ?? "";
                    drSor["MuszakDebugInfo"] = GetMuszakDebugInfo(vagy.Value);
                    drSor["NapInfo"] = vagy.Value.NapAllapotSzovegesen;
                    drSor["NapiPerc"] = vagy.Value.Ledolgozott.TotalMinutes;
                    drSor["SzovegesOsszesites"] = vagy.Value.KalkulaltJogcimekOsszegzeseSzovegesen;
                    drSor["TotalPerc"] = vagy.Value.Ledolgozott.TotalMinutes;

                    sorok.Rows.Add(drSor);
                }
            }

            return ds;
        }

        /// <summary>
        /// Returns three newline-terminated lines, one per period, each showing the period's Tol
        /// and Ig formatted with "hh:mm".
        /// </summary>
        private string GetMuszakDebugInfo(NapiJelenlet napiJelentet)
        {
            return ""
                +string.Format("Elméleti idő: {0} - {1}\n", napiJelentet.ElmeletiIdoszak.Tol.ToString("hh:mm"), napiJelentet.ElmeletiIdoszak.Ig.ToString("hh:mm"))
                +string.Format("Törzsidő: {0} - {1}\n", napiJelentet.TorzsIdoszak.Tol.ToString("hh:mm"), napiJelentet.TorzsIdoszak.Ig.ToString("hh:mm"))
                +string.Format("Peremidő: {0} - {1}\n", napiJelentet.PeremIdoszak.Tol.ToString("hh:mm"), napiJelentet.PeremIdoszak.Ig.ToString("hh:mm"));
        }
    }
}
