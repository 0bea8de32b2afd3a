/*
 * Same shape as the file list response but holding purchase order rows: a TransactionId and a list
 * that every constructor creates empty, so callers can add rows straight away.
 */
using System;
using System.Collections.Generic;

namespace Jalsanex.Web.WAPI.PurchaseOrder
{
    /// <summary>
    /// Beszerzési megrendelések listája a felhívásra adott válaszban
    /// </summary>
    [Serializable]
    public class PurchaseOrderList
    {
        public string TransactionId { get; set; }
        public PurchaseOrderList()
        {
            this.PurchaseOrders = new List<PurchaseOrderRow>();
        }
        public PurchaseOrderList(string ATransactionId) : this()
        {
            this.TransactionId = ATransactionId;
        }

        public List<PurchaseOrderRow> PurchaseOrders { get; set; }
    }
}
