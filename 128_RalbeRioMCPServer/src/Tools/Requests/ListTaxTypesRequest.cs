/*
 * Holds an optional year and a direction string.
 */
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class ListTaxTypesRequest {
        public int? yearNum { get; set; }
        public string direction { get; set; }
    }
}
