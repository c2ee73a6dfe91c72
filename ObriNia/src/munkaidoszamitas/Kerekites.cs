using ObriNia.munkaidoszamitas;
using System;

namespace ObriNia.munkaidoszamitas
{
    public class Kerekites
    {
        /// <summary>
        /// Átalakítja a TotalMinutes -t kerekítés
        /// </summary>
        /// <param name="kt">kerekítési eljárás(matematika, mindíg lefelé, mindíg fefelé)</param>
        /// <param name="kerekitesperc">maximális kerekítés mértéke percben</param>
        /// <param name="perc">atalakítandó percértéke float-ban</param>
        /// <returns>kerekitett érték float-ban</returns>
        public static double KerekitPerc(KerekitesTipus kt, int kerekitesperc, double perc)
        {
            // Fractional seconds are truncated before rounding, e.g. perc 7.99 becomes 479
            // seconds, which is 7.983 minutes.
            TimeSpan ts = new TimeSpan(0,0,(int)(perc * 60.0));

            if (kerekitesperc > 0)
            {
                if (kt == KerekitesTipus.Matematikai)
                {
                    double feleperc = kerekitesperc / 2.0;
                    int maradek = -1;
                    // Below one step, the whole value is the remainder. For example, with step 15
                    // and 7 minutes the remainder is 7 and 7 < 7.5, so it rounds down to 0.
                    // The remainder is counted in seconds, so a part of a minute counts too.
                    if (kerekitesperc < ts.TotalMinutes) maradek = (int)ts.TotalSeconds % (kerekitesperc * 60); else maradek = ((int)ts.TotalSeconds);
                    // Ties round up. With step 10 and 25 minutes the remainder is 5 >= 5.0, so the
                    // result is 30.
                    if (maradek >= feleperc * 60) // felfele kerekítünk
                        ts = ts.Add(new TimeSpan(0, 0, (kerekitesperc * 60 - maradek)));
                    else // lefele kerekítünk
                        ts = ts.Add(new TimeSpan(0, 0, (-1 * maradek)));
                }
                else if (kt == KerekitesTipus.Le)
                {
                    // The remainder is taken from the whole length in seconds, like in the other
                    // modes. With step 45, 1:07 gives 67 % 45 = 22, so the result is 0:45.
                    int maradek = (int)ts.TotalSeconds % (kerekitesperc * 60);
                    ts = ts.Add(new TimeSpan(0, 0, (-1) * maradek));
                }
                else if (kt == KerekitesTipus.Fel)
                {
                    int maradek = -1;
                    if (kerekitesperc < ts.TotalMinutes) maradek = (int)ts.TotalSeconds % (kerekitesperc * 60); else maradek = ((int)ts.TotalSeconds);
                    // An exact multiple and zero stay unchanged. With step 15, 30 minutes stays 30,
                    // and 31 becomes 45.
                    ts = ts.Add(new TimeSpan(0, 0, (kerekitesperc * 60 - maradek) % (kerekitesperc * 60)));
                }
            }
            // With a step the result is a multiple of it. Without one, seconds stay in the result,
            // so it may not be a whole number.
            return ts.TotalMinutes;
        }

    }
}
