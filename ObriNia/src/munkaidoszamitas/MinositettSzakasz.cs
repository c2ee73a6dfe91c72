/*
 * Describes one classified time segment of a day: a code, a name, start and end as offsets from
 * midnight, a paid flag, and the start and end Blokkolas. The DateTime constructor turns both ends
 * into TimeSpans measured from the start date, so a segment that crosses midnight gets an Ig above
 * 24 hours and Perc stays positive. Setting Tol or Ig through the properties sets
 * DatumUtolagModositott, and assigning BVegez sets BVegezUtolagModositott. The constructors write
 * the fields directly, so both flags start false.
 */
using ObriNia.munkaidoszamitas.model;
using System;

namespace ObriNia.munkaidoszamitas
{
    public class MinositettSzakasz
    {
        public int Kod { get; private set; }

        public string Nev { get; set; }

        TimeSpan tol;
        public TimeSpan Tol
        {
            get
            {
                return tol;
            }
            set
            {
                tol = value;
                DatumUtolagModositott = true;
            }
        }

        public bool DatumUtolagModositott { get; private set; }

        public bool BVegezUtolagModositott { get; private set; }

        TimeSpan ig;
        public TimeSpan Ig
        {
            get
            {
                return ig;
            }
            set
            {
                ig = value;
                DatumUtolagModositott = true;
            }
        }

        public Blokkolas BKezd { get; private set; }

        public Blokkolas bvegez;
        public Blokkolas BVegez
        {
            get
            {
                return bvegez;
            }
            set
            {
                bvegez = value;
                BVegezUtolagModositott = true;
            }
        }

        public double Perc
        {
            get
            {
                return (Ig - Tol).TotalMinutes;
            }
        }

        public bool Fizetett { get; private set; }

        /// <summary>
        /// Example: Tol_ at 22:00 on one day and Ig_ at 06:00 the next give Tol 22:00 and Ig
        /// 1.06:00, so Perc is 480.
        /// </summary>
        public MinositettSzakasz(int Kod, string Nev, DateTime Tol_, DateTime Ig_, bool Fizetett, Blokkolas BKezd, Blokkolas BVegez) : this(Kod, Nev, Tol_.TimeOfDay, Ig_.TimeOfDay + new TimeSpan(((Ig_.Date - Tol_.Date).Days), 0, 0, 0), Fizetett, BKezd, BVegez)
        {
        }

        public MinositettSzakasz(int Kod, string Nev, TimeSpan Tol, TimeSpan Ig, bool Fizetett, Blokkolas BKezd, Blokkolas BVegez)
        {
            this.Kod = Kod;
            this.Nev = Nev;
            this.tol = Tol;
            this.ig = Ig;
            this.Fizetett = Fizetett;
            this.BKezd = BKezd;
            // The field is set directly, so BVegezUtolagModositott stays false after
            // construction.
            this.bvegez = BVegez;
        }

        public override string ToString()
        {
            return $"{Tol} - {Ig}: {Nev} ({Kod})";
        }
    }
}
