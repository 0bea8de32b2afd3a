/*
 * Navigator plugin that reports its licence state and registers the package-dispatcher menu
 * commands, passing each command its own GUID taken from Locals.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Plugin;
using RalbeRio.Data;

namespace RalbeRio.PackageDispatcher
{
    public class PackageDispatcherNavigatorPlugin : NavigatorPlugin
    {
        public override string Name
        {
            get { return LocalText.PluginName + " (Menu)"; }
        }

        private Guid mGUID = Locals.NavigatorPluginGUID;
        public override Guid GUID
        {
            get { return mGUID; }
        }

        /// <summary>
        /// The message out-parameter comes from LicenseReader for the function key
        /// "RalbeRio.PackageDispatcher".
        /// </summary>
        public override bool HasLicense(out string message)
        {
            return LicenseReader.IsFunctionActive("RalbeRio.PackageDispatcher", out message);
        }

        /// <summary>
        /// Commands are added root first, then the two import browsers, then the Maintenance node
        /// and the settings dialog; each command receives this plugin's GUID as its owner.
        /// </summary>
        public PackageDispatcherNavigatorPlugin()
        {
            this.Commands.Add(new RootMenuParamCommand(this.GUID));
            this.Commands.Add(new StockMoveImportsSetupCommand(this.GUID));
            this.Commands.Add(new InvoiceImportsSetupCommand(this.GUID));

            // GUID without "this" is the same property as this.GUID.
            this.Commands.Add(new MaintenanceMenuParamCommand(GUID));
            this.Commands.Add(new SettingsSetupCommand(this.GUID));
        }
    }
}
