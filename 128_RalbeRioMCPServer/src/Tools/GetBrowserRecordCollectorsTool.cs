/*
 * Implements get_browser_record_collectors, which returns header-level collector allocations for a
 * list of record ids of one browser. Execute validates in a fixed order: active company, parseable
 * arguments, non-blank browserKey, then 1 to MaxIdsPerCall ids. Only after that does it initialize
 * the connection and authenticate. It resolves the descriptor through BrowserCatalog and passes it
 * with the ids to RecordCollectorReader.Read, wrapping the result in ToolResult.Success.
 * BrowserException failures keep their own code, and any other exception is logged and replaced by
 * a generic failure.
 */
using System;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;

namespace RalbeRio.MCPServer.Tools
{
    internal sealed class GetBrowserRecordCollectorsTool : IDranenexMcpTool
    {
        /// <summary>
        /// This per-call ceiling is checked before any database work. 1000 ids are accepted, and
        /// 1001 are rejected with a message quoting both the limit and the count. It is five times
        /// the limit of the child-rows tool and is also quoted in the schema.
        /// </summary>
        private const int MaxIdsPerCall = 1000;

        private readonly McpRuntimeContext mContext;
        private readonly BrowserCatalog mCatalog;

        public GetBrowserRecordCollectorsTool(McpRuntimeContext context, BrowserCatalog catalog)
        {
            mContext = context;
            mCatalog = catalog;
        }

        public string Name
        {
            get { return "get_browser_record_collectors"; }
        }

        public string Description
        {
            get
            {
                // This text tells the client how to read the result, covering the id column, the
                // empty-list meaning, the note field and currency. It names
                // get_browser_child_rows, list_collector_categories and the ledger tools
                // literally, so renaming those tools means editing it here.
                return "Returns the header-level cost collector allocations (Jalsanex 'gyujto') of given browser records: how the document AS A WHOLE was split between collectors. "
                    + "Each row carries the name of the CATEGORY the collector was booked under - for example cost centre, job number or project. Category names are user-maintained master data: every installation uses its own terminology, there can be any number of categories, and there may be none at all; use list_collector_categories to see which ones exist here. "
                    + "This is the header-level split. The collectors of the individual LINE ITEMS are a different thing and come from get_browser_child_rows with childSets [\"item_collectors\"]; a document may have either, both or neither. "
                    + "Pass the values of the record id column from the run_browser result of the SAME browser; never an avatarId. "
                    + "THAT COLUMN IS NOT ALWAYS CALLED Id: describe_browser names it in recordIdColumn "
                    + "(partner returns PartnerId, contact ContactId, product_price_list ProductId, every other browser Id). "
                    + "Records that exist but carry no header-level collector come back with an empty collectors list, while ids that returned nothing are listed separately in unknownIds - meaning either no such record or no permission to see it, the tool does not tell which. "
                    + "Every browser published today accepts this call, so an empty result is a real answer - but not always the whole one: where a browser's collectors live somewhere other than the avatar (the product and the ledger account), the response says so in the note field. Read that field before concluding anything from an empty list. "
                    + "A browser that cannot serve this call at all is rejected with an explicit error, which means the concept does not apply there, not that the allocation is empty. "
                    + "CURRENCY: the amounts are in the DOCUMENT's own currency - an EUR invoice carries EUR collector amounts - so collector amounts of documents in different currencies must never be added up without conversion. The ledger side is different and already converted: get_ledger_item_collectors and get_ledger_account_collectors report in the booking currency of the tax year.";
            }
        }

        public object InputSchema
        {
            get
            {
                // The schema requires browserKey and an integer array of ids, and its text
                // includes MaxIdsPerCall. Execute re-validates both fields, so the schema is not
                // the only guard.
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
            // The company check precedes parsing, so with no company selected every call reports
            // COMPANY_NOT_SELECTED, however bad its arguments are.
            Jalsanex.Db.DbAlias company = mContext.CompanyResolver.GetCurrentCompany();
            if (company == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            BrowserRecordCollectorsRequest request;
            try
            {
                // Null or whitespace input is treated as "{}", which parses to an empty request
                // and fails at the browserKey check. The ?? fallback handles a deserializer that
                // returns null.
                request = Json.Deserialize<BrowserRecordCollectorsRequest>(String.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new BrowserRecordCollectorsRequest();
            }
            catch
            {
                // Any parse failure maps to INVALID_ARGUMENTS, and the exception itself is neither
                // logged nor returned.
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid get_browser_record_collectors arguments.");
            }

            if (String.IsNullOrWhiteSpace(request.browserKey))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "browserKey is required.");
            }

            // A missing ids array and an empty one are rejected alike. Duplicate ids are not
            // removed here.
            if (request.ids == null || request.ids.Count == 0)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Az ids paraméter kötelező, és legalább egy rekord-azonosítót tartalmaznia kell.");
            }

            if (request.ids.Count > MaxIdsPerCall)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Egy híváshoz legfeljebb " + MaxIdsPerCall.ToString() + " azonosító adható meg, most " + request.ids.Count.ToString() + " érkezett.");
            }

            try
            {
                // Connection setup runs before authentication, and the collector query runs only
                // after authentication succeeds. An authentication failure returns its own code
                // and message as they are.
                mContext.ConnectionManagerInitializer.Initialize(company);
                AuthenticationResult authentication = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
                if (!authentication.success)
                {
                    return ToolResult.Failure(authentication.errorCode, authentication.message);
                }

                var descriptor = mCatalog.GetDescriptor(request.browserKey);
                // Unlike the child-rows tool, the reader gets only the descriptor and the ids,
                // with no set selection.
                return ToolResult.Success(RecordCollectorReader.Read(descriptor, request.ids));
            }
            catch (BrowserException exception)
            {
                // BrowserException code and message reach the caller unlogged. This clause must
                // stay above the catch-all.
                return ToolResult.Failure(exception.Code, exception.Message);
            }
            catch (Exception exception)
            {
                // Other exceptions are logged in full and reduced to QUERY_EXECUTION_FAILED.
                mContext.Logger.Error("get_browser_record_collectors failed", exception);
                return ToolResult.Failure("QUERY_EXECUTION_FAILED", "A fej-szintű gyűjtők lekérdezése sikertelen.");
            }
        }
    }
}
