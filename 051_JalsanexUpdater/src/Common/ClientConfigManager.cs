/*
 * Exposes the updater client's settings as static properties over the key/value storage inherited
 * from ConfigManager, and each getter supplies a fallback when its key is unset. ReadValues copies
 * the properties into a ClientConfigValues snapshot. Validate checks such a snapshot and returns
 * ConfigIssue entries, which ValidateAll joins into one message. WriteValues stores a snapshot
 * back. GetDefaultsAsync builds a snapshot from the constants and, unless told not to, queries the
 * repository to choose installed or default packages. The in-memory DefaultCommandEnabled switch
 * gates the default-command feature, and choosing the list command clears the installation
 * settings instead of writing them.
 */
namespace Jalsanex.Updater.Common
{
    /// <summary>
    /// Kliens konfigurációkezelő.
    /// </summary>
    public class ClientConfigManager : ConfigManager
    {
        /// <summary>
        /// Könyvtár (archívum) mentések száma. (alapértelmezett)
        /// </summary>
        public const int DefaultArchivesCount = 5;

        /// <summary>
        /// Alapértelmezett naplózási szint.
        /// </summary>
        public const string DefaultLogLevel = "debug";

        /// <summary>
        /// Letöltési könyvtár. (alapértelmezett)
        /// </summary>
        public const string DefaultTempDirectory = @"%TEMP%\Jalsanex.Updater";

        /// <summary>
        /// Szálak száma. (alapértelmezett)
        /// </summary>
        public const int DefaultThreadsCount = 4;

        /// <summary>
        /// Frissítési csatorna. (alapértelmezett)
        /// </summary>
        public const string DefaultChannel = "release";

        /// <summary>
        /// Környezet. (alapértelmezett)
        /// </summary>
        public const string DefaultProduct = "conto";

        /// <summary>
        /// Adattároló URL. (alapértelmezett)
        /// </summary>
        public const string DefaultRepoUrl = "https://ftp.downloads.example/repository";

        /// <summary>
        /// Storage key of the default command. It is not among InstallationSettingKeys, so
        /// WriteListDefaultCommand keeps the value it has just written.
        /// </summary>
        public const string DefaultCommandKey = "DefaultCommand";
        public const string ConfigCommandName = "config";
        public const string ListCommandName = "list";
        public const string InteractiveLockedKey = "InteractiveLocked";

        /// <summary>
        /// Accepted default commands in their canonical spelling. NormalizeDefaultCommand maps case
        /// variants onto these entries, and the invalid-command message lists them in this order.
        /// </summary>
        public static readonly System.Collections.Generic.IReadOnlyList<string> DefaultCommands =
            new string[] { "check-update", "install-package", ConfigCommandName, ListCommandName };

        /// <summary>
        /// Könyvtár (archívum) mentések száma.
        /// </summary>
        public static int ArchivesCount
        {
            get
            {
                // The stored key is "ArchiveCount", not the property name; InstallationSettingKeys
                // uses the same stored key.
                return GetInt("ArchiveCount", DefaultArchivesCount);
            }
            set
            {
                SetInt("ArchiveCount", value);
            }
        }

        /// <summary>
        /// Frissítési csatorna.
        /// </summary>
        public static string Channel
        {
            get
            {
                return GetString("Channel", DefaultChannel);
            }
            set
            {
                SetString("Channel", value);
            }
        }

        /// <summary>
        /// Önálló Windows-szolgáltatásként futó alkalmazások (container-ek).
        /// </summary>
        public static System.Collections.Generic.List<string> Containers
        {
            get
            {
                // An unset key yields a new empty list, never null, so callers can iterate the
                // result without a null check.
                return GetStringList("Containers", new System.Collections.Generic.List<string>());
            }
            set
            {
                SetStringList("Containers", value);
            }
        }

        /// <summary>
        /// IIS site-ok.
        /// </summary>
        public static System.Collections.Generic.List<string> IISSites
        {
            get
            {
                return GetStringList("IISSites", new System.Collections.Generic.List<string>());
            }
            set
            {
                SetStringList("IISSites", value);
            }
        }

        /// <summary>
        /// Naplózási szint.
        /// </summary>
        public static string LogLevel
        {
            get
            {
                // An unset level reads as "info", while GetDefaultsAsync puts DefaultLogLevel into
                // the snapshot it builds.
                return GetString("LogLevel", "info");
            }
            set
            {
                SetString("LogLevel", value);
            }
        }

        /// <summary>
        /// Ha az alkalmazásban van kezdeti teendő, megjelenik-e online súgó hivatkozás a súgó gomb helyén.
        /// </summary>
        public static bool OnlineHelp
        {
            get
            {
                string val = GetString("OnlineHelp", null);
                bool result;
                // Only a value that parses as false turns this off. Unset gives true, "yes" fails
                // TryParse and gives true, and " False " is trimmed, parses, and gives false.
                return val == null || !bool.TryParse(val.Trim(), out result) || result;
            }
        }

        /// <summary>
        /// Telepítendő csomagok neve.
        /// </summary>
        public static System.Collections.Generic.List<string> Packages
        {
            get
            {
                return GetStringList("Packages", new System.Collections.Generic.List<string>());
            }
            set
            {
                SetStringList("Packages", value);
            }
        }

        /// <summary>
        /// Ha nem null, akkor az adattároló SQL kapcsolati karakterlánca.
        /// </summary>
        public static string RepoConnectionString
        {
            get
            {
                return GetString("RepoConnectionString", null);
            }
            set
            {
                SetString("RepoConnectionString", value);
            }
        }

        /// <summary>
        /// Támogatott környezet (conto vagy light).
        /// </summary>
        public static string Product
        {
            get
            {
                return GetString("Product", DefaultProduct);
            }
            set
            {
                SetString("Product", value);
            }
        }

        /// <summary>
        /// A kiválasztott környezethez tartozó adattároló URL.
        /// </summary>
        public static string ProductRepoUrl
        {
            get
            {
                // Joins the configured RepoUrl with the current Product through GetProductRepoUrl,
                // so changing either setting changes the result.
                return GetProductRepoUrl(RepoUrl);
            }
        }

        /// <summary>
        /// Felhasználói környezetnév (Jalsanex Conto vagy Jalsanex Light).
        /// </summary>
        public static string GetProductDisplayName(string product)
        {
            // Matching ignores case and surrounding spaces, and null is treated as empty. An
            // unknown product is returned trimmed, and null gives an empty string.
            switch ((product ?? string.Empty).Trim().ToLowerInvariant())
            {
                case DefaultProduct:
                    return "RalbeRio.Net";
                case "light":
                    return "RalbeRio.Light";
                default:
                    return (product ?? string.Empty).Trim();
            }
        }

        /// <summary>
        /// Adattároló URL. (ha az adattároló információi fájlból jönnek)
        /// </summary>
        public static string RepoUrl
        {
            get
            {
                return GetString("RepoUrl", DefaultRepoUrl);
            }
            set
            {
                SetString("RepoUrl", value);
            }
        }

        /// <summary>
        /// Adattároló URL az updater önfrissítéséhez. Nullable: ha üres vagy nem megadott, akkor kihagyjuk a self-update ellenőrzést.
        /// </summary>
        public static string SelfUpdateRepoUrl
        {
            get
            {
                return GetString("SelfUpdateRepoUrl", null);
            }
            set
            {
                SetString("SelfUpdateRepoUrl", value);
            }
        }

        /// <summary>
        /// Ha a SelfUpdateRepoUrl nem létezik, vagy üres, akkor kihagyjuk a self-update ellenőrzést.
        /// </summary>
        public static bool SkipSelfUpdate
        {
            get
            {
                // Derived only from SelfUpdateRepoUrl. Null, empty or blank all mean skip; this
                // check does not look at URL validity.
                return string.IsNullOrWhiteSpace(SelfUpdateRepoUrl);
            }
        }

        /// <summary>
        /// Explicit első argumentum-parancs nélküli fő ág. Régi telepítésekben nincs beállítás, ezért kapcsolóval védjük a viselkedés-váltást.
        /// </summary>
        public static bool DefaultCommandEnabled { get; set; }

        /// <summary>
        /// Parancs nélkül indított kliens által futtatott alapértelmezett feladat.
        /// </summary>
        public static string DefaultCommand
        {
            get
            {
                // DefaultCommandEnabled is an in-memory switch that is false until set. While it
                // is off, any stored command is ignored and null means no default command.
                if (!DefaultCommandEnabled)
                {
                    return null;
                }
                return NormalizeDefaultCommand(GetString(DefaultCommandKey, null));
            }
            set
            {
                // The setter is not gated by DefaultCommandEnabled. It stores the normalized form,
                // so " LIST " is saved as "list" and a blank value is saved as null.
                SetString(DefaultCommandKey, NormalizeDefaultCommand(value));
            }
        }

        /// <summary>
        /// Returns null for blank input and the canonical entry for a case-insensitive match; any
        /// other input comes back trimmed. " Install-Package " gives "install-package", and " foo "
        /// gives "foo".
        /// </summary>
        public static string NormalizeDefaultCommand(string command)
        {
            if (string.IsNullOrWhiteSpace(command))
            {
                return null;
            }
            string trimmed = command.Trim();
            foreach (string candidate in DefaultCommands)
            {
                if (string.Equals(candidate, trimmed, System.StringComparison.OrdinalIgnoreCase))
                {
                    return candidate;
                }
            }
            return trimmed;
        }

        public static bool IsValidDefaultCommand(string command)
        {
            // Blank means no default command and counts as valid. Otherwise the normalized text
            // must be one of DefaultCommands, so "foo" fails and " LIST " passes.
            string normalized = NormalizeDefaultCommand(command);
            return normalized == null || System.Linq.Enumerable.Contains(DefaultCommands, normalized);
        }

        public static bool IsListCommand(string command)
        {
            // Plain equality is enough because normalization returns the canonical ListCommandName
            // instance for any spelling of it.
            return NormalizeDefaultCommand(command) == ListCommandName;
        }

        /// <summary>
        /// Settings that WriteListDefaultCommand clears. SelfUpdateRepoUrl and the default-command
        /// key are not in this list.
        /// </summary>
        private static readonly string[] InstallationSettingKeys =
        {
            "ArchiveCount",
            "Channel",
            "Containers",
            "IISSites",
            InteractiveLockedKey,
            "LogLevel",
            "Packages",
            "Product",
            "RepoConnectionString",
            "RepoUrl",
            "TargetDirectory",
            "TempDirectory",
            "ThreadsCount",
            "Version",
            "WindowsServices"
        };

        public static void WriteListDefaultCommand()
        {
            // The self-update URL is captured before anything is written; if it is unset,
            // DefaultSelfUpdateRepoUrl is used.
            string selfUpdateRepoUrl = ListSelfUpdateRepoUrl(SelfUpdateRepoUrl);
            // Stores the list command first, then passes null for each installation key, then
            // writes the captured self-update URL back.
            DefaultCommand = ListCommandName;
            foreach (string key in InstallationSettingKeys)
            {
                SetString(key, null);
            }
            SelfUpdateRepoUrl = selfUpdateRepoUrl;
        }

        public static string ListSelfUpdateRepoUrl(string selfUpdateRepoUrl)
        {
            // Substitutes DefaultSelfUpdateRepoUrl only for null; an empty string is kept as it
            // is.
            return selfUpdateRepoUrl ?? DefaultSelfUpdateRepoUrl;
        }

        public static string GetProductRepoUrl(string repoUrl)
        {
            return GetProductRepoUrl(repoUrl, Product);
        }

        public static string GetProductRepoUrl(string repoUrl, string product)
        {
            // With a blank URL or a blank product, the URL is returned unchanged with no product
            // segment.
            if (string.IsNullOrWhiteSpace(repoUrl) || string.IsNullOrWhiteSpace(product))
            {
                return repoUrl;
            }
            // Removes slashes at the join so that exactly one separates the parts: "base/" with
            // "/p/" gives "base/p".
            return repoUrl.TrimEnd('/') + "/" + product.Trim('/');
        }

        /// <summary>
        /// Telepítési útvonal.
        /// </summary>
        public static string TargetDirectory
        {
            get
            {
                // An unset target falls back to ".", which is resolved against the process's
                // current directory wherever a path is built from it.
                return GetString("TargetDirectory", ".");
            }
            set
            {
                SetString("TargetDirectory", value);
            }
        }

        /// <summary>
        /// Verzió.
        /// </summary>
        public static string Version
        {
            get
            {
                return GetString("Version", null);
            }
            set
            {
                SetString("Version", value);
            }
        }

        /// <summary>
        /// Letöltési útvonal.
        /// </summary>
        public static string TempDirectory
        {
            get
            {
                return GetString("TempDirectory", DefaultTempDirectory);
            }
            set
            {
                SetString("TempDirectory", value);
            }
        }

        /// <summary>
        /// Szálak száma.
        /// </summary>
        public static int ThreadsCount
        {
            get
            {
                return GetInt("ThreadsCount", DefaultThreadsCount);
            }
            set
            {
                SetInt("ThreadsCount", value);
            }
        }

        /// <summary>
        /// Önálló Windows-szolgáltatásként futó alkalmazások (nem container-ek).
        /// </summary>
        public static System.Collections.Generic.List<string> WindowsServices
        {
            get
            {
                return GetStringList("WindowsServices", new System.Collections.Generic.List<string>());
            }
            set
            {
                SetStringList("WindowsServices", value);
            }
        }

        /// <summary>
        /// Appends one result to the combined message and returns the message unchanged for a valid
        /// result. Only the first invalid result sets helpTopic, using "invalid-config" when that
        /// result has no topic of its own. Each error message, and any non-blank exception text,
        /// ends with a newline.
        /// </summary>
        private static string AppendResult(string result, ValidationResult r, ref string helpTopic)
        {
            if (r.IsValid)
            {
                return result;
            }
            if (helpTopic == null)
            {
                helpTopic = r.HelpTopic ?? "invalid-config";
            }
            if (result == null)
            {
                result = string.Empty;
            }
            result += r.ErrorMessage;
            result += System.Environment.NewLine;
            if (!string.IsNullOrWhiteSpace(r.ExceptionMessage))
            {
                result += r.ExceptionMessage;
                result += System.Environment.NewLine;
            }
            return result;
        }

        private static bool IsHttpUrl(string value)
        {
            System.Uri uri;
            // Accepts only absolute URIs with the http or https scheme. A relative path or an ftp
            // address returns false.
            return System.Uri.TryCreate(value, System.UriKind.Absolute, out uri) &&
                   (uri.Scheme == System.Uri.UriSchemeHttp || uri.Scheme == System.Uri.UriSchemeHttps);
        }

        /// <summary>
        /// Legalább egy csomag engedélyezett (nincs "#"-tel kikapcsolva).
        /// </summary>
        public static bool HasEnabledPackage(System.Collections.Generic.IEnumerable<string> packages)
        {
            // A null sequence counts as having no enabled package.
            if (packages == null)
            {
                return false;
            }
            foreach (string pkg in packages)
            {
                // Blank entries and entries whose first non-space character is "#" are skipped. "
                // #a" is disabled, while "a" is enabled.
                if (!string.IsNullOrWhiteSpace(pkg) && !pkg.TrimStart().StartsWith("#", System.StringComparison.Ordinal))
                {
                    return true;
                }
            }
            return false;
        }

        public static string GetDotNetVersion(string package)
        {
            // Blank and disabled entries have no version, so GroupByDotNetVersion leaves them out.
            if (string.IsNullOrWhiteSpace(package) || package.TrimStart().StartsWith("#", System.StringComparison.Ordinal))
            {
                return null;
            }

            // Reads the framework through Package parsing of the trimmed entry, passing false as
            // the second constructor argument.
            Jalsanex.Updater.Client.Package pkg = new Jalsanex.Updater.Client.Package(package.Trim(), false);
            string framework = pkg.Framework;

            // Requires "net" in any case followed by a digit, then returns the remainder. "net8.0"
            // gives "8.0", "netstandard2.0" fails on 's', and "net" alone fails the length check.
            if (framework == null || framework.Length <= 3 ||
                !framework.StartsWith("net", System.StringComparison.OrdinalIgnoreCase) ||
                !char.IsDigit(framework[3]))
            {
                return null;
            }

            return framework.Substring(3);
        }

        /// <summary>
        /// Groups packages by their framework version in the order each version first appears.
        /// Packages without a version are dropped, and null input gives an empty list.
        /// </summary>
        public static System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.List<string>>> GroupByDotNetVersion(System.Collections.Generic.IEnumerable<string> packages)
        {
            System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.List<string>>> groups = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.List<string>>>();

            if (packages == null)
            {
                return groups;
            }

            foreach (string package in packages)
            {
                string version = GetDotNetVersion(package);
                if (version == null)
                {
                    continue;
                }

                // Version keys are compared case-insensitively. If no group matches,
                // FirstOrDefault returns a default pair with a null key.
                System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.List<string>> group = System.Linq.Enumerable.FirstOrDefault(groups, delegate(System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.List<string>> g) { return string.Equals(g.Key, version, System.StringComparison.OrdinalIgnoreCase); });
                // A null key can only mean the pair was not found, because GetDotNetVersion never
                // returns a null version past the check above.
                if (group.Key == null)
                {
                    group = new System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.List<string>>(version, new System.Collections.Generic.List<string>());
                    groups.Add(group);
                }

                string trimmed = package.Trim();
                // The pair is a struct, but its Value refers to the same list stored in groups, so
                // this Add updates that group. An exact duplicate of a trimmed entry is added only
                // once.
                if (!group.Value.Contains(trimmed))
                {
                    group.Value.Add(trimmed);
                }
            }

            return groups;
        }

        /// <summary>
        /// Ellenőrzi, hogy a csomagok azonos .NET verziót használnak-e.
        /// Csak a name#dotnet-version formátumú csomagokat veszi figyelembe.
        /// </summary>
        /// <param name="packages">Csomagok listája</param>
        /// <returns>Null ha minden rendben, egyébként hibaüzenet</returns>
        public static string ValidateDotNetVersions(System.Collections.Generic.IEnumerable<string> packages)
        {
            System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.List<string>>> groups = GroupByDotNetVersion(packages);

            // Zero or one version group means no conflict, so null is returned.
            if (groups.Count < 2)
            {
                return null;
            }

            // Builds one description per group, for example ".NET 8.0: a, b; .NET 6.0: c", and
            // inserts it into the localized mixed-version message.
            return string.Format(LocalText.ConfigErrorMixedDotNetVersions,
                string.Join("; ", System.Linq.Enumerable.Select(groups, delegate(System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.List<string>> g) { return ".NET " + g.Key + ": " + string.Join(", ", System.Linq.Enumerable.Select(g.Value, GetPackageDisplayName)); })));
        }

        public static string GetPackageDisplayName(string package)
        {
            // Null is parsed as an empty string.
            Jalsanex.Updater.Client.Package pkg = new Jalsanex.Updater.Client.Package((package ?? string.Empty).Trim(), false);
            // Falls back to the raw input when no name parses out, and marks dev packages with a "
            // (dev)" suffix.
            return string.IsNullOrEmpty(pkg.Name) ? package : (pkg.IsDev ? pkg.Name + " (dev)" : pkg.Name);
        }

        /// <summary>
        /// Konfigurációs értékek validálása.
        /// </summary>
        /// <param name="requirePackages">true: csomag kötelező (container), false: csak HelperOnly ellenőrzés.</param>
        /// <returns>NULL ha minden rendben, egyébként hibaüzenetek.</returns>
        public static string ValidateAll(bool requirePackages = true)
        {
            // The overload without an out parameter discards the help topic.
            string helpTopic;
            return ValidateAll(requirePackages, out helpTopic);
        }

        public static string ValidateAll(bool requirePackages, out string helpTopic)
        {
            string result = null;
            helpTopic = null;
            // Validates the currently stored settings; the result stays null when there are no
            // issues.
            System.Collections.Generic.List<ConfigIssue> issues = Validate(ReadValues(), requirePackages);
            for (int i = 0; i < issues.Count; i++)
            {
                result = AppendResult(result, issues[i].Result, ref helpTopic);
            }
            return result;
        }

        public static System.Collections.Generic.List<ConfigIssue> Validate(ClientConfigValues values, bool requirePackages)
        {
            // A null snapshot is rejected before any check runs.
            if (values == null)
            {
                throw new System.ArgumentNullException("values");
            }

            System.Collections.Generic.List<ConfigIssue> result = new System.Collections.Generic.List<ConfigIssue>();

            // An unknown default command stops validation with a single issue. The value here
            // cannot be null, because null normalizes to a valid command, so Trim is reached only
            // on real text.
            if (!IsValidDefaultCommand(values.DefaultCommand))
            {
                Add(result, ConfigSetting.DefaultCommand, new ValidationResult(false, string.Format(LocalText.ConfigErrorDefaultCommandInvalid, values.DefaultCommand.Trim(), string.Join(", ", DefaultCommands)), null, null));
                return result;
            }

            // In list mode, the only remaining check is the self-update URL; installation settings
            // are not validated.
            if (IsListCommand(values.DefaultCommand))
            {
                AddSelfUpdateIssue(result, values);
                return result;
            }

            Add(result, ConfigSetting.TargetDirectory, ValidateTargetDirectory(values.TargetDirectory));
            Add(result, ConfigSetting.TempDirectory, ValidateTempDirectory(values.TempDirectory));

            // The accepted thread range is 1 to 32 inclusive.
            if (values.ThreadsCount < 1 || values.ThreadsCount > 32)
            {
                Add(result, ConfigSetting.ThreadsCount, new ValidationResult(false, LocalText.ConfigErrorThreadsCount, null, null));
            }

            // With requirePackages false, an empty or fully disabled package list is accepted.
            if (requirePackages && !HasEnabledPackage(values.Packages))
            {
                Add(result, ConfigSetting.Packages, new ValidationResult(false, LocalText.ConfigErrorNoPackages, null, "no-packages"));
            }

            // Mixed framework versions are reported even when packages are not required.
            string dotNetError = ValidateDotNetVersions(values.Packages);
            if (dotNetError != null)
            {
                Add(result, ConfigSetting.PackagesDotNetVersions, new ValidationResult(false, dotNetError, null, "mixed-dotnet-versions"));
            }

            // A blank channel is allowed only when a version is pinned and no SQL source is set.
            // Blank channel with version "1.2" and no connection string passes, but the same
            // values with a connection string fail.
            if (string.IsNullOrWhiteSpace(values.Channel) &&
                (string.IsNullOrWhiteSpace(values.Version) || !string.IsNullOrWhiteSpace(values.RepoConnectionString)))
            {
                Add(result, ConfigSetting.Channel, new ValidationResult(false, LocalText.ConfigErrorChannelRequired, null, "channel-required"));
            }

            // The version is checked only when given, and it is trimmed before the check.
            if (!string.IsNullOrWhiteSpace(values.Version) && !RepoPathValidator.IsValidVersion(values.Version.Trim()))
            {
                Add(result, ConfigSetting.Version, new ValidationResult(false, LocalText.ConfigErrorVersionInvalid, null, "version-invalid"));
            }

            // A non-blank connection string selects the SQL source, and RepoUrl is then not
            // checked.
            if (!string.IsNullOrWhiteSpace(values.RepoConnectionString))
            {
                try
                {
                    // The builder is created only to parse the text. An ArgumentException from it
                    // becomes an issue that carries the exception message.
                    Microsoft.Data.SqlClient.SqlConnectionStringBuilder csbuilder = new Microsoft.Data.SqlClient.SqlConnectionStringBuilder(values.RepoConnectionString);
                }
                catch (System.ArgumentException e)
                {
                    Add(result, ConfigSetting.Source, new ValidationResult(false, LocalText.ConfigErrorNoRepo, e.Message, "repo-sql-invalid"));
                }
            }
            else if (!IsHttpUrl(values.RepoUrl))
            {
                // Without SQL, the raw RepoUrl must be absolute http or https; the product segment
                // is not part of this check.
                Add(result, ConfigSetting.Source, new ValidationResult(false, LocalText.ConfigErrorRepoUrlInvalid, null, "repo-url-invalid"));
            }

            // The self-update URL is checked last, so its issue follows all the others.
            AddSelfUpdateIssue(result, values);
            return result;
        }

        /// <summary>
        /// Only invalid results become issues, which lets callers pass every result without
        /// checking it first.
        /// </summary>
        private static void Add(System.Collections.Generic.List<ConfigIssue> result, ConfigSetting setting, ValidationResult validation)
        {
            if (!validation.IsValid)
            {
                result.Add(new ConfigIssue(setting, validation));
            }
        }

        private static void AddSelfUpdateIssue(System.Collections.Generic.List<ConfigIssue> result, ClientConfigValues values)
        {
            // A blank self-update URL is valid because it means skip. Only non-blank text that is
            // not an http or https URL is reported.
            if (!string.IsNullOrWhiteSpace(values.SelfUpdateRepoUrl) && !IsHttpUrl(values.SelfUpdateRepoUrl))
            {
                Add(result, ConfigSetting.SelfUpdateRepoUrl, new ValidationResult(false, LocalText.ConfigErrorSelfUpdateRepoUrlInvalid, null, null));
            }
        }

        public static ValidationResult ValidateTargetDirectory(string path)
        {
            // Both directory checks share ValidateDirectory and differ only in the setting name
            // and the help-topic string passed along.
            return ValidateDirectory(path, true, "TargetDirectory").WithHelpTopic("target-dir-missing");
        }

        public static ValidationResult ValidateTempDirectory(string path)
        {
            return ValidateDirectory(path, true, "TempDirectory").WithHelpTopic("temp-dir-missing");
        }

        public static async System.Threading.Tasks.Task LoadDefaults(bool restrictToCurrentPlatform = false)
        {
            // Querying the repository may take a while. The settings are written only after the
            // snapshot is complete.
            WriteValues(await GetDefaultsAsync(restrictToCurrentPlatform));
        }

        public static async System.Threading.Tasks.Task<ClientConfigValues> GetDefaultsAsync(bool restrictToCurrentPlatform = false, bool download = true)
        {
            // Built from the constants. DefaultCommand is left null, and Packages starts empty.
            ClientConfigValues values = new ClientConfigValues
            {
                ArchivesCount = DefaultArchivesCount,
                Channel = DefaultChannel,
                LogLevel = DefaultLogLevel,
                RepoConnectionString = null,
                Product = DefaultProduct,
                RepoUrl = DefaultRepoUrl,
                SelfUpdateRepoUrl = DefaultSelfUpdateRepoUrl,
                TargetDirectory = ".",
                Version = null,
                TempDirectory = DefaultTempDirectory,
                ThreadsCount = DefaultThreadsCount
            };

            // Without download the repository is not asked, and the package list stays empty.
            if (!download)
            {
                return values;
            }

            // The repository address used here includes the product segment.
            Jalsanex.Updater.Client.RepoManager repo = await QueryRepoAsync(values, restrictToCurrentPlatform);
            // Packages already present in the default target directory are preferred, so an
            // existing installation keeps its set.
            System.Collections.Generic.List<string> installedPackages = SelectInstalledPackages(repo, values.TargetDirectory);
            // If none are found, the repository's default non-dev packages are used.
            values.Packages = installedPackages.Count > 0 ? installedPackages : SelectDefaultPackages(repo);
            return values;
        }

        public static ClientConfigValues ReadValues()
        {
            // DefaultCommand here is null whenever DefaultCommandEnabled is off.
            return new ClientConfigValues
            {
                ArchivesCount = ArchivesCount,
                Channel = Channel,
                LogLevel = LogLevel,
                Packages = Packages,
                Product = Product,
                RepoConnectionString = RepoConnectionString,
                RepoUrl = RepoUrl,
                SelfUpdateRepoUrl = SelfUpdateRepoUrl,
                TargetDirectory = TargetDirectory,
                TempDirectory = TempDirectory,
                ThreadsCount = ThreadsCount,
                Version = Version,
                DefaultCommand = DefaultCommand
            };
        }

        public static void WriteValues(ClientConfigValues values)
        {
            // While the switch is off, the default command is neither written nor able to trigger
            // list mode.
            if (DefaultCommandEnabled)
            {
                // In list mode only WriteListDefaultCommand runs, and every other value in the
                // snapshot is ignored.
                if (IsListCommand(values.DefaultCommand))
                {
                    WriteListDefaultCommand();
                    return;
                }

                DefaultCommand = values.DefaultCommand;
            }

            // Values are stored without validation; callers run Validate beforehand.
            ArchivesCount = values.ArchivesCount;
            Channel = values.Channel;
            LogLevel = values.LogLevel;
            RepoConnectionString = values.RepoConnectionString;
            Product = values.Product;
            RepoUrl = values.RepoUrl;
            SelfUpdateRepoUrl = values.SelfUpdateRepoUrl;
            TargetDirectory = values.TargetDirectory;
            Version = values.Version;
            Packages = values.Packages;
            TempDirectory = values.TempDirectory;
            ThreadsCount = values.ThreadsCount;
        }

        private static async System.Threading.Tasks.Task<Jalsanex.Updater.Client.RepoManager> QueryRepoAsync(ClientConfigValues values, bool restrictToCurrentPlatform)
        {
            // The repository is configured from the snapshot rather than from the stored settings,
            // so unsaved defaults can be queried.
            Jalsanex.Updater.Client.RepoManager repo = new Jalsanex.Updater.Client.RepoManager();
            repo.Channel = values.Channel;
            repo.VersionOverride = values.Version;
            repo.RepoConnectionString = values.RepoConnectionString;
            // Combines the snapshot's URL and product the same way ProductRepoUrl does.
            repo.RepoUrl = GetProductRepoUrl(values.RepoUrl, values.Product);
            repo.RestrictEnvironmentToCurrentPlatform = restrictToCurrentPlatform;
            await repo.QueryAsync();
            return repo;
        }

        internal static System.Collections.Generic.List<string> SelectDefaultPackages(Jalsanex.Updater.Client.RepoManager repoManager)
        {
            System.Collections.Generic.List<string> result = new System.Collections.Generic.List<string>();
            // Only packages marked as default and not dev are chosen, in the repository's order.
            foreach (Jalsanex.Updater.Client.Package p in repoManager.Packages)
            {
                if (p.IsDefault && !p.IsDev)
                {
                    result.Add(p.Id);
                }
            }
            return result;
        }

        internal static System.Collections.Generic.List<string> SelectInstalledPackages(Jalsanex.Updater.Client.RepoManager repoManager, string targetDirectory)
        {
            System.Collections.Generic.List<string> result = new System.Collections.Generic.List<string>();
            // An empty target falls back to the stored TargetDirectory.
            if (string.IsNullOrEmpty(targetDirectory))
            {
                targetDirectory = TargetDirectory;
            }
            foreach (Jalsanex.Updater.Client.Package p in repoManager.Packages)
            {
                // Dev packages are never reported as installed, even when their file exists.
                if (!p.IsDev && IsPackageFilePresent(p, targetDirectory))
                {
                    result.Add(p.Id);
                }
            }
            return result;
        }

        internal static bool IsPackageFilePresent(Jalsanex.Updater.Client.Package package, string targetDirectory)
        {
            return FindPackageFile(package, targetDirectory) != null;
        }

        internal static string FindPackageFile(Jalsanex.Updater.Client.Package package, string targetDirectory)
        {
            // A missing package or an empty name is treated as not found.
            if (package == null || string.IsNullOrEmpty(package.Name))
            {
                return null;
            }
            if (string.IsNullOrEmpty(targetDirectory))
            {
                targetDirectory = TargetDirectory;
            }

            try
            {
                // Plugins are looked up only as a .dll in the "plugins" subfolder, for example
                // dir/plugins/Name.dll.
                if (package.IsPlugin)
                {
                    string pluginPath = System.IO.Path.Combine(targetDirectory, "plugins", package.Name) + ".dll";
                    return System.IO.File.Exists(pluginPath) ? pluginPath : null;
                }

                // For other packages, dir/Name.exe is checked first and dir/Name.dll second, and
                // the first existing file is returned.
                string path = System.IO.Path.Combine(targetDirectory, package.Name);
                if (System.IO.File.Exists(path + ".exe"))
                {
                    return path + ".exe";
                }

                return System.IO.File.Exists(path + ".dll") ? path + ".dll" : null;
            }
            catch (System.ArgumentException)
            {
                // A path rejected with ArgumentException counts as no file found.
                return null;
            }
        }
    }
}
