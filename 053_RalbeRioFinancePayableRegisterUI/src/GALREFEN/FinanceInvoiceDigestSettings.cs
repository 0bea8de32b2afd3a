using System;
using Jalsanex.Context;
using Jalsanex.GALREFEN;

namespace RalbeRio.FinancePayableRegister.GALREFEN
{
    /// <summary>
    /// Settings of the payable register's GALREFEN digest form, stored as XML in the form settings:
    /// the register file, its voucher file (tax year), the division and the query parameters.
    /// </summary>
    [Serializable]
    public class FinanceInvoiceDigestSettings : SerializableBase
    {
        public FinanceInvoiceDigestSettings()
        {
            this.DigestParams = new GALREFENInvoiceDigestParams();
        }

        [System.ComponentModel.DefaultValue((string)null)]
        public int? FileId { get; set; }

        [System.ComponentModel.DefaultValue((string)null)]
        public int? VoucherFileId { get; set; }

        [System.ComponentModel.DefaultValue((string)null)]
        public int? DivisionId { get; set; }

        /// <summary>False lists only the invoices not yet registered.</summary>
        [System.ComponentModel.DefaultValue(false)]
        public bool ShowAll { get; set; }

        [System.ComponentModel.DefaultValue((string)null)]
        public GALREFENInvoiceDigestParams DigestParams { get; set; }
    }
}
