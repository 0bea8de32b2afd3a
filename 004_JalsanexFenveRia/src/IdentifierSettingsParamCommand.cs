/*
 * Registers a command in the maintenance submenu whose ExecuteCommand opens the identifier
 * settings dialog. It is the settings counterpart of the root-level identifier browser command.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Plugin;

namespace Jalsanex.FenveRia {
    class IdentifierSettingsParamCommand : NavigatorPluginCommand {
        //--------------------------------------------------------------------------------
        // IPluginCommand members
        //--------------------------------------------------------------------------------
        public override Guid Guid {
            get { return new Guid("{AC7B8EA2-37B4-4354-8511-DBD254199F73}"); }
        }
        public override NavigatorPlugin.PluggableMenu Menu {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }
        public override string Path {
            // The root Name and the maintenance Name joined by a dot. A change to the spelling of
            // either part stops this Path from matching those Names.
            get { return "FenveRiaPlugin.Maintance"; }
        }
        public override string Name {
            get { return "IdentifierSettingsParam"; }
        }
        public override string Text {
            get { return "Azonosító beállítások"; }
        }

        public IdentifierSettingsParamCommand( System.Guid pluginGuid )
            : base( pluginGuid ) {
        }

        public override void ExecuteCommand() {
            // Each execution builds its own dialog, which the using block disposes after
            // SafeShowDialog returns or throws.
            using ( IdentifierSettingsCXDialog a = new IdentifierSettingsCXDialog() ) {
                a.SafeShowDialog();
            }
        }
    }
}
