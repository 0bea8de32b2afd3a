using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.Data;
using Jalsanex.Db;
using WelnoLix.Mixed;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using FinanceBrowsers = WelnoLix.Browsers;

namespace RalbeRio.MCPServer.Browsers.Finance
{
	/// <summary>
	/// Mixed journal vouchers (multi-purpose financial vouchers that are none of the cash/bank/receivable/payable
	/// types). The two Conto browsers differ only in the draft flag and in whether the ordinal number filter exists, so
	/// the shared parts live here.
	/// </summary>
	abstract class FinanceMixedBrowserDescriptorBase : BrowserDescriptor
	{
		/// <summary>
		/// The kind parameter's own default, meaning every kind: zero is a real filter value of the stored
		/// procedure, so it cannot be used for both.
		/// </summary>
		protected const int KindAll = -1;

		public override string Category => CategoryDocument;

		public override TableType TableType => TableType.FinanceMixed;
		public override BrowserPropertyLink PropertyLink => BrowserPropertyLink.Avatar;
		public override string DataSpaceName => "Finance";

		/// <summary>
		/// Records are limited to mixed files the current user has a right on, checked through the
		/// file id column.
		/// </summary>
		public override BrowserRecordAccess RecordAccess =>
			new BrowserRecordAccess("FinanceMixedFileId", "UserRightOnFinanceMixedFile");

		public override IReadOnlyList<BrowserChildSet> ChildSets => ChildSetList;

		/// <summary>
		/// Both parameter lists share the same filters; the finalized one adds the ordinal number range.
		/// </summary>
		protected static IReadOnlyList<BrowserParameter> CreateParameterList(bool finalized)
		{
			List<BrowserParameter> parameters = new List<BrowserParameter>();
			parameters.Add(BrowserParameter.Text("nameFilter", "Voucher name (title) filter."));
			parameters.Add(BrowserParameter.TextFilterType("nameFilterType", "Filter type for nameFilter: begins, exact, ends, contains, custom. Default: contains."));
			parameters.Add(BrowserParameter.Text("voucherNumFilter", "Voucher number filter."));
			parameters.Add(BrowserParameter.TextFilterType("voucherNumFilterType", "Filter type for voucherNumFilter: begins, exact, ends, contains, custom. Default: contains."));
			parameters.Add(BrowserParameter.Integer("financeMixedFileId", "Mixed journal file id from list_voucher_files (fileType=finance_mixed). Default: 0 (all files)."));
			parameters.Add(BrowserParameter.Integer("taxYearId", "Tax year id from list_tax_years. Default: 0 (all tax years)."));
			parameters.Add(BrowserParameter.Integer(
				"kind",
				"Booking kind filter: 0 = not bookable, 1 = bookable in both ledger layers, 2 = default ledger only, 3 = parallel ledger only. Default: -1, meaning every kind. Zero is a real value here, not 'any' -- passing 0 narrows the list to non-bookable vouchers.",
				false,
				KindAll));
			parameters.Add(BrowserParameter.Enum(
				"generated",
				"Origin filter: all vouchers, or only the ones entered by hand (manual). Default: all. Note that 'generated only' is deliberately not offered: the underlying column stores the generating source, not a yes/no flag, so it cannot be expressed as a single equality.",
				new[] { "all", "manual" },
				"all"));
			parameters.Add(BrowserParameter.Date("fromDate", "Booking date range start (inclusive)."));
			parameters.Add(BrowserParameter.Date("toDate", "Booking date range end (inclusive)."));

			// Only the finalized list gets the ordinal range, since drafts have no ordinal number
			// yet; its parameters are appended last.
			if (finalized)
			{
				parameters.Add(BrowserParameter.Integer("fromOrdinalNumber", "Ordinal number range start. Default: 0 (no lower bound)."));
				parameters.Add(BrowserParameter.Integer("toOrdinalNumber", "Ordinal number range end. Default: 0 (no upper bound)."));
			}

			return parameters;
		}

		protected static int? ResolveGenerated(BrowserArguments arguments)
		{
			//The underlying column stores the generating source (0 for every manually entered voucher), so 'manual'
			// is the only distinction it can express: a 0/1 flag filter would simply come back empty
			return arguments.GetString("generated") == "manual" ? 0 : (int?)null;
		}

		//ChildSets are declared STATICALLY (like every other list).
		protected static readonly IReadOnlyList<BrowserChildSet> ChildSetList = new List<BrowserChildSet>
		{
			BrowserChildSet.FromAdapter<FinanceBrowsers.FinanceMixedBrowserDataSetTableAdapters.FinanceMixedItemTableAdapter>(
				"items",
				"Mixed voucher line items: account (and parallel account), line text, debit (Side 1) or credit (Side -1) amount, partner and note.",
				"FinanceMixedId",
				(ta, keys) => { FinanceBrowsers.FinanceMixedBrowserDataSet d = new FinanceBrowsers.FinanceMixedBrowserDataSet(); ta.FillAll(d.FinanceMixedItem, keys); return d.FinanceMixedItem; }),
			BrowserChildSet.FromAdapter<FinanceBrowsers.FinanceMixedBrowserDataSetTableAdapters.FinanceItemCollectorTableAdapter>(
				"item_collectors",
				"Cost collector allocations of the line items. They link to the items through SrcFinanceLinkId, not through the item id. Each row names the CATEGORY the collector was booked under -- for example cost centre, job number or project. Category names are user-maintained master data: every installation uses its own terminology, there can be any number of them, and there may be none at all; list_collector_categories returns the ones this company uses. The allocation of the document as a whole is separate: get_browser_record_collectors.",
				"FinanceMixedId",
				(ta, keys) => { FinanceBrowsers.FinanceMixedBrowserDataSet d = new FinanceBrowsers.FinanceMixedBrowserDataSet(); ta.FillAll(d.FinanceItemCollector, keys); return d.FinanceItemCollector; }),
		};

		/// <summary>
		/// Kind names are read through a delegate, so the list is fetched when mapping runs rather
		/// than fixed when the type loads.
		/// </summary>
		protected static readonly Dictionary<string, ColumnValueSet> ColumnEnums = new Dictionary<string, ColumnValueSet>
		{
			{ "Kind", ColumnValueSet.FromComboItems(() => FinanceMixedKind.Names) },
		};
	}

	/// <summary>
	/// Finalized mixed journal vouchers. Pairs with <see cref="FinanceMixedDraftBrowserDescriptor"/>: a finalized
	/// voucher is the only place the mixed ledger's ordinal number exists.
	/// </summary>
	sealed class FinanceMixedBrowserDescriptor : FinanceMixedBrowserDescriptorBase
	{
		public override string Key => "finance_mixed";

		public override string Description =>
			"Finalized mixed journal vouchers in the finance module (multi-purpose financial vouchers that are not cash, bank, receivable or payable). Filters: voucher name, voucher number, mixed journal file, tax year, booking kind, origin, ordinal number range and booking date range.";

		public override IReadOnlyList<BrowserParameter> Parameters => ParameterList;

		static readonly IReadOnlyList<BrowserParameter> ParameterList = CreateParameterList(true);

		public override BrowserResultDto Run(BrowserArguments arguments)
		{
			FinanceBrowsers.FinanceMixedBrowserDataSet dataSet =
				new FinanceBrowsers.FinanceMixedBrowserDataSet();
			FinanceBrowsers.FinanceMixedBrowserDataSetTableAdapters.FinanceMixedTableAdapter adapter =
				new FinanceBrowsers.FinanceMixedBrowserDataSetTableAdapters.FinanceMixedTableAdapter();
			using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
			{
				ConnectionManager.SetTableAdapterConnection(adapter, sqlConnection);
				adapter.Fill(dataSet.FinanceMixed,
					arguments.MaxRows + 1,
					arguments.GetInt32("taxYearId", 0),
					arguments.GetInt32("financeMixedFileId", 0),
					arguments.GetInt32("kind", KindAll),
					ResolveGenerated(arguments),
					arguments.GetTextFilter("nameFilter", "nameFilterType"),
					arguments.GetTextFilter("voucherNumFilter", "voucherNumFilterType"),
					arguments.GetInt32("fromOrdinalNumber", 0),
					arguments.GetInt32("toOrdinalNumber", 0),
					arguments.GetDate("fromDate"),
					arguments.GetDate("toDate"),
					ContoUser.Id);
			}

			return BrowserResultMapper.Map(Key, dataSet.FinanceMixed, arguments.MaxRows, ColumnEnums);
		}
	}

	/// <summary>
	/// Draft (prepared, not yet finalized) mixed journal vouchers. Pairs with
	/// <see cref="FinanceMixedBrowserDescriptor"/> (the finalized browser): a draft has no ordinal number yet
	/// (that is assigned when the voucher is finalized), so the ordinal range filter is not offered here.
	/// </summary>
	sealed class FinanceMixedDraftBrowserDescriptor : FinanceMixedBrowserDescriptorBase
	{
		public override string Key => "finance_mixed_draft";

		public override string Description =>
			"Draft (prepared, not yet finalized) mixed journal vouchers in the finance module. Filters: voucher name, voucher number, mixed journal file, tax year, booking kind, origin and booking date range. A draft has no ordinal number yet, so the ordinal range filter of the finalized browser is not offered here.";

		public override IReadOnlyList<BrowserParameter> Parameters => ParameterList;

		static readonly IReadOnlyList<BrowserParameter> ParameterList = CreateParameterList(false);

		public override BrowserResultDto Run(BrowserArguments arguments)
		{
			FinanceBrowsers.FinanceMixedDraftBrowserDataSet dataSet =
				new FinanceBrowsers.FinanceMixedDraftBrowserDataSet();
			// The draft browser uses its own dataset and adapter, whose Fill takes no ordinal
			// bounds; the argument order otherwise matches the finalized call.
			FinanceBrowsers.FinanceMixedDraftBrowserDataSetTableAdapters.FinanceMixedTableAdapter adapter =
				new FinanceBrowsers.FinanceMixedDraftBrowserDataSetTableAdapters.FinanceMixedTableAdapter();
			using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
			{
				ConnectionManager.SetTableAdapterConnection(adapter, sqlConnection);
				adapter.Fill(dataSet.FinanceMixed,
					arguments.MaxRows + 1,
					arguments.GetInt32("taxYearId", 0),
					arguments.GetInt32("financeMixedFileId", 0),
					arguments.GetInt32("kind", KindAll),
					ResolveGenerated(arguments),
					arguments.GetTextFilter("nameFilter", "nameFilterType"),
					arguments.GetTextFilter("voucherNumFilter", "voucherNumFilterType"),
					arguments.GetDate("fromDate"),
					arguments.GetDate("toDate"),
					ContoUser.Id);
			}

			return BrowserResultMapper.Map(Key, dataSet.FinanceMixed, arguments.MaxRows, ColumnEnums);
		}
	}
}
