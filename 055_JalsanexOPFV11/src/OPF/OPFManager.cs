namespace Jalsanex.OPF
{
    using System;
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
