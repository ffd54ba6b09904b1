using System;
using Weaver.Wms.Common.Helpers;
using Xunit;

namespace Weaver.Wms.Common.Tests
{
    public class DateTimeHelperTests
    {
        [Theory]
        [InlineData("2024-11-11", true)]  // Independence Day, a Monday
        [InlineData("2024-03-10", true)]  // a Sunday
        [InlineData("2024-04-01", true)]  // Easter Monday
        [InlineData("1981-04-20", true)]  // Easter Monday after the late-Easter correction
        [InlineData("2024-05-30", true)]  // Corpus Christi
        [InlineData("2024-04-02", false)] // an ordinary Tuesday
        [InlineData("2025-01-06", true)]  // Epiphany, a Monday
        [InlineData("2026-12-24", true)]  // Christmas Eve, a Thursday
        [InlineData("2024-12-24", false)] // Christmas Eve before it became a holiday
        [InlineData("2024-04-01 14:30", true)] // Easter Monday with a time of day
        [InlineData("2024-05-30 09:15", true)] // Corpus Christi with a time of day
        public void IsPolishHoliday(string date, bool expected)
        {
            Assert.Equal(expected, DateTimeHelper.IsPolishHoliday(DateTime.Parse(date)));
        }

        [Theory]
        [InlineData("2024-03-09", true)]
        [InlineData("2024-03-10", true)]
        [InlineData("2024-03-11", false)]
        public void IsWeekend(string date, bool expected)
        {
            Assert.Equal(expected, DateTimeHelper.IsWeekend(DateTime.Parse(date)));
        }
    }
}
