/*
 * Handles user events of the completion dialog. It fills an item property's value from the
 * product's stored properties, and it duplicates an item together with its schedule, identifier,
 * property and collector child rows. It adds items picked in a multi-select product browser and
 * registers the voucher in the recent list when the dialog closes. Picking a source project runs
 * ApplyProjectCollectors, LoadProjectPriceManager and SetEDISysPrinter in that order against the
 * loaded completionDataSet, mCompletionRow and collector controls. Grid edit checks read the
 * unit-price right and the loaded project price manager, and handlers that run during bulk work
 * test the shared IsUpdating flag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Project;
using RalbeRio.Project.UI;
using Jalsanex.Custom;

namespace RalbeRio.Sales.UI.Completion
{
    partial class CompletionDialog
    {
        /// <summary>
        /// Runs after the user commits a property choice in the item property grid. It loads the
        /// current item's product properties and writes the matching property's value into the
        /// value cell, or an empty string when the product has no such property.
        /// </summary>
        private void propertyCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Every exception is swallowed and leaves the cell as it was. This includes the
            // unboxing cast failing when SelectedValue is null.
            try
            {
                int propertyId = (int)((System.Windows.Forms.DataGridViewComboBoxEditingControl)sender).SelectedValue;

                if (completionItemBindingSource.Current != null)
                {
                    // Commits pending edits of the current item so that the ProductId read next
                    // reflects what the user last entered.
                    completionItemBindingSource.EndEdit();
                    CompletionDataSet.CompletionItemRow itemrow = (CompletionDataSet.CompletionItemRow)((System.Data.DataRowView)completionItemBindingSource.Current).Row;
                    // Without a product there are no product properties to look up, so the value
                    // cell is left unchanged.
                    if (itemrow == null || itemrow.IsProductIdNull())
                    {
                        return;
                    }

                    // A fresh dataset and adapter are used on the dialog's Connection.
                    // ClearBeforeFill plus the ProductId argument means the table holds only this
                    // product's property rows.
                    ProductLookupDataSet ds = new ProductLookupDataSet();
                    ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter = new ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
                    productPropertyTableAdapter.ClearBeforeFill = true;
                    productPropertyTableAdapter.Connection = Connection;
                    productPropertyTableAdapter.Fill(ds.ProductProperty, itemrow.ProductId);
                    // When several rows share the property id, First takes the first one in fill
                    // order.
                    if (ds.ProductProperty.Any(x => x.PropertyId == propertyId))
                    {
                        itemPropertyGrid.CurrentRow.Cells[itemPropertyValueColumn.Index].Value = ds.ProductProperty.First(x => x.PropertyId == propertyId).Value;
                    }
                    else
                    {
                        itemPropertyGrid.CurrentRow.Cells[itemPropertyValueColumn.Index].Value = String.Empty;
                    }
                    ds = null;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Duplicates the selected item as a new row, copying every column except Id, PlannedMoveId
        /// and MarginMoveId. It then clones the original's schedule links, identifiers, properties
        /// and collectors onto the new row.
        /// </summary>
        private void copyItemButton_Click(object sender, EventArgs e)
        {
            // Requires a loaded dialog and a real selected row rather than the grid's placeholder
            // new row, and no bulk update in progress.
            if (!Loaded || itemGrid.CurrentRow == null || IsUpdating || itemGrid.CurrentRow.IsNewRow)
                return;

            try
            {
                // If the pending edit cannot be committed, the copy is abandoned without a
                // message.
                completionItemBindingSource.EndEditBinding();
            }
            catch
            {
                return;
            }

            // Copying is refused as soon as any relation row has TypeId 18 or 19.
            if (completionDataSet.AvatarRelation.FirstOrDefault(x => x.TypeId == 18 || x.TypeId == 19) != null)
            {
                CMessageBox.Warning(LocalText.CompletionItemCopyError_AlreadyInvoiced);
                return;
            }

            // List change notifications stay paused while rows are added so the grid does not
            // refresh per row. Each later early return switches them back on before showing its
            // warning.
            completionItemBindingSource.RaiseListChangedEvents = false;

            CompletionDataSet.CompletionItemRow current
                = (CompletionDataSet.CompletionItemRow)((System.Data.DataRowView)itemGrid.CurrentRow.DataBoundItem).Row;

            // Items that already carry a planned move or margin move id cannot be copied.
            if (!current.IsPlannedMoveIdNull() || !current.IsMarginMoveIdNull())
            {
                completionItemBindingSource.RaiseListChangedEvents = true;
                CMessageBox.Warning(LocalText.CompletionItemCopyError_HasMove);
                return;
            }

            // More than one current schedule link for the item stops the copy. With zero or one
            // link it proceeds.
            if (completionDataSet.OrderItemScheduleCompletionItem.Select(
                String.Format("CompletionItemId = {0}", current.Id), null, System.Data.DataViewRowState.CurrentRows).Length > 1)
            {
                completionItemBindingSource.RaiseListChangedEvents = true;
                CMessageBox.Warning(LocalText.CompletionItemCopyError_MergedFromMultipleOrders);
                return;
            }

            CompletionDataSet.CompletionItemRow newItem = completionDataSet.CompletionItem.NewCompletionItemRow();
            // Id and the two move ids are skipped, so the copy gets its own key and starts without
            // moves. All other values, nulls included, are carried over.
            foreach (System.Data.DataColumn col in current.Table.Columns)
            {
                if (col.ColumnName != completionDataSet.CompletionItem.IdColumn.ColumnName
                    && col.ColumnName != completionDataSet.CompletionItem.PlannedMoveIdColumn.ColumnName
                    && col.ColumnName != completionDataSet.CompletionItem.MarginMoveIdColumn.ColumnName)
                    newItem[col] = current[col.ColumnName];
            }
            completionDataSet.CompletionItem.AddCompletionItemRow(newItem);

            // Each child table is queried by the original's Id, and each new child row takes
            // newItem.Id as its CompletionItemId. Because of the check above, this loop adds at
            // most one schedule link, with the same schedule and quantity.
            foreach (CompletionDataSet.OrderItemScheduleCompletionItemRow scheduleRow in completionDataSet.OrderItemScheduleCompletionItem.Select(
                String.Format("CompletionItemId = {0}", current.Id), null, System.Data.DataViewRowState.CurrentRows))
            {
                CompletionDataSet.OrderItemScheduleCompletionItemRow newRow = completionDataSet.OrderItemScheduleCompletionItem.NewOrderItemScheduleCompletionItemRow();
                newRow.CompletionItemId = newItem.Id;
                newRow.OrderItemScheduleId = scheduleRow.OrderItemScheduleId;
                newRow.Quantity = scheduleRow.Quantity;
                completionDataSet.OrderItemScheduleCompletionItem.AddOrderItemScheduleCompletionItemRow(newRow);
            }

            // Quantity and Valid are copied only when set. Otherwise the new row keeps its
            // defaults for them.
            foreach (System.Data.DataRow idRowRaw in completionDataSet.CompletionItemIdentifier.Select(
                String.Format("CompletionItemId = {0}", current.Id), null, System.Data.DataViewRowState.CurrentRows))
            {
                CompletionDataSet.CompletionItemIdentifierRow identifierRow = (CompletionDataSet.CompletionItemIdentifierRow)idRowRaw;
                CompletionDataSet.CompletionItemIdentifierRow newRow = completionDataSet.CompletionItemIdentifier.NewCompletionItemIdentifierRow();
                newRow.CompletionItemId = newItem.Id;
                newRow.Identifier = identifierRow.Identifier;
                if (!identifierRow.IsQuantityNull())
                    newRow.Quantity = identifierRow.Quantity;
                if (!identifierRow.IsValidNull())
                    newRow.Valid = identifierRow.Valid;
                completionDataSet.CompletionItemIdentifier.AddCompletionItemIdentifierRow(newRow);
            }

            // Each property is copied with its id and value.
            foreach (CompletionDataSet.CompletionItemPropertyRow propertyRow in completionDataSet.CompletionItemProperty.Select(
                String.Format("CompletionItemId = {0}", current.Id), null, System.Data.DataViewRowState.CurrentRows))
            {
                CompletionDataSet.CompletionItemPropertyRow newRow = completionDataSet.CompletionItemProperty.NewCompletionItemPropertyRow();
                newRow.CompletionItemId = newItem.Id;
                newRow.PropertyId = propertyRow.PropertyId;
                newRow.Value = propertyRow.Value;
                completionDataSet.CompletionItemProperty.AddCompletionItemPropertyRow(newRow);
            }

            // Collector rows keep their percent, amount and relation flags. CategoryId is copied
            // only when the source has one.
            foreach (CompletionDataSet.CompletionItemCollectorRow collectorRow in completionDataSet.CompletionItemCollector.Select(
                String.Format("CompletionItemId = {0}", current.Id), null, System.Data.DataViewRowState.CurrentRows))
            {
                CompletionDataSet.CompletionItemCollectorRow newRow = completionDataSet.CompletionItemCollector.NewCompletionItemCollectorRow();
                newRow.CompletionItemId = newItem.Id;
                newRow.CollectorId = collectorRow.CollectorId;
                if (!collectorRow.IsCategoryIdNull())
                    newRow.CategoryId = collectorRow.CategoryId;
                newRow.IsPercent = collectorRow.IsPercent;
                newRow.Percent = collectorRow.Percent;
                newRow.Amount = collectorRow.Amount;
                newRow.StockRelated = collectorRow.StockRelated;
                newRow.LedgerRelated = collectorRow.LedgerRelated;
                completionDataSet.CompletionItemCollector.AddCompletionItemCollectorRow(newRow);
            }

            // ResetBindings(false) makes the bound grid re-read the list once so the new row
            // appears. False means the schema is not re-read.
            completionItemBindingSource.RaiseListChangedEvents = true;
            completionItemBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Opens the sales product browser in multi-select mode, filtered by the last chosen stock,
        /// price type, currency, partner and completion date. It adds one new item per selected
        /// product id.
        /// </summary>
        private void multipleProductBrowserButton_Click(object sender, EventArgs e)
        {
            RalbeRio.Product.UI.SalesProductBrowserHandler handler = new RalbeRio.Product.UI.SalesProductBrowserHandler();
            handler.AutoFill = true;
            // LastStockId is set by stockVoucherFileComboBox_SelectionChangeCommitted. Until then
            // no stock filter is applied.
            if (LastStockId != null)
                handler.Settings.StockFilter = (int)LastStockId;
            handler.MultiSelect = true;

            var priceTypeObj = PriceTypeComboBox.SelectedValue;
            // The price type filter is set only when the combo holds an int, so an empty selection
            // leaves it unset.
            if (priceTypeObj is int)
            {
                int priceType = (int)priceTypeObj;
                handler.Settings.PriceTypeFilter = priceType;
            }
            handler.Settings.CurrencyIdFilter = (String)currencyIdCombo.SelectedValue;
            if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull())
                handler.Settings.PartnerIdFilter = voucherAddress.VoucherAddressRow.PartnerId;

            // The same completion date serves as both the price date and the forbidden action
            // date. A non-DateTime value leaves both unset.
            var priceDateObj = completionDateEdit.Value;
            if (priceDateObj is DateTime)
            {
                DateTime priceDate = (DateTime)priceDateObj;
                handler.Settings.PriceDateFilter = priceDate;
                handler.Settings.ForbiddenActionDateFilter = priceDate;
            }
            // These fixed filter values are passed as they stand.
            handler.Settings.ForbiddenActionIdFilter = 3;
            handler.Settings.ForbiddenModeFilter = 1;
            if (handler.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Ids are added in the order SelectedIdentifiers returns them. Each one goes to
                // AddNewItem as text with the same fixed arguments.
                foreach (int id in handler.SelectedIdentifiers)
                {
                    AddNewItem(id.ToString(), true, 0, 0, 0M);
                }
            }
        }

        /// <summary>
        /// Remembers the last int stock selection for the product browser. Other values keep the
        /// previous LastStockId.
        /// </summary>
        private void stockVoucherFileComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var stockIdObjVal = stockVoucherFileComboBox.SelectedValue;
            if (stockIdObjVal is int)
            {
                int stockId = (int)stockIdObjVal;
                this.LastStockId = stockId;
            }
        }

        /// <summary>
        /// Only completions with an id of at least 1 are registered, so an unsaved dialog adds no
        /// recent entry.
        /// </summary>
        private void CompletionDialog_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            if (CompletionId < 1)
                return;

            // The entry is keyed by AvatarId and a name prefixed with Sales.Completion-. Its
            // callback reopens the same completion in a new CompletionDialogHandler that carries
            // over FinalizeChecked.
            RalbeRio.Login.ContoUser.EnqueueRecentVoucher(
                AvatarId,
                String.Format("Sales.Completion-{0}", AvatarId),
                RecentVoucherActivityText(),
                null,
                () =>
                {
                    // The lambda captures this, so mCompletionRow and FinalizeChecked are read
                    // when the callback runs, not at close time.
                    var dialog = new CompletionDialogHandler { FinalizeChecked = this.FinalizeChecked };
                    dialog.InvokeDialog(null, mCompletionRow.Id, mCompletionRow.CompletionFileId, null, false);
                });
        }

        /// <summary>
        /// Builds the recent entry label from the completion's TypeId. TypeId 0 yields the template
        /// name with tax year and completion file name, TypeId 2 yields partner name, total and
        /// currency, and any other type yields the voucher number.
        /// </summary>
        private string RecentVoucherActivityText()
        {
            try
            {
                switch (mCompletionRow.TypeId)
                {
                    case 0: return String.Format(LocalText.ActivityText_CompletionTemplate, String.Format("{0} [{1} - {2}]", completionDataSet.CompletionTemplateName[0].Name, mTaxYearRow.YearNum, mCompletionFileRow.Name));
                    // The #,##.## pattern formats a total of 1234.5 as 1,234.5 under an English
                    // culture.
                    case 2: return String.Format(LocalText.ActivityText_CompletionDraft, String.Format("{0}, {1:#,##.##} {2}", voucherAddress.VoucherAddressRow.Name, mCompletionRow.Total, mCompletionRow.CurrencyId));
                }
                return String.Format(LocalText.ActivityText_Completion, mCompletionRow.VoucherNum);
            }
            catch
            {
                // Any failure while formatting falls back to FolderName, for example an empty
                // CompletionTemplateName table making index 0 throw.
                return FolderName;
            }
        }

        /// <summary>
        /// Copies the project's collectors into the voucher's collector controls.
        /// PlacementOnVoucher 1 or 3 writes an avatar collector row, 2 or 3 writes an auto
        /// collector row, so 3 writes both. An existing non-deleted row with the same CollectorId
        /// is overwritten, otherwise a row is added, so repeated calls update rows rather than
        /// duplicate them.
        /// </summary>
        private void ApplyProjectCollectors(int projectId)
        {
            // Project ids below 1 are ignored and nothing changes.
            if (projectId < 1)
                return;

            // The avatar total is read once before the loop, and every avatar collector amount in
            // this call is computed from it.
            decimal avatarAmount = avatarCollector.TotalAmount;

            foreach (RalbeRio.Project.ProjectDataSet.ProjectCollectorRow projectCollector
                in RalbeRio.Project.ProjectUtils.GetProjectCollectors(projectId, Connection))
            {
                bool isNewRow = false;

                if (projectCollector.PlacementOnVoucher == 1 || projectCollector.PlacementOnVoucher == 3)
                {
                    RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow newRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.FirstOrDefault(
                        x =>
                            x.RowState != System.Data.DataRowState.Deleted
                            && x.CollectorId == projectCollector.CollectorId);

                    if (newRow == null)
                    {
                        newRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                        isNewRow = true;
                    }

                    // SrcAvatarId is -1 when the completion has no avatar id.
                    newRow.SrcAvatarId = mCompletionRow.IsAvatarIdNull()
                        ? -1
                        : mCompletionRow.AvatarId;
                    newRow.CollectorId = projectCollector.CollectorId;
                    if (!projectCollector.IsCategoryIdNull())
                        newRow.CategoryId = projectCollector.CategoryId;
                    newRow.IsPercent = true;
                    newRow.Percent = projectCollector.Percent;
                    // Amount is the percent share rounded to 2 places away from zero. A total of
                    // 1000 at 12.5 gives 125.00, and 10.05 at 50 gives 5.025, rounded to 5.03.
                    // Exactly 100 copies the total unrounded, and a zero percent or zero total
                    // gives 0.
                    if (!projectCollector.Percent.Equals(0) && !avatarAmount.Equals(0))
                    {
                        if (projectCollector.Percent != 100)
                        {
                            newRow.Amount = Math.Round(avatarAmount * projectCollector.Percent / 100, 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            newRow.Amount = avatarAmount;
                        }
                    }
                    else
                    {
                        newRow.Amount = 0;
                    }
                    // The ledger relation is looked up per collector on the dialog connection.
                    newRow.LedgerRelated = Link.Collector.IsCollectorLedgerRelated(projectCollector.CollectorId, Connection, null).Value;

                    if (isNewRow)
                    {
                        avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(newRow);
                    }
                }

                // The flag is reset so the auto collector branch decides on its own whether it
                // adds a row.
                isNewRow = false;

                if (projectCollector.PlacementOnVoucher == 2 || projectCollector.PlacementOnVoucher == 3)
                {
                    RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow autoRow =
                        autoCollectorControl.AutoCollectorDataSet.AutoCollector.FirstOrDefault(
                            x =>
                                x.RowState != System.Data.DataRowState.Deleted
                                && x.CollectorId == projectCollector.CollectorId);

                    if (autoRow == null)
                    {
                        autoRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
                        isNewRow = true;
                    }

                    autoRow.SrcAvatarId = mCompletionRow.IsAvatarIdNull()
                        ? -1
                        : mCompletionRow.AvatarId;
                    autoRow.CollectorId = projectCollector.CollectorId;
                    if (!projectCollector.IsCategoryIdNull())
                        autoRow.CategoryId = projectCollector.CategoryId;
                    autoRow.IsPercent = true;
                    autoRow.Percent = projectCollector.Percent;
                    // Auto collector rows carry only the percent, and their Amount is always set
                    // to 0 here.
                    autoRow.Amount = 0;
                    autoRow.LedgerRelated = Link.Collector.IsCollectorLedgerRelated(projectCollector.CollectorId, Connection, null).Value;

                    if (isNewRow)
                    {
                        autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(autoRow);
                    }
                }
            }
        }

        private void measuredCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Net and gross mass can be edited only while the measured box is checked.
            netMassEdit.Enabled = brtMassEdit.Enabled = measuredCheckBox.Checked;
        }

        private void srcProjectIdEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            // Collectors are applied first, then project pricing is loaded, then the EDI export
            // flag is checked.
            ApplyProjectCollectors(srcProjectIdEdit.ProjectId);
            LoadProjectPriceManager();
            SetEDISysPrinter();
        }

        /// <summary>
        /// Turns on the report panel's EDI export when the feature is active and the partner has a
        /// positive id. The partner must also be an e-invoice receiver on the completion date, with
        /// an EDI manager id equal to EDIsys. The method only ever sets the flag to true.
        /// </summary>
        private void SetEDISysPrinter()
        {
            if (mIsEDIsysFunctionActive)
            {
                var partnerId = !voucherAddress.VoucherAddressRow.IsPartnerIdNull() ? voucherAddress.VoucherAddressRow.PartnerId : 0;
                if (partnerId > 0 && !mCompletionRow.IsCompletionDateNull()
                    && RalbeRio.Partner.PartnerUtil.IsPartnerEInvoiceReceiver(partnerId, mCompletionRow.CompletionDate, Connection, null)
                    && Jalsanex.Util.EDIManagerId.Value.EDIsys.ToInt() == RalbeRio.Partner.PartnerUtil.GetEDIManagerId(partnerId, Connection))
                {
                    this.reportPanel.IsEdisysExport = true;
                }
            }
        }

        /// <summary>
        /// Projektalapú árazás betöltése.
        /// </summary>
        private void LoadProjectPriceManager()
        {
            try
            {
                // The manager is loaded for the project, the partner (0 when unset) and the
                // completion date (null when unset).
                int projectId = this.srcProjectIdEdit.ProjectId;
                int partnerId = !this.voucherAddress.VoucherAddressRow.IsPartnerIdNull() ? this.voucherAddress.VoucherAddressRow.PartnerId : 0;
                this.mProjectPriceManager.Load(projectId, partnerId, this.mCompletionRow.IsCompletionDateNull() ? default(DateTime?) : this.mCompletionRow.CompletionDate);
                // When pricing loads, its ProjectPriceId is stored on the completion. Otherwise
                // the id is cleared, so switching to a project without pricing removes the old id.
                if (this.mProjectPriceManager.IsLoaded)
                {
                    this.mCompletionRow.ProjectPriceId = this.mProjectPriceManager.ProjectPriceId;
                }
                else
                {
                    this.mCompletionRow.SetProjectPriceIdNull();
                }
            }
            catch (Exception ex)
            {
                // If Load throws, the error is shown and ProjectPriceId keeps its previous value.
                Jalsanex.Base.CMessageBox.Error("Hiba a projekt alapú árazás betöltése közben", ex);
            }
        }

        /// <summary>
        /// Cancels edits of price-bound item cells. Without the unit-price right the base unit
        /// price column is blocked. With project pricing loaded, the name and base unit price cells
        /// of project-priced items are blocked as well.
        /// </summary>
        void itemGrid_CellBeginEdit(object sender, System.Windows.Forms.DataGridViewCellCancelEventArgs e)
        {
            // Skips checks during form loading, bulk updates and header cells.
            if (this.mIsFormLoading || IsUpdating || e.RowIndex < 0)
                return;

            System.Windows.Forms.DataGridView gridView = sender as System.Windows.Forms.DataGridView;
            if (gridView == null)
                return;

            // With project pricing inactive and the unit price editable, there is nothing to
            // check.
            if (!RalbeRio.Project.ProjectPrice.ProjectPriceManager.IsFunctionActive && mUnitPriceEditable)
                return;

            string colName = gridView.Columns[e.ColumnIndex].Name;
            if (!mUnitPriceEditable && colName == this.baseUnitPriceColumn.Name)
            {
                e.Cancel = true;
                Jalsanex.Base.CMessageBox.Warning(this, LocalText.CompletionDialog_MsgUnitPriceEditNoRight);
                return; //EXIT
            }

            if (this.mProjectPriceManager.IsLoaded)
            {
                if (colName == this.nameColumn.Name || colName == this.baseUnitPriceColumn.Name)
                {
                    bool isProjectPriceEditable = false;
                    // A Tag holding a list of project price voucher items marks the row as priced
                    // from the project.
                    if (this.itemGrid.CurrentRow.Cells[this.baseUnitPriceColumn.Index].Tag is List<RalbeRio.Project.ProjectPrice.ProjectPriceVoucherItem>)
                    {
                        isProjectPriceEditable = true;
                    }
                    else
                    {
                        // Otherwise the item counts as project-priced when a non-deleted
                        // CompletionItemProjectPrice row exists for it. This applies only if the
                        // bound row's ProductId equals the grid cell's, so a product just changed
                        // in the grid is not treated as priced.
                        CompletionDataSet.CompletionItemRow itemrow = (CompletionDataSet.CompletionItemRow)((System.Data.DataRowView)this.completionItemBindingSource.Current).Row;
                        object productIdObj = gridView.Rows[e.RowIndex].Cells[this.productIdColumn.Name].Value;
                        // A null or DBNull cell value becomes 0 before the comparison.
                        int productId = productIdObj == null || productIdObj == DBNull.Value ? 0 : Convert.ToInt32(productIdObj);

                        if (itemrow != null && !itemrow.IsProductIdNull() && itemrow.ProductId == productId)
                        {
                            isProjectPriceEditable = this.completionDataSet.CompletionItemProjectPrice.FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.CompletionItemId == itemrow.Id) != null;
                        }
                    }

                    // The edit is cancelled and the warning shown only for project-priced items.
                    e.Cancel = isProjectPriceEditable; //Nem szabad szerkeszteni!
                    if (isProjectPriceEditable)
                        Jalsanex.Base.CMessageBox.Warning(this, LocalText.CompletionDialog_MsgProjectPriceFieldNotEditable);
                }
            }
        }

        private void itemGrid_UserAddedRow(object sender, System.Windows.Forms.DataGridViewRowEventArgs e)
        {
            // Marks the item number cell of the row the user just started with the tag "new".
            this.itemGrid.CurrentRow.Cells[this.itemNrColumn.Name].Tag = "new";
        }

        /// <summary>
        /// Walks the current items in ascending ItemNr order and deletes the project price rows of
        /// items whose product is not in the loaded price list. Items without a product, or with a
        /// listed product, keep theirs.
        /// </summary>
        private void RecalculateProjectPrices()
        {
            if (!this.mProjectPriceManager.IsLoaded)
                return; //EXIT

            try
            {
                // IsUpdating stays true for the whole pass so handlers such as
                // itemGrid_CellBeginEdit skip their checks. The finally block clears it even when
                // an exception escapes.
                this.IsUpdating = true;
                string sort = this.completionDataSet.CompletionItem.ItemNrColumn.ColumnName;
                System.Data.DataRow[] items = this.completionDataSet.CompletionItem.Select(null, sort + " ASC", System.Data.DataViewRowState.CurrentRows);
                for (int i = 0; i < items.Length; i++)
                {
                    CompletionDataSet.CompletionItemRow itemrow = (CompletionDataSet.CompletionItemRow)items[i];

                    if (!itemrow.IsProductIdNull() && !this.mProjectPriceManager.IsProductInPriceList(itemrow.ProductId))
                    {
                        // ToList takes a snapshot of the matching rows before any Delete, so the
                        // loop never enumerates a table it is changing.
                        foreach (CompletionDataSet.CompletionItemProjectPriceRow _priceRow in this.completionDataSet.CompletionItemProjectPrice.Cast<CompletionDataSet.CompletionItemProjectPriceRow>().Where(x => x.RowState != DataRowState.Deleted && x.CompletionItemId == itemrow.Id).ToList())
                        {
                            _priceRow.Delete();
                        }
                    }
                }
            }
            finally
            {
                this.IsUpdating = false;
            }
        }

        /// <summary>
        /// Supplies the project price lookup with the partner id (0 when unset) and the completion
        /// date, or today when no date is set.
        /// </summary>
        private void srcProjectIdEdit_QueryProjectPriceLookupFilter(object sender, ProjectPriceLookupFilterEventArgs e)
        {
            if (!this.voucherAddress.VoucherAddressRow.IsPartnerIdNull())
            {
                e.PartnerId = this.voucherAddress.VoucherAddressRow.PartnerId;
            }
            else
            {
                e.PartnerId = 0;
            }
            e.CompletionDate = this.mCompletionRow.IsCompletionDateNull() ? DateTime.Today : this.mCompletionRow.CompletionDate;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components container, if one was created, before base
            // disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
