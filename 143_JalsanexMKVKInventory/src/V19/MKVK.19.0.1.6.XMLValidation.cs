/*
 * Checks an audit XML string against the V19 schema, which is read each time from a resource
 * embedded in the assembly. It returns whether any validation error occurred, along with the last
 * message raised.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Resources;


namespace Jalsanex.MKVK.Inventory.V19
{
    public class MKVKUtil
    {
        internal static bool ValidateRequestXml(string auditXML, out string errorMessage)
        {
            bool okay = true;      
            // Malformed XML throws XmlException here, before any schema check.
            var document = XDocument.Parse(auditXML);
            string errorMsg = null;

            // Because a handler is passed, schema problems do not throw; errors clear okay, while
            // warnings are reported but keep it true.
            document.Validate(Schemas, (o, e) =>
            {
                var message = "Info";
                switch (e.Severity)
                {
                    case XmlSeverityType.Error:
                        message = "Error";
                        okay = false;
                        break;
                    case XmlSeverityType.Warning:
                        message = "Warning";
                        break;
                }
                errorMsg = message + ": " + e.Message;
            });
            // Holds only the last event's message prefixed with its severity, or null when
            // validation raised none.
            errorMessage = errorMsg;
            return okay;
        }

        private static string GetResourceText(string resourceName) {
            string result = null;

            // If no resource has this name, the stream is null and the StreamReader constructor
            // throws ArgumentNullException.
            using (Stream stream = typeof(MKVKUtil).Assembly.GetManifestResourceStream(resourceName))
            using (StreamReader streamReader = new StreamReader(stream)) {
                result = streamReader.ReadToEnd();
            }

            return result;
        }

        static XmlSchemaSet Schemas
        {
            get
            {
                // A new schema set is built on each access, and the target namespace is taken from
                // the schema itself.
                XmlSchemaSet schema = new XmlSchemaSet();
                // Embedded schemes (compiled to dll)
                var resourceName = "Keszlet_analitika_19.0.1.6.xsd";
                var text = GetResourceText(resourceName);
                schema.Add(null, XmlReader.Create(new StringReader(text)));

                return schema;
            }
        }
    }
}
