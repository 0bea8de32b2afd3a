/*
 * Registers the e-mail plugin's main-menu navigator entry under Locals.NavigatorPluginGUID and
 * attaches a single SetupCommand built with that GUID.
 */
using RalbeRio.Plugin;
using System;

namespace Jalsanex.Telvolor
{
    /// <summary>
    /// Telvolor paraméter plugin beállítása
    /// </summary>
    public class ParameterNavigatorPlugin : NavigatorPlugin
    {
        private Guid mGUID = Locals.NavigatorPluginGUID;

        public override string Name
        {
            get
            {
                return "Telvolor e-mail plugin beállítások";
            }
        }

        public override Guid GUID
        {
            get
            {
                return mGUID;
            }
        }

        public ParameterNavigatorPlugin()
        {
            // SetupCommand receives this plugin's GUID and passes it to its base constructor.
            Commands.Add(new SetupCommand(this.GUID));
        }
    }
}
