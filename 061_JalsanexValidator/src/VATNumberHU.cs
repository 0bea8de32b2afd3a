using System.Text.RegularExpressions;

namespace Jalsanex.Validator
{
    /// <summary>
    /// Hungarian tax number ("12345678-1-42"): an eight-digit registration number whose last digit
    /// checks the first seven (weights 9, 7, 3, 1), a VAT code from 1 to 5 and a two-digit county
    /// code. Written from its callers: they check a number, take its registration number for the
    /// online invoice queries and print it in the dashed form.
    /// </summary>
    public class VATNumberHU
    {
        private static readonly int[] Weights = { 9, 7, 3, 1, 9, 7, 3 };

        /// <summary>
        /// Spaces and dashes are ignored, so "12345676 1 42" and "12345676142" are read like
        /// "12345676-1-42".
        /// </summary>
        public static bool IsValid(string value)
        {
            string digits = Clean(value);
            if (digits == null || !Regex.IsMatch(digits, @"^\d{8}[1-5]\d{2}$"))
                return false;

            int sum = 0;
            for (int i = 0; i < Weights.Length; i++)
                sum += (digits[i] - '0') * Weights[i];
            return (10 - sum % 10) % 10 == digits[7] - '0';
        }

        /// <summary>
        /// The first eight digits; a value with fewer digits comes back cleaned as it is.
        /// </summary>
        public static string VATRegNo(string value)
        {
            string digits = Clean(value);
            if (digits == null)
                return value;
            return digits.Length > 8 ? digits.Substring(0, 8) : digits;
        }

        /// <summary>
        /// "12345676142" gives "12345676-1-42"; anything but eleven digits is returned unchanged.
        /// </summary>
        public static string PrintFormat(string value)
        {
            string digits = Clean(value);
            if (digits == null || !Regex.IsMatch(digits, @"^\d{11}$"))
                return value;
            return digits.Substring(0, 8) + "-" + digits.Substring(8, 1) + "-" + digits.Substring(9, 2);
        }

        /// <summary>
        /// The number without dashes and spaces ("12345676-1-42" gives "12345676142"); null stays null.
        /// </summary>
        public static string ElectronicFormat(string value)
        {
            return Clean(value);
        }

        private static string Clean(string value)
        {
            return value == null ? null : Regex.Replace(value, @"[-\s]", string.Empty);
        }
    }
}
