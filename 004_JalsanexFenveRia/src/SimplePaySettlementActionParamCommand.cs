/*
 * Registers a root-level command that opens the SimplePay settlement-generation action. This is
 * separate from the SimplePay report import command, which opens a different action type.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Plugin;

namespace Jalsanex.FenveRia {
    class SimplePaySettlementActionParamCommand : NavigatorPluginCommand {
        //--------------------------------------------------------------------------------
        // IPluginCommand members
        //--------------------------------------------------------------------------------
        public override Guid Guid {
            get { return new Guid("{267202F3-C55E-486E-A696-E5B4B3CED727}"); }
        }
        public override NavigatorPlugin.PluggableMenu Menu {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }
        public override string Path {
            // The root command's Name, which lists this item beside the report import and the
            // other action commands directly under the root entry.
            get { return "FenveRiaPlugin"; }
        }
        public override string Name {
            get { return "SimplePaySettlementActionParam"; }
        }
        public override string Text {
            get { return "OTP SimplePay elszámolás generálás"; }
        }

        public SimplePaySettlementActionParamCommand( System.Guid pluginGuid )
            : base( pluginGuid ) {
        }

        public override void ExecuteCommand() {
            // A new settlement generator action is made on each execution. The using block
            // disposes it after SafeShowDialog returns or throws.
            using ( SimplePaySettlementGeneratorCXAction a = new SimplePaySettlementGeneratorCXAction() ) {
                a.SafeShowDialog();
            }
        }

    }
}
