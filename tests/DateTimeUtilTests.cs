using System;
using System.Collections.Generic;
using DateTimeUtil;
using Xunit;

namespace Tests
{
    public class DateTimeUtilTests
    {
        // ObroTro's attendance sheet lists periods as "M.d - M.d" joined by "; ".
        [Fact]
        public void IntervalsAreWrittenAndJoined()
        {
            List<DateInterval> idoszakok = new List<DateInterval>
            {
                new DateInterval(new List<DateTime> { new DateTime(2024, 3, 5), new DateTime(2024, 3, 6), new DateTime(2024, 3, 12) }),
                new DateInterval(),
                new DateInterval(new DateTime(2024, 4, 1)),
            };

            Assert.Equal("3.5 - 3.12; 4.1", DateInterval.IntervalsToString(idoszakok));
        }

        // Only the dates count (a day with two times is one day), no year is written, and an empty
        // interval gives an empty text.
        [Theory]
        [InlineData("2024-03-05 09:00", "2024-03-05 17:00", "3.5")]
        [InlineData("2023-12-30 00:00", "2024-01-02 00:00", "12.30 - 1.2")]
        [InlineData(null, null, "")]
        public void IntervalTextRules(string tol, string ig, string vart)
        {
            DateInterval d = new DateInterval();
            if (tol != null)
                d.DateTimes.AddRange(new[] { DateTime.Parse(tol), DateTime.Parse(ig) });

            Assert.Equal(vart, d.IntervalToString());
        }
    }
}
