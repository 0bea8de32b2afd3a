/*
 * Finds a container package in a product's HTTP repository and downloads its container files.
 * FindAsync resolves a version, either pinned or the channel's current one, and loads that
 * version's packages.json. It then picks the package by trimmed id and keeps the files whose
 * target directory is the container folder. The private constructor runs only after that list is
 * shown to contain the container manifest. ListAsync reads the same manifest to name a version's
 * container packages. DownloadAsync and DownloadFilesAsync fetch each file's zip and unpack it
 * flat into one directory.
 */
using System.IO.Compression;
using Jalsanex.Updater.Common;

namespace Jalsanex.Updater.Console.Container
{
    /// <summary>
    /// A container package in the HTTP repository: the package of one version of a product whose
    /// files include .container/container.json, with the container files (its image context).
    /// </summary>
    public sealed class ContainerPackageSource
    {
        /// <summary>
        /// Pairs of (file name, zip URL), limited to the package's container-folder files.
        /// </summary>
        private readonly List<KeyValuePair<string, string>> mFiles;

        private ContainerPackageSource(string product, string channel, string version, string package, List<KeyValuePair<string, string>> files)
        {
            Product = product;
            Channel = channel;
            Version = version;
            Package = package;
            mFiles = files;
        }

        public string Product { get; }

        /// <summary>The channel the version came from; null for a pinned version.</summary>
        public string Channel { get; }

        public string Version { get; }

        public string Package { get; }

        /// <summary>Whether a repository file's target directory is the package's .container folder.</summary>
        public static bool IsContainerDirectory(string targetDir)
        {
            // Whitespace is trimmed first, then slashes on either side, and case is ignored. With
            // DirectoryName ".container", both "\.container\" and " .container/" match, while
            // "sub\.container" does not.
            return string.Equals((targetDir ?? string.Empty).Trim().Trim('\\', '/'), ContainerManifest.DirectoryName, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Finds the package in the product's repository: the pinned version, or the channel's
        /// current one. Item2 is the error when it is not a container package there.
        /// </summary>
        public static async Task<Tuple<ContainerPackageSource, string>> FindAsync(string repoUrl, string product, string channel, string version, string package)
        {
            string productRepoUrl = ClientConfigManager.GetProductRepoUrl(repoUrl, product);
            // An empty product URL is reported as an invalid repository URL before any download is
            // attempted.
            if (string.IsNullOrWhiteSpace(productRepoUrl))
            {
                return Tuple.Create<ContainerPackageSource, string>(null, LocalText.ConfigErrorRepoUrlInvalid);
            }

            string resolvedChannel = null;
            // A pinned version wins over the channel and is only trimmed. The channel is looked up
            // only when no version is given; only then does resolvedChannel get a value, otherwise
            // it stays null.
            string resolvedVersion = string.IsNullOrWhiteSpace(version) ? null : version.Trim();
            if (resolvedVersion == null)
            {
                if (string.IsNullOrWhiteSpace(channel))
                {
                    return Tuple.Create<ContainerPackageSource, string>(null, LocalText.ConfigErrorChannelRequired);
                }
                UpdateChecker.Result result = await UpdateChecker.CheckAsync(productRepoUrl, channel.Trim(), null);
                // It is an error if the check fails, or if it succeeds without returning a
                // version. The checker's own message is used when it has one.
                if (!result.Succeeded || string.IsNullOrWhiteSpace(result.RemoteVersion))
                {
                    return Tuple.Create<ContainerPackageSource, string>(null, result.ErrorMessage ?? LocalText.RepoChannelVersionDownloadFailed);
                }
                resolvedChannel = channel.Trim();
                resolvedVersion = result.RemoteVersion.Trim();
            }
            // Both pinned and channel-supplied versions are validated here, before the version is
            // put into any URL.
            if (!RepoPathValidator.IsValidVersion(resolvedVersion))
            {
                return Tuple.Create<ContainerPackageSource, string>(null, string.Format(LocalText.InstallPackageInvalidVersion, resolvedVersion));
            }

            Tuple<PackagesManifest, string> manifest = await LoadManifestAsync(productRepoUrl, resolvedVersion);
            if (manifest.Item2 != null)
            {
                return Tuple.Create<ContainerPackageSource, string>(null, manifest.Item2);
            }

            // Ids are compared trimmed and case-sensitively, null entries are skipped, and the
            // first match wins. A null or blank package argument matches only an entry whose id is
            // blank.
            PackagesManifestEntry entry = manifest.Item1.Packages.FirstOrDefault(e => e != null && string.Equals((e.Id ?? string.Empty).Trim(), (package ?? string.Empty).Trim(), StringComparison.Ordinal));
            if (entry == null)
            {
                return Tuple.Create<ContainerPackageSource, string>(null, string.Format(LocalText.InstallPackageNotFoundInVersion, package, resolvedVersion));
            }

            List<KeyValuePair<string, string>> files = GetContainerFiles(entry, productRepoUrl, resolvedVersion, resolvedChannel);
            // The manifest file must be among the container-folder files, matched by exact,
            // case-sensitive name.
            if (!files.Exists(f => f.Key == ContainerManifest.FileName))
            {
                return Tuple.Create<ContainerPackageSource, string>(null, string.Format("The package {0} of version {1} has no {2}/{3}, so it is no container package.",
                    package, resolvedVersion, ContainerManifest.DirectoryName, ContainerManifest.FileName));
            }

            // The stored package name is the manifest's trimmed id, not the caller's argument.
            return Tuple.Create<ContainerPackageSource, string>(new ContainerPackageSource(product, resolvedChannel, resolvedVersion, entry.Id.Trim(), files), null);
        }

        /// <summary>The container packages of one version of a product; Item2 is the error.</summary>
        public static async Task<Tuple<List<string>, string>> ListAsync(string repoUrl, string product, string version)
        {
            string productRepoUrl = ClientConfigManager.GetProductRepoUrl(repoUrl, product);
            // This takes the version as given, with no channel lookup. An invalid version returns
            // an empty list together with the error.
            if (!RepoPathValidator.IsValidVersion(version))
            {
                return Tuple.Create<List<string>, string>(new List<string>(), string.Format(LocalText.InstallPackageInvalidVersion, version));
            }
            Tuple<PackagesManifest, string> manifest = await LoadManifestAsync(productRepoUrl, version);
            if (manifest.Item2 != null)
            {
                return Tuple.Create(new List<string>(), manifest.Item2);
            }
            // A package counts if it has an id and at least one file in the container folder named
            // exactly like the container manifest. Ids come back trimmed and in ordinal order, so
            // "B" sorts before "a".
            List<string> packages = manifest.Item1.Packages
                .Where(e => e != null && !string.IsNullOrWhiteSpace(e.Id) && (e.Files ?? new List<PackagesManifestFile>())
                    .Exists(f => f != null && IsContainerDirectory(f.TargetDir) && f.FileName == ContainerManifest.FileName))
                .Select(e => e.Id.Trim())
                .OrderBy(id => id, StringComparer.Ordinal)
                .ToList();
            return Tuple.Create<List<string>, string>(packages, null);
        }

        /// <summary>Downloads the package's container files into the directory; null on success, else the error.</summary>
        public Task<string> DownloadAsync(string directory)
        {
            return DownloadFilesAsync(mFiles, directory);
        }

        /// <summary>
        /// Downloads each file (file name, zip URL) of the repository and unpacks it into the
        /// directory; null on success, else the error.
        /// </summary>
        public static async Task<string> DownloadFilesAsync(List<KeyValuePair<string, string>> files, string directory)
        {
            // The directory is created first, so an empty file list still leaves an existing
            // directory and returns null.
            Directory.CreateDirectory(directory);
            foreach (KeyValuePair<string, string> file in files)
            {
                // Each download goes to a new GUID-named zip inside the target directory. The
                // finally block deletes that zip whether unpacking worked or not.
                string zipPath = Path.Combine(directory, Guid.NewGuid().ToString("N") + ".zip");
                try
                {
                    // new Uri requires an absolute URL. A relative zip name throws here, and the
                    // catch below returns it as a download error.
                    HttpDownloadResult<long> result = await HttpDownloadClient.DownloadFileAsync(new Uri(file.Value), zipPath);
                    // The first failing file ends the whole loop; files already unpacked stay in
                    // the directory.
                    if (!result.Succeeded)
                    {
                        return string.Format(LocalText.DownloadFileError, file.Value, result.GetErrorDetails());
                    }
                    using (ZipArchive archive = ZipFile.OpenRead(zipPath))
                    {
                        // Entries are flattened to their file names with overwrite on. When names
                        // repeat across folders or zips, the entry unpacked last wins.
                        foreach (ZipArchiveEntry entry in archive.Entries)
                        {
                            // Names ending in / are folder entries and hold no data.
                            if (entry.FullName.EndsWith("/", StringComparison.Ordinal))
                            {
                                continue;
                            }
                            // Only the file's own name is used, so an entry cannot leave the directory.
                            entry.ExtractToFile(Path.Combine(directory, Path.GetFileName(entry.FullName)), true);
                        }
                    }
                }
                catch (Exception e)
                {
                    return string.Format(LocalText.DownloadFileError, file.Value, e.Message);
                }
                finally
                {
                    if (File.Exists(zipPath))
                    {
                        File.Delete(zipPath);
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Reads productRepoUrl/version/packages.json. A failed download, a parse error or a null
        /// package list each become the Item2 message, with the URL included.
        /// </summary>
        private static async Task<Tuple<PackagesManifest, string>> LoadManifestAsync(string productRepoUrl, string version)
        {
            string url = productRepoUrl.TrimEnd('/') + "/" + version + "/packages.json";
            HttpDownloadResult<string> download = await HttpDownloadClient.DownloadStringAsync(new Uri(url));
            if (!download.Succeeded)
            {
                return Tuple.Create<PackagesManifest, string>(null, string.Format(LocalText.DownloadFileError, url, download.GetErrorDetails()));
            }
            try
            {
                PackagesManifest manifest = JsonUtil.FromJson<PackagesManifest>(download.Value);
                if (manifest?.Packages == null)
                {
                    return Tuple.Create<PackagesManifest, string>(null, string.Format(LocalText.DownloadFileError, url, "The package manifest lists no package."));
                }
                return Tuple.Create<PackagesManifest, string>(manifest, null);
            }
            catch (Exception e)
            {
                return Tuple.Create<PackagesManifest, string>(null, string.Format(LocalText.DownloadFileError, url, e.Message));
            }
        }

        private static List<KeyValuePair<string, string>> GetContainerFiles(PackagesManifestEntry entry, string productRepoUrl, string version, string channel)
        {
            // Builds the same packages.json URI as LoadManifestAsync, with any trailing slash of
            // the repository URL removed. It passes that URI and the channel to
            // RepoFileFactory.Create, then turns the file names and zip names into the pairs
            // DownloadFilesAsync expects.
            Uri manifestUri = new Uri(productRepoUrl.TrimEnd('/') + "/" + version + "/packages.json");
            return RepoFileFactory.Create(entry.Files, manifestUri, channel)
                .Where(f => IsContainerDirectory(f.TargetDir))
                .Select(f => new KeyValuePair<string, string>(f.FileName, f.ZipName))
                .ToList();
        }
    }
}
