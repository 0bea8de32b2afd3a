/*
 * Models the 2008 declaration as an object tree that XmlSerializer turns into XML. The root holds
 * a list of forms, and each form holds an info block (taxpayer, optional employee, period) and a
 * list of id/value fields. Callers set Info and then call AddField or AddOrUpdateField, which
 * store every value as a string. A form's equality depends on its info Id and its employee, and a
 * field's equality on its Id alone. GetHashCode follows the same keys, so forms and fields can be
 * found in lists or used as hash keys. The attributes fix the XML names, and DefaultValue(null)
 * keeps null members out of the output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

using Jalsanex.Context;
using RalbeRio.Data;
using Jalsanex.Base;
using RalbeRio.Util;

namespace WelnoLix.TaxDeclaration
{
    /// <summary>
    /// Root object. XmlType gives its XML type name and namespace, and its forms are written
    /// directly beneath it.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
    public class TaxDeclaration2008 : TaxDeclarationBase
    {
        /// <summary>
        /// Starting with an empty list lets callers add forms at once. XmlSerializer also needs
        /// this parameterless constructor.
        /// </summary>
        public TaxDeclaration2008()
        {
            Forms = new List<TaxDeclaration2008Form>();
        }

        /// <summary>
        /// XmlElement on a list writes each form as its own nyomtatvany element, with no wrapping
        /// element around them.
        /// </summary>
        [XmlElement("nyomtatvany")]
        [DefaultValue(null)]
        public List<TaxDeclaration2008Form> Forms { get; set; }
    }

    [Serializable]
    [XmlType("nyomtatvany")]
    public class TaxDeclaration2008Form : SerializableBase, IEquatable<TaxDeclaration2008Form>
    {
        /// <summary>
        /// Info and Fields start non-null, so AddField, GetField and Equals can use them at once.
        /// Employee inside Info is left null.
        /// </summary>
        public TaxDeclaration2008Form()
        {
            Info = new TaxDeclaration2008FormInfo();
            Fields = new List<TaxDeclaration2008FormField>();
        }

        [XmlElement("nyomtatvanyinformacio")]
        [DefaultValue(null)]
        public TaxDeclaration2008FormInfo Info { get; set; }

        /// <summary>
        /// XmlArray puts all fields inside a single mezok wrapper element.
        /// </summary>
        [XmlArray("mezok")]
        [DefaultValue(null)]
        public List<TaxDeclaration2008FormField> Fields { get; set; }

        /// <summary>
        /// Appends without looking for an existing Id. Calling it twice with "A1" leaves two A1
        /// fields; AddOrUpdateField keeps one.
        /// </summary>
        public void AddField(string id, string value)
        {
            TaxDeclaration2008FormField field = new TaxDeclaration2008FormField { Id = id, Value = value };
            Fields.Add(field);
        }

        /// <summary>
        /// Stores the DateType's ValueString text. A null value throws when ValueString is read.
        /// </summary>
        public void AddField(string id, DateType value)
        {
            TaxDeclaration2008FormField field = new TaxDeclaration2008FormField { Id = id, Value = value.ValueString };
            Fields.Add(field);
        }

        /// <summary>
        /// Stores the DecimalType's ValueString text, so the number's format is whatever that type
        /// produces. A null value throws here.
        /// </summary>
        public void AddField(string id, DecimalType value)
        {
            TaxDeclaration2008FormField field = new TaxDeclaration2008FormField { Id = id, Value = value.ValueString };
            Fields.Add(field);
        }

        /// <summary>
        /// Looks the Id up through GetField. If it is found, only Value changes and the field keeps
        /// its place; if not, the field is appended. Example: with fields [A1="5"], ("A1","7")
        /// gives [A1="7"], while ("B2","7") gives [A1="5", B2="7"].
        /// </summary>
        public void AddOrUpdateField(string id, string value)
        {
            TaxDeclaration2008FormField field = GetField(id);
            if (field == null)
            {
                AddField(id, value);
            }
            else
            {
                field.Value = value;
            }
        }

        /// <summary>
        /// Same lookup as the string overload. On an update the text comes from ValueString here;
        /// on an add, the DateType overload of AddField does the conversion.
        /// </summary>
        public void AddOrUpdateField(string id, DateType value)
        {
            TaxDeclaration2008FormField field = GetField(id);
            if (field == null)
            {
                AddField(id, value);
            }
            else
            {
                field.Value = value.ValueString;
            }
        }

        /// <summary>
        /// Same as the DateType overload, but takes the text from the DecimalType's ValueString.
        /// </summary>
        public void AddOrUpdateField(string id, DecimalType value)
        {
            TaxDeclaration2008FormField field = GetField(id);
            if (field == null)
            {
                AddField(id, value);
            }
            else
            {
                field.Value = value.ValueString;
            }
        }

        /// <summary>
        /// Uses string ==, which is ordinal and case-sensitive, so "a1" does not find "A1", unlike
        /// the field Equals, which ignores case. Returns the first match, or null when there is
        /// none.
        /// </summary>
        public TaxDeclaration2008FormField GetField(string id)
        {
            TaxDeclaration2008FormField field = Fields.Find(item => item.Id == id);
            return field;
        }

        #region IEquatable<TaxDeclaration2008Form> Members

        /// <summary>
        /// Two forms match when their Info Ids are equal ignoring case and their employees match.
        /// Both Info values are read without a null check.
        /// </summary>
        public bool Equals(TaxDeclaration2008Form other)
        {
            if (other == null)
            {
                return false;
            }
            // string.Compare treats two null Ids as equal and a null Id as less than any string,
            // so a null Id matches only another null Id.
            bool equals = string.Compare(other.Info.Id, Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0;
            if (equals)
            {
                // If both employees are null, this branch ends with the Employee == operator on
                // two nulls, which gives true. If only one is null, the result is false. If both
                // are set, Employee.Equals compares Name and UTR, ignoring case.
                if (other.Info.Employee == null)
                {
                    if (Info.Employee != null)
                    {
                        equals = false;
                    }
                    else
                    {
                        equals = other.Info.Employee == Info.Employee;
                    }
                }
                else
                {
                    if (Info.Employee == null)
                    {
                        equals = false;
                    }
                    else
                    {
                        equals = other.Info.Employee == Info.Employee;
                    }
                }
            }

            return equals;
        }

        #endregion

        #region Object Overrides

        /// <summary>
        /// Returns false for null or for another type; otherwise it passes to the typed Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            TaxDeclaration2008Form castObj = obj as TaxDeclaration2008Form;
            if (castObj == null)
            {
                return false;
            }
            return this.Equals(castObj);
        }

        /// <summary>
        /// Uses the case-insensitive hash of Info.Id, or 0 when Info or its Id is null.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Info == null || this.Info.Id == null ? 0 : StringComparer.InvariantCultureIgnoreCase.GetHashCode(this.Info.Id);
        }

        /// <summary>
        /// Casting to object keeps the null tests from calling this operator again. When either
        /// side is null, object.Equals returns true only if both are null.
        /// </summary>
        public static bool operator ==(TaxDeclaration2008Form obj1, TaxDeclaration2008Form obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return object.Equals(obj1, obj2);
            }
            return obj1.Equals(obj2);
        }

        /// <summary>
        /// The exact negation of ==, with the same null handling.
        /// </summary>
        public static bool operator !=(TaxDeclaration2008Form obj1, TaxDeclaration2008Form obj2)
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
    /// Carries the form's identity and header data.
    /// </summary>
    [Serializable]
    [XmlType("nyomtatvanyinformacio")]
    public class TaxDeclaration2008FormInfo : SerializableBase
    {
        /// <summary>
        /// Taxpayer and Period are created here, but Employee is not. A new form therefore writes
        /// no munkavallalo element and counts as having no employee in Equals.
        /// </summary>
        public TaxDeclaration2008FormInfo()
        {
            Taxpayer = new TaxDeclaration2008FormTaxpayer();
            Period = new TaxDeclaration2008FormPeriod();
        }

        [XmlElement("nyomtatvanyazonosito")]
        [DefaultValue(null)]
        public string Id { get; set; }

        [XmlElement("nyomtatvanyverzio")]
        [DefaultValue(null)]
        public string Version { get; set; }

        [XmlElement("adozo")]
        [DefaultValue(null)]
        public TaxDeclaration2008FormTaxpayer Taxpayer { get; set; }

        /// <summary>
        /// Optional. When null it is left out of the XML, and it takes part in form equality.
        /// </summary>
        [XmlElement("munkavallalo")]
        [DefaultValue(null)]
        public TaxDeclaration2008FormEmployee Employee { get; set; }

        [XmlElement("idoszak")]
        [DefaultValue(null)]
        public TaxDeclaration2008FormPeriod Period { get; set; }
    }

    [Serializable]
    [XmlType("adozo")]
    public class TaxDeclaration2008FormTaxpayer : SerializableBase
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
    /// Employee block. Its equality decides whether two forms with the same Id still count as the
    /// same.
    /// </summary>
    [Serializable]
    [XmlType("munkavallalo")]
    public class TaxDeclaration2008FormEmployee : SerializableBase, IEquatable<TaxDeclaration2008FormEmployee>
    {
        [XmlElement("nev")]
        [DefaultValue(null)]
        public string Name { get; set; }

        [XmlElement("adoazonosito")]
        [DefaultValue(null)]
        public string UTR { get; set; }

        #region IEquatable<TaxDeclaration2008FormEmployee> Members

        public bool Equals(TaxDeclaration2008FormEmployee other)
        {
            if (other == null)
            {
                return false;
            }
            // Both parts must match, ignoring case, and null matches null. Example: "KIS"/"123"
            // equals "kis"/"123", but not "KIS"/null.
            bool equals = string.Compare(other.Name, Name, StringComparison.InvariantCultureIgnoreCase) == 0 &&
                string.Compare(other.UTR, UTR, StringComparison.InvariantCultureIgnoreCase) == 0;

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
            TaxDeclaration2008FormEmployee castObj = obj as TaxDeclaration2008FormEmployee;
            if (castObj == null)
            {
                return false;
            }
            return this.Equals(castObj);
        }

        /// <summary>
        /// Name and UTR are joined, e.g. "Kis" and "123" give "Kis123". With both null the text is
        /// "", which hashes to 0. The hash ignores case, as Equals does.
        /// </summary>
        public override int GetHashCode()
        {
            string str = string.Format("{0}{1}", Name, UTR);
            if (string.IsNullOrEmpty(str))
            {
                return 0;
            }
            return StringComparer.InvariantCultureIgnoreCase.GetHashCode(str);
        }

        /// <summary>
        /// Same null handling as the form operator; for two non-null values it uses Name/UTR
        /// equality.
        /// </summary>
        public static bool operator ==(TaxDeclaration2008FormEmployee obj1, TaxDeclaration2008FormEmployee obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return object.Equals(obj1, obj2);
            }
            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration2008FormEmployee obj1, TaxDeclaration2008FormEmployee obj2)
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
    /// Reporting period as two DateType values; a null one is not written.
    /// </summary>
    [Serializable]
    [XmlType("idoszak")]
    public class TaxDeclaration2008FormPeriod : SerializableBase
    {
        [XmlElement("tol")]
        [DefaultValue(null)]
        public DateType From { get; set; }

        [XmlElement("ig")]
        [DefaultValue(null)]
        public DateType To { get; set; }
    }

    /// <summary>
    /// A single field. Id is written as the eazon attribute and Value as the element's text.
    /// </summary>
    [Serializable]
    [XmlType("mezo")]
    public class TaxDeclaration2008FormField : SerializableBase, IEquatable<TaxDeclaration2008FormField>
    {
        [XmlAttribute("eazon")]
        [DefaultValue(null)]
        public string Id { get; set; }

        [XmlText]
        [DefaultValue(null)]
        public string Value { get; set; }

        #region IEquatable<TaxDeclaration2008FormField> Members

        /// <summary>
        /// Only Id counts and Value is ignored, so A1="5" equals a1="7". List.Contains or Remove on
        /// Fields therefore matches by Id, whatever the value or case.
        /// </summary>
        public bool Equals(TaxDeclaration2008FormField other)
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
            TaxDeclaration2008FormField castObj = obj as TaxDeclaration2008FormField;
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
        /// Same null handling as the other operators; for two non-null fields it compares Ids.
        /// </summary>
        public static bool operator ==(TaxDeclaration2008FormField obj1, TaxDeclaration2008FormField obj2)
        {
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return object.Equals(obj1, obj2);
            }
            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration2008FormField obj1, TaxDeclaration2008FormField obj2)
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
