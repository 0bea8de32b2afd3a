/*
 * Serializes objects to XML strings or files with XmlSerializer and reads them back from strings.
 * A plain StringWriter reports UTF-16, and an XmlWriter over a TextWriter takes the encoding named
 * in its declaration from that writer. Overriding Encoding lets the string declare the chosen
 * encoding, such as utf-8. Each serializing method passes an empty namespace list, so the root
 * gets no xmlns:xsi or xmlns:xsd declarations.
 */
using System;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Jalsanex.Util
{
  /// <summary>
  /// Extends StringWriter but exposes an Encoding. This is
  /// only necessary when a StringWriter is passed to an XmlSerializer,
  /// due to the fact that the XmlSerializer is expecting a custom TextWriter
  /// which exposes an Encoding.
  /// </summary>
  public sealed class StringWriterWithEncoding : StringWriter
  {
    /// <summary>
    /// Set only by the constructors that take an Encoding.
    /// </summary>
    private readonly Encoding encoding;

    #region Constructors
    public StringWriterWithEncoding()
    {
    }

    public StringWriterWithEncoding(IFormatProvider formatProvider)
      : base(formatProvider)
    {
    }

    public StringWriterWithEncoding(StringBuilder sb)
      : base(sb)
    {
    }

    public StringWriterWithEncoding(StringBuilder sb, IFormatProvider formatProvider)
      : base(sb, formatProvider)
    {
    }

    public StringWriterWithEncoding(Encoding encoding)
    {
      this.encoding = encoding;
    }

    public StringWriterWithEncoding(IFormatProvider formatProvider, Encoding encoding)
      : base(formatProvider)
    {
      this.encoding = encoding;
    }

    public StringWriterWithEncoding(StringBuilder sb, Encoding encoding)
      : base(sb)
    {
      this.encoding = encoding;
    }

    public StringWriterWithEncoding(StringBuilder sb, IFormatProvider formatProvider, Encoding encoding)
      : base(sb, formatProvider)
    {
      this.encoding = encoding;
    }
    #endregion

    /// <summary>
    /// Replaces the base value in every case, so a writer made by a constructor without an encoding
    /// reports null.
    /// </summary>
    public override Encoding Encoding
    {
      get { return encoding; }
    }

    public static String SerializeToXmlString(Object obj, Encoding encoding = null, Boolean indent = false, Boolean omitXmlDeclaration = false)
    {
      String returnString = null;
      // A null encoding falls back to UTF-8. The result is still a .NET string; only the declared
      // encoding changes.
      using (var sw = new StringWriterWithEncoding(encoding ?? Encoding.UTF8))
      {
        // Turning CheckCharacters off lets characters that are invalid in XML be written instead
        // of throwing. OmitDuplicates drops repeated namespace declarations.
        var settings = new XmlWriterSettings
        {
          Indent = indent,
          CheckCharacters = false,
          OmitXmlDeclaration = omitXmlDeclaration,
          NamespaceHandling = NamespaceHandling.OmitDuplicates
        };

        using (var xw = XmlWriter.Create(sw, settings))
        {
          var serializer = new XmlSerializer(obj.GetType());
          // A single empty prefix-to-namespace pair keeps the serializer from adding its default
          // namespace declarations.
          var namespaces = new XmlSerializerNamespaces(new[] { XmlQualifiedName.Empty });
          serializer.Serialize(xw, obj, namespaces);
          xw.Flush();
          xw.Close();
        }
        // Read after the XmlWriter has flushed and closed, so all output is in the string.
        returnString = sw.ToString();
      }
      return returnString;
    }

    public static void SerializeToXmlFile(Object obj, String fileName, Encoding encoding = null, Boolean indent = true, Boolean omitXmlDeclaration = false)
    {
      // Here the settings' Encoding applies, because the XmlWriter opens the file itself and
      // writes bytes in that encoding. Indentation is on by default.
      var settings = new XmlWriterSettings()
      {
        Indent = indent,
        CheckCharacters = false,
        Encoding = encoding ?? Encoding.UTF8,
        OmitXmlDeclaration = omitXmlDeclaration,
      };
      using (var xw = XmlWriter.Create(fileName, settings))
      {
        var serializer = new XmlSerializer(obj.GetType());
        var namespaces = new XmlSerializerNamespaces(new[] { XmlQualifiedName.Empty });
        serializer.Serialize(xw, obj, namespaces);
        xw.Flush();
        xw.Close();
      }
    }

    public static T DeserializeFromXmlString<T>(string value)
    {
      T outValue;
      using (var tx = new StringReader(value))
      {
        var x = new XmlSerializer(typeof(T));
        // XmlSerializer throws InvalidOperationException when the text is not valid XML for T.
        outValue = (T)x.Deserialize(tx);
        tx.Close();
      }

      return outValue;
    }
  }
}
