/*
 * Describes one finance payable browser for the MCP server by handing the shared payable base
 * class a key, a description, the ends of a payable type range, a parameter list and ten child
 * sets. Both lists are static and built once, so every instance returns the same read-only
 * objects. Each child set pairs a table adapter with a delegate. The delegate receives the whole
 * batch of parent ids as one table-valued key list and returns a single typed table, filled by one
 * FillAll call for all those ids. FinancePayableId is named as the key column of every set.
 */
using System.Collections.Generic;

using RalbeRio.Data;
using WelnoLix.Browsers;
using WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters;
using static WelnoLix.FinanceUtils;
using RalbeRio.MCPServer.Infrastructure;

namespace RalbeRio.MCPServer.Browsers.Finance
{
	/// <summary>
	/// MCP descriptor for the 'Draft' and 'Generated draft' finance payable
	/// browsers.
	/// </summary>
	internal sealed class FinancePayableDraftBrowserDescriptor : FinancePayableBrowserDescriptorBase
	{
		/// <summary>
		/// Built once through the base class's CreateParameterList and returned as it is by
		/// Parameters, so every caller and every instance share this one list object.
		/// </summary>
		private static readonly IReadOnlyList<BrowserParameter> ParameterList = CreateParameterList(false);

		/// <summary>
		/// The sets appear in the order written here. Every delegate follows one pattern: it
		/// creates a new FinancePayableBrowserDataSet on each call, then makes one FillAll call
		/// with the full key table. This way a whole batch of parents costs one adapter call per
		/// child set rather than one per parent.
		/// </summary>
		private static readonly IReadOnlyList<BrowserChildSet> ChildSetList = new List<BrowserChildSet>(new[]
		{
			BrowserChildSet.FromAdapter<FinancePayableItemTableAdapter>(
				"items",
				"Payable line items (amount, tax and ledger account per row).",
				"FinancePayableId",
				delegate(FinancePayableItemTableAdapter ta, Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
				{
					// A new data set per call keeps the returned table free of rows left over from
					// an earlier batch or from another child set.
					FinancePayableBrowserDataSet ds = new FinancePayableBrowserDataSet();
					// The full key table goes to the adapter in one call, so no loop over
					// individual parent ids is needed here.
					ta.FillAll(ds.FinancePayableItem, keys);
					return ds.FinancePayableItem;
				}),

			BrowserChildSet.FromAdapter<FinanceItemCollectorTableAdapter>(
				"item_collectors",
				"Cost collector allocations of the line items. They link to the items through SrcFinanceLinkId, not through the item id. Each row names the CATEGORY the collector was booked under -- for example cost centre, job number or project. Category names are user-maintained master data: every installation uses its own terminology, there can be any number of them, and there may be none at all; list_collector_categories returns the ones this company uses. Amounts are in the DOCUMENT's own currency: an EUR invoice carries EUR collector amounts, and only the exchange rate says what that is in the booking currency. Collector amounts of documents in DIFFERENT currencies must therefore never be added up without conversion. The allocation of the document as a whole is separate: get_browser_record_collectors.",
				"FinancePayableId",
				delegate(FinanceItemCollectorTableAdapter ta, Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
				{
					// Rows are delivered under the payable key like every other set, even though
					// their tie to single line items uses a different column.
					FinancePayableBrowserDataSet ds = new FinancePayableBrowserDataSet();
					ta.FillAll(ds.FinanceItemCollector, keys);
					return ds.FinanceItemCollector;
				}),

			BrowserChildSet.FromAdapter<FinanceTaxTableAdapter>(
				"taxes",
				"VAT breakdown rows of the payable.",
				"FinancePayableId",
				delegate(FinanceTaxTableAdapter ta, Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
				{
					// VAT rows come from their own adapter and table in the same payable data set
					// type, so they stay separate from the remaining-VAT rows below.
					FinancePayableBrowserDataSet ds = new FinancePayableBrowserDataSet();
					ta.FillAll(ds.FinanceTax, keys);
					return ds.FinanceTax;
				}),

			BrowserChildSet.FromAdapter<FinanceTaxRestTableAdapter>(
				"tax_rests",
				"Remaining (unallocated) VAT rows of the payable.",
				"FinancePayableId",
				delegate(FinanceTaxRestTableAdapter ta, Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
				{
					FinancePayableBrowserDataSet ds = new FinancePayableBrowserDataSet();
					ta.FillAll(ds.FinanceTaxRest, keys);
					return ds.FinanceTaxRest;
				}),

			BrowserChildSet.FromAdapter<FinanceTaxVoucherInfoTableAdapter>(
				"tax_voucher_infos",
				"Tax-relevant header data of the underlying voucher (partner, VAT number, transaction type).",
				"FinancePayableId",
				delegate(FinanceTaxVoucherInfoTableAdapter ta, Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
				{
					FinancePayableBrowserDataSet ds = new FinancePayableBrowserDataSet();
					ta.FillAll(ds.FinanceTaxVoucherInfo, keys);
					return ds.FinanceTaxVoucherInfo;
				}),

			BrowserChildSet.FromAdapter<FinancePayableScheduleTableAdapter>(
				"schedules",
				"Payment schedule rows (due date and amount).",
				"FinancePayableId",
				delegate(FinancePayableScheduleTableAdapter ta, Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
				{
					// Schedule rows come back for all requested payables together, in the one
					// table this delegate returns.
					FinancePayableBrowserDataSet ds = new FinancePayableBrowserDataSet();
					ta.FillAll(ds.FinancePayableSchedule, keys);
					return ds.FinancePayableSchedule;
				}),

			BrowserChildSet.FromAdapter<FinancePayableItemPurchaseCompletionItemTableAdapter>(
				"purchase_completion_items",
				"Purchase completion line items matched to the payable's line items.",
				"FinancePayableId",
				delegate(FinancePayableItemPurchaseCompletionItemTableAdapter ta, Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
				{
					FinancePayableBrowserDataSet ds = new FinancePayableBrowserDataSet();
					ta.FillAll(ds.FinancePayableItemPurchaseCompletionItem, keys);
					return ds.FinancePayableItemPurchaseCompletionItem;
				}),

			BrowserChildSet.FromAdapter<FinanceMixedRelationTableAdapter>(
				"mixed_relations",
				"Mixed (multi-voucher) financial documents related to the payable.",
				"FinancePayableId",
				delegate(FinanceMixedRelationTableAdapter ta, Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
				{
					FinancePayableBrowserDataSet ds = new FinancePayableBrowserDataSet();
					ta.FillAll(ds.FinanceMixedRelation, keys);
					return ds.FinanceMixedRelation;
				}),

			BrowserChildSet.FromAdapter<AvatarCollectorTableAdapter>(
				"collectors",
				"Cost collector allocations of the payable as a whole (header level). Each row names the CATEGORY the collector was booked under -- for example cost centre, job number or project. Category names are user-maintained master data: every installation uses its own terminology, there can be any number of them, and there may be none at all; list_collector_categories returns the ones this company uses. Amounts are in the DOCUMENT's own currency: an EUR invoice carries EUR collector amounts, and only the exchange rate says what that is in the booking currency. Collector amounts of documents in DIFFERENT currencies must therefore never be added up without conversion. The same header-level data is available on every browser through get_browser_record_collectors.",
				"FinancePayableId",
				delegate(AvatarCollectorTableAdapter ta, Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
				{
					// Header-level collector rows come from a separate adapter and table from the
					// per-item collector rows above, so the two sets never mix in one table.
					FinancePayableBrowserDataSet ds = new FinancePayableBrowserDataSet();
					ta.FillAll(ds.AvatarCollector, keys);
					return ds.AvatarCollector;
				}),

			BrowserChildSet.FromAdapter<AvatarRelationTableAdapter>(
				"relations",
				"Documents linked to the payable (both directions).",
				"FinancePayableId",
				delegate(AvatarRelationTableAdapter ta, Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
				{
					// Relation rows are filled the same way; the delegate only chooses the table,
					// and the key list decides which payables' links come back.
					FinancePayableBrowserDataSet ds = new FinancePayableBrowserDataSet();
					ta.FillAll(ds.AvatarRelation, keys);
					return ds.AvatarRelation;
				}),
		});

		/// <summary>
		/// Clients select this browser by this string, so changing it breaks any caller that stored
		/// the old key.
		/// </summary>
		public override string Key { get { return "finance_payable_draft"; } }

		public override string Description
		{
			get
			{
				// This text is shown to clients as is; its filter list must be kept in step with
				// the parameters that CreateParameterList builds.
				return "Draft and generated draft accounts payable vouchers in the finance module. Filters: partner name, voucher number, note, file, tax year and date range.";
			}
		}

		protected override FinancePayableTypes FromType { get { return (FinancePayableTypes)5; } } // 5..6, as 075's payable draft browser passes
		/// <summary>
		/// Pairs with FromType as the other end of the payable type range. Both are given as raw
		/// casts rather than named members.
		/// </summary>
		protected override FinancePayableTypes ToType { get { return (FinancePayableTypes)6; } }

		public override IReadOnlyList<BrowserParameter> Parameters { get { return ParameterList; } }

		/// <summary>
		/// Returns the shared static list itself, not a copy.
		/// </summary>
		public override IReadOnlyList<BrowserChildSet> ChildSets { get { return ChildSetList; } }
	}
}
