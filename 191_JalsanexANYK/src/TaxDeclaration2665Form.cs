using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using Jalsanex.Context;

namespace Jalsanex.ANYK
{
    [Serializable]
    [XmlType("nyomtatvany")]
    public class TaxDeclaration2665Form : SerializableBase, IEquatable<TaxDeclaration2665Form>
    {
        public TaxDeclaration2665Form()
		{
			Info = new TaxDeclaration2665FormInfo();
			Fields = new List<TaxDeclarationFormField>();
		}

		[XmlElement("nyomtatvanyinformacio")]
		[DefaultValue(null)]
		public TaxDeclaration2665FormInfo Info { get; set; }

		[XmlArray("mezok")]
		[DefaultValue(null)]
		public List<TaxDeclarationFormField> Fields { get; set; }

		/// <summary>
		/// Add field with string value (empty/null value nem keletkezik)
		/// </summary>
		public void AddField(string id, string value)
		{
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
			if (value.HasValue)
				AddField(id, value.Value);
		}
		
		/// <summary>
		/// Add field with currency value (data type is xsd:decimal)<br/>Pl.: 375.00
		/// </summary>
		public void AddField(string id, decimal value)
		{
			// decimal xsd —> csak a pont megengedett, tizedesvessző nem megengedett az értékben.
			AddField(id, value.ToString("G", CultureInfo.InvariantCulture));
		}
		
		public TaxDeclarationFormField GetField(string id)
		{
			return Fields.Find(field => field.Id == id);
		}

		#region IEquatable<T>

		public bool Equals(TaxDeclaration2665Form other)
		{
			if (other == null)
				return false;

			// Info is dereferenced here without a null check, so a form whose Info was set to null
			// throws.
			bool b = (String.Compare(other.Info.Id, Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0);
			if (b) {
				// Compared with the SubInfo equality operator: both null counts as a match, one
				// null does not, otherwise name and identifier are compared without regard to
				// case.
				b = (other.Info?.SubInfo == Info?.SubInfo);
			}

			return b;
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			
			var n = obj as TaxDeclaration2665Form;
			return (n != null) ? this.Equals(n) : false;
		}

		public override int GetHashCode()
		{
			if (Info != null)
				return Info.Id == null ? 0 : StringComparer.InvariantCultureIgnoreCase.GetHashCode(Info.Id);
			else
				return 0;
		}

		public static bool operator ==(TaxDeclaration2665Form obj1, TaxDeclaration2665Form obj2)
		{
			if ((object)obj1 == null || (object)obj2 == null)
				return System.Object.Equals(obj1, obj2);
			return obj1.Equals(obj2);
		}

		public static bool operator !=(TaxDeclaration2665Form obj1, TaxDeclaration2665Form obj2)
		{
			if ((object)obj1 == null || (object)obj2 == null)
				return !System.Object.Equals(obj1, obj2);
			return !obj1.Equals(obj2);
		}
		#endregion
	}


    [Serializable]
	[XmlType("nyomtatvanyinformacio")]
	public class TaxDeclaration2665FormInfo : SerializableBase
	{
        [XmlElement("nyomtatvanyazonosito")]
        public string Id { get; set; } = "2665A";

        [XmlElement("nyomtatvanyverzio")]
        public string Version { get; set; } = "2.0";

        public TaxDeclaration2665FormInfo()
		{
			Taxpayer = new TaxDeclaration2665FormTaxpayer();
			Period = new TaxDeclarationFormPeriod();
		}

		/// <summary>
		/// Nyomtatványt kitöltő (2.1)
		/// </summary>
		[XmlElement("adozo")]
		[DefaultValue(null)]
		public TaxDeclaration2665FormTaxpayer Taxpayer { get; set; }

		/// <summary>
		/// Albizonylat azonosítás (2.2 - opcionális)
		/// <para>Az albizonylat azonosítása a megnevezésből és az azonosítóból történik. A beküldött albumok megegyezését a rendszer e két mező vizsgálatára építi.</para>
		/// </summary>
		[XmlElement("albizonylatazonositas")]
		[DefaultValue(null)]
		public TaxDeclaration2665FormSubInfo SubInfo { get; set; }

		/// <summary>
		/// Időszak (2.3)
		/// <para>A bevallás időszaka.</para>
		/// </summary>
		[XmlElement("idoszak")]
		[DefaultValue(null)]
		public TaxDeclarationFormPeriod Period { get; set; }
	}
	
	
	[Serializable]
	[XmlType("adozo")]
	public class TaxDeclaration2665FormTaxpayer : SerializableBase
	{
		public TaxDeclaration2665FormTaxpayer()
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
	public class TaxDeclaration2665FormSubInfo : SerializableBase, IEquatable<TaxDeclaration2665FormSubInfo>
	{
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
                // Null or empty is stored as an empty string; longer names are cut to 80
                // characters.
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
		
		public bool Equals(TaxDeclaration2665FormSubInfo other)
		{
			if (other == null)
				return false;

			// Name and identifier together decide whether two sub-documents are the same, compared
			// case-insensitively.
			return (String.Compare(other.Name, Name, StringComparison.InvariantCultureIgnoreCase) == 0)
				&& (String.Compare(other.Id, Id, StringComparison.InvariantCultureIgnoreCase) == 0);
		}
		
		public override bool Equals(object obj)
		{
			if (obj != null)
			{
				TaxDeclaration2665FormSubInfo n = obj as TaxDeclaration2665FormSubInfo;
				if (n != null)
					return this.Equals(n);
			}
			return false;
		}
		
		public override int GetHashCode()
		{
			// The hash is built from name and identifier without regard to case, matching Equals.
			int h = string.IsNullOrEmpty(Name) ? 0 : StringComparer.InvariantCultureIgnoreCase.GetHashCode(Name);
			return (h * 31) ^ (Id == null ? 0 : StringComparer.InvariantCultureIgnoreCase.GetHashCode(Id));
		}
		
		public static bool operator ==(TaxDeclaration2665FormSubInfo obj1, TaxDeclaration2665FormSubInfo obj2)
		{
			if ((object)obj1 == null || (object)obj2 == null)
				return System.Object.Equals(obj1, obj2);
			return obj1.Equals(obj2);
		}
		
		public static bool operator !=(TaxDeclaration2665FormSubInfo obj1, TaxDeclaration2665FormSubInfo obj2)
		{
			if ((object)obj1 == null || (object)obj2 == null)
				return !System.Object.Equals(obj1, obj2);
			return !obj1.Equals(obj2);
		}
		
		#endregion
	}
}
