/*
 * Registers a command in the maintenance submenu that opens the clearance document settings dialog
 * and disposes it when the dialog finishes.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Plugin;

namespace Jalsanex.FenveRia {
    class ClearanceSettingsParamCommand : NavigatorPluginCommand {
        //--------------------------------------------------------------------------------
        // IPluginCommand members
        //--------------------------------------------------------------------------------
        public override Guid Guid {
            get { return new Guid("{40D4DF80-A750-4408-8D27-6D6D875458FB}"); }
        }
        public override NavigatorPlugin.PluggableMenu Menu {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }
        public override string Path {
            // The root command's Name and the maintenance command's Name joined by a dot. If
            // either of those Names changes, this string has to change with it.
            get { return "FenveRiaPlugin.Maintance"; }
        }
        public override string Name {
            get { return "ClearanceParam"; }
        }
        public override string Text {
            get { return "Elszámolási bizonylat beállítások"; }
        }

        public ClearanceSettingsParamCommand(System.Guid pluginGuid)
            : base(pluginGuid) {
        }

        public override void ExecuteCommand() {
            // A new dialog is built on each execution and disposed by the using block after
            // SafeShowDialog returns or throws.
            using ( ClearanceSettingsCXDialog a = new ClearanceSettingsCXDialog() ) {
                a.SafeShowDialog();
            }
        }

    }
}
