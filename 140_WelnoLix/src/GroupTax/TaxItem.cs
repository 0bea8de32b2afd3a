/*
 * Carries one tax line of a group declaration as a plain property bag: three text codes, voucher
 * and return amounts each split into net and tax, partner identification and three optional dates.
 * Nothing here computes or validates anything. Each DefaultValue only matches what a new instance
 * already holds; it does not assign a value.
 */
namespace WelnoLix.GroupTax
{
    using System;
    using System.ComponentModel;
    using Jalsanex.Context;

    /// <summary>
    /// One tax line of a member's group tax declaration as it is read from the exchange file.
    /// </summary>
    [Serializable]
    public class TaxItem : SerializableBase
    {
        [DefaultValue(null)]
        public string TaxTypeCode { get; set; }

        [DefaultValue(null)]
        public string TaxCode { get; set; }

        [DefaultValue(null)]
        public string Side { get; set; }

        [DefaultValue(0)]
        public decimal VoucherAmount { get; set; }

        [DefaultValue(0)]
        public decimal VoucherTax { get; set; }

        [DefaultValue(0)]
        public decimal ReturnAmount { get; set; }

        [DefaultValue(0)]
        public decimal ReturnTax { get; set; }

        [DefaultValue(null)]
        public string VATRegNo { get; set; }

        [DefaultValue(null)]
        public string PartnerName { get; set; }

        [DefaultValue(null)]
        public string VoucherNum { get; set; }

        /// <summary>
        /// Nullable, so an absent date stays null instead of becoming DateTime.MinValue; the two
        /// dates below behave the same way.
        /// </summary>
        [DefaultValue(null)]
        public DateTime? VoucherDate { get; set; }

        [DefaultValue(null)]
        public DateTime? FulfilmentDate { get; set; }

        [DefaultValue(null)]
        public DateTime? PayOffDate { get; set; }
    }
}
