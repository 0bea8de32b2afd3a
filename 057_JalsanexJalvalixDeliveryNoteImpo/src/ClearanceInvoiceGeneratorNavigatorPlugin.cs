/*
 * Registers the NEAK invoice generation plug-in; its constructor adds a single command bound to
 * the GUID taken from Locals, which places the generator entry under the Jalvalix main menu.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.Plugin;
using System;
using System.Windows.Forms;
using Jalsanex.Jalvalix.DeliveryNoteImport;


namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    public class ClearanceInvoiceGeneratorNavigatorPlugin : NavigatorPlugin
    {

        public override System.String Name
        {
            get { return "NEAK Elszámolás - Számlázás"; }
        }

        public override Guid GUID
        {
            get { return Locals.ClearanceInvoiceGeneratorActionGuid; }
        }

        public ClearanceInvoiceGeneratorNavigatorPlugin()
        {
            Commands.Add(new ClearanceInvoiceGeneratorParamCommand(GUID));
            return;
        }
    }
}
