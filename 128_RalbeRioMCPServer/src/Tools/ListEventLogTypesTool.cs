/*
 * Returns every event log type of the active company as a list of id, name and utilization type,
 * sorted by name. Execute resolves the company, initializes the connection manager, authenticates,
 * and requires the access right on the Partner data space. It then reads dbo.EventLogType with a
 * plain data reader. The tool takes no arguments, and argumentsJson is never read.
 */
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// Holds only the runtime context; each Execute call opens and disposes its own connection.
    /// </summary>
    internal sealed class ListEventLogTypesTool : IDranenexMcpTool
    {
        private readonly McpRuntimeContext mContext;

        public ListEventLogTypesTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name => "list_event_log_types";

        public string Description => "Lists the event log types of the active company. Type ids are company-specific master data - list them before writing an event log entry, never assume an id. Use eventLogTypeId with create_event_log_entry.";

        /// <summary>
        /// Declares no properties, matching Execute, which ignores argumentsJson.
        /// </summary>
        public object InputSchema => new
        {
            type = "object",
            properties = new { }
        };

        public object Execute(string argumentsJson)
        {
            DbAlias currentCompany = mContext.CompanyResolver.GetCurrentCompany();
            if (currentCompany == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            try
            {
                mContext.ConnectionManagerInitializer.Initialize(currentCompany);
                var authenticationResult = mContext.AuthenticationService.EnsureAuthenticated(currentCompany.Id);
                if (!authenticationResult.success)
                {
                    return ToolResult.Failure(authenticationResult.errorCode, authenticationResult.message);
                }
                // Event log types belong to the Partner data space.
                ToolResult accessDenied = ToolAuthorization.RequireAccessRight("Partner");
                // A non-null result from RequireAccessRight is the refusal and is returned as it
                // is; null lets the read go ahead.
                if (accessDenied != null)
                {
                    return accessDenied;
                }

                var items = new List<EventLogTypeDto>();
                using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                {
                    connection.Open();
                    // The CommandTimeout is 1000 seconds. No transaction is used, since the query
                    // only reads.
                    using (var command = new SqlCommand {Connection = connection, CommandTimeout = 1000})
                    {
                        command.CommandText = "SELECT Id, Name, UtilizationType FROM dbo.EventLogType ORDER BY Name;";
                        using (SqlDataReader reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                // A NULL Name is returned as null and a NULL UtilizationType as 0;
                                // Id is read without a null check.
                                items.Add(new EventLogTypeDto
                                {
                                    eventLogTypeId = reader.GetInt32(0),
                                    name = reader.IsDBNull(1) ? null : reader.GetString(1),
                                    utilizationType = reader.IsDBNull(2) ? 0 : reader.GetInt32(2)
                                });
                            }
                        }
                    }
                }

                // An empty table still gives a success, with an empty list.
                return ToolResult.Success(items);
            }
            catch (Exception ex)
            {
                // The exception is logged, and the failure is reported under DATASET_FILL_FAILED
                // rather than the UNEXPECTED_ERROR used by the writing tools.
                mContext.Logger.Error("list_event_log_types failed", ex);
                return ToolResult.Failure("DATASET_FILL_FAILED", "Az eseménytípusok lekérdezése sikertelen.");
            }
        }
    }
}
