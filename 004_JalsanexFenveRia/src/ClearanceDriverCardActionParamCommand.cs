/*
 * Registers a main-menu command under the root FenveRiaPlugin entry whose ExecuteCommand opens the
 * clearance-generation action that its Text labels as being for taxi drivers.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Plugin;

namespace Jalsanex.FenveRia {
    class ClearanceDriverCardActionParamCommand : NavigatorPluginCommand {
        //--------------------------------------------------------------------------------
        // IPluginCommand members
        //--------------------------------------------------------------------------------
        public override Guid Guid {
            get { return new Guid("{79A4661D-E376-45B4-A28E-8E49BF8701CE}"); }
        }
        public override NavigatorPlugin.PluggableMenu Menu {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }
        public override string Path {
            // Same Path as the other root-level action commands, so this item appears beside them
            // directly under the root entry.
            get { return "FenveRiaPlugin"; }
        }
        public override string Name {
            get { return "ClearanceDriverCardActionParam"; }
        }
        public override string Text {
            get { return "Elszámolás generálás a taxisofőrök felé"; }
        }

        public ClearanceDriverCardActionParamCommand(System.Guid pluginGuid)
            : base(pluginGuid) {
        }

        public override void ExecuteCommand() {

            // This driver command opens ClearanceSupplierCXAction rather than a type named for
            // drivers. The using block disposes it after SafeShowDialog returns or throws.
            using ( ClearanceSupplierCXAction a = new ClearanceSupplierCXAction() ) {
                a.SafeShowDialog();
            }
        }

    }
}
