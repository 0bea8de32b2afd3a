/*
 * Runs three parts of the offer dialog: the product lookup that fills an item row, the save path,
 * and the editing of version groups. The lookup writes cells of the grid's current row and stores
 * the chosen product in ProductItemRow. itemGrid_RowValidated later reads that field to copy the
 * note, collectors and properties into offerDataSet, then clears it. AcceptChanges silences the
 * binding sources, totals the groups and calls UpdateAll. UpdateAll saves a copy of offerDataSet
 * in one transaction, then may finalize, print and post-process, each on its own opening of
 * Connection. HasChanges, RejectChanges and the group browser handlers work directly on
 * offerDataSet and its binding sources.
 */
using Conto = RalbeRio;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using Globals = RalbeRio.Data.Globals;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using Jalsanex.Custom;
using RalbeRio.Sales;
using RalbeRio.Sales.ProductLookupDataSetTableAdapters;
using System.Data.SqlClient;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Link;
using RalbeRio.Common;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Data;
using WelnoLix;
using RalbeRio.Plugin;
using RalbeRio.Partner.UI;
using RalbeRio.RemotePrint;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Util;
using RalbeRio.Data.UI;
using RalbeRio.Link.UI;

namespace RalbeRio.Sales.UI.Offer
{
    internal partial class OfferDialog : CXDialogBase
    {
        /// <summary>
        /// Lookup for the name and part-number cells. The typed text goes to the product browser as
        /// a name filter, or as a part-number filter when SecondaryLookup is true. The browser is
        /// also filtered by the dialog's stock, price type, group currency, partner and version
        /// date. On OK the chosen product is read again from the database with its price and texts,
        /// and the current grid row is filled from it.
        /// </summary>
        private void OnNameColumnColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender, bool SecondaryLookup)
        {
            // Every write below goes through itemGrid.CurrentRow. A lookup raised before the form
            // is loaded, or for a row other than the current one, therefore does nothing.
            if ( Loaded == false || itemGrid.CurrentRow == null || itemGrid.CurrentRow.Index != RowIndex )
            {
                return;
            }
            SalesProductBrowserHandler prh = new SalesProductBrowserHandler();
            prh.AutoFill = true;
            prh.Settings.StockFilter = mDefaultStockId;
            if ( SecondaryLookup == false )
            {
                prh.Settings.NameFilter = Sender.Text;
            }
            else
            {
                prh.Settings.PartNoFilter = Sender.Text;
            }
            if ( PriceTypeComboBox.SelectedValue is int )
            {
                prh.Settings.PriceTypeFilter = ( int ) PriceTypeComboBox.SelectedValue;
            }
            // Stays empty when there is no current group or the group has no currency. The same
            // value is passed to Fill below, so the price is read in the group's currency.
            string currencyIdFilter = string.Empty;
            if ( offerVersionGroupBindingSource.Current != null && (( OfferDataSet.OfferVersionGroupRow ) ((DataRowView)offerVersionGroupBindingSource.Current).Row).IsCurrencyIdNull() == false )
            {
                currencyIdFilter = (( OfferDataSet.OfferVersionGroupRow ) ((DataRowView)offerVersionGroupBindingSource.Current).Row).CurrencyId;
                prh.Settings.CurrencyIdFilter = currencyIdFilter;
            }
            // Without a partner on the voucher address, no partner filter is set. Fill below then
            // gets partner id 0.
            if ( voucherAddress.VoucherAddressRow.IsPartnerIdNull() == false )
            {
                prh.Settings.PartnerIdFilter = voucherAddress.VoucherAddressRow.PartnerId;
            }
            // A filled version date serves as both the price date and the forbidden-action date of
            // the browser. When the date is empty, neither filter is set.
            if ( versionDateEdit.Value is DateTime )
            {
                prh.Settings.PriceDateFilter = ( DateTime ) versionDateEdit.Value;
                prh.Settings.ForbiddenActionDateFilter = ( DateTime ) versionDateEdit.Value;
            }
            // These two filters are set to 1 on every lookup, whatever the header holds.
            prh.Settings.ForbiddenActionIdFilter = 1;
            prh.Settings.ForbiddenModeFilter = 1;
            // Cancelling the browser leaves the cell and ProductItemRow as they were.
            if ( prh.ShowDialog() == DialogResult.OK )
            {
                // ClearBeforeFill makes pds hold only the rows of this one Fill, read through the
                // dialog's own Connection.
                ProductLookupDataSet pds = new ProductLookupDataSet();
                ProductItemTableAdapter da = new ProductItemTableAdapter();
                da.ClearBeforeFill = true;
                da.Connection = Connection;

                // Defaults used when the header is incomplete: partner 0, price type 0, and
                // mDefaultLanguageId as the language.
                int priceTypeId = 0;
                int voucherAddressPartnerId = 0;
                string language = mDefaultLanguageId;
                if ( voucherAddress.VoucherAddressRow.IsPartnerIdNull() == false )
                {
                    voucherAddressPartnerId = voucherAddress.VoucherAddressRow.PartnerId;
                }
                // The cast expects SelectedValue to be an int whenever an item is selected in the
                // combo box.
                if ( PriceTypeComboBox.SelectedIndex >= 0 )
                {
                    priceTypeId = (int) PriceTypeComboBox.SelectedValue;
                }
                if ( languageIdCComboBox.SelectedIndex >= 0 )
                {
                    language = (string) languageIdCComboBox.SelectedValue;
                }
                // Unlike the browser filter above, the price date never stays empty here. It falls
                // back to the current booking date when the version date is not a DateTime.
                DateTime priceDate;
                if ( versionDateEdit.Value is DateTime )
                {
                    priceDate = ( DateTime ) versionDateEdit.Value;
                }
                else
                {
                    priceDate = Globals.CurrentBookingDate.NativeValue;
                }
                // priceDate fills both date parameters. mDefaultLanguageId is passed next to the
                // chosen language, and prh.ProductId selects the product. Only the first returned
                // row is used.
                da.Fill( pds.ProductItem, voucherAddressPartnerId, priceTypeId, currencyIdFilter, 
                    mTaxYearRow.SalesExchanceType, priceDate , language, 
                    mDefaultLanguageId, prh.ProductId, priceDate );
                // When Fill returns no row, nothing in the grid changes and ProductItemRow keeps
                // its earlier value.
                if ( pds.ProductItem.Rows.Count > 0 )
                {
                    // This field is the hand-off to itemGrid_RowValidated. That handler copies the
                    // product's note, collectors and properties into the dataset and then sets the
                    // field back to null.
                    ProductItemRow = pds.ProductItem[0];
                    // The finally block moves focus to the quantity cell even when one of the cell
                    // assignments throws.
                    try
                    {
                        // From the reference part-number column, the edited cell gets the part
                        // number and the name cell gets the product name. From any other column,
                        // the edited cell gets the name. The default name wins over the foreign
                        // name; when both are null, the name is left unchanged.
                        if ( ColumnIndex == referencePartNoColumn.Index )
                        {
                            if ( ProductItemRow.IsReferencePartNoNull() == false )
                            {
                                // The chained assignment gives Text and Value the same string.
                                Sender.Value = ( Sender.Text = ProductItemRow.ReferencePartNo );
                            }
                            else 
                            {
                                Sender.Value = ( Sender.Text = string.Empty );
                            }
                            if ( ProductItemRow.IsDefaultNameNull() == false )
                            {
                                itemGrid.CurrentRow.Cells[ nameColumn.Index ].Value = ProductItemRow.DefaultName;
                            }
                            else if ( ProductItemRow.IsForeignNameNull() == false )
                            {
                                itemGrid.CurrentRow.Cells[ nameColumn.Index ].Value = ProductItemRow.ForeignName;
                            }
                        }
                        else
                        {
                            if ( ProductItemRow.IsDefaultNameNull() == false )
                            {
                                Sender.Value = ProductItemRow.DefaultName;
                                Sender.Text = ProductItemRow.DefaultName;
                            }
                            else if ( ProductItemRow.IsForeignNameNull() == false )
                            {
                                Sender.Value = ProductItemRow.ForeignName;
                                Sender.Text = ProductItemRow.ForeignName;
                            }
                        }
                        // The product id is written every time. The measure below prefers the
                        // default sign over the foreign sign and stays unchanged when both are
                        // null.
                        itemGrid.CurrentRow.Cells[ productIdColumn.Index ].Value = ProductItemRow.Id;
                        if ( ProductItemRow.IsDefaultSignNull() == false )
                        {
                            itemGrid.CurrentRow.Cells[ measureColumn.Index ].Value = ProductItemRow.DefaultSign;
                        }
                        else if ( ProductItemRow.IsForeignSignNull() == false )
                        {
                            itemGrid.CurrentRow.Cells[ measureColumn.Index ].Value = ProductItemRow.ForeignSign;
                        }
                        // A product with no unit price writes 0, so the base price never keeps the
                        // previous product's value.
                        if ( ProductItemRow.IsUnitPriceNull() == false )
                        {
                            itemGrid.CurrentRow.Cells[ baseUnitPriceColumn.Index ].Value = ProductItemRow.UnitPrice;
                        }
                        else
                        {
                            itemGrid.CurrentRow.Cells[ baseUnitPriceColumn.Index ].Value = 0;
                        }
                        // The product's own discount percent wins. Otherwise the header's default
                        // discount is used. Both cases set the percent flag to true. When neither
                        // exists, the discount cells keep their earlier values.
                        if ( ProductItemRow.IsProductDiscountPercentNull() == false )
                        {
                            itemGrid.CurrentRow.Cells[ isDiscountPercentColumn.Index ].Value = true;
                            itemGrid.CurrentRow.Cells[ discountPercentColumn.Index ].Value = ProductItemRow.ProductDiscountPercent;
                        }
                        else if ( defaultDiscountPercentEdit.DataField.IsNull == false )
                        {
                            itemGrid.CurrentRow.Cells[ isDiscountPercentColumn.Index ].Value = true;
                            itemGrid.CurrentRow.Cells[ discountPercentColumn.Index ].Value = ( decimal ) defaultDiscountPercentEdit.Value;
                        }
                        // The tax cell is touched only when the transaction type is an int. A
                        // positive type copies the product tax only for Domestic and only when the
                        // product has one; otherwise the cell is left alone. A type of zero or
                        // less copies the product tax, or clears the cell when the product has
                        // none.
                        if ( transactionTypeIdComboBox.SelectedValue is int )
                        {
                            int transactionTypeId = ( int ) transactionTypeIdComboBox.SelectedValue;
                            if ( transactionTypeId > 0 )
                            {
                                if ( ProductItemRow.IsTaxIdNull() == false && transactionTypeId == ( int ) Jalsanex.Util.VoucherTransaction.Value.Domestic )
                                {
                                    itemGrid.CurrentRow.Cells[ taxIdColumn.Index ].Value = ProductItemRow.TaxId;
                                }
                            }
                            else
                            {
                                if ( ProductItemRow.IsTaxIdNull() == false )
                                {
                                    itemGrid.CurrentRow.Cells[ taxIdColumn.Index ].Value = ProductItemRow.TaxId;
                                }
                                else
                                {
                                    itemGrid.CurrentRow.Cells[ taxIdColumn.Index ].Value = null;
                                }
                            }
                        }
                        // The client part number becomes an empty string rather than null when the
                        // product has none.
                        if ( ProductItemRow.IsClientsPartNoNull() == false )
                        {
                            itemGrid.CurrentRow.Cells[ clientPartNoColumn.Index ].Value = ProductItemRow.ClientsPartNo;
                        }
                        else
                        {
                            itemGrid.CurrentRow.Cells[ clientPartNoColumn.Index ].Value = string.Empty;
                        }
                        // From the reference part-number column this cell was already written
                        // through Sender above, so it is filled here only for lookups started in
                        // other columns.
                        if ( ColumnIndex != referencePartNoColumn.Index )
                        {
                            if ( ProductItemRow.IsReferencePartNoNull() == false )
                            {
                                itemGrid.CurrentRow.Cells[ referencePartNoColumn.Index ].Value = ProductItemRow.ReferencePartNo;
                            }
                            else
                            {
                                itemGrid.CurrentRow.Cells[ referencePartNoColumn.Index ].Value = string.Empty;
                            }
                        }
                    }
                    finally
                    {
                        // Passing false to BeginEdit opens the quantity cell for editing without
                        // selecting all of its text.
                        itemGrid.CurrentCell= itemGrid.CurrentRow.Cells[ quantityColumn.Index ];
                        itemGrid.BeginEdit( false );
                    }
                }
            }
        }

        /// <summary>
        /// Saves the dialog. List-change events are turned off on the offer, lookup and address
        /// binding sources, so the copy, clear and merge inside UpdateAll do not refresh bound
        /// controls row by row. The finally block turns them back on and resets them, from the
        /// deepest child list up to the offer and then the addresses and lookup lists. It runs
        /// whether the save succeeds or throws.
        /// </summary>
        protected override void AcceptChanges()
        {
            // Kept so the printer choice can be restored when the dialog stays open after saving.
            // When it closes, the value is not put back.
            bool savedIsNullPrinter = reportPanel.IsNullPrinter;
            try
            {
                // UpdateAll changes this line for each later phase: finalize, print and
                // post-process.
                mWaitBox.Line = LocalText.Sales_ProcessStore;
                mWaitBox.Start( LocalText.Sales_TitleUpdateAll, false );

                taxBindingSource.RaiseListChangedEvents = false;
                priceTypeBindingSource.RaiseListChangedEvents = false;
                paymentBindingSource.RaiseListChangedEvents = false;
                languageBindingSource.RaiseListChangedEvents = false;
                propertyBindingSource.RaiseListChangedEvents = false;
                transportModeBindingSource.RaiseListChangedEvents = false;
                inCoTermBindingSource.RaiseListChangedEvents = false;
                reportBindingSource.RaiseListChangedEvents = false;

                offerBindingSource.RaiseListChangedEvents = false;
                offerVersionBindingSource.RaiseListChangedEvents = false;
                offerVersionGroupBindingSource.RaiseListChangedEvents = false;
                offerItemBindingSource.RaiseListChangedEvents = false;
                offerItemPropertyBindingSource.RaiseListChangedEvents = false;
                fOfferItemCollectorOfferItemBindingSource.RaiseListChangedEvents = false;
                fOfferItemScheduleOfferItemBindingSource.RaiseListChangedEvents = false;
                reportBindingSource.RaiseListChangedEvents = false;
                voucherAddress.RaiseListChangedEvents( false );
                deliveryVoucherAddress.RaiseListChangedEvents( false );
                try
                {
                    // Group totals are written into offerDataSet before UpdateAll copies it, so
                    // the saved copy carries the current totals.
                    SetOfferGroupTotal();
                    UpdateAll();
                }
                finally
                {
                    // The wait box stops in this inner finally, before the outer finally turns the
                    // bindings back on, on success and on failure alike.
                    mWaitBox.Stop();
                }
            }
            finally
            {
                // Child lists are reset before their parents: item properties, collectors and
                // schedules, then items, groups, versions and the offer itself.
                offerItemPropertyBindingSource.RaiseListChangedEvents = true;
                offerItemPropertyBindingSource.ResetBindings( false );
                fOfferItemCollectorOfferItemBindingSource.RaiseListChangedEvents = true;
                fOfferItemCollectorOfferItemBindingSource.ResetBindings( false );
                fOfferItemScheduleOfferItemBindingSource.RaiseListChangedEvents = true;
                fOfferItemScheduleOfferItemBindingSource.ResetBindings( false );
                offerItemBindingSource.RaiseListChangedEvents = true;
                offerItemBindingSource.ResetBindings( false );
                offerVersionGroupBindingSource.RaiseListChangedEvents = true;
                offerVersionGroupBindingSource.ResetBindings( false );
                offerVersionBindingSource.RaiseListChangedEvents = true;
                offerVersionBindingSource.ResetBindings( false );
                offerBindingSource.RaiseListChangedEvents = true;
                offerBindingSource.ResetBindings( false );
                reportBindingSource.RaiseListChangedEvents = true;
                reportBindingSource.ResetBindings( false );
                voucherAddress.RaiseListChangedEvents( true );
                voucherAddress.ResetBinding();
                deliveryVoucherAddress.RaiseListChangedEvents( true );
                deliveryVoucherAddress.ResetBinding();

                taxBindingSource.RaiseListChangedEvents = true;
                taxBindingSource.ResetBindings( false );
                priceTypeBindingSource.RaiseListChangedEvents = true;
                priceTypeBindingSource.ResetBindings( false );
                paymentBindingSource.RaiseListChangedEvents = true;
                paymentBindingSource.ResetBindings( false );
                languageBindingSource.RaiseListChangedEvents = true;
                languageBindingSource.ResetBindings( false );
                propertyBindingSource.RaiseListChangedEvents = true;
                propertyBindingSource.ResetBindings( false );
                transportModeBindingSource.RaiseListChangedEvents = true;
                transportModeBindingSource.ResetBindings( false );
                inCoTermBindingSource.RaiseListChangedEvents = true;
                inCoTermBindingSource.ResetBindings( false );
                reportBindingSource.RaiseListChangedEvents = true;
                reportBindingSource.ResetBindings( false );
            }
            // When the dialog closes, OfferId is set to the saved offer's id, or 0 if there is no
            // offer row. The ordinal number is shown once: a blank line followed by the number.
            // mShowOrdinalOnNew is then cleared so later saves do not show it again.
            if ( CloseAfterOk )
            {
                OfferId = 0;
                if ( mOfferRow != null )
                {
                    OfferId = mOfferRow.Id;
                    if ( OrdinalNumber > 0 && mShowOrdinalOnNew )
                    {
                        StringBuilder sb = new StringBuilder();
                        sb.AppendLine();
                        sb.Append( mOfferRow.OrdinalNumber );
                        CMessageBox.Show( this, sb.ToString(), LocalText.ShowOrdinalOnNewCaption,
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1 );
                        mShowOrdinalOnNew = false;
                    }
                }
            }
            else
            {
                reportPanel.IsNullPrinter = savedIsNullPrinter;
            }
        }

        /// <summary>
        /// Works on a copy of offerDataSet. If the save fails, the dialog's dataset keeps its
        /// pending changes, so they can be saved again or rejected. The steps run in order: save,
        /// optional finalize, optional print, and post-processing for finalized offers. Each step
        /// opens and closes Connection itself. A failure in a later step does not undo a step
        /// already committed.
        /// </summary>
        private void UpdateAll()
        {
            OfferDataSet updDs = offerDataSet.Copy() as OfferDataSet;
            // Collector items are brought up to date in the copy only, just before it is saved.
            UpdateCollectorItems( updDs );


            bool doFinalize = false;
            // The print decision and the printer name are taken before anything is saved. The
            // print step later uses these values, not the panel's state at that time.
            bool printRecord = !reportPanel.IsNullPrinter;
            string printerName = reportPanel.PrinterName;

            // Only the Planned and Draft types can be finalized, and then only when the
            // checkbox is ticked. Finalized offers and templates are never finalized here.
            switch ( ( OfferType.Value ) mOfferRow.TypeId )
            {
                case OfferType.Value.Planned:
                case OfferType.Value.Draft:
                    doFinalize = finalizeCheckBox.Checked; break;
                case OfferType.Value.Template:
                case OfferType.Value.Finalized:
                    break;
            }

            // The offer and every child control write through the same connection and transaction,
            // so they commit or roll back together. The last bool argument is true when the
            // offer's save left ChangeLog empty. Tasks and event logs get no such flag.
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();
            bool committed = false;
            try
            {
                // The offer object is built over the copy updDs, with this dialog as its owner.
                Sales.Offer da = new Conto.Sales.Offer( updDs, null, null, conn, trans );
                da.Owner = this;
                da.Save( false );
                // The second argument is true only when the offer is neither being finalized now
                // nor already finalized.
                avatarProperty.SaveAvatarProperty( da.OfferRow.AvatarId, 
                    !(doFinalize || mOfferRow.TypeId == ( int ) OfferType.Value.Finalized ),
                    conn, trans, String.IsNullOrEmpty( da.ChangeLog ) );
                voucherAddress.SaveAddress( da.OfferRow.AvatarId, conn, trans,
                    String.IsNullOrEmpty( da.ChangeLog ) );
                deliveryVoucherAddress.SaveAddress( da.OfferRow.AvatarId, conn, trans,
                    String.IsNullOrEmpty( da.ChangeLog ) );
                tasks.SaveTasks( da.OfferRow.AvatarId, conn, trans );
                eventLog.SaveEventLogs( da.OfferRow.AvatarId, conn, trans );
                avatarCollector.SaveAvatarCollector( da.OfferRow.AvatarId, conn, trans,
                    String.IsNullOrEmpty( da.ChangeLog ) );
                autoCollectorControl.SaveAutoCollector( da.OfferRow.AvatarId, conn, trans, 
                    String.IsNullOrEmpty( da.ChangeLog ) );
                attachments.SaveAttachments( da.OfferRow.AvatarId, conn, trans, 
                    String.IsNullOrEmpty( da.ChangeLog ) );
                // committed is set right after Commit. If AcceptChanges, Merge or a CommitSave
                // call throws later, the catch skips the rollback and just rethrows.
                trans.Commit();
                committed = true;
                da = null;
                // The copy's changes are accepted, and offerDataSet is cleared and refilled from
                // it. The dialog then shows the saved copy with no pending changes.
                updDs.AcceptChanges();

                offerDataSet.Clear();
                offerDataSet.Merge( updDs );

                offerBindingSource.ResetBindings( false );

                // The controls' CommitSave calls run only after the database commit. A rolled-back
                // save therefore leaves their pending state as it was, and HasChanges keeps
                // reporting it.
                eventLog.CommitSave();
                attachments.CommitSave();
                avatarCollector.CommitSave();
                autoCollectorControl.CommitSave();
                avatarProperty.CommitSave();
                voucherAddress.CommitSave();
                deliveryVoucherAddress.CommitSave();
                tasks.CommitSave( conn, trans );

                // IsNewRec is cleared only after the save and the merge have both succeeded.
                IsNewRec = false;
            }
            catch
            {
                if (!committed) trans.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }

            // Finalizing uses its own transaction, started after the save is committed. If it
            // fails, only the finalize step is rolled back; the saved offer stays.
            if ( doFinalize )
            {
                mWaitBox.Line = LocalText.Sales_ProcessFinalize;
                conn = Connection;
                conn.Open();
                trans = conn.BeginTransaction();
                try
                {
                    // A new offer object is built over the same updDs, which already holds the
                    // accepted, saved state. After FinalizeIt, the copy is merged back into
                    // offerDataSet once more.
                    RalbeRio.Sales.Offer da = new Conto.Sales.Offer( updDs, null, null, conn, trans );
                    da.Owner = this;
                    da.FinalizeIt();
                    trans.Commit();

                    updDs.AcceptChanges();
                    offerDataSet.Clear();
                    offerDataSet.Merge( updDs );
                    offerBindingSource.ResetBindings( false);

                    // After a successful finalize, the checkbox is hidden and unchecked, and the
                    // draft and planned flags are cleared.
                    finalizeCheckBox.Visible = finalizeCheckBox.Checked = false;
                    IsDraft = false;
                    IsPlanned = false;
                    // The title changes only when the dialog stays open and the offer file's name
                    // equals FolderName. That name is replaced by itself followed by the voucher
                    // number and the version, for example "N" becomes "N - <VoucherNum>  - V3".
                    if ( !CloseAfterOk )
                    {
                        if ( mOfferFileRow.Name.Equals( FolderName ) )
                        {
                            Text = FolderName.Replace( mOfferFileRow.Name, mOfferFileRow.Name + " - " + mOfferRow.VoucherNum + "  - V" + mOfferVersionRow.Version.ToString() );
                        }
                    }
                }
                catch ( Exception ex )
                {
                    trans.Rollback();
                    throw ex;
                }
                finally
                {
                    conn.Close();
                }
            }
            // Printing needs all of these: the dialog closes after OK, the report panel is
            // visible, a printer was chosen before the save, the offer is finalized and the
            // version status is Valid.
            if ( CloseAfterOk && reportPanel.Visible && printRecord && mOfferRow.TypeId == ( int ) OfferType.Value.Finalized &&
                ( mOfferVersionRow.StatusId == ( int ) OfferVersionStatus.Value.Valid ) )
            {
                mWaitBox.Line = LocalText.Sales_ProcessPrint;
                // An empty printer name throws here. By this point the save, and any finalize,
                // have already been committed.
                if ( String.IsNullOrEmpty( printerName ) )
                {
                    throw new InvalidValueException( CMessageBox.MsgWarPrinterMissing );
                }
                // A positive ReportId prints a report through OfferVoucherPrinter. A negative one
                // picks a printer plugin by its absolute value, so -2 uses plugin entry 2. Zero
                // prints nothing.
                if ( reportPanel.ReportId > 0 )
                {
                    conn = Connection;
                    conn.Open();
                    trans = conn.BeginTransaction();
                    try
                    {
                        // printRecord is always true inside this branch, so the fifth argument
                        // passed is false.
                        OfferVoucherPrinter printer = new OfferVoucherPrinter(
                            mOfferRow.Id,
                            mOfferVersionRow.Version,
                            reportPanel.ReportId,
                            printerName,
                            !printRecord,
                            reportPanel.Copies,
                            true,
                            conn,
                            trans );
                        printer.Perform();
                        trans.Commit();

                    }
                    catch ( Exception ex )
                    {
                        trans.Rollback();
                        throw ex;
                    }
                    finally
                    {
                        conn.Close();
                    }
                }
                else if ( reportPanel.ReportId < 0 )
                {
                    conn = Connection;
                    conn.Open();
                    trans = conn.BeginTransaction();
                    try
                    {
                        // The plugin entry is cast to OfferVoucherPrinterPluginBase, then prints
                        // in its own transaction, which is committed only when PerformPrint
                        // returns.
                        OfferVoucherPrinterPluginBase printer = ( OfferVoucherPrinterPluginBase ) SalesPlugins.OfferVoucherPrinterPlugins[ Math.Abs( reportPanel.ReportId ) ];
                        printer.PerformPrint( mOfferRow.Id, mOfferVersionRow.Version, printerName, reportPanel.Copies, conn, trans );
                        trans.Commit();
                    }
                    catch ( Exception ex )
                    {
                        trans.Rollback();
                        throw ex;
                    }
                    finally
                    {
                        conn.Close();
                    }
                }
            }
            // Post-processing runs for every finalized offer, whether or not it was printed. It
            // uses a plain connection and passes null as the transaction. A failure here is
            // rethrown after the earlier steps are already committed.
            if ( mOfferRow.TypeId == ( int ) OfferType.Value.Finalized )
            {
                mWaitBox.Line = LocalText.Sales_PostProcess;
                conn = Connection;
                conn.Open();
                try
                {

                    OfferPostProcessor processor = new OfferPostProcessor( mOfferRow.Id, conn , null);
                    processor.Owner = this;
                    processor.Perform();
                }
                catch ( Exception ex )
                {
                    updDs = null;
                    throw ex;
                }
                finally
                {
                    conn.Close();
                }
            }
        }

        /// <summary>
        /// Every offer binding source ends its edit first, so a value still being typed in a grid
        /// or control reaches offerDataSet before the check. The template-name source is ended only
        /// for templates. A draft with the finalize box ticked also counts as a change, so OK runs
        /// the finalize path even with no data edits. A planned offer is not counted that way.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(offerBindingSource);
            BindingSourceHelper.EndEditBinding(offerVersionBindingSource);
            BindingSourceHelper.EndEditBinding(offerVersionGroupBindingSource);
            BindingSourceHelper.EndEditBinding(offerItemBindingSource);
            BindingSourceHelper.EndEditBinding(offerItemPropertyBindingSource);
            BindingSourceHelper.EndEditBinding(fOfferItemCollectorOfferItemBindingSource);
            BindingSourceHelper.EndEditBinding(fOfferItemScheduleOfferItemBindingSource);
            if (this.IsTemplate)
            {
                BindingSourceHelper.EndEditBinding(offerTemplateNameBindingSource);
            };
            
            return offerDataSet.HasChanges()
                || attachments.HasChanges()
                || voucherAddress.HasChanges()
                || deliveryVoucherAddress.HasChanges()
                || tasks.HasChanges()
                || avatarCollector.HasChanges()
                || autoCollectorControl.HasChanges()
                || avatarProperty.HasChanges()
                || ( mOfferRow.TypeId == (int) OfferType.Value.Draft ? finalizeCheckBox.Checked : false );
        }

        /// <summary>
        /// Only offerDataSet is reverted here. The addresses, tasks, attachments and other child
        /// controls are not reset by this method.
        /// </summary>
        protected override void RejectChanges()
        {
            offerDataSet.RejectChanges();
        }

        protected override void OnFormChangeLog()
        {
            // The change log is opened for the offer's AvatarId.
            ChangeLog.ShowRecordChangeLog( AvatarId, this );
        }

        /// <summary>
        /// Adds up Total over the offer item rows in current state, leaving out deleted rows and
        /// rows whose Total is null.
        /// </summary>
        private void UpdateVoucherValue()
        {
            var offerItemRows = from OfferDataSet.OfferItemRow t in
                                    offerDataSet.OfferItem.Select( null, null, DataViewRowState.CurrentRows )
                                where t.IsTotalNull() == false
                                select t;
            Decimal offerTotal = ( from t in offerItemRows select t.Total ).Sum();
        }

        /// <summary>
        /// Asks before deleting the current group, adding its name after a blank line when the name
        /// is not empty. No is the default button. When the deleted group was the default,
        /// whichever row becomes current after the removal takes the default flag. When no row
        /// remains, no group is default.
        /// </summary>
        private void groupBrowser_RecDeleteCommand( object sender, EventArgs e )
        {
            string details = ( ( OfferDataSet.OfferVersionGroupRow ) ( ( DataRowView ) offerVersionGroupBindingSource.Current ).Row ).Name;
            StringBuilder sb = new StringBuilder();
            sb.Append( LocalText.BrowserConfirmDelete );
            if ( details.Length > 0 )
            {
                sb.AppendLine();
                sb.AppendLine();
                sb.Append( details );
            }
            DialogResult result = CMessageBox.Show( this, sb.ToString(), LocalText.MsgCapConfirmation,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2 );
            if ( DialogResult.Yes == result )
            {
                // The default flag must be read before the row is removed, because CurrentRow
                // points to another row afterwards.
                bool wasDefault = ( bool ) groupBrowser.CurrentRow.Cells[ isDefaultOVGColumn.Index ].Value;
                groupBrowser.Rows.Remove( groupBrowser.CurrentRow );
                if ( wasDefault == true )
                {
                    if ( groupBrowser.CurrentRow != null )
                    {
                        groupBrowser.CurrentRow.Cells[ isDefaultOVGColumn.Index ].Value = true;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a group with the name typed in the input box. Cancelling, or entering an empty
        /// name, adds nothing. The name, the default flag and the currency are set as column
        /// defaults before AddNew so the new row picks them up. These defaults stay on the columns
        /// afterwards.
        /// </summary>
        private void groupBrowser_RecInsertCommand( object sender, EventArgs e )
        {
            string newName = string.Empty;
            if ( CInputBox.Show( this, LocalText.OfferVersionGroupAddTitle, LocalText.OfferVersionGroupLine,
                ref newName ) == DialogResult.OK )
            {
                if ( newName == string.Empty )
                {
                    return;
                }
                // Names longer than 80 characters are cut to their first 80. The first group,
                // added while the grid is empty, becomes the default.
                offerDataSet.OfferVersionGroup.NameColumn.DefaultValue = newName.Length <= 80 ? newName : newName.Left( 80 );
                offerDataSet.OfferVersionGroup.IsDefaultColumn.DefaultValue = ( groupBrowser.RowCount <= 0 );
                // The currency comes from the first TaxYear row, so that table must hold at least
                // one row.
                offerDataSet.OfferVersionGroup.CurrencyIdColumn.DefaultValue = offerDataSet.TaxYear.Rows[ 0 ][ offerDataSet.TaxYear.CurrencyIdColumn ].ToString();
                // EndEdit commits the new row at once, so it stays in the table rather than
                // remaining a pending AddNew.
                offerVersionGroupBindingSource.AddNew();
                offerVersionGroupBindingSource.EndEdit();
            }
        }

        /// <summary>
        /// Renames the current group through the same input box, filled with its present name.
        /// Cancelling or clearing the text keeps the old name, and a longer name is cut to 80
        /// characters.
        /// </summary>
        private void groupBrowser_RecOpenCommand( object sender, EventArgs e )
        {
            string editName = ( ( OfferDataSet.OfferVersionGroupRow ) ( ( DataRowView ) offerVersionGroupBindingSource.Current ).Row ).Name.ToString();
            if ( CInputBox.Show( this, LocalText.OfferVersionGroupAddTitle, LocalText.OfferVersionGroupLine,
                ref editName ) == DialogResult.OK )
            {
                if ( editName == string.Empty )
                {
                    return;
                }
                ( ( OfferDataSet.OfferVersionGroupRow ) ( ( DataRowView ) offerVersionGroupBindingSource.Current ).Row ).Name = editName.Length <= 80 ? editName : editName.Left( 80 );
            }
        }

        private void itemGrid_CellValidated( object sender, DataGridViewCellEventArgs e )
        {
        }

        /// <summary>
        /// Ignored while the form is loading or updating. Ending an edit in quantity, tax, price or
        /// discount cells recalculates that row through CalcRowItem. mGridInEventHandling is true
        /// during the recalculation.
        /// </summary>
        private void ItemGrid_CellEndEdit( object sender, DataGridViewCellEventArgs e )
        {
            if ( IsFormLoading || IsUpdating )
            {
                return;
            }
            mGridInEventHandling = true;
            int colIndex = e.ColumnIndex;
            if ( colIndex == quantityColumn.Index
                || colIndex == taxIdColumn.Index
                || colIndex == unitPriceColumn.Index
                || colIndex == isDiscountPercentColumn.Index
                || colIndex == discountPercentColumn.Index
                || colIndex == offUnitPriceColumn.Index
                || colIndex == unitPriceColumn.Index )
            {
                CalcRowItem( e.RowIndex );
            }
            mGridInEventHandling = false;
        }

        /// <summary>
        /// Takes over the product left by the lookup in ProductItemRow. It sets the item's note,
        /// then replaces the item's collectors and properties with the product's. Each kind is
        /// deleted first and then added, so nothing is added twice. ProductItemRow is cleared
        /// afterwards, so later validations without a new lookup change nothing. Errors are shown
        /// as a warning and not rethrown.
        /// </summary>
        private void itemGrid_RowValidated( object sender, DataGridViewCellEventArgs e )
        {
            try
            {
                if ( IsFormLoading || IsUpdating )
                {
                    return;
                }
                mGridInEventHandling = true;
                OfferDataSet.OfferItemRow offerItemRow;
                if ( offerItemBindingSource.Current != null )
                {
                    offerItemRow = ( OfferDataSet.OfferItemRow ) ( ( DataRowView ) offerItemBindingSource.Current ).Row;

                    // With no pending product, the row is validated without changes. The finally
                    // block still resets mGridInEventHandling.
                    if ( ProductItemRow != null )
                    {
                        if ( ProductItemRow.IsDefaultNoteNull() == false )
                        {
                            offerItemRow.Note = ProductItemRow.DefaultNote;
                        }
                        else
                        {
                            offerItemRow.SetNoteNull();
                        }
                        offerItemBindingSource.EndEdit();
                    }
                    else
                    {
                        return;
                    }

                    ProductLookupDataSet pds = new ProductLookupDataSet();
                    ProductCollectorTableAdapter pca = new ProductCollectorTableAdapter();
                    pca.ClearBeforeFill = true;
                    pca.Connection = Connection;
                    pca.Fill( pds.ProductCollector, ProductItemRow.Id );
                    // The item id is formatted into the filter. CurrentRows leaves out rows
                    // already deleted, so each earlier collector is deleted only once.
                    foreach ( DataRow pRow in offerDataSet.OfferItemCollector.Select( string.Format( "OfferItemId = {0}", offerItemRow.Id ), null, DataViewRowState.CurrentRows ) )
                    {
                        pRow.Delete();
                    }
                    if ( pds.ProductCollector.Rows.Count > 0 )
                    {
                        OfferDataSet.OfferItemCollectorRow offerItemCollectorRow = null;
                        foreach ( ProductLookupDataSet.ProductCollectorRow prow in pds.ProductCollector.Rows )
                        {
                            offerItemCollectorRow = offerDataSet.OfferItemCollector.NewOfferItemCollectorRow();
                            offerItemCollectorRow.OfferItemId = offerItemRow.Id;
                            // Each new collector is a percentage collector copied from the product
                            // collector. Amount starts at 0, and the row is added to the table
                            // only after SetAmountValue has been given it and the item row.
                            offerItemCollectorRow.Percent = prow.Percent;
                            offerItemCollectorRow.CollectorId = prow.CollectorId;
                            offerItemCollectorRow.IsPercent = true;
                            offerItemCollectorRow.LedgerRelated = prow.LedgerRelated;
                            offerItemCollectorRow.StockRelated = prow.StockRelated;
                            if ( prow.IsDefaultCategoryIdNull() == false )
                            {
                                offerItemCollectorRow.CategoryId = prow.DefaultCategoryId;
                            }
                            offerItemCollectorRow.Amount = 0;
                            SetAmountValue( offerItemCollectorRow, offerItemRow );
                            offerDataSet.OfferItemCollector.Rows.Add( offerItemCollectorRow );
                        }
                        offerItemCollectorRow = null;
                    }
                    ProductPropertyTableAdapter ppa = new ProductPropertyTableAdapter();
                    ppa.ClearBeforeFill = true;
                    ppa.Connection = Connection;
                    ppa.Fill( pds.ProductProperty, ProductItemRow.Id );
                    // The same delete-then-add replacement is done for item properties: each
                    // product property becomes one property row with the same property id and
                    // value.
                    foreach ( DataRow pRow in offerDataSet.OfferItemProperty.Select( string.Format( "OfferItemId = {0}", offerItemRow.Id ), null, DataViewRowState.CurrentRows ) )
                    {
                        pRow.Delete();
                    }
                    if ( pds.ProductProperty.Rows.Count > 0 )
                    {
                        OfferDataSet.OfferItemPropertyRow offerItemPropertyRow = null;
                        foreach ( ProductLookupDataSet.ProductPropertyRow prow in pds.ProductProperty.Rows )
                        {
                            offerItemPropertyRow = offerDataSet.OfferItemProperty.NewOfferItemPropertyRow();
                            offerItemPropertyRow.OfferItemId = offerItemRow.Id;
                            offerItemPropertyRow.PropertyId = prow.PropertyId;
                            offerItemPropertyRow.Value = prow.Value;
                            offerDataSet.OfferItemProperty.Rows.Add( offerItemPropertyRow );
                        }
                        offerItemPropertyRow = null;

                    }
                    pds = null;
                }
                ProductItemRow = null;
            }
            catch ( Exception ex )
            {
                // The pending product is dropped on failure as well, so a later row validation
                // does not reapply a half-applied product.
                ProductItemRow = null;
                CMessageBox.Warning( this, ex );
            }
            finally
            {
                mGridInEventHandling = false;
            }
        }
    }
}
