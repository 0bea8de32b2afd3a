/*
 * Lists draft stock movement vouchers as the "stock_move_draft" browser. It follows the same
 * pattern as the finalized browser, using a single connection for warehouse resolution, the fill
 * and the pivot columns, then mapping with a limit of MaxRows. It has its own dataset and adapter
 * from the draft table adapter namespace. It reuses StockMoveBrowserDescriptor.GetSide and its
 * StockChildSets, and has no voucher number filter or reference mode.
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
using RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Browsers.Stock
{
    /// <summary>
    /// Készletmozgás bizonylat piszkozatok.
    /// </summary>
    internal sealed class StockMoveDraftBrowserDescriptor : BrowserDescriptor
    {
        /// <summary>
        /// Unlike the finalized browser, voucherNumFilter and referenceMode are absent, and Run
        /// reads neither; adding a parameter here needs a matching argument in the Fill call.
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
        /// Same Side mapping as the finalized browser, kept as a separate dictionary instance.
        /// </summary>
        private static readonly Dictionary<string, ColumnValueSet> ColumnEnums = new Dictionary<string, ColumnValueSet>
        {
            { "Side", ColumnValueSet.FromEnumDataSource(StockMoveSides.Instance) }
        };

        public override string Key { get { return "stock_move_draft"; } }
        public override string Category { get { return BrowserDescriptor.CategoryDocument; } }
        public override string Description { get { return "Draft stock movement vouchers in the stock module. Filters: name, reference, partner name, warehouse, voucher file, date range, direction, stock activity."; } }

        public override TableType TableType { get { return TableType.StockMove; } }
        public override BrowserPropertyLink PropertyLink { get { return BrowserPropertyLink.Avatar; } }
        public override IReadOnlyList<TableType> PropertyTableTypes { get { return new List<TableType> { TableType.StockMove, TableType.Move }; } }
        public override string DataSpaceName { get { return "Stock"; } }
        /// <summary>
        /// Child rows are filled through StockMoveBrowserDataSet adapters keyed by StockMoveId,
        /// even though the parent rows come from the draft dataset.
        /// </summary>
        public override IReadOnlyList<BrowserChildSet> ChildSets { get { return StockMoveBrowserDescriptor.StockChildSets; } }
        public override BrowserRecordAccess RecordAccess { get { return new BrowserRecordAccess("StockVoucherFileId", "UserRightOnStockVoucherFile"); } }

        public override IReadOnlyList<BrowserParameter> Parameters { get { return ParameterList; } }

        public override BrowserResultDto Run(BrowserArguments arguments)
        {
            int stockVoucherFileId = arguments.GetInt32("stockVoucherFileId", 0);

            var ds = new StockMoveDraftBrowserDataSet();
            IList<string> pivotColumns;
            // Resolves through the using directive to the adapter in
            // StockMoveDraftBrowserDataSetTableAdapters, whose Fill takes a different argument
            // list from the finalized one.
            var ta = new StockMoveTableAdapter();
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                // Inside the using block because it queries through conn; its result is passed as
                // the final Fill argument.
                int stockId = StockFilterGuard.ResolveStockId(arguments.GetInt32("stockId", 0), stockVoucherFileId, conn);
                ConnectionManager.SetTableAdapterConnection(ta, conn);
                // Order differs from the finalized browser: a single leading literal 0, the dates
                // before the text filters, and stockActivityId after "%". MaxRows + 1 rows are
                // requested while Map is given MaxRows.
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
                // Loads pivot columns for the whole draft dataset through BrowserPivotColumns, on
                // conn before it is disposed.
                pivotColumns = BrowserPivotColumns.LoadAllPivotColumns(ds, conn, PropertyColumnNaming.Default);
            }

            // Maps the in-memory table after the connection is closed, with the same ColumnEnums
            // and limit handling as the finalized browser.
            return BrowserResultMapper.Map(Key, ds.StockMove, arguments.MaxRows, ColumnEnums, pivotColumns);
        }
    }
}
