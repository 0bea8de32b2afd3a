namespace Jalsanex.UNAS
{
    using System.Globalization;

    /// <summary>
    /// Converts the numbers of the UNAS XML to and from text, always with the invariant culture
    /// (a dot as the decimal separator).
    /// </summary>
    public static class UNASValue
    {
        public static string ToXml(decimal value)
        {
            return value.ToString(CultureInfo.InvariantCulture);
        }

        public static string ToXml(int value)
        {
            return value.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Null, empty or unreadable text gives the fallback value.
        /// </summary>
        public static decimal ParseDecimal(string text, decimal fallback)
        {
            decimal value;
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : fallback;
        }

        /// <summary>
        /// Null, empty or unreadable text gives the fallback value.
        /// </summary>
        public static int ParseInt(string text, int fallback)
        {
            int value;
            return int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : fallback;
        }
    }
}
