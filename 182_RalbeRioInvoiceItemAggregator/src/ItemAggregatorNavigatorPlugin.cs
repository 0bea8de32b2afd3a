/*
 * Registers a navigator plugin with one command in the main menu, under the Invoice.Maintenance
 * path. The command opens a modal settings dialog for this aggregator. The plugin's GUID comes
 * from Locals.NavigatorPluginGUID and is passed to the command, which hands it to
 * ItemAggregatorSettingsForm. The report code reads its stored parameters under that same GUID.
 */
using System;
using RalbeRio.Plugin;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace RalbeRio.Invoice.ItemAggregator
{
    public class ItemAggregatorNavigatorPlugin : NavigatorPlugin
    {
        private Guid mGUID = Locals.NavigatorPluginGUID;

        public override string Name
        {
            get { return LocalText.PluginName; }
        }

        public override Guid GUID
        {
            get { return mGUID; }
        }

        public ItemAggregatorNavigatorPlugin()
            : base()
        {
            // The command gets the plugin GUID when it is built, so every command this plugin adds
            // shares the plugin's identity.
            this.Commands.Add(new SetupCommand(this.GUID));
        }
    }

    class SetupCommand : NavigatorPluginCommand
    {
        public override Guid Guid
        {
            get
            {
                // A fixed literal GUID, so the command keeps the same identity on every run.
                return new Guid("4DE9BBFB-09F9-4798-9FF7-BD0200C54327");
            }
        }

        private string mPath = "Invoice.Maintenance";
        private string mName = "ItemAggregatorNavigatorPlugin";
        private string mText = LocalText.PluginMenuName;

        public SetupCommand(Guid pluginGuid) : base(pluginGuid) { }

        public override RalbeRio.Plugin.NavigatorPlugin.PluggableMenu Menu
        {
            get
            {
                return RalbeRio.Plugin.NavigatorPlugin.PluggableMenu.Main;
            }
        }

        public override string Path
        {
            get
            {
                return mPath;
            }
        }

        public override string Name
        {
            get
            {
                return mName;
            }
        }

        public override string Text
        {
            get
            {
                return mText;
            }
        }

        public override void ExecuteCommand()
        {
            // The using block disposes the form once the modal dialog returns, whatever the
            // dialog's result.
            using (ItemAggregatorSettingsForm form = new ItemAggregatorSettingsForm(this.PluginGuid))
            {
                form.SafeShowDialog();
            }
        }
    }
}
