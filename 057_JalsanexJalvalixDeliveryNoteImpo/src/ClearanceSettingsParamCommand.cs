/*
 * Menu command that opens the dialog for NEAK clearance generation settings, listed under the
 * Jalvalix main menu through its Invoice.JalvalixPlugin path.
 */
using Jalsanex.Base;
using System;
using RalbeRio.Partner;
using RalbeRio.Plugin;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    internal class ClearanceSettingsParamCommand : NavigatorPluginCommand
    {

        public override Guid Guid
        {
            get { return new Guid("48EC2989-D8D7-44FD-8406-A0647D6064B9"); }
        }
        public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Main;
        public override String Path => "Invoice.JalvalixPlugin";
        public override String Name => "ClearanceParam";
        public override string Text => "NEAK elszámolás generálási beállítások";

        public ClearanceSettingsParamCommand(Guid pluginGuid) : base(pluginGuid)
        {
        }        
        public override void ExecuteCommand()
        {
            // A fresh dialog is built on every click and disposed by the using block after
            // SafeShowDialog returns.
            using (NorrivioClearenceSettingsCXDialog dlg = new())
            {
                dlg.SafeShowDialog();
            }
        }
    }
}
