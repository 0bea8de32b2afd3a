/*
 * Registers a root-level command that opens the action for importing OTP SimplePay reports. The
 * action is disposed once SafeShowDialog returns.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Plugin;

namespace Jalsanex.FenveRia {
    class SimplePayActionParamCommand : NavigatorPluginCommand {
        //--------------------------------------------------------------------------------
        // IPluginCommand members
        //--------------------------------------------------------------------------------
        public override Guid Guid {
            get { return new Guid("{22B55DFF-921B-4D38-B831-095C44883D6F}"); }
        }
        public override NavigatorPlugin.PluggableMenu Menu {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }
        public override string Path {
            // The root command's Name, so the import item sits directly under the root entry, not
            // in the maintenance submenu that holds its settings command.
            get { return "FenveRiaPlugin"; }
        }
        public override string Name {
            get { return "SimplePayActionParam"; }
        }
        public override string Text {
            get { return "OTP SimplePay riport importálás"; }
        }

        public SimplePayActionParamCommand( System.Guid pluginGuid )
            : base( pluginGuid ) {
        }

        public override void ExecuteCommand() {
            // The using block disposes the import action after SafeShowDialog returns or throws,
            // and a new instance is made on each execution.
            using ( SimplePayCXAction a = new SimplePayCXAction() ) {
                a.SafeShowDialog();
            }
        }

    }
}
