/*
 * Holds one payable voucher of one partner as a plain property bag: partner and voucher
 * identification, four dates, net and tax amounts, a deposit pair and four VAT-named decimal
 * fields. Nothing here computes or checks them. Any summing or splitting of amounts is left to the
 * code that fills and reads the object.
 */
namespace WelnoLix.GroupTax
{
    using System;
    using System.ComponentModel;
    using Jalsanex.Context;

    /// <summary>
    /// A payable listed on the M page of the declaration (one voucher of one partner).
    /// </summary>
    [Serializable]
    public class TaxPayable : SerializableBase
    {
        [DefaultValue(null)]
        public string VATRegNo { get; set; }

        [DefaultValue(null)]
        public string PartnerName { get; set; }

        [DefaultValue(null)]
        public string VoucherNum { get; set; }

        [DefaultValue(null)]
        public DateTime? VoucherDate { get; set; }

        /// <summary>
        /// Not nullable and without DefaultValue, unlike the other dates, so it is never null and
        /// reads DateTime.MinValue until it is set.
        /// </summary>
        public DateTime FulfilmentDate { get; set; }

        [DefaultValue(null)]
        public DateTime? FulfilmentMPageDate { get; set; }

        [DefaultValue(null)]
        public DateTime? CompletionDate { get; set; }

        [DefaultValue(0)]
        public decimal Amount { get; set; }

        [DefaultValue(0)]
        public decimal Tax { get; set; }

        [DefaultValue(0)]
        public decimal DepositAmount { get; set; }

        [DefaultValue(0)]
        public decimal DepositTax { get; set; }

        [DefaultValue(0)]
        public decimal VAT5 { get; set; }

        [DefaultValue(0)]
        public decimal VAT18 { get; set; }

        [DefaultValue(0)]
        public decimal VAT27 { get; set; }

        [DefaultValue(0)]
        public decimal VATProp { get; set; }
    }
}
