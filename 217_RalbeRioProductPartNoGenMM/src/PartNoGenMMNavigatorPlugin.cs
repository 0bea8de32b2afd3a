using System;
using Jalsanex.Base;
using RalbeRio.Plugin;

namespace RalbeRio.Product.PartNoGenMM
{
    /// <summary>
    /// Navigator plugin of the MM part number generator (registered in dbo.Plugin as a
    /// RalbeRio.Plugin.NavigatorPlugin, beside the post-process plugin): one Settings menu command
    /// that opens the generator's settings dialog.
    /// </summary>
    public class PartNoGenMMNavigatorPlugin : NavigatorPlugin
    {
        public static readonly Guid PluginGuid = new Guid("21577d8f-1ee9-48a3-ad6a-147771d12a1a");

        public override String Name
        {
            get { return "MM cikkszám generátor beállítások"; }
        }

        public override Guid GUID
        {
            get { return PluginGuid; }
        }

        public PartNoGenMMNavigatorPlugin()
        {
            Commands.Add(new PartNoGenMMSettingsCommand());
        }

        /// <summary>
        /// Opens the settings (part number type, prefix, number of digits).
        /// </summary>
        private class PartNoGenMMSettingsCommand : NavigatorPluginCommand
        {
            public PartNoGenMMSettingsCommand() : base(PartNoGenMMNavigatorPlugin.PluginGuid) { }

            public override Guid Guid
            {
                get { return new Guid("25ef5e72-4ef0-4749-a80d-36f7e42866ca"); }
            }

            public override NavigatorPlugin.PluggableMenu Menu
            {
                get { return NavigatorPlugin.PluggableMenu.Settings; }
            }

            public override String Path
            {
                get { return "Product"; }
            }

            public override String Name
            {
                get { return "PartNoGenMMSettings"; }
            }

            public override String Text
            {
                get { return "MM cikkszám generátor beállítások"; }
            }

            public override void ExecuteCommand()
            {
                using (PartNoGenMMSettingsCXDialog dlg = new PartNoGenMMSettingsCXDialog())
                {
                    dlg.SafeShowDialog(Owner);
                }
            }
        }
    }
}
