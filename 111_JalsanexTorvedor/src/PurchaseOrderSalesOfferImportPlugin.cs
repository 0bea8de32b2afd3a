/*
 * Imports the items of a chosen sales offer into the purchase order being edited. Process opens an
 * offer browser. On OK it loads the offer and decides once whether prices may be carried over.
 * Then, for each current offer item in OrdinalNumber order, it appends a purchase order item plus
 * copies of that item's collector and property rows to the passed dataset. Prices move only when
 * the purchase order and the offer share a currency. Nothing is saved here, and a cancelled dialog
 * adds nothing and returns false.
 */
using System;
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.Purchase;
using RalbeRio.Sales;
using RalbeRio.Sales.UI.Offer;
using Jalsanex.Db;

namespace Jalsanex.Torvedor;

public class PurchaseOrderSalesOfferImportPlugin : PurchaseOrderImportPluginBase
{
    private Guid mGUID = new Guid("37BE83B7-960A-4070-A0E7-D8F0C0C4085A");

    public PurchaseOrderSalesOfferImportPlugin()
        : base()
    {
    }

    public override string Name
    {
        get { return "Beszerzési rendelés - értékesítési ajánlat import"; }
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
        get { return "Értékesítési ajánlat..."; }
    }

    /// <summary>
    /// purchaseOrderDataSet must already hold a PurchaseOrder row, because both the currency check
    /// and every new item read row 0. Returns true after a confirmed choice, even if the offer has
    /// no items.
    /// </summary>
    public override bool Process(object owner, PurchaseOrderDataSet purchaseOrderDataSet, VoucherAddressDataSet voucherAddressDataSet, AvatarPropertyDataSet avatarPropertyDataSet)
    {
        bool result = false;

        var offerBrowserHandler = new OfferBrowserHandler();

        // Starts true and is cleared below when the currencies cannot be matched. Once cleared it
        // stays false for every item of this import.
        bool itemPriceValid = true;

        if (offerBrowserHandler.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            var offer = new Offer(offerBrowserHandler.OfferId, 1, false, ConnectionManager.GetSqlConnection(), null);

            // Prices are dropped when either currency is missing, or when the purchase order's
            // currency, compared as text, differs from the offer's. For example, an order in one
            // currency importing an offer in another gets items with no UnitPrice or Value.
            if (System.DBNull.Value.Equals(purchaseOrderDataSet.PurchaseOrder.Rows[0][purchaseOrderDataSet.PurchaseOrder.CurrencyIdColumn])
                || offer.OfferDataSet.OfferVersionGroup[0].IsCurrencyIdNull()
                || !purchaseOrderDataSet.PurchaseOrder.Rows[0][purchaseOrderDataSet.PurchaseOrder.CurrencyIdColumn].ToString().Equals(offer.OfferDataSet.OfferVersionGroup[0].CurrencyId))
            {
                itemPriceValid = false;
            }

            foreach (var itemRow in ((OfferDataSet.OfferItemDataTable)offer.OfferDataSet.OfferItem).Select(null, "OrdinalNumber ASC", System.Data.DataViewRowState.CurrentRows))
            {
                OfferDataSet.OfferItemRow offerItem = (OfferDataSet.OfferItemRow)itemRow;

                PurchaseOrderDataSet.PurchaseOrderItemRow purchaseOrderItemDataSet = purchaseOrderDataSet.PurchaseOrderItem.NewPurchaseOrderItemRow();

                purchaseOrderItemDataSet.PurchaseOrderId = purchaseOrderDataSet.PurchaseOrder[0].Id;
                // Numbering continues after the existing rows. With 3 items already present, the
                // first imported item gets 4 and the next gets 5, because each row is added before
                // the next one is numbered.
                purchaseOrderItemDataSet.OrdinalNumber = purchaseOrderDataSet.PurchaseOrderItem.Rows.Count + 1;
                purchaseOrderItemDataSet.Completable = true;

                // Nullable source fields are copied only when set, since the typed getter throws
                // on null. Otherwise the new row keeps its default.
                if (!offerItem.IsProductIdNull())
                {
                    purchaseOrderItemDataSet.ProductId = offerItem.ProductId;
                }

                purchaseOrderItemDataSet.Quantity = offerItem.Quantity;

                if (!offerItem.IsClientPartNoNull())
                {
                    purchaseOrderItemDataSet.ClientPartNo = offerItem.ClientPartNo;
                }

                if (!offerItem.IsReferencePartNoNull())
                {
                    purchaseOrderItemDataSet.ReferencePartNo = offerItem.ReferencePartNo;
                }

                if (!offerItem.IsNameNull())
                {
                    purchaseOrderItemDataSet.Name = offerItem.Name;
                }

                if (!offerItem.IsNoteNull())
                {
                    purchaseOrderItemDataSet.Note = offerItem.Note;
                }

                if (!offerItem.IsMeasureNull())
                {
                    purchaseOrderItemDataSet.Measure = offerItem.Measure;
                }

                // Value is derived as UnitPrice times Quantity, for example 2.5 × 4 = 10. When the
                // price is null or the currencies differ, both columns stay at their defaults.
                if (!offerItem.IsUnitPriceNull() && itemPriceValid)
                {
                    purchaseOrderItemDataSet.UnitPrice = offerItem.UnitPrice;
                    purchaseOrderItemDataSet.Value = purchaseOrderItemDataSet.UnitPrice * purchaseOrderItemDataSet.Quantity;
                }

                // The item is added before its collectors and properties, which point back to it
                // through the new row's Id.
                purchaseOrderDataSet.PurchaseOrderItem.AddPurchaseOrderItemRow(purchaseOrderItemDataSet);

                // Only collectors whose OfferItemId equals this offer item's Id are copied. The
                // category is copied only when present.
                foreach (var collectorRow in ((OfferDataSet.OfferItemCollectorDataTable)offer.OfferDataSet.OfferItemCollector).Select(string.Format("OfferItemId = {0}", offerItem.Id), null, System.Data.DataViewRowState.CurrentRows))
                {
                    OfferDataSet.OfferItemCollectorRow offerCollector = (OfferDataSet.OfferItemCollectorRow)collectorRow;

                    PurchaseOrderDataSet.PurchaseOrderItemCollectorRow purchaseOrderItemCollectorDataSet = purchaseOrderDataSet.PurchaseOrderItemCollector.NewPurchaseOrderItemCollectorRow();
                    purchaseOrderItemCollectorDataSet.PurchaseOrderItemId = purchaseOrderItemDataSet.Id;
                    purchaseOrderItemCollectorDataSet.Amount = offerCollector.Amount;

                    if (!offerCollector.IsCategoryIdNull())
                    {
                        purchaseOrderItemCollectorDataSet.CategoryId = offerCollector.CategoryId;
                    }

                    purchaseOrderItemCollectorDataSet.CollectorId = offerCollector.CollectorId;
                    purchaseOrderItemCollectorDataSet.IsPercent = offerCollector.IsPercent;
                    purchaseOrderItemCollectorDataSet.Percent = offerCollector.Percent;
                    purchaseOrderItemCollectorDataSet.LedgerRelated = offerCollector.LedgerRelated;
                    purchaseOrderItemCollectorDataSet.StockRelated = offerCollector.StockRelated;

                    purchaseOrderDataSet.PurchaseOrderItemCollector.AddPurchaseOrderItemCollectorRow(purchaseOrderItemCollectorDataSet);
                }

                // Properties belonging to this offer item are copied as PropertyId and Value pairs
                // onto the new purchase order item.
                foreach (var propertyRow in ((OfferDataSet.OfferItemPropertyDataTable)offer.OfferDataSet.OfferItemProperty).Select(string.Format("OfferItemId = {0}", offerItem.Id), null, System.Data.DataViewRowState.CurrentRows))
                {
                    OfferDataSet.OfferItemPropertyRow offerProperty = (OfferDataSet.OfferItemPropertyRow)propertyRow;

                    PurchaseOrderDataSet.PurchaseOrderItemPropertyRow purchaseOrderItemPropertyDataSet = purchaseOrderDataSet.PurchaseOrderItemProperty.NewPurchaseOrderItemPropertyRow();

                    purchaseOrderItemPropertyDataSet.PurchaseOrderItemId = purchaseOrderItemDataSet.Id;
                    purchaseOrderItemPropertyDataSet.PropertyId = offerProperty.PropertyId;
                    purchaseOrderItemPropertyDataSet.Value = offerProperty.Value;

                    purchaseOrderDataSet.PurchaseOrderItemProperty.AddPurchaseOrderItemPropertyRow(purchaseOrderItemPropertyDataSet);
                }
            }

            result = true;

            offer = null;
        }

        return result;
    }
}
