/*
 * Implements the describe_browser tool, which returns whatever BrowserCatalog.Describe produces
 * for one browser key. Name, Description and InputSchema are fixed metadata a client reads to find
 * and call the tool. Execute resolves the current company, parses the arguments, sets up the
 * connection and authentication for that company, and only then queries the catalog. Every
 * outcome, including an error, comes back as a ToolResult rather than as a thrown exception.
 */
using System;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;

namespace RalbeRio.MCPServer.Tools
{
    internal sealed class DescribeBrowserTool : IDranenexMcpTool
    {
        private readonly McpRuntimeContext mContext;
        private readonly BrowserCatalog mCatalog;

        public DescribeBrowserTool(McpRuntimeContext context, BrowserCatalog catalog)
        {
            mContext = context;
            mCatalog = catalog;
        }

        public string Name
        {
            get { return "describe_browser"; }
        }

        public string Description
        {
            get
            {
                // This string is what a client reads to decide how to use the result. It names
                // output fields and sibling tools by their literal names, so renaming any of them
                // means editing this text too.
                return "Describes the filter parameters of a Jalsanex Conto data browser identified by its key from list_browsers. "
                    + "When hasProperties is true, the browser's records can also carry custom properties (Jalsanex 'jellemzo'). "
                    + "Those are per-installation master data, never part of this description: list_browser_properties returns the definitions, get_browser_record_properties the values for concrete records. "
                    + "recordIdColumn names the column of the run_browser result that carries each record's own id - the value the ids parameter of get_browser_record_properties, get_browser_child_rows and get_browser_record_collectors expects. "
                    + "It is Id on most browsers but NOT on all, so read it here instead of assuming. "
                    + "childSets lists the subordinate tables (line items and the like) that get_browser_child_rows can return for concrete records. "
                    + "When childSets is empty, childRowsNote says so in words and, where relevant, where the data lives instead - an empty list on its own does not mean the records have no line items.";
            }
        }

        public object InputSchema
        {
            get
            {
                // This anonymous object is serialized as the JSON Schema of the arguments, with
                // browserKey as the only and required field. Execute checks browserKey again on
                // its own, so a client that ignores the schema still gets INVALID_ARGUMENTS.
                return new
                {
                    type = "object",
                    properties = new
                    {
                        browserKey = new { type = "string", description = "Browser key from list_browsers." }
                    },
                    required = new[] { "browserKey" }
                };
            }
        }

        public object Execute(string argumentsJson)
        {
            // The company check runs before the arguments are parsed. With no active company, even
            // malformed arguments return COMPANY_NOT_SELECTED.
            Jalsanex.Db.DbAlias company = mContext.CompanyResolver.GetCurrentCompany();
            if (company == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            BrowserDescribeRequest request;
            try
            {
                // Null or blank input becomes "{}", so a call without arguments parses to an empty
                // request and fails at the browserKey check rather than here. The ?? fallback
                // covers a deserializer that returns null.
                request = Json.Deserialize<BrowserDescribeRequest>(String.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new BrowserDescribeRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid describe_browser arguments.");
            }

            if (String.IsNullOrWhiteSpace(request.browserKey))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "browserKey is required.");
            }

            try
            {
                // The connection is set up for the selected company before authentication runs,
                // and the catalog is reached only after authentication succeeds. A failed
                // authentication returns its own errorCode and message unchanged.
                mContext.ConnectionManagerInitializer.Initialize(company);
                AuthenticationResult authentication = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
                if (!authentication.success)
                {
                    return ToolResult.Failure(authentication.errorCode, authentication.message);
                }

                return ToolResult.Success(mCatalog.Describe(request.browserKey));
            }
            catch (BrowserException exception)
            {
                // A BrowserException's code and message go to the caller unlogged. This clause
                // must stay above the general Exception clause, because the compiler rejects a
                // more specific catch placed after a catch-all.
                return ToolResult.Failure(exception.Code, exception.Message);
            }
            catch (Exception exception)
            {
                mContext.Logger.Error("describe_browser failed", exception);
                return ToolResult.Failure("QUERY_EXECUTION_FAILED", "A browser leírásának lekérdezése sikertelen.");
            }
        }
    }
}
