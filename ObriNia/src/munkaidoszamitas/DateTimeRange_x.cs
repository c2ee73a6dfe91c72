/*
 * Holds a start and end timestamp and projects them onto a fixed reference day as DateTime values.
 * It then intersects or subtracts that projection against a DateTimeRange's own day-relative form.
 * The projected end keeps the calendar-day gap between the two timestamps, and a same-date end
 * earlier than the start is pushed to the next day. Results come back as DateTimeRange objects,
 * with null for empty parts.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObriNia.munkaidoszamitas
{
    public class DateTimeRange_x
    {
        public DateTime Start { get; private set; }
        public DateTime End { get; private set; }


        public DateTime StartNaponBelul { get { return new DateTime(1900, 1, 1, Start.Hour, Start.Minute, Start.Second, Start.Millisecond); } }
        public DateTime EndNaponBelul
        {
            get
            {
                DateTime elso = new DateTime(1900, 1, 1, End.Hour, End.Minute, End.Second, End.Millisecond);
                // Subtracting two dates gives whole days, so the cast is exact; Start 22:00 and
                // End 06:00 the next day give 1, placing the end 480 minutes after the projected
                // start.
                int hanyNap = (int)(End.Date - Start.Date).TotalDays;
                if (hanyNap == 0)
                {
                    // Same date but an earlier clock time is read as crossing midnight: 22:00 to
                    // 06:00 becomes 22:00 to 06:00 of the next day.
                    if (elso < StartNaponBelul) elso = elso.AddDays(1);
                }
                else
                {
                    elso = elso.AddDays(hanyNap);
                }
                return elso;
            }
        }

        public DateTimeRange_x(DateTime s, DateTime e)
        {
            Start = s;
            End = e;
        }

        public double TotalPerc { get { return (End - Start).TotalMinutes; } }

        /// <summary>
        /// Differs from TotalPerc only when End precedes Start on the same date, where this gives
        /// the positive overnight length.
        /// </summary>
        public double TotalPercNaponBelul { get { return (EndNaponBelul - StartNaponBelul).TotalMinutes; } }

        public DateTimeRange metszeteNaponBelul(DateTimeRange dtr)
        {
            DateTimeRange me = new DateTimeRange(this.StartNaponBelul, this.EndNaponBelul);
            // me uses the DateTime constructor and tt the TimeSpan one; both sit on the same
            // reference day, so their times compare directly.
            DateTimeRange tt = new DateTimeRange(dtr.StartNaponBelul, dtr.EndNaponBelul);

            DateTime start = me.Start < tt.Start ? tt.Start : me.Start;
            DateTime end = me.End < tt.End ? me.End : tt.End;

            if (!(start < end)) return null;
            else
            {
                return new DateTimeRange(start, end);
            }
        }

        /// <summary>
        /// Naponbelüli komponensek között van aa%b száítát.
        /// </summary>
        public DateTimeRange[] kulonbsegeNaponBelul(DateTimeRange dtr)
        {
            // Two slots, the part before dtr and the part after it, each null when absent, built
            // as in DateTimeRange.kulonbsegeNaponBelul.
            List<DateTimeRange> drt = new List<DateTimeRange>();

            DateTimeRange me = new DateTimeRange(this.StartNaponBelul, this.EndNaponBelul);
            DateTimeRange tt = new DateTimeRange(dtr.StartNaponBelul, dtr.EndNaponBelul);

            if(me.Start < tt.Start)
            {
                if (tt.Start <= me.End)
                {
                    drt.Add(new DateTimeRange(me.Start, tt.Start));
                }
                else
                {
                    drt.Add(new DateTimeRange(me.Start, me.End));
                }
            }
            else
            {
                drt.Add(null);
            }

            if (tt.End < me.End)
            {
                if (tt.End >= me.Start)
                {
                    drt.Add(new DateTimeRange(tt.End, me.End));
                }
                else
                {
                    drt.Add(new DateTimeRange(me.Start, me.End));
                }
            }
            else
            {
                drt.Add(null);
            }

            return drt.ToArray();

        }
    }
}
