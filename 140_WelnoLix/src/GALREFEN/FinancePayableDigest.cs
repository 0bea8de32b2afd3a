/*
 * Carries one matched payable with its invoice digest, partner, amounts and match state. Equality
 * depends only on the digest's TransactionId. Equals, GetHashCode and both operators all go
 * through that id, so two instances with the same id compare equal whatever their other fields
 * hold. This keeps them consistent as set or dictionary keys.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using Jalsanex.Context;
using Jalsanex.GALREFEN;
#endregion

namespace WelnoLix.GALREFEN
{
    [Serializable]
    public class FinancePayableDigest : SerializableBase, IEquatable<FinancePayableDigest>
    {
        #region Properties

        /// <summary>
        /// The constructor sets this to a fresh digest. FinancePayableManager's first constructor
        /// reads InvoiceDigest.InvoiceData from it, so it must not be null at that point.
        /// </summary>
        [DefaultValue(null)]
        public GALREFENInvoiceDigest InvoiceDigest { get; set; }

        [DefaultValue(null)]
        public string SupplierVatNumber { get; set; }

        [DefaultValue(0)]
        public int SrcAvatarId { get; set; }

        [DefaultValue(0)]
        public int FinancePayableId { get; set; }

        [DefaultValue(0)]
        public int FinanceCashId { get; set; }

        [DefaultValue(null)]
        public string VATRegNo { get; set; }

        [DefaultValue(null)]
        public string PartnerName { get; set; }

        [DefaultValue(0)]
        public int PartnerId { get; set; }

        [DefaultValue(0)]
        public decimal Amount { get; set; }

        [DefaultValue(0)]
        public decimal Tax { get; set; }

        [DefaultValue(0)]
        public decimal Total { get; set; }

        [DefaultValue(0)]
        public int TypeId { get; set; }

        [DefaultValue(0)]
        public int OrdinalNumber { get; set; }

        [DefaultValue(null)]
        public Byte[] Timestamp { get; set; }

        [DefaultValue(null)]
        public string CurrencyId { get; set; }

        [DefaultValue(false)]
        public bool IsFinalized { get; set; }

        /// <summary>
        /// Found is the enum's zero value, so the attribute agrees with the value a new instance
        /// starts with.
        /// </summary>
        [DefaultValue(FinanceInvoiceDigestState.Value.Found)]
        public FinanceInvoiceDigestState.Value InvoiceDigestState { get; set; }

        #endregion

        #region Constructors

        public FinancePayableDigest()
        {
            InvoiceDigest = new GALREFENInvoiceDigest();
        }

        #endregion

        #region IEquatable<FinancePayableDigest> Members

        /// <summary>
        /// Compares TransactionId case-insensitively under the invariant culture, so "ab12" equals
        /// "AB12". A missing digest counts as a null id, and two null ids compare equal.
        /// </summary>
        public bool Equals(FinancePayableDigest other)
        {
            if (other == null)
                return false;

            return (String.Compare(other.InvoiceDigest?.TransactionId, InvoiceDigest?.TransactionId, StringComparison.InvariantCultureIgnoreCase) == 0);
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            FinancePayableDigest invoiceObj = obj as FinancePayableDigest;
            if (invoiceObj == null)
                return false;
            else
                return Equals(invoiceObj);
        }

        public override int GetHashCode()
        {
            // Null and empty ids both hash to 0. Otherwise the hash comes from the same
            // case-insensitive comparer that Equals uses, so equal objects hash alike.
            if (String.IsNullOrEmpty(InvoiceDigest?.TransactionId))
                return 0;
            else
                return StringComparer.InvariantCultureIgnoreCase.GetHashCode(InvoiceDigest.TransactionId);
        }

        /// <summary>
        /// The casts to object keep this operator from calling itself. When either side is null,
        /// Object.Equals returns true only if both are null.
        /// </summary>
        public static bool operator ==(FinancePayableDigest obj1, FinancePayableDigest obj2)
        {
            if (((object)obj1) == null || ((object)obj2) == null)
                return System.Object.Equals(obj1, obj2);

            return obj1.Equals(obj2);
        }

        /// <summary>
        /// Mirrors == with the same null handling, negated.
        /// </summary>
        public static bool operator !=(FinancePayableDigest obj1, FinancePayableDigest obj2)
        {
            if (((object)obj1) == null || ((object)obj2) == null)
                return !System.Object.Equals(obj1, obj2);

            return !(obj1.Equals(obj2));
        }

        #endregion
    }
}
