/*
 * Serializable data holder for a purchase order file's head and foot note text in one language.
 */
namespace Jalsanex.Web.WAPI
{
    [System.Serializable]
    public class PurchaseOrderFileNoteRow
    {
        public int PurchaseOrderFileId { get; set; }
        public string LanguageId { get; set; }
        public string HeadNote { get; set; }
        public string FootNote { get; set; }
    }
}
