using System;
using System.Linq;
using WorktimeDAL;

namespace ObroTro
{
    /// <summary>
    /// Id?zóna adt tartalmazó osztály
    /// </summary>
    public class IdozonaKalkulator
    {
        /// <summary>
        /// Megkeresi a meghatározott napra a m?sz?k adataiból a megfelel? id?zónát visszatérve a megfelel?vel
        /// </summary>
        /// <param name="nap"></param>
        /// <param name="muszak"></param>
        /// <returns>IdozonaTetel</returns>
        public static IdozonaTetel AdjMegfeleloIdozonat(DateTime nap, WorktimeDAL.Muszak muszak)
        {
            // Finds the day's slot in the repeating cycle of the shift's theoretical time zone;
            // returns null if no item has that slot.
            int pozicio = IdozonaPozicioKereses(nap, muszak.IdozonaElmeletiIdo.Kezdet.Value, muszak.IdozonaElmeletiIdo.periodus);

            // Aztán a megfelel? id?zóna
            return muszak.IdozonaElmeletiIdo.IdozonaTetel.Where(it => it.pozicio == pozicio).FirstOrDefault();
        }

        /// <summary>
        /// Meghatározza adott napra nézve a megfelel? id?zóna pozíciját
        /// </summary>
        /// <param name="nap">A vizsgált nap</param>
        /// <param name="periodusKezdet">Id?zóna periódus kezdete</param>
        /// <param name="periodus">A periódus napban mért hossza</param>
        /// <returns></returns>
        public static int IdozonaPozicioKereses(DateTime nap, DateTime periodusKezdet, int periodus)
        {
            // Id?zóna kezd?napjától a keresett napig eltelt napok száma
            int eltelt = (int)Math.Round((nap - periodusKezdet).TotalDays);

            // Az id?zóna mérete miatt ki kell va?ni annyit, ahányadik periódusban már vagyunk
            return ((eltelt % periodus) + periodus) % periodus;
        }
    }
}
