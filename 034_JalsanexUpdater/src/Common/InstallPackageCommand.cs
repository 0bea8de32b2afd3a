/*
 * Runs the install-package command as a chain of checks that each end with exit code -1: argument
 * parsing, help, request validation, host capability, config loading, the SQL-repository and
 * .NET-version checks, version resolution and a package-existence check. Only when all of them
 * pass does it either list the package's files from the repository manifest (dry run) or hand the
 * request and logger to the host's install delegate, returning 0 on success. Errors found before
 * the logger exists go to the host's output, and later ones go through the logger. Any exception
 * thrown inside the main block is logged and turned into -1.
 */
using Jalsanex.Updater.Common;
using System;
using System.Collections.Generic;
using System.IO;

namespace Jalsanex.Updater.Common
{
    /// <summary>
    /// The 'install-package' command: installs a single package from the update repository into the
    /// target directory, without changing the updater configuration. SQL repositories are not supported.
    /// </summary>
    public static class InstallPackageCommand
    {
        /// <summary>
        /// The dispatcher compares this exactly, case included, with the first command-line
        /// argument.
        /// </summary>
        public const string Name = "install-package";

        /// <summary>Runs the command and returns its exit code.</summary>
        public static int Run(string[] args, CommandHost host)
        {
            if (args == null)
                throw new ArgumentNullException("args");
            if (host == null)
                throw new ArgumentNullException("host");

            PackageInstallRequest request;
            string error;
            // Parse errors are written straight to the host output because the logger is created
            // only afterwards, and the method returns before the unset request could be used.
            if (!PackageInstallRequest.TryParse(args, out request, out error))
            {
            	host.WriteOutput(error);
                return -1;
            }

            // A help request also ends with -1, so a script cannot tell it from a failure by exit
            // code alone.
            if (request.ShowHelp)
            {
            	host.WriteOutput(GetHelpText());
                return -1;
            }

            // The logger takes its minimum level from the client configuration and sends every
            // entry both to the console and to the host's log file.
            Logger logger = host.CreateLogger();

            string validationError = request.Validate();
            if (validationError != null)
            {
                logger.WriteError(LocalText.CaptionInstallPackage, validationError);
                return -1;
            }

            // This is checked before any config or network work, so a host built without an
            // install delegate fails fast instead of reaching RunPackageInstall, which would throw
            // NotSupportedException.
            if (!host.CanRunPackageInstall)
            {
                logger.WriteError(LocalText.CaptionInstallPackage,
                    "The 'install-package' command is not available in this application.");
                return -1;
            }

            // From here on every exception is caught below and reported as an unhandled error with
            // -1, including those surfaced by the blocking GetAwaiter().GetResult() calls.
            try
            {
                // Defaults are loaded only when no config file exists; the checks that follow read
                // the static ClientConfigManager state this leaves behind.
                host.EnsureConfigLoaded();

                // Any non-blank repository connection string is refused here, so only HTTP(S)
                // repositories reach the later steps.
                if (!string.IsNullOrWhiteSpace(ClientConfigManager.RepoConnectionString))
                {
                    logger.WriteError(LocalText.CaptionInstallPackage, LocalText.InstallPackageSqlNotSupported);
                    return -1;
                }

                string configError = ClientConfigManager.ValidateAll(false);
                if (configError != null)
                {
                    logger.WriteError(LocalText.ConfigError, configError);
                    return -1;
                }

                // This check runs before the version is resolved or the package is looked up in
                // the repository, so a .NET mismatch stops the command before those steps.
                string dotNetError = ValidatePackageDotNetVersion(request.Package);
                if (dotNetError != null)
                {
                    logger.WriteError(LocalText.CaptionInstallPackage, dotNetError);
                    return -1;
                }

                // Like the other async calls here, this is awaited synchronously. A returned error
                // string stops the command, while a thrown exception goes to the catch block.
                string resolveError = request.ResolveVersionAsync().GetAwaiter().GetResult();
                if (resolveError != null)
                {
                    logger.WriteError(LocalText.CaptionInstallPackage, resolveError);
                    return -1;
                }

                string existsError = request.VerifyPackageExistsAsync().GetAwaiter().GetResult();
                if (existsError != null)
                {
                    logger.WriteError(LocalText.CaptionInstallPackage, existsError);
                    return -1;
                }

                // A dry run stops before the starting message and never calls the host's install
                // delegate.
                if (request.DryRun)
                    return RunDryRun(request, logger);

                logger.WriteInfo(LocalText.CaptionInstallPackage,
                    string.Format(LocalText.InstallPackageStarting, request.Package, request.Version,
                        ClientConfigManager.TargetDirectory));

                // The delegate receives the same logger, so anything it writes lands in the same
                // console and file output. A false result is reported here only with a generic
                // failure message.
                if (!host.RunPackageInstall(request, logger))
                {
                    logger.WriteError(LocalText.CaptionInstallPackage, LocalText.InstallPackageFailed);
                    return -1;
                }

                logger.WriteInfo(LocalText.CaptionInstallPackage, LocalText.InstallPackageCompleted);
                return 0;
            }
            catch (Exception ex)
            {
                logger.WriteError(LocalText.UnhandledError, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// The package’s .NET version must match one of the .NET versions of the configured packages.
        /// A package without a .NET version, or a configuration without packages, is not checked.
        /// </summary>
        private static string ValidatePackageDotNetVersion(string package)
        {
            // A null version means the package has no .NET version to compare, so the check
            // passes.
            string packageVersion = ClientConfigManager.GetDotNetVersion(package);
            if (packageVersion == null)
                return null;

            System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string,
                System.Collections.Generic.List<string>>> configured =
                ClientConfigManager.GroupByDotNetVersion(ClientConfigManager.Packages);
            // The check passes when there are no configured groups or when any group key equals
            // the package's version ignoring case. For example, a package version "v2" passes
            // against the keys "V2" and "v3", but fails against "v3" alone.
            if (configured.Count == 0 || configured.Exists((g) =>
                    string.Equals(g.Key, packageVersion, StringComparison.OrdinalIgnoreCase)))
                return null;

            // The message lists every configured group key joined with ", ", so the user sees
            // which versions would be accepted.
            return string.Format(LocalText.InstallPackageDotNetVersionMismatch,
                package, packageVersion, string.Join(", ", configured.ConvertAll((g) => g.Key)));
        }

        /// <summary>Lists the files a package would install, without downloading or installing.</summary>
        private static int RunDryRun(PackageInstallRequest request, Logger logger)
        {
            // The manifest is read from packages.json directly under the request's repository
            // base; a base that ends in a slash yields a double slash here.
            string path = request.RepoUrlBase + "/packages.json";
            // A malformed base makes new Uri throw. That exception reaches the catch block in Run
            // and is reported as an unhandled error.
            HttpDownloadResult<string> response =
                HttpDownloadClient.DownloadStringAsync(new Uri(path)).GetAwaiter().GetResult();
            if (!response.Succeeded)
            {
                logger.WriteError(LocalText.CaptionInstallPackage,
                    string.Format(LocalText.DownloadFileError, path, response.GetErrorDetails()));
                return -1;
            }

            PackagesManifest manifest;
            try
            {
                // A JSON parse failure is reported with the same download-error text as a failed
                // request, naming the manifest URL.
                manifest = JsonUtil.FromJson<PackagesManifest>(response.Value);
            }
            catch (Exception ex)
            {
                logger.WriteError(LocalText.CaptionInstallPackage,
                    string.Format(LocalText.DownloadFileError, path, ex.Message));
                return -1;
            }

            PackagesManifestEntry entry = null;
            if (manifest?.Packages != null)
            {
                // The first entry whose Id equals the package name exactly, case included, is
                // used. Null rows are skipped, and a null manifest or package list counts as not
                // found.
                foreach (PackagesManifestEntry row in manifest.Packages)
                {
                    if (row != null && string.Equals(row.Id, request.Package, StringComparison.Ordinal))
                    {
                        entry = row;
                        break;
                    }
                }
            }

            if (entry == null)
            {
                logger.WriteError(LocalText.CaptionInstallPackage,
                    string.Format(LocalText.InstallPackageNotFoundInVersion, request.Package, request.Version));
                return -1;
            }

            // The manifest URL becomes each file's repository URL. The factory drops rows without
            // a zip name or without a readable update time, so the listing can be shorter than the
            // manifest entry, or empty.
            List<RepoFile> files = RepoFileFactory.Create(entry.Files, new Uri(path), request.ResolvedFromChannel);
            // An empty file list counts as a successful dry run with exit code 0, not as an error.
            if (files.Count == 0)
            {
                logger.WriteInfo(LocalText.CaptionInstallPackage,
                    string.Format(LocalText.InstallPackageDryRunEmpty, request.Package, request.Version));
                return 0;
            }

            logger.WriteInfo(LocalText.CaptionInstallPackage,
                string.Format(LocalText.InstallPackageDryRun, request.Package, request.Version));

            foreach (RepoFile file in files)
            {
                // A blank target directory lists the bare file name; otherwise the two are joined
                // with a backslash. For example, TargetDir "bin" and FileName "app.dll" give
                // "bin\app.dll".
                string relativePath = string.IsNullOrWhiteSpace(file.TargetDir)
                    ? file.FileName
                    : file.TargetDir + "\\" + file.FileName;
                logger.WriteInfo(LocalText.CaptionInstallPackage,
                    string.Format(LocalText.InstallPackageDryRunItem, relativePath, file.FileSize, file.DateTime));
            }

            return 0;
        }

        /// <summary>The command-line help text.</summary>
        public static string GetHelpText()
        {
            // The executable name in the usage line is the entry assembly's file name when one can
            // be read.
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            result.AppendLine("Usage: " + UpdaterCommand.GetExecutableName() + " install-package <package> [<version>] [options]");
            result.AppendLine();
            result.AppendLine("Installs a single package from the update repository into the configured target");
            result.AppendLine("directory. Without <version> the current version of the update channel is used.");
            result.AppendLine();
            result.AppendLine("Arguments:");
            result.AppendLine("  <package>              The package to install, for example");
            result.AppendLine("                         net4.8_win-x64_RalbeRio.");
            result.AppendLine("  <version>              The repository version to install from. Defaults to the");
            result.AppendLine("                         current version of the update channel.");
            result.AppendLine();
            result.AppendLine("Options:");
            result.AppendLine("  --channel=<channel>    Override the configured update channel while resolving the");
            result.AppendLine("                         version. Ignored when <version> is given.");
            result.AppendLine("  -f, --force            Install the files even if they are already up to date.");
            result.AppendLine("  -k, --auto-kill        Automatically close processes using files to update.");
            result.AppendLine("  -c, --auto-close       Close the updater after a successful install (graphical");
            result.AppendLine("                         client only).");
            result.AppendLine("  --dry-run              List the files that would be installed, without changing");
            result.AppendLine("                         anything.");
            result.AppendLine("  -?, -h, --help         Show this help message.");
            result.AppendLine();
            result.AppendLine("Exit codes:");
            // Run returns 0 after a completed install, a dry run or an empty dry run, and -1 for
            // every other outcome, including a help request.
            result.AppendLine("  0   The package was installed, or nothing had to be done.");
            result.AppendLine("  -1  The install failed (invalid arguments, or a network/config error).");
            result.AppendLine();
            result.AppendLine("The configuration is not modified, so a later regular update installs the version");
            result.AppendLine("of the configured channel again.");
            result.AppendLine("Only HTTP(S)-based repositories are supported.");
            return result.ToString();
        }
    }
}
