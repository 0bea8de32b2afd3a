/*
 * Implements list_service_queries. Once the company is resolved, the arguments parsed, the
 * connection prepared and the user authenticated, it passes a name filter, a filter type and a
 * topCount limit to ServiceQueryService.ListQueries. None of the three inputs is checked here, so
 * any defaulting or capping of these values happens outside this method. ServiceQueryException
 * failures keep their own code; anything else is logged and reported as QUERY_EXECUTION_FAILED.
 */
using System;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;

namespace RalbeRio.MCPServer.Tools;

internal sealed class ListServiceQueriesTool(McpRuntimeContext context) : IDranenexMcpTool
{
    private readonly McpRuntimeContext mContext = context;

    public string Name => "list_service_queries";

    public string Description =>
        "Returns Program Extension Server queries (Query.TypeId=1) available to the authenticated Conto user. " +
        "These are administrator-reviewed SQL queries with standard SQL parameters.";

    /// <summary>
    /// The schema is built anew on each read. The topCount text embeds the current default and
    /// absolute row limits that RowLimits gives for this context, so the advertised numbers follow
    /// the configured values.
    /// </summary>
    public object InputSchema => new
    {
        type = "object",
        properties = new
        {
            name = new
            {
                type = "string",
                description = "Optional query name filter."
            },
            nameFilterType = new
            {
                type = "string",
                description = "Optional text filter type for name: begins, exact, ends, contains, custom. Default: contains.",
                @enum = new[] { "begins", "exact", "ends", "contains", "custom" },
                @default = "contains"
            },
            topCount = new
            {
                type = "integer",
                description = "Maximum number of queries to inspect before permission filtering. Default: " +
                    RowLimits.GetDefaultMaxRows(mContext).ToString() + ", maximum: " +
                    RowLimits.GetAbsoluteMaxRows(mContext).ToString() + "."
            }
        }
    };

    public object Execute(string argumentsJson)
    {
        var company = mContext.CompanyResolver.GetCurrentCompany();
        if (company is null)
        {
            return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
        }

        ServiceQueryListRequest request;
        try
        {
            // Blank arguments become "{}", which is valid here because every property is optional.
            request = Json.Deserialize<ServiceQueryListRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new ServiceQueryListRequest();
        }
        catch
        {
            return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid list_service_queries arguments.");
        }

        try
        {
            // Connection setup for the company comes before authentication, and both come before
            // the service is touched.
            mContext.ConnectionManagerInitializer.Initialize(company);
            var authentication = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
            if (!authentication.success)
            {
                return ToolResult.Failure(authentication.errorCode, authentication.message);
            }

            // A new ServiceQueryService is created for each call around the shared runtime
            // context.
            var service = new ServiceQueryService(mContext);
            return ToolResult.Success(service.ListQueries(request.name, request.nameFilterType, request.topCount));
        }
        catch (ServiceQueryException ex)
        {
            return ToolResult.Failure(ex.Code, ex.Message);
        }
        catch (Exception ex)
        {
            mContext.Logger.Error("list_service_queries failed", ex);
            return ToolResult.Failure("QUERY_EXECUTION_FAILED", "A programbővítmény-kiszolgáló lekérdezések listázása sikertelen.");
        }
    }
}
