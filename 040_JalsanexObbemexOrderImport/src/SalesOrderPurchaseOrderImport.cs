/*
 * Copies the items of a purchase order that the user picks into the sales order being edited, as
 * an order-import plugin. Process opens a purchase order browser and stops, returning false, if
 * the dialog is not confirmed with OK. Otherwise it loads the chosen purchase order over a
 * connection from ConnectionManager and checks whether both orders carry the same currency. It
 * then appends one new sales order item for each current purchase order item, in OrdinalNumber
 * order.
 */
using System;
using RalbeRio.Link;
using RalbeRio.Purchase;
using RalbeRio.Purchase.UI.Order;
using RalbeRio.Sales;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace Jalsanex.Obbemex.OrderImport
{
    public class SalesOrderPurchaseOrderImport : OrderImportPluginBase
    {
        /// <summary>
        /// Fixed identifier returned by the GUID property, so the plugin keeps the same identity
        /// across runs.
        /// </summary>
        private Guid mGUID = new Guid("2AF20646-5602-45F7-BE33-ADAC75FA063B");

        public SalesOrderPurchaseOrderImport()
        {
        }

        #region OrderImportPluginBase Members

        public override string Name
        {
            get { return "Kimenő rendelés import"; }
        }

        public override string DestinationClass
        {
            get
            {
                return "RalbeRio.Sales.UI.OrderDialog";
            }
        }

        public override Guid GUID
        {
            get
            {
                return this.mGUID;
            }
        }

        public override string MenuItemName
        {
            get { return "Kimenő rendelés import"; }
        }

        /// <summary>
        /// Expects orderDataSet.Order to hold at least one row, because row 0 supplies both the
        /// order Id and the currency used for comparison.
        /// </summary>
        public override bool Process(object owner, OrderDataSet orderDataSet, VoucherAddressDataSet voucherAddressDataSet, AvatarPropertyDataSet avatarPropertyDataSet)
        {
            bool ret = false;
            bool equelCurrency = true;
            PurchaseOrderBrowserHandler browser = new PurchaseOrderBrowserHandler();
            if (browser.ShowDialog(null) == DialogResult.OK)
            {
                RalbeRio.Purchase.PurchaseOrder purchaseOrder = new RalbeRio.Purchase.PurchaseOrder(browser.PrimaryId, null, false, ConnectionManager.GetSqlConnection(), null);

                // A missing currency on either order counts as a mismatch. Otherwise the sales
                // currency is compared as text against the purchase row's CurrencyId.
                if (DBNull.Value.Equals(orderDataSet.Order.Rows[0][orderDataSet.Order.CurrencyIdColumn])
                    || purchaseOrder.PurchaseOrderRow.IsCurrencyIdNull()
                    || !orderDataSet.Order.Rows[0][orderDataSet.Order.CurrencyIdColumn].ToString().Equals(purchaseOrder.PurchaseOrderRow.CurrencyId)
                    )
                {
                    equelCurrency = false;
                }

                // A null filter selects every current row, so deleted purchase items are skipped,
                // and the sort keeps the original item order.
                foreach (DataRow purchaseOrderItem in purchaseOrder.PurchaseOrderDataSet.PurchaseOrderItem.Select(null, "OrdinalNumber ASC", DataViewRowState.CurrentRows))
                {
                    PurchaseOrderDataSet.PurchaseOrderItemRow itemRow = (PurchaseOrderDataSet.PurchaseOrderItemRow)purchaseOrderItem;
                    OrderDataSet.OrderItemRow newOrderItem = orderDataSet.OrderItem.NewOrderItemRow();
                    newOrderItem.OrderId = (int)orderDataSet.Order.Rows[0][orderDataSet.Order.IdColumn];
                    // Item numbers continue from the rows already in the table, which includes
                    // rows added earlier in this loop; with 3 existing rows, the imported items
                    // get 4, 5, 6.
                    newOrderItem.ItemNr = orderDataSet.OrderItem.Rows.Count + 1;
                    newOrderItem.IsDiscountPercent = true;
                    newOrderItem.Completable = true;
                    if (!itemRow.IsProductIdNull())
                    {
                        newOrderItem.ProductId = itemRow.ProductId;
                    }
                    newOrderItem.Quantity = itemRow.Quantity;
                    if (!itemRow.IsClientPartNoNull())
                        newOrderItem.ClientPartNo = itemRow.ClientPartNo;
                    if (!itemRow.IsReferencePartNoNull())
                        newOrderItem.ReferencePartNo = itemRow.ReferencePartNo;
                    if (!itemRow.IsNameNull())
                        newOrderItem.Name = itemRow.Name;
                    if (!itemRow.IsNoteNull())
                        newOrderItem.Note = itemRow.Note;
                    if (!itemRow.IsMeasureNull())
                        newOrderItem.Measure = itemRow.Measure;
                    if (!itemRow.IsStockIdNull())
                        newOrderItem.StockId = itemRow.StockId;
                    // Prices are copied only when the currencies match, because no conversion is
                    // done; otherwise both price fields are left unset.
                    if (!itemRow.IsUnitPriceNull() && equelCurrency)
                        newOrderItem.BaseUnitPrice = newOrderItem.UnitPrice = itemRow.UnitPrice;

                    orderDataSet.OrderItem.AddOrderItemRow(newOrderItem);
                }

                ret = true;
                purchaseOrder = null;
            }
            return ret;
        }

        private void OrderFillUp()
        { }

        #endregion
    }
}
