namespace RalbeRio.Partner.PartnerSync
{
    /// <summary>
    /// Constants of the partner sync plug-in. ImportSettingsGUID keys the import settings
    /// (ImportSettingsDataSet) that ImportSettingsDialogCX stores with ContoPluginParam.
    /// </summary>
    public class Locals
    {
        public static readonly System.Guid ImportSettingsGUID = new System.Guid("5b1f0c64-8e2a-4d39-9a57-3c1e6f2b7d84");
    }
}
