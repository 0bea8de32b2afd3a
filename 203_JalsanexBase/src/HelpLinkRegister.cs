/*
 * Holds a process-wide register of string values looked up by string key, which can be replaced
 * wholesale from an XML resource embedded in an assembly and then read or changed by key. A load
 * that finds the resource discards every value set earlier, so SetValue calls made before
 * LoadFromResource are kept only when the resource is missing.
 */
using System.Xml.Serialization;

namespace Jalsanex.Base
{
    public static class HelpLinkRegister
    {
        /// <summary>
        /// Replaced rather than merged by LoadFromResource; the null checks there keep it non-null.
        /// </summary>
        static StringDictionaryRegister RegisterDictionary = new StringDictionaryRegister();

        public static void LoadFromResource(System.Reflection.Assembly assembly, string resource)
        {
            using (System.IO.Stream stream = assembly.GetManifestResourceStream(resource))
            {
                if (stream == null)
                {
                    // A missing resource leaves the current register, and any values already set,
                    // untouched.
                    return;
                }
                else
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(StringDictionaryRegister));

                    try
                    {
                        RegisterDictionary = serializer.Deserialize(stream) as StringDictionaryRegister;
                    }
                    catch
                    {
                        // Any deserialization failure, such as malformed XML, yields an empty
                        // register instead of an exception.
                        RegisterDictionary = new StringDictionaryRegister();
                    }
                }
            }

            // Deserialize can produce null, which this turns into an empty register so the
            // accessors below never dereference null.
            if (RegisterDictionary == null)
                RegisterDictionary = new StringDictionaryRegister();
        }

        public static bool ContainsKey(string key)
        {
            return RegisterDictionary.ContainsKey(key);
        }

        public static string GetValue(string key)
        {
            return RegisterDictionary[key];
        }

        public static void SetValue(string key, string value)
        {
            RegisterDictionary[key] = value;
        }
    }
}
