/*
 * Adds a Settings-menu command under the Sales path that opens HookDbSettingsForm as a modal
 * dialog. The command's GUID is passed to the form, and the navigator plugin builds the command
 * with its own GUID.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Plugin;

namespace Jalsanex.Pelnolix
{
    internal class HookDbSettingSetupCommand : NavigatorPluginCommand
    {
        private string mPath = "Sales";
        private string mName = "HookDbSettingNavigatorPlugin";
        private string mText = LocalText.HookDbSettingNavigatorPluginName;

        public Guid GUID { get; private set; }

        public override Guid Guid
        {
            get { return this.GUID; }
        }

        /// <summary>
        /// The GUID goes both to the base constructor and to this class's property, which the Guid
        /// override returns.
        /// </summary>
        public HookDbSettingSetupCommand(Guid AGuid)
            : base(AGuid)
        {
            this.GUID = AGuid;
        }

        public override NavigatorPlugin.PluggableMenu Menu
        {
             get
             {
                return NavigatorPlugin.PluggableMenu.Settings;
             }
        }

        public override string Path
        {
            get { return this.mPath; }
        }

        public override string Name
        {
            get { return this.mName; }
        }

        public override string Text
        {
            get { return this.mText; }
        }

        public override void ExecuteCommand()
        {
            // The using block disposes the form once the modal dialog has closed.
            using (var dg = new HookDbSettingsForm(this.GUID))
            {
                dg.SafeShowDialog();
            }
        }
    }
}
