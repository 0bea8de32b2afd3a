/*
 * Defines a navigator plugin with a fixed GUID whose constructor registers one invoice
 * finalization settings command.
 */
using RalbeRio.Plugin;
using System;
namespace Jalsanex.DRAVARIO
{
    public class DRAVARIOInvoiceFinalizationSettingsNavigatorPlugin : NavigatorPlugin
    {
        private Guid mGUID = new Guid("FD016DF3-7B42-4943-83FF-238BE1310EAC");
        public override string Name { get { return "Számla véglegesítés beállítások"; } }
        public override Guid GUID { get { return mGUID; } }
        public DRAVARIOInvoiceFinalizationSettingsNavigatorPlugin() : base()
        {
            // Hands the command the same GUID this plugin reports, read through its GUID property.
            Commands.Add(new InvoiceFinalizationSettingsCommand(this.GUID));
        }
    }
}
