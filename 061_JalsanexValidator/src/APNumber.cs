using System.Text.RegularExpressions;

namespace Jalsanex.Validator
{
    /// <summary>
    /// Hungarian customs identification number: one letter from A to X followed by exactly eight
    /// digits.
    /// </summary>
    public class APNumber
    {
        public static bool IsValid(string value)
        {
            var result = false;

            // Null or empty input returns false before the regex runs, so IsMatch never receives
            // null.
            if (!string.IsNullOrEmpty(value) && IsValidFormat(value))
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// A magyar vámazonosító szám formai ellenőrzése.
        /// </summary>
        private static bool IsValidFormat(string apNumber)
        {
            // 1 karakter betű (YZ kivételével), majd 8 karakter szám.
            return System.Text.RegularExpressions.Regex.IsMatch(apNumber, @"^(?![YZ])[A-X]\d{8}$");
        }
    }
}
