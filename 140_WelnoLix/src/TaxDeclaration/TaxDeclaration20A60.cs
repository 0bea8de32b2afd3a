/*
 * Models the 20A60 declaration as an XmlSerializer object tree: a root with forms, and each form
 * with an info block (taxpayer and period only) and a list of id/value fields. Values go in as
 * plain strings through a single AddField that appends without filtering. A form's equality
 * depends on its info Id alone, and a field's on its own Id, with GetHashCode matching both.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

using Jalsanex.Context;
using RalbeRio.Util;

namespace WelnoLix.TaxDeclaration
{
    /// <summary>
    /// Root object; its forms are written as nyomtatvany elements directly under it, in the given
    /// namespace.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
    public class TaxDeclaration20A60 : TaxDeclarationBase
    {
        /// <summary>
        /// The empty list lets callers add forms at once; XmlSerializer also needs this
        /// constructor.
        /// </summary>
        public TaxDeclaration20A60()
        {
            Forms = new List<TaxDeclaration20A60Form>();
        }

        [XmlElement("nyomtatvany")]
        [DefaultValue(null)]
        public List<TaxDeclaration20A60Form> Forms { get; set; }
    }

    [Serializable]
    [XmlType("nyomtatvany")]
    public class TaxDeclaration20A60Form : SerializableBase, IEquatable<TaxDeclaration20A60Form>
    {
        /// <summary>
        /// Info and Fields start non-null, so AddField and GetField work on a new form.
        /// </summary>
        public TaxDeclaration20A60Form()
        {
            Info = new TaxDeclaration20A60FormInfo();
            Fields = new List<TaxDeclaration20A60FormField>();
        }

        [XmlElement("nyomtatvanyinformacio")]
        [DefaultValue(null)]
        public TaxDeclaration20A60FormInfo Info { get; set; }

        /// <summary>
        /// All fields are written inside a single mezok wrapper element.
        /// </summary>
        [XmlArray("mezok")]
        [DefaultValue(null)]
        public List<TaxDeclaration20A60FormField> Fields { get; set; }

        /// <summary>
        /// Appends whatever it is given: a null or empty value and a repeated Id are all added.
        /// </summary>
        public void AddField(string id, string value)
        {
            TaxDeclaration20A60FormField field = new TaxDeclaration20A60FormField { Id = id, Value = value };
            Fields.Add(field);
        }

        /// <summary>
        /// Case-sensitive, ordinal lookup. Returns the first matching field, or null.
        /// </summary>
        public TaxDeclaration20A60FormField GetField(string id)
        {
            TaxDeclaration20A60FormField field = Fields.Find(item => item.Id == id);
            return field;
        }

        #region IEquatable<TaxDeclaration20A60Form> Members

        /// <summary>
        /// Only the Info Ids are compared, ignoring case, so two forms with the same Id are equal
        /// whatever their fields. Info must be non-null on both sides.
        /// </summary>
        public bool Equals(TaxDeclaration20A60Form other)
        {
            if (other == null)
            {
                return false;
            }
            // Two null Ids compare as equal, and a null Id against a set one does not.
            bool equals = string.Compare(other.Info.Id, Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0;

            return equals;
        }

        #endregion

        #region Object Overrides

        /// <summary>
        /// Returns false for null or another type; otherwise it passes to the typed Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            TaxDeclaration20A60Form castObj = obj as TaxDeclaration20A60Form;
            if (castObj == null)
            {
                return false;
            }
            return this.Equals(castObj);
        }

        /// <summary>
        /// Hashes Info.Id with case ignored, or 0 when Info or its Id is null.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Info == null || this.Info.Id == null ? 0 : StringComparer.InvariantCultureIgnoreCase.GetHashCode(this.Info.Id);
        }

        /// <summary>
        /// Casting to object avoids calling this operator again; two nulls are equal.
        /// </summary>
        public static bool operator ==(TaxDeclaration20A60Form obj1, TaxDeclaration20A60Form obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return object.Equals(obj1, obj2);
            }
            return obj1.Equals(obj2);
        }

        /// <summary>
        /// Negation of ==, with the same null handling.
        /// </summary>
        public static bool operator !=(TaxDeclaration20A60Form obj1, TaxDeclaration20A60Form obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return !object.Equals(obj1, obj2);
            }
            return !obj1.Equals(obj2);
        }

        #endregion

    }
    [Serializable]
    [XmlType("nyomtatvanyinformacio")]
    public class TaxDeclaration20A60FormInfo : SerializableBase
    {
        /// <summary>
        /// Taxpayer and Period exist from the start, so their properties can be set directly.
        /// </summary>
        public TaxDeclaration20A60FormInfo()
        {
            Taxpayer = new TaxDeclaration20A60FormTaxpayer();
            Period = new TaxDeclaration20A60FormPeriod();
        }

        [XmlElement("nyomtatvanyazonosito")]
        [DefaultValue(null)]
        public string Id { get; set; }

        [XmlElement("nyomtatvanyverzio")]
        [DefaultValue(null)]
        public string Version { get; set; }

        [XmlElement("adozo")]
        [DefaultValue(null)]
        public TaxDeclaration20A60FormTaxpayer Taxpayer { get; set; }

        [XmlElement("idoszak")]
        [DefaultValue(null)]
        public TaxDeclaration20A60FormPeriod Period { get; set; }
    }

    [Serializable]
    [XmlType("adozo")]
    public class TaxDeclaration20A60FormTaxpayer : SerializableBase
    {
        [XmlElement("nev")]
        [DefaultValue(null)]
        public string Name { get; set; }

        [XmlElement("adoszam")]
        [DefaultValue(null)]
        public string VatNumber { get; set; }

        [XmlElement("adoazonosito")]
        [DefaultValue(null)]
        public string UTR { get; set; }
    }

    /// <summary>
    /// Reporting period; a null bound is left out of the XML.
    /// </summary>
    [Serializable]
    [XmlType("idoszak")]
    public class TaxDeclaration20A60FormPeriod : SerializableBase
    {
        [XmlElement("tol")]
        [DefaultValue(null)]
        public DateType From { get; set; }

        [XmlElement("ig")]
        [DefaultValue(null)]
        public DateType To { get; set; }
    }

    /// <summary>
    /// A single field: Id goes to the eazon attribute and Value to the element's text.
    /// </summary>
    [Serializable]
    [XmlType("mezo")]
    public class TaxDeclaration20A60FormField : SerializableBase, IEquatable<TaxDeclaration20A60FormField>
    {
        [XmlAttribute("eazon")]
        [DefaultValue(null)]
        public string Id { get; set; }

        [XmlText]
        [DefaultValue(null)]
        public string Value { get; set; }

        #region IEquatable<TaxDeclaration20A60FormField> Members

        /// <summary>
        /// Only Id matters, ignoring case, so A1="5" equals a1="7".
        /// </summary>
        public bool Equals(TaxDeclaration20A60FormField other)
        {
            if (other == null)
            {
                return false;
            }
            bool equals = string.Compare(other.Id, Id, StringComparison.InvariantCultureIgnoreCase) == 0;

            return equals;
        }

        #endregion

        #region Object Overrides

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            TaxDeclaration20A60FormField castObj = obj as TaxDeclaration20A60FormField;
            if (castObj == null)
            {
                return false;
            }
            return this.Equals(castObj);
        }

        /// <summary>
        /// The hash ignores case, as Equals does. A null or empty Id hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            if (string.IsNullOrEmpty(this.Id))
            {
                return 0;
            }
            return StringComparer.InvariantCultureIgnoreCase.GetHashCode(this.Id);
        }

        /// <summary>
        /// Null-safe equality; for two non-null fields it compares Ids.
        /// </summary>
        public static bool operator ==(TaxDeclaration20A60FormField obj1, TaxDeclaration20A60FormField obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return object.Equals(obj1, obj2);
            }
            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration20A60FormField obj1, TaxDeclaration20A60FormField obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return !object.Equals(obj1, obj2);
            }
            return !obj1.Equals(obj2);
        }

        #endregion

    }
}
