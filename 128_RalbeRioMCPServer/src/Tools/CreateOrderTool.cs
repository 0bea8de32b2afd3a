/*
 * Exposes a "create_order" tool that turns JSON arguments into one draft sales order. Execute
 * checks the selected company and the basic arguments, authenticates, then runs the whole write in
 * one connection and transaction. BuildPayload flattens the request into an order transfer data
 * set, where item properties sit in their own list tied to the item by ItemNr.
 * OrderImporter_v2.Create imports the data set, and the transaction commits only on a Created
 * outcome. The importer's log is mapped through the CreateFinancePayableTool helpers and returned
 * whether or not anything was written.
 */
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.Sales.IXROTIX;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// Apart from the injected context this class keeps no state; each Execute call opens, uses and
    /// disposes its own connection and transaction.
    /// </summary>
    internal sealed class CreateOrderTool : IDranenexMcpTool
    {
        /// <summary>
        /// Provides the company resolver, connection initializer, authentication service and logger
        /// for Execute.
        /// </summary>
        private readonly McpRuntimeContext mContext;

        /// <summary>
        /// The context is kept without a null check, so a null context fails at the first member
        /// access in Execute, before its try block.
        /// </summary>
        public CreateOrderTool(RalbeRio.MCPServer.Infrastructure.McpRuntimeContext context)
        {
            this.mContext = context;
        }

        /// <summary>
        /// The same literal is the last fallback for voucherIdentity in Execute.
        /// </summary>
        public string Name => "create_order";

        /// <summary>
        /// Execute enforces only fileName, a tax year selector and a non-empty items array.
        /// Partner, part numbers, name matching, rights and the refused features listed here are
        /// not checked in this class and are handed to OrderImporter_v2 as sent.
        /// </summary>
        public string Description => "Creates a sales order in PREPARED, draft state, so a human can review and "
            + "finalise it. Identify the target order file by tax year and file name - use list_tax_years for "
            + "the years. THE PARTNER IS REQUIRED: send partnerCode (or partnerName). Without a partner the "
            + "order cannot be identified later. Every order needs at least one item; an item without a "
            + "known part number is refused rather than created empty. Product, tax and stock are resolved by "
            + "code or name, and MORE THAN ONE MATCH IS AN ERROR, not a silent pick of the first one. Writing "
            + "requires modify right on the data space of that order file; without it the call is refused and "
            + "nothing is created. NOT SUPPORTED ON THIS PATH YET, and refused rather than silently dropped: "
            + "item delivery schedules, address channels, address identifier kinds, head and item collectors, "
            + "head properties. On success the result carries the avatarId of the new document: hand it to "
            + "open_avatar_document to open it here in RalbeRio.exe, or to get_avatar_document_url for a link. "
            + "If the data cannot be accepted, the call still succeeds and returns outcome=rejected with a "
            + "per-field list of what to fix - nothing is written in that case. Use get_voucher_ixrotix with "
            + "voucherType order to read one back."
            ;

        /// <summary>
        /// Rebuilt on every get. The names mirror the CreateOrderRequest, CreateOrderItemRequest
        /// and CreateOrderItemPropertyRequest fields read below, and the nested properties array
        /// maps to the separate OrderItemPropertys list rather than to the item.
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
                        fileName = new { type = "string", description = "Name of the order file. Required." },
                        voucherIdentity = new { type = "string", description = "Label of this document in the returned log. Defaults to voucherNum." },
                        voucherNum = new { type = "string", description = "Document number. Required: the builder would otherwise leave a machine-generated placeholder." },
                        name = new { type = "string", description = "Name (subject) of the order." },
                        partnerCode = new { type = "string", description = "Partner identifier value of the customer. Required (or partnerName)." },
                        partnerName = new { type = "string", description = "Partner name, if no code is available. Weaker than partnerCode." },
                        orderDate = new { type = "string", description = "Order date in yyyy-MM-dd format. Default: today's booking date." },
                        dueDate = new { type = "string", description = "Due date in yyyy-MM-dd format." },
                        expectedPaymentDate = new { type = "string", description = "Expected payment date in yyyy-MM-dd format." },
                        currencyId = new { type = "string", description = "Currency code. Default: from the order file or the tax year." },
                        headNote = new { type = "string", description = "Note printed above the items." },
                        footNote = new { type = "string", description = "Note printed below the items." },
                        poVoucherNum = new { type = "string", description = "Customer's own purchase order number." },
                        priceTypeName = new { type = "string", description = "Price type name. Default: from the division." },
                        paymentName = new { type = "string", description = "Payment method name." },
                        transportModeName = new { type = "string", description = "Transport mode name." },
                        offerVoucherNum = new { type = "string", description = "Document number of the offer this order came from." },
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
                                    itemNr = new { type = "integer", description = "Item number inside the order. Default: sequential from 1." },
                                    partNo = new { type = "string", description = "Part number of the product. Required: this is what resolves the product." },
                                    name = new { type = "string", description = "Name of the item. Default: from the product." },
                                    quantity = new { type = "number", description = "Ordered quantity." },
                                    measure = new { type = "string", description = "Unit of measure." },
                                    unitPrice = new { type = "number", description = "Unit price. Give the LIST price: it is stored as the base unit price, which is what the discount chain and the item totals are derived from. Never send an already discounted price here." },
                                    taxName = new { type = "string", description = "Short name of the VAT key." },
                                    stockName = new { type = "string", description = "Name of the stock the item is ordered from." },
                                    completable = new { type = "boolean", description = "Whether the item may be completed (delivered)." },
                                    properties = new
                                    {
                                        type = "array",
                                        description = "Properties of this item.",
                                        items = new
                                        {
                                            type = "object",
                                            properties = new
                                            {
                                                propertyName = new { type = "string", description = "Name of the property. Required." },
                                                value = new { type = "string", description = "Value of the property." }
                                            }
                                        }
                                    }
                                },
                                required = new string[] { "partNo" }
                            }
                        }
                    },
                    required = new string[] { "fileName", "voucherNum", "items" }
                };
            }
        }

        /// <summary>
        /// Every handled path returns a ToolResult. A refused import is still a Success carrying
        /// outcome, entries and appliedDefaults, while Failure covers arguments, company,
        /// authentication, default lookup and unexpected errors.
        /// </summary>
        public object Execute(string argumentsJson)
        {
            // This sits outside the try, so an exception here propagates to the caller rather than
            // being logged.
            global::Jalsanex.Db.DbAlias dbAlias = this.mContext.CompanyResolver.GetCurrentCompany();

            if (dbAlias == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            CreateOrderRequest request;

            // Empty or whitespace arguments are read as "{}" and a null result becomes an empty
            // request, so later checks see null fields. Only JSON that cannot be parsed ends in
            // INVALID_ARGUMENTS here.
            try
            {
                request = global::RalbeRio.MCPServer.Infrastructure.Json.Deserialize<global::RalbeRio.MCPServer.Tools.Requests.CreateOrderRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new global::RalbeRio.MCPServer.Tools.Requests.CreateOrderRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid create_order arguments.");
            }

            // Although voucherNum and partNo are schema-required, neither is checked here. Blank
            // values reach the payload as null.
            if (string.IsNullOrWhiteSpace(request.fileName))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "fileName is required.");
            }

            // One of the two selectors must be present. Both are passed on, yearNum as the
            // nullable value received.
            if (!request.yearNum.HasValue && string.IsNullOrWhiteSpace(request.taxYearName))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Give yearNum or taxYearName.");
            }

            // An empty array is refused here, but items with blank fields are not.
            if (request.items == null || request.items.Count == 0)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "At least one item is required.");
            }

            try
            {
                // dbAlias reaches the connection layer only through this call; GetSqlConnection
                // below takes no company argument, so initialisation must come first.
                this.mContext.ConnectionManagerInitializer.Initialize(dbAlias);
                global::RalbeRio.MCPServer.Models.AuthenticationResult authenticationResult = this.mContext.AuthenticationService.EnsureAuthenticated(dbAlias.Id);

                if (!authenticationResult.success)
                {
                    // Authentication failures keep the service's own error code and message.
                    return ToolResult.Failure(authenticationResult.errorCode, authenticationResult.message);
                }

                using (var connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection())
                {
                    connection.Open();

                    // One transaction covers the default lookups, the import and the final commit
                    // or rollback, so a refused order writes nothing.
                    using (var transaction = connection.BeginTransaction())
                    {
                        int defaultClientNoId;
                        // This helper is shared with the finance payable tool; a non-null result
                        // is returned as is. The transaction is then disposed by its using block
                        // without a commit.
                        ToolResult resolutionFailure = CreateFinancePayableTool.ResolveDefaultClientNoId(connection, transaction, out defaultClientNoId);

                        if (resolutionFailure != null)
                        {
                            return resolutionFailure;
                        }

                        int defaultPartNoId;
                        // Only the out parameter is consumed; its value, whatever the call leaves
                        // there, goes to the importer.
                        global::RalbeRio.Data.IxrotixDefaultKind.TrySingleDefaultId("dbo.PartNo", connection, transaction, out defaultPartNoId);

                        // The log label is the trimmed voucherIdentity, then the trimmed
                        // voucherNum, then "create_order". Given voucherIdentity null and
                        // voucherNum " R-5 ", it is "R-5".
                        string voucherIdentity = string.IsNullOrWhiteSpace(request.voucherIdentity) ? string.IsNullOrWhiteSpace(request.voucherNum) ? "create_order" : request.voucherNum.Trim() : request.voucherIdentity.Trim();

                        OrderTransferDataSetDto payload = BuildPayload(request);

                        RalbeRio.Sales.IXROTIX.OrderImportResult result = OrderImporter_v2.Create(request.yearNum, request.taxYearName,
                            request.fileName.Trim(), payload, defaultClientNoId, defaultPartNoId, voucherIdentity,
                            connection, transaction);

                        // Created alone commits. Every other outcome rolls back, and the result
                        // then shows orderId 0, avatarId 0 and isDraft false.
                        bool committed = result.Outcome == OrderImportOutcome.Created;

                        if (committed)
                        {
                            transaction.Commit();
                        }
                        else
                        {
                            transaction.Rollback();
                        }

                        // A refused import still returns Success, so callers must read outcome and
                        // the mapped entries to see whether the order exists.
                        return ToolResult.Success(new global::RalbeRio.MCPServer.Tools.Results.CreateOrderResultDto
                        {
                            outcome = DescribeOutcome(result.Outcome),
                            orderId = committed ? result.OrderId : 0,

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
                // Exceptions from the connection, the importer or Commit are logged with details
                // and replaced by a generic failure. An open transaction is disposed without a
                // commit.
                this.mContext.Logger.Error("create_order failed", exception);
                return ToolResult.Failure("UNEXPECTED_ERROR", "A rendelés létrehozása sikertelen.");
            }
        }

        /// <summary>
        /// Flattens the request into one order head, one address row, one OrderItemDto per request
        /// item and one OrderItemPropertyDto per item property. Text goes through Trim and numbers
        /// and flags are copied unchanged.
        /// </summary>
        private static OrderTransferDataSetDto BuildPayload(CreateOrderRequest request)
        {
            OrderDto head = new OrderDto
            {
                VoucherNum = Trim(request.voucherNum),
                Name = Trim(request.name),
                OrderDate = Trim(request.orderDate),
                DueDate = Trim(request.dueDate),
                ExpectedPayementDate = Trim(request.expectedPaymentDate),
                CurrencyId = Trim(request.currencyId),
                HeadNote = Trim(request.headNote),
                FootNote = Trim(request.footNote),
                POVoucherNum = Trim(request.poVoucherNum),
                PriceTypeName = Trim(request.priceTypeName),
                PaymentName = Trim(request.paymentName),
                TransportModeName = Trim(request.transportModeName),
                OfferVoucherNum = Trim(request.offerVoucherNum),
                AgentPartnerCode = Trim(request.agentPartnerCode)
            };

            // The single address row carries the partner even when both its fields are null.
            OrderTransferDataSetDto dataSet = new OrderTransferDataSetDto
            {
                Orders = new global::System.Collections.Generic.List<OrderDto> { head },
                OrderAddresss = new global::System.Collections.Generic.List<OrderAddressDto>
                {
                    new OrderAddressDto
                    {
                        PartnerCode = Trim(request.partnerCode),
                        PartnerName = Trim(request.partnerName)
                    }
                },
                OrderItems = new global::System.Collections.Generic.List<OrderItemDto>(),
                OrderItemPropertys = new global::System.Collections.Generic.List<OrderItemPropertyDto>()
            };

            // Running item number: an explicit itemNr is used and resets the base for following
            // items without one. For itemNr values null, 5, null the numbers are 1, 5, 6, and
            // duplicates are not checked here.
            int itemIndex = 0;

            foreach (CreateOrderItemRequest itemRequest in request.items)
            {
                itemIndex = itemRequest.itemNr.HasValue ? itemRequest.itemNr.Value : itemIndex + 1;

                dataSet.OrderItems.Add(new OrderItemDto
                {
                    ItemNr = itemIndex,

                    ReferencePartNo = Trim(itemRequest.partNo),
                    Name = Trim(itemRequest.name),
                    Quantity = itemRequest.quantity,
                    Measure = Trim(itemRequest.measure),
                    UnitPrice = itemRequest.unitPrice,
                    TaxName = Trim(itemRequest.taxName),
                    StockName = Trim(itemRequest.stockName),
                    Completable = itemRequest.completable
                });

                // The item itself is already added; continue skips only the property loop for an
                // item without a properties array.
                if (itemRequest.properties == null)
                {
                    continue;
                }

                // Each property row takes its item's final number so the importer can join it
                // back. Two properties on item 5 give two rows with ItemNr 5. A blank propertyName
                // is passed as null rather than refused here.
                foreach (CreateOrderItemPropertyRequest propertyRequest in itemRequest.properties)
                {
                    dataSet.OrderItemPropertys.Add(new OrderItemPropertyDto
                    {
                        ItemNr = itemIndex,

                        PropertyName = Trim(propertyRequest.propertyName),
                        Value = Trim(propertyRequest.value)
                    });
                }
            }

            return dataSet;
        }

        /// <summary>
        /// Outcome text for the result. Values other than Created and FileNotResolved are reported
        /// as "rejected".
        /// </summary>
        private static string DescribeOutcome(OrderImportOutcome outcome)
        {
            switch (outcome)
            {
                case OrderImportOutcome.Created:
                    return "created";
                case OrderImportOutcome.FileNotResolved:
                    return "file_not_resolved";
                default:
                    return "rejected";
            }
        }

        // blank means absent for the builder's nullable string fields
        private static string Trim(string value)
        {
            // For example, "  " becomes null and " P-01 " becomes "P-01".
            return string.IsNullOrWhiteSpace(value) ? null : value.Trim();
        }
    }
}
