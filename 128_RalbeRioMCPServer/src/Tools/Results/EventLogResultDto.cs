/*
 * Result shapes for event logs: one describes an event log type with its utilization type, the
 * other a created entry with its ids, initiator and a truncation flag.
 */
namespace RalbeRio.MCPServer.Tools.Results
{
    internal sealed class EventLogTypeDto
    {
        public int eventLogTypeId { get; set; }

        public string name { get; set; }

        public int utilizationType { get; set; }
    }

    internal sealed class CreateEventLogEntryResultDto
    {
        public int eventLogId { get; set; }

        public int avatarId { get; set; }

        public int initiator { get; set; }

        public string initiatorName { get; set; }

        public bool nameTruncated { get; set; }
    }
}
