namespace RalbeRio.Invoice
{
    /// <summary>
    /// Values shared by the invoice screens.
    /// </summary>
    public static class InvoiceCommon
    {
        /// <summary>
        /// Values of Invoice.WithholdingType: 1 links the invoice through a WithholdingSchedule row,
        /// 2 through a Withholding row (as the receivable and payable dialogs read them).
        /// </summary>
        public enum WithholdingType
        {
            None = 0,
            WithholdingPaymentOrder = 1,
            WithholdingGarnishment = 2
        }
    }
}
