/*
 * Lists the categories that one browser's categoryId filter accepts, taking the category table
 * type from the browser's catalog descriptor rather than from the caller. Execute checks for an
 * active company, parses and validates the arguments, initializes the company's connection
 * manager, authenticates, resolves the descriptor, then fills a typed Category table and maps its
 * rows to CategoryDto items. Failures inside Execute's guarded steps come back as a ToolResult
 * with an error code instead of an exception.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Product;
using RalbeRio.Product.SalesProductBrowserDataSetTableAdapters;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// Egy browser kategóriáit adja a browser categoryId szűrőjéhez.
    /// A kategóriák forrását mindig a browser <c>CategoryTableType</c>-ja
    /// határozza meg.
    /// </summary>
    internal sealed class ListCategoriesTool : IDranenexMcpTool
    {
        /// <summary>
        /// Supplies the current company, connection setup, authentication and logging for each
        /// call.
        /// </summary>
        private readonly McpRuntimeContext mContext;
        /// <summary>
        /// Maps browser keys to descriptors; used for the category table type and, when a key is
        /// unknown, for listing the valid keys.
        /// </summary>
        private readonly BrowserCatalog mCatalog;

        public ListCategoriesTool(McpRuntimeContext context, BrowserCatalog catalog)
        {
            mContext = context;
            mCatalog = catalog;
        }

        public string Name
        {
            get { return "list_categories"; }
        }

        public string Description
        {
            get
            {
                return "Lists the categories (Cobra 'kategória') of one browser's records, for the browser's "
                    + "categoryId filter. Give the browser key from list_browsers (for example partner or product): "
                    + "the categories returned are exactly the ones that browser's categoryId parameter accepts, "
                    + "because the browser decides which record type the categories belong to. "
                    + "Categories are user-maintained master data, so their set differs per installation; an empty "
                    + "list means this browser's record type has no categories here, not an error. "
                    + "An unknown browserKey is refused with the list of valid keys.";
            }
        }

        public object InputSchema
        {
            get
            {
                return new
                {
                    type = "object",
                    properties = new
                    {
                        browserKey = new
                        {
                            type = "string",
                            description = "Browser key from list_browsers, e.g. partner or product."
                        }
                    },
                    required = new[] { "browserKey" }
                };
            }
        }

        public object Execute(string argumentsJson)
        {
            // The company check comes first, so with no company selected even malformed arguments
            // get COMPANY_NOT_SELECTED.
            var alias = mContext.CompanyResolver.GetCurrentCompany();
            if (alias == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            CategoriesRequest request;
            try
            {
                // Blank arguments parse as an empty object and a JSON null is replaced by a fresh
                // request, so request is never null; both cases then fail the browserKey check
                // below.
                request = Json.Deserialize<CategoriesRequest>(
                    string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new CategoriesRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid list_categories arguments.");
            }

            if (string.IsNullOrWhiteSpace(request.browserKey))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "browserKey is required.");
            }

            try
            {
                // Initialization for the selected company runs before authentication and before
                // the connection is opened below.
                mContext.ConnectionManagerInitializer.Initialize(alias);
                var auth = mContext.AuthenticationService.EnsureAuthenticated(alias.Id);
                if (!auth.success)
                {
                    return ToolResult.Failure(auth.errorCode, auth.message);
                }

                BrowserDescriptor descriptor;
                try
                {
                    descriptor = mCatalog.GetDescriptor(request.browserKey);
                }
                catch (BrowserException ex) when (ex.Code == "BROWSER_NOT_FOUND")
                {
                    // Only the BROWSER_NOT_FOUND code is caught here; other BrowserException codes
                    // reach the outer handler, which returns them unchanged. The error lists the
                    // keys the catalog reports so the caller can retry with a valid one.
                    var keys = mCatalog.ListBrowsers(null, null).Select(b => b.key);
                    return ToolResult.Failure(
                        "BROWSER_NOT_FOUND",
                        "Ismeretlen browserKey: " + request.browserKey
                            + ". Érvényes kulcsok: " + string.Join(", ", keys) + ".");
                }

                var dataSet = new SalesProductBrowserDataSet();
                var adapter = new CategoryTableAdapter();
                using (var connection = ConnectionManager.GetSqlConnection())
                {
                    ConnectionManager.SetTableAdapterConnection(adapter, connection, null, 1000);
                    // The descriptor's CategoryTableType is passed as its integer value and
                    // selects whose categories are read; the connection is disposed after the
                    // fill, while the filled table stays usable.
                    adapter.Fill(dataSet.Category, (int)descriptor.CategoryTableType);
                }

                // An empty table gives an empty success list, not a failure.
                var items = new List<CategoryDto>();
                foreach (var row in dataSet.Category)
                {
                    items.Add(new CategoryDto { categoryId = row.Id, name = row.Name });
                }

                return ToolResult.Success(items);
            }
            catch (BrowserException ex)
            {
                return ToolResult.Failure(ex.Code, ex.Message);
            }
            catch (Exception ex)
            {
                // Any other exception, for example from authentication or the fill, is logged with
                // its details but reported to the caller only as DATASET_FILL_FAILED.
                mContext.Logger.Error("list_categories failed", ex);
                return ToolResult.Failure("DATASET_FILL_FAILED", "A kategóriák lekérdezése sikertelen.");
            }
        }
    }
}
