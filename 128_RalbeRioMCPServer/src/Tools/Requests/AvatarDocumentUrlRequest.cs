/*
 * Carries one optional avatar id; being nullable, an omitted id stays null instead of becoming 0.
 */
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class AvatarDocumentUrlRequest {
        public int? avatarId { get; set; }
    }
}
