/*
 * Implements get_browser_record_properties, which returns the custom property values of given
 * record ids of one browser. Execute validates the company, the arguments, browserKey and the ids
 * count. It then initializes the company connection and authenticates, and resolves the browser
 * descriptor. RecordPropertyReader.Read receives the descriptor and ids, and its result is wrapped
 * in ToolResult.Success. Errors are returned as ToolResult failures: BrowserException with its own
 * code, anything else logged and made generic.
 */
using System;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;

namespace RalbeRio.MCPServer.Tools
{
    internal sealed class GetBrowserRecordPropertiesTool : IDranenexMcpTool
    {
        /// <summary>
        /// This per-call ceiling matches the collectors tool. 1000 ids pass and 1001 fail before
        /// any connection is made, and the value also appears in the schema text.
        /// </summary>
        private const int MaxIdsPerCall = 1000;

        private readonly McpRuntimeContext mContext;
        private readonly BrowserCatalog mCatalog;

        public GetBrowserRecordPropertiesTool(McpRuntimeContext context, BrowserCatalog catalog)
        {
            mContext = context;
            mCatalog = catalog;
        }

        public string Name
        {
            get { return "get_browser_record_properties"; }
        }

        public string Description
        {
            get
            {
                // This text tells the client which id column to pass and how to read empty lists
                // and unknownIds. It names describe_browser and list_browsers literally.
                return "Returns the custom properties (Jalsanex 'jellemzo') of given browser records as name-value pairs. "
                    + "Pass the values of the record id column from the run_browser result of the SAME browser; never an avatarId. "
                    + "THAT COLUMN IS NOT ALWAYS CALLED Id: describe_browser names it in recordIdColumn "
                    + "(partner returns PartnerId, contact ContactId, product_price_list ProductId, every other browser Id). "
                    + "Records that exist but have no property values come back with an empty properties list, while ids that returned nothing are listed separately in unknownIds - meaning either no such record or no permission to see it, the tool does not tell which. "
                    + "Note that the Jalsanex desktop grid shows only a subset of these properties by default, so a user may see fewer of them on screen than this tool returns. "
                    + "Use list_browsers to find the browser key; browsers without properties are rejected with an explicit error.";
            }
        }

        public object InputSchema
        {
            get
            {
                // The schema requires browserKey and an integer ids array. Execute performs its
                // own checks regardless of the schema.
                return new
                {
                    type = "object",
                    properties = new
                    {
                        browserKey = new { type = "string", description = "Browser key from list_browsers." },
                        ids = new
                        {
                            type = "array",
                            description = "Record ids from the same browser's run_browser result, taken from the column describe_browser names in recordIdColumn (Id on most browsers, but not on all). Maximum " + MaxIdsPerCall.ToString() + " ids per call.",
                            items = new { type = "integer" }
                        }
                    },
                    required = new[] { "browserKey", "ids" }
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

            BrowserRecordPropertiesRequest request;
            try
            {
                // Blank input is replaced by "{}", so a call without arguments fails at the
                // browserKey check rather than at parsing. The ?? fallback covers a null
                // deserialization result.
                request = Json.Deserialize<BrowserRecordPropertiesRequest>(String.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new BrowserRecordPropertiesRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid get_browser_record_properties arguments.");
            }

            if (String.IsNullOrWhiteSpace(request.browserKey))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "browserKey is required.");
            }

            // A null ids list and an empty one fail identically. Duplicates are forwarded as
            // given.
            if (request.ids == null || request.ids.Count == 0)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Az ids paraméter kötelező, és legalább egy rekord-azonosítót tartalmaznia kell.");
            }

            // The limit is checked before the connection and authentication steps, so rejected
            // requests never touch the database.
            if (request.ids.Count > MaxIdsPerCall)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Egy híváshoz legfeljebb " + MaxIdsPerCall.ToString() + " azonosító adható meg, most " + request.ids.Count.ToString() + " érkezett.");
            }

            try
            {
                // The connection is initialized for the company first, and the property query is
                // reached only when authentication succeeds.
                mContext.ConnectionManagerInitializer.Initialize(company);
                AuthenticationResult authentication = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
                if (!authentication.success)
                {
                    return ToolResult.Failure(authentication.errorCode, authentication.message);
                }

                var descriptor = mCatalog.GetDescriptor(request.browserKey);
                return ToolResult.Success(RecordPropertyReader.Read(descriptor, request.ids));
            }
            catch (BrowserException exception)
            {
                // BrowserException code and message pass through unlogged, and this clause must
                // precede the catch-all.
                return ToolResult.Failure(exception.Code, exception.Message);
            }
            catch (Exception exception)
            {
                // Unexpected exceptions are logged with details, and the caller gets only
                // QUERY_EXECUTION_FAILED.
                mContext.Logger.Error("get_browser_record_properties failed", exception);
                return ToolResult.Failure("QUERY_EXECUTION_FAILED", "A jellemzők lekérdezése sikertelen.");
            }
        }
    }
}
