/*
 * Returns three worksheet master-data lists of the active company in one result: types, workers
 * and operations. After the company, connection-manager, authentication and Worksheet access-right
 * steps, it runs the three fixed queries one after another on a single connection. Each row's text
 * columns go through Text, so NULL values come back as null. Any exception is logged and turned
 * into DATASET_FILL_FAILED.
 */
using System;
using System.Collections.Generic;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
  /// <summary>
  ///   Returns the three completion lists the worksheet browsers filter on: worksheet types, worksheet
  ///   workers and worksheet operations. They are company-specific master data, so the ids must be read
  ///   from here instead of being assumed by the caller.
  /// </summary>
  internal sealed class ListWorksheetLookupsTool : IDranenexMcpTool
  {
    /// <summary>
    /// None of the three queries takes parameters; each reads a whole table sorted by name. Only
    /// the worker query has a third column, NickName.
    /// </summary>
    private const string TypeSql = "SELECT Id, Name FROM dbo.WorksheetType ORDER BY Name;";
    private const string WorkerSql = "SELECT Id, Name, NickName FROM dbo.WorksheetWorker ORDER BY Name;";
    private const string OperationSql = "SELECT Id, Name FROM dbo.WorksheetOperation ORDER BY Name;";

    private readonly McpRuntimeContext mContext;

    public ListWorksheetLookupsTool(McpRuntimeContext context)
    {
      mContext = context;
    }

    public string Name
    {
      get { return "list_worksheet_lookups"; }
    }

    public string Description
    {
      get
      {
        return
          "Lists the worksheet types, worksheet workers and worksheet operations of the active company, the three " +
          "lists the worksheet browsers filter on. Use a worksheetTypeId with run_browser worksheet/worksheet_draft " +
          "worksheetTypeId, a worksheetWorkerId with workerId (responsible) or eventWorkerId (event worker), and a " +
          "worksheetOperationId with operationId. Ids are company-specific master data: list them, never assume one. " +
          "Reading requires access right on the Worksheet data space.";
      }
    }

    public object InputSchema
    {
      // No inputs are accepted, and Execute ignores argumentsJson.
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
        mContext.ConnectionManagerInitializer.Initialize(company);

        AuthenticationResult authentication = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
        if (!authentication.success)
        {
          return ToolResult.Failure(authentication.errorCode, authentication.message);
        }

        // This tool checks the Worksheet data space, whereas the task tools in this document check
        // Link.
        ToolResult accessDenied = ToolAuthorization.RequireAccessRight("Worksheet");
        if (accessDenied != null)
        {
          return accessDenied;
        }

        // All three lists exist before any query runs, so an empty table gives an empty list in
        // the result.
        var result = new WorksheetLookupsDto()
        {
          types = new List<WorksheetTypeDto>(),
          workers = new List<WorksheetWorkerDto>(),
          operations = new List<WorksheetOperationDto>(),
        };
        using (var sqlConnection = ConnectionManager.GetSqlConnection())
        {
          // An empty parameter dictionary is passed because the queries have no placeholders.
          foreach (System.Data.DataRow row in Sql.GetDataTable(TypeSql, new Dictionary<string, object>(), sqlConnection, null, 100).Rows)
          {
            result.types.Add(new WorksheetTypeDto() { worksheetTypeId = Convert.ToInt32(row["Id"]), name = Text(row, "Name") });
          }

          foreach (System.Data.DataRow row in Sql.GetDataTable(WorkerSql, new Dictionary<string, object>(), sqlConnection, null, 100).Rows)
          {
            // Each worker keeps both Name and NickName, and either one may be null.
            result.workers.Add(new WorksheetWorkerDto() { worksheetWorkerId = Convert.ToInt32(row["Id"]), name = Text(row, "Name"), nickName = Text(row, "NickName") });
          }

          foreach (System.Data.DataRow row in Sql.GetDataTable(OperationSql, new Dictionary<string, object>(), sqlConnection, null, 100).Rows)
          {
            result.operations.Add(new WorksheetOperationDto() { worksheetOperationId = Convert.ToInt32(row["Id"]), name = Text(row, "Name") });
          }
        }

        return ToolResult.Success(result);
      }
      catch (Exception e)
      {
        // The exception is only logged; the caller receives a fixed code and a message that leaves
        // out the error details.
        mContext.Logger.Error("list_worksheet_lookups failed", e);
        return ToolResult.Failure("DATASET_FILL_FAILED", "A munkalap választólisták lekérdezése sikertelen.");
      }
    }

    private static string Text(System.Data.DataRow row, string column)
    {
      // DBNull.Value is how a DataRow represents SQL NULL; any other value is converted to a
      // string. A column name missing from the row's table makes the indexer throw, and Execute's
      // catch reports that.
      return row[column] == DBNull.Value ? null : Convert.ToString(row[column]);
    }
  }
}
