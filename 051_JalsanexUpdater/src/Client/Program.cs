/*
 * Starts the updater by handing the arguments to the shared command dispatcher first; only when no
 * command matches does it read the window options, ensure a settings file exists, and run MainForm
 * until it closes. A package install started through the command host calls RunPackageInstall
 * back, so both paths share RunMainForm and Finish. Finish turns the worker's outcome into the
 * exit code and may repeat the run elevated before starting the target program. Help, rejected
 * input and failure return -1, and a failed elevated start returns -2.
 */
using Jalsanex.Updater.Client.Forms;
using Jalsanex.Updater.Common;

namespace Jalsanex.Updater.Client
{
    /// <summary>
    /// The desktop updater: the update window (MainForm), started with the options below; the
    /// check-update and install-package commands run through the shared command host, a package
    /// install in the update window.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// A relative path, so it resolves against the current working directory; the command host
        /// and the file logger both write to it.
        /// </summary>
        private const string LogFilePath = ".\\Cobra.Updater.Client.log";

        [STAThread]
        private static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            // This has to run before any window is created, including the dialogs and message
            // boxes shown below.
            Application.SetCompatibleTextRenderingDefault(false);

            CommandHost host = new CommandHost(LogFilePath, true, null, RunPackageInstall);
            // When a command handles the arguments, its exit code is returned and none of the
            // options below are read.
            if (UpdaterCommand.TryDispatch(args, host, out int commandExitCode))
            {
                return commandExitCode;
            }

            bool forcedUpdate = false;
            bool autoStart = false;
            bool autoKill = false;
            bool autoClose = false;
            bool skipSelfUpdate = false;
            bool isSelfUpdateReplace = false;
            bool isSelfUpdateCleanup = false;
            int? parentProcessId = null;
            int progressBase = 0;
            string toExecute = null;

            // Arguments are read in order. Help wins at once, even after other options. Each
            // unrecognised argument replaces toExecute, so with "a.exe b.exe" only b.exe is run
            // after the update.
            foreach (string arg in args)
            {
                if (arg == "-?" || arg == "-h" || arg == "--help")
                {
                    MessageBox.Show(GetHelpText(), LocalText.MenuTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return -1;
                }
                else if (arg == "-f" || arg == "--force") forcedUpdate = true;
                else if (arg == "-s" || arg == "--auto-start") autoStart = true;
                else if (arg == "-k" || arg == "--auto-kill") autoKill = true;
                else if (arg == "-c" || arg == "--auto-close") autoClose = true;
                else if (arg == "--skip-self-update") skipSelfUpdate = true;
                else if (arg == ElevationManager.ElevatedArgument) ;
                else if (arg.StartsWith("--config=", StringComparison.Ordinal)) ConfigManager.UseConfigFile(arg.Substring("--config=".Length));
                else if (arg.StartsWith("--self-update-replace=", StringComparison.Ordinal) || arg.StartsWith("--self-update-cleanup=", StringComparison.Ordinal))
                {
                    // A missing, non-numeric, zero or negative parent process id ends the run.
                    if (!int.TryParse(arg.Substring(arg.IndexOf('=') + 1), out int parentId) || parentId <= 0)
                    {
                        return -1;
                    }
                    // Giving both self-update arguments sets both flags, and parentProcessId keeps
                    // the id from the later one.
                    isSelfUpdateReplace |= arg.StartsWith("--self-update-replace=", StringComparison.Ordinal);
                    isSelfUpdateCleanup |= arg.StartsWith("--self-update-cleanup=", StringComparison.Ordinal);
                    parentProcessId = parentId;
                }
                else if (arg.StartsWith("--self-update-progress-base=", StringComparison.Ordinal))
                {
                    // A failed parse leaves progressBase at 0, and the value is clamped to 0..100,
                    // so 150 becomes 100 and -5 becomes 0.
                    int.TryParse(arg.Substring("--self-update-progress-base=".Length), out progressBase);
                    progressBase = Math.Max(0, Math.Min(100, progressBase));
                }
                else toExecute = arg;
            }

            // Created after the loop, so any --config path has already been handed to
            // ConfigManager when the log level is read.
            Logger logger = CreateLogger();

            // Without a configuration file the settings dialog opens first with the defaults; closing
            // it without saving ends the program.
            if (!isSelfUpdateReplace && !isSelfUpdateCleanup && !ConfigManager.IsConfigFileExists())
            {
                if (!ShowConfigDialog(logger, null, null, true))
                {
                    return -1;
                }
            }

            // Self-update is requested only when neither the command-line switch nor the setting
            // skips it.
            UpdateWorkerClient worker = RunMainForm(logger, toExecute, forcedUpdate, autoStart, autoKill, autoClose,
                !skipSelfUpdate && !ClientConfigManager.SkipSelfUpdate, isSelfUpdateReplace, isSelfUpdateCleanup, parentProcessId, progressBase, null);
            return Finish(worker, logger, toExecute);
        }

        /// <summary>
        /// Opens the settings dialog. requirePackages is false for a single-package install, which
        /// needs no configured package. True when the settings were saved.
        /// </summary>
        public static bool ShowConfigDialog(Logger logger, string message, string helpTopic, bool packageMode)
        {
            ClientConfigValues draft = null;
            if (!ConfigManager.IsConfigFileExists())
            {
                // Defaults are fetched only when no settings file exists; this call blocks the
                // calling thread until they arrive. With a file present, null is passed as the
                // draft.
                draft = ClientConfigManager.GetDefaultsAsync(true, false).GetAwaiter().GetResult();
            }
            using (ConfigDialog dialog = new ConfigDialog(logger, message, helpTopic, packageMode, draft))
            {
                return dialog.ShowDialog() == DialogResult.OK;
            }
        }

        // A package install from the command line runs in the update window, started at once.
        private static bool RunPackageInstall(PackageInstallRequest request, Logger logger)
        {
            // A package install always starts at once, with self-update and both self-update modes
            // off, no parent process, progress base 0 and nothing to execute afterwards.
            UpdateWorkerClient worker = RunMainForm(logger, null, request.ForcedUpdate, true, request.AutoKill, request.AutoClose,
                false, false, false, null, 0, request);
            // The command host only learns success or failure: exit code 0 maps to true and any
            // other code maps to false.
            return Finish(worker, logger, null) == 0;
        }

        private static UpdateWorkerClient RunMainForm(Logger logger, string toExecute, bool forcedUpdate, bool autoStart, bool autoKill, bool autoClose,
            bool performSelfUpdate, bool selfUpdateReplace, bool selfUpdateCleanup, int? parentProcessId, int progressBase, PackageInstallRequest packageInstall)
        {
            using (MainForm form = new MainForm(logger, toExecute, forcedUpdate, autoStart, autoKill, autoClose,
                performSelfUpdate, selfUpdateReplace, selfUpdateCleanup, parentProcessId, progressBase, packageInstall))
            {
                // Blocks until the form closes. UpdateWorker is then read inside the using block,
                // before the form is disposed.
                Application.Run(form);
                return form.UpdateWorker;
            }
        }

        /// <summary>
        /// After the window closed: a run that needs administrator rights is repeated elevated, and
        /// a successful run starts the program to execute. Returns the exit code.
        /// </summary>
        private static int Finish(UpdateWorkerClient worker, Logger logger, string toExecute)
        {
            // A null worker counts as success, and nothing is executed.
            if (worker == null)
            {
                return 0;
            }
            // The update is repeated in an elevated process. That process's nonzero exit code is
            // passed through unchanged, while 0 lets this process go on to execute the target.
            if (worker.ElevationRequired)
            {
                if (!ElevationManager.TryStartElevated(logger, toExecute, out int exitCode))
                {
                    return -2;
                }
                if (exitCode != 0)
                {
                    return exitCode;
                }
                logger.ResetCounters();
                return worker.PerformExecute() ? 0 : -1;
            }
            // Without elevation, the target runs only after a successful update.
            if (!worker.Succeeded)
            {
                return -1;
            }
            return worker.PerformExecute() ? 0 : -1;
        }

        private static Logger CreateLogger()
        {
            Logger logger = new Logger
            {
                MinLevel = Logger.ParseLogLevel(ClientConfigManager.LogLevel)
            };
            // Every entry that reaches the minimum level is appended to the same log file the
            // command host uses.
            logger.AddEntryProcessor(entry => logger.SendToFile(entry, LogFilePath));
            return logger;
        }

        private static string GetHelpText()
        {
            // The executable name is looked up separately for each usage line, so the help shows
            // whatever name the program was started under.
            return string.Join(Environment.NewLine,
                "Usage: " + UpdaterCommand.GetExecutableName() + " [options] [executable_to_run_after_update]",
                "       " + UpdaterCommand.GetExecutableName() + " check-update <version> [--channel=<channel>]",
                "       " + UpdaterCommand.GetExecutableName() + " install-package <package> [<version>] [options]",
                "",
                "Options:",
                "  -?, -h, --help        Show this help message.",
                "  -s, --auto-start      Start the update at once.",
                "  -f, --force           Force the update process even if not needed.",
                "  -k, --auto-kill       Automatically close processes using files to update.",
                "  -c, --auto-close      Close the window after an update without warnings.",
                "  --skip-self-update    Do not look for a newer updater first.",
                "  --config=<path>       Read and write the settings in this file.");
        }
    }
}
