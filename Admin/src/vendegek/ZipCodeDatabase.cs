using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Admin.vendegek
{
    /// <summary>
    /// Post codes and their places, read once from iranyitoszamok.csv beside the program
    /// ("code;place" lines, UTF-8). Without the file no code is known.
    /// </summary>
    class ZipCodeDatabase
    {
        public static string Fajl = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "iranyitoszamok.csv");

        List<string[]> sorok;

        /// <summary>The [code, place] pairs of the code (several places may share one).</summary>
        public string[][] GetCityNameByZipCode(string zipCode)
        {
            if (sorok == null)
            {
                sorok = new List<string[]>();
                if (File.Exists(Fajl))
                    foreach (string sor in File.ReadAllLines(Fajl, Encoding.UTF8))
                    {
                        string[] mezok = sor.Split(';');
                        if (mezok.Length >= 2)
                            sorok.Add(new[] { mezok[0].Trim(), mezok[1].Trim() });
                    }
            }
            string kod = (zipCode ?? "").Trim();
            return sorok.Where(s => s[0] == kod).ToArray();
        }
    }
}
