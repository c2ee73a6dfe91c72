/*
 * Splits an SQL script into separate batches at GO separators. execute rewrites the various forms
 * of a separator into the marker "\r\nGO\r\n" over several passes, splits on that marker and trims
 * each piece, dropping empty ones. Replace performs the comparison-aware replacements used in
 * those passes.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text.RegularExpressions;

namespace dbUpdate
{
    public static class sqlUtasitasTordelo
    {
        /// <summary>
        /// The pattern is a CRLF, optional tabs or spaces, GO, and at least one non-word character.
        /// </summary>
        private static readonly string expr = @"\r\n[\t ]*GO\W+";
        public static List<string> execute_x(string teljesUtasitas)
        {
            List<string> ret = new List<string>();
            ret.AddRange(Regex.Split(teljesUtasitas, expr, RegexOptions.IgnoreCase));
            for (int i = 0; i < ret.Count; i++)
                ret[i] = ret[i].Trim();
            if(ret.Count > 0)
            {
                string s = ret[ret.Count-1];
                // A GO at the very end has no following character, so it stays attached to the
                // piece. For example, "SELECT 1\r\nGO" becomes "SELECT 1\r\n".
                if(s.Length > 2 && s.Substring(s.Length - 2).ToLower() == "go")
                    ret[ret.Count-1] = s.Remove(s.Length - 2);
            }
            return ret;
        }

        public static List<string> execute(string teljesUtasitas)
        {
            List<string> ret = new List<string>();

            teljesUtasitas = Replace(teljesUtasitas, "\r\nGO ", "\r\nGO\r\n", StringComparison.CurrentCultureIgnoreCase);
            teljesUtasitas = Replace(teljesUtasitas, " GO\r\n", "\r\nGO\r\n", StringComparison.CurrentCultureIgnoreCase);
            // A GO with blanks around it is a separator only on a line of its own, as SQL Server
            // takes it; a " GO " inside a statement's text (a literal or a comment) is left alone.
            teljesUtasitas = Regex.Replace(teljesUtasitas, @"(?<=^|\r\n)[\t ]*GO[\t ]*(?=\r\n|$)", "\r\nGO\r\n", RegexOptions.IgnoreCase);
            // This catches "\r\nGO;", but not "\r\nGOTO". It also matches markers that are already
            // canonical and adds an extra CRLF, which Trim removes later.
            teljesUtasitas = Regex.Replace(teljesUtasitas, @"\r\nGO\b", "\r\nGO\r\n", RegexOptions.IgnoreCase);
            teljesUtasitas = Regex.Replace(teljesUtasitas, @"\bGO\r\n", "\r\nGO\r\n", RegexOptions.IgnoreCase);
            // Split compares ordinally, so a lowercase separator must become uppercase first.
            teljesUtasitas = Replace(teljesUtasitas, "\r\ngo\r\n", "\r\nGO\r\n", StringComparison.CurrentCultureIgnoreCase);

            string[] stringSeparators = new string[] { "\r\nGO\r\n" };
            string[] parts = teljesUtasitas.Split(stringSeparators, StringSplitOptions.RemoveEmptyEntries);

            foreach (string s in parts)
            {
                string kiveve = s.Trim();
                
                if (kiveve.EndsWith("\r\n"))
                {
                    kiveve = kiveve.Remove(kiveve.Length - 2);
                }
                if (kiveve.StartsWith("\r\n"))
                {
                    kiveve = kiveve.Remove(0, 2);
                }


                if (kiveve.EndsWith("\r"))
                {
                    kiveve = kiveve.Remove(kiveve.Length - 1);
                }
                if (kiveve.StartsWith("\r"))
                {
                    kiveve = kiveve.Remove(0, 1);
                }

                if (kiveve.EndsWith("\n"))
                {
                    kiveve = kiveve.Remove(kiveve.Length - 1);
                }
                if (kiveve.StartsWith("\n"))
                {
                    kiveve = kiveve.Remove(0, 1);
                }

                if (kiveve != string.Empty)
                {
                    ret.Add(kiveve);
                }
            }

            return ret;
        }

        /// <summary>
        /// Searching resumes after the inserted text, so a newValue that matches oldValue is not
        /// rescanned. For example, in "a\r\ngo\r\nb" the match is found at index 1, and the search
        /// resumes at index 7.
        /// </summary>
        public static string Replace(string originalString, string oldValue, string newValue, StringComparison comparisonType)
        {
            int startIndex = 0;
            while (true)
            {
                startIndex = originalString.IndexOf(oldValue, startIndex, comparisonType);
                if (startIndex == -1)
                    break;

                originalString = originalString.Substring(0, startIndex) + newValue + originalString.Substring(startIndex + oldValue.Length);

                startIndex += newValue.Length;
            }

            return originalString;
        }

    }
}
