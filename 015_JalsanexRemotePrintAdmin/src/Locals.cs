using System;

namespace Jalsanex.RemotePrint.Admin
{
    /// <summary>
    /// The remote print admin plug-in's constants, written from their callers: the licence function
    /// that enables its menu, the key of its settings and the defaults a new settings row starts with.
    /// </summary>
    internal static class Locals
    {
        /// <summary>
        /// The licence function that must be active for the plug-in to add its menu entries.
        /// </summary>
        public const string LicenseFunctionName = "Jalsanex.RemotePrint.Admin";

        /// <summary>
        /// The key under which the settings are stored as plug-in parameters: the plug-in's Guid.
        /// </summary>
        public static readonly Guid RemotePrintAdminSettingsGuid = new Guid("E5C742D5-7B01-44A0-A8C1-78BFD0197FFB");

        // The remote print database (the one the web API of part 228 uses) and the licence database,
        // on this machine until the settings dialog sets the real servers.
        public const string DefaultRemotePrintSqalmeRex = "localhost";
        public const string DefaultRemotePrintSqlDatabase = "RemotePrint";
        public const string DefaultRemotePrintSqlUser = "";
        public const string DefaultRemotePrintSqlPassword = "";
        public const string LicenceSqalmeRex = "localhost";
        public const string LicenceSqlDatabase = "License";
        public const string LicenceSqlUser = "";
        public const string LicenceSqlPassword = "";
    }
}
