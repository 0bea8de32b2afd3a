namespace RalbeRio.Invoice
{
    /// <summary>
    /// The simple invoice dialog's report numbers, which its report panel shows as 10001-10004: the
    /// roll-paper (receipt) invoice, the A4 invoice, the roll-paper delivery note and the A4 delivery
    /// note, in the order its preview builds them.
    /// </summary>
    internal enum InvoiceReportEnums
    {
        ReceiptReportId = 1,
        InvoiceReportId = 2,
        RFPdfReportId = 3,
        RFCsvReportId = 4
    }
}
