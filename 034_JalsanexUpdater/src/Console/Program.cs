/*
 * Runs the updater from the command line. Main takes out --config, puts the configured default
 * command in front when none is given, and then offers the arguments in turn to the config menu,
 * the list command, the container commands and the other subcommands. Only when none of them takes
 * the arguments does it parse the plain options and run a full client update, with an optional
 * self-update first. When a run reports that elevation is required, RunElevated starts an elevated
 * process and, if that process succeeds, performs the post-update execute here. Main returns 0 on
 * success, -1 on errors and after help, -2 when the elevated start fails, or the elevated
 * process's own exit code.
 */
using System;
using System.Text;
using Jalsanex.Updater.Common;

namespace Jalsanex.Updater.Console
{
    class Program
    {
        /// <summary>
        /// A relative path, so the log is written in the current working directory.
        /// </summary>
        private const string LogFilePath = ".\\Cobra.Updater.Console.log";

        /// <summary>
        /// A new host is built for each command that is tried.
        /// </summary>
        static CommandHost CreateCommandHost()
        {
            return new CommandHost(LogFilePath, false, null, RunPackageInstall);
        }

        /// <summary>
        /// Serves install-package through the command host. Run gets false for all three flags, so
        /// there is no self-update step and no replacement or cleanup run.
        /// </summary>
        static bool RunPackageInstall(PackageInstallRequest request, Logger logger)
        {
            UpdateWorkerClient worker = UpdateWorkerFactory.CreateClientWorker(logger, null, request.ForcedUpdate, request, false);
            worker.KillProcesses = ProcessKillPolicy.CreateBlockUnlessAutoKill(logger, request.AutoKill);
            worker.RequestElevation = ElevationPolicy.CreateAlwaysElevate(logger);

            worker.Run(false, false, false);

            if (worker.ElevationRequired)
            {
                // The install counts as successful only if the elevated process exits with 0.
                return RunElevated(worker, logger, null) == 0;
            }

            return worker.Succeeded;
        }

        /// <summary>
        /// Returns -2 if the elevated process could not be started. Otherwise it returns that
        /// process's exit code and, only when the code is 0, performs the post-update execute in
        /// this process as well.
        /// </summary>
        static int RunElevated(UpdateWorkerClient updateWorker, Logger logger, string toExecute)
        {
            if (!ElevationManager.TryStartElevated(logger, toExecute, out int processExitCode))
            {
                return -2;
            }

            logger.WriteInfo(LocalText.Update, "Policy=Elevate; Result=The elevated run reported to its own console; the log is in '" + LogFilePath + "'.");

            if (processExitCode != 0)
            {
                return processExitCode;
            }

            logger.ResetCounters();
            updateWorker.PerformExecute();

            return processExitCode;
        }

        // Takes --config=<path> out of the arguments and reads the settings from that file.
        static string[] ApplyConfigArgument(string[] args)
        {
            // Each --config= argument is passed to the config manager in order. It is then
            // removed, so later parsing cannot take it as the program to execute.
            List<string> rest = new List<string>();
            foreach (string arg in args)
            {
                if (arg.StartsWith("--config=", StringComparison.Ordinal))
                    ConfigManager.UseConfigFile(arg.Substring("--config=".Length));
                else
                    rest.Add(arg);
            }
            return rest.ToArray();
        }

        // Without a command (only options, or nothing), the configured default command runs.
        static string[] ApplyDefaultCommand(string[] args)
        {
            // The default goes in front only when every argument starts with "-". For example,
            // with the default "list", both [] and ["-f"] become commands led by "list", while
            // ["app.exe"] stays unchanged.
            string defaultCommand = ClientConfigManager.DefaultCommand;
            if (defaultCommand == null || args.Any(arg => !arg.StartsWith("-", StringComparison.Ordinal)))
                return args;
            return new[] { defaultCommand }.Concat(args).ToArray();
        }

        // list: the installations below the updater's folder, each updated with the given options.
        static int RunList(string[] args)
        {
            // Only the force and auto-kill options are passed on to the menu. Every other argument
            // after "list" is dropped.
            List<string> updateOptions = args.Skip(1).Where(arg => arg == "-f" || arg == "--force" || arg == "-k" || arg == "--auto-kill").ToList();
            if (!Menu.SystemTerminal.IsInteractive)
            {
                System.Console.WriteLine(LocalText.MenuNotInteractive);
                return -1;
            }

            // This logger writes to the file only, not to the console.
            Logger logger = new Logger { MinLevel = Logger.ParseLogLevel(ClientConfigManager.LogLevel) };
            logger.AddEntryProcessor(entry => logger.SendToFile(entry, LogFilePath));
            // The trailing separator is trimmed from the updater's own folder before it is
            // searched.
            return Menu.InstallationList.Run(new Menu.SystemTerminal(), logger, AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/'), updateOptions);
        }

        static int Main(string[] args)
        {
            bool displayHelp = false;
            bool forcedUpdate = false;
            bool autoKillProcesses = false;
            bool isSelfUpdateElevatedRun = false;
            bool isSelfUpdateCleanUp = false;
            int? parentProcessId = null;
            string userExecute = null;
            bool skipSelfUpdate = false;

            // The language is set before any command can print text.
            LocalText.SetLanguage("en");

            // --config=<path> names the settings file for every command; the default command of
            // the settings runs when no command is given.
            args = ApplyConfigArgument(args);
            // Set before ApplyDefaultCommand reads DefaultCommand.
            ClientConfigManager.DefaultCommandEnabled = true;
            args = ApplyDefaultCommand(args);

            // If the settings were saved in package mode, the arguments are cleared and the code
            // falls through to a plain update without options.
            if (Menu.ConfigCommand.TryRun(args, LogFilePath, out int configExitCode, out bool runUpdate))
            {
                // Saved in package mode, the update runs with the new settings.
                if (!runUpdate)
                {
                    return configExitCode;
                }
                args = new string[0];
            }

            // Only the first argument is checked for the list command.
            if (args.Length > 0 && args[0] == ClientConfigManager.ListCommandName)
            {
                return RunList(args);
            }

            // Each TryRun returns true when it handled the arguments, so the first command that
            // matches ends the program with its exit code.
            if (Container.CreateContainerCommand.TryRun(args, CreateCommandHost(), out int createExitCode))
            {
                return createExitCode;
            }

            if (Container.UpdateContainerCommand.TryRun(args, CreateCommandHost(), out int updateExitCode))
            {
                return updateExitCode;
            }

            // Check for subcommands (check-update, install-package) before legacy option parsing
            if (UpdaterCommand.TryDispatch(args, CreateCommandHost(), out int commandExitCode))
            {
                return commandExitCode;
            }

            // An unrecognized argument becomes the program to run after the update, and a later
            // one replaces an earlier one. "--elevated" is accepted and ignored.
            for (int argsIndex = 0; argsIndex < args.Length; argsIndex++)
            {
                if (args[argsIndex] == "-?") displayHelp = true;
                else if (args[argsIndex] == "-h") displayHelp = true;
                else if (args[argsIndex] == "--help") displayHelp = true;
                else if (args[argsIndex] == "-k") autoKillProcesses = true;
                else if (args[argsIndex] == "--auto-kill") autoKillProcesses = true;
                else if (args[argsIndex] == "-f") forcedUpdate = true;
                else if (args[argsIndex] == "--force") forcedUpdate = true;
                else if (args[argsIndex] == "--elevated") ;
                else if (args[argsIndex] == "--skip-self-update") skipSelfUpdate = true;
                else if (args[argsIndex].StartsWith("--self-update-replace=", StringComparison.Ordinal))
                {
                    // The value must be a positive integer process id. Anything else ends the
                    // program at once with -1.
                    if (!int.TryParse(args[argsIndex].Substring("--self-update-replace=".Length), out int replacementParentProcessId) || replacementParentProcessId <= 0)
                    {
                        return -1;
                    }

                    isSelfUpdateElevatedRun = true;
                    parentProcessId = replacementParentProcessId;
                }
                else if (args[argsIndex].StartsWith("--self-update-cleanup=", StringComparison.Ordinal))
                {
                    if (!int.TryParse(args[argsIndex].Substring("--self-update-cleanup=".Length), out int cleanupParentProcessId) || cleanupParentProcessId <= 0)
                    {
                        return -1;
                    }

                    // If both self-update flags are given, both are set and the later process id
                    // wins.
                    isSelfUpdateCleanUp = true;
                    parentProcessId = cleanupParentProcessId;
                }
                else userExecute = args[argsIndex];
            }

            Logger logger = new Logger
            {
                MinLevel = Logger.ParseLogLevel(ClientConfigManager.LogLevel)
            };

            // Help is printed before the console and file outputs are attached, so nothing is
            // logged. It returns -1 like an error.
            if (displayHelp)
            {
                StringBuilder helpBuilder = new StringBuilder();
                helpBuilder.AppendLine(logger.Prompt);
                helpBuilder.AppendLine();
                helpBuilder.AppendLine("Usage: Cobra.Updater.Console.exe [options] [executable_to_run_after_update]");
                helpBuilder.AppendLine("       Cobra.Updater.Console.exe check-update <version> [--channel=<channel>]");
                helpBuilder.AppendLine("       Cobra.Updater.Console.exe install-package <package> [<version>] [options]");
                helpBuilder.AppendLine();
                helpBuilder.AppendLine("Options:");
                helpBuilder.AppendLine("  -?, -h, --help        Show this help message.");
                helpBuilder.AppendLine("  -f, --force           Force the update process even if not needed.");
                helpBuilder.AppendLine("  -k, --auto-kill       Automatically close processes using files to update.");
                helpBuilder.AppendLine("  --skip-self-update    Do not look for a newer updater first.");
                helpBuilder.AppendLine("  --config=<path>       Read and write the settings in this file.");
                helpBuilder.AppendLine();
                helpBuilder.AppendLine("Commands:");
                helpBuilder.AppendLine("  check-update <version>   Check whether a newer version is available, without updating.");
                helpBuilder.AppendLine("                            Run 'check-update --help' for details.");
                helpBuilder.AppendLine("  install-package <package> [<version>]");
                helpBuilder.AppendLine("                           Install a single package from the given repository version");
                helpBuilder.AppendLine("                            into the configured target directory.");
                helpBuilder.AppendLine("                            Run 'install-package --help' for details.");
                helpBuilder.AppendLine("  config                   Edit the settings in an interactive menu.");
                helpBuilder.AppendLine("  list                     The installations below this folder, to update one by one.");
                helpBuilder.AppendLine("  create-container <package> [<name>]");
                helpBuilder.AppendLine("                           Create a Docker container of a package (Linux Docker host).");
                helpBuilder.AppendLine("  update-container [<name>...]");
                helpBuilder.AppendLine("                           Update the containers that create-container created.");

                System.Console.WriteLine(helpBuilder.ToString());
                return -1;
            }
            
            // Every later entry goes both to the console and to the log file.
            logger.AddEntryProcessor((entry) => {
                logger.SendToConsole(entry);
                logger.SendToFile(entry, LogFilePath);
            });
            
            try
            {
                // Replacement and cleanup runs of a self-update neither load defaults nor validate
                // the settings.
                if (!isSelfUpdateElevatedRun && !isSelfUpdateCleanUp && !ConfigManager.IsConfigFileExists())
                {
                    ClientConfigManager.LoadDefaults(false).GetAwaiter().GetResult();
                }

                if (!isSelfUpdateElevatedRun && !isSelfUpdateCleanUp)
                {
                    string configError = ClientConfigManager.ValidateAll(true);
                    if (configError != null)
                    {
                        logger.WriteError(LocalText.ConfigError, configError);
                        return -1;
                    }
                }

                UpdateWorkerClient updateWorker = UpdateWorkerFactory.CreateClientWorker(logger, userExecute, forcedUpdate, null, false);
                updateWorker.KillProcesses = ProcessKillPolicy.CreateBlockUnlessAutoKill(logger, autoKillProcesses);
                updateWorker.RequestElevation = ElevationPolicy.CreateAlwaysElevate(logger);

                // The self-update step runs only when it is not skipped and a SelfUpdateRepoUrl is
                // configured.
                LogEntry result = updateWorker.Run(!skipSelfUpdate && !string.IsNullOrWhiteSpace(ClientConfigManager.SelfUpdateRepoUrl), isSelfUpdateElevatedRun, isSelfUpdateCleanUp, parentProcessId);

                // Replacement and cleanup runs end here with 0 unless an exception was thrown.
                if (!isSelfUpdateElevatedRun && !isSelfUpdateCleanUp )
                {
                    if (updateWorker.ElevationRequired)
                    {
                        return RunElevated(updateWorker, logger, userExecute);
                    }

                    // A null result ends with 0 without performing the execute step.
                    if (result == null)
                    {
                        return 0;
                    }

                    if (!updateWorker.Succeeded)
                    {
                        return -1;
                    }

                    // Runs only after a successful update in this process.
                    updateWorker.PerformExecute();
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged by its message and ends with -1.
                logger.WriteError(LocalText.UnhandledError, ex.Message);
                return -1;
            }

            return 0;
        }
    }
}
