/*
 * Lists the finance module's payment liabilities for one tax year through a typed table adapter,
 * and declares the filters and child row sets a caller can use. Run rejects a missing or
 * non-positive taxYearId before any query runs. It then fills one in-memory table over a
 * connection that is disposed as soon as the fill returns, and passes that table to the shared
 * result mapper. Each child set is loaded on its own, by liability id, through its own adapter.
 * The kind filter and the Kind column's value set both come from FinanceLiabilityKind.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using Jalsanex.Db;
using WelnoLix.Liability;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using FinanceBrowsers = WelnoLix.Browsers;

namespace RalbeRio.MCPServer.Browsers.Finance
{
	/// <summary>
	/// Payment liabilities of the finance module — obligations that have no dedicated financial journal but still
	/// have to be paid (customs VAT, tax and contribution, wage, other). Standalone descriptor with its own lean
	/// <c>DataSet</c> + adapter.
	///
	/// Every liability query is scoped to a tax year: without a <c>taxYearId</c> the descriptor answers with a
	/// named error instead of listing the whole table.
	/// </summary>
	sealed class FinanceLiabilityBrowserDescriptor : BrowserDescriptor
	{
		public override string Key => "finance_liability";
		public override string Category => CategoryDocument;

		public override string Description =>
			"Payment liabilities in the finance module: obligations that have no dedicated financial journal (customs VAT, tax and contribution, wage, other) but still have to be paid. Shows the outstanding amount and the planned settlements. Requires a tax year. Filters: name, kind, ledger account, employee, due date range, arrears only.";

		public override TableType TableType => TableType.FinanceLiability;
		public override BrowserPropertyLink PropertyLink => BrowserPropertyLink.Avatar;
		public override string DataSpaceName => "Finance.FinanceLiability";
		public override bool RecordAccessIsDataSpaceRight => true;

		public override IReadOnlyList<BrowserChildSet> ChildSets => ChildSetList;

		public override IReadOnlyList<BrowserParameter> Parameters => ParameterList;

		/// <summary>
		/// Every child set is keyed by FinanceLiabilityId. Each loader builds a fresh dataset per
		/// call and fills only its one table for the given keys, so no rows carry over between
		/// calls.
		/// </summary>
		static readonly IReadOnlyList<BrowserChildSet> ChildSetList = new List<BrowserChildSet>
		{
			BrowserChildSet.FromAdapter<FinanceBrowsers.FinanceLiabilityBrowserDataSetTableAdapters.FinanceTaxTableAdapter>(
				"taxes",
				"VAT breakdown rows of the liability (mainly on VAT-type liabilities, Kind 0).",
				"FinanceLiabilityId",
				(ta, keys) => { FinanceBrowsers.FinanceLiabilityBrowserDataSet d = new FinanceBrowsers.FinanceLiabilityBrowserDataSet(); ta.FillAll(d.FinanceTax, keys); return d.FinanceTax; }),
			BrowserChildSet.FromAdapter<FinanceBrowsers.FinanceLiabilityBrowserDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter>(
				"tax_voucher_infos",
				"Tax-relevant header data of the liability (partner, VAT number, transaction type).",
				"FinanceLiabilityId",
				(ta, keys) => { FinanceBrowsers.FinanceLiabilityBrowserDataSet d = new FinanceBrowsers.FinanceLiabilityBrowserDataSet(); ta.FillAll(d.FinanceTaxVoucherInfo, keys); return d.FinanceTaxVoucherInfo; }),
			BrowserChildSet.FromAdapter<FinanceBrowsers.FinanceLiabilityBrowserDataSetTableAdapters.FinanceAcquittancePlanTableAdapter>(
				"acquittance_plans",
				"Planned settlements of the liability (FinanceAcquittance IsPlan = 1): due date, amount, rate, reference. The browser's PlannedAcquittanceSum is their sum.",
				"FinanceLiabilityId",
				(ta, keys) => { FinanceBrowsers.FinanceLiabilityBrowserDataSet d = new FinanceBrowsers.FinanceLiabilityBrowserDataSet(); ta.FillAll(d.FinanceAcquittancePlan, keys); return d.FinanceAcquittancePlan; }),
			BrowserChildSet.FromAdapter<FinanceBrowsers.FinanceLiabilityBrowserDataSetTableAdapters.FinanceAcquittanceTableAdapter>(
				"acquittances",
				"Actual settlements (payments) applied to the liability.",
				"FinanceLiabilityId",
				(ta, keys) => { FinanceBrowsers.FinanceLiabilityBrowserDataSet d = new FinanceBrowsers.FinanceLiabilityBrowserDataSet(); ta.FillAll(d.FinanceAcquittance, keys); return d.FinanceAcquittance; }),
			BrowserChildSet.FromAdapter<FinanceBrowsers.FinanceLiabilityBrowserDataSetTableAdapters.AvatarRelationTableAdapter>(
				"relations",
				"Documents linked to the liability (both directions).",
				"FinanceLiabilityId",
				(ta, keys) => { FinanceBrowsers.FinanceLiabilityBrowserDataSet d = new FinanceBrowsers.FinanceLiabilityBrowserDataSet(); ta.FillAll(d.AvatarRelation, keys); return d.AvatarRelation; })
		};

		/// <summary>
		/// taxYearId is declared required, but Run checks it as well. Unset numeric filters fall
		/// back to 0, and unset dates and kind fall back to null. Run treats both as "no
		/// restriction", except taxYearId, where 0 is rejected.
		/// </summary>
		static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter>
		{
			BrowserParameter.Integer("taxYearId", "Tax year id from list_tax_years. REQUIRED: this browser is tax-year scoped and returns a named error without it.", true),
			BrowserParameter.Text("nameFilter", "Liability name filter."),
			BrowserParameter.TextFilterType("nameFilterType", "Filter type for nameFilter: begins, exact, ends, contains, custom. Default: contains."),
			BrowserParameter.IntegerEnum("kind", "Liability kind filter. Default: not set, meaning every kind.", FinanceLiabilityKind.Instance),
			BrowserParameter.Integer("accountId", "Ledger account id (record reference from the ledger_account browser). Default: 0 (all accounts)."),
			BrowserParameter.Integer("employeeId", "Employee id (record reference from the employee browser). Default: 0 (all employees)."),
			BrowserParameter.Date("fromDueDate", "Due date range start (inclusive)."),
			BrowserParameter.Date("toDueDate", "Due date range end (inclusive)."),
			BrowserParameter.Boolean("arrearsOnly", "Only liabilities with an outstanding amount (amount minus settlements is positive). Default: false."),
			BrowserParameter.Boolean("withPlannedAcquittance", "Only liabilities that have a planned (not yet booked) settlement. Default: false."),
		};

		/// <summary>
		/// Maps the Kind column's stored values to names from the same FinanceLiabilityKind source
		/// that the kind parameter accepts. This keeps returned values usable as filter input.
		/// </summary>
		static readonly Dictionary<string, ColumnValueSet> ColumnEnums = new Dictionary<string, ColumnValueSet>
		{
			{ "Kind", ColumnValueSet.FromEnumDataSource(FinanceLiabilityKind.Instance) },
		};

		public override BrowserResultDto Run(BrowserArguments arguments)
		{
			//Tax-year-scoped on EVERY invocation: the list is never run without a tax year
			int taxYearId = arguments.GetInt32("taxYearId", 0);
			// Covers both the default 0 used when taxYearId is absent and any negative id. Either
			// one stops the run here, so the liability table is never read without a tax-year
			// scope.
			if (taxYearId <= 0)
				throw new BrowserException("BROWSER_PARAMETER_INVALID", "A kötelezettség-böngészőhöz adóév kell: add meg a taxYearId paramétert (a list_tax_years adja az azonosítókat). A Conto felületén ez a böngésző szintén nem indul el adóév nélkül.");

			FinanceBrowsers.FinanceLiabilityBrowserDataSet dataSet = new FinanceBrowsers.FinanceLiabilityBrowserDataSet();
			FinanceBrowsers.FinanceLiabilityBrowserDataSetTableAdapters.FinanceLiabilityBrowserTableAdapter adapter =
				new FinanceBrowsers.FinanceLiabilityBrowserDataSetTableAdapters.FinanceLiabilityBrowserTableAdapter();
			// The connection lives only for the fill. Mapping afterwards works on the in-memory
			// table.
			using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
			{
				// The adapter has to be bound to this connection before Fill, because it does not
				// open a connection of its own here.
				ConnectionManager.SetTableAdapterConnection(adapter, sqlConnection);
				// Requests MaxRows + 1 rows while the mapper is given MaxRows. A result that runs
				// past the limit therefore stays distinguishable from one that exactly meets it.
				// kind is read as nullable, so leaving it out passes null and lists every kind. A
				// 0 is passed through as a real kind value.
				adapter.Fill(dataSet.FinanceLiabilityBrowser,
					arguments.MaxRows + 1,
					arguments.GetBoolean("arrearsOnly", false),
					arguments.GetBoolean("withPlannedAcquittance", false),
					taxYearId,
					arguments.GetInt32("accountId", 0),
					arguments.GetInt32("employeeId", 0),
					arguments.GetDate("fromDueDate"),
					arguments.GetDate("toDueDate"),
					arguments.GetNullableInt32("kind"),
					arguments.GetTextFilter("nameFilter", "nameFilterType"));
			}

			// The mapper receives the limit and the Kind value set. The key names the result after
			// this browser.
			return BrowserResultMapper.Map(Key, dataSet.FinanceLiabilityBrowser, arguments.MaxRows, ColumnEnums);
		}
	}
}
