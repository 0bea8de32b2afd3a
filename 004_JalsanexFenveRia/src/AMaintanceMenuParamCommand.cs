using System;
using Jalsanex.Base;
using RalbeRio.Plugin;

namespace Jalsanex.FenveRia {
    /// <summary>
    /// Maintenance submenu under the root entry. The settings commands use
    /// "FenveRiaPlugin.Maintance" as their Path, so this Name, spelling included, must stay in step
    /// with them.
    /// </summary>
    class AMaintanceMenuParamCommand : NavigatorPluginCommand {
        //--------------------------------------------------------------------------------
        // IPluginCommand members
        //--------------------------------------------------------------------------------
        public override Guid Guid {
            get { return new Guid("{E46289B2-182D-4A2A-A2B2-B5C9C713E315}"); }
        }
        public override NavigatorPlugin.PluggableMenu Menu {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }
        public override string Path {
            // The dot-separated path starts with the root command's Name.
            get { return "FenveRiaPlugin"; }
        }
        public override string Name {
            get { return "Maintance"; }
        }
        public override string Text {
            get { return "Karbantartás"; }
        }

        public AMaintanceMenuParamCommand(System.Guid pluginGuid)
            : base(pluginGuid) {
        }

        /// <summary>
        /// Container only; selecting it runs nothing.
        /// </summary>
        public override void ExecuteCommand() {
        }

    }
}
