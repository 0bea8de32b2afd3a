/*
 * Implements the describe_service_query tool. Execute resolves the current company and parses the
 * JSON arguments into a ServiceQueryDescribeRequest, then checks queryId. It then prepares the
 * connection and authenticates, and returns whatever ServiceQueryService.Describe yields, wrapped
 * by ToolResult.Success. Every failure comes back as a ToolResult.Failure value rather than a
 * thrown exception: ServiceQueryException codes pass through, and any other exception is logged
 * and reported as QUERY_DEFINITION_INVALID.
 */
using System;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;

namespace RalbeRio.MCPServer.Tools;

internal sealed class DescribeServiceQueryTool(McpRuntimeContext context) : IDranenexMcpTool
{
    private readonly McpRuntimeContext mContext = context;

    public string Name => "describe_service_query";

    public string Description =>
        "Returns metadata and SQL parameter descriptions for an available Program Extension Server query (Query.TypeId=1).";

    public object InputSchema => new
    {
        type = "object",
        properties = new
        {
            queryId = new
            {
                type = "integer",
                description = "Program Extension Server query id from list_service_queries."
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

        ServiceQueryDescribeRequest request;
        try
        {
            // Blank or whitespace input is parsed as "{}", and a null parse result falls back to a
            // fresh request, so a default request reaches the queryId check instead of a null
            // reference.
            request = Json.Deserialize<ServiceQueryDescribeRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new ServiceQueryDescribeRequest();
        }
        catch
        {
            return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid describe_service_query arguments.");
        }

        // An omitted queryId that keeps the value zero is rejected here, as is any negative id,
        // before any connection work happens.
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
            return ToolResult.Success(service.Describe(request.queryId));
        }
        catch (ServiceQueryException ex)
        {
            // ServiceQueryException carries its own code and message, which are returned unchanged
            // and are not logged, unlike the generic catch below.
            return ToolResult.Failure(ex.Code, ex.Message);
        }
        catch (Exception ex)
        {
            mContext.Logger.Error("describe_service_query failed", ex);
            return ToolResult.Failure("QUERY_DEFINITION_INVALID", "A programbővítmény-kiszolgáló lekérdezés leírása sikertelen.");
        }
    }
}
