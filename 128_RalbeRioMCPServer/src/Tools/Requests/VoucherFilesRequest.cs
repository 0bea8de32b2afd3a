/*
 * Holds a file type string with optional tax year and stock ids.
 */
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class VoucherFilesRequest {
        public string fileType { get; set; }
        public int? taxYearId { get; set; }
        public int? stockId { get; set; }
    }
}
