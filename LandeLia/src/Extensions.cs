/*
 * Writes a list as a CSV file, one line per string returned by DbModelRepo.ListToCSV, and creates
 * the target folder when needed.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using WorktimeDAL;
using System;
using System.Text;

namespace LandeLia
{
    public static class Extensions
    {
        public static void SaveToCSV<T>(this List<T> dt, string savePath, string name, bool withHeader)
        {
            try
            {
                string path = "";
                string fileName = "";

                // Without a save path, the file goes to a CSVReport folder under the user's local
                // application data, named from name plus a timestamp and .csv. Otherwise name is
                // used as the file name unchanged.
                if (savePath == null || savePath == "")
                {
                    path = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "/Melririo/ProxerNet/CSVReport/";
                    string name_extension = name + "_" + DateTime.Now.ToString("yyyy_MM_dd_HH_mm_ss") + ".csv";
                    fileName = Path.Combine(path, name_extension);
                }
                else
                {
                    path = savePath;
                    fileName = Path.Combine(savePath, name);
                }

                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }

                var SW = new StreamWriter(fileName, false, new UTF8Encoding(false));

                DbModelRepo.ListToCSV(dt, withHeader).ForEach(r => SW.WriteLine(r));

                SW.Close();
            }
            catch (Exception ex)
            {
                // Failures are reported in a message box and are not rethrown.
                MessageBox.Show("Nem sikerült a lementés \n" + ex.Message);
            }
        }
    }
}
