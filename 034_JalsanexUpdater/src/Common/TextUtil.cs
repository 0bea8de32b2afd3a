/*
 * String helpers for splitting lines, removing newlines and quoting a single command-line
 * argument.
 */
using System;
using System.Linq;
using System.Text;

namespace Jalsanex.Updater.Common
{
    public static class TextUtil
    {
        private static readonly string[] LineSeparators = new string[] { "\r\n", "\n", "\r" };

        /// <summary>
        /// Splits on CRLF ahead of LF and CR, so a Windows line ending gives one break. Null or
        /// empty input gives an empty array, and blank lines are dropped unless keepEmptyEntries is
        /// set.
        /// </summary>
        public static string[] SplitLines(string content, bool keepEmptyEntries = false)
        {
            if (string.IsNullOrEmpty(content))
            {
                return new string[0];
            }
            return content.Split(LineSeparators, keepEmptyEntries ? StringSplitOptions.None : StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Follows the usual Windows argument parsing: backslashes stay literal except before a
        /// quote, where they are doubled and the quote is escaped, so a b"c becomes "a b\"c". An
        /// empty argument becomes "" so it is not lost.
        /// </summary>
        public static string QuoteProcessArgument(string argument)
        {
            if (string.IsNullOrEmpty(argument))
            {
                return "\"\"";
            }

            // No escaping needed when there is nothing special
            if (!argument.Any(c => char.IsWhiteSpace(c) || c == '"'))
            {
                return argument;
            }

            StringBuilder sb = new StringBuilder("\"");

            int backslashCount = 0;
            foreach (char c in argument)
            {
                if (c == '\\')
                {
                    backslashCount++;
                }
                else if (c == '"')
                {
                    sb.Append('\\', backslashCount * 2 + 1);
                    sb.Append(c);
                    backslashCount = 0;
                }
                else
                {
                    sb.Append('\\', backslashCount);
                    sb.Append(c);
                    backslashCount = 0;
                }
            }

            // Trailing backslashes are doubled because the closing quote follows them: C:\my dir\
            // becomes "C:\my dir\\".
            sb.Append('\\', backslashCount * 2);
            sb.Append('"');

            return sb.ToString();
        }

        /// <summary>
        /// Removes every CR and LF anywhere in the text, not just at the ends, then trims, so
        /// "1.2\r\n" gives "1.2".
        /// </summary>
        public static string TrimNewLines(string content)
        {
            if (string.IsNullOrEmpty(content))
            {
                return string.Empty;
            }
            return content.Replace("\r", string.Empty).Replace("\n", string.Empty).Trim();
        }
    }
}
