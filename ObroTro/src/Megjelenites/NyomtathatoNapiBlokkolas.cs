/*
 * Turns one day's attendance into printable text: first entry, last exit, date, worked time and
 * presence span, plus one detail row per movement pair. The NapiJelenlet constructor fills
 * everything from the day's data. The other constructor takes the values directly and leaves
 * napiJelenlet unset, so TenylegesenLedolgozottSzovegesen, which reads it, depends on the first
 * kind. DateTime.MinValue marks a missing stamp throughout and is rendered as a single space.
 */
using ObroTro.Adatstrukturak;
using System;
using System.Collections.Generic;
using System.Linq;
using WorktimeDAL;

namespace ObroTro.Megjelenites
{
    public class NyomtathatoNapiBlokkolas
    {
        #region Belső változók
        NapiJelenlet napiJelenlet;
        DateTime be;
        DateTime ki;
        DateTime nap;
        TimeSpan tenylegesenLedolgozott;
        List<NyomtathatoNapiReszletesBlokkolas> napiReszletesBlokkolas = new List<NyomtathatoNapiReszletesBlokkolas>();
        #endregion

        #region Konstruktorok
        public NyomtathatoNapiBlokkolas(DateTime be, DateTime ki, DateTime nap, TimeSpan tenylegesenLedolgozott)
        {
            this.be = be;
            this.ki = ki;
            this.nap = nap;
            this.TenylegesenLedolgozott = tenylegesenLedolgozott;
        }

        public NyomtathatoNapiBlokkolas(NapiJelenlet nj)
        {
            napiJelenlet = nj;
            // Adds one NyomtathatoNapiReszletesBlokkolas per pair in Mozgasparok, in list order,
            // all dated to the day.
            foreach (var mozgaspar in nj.Mozgasparok)
                this.napiReszletesBlokkolas.Add(new NyomtathatoNapiReszletesBlokkolas(mozgaspar.Be.datum, mozgaspar.Ki.datum, nj.Nap));
            var elsoEsUtolsoMozgas = NaptarEsMozgasparFeldolgozo.ElsoEsUtolsoMozgasKeresese(nj.Mozgasparok);
            // When no first/last pair is found, be and ki stay MinValue and the row prints blank
            // times and zero presence.
            if (elsoEsUtolsoMozgas != null)
            {
                this.be = elsoEsUtolsoMozgas.Be.datum;
                // An exit equal to the entry is not stored, so a single-stamp day keeps ki at
                // MinValue and is treated as having no exit.
                if (elsoEsUtolsoMozgas.Be.datum != elsoEsUtolsoMozgas.Ki.datum) this.ki = elsoEsUtolsoMozgas.Ki.datum;
            }
            this.nap = nj.Nap;
            this.TenylegesenLedolgozott = nj.Ledolgozott;
            // Runs on the stored day after the fields are set; TenylegesenLedolgozottSzovegesen
            // later reads its KalkulaltJogcimek.
            napiJelenlet.JogcimekKalkulalasa();
        }
        #endregion

        #region Property-k
        /// <summary>
        /// Bejövés
        /// </summary>
        public string Be
        {
            get
            {
                return (be != DateTime.MinValue ? be.ToShortTimeString() : " ");
            }
        }
        /// <summary>
        /// Kimenet
        /// </summary>
        public string Ki
        {
            get
            {
                return (ki != DateTime.MinValue ? ki.ToShortTimeString() : " ");
            }
        }
        /// <summary>
        /// Nap
        /// </summary>
        public string Nap
        {
            get
            {
                return nap.ToShortDateString();
            }
        }
        public List<NyomtathatoNapiReszletesBlokkolas> MegjelenithetoNapiReszletesBlokkolas
        {
            get { return napiReszletesBlokkolas; }
            private set { napiReszletesBlokkolas = value; }
        }
        /// <summary>
        /// Tényleges munkavégzési idő
        /// </summary>
        public TimeSpan TenylegesenLedolgozott
        {
            get { return tenylegesenLedolgozott; }
            private set { tenylegesenLedolgozott = value; }
        }
        public string TenylegesenLedolgozottSzovegesen
        {
            get
            {
                string ret = string.Empty;
                // Zero worked time or no exit switches to a label. A holiday gives "Ünnepnap", and
                // a MINOSITETT day gives its first calculated title key, written as "Ünnepnap:
                // key" when both apply; with neither, the result is a single space. Otherwise
                // hh\:mm shows the hours and minutes components, so 8 h 15 min gives 08:15, and
                // whole days are not shown.
                if (tenylegesenLedolgozott == new TimeSpan(0) || ki == DateTime.MinValue)
                {
                    if (napiJelenlet.EzUnnepnap)
                        ret = "Ünnepnap";
                    if (napiJelenlet.napAllapot == NapAllapot.MINOSITETT && napiJelenlet.KalkulaltJogcimek.Count > 0)
                    {
                        ret = ret == string.Empty ? napiJelenlet.KalkulaltJogcimek.First().Key : ret + string.Format(": {0}", napiJelenlet.KalkulaltJogcimek.First().Key);
                    }
                    ret = ret == string.Empty ? " " : ret;
                }
                else
                    ret = tenylegesenLedolgozott.ToString(@"hh\:mm");
                return ret;
            }
        }

        public TimeSpan OsszesIdo
        {
            get
            {
                // Presence span from first entry to last exit, so 07:55 to 16:10 gives 8:15; it is
                // zero when there is no exit.
                return (ki == DateTime.MinValue) ? new TimeSpan(0) : ki - be;
            }
        }
        public string OsszesIdoSzovegesen
        {
            get
            {
                // Also blank when entry and exit are equal.
                return (ki - be == new TimeSpan(0) || ki == DateTime.MinValue) ? " " : (ki - be).ToString(@"hh\:mm");
            }
        }
        #endregion

    }
}
