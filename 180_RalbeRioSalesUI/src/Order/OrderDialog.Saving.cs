/*
 * Saves the order dialog's edits to the database and fills item grid rows from product lookups. A
 * name or part number lookup opens a filtered product browser. It then reloads the chosen product
 * with the dialog's partner, price type, currency, language and date, and copies its fields into
 * the current row. AcceptChanges suspends binding notifications, runs UpdateAll, and then either
 * restores the report panel or records the saved order id. UpdateAll saves a copy of the dataset
 * together with the address, property, task, event log, collector and attachment controls in one
 * transaction, and merges the copy back only after commit. It then runs finalization, printing,
 * status setting, post-processing and reservation handling in that order, each on a freshly opened
 * connection.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using Jalsanex;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Util;
using RalbeRio.Sales;
using RalbeRio.Stock.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Product.UI;
using RalbeRio.Partner.UI.EventLog;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Property;
using RalbeRio.Query;
using RalbeRio.Invoice.UI;
using RalbeRio.Common.UI;
using RalbeRio.Product;
using RalbeRio.DocumentTemplate.UI;
using RalbeRio.RemotePrint;
using RalbeRio.RemotePrint.UI;
using RalbeRio.DocumentTemplate;

namespace RalbeRio.Sales.UI.Order
{
    internal partial class OrderDialog : CXDialogBase
    {
        /// <summary>
        /// Returns false when the dialog is not loaded, the lookup belongs to another row or the
        /// browser is cancelled, and true otherwise, even when the product reload finds nothing.
        /// SecondaryLookup makes the editor's text filter by part number instead of by name.
        /// </summary>
        private bool OnNameColumnColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender, bool SecondaryLookup)
        {
            // Comparing RowIndex with the current row keeps a lookup raised for another row from
            // writing into the current row's cells.
            if (!Loaded || itemGrid.CurrentRow == null || itemGrid.CurrentRow.Index != RowIndex)
                return false;

            SalesProductBrowserHandler browser = new SalesProductBrowserHandler();
            browser.AutoFill = true;
            if (!SecondaryLookup)
                browser.Settings.NameFilter = Sender.Text;
            else
                browser.Settings.PartNoFilter = Sender.Text;

            // The stock filter applies only when the row holds an int stock id and stock
            // quantities are shown; otherwise the browser lists products regardless of stock.
            if (itemGrid.Rows[RowIndex].Cells[stockIdColumn.Index].Value is int && showStockQuantitiesCheck.Checked)
                browser.Settings.StockFilter = (int)itemGrid.Rows[RowIndex].Cells[stockIdColumn.Index].Value;

            if (PriceTypeComboBox.SelectedValue is int)
                browser.Settings.PriceTypeFilter = (int)PriceTypeComboBox.SelectedValue;

            if (currencyIdCombo.SelectedValue is string)
                browser.Settings.CurrencyIdFilter = (string)currencyIdCombo.SelectedValue;

            if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull())
                browser.Settings.PartnerIdFilter = voucherAddress.VoucherAddressRow.PartnerId;

            // Without an order date neither the price date filter nor the forbidden action date
            // filter is set.
            if (orderDateEdit.Value is DateTime)
            {
                browser.Settings.PriceDateFilter = (DateTime)orderDateEdit.Value;
                browser.Settings.ForbiddenActionDateFilter = (DateTime)orderDateEdit.Value;
            }

            // The sales order forbidden action filter is set whether or not a date is present.
            browser.Settings.ForbiddenActionIdFilter = (int)RalbeRio.Product.ProductForbiddenAction.Value.SalesOrder;
            browser.Settings.ForbiddenModeFilter = 2;

            if (browser.ShowDialog(null) != DialogResult.OK)
                return false;

            // Only browser.ProductId is taken from the browser. The product is reloaded so that
            // the copied price, discount, tax and part numbers match this order's partner, price
            // type, currency and date.
            ProductLookupDataSet dataSet = new ProductLookupDataSet();
            RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductItemTableAdapter adapter = new RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
            // Clearing before the fill guarantees that the fresh table holds only this call's
            // rows.
            adapter.ClearBeforeFill = true;
            adapter.Connection = Connection;

            // These are the fallbacks for the query: no partner gives 0, no selected price type
            // gives 0, no currency gives an empty string, no language gives mDefaultLanguageId and
            // no order date gives Globals.CurrentBookingDate. For example, an undated new order is
            // priced at the current booking date.
            int partnerId = voucherAddress.VoucherAddressRow.IsPartnerIdNull() ? 0 : voucherAddress.VoucherAddressRow.PartnerId;
            int priceTypeId = (PriceTypeComboBox.SelectedIndex < 0) ?
                0 : (int)PriceTypeComboBox.SelectedValue;
            string currencyId = (currencyIdCombo.SelectedValue as string) ?? string.Empty;
            string languageId = (languageIdCComboBox.SelectedIndex < 0) ?
                mDefaultLanguageId : (string)languageIdCComboBox.SelectedValue;
            DateTime closingDate = (orderDateEdit.Value is DateTime) ? (DateTime)orderDateEdit.Value : Globals.CurrentBookingDate.NativeValue;

            // closingDate is passed in two parameter positions, so both date-dependent query
            // parameters see the same day.
            adapter.Fill(dataSet.ProductItem, partnerId, priceTypeId, currencyId,
                mTaxYearRow.SalesExchanceType, closingDate, languageId, mDefaultLanguageId, browser.ProductId, closingDate);
            // An empty result returns true before the try block, so the row stays unchanged and
            // the focus is not moved to the quantity cell.
            if (dataSet.ProductItem.Rows.Count == 0)
            {
                return true;
            }

            // When the query yields several rows, only the first is used.
            ProductLookupDataSet.ProductItemRow productItemRow = dataSet.ProductItem[0];

            try
            {
                // Tag keeps the whole lookup row, including fields that are not copied into cells
                // below.
                itemGrid.CurrentRow.Tag = productItemRow;

                // nezzük meg, mit is kellene bemásolni
                if (ColumnIndex == referencePartNoColumn.Index)
                {
                    // referencia cikkszám mezőt töltenek
                    if (!productItemRow.IsReferencePartNoNull())
                        Sender.Value = Sender.Text = productItemRow.ReferencePartNo;
                    else
                        Sender.Value = Sender.Text = string.Empty;

                    // When the lookup started from the reference part number column, the editor
                    // receives the part number and the name cell gets the default name, or else
                    // the foreign name. If both are null, the name cell keeps its old value.
                    if (!productItemRow.IsDefaultNameNull())
                        itemGrid.CurrentRow.Cells[nameColumn.Index].Value = productItemRow.DefaultName;
                    else if (!productItemRow.IsForeignNameNull())
                        itemGrid.CurrentRow.Cells[nameColumn.Index].Value = productItemRow.ForeignName;
                }
                else
                {
                    // a név mezőt töltik
                    if (!productItemRow.IsDefaultNameNull())
                    {
                        // The default name sets both Value and Text of the editor; the foreign
                        // name fallback below sets only Text.
                        Sender.Value = productItemRow.DefaultName;
                        Sender.Text = productItemRow.DefaultName;
                    }
                    else if (!productItemRow.IsForeignNameNull())
                        Sender.Text = productItemRow.ForeignName;
                }

                // The product id is written in every case, so the row is linked to the product
                // even when name, unit or price fields are null.
                itemGrid.CurrentRow.Cells[productIdColumn.Index].Value = productItemRow.Id;

                // mértékegység másolása
                if (!productItemRow.IsDefaultSignNull())
                    itemGrid.CurrentRow.Cells[measureColumn.Index].Value = productItemRow.DefaultSign;
                else if (!productItemRow.IsForeignSignNull())
                    itemGrid.CurrentRow.Cells[measureColumn.Index].Value = productItemRow.ForeignSign;

                // ár másolása
                if (!productItemRow.IsUnitPriceNull())
                    itemGrid.CurrentRow.Cells[baseUnitPriceColumn.Index].Value = productItemRow.UnitPrice;
                else
                    itemGrid.CurrentRow.Cells[baseUnitPriceColumn.Index].Value = 0;

                // rabat másolása
                if (!productItemRow.IsProductDiscountPercentNull())
                {
                    // The product's own discount percent wins, then the dialog's default discount;
                    // both set the percent flag. If both are null, the discount cells keep their
                    // previous values.
                    itemGrid.CurrentRow.Cells[isDiscountPercentColumn.Index].Value = true;
                    itemGrid.CurrentRow.Cells[discountPercentColumn.Index].Value = productItemRow.ProductDiscountPercent;
                }
                else if (!defaultDiscountPercentEdit.DataField.IsNull)
                {
                    itemGrid.CurrentRow.Cells[isDiscountPercentColumn.Index].Value = true;
                    itemGrid.CurrentRow.Cells[discountPercentColumn.Index].Value = (decimal)defaultDiscountPercentEdit.Value;
                }

                // With a positive mTransactionTypeId, the tax id is copied only when that id
                // equals the Finalized order type value and the product has a tax id; otherwise
                // the cell is left untouched. With 0 or less, the product's tax id is copied, or
                // the cell is cleared to null.
                if (mTransactionTypeId > 0)
                {
                    // csak akkor beállítható az áfakulcs, ha a szerződés alapján vagyunk, és nem árajánlat
                    if (!productItemRow.IsTaxIdNull() && mTransactionTypeId == (int)OrderType.Value.Finalized)
                    {
                        itemGrid.CurrentRow.Cells[taxIdColumn.Index].Value = productItemRow.TaxId;
                    }
                }
                // beirjuk az áfakulcsot, ha nem transactiontype miatt letiltva
                else if (!productItemRow.IsTaxIdNull())
                {
                    itemGrid.CurrentRow.Cells[taxIdColumn.Index].Value = productItemRow.TaxId;
                }
                else
                {
                    itemGrid.CurrentRow.Cells[taxIdColumn.Index].Value = null;
                }

                // vevő cikkszám másolása
                if (!productItemRow.IsClientsPartNoNull())
                    itemGrid.CurrentRow.Cells[clientPartNoColumn.Index].Value = productItemRow.ClientsPartNo;
                else
                    itemGrid.CurrentRow.Cells[clientPartNoColumn.Index].Value = string.Empty;

                // referencia cikkszám másolása
                if (ColumnIndex != referencePartNoColumn.Index)
                {
                    // Skipped for a reference part number lookup, because that case already wrote
                    // the part number into the editor above.
                    if (!productItemRow.IsReferencePartNoNull())
                        itemGrid.CurrentRow.Cells[referencePartNoColumn.Index].Value = productItemRow.ReferencePartNo;
                    else
                        itemGrid.CurrentRow.Cells[referencePartNoColumn.Index].Value = string.Empty;
                }
            }
            finally
            {
                // Runs even when copying throws, so the user always lands in the quantity cell in
                // edit mode after a lookup that found a product.
                itemGrid.CurrentCell = itemGrid.CurrentRow.Cells[quantityColumn.Index];
                itemGrid.BeginEdit(false);
            }

            return true;
        }

        /// <summary>
        /// Lets the user pick a move identifier for a schedule row. Stock and product come from the
        /// item grid's current row, while RowIndex addresses the schedule grid row that receives
        /// the result. It returns silently when either id is not an int, the browser is cancelled
        /// or the chosen identifier is empty.
        /// </summary>
        private void ScheduleIdentifierColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            if (!Loaded || itemGrid.CurrentRow == null)
                return;

            int stockId;
            if (itemGrid.CurrentRow.Cells[stockIdColumn.Index].Value is int)
                stockId = (int)itemGrid.CurrentRow.Cells[stockIdColumn.Index].Value;
            else
                return;

            int productId;
            if (itemGrid.CurrentRow.Cells[productIdColumn.Index].Value is int)
                productId = (int)itemGrid.CurrentRow.Cells[productIdColumn.Index].Value;
            else
                return;

            MoveIdentifierBrowserHandler browser = new MoveIdentifierBrowserHandler(stockId, productId);

            // The text already typed seeds the browser's identifier filter.
            if (Sender.Text != null)
                browser.IdentifierInFilter = Sender.Text;
            if (browser.ShowDialog(this) != DialogResult.OK)
                return;

            if (string.IsNullOrEmpty(browser.Identifier))
                return;

            scheduleGrid.Rows[RowIndex].Cells[scheduleIdentifierColumn.Index].Value = browser.Identifier;
            // EndEdit commits the written identifier to the schedule grid's data source.
            scheduleGrid.EndEdit();

        }

        /// <summary>
        /// The report id and the null printer flag are captured before the save and written back
        /// when the dialog stays open. After a close, OrderId carries the saved order's id, or 0
        /// when there is no order row.
        /// </summary>
        protected override void AcceptChanges()
        {
            int reportId = reportPanel.ReportId;
            bool reportPanelIsNullPrinter = reportPanel.IsNullPrinter;
            // Cleared so that only a finalization during this save can set it; UpdateAll sets it
            // true after the finalize commit.
            mFinalizedBySave = false;
            try
            {
                mWaitBox.Line = LocalText.Sales_ProcessStore;
                mWaitBox.Start(LocalText.Sales_TitleUpdateAll, false);

                // Notifications are off while UpdateAll clears and merges the dataset, so bound
                // grids do not refresh on every row change. The outer finally turns them back on
                // and calls ResetBindings once, even when UpdateAll throws.
                orderItemBindingSource.RaiseListChangedEvents = false;
                orderItemScheduleBindingSource.RaiseListChangedEvents = false;
                reportBindingSource.RaiseListChangedEvents = false;
                voucherAddress.RaiseListChangedEvents(false);
                deliveryVoucherAddress.RaiseListChangedEvents(false);

                try
                {
                    UpdateAll();
                }
                finally
                {
                    // The wait box is stopped before the bindings are restored, on success and on
                    // failure alike.
                    mWaitBox.Stop();
                }
            }
            finally
            {
                orderItemScheduleBindingSource.RaiseListChangedEvents = true;
                orderItemScheduleBindingSource.ResetBindings(false);
                orderItemBindingSource.RaiseListChangedEvents = true;
                orderItemBindingSource.ResetBindings(false);
                reportBindingSource.RaiseListChangedEvents = true;
                reportBindingSource.ResetBindings(false);
                voucherAddress.RaiseListChangedEvents(true);
                deliveryVoucherAddress.RaiseListChangedEvents(true);
            }

            // The contract wizard opens only after a save that finalized a contract-related order;
            // the flag is cleared first so it opens once.
            if (mFinalizedBySave && OrderRow != null && OrderRow.ContractRelated)
            {
                mFinalizedBySave = false;
                OrderContractWizard.Show(this, OrderRow.Id, OrderRow.OrderFileId, OrderRow.AvatarId, Connection, true);
            }

            if (!CloseAfterOk)
            {
                reportPanel.ReportId = reportId;
                reportPanel.IsNullPrinter = reportPanelIsNullPrinter;
                Activate();
                this.BringToFront();
                this.Focus();
            }
            else
            {
                OrderId = 0;
                if (OrderRow != null)
                {
                    OrderId = OrderRow.Id;

                    // The ordinal number is shown at most once per dialog, since mShowOrdinalOnNew
                    // is cleared after the message. The leading AppendLine puts a blank line
                    // before the number.
                    if (OrdinalNumber > 0 && mShowOrdinalOnNew)
                    {
                        StringBuilder sb = new StringBuilder();
                        sb.AppendLine();
                        sb.Append(OrderRow.OrdinalNumber);
                        CMessageBox.Show(this, sb.ToString(), LocalText.ShowOrdinalOnNewCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, string.Empty);
                        mShowOrdinalOnNew = false;
                    }
                }
            }
        }

        /// <summary>
        /// A failure in saving, finalizing or printing propagates to the caller. Failures in status
        /// setting and reservation handling are shown as warnings instead. Each stage commits on
        /// its own, so a later failure leaves the earlier stages stored.
        /// </summary>
        private void UpdateAll()
        {
            // The save works on a copy, so a failed transaction leaves orderDataSet with its
            // pending edits untouched; the copy is merged back only after commit.
            OrderDataSet dataSet = (OrderDataSet)orderDataSet.Copy();

            UpdateCollectorItems(dataSet);

            bool finalize = false;
            // Printing needs are read before saving, while the report panel still holds the user's
            // choice.
            bool printNeeded = !reportPanel.IsNullPrinter;
            string printerName = reportPanel.PrinterName;

            // Only a Draft can be finalized here, and only when the finalize box is checked;
            // Template and Finalized orders leave finalize false.
            switch ((OrderType.Value)OrderRow.TypeId)
            {
                case OrderType.Value.Template:
                    //nem csinálunk semmit, gondolom..
                    break;

                case OrderType.Value.Finalized:
                    break;

                case OrderType.Value.Draft:
                    finalize = finalizeCheckBox.Checked;
                    break;
            }

            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            bool committed = false;
            try
            {
                RalbeRio.Sales.Order order = new RalbeRio.Sales.Order(dataSet, null, connection, transaction);
                order.Owner = this;

                // The order is saved first, and every child save that follows is keyed by
                // order.OrderRow.AvatarId read after this call. The last argument of most child
                // saves tells whether order.ChangeLog is empty.
                order.Save(false);

                // The property save gets true only for an order that stays unfinalized, that is,
                // one neither finalized now nor already Finalized.
                avatarProperty.SaveAvatarProperty(order.OrderRow.AvatarId, !finalize && !(OrderRow.TypeId == (int)OrderType.Value.Finalized),
                     connection, transaction, string.IsNullOrEmpty(order.ChangeLog));
                tasks.SaveTasks(order.OrderRow.AvatarId, connection, transaction);
                eventLog.SaveEventLogs(order.OrderRow.AvatarId, connection, transaction);
                avatarCollector.SaveAvatarCollector(order.OrderRow.AvatarId, connection, transaction,
                    string.IsNullOrEmpty(order.ChangeLog));
                autoCollectorControl.SaveAutoCollector(order.OrderRow.AvatarId, connection, transaction,
                    string.IsNullOrEmpty(order.ChangeLog));
                attachments.SaveAttachments(order.OrderRow.AvatarId, connection, transaction, string.IsNullOrEmpty(order.ChangeLog));
                voucherAddress.SaveAddress(order.OrderRow.AvatarId, connection, transaction, string.IsNullOrEmpty(order.ChangeLog));
                deliveryVoucherAddress.SaveAddress(order.OrderRow.AvatarId, connection, transaction, string.IsNullOrEmpty(order.ChangeLog));
                order = null;

                // Commit comes before AcceptChanges and the merge, so orderDataSet shows the saved
                // state only once the database has accepted it. The CommitSave calls likewise run
                // only after the commit; tasks.CommitSave is passed the connection and the already
                // committed transaction.
                transaction.Commit();
                committed = true;

                dataSet.AcceptChanges();
                orderDataSet.Clear();
                orderDataSet.Merge(dataSet);

                orderBindingSource.ResetBindings(false);

                eventLog.CommitSave();
                avatarProperty.CommitSave();
                attachments.CommitSave();
                voucherAddress.CommitSave();
                deliveryVoucherAddress.CommitSave();
                avatarCollector.CommitSave();
                autoCollectorControl.CommitSave();
                tasks.CommitSave(connection, transaction);
            }
            catch (Exception ex)
            {
                // When the commit has succeeded but the merge or a CommitSave throws, no rollback
                // is attempted, and the exception still reaches AcceptChanges.
                if (!committed)
                    transaction.Rollback();
                throw ex;
            }
            finally
            {
                connection.Close();
            }

            // ez mindenképp külön kell legyen, nehogy baja legyen, és rosszat írjon a felhasználónak
            if (finalize)
            {
                // Finalization uses a new transaction on the copy that was just saved. If it
                // fails, only the finalization is rolled back, and the saved draft stays in the
                // database and in the dialog.
                mWaitBox.Line = LocalText.Sales_ProcessFinalize;

                connection = Connection;
                connection.Open();
                transaction = connection.BeginTransaction();
                try
                {
                    RalbeRio.Sales.Order order = new RalbeRio.Sales.Order(dataSet, null, connection, transaction);
                    order.Owner = this;

                    order.FinanlzeIt();
                    transaction.Commit();

                    // AcceptChanges reads this flag to decide whether to open the contract wizard.
                    mFinalizedBySave = true;

                    dataSet.AcceptChanges();
                    orderDataSet.Clear();
                    orderDataSet.Merge(dataSet);

                    orderBindingSource.ResetBindings(false);

                    // The finalize option disappears once used. When the dialog stays open and
                    // FolderName equals the order file's name, the caption gains the voucher
                    // number; for example, a caption of A becomes "A - " followed by the voucher
                    // number.
                    finalizeCheckBox.Visible = finalizeCheckBox.Checked = false;
                    IsDraft = false;
                    if (!CloseAfterOk && OrderFileRow.Name.Equals(FolderName))
                        Text = FolderName.Replace(OrderFileRow.Name, OrderFileRow.Name + " - " + OrderRow.VoucherNum);
                }
                catch (Exception ex)
                {
                    // A SqlTransaction reports a null Connection once it has been committed or
                    // rolled back, so this skips the rollback when the commit itself succeeded.
                    if (transaction.Connection != null)
                        transaction.Rollback();
                    throw ex;
                }
                finally
                {
                    connection.Close();
                }

            }

            // Printing happens only when the dialog closes, the report panel is visible, a real
            // printer was chosen and the order is Finalized with status Redraw or Draft.
            if (CloseAfterOk && reportPanel.Visible && printNeeded && OrderRow.TypeId == (int)OrderType.Value.Finalized)
            {
                if (OrderRow.StatusId == (int)OrderStatus.Value.Redraw || OrderRow.StatusId == (int)OrderStatus.Value.Draft)
                {
                    mWaitBox.Line = LocalText.Sales_ProcessPrint;
                    // printNeeded is already true here, so an empty printer name throws after the
                    // save and finalization have committed.
                    if (printNeeded && string.IsNullOrEmpty(printerName))
                    {
                        throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
                    }

                    // A positive ReportId prints through OrderVoucherPrinter. A negative one
                    // selects a plugin by its absolute value, for example -2 uses
                    // OrderVoucherPrinterPlugins[2]. A zero id prints nothing.
                    if (reportPanel.ReportId > 0)
                    {
                        connection = Connection;
                        connection.Open();
                        transaction = connection.BeginTransaction();
                        try
                        {
                            new OrderVoucherPrinter(OrderRow.Id, reportPanel.ReportId,
                                printerName, !printNeeded, reportPanel.Copies, true,
                                connection, transaction).Perform();
                            transaction.Commit();
                        }
                        catch (Exception ex)
                        {
                            transaction.Rollback();
                            throw ex;
                        }
                        finally
                        {
                            connection.Close();
                        }
                    }
                    else if (reportPanel.ReportId < 0)
                    {
                        connection = Connection;
                        connection.Open();
                        transaction = connection.BeginTransaction();
                        try
                        {
                            OrderVoucherPrinterPluginBase plugin = (OrderVoucherPrinterPluginBase)SalesPlugins.OrderVoucherPrinterPlugins[Math.Abs(reportPanel.ReportId)];
                            plugin.PerformPrint(OrderRow.Id, printerName, reportPanel.Copies,
                                connection, transaction);

                            transaction.Commit();
                        }
                        catch (Exception ex)
                        {
                            transaction.Rollback();
                            throw ex;
                        }
                        finally
                        {
                            connection.Close();
                        }
                    }
                }
            }

            // The remaining steps run only when the dialog is closing.
            if (CloseAfterOk)
            {
                connection = Connection;
                connection.Open();
                transaction = connection.BeginTransaction();
                try
                {
                    RalbeRio.Sales.Order order = new RalbeRio.Sales.Order(dataSet, null, connection, transaction);
                    order.Owner = this;

                    // Setting the status rolls back on any exception, and the exception is shown
                    // as a warning. The order saved earlier stays committed with its previous status.
                    order.SetOrderStatus();
                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    CMessageBox.Warning(this, ex.Message);
                }
                finally
                {
                    connection.Close();
                }

                // Post-processing runs on an open connection with a null transaction, and its
                // errors propagate to the caller.
                if (OrderRow.TypeId == (int)OrderType.Value.Finalized)
                {
                    mWaitBox.Line = LocalText.Sales_PostProcess;

                    connection = Connection;
                    connection.Open();
                    try
                    {
                        new OrderPostProcessor(OrderRow.Id, connection, null) { Owner = this }.Perform();
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                    finally
                    {
                        connection.Close();
                    }
                }

                // Foglalás kezelése
                if (OrderRow.TypeId == OrderType.Value.Finalized.ToInt())
                {
                    // Collects a reservation error so that it is shown as a warning after the
                    // connection closes instead of being thrown; the earlier commits stay in
                    // place.
                    string message = null;

                    // A reservation state other than Unset or Resolved makes reservations with
                    // ReservationMaker. An Unset order whose merged schedules still carry any
                    // reservation move id is passed to ReservationResolver instead.
                    if (OrderRow.ReservationState != ReservationState.Value.Unset.ToInt() &&
                        OrderRow.ReservationState != ReservationState.Value.Resolved.ToInt())
                    {
                        mWaitBox.Line = LocalText.Sales_ProcessReservation;
                        connection = Connection;
                        connection.Open();
                        transaction = connection.BeginTransaction();
                        try
                        {
                            new ReservationMaker(OrderRow.Id, connection, transaction).Perform();
                            transaction.Commit();
                        }
                        catch (Exception ex)
                        {
                            transaction.Rollback();
                            message = ex.Message;
                        }
                        finally
                        {
                            connection.Close();
                        }
                    }
                    else if (OrderRow.ReservationState == ReservationState.Value.Unset.ToInt() &&
                        orderDataSet.OrderItemSchedule.Any(x => !x.IsReservationMoveIdNull()))
                    {
                        mWaitBox.Line = LocalText.Sales_ProcessReservationResolvation;
                        connection = Connection;
                        connection.Open();
                        transaction = connection.BeginTransaction();
                        try
                        {
                            new ReservationResolver(OrderRow.Id, null, connection, transaction).Perform();
                            transaction.Commit();
                        }
                        catch (Exception ex)
                        {
                            transaction.Rollback();
                            message = ex.Message;
                        }
                        finally
                        {
                            connection.Close();
                        }
                    }

                    if (message != null)
                        CMessageBox.Warning(this, message);
                }
            }
        }

        /// <summary>
        /// Pending editor values are pushed into their binding sources first so that they count as
        /// changes; the template name binding is ended only for templates. A Draft with the
        /// finalize box checked counts as changed even without edits, so checking that box alone
        /// allows a save.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(orderBindingSource);
            BindingSourceHelper.EndEditBinding(orderItemBindingSource);
            BindingSourceHelper.EndEditBinding(orderItemScheduleBindingSource);
            BindingSourceHelper.EndEditBinding(orderItemPropertyBindingSource);
            BindingSourceHelper.EndEditBinding(orderItemCollectorBindingSource);
            BindingSourceHelper.EndEditBinding(orderItemAttachmentBindingSource);
            if (IsTemplate)
                BindingSourceHelper.EndEditBinding(orderTemplateNameBindingSource);

            return orderDataSet.HasChanges(DataRowState.Added |
                DataRowState.Deleted | DataRowState.Modified) ||
                attachments.HasChanges() ||
                voucherAddress.HasChanges() ||
                deliveryVoucherAddress.HasChanges() ||
                tasks.HasChanges() ||
                avatarCollector.HasChanges() ||
                autoCollectorControl.HasChanges() ||
                avatarProperty.HasChanges() ||
                (OrderRow.TypeId == (int)OrderType.Value.Draft && finalizeCheckBox.Checked);
        }

        protected override void RejectChanges()
        {

        }

        protected override void OnFormChangeLog()
        {
            // Shows the record change log for the order's avatar id.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        #region Other Events

        /// <summary>
        /// Previews from the in-memory datasets, so unsaved edits appear in the preview. A positive
        /// ReportId uses OrderVoucherPreview, a negative one uses the plugin at its absolute value
        /// with an Order built without a transaction, and zero does nothing.
        /// </summary>
        private void reportPanel_PrintPreviewCommand(object sender, EventArgs e)
        {
            if (reportPanel.ReportId > 0)
            {
                new OrderVoucherPreview(orderDataSet, voucherAddress.VoucherAddressDataSet, deliveryVoucherAddress.VoucherAddressDataSet, avatarProperty.AvatarPropertyDataSet, avatarCollector.AvatarCollectorDataSet,
                    reportPanel.ReportId, Connection).Perform();
            }
            else if (reportPanel.ReportId < 0)
            {
                OrderVoucherPrinterPluginBase plugin = (OrderVoucherPrinterPluginBase)SalesPlugins.OrderVoucherPrinterPlugins[Math.Abs(reportPanel.ReportId)];
                RalbeRio.Sales.Order order = new RalbeRio.Sales.Order(orderDataSet, voucherAddress.VoucherAddressDataSet, this.Connection, null);
                order.Owner = this;

                plugin.PerformPreview(order, Connection);
                order = null;
            }
        }

        #endregion

        #region ItemGrid DataGridView Events

        private void ItemGrid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Edits that happen during form loading or updates are ignored, so no recalculation
            // runs on rows filled by code.
            if (IsFormLoading || IsUpdating)
                return;

            mGridInEventHandling = true;

            // Only edits that affect the amount, which are quantity, tax, unit price, discount
            // flag, discount percent and off unit price, recalculate the row. A name edit updates
            // the item attachments instead.
            if (e.ColumnIndex == quantityColumn.Index || e.ColumnIndex == taxIdColumn.Index ||
                e.ColumnIndex == unitPriceColumn.Index ||
                e.ColumnIndex == isDiscountPercentColumn.Index || e.ColumnIndex == discountPercentColumn.Index ||
                e.ColumnIndex == offUnitPriceColumn.Index)
            {
                CalcRowItem(e.RowIndex);
            }
            else if (e.ColumnIndex == nameColumn.Index)
            {
                this.UpdateOrderItemAttachment();
            }

            mGridInEventHandling = false;
        }
        #endregion
    }
}
