/*
 * Models the XML document for form 2565 with the same layout as form 2465: a namespaced root with
 * repeated forms, each holding an information block and a wrapped list of id/value fields. The
 * AddField overloads skip blank text, drop null dates and format decimals with the invariant
 * culture. Form equality checks the info ID ignoring case, then compares the info's SubInfo
 * through its == operator.
 */
namespace Jalsanex.ANYK
{
    using Jalsanex.Context;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Xml.Serialization;

    [Serializable]
    [XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
    public class TaxDeclaration2565 : TaxDeclarationBase
    {
        public TaxDeclaration2565()
        {
            this.Forms = new List<TaxDeclaration2565Form>();
        }

        [XmlElement("nyomtatvany")]
        [DefaultValue((string)null)]
        public List<TaxDeclaration2565Form> Forms { get; set; }
    }

    [Serializable]
    [XmlType("nyomtatvany")]
    public class TaxDeclaration2565Form : SerializableBase, IEquatable<TaxDeclaration2565Form>
    {
        /// <summary>
        /// Info and Fields are created here, so AddField and GetField work on a new form right
        /// away.
        /// </summary>
        public TaxDeclaration2565Form()
        {
            this.Info = new TaxDeclaration2565FormInfo();
            this.Fields = new List<TaxDeclarationFormField>();
        }

        [XmlElement("nyomtatvanyinformacio")]
        [DefaultValue((string)null)]
        public TaxDeclaration2565FormInfo Info { get; set; }

        [XmlArray("mezok")]
        [DefaultValue((string)null)]
        public List<TaxDeclarationFormField> Fields { get; set; }

        /// <summary>
        /// Null or empty values add no field, and a repeated id is appended as a second field, not
        /// merged.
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

        public void AddField(string id, DateTime value)
        {
            AddField(id, DateType.StringValue(value));
        }

        /// <summary>
        /// A null date adds nothing; a set date is formatted by DateType.StringValue.
        /// </summary>
        public void AddField(string id, DateTime? value)
        {
            if (value != null)
            {
                AddField(id, value.Value);
            }
        }

        /// <summary>
        /// The invariant "G" format keeps the scale and a '.' separator, so 7.00m becomes "7.00"
        /// and -3.5m becomes "-3.5". The text is never empty, so a field is always added.
        /// </summary>
        public void AddField(string id, decimal value)
        {
            AddField(id, value.ToString("G", CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Returns the first field whose id matches exactly and case-sensitively, or null.
        /// </summary>
        public TaxDeclarationFormField GetField(string id)
        {
            return this.Fields.Find(field => field.Id == id);
        }

        /// <summary>
        /// The IDs are compared first, ignoring case. SubInfo is compared only when they match,
        /// through the == operator of its type, where two nulls count as equal.
        /// </summary>
        public bool Equals(TaxDeclaration2565Form other)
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

            var taxDeclaration2565Form = obj as TaxDeclaration2565Form;

            return (taxDeclaration2565Form != null) && this.Equals(taxDeclaration2565Form);
        }

        /// <summary>
        /// Only the ID feeds the hash, which is enough because forms equal by Equals share an ID
        /// ignoring case.
        /// </summary>
        public override int GetHashCode()
        {
            if (this.Info != null)
            {
                // Hashes the ID the same case-insensitive way that Equals compares it.
                return this.Info.Id == null ? 0 : StringComparer.InvariantCultureIgnoreCase.GetHashCode(this.Info.Id);
            }

            return 0;
        }

        /// <summary>
        /// The object casts avoid recursion into this operator; null equals only null.
        /// </summary>
        public static bool operator ==(TaxDeclaration2565Form obj1, TaxDeclaration2565Form obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return object.Equals(obj1, obj2);
            }

            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration2565Form obj1, TaxDeclaration2565Form obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return !object.Equals(obj1, obj2);
            }

            return !obj1.Equals(obj2);
        }
    }
}
