/*
 * Builds the list of people and groups a task can be assigned to. It resolves the active company,
 * initializes the connection manager for it, authenticates and checks the Link access right, in
 * that order. It then reads the active, non-anonymized users and all work groups over one
 * connection and returns them as two lists. Each refusal becomes a ToolResult.Failure, and any
 * exception is logged and reported as DATASET_FILL_FAILED.
 */
using System;
using System.Collections.Generic;
using System.Data;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
  /// <summary>
  ///   Lists who a task can be assigned to: the active Conto users and the work groups. Suspended, locked,
  ///   deleted and anonymized users are filtered out, so what it returns is assignable rather than merely
  ///   existing.
  /// </summary>
  internal sealed class ListTaskAssigneesTool : IDranenexMcpTool
  {
    // User state of an active user.
    private const int ActiveState = 0;

    private const string UserSql =
      "SELECT\r\n" +
      "  ContoUser.Id,\r\n" +
      "  ContoUser.FullName,\r\n" +
      "  ContoUser.LoginName\r\n" +
      "FROM dbo.ContoUser\r\n" +
      "WHERE (ContoUser.State = @ActiveState)\r\n" +
      "  AND (ContoUser.Anonymized = 0)\r\n" +
      "ORDER BY ContoUser.FullName ASC;";

    /// <summary>
    /// This query has no filter, so every work group row is listed, ordered by name.
    /// </summary>
    private const string WorkGroupSql =
      "SELECT\r\n" +
      "  WorkGroup.Id,\r\n" +
      "  WorkGroup.Name\r\n" +
      "FROM dbo.WorkGroup\r\n" +
      "ORDER BY WorkGroup.Name ASC;";

    private readonly McpRuntimeContext mContext;

    public ListTaskAssigneesTool(McpRuntimeContext context)
    {
      mContext = context;
    }

    public string Name
    {
      get { return "list_task_assignees"; }
    }

    public string Description
    {
      get
      {
        return
          "Lists who a task can be assigned to: the active Conto users and the work groups of the active " +
          "company. create_task takes EXACTLY ONE addressee, so use either a contoUserId from users or a " +
          "workGroupId from workGroups, never both. Suspended, locked, deleted and anonymized users are not " +
          "listed at all: they cannot receive a task, so this is not a 'exists but unavailable' case. " +
          "isCurrentUser marks the authenticated caller's own row - that is how a task is raised for oneself, " +
          "since no other tool returns the caller's own contoUserId. fullName is NOT unique; loginName " +
          "distinguishes two people with the same name. Reading requires access right on the Link data space, " +
          "the same one the task screen uses.";
      }
    }

    public object InputSchema
    {
      // The schema is an empty object with additionalProperties false, and Execute never reads
      // argumentsJson.
      get { return new { type = "object", properties = new { }, additionalProperties = false }; }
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
        // Initialization comes before authentication and before the
        // ConnectionManager.GetSqlConnection call further down.
        mContext.ConnectionManagerInitializer.Initialize(company);

        AuthenticationResult authentication = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
        if (!authentication.success)
        {
          return ToolResult.Failure(authentication.errorCode, authentication.message);
        }

        // A null return means the right is granted; a non-null result is the ready-made denial,
        // which is returned as it is.
        ToolResult accessDenied = ToolAuthorization.RequireAccessRight("Link");
        if (accessDenied != null)
        {
          return accessDenied;
        }

        // This is read only after EnsureAuthenticated has succeeded. The caller's row is flagged
        // only if the caller also passes the State and Anonymized filter of UserSql.
        var currentUserId = RalbeRio.Login.ContoUser.Id;
        // Both lists are created up front, so empty tables give empty lists rather than null.
        var result = new TaskAssigneesDto()
        {
          users = new List<TaskUserDto>(),
          workGroups = new List<TaskWorkGroupDto>(),
        };

        using (var sqlConnection = ConnectionManager.GetSqlConnection())
        {
          var userParameters = new Dictionary<string, object>();
          // The active state is sent as a parameter instead of being written into the SQL text.
          userParameters.Add("@ActiveState", ActiveState);
          foreach (DataRow row in Sql.GetDataTable(UserSql, userParameters, sqlConnection, null, 100).Rows)
          {
            var contoUserId = Convert.ToInt32(row["Id"]);
            // A NULL FullName or LoginName becomes null in the DTO, not an empty string.
            result.users.Add(new TaskUserDto()
            {
              contoUserId = contoUserId,
              fullName = row["FullName"] == DBNull.Value ? null : Convert.ToString(row["FullName"]),
              loginName = row["LoginName"] == DBNull.Value ? null : Convert.ToString(row["LoginName"]),
              isCurrentUser = contoUserId == currentUserId,
            });
          }

          foreach (DataRow row in Sql.GetDataTable(WorkGroupSql, new Dictionary<string, object>(), sqlConnection, null, 100).Rows)
          {
            result.workGroups.Add(new TaskWorkGroupDto()
            {
              workGroupId = Convert.ToInt32(row["Id"]),
              name = row["Name"] == DBNull.Value ? null : Convert.ToString(row["Name"]),
            });
          }
        }

        return ToolResult.Success(result);
      }
      catch (Exception e)
      {
        // The exception goes only to the log; the caller gets a fixed code and message.
        mContext.Logger.Error("list_task_assignees failed", e);
        return ToolResult.Failure("DATASET_FILL_FAILED", "A feladat-címzettek lekérdezése sikertelen.");
      }
    }
  }
}
