/*
 * RepoVersionComparer orders dot-separated version strings newest first. RepoManager uses it while
 * collecting channels, versions and packages for a repository. QueryAsync resets all results and
 * then reads either an HTTP repository under RepoUrl (channel-*.txt files, versions.json, then
 * {Version}/packages.json) or a SQL Server RepoFile table when a connection string is set. Callers
 * set RepoUrl, Channel and the other inputs first. After a false result Message holds the
 * localized reason. Both sources use a two-pass scheme, so a _dev package inherits the EXISTS
 * update flag of its base package.
 */
using Jalsanex.Updater.Common;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace Jalsanex.Updater.Client
{
    /// <summary>
    /// Sorts descending through Compare, which is meant to be passed to List.Sort; segments are
    /// compared numerically where possible.
    /// </summary>
    internal sealed class RepoVersionComparer : IComparer<string>
    {
        public static readonly RepoVersionComparer Descending = new RepoVersionComparer();

        /// <summary>
        /// Swapping the arguments turns the ascending comparison into newest-first order.
        /// </summary>
        public int Compare(string x, string y) => CompareAscending(y, x);

        private static int CompareAscending(string x, string y)
        {
            // Equality ignoring case is checked first, so two nulls or two empties compare equal;
            // otherwise null or empty is the lowest value.
            if (string.Equals(x, y, StringComparison.OrdinalIgnoreCase)) return 0;
            if (string.IsNullOrEmpty(x)) return -1;
            if (string.IsNullOrEmpty(y)) return 1;

            var xParts = x.Split('.');
            var yParts = y.Split('.');
            for (var i = 0; i < Math.Min(xParts.Length, yParts.Length); i++)
            {
                int compare;
                // When both segments parse as long they compare as numbers, so "1.10" is above
                // "1.9". Otherwise the pair compares as text ignoring case.
                if (long.TryParse(xParts[i], out var xn) && long.TryParse(yParts[i], out var yn))
                    compare = xn.CompareTo(yn);
                else
                    compare = string.Compare(xParts[i], yParts[i], StringComparison.OrdinalIgnoreCase);
                if (compare != 0) return compare;
            }
            // When all shared segments are equal the one with more segments is greater, e.g.
            // "1.2.0" above "1.2".
            return xParts.Length.CompareTo(yParts.Length);
        }
    }

    /// <summary>
    /// Holds the caller's query inputs and the results filled by QueryAsync. It is not safe to
    /// query concurrently, since every call clears and refills the same lists.
    /// </summary>
    class RepoManager
    {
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
        /// Only applied on the HTTP path: packages for another OS are dropped from Packages but
        /// still count as published.
        /// </summary>
        public bool RestrictEnvironmentToCurrentPlatform { get; set; }

        private readonly List<string> mChannels;
        private readonly Dictionary<string, string> mChannelVersions;
        private readonly List<string> mVersions;
        private readonly List<Package> mPackages;
        /// <summary>
        /// Every package id read from the source, including ids removed by the platform filter;
        /// IsPackagePublished reads it.
        /// </summary>
        private readonly HashSet<string> mPublishedPackageIds;

        public RepoManager()
        {
            mChannels = new List<string>();
            mChannelVersions = new Dictionary<string, string>(StringComparer.Ordinal);
            mVersions = new List<string>();
            mPackages = new List<Package>();
            mPublishedPackageIds = new HashSet<string>(StringComparer.Ordinal);
            Version = null;
            // The public properties are the private lists themselves, not copies, so they show
            // each QueryAsync's results as the lists are filled.
            Channels = mChannels;
            ChannelVersions = mChannelVersions;
            Versions = mVersions;
            Packages = mPackages;
        }

        private static bool IsCurrentPlatformEnvironment(string environment)
        {
            // A blank environment matches every platform.
            if (string.IsNullOrWhiteSpace(environment)) return true;
            if (System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(System.Runtime.InteropServices.OSPlatform.Windows))
                return environment.StartsWith("win", StringComparison.OrdinalIgnoreCase);
            if (System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(System.Runtime.InteropServices.OSPlatform.Linux))
                return environment.StartsWith("linux", StringComparison.OrdinalIgnoreCase);
            // On Windows and Linux only a "win" or "linux" prefix passes, on macOS only "osx", and
            // on any other OS every environment passes.
            return !System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(System.Runtime.InteropServices.OSPlatform.OSX) ||
                   environment.StartsWith("osx", StringComparison.OrdinalIgnoreCase);
        }

        private bool TryAddVersionsFromManifest(string content)
        {
            if (string.IsNullOrWhiteSpace(content)) return false;

            VersionsManifest manifest;
            try
            {
                manifest = JsonUtil.FromJson<VersionsManifest>(content);
            }
            catch (Exception)
            {
                // Malformed JSON gives false instead of an exception; QueryAsync then leaves
                // Versions empty and carries on.
                return false;
            }

            if (manifest?.Versions == null) return false;

            foreach (var entry in manifest.Versions)
            {
                // Null entries and blank versions are skipped. Trimmed duplicates are kept once,
                // in first-seen order, until QueryAsync sorts them.
                if (entry == null || string.IsNullOrWhiteSpace(entry.Version)) continue;
                var version = entry.Version.Trim();
                if (!mVersions.Contains(version)) mVersions.Add(version);
            }
            return true;
        }

        private bool TryAddPackagesFromManifest(string content)
        {
            if (string.IsNullOrWhiteSpace(content)) return false;

            PackagesManifest manifest;
            try
            {
                manifest = JsonUtil.FromJson<PackagesManifest>(content);
            }
            catch (Exception)
            {
                return false;
            }

            if (manifest?.Packages == null || manifest.Packages.Count == 0) return false;

            // First pass: for every id, record whether its main output (Name.dll or Name.exe) has
            // update mode EXISTS. This lets the second pass give a _dev package its base id's flag
            // whatever the entry order.
            var existsOnlyById = new Dictionary<string, bool>(StringComparer.Ordinal);
            foreach (var packageEntry in manifest.Packages)
            {
                if (packageEntry == null || string.IsNullOrWhiteSpace(packageEntry.Id)) continue;
                var id = packageEntry.Id.Trim();
                var probe = new Package(id, false);
                var name = string.IsNullOrWhiteSpace(packageEntry.Name) ? probe.Name : packageEntry.Name;
                var mainMode = GetMainOutputUpdateMode(name, packageEntry.Files);
                existsOnlyById[id] = IsExistsUpdateMode(mainMode);
            }

            // Counts entries before the platform filter, so a manifest whose packages all target
            // other platforms still succeeds with an empty Packages list.
            var added = 0;
            foreach (var packageEntry in manifest.Packages)
            {
                if (packageEntry == null || string.IsNullOrWhiteSpace(packageEntry.Id)) continue;
                var id = packageEntry.Id.Trim();
                // Recorded before the platform filter so that filtered ids still count as
                // published.
                mPublishedPackageIds.Add(id);

                var probe = new Package(id, packageEntry.IsDefault);
                var name = string.IsNullOrWhiteSpace(packageEntry.Name) ? probe.Name : packageEntry.Name;
                // A non-blank manifest field wins over the value parsed from the id. IsDev is true
                // if either source says so. An explicit Group sets IsPlugin only when it equals
                // "Plugin" ignoring case.
                var package = new Package(
                    id,
                    string.IsNullOrWhiteSpace(packageEntry.Framework) ? probe.Framework : packageEntry.Framework,
                    string.IsNullOrWhiteSpace(packageEntry.Environment) ? probe.Enviroment : packageEntry.Environment,
                    name,
                    string.IsNullOrWhiteSpace(packageEntry.Group) ? probe.Group : packageEntry.Group,
                    packageEntry.IsDev || probe.IsDev,
                    !string.IsNullOrWhiteSpace(packageEntry.Group)
                        ? string.Equals(packageEntry.Group, "Plugin", StringComparison.OrdinalIgnoreCase)
                        : probe.IsPlugin,
                    packageEntry.IsDefault,
                    ResolveExistsUpdateMode(id, existsOnlyById));

                added++;
                if (RestrictEnvironmentToCurrentPlatform && !IsCurrentPlatformEnvironment(package.Enviroment))
                    continue;

                mPackages.Add(package);
            }

            // Reached when every entry was null or had a blank id.
            if (added == 0)
            {
                mPackages.Clear();
                mPublishedPackageIds.Clear();
                return false;
            }

            return true;
        }

        /// <summary>
        /// The trimmed id is matched ordinally, so its case must match the manifest's.
        /// </summary>
        public bool IsPackagePublished(string packageId)
            => !string.IsNullOrWhiteSpace(packageId) && mPublishedPackageIds.Contains(packageId.Trim());

        public async Task<bool> QueryAsync()
        {
            // Everything is reset first, so a failed query never shows data from an earlier one.
            Version = null;
            ChannelVersion = null;
            Message = null;
            mPackages.Clear();
            mPublishedPackageIds.Clear();
            mChannels.Clear();
            mChannelVersions.Clear();
            mVersions.Clear();

            // A connection string switches the whole query to SQL Server; RepoUrl then acts as a
            // prefix filter in the SQL and not as a download root.
            if (!string.IsNullOrWhiteSpace(RepoConnectionString))
            {
                return await QuerySqlAsync();
            }

            // versions.json is requested now but awaited only after the channel files, so the
            // downloads overlap.
            var versionsDownload = HttpDownloadClient.DownloadStringAsync(new Uri($"{RepoUrl}/versions.json"));
            // Every known channel is fetched so that all can be listed; a custom Channel is
            // appended so its file is fetched as well.
            string[] channelNamesToFetch = KnownChannels.Contains(Channel)
                ? KnownChannels
                : KnownChannels.Concat(new[] { Channel }).ToArray();

            var channelDownloads = new Dictionary<string, Task<HttpDownloadResult<string>>>();
            foreach (var channelName in channelNamesToFetch)
            {
                // Skips blank names and repeats, such as a null Channel in the list.
                if (string.IsNullOrWhiteSpace(channelName) || channelDownloads.ContainsKey(channelName)) continue;
                channelDownloads[channelName] = HttpDownloadClient.DownloadStringAsync(new Uri($"{RepoUrl}/channel-{channelName}.txt"));
            }
            await Task.WhenAll(channelDownloads.Values);

            string currentChannelVersion = null;
            HttpDownloadResult<string> currentChannelResult = null;
            foreach (var pair in channelDownloads)
            {
                var channelName = pair.Key;
                var result = pair.Value.Result;
                // A failed channel is left out of Channels; for the selected channel its result is
                // kept to explain the error.
                if (!result.Succeeded)
                {
                    if (channelName == Channel) currentChannelResult = result;
                    continue;
                }

                if (!mChannels.Contains(channelName)) mChannels.Add(channelName);

                // A reachable channel is listed even if its file is blank; only non-blank versions
                // go into ChannelVersions.
                var version = TextUtil.TrimNewLines(result.Value);
                if (!string.IsNullOrWhiteSpace(version)) mChannelVersions[channelName] = version;
                if (channelName == Channel) currentChannelVersion = version;
            }

            var versionsResult = await versionsDownload;
            // A missing or unreadable versions.json is not an error; Versions just stays empty and
            // unsorted.
            if (versionsResult.Succeeded && TryAddVersionsFromManifest(versionsResult.Value))
                mVersions.Sort(RepoVersionComparer.Descending);

            // No channel file could be downloaded at all, so the repository counts as unavailable.
            if (mChannels.Count == 0)
            {
                var sb = new StringBuilder();
                sb.AppendLine(LocalText.RepoNoChannelsAvailable);
                Message = sb.ToString();
                return false;
            }

            ChannelVersion = currentChannelVersion;
            // An override replaces the selected channel's version, so the query can go on even
            // when that channel file failed.
            if (!string.IsNullOrWhiteSpace(VersionOverride))
            {
                Version = VersionOverride.Trim();
            }
            else
            {
                if (string.IsNullOrWhiteSpace(currentChannelVersion))
                {
                    var sb = new StringBuilder();
                    sb.AppendLine(LocalText.RepoChannelVersionDownloadFailed);
                    if (currentChannelResult != null) sb.AppendLine(currentChannelResult.GetErrorDetails());
                    Message = sb.ToString();
                    return false;
                }
                Version = currentChannelVersion;
            }

            // Version becomes a path segment, e.g. RepoUrl ".../repo" and version "1.4.2" give
            // ".../repo/1.4.2/packages.json".
            var packagesResult = await HttpDownloadClient.DownloadStringAsync(new Uri($"{RepoUrl}/{Version}/packages.json"));
            if (!packagesResult.Succeeded)
            {
                var sb = new StringBuilder();
                sb.AppendLine(LocalText.RepoPackageListDownloadFailed);
                sb.AppendLine(packagesResult.GetErrorDetails());
                Message = sb.ToString();
                return false;
            }

            // A manifest that downloads but has no usable entries gets the same message, without
            // HTTP details.
            if (!TryAddPackagesFromManifest(packagesResult.Value))
            {
                var sb = new StringBuilder();
                sb.AppendLine(LocalText.RepoPackageListDownloadFailed);
                Message = sb.ToString();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Dev packages are never default. Other packages are default when their main output has no
        /// update mode or its mode equals "ALLWAYS" ignoring case.
        /// </summary>
        private static bool IsDefaultFromUpdateModes(string packageId, Dictionary<string, string> updateModes)
        {
            var probe = new Package(packageId, false);
            if (probe.IsDev) return false;

            var mainMode = GetMainOutputUpdateMode(probe.Name, updateModes);
            return mainMode == null || string.Equals(mainMode, "ALLWAYS", StringComparison.OrdinalIgnoreCase);
        }

        private static string GetMainOutputUpdateMode(string name, Dictionary<string, string> updateModes)
        {
            if (string.IsNullOrEmpty(name) || updateModes == null) return null;
            // .dll is tried before .exe, so a package with both takes the .dll's mode.
            foreach (var extension in new[] { ".dll", ".exe" })
            {
                if (updateModes.TryGetValue(name + extension, out var mode)) return mode;
            }
            return null;
        }

        private static string GetMainOutputUpdateMode(string name, List<PackagesManifestFile> files)
        {
            if (string.IsNullOrEmpty(name) || files == null) return null;

            // Keys ignore case; the first entry for a file name wins and later duplicates are
            // dropped.
            var updateModes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var file in files)
            {
                if (file == null || string.IsNullOrEmpty(file.FileName)) continue;
                if (!updateModes.ContainsKey(file.FileName)) updateModes.Add(file.FileName, file.UpdateMode);
            }

            return GetMainOutputUpdateMode(name, updateModes);
        }

        private static bool IsExistsUpdateMode(string updateMode)
            => string.Equals(updateMode, "EXISTS", StringComparison.OrdinalIgnoreCase);

        private static string GetBasePackageId(string id)
        {
            if (string.IsNullOrEmpty(id) || !id.EndsWith("_dev", StringComparison.Ordinal)) return null;
            return id.Substring(0, id.Length - "_dev".Length);
        }

        /// <summary>
        /// A _dev id takes its base id's flag when the base is in the same list; otherwise it uses
        /// its own flag, and unknown ids give false.
        /// </summary>
        private static bool ResolveExistsUpdateMode(string id, Dictionary<string, bool> existsOnlyById)
        {
            var basePackageId = GetBasePackageId(id);
            if (basePackageId != null && existsOnlyById.TryGetValue(basePackageId, out var baseExists))
                return baseExists;
            return existsOnlyById.TryGetValue(id, out var exists) && exists;
        }

        private static readonly string[] KnownChannels = { "alfa", "beta", "stable", "release" };

        private async Task<bool> QuerySqlAsync()
        {
            // RepoUrl is still required here because rows are selected by it as a URL prefix.
            if (string.IsNullOrWhiteSpace(RepoUrl))
            {
                Message = LocalText.RepoSqlUrlRequired;
                return false;
            }

            try
            {
                // The blocking ADO.NET calls run on a thread-pool thread and write straight into
                // the lists, which the caller reads after the await.
                await Task.Run(() =>
                {
                    using (var connection = new System.Data.SqlClient.SqlConnection(RepoConnectionString))
                    {
                        connection.Open();

                        // Channels come from every row under the URL prefix with ZipSize > 0, not
                        // only the selected channel; ChannelVersions and Versions stay empty in
                        // this mode.
                        using (var cmd = new System.Data.SqlClient.SqlCommand(
                            "SELECT DISTINCT Channel FROM RepoFile WHERE ZipSize > 0 AND RepoUrl LIKE @RepoUrl + '%' ORDER BY Channel",
                            connection))
                        {
                            cmd.Parameters.AddWithValue("@RepoUrl", RepoUrl);
                            using (var reader = cmd.ExecuteReader())
                            {
                                while (reader.Read()) mChannels.Add(reader.GetString(0));
                            }
                        }

                        var filesByPackage = new Dictionary<string, Dictionary<string, string>>(StringComparer.Ordinal);
                        using (var cmd = new System.Data.SqlClient.SqlCommand(
                            "SELECT DISTINCT RepoUrl, FileName, UpdateMode FROM RepoFile WHERE ZipSize > 0 " +
                            "AND RepoUrl LIKE @RepoUrl + '%' AND Channel = @Channel ORDER BY RepoUrl",
                            connection))
                        {
                            cmd.Parameters.AddWithValue("@RepoUrl", RepoUrl);
                            cmd.Parameters.AddWithValue("@Channel", Channel);
                            using (var reader = cmd.ExecuteReader())
                            {
                                while (reader.Read())
                                {
                                    // The package id is the file name of the URL's path without
                                    // its extension, e.g. ".../net48_win-x64_Core.zip" gives
                                    // "net48_win-x64_Core". A value that isn't an absolute URI
                                    // throws and fails the whole query through the catch below.
                                    var packageName = Path.GetFileNameWithoutExtension(new Uri(reader.GetString(0)).AbsolutePath);
                                    if (string.IsNullOrEmpty(packageName)) continue;
                                    if (!filesByPackage.TryGetValue(packageName, out var files))
                                    {
                                        files = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                                        filesByPackage.Add(packageName, files);
                                    }
                                    // Rows with no file name are skipped; a null update mode is
                                    // stored and later makes the package default.
                                    var fileName = reader.IsDBNull(1) ? null : reader.GetString(1);
                                    if (!string.IsNullOrEmpty(fileName) && !files.ContainsKey(fileName))
                                        files.Add(fileName, reader.IsDBNull(2) ? null : reader.GetString(2));
                                }
                            }
                        }

                        // Same two-pass scheme as the manifest path: collect every id's EXISTS
                        // flag before building any package.
                        var existsOnlyById = new Dictionary<string, bool>(StringComparer.Ordinal);
                        foreach (var item in filesByPackage)
                        {
                            var probe = new Package(item.Key, false);
                            var mainMode = GetMainOutputUpdateMode(probe.Name, item.Value);
                            existsOnlyById[item.Key] = IsExistsUpdateMode(mainMode);
                        }

                        foreach (var item in filesByPackage)
                        {
                            // All fields are parsed from the id here, and no platform filter
                            // applies.
                            var probe = new Package(item.Key, IsDefaultFromUpdateModes(item.Key, item.Value));
                            mPublishedPackageIds.Add(probe.Id);
                            mPackages.Add(new Package(
                                probe.Id,
                                probe.Framework,
                                probe.Enviroment,
                                probe.Name,
                                probe.Group,
                                probe.IsDev,
                                probe.IsPlugin,
                                probe.IsDefault,
                                ResolveExistsUpdateMode(probe.Id, existsOnlyById)));
                        }
                    }
                });

                // This mode has no version number, so Version gets a fixed label instead.
                Version = "SQL Server";
                return true;
            }
            catch (Exception e)
            {
                // Connection, query and URI errors all end here; Channels and Packages may already
                // hold rows read before the failure.
                Message = string.Format(LocalText.RepoSqlQueryFailed, e.Message);
                return false;
            }
        }
    }
}
