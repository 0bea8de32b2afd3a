/*
 * Declares the "SoftwareLicenseBrowser" entry under Path "LicenseManager"; it opens the software
 * license browser form.
 */
using System;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Plugin;

namespace Jalsanex.LicenseManager
{
    internal class SoftwareLicenseBrowserCommand : NavigatorPluginCommand
    {
        public override Guid Guid
        {
            // This fixed literal differs from the other seven command GUIDs in this plugin, so the
            // command keeps the same identity on every run.
            get { return new Guid("27C1159B-4D35-42A6-BCCE-8B3FDFD5084F"); }
        }

        public SoftwareLicenseBrowserCommand(Guid pluginGuid)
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
            get { return "SoftwareLicenseBrowser"; }
        }

        public override string Text
        {
            get { return "Szoftverlicencek"; }
        }

        /// <summary>
        /// A new SoftwareLicenseBrowserCX is built on each selection and shown through SafeShow;
        /// the command holds no reference to the form afterwards.
        /// </summary>
        public override void ExecuteCommand()
        {
            var baseForm = new SoftwareLicenseBrowserCX();
            baseForm.SafeShow();
        }
    }
}
