/*
 * Copies the lines of a purchase order, picked by the user, into the sales order being edited.
 * Process opens a purchase order browser, loads the chosen order over a connection from
 * ConnectionManager, and checks whether both orders use the same currency. It then appends each
 * purchase order item, in OrdinalNumber order, as a new order item with its collector and property
 * child rows. Finally it adds one avatar relation pointing back to the purchase order.
 */
using System;
using System.Data.SqlClient;
using RalbeRio.Link;
using RalbeRio.Purchase;
using RalbeRio.Purchase.UI.Order;
using Jalsanex.Db;

namespace RalbeRio.Sales.ImportExtension
{
    public class SalesOrderPurchaseOrderImportPlugin : OrderImportPluginBase
    {
        /// <summary>
        /// Returned by GUID; the value is a literal, so every instance reports the same identifier.
        /// </summary>
        private Guid mGUID = new Guid("F871A188-EEB3-4FD6-94B1-10B44DF2411E");

        public SalesOrderPurchaseOrderImportPlugin()
        {
        }

        public override string Name
        {
            get { return "Értékesítési rendelés - Beszerzési rendelés import"; }
        }

        public override string DestinationClass
        {
            get { return "RalbeRio.Sales.UI.OrderDialog"; }
        }

        public override Guid GUID
        {
            get { return mGUID; }
        }

        public override string MenuItemName
        {
            get { return "Beszerzési rendelés..."; }
        }

        public override bool Process(object owner, OrderDataSet orderDataSet, VoucherAddressDataSet voucherAddressDataSet,
            AvatarPropertyDataSet avatarPropertyDataSet)
        {
            // Stays false when the dialog is cancelled or the purchase order has no items; it
            // becomes true once any item is copied.
            var returnValue = false;
            var currencyValueIsEqual = true;
            var tHandler = new PurchaseOrderBrowserHandler();
            if (tHandler.ShowDialog(null) == System.Windows.Forms.DialogResult.OK)
            {
                var tPOrder = new PurchaseOrder(tHandler.PrimaryId, null, false,
                                                ConnectionManager.GetSqlConnection(), null);
                // Prices are copied only when both currency ids are present and their strings
                // match. For example, if the sales order uses "EUR" and the purchase order "HUF",
                // or either side is null, unit prices are left unset.
                if (System.DBNull.Value.Equals(orderDataSet.Order.Rows[0][orderDataSet.Order.CurrencyIdColumn])
                    || tPOrder.PurchaseOrderRow.IsCurrencyIdNull() ||
                    !orderDataSet.Order.Rows[0][orderDataSet.Order.CurrencyIdColumn].ToString().Equals(tPOrder.PurchaseOrderRow.CurrencyId))
                    currencyValueIsEqual = false;
                // A null filter selects every item, and the sort makes the appended items follow
                // the purchase order's line order.
                foreach (PurchaseOrderDataSet.PurchaseOrderItemRow itemRow in tPOrder.PurchaseOrderDataSet.PurchaseOrderItem.Select(null, "OrdinalNumber ASC"))
                {
                    var tRow = orderDataSet.OrderItem.NewOrderItemRow();
                    // Row 0 of the Order table is taken as the order header, so the data set must
                    // already hold one order row.
                    tRow.OrderId = (int)orderDataSet.Order.Rows[0][orderDataSet.Order.IdColumn];
                    // Numbering continues after the existing lines. With two items already
                    // present, the imported items get ItemNr 3, 4 and so on.
                    tRow.ItemNr = orderDataSet.OrderItem.Rows.Count + 1;
                    tRow.IsDiscountPercent = true;
                    tRow.Completable = true;
                    if (!itemRow.IsProductIdNull())
                        tRow.ProductId = itemRow.ProductId;
                    tRow.Quantity = itemRow.Quantity;
                    if (!itemRow.IsClientPartNoNull())
                        tRow.ClientPartNo = itemRow.ClientPartNo;
                    if (!itemRow.IsReferencePartNoNull())
                        tRow.ReferencePartNo = itemRow.ReferencePartNo;
                    if (!itemRow.IsNameNull())
                        tRow.Name = itemRow.Name;
                    if (!itemRow.IsNoteNull())
                        tRow.Note = itemRow.Note;
                    if (!itemRow.IsMeasureNull())
                        tRow.Measure = itemRow.Measure;
                    if (!itemRow.IsStockIdNull())
                        tRow.StockId = itemRow.StockId;
                    if (!itemRow.IsUnitPriceNull() && currencyValueIsEqual)
                        tRow.BaseUnitPrice = tRow.UnitPrice = itemRow.UnitPrice;
                    // The row is added before its child rows are built, because they link to it
                    // through tRow.Id.
                    orderDataSet.OrderItem.AddOrderItemRow(tRow);
                    // Picks only the collector rows of the current purchase order item, matched by
                    // its Id.
                    foreach (PurchaseOrderDataSet.PurchaseOrderItemCollectorRow tCollectorRow in tPOrder.PurchaseOrderDataSet.PurchaseOrderItemCollector.Select(string.Format("PurchaseOrderItemId = {0}", itemRow.Id)))
                    {
                        var tRow2 = orderDataSet.OrderItemCollector.NewOrderItemCollectorRow();
                        tRow2.OrderItemId = tRow.Id;
                        tRow2.Amount = tCollectorRow.Amount;
                        if (!tCollectorRow.IsCategoryIdNull())
                            tRow2.CategoryId = tCollectorRow.CategoryId;
                        tRow2.CollectorId = tCollectorRow.CollectorId;
                        tRow2.IsPercent = tCollectorRow.IsPercent;
                        tRow2.Percent = tCollectorRow.Percent;
                        tRow2.LedgerRelated = tCollectorRow.LedgerRelated;
                        tRow2.StockRelated = tCollectorRow.StockRelated;
                        orderDataSet.OrderItemCollector.AddOrderItemCollectorRow(tRow2);
                    }

                    // Property rows are matched to the current item by Id, in the same way as the
                    // collectors.
                    foreach (PurchaseOrderDataSet.PurchaseOrderItemPropertyRow tPropertyRow in tPOrder.PurchaseOrderDataSet.PurchaseOrderItemProperty.Select(string.Format("PurchaseOrderItemId = {0}", itemRow.Id))) 
                    {
                        var tRow3 = orderDataSet.OrderItemProperty.NewOrderItemPropertyRow();
                        tRow3.OrderItemId = tRow.Id;
                        tRow3.PropertyId = tPropertyRow.PropertyId;
                        tRow3.Value = tPropertyRow.Value;
                        orderDataSet.OrderItemProperty.AddOrderItemPropertyRow(tRow3);
                    }
                    returnValue = true;
                }
                // The relation is added only after at least one item was copied, and only if none
                // from this avatar exists yet. Importing the same purchase order twice therefore
                // adds a single relation.
                if (returnValue && orderDataSet.AvatarRelation.Select(string.Format("FromAvatarId = {0}", tPOrder.PurchaseOrderRow.AvatarId)).Length == 0)
                {
                    var r = orderDataSet.AvatarRelation.NewAvatarRelationRow();
                    r.FromAvatarId = tPOrder.PurchaseOrderRow.AvatarId;
                    r.ToAvatarId = -1;
                    // Without a name, the label is built from a fixed prefix and the voucher
                    // number.
                    r.Name = !tPOrder.PurchaseOrderRow.IsNameNull() ? tPOrder.PurchaseOrderRow.Name : "Beszerzési rendelés:" + tPOrder.PurchaseOrderRow.VoucherNum;
                    r.TypeId = 46;
                    r.IsDefault = false;
                    r.Created = DateTime.Now;
                    orderDataSet.AvatarRelation.AddAvatarRelationRow(r);
                }
            }
            // Tells the caller whether any items were imported.
            return returnValue;
        }
    }
}
