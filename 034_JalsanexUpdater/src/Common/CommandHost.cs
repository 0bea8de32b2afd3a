using System;

namespace Jalsanex.Updater.Common
{
    /// <summary>
    /// The host an updater command runs in.
    /// </summary>
    public sealed class CommandHost
    {
        private readonly Action<string> mWriteOutput;
        /// <summary>
        /// A null delegate means this host cannot install packages; CanRunPackageInstall reports
        /// that.
        /// </summary>
        private readonly Func<PackageInstallRequest, Logger, bool> mRunPackageInstall;

        /// <summary>The log file the commands write to.</summary>
        public string LogFilePath { get; private set; }

        /// <summary>Whether configuration resolution is restricted to the build platform.</summary>
        public bool RestrictToCurrentPlatform { get; private set; }

        public CommandHost(string logFilePath, bool restrictToCurrentPlatform, Action<string> writeOutput = null,
            Func<PackageInstallRequest, Logger, bool> runPackageInstall = null)
        {
            if (string.IsNullOrWhiteSpace(logFilePath))
                throw new ArgumentException("A log file path is required.", "logFilePath");

            LogFilePath = logFilePath;
            RestrictToCurrentPlatform = restrictToCurrentPlatform;
            mWriteOutput = writeOutput;
            mRunPackageInstall = runPackageInstall;
        }

        /// <summary>
        /// Whether this host can run a package install.
        /// </summary>
        public bool CanRunPackageInstall => mRunPackageInstall != null;

        /// <summary>Runs a package install. Only meaningful when <see cref="CanRunPackageInstall"/> is true.</summary>
        public bool RunPackageInstall(PackageInstallRequest request, Logger logger)
        {
            if (request == null)
                throw new ArgumentNullException("request");
            if (logger == null)
                throw new ArgumentNullException("logger");

            if (mRunPackageInstall == null)
                throw new NotSupportedException("This host cannot run a package install.");

            return mRunPackageInstall(request, logger);
        }

        /// <summary>Writes a line of command output.</summary>
        public void WriteOutput(string text)
        {
            if (mWriteOutput != null)
                mWriteOutput(text);
            else
                System.Console.WriteLine(text);
        }

        /// <summary>Creates the logger the commands report through.</summary>
        public Logger CreateLogger()
        {
            Logger result = new Logger();
            result.MinLevel = Logger.ParseLogLevel(ClientConfigManager.LogLevel);
            // The closure reads LogFilePath on each entry; that property has only a private
            // setter.
            result.AddEntryProcessor((entry) =>
            {
                result.SendToConsole(entry);
                result.SendToFile(entry, LogFilePath);
            });
            return result;
        }

        /// <summary>Loads the default client config when no config file exists.</summary>
        public void EnsureConfigLoaded()
        {
            if (ConfigManager.IsConfigFileExists())
                return;

            // Blocks on the async load because the commands run synchronously.
            ClientConfigManager.LoadDefaults(RestrictToCurrentPlatform).GetAwaiter().GetResult();
        }
    }
}
