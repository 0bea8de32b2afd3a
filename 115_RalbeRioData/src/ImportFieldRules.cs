using System;
using System.Globalization;

namespace RalbeRio.Data
{
    /// <summary>
    /// Makes the <see cref="ImportFieldRule{TSource,TTarget}"/> of a text or date field of an IXROTIX transfer.
    /// </summary>
    public static class ImportFieldRules
    {
        private static readonly string[] DateFormats = { "yyyy-MM-dd", "yyyy.MM.dd", "yyyy.MM.dd.", "yyyyMMdd", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-dd HH:mm:ss" };

        /// <summary>
        /// A text field: the value is written as it came.
        /// </summary>
        public static ImportFieldRule<TSource, TTarget> Text<TSource, TTarget>(string fieldName, Func<TSource, string> read,
            Action<TTarget, string> write, Func<TTarget, string> readBack, bool required)
        {
            return new ImportFieldRule<TSource, TTarget>(fieldName, read, write, readBack, required);
        }

        /// <summary>
        /// A date field that comes as text: a parsable value is written, an unparsable one goes to onUnparsable
        /// and leaves the target as it is.
        /// </summary>
        public static ImportFieldRule<TSource, TTarget> DateFromText<TSource, TTarget>(string fieldName, Func<TSource, string> read,
            Action<TTarget, DateTime> write, Func<TTarget, string> readBack, bool required, Action<string> onUnparsable)
        {
            return new ImportFieldRule<TSource, TTarget>(fieldName, read, (target, value) =>
            {
                DateTime date;
                if (TryParseDate(value, out date))
                {
                    write(target, date);
                }
                else if (onUnparsable != null)
                {
                    onUnparsable(value);
                }
            }, readBack, required);
        }

        /// <summary>
        /// Reads a date of a transfer: yyyy-MM-dd (also with dots, or with a time of day), culture-independent.
        /// </summary>
        public static bool TryParseDate(string text, out DateTime date)
        {
            date = DateTime.MinValue;
            if (string.IsNullOrEmpty(text))
            {
                return false;
            }
            return DateTime.TryParseExact(text.Trim(), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }
    }
}
