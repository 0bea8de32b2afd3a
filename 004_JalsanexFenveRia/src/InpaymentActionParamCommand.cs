/*
 * Registers a root-level command that opens the cash-desk payment action through SafeShowDialog.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Plugin;

namespace Jalsanex.FenveRia {
    class InpaymentActionParamCommand : NavigatorPluginCommand {
        //--------------------------------------------------------------------------------
        // IPluginCommand members
        //--------------------------------------------------------------------------------
        public override Guid Guid {
            // A fixed GUID literal, rebuilt on every read, that keeps this command's identity the
            // same between runs.
            get { return new Guid("{CF268A2F-4A8A-44C5-BF8E-119B131A7608}"); }
        }
        public override NavigatorPlugin.PluggableMenu Menu {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }
        public override string Path {
            // Same Path as the other root-level action commands, so the item is listed beside
            // them.
            get { return "FenveRiaPlugin"; }
        }
        public override string Name {
            get { return "InpaymentActionParam"; }
        }
        public override string Text {
            get { return "Pénztári befizetés"; }
        }

        public InpaymentActionParamCommand( System.Guid pluginGuid )
            : base( pluginGuid ) {
        }

        public override void ExecuteCommand() {
            // The action is created without a using block. Unlike the other dialog commands, this
            // method does not dispose it after SafeShowDialog returns.
            InpaymentCXAction a = new InpaymentCXAction();
            a.SafeShowDialog();
        }

    }
}
