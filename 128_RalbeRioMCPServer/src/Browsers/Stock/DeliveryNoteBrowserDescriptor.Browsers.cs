/*
 * Exposes delivery notes and draft delivery notes of the stock module as two browser descriptors,
 * each with its own metadata and parameter list. Both Run methods open one SQL connection and
 * resolve the warehouse filter through StockFilterGuard.ResolveStockId. They then bind a generated
 * table adapter to that connection, fill a typed DeliveryNote table with up to MaxRows + 1 rows,
 * and load the property pivot columns before the connection is disposed. Mapping to
 * BrowserResultDto happens afterwards, on the in-memory table. The parameter lists are static and
 * shared by every call, and the child sets are the ones StockMoveBrowserDescriptor defines.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Data;
using BrowserAdapter = RalbeRio.Stock.DeliveryNoteBrowserDataSetTableAdapters.DeliveryNoteTableAdapter;
using BrowserData = RalbeRio.Stock.DeliveryNoteBrowserDataSet;
using BrowserTable = RalbeRio.Stock.DeliveryNoteBrowserDataSet.DeliveryNoteDataTable;
using DraftBrowserAdapter = RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters.DeliveryNoteTableAdapter;
using DraftBrowserData = RalbeRio.Stock.DeliveryNoteDraftBrowserDataSet;

namespace RalbeRio.MCPServer.Browsers.Stock
{
    /// <summary>
    /// Browser for posted delivery notes. Unlike the draft descriptor below, it takes
    /// voucherNumFilter and billedState, which reach the adapter as extra Fill arguments.
    /// </summary>
    sealed class DeliveryNoteBrowserDescriptor : BrowserDescriptor
    {
        public override string Key
        {
            get { return "delivery_note"; }
        }

        public override string Category
        {
            get { return CategoryDocument; }
        }

        public override string Description
        {
            get { return "Delivery notes of stock movements in the stock module. Filters: name, voucher number, reference, partner name, warehouse, voucher file, date range, billed state."; }
        }

        public override TableType TableType
        {
            get { return TableType.DeliveryNote; }
        }

        public override BrowserPropertyLink PropertyLink
        {
            get { return BrowserPropertyLink.Avatar; }
        }

        public override IReadOnlyList<TableType> PropertyTableTypes
        {
            // Returns a fresh list on each read, with the voucher file table first and the
            // delivery note table second.
            get { return new List<TableType> { TableType.StockVoucherFile, TableType.DeliveryNote }; }
        }
        /// <summary>
        /// Record ids are tied to the stock voucher file rather than the delivery note table, which
        /// matches RecordAccess checking rights through the StockVoucherFileId column.
        /// </summary>
        public override TableType RecordIdTableType
        {
            get { return TableType.StockVoucherFile; }
        }

        public override string DataSpaceName
        {
            get { return "Stock"; }
        }

        /// <summary>
        /// Reuses the child sets of StockMoveBrowserDescriptor, so a change there also changes this
        /// browser and the draft one.
        /// </summary>
        public override IReadOnlyList<BrowserChildSet> ChildSets
        {
            get { return StockMoveBrowserDescriptor.StockChildSets; }
        }

        public override BrowserRecordAccess RecordAccess
        {
            get { return new BrowserRecordAccess("StockVoucherFileId", "UserRightOnStockVoucherFile"); }
        }

        public override IReadOnlyList<BrowserParameter> Parameters
        {
            get { return ParameterList; }
        }

        /// <summary>
        /// Built once per type and returned by Parameters. The stockId and stockVoucherFileId texts
        /// describe the same rule that StockFilterGuard.ResolveStockId enforces in Run, so the two
        /// must be changed together.
        /// </summary>
        private static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter>
        {
            BrowserParameter.Text("nameFilter", "Voucher name filter.", false),
            BrowserParameter.TextFilterType("nameFilterType", "Filter type for nameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("voucherNumFilter", "Delivery note voucher number filter.", false),
            BrowserParameter.TextFilterType("voucherNumFilterType", "Filter type for voucherNumFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("referenceFilter", "Reference number filter.", false),
            BrowserParameter.TextFilterType("referenceFilterType", "Filter type for referenceFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("partnerNameFilter", "Partner name filter.", false),
            BrowserParameter.TextFilterType("partnerNameFilterType", "Filter type for partnerNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Integer("stockId",
                "Warehouse (stock) id from list_stocks. REQUIRED unless "
                    + "stockVoucherFileId is given: leaving both at 0 is rejected with an error, because the query would return no "
                    + "rows at all -- 0 does NOT mean all warehouses here. Exception: if the user has exactly one warehouse, it is "
                    + "selected automatically, so you need not ask."),
            BrowserParameter.Integer("stockVoucherFileId",
                "Stock voucher file id from list_voucher_files (fileType=stock, stockId required), or straight "
                    + "from list_stocks. Either this or stockId must be given: leaving both at 0 is rejected with an error. On the "
                    + "Conto desktop screen this is the \"Tax year\" dropdown next to the warehouse -- it displays the tax year "
                    + "number but its value is the voucher file id, so a user talking about the tax year of a warehouse means "
                    + "this parameter. Default: 0 (all files of the given warehouse)."),
            BrowserParameter.Date("fromDate", "Voucher date range start (inclusive)."),
            BrowserParameter.Date("toDate", "Voucher date range end (inclusive)."),
            BrowserParameter.Enum("billedState", "Billed state filter: all, unbilled or billed. Default: all.", new[] { "all", "unbilled", "billed" }, "all"),
            BrowserParameter.Integer("stockActivityId", "Stock activity id from list_stock_activities called with side=out: delivery notes are outbound movements, so only outbound activities occur here. Default: 0 (all activities)."),
        };

        /// <summary>
        /// Runs the delivery note query for one request. The order inside the using block matters:
        /// the warehouse is resolved over the open connection first, so an invalid call throws
        /// before any delivery note is read. The pivot columns are then loaded while that same
        /// connection is still open.
        /// </summary>
        public override BrowserResultDto Run(BrowserArguments arguments)
        {
            int stockVoucherFileId = arguments.GetInt32("stockVoucherFileId", 0);
            var data = new BrowserData();
            var adapter = new BrowserAdapter();
            IList<string> pivotColumns;
            using (System.Data.SqlClient.SqlConnection conn = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            {
                // If stockId or stockVoucherFileId is above zero, stockId comes back unchanged, so
                // it can stay 0 when only a file is given. If both are 0, the user's warehouses
                // are read: exactly one, for example id 7, yields 7, while none or several throw
                // BROWSER_PARAMETER_INVALID.
                int stockId = StockFilterGuard.ResolveStockId(
                    arguments.GetInt32("stockId", 0), stockVoucherFileId, conn);
                // Binds the adapter to the connection opened above, so the fill and the later
                // pivot column lookup use the same connection.
                Jalsanex.Db.ConnectionManager.SetTableAdapterConnection(adapter, conn);
                // Requests one row beyond MaxRows, for example 51 for MaxRows 50, while Map later
                // receives MaxRows itself. Date bounds go in unchanged, each text filter pairs a
                // value with its filter-type parameter, and stockActivityId defaults to 0.
                adapter.Fill(data.DeliveryNote, arguments.MaxRows + 1, 0, stockVoucherFileId, ContoUser.Id,
                    arguments.GetDate("fromDate"), arguments.GetDate("toDate"), arguments.GetTextFilter("referenceFilter", "referenceFilterType"), arguments.GetTextFilter("nameFilter", "nameFilterType"),
                    arguments.GetTextFilter("partnerNameFilter", "partnerNameFilterType"), arguments.GetTextFilter("voucherNumFilter", "voucherNumFilterType"), arguments.GetInt32("stockActivityId", 0),
                    "%", GetBilledState(arguments), stockId);
                // Must run before the using block ends, since it queries over conn.
                pivotColumns = data.LoadPivotColumns(conn, PropertyColumnNaming.Default);
            }
            // Maps from the filled in-memory table after the connection is disposed; Key tags the
            // result as delivery_note.
            return BrowserResultMapper.Map(Key, data.DeliveryNote, arguments.MaxRows, propertyColumns: pivotColumns);
        }

        /// <summary>
        /// Turns billedState into the integer code Fill expects. A null value is treated as all,
        /// and the text is trimmed and lower-cased first, so " Billed " gives 2 and a missing value
        /// gives 0.
        /// </summary>
        private static int GetBilledState(BrowserArguments arguments)
        {
            var value = arguments.GetString("billedState");
            switch (value == null ? "all" : value.Trim().ToLowerInvariant())
            {
                case "all":
                    return 0;
                case "unbilled":
                    return 1;
                case "billed":
                    return 2;
                default:
                    // Any other value, including an empty string, is rejected rather than falling
                    // back to all.
                    throw new BrowserException("BROWSER_PARAMETER_INVALID", "A billedState paraméter értéke all, unbilled vagy billed lehet.");
            }
        }
    }

    /// <summary>
    /// Browser for draft delivery notes. It shares metadata, child sets and record access with the
    /// posted browser, but it has no voucher number or billed state filter, and its Fill takes
    /// neither.
    /// </summary>
    sealed class DeliveryNoteDraftBrowserDescriptor : BrowserDescriptor
    {
        public override string Key
        {
            get { return "delivery_note_draft"; }
        }
        public override string Category
        {
            get { return CategoryDocument; }
        }

        public override string Description
        {
            get { return "Draft delivery notes in the stock module. Filters: name, reference, partner name, warehouse, voucher file, date range, stock activity."; }
        }

        public override TableType TableType
        {
            get { return TableType.DeliveryNote; }
        }

        public override TableType RecordIdTableType
        {
            get { return TableType.StockVoucherFile; }
        }

        public override BrowserPropertyLink PropertyLink
        {
            get { return BrowserPropertyLink.Avatar; }
        }

        public override IReadOnlyList<TableType> PropertyTableTypes
        {
            get { return new List<TableType> { TableType.StockVoucherFile, TableType.DeliveryNote }; }
        }

        public override string DataSpaceName
        {
            get { return "Stock"; }
        }

        public override IReadOnlyList<BrowserChildSet> ChildSets
        {
            get { return StockMoveBrowserDescriptor.StockChildSets; }
        }

        public override BrowserRecordAccess RecordAccess
        {
            get { return new BrowserRecordAccess("StockVoucherFileId", "UserRightOnStockVoucherFile"); }
        }

        public override IReadOnlyList<BrowserParameter> Parameters
        {
            get { return ParameterList; }
        }

        /// <summary>
        /// Same filters as the posted browser minus voucherNumFilter and billedState. Although its
        /// stockId text is shorter, StockFilterGuard still enforces the same warehouse rule in Run.
        /// </summary>
        private static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter>
        {
            BrowserParameter.Text("nameFilter", "Voucher name filter.", false),
            BrowserParameter.TextFilterType("nameFilterType", "Filter type for nameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("referenceFilter", "Reference number filter.", false),
            BrowserParameter.TextFilterType("referenceFilterType", "Filter type for referenceFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("partnerNameFilter", "Addressee or client name filter.", false),
            BrowserParameter.TextFilterType("partnerNameFilterType", "Filter type for partnerNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Integer("stockId",
                "Warehouse (stock) id from list_stocks. Required unless "
                    + "stockVoucherFileId is given; if the user has exactly one warehouse, it is selected automatically."),
            BrowserParameter.Integer("stockVoucherFileId",
                "Stock voucher file id from list_voucher_files "
                    + "(fileType=stock, stockId required), or from list_stocks. Default: 0 (all files of the selected warehouse)."),
            BrowserParameter.Date("fromDate", "Movement date range start (inclusive)."),
            BrowserParameter.Date("toDate", "Movement date range end (inclusive)."),
            BrowserParameter.Integer("stockActivityId", "Outbound stock activity id from list_stock_activities called with side=out. Default: 0 (all outbound activities)."),
        };

        /// <summary>
        /// Same steps as the posted Run, but on the draft dataset and adapter. The pivot columns
        /// come from BrowserPivotColumns.LoadAllPivotColumns instead of the dataset's own
        /// LoadPivotColumns.
        /// </summary>
        public override BrowserResultDto Run(BrowserArguments arguments)
        {
            int stockVoucherFileId = arguments.GetInt32("stockVoucherFileId", 0);
            var data = new DraftBrowserData();
            var adapter = new DraftBrowserAdapter();
            IList<string> pivotColumns;
            using (System.Data.SqlClient.SqlConnection conn = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            {
                // Same warehouse rule as the posted browser: if both ids are 0, the user's only
                // warehouse is picked, otherwise the call throws.
                int stockId = StockFilterGuard.ResolveStockId(
                    arguments.GetInt32("stockId", 0), stockVoucherFileId, conn);
                Jalsanex.Db.ConnectionManager.SetTableAdapterConnection(adapter, conn);
                // One row beyond MaxRows is requested here too; stockId is the last argument,
                // after the literal "%".
                adapter.Fill(data.DeliveryNote, arguments.MaxRows + 1, 0, stockVoucherFileId, ContoUser.Id,
                    arguments.GetDate("fromDate"), arguments.GetDate("toDate"), arguments.GetTextFilter("referenceFilter", "referenceFilterType"), arguments.GetTextFilter("nameFilter", "nameFilterType"), arguments.GetTextFilter("partnerNameFilter", "partnerNameFilterType"),
                    arguments.GetInt32("stockActivityId", 0), "%", stockId);
                pivotColumns = BrowserPivotColumns.LoadAllPivotColumns(data, conn, PropertyColumnNaming.Default);
            }
            // Mapped after the connection is closed, under the delivery_note_draft key.
            return BrowserResultMapper.Map(Key, data.DeliveryNote, arguments.MaxRows, propertyColumns: pivotColumns);
        }
    }
}
