/*
 * Checks each live purchase completion item that has a product: when the product's identification
 * value is above zero and the item has a stock id, a missing IdentifierIn throws
 * InvalidValueException naming the product.
 */
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;

namespace RalbeRio.Purchase
{
  class IdentificationValidator
  {
    public void Validating(PurchaseCompletionDataSet purchaseCompletionDataSet, SqlConnection workConnection, SqlTransaction workTransaction)
    {
      RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.CheckProductIdentificationTableAdapter tableAdapter = new PurchaseCompletionDataSetTableAdapters.CheckProductIdentificationTableAdapter();
      tableAdapter.Connection = workConnection;
      tableAdapter.Transaction = workTransaction;

      // check identifiers from invoice data
      foreach (PurchaseCompletionDataSet.PurchaseCompletionItemRow purchaseInvoiceItemRow in purchaseCompletionDataSet.PurchaseCompletionItem.Rows)
      {
        // Deleted rows are skipped because their field values cannot be read.
        if (purchaseInvoiceItemRow.RowState != DataRowState.Deleted)
          if (!purchaseInvoiceItemRow.IsProductIdNull())
          {
            // The check table is refilled for each product and only its first row is examined; an
            // empty result means that item is not checked.
            tableAdapter.Fill(purchaseCompletionDataSet.CheckProductIdentification, purchaseInvoiceItemRow.ProductId);
            if (purchaseCompletionDataSet.CheckProductIdentification.Rows.Count > 0
              && ((int)purchaseCompletionDataSet.CheckProductIdentification.Rows[0][purchaseCompletionDataSet.CheckProductIdentification.IdentificationColumn]) > 0
              && !purchaseInvoiceItemRow.IsStockIdNull())
            {
              if (purchaseInvoiceItemRow.IsIdentifierInNull())
              {
                throw new InvalidValueException(purchaseInvoiceItemRow.ProductName + ": " + LocalText.MissingIdentifier);
              }
            }
          }
      }
    }
  }
}
