using System;
using System.Linq;

namespace Jalsanex.Util
{
    /// <summary>
    /// Postal address lines built from their parts by a country's format. Written from its callers:
    /// the format is a composite format string whose placeholders are {0} zip, {1} region, {2} city
    /// and {3} street; without a format the parts that are given are joined as "zip city region,
    /// street".
    /// </summary>
    public static class PostalAddress
    {
        public static string MakeOneLine(string format, string zip, string region, string city, string street)
        {
            string result;
            if (!string.IsNullOrWhiteSpace(format))
            {
                result = string.Format(format, zip ?? string.Empty, region ?? string.Empty, city ?? string.Empty, street ?? string.Empty);
            }
            else
            {
                var place = string.Join(" ", new[] { zip, city, region }.Where(s => !string.IsNullOrWhiteSpace(s)).Select(s => s.Trim()));
                result = string.Join(", ", new[] { place, street }.Where(s => !string.IsNullOrWhiteSpace(s)).Select(s => s.Trim()));
            }
            return result.Trim();
        }

        /// <summary>
        /// The line without a country format: "zip city region, street".
        /// </summary>
        public static string MakeOneLine(string zip, string region, string city, string street)
        {
            return MakeOneLine(null, zip, region, city, street);
        }

        /// <summary>
        /// The postal address in lines, as it goes on an envelope or a voucher: with a format its
        /// placeholders are {0} zip, {1} region, {2} city and {3} street, and "\n" in it starts a new
        /// line; without one the lines are "city region", "street" and "zip". Empty lines are left out.
        /// </summary>
        public static string Make(string format, string zip, string region, string city, string street)
        {
            string[] lines;
            if (!string.IsNullOrWhiteSpace(format))
                lines = string.Format(format.Replace("\\n", "\n"), zip ?? string.Empty, region ?? string.Empty, city ?? string.Empty, street ?? string.Empty).Split('\n');
            else
                lines = new[] { string.Join(" ", new[] { city, region }.Where(s => !string.IsNullOrWhiteSpace(s)).Select(s => s.Trim())), street, zip };
            return string.Join(Environment.NewLine, lines.Select(l => (l ?? string.Empty).Trim()).Where(l => l.Length > 0));
        }

        /// <summary>
        /// The street part: with a format its placeholders are {0} district, {1} public place name,
        /// {2} its kind, {3} number, {4} building, {5} stairway, {6} storey and {7} door; without
        /// one the parts that are given are joined by spaces ("Fő utca 1. B 2 3 4").
        /// </summary>
        public static string MakeStreet(string format, string district, string publicPlaceName, string publicPlaceKind, string publicPlaceNumber,
            string building, string stairway, string storey, string doorNumber)
        {
            var parts = new[] { district, publicPlaceName, publicPlaceKind, publicPlaceNumber, building, stairway, storey, doorNumber };
            if (!string.IsNullOrWhiteSpace(format))
                return string.Format(format, parts.Select(s => (object)(s ?? string.Empty)).ToArray()).Trim();
            return string.Join(" ", parts.Where(s => !string.IsNullOrWhiteSpace(s)).Select(s => s.Trim()));
        }
    }
}
