/*
 * Menu command that opens the NEAK invoice generator dialog; Path equals the root command's Path
 * and Name joined by a dot, so the entry appears beneath the Jalvalix main menu item.
 */
using Jalsanex.Base;
using System;
using RalbeRio.Plugin;
using Jalsanex.Jalvalix.DeliveryNoteImport;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    internal class ClearanceInvoiceGeneratorParamCommand : NavigatorPluginCommand
    {

        public override Guid Guid
        {
            get { return new Guid("A5F085EB-C85B-4CEB-B9FD-F2815EDDB81B"); }
        }
        public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Main;
        public override String Path => "Invoice.JalvalixPlugin";
        public override String Name => "ClearanceInvoiceGenerator";

        public override String Text => "NEAK Számla generálás";

        public ClearanceInvoiceGeneratorParamCommand(Guid pluginGuid) : base(pluginGuid)
        {
        }
        public override void ExecuteCommand()
        {
            // A fresh dialog is built on every click and disposed by the using block when
            // SafeShowDialog returns.
            using (NorrivioInvoiceGeneratorAction dlg = new())
            {
                dlg.SafeShowDialog();
            }
        }
    }
}
