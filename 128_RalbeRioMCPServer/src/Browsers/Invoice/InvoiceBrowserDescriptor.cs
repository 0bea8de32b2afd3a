/*
 * Describes the invoice browser for finalized outgoing invoices by extending the shared invoice
 * descriptor base. Static builders run once: they take the base's common parameter and child-set
 * lists, add a voucher number filter, an ordinal number range and an acquittance child set, and
 * cache the results. Run reads those extra arguments and passes them, with the original arguments,
 * to the base's RunCore.
 */
using System.Collections.Generic;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Browsers.Invoice
{
	internal sealed class InvoiceBrowserDescriptor : InvoiceBrowserDescriptorBase
	{
		private static readonly IReadOnlyList<BrowserParameter> ParameterList = BuildParameters();
		private static readonly IReadOnlyList<BrowserChildSet> ChildSetList = BuildChildSets();

		private static IReadOnlyList<BrowserParameter> BuildParameters()
		{
			List<BrowserParameter> parameters = InvoiceBrowserDescriptorBase.GetCommonParameters();
			// Inserting at positions 2 and 3 puts the voucher filter and its filter type right
			// after the first two common parameters. Insert needs the common list to hold at least
			// two entries, or it throws ArgumentOutOfRangeException.
			parameters.Insert(2, BrowserParameter.Text("voucherNumFilter", "Invoice voucher number filter.", false));
			parameters.Insert(3, BrowserParameter.TextFilterType("voucherNumFilterType", "Filter type for voucherNumFilter: begins, exact, ends, contains, custom. Default: contains."));
			// The two range ends are appended after all common parameters, and neither is
			// required.
			parameters.Add(BrowserParameter.Integer("fromOrdinalNumber", "Ordinal number range start.", false));
			parameters.Add(BrowserParameter.Integer("toOrdinalNumber", "Ordinal number range end.", false));
			return parameters;
		}

		private static IReadOnlyList<BrowserChildSet> BuildChildSets()
		{
			List<BrowserChildSet> childSets = InvoiceBrowserDescriptorBase.GetCommonChildSets();
			// Each load builds a new InvoiceBrowserDataSet, fills only its FinanceAcquittance
			// table for the given keys and returns that table. InvoiceId is named as the key
			// column.
			childSets.Add(
				BrowserChildSet.FromAdapter<FinanceAcquittanceTableAdapter>(
					"acquittances",
					"Financial settlements (payments) applied to the invoice.",
					"InvoiceId",
					(ta, keys) => { var ds = new InvoiceBrowserDataSet(); ta.FillAll(ds.FinanceAcquittance, keys); return ds.FinanceAcquittance; }));
			return childSets;
		}

		public override string Key => "invoice";

		public override string Description => "Finalized outgoing invoices issued in the invoicing module. Filters: customer name, voucher number, invoice file, tax year, date range, ordinal number range.";

		public override TableType TableType => TableType.Invoice;

		protected override InvoiceUtil.InvoiceTypes InvoiceType => InvoiceUtil.InvoiceTypes.Invoice;

		public override IReadOnlyList<BrowserParameter> Parameters => ParameterList;

		public override IReadOnlyList<BrowserChildSet> ChildSets => ChildSetList;

		public override BrowserResultDto Run(BrowserArguments arguments)
		{
			// GetTextFilter reads the voucher filter together with its filter-type parameter.
			// GetNullableInt32 reads each ordinal range end on its own.
			return this.RunCore(
				arguments,
				arguments.GetTextFilter("voucherNumFilter", "voucherNumFilterType"),
				arguments.GetNullableInt32("fromOrdinalNumber"),
				arguments.GetNullableInt32("toOrdinalNumber"));
		}
	}
}
