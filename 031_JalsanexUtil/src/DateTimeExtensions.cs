/*
 * Each method passes its receiver unchanged to the DateUtils method of the same name and returns
 * that result, so every boundary value and its edge cases come from DateUtils.
 */
using System;

namespace Jalsanex.Util
{
    /// <summary>
    /// The DateUtils boundaries in the extension form that callers write
    /// (<c>date.EndOfDay()</c>, <c>year.StartOfYear()</c>).
    /// </summary>
    public static class DateTimeExtensions
    {
        public static DateTime StartOfDay(this DateTime date)
        {
            return DateUtils.StartOfDay(date);
        }

        public static DateTime EndOfDay(this DateTime date)
        {
            return DateUtils.EndOfDay(date);
        }

        public static DateTime EndOfMonth(this DateTime date)
        {
            return DateUtils.EndOfMonth(date);
        }

        /// <summary>
        /// These two extend int, the year number, rather than DateTime, so they show on any int
        /// wherever this namespace is imported.
        /// </summary>
        public static DateTime StartOfYear(this int year)
        {
            return DateUtils.StartOfYear(year);
        }

        public static DateTime EndOfYear(this int year)
        {
            return DateUtils.EndOfYear(year);
        }
    }
}
