/*
 * Offers an account id, a code prefix and a from-to code range for choosing accounts, plus year,
 * date range, layer, currency and a groupBy string; every field may be null.
 */
using System;
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class LedgerAccountCollectorsRequest {
        public int? accountId { get; set; }
        public string accountCodePrefix { get; set; }
        public string fromAccountCode { get; set; }
        public string toAccountCode { get; set; }
        public int? yearNum { get; set; }
        public DateTime? startDate { get; set; }
        public DateTime? endDate { get; set; }
        public int? layerId { get; set; }
        public string currencyId { get; set; }
        public string groupBy { get; set; }
    }
}
