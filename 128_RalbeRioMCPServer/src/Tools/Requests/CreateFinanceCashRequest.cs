/*
 * Describes a cash voucher as a three-level tree: a header with year, file, voucher, employee and
 * rounding fields, then items with an amount, tax and account codes, then per-item collectors.
 * Dates stay strings and every numeric field is nullable, so an omitted value arrives as null
 * rather than zero or a parsed date.
 */
using System.Collections.Generic;
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class CreateFinanceCashRequest {
        public int? yearNum { get; set; }
        public string taxYearName { get; set; }
        public string fileName { get; set; }
        /// <summary>
        /// On this request the side is set once on the header and applies to the whole voucher.
        /// </summary>
        public int? side { get; set; }
        public string voucherIdentity { get; set; }
        public string voucherNum { get; set; }
        public string voucherDate { get; set; }
        public string note { get; set; }
        public string name { get; set; }
        public string employeeName { get; set; }
        public decimal? roundingValue { get; set; }
        public int? transactionTypeId { get; set; }
        public string ledgerItemName { get; set; }
        public List<CreateFinanceCashItemRequest> items { get; set; }
    }
    /// <summary>
    /// One item of the cash voucher; account codes come in four string variants: primary,
    /// secondary, parallel and secondary parallel.
    /// </summary>
    internal sealed class CreateFinanceCashItemRequest {
        public string name { get; set; }
        public decimal? amount { get; set; }
        public int? itemTypeId { get; set; }
        public int? taxTypeId { get; set; }
        public string taxName { get; set; }
        public string partnerCode { get; set; }
        public string accountCode { get; set; }
        public string secondaryAccountCode { get; set; }
        public string parallelAccountCode { get; set; }
        public string secondaryParallelAccountCode { get; set; }
        public string voucherNum { get; set; }
        public string note { get; set; }
        public List<CreateFinanceCashCollectorRequest> collectors { get; set; }
    }
    /// <summary>
    /// Carries both an amount and a percent together with an isPercent flag, so a collector share
    /// can be stated either way; all are nullable.
    /// </summary>
    internal sealed class CreateFinanceCashCollectorRequest {
        public string collectorCode { get; set; }
        public decimal? amount { get; set; }
        public decimal? percent { get; set; }
        public bool? isPercent { get; set; }
        public string categoryName { get; set; }
        public bool? ledgerRelated { get; set; }
    }
}
