using System;
using System.IO;
using System.Text;
using System.Xml;

namespace Jalsanex.Util
{
    /// <summary>
    /// XML text helpers for the viewers: indented formatting of a document or of XML text.
    /// </summary>
    public static class Xml
    {
        /// <summary>
        /// Indents XML text. Text that is not well-formed XML is returned unchanged and the result
        /// is false, so the caller can still show it.
        /// </summary>
        public static bool TryFormatToIdented(string xml, out string text)
        {
            text = xml;
            if (string.IsNullOrWhiteSpace(xml))
                return false;
            try
            {
                var document = new XmlDocument();
                document.LoadXml(xml);
                return TryFormatToIdented(document, out text);
            }
            catch (XmlException)
            {
                text = xml;
                return false;
            }
        }

        /// <summary>
        /// Indented XML text for display; text that is not well-formed XML comes back unchanged.
        /// </summary>
        public static string PrettyPrint(string xml)
        {
            string text;
            TryFormatToIdented(xml, out text);
            return text;
        }

        /// <summary>
        /// Writes a document as indented XML text; an empty document gives an empty text and false.
        /// </summary>
        public static bool TryFormatToIdented(XmlDocument document, out string text)
        {
            text = string.Empty;
            if (document == null || document.DocumentElement == null)
                return false;
            var settings = new XmlWriterSettings
            {
                Indent = true,
                IndentChars = "  ",
                NewLineChars = Environment.NewLine,
                OmitXmlDeclaration = document.FirstChild is XmlDeclaration == false
            };
            var builder = new StringBuilder();
            using (var writer = XmlWriter.Create(builder, settings))
            {
                document.Save(writer);
            }
            text = builder.ToString();
            return true;
        }
    }
}
