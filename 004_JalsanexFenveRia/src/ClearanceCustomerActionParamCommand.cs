/*
 * Registers a main-menu command under the root FenveRiaPlugin entry that opens the customer
 * clearance-generation action. The host reads the overridden properties to place and label the
 * item, then calls ExecuteCommand when it is chosen.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Plugin;

namespace Jalsanex.FenveRia {
    class ClearanceCustomerActionParamCommand : NavigatorPluginCommand {
        //--------------------------------------------------------------------------------
        // IPluginCommand members
        //--------------------------------------------------------------------------------
        public override Guid Guid {
            // A fixed GUID literal, rebuilt on every read, so the command keeps the same identity
            // between runs; every command here has its own.
            get { return new Guid("{6572DB63-3D25-4294-95AC-43FF796C6B5F}"); }
        }
        public override NavigatorPlugin.PluggableMenu Menu {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }
        public override string Path {
            // Equals the root command's Name, which places this item directly under the root
            // entry.
            get { return "FenveRiaPlugin"; }
        }
        public override string Name {
            get { return "ClearanceCustomerActionParam"; }
        }
        public override string Text {
            get { return "Elszámolás generálás a vevők felé"; }
        }

        public ClearanceCustomerActionParamCommand(System.Guid pluginGuid)
            : base(pluginGuid) {
        }

        public override void ExecuteCommand() {

            // The using block disposes the action once SafeShowDialog returns or throws.
            using ( ClearanceCustomerCXAction a = new ClearanceCustomerCXAction() ) {
                a.SafeShowDialog();
            }
        }

    }
}
