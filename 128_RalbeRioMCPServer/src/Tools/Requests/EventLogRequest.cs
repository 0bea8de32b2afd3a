/*
 * Filters event log reads by an optional DateTime range, a text with a filter-type string, and a
 * row cap.
 */
using System;
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class EventLogRequest {
        public int? maxRows { get; set; }
        public DateTime? fromEventDate { get; set; }
        public DateTime? toEventDate { get; set; }
        public string text { get; set; }
        public string textFilterType { get; set; }
    }
}
