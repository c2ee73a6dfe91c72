/*
 * Static date and time helpers. Extension methods snap a DateTime to week, month or year
 * boundaries, mostly at midnight, while EndOfTheDay gives a late time instead. Formatters turn a
 * signed count of minutes into hour:minute text, and StrToPerc parses that text back. The
 * remaining helpers merge or clamp values so they stay above SqlDateTime.MinValue. The week
 * helpers read the current thread's culture on every call.
 */
#pragma warning disable 1591

namespace LandeLia
{
    using System;
    using System.Data.SqlTypes;
    using System.Globalization;

    public static class DateTimeUtils
    {
        /// <summary>
        /// The week number follows the current culture's calendar, CalendarWeekRule and first day
        /// of week, so the same date can get a different number under another culture.
        /// </summary>
        public static int WeekOfYear(this DateTime dt)
        {
            CultureInfo ci = System.Threading.Thread.CurrentThread.CurrentCulture;
            return ci.DateTimeFormat.Calendar.GetWeekOfYear(dt, ci.DateTimeFormat.CalendarWeekRule, ci.DateTimeFormat.FirstDayOfWeek);
        }

        public static DateTime FirstDayOfWeek(this DateTime dt)
        {
            CultureInfo ci = System.Threading.Thread.CurrentThread.CurrentCulture;
            // DayOfWeek counts Sunday as 0. With Monday as the culture's first day, a Sunday gives
            // 0 - 1 = -1, which the wrap below turns into 6, so the date steps back six days to
            // the Monday.
            int diff = dt.DayOfWeek - ci.DateTimeFormat.FirstDayOfWeek;
            if (diff < 0)
            {
                diff += 7;
            } 

            return dt.AddDays(-diff).Date;
        }
        public static Boolean IsWeekend(this DateTime dt)
        { 
            return dt.DayOfWeek == DayOfWeek.Saturday || dt.DayOfWeek == DayOfWeek.Sunday;
        }

        public static DateTime LastDayOfWeek(this DateTime dt)
        {
            return FirstDayOfWeek(dt).AddDays(6);
        }

        public static DateTime FirstDayOfMonth(this DateTime dt)
        {
            return new DateTime(dt.Year, dt.Month, 1);
        }

        public static DateTime LastDayOfMonth(this DateTime dt)
        {
            return FirstDayOfMonth(dt).AddMonths(1).AddDays(-1);
        }

        public static DateTime FirstDayOfNextMonth(this DateTime dt)
        {
            return FirstDayOfMonth(dt).AddMonths(1);
        }

        public static DateTime FirstDayOfYear(this DateTime dt)
        {
            return new DateTime(dt.Year, 1, 1);
        }

        public static DateTime LastDayOfYear(this DateTime dt)
        {
            return new DateTime(dt.Year, 12, 31);
        }
        /// <summary>
        /// ido is a signed number of minutes. The sign is printed separately and the magnitude is
        /// split into hours and minutes, so -75 gives "-01:15"; any fraction of a minute is cut off
        /// by the int casts.
        /// </summary>
        public static string IdoFormaz(decimal ido)
        {
            string jel = "";
            if (ido < 0)
                jel = "-";
            int hour = (int)(Math.Abs(ido) / (decimal)60);
            int minutes = (int)(Math.Abs(ido) % (decimal)60);
            return string.Format("{0:}{1:00}:{2:00}", jel, hour, minutes);
        }

        public static string OraPerc(double perc)
        {
            return OraPerc(Convert.ToInt32(perc));
        }

        public static string OraPerc(int perc)
        {
            return OraPerc(perc, false);
        }

        /// <summary>
        /// Builds a TimeSpan from minutes and prints total hours with days folded in. So 1500 gives
        /// "25:00", or just "25" when levagHaEgeszOra is set and the minutes are zero.
        /// </summary>
        public static string OraPerc(int perc, bool levagHaEgeszOra)
        {
            var idoTS = new TimeSpan(0, perc, 0);
            var prefix = string.Empty;
            if (idoTS < new TimeSpan(0, 0, 0))
            {
                // Negative spans are flipped to positive and the sign kept as a prefix, so -90
                // gives "-1:30" rather than mixing signs in the parts.
                idoTS = new TimeSpan(-1 * idoTS.Ticks);
                prefix = "-";
            }

            return (levagHaEgeszOra && idoTS.Minutes == 0) ? prefix + ((idoTS.Days * 24 + idoTS.Hours).ToString()) : prefix + ((idoTS.Days * 24 + idoTS.Hours).ToString() + ":" + (idoTS.Minutes.ToString("00")));
        }

        /// <summary>
        /// Like OraPerc, but whole days are kept apart: 1500 gives "1 nap 1:00". Under a day the
        /// day part is left out, so 90 gives "1:30".
        /// </summary>
        public static string NapOraPerc(int perc)
        {
            var idoTS = new TimeSpan(0, perc, 0);
            var prefix = string.Empty;
            if (idoTS < new TimeSpan(0, 0, 0))
            {
                idoTS = new TimeSpan(-1 * idoTS.Ticks);
                prefix = "-";
            }

            return prefix + ((idoTS.Days > 0 ? idoTS.Days.ToString() + " nap " : "") + idoTS.Hours.ToString() + ":" + idoTS.Minutes.ToString("00"));
        }

        public static DateTime EndOfTheMonth(DateTime Datum)
        {
            int ev = Datum.Year;
            int honap = Datum.Month, nap = Datum.Day;

            if (honap == 12)
            {
                honap = 1;
                ev = ev + 1;
            }
            else
            {
                honap = honap + 1;
            }

            nap = 1;

            return new DateTime(ev, honap, nap).AddDays(-1);
        }
        
        public static DateTime EndOfTheDay(DateTime Datum)
        {
            return new DateTime(Datum.Year, Datum.Month, Datum.Day, 23, 59, 59, 999);
        }

        public static DateTime StartOfTheDay(DateTime Datum)
        {
            return new DateTime(Datum.Year, Datum.Month, Datum.Day, 0, 0, 0, 0);
        }
        
        public static DateTime StartOfTheMonth(DateTime Datum)
        {
            return new DateTime(Datum.Year, Datum.Month, 1, 0, 0, 0, 0);
        }
        
        public static DateTime SqlDateTime(object dt)
        {
            return SqlDateTime(Convert.ToDateTime(dt));
        }

        /// <summary>
        /// Dates at or below SqlDateTime.MinValue are replaced by the day after that minimum, so
        /// the result always lies strictly above it. Later dates pass through unchanged.
        /// </summary>
        public static DateTime SqlDateTime(DateTime dt)
        {
            if (dt > (DateTime)System.Data.SqlTypes.SqlDateTime.MinValue)
                return dt;
            else
                return ((DateTime)System.Data.SqlTypes.SqlDateTime.MinValue).AddDays(1);
        }

		/// <summary>
		/// Felkombinálja a kapott 2,DateTime paraméterekből a datePart értékét és timePart értékét. Helyes DateTime SQL értéket biztosít 01jan01 01:01 (SQL DateTime.MinValue) alatti értékeknél.
		/// </summary>
		/// <param name="datePart"></param>
		/// <param name="timePart"></param>
		/// <returns></returns>
        public static DateTime MergeDateTime(DateTime datePart, DateTime timePart)
        {
            // Keeps the date of datePart and adds the time of day of timePart, which is timePart's
            // ticks minus those of its own midnight. So a datePart at 08:00 and a timePart of
            // 14:30 on another day give 14:30 on datePart's day.
            DateTime ret = new DateTime((new TimeSpan(datePart.Date.Ticks) + new TimeSpan(timePart.Ticks) - new TimeSpan(timePart.Date.Ticks)).Ticks);
            // Unlike SqlDateTime above, a value not above the minimum is clamped to
            // SqlDateTime.MinValue itself, not to the next day.
            if (ret > (DateTime)System.Data.SqlTypes.SqlDateTime.MinValue)
                return ret;
            else
                return (DateTime)System.Data.SqlTypes.SqlDateTime.MinValue;
        }

        /// <summary>
        /// Felkombinálja a kapott 2,stringgel kodolt DateTime paraméterekből a datePart értékét és timePart értékét. Helyes DateTime SQL értéket biztosít 01jan01 01:01 (SQL DateTime.MinValue) alatti értékeknél.
        /// </summary>
        /// <param name="datePart"></param>
        /// <param name="timePart"></param>
        /// <returns></returns>
        public static DateTime MergeDateTime(string datePart, string timePart)
        {
            return MergeDateTime(Convert.ToDateTime(datePart), Convert.ToDateTime(timePart));
        }

        /// <summary>
        /// Felkombinálja a kapott 2, objektumként kodolt DateTime paraméterekből a datePart értékét és timePart értékét. Helyes DateTime SQL értéket biztosít 01jan01 01:01 (SQL DateTime.MinValue) alatti értékeknél.
        /// </summary>
        /// <param name="datePart"></param>
        /// <param name="timePart"></param>
        /// <returns></returns>
        public static DateTime MergeDateTime(object datePart, object timePart)
        {
            return MergeDateTime(Convert.ToDateTime(datePart), Convert.ToDateTime(timePart));
        }

        public static string MilyenNap(DateTime nap)
        {
            DateTime evKezdoNap = DateTime.Parse("2000.01.01");
            TimeSpan ts = nap - evKezdoNap;

            // Takes the days since the parsed reference day modulo 7. C# keeps the sign of the
            // dividend, so a date three days earlier gives -3. That becomes 4, the same value as
            // four days after the reference.
            long i = ts.Days % 7;
            if (i < 0) i = 7 + i;
            return ((Napok)i).ToString();
        }

        /// <summary>
        /// 1/100 óra és perc kodolásának konverzió
        /// </summary>
        /// <param name="perc">1/100 órában kodolt érték (1,25óra, 01:15)</param>
        /// <returns>Olvasható formában 1/100 óra érték (01:15)</returns>
        public static string PercToStr(int perc)
        {
            // The input is handled as whole minutes: 73 gives "1:13", and a negative value is
            // printed with a leading minus.
            var idoTS = new TimeSpan(0, perc, 0);
            var prefix = string.Empty;
            if (idoTS < new TimeSpan(0, 0, 0))
            {
                idoTS = new TimeSpan(-1 * idoTS.Ticks);
                prefix = "-";
            }

            return prefix + ((idoTS.Days * 24 + idoTS.Hours).ToString() + ":" + (idoTS.Minutes.ToString("00")));
        }

        /// <summary>
        /// 1/100 óra és perc kodolásának konverzió
        /// </summary>
        /// <param name="s">Olvasható formában 1/100 óra érték (Pl. 01:13)</param>
        /// <returns>perc kodolásban (01:13 kódolása = 73)</returns>
            public static int StrToPerc(string s)
        {
            // Expects "h:mm". Input without a colon throws IndexOutOfRange. A leading minus
            // applies to the whole value, so "-1:30" gives -90.
            string[] resz = s.Split(':');

            int orak = int.Parse(resz[0]);
            int percek = int.Parse(resz[1]);

            // Hours are taken without sign and the sign is restored from the text, so "-0:30"
            // gives -30 even though int.Parse of "-0" loses the minus.
            int osszes = Math.Abs(orak) * 60 + percek;
            return resz[0].Trim().StartsWith("-") ? -osszes : osszes;

        }
    }
}
#pragma warning restore 1591
