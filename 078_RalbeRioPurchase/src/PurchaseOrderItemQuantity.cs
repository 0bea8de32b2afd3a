/*
 * Holds an order id and an item id, both fixed by the constructor.
 */
namespace RalbeRio.Purchase
{
    public class PurchaseOrderItemQuantity
    {
        /// <summary>
        /// Order id comes first and item id second; both are int, so swapped arguments still
        /// compile.
        /// </summary>
        public PurchaseOrderItemQuantity(int purchaseOrderId, int purchaseOrderItemId)
        {
            PurchaseOrderItemId = purchaseOrderItemId;

            PurchaseOrderId = purchaseOrderId;
        }


        public int PurchaseOrderItemId { get; private set; }

        public int PurchaseOrderId { get; private set; }

    }
}
