using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace RalbeRio.Data
{
    /// <summary>
    /// A change-log entry in the JSON form that ChangeLog writes while webhooks are enabled: the
    /// record's table and key, the readable log text (DranenexChangeLog) that also goes to
    /// RecordChangeLog, the row changes and, if asked for, a snapshot of the whole record. The same
    /// form, without the readable text, is the payload that the webhook outbox sends.
    /// </summary>
    public class ChangeLogEntry
    {
        [JsonProperty("event_id")]
        public Guid EventId { get; set; }

        [JsonProperty("action")]
        public ChangeAction Action { get; set; }

        [JsonProperty("table")]
        public string TableName { get; set; }

        [JsonProperty("avatar_id")]
        public int? AvatarId { get; set; }

        [JsonProperty("user_id")]
        public int? ContoUserId { get; set; }

        [JsonProperty("object_pk")]
        public Dictionary<string, object> ObjectPk { get; set; }

        [JsonProperty("changelog")]
        public string DranenexChangeLog { get; set; }

        [JsonProperty("changes")]
        public List<RowChange> Changes { get; set; }

        [JsonProperty("snapshot")]
        public JToken Snapshot { get; set; }

        [JsonProperty("snapshot_hint")]
        public bool SnapshotHint { get; set; }
    }
}
