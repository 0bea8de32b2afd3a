/*
 * Declares the navigator menu entry that opens the license manager settings dialog. Like the
 * base-data entry, it returns the Path "LicenseManager.Maintenance", so both name the same parent
 * path string.
 */
using System;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Plugin;
using Jalsanex.LicenseManager.Settings;

namespace Jalsanex.LicenseManager
{
    internal class LicenseManagerSettingsCommand : NavigatorPluginCommand
    {
        /// <summary>
        /// A new Guid is built on each read, but always from the same literal, so the command's
        /// identity stays fixed. Each command class in this plugin uses a different literal.
        /// </summary>
        public override Guid Guid
        {
            get { return new Guid("59F54288-0D86-4051-97EE-E6DA4A6DC32B"); }
        }

        public LicenseManagerSettingsCommand(Guid pluginGuid)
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
                return "LicenseManager.Maintenance";
            }
        }

        public override string Name
        {
            get { return "LicenseManagerSettings"; }
        }

        public override string Text
        {
            get { return "Beállítások"; }
        }

        public override void ExecuteCommand()
        {
            var baseForm = new LicenseManagerSettingsDialogCX();
            baseForm.SafeShowDialog();
        }
    }
}
