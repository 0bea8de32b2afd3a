/*
 * Lists the company's collector categories: after checking for an active company, initializing its
 * connection manager and authenticating, Execute fills a typed Category table for a fixed table
 * type and returns each row as a CollectorCategoryDto with id and name. The tool takes no
 * arguments, so argumentsJson is never read.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Link.Browsers;
using RalbeRio.Link.Browsers.CollectorBrowserDataSetTableAdapters;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// A gyűjtő-kategóriák listája a collector browser
    /// categoryId felderítéséhez.
    /// </summary>
    internal sealed class ListCollectorCategoriesTool : IDranenexMcpTool
    {
        /// <summary>
        /// Source of the current company, connection initialization, authentication and logging.
        /// </summary>
        private readonly McpRuntimeContext mContext;

        public ListCollectorCategoriesTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name
        {
            get { return "list_collector_categories"; }
        }

        public string Description
        {
            get
            {
                return "Lists the cost collector categories of this company. A collector category is the AXIS a collector is "
                    + "booked on - for example cost centre, job number or project. These names are user-maintained master data: "
                    + "every installation uses its own terminology, there can be any number of categories, and there may be none "
                    + "at all, so never assume a fixed set. Use the returned categoryId in the run_browser collector browser's "
                    + "categoryId parameter, and use the names to interpret the CategoryName column of the item_collectors child "
                    + "set and of get_browser_record_collectors. "
                    + "These are collector categories only; categories of products and other types are not returned.";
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
            var alias = mContext.CompanyResolver.GetCurrentCompany();
            if (alias == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            try
            {
                // Runs for the company just resolved, before authentication and before the
                // connection is opened.
                mContext.ConnectionManagerInitializer.Initialize(alias);

                var auth = mContext.AuthenticationService.EnsureAuthenticated(alias.Id);
                if (!auth.success)
                {
                    // Authentication failures are passed back with the service's own error code
                    // and message.
                    return ToolResult.Failure(auth.errorCode, auth.message);
                }

                var dataSet = new CollectorBrowserDataSet();
                var adapter = new CategoryTableAdapter();
                using (var connection = ConnectionManager.GetSqlConnection())
                {
                    ConnectionManager.SetTableAdapterConnection(adapter, connection, null, 1000);
                    // Unlike ListCategoriesTool, the table type here is fixed, so the result does
                    // not depend on any browser.
                    adapter.Fill(dataSet.Category, 20); // ConstTableType.CollectorCategory
                }

                // Items keep the order in which the adapter filled the table; an empty table
                // yields an empty success list.
                var items = new List<CollectorCategoryDto>();
                foreach (var row in dataSet.Category)
                {
                    items.Add(new CollectorCategoryDto
                    {
                        categoryId = row.Id,
                        name = row.Name
                    });
                }

                return ToolResult.Success(items);
            }
            catch (Exception ex)
            {
                // Every exception inside the try, including one from authentication or connection
                // setup, is logged and reported as DATASET_FILL_FAILED.
                mContext.Logger.Error("list_collector_categories failed", ex);
                return ToolResult.Failure("DATASET_FILL_FAILED", "A gyűjtő-kategóriák lekérdezése sikertelen.");
            }
        }
    }
}
