/*
 * Holds one movement pair of a day for printing: entry, exit and the day, with OsszesIdo as exit
 * minus entry. Only the constructors set the values.
 */
using ObroTro.Adatstrukturak;
using System;
using WorktimeDAL;

namespace ObroTro.Megjelenites
{
    public class NyomtathatoNapiReszletesBlokkolas
    {
        #region Belső változók
        DateTime be;
        DateTime ki;
        DateTime nap;
        #endregion

        #region Konstruktorok
        /// <summary>
        /// Stores the times as given; NyomtathatoNapiBlokkolas calls this once per movement pair,
        /// passing the day's date.
        /// </summary>
        public NyomtathatoNapiReszletesBlokkolas(DateTime be, DateTime ki, DateTime nap)
        {
            this.Be = be;
            this.Ki = ki;
            this.Nap = nap;
        }
        public NyomtathatoNapiReszletesBlokkolas(NapiJelenlet nj)
        {
            // Uses the day's first/last movement pair; when none is found, all three fields stay
            // DateTime.MinValue and OsszesIdo is zero.
            var elsoEsUtolsoMozgas = NaptarEsMozgasparFeldolgozo.ElsoEsUtolsoMozgasKeresese(nj.Mozgasparok);
            if (elsoEsUtolsoMozgas != null)
            {
                this.Be = elsoEsUtolsoMozgas.Be.datum;
                this.Ki = elsoEsUtolsoMozgas.Ki.datum;
                this.Nap = elsoEsUtolsoMozgas.NaphozTartozik;
            }
        }
        #endregion

        #region Property-k
        public DateTime Be
        {
            get
            {
                return be;
            }
            private set
            {
                be = value;
            }
        }
        /// <summary>
        /// Kimenet
        /// </summary>
        public DateTime Ki
        {
            get
            {
                return ki;
            }
            private set
            {
                ki = value;
            }
        }
        /// <summary>
        /// Nap
        /// </summary>
        public DateTime Nap
        {
            get
            {
                return nap;
            }
            private set
            {
                nap = value;
            }
        }
        public TimeSpan OsszesIdo
        {
            get
            {
                // No MinValue check is made here, so a pair with a set entry and a missing exit
                // gives a negative span.
                return Ki - Be;
            }
        }
        #endregion

    }
}
