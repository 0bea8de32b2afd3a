using System.Collections.Generic;
using Newtonsoft.Json;

namespace RalbeRio.Data
{
    /// <summary>
    /// One changed row of a saved DataSet in a webhook payload: its table, what happened to it, its
    /// key and the columns whose value changed (their new values; null for a deleted row's columns).
    /// </summary>
    public class RowChange
    {
        [JsonProperty("table")]
        public string Table { get; set; }

        [JsonProperty("op")]
        public RowOp Op { get; set; }

        [JsonProperty("row_pk")]
        public Dictionary<string, object> RowPk { get; set; }

        [JsonProperty("row")]
        public Dictionary<string, object> Row { get; set; }
    }
}
