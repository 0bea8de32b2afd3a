/*
 * Describes and runs the read-only browser over incoming invoice registrations for the MCP server.
 * Run reads the filter arguments and opens one SQL connection. It fills a typed table through a
 * single adapter call that asks for MaxRows + 1 rows. It then passes that table to
 * BrowserResultMapper together with MaxRows and the value sets for the StateId and InvoiceType
 * columns. Record access links the rows to a per-user right table on register files. The one child
 * set adds each registration's state history.
 */
using System;
using System.Collections.Generic;
using System.Data;

using RalbeRio.Data;
using WelnoLix;
using RalbeRio.FinancePayableRegister;
using RalbeRio.FinancePayableRegister.FinancePayableRegisterBrowserDataSetTableAdapters;
using RalbeRio.FinancePayableRegister.FinancePayableRegisterLookUpDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.MCPServer.Browsers.Finance
{
	/// <summary>
	/// The finance module 'Arrival / registration' payable browser: every
	/// incoming invoice registered, with its approval state. Rows are limited
	/// to the register files the user has a right on.
	/// </summary>
	internal sealed class FinancePayableRegisterBrowserDescriptor : BrowserDescriptor
	{
		/// <summary>
		/// Unlike sets filled by FillAll, the state history adapter is called once for each parent
		/// id.
		/// </summary>
		private static readonly IReadOnlyList<BrowserChildSet> ChildSetList = new List<BrowserChildSet>(new[]
		{
			BrowserChildSet.FromAdapter<FinancePayableRegisterStateTableAdapter>(
				"states",
				"State history of the registration, newest first: StateId (the same value set as the browser's StateId column), FromDate (when the state began) and FullName (the Jalsanex user who set it).",
				"FinancePayableRegisterId",
				delegate(FinancePayableRegisterStateTableAdapter ta, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
				{
					FinancePayableRegisterLookUpDataSet ds = new FinancePayableRegisterLookUpDataSet();
					// With clearing off, each Fill appends to the same table; left on, each call
					// would wipe the previous id's rows and only the last registration's history
					// would remain.
					ta.ClearBeforeFill = false;
					// The key table is cast to its typed row sequence to read Id1. An empty key
					// table makes no call and returns an empty table.
					foreach(TableValuedParamHelperDataSet.IntKeyTableTypeRow id in (TypedTableBase<TableValuedParamHelperDataSet.IntKeyTableTypeRow>)keys)
						ta.Fill(ds.FinancePayableRegisterState, id.Id1);
					return ds.FinancePayableRegisterState;
				})
		});

		/// <summary>
		/// The names here must match the keys Run reads. fileId and stateId both fall back to 0
		/// there when they are not given.
		/// </summary>
		private static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter>(new[]
		{
			BrowserParameter.Integer("fileId", "Register file id: the FinancePayableRegisterVoucherFileId column of this browser's rows (one per register file and tax year). No listing tool returns these ids yet. Default: 0 (every register file the user has a right on)."),
			BrowserParameter.Date("fromDate", "Registration date range start (inclusive)."),
			BrowserParameter.Date("toDate", "Registration date range end (inclusive, the whole day)."),
			BrowserParameter.Text("voucherNumFilter", "Voucher (invoice) number filter."),
			BrowserParameter.TextFilterType("voucherNumFilterType", "Filter type for voucherNumFilter: begins, exact, ends, contains, custom. Default: contains."),
			BrowserParameter.Text("partnerNameFilter", "Partner (supplier) name filter."),
			BrowserParameter.TextFilterType("partnerNameFilterType", "Filter type for partnerNameFilter: begins, exact, ends, contains, custom. Default: contains."),
			BrowserParameter.IntegerEnum("stateId", "Current state filter. Default: not set, meaning every state.", FinancePayableRegisterState.Instance)
		});

		// InvoiceType: the invoice family of the booked document when there
		// is one.
		private static readonly Dictionary<string, ColumnValueSet> ColumnEnums = new Dictionary<string, ColumnValueSet>
		{
			{ "StateId", ColumnValueSet.FromEnumDataSource(FinancePayableRegisterState.Instance) },
			{ "InvoiceType", ColumnValueSet.FromEnumDataSource(PayableVoucherType.Instance) }
		};

		public override string Key { get { return "finance_payable_register"; } }

		/// <summary>
		/// Places this browser in the document category defined on the base descriptor.
		/// </summary>
		public override string Category { get { return CategoryDocument; } }

		public override string Description
		{
			get
			{
				return "Incoming invoice registrations (Jalsanex 'Számla érkeztetés' / "
					+ "'Érkeztetések'): supplier invoices registered on arrival, with "
					+ "their approval state, before or alongside booking in the "
					+ "payables journal (FinancePayableId / FinancePayableFileId name "
					+ "the booked payable, when there is one). Read-only. Rows come "
					+ "only from the register files the user has a right on, as in "
					+ "Jalsanex. Filters: register file, registration date range, voucher "
					+ "number, partner name, state. The result has no defined order.";
			}
		}

		public override TableType TableType { get { return TableType.FinancePayableRegister; } }

		public override BrowserPropertyLink PropertyLink { get { return BrowserPropertyLink.Avatar; } }

		public override string DataSpaceName { get { return null; } }

		public override BrowserRecordAccess RecordAccess
		{
			// A new access object is built on each read. It names the row column and the right
			// table that together tie rows to the user's register file rights.
			get { return new BrowserRecordAccess("FinancePayableRegisterVoucherFileId", "UserRightOnFinancePayableRegisterVoucherFile"); }
		}

		public override IReadOnlyList<BrowserChildSet> ChildSets { get { return ChildSetList; } }

		public override IReadOnlyList<BrowserParameter> Parameters { get { return ParameterList; } }

		public override BrowserResultDto Run(BrowserArguments arguments)
		{
			// toDate is read first so it can be moved to the end of its day. For example, a toDate
			// of the 10th then also matches registrations made late on the 10th.
			DateTime? toDate = arguments.GetDate("toDate");
			FinancePayableRegisterBrowserDataSet dataSet = new FinancePayableRegisterBrowserDataSet();
			FinancePayableRegisterTableAdapter ta = new FinancePayableRegisterTableAdapter();
			// The connection is disposed when the block ends. The filled DataTable stays usable
			// afterwards because it holds its rows apart from the connection.
			using(System.Data.SqlClient.SqlConnection connection = ConnectionManager.GetSqlConnection())
			{
				// Binds the adapter to the connection opened above before Fill uses it.
				ConnectionManager.SetTableAdapterConnection(ta, connection, null, 1000);
				// The arguments follow the adapter's query parameters by position. The constant
				// "%", 0 and null values stand in the slots of filters this browser does not
				// expose. ContoUser.Id is passed in the user slot.
				ta.Fill(
					dataSet.FinancePayableRegister,
					(arguments.MaxRows + 1),
					null,
					null,
					arguments.GetInt32("fileId", 0),
					arguments.GetInt32("stateId", 0),
					"%",
					arguments.GetTextFilter("voucherNumFilter", "voucherNumFilterType"),
					arguments.GetDate("fromDate"),
					(toDate.HasValue ? (DateTime?)DateUtils.EndOfDay(toDate.Value) : null),
					0,
					"%",
					null,
					0,
					null,
					null,
					null,
					0,
					null,
					null,
					arguments.GetTextFilter("partnerNameFilter", "partnerNameFilterType"),
					ContoUser.Id,
					0);
			}
			// The mapper gets both the table of up to MaxRows + 1 rows and MaxRows itself, so it
			// can tell whether the limit was exceeded.
			return BrowserResultMapper.Map(
				this.Key,
				dataSet.FinancePayableRegister,
				arguments.MaxRows,
				ColumnEnums);
		}
	}
}
