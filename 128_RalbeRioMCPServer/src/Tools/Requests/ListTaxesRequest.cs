/*
 * Holds one date, kept as a string rather than a DateTime.
 */
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class ListTaxesRequest {
        public string date { get; set; }
    }
}
