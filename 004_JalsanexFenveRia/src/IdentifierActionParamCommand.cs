/*
 * Registers a root-level command that creates an identifier browser and shows it through SafeShow.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Plugin;

namespace Jalsanex.FenveRia {
    class IdentifierActionParamCommand : NavigatorPluginCommand {
        //--------------------------------------------------------------------------------
        // IPluginCommand members
        //--------------------------------------------------------------------------------
        public override Guid Guid {
            get { return new Guid("{372C9176-C8AE-4696-BA9C-19BCB6A9617D}"); }
        }
        public override NavigatorPlugin.PluggableMenu Menu {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }
        public override string Path {
            // The root command's Name, so the item sits directly under the FenveRiaPlugin entry
            // beside the other action commands.
            get { return "FenveRiaPlugin"; }
        }
        public override string Name {
            get { return "IdentifierActionParam"; }
        }
        public override string Text {
            get { return "Azonosítók karbantartása"; }
        }

        public IdentifierActionParamCommand( System.Guid pluginGuid )
            : base( pluginGuid ) {
        }

        public override void ExecuteCommand() {
            // There is no using block here, unlike the dialog commands. This method neither
            // disposes the browser nor keeps a reference to it after SafeShow returns.
            IdentifierCXBrowser a = new IdentifierCXBrowser();
            a.SafeShow();
        }

    }
}
