/*
 * Reads semicolon-separated text into DataTables and writes DataTables back out as
 * semicolon-separated UTF-8 files. On reading, each line goes through splitLine, which keeps
 * quoted fields whole, and each cell then goes through removeEncapsulation, which strips the
 * quotes. On writing, replaceIllegalCharacters adds the quotes back. toTableWithHeaders can first
 * scan the file with topLeftPoint to find the cell where the table starts, then reopens the file
 * and reads from that row and column. Files are read with Encoding.Default.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;

namespace SyreLio
{
    class CSVImporter
    {
        public static DataTable toTableWithHeaders(string file, string topLeftString, string resultColumnName)
        {
            DataTable dt = new DataTable();
            TextReader tr;
            tr = new StreamReader(File.OpenRead(file), Encoding.Default);
            
            Point topLeft = new Point(0, 0);
            if (topLeftString != null)
            {
                topLeft = topLeftPoint(tr, topLeftString);
            }

            // The file is opened again because topLeftPoint has already read past the header row.
            tr = new StreamReader(File.OpenRead(file), Encoding.Default);
            string line = "";
            for (int i = 0; i < topLeft.Y; i++)
            {
                line = tr.ReadLine();
            }

            line = tr.ReadLine();
            string[] values;
            values = splitLine(line);
            
            // Colums
            for (int i = topLeft.X; i < values.Length; i++)
            {
                dt.Columns.Add(values[i].Trim());
            }

            if(resultColumnName != null)
            {
                // The result column comes after the file's columns and is left empty, because the
                // bound in the row loop below keeps data out of it.
                dt.Columns.Add(resultColumnName, typeof(String));
            }

            // Rows
            line = tr.ReadLine();
            while (line != null)
            {
                DataRow newRow = dt.NewRow();
                values = splitLine(line);

                // Copies at most as many cells as there are file columns. Extra cells on a line
                // are dropped, and a short line leaves its remaining cells as DBNull.
                for (int i = topLeft.X; i < values.Length && i - topLeft.X < dt.Columns.Count - (resultColumnName != null ? 1 : 0); i++)
                {
                    // Row cells are not trimmed, so a quoted cell with spaces outside its quotes
                    // keeps those quotes.
                    newRow[i - topLeft.X] = removeEncapsulation(values[i]);
                }

                dt.Rows.Add(newRow);
                line = tr.ReadLine();
            }
            tr.Close();

            return dt;
        }

        /// <summary>
        /// Returns the column and line index of the first cell that equals topLeftString, trimmed
        /// and compared case-insensitively. With no match it returns (0,0), so reading starts at
        /// the file's first cell.
        /// </summary>
        private static Point topLeftPoint(TextReader tr, string topLeftString)
        {
            string line = "";
            line = tr.ReadLine();

            int rowPos = 0;
            while (line != null)
            {
                string[] values = splitLine(line);
                for (int i = 0; i < values.Length; i++)
                {
                    if (values[i].Trim().ToLower() == topLeftString.ToLower())
                    {
                        return new Point(i, rowPos);
                    }
                }
                rowPos++;
                line = tr.ReadLine();
            }
            tr.Close();

            return new Point(0, 0);
        }

        /// <summary>
        /// There is no header row here: the first line sets the column count, using default column
        /// names, and is also added as the first data row. An empty file gives a table with no
        /// columns and no rows.
        /// </summary>
        public static DataTable toTable(string file)
        {
            DataTable dt = new DataTable();
            TextReader tr;
            tr = new StreamReader(File.OpenRead(file), Encoding.Default);

            // columns
            tr = new StreamReader(File.OpenRead(file), Encoding.Default);
            string line = "";
            line = tr.ReadLine();

            if (line != null)
            {
                string[] values = splitLine(line);
                for (int i = 0; i < values.Length; i++)
                {
                    dt.Columns.Add();
                }
            }

            // Rows
            while (line != null)
            {
                DataRow newRow = dt.NewRow();
                string[] values = splitLine(line);
                for (int i = 0; i < values.Length && i < dt.Columns.Count; i++)
                {
                    newRow[i] = removeEncapsulation(values[i]);
                }
                dt.Rows.Add(newRow);

                line = tr.ReadLine();
            }
            tr.Close();

            return dt;
        }

        /// <summary>
        /// Header captions are written as they are, without quoting, while every cell value goes
        /// through replaceIllegalCharacters. An existing file at savePath is overwritten.
        /// </summary>
        public static void toCSV(DataTable dt, string savePath)
        {
            string csv = savePath;
            string directory = Path.GetDirectoryName(csv);
            if (!Directory.Exists(directory))
                Directory.CreateDirectory(directory);
            // With Encoding.UTF8, StreamWriter writes a byte-order mark before the header.
            StreamWriter sw = new StreamWriter(csv, false, Encoding.UTF8);

            string header = "";
            foreach (DataColumn dc in dt.Columns)
            {
                if (dt.Columns.IndexOf(dc) != 0)
                {
                    header = header + ";";
                }
                header = header + dc.Caption;
            }
            sw.WriteLine(header);

            foreach (DataRow dr in dt.Rows)
            {
                List<string> array = new List<string>();

                foreach (DataColumn dc in dt.Columns)
                {
                    string addValue = dr[dc].ToString();
                    addValue = replaceIllegalCharacters(addValue);
                    array.Add(addValue);
                }
                sw.WriteLine(string.Join(";", array.ToArray()));
            }

            sw.Close();
        }

        private static string replaceIllegalCharacters(string s)
        {
            string returnString = s;

            // A value containing a quote, semicolon, comma, CR or LF is wrapped in quotes, with inner
            // quotes doubled. For example, a"b becomes "a""b".
            if (returnString.IndexOfAny("\";,\n\r".ToCharArray()) > -1)
            {
                returnString = "\"" + returnString.Replace("\"", "\"\"") + "\"";
            }

            return returnString;
        }

        private static string removeEncapsulation (string s)
        {
            string returnString = s;
            // Only one outer pair of quotes is removed, and the quotes doubled between them are
            // halved. For example, "a""b" becomes a"b.
            if (s.StartsWith("\"") && s.EndsWith("\""))
            {
                returnString = s.Substring(1, s.Length -2).Replace("\"\"", "\"");
            }

            return returnString;
        }

        private static string[] splitLine(string line)
        {
            // Splits at each ';' outside quotes: in a field that starts with a quote, a ';' before
            // its closing quote belongs to the field. The quotes stay on the field for
            // removeEncapsulation.
            List<string> values = new List<string>();
            int start = 0;
            bool quoted = false;
            for (int i = 0; i < line.Length; i++)
            {
                // The state flips only when the current field began with a quote, so a doubled
                // quote inside flips it twice and leaves it unchanged. Example: "a;b";c splits
                // into "a;b", with its quotes, and c.
                if (line[i] == '"' && line[start] == '"')
                {
                    quoted = !quoted;
                }
                else if (line[i] == ';' && !quoted)
                {
                    values.Add(line.Substring(start, i - start));
                    start = i + 1;
                }
            }
            // The last field is added after the loop, so a line ending in ';' gives a trailing
            // empty field, and an empty line gives one empty field.
            values.Add(line.Substring(start));

            return values.ToArray();
        }
    }
}
