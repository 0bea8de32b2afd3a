/*
 * Validates and saves a sales completion from the dialog's datasets, and handles edits in the item
 * grid. OnValidate runs before saving: it turns auto collectors into item collectors, sets or
 * clears real quantities, and asks the user to confirm missing stock or identifiers, throwing to
 * stop. AcceptChanges suspends the bindings and calls UpdateAll. UpdateAll saves a copy of the
 * completion dataset in one transaction, then attachments, addresses, collectors, tasks, logs and
 * finalization in a second, then prints and post-processes finalized completions. After each
 * commit the live dataset is replaced by the saved copy, and newInvoiceId carries any created
 * invoice back to AcceptChanges.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.Xsl;

using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Invoice;
using RalbeRio.Login;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Sales
{
    internal partial class CompletionDialog : XDialogBase
    {
        /// <summary>
        /// Throwing from here ends validation before the later checks run. The steps run in this
        /// order: collector category check, auto collectors, real quantities, draft or plugin
        /// checks, and then the identifier check.
        /// </summary>
        protected override void OnValidate()
        {
            // This is set only for a Draft-type completion whose finalize box is checked. Every
            // other case takes the plugin-validator branch below.
            bool isDraft = false;

            avatarCollector.CheckAvatarCollectorCategory();

            //add item collectors from auto collectors:
            try
            {
                // List-changed events are off while collector rows are added, so the grid does not
                // refresh once per row. The finally block turns them back on and forces one
                // refresh, even if a row fails.
                completionItemBindingSource.RaiseListChangedEvents = false;
                // Only current rows are taken, so auto collectors that have been deleted but not
                // yet saved are skipped.
                foreach (DataRow dr in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                {
                    AutoCollectorDataSet.AutoCollectorRow acr = (AutoCollectorDataSet.AutoCollectorRow)dr;
                    AddItemCollectorsFromAutoCollector(acr);
                }
            }
            finally
            {
                completionItemBindingSource.RaiseListChangedEvents = true;
                completionItemBindingSource.ResetBindings(false);
            }

            //---------------------------------------------------
            // SPECIAL SOLUTION FOR REAL QUANITY:
            //---------------------------------------------------

            if (mCompletionRow.StateId == (int)CompletionState.Value.Delivering)
            {
                //set real quantity
                foreach (CompletionDataSet.CompletionItemRow item in completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows))
                {
                    // On a new record, real quantity is always overwritten with planned quantity.
                    // For example, planned 5 and a typed 3 gives 5. On an existing record, only
                    // empty real quantities are filled.
                    if (IsNewRec || item.IsRealQuantityNull())
                    {
                        item.BeginEdit();
                        item.RealQuantity = item.PlannedQuantity;
                        item.EndEdit();
                    }
                }
            }
            else
            {
                //clear real quantity
                foreach (CompletionDataSet.CompletionItemRow item in completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows))
                {
                    // Items with a margin move keep their real quantity. All other items have it
                    // cleared when the state is not Delivering.
                    if (item.IsMarginMoveIdNull())
                    {
                        item.BeginEdit();
                        item.SetRealQuantityNull();
                        item.EndEdit();
                    }
                }
            }

            //handle draft validation:
            switch ((CompletionType.Value)mCompletionRow.TypeId)
            {
                case CompletionType.Value.Draft:
                    isDraft = finalizeCheckBox.Checked;
                    break;
            }
            if (isDraft)
            {
                // A missing printer name is rejected only when the null printer is not selected.
                if (!reportPanel.IsNullPrinter && string.IsNullOrEmpty(reportPanel.PrinterName))
                {
                    throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
                }

                // The flag latches on the first item that needs a confirmation. Later items still
                // query stock management but cannot change the flag.
                bool leerWarning = false;

                DataRow[] rows = completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows);
                foreach (CompletionDataSet.CompletionItemRow item in rows)
                {
                    if (!item.IsProductIdNull())
                    {
                        // The result is nullable. Null is treated the same as a product that is
                        // not stock-managed.
                        Boolean? StockAvatarProp = InvoiceUtil.IsProductStockManaged(item.ProductId, Connection, null);
                        if (item.IsStockIdNull() && leerWarning == false)
                        {
                            // The warning needs a stock-managed product with no stock, no planned
                            // or margin move, and a file whose inventory reduction mode is not
                            // None.
                            if (StockAvatarProp.HasValue && StockAvatarProp.Value)
                                if (item.IsPlannedMoveIdNull() & item.IsMarginMoveIdNull() && (mCompletionFileRow.InventoryReductionMode != (int)InventoryReductionMode.Value.None)) leerWarning = true;
                        }
                    }
                }

                if (leerWarning == true)
                {
                    // No is the default button, so pressing Enter cancels the save.
                    DialogResult dialogres = CMessageBox.Show(this, LocalText.StockMissingConfirm, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

                    if (dialogres == DialogResult.No)
                    {
                        // SupressWarning is set on the exception, which carries no message text.
                        throw new InvalidValueException() { SupressWarning = true }; 
                    }
                }
            }
            else
            {
                // Only plugins whose IsDraftValidator is true are run. A failing cast or Process
                // call is rethrown as a VoucherHandlerException that carries only the original
                // message.
                for (int i = 0; i < SalesPlugins.CompletionValidatorPlugins.Count; i++)
                {
                    CompletionValidatorPluginBase plugin = null;

                    try
                    {
                        plugin = (CompletionValidatorPluginBase)SalesPlugins.CompletionValidatorPlugins[i];
                        if (plugin.IsDraftValidator)
                        {
                            plugin.Process(this.Owner, completionDataSet, Connection, null);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        throw new VoucherHandlerException(ex.Message);
                    }
                    finally
                    {
                        plugin = null;
                    }
                }
            }

            // --- handle check of product article number for delivering complations

            if (offSiteStateIdRadio.Checked 
                && deliveringStateIdRadio.Enabled
                && !SystemProfile.GetValueAsBool("Completion.Product.Identifier.Required"))
            {
                string completionItemIdentifierError = string.Empty;

                if (IsCompletionItemIdentifierMissing(out completionItemIdentifierError))
                {
                    DialogResult dialogres = CMessageBox.Show(
                        this, 
                        LocalText.IdentifierMissingConfirm + "\n" + completionItemIdentifierError, 
                        CMessageBox.CapWarning, 
                        MessageBoxButtons.YesNo, 
                        MessageBoxIcon.Warning, 
                        MessageBoxDefaultButton.Button2);

                    if (dialogres == DialogResult.No)
                    {
                        throw new InvalidValueException() { SupressWarning = true };
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when at least one item with a product has no identifier rows and its
        /// product's identification mode is not WithOutIdent. The out string gets one line per such
        /// item.
        /// </summary>
        private bool IsCompletionItemIdentifierMissing(out string completionItemIdentifierError)
        {
            bool error = false;
            completionItemIdentifierError = string.Empty;

            try
            {
                // Items without a product are never checked.
                var rows = completionDataSet.CompletionItem
                    .Select(null, null, DataViewRowState.CurrentRows)
                    .Cast<CompletionDataSet.CompletionItemRow>()
                    .Where(dr => !dr.IsProductIdNull());

                if (rows.Any())
                {
                    foreach (CompletionDataSet.CompletionItemRow item in rows)
                    {
                        // This is looked up once per item, so each product-bearing row costs one
                        // database query.
                        int? identtype = InvoiceUtil.ProductIdentificationMode(item.ProductId, Connection, null);

                        // Identifiers are matched to the item by CompletionItemId against the
                        // item's Id. Only current rows count, so identifiers deleted but not yet
                        // saved do not satisfy the check.
                        IEnumerable<CompletionDataSet.CompletionItemIdentifierRow> identrows = completionDataSet.CompletionItemIdentifier
                            .Select(null, null, DataViewRowState.CurrentRows)
                            .Cast<CompletionDataSet.CompletionItemIdentifierRow>()
                            .Where(drident => drident.CompletionItemId == item.Id);

                        if (!identrows.Any())
                        {
                            // A null mode makes Value throw. That exception is caught below, like
                            // any other, and the method returns false.
                            if (identtype.Value != (int)ProductIdentificationType.Value.WithOutIdent)
                            {
                                error = true;
                                // dem Datensatz eine Meldung an das Ende von eine Fehlerstring mitgeben
                                completionItemIdentifierError += string.Format(LocalText.ItemIdentifierMissingError, item.Name) + "\n";
                            }
                        }
                    }
                }
            }
            catch 
            {
                // On any exception the method answers false, so the save goes on without the
                // identifier prompt. Text already added to the out string stays there.
                error = false;
            }

            return error;
        }

        /// <summary>
        /// Wraps UpdateAll with the wait box and suspended bindings. If UpdateAll throws, the
        /// finally block still restores the bindings, but CompletionId, the ordinal message and the
        /// invoice dialog are skipped.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                // Line is set before Start, so the first text shown is the store step.
                mWaitBox.Line = LocalText.Sales_ProcessStore;
                mWaitBox.Start(LocalText.Sales_TitleUpdateAll);
                //deactivate bindings:
                completionBindingSource.RaiseListChangedEvents = false;
                completionItemBindingSource.RaiseListChangedEvents = false;
                completionItemIdentifierBindingSource.RaiseListChangedEvents = false;
                reportBindingSource.RaiseListChangedEvents = false;
                // The address controls are suspended too, because UpdateAll may clear and merge
                // their datasets on failure.
                voucherAddress.RaiseListChangedEvents(false);
                deliveryVoucherAddress.RaiseListChangedEvents(false);

                try
                {
                    UpdateAll();
                }
                finally
                {
                    mWaitBox.Stop();
                }
            }
            finally
            {
                //activate binding & refill:
                completionItemIdentifierBindingSource.RaiseListChangedEvents = true;
                completionItemIdentifierBindingSource.ResetBindings(false);
                completionItemBindingSource.RaiseListChangedEvents = true;
                completionItemBindingSource.ResetBindings(false);
                completionBindingSource.RaiseListChangedEvents = true;
                completionBindingSource.ResetBindings(false);
                reportBindingSource.RaiseListChangedEvents = true;
                voucherAddress.RaiseListChangedEvents(true);
                deliveryVoucherAddress.RaiseListChangedEvents(true);
            }

            // CompletionId is reset first, so it stays 0 when no completion row is loaded.
            this.CompletionId = 0;
            if (mCompletionRow != null)
            {
                this.CompletionId = mCompletionRow.Id;

                // A profile value other than "true" or "false" counts as false. The leading
                // empty line puts the ordinal number below the message start.
                if (finalizeCheckBox.Visible
                    && this.IsDraft && finalizeCheckBox.Checked
                    && ContoUser.GetProfileValueAsBool("ShowOrdinalOnNew.Completion", false))
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine();
                    sb.Append(mCompletionRow.OrdinalNumber);
                    CMessageBox.Show(this, sb.ToString(), LocalText.ShowOrdinalOnNewCaption, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
            }

            // newInvoiceId is set by UpdateAll from the finalized completion. A nonzero value
            // opens that invoice in its own dialog after saving.
            if(newInvoiceId != 0)
            {
                InvoiceDialogHandler dh = new InvoiceDialogHandler();
                dh.InvoiceId = newInvoiceId;
                dh.ShowDialog(this);
            }
            
        }

        /// <summary>
        /// Saves in up to four steps, each on its own opened and closed connection. The steps are
        /// the completion data, then the related data with finalization, then printing, then
        /// post-processing.
        /// </summary>
        private void UpdateAll()
        {
            // Copies are saved so the live datasets stay untouched until a commit succeeds. The
            // address copies are kept only to restore the controls if the second transaction
            // fails.
            CompletionDataSet ds_new = (CompletionDataSet)completionDataSet.Copy();
            VoucherAddressDataSet ads_new = (VoucherAddressDataSet)voucherAddress.VoucherAddressDataSet.Copy();
            VoucherAddressDataSet deliveryVoucherAddressDataSet_new = (VoucherAddressDataSet)deliveryVoucherAddress.VoucherAddressDataSet.Copy();

            // Both preparation steps change only the copy, before any connection is opened.
            UpdateOrderedQuantities(ds_new);

            UpdateCollectorItems(ds_new); // Add manually set collectors to collector items in order to set special category quantities

            bool isFinalized = false;
            // As in OnValidate, only a Draft with the finalize box checked counts as being
            // finalized now.
            switch ((CompletionType.Value)mCompletionRow.TypeId)
            {
                case CompletionType.Value.Draft:
                    isFinalized = finalizeCheckBox.Checked;
                    break;
            }

            SqlConnection sqlConnection = Connection;
            sqlConnection.Open();
            SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();
            bool committed = false;
            try
            {
                // The completion is built on the copied dataset, while the address dataset passed
                // in is the live one.
                Completion completion = new Completion(ds_new, voucherAddress.VoucherAddressDataSet, true, sqlConnection, sqlTransaction);
                completion.Owner = this;
                completion.Save(isFinalized);
                sqlTransaction.Commit();
                committed = true;

                //refill dataset
                completion = null;
                // After the first commit, the live dataset is replaced by the saved copy. This
                // lets ids and values written during Save reach the grid.
                completionDataSet.Clear();
                completionDataSet.Merge(ds_new);
            }
            catch (System.Exception ex)
            {
                if (!committed) sqlTransaction.Rollback();
                throw ex;
            }
            finally
            {
                sqlConnection.Close();
            }

            //save action profile
            sqlConnection = Connection;
            sqlConnection.Open();
            sqlTransaction = sqlConnection.BeginTransaction();
            committed = false;
            try
            {
                Completion completion = new Completion(ds_new, voucherAddress.VoucherAddressDataSet, true, sqlConnection, sqlTransaction);
                completion.Owner = this;

                attachments.SaveAttachments(completion.CompletionRow.AvatarId, sqlConnection, sqlTransaction);
                // The boolean passed is true only when the completion is neither being finalized
                // now nor already of type Finalized.
                avatarProperty.SaveAvatarProperty(completion.CompletionRow.AvatarId, false == isFinalized && mCompletionRow.TypeId != (int)CompletionType.Value.Finalized, sqlConnection, sqlTransaction);
                voucherAddress.SaveAddress(completion.CompletionRow.AvatarId, sqlConnection, sqlTransaction);
                deliveryVoucherAddress.SaveAddress(completion.CompletionRow.AvatarId, sqlConnection, sqlTransaction);
                avatarCollector.SaveAvatarCollector(completion.CompletionRow.AvatarId, sqlConnection, sqlTransaction);
                autoCollectorControl.SaveAutoCollector(completion.CompletionRow.AvatarId, sqlConnection, sqlTransaction);
                tasks.SaveTasks(completion.CompletionRow.AvatarId, sqlConnection, sqlTransaction);
                eventLog.SaveEventLogs(completion.CompletionRow.AvatarId, sqlConnection, sqlTransaction);

                //finalize process
                if (isFinalized || mCompletionRow.TypeId == (int)CompletionType.Value.Finalized)
                {
                    mWaitBox.Line = LocalText.Sales_ProcessFinalize;
                    completion.FinanlizeIt();
                }

                // This is read even when nothing was finalized; AcceptChanges acts only on a
                // nonzero value.
                newInvoiceId = completion.InvoiceId;

                //copy property values
                completion.CopyStockMoveAvatarProperty();
                completion.SetOrderCompletionStatus();

                sqlTransaction.Commit();
                committed = true;

                completion = null;

                //refill dataset
                ds_new.AcceptChanges();
                completionDataSet.Clear();
                completionDataSet.Merge(ds_new);

                completionBindingSource.ResetBindings(false);
                // The controls' own commit steps run only after the database commit has succeeded.
                eventLog.CommitSave();
                avatarProperty.Commit();


                attachments.CommitSave();

            }
            catch (System.Exception ex)
            {
                // When the failure happens after the commit, the saved data is kept and the
                // exception is rethrown without rollback or restore. When it happens before, the
                // first transaction has already committed and stays.
                if (committed) throw ex;
                sqlTransaction.Rollback();
                ds_new = null;

                // The address controls get back the state they had before the save started.
                voucherAddress.VoucherAddressDataSet.Clear();
                voucherAddress.VoucherAddressDataSet.Merge(ads_new);

                deliveryVoucherAddress.VoucherAddressDataSet.Clear();
                deliveryVoucherAddress.VoucherAddressDataSet.Merge(deliveryVoucherAddressDataSet_new);

                throw ex;
            }
            finally
            {
                sqlConnection.Close();
            }

            //special case printing:
            if (!reportPanel.IsNullPrinter && (int)CompletionType.Value.Finalized == mCompletionRow.TypeId)
            {
                if (reportPanel.ReportId > 0)
                {
                    mWaitBox.Line = LocalText.Sales_ProcessPrint;
                    sqlConnection = Connection;
                    sqlConnection.Open();
                    sqlTransaction = sqlConnection.BeginTransaction();
                    try
                    {
                        new CompletionVoucherPrinter(this.mCompletionRow.Id, this.reportPanel.ReportId, this.reportPanel.PrinterName, this.reportPanel.IsNullPrinter, this.reportPanel.Copies, true, sqlConnection, sqlTransaction).Perform();
                        sqlTransaction.Commit();
                    }
                    catch (System.Exception ex)
                    {
                        sqlTransaction.Rollback();
                        ds_new = null;
                        throw ex;
                    }
                    finally
                    {
                        sqlConnection.Close();
                    }
                }
                else
                {
                    sqlConnection = Connection;
                    sqlConnection.Open();
                    sqlTransaction = sqlConnection.BeginTransaction();
                    try
                    {
                        ((CompletionVoucherPrinterPluginBase)SalesPlugins.CompletionVoucherPrinterPlugins[Math.Abs(reportPanel.ReportId)]).PerformPrint(this.mCompletionRow.Id, this.reportPanel.PrinterName, this.reportPanel.Copies, sqlConnection, sqlTransaction);
                        sqlTransaction.Commit();
                    }
                    catch (System.Exception ex)
                    {
                        sqlTransaction.Rollback();
                        ds_new = null;
                        throw ex;
                    }
                    finally
                    {
                        sqlConnection.Close();
                    }
                }
            }

            //perform print report plugin:
            if (mCompletionRow.TypeId == (int)CompletionType.Value.Finalized)
            {
                mWaitBox.Line = LocalText.Sales_PostProcess;
                sqlConnection = Connection;
                sqlConnection.Open();
                try
                {
                    CompletionPostProcessor postProcess = new CompletionPostProcessor(mCompletionRow.Id, sqlConnection, null);
                    postProcess.Owner = this;
                    postProcess.Perform();
                    postProcess = null;
                }
                catch (System.Exception ex)
                {
                    ds_new = null;
                    throw ex;
                }
                finally
                {
                    sqlConnection.Close();
                }
            }
            ds_new = null;
        }

        /// <summary>
        /// Pending edits in the grids are ended first, so values still being typed count as
        /// changes.
        /// </summary>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(completionBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(completionItemBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(completionItemIdentifierBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(completionItemCollectorBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fCompletionItemPropertyCompletionItemBindingSource);

            if (IsTemplate)
            {
                // The template name binding is ended only when the dialog edits a template.
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(completionTemplateNameBindingSource);
            }

            //check dataset:
            bool hasChanges = false;
            hasChanges = completionDataSet.HasChanges()
                || attachments.HasChanges()
                || voucherAddress.HasChanges()
                || deliveryVoucherAddress.HasChanges()
                || tasks.HasChanges()
                || avatarCollector.HasChanges()
                || autoCollectorControl.HasChanges()
                || avatarProperty.HasChanges()
                || (mCompletionRow.TypeId == (int)CompletionType.Value.Draft && finalizeCheckBox.Checked);

            return hasChanges;
        }

        protected override void RejectChanges()
        {
            // Only the completion dataset is rolled back here.
            completionDataSet.RejectChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the change log for the record identified by AvatarId.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void reportPanel_PrintPreviewCommand(object sender, EventArgs e)
        {
            // This uses the same sign rule as printing. A positive ReportId previews a report, and
            // any other value previews through the plugin at its absolute index.
            if (reportPanel.ReportId > 0)
            {
                // The preview is built from the live, unsaved datasets, so it shows the current
                // edits.
                CompletionVoucherPreview preview = new CompletionVoucherPreview(
                        this.completionDataSet,
                        this.voucherAddress.VoucherAddressDataSet,
                        this.deliveryVoucherAddress.VoucherAddressDataSet,
                        this.avatarProperty.AvatarPropertyDataSet,
                        this.avatarCollector.AvatarCollectorDataSet,
                        this.reportPanel.ReportId,
                        this.Connection);

                preview.Perform();
                preview = null;
            }
            else
            {
                CompletionVoucherPrinterPluginBase plugin = (CompletionVoucherPrinterPluginBase)SalesPlugins.CompletionVoucherPrinterPlugins[Math.Abs(this.reportPanel.ReportId)];
                // The plugin preview gets a Completion over the live datasets with the flag set to
                // false and no transaction.
                Completion completion = new Completion(this.completionDataSet, this.voucherAddress.VoucherAddressDataSet, false, Connection, null);
                completion.Owner = this;
                plugin.PerformPreview(completion, Connection);
                completion = null;
                plugin = null;
            }
        }

        // -----------------------------------------
        // BEGIN RELEVANT EVENT HANDLERS FOR ITEMGRID
        // -----------------------------------------

        private void ItemGrid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Edits made while the form is loading or updating are ignored, so filling the grid
            // does not trigger recalculation.
            if (IsFormLoading || IsUpdating) return;

            int columnIndex = e.ColumnIndex;
            // Only quantity, tax, price and discount columns change the row's amounts. Other
            // columns are not recalculated.
            if (columnIndex == this.plannedQuantityColumn.Index
                || columnIndex == this.realQuantityColumn.Index
                || columnIndex == this.taxIdColumn.Index
                || columnIndex == this.unitPriceColumn.Index
                || columnIndex == this.isDiscountPercentColumn.Index
                || columnIndex == this.discountPercentColumn.Index
                || columnIndex == this.offUnitPriceColumn.Index)
            {
                CalcRowItem(e.RowIndex);
            }
        }

        /// <summary>
        /// The grid row's Tag holds the product picked for the row. When it is present, the
        /// product's default note, collectors and properties replace the item's. The Tag is cleared
        /// afterwards so they are applied only once. Any exception is shown to the user as a warning.
        /// </summary>
        private void itemGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (IsFormLoading || IsUpdating) return;

                if (completionItemBindingSource.Current != null)
                {
                    // The item row comes from the binding source's current position, not from
                    // e.RowIndex.
                    CompletionDataSet.CompletionItemRow itemRow = ((CompletionDataSet.CompletionItemRow)((DataRowView)completionItemBindingSource.Current).Row);

                    ProductLookupDataSet.ProductItemRow productItemRow = itemGrid.CurrentRow.Tag as ProductLookupDataSet.ProductItemRow;
                    if (productItemRow != null && itemRow != null)
                    {
                        // The item's note is replaced by the product's default note, or emptied
                        // when the product has none.
                        if (!productItemRow.IsDefaultNoteNull()) itemRow.Note = productItemRow.DefaultNote; else itemRow.SetNoteNull();
                        completionItemBindingSource.EndEdit();
                    }
                    else
                    {
                        // With no picked product there is nothing to apply. The Tag is cleared so
                        // a later validation does not reuse it.
                        itemGrid.Rows[e.RowIndex].Tag = null;
                        return;
                    }
                    ProductLookupDataSet pds = new ProductLookupDataSet();

                    DataRow[] delRows = null;
                    // Existing collectors of the item are marked deleted before the product's
                    // collectors are added, so the two sets are not mixed. With a new item whose
                    // Id is -3, the filter reads "CompletionItemId = -3".
                    delRows = this.completionDataSet.CompletionItemCollector.Select(string.Format("CompletionItemId = {0}", itemRow.Id), null, DataViewRowState.CurrentRows);
                    foreach (DataRow dr in delRows)
                    {
                        dr.Delete();
                    }

                    ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter adapter = new ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = this.Connection;
                    // Collectors are loaded from the database for the picked product's Id.
                    adapter.Fill(pds.ProductCollector, productItemRow.Id);
                    if (pds.ProductCollector.Rows.Count > 0)
                    {
                        CompletionDataSet.CompletionItemCollectorRow itemCollectorRow = null;
                        foreach (ProductLookupDataSet.ProductCollectorRow productRow in pds.ProductCollector.Rows)
                        {
                            itemCollectorRow = this.completionDataSet.CompletionItemCollector.NewCompletionItemCollectorRow();
                            itemCollectorRow.CompletionItemId = itemRow.Id;
                            itemCollectorRow.Percent = productRow.Percent;
                            itemCollectorRow.CollectorId = productRow.CollectorId;
                            // Product collectors are always copied as percentages. Amount starts
                            // at 0 and is then worked out by SetAmountValue from the percent and
                            // the item.
                            itemCollectorRow.IsPercent = true;
                            itemCollectorRow.LedgerRelated = productRow.LedgerRelated;
                            itemCollectorRow.StockRelated = productRow.StockRelated;
                            if (!productRow.IsDefaultCategoryIdNull())
                            {
                                // A category is set only when the product collector has a default
                                // one.
                                itemCollectorRow.CategoryId = productRow.DefaultCategoryId;
                            }
                            itemCollectorRow.Amount = 0M;
                            SetAmountValue(itemCollectorRow, itemRow);
                            this.completionDataSet.CompletionItemCollector.Rows.Add(itemCollectorRow);
                        }
                        itemCollectorRow = null;
                    }
                    adapter = null;

                    // Properties are replaced in the same way as collectors: old rows are marked
                    // deleted, and the product's values are copied in.
                    delRows = this.completionDataSet.CompletionItemProperty.Select(string.Format("CompletionItemId = {0}", itemRow.Id), null, DataViewRowState.CurrentRows);
                    foreach (DataRow dr in delRows)
                    {
                        dr.Delete();
                    }

                    ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter adapterp = new RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
                    adapterp.ClearBeforeFill = true;
                    adapterp.Connection = this.Connection;
                    adapterp.Fill(pds.ProductProperty, productItemRow.Id);
                    if (pds.ProductProperty.Rows.Count > 0)
                    {
                        CompletionDataSet.CompletionItemPropertyRow itemPropertyRow = null;
                        foreach (ProductLookupDataSet.ProductPropertyRow productRow in pds.ProductProperty.Rows)
                        {
                            itemPropertyRow = this.completionDataSet.CompletionItemProperty.NewCompletionItemPropertyRow();
                            itemPropertyRow.CompletionItemId = itemRow.Id;
                            itemPropertyRow.PropertyId = productRow.PropertyId;
                            itemPropertyRow.Value = productRow.Value;
                            this.completionDataSet.CompletionItemProperty.Rows.Add(itemPropertyRow);
                        }
                        itemPropertyRow = null;
                    }
                    adapterp = null;
                    pds = null;
                    delRows = null;
                }
                // The Tag is cleared only after all defaults are applied. If an exception is
                // thrown first, the Tag is kept.
                itemGrid.Rows[e.RowIndex].Tag = null;
            }
            catch (System.Exception ex)
            {
                CMessageBox.Show(this, ex.Message, CMessageBox.CapWarning, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }

        }

        private void itemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (IsFormLoading || IsUpdating) return;

            // Rows are sorted by their current ItemNr, so the relative order survives removal.
            IOrderedEnumerable<CompletionDataSet.CompletionItemRow> rows = completionDataSet.CompletionItem
                .Select(null, null, DataViewRowState.CurrentRows)
                .Cast<CompletionDataSet.CompletionItemRow>()
                .OrderBy(item => item.ItemNr);

            if (rows.Any())
            {
                //fix item numbering
                int itemNr = 0;
                // The items are renumbered from 1 without gaps. For example, 1, 2, 4, 5 becomes 1,
                // 2, 3, 4. Only rows whose number changes are edited.
                foreach (CompletionDataSet.CompletionItemRow item in rows)
                {
                    itemNr++;
                    if (item.ItemNr != itemNr)
                    {
                        item.BeginEdit();
                        item.ItemNr = itemNr;
                        item.EndEdit();
                    }
                }
                completionItemBindingSource.EndEdit();
            }

            // The total is recalculated even when no items are left.
            CalcCompletionTotal();
        }

        //---------------------------------------
        // END ITEMGRID
        //---------------------------------------
    }
}
