/*
 * Accepts a string only when it is non-empty and is one of a fixed list of two-letter country
 * prefixes followed by 1 to 15 digits, so the whole value is at most 17 characters.
 */
using System.Text.RegularExpressions;

namespace Jalsanex.Validator
{
    public class EORI
    {
        public static bool IsValid(string value)
        {
            var result = false;

            // Null or empty input returns false before the pattern is tried.
            if (!string.IsNullOrEmpty(value) && IsValidFormat(value))
            {
                result = true;
            }

            return result;
        }

        private static bool IsValidFormat(string eori)
        {
            // Legfeljebb 17 karakter hosszú karakterlánc, amely az ország azonosító kóddal kezdődik,
            // majd 1-15 számjegy követi.

            return
                System.Text.RegularExpressions.Regex.IsMatch(eori, @"^(AT|BE|BG|CY|CZ|DE|DK|EE|ES|FI|FR|GB|GR|HU|IE|IT|LT|LU|LV|MT|NL|PL|PT|RO|SE|SI|SK)\d{1,15}$")
                ;
        }
    }
}
