/*
 * Formats dates as month.day ranges, using each interval's first and last entries as bounds and
 * joining several intervals into one string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace DateTimeUtil
{
    public class DateInterval
    {
        public List<DateTime> DateTimes { get; set; } = new List<DateTime>();

        public DateInterval()
        {
        }
        public DateInterval(DateTime dateTime)
        {
            DateTimes.Add(dateTime);
        }
        public DateInterval(List<DateTime> dateTimes)
        {
            // Keeps the caller's list itself, so later changes to it show up here.
            DateTimes = dateTimes;
        }

        public string IntervalToString()
        {
            if (this.DateTimes.Count == 0)
                return string.Empty;

            // Bounds follow list order, not the earliest and latest values.
            DateTime start = this.DateTimes.First();
            DateTime end = this.DateTimes.Last();

            return IntervalToString(start, end);
        }
        public static string IntervalToString(DateTime start, DateTime end)
        {
            // Time of day and year are ignored; March 5 to March 7 gives "3.5 - 3.7".
            if (start.Date == end.Date)
            {
                return $"{start.Month}.{start.Day}";
            }
            else
            {
                return $"{start.Month}.{start.Day} - {end.Month}.{end.Day}";
            }
        }

        public static string IntervalsToString(List<DateInterval> dateTimes)
        {
            // Empty intervals are dropped so they add no blank entries.
            var results = dateTimes.Where(dt => dt.DateTimes.Count > 0)
                                    .Select(dt => dt.IntervalToString());
            return string.Join("; ",results);
        }
    }
}
