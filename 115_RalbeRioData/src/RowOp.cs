/*
 * Row operations, which Json.NET serializes as their lower-case names, such as "delete".
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace RalbeRio.Data
{
   [JsonConverter(typeof(StringEnumConverter))]
    public enum RowOp
    {
        insert = 0,
        update = 1,
        delete = 2,
        replace = 3
    }
}
