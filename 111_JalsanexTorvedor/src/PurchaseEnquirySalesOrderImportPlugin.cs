/*
 * Imports the items of a chosen sales order into the purchase enquiry being edited. Process opens
 * an order browser dialog. On OK it loads that order, then walks its current item rows in ItemNr
 * order and appends to the passed dataset a new enquiry item plus copies of that item's collector
 * and property rows. Rows are only added in memory and nothing is saved. When the dialog is
 * cancelled it adds nothing and returns false.
 */
using System;
using RalbeRio.Link;
using RalbeRio.Purchase;
using RalbeRio.Sales;
using RalbeRio.Sales.UI.Order;
using Jalsanex.Db;

namespace Jalsanex.Torvedor;

public class PurchaseEnquirySalesOrderImportPlugin : EnquiryImportPluginBase
{
    private Guid mGUID = new Guid("5AFACBA7-B236-44E4-B9E2-B998F55506D2");

    public PurchaseEnquirySalesOrderImportPlugin()
        : base()
    {
    }

    public override string Name
    {
        get { return "Beszerzési ajánlat - értékesítési rendelés import"; }
    }

    public override string DestinationClass
    {
        get { return "RalbeRio.Purchase.UI.EnquiryDialog"; }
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
    /// enquiryDataSet must already contain an Enquiry row, since each new item takes the Id of row
    /// 0. A confirmed order with no items still returns true.
    /// </summary>
    public override bool Process(object owner, EnquiryDialogDataSet enquiryDataSet, AvatarPropertyDataSet avatarPropertyDataSet)
    {
        bool result = false;

        var orderBrowserHandler = new OrderBrowserHandler();

        if (orderBrowserHandler.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            var order = new Order(orderBrowserHandler.OrderId, false, ConnectionManager.GetSqlConnection(), null);

            // Only current, non-deleted rows are taken, sorted by ItemNr. For example, items 10,
            // 20, 30 are appended in that order.
            foreach (var itemRow in ((OrderDataSet.OrderItemDataTable)order.OrderDataSet.OrderItem).Select(null, "ItemNr ASC", System.Data.DataViewRowState.CurrentRows))
            {
                OrderDataSet.OrderItemRow orderItem = (OrderDataSet.OrderItemRow)itemRow;

                EnquiryDialogDataSet.EnquiryItemRow enquiryItemRow = enquiryDataSet.EnquiryItem.NewEnquiryItemRow();

                enquiryItemRow.EnquiryId = enquiryDataSet.Enquiry[0].Id;

                // Optional columns are copied only when set. Reading a null typed column would
                // throw, so the new row keeps its default.
                if (!orderItem.IsProductIdNull())
                {
                    enquiryItemRow.ProductId = orderItem.ProductId;
                }

                enquiryItemRow.Quantity = orderItem.Quantity;

                if (!orderItem.IsNameNull())
                {
                    enquiryItemRow.Name = orderItem.Name;
                }

                if (!orderItem.IsNoteNull())
                {
                    enquiryItemRow.Note = orderItem.Note;
                }

                if (!orderItem.IsMeasureNull())
                {
                    enquiryItemRow.Measure = orderItem.Measure;
                }

                if (!orderItem.IsUnitPriceNull())
                {
                    enquiryItemRow.TargetUnitPrice = orderItem.UnitPrice;
                }

                // The currency comes from the order header rather than the item, so all imported
                // items share one target currency.
                if (!order.OrderRow.IsCurrencyIdNull())
                {
                    enquiryItemRow.TargetCurrencyId = order.OrderRow.CurrencyId;
                }

                // The row must be in the table before its children are created, because they refer
                // to it through its Id.
                enquiryDataSet.EnquiryItem.AddEnquiryItemRow(enquiryItemRow);

                // Only collectors whose OrderItemId matches this order item are copied. CategoryId
                // is set only when the source has one.
                foreach (var collectorRow in ((OrderDataSet.OrderItemCollectorDataTable)order.OrderDataSet.OrderItemCollector).Select(string.Format("OrderItemId = {0}", orderItem.Id), null, System.Data.DataViewRowState.CurrentRows))
                {
                    OrderDataSet.OrderItemCollectorRow orderCollector = (OrderDataSet.OrderItemCollectorRow)collectorRow;

                    EnquiryDialogDataSet.EnquiryItemCollectorRow enquiryItemCollectorRow = enquiryDataSet.EnquiryItemCollector.NewEnquiryItemCollectorRow();

                    enquiryItemCollectorRow.EnquiryItemId = enquiryItemRow.Id;

                    enquiryItemCollectorRow.Amount = orderCollector.Amount;

                    if (!orderCollector.IsCategoryIdNull())
                    {
                        enquiryItemCollectorRow.CategoryId = orderCollector.CategoryId;
                    }

                    enquiryItemCollectorRow.CollectorId = orderCollector.CollectorId;
                    enquiryItemCollectorRow.IsPercent = orderCollector.IsPercent;
                    enquiryItemCollectorRow.Percent = orderCollector.Percent;
                    enquiryItemCollectorRow.LedgerRelated = orderCollector.LedgerRelated;
                    enquiryItemCollectorRow.StockRelated = orderCollector.StockRelated;

                    enquiryDataSet.EnquiryItemCollector.AddEnquiryItemCollectorRow(enquiryItemCollectorRow);
                }

                // Property rows of the same order item are carried over as PropertyId and Value
                // pairs.
                foreach (var propertyRow in ((OrderDataSet.OrderItemPropertyDataTable)order.OrderDataSet.OrderItemProperty).Select(string.Format("OrderItemId = {0}", orderItem.Id), null, System.Data.DataViewRowState.CurrentRows))
                {
                    OrderDataSet.OrderItemPropertyRow orderProperty = (OrderDataSet.OrderItemPropertyRow)propertyRow;

                    EnquiryDialogDataSet.EnquiryItemPropertyRow enquiryItemPropertyRow = enquiryDataSet.EnquiryItemProperty.NewEnquiryItemPropertyRow();

                    enquiryItemPropertyRow.EnquiryItemId = enquiryItemRow.Id;
                    enquiryItemPropertyRow.PropertyId = orderProperty.PropertyId;
                    enquiryItemPropertyRow.Value = orderProperty.Value;

                    enquiryDataSet.EnquiryItemProperty.AddEnquiryItemPropertyRow(enquiryItemPropertyRow);
                }
            }

            result = true;

            order = null;
        }

        return result;
    }
}
