namespace RalbeRio.Sales
{
    /// <summary>
    /// Completion.StateId values that CompletionInvoiceHandler checks against the file's invoice
    /// generation mode (see InvoiceGenerationMode): a realized completion is invoiced in every mode.
    /// </summary>
    public enum CompletionStateId
    {
        Realized = 1,
        PreClosed = 2,
        CompletelyClosed = 3
    }
}
