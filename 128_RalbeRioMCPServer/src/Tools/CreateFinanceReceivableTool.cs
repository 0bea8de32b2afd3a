/*
 * Exposes an MCP tool that creates a draft customer invoice from a JSON argument string. Execute
 * checks the selected company and the required arguments, prepares the connection layer for that
 * company and authenticates, then opens one connection and one transaction. BuildPayload turns the
 * request into the transfer data set, with trimmed strings and items linked to their collectors by
 * sequence number, and the importer writes it inside that transaction. The transaction is
 * committed only when the importer reports Created; the outcome, ids, per-field entries and
 * applied defaults are returned as a success result, using helpers shared with the payable tool.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using WelnoLix.IXROTIX.Receivable;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// Tool implementation whose only state is the runtime context, so each Execute call builds its
    /// own connection, transaction and payload and nothing carries over between calls.
    /// </summary>
    internal sealed class CreateFinanceReceivableTool : IDranenexMcpTool
    {
        /// <summary>
        /// Supplies the company resolver, connection initializer, authentication service and logger
        /// used by Execute; it is set once in the constructor and never reassigned.
        /// </summary>
        private readonly McpRuntimeContext mContext;

        public CreateFinanceReceivableTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        /// <summary>
        /// The same literal also serves as the default log label in Execute and appears in its
        /// error log message, so a rename should change those strings too.
        /// </summary>
        public string Name { get { return "create_finance_receivable"; } }

        /// <summary>
        /// The text promises that a rejected call writes nothing; Execute keeps that promise by
        /// rolling back every outcome other than Created.
        /// </summary>
        public string Description
        {
            get
            {
                return "Creates a customer invoice (outgoing finance document) in PREPARED, "
                     + "draft state, so a human can review and finalise it. Identify the target "
                     + "file by tax year and file name - use list_voucher_files with fileType "
                     + "finance_receivable to see them, and list_tax_years for the years. The "
                     + "document amount comes from its items: send items, and the header total "
                     + "you pass is treated as a CHECK, reported back as a warning if it differs "
                     + "from the computed sum. For item VAT use list_tax_types (ids are per tax "
                     + "year) and list_taxes (rates are date-bound); if you omit the rate, the "
                     + "default rate of the VAT type is applied and reported. The document "
                     + "number must be unique across the company among invoices recorded this "
                     + "way: sending one that already exists is refused with a field-level error, "
                     + "not created. The database key also carries the year-opening source and "
                     + "the withholding pair, both filled in by the program itself and always "
                     + "empty here, so carryover and "
                     + "withholding rows may legitimately repeat a number and never block one "
                     + "sent from here. Writing requires modify right on the data space of that "
                     + "file; without it the call is refused and nothing is created. On success "
                     + "the result carries the avatarId of the new document: hand it to "
                     + "open_avatar_document to open it here in RalbeRio.exe, or to "
                     + "get_avatar_document_url for a link, so the user can carry on with it by "
                     + "hand - for example to finalise it. If the data cannot be accepted, the call "
                     + "still succeeds and returns outcome=rejected with a per-field list of "
                     + "what to fix - nothing is written in that case.";
            }
        }

        /// <summary>
        /// Built as an anonymous object that describes the arguments as JSON Schema; its property
        /// names are the same as the request fields read in Execute and BuildPayload. Only fileName
        /// is required at schema level, and the either-or rule for yearNum and taxYearName is
        /// checked in Execute instead.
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
                        fileName = new { type = "string", description = "Required name of the target customer invoice file, exactly as list_voucher_files returns it." },
                        yearNum = new { type = "integer", description = "Tax year number, for example 2026. Give this or taxYearName. If several tax years carry the same number, the call is refused and asks for the name." },
                        taxYearName = new { type = "string", description = "Tax year name. Stronger than yearNum: names are unique." },
                        voucherIdentity = new { type = "string", description = "Label of this document in the returned log. Defaults to voucherNum." },
                        partnerCode = new { type = "string", description = "Customer identifier value, for example the customer number or VAT number. Resolved to exactly one partner; ambiguity is an error." },
                        clientNo = new { type = "string", description = "Name of the identifier KIND partnerCode belongs to. Default: the company's default kind." },
                        agentPartnerCode = new { type = "string", description = "Agent partner identifier, in the same kind as partnerCode." },
                        roundingValue = new { type = "number", description = "Rounding amount added to the gross total. Unlike the totals, this one IS written." },
                        invoiceFileTaxYear = new { type = "string", description = "Tax year name of the invoice this document was created from. All four invoice fields are needed together." },
                        invoiceFileName = new { type = "string", description = "Invoice file name." },
                        invoiceOrdinalNumber = new { type = "integer", description = "Ordinal number of the invoice inside its file." },
                        invoiceVoucherNum = new { type = "string", description = "Document number of the invoice." },
                        voucherNum = new { type = "string", description = "Customer's document number." },
                        voucherDate = new { type = "string", description = "Document date, YYYY-MM-DD." },
                        bookingDate = new { type = "string", description = "Accounting date, YYYY-MM-DD." },
                        dueDate = new { type = "string", description = "Payment due date, YYYY-MM-DD. If you send no schedule, one schedule row is created from this date and the document total." },
                        fulfilmentDate = new { type = "string", description = "VAT fulfilment date, YYYY-MM-DD. Also decides which VAT rates are valid for the items." },
                        completionDate = new { type = "string", description = "Completion date, YYYY-MM-DD." },
                        currencyId = new { type = "string", description = "Currency code. Default: the accounting currency of the tax year - do not send it unless the invoice is in another currency." },
                        note = new { type = "string", description = "Free text note on the document." },
                        accountCode = new { type = "string", description = "General ledger account code of the header. Default: the account of the file. Must be an exact code, not a pattern." },
                        parallelAccountCode = new { type = "string", description = "Parallel layer account code. Only allowed in tax years that keep parallel books." },
                        amount = new { type = "number", description = "Net total as a CHECK value. Not written: the total is computed from the items, and a difference comes back as a warning." },
                        tax = new { type = "number", description = "VAT total as a CHECK value." },
                        total = new { type = "number", description = "Gross total as a CHECK value." },
                        items = new
                        {
                            type = "array",
                            description = "The document items. Without items the document is created with a zero total.",
                            items = new
                            {
                                type = "object",
                                properties = new
                                {
                                    name = new { type = "string", description = "Required item description." },
                                    amount = new { type = "number", description = "Net amount of the item." },
                                    tax = new { type = "number", description = "VAT amount. If omitted, computed from the VAT rate and reported back." },
                                    taxTypeId = new { type = "integer", description = "VAT type id from list_tax_types for THIS tax year. Must be an OUTGOING type - list them with direction=outgoing." },
                                    taxName = new { type = "string", description = "VAT rate short name from list_taxes. If omitted, the default rate of the VAT type is applied." },
                                    accountCode = new { type = "string", description = "General ledger account code of the item." },
                                    parallelAccountCode = new { type = "string", description = "Parallel layer account code of the item." },
                                    note = new { type = "string", description = "Item note." },
                                    collectors = new
                                    {
                                        type = "array",
                                        description = "Cost collectors of this item.",
                                        items = new { type = "object", properties = CollectorProperties() }
                                    }
                                },
                                required = new[] { "name" }
                            }
                        },
                        collectors = new
                        {
                            type = "array",
                            description = "Cost collectors of the whole document (header level).",
                            items = new { type = "object", properties = CollectorProperties() }
                        },
                        schedules = new
                        {
                            type = "array",
                            description = "Payment schedule. If omitted, one row is created from dueDate and the document total.",
                            items = new
                            {
                                type = "object",
                                properties = new
                                {
                                    dueDate = new { type = "string", description = "Due date, YYYY-MM-DD." },
                                    amount = new { type = "number", description = "Amount due on that date." }
                                },
                                required = new[] { "dueDate", "amount" }
                            }
                        },
                        categories = new
                        {
                            type = "array",
                            description = "Category names to classify the document itself. See list_collector_categories for the collector axis - these are document categories, a different set.",
                            items = new { type = "string" }
                        }
                    },
                    required = new[] { "fileName" }
                };
            }
        }

        /// <summary>
        /// One property set serves both item-level and header-level collector arrays so the two
        /// schemas cannot drift apart; BuildPayload maps collectorCode to CollectorName for item
        /// collectors but to CollectorCode for header collectors.
        /// </summary>
        private static object CollectorProperties()
        {
            return new
            {
                collectorCode = new { type = "string", description = "Collector identifier value (gather number). Required." },
                amount = new { type = "number", description = "Amount booked on this collector. Give this or percent." },
                percent = new { type = "number", description = "Percentage booked on this collector." },
                isPercent = new { type = "boolean", description = "Whether the split is by percentage. Inferred from which value you sent, unless you send both." },
                categoryName = new { type = "string", description = "Collector category (axis) name. Default: the collector's own default category." },
                ledgerRelated = new { type = "boolean", description = "Whether the collector carries over to the ledger. Default: the collector's master data." }
            };
        }

        /// <summary>
        /// Always returns a ToolResult: company, argument and authentication problems come back as
        /// failures before anything is written, unexpected exceptions are logged and turned into
        /// one generic failure, and importer rejections come back as a success carrying outcome
        /// rejected.
        /// </summary>
        public object Execute(string argumentsJson)
        {
            DbAlias company = mContext.CompanyResolver.GetCurrentCompany();
            // Without a selected company there is nothing to initialize or authenticate against,
            // so the call stops before the arguments are even parsed.
            if (company == null)
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");

            CreateFinanceReceivableRequest request;
            try
            {
                // Empty or whitespace argument text is parsed as an empty object, and a null
                // result becomes an empty request, so a missing field is reported below instead of
                // causing a null reference. Example: argumentsJson "" becomes "{}", fileName stays
                // null, and the call fails with fileName is required.
                request = Json.Deserialize<CreateFinanceReceivableRequest>(
                    string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson)
                    ?? new CreateFinanceReceivableRequest();
            }
            catch
            {
                // Any parse error, such as a wrong value type, maps to the same INVALID_ARGUMENTS
                // failure; the exception detail is neither returned nor logged.
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid create_finance_receivable arguments.");
            }

            if (string.IsNullOrWhiteSpace(request.fileName))
                return ToolResult.Failure("INVALID_ARGUMENTS", "fileName is required.");
            // Only presence is checked here; whether the year number is ambiguous or the name
            // exists is left to the importer, which receives both values.
            if (!request.yearNum.HasValue && string.IsNullOrWhiteSpace(request.taxYearName))
                return ToolResult.Failure("INVALID_ARGUMENTS", "Give yearNum or taxYearName.");

            try
            {
                // Must run before GetSqlConnection below, which takes no company argument and so
                // depends on the connection layer already being set up for this company.
                mContext.ConnectionManagerInitializer.Initialize(company);

                // Authentication is checked on every call for the company id, and its error code
                // and message are passed back to the caller unchanged.
                AuthenticationResult auth = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
                if (!auth.success)
                    return ToolResult.Failure(auth.errorCode, auth.message);

                // Both the connection and the transaction sit in using blocks, so an early return
                // or an exception inside leaves the transaction uncommitted and disposing it rolls
                // the work back.
                using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                {
                    connection.Open();
                    using (SqlTransaction transaction = connection.BeginTransaction())
                    {
                        int clientNoId;
                        // The default identifier kind is resolved inside the same transaction,
                        // before the payload is built; if it cannot be found and no clientNo is
                        // given, the call stops here and the transaction is disposed without a commit.
                        ToolResult clientFailure = CreateFinancePayableTool.ResolveDefaultClientNoId(connection, transaction, out clientNoId);
                        // A failed default lookup is fatal only when no clientNo is given; with
                        // clientNo set the call goes on, and clientNoId keeps whatever value the
                        // helper assigned to the out parameter.
                        if (clientFailure != null && string.IsNullOrWhiteSpace(request.clientNo))
                            return clientFailure;

                        // The log label is voucherIdentity if given, else voucherNum, else the
                        // tool name, each trimmed. Example: voucherIdentity null and voucherNum "
                        // INV-7 " give the label "INV-7".
                        string identity = string.IsNullOrWhiteSpace(request.voucherIdentity)
                            ? (string.IsNullOrWhiteSpace(request.voucherNum) ? "create_finance_receivable" : request.voucherNum.Trim())
                            : request.voucherIdentity.Trim();
                        // Building the payload touches no database; it only copies and trims the
                        // request, so its place after the identifier lookup matters only for the
                        // early return above.
                        FinanceReceivableTransferDataSetDto payload = BuildPayload(request);
                        // The file name is trimmed here, while yearNum and taxYearName are passed
                        // as received, so the importer decides how a year given both ways is
                        // resolved.
                        ReceivableImportResult result = FinanceReceivableImporter_v2.Create(request.yearNum, request.taxYearName, request.fileName.Trim(), payload, clientNoId, identity, connection, transaction);

                        // A rejected outcome means it wrote nothing at all, so rolling back is still exact.
                        bool created = result.Outcome == ReceivableImportOutcome.Created;
                        // FileNotResolved and every rejected outcome take the rollback branch;
                        // only Created is ever committed.
                        if (created)
                            transaction.Commit();
                        else
                            transaction.Rollback();

                        // Ids are forced to 0 and isDraft to false unless the document was
                        // created, while entries and applied defaults are returned for every
                        // outcome so the caller also sees the per-field messages of a rejection.
                        return ToolResult.Success(new CreateFinanceReceivableResultDto
                        {
                            outcome = DescribeOutcome(result.Outcome),
                            financeReceivableId = created ? result.FinanceReceivableId : 0,
                            avatarId = created ? result.AvatarId : 0,
                            isDraft = created,
                            entries = CreateFinancePayableTool.MapEntries(result.Entries),
                            appliedDefaults = CreateFinancePayableTool.MapDefaults(result.AppliedDefaults)
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                // The full exception goes only to the log, and the caller receives the fixed
                // UNEXPECTED_ERROR code; this covers failures from initialization, authentication,
                // opening the connection, the import and the commit alike.
                mContext.Logger.Error("create_finance_receivable failed", ex);
                return ToolResult.Failure("UNEXPECTED_ERROR", "A kimenő számla létrehozása sikertelen.");
            }
        }

        /// <summary>
        /// Copies the request into the transfer data set without validating anything; all six lists
        /// are created even when the request has none, and the header check totals amount, tax and
        /// total are passed through as given for the importer to compare.
        /// </summary>
        private static FinanceReceivableTransferDataSetDto BuildPayload(CreateFinanceReceivableRequest request)
        {
            FinanceReceivableDto document = new FinanceReceivableDto
            {
                PartnerCode = Trim(request.partnerCode),
                ClientNo = Trim(request.clientNo),
                AgentPartnerCode = Trim(request.agentPartnerCode),
                VoucherNum = Trim(request.voucherNum),
                VoucherDate = Trim(request.voucherDate),
                BookingDate = Trim(request.bookingDate),
                DueDate = Trim(request.dueDate),
                FulfilmentDate = Trim(request.fulfilmentDate),
                CompletionDate = Trim(request.completionDate),
                CurrencyId = Trim(request.currencyId),
                Note = Trim(request.note),
                AccountCode = Trim(request.accountCode),
                ParallelAccountCode = Trim(request.parallelAccountCode),
                RoundingValue = request.roundingValue,
                InvoiceFileTaxYear = Trim(request.invoiceFileTaxYear),
                InvoiceFileName = Trim(request.invoiceFileName),
                InvoiceOrdinalNumber = request.invoiceOrdinalNumber,
                InvoiceVoucherNum = Trim(request.invoiceVoucherNum),
                Amount = request.amount,
                Tax = request.tax,
                Total = request.total
            };

            FinanceReceivableTransferDataSetDto payload = new FinanceReceivableTransferDataSetDto
            {
                FinanceReceivable = document,
                FinanceReceivableItems = new List<FinanceReceivableItemDto>(),
                FinanceReceivableItemCollectors = new List<FinanceReceivableItemCollectorDto>(),
                FinanceReceivableCollectors = new List<FinanceReceivableCollectorDto>(),
                FinanceReceivableSchedules = new List<FinanceReceivableScheduleDto>(),
                FinanceReceivableCategories = new List<FinanceReceivableCategoryDto>()
            };

            if (request.items != null)
            {
                // The sequence counts only non-null items starting from 1 and serves as both the
                // item's FinanceLinkId and the SrcFinanceLinkId of its collectors. Example: items
                // [A, null, B] give A the id 1 and B the id 2.
                int seq = 0;
                foreach (CreateFinanceReceivableItemRequest source in request.items)
                {
                    // A null item is still added as a null entry, so positions in the list match
                    // the request's items array, but it takes no sequence number and none of its
                    // collectors can exist.
                    if (source == null) { payload.FinanceReceivableItems.Add(null); continue; }
                    seq++;

                    payload.FinanceReceivableItems.Add(new FinanceReceivableItemDto
                    {
                        FinanceLinkId = seq,
                        Name = Trim(source.name),
                        Amount = source.amount,
                        Tax = source.tax,
                        TaxTypeId = source.taxTypeId,
                        TaxName = Trim(source.taxName),
                        AccountCode = Trim(source.accountCode),
                        ParallelAccountCode = Trim(source.parallelAccountCode),
                        Note = Trim(source.note)
                    });

                    // SrcFinanceLinkId ties a collector to its item inside the same transfer.
                    if (source.collectors != null)
                        foreach (CreateFinanceReceivableCollectorRequest collector in source.collectors)
                        {
                            // Null collectors are dropped outright, unlike null items, so they
                            // leave no entry in the collector list.
                            if (collector == null) continue;
                            // Each item collector points back to the current item through seq,
                            // which at this point already holds the number just given to that
                            // item.
                            payload.FinanceReceivableItemCollectors.Add(new FinanceReceivableItemCollectorDto
                            {
                                SrcFinanceLinkId = seq,
                                CollectorName = Trim(collector.collectorCode),
                                Amount = collector.amount,
                                Percent = collector.percent,
                                IsPercent = collector.isPercent,
                                CategoryName = Trim(collector.categoryName),
                                LedgerRelated = collector.ledgerRelated
                            });
                        }
                }
            }

            // Header collectors carry no link id because they belong to the document as a whole
            // rather than to any one item.
            if (request.collectors != null)
                foreach (CreateFinanceReceivableCollectorRequest collector in request.collectors)
                {
                    if (collector == null) continue;
                    payload.FinanceReceivableCollectors.Add(new FinanceReceivableCollectorDto
                    {
                        CollectorCode = Trim(collector.collectorCode),
                        Amount = collector.amount,
                        Percent = collector.percent,
                        IsPercent = collector.isPercent,
                        CategoryName = Trim(collector.categoryName),
                        LedgerRelated = collector.ledgerRelated
                    });
                }

            // Null schedule rows are skipped; when none are sent the list stays empty, and the
            // single row the schema speaks of, built from dueDate and the total, is not created
            // here.
            if (request.schedules != null)
                foreach (CreateFinanceReceivableScheduleRequest schedule in request.schedules)
                    if (schedule != null)
                        payload.FinanceReceivableSchedules.Add(new FinanceReceivableScheduleDto
                        {
                            DueDate = Trim(schedule.dueDate),
                            Amount = schedule.amount
                        });

            // Category names are not filtered: a null or blank name becomes an entry with a null
            // CategoryName, left for the importer to judge.
            if (request.categories != null)
                foreach (string category in request.categories)
                    payload.FinanceReceivableCategories.Add(new FinanceReceivableCategoryDto { CategoryName = Trim(category) });

            return payload;
        }

        /// <summary>
        /// Null, empty and whitespace-only values all become null, so a blank field reaches the
        /// importer the same way as an absent one. Example: "  A1 " gives "A1", and "   " gives
        /// null.
        /// </summary>
        private static string Trim(string value)
        {
            return string.IsNullOrWhiteSpace(value) ? null : value.Trim();
        }

        /// <summary>
        /// Only Created and FileNotResolved have their own labels; any other outcome value,
        /// including one added to the enum later, is reported as rejected.
        /// </summary>
        private static string DescribeOutcome(ReceivableImportOutcome outcome)
        {
            if (outcome == ReceivableImportOutcome.Created) return "created";
            if (outcome == ReceivableImportOutcome.FileNotResolved) return "file_not_resolved";
            return "rejected";
        }
    }
}
