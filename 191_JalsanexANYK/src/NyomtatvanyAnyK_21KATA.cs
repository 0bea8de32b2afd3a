using System;
using System.Collections.Generic;
using Jalsanex.Context;
using System.ComponentModel;
using System.Xml.Serialization;


namespace Jalsanex.ANYK
{
    /// <summary>
    /// 21KATA bevallás XML séma alapú osztályok
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
    public class TaxDeclaration21KATA : TaxDeclarationBase
    {
        /// <summary>
        /// The Forms list is created here so AddField and GetField callers never meet a null list
        /// on a freshly built declaration.
        /// </summary>
        public TaxDeclaration21KATA()
        {
            Forms = new List<TaxDeclaration21KATAForm>();
        }

        /// <summary>
        /// Bevallás tényleges adatait tartalmazza
        /// </summary>
        [XmlElement("nyomtatvany")]
        [DefaultValue(null)]
        public List<TaxDeclaration21KATAForm> Forms { get; set; }
    }


    /// <summary>
    /// One 21KATA form. Two forms count as equal when their Info.Id values match ignoring case; the
    /// fields are not compared.
    /// </summary>
    [Serializable]
    [XmlType("nyomtatvany")]
    public class TaxDeclaration21KATAForm : SerializableBase, IEquatable<TaxDeclaration21KATAForm>
    {
        /// <summary>
        /// Info and Fields are created up front, so AddField and GetField work on a new form
        /// without any other setup.
        /// </summary>
        public TaxDeclaration21KATAForm()
        {
            Info = new TaxDeclaration21KATAFormInfo();
            Fields = new List<TaxDeclarationFormField>();
        }

        /// <summary>
        /// Az űrlapra vonatkozó információ
        /// </summary>
        [XmlElement("nyomtatvanyinformacio")]
        [DefaultValue(null)]
        public TaxDeclaration21KATAFormInfo Info { get; set; }
        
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
            // Null or empty values are skipped, so the form never holds a field without content.
            // Every typed overload funnels through this check.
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
            // Dates are written as yyyyMMdd, for example 2021-03-05 becomes "20210305". The
            // DateType lower bound is not applied here.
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
            // A null date adds no field, which matches how the string overload handles an empty
            // value.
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
            // The invariant culture keeps the decimal point as "." on a Hungarian machine, for
            // example 1234.5m becomes "1234.5".
            AddField(id, value.ToString("G", System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Mező hozzáadása azonosító és int típusú érték alapján
        /// </summary>
        /// <param name="id">Mező azonosítója</param>
        /// <param name="value">int típusú érték</param>
        public void AddField(string id, int value)
        {
            // "G" on an int gives plain digits with no grouping, for example 150000 becomes
            // "150000".
            AddField(id, value.ToString("G"));
        }

        /// <summary>
        /// Mező keresése azonosító alapján
        /// </summary>
        /// <param name="id">Mező azonosító</param>
        /// <returns>A mező amelyiknek az azonosítója egyenlő a paraméterként megadottal</returns>
        public TaxDeclarationFormField GetField(string id)
        {
            // Returns the first field whose Id matches exactly, case sensitive, or null. AddField
            // does not stop duplicate Ids.
            return Fields.Find(field => field.Id == id);
        }

        public bool Equals(TaxDeclaration21KATAForm other)
        {
            if (other == null)
                return false;

            // Only the form identifier is compared, case-insensitively, so "21kata" equals
            // "21KATA".
            return string.Compare(other.Info.Id, Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0;
        }

        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                TaxDeclaration21KATAForm item = obj as TaxDeclaration21KATAForm;
                if (item != null)
                    return Equals(item);
            }
            return false;
        }

        /// <summary>
        /// The hash comes from Info.Id ignoring case, matching what Equals compares.
        /// </summary>
        public override int GetHashCode()
        {
            if (Info != null && Info.Id != null)
                return StringComparer.InvariantCultureIgnoreCase.GetHashCode(Info.Id);

            return 0;
        }


        public static bool operator ==(TaxDeclaration21KATAForm obj1, TaxDeclaration21KATAForm obj2)
        {
            // The casts to object avoid calling this operator again. Two nulls are equal, and one
            // null is unequal.
            if (((object)obj1 == null) || ((object)obj2 == null))
                return object.Equals(obj1, obj2);

            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration21KATAForm obj1, TaxDeclaration21KATAForm obj2)
        {
            if (((object)obj1 == null) || ((object)obj2 == null))
                return !object.Equals(obj1, obj2);

            return !obj1.Equals(obj2);
        }
    }
    
    /// <summary>
    /// The header block of the form. The taxpayer and the period are created empty so they can be
    /// filled in directly.
    /// </summary>
    [Serializable]
    [XmlType("nyomtatvanyinformacio")]
    public class TaxDeclaration21KATAFormInfo : SerializableBase
    {
        public TaxDeclaration21KATAFormInfo()
        {
            Taxpayer = new TaxDeclaration21KATAFormTaxpayer();
            Period = new TaxDeclarationFormPeriod();
        }

        /// <summary>
        /// Defaults to the 21KATA identifier and to version "8.0", so new forms carry them without
        /// being set.
        /// </summary>
        [XmlElement("nyomtatvanyazonosito")]
        public string Id { get; set; } = "21KATA";

        [XmlElement("nyomtatvanyverzio")]
        public string Version { get; set; } = "8.0";

        /// <summary>
        /// Az űrlapot kitöltő adózó
        /// </summary>
        [XmlElement("adozo")]
        [DefaultValue(null)]
        public TaxDeclaration21KATAFormTaxpayer Taxpayer { get; set; }

        /// <summary>
        /// Az űrlapra vonatkozó információk
        /// </summary>
        [XmlElement("idoszak")]
        [DefaultValue(null)]
        public TaxDeclarationFormPeriod Period { get; set; }
    }

    [Serializable]
    [XmlType("adozo")]
    public class TaxDeclaration21KATAFormTaxpayer : SerializableBase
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
