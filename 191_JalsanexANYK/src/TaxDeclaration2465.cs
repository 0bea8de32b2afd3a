/*
 * Models the XML document for form 2465: a namespaced root holding a list of forms, each with an
 * information block and a list of id/value fields. The AddField overloads turn strings, dates and
 * decimals into field text and skip blank values, and GetField reads a field back by id. Two forms
 * are equal when their info IDs match ignoring case and their sub-identification blocks match,
 * which lets duplicates be found in lists or sets. The sub-identification block keeps its name
 * non-null once assigned and compares name and ID ignoring case.
 */
namespace Jalsanex.ANYK
{
    using Jalsanex.Context;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Xml.Serialization;

    /// <summary>
    /// Forms uses XmlElement rather than XmlArray, so each form is written as a repeated element
    /// directly under the root, with no wrapper element.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
    public class TaxDeclaration2465 : TaxDeclarationBase
    {
        public TaxDeclaration2465()
        {
            this.Forms = new List<TaxDeclaration2465Form>();
        }

        [XmlElement("nyomtatvany")]
        [DefaultValue((string)null)]
        public List<TaxDeclaration2465Form> Forms { get; set; }
    }

    [Serializable]
    [XmlType("nyomtatvany")]
    public class TaxDeclaration2465Form : SerializableBase, IEquatable<TaxDeclaration2465Form>
    {
        public TaxDeclaration2465Form()
        {
            this.Info = new TaxDeclaration2465FormInfo();
            this.Fields = new List<TaxDeclarationFormField>();
        }

        [XmlElement("nyomtatvanyinformacio")]
        [DefaultValue((string)null)]
        public TaxDeclaration2465FormInfo Info { get; set; }

        /// <summary>
        /// XmlArray wraps all fields in one container element, unlike Forms on the root.
        /// </summary>
        [XmlArray("mezok")]
        [DefaultValue((string)null)]
        public List<TaxDeclarationFormField> Fields { get; set; }

        /// <summary>
        /// Null or empty values add nothing, so a blank input produces no field element. There is
        /// no duplicate check, so two calls with the same id append two fields.
        /// </summary>
        public void AddField(string id, string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return;
            }

            var field = new TaxDeclarationFormField
                {
                    Id = id,
                    Value = value
                };

            this.Fields.Add(field);
        }

        /// <summary>
        /// Formats the date with DateType.StringValue and hands it to the string overload, which
        /// still drops the field if that text is empty.
        /// </summary>
        public void AddField(string id, DateTime value)
        {
            AddField(id, DateType.StringValue(value));
        }

        /// <summary>
        /// A null date adds no field.
        /// </summary>
        public void AddField(string id, DateTime? value)
        {
            if (value != null)
            {
                AddField(id, value.Value);
            }
        }

        /// <summary>
        /// The invariant "G" format keeps the decimal's scale and uses '.', so 1234.50m is stored
        /// as "1234.50" and 0m as "0". That text is never empty, so this overload always adds a
        /// field.
        /// </summary>
        public void AddField(string id, decimal value)
        {
            AddField(id, value.ToString("G", CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Matches the id exactly and case-sensitively. Returns the first matching field, or null
        /// when none exists.
        /// </summary>
        public TaxDeclarationFormField GetField(string id)
        {
            return this.Fields.Find(field => field.Id == id);
        }

        /// <summary>
        /// The info IDs are compared first, ignoring case. Only when they match are the
        /// sub-identification blocks compared, through their == operator, which treats two null
        /// blocks as equal and one null block as unequal.
        /// </summary>
        public bool Equals(TaxDeclaration2465Form other)
        {
            if (other == null)
            {
                return false;
            }

            var result = string.Compare(other.Info.Id, this.Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0;

            if (result)
            {
                result = other.Info?.SubInfo == this.Info?.SubInfo;
            }

            return result;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            TaxDeclaration2465Form taxDeclaration2465Form = obj as TaxDeclaration2465Form;

            return (taxDeclaration2465Form != null) && this.Equals(taxDeclaration2465Form);
        }

        /// <summary>
        /// Only the ID is hashed. That is enough because forms equal by Equals always share an ID
        /// ignoring case; forms with the same ID but different sub-identification merely share a
        /// hash.
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes the ID the same case-insensitive way that Equals compares it.
            if (this.Info != null)
            {
                return this.Info.Id == null ? 0 : StringComparer.InvariantCultureIgnoreCase.GetHashCode(this.Info.Id);
            }

            return 0;
        }

        /// <summary>
        /// The object casts avoid recursion into this operator. With a null side, the result is
        /// true only when both sides are null.
        /// </summary>
        public static bool operator ==(TaxDeclaration2465Form obj1, TaxDeclaration2465Form obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return object.Equals(obj1, obj2);
            }

            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration2465Form obj1, TaxDeclaration2465Form obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return !object.Equals(obj1, obj2);
            }

            return !obj1.Equals(obj2);
        }
    }

    [Serializable]
    [XmlType("nyomtatvanyinformacio")]
    public class TaxDeclaration2465FormInfo : SerializableBase
    {
        /// <summary>
        /// Taxpayer and Period are created up front, but SubInfo stays null until a caller sets it.
        /// </summary>
        public TaxDeclaration2465FormInfo()
        {
            this.Taxpayer = new TaxDeclaration2465FormTaxpayer();
            this.Period = new TaxDeclarationFormPeriod();
        }

        /// <summary>
        /// There is no DefaultValue attribute, so the ID and version are always written; a new
        /// instance starts with "2465" and "1.0".
        /// </summary>
        [XmlElement("nyomtatvanyazonosito")]
        public string Id { get; set; } = "2465";

        [XmlElement("nyomtatvanyverzio")]
        public string Version { get; set; } = "1.0";

        [XmlElement("adozo")]
        [DefaultValue((string)null)]
        public TaxDeclaration2465FormTaxpayer Taxpayer { get; set; }

        [XmlElement("albizonylatazonositas")]
        [DefaultValue((string)null)]
        public TaxDeclaration2465FormSubInfo SubInfo { get; set; }

        [XmlElement("idoszak")]
        [DefaultValue((string)null)]
        public TaxDeclarationFormPeriod Period { get; set; }
    }

    [Serializable]
    [XmlType("adozo")]
    public class TaxDeclaration2465FormTaxpayer : SerializableBase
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
    [XmlType("albizonylatazonositas")]
    public class TaxDeclaration2465FormSubInfo : SerializableBase, IEquatable<TaxDeclaration2465FormSubInfo>
    {
        /// <summary>
        /// Backing field for Name; it stays null until Name is first assigned.
        /// </summary>
        private string mName;

        [XmlElement("megnevezes")]
        [DefaultValue((string)null)]
        public string Name
        {
            get => mName;
            // Null or empty input is stored as string.Empty, and any other value as
            // LeftString.Left(value, 80). After any assignment the getter therefore never returns
            // null.
            set => mName = string.IsNullOrEmpty(value) ? string.Empty : LeftString.Left(value, 80);
        }

        [XmlElement("azonosito")]
        [DefaultValue((string)null)]
        public string Id { get; set; }

        public bool Equals(TaxDeclaration2465FormSubInfo other)
        {
            if (other == null)
            {
                return false;
            }

            // Name and ID are compared ignoring case, and GetHashCode hashes the concatenation
            // ignoring case too.
            return ((string.Compare(other.Name, this.Name, StringComparison.InvariantCultureIgnoreCase) == 0) && (string.Compare(other.Id, this.Id, StringComparison.InvariantCultureIgnoreCase) == 0));
        }

        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                TaxDeclaration2465FormSubInfo taxDeclaration2465FormSubInfo = obj as TaxDeclaration2465FormSubInfo;

                if (taxDeclaration2465FormSubInfo != null)
                {
                    return this.Equals(taxDeclaration2465FormSubInfo);
                }
            }

            return false;
        }

        /// <summary>
        /// Joins Name and Id and hashes the result with the case-insensitive comparer. A block
        /// whose parts are both null or empty hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            string hashString = (this.Name + this.Id);

            if (string.IsNullOrEmpty(hashString))
            {
                return 0;
            }

            return StringComparer.InvariantCultureIgnoreCase.GetHashCode(hashString);
        }

        /// <summary>
        /// Two null blocks are equal and a null block never equals a set one. Form Equals relies on
        /// this to compare blocks that were never filled in.
        /// </summary>
        public static bool operator ==(TaxDeclaration2465FormSubInfo obj1, TaxDeclaration2465FormSubInfo obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return object.Equals(obj1, obj2);
            }

            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration2465FormSubInfo obj1, TaxDeclaration2465FormSubInfo obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return !object.Equals(obj1, obj2);
            }

            return !obj1.Equals(obj2);
        }
    }
}
