/*
 * Accepts only a non-empty string of exactly two letters, in either case, followed by seven
 * digits.
 */
using System.Text.RegularExpressions;

namespace Jalsanex.Validator
{
    /// <summary>
    /// Nyomon követési azonosító formába öntött számok.
    /// </summary>
    public class FELIR
    {
        public static bool IsValid(string value)
        {
            var result = false;

            if (!string.IsNullOrEmpty(value))
            {
                result = RxFELIR.IsMatch(value);
            }

            return result;
        }

        /// <summary>
        /// \A and \z anchor the whole string, so a trailing newline is rejected too.
        /// </summary>
        private static readonly Regex RxFELIR = new Regex(@"(?i)\A[A-Z]{2}\d{7}\z");
    }
}
