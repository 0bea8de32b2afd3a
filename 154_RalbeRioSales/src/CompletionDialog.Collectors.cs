/*
 * Keeps a completion document's item-level collector rows, product bundle items, currency rates
 * and item copies in step with what the user does in the dialog. The auto-collector command
 * handlers take either the control's current row or all of its rows and push them into
 * CompletionItemCollector rows for every item, through the add, update or delete helpers. While
 * they run they switch off list-change events on completionItemBindingSource, then turn them back
 * on and reset the bindings once. Adding a bundle, deleting a bundled item and copying an item
 * also write to completionDataSet, which is shared by all the handlers. Currency combos and
 * lookups set which rate editors are enabled or shown and what they hold.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Plugin;
using RalbeRio.Product;
using RalbeRio.Report;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using ProductBundle = RalbeRio.Product.ProductBundle.ProductBundle;
using RalbeRio.Product.ProductBundle;
using RalbeRio.Firm.UI;

namespace RalbeRio.Sales
{
    partial class CompletionDialog : XDialogBase
    {
        /// <summary>
        /// Copies each avatar collector row into the auto-collector table unless a row with the
        /// same SrcAvatarId and CollectorId key already exists there, so running it twice adds
        /// nothing new.
        /// </summary>
        private void autoCollectorControl_CopyCommand(object sender, EventArgs e)
        {
            foreach (AvatarCollectorDataSet.AvatarCollectorRow avatarCollectorRow in avatarCollector.AvatarCollectorDataSet.AvatarCollector)
            {
                // Fields of a deleted DataRow can't be read, so these rows have to be skipped
                // before anything touches them.
                if (avatarCollectorRow.RowState == DataRowState.Deleted)
                    continue;
                AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(avatarCollectorRow.SrcAvatarId
                    , avatarCollectorRow.CollectorId);
                if (autoCollectorRow != null)
                    continue;
                autoCollectorRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
                autoCollectorRow.SrcAvatarId = avatarCollectorRow.SrcAvatarId;
                autoCollectorRow.CollectorId = avatarCollectorRow.CollectorId;
                autoCollectorRow.Amount = avatarCollectorRow.Amount;
                // CategoryId is copied only when it is set, so the new row's CategoryId stays null
                // when the source's is null.
                if (!avatarCollectorRow.IsCategoryIdNull())
                    autoCollectorRow.CategoryId = avatarCollectorRow.CategoryId;
                autoCollectorRow.IsPercent = avatarCollectorRow.IsPercent;
                autoCollectorRow.LedgerRelated = avatarCollectorRow.LedgerRelated;
                autoCollectorRow.Percent = avatarCollectorRow.Percent;
                autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(autoCollectorRow); ;
            }
        }

        /// <summary>
        /// Adds item collectors either for the auto-collector control's current row alone or for
        /// every row in its table. It does nothing before the dialog has loaded or while an update
        /// is running.
        /// </summary>
        private void autoCollectorControl_AddCommand(object sender, EventArgs e)
        {
            if (!Loaded || IsUpdating)
                return;

            bool currentRowOnly = autoCollectorControl.CurrentRowOnly;

            try
            {
                // With list-change events off, adding many collector rows doesn't refresh the grid
                // once per row. The finally block turns events back on and resets the bindings
                // even if a helper throws.
                completionItemBindingSource.RaiseListChangedEvents = false;

                if (currentRowOnly)
                {
                    AutoCollectorDataSet.AutoCollectorRow row = autoCollectorControl.CurrentRow;
                    if (row != null)
                        AddItemCollectorsFromAutoCollector(row);
                }
                else
                {
                    // Select() with no filter returns only current rows, so rows already deleted
                    // in the auto-collector table are left out.
                    foreach (DataRow dr in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select())
                        AddItemCollectorsFromAutoCollector((AutoCollectorDataSet.AutoCollectorRow)dr);
                }
            }
            finally
            {
                completionItemBindingSource.RaiseListChangedEvents = true;
                completionItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Mirrors the add command, but removes the matching item collectors for the current
        /// auto-collector row or for all of them.
        /// </summary>
        private void autoCollectorControl_DeleteCommand(object sender, EventArgs e)
        {
            if (!Loaded || IsUpdating)
                return;

            bool currentRowOnly = autoCollectorControl.CurrentRowOnly;

            try
            {
                completionItemBindingSource.RaiseListChangedEvents = false;

                if (currentRowOnly)
                {
                    AutoCollectorDataSet.AutoCollectorRow row = autoCollectorControl.CurrentRow;
                    if (row != null)
                        DeleteItemCollectorsFromAutoCollector(row);
                }
                else
                {
                    foreach (DataRow dr in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select())
                        DeleteItemCollectorsFromAutoCollector((AutoCollectorDataSet.AutoCollectorRow)dr);
                }
            }
            finally
            {
                completionItemBindingSource.RaiseListChangedEvents = true;
                completionItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Mirrors the add command, but overwrites the values of item collectors that already
        /// exist. It creates no missing ones.
        /// </summary>
        private void autoCollectorControl_EditCommand(object sender, EventArgs e)
        {
            if (!Loaded || IsUpdating)
                return;

            bool currentRowOnly = autoCollectorControl.CurrentRowOnly;

            try
            {
                completionItemBindingSource.RaiseListChangedEvents = false;

                if (currentRowOnly)
                {
                    AutoCollectorDataSet.AutoCollectorRow row = autoCollectorControl.CurrentRow;
                    if (row != null)
                        UpdateItemCollectorsFromAutoCollector(row);
                }
                else
                {
                    foreach (DataRow dr in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select())
                        UpdateItemCollectorsFromAutoCollector((AutoCollectorDataSet.AutoCollectorRow)dr);
                }
            }
            finally
            {
                completionItemBindingSource.RaiseListChangedEvents = true;
                completionItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// For every item that is not deleted, adds a collector row keyed by the item Id and this
        /// CollectorId. Items that already have that collector are skipped and keep their values.
        /// For example, with three items where one already has collector 5, only two rows are
        /// added.
        /// </summary>
        private void AddItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            foreach (CompletionDataSet.CompletionItemRow itemRow in completionDataSet.CompletionItem.Select())
            {
                CompletionDataSet.CompletionItemCollectorRow row = completionDataSet.CompletionItemCollector.FindByCompletionItemIdCollectorId
                    (itemRow.Id, autoCollectorRow.CollectorId);
                if (row != null)
                    continue;

                row = completionDataSet.CompletionItemCollector.NewCompletionItemCollectorRow();
                row.CompletionItemId = itemRow.Id;
                row.CollectorId = autoCollectorRow.CollectorId;
                row.Amount = autoCollectorRow.Amount;
                row.Percent = autoCollectorRow.Percent;
                row.IsPercent = autoCollectorRow.IsPercent;
                // A null CategoryId on the auto-collector leaves the new row's CategoryId null.
                // StockRelated is not set here.
                if (!autoCollectorRow.IsCategoryIdNull())
                    row.CategoryId = autoCollectorRow.CategoryId;
                row.LedgerRelated = autoCollectorRow.LedgerRelated;

                completionDataSet.CompletionItemCollector.AddCompletionItemCollectorRow(row);
            }
        }

        /// <summary>
        /// Updates the collector with this CollectorId on every item that has it. Items without it
        /// are skipped and nothing is created for them.
        /// </summary>
        private void UpdateItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            foreach (CompletionDataSet.CompletionItemRow itemRow in completionDataSet.CompletionItem.Select())
            {
                CompletionDataSet.CompletionItemCollectorRow row = completionDataSet.CompletionItemCollector.FindByCompletionItemIdCollectorId
                    (itemRow.Id, autoCollectorRow.CollectorId);
                if (row == null)
                    continue;

                row.Amount = autoCollectorRow.Amount;
                row.Percent = autoCollectorRow.Percent;
                row.IsPercent = autoCollectorRow.IsPercent;
                // Unlike the add helper, a null source CategoryId actively clears the item
                // collector's category, so the two rows end up matching.
                if (autoCollectorRow.IsCategoryIdNull())
                    row.SetCategoryIdNull();
                else
                    row.CategoryId = autoCollectorRow.CategoryId;
                row.LedgerRelated = autoCollectorRow.LedgerRelated;

            }
        }

        /// <summary>
        /// Deletes every CompletionItemCollector row with this CollectorId, whichever item it
        /// belongs to. The deletes are only marks in the DataSet and reach the database only when
        /// the DataSet is saved.
        /// </summary>
        private void DeleteItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            string sFilter = string.Format("CollectorId={0}", autoCollectorRow.CollectorId);
            foreach (DataRow collectorRow in completionDataSet.CompletionItemCollector.Select(sFilter))
                collectorRow.Delete();
        }

        /// <summary>
        /// Runs when the user commits a payment choice. If the selected payment's interest percent
        /// differs from the completion's, it copies it over, shows it and touches the item interest
        /// values.
        /// </summary>
        private void paymentIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Binding bind = paymentIdCComboBox.DataBindings["SelectedValue"];
            // SelectionChangeCommitted fires before the binding has written the new value back, so
            // the value is pushed into mCompletionRow first; otherwise PaymentId would still hold
            // the old choice.
            bind.WriteValue();
            bind = null;

            if (!mCompletionRow.IsPaymentIdNull())
            {
                CompletionDataSet.PaymentRow paymentRow = completionDataSet.Payment.FindById(mCompletionRow.PaymentId);
                if (paymentRow != null)
                {
                    // A null interest percent on the completion counts as a difference, so the
                    // first payment chosen always sets it.
                    if (mCompletionRow.IsInterestPercentNull() || !mCompletionRow.InterestPercent.Equals(paymentRow.InterestPercent))
                    {
                        mCompletionRow.InterestPercent = paymentRow.InterestPercent;
                        // The 0.## format drops trailing zeros and rounds to two decimals: 12.50
                        // shows as 12.5, 3 as 3 and 2.345 as 2.35.
                        interestPercentDecimalLabel.Text = string.Format("{0:0.##}", paymentRow.InterestPercent);
                        RecalculateItemInterestValues();
                    }
                }
            }
        }

        /// <summary>
        /// Sets InterestUnitPrice to zero on every item row that is not deleted.
        /// </summary>
        private void RecalculateItemInterestValues()
        {
            foreach (CompletionDataSet.CompletionItemRow itemRow in completionDataSet.CompletionItem.Select())
                itemRow.InterestUnitPrice = 0;
        }

        /// <summary>
        /// Lets the user pick a product bundle, filtered to the completion's currency and priced at
        /// the completion date, then adds its items to the completion. Inactive bundles are listed
        /// too, but one that is inactive once loaded is refused with a warning.
        /// </summary>
        private void addProductBundleButton_Click(object sender, EventArgs e)
        {
            RalbeRio.Product.UI.ProductBundle.ProductBundleBrowserHandler browserHandler = new RalbeRio.Product.UI.ProductBundle.ProductBundleBrowserHandler();
            if (!mCompletionRow.IsCurrencyIdNull())
                browserHandler.Settings.CurrencyIdFilter = mCompletionRow.CurrencyId;
            browserHandler.Settings.InactiveFilter = (int)CInactiveComboBox.EInactiveComboState.All;
            browserHandler.AutoFill = true;

            if (completionDateEdit.Value is DateTime)
                browserHandler.Settings.PriceDateFilter = (DateTime)completionDateEdit.Value;

            if (browserHandler.ShowDialog() != DialogResult.OK)
                return;

            // Loads the chosen bundle, with its items and prices, through the dialog's Connection.
            ProductBundle pb = new ProductBundle(browserHandler.ProductBundleId, Connection, null);
            if (pb.mProductBundleRow.Inactive)
            {
                CMessageBox.Warning(LocalText.WarningInactiveProductBundle);
                return;
            }

            // All five binding sources stop raising list-change events while the bundle items and
            // their child rows are added. The item grids are then refreshed once each, in the
            // order shown.
            SuspendLayout();
            completionItemBindingSource.RaiseListChangedEvents = false;
            fCompletionItemPropertyCompletionItemBindingSource.RaiseListChangedEvents = false;
            completionItemCollectorBindingSource.RaiseListChangedEvents = false;
            completionItemIdentifierBindingSource.RaiseListChangedEvents = false;
            reportBindingSource.RaiseListChangedEvents = false;

            AddProductBundleRow(pb);

            fCompletionItemPropertyCompletionItemBindingSource.RaiseListChangedEvents = true;
            fCompletionItemPropertyCompletionItemBindingSource.ResetBindings(false);
            completionItemCollectorBindingSource.RaiseListChangedEvents = true;
            completionItemCollectorBindingSource.ResetBindings(false);
            completionItemIdentifierBindingSource.RaiseListChangedEvents = true;
            completionItemIdentifierBindingSource.ResetBindings(false);
            completionItemBindingSource.RaiseListChangedEvents = true;
            completionItemBindingSource.ResetBindings(false);
            reportBindingSource.RaiseListChangedEvents = true;
            ResumeLayout();

            pb = null;
        }

        /// <summary>
        /// For each bundle item, adds to the quantity of a completion item that already has the
        /// same product and bundle, or else adds a new item priced from the bundle's price list.
        /// </summary>
        private void AddProductBundleRow(ProductBundle pb)
        {
            foreach (ProductBundleDataSet.ProductBundleItemRow productBundleItemRow in pb.mProductBundleDataSet.ProductBundleItem)
            {
                DataRow[] productIdRows = completionDataSet.CompletionItem.Select(string.Format("ProductId = {0} AND ProductBundleId = {1}", productBundleItemRow.ProductId, productBundleItemRow.ProductBundleId));
                // Only the first match is used, so a second item with the same product and bundle
                // would not get this quantity.
                if (productIdRows.Length > 0)
                {
                    CompletionDataSet.CompletionItemRow row = (CompletionDataSet.CompletionItemRow)productIdRows[0];
                    row.PlannedQuantity += productBundleItemRow.Quantity;
                }
                else
                {
                    decimal unitPrice = 0;
                    {
                        // The price date is the current booking date unless the completion date
                        // editor holds a DateTime. The currency is the completion's currency,
                        // falling back to a fixed code when it is null.
                        DateTime dt = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date;
                        if (completionDateEdit.Value is DateTime)
                            dt = (DateTime)completionDateEdit.Value;

                        string currencyId = "HUF";
                        if (!mCompletionRow.IsCurrencyIdNull())
                            currencyId = mCompletionRow.CurrencyId;

                        // Sorting by ValidFrom descending picks the newest price that is already
                        // valid. For example, with prices valid from 1 March and 1 June and a date
                        // of 15 May, the 1 March price is used. With no match, unitPrice stays 0.
                        DataRow[] rows = pb.mProductBundleDataSet.ProductBundlePrice.Select(
                          string.Format("ProductId = {0} AND ProductBundleId = {1} AND CurrencyId LIKE '{2}' AND ValidFrom <= '{3}'"
                          , productBundleItemRow.ProductId
                          , productBundleItemRow.ProductBundleId
                          , currencyId
                          , dt)
                          , "ValidFrom DESC");
                        if (rows.Length > 0)
                            unitPrice = ((ProductBundleDataSet.ProductBundlePriceRow)rows[0]).Price;
                    }

                    // The product Id is passed as text and true marks the item as part of a
                    // bundle. The bundle's own quantity is used, not the quantity editor.
                    AddNewItem(productBundleItemRow.ProductId.ToString(), true, productBundleItemRow.ProductBundleId, productBundleItemRow.Quantity, unitPrice);
                }
            }

            // Puts the quantity editor for new rows back to 1 once the whole bundle has been
            // added.
            NewRowQuanityDecimalEdit.Value = 1;
        }

        /// <summary>
        /// When an item that belongs to a bundle is deleted, deletes the bundle's other items too,
        /// so a bundle is removed as a whole. Items whose ProductBundleId is null are ignored.
        /// </summary>
        private void OnItemRowDeleting(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Delete && e.Row["ProductBundleId"] is int)
            {
                try
                {
                    // Both handlers are detached so that deleting the sibling rows does not
                    // re-enter this method for each of them or fire the row-change handler. The
                    // finally block reattaches them and recalculates the total even if a delete
                    // throws.
                    completionDataSet.CompletionItem.RowChanged -= new DataRowChangeEventHandler(OnCompletionItemRowChange);
                    completionDataSet.CompletionItem.RowDeleting -= new DataRowChangeEventHandler(OnItemRowDeleting);

                    int pm = (int)e.Row["ProductBundleId"];
                    int id = (int)e.Row["Id"];

                    // The Id <> filter leaves out the row already being deleted, which its own
                    // delete call finishes after this handler returns.
                    foreach (DataRow row in completionDataSet.CompletionItem.Select(string.Format("Id <> {0} AND ProductBundleId = {1}", id, pm)))
                        row.Delete();
                }
                finally
                {
                    CalcCompletionTotal();
                    completionDataSet.CompletionItem.RowChanged += new DataRowChangeEventHandler(OnCompletionItemRowChange);
                    completionDataSet.CompletionItem.RowDeleting += new DataRowChangeEventHandler(OnItemRowDeleting);
                }
            }
        }

        /// <summary>
        /// Both currency combos share one routine that decides which rate editors are usable.
        /// </summary>
        private void invoiceCurrencyIdCombo_SelectionChanged(object sender, EventArgs e)
        {
            SetRateEditVisibility();
        }

        private void currencyIdCombo_SelectionChanged(object sender, EventArgs e)
        {
            SetRateEditVisibility();
        }
        /// <summary>
        /// Compares the tax year's currency with the completion and invoice currencies. It does
        /// nothing without a tax year row or a selected completion currency.
        /// </summary>
        private void SetRateEditVisibility()
        {
            if (mTaxYearRow == null)
                return;

            string stackCurrencyId = mTaxYearRow.CurrencyId;

            string compCurrencyId = string.Empty;
            string invoiceCurrencyId = string.Empty;
            if (currencyIdCombo.SelectedValue != null)
                compCurrencyId = currencyIdCombo.SelectedValue.ToString();
            else
                return;

            // With no invoice currency selected, the invoice currency is treated as the completion
            // currency, which hides the invoice rate editor below.
            if (invoiceCurrencyIdCombo.SelectedValue != null)
                invoiceCurrencyId = invoiceCurrencyIdCombo.SelectedValue.ToString();
            else
                invoiceCurrencyId = compCurrencyId;

            // The completion rate can be edited only when the completion currency differs from the
            // tax year's currency. Otherwise it is forced to 1. For example, if both currencies
            // are the same, the editor is disabled and holds 1.
            rateDecimalEdit.Enabled = !stackCurrencyId.Equals(compCurrencyId);
            if (!rateDecimalEdit.Enabled)
                rateDecimalEdit.Value = 1;
            // Both labels are rebuilt on every call from the currency codes in use, source first,
            // then the tax year's currency.
            rateLabel.Text = String.Format("Árfolyam {0}-{1}:", compCurrencyId, stackCurrencyId);
            invoiceCurrencyRateLabel.Text = String.Format("Számla árfolyam {0}-{1}:", invoiceCurrencyId, stackCurrencyId);
            // The invoice rate label and editor are shown only when the invoice currency differs
            // from the completion currency. For example, an invoice in another currency than the
            // completion makes them visible.
            invoiceCurrencyRateLabel.Visible = invoiceCurrencyRateDecimalEdit.Visible = !compCurrencyId.Equals(invoiceCurrencyId);
        }

        /// <summary>
        /// Opens an exchange-rate browser set to the invoice currency, the tax year's currency, its
        /// booking exchange type and the completion date (or today), and takes the rate the user
        /// picks.
        /// </summary>
        private void invoiceCurrencyRateDecimalEdit_EditLookup(object sender, EventArgs e)
        {
            CurrencyExchangeBrowserHandler browserHandler = new CurrencyExchangeBrowserHandler();
            DateTime? completionDate = completionDateEdit.Value is DateTime ? (DateTime)completionDateEdit.Value : DateTime.Today;

            browserHandler.CurrencyExchangeKey.Valid = completionDate;
            browserHandler.CurrencyExchangeKey.SrcCurrencyId = invoiceCurrencyIdCombo.Text;
            browserHandler.CurrencyExchangeKey.DstCurrencyId = mTaxYearRow.CurrencyId;
            browserHandler.CurrencyExchangeKey.ExchangeType = mTaxYearRow.BookingExchangeType;

            browserHandler.TypeFilter = mTaxYearRow.BookingExchangeType;
            browserHandler.SrcCurrencyFilter = browserHandler.CurrencyExchangeKey.SrcCurrencyId;
            browserHandler.DstCurrencyFilter = browserHandler.CurrencyExchangeKey.DstCurrencyId;

            // The rate is taken only if, on OK, the pair and exchange type are still the ones the
            // dialog expects. If the user changed them in the browser, the editor keeps its old
            // value.
            if (browserHandler.ShowDialog() == DialogResult.OK)
            {
                if (browserHandler.CurrencyExchangeKey.SrcCurrencyId == invoiceCurrencyIdCombo.Text
                    && browserHandler.CurrencyExchangeKey.DstCurrencyId == mTaxYearRow.CurrencyId
                    && browserHandler.CurrencyExchangeKey.ExchangeType == mTaxYearRow.BookingExchangeType)
                {
                    invoiceCurrencyRateDecimalEdit.Value = browserHandler.Rate;
                }
            }
        }
        /// <summary>
        /// Hooks the property-combo handler onto the grid's combo editing control. Any other
        /// editing control is ignored, and any exception here is swallowed.
        /// </summary>
        private void itemPropertyGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                if (e.Control.GetType() == typeof(DataGridViewComboBoxEditingControl))
                {
                    ComboBox combo = e.Control as ComboBox;

                    if (combo != null)
                    {
                        // Remove an existing event-handler, if present, to avoid 
                        // adding multiple handlers when the editing control is reused.
                        combo.SelectionChangeCommitted -= new EventHandler(propertyCombo_SelectionChangeCommitted);
                        combo.SelectionChangeCommitted += new EventHandler(propertyCombo_SelectionChangeCommitted);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// When the user picks a property in the item property grid, fills the value cell with that
        /// property's value for the current item's product, read from the database, or with an
        /// empty string if the product has no such property.
        /// </summary>
        private void propertyCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                // If SelectedValue is not an int, the cast throws and the catch below ends the
                // handler with nothing changed.
                int propertyId = (int)((DataGridViewComboBoxEditingControl)sender).SelectedValue;

                if (completionItemBindingSource.Current != null)
                {
                    // The pending edit on the current item is committed before its row is read, so
                    // a product chosen a moment ago is seen.
                    completionItemBindingSource.EndEdit();
                    CompletionDataSet.CompletionItemRow row = (CompletionDataSet.CompletionItemRow)(((DataRowView)completionItemBindingSource.Current).Row);
                    if (row == null || row.IsProductIdNull())
                        return;

                    ProductLookupDataSet productLookupDataSet = new ProductLookupDataSet();
                    ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter adapter = new ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = Connection;
                    // ClearBeforeFill empties the table first, so only this product's properties
                    // are searched.
                    adapter.Fill(productLookupDataSet.ProductProperty, row.ProductId);

                    if (productLookupDataSet.ProductProperty.Any((x) => x.PropertyId == propertyId))
                        itemPropertyGrid.CurrentRow.Cells[itemPropertyValueColumn.Index].Value = productLookupDataSet.ProductProperty.First((x) => x.PropertyId == propertyId).Value;
                    else
                        itemPropertyGrid.CurrentRow.Cells[itemPropertyValueColumn.Index].Value = string.Empty;

                    adapter = null;
                    productLookupDataSet = null;
                }
            }
            catch { }
        }
        /// <summary>
        /// Duplicates the current item row together with its schedule links, identifiers,
        /// properties and collectors. Nothing is copied before the dialog has loaded, during an
        /// update, on the grid's new row, or when the pending edit can't be committed.
        /// </summary>
        private void copyItemButton_Click(object sender, EventArgs e)
        {
            if (Loaded && itemGrid.CurrentRow != null && !IsUpdating && !itemGrid.CurrentRow.IsNewRow)
            {
                try
                {
                    Jalsanex.Custom.BindingSourceHelper.EndEditBinding(completionItemBindingSource);
                }
                catch
                {
                    return;
                }

                // Once the completion has an invoice or credit relation, no item may be copied.
                // The check runs before events are suppressed, so its return needs no reset.
                if (completionDataSet.AvatarRelation.FirstOrDefault((x) => x.TypeId == 
                    (int)RalbeRio.Data.Avatar.AvatarRelationMode.InvoiceToCompletion 
                    || x.TypeId == (int)RalbeRio.Data.Avatar.AvatarRelationMode.CreditToCompletion) != null)
                {
                    CMessageBox.Warning(LocalText.CompletionItemCopyError_AlreadyInvoiced);
                    return;
                }

                completionItemBindingSource.RaiseListChangedEvents = false;

                CompletionDataSet.CompletionItemRow sourceCompletionItem = (CompletionDataSet.CompletionItemRow)((DataRowView)itemGrid.CurrentRow.DataBoundItem).Row;

                // Every return after events are suppressed turns them back on first; a new early
                // exit must do the same or the item grid stops refreshing.
                if (!sourceCompletionItem.IsPlannedMoveIdNull() || !sourceCompletionItem.IsMarginMoveIdNull())
                {
                    CMessageBox.Warning(LocalText.CompletionItemCopyError_HasMove);
                    completionItemBindingSource.RaiseListChangedEvents = true;
                    return;
                }
                // An item linked to more than one order schedule row is refused. With one link or
                // none the copy goes ahead.
                if (completionDataSet.OrderItemScheduleCompletionItem.Select(string.Format("CompletionItemId = {0}", sourceCompletionItem.Id)).Length > 1)
                {
                    CMessageBox.Warning(LocalText.CompletionItemCopyError_MergedFromMultipleOrders);
                    completionItemBindingSource.RaiseListChangedEvents = true;
                    return;
                }
                CompletionDataSet.CompletionItemRow completionItemRow = completionDataSet.CompletionItem.NewCompletionItemRow();

                // Every column is copied except Id and the two move Ids, so the copy gets its own
                // Id and starts with no moves.
                foreach (DataColumn col in sourceCompletionItem.Table.Columns)
                {
                    if (col.ColumnName != completionDataSet.CompletionItem.IdColumn.ColumnName
                        && col.ColumnName != completionDataSet.CompletionItem.PlannedMoveIdColumn.ColumnName
                        && col.ColumnName != completionDataSet.CompletionItem.MarginMoveIdColumn.ColumnName)
                        completionItemRow[col] = sourceCompletionItem[col.ColumnName];
                }

                // The child rows below take completionItemRow.Id after this add, so the copy must
                // be in the table, with its Id, before they are created.
                completionDataSet.CompletionItem.AddCompletionItemRow(completionItemRow);

                // Each schedule link of the source is repeated for the copy with the same schedule
                // and quantity.
                foreach (CompletionDataSet.OrderItemScheduleCompletionItemRow oisci in (CompletionDataSet.OrderItemScheduleCompletionItemRow[])completionDataSet.OrderItemScheduleCompletionItem.Select(string.Format("CompletionItemId = {0}", sourceCompletionItem.Id)))
                {
                    CompletionDataSet.OrderItemScheduleCompletionItemRow newOrderItemScheduleCompletionItem = completionDataSet.OrderItemScheduleCompletionItem.NewOrderItemScheduleCompletionItemRow();

                    newOrderItemScheduleCompletionItem.CompletionItemId = completionItemRow.Id;
                    newOrderItemScheduleCompletionItem.OrderItemScheduleId = oisci.OrderItemScheduleId;
                    newOrderItemScheduleCompletionItem.Quantity = oisci.Quantity;

                    completionDataSet.OrderItemScheduleCompletionItem.AddOrderItemScheduleCompletionItemRow(newOrderItemScheduleCompletionItem);
                }

                foreach (CompletionDataSet.CompletionItemIdentifierRow identifierRow in (CompletionDataSet.CompletionItemIdentifierRow[])completionDataSet.CompletionItemIdentifier.Select(string.Format("CompletionItemId = {0}", sourceCompletionItem.Id)))
                {
                    CompletionDataSet.CompletionItemIdentifierRow newIdentifierRow = completionDataSet.CompletionItemIdentifier.NewCompletionItemIdentifierRow();

                    newIdentifierRow.CompletionItemId = completionItemRow.Id;
                    newIdentifierRow.Identifier = identifierRow.Identifier;
                    // Quantity and Valid are copied only when set, so nulls stay null on the copy.
                    if (!identifierRow.IsQuantityNull())
                        newIdentifierRow.Quantity = identifierRow.Quantity;
                    if (!identifierRow.IsValidNull())
                        newIdentifierRow.Valid = identifierRow.Valid;

                    completionDataSet.CompletionItemIdentifier.AddCompletionItemIdentifierRow(newIdentifierRow);
                }

                foreach (CompletionDataSet.CompletionItemPropertyRow copySourceProductPropertyRow in (CompletionDataSet.CompletionItemPropertyRow[])completionDataSet.CompletionItemProperty.Select(
                  string.Format("CompletionItemId = {0}", sourceCompletionItem.Id)))
                {
                    CompletionDataSet.CompletionItemPropertyRow newCopiedRow = completionDataSet.CompletionItemProperty.NewCompletionItemPropertyRow();
                    newCopiedRow.CompletionItemId = completionItemRow.Id;
                    newCopiedRow.PropertyId = copySourceProductPropertyRow.PropertyId;
                    newCopiedRow.Value = copySourceProductPropertyRow.Value;

                    completionDataSet.CompletionItemProperty.AddCompletionItemPropertyRow(newCopiedRow);
                }
                #region copy item collectors

                // Unlike the auto-collector helpers, this copy also carries StockRelated over.
                foreach (CompletionDataSet.CompletionItemCollectorRow copySourceCollectorRow in (CompletionDataSet.CompletionItemCollectorRow[])completionDataSet.CompletionItemCollector.Select(
                        string.Format("CompletionItemId = {0}", sourceCompletionItem.Id)))
                {
                    CompletionDataSet.CompletionItemCollectorRow newCopiedRow = completionDataSet.CompletionItemCollector.NewCompletionItemCollectorRow();
                    newCopiedRow.CompletionItemId = completionItemRow.Id;
                    newCopiedRow.CollectorId = copySourceCollectorRow.CollectorId;
                    if (!copySourceCollectorRow.IsCategoryIdNull())
                        newCopiedRow.CategoryId = copySourceCollectorRow.CategoryId;
                    newCopiedRow.IsPercent = copySourceCollectorRow.IsPercent;
                    newCopiedRow.Percent = copySourceCollectorRow.Percent;
                    newCopiedRow.Amount = copySourceCollectorRow.Amount;
                    newCopiedRow.StockRelated = copySourceCollectorRow.StockRelated;
                    newCopiedRow.LedgerRelated = copySourceCollectorRow.LedgerRelated;

                    completionDataSet.CompletionItemCollector.AddCompletionItemCollectorRow(newCopiedRow);
                }

                #endregion

                completionItemBindingSource.RaiseListChangedEvents = true;
                completionItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Disposes the designer components when disposing is true, then lets the base class
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
