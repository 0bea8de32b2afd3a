/*
 * Thin wrapper exposing the inherited ConfigManager accessors to the container commands: Read
 * passes null as the default, Write stores a value, and ReadWithPrefix lists the settings under a
 * key prefix.
 */
using Jalsanex.Updater.Common;
using System.Collections.Generic;

namespace Jalsanex.Updater.Console.Container
{
    // The settings of the container commands.
    internal sealed class ContainerConfig : ConfigManager
    {
        public static string Read(string key)
        {
            return GetString(key, null);
        }

        public static void Write(string key, string value)
        {
            SetString(key, value);
        }

        public static List<KeyValuePair<string, string>> ReadWithPrefix(string prefix)
        {
            return ReadSettingsWithPrefix(prefix);
        }
    }
}
