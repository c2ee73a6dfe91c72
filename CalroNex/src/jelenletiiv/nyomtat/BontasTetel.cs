using System;

namespace CalroNex.jelenletiiv.nyomtat
{
    /// <summary>
    /// Bontás tétel eleme
    /// </summary>
    public class BontasTetel
    {
        #region Típusok

        /// <summary>
        /// Tipus is compared against these codes as plain strings, so the case must match exactly.
        /// </summary>
        public const string Rugalmas_MunkavalToltott = "M";
        /// <summary>
        /// TS is the only two-letter code, so type checks must compare the whole string, not just
        /// its first character.
        /// </summary>
        public const string Rugalmas_TorzsidoSertes = "TS";

        public const string Kotott_Tulora = "T";
        public const string Kotott_Alap = "A";
        public const string Kotott_Hianyzas = "H";

        public const string Levonas = "L";

        #endregion Típusok

        /// <summary>
        /// típus, A, T, H, M, L
        /// </summary>
        public string Tipus { get; set; }

        /// <summary>
        /// Név
        /// </summary>
        public string Nev { get; set; }

        /// <summary>
        /// Percek
        /// </summary>
        public double Perc { get; set; }

        /// <summary>
        /// Napok
        /// </summary>
        public int NapSzam { get; set; }

        /// <summary>
        /// If never set, NapUt holds DateTime.MinValue.
        /// </summary>
        public DateTime NapUt { get; set; }
    }
}
