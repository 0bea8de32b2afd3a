/*
 * Describes the single menu entry of the collector validator settings plugin. It sits under the
 * Finance.Maintenance path of the main menu, and running it opens
 * CollectorValidatorSettingsCXDialog modally.
 */
using RalbeRio.Plugin;
using System;

namespace Jalsanex.Telvolor
{
    class CollectorValidatorSettingsNavigatorPluginSetupCommand : NavigatorPluginCommand
    {
        private string mPath = "Finance.Maintenance";
        private string mName = "CollectorValidatorSettingsNavigatorPlugin";
        private string mText = "Kötelező gyűjtő beállítások";
        public override Guid Guid
        {
            get
            {
                // A new Guid is built on each read, but from a fixed string, so every call returns
                // the same value.
                return new Guid("69C8D8ED-F533-48BA-AA8C-2F3A165FAFC0");
            }
        }

        public override NavigatorPlugin.PluggableMenu Menu
        {
            get
            {
                return NavigatorPlugin.PluggableMenu.Main;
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

        public CollectorValidatorSettingsNavigatorPluginSetupCommand(Guid pluginGuid)
            : base(pluginGuid) { }

        public override void ExecuteCommand()
        {
            // The using block disposes the dialog once SafeShowDialog returns, so each run of the
            // command starts with a fresh dialog.
            using (CollectorValidatorSettingsCXDialog dialog = new CollectorValidatorSettingsCXDialog())
            {
                dialog.SafeShowDialog();
            }
        }
    }
}
