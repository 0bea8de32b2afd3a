using System;

namespace RalbeRio.StockMovePackageDispatcher
{
    /// <summary>
    /// Fixed identifiers: the navigator plug-in's commands report these as their owners; the settings
    /// (service URL, own identifier, sender and recipient partners) are kept in dbo.PluginParam under
    /// SettingsNavigatorPluginGUID.
    /// </summary>
    public class Locals
    {
        public static readonly Guid NavigatorPluginGUID = new Guid("C5AAF2D9-8B7D-47D9-A9A7-CFBF47A3D7E9");
        public static readonly Guid SettingsNavigatorPluginGUID = new Guid("61EE43C8-1ED2-440A-A320-0913B7840C74");
        public static readonly Guid ImportNavigatorPluginGUID = new Guid("CC0F10D8-CDA4-4E55-8D37-D295F17B88E4");
    }
}
