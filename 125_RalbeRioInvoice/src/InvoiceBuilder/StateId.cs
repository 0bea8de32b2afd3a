namespace RalbeRio.Invoice.InvoiceBuilder
{
    /// <summary>
    /// Values of an invoice's CancellationState column that callers compare with.
    /// </summary>
    public static class StateId
    {
        /// <summary>Neither cancelled nor a cancelling invoice.</summary>
        public const int Normal = 0;
    }
}
