namespace RalbeRio.Invoice
{
    /// <summary>
    /// Values of Invoice.OutputFormat for the overheads-cut print (3 and 4 enable the overheads cut),
    /// the same ids as OverheadsCutPrintType.
    /// </summary>
    public enum DocumentOutputFormatType
    {
        OverHeadCutA5 = OverheadsCutPrintType.CollectiveInvoiceWithDetail,
        OverHeadCutA5B1 = OverheadsCutPrintType.CollectiveInvoiceWithDetailCover
    }
}
