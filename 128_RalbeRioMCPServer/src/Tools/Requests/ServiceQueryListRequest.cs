/*
 * Holds a name filter with its filter-type string and an optional top count.
 */
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class ServiceQueryListRequest {
        public string name { get; set; }
        public string nameFilterType { get; set; }
        public int? topCount { get; set; }
    }
}
