/*
 * Implements list_browser_properties, which returns the custom property definitions of one
 * browser. Execute checks for an active company and a non-blank browserKey. It then initializes
 * the company connection and authenticates, resolves the descriptor through BrowserCatalog, and
 * passes it to PropertyDefinitionReader.Read. Results and errors both come back as ToolResult
 * values.
 */
using System;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;

namespace RalbeRio.MCPServer.Tools
{
    internal sealed class ListBrowserPropertiesTool : IDranenexMcpTool
    {
        private readonly McpRuntimeContext mContext;
        private readonly BrowserCatalog mCatalog;

        public ListBrowserPropertiesTool(McpRuntimeContext context, BrowserCatalog catalog)
        {
            mContext = context;
            mCatalog = catalog;
        }

        public string Name
        {
            get { return "list_browser_properties"; }
        }

        public string Description
        {
            get
            {
                // This text points the client to get_browser_record_properties for values and
                // explains defaultVisibleInBrowser. Both names are literal and must track the
                // other tool and the output field.
                return "Lists the custom property (Jalsanex 'jellemzo') definitions available for a browser: which properties its records can have, with their data type. "
                    + "These are per-installation master data, not a fixed set, so ask here instead of assuming. "
                    + "Use get_browser_record_properties to read the values for concrete records. "
                    + "defaultVisibleInBrowser tells whether the Jalsanex desktop grid shows that property by default: a property with false exists and is readable, but the user does not see its column unless they turn it on.";
            }
        }

        public object InputSchema
        {
            get
            {
                // browserKey is the only argument and is required. Execute re-checks it
                // independently of the schema.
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
            Jalsanex.Db.DbAlias company = mContext.CompanyResolver.GetCurrentCompany();
            if (company == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            BrowserPropertiesRequest request;
            try
            {
                // Null or blank input becomes "{}", so a call without arguments fails at the
                // browserKey check. The ?? fallback covers a null deserialization result.
                request = Json.Deserialize<BrowserPropertiesRequest>(String.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new BrowserPropertiesRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid list_browser_properties arguments.");
            }

            if (String.IsNullOrWhiteSpace(request.browserKey))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "browserKey is required.");
            }

            try
            {
                // Connection setup precedes authentication, and the definitions are read only
                // after authentication succeeds.
                mContext.ConnectionManagerInitializer.Initialize(company);
                AuthenticationResult authentication = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
                if (!authentication.success)
                {
                    return ToolResult.Failure(authentication.errorCode, authentication.message);
                }

                var descriptor = mCatalog.GetDescriptor(request.browserKey);
                // Unlike the record tools, the reader receives only the descriptor and no record
                // ids.
                return ToolResult.Success(PropertyDefinitionReader.Read(descriptor));
            }
            catch (BrowserException exception)
            {
                // BrowserException code and message reach the caller unlogged, and this clause
                // must stay above the catch-all.
                return ToolResult.Failure(exception.Code, exception.Message);
            }
            catch (Exception exception)
            {
                // Other exceptions are logged and reduced to QUERY_EXECUTION_FAILED.
                mContext.Logger.Error("list_browser_properties failed", exception);
                return ToolResult.Failure("QUERY_EXECUTION_FAILED", "A jellemző-definíciók lekérdezése sikertelen.");
            }
        }
    }
}
