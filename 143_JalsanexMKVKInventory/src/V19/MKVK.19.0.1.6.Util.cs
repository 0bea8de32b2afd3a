/*
 * Wrapper types let the XML classes hold DateTime and decimal values while XmlSerializer reads and
 * writes them as text in fixed formats. A helper serializes the root adatok object to an XML
 * string or file and reads XML files back. Each wrapper keeps its value in Value, marked
 * XmlIgnore, and exposes ValueString as the element text; implicit conversions in both directions
 * let fields and properties be assigned across the two types. Both serialize paths share the same
 * writer settings and namespace set through SerializeToXmlWriter, which also closes the writer.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Text;
using System.Xml.Schema;

namespace Jalsanex.MKVK.Inventory.V19
{
    // Use custom type for MKVK timestamp values.

    [Serializable()]
    public class TimestampType
    {
        public TimestampType()
        { }
        public TimestampType(DateTime dateTime)
        {
            Value = dateTime;
        }

        [XmlIgnore]
        public DateTime Value { get; set; }

        /// <summary>
        /// Written in the invariant culture as a four-digit year, month and day, a literal T,
        /// 24-hour time to the second and a fixed .0 fraction, so milliseconds are dropped.
        /// </summary>
        [XmlText]
        public string ValueString
        {
            get { return Value.ToString("yyyy-MM-ddTHH:mm:ss.0", System.Globalization.CultureInfo.InvariantCulture); }
            // Parsed with the current culture in any format DateTime.TryParse accepts; text that
            // does not parse leaves Value unchanged instead of throwing.
            set { DateTime newTime; if (DateTime.TryParse(value, out newTime)) Value = newTime; }
        }

        public override string ToString()
        {
            return ValueString;
        }
        /// <summary>
        /// Another TimestampType is compared by its Value; anything else against Value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // DateTime.Equals(object) is true only for a boxed DateTime with the same ticks, so
            // null or any other type gives false.
            if (obj is TimestampType other)
                return Value.Equals(other.Value);
            return Value.Equals(obj);
        }
        public override int GetHashCode()
        {
            return Value.GetHashCode();
        }

        public static implicit operator DateTime(TimestampType timestampType)
        {
            return timestampType.Value;
        }

        public static implicit operator TimestampType(DateTime dateTime)
        {
            return new TimestampType(dateTime);
        }
    }

    [Serializable()]
    // Use custom type for MKVK date values.
    public class DateType
    {
        /// <summary>
        /// Used both to write and to parse, so only text in exactly this form is read back, and a
        /// time part is dropped on write.
        /// </summary>
        internal const string DateFormat = "yyyy-MM-dd";

        public DateType()
        { }
        public DateType(DateTime dateTime)
        {
            Value = dateTime;
        }

        [XmlIgnore]
        public DateTime Value { get; set; }

        [XmlText]
        public string ValueString
        {
            get { return Value.ToString(DateFormat, System.Globalization.CultureInfo.InvariantCulture); }
            // Text in any other form, including one that carries a time, is ignored, and Value
            // keeps its previous value.
            set { DateTime newTime; if (DateTime.TryParseExact(value, DateFormat, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out newTime)) Value = newTime; }
        }

        public override string ToString()
        {
            return ValueString;
        }
        public override bool Equals(object obj)
        {
            if (obj is DateType other)
                return Value.Equals(other.Value);
            return Value.Equals(obj);
        }
        public override int GetHashCode()
        {
            return Value.GetHashCode();
        }

        public static implicit operator DateTime(DateType dateType)
        {
            return dateType.Value;
        }
        public static implicit operator DateType(DateTime dateTime)
        {
            return new DateType(dateTime);
        }
    }

    [Serializable]
    public class DecimalType
    {
        public DecimalType()
        { }
        public DecimalType(decimal dateTime)
        {
            Value = dateTime;
        }

        [XmlIgnore]
        public decimal Value { get; set; }

		[XmlText]
        public string ValueString
        {
            // Written from the decimal itself with all its significant digits; trailing zeros are
            // dropped (2.500m is written as 2.5) and no exponent form is used.
            get { return Value.ToString("0.############################", System.Globalization.CultureInfo.InvariantCulture); }
            // NumberStyles.Float also accepts exponent forms.
            set { decimal newValue; if (decimal.TryParse(value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out newValue)) Value = newValue; }
        }

        public override string ToString()
        {
            return ValueString;
        }
        public override bool Equals(object obj)
        {
            if (obj is DecimalType other)
                return Value.Equals(other.Value);
            // Objects that are not DecimalType match only a boxed decimal of equal value; decimal
            // equality ignores scale, so 2.5 equals 2.50.
            return Value.Equals(obj);
        }
        public override int GetHashCode()
        {
            return Value.GetHashCode();
        }

        public static implicit operator decimal(DecimalType dateType)
        {
            return dateType.Value;
        }

        public static implicit operator DecimalType(decimal dateTime)
        {
            return new DecimalType(dateTime);
        }
    }

    
    public class InventoryUtil
    {
        /// <summary>
        /// The XML Schema namespace URI, used as the serializer's default namespace for writing and
        /// reading and as the unprefixed namespace in the output.
        /// </summary>
        internal const string DefaultNamespace = "http://www.w3.org/2001/XMLSchema";

        /// <summary>
        /// Creates a configured XmlWriterSettings instance.
        /// </summary>
        private static XmlWriterSettings CreateXmlWriterSettings()
        {
            // Produces indented UTF-8 without a byte order mark and with an XML declaration.
            // Turning CheckCharacters off writes characters not allowed in XML instead of raising
            // an exception, and repeated namespace declarations are dropped.
            return new XmlWriterSettings()
            {
                Indent = true,
                CheckCharacters = false,
                OmitXmlDeclaration = false,
                NamespaceHandling = NamespaceHandling.OmitDuplicates,
                Encoding = new UTF8Encoding(false)
            };
        }

        /// <summary>
        /// Serialization object to stream.
        /// </summary>
        /// <param name="_adatok">adatok objevt to serializae</param>
        /// <param name="xmlWriter">xml stream</param>
        private static void SerializeToXmlWriter(adatok _adatok, XmlWriter xmlWriter)
        {
            // Built for the object's runtime type, so a subclass of adatok is serialized with its
            // own members.
            XmlSerializer xmlSerializer = new XmlSerializer(_adatok.GetType(), InventoryUtil.DefaultNamespace);
            // Create an empty namespace set so we dont get obfuscating namespace garbage in the xml output
            XmlSerializerNamespaces XMLNamespaces = new XmlSerializerNamespaces();
            // The empty prefix maps to the default namespace and xsi to the XML Schema instance
            // namespace, and these declarations go on the root element.
            XMLNamespaces.Add(String.Empty, InventoryUtil.DefaultNamespace);
            XMLNamespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            xmlSerializer.Serialize(xmlWriter, _adatok, XMLNamespaces);
            // Flushing and closing here push all buffered output out before the caller reads it.
            // The caller's using then disposes a writer that is already closed, and the second
            // close has no further effect.
            xmlWriter.Flush();
            xmlWriter.Close();
        }

        /// <summary>
        /// Serialize adatok as XML string.
        /// </summary>
        /// <param name="_adatok">adatok instance</param>
        /// <returns>XML string</returns>
        public static string SerializeToXmlString(adatok _adatok)
        {
            string result = null;

            using (Util.StringWriterWithEncoding stringWriter = new Util.StringWriterWithEncoding(new UTF8Encoding(false)))
            {
                var settings = CreateXmlWriterSettings();
                using (var xmlWriter = XmlWriter.Create(stringWriter, settings))
                { SerializeToXmlWriter(_adatok, xmlWriter); }

                // Read only after the inner using has closed the XmlWriter, so the text holds the
                // complete document. The XmlWriter does not close the StringWriter it wraps unless
                // CloseOutput is set.
                result = stringWriter.ToString();
            }

            return result;
        }

        /// <summary>
        /// Serialize adatok to XML file.
        /// </summary>
        /// <param name="_adatok">adatok instance</param>
        /// <param name="fileName">filename of XML file</param>
        public static void SerializeToXmlFile(adatok _adatok, string fileName)
        {
            XmlWriterSettings settings = CreateXmlWriterSettings();

            // Creates or overwrites the file at fileName and writes straight to it, instead of
            // building the whole document as a string.
            using (XmlWriter xmlWriter = XmlWriter.Create(fileName, settings))
            {
                SerializeToXmlWriter(_adatok, xmlWriter);
            }
        }

        /// <summary>
        /// Deserialize a xml file to adatok instance
        /// </summary>
        /// <param name="fileName">xml file</param>
        /// <returns>adatok instance</returns>
        public static T DeserializeFromXmlFile<T>(string fileName) where T : class
        {
            T result = null;
            // StreamReader detects the encoding from a byte order mark and otherwise assumes
            // UTF-8. Malformed XML, or a root that does not match T, makes Deserialize throw
            // InvalidOperationException.
            using (StreamReader stringReader = new StreamReader(fileName))
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(T), InventoryUtil.DefaultNamespace);
                result = (T)xmlSerializer.Deserialize(stringReader);
                stringReader.Close();
            }
            return result;
        }
    }
}
