/*
 * Copies the items of a purchase order that the user picks in a browser dialog into the sales
 * order held in orderDataSet, appending each item together with its collector and property rows.
 * Process opens the dialog, loads the chosen purchase order over a SQL connection and walks its
 * items in ordinal order. Each new order item's collector and property rows are linked to it
 * through orderItemRow.Id. Unit prices are carried over only when both orders have the same
 * currency. The result is true only if at least one item was appended.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RalbeRio.Link;
using RalbeRio.Sales;
using RalbeRio.Sales.UI;
using RalbeRio.Purchase;
using Conto = RalbeRio;

namespace Jalsanex.Torvedor
{
  public class SalesOrderPurchaseOrderImport : OrderImportPluginBase
  {
    /// <summary>
    /// Fixed value returned by GUID, so every instance reports the same identifier.
    /// </summary>
    private Guid mGUID = new Guid("303ABB6D-94C8-4CD3-96F2-4B04EAE1F31E");

    public SalesOrderPurchaseOrderImport()
    {
    }

    #region PluginBase Members

    public override string Name
    {
      get
      {
        // MenuItemName returns this same text.
        return "Kimenő rendelés import";
      }
    }

    public override string DestinationClass
    {
      get
      {
        // Given as a type-name string rather than a Type reference.
        return "RalbeRio.Sales.UI.OrderDialog";
      }
    }

    public override Guid GUID
    {
      get
      {
        return mGUID;
      }
    }

    public override string MenuItemName
    {
      get
      {
        return "Kimenő rendelés import";
      }
    }

    #endregion

    public override bool Process(object owner, OrderDataSet orderDataSet, VoucherAddressDataSet voucherAddressDataSet, AvatarPropertyDataSet avatarPropertyDataSet)
    {
      // Becomes true only inside the item loop, so it stays false when the dialog is cancelled or
      // the chosen purchase order has no current items.
      bool b = false;
      // Cleared below when the currencies can't be matched; prices are then left unset on the new
      // items.
      bool unitPrice = true;
      Conto.Purchase.UI.Order.PurchaseOrderBrowserHandler purchaseOrderBrowserHandler = new Conto.Purchase.UI.Order.PurchaseOrderBrowserHandler();

      // No owner window is passed; the owner parameter goes unused.
      if (purchaseOrderBrowserHandler.ShowDialog(null) == DialogResult.OK)
      {
        PurchaseOrder purchaseOrder = new PurchaseOrder(purchaseOrderBrowserHandler.PrimaryId, null, false, Db.ConnectionManager.GetSqlConnection(), null);

        // Reads the first Order row, so orderDataSet must already hold one. A missing currency on
        // either side, or any mismatch (sales "EUR", purchase "HUF"), disables price copying.
        if (DBNull.Value.Equals(orderDataSet.Order.Rows[0][orderDataSet.Order.CurrencyIdColumn]) || purchaseOrder.PurchaseOrderRow.IsCurrencyIdNull() ||
          !orderDataSet.Order.Rows[0][orderDataSet.Order.CurrencyIdColumn].ToString().Equals(purchaseOrder.PurchaseOrderRow.CurrencyId))
          unitPrice = false;
               
        // Sorting by OrdinalNumber keeps the purchase order's item sequence; deleted rows are
        // excluded by CurrentRows.
        foreach (DataRow drPurchaseOrderItem in purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItem.Select(null, "OrdinalNumber ASC", DataViewRowState.CurrentRows))
        {
          PurchaseOrderDataSet.PurchaseOrderItemRow purchaseOrderItemRow = (PurchaseOrderDataSet.PurchaseOrderItemRow)drPurchaseOrderItem;
          OrderDataSet.OrderItemRow orderItemRow = orderDataSet.OrderItem.NewOrderItemRow();

          // The cast needs the sales order's Id to be a non-null int.
          orderItemRow.OrderId = (int)orderDataSet.Order.Rows[0][orderDataSet.Order.IdColumn];
          // Computed before the row is added: with 3 existing rows this item gets 4 and the next
          // one 5.
          orderItemRow.ItemNr = orderDataSet.OrderItem.Rows.Count + 1;
          orderItemRow.IsDiscountPercent = true;
          orderItemRow.Completable = true;

          // Columns that are null on the purchase item are skipped, so the new row keeps its own
          // defaults for them.
          if (!purchaseOrderItemRow.IsProductIdNull())
            orderItemRow.ProductId = purchaseOrderItemRow.ProductId;
          orderItemRow.Quantity = purchaseOrderItemRow.Quantity;
          if (!purchaseOrderItemRow.IsClientPartNoNull())
            orderItemRow.ClientPartNo = purchaseOrderItemRow.ClientPartNo;
          if (!purchaseOrderItemRow.IsReferencePartNoNull())
            orderItemRow.ReferencePartNo = purchaseOrderItemRow.ReferencePartNo;
          if (!purchaseOrderItemRow.IsNameNull())
            orderItemRow.Name = purchaseOrderItemRow.Name;
          if (!purchaseOrderItemRow.IsNoteNull())
            orderItemRow.Note = purchaseOrderItemRow.Note;
          if (!purchaseOrderItemRow.IsMeasureNull())
            orderItemRow.Measure = purchaseOrderItemRow.Measure;
          if (!purchaseOrderItemRow.IsStockIdNull())
            orderItemRow.StockId = purchaseOrderItemRow.StockId;
          
          // Both the base and the effective unit price get the purchase price.
          if (!purchaseOrderItemRow.IsUnitPriceNull() && unitPrice)
            orderItemRow.BaseUnitPrice = orderItemRow.UnitPrice = purchaseOrderItemRow.UnitPrice;

          orderDataSet.OrderItem.AddOrderItemRow(orderItemRow);

          // The filter embeds the purchase item's Id to pick only its own collectors.
          foreach (DataRow drPurchaseOrderItemCollector in purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemCollector.Select(string.Format("PurchaseOrderItemId = {0}", purchaseOrderItemRow.Id), null, DataViewRowState.CurrentRows))
          {
            PurchaseOrderDataSet.PurchaseOrderItemCollectorRow purchaseOrderItemCollectorRow = (PurchaseOrderDataSet.PurchaseOrderItemCollectorRow)drPurchaseOrderItemCollector;
            OrderDataSet.OrderItemCollectorRow orderItemCollectorRow = orderDataSet.OrderItemCollector.NewOrderItemCollectorRow();

            // Links the collector to the sales item just added, not to the purchase item.
            orderItemCollectorRow.OrderItemId = orderItemRow.Id;
            orderItemCollectorRow.Amount = purchaseOrderItemCollectorRow.Amount;

            if (!purchaseOrderItemCollectorRow.IsCategoryIdNull())
              orderItemCollectorRow.CategoryId = purchaseOrderItemCollectorRow.CategoryId;
            orderItemCollectorRow.CollectorId = purchaseOrderItemCollectorRow.CollectorId;
            orderItemCollectorRow.IsPercent = purchaseOrderItemCollectorRow.IsPercent;
            orderItemCollectorRow.Percent = purchaseOrderItemCollectorRow.Percent;
            orderItemCollectorRow.LedgerRelated = purchaseOrderItemCollectorRow.LedgerRelated;
            orderItemCollectorRow.StockRelated = purchaseOrderItemCollectorRow.StockRelated;

            orderDataSet.OrderItemCollector.AddOrderItemCollectorRow(orderItemCollectorRow);
          }

          // Same per-item filter as for collectors, applied to the property table.
          foreach (DataRow drPurchaseOrderItemProperty in purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemProperty.Select(string.Format("PurchaseOrderItemId = {0}", purchaseOrderItemRow.Id), null, DataViewRowState.CurrentRows))
          {
            PurchaseOrderDataSet.PurchaseOrderItemPropertyRow purchaseOrderItemPropertyRow = (PurchaseOrderDataSet.PurchaseOrderItemPropertyRow)drPurchaseOrderItemProperty;
            OrderDataSet.OrderItemPropertyRow orderItemPropertyRow = orderDataSet.OrderItemProperty.NewOrderItemPropertyRow();

            orderItemPropertyRow.OrderItemId = orderItemRow.Id;
            orderItemPropertyRow.PropertyId = purchaseOrderItemPropertyRow.PropertyId;
            orderItemPropertyRow.Value = purchaseOrderItemPropertyRow.Value;

            orderDataSet.OrderItemProperty.AddOrderItemPropertyRow(orderItemPropertyRow);
          }

          b = true;
        }

        // Drops the loaded purchase order once all its items are copied.
        purchaseOrder = null;
      }

      return b;
    }
  }
}
