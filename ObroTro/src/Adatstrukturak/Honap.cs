using System;
using System.Collections.Generic;
using LandeLia;

namespace ObroTro.Adatstrukturak
{
    /// <summary>
    /// Egész hónapok felsorolásához.
    /// </summary>
    public class Honap
    {
        public int ID
        {
            get;
            set;
        }
        public DateTime Tol
        {
            get;
            set;
        }
        public DateTime Ig
        {
            get;
            set;
        }
        /// <summary>
        /// True when the month is already closed (set by the caller that lists the months).
        /// </summary>
        public bool Lezart
        {
            get;
            set;
        }
        string szoveg = string.Empty;
        public string Szoveg
        {
            get
            {
                // An empty string means no text has been set, so the text is built from Tol.
                if (szoveg == string.Empty)
                {
                    string ret = Tol.ToString("MMMM");
                    // Capitalises only the first letter of the culture's month name, giving, for
                    // example, the year followed by "Március".
                    ret = ret.Remove(0, 1).Insert(0, ret.ToUpper()[0].ToString());

                    return Tol.Year.ToString() + " " + ret;
                }
                else
                    return szoveg;
            }
            set
            {
                szoveg = value;
            }
        }

    }
}
