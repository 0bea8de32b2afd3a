/*
 * Holds a search text, its filter-type string, an optional document type and an optional row cap.
 */
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class FindDocumentsRequest {
        public string text { get; set; }
        public string textFilterType { get; set; }
        public string documentType { get; set; }
        public int? maxRows { get; set; }
    }
}
