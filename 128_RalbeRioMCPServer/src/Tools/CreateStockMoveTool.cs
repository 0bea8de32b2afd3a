/*
 * Creates one stock movement as a draft from the JSON arguments of an MCP tool call. Execute
 * resolves the current company, parses and checks the request, then prepares the company's
 * connection manager and authenticates before opening one SQL connection and one transaction.
 * BuildPayload turns the request into a transfer data set with one movement, an optional stock
 * voucher and one move per item, and StockMoveImporter_v2.Create writes it inside that
 * transaction. The transaction is committed only when the importer reports Created; any other
 * outcome is rolled back. In both cases the importer's log goes back to the client, with
 * DescribeOutcome naming the outcome.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.Stock.IXROTIX;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// create_stock_move: készletmozgás létrehozása VÁZLATKÉNT (state=prepared).
    /// </summary>
    internal sealed class CreateStockMoveTool : IDranenexMcpTool
    {
        /// <summary>
        /// Shared runtime services used by Execute: the company resolver, the connection manager
        /// initializer, the authentication service and the logger.
        /// </summary>
        private readonly McpRuntimeContext mContext;

        public CreateStockMoveTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        /// <summary>
        /// The tool name the client calls; the same text also prefixes the error log message and is
        /// the last fallback import key in Execute.
        /// </summary>
        public string Name { get { return "create_stock_move"; } }

        public string Description
        {
            get
            {
                // The calling client reads this text to decide how to call the tool. Of the rules
                // it lists, Execute itself enforces the required stockName and side and at least
                // one item before any database work.
                return "Creates a stock movement in PREPARED, draft state, so a human can review and " +
                    "finalise it. THIS IS THE MOST DELICATE OF THE DOCUMENT TOOLS: a wrong movement does " +
                    "not only spoil one document, it moves the STOCK VALUE as well. Prefer reading first " +
                    "with get_voucher_ixrotix voucherType stock_move. " +
                    "Identify the target by STOCK NAME and tax year, not by a file name: a stock voucher " +
                    "file has no name of its own - one stock has exactly one file per tax year. " +
                    "side is REQUIRED: 1 = goods in, -1 = goods out. There is no " +
                    "stock movement without a direction. Every item needs productCode and quantity; both " +
                    "columns are NOT NULL in the database, and an item missing either is refused rather " +
                    "than failing later with a raw database error. The document number is optional and " +
                    "belongs to the STOCK VOUCHER, not to the movement itself: send voucherNum to create " +
                    "one. That number is unique across the company. Writing requires modify right on the " +
                    "data space of that stock voucher file; without it the call is refused and nothing is " +
                    "created. NOT SUPPORTED ON THIS PATH YET, and refused rather than silently dropped: " +
                    "collectors, charges, issued quantities, delivery notes, addresses and stock activities. " +
                    "On success the result carries the avatarId of the new document: hand it to " +
                    "open_avatar_document to open it here in RalbeRio.exe, or to get_avatar_document_url " +
                    "for a link. " +
                    "If the data cannot be accepted, the call still succeeds and returns outcome=rejected " +
                    "with a per-field list of what to fix - nothing is written in that case.";
            }
        }

        public object InputSchema
        {
            get
            {
                // Schema of one array entry: productCode and quantity are required per item.
                // BuildPayload fills a missing ordinalNumber, but it passes rate on as sent, so
                // the default of 1 named here is not applied in this file.
                var items = new Dictionary<string, object>
                {
                    { "type", "array" },
                    { "description", "The items. At least one is required." },
                    {
                        "items",
                        new Dictionary<string, object>
                        {
                            { "type", "object" },
                            {
                                "properties",
                                new Dictionary<string, object>
                                {
                                    { "ordinalNumber", new Dictionary<string, object> { { "type", "integer" }, { "description", "Ordinal number of the item. Default: sequential from 1." } } },
                                    { "productCode", new Dictionary<string, object> { { "type", "string" }, { "description", "Product code. REQUIRED - dbo.Move.ProductId is NOT NULL." } } },
                                    { "quantity", new Dictionary<string, object> { { "type", "number" }, { "description", "Quantity moved. REQUIRED - the column is NOT NULL." } } },
                                    { "unitPrice", new Dictionary<string, object> { { "type", "number" }, { "description", "Unit price." } } },
                                    { "rate", new Dictionary<string, object> { { "type", "number" }, { "description", "Exchange rate for the item. Default: 1." } } },
                                    { "note", new Dictionary<string, object> { { "type", "string" }, { "description", "Free text note on the item." } } }
                                }
                            },
                            { "required", new[] { "productCode", "quantity" } }
                        }
                    }
                };

                // Top-level schema. It can list stockName, side and items as required, but it
                // cannot express "yearNum or taxYearName", so Execute checks that pair itself. The
                // enum is the only place that limits side to 1 and -1; Execute checks only that
                // side is present.
                return new Dictionary<string, object>
                {
                    { "type", "object" },
                    {
                        "properties",
                        new Dictionary<string, object>
                        {
                            { "yearNum", new Dictionary<string, object> { { "type", "integer" }, { "description", "Tax year number, for example 2026. Give this or taxYearName." } } },
                            { "taxYearName", new Dictionary<string, object> { { "type", "string" }, { "description", "Tax year name. Stronger than yearNum: names are unique." } } },
                            { "stockName", new Dictionary<string, object> { { "type", "string" }, { "description", "Name of the stock (warehouse). Required - use list_stocks to see them." } } },
                            { "side", new Dictionary<string, object> { { "type", "integer" }, { "description", "Direction: 1 = goods in, -1 = goods out. Required." }, { "enum", new[] { 1, -1 } } } },
                            { "voucherIdentity", new Dictionary<string, object> { { "type", "string" }, { "description", "Label of this document in the returned log." } } },
                            { "name", new Dictionary<string, object> { { "type", "string" }, { "description", "Name (subject) of the movement." } } },
                            { "moveDate", new Dictionary<string, object> { { "type", "string" }, { "description", "Movement date in yyyy-MM-dd format. Default: today's booking date." } } },
                            { "completionDate", new Dictionary<string, object> { { "type", "string" }, { "description", "Completion date in yyyy-MM-dd format. Default: the movement date." } } },
                            { "reference", new Dictionary<string, object> { { "type", "string" }, { "description", "Free reference text." } } },
                            { "note", new Dictionary<string, object> { { "type", "string" }, { "description", "Free text note." } } },
                            { "voucherNum", new Dictionary<string, object> { { "type", "string" }, { "description", "Stock voucher number. Optional - a movement may exist without a stock voucher." } } },
                            { "voucherDate", new Dictionary<string, object> { { "type", "string" }, { "description", "Stock voucher date in yyyy-MM-dd format. Default: the movement date." } } },
                            { "items", items }
                        }
                    },
                    { "required", new[] { "stockName", "side", "items" } }
                };
            }
        }

        public object Execute(string argumentsJson)
        {
            // The company is resolved before the arguments are parsed, so a call with no selected
            // company fails with COMPANY_NOT_SELECTED even if its arguments are also invalid.
            var alias = mContext.CompanyResolver.GetCurrentCompany();
            if (alias == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            CreateStockMoveRequest request;
            try
            {
                // Empty or whitespace arguments are parsed as "{}", and a null result becomes an
                // empty request. Both reach the field checks below and fail on the missing
                // stockName instead of throwing.
                request = Json.Deserialize<CreateStockMoveRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson)
                    ?? new CreateStockMoveRequest();
            }
            catch
            {
                // Any exception from the parser, whatever its cause, becomes INVALID_ARGUMENTS;
                // the exception itself is neither logged nor shown.
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid create_stock_move arguments.");
            }

            // The checks run in a fixed order and return at the first failure: stockName, then
            // side, then a year identifier, then items. Nothing touches the database until all
            // four pass.
            if (string.IsNullOrWhiteSpace(request.stockName))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "stockName is required.");
            }
            // Only presence is tested here; the value itself goes to the importer unchanged.
            if (!request.side.HasValue)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "side is required: 1 = goods in, -1 = goods out.");
            }
            // Either identifier is enough. When both are sent, both are passed on to the importer.
            if (!request.yearNum.HasValue && string.IsNullOrWhiteSpace(request.taxYearName))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Give yearNum or taxYearName.");
            }
            // Only the count is checked here. Apart from trimming, the content of each item goes
            // through BuildPayload unchanged.
            if (request.items == null || request.items.Count == 0)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "At least one item is required.");
            }

            try
            {
                // Prepares the static ConnectionManager for the selected company. It runs before
                // authentication and before GetSqlConnection below, which takes no company
                // argument.
                mContext.ConnectionManagerInitializer.Initialize(alias);

                // On failure, the authentication service's own error code and message are returned
                // as they are.
                AuthenticationResult authentication = mContext.AuthenticationService.EnsureAuthenticated(alias.Id);
                if (!authentication.success)
                    return ToolResult.Failure(authentication.errorCode, authentication.message);

                using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                {
                    // The connection is opened before BeginTransaction, which requires an open
                    // connection.
                    connection.Open();

                    // Everything from the default lookup to the import runs in this one
                    // transaction, so a rejected import leaves no partial rows. If an exception
                    // escapes before Commit or Rollback, disposing the uncommitted SqlTransaction
                    // rolls it back.
                    using (SqlTransaction transaction = connection.BeginTransaction())
                    {
                        int fallbackPartNoId;
                        // Looks up a single default row id in dbo.PartNo on the same connection
                        // and transaction; the out value goes to the importer as fallbackPartNoId.
                        IxrotixDefaultKind.TrySingleDefaultId("dbo.PartNo", connection, transaction, out fallbackPartNoId);

                        // The import key labels this document in the returned log: voucherIdentity
                        // if it has text, otherwise voucherNum, otherwise the literal tool name,
                        // each trimmed. For example, a blank voucherIdentity and a voucherNum of "
                        // SV-7 " give "SV-7".
                        string importKey = string.IsNullOrWhiteSpace(request.voucherIdentity)
                            ? (string.IsNullOrWhiteSpace(request.voucherNum)
                                ? "create_stock_move"
                                : request.voucherNum.Trim())
                            : request.voucherIdentity.Trim();

                        // The stock name is trimmed and the year values are passed as received.
                        // side.Value is safe to read because the checks above returned when side
                        // had no value.
                        StockMoveImportResult result = StockMoveImporter_v2.Create(
                            request.yearNum,
                            request.taxYearName,
                            request.stockName.Trim(),
                            request.side.Value,
                            BuildPayload(request),
                            fallbackPartNoId,
                            importKey,
                            connection,
                            transaction);

                        // Only Created counts as a draft. FileNotResolved and every other outcome
                        // lead to Rollback, so no rows the importer may have written in this
                        // transaction are kept.
                        bool createdDraft = result.Outcome == StockMoveImportOutcome.Created;

                        if (createdDraft)
                            transaction.Commit();
                        else
                            transaction.Rollback();

                        // The ids are set to 0 unless the draft was committed, so the client never
                        // receives the id of a rolled-back row. entries and appliedDefaults are
                        // mapped from the importer log for every outcome, using the mappers of
                        // CreateFinancePayableTool.
                        var dto = new CreateStockMoveResultDto
                        {
                            outcome = DescribeOutcome(result.Outcome),
                            stockMoveId = createdDraft ? result.StockMoveId : 0,
                            avatarId = createdDraft ? result.AvatarId : 0,
                            isDraft = createdDraft,
                            entries = CreateFinancePayableTool.MapEntries(result.Log.Entries),
                            appliedDefaults = CreateFinancePayableTool.MapDefaults(result.Log.AppliedDefaults)
                        };

                        // A rejected or unresolved import still returns Success; the refusal is
                        // carried by the outcome field and the log entries.
                        return ToolResult.Success(dto);
                    }
                }
            }
            catch (Exception exception)
            {
                // Exceptions from connection setup, authentication or the import are logged in
                // full, but the client receives only a generic code and message.
                mContext.Logger.Error("create_stock_move failed", exception);
                return ToolResult.Failure("UNEXPECTED_ERROR", "A készletmozgás létrehozása sikertelen.");
            }
        }

        /// <summary>
        /// Maps the request onto the importer's transfer data set without touching the database:
        /// one StockMoveDto, an optional StockVoucherDto and one MoveDto per item. Every text field
        /// passes through Trim, so blank strings become null.
        /// </summary>
        private static StockMoveTransferDataSetDto BuildPayload(CreateStockMoveRequest request)
        {
            var moveDto = new StockMoveDto
            {
                StockMoveName = Trim(request.name),
                MoveDate = Trim(request.moveDate),
                CompletionDate = Trim(request.completionDate),
                Reference = Trim(request.reference),
                Note = Trim(request.note)
            };

            var transfer = new StockMoveTransferDataSetDto
            {
                StockMoves = new List<StockMoveDto> { moveDto },
                Moves = new List<MoveDto>()
            };

            // A stock voucher entry is added only when voucherNum has text. Without voucherNum,
            // voucherDate is dropped.
            if (!string.IsNullOrWhiteSpace(request.voucherNum))
            {
                transfer.StockVouchers = new List<StockVoucherDto>
                {
                    new StockVoucherDto
                    {
                        VoucherNum = Trim(request.voucherNum),
                        VoucherDate = Trim(request.voucherDate)
                    }
                };
            }

            // The counter advances for every item, including items that bring their own
            // ordinalNumber. Items sent as [5, none, none] therefore get 5, 2 and 3.
            int ordinal = 0;
            foreach (CreateStockMoveItemRequest item in request.items)
            {
                ordinal++;

                // Quantity, unit price and rate are copied as sent, nulls included; only the text
                // fields are trimmed.
                transfer.Moves.Add(new MoveDto
                {
                    OrdinalNumber = item.ordinalNumber ?? ordinal,
                    ProductCode = Trim(item.productCode),
                    Quantity = item.quantity,
                    UnitPrice = item.unitPrice,
                    Rate = item.rate,
                    Note = Trim(item.note)
                });
            }

            return transfer;
        }

        /// <summary>
        /// Only Created and FileNotResolved have names of their own; every other importer outcome
        /// is reported as "rejected".
        /// </summary>
        private static string DescribeOutcome(StockMoveImportOutcome outcome)
        {
            switch (outcome)
            {
                case StockMoveImportOutcome.Created:
                    return "created";
                case StockMoveImportOutcome.FileNotResolved:
                    return "file_not_resolved";
                default:
                    return "rejected";
            }
        }

        /// <summary>
        /// Returns null for null, empty or whitespace input and the trimmed text otherwise, so
        /// optional fields arrive either absent or without surrounding spaces.
        /// </summary>
        private static string Trim(string value)
        {
            return string.IsNullOrWhiteSpace(value) ? null : value.Trim();
        }
    }
}
