namespace Jalsanex.OPF
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using Jalsanex.Util;

    /// <summary>
    /// The online cash register service's manager over its protocol versions: picks the version's own
    /// manager (Jalsanex.OPF.V11.OPFManager) for each call. Written from its callers (the OPF login test
    /// of the online invoice settings dialog; WelnoLix.OPF.OPFManager wraps it).
    /// </summary>
    public class OPFManager
    {
        private readonly string mBadFileDirectory;
        private readonly string mDumpDirectory;

        public OPFSettings Settings { get; private set; }

        public OPFManager(OPFSettings settings, string badFileDirectory = null, string dumpDirectory = null)
        {
            Settings = settings ?? throw new ArgumentNullException(nameof(settings));
            mBadFileDirectory = badFileDirectory;
            mDumpDirectory = dumpDirectory;
        }

        /// <summary>
        /// Tries the given credentials (not the ones in Settings) against the service of the given version.
        /// </summary>
        public bool AuthenticationTest(bool testMode, OPFVersion.Value version, string loginName, string passwordHash,
            string signingKey, string vatNumber, out string message)
        {
            message = null;
            bool success = false;
            switch (version)
            {
                case OPFVersion.Value.OPF_1_1_0:
                    success = new V11.OPFManager(Settings, mBadFileDirectory, mDumpDirectory)
                        .AuthenticationTest(testMode, loginName, passwordHash, signingKey, vatNumber, out message);
                    break;
                default:
                    Developer.ThrowMustBeImplemented();
                    break;
            }
            return success;
        }

        /// <summary>
        /// Queries the status of the given cash registers (of the settings' version) into ecrStatusList.
        /// </summary>
        public bool GetStatus(string[] apNumberList, List<ECRStatus> ecrStatusList, out string message)
        {
            switch (Settings.Version)
            {
                case OPFVersion.Value.OPF_1_1_0:
                    return new V11.OPFManager(Settings, mBadFileDirectory, mDumpDirectory).GetStatus(apNumberList, ecrStatusList, out message);
                default:
                    message = null;
                    Developer.ThrowMustBeImplemented();
                    return false;
            }
        }

        /// <summary>GetStatus, asynchronously.</summary>
        public Task<OperationResult> GetStatusAsync(CancellationToken cancellationToken, IProgress<string> progress, string[] apNumberList, List<ECRStatus> ecrStatusList)
        {
            switch (Settings.Version)
            {
                case OPFVersion.Value.OPF_1_1_0:
                    return new V11.OPFManager(Settings, mBadFileDirectory, mDumpDirectory).GetStatusAsync(cancellationToken, progress, apNumberList, ecrStatusList);
                default:
                    Developer.ThrowMustBeImplemented();
                    return null;
            }
        }

        /// <summary>
        /// Downloads the files of a cash register from fileNumberStart (to fileNumberEnd, 0: to the last one).
        /// </summary>
        public bool GetFiles(string apNumber, int fileNumberStart, out ECRFileData ecrFileData, out string message, int fileNumberEnd = 0)
        {
            switch (Settings.Version)
            {
                case OPFVersion.Value.OPF_1_1_0:
                    return new V11.OPFManager(Settings, mBadFileDirectory, mDumpDirectory).GetFiles(apNumber, fileNumberStart, out ecrFileData, out message, fileNumberEnd);
                default:
                    ecrFileData = null;
                    message = null;
                    Developer.ThrowMustBeImplemented();
                    return false;
            }
        }

        /// <summary>GetFiles, asynchronously.</summary>
        public Task<OperationResultGetFiles> GetFilesAsync(CancellationToken cancellationToken, IProgress<string> progress, string apNumber, int fileNumberStart, int fileNumberEnd = 0)
        {
            switch (Settings.Version)
            {
                case OPFVersion.Value.OPF_1_1_0:
                    return new V11.OPFManager(Settings, mBadFileDirectory, mDumpDirectory).GetFilesAsync(cancellationToken, progress, apNumber, fileNumberStart, fileNumberEnd);
                default:
                    Developer.ThrowMustBeImplemented();
                    return null;
            }
        }

        /// <summary>
        /// Asks the service (of the settings' version) to generate test data on the given cash register.
        /// </summary>
        public OperationResult GenerateTestData(string apNumber)
        {
            switch (Settings.Version)
            {
                case OPFVersion.Value.OPF_1_1_0:
                    return new V11.OPFManager(Settings, mBadFileDirectory, mDumpDirectory).GenerateTestData(apNumber);
                default:
                    Developer.ThrowMustBeImplemented();
                    return null;
            }
        }
    }
}
