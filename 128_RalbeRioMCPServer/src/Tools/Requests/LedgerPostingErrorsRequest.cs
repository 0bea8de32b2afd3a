/*
 * Holds optional year, layer and table type ids plus a row cap, all nullable.
 */
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class LedgerPostingErrorsRequest {
        public int? yearNum { get; set; }
        public int? layerId { get; set; }
        public int? tableTypeId { get; set; }
        public int? maxRows { get; set; }
    }
}
