using System;
using System.ComponentModel;
using Jalsanex.GALREFEN;

namespace RalbeRio.FinancePayableRegister.GALREFEN
{
    /// <summary>
    /// An incoming e-invoice from the GALREFEN query as the payable register digest lists it: the
    /// payable digest, plus the register entry it matches, the invoice's line items and the flags
    /// and tax numbers read from the invoice data.
    /// </summary>
    [Serializable]
    public class FinancePayableDigest : WelnoLix.GALREFEN.FinancePayableDigest
    {
        /// <summary>Key of the local lookups: the transaction id, with "_" and the voucher number when there is one.</summary>
        [DefaultValue(null)]
        public string GALREFENTransactionId { get; set; }

        [DefaultValue(0)]
        public int FinancePayableRegisterId { get; set; }

        [DefaultValue(null)]
        public byte[] FinancePayableRegisterTimestamp { get; set; }

        /// <summary>The grid's IsRegistered column: the invoice has its payable register entry.</summary>
        public bool IsRegistered { get { return FinancePayableRegisterId > 0; } }

        /// <summary>The invoice's line items, the grid's "Items" detail level.</summary>
        public BindingList<GALREFENInvoiceItemData> Items { get; } = new BindingList<GALREFENInvoiceItemData>();

        [DefaultValue(false)]
        public bool IsDepozit { get; set; }

        [DefaultValue(false)]
        public bool IsElectronic { get; set; }

        [DefaultValue(null)]
        public string SupplierTaxNumber { get; set; }

        [DefaultValue(null)]
        public string GroupMemberTaxNumber { get; set; }
    }
}
