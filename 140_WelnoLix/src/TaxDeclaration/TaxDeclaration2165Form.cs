/*
 * Models one 2165 form: an info block plus a list of id/value fields. The AddField overloads turn
 * dates and decimals into text and pass everything through the string overload. That overload
 * drops null or empty values, so missing data produces no field rather than an empty one. Equality
 * and the hash use Info.Id ignoring case, and equality also requires matching SubInfo blocks.
 * Fields are not compared.
 */
using Jalsanex.Context;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace WelnoLix.TaxDeclaration
{
    [Serializable, XmlType("nyomtatvany")]
    public class TaxDeclaration2165Form : SerializableBase, IEquatable<TaxDeclaration2165Form>
    {
        public TaxDeclaration2165Form()
        {
            Info = new TaxDeclaration2165FormInfo();
            Fields = new List<TaxDeclaration2165FormField>();
        }

        [XmlElement("nyomtatvanyinformacio"), DefaultValue(null)]
        public TaxDeclaration2165FormInfo Info { get; set; }

        [XmlArray("mezok"), DefaultValue(null)]
        public List<TaxDeclaration2165FormField> Fields { get; set; }

        public void AddField(string id, string value)
        {
            // This check covers every overload, because the date, nullable date and decimal
            // versions all end in this method. Duplicate ids are still appended.
            if (string.IsNullOrEmpty(value))
            {
                return;
            }

            var field = new TaxDeclaration2165FormField { Id = id, Value = value };
            Fields.Add(field);
        }

        /// <summary>
        /// Formats the date through DateType.StringValue. If that gives null or empty text, no
        /// field is added.
        /// </summary>
        public void AddField(string id, DateTime value)
        {
            AddField(id, DateType.StringValue(value));
        }

        /// <summary>
        /// A null date adds nothing; a date with a value goes through the DateTime overload.
        /// </summary>
        public void AddField(string id, DateTime? value)
        {
            if (!value.HasValue)
            {
                return;
            }
            AddField(id, value.Value);
        }

        /// <summary>
        /// The G format uses the current culture, so the decimal separator depends on the thread
        /// culture. Zero still becomes non-empty text, so it is always added.
        /// </summary>
        public void AddField(string id, decimal value)
        {
            AddField(id, value.ToString("G"));
        }

        /// <summary>
        /// Returns the first field whose id is exactly equal (case-sensitive), or null.
        /// </summary>
        public TaxDeclaration2165FormField GetField(string id)
        {
            var field = Fields.Find((item) => item.Id == id);
            return field;
        }

        #region IEquatable members

        public bool Equals(TaxDeclaration2165Form other)
        {
            if (other == null)
            {
                return false;
            }

            // Ids must match, ignoring case, before SubInfo is checked. Two null ids count as
            // equal.
            bool ret = string.Compare(other.Info.Id, Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0;
            if (ret)
            {
                // Two null SubInfo blocks are a match and exactly one null is not. Two present
                // blocks are compared on Name and Id, ignoring case, through their == operator.
                if (other.Info.SubInfo == null)
                {
                    if (Info.SubInfo != null)
                    {
                        ret = false;
                    }
                    else
                    {
                        ret = other.Info.SubInfo == Info.SubInfo;
                    }
                }
                else
                {
                    if (Info.SubInfo == null)
                    {
                        ret = false;
                    }
                    else
                    {
                        ret = other.Info.SubInfo == Info.SubInfo;
                    }
                }
            }
            return ret;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var taxDeclarationForm = obj as TaxDeclaration2165Form;
            if (taxDeclarationForm == null)
            {
                return false;
            }

            return Equals(taxDeclarationForm);
        }

        public override int GetHashCode()
        {
            return Info == null || Info.Id == null ? 0 : StringComparer.InvariantCultureIgnoreCase.GetHashCode(Info.Id);
        }
        #endregion

        #region operators
        public static bool operator ==(TaxDeclaration2165Form obj1, TaxDeclaration2165Form obj2)
        {
            // The object casts stop this operator from calling itself. object.Equals returns true
            // only when both sides are null.
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return object.Equals(obj1, obj2);
            }
            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration2165Form obj1, TaxDeclaration2165Form obj2)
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
