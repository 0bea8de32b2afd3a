/*
 * Defines the main-menu entry that opens the settings dialog. The fixed Guid, Menu, Path, Name and
 * Text describe where and how the navigator lists it. ExecuteCommand shows a new SettingsCXDialog
 * and disposes it when the show call returns.
 */
using System;
using RalbeRio.Plugin;

namespace RalbeRio.Stock.AutoCollector
{
    class SettingsSetupCommand : NavigatorPluginCommand
    {
        /// <summary>
        /// Places the entry under stock maintenance in the main menu selected by Menu.
        /// </summary>
        private string mPath = "Stock.Maintenance";
        private string mName = "SettingsNavigatorPlugin";
        private string mText = LocalText.PluginName + " (Beállítások)";

        /// <summary>
        /// Each read builds a new Guid, but from the same literal, so every read returns an equal
        /// value.
        /// </summary>
        public override Guid Guid { get { return new Guid("EA066CA4-EFAD-45E2-8F48-D6979FECC434"); } }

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

        public SettingsSetupCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
        }

        public override void ExecuteCommand()
        {
            // The using block disposes the dialog even if SafeShowDialog throws.
            using (SettingsCXDialog idialog = new SettingsCXDialog())
            {
                idialog.SafeShowDialog();
            }
        }
    }
}
