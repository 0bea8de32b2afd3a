/*
 * Returns ISO 8601 week numbers from the invariant culture calendar.
 */
using System;
using System.Globalization;

namespace Jalsanex.Util
{
    public static class ISOWeek
    {
        private static readonly Calendar cal = CultureInfo.InvariantCulture.Calendar;

        public static int GetIso8601WeekOfYear(DateTime time)
        {
            // Seen at http://stackoverflow.com/questions/11154673/get-the-correct-week-number-of-a-given-date
            // It works because of the documentation for GetWeekOfYear.
            DayOfWeek day = cal.GetDayOfWeek(time);
            // Moving Monday to Wednesday forward three days to the same week's Thursday makes
            // GetWeekOfYear agree with ISO: a Monday on 31 December becomes 3 January and gets
            // week 1.
            if (day >= DayOfWeek.Monday && day <= DayOfWeek.Wednesday)
                time = time.AddDays(3);

            return cal.GetWeekOfYear(time, CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday);
        }
    }
}
