/*
 * Holds the employee block of a 2108 form, a name and a tax id. It defines value equality on both
 * fields ignoring case, with a hash and == and != operators consistent with that equality.
 */
using Jalsanex.Context;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace WelnoLix.TaxDeclaration
{
    [Serializable, XmlType("munkavallalo")]
    public class TaxDeclaration2108FormEmployee : SerializableBase, IEquatable<TaxDeclaration2108FormEmployee>
    {
        [XmlElement("nev"), DefaultValue(null)]
        public string Name { get; set; }

        [XmlElement("adoazonosito"), DefaultValue(null)]
        public string UTR { get; set; }

        #region IEquatable members

        public bool Equals(TaxDeclaration2108FormEmployee other)
        {
            if (other == null)
            {
                return false;
            }

            // Name and UTR must both match, ignoring case. Two nulls match each other but not an
            // empty string, because string.Compare orders null before any string.
            var ret = string.Compare(other.Name, Name, StringComparison.InvariantCultureIgnoreCase) == 0 &&
                string.Compare(other.UTR, UTR, StringComparison.InvariantCultureIgnoreCase) == 0;
            return ret;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var taxDeclarationForm = obj as TaxDeclaration2108FormEmployee;
            if (taxDeclarationForm == null)
            {
                return false;
            }

            return Equals(taxDeclarationForm);
        }

        public override int GetHashCode()
        {
            // Formatting turns null parts into empty text, so a missing Name or UTR adds nothing;
            // if both are missing, the hash is 0. Example: Name "ab" with UTR "c" hashes like Name
            // "A" with UTR "BC". That collision is allowed, because Equals still tells them apart.
            var hash = string.Format("{0}{1}", Name, UTR);
            if (string.IsNullOrEmpty(hash))
            {
                return 0;
            }

            return StringComparer.InvariantCultureIgnoreCase.GetHashCode(hash);
        }
        #endregion

        #region operators

        public static bool operator ==(TaxDeclaration2108FormEmployee obj1, TaxDeclaration2108FormEmployee obj2)
        {
            // The object casts keep these null checks off this operator so it does not recurse.
            // object.Equals returns true only for two nulls.
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return object.Equals(obj1, obj2);
            }
            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration2108FormEmployee obj1, TaxDeclaration2108FormEmployee obj2)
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
