/*
 * Models the 26A60 form for XML serialization: one form holding an info block with identifier,
 * version, taxpayer and a reporting period, plus a list of id/value fields. Dates, nullable dates
 * and decimals passed to AddField are converted to strings and routed through the string overload,
 * which drops empty values. The constructors create the info, taxpayer, period and field list so
 * the form can be filled immediately. Forms are equal when their form identifiers match ignoring
 * case, whatever their fields hold.
 */
namespace Jalsanex.ANYK
{
	using Jalsanex.Context;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Globalization;
	using System.Xml;
	using System.Xml.Serialization;

	/// <summary>
	/// 26A60 űrlap 2.0-ás változat
	/// </summary>
	[Serializable]
	[XmlType("nyomtatvany")]
	public class TaxDeclaration26A60Form : SerializableBase, IEquatable<TaxDeclaration26A60Form>
	{

		public TaxDeclaration26A60Form()
		{
			this.Info = new TaxDeclaration26A60FormInfo();
			// Created here so AddField can append without a null check.
			this.Fields = new List<TaxDeclarationFormField>();
		}

		[XmlElement("nyomtatvanyinformacio")]
		[DefaultValue(null)]
		public TaxDeclaration26A60FormInfo Info { get; set; }

		/// <summary>
		/// Fields are written inside one mezok wrapper element.
		/// </summary>
		[XmlArray("mezok")]
		[DefaultValue(null)]
		public List<TaxDeclarationFormField> Fields { get; set; }

		/// <summary>
		/// Mezo hozzáadása string érték esetén
		/// </summary>
		public void AddField(string id, string value)
		{
			// Empty or null values are dropped, so the XML holds no empty field; the date and
			// decimal overloads inherit this rule.
			if (string.IsNullOrEmpty(value))
			{
				return;
			}

			// Nothing prevents two fields with the same id; both are kept in insertion order.
			var field = new TaxDeclarationFormField { Id = id, Value = value };
			Fields.Add(field);
		}

		/// <summary>
		/// Mezo hozzáadása dátum érték esetén
		/// </summary>
		public void AddField(string id, DateTime value)
		{
			AddField(id, DateType.StringValue(value));
		}

		/// <summary>
		/// Mezo hozzáadása nullable dátum érték esetén
		/// </summary>
		public void AddField(string id, DateTime? value)
		{
			// A null date leaves the field out entirely.
			if (value.HasValue)
			{
				AddField(id, value.Value);
			}
		}

		/// <summary>
		/// Mezo hozzáadása szám érték esetén
		/// </summary>
		public void AddField(string id, decimal value)
		{
			// Invariant formatting gives "1500.75" for 1500.75m regardless of culture; "0" for
			// zero is non-empty and is kept.
			AddField(id, value.ToString("G", CultureInfo.InvariantCulture));
		}

		public TaxDeclarationFormField GetField(string id)
		{
			// Exact, case-sensitive id match; the first match is returned, or null when no field
			// has that id.
			return Fields.Find(field => field.Id == id);
		}

		public bool Equals(TaxDeclaration26A60Form other)
		{
			if (other == null)
			{
				return false;
			}

			// Only the form identifiers are compared, ignoring case, so forms with different
			// fields but the same id count as equal.
			return String.Compare(other.Info.Id, this.Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0;
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}

			TaxDeclaration26A60Form objAsDeclarationForm = obj as TaxDeclaration26A60Form;
			if (objAsDeclarationForm == null)
			{
				return false;
			}

			return Equals(objAsDeclarationForm);
		}

		public override int GetHashCode()
		{
			// Hashes the id with the case-insensitive comparer to stay consistent with Equals; 0
			// when Info or Id is null.
			return Info != null && Info.Id != null ? StringComparer.InvariantCultureIgnoreCase.GetHashCode(Info.Id) : 0;
		}

		public static bool operator ==(TaxDeclaration26A60Form obj1, TaxDeclaration26A60Form obj2)
		{
			// The casts to object stop this operator calling itself; with a null side the result
			// is true only when both are null.
			if (((object)obj1 == null) || ((object)obj2 == null))
				return object.Equals(obj1, obj2);

			return obj1.Equals(obj2);
		}

		public static bool operator !=(TaxDeclaration26A60Form obj1, TaxDeclaration26A60Form obj2)
		{
			if (((object)obj1 == null) || ((object)obj2 == null))
				return !object.Equals(obj1, obj2);

			return !obj1.Equals(obj2);
		}

	}

	[Serializable]
	[XmlType("nyomtatvanyinformacio")]
	public class TaxDeclaration26A60FormInfo : SerializableBase
	{

		public TaxDeclaration26A60FormInfo()
		{
			this.Taxpayer = new TaxDeclaration26A60FormTaxpayer();
			// The period is created up front so its dates can be set without creating it first.
			this.Period = new TaxDeclarationFormPeriod();
		}

		[XmlElement("nyomtatvanyazonosito")]
		public string Id { get; set; } = "26A60";

		[XmlElement("nyomtatvanyverzio")]
		public string Version { get; set; } = "2.0";

		[XmlElement("adozo")]
		[DefaultValue(null)]
		public TaxDeclaration26A60FormTaxpayer Taxpayer { get; set; }

		/// <summary>
		/// Written as the idoszak element, holding the tol and ig dates.
		/// </summary>
		[XmlElement("idoszak")]
		[DefaultValue(null)]
		public TaxDeclarationFormPeriod Period { get; set; }

	}

	[Serializable]
	[XmlType("adozo")]
	public class TaxDeclaration26A60FormTaxpayer : SerializableBase
	{

		[XmlElement("nev")]
		[DefaultValue(null)]
		public string Name { get; set; }

		/// <summary>
		/// Written as the adoszam element.
		/// </summary>
		[XmlElement("adoszam")]
		[DefaultValue(null)]
		public string VatNumberEU { get; set; }

		[XmlElement("adoazonosito")]
		[DefaultValue(null)]
		public string UTR { get; set; }
	}
}
