/*
 * Serializes objects to XML with XmlSerializer, either into a string or into a file. When the
 * target is a TextWriter, XmlWriter takes the encoding for its XML declaration from the writer's
 * Encoding property, so StringWriterWithEncoding lets callers choose what that declaration says.
 * SerializeToXmlString relies on this; SerializeToXmlFile sets the encoding through its settings
 * instead.
 */
namespace Jalsanex.UNAS {
    using System;
    using System.IO;
    using System.Text;

    /// <summary>
    /// implements a StringWriter with encoding (so we can control the encoding in the XML file!)
    /// </summary>
    public sealed class StringWriterWithEncoding : System.IO.StringWriter {
        /// <summary>
        /// Stays null when a constructor without an Encoding argument is used.
        /// </summary>
        private readonly System.Text.Encoding encoding;

        public StringWriterWithEncoding() {}

        public StringWriterWithEncoding(IFormatProvider formatProvider) : base(formatProvider) {}

        public StringWriterWithEncoding(StringBuilder sb) : base(sb) {}

        public StringWriterWithEncoding(StringBuilder sb, IFormatProvider formatProvider) : base(sb, formatProvider) {}

        public StringWriterWithEncoding(Encoding encoding) => this.encoding = encoding;

        public StringWriterWithEncoding(IFormatProvider formatProvider, Encoding encoding) : base(formatProvider) => this.encoding = encoding;

        public StringWriterWithEncoding(StringBuilder sb, Encoding encoding) : base(sb) => this.encoding = encoding;

        public StringWriterWithEncoding(
                StringBuilder sb,
                IFormatProvider formatProvider,
                Encoding encoding) : base(sb, formatProvider) => this.encoding = encoding;

        /// <summary>
        /// Reports the stored encoding rather than the base StringWriter's, so an XmlWriter over
        /// this writer declares encoding="utf-8" when built with Encoding.UTF8.
        /// </summary>
        public override Encoding Encoding => this.encoding;

    public static string SerializeToXmlString(object o) {
      string data = null;

      using (StringWriterWithEncoding writer = new StringWriterWithEncoding(Encoding.UTF8)) {
        System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
        using (var xmlWriter = System.Xml.XmlWriter.Create(writer, settings)) {
          var serializer = new System.Xml.Serialization.XmlSerializer(o.GetType());
          // A single empty prefix/namespace pair keeps the serializer from adding the default xsi
          // and xsd namespace declarations to the root element.
          System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces(
            new System.Xml.XmlQualifiedName[] { System.Xml.XmlQualifiedName.Empty });
          serializer.Serialize(xmlWriter, o, ns);
          xmlWriter.Flush();
          xmlWriter.Close();
        }

        // Read only after the XmlWriter is flushed, so the builder holds the complete document.
        data = writer.ToString();
      }

      return data;
    }

    public static void SerializeToXmlFile(object o, string fileName) {
      System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
      settings.Indent = true;
      settings.Encoding = Encoding.UTF8;
      // Here the file stream receives real UTF-8 bytes, and the output is indented.
      using (var xmlWriter = System.Xml.XmlWriter.Create(fileName, settings)) {
        var serializer = new System.Xml.Serialization.XmlSerializer(o.GetType());
        System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces(
          new System.Xml.XmlQualifiedName[] { System.Xml.XmlQualifiedName.Empty });
        serializer.Serialize(xmlWriter, o, ns);
        xmlWriter.Flush();
        xmlWriter.Close();
      }
    }

  }
}
