namespace LandeLia
{
	using System;
	using System.Text.RegularExpressions;

    public static class StringExtension
	{
        /// <summary>Strips leading and trailing whitespace.
        /// <para>Also REMOVES "unnecessary" whitespace within the string to a single space: "This <space because we had four> test" => "This test"</para></summary>
        public static string TrimAndReduce(this string str)
        {
            return ConvertWhitespacesToSingleSpaces(str).Trim();
        }

        /// <summary>Converts whitespace in a string to single spaces: "This <space because we had four> test" => "This test"</summary>
        public static string ConvertWhitespacesToSingleSpaces(this string value)
        {
            // \s also matches tabs and line breaks, so multi-line text becomes a single line.
            return Regex.Replace(value, @"\s+", " "); // strips excessive whitespaces
        }

        /// <summary>
        /// Returns the specified number of characters from the left side of this string
        /// </summary>
        /// <param name="maxLength">Returns this number of characters</param>
        public static string Left(this string value, int maxLength)
        {
            //Check if the value is valid
            if (!string.IsNullOrEmpty(value))
            {
                //Set the maxLength to the current size if it is larger
                maxLength = Math.Abs(maxLength);
                // A negative length is taken as its absolute value, so Left(-3) acts as Left(3).
                if (value.Length > maxLength)
                {
                    //Return the maximum
                    return value.Substring(0, maxLength);
                }
                else
                {
                    //Return the whole string
                    return value;
                }
            }
            else
            {
                //No valid value was set return the same
                return value;
            }
        }

        public static string ReplaceIllegalCharacters(this string s)
        {
            string ReturnData = s;
            // Values with a quote, comma or line break are quoted, and inner quotes are doubled,
            // as in CSV.
            if (ReturnData.IndexOfAny("\",\n\r".ToCharArray()) > -1)
                ReturnData = "\"" + ReturnData.Replace("\"", "\"\"") + "\"";
            
            //pontos vessző és vesszo nem mehet be vesszösként
            ReturnData = ReturnData.Replace(";", ",");
            return ReturnData;
        }

        /// <summary>
        /// Case-insensitive edit distance. Example: "Kitten" and "sitting" give 3. Null input
        /// throws.
        /// </summary>
        public static int LevenshteinDistance(this string s, string t)
        {
            string a = s.ToLower();
            string b = t.ToLower();
            // Step 1
            int n = s.Length;
            int m = t.Length;
            int[,] d = new int[n + 1, m + 1];

            if (n == 0)
            {
                return m;
            }

            if (m == 0)
            {
                return n;
            }

            // Step 2
            for (int i = 0; i <= n; d[i, 0] = i++)
            {
            }

            for (int j = 0; j <= m; d[0, j] = j++)
            {
            }

            // Step 3
            for (int i = 1; i <= n; i++)
            {
                //Step 4
                for (int j = 1; j <= m; j++)
                {
                    // Step 5
                    int cost = (a[i - 1] == b[j - 1]) ? 0 : 1;

                    // Step 6
                    d[i, j] = Math.Min(
                        Math.Min(d[i - 1, j] + 1, d[i, j - 1] + 1),
                        d[i - 1, j - 1] + cost);
                }
            }
            // Step 7
            return d[n, m];
        }

        public static int DameraulevenshteinDistance(this string s, string t)
        {
            string a = s.ToLower();
            string b = t.ToLower();
            // Step 1
            int n = s.Length;
            int m = t.Length;
            int[,] d = new int[n + 1, m + 1];

            if (n == 0)
            {
                return m;
            }

            if (m == 0)
            {
                return n;
            }

            // Step 2
            for (int i = 0; i <= n; d[i, 0] = i++)
            {
            }

            for (int j = 0; j <= m; d[0, j] = j++)
            {
            }
            
            // Step 3
            for (int i = 1; i <= n; i++)
            {
                //Step 4
                for (int j = 1; j <= m; j++)
                {
                    // Step 5
                    int cost = (a[i - 1] == b[j - 1]) ? 0 : 1;

                    // Step 6
                    d[i, j] = Math.Min(
                        Math.Min(d[i - 1, j] + 1, d[i, j - 1] + 1),
                        d[i - 1, j - 1] + cost);
                    // Adds swaps of two adjacent characters, so "ab" and "ba" give 1 instead of 2.
                    if (i > 1 && j > 1 && a[i - 1] == b[j - 2] && a[i - 2] == b[j - 1])
                    {
                        d[i, j] = Math.Min(d[i, j], d[i - 2, j - 2] + cost);
                    }
                }
            }
            // Step 7
            return d[n, m];
        }


        /// <summary>
        /// Ékezetek eltávolítása egy string-ből
        /// </summary>
        /// <param name="eredeti">Eredeti string bemenet</param>
        /// <returns>Ékezetek nélküli string</returns>
        public static string EkezeteketEltavolit(this string eredeti)
        {
            // Both strings must keep the same length and order, because characters are paired by
            // index.
            string ekezet = "áíűőüöúóéÁÍŰŐÜÖÚÓÉ";
            string ekezetNelk = "aiuououoeAIUOUOUOE";
            string ret = eredeti;
            for (int i = 0; i < ekezet.Length; i++)
            {
                ret = ret.Replace(ekezet[i], ekezetNelk[i]);
            }
            
            return ret;
        }
	}
}
