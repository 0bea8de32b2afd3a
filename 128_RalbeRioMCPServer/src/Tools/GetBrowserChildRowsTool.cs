/*
 * Implements get_browser_child_rows, which returns child rows for a list of record ids of one
 * browser. Execute checks, in order, for an active company, parseable arguments, a non-blank
 * browserKey and an ids list of 1 to MaxIdsPerCall entries. Only after these checks does it
 * initialize the company connection and authenticate. It then resolves the browser descriptor
 * through BrowserCatalog and hands the descriptor, the ids and the requested childSets to
 * ChildRowReader.Read. BrowserException failures pass through with their own code, while any other
 * exception is logged and reduced to a generic failure.
 */
using System;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;

namespace RalbeRio.MCPServer.Tools
{
    internal sealed class GetBrowserChildRowsTool : IDranenexMcpTool
    {
        /// <summary>
        /// This is the upper bound on ids per call, checked before any database work. 200 ids pass,
        /// and 201 fail with a message quoting both the limit and the 201 received. The same value
        /// is concatenated into the ids schema description.
        /// </summary>
        private const int MaxIdsPerCall = 200;
        /// <summary>
        /// This value is quoted in the childSets schema description as the ceiling on rows summed
        /// over all requested sets.
        /// </summary>
        private const int MaxReturnedRows = 2000;

        private readonly McpRuntimeContext mContext;
        private readonly BrowserCatalog mCatalog;

        public GetBrowserChildRowsTool(McpRuntimeContext context, BrowserCatalog catalog)
        {
            mContext = context;
            mCatalog = catalog;
        }

        public string Name
        {
            get { return "get_browser_child_rows"; }
        }

        public string Description
        {
            get
            {
                // The client reads this text to pick the id column and the child sets. It names
                // recordIdColumn, childSets and other tools literally, so it must be kept in step
                // with them.
                return "Returns the child rows (line items and other subordinate tables) of given browser records. "
                    + "Pass the values of the record id column from the run_browser result of the SAME browser; never an avatarId. "
                    + "THAT COLUMN IS NOT ALWAYS CALLED Id: describe_browser names it in recordIdColumn "
                    + "(partner returns PartnerId, contact ContactId, product_price_list ProductId, every other browser Id). "
                    + "By default only the 'items' set is returned, which is the document's line items on every document browser; "
                    + "ask for other sets explicitly via childSets, and use describe_browser to see which sets a browser has. "
                    + "Attachments, event log entries, tasks and custom properties are NOT returned here even though the Jalsanex desktop loads them together with the line items: "
                    + "use list_attachments, get_event_logs, get_issued_tasks and get_browser_record_properties for those. "
                    + "Ids with no data come back in unavailableIds, which means either no such record or no permission to see it - the tool does not tell which. "
                    + "Browsers that publish no child sets are rejected with an error that says why; that is never proof that the records have no line items, only that this interface does not serve them.";
            }
        }

        public object InputSchema
        {
            get
            {
                // Both limits are turned into text each time this property is read, so changing a
                // constant also changes what clients are told.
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
                        },
                        childSets = new
                        {
                            type = "array",
                            description = "Which child sets to return. Default: [\"items\"], the line items. Ask for more only when the question needs them - every extra set is another query over the same records, and the call fails when the answer would exceed " + MaxReturnedRows.ToString() + " rows in total. The available keys are listed by describe_browser.",
                            items = new { type = "string" }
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

            BrowserChildRowsRequest request;
            try
            {
                request = Json.Deserialize<BrowserChildRowsRequest>(String.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new BrowserChildRowsRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid get_browser_child_rows arguments.");
            }

            if (String.IsNullOrWhiteSpace(request.browserKey))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "browserKey is required.");
            }

            // A missing ids array and an empty one are rejected the same way. Duplicate ids are
            // not filtered here and reach the reader as given.
            if (request.ids == null || request.ids.Count == 0)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Az ids paraméter kötelező, és legalább egy rekord-azonosítót tartalmaznia kell.");
            }

            // The count check comes before the connection is initialized, so an oversized request
            // costs no database work.
            if (request.ids.Count > MaxIdsPerCall)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Egy híváshoz legfeljebb " + MaxIdsPerCall.ToString() + " azonosító adható meg, most " + request.ids.Count.ToString() + " érkezett.");
            }

            try
            {
                mContext.ConnectionManagerInitializer.Initialize(company);
                AuthenticationResult authentication = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
                if (!authentication.success)
                {
                    return ToolResult.Failure(authentication.errorCode, authentication.message);
                }

                // The descriptor is looked up only after authentication succeeds. childSets is
                // passed to ChildRowReader.Read exactly as received, including null when the
                // caller omitted it.
                var descriptor = mCatalog.GetDescriptor(request.browserKey);
                return ToolResult.Success(ChildRowReader.Read(descriptor, request.ids, request.childSets, null));
            }
            catch (BrowserException exception)
            {
                // BrowserException code and message reach the caller unchanged and unlogged. This
                // clause has to precede the general catch below.
                return ToolResult.Failure(exception.Code, exception.Message);
            }
            catch (Exception exception)
            {
                // Any other exception is logged with its details, and the caller sees only
                // QUERY_EXECUTION_FAILED.
                mContext.Logger.Error("get_browser_child_rows failed", exception);
                return ToolResult.Failure("QUERY_EXECUTION_FAILED", "A gyerek-sorok lekérdezése sikertelen.");
            }
        }
    }
}
