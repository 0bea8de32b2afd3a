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
    }
}
