/*
 * Handles alias files given to the program: registers the extension with the running process,
 * reads a CCNA= argument from the command line as a full path, and looks for an alias that matches
 * an incoming one. Matching tries Id first and, for aliases that are not LocalDB, then server and
 * catalog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Jalsanex.Db;
using Jalsanex.Util;

namespace Jalsanex.Config
{
    public static class AliasFile
    {
        public const string FileExtension = ".ccna";
        public const string FileDescription = "RalbeRio.Net Aliases";
        public const string ParameterName = "CCNA";
        private const string ProgIdPrefix = "RalbeRio.Net";

        public static string FileFilter => LocalText.FileFilterAliasFile;

        public static void RegisterFileAssociation()
        {
            Process currentProcess = Process.GetCurrentProcess();
            currentProcess.RegisterFileAssociation(
                ParameterName,
                ProgIdPrefix,
                FileExtension,
                FileDescription);
        }

        public static string GetCommandLineFileName()
        {
            string prefix = $"{ParameterName}=";
            // Skips the executable path, matches the prefix in any case and strips quotes, so
            // ccna="a.ccna" gives a.ccna; the first non-blank value wins.
            string fileName = Environment
                .GetCommandLineArgs()
                .Skip(1)
                .Where(arg => arg.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                .Select(arg => arg.Substring(prefix.Length).Trim('"'))
                .FirstOrDefault(arg => !string.IsNullOrWhiteSpace(arg));

            // Returns null when no value is found; a relative name is resolved against the current
            // directory.
            return fileName == null ? null : Path.GetFullPath(fileName);
        }

        public static DbAlias FindExisting(IEnumerable<DbAlias> aliases, DbAlias dbAlias, out bool sameId)
        {
            DbAlias existing = aliases.FirstOrDefault(alias => alias.Id == dbAlias.Id);
            // sameId stays false when the match comes from the server and catalog fallback.
            sameId = existing != null;
            if (existing != null || dbAlias.LocalDB)
                return existing;

            return aliases.FirstOrDefault(alias =>
                DatabaseDiscovery.IsSameDatabase(alias, dbAlias.Server, dbAlias.Catalog));
        }
    }
}
