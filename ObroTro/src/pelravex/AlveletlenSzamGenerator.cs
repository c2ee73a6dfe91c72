using System;

namespace pelravex.Utils
{
    /// <summary>
    /// Pseudo-random numbers for adjusting punches: the same seed always gives the same number,
    /// so re-running a calculation for the same person and hour moves the punch by the same
    /// amount.
    /// </summary>
    public static class AlveletlenSzamGenerator
    {
        /// <summary>
        /// A number from 0 to max, or from -max to max when negative values are allowed.
        /// </summary>
        public static int SzamGeneralas(int mag, int max, bool negativLehet)
        {
            Random random = new Random(mag);
            return negativLehet ? random.Next(-max, max + 1) : random.Next(0, max + 1);
        }
    }
}
