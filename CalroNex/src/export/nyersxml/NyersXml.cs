/*
 * Serialises attendance sheets to raw XML using the same two tables, Fejlecek and Sorok. Day rows
 * are filled from each sheet's Blokkolaslistak, and the per-sheet summary comes from a
 * JelenletiIvFeldolgozo. Export makes sure the folder exists, builds the DataSet via ExportDs and
 * derives the file name from databaseInfo and the period. It writes the file only if checkFile
 * accepts that name.
 */
using ObriNia.munkaidoszamitas;
using System;
using System.Data;
using System.Collections.Generic;
using System.IO;

namespace CalroNex.export.nyersxml
{
    class NyersXml
    {
        public void Export(string path, DateTime tol, DateTime ig, List<JelenletiIv> lbl, Predicate<string> checkFile, string databaseInfo)
        {
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            DataSet ds = ExportDs(tol, ig, lbl, databaseInfo);

            string fileName = databaseInfo + "_" + string.Format("{0:yyyy_MM_dd_HH_mm_ss}", tol) + "_" + string.Format("{0:yyyy_MM_dd_HH_mm_ss}", ig) + ".xml";

            // A false result skips writing entirely. Otherwise any existing file of that name is
            // overwritten.
            if (checkFile(fileName))
            {
                StringWriter xmlWriter = new StringWriter();
                ds.WriteXml(xmlWriter);
                string XmlString = xmlWriter.ToString();

                File.WriteAllText(path + "\\" + fileName, XmlString);
            }
        }

        public DataSet ExportDs(DateTime tol, DateTime ig, List<JelenletiIv> lbl, string databaseInfo)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add("Fejlecek");
            ds.Tables.Add("Sorok");

            DataTable fejlecek = ds.Tables["Fejlecek"];
            DataTable sorok = ds.Tables["Sorok"];

            fejlecek.Columns.Add("ID");
            fejlecek.Columns.Add("Tol");
            fejlecek.Columns.Add("Ig");
            fejlecek.Columns.Add("Ledolgozando");
            fejlecek.Columns.Add("Szemely.ToString()");
            fejlecek.Columns.Add("Szemely.ID");
            fejlecek.Columns.Add("ID_Felhasznalo_Tervezeteivel");
            // This header column is named in lower case, so its XML element is osszesites.
            fejlecek.Columns.Add("osszesites");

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

            // Day-row IDs count across all sheets, so they stay unique within the DataSet.
            int rowCounter = 0;
            foreach (var item in lbl)
            {
                // IndexOf gives the first equal entry, so a repeated sheet shares one header ID.
                var indexOfItem = lbl.IndexOf(item);

                DataRow drFejlec = fejlecek.NewRow();
                // The row is added before its values are set. DataRow is a reference, so later
                // assignments land in the table, but an exception partway through leaves a partly
                // filled row behind.
                fejlecek.Rows.Add(drFejlec);
                drFejlec["ID"] = indexOfItem;
                drFejlec["Tol"] = tol;
                drFejlec["Ig"] = ig;
                drFejlec["Ledolgozando"] = item.Ledolgozando;
                drFejlec["Szemely.ToString()"] = item.Szemely.ToString();
                drFejlec["Szemely.ID"] = item.Szemely.ID;
                drFejlec["ID_Felhasznalo_Tervezeteivel"] = item.ID_Felhasznalo_Tervezeteivel;

                foreach (var item2 in item.Blokkolaslistak)
                {
                    DataRow drSor = sorok.NewRow();
                    sorok.Rows.Add(drSor);
                    drSor["ID"] = rowCounter++;
                    drSor["ID_Fejlec"] = indexOfItem;
                    drSor["JavitasInfo"] = item2.JavitasInfo;
                    drSor["kellDolgozni()"] = item2.kellDolgozni();
                    drSor["KezdoNap.NaptariNap"] = item2.KezdoNap.NaptariNap;
                    drSor["KezdoNap.MunkarendiNap"] = item2.KezdoNap.MunkarendiNap;
                    drSor["MegfeleloMuszak.ToString()"] = item2.MegfeleloMuszak.ToString();
                    drSor["MuszakDebugInfo"] = item2.MuszakDebugInfo;
                    // Null NapInfo and SzepitesInfo become empty strings. The other members are
                    // stored as returned.
                    drSor["NapInfo"] = item2.NapInfo == null ? "" : item2.NapInfo;
                    drSor["NapiPerc"] = item2.NapiPerc;
                    drSor["SzepitesInfo"] = item2.SzepitesInfo == null ? "" : item2.SzepitesInfo;
                    drSor["SzovegesOsszesites"] = item2.SzovegesOsszesites;
                    drSor["TotalPerc"] = item2.TotalPerc;
                }

                // The summary is computed after the day rows, using a new processor for each
                // sheet. It is written into the header row that is already in the table.
                JelenletiIvFeldolgozo jif = new JelenletiIvFeldolgozo();
                drFejlec["osszesites"] = jif.Osszesites(item);
            }

            return ds;
        }
    }
}
