/*
 * Loading, saving and change tracking for the order dialog. SafeLoad fills lookup and file-scoped
 * tables, loads the order through mOrder, wires collector, address and plugin controls, and
 * decides read-only state and the folder caption. The import and item plugin menu handlers let a
 * plugin edit a copy of orderDataSet and then merge the copy back while binding notifications are
 * suspended. AcceptChanges calls UpdateAll, which saves a copy in one transaction and may finalize
 * it in a second. When the dialog closes after OK, it sets the order status in a third transaction
 * and post-processes orders of type 1.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing.Text;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix;
using RalbeRio.Invoice;
using RalbeRio.Link;
using RalbeRio.Link.Communication;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using LinkPersistInfo = DevExpress.XtraBars.LinkPersistInfo;

#endregion


// ReSharper disable once CheckNamespace
namespace RalbeRio.Sales.UI.Order
{
    public partial class OrderDialogCX : CXDialogBase
    {
        /// <summary>
        /// Order matters here: column defaults come before any row is added, the lookup and
        /// file-scoped tables are filled before mOrder.Load, and the OrderItem event handlers are
        /// attached only near the end, so load-time edits such as renumbering don't reach them.
        /// </summary>
        protected override void SafeLoad()
        {
            // DataColumn defaults only affect rows created afterwards, so they are set before
            // items or collectors can be added.
            orderDataSet.OrderItem.CompletableColumn.DefaultValue = 1;
            orderDataSet.OrderItem.IsDiscountPercentColumn.DefaultValue = false;
            orderDataSet.OrderItemCollector.StockRelatedColumn.DefaultValue = true;
            orderDataSet.OrderItemCollector.LedgerRelatedColumn.DefaultValue = true;
            taxTableAdapter.Fill(orderDataSet.Tax);
            priceTypeTableAdapter.Fill(orderDataSet.PriceType);
            paymentTableAdapter.Fill(orderDataSet.Payment);
            languageTableAdapter.Fill(orderDataSet.Language);
            transportModeTableAdapter.Fill(orderDataSet.TransportMode);
            inCoTermTableAdapter.Fill(orderDataSet.InCoTerm);
            propertyTableAdapter.Fill(orderDataSet.Property);
            // From here on, each fill is filtered by OrderFileId, so stock, notes and currencies
            // are limited to the order's file.
            stockTableAdapter.Fill(orderDataSet.Stock, OrderFileId);
            orderFileTableAdapter.Fill(orderDataSet.OrderFile, OrderFileId);
            orderFileNoteTableAdapter.Fill(orderDataSet.OrderFileNote, OrderFileId);
            orderFileCurrencyTableAdapter.Fill(orderDataSet.OrderFileCurrency, OrderFileId);
            invoiceFileCurrencyTableAdapter.Fill(orderDataSet.InvoiceFileCurrency, OrderFileId);
            mOrder.Load();
            // The tax year fill needs OrderFileRow.TaxYearId, so it runs only when a file row was
            // loaded. If no tax year row is returned, TaxYearId and mBookingExchangeType keep
            // their previous values.
            if (orderDataSet.OrderFile.Rows.Count > 0)
            {
                taxYearTableAdapter.Fill(orderDataSet.TaxYear, OrderFileRow.TaxYearId);
                if (orderDataSet.TaxYear.Rows.Count > 0)
                {
                    TaxYearId = orderDataSet.TaxYear[0].Id;
                    mBookingExchangeType = orderDataSet.TaxYear[0].BookingExchangeType;
                }
            }

            avatarCollectorControl.CollectorTableName = "AvatarCollector";
            avatarCollectorControl.DataSource = orderDataSet;
            autoCollectorControl.CollectorTableName = "AutoCollector";
            autoCollectorControl.DataSource = orderDataSet;

            // Stays 0 for a new record or when the voucher address has no partner. That 0 is then
            // used as the product search partner filter and passed to the event log loader.
            int partnerId = 0;
            if (IsNewRec)
            {
                // A new record has no avatar id yet, so both relation sources are filtered on -1
                // in place of a real id.
                fromAvatarRelationBindingSource.Filter = "FromAvatarId = -1";
                toAvatarRelationBindingSource.Filter = "ToAvatarId = -1";
            }
            else
            {
                fromAvatarRelationBindingSource.Filter = string.Format("FromAvatarId = {0}", OrderRow.AvatarId);
                toAvatarRelationBindingSource.Filter = string.Format("ToAvatarId = {0}", OrderRow.AvatarId);
                avatarRelationLookupTableAdapter.Fill(orderDataSet.AvatarRelationLookup, Id);
                avatarRelationTableAdapter.Fill(orderDataSet.AvatarRelation, Id);
                voucherAddressControl.SrcAvatarId = mOrder.OrderRow.AvatarId;
                deliveryVoucherAddressControl.SrcAvatarId = mOrder.OrderRow.AvatarId;
                completedItemsTableAdapter.Fill(orderDataSet.CompletedItems, Id);
                // A null total counts as zero. decimal.Round with two places uses banker's
                // rounding, so 10.456 becomes 10.46 and 2.345 becomes 2.34.
                decimal total = decimal.Round(OrderRow.IsTotalNull() ? decimal.Zero : OrderRow.Total, 2);
                avatarCollectorControl.TotalAmount = total;
                autoCollectorControl.TotalAmount = total;
                mOrder.LoadAvatarProperty();
                mOrder.LoadAvatarCollector();
                mOrder.LoadAutoCollector();
                mOrder.LoadVoucherAddress();
                // Renumbering runs with list-changed events switched off, so the items grid is not
                // refreshed once for each row touched.
                orderItemBindingSource.RaiseListChangedEvents = false;
                OrderUtils.RenumberOrdinalNumbers(orderDataSet);
                orderItemBindingSource.RaiseListChangedEvents = true;
                if (mOrder.VoucherAddressRow != null && !mOrder.VoucherAddressRow.IsPartnerIdNull())
                {
                    partnerId = mOrder.VoucherAddressRow.PartnerId;
                }
            }

            // When the order has no transaction type, mTransactionTypeId keeps its existing value.
            // It is later passed to SetTransactionDefaultValues.
            if (!OrderRow.IsTransactionTypeIdNull())
            {
                mTransactionTypeId = OrderRow.TransactionTypeId;
            }

            if (IsTemplate)
            {
                orderTemplateNameTableAdapter.Fill(orderDataSet.OrderTemplateName, Id);
                // A template must have a name row for its editor to bind to. If none is stored, a
                // blank, non-default one is added for this order id.
                if (orderDataSet.OrderTemplateName.Rows.Count == 0)
                {
                    OrderDataSet.OrderTemplateNameRow templateNameRow = orderDataSet.OrderTemplateName.NewOrderTemplateNameRow();
                    templateNameRow.OrderId = Id;
                    templateNameRow.Name = string.Empty;
                    templateNameRow.IsDefault = false;
                    orderDataSet.OrderTemplateName.Rows.Add(templateNameRow);
                }

                // Finalizing is switched off and hidden for templates.
                voucherFinalizeControl.FinalizeChecked = false;
                voucherFinalizeControl.FinalizeVisible = false;
            }

            // A result of 0 means no sales part number is configured. The warning appears only
            // when instant part-number input is on, but the value is assigned either way.
            int partNoId = SalesUtils.GetSalesPartNoId(Connection, null);
            if (mInstantPartNoInput && partNoId == 0)
            {
                CMessageBox.Warning(LocalText.WarningPartNoIdNotSet);
            }

            productFindTextEdit.Properties.PartNoId = partNoId;
            productFindTextEdit.Properties.ShowPartNo = mInstantPartNoInput;
            // A missing price type becomes 0, while a missing currency is passed on as null.
            productFindTextEdit.Properties.PriceTypeIdFilter = OrderRow.IsPriceTypeIdNull() ? 0 : OrderRow.PriceTypeId;
            productFindTextEdit.Properties.CurrencyIdFilter = OrderRow.IsCurrencyIdNull() ? null : OrderRow.CurrencyId;
            productFindTextEdit.Properties.PartnerIdFilter = partnerId;
            voucherAddressControl.DataSource = orderDataSet;
            deliveryVoucherAddressControl.DataSource = orderDataSet;
            attachmentsControl.LoadAttachments(AvatarId, Connection, null, null);
            tasksControl.LoadTasks(AvatarId, Connection);
            eventLogControl.LoadEventLogs(AvatarId, partnerId, Connection);
            avatarPropertyControl.BeforeBrowse += avatarProperty_BeforeBrowse;
            voucherGenerationControl.OptionsReport.ReportTypeId = ReportTypes.Value.SalesOrder;
            voucherGenerationControl.OptionsEmail.EmailTemplateTypeId = RalbeRio.Notification.EmailTemplateTypes.Value.SalesOrderNotification;
            voucherGenerationControl.EventLogging = OrderFileRow.EventLogging;
            // The stored report list is filled first. Printer plugins are appended to it below, so
            // both appear in one report choice.
            reportTableAdapter.Fill(orderDataSet.Report, 66);

            // Plugin menus and plugin report rows are added only when SalesPlugins.TryLoad
            // succeeds.
            if (SalesPlugins.TryLoad(this, true))
            {
                for (int index = 0; index < SalesPlugins.OrderVoucherPrinterPlugins.Count; index++)
                {
                    OrderVoucherPrinterPluginBase printerPlugin = (OrderVoucherPrinterPluginBase)SalesPlugins.OrderVoucherPrinterPlugins[index];
                    OrderDataSet.ReportRow reportRow = orderDataSet.Report.NewReportRow();
                    // Plugin rows get the negated plugin index as their id: index 0 gives 0 and
                    // index 2 gives -2. PerformPrintPreview treats ids above 0 as stored reports
                    // and maps the rest back with Math.Abs, so -2 selects printer plugin 2.
                    reportRow.Id = index * -1;
                    reportRow.Name = printerPlugin.Name;
                    orderDataSet.Report.Rows.Add(reportRow);
                }

                for (int index = 0; index < SalesPlugins.OrderImportPlugins.Count; index++)
                {
                    OrderImportPluginBase importPlugin = (OrderImportPluginBase)SalesPlugins.OrderImportPlugins[index];
                    // The plugin index is stored in Tag, and MenuItem_ItemClick reads it back to
                    // pick the plugin.
                    BarButtonItem importItem = new BarButtonItem
                    {
                        Tag = index,
                        Caption = importPlugin.MenuItemName
                    };
                    importItem.ItemClick += MenuItem_ItemClick;
                    importBarSubItem.AddItem(importItem);
                }

                if (SalesPlugins.OrderItemPlugins.Count > 0)
                {
                    // Pre-decrement gives the first plugin item id -2, the next -3, and so on,
                    // keeping plugin item ids negative. mItemPluginCount is added to and never
                    // reset here.
                    int pluginItemId = -1;
                    for (int index = 0; index < SalesPlugins.OrderItemPlugins.Count; index++)
                    {
                        mItemPluginCount++;
                        OrderItemPluginBase itemPlugin = (OrderItemPluginBase)SalesPlugins.OrderItemPlugins[index];
                        BarButtonItem pluginItem = new BarButtonItem(itemsInputBrowserBarManager, itemPlugin.MenuItemName)
                        {
                            Id = --pluginItemId,
                            Name = itemPlugin.Name
                        };
                        pluginItem.ItemClick += itemPluginMenuItem_Click;
                        pluginItem.PaintStyle = BarItemPaintStyle.Caption;
                        // itemPluginMenuItem_Click reads this index back through "as int?".
                        pluginItem.Tag = index;
                        pluginPopupMenu.LinksPersistInfo.Add(new LinkPersistInfo(pluginItem));
                    }

                    pluginBtn.Visibility = BarItemVisibility.Always;
                }
            }

            // Two separate grounds make the dialog read-only with finalize hidden: no modify right
            // on the file's data space, or an order of type 1 when the user lacks the
            // "Order.Finalisation" function right.
            if (!ContoUser.HasModifyRight(RalbeRio.Sales.Order.DataSpaceName(OrderFileId)))
            {
                ReadOnly = true;
                voucherGenerationControl.FinalizeVisible = false;
            }
            else if (OrderRow.TypeId == 1 && !ContoUser.GetFuncRight("Order.Finalisation", Connection))
            {
                ReadOnly = true;
                voucherGenerationControl.FinalizeVisible = false;
            }

            // Only rows in DataViewRowState.CurrentRows are counted, so deleted items don't count.
            // Currency and gross-calculation mode are enabled only while that count is zero.
            bool noItems = orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0;
            currencyLookUpEdit.Enabled = noItems;
            bruttoCalcModeCheckEdit.Enabled = noItems;
            if (OrderRow.TypeId == 1)
            {
                voucherFinalizeControl.FinalizeVisible = false;
                voucherFinalizeControl.FinalizeChecked = false;
            }

            // The handlers are attached after renumbering, so the load-time ordinal changes don't
            // trigger them.
            orderDataSet.OrderItem.RowChanged += OnOrderItemRowChange;
            orderDataSet.OrderItem.RowDeleting += OnItemRowDeleting;
            if (mInstantPartNoInput)
            {
                newRowButtonLayoutControlItem.Visibility = LayoutVisibility.Never;
            }

            if (!OrderFileRow.IsInvoiceFileIdNull())
            {
                // The domestic, EU and other default tax ids are read only when the order file
                // links an invoice file. Otherwise the fields keep their existing values.
                InvoiceUtil.GetInvoiceFileDefaultTaxId(OrderFileRow.InvoiceFileId, out mDefaultTaxIdDomestic, out mDefaultTaxIdEU, out mDefaultTaxIdOther, Connection, null);
            }

            SetTransactionDefaultValues(mTransactionTypeId);
            // Exactly one payment-timing mode is checked: the delay when no expected payment date
            // is stored, otherwise the date.
            if (OrderRow.IsExpectedPayementDateNull())
            {
                expectedPaymentDelayCheckEdit.Checked = true;
            }
            else
            {
                expectedPaymentDateCheckEdit.Checked = true;
            }

            // With exactly one stock in the file, new items default to it.
            if (orderDataSet.Stock.Rows.Count == 1)
            {
                orderDataSet.OrderItem.StockIdColumn.DefaultValue = orderDataSet.Stock[0].Id;
            }

            // The first matching case wins. A closed file or tax year makes the dialog read-only
            // and leaves FolderName unchanged. An order dated on or before LockedUntil is
            // read-only and shows the lock text. A type 1 order shows the file name plus its
            // voucher number. Anything else shows only the file name.
            if (OrderFileRow.IsClosed || TaxYearRow.IsClosed)
            {
                ReadOnly = true;
                voucherGenerationControl.FinalizeVisible = false;
            }
            else if (!OrderFileRow.IsLockedUntilNull() && OrderRow.OrderDate <= OrderFileRow.LockedUntil)
            {
                ReadOnly = true;
                voucherGenerationControl.FinalizeVisible = false;
                FolderName = OrderFileRow.Name + " " + string.Format(LocalText.FileLockedUntil, OrderFileRow.LockedUntil);
            }
            else if (OrderRow.TypeId == 1)
            {
                FolderName = OrderFileRow.Name + " - " + OrderRow.VoucherNum;
            }
            else
            {
                FolderName = OrderFileRow.Name;
            }

            // Constraints are switched on only after all fills and added rows are in place.
            orderDataSet.EnforceConstraints = true;
            colReferencePartNo.Visible = mDisplayPartNoColumn;
            if (IsNewRec && IsDraft)
            {
                Sql.GetIntId("SELECT TOP 1 \r\n\t[OrderTemplateName].[OrderId] \r\nFROM \r\n\t[dbo].[OrderTemplateName] \r\n\tINNER JOIN [dbo].[Order] ON [OrderTemplateName].[OrderId] = [Order].[Id] \r\nWHERE \r\n\t([OrderTemplateName].[IsDefault] = 1) \r\n\tAND ([Order].[OrderFileId] = @FileId)",
                    new Dictionary<string, object> { { "@FileId", OrderFileId } }, Connection, null, 100);
            }

            // These final steps run after every table and flag above is set: the default stock,
            // control states, the selected tab, collapsed payment groups, and finally the partner.
            mLastStockId = GetDefaultStockId();
            UpdateControls();
            mainTabbedControlGroup.SelectedTabPage = itemsLayoutControlGroup;
            prepaymentLayoutControlGroup.Expanded = false;
            expectedPaymentLayoutControlGroup.Expanded = false;
            SetPartner();
        }

        /// <summary>
        /// Runs an import plugin on a copy of the whole dataset. If the plugin reports success, the
        /// copy replaces the dialog's data. If not, orderDataSet is left untouched.
        /// </summary>
        private void MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (e.Item == null)
            {
                return;
            }

            // If committing the pending order edit throws, the import is abandoned silently and
            // nothing is changed.
            try
            {
                BindingSourceHelper.EndEditBinding(orderBindingSource);
            }
            catch
            {
                return;
            }

            object tag = e.Item.Tag;
            if (tag is int)
            {
                int index = (int)tag;
                OrderImportPluginBase importPlugin = (OrderImportPluginBase)SalesPlugins.OrderImportPlugins[index];
                if (importPlugin == null)
                {
                    return;
                }

                // Notifications are suspended on every source that Clear and Merge would otherwise
                // refresh row by row.
                orderBindingSource.RaiseListChangedEvents = false;
                orderItemBindingSource.RaiseListChangedEvents = false;
                orderItemScheduleBindingSource.RaiseListChangedEvents = false;
                reportBindingSource.RaiseListChangedEvents = false;
                voucherAddressControl.VoucherAddressBindingSource.RaiseListChangedEvents = false;
                deliveryVoucherAddressControl.VoucherAddressBindingSource.RaiseListChangedEvents = false;
                try
                {
                    OrderDataSet workDataSet = (OrderDataSet)orderDataSet.Copy();
                    // Collector items are brought up to date in the copy before the plugin sees
                    // it.
                    UpdateCollectorItems(workDataSet);
                    if (importPlugin.Process(this, workDataSet, null, null))
                    {
                        // IsUpdating stays true only during the replace, and the finally clears it
                        // even if Merge throws.
                        IsUpdating = true;
                        try
                        {
                            // Clear followed by Merge swaps in every row of the copy, including
                            // the row states the plugin left, so the result is saved as usual
                            // changes.
                            orderDataSet.Clear();
                            orderDataSet.Merge(workDataSet);
                        }
                        finally
                        {
                            IsUpdating = false;
                        }
                    }
                }
                finally
                {
                    // Each suspended source is switched back on and reset, so bound controls
                    // reread the data once, even when the plugin throws.
                    orderItemScheduleBindingSource.RaiseListChangedEvents = true;
                    orderItemScheduleBindingSource.ResetBindings(false);
                    orderItemBindingSource.RaiseListChangedEvents = true;
                    orderItemBindingSource.ResetBindings(false);
                    orderBindingSource.RaiseListChangedEvents = true;
                    orderBindingSource.ResetBindings(false);
                    reportBindingSource.RaiseListChangedEvents = true;
                    reportBindingSource.ResetBindings(false);
                    voucherAddressControl.VoucherAddressBindingSource.RaiseListChangedEvents = true;
                    voucherAddressControl.VoucherAddressBindingSource.ResetBindings(false);
                    deliveryVoucherAddressControl.VoucherAddressBindingSource.RaiseListChangedEvents = true;
                    deliveryVoucherAddressControl.VoucherAddressBindingSource.ResetBindings(false);
                }

                // Writing each current item's discount flag back to itself goes through the row's
                // setter, so column- and row-change events fire for every row after the merge.
                foreach (DataRow row in orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows))
                {
                    OrderDataSet.OrderItemRow itemRow = (OrderDataSet.OrderItemRow)row;
                    itemRow.IsDiscountPercent = itemRow.IsDiscountPercent;
                }
            }
        }

        /// <summary>
        /// Narrows the avatar property browse. Partner and department come from the voucher address
        /// only when it has them, and are otherwise left as the args already hold them. Tax year
        /// and file are always set from the file and the order.
        /// </summary>
        private void avatarProperty_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e)
        {
            OrderDataSet.VoucherAddressRow addressRow = mOrder.VoucherAddressRow;
            if (addressRow != null)
            {
                if (!addressRow.IsPartnerIdNull())
                {
                    e.PartnerId = addressRow.PartnerId;
                }

                if (!addressRow.IsDepartmentIdNull())
                {
                    e.DepartmentId = addressRow.DepartmentId;
                }
            }

            e.TaxYearId = OrderFileRow.TaxYearId;
            e.FileId = OrderRow.OrderFileId;
        }

        /// <summary>
        /// Runs an item plugin on a copy. Unlike an import, only the item-related tables are merged
        /// back, with no Clear, so existing header and address data stay as they are.
        /// </summary>
        private void itemPluginMenuItem_Click(object sender, ItemClickEventArgs e)
        {
            if (e.Item == null)
            {
                return;
            }

            int? index = e.Item.Tag as int?;
            if (!index.HasValue)
            {
                return;
            }

            OrderItemPluginBase itemPlugin = (OrderItemPluginBase)SalesPlugins.OrderItemPlugins[index.Value];
            if (itemPlugin == null)
            {
                return;
            }

            productFindTextEdit.Focus();
            OrderDataSet workDataSet = (OrderDataSet)orderDataSet.Copy();
            int partnerId = voucherAddressControl.PartnerId;
            // The plugin gets 0 and the partner currently shown in the voucher address control. If
            // it returns false, nothing is merged.
            if (!itemPlugin.Process(0, partnerId, workDataSet))
            {
                return;
            }

            orderBindingSource.RaiseListChangedEvents = false;
            orderItemBindingSource.RaiseListChangedEvents = false;
            orderItemCollectorBindingSource.RaiseListChangedEvents = false;
            orderItemPropertyBindingSource.RaiseListChangedEvents = false;
            orderItemScheduleBindingSource.RaiseListChangedEvents = false;
            reportBindingSource.RaiseListChangedEvents = false;
            deliveryVoucherAddressControl.VoucherAddressBindingSource.RaiseListChangedEvents = false;
            // Constraints are off while the item tables are merged one after another, so related
            // child rows can arrive before or after their parent rows. Switching them back on in
            // the finally throws a ConstraintException if the merged data breaks them.
            orderDataSet.EnforceConstraints = false;
            try
            {
                // DataTable.Merge matches rows by primary key: matching rows are overwritten with
                // the plugin's version and new ones are added.
                orderDataSet.OrderItem.Merge(workDataSet.OrderItem);
                orderDataSet.OrderItemCollector.Merge(workDataSet.OrderItemCollector);
                orderDataSet.OrderItemProperty.Merge(workDataSet.OrderItemProperty);
                orderDataSet.OrderItemSchedule.Merge(workDataSet.OrderItemSchedule);
                orderDataSet.OrderItemScheduleCompletionItem.Merge(workDataSet.OrderItemScheduleCompletionItem);
                orderDataSet.OrderItemReference.Merge(workDataSet.OrderItemReference);
            }
            finally
            {
                orderItemCollectorBindingSource.RaiseListChangedEvents = true;
                orderItemCollectorBindingSource.ResetBindings(false);
                orderItemScheduleBindingSource.RaiseListChangedEvents = true;
                orderItemScheduleBindingSource.ResetBindings(false);
                orderItemPropertyBindingSource.RaiseListChangedEvents = true;
                orderItemPropertyBindingSource.ResetBindings(false);
                orderItemBindingSource.RaiseListChangedEvents = true;
                orderItemBindingSource.ResetBindings(false);
                orderBindingSource.RaiseListChangedEvents = true;
                orderBindingSource.ResetBindings(false);
                reportBindingSource.RaiseListChangedEvents = true;
                deliveryVoucherAddressControl.VoucherAddressBindingSource.RaiseListChangedEvents = true;
                orderDataSet.EnforceConstraints = true;
            }
        }

        private void voucherAddress_GetActionDate(VoucherAddressControl sender)
        {
            // Passes the order date to the address control. The value is null when the date editor
            // holds no DateTime.
            sender.ForbiddenActionDateFilter = orderDateDateEdit.EditValue as DateTime?;
        }

        /// <summary>
        /// Saves through UpdateAll behind a wait box with list notifications suspended. The finally
        /// stops the box and restores the bindings even when the save throws, and the exception
        /// still propagates to the caller.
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
                deliveryVoucherAddressControl.VoucherAddressBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
            finally
            {
                mWaitBox.Stop();
                orderItemScheduleBindingSource.RaiseListChangedEvents = true;
                orderItemScheduleBindingSource.ResetBindings(false);
                orderItemBindingSource.RaiseListChangedEvents = true;
                orderItemBindingSource.ResetBindings(false);
                reportBindingSource.RaiseListChangedEvents = true;
                reportBindingSource.ResetBindings(false);
                deliveryVoucherAddressControl.VoucherAddressBindingSource.RaiseListChangedEvents = true;
                deliveryVoucherAddressControl.VoucherAddressBindingSource.ResetBindings(false);
            }

            if (!CloseAfterOk)
            {
                return;
            }

            // Shows the order's ordinal number once, after a save that closes the dialog, then
            // clears the flag so it is not shown again.
            if (OrderRow != null && mShowOrdinalOnNew && OrdinalNumber > 0)
            {
                StringBuilder message = new StringBuilder();
                message.AppendLine();
                message.Append(OrderRow.OrdinalNumber);
                CMessageBox.Show(this, message.ToString(), LocalText.ShowOrdinalOnNewCaption, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, string.Empty);
                mShowOrdinalOnNew = false;
            }
        }

        private void UpdateAll()
        {
            // Pending edits in the order and both address editors are pushed into the dataset
            // before it is copied, or they would be missing from the save.
            BindingSourceHelper.EndEditBinding(orderBindingSource);
            BindingSourceHelper.EndEditBinding(voucherAddressControl.VoucherAddressBindingSource);
            BindingSourceHelper.EndEditBinding(deliveryVoucherAddressControl.VoucherAddressBindingSource);
            // The save works on a copy. orderDataSet is replaced only after the commit, so a
            // failed save leaves the on-screen data and its pending changes as they were.
            OrderDataSet workDataSet = (OrderDataSet)orderDataSet.Copy();
            UpdateCollectorItems(workDataSet);
            bool finalize = false;
            // The finalize choice is read before saving and only for draft orders. For any other
            // type it stays false.
            OrderType.Value orderType = (OrderType.Value)OrderRow.TypeId;
            if (orderType == OrderType.Value.Draft)
            {
                finalize = voucherFinalizeControl.FinalizeChecked;
            }

            SqlConnection connection = Connection;
            connection.Open();
            // The order, tasks, event logs and attachments are written in one transaction, so they
            // commit or roll back together.
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                RalbeRio.Sales.Order order = new RalbeRio.Sales.Order(workDataSet, null, connection, transaction);
                order.Owner = this;
                order.Save(true);
                tasksControl.SaveTasks(order.OrderRow.AvatarId, connection, transaction);
                eventLogControl.SaveEventLogs(order.OrderRow.AvatarId, connection, transaction);
                attachmentsControl.SaveAttachments(order.OrderRow.AvatarId, connection, transaction, string.IsNullOrEmpty(order.ChangeLog));
                transaction.Commit();
                // After the commit, AcceptChanges marks the copy unchanged. Merging it back
                // therefore leaves orderDataSet with no pending changes, and HasChanges reports
                // false.
                workDataSet.AcceptChanges();
                orderDataSet.Clear();
                orderDataSet.Merge(workDataSet);
                orderBindingSource.ResetBindings(false);
                attachmentsControl.CommitSave();
                IsNewRec = false;
            }
            catch
            {
                // SqlTransaction.Connection is null once the transaction has completed or been
                // rolled back, so Rollback is attempted only while it is still live. The exception
                // is then rethrown.
                if (transaction.Connection != null)
                    transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }

            // Finalizing runs in its own transaction after the save has committed. If it fails,
            // the order stays saved but not finalized.
            if (finalize)
            {
                mWaitBox.Line = LocalText.Sales_ProcessFinalize;
                connection = Connection;
                connection.Open();
                transaction = connection.BeginTransaction();
                try
                {
                    new RalbeRio.Sales.Order(workDataSet, null, connection, transaction) { Owner = this }.FinanlzeIt();
                    transaction.Commit();
                    workDataSet.AcceptChanges();
                    orderDataSet.Clear();
                    orderDataSet.Merge(workDataSet);
                    orderBindingSource.ResetBindings(false);
                    voucherFinalizeControl.FinalizeVisible = false;
                    voucherFinalizeControl.FinalizeChecked = false;
                    // The caption is updated only when the dialog stays open and still shows just
                    // the file name. For example, a file named "Sales" becomes "Sales - " followed
                    // by the voucher number.
                    if (!CloseAfterOk && OrderFileRow.Name.Equals(FolderName))
                    {
                        Text = FolderName.Replace(OrderFileRow.Name, OrderFileRow.Name + " - " + OrderRow.VoucherNum);
                    }
                }
                catch
                {
                    if (transaction.Connection != null)
                        transaction.Rollback();
                    throw;
                }
                finally
                {
                    connection.Close();
                }
            }

            // Status update and post-processing happen only when the dialog closes after OK.
            if (!CloseAfterOk)
            {
                return;
            }

            connection = Connection;
            connection.Open();
            transaction = connection.BeginTransaction();
            try
            {
                new RalbeRio.Sales.Order(workDataSet, null, connection, transaction) { Owner = this }.SetOrderStatus();
                transaction.Commit();
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }

            // TypeId is read from the merged dataset, so it reflects what the save and finalize
            // steps wrote back. Post-processing runs on its own connection without a transaction.
            if (OrderRow.TypeId == 1)
            {
                mWaitBox.Line = LocalText.Sales_PostProcess;
                connection = Connection;
                connection.Open();
                try
                {
                    new OrderPostProcessor(OrderRow.Id, connection, null) { Owner = this }.Perform();
                }
                finally
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Pending edits in every item-related source, and the template name for templates, are
        /// committed first so the dataset check sees them. A draft with finalize ticked counts as
        /// changed even when no data was edited.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(orderBindingSource);
            BindingSourceHelper.EndEditBinding(orderItemBindingSource);
            BindingSourceHelper.EndEditBinding(orderItemScheduleBindingSource);
            BindingSourceHelper.EndEditBinding(orderItemPropertyBindingSource);
            BindingSourceHelper.EndEditBinding(orderItemCollectorBindingSource);
            if (IsTemplate)
            {
                BindingSourceHelper.EndEditBinding(orderTemplateNameBindingSource);
            }

            return orderDataSet.HasChanges() || attachmentsControl.HasChanges() || tasksControl.HasChanges() || mOrder.IsDraft && voucherFinalizeControl.FinalizeChecked;
        }

        protected override void RejectChanges()
        {
        }

        protected override void OnFormChangeLog()
        {
            // Shows the change log recorded for this order's avatar.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Pending edits are committed so the preview prints the current data. A positive ReportId
        /// opens the stored report. Otherwise its absolute value picks a printer plugin, so -1
        /// selects plugin 1. When that index is beyond the plugin count, no preview is shown.
        /// </summary>
        private void PerformPrintPreview()
        {
            BindingSourceHelper.EndEditBinding(orderBindingSource);
            BindingSourceHelper.EndEditBinding(orderItemBindingSource);
            BindingSourceHelper.EndEditBinding(orderItemPropertyBindingSource);
            BindingSourceHelper.EndEditBinding(orderItemCollectorBindingSource);
            BindingSourceHelper.EndEditBinding(orderItemScheduleBindingSource);
            BindingSourceHelper.EndEditBinding(reportBindingSource);
            int pluginIndex = Math.Abs(voucherGenerationControl.OptionsReport.ReportId);
            if (voucherGenerationControl.OptionsReport.ReportId > 0)
            {
                new OrderVoucherPreview(orderDataSet, null, null, null, null, voucherGenerationControl.OptionsReport.ReportId, Connection).Perform();
            }
            else if (SalesPlugins.OrderVoucherPrinterPlugins.Count > pluginIndex)
            {
                ((OrderVoucherPrinterPluginBase)SalesPlugins.OrderVoucherPrinterPlugins[pluginIndex]).PerformPreview(mOrder, Connection);
            }

            orderItemPropertyBindingSource.RaiseListChangedEvents = true;
            orderItemPropertyBindingSource.ResetBindings(false);
            orderItemBindingSource.RaiseListChangedEvents = true;
            orderItemBindingSource.ResetBindings(false);
            orderBindingSource.RaiseListChangedEvents = true;
            orderBindingSource.ResetBindings(false);
            reportBindingSource.RaiseListChangedEvents = true;
            reportBindingSource.ResetBindings(false);
        }

        private void CalcRowItem(int rowId)
        {
        }
    }
}
