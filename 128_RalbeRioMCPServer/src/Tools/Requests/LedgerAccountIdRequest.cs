/*
 * Holds an account code with optional year and layer ids.
 */
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class LedgerAccountIdRequest {
        public string accountCode { get; set; }
        public int? yearNum { get; set; }
        public int? layerId { get; set; }
    }
}
