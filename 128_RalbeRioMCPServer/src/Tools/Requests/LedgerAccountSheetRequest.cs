/*
 * Like the class summary request without a language, it holds an account id, row cap, year, date
 * range and layer. It has four nullable flags: openings, transactions, closings and preceding
 * balance.
 */
using System;
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class LedgerAccountSheetRequest {
        public int? maxRows { get; set; }
        public int? accountId { get; set; }
        public int? yearNum { get; set; }
        public DateTime? startDate { get; set; }
        public DateTime? endDate { get; set; }
        public int? layerId { get; set; }
        public bool? includeOpenings { get; set; }
        public bool? includeTransactions { get; set; }
        public bool? includeClosings { get; set; }
        public bool? includePrecedingBalance { get; set; }
    }
}
