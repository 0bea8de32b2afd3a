/*
 * Describes the price list browser, which returns product list prices valid on one date. The rows
 * can be filtered by price type, currency, part number, name, manufacturer, brand, category and
 * language. Run opens one connection, moves the date to the start of its day and resolves the
 * default part number type when none was given. It then fills the ProductPrice table with every
 * filter value in a single adapter call. The table is mapped keyed by ProductId, without column
 * value sets or pivot columns.
 */
using System.Collections.Generic;
using RalbeRio.Data;
using Db = Jalsanex.Db;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Product.Price;
using Jalsanex.Profile;
using Jalsanex.Util;
using ProductPriceViewerDataSetTableAdapters = RalbeRio.Product.Price.ProductPriceViewerDataSetTableAdapters;

namespace RalbeRio.MCPServer.Browsers.Product
{
    internal sealed class ProductPriceListDescriptor : BrowserDescriptor
    {
        /// <summary>
        /// Parameter names must match the strings Run reads. Only partNoTypeId tells an absent
        /// value from 0: absent resolves to the default type, while an explicit 0 is passed as is.
        /// Every other integer filter treats an absent value as 0.
        /// </summary>
        private static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter>
        {
            BrowserParameter.Date(
                "validDate",
                "The date the prices must be valid on: a row is returned when validDate falls between ValidFrom and ValidUntil (an open ValidUntil counts as still valid). Default: today. This is the only filter the desktop form marks as mandatory - every other one may be left out.",
                required: false),
            BrowserParameter.Integer(
                "priceTypeId",
                "Price type (price list) id from list_price_list_filters. Default: 0 (all price types).",
                required: false),
            BrowserParameter.Integer(
                "partNoTypeId",
                "Part number type id from list_price_list_filters; it decides WHICH identifier the PartNo column shows. Default: the type marked as default. Passing 0 explicitly leaves the PartNo column empty in every row AND disables partNoFilter, because the identifier is joined on this type - it is not an 'any type' value.",
                required: false),
            BrowserParameter.Text("nameFilter", "Product name filter."),
            BrowserParameter.TextFilterType("nameFilterType", "Filter type for nameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text(
                "partNoFilter",
                "Part number (product identifier) filter. Only meaningful together with partNoTypeId."),
            BrowserParameter.TextFilterType("partNoFilterType", "Filter type for partNoFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text(
                "currencyId",
                "Currency code filter from list_price_list_filters, for example HUF. Default: empty (all currencies).",
                required: false),
            BrowserParameter.Integer(
                "manufacturerId",
                "Manufacturer id from list_price_list_filters. Default: 0 (all manufacturers). Combined with brandId by AND, not by OR.",
                required: false),
            BrowserParameter.Integer(
                "brandId",
                "Brand id from list_price_list_filters. Default: 0 (all brands). On the desktop form the brand list is narrowed by the chosen manufacturer, but the query applies the two filters independently.",
                required: false),
            BrowserParameter.Integer(
                "categoryId",
                "Product category id from list_categories with browserKey product_price_list (the product categories; list_product_categories gives the same list). Default: 0 (all categories).",
                required: false),
            BrowserParameter.Text(
                "languageId",
                "Language code of the product name from list_price_list_filters. Default: the language of the logged-in user's profile. If a product has no name in that language, the default-language name is returned instead.",
                required: false),
            BrowserParameter.Boolean(
                "showDefaultProductName",
                "Include products that have no name in the requested language, falling back to the default-language name. Default: true, which is what the desktop form does. Setting it to false hides those products entirely - that is a narrower list, not a cleaner one.",
                defaultValue: true)
        };

        public override string Key => "product_price_list";

        public override string Category => CategoryMasterData;

        public override string Description =>
            "Price list: list prices of products valid on a given date, with the price type (price list), currency and validity range. IMPORTANT: this shows LIST PRICES ONLY. Special prices and contract prices exist in the same underlying view but are excluded here, so an empty or narrow result is not proof that the product has no other price.";

        public override TableType TableType => TableType.ProductPrice;

        /// <summary>
        /// Price rows are keyed by their ProductId column rather than by an id of their own.
        /// </summary>
        public override string RecordIdColumn => "ProductId";

        public override bool HasAvatar => false;

        /// <summary>
        /// Categories are taken from the product table type, not from the price table type that
        /// TableType returns.
        /// </summary>
        public override TableType CategoryTableType => TableType.Product;

        public override string ChildRowsNote =>
            "A price row has no subordinate tables. To see everything about the product itself (stock, properties, categories), use the product browser with the ProductId value returned here.";

        public override string DataSpaceName => "Product.Product";

        public override IReadOnlyList<BrowserParameter> Parameters => ParameterList;

        /// <summary>
        /// Opens the connection explicitly and does all database work inside the using block.
        /// Mapping happens after the connection is disposed, working on the filled table.
        /// </summary>
        public override BrowserResultDto Run(BrowserArguments arguments)
        {
            var ds = new ProductPriceViewerDataSet();

            using (var conn = Db.ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                // validDate is moved to the start of its day with DateUtils.StartOfDay, so a time
                // part from the caller does not change which rows match. When the argument is
                // absent, today is used.
                var validDate = DateUtils.StartOfDay(arguments.GetDate("validDate") ?? System.DateTime.Today);
                // An absent partNoTypeId is resolved from the PartNo table. An explicit 0 is kept,
                // and per its description that leaves PartNo empty and disables partNoFilter.
                var partNoTypeId = arguments.GetNullableInt32("partNoTypeId") ?? ResolveDefaultPartNoType(ds, conn);

                var adapter = new ProductPriceViewerDataSetTableAdapters.ProductPriceTableAdapter();
                Db.ConnectionManager.SetTableAdapterConnection(adapter, conn);
                // Arguments go by position and must follow the adapter's Fill order. A missing
                // currency becomes the empty string, which the currencyId description treats as
                // all currencies. A missing languageId becomes the profile language, and
                // showDefaultProductName defaults to true. No row limit is passed to this query;
                // only Map receives MaxRows.
                adapter.Fill(
                    ds.ProductPrice,
                    validDate,
                    arguments.GetInt32("priceTypeId", 0),
                    partNoTypeId,
                    arguments.GetTextFilter("nameFilter", "nameFilterType"),
                    arguments.GetString("currencyId") ?? string.Empty,
                    arguments.GetTextFilter("partNoFilter", "partNoFilterType"),
                    arguments.GetInt32("manufacturerId", 0),
                    arguments.GetInt32("brandId", 0),
                    arguments.GetInt32("categoryId", 0),
                    arguments.GetString("languageId") ?? ClientProfile.LanguageId,
                    arguments.GetBoolean("showDefaultProductName", true));
            }

            return BrowserResultMapper.Map(Key, ds.ProductPrice, arguments.MaxRows);
        }

        /// <summary>
        /// Same rule as the product browser's lookup, on this dataset type: the Id of the first
        /// IsDefault row in table order, or 0 when none is flagged.
        /// </summary>
        private static int ResolveDefaultPartNoType(ProductPriceViewerDataSet ds, System.Data.SqlClient.SqlConnection conn)
        {
            var adapter = new ProductPriceViewerDataSetTableAdapters.PartNoTableAdapter();
            Db.ConnectionManager.SetTableAdapterConnection(adapter, conn);
            adapter.Fill(ds.PartNo);
            foreach (ProductPriceViewerDataSet.PartNoRow row in ds.PartNo)
            {
                if (row.IsDefault)
                {
                    return row.Id;
                }
            }

            return 0;
        }
    }
}
