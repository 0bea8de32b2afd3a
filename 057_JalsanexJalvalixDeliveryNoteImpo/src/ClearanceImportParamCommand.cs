/*
 * Menu command that opens the NEAK import dialog; its Path equals the root command's Path and Name
 * joined by a dot, so the entry sits beneath the Jalvalix main menu item.
 */
using Jalsanex.Base;
using System;
using RalbeRio.Plugin;
using Jalsanex.Jalvalix.DeliveryNoteImport;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    internal class ClearanceImportParamCommand : NavigatorPluginCommand
    {

        public override Guid Guid
        {
            // A new Guid is parsed from the same constant on every read, so each call returns an
            // equal value.
            get { return new Guid("399034F2-9270-4D5C-ACF5-68B9452769FE"); }
        }
        public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Main;
        public override String Path => "Invoice.JalvalixPlugin";
        public override String Name => "ClearanceImport";
        public override string Text => "NEAK elszámolás import";

        public ClearanceImportParamCommand(Guid pluginGuid) : base(pluginGuid)
        {
        }
        public override void ExecuteCommand()
        {
            // The using block disposes the dialog once SafeShowDialog returns.
            using (NorrivioNEAKImportAction dlg = new())
            {
                dlg.SafeShowDialog();
            }
        }
    }
}
