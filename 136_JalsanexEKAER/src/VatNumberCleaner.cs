/*
 * Normalizes VAT numbers by stripping everything but ASCII letters and digits.
 */
using System.Text.RegularExpressions;

namespace Jalsanex.EKAER
{
    public class VatNumberCleaner
    {
        private readonly Regex RxVatNumCleaner = new Regex("[^0-9A-Za-z]");

        public string CleanValue(string vatNumber, bool isDomestic)
        {
            string result = string.IsNullOrEmpty(vatNumber) ? null : vatNumber.Trim();
            if (result != null) result = RxVatNumCleaner.Replace(result, string.Empty);
            // Empty results become null; domestic ones go to LeftString.Left with 8, and others
            // are uppercased, so " hu-123 " gives "HU123".
            result = string.IsNullOrEmpty(result) ? null : isDomestic ? LeftString.Left(result, 8) : result.ToUpperInvariant();
            return result;
        }
    }
}
