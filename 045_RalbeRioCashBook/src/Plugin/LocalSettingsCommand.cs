/*
 * Defines a main-menu command under CashBook.Settings that opens a LocalSettingsDialogCX through
 * SafeShowDialog and disposes it afterwards.
 */
using System;
using RalbeRio.Plugin;
using Jalsanex.Base;
using RalbeRio.CashBook.Plugin.UI;
using RalbeRio.CashBook.UI;

namespace RalbeRio.CashBook.Plugin
{
    internal class LocalSettingsCommand : NavigatorPluginCommand
    {
        public override Guid Guid { get { return new Guid("A24D1E2E-9E80-4BDA-A03E-B93905F0C2E9"); } }
        public override NavigatorPlugin.PluggableMenu Menu { get { return NavigatorPlugin.PluggableMenu.Main; } }
        public override string Path { get { return "CashBook.Settings"; } }
        public override string Name { get { return "LocalSettings"; } }
        public override string Text { get { return "Cégfüggő beállítások"; } }

        public LocalSettingsCommand(Guid pluginGuid)
            : base(pluginGuid) { }

        public override void ExecuteCommand()
        {
            // The using block calls Dispose on the dialog when the block exits, even if
            // SafeShowDialog throws, so each run works on a fresh instance.
            using (LocalSettingsDialogCX localSettingsFormCX = new LocalSettingsDialogCX())
                localSettingsFormCX.SafeShowDialog();
        }
    }
}
