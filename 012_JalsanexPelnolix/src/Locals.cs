using System;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// Fixed identifiers of the Pelnolix plug-ins; the HOOK database settings are stored under the settings plug-in's one.
    /// </summary>
    internal static class Locals
    {
        public static readonly Guid HookDbSettingNavigatorPluginGUID = new Guid("4212b08b-95b4-4a4c-8984-fa5e8d8856e0");
        public static readonly Guid LOTBrowserNavigatorluginGUID = new Guid("a93dd324-8545-4896-84bb-218dc7c9079d");
        public static readonly Guid ISCCReportNavigatorluginGUID = new Guid("6b662eee-74bb-4406-bd3e-9edb274f817a");
        public static readonly Guid CarryValidatorPluginGUID = new Guid("1a1dbd50-6dc5-4df7-85f3-dc2fa8c389bd");
        public static readonly Guid CarryImportPluginGUID = new Guid("09526a6e-07cd-41f5-858b-594de1ae9385");
    }
}
