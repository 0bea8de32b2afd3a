/*
 * Defines the serializable object model for the 2365 tax declaration. Each form has an info block
 * whose optional SubInfo (a name and id pair) further distinguishes one form from another. Fields
 * are id/value pairs added through typed AddField overloads that end in one string overload, which
 * ignores empty values. Two forms are equal when their ids match ignoring case and their SubInfo
 * blocks are both null or match by name and id ignoring case. GetHashCode mixes the same parts so
 * hashed collections agree with Equals.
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
	public class TaxDeclaration2365 : TaxDeclarationBase
	{
		[XmlElement("nyomtatvany")]
		[System.ComponentModel.DefaultValue(null)]
		public List<TaxDeclaration2365Form> Forms { get; set; }

		public TaxDeclaration2365()
		{
			// An empty list lets forms be added right after construction.
			Forms = new List<TaxDeclaration2365Form>();
		}
	}

	[Serializable]
	[XmlType("nyomtatvany")]
	public class TaxDeclaration2365Form : SerializableBase, IEquatable<TaxDeclaration2365Form>
	{
		[XmlElement("nyomtatvanyinformacio")]
		[System.ComponentModel.DefaultValue(null)]
		public TaxDeclaration2365FormInfo Info { get; set; }

		[XmlArray("mezok")]
		[System.ComponentModel.DefaultValue(null)]
		public List<TaxDeclarationFormField> Fields { get; set; }

		public TaxDeclaration2365Form()
		{
			// Info and Fields are created eagerly so AddField and the Equals checks on Info can
			// run on a new form.
			Info = new TaxDeclaration2365FormInfo();
			Fields = new List<TaxDeclarationFormField>();
		}

		public void AddField(string id, string value)
		{
			// Nothing is stored for null or empty values. Duplicate ids are kept, and GetField
			// returns the earliest.
			if (string.IsNullOrEmpty(value)) return;
			TaxDeclarationFormField field = new TaxDeclarationFormField() { Id = id, Value = value };
			Fields.Add(field);
		}

		public void AddField(string id, DateTime value)
		{
			AddField(id, DateType.StringValue(value));
		}

		public void AddField(string id, DateTime? value)
		{
			if (value.HasValue)
			{
				// A missing nullable date adds no field.
				AddField(id, value.Value);
			}
		}

		public void AddField(string id, decimal value)
		{
			// 10.00m becomes "10.00" because decimal "G" keeps scale. The invariant culture fixes
			// the separator as a point.
			AddField(id, value.ToString("G", CultureInfo.InvariantCulture));
		}

		public TaxDeclarationFormField GetField(string id)
		{
			// Case-sensitive lookup by id; returns null if absent.
			return Fields.Find(
				delegate(TaxDeclarationFormField field)
				{
					return field.Id == id;
				}
			);
		}

		public bool Equals(TaxDeclaration2365Form other)
		{
			if (other == null) return false;

			// The id check comes first, and SubInfo is compared only when the ids agree.
			var result = string.Compare(other.Info.Id, this.Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0;
			if (result)
			{
				// Trace: both SubInfo null gives true. Exactly one null gives false. When both are
				// set, the overloaded == compares their Name and Id ignoring case.
				if (other.Info.SubInfo == null)
				{
					if (this.Info.SubInfo != null)
					{
						result = false;
					}
					else
					{
						result = other.Info.SubInfo == this.Info.SubInfo;
					}
				}
				else
				{
					if (this.Info.SubInfo == null)
					{
						result = false;
					}
					else
					{
						result = other.Info.SubInfo == this.Info.SubInfo;
					}
				}
			}

			return result;
		}

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			TaxDeclaration2365Form p = obj as TaxDeclaration2365Form;
			if (p == null) return false;
			return Equals(p);
		}

		/// <summary>
		/// Hashes the form id ignoring case together with the SubInfo contents, matching Equals.
		/// </summary>
		public override int GetHashCode()
		{
			if (this.Info == null) return 0;
			int h = this.Info.Id == null ? 0 : StringComparer.InvariantCultureIgnoreCase.GetHashCode(this.Info.Id);
			// A form without SubInfo hashes to the id hash alone. Multiplying by 31 wraps on
			// overflow in the default unchecked context.
			return this.Info.SubInfo == null ? h : h * 31 + this.Info.SubInfo.GetHashCode();
		}

		public static bool operator ==(TaxDeclaration2365Form obj1, TaxDeclaration2365Form obj2)
		{
			// The object casts avoid re-entering this operator. The result is true only when both
			// sides are null.
			if (((object)obj1 == null) || ((object)obj2 == null))
				return object.Equals(obj1, obj2);

			return obj1.Equals(obj2);
		}

		public static bool operator !=(TaxDeclaration2365Form obj1, TaxDeclaration2365Form obj2)
		{
			if (((object)obj1 == null) || ((object)obj2 == null))
				return !object.Equals(obj1, obj2);

			return !obj1.Equals(obj2);
		}
	}

	[Serializable]
	[XmlType("nyomtatvanyinformacio")]
	public class TaxDeclaration2365FormInfo : SerializableBase
	{
		[XmlElement("nyomtatvanyazonosito")]
		public string Id { get; set; } = "2365";

		[XmlElement("nyomtatvanyverzio")]
		public string Version { get; set; } = "1.0";

		[XmlElement("adozo")]
		[System.ComponentModel.DefaultValue(null)]
		public TaxDeclaration2365FormTaxpayer Taxpayer { get; set; }

		[XmlElement("albizonylatazonositas")]
		[System.ComponentModel.DefaultValue(null)]
		public TaxDeclaration2365FormSubInfo SubInfo { get; set; }

		[XmlElement("idoszak")]
		[System.ComponentModel.DefaultValue(null)]
		public TaxDeclarationFormPeriod Period { get; set; }

		/// <summary>
		/// SubInfo is left null here, so a new form has no sub-identification until a caller sets
		/// one.
		/// </summary>
		public TaxDeclaration2365FormInfo()
		{
			Taxpayer = new TaxDeclaration2365FormTaxpayer();
			Period = new TaxDeclarationFormPeriod();
		}
	}

	[Serializable]
	[XmlType("adozo")]
	public class TaxDeclaration2365FormTaxpayer : SerializableBase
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

	[Serializable]
	[XmlType("albizonylatazonositas")]
	public class TaxDeclaration2365FormSubInfo : SerializableBase, IEquatable<TaxDeclaration2365FormSubInfo>
	{
		/// <summary>
		/// Backing field for Name. It stays null until Name is assigned and is an empty string
		/// after a null or empty assignment.
		/// </summary>
		private string mName;

		[XmlElement("megnevezes")]
		[System.ComponentModel.DefaultValue(null)]
		public string Name
		{
			get
			{
				return this.mName;
			}
			set
			{
				// Null or empty input is stored as an empty string. Any other value is passed
				// through LeftString.Left with a limit of 80.
				this.mName = string.IsNullOrEmpty(value) ? string.Empty : LeftString.Left(value, 80);
			}
		}

		[XmlElement("azonosito")]
		[System.ComponentModel.DefaultValue(null)]
		public string Id { get; set; }

		public bool Equals(TaxDeclaration2365FormSubInfo other)
		{
			if (other == null) return false;
			// Both Name and Id must match ignoring case. string.Compare treats two nulls as equal.
			return string.Compare(other.Name, this.Name, StringComparison.InvariantCultureIgnoreCase) == 0 && string.Compare(other.Id, this.Id, StringComparison.InvariantCultureIgnoreCase) == 0;
		}

		public override bool Equals(object obj)
		{
			if (obj != null)
			{
				TaxDeclaration2365FormSubInfo p = obj as TaxDeclaration2365FormSubInfo;
				if (p != null)
				{
					return Equals(p);
				}
			}
			return false;
		}

		/// <summary>
		/// Name and id are hashed ignoring case with the invariant culture, as Equals compares them.
		/// </summary>
		public override int GetHashCode()
		{
			// The Name hash is multiplied by 31 and the Id hash is added, so swapping the two
			// values usually changes the result.
			var c = StringComparer.InvariantCultureIgnoreCase;
			return (this.Name == null ? 0 : c.GetHashCode(this.Name)) * 31 + (this.Id == null ? 0 : c.GetHashCode(this.Id));
		}

		public static bool operator ==(TaxDeclaration2365FormSubInfo obj1, TaxDeclaration2365FormSubInfo obj2)
		{
			// The casts to object prevent recursion; null equals only null.
			if (((object)obj1 == null) || ((object)obj2 == null))
				return object.Equals(obj1, obj2);

			return obj1.Equals(obj2);
		}

		public static bool operator !=(TaxDeclaration2365FormSubInfo obj1, TaxDeclaration2365FormSubInfo obj2)
		{
			if (((object)obj1 == null) || ((object)obj2 == null))
				return !object.Equals(obj1, obj2);

			return !obj1.Equals(obj2);
		}
	}
}
