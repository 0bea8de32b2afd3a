/*
 * Lets the user pick a sales offer and turns its items into items of the purchase order being
 * edited. Process shows an offer browser; on OK it reads the import settings, loads the offer,
 * finds the partner of the first voucher address and checks whether the purchase order and the
 * offer share a currency. Each offer item, in OrdinalNumber order, becomes a purchase order item
 * with its collector and property rows copied beneath it. The unit price is looked up from product
 * supply conditions only when the setting, a product, a partner and matching currencies all allow
 * it. Rows are only added to the passed data sets.
 */
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.Sales;
using RalbeRio.Sales.UI.Offer;
using RalbeRio.Util;
using Jalsanex.Db;
using System;
using System.Windows.Forms;

namespace RalbeRio.Purchase.ImportExtension
{
    /// <summary>
    /// Plugin for the purchase order dialog named in DestinationClass; it keeps its settings
    /// manager in a field that each Process call replaces.
    /// </summary>
    public class PurchaseOrderSalesOfferImportPlugin : PurchaseOrderImportPluginBase
    {
        #region Variables

        /// <summary>
        /// Importálás paraméterek.
        /// </summary>
        PluginParamManager mPluginParamManager;

        /// <summary>
        /// Saját GUID.
        /// </summary>
        private readonly Guid mGUID = (new Guid("1C0B6A82-D0E9-44FC-98DB-9F63AFC7119C"));

        #endregion

        #region Properties

        /// <summary>
        /// A plugin neve.
        /// </summary>
        public override string Name
        {
            get
            {
                return "Beszerzési rendelés - értékesítési ajánlat import";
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

        /// <summary>
        /// <see cref="IPlugin.GUID"/>
        /// </summary>
        public override Guid GUID
        {
            get { return mGUID; }
        }

        /// <see cref="PurchaseOrderImportPluginBase.MenuItemName"/>
        public override string MenuItemName
        {
            get { return "Értékesítési ajánlat..."; }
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
            // Starts true and is cleared below when the two documents' currencies cannot be shown
            // to match.
            bool productSupplySameCurrency = true;
            OfferBrowserHandler browserHandler = new OfferBrowserHandler();
            if (browserHandler.ShowDialog() == DialogResult.OK)
            {
                int offerId = browserHandler.OfferId;
                var connection = ConnectionManager.GetSqlConnection();

                // A fresh manager is made on each run and Load reads the stored settings again, so
                // changes made since the last import are seen.
                mPluginParamManager = new PluginParamManager(connection, null);
                mPluginParamManager.Load();
                // ParameterRow creates default settings when none are stored, so this read always
                // has a row to return.
                bool usePricesFromPurchCond = mPluginParamManager.ParameterRow.PurchaseOrderSalesOfferImportUseProductSupplyPrice;

                // The offer is read on the same connection that the supply price lookup uses
                // later.
                RalbeRio.Sales.Offer offer = new RalbeRio.Sales.Offer(offerId, 1, false,
                    connection, null);

                // Zero means no partner: either there is no voucher address row or the first one
                // has a null PartnerId, and in that case the supply price lookup is skipped.
                int partnerId = 0;
                // The currency test that follows counts as a match only when both the purchase
                // order and the offer's first version group have a currency and the two are equal
                // ignoring case. Values that differ only in letter case match, and a null on
                // either side does not.
                if (voucherAddressDataSet.VoucherAddress.Rows.Count > 0 && !voucherAddressDataSet.VoucherAddress[0].IsPartnerIdNull())
                    partnerId = voucherAddressDataSet.VoucherAddress[0].PartnerId;
                // Bizonylat pénzneme.
                if (purchaseOrderDataSet.PurchaseOrder[0].IsCurrencyIdNull() || offer.OfferDataSet.OfferVersionGroup[0].IsCurrencyIdNull() ||
                    string.Compare(purchaseOrderDataSet.PurchaseOrder[0].CurrencyId, offer.OfferDataSet.OfferVersionGroup[0].CurrencyId, true) != 0)
                    productSupplySameCurrency = false;

                // Every offer item is imported, in ascending OrdinalNumber order.
                foreach (OfferDataSet.OfferItemRow offerItemRow in offer.OfferDataSet.OfferItem.Select(null, "OrdinalNumber ASC"))
                {
                    PurchaseOrderDataSet.PurchaseOrderItemRow purchaseOrderItemRow = purchaseOrderDataSet.PurchaseOrderItem.NewPurchaseOrderItemRow();
                    // Expects the purchase order header to be PurchaseOrder row 0.
                    purchaseOrderItemRow.PurchaseOrderId = purchaseOrderDataSet.PurchaseOrder[0].Id;
                    // Numbering continues from the rows already in the table. If the order holds 3
                    // items, the first imported item gets 4 and the next gets 5, because each item
                    // is added before the next one is made.
                    purchaseOrderItemRow.OrdinalNumber = purchaseOrderDataSet.PurchaseOrderItem.Rows.Count + 1;
                    // Every imported item is marked Completable.
                    purchaseOrderItemRow.Completable = true;
                    if (!offerItemRow.IsProductIdNull())
                        purchaseOrderItemRow.ProductId = offerItemRow.ProductId;
                    if (!offerItemRow.IsQuantityNull())
                        purchaseOrderItemRow.Quantity = offerItemRow.Quantity;
                    if (!offerItemRow.IsClientPartNoNull())
                        purchaseOrderItemRow.ClientPartNo = offerItemRow.ClientPartNo;
                    if (!offerItemRow.IsReferencePartNoNull())
                        purchaseOrderItemRow.ReferencePartNo = offerItemRow.ReferencePartNo;
                    if (!offerItemRow.IsNameNull())
                        purchaseOrderItemRow.Name = offerItemRow.Name;
                    if (!offerItemRow.IsNoteNull())
                        purchaseOrderItemRow.Note = offerItemRow.Note;
                    if (!offerItemRow.IsMeasureNull())
                        purchaseOrderItemRow.Measure = offerItemRow.Measure;
                    // The supply price is used only when the setting is on, the item has a
                    // product, a partner was found and the currencies match; otherwise this import
                    // leaves UnitPrice and Value unset.
                    if ((usePricesFromPurchCond && !offerItemRow.IsProductIdNull() && partnerId > 0) && productSupplySameCurrency)
                    {
                        // The price is looked up for the product and partner, in the purchase
                        // order's currency, at its OrderDate.
                        purchaseOrderItemRow.UnitPrice = Product.ProductUtil.GetProductSupplyPrice(offerItemRow.ProductId, partnerId, purchaseOrderDataSet.PurchaseOrder[0].CurrencyId, purchaseOrderDataSet.PurchaseOrder[0].OrderDate, connection, null);
                        // Value is the unit price times the quantity: 12.5 times 4 gives 50.
                        purchaseOrderItemRow.Value = purchaseOrderItemRow.UnitPrice * purchaseOrderItemRow.Quantity;
                    }
                    // Added before its children, so they can take this row's Id as their
                    // PurchaseOrderItemId.
                    purchaseOrderDataSet.PurchaseOrderItem.AddPurchaseOrderItemRow(purchaseOrderItemRow);

                    // PurchaseOrderItemCollector.
                    foreach (OfferDataSet.OfferItemCollectorRow offerItemCollectorRow in
                        offer.OfferDataSet.OfferItemCollector.Select(
                            string.Format("OfferItemId = {0}", offerItemRow.Id), null))
                    {
                        // Only collector rows whose OfferItemId equals the current offer item's Id
                        // are copied, and CategoryId is copied only when it is not null.
                        PurchaseOrderDataSet.PurchaseOrderItemCollectorRow collectorRow = purchaseOrderDataSet.PurchaseOrderItemCollector.NewPurchaseOrderItemCollectorRow();
                        collectorRow.PurchaseOrderItemId = purchaseOrderItemRow.Id;
                        collectorRow.Amount = offerItemCollectorRow.Amount;
                        if (!offerItemCollectorRow.IsCategoryIdNull())
                            collectorRow.CategoryId = offerItemCollectorRow.CategoryId;
                        collectorRow.CollectorId = offerItemCollectorRow.CollectorId;
                        collectorRow.IsPercent = offerItemCollectorRow.IsPercent;
                        collectorRow.Percent = offerItemCollectorRow.Percent;
                        collectorRow.LedgerRelated = offerItemCollectorRow.LedgerRelated;
                        collectorRow.StockRelated = offerItemCollectorRow.StockRelated;
                        purchaseOrderDataSet.PurchaseOrderItemCollector.AddPurchaseOrderItemCollectorRow(collectorRow);
                    }

                    // PurchaseOrderItemProperty.
                    foreach (OfferDataSet.OfferItemPropertyRow offerItemPropertyRow in
                        offer.OfferDataSet.OfferItemProperty.Select(
                        string.Format("OfferItemId = {0}", offerItemRow.Id), null))
                    {
                        // Property rows go under the new purchase order item with their PropertyId
                        // and Value unchanged.
                        PurchaseOrderDataSet.PurchaseOrderItemPropertyRow propertyRow = purchaseOrderDataSet.PurchaseOrderItemProperty.NewPurchaseOrderItemPropertyRow();
                        propertyRow.PurchaseOrderItemId = purchaseOrderItemRow.Id;
                        propertyRow.PropertyId = offerItemPropertyRow.PropertyId;
                        propertyRow.Value = offerItemPropertyRow.Value;
                        purchaseOrderDataSet.PurchaseOrderItemProperty.AddPurchaseOrderItemPropertyRow(propertyRow);
                    }
                }
                // True once the dialog returned OK, whatever the number of offer items.
                result = true;
            }
            return result;
        }

        #endregion
    }
}
