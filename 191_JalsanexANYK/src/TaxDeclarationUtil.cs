/*
 * Converts declaration roots to and from XML in the form namespace. Both writers share the
 * settings from CreateXmlWriterSettings and serialize using the runtime type of the object passed
 * in, so each subclass is written with its own element layout. The reader loads the whole file
 * into an XmlDocument and deserializes it into the requested type.
 */
namespace Jalsanex.ANYK
{
	using Jalsanex.Context;
	using Jalsanex.Util;
	using System.Text;
	using System.Xml;
	using System.Xml.Serialization;

	public class TaxDeclarationUtil
	{
		internal const string DefaultNamespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01";

		protected static XmlWriterSettings CreateXmlWriterSettings()
		{
			// Indented UTF-8 without a byte-order mark, with an XML declaration, and with repeated
			// namespace declarations left out.
			return new XmlWriterSettings
			{
				Indent = true,
				CheckCharacters = false,
				OmitXmlDeclaration = false,
				NamespaceHandling = System.Xml.NamespaceHandling.OmitDuplicates,
				Encoding = new UTF8Encoding(false),
			};
		}

		public static string SerializeToXmlString(TaxDeclarationBase taxDeclaration)
		{
			string result = null;
			using (var buff = new StringWriterWithEncoding(new UTF8Encoding(false)))
			{
				var settings = CreateXmlWriterSettings();
				using (var writer = XmlWriter.Create(buff, settings))
				{
					// GetType is used instead of the parameter type so the subclass's members are
					// written; a null declaration throws here.
					XmlSerializer xmlSerializer = new XmlSerializer(taxDeclaration.GetType(), DefaultNamespace);
					var xmlSerializerNamespace = new XmlSerializerNamespaces();
					// Mapping the empty prefix to the form namespace makes it the default xmlns,
					// so elements carry no prefix and the serializer adds no xsi or xsd
					// declarations of its own.
					xmlSerializerNamespace.Add(string.Empty, DefaultNamespace);
					xmlSerializer.Serialize(writer, taxDeclaration, xmlSerializerNamespace);
					writer.Flush();
				}
				// Read only after the writer is disposed, by which point all output is in the
				// buffer.
				result = buff.ToString();
			}

			return result;
		}

		public static void SerializeToXmlFile(TaxDeclarationBase taxDeclaration, string fileName)
		{
			var settings = CreateXmlWriterSettings();
			// The file is created, or overwritten if it exists.
			using (XmlWriter writer = XmlWriter.Create(fileName, settings))
			{
				XmlSerializer xmlSerializer = new XmlSerializer(taxDeclaration.GetType(), DefaultNamespace);
				var xmlSerializerNamespace = new XmlSerializerNamespaces();
				xmlSerializerNamespace.Add(string.Empty, DefaultNamespace);
				xmlSerializer.Serialize(writer, taxDeclaration, xmlSerializerNamespace);
				writer.Flush();
				writer.Close();
			}
		}

		public static T DeserializeFromXmlFile<T>(string fileName) where T : class
		{
			T result = default(T);

			var doc = new XmlDocument();
			// With no resolver, Load fetches no external resources the document refers to.
			doc.XmlResolver = null;
			doc.Load(fileName);
			using (var xmlNodeReader = new XmlNodeReader(doc))
			{
				XmlSerializer xmlSerializer = new XmlSerializer(typeof(T), DefaultNamespace);
				// Throws InvalidOperationException when the document's root does not match the
				// mapping of T.
				result = (T)xmlSerializer.Deserialize(xmlNodeReader);
				xmlNodeReader.Close();
			}

			return result;
		}

	}
}
