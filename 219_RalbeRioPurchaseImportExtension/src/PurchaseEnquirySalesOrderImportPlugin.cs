/*
 * Lets the user pick a sales order and copies its items into the purchase enquiry being edited.
 * Process shows an order browser and, on OK, loads the order and walks its items in ItemNr order.
 * For each order item it adds one enquiry item, using the unit price as the target price and the
 * order header's currency as the target currency. It then copies that item's collector and
 * property rows beneath it. The host uses the name, menu text, destination class and GUID to place
 * the plugin, and Process only adds rows to the passed data set.
 */
using RalbeRio.Link;
using RalbeRio.Sales;
using RalbeRio.Sales.UI.Order;
using Jalsanex.Db;
using System;
using System.Windows.Forms;

namespace RalbeRio.Purchase.ImportExtension
{
    /// <summary>
    /// Plugin import. Beszerzési ajánlat - értékesítési rendelés.
    /// </summary>
    public class PurchaseEnquirySalesOrderImportPlugin : EnquiryImportPluginBase
    {
        #region Properties

        /// <summary>
        /// Saját GUID.
        /// </summary>
        private readonly Guid mGUID = new Guid("6AFAC03E-B93D-40E5-8141-CC454A137D70");

        /// <see cref="EnquiryImportPluginBase.Name"/>
        public override string Name
        {
            get { return "Beszerzési ajánlat - értékesítési rendelés import"; }
        }

        /// <see cref="EnquiryImportPluginBase.DestinationClass"/>
        public override string DestinationClass
        {
            get { return "RalbeRio.Purchase.UI.EnquiryDialog"; }
        }

        /// <see cref="EnquiryImportPluginBase.GUID"/>
        public override Guid GUID
        {
            get { return mGUID; }
        }

        /// <see cref="EnquiryImportPluginBase.MenuItemName"/>
        public override string MenuItemName
        {
            get { return "Értékesítési rendelés..."; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Futtatja a folyamatot.
        /// </summary>
        /// <param name="owner">Tulajdonos űrlap.</param>
        /// <param name="enquiryDataSet">Az adathalmaz amit az import megkap.</param>
        /// <param name="avatarPropertyDataSet">Az avatar tulajdonságai.</param>
        /// <returns>Ha sikeres a művelet true, egyébként false.</returns>
        public override bool Process(object owner, EnquiryDialogDataSet enquiryDataSet, AvatarPropertyDataSet avatarPropertyDataSet)
        {
            // Returned unchanged when the browser is not closed with OK.
            bool result = false;
            OrderBrowserHandler browserHandler = new OrderBrowserHandler();
            if (browserHandler.ShowDialog() == DialogResult.OK)
            {
                // Loads the chosen order on a connection from ConnectionManager, with no
                // transaction; the loops below read only its in-memory OrderDataSet.
                Order order = new Order(browserHandler.OrderId, false, ConnectionManager.GetSqlConnection(), null);

                // Takes every order item, sorted by ItemNr ascending, so the enquiry follows the
                // order's own item numbering.
                foreach (OrderDataSet.OrderItemRow orderItemRow in order.OrderDataSet.OrderItem.Select(null, "ItemNr ASC"))
                {
                    EnquiryDialogDataSet.EnquiryItemRow enquiryItemRow = enquiryDataSet.EnquiryItem.NewEnquiryItemRow();
                    // Expects the enquiry header to be Enquiry row 0, and points every new item at
                    // its Id.
                    enquiryItemRow.EnquiryId = enquiryDataSet.Enquiry[0].Id;
                    if (!orderItemRow.IsProductIdNull())
                        enquiryItemRow.ProductId = orderItemRow.ProductId;
                    enquiryItemRow.Quantity = orderItemRow.Quantity;
                    if (!orderItemRow.IsNameNull())
                        enquiryItemRow.Name = orderItemRow.Name;
                    if (!orderItemRow.IsNoteNull())
                        enquiryItemRow.Note = orderItemRow.Note;
                    if (!orderItemRow.IsMeasureNull())
                        enquiryItemRow.Measure = orderItemRow.Measure;
                    // The sales order's unit price becomes the enquiry item's target price, but
                    // only when it is not null.
                    if (!orderItemRow.IsUnitPriceNull())
                        enquiryItemRow.TargetUnitPrice = orderItemRow.UnitPrice;

                    // The currency is read from the order header, so all imported items share it;
                    // a null header currency leaves the field unset.
                    if (!order.OrderRow.IsCurrencyIdNull())
                        enquiryItemRow.TargetCurrencyId = order.OrderRow.CurrencyId;
                    
                    // Added before the child loops, so the collector and property rows can refer
                    // to this item's Id.
                    enquiryDataSet.EnquiryItem.AddEnquiryItemRow(enquiryItemRow);

                    // EnquiryItemCollector.
                    foreach (OrderDataSet.OrderItemCollectorRow orderItemCollectorRow in
                        order.OrderDataSet.OrderItemCollector.Select(string.Format("OrderItemId = {0}", orderItemRow.Id), null))
                    {
                        // Collector rows are matched to the current order item by OrderItemId.
                        // Amount, CollectorId, IsPercent, Percent and the ledger and stock flags
                        // are copied as they are, while CategoryId is copied only when it is not
                        // null.
                        EnquiryDialogDataSet.EnquiryItemCollectorRow collectorRow = enquiryDataSet.EnquiryItemCollector.NewEnquiryItemCollectorRow();
                        collectorRow.EnquiryItemId = enquiryItemRow.Id;
                        collectorRow.Amount = orderItemCollectorRow.Amount;
                        if (!orderItemCollectorRow.IsCategoryIdNull())
                            collectorRow.CategoryId = orderItemCollectorRow.CategoryId;
                        collectorRow.CollectorId = orderItemCollectorRow.CollectorId;
                        collectorRow.IsPercent = orderItemCollectorRow.IsPercent;
                        collectorRow.Percent = orderItemCollectorRow.Percent;
                        collectorRow.LedgerRelated = orderItemCollectorRow.LedgerRelated;
                        collectorRow.StockRelated = orderItemCollectorRow.StockRelated;
                        enquiryDataSet.EnquiryItemCollector.AddEnquiryItemCollectorRow(collectorRow);
                    }

                    // EnquiryItemProperty.
                    foreach (OrderDataSet.OrderItemPropertyRow orderItemPropertyRow in
                        order.OrderDataSet.OrderItemProperty.Select(string.Format("OrderItemId = {0}", orderItemRow.Id), null))
                    {
                        // Properties of the order item move under the new enquiry item with their
                        // PropertyId and Value unchanged.
                        EnquiryDialogDataSet.EnquiryItemPropertyRow propertyRow = enquiryDataSet.EnquiryItemProperty.NewEnquiryItemPropertyRow();
                        propertyRow.EnquiryItemId = enquiryItemRow.Id;
                        propertyRow.PropertyId = orderItemPropertyRow.PropertyId;
                        propertyRow.Value = orderItemPropertyRow.Value;
                        enquiryDataSet.EnquiryItemProperty.AddEnquiryItemPropertyRow(propertyRow);
                    }
                }
                // True after any OK choice, including an order with no items.
                result = true;
            }
            return result;
        }

        #endregion
    }
}
