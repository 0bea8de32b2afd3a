/*
 * Describes the product browser: its filter parameters, the child sets that can be loaded for
 * chosen product ids, and how one query builds the product list. Run reads the arguments and
 * settles the dates. It then loads the tax year and resolves the default part number and price
 * types on one SQL connection. With those values it fills ProductBrowserView through its table
 * adapter, loads the property pivot columns and hands the table to BrowserResultMapper. Each child
 * set is filled on its own through its adapter, keyed by ProductId. The parameter names declared
 * here are the same strings Run reads, so both sides must be renamed together.
 */
using System.Collections.Generic;
using System.Data;
using RalbeRio.Data;
using Db = Jalsanex.Db;
using RalbeRio.Firm;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Link;
using RalbeRio.Product;
using Jalsanex.Profile;
using SalesProductBrowserDataSetTableAdapters = RalbeRio.Product.SalesProductBrowserDataSetTableAdapters;

namespace RalbeRio.MCPServer.Browsers.Product
{
    internal sealed class ProductBrowserDescriptor : BrowserDescriptor
    {
        /// <summary>
        /// Child sets a caller can request for products. Each has a name, a description, the parent
        /// key column ProductId, and a fill delegate that receives the adapter and the selected
        /// product keys. Every delegate builds its own new SalesProductBrowserDataSet, so the
        /// returned table starts empty and holds only what that one FillAll call loads.
        /// </summary>
        private static readonly IReadOnlyList<BrowserChildSet> ChildSetList = new List<BrowserChildSet>
        {
            BrowserChildSet.FromAdapter<SalesProductBrowserDataSetTableAdapters.ProductNameItemTableAdapter>(
                "names",
                "Names of the product by language (LanguageId, LanguageName) with note.",
                "ProductId",
                (ta, keys) =>
                    {
                        var ds = new SalesProductBrowserDataSet();
                        ta.FillAll(ds.ProductNameItem, keys);
                        return ds.ProductNameItem;
                    }),
            BrowserChildSet.FromAdapter<SalesProductBrowserDataSetTableAdapters.ProductPartNoTableAdapter>(
                "part_numbers",
                "Part numbers (product identifiers) by kind: kind name (PartNoName), default flag and value.",
                "ProductId",
                (ta, keys) =>
                    {
                        var ds = new SalesProductBrowserDataSet();
                        ta.FillAll(ds.ProductPartNo, keys);
                        return ds.ProductPartNo;
                    }),
            BrowserChildSet.FromAdapter<SalesProductBrowserDataSetTableAdapters.ProductPriceTableAdapter>(
                "prices",
                "List prices by price type (PriceTypeName), validity period and currency.",
                "ProductId",
                (ta, keys) =>
                    {
                        var ds = new SalesProductBrowserDataSet();
                        ta.FillAll(ds.ProductPrice, keys);
                        return ds.ProductPrice;
                    }),
            BrowserChildSet.FromAdapter<SalesProductBrowserDataSetTableAdapters.SpecialPriceTableAdapter>(
                "special_prices",
                "Special (promotional) prices by validity period and currency.",
                "ProductId",
                (ta, keys) =>
                    {
                        var ds = new SalesProductBrowserDataSet();
                        ta.FillAll(ds.SpecialPrice, keys);
                        return ds.SpecialPrice;
                    }),
            BrowserChildSet.FromAdapter<SalesProductBrowserDataSetTableAdapters.ContractPriceTableAdapter>(
                "contract_prices",
                "Partner contract prices: partner name, validity period, currency and price. All partners.",
                "ProductId",
                (ta, keys) =>
                    {
                        var ds = new SalesProductBrowserDataSet();
                        // Contract prices, open orders, open purchase orders and prepared stock
                        // moves pass a third FillAll argument of 0. The description of each of
                        // these four child sets promises all partners or all warehouses.
                        ta.FillAll(ds.ContractPrice, keys, 0);
                        return ds.ContractPrice;
                    }),
            BrowserChildSet.FromAdapter<SalesProductBrowserDataSetTableAdapters.StockPileTableAdapter>(
                "stock_levels",
                "Current stock per warehouse where it is not zero: stock name, quantity (Stockpile), location and average stock price.",
                "ProductId",
                (ta, keys) =>
                    {
                        var ds = new SalesProductBrowserDataSet();
                        ta.FillAll(ds.StockPile, keys);
                        return ds.StockPile;
                    }),
            BrowserChildSet.FromAdapter<SalesProductBrowserDataSetTableAdapters.ProductStockTableAdapter>(
                "stock_settings",
                "Warehouse settings of the product: stock, location, capacity, minimum and reorder quantity.",
                "ProductId",
                (ta, keys) =>
                    {
                        var ds = new SalesProductBrowserDataSet();
                        ta.FillAll(ds.ProductStock, keys);
                        return ds.ProductStock;
                    }),
            BrowserChildSet.FromAdapter<SalesProductBrowserDataSetTableAdapters.OrderItemCoreTableAdapter>(
                "open_orders",
                "Open customer order lines of the product (not completed quantity, reserved quantity), all warehouses.",
                "ProductId",
                (ta, keys) =>
                    {
                        var ds = new SalesProductBrowserDataSet();
                        // Same third argument of 0 as contract_prices; this description says all
                        // warehouses.
                        ta.FillAll(ds.OrderItemCore, keys, 0);
                        return ds.OrderItemCore;
                    }),
            BrowserChildSet.FromAdapter<SalesProductBrowserDataSetTableAdapters.PurchaseOrderItemCoreTableAdapter>(
                "open_purchase_orders",
                "Open purchase order lines of the product (undelivered quantity), all warehouses.",
                "ProductId",
                (ta, keys) =>
                    {
                        var ds = new SalesProductBrowserDataSet();
                        ta.FillAll(ds.PurchaseOrderItemCore, keys, 0);
                        return ds.PurchaseOrderItemCore;
                    }),
            BrowserChildSet.FromAdapter<SalesProductBrowserDataSetTableAdapters.PreparedStockMoveTableAdapter>(
                "prepared_stock_moves",
                "Prepared (not yet finalized) stock moves of the product: reference, dates, direction (Side), quantity, stock, booking type. All warehouses.",
                "ProductId",
                (ta, keys) =>
                    {
                        var ds = new SalesProductBrowserDataSet();
                        ta.FillAll(ds.PreparedStockMove, keys, 0);
                        return ds.PreparedStockMove;
                    }),
            BrowserChildSet.FromAdapter<SalesProductBrowserDataSetTableAdapters.ProductCollectorItemTableAdapter>(
                "collectors",
                "Cost collectors assigned to the product with percentage.",
                "ProductId",
                (ta, keys) =>
                    {
                        var ds = new SalesProductBrowserDataSet();
                        ta.FillAll(ds.ProductCollectorItem, keys);
                        return ds.ProductCollectorItem;
                    })
        };

        /// <summary>
        /// Parameters offered to callers; Run reads each one by these exact names. For partNoTypeId
        /// and priceTypeId, leaving the value out and passing 0 differ. An absent value is replaced
        /// by the type flagged as default, while an explicit 0 reaches the query unchanged.
        /// </summary>
        private static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter>
        {
            BrowserParameter.Text("nameFilter", "Product name filter."),
            BrowserParameter.TextFilterType("nameFilterType", "Filter type for nameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("partNoFilter", "Part number (product identifier) filter."),
            BrowserParameter.TextFilterType("partNoFilterType", "Filter type for partNoFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Integer(
                "partNoTypeId",
                "Part number type id, decides which identifier the PartNo column shows. Default: the part number type marked as default. Pass 0 explicitly to leave the PartNo column empty.",
                required: false),
            BrowserParameter.Text("propertyFilter", "Product property value filter."),
            BrowserParameter.TextFilterType("propertyFilterType", "Filter type for propertyFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Integer(
                "propertyTypeId",
                "Product property type id. Default: 0 (all property types).",
                required: false),
            BrowserParameter.Integer(
                "categoryId",
                "Product category id from list_product_categories. Default: 0 (all categories).",
                required: false),
            BrowserParameter.Integer(
                "stockId",
                "Warehouse (stock) id from list_stocks; the stock quantity columns are calculated for this warehouse. Default: 0 (no warehouse, the stock quantity columns stay empty).",
                required: false),
            BrowserParameter.Date(
                "stockpileDate",
                "Stockpile quantity calculation date. Default: today.",
                required: false),
            BrowserParameter.Integer(
                "partnerId",
                "Partner (customer) id for contract prices. Default: 0 (list price only).",
                required: false),
            BrowserParameter.Integer(
                "priceTypeId",
                "Price type (price list) id the Price column is calculated from. Default: the price type marked as default. Pass 0 explicitly to skip list prices (contract and special prices still apply).",
                required: false),
            BrowserParameter.Text(
                "currencyId",
                "Currency of the returned Price column. Default: the bookkeeping currency of the tax year.",
                required: false),
            BrowserParameter.Date(
                "priceDate",
                "Date the prices are calculated for. Default: stockpileDate.",
                required: false),
            BrowserParameter.Enum(
                "inactive",
                "Inactive state filter: active, inactive or all. Default: active, and that is normally the right choice -- inactive products are discontinued and should not be offered. Switch to inactive or all only when the user explicitly asks about discontinued or archived products; do not widen the filter just to be thorough.",
                new[] { "active", "inactive", "all" },
                "active")
        };

        public override string Key => "product";

        public override IReadOnlyList<BrowserChildSet> ChildSets => ChildSetList;

        public override string Category => CategoryMasterData;

        public override string Description =>
            "Products with name, part number, property, category and stock filters, including sales price and stock quantities (on hand, free, reserved, planned in/out, uncompleted, undelivered).";

        public override TableType TableType => TableType.Product;

        public override BrowserPropertyLink PropertyLink => BrowserPropertyLink.Product;

        public override string RecordCollectorsNote =>
            "Products keep their collector allocation in dbo.ProductCollector (by product id), not on the avatar, so this tool always returns an empty list for the product browser. An empty result here is therefore NOT proof that the product has no collectors; the product's own collectors (with percentage) are in the 'collectors' child set of the product browser.";

        public override string DataSpaceName => "Product.Product";

        public override bool RecordAccessIsDataSpaceRight => true;

        public override IReadOnlyList<BrowserParameter> Parameters => ParameterList;

        /// <summary>
        /// Kept empty, so no column of the product result is given a value set when Map runs.
        /// </summary>
        private static readonly Dictionary<string, ColumnValueSet> ColumnEnums =
            new Dictionary<string, ColumnValueSet>();

        /// <summary>
        /// Runs the product query on one connection and maps the result. Dates are settled first,
        /// because the tax year is looked up by priceDate and the price and stock columns depend on
        /// both dates. Next the default part number and price types are resolved on the same
        /// connection. Then the main table and the pivot columns are filled, and the connection is
        /// disposed before mapping.
        /// </summary>
        public override BrowserResultDto Run(BrowserArguments arguments)
        {
            var ds = new SalesProductBrowserDataSet();
            IList<string> pivotColumns;

            var stockpileDate = arguments.GetDate("stockpileDate") ?? System.DateTime.Today;
            // priceDate falls back to stockpileDate, not straight to today. If only stockpileDate
            // is given, prices are computed for that same day; if neither is given, both are
            // today.
            var priceDate = arguments.GetDate("priceDate") ?? stockpileDate;
            using (var conn = Db.ConnectionManager.GetSqlConnection())
            {
                // The prices use the sales exchange type of the tax year
                // that priceDate falls into, so that tax year must exist.
                var taxYear = new TaxYear();
                taxYear.Load(priceDate, conn);
                // When no tax year covers priceDate, the run stops with BROWSER_PARAMETER_INVALID
                // before any product query. Both the sales exchange type and the default currency
                // come from the tax year, so the query cannot go ahead without one.
                if (!taxYear.IsLoaded)
                {
                    throw new BrowserException(
                        "BROWSER_PARAMETER_INVALID",
                        "Nincs adóév a(z) " + priceDate.ToString("yyyy-MM-dd") + " dátumra, ezért az árak árfolyam-típusa nem határozható meg. Adj meg olyan priceDate (vagy stockpileDate) értéket, amely egy létező adóévbe esik.");
                }

                // The ?? fallback runs only when the argument is absent, so an explicit 0 skips
                // the default lookup and is passed as is. The same holds for priceTypeId on the
                // next line.
                var partNoTypeId = arguments.GetNullableInt32("partNoTypeId") ?? ResolveDefaultPartNoType(ds, conn);
                var priceTypeId = arguments.GetNullableInt32("priceTypeId") ?? ResolveDefaultPriceType(ds, conn);

                var adapter = new SalesProductBrowserDataSetTableAdapters.ProductBrowserViewTableAdapter();
                Db.ConnectionManager.SetTableAdapterConnection(adapter, conn);
                // The adapter takes every value by position, so this order must match its Fill
                // signature. Currency falls back to the tax year's currency, and the exchange type
                // always comes from the tax year. The row limit is MaxRows + 1 while Map later
                // gets MaxRows: with MaxRows 50 the query may return up to 51 rows. The literal
                // text is the placeholder name passed for products without a name in the profile
                // language.
                adapter.Fill(
                    ds.ProductBrowserView,
                    arguments.GetInt32("stockId", 0),
                    stockpileDate,
                    arguments.GetInt32("partnerId", 0),
                    priceTypeId,
                    arguments.GetString("currencyId") ?? taxYear.CurrencyId,
                    taxYear.SalesExchanceType,
                    priceDate,
                    arguments.MaxRows + 1,
                    "~ Hiányzó terméknév a megadott nyelven",
                    ClientProfile.LanguageId,
                    partNoTypeId,
                    arguments.GetInt32("propertyTypeId", 0),
                    (int?)null,
                    (System.DateTime?)null,
                    arguments.GetTextFilter("nameFilter", "nameFilterType"),
                    arguments.GetTextFilter("partNoFilter", "partNoFilterType"),
                    arguments.GetTextFilter("propertyFilter", "propertyFilterType"),
                    GetInactiveFilter(arguments),
                    false,
                    arguments.GetInt32("categoryId", 0));
                // Loads the property pivot column names on the still-open connection after the
                // main fill, named by property name. They are passed to Map together with the
                // table.
                pivotColumns = ds.LoadPivotColumns(conn, PropertyColumnNaming.PropertyName);
            }

            // Mapping runs after the using block has disposed the connection, so it works only on
            // the filled in-memory table.
            return BrowserResultMapper.Map(Key, ds.ProductBrowserView, arguments.MaxRows, ColumnEnums, pivotColumns);
        }

        /// <summary>
        /// Fills the whole PartNo table into the shared dataset and returns the Id of the first row
        /// flagged IsDefault, in table order. With no default row it returns 0, the value the
        /// partNoTypeId description says leaves the PartNo column empty.
        /// </summary>
        private static int ResolveDefaultPartNoType(SalesProductBrowserDataSet ds, System.Data.SqlClient.SqlConnection conn)
        {
            var adapter = new SalesProductBrowserDataSetTableAdapters.PartNoTableAdapter();
            Db.ConnectionManager.SetTableAdapterConnection(adapter, conn);
            adapter.Fill(ds.PartNo);
            foreach (SalesProductBrowserDataSet.PartNoRow row in ds.PartNo)
            {
                if (row.IsDefault)
                {
                    return row.Id;
                }
            }

            return 0;
        }

        /// <summary>
        /// Same pattern for price types: returns the Id of the first IsDefault row in table order.
        /// When no row is flagged it returns 0, the value the priceTypeId description says skips
        /// list prices.
        /// </summary>
        private static int ResolveDefaultPriceType(SalesProductBrowserDataSet ds, System.Data.SqlClient.SqlConnection conn)
        {
            var adapter = new SalesProductBrowserDataSetTableAdapters.PriceTypeTableAdapter();
            Db.ConnectionManager.SetTableAdapterConnection(adapter, conn);
            adapter.Fill(ds.PriceType);
            foreach (SalesProductBrowserDataSet.PriceTypeRow row in ds.PriceType)
            {
                if (row.IsDefault)
                {
                    return row.Id;
                }
            }

            return 0;
        }

        /// <summary>
        /// Turns the inactive argument into the integer the query expects: active gives 2, inactive
        /// gives 1, all gives 0. A missing value counts as active, and the text is trimmed and
        /// lowercased first, so " All " gives 0. Any other text throws BROWSER_PARAMETER_INVALID
        /// instead of falling back to a default.
        /// </summary>
        private static int GetInactiveFilter(BrowserArguments arguments)
        {
            switch ((arguments.GetString("inactive") ?? "active").Trim().ToLowerInvariant())
            {
                case "active":
                    return 2;
                case "inactive":
                    return 1;
                case "all":
                    return 0;
                default:
                    throw new BrowserException(
                        "BROWSER_PARAMETER_INVALID",
                        "Az inactive paraméter értéke active, inactive vagy all lehet.");
            }
        }
    }
}
