/*
 * Represents one punch: a person, a reader, a movement code and a private timestamp. Code outside
 * this class reads the raw time only through the compare, difference and key methods. It changes
 * the time only through DatumModosit, which raises a debug event. DatumKerekitett gives a
 * minute-rounded view chosen by the global setting. UjSeged builds auxiliary punches for a missing
 * in or out, and GetCopy makes new instances from existing ones.
 */
using ObriNia.Data.dsMunkaidoSzamitasTableAdapters;
using System;

namespace ObriNia.munkaidoszamitas.model
{
    public class Blokkolas
    {
        /// <summary>
        /// Raw time including seconds. Ordering and differences use this value, not the rounded
        /// one.
        /// </summary>
        private DateTime datum;

        public ObriNia.Data.dsMunkaidoSzamitas.MUSZ_JelenletiIvAlapLekRow JAL { get; private set; }
        public Szemely Szemely { get; private set; }
        public Olvaso Olvaso { get; private set; }
        public Mozgaskod Mozgaskod { get; set; }

        /// <summary>
        /// Figyelem: soha nem szabad a get tulajdonság használatával módosítani az értékét!!
        /// </summary>
        public DateTime DatumKerekitett
        {
            get
            {
                DateTime kDatum = DateTime.MinValue;
                DateTime tmpDatum = new DateTime(datum.Year, datum.Month, datum.Day, datum.Hour, datum.Minute, datum.Second);
                // Sub-second parts are dropped first. Mode 0 rounds to the nearest minute
                // (08:00:30 gives 08:01:00, 08:00:29 gives 08:00:00). Mode 1 cuts the seconds.
                // Mode 2 adds 60 minus the seconds (08:00:20 gives 08:01:00). Any other setting
                // returns DateTime.MinValue.
                if (GlobalisParameterek.Instance.PercKerekites == 0)
                {
                    if (tmpDatum.Second >= 30)
                        kDatum = tmpDatum.AddSeconds(60 - tmpDatum.Second);
                    else
                        kDatum = tmpDatum.AddSeconds((-1) * tmpDatum.Second);
                }
                else if (GlobalisParameterek.Instance.PercKerekites == 1)
                    kDatum = tmpDatum.AddSeconds((-1) * tmpDatum.Second);
                else if (GlobalisParameterek.Instance.PercKerekites == 2)
                    kDatum = tmpDatum.AddSeconds((60 - tmpDatum.Second));
                return kDatum;
            }
        }

        public bool Seged { get; private set; }
        public event Action<string> DatumModosultCsakDebug;
        public bool Modositott { get; private set; }

        /// <summary>
        /// Eredeti mozgáseményhez kötjük vissza az tervezetet - ha van ilyen
        /// </summary>
        public DateTime? MozgasEsemenyRekordDatum { get; private set; }
        public Mozgaskod MozgasEsemenyRekordMozgaskod { get; private set; }

        public long? ID_MozgasesemenyModositasTervezet { get; private set; }
        public string Info { get; private set; }

        public Blokkolas(ObriNia.Data.dsMunkaidoSzamitas.MUSZ_JelenletiIvAlapLekRow JAL, Szemely Szemely, Olvaso Olvaso, Mozgaskod Mozgaskod, DateTime Datum, bool Seged, bool Modositott, string Info, long? ID_MozgasesemenyModositasTervezet, DateTime? MozgasEsemenyRekordDatum, Mozgaskod MozgasEsemenyRekordMozgaskod)
        {
            this.JAL = JAL;
            this.Szemely = Szemely;

            this.Olvaso = Olvaso;
            // The reader is required; construction fails before the remaining fields are set.
            if (Olvaso == null)
                throw new Exception("public Blokkolas(dsMun...: olvasó nem lehet null!");

            this.Mozgaskod = Mozgaskod;
            this.datum = Datum;
            this.Seged = Seged;
            this.Modositott = Modositott;
            this.Info = Info;
            this.ID_MozgasesemenyModositasTervezet = ID_MozgasesemenyModositasTervezet;
            // The original record date and movement code must be both null or both set; a mismatch
            // throws.
            if ((MozgasEsemenyRekordDatum != null && MozgasEsemenyRekordMozgaskod == null) || (MozgasEsemenyRekordDatum == null && MozgasEsemenyRekordMozgaskod != null))
                throw new Exception("Fejlesztési hiba: " + this.datum.ToString("g") + " " + Szemely.ToString());
            this.MozgasEsemenyRekordDatum = MozgasEsemenyRekordDatum;
            this.MozgasEsemenyRekordMozgaskod = MozgasEsemenyRekordMozgaskod;
        }

        /// <summary>
        /// hiányzó BE/KI blokkolás pótlására segéd blokkolást hoz létre
        /// </summary>
        public static Blokkolas UjSeged(Blokkolas par, bool be, Func<DateTime, DateTime> datumMod)
        {
            // The auxiliary punch has no row, no movement code and the placeholder reader, and
            // gets a cloned person. It is marked Seged and not Modositott. datumMod shifts the
            // parent's raw time, and null keeps the same time.
            return new Blokkolas(
                null,
                par.Szemely.Clone(),
                Olvaso.NemLetezo,
                null,
                (datumMod != null ? datumMod(par.datum) : par.datum),
                true,
                false,
                (be ? "Hiányzó BE blokkolás" : "Hiányzó KI blokkolás"),
                null,
                null,
                null);
        }

        /// <summary>
        /// Compares raw, unrounded times.
        /// </summary>
        public int DatumCompareTo(Blokkolas b)
        {
            return this.datum.CompareTo(b.datum);
        }

        public int DatumCompareTo(DateTime d)
        {
            return this.datum.CompareTo(d);
        }

        public TimeSpan DatumKulonbseg(Blokkolas b)
        {
            return this.datum - b.datum;
        }

        public static DateTime keySelectorForOrdering(Blokkolas b)
        {
            return b.datum;
        }

        public Blokkolas GetCopy()
        {
            return GetCopy(true);
        }

        /// <summary>
        /// copyJAL false drops the source row. The copy starts without DatumModosultCsakDebug
        /// subscribers.
        /// </summary>
        public Blokkolas GetCopy(bool copyJAL)
        {
            return new Blokkolas(copyJAL ? JAL : null, this.Szemely, this.Olvaso, this.Mozgaskod, this.datum, this.Seged, this.Modositott, this.Info, this.ID_MozgasesemenyModositasTervezet, MozgasEsemenyRekordDatum, MozgasEsemenyRekordMozgaskod);
        }

        public Blokkolas GetCopy(bool copyJAL, bool seged)
        {
            // Same as the two-argument copy, except that the Seged flag is taken from the
            // argument.
            return new Blokkolas(copyJAL ? JAL : null, this.Szemely, this.Olvaso, this.Mozgaskod, this.datum, seged, this.Modositott, this.Info, this.ID_MozgasesemenyModositasTervezet, MozgasEsemenyRekordDatum, MozgasEsemenyRekordMozgaskod);
        }

        public void DatumModosit(DateTime ujdatum)
        {
            // The text is built before assigning, so it reads old->new; the event fires only when
            // something is subscribed.
            string balDebugErtek = datum.ToString("g") + "->" + ujdatum.ToString("g");
            this.datum = ujdatum;
            if (DatumModosultCsakDebug != null)
                DatumModosultCsakDebug(balDebugErtek);
        }

        public void DatumModosit(Blokkolas mirolMasoljuk, int addSec)
        {
            // Example: addSec 60 puts this punch one minute after the other punch's raw time.
            DateTime nd = mirolMasoljuk.datum.AddSeconds(addSec);
            string balDebugErtek = datum.ToString("g") + "->" + nd.ToString("g");
            this.datum = nd;
            if (DatumModosultCsakDebug != null)
                DatumModosultCsakDebug(balDebugErtek);
        }

        public void DatumModosit(TimeSpan adando)
        {
            DateTime nd = datum.Add(adando);
            string balDebugErtek = datum.ToString("g") + "->" + nd.ToString("g");
            this.datum = nd;
            if (DatumModosultCsakDebug != null)
                DatumModosultCsakDebug(balDebugErtek);
        }

        public override string ToString()
        {
            return (Seged ? "SEGÉD " : "") + Szemely.ToString() + " - " + datum.ToString("yyyy.MM.dd HH:mm:ss.fff") + " - " + (Mozgaskod != null ? Mozgaskod.ToString() : "") + " (" + Olvaso.ToString() + ")";
        }
    }
}
