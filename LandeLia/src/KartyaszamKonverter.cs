using System;
using System.Text;

namespace LandeLia
{
    public static class KartyaszamKonverter
    {
        public static string ToString(object forras)
        {
            return ToString(forras.ToString());
        }

        /// <summary>
        /// Keeps only ASCII digits, e.g. "12-34 A5" gives "12345".
        /// </summary>
        public static string ToString(string forras)
        {
            string keresettElem = "0123456789";
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < forras.Length; i++)
            {
                if (keresettElem.IndexOf(forras[i]) > -1)
                { sb.Append(forras[i]); }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Input without digits but not empty gives "" and makes Convert.ToInt64 throw. Only an
        /// empty string returns 0.
        /// </summary>
        public static long ToLong(string forras)
        {
            if (forras != String.Empty)
                return Convert.ToInt64(ToString(forras));

            return 0;
        }

        public static long ToLong(object forras)
        {
            return ToLong(forras.ToString());
        }
    }
}
