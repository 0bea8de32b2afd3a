/*
 * Represents one 2165 field as a mezo element, with the id in the eazon attribute and the value as
 * text. Equality, the hash and the operators look only at the id, ignoring case.
 */
using Jalsanex.Context;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace WelnoLix.TaxDeclaration
{
    [Serializable, XmlType("mezo")]
    public class TaxDeclaration2165FormField : SerializableBase, IEquatable<TaxDeclaration2165FormField>
    {
        /// <summary>
        /// A null id is left out of the XML, because it equals the DefaultValue.
        /// </summary>
        [XmlAttribute("eazon"), DefaultValue(null)]
        public string Id { get; set; }

        [XmlText, DefaultValue(null)]
        public string Value { get; set; }

        #region IEquatable members

        public bool Equals(TaxDeclaration2165FormField other)
        {
            if (other == null)
            {
                return false;
            }

            // Values are ignored: "x1" with value 5 equals "X1" with value 7. Two null ids are
            // equal, but a null id is not equal to an empty one.
            var ret = string.Compare(other.Id, Id, StringComparison.InvariantCultureIgnoreCase) == 0;
            return ret;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var taxDeclarationForm = obj as TaxDeclaration2165FormField;
            if (taxDeclarationForm == null)
            {
                return false;
            }

            return Equals(taxDeclarationForm);
        }

        /// <summary>
        /// Hashes ignoring case, consistent with equality.
        /// </summary>
        public override int GetHashCode()
        {
            // Null and empty ids both hash to 0, although Equals keeps them apart; a shared hash
            // is allowed.
            if (string.IsNullOrEmpty(Id))
            {
                return 0;
            }

            return StringComparer.InvariantCultureIgnoreCase.GetHashCode(Id);
        }
        #endregion

        #region operators

        public static bool operator ==(TaxDeclaration2165FormField obj1, TaxDeclaration2165FormField obj2)
        {
            // The object casts make these null tests reference checks so the operator does not
            // recurse. object.Equals is true only for two nulls.
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return object.Equals(obj1, obj2);
            }
            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration2165FormField obj1, TaxDeclaration2165FormField obj2)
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
