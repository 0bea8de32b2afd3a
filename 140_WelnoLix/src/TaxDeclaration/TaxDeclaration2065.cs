/*
 * Models the 2065 declaration as an XmlSerializer object tree. The root holds forms, and each form
 * holds an info block (taxpayer, optional sub-document identification, period) and a list of
 * id/value fields. AddField turns DateTime, nullable DateTime and decimal values into strings and
 * then goes through the string overload. That overload drops null or empty text, so missing values
 * never become fields. There is no update method, so adding an Id again appends a second field. A
 * form's equality depends on its info Id and its SubInfo, and a field's equality on its Id alone,
 * with GetHashCode following the same keys.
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
    /// Root object whose forms are written as nyomtatvany elements directly under it, in the given
    /// namespace.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
    public class TaxDeclaration2065 : TaxDeclarationBase
    {
        /// <summary>
        /// The empty list lets forms be added at once; XmlSerializer also uses this constructor.
        /// </summary>
        public TaxDeclaration2065()
        {
            Forms = new List<TaxDeclaration2065Form>();
        }

        [XmlElement("nyomtatvany")]
        [DefaultValue(null)]
        public List<TaxDeclaration2065Form> Forms { get; set; }
    }

    [Serializable]
    [XmlType("nyomtatvany")]
    public class TaxDeclaration2065Form : SerializableBase, IEquatable<TaxDeclaration2065Form>
    {
        /// <summary>
        /// Info and Fields start non-null; SubInfo inside Info stays null until it is set.
        /// </summary>
        public TaxDeclaration2065Form()
        {
            Info = new TaxDeclaration2065FormInfo();
            Fields = new List<TaxDeclaration2065FormField>();
        }

        [XmlElement("nyomtatvanyinformacio")]
        [DefaultValue(null)]
        public TaxDeclaration2065FormInfo Info { get; set; }

        /// <summary>
        /// All fields are written inside a single mezok wrapper element.
        /// </summary>
        [XmlArray("mezok")]
        [DefaultValue(null)]
        public List<TaxDeclaration2065FormField> Fields { get; set; }

        /// <summary>
        /// Every other AddField overload ends here, so this check covers them all. Null or "" adds
        /// nothing, while "0" is added. Duplicate Ids are not checked.
        /// </summary>
        public void AddField(string id, string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return;
            }

            TaxDeclaration2065FormField field = new TaxDeclaration2065FormField { Id = id, Value = value };
            Fields.Add(field);
        }

        /// <summary>
        /// DateType.StringValue builds the text; the result then goes through the empty-text check.
        /// </summary>
        public void AddField(string id, DateTime value)
        {
            AddField(id, DateType.StringValue(value));
        }

        /// <summary>
        /// A null value adds nothing; a set value goes through the DateTime overload.
        /// </summary>
        public void AddField(string id, DateTime? value)
        {
            if (value.HasValue)
            {
                AddField(id, value.Value);
            }
        }

        /// <summary>
        /// "G" with no format provider uses the current culture, so 1234.50m gives "1234.50", or
        /// "1234,50" under a culture with a comma decimal separator. Zero gives "0", which is still
        /// added.
        /// </summary>
        public void AddField(string id, decimal value)
        {
            AddField(id, value.ToString("G"));
        }

        /// <summary>
        /// Ordinal, case-sensitive lookup with ==. Returns the first field with that Id, or null.
        /// </summary>
        public TaxDeclaration2065FormField GetField(string id)
        {
            TaxDeclaration2065FormField field = Fields.Find(item => item.Id == id);
            return field;
        }

        #region IEquatable<TaxDeclaration2065Form> Members

        /// <summary>
        /// Forms match when their Info Ids are equal ignoring case and their SubInfo values match.
        /// Both Info values are read without a null check.
        /// </summary>
        public bool Equals(TaxDeclaration2065Form other)
        {
            if (other == null)
            {
                return false;
            }
            // Two null Ids compare as equal; a null Id against a set one does not.
            bool equals = string.Compare(other.Info.Id, Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0;
            if (equals)
            {
                // If both SubInfo values are null, the SubInfo == operator on two nulls gives
                // true. If only one is null, the result is false. If both are set, Name and Id are
                // compared, ignoring case.
                if (other.Info.SubInfo == null)
                {
                    if (Info.SubInfo != null)
                    {
                        equals = false;
                    }
                    else
                    {
                        equals = other.Info.SubInfo == Info.SubInfo;
                    }
                }
                else
                {
                    if (Info.SubInfo == null)
                    {
                        equals = false;
                    }
                    else
                    {
                        equals = other.Info.SubInfo == Info.SubInfo;
                    }
                }
            }

            return equals;
        }

        #endregion

        #region Object Overrides

        /// <summary>
        /// Returns false for null or another type; otherwise it uses the typed Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            TaxDeclaration2065Form castObj = obj as TaxDeclaration2065Form;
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
        /// The object casts avoid calling this operator again; two nulls are equal, and one null is
        /// not equal to anything.
        /// </summary>
        public static bool operator ==(TaxDeclaration2065Form obj1, TaxDeclaration2065Form obj2)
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
        public static bool operator !=(TaxDeclaration2065Form obj1, TaxDeclaration2065Form obj2)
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
    public class TaxDeclaration2065FormInfo : SerializableBase
    {
        /// <summary>
        /// Taxpayer and Period exist from the start; SubInfo does not, so a new form writes no
        /// albizonylatazonositas element.
        /// </summary>
        public TaxDeclaration2065FormInfo()
        {
            Taxpayer = new TaxDeclaration2065FormTaxpayer();
            Period = new TaxDeclaration2065FormPeriod();
        }

        [XmlElement("nyomtatvanyazonosito")]
        [DefaultValue(null)]
        public string Id { get; set; }

        [XmlElement("nyomtatvanyverzio")]
        [DefaultValue(null)]
        public string Version { get; set; }

        [XmlElement("adozo")]
        [DefaultValue(null)]
        public TaxDeclaration2065FormTaxpayer Taxpayer { get; set; }

        /// <summary>
        /// Optional sub-document identification. When null it is omitted, and it takes part in form
        /// equality.
        /// </summary>
        [XmlElement("albizonylatazonositas")]
        [DefaultValue(null)]
        public TaxDeclaration2065FormSubInfo SubInfo { get; set; }

        [XmlElement("idoszak")]
        [DefaultValue(null)]
        public TaxDeclaration2065FormPeriod Period { get; set; }
    }

    [Serializable]
    [XmlType("adozo")]
    public class TaxDeclaration2065FormTaxpayer : SerializableBase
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
    /// Sub-document identity. Two forms with the same Id are equal only if this also matches.
    /// </summary>
    [Serializable]
    [XmlType("albizonylatazonositas")]
    public class TaxDeclaration2065FormSubInfo : SerializableBase, IEquatable<TaxDeclaration2065FormSubInfo>
    {
        [XmlElement("megnevezes")]
        [DefaultValue(null)]
        public string Name { get; set; }

        [XmlElement("azonosito")]
        [DefaultValue(null)]
        public string Id { get; set; }

        #region IEquatable<TaxDeclaration2065FormSubInfo> Members

        public bool Equals(TaxDeclaration2065FormSubInfo other)
        {
            if (other == null)
            {
                return false;
            }
            // Both Name and Id must match, ignoring case, and null matches null. Example:
            // "Part"/"1" equals "PART"/"1", but not "Part"/"2".
            bool equals = string.Compare(other.Name, Name, StringComparison.InvariantCultureIgnoreCase) == 0 &&
                string.Compare(other.Id, Id, StringComparison.InvariantCultureIgnoreCase) == 0;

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
            TaxDeclaration2065FormSubInfo castObj = obj as TaxDeclaration2065FormSubInfo;
            if (castObj == null)
            {
                return false;
            }
            return this.Equals(castObj);
        }

        /// <summary>
        /// Name and Id are joined, e.g. Name "A" and Id "1" give "A1". With both null the text is
        /// "", which hashes to 0. The hash ignores case, as Equals does.
        /// </summary>
        public override int GetHashCode()
        {
            string str = string.Format("{0}{1}", Name, Id);
            if (string.IsNullOrEmpty(str))
            {
                return 0;
            }
            return StringComparer.InvariantCultureIgnoreCase.GetHashCode(str);
        }

        /// <summary>
        /// Null-safe equality that passes to the Name/Id comparison when both values are set.
        /// </summary>
        public static bool operator ==(TaxDeclaration2065FormSubInfo obj1, TaxDeclaration2065FormSubInfo obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return object.Equals(obj1, obj2);
            }
            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration2065FormSubInfo obj1, TaxDeclaration2065FormSubInfo obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return !object.Equals(obj1, obj2);
            }
            return !obj1.Equals(obj2);
        }

        #endregion

    }

    /// <summary>
    /// Reporting period bounds; a null bound is not written.
    /// </summary>
    [Serializable]
    [XmlType("idoszak")]
    public class TaxDeclaration2065FormPeriod : SerializableBase
    {
        [XmlElement("tol")]
        [DefaultValue(null)]
        public DateType From { get; set; }

        [XmlElement("ig")]
        [DefaultValue(null)]
        public DateType To { get; set; }
    }

    /// <summary>
    /// A single field, with Id in the eazon attribute and Value as the element's text.
    /// </summary>
    [Serializable]
    [XmlType("mezo")]
    public class TaxDeclaration2065FormField : SerializableBase, IEquatable<TaxDeclaration2065FormField>
    {
        [XmlAttribute("eazon")]
        [DefaultValue(null)]
        public string Id { get; set; }

        [XmlText]
        [DefaultValue(null)]
        public string Value { get; set; }

        #region IEquatable<TaxDeclaration2065FormField> Members

        /// <summary>
        /// Only Id is compared, ignoring case, and Value is ignored, so Contains or Remove on
        /// Fields finds a field by its Id.
        /// </summary>
        public bool Equals(TaxDeclaration2065FormField other)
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
            TaxDeclaration2065FormField castObj = obj as TaxDeclaration2065FormField;
            if (castObj == null)
            {
                return false;
            }
            return this.Equals(castObj);
        }

        /// <summary>
        /// A null or empty Id hashes to 0. Otherwise the hash is the case-insensitive hash of Id.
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
        public static bool operator ==(TaxDeclaration2065FormField obj1, TaxDeclaration2065FormField obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return object.Equals(obj1, obj2);
            }
            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration2065FormField obj1, TaxDeclaration2065FormField obj2)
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
