/*
 * Declares the "Report" entry under Path "LicenseManager"; it opens the report browser form from
 * the Jalsanex.LicenseManager.API.Report namespace.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Plugin;
using Jalsanex.LicenseManager.API.Report;
using Jalsanex.Db;

namespace Jalsanex.LicenseManager
{
    internal class ReportMenuParamCommand : NavigatorPluginCommand
    {
        public override Guid Guid
        {
            get { return new Guid("412129B4-084B-4D0E-B26C-70860190A0C7"); }
        }

        public ReportMenuParamCommand(Guid pluginGuid)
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
            get { return "Report"; }
        }

        public override string Text
        {
            get { return "Nyomtatványok"; }
        }

        /// <summary>
        /// A new ReportBrowserCX is created on each selection and shown with SafeShow. The command
        /// keeps no reference to it, so every selection yields a separate form instance.
        /// </summary>
        public override void ExecuteCommand()
        {
            var baseForm = new ReportBrowserCX();
            baseForm.SafeShow();
        }
    }
}
