/*
 * Prepares the order dialog's data and controls when it opens, and handles the item-plugin and
 * import-plugin menu commands. SafeLoad fills the order file's lookup tables, reads the tax year
 * and default price type, and then either builds a new Order row with defaults or loads an
 * existing order's items and related tables. It then sets up the reservation combo, item
 * numbering, the address, attachment and property controls, the plugin menus, the read-only rules
 * and the OrderItem event handlers. The menu items it creates store an index into the SalesPlugins
 * lists, which the click handlers read back. Both click handlers give the plugin a copy of
 * orderDataSet and merge the result back only when the plugin reports success, with list-change
 * notifications turned off meanwhile.
 */
using AvatarPropertyDataSet = RalbeRio.Firm.AvatarPropertyDataSet;
using Conto = RalbeRio;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using Jalsanex.Custom;
using Jalsanex.EKAER.UI;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Link.UI.Property;
using RalbeRio.Util;
using RalbeRio.Link;
using RalbeRio.Data;
using RalbeRio.Sales.UI;
using RalbeRio.Product;
using RalbeRio.Data.UI;
using RalbeRio.DataCollection;
using Jalsanex.Db;
using RalbeRio.Invoice;
using RalbeRio.Login;

namespace RalbeRio.Sales.UI.Order
{
    partial class OrderDialog : CXDialogBase
    {
        /// <summary>
        /// Steps run in dependency order. The order-file tables are filled before the
        /// new-or-existing branch, which reads the default currency and note rows. The voucher
        /// address is loaded before the event log, which reads partner and department from it.
        /// Constraints are switched on only after all fills and added rows.
        /// </summary>
        protected override void SafeLoad()
        {
            // turn off column sorting (except OrderItemNo column)
            foreach (DataGridViewColumn Column in this.itemGrid.Columns)
            {
                // Every column is made non-sortable first. The item number column then gets
                // Programmatic mode with an ascending glyph, so the header shows an ascending sort
                // but clicking it does not re-sort the grid.
                Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            this.itemNrColumn.SortMode = DataGridViewColumnSortMode.Programmatic;
            this.itemNrColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            // Column defaults apply to every row made later with NewRow, including rows the grid
            // adds. New items start completable (1) with a non-percent discount, and new collector
            // rows start marked as stock- and ledger-related.
            orderDataSet.OrderItem.CompletableColumn.DefaultValue = 1;
            orderDataSet.OrderItem.IsDiscountPercentColumn.DefaultValue = false;
            orderDataSet.OrderItemCollector.StockRelatedColumn.DefaultValue = true;
            orderDataSet.OrderItemCollector.LedgerRelatedColumn.DefaultValue = true;

            // Tax and Property are filled without a key. Every other fill in this block is limited
            // to the current OrderFileId.
            taxTableAdapter.Fill(orderDataSet.Tax);
            propertyTableAdapter.Fill(orderDataSet.Property);
            stockTableAdapter.Fill(orderDataSet.Stock, OrderFileId);
            orderFileTableAdapter.Fill(orderDataSet.OrderFile, OrderFileId);
            orderFileNoteTableAdapter.Fill(orderDataSet.OrderFileNote, OrderFileId);
            orderFileCurrencyTableAdapter.Fill(orderDataSet.OrderFileCurrency, OrderFileId);
            invoiceFileCurrencyTableAdapter.Fill(orderDataSet.InvoiceFileCurrency, OrderFileId);

            // The tax year and default price type are looked up only when the order file row was
            // found. Otherwise mDefaultPriceTypeId keeps its previous value.
            if (orderDataSet.OrderFile.Rows.Count > 0)
            {
                taxYearTableAdapter.Fill(orderDataSet.TaxYear, OrderFileRow.TaxYearId);

                if (orderDataSet.TaxYear.Rows.Count > 0)
                {
                    // Only the first TaxYear row is used. When the fill returns no rows, TaxYearId
                    // and mBookingExchangeType keep their previous values.
                    TaxYearId = orderDataSet.TaxYear[0].Id;
                    this.mBookingExchangeType = orderDataSet.TaxYear[0].BookingExchangeType;
                }
                // The division's own default price type comes first. A result of 0 is treated as
                // no division default, and the code falls back to the first PriceType row flagged
                // IsDefault, if one exists.
                this.mDefaultPriceTypeId = Sql.GetIntId("SELECT DefaultPriceTypeId FROM dbo.Division WHERE Id = @DivisionId", new Dictionary<string, object> { { "@DivisionId", orderDataSet.OrderFile[0].DivisionId } });

                if (this.mDefaultPriceTypeId == 0)
                {
                    OrderDataSet.PriceTypeRow priceTypeRow = orderDataSet.PriceType.FirstOrDefault(x => x.IsDefault);
                    if (priceTypeRow != null)
                        this.mDefaultPriceTypeId = priceTypeRow.Id;                    
                }
            }

            // New record: an Order row is built in memory with defaults and added to the table.
            // Nothing in this branch writes to the database.
            if (IsNewRec)
            {

                OrderDataSet.OrderRow orderRow = orderDataSet.Order.NewOrderRow();
                orderRow.Id = OrderId;
                orderRow.CancellationState = 0;
                orderRow.OrderFileId = OrderFileId;
                orderRow.OrdinalNumber = 0;
                orderRow.StatusId = 0;
                orderRow.BruttoCalcMode = false;
                // The voucher number is the hexadecimal form of the tick count of today's
                // midnight, because DateTime.Today has no time part.
                orderRow.VoucherNum = DateTime.Today.Ticks.ToString("x");
                orderRow.OrderDate = Globals.CurrentBookingDate.NativeValue;
                orderRow.ContractRelated = this.OrderFileRow.DefaultContractRelated;
                // The order's reservation state follows the order file's Reservation flag: 1 when
                // it is true, 0 otherwise.
                orderRow.ReservationState = this.OrderFileRow.Reservation == true ? 1 : 0;
                orderRow.DeliveryMethod = 0;

                // The currency is the order file's currency flagged IsDefault. When no such row
                // exists, the tax year's currency is used.
                var orderFileCurrencyRow = orderDataSet.OrderFileCurrency.FirstOrDefault(x => x.IsDefault);
                if (orderFileCurrencyRow != null)
                {
                    orderRow.CurrencyId = orderFileCurrencyRow.CurrencyId;
                }
                else
                {
                    orderRow.CurrencyId = this.mTaxYearRow.CurrencyId;
                }

                // PriceTypeId is set only for a positive id. With 0 the column is left as
                // NewOrderRow created it.
                if (mDefaultPriceTypeId > 0)
                {
                    orderRow.PriceTypeId = mDefaultPriceTypeId;
                }

                orderRow.ExternalMaintained = false;
                // The transaction type is stored both in the row and in mTransactionTypeId, which
                // SetTransactionDefaultValues reads near the end of SafeLoad.
                this.mTransactionTypeId = orderRow.TransactionTypeId = OrderFileRow.DefaultTransactionTypeId;
                orderRow.LanguageId = this.mDefaultLanguageId;

                OrderDataSet.OrderFileNoteRow OrderFileNote;
                // The first note row whose LanguageId matches the default language supplies the
                // head and foot notes. Each null note is skipped, so the order row keeps its own
                // value for that column.
                OrderFileNote = (OrderDataSet.OrderFileNoteRow)orderDataSet.OrderFileNote.Select(String.Format("LanguageId = '{0}'", this.mDefaultLanguageId), "", DataViewRowState.CurrentRows).FirstOrDefault();
                if (OrderFileNote != null)
                {
                    if (!OrderFileNote.IsHeadNoteNull())
                    {
                        orderRow.HeadNote = OrderFileNote.HeadNote;
                    }
                    if (!OrderFileNote.IsFootNoteNull())
                    {
                        orderRow.FootNote = OrderFileNote.FootNote;
                    }
                    OrderFileNote = null;
                }
                // The type is 2 for drafts and 0 otherwise. Later checks treat TypeId 1 specially:
                // they require the finalisation right and hide the finalize check box.
                if (this.IsDraft)
                {
                    orderRow.TypeId = 2; // sablon          
                }
                else
                {
                    orderRow.TypeId = 0;
                }

                orderDataSet.Order.Rows.Add(orderRow);
                orderRow = null;
                // For the unsaved order, the relation lists are filtered to avatar id -1 rather
                // than to the order's avatar, and both collector controls are loaded for id 0.
                fromAvatarRelationBindingSource.Filter = "FromAvatarId = -1";
                toAvatarRelationBindingSource.Filter = "ToAvatarId = -1";
                avatarCollector.LoadAvatarCollector(0, this.Connection);
                autoCollectorControl.LoadAutoCollector(0, this.Connection);
            }
            else
            {
                // Existing order: the relation lists are filtered by the order's AvatarId, and
                // every child table is filled by OrderId.
                fromAvatarRelationBindingSource.Filter = "FromAvatarId = " + this.OrderRow.AvatarId.ToString();
                toAvatarRelationBindingSource.Filter = "ToAvatarId = " + this.OrderRow.AvatarId.ToString();

                // When the order file no longer allows reservation, a stored Reserved state is
                // changed to Unreserved in the row. That change stays pending until the data is
                // saved.
                if (!OrderFileRow.Reservation && OrderRow.ReservationState == ReservationState.Value.Reserved.ToInt())
                    OrderRow.ReservationState = ReservationState.Value.Unreserved.ToInt();

                // mTransactionTypeId is replaced only when the stored row has a transaction type.
                if (this.OrderRow.IsTransactionTypeIdNull() == false)
                {
                    mTransactionTypeId = this.OrderRow.TransactionTypeId;
                }
                avatarRelationLookupTableAdapter.Fill(orderDataSet.AvatarRelationLookup, OrderId);
                avatarRelationTableAdapter.Fill(orderDataSet.AvatarRelation, OrderId);
                orderItemTableAdapter.Fill(orderDataSet.OrderItem, OrderId);
                orderItemScheduleTableAdapter.Fill(orderDataSet.OrderItemSchedule, OrderId);
                orderItemPropertyTableAdapter.Fill(orderDataSet.OrderItemProperty, OrderId);
                orderItemCollectorTableAdapter.Fill(orderDataSet.OrderItemCollector, OrderId);
                completedItemsTableAdapter.Fill(orderDataSet.CompletedItems, OrderId);
                reservedItemsTableAdapter.Fill(orderDataSet.ReservedItems, OrderId);
                avatarVehicleTableAdapter.Fill(orderDataSet.AvatarVehicle, OrderRow.AvatarId);

                // A null total counts as 0. Decimal.Round(value, 2) rounds a midpoint to even, so
                // 1234.565 becomes 1234.56 and 1234.575 becomes 1234.58.
                avatarCollector.TotalAmount = Decimal.Round(OrderRow.IsTotalNull() ? 0 : OrderRow.Total, 2);
                autoCollectorControl.TotalAmount = Decimal.Round(OrderRow.IsTotalNull() ? 0 : OrderRow.Total, 2);
                orderItemAttachmentTableAdapter.Fill(orderLookUpDataSet.OrderItemAttachment, OrderId);
            }

            // The combo's list is filtered by the current state and the file's Reservation flag.
            // Its SelectedValue is bound to the ReservationState column with formatting enabled,
            // and the combo is editable only when the file allows reservation.
            reservationCombo.DataSource = ReservationState.Instance.GetFilteredBindingSource(OrderRow.ReservationState, OrderFileRow.Reservation);
            reservationCombo.DisplayMember = EnumDataSource.NameMember;
            reservationCombo.ValueMember = EnumDataSource.IdIntMember;
            reservationCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", orderBindingSource, "ReservationState", true));
            reservationCombo.Enabled = OrderFileRow.Reservation;

            // If any current item has ItemNr null or 0, every current item is renumbered from 1 in
            // the order Select returns them. For example, numbers 3, 0, 5 become 1, 2, 3. Deleted
            // rows are skipped because of the CurrentRows filter.
            if (((DataTable)orderDataSet.OrderItem).Select("ItemNr IS NULL OR ItemNr = 0", "", DataViewRowState.CurrentRows).Length > 0)
            {
                int itemNr = 0;
                foreach (OrderDataSet.OrderItemRow row in ((DataTable)orderDataSet.OrderItem).Select(null, null, DataViewRowState.CurrentRows))
                {
                    row.BeginEdit();
                    row.ItemNr = ++itemNr;
                    row.EndEdit();
                }
            }

            // For a template, at least one OrderTemplateName row is guaranteed: an empty-named,
            // non-default row is added when the fill finds none. Templates also cannot be
            // finalized.
            if (IsTemplate)
            {
                orderTemplateNameTableAdapter.Fill(orderDataSet.OrderTemplateName, OrderId);
                if (orderDataSet.OrderTemplateName.Rows.Count == 0)
                {
                    OrderDataSet.OrderTemplateNameRow row = (OrderDataSet.OrderTemplateNameRow)orderDataSet.OrderTemplateName.NewRow();
                    row.OrderId = OrderId;
                    row.Name = String.Empty;
                    row.IsDefault = false;
                    orderDataSet.OrderTemplateName.Rows.Add(row);
                }
                finalizeCheckBox.Checked = false;
                finalizeCheckBox.Visible = false;
            }

            // Every control in this block is loaded for the order's AvatarId. The event log takes
            // partner and department from the voucher address loaded just above, and passes 0 for
            // either one when it is null.
            voucherAddress.LoadAddress(AvatarId, this.Connection);
            this.deliveryVoucherAddress.LoadAddress(AvatarId, this.Connection);
            attachments.LoadAttachments(AvatarId, Connection);
            tasks.LoadTasks(AvatarId, Connection);
            eventLog.LoadEventLogs(AvatarId, voucherAddress.VoucherAddressRow.IsPartnerIdNull() ? 0 : voucherAddress.VoucherAddressRow.PartnerId, voucherAddress.VoucherAddressRow.IsDepartmentIdNull() ? 0 : voucherAddress.VoucherAddressRow.DepartmentId, Connection);
            avatarCollector.LoadAvatarCollector(AvatarId, this.Connection);
            autoCollectorControl.LoadAutoCollector(AvatarId, this.Connection);
            // The BeforeBrowse handler is attached before the property control loads, so filters
            // are supplied from its first browse.
            avatarProperty.BeforeBrowse += new CustomAvatarPropertyItemSqlFilterEventHandler(avatarProperty_BeforeBrowse);
            avatarProperty.LoadAvatarProperty(AvatarId, 239, 2, false, Connection);
            avatarVehicleControl.SrcId = AvatarId;
            avatarVehicleControl.IsDraft = IsDraft;
            avatarVehicleControl.ReadOnly = ReadOnly;

            reportTableAdapter.Fill(orderDataSet.Report, 66);

            // Plugin-based reports and menus are added only when TryLoad succeeds. Printer plugins
            // become Report rows with ids 0, -1, -2 and so on, in list order. For example, three
            // printer plugins get ids 0, -1 and -2.
            if (SalesPlugins.TryLoad(this, true))
            {
                for (int i = 0; i < SalesPlugins.OrderVoucherPrinterPlugins.Count; i++)
                {
                    RalbeRio.Sales.OrderVoucherPrinterPluginBase plugin = (RalbeRio.Sales.OrderVoucherPrinterPluginBase)SalesPlugins.OrderVoucherPrinterPlugins[i];
                    OrderDataSet.ReportRow report = orderDataSet.Report.NewReportRow();
                    report.Id = (int)(i * -1);
                    report.Name = plugin.Name;
                    orderDataSet.Report.Rows.Add(report);
                    plugin = null;
                }

                // Each import menu item's Tag holds its index in OrderImportPlugins.
                // pluginMenuItem_Click uses that index to find the plugin, so the list order must
                // stay as it was when the menu was built.
                for (int i = 0; i < SalesPlugins.OrderImportPlugins.Count; i++)
                {
                    RalbeRio.Sales.OrderImportPluginBase plugin = (RalbeRio.Sales.OrderImportPluginBase)SalesPlugins.OrderImportPlugins[i];
                    ToolStripMenuItem pluginMenuItem = new ToolStripMenuItem();
                    pluginMenuItem.Tag = i;
                    pluginMenuItem.Text = plugin.MenuItemName;
                    pluginMenuItem.Click += new EventHandler(pluginMenuItem_Click);
                    this.importMenu.Items.Add(pluginMenuItem);
                    plugin = null;
                }
                // The separator is added only when there is at least one item plugin.
                // mItemPluginCount is increased once for each item plugin added to the grid's
                // context menu.
                if (SalesPlugins.OrderItemPlugins.Count > 0)
                {
                    ToolStripSeparator separator = new ToolStripSeparator();
                    separator.Name = "itempluginSeparator";
                    separator.Size = new System.Drawing.Size(174, 6);
                    this.itemGrid.ContextMenuStrip.Items.Add(separator);
                    
                    for (int i = 0; i < SalesPlugins.OrderItemPlugins.Count; i++)
                    {
                        RalbeRio.Sales.OrderItemPluginBase plugin = (RalbeRio.Sales.OrderItemPluginBase)SalesPlugins.OrderItemPlugins[i];
                        ++mItemPluginCount;
                        ToolStripMenuItem pluginMenuItem = new ToolStripMenuItem();
                        pluginMenuItem.Tag = i;
                        pluginMenuItem.Text = plugin.MenuItemName;
                        pluginMenuItem.Click += new EventHandler(itemPluginMenuItem_Click);
                        this.itemGrid.ContextMenuStrip.Items.Add(pluginMenuItem);
                        plugin = null;
                    }                    
                }
            }

            // A user without modify rights on the order file's data space gets a read-only dialog.
            // A finalized order (TypeId 1) is also read-only for a user without the
            // Order.Finalisation right. These checks only ever switch ReadOnly on.
            if (Conto.Login.ContoUser.HasModifyRight(RalbeRio.Sales.Order.DataSpaceName(OrderFileId)) == false)
            {
                ReadOnly = true;
            }
            else if (OrderRow.TypeId == 1 && RalbeRio.Login.ContoUser.GetFuncRight("Order.Finalisation", this.Connection) == false)
            {
                ReadOnly = true;
            }
            // FolderName is set again by the lock checks below.
            FolderName = OrderFileRow.Name;

            // Currency and brutto calculation mode can be changed only while the order has no
            // current items.
            currencyIdCombo.Enabled = bruttoCalcModeCheckBox.Enabled = ((DataTable)orderDataSet.OrderItem).Select(null, null, DataViewRowState.CurrentRows).Length == 0;
            if (OrderRow.TypeId == 1)
            {
                finalizeCheckBox.Visible = finalizeCheckBox.Checked = false;
            }

            ((DataTable)orderDataSet.OrderItem).RowChanged += new DataRowChangeEventHandler(OnOrderItemRowChange);
            ((DataTable)orderDataSet.OrderItem).RowDeleting += new DataRowChangeEventHandler(OnItemRowDeleting);

            // In instant part-number mode, leaving the product search box triggers the entry. The
            // put-down button is hidden, and the search box takes over its width.
            if (mInstantPartNoInput)
            {
                this.ProductFindTextEdit.Leave += new EventHandler(ProductFindTextEdit_Leave);
                this.PutDownButton.Visible = false;
                ProductFindTextEdit.Width += PutDownButton.Width;
            }

            // The default tax ids for domestic, EU and other cases come from the linked invoice
            // file. When there is no invoice file, those fields keep their previous values.
            if (OrderFileRow.IsInvoiceFileIdNull() == false)
            {
                InvoiceUtil.GetInvoiceFileDefaultTaxId(OrderFileRow.InvoiceFileId, out DefaultTaxIdDomestic, out DefaultTaxIdEU, out DefaultTaxIdOther, Connection, null);
            }

            // mTransactionTypeId holds either the new order's default or the stored value,
            // whichever the branches above set.
            SetTransactionDefaultValues(mTransactionTypeId);
            // The expected payment option is 0 when no expected payment date is stored, and 1 when
            // one is.
            if (OrderRow.IsExpectedPayementDateNull())
            {
                this.expectedPayementGroup.SelectedIndex = 0;
            }
            else
            {
                this.expectedPayementGroup.SelectedIndex = 1;
            }

            // With exactly one stock, new items default to that stock. With zero stocks or
            // several, the StockId default is left unchanged.
            if (orderDataSet.Stock.Rows.Count == 1)
                orderDataSet.OrderItem.StockIdColumn.DefaultValue = (int)orderDataSet.Stock.Rows[0][orderDataSet.Stock.IdColumn];

            this.nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.scheduleQuantityColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.itemPropertyPropertyIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.fromNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.toNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.cNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // The voucher address checks partners for forbidden sales-order actions. The action
            // date is requested through GetActionDate, so it always reflects the order date at
            // that moment.
            this.voucherAddress.ForbiddenActionIdFilter = (int)RalbeRio.Partner.PartnerForbiddenAction.Value.SalesOrder;
            this.voucherAddress.ForbiddenModeFilter = 1;
            this.voucherAddress.GetActionDate += new VoucherAddressControl.GetActionDateHandler(voucherAddress_GetActionDate);

            // A closed order file or tax year makes the dialog read-only. Otherwise, an order
            // dated on or before LockedUntil is read-only and its folder name shows the lock text;
            // an order dated exactly on LockedUntil is locked because the test is <=.
            if (OrderFileRow.IsClosed || mTaxYearRow.IsClosed)
                ReadOnly = true;
            else if (!OrderFileRow.IsLockedUntilNull() && OrderRow.OrderDate <= OrderFileRow.LockedUntil)
            {
                this.ReadOnly = true;
                this.FolderName = OrderFileRow.Name + " " + String.Format(LocalText.FileLockedUntil, OrderFileRow.LockedUntil);
            }
            else
            {
                FolderName = OrderFileRow.Name;
            }

            // Constraints are enforced only now, after all fills and added rows are in place.
            orderDataSet.EnforceConstraints = true;
            
            referencePartNoColumn.Visible = mDisplayPartNoColumn;

            // The file's default template is applied only to new drafts.
            if (IsNewRec && IsDraft)
            {
                FillDefaultFileTemplate();
            }
            // GetDefaultStockId runs for both new and existing orders, after the single-stock
            // default above.
            GetDefaultStockId();

            // For an existing order, each item attachment row is marked Selected when the avatar's
            // attachment control holds its FileStoreId. UpdateOrderItemAttachment then runs with
            // those flags set.
            if (!IsNewRec)
            {
                foreach (OrderLookUpDataSet.OrderItemAttachmentRow attachmentRow in orderLookUpDataSet.OrderItemAttachment)
                {
                    attachmentRow.Selected = attachments.ContainsAttachment(attachmentRow.FileStoreId);
                }
                UpdateOrderItemAttachment();
            }

            // The ignore-prepayment option is available only to users with the matching function
            // right.
            ignorePrepaymentCheckBox.Enabled = ContoUser.GetFuncRight("Sales.OrderCompletion.IgnorePrepaymentCheck");

            // EDI import stays disabled unless the license reports that function as active.
            if (!RalbeRio.Data.LicenseReader.IsFunctionActive("Cobra.EDI.EDIsys"))
            {
                this.importEdisysMenuItem.Enabled = false;
            }
        }

        /// <summary>
        /// Builds the property browse filter. Partner and department are set only when the voucher
        /// address has them; otherwise the event arguments keep their existing values. Tax year and
        /// order file are always set.
        /// </summary>
        void avatarProperty_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e)
        {
            if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull())
                e.PartnerId = voucherAddress.VoucherAddressRow.PartnerId;

            if (!voucherAddress.VoucherAddressRow.IsDepartmentIdNull())
                e.DepartmentId = voucherAddress.VoucherAddressRow.DepartmentId;

            e.TaxYearId = OrderFileRow.TaxYearId;
            e.FileId = OrderRow.OrderFileId;
        }

        /// <summary>
        /// The menu item's Tag is its index in OrderItemPlugins, set in SafeLoad. The grid edit is
        /// cancelled first so an unfinished cell edit does not go into the copy the plugin
        /// receives. When Process returns false, the copy is dropped and the dialog's data stays
        /// unchanged.
        /// </summary>
        void itemPluginMenuItem_Click(object sender, EventArgs e)
        {
            if (!(sender is ToolStripMenuItem)) return;

            if ((sender as ToolStripMenuItem).Tag is int)
            {
                int index = (int)(sender as ToolStripMenuItem).Tag;
                RalbeRio.Sales.OrderItemPluginBase plugin = (RalbeRio.Sales.OrderItemPluginBase)SalesPlugins.OrderItemPlugins[index];
                if (plugin == null)
                    return;
                this.itemGrid.CancelEdit();
                this.ProductFindTextEdit.Focus();
                // The plugin works on a full copy of the data, so a failed or rejected run leaves
                // orderDataSet untouched.
                OrderDataSet ods = (OrderDataSet)((OrderDataSet)this.orderDataSet).Copy();
                int partnerId = voucherAddress.VoucherAddressRow.IsPartnerIdNull() ? 0 : voucherAddress.VoucherAddressRow.PartnerId;
                // The partner id is 0 when the voucher address has no partner.
                if(plugin.Process(0, partnerId, ods))
                {
                    // Notifications are turned off so the merge does not refresh the grids row by
                    // row. Constraints are relaxed while rows from the copy are merged.
                    orderBindingSource.RaiseListChangedEvents = false;
                    orderItemBindingSource.RaiseListChangedEvents = false;
                    orderItemCollectorBindingSource.RaiseListChangedEvents = false;
                    orderItemPropertyBindingSource.RaiseListChangedEvents = false;
                    orderItemScheduleBindingSource.RaiseListChangedEvents = false;
                    reportBindingSource.RaiseListChangedEvents = false;
                    voucherAddress.RaiseListChangedEvents(false);
                    deliveryVoucherAddress.RaiseListChangedEvents(false);

                    this.orderDataSet.EnforceConstraints = false;
                    try
                    {
                        // Only these six item-related tables are merged back, matching rows by
                        // primary key. Any changes the plugin makes to other tables in the copy
                        // are not brought over.
                        this.orderDataSet.OrderItem.Merge(ods.OrderItem);
                        this.orderDataSet.OrderItemCollector.Merge(ods.OrderItemCollector);
                        this.orderDataSet.OrderItemProperty.Merge(ods.OrderItemProperty);
                        this.orderDataSet.OrderItemSchedule.Merge(ods.OrderItemSchedule);
                        this.orderDataSet.OrderItemScheduleCompletionItem.Merge(ods.OrderItemScheduleCompletionItem);
                        this.orderDataSet.OrderItemReference.Merge(ods.OrderItemReference);
                    }
                    finally
                    {
                        // The finally block restores notifications and resets the bound lists even
                        // when a merge throws. Turning EnforceConstraints back on throws
                        // ConstraintException if the merged rows break a constraint.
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

                        voucherAddress.RaiseListChangedEvents(true);
                        deliveryVoucherAddress.RaiseListChangedEvents(true);
                        this.orderDataSet.EnforceConstraints = true;
                    }
                }
                plugin = null;
                ods = null;
            }
        }       

        /// <summary>
        /// Supplies the order date as the forbidden-action date, or null when the date editor holds
        /// no DateTime.
        /// </summary>
        void voucherAddress_GetActionDate(VoucherAddressControl sender)
        {
            DateTime? tempDate = null;
            if (this.orderDateEdit.Value is DateTime)
                tempDate = (DateTime)this.orderDateEdit.Value;
            sender.ForbiddenActionDateFilter = tempDate;
        }

        /// <summary>
        /// Runs an import plugin on copies of the order, address and property data. On success the
        /// order dataset is replaced with the plugin's result. Pending edits are committed first;
        /// if that commit throws, the click is ignored with no message.
        /// </summary>
        void pluginMenuItem_Click(object sender, EventArgs e)
        {
            if (!(sender is ToolStripMenuItem)) 
                return;
            try
            {
                this.orderBindingSource.EndEditBinding();
            }
            catch
            {
                return;
            }
            if ((sender as ToolStripMenuItem).Tag is int)
            {
                int index = (int)(sender as ToolStripMenuItem).Tag;
                RalbeRio.Sales.OrderImportPluginBase plugin = (RalbeRio.Sales.OrderImportPluginBase)SalesPlugins.OrderImportPlugins[index];
                if (plugin == null)
                    return;
                // Notifications are turned off before the copies are made and stay off until the
                // finally block below.
                orderBindingSource.RaiseListChangedEvents = false;
                orderItemBindingSource.RaiseListChangedEvents = false;
                orderItemScheduleBindingSource.RaiseListChangedEvents = false;
                reportBindingSource.RaiseListChangedEvents = false;
                voucherAddress.RaiseListChangedEvents(false);
                deliveryVoucherAddress.RaiseListChangedEvents(false);
                OrderDataSet ods = (OrderDataSet)((OrderDataSet)this.orderDataSet).Copy();
                VoucherAddressDataSet vads = (VoucherAddressDataSet)((VoucherAddressDataSet)this.voucherAddress.VoucherAddressDataSet).Copy();
                VoucherAddressDataSet dvads = (VoucherAddressDataSet)((VoucherAddressDataSet)this.deliveryVoucherAddress.VoucherAddressDataSet).Copy();
                // The plug-ins take RalbeRio.Link's property set; the control holds RalbeRio.Firm's: the copy is made by merge.
                var aprs = new RalbeRio.Link.AvatarPropertyDataSet();
                aprs.Merge(this.avatarProperty.AvatarPropertyDataSet);
                // Collector items are brought up to date in the copy before the plugin sees it.
                UpdateCollectorItems(ods);
                try
                {
                // On success, orderDataSet is cleared and refilled from the plugin's copy, so the
                // copy replaces every order table. The voucher address and property data are
                // merged into their existing contents rather than cleared first. IsUpdating is
                // true during the replacement.
                if (plugin.Process(this, ods, vads, aprs))
                {
                    IsUpdating = true;
                    orderDataSet.Clear();
                    orderDataSet.Merge(ods);
                    voucherAddress.VoucherAddressDataSet.Merge(vads);                    
                    avatarProperty.AvatarPropertyDataSet.Merge(aprs);
                    IsUpdating = false;
                }
                }
                finally
                {
                // IsUpdating is reset and every binding is re-enabled and refreshed even if the
                // plugin or a merge throws.
                IsUpdating = false;
                orderItemScheduleBindingSource.RaiseListChangedEvents = true;
                orderItemScheduleBindingSource.ResetBindings(false);
                orderItemBindingSource.RaiseListChangedEvents = true;
                orderItemBindingSource.ResetBindings(false);
                orderBindingSource.RaiseListChangedEvents = true;
                orderBindingSource.ResetBindings(false);
                reportBindingSource.RaiseListChangedEvents = true;
                reportBindingSource.ResetBindings(false);
                voucherAddress.RaiseListChangedEvents(true);
                voucherAddress.ResetBinding();
                voucherAddress.RefreshVoucherAddressClientNo();
                deliveryVoucherAddress.RaiseListChangedEvents(true);
                deliveryVoucherAddress.ResetBinding();
                deliveryVoucherAddress.RefreshVoucherAddressClientNo();
                }

                // Each current item's IsDiscountPercent is assigned its own value. This raises the
                // OrderItem change events for every item, so OnOrderItemRowChange sees the
                // imported rows.
                foreach (DataRow row in ((DataTable)orderDataSet.OrderItem).Select(null, null, DataViewRowState.CurrentRows))
                {
                    OrderDataSet.OrderItemRow orderRow = (OrderDataSet.OrderItemRow)row;
                    orderRow.IsDiscountPercent = orderRow.IsDiscountPercent;
                }
            }
        }

        /// <summary>
        /// Secondary lookup: passes true to OnNameColumnColumnLookup, and commits the grid edit
        /// only when that call returns true.
        /// </summary>
        private void nameColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            if (this.OnNameColumnColumnLookup(ColumnIndex, RowIndex, Sender, true))
            {
                this.itemGrid.EndEdit();
            }
        }

        /// <summary>
        /// Primary lookup: passes false to OnNameColumnColumnLookup, and commits the grid edit only
        /// when that call returns true.
        /// </summary>
        private void nameColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            if (this.OnNameColumnColumnLookup(ColumnIndex, RowIndex, Sender, false))
            {
                this.itemGrid.EndEdit();
            }
        }
    }
}
