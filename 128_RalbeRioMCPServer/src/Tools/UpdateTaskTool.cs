/*
 * Changes the state of one task inside a single SQL transaction. Execute resolves the company,
 * parses the arguments and range-checks them, then initializes the connection manager and
 * authenticates. On one connection and transaction it checks modify right, loads the task and its
 * states, and refuses closed tasks and callers who are not involved. It then applies the note and
 * approval rules, sets the row fields and calls Task.Save before committing. Each refusal rolls
 * the transaction back before returning, and the result echoes the state that was applied and what
 * was requested.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using RalbeRio.Data;
using RalbeRio.Link.Task;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
  /// <summary>
  ///   Moves an existing task to another state. This is the write half that lets the agent progress,
  ///   complete, reject or cancel a task on the user's behalf: load the task, set its state, and save it
  ///   through the task's own Save().
  /// </summary>
  internal sealed class UpdateTaskTool : IDranenexMcpTool
  {
    private readonly McpRuntimeContext mContext;

    public UpdateTaskTool(McpRuntimeContext context)
    {
      mContext = context;
    }

    public string Name
    {
      get { return "update_task"; }
    }

    public string Description
    {
      get
      {
        return
          "Moves an existing task to another state - this is how a task is progressed, completed, rejected or " +
          "cancelled. taskStateId comes from list_task_states; the state itself carries the meaning, you cannot " +
          "set the flag directly. The call is refused if the task is already closed (executed, failed or " +
          "deleted), if the authenticated user is not involved in the task (responsible, operator, controller, " +
          "or member of the responsible work group), or without modify right on the Link data space. " +
          "Closing a task that needs approval requires approvalResult (1=approved, 2=refused); a rejection or " +
          "cancellation may require resultNote depending on company settings, and resultNote is stored on the " +
          "task. A state change is not silent: it writes an event log entry, records who closed it and when, " +
          "writes a change log, and runs the approval workflows of incoming invoices and contracts. It also asks " +
          "for the notification e-mails, like the web service does; pass notifyByEmail false to suppress them. " +
          "The result reports back what you asked for (emailRequested); it does NOT confirm delivery, because the " +
          "save path gives no such feedback.";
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
            taskId = new { type = "integer", description = "Id of the task to move. Required. Comes from get_responsible_tasks and its siblings." },
            taskStateId = new { type = "integer", description = "Target state id from list_task_states. Required." },
            approvalResult = new
            {
              type = "integer",
              description = "Approval decision when closing a task that needs approval: 1=approved, 2=refused.",
              @enum = new[] { 1, 2 },
            },
            resultNote = new { type = "string", description = "Reason or closing note. Required for failure or cancellation if the company demands it." },
            notifyByEmail = new { type = "boolean", description = "Send the notification e-mails on save. Default: true, as in the web service." },
          },
          required = new[] { "taskId", "taskStateId" },
        };
      }
    }

    public object Execute(string argumentsJson)
    {
      // The company is checked before the arguments are parsed, so a missing company is reported
      // ahead of bad input.
      DbAlias company = mContext.CompanyResolver.GetCurrentCompany();
      if (company == null)
      {
        return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
      }

      UpdateTaskRequest request;
      try
      {
        // Blank input is read as an empty object. A JSON null gives a null request, which is
        // replaced by an empty one and then fails the taskId check. Any parse exception becomes
        // INVALID_ARGUMENTS.
        request = Json.Deserialize<UpdateTaskRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson)
                  ?? new UpdateTaskRequest();
      }
      catch
      {
        return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid update_task arguments.");
      }

      // Ids below 1 are rejected before any database work; for example, taskId 0 fails here.
      if (!request.taskId.HasValue || request.taskId.Value < 1)
      {
        return ToolResult.Failure("INVALID_ARGUMENTS", "taskId is required.");
      }

      if (!request.taskStateId.HasValue || request.taskStateId.Value < 1)
      {
        return ToolResult.Failure("INVALID_ARGUMENTS", "taskStateId is required. Use list_task_states.");
      }

      try
      {
        mContext.ConnectionManagerInitializer.Initialize(company);

        AuthenticationResult authentication = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
        if (!authentication.success)
        {
          return ToolResult.Failure(authentication.errorCode, authentication.message);
        }

        using (var sqlConnection = ConnectionManager.GetSqlConnection())
        {
          // 1. A write needs modify right on the Link data space.
          sqlConnection.Open();
          // Every read, every check and the Save below share this transaction, so Save's writes
          // last only if Commit is reached. If an exception escapes, disposing the uncommitted
          // transaction rolls it back.
          using (SqlTransaction sqlTransaction = sqlConnection.BeginTransaction())
          {
            string rightsError;
            if (!RalbeRio.Login.ContoUser.HasModifyRight("Link", sqlConnection, sqlTransaction, out rightsError))
            {
              sqlTransaction.Rollback();
              return ToolResult.Failure("QUERY_FORBIDDEN", "Nincs módosítási jog a feladatokhoz: " + (rightsError ?? "Link"));
            }

            // 2. Load the task and the target state.
            var task = new Task(request.taskId.Value, sqlConnection, sqlTransaction);
            // This runs before the FindById lookup below, which searches
            // task.TaskDataSet.TaskState for the target state.
            task.LoadTaskStates();
            // A missing row, or a row whose Id differs from the one requested, is treated as a
            // task that does not exist.
            if (task.TaskRow == null || task.TaskRow.Id != request.taskId.Value)
            {
              sqlTransaction.Rollback();
              return ToolResult.Failure("INVALID_ARGUMENTS", string.Format(CultureInfo.InvariantCulture, "There is no task with id {0}.", request.taskId.Value));
            }

            // The task's current flag decides this, not the target flag. A task already at flag 2,
            // 3 or 4 is refused whatever state is requested.
            bool wasClosed = ListTaskStatesTool.IsClosingFlag(task.TaskRow.TaskStateFlag);
            if (wasClosed)
            {
              sqlTransaction.Rollback();
              return ToolResult.Failure("INVALID_ARGUMENTS", "The task is already closed, its state cannot be changed.");
            }

            // The authenticated user's Id is checked against the requested task inside the same
            // transaction.
            if (!Task.IsUserResponsible(request.taskId.Value, RalbeRio.Login.ContoUser.Id, sqlConnection, sqlTransaction))
            {
              sqlTransaction.Rollback();
              return ToolResult.Failure("QUERY_FORBIDDEN", "A bejelentkezett felhasználó nincs a feladatért felelősök között.");
            }

            // An id that passed the range check but is not among the loaded states is refused
            // here.
            TaskDataSet.TaskStateRow targetState = task.TaskDataSet.TaskState.FindById(request.taskStateId.Value);
            if (targetState == null)
            {
              sqlTransaction.Rollback();
              return ToolResult.Failure("INVALID_ARGUMENTS", string.Format(CultureInfo.InvariantCulture, "There is no task state with id {0}. Use list_task_states.", request.taskStateId.Value));
            }

            // The state flag carries the meaning of the state.
            int targetFlag = targetState.StateFlag;
            bool closing = ListTaskStatesTool.IsClosingFlag(targetFlag);

            // 3. Validate the per-flag rules before writing anything.
            if ((targetFlag == 3 || targetFlag == 4) && string.IsNullOrWhiteSpace(request.resultNote)
                && SystemProfile.GetCurrentValueAsBool(sqlConnection, sqlTransaction, "Task.Rejection.NoteMandatory"))
            {
              // This is reached only for target flag 3 or 4 with a blank resultNote, and only when
              // the Task.Rejection.NoteMandatory profile value is true. Because of the
              // short-circuit, the profile is read only when the first two conditions hold.
              sqlTransaction.Rollback();
              return ToolResult.Failure("INVALID_ARGUMENTS", "resultNote is required: this company demands a reason for failing or cancelling a task.");
            }

            // 4. Approval decision: tasks that need approval only close with a result.
            if (closing && task.TaskRow.Vituperative)
            {
              // This block applies only when the target flag closes the task and the task row is
              // Vituperative. Moving such a task to flag 0 or 1 needs no approvalResult.
              if (!request.approvalResult.HasValue)
              {
                sqlTransaction.Rollback();
                return ToolResult.Failure("INVALID_ARGUMENTS", "approvalResult is required: this task needs an approval decision to be closed.");
              }

              // A value of 0 is refused, because it would leave the decision open on a task that
              // is being closed.
              if (request.approvalResult.Value == 0)
              {
                sqlTransaction.Rollback();
                return ToolResult.Failure("INVALID_ARGUMENTS", "approvalResult cannot be left undecided when the task is closed.");
              }

              task.TaskRow.VituperativeResult = request.approvalResult.Value;
            }

            // This records whether a non-blank note was written and is reported back as
            // resultNoteStored. A blank note leaves the existing ResultNote unchanged.
            bool resultNoteStored = false;
            if (!string.IsNullOrWhiteSpace(request.resultNote))
            {
              task.TaskRow.ResultNote = request.resultNote;
              resultNoteStored = true;
            }

            // The flag is copied from the target state and set together with its id, so the two
            // agree when Save runs.
            task.TaskRow.TaskStateFlag = targetFlag;
            task.TaskRow.TaskStateId = targetState.Id;

            // 5. Save.
            bool notifyByEmail = request.notifyByEmail ?? true;
            task.Save(notifyByEmail);
            // Commit comes after Save, so if Save throws, Commit is skipped and the catch reports
            // UNEXPECTED_ERROR.
            sqlTransaction.Commit();

            // isClosed comes from the target state's flag. When it is true, later update_task
            // calls on this task are refused by the closed-task check.
            return ToolResult.Success(new UpdateTaskResultDto()
            {
              taskId = task.TaskRow.Id,
              taskStateId = targetState.Id,
              stateFlag = targetFlag,
              isClosed = closing,
              emailRequested = notifyByEmail,
              resultNoteStored = resultNoteStored,
            });
          }
        }
      }
      catch (Exception e)
      {
        // Exceptions from initialization, authentication, loading or Save are logged here and
        // reported with a fixed code.
        mContext.Logger.Error("update_task failed", e);
        return ToolResult.Failure("UNEXPECTED_ERROR", "A feladat módosítása sikertelen.");
      }
    }
  }
}
