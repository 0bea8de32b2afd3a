using System;

namespace Jalsanex.CALRIVAN
{
    /// <summary>
    /// Fixed identifiers of the CALRIVAN plug-ins and of their stored parameters (ContoPluginParam).
    /// </summary>
    internal static class Locals
    {
        public static readonly Guid WeighBridgeToCompletionBrowserPluginGuid = new Guid("187c08ad-f83c-4ba3-a191-c7b156968337");
        public static readonly Guid WeighBridgeToCompletionBrowserPluginSettingGuid = new Guid("3f302ee9-eecd-4a7c-a6c6-c16bf018a581");
        public static readonly Guid CompletionValidatorParameterDialogGuid = new Guid("3fec9952-f623-4781-b6fa-8d6752e908a6");
        public static readonly Guid CompletionValidatorNavigatorPluginGuid = new Guid("b77916b8-48eb-4b84-ad3a-5f5a79d9d76d");
    }
}
