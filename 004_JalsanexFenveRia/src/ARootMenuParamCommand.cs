using System;
using Jalsanex.Base;
using RalbeRio.Plugin;

namespace Jalsanex.FenveRia {
    /// <summary>
    /// Top-level entry that the other commands hang under. Its Name is what their Path values refer
    /// to, so renaming it means updating every Path "FenveRiaPlugin..." below.
    /// </summary>
    class ARootMenuParamCommand : NavigatorPluginCommand {

        //--------------------------------------------------------------------------------
        // IPluginCommand members
        //--------------------------------------------------------------------------------
        public override Guid Guid {
            // A fixed Guid identifies this command. Keep it constant and distinct from the other
            // commands' Guids.
            get { return new Guid("{9AFD9AE2-FE17-4130-8023-54EC4AA5319B}"); }
        }
        public override NavigatorPlugin.PluggableMenu Menu {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }
        public override string Path {
            // An empty path places the entry directly in the main menu.
            get { return ""; } // Main menu
        }
        public override string Name {
            get { return "FenveRiaPlugin"; }
        }
        public override string Text {
            get { return "FenveRia Főmenü"; }
        }
        public override string ToolTip {
            get { return Text; }
        }
        public override string ImageUri {
            get { return "travel_taxi"; }
        }

        public ARootMenuParamCommand(System.Guid pluginGuid)
            : base(pluginGuid) {
        }

        /// <summary>
        /// Nothing to run; the entry only serves as a container for its children.
        /// </summary>
        public override void ExecuteCommand() {
        }

    }
}
