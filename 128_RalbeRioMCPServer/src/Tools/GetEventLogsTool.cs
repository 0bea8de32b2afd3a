/*
 * Lists the event log entries of the currently selected company whose event date falls in a
 * required day range, optionally narrowed by a text filter. Execute parses the JSON arguments,
 * then BuildFilter and GetTextFilterType validate them into an EventLogFilter. This happens before
 * any database work, so bad input never reaches initialization or the query. After initialization,
 * authentication and the Partner access-right check, a typed table adapter fills
 * EventLogBrowserDataSet and the row count is checked against the resolved limit. Each row is then
 * converted through EventLogLookupRowDto into an EventLogListRowDto.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Partner.Browsers;
using RalbeRio.Partner.EventLog;
using Jalsanex.Util;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
    internal sealed class GetEventLogsTool : IDranenexMcpTool
    {
        private readonly McpRuntimeContext mContext;

        public GetEventLogsTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name { get { return "get_event_logs"; } }

        public string Description
        {
            get
            {
                return "Returns manually recorded event log entries for customer and partner interactions in the active company. The list covers EVERY user's entries, not only the caller's - that is the same as the Jalsanex event log browser with an empty user filter, and it is deliberate. Do not present the result as 'your' activity. Rows do NOT include the note text (it can be a whole mail body): hasNote and noteLength say whether there is one; call get_event_log with the row's Id for the text.";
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
                        maxRows = new
                        {
                            type = "integer",
                            description = RowLimits.DescribeReportMaxRows(mContext)
                        },
                        fromEventDate = new
                        {
                            type = "string",
                            description = "Required event date range start in yyyy-MM-dd format."
                        },
                        toEventDate = new
                        {
                            type = "string",
                            description = "Required event date range end in yyyy-MM-dd format."
                        },
                        text = new
                        {
                            type = "string",
                            description = "Optional text filter applied to event name or note."
                        },
                        textFilterType = new
                        {
                            type = "string",
                            description = "Optional text filter type: begins, exact, ends, contains, custom. Default: contains.",
                            @enum = new[] { "begins", "exact", "ends", "contains", "custom" },
                            @default = "contains"
                        }
                    },
                    required = new[] { "fromEventDate", "toEventDate" }
                };
            }
        }

        public object Execute(string argumentsJson)
        {
            var dbAlias = mContext.CompanyResolver.GetCurrentCompany();
            if (dbAlias == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            EventLogRequest request;
            try
            {
                // Blank arguments become an empty object and a null result becomes a new
                // EventLogRequest, so a missing payload is reported by BuildFilter as a missing
                // fromEventDate rather than as unparseable JSON.
                request = Json.Deserialize<EventLogRequest>(
                    string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new EventLogRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid get_event_logs arguments.");
            }

            EventLogFilter filter;
            try
            {
                // BuildFilter signals every validation problem with ArgumentException, and its
                // message goes straight to the caller; other exception types are not caught here.
                filter = BuildFilter(request);
            }
            catch (ArgumentException exception)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", exception.Message);
            }

            try
            {
                // Initialize for the company, authenticate, then demand the Partner access right;
                // each failure is returned as it is.
                mContext.ConnectionManagerInitializer.Initialize(dbAlias);

                var authResult = mContext.AuthenticationService.EnsureAuthenticated(dbAlias.Id);
                if (!authResult.success)
                {
                    return ToolResult.Failure(authResult.errorCode, authResult.message);
                }

                var accessRightResult = ToolAuthorization.RequireAccessRight("Partner");
                if (accessRightResult != null)
                {
                    return accessRightResult;
                }

                var browserDataSet = new EventLogBrowserDataSet();
                var tableAdapter = new RalbeRio.Partner.Browsers.EventLogBrowserDataSetTableAdapters.EventLogTableAdapter();
                using (SqlConnection conn = ConnectionManager.GetSqlConnection())
                {
                    // The adapter is bound to this connection before Fill, and the using block
                    // disposes the connection once Fill returns.
                    ConnectionManager.SetTableAdapterConnection(tableAdapter, conn, null, 1000);

                    // Only the two dates and the built text filter come from the request; every
                    // other argument is a fixed value that is the same on each call.
                    tableAdapter.Fill(
                        browserDataSet.EventLog,
                        int.MaxValue,
                        null,
                        filter.FromEventDate,
                        filter.ToEventDate,
                        0,
                        0,
                        0,
                        0,
                        0,
                        0,
                        filter.Text,
                        0,
                        0);
                }

                // The limit is checked after the fill, against the number of rows loaded. When it
                // is exceeded the whole call fails with the narrowing hint and no rows are
                // returned, rather than a truncated list.
                var effectiveMaxRows = RowLimits.Resolve(mContext, request.maxRows);
                var limitFailure = RowLimits.RequireWithinLimit(
                    mContext,
                    browserDataSet.EventLog.Count,
                    effectiveMaxRows,
                    "Szűkítsd az időszakot (fromEventDate, toEventDate) vagy a szövegszűrőt,");
                if (limitFailure != null)
                {
                    return limitFailure;
                }

                var rows = new List<EventLogListRowDto>();
                // Each row is first loaded into the same EventLogLookupRowDto type that
                // get_event_log returns, and the list DTO is then derived from it.
                foreach (EventLogBrowserDataSet.EventLogRow row in browserDataSet.EventLog.Rows)
                {
                    var dto = new EventLogLookupRowDto();
                    dto.LoadFrom(row);
                    rows.Add(EventLogListRowDto.From(dto));
                }

                return ToolResult.Success(rows);
            }
            catch (Exception exception)
            {
                mContext.Logger.Error("get_event_logs failed", exception);
                return ToolResult.Failure("DATASET_FILL_FAILED", "Az eseménynapló lekérdezése sikertelen.");
            }
        }

        /// <summary>
        /// Builds the required date range, with <c>DateUtils.EndOfDay</c>
        /// on the upper bound so an entry later on the final day is still
        /// inside, and the optional text filter.
        /// </summary>
        private EventLogFilter BuildFilter(EventLogRequest request)
        {
            // Both bounds are required; each missing one throws with its own message, which
            // Execute returns as INVALID_ARGUMENTS.
            if (request.fromEventDate == null)
            {
                throw new ArgumentException("fromEventDate is required.");
            }

            if (request.toEventDate == null)
            {
                throw new ArgumentException("toEventDate is required.");
            }

            // Any time of day in the inputs is dropped, so the range starts at midnight of the
            // first day; giving the same day for both bounds covers that whole day.
            var fromEventDate = request.fromEventDate.Value.Date;
            var toEventDate = DateUtils.EndOfDay(request.toEventDate.Value.Date);
            // The upper bound already sits at the end of its day, so equal dates pass and only a
            // toEventDate on an earlier day than fromEventDate is rejected.
            if (toEventDate < fromEventDate)
            {
                throw new ArgumentException(
                    "toEventDate must be greater than or equal to fromEventDate.");
            }

            // An unknown textFilterType throws from inside this initializer and takes the same
            // ArgumentException path to the caller.
            return new EventLogFilter
            {
                FromEventDate = fromEventDate,
                ToEventDate = toEventDate,
                Text = SqlFilter.BuildFilter(
                    GetTextFilterType(request.textFilterType),
                    request.text)
            };
        }

        /// <summary>
        /// Maps the textFilterType argument to a SqlFilter.Value. Blank means contains. Otherwise
        /// the value is trimmed and compared case-insensitively, so ' Begins ' selects Begins, and
        /// anything outside the five names throws ArgumentException.
        /// </summary>
        private SqlFilter.Value GetTextFilterType(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return SqlFilter.Value.Contains;
            }

            switch (value.Trim().ToLowerInvariant())
            {
                case "begins":
                    return SqlFilter.Value.Begins;
                case "exact":
                    return SqlFilter.Value.Exact;
                case "ends":
                    return SqlFilter.Value.Ends;
                case "contains":
                    return SqlFilter.Value.Contains;
                case "custom":
                    return SqlFilter.Value.Custom;
                default:
                    throw new ArgumentException(
                        "textFilterType must be begins, exact, ends, contains or custom.");
            }
        }

        /// <summary>
        /// Carries the validated range and the built text filter from BuildFilter to the Fill call.
        /// </summary>
        private sealed class EventLogFilter
        {
            public DateTime FromEventDate { get; set; }

            public DateTime ToEventDate { get; set; }

            public string Text { get; set; }
        }
    }
}
