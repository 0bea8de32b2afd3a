/*
 * Holds a direction, a file name and the file's content as base64 text.
 */
namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class RecognizeInvoiceImageRequest {
        public string direction { get; set; }
        public string filename { get; set; }
        public string base64Content { get; set; }
    }
}
