/*
 * Gathers a new task's name, note, state, responsible user or work group, and planned start and
 * end dates as strings. Vituperative and email notification are nullable flags.
 */
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class CreateTaskRequest {
        public string name { get; set; }
        public string note { get; set; }
        public int? taskStateId { get; set; }
        public int? responsibleContoUserId { get; set; }
        public int? responsibleWorkGroupId { get; set; }
        public string plannedStartDate { get; set; }
        public string plannedEndDate { get; set; }
        public bool? vituperative { get; set; }
        public int? srcAvatarId { get; set; }
        public bool? notifyByEmail { get; set; }
    }
}
