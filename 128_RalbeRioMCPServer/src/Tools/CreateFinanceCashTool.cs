/*
 * Creates a draft cash desk voucher from the JSON arguments of a tool call. Execute checks that a
 * company is selected, deserializes the arguments and validates fileName, the tax year and side,
 * then initializes the connection for that company and authenticates. Inside one SQL transaction
 * it resolves a default client id, builds the import payload with BuildPayload and hands it to
 * FinanceCashImporter_v2.Create. The transaction is committed only when the import reports Created
 * and is rolled back otherwise, so a rejected import leaves no rows while the caller still gets a
 * success result carrying the outcome and the per-entry log.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using WelnoLix.IXROTIX.Cash;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// Exposes the tool's name, description and input schema, with Execute as the single entry
    /// point; apart from the injected context it keeps no fields, so nothing carries over between
    /// calls.
    /// </summary>
    internal sealed class CreateFinanceCashTool : IDranenexMcpTool
    {
        /// <summary>
        /// Supplies the company resolver, connection initializer, authentication service and logger
        /// that Execute uses in that order.
        /// </summary>
        private readonly McpRuntimeContext mContext;

        public CreateFinanceCashTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        /// <summary>
        /// The identifier the caller invokes this tool by; the description below points to other
        /// tools by the same kind of name.
        /// </summary>
        public string Name
        {
            get { return "create_finance_cash"; }
        }

        public string Description
        {
            get
            {
                // This text is what the calling client reads to build its arguments. Of the rules
                // it states, Execute itself checks only fileName, the tax year and side; item
                // kinds, gross amounts and refused fields are left to the import call.
                return "Creates a cash desk voucher (receipt or payment) in PREPARED, draft state, so a human can review and " +
                       "finalise it. The DIRECTION is required: side=1 means money comes in, side=-1 means money goes out. It " +
                       "also decides which VAT types are usable - paying out is a purchase (incoming VAT), taking in is a sale " +
                       "(outgoing VAT). Identify the cash desk by tax year and file name - list them with list_voucher_files. " +
                       "Item amounts are GROSS: for a VAT item the system splits the tax out of the amount, so do not send tax " +
                       "or net amounts - they are computed and a sent value is refused. Only two item kinds are accepted here: " +
                       "1 = plain movement and 2 = VAT item. The four settlement kinds need a settlement leg naming the document " +
                       "being settled, which this tool cannot express yet. The partner belongs to the ITEM, not to the voucher: " +
                       "one cash voucher can settle with several partners. Opening and closing balance, ordinal number and " +
                       "voucher kind are not accepted: the system keeps the cash position, and the voucher is always created " +
                       "as a draft. Writing requires modify right on the data space of that cash desk; without it the call is " +
                       "refused and nothing is created. On success the result carries the avatarId of the new document: hand it " +
                       "to open_avatar_document to open it here in RalbeRio.exe, or to get_avatar_document_url for a link, " +
                       "so the user can carry on with it by hand - for example to finalise it. If the data cannot be accepted, " +
                       "the call still succeeds and returns outcome=rejected with a per-field list of what to fix.";
            }
        }

        public object InputSchema
        {
            get
            {
                // The anonymous object serializes into a JSON Schema; "@enum" is needed because
                // enum is a C# keyword. The schema requires neither yearNum nor taxYearName, but
                // Execute refuses a call that has neither. A missing items list is not checked in
                // Execute and reaches the importer as a payload without items.
                return new
                {
                    type = "object",
                    properties = new
                    {
                        fileName = new { type = "string", description = "Required name of the cash desk (cash file), exactly as list_voucher_files returns it." },
                        side = new { type = "integer", description = "Required direction: 1 = money in (receipt), -1 = money out (payment).", @enum = new[] { 1, -1 } },
                        yearNum = new { type = "integer", description = "Tax year number, for example 2026. Give this or taxYearName." },
                        taxYearName = new { type = "string", description = "Tax year name. Stronger than yearNum: names are unique." },
                        voucherIdentity = new { type = "string", description = "Label of this voucher in the returned log. Defaults to voucherNum." },
                        voucherNum = new { type = "string", description = "Voucher number. If the cash desk numbers automatically, leave it out and the system fills it." },
                        voucherDate = new { type = "string", description = "Voucher date, YYYY-MM-DD. Default: the current booking date." },
                        note = new { type = "string", description = "Free text note." },
                        name = new { type = "string", description = "Short title of the voucher." },
                        employeeName = new { type = "string", description = "Full name of the employee responsible. Must match exactly one employee; several matches is an error." },
                        roundingValue = new { type = "number", description = "Rounding amount. The system adds it to the closing balance." },
                        transactionTypeId = new { type = "integer", description = "Transaction type: 1 = domestic, 2 = EU, 3 = other. Default: domestic. It decides which default VAT rate a VAT type gives." },
                        ledgerItemName = new { type = "string", description = "Text carried to the ledger entry." },
                        items = new
                        {
                            type = "array",
                            description = "The voucher items. At least one is required: the cash movement IS the item.",
                            items = new
                            {
                                type = "object",
                                properties = new
                                {
                                    name = new { type = "string", description = "Item description." },
                                    amount = new { type = "number", description = "Required GROSS amount of the movement." },
                                    itemTypeId = new { type = "integer", description = "1 = plain movement, 2 = VAT item. If omitted, inferred from whether you sent VAT data.", @enum = new[] { 1, 2 } },
                                    taxTypeId = new { type = "integer", description = "VAT type id from list_tax_types for THIS tax year, on the side the direction requires." },
                                    taxName = new { type = "string", description = "VAT rate short name from list_taxes. If omitted, the default rate of the VAT type is applied." },
                                    partnerCode = new { type = "string", description = "Partner identifier value of THIS item." },
                                    accountCode = new { type = "string", description = "General ledger account code." },
                                    secondaryAccountCode = new { type = "string", description = "Secondary account code." },
                                    parallelAccountCode = new { type = "string", description = "Parallel layer account code. Only in tax years that keep parallel books." },
                                    secondaryParallelAccountCode = new { type = "string", description = "Secondary parallel account code." },
                                    voucherNum = new { type = "string", description = "Reference number on the item, for example the settled document number." },
                                    note = new { type = "string", description = "Item note." },
                                    collectors = new
                                    {
                                        type = "array",
                                        description = "Cost collectors of this item.",
                                        items = new
                                        {
                                            type = "object",
                                            properties = new
                                            {
                                                collectorCode = new { type = "string", description = "Collector identifier value (gather number). Required." },
                                                amount = new { type = "number", description = "Amount booked on this collector. Give this or percent." },
                                                percent = new { type = "number", description = "Percentage booked on this collector." },
                                                isPercent = new { type = "boolean", description = "Whether the split is by percentage. Inferred from which value you sent." },
                                                categoryName = new { type = "string", description = "Collector category (axis) name. Default: the collector's own default category." },
                                                ledgerRelated = new { type = "boolean", description = "Whether the collector carries over to the ledger. Default: the collector's master data." }
                                            }
                                        }
                                    }
                                },
                                required = new[] { "amount" }
                            }
                        }
                    },
                    required = new[] { "fileName", "side", "items" }
                };
            }
        }

        /// <summary>
        /// Problems found before the transaction (no company, bad JSON, missing fields, failed
        /// login) return ToolResult.Failure, while import rejections return ToolResult.Success with
        /// outcome "rejected" or "file_not_resolved", so the caller can tell a failed call apart
        /// from data that needs fixing.
        /// </summary>
        public object Execute(string argumentsJson)
        {
            // Everything below depends on the selected company: connection setup and
            // authentication both take this alias.
            var alias = mContext.CompanyResolver.GetCurrentCompany();
            if (alias == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            CreateFinanceCashRequest request;
            try
            {
                // Blank arguments are treated as "{}", and a null deserialization result is
                // replaced by an empty request, so the checks below report the missing field
                // instead of throwing on a null request.
                request = Json.Deserialize<CreateFinanceCashRequest>(
                              string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson)
                          ?? new CreateFinanceCashRequest();
            }
            catch
            {
                // Any deserialization exception, such as a string sent for side, becomes
                // INVALID_ARGUMENTS; the exception text is not passed back.
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid create_finance_cash arguments.");
            }

            if (string.IsNullOrWhiteSpace(request.fileName))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "fileName is required.");
            }
            // Either value is enough; when both are sent, both are passed to the importer
            // unchanged.
            if (!request.yearNum.HasValue && string.IsNullOrWhiteSpace(request.taxYearName))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Give yearNum or taxYearName.");
            }
            // side is nullable so that an omitted value can be told apart from zero. For example
            // side=0 or side=2 are refused here, and only 1 and -1 go on.
            if (!request.side.HasValue || (request.side.Value != 1 && request.side.Value != -1))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "side is required and must be 1 (money in) or -1 (money out).");
            }

            try
            {
                // Runs before authentication and before the connection is taken from the static
                // connection manager below.
                mContext.ConnectionManagerInitializer.Initialize(alias);
                var auth = mContext.AuthenticationService.EnsureAuthenticated(alias.Id);
                if (!auth.success)
                {
                    // The authentication service's own error code and message are passed through
                    // unchanged.
                    return ToolResult.Failure(auth.errorCode, auth.message);
                }

                using (var connection = Jalsanex.Db.ConnectionManager.GetSqlConnection())
                {
                    connection.Open();
                    // One transaction covers both the default client lookup and the import, so a
                    // rollback undoes every write the import made.
                    using (var transaction = connection.BeginTransaction())
                    {
                        int defaultClientNoId;
                        // Returns a non-null failure result when no default client can be
                        // resolved. Returning it from inside the using blocks disposes the
                        // transaction without a commit, which rolls back any pending work.
                        var defaultClientFailure = CreateFinancePayableTool.ResolveDefaultClientNoId(
                            connection, transaction, out defaultClientNoId);
                        if (defaultClientFailure != null)
                        {
                            return defaultClientFailure;
                        }

                        // The log label prefers voucherIdentity, then voucherNum, then the tool
                        // name. For example, with voucherIdentity blank and voucherNum " 12 ", the
                        // label is "12".
                        var importIdentity = string.IsNullOrWhiteSpace(request.voucherIdentity)
                            ? (string.IsNullOrWhiteSpace(request.voucherNum) ? "create_finance_cash" : request.voucherNum.Trim())
                            : request.voucherIdentity.Trim();

                        var payload = BuildPayload(request);
                        // fileName is trimmed here, while yearNum and taxYearName are passed as
                        // received; side goes in as its own argument rather than inside the
                        // payload.
                        var importResult = FinanceCashImporter_v2.Create(
                            request.yearNum, request.taxYearName, request.fileName.Trim(),
                            payload, defaultClientNoId, request.side.Value,
                            importIdentity, connection, transaction);

                        // Only the Created outcome commits; FileNotResolved and every other
                        // outcome roll back.
                        var committed = importResult.Outcome == CashImportOutcome.Created;
                        if (committed)
                        {
                            transaction.Commit();
                        }
                        else
                        {
                            transaction.Rollback();
                        }

                        // When nothing was committed, the ids are 0 and isDraft is false, so the
                        // caller never receives ids of rolled-back rows. The entries and applied
                        // defaults are returned for every outcome, because they hold the per-field
                        // reasons for a rejection.
                        return ToolResult.Success(new CreateFinanceCashResultDto
                        {
                            outcome = DescribeOutcome(importResult.Outcome),
                            financeCashId = committed ? importResult.FinanceCashId : 0,
                            avatarId = committed ? importResult.AvatarId : 0,
                            isDraft = committed,
                            entries = CreateFinancePayableTool.MapEntries(importResult.Entries),
                            appliedDefaults = CreateFinancePayableTool.MapDefaults(importResult.AppliedDefaults)
                        });
                    }
                }
            }
            catch (Exception exception)
            {
                // The full exception goes only to the log; the caller gets a generic code and a
                // fixed message.
                mContext.Logger.Error("create_finance_cash failed", exception);
                return ToolResult.Failure("UNEXPECTED_ERROR", "A pénztárbizonylat létrehozása sikertelen.");
            }
        }

        // Maps the flat tool request onto the payload the import takes.
        private static FinanceCashTransferDataSetDto BuildPayload(CreateFinanceCashRequest request)
        {
            // Every header text goes through Trim, so blank strings reach the importer as null
            // rather than as empty values; the numeric fields are copied as they are.
            var header = new FinanceCashDto
            {
                VoucherNum = Trim(request.voucherNum),
                VoucherDate = Trim(request.voucherDate),
                Note = Trim(request.note),
                Name = Trim(request.name),
                EmployeeName = Trim(request.employeeName),
                RoundingValue = request.roundingValue,
                TransactionTypeId = request.transactionTypeId,
                LedgerItemName = Trim(request.ledgerItemName)
            };

            var payload = new FinanceCashTransferDataSetDto
            {
                FinanceCash = header,
                FinanceCashItems = new List<FinanceCashItemDto>(),
                FinanceCashItemCollectors = new List<FinanceCashItemCollectorDto>()
            };

            // With no items, the payload still carries the header and two empty lists, leaving the
            // decision about an empty voucher to the importer.
            if (request.items == null)
            {
                return payload;
            }

            // itemIndex is a 1-based link id that ties each item to its collectors. It counts only
            // non-null items.
            var itemIndex = 0;
            foreach (var requestItem in request.items)
            {
                // A null item is kept as a null entry so that list positions still match the
                // request, but it uses up no link id. For example, items [A, null, B] become [A
                // with link 1, null, B with link 2].
                if (requestItem == null)
                {
                    payload.FinanceCashItems.Add(null);
                    continue;
                }
                itemIndex++;

                // FinanceLinkId is the same number that this item's collectors carry as
                // SrcFinanceLinkId below.
                payload.FinanceCashItems.Add(new FinanceCashItemDto
                {
                    FinanceLinkId = itemIndex,
                    Name = Trim(requestItem.name),
                    Amount = requestItem.amount,
                    TypeId = requestItem.itemTypeId,
                    TaxTypeId = requestItem.taxTypeId,
                    TaxName = Trim(requestItem.taxName),
                    PartnerCode = Trim(requestItem.partnerCode),
                    AccountCode = Trim(requestItem.accountCode),
                    SecondaryAccountCode = Trim(requestItem.secondaryAccountCode),
                    ParallelAccountCode = Trim(requestItem.parallelAccountCode),
                    SecondaryParallelAccountCode = Trim(requestItem.secondaryParallelAccountCode),
                    VoucherNum = Trim(requestItem.voucherNum),
                    Note = Trim(requestItem.note)
                });

                // An item without collectors adds only the item itself.
                if (requestItem.collectors == null)
                {
                    continue;
                }
                // Collectors of all items are flattened into one list and tied back to their item
                // only through SrcFinanceLinkId.
                foreach (var requestCollector in requestItem.collectors)
                {
                    // A null collector is dropped entirely, unlike a null item, which keeps its
                    // place.
                    if (requestCollector == null)
                    {
                        continue;
                    }

                    // collectorCode is passed as CollectorName. Amount, percent and isPercent are
                    // copied even when null; the importer's schema description says it infers the
                    // split kind from which value was sent.
                    payload.FinanceCashItemCollectors.Add(new FinanceCashItemCollectorDto
                    {
                        SrcFinanceLinkId = itemIndex,
                        CollectorName = Trim(requestCollector.collectorCode),
                        Amount = requestCollector.amount,
                        Percent = requestCollector.percent,
                        IsPercent = requestCollector.isPercent,
                        CategoryName = Trim(requestCollector.categoryName),
                        LedgerRelated = requestCollector.ledgerRelated
                    });
                }
            }

            return payload;
        }

        /// <summary>
        /// Turns null, empty or whitespace-only input into null and trims everything else. For
        /// example, "  A1 " becomes "A1" and "   " becomes null.
        /// </summary>
        private static string Trim(string value)
        {
            return string.IsNullOrWhiteSpace(value) ? null : value.Trim();
        }

        /// <summary>
        /// Maps the import outcome to the string returned to the caller; any value other than the
        /// two named cases is reported as "rejected".
        /// </summary>
        private static string DescribeOutcome(CashImportOutcome outcome)
        {
            switch (outcome)
            {
                case CashImportOutcome.Created:
                    return "created";
                case CashImportOutcome.FileNotResolved:
                    return "file_not_resolved";
                default:
                    return "rejected";
            }
        }
    }
}
