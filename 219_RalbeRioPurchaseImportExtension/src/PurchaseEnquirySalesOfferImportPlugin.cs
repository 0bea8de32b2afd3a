/*
 * Lets the user pick a sales offer and copies its items into the purchase enquiry being edited.
 * Process opens an offer browser and, on OK, loads the chosen offer and walks its items in
 * OrdinalNumber order. For each offer item it adds one enquiry item, then copies that offer item's
 * collector and property rows beneath it. The host reads the name, menu text, destination dialog
 * class and GUID to place the plugin and calls Process with the enquiry data set. Process writes
 * nothing to the database; it only adds rows to the passed data set.
 */
using RalbeRio.Link;
using RalbeRio.Sales;
using RalbeRio.Sales.UI.Offer;
using Jalsanex.Db;
using System;
using System.Windows.Forms;

namespace RalbeRio.Purchase.ImportExtension
{
    /// <summary>
    /// Plugin import. Beszerzési ajánlat - értékesítési ajánlat.
    /// </summary>
    public class PurchaseEnquirySalesOfferImportPlugin : EnquiryImportPluginBase
    {
        #region Properties

        /// <summary>
        /// Saját GUID.
        /// </summary>
        private readonly Guid mGUID = new Guid("7AD1FCCA-995C-4F19-8E34-E27D5F4E584E");

        /// <see cref="EnquiryImportPluginBase.Name"/>
        public override string Name
        {
            get { return "Beszerzési ajánlat - értékesítési ajánlat import"; }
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
            get { return "Értékesítési ajánlat..."; }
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
            // Stays false when the browser is cancelled, so the caller can tell that no rows were
            // added.
            bool result = false;
            OfferBrowserHandler browserHandler = new OfferBrowserHandler();
            if (browserHandler.ShowDialog() == DialogResult.OK)
            {
                // The offer is loaded on a connection from ConnectionManager with no transaction,
                // and every later read uses its in-memory OfferDataSet.
                RalbeRio.Sales.Offer offer = new RalbeRio.Sales.Offer(browserHandler.OfferId, 1, false,
                    ConnectionManager.GetSqlConnection(), null);

                // A null filter selects every offer item, and the sort sets the order of the new
                // enquiry items: offer items numbered 3, 1, 2 are added as 1, 2, 3.
                foreach (OfferDataSet.OfferItemRow offerItemRow in offer.OfferDataSet.OfferItem.Select(null, "OrdinalNumber ASC"))
                {
                    EnquiryDialogDataSet.EnquiryItemRow enquiryItemRow = enquiryDataSet.EnquiryItem.NewEnquiryItemRow();
                    // Expects the enquiry header to exist already as Enquiry row 0, and hangs
                    // every imported item on it.
                    enquiryItemRow.EnquiryId = enquiryDataSet.Enquiry[0].Id;
                    // Source columns are copied only when they are not null, so a null leaves the
                    // new row's own default in place.
                    if (!offerItemRow.IsProductIdNull())
                        enquiryItemRow.ProductId = offerItemRow.ProductId;
                    if (!offerItemRow.IsQuantityNull())
                        enquiryItemRow.Quantity = offerItemRow.Quantity;
                    if (!offerItemRow.IsNameNull())
                        enquiryItemRow.Name = offerItemRow.Name;
                    if (!offerItemRow.IsNoteNull())
                        enquiryItemRow.Note = offerItemRow.Note;
                    if (!offerItemRow.IsMeasureNull())
                        enquiryItemRow.Measure = offerItemRow.Measure;

                    // The target currency comes from the offer's first version group, so all items
                    // of one import share it; a null currency leaves the field unset.
                    if (!offer.OfferDataSet.OfferVersionGroup[0].IsCurrencyIdNull())
                        enquiryItemRow.TargetCurrencyId = offer.OfferDataSet.OfferVersionGroup[0].CurrencyId;

                    // The item is added before its children are built, and those children take
                    // this row's Id as their EnquiryItemId.
                    enquiryDataSet.EnquiryItem.AddEnquiryItemRow(enquiryItemRow);

                    // EnquiryItemCollector.
                    foreach (OfferDataSet.OfferItemCollectorRow offerItemCollectorRow in
                        offer.OfferDataSet.OfferItemCollector.Select(
                            string.Format("OfferItemId = {0}", offerItemRow.Id), null))
                    {
                        // Only collector rows whose OfferItemId equals the current offer item's
                        // numeric Id are copied, and CategoryId is copied only when it is not
                        // null.
                        EnquiryDialogDataSet.EnquiryItemCollectorRow collectorRow = enquiryDataSet.EnquiryItemCollector.NewEnquiryItemCollectorRow();
                        collectorRow.EnquiryItemId = enquiryItemRow.Id;
                        collectorRow.Amount = offerItemCollectorRow.Amount;
                        if (!offerItemCollectorRow.IsCategoryIdNull())
                            collectorRow.CategoryId = offerItemCollectorRow.CategoryId;
                        collectorRow.CollectorId = offerItemCollectorRow.CollectorId;
                        collectorRow.IsPercent = offerItemCollectorRow.IsPercent;
                        collectorRow.Percent = offerItemCollectorRow.Percent;
                        collectorRow.LedgerRelated = offerItemCollectorRow.LedgerRelated;
                        collectorRow.StockRelated = offerItemCollectorRow.StockRelated;
                        enquiryDataSet.EnquiryItemCollector.AddEnquiryItemCollectorRow(collectorRow);
                    }

                    // EnquiryItemProperty.
                    foreach (OfferDataSet.OfferItemPropertyRow offerItemPropertyRow in
                        offer.OfferDataSet.OfferItemProperty.Select(
                        string.Format("OfferItemId = {0}", offerItemRow.Id), null))
                    {
                        // Each property row keeps its PropertyId and Value and moves under the new
                        // enquiry item.
                        EnquiryDialogDataSet.EnquiryItemPropertyRow propertyRow = enquiryDataSet.EnquiryItemProperty.NewEnquiryItemPropertyRow();
                        propertyRow.EnquiryItemId = enquiryItemRow.Id;
                        propertyRow.PropertyId = offerItemPropertyRow.PropertyId;
                        propertyRow.Value = offerItemPropertyRow.Value;
                        enquiryDataSet.EnquiryItemProperty.AddEnquiryItemPropertyRow(propertyRow);
                    }
                }
                // Set whenever the dialog returned OK, even when the offer has no items and
                // nothing was added.
                result = true;
            }
            return result;
        }

        #endregion
    }
}
