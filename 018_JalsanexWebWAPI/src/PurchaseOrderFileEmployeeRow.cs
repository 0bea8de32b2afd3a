/*
 * Serializable data holder pairing an employee id and title with a purchase order file, plus an
 * optional channel id.
 */
namespace Jalsanex.Web.WAPI
{
    [System.Serializable]
    public class PurchaseOrderFileEmployeeRow
    {
        public int PurchaseOrderFileId { get; set; }
        public int EmployeeId { get; set; }
        public string Title { get; set; }
        public int? ChannelId { get; set; }
    }
}
