/*
 * Adds one entry to the main navigator menu that opens a settings dialog. The plugin passes its
 * own GUID into the command's constructor, so the command is registered under this plugin. The
 * command's fixed Guid, Path, Name and Text decide where the entry appears and how it is labelled.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Plugin;
using Jalsanex.Custom;

namespace Jalsanex.Eldavo {

    public class DeliveryNoteNavigatorPlugin : NavigatorPlugin {

        /// <summary>
        /// Fixed per class, so every instance of the plugin reports the same GUID to the host and
        /// to its command.
        /// </summary>
        private Guid mGUID = new Guid("BDB6B8BC-7DCA-4EF3-BC66-71130F34879B");

        public override string Name {
            get { return "Szállítólevél beállítások"; }
        }

        public override Guid GUID {
            get { return mGUID; }
        }

        public DeliveryNoteNavigatorPlugin() {
            // GUID is read here, after the field initializer has set mGUID, so the command
            // receives the final value.
            Commands.Add(new DeliveryNoteSettingsCommand(GUID));
        }
    }

    internal class DeliveryNoteSettingsCommand : NavigatorPluginCommand {

        /// <summary>
        /// The Guid of the same entry in DeliveryNoteSettingsNavigatorPlugin.
        /// </summary>
        public override Guid Guid {
            // A new Guid is built on each read, but from a constant string, so all reads compare
            // equal.
            get { return new Guid("B6BA37DC-AF5A-45C2-8E88-E2005F01730D"); }
        }

        public DeliveryNoteSettingsCommand(Guid pluginGuid)
            : base(pluginGuid) {
        }

        public override NavigatorPlugin.PluggableMenu Menu {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }
        public override string Path {
            get { return "Stock.DeliveryNote"; }
        }
        public override string Name {
            get { return "Eldavo"; }
        }
        public override string Text {
            get { return "Szállítólevél - beállítások"; }
        }

        public override void ExecuteCommand() {
            // The dialog is shown modally without an owner window and is disposed by the using
            // block once it closes.
            using (SettingsCXDialog form = new SettingsCXDialog())
                form.SafeShowDialog();
        }

    }

}
