/*
 * Adds product lines to the current offer version group and imports content from another offer or
 * a template into this dialog. AddNewItem loads one product into the shared lookup dataset and
 * builds an OfferItem row from the product data and the caller's arguments. It then copies the
 * product's collector and property rows as child rows keyed to the new item's Id, and renumbers
 * and recalculates with list-change events switched off. AddNewItemByProductKey resolves a part
 * number to a product Id and delegates to AddNewItem. The two import handlers open a browser
 * dialog and, unless the current offer is picked, clone the chosen offer and call SetPartner.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Product;
using RalbeRio.Sales.ProductLookupDataSetTableAdapters;

namespace RalbeRio.Sales.UI.Offer
{
    public partial class OfferDialogCX : CXDialogBase
    {
        /// <summary>
        /// Returns without adding anything when no version group is current or the product lookup
        /// fails, so callers get no signal that nothing was added.
        /// </summary>
        private void AddNewItem(int productId, decimal quantity, decimal? discountPercent, int productBundleId, decimal productBundleQuantity, decimal forcedUnitPrice, bool invokeItemInput)
        {
            var offerVersionGroupRow = CurrentOfferVersionGroupRow;
            if (offerVersionGroupRow == null)
                return;

            if (!FillProductLookUpDataSet(productId))
                return;

            // Takes the first ProductItem row, which FillProductLookUpDataSet returning true is
            // relied on to provide.
            var productRow = mProductLookupDataSet.ProductItem[0];

            var newOfferItemRow = offerDataSet.OfferItem.NewOfferItemRow();
            newOfferItemRow.IsOption = false;
            newOfferItemRow.IsDiscountPercent = false;
            newOfferItemRow.OfferVersionGroupId = offerVersionGroupRow.Id;
            // The ordinal is the row count before the add, so with three existing items the new
            // one gets 3; RenumberOrdinalNumbers rewrites the numbering afterwards.
            newOfferItemRow.OrdinalNumber = offerDataSet.OfferItem.Count;
            newOfferItemRow.ProductId = productRow.Id;
            newOfferItemRow.Amount = decimal.Zero;

            // A bundle Id of zero or less means the item is not part of a bundle, stored as null.
            if (productBundleId > 0)
                newOfferItemRow.ProductBundleId = productBundleId;
            else
                newOfferItemRow.SetProductBundleIdNull();

            // Name falls back from DefaultName to ForeignName to an empty string, while Measure
            // and Note below use the same order but end in null.
            if (productRow.IsDefaultNameNull())
                newOfferItemRow.Name = !productRow.IsForeignNameNull()
                                           ? productRow.ForeignName
                                           : string.Empty;
            else
                newOfferItemRow.Name = productRow.DefaultName;

            if (!productRow.IsDefaultSignNull())
                newOfferItemRow.Measure = productRow.DefaultSign;
            else if (!productRow.IsForeignSignNull())
                newOfferItemRow.Measure = productRow.ForeignSign;
            else
                newOfferItemRow.SetMeasureNull();

            // Forced unitprice
            if (forcedUnitPrice != decimal.Zero)
                newOfferItemRow.BaseUnitPrice = forcedUnitPrice;
            else
                newOfferItemRow.BaseUnitPrice = !productRow.IsUnitPriceNull()
                                                    ? productRow.UnitPrice
                                                    : decimal.Zero;

            // discount percent set from product (priority overwrites method parameter)
            if (!productRow.IsProductDiscountPercentNull()){
                newOfferItemRow.IsDiscountPercent = true;
                newOfferItemRow.DiscountPercent = productRow.ProductDiscountPercent;
            }
            else if (discountPercent != null){
                // The method's discountPercent only applies when the product has no discount of
                // its own; if neither is set, IsDiscountPercent stays false.
                newOfferItemRow.IsDiscountPercent = true;
                newOfferItemRow.DiscountPercent = discountPercent.Value;
            }


            // A non-int EditValue, such as null, counts as 0, so TaxId is copied only when the
            // selected transaction type is exactly 1 and the product has a tax.
            int transactionTypeId = transactionTypeIdLookUpEdit.EditValue is int ? (int)transactionTypeIdLookUpEdit.EditValue : 0;
            if (transactionTypeId > 0 && !productRow.IsTaxIdNull())
                if (transactionTypeId == 1)
                    newOfferItemRow.TaxId = productRow.TaxId;

            // Note
            if (!productRow.IsDefaultNoteNull())
                newOfferItemRow.Note = productRow.DefaultNote;
            else if (!productRow.IsForeignNoteNull())
                newOfferItemRow.Note = productRow.ForeignNote;
            else
                newOfferItemRow.SetNoteNull();


            if (!productRow.IsClientsPartNoNull())
                newOfferItemRow.ClientPartNo = productRow.ClientsPartNo;
            else
                newOfferItemRow.SetClientPartNoNull();

            if (!productRow.IsReferencePartNoNull())
                newOfferItemRow.ReferencePartNo = productRow.ReferencePartNo;
            else
                newOfferItemRow.SetReferencePartNoNull();

            // A zero quantity becomes one before the bundle factor applies: quantity 2 with bundle
            // quantity 5 gives 10, quantity 0 with bundle quantity 3 gives 3.
            newOfferItemRow.Quantity = quantity == decimal.Zero
                                           ? decimal.One
                                           : quantity;

            if (productBundleQuantity != decimal.Zero)
                newOfferItemRow.Quantity *= productBundleQuantity;

            var productCollectorTableAdapter =
                new ProductCollectorTableAdapter {
                    ClearBeforeFill = true,
                    Connection = Connection
                };

            var productPropertyTableAdapter =
                new ProductPropertyTableAdapter {
                    ClearBeforeFill = true,
                    Connection = Connection
                };

            // The child collector and property rows read newOfferItemRow.Id only after this Add.
            offerDataSet.OfferItem.Rows.Add(newOfferItemRow);

            // Only plain adds reset the quantity editor to 1; bundle adds leave it as it was.
            if (productBundleId == 0) // normal item adding
                newRowQuantityDecimalEdit.EditValue = 1;

            productFindTextEdit.EditValue = string.Empty;

            // ClearBeforeFill empties the shared lookup table first, so only this product's
            // collectors are copied and none left over from an earlier product.
            productCollectorTableAdapter.Fill(mProductLookupDataSet.ProductCollector, productRow.Id);

            if (mProductLookupDataSet.ProductCollector.Rows.Count > 0)
                foreach (ProductLookupDataSet.ProductCollectorRow productCollectorRow in mProductLookupDataSet.ProductCollector.Rows)
                {
                    var newOfferItemCollectorRow = offerDataSet.OfferItemCollector.NewOfferItemCollectorRow();
                    newOfferItemCollectorRow.OfferItemId = newOfferItemRow.Id;
                    newOfferItemCollectorRow.Percent = productCollectorRow.Percent;
                    newOfferItemCollectorRow.CollectorId = productCollectorRow.CollectorId;
                    // Collectors are always stored as percentages; Amount starts at zero and
                    // SetAmountValue then works it out from the offer item row.
                    newOfferItemCollectorRow.IsPercent = true;
                    newOfferItemCollectorRow.LedgerRelated = productCollectorRow.LedgerRelated;
                    newOfferItemCollectorRow.StockRelated = productCollectorRow.StockRelated;
                    if (!productCollectorRow.IsDefaultCategoryIdNull())
                        newOfferItemCollectorRow.CategoryId = productCollectorRow.DefaultCategoryId;
                    newOfferItemCollectorRow.Amount = decimal.Zero;
                    SetAmountValue(newOfferItemCollectorRow, newOfferItemRow);
                    offerDataSet.OfferItemCollector.Rows.Add(newOfferItemCollectorRow);
                }

            // As with collectors, the property table is cleared before filling, so each property
            // row copied belongs to this product.
            productPropertyTableAdapter.Fill(mProductLookupDataSet.ProductProperty, productRow.Id);

            if (mProductLookupDataSet.ProductProperty.Rows.Count > 0)
                foreach (ProductLookupDataSet.ProductPropertyRow productPropertyRow in mProductLookupDataSet.ProductProperty.Rows)
                {
                    var newOfferItemPropertyRow = offerDataSet.OfferItemProperty.NewOfferItemPropertyRow();
                    newOfferItemPropertyRow.OfferItemId = newOfferItemRow.Id;
                    newOfferItemPropertyRow.PropertyId = productPropertyRow.PropertyId;
                    newOfferItemPropertyRow.Value = productPropertyRow.Value;
                    offerDataSet.OfferItemProperty.Rows.Add(newOfferItemPropertyRow);
                }

            // Turning off list-change events keeps the bound grid from reacting to each
            // intermediate change during renumbering and recalculation; they are turned back on
            // once the row is consistent.
            offerItemBindingSource.RaiseListChangedEvents = false;
            OfferUtils.RenumberOrdinalNumbers(offerDataSet);
            OfferUtils.RecalcOfferItemRow(offerDataSet, OfferVersionRow, CurrentOfferVersionGroupRow, newOfferItemRow, OfferRow.BruttoCalcMode);
            offerItemBindingSource.RaiseListChangedEvents = true;

            // The item input dialog opens only after the row and its child rows exist and have
            // been recalculated, so it sees the final values.
            if (invokeItemInput)
                InvokeItemInputDialog(newOfferItemRow.Id);

        }

        private void AddNewItemByProductKey(string productKey, decimal quantity, decimal? discountPercent, int productBundleId, decimal productBundleQuantity, decimal forcedUnitPrice, bool invokeItemInput)
        {
            // A result of 0 means no product matched the key, and nothing is added.
            var productId = ProductUtil.GetProductIdByPartNo(productKey, Connection, null);

            if (productId == 0)
                return;

            AddNewItem(productId, quantity, discountPercent, productBundleId, productBundleQuantity, forcedUnitPrice, invokeItemInput);
        }

        private void importRecentBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var form = new OfferBrowserHandler();
            // The browser is filtered to the tax year of this offer's first TaxYear row, or to
            // Globals.CurrentTaxYearId when the dataset holds none.
            form.Settings.TaxYearFilter = offerDataSet.TaxYear.Rows.Count > 0 ? offerDataSet.TaxYear[0].Id : Globals.CurrentTaxYearId;
            if (form.ShowDialog(this) != DialogResult.OK)
                return;

            // Picking the offer being edited is ignored, so it is never cloned onto itself.
            if (form.OfferId == OfferRow.Id)
                return;

            CloneData(form.OfferId);

            // The partner is set again after cloning, since the copied data replaces this dialog's
            // content.
            SetPartner();
        }

        private void importTemplateBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var form = new OfferTemplateBrowserHandler();
            form.TaxYearId = offerDataSet.TaxYear.Rows.Count > 0 ? offerDataSet.TaxYear[0].Id : Globals.CurrentTaxYearId;
            if (form.ShowDialog(this) != DialogResult.OK)
                return;

            if (form.OfferId == OfferRow.Id)
                return;

            CloneData(form.OfferId);

            SetPartner();
        }

        private void CloneData(int offerId)
        {
            // Events stay suspended while the cloned rows are added and resume only after the
            // overloaded CloneData returns.
            SuspendRaiseListChangedEvents();

            // Loads the source offer by Id on this dialog's connection, with the dialog set as its
            // owner before its data is copied.
            var offer = new Sales.Offer(offerId, 1, false, Connection, null);
            offer.Owner = this;

            CloneData(offer);

            ResumeRaiseListChangedEvents();
        }
    }
}
