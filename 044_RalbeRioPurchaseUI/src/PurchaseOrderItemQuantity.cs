/*
 * Holds a purchase order id and the id of one of its items, set once by the constructor and
 * read-only afterwards.
 */
namespace RalbeRio.Purchase.UI
{
    public class PurchaseOrderItemQuantity
    {
        /// <summary>
        /// The order id comes first and the item id second.
        /// </summary>
        public PurchaseOrderItemQuantity(int purchaseOrderId, int purchaseOrderItemId)
        {
            this.PurchaseOrderItemId = purchaseOrderItemId;
            this.PurchaseOrderId = purchaseOrderId;
        }
        public int PurchaseOrderItemId { get; private set; }
        public int PurchaseOrderId { get; private set; }
    }
}
