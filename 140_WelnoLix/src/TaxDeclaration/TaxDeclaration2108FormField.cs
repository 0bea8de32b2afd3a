/*
 * Represents one form field written as a mezo element: Id goes into the eazon attribute and Value
 * is the element text. Two fields are equal when their ids match ignoring case, whatever their
 * values.
 */
using Jalsanex.Context;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace WelnoLix.TaxDeclaration
{
    [Serializable, XmlType("mezo")]
    public class TaxDeclaration2108FormField : SerializableBase, IEquatable<TaxDeclaration2108FormField>
    {
        /// <summary>
        /// A null id leaves the attribute out of the XML, because it equals the DefaultValue.
        /// </summary>
        [XmlAttribute("eazon"), DefaultValue(null)]
        public string Id { get; set; }

        [XmlText, DefaultValue(null)]
        public string Value { get; set; }

        #region IEquatable members

        public bool Equals(TaxDeclaration2108FormField other)
        {
            if (other == null)
            {
                return false;
            }

            // Only the id is compared, so fields "a" with value 1 and "A" with value 2 are equal.
            // Two null ids are also equal.
            var ret = string.Compare(other.Id, Id, StringComparison.InvariantCultureIgnoreCase) == 0;
            return ret;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var taxDeclarationForm = obj as TaxDeclaration2108FormField;
            if (taxDeclarationForm == null)
            {
                return false;
            }

            return Equals(taxDeclarationForm);
        }

        /// <summary>
        /// Hashes the id ignoring case, so ids that differ only in case compare equal and
        /// hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            // A null or empty id hashes to 0. Null and empty ids are unequal under Equals, and
            // sharing a hash is allowed.
            if (string.IsNullOrEmpty(Id))
            {
                return 0;
            }

            return StringComparer.InvariantCultureIgnoreCase.GetHashCode(Id);
        }
        #endregion

        #region operators

        public static bool operator ==(TaxDeclaration2108FormField obj1, TaxDeclaration2108FormField obj2)
        {
            // The object casts keep these checks as reference tests instead of calling this
            // operator again. object.Equals is true only when both are null.
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return object.Equals(obj1, obj2);
            }
            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration2108FormField obj1, TaxDeclaration2108FormField obj2)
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
