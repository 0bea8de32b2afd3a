/*
 * Holds string pairs with case-insensitive keys and serializes them through XmlSerializer as Help
 * elements, each with the key in a Form attribute and the value in a Link attribute. ReadXml reads
 * back the layout that WriteXml produces.
 */
namespace Jalsanex.Base;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

[XmlRoot("HelpLinkRegister")]
public class StringDictionaryRegister : Dictionary<string, string>, IXmlSerializable
{
	private const string KeyName = "Form";

	private const string ValueName = "Link";

	/// <summary>
	/// Keys compare with the invariant culture and ignore case, so "Main" and "MAIN" are one entry.
	/// </summary>
	public StringDictionaryRegister()
		: base(StringComparer.InvariantCultureIgnoreCase)
	{
	}

	public XmlSchema? GetSchema()
	{
		return null;
	}

	/// <summary>
	/// An empty wrapper element is consumed and leaves the dictionary as it was. Otherwise each
	/// child node up to the closing tag becomes one pair, and Add throws on a key already present,
	/// including one that differs only in case.
	/// </summary>
	public void ReadXml(XmlReader reader)
	{
		if (reader.IsEmptyElement)
		{
			reader.Read();
			return;
		}
		reader.Read();
		while (reader.NodeType != XmlNodeType.EndElement)
		{
			string attribute = reader.GetAttribute("Form");
			string attribute2 = reader.GetAttribute("Link");
			this.Add(attribute, attribute2);
			reader.Read();
		}
		reader.ReadEndElement();
	}

	public void WriteXml(XmlWriter writer)
	{
		foreach (string key in this.Keys)
		{
			string value = this[key];
			StringDictionaryRegister.WriteXmlElement(writer, key, value);
		}
	}

	/// <summary>
	/// Writes one pair in the element and attribute layout that ReadXml expects.
	/// </summary>
	public static void WriteXmlElement(XmlWriter writer, string key, string value)
	{
		writer.WriteStartElement("Help");
		writer.WriteAttributeString("Form", key);
		writer.WriteAttributeString("Link", value);
		writer.WriteEndElement();
	}
}
