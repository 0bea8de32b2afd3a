/*
 * Declares the navigator menu entry at Path "LicenseManager" that opens the licensee browser form
 * through SafeShow.
 */
using System;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Plugin;

namespace Jalsanex.LicenseManager
{
    internal class LicenseeBrowserCommand : NavigatorPluginCommand
    {
        public override Guid Guid
        {
            get { return new Guid("9A8AA9E2-20E8-4B68-980B-0AE6CE494AB5"); }
        }

        public LicenseeBrowserCommand(Guid pluginGuid)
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
            get { return "LicenseManager"; }
        }

        public override string Name
        {
            get { return "LicenseeBrowser"; }
        }

        public override string Text
        {
            get { return "Licenctulajdonosok"; }
        }

        /// <summary>
        /// This uses SafeShow rather than the SafeShowDialog call of the maintenance entries. The
        /// form is not wrapped in using, so this method does not dispose it.
        /// </summary>
        public override void ExecuteCommand()
        {
            var baseForm = new LicenseeBrowserCX();
            baseForm.SafeShow();
        }
    }
}
