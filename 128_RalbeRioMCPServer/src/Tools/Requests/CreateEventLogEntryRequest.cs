/*
 * Gathers a new event log entry's type, name, note and date, plus optional partner, department,
 * contact and source avatar ids.
 */
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class CreateEventLogEntryRequest {
        public int? eventLogTypeId { get; set; }
        public string name { get; set; }
        public string note { get; set; }
        /// <summary>
        /// The date is kept as a string, not a DateTime, so it is parsed wherever this request is
        /// consumed.
        /// </summary>
        public string eventDate { get; set; }
        public int? partnerId { get; set; }
        public int? departmentId { get; set; }
        public int? contactId { get; set; }
        public int? srcAvatarId { get; set; }
    }
}
