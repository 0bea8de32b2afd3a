/*
 * Handles product lookup, saving and item-grid events for the order dialog. A lookup from a grid
 * cell opens a product browser and copies the chosen product's data into the current row. It also
 * parks the product row in the row's Tag, so that row validation can rebuild that item's collector
 * and property rows. AcceptChanges runs UpdateAll with binding notifications suspended. UpdateAll
 * saves a copy of orderDataSet and then runs optional finalize, printing, status and
 * post-processing stages, each on its own opened connection. The copy is merged back after each
 * committed stage. Handlers set mGridInEventHandling while they change grid-bound data.
 */
namespace RalbeRio.Sales
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using DevExpress.Utils;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Menu;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraPrinting;
    using Jalsanex.Base;
    using Jalsanex.Custom;
    using RalbeRio.Data;
    using RalbeRio.Firm;
    using RalbeRio.Invoice;
    using RalbeRio.Partner;
    using RalbeRio.Report;
    using RalbeRio.RemotePrint;
    using RalbeRio.Util;
    using Jalsanex.Db;
    using RalbeRio.Link;
    using Jalsanex.Util;
    using RalbeRio.Stock;
    using RalbeRio.Login;
using RalbeRio.Common;
using Jalsanex.Profile;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using RalbeRio.Product.UI;

    internal partial class OrderDialog : XDialogBase
    {
        /// <summary>
        /// Opens the product browser with filters taken from the dialog's current state. On OK it
        /// loads the chosen product and fills the current grid row. It returns false at once unless
        /// the form is loaded and RowIndex is the current row. It returns true whenever the browser
        /// closes with OK, even if the product query returns no row. SecondaryLookup switches the
        /// text filter from name to part number.
        /// </summary>
        private bool OnNameColumnColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender, bool SecondaryLookup)
        {
            // Stays false on the early return and when the browser is cancelled.
            bool result = false;

            //gyors belépés
            if (!(Loaded && (itemGrid).CurrentRow != null && (itemGrid).CurrentRow.Index == RowIndex))
                return result;

            SalesProductBrowserHandler handler = new SalesProductBrowserHandler();
            handler.AutoFill = true;

            // The editor's typed text becomes the name filter, or the part-number filter on a
            // secondary lookup.
            if (!SecondaryLookup)
                handler.Settings.NameFilter = Sender.Text;
            else
                handler.Settings.PartNoFilter = Sender.Text;

            // The stock filter is set only when the row's stock cell holds an Int32. A DBNull or
            // empty cell leaves the browser unfiltered by stock.
            if ((itemGrid).Rows[RowIndex].Cells[stockIdColumn.Index].Value is Int32)
                handler.Settings.StockFilter = (Int32)(itemGrid).Rows[RowIndex].Cells[stockIdColumn.Index].Value;

            // Price type and currency filters are applied only when the combos hold a value of the
            // expected type.
            if (PriceTypeComboBox.SelectedValue is Int32)
                handler.Settings.PriceTypeFilter = (Int32)PriceTypeComboBox.SelectedValue;

            if (currencyIdCombo.SelectedValue is String)
                handler.Settings.CurrencyIdFilter = (String)currencyIdCombo.SelectedValue;

            // The partner filter comes from the voucher address, and only when a partner is set on
            // it.
            if (!(voucherAddress.VoucherAddressRow.IsPartnerIdNull()))
                handler.Settings.PartnerIdFilter = (Int32)voucherAddress.VoucherAddressRow.PartnerId;

            // The browser filters prices and forbidden actions by the due date. The price query
            // below uses the order date instead.
            if (dueDateEdit.Value is DateTime)
            {
                handler.Settings.PriceDateFilter = (DateTime)dueDateEdit.Value;
                handler.Settings.ForbiddenActionDateFilter = (DateTime)dueDateEdit.Value;
            }
            // The forbidden action and mode filters are always the Sales and Modify values,
            // whether or not a date filter was set.
            handler.Settings.ForbiddenActionIdFilter = (Int32)RalbeRio.Data.MCAction.Value.Sales;
            handler.Settings.ForbiddenModeFilter = (Int32)RalbeRio.Data.MCMode.Value.Modify;

            if (handler.ShowDialog() == DialogResult.OK)
            {
                // A fresh dataset per lookup; the adapter runs on the dialog's Connection and
                // clears the table before filling.
                ProductLookupDataSet dataSet = new ProductLookupDataSet();
                ProductLookupDataSetTableAdapters.ProductItemTableAdapter adapter = new ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
                adapter.ClearBeforeFill = true;
                adapter.Connection = Connection;

                // Defaults used when a control has no selection: partner 0, price type 0, empty
                // currency and the default language.
                int priceTypeId = 0;
                int partnerId = 0;
                string currencyId = string.Empty;
                string languageId = mDefaultLanguageId;
                if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull())
                    partnerId = voucherAddress.VoucherAddressRow.PartnerId;
                // Here the price type is read by SelectedIndex, so the cast expects SelectedValue
                // to be an int whenever an item is selected.
                if (!(this.PriceTypeComboBox.SelectedIndex < 0))
                    priceTypeId = (int)PriceTypeComboBox.SelectedValue;
                if (currencyIdCombo.SelectedValue is String)
                {
                    currencyId = (String)currencyIdCombo.SelectedValue;
                }
                if (!(this.languageIdCComboBox.SelectedIndex < 0))
                    languageId = (string)this.languageIdCComboBox.SelectedValue;

                // The price date is the order date when one is entered, otherwise the current
                // booking date.
                DateTime priceDate;
                priceDate = default(DateTime);
                if (orderDateEdit.Value is DateTime)
                    priceDate = (DateTime)orderDateEdit.Value;
                else
                    priceDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;

                // Arguments in order: partner, price type, currency, the tax year's sales exchange
                // type, price date, selected language, default language, product id, and the price
                // date again.
                adapter.Fill(dataSet.ProductItem, partnerId, priceTypeId, currencyId, mTaxYearRow.SalesExchanceType, priceDate, languageId, mDefaultLanguageId, handler.ProductId, priceDate);

                // Only the first returned row is used. With no rows the grid row is left
                // untouched, but the method still returns true.
                if (dataSet.ProductItem.Rows.Count > 0)
                {
                    // This row is also stored as the grid row's Tag. itemGrid_RowValidated reads
                    // it there to set the note and rebuild collectors and properties, then clears
                    // it.
                    ProductLookupDataSet.ProductItemRow productRow = (ProductLookupDataSet.ProductItemRow)dataSet.ProductItem.Rows[0];
                    // The finally block always moves focus to the quantity cell and starts
                    // editing, even if filling throws; the exception still propagates. The
                    // discount uses the product's discount percent first, then the dialog's
                    // default percent. If both are null, the discount cells keep their old values.
                    try
                    {
                        (itemGrid).CurrentRow.Tag = productRow;

                        // - főoldali lekérdezés

                        //ha cikkszámra szűr
                        if (ColumnIndex == referencePartNoColumn.Index)
                        {
                            // For a part-number lookup, the editor gets the product's part number,
                            // or an empty string when it has none. Its Text and Value are kept
                            // equal.
                            string txt;
                            if (!(productRow.IsReferencePartNoNull()))
                            {
                                ((Control)Sender).Text = txt = productRow.ReferencePartNo;
                                Sender.Value = txt;
                            }
                            else
                            {
                                ((Control)Sender).Text = txt = string.Empty;
                                Sender.Value = txt;
                            }

                            //ha nevre szürt, ezt abban mindig ki kell tölteni a találttal
                            if (!(productRow.IsDefaultNameNull()))
                            {
                                (itemGrid).CurrentRow.Cells[nameColumn.Index].Value = productRow.DefaultName;
                            }
                            else
                            {
                                // Falls back to the foreign name; if both names are null, the name
                                // cell keeps whatever it held.
                                if (!(productRow.IsForeignNameNull()))
                                {
                                    (itemGrid).CurrentRow.Cells[nameColumn.Index].Value = productRow.ForeignName;
                                }
                            }
                        }
                        //ha nem cikkszámra szűrt, kitöltés attól függően, hogy melyik nyelv, nincs default lehetőség rá
                        else
                        {
                            // For a name lookup, the default name sets both Value and Text of the
                            // editor. A foreign-name fallback sets only Text.
                            if (!(productRow.IsDefaultNameNull()))
                            {
                                Sender.Value = productRow.DefaultName;
                                ((Control)Sender).Text = productRow.DefaultName;
                            }
                            else
                            {
                                if (!(productRow.IsForeignNameNull()))
                                {
                                    ((Control)Sender).Text = productRow.ForeignName;
                                }
                            }
                        }

                        // - background dolgok kitöltése

                        (itemGrid).CurrentRow.Cells[productIdColumn.Index].Value = productRow.Id;

                        //mennyiségegység
                        if (!(productRow.IsDefaultSignNull()))
                        {
                            (itemGrid).CurrentRow.Cells[measureColumn.Index].Value = productRow.DefaultSign;
                        }
                        else
                        {
                            // The measure unit follows the same fallback: default sign, then
                            // foreign sign, otherwise the cell is left unchanged.
                            if (!(productRow.IsForeignSignNull()))
                            {
                                (itemGrid).CurrentRow.Cells[measureColumn.Index].Value = productRow.ForeignSign;
                            }
                        }

                        //alapegységár
                        if (!(productRow.IsUnitPriceNull()))
                            (itemGrid).CurrentRow.Cells[baseUnitPriceColumn.Index].Value = productRow.UnitPrice;
                        else
                            (itemGrid).CurrentRow.Cells[baseUnitPriceColumn.Index].Value = 0;

                        //kedvezmény, ahol százalékban van annak a kitöltése
                        if (!(productRow.IsProductDiscountPercentNull()))
                        {
                            (itemGrid).CurrentRow.Cells[this.isDiscountPercentColumn.Index].Value = true;
                            (itemGrid).CurrentRow.Cells[this.discountPercentColumn.Index].Value = productRow.ProductDiscountPercent;
                        }
                        else if (!defaultDiscountPercentEdit.DataField.IsNull)
                        {
                            (itemGrid).CurrentRow.Cells[this.isDiscountPercentColumn.Index].Value = true;
                            (itemGrid).CurrentRow.Cells[this.discountPercentColumn.Index].Value = (Decimal)defaultDiscountPercentEdit.Value;
                        }

                        //alap adó
                        if (mTransactionTypeId > 0)
                        {
                            // With a transaction type set, the tax id is copied only for the
                            // Simple type and only when the product has one. In all other cases
                            // the tax cell is left as it was.
                            if (!(productRow.IsTaxIdNull()) && mTransactionTypeId == (int)RalbeRio.Data.TransactionType.Value.Simple)
                            {
                                (itemGrid).CurrentRow.Cells[taxIdColumn.Index].Value = productRow.TaxId;
                            }
                        }
                        else
                        {
                            // With no transaction type (zero or below), the tax cell always
                            // follows the product: its tax id, or null.
                            if (!(productRow.IsTaxIdNull()))
                                (itemGrid).CurrentRow.Cells[taxIdColumn.Index].Value = productRow.TaxId;
                            else
                                (itemGrid).CurrentRow.Cells[taxIdColumn.Index].Value = null;
                        }

                        //vevő cikkszáma
                        if (!productRow.IsClientsPartNoNull())
                            (itemGrid).CurrentRow.Cells[clientPartNoColumn.Index].Value = productRow.ClientsPartNo;
                        else
                            (itemGrid).CurrentRow.Cells[clientPartNoColumn.Index].Value = string.Empty;


                        //most lehet beállítani cnikszámba, amennyiben szűrés azon volt 
                        if (!(ColumnIndex == referencePartNoColumn.Index))
                        {
                            // For a name lookup the part-number cell is filled here. For a
                            // part-number lookup the editor already received it above.
                            if (!(productRow.IsReferencePartNoNull()))
                                (itemGrid).CurrentRow.Cells[referencePartNoColumn.Index].Value = productRow.ReferencePartNo;
                            else
                                (itemGrid).CurrentRow.Cells[referencePartNoColumn.Index].Value = string.Empty;
                        }
                    }
                    finally
                    {
                        (itemGrid).CurrentCell = (itemGrid).CurrentRow.Cells[quantityColumn.Index];
                        (itemGrid).BeginEdit(false);
                        dataSet = null;
                    }
                }

                // Set after the product fill whether or not any row was found.
                result = true;

            }

            handler = null;
            return result;
        }

        /// <summary>
        /// Wraps UpdateAll in a wait box and turns off list-change events on the item, schedule and
        /// report binding sources and both address controls, so bound controls do not refresh while
        /// rows change during the save. If UpdateAll throws, notifications are restored and the
        /// exception propagates, so the OrderId and ordinal code below is skipped.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                mWaitBox.Line = LocalText.Sales_ProcessStore;
                mWaitBox.Start(LocalText.Sales_TitleUpdateAll, false);
                orderItemBindingSource.RaiseListChangedEvents = false;
                orderItemScheduleBindingSource.RaiseListChangedEvents = false;
                reportBindingSource.RaiseListChangedEvents = false;
                voucherAddress.RaiseListChangedEvents(false);
                deliveryVoucherAddress.RaiseListChangedEvents(false);
                // The inner try stops the wait box before the outer finally restores the bindings.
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
                // ResetBindings(false) after re-enabling makes bound controls re-read lists that
                // changed while events were off.
                orderItemScheduleBindingSource.RaiseListChangedEvents = true;
                orderItemScheduleBindingSource.ResetBindings(false);
                orderItemBindingSource.RaiseListChangedEvents = true;
                orderItemBindingSource.ResetBindings(false);

                reportBindingSource.RaiseListChangedEvents = true;
                reportBindingSource.ResetBindings(false);

                voucherAddress.RaiseListChangedEvents(true);
                deliveryVoucherAddress.RaiseListChangedEvents(true);

            }

            // OrderId is cleared first, so it stays 0 when there is no order row.
            OrderId = 0;
            if (mOrderRow != null)
            {
                OrderId = mOrderRow.Id;

                // The ordinal is shown only after a draft is finalized and the profile value is
                // "true"; any other text counts as false.
                if (finalizeCheckBox.Visible && IsDraft && finalizeCheckBox.Checked && ContoUser.GetProfileValueAsBool("ShowOrdinalOnNew.Order", false))
                {
                    // The message is an empty line followed by the order's ordinal number.
                    StringBuilder message = new StringBuilder();
                    message.AppendLine();
                    message.Append(mOrderRow.OrdinalNumber);
                    CMessageBox.Show(this, message.ToString(), LocalText.ShowOrdinalOnNewCaption, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, string.Empty);
                }
            }

        }

        /// <summary>
        /// Saves through a copy of orderDataSet, so a failed save leaves the dialog's data as it
        /// was. Stages run in order: save, optional finalize, voucher print, status update and
        /// post-processing. Each stage opens Connection and closes it in a finally block. A
        /// throwing stage stops the later ones, while earlier committed stages stay in the
        /// database. The status stage swallows its errors.
        /// </summary>
        private void UpdateAll()
        {

            OrderDataSet saveDataSet = (OrderDataSet)orderDataSet.Copy();

            // Collector items are updated on the copy before it is saved.
            UpdateCollectorItems(saveDataSet);

            Boolean isFinalize = false;
            // Whether to print, and to which printer, is read from the report panel before
            // anything is saved.
            Boolean isPrintVoucher = !(reportPanel.IsNullPrinter);
            string printerName = reportPanel.PrinterName;

            // Only a Draft order can be finalized; for other types the finalize checkbox is
            // ignored here.
            switch ((OrderType.Value)this.mOrderRow.TypeId)
            {
                case OrderType.Value.Draft:
                    isFinalize = finalizeCheckBox.Checked;
                    break;

                default:
                    break;
            }

            SqlConnection connection;
            SqlTransaction transaction;

            connection = Connection;
            connection.Open();
            transaction = connection.BeginTransaction();
            // The flag stops a rollback after Commit succeeded. A failure in AcceptChanges, Merge
            // or CommitSave then just propagates.
            bool committed = false;

            try
            {
                // The Order works on the copy with the open transaction; its second argument is
                // passed as null.
                Order order = new RalbeRio.Sales.Order(
                    saveDataSet, null, connection, transaction);
                order.Owner = this;
                order.Save();

                // The flag is true only when not finalizing and the type is not Simple. An
                // unfinalized draft passes true; a finalized draft or a Simple order passes false.
                avatarProperty.SaveAvatarProperty(order.OrderRow.AvatarId, 
                    !(isFinalize) && !(mOrderRow.TypeId == (int)OrderType.Value.Simple), connection, transaction);
                // Tasks, event logs, collectors, attachments and both addresses are saved under
                // the saved order's AvatarId in the same transaction. A failure in any one of them
                // rolls back the order save too.
                tasks.SaveTasks(order.OrderRow.AvatarId, connection, transaction);
                eventLog.SaveEventLogs(order.OrderRow.AvatarId, connection, transaction);
                avatarCollector.SaveAvatarCollector(order.OrderRow.AvatarId, connection, transaction);
                autoCollectorControl.SaveAutoCollector(order.OrderRow.AvatarId, connection, transaction);
                attachments.SaveAttachments(order.OrderRow.AvatarId, connection, transaction);
                voucherAddress.SaveAddress(order.OrderRow.AvatarId, connection, transaction);
                deliveryVoucherAddress.SaveAddress(order.OrderRow.AvatarId, connection, transaction);

                order = null;

                transaction.Commit();
                committed = true;
                // Only after commit is the copy accepted and the dialog's dataset replaced by it,
                // so the form shows what the save wrote into the copy.
                saveDataSet.AcceptChanges();
                orderDataSet.Clear();
                orderDataSet.Merge(saveDataSet);
                orderBindingSource.ResetBindings(false);

                // Event log and attachment CommitSave run only after the database commit and the
                // merge.
                eventLog.CommitSave();
                attachments.CommitSave();

            }
            catch (Exception e)
            {
                // Rolls back only if Commit was not reached, then rethrows; the connection is
                // closed in finally.
                if (!committed) transaction.Rollback();
                throw e;
            }
            finally 
            {
                connection.Close();
            }

            // Finalization runs in a second transaction on the already accepted copy. If it fails,
            // the plain save above stays committed.
            if (isFinalize)
            {
                mWaitBox.Line = LocalText.Sales_ProcessFinalize;
                connection = Connection;
                connection.Open();
                transaction = connection.BeginTransaction();
                committed = false;

                try
                {
                    Order order = new RalbeRio.Sales.Order(
                        saveDataSet, null, connection, transaction);
                    order.Owner = this;
                    order.FinanlzeIt();

                    order = null;

                    transaction.Commit();
                    committed = true;
                    saveDataSet.AcceptChanges();
                    orderDataSet.Clear();
                    orderDataSet.Merge(saveDataSet);
                    orderBindingSource.ResetBindings(false);
                }
                catch (Exception e)
                {
                    if (!committed) transaction.Rollback();
                    throw e;
                }
                finally
                {
                    connection.Close();
                }
            }            


            // order status update
            // bizonylat nyomtatás
            if (reportPanel.Visible & isPrintVoucher)
            {
                // A voucher is printed only when the report panel is visible, a printer is
                // selected, the order type is Simple and its status is Automatic or Manually.
                if ((mOrderRow.TypeId == (int)OrderType.Value.Simple))
                {

                    if (mOrderRow.StatusId == (int)OrderStatus.Value.Automatic ||
                       mOrderRow.StatusId == (int)OrderStatus.Value.Manually)
                    {
                        // A missing printer name throws here, after the save and any finalize have
                        // been committed.
                        mWaitBox.Line = LocalText.Sales_ProcessPrint;

                        //nyomtatáskor lehessen kitölteni a printernevet
                        if (isPrintVoucher && String.IsNullOrEmpty(printerName))
                            throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);

                        // A positive ReportId prints through OrderVoucherPrinter. Zero or a
                        // negative id picks a plugin by its absolute value; for example, -3 uses
                        // the plugin at key 3.
                        if (reportPanel.ReportId > 0)
                        {
                            connection = Connection;
                            connection.Open();
                            transaction = connection.BeginTransaction();

                            try
                            {
                                // The fourth argument is false in this branch, because
                                // isPrintVoucher is true here.
                                OrderVoucherPrinter printing = new OrderVoucherPrinter(
                                    mOrderRow.Id,
                                    reportPanel.ReportId,
                                    printerName,
                                    !(isPrintVoucher),
                                    reportPanel.Copies,
                                    true,
                                    connection,
                                    transaction);

                                printing.Perform();
                                printing = null;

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
                        else
                        {
                            connection = Connection;
                            connection.Open();
                            transaction = connection.BeginTransaction();
                            try
                            {
                                OrderVoucherPrinterPluginBase printingPlugin = (OrderVoucherPrinterPluginBase)
                                    SalesPlugins.OrderVoucherPrinterPlugins[Math.Abs(reportPanel.ReportId)];

                                printingPlugin.PerformPrint(
                                            mOrderRow.Id,
                                            printerName,
                                            reportPanel.Copies,
                                            connection,
                                            transaction);

                                printingPlugin = null;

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
            }

            //megrendelés státusz ellenörzése
            connection = Connection;
            // The status is set in its own transaction. Any error is rolled back and swallowed, so
            // a status failure never fails the save.
            connection.Open();
            transaction = connection.BeginTransaction();
            try
            {
                Order order = new RalbeRio.Sales.Order(
                    saveDataSet, null, connection, transaction);
                order.Owner = this;
                order.SetOrderStatus();

                transaction.Commit();

            }
            catch 
            {
                transaction.Rollback();
            }
            finally
            {
                connection.Close();
            }

            // Post-processing runs only for Simple orders, on an open connection with a null
            // transaction. Its work is not wrapped in a transaction by this method.
            if (mOrderRow.TypeId == (int)OrderType.Value.Simple)
            {
                mWaitBox.Line = LocalText.Sales_PostProcess;
                //rendelésfolytatási függőségek

                connection = Connection;
                connection.Open();

                try
                {
                    //függőségek létrehozása
                    OrderPostProcessor postProcessor = new OrderPostProcessor(mOrderRow.Id, connection, null);
                    postProcessor.Owner = this;
                    postProcessor.Perform();
                    postProcessor = null;
                }
                catch (Exception ex)
                {
                    // The copy reference is dropped and the error rethrown to AcceptChanges.
                    saveDataSet = null;
                    throw ex;
                }
                finally
                {
                    connection.Close();
                }
            }

            saveDataSet = null;
        }

        /// <summary>
        /// Ends pending edits on the binding sources first, so a cell still being edited counts as
        /// a change. The template name source is included only for templates. For a draft, a
        /// checked finalize box alone counts as a change, so finalizing can be saved without other
        /// edits.
        /// </summary>
        protected override Boolean HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(orderBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(orderItemBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(orderItemScheduleBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(orderItemPropertyBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(orderItemCollectorBindingSource);

            if (IsTemplate)
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(orderTemplateNameBindingSource);

            Boolean hasChanges = false;
            if (mOrderRow.TypeId == (int)OrderType.Value.Draft)
                hasChanges = (orderDataSet.HasChanges() || attachments.HasChanges() ||
                    voucherAddress.HasChanges() || deliveryVoucherAddress.HasChanges() || tasks.HasChanges()
                    || avatarCollector.HasChanges() || autoCollectorControl.HasChanges() || avatarProperty.HasChanges()
                    || finalizeCheckBox.Checked);
            else
                hasChanges = (orderDataSet.HasChanges() || attachments.HasChanges() ||
                    voucherAddress.HasChanges() || deliveryVoucherAddress.HasChanges() || tasks.HasChanges()
                    || avatarCollector.HasChanges() || autoCollectorControl.HasChanges() || avatarProperty.HasChanges());

            return hasChanges;
        }

        /// <summary>
        /// The override leaves all data as it is.
        /// </summary>
        protected override void RejectChanges()
        {
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the change log for the dialog's AvatarId.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Chooses a preview the same way printing chooses a printer. A positive ReportId previews
        /// from the dialog's live datasets, not a saved copy. Otherwise the plugin at the id's
        /// absolute value previews an Order built over orderDataSet and the voucher address data,
        /// with no transaction.
        /// </summary>
        private void reportPanel_PrintPreviewCommand(object sender, System.EventArgs e)
        {
            if (reportPanel.ReportId > 0)
            {
                OrderVoucherPreview previewQuery = new OrderVoucherPreview(
                                    orderDataSet,
                                    voucherAddress.VoucherAddressDataSet,
                                    deliveryVoucherAddress.VoucherAddressDataSet,
                                    avatarProperty.AvatarPropertyDataSet,
                                    avatarCollector.AvatarCollectorDataSet,
                                    reportPanel.ReportId,
                                    Connection);

                previewQuery.Perform();
                previewQuery = null;
            }
            else
            {
                OrderVoucherPrinterPluginBase printingPlugin = (OrderVoucherPrinterPluginBase)
                    SalesPlugins.OrderVoucherPrinterPlugins[Math.Abs(reportPanel.ReportId)];

                Order order = new RalbeRio.Sales.Order(
                    orderDataSet, voucherAddress.VoucherAddressDataSet, Connection, null);
                order.Owner = this;

                printingPlugin.PerformPreview(order, Connection);

                order = null;
                printingPlugin = null;

            }
        }

        /// <summary>
        /// Recalculates the row only after an edit to quantity, tax, unit price, discount flag,
        /// discount percent or off unit price. Edits are ignored while the form is loading or
        /// updating.
        /// </summary>
        private void ItemGrid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (IsFormLoading || IsUpdating)
                return;

            mGridInEventHandling = true;

            int ix = e.ColumnIndex;

            if (ix == quantityColumn.Index
                || ix == taxIdColumn.Index
                || ix == unitPriceColumn.Index
                || ix == isDiscountPercentColumn.Index
                || ix == discountPercentColumn.Index
                || ix == offUnitPriceColumn.Index)
            {
                CalcRowItem(e.RowIndex);
            }

            mGridInEventHandling = false;
        }

        /// <summary>
        /// Acts only when a lookup left a product row in the grid row's Tag. It sets the item's
        /// note from the product, then replaces the item's collector and property rows with the
        /// product's. Rows without a Tag are skipped, so revalidating a row keeps its existing
        /// collectors and properties. Clearing the Tag makes the rebuild happen once per lookup.
        /// </summary>
        private void itemGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (IsFormLoading || IsUpdating)
                    return;

                mGridInEventHandling = true;


                if (this.orderItemBindingSource.Current != null)
                {
                    OrderDataSet.OrderItemRow currentItem;
                    currentItem = (OrderDataSet.OrderItemRow)((DataRowView)orderItemBindingSource.Current).Row;

                    // The Tag is read from the grid's current row, while it is cleared on the row
                    // given by e.RowIndex.
                    ProductLookupDataSet.ProductItemRow fromGridProduct = itemGrid.CurrentRow.Tag as ProductLookupDataSet.ProductItemRow;

                    //note nem vege editnek mert encoidng by beáll, csak akkor
                    if (fromGridProduct != null)
                    {
                        if (!fromGridProduct.IsDefaultNoteNull())
                            currentItem.Note = fromGridProduct.DefaultNote;
                        else
                            currentItem.SetNoteNull();

                        // EndEdit commits the note into the item row before its children are
                        // rebuilt.
                        orderItemBindingSource.EndEdit();
                    }
                    else
                    {
                        itemGrid.Rows[e.RowIndex].Tag = null;
                        mGridInEventHandling = false;
                        return;
                    }

                    //ha egyébként nem null akkor az valid product
                    ProductLookupDataSet dataSet = new ProductLookupDataSet();

                    // Current collector rows of this item are found by a filter built from its Id;
                    // a negative Id gives a filter such as "OrderItemId = -1".
                    DataRow[] results = null;

                    //collector temp tábla purgeolása
                    results = orderDataSet.OrderItemCollector.Select(
                        string.Format("OrderItemId = {0}", currentItem.Id),
                        null, DataViewRowState.CurrentRows);

                    foreach (DataRow row in results)
                    {
                        // Delete removes rows that were only added, and marks stored rows as
                        // deleted for the next save.
                        row.Delete();
                    }
                        
                    //nincs egyenlőre sorteringje, felfőlé új sorok érkeznek a régi sorok törlése mellett

                    //kollektor temp tábla filllése
                    ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter collectorAdapter =
                        new ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
                    collectorAdapter.ClearBeforeFill = true;
                    collectorAdapter.Connection = base.Connection;
                    collectorAdapter.Fill(dataSet.ProductCollector, fromGridProduct.Id);

                    if (dataSet.ProductCollector.Rows.Count > 0)
                    {

                        //sor létrehozás, mező értékadás
                        //hozzáadás az itemcollectorhoz
                        OrderDataSet.OrderItemCollectorRow itemCollector = null;
                        foreach (ProductLookupDataSet.ProductCollectorRow collectorRow in dataSet.ProductCollector.Rows)
                        {
                            // Each product collector becomes an item collector marked as a
                            // percentage, copying the percent, the ledger and stock flags, and the
                            // category when the product has one.
                            itemCollector = orderDataSet.OrderItemCollector.NewOrderItemCollectorRow();
                            itemCollector.OrderItemId = currentItem.Id;
                            itemCollector.Percent = collectorRow.Percent;
                            itemCollector.CollectorId = collectorRow.CollectorId;
                            itemCollector.IsPercent = true;
                            itemCollector.LedgerRelated = collectorRow.LedgerRelated;
                            itemCollector.StockRelated = collectorRow.StockRelated;

                            if (!collectorRow.IsDefaultCategoryIdNull())
                            {
                                itemCollector.CategoryId = collectorRow.DefaultCategoryId;
                            }

                            //item collectornál az amoutn csak placeholder, event majd átszámolja
                            itemCollector.Amount = 0;
                            // The zero amount is replaced by SetAmountValue, computed from the
                            // collector and the item row.
                            SetAmountValue(itemCollector, currentItem);

                            orderDataSet.OrderItemCollector.Rows.Add(itemCollector);
                        }
                        itemCollector = null;
                    }

                    collectorAdapter = null;

                    //property motknál is meg temp alapjába öntés majd
                    results = orderDataSet.OrderItemProperty.Select(
                        string.Format("OrderItemId = {0}", currentItem.Id),
                        null, DataViewRowState.CurrentRows);

                    // Property rows are rebuilt the same way: existing current rows for the item
                    // are deleted, then the product's properties are copied.
                    foreach (DataRow row in results)
                    {
                        row.Delete();
                    }

                    ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter propertyAdapter =
                        new ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
                    propertyAdapter.ClearBeforeFill = true;
                    propertyAdapter.Connection = base.Connection;
                    propertyAdapter.Fill(dataSet.ProductProperty, fromGridProduct.Id);

                    if (dataSet.ProductProperty.Rows.Count > 0)
                    {
                        OrderDataSet.OrderItemPropertyRow itemProperty = null;
                        foreach (ProductLookupDataSet.ProductPropertyRow propertyRow in dataSet.ProductProperty.Rows)
                        {
                            itemProperty = orderDataSet.OrderItemProperty.NewOrderItemPropertyRow();
                            itemProperty.OrderItemId = currentItem.Id;
                            itemProperty.PropertyId = propertyRow.PropertyId;
                            // Only the property id and value are copied; the item link comes from
                            // the current item.
                            itemProperty.Value = propertyRow.Value;

                            orderDataSet.OrderItemProperty.Rows.Add(itemProperty);
                        }
                        itemProperty = null;
                    }

                    propertyAdapter = null;
                    dataSet = null;
                    results = null;
                }
                itemGrid.Rows[e.RowIndex].Tag = null;
            }
            catch (Exception ex)
            {
                // Any error is written to the debug output and shown to the user. In that case
                // the row keeps whatever was rebuilt before the failure.
                Debug.Print("OrderDiaog RowValidated error");
                // The error message is shown with the dialog's title as caption, and the event
                // ends normally.
                CMessageBox.Show(this, ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, string.Empty);
            }
            finally 
            {
                mGridInEventHandling = false;
            }
        }

        /// <summary>
        /// After rows are removed, items are renumbered 1..n in their current ItemNr order, and
        /// only rows whose number changes are edited. For example, 1, 2, 4, 5 becomes 1, 2, 3, 4:
        /// the 4 becomes 3 and the 5 becomes 4.
        /// </summary>
        private void itemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (IsFormLoading | IsUpdating)
                return;

            mGridInEventHandling = true;
            var itemRows = from item in 
                           orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows).Cast<OrderDataSet.OrderItemRow>()
                            orderby item.ItemNr select item;

            // With no items left, nothing is renumbered, but the order total is still
            // recalculated.
            if (itemRows.Any())
            {
                int i = 0;
                foreach (OrderDataSet.OrderItemRow row in itemRows)
                {
                    i++;
                    if (row.ItemNr != i)
                    {
                        row.BeginEdit();
                        row.ItemNr = i;
                        row.EndEdit();
                    }
                }
                orderItemBindingSource.EndEdit();
            }
            CalcOrderTotal();
            mGridInEventHandling = false;
        }
    }
}
