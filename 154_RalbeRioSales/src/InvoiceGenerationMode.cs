namespace RalbeRio.Sales
{
    /// <summary>
    /// CompletionFile.InvoiceGenerationMode as CompletionInvoiceHandler reads it: which completion
    /// states get an invoice. The numbers are those of CompletionInvoiceGenerationMode.Value, which the
    /// file dialog stores in the same column (0 none).
    /// </summary>
    public enum InvoiceGenerationMode
    {
        None = 0,
        AllCompletion = 1,
        PreClosedCompletion = 2,
        CompletelyCompletion = 3
    }
}
