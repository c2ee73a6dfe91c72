/*
 * Models a time interval from Tol to Ig, with a type, and does interval arithmetic on it.
 * Intersection, difference and symmetric difference are chosen by four overlap predicates tested
 * in a fixed order, and each returns new Idoszak objects. The narrowing and widening methods and
 * IdoszakBeszurasaIdoszakba change the instance in place instead. An Idoszak with both ends at
 * DateTime.MinValue counts as null; the default constructor and a non-overlapping Metszet both
 * produce one.
 */
namespace LandeLia
{
    using System;
    using System.Collections.Generic;

    public class Idoszak
    {
        public DateTime Tol { get; set; }
        public DateTime Ig { get; set; }
        
        public IdoszakTipus IdoszakTipus { get; set; }

        // Aktív időszak TORZS, ELMÉLETI (ON) kiírni számba
        public bool Ledolgozando
        {
            get
            {
                return IdoszakTipus == IdoszakTipus.TORZS ||
                    IdoszakTipus == IdoszakTipus.ELMELETI ||
                    IdoszakTipus == IdoszakTipus.MUSZAK;
            }
        }

        public Idoszak()
        {
        }

        /// <summary>
        /// Copies only the two ends; IdoszakTipus keeps its default value.
        /// </summary>
        public Idoszak(Idoszak masikIdoszak)
        {
            Tol = masikIdoszak.Tol;
            Ig = masikIdoszak.Ig;
        }

        public Idoszak(DateTime tol, DateTime ig)
        {
            Tol = tol;
            Ig = ig;
        }

        public Boolean IsNull
        {
            get
            {
                return
                    Tol == DateTime.MinValue &&
                    Ig == DateTime.MinValue;
            }
        }

        // Időszak hosszát adja vissza másodpercben
        public long OsszesMasodperc
        {
            get
            {
                try
                {
                    var idotartam = Ig - Tol;
                    // Rounded to whole seconds, and negative when Ig is before Tol. A span of 90.6
                    // seconds gives 91.
                    return (long)Math.Round(idotartam.TotalSeconds);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                }

                return 0;
            }
        }

        // Időszak hosszát adja vissza TimeSpanként
        public TimeSpan Idotartam
        {
            get
            {
                try
                {
                    int orak = 0;
                    int percek = 0;
                    int masodpercek;
                    var idotartam = Ig - Tol;
                    // The whole length goes into the seconds argument, which TimeSpan normalises,
                    // so 3725 seconds gives 1:02:05. Fractions of a second are rounded away.
                    masodpercek = (int)Math.Round(idotartam.TotalSeconds);
                    return new TimeSpan(orak, percek, masodpercek);

                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                }

                return new TimeSpan();
            }
        }

        // Metszet képzése
        public Idoszak Metszet(Idoszak kapottIdoszak)
        {
            Idoszak metszet = new Idoszak();          // metszet időszak létrehozása
            
            // VegenVanMetszett and ElejenVanMetszett cover partial overlaps. Tartalmazza covers
            // the case where this lies within kapottIdoszak, and Resze the case where this covers
            // it. When no branch matches, the result stays null.
            if (VegenVanMetszett(kapottIdoszak))
            {
                metszet.Tol = kapottIdoszak.Tol;
                metszet.Ig = Ig;
            }
            else
            if (ElejenVanMetszett(kapottIdoszak))
            {
                metszet.Tol = Tol;
                metszet.Ig = kapottIdoszak.Ig;
            }
            else
            if (Tartalmazza(kapottIdoszak))
            {
                metszet.Tol = Tol;
                metszet.Ig = Ig;
            }
            else
            if (Resze(kapottIdoszak))
            {
                metszet.Tol = kapottIdoszak.Tol;
                metszet.Ig = kapottIdoszak.Ig;
            }
            else
            if (Tol == kapottIdoszak.Tol && Ig == kapottIdoszak.Ig)
            {
                metszet.Tol = kapottIdoszak.Tol;
                metszet.Ig = kapottIdoszak.Ig;
            }

            return metszet;
        }

        // Különbség képzése
        // Ez a tipus mindig atadja annak a lista masodik elemenek a valasztasakor
        public List<Idoszak> Kulonbseg(Idoszak kapottIdoszak)
        {
            // Both pieces start as null intervals; disjoint or touching intervals give an empty
            // list.
            List<Idoszak> kulonbseg = new List<Idoszak>();
            Idoszak elsoIdoszak = new Idoszak();
            Idoszak masodikIdoszak = new Idoszak();
            // Example: this 8:00-12:00 and kapottIdoszak 10:00-14:00 overlap at the end, leaving
            // the single piece 8:00-10:00.
            if (VegenVanMetszett(kapottIdoszak))
            {
                elsoIdoszak.Tol = Tol;
                elsoIdoszak.Ig = kapottIdoszak.Tol;
                kulonbseg.Add(elsoIdoszak);
            }
            else
            if (ElejenVanMetszett(kapottIdoszak))
            {
                elsoIdoszak.Tol = kapottIdoszak.Ig;
                elsoIdoszak.Ig = Ig;
                kulonbseg.Add(elsoIdoszak);
            }
            else
            if (Tartalmazza(kapottIdoszak))
            {
                // When this lies within kapottIdoszak, the pieces are the parts of kapottIdoszak
                // before and after this, so they are taken from kapottIdoszak rather than from
                // this.
                elsoIdoszak.Tol = kapottIdoszak.Tol;
                elsoIdoszak.Ig = Tol;
                masodikIdoszak.Tol = Ig;
                masodikIdoszak.Ig = kapottIdoszak.Ig;
                kulonbseg.Add(elsoIdoszak);
                kulonbseg.Add(masodikIdoszak);
            }
            else
            if (Resze(kapottIdoszak))
            {
                // When this covers kapottIdoszak, the pieces are the parts of this before and
                // after it. Either piece can have zero length when the ends coincide.
                elsoIdoszak.Tol = Tol;
                elsoIdoszak.Ig = kapottIdoszak.Tol;
                masodikIdoszak.Tol = kapottIdoszak.Ig;
                masodikIdoszak.Ig = Ig;
                kulonbseg.Add(elsoIdoszak);
                kulonbseg.Add(masodikIdoszak);
            }

            return kulonbseg;
        }

        // Szimetrikus különbség
        // Mindig átadja a kapott időszak masodik elemét
        public List<Idoszak> SzimetrikusKulonbseg(Idoszak kapottIdoszak)
        {
            List<Idoszak> kulonbseg = new List<Idoszak>();
            Idoszak elsoIdoszak = new Idoszak();
            Idoszak masodikIdoszak = new Idoszak();

            // Each overlapping case yields the two parts covered by only one of the intervals. For
            // 8:00-12:00 against 10:00-14:00, these are 8:00-10:00 and 12:00-14:00.
            if (VegenVanMetszett(kapottIdoszak))
            {
                elsoIdoszak.Tol = Tol;
                elsoIdoszak.Ig = kapottIdoszak.Tol;
                masodikIdoszak.Tol = Ig;
                masodikIdoszak.Ig = kapottIdoszak.Ig;
                kulonbseg.Add(elsoIdoszak);
                kulonbseg.Add(masodikIdoszak);
            }
            else
            if (ElejenVanMetszett(kapottIdoszak))
            {
                elsoIdoszak.Tol = kapottIdoszak.Tol;
                elsoIdoszak.Ig = Tol;
                masodikIdoszak.Tol = kapottIdoszak.Ig;
                masodikIdoszak.Ig = Ig;
                kulonbseg.Add(elsoIdoszak);
                kulonbseg.Add(masodikIdoszak);
            }
            else
            if (Tartalmazza(kapottIdoszak))
            {
                elsoIdoszak.Tol = kapottIdoszak.Tol;
                elsoIdoszak.Ig = Tol;
                masodikIdoszak.Tol = Ig;
                masodikIdoszak.Ig = kapottIdoszak.Ig;
                kulonbseg.Add(elsoIdoszak);
                kulonbseg.Add(masodikIdoszak);
            }
            else
            if (Resze(kapottIdoszak))
            {
                elsoIdoszak.Tol = Tol;
                elsoIdoszak.Ig = kapottIdoszak.Tol;
                masodikIdoszak.Tol = kapottIdoszak.Ig;
                masodikIdoszak.Ig = Ig;
                kulonbseg.Add(elsoIdoszak);
                kulonbseg.Add(masodikIdoszak);
            }

            return kulonbseg;
        }

        // Metszi-e a vége a kapott időszakot
        public bool VegenVanMetszett(Idoszak kapottIdoszak)
        {
            // Comparisons are strict. Intervals sharing a start or an end are handled by
            // Tartalmazza or Resze, and intervals that only touch match none of the four.
            return (Ig > kapottIdoszak.Tol && Ig < kapottIdoszak.Ig && Tol < kapottIdoszak.Tol);
        }
        // Metszi-e elje a kapott időszakot
        public bool ElejenVanMetszett(Idoszak kapottIdoszak)
        {
            return (kapottIdoszak.Tol < Tol && kapottIdoszak.Ig > Tol && kapottIdoszak.Ig < Ig);
        }
        // Tartalmazza-e az időszak a kapottIdoszak-ot
        public bool Tartalmazza(Idoszak kapottIdoszak)
        {
            // True when this lies within kapottIdoszak, ends included; equal intervals satisfy
            // both this and Resze.
            return kapottIdoszak.Tol <= Tol && kapottIdoszak.Ig >= Ig;
        }

        // A vizsgált időszak része-e a kapott időszaknak
        public bool Resze(Idoszak kapottIdoszak)
        {
            return Tol <= kapottIdoszak.Tol && Ig >= kapottIdoszak.Ig;
        }

        // Időszak elején csökkentés
        // Ez a Kivonás metódus helyett lett létrehozva
        public void IdoszakElejenekCsokkentese(Idoszak kapottIdoszak)
        {
            // Moves Tol forward to kapottIdoszak's end, only when that end is later, which
            // shortens this at its start.
            if (Tol < kapottIdoszak.Ig)
            {
                Tol = kapottIdoszak.Ig;
            }
        }

        // Időszak végén csökkentés
        public void IdoszakVegenekCsokkentese(Idoszak kapottIdoszak)
        {
            // Moves Ig back to kapottIdoszak's start, only when that start is earlier.
            if (Ig > kapottIdoszak.Tol)
            {
                Ig = kapottIdoszak.Tol;
            }
        }

        // Időszak elején növelés
        public void IdoszakElejenekNovelese(Idoszak kapottIdoszak)
        {
            // This method and IdoszakVegenekNovelese only ever widen this: Tol moves to an earlier
            // start, and Ig to a later end.
            if (Tol > kapottIdoszak.Tol)
            {
                Tol = kapottIdoszak.Tol;
            }
        }
        // Időszak végén növelés
        public void IdoszakVegenekNovelese(Idoszak kapottIdoszak)
        {
            if (Ig < kapottIdoszak.Ig)
            {
                Ig = kapottIdoszak.Ig;
            }
        }

        /// <summary>
        /// Időszak metszetben időszak beszúrása
        /// </summary>
        /// <param name="idoszak">Alaptízóra</param>
        /// <param name="beszurandoIdoszak">Beszúrandó időszak</param>
        /// <returns>Kettévágott időszak és az ehhez hozzáadódott duplikált (idomin miatt) alaptízóra idoszak</returns>
        public static List<Idoszak> IdoszakBeszurasaIdoszakba(Idoszak idoszak, Idoszak beszurandoIdoszak)
        {
            // Splits idoszak around the inserted interval. For 8:00-16:00 and 12:00-13:00 it
            // returns 8:00-12:00, 12:00-13:00 and 13:00-16:00. The first is the passed-in object
            // itself, changed in place, and the tail copy gets no IdoszakTipus.
            Idoszak masolat = new Idoszak()
            {
                Tol = beszurandoIdoszak.Ig,
                Ig = idoszak.Ig
            };

            idoszak.Ig = beszurandoIdoszak.Tol;
            
            return new List<Idoszak> { idoszak, beszurandoIdoszak, masolat };
        }

        public List<DateTime> IdoszakNapjai()
        {
            // An Ig on an earlier date than Tol gives an empty list.
            List<DateTime> napok = new List<DateTime>();
            // Includes the days of both Tol and Ig. Only the dates are compared, so the time of
            // day of either end does not matter.
            for (DateTime nap = Tol.Date; nap <= Ig.Date; nap = nap.AddDays(1))
            {
                napok.Add(nap.Date);
            }
            return napok;
        }
    }
}
