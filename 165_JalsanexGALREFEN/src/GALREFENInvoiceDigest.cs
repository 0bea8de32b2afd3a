using Jalsanex.Context;
using Jalsanex.Util;
using System;
using System.ComponentModel;

namespace Jalsanex.GALREFEN
{
    /// <summary>
    /// Search terms of an invoice digest query: an issue date interval (or, with UseInsDate, the
    /// interval of the service's receipt), optionally the partner's tax number and the currency.
    /// </summary>
    [Serializable]
    public class GALREFENInvoiceDigestParams : SerializableBase
    {
        public DateTime? FromDate { get; set; }

        /// <summary>
        /// Without it the interval is as long as the service allows.
        /// </summary>
        public DateTime? ToDate { get; set; }

        [DefaultValue(false)]
        public bool UseInsDate { get; set; }

        [DefaultValue(null)]
        public string TaxNumber { get; set; }

        [DefaultValue(null)]
        public string CurrencyId { get; set; }
    }

    /// <summary>
    /// One invoice of a digest query result; InvoiceData is filled when the totals had to be read
    /// from the invoice itself.
    /// </summary>
    [Serializable]
    public class GALREFENInvoiceDigest : SerializableBase
    {
        [DefaultValue(GALREFENInvoiceOperation.Value.Create)]
        public GALREFENInvoiceOperation.Value InvoiceOperation { get; set; } = GALREFENInvoiceOperation.Value.Create;

        [DefaultValue(null)]
        public string VoucherNum { get; set; }

        public DateTime? InvoiceIssueDate { get; set; }

        [DefaultValue(null)]
        public string SupplierTaxNumber { get; set; }

        [DefaultValue(null)]
        public string SupplierGroupMemberTaxNumber { get; set; }

        [DefaultValue(null)]
        public string SupplierName { get; set; }

        [DefaultValue(null)]
        public string CustomerTaxNumber { get; set; }

        [DefaultValue(null)]
        public string CustomerGroupMemberTaxNumber { get; set; }

        [DefaultValue(null)]
        public string CustomerName { get; set; }

        [DefaultValue(PaymentMode.Mode.None)]
        public PaymentMode.Mode PaymentMethod { get; set; }

        public DateTime? PaymentDate { get; set; }

        public DateTime? InvoiceDeliveryDate { get; set; }

        [DefaultValue(null)]
        public string CurrencyId { get; set; }

        public decimal? InvoiceNetAmount { get; set; }

        public decimal? InvoiceVatAmount { get; set; }

        [DefaultValue(null)]
        public string TransactionId { get; set; }

        public int? Index { get; set; }

        [DefaultValue(null)]
        public string OriginalInvoiceNumber { get; set; }

        public int? ModificationIndex { get; set; }

        public DateTime? InsDate { get; set; }

        [DefaultValue(false)]
        public bool CompletenessIndicator { get; set; }

        [DefaultValue(null)]
        public GALREFENInvoiceData InvoiceData { get; set; }
    }
}
