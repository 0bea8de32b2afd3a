using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Jalsanex.Context;

namespace Jalsanex.ANYK
{
    [Serializable]
    [XmlType("nyomtatvany")]
    public class TaxDeclaration25A60Form : SerializableBase, IEquatable<TaxDeclaration25A60Form>
    {
        public TaxDeclaration25A60Form()
		{
			Info = new TaxDeclaration25A60FormInfo();
			Fields = new List<TaxDeclarationFormField>();
		}

		[XmlElement("nyomtatvanyinformacio")]
		[DefaultValue(null)]
		public TaxDeclaration25A60FormInfo Info { get; set; }

		[XmlArray("mezok")]
		[DefaultValue(null)]
		public List<TaxDeclarationFormField> Fields { get; set; }

		/// <summary>
		/// Add field with string value (empty/null value nem keletkezik)
		/// </summary>
		public void AddField(string id, string value)
		{
			// Null or empty values are skipped, so the field is left out of the XML instead of
			// being written with no value.
			if (string.IsNullOrEmpty(value))
				return;

			TaxDeclarationFormField field = new TaxDeclarationFormField {Id = id, Value = value};
			Fields.Add(field);
		}

		/// <summary>
		/// Add field which value is a DateTime object
		/// </summary>
		public void AddField(string id, DateTime value)
		{
			AddField(id, DateType.StringValue(value));
		}

		/// <summary>
		/// Add field which value is a DateTime object
		/// </summary>
		public void AddField(string id, DateTime? value)
		{
			// A null date adds nothing, in line with the empty-string rule of the string overload.
			if (value.HasValue)
				AddField(id, value.Value);
		}

		/// <summary>
		/// Add field with currency value
		/// </summary>
		public void AddField(string id, decimal value)
		{
			// This formats with the invariant culture, so the decimal separator does not follow the
			// machine's regional settings.
			AddField(id, value.ToString("G", System.Globalization.CultureInfo.InvariantCulture));
		}

		public TaxDeclarationFormField GetField(string id)
		{
			return Fields.Find(field => field.Id == id);
		}

		#region IEquatable<T>

		public bool Equals(TaxDeclaration25A60Form other)
		{
			if (other == null)
				return false;

			// Forms are equal when their identifiers match regardless of case; fields and taxpayer
			// data are not compared.
			return (String.Compare(other.Info.Id, Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0);
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;

			var n = obj as TaxDeclaration25A60Form;
			if (n == null)
				return false;

			return this.Equals(n);
		}

		public override int GetHashCode()
		{
			// The hash comes from the identifier, compared the same way as in Equals.
			if (Info != null && Info.Id != null)
				return StringComparer.InvariantCultureIgnoreCase.GetHashCode(Info.Id);
			return 0;
		}

		public static bool operator ==(TaxDeclaration25A60Form obj1, TaxDeclaration25A60Form obj2)
		{
			if ((object)obj1 == null || (object)obj2 == null)
				return System.Object.Equals(obj1, obj2);
			return obj1.Equals(obj2);
		}

		public static bool operator !=(TaxDeclaration25A60Form obj1, TaxDeclaration25A60Form obj2)
		{
			if ((object)obj1 == null || (object)obj2 == null)
				return !System.Object.Equals(obj1, obj2);
			return !obj1.Equals(obj2);
		}
		#endregion
	}

	[Serializable]
	[XmlType("nyomtatvanyinformacio")]
	public class TaxDeclaration25A60FormInfo : SerializableBase
    {
        [XmlElement("nyomtatvanyazonosito")]
        public string Id { get; set; } = "25A60";

        [XmlElement("nyomtatvanyverzio")]
        public string Version { get; set; } = "1.0";

        public TaxDeclaration25A60FormInfo()
		{
			Taxpayer = new TaxDeclaration25A60FormTaxpayer();
			Period = new TaxDeclarationFormPeriod();
		}

		[XmlElement("adozo")]
		[DefaultValue(null)]
		public TaxDeclaration25A60FormTaxpayer Taxpayer { get; set; }

		[XmlElement("idoszak")]
		[DefaultValue(null)]
		public TaxDeclarationFormPeriod Period { get; set; }
	}


    [Serializable]
	[XmlType("adozo")]
	public class TaxDeclaration25A60FormTaxpayer : SerializableBase
	{
		public TaxDeclaration25A60FormTaxpayer()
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
        /// <para>Adószám</para>
        /// </summary>
        [XmlElement("adoszam")]
        [DefaultValue(null)]
        public string VatNumberEU { get; set; }

        /// <summary>
        /// Adóazonosító jel
        /// <para>Adóazonosító jel</para>
        /// </summary>
        [XmlElement("adoazonosito")]
        [DefaultValue(null)]
        public string UTR { get; set; }
	}
}
