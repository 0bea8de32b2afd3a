/*
 * Defines the serializable object model for the 2408 tax declaration. It adds AddOrUpdateField
 * methods that replace an existing field's value instead of appending a second field with the same
 * id. Decimals are formatted through DecimalType.StringValue and dates through
 * DateType.StringValue. Forms compare equal when their ids match ignoring case and their Employee
 * values match.
 */
using System;
using System.Collections.Generic;
using Jalsanex.Context;
using System.Xml.Serialization;

namespace Jalsanex.ANYK
{
	[Serializable]
	[XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
	public class TaxDeclaration2408 : TaxDeclarationBase
	{
		[XmlElement("nyomtatvany")]
		[System.ComponentModel.DefaultValue(null)]
		public List<TaxDeclaration2408Form> Forms { get; set; }

		public TaxDeclaration2408()
		{
			Forms = new List<TaxDeclaration2408Form>();
		}
	}

	[Serializable]
	[XmlType("nyomtatvany")]
	public class TaxDeclaration2408Form : SerializableBase, IEquatable<TaxDeclaration2408Form>
	{
		[XmlElement("nyomtatvanyinformacio")]
		[System.ComponentModel.DefaultValue(null)]
		public TaxDeclaration2408FormInfo Info { get; set; }

		[XmlArray("mezok")]
		[System.ComponentModel.DefaultValue(null)]
		public List<TaxDeclarationFormField> Fields { get; set; }

		public TaxDeclaration2408Form()
		{
			Info = new TaxDeclaration2408FormInfo();
			Fields = new List<TaxDeclarationFormField>();
		}

		public void AddField(string id, string value)
		{
			// Empty values are skipped only on this add path.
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
				AddField(id, value.Value);
			}
		}

		public void AddField(string id, decimal value)
		{
			// Decimal text comes from DecimalType.StringValue rather than culture formatting, so
			// the same helper is used here and in AddOrUpdateField.
			AddField(id, DecimalType.StringValue(value));
		}

		/// <summary>
		/// GetField finds the first field with the id. If there is none, AddField appends one,
		/// which drops an empty value. If one exists, its value is overwritten directly, so ""
		/// replaces the old value instead of being ignored.
		/// </summary>
		public void AddOrUpdateField(string id, string value)
		{
			var field = GetField(id);
			if (field == null)
			{
				AddField(id, value);
				return;
			}
			field.Value = value;
		}

		public void AddOrUpdateField(string id, DateTime value)
		{
			var field = GetField(id);
			if (field == null)
			{
				AddField(id, value);
				return;
			}
			// Updating uses the same DateType conversion as adding, so both paths store the same
			// text.
			field.Value = DateType.StringValue(value);
		}

		public void AddOrUpdateField(string id, decimal value)
		{
			var field = GetField(id);
			if (field == null)
			{
				AddField(id, value);
				return;
			}
			field.Value = DecimalType.StringValue(value);
		}

		public TaxDeclarationFormField GetField(string id)
		{
			return Fields.Find(
				delegate(TaxDeclarationFormField field)
				{
					return field.Id == id;
				}
			);
		}

		public bool Equals(TaxDeclaration2408Form other)
		{
			if (other == null) return false;
			var result = string.Compare(other.Info.Id, this.Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0;
			if (result)
			{
				// Trace: both Employee null gives true. Only other null gives false. Otherwise
				// this must be non-null and the two are compared with ==.
				result = other.Info.Employee == null ? this.Info.Employee == null : this.Info.Employee != null && other.Info.Employee == this.Info.Employee;
			}
			return result;
		}

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			TaxDeclaration2408Form p = obj as TaxDeclaration2408Form;
			if (p == null) return false;
			return Equals(p);
		}

		/// <summary>
		/// Hashes the form id ignoring case, matching Equals, so two equal forms get the same
		/// hash code.
		/// </summary>
		public override int GetHashCode()
		{
			// Only the id is hashed. Equal forms always share an id, so they hash alike, while
			// forms differing only by Employee share a hash.
			return this.Info != null && this.Info.Id != null ? StringComparer.InvariantCultureIgnoreCase.GetHashCode(this.Info.Id) : 0;
		}

		public static bool operator ==(TaxDeclaration2408Form obj1, TaxDeclaration2408Form obj2)
		{
			// The object casts avoid recursion; only two nulls are equal.
			if (((object)obj1 == null) || ((object)obj2 == null))
				return object.Equals(obj1, obj2);

			return obj1.Equals(obj2);
		}

		public static bool operator !=(TaxDeclaration2408Form obj1, TaxDeclaration2408Form obj2)
		{
			if (((object)obj1 == null) || ((object)obj2 == null))
				return !object.Equals(obj1, obj2);

			return !obj1.Equals(obj2);
		}
	}
}
