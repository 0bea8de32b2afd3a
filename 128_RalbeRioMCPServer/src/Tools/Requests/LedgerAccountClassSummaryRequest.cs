/*
 * Holds a row cap, language id, year, date range and layer id. Three nullable flags cover
 * including openings, transactions and closings.
 */
using System;
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class LedgerAccountClassSummaryRequest {
        public int? maxRows { get; set; }
        public string languageId { get; set; }
        public int? yearNum { get; set; }
        public DateTime? startDate { get; set; }
        public DateTime? endDate { get; set; }
        public int? layerId { get; set; }
        public bool? includeOpenings { get; set; }
        public bool? includeTransactions { get; set; }
        public bool? includeClosings { get; set; }
    }
}
