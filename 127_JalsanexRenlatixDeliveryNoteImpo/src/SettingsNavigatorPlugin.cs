/*
 * Adds one command to the frame's menu under "Invoice.Maintenance" that opens the import's
 * settings dialog. The plugin takes its GUID from Locals and hands it to the command, and the
 * command passes it on to the form, so the dialog works under the plugin's GUID.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Plugin;

namespace Jalsanex.Renlatix.DeliveryNoteImport
{
    /// <summary>
    /// Puts the settings command of the delivery note import into the frame's menu. Its GUID is
    /// the one the import reads its settings under.
    /// </summary>
    public class SettingsNavigatorPlugin : NavigatorPlugin
    {
        private Guid mGUID = Locals.SettingsNavigatorPluginGUID;

        public override string Name
        {
            get { return LocalText.PluginName; }
        }

        public override Guid GUID
        {
            get { return mGUID; }
        }

        public SettingsNavigatorPlugin() : base()
        {
            // The command is built with the plugin's GUID, which it later gives the settings form
            // as PluginGuid.
            base.Commands.Add(new SettingsCommand(this.GUID));
        }
    }

    internal class SettingsCommand : NavigatorPluginCommand
    {
        public SettingsCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
        }

        public override Guid Guid
        {
            // A new Guid is built from the same literal on each read, so the command's identity is
            // the same every time.
            get { return new Guid("F93FBC8B-769D-4FB3-A094-94134B5AE838"); }
        }

        public override NavigatorPlugin.PluggableMenu Menu
        {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }

        public override string Path
        {
            get { return "Invoice.Maintenance"; }
        }

        public override string Name
        {
            get { return "RenlatixDeliveryNoteImportSettings"; }
        }

        public override string Text
        {
            get { return LocalText.PluginMenuName; }
        }

        public override void ExecuteCommand()
        {
            // The using block disposes the form once the modal dialog has closed.
            using (SettingsCXForm form = new SettingsCXForm(PluginGuid))
            {
                form.SafeShowDialog();
            }
        }
    }
}
