/*
 * Turns a VAT declaration object into UTF-8 XML bytes with XmlSerializer. The data namespace
 * becomes the default, and the base and common namespaces are bound to fixed prefixes; Validate
 * hands such bytes to EVATSchemaValidator and returns its result and error list.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Jalsanex.NAV.EVAT.V20;

namespace RalbeRio.NAV.EVAT
{
	public static class EVATDeclarationSerializer
	{
		public const string DataNamespace = "http://schemas.nav.gov.hu/EAR/2.0/data";
		public const string BaseNamespace = "http://schemas.nav.gov.hu/EAR/2.0/base";
		public const string CommonNamespace = "http://schemas.nav.gov.hu/NTCA/1.0/common";

		public static byte[] Serialize(VatDeclarationData declarationData)
		{
			if (declarationData == null)
			{
				throw new ArgumentNullException("declarationData");
			}
			XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
			// Passing false leaves out the byte order mark, so the bytes start directly with the
			// XML declaration.
			xmlWriterSettings.Encoding = new UTF8Encoding(false);
			xmlWriterSettings.Indent = false;
			xmlWriterSettings.OmitXmlDeclaration = false;
			xmlWriterSettings.CheckCharacters = true;
			// Keeps a namespace from being declared again on inner elements once it is already in
			// scope.
			xmlWriterSettings.NamespaceHandling = NamespaceHandling.OmitDuplicates;
			using (MemoryStream memoryStream = new MemoryStream())
			{
				using (XmlWriter writer = XmlWriter.Create((Stream)memoryStream, xmlWriterSettings))
				{
					XmlSerializer xmlSerializer = new XmlSerializer(typeof(VatDeclarationData), DataNamespace);
					XmlSerializerNamespaces xmlSerializerNamespaces = new XmlSerializerNamespaces();
					// The empty prefix makes the data namespace the default one, so data elements
					// are written without a prefix.
					xmlSerializerNamespaces.Add(string.Empty, DataNamespace);
					xmlSerializerNamespaces.Add("base", BaseNamespace);
					xmlSerializerNamespaces.Add("common", CommonNamespace);
					XmlSerializerNamespaces namespaces = xmlSerializerNamespaces;
					xmlSerializer.Serialize(writer, (object)declarationData, namespaces);
					writer.Flush();
				}
				return memoryStream.ToArray();
			}
		}

		public static bool Validate(byte[] declarationXml, out IList<string> errors)
		{
			return EVATSchemaValidator.Validate(declarationXml, out errors);
		}
	}
}
