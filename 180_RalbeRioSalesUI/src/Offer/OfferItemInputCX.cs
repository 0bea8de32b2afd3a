/*
 * Edits one offer item as a modal dialog, working on an OfferDataSet that the caller passes in and
 * later saves; the dialog itself never writes to the database. ShowInputModal builds the form,
 * shows it, and turns the dialog result into a RecResults value. SafeLoad then creates a new item
 * row or finds the existing one, picks the latest offer version, and applies the default discount.
 * Editor change handlers write into mOfferItemRow and call CalculateItemAmounts, while choosing a
 * product runs ProductLookUp, which copies product data and replaces the item's collector and
 * property rows. OnValidate checks the required fields and keeps the delivery schedule's
 * quantities in line with the item quantity before the dialog closes.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Login;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace RalbeRio.Sales.UI.Offer
{
    public class OfferItemInputCX : CXInputBase
    {
        #region Tábla adapterek

        /// <summary>
        /// Scratch dataset reused for every product lookup; its ProductItem, ProductCollector and
        /// ProductProperty tables hold only the last product that was looked up.
        /// </summary>
        private readonly ProductLookupDataSet mProductLookupDataSet = new ProductLookupDataSet();

        /// <summary>
        /// Fills ProductItem with the priced, language-resolved data of a single product for
        /// ProductLookUp.
        /// </summary>
        private readonly RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductItemTableAdapter mProductItemTableAdapter = new RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductItemTableAdapter();

        #endregion Tábla adapterek

        /// <summary>
        /// The version group the item belongs to; SafeLoad stamps it on new rows and uses it to
        /// find mOfferVersionGroupRow.
        /// </summary>
        readonly int mOfferVersionGroupId;

        /// <summary>
        /// Partner, price type, currency, rate type, price date and the two language ids below are
        /// all passed unchanged as parameters of the product lookup query.
        /// </summary>
        readonly int mPartnerId;

        /// <summary>
        /// Decides in ProductLookUp whether the product's tax id is copied to the item.
        /// </summary>
        readonly int mTransactionTypeId;

        readonly string mDefaultLanguageId;

        readonly string mForeignLanguageId;

        readonly int mPartNoId;

        readonly string mCurrencyId;

        readonly int mRateTypeId;

        readonly DateTime mPriceDate;

        readonly int mPriceTypeId;

        /// <summary>
        /// Used when loading an item and when a product is chosen, but only if it is non-zero and
        /// no other discount applies.
        /// </summary>
        readonly decimal mDefaultDiscountPercent;

        /// <summary>
        /// The first Offer row, resolved in SafeLoad; its BruttoCalcMode drives the recalculation.
        /// </summary>
        OfferDataSet.OfferRow mOfferRow;

        /// <summary>
        /// The OfferVersion row with the highest Version number, resolved in SafeLoad.
        /// </summary>
        OfferDataSet.OfferVersionRow mOfferVersionRow;

        OfferDataSet.OfferVersionGroupRow mOfferVersionGroupRow;

        /// <summary>
        /// The item being edited; every handler writes straight into this row rather than through
        /// the binding source.
        /// </summary>
        OfferDataSet.OfferItemRow mOfferItemRow;

        /// <summary>
        /// Re-entrancy guard for CalculateItemAmounts; while it is set, every editor handler
        /// returns at once, so value changes made by the recalculation do not start another one.
        /// </summary>
        bool mCalculateItemAmountInProgress;

        /// <summary>
        /// Set while ProductLookUp copies product data; it blocks nested lookups and stops the
        /// discount radio handlers from moving focus during the copy.
        /// </summary>
        bool mProductChangeInProgress;

        /// <summary>
        /// Szerkesztő nézet megjelenítése
        /// </summary>
        public static RecResults ShowInputModal(IWin32Window owner,
            OfferDataSet dataSet,
            bool readOnly,
            int id,
            int offerVersionGroupId,
            int partnerId,
            int transactionTypeId,
            string defaultLanguageId,
            string foreignLanguageId,
            int partNoId,
            string currencyId,
            int rateTypeId,
            DateTime priceDate,
            int priceTypeId,
            decimal defaultDiscountPercent,
            int defaultStockId,
            out int newId)
        {
            // Both outputs start neutral, so an exception or any other dialog result leaves
            // Initial and a zero id.
            newId = 0;
            RecResults result = RecResults.Initial;

            try
            {
                // ReadOnly is set before the dialog shows; SafeLoad may still switch it on for
                // ordered or rejected offers.
                using (OfferItemInputCX xForm = new OfferItemInputCX(dataSet, id, offerVersionGroupId, partnerId, transactionTypeId, defaultLanguageId, foreignLanguageId, partNoId, currencyId, rateTypeId, priceDate, priceTypeId, defaultDiscountPercent, defaultStockId) { ReadOnly = readOnly })
                {
                    switch (xForm.SafeShowDialog(owner))
                    {
                        case DialogResult.OK:
                            // OK reports the row's Id, which for a new item is the Id it received
                            // in SafeLoad.
                            result = RecResults.Changed; newId = xForm.Id; break;
                        // Abort is read as a deletion of the item.
                        case DialogResult.Abort:
                            result = RecResults.Deleted; break;
                        case DialogResult.Cancel:
                            result = RecResults.Cancelled; break;
                    }
                }
            }
            catch (InvalidValueException ex)
            {
                // An InvalidValueException whose message is exactly "OverflowException" gets the
                // dedicated overflow text; any other one is shown with its own message.
                if (ex.Message == "OverflowException")
                    CMessageBox.Error(owner, CMessageBox.MsgErrOverflow);
                else
                    CMessageBox.Error(owner, null, ex);
            }

            return result;
        }

        public int Id { get; private set; }

        /// <summary>
        /// Only stores settings here; no row is touched until SafeLoad runs.
        /// </summary>
        public OfferItemInputCX(OfferDataSet workDataSet, int id, int offerVersionGroupId, int partnerId, int transactionTypeId, string defaultLanguageId, string foreingLanguageId, int partNoId, string currencyId, int rateTypeId, DateTime priceDate, int priceTypeId, decimal defaultDiscountPercent, int defaultStockId)
        {
            // InitializeComponent hívás szükséges
            InitializeComponent();

            // Kapcsolat beállítása
            SetConnection();

            // Adathalmaz
            offerDataSet = workDataSet;

            // Narrows the product picker to the stock, price type, currency, partner and price
            // date of the offer; productEdit_BeforeBrowse copies these into each browse.
            productEdit.Properties.StockFilter = defaultStockId;
            productEdit.Properties.PriceTypeIdFilter = priceTypeId;
            productEdit.Properties.CurrencyIdFilter = currencyId;
            productEdit.Properties.PartnerIdFilter = partnerId;
            productEdit.Properties.PriceDateFilter = priceDate;

            // Változók beállítása
            Id = id;
            // The parameter values are kept for ProductLookUp and SafeLoad, because the product
            // query needs all of them.
            mOfferVersionGroupId = offerVersionGroupId;
            mPartnerId = partnerId;
            mTransactionTypeId = transactionTypeId;
            mDefaultLanguageId = defaultLanguageId;
            mForeignLanguageId = foreingLanguageId;
            mPartNoId = partNoId;
            mCurrencyId = currencyId;
            mRateTypeId = rateTypeId;
            mPriceDate = priceDate;
            mPriceTypeId = priceTypeId;
            mDefaultDiscountPercent = defaultDiscountPercent;
            // Új rekord dialógus SAVE gombjának feliratozásához
            IsNewRec = Id == 0;
        }


        protected override void SafeLoad()
        {
            // The tax lookup list is loaded into the shared dataset before the binding sources are
            // pointed at it.
            taxTableAdapter.Fill(offerDataSet.Tax);

            offerItemCollectorControl.DataSource = offerDataSet;
            taxBindingSource.DataSource = offerDataSet;
            propertyBindingSource.DataSource = offerDataSet;

            offerItemBindingSource.DataSource = offerDataSet;

            // Only Property rows with TypeId 1 are offered in the property grid's lookup column.
            propertyBindingSource.Filter = "TypeId = 1";

            // Id 0 from the constructor marks a new item.
            if (IsNewRec)
            {
                mOfferItemRow = offerDataSet.OfferItem.NewOfferItemRow();
                mOfferItemRow.OfferVersionGroupId = mOfferVersionGroupId;
                // Ordinal is the count of current rows in the whole OfferItem table plus one,
                // taken before the new row is added; with 3 items present the new one gets 4.
                mOfferItemRow.OrdinalNumber = offerDataSet.OfferItem.Select(null, null, DataViewRowState.CurrentRows).Length + 1;
                mOfferItemRow.IsDiscountPercent = false;
                mOfferItemRow.IsOption = false;
                offerDataSet.OfferItem.AddOfferItemRow(mOfferItemRow);
                // The new row is last in the list, so moving to the end makes it the bound current
                // row.
                offerItemBindingSource.MoveLast();
            }
            else
            {
                // An existing item is located by its Id column, and the binding source is
                // positioned on it so every bound editor shows that row.
                offerItemBindingSource.Position = offerItemBindingSource.Find(offerDataSet.OfferItem.IdColumn.ColumnName, Id);
                mOfferItemRow = (offerItemBindingSource.Current as DataRowView).Row as OfferDataSet.OfferItemRow;
                // An existing item without a product opens with the free-text name radio selected.
                productNameCheckEdit.Checked = mOfferItemRow.IsProductIdNull();
            }

            // From here Id always comes from the row, so a new item reports the Id the table gave
            // the new row.
            Id = mOfferItemRow.Id;

            // The collector control filters its rows by this item id through its OfferItemId
            // column.
            offerItemCollectorControl.SrcId = Id;

            // Without an Offer row the version rows stay null and the read-only lock below is
            // skipped.
            if (offerDataSet.Offer.Count > 0)
            {
                mOfferRow = offerDataSet.Offer[0];
                mOfferVersionRow = offerDataSet.OfferVersion[0];

                // Picks the highest Version; for versions 1, 3, 2 the row with 3 wins, whatever
                // its position in the table.
                for (int i = 0; i < offerDataSet.OfferVersion.Count; i++)
                {
                    if (offerDataSet.OfferVersion[i].Version > mOfferVersionRow.Version)
                        mOfferVersionRow = offerDataSet.OfferVersion[i];
                }

                // Lezárt vagy visszavont ajánlat nem szerkeszthető
                if (mOfferVersionRow.StatusId == (int)OfferVersionStatus.Value.Ordered
                    || mOfferVersionRow.StatusId == (int)OfferVersionStatus.Value.Rejected)
                {
                    // Switching to read-only here, during load, also locks the layout a few lines
                    // below.
                    ReadOnly = true;
                }
            }

            var offerVersionGroupRows = (OfferDataSet.OfferVersionGroupRow[])offerDataSet.OfferVersionGroup.Select(null, null, DataViewRowState.CurrentRows);

            // Null when no version group row with the given id is current; the value is passed on
            // to the recalculation unchanged.
            mOfferVersionGroupRow = offerVersionGroupRows.FirstOrDefault(r => r.Id == mOfferVersionGroupId);

            // Törlés gombot a termékhez
            if (!productEdit.Properties.Buttons.Contains(mClearButton))
                productEdit.Properties.Buttons.Add(mClearButton);

            // A non-zero default discount is applied only when the item has no discount percent
            // and no amount discount yet, so a saved percent or amount discount is kept.
            if (mDefaultDiscountPercent != decimal.Zero)
            {
                // Example: with a default of 5, a null DiscountPercent and an OffUnitPrice of 0,
                // the item switches to percent mode at 5; an OffUnitPrice of 12 in amount mode
                // blocks it.
                if ((mOfferItemRow.IsDiscountPercentNull() || mOfferItemRow.DiscountPercent == decimal.Zero)
                    && (mOfferItemRow.IsDiscountPercent || mOfferItemRow.IsOffUnitPriceNull() || mOfferItemRow.OffUnitPrice == decimal.Zero))
                {
                    mOfferItemRow.IsDiscountPercent = true;
                    mOfferItemRow.DiscountPercent = mDefaultDiscountPercent;
                }
            }

            // Read-only is applied to the whole layout at once rather than to each editor.
            if (ReadOnly)
                mainLayoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;

            // Control states are set before the first calculation, so the discount editors already
            // match the row's discount mode.
            SetControlStates();
            // Fills the computed totals and the discount-amount editor, which is not data-bound,
            // for the freshly loaded row.
            CalculateItemAmounts();
        }

        protected override void OnValidate()
        {
            // Pending editor values are committed to the item and schedule rows first; otherwise
            // the checks below would read stale values.
            BindingSourceHelper.EndEditBinding(offerItemBindingSource);
            BindingSourceHelper.EndEditBinding(fOfferItemScheduleOfferItemBindingSource);

            var currentRowView = offerItemBindingSource.Current as DataRowView;

            // With no current row there is nothing to check, and the dialog may close.
            if (currentRowView == null)
                return;

            var currentRow = currentRowView.Row as OfferDataSet.OfferItemRow;

            if (currentRow == null)
                return;

            // In product mode an item without a positive ProductId is rejected; in name mode the
            // product may be empty.
            if (productCheckEdit.Checked)
            {
                if (mOfferItemRow.IsProductIdNull() || mOfferItemRow.ProductId <= 0)
                    throw new InvalidValueException(LocalText.OfferItem_InvalidProductId);
            }

            // A name made only of spaces counts as missing.
            if (mOfferItemRow.IsNameNull() || mOfferItemRow.Name.Trim() == string.Empty)
                throw new InvalidValueException(LocalText.OfferItem_InvalidName);

            // Only zero or null is refused, so negative quantities pass.
            if (mOfferItemRow.IsQuantityNull() || mOfferItemRow.Quantity == decimal.Zero)
                throw new InvalidValueException(LocalText.OfferItem_InvalidQuantity);

            // A null unit price fails, but zero is accepted.
            if (mOfferItemRow.IsUnitPriceNull())
                throw new InvalidValueException(LocalText.OfferItem_InvalidUnitPrice);

            if (mOfferItemRow.IsTaxIdNull())
                throw new InvalidValueException(LocalText.OfferItem_InvalidTaxId);

            // Collects this item's current schedule rows; deleted rows are excluded by the row
            // state filter.
            var offerItemScheduleRows = (from DataRow dataRow in offerDataSet.OfferItemSchedule.Select(string.Format("OfferItemId = {0}", currentRow.Id), null, DataViewRowState.CurrentRows)
                                      select dataRow as OfferDataSet.OfferItemScheduleRow).Cast<OfferDataSet.OfferItemScheduleRow>().ToArray();
            decimal sumQuantity = offerItemScheduleRows.Sum(t => t.Quantity);

            // A total of zero, including when there are no schedule rows at all, makes the dialog
            // add one delivery row for today with the full quantity; for quantity 10 that is one
            // row of 10.
            if (sumQuantity == decimal.Zero)
            {
                // Ha nincs adat akkor felvisszük a szállítási ütemezés sort
                OfferDataSet.OfferItemScheduleRow offerItemScheduleRow = offerDataSet.OfferItemSchedule.NewOfferItemScheduleRow();
                offerItemScheduleRow.OfferItemId = currentRow.Id;
                offerItemScheduleRow.DeliveryDate = DateTime.Today;
                offerItemScheduleRow.Quantity = currentRow.Quantity;
                offerDataSet.OfferItemSchedule.AddOfferItemScheduleRow(offerItemScheduleRow);
            }
            else
            {
                // Otherwise the schedule must split the quantity exactly: 4 + 6 passes for 10,
                // while 4 + 5 throws.
                if (sumQuantity != currentRow.Quantity)
                {
                    throw new InvalidValueException(LocalText.OfferItem_ScheduleError);
                }
            }
        }

        /// <summary>
        /// Mirrors the row into control states: the product radio decides which of the product
        /// picker and the name box is shown, and the discount mode decides which discount editor
        /// can be typed into.
        /// </summary>
        private void SetControlStates()
        {
            if (productCheckEdit.Checked)
            {
                productNameTextEditLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                productEditLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                productEditLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                productNameTextEditLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }

            // Exactly one of the two discount editors stays editable, matching the mode that
            // RecalcOfferItemRow uses.
            if (mOfferItemRow.IsDiscountPercent == true)
            {
                unitPriceDiscountPercentDecimalEdit.Properties.ReadOnly = false;
                unitPriceDiscountAmountDecimalEdit.Properties.ReadOnly = true;
            }
            else
            {
                unitPriceDiscountAmountDecimalEdit.Properties.ReadOnly = false;
                unitPriceDiscountPercentDecimalEdit.Properties.ReadOnly = true;
            }
        }

        #region CalculateItemAmount...

        /// <summary>
        /// Recomputes the item's amounts through OfferUtils.RecalcOfferItemRow and pushes the
        /// results back to the screen.
        /// </summary>
        private void CalculateItemAmounts()
        {
            // A nested call made during a running calculation is dropped instead of starting a
            // second one.
            if (mCalculateItemAmountInProgress)
                return;

            mCalculateItemAmountInProgress = true;

            // List change events are muted so bound editors do not refresh on each field the
            // recalculation writes; ResetBindings below refreshes them once.
            offerItemBindingSource.RaiseListChangedEvents = false;

            try
            {
                // Uses the version, group and offer rows from SafeLoad; if no Offer row existed
                // there, mOfferRow is still null at this point.
                OfferUtils.RecalcOfferItemRow(offerDataSet, mOfferVersionRow, mOfferVersionGroupRow, mOfferItemRow, mOfferRow.BruttoCalcMode);

                // The discount-amount editor has no data binding, so its value is copied from
                // OffUnitPrice by hand; its change handler returns because the guard is set.
                unitPriceDiscountAmountDecimalEdit.EditValue = mOfferItemRow.OffUnitPrice;

                // The collector control splits this total; a null Amount is passed as zero.
                offerItemCollectorControl.TotalAmount = mOfferItemRow.IsAmountNull() ? decimal.Zero : mOfferItemRow.Amount;
            }
            catch (InvalidValueException ex)
            {
                if (ex.Message == "OverflowException")
                    CMessageBox.Error(this, CMessageBox.MsgErrOverflow);
                else
                    CMessageBox.Error(this, null, ex);

                // A failed calculation closes the dialog after the error message; the binding and
                // guard cleanup below still runs.
                Close();
            }

            offerItemBindingSource.RaiseListChangedEvents = true;
            // False means only the values are refreshed, not the list's metadata.
            offerItemBindingSource.ResetBindings(false);
            mCalculateItemAmountInProgress = false;
        }

        #endregion CalculateItemAmount...

        private void productEdit_Validated(object sender, EventArgs e)
        {
        }

        private void productCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // Ignores check changes raised while the form is still loading and binding.
            if (!Loaded)
                return;

            if (mCalculateItemAmountInProgress)
                return;

            SetControlStates();
        }

        private void productNameCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;

            if (mCalculateItemAmountInProgress)
                return;

            SetControlStates();
        }

        private void unitPriceDiscountPercentCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;

            if (mCalculateItemAmountInProgress)
                return;

            // Commits the percent radio's value into IsDiscountPercent at once, because
            // SetControlStates reads the row and not the control.
            unitPriceDiscountPercentCheckEdit.DataBindings["EditValue"].WriteValue();
            SetControlStates();

            // During a product change focus stays where it is; otherwise the now editable percent
            // box gets focus.
            if (unitPriceDiscountPercentCheckEdit.Checked && !mProductChangeInProgress)
                unitPriceDiscountPercentDecimalEdit.Focus();
        }

        private void unitPriceDiscountAmountCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;

            if (mCalculateItemAmountInProgress)
                return;

            // The amount radio has no binding of its own; since it shares radio group 1 with the
            // percent radio, writing the percent radio's binding stores the mode change.
            unitPriceDiscountPercentCheckEdit.DataBindings["EditValue"].WriteValue();
            SetControlStates();

            if (unitPriceDiscountAmountCheckEdit.Checked && !mProductChangeInProgress)
                unitPriceDiscountAmountDecimalEdit.Focus();
        }

        private void quantityDecimalEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;

            if (mCalculateItemAmountInProgress)
                return;

            // Writes the value into the row directly, because the recalculation reads the row and
            // the binding may not have pushed the edit yet.
            mOfferItemRow.Quantity = quantityDecimalEdit.EditValue.SafeEvaluate(decimal.Zero);
            CalculateItemAmounts();
        }

        private void baseUnitPriceDecimalEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;

            if (mCalculateItemAmountInProgress)
                return;

            // Same pattern as quantity: the row is updated before the recalculation.
            mOfferItemRow.BaseUnitPrice = baseUnitPriceDecimalEdit.EditValue.SafeEvaluate(decimal.Zero);
            CalculateItemAmounts();
        }

        private void taxLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;

            if (mCalculateItemAmountInProgress)
                return;

            object taxIdValue = taxLookUpEdit.EditValue;

            // Only an int counts as a selected tax; a cleared lookup or any other value nulls
            // TaxId.
            if (taxIdValue is int)
            {
                int taxId = (int)taxIdValue;
                mOfferItemRow.TaxId = taxId;
            }
            else
                mOfferItemRow.SetTaxIdNull();

            CalculateItemAmounts();
        }

        private void unitPriceDiscountPercentDecimalEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;

            if (mCalculateItemAmountInProgress)
                return;

            // Typing a percentage also switches the item to percent mode, whichever radio was
            // selected.
            mOfferItemRow.DiscountPercent = unitPriceDiscountPercentDecimalEdit.EditValue.SafeEvaluate(decimal.Zero);
            mOfferItemRow.IsDiscountPercent = true;

            CalculateItemAmounts();
        }

        private void unitPriceDiscountAmountDecimalEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;

            if (mCalculateItemAmountInProgress)
                return;

            // Typing an amount switches the item to amount mode, and OffUnitPrice becomes the
            // value used.
            mOfferItemRow.OffUnitPrice = unitPriceDiscountAmountDecimalEdit.EditValue.SafeEvaluate(decimal.Zero);
            mOfferItemRow.IsDiscountPercent = false;

            CalculateItemAmounts();
        }

        /// <summary>
        /// Passes the picker's stored filters to each browse, and limits results through the
        /// forbidden-action settings, using the price date and the SalesOffer action.
        /// </summary>
        private void productEdit_BeforeBrowse(object sender, BeforeBrowseEventArgs e)
        {
            e.Settings.StockFilter = productEdit.Properties.StockFilter;
            e.Settings.PriceTypeFilter = productEdit.Properties.PriceTypeIdFilter;
            e.Settings.CurrencyIdFilter = productEdit.Properties.CurrencyIdFilter;
            e.Settings.PartnerIdFilter = productEdit.Properties.PartnerIdFilter;
            e.Settings.PriceDateFilter = productEdit.Properties.PriceDateFilter;
            e.Settings.ForbiddenActionDateFilter = productEdit.Properties.PriceDateFilter;
            e.Settings.ForbiddenActionIdFilter = (int)RalbeRio.Product.ProductForbiddenAction.Value.SalesOffer;
            e.Settings.ForbiddenModeFilter = 1;
        }

        private void productEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;

            // Every change of the bound product id, including one made by clearing, goes through
            // ProductLookUp, which ignores zero.
            ProductLookUp();
        }

        /// <summary>
        /// Copies the chosen product's data into the item and replaces its collector and property
        /// rows; it does not recalculate amounts itself.
        /// </summary>
        private void ProductLookUp()
        {
            object productIdValue = productEdit.EditValue;
            // A non-int value such as null is treated as no product, and the method returns.
            int productId = productIdValue is int ? (int)productIdValue : 0;

            if (productId == 0)
                return;

            if (mProductChangeInProgress)
                return;

            mProductChangeInProgress = true;

            offerItemBindingSource.RaiseListChangedEvents = false;

            // The price date is passed in two parameter positions of the query.
            mProductItemTableAdapter.Fill(mProductLookupDataSet.ProductItem, mPartnerId, mPriceTypeId, mCurrencyId, mRateTypeId, mPriceDate, mForeignLanguageId, mDefaultLanguageId, productId, mPriceDate);
            if (mProductLookupDataSet.ProductItem.Rows.Count > 0)
            {
                // Only the first returned row is used; with no rows the item keeps its old data.
                var productItemRow = mProductLookupDataSet.ProductItem[0];

                mOfferItemRow.ProductId = productItemRow.Id;

                // Name falls back from the default-language name to the foreign name, then to an
                // empty string.
                if (productItemRow.IsDefaultNameNull())
                     mOfferItemRow.Name = productItemRow.IsForeignNameNull() ? string.Empty : productItemRow.ForeignName;
                 else
                     mOfferItemRow.Name = productItemRow.DefaultName;

                 // If neither sign exists, Measure keeps its previous value.
                 if (!productItemRow.IsDefaultSignNull())
                     mOfferItemRow.Measure = productItemRow.DefaultSign;
                 else if (!productItemRow.IsForeignSignNull())
                     mOfferItemRow.Measure = productItemRow.ForeignSign;

                 // A product without a price sets the base price to zero rather than leaving the
                 // old one.
                 mOfferItemRow.BaseUnitPrice = !productItemRow.IsUnitPriceNull() ? productItemRow.UnitPrice : decimal.Zero;

                 // Discount order: the product's own percent, then the non-zero default percent,
                 // otherwise amount mode with no percent.
                 if (!productItemRow.IsProductDiscountPercentNull())
                 {
                     mOfferItemRow.IsDiscountPercent = true;
                     mOfferItemRow.DiscountPercent = productItemRow.ProductDiscountPercent;
                 }
                 else if (mDefaultDiscountPercent != decimal.Zero)
                 {
                     mOfferItemRow.IsDiscountPercent = true;
                     mOfferItemRow.DiscountPercent = mDefaultDiscountPercent;
                 }
                 else
                 {
                     mOfferItemRow.IsDiscountPercent = false;
                     mOfferItemRow.SetDiscountPercentNull();
                 }

                // With a positive transaction type the tax is copied only for the Domestic type;
                // for any other type the item keeps its current TaxId.
                if (mTransactionTypeId > 0)
                {
                    if (!productItemRow.IsTaxIdNull() && mTransactionTypeId == (int)Jalsanex.Util.VoucherTransaction.Value.Domestic)
                        mOfferItemRow.TaxId = productItemRow.TaxId;
                }
                else
                {
                    // Without a transaction type the product's tax always replaces the item's, and
                    // a null tax clears it.
                    if (productItemRow.IsTaxIdNull())
                        mOfferItemRow.SetTaxIdNull(); 
                    else 
                        mOfferItemRow.TaxId = productItemRow.TaxId;
                }

                // Note, client part number and reference part number are each replaced, or nulled
                // when the product has none.
                if (!productItemRow.IsDefaultNoteNull())
                    mOfferItemRow.Note = productItemRow.DefaultNote;
                else
                    if (!productItemRow.IsForeignNoteNull())
                        mOfferItemRow.Note = productItemRow.ForeignNote;
                    else 
                        mOfferItemRow.SetNoteNull();

                if (!productItemRow.IsClientsPartNoNull())
                    mOfferItemRow.ClientPartNo = productItemRow.ClientsPartNo;
                else
                    mOfferItemRow.SetClientPartNoNull();

                if (!productItemRow.IsReferencePartNoNull())
                    mOfferItemRow.ReferencePartNo = productItemRow.ReferencePartNo;
                else
                    mOfferItemRow.SetReferencePartNoNull();

                // The item's collector rows are marked deleted before the product's rows are
                // added, so the two sets never mix.
                foreach (DataRow itemRow in offerDataSet.OfferItemCollector.Select(string.Format("OfferItemId = {0}", mOfferItemRow.Id), null, DataViewRowState.CurrentRows))
                    itemRow.Delete();
                // A fresh adapter on the form's connection; ClearBeforeFill drops the previous
                // product's collector rows from the scratch table.
                RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter productCollectorTableAdapter = new RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter() { ClearBeforeFill = true, Connection = Connection };
                productCollectorTableAdapter.Fill(mProductLookupDataSet.ProductCollector, productItemRow.Id);

                if (mProductLookupDataSet.ProductCollector.Rows.Count > 0)
                {
                    foreach (ProductLookupDataSet.ProductCollectorRow prodRow in mProductLookupDataSet.ProductCollector.Rows)
                    {
                        OfferDataSet.OfferItemCollectorRow newRow = offerDataSet.OfferItemCollector.NewOfferItemCollectorRow();
                        newRow.OfferItemId = mOfferItemRow.Id;
                        newRow.Percent = prodRow.Percent;
                        newRow.CollectorId = prodRow.CollectorId;
                        newRow.IsPercent = true;
                        newRow.LedgerRelated = prodRow.LedgerRelated;
                        newRow.StockRelated = prodRow.StockRelated;
						
						if (!prodRow.IsDefaultCategoryIdNull())
							newRow.CategoryId = prodRow.DefaultCategoryId;
						
                        newRow.Amount = decimal.Zero;

                        // Amount here is the value from the last calculation, since the new
                        // product price has not been recalculated yet.
                        decimal percent = newRow.Percent;

                        if (mOfferItemRow.IsAmountNull() || mOfferItemRow.Amount == decimal.Zero)
                        {
                            if (percent != decimal.Zero)
                            {
                                newRow.Amount = decimal.Zero; 
                                newRow.IsPercent = true;
                            }
                        }
                        else
                        {
                            // Example: Amount 250 and a 12 percent share give 30.00, rounded to
                            // two decimals.
                            newRow.Amount = Decimal.Round(mOfferItemRow.Amount * percent / (decimal)100, 2);
                        }

                        offerDataSet.OfferItemCollector.Rows.Add(newRow);
                    }
                }

                // Property rows are replaced the same way: the old ones are marked deleted, then
                // the product's properties are copied.
                foreach (DataRow itemRow in offerDataSet.OfferItemProperty.Select(string.Format("OfferItemId = {0}", mOfferItemRow.Id), null, DataViewRowState.CurrentRows))
                    itemRow.Delete();

                RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter = new RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter() { ClearBeforeFill = true, Connection = Connection };
                productPropertyTableAdapter.Fill(mProductLookupDataSet.ProductProperty, productItemRow.Id);

                if (mProductLookupDataSet.ProductProperty.Rows.Count > 0)
                {
                    foreach (ProductLookupDataSet.ProductPropertyRow prodRow in mProductLookupDataSet.ProductProperty.Rows)
                    {
                        OfferDataSet.OfferItemPropertyRow newRow = offerDataSet.OfferItemProperty.NewOfferItemPropertyRow();
                        newRow.OfferItemId = mOfferItemRow.Id;
                        newRow.PropertyId = prodRow.PropertyId;
                        newRow.Value = prodRow.Value;

                        offerDataSet.OfferItemProperty.Rows.Add(newRow);
                    }
                }
            }

            // Restores list events and refreshes the editors once; amounts are recalculated only
            // if a later edit calls CalculateItemAmounts.
            offerItemBindingSource.RaiseListChangedEvents = true;
            offerItemBindingSource.ResetBindings(false);
            SetControlStates();
            // Cleared last, after SetControlStates, so the discount radio handlers raised
            // meanwhile do not move focus.
            mProductChangeInProgress = false;
        }

        /// <summary>
        /// Delete-style button with a localized caption, attached to the product picker in
        /// SafeLoad.
        /// </summary>
        protected internal DevExpress.XtraEditors.Controls.EditorButton mClearButton = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, LocalText.OfferItemProductClear);

        /// <summary>
        /// Kötelező metódus
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The designer container owns the components it was built with; disposing it releases
            // them.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer által generált kód, ne módosítsd!
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferItemInputCX));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.offerItemCollectorControl = new RalbeRio.Link.UI.Collector.AvatarCollectorControlX();
            this.isOptionCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.offerItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerDataSet = new RalbeRio.Sales.OfferDataSet();
            this.baseTotalDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.baseTaxDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.taxDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.discountTaxDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.unitPriceDiscountAmountCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.unitPriceDiscountPercentCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.productNameCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.productCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.discountTotalDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.discountAmountDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.taxLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.totalDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.baseAmountDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.amountDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.itemPropertyDataGrid = new Jalsanex.Custom.XDataGrid();
            this.fOfferItemPropertyOfferItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPropertyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropertyIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferItemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clientPartNoTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.referencePartNoTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.productEdit = new RalbeRio.Sales.UI.XCSalesProductEdit();
            this.unitPriceDiscountAmountDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.scheduleDataGrid = new Jalsanex.Custom.XDataGrid();
            this.fOfferItemScheduleOfferItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.scheduleGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliveryDateRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantityRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferItemId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.noteMemoEdit = new Jalsanex.Custom.XCMemoEdit();
            this.measureTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.unitPriceDiscountPercentDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.baseUnitPriceDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.quantityDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.productNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.noteLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.noteLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.isOptionCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.baseValuesGroupControl = new DevExpress.XtraLayout.LayoutControlGroup();
            this.baseAmountDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.baseTaxDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.baseTotalDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.discountLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.discountAmountDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.discountTotalDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.discountTaxDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.payableLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.amountDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.totalDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.scheduleLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.discountGroupControl = new DevExpress.XtraLayout.LayoutControlGroup();
            this.unitPriceDiscountPercentDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.discountPercentCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.unitPriceDiscountAmountCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.unitPriceDiscountAmountDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collectorLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemPropertyLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemPropertyDataGridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem3 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem5 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem4 = new DevExpress.XtraLayout.SplitterItem();
            this.itemLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productNameTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.quantityDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.measureTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.baseUnitPriceDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referencePartNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.clientPartNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.offerItemTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.OfferItemTableAdapter();
            this.offerItemPropertyTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.OfferItemPropertyTableAdapter();
            this.offerItemScheduleTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.OfferItemScheduleTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.PropertyTableAdapter();
            this.taxTableAdapter = new RalbeRio.Sales.OfferDataSetTableAdapters.TaxTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.isOptionCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseTotalDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseTaxDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountTaxDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceDiscountAmountCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceDiscountPercentCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountTotalDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountAmountDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseAmountDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fOfferItemPropertyOfferItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPropertyIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPartNoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referencePartNoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceDiscountAmountDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fOfferItemScheduleOfferItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDeliveryDateRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)this.colDeliveryDateRepositoryItem).CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.MemoEdit)this.noteMemoEdit).Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceDiscountPercentDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseUnitPriceDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isOptionCheckEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseValuesGroupControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseAmountDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseTaxDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseTotalDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountAmountDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountTotalDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountTaxDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountGroupControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceDiscountPercentDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountPercentCheckEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceDiscountAmountCheckEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceDiscountAmountDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyDataGridLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseUnitPriceDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referencePartNoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPartNoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.offerItemCollectorControl);
            this.mainLayoutControl.Controls.Add(this.isOptionCheckEdit);
            this.mainLayoutControl.Controls.Add(this.baseTotalDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.baseTaxDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.taxDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.discountTaxDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.unitPriceDiscountAmountCheckEdit);
            this.mainLayoutControl.Controls.Add(this.unitPriceDiscountPercentCheckEdit);
            this.mainLayoutControl.Controls.Add(this.productNameCheckEdit);
            this.mainLayoutControl.Controls.Add(this.productCheckEdit);
            this.mainLayoutControl.Controls.Add(this.discountTotalDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.discountAmountDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.taxLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.totalDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.baseAmountDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.amountDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.itemPropertyDataGrid);
            this.mainLayoutControl.Controls.Add(this.clientPartNoTextEdit);
            this.mainLayoutControl.Controls.Add(this.referencePartNoTextEdit);
            this.mainLayoutControl.Controls.Add(this.productEdit);
            this.mainLayoutControl.Controls.Add(this.unitPriceDiscountAmountDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.scheduleDataGrid);
            this.mainLayoutControl.Controls.Add(this.noteMemoEdit);
            this.mainLayoutControl.Controls.Add(this.measureTextEdit);
            this.mainLayoutControl.Controls.Add(this.unitPriceDiscountPercentDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.baseUnitPriceDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.quantityDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.productNameTextEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(753, 183, 745, 749);
            this.mainLayoutControl.OptionsFocus.EnableAutoTabOrder = false;
            this.mainLayoutControl.Root = this.mainLayoutControlGroup;
            // 
            // offerItemCollectorControl
            // 
            resources.ApplyResources(this.offerItemCollectorControl, "offerItemCollectorControl");
            this.baseToolTip.SetAllowHtmlText(this.offerItemCollectorControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("offerItemCollectorControl.AllowHtmlText"))));
            this.offerItemCollectorControl.CollectorTableName = "OfferItemCollector";
            this.offerItemCollectorControl.CopyBtnVisible = true;
            this.offerItemCollectorControl.CurrentRowOnly = false;
            this.offerItemCollectorControl.Name = "offerItemCollectorControl";
            this.offerItemCollectorControl.SrcIdColumnName = "OfferItemId";
            this.baseToolTip.SetTitle(this.offerItemCollectorControl, resources.GetString("offerItemCollectorControl.Title"));
            this.baseToolTip.SetToolTip(this.offerItemCollectorControl, resources.GetString("offerItemCollectorControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.offerItemCollectorControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("offerItemCollectorControl.ToolTipIconType"))));
            // 
            // isOptionCheckEdit
            // 
            resources.ApplyResources(this.isOptionCheckEdit, "isOptionCheckEdit");
            this.isOptionCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerItemBindingSource, "IsOption", true));
            this.isOptionCheckEdit.MenuManager = this.settingsMenuManager;
            this.isOptionCheckEdit.Name = "isOptionCheckEdit";
            this.isOptionCheckEdit.Properties.Caption = resources.GetString("isOptionCheckEdit.Properties.Caption");
            this.isOptionCheckEdit.Properties.DisplayValueChecked = resources.GetString("isOptionCheckEdit.Properties.DisplayValueChecked");
            this.isOptionCheckEdit.Properties.DisplayValueGrayed = resources.GetString("isOptionCheckEdit.Properties.DisplayValueGrayed");
            this.isOptionCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("isOptionCheckEdit.Properties.DisplayValueUnchecked");
            this.isOptionCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("isOptionCheckEdit.Properties.GlyphVerticalAlignment")));
            this.isOptionCheckEdit.StyleController = this.mainLayoutControl;
            // 
            // offerItemBindingSource
            // 
            this.offerItemBindingSource.DataMember = "OfferItem";
            this.offerItemBindingSource.DataSource = this.offerDataSet;
            // 
            // offerDataSet
            // 
            this.offerDataSet.DataSetName = "OfferDataSet";
            this.offerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // baseTotalDecimalEdit
            // 
            resources.ApplyResources(this.baseTotalDecimalEdit, "baseTotalDecimalEdit");
            this.baseTotalDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerItemBindingSource, "BaseTotal", true));
            this.baseTotalDecimalEdit.MenuManager = this.settingsMenuManager;
            this.baseTotalDecimalEdit.Name = "baseTotalDecimalEdit";
            this.baseTotalDecimalEdit.Properties.ReadOnly = true;
            this.baseTotalDecimalEdit.StyleController = this.mainLayoutControl;
            // 
            // baseTaxDecimalEdit
            // 
            resources.ApplyResources(this.baseTaxDecimalEdit, "baseTaxDecimalEdit");
            this.baseTaxDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerItemBindingSource, "BaseTax", true));
            this.baseTaxDecimalEdit.MenuManager = this.settingsMenuManager;
            this.baseTaxDecimalEdit.Name = "baseTaxDecimalEdit";
            this.baseTaxDecimalEdit.Properties.ReadOnly = true;
            this.baseTaxDecimalEdit.StyleController = this.mainLayoutControl;
            // 
            // taxDecimalEdit
            // 
            resources.ApplyResources(this.taxDecimalEdit, "taxDecimalEdit");
            this.taxDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerItemBindingSource, "Tax", true));
            this.taxDecimalEdit.MenuManager = this.settingsMenuManager;
            this.taxDecimalEdit.Name = "taxDecimalEdit";
            this.taxDecimalEdit.Properties.ReadOnly = true;
            this.taxDecimalEdit.StyleController = this.mainLayoutControl;
            // 
            // discountTaxDecimalEdit
            // 
            resources.ApplyResources(this.discountTaxDecimalEdit, "discountTaxDecimalEdit");
            this.discountTaxDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerItemBindingSource, "OffTax", true));
            this.discountTaxDecimalEdit.MenuManager = this.settingsMenuManager;
            this.discountTaxDecimalEdit.Name = "discountTaxDecimalEdit";
            this.discountTaxDecimalEdit.Properties.ReadOnly = true;
            this.discountTaxDecimalEdit.StyleController = this.mainLayoutControl;
            // 
            // unitPriceDiscountAmountCheckEdit
            // 
            resources.ApplyResources(this.unitPriceDiscountAmountCheckEdit, "unitPriceDiscountAmountCheckEdit");
            this.unitPriceDiscountAmountCheckEdit.MenuManager = this.settingsMenuManager;
            this.unitPriceDiscountAmountCheckEdit.Name = "unitPriceDiscountAmountCheckEdit";
            this.unitPriceDiscountAmountCheckEdit.Properties.Caption = resources.GetString("unitPriceDiscountAmountCheckEdit.Properties.Caption");
            this.unitPriceDiscountAmountCheckEdit.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
            this.unitPriceDiscountAmountCheckEdit.Properties.DisplayValueChecked = resources.GetString("unitPriceDiscountAmountCheckEdit.Properties.DisplayValueChecked");
            this.unitPriceDiscountAmountCheckEdit.Properties.DisplayValueGrayed = resources.GetString("unitPriceDiscountAmountCheckEdit.Properties.DisplayValueGrayed");
            this.unitPriceDiscountAmountCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("unitPriceDiscountAmountCheckEdit.Properties.DisplayValueUnchecked");
            this.unitPriceDiscountAmountCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("unitPriceDiscountAmountCheckEdit.Properties.GlyphVerticalAlignment")));
            this.unitPriceDiscountAmountCheckEdit.Properties.RadioGroupIndex = 1;
            this.unitPriceDiscountAmountCheckEdit.StyleController = this.mainLayoutControl;
            this.unitPriceDiscountAmountCheckEdit.CheckedChanged += new System.EventHandler(this.unitPriceDiscountAmountCheckEdit_CheckedChanged);
            // 
            // unitPriceDiscountPercentCheckEdit
            // 
            resources.ApplyResources(this.unitPriceDiscountPercentCheckEdit, "unitPriceDiscountPercentCheckEdit");
            this.unitPriceDiscountPercentCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerItemBindingSource, "IsDiscountPercent", true));
            this.unitPriceDiscountPercentCheckEdit.MenuManager = this.settingsMenuManager;
            this.unitPriceDiscountPercentCheckEdit.Name = "unitPriceDiscountPercentCheckEdit";
            this.unitPriceDiscountPercentCheckEdit.Properties.Caption = resources.GetString("unitPriceDiscountPercentCheckEdit.Properties.Caption");
            this.unitPriceDiscountPercentCheckEdit.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
            this.unitPriceDiscountPercentCheckEdit.Properties.DisplayValueChecked = resources.GetString("unitPriceDiscountPercentCheckEdit.Properties.DisplayValueChecked");
            this.unitPriceDiscountPercentCheckEdit.Properties.DisplayValueGrayed = resources.GetString("unitPriceDiscountPercentCheckEdit.Properties.DisplayValueGrayed");
            this.unitPriceDiscountPercentCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("unitPriceDiscountPercentCheckEdit.Properties.DisplayValueUnchecked");
            this.unitPriceDiscountPercentCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("unitPriceDiscountPercentCheckEdit.Properties.GlyphVerticalAlignment")));
            this.unitPriceDiscountPercentCheckEdit.Properties.RadioGroupIndex = 1;
            this.unitPriceDiscountPercentCheckEdit.StyleController = this.mainLayoutControl;
            this.unitPriceDiscountPercentCheckEdit.TabStop = false;
            this.unitPriceDiscountPercentCheckEdit.CheckedChanged += new System.EventHandler(this.unitPriceDiscountPercentCheckEdit_CheckedChanged);
            // 
            // productNameCheckEdit
            // 
            resources.ApplyResources(this.productNameCheckEdit, "productNameCheckEdit");
            this.productNameCheckEdit.MenuManager = this.settingsMenuManager;
            this.productNameCheckEdit.Name = "productNameCheckEdit";
            this.productNameCheckEdit.Properties.Caption = resources.GetString("productNameCheckEdit.Properties.Caption");
            this.productNameCheckEdit.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
            this.productNameCheckEdit.Properties.DisplayValueChecked = resources.GetString("productNameCheckEdit.Properties.DisplayValueChecked");
            this.productNameCheckEdit.Properties.DisplayValueGrayed = resources.GetString("productNameCheckEdit.Properties.DisplayValueGrayed");
            this.productNameCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("productNameCheckEdit.Properties.DisplayValueUnchecked");
            this.productNameCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("productNameCheckEdit.Properties.GlyphVerticalAlignment")));
            this.productNameCheckEdit.Properties.RadioGroupIndex = 0;
            this.productNameCheckEdit.StyleController = this.mainLayoutControl;
            this.productNameCheckEdit.TabStop = false;
            this.productNameCheckEdit.CheckedChanged += new System.EventHandler(this.productNameCheckEdit_CheckedChanged);
            // 
            // productCheckEdit
            // 
            resources.ApplyResources(this.productCheckEdit, "productCheckEdit");
            this.productCheckEdit.AutoSizeInLayoutControl = true;
            this.productCheckEdit.MenuManager = this.settingsMenuManager;
            this.productCheckEdit.Name = "productCheckEdit";
            this.productCheckEdit.Properties.Caption = resources.GetString("productCheckEdit.Properties.Caption");
            this.productCheckEdit.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
            this.productCheckEdit.Properties.DisplayValueChecked = resources.GetString("productCheckEdit.Properties.DisplayValueChecked");
            this.productCheckEdit.Properties.DisplayValueGrayed = resources.GetString("productCheckEdit.Properties.DisplayValueGrayed");
            this.productCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("productCheckEdit.Properties.DisplayValueUnchecked");
            this.productCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("productCheckEdit.Properties.GlyphVerticalAlignment")));
            this.productCheckEdit.Properties.RadioGroupIndex = 0;
            this.productCheckEdit.StyleController = this.mainLayoutControl;
            this.productCheckEdit.CheckedChanged += new System.EventHandler(this.productCheckEdit_CheckedChanged);
            // 
            // discountTotalDecimalEdit
            // 
            resources.ApplyResources(this.discountTotalDecimalEdit, "discountTotalDecimalEdit");
            this.discountTotalDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerItemBindingSource, "OffTotal", true));
            this.discountTotalDecimalEdit.MenuManager = this.settingsMenuManager;
            this.discountTotalDecimalEdit.Name = "discountTotalDecimalEdit";
            this.discountTotalDecimalEdit.Properties.ReadOnly = true;
            this.discountTotalDecimalEdit.StyleController = this.mainLayoutControl;
            // 
            // discountAmountDecimalEdit
            // 
            resources.ApplyResources(this.discountAmountDecimalEdit, "discountAmountDecimalEdit");
            this.discountAmountDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerItemBindingSource, "OffAmount", true));
            this.discountAmountDecimalEdit.MenuManager = this.settingsMenuManager;
            this.discountAmountDecimalEdit.Name = "discountAmountDecimalEdit";
            this.discountAmountDecimalEdit.Properties.ReadOnly = true;
            this.discountAmountDecimalEdit.StyleController = this.mainLayoutControl;
            // 
            // taxLookUpEdit
            // 
            resources.ApplyResources(this.taxLookUpEdit, "taxLookUpEdit");
            this.taxLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerItemBindingSource, "TaxId", true));
            this.taxLookUpEdit.MenuManager = this.settingsMenuManager;
            this.taxLookUpEdit.Name = "taxLookUpEdit";
            this.taxLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxLookUpEdit.Properties.Buttons"))))});
            this.taxLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxLookUpEdit.Properties.Columns"), resources.GetString("taxLookUpEdit.Properties.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxLookUpEdit.Properties.Columns2"), resources.GetString("taxLookUpEdit.Properties.Columns3")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxLookUpEdit.Properties.Columns4"), resources.GetString("taxLookUpEdit.Properties.Columns5"), ((int)(resources.GetObject("taxLookUpEdit.Properties.Columns6"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxLookUpEdit.Properties.Columns7"))), resources.GetString("taxLookUpEdit.Properties.Columns8"), ((bool)(resources.GetObject("taxLookUpEdit.Properties.Columns9"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxLookUpEdit.Properties.Columns10"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxLookUpEdit.Properties.Columns11"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxLookUpEdit.Properties.Columns12"))))});
            this.taxLookUpEdit.Properties.DataSource = this.taxBindingSource;
            this.taxLookUpEdit.Properties.DisplayMember = "ShortName";
            this.taxLookUpEdit.Properties.NullText = resources.GetString("taxLookUpEdit.Properties.NullText");
            this.taxLookUpEdit.Properties.ValueMember = "Id";
            this.taxLookUpEdit.StyleController = this.mainLayoutControl;
            this.taxLookUpEdit.EditValueChanged += new System.EventHandler(this.taxLookUpEdit_EditValueChanged);
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.offerDataSet;
            // 
            // totalDecimalEdit
            // 
            resources.ApplyResources(this.totalDecimalEdit, "totalDecimalEdit");
            this.totalDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerItemBindingSource, "Total", true));
            this.totalDecimalEdit.MenuManager = this.settingsMenuManager;
            this.totalDecimalEdit.Name = "totalDecimalEdit";
            this.totalDecimalEdit.Properties.ReadOnly = true;
            this.totalDecimalEdit.StyleController = this.mainLayoutControl;
            // 
            // baseAmountDecimalEdit
            // 
            resources.ApplyResources(this.baseAmountDecimalEdit, "baseAmountDecimalEdit");
            this.baseAmountDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerItemBindingSource, "BaseAmount", true));
            this.baseAmountDecimalEdit.MenuManager = this.settingsMenuManager;
            this.baseAmountDecimalEdit.Name = "baseAmountDecimalEdit";
            this.baseAmountDecimalEdit.Properties.ReadOnly = true;
            this.baseAmountDecimalEdit.StyleController = this.mainLayoutControl;
            // 
            // amountDecimalEdit
            // 
            resources.ApplyResources(this.amountDecimalEdit, "amountDecimalEdit");
            this.amountDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerItemBindingSource, "Amount", true));
            this.amountDecimalEdit.MenuManager = this.settingsMenuManager;
            this.amountDecimalEdit.Name = "amountDecimalEdit";
            this.amountDecimalEdit.Properties.ReadOnly = true;
            this.amountDecimalEdit.StyleController = this.mainLayoutControl;
            // 
            // itemPropertyDataGrid
            // 
            resources.ApplyResources(this.itemPropertyDataGrid, "itemPropertyDataGrid");
            this.itemPropertyDataGrid.DataSource = this.fOfferItemPropertyOfferItemBindingSource;
            this.itemPropertyDataGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("itemPropertyDataGrid.EmbeddedNavigator.AccessibleDescription");
            this.itemPropertyDataGrid.EmbeddedNavigator.AccessibleName = resources.GetString("itemPropertyDataGrid.EmbeddedNavigator.AccessibleName");
            this.itemPropertyDataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("itemPropertyDataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.itemPropertyDataGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("itemPropertyDataGrid.EmbeddedNavigator.Anchor")));
            this.itemPropertyDataGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("itemPropertyDataGrid.EmbeddedNavigator.AutoSize")));
            this.itemPropertyDataGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("itemPropertyDataGrid.EmbeddedNavigator.BackgroundImage")));
            this.itemPropertyDataGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("itemPropertyDataGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.itemPropertyDataGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("itemPropertyDataGrid.EmbeddedNavigator.ImeMode")));
            this.itemPropertyDataGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("itemPropertyDataGrid.EmbeddedNavigator.MaximumSize")));
            this.itemPropertyDataGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("itemPropertyDataGrid.EmbeddedNavigator.TextLocation")));
            this.itemPropertyDataGrid.EmbeddedNavigator.ToolTip = resources.GetString("itemPropertyDataGrid.EmbeddedNavigator.ToolTip");
            this.itemPropertyDataGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("itemPropertyDataGrid.EmbeddedNavigator.ToolTipIconType")));
            this.itemPropertyDataGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("itemPropertyDataGrid.EmbeddedNavigator.ToolTipTitle");
            this.itemPropertyDataGrid.MainView = this.itemPropertyGridView;
            this.itemPropertyDataGrid.MenuManager = this.settingsMenuManager;
            this.itemPropertyDataGrid.Name = "itemPropertyDataGrid";
            this.itemPropertyDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colPropertyIdRepositoryItem});
            this.itemPropertyDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.itemPropertyGridView});
            // 
            // fOfferItemPropertyOfferItemBindingSource
            // 
            this.fOfferItemPropertyOfferItemBindingSource.DataMember = "fOfferItemPropertyOfferItem";
            this.fOfferItemPropertyOfferItemBindingSource.DataSource = this.offerItemBindingSource;
            // 
            // itemPropertyGridView
            // 
            resources.ApplyResources(this.itemPropertyGridView, "itemPropertyGridView");
            this.itemPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPropertyId,
            this.colValue,
            this.colId,
            this.colOfferItemId});
            this.itemPropertyGridView.GridControl = this.itemPropertyDataGrid;
            this.itemPropertyGridView.Name = "itemPropertyGridView";
            this.itemPropertyGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colPropertyId
            // 
            resources.ApplyResources(this.colPropertyId, "colPropertyId");
            this.colPropertyId.ColumnEdit = this.colPropertyIdRepositoryItem;
            this.colPropertyId.FieldName = "PropertyId";
            this.colPropertyId.ImageOptions.ImageKey = resources.GetString("colPropertyId.ImageOptions.ImageKey");
            this.colPropertyId.Name = "colPropertyId";
            // 
            // colPropertyIdRepositoryItem
            // 
            resources.ApplyResources(this.colPropertyIdRepositoryItem, "colPropertyIdRepositoryItem");
            this.colPropertyIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colPropertyIdRepositoryItem.Buttons"))))});
            this.colPropertyIdRepositoryItem.DataSource = this.propertyBindingSource;
            this.colPropertyIdRepositoryItem.DisplayMember = "Name";
            this.colPropertyIdRepositoryItem.Name = "colPropertyIdRepositoryItem";
            this.colPropertyIdRepositoryItem.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.offerDataSet;
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "Value";
            this.colValue.ImageOptions.ImageKey = resources.GetString("colValue.ImageOptions.ImageKey");
            this.colValue.Name = "colValue";
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // colOfferItemId
            // 
            resources.ApplyResources(this.colOfferItemId, "colOfferItemId");
            this.colOfferItemId.FieldName = "OfferItemId";
            this.colOfferItemId.ImageOptions.ImageKey = resources.GetString("colOfferItemId.ImageOptions.ImageKey");
            this.colOfferItemId.Name = "colOfferItemId";
            // 
            // clientPartNoTextEdit
            // 
            resources.ApplyResources(this.clientPartNoTextEdit, "clientPartNoTextEdit");
            this.clientPartNoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerItemBindingSource, "ClientPartNo", true));
            this.clientPartNoTextEdit.MenuManager = this.settingsMenuManager;
            this.clientPartNoTextEdit.Name = "clientPartNoTextEdit";
            this.clientPartNoTextEdit.StyleController = this.mainLayoutControl;
            // 
            // referencePartNoTextEdit
            // 
            resources.ApplyResources(this.referencePartNoTextEdit, "referencePartNoTextEdit");
            this.referencePartNoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerItemBindingSource, "ReferencePartNo", true));
            this.referencePartNoTextEdit.MenuManager = this.settingsMenuManager;
            this.referencePartNoTextEdit.Name = "referencePartNoTextEdit";
            this.referencePartNoTextEdit.StyleController = this.mainLayoutControl;
            // 
            // productEdit
            // 
            resources.ApplyResources(this.productEdit, "productEdit");
            this.productEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerItemBindingSource, "ProductId", true));
            this.productEdit.MenuManager = this.settingsMenuManager;
            this.productEdit.Name = "productEdit";
            this.productEdit.StyleController = this.mainLayoutControl;
            this.productEdit.BeforeBrowse += new RalbeRio.Sales.UI.XCSalesProductEdit.BeforeBrowseEventHandler(this.productEdit_BeforeBrowse);
            this.productEdit.Validated += new System.EventHandler(this.productEdit_Validated);
            this.productEdit.EditValueChanged += new System.EventHandler(this.productEdit_EditValueChanged);
            // 
            // unitPriceDiscountAmountDecimalEdit
            // 
            resources.ApplyResources(this.unitPriceDiscountAmountDecimalEdit, "unitPriceDiscountAmountDecimalEdit");
            this.unitPriceDiscountAmountDecimalEdit.MenuManager = this.settingsMenuManager;
            this.unitPriceDiscountAmountDecimalEdit.Name = "unitPriceDiscountAmountDecimalEdit";
            this.unitPriceDiscountAmountDecimalEdit.Properties.Decimals = 0;
            this.unitPriceDiscountAmountDecimalEdit.StyleController = this.mainLayoutControl;
            this.unitPriceDiscountAmountDecimalEdit.EditValueChanged += new System.EventHandler(this.unitPriceDiscountAmountDecimalEdit_EditValueChanged);
            // 
            // scheduleDataGrid
            // 
            resources.ApplyResources(this.scheduleDataGrid, "scheduleDataGrid");
            this.scheduleDataGrid.DataSource = this.fOfferItemScheduleOfferItemBindingSource;
            this.scheduleDataGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("scheduleDataGrid.EmbeddedNavigator.AccessibleDescription");
            this.scheduleDataGrid.EmbeddedNavigator.AccessibleName = resources.GetString("scheduleDataGrid.EmbeddedNavigator.AccessibleName");
            this.scheduleDataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("scheduleDataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.scheduleDataGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("scheduleDataGrid.EmbeddedNavigator.Anchor")));
            this.scheduleDataGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("scheduleDataGrid.EmbeddedNavigator.AutoSize")));
            this.scheduleDataGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("scheduleDataGrid.EmbeddedNavigator.BackgroundImage")));
            this.scheduleDataGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("scheduleDataGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.scheduleDataGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("scheduleDataGrid.EmbeddedNavigator.ImeMode")));
            this.scheduleDataGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("scheduleDataGrid.EmbeddedNavigator.MaximumSize")));
            this.scheduleDataGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("scheduleDataGrid.EmbeddedNavigator.TextLocation")));
            this.scheduleDataGrid.EmbeddedNavigator.ToolTip = resources.GetString("scheduleDataGrid.EmbeddedNavigator.ToolTip");
            this.scheduleDataGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("scheduleDataGrid.EmbeddedNavigator.ToolTipIconType")));
            this.scheduleDataGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("scheduleDataGrid.EmbeddedNavigator.ToolTipTitle");
            this.scheduleDataGrid.MainView = this.scheduleGridView;
            this.scheduleDataGrid.MenuManager = this.settingsMenuManager;
            this.scheduleDataGrid.Name = "scheduleDataGrid";
            this.scheduleDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDeliveryDateRepositoryItem,
            this.colQuantityRepositoryItem});
            this.scheduleDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.scheduleGridView});
            // 
            // fOfferItemScheduleOfferItemBindingSource
            // 
            this.fOfferItemScheduleOfferItemBindingSource.DataMember = "fOfferItemScheduleOfferItem";
            this.fOfferItemScheduleOfferItemBindingSource.DataSource = this.offerItemBindingSource;
            // 
            // scheduleGridView
            // 
            resources.ApplyResources(this.scheduleGridView, "scheduleGridView");
            this.scheduleGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDeliveryDate,
            this.colQuantity,
            this.colId1,
            this.colOfferItemId1});
            this.scheduleGridView.GridControl = this.scheduleDataGrid;
            this.scheduleGridView.Name = "scheduleGridView";
            this.scheduleGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colDeliveryDate
            // 
            resources.ApplyResources(this.colDeliveryDate, "colDeliveryDate");
            this.colDeliveryDate.ColumnEdit = this.colDeliveryDateRepositoryItem;
            this.colDeliveryDate.FieldName = "DeliveryDate";
            this.colDeliveryDate.ImageOptions.ImageKey = resources.GetString("colDeliveryDate.ImageOptions.ImageKey");
            this.colDeliveryDate.Name = "colDeliveryDate";
            // 
            // colDeliveryDateRepositoryItem
            // 
            resources.ApplyResources(this.colDeliveryDateRepositoryItem, "colDeliveryDateRepositoryItem");
            this.colDeliveryDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDeliveryDateRepositoryItem.Buttons"))))});
            // 
            // colDeliveryDateRepositoryItem.CalendarTimeProperties
            // 
            ((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)this.colDeliveryDateRepositoryItem).CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDeliveryDateRepositoryItem.CalendarTimeProperties.Buttons"))))});
            this.colDeliveryDateRepositoryItem.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colDeliveryDateRepositoryItem.Mask.MaskType")));
            this.colDeliveryDateRepositoryItem.Name = "colDeliveryDateRepositoryItem";
            // 
            // colQuantity
            // 
            resources.ApplyResources(this.colQuantity, "colQuantity");
            this.colQuantity.ColumnEdit = this.colQuantityRepositoryItem;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageOptions.ImageKey = resources.GetString("colQuantity.ImageOptions.ImageKey");
            this.colQuantity.Name = "colQuantity";
            // 
            // colQuantityRepositoryItem
            // 
            resources.ApplyResources(this.colQuantityRepositoryItem, "colQuantityRepositoryItem");
            this.colQuantityRepositoryItem.Decimals = 0;
            this.colQuantityRepositoryItem.Name = "colQuantityRepositoryItem";
            this.colQuantityRepositoryItem.StoredDecimals = 6;
            // 
            // colId1
            // 
            resources.ApplyResources(this.colId1, "colId1");
            this.colId1.FieldName = "Id";
            this.colId1.ImageOptions.ImageKey = resources.GetString("colId1.ImageOptions.ImageKey");
            this.colId1.Name = "colId1";
            // 
            // colOfferItemId1
            // 
            resources.ApplyResources(this.colOfferItemId1, "colOfferItemId1");
            this.colOfferItemId1.FieldName = "OfferItemId";
            this.colOfferItemId1.ImageOptions.ImageKey = resources.GetString("colOfferItemId1.ImageOptions.ImageKey");
            this.colOfferItemId1.Name = "colOfferItemId1";
            // 
            // noteMemoEdit
            // 
            resources.ApplyResources(this.noteMemoEdit, "noteMemoEdit");
            this.noteMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerItemBindingSource, "Note", true));
            this.noteMemoEdit.MenuManager = this.settingsMenuManager;
            this.noteMemoEdit.Name = "noteMemoEdit";
            this.noteMemoEdit.StyleController = this.mainLayoutControl;
            // 
            // measureTextEdit
            // 
            resources.ApplyResources(this.measureTextEdit, "measureTextEdit");
            this.measureTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerItemBindingSource, "Measure", true));
            this.measureTextEdit.MenuManager = this.settingsMenuManager;
            this.measureTextEdit.Name = "measureTextEdit";
            this.measureTextEdit.StyleController = this.mainLayoutControl;
            // 
            // unitPriceDiscountPercentDecimalEdit
            // 
            resources.ApplyResources(this.unitPriceDiscountPercentDecimalEdit, "unitPriceDiscountPercentDecimalEdit");
            this.unitPriceDiscountPercentDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerItemBindingSource, "DiscountPercent", true));
            this.unitPriceDiscountPercentDecimalEdit.MenuManager = this.settingsMenuManager;
            this.unitPriceDiscountPercentDecimalEdit.Name = "unitPriceDiscountPercentDecimalEdit";
            this.unitPriceDiscountPercentDecimalEdit.Properties.Decimals = 0;
            this.unitPriceDiscountPercentDecimalEdit.StyleController = this.mainLayoutControl;
            this.unitPriceDiscountPercentDecimalEdit.EditValueChanged += new System.EventHandler(this.unitPriceDiscountPercentDecimalEdit_EditValueChanged);
            // 
            // baseUnitPriceDecimalEdit
            // 
            resources.ApplyResources(this.baseUnitPriceDecimalEdit, "baseUnitPriceDecimalEdit");
            this.baseUnitPriceDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerItemBindingSource, "BaseUnitPrice", true));
            this.baseUnitPriceDecimalEdit.MenuManager = this.settingsMenuManager;
            this.baseUnitPriceDecimalEdit.Name = "baseUnitPriceDecimalEdit";
            this.baseUnitPriceDecimalEdit.Properties.StoredDecimals = 6;
            this.baseUnitPriceDecimalEdit.StyleController = this.mainLayoutControl;
            this.baseUnitPriceDecimalEdit.EditValueChanged += new System.EventHandler(this.baseUnitPriceDecimalEdit_EditValueChanged);
            // 
            // quantityDecimalEdit
            // 
            resources.ApplyResources(this.quantityDecimalEdit, "quantityDecimalEdit");
            this.quantityDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerItemBindingSource, "Quantity", true));
            this.quantityDecimalEdit.MenuManager = this.settingsMenuManager;
            this.quantityDecimalEdit.Name = "quantityDecimalEdit";
            this.quantityDecimalEdit.Properties.StoredDecimals = 6;
            this.quantityDecimalEdit.StyleController = this.mainLayoutControl;
            this.quantityDecimalEdit.EditValueChanged += new System.EventHandler(this.quantityDecimalEdit_EditValueChanged);
            // 
            // productNameTextEdit
            // 
            resources.ApplyResources(this.productNameTextEdit, "productNameTextEdit");
            this.productNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerItemBindingSource, "Name", true));
            this.productNameTextEdit.MenuManager = this.settingsMenuManager;
            this.productNameTextEdit.Name = "productNameTextEdit";
            this.productNameTextEdit.StyleController = this.mainLayoutControl;
            // 
            // mainLayoutControlGroup
            // 
            resources.ApplyResources(this.mainLayoutControlGroup, "mainLayoutControlGroup");
            this.mainLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.mainLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.mainLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutControlGroup.ContentImageOptions.ImageKey");
            this.mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutControlGroup.GroupBordersVisible = false;
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noteLayoutControlGroup,
            this.partNoLayoutControlGroup,
            this.baseValuesGroupControl,
            this.discountLayoutControlGroup,
            this.payableLayoutControlGroup,
            this.scheduleLayoutControlGroup,
            this.discountGroupControl,
            this.collectorLayoutControlGroup,
            this.itemPropertyLayoutControlGroup,
            this.splitterItem1,
            this.splitterItem3,
            this.splitterItem5,
            this.splitterItem4,
            this.itemLayoutControlGroup});
            this.mainLayoutControlGroup.Name = "Root";
            this.mainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(1133, 471);
            this.mainLayoutControlGroup.TextVisible = false;
            // 
            // noteLayoutControlGroup
            // 
            resources.ApplyResources(this.noteLayoutControlGroup, "noteLayoutControlGroup");
            this.noteLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("noteLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.noteLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("noteLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.noteLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("noteLayoutControlGroup.ContentImageOptions.ImageKey");
            this.noteLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noteLayoutControlItem});
            this.noteLayoutControlGroup.Location = new System.Drawing.Point(0, 107);
            this.noteLayoutControlGroup.Name = "noteLayoutControlGroup";
            this.noteLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.noteLayoutControlGroup.Size = new System.Drawing.Size(420, 189);
            // 
            // noteLayoutControlItem
            // 
            this.noteLayoutControlItem.Control = this.noteMemoEdit;
            resources.ApplyResources(this.noteLayoutControlItem, "noteLayoutControlItem");
            this.noteLayoutControlItem.ImageOptions.ImageKey = resources.GetString("noteLayoutControlItem.ImageOptions.ImageKey");
            this.noteLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.noteLayoutControlItem.Name = "noteLayoutControlItem";
            this.noteLayoutControlItem.Size = new System.Drawing.Size(406, 154);
            this.noteLayoutControlItem.TextVisible = false;
            // 
            // partNoLayoutControlGroup
            // 
            resources.ApplyResources(this.partNoLayoutControlGroup, "partNoLayoutControlGroup");
            this.partNoLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("partNoLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.partNoLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("partNoLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.partNoLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("partNoLayoutControlGroup.ContentImageOptions.ImageKey");
            this.partNoLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.isOptionCheckEditLayoutControlItem});
            this.partNoLayoutControlGroup.Location = new System.Drawing.Point(820, 415);
            this.partNoLayoutControlGroup.Name = "partNoLayoutControlGroup";
            this.partNoLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.partNoLayoutControlGroup.Size = new System.Drawing.Size(305, 48);
            this.partNoLayoutControlGroup.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(291, 10);
            // 
            // isOptionCheckEditLayoutControlItem
            // 
            this.isOptionCheckEditLayoutControlItem.Control = this.isOptionCheckEdit;
            resources.ApplyResources(this.isOptionCheckEditLayoutControlItem, "isOptionCheckEditLayoutControlItem");
            this.isOptionCheckEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("isOptionCheckEditLayoutControlItem.ImageOptions.ImageKey");
            this.isOptionCheckEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.isOptionCheckEditLayoutControlItem.Name = "isOptionCheckEditLayoutControlItem";
            this.isOptionCheckEditLayoutControlItem.Size = new System.Drawing.Size(291, 24);
            this.isOptionCheckEditLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // baseValuesGroupControl
            // 
            resources.ApplyResources(this.baseValuesGroupControl, "baseValuesGroupControl");
            this.baseValuesGroupControl.BackgroundImageOptions.ImageKey = resources.GetString("baseValuesGroupControl.BackgroundImageOptions.ImageKey");
            this.baseValuesGroupControl.CaptionImageOptions.ImageKey = resources.GetString("baseValuesGroupControl.CaptionImageOptions.ImageKey");
            this.baseValuesGroupControl.ContentImageOptions.ImageKey = resources.GetString("baseValuesGroupControl.ContentImageOptions.ImageKey");
            this.baseValuesGroupControl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.baseAmountDecimalEditLayoutControlItem,
            this.baseTaxDecimalEditLayoutControlItem,
            this.baseTotalDecimalEditLayoutControlItem});
            this.baseValuesGroupControl.Location = new System.Drawing.Point(820, 190);
            this.baseValuesGroupControl.Name = "baseValuesGroupControl";
            this.baseValuesGroupControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.baseValuesGroupControl.Size = new System.Drawing.Size(305, 75);
            // 
            // baseAmountDecimalEditLayoutControlItem
            // 
            this.baseAmountDecimalEditLayoutControlItem.Control = this.baseAmountDecimalEdit;
            resources.ApplyResources(this.baseAmountDecimalEditLayoutControlItem, "baseAmountDecimalEditLayoutControlItem");
            this.baseAmountDecimalEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("baseAmountDecimalEditLayoutControlItem.ImageOptions.ImageKey");
            this.baseAmountDecimalEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.baseAmountDecimalEditLayoutControlItem.Name = "baseAmountDecimalEditLayoutControlItem";
            this.baseAmountDecimalEditLayoutControlItem.Size = new System.Drawing.Size(97, 40);
            this.baseAmountDecimalEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.baseAmountDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // baseTaxDecimalEditLayoutControlItem
            // 
            this.baseTaxDecimalEditLayoutControlItem.Control = this.baseTaxDecimalEdit;
            resources.ApplyResources(this.baseTaxDecimalEditLayoutControlItem, "baseTaxDecimalEditLayoutControlItem");
            this.baseTaxDecimalEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("baseTaxDecimalEditLayoutControlItem.ImageOptions.ImageKey");
            this.baseTaxDecimalEditLayoutControlItem.Location = new System.Drawing.Point(97, 0);
            this.baseTaxDecimalEditLayoutControlItem.Name = "baseTaxDecimalEditLayoutControlItem";
            this.baseTaxDecimalEditLayoutControlItem.Size = new System.Drawing.Size(97, 40);
            this.baseTaxDecimalEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.baseTaxDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // baseTotalDecimalEditLayoutControlItem
            // 
            this.baseTotalDecimalEditLayoutControlItem.Control = this.baseTotalDecimalEdit;
            resources.ApplyResources(this.baseTotalDecimalEditLayoutControlItem, "baseTotalDecimalEditLayoutControlItem");
            this.baseTotalDecimalEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("baseTotalDecimalEditLayoutControlItem.ImageOptions.ImageKey");
            this.baseTotalDecimalEditLayoutControlItem.Location = new System.Drawing.Point(194, 0);
            this.baseTotalDecimalEditLayoutControlItem.Name = "baseTotalDecimalEditLayoutControlItem";
            this.baseTotalDecimalEditLayoutControlItem.Size = new System.Drawing.Size(97, 40);
            this.baseTotalDecimalEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.baseTotalDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // discountLayoutControlGroup
            // 
            resources.ApplyResources(this.discountLayoutControlGroup, "discountLayoutControlGroup");
            this.discountLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("discountLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.discountLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("discountLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.discountLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("discountLayoutControlGroup.ContentImageOptions.ImageKey");
            this.discountLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.discountAmountDecimalEditLayoutControlItem,
            this.discountTotalDecimalEditLayoutControlItem,
            this.discountTaxDecimalEditLayoutControlItem});
            this.discountLayoutControlGroup.Location = new System.Drawing.Point(820, 265);
            this.discountLayoutControlGroup.Name = "discountLayoutControlGroup";
            this.discountLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.discountLayoutControlGroup.Size = new System.Drawing.Size(305, 75);
            // 
            // discountAmountDecimalEditLayoutControlItem
            // 
            this.discountAmountDecimalEditLayoutControlItem.Control = this.discountAmountDecimalEdit;
            resources.ApplyResources(this.discountAmountDecimalEditLayoutControlItem, "discountAmountDecimalEditLayoutControlItem");
            this.discountAmountDecimalEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("discountAmountDecimalEditLayoutControlItem.ImageOptions.ImageKey");
            this.discountAmountDecimalEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.discountAmountDecimalEditLayoutControlItem.Name = "discountAmountDecimalEditLayoutControlItem";
            this.discountAmountDecimalEditLayoutControlItem.Size = new System.Drawing.Size(97, 40);
            this.discountAmountDecimalEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.discountAmountDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // discountTotalDecimalEditLayoutControlItem
            // 
            this.discountTotalDecimalEditLayoutControlItem.Control = this.discountTotalDecimalEdit;
            resources.ApplyResources(this.discountTotalDecimalEditLayoutControlItem, "discountTotalDecimalEditLayoutControlItem");
            this.discountTotalDecimalEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("discountTotalDecimalEditLayoutControlItem.ImageOptions.ImageKey");
            this.discountTotalDecimalEditLayoutControlItem.Location = new System.Drawing.Point(194, 0);
            this.discountTotalDecimalEditLayoutControlItem.Name = "discountTotalDecimalEditLayoutControlItem";
            this.discountTotalDecimalEditLayoutControlItem.Size = new System.Drawing.Size(97, 40);
            this.discountTotalDecimalEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.discountTotalDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // discountTaxDecimalEditLayoutControlItem
            // 
            this.discountTaxDecimalEditLayoutControlItem.Control = this.discountTaxDecimalEdit;
            resources.ApplyResources(this.discountTaxDecimalEditLayoutControlItem, "discountTaxDecimalEditLayoutControlItem");
            this.discountTaxDecimalEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("discountTaxDecimalEditLayoutControlItem.ImageOptions.ImageKey");
            this.discountTaxDecimalEditLayoutControlItem.Location = new System.Drawing.Point(97, 0);
            this.discountTaxDecimalEditLayoutControlItem.Name = "discountTaxDecimalEditLayoutControlItem";
            this.discountTaxDecimalEditLayoutControlItem.Size = new System.Drawing.Size(97, 40);
            this.discountTaxDecimalEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.discountTaxDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // payableLayoutControlGroup
            // 
            resources.ApplyResources(this.payableLayoutControlGroup, "payableLayoutControlGroup");
            this.payableLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("payableLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.payableLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("payableLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.payableLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("payableLayoutControlGroup.ContentImageOptions.ImageKey");
            this.payableLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.amountDecimalEditLayoutControlItem,
            this.totalDecimalEditLayoutControlItem,
            this.taxDecimalEditLayoutControlItem});
            this.payableLayoutControlGroup.Location = new System.Drawing.Point(820, 340);
            this.payableLayoutControlGroup.Name = "payableLayoutControlGroup";
            this.payableLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.payableLayoutControlGroup.Size = new System.Drawing.Size(305, 75);
            // 
            // amountDecimalEditLayoutControlItem
            // 
            this.amountDecimalEditLayoutControlItem.Control = this.amountDecimalEdit;
            resources.ApplyResources(this.amountDecimalEditLayoutControlItem, "amountDecimalEditLayoutControlItem");
            this.amountDecimalEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("amountDecimalEditLayoutControlItem.ImageOptions.ImageKey");
            this.amountDecimalEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.amountDecimalEditLayoutControlItem.Name = "amountDecimalEditLayoutControlItem";
            this.amountDecimalEditLayoutControlItem.Size = new System.Drawing.Size(97, 40);
            this.amountDecimalEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.amountDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // totalDecimalEditLayoutControlItem
            // 
            this.totalDecimalEditLayoutControlItem.Control = this.totalDecimalEdit;
            resources.ApplyResources(this.totalDecimalEditLayoutControlItem, "totalDecimalEditLayoutControlItem");
            this.totalDecimalEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("totalDecimalEditLayoutControlItem.ImageOptions.ImageKey");
            this.totalDecimalEditLayoutControlItem.Location = new System.Drawing.Point(194, 0);
            this.totalDecimalEditLayoutControlItem.Name = "totalDecimalEditLayoutControlItem";
            this.totalDecimalEditLayoutControlItem.Size = new System.Drawing.Size(97, 40);
            this.totalDecimalEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.totalDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // taxDecimalEditLayoutControlItem
            // 
            this.taxDecimalEditLayoutControlItem.Control = this.taxDecimalEdit;
            resources.ApplyResources(this.taxDecimalEditLayoutControlItem, "taxDecimalEditLayoutControlItem");
            this.taxDecimalEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxDecimalEditLayoutControlItem.ImageOptions.ImageKey");
            this.taxDecimalEditLayoutControlItem.Location = new System.Drawing.Point(97, 0);
            this.taxDecimalEditLayoutControlItem.Name = "taxDecimalEditLayoutControlItem";
            this.taxDecimalEditLayoutControlItem.Size = new System.Drawing.Size(97, 40);
            this.taxDecimalEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.taxDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // scheduleLayoutControlGroup
            // 
            resources.ApplyResources(this.scheduleLayoutControlGroup, "scheduleLayoutControlGroup");
            this.scheduleLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("scheduleLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.scheduleLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("scheduleLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.scheduleLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("scheduleLayoutControlGroup.ContentImageOptions.ImageKey");
            this.scheduleLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.scheduleLayoutControlItem});
            this.scheduleLayoutControlGroup.Location = new System.Drawing.Point(0, 306);
            this.scheduleLayoutControlGroup.Name = "scheduleLayoutControlGroup";
            this.scheduleLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.scheduleLayoutControlGroup.Size = new System.Drawing.Size(420, 157);
            // 
            // scheduleLayoutControlItem
            // 
            this.scheduleLayoutControlItem.Control = this.scheduleDataGrid;
            resources.ApplyResources(this.scheduleLayoutControlItem, "scheduleLayoutControlItem");
            this.scheduleLayoutControlItem.ImageOptions.ImageKey = resources.GetString("scheduleLayoutControlItem.ImageOptions.ImageKey");
            this.scheduleLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.scheduleLayoutControlItem.Name = "scheduleLayoutControlItem";
            this.scheduleLayoutControlItem.Size = new System.Drawing.Size(406, 122);
            this.scheduleLayoutControlItem.TextVisible = false;
            // 
            // discountGroupControl
            // 
            resources.ApplyResources(this.discountGroupControl, "discountGroupControl");
            this.discountGroupControl.BackgroundImageOptions.ImageKey = resources.GetString("discountGroupControl.BackgroundImageOptions.ImageKey");
            this.discountGroupControl.CaptionImageOptions.ImageKey = resources.GetString("discountGroupControl.CaptionImageOptions.ImageKey");
            this.discountGroupControl.ContentImageOptions.ImageKey = resources.GetString("discountGroupControl.ContentImageOptions.ImageKey");
            this.discountGroupControl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.unitPriceDiscountPercentDecimalEditLayoutControlItem,
            this.discountPercentCheckEditLayoutControlItem,
            this.unitPriceDiscountAmountCheckEditLayoutControlItem,
            this.unitPriceDiscountAmountDecimalEditLayoutControlItem});
            this.discountGroupControl.Location = new System.Drawing.Point(820, 107);
            this.discountGroupControl.Name = "discountGroupControl";
            this.discountGroupControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.discountGroupControl.Size = new System.Drawing.Size(305, 83);
            // 
            // unitPriceDiscountPercentDecimalEditLayoutControlItem
            // 
            this.unitPriceDiscountPercentDecimalEditLayoutControlItem.Control = this.unitPriceDiscountPercentDecimalEdit;
            resources.ApplyResources(this.unitPriceDiscountPercentDecimalEditLayoutControlItem, "unitPriceDiscountPercentDecimalEditLayoutControlItem");
            this.unitPriceDiscountPercentDecimalEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("unitPriceDiscountPercentDecimalEditLayoutControlItem.ImageOptions.ImageKey");
            this.unitPriceDiscountPercentDecimalEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.unitPriceDiscountPercentDecimalEditLayoutControlItem.Name = "unitPriceDiscountPercentDecimalEditLayoutControlItem";
            this.unitPriceDiscountPercentDecimalEditLayoutControlItem.Size = new System.Drawing.Size(62, 24);
            this.unitPriceDiscountPercentDecimalEditLayoutControlItem.TextVisible = false;
            // 
            // discountPercentCheckEditLayoutControlItem
            // 
            this.discountPercentCheckEditLayoutControlItem.Control = this.unitPriceDiscountPercentCheckEdit;
            resources.ApplyResources(this.discountPercentCheckEditLayoutControlItem, "discountPercentCheckEditLayoutControlItem");
            this.discountPercentCheckEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("discountPercentCheckEditLayoutControlItem.ImageOptions.ImageKey");
            this.discountPercentCheckEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.discountPercentCheckEditLayoutControlItem.Name = "discountPercentCheckEditLayoutControlItem";
            this.discountPercentCheckEditLayoutControlItem.Size = new System.Drawing.Size(62, 24);
            this.discountPercentCheckEditLayoutControlItem.TextVisible = false;
            // 
            // unitPriceDiscountAmountCheckEditLayoutControlItem
            // 
            this.unitPriceDiscountAmountCheckEditLayoutControlItem.Control = this.unitPriceDiscountAmountCheckEdit;
            resources.ApplyResources(this.unitPriceDiscountAmountCheckEditLayoutControlItem, "unitPriceDiscountAmountCheckEditLayoutControlItem");
            this.unitPriceDiscountAmountCheckEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("unitPriceDiscountAmountCheckEditLayoutControlItem.ImageOptions.ImageKey");
            this.unitPriceDiscountAmountCheckEditLayoutControlItem.Location = new System.Drawing.Point(62, 0);
            this.unitPriceDiscountAmountCheckEditLayoutControlItem.Name = "unitPriceDiscountAmountCheckEditLayoutControlItem";
            this.unitPriceDiscountAmountCheckEditLayoutControlItem.Size = new System.Drawing.Size(229, 24);
            this.unitPriceDiscountAmountCheckEditLayoutControlItem.TextVisible = false;
            // 
            // unitPriceDiscountAmountDecimalEditLayoutControlItem
            // 
            this.unitPriceDiscountAmountDecimalEditLayoutControlItem.Control = this.unitPriceDiscountAmountDecimalEdit;
            resources.ApplyResources(this.unitPriceDiscountAmountDecimalEditLayoutControlItem, "unitPriceDiscountAmountDecimalEditLayoutControlItem");
            this.unitPriceDiscountAmountDecimalEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("unitPriceDiscountAmountDecimalEditLayoutControlItem.ImageOptions.ImageKey");
            this.unitPriceDiscountAmountDecimalEditLayoutControlItem.Location = new System.Drawing.Point(62, 24);
            this.unitPriceDiscountAmountDecimalEditLayoutControlItem.Name = "unitPriceDiscountAmountDecimalEditLayoutControlItem";
            this.unitPriceDiscountAmountDecimalEditLayoutControlItem.Size = new System.Drawing.Size(229, 24);
            this.unitPriceDiscountAmountDecimalEditLayoutControlItem.TextVisible = false;
            // 
            // collectorLayoutControlGroup
            // 
            resources.ApplyResources(this.collectorLayoutControlGroup, "collectorLayoutControlGroup");
            this.collectorLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("collectorLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.collectorLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("collectorLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.collectorLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("collectorLayoutControlGroup.ContentImageOptions.ImageKey");
            this.collectorLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.collectorLayoutControlGroup.Location = new System.Drawing.Point(430, 107);
            this.collectorLayoutControlGroup.Name = "collectorLayoutControlGroup";
            this.collectorLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.collectorLayoutControlGroup.Size = new System.Drawing.Size(390, 189);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.offerItemCollectorControl;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(380, 158);
            this.layoutControlItem1.TextVisible = false;
            // 
            // itemPropertyLayoutControlGroup
            // 
            resources.ApplyResources(this.itemPropertyLayoutControlGroup, "itemPropertyLayoutControlGroup");
            this.itemPropertyLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("itemPropertyLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.itemPropertyLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("itemPropertyLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.itemPropertyLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("itemPropertyLayoutControlGroup.ContentImageOptions.ImageKey");
            this.itemPropertyLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemPropertyDataGridLayoutControlItem});
            this.itemPropertyLayoutControlGroup.Location = new System.Drawing.Point(430, 306);
            this.itemPropertyLayoutControlGroup.Name = "itemPropertyLayoutControlGroup";
            this.itemPropertyLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.itemPropertyLayoutControlGroup.Size = new System.Drawing.Size(390, 157);
            // 
            // itemPropertyDataGridLayoutControlItem
            // 
            this.itemPropertyDataGridLayoutControlItem.Control = this.itemPropertyDataGrid;
            resources.ApplyResources(this.itemPropertyDataGridLayoutControlItem, "itemPropertyDataGridLayoutControlItem");
            this.itemPropertyDataGridLayoutControlItem.ImageOptions.ImageKey = resources.GetString("itemPropertyDataGridLayoutControlItem.ImageOptions.ImageKey");
            this.itemPropertyDataGridLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.itemPropertyDataGridLayoutControlItem.Name = "itemPropertyDataGridLayoutControlItem";
            this.itemPropertyDataGridLayoutControlItem.Size = new System.Drawing.Size(376, 122);
            this.itemPropertyDataGridLayoutControlItem.TextVisible = false;
            // 
            // splitterItem1
            // 
            resources.ApplyResources(this.splitterItem1, "splitterItem1");
            this.splitterItem1.Location = new System.Drawing.Point(0, 296);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(420, 10);
            // 
            // splitterItem3
            // 
            resources.ApplyResources(this.splitterItem3, "splitterItem3");
            this.splitterItem3.Location = new System.Drawing.Point(430, 296);
            this.splitterItem3.Name = "splitterItem3";
            this.splitterItem3.Size = new System.Drawing.Size(390, 10);
            // 
            // splitterItem5
            // 
            resources.ApplyResources(this.splitterItem5, "splitterItem5");
            this.splitterItem5.Location = new System.Drawing.Point(420, 330);
            this.splitterItem5.Name = "splitterItem5";
            this.splitterItem5.Size = new System.Drawing.Size(10, 133);
            // 
            // splitterItem4
            // 
            resources.ApplyResources(this.splitterItem4, "splitterItem4");
            this.splitterItem4.Location = new System.Drawing.Point(420, 107);
            this.splitterItem4.Name = "splitterItem4";
            this.splitterItem4.Size = new System.Drawing.Size(10, 223);
            // 
            // itemLayoutControlGroup
            // 
            resources.ApplyResources(this.itemLayoutControlGroup, "itemLayoutControlGroup");
            this.itemLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("itemLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.itemLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("itemLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.itemLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("itemLayoutControlGroup.ContentImageOptions.ImageKey");
            this.itemLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productNameTextEditLayoutControlItem,
            this.productEditLayoutControlItem,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.quantityDecimalEditLayoutControlItem,
            this.measureTextEditLayoutControlItem,
            this.baseUnitPriceDecimalEditLayoutControlItem,
            this.taxLayoutControlItem,
            this.referencePartNoLayoutControlItem,
            this.clientPartNoLayoutControlItem});
            this.itemLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.itemLayoutControlGroup.Name = "itemLayoutControlGroup";
            this.itemLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.itemLayoutControlGroup.Size = new System.Drawing.Size(1125, 107);
            // 
            // productNameTextEditLayoutControlItem
            // 
            this.productNameTextEditLayoutControlItem.Control = this.productNameTextEdit;
            resources.ApplyResources(this.productNameTextEditLayoutControlItem, "productNameTextEditLayoutControlItem");
            this.productNameTextEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("productNameTextEditLayoutControlItem.ImageOptions.ImageKey");
            this.productNameTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.productNameTextEditLayoutControlItem.Name = "productNameTextEditLayoutControlItem";
            this.productNameTextEditLayoutControlItem.Size = new System.Drawing.Size(294, 24);
            this.productNameTextEditLayoutControlItem.TextVisible = false;
            // 
            // productEditLayoutControlItem
            // 
            this.productEditLayoutControlItem.Control = this.productEdit;
            resources.ApplyResources(this.productEditLayoutControlItem, "productEditLayoutControlItem");
            this.productEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("productEditLayoutControlItem.ImageOptions.ImageKey");
            this.productEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.productEditLayoutControlItem.Name = "productEditLayoutControlItem";
            this.productEditLayoutControlItem.Size = new System.Drawing.Size(294, 24);
            this.productEditLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.productCheckEdit;
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.ImageOptions.ImageKey = resources.GetString("layoutControlItem4.ImageOptions.ImageKey");
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(115, 24);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.productNameCheckEdit;
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.ImageOptions.ImageKey = resources.GetString("layoutControlItem5.ImageOptions.ImageKey");
            this.layoutControlItem5.Location = new System.Drawing.Point(115, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(179, 24);
            this.layoutControlItem5.TextVisible = false;
            // 
            // quantityDecimalEditLayoutControlItem
            // 
            this.quantityDecimalEditLayoutControlItem.Control = this.quantityDecimalEdit;
            resources.ApplyResources(this.quantityDecimalEditLayoutControlItem, "quantityDecimalEditLayoutControlItem");
            this.quantityDecimalEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("quantityDecimalEditLayoutControlItem.ImageOptions.ImageKey");
            this.quantityDecimalEditLayoutControlItem.Location = new System.Drawing.Point(658, 0);
            this.quantityDecimalEditLayoutControlItem.Name = "quantityDecimalEditLayoutControlItem";
            this.quantityDecimalEditLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            this.quantityDecimalEditLayoutControlItem.Size = new System.Drawing.Size(103, 72);
            this.quantityDecimalEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.quantityDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // measureTextEditLayoutControlItem
            // 
            this.measureTextEditLayoutControlItem.Control = this.measureTextEdit;
            resources.ApplyResources(this.measureTextEditLayoutControlItem, "measureTextEditLayoutControlItem");
            this.measureTextEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("measureTextEditLayoutControlItem.ImageOptions.ImageKey");
            this.measureTextEditLayoutControlItem.Location = new System.Drawing.Point(761, 0);
            this.measureTextEditLayoutControlItem.Name = "measureTextEditLayoutControlItem";
            this.measureTextEditLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            this.measureTextEditLayoutControlItem.Size = new System.Drawing.Size(102, 72);
            this.measureTextEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.measureTextEditLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // baseUnitPriceDecimalEditLayoutControlItem
            // 
            this.baseUnitPriceDecimalEditLayoutControlItem.Control = this.baseUnitPriceDecimalEdit;
            resources.ApplyResources(this.baseUnitPriceDecimalEditLayoutControlItem, "baseUnitPriceDecimalEditLayoutControlItem");
            this.baseUnitPriceDecimalEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("baseUnitPriceDecimalEditLayoutControlItem.ImageOptions.ImageKey");
            this.baseUnitPriceDecimalEditLayoutControlItem.Location = new System.Drawing.Point(863, 0);
            this.baseUnitPriceDecimalEditLayoutControlItem.Name = "baseUnitPriceDecimalEditLayoutControlItem";
            this.baseUnitPriceDecimalEditLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            this.baseUnitPriceDecimalEditLayoutControlItem.Size = new System.Drawing.Size(146, 72);
            this.baseUnitPriceDecimalEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.baseUnitPriceDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // taxLayoutControlItem
            // 
            this.taxLayoutControlItem.Control = this.taxLookUpEdit;
            resources.ApplyResources(this.taxLayoutControlItem, "taxLayoutControlItem");
            this.taxLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxLayoutControlItem.ImageOptions.ImageKey");
            this.taxLayoutControlItem.Location = new System.Drawing.Point(1009, 0);
            this.taxLayoutControlItem.Name = "taxLayoutControlItem";
            this.taxLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            this.taxLayoutControlItem.Size = new System.Drawing.Size(102, 72);
            this.taxLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.taxLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // referencePartNoLayoutControlItem
            // 
            this.referencePartNoLayoutControlItem.Control = this.referencePartNoTextEdit;
            resources.ApplyResources(this.referencePartNoLayoutControlItem, "referencePartNoLayoutControlItem");
            this.referencePartNoLayoutControlItem.ImageOptions.ImageKey = resources.GetString("referencePartNoLayoutControlItem.ImageOptions.ImageKey");
            this.referencePartNoLayoutControlItem.Location = new System.Drawing.Point(294, 0);
            this.referencePartNoLayoutControlItem.Name = "referencePartNoLayoutControlItem";
            this.referencePartNoLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            this.referencePartNoLayoutControlItem.Size = new System.Drawing.Size(188, 72);
            this.referencePartNoLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.referencePartNoLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // clientPartNoLayoutControlItem
            // 
            this.clientPartNoLayoutControlItem.Control = this.clientPartNoTextEdit;
            resources.ApplyResources(this.clientPartNoLayoutControlItem, "clientPartNoLayoutControlItem");
            this.clientPartNoLayoutControlItem.ImageOptions.ImageKey = resources.GetString("clientPartNoLayoutControlItem.ImageOptions.ImageKey");
            this.clientPartNoLayoutControlItem.Location = new System.Drawing.Point(482, 0);
            this.clientPartNoLayoutControlItem.Name = "clientPartNoLayoutControlItem";
            this.clientPartNoLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            this.clientPartNoLayoutControlItem.Size = new System.Drawing.Size(176, 72);
            this.clientPartNoLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.clientPartNoLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.unitPriceDiscountAmountCheckEdit;
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.ImageOptions.ImageKey = resources.GetString("layoutControlItem7.ImageOptions.ImageKey");
            this.layoutControlItem7.Location = new System.Drawing.Point(54, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(84, 24);
            this.layoutControlItem7.TextVisible = false;
            // 
            // offerItemTableAdapter
            // 
            this.offerItemTableAdapter.ClearBeforeFill = true;
            // 
            // offerItemPropertyTableAdapter
            // 
            this.offerItemPropertyTableAdapter.ClearBeforeFill = true;
            // 
            // offerItemScheduleTableAdapter
            // 
            this.offerItemScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // OfferItemInputCX
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "OfferItemInputCX";
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.isOptionCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseTotalDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseTaxDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountTaxDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceDiscountAmountCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceDiscountPercentCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountTotalDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountAmountDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseAmountDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fOfferItemPropertyOfferItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPropertyIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPartNoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referencePartNoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceDiscountAmountDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fOfferItemScheduleOfferItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)this.colDeliveryDateRepositoryItem).CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDeliveryDateRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.MemoEdit)this.noteMemoEdit).Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceDiscountPercentDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseUnitPriceDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isOptionCheckEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseValuesGroupControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseAmountDecimalEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseTaxDecimalEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseTotalDecimalEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountAmountDecimalEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountTotalDecimalEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountTaxDecimalEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDecimalEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountGroupControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceDiscountPercentDecimalEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountPercentCheckEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceDiscountAmountCheckEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceDiscountAmountDecimalEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyDataGridLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityDecimalEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseUnitPriceDecimalEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referencePartNoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPartNoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
        /// <summary>
        /// Bound to the OfferItem table; SafeLoad positions it on the edited row.
        /// </summary>
        private System.Windows.Forms.BindingSource offerItemBindingSource;
        private OfferDataSet offerDataSet;
        private RalbeRio.Sales.OfferDataSetTableAdapters.OfferItemTableAdapter offerItemTableAdapter;
        private Jalsanex.Custom.XCTextEdit productNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem productNameTextEditLayoutControlItem;
        private Jalsanex.Custom.XCDecimalEdit unitPriceDiscountPercentDecimalEdit;
        private Jalsanex.Custom.XCDecimalEdit baseUnitPriceDecimalEdit;
        private Jalsanex.Custom.XCDecimalEdit quantityDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlItem quantityDecimalEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem baseUnitPriceDecimalEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem unitPriceDiscountPercentDecimalEditLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit measureTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem measureTextEditLayoutControlItem;
        private Jalsanex.Custom.XCMemoEdit noteMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem noteLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup itemLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup noteLayoutControlGroup;
        private Jalsanex.Custom.XDataGrid scheduleDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView scheduleGridView;
        private DevExpress.XtraLayout.LayoutControlItem scheduleLayoutControlItem;
        /// <summary>
        /// Not data-bound; CalculateItemAmounts fills it from OffUnitPrice and its change handler
        /// writes the value back.
        /// </summary>
        private Jalsanex.Custom.XCDecimalEdit unitPriceDiscountAmountDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlGroup scheduleLayoutControlGroup;
        private XCSalesProductEdit productEdit;
        private DevExpress.XtraLayout.LayoutControlItem productEditLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit clientPartNoTextEdit;
        private Jalsanex.Custom.XCTextEdit referencePartNoTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem clientPartNoLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem referencePartNoLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup discountGroupControl;
        private DevExpress.XtraLayout.LayoutControlItem unitPriceDiscountAmountDecimalEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup partNoLayoutControlGroup;
        private Jalsanex.Custom.XDataGrid itemPropertyDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView itemPropertyGridView;
        private Jalsanex.Custom.XCDecimalEdit amountDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlItem amountDecimalEditLayoutControlItem;
        /// <summary>
        /// Child binding source over the fOfferItemPropertyOfferItem relation, so the property grid
        /// shows only the current item's properties.
        /// </summary>
        private System.Windows.Forms.BindingSource fOfferItemPropertyOfferItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemId;
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyId;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        /// <summary>
        /// Child binding source over the fOfferItemScheduleOfferItem relation; OnValidate ends its
        /// edit before checking the schedule totals.
        /// </summary>
        private System.Windows.Forms.BindingSource fOfferItemScheduleOfferItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colId1;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferItemId1;
        private DevExpress.XtraGrid.Columns.GridColumn colDeliveryDate;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private RalbeRio.Sales.OfferDataSetTableAdapters.OfferItemPropertyTableAdapter offerItemPropertyTableAdapter;
        private RalbeRio.Sales.OfferDataSetTableAdapters.OfferItemScheduleTableAdapter offerItemScheduleTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colDeliveryDateRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colQuantityRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colPropertyIdRepositoryItem;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Sales.OfferDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup baseValuesGroupControl;
        private Jalsanex.Custom.XCDecimalEdit baseAmountDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlItem baseAmountDecimalEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup payableLayoutControlGroup;
        private Jalsanex.Custom.XCDecimalEdit totalDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlItem totalDecimalEditLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit taxLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxLayoutControlItem;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private RalbeRio.Sales.OfferDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private Jalsanex.Custom.XCDecimalEdit discountTotalDecimalEdit;
        private Jalsanex.Custom.XCDecimalEdit discountAmountDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlGroup discountLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem discountAmountDecimalEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem discountTotalDecimalEditLayoutControlItem;
        /// <summary>
        /// The product and name radios share radio group 0; this one decides which product field is
        /// visible.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit productCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.CheckEdit productNameCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// Shares radio group 1 with the percent radio and carries no binding of its own.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit unitPriceDiscountAmountCheckEdit;
        private DevExpress.XtraEditors.CheckEdit unitPriceDiscountPercentCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem discountPercentCheckEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private Jalsanex.Custom.XCDecimalEdit taxDecimalEdit;
        private Jalsanex.Custom.XCDecimalEdit discountTaxDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxDecimalEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem discountTaxDecimalEditLayoutControlItem;
        private Jalsanex.Custom.XCDecimalEdit baseTotalDecimalEdit;
        private Jalsanex.Custom.XCDecimalEdit baseTaxDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlItem baseTaxDecimalEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem baseTotalDecimalEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup itemPropertyLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem itemPropertyDataGridLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem unitPriceDiscountAmountCheckEditLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.CheckEdit isOptionCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem isOptionCheckEditLayoutControlItem;
        /// <summary>
        /// Shows and edits the OfferItemCollector rows filtered by SrcId, with the item Amount as
        /// its total.
        /// </summary>
        private RalbeRio.Link.UI.Collector.AvatarCollectorControlX offerItemCollectorControl;
        private DevExpress.XtraLayout.LayoutControlGroup collectorLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem3;
        private DevExpress.XtraLayout.SplitterItem splitterItem5;
        private DevExpress.XtraLayout.SplitterItem splitterItem4;
    }
}
