/*
 * Describes the information block of form 2408 for XML serialization, with each property mapped to
 * an element name by its attribute. The employee type gives value equality on Name and UTR
 * ignoring case. Its hash and its == and != operators agree with that equality, so employees can
 * be compared directly or used as keys in hashed collections.
 */
namespace Jalsanex.ANYK
{
    using Jalsanex.Context;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable]
    [XmlType("nyomtatvanyinformacio")]
    public class TaxDeclaration2408FormInfo : SerializableBase
    {
        /// <summary>
        /// Only Taxpayer and Period are created here. Id, Version and Employee stay null until a
        /// caller sets them, and a null reference property is written as no element.
        /// </summary>
        public TaxDeclaration2408FormInfo()
        {
            this.Taxpayer = new TaxDeclaration2408FormTaxpayer();
            this.Period = new TaxDeclarationFormPeriod();
        }

        [XmlElement("nyomtatvanyazonosito")]
        [DefaultValue((string)null)]
        public string Id { get; set; }

        [XmlElement("nyomtatvanyverzio")]
        [DefaultValue((string)null)]
        public string Version { get; set; }

        [XmlElement("adozo")]
        [DefaultValue((string)null)]
        public TaxDeclaration2408FormTaxpayer Taxpayer { get; set; }

        [XmlElement("munkavallalo")]
        [DefaultValue((string)null)]
        public TaxDeclaration2408FormEmployee Employee { get; set; }

        [XmlElement("idoszak")]
        [DefaultValue((string)null)]
        public TaxDeclarationFormPeriod Period { get; set; }
    }

    [Serializable]
    [XmlType("adozo")]
    public class TaxDeclaration2408FormTaxpayer : SerializableBase
    {
        [XmlElement("nev")]
        [DefaultValue((string)null)]
        public string Name { get; set; }

        [XmlElement("adoszam")]
        [DefaultValue((string)null)]
        public string VatNumber { get; set; }

        [XmlElement("adoazonosito")]
        [DefaultValue((string)null)]
        public string UTR { get; set; }
    }

    [Serializable]
    [XmlType("munkavallalo")]
    public class TaxDeclaration2408FormEmployee : SerializableBase, IEquatable<TaxDeclaration2408FormEmployee>
    {
        [XmlElement("nev")]
        [DefaultValue((string)null)]
        public string Name { get; set; }

        [XmlElement("adoazonosito")]
        [DefaultValue((string)null)]
        public string UTR { get; set; }

        public bool Equals(TaxDeclaration2408FormEmployee other)
        {
            if (other == null)
            {
                return false;
            }

            // Both the name and the tax ID must match, ignoring case, as GetHashCode below does.
            return ((string.Compare(other.Name, this.Name, StringComparison.InvariantCultureIgnoreCase) == 0) && (string.Compare(other.UTR, this.UTR, StringComparison.InvariantCultureIgnoreCase) == 0));
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            // Any object that is not an employee, like null, is never equal.
            TaxDeclaration2408FormEmployee person = obj as TaxDeclaration2408FormEmployee;

            if (person == null)
            {
                return false;
            }

            return this.Equals(person);
        }

        /// <summary>
        /// Joins Name and UTR and hashes the result with the same case-insensitive comparer, so
        /// employees that Equals calls equal hash alike. When both parts are null or empty the
        /// joined string is empty and the hash is 0.
        /// </summary>
        public override int GetHashCode()
        {
            string hashString = (this.Name + this.UTR);

            if (string.IsNullOrEmpty(hashString))
            {
                return 0;
            }

            return StringComparer.InvariantCultureIgnoreCase.GetHashCode(hashString);
        }

        /// <summary>
        /// The casts to object stop the null test from calling this operator again. With a null
        /// side, object.Equals is true only when both are null, so null == null is true and
        /// employee == null is false.
        /// </summary>
        public static bool operator ==(TaxDeclaration2408FormEmployee obj1, TaxDeclaration2408FormEmployee obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return object.Equals(obj1, obj2);
            }

            return obj1.Equals(obj2);
        }

        /// <summary>
        /// Exact negation of == with the same null handling: null != employee is true and null !=
        /// null is false.
        /// </summary>
        public static bool operator !=(TaxDeclaration2408FormEmployee obj1, TaxDeclaration2408FormEmployee obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return !object.Equals(obj1, obj2);
            }

            return !obj1.Equals(obj2);
        }
    }
}
