/*
 * Defines the plugin class the RalbeRio navigator host sees. It reports the plugin name and a GUID
 * taken from Locals.NavigatorGuid. Its constructor registers the eight menu commands, each built
 * with that same GUID.
 */
using System;
using RalbeRio.Plugin;

namespace Jalsanex.LicenseManager
{
    public class NavigatorPlugin : RalbeRio.Plugin.NavigatorPlugin
    {
        private Guid mGUID = Locals.NavigatorGuid;

        public override string Name
        {
            get { return "Licenckezelő"; }
        }

        public override Guid GUID
        {
            get { return mGUID; }
        }

        public NavigatorPlugin()
        {
            // The root entry is added first, before the commands whose Path refers to its Name.
            Commands.Add(new RootMenuParamCommand(GUID));
            Commands.Add(new LicenseeBrowserCommand(GUID));
            Commands.Add(new SoftwareLicenseBrowserCommand(GUID));
            Commands.Add(new ReportMenuParamCommand(GUID));
            Commands.Add(new QueryMenuParamCommand(GUID));
            Commands.Add(new MaintenanceMenuParamCommand(GUID));
            Commands.Add(new BaseDataMenuCommand(GUID));
            Commands.Add(new LicenseManagerSettingsCommand(GUID));
        }
    }
}
