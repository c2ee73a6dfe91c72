using System;

namespace ObroTro
{
    /// <summary>
    /// A value type, so assignments copy all fields and an unset instance has zero days and zero
    /// duration.
    /// </summary>
    public struct Jogcim
    {
        public long kod;
        public string nev;
        /// <summary>
        /// Fizetett vagy sem.
        /// </summary>
        public bool fizetett;
        /// <summary>
        /// Bennlétek száma, amihez képest a maximális mennyiség számítása történik. Például 15 nap hétköznapok alapján.
        /// </summary>
        public int napokSzama;
        /// <summary>
        /// Maximális idő, amit a jogcímre vonatkozóan el lehet menni, évenként.
        /// </summary>
        public TimeSpan idotartam;
    }
}
