/*
 * Menu command under PackageDispatcher.Maintenance that opens the settings form as a modal dialog.
 */
using System;
using RalbeRio.Plugin;
using RalbeRio.PackageDispatcher.Settings;

namespace RalbeRio.PackageDispatcher
{
    internal class SettingsSetupCommand : NavigatorPluginCommand
    {

        public override Guid Guid
        {
            get { return new Guid("1571CC27-A20A-4C48-BFA1-0C527F682DD3"); }
        }

        private string mPath = "PackageDispatcher.Maintenance";
        private string mName = "SettingsNavigatorPlugin";
        /// <summary>
        /// Read from LocalText when the command object is constructed, so the culture at that
        /// moment fixes the caption.
        /// </summary>
        private string mText = LocalText.SetupPluginMenuName;

        public SettingsSetupCommand(Guid pluginGuid) : base(pluginGuid)
        {
        }

        public override NavigatorPlugin.PluggableMenu Menu
        {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }

        public override string Path
        {
            get { return mPath; }
        }

        public override string Name
        {
            get { return mName; }
        }

        public override string Text
        {
            get { return mText; }
        }

        public override void ExecuteCommand()
        {
            // The using block disposes the form once the dialog returns; unlike the import
            // commands, no exception is caught here, so any error reaches the caller.
            using (SettingsFormCX SetupDlg = new SettingsFormCX())
            {
                SetupDlg.SafeShowDialog();
            }
        }
    }
}
