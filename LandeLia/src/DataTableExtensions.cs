/*
 * Extension methods on DataTable that filter rows with a predicate, render a table as a
 * self-contained HTML page string, and write a table to a CSV file. The shorter ExportToCSV
 * overloads forward to the eight-argument one and pass null for what they lack; there null turns
 * into ";" as separator, UTF-8 as encoding and no comment lines. The full overload resolves the
 * target path, writes comment lines, an optional header and one line per row, closes the file and
 * only then may open it. No state is kept between calls.
 */
#pragma warning disable 1591

namespace LandeLia
{
    using System;
    using System.Data;
    using System.IO;
    using System.Text;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    public static class DataTableExtensions
    {
        /// <summary>
        /// Collects the matching rows into a new list in table order; an empty table or no match
        /// gives an empty list, not null.
        /// </summary>
        public static List<DataRow> Where(this DataTable source, Predicate<DataRow> feltetel)
        {
            List<DataRow> ret = new List<DataRow>();

            foreach (DataRow item in source.Rows)
            {
                if(feltetel(item)) ret.Add(item);
            }

            return ret;
        }

        /// <summary>
        /// Returns the first match, not a unique one. Duplicates are not detected.
        /// </summary>
        public static DataRow SingleOrDefault_plib(this DataTable source, Predicate<DataRow> feltetel)
        {
            foreach (DataRow item in source.Rows)
            {
                if(feltetel(item)) return item;
            }
            // An empty table also ends here, without calling the predicate.
            return null;
        }

        /// <summary>
        /// Cell values and column names are HTML encoded before they are written.
        /// </summary>
        public static string ConvertToHtmlFile(this DataTable data)
        {
            if (data == null)
            {
                throw new ArgumentNullException("targetTable");
            }

            StringBuilder ret = new StringBuilder();
            ret.Append("<html xmlns='http://www.w3.org/1999/xhtml'>");
            ret.Append("<head>");
            ret.Append("<title>");
            ret.Append("Page-");
            // A new GUID makes every page title unique.
            ret.Append(Guid.NewGuid().ToString());
            ret.Append("</title>");
            ret.Append("</head>");
            ret.Append("<body>");
            ret.Append("<table border='1px' cellpadding='5' cellspacing='0' ");
            ret.Append("style='border: solid 1px Silver; font-size: x-small;'>");

            // Add Columns
            ret.Append("<tr align='left' valign='top'>");
            foreach (DataColumn myColumn in data.Columns)
            {
                ret.Append("<td align='left' valign='top'>");
                ret.Append(System.Net.WebUtility.HtmlEncode(myColumn.ColumnName));
                ret.Append("</td>");
            }
            ret.Append("</tr>");

            // Add DataRows to Column
            foreach (DataRow myRow in data.Rows)
            {
                ret.Append("<tr align='left' valign='top'>");
                // Both loops walk data.Columns in the same order, so each cell lines up under its
                // header cell; DBNull cells print as empty text because DBNull's ToString is
                // empty.
                foreach (DataColumn myColumn in data.Columns)
                {
                    ret.Append("<td align='left' valign='top'>");
                    ret.Append(System.Net.WebUtility.HtmlEncode(myRow[myColumn.ColumnName].ToString()));
                    ret.Append("</td>");
                }
                ret.Append("</tr>");
            }
            ret.Append("</table>");
            ret.Append("</body>");
            ret.Append("</html>");

            return ret.ToString();
        }


        public static void ExportToCSV(this DataTable dt, string savePath, string name, string separator, bool withHeader, bool open, System.Text.Encoding codepage)
        {
            // Passing null for comments means no lines are written before the header.
            ExportToCSV(dt, savePath, name, separator, withHeader, open, null, codepage);
        }

        /// <summary>
        /// Separator, comments and encoding are all null here, so the full overload falls back to
        /// ";" and UTF-8.
        /// </summary>
        public static void ExportToCSV(this DataTable dt, string savePath, string name, bool withHeader, bool open)
        {
            ExportToCSV(dt, savePath, name, null, withHeader, open, null, null);
        }
        
        public static void ExportToCSV(this DataTable dt, string savePath, string name, bool withHeader, bool open, string comments)
        {
            ExportToCSV(dt, savePath, name, null, withHeader, open, comments, null);
        }
        
        /// <summary>
        /// savePath is a full file path. When it is null, a timestamped file in the default folder
        /// is used. The default folder is created even when it is not used.
        /// </summary>
        public static void ExportToCSV(this DataTable dt, string savePath, string name, string separator, bool withHeader, bool open, string comments, System.Text.Encoding codepage)
        {
            try
            {
                // The timestamp has one-second resolution, so two exports with the same name in
                // the same second map to the same file, and the second overwrites the first.
                string fileName = name + "_" + DateTime.Now.ToString("yyyy_MM_dd_HH_mm_ss") + ".csv";
                string path = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "/Melririo/ProxerNet/CSVReport/";
                string defaultSavePath = Path.Combine(path, fileName);

                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }

                // A given savePath is used as it stands, so name and the timestamp affect only the
                // default path.
                string totalSavePath = savePath ?? defaultSavePath;

                string totalFolder = Path.GetDirectoryName(totalSavePath);

                if (!Directory.Exists(totalFolder))
                {
                    Directory.CreateDirectory(totalFolder);
                }

                // The writer is opened with append false, so an existing file at the path is
                // replaced; Encoding.UTF8 also writes a byte order mark at the start.
                System.IO.StreamWriter SW;
                if (codepage != null)
                    SW = new System.IO.StreamWriter(totalSavePath, false, codepage);
                else
                    SW = new System.IO.StreamWriter(totalSavePath, false, System.Text.Encoding.UTF8);

                // Comment lines come before the header. Blank lines are dropped and CR characters
                // are removed.
                if (comments != null)
                {
                    // Splitting on "\n" alone keeps "\r" at line ends. Example: "a\r\n\r\nb" gives
                    // "a\r", "\r" and "b", so the middle piece survives the split and is written
                    // as an empty line once its "\r" is removed.
                    var commentsLines = comments.Split(new string[]{"\n"}, StringSplitOptions.RemoveEmptyEntries);

                    foreach (string line in commentsLines)
                    {
                        SW.WriteLine(line.Replace("\r",""));
                    }
                }

                if (withHeader)
                {
                    // fileheader
                    string s = "";
                    foreach (DataColumn col in dt.Columns)
                    {
                        // The header uses the given separator (or ";") and the caption, and
                        // captions are not escaped.
                        if (dt.Columns.IndexOf(col) != 0) { s = s + (separator ?? ";"); }
                        // Caption returns ColumnName when no caption was set, so the header still
                        // has one entry per column.
                        s += col.Caption;
                    }
                    SW.WriteLine(s);
                }

                // rows
                foreach (DataRow row in dt.Rows)
                {
                    List<string> values = new List<string>();
  
                    foreach (DataColumn col in dt.Columns)
                    {
                        // ToString uses the current culture, so numbers and dates are formatted
                        // the way that culture writes them, for example with a comma as decimal
                        // mark.
                        var value = row[col].ToString();
                        
                        // Semicolons inside values become commas, so ";" can safely separate
                        // fields.
                        values.Add(value.ReplaceIllegalCharacters());
                    }

                    // Rows use the same separator fallback as the header, so header and data
                    // columns stay aligned.
                    if (separator != null)
                        SW.WriteLine(String.Join(separator, values.ToArray()));
                    else
                        SW.WriteLine(String.Join(";", values.ToArray()));
                } 
                
                // Closing flushes buffered text to disk, which has to happen before the file is
                // handed to another program.
                SW.Close();

                // Opens the file with the program associated with its type.
                if (open) System.Diagnostics.Process.Start(totalSavePath);
            }
            catch (Exception e)
            {
                // Failures are shown in a message box and swallowed.
                MessageBox.Show("Nem sikerült a lementés \n" + e.Message);
            }
        }
    }
}
#pragma warning restore 1591
