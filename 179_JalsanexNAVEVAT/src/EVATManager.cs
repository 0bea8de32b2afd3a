/*
 * EVATManager stores a software id and settings and routes operations to a V2.0 implementation.
 * AuthenticationTest picks the implementation from a version argument and does not check settings
 * validity. DispatchV20 first requires validated settings, then derives the version from those
 * settings. In both methods any version other than V2.0 goes to Developer.ThrowMustBeImplemented.
 */
namespace Jalsanex.NAV.EVAT
{
    using Jalsanex.Util;
    using System;

    public class EVATManager
    {
        public const string ServerErrorCode = "SERVER_ERROR";

        public const string ProgramErrorCode = "PROGRAM_ERROR";

        public EVATSettings Settings
        {
            get;
            private set;
        }

        public int SoftwareId
        {
            get;
            private set;
        }

        public EVATManager(int softwareId, EVATSettings galrefenSettings = null)
        {
            this.SoftwareId = softwareId;
            // Null settings become a default EVATSettings, so Settings is non-null after
            // construction.
            this.Settings = galrefenSettings ?? (new EVATSettings());
        }

        public bool ValidatedSettings()
        {
            return Settings.Validity == DataValidity.Value.Valid;
        }

        public bool AuthenticationTest(bool testMode, EVATVersion.Value version, string technicalUser, string passwordHash, string xmlSignatureKey, string xmlReplacementKey, string vatNumber, out string message)
        {
            message = null;
            var isOk = false;

            // Uses the caller-supplied version and credentials rather than Settings, and skips
            // ValidatedSettings.
            if (version == EVATVersion.Value.Ver20)
            {
                var evatmanager20 = new EVATManager20(this.Settings, this.SoftwareId);
                isOk = evatmanager20.AuthenticationTest(testMode, technicalUser, passwordHash, xmlSignatureKey, xmlReplacementKey, vatNumber, out message);
            }
            else
            {
                Developer.ThrowMustBeImplemented(null);
            }

            return isOk;
        }

        public bool IsLoaded
        {
            get
            {
                return !string.IsNullOrEmpty(Settings?.TechnicalUser);
            }
        }

        /// <summary>
        /// Recomputed on each read from the configured version and the test-mode flag, so changes
        /// to Settings take effect immediately.
        /// </summary>
        public EVATVersion.Value Version { get { return EVATVersion.ApplyVersion(Settings.Version, Settings.TestMode); } }


        /// <summary>
        /// Dispatch helper for V2.0-only operations.
        /// </summary>
        internal bool DispatchV20(Func<EVATManager20, bool> callV20, out string message)
        {
            // Stays null on the V2.0 path, which lets callers fall back to the inner call's
            // message with ??.
            message = null;

            if (!ValidatedSettings())
            {
                message = LocalText.SettingsNotValidated;
                return false;
            }

            if (Version == EVATVersion.Value.Ver20)
            {
                // A fresh EVATManager20 is built for each call from the current Settings; nothing
                // is cached between calls.
                var evatManager20 = new EVATManager20(this.Settings, this.SoftwareId);
                return callV20(evatManager20);
            }
            else
            {
                Developer.ThrowMustBeImplemented(null);
            }

            // Reached only if ThrowMustBeImplemented returns, giving false with a null message.
            return false;
        }
    }
}
