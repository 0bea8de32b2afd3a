/*
 * Holds a row cap, a due date, a year and a day count, each nullable.
 */
using System;
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class OverdueInvoiceRequest {
        public int? maxRows { get; set; }
        public DateTime? dueDate { get; set; }
        public int? yearNum { get; set; }
        public int? days { get; set; }
    }
}
