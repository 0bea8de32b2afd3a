/*
 * Mirrors the payable request for receivables: header totals, items, header and item collectors,
 * due-date schedules and categories, with string dates and nullable numbers. It adds a rounding
 * value and four invoice fields, and has neither a supplier tax number nor a createMissingPartner
 * flag.
 */
using System.Collections.Generic;
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class CreateFinanceReceivableRequest {
        public int? yearNum { get; set; }
        public string taxYearName { get; set; }
        public string fileName { get; set; }
        public string voucherIdentity { get; set; }
        public string partnerCode { get; set; }
        public string clientNo { get; set; }
        public string agentPartnerCode { get; set; }
        public string voucherNum { get; set; }
        public string voucherDate { get; set; }
        public string bookingDate { get; set; }
        public string dueDate { get; set; }
        public string fulfilmentDate { get; set; }
        public string completionDate { get; set; }
        public string currencyId { get; set; }
        public string note { get; set; }
        public string accountCode { get; set; }
        public string parallelAccountCode { get; set; }
        public decimal? amount { get; set; }
        public decimal? tax { get; set; }
        public decimal? total { get; set; }
        public decimal? roundingValue { get; set; }
        public List<CreateFinanceReceivableItemRequest> items { get; set; }
        public List<CreateFinanceReceivableCollectorRequest> collectors { get; set; }
        public List<CreateFinanceReceivableScheduleRequest> schedules { get; set; }
        public List<string> categories { get; set; }
        /// <summary>
        /// These four fields together point at an invoice by tax year, file name, ordinal number
        /// and voucher number; each may be null.
        /// </summary>
        public string invoiceFileTaxYear { get; set; }
        public string invoiceFileName { get; set; }
        public int? invoiceOrdinalNumber { get; set; }
        public string invoiceVoucherNum { get; set; }
    }
    internal sealed class CreateFinanceReceivableItemRequest {
        public string name { get; set; }
        public decimal? amount { get; set; }
        public decimal? tax { get; set; }
        public int? taxTypeId { get; set; }
        public string taxName { get; set; }
        public string accountCode { get; set; }
        public string parallelAccountCode { get; set; }
        public string note { get; set; }
        public List<CreateFinanceReceivableCollectorRequest> collectors { get; set; }
    }
    internal sealed class CreateFinanceReceivableCollectorRequest {
        public string collectorCode { get; set; }
        public decimal? amount { get; set; }
        public decimal? percent { get; set; }
        public bool? isPercent { get; set; }
        public string categoryName { get; set; }
        public bool? ledgerRelated { get; set; }
    }
    /// <summary>
    /// Each schedule entry pairs a string due date with a nullable amount.
    /// </summary>
    internal sealed class CreateFinanceReceivableScheduleRequest {
        public string dueDate { get; set; }
        public decimal? amount { get; set; }
    }
}
