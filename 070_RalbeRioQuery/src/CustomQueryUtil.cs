using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace RalbeRio.Query
{
    /// <summary>
    /// CustomQueryUtil
    /// </summary>
    #region CustomQueryUtil
    static class CustomQueryUtil
    {
        /// <summary>
        /// This is a substring match after ToUpper. A listed word followed by whitespace anywhere,
        /// even inside a name such as "MYUSE ", makes the result false. A null script throws.
        /// </summary>
        internal static bool IsSelect(string sqlScript)
        {
            string scriptUpper = Regex.Replace(sqlScript, @"\s", " ").ToUpper();
            return !(scriptUpper.Contains("USE ") ||
                     scriptUpper.Contains("INSERT ") ||
                     scriptUpper.Contains("UPDATE ") ||
                     scriptUpper.Contains("DELETE ") ||
                     scriptUpper.Contains("ALTER ") ||
                     scriptUpper.Contains("DROP ") ||
                     scriptUpper.Contains("EXEC ") ||
                     scriptUpper.Contains("EXECUTE ") ||
                     scriptUpper.Contains("CREATE ")
                    );
        } // IsSelect

        /// <summary>
        /// Return form function name for Function Space
        /// </summary>
        public static string GetFuncSpaceName(int queryId)
        {
            // Example: query 42 gives "213.42".
            return string.Format("{0}.{1}", 213, queryId);
        }
        
    }
    #endregion
}
