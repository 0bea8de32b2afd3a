/*
 * Declares the "Maintenance" entry under Path "LicenseManager". Its Path plus Name,
 * "LicenseManager.Maintenance", is the Path returned by the base-data and settings commands.
 */
using System;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Plugin;

namespace Jalsanex.LicenseManager
{
    internal class MaintenanceMenuParamCommand : NavigatorPluginCommand
    {
        public override Guid Guid
        {
            get { return new Guid("40655726-557C-4061-9F8A-4777B214AA5B"); }
        }

        public MaintenanceMenuParamCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
        }

        public override NavigatorPlugin.PluggableMenu Menu
        {
            get
            {
                return NavigatorPlugin.PluggableMenu.Main;
            }
        }

        public override string Path
        {
            get
            {
                return "LicenseManager";
            }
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
        /// The body is empty, so choosing this entry runs no action; the base-data and settings
        /// commands name it in their Path.
        /// </summary>
        public override void ExecuteCommand()
        {
        }
    }
}
