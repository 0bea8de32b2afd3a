/*
 * Registers a main-menu navigator plugin whose identity comes from Locals and which carries one
 * command that opens the collector validator settings dialog.
 */
using RalbeRio.Plugin;
using System;

namespace Jalsanex.Telvolor
{
    public class CollectorValidatorSettingsNavigatorPlugin : NavigatorPlugin
    {
        private Guid mGUID = Locals.CollectorValidatorSettingsNavigatorPluginGUID;

        public override string Name
        {
            get
            {
                return "Telvolor kötelező gyűjtő beállítások";
            }
        }

        public override Guid GUID
        {
            get
            {
                return mGUID;
            }
        }

        public CollectorValidatorSettingsNavigatorPlugin()
        {
            // The command is built with this plugin's GUID, which it hands on to the
            // NavigatorPluginCommand base constructor.
            Commands.Add(
                new CollectorValidatorSettingsNavigatorPluginSetupCommand(this.GUID));
        }
    }
}
