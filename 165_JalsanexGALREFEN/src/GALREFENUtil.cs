/*
 * Cuts a string to at most a given number of leading characters, treating null as empty.
 */
namespace Jalsanex.GALREFEN
{
    /// <summary>
    /// Misc string handlers.
    /// </summary>
    public class GALREFENUtil
    {
        public static string LeftString(string input, int length)
        {
            // Null gives empty; a longer length returns the whole input, e.g. "abc" with 5 gives
            // "abc"; a negative length makes Substring throw.
            return input == null ? string.Empty : input.Substring(0, System.Math.Min(input.Length, length));
        }
    }
}
