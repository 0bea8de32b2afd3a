/*
 * Defines the serializable object model for the 22A60 tax declaration document, plus a lookup of
 * accepted country codes. A TaxDeclaration22A60 holds a list of forms. Each form carries an info
 * block (form id, version, taxpayer and period) and a flat list of id/value fields. Callers fill
 * the fields through the AddField overloads, which turn dates and decimals into text and then
 * share one string path that drops empty values. Two forms count as equal when their form ids
 * match ignoring case.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Xml.Serialization;
using Jalsanex.Context;

namespace Jalsanex.ANYK
{
	/// <summary>
	/// Root container: XmlSerializer writes each entry of Forms as a repeated element under this
	/// type's namespace.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
	public class TaxDeclaration22A60 : TaxDeclarationBase
	{
		[XmlElement("nyomtatvany")]
		[System.ComponentModel.DefaultValue(null)]
		public List<TaxDeclaration22A60Form> Forms { get; set; }

		public TaxDeclaration22A60()
		{
			// Starting with an empty list lets callers add forms straight after construction
			// without a null check.
			Forms = new List<TaxDeclaration22A60Form>();
		}
	}

	[Serializable]
	[XmlType("nyomtatvany")]
	public class TaxDeclaration22A60Form : SerializableBase, IEquatable<TaxDeclaration22A60Form>
	{
		[XmlElement("nyomtatvanyinformacio")]
		[System.ComponentModel.DefaultValue(null)]
		public TaxDeclaration22A60FormInfo Info { get; set; }

		[XmlArray("mezok")]
		[System.ComponentModel.DefaultValue(null)]
		public List<TaxDeclarationFormField> Fields { get; set; }

		public TaxDeclaration22A60Form()
		{
			Info = new TaxDeclaration22A60FormInfo();
			Fields = new List<TaxDeclarationFormField>();
		}

		/// <summary>
		/// Null or empty values add no field. No duplicate check is made, so the same id can be
		/// added twice, and GetField then returns the first one added.
		/// </summary>
		public void AddField(string id, string value)
		{
			if (string.IsNullOrEmpty(value)) return;
			TaxDeclarationFormField field = new TaxDeclarationFormField() { Id = id, Value = value };
			Fields.Add(field);
		}
		public void AddField(string id, DateTime value)
		{
			// The date becomes text through DateType.StringValue and then goes through the string
			// overload, so an empty result adds nothing.
			AddField(id, DateType.StringValue(value));
		}
		public void AddField(string id, DateTime? value)
		{
			// A null date adds no field at all, rather than an empty one.
			if (value.HasValue)
			{
				AddField(id, value.Value);
			}
		}
		/// <summary>
		/// Formatted with the invariant culture, so the decimal separator is always a point,
		/// whatever machine it runs on.
		/// </summary>
		public void AddField(string id, decimal value)
		{
			// Decimal "G" keeps the value's scale: 1234.50m gives "1234.50" and 0m gives "0". A
			// decimal therefore always produces a field, even when it is zero.
			AddField(id, value.ToString("G", CultureInfo.InvariantCulture));
		}

		public TaxDeclarationFormField GetField(string id)
		{
			// Returns the first field whose Id matches with an ordinal, case-sensitive ==, or null
			// when none matches. This is unlike the case-insensitive form-id comparison in Equals.
			return Fields.Find(
				delegate(TaxDeclarationFormField field)
				{
					return field.Id == id;
				}
			);
		}

		public bool Equals(TaxDeclaration22A60Form other)
		{
			if (other == null) return false;
			// Only the form ids are compared, ignoring case, so "22a60" equals "22A60" even if the
			// fields and taxpayer differ.
			return string.Compare(other.Info.Id, this.Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0;
		}

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			TaxDeclaration22A60Form p = obj as TaxDeclaration22A60Form;
			if (p == null) return false;
			return Equals(p);
		}

		/// <summary>
		/// Hashes the form id ignoring case, matching Equals, so equal forms hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return this.Info != null && this.Info.Id != null ? StringComparer.InvariantCultureIgnoreCase.GetHashCode(this.Info.Id) : 0;
		}

		public static bool operator ==(TaxDeclaration22A60Form obj1, TaxDeclaration22A60Form obj2)
		{
			// The casts to object keep this check from calling the operator again. object.Equals
			// returns true only when both sides are null.
			if (((object)obj1 == null) || ((object)obj2 == null))
				return object.Equals(obj1, obj2);

			return obj1.Equals(obj2);
		}

		public static bool operator !=(TaxDeclaration22A60Form obj1, TaxDeclaration22A60Form obj2)
		{
			if (((object)obj1 == null) || ((object)obj2 == null))
				return !object.Equals(obj1, obj2);

			return !obj1.Equals(obj2);
		}
	}

	[Serializable]
	[XmlType("nyomtatvanyinformacio")]
	public class TaxDeclaration22A60FormInfo : SerializableBase
	{
		[XmlElement("nyomtatvanyazonosito")]
		public string Id { get; set; } = "22A60";

		[XmlElement("nyomtatvanyverzio")]
		public string Version { get; set; } = "2.0";

		[XmlElement("adozo")]
		[System.ComponentModel.DefaultValue(null)]
		public TaxDeclaration22A60FormTaxpayer Taxpayer { get; set; }

		[XmlElement("idoszak")]
		[System.ComponentModel.DefaultValue(null)]
		public TaxDeclarationFormPeriod Period { get; set; }

		public TaxDeclaration22A60FormInfo()
		{
			Taxpayer = new TaxDeclaration22A60FormTaxpayer();
			Period = new TaxDeclarationFormPeriod();
		}
	}

	[Serializable]
	[XmlType("adozo")]
	public class TaxDeclaration22A60FormTaxpayer : SerializableBase
	{
		[XmlElement("nev")]
		[System.ComponentModel.DefaultValue(null)]
		public string Name { get; set; }

		[XmlElement("adoszam")]
		[System.ComponentModel.DefaultValue(null)]
		public string VatNumberEU { get; set; }

		[XmlElement("adoazonosito")]
		[System.ComponentModel.DefaultValue(null)]
		public string UTR { get; set; }
	}

	public class ValidCountryCode22A60 : IValidCountryCodeA60
	{
		/// <summary>
		/// StringDictionary stores keys in lowercase, so lookups ignore case: Contains("at") is
		/// true.
		/// </summary>
		private readonly StringDictionary Values = new StringDictionary();

		/// <summary>
		/// ContainsKey throws ArgumentNullException for a null code.
		/// </summary>
		public bool Contains(string code) => Values.ContainsKey(code);

		/// <summary>
		/// Returns null for a code that is not in the table, rather than throwing.
		/// </summary>
		public string this[string code] => Values[code];

		/// <summary>
		/// StringDictionary.Add throws on a duplicate key, so each code may be added only once
		/// here.
		/// </summary>
		public ValidCountryCode22A60()
		{
			Values.Add("AT", "Ausztria");
			Values.Add("BE", "Belgium");
			Values.Add("BG", "Bulgária");
			Values.Add("CY", "Ciprus");
			Values.Add("CZ", "Cseh Köztársaság");
			Values.Add("DK", "Dánia");
			Values.Add("EE", "Észtország");
			Values.Add("FI", "Finnország");
			Values.Add("FR", "Franciaország");
			Values.Add("GB", "Egyesült Királyság");
			Values.Add("EL", "Görögország");
			Values.Add("NL", "Hollandia");
			Values.Add("IE", "Írország");
			Values.Add("PL", "Lengyelország");
			Values.Add("LV", "Lettország");
			Values.Add("LT", "Litvánia");
			Values.Add("LU", "Luxemburg");
			Values.Add("MT", "Málta");
			Values.Add("XI", "Észak-Írország");
			Values.Add("DE", "Németország");
			Values.Add("IT", "Olaszország");
			Values.Add("PT", "Portugália");
			Values.Add("RO", "Románia");
			Values.Add("ES", "Spanyolország");
			Values.Add("SE", "Svédország");
			Values.Add("SK", "Szlovákia");
			Values.Add("SI", "Szlovénia");
			Values.Add("HR", "Horvát Köztársaság");
		}
	}
}
