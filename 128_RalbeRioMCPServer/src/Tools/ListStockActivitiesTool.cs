/*
 * Exposes the list_stock_activities tool, which returns stock movement reasons, optionally
 * narrowed to inbound or outbound ones. Execute first checks for a current company and turns the
 * optional side argument into a numeric direction (in = 1, out = -1, both = 0), rejecting any
 * other value before the database is touched. It then initializes the connection manager,
 * authenticates, fills the StockActivity table of a StockMoveBrowserDataSet, and filters and maps
 * the rows in memory. GetSideName turns each stored Side back into text. Bad JSON returns
 * INVALID_ARGUMENTS; later exceptions are logged and reported as DATASET_FILL_FAILED.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Stock;
using Jalsanex.Db;
using StockMoveBrowserDataSetTableAdapters = RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters;

namespace RalbeRio.MCPServer.Tools
{
    internal sealed class ListStockActivitiesTool : IDranenexMcpTool
    {
        private readonly McpRuntimeContext mContext;

        public ListStockActivitiesTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name
        {
            get { return "list_stock_activities"; }
        }

        public string Description
        {
            get
            {
                return "Lists stock activities (stock movement reasons). "
                       + "Use the returned stockActivityId in the run_browser stock_move, stock_move_draft, stock_move_planned, "
                       + "delivery_note and delivery_note_draft browsers' stockActivityId parameter. "
                       + "The delivery note browsers only offer outbound activities, so call this with side=out for those browsers.";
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
                        side = new
                        {
                            type = "string",
                            description = "Movement direction of the activity: in, out or both. Default: both (no filtering).",
                            @enum = new[] { "in", "out", "both" }
                        }
                    }
                };
            }
        }

        public object Execute(string argumentsJson)
        {
            DbAlias currentCompany = mContext.CompanyResolver.GetCurrentCompany();
            if (currentCompany == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            StockActivitiesRequest request;
            try
            {
                // Empty or whitespace input is treated as an empty JSON object, and a null
                // deserialization result falls back to a default request, so request is non-null
                // after this block.
                request = Json.Deserialize<StockActivitiesRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson)
                          ?? new StockActivitiesRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid list_stock_activities arguments.");
            }

            int requiredSide;
            // A missing side means no filter; the value is trimmed and lower-cased, so " OUT "
            // becomes "out" and maps to -1.
            string sideFilter = string.IsNullOrWhiteSpace(request.side) ? "both" : request.side.Trim().ToLowerInvariant();
            switch (sideFilter)
            {
                case "in":
                    requiredSide = 1;
                    break;
                case "out":
                    requiredSide = -1;
                    break;
                case "both":
                    requiredSide = 0;
                    break;
                default:
                    // Any other text, such as "inbound", is rejected here, before authentication
                    // or any query.
                    return ToolResult.Failure("INVALID_ARGUMENTS", "A side paraméter értéke in, out vagy both lehet.");
            }

            try
            {
                // Argument validation above needs no database, so bad input is reported without
                // initializing or authenticating.
                mContext.ConnectionManagerInitializer.Initialize(currentCompany);
                AuthenticationResult authResult = mContext.AuthenticationService.EnsureAuthenticated(currentCompany.Id);
                if (!authResult.success)
                {
                    return ToolResult.Failure(authResult.errorCode, authResult.message);
                }

                StockMoveBrowserDataSet dataSet = new StockMoveBrowserDataSet();
                StockMoveBrowserDataSetTableAdapters.StockActivityTableAdapter adapter =
                    new StockMoveBrowserDataSetTableAdapters.StockActivityTableAdapter();
                using (SqlConnection conn = ConnectionManager.GetSqlConnection())
                {
                    ConnectionManager.SetTableAdapterConnection(adapter, conn, null,
                        1000);
                    adapter.Fill(dataSet.StockActivity);
                }

                List<StockActivityDto> activities = new List<StockActivityDto>();
                foreach (StockMoveBrowserDataSet.StockActivityRow row in dataSet.StockActivity)
                {
                    // The whole table is loaded and filtered here in memory. With side=out,
                    // requiredSide is -1 and a row with Side 1 is skipped; with both, requiredSide
                    // is 0 and every row is kept.
                    if (requiredSide != 0 && row.Side != requiredSide)
                    {
                        continue;
                    }
                    // sideId carries the raw Side value and side carries its text form; a row
                    // whose Side is neither 1 nor -1 gets a null side and is listed only when no
                    // filter is set.
                    activities.Add(new StockActivityDto
                    {
                        stockActivityId = row.Id,
                        name = row.Name,
                        sideId = row.Side,
                        side = GetSideName(row.Side)
                    });
                }

                // An empty list is still a success result, for example when the side filter
                // matches no activity.
                return ToolResult.Success(activities);
            }
            catch (Exception ex)
            {
                mContext.Logger.Error("list_stock_activities failed", ex);
                return ToolResult.Failure("DATASET_FILL_FAILED", "A készlet-tevékenységek lekérdezése sikertelen.");
            }
        }

        /// <summary>
        /// Reverses the mapping in Execute for the two directional values; every other value,
        /// including 0, gives null.
        /// </summary>
        private static string GetSideName(int side)
        {
            if (side == 1)
            {
                return "in";
            }
            if (side == -1)
            {
                return "out";
            }
            return null;
        }
    }
}
