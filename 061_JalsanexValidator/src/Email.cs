using System;
using System.Text.RegularExpressions;

namespace Jalsanex.Validator
{
    /// <summary>
    /// E-mail addresses as the suite stores them: one address, or a list of addresses joined by
    /// ListSeparator (the e-mail queue's To and Cc columns).
    /// </summary>
    public class Email
    {
        /// <summary>
        /// Separator of the addresses in a list, e.g. "a@example.com;b@example.com".
        /// </summary>
        public static readonly char[] ListSeparator = new char[] { ';' };

        private static readonly Regex RxAddress = new Regex(@"^[^@\s;,<>""]+@[^@\s;,<>""]+\.[^@\s;,<>"".]+$", RegexOptions.Compiled);

        /// <summary>
        /// One address with a local part, an @ and a dotted domain, and no white space.
        /// </summary>
        public static bool IsValid(string value)
        {
            return !string.IsNullOrEmpty(value) && RxAddress.IsMatch(value);
        }

        /// <summary>
        /// Every address of the list is valid; empty entries are skipped, so an empty or missing
        /// list (an e-mail without Cc) is a valid list with no address.
        /// </summary>
        public static bool IsValidList(string value)
        {
            if (string.IsNullOrEmpty(value))
                return true;
            foreach (string address in value.Split(ListSeparator, StringSplitOptions.RemoveEmptyEntries))
            {
                if (!IsValid(address))
                    return false;
            }
            return true;
        }
    }
}
