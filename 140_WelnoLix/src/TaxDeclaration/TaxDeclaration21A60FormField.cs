/*
 * Represents one 21A60 field as a mezo element, with the id in the eazon attribute and the value
 * as element text. Two fields count as the same when their ids match ignoring case.
 */
using Jalsanex.Context;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace WelnoLix.TaxDeclaration
{
    [Serializable, XmlType("mezo")]
    public class TaxDeclaration21A60FormField : SerializableBase, IEquatable<TaxDeclaration21A60FormField>
    {
        /// <summary>
        /// A null id is left out of the output, because it equals the DefaultValue.
        /// </summary>
        [XmlAttribute("eazon"), DefaultValue(null)]
        public string Id { get; set; }

        [XmlText, DefaultValue(null)]
        public string Value { get; set; }

        #region IEquatable members

        public bool Equals(TaxDeclaration21A60FormField other)
        {
            if (other == null)
            {
                return false;
            }

            // Value is ignored: "k" with value 1 equals "K" with value 2. Two null ids are equal,
            // but null and empty ids are not.
            var ret = string.Compare(other.Id, Id, StringComparison.InvariantCultureIgnoreCase) == 0;
            return ret;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var taxDeclarationForm = obj as TaxDeclaration21A60FormField;
            if (taxDeclarationForm == null)
            {
                return false;
            }

            return Equals(taxDeclarationForm);
        }

        /// <summary>
        /// Case-insensitive hash paired with a case-insensitive equality.
        /// </summary>
        public override int GetHashCode()
        {
            // Null and empty ids share hash 0 even though Equals separates them, which a hash
            // permits.
            if (string.IsNullOrEmpty(Id))
            {
                return 0;
            }

            return StringComparer.InvariantCultureIgnoreCase.GetHashCode(Id);
        }
        #endregion

        #region operators

        public static bool operator ==(TaxDeclaration21A60FormField obj1, TaxDeclaration21A60FormField obj2)
        {
            // The object casts keep the null tests from calling this operator again. object.Equals
            // returns true only when both are null.
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return object.Equals(obj1, obj2);
            }
            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration21A60FormField obj1, TaxDeclaration21A60FormField obj2)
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
