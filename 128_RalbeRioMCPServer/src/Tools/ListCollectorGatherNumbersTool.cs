/*
 * Lists the company's collector identifier types so a caller can pick a gatherNoId for the
 * collector browser. Execute checks for an active company, initializes its connection manager,
 * authenticates, fills the typed GatherNo table through its adapter and maps each row to a
 * CollectorGatherNoDto carrying id, name and the IsDefault flag. Arguments are not read, matching
 * the empty input schema.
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
    /// A gyűjtő-azonosító típusok listája a collector browser
    /// gatherNoId paraméterének felderítéséhez.
    /// </summary>
    internal sealed class ListCollectorGatherNumbersTool : IDranenexMcpTool
    {
        /// <summary>
        /// Current company, connection setup, authentication and logging for each call.
        /// </summary>
        private readonly McpRuntimeContext mContext;

        public ListCollectorGatherNumbersTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name
        {
            get { return "list_collector_gather_numbers"; }
        }

        public string Description
        {
            get
            {
                return "Lists the collector identifier TYPES (Cobra 'gyujto azonosito') of this company. "
                    + "These are external code kinds a collector can carry one value of each; they are NOT the "
                    + "collector categories - for the cost centre / job number / project style classification use "
                    + "list_collector_categories. "
                    + "Use the returned gatherNoId in the run_browser collector browser's gatherNoId parameter: that "
                    + "parameter selects WHICH type's value appears in the browser's GatherNo column, one type at a time. "
                    + "When the list is empty this company uses no collector identifiers at all, and the browser's "
                    + "GatherNo column stays empty for every row - which does not mean the collectors are incomplete.";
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
            // Without a selected company the tool stops before touching the database.
            var alias = mContext.CompanyResolver.GetCurrentCompany();
            if (alias == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            try
            {
                // Sets up the connection manager for this company before authentication and before
                // GetSqlConnection is called.
                mContext.ConnectionManagerInitializer.Initialize(alias);

                var auth = mContext.AuthenticationService.EnsureAuthenticated(alias.Id);
                if (!auth.success)
                {
                    return ToolResult.Failure(auth.errorCode, auth.message);
                }

                var dataSet = new CollectorBrowserDataSet();
                var adapter = new GatherNoTableAdapter();
                using (var connection = ConnectionManager.GetSqlConnection())
                {
                    ConnectionManager.SetTableAdapterConnection(adapter, connection, null, 1000);
                    // Unlike the category adapters, this fill takes no table-type argument, so
                    // every row the GatherNo query returns is listed.
                    adapter.Fill(dataSet.GatherNo);
                }

                var items = new List<CollectorGatherNoDto>();
                foreach (var row in dataSet.GatherNo)
                {
                    // isDefault is copied straight from each row's IsDefault column; this loop
                    // does not count or check how many rows carry it.
                    items.Add(new CollectorGatherNoDto
                    {
                        gatherNoId = row.Id,
                        name = row.Name,
                        isDefault = row.IsDefault
                    });
                }

                // An empty list is a success, which the description tells callers to read as no
                // identifier types in use.
                return ToolResult.Success(items);
            }
            catch (Exception ex)
            {
                // Any exception is logged with its details and returned as DATASET_FILL_FAILED
                // with a fixed message.
                mContext.Logger.Error("list_collector_gather_numbers failed", ex);
                return ToolResult.Failure("DATASET_FILL_FAILED", "A gyűjtő-azonosító típusok lekérdezése sikertelen.");
            }
        }
    }
}
