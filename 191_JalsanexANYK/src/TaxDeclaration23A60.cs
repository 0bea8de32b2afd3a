/*
 * Defines the serializable object model for the 23A60 tax declaration and a table of accepted
 * country codes. The root holds forms. Each form keeps an info block with id, version, taxpayer
 * and period, plus a list of text fields. Dates and decimals are converted to strings and routed
 * through one AddField overload that discards empty values. Form equality compares only the form
 * id, ignoring case. The country table answers membership checks and name lookups by code.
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
	/// Root element: each form is written as a repeated element in the declared namespace.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
	public class TaxDeclaration23A60 : TaxDeclarationBase
	{
		[XmlElement("nyomtatvany")]
		[System.ComponentModel.DefaultValue(null)]
		public List<TaxDeclaration23A60Form> Forms { get; set; }

		public TaxDeclaration23A60()
		{
			// Creating the list here means Forms is usable immediately.
			Forms = new List<TaxDeclaration23A60Form>();
		}
	}

	[Serializable]
	[XmlType("nyomtatvany")]
	public class TaxDeclaration23A60Form : SerializableBase, IEquatable<TaxDeclaration23A60Form>
	{
		[XmlElement("nyomtatvanyinformacio")]
		[System.ComponentModel.DefaultValue(null)]
		public TaxDeclaration23A60FormInfo Info { get; set; }

		[XmlArray("mezok")]
		[System.ComponentModel.DefaultValue(null)]
		public List<TaxDeclarationFormField> Fields { get; set; }

		public TaxDeclaration23A60Form()
		{
			Info = new TaxDeclaration23A60FormInfo();
			Fields = new List<TaxDeclarationFormField>();
		}

		public void AddField(string id, string value)
		{
			// Null or empty values create no field. Nothing stops the same id from being added
			// more than once.
			if (string.IsNullOrEmpty(value)) return;
			TaxDeclarationFormField field = new TaxDeclarationFormField() { Id = id, Value = value };
			Fields.Add(field);
		}
		public void AddField(string id, DateTime value)
		{
			// Conversion goes through DateType.StringValue, then the empty-value check in the
			// string overload.
			AddField(id, DateType.StringValue(value));
		}
		public void AddField(string id, DateTime? value)
		{
			// Without a value, no field is written.
			if (value.HasValue)
			{
				AddField(id, value.Value);
			}
		}
		/// <summary>
		/// Formatted with the invariant culture, so the decimal separator does not follow the machine locale.
		/// </summary>
		public void AddField(string id, decimal value)
		{
			// For example, 7.250m yields "7.250", since decimal keeps its scale. Zero yields "0"
			// and is still added.
			AddField(id, value.ToString("G", CultureInfo.InvariantCulture));
		}

		public TaxDeclarationFormField GetField(string id)
		{
			// Finds the first field with exactly that id (case-sensitive), or null.
			return Fields.Find(
				delegate(TaxDeclarationFormField field)
				{
					return field.Id == id;
				}
			);
		}

		public bool Equals(TaxDeclaration23A60Form other)
		{
			if (other == null) return false;
			// Only the form ids are compared, ignoring case, so the contents of Fields do not
			// affect equality.
			return string.Compare(other.Info.Id, this.Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0;
		}

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			TaxDeclaration23A60Form p = obj as TaxDeclaration23A60Form;
			if (p == null) return false;
			return Equals(p);
		}

		/// <summary>
		/// Hashes the form id ignoring case, so this hash follows the id-based Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return this.Info != null && this.Info.Id != null ? StringComparer.InvariantCultureIgnoreCase.GetHashCode(this.Info.Id) : 0;
		}

		public static bool operator ==(TaxDeclaration23A60Form obj1, TaxDeclaration23A60Form obj2)
		{
			// Casting both sides to object stops the operator from calling itself; it is true for
			// two nulls and false for one.
			if (((object)obj1 == null) || ((object)obj2 == null))
				return object.Equals(obj1, obj2);

			return obj1.Equals(obj2);
		}

		public static bool operator !=(TaxDeclaration23A60Form obj1, TaxDeclaration23A60Form obj2)
		{
			if (((object)obj1 == null) || ((object)obj2 == null))
				return !object.Equals(obj1, obj2);

			return !obj1.Equals(obj2);
		}
	}

	[Serializable]
	[XmlType("nyomtatvanyinformacio")]
	public class TaxDeclaration23A60FormInfo : SerializableBase
	{
		[XmlElement("nyomtatvanyazonosito")]
		public string Id { get; set; } = "23A60";

		[XmlElement("nyomtatvanyverzio")]
		public string Version { get; set; } = "1.0";

		[XmlElement("adozo")]
		[System.ComponentModel.DefaultValue(null)]
		public TaxDeclaration23A60FormTaxpayer Taxpayer { get; set; }

		[XmlElement("idoszak")]
		[System.ComponentModel.DefaultValue(null)]
		public TaxDeclarationFormPeriod Period { get; set; }

		public TaxDeclaration23A60FormInfo()
		{
			Taxpayer = new TaxDeclaration23A60FormTaxpayer();
			Period = new TaxDeclarationFormPeriod();
		}
	}

	[Serializable]
	[XmlType("adozo")]
	public class TaxDeclaration23A60FormTaxpayer : SerializableBase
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

	public class ValidCountryCode23A60 : IValidCountryCodeA60
	{
		/// <summary>
		/// Keys are held in lowercase by StringDictionary, so code lookups ignore case.
		/// </summary>
		private readonly StringDictionary Values = new StringDictionary();

		/// <summary>
		/// Throws ArgumentNullException when code is null.
		/// </summary>
		public bool Contains(string code) => Values.ContainsKey(code);

		/// <summary>
		/// Gives null when the code is not in the table.
		/// </summary>
		public string this[string code] => Values[code];

		/// <summary>
		/// A repeated key here would make StringDictionary.Add throw, so every code must appear
		/// once.
		/// </summary>
		public ValidCountryCode23A60()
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
