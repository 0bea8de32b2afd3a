/*
 * Holds a query id, a name-to-value parameter map with untyped values, and an optional row cap.
 */
using System.Collections.Generic;
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class ServiceQueryRunRequest {
        public int queryId { get; set; }
        public Dictionary<string, object> parameters { get; set; }
        public int? maxRows { get; set; }
    }
}
