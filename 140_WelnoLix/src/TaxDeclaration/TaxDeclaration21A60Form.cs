/*
 * Models one 21A60 form, an info block plus id/value fields, built the same way as the 2165 form.
 * Every AddField overload converts its value to text and ends in the string overload, which drops
 * null or empty values. Form identity is Info.Id alone, ignoring case, for equality, hashing and
 * the operators. The other parts of the header and the fields play no role.
 */
using Jalsanex.Context;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace WelnoLix.TaxDeclaration
{
    [Serializable, XmlType("nyomtatvany")]
    public class TaxDeclaration21A60Form : SerializableBase, IEquatable<TaxDeclaration21A60Form>
    {
        public TaxDeclaration21A60Form()
        {
            Info = new TaxDeclaration21A60FormInfo();
            Fields = new List<TaxDeclaration21A60FormField>();
        }

        [XmlElement("nyomtatvanyinformacio"), DefaultValue(null)]
        public TaxDeclaration21A60FormInfo Info { get; set; }

        [XmlArray("mezok"), DefaultValue(null)]
        public List<TaxDeclaration21A60FormField> Fields { get; set; }

        public void AddField(string id, string value)
        {
            // Returning here means a missing value from any overload produces no field, not an
            // empty one. Ids are not checked for duplicates.
            if (string.IsNullOrEmpty(value))
            {
                return;
            }

            var field = new TaxDeclaration21A60FormField { Id = id, Value = value };
            Fields.Add(field);
        }

        /// <summary>
        /// The text comes from DateType.StringValue, and empty text adds nothing.
        /// </summary>
        public void AddField(string id, DateTime value)
        {
            AddField(id, DateType.StringValue(value));
        }

        /// <summary>
        /// A null date adds nothing.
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
        /// G formatting follows the current culture, so the decimal separator depends on the thread
        /// culture.
        /// </summary>
        public void AddField(string id, decimal value)
        {
            AddField(id, value.ToString("G"));
        }

        /// <summary>
        /// Matches Id by ordinal, case-sensitive comparison and returns the first hit, or null.
        /// </summary>
        public TaxDeclaration21A60FormField GetField(string id)
        {
            var field = Fields.Find((item) => item.Id == id);
            return field;
        }

        #region IEquatable members

        public bool Equals(TaxDeclaration21A60Form other)
        {
            if (other == null)
            {
                return false;
            }

            // Only Info.Id is compared, so forms with ids "21a60" and "21A60" are equal even with
            // different taxpayers and fields.
            bool ret = string.Compare(other.Info.Id, Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0;
            return ret;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var taxDeclarationForm = obj as TaxDeclaration21A60Form;
            if (taxDeclarationForm == null)
            {
                return false;
            }

            return Equals(taxDeclarationForm);
        }

        /// <summary>
        /// Hashes Info.Id with case ignored, as equality compares it.
        /// </summary>
        public override int GetHashCode()
        {
            return Info == null || Info.Id == null ? 0 : StringComparer.InvariantCultureIgnoreCase.GetHashCode(Info.Id);
        }
        #endregion

        #region operators
        public static bool operator ==(TaxDeclaration21A60Form obj1, TaxDeclaration21A60Form obj2)
        {
            // The object casts keep these checks as reference tests so the operator does not call
            // itself. object.Equals is true only for two nulls.
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return object.Equals(obj1, obj2);
            }
            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration21A60Form obj1, TaxDeclaration21A60Form obj2)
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
