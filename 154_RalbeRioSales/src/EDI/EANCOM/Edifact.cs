/*
 * Tokenizing helpers for the reader: segments split on apostrophes, elements on plus signs,
 * components on colons, and date texts parsed with fixed formats. Missing pieces come back as null
 * instead of exceptions.
 */
namespace RalbeRio.Sales.EDI.EANCOM
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    public static class Edifact
    {
        /// <summary>
        /// Line breaks are removed before splitting, so a segment may span lines; pieces that are
        /// empty after trimming are dropped.
        /// </summary>
        public static IEnumerable<string> SplitSegments(string ediText)
        {
            return ediText
                .Replace("\r", string.Empty)
                .Replace("\n", string.Empty)
                .Split(new[] { '\'' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(x => x.Trim())
                .Where(x => x.Length > 0);
        }

        public static string[] SplitElements(string segment)
        {
            return segment.Split(new[] { '+' });
        }

        /// <summary>
        /// Returns null for empty input or an index outside the components: GetComponent("A:B", 1)
        /// gives "B", and index 2 gives null.
        /// </summary>
        public static string GetComponent(string value, int index)
        {
            if (string.IsNullOrEmpty(value))
            {
                return null;
            }

            string[] parts = value.Split(new[] { ':' });
            if (index < 0 || index >= parts.Length)
            {
                return null;
            }

            return parts[index];
        }

        /// <summary>
        /// Only format codes 102 (yyyyMMdd) and 203 (yyyyMMddHHmm) are recognized; any other code
        /// yields null even for valid text.
        /// </summary>
        public static DateTime? ParseDtmValue(string value, string formatCode)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return null;
            }

            switch (formatCode)
            {
                case "102":
                    return ParseDateTime(value, "yyyyMMdd");
                case "203":
                    return ParseDateTime(value, "yyyyMMddHHmm");
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact match under the invariant culture; any mismatch in length or digits returns null
        /// rather than throwing.
        /// </summary>
        public static DateTime? ParseDateTime(string value, string format)
        {
            if (DateTime.TryParseExact(
                value,
                format,
                CultureInfo.InvariantCulture,
                DateTimeStyles.None,
                out DateTime result))
            {
                return result;
            }

            return null;
        }
    }
}
