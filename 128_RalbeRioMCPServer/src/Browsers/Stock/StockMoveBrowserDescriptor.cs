/*
 * Lists finalized stock movement vouchers as the "stock_move" browser: it declares the filters a
 * caller may pass, the child sets (line items, their cost collectors and properties, linked
 * documents), and how the Side column is presented. Run reads the arguments and opens one
 * connection. On it, Run resolves the warehouse through StockFilterGuard, fills the StockMove
 * table through the adapter and loads the pivot property columns. After the connection is
 * released, Run maps the table into the result. GetSide and StockChildSets are internal so the
 * draft and planned browsers in this folder reuse them, while GetReferenceMode is used only here.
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
using RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Browsers.Stock
{
    /// <summary>
    /// Véglegesített készletmozgás bizonylatok.
    /// </summary>
    internal sealed class StockMoveBrowserDescriptor : BrowserDescriptor
    {
        /// <summary>
        /// Static and returned as is by Parameters, so every call sees the same list. Defaults
        /// written into these texts ("contains", "reference", "both", 0) must stay in line with the
        /// fallbacks used in Run, GetSide and GetReferenceMode.
        /// </summary>
        private static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter>
        {
            BrowserParameter.Text("nameFilter", "Voucher name filter."),
            BrowserParameter.TextFilterType("nameFilterType", "Filter type for nameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("voucherNumFilter", "Stock voucher number filter."),
            BrowserParameter.TextFilterType("voucherNumFilterType", "Filter type for voucherNumFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("referenceFilter", "Reference (or delivery note) number filter."),
            BrowserParameter.TextFilterType("referenceFilterType", "Filter type for referenceFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Enum("referenceMode", "What the referenceFilter matches: reference number or delivery note number. Default: reference.", new[] { "reference", "delivery" }, "reference"),
            BrowserParameter.Text("partnerNameFilter", "Partner name filter."),
            BrowserParameter.TextFilterType("partnerNameFilterType", "Filter type for partnerNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Integer("stockId", "Warehouse (stock) id from list_stocks. REQUIRED unless stockVoucherFileId is given: "
                + "leaving both at 0 is rejected with an error, because the query would return no rows at all -- 0 does NOT mean all warehouses here. "
                + "Exception: if the user has exactly one warehouse, it is selected automatically, so you need not ask."),
            BrowserParameter.Integer("stockVoucherFileId", "Stock voucher file id from list_voucher_files (fileType=stock, stockId required), or straight from list_stocks. "
                + "Either this or stockId must be given: leaving both at 0 is rejected with an error. "
                + "On the Conto desktop screen this is the \"Tax year\" dropdown next to the warehouse -- it displays the tax year number but its "
                + "value is the voucher file id, so a user talking about the tax year of a warehouse means this parameter. Default: 0 (all files of the given warehouse)."),
            BrowserParameter.Date("fromDate", "Voucher date range start (inclusive)."),
            BrowserParameter.Date("toDate", "Voucher date range end (inclusive)."),
            BrowserParameter.Enum("side", "Movement direction: in, out or both. Default: both.", new[] { "in", "out", "both" }, "both"),
            BrowserParameter.Integer("stockActivityId", "Stock activity id from list_stock_activities. Both directions apply here, so no side filtering is needed on that call. Default: 0 (all activities).")
        };

        /// <summary>
        /// Passed to BrowserResultMapper.Map in Run; ties the result's Side column to the
        /// StockMoveSides value set.
        /// </summary>
        private static readonly Dictionary<string, ColumnValueSet> ColumnEnums = new Dictionary<string, ColumnValueSet>
        {
            { "Side", ColumnValueSet.FromEnumDataSource(StockMoveSides.Instance) }
        };

        /// <summary>
        /// Shared by reference through ChildSets of this, the draft and the planned browser, so
        /// editing an entry changes all three. Each entry links to the parent by StockMoveId and
        /// fills one table of a fresh StockMoveBrowserDataSet with FillAll for the given keys,
        /// returning only that table.
        /// </summary>
        internal static readonly IReadOnlyList<BrowserChildSet> StockChildSets = new List<BrowserChildSet>
        {
            BrowserChildSet.FromAdapter<StockMoveItemTableAdapter>("items", "Stock voucher line items: product name and default part number, quantity and unit, "
                 + "secondary quantity, unit price and value, average price and value, invoice price and value with rate, stock currency, "
                 + "expiry (Valid), incoming identifier, net and gross mass, note.",
                "StockMoveId", (ta, keys) => { var ds = new StockMoveBrowserDataSet(); ta.FillAll(ds.StockMoveItem, keys); return ds.StockMoveItem; }),
            BrowserChildSet.FromAdapter<MoveCollectorTableAdapter>("item_collectors", "Cost collector allocations of the line items, linked to the line by MoveId. "
                 + "Each row names the CATEGORY the collector was booked under -- for example cost centre, job number or project. "
                 + "Category names are user-maintained master data: every installation uses its own terminology, there can be any number of them, "
                 + "and there may be none at all; list_collector_categories returns the ones this company uses. "
                 + "The allocation of the document as a whole is separate: get_browser_record_collectors.",
                "StockMoveId", (ta, keys) => { var ds = new StockMoveBrowserDataSet(); ta.FillAll(ds.MoveCollector, keys); return ds.MoveCollector; }),
            BrowserChildSet.FromAdapter<MovePropertyTableAdapter>("item_properties", "Properties (jellemzők) of the line items, linked to the line by MoveId.",
                "StockMoveId", (ta, keys) => { var ds = new StockMoveBrowserDataSet(); ta.FillAll(ds.MoveProperty, keys); return ds.MoveProperty; }),
            BrowserChildSet.FromAdapter<AvatarRelationTableAdapter>("relations", "Documents linked to the stock voucher (both directions): the invoice, order or completion it was made from.",
                "StockMoveId", (ta, keys) => { var ds = new StockMoveBrowserDataSet(); ta.FillAll(ds.AvatarRelation, keys); return ds.AvatarRelation; })
        };

        /// <summary>
        /// Also passed to BrowserResultMapper.Map as the first argument of the result.
        /// </summary>
        public override string Key { get { return "stock_move"; } }
        public override string Category { get { return BrowserDescriptor.CategoryDocument; } }
        public override string Description { get { return "Finalized stock movement vouchers in the stock module. Filters: name, voucher number, reference, partner name, warehouse, voucher file, date range, direction."; } }

        public override TableType TableType { get { return TableType.StockMove; } }
        public override BrowserPropertyLink PropertyLink { get { return BrowserPropertyLink.Avatar; } }
        /// <summary>
        /// A new list is built on every read; callers get no shared instance to modify.
        /// </summary>
        public override IReadOnlyList<TableType> PropertyTableTypes { get { return new List<TableType> { TableType.StockMove, TableType.Move }; } }
        public override string DataSpaceName { get { return "Stock"; } }
        public override IReadOnlyList<BrowserChildSet> ChildSets { get { return StockChildSets; } }
        /// <summary>
        /// Built anew on every read, naming the StockVoucherFileId column and
        /// UserRightOnStockVoucherFile.
        /// </summary>
        public override BrowserRecordAccess RecordAccess { get { return new BrowserRecordAccess("StockVoucherFileId", "UserRightOnStockVoucherFile"); } }

        public override IReadOnlyList<BrowserParameter> Parameters { get { return ParameterList; } }

        public override BrowserResultDto Run(BrowserArguments arguments)
        {
            // Read before the connection opens because both ResolveStockId and Fill need it; a
            // missing value becomes 0.
            int stockVoucherFileId = arguments.GetInt32("stockVoucherFileId", 0);

            var ds = new StockMoveBrowserDataSet();
            IList<string> pivotColumns;
            var ta = new StockMoveTableAdapter();
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                // Must run inside the using block since it queries through conn; the id it
                // returns, not the raw stockId argument, is what Fill receives as its last
                // parameter.
                int stockId = StockFilterGuard.ResolveStockId(arguments.GetInt32("stockId", 0), stockVoucherFileId, conn);
                // Binds the adapter to the connection opened above, so the fill and the
                // pivot-column load run on that one connection.
                ConnectionManager.SetTableAdapterConnection(ta, conn);
                // Arguments are positional and must follow this adapter's Fill signature exactly;
                // the literals 1, 0 and "%" are fixed values. One row more than MaxRows is
                // requested while Map receives MaxRows itself, e.g. MaxRows 50 asks for 51 rows.
                ta.Fill(ds.StockMove,
                    arguments.MaxRows + 1,
                    1,
                    0,
                    stockVoucherFileId,
                    ContoUser.Id,
                    GetSide(arguments),
                    arguments.GetTextFilter("referenceFilter", "referenceFilterType"),
                    GetReferenceMode(arguments),
                    arguments.GetTextFilter("nameFilter", "nameFilterType"),
                    arguments.GetTextFilter("voucherNumFilter", "voucherNumFilterType"),
                    arguments.GetDate("fromDate"),
                    arguments.GetDate("toDate"),
                    arguments.GetInt32("stockActivityId", 0),
                    arguments.GetTextFilter("partnerNameFilter", "partnerNameFilterType"),
                    "%",
                    stockId);
                // Runs before the using block ends and disposes conn; the names follow
                // PropertyColumnNaming.Default and go to Map with the table.
                pivotColumns = ds.LoadPivotColumns(conn, PropertyColumnNaming.Default);
            }

            // Works on the already filled in-memory table, after the connection is gone.
            return BrowserResultMapper.Map(Key, ds.StockMove, arguments.MaxRows, ColumnEnums, pivotColumns);
        }

        /// <summary>
        /// A null side falls back to "both"; otherwise the value is trimmed and lower-cased, so "
        /// OUT " gives -1, "in" gives 1 and "both" gives 0. Anything else, including an empty or
        /// blank string, throws BROWSER_PARAMETER_INVALID. Called from all three stock move
        /// browsers.
        /// </summary>
        internal static int GetSide(BrowserArguments arguments)
        {
            string raw = arguments.GetString("side");

            switch ((raw ?? "both").Trim().ToLowerInvariant())
            {
                case "in": return 1;
                case "out": return -1;
                case "both": return 0;
                default: throw new BrowserException("BROWSER_PARAMETER_INVALID", "A side paraméter értéke in, out vagy both lehet.");
            }
        }

        /// <summary>
        /// A null value falls back to "reference" (1) and "delivery" gives 2, after the same trim
        /// and lower-casing as GetSide. Any other text, including an empty string, throws
        /// BROWSER_PARAMETER_INVALID.
        /// </summary>
        internal static int GetReferenceMode(BrowserArguments arguments)
        {
            string raw = arguments.GetString("referenceMode");

            switch ((raw ?? "reference").Trim().ToLowerInvariant())
            {
                case "reference": return 1;
                case "delivery": return 2;
                default: throw new BrowserException("BROWSER_PARAMETER_INVALID", "A referenceMode paraméter értéke reference vagy delivery lehet.");
            }
        }
    }
}
