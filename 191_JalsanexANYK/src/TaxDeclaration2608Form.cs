/*
 * Models one 2608 form entry for XML: an information block with form id, version, taxpayer,
 * optional employee and period, plus a list of id/value fields. The AddField overloads turn dates
 * and decimals into strings and pass them to the string overload, which skips null or empty
 * values. The AddOrUpdateField overloads first look a field up by id and overwrite it in place
 * when found. Two forms are equal when their form ids match ignoring case and their employees
 * match by name and tax identifier, and GetHashCode is built from the same parts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Jalsanex.Context;

namespace Jalsanex.ANYK
{
    [Serializable]
    [XmlType("nyomtatvany")]
    public class TaxDeclaration2608Form : SerializableBase, IEquatable<TaxDeclaration2608Form>
    {
        public TaxDeclaration2608Form()
		{
			Info = new TaxDeclaration2608FormInfo();
			Fields = new List<TaxDeclarationFormField>();
		}

		[XmlElement("nyomtatvanyinformacio")]
		[DefaultValue(null)]
		public TaxDeclaration2608FormInfo Info { get; set; }

		[XmlArray("mezok")]
		[DefaultValue(null)]
		public List<TaxDeclarationFormField> Fields { get; set; }

		/// <summary>
		/// Add field with string value (empty/null value nem keletkezik)
		/// </summary>
		public void AddField(string id, string value)
		{
			// A null or empty value adds nothing, so a later GetField for that id returns null
			// rather than an empty field.
			if (string.IsNullOrEmpty(value))
				return;

			TaxDeclarationFormField field = new TaxDeclarationFormField {Id = id, Value = value};
			// Ids are not checked for duplicates, so a second call with the same id appends
			// another field, and GetField then finds only the first.
			Fields.Add(field);
		}

		/// <summary>
		/// Add field which value is a DateTime object
		/// </summary>
		public void AddField(string id, DateTime value)
		{
			// The converted text goes through the string overload, so an empty conversion result
			// also adds no field.
			AddField(id, DateType.StringValue(value));
		}

		/// <summary>
		/// Add field which value is a DateTime object
		/// </summary>
		public void AddField(string id, DateTime? value)
		{
			// A null date adds no field.
			if (value.HasValue)
				AddField(id, value.Value);
		}

		/// <summary>
		/// Add field with currency value
		/// </summary>
		public void AddField(string id, decimal value)
		{
			// AddOrUpdateField uses the same DecimalType.StringValue conversion on its update
			// path, so an added value and an overwritten value share one format.
			AddField(id, DecimalType.StringValue(value));
		}

		/// <summary>
		/// Add or update field with string value (empty/null value törli a meglévőt)
		/// </summary>
		public void AddOrUpdateField(string id, string value)
		{
			// A missing field is created through AddField, where null or empty adds nothing. An
			// existing field instead takes the value as given, even when it is null or empty.
			TaxDeclarationFormField field = this.GetField(id);
			if (field == null)
				this.AddField(id, value);
			else
				field.Value = value;
		}

		/// <summary>
		/// Add or update field which value is a DateTime object
		/// </summary>
		public void AddOrUpdateField(string id, DateTime value)
		{
			// The update path converts with DateType.StringValue, as AddField does, so the text
			// has one format whether it is added or overwritten.
			TaxDeclarationFormField field = this.GetField(id);
			if (field == null)
				this.AddField(id, value);
			else
				field.Value = DateType.StringValue(value);
		}

		/// <summary>
		/// Add or update field with currency value
		/// </summary>
		public void AddOrUpdateField(string id, decimal value)
		{
			TaxDeclarationFormField field = this.GetField(id);
			if (field == null)
				this.AddField(id, value);
			else
				field.Value = DecimalType.StringValue(value);
		}

		public TaxDeclarationFormField GetField(string id)
		{
			// Ids match with ordinal, case-sensitive equality, unlike the case-insensitive Info.Id
			// check in Equals. The result is the first match, or null when there is none.
			return Fields.Find(field => field.Id == id);
		}

		#region IEquatable<T>

		public bool Equals(TaxDeclaration2608Form other)
		{
			if (other == null)
				return false;

			// Both forms must have a non-null Info here. The check ignores case, so "2608A" and
			// "2608a" count as the same form id.
			bool b = (String.Compare(other.Info.Id, Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0);
			if (b) {
				// Employees must both be null, or both be set and equal under the employee ==
				// operator. A form with an employee and one without are unequal even when their
				// ids match.
				b = (other.Info.Employee == null) ? (Info.Employee == null) : ((Info.Employee != null) && (other.Info.Employee == Info.Employee));
			}

			return b;
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			
			var n = obj as TaxDeclaration2608Form;
			if (n == null)
				return false;
			
			return this.Equals(n);
		}

		public override int GetHashCode()
		{
			if (Info != null)
			{
				// Equal forms have ids that match ignoring case and equal employees, and both
				// hashes use the same case-insensitive rules, so equal forms always get equal
				// hashes. A null Id contributes 0.
				int h = (Info.Id == null) ? 0 : StringComparer.InvariantCultureIgnoreCase.GetHashCode(Info.Id);
				if (Info.Employee != null)
					h = unchecked(h * 31 + Info.Employee.GetHashCode());
				return h;
			}
			return 0;
		}

		public static bool operator ==(TaxDeclaration2608Form obj1, TaxDeclaration2608Form obj2)
		{
			// The casts to object avoid calling this operator again. Object.Equals then returns
			// true only when both sides are null.
			if ((object)obj1 == null || (object)obj2 == null)
				return System.Object.Equals(obj1, obj2);
			return obj1.Equals(obj2);
		}

		public static bool operator !=(TaxDeclaration2608Form obj1, TaxDeclaration2608Form obj2)
		{
			if ((object)obj1 == null || (object)obj2 == null)
				return !System.Object.Equals(obj1, obj2);
			return !obj1.Equals(obj2);
		}
		#endregion
	}


    [Serializable]
	[XmlType("nyomtatvanyinformacio")]
	public class TaxDeclaration2608FormInfo : SerializableBase
	{
        [XmlElement("nyomtatvanyazonosito")]
        public string Id { get; set; } = "2608A";

        [XmlElement("nyomtatvanyverzio")]
        public string Version { get; set; } = "6.0";

        public TaxDeclaration2608FormInfo()
		{
			// Taxpayer and Period start non-null, while Employee stays null until it is set, and
			// Equals treats a null employee as its own case.
			Taxpayer = new TaxDeclaration2608FormTaxpayer();
			Period = new TaxDeclarationFormPeriod();
		}

		[XmlElement("adozo")]
		[DefaultValue(null)]
		public TaxDeclaration2608FormTaxpayer Taxpayer { get; set; }

		/// <summary>
		/// With DefaultValue(null), a null Employee is left out of the written XML.
		/// </summary>
		[XmlElement("munkavallalo")]
		[DefaultValue(null)]
		public TaxDeclaration2608FormEmployee Employee { get; set; }

		[XmlElement("idoszak")]
		[DefaultValue(null)]
		public TaxDeclarationFormPeriod Period { get; set; }
	}


    [Serializable]
	[XmlType("adozo")]
	public class TaxDeclaration2608FormTaxpayer : SerializableBase
	{
		public TaxDeclaration2608FormTaxpayer()
		{
		}

		/// <summary>
		/// Név
		/// <para>A bevallás nevében eljárt személy neve.</para>
		/// </summary>
		[XmlElement("nev")]
		[DefaultValue(null)]
		public string Name { get; set; }

		/// <summary>
		/// Adószám
		/// <para>A bevallás nevében eljárt személy adószáma.</para>
		/// </summary>
		[XmlElement("adoszam")]
		[DefaultValue(null)]
		public string VatNumber { get; set; }

		/// <summary>
		/// Adóazonosító jel
		/// <para>A bevallás nevében eljárt személy adóazonosító jele.</para>
		/// </summary>
		[XmlElement("adoazonosito")]
		[DefaultValue(null)]
		public string UTR { get; set; }
	}


	[Serializable]
	[XmlType("munkavallalo")]
	public class TaxDeclaration2608FormEmployee : SerializableBase, IEquatable<TaxDeclaration2608FormEmployee>
	{
		/// <summary>
		/// Név
		/// <para>A munkavállaló neve.</para>
		/// </summary>
		[XmlElement("nev")]
		[DefaultValue(null)]
		public string Name { get; set; }

		/// <summary>
		/// Adóazonosító jel
		/// <para>A munkavállaló adóazonosító jele.</para>
		/// </summary>
		[XmlElement("adoazonosito")]
		[DefaultValue(null)]
		public string UTR { get; set; }
		

		#region IEquatable<T>
		
		public bool Equals(TaxDeclaration2608FormEmployee other)
		{
			if (other == null)
				return false;

			// String.Compare treats two null strings as equal, so two employees whose names are
			// both null still match when their tax identifiers match.
			return (String.Compare(other.Name, Name, StringComparison.InvariantCultureIgnoreCase) == 0)
				&& (String.Compare(other.UTR, UTR, StringComparison.InvariantCultureIgnoreCase) == 0);
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			
			var n = obj as TaxDeclaration2608FormEmployee;
			if (n == null)
				return false;
			
			return this.Equals(n);
		}
		
		public override int GetHashCode()
		{
			// Hashes name and tax identifier case-insensitively, consistent with Equals.
			int h = (Name == null) ? 0 : StringComparer.InvariantCultureIgnoreCase.GetHashCode(Name);
			// Null parts hash as 0, which agrees with Equals treating two nulls as equal.
			return unchecked(h * 31 + ((UTR == null) ? 0 : StringComparer.InvariantCultureIgnoreCase.GetHashCode(UTR)));
		}
		
		public static bool operator ==(TaxDeclaration2608FormEmployee obj1, TaxDeclaration2608FormEmployee obj2)
		{
			if ((object)obj1 == null || (object)obj2 == null)
				return System.Object.Equals(obj1, obj2);
			return obj1.Equals(obj2);
		}
		
		public static bool operator !=(TaxDeclaration2608FormEmployee obj1, TaxDeclaration2608FormEmployee obj2)
		{
			if ((object)obj1 == null || (object)obj2 == null)
				return !System.Object.Equals(obj1, obj2);
			return !obj1.Equals(obj2);
		}

		#endregion
	}
}
