using Jalsanex.Util;

namespace WelnoLix.IXROTIX.Payable
{
    /// <summary>
    /// Turns a payable that a caller sent as FinancePayableTransferDataSetDto (the web service's IXROTIX
    /// SetFinancePayable) into the transfer file's XML that FinancePayableXmlImporter_v1 reads into its
    /// typed data set: the DTO's XmlRoot names the data set's element and namespace.
    /// </summary>
    public static class FinancePayableTransferDataSetConverter
    {
        public static string ToXmlString(FinancePayableTransferDataSetDto data)
        {
            return StringWriterWithEncoding.SerializeToXmlString(data);
        }
    }
}
