/*
 * Describes a mixed voucher: a header with string booking and completion dates, a currency id, a
 * nullable rate and an integer kind, plus items that each carry an amount, a partner code or
 * client number, four account codes and optional collectors. Unlike the cash request, the side
 * sits on each item rather than on the header.
 */
using System.Collections.Generic;
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class CreateFinanceMixedRequest {
        public int? yearNum { get; set; }
        public string taxYearName { get; set; }
        public string fileName { get; set; }
        public string voucherIdentity { get; set; }
        public string voucherNum { get; set; }
        public string name { get; set; }
        public string note { get; set; }
        public string bookingDate { get; set; }
        public string completionDate { get; set; }
        public string currencyId { get; set; }
        public decimal? rate { get; set; }
        public int? kind { get; set; }
        public List<CreateFinanceMixedItemRequest> items { get; set; }
    }

    internal sealed class CreateFinanceMixedItemRequest {
        public string name { get; set; }
        public string note { get; set; }
        public decimal? amount { get; set; }
        /// <summary>
        /// Per-item side, so one voucher can mix items on both sides.
        /// </summary>
        public int? side { get; set; }
        public string partnerCode { get; set; }
        public string clientNo { get; set; }
        public string accountCode { get; set; }
        public string secondaryAccountCode { get; set; }
        public string parallelAccountCode { get; set; }
        public string secondaryParallelAccountCode { get; set; }
        public List<CreateFinanceMixedCollectorRequest> collectors { get; set; }
    }

    /// <summary>
    /// Same six fields as the cash collector request, kept as a separate type.
    /// </summary>
    internal sealed class CreateFinanceMixedCollectorRequest {
        public string collectorCode { get; set; }
        public decimal? amount { get; set; }
        public decimal? percent { get; set; }
        public bool? isPercent { get; set; }
        public string categoryName { get; set; }
        public bool? ledgerRelated { get; set; }
    }
}
