/*
 * Exposes a "create_completion" tool that turns JSON arguments into one draft completion document.
 * Execute checks the selected company and the basic arguments, authenticates, then does the whole
 * write in one connection and transaction. BuildPayload maps the request into a transfer data set
 * with one head, one partner address and the items, and CompletionImporter_v2.Create writes it.
 * The transaction is committed only when the importer reports Created and is rolled back
 * otherwise. The importer's log is mapped through static helpers on CreateFinancePayableTool and
 * returned in both cases.
 */
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.Sales.IXROTIX;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// Holds no state but the injected context, and each Execute call opens and disposes its own
    /// connection, so one instance can serve repeated calls.
    /// </summary>
    internal sealed class CreateCompletionTool : IDranenexMcpTool
    {
        /// <summary>
        /// Supplies the company resolver, connection initializer, authentication service and logger
        /// that Execute uses.
        /// </summary>
        private readonly McpRuntimeContext mContext;

        /// <summary>
        /// The context is stored as given; a null context only shows up as an exception at the
        /// start of Execute, outside its try block.
        /// </summary>
        public CreateCompletionTool(RalbeRio.MCPServer.Infrastructure.McpRuntimeContext context)
        {
            this.mContext = context;
        }

        /// <summary>
        /// The same literal is the last fallback for the log label in Execute.
        /// </summary>
        public string Name => "create_completion";

        /// <summary>
        /// Of the rules listed here, Execute itself checks only fileName, a tax year selector and a
        /// non-empty items array. Partner, plannedQuantity, name matching and rights are not
        /// checked in this class and go to CompletionImporter_v2 unchanged.
        /// </summary>
        public string Description => "Creates a completion (delivery note) in PREPARED, draft state, so a "
            + "human can review and finalise it. Identify the target completion file by tax year and "
            + "file name - use list_tax_years for the years. THE PARTNER IS REQUIRED: send "
            + "partnerCode (or partnerName). Without a partner the document cannot be identified "
            + "later. EVERY ITEM NEEDS plannedQuantity: that column is NOT NULL on a completion item, unlike "
            + "on an order item, and an item without it is refused rather than failing later with a raw "
            + "database error. Product, tax and stock are resolved by code or name, and MORE THAN ONE MATCH "
            + "IS AN ERROR, not a silent pick of the first one. Writing requires modify right on the data "
            + "space of that completion file; without it the call is refused and nothing is created. "
            + "NOT SUPPORTED ON THIS PATH YET, and refused rather than silently dropped: packing rows, "
            + "address channels, address identifier kinds, collectors, properties, item identifiers and order "
            + "references. On success the result carries the avatarId of the new document: hand it to "
            + "open_avatar_document to open it here in RalbeRio.exe, or to get_avatar_document_url for a link. "
            + "If the data cannot be accepted, the call still succeeds and returns outcome=rejected with a "
            + "per-field list of what to fix - nothing is written in that case. Use get_voucher_ixrotix with "
            + "voucherType completion to read one back."
            ;

        /// <summary>
        /// A new anonymous object is built on every get. Its property names mirror the
        /// CreateCompletionRequest fields read in Execute and BuildPayload, so renaming only one
        /// side leaves the schema describing a field that is never read.
        /// </summary>
        public object InputSchema
        {
            get
            {
                return new
                {
                    type = "object",
                    properties = new
                    {
                        yearNum = new { type = "integer", description = "Tax year number, for example 2026. Give this or taxYearName." },
                        taxYearName = new { type = "string", description = "Tax year name. Stronger than yearNum: names are unique." },
                        fileName = new { type = "string", description = "Name of the completion file. Required." },
                        voucherIdentity = new { type = "string", description = "Label of this document in the returned log. Defaults to voucherNum." },
                        voucherNum = new { type = "string", description = "Document number. Required: the builder would otherwise leave a machine-generated placeholder." },
                        partnerCode = new { type = "string", description = "Partner identifier value of the customer. Required (or partnerName)." },
                        partnerName = new { type = "string", description = "Partner name, if no code is available. Weaker than partnerCode." },
                        completionDate = new { type = "string", description = "Completion date in yyyy-MM-dd format. Default: today's booking date." },
                        confirmationDate = new { type = "string", description = "Confirmation date in yyyy-MM-dd format." },
                        currencyId = new { type = "string", description = "Currency code. Default: from the completion file or the tax year." },
                        rate = new { type = "number", description = "Exchange rate for a foreign currency document. Default: 1." },
                        headNote = new { type = "string", description = "Note printed above the items." },
                        footNote = new { type = "string", description = "Note printed below the items." },
                        languageId = new { type = "string", description = "Language code of the printed document." },
                        priceTypeName = new { type = "string", description = "Price type name. Default: from the division." },
                        paymentName = new { type = "string", description = "Payment method name." },
                        agentPartnerCode = new { type = "string", description = "Partner identifier value of the agent." },
                        items = new
                        {
                            type = "array",
                            description = "The items. At least one is required.",
                            items = new
                            {
                                type = "object",
                                properties = new
                                {
                                    itemNr = new { type = "integer", description = "Item number inside the document. Default: sequential from 1." },
                                    productCode = new { type = "string", description = "Product code. Required: this is what resolves the product." },
                                    name = new { type = "string", description = "Name of the item. Default: from the product." },
                                    measure = new { type = "string", description = "Unit of measure." },
                                    plannedQuantity = new { type = "number", description = "Planned quantity. REQUIRED - the column is NOT NULL on a completion item." },
                                    realQuantity = new { type = "number", description = "Actually delivered quantity, if it differs from the planned one." },
                                    unitPrice = new { type = "number", description = "Unit price. Give the LIST price: it is stored as the base unit price, which is what the discount chain and the item totals are derived from. Never send an already discounted price here." },
                                    taxName = new { type = "string", description = "Short name of the VAT key." },
                                    stockName = new { type = "string", description = "Name of the stock the item is delivered from." },
                                    note = new { type = "string", description = "Free text note on the item." }
                                },
                                required = new string[] { "productCode", "plannedQuantity" }
                            }
                        }
                    },
                    required = new string[] { "fileName", "voucherNum", "items" }
                };
            }
        }

        /// <summary>
        /// Every handled path returns a ToolResult. Success wraps the importer result even when its
        /// outcome is rejected or file_not_resolved, and Failure is kept for argument, company,
        /// authentication, lookup and unexpected errors.
        /// </summary>
        public object Execute(string argumentsJson)
        {
            // This runs before the try, so an exception from the resolver goes to the caller
            // instead of becoming UNEXPECTED_ERROR.
            global::Jalsanex.Db.DbAlias dbAlias = this.mContext.CompanyResolver.GetCurrentCompany();

            if (dbAlias == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            CreateCompletionRequest request;

            // Blank arguments become "{}" and a null result becomes an empty request, so the
            // checks below see null fields rather than a null request. Only malformed JSON reaches
            // the catch.
            try
            {
                request = global::RalbeRio.MCPServer.Infrastructure.Json.Deserialize<global::RalbeRio.MCPServer.Tools.Requests.CreateCompletionRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new global::RalbeRio.MCPServer.Tools.Requests.CreateCompletionRequest();
            }

            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid create_completion arguments.");
            }

            // voucherNum is required by the schema but is not checked here. A blank value reaches
            // the payload as null, and the log label then falls back to the tool name.
            if (string.IsNullOrWhiteSpace(request.fileName))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "fileName is required.");
            }

            // Either selector is enough. Both are passed on to the importer, with yearNum kept
            // nullable.
            if (!request.yearNum.HasValue && string.IsNullOrWhiteSpace(request.taxYearName))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Give yearNum or taxYearName.");
            }

            // Only the presence of items is checked. Per-item fields such as productCode and
            // plannedQuantity are passed on unchecked.
            if (request.items == null || request.items.Count == 0)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "At least one item is required.");
            }

            try
            {
                // GetSqlConnection below takes no company argument, and dbAlias reaches the
                // connection layer only through this call, so it has to come first.
                this.mContext.ConnectionManagerInitializer.Initialize(dbAlias);
                global::RalbeRio.MCPServer.Models.AuthenticationResult authenticationResult = this.mContext.AuthenticationService.EnsureAuthenticated(dbAlias.Id);

                if (!authenticationResult.success)
                {
                    return ToolResult.Failure(authenticationResult.errorCode, authenticationResult.message);
                }

                using (var connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection())
                {
                    connection.Open();

                    // All lookups, the import and the final commit or rollback share this
                    // transaction, so a refused import leaves no partial rows.
                    using (var transaction = connection.BeginTransaction())
                    {
                        int defaultClientNoId;
                        // A non-null result is an already formed failure, returned before any
                        // write. The transaction is then left uncommitted and disposed by its
                        // using block.
                        ToolResult resolutionFailure = CreateFinancePayableTool.ResolveDefaultClientNoId(connection, transaction, out defaultClientNoId);

                        if (resolutionFailure != null)
                        {
                            return resolutionFailure;
                        }

                        int defaultPartNoId;
                        // Only the out value is used: whatever the call leaves in defaultPartNoId
                        // is handed to the importer.
                        global::RalbeRio.Data.IxrotixDefaultKind.TrySingleDefaultId("dbo.PartNo", connection, transaction, out defaultPartNoId);

                        // The log label is the trimmed voucherIdentity, else the trimmed
                        // voucherNum, else the tool name. For example, voucherIdentity "  " with
                        // voucherNum " C-17 " gives "C-17".
                        string voucherIdentity = string.IsNullOrWhiteSpace(request.voucherIdentity) ? string.IsNullOrWhiteSpace(request.voucherNum) ? "create_completion" : request.voucherNum.Trim() : request.voucherIdentity.Trim();

                        CompletionTransferDataSetDto payload = BuildPayload(request);

                        RalbeRio.Sales.IXROTIX.CompletionImportResult result = CompletionImporter_v2.Create(request.yearNum, request.taxYearName,
                            request.fileName.Trim(), payload, defaultClientNoId, defaultPartNoId, voucherIdentity,
                            connection, transaction);

                        // Only Created commits. For FileNotResolved and every other outcome the
                        // ids are reported as 0 and isDraft as false, while entries and
                        // appliedDefaults still come back.
                        bool committed = result.Outcome == CompletionImportOutcome.Created;

                        if (committed)
                        {
                            transaction.Commit();
                        }
                        else
                        {
                            transaction.Rollback();
                        }

                        return ToolResult.Success(new global::RalbeRio.MCPServer.Tools.Results.CreateCompletionResultDto
                        {
                            outcome = DescribeOutcome(result.Outcome),
                            completionId = committed ? result.CompletionId : 0,

                            avatarId = committed ? result.AvatarId : 0,
                            isDraft = committed,
                            entries = CreateFinancePayableTool.MapEntries(result.Log.Entries),
                            appliedDefaults = CreateFinancePayableTool.MapDefaults(result.Log.AppliedDefaults)

                        });
                    }
                }
            }
            catch (global::System.Exception exception)
            {
                // Exceptions raised inside the try, including from the importer or Commit, are
                // logged with details and replaced by one generic failure code. Any open
                // transaction is disposed without a commit.
                this.mContext.Logger.Error("create_completion failed", exception);
                return ToolResult.Failure("UNEXPECTED_ERROR", "A teljesítés létrehozása sikertelen.");
            }
        }

        /// <summary>
        /// Builds exactly one completion head, one address row and one item per request item. Text
        /// fields go through Trim, while numbers such as Rate and the quantities are copied as they
        /// are.
        /// </summary>
        private static CompletionTransferDataSetDto BuildPayload(CreateCompletionRequest request)
        {
            CompletionDto head = new CompletionDto
            {
                VoucherNum = Trim(request.voucherNum),
                CompletionDate = Trim(request.completionDate),
                ConfirmationDate = Trim(request.confirmationDate),
                CurrencyId = Trim(request.currencyId),
                Rate = request.rate,
                HeadNote = Trim(request.headNote),
                FootNote = Trim(request.footNote),
                LanguageId = Trim(request.languageId),
                PriceTypeName = Trim(request.priceTypeName),
                PaymentName = Trim(request.paymentName),
                AgentPartnerCode = Trim(request.agentPartnerCode)
            };

            // The partner travels on the single address row, which exists even when both
            // partnerCode and partnerName are blank. The property list stays empty because the
            // request carries no item properties.
            CompletionTransferDataSetDto dataSet = new CompletionTransferDataSetDto
            {
                Completions = new global::System.Collections.Generic.List<CompletionDto> { head },
                CompletionAddresss = new global::System.Collections.Generic.List<CompletionAddressDto>
                {
                    new CompletionAddressDto
                    {
                        PartnerCode = Trim(request.partnerCode),
                        PartnerName = Trim(request.partnerName)
                    }
                },
                CompletionItems = new global::System.Collections.Generic.List<CompletionItemDto>(),
                CompletionItemPropertys = new global::System.Collections.Generic.List<RalbeRio.Sales.IXROTIX.CompletionItemPropertyDto>()
            };

            // Running item number: an explicit itemNr is used and becomes the base for the next
            // item that has none. For itemNr values null, 10, null the items get 1, 10, 11.
            // Duplicate or descending numbers are not checked here.
            int itemIndex = 0;

            foreach (var itemRequest in request.items)
            {
                itemIndex = itemRequest.itemNr.HasValue ? itemRequest.itemNr.Value : itemIndex + 1;

                dataSet.CompletionItems.Add(new CompletionItemDto
                {
                    ItemNr = itemIndex,

                    ProductCode = Trim(itemRequest.productCode),
                    Name = Trim(itemRequest.name),
                    Measure = Trim(itemRequest.measure),
                    PlannedQuantity = itemRequest.plannedQuantity,
                    RealQuantity = itemRequest.realQuantity,
                    UnitPrice = itemRequest.unitPrice,
                    TaxName = Trim(itemRequest.taxName),
                    StockName = Trim(itemRequest.stockName),
                    Note = Trim(itemRequest.note)
                });
            }

            return dataSet;
        }

        /// <summary>
        /// Gives the result's outcome text. Any value other than Created and FileNotResolved is
        /// reported as "rejected".
        /// </summary>
        private static string DescribeOutcome(CompletionImportOutcome outcome)
        {
            switch (outcome)
            {
                case CompletionImportOutcome.Created:
                    return "created";
                case CompletionImportOutcome.FileNotResolved:
                    return "file_not_resolved";
                default:
                    return "rejected";
            }
        }

        // blank means absent for the builder's nullable string fields
        private static string Trim(string value)
        {
            // For example, "   " becomes null and " A1 " becomes "A1".
            return string.IsNullOrWhiteSpace(value) ? null : value.Trim();
        }
    }
}
