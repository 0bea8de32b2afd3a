/*
 * Lists product categories for the product browser's categoryId parameter: after the
 * active-company check, connection-manager initialization and authentication, Execute fills the
 * typed Category table for a fixed product table type and maps each row to a ProductCategoryDto
 * with id and name. Arguments are ignored.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Product;
using RalbeRio.Product.SalesProductBrowserDataSetTableAdapters;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
    internal sealed class ListProductCategoriesTool : IDranenexMcpTool
    {
        /// <summary>
        /// Current company, connection setup, authentication and logging.
        /// </summary>
        private readonly McpRuntimeContext mContext;

        public ListProductCategoriesTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name
        {
            get { return "list_product_categories"; }
        }

        public string Description
        {
            get
            {
                return "Lists the product categories. Use the returned categoryId in the run_browser product browser's categoryId parameter. "
                    + "These are product categories only; categories of other document types are not returned.";
            }
        }

        public object InputSchema
        {
            get
            {
                return new
                {
                    type = "object",
                    properties = new { }
                };
            }
        }

        public object Execute(string argumentsJson)
        {
            // A missing company returns COMPANY_NOT_SELECTED before any database work.
            var alias = mContext.CompanyResolver.GetCurrentCompany();
            if (alias == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            try
            {
                // Initialization precedes authentication and the connection opened below.
                mContext.ConnectionManagerInitializer.Initialize(alias);
                var auth = mContext.AuthenticationService.EnsureAuthenticated(alias.Id);
                if (!auth.success)
                {
                    return ToolResult.Failure(auth.errorCode, auth.message);
                }

                var dataSet = new SalesProductBrowserDataSet();
                var adapter = new CategoryTableAdapter();
                using (var connection = ConnectionManager.GetSqlConnection())
                {
                    ConnectionManager.SetTableAdapterConnection(adapter, connection, null, 1000);
                    // The table type is fixed here, whereas ListCategoriesTool takes it from a
                    // browser descriptor; both fill through the same Category adapter type.
                    adapter.Fill(dataSet.Category, 104); // ConstTableType.ProductCategory
                }

                // An empty table gives an empty success list.
                var items = new List<ProductCategoryDto>();
                foreach (var row in dataSet.Category)
                {
                    items.Add(new ProductCategoryDto
                    {
                        categoryId = row.Id,
                        name = row.Name
                    });
                }

                return ToolResult.Success(items);
            }
            catch (Exception ex)
            {
                // Any exception, including one thrown during authentication, is logged and
                // reported as DATASET_FILL_FAILED.
                mContext.Logger.Error("list_product_categories failed", ex);
                return ToolResult.Failure("DATASET_FILL_FAILED", "A termék-kategóriák lekérdezése sikertelen.");
            }
        }
    }
}
