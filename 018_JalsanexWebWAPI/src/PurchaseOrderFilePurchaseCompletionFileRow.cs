/*
 * Plain data holder linking a purchase order file to a purchase completion file, with a default
 * flag.
 */
namespace Jalsanex.Web.WAPI
{
    public class PurchaseOrderFilePurchaseCompletionFileRow
    {
        public int PurchaseOrderFileId { get; set; }
        public int PurchaseCompletionFileId { get; set; }
        public bool IsDefault { get; set; }
    }
}
