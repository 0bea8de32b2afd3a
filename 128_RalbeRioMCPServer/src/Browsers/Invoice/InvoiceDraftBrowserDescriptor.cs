/*
 * Draft outgoing invoice browser: it binds the shared invoice base to the draft invoice type,
 * caches the common parameter and child set lists once per type, and runs with a fixed "%" voucher
 * number filter and no ordinal number bounds.
 */
using System.Collections.Generic;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;

namespace RalbeRio.MCPServer.Browsers.Invoice
{
    /// <summary>Kimenő számla tervezetek (még nem véglegesített számlák) böngészője.</summary>
    internal sealed class InvoiceDraftBrowserDescriptor : InvoiceBrowserDescriptorBase
    {
        /// <summary>
        /// Both lists are built once, when the type is initialized. Because the base returns fresh
        /// lists, these copies are not shared with other invoice descriptors.
        /// </summary>
        private static readonly IReadOnlyList<BrowserParameter> ParameterList = GetCommonParameters();
        private static readonly IReadOnlyList<BrowserChildSet> ChildSetList = GetCommonChildSets();

        public override string Key => "invoice_draft";
        public override string Description =>
            "Prepared (draft) outgoing invoices in the invoicing module, not yet finalized. " +
            "Filters: customer name, invoice file, tax year, date range.";
        public override TableType TableType => TableType.Invoice;
        protected override InvoiceUtil.InvoiceTypes InvoiceType => InvoiceUtil.InvoiceTypes.Draft;
        public override IReadOnlyList<BrowserParameter> Parameters => ParameterList;
        public override IReadOnlyList<BrowserChildSet> ChildSets => ChildSetList;

        public override BrowserResultDto Run(BrowserArguments arguments)
        {
            // No voucher number or ordinal range parameters are exposed here, so fixed values are
            // passed instead, and only the common filters take effect.
            return RunCore(arguments, "%", null, null);
        }
    }
}
