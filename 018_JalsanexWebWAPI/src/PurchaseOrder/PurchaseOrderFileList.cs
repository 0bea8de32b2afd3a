/*
 * Response container that pairs a transaction identifier with purchase order file rows; both
 * constructors start with an empty list, and the second also sets TransactionId.
 */
using System;
using System.Collections.Generic;

namespace Jalsanex.Web.WAPI.PurchaseOrder
{
    /// <summary>
    /// Beszerzési csomagok listája a felhívásra adott válaszban
    /// </summary>
    [Serializable]
    public class PurchaseOrderFileList
    {
        public string TransactionId { get; set; }
        public PurchaseOrderFileList()
        {
            this.PurchaseOrderFiles = new List<PurchaseOrderFileRow>();
        }
        public PurchaseOrderFileList(string ATransactionId) : this()
        {
            this.TransactionId = ATransactionId;
        }

        /// <summary>
        /// The setter accepts any value, including null, which would replace the empty list.
        /// </summary>
        public List<PurchaseOrderFileRow> PurchaseOrderFiles { get; set; }
    }
}
