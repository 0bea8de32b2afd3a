/*
 * Lets the user pick a sales order, turns its items into items of the purchase order being edited,
 * and then links the two documents. Process shows an order browser; on OK it reads the import
 * settings, loads the order, takes the partner of the first voucher address and compares the two
 * documents' currencies. Each order item, in ItemNr order, becomes a purchase order item with its
 * stock, collector and property data copied, and a supply price is looked up when the setting and
 * the data allow it. If at least one item was imported, an AvatarRelation row from the sales order
 * is added unless one already exists. Only the passed data sets change.
 */
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.Sales;
using RalbeRio.Sales.UI;
using RalbeRio.Sales.UI.Order;
using RalbeRio.Util;
using Jalsanex.Db;
using System;
using System.Windows.Forms;

namespace RalbeRio.Purchase.ImportExtension
{
    /// <summary>
    /// Plugin for the purchase order dialog named in DestinationClass; its settings manager field
    /// is replaced on each Process call.
    /// </summary>
    public class PurchaseOrderSalesOrderImportPlugin : PurchaseOrderImportPluginBase
    {
        #region Variables

        /// <summary>
        /// Importálás paraméterek.
        /// </summary>
        PluginParamManager mPluginParamManager;

        /// <summary>
        /// Saját GUID.
        /// </summary>
        private readonly Guid mGUID = (new Guid("9A63FA87-46D5-474D-958A-C9FE8CBDEFF1"));

        #endregion

        #region Properties

        /// <summary>
        /// A plugin neve.
        /// </summary>
        public override string Name
        {
            get
            {
                return "Beszerzési rendelés - értékesítési rendelés import";
            }
        }

        /// <summary>
        /// A plugin által támogatott osztály neve.
        /// </summary>
        public override string DestinationClass
        {
            get
            {
                return "RalbeRio.Purchase.UI.PurchaseOrderDialog";
            }
        }

        /// <see cref="IPlugin.GUID"/>
        public override Guid GUID
        {
            get { return mGUID; }
        }

        /// <see cref="PurchaseOrderImportPluginBase.MenuItemName"/>
        public override string MenuItemName
        {
            get { return "Értékesítési rendelés..."; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Futtatja az import folyamatot.
        /// </summary>
        /// <param name="owner">Tulajdonos ablak.</param>
        /// <param name="purchaseOrderDataSet">A beszerzési rendelés adatai.</param>
        /// <returns>Ha sikeres a művelet true, egyébként false.</returns>
        public override bool Process(object owner, PurchaseOrderDataSet purchaseOrderDataSet, VoucherAddressDataSet voucherAddressDataSet, AvatarPropertyDataSet avatarPropertyDataSet)
        {
            bool result = false;
            // Cleared below when either currency is null or the two currencies differ.
            bool productSupplySameCurrency = true;
            OrderBrowserHandler browserHandler = new OrderBrowserHandler();
            if (browserHandler.ShowDialog() == DialogResult.OK)
            {
                int orderId = browserHandler.OrderId;
                var connection = ConnectionManager.GetSqlConnection();

                // Built and loaded anew on each run, so the latest stored settings are used.
                mPluginParamManager = new PluginParamManager(connection, null);
                mPluginParamManager.Load();
                // Reads the sales order flag, which is separate from the flag the sales offer
                // import uses; ParameterRow creates defaults when nothing is stored.
                bool usePricesFromPurchCond = mPluginParamManager.ParameterRow.PurchaseOrderSalesOrderImportUseProductSupplyPrice;

                // Loaded on the same connection that is later passed to the supply price lookup.
                Order order = new Order(orderId, false, connection, null);

                // Stays 0 when there is no voucher address or its first row has no PartnerId, and
                // in that case supply pricing is turned off.
                int partnerId = 0;
                // The currency test below compares the purchase order with the sales order header,
                // ignoring letter case; a null on either side counts as no match.
                if (voucherAddressDataSet.VoucherAddress.Rows.Count > 0 && !voucherAddressDataSet.VoucherAddress[0].IsPartnerIdNull())
                    partnerId = voucherAddressDataSet.VoucherAddress[0].PartnerId;
                // Bizonylat pénzneme.
                if (purchaseOrderDataSet.PurchaseOrder[0].IsCurrencyIdNull() || order.OrderRow.IsCurrencyIdNull() ||
                        string.Compare(purchaseOrderDataSet.PurchaseOrder[0].CurrencyId, order.OrderRow.CurrencyId, true) != 0)
                    productSupplySameCurrency = false;

                // Takes all order items, sorted by ItemNr ascending.
                foreach (OrderDataSet.OrderItemRow orderItemRow in order.OrderDataSet.OrderItem.Select(null, "ItemNr ASC"))
                {
                    PurchaseOrderDataSet.PurchaseOrderItemRow purchaseOrderItemRow = purchaseOrderDataSet.PurchaseOrderItem.NewPurchaseOrderItemRow();
                    purchaseOrderItemRow.PurchaseOrderId = purchaseOrderDataSet.PurchaseOrder[0].Id;
                    // Continues the existing numbering: with 2 items already present, the imported
                    // items get 3, then 4, and so on.
                    purchaseOrderItemRow.OrdinalNumber = purchaseOrderDataSet.PurchaseOrderItem.Rows.Count + 1;
                    purchaseOrderItemRow.Completable = true;
                    if (!orderItemRow.IsProductIdNull())
                        purchaseOrderItemRow.ProductId = orderItemRow.ProductId;
                    if (!orderItemRow.IsQuantityNull())
                        purchaseOrderItemRow.Quantity = orderItemRow.Quantity;
                    if (!orderItemRow.IsClientPartNoNull())
                        purchaseOrderItemRow.ClientPartNo = orderItemRow.ClientPartNo;
                    if (!orderItemRow.IsReferencePartNoNull())
                        purchaseOrderItemRow.ReferencePartNo = orderItemRow.ReferencePartNo;
                    if (!orderItemRow.IsNameNull())
                        purchaseOrderItemRow.Name = orderItemRow.Name;
                    if (!orderItemRow.IsNoteNull())
                        purchaseOrderItemRow.Note = orderItemRow.Note;
                    if (!orderItemRow.IsMeasureNull())
                        purchaseOrderItemRow.Measure = orderItemRow.Measure;
                    // Unlike the offer import, this import also carries over the item's StockId
                    // when it is set.
                    if (!orderItemRow.IsStockIdNull())
                        purchaseOrderItemRow.StockId = orderItemRow.StockId;
                    // All four conditions must hold; otherwise this import leaves UnitPrice and
                    // Value unset.
                    if ((usePricesFromPurchCond && !orderItemRow.IsProductIdNull() && partnerId > 0) && productSupplySameCurrency)
                    {
                        // Looks up the supply price for the product and partner, in the purchase
                        // order's currency, at its OrderDate.
                        purchaseOrderItemRow.UnitPrice = Product.ProductUtil.GetProductSupplyPrice(orderItemRow.ProductId, partnerId, purchaseOrderDataSet.PurchaseOrder[0].CurrencyId, purchaseOrderDataSet.PurchaseOrder[0].OrderDate, connection, null);
                        // For example, a unit price of 8 and a quantity of 5 give a Value of 40.
                        purchaseOrderItemRow.Value = purchaseOrderItemRow.UnitPrice * purchaseOrderItemRow.Quantity;
                    }
                    // Added before its children, which take this row's Id as their
                    // PurchaseOrderItemId.
                    purchaseOrderDataSet.PurchaseOrderItem.AddPurchaseOrderItemRow(purchaseOrderItemRow);

                    // PurchaseOrderItemCollector.
                    foreach (OrderDataSet.OrderItemCollectorRow orderItemCollectorRow in
                        order.OrderDataSet.OrderItemCollector.Select(
                            string.Format("OrderItemId = {0}", orderItemRow.Id), null))
                    {
                        // Copies only the collector rows filtered to this order item's Id, and
                        // copies CategoryId only when it is not null.
                        PurchaseOrderDataSet.PurchaseOrderItemCollectorRow collectorRow = purchaseOrderDataSet.PurchaseOrderItemCollector.NewPurchaseOrderItemCollectorRow();
                        collectorRow.PurchaseOrderItemId = purchaseOrderItemRow.Id;
                        collectorRow.Amount = orderItemCollectorRow.Amount;
                        if (!orderItemCollectorRow.IsCategoryIdNull())
                            collectorRow.CategoryId = orderItemCollectorRow.CategoryId;
                        collectorRow.CollectorId = orderItemCollectorRow.CollectorId;
                        collectorRow.IsPercent = orderItemCollectorRow.IsPercent;
                        collectorRow.Percent = orderItemCollectorRow.Percent;
                        collectorRow.LedgerRelated = orderItemCollectorRow.LedgerRelated;
                        collectorRow.StockRelated = orderItemCollectorRow.StockRelated;
                        purchaseOrderDataSet.PurchaseOrderItemCollector.AddPurchaseOrderItemCollectorRow(collectorRow);
                    }

                    // PurchaseOrderItemProperty.
                    foreach (OrderDataSet.OrderItemPropertyRow orderItemPropertyRow in
                        order.OrderDataSet.OrderItemProperty.Select(
                        string.Format("OrderItemId = {0}", orderItemRow.Id), null))
                    {
                        // Property rows keep their PropertyId and Value and move under the new
                        // item.
                        PurchaseOrderDataSet.PurchaseOrderItemPropertyRow propertyRow = purchaseOrderDataSet.PurchaseOrderItemProperty.NewPurchaseOrderItemPropertyRow();
                        propertyRow.PurchaseOrderItemId = purchaseOrderItemRow.Id;
                        propertyRow.PropertyId = orderItemPropertyRow.PropertyId;
                        propertyRow.Value = orderItemPropertyRow.Value;
                        purchaseOrderDataSet.PurchaseOrderItemProperty.AddPurchaseOrderItemPropertyRow(propertyRow);
                    }

                    // Set inside the loop, so an order with no items leaves result false; Process
                    // then returns false and no relation is made.
                    result = true;
                }

                // Kapcsolat létrehozása rendelések között
                if (result 
                    && purchaseOrderDataSet.AvatarRelation.Select(string.Format("FromAvatarId = {0}", order.OrderRow.AvatarId)).Length == 0)
                {
                    // Made only when no relation from this sales order's AvatarId is already
                    // present, so importing the same order twice still adds just one link.
                    PurchaseOrderDataSet.AvatarRelationRow avatarRelationsRow = purchaseOrderDataSet.AvatarRelation.NewAvatarRelationRow();
                    avatarRelationsRow.FromAvatarId = order.OrderRow.AvatarId;
                    avatarRelationsRow.ToAvatarId = -1;
                    // Uses the order's Name when it is set; otherwise it uses a fixed label
                    // followed by the VoucherNum.
                    avatarRelationsRow.Name = !order.OrderRow.IsNameNull() ? order.OrderRow.Name : "Értékesítési rendelés:" + order.OrderRow.VoucherNum;
                    avatarRelationsRow.TypeId = (int)NativeTypes.PurchaseOrder;
                    avatarRelationsRow.IsDefault = false;
                    // The creation time is the local clock at the moment of import.
                    avatarRelationsRow.Created = DateTime.Now;
                    purchaseOrderDataSet.AvatarRelation.AddAvatarRelationRow(avatarRelationsRow);
                }
            }
            // True only if the browser returned OK and the order had at least one item.
            return result;
        }

        #endregion
    }


}
