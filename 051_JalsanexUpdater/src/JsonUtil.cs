/*
 * Converts objects to and from UTF-8 JSON text with DataContractJsonSerializer, so the data
 * contract of T decides the member names. RepoManager reads its manifests through FromJson and
 * catches the exception thrown on malformed input.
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
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        public static T FromJson<T>(string json)
        {
            var serializer = new DataContractJsonSerializer(typeof(T));
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
            {
                return (T)serializer.ReadObject(stream);
            }
        }
    }
}
