using System;

namespace Jalsanex.Updater.Common
{
    /// <summary>Path helpers shared by the settings editors and the installation list.</summary>
    public static class PathUtil
    {
        /// <summary>
        /// Expands environment variables (%TEMP%) the way the update workers do before they use a
        /// configured directory; null stays null.
        /// </summary>
        public static string ExpandPath(string path)
        {
            return path == null ? null : Environment.ExpandEnvironmentVariables(path);
        }
    }
}
