using RalbeRio.Data;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// Enquiry helpers named by the enquiry browsers: the data space of an enquiry file's records, built as
    /// PurchaseOrder and Procurement build theirs (the enquiry file's table type code, a dot, the file id).
    /// </summary>
    public static class Enquiry
    {
        /// <summary>
        /// fileId 7 gives "218.7", the same name that EnquiryDialogHandler checks.
        /// </summary>
        public static string DataSpaceName(int fileId)
        {
            return string.Format("{0}.{1}", (int)TableType.EnquiryFile, fileId);
        }
    }
}
