/*
 * Implements run_browser, which runs one browser with filter values supplied by the caller and
 * returns its columns and rows. Execute checks for an active company and a non-blank browserKey,
 * then initializes the company connection and authenticates. It then passes the key, parameters,
 * requested row count and the two row limits from RowLimits to BrowserCatalog.Run. Failures are
 * returned as ToolResult values: BrowserException with its own code, anything else logged and made
 * generic.
 */
using System;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;

namespace RalbeRio.MCPServer.Tools
{
    internal sealed class RunBrowserTool : IDranenexMcpTool
    {
        private readonly McpRuntimeContext mContext;
        private readonly BrowserCatalog mCatalog;

        public RunBrowserTool(McpRuntimeContext context, BrowserCatalog catalog)
        {
            mContext = context;
            mCatalog = catalog;
        }

        public string Name
        {
            get { return "run_browser"; }
        }

        public string Description
        {
            get
            {
                // This text tells the client to keep technical id columns out of user-facing
                // tables. It is guidance only, and Execute filters no columns.
                return "Runs a Jalsanex Conto data browser with the same filters the Conto user can set in the browser header. "
                    + "Returns columns and rows. Technical id columns (AvatarId, PartnerId, GlobalId, ...) are record references for other tools and must not be shown in user-facing tables.";
            }
        }

        public object InputSchema
        {
            get
            {
                // The maxRows description is produced by RowLimits.DescribeMaxRows each time
                // InputSchema is read, so the text follows the context's current row settings.
                // Only browserKey is required.
                return new
                {
                    type = "object",
                    properties = new
                    {
                        browserKey = new { type = "string", description = "Browser key from list_browsers." },
                        parameters = new { type = "object", description = "Filter parameter values keyed by parameter name from describe_browser. Missing values use the documented defaults." },
                        maxRows = new { type = "integer", description = RowLimits.DescribeMaxRows(mContext) }
                    },
                    required = new[] { "browserKey" }
                };
            }
        }

        public object Execute(string argumentsJson)
        {
            Jalsanex.Db.DbAlias company = mContext.CompanyResolver.GetCurrentCompany();
            if (company == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            BrowserRunRequest request;
            try
            {
                // Blank input becomes "{}", so a call without arguments fails at the browserKey
                // check. The ?? fallback covers a null deserialization result.
                request = Json.Deserialize<BrowserRunRequest>(String.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new BrowserRunRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid run_browser arguments.");
            }

            if (String.IsNullOrWhiteSpace(request.browserKey))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "browserKey is required.");
            }

            try
            {
                // The catalog runs only after the connection is initialized for the company and
                // authentication has succeeded.
                mContext.ConnectionManagerInitializer.Initialize(company);
                AuthenticationResult authentication = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
                if (!authentication.success)
                {
                    return ToolResult.Failure(authentication.errorCode, authentication.message);
                }

                // The absolute and default row limits are read from the context on every call and
                // passed alongside the caller's maxRows. parameters is forwarded without any
                // checks here.
                return ToolResult.Success(mCatalog.Run(request.browserKey, request.parameters, request.maxRows, RowLimits.GetAbsoluteMaxRows(mContext), RowLimits.GetDefaultMaxRows(mContext)));
            }
            catch (BrowserException exception)
            {
                // BrowserException code and message pass through unlogged, and this clause must
                // precede the catch-all.
                return ToolResult.Failure(exception.Code, exception.Message);
            }
            catch (Exception exception)
            {
                // Unexpected failures here are logged and reported as DATASET_FILL_FAILED, not the
                // QUERY_EXECUTION_FAILED used by the other browser tools.
                mContext.Logger.Error("run_browser failed", exception);
                return ToolResult.Failure("DATASET_FILL_FAILED", "A browser futtatása sikertelen.");
            }
        }
    }
}
