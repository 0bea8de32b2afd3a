using Jalsanex.Updater.Common;

namespace Jalsanex.Updater.Console.Menu;

/// <summary>
/// State of the interactive <c>config</c> menu, queried by the logger so that open menus are not broken by log output.
/// </summary>
internal static class ConfigCommand
{
    public const string Name = "config";

    private static readonly string Usage = string.Join(Environment.NewLine,
        "Usage: Cobra.Updater.Console.exe config [--config=<path>]",
        "",
        "Edits the settings in an interactive menu, like the settings dialog of",
        "Cobra.Updater.Client.exe. Without a configuration file the menu starts from the",
        "default settings, and the file is created when the settings are saved.",
        $"The menu closes without saving after {(int)MenuSession.IdleTimeout.TotalMinutes} minutes without a key press.",
        "",
        "Exit codes:",
        "  0   The settings were saved with Ok.",
        "  -1  The menu was closed without Ok, it timed out, or the console is not",
        "      interactive (redirected input or output).");

    /// <summary>
    /// Whether the interactive menu is open. Logger output checks this and skips the console in that case,
    /// because the menu redraws the whole viewport on every keystroke and log lines scrolling past would
    /// corrupt it. The log file continues to receive everything; the menu is an interactive session.
    /// </summary>
    public static bool IsMenuOpen { get; private set; }

    /// <summary>
    /// Handles the command, when the first argument is <c>config</c>.
    /// </summary>
    /// <param name="runUpdate">
    /// Set when the user saved the settings in package mode; the caller then continues with a normal update run.
    /// Outside package mode it is always <c>false</c>: the settings are saved and the command is done.
    /// </param>
    public static bool TryRun(string[] args, string? logFilePath, out int exitCode, out bool runUpdate)
    {
        exitCode = 0;
        runUpdate = false;

        // False leaves the arguments to other commands; the out values are then only placeholders.
        if (args.Length == 0 || args[0] != Name)
            return false;

        exitCode = Run(args.Skip(1).ToArray(), logFilePath);
        // An update run follows only a save with Ok in package mode; timeouts, cancels and
        // applied-then-closed menus never trigger it.
        runUpdate = exitCode == 0 && ConfigMenu.PackageMode;
        return true;
    }

    private static int Run(string[] args, string? logFilePath)
    {
        // Help is checked before the unknown-argument rule, so "-h" shows usage even alongside
        // other arguments.
        if (args.Any(arg => arg is "-?" or "-h" or "--help"))
        {
            System.Console.WriteLine(Usage);
            // Usage returns -1, since only a save with Ok yields 0.
            return -1;
        }

        // Any remaining argument is rejected; only the first one is named in the message.
        if (args.Length != 0)
        {
            System.Console.WriteLine(string.Format(LocalText.MenuUnknownArgument, args[0]));
            return -1;
        }

        if (!SystemTerminal.IsInteractive)
        {
            System.Console.WriteLine(LocalText.MenuNotInteractive);
            return -1;
        }

        var logger = new Logger();
        logger.MinLevel = Logger.ParseLogLevel(ClientConfigManager.LogLevel);
        logger.AddEntryProcessor(entry =>
        {
            // The menu is an interactive session; log lines scrolling past would corrupt the redrawn viewport.
            if (!IsMenuOpen)
                logger.SendToConsole(entry);
            // The file receives every entry whether or not the menu is open.
            logger.SendToFile(entry, logFilePath);
        });

        try
        {
            // Stays null when a settings file exists.
            ClientConfigValues? draft = null;
            if (!ConfigManager.IsConfigFileExists())
            {
                logger.WriteInfo(LocalText.CaptionSettings, LocalText.MenuLoadingDefaults);
                draft = ClientConfigManager.GetDefaultsAsync(download: false).GetAwaiter().GetResult();
            }

            var result = ShowMenu(logger, draft, null, null);
            return result == ConfigMenu.Result.Saved ? 0 : -1;
        }
        catch (Exception ex)
        {
            logger.WriteError(LocalText.UnhandledError, ex.Message);
            return -1;
        }
    }

    /// <summary>
    /// Runs the settings menu with the file logging wiring. Returning from the menu unlocks console logging again.
    /// </summary>
    public static ConfigMenu.Result ShowMenu(Logger logger, ClientConfigValues? draft, string? runMessage, string? runHelpTopic)
    {
        IsMenuOpen = true;
        ConfigMenu.Result result;
        bool applied;
        try
        {
            result = ConfigMenu.Run(new SystemTerminal(), logger, draft, runMessage, runHelpTopic, out applied);
        }
        finally
        {
            // Reset in finally so an exception thrown from the menu does not leave console logging
            // muted; the error written by the caller's catch then reaches the console.
            IsMenuOpen = false;
        }

        switch (result)
        {
            case ConfigMenu.Result.Saved:
                logger.WriteInfo(LocalText.CaptionSettings, string.Format(LocalText.MenuClosedSaved, ConfigManager.ConfigFilePath));
                break;
            case ConfigMenu.Result.TimedOut:
                logger.WriteWarning(LocalText.CaptionSettings, string.Format(applied ? LocalText.MenuClosedTimeoutAfterApply : LocalText.MenuClosedTimeout, (int)MenuSession.IdleTimeout.TotalMinutes));
                break;
            default:
                // Closing without Ok after an apply still reports the saved file, but the result
                // is not Saved, so the exit code stays -1.
                logger.WriteInfo(LocalText.CaptionSettings, applied ? string.Format(LocalText.MenuClosedSaved, ConfigManager.ConfigFilePath) : LocalText.MenuClosedCancelled);
                break;
        }

        return result;
    }
}
