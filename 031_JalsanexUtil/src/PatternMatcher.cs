using System;
using System.Text.RegularExpressions;

namespace Jalsanex.Util
{
    /// <summary>
    /// File mask matching: '*' stands for any run of characters and '?' for one, case-insensitively,
    /// and the whole name must match ("*.csv" matches "C:\Temp\data.CSV", not "data.csv.bak").
    /// </summary>
    public static class PatternMatcher
    {
        public static bool StrictMatchPattern(string expression, string name)
        {
            if (string.IsNullOrEmpty(expression) || name == null)
                return false;

            string pattern = "^" + Regex.Escape(expression).Replace(@"\*", ".*").Replace(@"\?", ".") + "$";
            return Regex.IsMatch(name, pattern, RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }
    }
}
