/*
 * Parses the arguments and then, for each named container, or every one found under the container
 * root when none is named, switches the configuration to that container's own file, validates it,
 * builds a container update and runs a client update worker with it. Containers are handled one
 * after another, and a failure in one does not stop the rest; all failures are named together at
 * the end. Except in a dry run, the command requires Linux and root. Exit code 0 means every
 * container succeeded; -1 covers help, bad arguments, unhandled exceptions and any failed
 * container.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

using Jalsanex.Updater.Common;

namespace Jalsanex.Updater.Console.Container
{
    // update-container: updates the containers that create-container created, each from its own
    // configuration file, through the client update worker.
    internal static class UpdateContainerCommand
    {
        /// <summary>
        /// The first argument must equal this exactly, compared ordinally and case-sensitively.
        /// </summary>
        public const string Name = "update-container";

        private const string Caption = "update-container";

        public static bool IsCommand(string[] args)
        {
            return args != null && args.Length > 0 && args[0] == Name;
        }

        /// <summary>
        /// Returns false when the arguments belong to some other command, leaving exitCode at 0;
        /// otherwise it runs the command and sets exitCode.
        /// </summary>
        public static bool TryRun(string[] args, CommandHost host, out int exitCode)
        {
            exitCode = 0;

            if (!IsCommand(args))
            {
                return false;
            }

            // Skip(1) drops the command name, so Run sees only options and container names.
            exitCode = Run(args.Skip(1).ToArray(), host);

            return true;
        }

        private static int Run(string[] args, CommandHost host)
        {
            List<string> names = new List<string>();
            bool forced = false;
            bool dryRun = false;

            foreach (string arg in args)
            {
                // Help stops parsing at once and returns -1 like an error, so any arguments after
                // it are never checked.
                if (arg == "-?" || arg == "-h" || arg == "--help")
                {
                    host.WriteOutput(GetHelpText());

                    return -1;
                }

                if (arg == "-f" || arg == "--force")
                {
                    forced = true;
                }
                else if (arg == "--dry-run")
                {
                    dryRun = true;
                }
                else if (arg.StartsWith("-", StringComparison.Ordinal))
                {
                    host.WriteOutput("Unknown argument: " + arg);

                    return -1;
                }
                else if (!ContainerDefinition.IsValidName(arg))
                {
                    host.WriteOutput("The container name '" + arg + "' is not valid: it must match ^[a-z0-9][a-z0-9-]{0,62}$.");

                    return -1;
                }
                else
                {
                    // Duplicate names are not removed: "a a" updates container a twice.
                    names.Add(arg);
                }
            }

            // The logger is created only after parsing succeeds; parse errors go straight to the
            // host output instead.
            Logger logger = host.CreateLogger();

            try
            {
                return Execute(names, forced, dryRun, logger) ? 0 : -1;
            }
            catch (Exception exception)
            {
                // Any exception from Execute becomes exit code -1; only its message is logged.
                logger.WriteError(LocalText.UnhandledError, exception.Message);

                return -1;
            }
        }

        private static bool Execute(List<string> names, bool forced, bool dryRun, Logger logger)
        {
            // A dry run skips both the Linux and the root checks, so it can be tried on any
            // platform and as any user.
            if (!dryRun && !ContainerHost.IsLinux)
            {
                return Fail(logger, Caption + " runs on the Docker host (Linux). Elsewhere only --dry-run works.");
            }

            if (!dryRun && !ContainerHost.IsRoot())
            {
                return Fail(logger, Caption + " must run as root (sudo): it replaces files under the container root and runs docker.");
            }

            string root = ContainerDefinition.ResolveRoot(ContainerConfig.Read("Container.Root"));
            // Only the file name of the current configuration is kept; each container directory
            // supplies its own file under that same name.
            string configFileName = Path.GetFileName(ConfigManager.AppConfigFilePath);

            // With no names given, every valid directory name holding that file is taken, in
            // ordinal order.
            if (names.Count == 0)
            {
                names = FindContainers(root, configFileName);

                if (names.Count == 0)
                {
                    return Fail(logger, "There is no container configuration under " + root + ".");
                }

                logger.WriteInfo(Caption, "Containers under " + root + ": " + string.Join(", ", names));
            }

            List<string> failed = new List<string>();

            foreach (string name in names)
            {
                // Example: root /opt/stack and name web give /opt/stack/web/<configuration file
                // name>.
                string configPath = ContainerDefinition.CombineUnixPath(ContainerDefinition.CombineUnixPath(root, name), configFileName);

                // Each container is tried even after an earlier one failed; the failures are
                // collected here.
                if (!UpdateOne(logger, name, configPath, forced, dryRun))
                {
                    failed.Add(name);
                }
            }

            // A single failed container is enough to make Execute return false, which Run turns
            // into exit code -1.
            return failed.Count == 0 ? true : Fail(logger, "The update of " + string.Join(", ", failed) + " failed.");
        }

        // Directories under the root holding a configuration file, by name.
        private static List<string> FindContainers(string root, string configFileName)
        {
            // A missing root yields an empty list, which Execute reports as having no container
            // configuration.
            if (!Directory.Exists(root))
            {
                return new List<string>();
            }

            string[] directories = Directory.GetDirectories(root);

            // Directory names that fail IsValidName, and directories without the configuration
            // file, are skipped without a message.
            return directories.Select(Path.GetFileName)
                .Where(name => ContainerDefinition.IsValidName(name) && File.Exists(Path.Combine(root, name, configFileName)))
                .OrderBy(name => name, StringComparer.Ordinal)
                .ToList();
        }

        private static bool UpdateOne(Logger logger, string name, string configPath, bool forced, bool dryRun)
        {
            // Names given on the command line were never checked for a file, so the check happens
            // here.
            if (!File.Exists(configPath))
            {
                return Fail(logger, "The container " + name + " has no configuration (" + configPath + "); create it with create-container.");
            }

            logger.WriteInfo(Caption, (dryRun ? "Checking" : "Updating") + " " + name + " (" + configPath + ")");

            // This has to come before ValidateAll and ContainerUpdate.Create, which then work on
            // this container's file.
            ConfigManager.UseConfigFile(configPath);

            // The whole configuration is validated before anything happens.
            string configIssue = ClientConfigManager.ValidateAll(true);

            if (configIssue != null)
            {
                logger.WriteError(LocalText.ConfigError, configIssue);

                return false;
            }

            bool preparationFailed;
            // Create has three outcomes: preparationFailed ends this container with no further
            // message here, a null update means the file names no container, and anything else is
            // the update to run.
            ContainerUpdate containerUpdate = ContainerUpdate.Create(logger, out preparationFailed);

            if (preparationFailed)
            {
                return false;
            }

            if (containerUpdate == null)
            {
                return Fail(logger, configPath + " names no container (Containers); it is not a container configuration.");
            }

            UpdateWorkerClient worker = UpdateWorkerFactory.CreateClientWorker(logger, null, forced, null, false);

            worker.KillProcesses = ProcessKillPolicy.CreateBlockUnlessAutoKill(logger, false);
            worker.ContainerUpdate = containerUpdate;
            worker.DryRun = dryRun;

            worker.Run(false, false, false, null, false, false);

            // The worker's Succeeded flag, read after Run, decides this container's result.
            return worker.Succeeded;
        }

        /// <summary>
        /// Logs the message under this command's caption and returns false, so a caller can fail in
        /// one statement.
        /// </summary>
        private static bool Fail(Logger logger, string message)
        {
            logger.WriteError(Caption, message);

            return false;
        }

        /// <summary>
        /// Printed for -?, -h and --help: usage, arguments, options and the meaning of each exit
        /// code.
        /// </summary>
        public static string GetHelpText()
        {
            StringBuilder builder = new StringBuilder();

            builder.AppendLine("Usage: " + UpdaterCommand.GetExecutableName() + " " + Name + " [<name>...] [options]");
            builder.AppendLine();
            builder.AppendLine("Updates containers that create-container created on this Docker host: the program");
            builder.AppendLine("files, the image and the compose definition, each from the configuration of the");
            builder.AppendLine("container (<Root>/<name>/Jalsanex.Updater.Console.exe.config). Run it as root on the");
            builder.AppendLine("Docker host (Linux).");
            builder.AppendLine();
            builder.AppendLine("What changes is decided before anything stops; a new image is built next to the");
            builder.AppendLine("running container. The container stops only when something of it changes, for");
            builder.AppendLine("the time the files are replaced, then it starts again and the command waits for");
            builder.AppendLine("its health check.");
            builder.AppendLine();
            builder.AppendLine("Arguments:");
            builder.AppendLine("  <name>           The containers to update. Without one: every container with a");
            builder.AppendLine("                   configuration under Container.Root (default /opt/stack).");
            builder.AppendLine();
            builder.AppendLine("Options:");
            builder.AppendLine("  -f, --force      Replace the files even if they are up to date, and restart the");
            builder.AppendLine("                   container.");
            builder.AppendLine("  --dry-run        Show what would change (files, image, definition), without");
            builder.AppendLine("                   changing or stopping anything.");
            builder.AppendLine("  -?, -h, --help   Show this help message.");
            builder.AppendLine();
            builder.AppendLine("To go back to an earlier version, set Version in the configuration of the");
            builder.AppendLine("container and run the command again.");
            builder.AppendLine();
            builder.AppendLine("Exit codes:");
            builder.AppendLine("  0   Every container is up to date and running (healthy, when it has a check).");
            builder.AppendLine("  -1  The update of a container failed; the message names it and the way back.");

            return builder.ToString();
        }
    }
}
