/*
 * Turns a parsed ContainerManifest plus instance settings into a validated definition, then
 * renders it in the forms the deploy steps need. Resolve takes the name and root from the caller
 * and reads network, publish port, pull-base and per-parameter settings through getSetting. It
 * takes secrets from an existing .env map or the process environment through FindSecret. It
 * collects every error before returning null or an instance. The instance yields the application
 * environment, the secret environment, settings to store back and template values.
 * AddParameterEnvironment expands list parameters into indexed VAR__0, VAR__1 variables for both
 * getters and SetSecret.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Jalsanex.Updater.Console.Container
{
    // The definition of one installed container: the package's manifest plus the instance's settings.
    // Secrets are kept apart from the other parameters: they go to a key+value .env file next to the
    // container folder, not to the nginx config template values.
    public sealed class ContainerDefinition
    {
        public const string DefaultRoot = "/opt/stack";
        public const string SettingPrefix = "Container.";
        public const string NameSetting = "Container.Name";
        public const string RootSetting = "Container.Root";
        public const string NetworkSetting = "Container.Network";
        public const string PublishPortSetting = "Container.PublishPort";
        public const string PullBaseSetting = "Container.PullBase";
        public const string EnvSettingPrefix = "Container.Env.";
        // The channel of an install without a channel id.
        public const string ReleaseChannel = "release";
        public const string AppDirectoryName = "app";
        public const string DockerDirectoryName = "docker";
        public const string SiteConfFileName = "site.conf";
        public const string ComposeFileName = "compose.yaml";
        // The uid/gid of the "app" user in the application images.
        public const int AppUserId = 1654;

        /// <summary>
        /// A lower-case letter or digit first, then up to 62 lower-case letters, digits or hyphens,
        /// so at most 63 characters.
        /// </summary>
        private static readonly Regex NamePattern = new Regex("^[a-z0-9][a-z0-9-]{0,62}$");
        private static readonly Regex EnvNamePattern = new Regex("^[A-Za-z_][A-Za-z0-9_]*$");
        private static readonly Regex NetworkPattern = new Regex("^[A-Za-z0-9][A-Za-z0-9_.-]*$");
        /// <summary>
        /// An optional dotted-digit address or bracketed IPv6-style address with a colon, then one
        /// to five digits. CheckPublishPort range-checks the digits, since the pattern alone
        /// accepts 0 and 99999.
        /// </summary>
        private static readonly Regex PublishPortPattern = new Regex("^(?:(?<address>\\d{1,3}(?:\\.\\d{1,3}){3}|\\[[0-9A-Fa-f:.]+\\]):)?(?<port>\\d{1,5})$");

        public ContainerManifest Manifest { get; private set; }
        public string Name { get; private set; }
        public string Root { get; private set; }
        public string Network { get; private set; }
        public string PublishPort { get; private set; }
        public bool PullBase { get; private set; }
        /// <summary>
        /// Non-secret values by parameter key, trimmed and validated. Parameters without a value
        /// are absent, not empty.
        /// </summary>
        public IReadOnlyDictionary<string, string> Values { get; private set; }
        /// <summary>
        /// Secret values by parameter key. A list secret is held as one space-joined string.
        /// </summary>
        public IReadOnlyDictionary<string, string> Secrets { get; private set; }
        // The environment variables of the deployment's own configuration (Container.Env.<VARIABLE>).
        public IReadOnlyList<KeyValuePair<string, string>> ExtraEnvironment { get; private set; }

        /// <summary>
        /// True when the manifest declares any secret parameter, whether or not a value was found
        /// for it.
        /// </summary>
        public bool HasEnvFile
        {
            get { return Manifest.Parameters.Exists(p => p.Secret); }
        }

        // The installed container's folder.
        public string Directory
        {
            // Example: Root "/opt/stack" and Name "web" give "/opt/stack/web".
            get { return CombineUnixPath(Root, Name); }
        }

        public string EnvFileName
        {
            get { return Name + ".env"; }
        }

        public static bool IsValidName(string name)
        {
            // Null is rejected before matching because Regex.IsMatch throws on null input.
            return name != null && NamePattern.IsMatch(name);
        }

        // The container name of an install: the command line name, else the configured one, else the
        // base name (without the version), with the channel id attached when it is not "release".
        public static string ResolveName(string commandLineName, string configuredName, string baseName, string channel)
        {
            if (!string.IsNullOrWhiteSpace(commandLineName))
            {
                return commandLineName.Trim();
            }
            if (!string.IsNullOrWhiteSpace(configuredName))
            {
                return configuredName.Trim();
            }

            string name = (baseName ?? string.Empty).Trim();
            // Example: base "shop" with channel "Beta" gives "shop-beta". Channel "Release" in any
            // case leaves "shop". Explicit names are only trimmed and are not lower-cased.
            if (!string.IsNullOrWhiteSpace(channel) && !string.Equals(channel.Trim(), ReleaseChannel, StringComparison.OrdinalIgnoreCase))
            {
                name = name + "-" + channel.Trim().ToLowerInvariant();
            }
            return name;
        }

        public static string ResolveRoot(string configuredRoot)
        {
            if (string.IsNullOrWhiteSpace(configuredRoot))
            {
                return DefaultRoot;
            }
            string root = configuredRoot.Trim();
            // Trailing slashes are dropped, but a one-character root such as "/" stays. "/srv//"
            // becomes "/srv", and "///" becomes empty, which CheckRoot rejects.
            return root.Length <= 1 ? root : root.TrimEnd('/');
        }

        // Resolves parameter values from the settings and checks name, root, network, publish port and
        // parameters. The caller passes the name and the root in. Errors are added to errors, resolution
        // continues in order to list every problem at once; null is returned if there were errors.
        // existingSecrets are the secrets of the container's existing .env file; they win over the
        // machine's environment variables.
        public static ContainerDefinition Resolve(ContainerManifest manifest, string name, string root, Func<string, string> getSetting, IEnumerable<KeyValuePair<string, string>> extraEnvironmentSettings, IDictionary<string, string> existingSecrets, Func<string, string> getEnvironmentVariable, List<string> errors)
        {
            if (manifest == null) throw new ArgumentNullException("manifest");
            if (getSetting == null) throw new ArgumentNullException("getSetting");
            if (errors == null) throw new ArgumentNullException("errors");

            // Only errors added by this call decide the null result, so the caller may pass a list
            // that already holds messages.
            int firstError = errors.Count;
            AddError(errors, CheckName(name));
            AddError(errors, CheckRoot(root));

            // Blank settings become null, which the checks accept as not set.
            string network = TrimToNull(getSetting(NetworkSetting));
            AddError(errors, CheckNetwork(network));
            string publishPort = TrimToNull(getSetting(PublishPortSetting));
            AddError(errors, CheckPublishPort(publishPort));

            string pullBaseSetting = TrimToNull(getSetting(PullBaseSetting));
            AddError(errors, CheckPullBase(pullBaseSetting));
            bool pullBase;
            // An invalid value has already been reported. A missing or invalid setting means the
            // base image is pulled.
            if (pullBaseSetting == null || !bool.TryParse(pullBaseSetting, out pullBase))
            {
                pullBase = true;
            }

            Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.Ordinal);
            Dictionary<string, string> secrets = new Dictionary<string, string>(StringComparer.Ordinal);

            foreach (ContainerParameter parameter in manifest.Parameters)
            {
                string value;
                if (parameter.Secret)
                {
                    // Secrets are never read from the configuration, only from existingSecrets or
                    // the environment.
                    value = FindSecret(parameter, existingSecrets, getEnvironmentVariable);
                    if (value == null)
                    {
                        if (parameter.Required)
                        {
                            // The message names the first env variable, or the key when the
                            // parameter has no env names.
                            errors.Add(String.Format("The secret parameter {0} is required ({1}). Give it in the container's .env file as {2}, or as the environment variable {2} of this command (sudo needs -E or VAR=value for that).", parameter.Key, parameter.Description, parameter.Env.Count > 0 ? parameter.Env[0] : parameter.Key));
                        }
                        // A missing optional secret is left out of Secrets rather than stored as
                        // empty.
                        continue;
                    }
                }
                else
                {
                    // A configured value wins over the manifest default even when it is empty. An
                    // empty setting then trims to null and counts as missing; it does not fall
                    // back to the default.
                    value = getSetting(SettingPrefix + parameter.Key);
                    if (value == null)
                    {
                        value = parameter.Default;
                    }
                    value = TrimToNull(value);
                    if (value == null)
                    {
                        if (parameter.Required)
                        {
                            errors.Add(String.Format("The parameter {0} is required ({1}). Set {2}{0} in the configuration.", parameter.Key, parameter.Description, SettingPrefix));
                        }
                        continue;
                    }
                }

                // A value failing the line-break, pattern or choices check is reported and not
                // stored, so resolution goes on with the next parameter.
                string problem = CheckParameterValue(parameter, value);
                if (problem != null)
                {
                    errors.Add(problem);
                    continue;
                }
                if (parameter.Secret)
                {
                    secrets[parameter.Key] = value;
                }
                else
                {
                    values[parameter.Key] = value;
                }
            }

            // Container.Env.<VARIABLE>: the deployment's own configuration settings of the container.
            // The variables the package sets itself (Environment, parameters) cannot be overridden.
            HashSet<string> reservedVariables = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            // Env names of list parameters, used below to also reserve their indexed __N forms.
            HashSet<string> listVariables = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (string variable in manifest.Environment.Keys)
            {
                reservedVariables.Add(variable);
            }
            foreach (ContainerParameter parameter in manifest.Parameters)
            {
                foreach (string variable in parameter.Env)
                {
                    reservedVariables.Add(variable);
                    if (parameter.List)
                    {
                        listVariables.Add(variable);
                    }
                }
            }
            List<KeyValuePair<string, string>> extraEnvironment = new List<KeyValuePair<string, string>>();
            // A null settings list is treated as empty.
            foreach (KeyValuePair<string, string> setting in (extraEnvironmentSettings ?? Enumerable.Empty<KeyValuePair<string, string>>()))
            {
                // The Container.Env. prefix is removed when present; other keys are used as they
                // are.
                string variable = setting.Key.StartsWith(EnvSettingPrefix, StringComparison.Ordinal)
                    ? setting.Key.Substring(EnvSettingPrefix.Length)
                    : setting.Key;
                // Example: Container.Env.LOG_LEVEL yields LOG_LEVEL, while Container.Env.1X is
                // reported because the name starts with a digit.
                if (!EnvNamePattern.IsMatch(variable))
                {
                    errors.Add(String.Format("{0}{1} does not name a valid environment variable.", EnvSettingPrefix, variable));
                }
                else if (IsListItemVariable(variable, listVariables) || !reservedVariables.Add(variable))
                {
                    // The set ignores case, and adding to it also rejects a second setting for the
                    // same variable. Example: for a list parameter with env name URLS, both URLS
                    // and URLS__3 are rejected.
                    errors.Add(String.Format("{0}{1} sets a variable the package sets itself (Environment or a parameter); give its value as the parameter instead.", EnvSettingPrefix, variable));
                }
                else
                {
                    // A null value is stored as empty, and the settings' order is kept.
                    extraEnvironment.Add(new KeyValuePair<string, string>(variable, setting.Value ?? string.Empty));
                }
            }

            // Nothing partly built is returned: any error from this call yields null even when
            // other fields resolved.
            if (errors.Count > firstError)
            {
                return null;
            }

            return new ContainerDefinition
            {
                Manifest = manifest,
                Name = name,
                Root = root,
                Network = network,
                PublishPort = publishPort,
                PullBase = pullBase,
                Values = values,
                Secrets = secrets,
                ExtraEnvironment = extraEnvironment
            };
        }

        // The environment of the application: the package's Environment entries, its non-secret
        // parameters under their env names, and the deployment's own Container.Env variables last.
        // List parameters are split over __0, __1, ...
        public List<KeyValuePair<string, string>> GetEnvironment()
        {
            // Starts with the manifest's Environment entries in dictionary enumeration order.
            // ExtraEnvironment goes last, and Resolve ensured its names differ from the package's.
            List<KeyValuePair<string, string>> result = new List<KeyValuePair<string, string>>(Manifest.Environment);
            foreach (ContainerParameter parameter in Manifest.Parameters)
            {
                string value;
                // Optional parameters without a value are skipped, so their variables are not
                // emitted at all.
                if (!parameter.Secret && Values.TryGetValue(parameter.Key, out value))
                {
                    AddParameterEnvironment(result, parameter, value);
                }
            }
            result.AddRange(ExtraEnvironment);
            return result;
        }

        // The secret parameters under their env names.
        public List<KeyValuePair<string, string>> GetSecretEnvironment()
        {
            List<KeyValuePair<string, string>> result = new List<KeyValuePair<string, string>>();
            foreach (ContainerParameter parameter in Manifest.Parameters)
            {
                string value;
                // Missing optional secrets are skipped, so only resolved secrets are emitted.
                if (parameter.Secret && Secrets.TryGetValue(parameter.Key, out value))
                {
                    AddParameterEnvironment(result, parameter, value);
                }
            }
            return result;
        }

        // The settings of the resolved instance (secrets excluded), in configuration form.
        public List<KeyValuePair<string, string>> GetSettings()
        {
            List<KeyValuePair<string, string>> result = new List<KeyValuePair<string, string>>();
            result.Add(new KeyValuePair<string, string>(NameSetting, Name));
            result.Add(new KeyValuePair<string, string>(RootSetting, Root));
            // An unset network or publish port is written as empty, which Resolve reads back as
            // not set. PullBase is written as "true" or "false".
            result.Add(new KeyValuePair<string, string>(NetworkSetting, Network ?? string.Empty));
            result.Add(new KeyValuePair<string, string>(PublishPortSetting, PublishPort ?? string.Empty));
            result.Add(new KeyValuePair<string, string>(PullBaseSetting, PullBase ? "true" : "false"));
            foreach (ContainerParameter parameter in Manifest.Parameters)
            {
                if (parameter.Secret)
                {
                    continue;
                }
                string value;
                Values.TryGetValue(parameter.Key, out value);
                // A parameter without a value is written as empty. On the next Resolve that counts
                // as missing instead of falling back to the default.
                result.Add(new KeyValuePair<string, string>(SettingPrefix + parameter.Key, value ?? string.Empty));
            }
            foreach (KeyValuePair<string, string> setting in ExtraEnvironment)
            {
                // Extra variables are written back under the Container.Env. prefix, which Resolve
                // strips again.
                result.Add(new KeyValuePair<string, string>(EnvSettingPrefix + setting.Key, setting.Value));
            }
            return result;
        }

        // The non-secret parameter values, for substituting into the config template.
        public Dictionary<string, string> GetTemplateValues()
        {
            Dictionary<string, string> result = new Dictionary<string, string>(StringComparer.Ordinal);
            foreach (ContainerParameter parameter in Manifest.Parameters)
            {
                if (parameter.Secret)
                {
                    continue;
                }
                string value;
                Values.TryGetValue(parameter.Key, out value);
                // Every non-secret parameter gets a key here, empty when unresolved, so a lookup
                // by key always finds an entry.
                result[parameter.Key] = value ?? string.Empty;
            }
            return result;
        }

        public static string[] SplitList(string value)
        {
            // Splits on spaces and tabs and drops empty items: " a  b\t" gives ["a", "b"], and
            // null gives an empty array.
            return (value ?? string.Empty).Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
        }

        public static string CombineUnixPath(string directory, string name)
        {
            // A null or empty directory returns the name unchanged.
            if (String.IsNullOrEmpty(directory))
            {
                return name;
            }
            // Exactly one slash joins the parts: "/opt/" and "/web" give "/opt/web".
            return directory.TrimEnd('/') + "/" + name.TrimStart('/');
        }

        public static string CheckName(string name)
        {
            // The doubled braces print literally as {0,62} in the formatted message.
            return IsValidName(name) ? null : String.Format("The container name '{0}' is not valid: it must match ^[a-z0-9][a-z0-9-]{{0,62}}$ (it is a host name too).", name);
        }

        public static string CheckRoot(string root)
        {
            // Only checks that the root starts with a slash; the path does not have to exist.
            return !string.IsNullOrWhiteSpace(root) && root.StartsWith("/", StringComparison.Ordinal) ? null : String.Format("{0} must be an absolute path, not '{1}'.", RootSetting, root);
        }

        public static string CheckNetwork(string network)
        {
            // A missing network is allowed; a given one is matched after trimming.
            return string.IsNullOrWhiteSpace(network) || NetworkPattern.IsMatch(network.Trim()) ? null : String.Format("{0} '{1}' is not a valid Docker network name.", NetworkSetting, network);
        }

        // [address:]port, e.g. 10.0.0.7:20005 or 20005.
        public static string CheckPublishPort(string publishPort)
        {
            if (string.IsNullOrWhiteSpace(publishPort))
            {
                return null;
            }
            Match match = PublishPortPattern.Match(publishPort.Trim());
            int port;
            return match.Success && int.TryParse(match.Groups["port"].Value, out port) && port >= 1 && port <= 65535 ? null : String.Format("{0} '{1}' must be [address:]port, e.g. 10.0.0.7:20005.", PublishPortSetting, publishPort);
        }

        public static string CheckPullBase(string pullBase)
        {
            bool value;
            // bool.TryParse ignores case, so "True" and "FALSE" pass while "yes" and "1" do not.
            return string.IsNullOrWhiteSpace(pullBase) || bool.TryParse(pullBase.Trim(), out value) ? null : String.Format("{0} must be true or false, not '{1}'.", PullBaseSetting, pullBase);
        }

        // Stores a parameter value in the secrets under its environment variable names (list parameters
        // split over __0, __1, ...), dropping an earlier value first.
        public static void SetSecret(IDictionary<string, string> secrets, ContainerParameter parameter, string value)
        {
            // Removes the plain variable and each consecutive indexed item from __0 up to the
            // first missing index. A shorter new list therefore leaves no stale items behind.
            foreach (string variable in parameter.Env)
            {
                secrets.Remove(variable);
                for (int i = 0; secrets.Remove(variable + "__" + i.ToString()); i++) { }
            }
            // A blank value only clears the old entries.
            if (string.IsNullOrWhiteSpace(value))
            {
                return;
            }
            List<KeyValuePair<string, string>> pairs = new List<KeyValuePair<string, string>>();
            // Uses the same expansion as GetSecretEnvironment, so FindSecret reads a stored list
            // back as the same space-joined string.
            AddParameterEnvironment(pairs, parameter, value.Trim());
            foreach (KeyValuePair<string, string> pair in pairs)
            {
                secrets[pair.Key] = pair.Value;
            }
        }

        // True for an indexed item variable (__0, __1, ...) of a list parameter's env name.
        private static bool IsListItemVariable(string variable, HashSet<string> listVariables)
        {
            // Example: "URLS__12" yields the name "URLS". "URLS__01" and "URLS__" do not match
            // because indices have no leading zero.
            Match match = Regex.Match(variable, "^(?<name>.*)__(?:0|[1-9][0-9]*)$");
            return match.Success && listVariables.Contains(match.Groups["name"].Value);
        }

        private static void AddError(List<string> errors, string error)
        {
            if (error != null)
            {
                errors.Add(error);
            }
        }

        private static void AddParameterEnvironment(List<KeyValuePair<string, string>> result, ContainerParameter parameter, string value)
        {
            // Each env name of the parameter gets the value, so a parameter with two env names
            // emits both. Example: a list with Env ["URLS"] and value "a b" gives URLS__0=a and
            // URLS__1=b.
            foreach (string variable in parameter.Env)
            {
                if (parameter.List)
                {
                    string[] items = SplitList(value);
                    for (int i = 0; i < items.Length; i++)
                    {
                        result.Add(new KeyValuePair<string, string>(variable + "__" + i.ToString(), items[i]));
                    }
                }
                else
                {
                    result.Add(new KeyValuePair<string, string>(variable, value));
                }
            }
        }

        // The secret from the existing secrets, else from the environment variables.
        public static string FindSecret(ContainerParameter parameter, IDictionary<string, string> existingSecrets, Func<string, string> getEnvironmentVariable)
        {
            // Every env name is looked up in the existing secrets before any is looked up in the
            // environment. A stored secret therefore wins over every environment variable.
            foreach (string variable in parameter.Env)
            {
                if (existingSecrets != null)
                {
                    string value;
                    // A list secret counts as present when its __0 item is not blank. Its items
                    // are then read in index order up to the first gap and joined with single
                    // spaces.
                    string key = parameter.List ? variable + "__0" : variable;
                    if (existingSecrets.TryGetValue(key, out value) && !string.IsNullOrWhiteSpace(value))
                    {
                        if (!parameter.List)
                        {
                            return value.Trim();
                        }
                        List<string> items = new List<string>();
                        for (int i = 0; existingSecrets.TryGetValue(variable + "__" + i.ToString(), out value); i++)
                        {
                            items.Add(value.Trim());
                        }
                        return string.Join(" ", items);
                    }
                }
            }
            if (getEnvironmentVariable != null)
            {
                foreach (string variable in parameter.Env)
                {
                    // Environment values are trimmed and blank ones are skipped. A list secret
                    // from the environment is the raw space-separated text, split later by
                    // SplitList.
                    string value = TrimToNull(getEnvironmentVariable(variable));
                    if (value != null)
                    {
                        return value;
                    }
                }
            }
            return null;
        }

        public static string CheckParameterValue(ContainerParameter parameter, string value)
        {
            // Line breaks are rejected before any other check, for secrets and plain values alike.
            if (value.IndexOfAny(new[] { '\r', '\n' }) >= 0)
            {
                return String.Format("The value of the parameter {0} must not contain a line break.", parameter.Key);
            }
            string[] items = parameter.List ? SplitList(value) : new[] { value };
            Regex regex = null;
            // The pattern is compiled on every call, and an invalid pattern is returned as a
            // manifest error instead of being thrown.
            if (!string.IsNullOrEmpty(parameter.Pattern))
            {
                try
                {
                    regex = new Regex(parameter.Pattern);
                }
                catch (ArgumentException)
                {
                    return String.Format("The pattern of the parameter {0} in container.json is not valid.", parameter.Key);
                }
            }
            // Each list item is checked on its own, and the first failing item ends the check.
            foreach (string item in items)
            {
                // Secret values are never echoed in messages.
                string shown = parameter.Secret ? "the value" : "'" + item + "'";
                if (regex != null && !regex.IsMatch(item))
                {
                    return String.Format("The parameter {0}: {1} does not match {2} ({3}).", parameter.Key, shown, parameter.Pattern, parameter.Description);
                }
                // Choices compare ordinally, so case must match exactly.
                if (parameter.Choices != null && parameter.Choices.Count > 0 && !parameter.Choices.Contains(item, StringComparer.Ordinal))
                {
                    return String.Format("The parameter {0}: {1} is not one of {2}.", parameter.Key, shown, String.Join(", ", parameter.Choices));
                }
            }
            return null;
        }

        private static string TrimToNull(string value)
        {
            if (value == null)
            {
                return null;
            }
            string trimmed = value.Trim();
            // Whitespace-only input also returns null.
            return trimmed.Length == 0 ? null : trimmed;
        }
    }
}
