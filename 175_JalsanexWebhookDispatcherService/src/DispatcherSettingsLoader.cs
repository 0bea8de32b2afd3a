/*
 * Reads DispatcherSettings from an XML file. When the file is missing, it creates default
 * settings, validates them and writes them to that path, so the next Load reads from the file.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Jalsanex.WebhookDispatcher.Service
{
    internal static class DispatcherSettingsLoader
    {
        public static DispatcherSettings Load(string filePath)
        {
            if (!File.Exists(filePath))
            {
                var settings = new DispatcherSettings();
                settings.Validate();
                Save(settings, filePath);
                return settings;
            }

            using (var xmlReader = XmlReader.Create(filePath))
            {
                var xmlSerializer = new XmlSerializer(typeof(DispatcherSettings));
                var settings = (DispatcherSettings)xmlSerializer.Deserialize(xmlReader);
                settings.Validate();
                return settings;
            }
        }

        /// <summary>
        /// Creates the target folder if it is absent and overwrites any existing file at the path.
        /// </summary>
        public static void Save(DispatcherSettings settings, string filePath)
        {
            var directory = Path.GetDirectoryName(filePath);
            if (!Directory.Exists(directory))
                Directory.CreateDirectory(directory);

            var xmlSerializer = new XmlSerializer(typeof(DispatcherSettings));
            var ns = new XmlSerializerNamespaces();
            // The empty prefix mapping keeps XmlSerializer from adding the xsi and xsd namespace
            // declarations to the root element.
            ns.Add("", "");
            using (var sw = new StreamWriter(filePath))
            {
                xmlSerializer.Serialize(sw, settings, ns);
            }
        }
    }
}
