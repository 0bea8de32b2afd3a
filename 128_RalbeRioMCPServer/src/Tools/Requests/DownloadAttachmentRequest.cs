/*
 * Holds an avatar id and a file store id, both non-nullable ints.
 */
namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class DownloadAttachmentRequest {
        public int avatarId { get; set; }
        public int fileStoreId { get; set; }
    }
}
