/*
 * Imports delivery notes and completions into the invoice being edited, runs invoice import,
 * post-process and item plugins against it, and keeps item rows in step with the product chosen in
 * the grid. Plugins that reshape the whole invoice work on a copy of the dataset while binding
 * notifications are paused, and only a successful run clears the live dataset and merges the copy
 * back. When a grid row whose Tag holds a product lookup row is validated, that item's notes,
 * foreign texts, account, collectors, properties and eco tax rows are rebuilt from the product.
 * MatchInventory compares item quantities with stock levels fetched in one SQL query. The grid
 * mouse handlers start drag-and-drop moves of item rows.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.Plugin;
using RalbeRio.Product;
using RalbeRio.Project;
using RalbeRio.Stock;
using Jalsanex.Cloud;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.Util;
using DevExpress.Data;
using DevExpress.Utils.Menu;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RalbeRio.Invoice
{
    internal partial class InvoiceDialog : XDialogBase
    {
        #region Delivery Note import functions

        // Szállítólevél importálása
        private bool ImportDeliveryNote()
        {
            // Stays false on a missing currency, a cancelled browser or an exception. It becomes
            // true whenever the browser closes with OK, even if every selected note was skipped as
            // already related.
            bool result = false;

            // A currency is required because the browser is filtered by the invoice currency.
            // Without one no browser opens and false is returned.
            if (invoiceRow.IsCurrencyIdNull())
                return result;


            UnbilledDeliveryNoteBrowserHandler deliveryNoteBrowser = null;

            try
            {
                // The browser allows several notes to be picked and is limited to the current
                // invoice file's id.
                deliveryNoteBrowser = new UnbilledDeliveryNoteBrowserHandler
                {
                    MultiSelect = true,
                    InvoiceFileFilter = invoiceFileRow.Id
                };
                deliveryNoteBrowser.Settings.InvoiceCurrencyFilter = invoiceRow.CurrencyId;
                // AvatarRelation rows with TypeId 3 in current, not deleted, state supply the
                // ToAvatarId values passed to the browser's InvoicedList.
                foreach (InvoiceDataSet.AvatarRelationRow avatarRelationRow in invoiceDataSet.AvatarRelation.Select("TypeId = 3", null, DataViewRowState.CurrentRows))
                    deliveryNoteBrowser.InvoicedList.Add(avatarRelationRow.ToAvatarId);


                // The partner name filter is set only when the invoice address has a name.
                // Otherwise the browser is not filtered by partner.
                if(!invoiceAddressRow.IsNameNull())
                    deliveryNoteBrowser.Settings.InvoicePartnerNameFilter = invoiceAddressRow.Name;

                // The three options are read from the browser only after OK. They apply to every
                // note imported in this call.
                bool copyNote = false, copyItemNote = false, partnerAddress= false;
                if (deliveryNoteBrowser.ShowDialog(this) == DialogResult.OK)
                {
                    copyNote = deliveryNoteBrowser.CopyNote;
                    copyItemNote = deliveryNoteBrowser.CopyItemNote;
                    partnerAddress = deliveryNoteBrowser.InvoicePartnerAddress;
                    // A non-empty SelectionList means several entries were picked. Each pair's Key
                    // is the avatar id checked for an existing relation, and its Value is the id
                    // passed to DeliveryNoteFillUp.
                    if (deliveryNoteBrowser.SelectionList.Count>0)
                    {
                        foreach (KeyValuePair<int, int> item in deliveryNoteBrowser.SelectionList)
                        {
                            // An entry already related to the invoice is skipped without a message
                            // here, while the single-selection branch below warns with
                            // DuplicateDeliveryNoteUsage.
                            if(!IsDeliveryNoteRelatedAvatar(item.Key))
                                DeliveryNoteFillUp(item.Value, copyNote, copyItemNote, partnerAddress);
                        }
                    }
                    else
                    {
                        // With no multi-selection, the browser's own AvatarId and Id are used
                        // instead.
                        if (!IsDeliveryNoteRelatedAvatar(deliveryNoteBrowser.AvatarId))
                            DeliveryNoteFillUp(deliveryNoteBrowser.Id, copyNote, copyItemNote, partnerAddress); // Szállítólevél adatokkal feltöltjük a számlát                        
                        else
                            CMessageBox.Warning(LocalText.DuplicateDeliveryNoteUsage);
                    }

                    result = true;
                }

            }
            catch (Exception ex)
            {
                // A failure part way through several notes is reported and leaves result false.
                // Nothing here undoes the notes already filled before the failure.
                CMessageBox.Error(LocalText.ErrorOccured, ex);
            }
            finally
            {
                deliveryNoteBrowser = null;
            }

            return result;
        }

        /// <summary>
        /// Menu entry that runs the delivery note import and ignores its boolean result.
        /// </summary>
        private void deliverynoteMenuItem_Click(object sender, EventArgs e)
        {

            ImportDeliveryNote();

        }
        #endregion

        // teljesítés alapon
        private void completionMenuItem_Click(object sender, EventArgs e)
        {
            // Same currency precondition as ImportDeliveryNote: without an invoice currency the
            // completion browser is never opened.
            if (invoiceRow.IsCurrencyIdNull())
                return;

            UnbilledCompletionBrowserHandler completionBrowser = new UnbilledCompletionBrowserHandler();

            try
            {
                // Unlike the delivery note browser, this one is filtered by the invoice file's tax
                // year and the invoice currency, not by the invoice file id.
                completionBrowser.ShowSelection = true;

                completionBrowser.Settings.TaxYearFilter = invoiceFileRow.TaxYearId;
                completionBrowser.Settings.InvoiceCurrencyFilter = invoiceRow.CurrencyId;

                // AvatarRelation rows with TypeId 19 in current state supply the ids handed to the
                // browser's InvoicedList.
                foreach (InvoiceDataSet.AvatarRelationRow avatarRelationRow in invoiceDataSet.AvatarRelation.Select("TypeId = 19", null, DataViewRowState.CurrentRows))
                    completionBrowser.InvoicedList.Add(avatarRelationRow.ToAvatarId);


                if (!invoiceAddressRow.IsNameNull())
                    completionBrowser.Settings.PartnerNameFilter = invoiceAddressRow.Name;

                if (completionBrowser.ShowDialog(this) == DialogResult.OK)
                {
                    bool copyNote = completionBrowser.CopyNote;
                    bool copyItemNote = completionBrowser.CopyItemNote;

                    // One UnbilledCompletion instance, built on the dialog's connection with a
                    // null second argument, is loaded with each selected id in turn. It is passed
                    // to CompletionFillUp after every Load.
                    UnbilledCompletion completion = new UnbilledCompletion(Connection, null);

                    if (completionBrowser.SelectionList.Count > 0)
                    {

                        // Key is the avatar id checked through IsDeliveryNoteRelatedAvatar, and
                        // Value is the id given to Load. Related entries are skipped silently
                        // here, while the single-selection branch warns with
                        // DuplicateCompletionUsage.
                        foreach (KeyValuePair<int, int> item in completionBrowser.SelectionList)
                        {
                            if (!IsDeliveryNoteRelatedAvatar(item.Key))
                            {
                                completion.Load(item.Value);
                                CompletionFillUp(completion, copyNote, copyItemNote);
                            }
                        }
                    }
                    else
                    {
                        if (!IsDeliveryNoteRelatedAvatar(completionBrowser.AvatarId))
                        {
                            completion.Load(completionBrowser.Id);
                            CompletionFillUp(completion, copyNote, copyItemNote);
                        }
                        else
                            CMessageBox.Warning(LocalText.DuplicateCompletionUsage);
                    }
                }

            }
            catch (Exception ex)
            {
                // This handler returns nothing, so an error is only shown to the user and
                // completions filled before it stay in place.
                CMessageBox.Error(LocalText.ErrorOccured, ex);
            }

        }

        #region Plugins
        #region Delivery Note Post Process
        /// <summary>
        /// Runs the delivery note import first, then hands a copy of the resulting invoice data to
        /// the post-process plugin whose index is stored in the clicked menu item's Tag.
        /// </summary>
        private void importPostProcessPluginMenuItem_Click(object sender, EventArgs e)
        {
            // Only a ToolStripMenuItem sender with an int Tag is handled. Every early return
            // happens before SuspendLayout, so nothing needs resuming.
            if (!(sender is ToolStripMenuItem))
                return;

            ToolStripMenuItem menuItem = (sender as ToolStripMenuItem);

            if (!(menuItem.Tag is int))
                return;
            int tag = (int)menuItem.Tag;

            // The Tag indexes InvoiceDeliveryImportPostProcessPlugins. A null entry ends the
            // handler before the layout is suspended.
            InvoiceDeliveryImportPostProcessPluginBase plugin = (InvoiceDeliveryImportPostProcessPluginBase)InvoicePlugins.InvoiceDeliveryImportPostProcessPlugins[tag];
            if (plugin == null)
                return;

            SuspendLayout();

            // When the import is cancelled or fails, the layout is resumed before returning.
            if (!ImportDeliveryNote())
            {
                ResumeLayout(false);
                return;
            }

            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceBindingSource);

            // The plugin works on a full copy, so the live dataset read by the bindings changes
            // only if the plugin reports success. The local shares the field's name and shadows
            // it, which is why the field is reached through this.
            InvoiceDataSet invoiceDataSet = (InvoiceDataSet)this.invoiceDataSet.Copy();

            // invoiceCollector.Storing stays true from here until after the bindings are reset
            // below. List change notifications are off on all eight binding sources for the same
            // span, so bound controls do not react to intermediate states.
            invoiceCollector.Storing = true;
            invoiceBindingSource.RaiseListChangedEvents = false;
            invoiceItemBindingSource.RaiseListChangedEvents = false;
            invoiceItemCollectorBindingSource.RaiseListChangedEvents = false;
            invoiceItemIdentifierBindingSource.RaiseListChangedEvents = false;
            invoiceItemPropertyBindingSource.RaiseListChangedEvents = false;
            invoiceItemEcoTaxBindingSource.RaiseListChangedEvents = false;
            invoiceAddressBindingSource.RaiseListChangedEvents = false;
            invoicePostalAddressBindingSource.RaiseListChangedEvents = false;

            // UpdateCollectorItems and UpdateEcoTaxItems run on the copy, not the live dataset,
            // before the plugin sees it.
            UpdateCollectorItems(invoiceDataSet);
            UpdateEcoTaxItems(invoiceDataSet);

            // Only when Process returns true is the live dataset cleared and refilled by merging
            // the copy. IsUpdating is set meanwhile, so handlers that check it, such as
            // ItemGrid_RowValidated, return early. On false the copy is dropped and the live data
            // stays as the import left it.
            if (plugin.Process(this, invoiceDataSet))
            {
                IsUpdating = true;
                this.invoiceDataSet.Clear();
                this.invoiceDataSet.Merge(invoiceDataSet);
                IsUpdating = false;
            }
            // Each source gets notifications back and then ResetBindings(false), so bound controls
            // re-read the values; false means the schema is not treated as changed. The child
            // sources are reset before invoiceItemBindingSource and invoiceBindingSource.
            invoiceAddressBindingSource.RaiseListChangedEvents = true;
            invoiceAddressBindingSource.ResetBindings(false);
            invoicePostalAddressBindingSource.RaiseListChangedEvents = true;
            invoicePostalAddressBindingSource.ResetBindings(false);
            invoiceItemCollectorBindingSource.RaiseListChangedEvents = true;
            invoiceItemCollectorBindingSource.ResetBindings(false);
            invoiceItemIdentifierBindingSource.RaiseListChangedEvents = true;
            invoiceItemIdentifierBindingSource.ResetBindings(false);
            invoiceItemPropertyBindingSource.RaiseListChangedEvents = true;
            invoiceItemPropertyBindingSource.ResetBindings(false);
            invoiceItemEcoTaxBindingSource.RaiseListChangedEvents = true;
            invoiceItemEcoTaxBindingSource.ResetBindings(false);
            invoiceItemBindingSource.RaiseListChangedEvents = true;
            invoiceItemBindingSource.ResetBindings(false);
            invoiceBindingSource.RaiseListChangedEvents = true;
            invoiceBindingSource.ResetBindings(false);

            ResumeLayout(false);

            invoiceCollector.Storing = false;
            // Storing is false again here. Each current item's IsDiscountPercent is then written
            // back through its row setter, so any column change handling tied to that column runs
            // once per item after the bulk replace.
            foreach (InvoiceDataSet.InvoiceItemRow invoiceItemRow in this.invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows))
                invoiceItemRow.IsDiscountPercent = invoiceItemRow.IsDiscountPercent;

            plugin = null;
            invoiceDataSet = null;
        }
        #endregion

        #region Invoice Import Plugin
        /// <summary>
        /// Follows the same copy, plugin, merge and refresh sequence as the post-process handler
        /// above. The differences are that it uses an InvoiceImportPluginBase chosen by Tag from
        /// InvoiceImportPlugins, with no delivery note import and no EndEditBinding call before the
        /// copy.
        /// </summary>
        private void pluginMenuItem_Click(object sender, EventArgs e)
        {
            if (!(sender is ToolStripMenuItem))
                return;

            ToolStripMenuItem menuItem = (sender as ToolStripMenuItem);

            if (!(menuItem.Tag is int))
                return;
            int tag = (int)menuItem.Tag;

            InvoiceImportPluginBase plugin = (InvoiceImportPluginBase)InvoicePlugins.InvoiceImportPlugins[tag];
            if (plugin == null)
                return;

            SuspendLayout();

            InvoiceDataSet invoiceDataSet = (InvoiceDataSet)this.invoiceDataSet.Copy();

            invoiceCollector.Storing = true;
            invoiceBindingSource.RaiseListChangedEvents = false;
            invoiceItemBindingSource.RaiseListChangedEvents = false;
            invoiceItemCollectorBindingSource.RaiseListChangedEvents = false;
            invoiceItemIdentifierBindingSource.RaiseListChangedEvents = false;
            invoiceItemPropertyBindingSource.RaiseListChangedEvents = false;
            invoiceItemEcoTaxBindingSource.RaiseListChangedEvents = false;
            invoiceAddressBindingSource.RaiseListChangedEvents = false;
            invoicePostalAddressBindingSource.RaiseListChangedEvents = false;

            UpdateCollectorItems(invoiceDataSet);
            UpdateEcoTaxItems(invoiceDataSet);

            if (plugin.Process(this, invoiceDataSet))
            {
                IsUpdating = true;
                this.invoiceDataSet.Clear();
                this.invoiceDataSet.Merge(invoiceDataSet);
                IsUpdating = false;
            }
            invoiceAddressBindingSource.RaiseListChangedEvents = true;
            invoiceAddressBindingSource.ResetBindings(false);
            invoicePostalAddressBindingSource.RaiseListChangedEvents = true;
            invoicePostalAddressBindingSource.ResetBindings(false);
            invoiceItemCollectorBindingSource.RaiseListChangedEvents = true;
            invoiceItemCollectorBindingSource.ResetBindings(false);
            invoiceItemIdentifierBindingSource.RaiseListChangedEvents = true;
            invoiceItemIdentifierBindingSource.ResetBindings(false);
            invoiceItemPropertyBindingSource.RaiseListChangedEvents = true;
            invoiceItemPropertyBindingSource.ResetBindings(false);
            invoiceItemEcoTaxBindingSource.RaiseListChangedEvents = true;
            invoiceItemEcoTaxBindingSource.ResetBindings(false);
            invoiceItemBindingSource.RaiseListChangedEvents = true;
            invoiceItemBindingSource.ResetBindings(false);
            invoiceBindingSource.RaiseListChangedEvents = true;
            invoiceBindingSource.ResetBindings(false);

            ResumeLayout(false);

            invoiceCollector.Storing = false;
            foreach (InvoiceDataSet.InvoiceItemRow iur in this.invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows))
                iur.IsDiscountPercent = iur.IsDiscountPercent;

            plugin = null;
            invoiceDataSet = null;
        }
        #endregion

        #region Invoice Item Plugin
        /// <summary>
        /// Lets an item plugin build one new invoice item from the dialog's current settings. The
        /// item is added only when Process returns true.
        /// </summary>
        private void itemPluginMenuItem_Click(object sender, EventArgs e)
        {

            if (!(sender is ToolStripMenuItem))
                return;

            ToolStripMenuItem menuItem = (sender as ToolStripMenuItem);

            if (!(menuItem.Tag is int))
                return;
            int tag = (int)menuItem.Tag;

            InvoiceItemPluginBase plugin = (InvoiceItemPluginBase)InvoicePlugins.InvoiceItemPlugins[tag];
            if (plugin == null)
                return;

            ItemGrid.CancelEdit();
            ProductFindTextEdit.Focus();

            // Empty builder row that the plugin fills and that AddInvoiceItemRow then receives.
            InvoiceBuilder.InvoiceItemRow invoiceItemRow = new InvoiceBuilder.InvoiceItemRow();

            // Unset inputs fall back to neutral values. An unselected stock voucher file, price
            // type or payment, and a missing partner or department, all become 0. A null default
            // discount becomes 0, a missing currency an empty string, and a missing invoice or
            // completion date the current booking date. With no language selected,
            // mDefaultLanguageId is used.
            if (plugin.Process(this, invoiceFileRow.TaxYearId, invoiceFileRow.Id,
                stockVoucherFileComboBox.SelectedIndex != -1 ? (int)stockVoucherFileComboBox.SelectedValue : 0,
                mTransactionTypeId,
                PriceTypeComboBox.SelectedIndex >= 0 ? (int)PriceTypeComboBox.SelectedValue : 0, defaultDiscountPercentEdit.DataField.IsNull ? 0 : (decimal)defaultDiscountPercentEdit.Value,
                invoiceAddressRow.IsPartnerIdNull() ? 0 : invoiceAddressRow.PartnerId, invoiceAddressRow.IsDepartmentIdNull() ? 0 : invoiceAddressRow.DepartmentId,
                ReferencePartNoId, ClientsPartNoId,
                invoiceRow.IsCurrencyIdNull() ? String.Empty : invoiceRow.CurrencyId,
                invoiceRow.IsInvoiceDateNull() ? RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date : invoiceRow.InvoiceDate,
                invoiceRow.IsCompletionDateNull() ? RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date : invoiceRow.CompletionDate,
                languageIdCComboBox.SelectedIndex >= 0 ? (string)languageIdCComboBox.SelectedValue : mDefaultLanguageId,
                paymentIdCComboBox.SelectedValue is int ? (int)paymentIdCComboBox.SelectedValue : 0,
                invoiceItemRow))
                AddInvoiceItemRow(invoiceItemRow);

            plugin = null;

        }
        #endregion

        #endregion

        #region Events
        private void fulfilmentDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            SetRates();
        }

        /// <summary>
        /// Rebuilds an item's product-derived data after its grid row is validated. Clearing the
        /// row's Tag at the end means a later validation of the same row does not rebuild again
        /// unless a new product row is attached.
        /// </summary>
        private void ItemGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Skipped while IsFormLoading or IsUpdating is set, for example during the plugin
                // merges above.
                if (IsFormLoading || IsUpdating) return;

                // Hibaüzenet törlése
                ItemGrid.Rows[e.RowIndex].ErrorText = String.Empty;

                // Needs both the product row in the validated row's Tag and a current item in
                // invoiceItemBindingSource. The product row itself is then read from the Tag of
                // ItemGrid.CurrentRow.
                if (ItemGrid.Rows[e.RowIndex].Tag is ProductLookupDataSet.ProductItemRow
                   && invoiceItemBindingSource.Current != null)
                {
                    InvoiceDataSet.InvoiceItemRow invoiceItemRow =
                        (InvoiceDataSet.InvoiceItemRow)((DataRowView)invoiceItemBindingSource.Current).Row;

                    ProductLookupDataSet.ProductItemRow productItemRow = ItemGrid.CurrentRow.Tag as ProductLookupDataSet.ProductItemRow;

                    // Each product text is copied when present, and the item field is set to null
                    // otherwise, so a newly chosen product never keeps the previous product's
                    // texts.
                    if (!productItemRow.IsDefaultNoteNull())
                        invoiceItemRow.NoteDefault = productItemRow.DefaultNote;
                    else
                        invoiceItemRow.SetNoteDefaultNull();

                    if (!productItemRow.IsForeignNoteNull())
                        invoiceItemRow.NoteForeign = productItemRow.ForeignNote;
                    else
                        invoiceItemRow.SetNoteForeignNull();

                    if (!productItemRow.IsForeignNameNull())
                        invoiceItemRow.DescriptionForeign = productItemRow.ForeignName;
                    else
                        invoiceItemRow.SetDescriptionForeignNull();

                    if (!productItemRow.IsForeignSignNull())
                        invoiceItemRow.MeasureForeign = productItemRow.ForeignSign;
                    else
                        invoiceItemRow.SetMeasureForeignNull();


                    // The account lookup runs only with a positive transaction type, and a missing
                    // stock is passed as 0. A null result leaves the item's current AccountId
                    // unchanged.
                    if (mTransactionTypeId > 0)
                    {
                        int stockId = invoiceItemRow.IsStockIdNull() ? 0 : invoiceItemRow.StockId;
                        int? accountId = InvoiceUtil.GetProductAccountId(invoiceFileRow.TaxYearId, productItemRow.Id, mTransactionTypeId
                            , stockId, Connection, null);
                        if (accountId.HasValue)
                            invoiceItemRow.AccountId = accountId.Value;
                    }
                    invoiceItemRow.MediatedService = productItemRow.Mediated;
                    // The item edit is ended before SetItemCollectorAmountValue below computes
                    // collector amounts from invoiceItemRow.
                    invoiceItemBindingSource.EndEdit();
                    // Gyűjtők másolása a bizonylatra
                    ProductLookupDataSet productLookupDataSet = new ProductLookupDataSet();
                    DataRow[] deleteRows = null;

                    #region Collector
                    // Every current collector row of this item is deleted first, then one row is
                    // added per product collector. Validating again with the same product
                    // therefore yields the same set rather than duplicates.
                    deleteRows = invoiceDataSet.InvoiceItemCollector.Select(
                      String.Format("InvoiceItemId = {0}", invoiceItemRow.Id), null, DataViewRowState.CurrentRows);
                    foreach (DataRow row in deleteRows)
                        row.Delete();

                    ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter productCollectorTableAdapter = new ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
                    productCollectorTableAdapter.ClearBeforeFill = true;
                    productCollectorTableAdapter.Connection = Connection;
                    // ClearBeforeFill empties the lookup table first, so only this product's
                    // collectors are present when the rows are copied.
                    productCollectorTableAdapter.Fill(productLookupDataSet.ProductCollector, productItemRow.Id);
                    if (productLookupDataSet.ProductCollector.Rows.Count > 0)
                    {
                        InvoiceDataSet.InvoiceItemCollectorRow invoiceItemCollectorRow = null;
                        foreach (ProductLookupDataSet.ProductCollectorRow productCollectorRow in productLookupDataSet.ProductCollector.Rows)
                        {
                            invoiceItemCollectorRow = invoiceDataSet.InvoiceItemCollector.NewInvoiceItemCollectorRow();
                            invoiceItemCollectorRow.InvoiceItemId = invoiceItemRow.Id;
                            invoiceItemCollectorRow.Percent = productCollectorRow.Percent;
                            invoiceItemCollectorRow.CollectorId = productCollectorRow.CollectorId;
                            // Copied collectors are always percent-based. CategoryId is set only
                            // when the product collector has a default category.
                            invoiceItemCollectorRow.IsPercent = true;
                            invoiceItemCollectorRow.LedgerRelated = productCollectorRow.LedgerRelated;
                            invoiceItemCollectorRow.StockRelated = productCollectorRow.StockRelated;
                            if (!productCollectorRow.IsDefaultCategoryIdNull())
                            {
                                invoiceItemCollectorRow.CategoryId = productCollectorRow.DefaultCategoryId;
                            }

                            // Amount starts at zero, and SetItemCollectorAmountValue then derives
                            // it from the item row before the row is added.
                            invoiceItemCollectorRow.Amount = Decimal.Zero;
                            invoiceDataSet.SetItemCollectorAmountValue(invoiceItemCollectorRow, invoiceItemRow);
                            invoiceDataSet.InvoiceItemCollector.Rows.Add(invoiceItemCollectorRow);
                        }

                        invoiceItemCollectorRow = null;
                    }

                    productCollectorTableAdapter = null;
                    #endregion
                    #region Property

                    // Properties follow the same delete-then-copy rule, read through FillReport,
                    // with PropertyId and Value copied unchanged.
                    deleteRows = invoiceDataSet.InvoiceItemProperty.Select(
                      String.Format("InvoiceItemId = {0}", invoiceItemRow.Id), null, DataViewRowState.CurrentRows);
                    foreach (DataRow row in deleteRows)
                        row.Delete();

                    ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter invoiceItemPropertyTableAdapter = new ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
                    invoiceItemPropertyTableAdapter.ClearBeforeFill = true;
                    invoiceItemPropertyTableAdapter.Connection = Connection;
                    invoiceItemPropertyTableAdapter.FillReport(productLookupDataSet.ProductProperty, productItemRow.Id);
                    if (productLookupDataSet.ProductProperty.Rows.Count > 0)
                    {
                        InvoiceDataSet.InvoiceItemPropertyRow invoiceItemPropertyRow = null;
                        foreach (ProductLookupDataSet.ProductPropertyRow productPropertyRow in productLookupDataSet.ProductProperty.Rows)
                        {
                            invoiceItemPropertyRow = invoiceDataSet.InvoiceItemProperty.NewInvoiceItemPropertyRow();
                            invoiceItemPropertyRow.InvoiceItemId = invoiceItemRow.Id;
                            invoiceItemPropertyRow.PropertyId = productPropertyRow.PropertyId;
                            invoiceItemPropertyRow.Value = productPropertyRow.Value;
                            invoiceDataSet.InvoiceItemProperty.Rows.Add(invoiceItemPropertyRow);
                        }
                        invoiceItemPropertyRow = null;
                    }

                    invoiceItemPropertyTableAdapter = null;

                    #endregion
                    #region Eco Tax
                    // Existing eco tax rows are deleted even when the new product is not an eco
                    // tax container, so such a product ends up with no eco tax rows.
                    deleteRows = invoiceDataSet.InvoiceItemEcoTax.Select(
                          String.Format("InvoiceItemId = {0}", invoiceItemRow.Id), null, DataViewRowState.CurrentRows);
                    foreach (DataRow row in deleteRows)
                        row.Delete();

                    // Termekdij bevezetése
                    if (productItemRow.EcoTaxContainer)
                    {


                        RalbeRio.Invoice.ProductLookupDataSetTableAdapters.EcoTaxComponent ecoTaxComponentTableAdapter = new ProductLookupDataSetTableAdapters.EcoTaxComponent();
                        ecoTaxComponentTableAdapter.ClearBeforeFill = true;
                        ecoTaxComponentTableAdapter.Connection = Connection;
                        // Components are loaded for the product as of the invoice completion date,
                        // or the current booking date when that is null. Each component becomes
                        // its own eco tax row on the item.
                        ecoTaxComponentTableAdapter.Fill(productLookupDataSet.EcoTaxComponent, productItemRow.Id,
                            !invoiceRow.IsCompletionDateNull() ? invoiceRow.CompletionDate : RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date);
                        if (productLookupDataSet.EcoTaxComponent.Rows.Count > 0)
                        {
                            InvoiceDataSet.InvoiceItemEcoTaxRow invoiceItemEcoTaxRow = null;
                            // 2015.03.18 - Egy sorban több komponensú termékdíj
                            foreach (ProductLookupDataSet.EcoTaxComponentRow ecoTaxComponentRow in productLookupDataSet.EcoTaxComponent.Rows)
                            {
                                invoiceItemEcoTaxRow = invoiceDataSet.InvoiceItemEcoTax.NewInvoiceItemEcoTaxRow();
                                invoiceItemEcoTaxRow.InvoiceItemId = invoiceItemRow.Id;
                                invoiceItemEcoTaxRow.AdditionalValue = false;
                                invoiceItemEcoTaxRow.EcoTaxCategoryId = ecoTaxComponentRow.EcoTaxCategoryId;

                                invoiceItemEcoTaxRow.TypeId = ecoTaxComponentRow.TypeId;
                                // Report defaults to false. ComponentName and LegalNotation are
                                // filled only when the item has an EcoTaxCode and
                                // GetEcotaxInvoiceDescription returns true for the component's
                                // FirstCode and LastCode.
                                invoiceItemEcoTaxRow.Report = false;
                                if (!invoiceItemRow.IsEcoTaxCodeNull())
                                {
                                    invoiceItemEcoTaxRow.EcoTaxCode = invoiceItemRow.EcoTaxCode;
                                    bool report;
                                    string componentName, legalNotation;
                                    if (InvoiceUtil.GetEcotaxInvoiceDescription(ecoTaxComponentRow.FirstCode, invoiceItemRow.EcoTaxCode, ecoTaxComponentRow.LastCode
                                         , out report, out componentName, out legalNotation, Connection, null))
                                    {
                                        invoiceItemEcoTaxRow.Report = report;
                                        invoiceItemEcoTaxRow.ComponentName = componentName;
                                        invoiceItemEcoTaxRow.LegalNotation = legalNotation;
                                    }
                                }
                                invoiceItemEcoTaxRow.FirstCode = ecoTaxComponentRow.FirstCode;
                                invoiceItemEcoTaxRow.LastCode = ecoTaxComponentRow.LastCode;
                                invoiceItemEcoTaxRow.UnitMass = ecoTaxComponentRow.Mass;
                                // Mass is unit mass times item quantity, or zero without a
                                // quantity; for example, UnitMass 0.5 and Quantity 4 give Mass 2.
                                if (!invoiceItemRow.IsQuantityNull())
                                {
                                    invoiceItemEcoTaxRow.Mass = invoiceItemEcoTaxRow.UnitMass * invoiceItemRow.Quantity;
                                }
                                else
                                {
                                    invoiceItemEcoTaxRow.Mass = Decimal.Zero;
                                }

                                // The tax value is computed only when the component has a value;
                                // otherwise UnitTaxValue and TaxValue are left unset. Rounding is
                                // to 2 decimals with midpoints away from zero, so UnitTaxValue
                                // 12.345 with Mass 1 gives 12.35 rather than the 12.34 of banker's
                                // rounding.
                                if (!ecoTaxComponentRow.IsValueNull())
                                {
                                    invoiceItemEcoTaxRow.UnitTaxValue = ecoTaxComponentRow.Value;
                                    invoiceItemEcoTaxRow.TaxValue = Decimal.Round(invoiceItemEcoTaxRow.UnitTaxValue * invoiceItemEcoTaxRow.Mass, 2, MidpointRounding.AwayFromZero);

                                }
                                invoiceDataSet.InvoiceItemEcoTax.Rows.Add(invoiceItemEcoTaxRow);
                            }
                            invoiceItemEcoTaxRow = null;
                        }
                        ecoTaxComponentTableAdapter = null;
                        productLookupDataSet = null;
                        deleteRows = null;
                    }
                    #endregion
                    invoiceItemRow = null;
                    productItemRow = null;
                }

                ItemGrid.Rows[e.RowIndex].Tag = null;

            }
            catch (Exception ex)
            {
                // Any failure is shown with this dialog as owner. If it happens before the Tag is
                // cleared, the Tag stays set and the next validation of that row tries the rebuild
                // again.
                CMessageBox.Error(this, LocalText.ErrorOccured, ex);
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Commits a pending edit of the current invoice record. Nothing happens when the binding
        /// source or its current item is null, and any exception produces only a generic warning
        /// without its details.
        /// </summary>
        private void EndEdit()
        {

            try
            {
                if (invoiceBindingSource != null && invoiceBindingSource.Current != null)
                    invoiceBindingSource.EndEdit();
            }
            catch
            {
                CMessageBox.Warning(LocalText.ErrorOccured);
            }
        }
        #endregion

        #region Context Menu

        /// <summary>
        /// Keeps exactly one of AmountColumn and TotalColumn visible. Checked shows TotalColumn,
        /// unchecked shows AmountColumn, and the two menu items' check marks mirror the columns.
        /// </summary>
        private void bruttoCalcModeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            bool visible;
            AmountToolStripMenuItem.Checked = AmountColumn.Visible = visible = !bruttoCalcModeCheckBox.Checked;
            TotalToolStripMenuItem.Checked = TotalColumn.Visible = visible = bruttoCalcModeCheckBox.Checked;
        }
        #endregion


        #region MatchInventory

        /// <summary>
        /// Returns true when every qualifying item's quantity is covered by stock, and marks short
        /// rows with an error text. Items qualify with a quantity above zero, a stock, a product
        /// and no MoveId. They are grouped by stock so that one query covers all stocks.
        /// </summary>
        private bool MatchInventory()
        {
            bool result = true;


            var groupedInventory = from dr in invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Cast<InvoiceDataSet.InvoiceItemRow>()
                                   where dr.Field<decimal?>(invoiceDataSet.InvoiceItem.QuantityColumn.ColumnName) > Decimal.Zero && !dr.IsNull(invoiceDataSet.InvoiceItem.StockIdColumn) && !dr.IsNull(invoiceDataSet.InvoiceItem.ProductIdColumn)
                                         && dr.IsNull(invoiceDataSet.InvoiceItem.MoveIdColumn)
                                   orderby dr[invoiceDataSet.InvoiceItem.StockIdColumn]
                                   group dr by dr[invoiceDataSet.InvoiceItem.StockIdColumn] into drgroup
                                   select drgroup;



            if (groupedInventory.Any())
            {
                int i = 0;
                string command = String.Empty;
                List<SqlParameter> parameters = new List<SqlParameter>();
                foreach (IGrouping<Object, InvoiceDataSet.InvoiceItemRow> item in groupedInventory)
                {
                    // Each stock group adds a select, joined by union, with its own numbered
                    // parameters. Stock 1 with products 5 and 7 plus stock 2 with product 9 give
                    // @StockId1 = 1, @ProductIds1 = "5,7,", @StockId2 = 2 and @ProductIds2 = "9,";
                    // the trailing comma comes from the loop below.
                    if (++i > 1)
                        command += " union ";
                    // The pile for each stock and product comes from dbo.StockPile. The product
                    // ids are read from the comma-separated parameter through dbo.SplitToInt.
                    command += String.Format(@"select @StockId{0} AS StockId, product.id AS ProductId, dbo.StockPile(@StockId{0},product.id,null) AS StockPile From product where product.id IN (select items from dbo.SplitToInt(@ProductIds{0},','))", i);
                    string productIds = String.Empty;
                    foreach (InvoiceDataSet.InvoiceItemRow dr in item)
                        productIds += dr.ProductId.ToString() + ",";
                    parameters.Add(new SqlParameter("@StockId" + i.ToString(), item.Key));
                    parameters.Add(new SqlParameter("@ProductIds" + i.ToString(), productIds));
                }

                using (SqlDataAdapter adapter = new SqlDataAdapter(command, Connection))
                {
                    adapter.SelectCommand.Parameters.AddRange(parameters.ToArray());
                    DataSet stockData = new DataSet();
                    adapter.Fill(stockData, "Inventory");

                    // The check walks the grid rows rather than the dataset. It skips the new row,
                    // rows whose stock or product cell is not an int, rows whose quantity is not a
                    // decimal, and rows with an int MoveId.
                    foreach (DataGridViewRow row in ItemGrid.Rows)
                    {
                        if (row.IsNewRow)
                            continue;

                        if (!(row.Cells[StockIdColumn.Index].Value is int) || !(row.Cells[ProductPartNoIdColumn.Index].Value is int) || !(row.Cells[QuantityColumn.Index].Value is decimal) || (row.Cells[MoveIdColumn.Index].Value is int))
                            continue;

                        string filter = String.Format("StockId = {0} AND ProductId = {1}", row.Cells[StockIdColumn.Index].Value, row.Cells[ProductPartNoIdColumn.Index].Value);

                        DataRow[] foundRow = stockData.Tables["Inventory"].Select(filter, null, DataViewRowState.CurrentRows);
                        // A row is checked only when exactly one inventory line matches its stock
                        // and product.
                        if (foundRow.Length == 1)
                        {
                            // Each checked quantity is subtracted from the fetched pile, so rows
                            // of the same product share one stock. With 10 available, rows of 6
                            // and 6 leave 4 after the first, and the second gets an error text
                            // ending in -2.
                            decimal available = (decimal)foundRow[0]["StockPile"]
                              , quantity = (decimal)row.Cells[QuantityColumn.Index].Value;
                            if (available < quantity)
                            {
                                row.ErrorText = "Készlet hiány: " + (available - quantity).ToString();
                                result = false;
                            }

                            foundRow[0].BeginEdit();
                            foundRow[0]["StockPile"] = available - quantity;
                            foundRow[0].EndEdit();

                        }

                    }
                }
            }



            return result;
        }
        #endregion

        /// <summary>
        /// A new grid row takes its item number from the grid's current row count and its gross
        /// unit price flag from BruttoCalcMode. When a default discount is set, the row also gets
        /// it as a percentage.
        /// </summary>
        private void ItemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            e.Row.Cells[ItemNrCulumn.Index].Value = ItemGrid.RowCount;
            e.Row.Cells[grossUnitPriceColumn.Index].Value = BruttoCalcMode;
            if (!defaultDiscountPercentEdit.DataField.IsNull)
            {
                e.Row.Cells[isDiscountPercentColumn.Index].Value = true;
                e.Row.Cells[discountPercentColumn.Index].Value = (decimal)defaultDiscountPercentEdit.Value;
            }
        }

        #region MoveRow
        private void ItemGrid_MouseMove(object sender, MouseEventArgs e)
        {
            // A drag starts only with the left button held and after the pointer leaves the box
            // set in ItemGrid_MouseDown. An empty box, left by a press outside any row, never
            // starts one.
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // If the mouse moves outside the rectangle, start the drag.
                if (dragBoxFromMouseDown != Rectangle.Empty &&
                    !dragBoxFromMouseDown.Contains(e.X, e.Y))
                {

                    // Proceed with the drag and drop, passing in the list item.
                    DragDropEffects dropEffect = ItemGrid.DoDragDrop(
                          ItemGrid.Rows[rowIndexFromMouseDown],
                          DragDropEffects.Move);
                }
            }
        }

        private void ItemGrid_MouseDown(object sender, MouseEventArgs e)
        {
            // sor pozíciójának kiválasztása

            rowIndexFromMouseDown = ItemGrid.HitTest(e.X, e.Y).RowIndex;
            // HitTest reports -1 when the press is not on a row, such as on the header or empty
            // area, and the box is then reset. Otherwise, with a 4 by 4 DragSize and a press at
            // (100, 50), the box spans (98, 48) to (102, 52).
            if (rowIndexFromMouseDown != -1)
            {
                // Remember the point where the mouse down occurred. 
                // The DragSize indicates the size that the mouse can move 
                // before a drag event should be started.                
                Size dragSize = SystemInformation.DragSize;

                // Create a rectangle using the DragSize, with the mouse position being
                // at the center of the rectangle.
                dragBoxFromMouseDown = new Rectangle(new Point(
                                  e.X - (dragSize.Width / 2),
                                  e.Y - (dragSize.Height / 2)),
                    dragSize);
            }
            else
                // Reset the rectangle if the mouse is not over a row.
                dragBoxFromMouseDown = Rectangle.Empty;

        }

        private void ItemGrid_DragOver(object sender, DragEventArgs e)
        {
            // Every drag over the grid is shown as a move, matching the only effect that
            // DoDragDrop offers in ItemGrid_MouseMove.
            e.Effect = DragDropEffects.Move;
        }

        #endregion
    }
}
