/*
 * Lists planned stock movement vouchers as the "stock_move_planned" browser. Run resolves the
 * warehouse, fills the StockMove table and loads pivot columns on one connection, then maps the
 * table using MaxRows as the limit. The dataset and adapter come from the planned table adapter
 * namespace. Side parsing and child sets are taken from StockMoveBrowserDescriptor, and the
 * parameter list matches the draft browser's.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Stock;
using RalbeRio.Stock.StockMovePlannedBrowserDataSetTableAdapters;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Browsers.Stock
{
    /// <summary>
    /// Tervezett készletmozgás bizonylatok.
    /// </summary>
    internal sealed class StockMovePlannedBrowserDescriptor : BrowserDescriptor
    {
        /// <summary>
        /// Same parameters as the draft browser; there is no voucher number or reference mode here,
        /// and Run reads exactly the names listed.
        /// </summary>
        private static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter>
        {
            BrowserParameter.Text("nameFilter", "Voucher name filter."),
            BrowserParameter.TextFilterType("nameFilterType", "Filter type for nameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("referenceFilter", "Reference number filter."),
            BrowserParameter.TextFilterType("referenceFilterType", "Filter type for referenceFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("partnerNameFilter", "Partner name filter."),
            BrowserParameter.TextFilterType("partnerNameFilterType", "Filter type for partnerNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Integer("stockId", "Warehouse (stock) id from list_stocks. Required unless stockVoucherFileId is given; if the user has exactly one warehouse, it is selected automatically."),
            BrowserParameter.Integer("stockVoucherFileId", "Stock voucher file id from list_voucher_files (fileType=stock, stockId required), or from list_stocks. Default: 0 (all files of the selected warehouse)."),
            BrowserParameter.Date("fromDate", "Movement date range start (inclusive)."),
            BrowserParameter.Date("toDate", "Movement date range end (inclusive)."),
            BrowserParameter.Enum("side", "Movement direction: in, out or both. Default: both.", new[] { "in", "out", "both" }, "both"),
            BrowserParameter.Integer("stockActivityId", "Stock activity id from list_stock_activities. Default: 0 (all activities).")
        };

        /// <summary>
        /// The Side column is tied to StockMoveSides here too, through this browser's own
        /// dictionary.
        /// </summary>
        private static readonly Dictionary<string, ColumnValueSet> ColumnEnums = new Dictionary<string, ColumnValueSet>
        {
            { "Side", ColumnValueSet.FromEnumDataSource(StockMoveSides.Instance) }
        };

        public override string Key { get { return "stock_move_planned"; } }
        public override string Category { get { return BrowserDescriptor.CategoryDocument; } }
        /// <summary>
        /// Also returned on every read; Run does not use it.
        /// </summary>
        public override string Description { get { return "Planned stock movement vouchers in the stock module, including whether each movement is a delivery note. Filters: name, reference, partner name, warehouse, voucher file, date range, direction, stock activity."; } }

        public override TableType TableType { get { return TableType.StockMove; } }
        public override BrowserPropertyLink PropertyLink { get { return BrowserPropertyLink.Avatar; } }
        public override IReadOnlyList<TableType> PropertyTableTypes { get { return new List<TableType> { TableType.StockMove, TableType.Move }; } }
        public override string DataSpaceName { get { return "Stock"; } }
        /// <summary>
        /// Child sets come from the finalized browser's shared list and are keyed by StockMoveId,
        /// so changes there apply here as well.
        /// </summary>
        public override IReadOnlyList<BrowserChildSet> ChildSets { get { return StockMoveBrowserDescriptor.StockChildSets; } }
        public override BrowserRecordAccess RecordAccess { get { return new BrowserRecordAccess("StockVoucherFileId", "UserRightOnStockVoucherFile"); } }

        public override IReadOnlyList<BrowserParameter> Parameters { get { return ParameterList; } }

        public override BrowserResultDto Run(BrowserArguments arguments)
        {
            int stockVoucherFileId = arguments.GetInt32("stockVoucherFileId", 0);

            var ds = new StockMovePlannedBrowserDataSet();
            IList<string> pivotColumns;
            // Resolves through the using directive to the adapter in
            // StockMovePlannedBrowserDataSetTableAdapters, not the finalized browser's.
            var ta = new StockMoveTableAdapter();
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                // Runs on the open connection; the resolved id, not the raw argument, is what Fill
                // filters by.
                int stockId = StockFilterGuard.ResolveStockId(arguments.GetInt32("stockId", 0), stockVoucherFileId, conn);
                ConnectionManager.SetTableAdapterConnection(ta, conn);
                // Same argument order as the draft browser's Fill, which differs from the
                // finalized one. Asking for MaxRows + 1 rows lets the fetch exceed the limit by
                // one, e.g. 101 rows for MaxRows 100.
                ta.Fill(ds.StockMove,
                    arguments.MaxRows + 1,
                    0,
                    stockVoucherFileId,
                    ContoUser.Id,
                    StockMoveBrowserDescriptor.GetSide(arguments),
                    arguments.GetDate("fromDate"),
                    arguments.GetDate("toDate"),
                    arguments.GetTextFilter("referenceFilter", "referenceFilterType"),
                    arguments.GetTextFilter("nameFilter", "nameFilterType"),
                    arguments.GetTextFilter("partnerNameFilter", "partnerNameFilterType"),
                    "%",
                    arguments.GetInt32("stockActivityId", 0),
                    stockId);
                // Pivot columns are gathered from the whole planned dataset before conn is
                // disposed.
                pivotColumns = BrowserPivotColumns.LoadAllPivotColumns(ds, conn, PropertyColumnNaming.Default);
            }

            // Runs after the using block, on the filled table only, with MaxRows as the limit.
            return BrowserResultMapper.Map(Key, ds.StockMove, arguments.MaxRows, ColumnEnums, pivotColumns);
        }
    }
}
