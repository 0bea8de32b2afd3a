/*
 * Implements list_browsers, which returns the browser list from an injected BrowserCatalog after
 * the usual company, argument, connection and authentication steps. The tool has no required
 * input, so empty arguments are valid and both filters arrive with the request's default values.
 * BrowserException failures keep their code; anything else is logged and reported as
 * QUERY_EXECUTION_FAILED.
 */
using System;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;

namespace RalbeRio.MCPServer.Tools;

internal sealed class ListBrowsersTool(McpRuntimeContext context, BrowserCatalog catalog) : IDranenexMcpTool
{
    private readonly McpRuntimeContext mContext = context;
    private readonly BrowserCatalog mCatalog = catalog;

    public string Name => "list_browsers";

    public string Description =>
        "Lists RalbeRio data browsers (master data and document lists) available to the authenticated user. " +
        "Use describe_browser for parameters and run_browser to query data.";

    /// <summary>
    /// The category enum only tells clients which values to send; Execute does not check it, so any
    /// string reaches ListBrowsers.
    /// </summary>
    public object InputSchema => new
    {
        type = "object",
        properties = new
        {
            category = new
            {
                type = "string",
                description = "Optional category filter.",
                @enum = new[] { "master-data", "document" }
            },
            name = new
            {
                type = "string",
                description = "Optional text filter matched against browser key and description."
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

        BrowserListRequest request;
        try
        {
            request = Json.Deserialize<BrowserListRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new BrowserListRequest();
        }
        catch
        {
            return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid list_browsers arguments.");
        }

        try
        {
            mContext.ConnectionManagerInitializer.Initialize(company);
            var authentication = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
            if (!authentication.success)
            {
                return ToolResult.Failure(authentication.errorCode, authentication.message);
            }

            // Filtering by category and name happens inside ListBrowsers; this method only wraps
            // its result.
            return ToolResult.Success(mCatalog.ListBrowsers(request.category, request.name));
        }
        catch (BrowserException ex)
        {
            return ToolResult.Failure(ex.Code, ex.Message);
        }
        catch (Exception ex)
        {
            mContext.Logger.Error("list_browsers failed", ex);
            return ToolResult.Failure("QUERY_EXECUTION_FAILED", "A browserek listázása sikertelen.");
        }
    }
}
