namespace RalbeRio.Invoice.IXROTIX
{
    /// <summary>How an InvoiceImporter_v2 run ended.</summary>
    public enum InvoiceImportOutcome
    {
        /// <summary>The invoice was saved.</summary>
        Created = 0,
        /// <summary>The invoice file (tax year and file name) could not be resolved.</summary>
        FileNotResolved = 1,
        /// <summary>The data was refused; the log tells why.</summary>
        Rejected = 2
    }
}
