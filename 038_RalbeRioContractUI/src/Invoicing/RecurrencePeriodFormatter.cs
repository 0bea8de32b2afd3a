using System;
using System.Globalization;
using DevExpress.XtraScheduler;
using Jalsanex.Base;

namespace RalbeRio.Contract.UI.Invoicing
{
    /// <summary>
    /// The invoiced period of a recurrence occurrence and its text, which replaces the &lt;@PERIOD&gt; macro of the
    /// invoice. A post-billed period ends on the day before the run date, a pre-billed one starts on it. Monthly and
    /// yearly recurrences invoice whole calendar months and years (Periodicity of them), daily and weekly ones the
    /// days counted from the run date.
    /// </summary>
    internal static class RecurrencePeriodFormatter
    {
        public enum PeriodFormat
        {
            /// <summary>
            /// Year and month name, e.g. "2025. szeptember", "2025. július - szeptember"; a yearly period gives the
            /// year alone. Daily and weekly periods have no month name and are written as a date range.
            /// </summary>
            Custom,

            /// <summary>
            /// Date range, e.g. "2025.09.01. - 2025.09.30.".
            /// </summary>
            From_To,
        }

        public static string GetPostBilledText(RecurrenceInfo recurrenceInfo, DateTime runAt, PeriodFormat format)
        {
            GetPeriod(recurrenceInfo, runAt, false, out DateTime from, out DateTime to);
            return Format(recurrenceInfo.Type, from, to, format);
        }

        public static string GetPreBilledText(RecurrenceInfo recurrenceInfo, DateTime runAt, PeriodFormat format)
        {
            GetPeriod(recurrenceInfo, runAt, true, out DateTime from, out DateTime to);
            return Format(recurrenceInfo.Type, from, to, format);
        }

        /// <summary>
        /// First and last day of the period that the occurrence running at <paramref name="runAt"/> invoices.
        /// </summary>
        public static void GetPeriod(RecurrenceInfo recurrenceInfo, DateTime runAt, bool preBilled, out DateTime from, out DateTime to)
        {
            if (recurrenceInfo == null)
            {
                throw new ArgumentNullException(nameof(recurrenceInfo));
            }

            int periodicity = Math.Max(1, recurrenceInfo.Periodicity);
            DateTime runDate = runAt.Date;
            switch (recurrenceInfo.Type)
            {
                case RecurrenceType.Monthly:
                    DateTime month = new DateTime(runDate.Year, runDate.Month, 1);
                    from = preBilled ? month : month.AddMonths(-periodicity);
                    to = from.AddMonths(periodicity).AddDays(-1);
                    break;
                case RecurrenceType.Yearly:
                    DateTime year = new DateTime(runDate.Year, 1, 1);
                    from = preBilled ? year : year.AddYears(-periodicity);
                    to = from.AddYears(periodicity).AddDays(-1);
                    break;
                case RecurrenceType.Daily:
                case RecurrenceType.Weekly:
                    int days = recurrenceInfo.Type == RecurrenceType.Weekly ? periodicity * 7 : periodicity;
                    from = preBilled ? runDate : runDate.AddDays(-days);
                    to = from.AddDays(days - 1);
                    break;
                default:
                    // Minutely and hourly recurrences have no invoicing period of whole days.
                    throw new InvalidValueException("Az ütemezés gyakoriságából nem képezhető számlázási időszak!");
            }
        }

        private static string Format(RecurrenceType type, DateTime from, DateTime to, PeriodFormat format)
        {
            if (format == PeriodFormat.Custom && type == RecurrenceType.Yearly)
            {
                return from.Year == to.Year ? $"{from.Year}." : $"{from.Year}. - {to.Year}.";
            }

            if (format == PeriodFormat.Custom && type == RecurrenceType.Monthly)
            {
                DateTimeFormatInfo names = CultureInfo.CurrentCulture.DateTimeFormat;
                string first = $"{from.Year}. {names.GetMonthName(from.Month)}";
                if (from.Year == to.Year && from.Month == to.Month)
                {
                    return first;
                }

                return from.Year == to.Year
                    ? $"{first} - {names.GetMonthName(to.Month)}"
                    : $"{first} - {to.Year}. {names.GetMonthName(to.Month)}";
            }

            return string.Format(CultureInfo.InvariantCulture, "{0:yyyy.MM.dd.} - {1:yyyy.MM.dd.}", from, to);
        }
    }
}
