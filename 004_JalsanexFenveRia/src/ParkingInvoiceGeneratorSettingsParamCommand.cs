/*
 * Registers a command in the maintenance submenu that opens the airport parking invoicing settings
 * dialog and disposes it when the dialog finishes.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Plugin;

namespace Jalsanex.FenveRia {
    class ParkingInvoiceGeneratorSettingsParamCommand : NavigatorPluginCommand {
        //--------------------------------------------------------------------------------
        // IPluginCommand members
        //--------------------------------------------------------------------------------
        public override Guid Guid {
            get { return new Guid("{D08E04CF-84A1-4A9D-95A9-9E9F68190C3C}"); }
        }
        public override NavigatorPlugin.PluggableMenu Menu {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }
        public override string Path {
            // Places the item under the maintenance submenu. Its Name repeats that of the parking
            // invoicing action command, so this Path is the only thing that keeps the two entries
            // apart.
            get { return "FenveRiaPlugin.Maintance"; }
        }
        public override string Name {
            get { return "ParkingInvoiceGenParam"; }
        }
        public override string Text {
            get { return "Reptéri parkolás számlázási beállítások"; }
        }

        public ParkingInvoiceGeneratorSettingsParamCommand(System.Guid pluginGuid)
            : base(pluginGuid) {
        }

        public override void ExecuteCommand() {
            // A new settings dialog is built on each execution and disposed by the using block
            // after SafeShowDialog returns or throws.
            using ( ParkingInvoiceGeneratorSettingsCXDialog a = new ParkingInvoiceGeneratorSettingsCXDialog() ) {
                a.SafeShowDialog();
            }
        }

    }
}
