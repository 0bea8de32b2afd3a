/*
 * Formats an optional date as culture-independent yyyy-MM-dd text for the API, and gives an empty
 * string when the date is absent.
 */
namespace RalbeRio.CashBook
{
    using System;
    using System.Globalization;

    public static class CashbookDateHelper
    {
        public static string ToApiString(DateTime? value)
        {
            if (!value.HasValue)
            {
                return string.Empty;
            }

            return value.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }
    }
}
