/*
 * Fills offer item rows from a product lookup, saves the offer in database transactions,
 * finalizes, prints and post-processes it, detects pending changes and edits offer version groups.
 * The lookup handler stores the chosen product in ProductItemRow, and itemGrid_RowValidated later
 * uses it to copy the note, collectors and properties into the offer item, then clears it.
 * AcceptChanges turns off binding-source notifications, calls SetOfferGroupTotal and then
 * UpdateAll, and turns notifications back on in a finally block. UpdateAll works on a copy of
 * offerDataSet and merges the copy back into the bound dataset only after a phase commits. The
 * grid handlers set mGridInEventHandling while they run and skip their work while the form is
 * loading or updating.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Custom;
using Jalsanex.Util;
using System.Data.SqlClient;
using RalbeRio.Sales.ProductLookupDataSetTableAdapters;
using RalbeRio.Invoice;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Standard;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Partner;
using RalbeRio.Link;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using RalbeRio.Product.UI;

namespace RalbeRio.Sales
{
    internal partial class OfferDialog : XDialogBase
    {
        /// <summary>
        /// Handles a lookup on an item-grid cell. It opens the sales product browser, filtered by
        /// the dialog's price type, currency, partner and version date and by offer blocking rules.
        /// It then reloads the chosen product with the same pricing context and writes the
        /// product's values into the current grid row.
        /// </summary>
        private void OnNameColumnColumnLookup
            (int ColumnIndex, int RowIndex, EditBase Sender, bool SecondaryLookup)
        {
            // Every write below goes to itemGrid.CurrentRow, so a lookup for any other row is
            // ignored. When CurrentRow is null the first operand is already true, so the Index
            // comparison is never evaluated.
            if (!(Loaded && itemGrid.CurrentRow != null)
                || itemGrid.CurrentRow.Index != RowIndex)
            {
                return;
            }

            SalesProductBrowserHandler browserHandler = new SalesProductBrowserHandler();
            browserHandler.AutoFill = true;

            // A primary lookup puts the typed text into the name filter and a secondary lookup
            // puts it into the part-number filter.
            if (!SecondaryLookup)
            {
                browserHandler.Settings.NameFilter = Sender.Text;
            }
            else
            {
                browserHandler.Settings.PartNoFilter = Sender.Text;
            }

            // The price-type filter is applied only when the selected value is an int; otherwise
            // the browser keeps its default.
            if (PriceTypeComboBox.SelectedValue is int)
            {
                browserHandler.Settings.PriceTypeFilter = (int)PriceTypeComboBox.SelectedValue;
            }

            // lCurrencyId stays empty when there is no current version group or the group's
            // currency is null, and this same value is passed to Fill later on.
            string lCurrencyId = string.Empty;
            if (offerVersionGroupBindingSource.Current != null)
            {
                if (!((OfferDataSet.OfferVersionGroupRow)((System.Data.DataRowView)offerVersionGroupBindingSource.Current).Row).IsCurrencyIdNull())
                {
                    lCurrencyId = ((OfferDataSet.OfferVersionGroupRow)((System.Data.DataRowView)offerVersionGroupBindingSource.Current).Row).CurrencyId;
                    browserHandler.Settings.CurrencyIdFilter = lCurrencyId;
                }
            }

            if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull())
            {
                browserHandler.Settings.PartnerIdFilter = voucherAddress.VoucherAddressRow.PartnerId;
            }

            // One date serves two purposes: it is the price date and it is the date on which
            // blocked actions are checked.
            if (versionDateEdit.Value is DateTime)
            {
                browserHandler.Settings.PriceDateFilter = (DateTime)versionDateEdit.Value;
                browserHandler.Settings.ForbiddenActionDateFilter = (DateTime)versionDateEdit.Value;
            }

            // Only products that are not blocked for the Offer action under the All forbidden mode
            // are offered for selection.
            browserHandler.Settings.ForbiddenActionIdFilter = (int)PlannedProductItemBlocking.Action.Offer;
            browserHandler.Settings.ForbiddenModeFilter = (int)PlannedProductItemBlocking.ForbiddenMode.All;

            //Opens
            if (browserHandler.ShowDialog() == DialogResult.OK)
            {
                // The browser returns only ProductId, so the full product row is fetched again
                // here for the same partner, price type, currency, language and date.
                ProductLookupDataSet productLookupDataSet = new ProductLookupDataSet();
                ProductItemTableAdapter productItemTableAdapter = new ProductItemTableAdapter();
                productItemTableAdapter.ClearBeforeFill = true;
                productItemTableAdapter.Connection = Connection;
                // These defaults apply when a selector has no value: price type
                // DirectValueKind.All, partner 0, the default language, and the current booking
                // date when no version date is set. Unlike the filter above, the price type here
                // is chosen by SelectedIndex >= 0.
                int lPriceTypeId = (int)DirectValueKind.All;
                int lAddressPartnerId = 0;
                string lLanguageId = mDefaultLanguageId;
                if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull()) lAddressPartnerId = voucherAddress.VoucherAddressRow.PartnerId;
                if (PriceTypeComboBox.SelectedIndex >= 0) lPriceTypeId = (int)PriceTypeComboBox.SelectedValue;
                if (languageIdCComboBox.SelectedIndex >= 0) lLanguageId = (string)languageIdCComboBox.SelectedValue;
                DateTime lPriceDate;
                if (versionDateEdit.Value is DateTime) lPriceDate = (DateTime)versionDateEdit.Value; else
                    lPriceDate = Globals.CurrentBookingDate.NativeValue;
                // The price date is passed twice and the default language is passed as well as the
                // chosen one. The exchange type comes from mTaxYearRow.SalesExchanceType.
                productItemTableAdapter.Fill(productLookupDataSet.ProductItem
                    , lAddressPartnerId
                    , lPriceTypeId
                    , lCurrencyId
                    , mTaxYearRow.SalesExchanceType
                    , lPriceDate
                    , lLanguageId
                    , mDefaultLanguageId
                    , browserHandler.ProductId
                    , lPriceDate
                    );

                // Only the first returned row is used. When the query returns nothing, the grid
                // row is left unchanged and focus does not move to the quantity cell.
                if (productLookupDataSet.ProductItem.Rows.Count > 0)
                {
                    // This field holds the product until itemGrid_RowValidated uses it to copy the
                    // note, collectors and properties, and RowValidated then resets it to null.
                    ProductItemRow = (ProductLookupDataSet.ProductItemRow)productLookupDataSet.ProductItem.Rows[0];

                    try
                    {
                        // A lookup started from the reference part-number column puts the part
                        // number in the edited cell and the name in the name column. Any other
                        // lookup puts the name in the edited cell. The name is DefaultName if
                        // present, otherwise ForeignName; if both are null the existing name
                        // stays.
                        if (ColumnIndex == referencePartNoColumn.Index)
                        {
                            if (!ProductItemRow.IsReferencePartNoNull())
                            {
                                // The chained assignment writes the same string to Text and then
                                // to Value, and a null part number becomes an empty string.
                                Sender.Value = Sender.Text = ProductItemRow.ReferencePartNo;
                            }
                            else
                            {
                                Sender.Value = Sender.Text = string.Empty;
                            }
                            if (!ProductItemRow.IsDefaultNameNull())
                            {
                                itemGrid.CurrentRow.Cells[nameColumn.Index].Value = ProductItemRow.DefaultName;
                            }
                            else
                            {
                                if (!ProductItemRow.IsForeignNameNull())
                                {
                                    itemGrid.CurrentRow.Cells[nameColumn.Index].Value = ProductItemRow.ForeignName;
                                }
                            }
                        }
                        else
                        {
                            if (!ProductItemRow.IsDefaultNameNull())
                            {
                                Sender.Value = ProductItemRow.DefaultName;
                                Sender.Text = ProductItemRow.DefaultName;
                            }
                            else
                            {
                                if (!ProductItemRow.IsForeignNameNull())
                                {
                                    Sender.Value = ProductItemRow.ForeignName;
                                    Sender.Text = ProductItemRow.ForeignName;
                                }
                            }
                        }

                        // The product Id is written to a grid cell, which links the offer item to
                        // the chosen product.
                        itemGrid.CurrentRow.Cells[productIdColumn.Index].Value =
                            ProductItemRow.Id;

                        // The measure sign uses the same fallback as the name: DefaultSign first,
                        // then ForeignSign, and the cell is left unchanged when both are null.
                        if (!ProductItemRow.IsDefaultSignNull())
                        {
                            itemGrid.CurrentRow.Cells[measureColumn.Index].Value = ProductItemRow.DefaultSign;
                        }
                        else
                        {
                            if (!ProductItemRow.IsForeignSignNull())
                            {
                                itemGrid.CurrentRow.Cells[measureColumn.Index].Value = ProductItemRow.ForeignSign;
                            }
                        }
                        // A null unit price is written as 0 so that the row calculation always has
                        // a number.
                        if (!ProductItemRow.IsUnitPriceNull()) itemGrid.CurrentRow.Cells[baseUnitPriceColumn.Index].Value =
                            ProductItemRow.UnitPrice; else
                                itemGrid.CurrentRow.Cells[baseUnitPriceColumn.Index].Value = 0;

                        // The discount is chosen in this order: the product's own discount
                        // percent, then the dialog's default discount. If neither exists, both
                        // discount cells keep their earlier values. For example, a product
                        // discount of 5 with a default of 10 gives 5.
                        if (!ProductItemRow.IsProductDiscountPercentNull())
                        {
                            itemGrid.CurrentRow.Cells[isDiscountPercentColumn.Index].Value = true;
                            itemGrid.CurrentRow.Cells[discountPercentColumn.Index].Value =
                                ProductItemRow.ProductDiscountPercent;
                        }
                        else if (!defaultDiscountPercentEdit.DataField.IsNull)
                        {
                            itemGrid.CurrentRow.Cells[isDiscountPercentColumn.Index].Value = true;
                            itemGrid.CurrentRow.Cells[discountPercentColumn.Index].Value = defaultDiscountPercentEdit.Value;
                        }


                        // Tax handling depends on the transaction type. For a positive type, the
                        // product's tax is copied only when the type is Debit and the product has
                        // a tax, and other positive types leave the cell alone. For zero or a
                        // negative type, the tax is copied or the cell is cleared to null. When
                        // the selected value is not an int, the tax cell is not touched.
                        if (transactionTypeIdComboBox.SelectedValue is int)
                        {
                            int lTransactionType = (int)transactionTypeIdComboBox.SelectedValue;

                            if (lTransactionType > 0)
                            {
                                if (!ProductItemRow.IsTaxIdNull() && lTransactionType == (int)BookingTransactionType.Value.Debit)
                                {
                                    itemGrid.CurrentRow.Cells[taxIdColumn.Index].Value = ProductItemRow.TaxId;
                                }
                            }
                            else
                            {
                                if (!ProductItemRow.IsTaxIdNull()) itemGrid.CurrentRow.Cells[taxIdColumn.Index].Value =
                                    ProductItemRow.TaxId; else
                                        itemGrid.CurrentRow.Cells[taxIdColumn.Index].Value = null;
                            }
                        }
                        // A null client part number is written as an empty string so that the
                        // value from a previously chosen product does not remain.
                        if (!ProductItemRow.IsClientsPartNoNull()) itemGrid.CurrentRow.Cells[clientPartNoColumn.Index].Value =
                                        ProductItemRow.ClientsPartNo; else
                                        itemGrid.CurrentRow.Cells[clientPartNoColumn.Index].Value = string.Empty;
                        // The reference part number is written here only for lookups from other
                        // columns, because a lookup from that column has already written it
                        // through Sender.
                        if (!(ColumnIndex == referencePartNoColumn.Index))
                        {
                            if (!ProductItemRow.IsReferencePartNoNull()) itemGrid.CurrentRow.Cells[referencePartNoColumn.Index].Value =
                                ProductItemRow.ReferencePartNo; else
                                    itemGrid.CurrentRow.Cells[referencePartNoColumn.Index].Value =  string.Empty;
                        }
                    }
                    finally
                    {
                        // This runs even if one of the cell writes throws. Focus moves to the
                        // quantity cell and editing starts there, and the exception still
                        // propagates.
                        itemGrid.CurrentCell = itemGrid.CurrentRow.Cells[quantityColumn.Index];
                        itemGrid.BeginEdit(false);
                    }

                }
            }

            browserHandler = null;
        }

        /// <summary>
        /// Saves the dialog. It shows a wait box, turns off list-change notifications on every
        /// binding source and both voucher addresses, runs the group totals and UpdateAll, and
        /// restores the notifications even when the save throws. For a newly finalized draft it can
        /// then show the ordinal number.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                mWaitBox.Line = LocalText.Sales_ProcessStore;
                mWaitBox.Start(LocalText.Sales_TitleUpdateAll, false);

                // With notifications off, the many row changes made while saving and merging do
                // not update bound controls or fire grid handlers one row at a time.
                offerBindingSource.RaiseListChangedEvents = false;
                offerVersionBindingSource.RaiseListChangedEvents = false;
                offerVersionGroupBindingSource.RaiseListChangedEvents = false;
                offerItemBindingSource.RaiseListChangedEvents = false;
                offerItemPropertyBindingSource.RaiseListChangedEvents = false;
                fOfferItemCollectorOfferItemBindingSource.RaiseListChangedEvents = false;
                fOfferItemScheduleOfferItemBindingSource.RaiseListChangedEvents = false;
                reportBindingSource.RaiseListChangedEvents = false;
                voucherAddress.RaiseListChangedEvents(false);
                deliveryVoucherAddress.RaiseListChangedEvents(false);

                try
                {
                    // SetOfferGroupTotal is called before UpdateAll, and UpdateAll copies
                    // offerDataSet as its first step.
                    SetOfferGroupTotal();
                    UpdateAll();
                }
                finally
                {
                    // The wait box is stopped in this inner finally, before the bindings are
                    // restored, even when the save fails.
                    mWaitBox.Stop();
                }
            }
            finally
            {
                // Each source is turned back on and then given ResetBindings(false), which
                // refreshes its bound controls once. The child sources come first and the offer
                // source comes last.
                offerItemPropertyBindingSource.RaiseListChangedEvents = true;
                offerItemPropertyBindingSource.ResetBindings(false);
                fOfferItemCollectorOfferItemBindingSource.RaiseListChangedEvents = true;
                fOfferItemCollectorOfferItemBindingSource.ResetBindings(false);
                fOfferItemScheduleOfferItemBindingSource.RaiseListChangedEvents = true;
                fOfferItemScheduleOfferItemBindingSource.ResetBindings(false);
                offerItemBindingSource.RaiseListChangedEvents = true;
                offerItemBindingSource.ResetBindings(false);
                offerVersionGroupBindingSource.RaiseListChangedEvents = true;
                offerVersionGroupBindingSource.ResetBindings(false);
                offerVersionBindingSource.RaiseListChangedEvents = true;
                offerVersionBindingSource.ResetBindings(false);
                offerBindingSource.RaiseListChangedEvents = true;
                offerBindingSource.ResetBindings(false);
                reportBindingSource.RaiseListChangedEvents = true;
                reportBindingSource.ResetBindings(false);
                voucherAddress.RaiseListChangedEvents(true);
                deliveryVoucherAddress.RaiseListChangedEvents(true);
            }

            // OfferId is set from mOfferRow only when that row exists. When the save throws, this
            // code is not reached.
            OfferId = 0;
            if (mOfferRow != null)
            {
                OfferId = mOfferRow.Id;
                // The ordinal is shown only when the user profile value parses as true; any
                // other text counts as false.
                if (finalizeCheckBox.Visible && IsDraft && finalizeCheckBox.Checked && ContoUser.GetProfileValueAsBool("ShowOrdinalOnNew.Offer", false))
                {
                    // The message is an empty line followed by the ordinal number.
                    StringBuilder lMessage = new StringBuilder();

                    lMessage.AppendLine();
                    lMessage.Append(mOfferRow.OrdinalNumber);

                    CMessageBox.Show(this, lMessage.ToString(), LocalText.ShowOrdinalOnNewCaption,
                        MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, string.Empty);
                }
            }
        }

        /// <summary>
        /// Runs up to four phases, each on its own connection: save in one transaction, finalize in
        /// a second, print in a third, then post-process without a transaction. Each committed
        /// phase merges the working copy back into offerDataSet. A rollback therefore leaves the
        /// bound data with its pending changes, while phases that already committed stay committed.
        /// </summary>
        private void UpdateAll()
        {
            OfferDataSet lOfferDataSet = (OfferDataSet)offerDataSet.Copy();

            // Collector items are prepared on the copy, so this runs before the copy is saved.
            UpdateCollectorItems(lOfferDataSet);


            // Edits Save

            bool lFinalize = false;
            // Printing is requested when the report panel does not have the null printer selected.
            // The printer name is captured now, before saving starts.
            bool lPrint = !reportPanel.IsNullPrinter;
            string lPrinterName = reportPanel.PrinterName;
            // Planned and Draft offers follow the finalize checkbox. Finalized offers, templates
            // and any other type are never finalized, because lFinalize keeps its initial false
            // for them.
            switch ((OfferType.Value)mOfferRow.TypeId)
            {
                case OfferType.Value.Planned:
                case OfferType.Value.Draft:
                    lFinalize = finalizeCheckBox.Checked;
                    break;
                case OfferType.Value.Finalized:
                    lFinalize = false;
                    break;
                case OfferType.Value.Template:
                    break;
            }

            SqlConnection connection = Connection;
            connection.Open();
            // lCommitted separates failures before the commit, which are rolled back, from
            // failures after it, during the merge or CommitSave, where the transaction has already
            // been committed.
            SqlTransaction transaction = connection.BeginTransaction();
            bool lCommitted = false;

            try
            {
                Offer updater = new Offer(
                    lOfferDataSet,
                    null,
                    null,
                    connection,
                    transaction);
                updater.Owner = this;
                // Offer.Save writes the offer dataset. Each side control below is then saved under
                // updater.OfferRow.AvatarId in the same transaction, so all of them commit or roll
                // back together.
                updater.Save();

                // The second argument is true only when the offer is not being finalized in this
                // call and is not already of type Finalized.
                avatarProperty.SaveAvatarProperty(updater.OfferRow.AvatarId, !lFinalize && !(mOfferRow.TypeId == (int)OfferType.Value.Finalized), connection, transaction);

                voucherAddress.SaveAddress(updater.OfferRow.AvatarId, connection, transaction);

                deliveryVoucherAddress.SaveAddress(updater.OfferRow.AvatarId, connection, transaction);

                tasks.SaveTasks(updater.OfferRow.AvatarId, connection, transaction);

                eventLog.SaveEventLogs(updater.OfferRow.AvatarId, connection, transaction);

                avatarCollector.SaveAvatarCollector(updater.OfferRow.AvatarId, connection, transaction);

                autoCollectorControl.SaveAutoCollector(updater.OfferRow.AvatarId, connection, transaction);

                attachments.SaveAttachments(updater.OfferRow.AvatarId, connection, transaction);

                transaction.Commit();
                lCommitted = true;
                updater = null;

                // After the commit, the copy's changes are accepted, and the bound dataset is
                // cleared and refilled from the copy, so it picks up whatever the save wrote into
                // the copy.
                lOfferDataSet.AcceptChanges();
                offerDataSet.Clear();
                offerDataSet.Merge(lOfferDataSet);
                offerBindingSource.ResetBindings(false);

                // The event log and attachment controls are told the save succeeded only after the
                // commit and the merge.
                eventLog.CommitSave();
                attachments.CommitSave();

            }
            catch (Exception exc)
            {
                // The error is re-thrown to AcceptChanges after rolling back any uncommitted work,
                // and the connection is closed in finally.
                if (!lCommitted) transaction.Rollback();
                throw exc;
            }
            finally
            {
                connection.Close();
            }

            // Finalize
            if (lFinalize)
            {
                // Finalizing is a separate transaction that starts after the save has committed.
                // If it fails, the saved edits remain and only the finalization is rolled back.
                mWaitBox.Line = LocalText.Sales_ProcessFinalize;

                connection = Connection;
                connection.Open();
                transaction = connection.BeginTransaction();
                try
                {
                    Offer updater = new Offer(
                        lOfferDataSet,
                        null,
                        null,
                        connection,
                        transaction);
                    updater.Owner = this;
                    // FinalizeIt runs on the same copy that was merged after the save, and its
                    // result is merged back in the same way.
                    updater.FinalizeIt();
                    updater = null;

                    transaction.Commit();

                    lOfferDataSet.AcceptChanges();
                    offerDataSet.Clear();
                    offerDataSet.Merge(lOfferDataSet);
                    offerBindingSource.ResetBindings(false);

                    // The checkbox is hidden and cleared, and the draft and planned flags are
                    // reset, so later saves in this dialog no longer offer to finalize.
                    finalizeCheckBox.Visible = finalizeCheckBox.Checked = false;
                    IsDraft = false;
                    IsPlanned = false;
                }
                catch (Exception exc)
                {
                    transaction.Rollback();
                    throw exc;
                }
                finally
                {
                    connection.Close();
                }
            }

            // Printing...
            if (this.reportPanel.Visible & lPrint && mOfferRow.TypeId == (int)OfferType.Value.Finalized && mOfferVersionRow.StatusId == (int)OfferVersionStatus.Value.Original)
            {
                // Printing runs only when the report panel is visible, a printer is chosen, the
                // offer type is Finalized and the version status is Original.
                mWaitBox.Line = LocalText.Sales_ProcessPrint;

                // A missing printer name throws at this point, after the save and any finalization
                // have already committed.
                if (string.IsNullOrEmpty(lPrinterName))
                    throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);

                // A positive ReportId uses the built-in voucher printer. Zero or a negative value
                // selects a plugin by its absolute value, so ReportId -3 uses plugin key 3.
                if (reportPanel.ReportId > 0) // default print
                {
                    connection = Connection;
                    connection.Open();
                    transaction = connection.BeginTransaction();
                    try
                    {
                        // The fifth argument is !lPrint, which is always false here because this
                        // block is reached only when lPrint is true.
                        OfferVoucherPrinter instance = new OfferVoucherPrinter(
                            mOfferRow.Id
                            , mOfferVersionRow.Version
                            , reportPanel.ReportId
                            , lPrinterName
                            , !lPrint
                            , reportPanel.Copies
                            , true
                            , connection
                            , transaction);
                        instance.Perform();
                        instance = null;
                        transaction.Commit();

                    }
                    catch (Exception exc)
                    {
                        transaction.Rollback();
                        throw exc;
                    }
                    finally
                    {
                        connection.Close();
                    }
                }
                else
                {
                    connection = Connection;
                    connection.Open();
                    transaction = connection.BeginTransaction();
                    try
                    {
                        OfferVoucherPrinterPluginBase instance = (OfferVoucherPrinterPluginBase)
                            SalesPlugins.OfferVoucherPrinterPlugins[Math.Abs(reportPanel.ReportId)];

                        instance.PerformPrint(
                            mOfferRow.Id
                            , mOfferVersionRow.Version
                            , lPrinterName
                            , reportPanel.Copies
                            , connection
                            , transaction);

                        instance = null;
                        transaction.Commit();

                    }
                    catch (Exception exc)
                    {
                        transaction.Rollback();
                        throw exc;
                    }
                    finally
                    {
                        connection.Close();
                    }
                }
            }

            // PostProcessors...
            if (mOfferRow.TypeId == (int)OfferType.Value.Finalized)
            {
                // Post-processing runs only for Finalized offers. It is passed a null transaction,
                // so its work is not part of any transaction committed or rolled back in this
                // method.
                mWaitBox.Line = LocalText.Sales_PostProcess;

                connection = Connection;
                connection.Open();
                try
                {
                    OfferPostProcessor postProc = new OfferPostProcessor(mOfferRow.Id, connection, null);
                    postProc.Owner = this;
                    postProc.Perform();
                    postProc = null;
                }
                catch (Exception exc)
                {
                    // The working copy is released before the error is re-thrown.
                    lOfferDataSet = null;
                    throw exc;
                }
                finally
                {
                    connection.Close();
                }
            }

            lOfferDataSet = null;
        }


        /// <summary>
        /// Returns true when anything in the dialog would need saving. Pending edits on the binding
        /// sources are ended first so that values still being edited are counted. A template with
        /// the finalize box checked also counts as changed even with no edits.
        /// </summary>
        protected override bool HasChanges()
        {
            // Ending pending edits on bindingsources
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(offerBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(offerVersionBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(offerVersionGroupBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(offerItemBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(offerItemPropertyBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fOfferItemCollectorOfferItemBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fOfferItemScheduleOfferItemBindingSource);

            if (IsTemplate)
            {
                // The template-name binding is ended only for templates.
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(offerTemplateNameBindingSource);
            }

            bool lResult = false;

            // The result is true if offerDataSet or any of the seven side controls reports
            // changes, or if a template has finalize checked.
            lResult =
                !(
                    !offerDataSet.HasChanges()
                    && !attachments.HasChanges()
                    && !voucherAddress.HasChanges()
                    && !deliveryVoucherAddress.HasChanges()
                    && !tasks.HasChanges()
                    && !avatarCollector.HasChanges()
                    && !autoCollectorControl.HasChanges()
                    && !avatarProperty.HasChanges()
                )
                || (mOfferRow.TypeId == (int)OfferType.Value.Template && finalizeCheckBox.Checked);

            return lResult;
        }

        protected override void RejectChanges()
        {
            // Only offerDataSet is reverted here; the side controls are not reset by this method.
            offerDataSet.RejectChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Opens the change-log view for the dialog's AvatarId.
            ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }


        /// <summary>
        /// Sums Total over the offer item rows, skipping rows whose Total is null and excluding
        /// deleted rows through CurrentRows. For totals 10, null and 5.5 the sum is 15.5.
        /// </summary>
        private void UpdateVoucherValue()
        {
            decimal lItemValueSum = 0;

            var totalColumn = from OfferDataSet.OfferItemRow t in
                                  offerDataSet.OfferItem.Select(null, null, System.Data.DataViewRowState.CurrentRows)
                              where !t.IsTotalNull()
                              select t.Total;

            lItemValueSum = totalColumn.Sum();
        }

        /// <summary>
        /// Deletes the current version group after a Yes/No confirmation whose default button is
        /// No. If the deleted group was the default, the group that becomes current takes over as
        /// default; if no groups remain, none is marked.
        /// </summary>
        private void groupBrowser_RecDeleteCommand(object sender, EventArgs e)
        {
            string lName = ((OfferDataSet.OfferVersionGroupRow)((DataRowView)offerVersionGroupBindingSource.Current).Row).Name;

            StringBuilder lMessage = new StringBuilder();
            lMessage.Append(LocalText.BrowserConfirmDelete);
            // The group name is appended after a blank line only when it is not empty.
            if (lName.Length > 0)
            {
                lMessage.AppendLine();
                lMessage.AppendLine();
                lMessage.Append(lName);
            }

            DialogResult lResult = CMessageBox.Show(
                this
                , lMessage.ToString()
                , LocalText.MsgCapConfirmation
                , MessageBoxButtons.YesNo
                , MessageBoxIcon.Question
                , MessageBoxDefaultButton.Button2
                , string.Empty);

            if (DialogResult.Yes == lResult)
            {
                // IsDefault is read before Remove because the row is gone afterwards.
                bool lIsDefault = (bool)groupBrowser.CurrentRow.Cells[isDefaultOVGColumn.Index].Value;

                groupBrowser.Rows.Remove(groupBrowser.CurrentRow);

                if(lIsDefault && groupBrowser.CurrentRow != null)
                {
                    groupBrowser.CurrentRow.Cells[isDefaultOVGColumn.Index].Value = true;
                }
            }
        }

        /// <summary>
        /// Adds a version group with a name entered by the user; cancelling or entering an empty
        /// name adds nothing.
        /// </summary>
        private void groupBrowser_RecInsertCommand(object sender, EventArgs e)
        {
            string lResult = string.Empty;
            if (CInputBox.Show(this, LocalText.OfferVersionGroupAddTitle, LocalText.OfferVersionGroupLine, ref lResult,null) ==
                DialogResult.OK)
            {
                if (lResult == string.Empty) return;

                // Column defaults are set so that AddNew creates the row with them. The first
                // group becomes the default (RowCount 0 gives true), and the currency is taken
                // from the first TaxYear row. These DataColumn defaults also stay in effect for
                // rows added later.
                offerDataSet.OfferVersionGroup.NameColumn.DefaultValue =
                    lResult;
                offerDataSet.OfferVersionGroup.IsDefaultColumn.DefaultValue =
                    groupBrowser.RowCount > 0 ? false : true;

                offerDataSet.OfferVersionGroup.CurrencyIdColumn.DefaultValue =
                    offerDataSet.TaxYear.Rows[0][offerDataSet.TaxYear.CurrencyIdColumn].ToString();

                // EndEdit commits the new row straight away instead of leaving it in an open edit.
                offerVersionGroupBindingSource.AddNew();
                offerVersionGroupBindingSource.EndEdit();
            }
        }

        /// <summary>
        /// Renames the current version group; an empty entry keeps the old name.
        /// </summary>
        private void groupBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            string lResult =
                ((OfferDataSet.OfferVersionGroupRow)((DataRowView)offerVersionGroupBindingSource.Current).Row).Name.ToString();
            if (CInputBox.Show(this, LocalText.OfferVersionGroupAddTitle, LocalText.OfferVersionGroupLine, ref lResult,null) ==
                DialogResult.OK)
            {
                if (lResult == string.Empty) return;

                ((OfferDataSet.OfferVersionGroupRow)((DataRowView)offerVersionGroupBindingSource.Current).Row).Name =
                    lResult;
            }
        }

        private void itemGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void ItemGrid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // No recalculation happens while the form is loading or updating. mGridInEventHandling
            // is set for the duration of the handler.
            if (IsFormLoading || IsUpdating) return;
            mGridInEventHandling = true;
            int ColIdx = e.ColumnIndex;
            // The row is recalculated only when quantity, tax, unit price, discount or
            // off-unit-price changes.
            if (ColIdx == quantityColumn.Index ||
                ColIdx == taxIdColumn.Index ||
                ColIdx == unitPriceColumn.Index ||
                ColIdx == isDiscountPercentColumn.Index ||
                ColIdx == discountPercentColumn.Index ||
                ColIdx == offUnitPriceColumn.Index ||
                ColIdx == unitPriceColumn.Index)
            {
                CalcRowItem(e.RowIndex);
            }
            mGridInEventHandling = false;
        }

        /// <summary>
        /// Applies a pending product lookup to the validated item row. It copies the product's note
        /// and replaces the item's collectors and properties with the product's own. Without a
        /// pending lookup it returns early. Errors are shown in a message box and not re-thrown,
        /// and the flag is reset in finally.
        /// </summary>
        private void itemGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {

            try
            {

                // A return inside try still runs finally, so mGridInEventHandling is cleared on
                // every exit.
                if (IsFormLoading || IsUpdating) return;
                mGridInEventHandling = true;
                
                if (offerItemBindingSource.Current != null)
                {
                    OfferDataSet.OfferItemRow OfferItemRow = (OfferDataSet.OfferItemRow)((System.Data.DataRowView)offerItemBindingSource.Current).Row;
                    // With no pending lookup the handler returns before reaching the
                    // ProductItemRow = null line further down.
                    if (ProductItemRow != null)
                    {
                        // A null product note clears the item's note, so a note from an earlier
                        // product does not remain.
                        if (!ProductItemRow.IsDefaultNoteNull()) OfferItemRow.Note = ProductItemRow.DefaultNote; else OfferItemRow.SetNoteNull();
                        offerItemBindingSource.EndEdit();
                    }
                    else
                    {
                        return;
                    }

                    // Clearing items
                    ProductLookupDataSet productLookupDataSet = new ProductLookupDataSet();
                    DataRow[] lOfferItemCollectors = null;
                    // The item's current collector rows are deleted and then rebuilt from the
                    // product's collectors. The filter is formed by formatting the item Id into
                    // the expression.
                    lOfferItemCollectors = offerDataSet.OfferItemCollector.Select(string.Format("OfferItemId = {0}", OfferItemRow.Id), null, System.Data.DataViewRowState.CurrentRows);
                    foreach (DataRow lRow in lOfferItemCollectors)
                        lRow.Delete();

                    // Products Collectors 
                    ProductCollectorTableAdapter lProductCollectorTableAdapter = new ProductCollectorTableAdapter();
                    lProductCollectorTableAdapter.ClearBeforeFill = true;
                    lProductCollectorTableAdapter.Connection = Connection;
                    lProductCollectorTableAdapter.Fill(productLookupDataSet.ProductCollector, ProductItemRow.Id);
                    if (productLookupDataSet.ProductCollector.Rows.Count > 0)
                    {
                        OfferDataSet.OfferItemCollectorRow lNewOfferItemCollector = null;
                        foreach (ProductLookupDataSet.ProductCollectorRow lRow in productLookupDataSet.ProductCollector.Rows)
                        {
                            lNewOfferItemCollector = offerDataSet.OfferItemCollector.NewOfferItemCollectorRow();
                            lNewOfferItemCollector.OfferItemId = OfferItemRow.Id;
                            lNewOfferItemCollector.Percent = lRow.Percent;
                            lNewOfferItemCollector.CollectorId = lRow.CollectorId;
                            // Each copied collector is percent-based. Amount starts at 0 and is
                            // then set by SetAmountValue from the offer item row.
                            lNewOfferItemCollector.IsPercent = true;
                            lNewOfferItemCollector.LedgerRelated = lRow.LedgerRelated;
                            lNewOfferItemCollector.StockRelated = lRow.StockRelated;
                            if (!lRow.IsDefaultCategoryIdNull())
                            {
                                lNewOfferItemCollector.CategoryId = lRow.DefaultCategoryId;
                            }
                            lNewOfferItemCollector.Amount = 0;
                            SetAmountValue(lNewOfferItemCollector, OfferItemRow);
                            // The row is added only after all fields and the amount are set, so
                            // handlers on the table see a complete row.
                            offerDataSet.OfferItemCollector.Rows.Add(lNewOfferItemCollector);
                        }
                        lNewOfferItemCollector = null;
                    }
                    lProductCollectorTableAdapter = null;

                    // Clearing properties
                    DataRow[] lOfferItemProperties = offerDataSet.OfferItemProperty.Select(string.Format("OfferItemId = {0}", OfferItemRow.Id), null, System.Data.DataViewRowState.CurrentRows);
                    foreach (DataRow lRow in lOfferItemProperties)
                        lRow.Delete();

                    // Products Properties
                    ProductPropertyTableAdapter lProductPropertyTableAdapter = new ProductPropertyTableAdapter();
                    lProductPropertyTableAdapter.ClearBeforeFill = true;
                    lProductPropertyTableAdapter.Connection = Connection;
                    lProductPropertyTableAdapter.Fill(productLookupDataSet.ProductProperty, ProductItemRow.Id);
                    if (productLookupDataSet.ProductProperty.Rows.Count > 0)
                    {
                        OfferDataSet.OfferItemPropertyRow lNewOfferItemProperty = null;
                        foreach (ProductLookupDataSet.ProductPropertyRow lRow in productLookupDataSet.ProductProperty.Rows)
                        {
                            lNewOfferItemProperty = offerDataSet.OfferItemProperty.NewOfferItemPropertyRow();
                            lNewOfferItemProperty.OfferItemId = OfferItemRow.Id;
                            lNewOfferItemProperty.PropertyId = lRow.PropertyId;
                            lNewOfferItemProperty.Value = lRow.Value;
                            offerDataSet.OfferItemProperty.Rows.Add(lNewOfferItemProperty);
                        }
                        lNewOfferItemProperty = null;
                    }
                    lProductPropertyTableAdapter = null;

                    productLookupDataSet = null;
                    lOfferItemCollectors = null;
                }
                // The pending product is cleared even when there is no current item, so a later
                // validation without a new lookup does not apply it again.
                ProductItemRow = null;
            }
            catch (Exception exc)
            {
                // Any error in this handler is reported to the user and then swallowed.
                System.Diagnostics.Debug.Print("OfferDialog RowValidated Error");
                CMessageBox.Show(this, exc.Message, this.Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, string.Empty);
            }
            finally
            {
                mGridInEventHandling = false;
            } 
        }
    }
}
