using System;
using System.Collections.Generic;
using Jalsanex.Context;
using System.ComponentModel;
using System.Xml.Serialization;


namespace Jalsanex.ANYK
{
    /// <summary>
    /// The root of a 20A60 declaration. Its list of forms is created in the constructor.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
    public class TaxDeclaration20A60 : TaxDeclarationBase
    {
        public TaxDeclaration20A60()
        {
            Forms = new List<TaxDeclaration20A60Form>();
        }

        /// <summary>
        /// Bevallás tényleges adatait tartalmazza
        /// </summary>
        [XmlElement("nyomtatvany")]
        [DefaultValue(null)]
        public List<TaxDeclaration20A60Form> Forms { get; set; }
    }


    [Serializable]
    [XmlType("nyomtatvany")]
    public class TaxDeclaration20A60Form : SerializableBase, IEquatable<TaxDeclaration20A60Form>
    {
        /// <summary>
        /// Info and Fields are created so the form can be filled without other setup.
        /// </summary>
        public TaxDeclaration20A60Form()
        {
            Info = new TaxDeclaration20A60FormInfo();
            Fields = new List<TaxDeclarationFormField>();
        }

        /// <summary>
        /// Az űrlapra vonatkozó információ
        /// </summary>
        [XmlElement("nyomtatvanyinformacio")]
        [DefaultValue(null)]
        public TaxDeclaration20A60FormInfo Info { get; set; }
        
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
            // Unlike the other forms, this one also stores null and empty values as fields.
            TaxDeclarationFormField field = new TaxDeclarationFormField { Id = id, Value = value };
            Fields.Add(field);
        }

        /// <summary>
        /// Mező keresése azonosító alapján
        /// </summary>
        /// <param name="id">Mező azonosító</param>
        /// <returns>A mező amelyiknek az azonosítója egyenlő a paraméterként megadottal</returns>
        public TaxDeclarationFormField GetField(string id)
        {
            // Returns the first field with an exactly matching Id, or null.
            return Fields.Find(field => field.Id == id);
        }

        public bool Equals(TaxDeclaration20A60Form other)
        {
            if (other == null)
                return false;

            // Only the form identifier is compared, ignoring case.
            return string.Compare(other.Info.Id, Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            TaxDeclaration20A60Form item = obj as TaxDeclaration20A60Form;

            if (item == null)
                return false;

            return Equals(item);
        }

        /// <summary>
        /// The hash comes from Info.Id, ignoring case, the same way Equals compares it.
        /// </summary>
        public override int GetHashCode()
        {
            if (Info != null && Info.Id != null)
                return StringComparer.InvariantCultureIgnoreCase.GetHashCode(Info.Id);

            return 0;
        }


        public static bool operator ==(TaxDeclaration20A60Form obj1, TaxDeclaration20A60Form obj2)
        {
            // The casts to object avoid calling this operator again. Two nulls are equal.
            if (((object)obj1 == null) || ((object)obj2 == null))
                return object.Equals(obj1, obj2);

            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration20A60Form obj1, TaxDeclaration20A60Form obj2)
        {
            if (((object)obj1 == null) || ((object)obj2 == null))
                return !object.Equals(obj1, obj2);

            return !obj1.Equals(obj2);
        }
    }
    
    [Serializable]
    [XmlType("nyomtatvanyinformacio")]
    public class TaxDeclaration20A60FormInfo : SerializableBase
    {
        public TaxDeclaration20A60FormInfo()
        {
            Taxpayer = new TaxDeclaration20A60FormTaxpayer();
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
        public TaxDeclaration20A60FormTaxpayer Taxpayer { get; set; }

        /// <summary>
        /// Az űrlapra vonatkozó információk
        /// </summary>
        [XmlElement("idoszak")]
        [DefaultValue(null)]
        public TaxDeclarationFormPeriod Period { get; set; }
       
    }

    [Serializable]
    [XmlType("adozo")]
    public class TaxDeclaration20A60FormTaxpayer : SerializableBase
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


}
