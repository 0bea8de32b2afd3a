/*
 * Imports the items of a chosen sales order into the purchase order being edited. Process opens an
 * order browser. On OK it loads the order and checks once whether the two headers share a
 * currency. Then, for each current order item in ItemNr order, it appends a purchase order item
 * with its collector and property rows to the passed dataset. Unlike the offer import it also
 * carries the stock id. Rows are only added in memory, and a cancelled dialog adds nothing and
 * returns false.
 */
using System;
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.Purchase;
using RalbeRio.Sales;
using RalbeRio.Sales.UI.Order;
using Jalsanex.Db;

namespace Jalsanex.Torvedor;

public class PurchaseOrderSalesOrderImportPlugin : PurchaseOrderImportPluginBase
{
    private Guid mGUID = new Guid("0E8A215D-3620-4A7A-9B50-BD61FADD77AB");

    public PurchaseOrderSalesOrderImportPlugin()
        : base()
    {
    }

    public override string Name
    {
        get { return "Beszerzési rendelés - értékesítési rendelés import"; }
    }

    public override string DestinationClass
    {
        get { return "RalbeRio.Purchase.UI.PurchaseOrderDialog"; }
    }

    public override Guid GUID
    {
        get { return mGUID; }
    }

    public override string MenuItemName
    {
        get { return "Értékesítési rendelés..."; }
    }

    /// <summary>
    /// purchaseOrderDataSet must already hold a PurchaseOrder row, since the currency check and
    /// each new item read row 0. A confirmed order with no items still returns true.
    /// </summary>
    public override bool Process(object owner, PurchaseOrderDataSet purchaseOrderDataSet, VoucherAddressDataSet voucherAddressDataSet, AvatarPropertyDataSet avatarPropertyDataSet)
    {
        bool result = false;

        var orderBrowserHandler = new OrderBrowserHandler();

        // Set once per import and then applied to every item. It is false whenever prices must not
        // be copied.
        bool itemPriceValid = true;

        if (orderBrowserHandler.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            var order = new Order(orderBrowserHandler.OrderId, false, ConnectionManager.GetSqlConnection(), null);

            // Either currency being null, or the purchase order's currency text differing from the
            // order header's, blocks all prices. Quantities and the other fields are still
            // imported.
            if (System.DBNull.Value.Equals(purchaseOrderDataSet.PurchaseOrder.Rows[0][purchaseOrderDataSet.PurchaseOrder.CurrencyIdColumn])
                || order.OrderRow.IsCurrencyIdNull()
                || !purchaseOrderDataSet.PurchaseOrder.Rows[0][purchaseOrderDataSet.PurchaseOrder.CurrencyIdColumn].ToString().Equals(order.OrderRow.CurrencyId))
            {
                itemPriceValid = false;
            }

            // Only current, non-deleted rows are taken, sorted by ItemNr, so the source order's
            // item sequence is kept.
            foreach (var itemRow in ((OrderDataSet.OrderItemDataTable)order.OrderDataSet.OrderItem).Select(null, "ItemNr ASC", System.Data.DataViewRowState.CurrentRows))
            {
                OrderDataSet.OrderItemRow orderItem = (OrderDataSet.OrderItemRow)itemRow;

                PurchaseOrderDataSet.PurchaseOrderItemRow purchaseOrderItemDataSet = purchaseOrderDataSet.PurchaseOrderItem.NewPurchaseOrderItemRow();

                purchaseOrderItemDataSet.PurchaseOrderId = purchaseOrderDataSet.PurchaseOrder[0].Id;
                // Each item is numbered from the table's row count before it is added. Two
                // existing rows give 3, then 4, then 5 for three imported items.
                purchaseOrderItemDataSet.OrdinalNumber = purchaseOrderDataSet.PurchaseOrderItem.Rows.Count + 1;
                purchaseOrderItemDataSet.Completable = true;

                // Optional columns are copied only when set, because reading a null typed column
                // throws. Otherwise the new row keeps its default.
                if (!orderItem.IsProductIdNull())
                {
                    purchaseOrderItemDataSet.ProductId = orderItem.ProductId;
                }

                purchaseOrderItemDataSet.Quantity = orderItem.Quantity;

                if (!orderItem.IsClientPartNoNull())
                {
                    purchaseOrderItemDataSet.ClientPartNo = orderItem.ClientPartNo;
                }

                if (!orderItem.IsReferencePartNoNull())
                {
                    purchaseOrderItemDataSet.ReferencePartNo = orderItem.ReferencePartNo;
                }

                if (!orderItem.IsNameNull())
                {
                    purchaseOrderItemDataSet.Name = orderItem.Name;
                }

                if (!orderItem.IsNoteNull())
                {
                    purchaseOrderItemDataSet.Note = orderItem.Note;
                }

                if (!orderItem.IsMeasureNull())
                {
                    purchaseOrderItemDataSet.Measure = orderItem.Measure;
                }

                // The stock is carried over only when the order item names one.
                if (!orderItem.IsStockIdNull())
                {
                    purchaseOrderItemDataSet.StockId = orderItem.StockId;
                }

                // Value equals UnitPrice times Quantity, for example 12 × 3 = 36. It is left unset
                // together with UnitPrice when the price is missing or the currencies differ.
                if (!orderItem.IsUnitPriceNull() && itemPriceValid)
                {
                    purchaseOrderItemDataSet.UnitPrice = orderItem.UnitPrice;
                    purchaseOrderItemDataSet.Value = purchaseOrderItemDataSet.UnitPrice * purchaseOrderItemDataSet.Quantity;
                }

                // The item is added before its children, which link to it through its Id.
                purchaseOrderDataSet.PurchaseOrderItem.AddPurchaseOrderItemRow(purchaseOrderItemDataSet);

                // Only collectors with a matching OrderItemId are copied, and CategoryId is set
                // only when the source has one.
                foreach (var collectorRow in ((OrderDataSet.OrderItemCollectorDataTable)order.OrderDataSet.OrderItemCollector).Select(string.Format("OrderItemId = {0}", orderItem.Id), null, System.Data.DataViewRowState.CurrentRows))
                {
                    OrderDataSet.OrderItemCollectorRow orderCollector = (OrderDataSet.OrderItemCollectorRow)collectorRow;

                    PurchaseOrderDataSet.PurchaseOrderItemCollectorRow purchaseOrderItemCollectorDataSet = purchaseOrderDataSet.PurchaseOrderItemCollector.NewPurchaseOrderItemCollectorRow();
                    purchaseOrderItemCollectorDataSet.PurchaseOrderItemId = purchaseOrderItemDataSet.Id;
                    purchaseOrderItemCollectorDataSet.Amount = orderCollector.Amount;

                    if (!orderCollector.IsCategoryIdNull())
                    {
                        purchaseOrderItemCollectorDataSet.CategoryId = orderCollector.CategoryId;
                    }

                    purchaseOrderItemCollectorDataSet.CollectorId = orderCollector.CollectorId;
                    purchaseOrderItemCollectorDataSet.IsPercent = orderCollector.IsPercent;
                    purchaseOrderItemCollectorDataSet.Percent = orderCollector.Percent;
                    purchaseOrderItemCollectorDataSet.LedgerRelated = orderCollector.LedgerRelated;
                    purchaseOrderItemCollectorDataSet.StockRelated = orderCollector.StockRelated;

                    purchaseOrderDataSet.PurchaseOrderItemCollector.AddPurchaseOrderItemCollectorRow(purchaseOrderItemCollectorDataSet);
                }

                // Properties of this order item are copied as PropertyId and Value pairs onto the
                // new purchase order item.
                foreach (var propertyRow in ((OrderDataSet.OrderItemPropertyDataTable)order.OrderDataSet.OrderItemProperty).Select(string.Format("OrderItemId = {0}", orderItem.Id), null, System.Data.DataViewRowState.CurrentRows))
                {
                    OrderDataSet.OrderItemPropertyRow orderProperty = (OrderDataSet.OrderItemPropertyRow)propertyRow;

                    PurchaseOrderDataSet.PurchaseOrderItemPropertyRow purchaseOrderItemPropertyDataSet = purchaseOrderDataSet.PurchaseOrderItemProperty.NewPurchaseOrderItemPropertyRow();

                    purchaseOrderItemPropertyDataSet.PurchaseOrderItemId = purchaseOrderItemDataSet.Id;
                    purchaseOrderItemPropertyDataSet.PropertyId = orderProperty.PropertyId;
                    purchaseOrderItemPropertyDataSet.Value = orderProperty.Value;

                    purchaseOrderDataSet.PurchaseOrderItemProperty.AddPurchaseOrderItemPropertyRow(purchaseOrderItemPropertyDataSet);
                }
            }

            result = true;

            order = null;
        }

        return result;
    }
}
