using System;
using System.Collections.Generic;
using Jalsanex.Context;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Jalsanex.ANYK
{
    /// <summary>
    /// The root of a 2008 declaration, serialized in the same namespace as the other form types.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
    public class TaxDeclaration2008 : TaxDeclarationBase
    {
        public TaxDeclaration2008()
        {
            Forms = new List<TaxDeclaration2008Form>();
        }

        /// <summary>
        /// Bevallás tényleges adatait tartalmazza
        /// </summary>
        [XmlElement("nyomtatvany")]
        [DefaultValue(null)]
        public List<TaxDeclaration2008Form> Forms { get; set; }
    }

    /// <summary>
    /// 2008 minősítő nyomtatványhoz kapcsolódó xml alapú osztályok
    /// </summary>
    [Serializable]
    [XmlType("nyomtatvany")]
    public class TaxDeclaration2008Form : SerializableBase, IEquatable<TaxDeclaration2008Form>
    {
        /// <summary>
        /// Info and Fields are created so that the add, update and find methods work on a new form.
        /// </summary>
        public TaxDeclaration2008Form()
        {
            Info = new TaxDeclaration2008FormInfo();
            Fields = new List<TaxDeclarationFormField>();
        }

        /// <summary>
        /// Az űrlapra vonatkozó információ
        /// </summary>
        [XmlElement("nyomtatvanyinformacio")]
        [DefaultValue(null)]
        public TaxDeclaration2008FormInfo Info { get; set; }
        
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
            // Null or empty strings are never stored as new fields.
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
            // The date goes out as yyyyMMdd through the shared DateType formatter, with no minimum
            // check.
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
            // This overload uses the same invariant DecimalType format as the update path.
            AddField(id, DecimalType.StringValue(value));
        }

        /// <summary>
        /// Mező hozzáadása vagy ha akkor ha ilyen azonosítóval már létezik a mező akkor annak a módosítása
        /// </summary>
        /// <param name="id">Mező azonosítója</param>
        /// <param name="value">string típusú érték</param>
        public void AddOrUpdateField(string id, string value)
        {
            // Only the first field with this Id is updated. Later duplicates stay as they are.
            TaxDeclarationFormField field = GetField(id);

            // The add path drops null or empty values, but the update path stores them as given.
            if(field == null)
                AddField(id, value);
            else
                field.Value = value;
        }

        /// <summary>
        /// Mező hozzáadása vagy ha akkor ha ilyen azonosítóval már létezik a mező akkor annak a módosítása
        /// </summary>
        /// <param name="id">Mező azonosítója</param>
        /// <param name="value">DateTime típusú érték</param>
        public void AddOrUpdateField(string id, DateTime value)
        {
            TaxDeclarationFormField field = GetField(id);

            if (field == null)
                AddField(id, value);
            else
                field.Value = DateType.StringValue(value);
        }

        /// <summary>
        /// Mező hozzáadása vagy ha akkor ha ilyen azonosítóval már létezik a mező akkor annak a módosítása
        /// </summary>
        /// <param name="id">Mező azonosítója</param>
        /// <param name="value">decimal típusú érték</param>
        public void AddOrUpdateField(string id, decimal value)
        {
            TaxDeclarationFormField field = GetField(id);

            if (field == null)
                AddField(id, value);
            else
                field.Value = DecimalType.StringValue(value);
        }


        /// <summary>
        /// Mező keresése azonosító alapján
        /// </summary>
        /// <param name="id">Mező azonosító</param>
        /// <returns>A mező amelyiknek az azonosítója egyenlő a paraméterként megadottal</returns>
        public TaxDeclarationFormField GetField(string id)
        {
            return Fields.Find(field => field.Id == id);
        }

        public bool Equals(TaxDeclaration2008Form other)
        {
            if (other == null)
                return false;

            // The form identifier is compared ignoring case, and the employee must also match.
            bool result = string.Compare(other.Info.Id, Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0;

            if (result)
            {
                // Forms without an employee equal each other. A form with an employee never equals
                // one without.
                if (other.Info.Employee == null)
                    result = Info.Employee == null;
                else
                    result = Info.Employee != null && other.Info.Employee == Info.Employee;
            }

            return result;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            TaxDeclaration2008Form item = obj as TaxDeclaration2008Form;

            if (item == null)
                return false;

            return Equals(item);
        }

        /// <summary>
        /// The hash comes from the form Id and the employee, the same values that Equals checks.
        /// </summary>
        public override int GetHashCode()
        {
            if (Info != null)
            {
                int hash = Info.Id == null ? 0 : StringComparer.InvariantCultureIgnoreCase.GetHashCode(Info.Id);
                return Info.Employee == null ? hash : hash ^ Info.Employee.GetHashCode();
            }

            return 0;
        }


        public static bool operator ==(TaxDeclaration2008Form obj1, TaxDeclaration2008Form obj2)
        {
            // The casts to object avoid calling this operator again. Two nulls are equal.
            if (((object)obj1 == null) || ((object)obj2 == null))
                return object.Equals(obj1, obj2);

            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration2008Form obj1, TaxDeclaration2008Form obj2)
        {
            if (((object)obj1 == null) || ((object)obj2 == null))
                return !object.Equals(obj1, obj2);

            return !obj1.Equals(obj2);
        }
    }

    [Serializable]
    [XmlType("nyomtatvanyinformacio")]
    public class TaxDeclaration2008FormInfo : SerializableBase
    {
        public TaxDeclaration2008FormInfo()
        {
            Taxpayer = new TaxDeclaration2008FormTaxpayer();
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
        public TaxDeclaration2008FormTaxpayer Taxpayer { get; set; }

        /// <summary>
        /// Az űrlaphoz tartozó munkavállaló
        /// </summary>
        [XmlElement("munkavallalo")]
        [DefaultValue(null)]
        public TaxDeclaration2008FormEmployee Employee { get; set; }

        /// <summary>
        /// Az űrlapra vonatkozó információk
        /// </summary>
        [XmlElement("idoszak")]
        [DefaultValue(null)]
        public TaxDeclarationFormPeriod Period { get; set; }
    }
    
    [Serializable]
    [XmlType("adozo")]
    public class TaxDeclaration2008FormTaxpayer : SerializableBase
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
    /// An employee is identified by name plus tax identifier, compared ignoring case.
    /// </summary>
    [Serializable]
    [XmlType("munkavallalo")]
    public class TaxDeclaration2008FormEmployee : SerializableBase, IEquatable<TaxDeclaration2008FormEmployee>
    {
        /// <summary>
        /// A munkavállaló neve
        /// </summary>
        [XmlElement("nev")]
        [DefaultValue(null)]
        public string Name { get; set; }

        /// <summary>
        /// A munkavállaló egyéni azonosító jele
        /// </summary>
        [XmlElement("adoazonosito")]
        [DefaultValue(null)]
        public string UTR { get; set; }

        public bool Equals(TaxDeclaration2008FormEmployee other)
        {
            if (other == null)
                return false;

            // Both the name and the identifier must match, ignoring case. Two null values compare
            // equal.
            return string.Compare(other.Name, Name, StringComparison.InvariantCultureIgnoreCase) == 0 &&
                           string.Compare(other.UTR, UTR, StringComparison.InvariantCultureIgnoreCase) == 0;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            TaxDeclaration2008FormEmployee item = obj as TaxDeclaration2008FormEmployee;

            if (item == null)
                return false;

            return Equals(item);
        }

        public override int GetHashCode()
        {
            // The hash joins the name and the identifier into one string. When both are null or
            // empty the hash is 0.
            string value = Name + UTR;

            if (string.IsNullOrEmpty(value))
                return 0;

            // The hash ignores case, like the equality check, so "ABC" and "abc" hash the same.
            return StringComparer.InvariantCultureIgnoreCase.GetHashCode(value);
        }


        public static bool operator ==(TaxDeclaration2008FormEmployee obj1, TaxDeclaration2008FormEmployee obj2)
        {
            // The casts to object avoid calling this operator again. Two nulls are equal.
            if (((object)obj1 == null) || ((object)obj2 == null))
                return object.Equals(obj1, obj2);

            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration2008FormEmployee obj1, TaxDeclaration2008FormEmployee obj2)
        {
            if (((object)obj1 == null) || ((object)obj2 == null))
                return !object.Equals(obj1, obj2);

            return !obj1.Equals(obj2);
        }
    }

}
