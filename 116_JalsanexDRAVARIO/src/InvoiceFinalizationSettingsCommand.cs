/*
 * Defines a command placed in the Settings menu under an invoice path that, when executed, creates
 * an invoice finalization parameter dialog and shows it through CXBaseForm's SafeShowDialog after
 * a cast.
 */
using Jalsanex.Base;
using RalbeRio.Plugin;
using System;
namespace Jalsanex.DRAVARIO
{
    class InvoiceFinalizationSettingsCommand : NavigatorPluginCommand
    {
        /// <summary>
        /// Builds a new Guid from the same constant on every read, so repeated reads compare equal.
        /// </summary>
        public override Guid Guid { get { return new Guid("34C42295-A828-450E-A345-6C24183883D1"); } } 
        public override NavigatorPlugin.PluggableMenu Menu { get { return NavigatorPlugin.PluggableMenu.Settings; } }
        public override string Path { get { return "Invoice.InvoiceFinalization"; } }
        public override string Name { get { return "DRAVARIOInvoiceFinalizationSettings"; } }
        public override string Text { get { return "Számla véglegesítés - beállítások"; } }
        public InvoiceFinalizationSettingsCommand(Guid pluginGuid) : base(pluginGuid) { }
        public override void ExecuteCommand()
        {
            // A fresh dialog is created on each execution; no instance is kept between runs.
            DRAVARIOInvoiceFinalizationParameterDialog DRAVARIOInvoiceFinalizationParameterDialog = new DRAVARIOInvoiceFinalizationParameterDialog();
            ((CXBaseForm)DRAVARIOInvoiceFinalizationParameterDialog).SafeShowDialog();
        }
    }
}
