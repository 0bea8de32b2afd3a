/*
 * Loads an order dialog's data and connects its plugins. SafeLoad fills the typed OrderDataSet
 * through table adapters. It then either builds a new order head row or loads the existing order's
 * items and relations, and loads the address, attachment, task, log, collector and property
 * controls for the same AvatarId. Sales plugins become report rows and menu items whose Tag holds
 * the plugin's list index, and read-only state is decided from user rights, closed files or tax
 * years and the lock date. The click handlers read that Tag back, hand the plugin a copy of the
 * data set, and merge the copy into the live data only when the plugin's Process returns true.
 */
using RalbeRio.Common;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Util;
using RalbeRio.Firm;
using RalbeRio.Invoice;
using RalbeRio.Product;
using RalbeRio.Sales;
using RalbeRio.Plugin;
using RalbeRio.Login;
using System.Drawing;
using System.Diagnostics;
using System.Data.SqlClient;
using RalbeRio.Report;
using RalbeRio.Partner;
using RalbeRio.RemotePrint;
using RalbeRio.Link;
using WelnoLix;
using Jalsanex.Custom;
using CustomAvatarPropertyItemSqlFilterEventArgs = RalbeRio.Link.UI.Property.CustomAvatarPropertyItemSqlFilterEventArgs;
using RalbeRio.Sales.UI;

namespace RalbeRio.Sales
{
    internal partial class OrderDialog : XDialogBase
    {
        /// <summary>
        /// Runs the load in a fixed order: grid and column defaults, lookup tables, the order head,
        /// items, template name, avatar controls, plugins, rights, and event hookup near the end.
        /// mOrderFileRow and mOrderRow are read here but never assigned, so they must already
        /// resolve to rows in the filled tables.
        /// </summary>
        protected override void SafeLoad()
        {
            // Header clicks must not reorder rows, because item order is kept by ItemNr.
            foreach (DataGridViewColumn column in this.itemGrid.Columns)
            {
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            // Only the item number column is marked as sorted, so the grid shows an ascending
            // glyph on it without letting the user sort.
            this.itemNrColumn.SortMode = DataGridViewColumnSortMode.Programmatic;
            this.itemNrColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            // These defaults apply to rows added later; for example, a new OrderItem row starts
            // with Completable 1 and IsDiscountPercent false.
            orderDataSet.OrderItem.CompletableColumn.DefaultValue = 1;
            orderDataSet.OrderItem.IsDiscountPercentColumn.DefaultValue = false;
            orderDataSet.OrderItemCollector.StockRelatedColumn.DefaultValue = true;
            orderDataSet.OrderItemCollector.LedgerRelatedColumn.DefaultValue = true;

            // Tax and Property are loaded unfiltered, while the tables below are filtered by
            // OrderFileId.
            taxTableAdapter.Fill(orderDataSet.Tax);
            propertyTableAdapter.Fill(orderDataSet.Property);

            stockTableAdapter.Fill(orderDataSet.Stock, OrderFileId);
            orderFileTableAdapter.Fill(orderDataSet.OrderFile, OrderFileId);
            orderFileNoteTableAdapter.Fill(orderDataSet.OrderFileNote, OrderFileId);
            orderFileCurrencyTableAdapter.Fill(orderDataSet.OrderFileCurrency, OrderFileId);
            invoiceFileCurrencyTableAdapter.Fill(orderDataSet.InvoiceFileCurrency, OrderFileId);

            // The tax year is looked up only when the order file row exists, since its TaxYearId
            // is the key.
            if (orderDataSet.OrderFile.Rows.Count > 0)
            {
                taxYearTableAdapter.Fill(orderDataSet.TaxYear, mOrderFileRow.TaxYearId);
                if (orderDataSet.TaxYear.Rows.Count > 0)
                {
                    // Only the first tax year row is used; if none is found, TaxYearId and
                    // mBookingExchangeType keep their earlier values.
                    this.TaxYearId = (int)orderDataSet.TaxYear.Rows[0][orderDataSet.TaxYear.IdColumn];
                    this.mBookingExchangeType = (int)orderDataSet.TaxYear.Rows[0][orderDataSet.TaxYear.BookingExchangeTypeColumn];
                }
            }

            // OrderRow
            if (this.IsNewRec)
            {
                // A new order gets a fresh head row filled with start values before it is added to
                // the table.
                var orderHead = orderDataSet.Order.NewOrderRow();

                orderHead.Id = OrderId;
                orderHead.CancellationState = 0;
                orderHead.OrderFileId = OrderFileId;
                orderHead.OrdinalNumber = 0;
                orderHead.StatusId = 0;
                orderHead.BruttoCalcMode = false;
                // Hexadecimal text of the tick count at midnight of today's date; a tick count of
                // 255 would give "ff".
                orderHead.VoucherNum = DateTime.Today.Ticks.ToString("x");
                orderHead.OrderDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;

                // The result is dereferenced directly, so the order file must have a currency row
                // marked IsDefault.
                orderHead.CurrencyId = orderDataSet.OrderFileCurrency.FirstOrDefault(x => x.IsDefault).CurrencyId;

                var defaultPriceTypeRow = orderDataSet.PriceType.FirstOrDefault(x => x.IsDefault);

                // A default price type is optional here; without one, PriceTypeId is left unset.
                if (defaultPriceTypeRow != null)
                {
                    orderHead.PriceTypeId = defaultPriceTypeRow.Id;
                }

                orderHead.ExternalMaintained = false;
                // The chained assignment also stores the file's default transaction type in
                // mTransactionTypeId, which SetTransactionDefaultValues uses further down.
                orderHead.TransactionTypeId = this.mTransactionTypeId = this.mOrderFileRow.DefaultTransactionTypeId;

                orderHead.LanguageId = this.mDefaultLanguageId;
                // The language id is inserted as a quoted string into the row filter, and only the
                // first matching note row is used.
                var orderFileNoteRow = (OrderDataSet.OrderFileNoteRow)orderDataSet.OrderFileNote.Select(string.Format("LanguageId = '{0}'", this.mDefaultLanguageId)).FirstOrDefault();
                if (orderFileNoteRow != null)
                {
                    // Each note is copied only when it is not null, so a missing head or foot note
                    // leaves the order's column unset.
                    if (!orderFileNoteRow.IsHeadNoteNull()) orderHead.HeadNote = orderFileNoteRow.HeadNote;
                    if (!orderFileNoteRow.IsFootNoteNull()) orderHead.FootNote = orderFileNoteRow.FootNote;
                    orderFileNoteRow = null;
                }

                // Drafts store TypeId 2 and other new orders store 0.
                if (this.IsDraft)
                {
                    orderHead.TypeId = 2;
                }
                else
                {
                    orderHead.TypeId = 0;
                }
                orderDataSet.Order.Rows.Add(orderHead);
                orderHead = null;

                // With no avatar yet, the relation lists are filtered to the id -1 so they show
                // nothing, and both collectors are loaded for id 0.
                this.fromAvatarRelationBindingSource.Filter = "FromAvatarId = -1";
                this.toAvatarRelationBindingSource.Filter = "ToAvatarId = -1";
                this.avatarCollector.LoadAvatarCollector(0, this.Connection);
                autoCollectorControl.LoadAutoCollector(0, this.Connection);
            }
            else
            {
                // The relation filters are built by concatenating the order's AvatarId into the
                // filter text.
                fromAvatarRelationBindingSource.Filter = "FromAvatarId = " + mOrderRow.AvatarId;
                toAvatarRelationBindingSource.Filter = "ToAvatarId = " + mOrderRow.AvatarId;

                // Every table of the existing order is filled by OrderId.
                avatarRelationLookupTableAdapter.Fill(orderDataSet.AvatarRelationLookup, this.OrderId);
                avatarRelationTableAdapter.Fill(orderDataSet.AvatarRelation, this.OrderId);
                orderItemTableAdapter.Fill(orderDataSet.OrderItem, OrderId);
                orderItemScheduleTableAdapter.Fill(orderDataSet.OrderItemSchedule, OrderId);
                orderItemPropertyTableAdapter.Fill(orderDataSet.OrderItemProperty, OrderId);
                orderItemCollectorTableAdapter.Fill(orderDataSet.OrderItemCollector, OrderId);
                completedItemsTableAdapter.Fill(orderDataSet.CompletedItems, OrderId);

                // A null total counts as 0, and decimal.Round rounds to even, so 12.345 becomes
                // 12.34 and 12.355 becomes 12.36.
                avatarCollector.TotalAmount = decimal.Round(mOrderRow.IsTotalNull() ? 0 : mOrderRow.Total, 2);
                this.autoCollectorControl.TotalAmount = decimal.Round(mOrderRow.IsTotalNull() ? 0 : mOrderRow.Total, 2);
            }

            {// Number OrderItem Ascending
                // If any item lacks a number, all current items are renumbered from 1 in the order
                // Select() returns them. For example, items numbered 0, 5 and 7 become 1, 2 and 3.
                DataRow[] drItemNr = orderDataSet.OrderItem.Select("ItemNr IS NULL OR ItemNr = 0");
                if (drItemNr.Length > 0)
                {
                    int itemNr = 0;
                    foreach (OrderDataSet.OrderItemRow orderItem in orderDataSet.OrderItem.Select())
                    {
                        // This runs before the RowChanged handler is attached below, so
                        // renumbering does not reach OnOrderItemRowChange.
                        orderItem.BeginEdit();
                        orderItem.ItemNr = ++itemNr;
                        orderItem.EndEdit();
                    }
                }
            }

            // A template must have exactly one name row; if none was loaded, an empty, non-default
            // name is added.
            if (this.IsTemplate)
            {
                orderTemplateNameTableAdapter.Fill(orderDataSet.OrderTemplateName, OrderId);
                if (orderDataSet.OrderTemplateName.Rows.Count == 0)
                {
                    var orderTemplateName = (OrderDataSet.OrderTemplateNameRow)orderDataSet.OrderTemplateName.NewRow();
                    orderTemplateName.OrderId = OrderId;
                    orderTemplateName.Name = string.Empty;
                    orderTemplateName.IsDefault = false;
                    orderDataSet.OrderTemplateName.Rows.Add(orderTemplateName);
                }
                // Templates cannot be finalized, so the checkbox is cleared and hidden.
                this.finalizeCheckBox.Checked = false;
                this.finalizeCheckBox.Visible = false;
            }

            // The voucher address has to load first, because the event log call below reads its
            // partner and department, passing 0 for each null.
            voucherAddress.LoadAddress(this.AvatarId, this.Connection);
            deliveryVoucherAddress.LoadAddress(this.AvatarId, this.Connection);
            attachments.LoadAttachments(this.AvatarId, this.Connection);
            tasks.LoadTasks(this.AvatarId, this.Connection);
            eventLog.LoadEventLogs(this.AvatarId, this.voucherAddress.VoucherAddressRow.IsPartnerIdNull() ? 0 : this.voucherAddress.VoucherAddressRow.PartnerId,
                this.voucherAddress.VoucherAddressRow.IsDepartmentIdNull() ? 0 : this.voucherAddress.VoucherAddressRow.DepartmentId, this.Connection);
            avatarCollector.LoadAvatarCollector(this.AvatarId, this.Connection);
            autoCollectorControl.LoadAutoCollector(this.AvatarId, this.Connection);
            // The handler is attached before LoadAvatarProperty, so browses started during or
            // after loading get the filter values.
            avatarProperty.BeforeBrowse += avatarProperty_BeforeBrowse;
            avatarProperty.LoadAvatarProperty(this.AvatarId, 239, 2, false, this.Connection);

            reportTableAdapter.Fill(orderDataSet.Report, 66);

            // Plugin menus and report rows are added only when TryLoad reports success.
            if (SalesPlugins.TryLoad(this, true))
            {
                for (int i = 0; i < SalesPlugins.OrderVoucherPrinterPlugins.Count; i++)
                {
                    OrderVoucherPrinterPluginBase orderVoucherPrinterPlugin = (OrderVoucherPrinterPluginBase)SalesPlugins.OrderVoucherPrinterPlugins[i];
                    OrderDataSet.ReportRow newRow = orderDataSet.Report.NewReportRow();
                    // The ids are the negated plugin index: indexes 0, 1 and 2 give ids 0, -1 and
                    // -2.
                    newRow.Id = i * -1;
                    newRow.Name = orderVoucherPrinterPlugin.Name;
                    orderDataSet.Report.Rows.Add(newRow);
                }

                for (int i = 0; i < SalesPlugins.OrderImportPlugins.Count; i++)
                {
                    OrderImportPluginBase orderImportPlugin = (OrderImportPluginBase)SalesPlugins.OrderImportPlugins[i];

                    ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem();
                    // The Tag holds the index into OrderImportPlugins, which pluginMenuItem_Click
                    // reads back.
                    toolStripMenuItem.Tag = i;
                    toolStripMenuItem.Text = orderImportPlugin.MenuItemName;
                    toolStripMenuItem.Click += new EventHandler(pluginMenuItem_Click);

                    this.importMenu.Items.Add(toolStripMenuItem);

                    orderImportPlugin = null;
                }

                // The separator is added only when there is at least one item plugin to follow it.
                if (SalesPlugins.OrderItemPlugins.Count > 0)
                {
                    ToolStripSeparator toolStripSeparator = new ToolStripSeparator();
                    toolStripSeparator.Name = "itempluginSeparator";
                    toolStripSeparator.Size = new Size(174, 6);
                    this.itemGrid.ContextMenuStrip.Items.Add(toolStripSeparator);

                    for (int i = 0; i < SalesPlugins.OrderItemPlugins.Count; i++)
                    {
                        OrderItemPluginBase orderItemPlugin = (OrderItemPluginBase)SalesPlugins.OrderItemPlugins[i];
                        // mItemPluginCount counts each context menu entry added for an item
                        // plugin.
                        this.mItemPluginCount++;

                        ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem();
                        // The Tag holds the index into OrderItemPlugins, which
                        // itemPluginMenuItem_Click reads back.
                        toolStripMenuItem.Tag = i;
                        toolStripMenuItem.Text = orderItemPlugin.MenuItemName;
                        toolStripMenuItem.Click += new EventHandler(itemPluginMenuItem_Click);

                        this.itemGrid.ContextMenuStrip.Items.Add(toolStripMenuItem);

                        orderItemPlugin = null;
                    }
                }
            }

            // Without modify rights on the file's data space the dialog is read-only. With them,
            // an order whose TypeId is 1 also needs the Order.Finalisation function right.
            if (!ContoUser.HasModifyRight(Order.DataSpaceName(OrderFileId)))
            {
                this.ReadOnly = true;
            }
            else
            {
                if (this.mOrderRow.TypeId == 1)
                {
                    if (!ContoUser.GetFuncRight("Order.Finalisation", this.Connection))
                    {
                        this.ReadOnly = true;
                    }
                }
            }

            this.FolderName = mOrderFileRow.Name;
            // The brutto mode checkbox and the currency combo are enabled only when no item rows
            // exist; Select() leaves out deleted rows.
            this.bruttoCalcModeCheckBox.Enabled = this.currencyIdCombo.Enabled = (orderDataSet.OrderItem.Select().Length == 0);
            // When TypeId is 1, the finalize checkbox is cleared and hidden.
            if (this.mOrderRow.TypeId == 1)
            {
                this.finalizeCheckBox.Visible = this.finalizeCheckBox.Checked = false;
            }

            // Row handlers are attached only after all fills and renumbering, so loading does not
            // trigger them.
            orderDataSet.OrderItem.RowChanged += new DataRowChangeEventHandler(this.OnOrderItemRowChange);
            orderDataSet.OrderItem.RowDeleting += new DataRowChangeEventHandler(this.OnItemRowDeleting);

            // With instant part number input, leaving the search box takes the place of the
            // put-down button, and the box widens into the button's space.
            if (this.mInstantPartNoInput)
            {
                this.ProductFindTextEdit.Leave += new EventHandler(this.ProductFindTextEdit_Leave);
                this.PutDownButton.Visible = false;
                this.ProductFindTextEdit.Width += this.PutDownButton.Width;
            }

            // The three default tax ids are filled only when the file has an invoice file;
            // otherwise the fields keep their current values.
            if (!this.mOrderFileRow.IsInvoiceFileIdNull())
            {
                InvoiceUtil.GetInvoiceFileDefaultTaxId(this.mOrderFileRow.InvoiceFileId, out this.DefaultTaxIdDomestic, out this.DefaultTaxIdEU, out this.DefaultTaxIdOther, this.Connection, null);
            }

            // For a new order this is the file's default transaction type stored above; for an
            // existing order the field's current value is used.
            this.SetTransactionDefaultValues(this.mTransactionTypeId);

            // The expected payment group shows option 0 when no expected payment date is stored
            // and option 1 otherwise.
            if (mOrderRow.IsExpectedPayementDateNull())
            {
                this.expectedPayementGroup.SelectedIndex = 0;
            }
            else
            {
                this.expectedPayementGroup.SelectedIndex = 1;
            }

            // When exactly one stock exists, new items default to it; with none or several,
            // StockId has no default.
            if (orderDataSet.Stock.Rows.Count == 1)
            {
                orderDataSet.OrderItem.StockIdColumn.DefaultValue = (int)orderDataSet.Stock.Rows[0][orderDataSet.Stock.IdColumn];
            }

            // These columns take up the grid width left over by the other columns.
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            scheduleQuantityColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            itemPropertyPropertyIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            fromNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            toNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            cNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            voucherAddress.ForbiddenActionIdFilter = 6;
            voucherAddress.ForbiddenModeFilter = 1;
            // The handler supplies the order date as the action date filter whenever the address
            // control asks for it.
            voucherAddress.GetActionDate += new VoucherAddressControl.GetActionDateHandler(voucherAddress_GetActionDate);
            // ReadOnly is only ever set to true in this method, so any earlier reason stays in
            // force. A lock date equal to the order date also locks, because the comparison uses
            // <=, and the folder name then shows the lock date.
            if (this.mOrderFileRow.IsClosed || this.mTaxYearRow.IsClosed)
            {
                this.ReadOnly = true;
            }
            else if (!this.mOrderFileRow.IsLockedUntilNull() && this.mOrderRow.OrderDate <= this.mOrderFileRow.LockedUntil)
            {
                this.ReadOnly = true;
                this.FolderName = this.mOrderFileRow.Name + " " + string.Format(LocalText.FileLockedUntil, this.mOrderFileRow.LockedUntil);
            }
            else
            {
                this.FolderName = this.mOrderFileRow.Name;
            }

            // Constraints are checked from here on; if the loaded rows break one, this assignment
            // throws.
            orderDataSet.EnforceConstraints = true;
            this.referencePartNoColumn.Visible = this.mDisplayPartNoColumn;
        }

        /// <summary>
        /// Narrows the property browse to the voucher address's partner and department, each only
        /// when set, and always to the file's tax year and the order's file.
        /// </summary>
        private void avatarProperty_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e)
        {
            if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull())
            {
                e.PartnerId = voucherAddress.VoucherAddressRow.PartnerId;
            }

            if (!voucherAddress.VoucherAddressRow.IsDepartmentIdNull())
            {
                e.DepartmentId = voucherAddress.VoucherAddressRow.DepartmentId;
            }

            e.TaxYearId = this.mOrderFileRow.TaxYearId;
            e.FileId = this.mOrderRow.OrderFileId;
        }

        /// <summary>
        /// Lets an item plugin add or change item rows in a copy of the data set, then merges only
        /// the item-related tables back when Process returns true.
        /// </summary>
        private void itemPluginMenuItem_Click(object sender, EventArgs e)
        {
            // Menu entries without an int Tag are ignored.
            if (!(sender is ToolStripMenuItem))
            {
                return;
            }

            if ((sender as ToolStripMenuItem).Tag is int)
            {
                int index = (int)(sender as ToolStripMenuItem).Tag;

                OrderItemPluginBase oipb = (OrderItemPluginBase)SalesPlugins.OrderItemPlugins[index];

                if (oipb == null)
                {
                    return;
                }

                // The pending cell edit is cancelled and focus moves off the grid before the copy
                // is taken, so a half-typed value is not part of it.
                this.itemGrid.CancelEdit();
                this.ProductFindTextEdit.Focus();

                // DataSet.Copy duplicates both schema and rows, so a plugin that returns false
                // leaves the live data untouched.
                OrderDataSet orderDataSetCopy = (OrderDataSet)this.orderDataSet.Copy();

                // A missing partner is passed as 0.
                int currentPartnerId = this.voucherAddress.VoucherAddressRow.IsPartnerIdNull() ? 0 : this.voucherAddress.VoucherAddressRow.PartnerId;
                if (oipb.Process(0, currentPartnerId, orderDataSetCopy))
                {
                    // Notifications and constraints are switched off so the grids do not refresh
                    // mid-merge and related rows can arrive in any order.
                    this.orderBindingSource.RaiseListChangedEvents = false;
                    this.orderItemBindingSource.RaiseListChangedEvents = false;
                    this.orderItemCollectorBindingSource.RaiseListChangedEvents = false;
                    this.orderItemPropertyBindingSource.RaiseListChangedEvents = false;
                    this.orderItemScheduleBindingSource.RaiseListChangedEvents = false;
                    this.reportBindingSource.RaiseListChangedEvents = false;
                    this.voucherAddress.RaiseListChangedEvents(false);
                    this.deliveryVoucherAddress.RaiseListChangedEvents(false);
                    this.orderDataSet.EnforceConstraints = false;

                    try
                    {
                        // Only these item tables are merged; changes the plugin made to other
                        // tables in the copy are dropped.
                        this.orderDataSet.OrderItem.Merge(orderDataSetCopy.OrderItem);
                        this.orderDataSet.OrderItemCollector.Merge(orderDataSetCopy.OrderItemCollector);
                        this.orderDataSet.OrderItemProperty.Merge(orderDataSetCopy.OrderItemProperty);
                        this.orderDataSet.OrderItemSchedule.Merge(orderDataSetCopy.OrderItemSchedule);
                        this.orderDataSet.OrderItemScheduleCompletionItem.Merge(orderDataSetCopy.OrderItemScheduleCompletionItem);
                        this.orderDataSet.OrderItemReference.Merge(orderDataSetCopy.OrderItemReference);
                    }
                    finally
                    {
                        // The finally block restores notifications and constraints even if a merge
                        // throws. Re-enabling constraints checks all the merged rows and can
                        // throw.
                        this.orderItemCollectorBindingSource.RaiseListChangedEvents = true;
                        this.orderItemCollectorBindingSource.ResetBindings(false);
                        this.orderItemScheduleBindingSource.RaiseListChangedEvents = true;
                        this.orderItemScheduleBindingSource.ResetBindings(false);
                        this.orderItemPropertyBindingSource.RaiseListChangedEvents = true;
                        this.orderItemPropertyBindingSource.ResetBindings(false);
                        this.orderItemBindingSource.RaiseListChangedEvents = true;
                        this.orderItemBindingSource.ResetBindings(false);
                        this.orderBindingSource.RaiseListChangedEvents = true;
                        this.orderBindingSource.ResetBindings(false);
                        this.reportBindingSource.RaiseListChangedEvents = true;
                        this.voucherAddress.RaiseListChangedEvents(true);
                        this.deliveryVoucherAddress.RaiseListChangedEvents(true);
                        this.orderDataSet.EnforceConstraints = true;
                    }
                }

                oipb = null;
                orderDataSetCopy = null;
            }
        }

        /// <summary>
        /// Sets the address control's date filter to the order date, or to null when the date
        /// editor holds no DateTime.
        /// </summary>
        private void voucherAddress_GetActionDate(VoucherAddressControl sender)
        {
            DateTime? actionDate = null;
            if (this.orderDateEdit.Value is DateTime)
            {
                actionDate = (DateTime)this.orderDateEdit.Value;
            }

            sender.ForbiddenActionDateFilter = actionDate;
        }

        /// <summary>
        /// Lets an import plugin rewrite the whole order in copies of the order, address and
        /// property data. The live data sets are then replaced from those copies.
        /// </summary>
        private void pluginMenuItem_Click(object sender, EventArgs e)
        {
            if (!(sender is ToolStripMenuItem))
            {
                return;
            }

            // Pending edits of the order row are committed first; if that fails, the import is
            // dropped without a message.
            try
            {
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.orderBindingSource);
            }
            catch
            {
                return;
            }

            if ((sender as ToolStripMenuItem).Tag is int)
            {
                int index = (int)(sender as ToolStripMenuItem).Tag;

                OrderImportPluginBase oipb = (OrderImportPluginBase)SalesPlugins.OrderImportPlugins[index];

                if (oipb == null)
                {
                    return;
                }

                this.orderBindingSource.RaiseListChangedEvents = false;
                this.orderItemBindingSource.RaiseListChangedEvents = false;
                this.orderItemScheduleBindingSource.RaiseListChangedEvents = false;
                this.reportBindingSource.RaiseListChangedEvents = false;
                this.voucherAddress.RaiseListChangedEvents(false);
                this.deliveryVoucherAddress.RaiseListChangedEvents(false);

                // UpdateCollectorItems runs on the copy before the plugin sees it, so the plugin
                // works on current collector data.
                OrderDataSet orderDataSetCopy = (OrderDataSet)this.orderDataSet.Copy();
                VoucherAddressDataSet voucherAddressDataSetCopy = (VoucherAddressDataSet)this.voucherAddress.VoucherAddressDataSet.Copy();
                VoucherAddressDataSet deliveryVoucherAddressDataSetCopy = (VoucherAddressDataSet)this.deliveryVoucherAddress.VoucherAddressDataSet.Copy();
                AvatarPropertyDataSet avatarPropertyDataSetCopy = (AvatarPropertyDataSet)this.avatarProperty.AvatarPropertyDataSet.Copy();
                this.UpdateCollectorItems(orderDataSetCopy);

                try
                {
                    if (oipb.Process(this, orderDataSetCopy, voucherAddressDataSetCopy, avatarPropertyDataSetCopy))
                    {
                        // IsUpdating stays true while the data is replaced, and the finally block
                        // resets it even on failure.
                        this.IsUpdating = true;
                        try
                        {
                            // Clear empties every table, lookups included, and Merge then refills
                            // them all from the copy, which was taken from the full data set.
                            this.orderDataSet.Clear();
                            this.orderDataSet.Merge(orderDataSetCopy);
                            this.voucherAddress.VoucherAddressDataSet.Merge(voucherAddressDataSetCopy);
                            this.avatarProperty.AvatarPropertyDataSet.Merge(avatarPropertyDataSetCopy);
                        }
                        finally
                        {
                            this.IsUpdating = false;
                        }
                    }
                }
                finally
                {
                    // Notifications are restored and bindings reset whether or not the plugin
                    // succeeded or threw.
                    this.orderItemScheduleBindingSource.RaiseListChangedEvents = true;
                    this.orderItemScheduleBindingSource.ResetBindings(false);
                    this.orderItemBindingSource.RaiseListChangedEvents = true;
                    this.orderItemBindingSource.ResetBindings(false);
                    this.orderBindingSource.RaiseListChangedEvents = true;
                    this.orderBindingSource.ResetBindings(false);
                    this.reportBindingSource.RaiseListChangedEvents = true;
                    this.reportBindingSource.ResetBindings(false);
                    this.voucherAddress.RaiseListChangedEvents(true);
                    this.voucherAddress.ResetBinding();
                    this.deliveryVoucherAddress.RaiseListChangedEvents(true);
                    this.deliveryVoucherAddress.ResetBinding();
                }

                // Writes each item's IsDiscountPercent back to itself, so handling tied to setting
                // this column runs for every item after the import.
                foreach (OrderDataSet.OrderItemRow item in orderDataSet.OrderItem.Select())
                {
                    item.IsDiscountPercent = item.IsDiscountPercent;
                }

                oipb = null;
                orderDataSetCopy = null;
            }
        }

        /// <summary>
        /// Both lookup handlers call the shared OnNameColumnColumnLookup, which differs only by the
        /// secondary flag, and commit the grid edit when it returns true.
        /// </summary>
        private void nameColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            if (this.OnNameColumnColumnLookup(ColumnIndex, RowIndex, Sender, true))
            {
                this.itemGrid.EndEdit();
            }
        }

        private void nameColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            if (this.OnNameColumnColumnLookup(ColumnIndex, RowIndex, Sender, false))
            {
                this.itemGrid.EndEdit();
            }
        }
    }
}
