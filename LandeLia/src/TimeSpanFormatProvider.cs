/*
 * Custom formatter for string.Format. Any TimeSpan argument is written as days, hours, minutes and
 * seconds, whatever the format string, and any other argument comes out as "?".
 */
namespace LandeLia
{
    using System;

    public class TimeSpanFormatProvider : IFormatProvider, ICustomFormatter
    {
        public object GetFormat(Type formatType)
        {
            if (formatType == typeof(ICustomFormatter))
                return this;
            return null;
        }

        public string Format(string format, object arg, IFormatProvider formatProvider)
        {
            if (arg.GetType() == typeof(TimeSpan))
            {
                TimeSpan time = (TimeSpan)arg;
                return string.Format("{0} nap {1} óra {2} perc {3} mp", time.Days , time.Hours, time.Minutes, time.Seconds);
            }

            return "?";
        }
    }
}
