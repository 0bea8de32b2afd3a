/*
 * Wraps one shared JavaScriptSerializer whose MaxJsonLength is raised to int.MaxValue, so long
 * JSON strings are not rejected by the default length limit; all three methods delegate to it.
 */
using System.Web.Script.Serialization;

namespace RalbeRio.MCPServer.Infrastructure
{
    internal static class Json
    {
        private static readonly JavaScriptSerializer Serializer = new JavaScriptSerializer
        {
            MaxJsonLength = int.MaxValue
        };

        public static string Serialize(object value)
        {
            return Serializer.Serialize(value);
        }

        /// <summary>
        /// Any JSON value: objects as Dictionary&lt;string, object&gt;, arrays as object[].
        /// </summary>
        public static object DeserializeObject(string json)
        {
            return Serializer.DeserializeObject(json);
        }

        public static T Deserialize<T>(string json)
        {
            return Serializer.Deserialize<T>(json);
        }
    }
}
