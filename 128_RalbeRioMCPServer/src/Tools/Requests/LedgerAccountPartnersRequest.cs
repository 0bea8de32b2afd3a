/*
 * Same period, layer, currency and groupBy fields as the collectors request, but accounts are
 * given only by id.
 */
using System;
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class LedgerAccountPartnersRequest {
        public int? accountId { get; set; }
        public int? yearNum { get; set; }
        public DateTime? startDate { get; set; }
        public DateTime? endDate { get; set; }
        public int? layerId { get; set; }
        public string currencyId { get; set; }
        public string groupBy { get; set; }
    }
}
