/*
 * Runs the console dialogue that gathers everything needed to create a container and returns it as
 * one ContainerAnswers. Ask first calls AskPackage, which loops over product, channel, version and
 * package until the source loads a manifest. It then asks the name, root, three container
 * settings, the manifest's plain parameters and its secrets, shows a summary and asks for a final
 * choice. Validators are delegates that close over locals, and some set values (the product, the
 * channel's version) that later questions read, so the order of questions matters. Answers build
 * up in a single ContainerAnswers object that the helpers fill in.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Jalsanex.Updater.Console.Menu;

namespace Jalsanex.Updater.Console.Container
{
    /// <summary>
    /// The questions of "create-container": the package matrix first - the product and the
    /// channel of the repository, the package of it - then the container's name, root and
    /// settings, then the package's own parameters. Every question's default is the answer
    /// given before, the answers of a container already created and the compile-time
    /// defaults - Enter accepts the value in brackets. The questions are checked right
    /// away - the network, the port and the parameter values against their patterns. The
    /// summary shows every choice before anything is written.
    /// </summary>
    public static class ContainerQuestions
    {
        /// <summary>How many versions are listed in the help of the version question.</summary>
        private const int ShownVersions = 15;

        /// <summary>
        /// Asks the questions. The result is the answers, null when the questions are
        /// cancelled.
        /// </summary>
        public static ContainerAnswers Ask(LinePrompter prompter, IContainerQuestionsSource source, string package, string name, bool dryRun)
        {
            // Both are used right away, so a null argument fails here before anything is written.
            if (prompter == null) throw new ArgumentNullException("prompter");
            if (source == null) throw new ArgumentNullException("source");

            prompter.WriteLine("The questions of the container. Enter accepts the value in brackets, ? shows more, - empties an optional value, Ctrl+C quits without saving.", TextStyle.Dim);

            var answers = new ContainerAnswers();
            // The package comes first because its manifest supplies the name default, the port,
            // the base image and the parameters the later questions use.
            ContainerManifest manifest = AskPackage(prompter, source, package, answers);

            prompter.WriteLine(null);

            // The default comes from ContainerDefinition.ResolveName, given the argument, the
            // saved setting, the manifest's name and the channel just chosen.
            answers.Name = prompter.Ask("Name", "The container: its folder under the root, its compose project and its host name.", ContainerDefinition.ResolveName(name, source.GetSetting("Container.Name"), manifest.Name, answers.Channel), ContainerDefinition.CheckName);
            answers.Root = prompter.Ask("Root", "The folder of the containers on this Docker host.", ContainerDefinition.ResolveRoot(source.GetSetting("Container.Root")), ContainerDefinition.CheckRoot);
            // This takes both Name and Root, so it must follow those questions and come before the
            // settings. The message says the settings' defaults then come from that container's
            // configuration.
            if (source.UseExistingContainer(answers.Root, answers.Name))
            {
                prompter.WriteLine(string.Format("The container {0} exists: its configuration gives the defaults from here on ({1}).", answers.Name, source.GetConfigPath(answers.Root, answers.Name)), TextStyle.Warning);
            }

            AskSetting(prompter, source, answers, "Container.Network", "Network",
                "An existing Docker network the container joins, e.g. the one of the Seq. Empty: the compose project's own.", null,
                delegate(string value)
                {
                    // The format is checked first. Only a well-formed, non-empty name goes to the
                    // source's existence check; empty passes straight through.
                    string problem = ContainerDefinition.CheckNetwork(value);
                    if (problem != null) return problem;
                    return value.Length == 0 ? null : source.CheckNetworkExists(value);
                });

            AskSetting(prompter, source, answers, "Container.PublishPort", "PublishPort",
                string.Format(CultureInfo.InvariantCulture, "[address:]port to publish the container port {0} on, e.g. 10.0.0.7:20005. Empty: not published.", manifest.Port), null,
                delegate(string value)
                {
                    string problem = ContainerDefinition.CheckPublishPort(value);
                    // Same two steps as the network. The container's name is passed with the value
                    // to the port check.
                    return problem != null ? problem : (value.Length == 0 ? null : source.CheckPortFree(value, answers.Name));
                });

            AskSetting(prompter, source, answers, "Container.PullBase", "PullBase",
                string.Format("Whether the update looks for a newer release of the base image ({0}) and rebuilds on it: true or false.", manifest.BaseImage), "true",
                delegate(string value) { return value.Length == 0 ? "PullBase is true or false." : ContainerDefinition.CheckPullBase(value); },
                delegate { return new[] { "true", "false" }; });

            //// The package's own parameters. The secrets are asked apart, without an answer
            //// kept in the settings: they are kept in the container's .env file.
            if (manifest.Parameters.Count > 0)
            {
                prompter.WriteLine(null);
                prompter.WriteLine(string.Format("The parameters of {0}:", manifest.Package), TextStyle.Strong);
            }
            // Only non-secret parameters, in manifest order. Each answer lands in Settings under
            // "Container." plus its key.
            foreach (ContainerParameter parameter in manifest.Parameters.Where(delegate(ContainerParameter p) { return !p.Secret; }).ToList())
            {
                // The check and help delegates capture current, the parameter of this pass, and
                // call it later while the prompt runs.
                ContainerParameter current = parameter;
                AskSetting(prompter, source, answers, "Container." + current.Key, current.Key, Describe(current), current.Default,
                    delegate(string value)
                    {
                        // Empty fails only a required parameter. Any non-empty value goes to
                        // ContainerDefinition.CheckParameterValue.
                        if (value.Length == 0) return current.Required ? string.Format("{0} is required.", current.Key) : null;
                        return ContainerDefinition.CheckParameterValue(current, value);
                    },
                    delegate { return GetParameterHelp(current); });
            }

            // A null result becomes an empty ordinal dictionary, so FindSecret here and in the
            // summary always gets a dictionary.
            IDictionary<string, string> storedSecrets = source.ReadSecrets(answers.Root, answers.Name) ?? new Dictionary<string, string>(StringComparer.Ordinal);
            foreach (ContainerParameter parameter in manifest.Parameters.Where(delegate(ContainerParameter p) { return p.Secret; }).ToList())
            {
                ContainerParameter current = parameter;
                // A secret counts as already set when FindSecret finds it in the stored secrets or
                // through the environment lookup. AskSecret is told this along with whether the
                // parameter is required.
                bool isSet = ContainerDefinition.FindSecret(current, storedSecrets, source.GetEnvironmentVariable) != null;
                string answer = prompter.AskSecret(current.Key, Describe(current) + " (secret: kept in the container's .env file)", isSet, current.Required,
                    delegate(string value) { return ContainerDefinition.CheckParameterValue(current, value); });
                // A null answer leaves Secrets without the key, and the summary then falls back to
                // the stored lookup. An empty string is stored and shows as not set.
                if (answer != null) answers.Secrets[current.Key] = answer;
            }

            WriteSummary(prompter, source, answers, manifest, storedSecrets);

            // A dry run offers only Y and n. Otherwise s saves the answers without creating.
            char choice = dryRun ? prompter.Choose("Show what create-container would do?", "Yn") : prompter.Choose("Save and create the container? (s: save only)", "Yns");
            if (choice == 'n') return null;
            // Anything other than 'n' or 's', including every accepted dry-run answer that is not
            // 'n', leaves SaveOnly false.
            answers.SaveOnly = choice == 's';
            return answers;
        }

        #region the package matrix

        /// <summary>
        /// Asks the product, the channel, the version and the package of it until the
        /// manifest is read; the package name is the argument's when one was given, its
        /// number or name otherwise.
        /// </summary>
        private static ContainerManifest AskPackage(LinePrompter prompter, IContainerQuestionsSource source, string package, ContainerAnswers answers)
        {
            ContainerManifest manifest;
            // Every failure below restarts from the product question. The only way out is the
            // break once a manifest has loaded.
            while (true)
            {
                // Set inside the product check. If Ask returns only an answer its check accepted,
                // product is non-null when the channel question reads it.
                ContainerProductInfo product = null;
                answers.Product = prompter.Ask("Product", "The product in the repository, e.g. portal.", source.HasProductDefault ? source.GetSetting("Product") : null,
                    delegate(string value)
                    {
                        if (value.Length == 0) return "The product is required.";
                        string problem;
                        product = source.QueryProduct(value, out problem);
                        return product != null ? null : problem;
                    });

                //// The channel's bracket is the configured one when the product publishes it,
                //// the product's first channel otherwise; the channel's current version is
                //// shown in the version question and its help.
                string channelSetting = source.GetSetting("Channel");
                string channelVersion = null;
                // Default example: channels stable and beta with saved "beta" gives beta, and
                // saved "nightly" gives stable. With no channels the saved value is used as it is.
                answers.Channel = prompter.Ask("Channel", "The channel the container follows: its current version is installed and updated.", product.Channels.Contains(channelSetting) || product.Channels.Count == 0 ? channelSetting : product.Channels[0],
                    delegate(string value)
                    {
                        if (value.Length == 0) return "The channel is required.";
                        string channelProblem = null;
                        // The product's own map is tried first and leaves channelProblem null.
                        // Otherwise the source is asked, and its problem becomes the error.
                        channelVersion = product.ChannelVersions.TryGetValue(value, out string version) ? version : source.GetChannelVersion(answers.Product, value, out channelProblem);
                        return channelVersion != null ? null : channelProblem;
                    },
                    delegate { return product.Channels.Select(delegate(string channel) { return string.Format("{0,-10} version {1}", channel, product.ChannelVersions.TryGetValue(channel, out string version) ? version : "?"); }); });

                //// The version is optional: empty follows the channel's current version. A
                //// version missing from the product's published list is refused.
                answers.Version = prompter.Ask("Version", string.Format("A fixed version instead of the current one of the channel. Empty: the channel's ({0}).", channelVersion), source.GetSetting("Version"),
                    delegate(string value)
                    {
                        if (value.Length == 0) return null;
                        string versionProblem = source.CheckVersion(value);
                        // Example: published 2.1 and 2.0, answer 1.9 passes CheckVersion but is
                        // refused as not published. With an empty list only CheckVersion decides.
                        return versionProblem == null && product.Versions.Count > 0 && !product.Versions.Contains(value) ? string.Format("The version {0} is not published; ? lists the versions.", value) : versionProblem;
                    },
                    delegate { return product.Versions.Count > 0 ? product.Versions.Take(ShownVersions).Concat(product.Versions.Count > ShownVersions ? new[] { "..." } : new string[0]) : new[] { "The repository publishes no version list; the channel's current version is " + channelVersion + "." }; });
                // Packages are listed for the fixed version, or for the channel's current one when
                // the answer is empty.
                string version = answers.Version.Length == 0 ? channelVersion : answers.Version;

                if (package == null)
                {
                    List<string> packages = source.ListContainerPackages(answers.Product, version, out string problem);
                    if (packages == null || packages.Count == 0)
                    {
                        prompter.WriteLine(problem ?? string.Format("Version {0} of {1} has no container package.", version, answers.Product), TextStyle.Error);
                        continue;
                    }
                    prompter.WriteLine(string.Format("The container packages of version {0}:", version), TextStyle.Dim);
                    for (int i = 0; i < packages.Count; i++) prompter.WriteLine(string.Format(CultureInfo.InvariantCulture, "  {0,2}  {1}", i + 1, packages[i]));
                    // -1 when the saved Packages setting is missing or not in this list. The
                    // default is then "1" for a single package, otherwise none.
                    int savedIndex = packages.IndexOf(source.GetSetting("Packages") ?? string.Empty);
                    answers.Package = prompter.Ask("Package", "The container package: its number or its identifier.", packages.Count == 1 ? "1" : savedIndex >= 0 ? (savedIndex + 1).ToString(CultureInfo.InvariantCulture) : null,
                        delegate(string value) { return FindPackage(packages, value) != null ? null : "Give the number or the identifier of a package above."; });
                    // Ask returns the raw answer, which may be a number, so it is turned into the
                    // identifier. The check guarantees this is not null.
                    answers.Package = FindPackage(packages, answers.Package);
                }
                else answers.Package = package;

                // Gets answers.Version, which may be empty, together with the channel. On failure
                // the reason is shown and the loop repeats with the same package argument.
                manifest = source.LoadManifest(answers.Product, answers.Channel, answers.Version, answers.Package, out string reason);
                if (manifest != null) break;
                prompter.WriteLine(reason, TextStyle.Error);
            }

            return manifest;
        }

        /// <summary>
        /// A saved setting wins over the fallback. The answer is stored under the full setting key,
        /// which WriteSummary later shortens by removing "Container.".
        /// </summary>
        private static void AskSetting(LinePrompter prompter, IContainerQuestionsSource source, ContainerAnswers answers, string setting, string key, string description, string fallback, Func<string, string> check, Func<IEnumerable<string>> help = null)
        {
            string saved = source.GetSetting(setting);
            answers.Settings[setting] = prompter.Ask(key, description, saved ?? fallback, check, help);
        }

        /// <summary>Resolves the answer to a package: its number of the list above, its identifier.</summary>
        private static string FindPackage(List<string> packages, string answer)
        {
            // NumberStyles.None accepts digits only, so "+2" or " 2" fall through to the
            // identifier match. With three packages "2" gives the second, while "4" gives null
            // even if a package is named "4".
            if (int.TryParse(answer, NumberStyles.None, CultureInfo.InvariantCulture, out int number)) return number >= 1 && number <= packages.Count ? packages[number - 1] : null;
            return packages.Contains(answer) ? answer : null;
        }

        #endregion

        #region helpers

        private static string Describe(ContainerParameter parameter)
        {
            // Without a description the key stands in.
            string description = string.IsNullOrWhiteSpace(parameter.Description) ? parameter.Key : parameter.Description.Trim();
            // The hint is not added again when the description already mentions it, in any letter
            // case.
            if (parameter.List && description.IndexOf("space-separated", StringComparison.OrdinalIgnoreCase) < 0) description += " (space-separated)";
            if (parameter.Required) description += " (required)";
            return description;
        }

        private static IEnumerable<string> GetParameterHelp(ContainerParameter parameter)
        {
            var lines = new List<string> { Describe(parameter) };
            if (parameter.Choices != null && parameter.Choices.Count > 0) lines.Add("One of: " + string.Join(", ", parameter.Choices));
            if (!string.IsNullOrEmpty(parameter.Pattern)) lines.Add("Must match: " + parameter.Pattern);
            // List parameters go to indexed variables. A parameter with no variables is described
            // as used only by the nginx configuration.
            lines.Add(parameter.Env.Count > 0 ? "Environment variable: " + string.Join(", ", parameter.Env) + (parameter.List ? " (as <name>__0, <name>__1, ...)" : string.Empty) : "Used by the nginx configuration only.");
            return lines;
        }

        private static void WriteSummary(LinePrompter prompter, IContainerQuestionsSource source, ContainerAnswers answers, ContainerManifest manifest, IDictionary<string, string> secrets)
        {
            prompter.WriteLine(null);
            prompter.WriteLine("Summary", TextStyle.Strong);
            var rows = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("Product", answers.Product),
                new KeyValuePair<string, string>("Channel", answers.Channel),
                new KeyValuePair<string, string>("Version", answers.Version.Length == 0 ? "(the channel's current)" : answers.Version),
                new KeyValuePair<string, string>("Package", answers.Package),
                new KeyValuePair<string, string>("Name", answers.Name),
                new KeyValuePair<string, string>("Root", answers.Root)
            };
            // Every key here starts with "Container." because AskSetting is only called with such
            // names, so Substring leaves the short key.
            foreach (var setting in answers.Settings) rows.Add(new KeyValuePair<string, string>(setting.Key.Substring("Container.".Length), setting.Value));
            foreach (ContainerParameter parameter in manifest.Parameters.Where(delegate(ContainerParameter p) { return p.Secret; }).ToList())
            {
                // A secret answered in this run counts as set when it is non-empty. Otherwise it
                // is looked up in the stored secrets and the environment, as in Ask.
                bool isSet = answers.Secrets.TryGetValue(parameter.Key, out string value) ? value.Length > 0 : ContainerDefinition.FindSecret(parameter, secrets, source.GetEnvironmentVariable) != null;
                rows.Add(new KeyValuePair<string, string>(parameter.Key, isSet ? "(set)" : "(not set)"));
            }
            // Keys are padded to the longest one so the values line up. The six fixed rows keep
            // Max from seeing an empty list.
            int width = rows.Max(delegate(KeyValuePair<string, string> row) { return row.Key.Length; });
            foreach (var row in rows)
            {
                prompter.Write("  " + row.Key.PadRight(width) + "  ", TextStyle.Dim);
                prompter.WriteLine(row.Value);
            }
            prompter.WriteLine(string.Format("Configuration: {0}", source.GetConfigPath(answers.Root, answers.Name)), TextStyle.Dim);
        }

        #endregion
    }
}
