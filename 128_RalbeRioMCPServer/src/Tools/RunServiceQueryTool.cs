/*
 * Implements run_service_query. After the company, argument, connection and authentication steps,
 * it hands the query id, the caller's parameter values and maxRows to ServiceQueryService.Run and
 * wraps what that returns. The caller sends no SQL text; only an id and parameter values travel
 * through this tool, and matching those values to the stored query happens inside the service.
 * ServiceQueryException failures keep their code; other exceptions are logged and reported as
 * QUERY_EXECUTION_FAILED.
 */
using System;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;

namespace RalbeRio.MCPServer.Tools;

internal sealed class RunServiceQueryTool(McpRuntimeContext context) : IDranenexMcpTool
{
    private readonly McpRuntimeContext mContext = context;

    public string Name => "run_service_query";

    public string Description =>
        "Runs an administrator-reviewed Program Extension Server query (Query.TypeId=1) with standard SQL parameters. " +
        "The caller supplies only parameter values, never SQL text. " +
        "Read-only: the query runs inside a transaction that is always rolled back, so nothing it writes is kept; a query that commits by itself is refused as a failure.";

    /// <summary>
    /// The maxRows description comes from RowLimits.DescribeMaxRows for this context and is
    /// recomputed each time the schema is read.
    /// </summary>
    public object InputSchema => new
    {
        type = "object",
        properties = new
        {
            queryId = new
            {
                type = "integer",
                description = "Program Extension Server query id from list_service_queries."
            },
            parameters = new
            {
                type = "object",
                description = "Optional SQL parameter values keyed by parameter name, with or without the @ prefix. Missing values use saved defaults from the query definition."
            },
            maxRows = new
            {
                type = "integer",
                description = RowLimits.DescribeMaxRows(mContext)
            }
        },
        required = new[] { "queryId" }
    };

    public object Execute(string argumentsJson)
    {
        var company = mContext.CompanyResolver.GetCurrentCompany();
        if (company is null)
        {
            return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
        }

        ServiceQueryRunRequest request;
        try
        {
            // Blank input is parsed as "{}", and a null result becomes a fresh request, so an
            // empty call fails on the queryId check rather than here.
            request = Json.Deserialize<ServiceQueryRunRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new ServiceQueryRunRequest();
        }
        catch
        {
            return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid run_service_query arguments.");
        }

        // Zero and negative ids are rejected before any connection or authentication work.
        if (request.queryId <= 0)
        {
            return ToolResult.Failure("INVALID_ARGUMENTS", "queryId must be a positive integer.");
        }

        try
        {
            mContext.ConnectionManagerInitializer.Initialize(company);
            var authentication = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
            if (!authentication.success)
            {
                return ToolResult.Failure(authentication.errorCode, authentication.message);
            }

            var service = new ServiceQueryService(mContext);
            // parameters and maxRows are passed through unchecked, so absent values reach Run as
            // whatever the request type defaults them to.
            return ToolResult.Success(service.Run(request.queryId, request.parameters, request.maxRows));
        }
        catch (ServiceQueryException ex)
        {
            // The exception's own code and message go back to the client without logging.
            return ToolResult.Failure(ex.Code, ex.Message);
        }
        catch (Exception ex)
        {
            mContext.Logger.Error("run_service_query failed", ex);
            return ToolResult.Failure("QUERY_EXECUTION_FAILED", "A programbővítmény-kiszolgáló lekérdezés futtatása sikertelen.");
        }
    }
}
