using System;
using System.Collections.Generic;
using Jalsanex.Context;
using System.Xml.Serialization;

namespace Jalsanex.ANYK
{
	/// <summary>
	/// Root of a SZAMLAZO document (the invoicing program's registration with the tax authority),
	/// with the same element name and namespace as the other declaration roots.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
	public class TaxDeclarationSZAMLAZO : TaxDeclarationBase
	{
		[XmlElement("nyomtatvany")]
		[System.ComponentModel.DefaultValue(null)]
		public List<TaxDeclarationSZAMLAZOForm> Forms { get; set; }

		public TaxDeclarationSZAMLAZO()
		{
			Forms = new List<TaxDeclarationSZAMLAZOForm>();
		}
	}

	/// <summary>
	/// One SZAMLAZO form: its header and its coded fields. An empty value adds no field, as with
	/// the other forms.
	/// </summary>
	[Serializable]
	[XmlType("nyomtatvany")]
	public class TaxDeclarationSZAMLAZOForm : SerializableBase
	{
		[XmlElement("nyomtatvanyinformacio")]
		[System.ComponentModel.DefaultValue(null)]
		public TaxDeclarationSZAMLAZOFormInfo Info { get; set; }

		[XmlArray("mezok")]
		[System.ComponentModel.DefaultValue(null)]
		public List<TaxDeclarationFormField> Fields { get; set; }

		public TaxDeclarationSZAMLAZOForm()
		{
			Info = new TaxDeclarationSZAMLAZOFormInfo();
			Fields = new List<TaxDeclarationFormField>();
		}

		public void AddField(string id, string value)
		{
			if (string.IsNullOrEmpty(value)) return;
			Fields.Add(new TaxDeclarationFormField() { Id = id, Value = value });
		}

		public void AddField(string id, DateTime value)
		{
			AddField(id, DateType.StringValue(value));
		}
	}

	[Serializable]
	[XmlType("nyomtatvanyinformacio")]
	public class TaxDeclarationSZAMLAZOFormInfo : SerializableBase
	{
		public TaxDeclarationSZAMLAZOFormInfo()
		{
			Taxpayer = new TaxDeclarationSZAMLAZOFormTaxpayer();
		}

		[XmlElement("nyomtatvanyazonosito")]
		[System.ComponentModel.DefaultValue((string)null)]
		public string Id { get; set; }

		[XmlElement("nyomtatvanyverzio")]
		[System.ComponentModel.DefaultValue((string)null)]
		public string Version { get; set; }

		[XmlElement("adozo")]
		[System.ComponentModel.DefaultValue((string)null)]
		public TaxDeclarationSZAMLAZOFormTaxpayer Taxpayer { get; set; }
	}

	[Serializable]
	[XmlType("adozo")]
	public class TaxDeclarationSZAMLAZOFormTaxpayer : SerializableBase
	{
		[XmlElement("nev")]
		[System.ComponentModel.DefaultValue((string)null)]
		public string Name { get; set; }

		[XmlElement("adoszam")]
		[System.ComponentModel.DefaultValue((string)null)]
		public string VatNumber { get; set; }
	}
}
