/*
 * Holds an avatar id, file name, display name, linked text, base64 content and directory. Two
 * plain bools, default and voucher, read false when omitted.
 */
namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class UploadAttachmentRequest {
        public int avatarId { get; set; }
        public string filename { get; set; }
        public string name { get; set; }
        public string linkedText { get; set; }
        public string base64Content { get; set; }
        public string directory { get; set; }
        public bool isDefault { get; set; }
        public bool isVoucher { get; set; }
    }
}
