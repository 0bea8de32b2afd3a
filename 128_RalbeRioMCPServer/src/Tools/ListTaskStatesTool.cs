/*
 * Reads every row of dbo.TaskState for the active company through a SqlDataReader and returns the
 * rows as TaskStateDto objects. Before reading, it runs the same company, connection-manager,
 * authentication and Link access-right steps as the other tools. Each row's isClosing is derived
 * from its flag by IsClosingFlag, which UpdateTaskTool also calls to decide whether a task is
 * closed or is about to close.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
  /// <summary>
  ///   Lists the task states of the active company. Task state ids are company-specific master data, so a
  ///   task can only ever be moved to a state by reading this list first.
  /// </summary>
  internal sealed class ListTaskStatesTool : IDranenexMcpTool
  {
    private readonly McpRuntimeContext mContext;

    public ListTaskStatesTool(McpRuntimeContext context)
    {
      mContext = context;
    }

    public string Name
    {
      get { return "list_task_states"; }
    }

    public string Description
    {
      get
      {
        return
          "Lists the task states of the active company. Task state ids are company-specific master data, so never " +
          "assume an id or a name - list them before creating or updating a task. stateFlag carries the meaning, " +
          "not the name: 0=initial, 1=in progress, 2=executed, 3=failed, 4=deleted; isClosing is true for the last " +
          "three, which close the task for good. Use taskStateId with create_task and update_task.";
      }
    }

    public object InputSchema
    {
      get { return new { type = "object", properties = new { } }; }
    }

    public object Execute(string argumentsJson)
    {
      DbAlias company = mContext.CompanyResolver.GetCurrentCompany();
      if (company == null)
      {
        return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
      }

      try
      {
        mContext.ConnectionManagerInitializer.Initialize(company);

        AuthenticationResult authentication = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
        if (!authentication.success)
        {
          return ToolResult.Failure(authentication.errorCode, authentication.message);
        }

        ToolResult accessDenied = ToolAuthorization.RequireAccessRight("Link");
        if (accessDenied != null)
        {
          return accessDenied;
        }

        // The list is filled row by row while the reader is open; an empty table gives an empty
        // list.
        var states = new List<TaskStateDto>();
        using (var sqlConnection = ConnectionManager.GetSqlConnection())
        {
          // The connection is opened explicitly because the command below runs directly on it.
          sqlConnection.Open();

          using (var sqlCommand = new SqlCommand())
          {
            sqlCommand.Connection = sqlConnection;
            // In ADO.NET, CommandTimeout is measured in seconds.
            sqlCommand.CommandTimeout = 1000;
            // Sorting by StateFlag first groups the states by meaning, from initial (0) to deleted
            // (4), with names in alphabetical order within each flag.
            sqlCommand.CommandText = "SELECT Id, Name, StateFlag, Progress FROM dbo.TaskState ORDER BY StateFlag, Name;";
            using (SqlDataReader reader = sqlCommand.ExecuteReader())
            {
              while (reader.Read())
              {
                // The ordinals follow the SELECT list: 0 Id, 1 Name, 2 StateFlag, 3 Progress. The
                // flag is read once and used for both stateFlag and isClosing.
                int stateFlag = reader.GetInt32(2);
                // A NULL Name becomes null and a NULL Progress becomes 0.
                states.Add(new TaskStateDto()
                {
                  taskStateId = reader.GetInt32(0),
                  name = reader.IsDBNull(1) ? null : reader.GetString(1),
                  stateFlag = stateFlag,
                  isClosing = IsClosingFlag(stateFlag),
                  progress = reader.IsDBNull(3) ? 0 : reader.GetInt32(3),
                });
              }
            }
          }
        }

        return ToolResult.Success(states);
      }
      catch (Exception e)
      {
        mContext.Logger.Error("list_task_states failed", e);
        return ToolResult.Failure("DATASET_FILL_FAILED", "A feladat-állapotok lekérdezése sikertelen.");
      }
    }

    /// <summary>
    ///   Executed (2), failed (3) and deleted (4) are the state flags that close a task for good.
    /// </summary>
    internal static bool IsClosingFlag(int stateFlag)
    {
      // Any other flag, such as 0 or 1, returns false. A task already at flag 2 therefore reports
      // isClosing true, and update_task refuses to move it again.
      return stateFlag == 2 || stateFlag == 3 || stateFlag == 4;
    }
  }
}
