using System.Text.RegularExpressions;

namespace VelvoRia
{
    /// <summary>
    /// The core of a company tax number as the gateway knows the company: the eight digits that
    /// open the number, followed by a hyphen or a space (12345678-2-42 gives 12345678).
    /// </summary>
    internal static class McpTaxNumberCore
    {
        private static readonly Regex Pattern = new Regex(@"^\s*(\d{8})[- ]", RegexOptions.CultureInvariant);

        public static bool TryExtract(string taxNumber, out string core)
        {
            core = null;
            if (taxNumber == null)
            {
                return false;
            }
            Match match = Pattern.Match(taxNumber);
            if (!match.Success)
            {
                return false;
            }
            core = match.Groups[1].Value;
            return true;
        }
    }
}
