/*
 * Imports the items of a chosen sales offer into the purchase enquiry being edited. Process opens
 * an offer browser dialog. On OK it loads that offer, then walks its current item rows in
 * OrdinalNumber order and appends to the passed dataset a new enquiry item plus copies of that
 * item's collector and property rows. Nothing is saved here: rows are only added in memory for the
 * enquiry dialog. When the dialog is cancelled it adds nothing and returns false.
 */
using System;
using RalbeRio.Link;
using RalbeRio.Purchase;
using RalbeRio.Sales;
using RalbeRio.Sales.UI.Offer;
using Jalsanex.Db;

namespace Jalsanex.Torvedor;

public class PurchaseEnquirySalesOfferImportPlugin : EnquiryImportPluginBase
{
    private Guid mGUID = new Guid("F833A2CA-7372-4587-AF2D-824D9615AA80");

    public PurchaseEnquirySalesOfferImportPlugin()
        : base()
    {
    }

    public override string Name
    {
        get { return "Beszerzési ajánlat - értékesítési ajánlat import"; }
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
        get { return "Értékesítési ajánlat..."; }
    }

    /// <summary>
    /// enquiryDataSet must already hold an Enquiry row, because every new item takes the Id of row
    /// 0. Returns true even when the offer has no items, since success only means the user
    /// confirmed an offer.
    /// </summary>
    public override bool Process(object owner, EnquiryDialogDataSet enquiryDataSet, AvatarPropertyDataSet avatarPropertyDataSet)
    {
        bool result = false;

        var offerBrowserHandler = new OfferBrowserHandler();

        if (offerBrowserHandler.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            var offer = new Offer(offerBrowserHandler.OfferId, 1, false, ConnectionManager.GetSqlConnection(), null);

            // CurrentRows leaves out deleted rows, and sorting by OrdinalNumber keeps the offer's
            // order: items numbered 1, 2, 3 are appended as 1, 2, 3.
            foreach (var itemRow in ((OfferDataSet.OfferItemDataTable)offer.OfferDataSet.OfferItem).Select(null, "OrdinalNumber ASC", System.Data.DataViewRowState.CurrentRows))
            {
                OfferDataSet.OfferItemRow offerItem = (OfferDataSet.OfferItemRow)itemRow;

                EnquiryDialogDataSet.EnquiryItemRow enquiryItemRow = enquiryDataSet.EnquiryItem.NewEnquiryItemRow();

                enquiryItemRow.EnquiryId = enquiryDataSet.Enquiry[0].Id;

                // Each nullable field is copied only when it has a value. A null source would make
                // the typed getter throw, so the new row keeps its column default instead.
                if (!offerItem.IsProductIdNull())
                {
                    enquiryItemRow.ProductId = offerItem.ProductId;
                }

                enquiryItemRow.Quantity = offerItem.Quantity;

                if (!offerItem.IsNameNull())
                {
                    enquiryItemRow.Name = offerItem.Name;
                }

                if (!offerItem.IsNoteNull())
                {
                    enquiryItemRow.Note = offerItem.Note;
                }

                if (!offerItem.IsMeasureNull())
                {
                    enquiryItemRow.Measure = offerItem.Measure;
                }

                if (!offerItem.IsUnitPriceNull())
                {
                    enquiryItemRow.TargetUnitPrice = offerItem.UnitPrice;
                }

                // The currency is read from the offer's first version group row, so every imported
                // item gets the same target currency.
                if (!offer.OfferDataSet.OfferVersionGroup[0].IsCurrencyIdNull())
                {
                    enquiryItemRow.TargetCurrencyId = offer.OfferDataSet.OfferVersionGroup[0].CurrencyId;
                }

                // The item is added before its children are built, because collector and property
                // rows link back to it through its Id.
                enquiryDataSet.EnquiryItem.AddEnquiryItemRow(enquiryItemRow);

                // The filter formats the source item's Id into an expression, so only collectors
                // of this offer item are copied. The category is copied only when it is present.
                foreach (var collectorRow in ((OfferDataSet.OfferItemCollectorDataTable)offer.OfferDataSet.OfferItemCollector).Select(string.Format("OfferItemId = {0}", offerItem.Id), null, System.Data.DataViewRowState.CurrentRows))
                {
                    OfferDataSet.OfferItemCollectorRow offerCollector = (OfferDataSet.OfferItemCollectorRow)collectorRow;

                    EnquiryDialogDataSet.EnquiryItemCollectorRow enquiryItemCollectorRow = enquiryDataSet.EnquiryItemCollector.NewEnquiryItemCollectorRow();

                    enquiryItemCollectorRow.EnquiryItemId = enquiryItemRow.Id;

                    enquiryItemCollectorRow.Amount = offerCollector.Amount;

                    if (!offerCollector.IsCategoryIdNull())
                    {
                        enquiryItemCollectorRow.CategoryId = offerCollector.CategoryId;
                    }

                    enquiryItemCollectorRow.CollectorId = offerCollector.CollectorId;
                    enquiryItemCollectorRow.IsPercent = offerCollector.IsPercent;
                    enquiryItemCollectorRow.Percent = offerCollector.Percent;
                    enquiryItemCollectorRow.LedgerRelated = offerCollector.LedgerRelated;
                    enquiryItemCollectorRow.StockRelated = offerCollector.StockRelated;

                    enquiryDataSet.EnquiryItemCollector.AddEnquiryItemCollectorRow(enquiryItemCollectorRow);
                }

                // Property rows are matched by the same item Id and copied as PropertyId and Value
                // pairs.
                foreach (var propertyRow in ((OfferDataSet.OfferItemPropertyDataTable)offer.OfferDataSet.OfferItemProperty).Select(string.Format("OfferItemId = {0}", offerItem.Id), null, System.Data.DataViewRowState.CurrentRows))
                {
                    OfferDataSet.OfferItemPropertyRow offerProperty = (OfferDataSet.OfferItemPropertyRow)propertyRow;

                    EnquiryDialogDataSet.EnquiryItemPropertyRow enquiryItemPropertyRow = enquiryDataSet.EnquiryItemProperty.NewEnquiryItemPropertyRow();

                    enquiryItemPropertyRow.EnquiryItemId = enquiryItemRow.Id;
                    enquiryItemPropertyRow.PropertyId = offerProperty.PropertyId;
                    enquiryItemPropertyRow.Value = offerProperty.Value;

                    enquiryDataSet.EnquiryItemProperty.AddEnquiryItemPropertyRow(enquiryItemPropertyRow);
                }
            }

            result = true;

            offer = null;
        }

        return result;
    }
}
