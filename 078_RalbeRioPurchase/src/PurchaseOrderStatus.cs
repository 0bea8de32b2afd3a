using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// Purchase order statuses for selection lists (one lazily created instance), and the rule that
    /// sets an order's status from how much of its items the completions have received.
    /// </summary>
    public class PurchaseOrderStatus : EnumDataSource
    {
        private static PurchaseOrderStatus mInstance = null;

        private PurchaseOrderStatus()
        {
            Names.Add(new EnumComboItem(Value.UnCompleted, LocalText.StatusUnCompleted));
            Names.Add(new EnumComboItem(Value.SemiCompleted, LocalText.StatusSemiCompleted));
            Names.Add(new EnumComboItem(Value.Completed, LocalText.StatusCompleted));
        }

        /// <summary>
        /// The values are the PurchaseOrder.StatusId stored in the database.
        /// </summary>
        [XmlType(TypeName = "PurchaseOrderStatus")]
        public enum Value
        {
            UnCompleted = 0,
            SemiCompleted = 1,
            Completed = 2
        }

        public static PurchaseOrderStatus Instance
        {
            get { return mInstance ?? (mInstance = new PurchaseOrderStatus()); }
        }

        /// <summary>
        /// Sets the order's StatusId: UnCompleted while no completion item is booked against it,
        /// Completed when every item received at least its ordered quantity, SemiCompleted between.
        /// </summary>
        public static void SetPurchaseOrderStatus(SqlConnection connection, SqlTransaction transaction, int purchaseOrderId)
        {
            using (SqlCommand command = new SqlCommand(@"
WITH Item AS (
    SELECT poi.Id, poi.Quantity,
        ISNULL((SELECT SUM(pci.Quantity) FROM dbo.PurchaseCompletionItem pci WHERE pci.PurchaseOrderItemId = poi.Id), 0) AS CompletedQuantity
    FROM dbo.PurchaseOrderItem poi
    WHERE poi.PurchaseOrderId = @PurchaseOrderId)
UPDATE dbo.PurchaseOrder
SET StatusId = CASE
        WHEN NOT EXISTS (SELECT 1 FROM Item WHERE CompletedQuantity <> 0) THEN @UnCompleted
        WHEN NOT EXISTS (SELECT 1 FROM Item WHERE CompletedQuantity < Quantity) THEN @Completed
        ELSE @SemiCompleted END
WHERE Id = @PurchaseOrderId", connection, transaction))
            {
                command.Parameters.AddWithValue("@PurchaseOrderId", purchaseOrderId);
                command.Parameters.AddWithValue("@UnCompleted", (int)Value.UnCompleted);
                command.Parameters.AddWithValue("@SemiCompleted", (int)Value.SemiCompleted);
                command.Parameters.AddWithValue("@Completed", (int)Value.Completed);
                command.ExecuteNonQuery();
            }
        }
    }
}
