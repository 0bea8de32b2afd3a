/*
 * Describes one register's remote status enriched with the matching local register record, and
 * compares digests by AP number alone, ignoring case with invariant culture. GetHashCode uses the
 * same comparer, and a null or empty AP number hashes to 0, so equal digests always share a hash
 * code. Both operators fall back to object.Equals when either side is null, so two nulls are equal
 * and one null is not.
 */
using Jalsanex.OPF;
using System;
using System.ComponentModel;
using System.Data.SqlTypes;

namespace WelnoLix.OPF
{
    [Serializable]
    public class EcrStatusDigest : ECRStatus, IEquatable<EcrStatusDigest>
    {
        public EcrStatusDigest() : base()
        {
        }
        [DefaultValue(0)]
        public int EcrId { get; set; }
        [DefaultValue(null)]
        public string EcrName { get; set; }
        [DefaultValue(null)]
        public SqlBinary EcrTimeStamp { get; set; }
        [DefaultValue(0)]
        public int LastFileNumber { get; set; }
        /// <summary>
        /// A digest that is never set counts as found.
        /// </summary>
        [DefaultValue(EcrStatusDigestState.Value.Found)]
        public EcrStatusDigestState.Value DigestState { get; set; }

        public bool Equals(EcrStatusDigest other)
        {
            if (other == null)
            {
                return false;
            }
            // Two digests with null AP numbers compare as equal here, since string.Compare treats
            // two nulls as equal.
            return string.Compare(other.APNumber, APNumber, System.StringComparison.InvariantCultureIgnoreCase) == 0;
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var objAsPart = obj as EcrStatusDigest;
            if (objAsPart == null) return false;
            else return Equals(objAsPart);
        }
        public override int GetHashCode()
        {
            return (string.IsNullOrEmpty(APNumber)) ? 0 : StringComparer.InvariantCultureIgnoreCase.GetHashCode(APNumber);
        }
        public static bool operator ==(EcrStatusDigest obj1, EcrStatusDigest obj2)
        {
            if (((object)obj1) == null || ((object)obj2) == null)
                return Equals(obj1, obj2);

            return obj1.Equals(obj2);
        }
        public static bool operator !=(EcrStatusDigest obj1, EcrStatusDigest obj2)
        {
            if (((object)obj1) == null || ((object)obj2) == null)
                return !Equals(obj1, obj2);

            return !obj1.Equals(obj2);
        }
    }
}
