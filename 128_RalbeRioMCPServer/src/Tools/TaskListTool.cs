/*
 * Lists task tiles for the authenticated user in one of three modes, with one instance per mode.
 * The mode fixed at construction chooses the tool name, the description and which table-adapter
 * fill method runs. Execute works in this order: it checks that a company is selected, parses the
 * arguments, and turns them into a TaskListFilter through BuildFilter. It then initialises the
 * company connection, authenticates, fills a TaskControlDataSet and maps each row to a
 * TaskLookupRowDto. Each failure comes back as a ToolResult failure rather than an exception.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.Link.Task;
using TaskControlDataSetTableAdapters = RalbeRio.Link.Task.TaskControlDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>Read-only MCP tools for listing Jalsanex information-panel task tiles.</summary>
    internal sealed class TaskListTool : IDranenexMcpTool
    {
        /// <summary>
        /// Selects the tool name, the description and the adapter fill method. Name, Description
        /// and FillTaskTable each treat Responsible as their default branch, so any value other
        /// than Issued or Controlled behaves as Responsible.
        /// </summary>
        public enum TaskListMode
        {
            Issued,
            Controlled,
            Responsible
        }

        /// <summary>
        /// These are the wire values of stateFilterType. The range check in BuildFilter relies on
        /// ByState being the lowest value and Open the highest, so a new value outside 0..3 would
        /// be rejected until that check changes.
        /// </summary>
        private const int TaskStateFilterByState = 0;
        private const int TaskStateFilterAllStates = 1;
        private const int TaskStateFilterExpired = 2;
        private const int TaskStateFilterOpen = 3;

        private readonly McpRuntimeContext mContext;
        /// <summary>
        /// Fixed for the life of the instance, so one shared McpRuntimeContext can serve all three
        /// tools.
        /// </summary>
        private readonly TaskListMode mMode;

        public TaskListTool(McpRuntimeContext context, TaskListMode mode)
        {
            mContext = context;
            mMode = mode;
        }

        public string Name
        {
            get
            {
                switch (mMode)
                {
                    case TaskListMode.Issued: return "get_issued_tasks";
                    case TaskListMode.Controlled: return "get_controlled_tasks";
                    default: return "get_responsible_tasks";
                }
            }
        }

        public string Description
        {
            get
            {
                switch (mMode)
                {
                    case TaskListMode.Issued:
                        return "Returns tasks issued by the authenticated Conto user for the active company. The scope is the Conto user this MCP connection is authenticated as, not the person chatting; an empty result means that user has no such task.";
                    case TaskListMode.Controlled:
                        return "Returns tasks supervised by the authenticated Conto user for the active company. The scope is the Conto user this MCP connection is authenticated as, not the person chatting; an empty result means that user has no such task.";
                    default:
                        return "Returns tasks assigned to the authenticated Conto user for the active company, either directly or through a work group. The scope is the Conto user this MCP connection is authenticated as, not the person chatting; an empty result means that user has no such task.";
                }
            }
        }

        /// <summary>
        /// No property is required, so an empty argument object is valid. The defaults stated here
        /// (3, 1, contains, false) are the same ones BuildFilter and GetNameFilterType apply when a
        /// value is absent.
        /// </summary>
        public object InputSchema
        {
            get
            {
                var properties = new
                {
                    stateFilterType = new
                    {
                        type = "integer",
                        description = "Task state filter type: 0=by state, 1=all states, 2=expired, 3=open. Default: 3.",
                        @enum = new[] { TaskStateFilterByState, TaskStateFilterAllStates, TaskStateFilterExpired, TaskStateFilterOpen },
                        @default = TaskStateFilterOpen
                    },
                    stateFlag = new
                    {
                        type = "integer",
                        description = "Task state flag used when stateFilterType is 0: 0=initial, 1=in progress, 2=executed, 3=failed, 4=deleted. Default: 1.",
                        @enum = new[] { 0, 1, 2, 3, 4 },
                        @default = 1
                    },
                    creatorContoUserId = new
                    {
                        type = "integer",
                        description = "Optional creator Conto user filter. Used only by get_responsible_tasks."
                    },
                    name = new
                    {
                        type = "string",
                        description = "Optional task name or note filter."
                    },
                    nameFilterType = new
                    {
                        type = "string",
                        description = "Optional text filter type for name: begins, exact, ends, contains, custom. Default: contains.",
                        @enum = new[] { "begins", "exact", "ends", "contains", "custom" },
                        @default = "contains"
                    },
                    vituperative = new
                    {
                        type = "boolean",
                        description = "When true, returns only tasks requiring approval. Default: false.",
                        @default = false
                    }
                };
                return new { type = "object", properties = properties };
            }
        }

        public object Execute(string argumentsJson)
        {
            // The company is checked before the arguments are parsed, so a missing company is
            // reported even when the arguments are also invalid.
            var company = mContext.CompanyResolver.GetCurrentCompany();
            if (company == null)
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");

            TaskListRequest request;
            // Empty or whitespace input is parsed as "{}". A JSON null literal deserialises to
            // null and is replaced by a default request, so BuildFilter never sees null.
            try { request = Json.Deserialize<TaskListRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new TaskListRequest(); }
            catch { return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid " + Name + " arguments."); }

            TaskListFilter filter;
            // BuildFilter and GetNameFilterType report bad values by throwing ArgumentException,
            // and that exception's message goes back to the agent unchanged.
            try { filter = BuildFilter(request); }
            catch (ArgumentException e) { return ToolResult.Failure("INVALID_ARGUMENTS", e.Message); }

            try
            {
                // The connection is initialised and authentication succeeds before ContoUser.Id is
                // read on the fill line, so the query runs for the authenticated user.
                mContext.ConnectionManagerInitializer.Initialize(company);
                var auth = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
                if (!auth.success) return ToolResult.Failure(auth.errorCode, auth.message);

                TaskControlDataSet dataSet = new TaskControlDataSet();
                TaskControlDataSetTableAdapters.TaskTableAdapter adapter = new TaskControlDataSetTableAdapters.TaskTableAdapter();
                using (SqlConnection conn = ConnectionManager.GetSqlConnection())
                {
                    ConnectionManager.SetTableAdapterConnection(adapter, conn, null, 1000);
                    FillTaskTable(dataSet, adapter, filter, ContoUser.Id);
                }

                var items = new List<TaskLookupRowDto>();
                // A fill that returns no rows gives an empty list as a success, which matches the
                // description's statement that an empty result means the user has no such task.
                foreach (TaskControlDataSet.TaskRow row in dataSet.Task.Rows)
                    items.Add(TaskLookupRowDto.FromDataRow(row));

                return ToolResult.Success(items);
            }
            catch (Exception exception)
            {
                // The full exception goes only to the log; the agent receives a fixed code and
                // message.
                mContext.Logger.Error(Name + " failed", exception);
                return ToolResult.Failure("DATASET_FILL_FAILED", "A feladatlista lekérdezése sikertelen.");
            }
        }

        /// <summary>
        /// The three adapter methods take their arguments in different orders, and the user id sits
        /// at a different position in each. CreatorContoUserId reaches only FillResponsible. Each
        /// call passes null as its second argument.
        /// </summary>
        private void FillTaskTable(TaskControlDataSet ds, TaskControlDataSetTableAdapters.TaskTableAdapter ta, TaskListFilter filter, int contoUserId)
        {
            switch (mMode)
            {
                case TaskListMode.Issued:
                    ta.FillIssued(ds.Task, null, filter.OpenTasks, filter.StateFlag, filter.Date, contoUserId, filter.Name, filter.Vituperative);
                    break;
                case TaskListMode.Controlled:
                    ta.FillControlled(ds.Task, null, contoUserId, filter.OpenTasks, filter.StateFlag, filter.Date, filter.Name, filter.Vituperative);
                    break;
                default:
                    ta.FillResponsible(ds.Task, null, contoUserId, filter.OpenTasks, filter.StateFlag, filter.Date, filter.CreatorContoUserId, filter.Name, filter.Vituperative);
                    break;
            }
        }

        /// <summary>
        /// The request's values are turned into adapter parameters as follows. Absent values
        /// default to type 3 and flag 1. Type 0 with flag 3 gives OpenTasks=false, StateFlag=3 and
        /// Date=null. Type 1 gives OpenTasks=true and StateFlag=null. Type 2 gives OpenTasks=true,
        /// StateFlag=1 and today's date. Type 3 gives OpenTasks=true and StateFlag=1. stateFlag
        /// only matters for type 0, yet it is validated for every type, so flag 7 with type 3 is
        /// still rejected.
        /// </summary>
        private TaskListFilter BuildFilter(TaskListRequest request)
        {
            int stateFilterType = request.stateFilterType ?? TaskStateFilterOpen;
            if (stateFilterType < TaskStateFilterByState || stateFilterType > TaskStateFilterOpen)
                throw new ArgumentException("stateFilterType must be 0, 1, 2 or 3.");

            int stateFlag = request.stateFlag ?? 1;
            if (stateFlag < 0 || stateFlag > 4)
                throw new ArgumentException("stateFlag must be between 0 and 4.");

            TaskListFilter filter = new TaskListFilter();
            filter.Date = null;
            filter.OpenTasks = false;
            filter.StateFlag = stateFlag;
            // A missing creator becomes 0 rather than null, even though the property is nullable.
            filter.CreatorContoUserId = request.creatorContoUserId ?? 0;
            // Can throw ArgumentException through GetNameFilterType, which Execute reports like
            // the range errors above.
            filter.Name = SqlFilter.BuildFilter(GetNameFilterType(request.nameFilterType), request.name);
            filter.Vituperative = request.vituperative ?? false;

            switch (stateFilterType)
            {
                case TaskStateFilterAllStates:
                    filter.OpenTasks = true;
                    filter.StateFlag = null;
                    break;
                case TaskStateFilterExpired:
                    filter.OpenTasks = true;
                    filter.StateFlag = 1;
                    // Uses the local date at the moment of the call, with no time part.
                    filter.Date = DateTime.Today;
                    break;
                case TaskStateFilterOpen:
                    filter.OpenTasks = true;
                    filter.StateFlag = 1;
                    break;
            }

            return filter;
        }

        /// <summary>
        /// Blank input means Contains. Matching ignores surrounding spaces and case, so " Begins "
        /// maps to Begins, and any other word throws.
        /// </summary>
        private SqlFilter.Value GetNameFilterType(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return SqlFilter.Value.Contains;

            switch (value.Trim().ToLowerInvariant())
            {
                case "begins": return SqlFilter.Value.Begins;
                case "exact": return SqlFilter.Value.Exact;
                case "ends": return SqlFilter.Value.Ends;
                case "contains": return SqlFilter.Value.Contains;
                case "custom": return SqlFilter.Value.Custom;
                default: throw new ArgumentException("nameFilterType must be begins, exact, ends, contains or custom.");
            }
        }

        /// <summary>
        /// A mutable bag that BuildFilter fills once and FillTaskTable only reads.
        /// </summary>
        private sealed class TaskListFilter
        {
            public bool OpenTasks { get; set; }
            public int? StateFlag { get; set; }
            public DateTime? Date { get; set; }
            public int? CreatorContoUserId { get; set; }
            public string Name { get; set; }
            public bool Vituperative { get; set; }
        }
    }
}
