using System;
using System.Collections.Generic;
using Jalsanex.Context;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Jalsanex.ANYK
{
    /// <summary>
    /// The root of a 2065 declaration. Its list of forms is created in the constructor.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
    public class TaxDeclaration2065 : TaxDeclarationBase
    {
        public TaxDeclaration2065()
        {
            Forms = new List<TaxDeclaration2065Form>();
        }

        /// <summary>
        /// Bevallás tényleges adatait tartalmazza
        /// </summary>
        [XmlElement("nyomtatvany")]
        [DefaultValue(null)]
        public List<TaxDeclaration2065Form> Forms { get; set; }
    }


    [Serializable]
    [XmlType("nyomtatvany")]
    public class TaxDeclaration2065Form : SerializableBase, IEquatable<TaxDeclaration2065Form>
    {
        /// <summary>
        /// Info and Fields are created so a new form can be filled in directly.
        /// </summary>
        public TaxDeclaration2065Form()
        {
            Info = new TaxDeclaration2065FormInfo();
            Fields = new List<TaxDeclarationFormField>();
        }

        /// <summary>
        /// Az űrlapra vonatkozó információ
        /// </summary>
        [XmlElement("nyomtatvanyinformacio")]
        [DefaultValue(null)]
        public TaxDeclaration2065FormInfo Info { get; set; }
        
        /// <summary>
        /// Az űrlapot alkotó mezők
        /// </summary>
        [XmlArray("mezok")]
        [DefaultValue(null)]
        public List<TaxDeclarationFormField> Fields { get; set; }

        /// <summary>
        /// Mező hozzáadása azonosító és string típusú érték alapján
        /// </summary>
        /// <param name="id">Mező azonosítója</param>
        /// <param name="value">string típusú érték</param>
        public void AddField(string id, string value)
        {
            // Null or empty values add no field.
            if (string.IsNullOrEmpty(value))
                return;

            TaxDeclarationFormField field = new TaxDeclarationFormField { Id = id, Value = value };
            Fields.Add(field);
        }

        /// <summary>
        /// Mező hozzáadása azonosító és DateTime típusú érték alapján
        /// </summary>
        /// <param name="id">Mező azonosítója</param>
        /// <param name="value">DateTime típusú érték</param>
        public void AddField(string id, DateTime value)
        {
            AddField(id, DateType.StringValue(value));
        }

        /// <summary>
        /// Mező hozzáadása azonosító és DateTime? típusú érték alapján
        /// null esetén nem lesz mező hozzáadva
        /// </summary>
        /// <param name="id">Mező azonosítója</param>
        /// <param name="value">DateTime? típusú érték</param>
        public void AddField(string id, DateTime? value)
        {
            if (value != null)
                AddField(id, value.Value);
        }

        /// <summary>
        /// Mező hozzáadása azonosító és decimal típusú érték alapján
        /// </summary>
        /// <param name="id">Mező azonosítója</param>
        /// <param name="value">decimal típusú érték</param>
        public void AddField(string id, decimal value)
        {
            // The invariant culture keeps the decimal point as "." whatever the machine settings.
            AddField(id, value.ToString("G", System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Mező keresése azonosító alapján
        /// </summary>
        /// <param name="id">Mező azonosító</param>
        /// <returns>A mező amelyiknek az azonosítója egyenlő a paraméterként megadottal</returns>
        public TaxDeclarationFormField GetField(string id)
        {
            // Returns the first match by exact Id, or null.
            return Fields.Find(field => field.Id == id);
        }

        public bool Equals(TaxDeclaration2065Form other)
        {
            if (other == null)
                return false;

            // Forms must have the same identifier, ignoring case, and the same branch data.
            bool result = string.Compare(other.Info.Id, Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0;

            if (result)
            {
                // Forms without branch data equal each other. A form with a branch never equals
                // one without.
                if (other.Info.SubInfo == null)
                    result = (Info.SubInfo == null) ? true : false;
                else
                    result = (Info.SubInfo == null) ? false : other.Info.SubInfo == Info.SubInfo;
            }
            return result;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            
            TaxDeclaration2065Form item = obj as TaxDeclaration2065Form;

            if (item == null)
                return false;

            return Equals(item);
        }

        /// <summary>
        /// The hash comes from the Info Id, ignoring case, and the SubInfo, as Equals checks.
        /// </summary>
        public override int GetHashCode()
        {
            if (Info != null)
            {
                int hash = Info.Id == null ? 0 : StringComparer.InvariantCultureIgnoreCase.GetHashCode(Info.Id);
                return Info.SubInfo == null ? hash : hash ^ Info.SubInfo.GetHashCode();
            }

            return 0;
        }


        public static bool operator ==(TaxDeclaration2065Form obj1, TaxDeclaration2065Form obj2)
        {
            // The casts to object avoid calling this operator again. Two nulls are equal.
            if (((object)obj1 == null) || ((object)obj2 == null))
                return object.Equals(obj1, obj2);

            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration2065Form obj1, TaxDeclaration2065Form obj2)
        {
            if (((object)obj1 == null) || ((object)obj2 == null))
                return !object.Equals(obj1, obj2);

            return !obj1.Equals(obj2);
        }
    }

    [Serializable]
    [XmlType("nyomtatvanyinformacio")]
    public class TaxDeclaration2065FormInfo : SerializableBase
    {
        public TaxDeclaration2065FormInfo()
        {
            Taxpayer = new TaxDeclaration2065FormTaxpayer();
            Period = new TaxDeclarationFormPeriod();
        }


        /// <summary>
        /// Az űrlap azonosítója
        /// </summary>
        [XmlElement("nyomtatvanyazonosito")]
        [DefaultValue(null)]
        public string Id { get; set; }

        /// <summary>
        /// Az űrlap verziója
        /// </summary>
        [XmlElement("nyomtatvanyverzio")]
        [DefaultValue(null)]
        public string Version { get; set; }

        /// <summary>
        /// Az űrlapot kitöltő adózó
        /// </summary>
        [XmlElement("adozo")]
        [DefaultValue(null)]
        public TaxDeclaration2065FormTaxpayer Taxpayer { get; set; }

        /// <summary>
        /// Fióktelep adatai
        /// </summary>
        [XmlElement("albizonylatazonositas")]
        [DefaultValue(null)]
        public TaxDeclaration2065FormSubInfo SubInfo { get; set; }

        /// <summary>
        /// Az űrlapra vonatkozó információk
        /// </summary>
        [XmlElement("idoszak")]
        [DefaultValue(null)]
        public TaxDeclarationFormPeriod Period { get; set; }
    }
    
    [Serializable]
    [XmlType("adozo")]
    public class TaxDeclaration2065FormTaxpayer : SerializableBase
    {
        /// <summary>
        /// Adózó neve
        /// </summary>
        [XmlElement("nev")]
        [DefaultValue(null)]
        public string Name { get; set; }

        /// <summary>
        /// Adózó adószáma
        /// </summary>
        [XmlElement("adoszam")]
        [DefaultValue(null)]
        public string VatNumber { get; set; }

        /// <summary>
        /// Adózó adóazonosító jele
        /// </summary>
        [XmlElement("adoazonosito")]
        [DefaultValue(null)]
        public string UTR { get; set; }

    }

    /// <summary>
    /// The branch identification. Two branches are equal when both the name and the Id match,
    /// ignoring case.
    /// </summary>
    [Serializable]
    [XmlType("albizonylatazonositas")]
    public class TaxDeclaration2065FormSubInfo : SerializableBase, IEquatable<TaxDeclaration2065FormSubInfo>
    {
        /// <summary>
        /// A fióktelep megnevezése
        /// </summary>
        [XmlElement("megnevezes")]
        [DefaultValue(null)]
        public string Name { get; set; }

        /// <summary>
        /// A fióktelep azonosítója
        /// </summary>
        [XmlElement("azonosito")]
        [DefaultValue(null)]
        public string Id { get; set; }

        public bool Equals(TaxDeclaration2065FormSubInfo other)
        {
            if (other == null)
                return false;

            // Two null names or two null Ids compare equal.
            return string.Compare(other.Name, Name, StringComparison.InvariantCultureIgnoreCase) == 0 &&
                   string.Compare(other.Id, Id, StringComparison.InvariantCultureIgnoreCase) == 0;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            TaxDeclaration2065FormSubInfo item = obj as TaxDeclaration2065FormSubInfo;

            if (item == null)
                return false;

            return Equals(item);
        }

        public override int GetHashCode()
        {
            // The hash joins the name and Id, and is 0 when both are empty. The hash ignores
            // case, as Equals does.
            string value = Name + Id;

            if (string.IsNullOrEmpty(value))
                return 0;

            return StringComparer.InvariantCultureIgnoreCase.GetHashCode(value);
        }


        public static bool operator ==(TaxDeclaration2065FormSubInfo obj1, TaxDeclaration2065FormSubInfo obj2)
        {
            // The casts to object avoid calling this operator again. Two nulls are equal.
            if (((object)obj1 == null) || ((object)obj2 == null))
                return object.Equals(obj1, obj2);

            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration2065FormSubInfo obj1, TaxDeclaration2065FormSubInfo obj2)
        {
            if (((object)obj1 == null) || ((object)obj2 == null))
                return !object.Equals(obj1, obj2);

            return !obj1.Equals(obj2);
        }
    }

}
