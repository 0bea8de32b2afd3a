using System;
using System.Reflection;
using System.IO;

namespace Jalsanex.Updater.Common
{
    /// <summary>
    /// The updater’s command-line entry point.
    /// </summary>
    public static class UpdaterCommand
    {
        /// <summary>
        /// Runs the command named in <paramref name="args"/>, if it is a known command.
        /// </summary>
        /// <param name="args">The raw command-line arguments.</param>
        /// <param name="host">The host the command runs in.</param>
        /// <param name="exitCode">The command’s exit code.</param>
        /// <returns>Whether <paramref name="args"/> named a known command.</returns>
        public static bool TryDispatch(string[] args, CommandHost host, out int exitCode)
        {
            exitCode = 0;
            if (args == null || args.Length == 0)
                return false;

            if (host == null)
                throw new ArgumentNullException("host");

            if (args[0] == "check-update")
            {
                exitCode = CheckUpdateCommand.Run(GetSubcommandArgs(args), host);
                return true;
            }

            if (args[0] == InstallPackageCommand.Name)
            {
                exitCode = InstallPackageCommand.Run(GetSubcommandArgs(args), host);
                return true;
            }

            return false;
        }

        /// <summary>The updater’s executable name, used in usage and help text.</summary>
        public static string GetExecutableName()
        {
            try
            {
                // GetEntryAssembly is null when the entry point is unmanaged, for example under
                // some test hosts.
                string location = Assembly.GetEntryAssembly()?.Location;
                if (!string.IsNullOrEmpty(location))
                    return Path.GetFileName(location);
            }
            catch (Exception)
            {
                // Fall back to the default executable name.
            }

            return "Cobra.Updater.exe";
        }

        /// <summary>The full path of the updater's executable, to start it again (an update from the installation list).</summary>
        public static string GetExecutablePath()
        {
            return Assembly.GetEntryAssembly()?.Location ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, GetExecutableName());
        }

        /// <summary>The command-line arguments that follow the command name.</summary>
        private static string[] GetSubcommandArgs(string[] args)
        {
            // The caller ensures args has at least one element, so the length is never negative.
            string[] result = new string[args.Length - 1];
            Array.Copy(args, 1, result, 0, result.Length);
            return result;
        }
    }
}
