/*
 * Navigator plugin that takes its name from LocalText and its GUID from Locals, then registers a
 * single SalesOrderSettingSetupCommand, passing that GUID.
 */
using System;
using RalbeRio.Plugin;

namespace Jalsanex.Garvorix
{
    public class SalesOrderSettingNavigatorPlugin : NavigatorPlugin
    {
        /// <summary>
        /// Read once when the plugin is created and returned by GUID.
        /// </summary>
        private Guid mGUID = Locals.SalesOrderSettingNavigatorPluginGUID;
        public override string Name
        {
            get { return LocalText.SalesOrderSettingNavigatorPluginName; }
        }

        public override Guid GUID
        {
            get { return mGUID; }
        }

        public SalesOrderSettingNavigatorPlugin()
            :base()
        {
            Commands.Add(new SalesOrderSettingSetupCommand(GUID));
        }
    }
}
