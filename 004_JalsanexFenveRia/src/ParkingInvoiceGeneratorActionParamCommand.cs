/*
 * Registers a root-level command that opens the airport parking invoicing action and disposes it
 * after SafeShowDialog returns.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Plugin;

namespace Jalsanex.FenveRia {
    class ParkingInvoiceGeneratorActionParamCommand : NavigatorPluginCommand {
        //--------------------------------------------------------------------------------
        // IPluginCommand members
        //--------------------------------------------------------------------------------
        public override Guid Guid {
            get { return new Guid("{3A95BE26-AC07-4D49-B1C3-D753E83B3A82}"); }
        }
        public override NavigatorPlugin.PluggableMenu Menu {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }
        public override string Path {
            get { return "FenveRiaPlugin"; }
        }
        public override string Name {
            // The parking invoicing settings command uses this same Name. The two are told apart
            // only by Path: the root entry here, the maintenance submenu there.
            get { return "ParkingInvoiceGenParam"; }
        }
        public override string Text {
            get { return "Reptéri parkolás számlázás"; }
        }

        public ParkingInvoiceGeneratorActionParamCommand(System.Guid pluginGuid)
            : base(pluginGuid) {
        }

        public override void ExecuteCommand() {
            // The using block disposes the action even when SafeShowDialog throws, and each
            // execution creates a new one.
            using ( ParkingInvoiceGeneratorCXAction a = new ParkingInvoiceGeneratorCXAction() ) {
                a.SafeShowDialog();
            }
        }

    }
}
