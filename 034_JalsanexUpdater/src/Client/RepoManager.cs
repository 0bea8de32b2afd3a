/*
 * Loads the channels, versions and packages of a package repository, either over HTTP from
 * versions.json, channel-<name>.txt and <version>/packages.json below RepoUrl, or from a RepoFile
 * table in SQL Server when RepoConnectionString is set. QueryAsync is the entry point: it clears
 * all collections, fills them and sets Version, ChannelVersion and Message. The public read-only
 * properties refer to the same collections, so results are visible through them after the call.
 * Package fields come from manifest entries, with the identifier parsing of Package as fallback.
 * An "EXISTS" update mode on a package's main .dll or .exe sets the package's update-exists-only
 * flag, and "_dev" packages take that flag from their base package. RepoVersionComparer sorts
 * versions newest first.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading.Tasks;
using Jalsanex.Updater.Common;

namespace Jalsanex.Updater.Client
{
    /// <summary>
    /// Orders repository versions such as 1.2.0.1 or 1.2.9777.31516 from the newest to the oldest.
    /// </summary>
    internal sealed class RepoVersionComparer : IComparer<string>
    {
        /// <summary>
        /// The comparer holds no state, so one shared instance serves every sort.
        /// </summary>
        public static readonly RepoVersionComparer Descending = new RepoVersionComparer();

        public int Compare(string x, string y)
        {
            // Swapping the arguments turns the ascending order into newest-first.
            return CompareAscending(y, x);
        }

        private static int CompareAscending(string x, string y)
        {
            // Runs before the null checks, so two nulls, or the same text in different case,
            // compare equal.
            if (string.Equals(x, y, StringComparison.OrdinalIgnoreCase))
            {
                return 0;
            }

            // Null or empty sorts as the oldest, so it ends up last in descending order.
            if (string.IsNullOrEmpty(x))
            {
                return -1;
            }

            if (string.IsNullOrEmpty(y))
            {
                return 1;
            }

            string[] xParts = x.Split('.');
            string[] yParts = y.Split('.');

            for (int i = 0; i < Math.Min(xParts.Length, yParts.Length); i++)
            {
                int comparison;
                // Numeric parts compare as numbers, so "10" is above "9" even though it is below
                // as text. If either part is not a number, both are compared as text, ignoring
                // case. Example: "1.2.10" against "1.2.9" returns 1, so the descending sort lists
                // 1.2.10 first.
                if (long.TryParse(xParts[i], out long xNumber) && long.TryParse(yParts[i], out long yNumber))
                {
                    comparison = xNumber.CompareTo(yNumber);
                }
                else
                {
                    comparison = string.Compare(xParts[i], yParts[i], StringComparison.OrdinalIgnoreCase);
                }

                if (comparison != 0)
                {
                    return comparison;
                }
            }

            // With equal common parts, the longer version is newer: "1.2" is below "1.2.0".
            return xParts.Length.CompareTo(yParts.Length);
        }
    }

    class RepoManager
    {
        /// <summary>
        /// The HTTP query always probes these channel files. A configured Channel outside this list
        /// is probed as well.
        /// </summary>
        private static readonly string[] KnownChannels = new string[] { "alfa", "beta", "stable", "release" };

        /// <summary>
        /// These collections are created once and exposed through the read-only properties.
        /// QueryAsync clears them instead of replacing them, so references that callers already
        /// hold stay current.
        /// </summary>
        private readonly List<string> mChannels;
        private readonly Dictionary<string, string> mChannelVersions;
        private readonly List<string> mVersions;
        private readonly List<Package> mPackages;
        /// <summary>
        /// Receives every identifier in the manifest, including packages later skipped by the
        /// platform filter.
        /// </summary>
        private readonly HashSet<string> mPublishedPackageIds;
        
        public string RepoUrl { get; set; }
        public string RepoConnectionString { get; set; }
        public string Channel { get; set; }
        public string VersionOverride { get; set; }
        public string Version { get; private set; }
        public string ChannelVersion { get; private set; }
        public IReadOnlyList<string> Channels { get; private set; }
        public IReadOnlyDictionary<string, string> ChannelVersions { get; private set; }
        public IReadOnlyList<string> Versions { get; private set; }
        public IReadOnlyList<Package> Packages { get; private set; }
        public string Message { get; private set; }
        /// <summary>
        /// Only the HTTP path applies this filter. QuerySqlAsync adds packages of every
        /// environment.
        /// </summary>
        public bool RestrictEnvironmentToCurrentPlatform { get; set; }
        
        public RepoManager()
        {
            mChannels = new List<string>();
            mChannelVersions = new Dictionary<string, string>(StringComparer.Ordinal);
            mVersions = new List<string>();
            mPackages = new List<Package>();
            mPublishedPackageIds = new HashSet<string>(StringComparer.Ordinal);

            Version = null;

            Channels = mChannels;
            ChannelVersions = mChannelVersions;
            Versions = mVersions;
            Packages = mPackages;
        }

        /// <summary>
        /// Determines whether a publisher package environment belongs to the operating system running the updater. Empty environments always match.
        /// </summary>
        private static bool IsCurrentPlatformEnvironment(string environment)
        {
            if (string.IsNullOrWhiteSpace(environment))
            {
                return true;
            }

            // Matching is by prefix, ignoring case, so "win64" or "Win32" qualify on Windows.
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                return environment.StartsWith("win", StringComparison.OrdinalIgnoreCase);
            }

            if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
            {
                return environment.StartsWith("linux", StringComparison.OrdinalIgnoreCase);
            }

            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
                return environment.StartsWith("osx", StringComparison.OrdinalIgnoreCase);
            }

            // Other platforms are not filtered, so every environment qualifies
            return true;
        }

        /// <summary>
        /// Reads versions.json. Returns false for blank text, JSON that fails to parse, or a
        /// missing Versions list. Entries are trimmed, blank ones are skipped, and a version
        /// already listed under the same exact text is not added again. The method returns true
        /// even when no entry was usable.
        /// </summary>
        private bool TryAddVersionsFromManifest(string content)
        {
            if (string.IsNullOrWhiteSpace(content))
            {
                return false;
            }

            VersionsManifest manifest;
            try
            {
                manifest = JsonUtil.FromJson<VersionsManifest>(content);
            }
            catch (Exception)
            {
                return false;
            }

            if (manifest?.Versions == null)
            {
                return false;
            }

            foreach (VersionsManifestEntry entry in manifest.Versions)
            {
                if (entry != null && !string.IsNullOrWhiteSpace(entry.Version))
                {
                    string version = entry.Version.Trim();
                    if (!mVersions.Contains(version))
                    {
                        mVersions.Add(version);
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Reads packages.json in two passes. The first pass records the EXISTS flag of every
        /// identifier, so the second pass can resolve a "_dev" package from its base package
        /// wherever that base appears in the list. Returns false for blank text, JSON that fails to
        /// parse, or a missing or empty package list.
        /// </summary>
        private bool TryAddPackagesFromManifest(string content)
        {
            if (string.IsNullOrWhiteSpace(content))
            {
                return false;
            }

            PackagesManifest manifest;
            try
            {
                manifest = JsonUtil.FromJson<PackagesManifest>(content);
            }
            catch (Exception)
            {
                return false;
            }

            if (manifest?.Packages == null || manifest.Packages.Count == 0)
            {
                return false;
            }

            Dictionary<string, bool> existsOnlyById = new Dictionary<string, bool>(StringComparer.Ordinal);
            foreach (PackagesManifestEntry entry in manifest.Packages)
            {
                if (entry != null && !string.IsNullOrWhiteSpace(entry.Id))
                {
                    string packageId = entry.Id.Trim();
                    // Without a manifest name, the name parsed from the identifier is used to find
                    // the main output file.
                    string packageName = string.IsNullOrWhiteSpace(entry.Name) ? new Package(packageId, false).Name : entry.Name;
                    string mainOutputUpdateMode = GetMainOutputUpdateMode(packageName, entry.Files);
                    // If an identifier appears twice, the later entry's flag replaces the earlier
                    // one.
                    existsOnlyById[packageId] = IsExistsUpdateMode(mainOutputUpdateMode);
                }
            }

            int addedCount = 0;
            foreach (PackagesManifestEntry entry in manifest.Packages)
            {
                if (entry != null && !string.IsNullOrWhiteSpace(entry.Id))
                {
                    string packageId = entry.Id.Trim();
                    mPublishedPackageIds.Add(packageId);
                    Package parsed = new Package(packageId, entry.IsDefault);

                    string name = string.IsNullOrWhiteSpace(entry.Name) ? parsed.Name : entry.Name;
                    string framework = string.IsNullOrWhiteSpace(entry.Framework) ? parsed.Framework : entry.Framework;
                    string environment = string.IsNullOrWhiteSpace(entry.Environment) ? parsed.Enviroment : entry.Environment;
                    string group = string.IsNullOrWhiteSpace(entry.Group) ? parsed.Group : entry.Group;
                    bool isDev = entry.IsDev || parsed.IsDev;
                    // An explicit Group decides plugin status by case-insensitive equality with
                    // "Plugin". Without one, the parsed identifier decides.
                    bool isPlugin = !string.IsNullOrWhiteSpace(entry.Group) ? string.Equals(entry.Group, "Plugin", StringComparison.OrdinalIgnoreCase) : parsed.IsPlugin;

                    Package package = new Package(packageId, framework, environment, name, group, isDev, isPlugin, entry.IsDefault, ResolveExistsUpdateMode(packageId, existsOnlyById));
                    // The count is taken before the platform filter. A manifest whose packages all
                    // belong to other platforms therefore still succeeds, with an empty Packages
                    // list.
                    addedCount++;
                    if (!RestrictEnvironmentToCurrentPlatform || IsCurrentPlatformEnvironment(package.Enviroment))
                    {
                        mPackages.Add(package);
                    }
                }
            }

            // Reached only when every entry is null or has a blank identifier.
            if (addedCount == 0)
            {
                mPackages.Clear();
                mPublishedPackageIds.Clear();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Determines whether a repository package identifier was published in the selected channel.
        /// </summary>
        public bool IsPackagePublished(string packageId)
        {
            // The input is trimmed, but the match stays ordinal, so case must agree. Identifiers
            // removed by the platform filter still count as published.
            return !string.IsNullOrWhiteSpace(packageId) && mPublishedPackageIds.Contains(packageId.Trim());
        }
        
        /// <summary>
        /// Returns true when the package list was loaded. On false, Message holds the text to show.
        /// </summary>
        public async Task<Boolean> QueryAsync()
        {
            Version = null;
            ChannelVersion = null;
            Message = null;
            mPackages.Clear();
            mPublishedPackageIds.Clear();
            mChannels.Clear();
            mChannelVersions.Clear();
            mVersions.Clear();

            // A connection string takes precedence over HTTP. RepoUrl then serves as a prefix
            // filter on the table.
            if (!string.IsNullOrWhiteSpace(RepoConnectionString))
            {
                return await QuerySqlAsync();
            }

            // The versions download starts first and is awaited only later, so it runs alongside
            // the channel downloads.
            Task<HttpDownloadResult<string>> versionsDownload = HttpDownloadClient.DownloadStringAsync(new Uri(RepoUrl + "/versions.json"));
            // A null Channel is not in the list, so null is appended here and then skipped by the
            // blank check below.
            string[] channelNames = KnownChannels.Contains(Channel) ? KnownChannels : KnownChannels.Concat(new string[] { Channel }).ToArray();
            Dictionary<string, Task<HttpDownloadResult<string>>> channelDownloads = new Dictionary<string, Task<HttpDownloadResult<string>>>();
            foreach (string channelName in channelNames)
            {
                // Blank channel names and repeats are not downloaded.
                if (!string.IsNullOrWhiteSpace(channelName) && !channelDownloads.ContainsKey(channelName))
                {
                    channelDownloads[channelName] = HttpDownloadClient.DownloadStringAsync(new Uri(RepoUrl + "/channel-" + channelName + ".txt"));
                }
            }

            // After this await every channel task has finished, so reading Result below does not
            // wait.
            await Task.WhenAll(channelDownloads.Values);

            string currentChannelVersion = null;
            HttpDownloadResult<string> currentChannelResult = null;
            foreach (KeyValuePair<string, Task<HttpDownloadResult<string>>> channelDownload in channelDownloads)
            {
                string channelName = channelDownload.Key;
                HttpDownloadResult<string> channelResult = channelDownload.Value.Result;
                // A failed channel is not listed. If it is the selected channel, its result is
                // kept so the error details can be shown.
                if (!channelResult.Succeeded)
                {
                    if (channelName == Channel)
                    {
                        currentChannelResult = channelResult;
                    }
                    continue;
                }

                // A channel is listed whenever its file downloads, but it gets a ChannelVersions
                // entry only when the text is not blank.
                if (!mChannels.Contains(channelName))
                {
                    mChannels.Add(channelName);
                }

                string channelVersion = TextUtil.TrimNewLines(channelResult.Value);
                if (!string.IsNullOrWhiteSpace(channelVersion))
                {
                    mChannelVersions[channelName] = channelVersion;
                }
                if (channelName == Channel)
                {
                    currentChannelVersion = channelVersion;
                }
            }

            HttpDownloadResult<string> versionsResult = await versionsDownload;
            // A missing or unreadable versions.json leaves Versions empty without failing the
            // query.
            if (versionsResult.Succeeded && TryAddVersionsFromManifest(versionsResult.Value))
            {
                mVersions.Sort(RepoVersionComparer.Descending);
            }

            // Fails only when no channel file could be downloaded at all.
            if (mChannels.Count == 0)
            {
                StringBuilder messageBuilder = new StringBuilder();
                messageBuilder.AppendLine(LocalText.RepoNoChannelsAvailable);
                Message = messageBuilder.ToString();
                return false;
            }

            ChannelVersion = currentChannelVersion;
            // An override is used even when the selected channel's file failed or was blank.
            if (!string.IsNullOrWhiteSpace(VersionOverride))
            {
                Version = VersionOverride.Trim();
            }
            else if (string.IsNullOrWhiteSpace(currentChannelVersion))
            {
                StringBuilder messageBuilder = new StringBuilder();
                messageBuilder.AppendLine(LocalText.RepoChannelVersionDownloadFailed);
                if (currentChannelResult != null)
                {
                    messageBuilder.AppendLine(currentChannelResult.GetErrorDetails());
                }
                Message = messageBuilder.ToString();
                return false;
            }
            else
            {
                Version = currentChannelVersion;
            }

            HttpDownloadResult<string> manifestResult = await HttpDownloadClient.DownloadStringAsync(new Uri(RepoUrl + "/" + Version + "/packages.json"));
            if (!manifestResult.Succeeded)
            {
                StringBuilder messageBuilder = new StringBuilder();
                messageBuilder.AppendLine(LocalText.RepoPackageListDownloadFailed);
                messageBuilder.AppendLine(manifestResult.GetErrorDetails());
                Message = messageBuilder.ToString();
                return false;
            }

            // Content that cannot be parsed, or that lists no packages, reports the same message
            // without details.
            if (!TryAddPackagesFromManifest(manifestResult.Value))
            {
                StringBuilder messageBuilder = new StringBuilder();
                messageBuilder.AppendLine(LocalText.RepoPackageListDownloadFailed);
                Message = messageBuilder.ToString();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Used by the SQL path, which has no manifest flag. A dev package is never default.
        /// Otherwise a package is default when its main output has no recorded mode or the mode
        /// "ALLWAYS", in any case.
        /// </summary>
        private static bool IsDefaultFromUpdateModes(string packageId, Dictionary<string, string> updateModes)
        {
            Package package = new Package(packageId, false);
            if (package.IsDev)
            {
                return false;
            }

            string updateMode = GetMainOutputUpdateMode(package.Name, updateModes);

            return updateMode == null || string.Equals(updateMode, "ALLWAYS", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Tries name + ".dll" before name + ".exe", and the first hit wins. The dictionary's
        /// comparer decides case, and both callers build case-insensitive dictionaries.
        /// </summary>
        private static string GetMainOutputUpdateMode(string name, Dictionary<string, string> updateModes)
        {
            if (string.IsNullOrEmpty(name) || updateModes == null)
            {
                return null;
            }

            foreach (string extension in new string[] { ".dll", ".exe" })
            {
                if (updateModes.TryGetValue(name + extension, out string updateMode))
                {
                    return updateMode;
                }
            }

            return null;
        }

        /// <summary>
        /// When a file name appears more than once, the first entry's mode is kept.
        /// </summary>
        private static string GetMainOutputUpdateMode(string name, List<PackagesManifestFile> files)
        {
            if (string.IsNullOrEmpty(name) || files == null)
            {
                return null;
            }

            Dictionary<string, string> updateModes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (PackagesManifestFile file in files)
            {
                if (file != null && !string.IsNullOrEmpty(file.FileName) && !updateModes.ContainsKey(file.FileName))
                {
                    updateModes.Add(file.FileName, file.UpdateMode);
                }
            }

            return GetMainOutputUpdateMode(name, updateModes);
        }

        /// <summary>
        /// Matches in any case. Null or any other mode gives false.
        /// </summary>
        private static bool IsExistsUpdateMode(string updateMode)
        {
            return string.Equals(updateMode, "EXISTS", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Returns the identifier without its "_dev" suffix, or null for an identifier that is not
        /// a dev package.
        /// </summary>
        private static string GetBasePackageId(string id)
        {
            if (string.IsNullOrEmpty(id) || !id.EndsWith("_dev", StringComparison.Ordinal))
            {
                return null;
            }

            return id.Substring(0, id.Length - "_dev".Length);
        }

        /// <summary>
        /// For "x_dev", the flag recorded for "x" wins when "x" was recorded, even if "x_dev" has
        /// its own. Otherwise the identifier's own flag is used. An unknown identifier gives false.
        /// </summary>
        private static bool ResolveExistsUpdateMode(string id, Dictionary<string, bool> existsOnlyById)
        {
            string basePackageId = GetBasePackageId(id);
            if (basePackageId != null && existsOnlyById.TryGetValue(basePackageId, out bool exists))
            {
                return exists;
            }

            return existsOnlyById.TryGetValue(id, out exists) && exists;
        }
        
        /// <summary>
        /// Fills the same collections as the HTTP path. It sets no ChannelVersion and no
        /// ChannelVersions entries, and it lists the versions of no manifest.
        /// </summary>
        private async Task<Boolean> QuerySqlAsync()
        {
            if (string.IsNullOrWhiteSpace(RepoUrl))
            {
                Message = LocalText.RepoSqlUrlRequired;
                return false;
            }

            try
            {
                // The blocking ADO.NET calls run on a thread-pool thread, and the collections are
                // filled from there.
                await Task.Run(() =>
                {
                    using (SqlConnection connection = new SqlConnection(RepoConnectionString))
                    {
                        connection.Open();

                        // Channels are listed only when they have files with a ZipSize above zero
                        // under RepoUrl, matched as a LIKE prefix.
                        using (SqlCommand command = new SqlCommand("SELECT DISTINCT Channel FROM RepoFile WHERE ZipSize > 0 AND RepoUrl LIKE @RepoUrl + '%' ORDER BY Channel", connection))
                        {
                            command.Parameters.AddWithValue("@RepoUrl", RepoUrl);
                            using (SqlDataReader reader = command.ExecuteReader())
                            {
                                while (reader.Read())
                                {
                                    mChannels.Add(reader.GetString(0));
                                }
                            }
                        }

                        Dictionary<string, Dictionary<string, string>> updateModesById = new Dictionary<string, Dictionary<string, string>>(StringComparer.Ordinal);
                        // Unlike the channel list, these rows are limited to the selected Channel.
                        using (SqlCommand command = new SqlCommand("SELECT DISTINCT RepoUrl, FileName, UpdateMode FROM RepoFile WHERE ZipSize > 0 AND RepoUrl LIKE @RepoUrl + '%' AND Channel = @Channel ORDER BY RepoUrl", connection))
                        {
                            command.Parameters.AddWithValue("@RepoUrl", RepoUrl);
                            command.Parameters.AddWithValue("@Channel", Channel);
                            using (SqlDataReader reader = command.ExecuteReader())
                            {
                                while (reader.Read())
                                {
                                    // The package identifier is the file name of the URL path
                                    // without its extension. For example,
                                    // ".../net472_win64_Tool.zip" gives "net472_win64_Tool". Rows
                                    // with the same identifier merge into one map.
                                    string name = Path.GetFileNameWithoutExtension(new Uri(reader.GetString(0)).AbsolutePath);
                                    if (!string.IsNullOrEmpty(name))
                                    {
                                        if (!updateModesById.TryGetValue(name, out Dictionary<string, string> updateModes))
                                        {
                                            updateModes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                                            updateModesById.Add(name, updateModes);
                                        }

                                        string fileName = reader.IsDBNull(1) ? null : reader.GetString(1);
                                        // Rows without a file name are skipped, and the first mode
                                        // seen for a file name is kept.
                                        if (!string.IsNullOrEmpty(fileName) && !updateModes.ContainsKey(fileName))
                                        {
                                            updateModes.Add(fileName, reader.IsDBNull(2) ? null : reader.GetString(2));
                                        }
                                    }
                                }
                            }
                        }

                        Dictionary<string, bool> existsOnlyById = new Dictionary<string, bool>(StringComparer.Ordinal);
                        foreach (KeyValuePair<string, Dictionary<string, string>> item in updateModesById)
                        {
                            // This first pass matches the one in TryAddPackagesFromManifest and
                            // lets dev packages look up their base package.
                            existsOnlyById[item.Key] = IsExistsUpdateMode(GetMainOutputUpdateMode(new Package(item.Key, false).Name, item.Value));
                        }

                        foreach (KeyValuePair<string, Dictionary<string, string>> item in updateModesById)
                        {
                            // The default flag comes from the update modes, since the table
                            // carries no manifest flag.
                            Package parsed = new Package(item.Key, IsDefaultFromUpdateModes(item.Key, item.Value));
                            mPublishedPackageIds.Add(parsed.Id);
                            mPackages.Add(new Package(parsed.Id, parsed.Framework, parsed.Enviroment, parsed.Name, parsed.Group, parsed.IsDev, parsed.IsPlugin, parsed.IsDefault, ResolveExistsUpdateMode(parsed.Id, existsOnlyById)));
                        }
                    }
                });

                // No version number exists in the SQL path, so a fixed label takes its place.
                Version = "SQL Server";
                return true;
            }
            catch (Exception ex)
            {
                // Any failure, including a connection error or a RepoUrl value that is not a valid
                // URI, becomes the message. Rows read before the failure stay in the collections.
                Message = string.Format(LocalText.RepoSqlQueryFailed, ex.Message);
                return false;
            }
        }
    }
}
