/*
 * Describes an invoice as a header plus items. Each item holds quantity, measure, unit price,
 * discount, tax and stock names and account codes, plus two nested lists: collectors and
 * identifiers. Dates stay strings, while prices, quantities and rates are nullable decimals.
 * Unlike the finance requests, the partner can be given by name as well as code, and the client
 * number is an integer id.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class CreateInvoiceRequest {
        public int? yearNum { get; set; }
        public string taxYearName { get; set; }
        public string fileName { get; set; }
        public string voucherIdentity { get; set; }
        public string voucherNum { get; set; }
        public string partnerName { get; set; }
        public string partnerCode { get; set; }
        public int? clientNoId { get; set; }
        public int? departmentId { get; set; }
        public string invoiceDate { get; set; }
        public string dueDate { get; set; }
        public string fulfilmentDate { get; set; }
        public string completionDate { get; set; }
        public string currencyId { get; set; }
        public decimal? currencyRate { get; set; }
        public string languageId { get; set; }
        public string headNote { get; set; }
        public string footNote { get; set; }
        public List<CreateInvoiceItemRequest> items { get; set; }
    }

    internal sealed class CreateInvoiceItemRequest {
        public int? itemNr { get; set; }
        public string productCode { get; set; }
        public string description { get; set; }
        public decimal? quantity { get; set; }
        public string measure { get; set; }
        public decimal? baseUnitPrice { get; set; }
        /// <summary>
        /// A discount can be given as discountPercent or offUnitPrice; isDiscountPercent is the
        /// flag that can mark which one is meant.
        /// </summary>
        public decimal? discountPercent { get; set; }
        public decimal? offUnitPrice { get; set; }
        public bool? isDiscountPercent { get; set; }
        public string taxName { get; set; }
        public string stockName { get; set; }
        public string accountCode { get; set; }
        public string parallelAccountCode { get; set; }
        public string note { get; set; }
        public List<CreateInvoiceCollectorRequest> collectors { get; set; }
        public List<CreateInvoiceIdentifierRequest> identifiers { get; set; }
    }

    internal sealed class CreateInvoiceCollectorRequest {
        public string collectorCode { get; set; }
        public decimal? amount { get; set; }
        public decimal? percent { get; set; }
        public bool? isPercent { get; set; }
        public string categoryName { get; set; }
        public bool? ledgerRelated { get; set; }
    }

    /// <summary>
    /// Each identifier carries its own quantity and stock name, separate from the item's own
    /// quantity and stock name.
    /// </summary>
    internal sealed class CreateInvoiceIdentifierRequest {
        public string identifier { get; set; }
        public decimal? quantity { get; set; }
        public string stockName { get; set; }
    }
}
