using System.Text.RegularExpressions;

namespace Jalsanex.Validator
{
    /// <summary>
    /// International bank account number (ISO 13616): two letter country code, two check digits and
    /// up to 30 letters or digits of the national account number. Written from its callers in the
    /// same form as GIRO.
    /// </summary>
    public class IBAN
    {
        private static readonly Regex RxWhite = new Regex(@"[- ]");
        private static readonly Regex RxIBAN = new Regex(@"\A[A-Z]{2}\d{2}[A-Z0-9]{1,30}\z");

        /// <summary>
        /// Checks the form only (country letters, check digits, length), not the check digits' value.
        /// </summary>
        public static bool IsLikeThat(string value)
        {
            var val = ElectronicFormat(value);
            return !string.IsNullOrEmpty(val) && RxIBAN.IsMatch(val);
        }

        /// <summary>
        /// Removes hyphens and spaces and upper-cases the letters; null or empty gives null.
        /// </summary>
        public static string ElectronicFormat(string value)
        {
            string result = null;
            if (!string.IsNullOrEmpty(value))
            {
                result = RxWhite.Replace(value, string.Empty).ToUpperInvariant();
            }
            return result;
        }

        /// <summary>
        /// The form and the ISO 7064 mod 97-10 check: the first four characters moved to the end,
        /// letters counted as 10..35, the number modulo 97 must be 1.
        /// </summary>
        public static bool IsValid(string value)
        {
            if (!IsLikeThat(value))
            {
                return false;
            }
            var val = ElectronicFormat(value);
            var rearranged = val.Substring(4) + val.Substring(0, 4);
            var remainder = 0;
            foreach (var c in rearranged)
            {
                var digits = char.IsDigit(c) ? (c - '0').ToString() : (c - 'A' + 10).ToString();
                foreach (var d in digits)
                {
                    remainder = (remainder * 10 + (d - '0')) % 97;
                }
            }
            return remainder == 1;
        }
    }
}
