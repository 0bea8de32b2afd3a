/*
 * Holds one non-nullable avatar id, so a missing value reads as 0.
 */
namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class ListAttachmentsRequest {
        public int avatarId { get; set; }
    }
}
