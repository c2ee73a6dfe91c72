/*
 * Sets the photo path on person records from files found in one folder. All person rows are
 * loaded. For each row whose ID is in the given list and whose staff number is set, the number is
 * padded to five digits and looked up as part of a file name. The full path of a single match goes
 * into the photo column, and every change is written back in one update at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace Admin.szemelyek
{
    class FenykepKereso
    {

        /// <summary>
        /// A kiindulo mappában keres fájlokat, melyekben szerepel a munkatársi szám ( kiegészítve 0-kkal ), és beállítja a nevét az adatbázisban
        /// </summary>
        /// <param name="IDk"></param>
        /// <param name="kiinduloMappa"></param>
        public static void keresEsBeallit(List<long> IDk, string kiinduloMappa, KeresesAlapja ks)
        {

            WorktimeDAL.dsSzemelyek ds = new WorktimeDAL.dsSzemelyek();
            WorktimeDAL.dsSzemelyekTableAdapters.SZ_SzemelyekTableAdapter ta = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_SzemelyekTableAdapter();

            ta.Fill(ds.SZ_Szemelyek);


            foreach (WorktimeDAL.dsSzemelyek.SZ_SzemelyekRow row in ds.SZ_Szemelyek)
                if (ks == KeresesAlapja.MUNKAT_SZAM)
                {
                    if (IDk.Contains(row.ID) && (!row.IsMunkatarsiSzamNull() && row.MunkatarsiSzam != string.Empty))
                    {

                        string num = row.MunkatarsiSzam.Trim();

                        // Left-pads with zeros to five characters: "123" is copied into "00000"
                        // from index 2, giving "00123". Numbers of five or more characters stay as
                        // they are.
                        if (num.Length < 5)
                        {
                            char[] tmp = ("00000").ToCharArray();
                            num.ToCharArray().CopyTo(tmp, tmp.Length - num.Length);
                            num = new string(tmp);
                        }


                        string res = keres(num, kiinduloMappa);

                        if (res != null)
                        {
                            // keres strips the folder prefix from the path, so this concatenation
                            // rebuilds the full path it found.
                            row.Fenykep = kiinduloMappa + res;
                        }
                    }

                }


            ta.Update(ds.SZ_Szemelyek);

        }


        /// <summary>
        /// kiinduló mappán belül keres egy tetszőleges szöveget tartalmazó nevű fájlt   
        /// </summary>
        /// <param name="pattern"></param>
        /// <param name="kiinduloMappa"></param>
        /// <returns></returns>
        public static string keres(string pattern, string kiinduloMappa)
        {
            string[] lista = Directory.GetFiles(kiinduloMappa, String.Format("*{0}*", pattern), SearchOption.TopDirectoryOnly);


            // The exception leaves keresEsBeallit before ta.Update, so no row changed in this run
            // is saved.
            if (lista.Length > 1)
                throw new Exception("Több kép is tartalmazza a munkatársi számot!\nA művelet megszakításra került.");


            if (lista.Length == 0)
                return null;

            // Returns only the part after the folder prefix. If the returned path does not begin
            // with the folder string exactly as given, the result is null.
            if (lista[0] != null && lista[0].StartsWith(kiinduloMappa))
                return lista[0].Remove(0, kiinduloMappa.Length);
            else
                return null;


        }

    }

}
