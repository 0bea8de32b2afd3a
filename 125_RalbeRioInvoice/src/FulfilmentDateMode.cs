namespace RalbeRio.Invoice
{
    /// <summary>
    /// Values of the settings Invoice.Cancellation.FulfilmentDate.* and Invoice.Cancellation.FinanceFulfilmentDate.*:
    /// which date the cancelling invoice takes as its (finance) fulfilment date.
    /// </summary>
    public enum FulfilmentDateMode
    {
        Empty = 0,
        CurrentLedgerPeriodEnd = 1,
        InvoiceCreationDate = 2,
        InvoiceExpirationDate = 3,
        QualityDate = 4
    }
}
