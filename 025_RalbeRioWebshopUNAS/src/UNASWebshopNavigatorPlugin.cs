using System;
using RalbeRio.Plugin;

namespace RalbeRio.Webshop.UNAS
{
    /// <summary>
    /// The navigator plug-in through which the ERP frame reaches the UNAS webshop connection
    /// settings (registered in dbo.Plugin as a RalbeRio.Plugin.NavigatorPlugin). Its GUID is the
    /// PluginParam key under which the settings form keeps the connection parameters.
    /// </summary>
    public class UNASWebshopNavigatorPlugin : NavigatorPlugin
    {
        public static readonly Guid PluginGuid = new Guid("DE76FCEC-F8E0-454C-A4E3-12B0275FB29C");

        public override string Name => "UNAS webshop";

        public override Guid GUID => PluginGuid;

        public UNASWebshopNavigatorPlugin()
        {
            Commands.Add(new WebRequestParamsCommand());
        }

        /// <summary>
        /// Opens the connection settings (service URL, user, password, shop id, auth code).
        /// </summary>
        private class WebRequestParamsCommand : NavigatorPluginCommand
        {
            public WebRequestParamsCommand() : base(UNASWebshopNavigatorPlugin.PluginGuid) { }
            public override Guid Guid => new Guid("C40E08D5-D570-4D25-B3F5-A80BE864A71F");
            public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Settings;
            public override string Path => "Webshop";
            public override string Name => "UNASWebRequestParams";
            public override string Text => "UNAS webshop kapcsolat paraméterezés";

            public override void ExecuteCommand()
            {
                using (var form = new UNASWebRequestParamsForm(UNASWebshopNavigatorPlugin.PluginGuid))
                {
                    form.SafeShowDialog(Owner);
                }
            }
        }
    }
}
