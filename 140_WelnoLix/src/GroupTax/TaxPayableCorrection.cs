/*
 * Holds one correcting payable voucher with the same partner, voucher, date, amount and VAT-named
 * fields as TaxPayable. Where TaxPayable has its deposit pair, it carries InvoiceType and
 * AnchestorNum instead. It only stores values; the class itself makes no link from AnchestorNum to
 * any other voucher.
 */
namespace WelnoLix.GroupTax
{
    using System;
    using System.ComponentModel;
    using Jalsanex.Context;

    /// <summary>
    /// A correcting payable voucher (invoice type and original voucher number) listed on the declaration.
    /// </summary>
    [Serializable]
    public class TaxPayableCorrection : SerializableBase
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
        /// Plain DateTime with no DefaultValue, unlike the nullable dates around it, so it reads
        /// DateTime.MinValue until it is set.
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

        [DefaultValue(null)]
        public string InvoiceType { get; set; }

        [DefaultValue(null)]
        public string AnchestorNum { get; set; }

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
