/*
 * Holds one named entry with a minute value, a day count and a date, with no logic of its own.
 */
using System;

namespace CalroNex.jelenletiiv.nyomtat
{
    /// <summary>
    /// Jócímek aránypercinek napok statisztikájához
    /// </summary>
    public class GyujtesTetel
    {
        public string JocimNev { get; set; }

        /// <summary>
        /// Minutes are stored as a double, so fractional values are kept.
        /// </summary>
        public double Perc { get; set; }

        public int NapSzam { get; set; }

        public DateTime NapUt { get; set; }
    }
}
