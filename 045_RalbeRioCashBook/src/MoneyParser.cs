/*
 * Formats an optional decimal as invariant text with two decimals, e.g. 1234.5 gives "1234.50", or
 * returns null when absent.
 */
namespace RalbeRio.CashBook
{
    using System.Globalization;

    public static class MoneyParser
    {
        public static string ToApiString(decimal? value)
        {
            if (!value.HasValue)
            {
                return null;
            }

            return value.Value.ToString("0.00", CultureInfo.InvariantCulture);
        }
    }
}
