/*
 * Writes and reads simple semicolon-separated files through the standard save and open dialogs,
 * both starting in a fixed network folder. Export writes each row as one line with its fields
 * joined by ';'. Import splits each line on ';' back into a string array, so a row reads back
 * unchanged only if no field holds ';' or a line break. Failures are shown in a message box and
 * never reach the caller.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace HardverParameterek.lib.CSV
{
    class CSVImportExport
    {
        private const string path = @"\\fileserver.example\F";

        /// <summary>
        /// Data-értékek alapján generál CSV fájlt
        /// </summary>
        /// <param name="data">A generálandó fájl tartalma soronként string[] formában</param>
        public static void ExportToCSV(List<string[]> data, string fileNameExtension)
        {
            using (SaveFileDialog saveD = new SaveFileDialog())
            {
                saveD.InitialDirectory = path;
                saveD.Title = "Adja meg az összeállítás nevét!";
                saveD.Filter = "CSV fájlok (*.csv)|*.csv";
                // fileNameExtension is only the file name suggested in the dialog; cancelling the
                // dialog writes nothing.
                saveD.FileName = fileNameExtension;

                if (saveD.ShowDialog() == DialogResult.OK)
                {
                    string filename = saveD.FileName;
                    try
                    {
                        // File.CreateText overwrites an existing file and writes UTF-8.
                        using (StreamWriter outputFile = File.CreateText(filename))
                        {
                            foreach (string[] d in data)
                            {
                                outputFile.WriteLine(string.Join(";", d));
                            }
                            outputFile.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Nem sikerült a lementés \n" + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Beimportálja tartalmát fájlból
        /// </summary>
        /// <returns>Visszaadja a beolvasott tartalmat</returns>
        public static List<string[]> ImportFromCSV()
        {
            // Returned as is when the dialog is cancelled or reading fails, so the caller gets an
            // empty list or the rows read before the error.
            List<string[]> returnValue = new List<string[]>();
            using (OpenFileDialog openFileDialog2 = new OpenFileDialog())
            {
                openFileDialog2.InitialDirectory = path;
                openFileDialog2.Title = "Válassza ki az összeállítást!";
                openFileDialog2.Filter = "CSV fájlok (*.csv)|*.csv";

                if (openFileDialog2.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        TextReader inputFile = new StreamReader(openFileDialog2.FileName);
                        string line;
                        while ((line = inputFile.ReadLine()) != null)
                        {
                            // An empty line becomes a one-element array holding an empty string.
                            returnValue.Add(line.Split(';'));
                        }
                        inputFile.Close();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Nem sikerült a betöltés\n" + ex.Message);
                    }
                }
            }
            return returnValue;
        }
    }
}
