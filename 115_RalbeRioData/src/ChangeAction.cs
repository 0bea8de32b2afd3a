using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RalbeRio.Data
{
    /// <summary>
    /// What happened to the record a change-log entry describes. Written to the webhook payloads as
    /// the member name, so renaming changes the text.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ChangeAction
    {
        insert = 0,
        update = 1,
        delete = 2,
        finalized = 3
    }
}
