/*
 * Defines the serializable object model for the 22KATA tax declaration. The root holds a list of
 * forms, and each form has an info block (id, version, taxpayer, period) and a list of id/value
 * fields. The typed AddField overloads format their value as text and pass it to the string
 * overload, which skips null or empty values. Form equality and hashing use only the form id,
 * ignoring case.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;
using Jalsanex.Context;

namespace Jalsanex.ANYK
{
	[Serializable]
	[XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
	public class TaxDeclaration22KATA : TaxDeclarationBase
	{
		[XmlElement("nyomtatvany")]
		[System.ComponentModel.DefaultValue(null)]
		public List<TaxDeclaration22KATAForm> Forms { get; set; }

		public TaxDeclaration22KATA()
		{
			// The list is created up front so forms can be appended without a null check.
			this.Forms = new List<TaxDeclaration22KATAForm>();
		}
	}

	[Serializable]
	[XmlType("nyomtatvany")]
	public class TaxDeclaration22KATAForm : SerializableBase, IEquatable<TaxDeclaration22KATAForm>
	{
		[XmlElement("nyomtatvanyinformacio")]
		[System.ComponentModel.DefaultValue(null)]
		public TaxDeclaration22KATAFormInfo Info { get; set; }

		[XmlArray("mezok")]
		[System.ComponentModel.DefaultValue(null)]
		public List<TaxDeclarationFormField> Fields { get; set; }

		public TaxDeclaration22KATAForm()
		{
			this.Info = new TaxDeclaration22KATAFormInfo();
			this.Fields = new List<TaxDeclarationFormField>();
		}

		public void AddField(string id, string value)
		{
			// Empty input is dropped rather than written as an empty field. Repeated ids are not
			// rejected, so GetField sees only the first one.
			if (string.IsNullOrEmpty(value)) return;
			TaxDeclarationFormField field = new TaxDeclarationFormField() { Id = id, Value = value };
			this.Fields.Add(field);
		}

		public void AddField(string id, DateTime value)
		{
			AddField(id, DateType.StringValue(value));
		}

		public void AddField(string id, DateTime? value)
		{
			if (value.HasValue)
			{
				// A null date adds nothing. A present date goes through DateType.StringValue and
				// then the string check above.
				AddField(id, value.Value);
			}
		}

		public void AddField(string id, decimal value)
		{
			// Invariant formatting keeps the decimal separator a point. 2.5m gives "2.5", and 0m
			// gives "0", which is still added.
			AddField(id, value.ToString("G", CultureInfo.InvariantCulture));
		}

		public void AddField(string id, int value)
		{
			// An int always formats to a non-empty string, for example 1500 as "1500", so zero
			// values are written too.
			AddField(id, value.ToString("G"));
		}

		public TaxDeclarationFormField GetField(string id)
		{
			// Exact, case-sensitive id match; returns null when no field has that id.
			return Fields.Find(
				delegate(TaxDeclarationFormField field)
				{
					return field.Id == id;
				}
			);
		}

		public bool Equals(TaxDeclaration22KATAForm other)
		{
			if (other == null)
			{
				return false;
			}

			// Equality rests on the form id alone, ignoring case. Because the id has a default,
			// two newly constructed forms are equal.
			return string.Compare(other.Info.Id, this.Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0;
		}

		public override bool Equals(object obj)
		{
			if (obj != null)
			{
				TaxDeclaration22KATAForm p = obj as TaxDeclaration22KATAForm;
				if (p != null)
				{
					return Equals(p);
				}
			}
			return false;
		}

		/// <summary>
		/// Hashes the form id ignoring case, matching Equals, so two equal forms get the same
		/// hash code.
		/// </summary>
		public override int GetHashCode()
		{
			return this.Info != null && this.Info.Id != null ? StringComparer.InvariantCultureIgnoreCase.GetHashCode(this.Info.Id) : 0;
		}

		public static bool operator ==(TaxDeclaration22KATAForm obj1, TaxDeclaration22KATAForm obj2)
		{
			// Casting to object avoids recursing into this operator; two nulls compare equal, and
			// one null does not.
			if (((object)obj1 == null) || ((object)obj2 == null))
				return object.Equals(obj1, obj2);

			return obj1.Equals(obj2);
		}

		public static bool operator !=(TaxDeclaration22KATAForm obj1, TaxDeclaration22KATAForm obj2)
		{
			if (((object)obj1 == null) || ((object)obj2 == null))
				return !object.Equals(obj1, obj2);

			return !obj1.Equals(obj2);
		}
	}


	[Serializable]
	[XmlType("nyomtatvanyinformacio")]
	public class TaxDeclaration22KATAFormInfo : SerializableBase
	{
		/// <summary>
		/// This initial value is what Equals and GetHashCode compare unless a caller or the
		/// serializer replaces it.
		/// </summary>
		[XmlElement("nyomtatvanyazonosito")]
		public string Id { get; set; } = "22KATA";

		[XmlElement("nyomtatvanyverzio")]
		public string Version { get; set; } = "5.0";

		[XmlElement("adozo")]
		[System.ComponentModel.DefaultValue(null)]
		public TaxDeclaration22KATAFormTaxpayer Taxpayer { get; set; }

		[XmlElement("idoszak")]
		[System.ComponentModel.DefaultValue(null)]
		public TaxDeclarationFormPeriod Period { get; set; }

		public TaxDeclaration22KATAFormInfo()
		{
			this.Taxpayer = new TaxDeclaration22KATAFormTaxpayer();
			this.Period = new TaxDeclarationFormPeriod();
		}
	}

	[Serializable]
	[XmlType("adozo")]
	public class TaxDeclaration22KATAFormTaxpayer : SerializableBase
	{
		[XmlElement("nev")]
		[System.ComponentModel.DefaultValue(null)]
		public string Name { get; set; }

		[XmlElement("adoszam")]
		[System.ComponentModel.DefaultValue(null)]
		public string VatNumber { get; set; }

		[XmlElement("adoazonosito")]
		[System.ComponentModel.DefaultValue(null)]
		public string UTR { get; set; }
	}
}
