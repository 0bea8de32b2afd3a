/*
 * Models the KOMA declaration for XML serialization: a root with a list of forms, each form
 * carrying an info block with identifier, version and taxpayer data plus a list of id/value
 * fields. The AddField overloads turn dates, nullable dates and decimals into strings and funnel
 * them into the string overload, which skips empty values. Constructors build all child objects so
 * a fresh root or form can be filled at once and then handed to TaxDeclarationUtil. Equality of
 * forms rests only on the form identifier, compared without case.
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
	/// KOMA űrlap v14.0
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
	public class KOMA : TaxDeclarationBase
	{

		public KOMA()
		{
			this.DocumentName = "KOMA";
			// Starting with an empty list lets callers add forms straight away; without it
			// Forms.Add would throw.
			this.Forms = new List<KOMAForm>();
		}

		/// <summary>
		/// Each form becomes a separate nyomtatvany element under the root, since XmlElement on a
		/// list writes no wrapper.
		/// </summary>
		[XmlElement("nyomtatvany")]
		[DefaultValue(null)]
		public List<KOMAForm> Forms { get; set; }
	}

	[Serializable]
	[XmlType("nyomtatvany")]
	public class KOMAForm : SerializableBase, IEquatable<KOMAForm>
	{

		public KOMAForm()
		{
			this.Info = new KOMAFormInfo();
			this.Fields = new List<TaxDeclarationFormField>();
		}

		[XmlElement("nyomtatvanyinformacio")]
		[DefaultValue(null)]
		public KOMAFormInfo Info { get; set; }

		/// <summary>
		/// All fields are written inside a single mezok element.
		/// </summary>
		[XmlArray("mezok")]
		[DefaultValue(null)]
		public List<TaxDeclarationFormField> Fields { get; set; }

		/// <summary>
		/// Mezo hozzáadása string érték esetén
		/// </summary>
		public void AddField(string id, string value)
		{
			// Null or empty strings are ignored, so no empty field element is ever added by this
			// method or by the overloads that call it.
			if (string.IsNullOrEmpty(value))
			{
				return;
			}

			// Duplicate ids are not checked; a second call with the same id appends another field.
			var field = new TaxDeclarationFormField { Id = id, Value = value };
			this.Fields.Add(field);
		}

		/// <summary>
		/// Mezo hozzáadása dátum érték esetén
		/// </summary>
		public void AddField(string id, DateTime value)
		{
			this.AddField(id, DateType.StringValue(value));
		}

		/// <summary>
		/// Mezo hozzáadása nullable dátum érték esetén
		/// </summary>
		public void AddField(string id, DateTime? value)
		{
			// When the date is null nothing is added.
			if (value.HasValue)
			{
				this.AddField(id, value.Value);
			}
		}

		/// <summary>
		/// Mezo hozzáadása szám érték esetén
		/// </summary>
		public void AddField(string id, decimal value)
		{
			// The invariant culture keeps a dot as separator: 0.25m becomes "0.25" on any machine;
			// 0m becomes "0" and is still added.
			this.AddField(id, value.ToString("G", CultureInfo.InvariantCulture));
		}

		public TaxDeclarationFormField GetField(string id)
		{
			// Matches ids case-sensitively and returns the first hit, or null if there is none.
			return this.Fields.Find(field => field.Id == id);
		}

		public bool Equals(KOMAForm other)
		{
			if (other == null)
			{
				return false;
			}

			// Two forms are equal when their Info.Id values match ignoring case; the fields are
			// not looked at, so any two forms with the default "KOMA" id are equal.
			return string.Compare(other.Info.Id, this.Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0;
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}

			KOMAForm objAsDeclarationForm = obj as KOMAForm;
			return objAsDeclarationForm != null && Equals(objAsDeclarationForm);
		}

		public override int GetHashCode()
		{
			// Case-insensitive hash, in step with Equals; 0 when Info or its Id is null.
			return this.Info != null && this.Info.Id != null ? StringComparer.InvariantCultureIgnoreCase.GetHashCode(this.Info.Id) : 0;
		}

		public static bool operator ==(KOMAForm obj1, KOMAForm obj2)
		{
			// Casting to object avoids recursion into this operator; a null side yields true only
			// if both are null.
			if (((object)obj1 == null) || ((object)obj2 == null))
				return object.Equals(obj1, obj2);

			return obj1.Equals(obj2);
		}

		public static bool operator !=(KOMAForm obj1, KOMAForm obj2)
		{
			if (((object)obj1 == null) || ((object)obj2 == null))
				return !object.Equals(obj1, obj2);

			return !obj1.Equals(obj2);
		}

	}

	[Serializable]
	[XmlType("nyomtatvanyinformacio")]
	public class KOMAFormInfo : SerializableBase
	{

		public KOMAFormInfo()
		{
			this.Taxpayer = new KOMAFormTaxpayer();
		}

		[XmlElement("nyomtatvanyazonosito")]
		public string Id { get; set; } = "KOMA";

		[XmlElement("nyomtatvanyverzio")]
		public string Version { get; set; } = "14.0";

		[XmlElement("adozo")]
		[DefaultValue(null)]
		public KOMAFormTaxpayer Taxpayer { get; set; }

	}

	[Serializable]
	[XmlType("adozo")]
	public class KOMAFormTaxpayer : SerializableBase
	{

		[XmlElement("nev")]
		[DefaultValue(null)]
		public string Name { get; set; }

		[XmlElement("adoszam")]
		[DefaultValue(null)]
		public string VatNumber { get; set; }

		[XmlElement("adoazonosito")]
		[DefaultValue(null)]
		public string UTR { get; set; }
	}

}
