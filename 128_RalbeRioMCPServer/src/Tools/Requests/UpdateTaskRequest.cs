/*
 * Holds the task id to change, plus an optional new state, approval result, result note and email
 * flag.
 */
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class UpdateTaskRequest {
        public int? taskId { get; set; }
        public int? taskStateId { get; set; }
        public int? approvalResult { get; set; }
        public string resultNote { get; set; }
        public bool? notifyByEmail { get; set; }
    }
}
