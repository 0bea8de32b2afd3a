/*
 * Adds a Maintenance node under the root command on the Main menu, with a fixed command GUID.
 */
using System;
using RalbeRio.Plugin;

namespace RalbeRio.PackageDispatcher
{
    internal class MaintenanceMenuParamCommand : NavigatorPluginCommand
    {
        public override Guid Guid
        {
            get { return new Guid("CCEC6B7B-325B-4D40-A10C-2927C0589955"); }
        }

        public MaintenanceMenuParamCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
        }

        public override NavigatorPlugin.PluggableMenu Menu
        {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }

        public override string Path
        {
            get { return "PackageDispatcher"; }
        }

        public override string Name
        {
            get { return "Maintenance"; }
        }

        public override string Text
        {
            get { return "Karbantartás"; }
        }

        /// <summary>
        /// Does nothing when run; SettingsSetupCommand's Path "PackageDispatcher.Maintenance" joins
        /// this command's Path and Name.
        /// </summary>
        public override void ExecuteCommand()
        {
        }
    }
}
