/*
 * Holds one non-nullable query id, which reads as 0 if omitted.
 */
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class ServiceQueryDescribeRequest {
        public int queryId { get; set; }
    }
}
