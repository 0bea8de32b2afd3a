/*
 * Exposes an MCP tool that turns a JSON argument string into an invoice import payload and passes
 * it to InvoiceImporter_v2.Create inside a single SQL transaction. Execute checks the arguments
 * and prepares the current company's connection. It then authenticates and resolves the company's
 * single default part number kind. Next it builds the payload with BuildPayload and commits only
 * when the importer reports Created. Any other importer outcome is rolled back but still returned
 * as a successful tool result carrying the outcome, entries and applied defaults. A missing
 * company, bad arguments, failed authentication, an ambiguous part number kind or an exception
 * become failure results instead.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.Invoice.IXROTIX;

using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Util;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
    {
    /// <summary>
    /// Tool registered under the name create_invoice. It holds no per-call state besides the
    /// runtime context, so each Execute call opens its own connection and transaction.
    /// </summary>
    internal sealed class CreateInvoiceTool : IDranenexMcpTool
        {
        /// <summary>
        /// Supplies the company resolver, connection manager initializer, authentication service
        /// and logger that Execute uses on each call.
        /// </summary>
        private readonly McpRuntimeContext mContext;

        public CreateInvoiceTool(McpRuntimeContext context)
            {
            mContext = context;
            }

        public string Name => "create_invoice";

        /// <summary>
        /// This text is what the calling client reads. Beyond fileName, the tax year and the
        /// default part number kind, none of the rules it states are checked in this class.
        /// BuildPayload forwards the fields, and the outcome comes from InvoiceImporter_v2.Create.
        /// </summary>
        public string Description => "Creates a customer invoice in DRAFT state, so a human can review and finalise it. Finalising is what assigns the invoice number and starts the NAV online reporting, and that stays in human hands. Identify the target file by tax year and file name - use list_voucher_files with fileType invoice to see them, and list_tax_years for the years. SEND THE LIST PRICE, NOT THE NET UNIT PRICE: the save recalculates every amount from quantity, baseUnitPrice, the discount and the VAT rate - unit price, net, VAT and gross are all computed, and anything you send for them is ignored. If you only know one price, send it as baseUnitPrice; sending it as a plain unit price is reported back as an applied default. Products are resolved by their part number within the company's default part number kind, VAT rates by their short name, warehouses by name - an ambiguous match is refused, never guessed. THE CUSTOMER IS REQUIRED: send partnerCode (a customer code or tax number) or partnerName. The name, address, payment terms, language and postal address all come from the partner master data - you cannot send address text, and a call that does is refused. departmentId picks the partner site; 1 is the head office. An identifier matching more than one partner is refused, never guessed. THIS ROUND DOES NOT ACCEPT: the delivery and issuer addresses, head-level properties, linked invoices, the NAV data block and the other root-level lists. The invoice is created without them and they cannot be sent yet - the call is refused rather than dropping them silently. Writing requires modify right on the data space of that file. On success the result carries the avatarId: hand it to open_avatar_document to open the draft here, or to get_avatar_document_url for a link. If the data cannot be accepted, the call still succeeds and returns outcome=rejected with a per-field list of what to fix - nothing is written in that case. Use get_voucher_ixrotix with voucherType invoice to read an invoice back.";

        /// <summary>
        /// The schema is built from anonymous objects whose property names mirror the request
        /// fields read in Execute and BuildPayload. At this level only fileName and items are
        /// marked required. Execute checks fileName and the year, but not that items is non-empty.
        /// </summary>
        public object InputSchema => new
            {
            type = "object",
            properties = new
                {
                yearNum = new { type = "integer", description = "Tax year number, for example 2026. Give this or taxYearName." },
                taxYearName = new { type = "string", description = "Tax year name. Stronger than yearNum: names are unique." },
                fileName = new { type = "string", description = "Name of the invoice file. Required." },
                voucherIdentity = new { type = "string", description = "Label of this document in the returned log. Defaults to voucherNum." },
                voucherNum = new { type = "string", description = "Document number. Leave it empty on a draft: the number is assigned when the invoice is finalised." },
                partnerCode = new { type = "string", description = "Customer identifier value - a customer code or a tax number. Give this or partnerName. Searched across every identifier kind unless you also give clientNoId." },
                clientNoId = new { type = "integer", description = "Which identifier kind partnerCode belongs to. Only needed when the same value exists under several kinds." },
                partnerName = new { type = "string", description = "Exact name of the customer. Used only when partnerCode is not given." },
                departmentId = new { type = "integer", description = "Site of the customer. Default: 1, the head office." },
                invoiceDate = new { type = "string", description = "Invoice date in yyyy-MM-dd format." },
                dueDate = new { type = "string", description = "Payment due date in yyyy-MM-dd format." },
                fulfilmentDate = new { type = "string", description = "Fulfilment (VAT) date in yyyy-MM-dd format." },
                completionDate = new { type = "string", description = "Completion date in yyyy-MM-dd format." },
                currencyId = new { type = "string", description = "Currency code. Default: the file's own currency." },
                currencyRate = new { type = "number", description = "Exchange rate for a foreign currency invoice." },
                languageId = new { type = "string", description = "Language of the printed invoice." },
                headNote = new { type = "string", description = "Note printed above the items." },
                footNote = new { type = "string", description = "Note printed below the items." },
                items = new
                    {
                    type = "array",
                    description = "The invoice items. At least one is required.",
                    items = new
                        {
                        type = "object",
                        properties = new
                            {
                            itemNr = new { type = "integer", description = "Your own ordinal for this item. Only needed if you send collectors at the root level." },
                            productCode = new { type = "string", description = "Part number of the product." },
                            description = new { type = "string", description = "Item description as printed." },
                            quantity = new { type = "number", description = "Quantity. Required." },
                            measure = new { type = "string", description = "Unit of measure as printed." },
                            baseUnitPrice = new { type = "number", description = "LIST price per unit. Required: every amount is computed from this, the quantity, the discount and the VAT rate." },
                            discountPercent = new { type = "number", description = "Discount in percent. Give this or offUnitPrice." },
                            offUnitPrice = new { type = "number", description = "Discount per unit, in money. Give this or discountPercent." },
                            isDiscountPercent = new { type = "boolean", description = "Whether the discount is a percentage. Inferred from which value you sent." },
                            taxName = new { type = "string", description = "Short name of the VAT rate, for example 27." },
                            stockName = new { type = "string", description = "Warehouse the item is shipped from." },
                            accountCode = new { type = "string", description = "Ledger account code in the default layer." },
                            parallelAccountCode = new { type = "string", description = "Ledger account code in the parallel layer." },
                            note = new { type = "string", description = "Free text note on the item." },
                            collectors = new
                                {
                                type = "array",
                                description = "Collectors (cost centre, job number, project) of this item.",
                                items = new
                                    {
                                    type = "object",
                                    properties = new
                                        {
                                        collectorCode = new { type = "string", description = "Collector identifier value. Required." },
                                        amount = new { type = "number", description = "Amount booked on this collector. Give this or percent." },
                                        percent = new { type = "number", description = "Percentage booked on this collector." },
                                        isPercent = new { type = "boolean", description = "Whether the split is by percentage." },
                                        categoryName = new { type = "string", description = "Collector category (axis) name." },
                                        ledgerRelated = new { type = "boolean", description = "Whether the collector carries over to the ledger." }
                                        }
                                    }
                                },
                            identifiers = new
                                {
                                type = "array",
                                description = "Serial numbers or other identifiers of the sold pieces.",
                                items = new
                                    {
                                    type = "object",
                                    properties = new
                                        {
                                        identifier = new { type = "string", description = "The serial number itself. Required." },
                                        quantity = new { type = "number", description = "Quantity this identifier covers. Default: one." },
                                        stockName = new { type = "string", description = "Warehouse of this piece. Default: the item's warehouse." }
                                        }
                                    }
                                }
                            },
                        required = new[] { "quantity", "baseUnitPrice" }
                        }
                    }
                },
            required = new[] { "fileName", "items" }
            };

        /// <summary>
        /// Returns either a ToolResult failure or a ToolResult success wrapping
        /// CreateInvoiceResultDto. A rejected import still counts as a success, with the outcome
        /// field set to rejected.
        /// </summary>
        public object Execute(string argumentsJson)
            {
            // The company is resolved before the arguments are parsed. Without one, the call fails
            // immediately and nothing else is checked.
            DbAlias database = mContext.CompanyResolver.GetCurrentCompany();
            if (database == null)
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");

            CreateInvoiceRequest request;
            try
                {
                // A null or blank argument string is parsed as "{}". A null deserialisation result
                // is replaced with an empty request. In both cases the call then fails the
                // fileName check below rather than throwing.
                request = Json.Deserialize<CreateInvoiceRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new CreateInvoiceRequest();
                }
            catch
                {
                // Any parse exception is reported with one generic message, and the exception
                // details are not returned.
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid create_invoice arguments.");
                }

            if (string.IsNullOrWhiteSpace(request.fileName))
                return ToolResult.Failure("INVALID_ARGUMENTS", "fileName is required.");

            // Either value is enough. When both are given, both are forwarded unchanged to the
            // importer.
            if (!request.yearNum.HasValue && string.IsNullOrWhiteSpace(request.taxYearName))
                return ToolResult.Failure("INVALID_ARGUMENTS", "Give yearNum or taxYearName.");

            try
                {
                // This must run before ConnectionManager.GetSqlConnection, which takes no database
                // argument, so the company chosen here decides which database the connection
                // reaches.
                mContext.ConnectionManagerInitializer.Initialize(database);
                AuthenticationResult auth = mContext.AuthenticationService.EnsureAuthenticated(database.Id);
                if (!auth.success)
                    return ToolResult.Failure(auth.errorCode, auth.message);

                using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                    {
                    connection.Open();
                    // One transaction covers the default part number lookup and the import. That
                    // way the import either commits as a whole or leaves nothing behind.
                    using (SqlTransaction transaction = connection.BeginTransaction())
                        {
                        // The importer needs one part number kind to resolve productCode. Without
                        // it, the import is not attempted at all.
                        if (!TryResolveDefaultPartNoId(connection, transaction, out int defaultPartNoId))
                            {
                            transaction.Rollback();
                            return ToolResult.Failure("INVALID_ARGUMENTS", "This company has no single default part number kind (PartNo.IsDefault), so productCode cannot be resolved to one product.");
                            }

                        // The label falls back from voucherIdentity to voucherNum to a fixed text.
                        // For example, voucherIdentity " A1 " gives "A1", while an empty
                        // voucherIdentity with voucherNum "  " gives "create_invoice".
                        string voucherIdentity = string.IsNullOrWhiteSpace(request.voucherIdentity)
                            ? (string.IsNullOrWhiteSpace(request.voucherNum) ? "create_invoice" : request.voucherNum.Trim())
                            : request.voucherIdentity.Trim();

                        InvoiceTransferDataSetDto payload = BuildPayload(request);
                        // fileName is trimmed here because BuildPayload does not copy it into the
                        // payload. The year, file name and identity travel as separate arguments.
                        InvoiceImportResult result = InvoiceImporter_v2.Create(request.yearNum, request.taxYearName, request.fileName.Trim(), payload, defaultPartNoId, voucherIdentity, connection, transaction);

                        // Only Created commits. FileNotResolved and every other outcome roll back,
                        // so a rejected call writes nothing.
                        bool committed = result.Outcome == InvoiceImportOutcome.Created;
                        if (committed)
                            transaction.Commit();
                        else
                            transaction.Rollback();

                        // invoiceId and avatarId are zeroed when the transaction was rolled back,
                        // because those rows no longer exist. isDraft simply mirrors whether the
                        // commit happened. Entries and defaults are mapped with
                        // CreateFinancePayableTool's helpers, so both tools report them in the
                        // same shape.
                        return ToolResult.Success(
                            new CreateInvoiceResultDto
                                {
                                outcome = DescribeOutcome(result.Outcome),
                                invoiceId = committed ? result.InvoiceId : 0,
                                avatarId = committed ? result.AvatarId : 0,
                                isDraft = committed,
                                entries = CreateFinancePayableTool.MapEntries(result.Entries),
                                appliedDefaults = CreateFinancePayableTool.MapDefaults(result.AppliedDefaults)
                                });
                        }
                    }
                }
            catch (Exception exception)
                {
                // The exception goes only to the log, and the caller gets a fixed message. The
                // using blocks dispose the uncommitted transaction, and disposing an uncommitted
                // SqlTransaction rolls it back.
                mContext.Logger.Error("create_invoice failed", exception);
                return ToolResult.Failure("UNEXPECTED_ERROR", "A számla létrehozása sikertelen.");
                }
            }

        /// <summary>
        /// Copies the request into the importer's DTO tree. It only trims strings and fills in two
        /// defaults: ItemNr and IsDiscountPercent. No values are computed here; amounts, prices and
        /// lookups are left to the importer.
        /// </summary>
        private static InvoiceTransferDataSetDto BuildPayload(CreateInvoiceRequest request)
            {
            InvoiceDto invoice = new InvoiceDto
                {
                VoucherNum = Trim(request.voucherNum),
                InvoiceDate = Trim(request.invoiceDate),
                DueDate = Trim(request.dueDate),
                FulfilmentDate = Trim(request.fulfilmentDate),
                CompletionDate = Trim(request.completionDate),
                CurrencyId = Trim(request.currencyId),
                CurrencyRate = request.currencyRate,
                LanguageId = Trim(request.languageId),
                HeadNoteDefault = Trim(request.headNote),
                FootNoteDefault = Trim(request.footNote)
                };

            // The partner is passed only as identifiers: code, name, identifier kind and site. The
            // request has no fields that could carry address text.
            InvoiceAddressDto invoiceAddress = new InvoiceAddressDto
                {
                PartnerCode = Trim(request.partnerCode),
                PartnerName = Trim(request.partnerName),
                ClientNoId = request.clientNoId,
                DepartmentId = request.departmentId
                };

            InvoiceTransferDataSetDto payload = new InvoiceTransferDataSetDto
                {
                Invoice = invoice,
                InvoiceAddress = invoiceAddress,
                InvoiceItems = new List<InvoiceItemDto>()
                };

            // A request with no items still yields a payload, with an empty item list. Whether
            // that is accepted is left to the importer.
            if (request.items == null)
                return payload;

            for (int index = 0; index < request.items.Count; index++)
                {
                CreateInvoiceItemRequest source = request.items[index];
                // Null entries are skipped, but the index still advances. The default ItemNr
                // therefore keeps each item's position in the sent array: items [A, null, B] get
                // ItemNr 1 and 3.
                if (source == null)
                    continue;

                // When isDiscountPercent is not sent, it is inferred from whether discountPercent
                // has a value. For example, discountPercent 10 gives true, while sending only
                // offUnitPrice 5 gives false. Both discount values are forwarded as sent, even if
                // both are present.
                InvoiceItemDto item = new InvoiceItemDto
                    {
                    ItemNr = source.itemNr ?? (index + 1),
                    ProductCode = Trim(source.productCode),
                    DescriptionDefault = Trim(source.description),
                    Quantity = source.quantity,
                    MeasureDefault = Trim(source.measure),
                    BaseUnitPrice = source.baseUnitPrice,
                    DiscountPercent = source.discountPercent,
                    OffUnitPrice = source.offUnitPrice,
                    IsDiscountPercent = source.isDiscountPercent ?? source.discountPercent.HasValue,
                    TaxName = Trim(source.taxName),
                    StockName = Trim(source.stockName),
                    AccountCode = Trim(source.accountCode),
                    ParallelAccountCode = Trim(source.parallelAccountCode),
                    NoteDefault = Trim(source.note),
                    InvoiceItemCollectors = new List<InvoiceItemCollectorDto>(),
                    InvoiceItemIdentifiers = new List<InvoiceItemIdentifierDto>()
                    };

                // A null collector list leaves the empty list created above, so the importer
                // always receives a list, never null.
                if (source.collectors != null)
                    {
                    foreach (CreateInvoiceCollectorRequest collector in source.collectors)
                        {
                        if (collector == null)
                            continue;

                        // The collector's identifier value from the request goes into
                        // CollectorName. The amount, percent and flags are passed through
                        // unchanged, including nulls.
                        item.InvoiceItemCollectors.Add(new InvoiceItemCollectorDto
                            {
                            CollectorName = Trim(collector.collectorCode),
                            Amount = collector.amount,
                            Percent = collector.percent,
                            IsPercent = collector.isPercent,
                            CategoryName = Trim(collector.categoryName),
                            LedgerRelated = collector.ledgerRelated
                            });
                        }
                    }

                // Identifiers are handled like collectors: a null list stays empty and null
                // entries are dropped.
                if (source.identifiers != null)
                    {
                    foreach (CreateInvoiceIdentifierRequest identifier in source.identifiers)
                        {
                        if (identifier == null)
                            continue;

                        // A missing quantity or stockName is forwarded as null, so any default of
                        // one piece or the item's warehouse must come from the importer.
                        item.InvoiceItemIdentifiers.Add(new InvoiceItemIdentifierDto
                            {
                            Identifier = Trim(identifier.identifier),
                            Quantity = identifier.quantity,
                            StockName = Trim(identifier.stockName)
                            });
                        }
                    }

                payload.InvoiceItems.Add(item);
                }

            return payload;
            }

        /// <summary>
        /// Reads every part number kind flagged IsDefault = 1 and succeeds only if there is exactly
        /// one. It keeps the first Id read and counts the rest. For example, rows 4 and 7 give
        /// kindCount 2, so it returns false, and zero rows also return false.
        /// </summary>
        private static bool TryResolveDefaultPartNoId(SqlConnection connection, SqlTransaction transaction, out int partNoId)
            {
            partNoId = 0;
            int kindCount = 0;

            using (SqlCommand command = new SqlCommand())
                {
                command.Connection = connection;
                // ADO.NET refuses to run a command on a connection with an open transaction unless
                // the command is enlisted in it. This assignment is therefore required, not
                // optional.
                command.Transaction = transaction;
                command.CommandText = "SELECT Id FROM dbo.PartNo WHERE IsDefault = 1;";

                using (SqlDataReader reader = command.ExecuteReader())
                    {
                    while (reader.Read())
                        {
                        kindCount++;
                        if (kindCount == 1)
                            partNoId = reader.GetInt32(0);
                        }
                    }
                }

            if (kindCount == 1)
                return true;

            // The id read from the first row is discarded when the count is not one. Callers see 0
            // together with false.
            partNoId = 0;
            return false;
            }

        /// <summary>
        /// Maps the importer's outcome to the text returned to the client. Any value other than
        /// Created and FileNotResolved is reported as rejected.
        /// </summary>
        private static string DescribeOutcome(InvoiceImportOutcome outcome)
            {
            switch (outcome)
                {
                case InvoiceImportOutcome.Created: return "created";
                case InvoiceImportOutcome.FileNotResolved: return "file_not_resolved";
                default: return "rejected";
                }
            }

        /// <summary>
        /// Null, empty and whitespace-only strings all become null, and other values lose their
        /// surrounding whitespace. For example, "  x " becomes "x" and "   " becomes null, so a
        /// blank field reaches the importer as if it had not been sent.
        /// </summary>
        private static string Trim(string value)
            {
            return string.IsNullOrWhiteSpace(value) ? null : value.Trim();
            }
        }
    }
