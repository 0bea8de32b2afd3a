/*
 * Runs the check-update command. It parses the arguments into one positional version and an
 * optional channel override, then loads the configuration and resolves the channel. Next it asks
 * UpdateChecker to compare the repository's version for that channel with the given one, blocking
 * on the asynchronous call. Argument problems and help go to the host's output; everything after
 * parsing is reported through the host's logger.
 */
using System;
using System.Text;

namespace Jalsanex.Updater.Common
{
    /// <summary>
    /// The 'check-update' command: reads the configured channel's current version from the HTTP
    /// repository and compares it with the given version, without updating anything.
    /// Exit codes: 0 no newer version, 1 a newer version is available, -1 error or help.
    /// </summary>
    public static class CheckUpdateCommand
    {
        public const string Name = "check-update";

        private const string ChannelOption = "--channel=";

        public static int Run(string[] args, CommandHost host)
        {
            if (args == null)
                throw new ArgumentNullException("args");
            if (host == null)
                throw new ArgumentNullException("host");

            string version = null;
            string channel = null;
            // Help wins as soon as it is met; "--channel=" is tested before the generic dash check
            // so it is not rejected, and a later one overrides an earlier one. Example: {"1.2",
            // "--channel=beta"} gives version "1.2" and channel "beta"; {"1.2", "1.3"} fails with
            // "Unknown argument: 1.3".
            foreach (string arg in args)
            {
                if (arg == "-?" || arg == "-h" || arg == "--help")
                {
                    host.WriteOutput(GetHelpText());
                    return -1;
                }
                if (arg.StartsWith(ChannelOption, StringComparison.Ordinal))
                {
                    // "--channel=" with nothing after it leaves an empty channel, which later
                    // counts as unset and falls back to the configured one.
                    channel = arg.Substring(ChannelOption.Length).Trim();
                }
                else if (arg.StartsWith("-", StringComparison.Ordinal) || version != null)
                {
                    host.WriteOutput("Unknown argument: " + arg);
                    return -1;
                }
                else
                {
                    version = arg.Trim();
                }
            }

            Logger logger = host.CreateLogger();
            // Covers both no positional argument (null) and one of only spaces, which Trim left
            // empty.
            if (string.IsNullOrWhiteSpace(version))
            {
                logger.WriteError(LocalText.CaptionCheckUpdate, LocalText.CheckUpdateMissingVersion);
                return -1;
            }

            try
            {
                // Loading inside the try means a failed load ends in the catch with -1;
                // ClientConfigManager is read only after this.
                host.EnsureConfigLoaded();

                // Any configured SQL repository connection string stops the check, since only the
                // HTTP repository URL is queried.
                if (!string.IsNullOrWhiteSpace(ClientConfigManager.RepoConnectionString))
                {
                    logger.WriteError(LocalText.CaptionCheckUpdate, LocalText.CheckUpdateSqlNotSupported);
                    return -1;
                }

                if (string.IsNullOrWhiteSpace(channel))
                {
                    channel = ClientConfigManager.Channel;
                }
                // A pinned version without a channel never moves, so there is nothing newer.
                if (string.IsNullOrWhiteSpace(channel))
                {
                    logger.WriteInfo(LocalText.CaptionCheckUpdate, LocalText.CheckUpdateNoChannel);
                    return 0;
                }

                // GetAwaiter().GetResult() rethrows a failure of the task as its own exception
                // rather than an AggregateException, so the catch logs its real message.
                UpdateChecker.Result result = UpdateChecker.CheckAsync(ClientConfigManager.ProductRepoUrl, channel, version).GetAwaiter().GetResult();
                if (!result.Succeeded)
                {
                    logger.WriteError(LocalText.CaptionCheckUpdate, result.ErrorMessage, Logger.MakeHelpTopicProperty("repo-unreachable"));
                    return -1;
                }

                if (result.NewVersionAvailable)
                {
                    logger.WriteInfo(LocalText.CaptionCheckUpdate, string.Format(LocalText.CheckUpdateAvailable, result.Channel, result.RemoteVersion));
                    return 1;
                }

                logger.WriteInfo(LocalText.CaptionCheckUpdate, string.Format(LocalText.CheckUpdateUpToDate, result.Channel, result.RemoteVersion));
                return 0;
            }
            catch (Exception ex)
            {
                // Only the message is logged, not the stack trace.
                logger.WriteError(LocalText.UnhandledError, ex.Message);
                return -1;
            }
        }

        public static string GetHelpText()
        {
            StringBuilder builder = new StringBuilder();
            // The executable name comes from UpdaterCommand, so the usage line matches however the
            // program was named.
            builder.AppendLine("Usage: " + UpdaterCommand.GetExecutableName() + " " + Name + " <version> [--channel=<channel>]");
            builder.AppendLine();
            builder.AppendLine("Compares <version> with the current version of the update channel in the");
            builder.AppendLine("configured HTTP(S) repository, without updating anything.");
            builder.AppendLine();
            builder.AppendLine("Options:");
            builder.AppendLine("  --channel=<channel>  The channel to read instead of the configured one.");
            builder.AppendLine("  -?, -h, --help       Show this help message.");
            builder.AppendLine();
            builder.AppendLine("Exit codes:");
            builder.AppendLine("  0   No newer version is available.");
            builder.AppendLine("  1   A newer version is available.");
            builder.AppendLine("  -1  The check failed, or help was shown.");
            return builder.ToString();
        }
    }
}
