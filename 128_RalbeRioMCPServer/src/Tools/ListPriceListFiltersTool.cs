/*
 * Answers list_price_list_filters by reading the lookup tables a client needs in order to turn
 * names into the ids and codes that the product_price_list browser filters take. Execute resolves
 * the company, prepares the connection manager, authenticates and checks the Product.Product
 * access right before touching the database. It then fills five typed tables of a
 * ProductPriceViewerDataSet over one shared connection and copies each row into small DTOs; brands
 * come from a direct query in ReadAllBrands. Any exception is logged and returned as
 * DATASET_FILL_FAILED, so a client gets either all lists or none.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.Product.Price;
using ProductPriceViewerDataSetTableAdapters = RalbeRio.Product.Price.ProductPriceViewerDataSetTableAdapters;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// list_price_list_filters: a product_price_list browser paramétereinek
    /// megértéséhez szükséges törzsadatok — árfajták, cikkszám-típusok, gyártók,
    /// márkák, pénznemek, nyelvek.
    /// </summary>
    internal sealed class ListPriceListFiltersTool : IDranenexMcpTool
    {
        /// <summary>
        /// Shared runtime services: the company resolver, the connection initializer, the
        /// authentication service and the logger.
        /// </summary>
        private readonly McpRuntimeContext mContext;

        public ListPriceListFiltersTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name { get { return "list_price_list_filters"; } }

        public string Description
        {
            get
            {
                return "Lists the master data behind the filters of the product_price_list browser: " +
                    "price types, part number types, manufacturers, brands, currencies and languages. " +
                    "Call this before run_browser with product_price_list when you need an id for " +
                    "priceTypeId, partNoTypeId, manufacturerId, brandId, currencyId or languageId - " +
                    "those filters take database ids, so their values cannot be guessed from the " +
                    "parameter description. Every brand comes back with its own manufacturerId, so " +
                    "you can filter by brand without choosing a manufacturer first. The part number " +
                    "type marked isDefault is the one the browser uses when partNoTypeId is not given.";
            }
        }

        public object InputSchema
        {
            get
            {
                // The tool takes no arguments, and Execute never reads argumentsJson.
                return new Dictionary<string, object>
                {
                    { "type", "object" },
                    { "properties", new Dictionary<string, object>() }
                };
            }
        }

        public object Execute(string argumentsJson)
        {
            var alias = mContext.CompanyResolver.GetCurrentCompany();
            // A missing company is refused before any connection or authentication work.
            if (alias == null)
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");

            try
            {
                // This runs before authentication and before ConnectionManager.GetSqlConnection
                // below, which takes no company argument.
                mContext.ConnectionManagerInitializer.Initialize(alias);

                AuthenticationResult authentication = mContext.AuthenticationService.EnsureAuthenticated(alias.Id);
                if (!authentication.success)
                    return ToolResult.Failure(authentication.errorCode, authentication.message);

                // RequireAccessRight returns null to let the call through; any other result is
                // handed back unchanged as the refusal.
                ToolResult gate = ToolAuthorization.RequireAccessRight("Product.Product");
                if (gate != null)
                    return gate;

                // The data set is only the fill target for this call; the DTO is what gets
                // returned.
                var dataSet = new ProductPriceViewerDataSet();
                var priceListFilters = new PriceListFiltersDto();

                using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                {
                    connection.Open();

                    var priceTypeAdapter = new ProductPriceViewerDataSetTableAdapters.PriceTypeTableAdapter();
                    var partNoAdapter = new ProductPriceViewerDataSetTableAdapters.PartNoTableAdapter();
                    var manufacturerAdapter = new ProductPriceViewerDataSetTableAdapters.ManufacturerTableAdapter();
                    var currencyAdapter = new ProductPriceViewerDataSetTableAdapters.CurrencyTableAdapter();
                    var languageAdapter = new ProductPriceViewerDataSetTableAdapters.LanguageTableAdapter();

                    // All five adapters are bound to the single open connection with no
                    // transaction, so every fill below runs on that connection.
                    System.ComponentModel.Component[] adapters =
                    {
                        priceTypeAdapter, partNoAdapter, manufacturerAdapter, currencyAdapter, languageAdapter
                    };
                    foreach (System.ComponentModel.Component adapter in adapters)
                    {
                        ConnectionManager.SetTableAdapterConnection(adapter, connection, null, 1000);
                    }

                    // The five Fill calls run one after another. If any of them fails, control
                    // goes to the catch block and no partial lists are returned.
                    priceTypeAdapter.Fill(dataSet.PriceType);
                    partNoAdapter.Fill(dataSet.PartNo);
                    manufacturerAdapter.Fill(dataSet.Manufacturer);
                    currencyAdapter.Fill(dataSet.Currency);
                    languageAdapter.Fill(dataSet.Language);

                    priceListFilters.priceTypes = new List<NamedIdDto>();
                    // Only price types and part number types fill isDefault; in the other
                    // NamedIdDto lists it stays null.
                    foreach (ProductPriceViewerDataSet.PriceTypeRow row in dataSet.PriceType)
                    {
                        priceListFilters.priceTypes.Add(new NamedIdDto
                        {
                            id = row.Id,
                            name = row.Name,
                            isDefault = (bool?)row.IsDefault
                        });
                    }

                    priceListFilters.partNoTypes = new List<NamedIdDto>();
                    foreach (ProductPriceViewerDataSet.PartNoRow row in dataSet.PartNo)
                    {
                        priceListFilters.partNoTypes.Add(new NamedIdDto
                        {
                            id = row.Id,
                            name = row.Name,
                            isDefault = (bool?)row.IsDefault
                        });
                    }

                    // Manufacturers carry only id and name. The link between brand and
                    // manufacturer is carried on each brand instead.
                    priceListFilters.manufacturers = new List<NamedIdDto>();
                    foreach (ProductPriceViewerDataSet.ManufacturerRow row in dataSet.Manufacturer)
                    {
                        priceListFilters.manufacturers.Add(new NamedIdDto
                        {
                            id = row.Id,
                            name = row.Name
                        });
                    }

                    // Currencies and languages are keyed by their Id column, which goes into the
                    // string field code rather than a numeric id.
                    priceListFilters.currencies = new List<NamedCodeDto>();
                    foreach (ProductPriceViewerDataSet.CurrencyRow row in dataSet.Currency)
                    {
                        priceListFilters.currencies.Add(new NamedCodeDto
                        {
                            code = row.Id,
                            name = row.Name
                        });
                    }

                    priceListFilters.languages = new List<NamedCodeDto>();
                    foreach (ProductPriceViewerDataSet.LanguageRow row in dataSet.Language)
                    {
                        priceListFilters.languages.Add(new NamedCodeDto
                        {
                            code = row.Id,
                            name = row.Name
                        });
                    }

                    // Brands are read last, on the same connection, after every adapter fill has
                    // finished.
                    priceListFilters.brands = ReadAllBrands(connection);
                }

                return ToolResult.Success(priceListFilters);
            }
            catch (Exception exception)
            {
                mContext.Logger.Error("list_price_list_filters failed", exception);
                return ToolResult.Failure("DATASET_FILL_FAILED", "Az árlista-szűrők törzsadatának lekérdezése sikertelen.");
            }
        }

        /// <summary>
        /// Reads every brand, ordered by name, with a plain SqlCommand on the caller's open
        /// connection and without a transaction. A NULL name or manufacturer id stays null, and
        /// isDefault is never set.
        /// </summary>
        private static List<NamedIdDto> ReadAllBrands(SqlConnection conn)
        {
            var brands = new List<NamedIdDto>();

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = conn;
                // The ordinal reads below depend on this column order: 0 is Id, 1 is Name, 2 is
                // ManufacturerId.
                cmd.CommandText = "SELECT Id, Name, ManufacturerId FROM dbo.Brand ORDER BY Name";
                using (SqlDataReader r = cmd.ExecuteReader())
                {
                    while (r.Read())
                    {
                        brands.Add(new NamedIdDto
                        {
                            id = r.GetInt32(0),
                            name = r.IsDBNull(1) ? null : r.GetString(1),
                            manufacturerId = r.IsDBNull(2) ? (int?)null : r.GetInt32(2)
                        });
                    }
                }
            }

            return brands;
        }
    }
}
