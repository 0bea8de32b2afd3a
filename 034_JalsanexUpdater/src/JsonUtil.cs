/*
 * Converts objects to and from JSON with DataContractJsonSerializer, using UTF-8 bytes in both
 * directions.
 */
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;

namespace Jalsanex.Updater
{
    public static class JsonUtil
    {
        public static string ToJson<T>(T obj)
        {
            var serializer = new DataContractJsonSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, obj);
                // The buffer is read back as UTF-8, which matches the encoding FromJson uses.
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        public static T FromJson<T>(string json)
        {
            var serializer = new DataContractJsonSerializer(typeof(T));
            // Encoding.GetBytes throws on a null string. ReadObject throws on malformed JSON,
            // which the manifest readers in RepoManager catch.
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
            {
                return (T)serializer.ReadObject(stream);
            }
        }
    }
}
