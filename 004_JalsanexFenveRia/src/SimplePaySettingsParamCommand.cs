/*
 * Registers a command in the maintenance submenu that opens the SimplePay import settings dialog.
 * It is the settings side of the root-level SimplePay report import command.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Plugin;

namespace Jalsanex.FenveRia {
    class SimplePaySettingsParamCommand : NavigatorPluginCommand {
        //--------------------------------------------------------------------------------
        // IPluginCommand members
        //--------------------------------------------------------------------------------
        public override Guid Guid {
            get { return new Guid("{64AC7F69-FE9C-4B67-9950-8F57FC95B12F}"); }
        }
        public override NavigatorPlugin.PluggableMenu Menu {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }
        public override string Path {
            // The root Name and the maintenance Name joined by a dot. Both parts have to match
            // those commands' Names exactly for the item to fall under that submenu.
            get { return "FenveRiaPlugin.Maintance"; }
        }
        public override string Name {
            get { return "SimplePaySettingsParam"; }
        }
        public override string Text {
            get { return "Simple Pay import beállítások"; }
        }

        public SimplePaySettingsParamCommand( System.Guid pluginGuid )
            : base( pluginGuid ) {
        }

        public override void ExecuteCommand() {
            using ( SimplePaySettingsCXDialog a = new SimplePaySettingsCXDialog() ) {
                // Each execution builds a fresh settings dialog, which the using block disposes
                // after SafeShowDialog returns or throws.
                a.SafeShowDialog();
            }
        }

    }
}
