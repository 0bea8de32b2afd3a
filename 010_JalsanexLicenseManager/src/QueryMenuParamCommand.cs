/*
 * Declares the "Query" entry under Path "LicenseManager"; it opens the query browser form from the
 * Jalsanex.LicenseManager.API.Query namespace.
 */
using System;
using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Plugin;
using Jalsanex.LicenseManager.API.Query;

namespace Jalsanex.LicenseManager
{
    internal class QueryMenuParamCommand : NavigatorPluginCommand
    {
        public override Guid Guid
        {
            get { return new Guid("AFF00F55-8AAF-4F19-BE32-FA316DBFE95E"); }
        }

        public QueryMenuParamCommand(Guid pluginGuid)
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
            get { return "Query"; }
        }

        public override string Text
        {
            get { return "Lekérdezések"; }
        }

        /// <summary>
        /// Each run builds a new QueryBrowserCX and shows it with SafeShow. No reference is kept,
        /// so repeated selections create separate form instances.
        /// </summary>
        public override void ExecuteCommand()
        {
            var baseForm = new QueryBrowserCX();
            baseForm.SafeShow();
        }
    }
}
