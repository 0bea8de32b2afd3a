/*
 * Creates one task for the active company through the Link.Task object model, as an MCP tool.
 * Execute first validates the arguments: a name, exactly one addressee, and dates in yyyy-MM-dd.
 * It then initializes the company connection and authenticates. In one transaction it checks the
 * Link modify right, builds a new Task, resolves its state through ResolveState, fills the row and
 * saves it with or without mail sending. Every default it applies is gathered in appliedDefaults
 * and returned with the new ids. TryParseDate is internal static and also used by
 * CreateEventLogEntryTool, so changing its format or its blank handling changes both tools.
 */
using RalbeRio.Link.Task;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// Keeps only the runtime context; all per-call state lives in locals of Execute and in the
    /// Task object it builds.
    /// </summary>
    internal sealed class CreateTaskTool : IDranenexMcpTool
    {
        private readonly McpRuntimeContext mContext;

        public CreateTaskTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name => "create_task";

        /// <summary>
        /// The client reads this text; the behaviours it names live in Execute: the
        /// single-addressee checks, the state default in ResolveState, and the notifyByEmail
        /// handling before Save.
        /// </summary>
        public string Description => "Creates a task in the active company. The task is issued by the authenticated Conto user of this MCP connection, never by someone else. Give exactly one addressee: responsibleContoUserId for a single person, or responsibleWorkGroupId for a work group. taskStateId comes from list_task_states and is company-specific master data; omit it to get the initial state, which is reported back. Creating a task does NOT send e-mail by default: pass notifyByEmail true if the addressees should be notified. That also switches ON the task's stored responsible e-mail notice, which is what the screen's notice checkbox writes, so the request leaves a lasting mark on the task. The result reports back what you asked for (emailRequested); it does NOT confirm delivery, because the save path gives no such feedback. A task becomes visible to a person by being their responsibility: get_responsible_tasks, get_issued_tasks and get_controlled_tasks are all scoped to the authenticated user. Writing requires modify right on the Link data space; without it the call is refused and nothing is created.";

        /// <summary>
        /// Only name is listed as required; the either-or rule for the two addressee ids cannot be
        /// expressed in this schema and is enforced in Execute.
        /// </summary>
        public object InputSchema => new
        {
            type = "object",
            properties = new
            {
                name = new { type = "string", description = "Task name, at most 80 characters. Required." },
                note = new { type = "string", description = "Free text description of the task." },
                taskStateId = new { type = "integer", description = "Task state id from list_task_states. Default: the initial state of the company." },
                responsibleContoUserId = new { type = "integer", description = "Conto user responsible for the task. Give this or responsibleWorkGroupId." },
                responsibleWorkGroupId = new { type = "integer", description = "Work group responsible for the task. Give this or responsibleContoUserId." },
                plannedStartDate = new { type = "string", description = "Planned start in yyyy-MM-dd format. Default: today." },
                plannedEndDate = new { type = "string", description = "Planned deadline in yyyy-MM-dd format." },
                vituperative = new { type = "boolean", description = "Whether the task needs an approval decision when it is closed. Default: false." },
                srcAvatarId = new { type = "integer", description = "Record the task belongs to (avatarId of a document or master record)." },
                notifyByEmail = new { type = "boolean", description = "Notify the addressees. Switches on the task's stored responsible e-mail notice and saves with mail sending enabled. The notice becomes due at the planned start date. Default: false." }
            },
            required = new[] { "name" }
        };

        public object Execute(string argumentsJson)
        {
            DbAlias currentCompany = mContext.CompanyResolver.GetCurrentCompany();
            if (currentCompany == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            CreateTaskRequest request;
            try
            {
                // Blank input is read as an empty object and a null result becomes an empty
                // request, so a missing name is reported as such rather than as a parse error.
                request = Json.Deserialize<CreateTaskRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson)
                    ?? new CreateTaskRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid create_task arguments.");
            }
            if (string.IsNullOrWhiteSpace(request.name))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "name is required.");
            }
            // The two checks together require exactly one addressee. Only presence is tested, not
            // the value, so responsibleContoUserId 0 on its own passes this rule.
            if (request.responsibleContoUserId.HasValue && request.responsibleWorkGroupId.HasValue)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Give responsibleContoUserId or responsibleWorkGroupId, not both.");
            }
            if (!request.responsibleContoUserId.HasValue && !request.responsibleWorkGroupId.HasValue)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Give responsibleContoUserId or responsibleWorkGroupId.");
            }
            // Both dates are optional: blank leaves them null, and a value that does not match
            // yyyy-MM-dd exactly is refused before any database work.
            if (!TryParseDate(request.plannedStartDate, out var plannedStartDate))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "plannedStartDate must be in yyyy-MM-dd format.");
            }
            if (!TryParseDate(request.plannedEndDate, out var plannedEndDate))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "plannedEndDate must be in yyyy-MM-dd format.");
            }

            try
            {
                // The connection manager is initialized for the resolved company before
                // authentication, and only then is a connection taken from ConnectionManager.
                mContext.ConnectionManagerInitializer.Initialize(currentCompany);
                var authenticationResult = mContext.AuthenticationService.EnsureAuthenticated(currentCompany.Id);
                if (!authenticationResult.success)
                {
                    return ToolResult.Failure(authenticationResult.errorCode, authenticationResult.message);
                }

                using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                {
                    connection.Open();
                    using (SqlTransaction transaction = connection.BeginTransaction())
                    {
                        // Checked on the same transaction that later saves; a refusal rolls back
                        // before returning, so no task row is written.
                        if (!ContoUser.HasModifyRight("Link", connection, transaction, out string rightMessage))
                        {
                            transaction.Rollback();
                            return ToolResult.Failure("QUERY_FORBIDDEN", "Nincs módosítási jog a feladatokhoz: " + (rightMessage ?? "Link"));
                        }

                        // Every default used is reported back - nothing is hardcoded silently.
                        var appliedDefaults = new List<string>();

                        // Built with id 0 on the open connection and transaction. LoadTaskStates
                        // fills the TaskState table of its TaskDataSet, which ResolveState
                        // searches, so it must run before ResolveState.
                        RalbeRio.Link.Task.Task task = new RalbeRio.Link.Task.Task(0, connection, transaction);
                        task.LoadTaskStates();

                        // A non-null result is the error to return after rollback; on success
                        // taskStateId and stateFlag are set, and a defaulted state has been added
                        // to appliedDefaults.
                        var resolveError = ResolveState(task, request.taskStateId, appliedDefaults, out int taskStateId, out int stateFlag);
                        if (resolveError != null)
                        {
                            transaction.Rollback();
                            return resolveError;
                        }

                        string name = request.name.Trim();
                        // The limit comes from the dataset column's MaxLength, so it follows the
                        // schema; zero or less, as with DataColumn's default of -1, means no known
                        // limit. With MaxLength 80, an 81-character trimmed name is refused.
                        int maxNameLength = task.TaskDataSet.Task.NameColumn.MaxLength;
                        if (maxNameLength > 0 && name.Length > maxNameLength)
                        {
                            transaction.Rollback();
                            return ToolResult.Failure("INVALID_ARGUMENTS", string.Format(
                                CultureInfo.InvariantCulture,
                                "name is longer than {0} characters.",
                                maxNameLength));
                        }
                        task.TaskRow.Name = name;
                        task.TaskRow.TaskStateId = taskStateId;
                        // The flag is copied from the same TaskState row as the id, so the task's
                        // state id and state flag stay consistent.
                        task.TaskRow.TaskStateFlag = stateFlag;
                        task.TaskRow.Vituperative = request.vituperative ?? false;
                        // A new task starts with VituperativeResult 0, whether or not Vituperative
                        // is set.
                        task.TaskRow.VituperativeResult = 0;
                        // The issuer is written only when ContoUser.Id is positive; otherwise
                        // ContoUserId keeps whatever the new row holds.
                        if (ContoUser.Id > 0)
                        {
                            task.TaskRow.ContoUserId = ContoUser.Id;
                        }
                        // The earlier checks leave exactly one of the two ids with a value, so the
                        // else branch can read responsibleWorkGroupId.Value.
                        if (request.responsibleContoUserId.HasValue)
                        {
                            task.TaskRow.ResponsibleContoUserId = request.responsibleContoUserId.Value;
                        }
                        else
                        {
                            task.TaskRow.ResponsibleWorkGroupId = request.responsibleWorkGroupId.Value;
                        }
                        if (!string.IsNullOrWhiteSpace(request.note))
                        {
                            task.TaskRow.Note = request.note;
                        }
                        if (request.srcAvatarId.HasValue && request.srcAvatarId.Value > 0)
                        {
                            task.TaskRow.SrcAvatarId = request.srcAvatarId.Value;
                        }
                        // An omitted start date becomes today and is added to appliedDefaults in
                        // yyyy-MM-dd form. The end date has no default and stays unset when
                        // omitted.
                        if (plannedStartDate.HasValue)
                        {
                            task.TaskRow.PlannedStartDate = plannedStartDate.Value;
                        }
                        else
                        {
                            task.TaskRow.PlannedStartDate = DateTime.Today;
                            appliedDefaults.Add("plannedStartDate = " + DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
                        }
                        if (plannedEndDate.HasValue)
                        {
                            task.TaskRow.PlannedEndDate = plannedEndDate.Value;
                        }

                        // Defaults to false, and it is listed in appliedDefaults only when the
                        // field was absent; an explicit false is not reported as a default.
                        bool notifyByEmail = request.notifyByEmail ?? false;
                        if (!request.notifyByEmail.HasValue)
                        {
                            appliedDefaults.Add("notifyByEmail = false");
                        }
                        // Without a requested notification the notice column is left untouched.
                        if (notifyByEmail)
                        {
                            task.TaskRow.ResponsibleEmailNotice = true;
                        }

                        // Save gets the same flag that switched on ResponsibleEmailNotice; the
                        // result's emailRequested only echoes this value.
                        task.Save(notifyByEmail);

                        // Read after Save and before Commit while the transaction is open; a null
                        // AvatarId is reported as 0.
                        int taskId = task.TaskRow.Id;
                        int avatarId = task.TaskRow.IsAvatarIdNull() ? 0 : task.TaskRow.AvatarId;
                        transaction.Commit();

                        return ToolResult.Success(new CreateTaskResultDto
                        {
                            taskId = taskId,
                            avatarId = avatarId,
                            taskStateId = taskStateId,
                            stateFlag = stateFlag,
                            emailRequested = notifyByEmail,
                            appliedDefaults = appliedDefaults
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches anything thrown in the database block, including from Save or Commit. It
                // logs the exception and returns a fixed message; disposing the uncommitted
                // transaction rolls it back.
                mContext.Logger.Error("create_task failed", ex);
                return ToolResult.Failure("UNEXPECTED_ERROR", "A feladat létrehozása sikertelen.");
            }
        }

        /// <summary>The requested state, or the company's initial state (StateFlag 0).</summary>
        private static ToolResult ResolveState(
            RalbeRio.Link.Task.Task task,
            int? requestedStateId,
            List<string> appliedDefaults,
            out int taskStateId,
            out int stateFlag)
        {
            // The out values must be assigned before any return, including the failure returns,
            // where they stay 0.
            taskStateId = 0;
            stateFlag = 0;

            // An explicit id is looked up with FindById among the loaded states; an unknown id is
            // an error and is never replaced by the default.
            if (requestedStateId.HasValue)
            {
                var state = task.TaskDataSet.TaskState.FindById(requestedStateId.Value);
                if (state == null)
                {
                    return ToolResult.Failure("INVALID_ARGUMENTS", string.Format(
                        CultureInfo.InvariantCulture,
                        "There is no task state with id {0}. Use list_task_states.",
                        requestedStateId.Value));
                }
                taskStateId = state.Id;
                stateFlag = state.StateFlag;
                return null;
            }

            // Without an id, the first row with StateFlag 0 in table order wins, so with several
            // such rows the earlier one is chosen. Its id and name are recorded, for example
            // "taskStateId = 3 (Open)".
            foreach (TaskDataSet.TaskStateRow row in task.TaskDataSet.TaskState.Rows)
            {
                if (row.StateFlag == 0)
                {
                    taskStateId = row.Id;
                    stateFlag = row.StateFlag;
                    appliedDefaults.Add("taskStateId = " + row.Id.ToString(CultureInfo.InvariantCulture) + " (" + row.Name + ")");
                    return null;
                }
            }

            // Reached only when no loaded state has StateFlag 0, so the caller must then give
            // taskStateId explicitly.
            return ToolResult.Failure("INVALID_ARGUMENTS", "This company has no initial task state, so taskStateId is required. Use list_task_states.");
        }

        /// <summary>
        /// Returns true with null for null, empty or whitespace input. Returns true with the date
        /// for an exact yyyy-MM-dd match after trimming, and false otherwise. Surrounding spaces
        /// are accepted; slashes, one-digit months or days, or a time part fail.
        /// </summary>
        internal static bool TryParseDate(string value, out DateTime? parsed)
        {
            parsed = null;
            if (string.IsNullOrWhiteSpace(value))
            {
                return true;
            }
            if (!DateTime.TryParseExact(value.Trim(), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var result))
            {
                return false;
            }
            parsed = result;
            return true;
        }
    }
}
