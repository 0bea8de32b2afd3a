/*
 * Parses command-line arguments into a package install request, then checks and completes it in
 * steps a caller runs in order. TryParse fills the flags, package, optional version and channel.
 * Validate checks the package and version text without any network access. ResolveVersionAsync
 * fills Version from configuration or a downloaded channel file when none was given.
 * VerifyPackageExistsAsync then downloads that version's packages.json and looks for the package
 * id; Version is the shared state, since RepoUrlBase builds on it and the verify step throws until
 * it is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;


namespace Jalsanex.Updater.Common
{
    public sealed class PackageInstallRequest
    {
        public string Package { get; private set; }

        public string RequestedVersion { get; private set; }

        public string Channel { get; private set; }

        /// <summary>
        /// Effective version: copied from RequestedVersion by TryParse when one was given,
        /// otherwise set later by ResolveVersionAsync, and null until then.
        /// </summary>
        public string Version { get; private set; }

        public string ResolvedFromChannel { get; private set; }

        public bool ForcedUpdate { get; private set; }

        public bool AutoKill { get; private set; }

        public bool AutoClose { get; private set; }

        public bool DryRun { get; private set; }

        public bool ShowHelp { get; private set; }

        /// <summary>
        /// Per-version folder under the product repository: a ProductRepoUrl of "base/" with
        /// Version "1.2" gives "base/1.2", because trailing slashes are trimmed first so no double
        /// slash appears.
        /// </summary>
        public string RepoUrlBase
        {
            get
            {
                if (string.IsNullOrEmpty(Version))
                {
                    return null;
                }
                return ClientConfigManager.ProductRepoUrl.TrimEnd('/') + "/" + Version;
            }
        }

        private PackageInstallRequest()
        {
        }

        /// <summary>
        /// Scans args left to right. Switches may come in any order and may repeat, a later
        /// --channel= replaces an earlier one, the first bare argument is the package and the
        /// second is the version. Any other dash argument, or a third bare argument, returns false
        /// with an error text, and request is still assigned then. For example "app 2.0 -f" gives
        /// Package "app", Version "2.0" and ForcedUpdate true.
        /// </summary>
        public static bool TryParse(string[] args, out PackageInstallRequest request, out string error)
        {
            if (args == null) { throw new ArgumentNullException("args"); }

            request = new PackageInstallRequest();
            error = null;

            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "-?" || args[i] == "-h" || args[i] == "--help")
                {
                    request.ShowHelp = true;
                }
                else if (args[i] == "-f" || args[i] == "--force")
                {
                    request.ForcedUpdate = true;
                }
                else if (args[i] == "-k" || args[i] == "--auto-kill")
                {
                    request.AutoKill = true;
                }
                else if (args[i] == "-c" || args[i] == "--auto-close")
                {
                    request.AutoClose = true;
                }
                else if (args[i] == "--dry-run")
                {
                    request.DryRun = true;
                }
                else if (args[i].StartsWith("--channel=", StringComparison.Ordinal))
                {
                    request.Channel = args[i].Substring("--channel=".Length);
                }
                else if (args[i].StartsWith("-", StringComparison.Ordinal))
                {
                    error = "Unknown argument: " + args[i];
                    return false;
                }
                else if (request.Package == null)
                {
                    request.Package = args[i];
                }
                else if (request.RequestedVersion == null)
                {
                    request.RequestedVersion = args[i];
                }
                else
                {
                    error = "Unknown argument: " + args[i];
                    return false;
                }
            }

            // An empty second argument leaves Version null, so ResolveVersionAsync still resolves
            // one.
            if (!string.IsNullOrEmpty(request.RequestedVersion))
            {
                request.Version = request.RequestedVersion;
            }

            return true;
        }

        // Structural validation only; must not touch the network. Repo existence is
        // checked in ResolveVersionAsync / VerifyPackageExistsAsync.
        public string Validate()
        {
            if (string.IsNullOrWhiteSpace(Package))
            {
                return LocalText.InstallPackageMissingPackage;
            }
            if (!RepoPathValidator.IsValidPackage(Package))
            {
                return string.Format(LocalText.InstallPackageInvalidPackage, Package);
            }
            // A null version passes and is resolved later, but an empty string given as the second
            // argument fails the pattern check.
            if (RequestedVersion != null && !RepoPathValidator.IsValidVersion(RequestedVersion))
            {
                return string.Format(LocalText.InstallPackageInvalidVersion, RequestedVersion);
            }
            return null;
        }

        // Resolves Version when it was not given explicitly: the configured version when
        // no channel was given, otherwise channel-<channel>.txt. Returns an error message
        // on failure, otherwise null.
        public async Task<string> ResolveVersionAsync()
        {
            // After any successful call Version is set, so a later call returns at once without a
            // download.
            if (!string.IsNullOrEmpty(Version))
            {
                return null;
            }

            // The configured version is used only when no channel was given on the command line;
            // with --channel the channel file is read even if a version is configured.
            if (string.IsNullOrWhiteSpace(Channel) && !string.IsNullOrWhiteSpace(ClientConfigManager.Version))
            {
                Version = ClientConfigManager.Version.Trim();
                return null;
            }

            // Falls back to the configured channel, and reports an error before any download when
            // neither is set.
            string channel = string.IsNullOrWhiteSpace(Channel) ? ClientConfigManager.Channel : Channel;
            if (string.IsNullOrWhiteSpace(channel))
            {
                return LocalText.ConfigErrorChannelRequired;
            }

            UpdateChecker.Result channelResult = await UpdateChecker.CheckAsync(ClientConfigManager.ProductRepoUrl, channel, null);
            if (!channelResult.Succeeded)
            {
                return channelResult.ErrorMessage;
            }
            // A reachable but blank channel file counts as a failure, so Version is never set to
            // an empty string.
            if (string.IsNullOrWhiteSpace(channelResult.RemoteVersion))
            {
                return LocalText.RepoChannelVersionDownloadFailed;
            }

            Version = channelResult.RemoteVersion;
            ResolvedFromChannel = channel;
            return null;
        }

        /// <summary>
        /// Returns the trimmed, non-blank ids, keeping duplicates. It returns null for blank text,
        /// a parse exception, no packages or no usable ids, so the caller reports a single message
        /// for all of these.
        /// </summary>
        private static List<string> GetManifestPackageIds(string content)
        {
            if (string.IsNullOrWhiteSpace(content))
            {
                return null;
            }

            PackagesManifest manifest;
            try { manifest = JsonUtil.FromJson<PackagesManifest>(content); }
            catch (Exception) { return null; }
            if (manifest == null || manifest.Packages == null || manifest.Packages.Count == 0)
            {
                return null;
            }

            List<string> ids = new List<string>();
            foreach (PackagesManifestEntry item in manifest.Packages)
            {
                if (item != null && !string.IsNullOrWhiteSpace(item.Id))
                {
                    ids.Add(item.Id.Trim());
                }
            }
            return ids.Count > 0 ? ids : null;
        }

        // Returns an error message when Package is missing as an id in Version's
        // manifest (network failure included), otherwise null.
        public async Task<string> VerifyPackageExistsAsync()
        {
            if (string.IsNullOrEmpty(Version))
            {
                throw new InvalidOperationException("The version must be resolved first.");
            }

            string url = RepoUrlBase + "/packages.json";
            HttpDownloadResult<string> manifestResult;
            try
            {
                manifestResult = await HttpDownloadClient.DownloadStringAsync(new Uri(url));
            }
            catch (Exception ex)
            {
                return string.Format(LocalText.DownloadFileError, url, ex.ToString());
            }

            if (!manifestResult.Succeeded)
            {
                return string.Format(LocalText.DownloadFileError, url, manifestResult.GetErrorDetails());
            }

            List<string> packageIds = GetManifestPackageIds(manifestResult.Value);
            if (packageIds == null)
            {
                return string.Format(LocalText.DownloadFileError, url, "The package manifest is empty or could not be parsed.");
            }
            // Ids are trimmed but compared case-sensitively, so "App" does not match "app".
            if (packageIds.Contains(Package, StringComparer.Ordinal))
            {
                return null;
            }
            return string.Format(LocalText.InstallPackageNotFoundInVersion, Package, Version);
        }
    }
}
