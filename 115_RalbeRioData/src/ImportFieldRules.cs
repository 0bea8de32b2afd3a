/*
 * Builds ImportFieldRule instances whose reader turns a source value into text and whose writer
 * parses that text back into the target's type. Because ImportFieldRule checks for empty text
 * before calling the writer, the number, flag and date fields all share one check. Int, Decimal,
 * Bool and Date format and parse with the invariant culture, so the round trip does not depend on
 * the machine's culture. DateFromText instead tries several layouts through TryParseDate and
 * passes an unparsable value to a callback.
 */
using System;
using System.Globalization;

namespace RalbeRio.Data
{
    /// <summary>
    /// Makes the <see cref="ImportFieldRule{TSource,TTarget}"/> of a text or date field of an IXROTIX transfer.
    /// </summary>
    public static class ImportFieldRules
    {
        /// <summary>
        /// Tried in this order by TryParseExact. "yyyy.MM.dd." accepts a trailing dot, and a
        /// slash-separated date matches none of them.
        /// </summary>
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
            // This writer only runs for non-empty text. With no onUnparsable callback, an
            // unparsable value is dropped and nothing is logged.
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
        public static ImportFieldRule<TSource, TTarget> Text<TSource, TTarget>(string fieldName, Func<TSource, string> read,
            Action<TTarget, string> write)
        {
            return new ImportFieldRule<TSource, TTarget>(fieldName, read, write, null, false);
        }

        /// <summary>
        /// Overloads without a required flag build optional rules, so an empty value leaves the
        /// target as it is and is not logged.
        /// </summary>
        public static ImportFieldRule<TSource, TTarget> Text<TSource, TTarget>(string fieldName, Func<TSource, string> read,
            Action<TTarget, string> write, Func<TTarget, string> readBack)
        {
            return new ImportFieldRule<TSource, TTarget>(fieldName, read, write, readBack, false);
        }

        public static ImportFieldRule<TSource, TTarget> Int<TSource, TTarget>(string fieldName, Func<TSource, int?> read,
            Action<TTarget, int> write, Func<TTarget, string> readBack = null, bool required = false)
        {
            // A null int? formats to null, which the rule treats as empty. Otherwise Format gives
            // text such as "-42", and int.Parse with NumberStyles.Integer reads the same invariant
            // text back.
            return new ImportFieldRule<TSource, TTarget>(fieldName,
                source => Format(read(source)),
                (target, value) => write(target, int.Parse(value, NumberStyles.Integer, CultureInfo.InvariantCulture)),
                readBack, required);
        }

        public static ImportFieldRule<TSource, TTarget> Decimal<TSource, TTarget>(string fieldName, Func<TSource, decimal?> read,
            Action<TTarget, decimal> write, Func<TTarget, string> readBack = null, bool required = false)
        {
            // Invariant formatting writes 1234.5 as "1234.5", and NumberStyles.Number with the
            // same culture accepts that dot.
            return new ImportFieldRule<TSource, TTarget>(fieldName,
                source => Format(read(source)),
                (target, value) => write(target, decimal.Parse(value, NumberStyles.Number, CultureInfo.InvariantCulture)),
                readBack, required);
        }

        public static ImportFieldRule<TSource, TTarget> Bool<TSource, TTarget>(string fieldName, Func<TSource, bool?> read,
            Action<TTarget, bool> write, Func<TTarget, string> readBack = null, bool required = false)
        {
            // Format gives "True" or "False", the text that bool.Parse accepts.
            return new ImportFieldRule<TSource, TTarget>(fieldName,
                source => Format(read(source)),
                (target, value) => write(target, bool.Parse(value)),
                readBack, required);
        }

        public static ImportFieldRule<TSource, TTarget> Date<TSource, TTarget>(string fieldName, Func<TSource, DateTime?> read,
            Action<TTarget, DateTime> write, Func<TTarget, string> readBack = null, bool required = false)
        {
            // The value passes through a seconds-precision text, so fractions of a second are
            // lost: 10:15:30.750 arrives as 10:15:30.
            return new ImportFieldRule<TSource, TTarget>(fieldName,
                source => { DateTime? date = read(source); return date.HasValue ? date.Value.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture) : null; },
                (target, value) => write(target, DateTime.ParseExact(value, "yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture)),
                readBack, required);
        }

        /// <summary>
        /// The IFormattable constraint allows ToString(null, culture), which gives the general
        /// format. bool is handled by a separate overload.
        /// </summary>
        private static string Format<T>(T? value) where T : struct, IFormattable
        {
            return value.HasValue ? value.Value.ToString(null, CultureInfo.InvariantCulture) : null;
        }

        private static string Format(bool? value)
        {
            return value.HasValue ? value.Value.ToString(CultureInfo.InvariantCulture) : null;
        }

        public static bool TryParseDate(string text, out DateTime date)
        {
            // The out value is MinValue whenever the method returns false, including for null or
            // empty text.
            date = DateTime.MinValue;
            if (string.IsNullOrEmpty(text))
            {
                return false;
            }
            // Trim allows whitespace around the date. DateTimeStyles.None rejects any other
            // spacing that the formats don't list.
            return DateTime.TryParseExact(text.Trim(), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }
    }
}
