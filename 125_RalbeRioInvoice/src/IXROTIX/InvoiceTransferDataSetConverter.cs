using Jalsanex.Util;

namespace RalbeRio.Invoice.IXROTIX
{
    /// <summary>
    /// Turns an invoice that a caller sent as InvoiceTransferDataSetDto (the web service's IXROTIX
    /// SetInvoice) into the transfer file's XML that InvoiceXmlImporter_v1 reads into its typed data set:
    /// the DTO's XmlRoot names the data set's element and namespace.
    /// </summary>
    public static class InvoiceTransferDataSetConverter
    {
        public static string ToXmlString(InvoiceTransferDataSetDto data)
        {
            return StringWriterWithEncoding.SerializeToXmlString(data);
        }
    }
}
