/*
 * Models a time interval by its start and end, and computes intersections and differences either
 * on the real timestamps or after projecting both ranges onto a fixed reference day. The
 * day-relative methods rebuild each range through the TimeSpan constructor, so ranges from
 * different calendar days compare by time of day. An end on a later day keeps its hours past
 * midnight. Empty results come back as null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObriNia.munkaidoszamitas
{
    public class DateTimeRange
    {
        public DateTime Start { get; private set; }
        public DateTime End { get; private set; }

        /// <summary>
        /// Time of day only; the date part of Start is dropped.
        /// </summary>
        public TimeSpan StartNaponBelul { get { return Start.TimeOfDay; } }
        /// <summary>
        /// Measured from midnight of Start's day, so an end on the next day exceeds 24 hours: Start
        /// 22:00, End 06:00 the next day gives 30:00.
        /// </summary>
        public TimeSpan EndNaponBelul { get { return End - Start.Date; } }

        public DateTimeRange(DateTime s, DateTime e)
        {
            Start = s;
            End = e;
        }

        /// <summary>
        /// Anchors both offsets to the same reference day; an offset of 24 hours or more lands on a
        /// following day, which keeps overnight ranges ordered.
        /// </summary>
        public DateTimeRange(TimeSpan s, TimeSpan e)
        {
            Start = new DateTime(1900, 1, 1).Add(s);
            End = new DateTime(1900, 1, 1).Add(e);
        }


        public double TotalPerc { get { return (End - Start).TotalMinutes; } }
        /// <summary>
        /// Same value as TotalPerc; the range is not re-projected here.
        /// </summary>
        public double TotalPercNaponBelul { get { return this.TotalPerc; } }

        public DateTimeRange metszeteNaponBelul(DateTimeRange dtr)
        {
            //Hibadetektálás helyett legyen meg „naponbelüli” működése(módja)!
            DateTimeRange me = new DateTimeRange(this.StartNaponBelul, this.EndNaponBelul);
            // Both ranges are projected to the reference day, so only their day-relative times are
            // compared.
            DateTimeRange tt = new DateTimeRange(dtr.StartNaponBelul, dtr.EndNaponBelul);

            var start = me.Start < tt.Start ? tt.Start : me.Start;
            var end = me.End < tt.End ? me.End : tt.End;

            // Touching or disjoint ranges yield null, e.g. 08:00-12:00 against 12:00-16:00.
            if (!(start < end)) return null;
            else
            {
                return new DateTimeRange(start, end);
            }
        }

        public DateTimeRange metszete(DateTimeRange dtr)
        {
            var start = Start < dtr.Start ? dtr.Start : Start;
            var end = End < dtr.End ? End : dtr.End;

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
            // Always two slots: index 0 is the part of this range before dtr, index 1 the part
            // after it, each null when absent; 08:00-16:00 minus 12:00-13:00 gives [08:00-12:00,
            // 13:00-16:00].
            List<DateTimeRange> drt = new List<DateTimeRange>();

            DateTimeRange me = new DateTimeRange(this.StartNaponBelul, this.EndNaponBelul);
            DateTimeRange tt = new DateTimeRange(dtr.StartNaponBelul, dtr.EndNaponBelul);

            if (me.Start < tt.Start)
            {
                if (tt.Start <= me.End)
                {
                    drt.Add(new DateTimeRange(me.Start, tt.Start));
                }
                else
                {
                    // dtr starts after this range ends, so the whole range is the leading part.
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
                    // dtr ends before this range begins, so slot 0 is null and slot 1 holds the
                    // whole range.
                    drt.Add(new DateTimeRange(me.Start, me.End));
                }
            }
            else
            {
                drt.Add(null);
            }

            return drt.ToArray();

        }

        public override string ToString()
        {
            // "g" is the culture's short date and time; the parentheses show the day-relative
            // offsets.
            return "DTR: " + this.Start.ToString("g") + " - " + this.End.ToString("g") + " (" + this.StartNaponBelul.ToString() + " - " + this.EndNaponBelul.ToString() + ")";
        }

    }
}
