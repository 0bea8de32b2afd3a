/*
 * Describes a payable voucher with header totals, items, collectors at both header and item level,
 * due-date schedules and category names. The partner can be named by code, client number, agent
 * code or supplier tax number. All dates are strings left for the consumer to parse.
 */
using System.Collections.Generic;
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class CreateFinancePayableRequest {
        public int? yearNum { get; set; }
        public string taxYearName { get; set; }
        public string fileName { get; set; }
        public string voucherIdentity { get; set; }
        public string partnerCode { get; set; }
        public string clientNo { get; set; }
        public string agentPartnerCode { get; set; }
        public string supplierTaxNumber { get; set; }
        /// <summary>
        /// Plain bool, unlike the other optional fields: an omitted value reads as false, never
        /// null.
        /// </summary>
        public bool createMissingPartner { get; set; }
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
        public List<CreateFinancePayableItemRequest> items { get; set; }
        /// <summary>
        /// Header-level collectors; each item also has its own collectors list of this same type.
        /// </summary>
        public List<CreateFinancePayableCollectorRequest> collectors { get; set; }
        public List<CreateFinancePayableScheduleRequest> schedules { get; set; }
        public List<string> categories { get; set; }
    }
    internal sealed class CreateFinancePayableItemRequest {
        public string name { get; set; }
        public decimal? amount { get; set; }
        public decimal? tax { get; set; }
        public int? taxTypeId { get; set; }
        public string taxName { get; set; }
        public string accountCode { get; set; }
        public string parallelAccountCode { get; set; }
        public string note { get; set; }
        public List<CreateFinancePayableCollectorRequest> collectors { get; set; }
    }
    internal sealed class CreateFinancePayableCollectorRequest {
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
    internal sealed class CreateFinancePayableScheduleRequest {
        public string dueDate { get; set; }
        public decimal? amount { get; set; }
    }
}
