/*
 * Defines XML-serializable group tax records: a Taxpayer compared by name and VAT number, and two
 * entry types, BAFPayable and BAFReceivable, with identical fields. Taxpayer equality ignores
 * letter case, and its hash folds case too, so matching taxpayers share a hash. Both entry types
 * pair a nullable FulfilmentDate with ShouldSerialize and Reset methods so an unset date is left
 * out.
 */
namespace WelnoLix.GroupTax
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Jalsanex.Context;

    [Serializable]
    public class Taxpayer : SerializableBase, IEquatable<Taxpayer>
    {
        [DefaultValue(null)]
        public string PartnerName { get; set; }

        [DefaultValue(null)]
        public string VATRegNo { get; set; }

        /// <summary>
        /// Two taxpayers match only if VATRegNo and PartnerName both compare equal under invariant
        /// culture ignoring case; two nulls compare equal, null against a string does not.
        /// </summary>
        public bool Equals(Taxpayer other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return string.Compare(VATRegNo, other.VATRegNo, StringComparison.InvariantCultureIgnoreCase) == 0 &&
                   string.Compare(PartnerName, other.PartnerName, StringComparison.InvariantCultureIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Upper-casing before hashing gives "abc" and "ABC" the same hash, as Equals treats
            // them as equal; a null field contributes 0.
            int a = PartnerName == null ? 0 : PartnerName.ToUpperInvariant().GetHashCode();
            int b = VATRegNo == null ? 0 : VATRegNo.ToUpperInvariant().GetHashCode();

            // With XOR, swapping the two values gives the same hash, and a taxpayer whose name
            // equals its VAT number hashes to 0.
            return a ^ b;
        }
    }

    [Serializable]
    public class BAFPayable : SerializableBase
    {
        [DefaultValue(null)]
        public string VATRegNo { get; set; }

        [DefaultValue(null)]
        public DateTime? FulfilmentDate { get; set; }

        /// <summary>
        /// XmlSerializer calls this by naming convention; returning false for a null date drops the
        /// element rather than writing a nil value.
        /// </summary>
        public bool ShouldSerializeFulfilmentDate()
        {
            return FulfilmentDate != null;
        }

        public void ResetFulfilmentDate()
        {
            FulfilmentDate = null;
        }

        [DefaultValue(null)]
        public string CN { get; set; }

        [DefaultValue(0)]
        public decimal Mass { get; set; }

        [DefaultValue(false)] 
        public bool IsHybridSeed { get; set; }

        [DefaultValue(0)]
        public decimal TaxCurrencyAmount { get; set; }

        [DefaultValue(null)]
        public string PartnerName { get; set; }

        [DefaultValue(null)]
        public string VoucherNum { get; set; }

        [DefaultValue(0)]
        public decimal Amount { get; set; }

        [DefaultValue(null)]
        public string CurrencyId { get; set; }

        [DefaultValue(0)]
        public decimal TaxRate { get; set; }
    }

    [Serializable]
    public class BAFReceivable : SerializableBase
    {
        [DefaultValue(null)]
        public string VATRegNo { get; set; }

        [DefaultValue(null)]
        public DateTime? FulfilmentDate { get; set; }

        public bool ShouldSerializeFulfilmentDate()
        {
            return FulfilmentDate != null;
        }

        public void ResetFulfilmentDate()
        {
            FulfilmentDate = null;
        }

        [DefaultValue(null)]
        public string CN { get; set; }

        [DefaultValue(0)]
        public decimal Mass { get; set; }

        [DefaultValue(false)] 
        public bool IsHybridSeed { get; set; }

        [DefaultValue(0)]
        public decimal TaxCurrencyAmount { get; set; }

        [DefaultValue(null)]
        public string PartnerName { get; set; }

        [DefaultValue(null)]
        public string VoucherNum { get; set; }

        [DefaultValue(0)]
        public decimal Amount { get; set; }

        [DefaultValue(null)]
        public string CurrencyId { get; set; }

        [DefaultValue(0)]
        public decimal TaxRate { get; set; }
    }
}
