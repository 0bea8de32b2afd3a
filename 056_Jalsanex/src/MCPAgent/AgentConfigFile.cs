using System;
using System.Collections.Generic;
using System.IO;

namespace Jalsanex.MCPAgent
{
   /// <summary>
   /// The agent's own settings file beside the program (MCPAgent.cfg): one key=value a line,
   /// blank lines and lines starting with # or ; are skipped. A missing file holds no settings.
   /// </summary>
   internal static class AgentConfigFile
   {
      private const string FileName = "MCPAgent.cfg";

      /// <summary>
      /// The first line naming the key, compared case-insensitively, wins; null when none does.
      /// </summary>
      public static string Read(string key)
      {
         foreach (KeyValuePair<string, string> setting in ReadAll())
         {
            if (string.Equals(setting.Key, key, StringComparison.OrdinalIgnoreCase))
               return setting.Value;
         }
         return null;
      }

      /// <summary>
      /// All entries in file order; duplicates are kept for the caller to resolve.
      /// </summary>
      public static IReadOnlyList<KeyValuePair<string, string>> ReadAll()
      {
         List<KeyValuePair<string, string>> settings = new List<KeyValuePair<string, string>>();
         string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FileName);
         if (!File.Exists(path))
            return settings;

         foreach (string line in File.ReadAllLines(path))
         {
            string text = line.Trim();
            if (text.Length == 0 || text[0] == '#' || text[0] == ';')
               continue;
            int separator = text.IndexOf('=');
            if (separator <= 0)
               continue;
            settings.Add(new KeyValuePair<string, string>(text.Substring(0, separator).Trim(), text.Substring(separator + 1).Trim()));
         }
         return settings;
      }
   }
}
