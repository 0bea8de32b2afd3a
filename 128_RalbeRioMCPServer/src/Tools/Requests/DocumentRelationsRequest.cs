/*
 * Holds one non-nullable avatar id, so a missing value reads as 0.
 */
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class DocumentRelationsRequest {
        public int avatarId { get; set; }
    }
}
