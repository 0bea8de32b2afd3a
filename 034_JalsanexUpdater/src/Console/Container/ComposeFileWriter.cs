/*
 * Builds compose.yaml as plain text, line by line, so the indentation comes from the string
 * literals and most values pass through Quote. Write reads the definition and its manifest, always
 * emits the core service keys, and adds the environment, env_file, ports, healthcheck and networks
 * sections only when their values are present. The four label keys and their values are written
 * twice: as build labels on the image and as service labels on the container.
 */
using System.Globalization;
using System.Text;

namespace Jalsanex.Updater.Console.Container
{
    /// <summary>
    /// Writes the compose.yaml of a container: the image built from the docker folder on the
    /// package's base image, labelled with the package, the product, the hash of the build context
    /// and the base image id (which update-container compares), the app folder, the volumes,
    /// the environment, the secret .env file, the published port, the network and the health check.
    /// </summary>
    public static class ComposeFileWriter
    {
        /// <summary>
        /// Label keys. The same four keys, with the same values, go on both the image and the
        /// container.
        /// </summary>
        public const string PackageLabel = "hu.jalsanex.updater.package";
        public const string ProductLabel = "hu.jalsanex.updater.product";
        public const string ContextLabel = "hu.jalsanex.updater.context";
        public const string BaseLabel = "hu.jalsanex.updater.base";

        public static string Write(ContainerDefinition definition, string product, string buildContextHash, string baseImageId)
        {
            ContainerManifest manifest = definition.Manifest;
            StringBuilder yaml = new StringBuilder();
            yaml.AppendLine("# Written by the updater (create-container, update-container); it is rewritten on each update.");
            // definition.Name is used as the project, service key, image, container and host name.
            // Only the service key is written unquoted, so the name must already be usable as a
            // plain YAML key.
            yaml.AppendLine("name: " + Quote(definition.Name));
            yaml.AppendLine("services:");
            yaml.AppendLine("  " + definition.Name + ":");
            yaml.AppendLine("    image: " + Quote(definition.Name));
            yaml.AppendLine("    container_name: " + Quote(definition.Name));
            yaml.AppendLine("    hostname: " + Quote(definition.Name));
            yaml.AppendLine("    build:");
            yaml.AppendLine("      context: " + Quote("./" + ContainerDefinition.DockerDirectoryName));
            yaml.AppendLine("      args:");
            // The base image reaches the Dockerfile as the BASE_IMAGE build argument, and the
            // build context is the docker folder beside the compose file.
            yaml.AppendLine("        BASE_IMAGE: " + Quote(manifest.BaseImage));
            yaml.AppendLine("      labels:");
            AppendLabels(yaml, "        ", manifest, product, buildContextHash, baseImageId);
            yaml.AppendLine("    labels:");
            AppendLabels(yaml, "      ", manifest, product, buildContextHash, baseImageId);
            yaml.AppendLine("    restart: unless-stopped");
            // The same id is used for user and group; for example, an AppUserId of 1000 gives
            // "1000:1000".
            yaml.AppendLine("    user: " + Quote(string.Format(CultureInfo.InvariantCulture, "{0}:{0}", ContainerDefinition.AppUserId)));
            yaml.AppendLine("    working_dir: " + Quote("/" + ContainerDefinition.AppDirectoryName));
            yaml.AppendLine("    entrypoint: " + FormatEntryPoint(manifest.EntryPoint));

            yaml.AppendLine("    volumes:");
            // The app folder is mounted read-only at /AppDirectoryName. Each manifest volume maps
            // ./Name, relative to the compose file, to its Target.
            yaml.AppendLine("      - " + Quote("./" + ContainerDefinition.AppDirectoryName + ":/" + ContainerDefinition.AppDirectoryName + ":ro"));
            foreach (ContainerVolume volume in manifest.Volumes)
            {
                yaml.AppendLine("      - " + Quote("./" + volume.Name + ":" + volume.Target));
            }

            List<KeyValuePair<string, string>> environment = definition.GetEnvironment();
            // Environment keys are written unquoted and values quoted. With no variables, the
            // environment key is left out entirely.
            if (environment.Count > 0)
            {
                yaml.AppendLine("    environment:");
                foreach (KeyValuePair<string, string> variable in environment)
                {
                    yaml.AppendLine("      " + variable.Key + ": " + Quote(variable.Value));
                }
            }
            if (definition.HasEnvFile)
            {
                yaml.AppendLine("    env_file:");
                yaml.AppendLine("      - " + Quote("./" + definition.EnvFileName));
            }
            if (!string.IsNullOrEmpty(definition.PublishPort))
            {
                yaml.AppendLine("    ports:");
                // The host side comes first: a PublishPort of 8080 and a manifest port of 80 give
                // "8080:80".
                yaml.AppendLine("      - " + Quote(definition.PublishPort + ":" + manifest.Port.ToString(CultureInfo.InvariantCulture)));
            }
            if (manifest.HasHealthCheck)
            {
                // Leading slashes of HealthPath are dropped, so port 80 with "/health" or "health"
                // both give localhost:80/health. The check runs curl inside the container.
                string url = "http://localhost:" + manifest.Port.ToString(CultureInfo.InvariantCulture) + "/" + manifest.HealthPath.TrimStart('/');
                yaml.AppendLine("    healthcheck:");
                yaml.AppendLine("      test: [\"CMD-SHELL\", " + Quote("curl -fsS " + url + " || exit 1") + "]");
                // The container is marked unhealthy after 6 failed checks 10 s apart. Failures
                // during the first 30 s do not count toward that.
                yaml.AppendLine("      interval: 10s");
                yaml.AppendLine("      timeout: 5s");
                yaml.AppendLine("      retries: 6");
                yaml.AppendLine("      start_period: 30s");
            }
            if (!string.IsNullOrEmpty(definition.Network))
            {
                yaml.AppendLine("    networks:");
                yaml.AppendLine("      - " + Quote(definition.Network));
                // The network is declared external, so compose joins an existing network and does
                // not create it.
                yaml.AppendLine("networks:");
                yaml.AppendLine("  " + definition.Network + ":");
                yaml.AppendLine("    external: true");
            }
            return yaml.ToString();
        }

        /// <summary>
        /// A null product, hash or base image id is written as an empty quoted string, so all four
        /// labels are always present.
        /// </summary>
        private static void AppendLabels(StringBuilder yaml, string indent, ContainerManifest manifest, string product, string buildContextHash, string baseImageId)
        {
            yaml.AppendLine(indent + PackageLabel + ": " + Quote(manifest.Package));
            yaml.AppendLine(indent + ProductLabel + ": " + Quote(product ?? string.Empty));
            yaml.AppendLine(indent + ContextLabel + ": " + Quote(buildContextHash ?? string.Empty));
            yaml.AppendLine(indent + BaseLabel + ": " + Quote(baseImageId ?? string.Empty));
        }

        // A .dll entry point runs on the dotnet host of the base image; anything else is run as it is.
        private static string FormatEntryPoint(string entryPoint)
        {
            // Leading slashes of the entry point are dropped. "bin/App.dll" becomes ["dotnet",
            // "/AppDirectoryName/bin/App.dll"], while "run.sh" becomes
            // ["/AppDirectoryName/run.sh"]. The .dll test ignores case.
            string path = "/" + ContainerDefinition.AppDirectoryName + "/" + entryPoint.TrimStart('/');
            return entryPoint.EndsWith(".dll", StringComparison.OrdinalIgnoreCase)
                ? "[\"dotnet\", " + Quote(path) + "]"
                : "[" + Quote(path) + "]";
        }

        // A double-quoted YAML scalar; compose would also expand $ in it, so $ is doubled.
        private static string Quote(string value)
        {
            // Backslashes are escaped first, so the backslash added before a quote is not doubled
            // again. For example, a"b$c becomes "a\"b$$c".
            return "\"" + (value ?? string.Empty).Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("$", "$$") + "\"";
        }
    }
}
