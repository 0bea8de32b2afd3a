using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Jalsanex.Context;

namespace Jalsanex.ANYK
{
	[Serializable]
	[XmlType("nyomtatvanyinformacio")]
	public class TaxDeclaration2565FormInfo : SerializableBase
	{
		/// <summary>
		/// Form identifier and version are written into the export and default to this form's
		/// values.
		/// </summary>
		[XmlElement("nyomtatvanyazonosito")]
        public string Id {get; set;} = "2565";

        [XmlElement("nyomtatvanyverzio")]
        public string Version {get; set;} = "1.0";

		public TaxDeclaration2565FormInfo()
		{
			// Taxpayer and Period start non-null so callers can fill their fields straight away;
			// SubInfo stays null until it is set.
			Taxpayer = new TaxDeclaration2565FormTaxpayer();
			Period = new TaxDeclarationFormPeriod();
		}

		/// <summary>
		/// Nyomtatványt kitöltő (1.1)
		/// <para>A nyomtatványt kitöltő adózó adatai.</para>
		/// </summary>
		[XmlElement("adozo")]
		[DefaultValue(null)]
		public TaxDeclaration2565FormTaxpayer Taxpayer { get; set; }

		/// <summary>
		/// Albizonylat azonosítás (1.2)
		/// <para>Az albizonylat azonosítása a megnevezésből és az azonosítóból történik. A beküldött albumok megegyezését a rendszer e két mező vizsgálatára építi.</para>
		/// </summary>
		[XmlElement("albizonylatazonositas")]
		[DefaultValue(null)]
		public TaxDeclaration2565FormSubInfo SubInfo { get; set; }

        /// <summary>
        /// Időszak
        /// <para>A bevallás időszaka.</para>
        /// </summary>
        [XmlElement("idoszak")]
        [DefaultValue(null)]
        public TaxDeclarationFormPeriod Period { get; set; }
	}


	[Serializable]
	[XmlType("adozo")]
	public class TaxDeclaration2565FormTaxpayer : SerializableBase
	{
		public TaxDeclaration2565FormTaxpayer()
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
	[XmlType("albizonylatazonositas")]
	public class TaxDeclaration2565FormSubInfo : SerializableBase, IEquatable<TaxDeclaration2565FormSubInfo>
	{
		// Külön albizonylatok megkülönböztetése a "megnevezés" és az "azonosító" alapján történik!

		#region Properties

		private string mName;

		/// <summary>
		/// Név
		/// <para>Az Albizonylat neve, ahova az adatokat viszik (pl. a magyar adatlap neve).</para>
		/// </summary>
		[XmlElement("megnevezes")]
		[DefaultValue(null)]
		public string Name
		{
			get { return mName; }
            set
            {
                // Null and empty input are both stored as an empty string, so the getter never
                // returns null once the setter has run; longer names are cut to their first 80
                // characters by LeftString.Left.
                mName = string.IsNullOrEmpty(value)
                    ? string.Empty
                    : LeftString.Left(value, 80);
            }
		}

		/// <summary>
		/// Azonosító
		/// <para>Az Albizonylat azonosítója - a megnevezéshez tartozó egyedi azonosító érték (pl. VIVA).</para>
		/// </summary>
		[XmlElement("azonosito")]
		[DefaultValue(null)]
		public string Id { get; set; }

		#endregion

		#region IEquatable<T>

		public bool Equals(TaxDeclaration2565FormSubInfo other)
		{
			if (other == null)
				return false;

			// Name and Id are compared case-insensitively under the invariant culture, so two
			// sub-documents differing only in letter case count as the same one.
			return (String.Compare(other.Name, Name, StringComparison.InvariantCultureIgnoreCase) == 0) &&
			       (String.Compare(other.Id, Id, StringComparison.InvariantCultureIgnoreCase) == 0);
		}

		public override bool Equals(object obj)
		{
			if (obj != null) {
				TaxDeclaration2565FormSubInfo n = obj as TaxDeclaration2565FormSubInfo;
				if (n != null)
					return this.Equals(n);
			}
			return false;
		}

		public override int GetHashCode()
		{
			// The hash is taken from Name and Id with the same case-insensitive invariant
			// comparison that Equals uses, so values that Equals treats as equal hash alike.
			StringComparer c = StringComparer.InvariantCultureIgnoreCase;
			return unchecked(c.GetHashCode(Name ?? string.Empty) * 31 + c.GetHashCode(Id ?? string.Empty));
		}

		public static bool operator ==(TaxDeclaration2565FormSubInfo obj1, TaxDeclaration2565FormSubInfo obj2)
		{
			// The casts to object keep these null checks from calling this operator again and
			// recursing without end; two nulls compare equal, one null compares unequal.
			if ((object)obj1 == null || (object)obj2 == null)
				return System.Object.Equals(obj1, obj2);
			return obj1.Equals(obj2);
		}

		public static bool operator !=(TaxDeclaration2565FormSubInfo obj1, TaxDeclaration2565FormSubInfo obj2)
		{
			if ((object)obj1 == null || (object)obj2 == null)
				return !System.Object.Equals(obj1, obj2);
			return !obj1.Equals(obj2);
		}

		#endregion
	}
}
