/*
 * Identifies a sub-document of a 2165 form by name and id. It gives that identification
 * case-insensitive value equality with a matching hash and operators. The form's own equality
 * relies on it.
 */
using Jalsanex.Context;
using Jalsanex.Util;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace WelnoLix.TaxDeclaration
{
    [Serializable, XmlType("albizonylatazonositas")]
    public class TaxDeclaration2165FormSubInfo : SerializableBase, IEquatable<TaxDeclaration2165FormSubInfo>
    {
        /// <summary>
        /// Starts null and stays null until Name is set. Any later assignment stores a non-null
        /// string.
        /// </summary>
        private string mName = null;

        [XmlElement("megnevezes"), DefaultValue(null)]
        public string Name
        {
            get => mName;
            // Null or empty input becomes string.Empty; any other value goes through
            // LeftString.Left with 80.
            set => mName = string.IsNullOrEmpty(value) ? string.Empty : LeftString.Left(value, 80);
        }

        [XmlElement("azonosito"), DefaultValue(null)]
        public string Id { get; set; }

        #region IEquatable members

        public bool Equals(TaxDeclaration2165FormSubInfo other)
        {
            if (other == null)
            {
                return false;
            }

            // Name and Id must both match, ignoring case. A Name that was never assigned stays
            // null and does not match one that was assigned null, which became empty, because
            // string.Compare orders null before the empty string.
            var ret = string.Compare(other.Name, Name, StringComparison.InvariantCultureIgnoreCase) == 0 &&
                string.Compare(other.Id, Id, StringComparison.InvariantCultureIgnoreCase) == 0;
            return ret;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var taxDeclarationForm = obj as TaxDeclaration2165FormSubInfo;
            if (taxDeclarationForm == null)
            {
                return false;
            }

            return Equals(taxDeclarationForm);
        }

        public override int GetHashCode()
        {
            // Null and empty parts format as nothing, so a never-set Name and an empty Name hash
            // alike. If both parts are empty, the hash is 0.
            var hash = string.Format("{0}{1}", Name, Id);
            if (string.IsNullOrEmpty(hash))
            {
                return 0;
            }

            return StringComparer.InvariantCultureIgnoreCase.GetHashCode(hash);
        }
        #endregion

        #region operators

        public static bool operator ==(TaxDeclaration2165FormSubInfo obj1, TaxDeclaration2165FormSubInfo obj2)
        {
            // The object casts keep this operator from calling itself. object.Equals is true only
            // when both are null.
            if ((object)obj1 == null || (object)obj2 == null)
            {
                return object.Equals(obj1, obj2);
            }
            return obj1.Equals(obj2);
        }

        public static bool operator !=(TaxDeclaration2165FormSubInfo obj1, TaxDeclaration2165FormSubInfo obj2)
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
