namespace RalbeRio.Invoice
{
    /// <summary>
    /// Column values the invoice builder writes and compares (Invoice, InvoiceItem, InvoiceLinkInvoice).
    /// </summary>
    public static class InvoiceTypes
    {
        /// <summary>Invoice.OriginalTypeId: the TypeId the invoice was created with (1 a final invoice, as InvoiceUtil.InvoiceTypes).</summary>
        public enum OriginalTypes
        {
            Origin = InvoiceUtil.InvoiceTypes.Invoice
        }

        /// <summary>Invoice.CancellationState: 0 while the invoice is not cancelled.</summary>
        public enum CancellationState
        {
            NotCancelled = 0
        }

        /// <summary>Invoice.WithholdingType (see InvoiceCommon.WithholdingType).</summary>
        public enum WithholdingType
        {
            None = InvoiceCommon.WithholdingType.None
        }

        /// <summary>InvoiceItem.ItemTypeId of the line that credits a deposit invoice's sum (the deposit line, 4).</summary>
        public enum ItemType
        {
            Sum = InvoiceItemTypes.Value.Deposit
        }

        /// <summary>InvoiceLinkInvoice.Mode: 1 the deposit crediting link.</summary>
        public enum LinkModes
        {
            Credit = 1
        }
    }
}
