/*
 * Reads and writes semicolon-separated text files. SaveToCSV and LoadFromCSV move raw string
 * arrays and report failures in a message box instead of throwing. ToTable and ToTableWithHeaders
 * build DataTables, and the latter first finds its header row with TopLeftPoint, then reopens the
 * file and reads from that row. ToCSV writes a DataTable back with a caption header and quotes
 * values through ReplaceIllegalCharacters, while RemoveEncapsulation strips one pair of
 * surrounding quotes on load.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Data;
using LandeLia;

namespace SolraLor
{
    /// <summary>
    /// CSV fájlok kezelésére háttérosztály. A mentés és betöltés Datatable-be (ami a beolvasásnál fejlécsorral történik)
    /// </summary>
    public class CSVManager
    {
        /// <summary>
        /// Each array becomes one line joined with ";" and written as is, without quoting; an
        /// existing file is overwritten.
        /// </summary>
        public static void SaveToCSV(List<string[]> data, string pfn)
        {
            try
            {
                StreamWriter SW;
                SW = File.CreateText(pfn);
                foreach (string[] A in data)
                {
                    SW.WriteLine(string.Join(";", A));
                }
                SW.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Nem sikerült a lementés \n" + ex.Message);
            }
        }

        /// <summary>
        /// Returns the lines read before any failure, so a missing file yields an empty list after
        /// the message box.
        /// </summary>
        public static List<string[]> LoadFromCSV(string pfn)
        {
            List<string[]> A = new List<string[]>();
            try
            {
                StreamReader SR = new StreamReader(pfn);
                string S;
                while ((S = SR.ReadLine()) != null)
                {
                    // Split keeps empty fields: "a;;b" gives three entries and an empty line gives
                    // one empty string.
                    A.Add(S.Split(';'));
                }
                SR.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Nem sikerült a betöltés\n" + ex.Message);
            }
            return A;
        }

        /// <summary>
        /// CSV fájl Datatable-re konvertálása fejlécsorral. 
        /// A fejléc a fájl közepén is lehet.
        /// </summary>
        /// <param name="file">Filenév</param>
        /// <param name="topLeftString">A fejléc sor (oszlopnevek) mindig a fájlban megtalált topLeftString sora. Ha null, a fájl 
        /// legelső sora.</param>
        /// <param name="resultColumnName">Ha nem null, létrejön ez az oszlop is</param>
        /// <returns>Datatable</returns>
        public static DataTable ToTableWithHeaders(string file, string topLeftString, string resultColumnName)
        {
            DataTable dt = new DataTable();

            // This first reader is used only by TopLeftPoint; the file is opened again below
            // because the search has already read past the header line.
            StreamReader sr = new StreamReader(File.OpenRead(file), System.Text.Encoding.Default);
            Point topLeftPosition = new Point(0, 0);
            // When topLeftString is null or is not found anywhere, the position stays (0,0) and
            // the first line is the header.
            if (topLeftString != null)
                topLeftPosition = TopLeftPoint(sr, topLeftString);
            sr = new StreamReader(File.OpenRead(file), System.Text.Encoding.Default);

            string line = "";
            // Skips Y lines so the next ReadLine returns the header; a match on the fourth line
            // gives Y = 3 and three skipped lines.
            for (int l = 0; l < topLeftPosition.Y; l++)
            {
                line = sr.ReadLine();
            }
            line = sr.ReadLine();
            string[] fields = line.Split(';');

            // Header fields left of X are ignored: a match in column 2 of "x;y;Name;Age" yields
            // the columns Name and Age. Two equal trimmed names make Add throw.
            for (int i = topLeftPosition.X; i < fields.Length; i++)
            {
                dt.Columns.Add(fields[i].Trim());
            }

            // This extra column comes last and is never filled from the file, because the row loop
            // below stops before it.
            if (resultColumnName != null)
                dt.Columns.Add(resultColumnName, typeof(string));

            line = sr.ReadLine();
            while (line != null)
            {
                DataRow nextRow = dt.NewRow();
                string[] nextRecords = line.Split(';');

                // Fields left of the header column are dropped and the rest shift left by X. Fields
                // beyond the header columns are dropped too.
                for (int i = topLeftPosition.X; i < nextRecords.Length && i - topLeftPosition.X < dt.Columns.Count - (resultColumnName != null ? 1 : 0); i++)
                {
                    // With X = 2, field 3 of a data line lands in table column 1.
                    nextRow[i - topLeftPosition.X] = RemoveEncapsulation(nextRecords[i]);
                }
                dt.Rows.Add(nextRow);
                line = sr.ReadLine();
            }
            sr.Close();

            return dt;
        }

        /// <summary>
        /// Splits each line on ";" and compares every trimmed field to topLeftString
        /// case-insensitively, returning the first hit as (column, line), both counted from zero.
        /// Lines are counted from the reader's current position.
        /// </summary>
        static Point TopLeftPoint(TextReader tr, string topLeftString)
        {
            string line = "";
            line = tr.ReadLine();
            int y = 0;
            while (line != null)
            {
                string[] fields = line.Split(';');
                for (int x = 0; x < fields.Length; x++)
                {
                    // ToLower uses the current culture for both sides of the comparison.
                    if (fields[x].Trim().ToLower() == topLeftString.ToLower())
                    {
                        return new Point(x, y);
                    }
                }
                y++;
                line = tr.ReadLine();
            }
            tr.Close();
            return new Point(0, 0);
        }

        /// <summary>
        /// CSV fájl Datatable-re konvertálása fejlécsor nélkül
        /// </summary>
        /// <param name="file">Filenév</param>
        /// <returns>Datatable</returns>
        public static DataTable ToTable(string file)
        {
            // Columns are unnamed and their count is fixed by the first line; later lines with
            // more fields are cut, and shorter ones leave the remaining cells DBNull.
            DataTable dt = new DataTable();

            StreamReader sr = new StreamReader(File.OpenRead(file), System.Text.Encoding.Default);

            sr = new StreamReader(File.OpenRead(file), System.Text.Encoding.Default);

            string line = "";
            line = sr.ReadLine();
            if (line != null)
            {
                string[] fields = line.Split(';');

                for (int i = 0; i < fields.Length; i++)
                    dt.Columns.Add();
            }
            // The first line is not skipped before the loop, so it also becomes the first data
            // row.
            while (line != null)
            {
                DataRow nextRow = dt.NewRow();
                string[] nextRecords = line.Split(';');

                for (int i = 0; i < nextRecords.Length && i < dt.Columns.Count; i++)
                {
                    nextRow[i] = RemoveEncapsulation(nextRecords[i]);
                }
                dt.Rows.Add(nextRow);
                line = sr.ReadLine();
            }
            sr.Close();

            return dt;
        }

        /// <summary>
        /// Datatable-t CSV be mentése
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="savePath"></param>
        public static void ToCSV(DataTable dt, string savePath)
        {
            // Writes UTF-8 and replaces any existing file; a missing target folder is created
            // first.
            string fileName = savePath;

            //fileName dir is exist
            var dir = Path.GetDirectoryName(fileName);
            if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir)) Directory.CreateDirectory(dir);

            StreamWriter sw = new StreamWriter(fileName, false, System.Text.Encoding.UTF8);
            string columnHeader = "";


            foreach (DataColumn dc in dt.Columns)
            {
                //first column not need add ';'
                if (dt.Columns.IndexOf(dc) != 0)
                {
                    columnHeader += ";";
                }

                // Captions are written unquoted, and a caption not set separately is the column
                // name.
                columnHeader += dc.Caption;
            }

            sw.WriteLine(columnHeader);

            foreach (DataRow dr in dt.Rows)
            {
                List<string> recordData = new List<string>();

                foreach (DataColumn dc in dt.Columns)
                {
                    // A DBNull cell gives an empty string here, so empty cells become empty
                    // fields.
                    string column = dr[dc].ToString();

                    //illegal replace
                    column = ReplaceIllegalCharacters(column);
                    
                    recordData.Add(column);
                }

                sw.WriteLine(String.Join(";", recordData.ToArray()));
            }

            sw.Close();
        }

        private static string ReplaceIllegalCharacters(string s)
        {
            string a = s;
            // Values containing a quote, comma, semicolon, CR or LF are wrapped in quotes with inner quotes
            // doubled, so a"b becomes "a""b".
            if (a.IndexOfAny("\",;\n\r".ToCharArray()) > -1)
            {
                a = "\"" + a.Replace("\"", "\"\"") + "\"";
            }
            return a;
        }

        /// <summary>
        /// Only one surrounding pair is removed and doubled inner quotes stay doubled: "a""b"
        /// becomes a""b.
        /// </summary>
        private static string RemoveEncapsulation(string s)
        {
            string a = s;
            if (s.StartsWith("\"") && s.EndsWith("\""))
            {
                a = s.Substring(1, s.Length - 2);
            }
            return a;
        }

    }
}
