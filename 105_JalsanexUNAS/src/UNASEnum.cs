namespace Jalsanex.UNAS
{
    using System;
    using System.Reflection;
    using System.Xml.Serialization;

    /// <summary>
    /// Converts the UNAS enumerations to and from their text on the wire, which is the XmlEnum name
    /// of each member (the member's own name where it has none).
    /// </summary>
    public static class UNASEnum
    {
        public static string ToXmlName<T>(T value) where T : struct
        {
            string name = Enum.GetName(typeof(T), value);
            if (name == null)
            {
                // A value with no member is written as its number.
                return Convert.ToInt64(value).ToString(System.Globalization.CultureInfo.InvariantCulture);
            }

            XmlEnumAttribute attribute = typeof(T).GetField(name).GetCustomAttribute<XmlEnumAttribute>();
            return attribute != null && attribute.Name != null ? attribute.Name : name;
        }

        /// <summary>
        /// Null, empty or unknown text gives the fallback value.
        /// </summary>
        public static T Parse<T>(string text, T fallback) where T : struct
        {
            if (string.IsNullOrEmpty(text))
            {
                return fallback;
            }

            foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                XmlEnumAttribute attribute = field.GetCustomAttribute<XmlEnumAttribute>();
                string name = attribute != null && attribute.Name != null ? attribute.Name : field.Name;
                if (name == text)
                {
                    return (T)field.GetValue(null);
                }
            }

            return fallback;
        }
    }
}
