using Newtonsoft.Json;

namespace RalbeRio.Data
{
    /// <summary>
    /// Serializer settings of the change-log JSON and the webhook payloads: no null members, dates
    /// in ISO 8601 as UTC, no indentation.
    /// </summary>
    public static class JsonDefaults
    {
        public static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            NullValueHandling = NullValueHandling.Ignore,
            DateFormatHandling = DateFormatHandling.IsoDateFormat,
            DateTimeZoneHandling = DateTimeZoneHandling.Utc,
            Formatting = Formatting.None
        };
    }
}
