/*
 * Decides whether a date is a non-working day. It returns true for any Sunday, for a fixed list of
 * month/day holidays, and for Easter Monday and Corpus Christi, which are found from a computed
 * Easter Sunday. IsWeekend separately tests for Saturday or Sunday.
 */
using System;

// https://en.wikipedia.org/wiki/Sunday_shopping_in_Poland
// https://en.wikipedia.org/wiki/Public_holidays_in_Poland
namespace Weaver.Wms.Common.Helpers
{
    public static class DateTimeHelper
    {
        public static bool IsPolishHoliday(DateTime date)
        {
            if (date.DayOfWeek == DayOfWeek.Sunday)
                return true;

            if (date.Month == 1 && date.Day == 1)
                return true;

            if (date.Month == 1 && date.Day == 6)
                return true;

            if (date.Month == 5 && date.Day == 1)
                return true;

            if (date.Month == 5 && date.Day == 3)
                return true;

            if (date.Month == 8 && date.Day == 15)
                return true;

            if (date.Month == 11 && date.Day == 1)
                return true;

            if (date.Month == 11 && date.Day == 11)
                return true;

            // Christmas Eve is a public holiday from 2025 on.
            if (date.Year >= 2025 && date.Month == 12 && date.Day == 24)
                return true;

            if (date.Month == 12 && date.Day == 25)
                return true;

            if (date.Month == 12 && date.Day == 26)
                return true;

            // Gauss's Easter formula with the Gregorian constants 24 and 5, which hold for
            // 1900–2099; for 2024 it gives a=10, b=0, c=1, d=4, e=5, so Easter is 22 March + 9 =
            // 31 March.
            int a = date.Year % 19;
            int b = date.Year % 4;
            int c = date.Year % 7;
            int d = (19 * a + 24) % 30;
            int e = (2 * b + 4 * c + 6 * d + 5) % 7;
            // These two corrections move an Easter that would fall on 26 or 25 April back by a
            // week.
            if (d == 29 && e == 6)
                d = d - 7;
            if (d == 28 && e == 6 && a > 10)
                d = d - 7;

            var easter = new DateTime(date.Year, 3, 22).AddDays(d + e);
            // Easter Monday is the day after Easter and Corpus Christi is 60 days after it, which
            // for 2024 is 1 April and 30 May; Easter Sunday itself is caught by the Sunday check.
            if (date.Date.AddDays(-1) == easter)
                return true;

            if (date.Date.AddDays(-60) == easter)
                return true;

            return false;
        }

        public static bool IsWeekend(DateTime date)
        {
            return date.DayOfWeek == DayOfWeek.Saturday|| date.DayOfWeek == DayOfWeek.Sunday;
        }
    }
}
