/*
 * Fills and maintains the purchase completion dialog's item grid and its per-item collectors.
 * Choosing a product reloads product data into a grid row. Partner-specific supply data is also
 * reloaded when a partner is set. Quantity lookups open calculators that write back into the
 * edited cell. The auto-collector commands add, update or delete item collector rows keyed by item
 * id and collector id, silencing the item binding source for the batch and resetting it once
 * afterwards. UpdatePCPORelation brings stored relations of type 23 in line with the loaded
 * purchase order avatars and saves them grouped by row state, while partner changes pull the
 * partner's default currency and transaction type into the header row.
 */
using AvatarCollectorDataSet = RalbeRio.Firm.AvatarCollectorDataSet;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Product.UI;
using RalbeRio.Purchase;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Purchase.UI
{
    internal partial class PurchaseCompletionDialog : XDialogBase
    {
        #region Private methods

        /// <summary>
        /// Kiválasztott Termék ajánlására fut le
        /// </summary>
        /// <param name="productId">Kiválasztott termék azonosító</param>
        /// <param name="rowIndex">Grid sor index</param>
        private void ProductIdChanged(int productId, int rowIndex)
        {
            // These two values are passed positionally as the first arguments of the product fill,
            // together with the product id at the end. Only the first row of the resulting Product
            // table is read below.
            const int CMaxCount = 0;
            const int CRowStart = 1;

            //Valuta
            string softCurrencyId = currencyCombo.SelectedValue as string ?? mDefaultCurrency;
            //Dátum
            DateTime selectedDate = completionDateEdit.DataField.IsNull ? DateTime.Today : (DateTime)completionDateEdit.Value;

            // Supply prices are loaded per partner, so the supply fill, which takes product,
            // partner, currency and date, runs only once a partner is chosen.
            if (PartnerEdit.DataField.IsNull == false)//UGYFELHEZ KÖTÖTTEN GET-ELNI A TERMÉK ELÉRHETÕSÉG ÁRAIT
            {
                //product_supply_ct fillelése
                productSupplyTableAdapter.Fill(purchaseCompletionDataSet.ProductSupply, productId, (int)PartnerEdit.Value, softCurrencyId, selectedDate);
            }

            //product_ct fillelése
            productTableAdapter.Fill(
                purchaseCompletionDataSet.Product,
                          CMaxCount,
                          CRowStart,
                          softCurrencyId,
                          (int)purchaseCompletionDataSet.TaxYear.Rows[0][purchaseCompletionDataSet.TaxYear.SalesExchanceTypeColumn],
                          selectedDate,
                          mDefaultLanguage,
                          productId);

            // When the product is not found, none of the row's descriptive cells change, but the
            // quantity reset, product id write and focus move after this block still happen.
            if (purchaseCompletionDataSet.Product.Count > 0)
            {
                PurchaseCompletionDataSet.ProductRow productRow = purchaseCompletionDataSet.Product[0];

                // A null product name is written as an empty string, so both the cell and any open
                // editor receive text rather than DBNull.
                string productName = productRow.IsProductNameNull() ? string.Empty : productRow.ProductName;
                itemGrid.Rows[rowIndex].Cells[productNameColumn.Index].Value = productName;

                // Writing a cell value does not update an editor that is already open. So when the
                // current cell is the name or the reference part number column and its edit type
                // has the full name checked here, the editing control's text is overwritten as
                // well.
                if (
                    itemGrid.CurrentCell.ColumnIndex == productNameColumn.Index
                            &&
                    itemGrid.CurrentCell.EditType.FullName == "Cobra.Custom.TextCellEdit")
                {
                    itemGrid.EditingControl.Text = productName;
                }

                else if (
                    itemGrid.CurrentCell.ColumnIndex == referencePartNoColumn.Index
                            &&
                    itemGrid.CurrentCell.EditType.FullName == "Cobra.Custom.TextCellEdit")
                {
                    itemGrid.EditingControl.Text = productRow.IsPartNoMyNull() ? string.Empty : productRow.PartNoMy;
                }


                // The measure unit and both part numbers are only written when the product row has
                // them. A null leaves whatever the cell already held.
                if (!productRow.IsMeasureUnitNull())
                {
                    itemGrid.Rows[rowIndex].Cells[measureColumn.Index].Value = productRow.MeasureUnit;
                }

                // The unit price is the first supply row's price when there is a row with a
                // non-null price, otherwise zero. For example, a partner with no supply entry for
                // this product gives a price of 0.
                if (purchaseCompletionDataSet.ProductSupply.Rows.Count > 0 && !purchaseCompletionDataSet.ProductSupply[0].IsPriceNull())
                {
                    itemGrid.Rows[rowIndex].Cells[unitPriceColumn.Index].Value = purchaseCompletionDataSet.ProductSupply[0].Price;
                }
                else
                {
                    itemGrid.Rows[rowIndex].Cells[unitPriceColumn.Index].Value = decimal.Zero;
                }

                if (!productRow.IsPartNoMyNull())
                {
                    itemGrid.Rows[rowIndex].Cells[referencePartNoColumn.Index].Value = productRow.PartNoMy;
                }

                if (!productRow.IsPartNoTheirNull())
                {
                    itemGrid.Rows[rowIndex].Cells[clientPartNoColumn.Index].Value = productRow.PartNoTheir;
                }

                // This comparison must run before the product id cell is overwritten below, since
                // it needs the previous id. If the cell held 5 and productId is 7, the Tag becomes
                // 7; if it already held 7, the Tag is left as it was.
                if (itemGrid.Rows[rowIndex].Cells[productIdColumn.Index].Value.Equals(DBNull.Value) == true || (int)itemGrid.Rows[rowIndex].Cells[productIdColumn.Index].Value != productId)
                    itemGrid.Rows[rowIndex].Tag = productId;//Módosítottnak jelöli, hogy majd kinyerje magából a terméket amit a ProductId-ban tárol
            }

            // The quantity is reset to zero and the new id is stored even when no product row was
            // found.
            itemGrid.Rows[rowIndex].Cells[quantityColumn.Index].Value = decimal.Zero;
            itemGrid.Rows[rowIndex].Cells[productIdColumn.Index].Value = productId;

            // Focus moves to the quantity cell of CurrentRow rather than of rowIndex, so it lands
            // on the filled row only when that row is the current one. BeginEdit(false) opens the
            // editor without selecting its text.
            itemGrid.CurrentCell = itemGrid.CurrentRow.Cells[quantityColumn.Index];
            itemGrid.BeginEdit(false);

        }
        #endregion

        /// <summary>
        /// Seeds the calculator with the row's quantity cell, or zero when that cell does not hold
        /// a decimal (for example DBNull). The result is written back to the quantity cell only
        /// when Calculate returns true.
        /// </summary>
        private void unitPriceColumn_ColumnLookup(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender)
        {
            decimal inValue = default;
            object oldValue = itemGrid.Rows[RowIndex].Cells[quantityColumn.Index].Value;
            if (oldValue is decimal)
                inValue = (decimal)oldValue;

            if (PurchaseCompletionItemCalculatorCXInput.Calculate(this, ref inValue))
                itemGrid.Rows[RowIndex].Cells[quantityColumn.Index].Value = inValue;  
        }

        private void referencePartNoColumn_ColumnLookup(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender)
        {
            OnReferencePartNoColumn_ColumnLookup(ColumnIndex, RowIndex, Sender);
        }

        /// <summary>
        /// The name column's primary and secondary lookups share one handler and differ only in the
        /// last flag. The reference part number lookup just forwards to its own handler.
        /// </summary>
        private void productNameColumn_ColumnLookup(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender)
        {            
            OnNameColumn_ColumnLookup(ColumnIndex, RowIndex, Sender, false);
        }

        private void productNameColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender)
        {
            OnNameColumn_ColumnLookup(ColumnIndex, RowIndex, Sender, true);
        }

        private void UpdatePCPORelation()
        {
            // Both tables are refilled from the database before reconciling. The loaded purchase
            // order avatars are the target set, and the relations are whatever is currently stored
            // for this document's Id.
            purchaseOrderAvatarTableAdapter.Fill(purchaseCompletionDataSet.PurchaseOrderAvatar, AvatarId);//Rendelés avatarjaihoz tartozó rendelés rekordok betöltése
            avatarRelationTableAdapter.Fill(purchaseCompletionDataSet.AvatarRelation, Id);

            for (int rel = 0; rel < purchaseCompletionDataSet.AvatarRelation.Count; rel++)
            {
                PurchaseCompletionDataSet.AvatarRelationRow arRow = (PurchaseCompletionDataSet.AvatarRelationRow)purchaseCompletionDataSet.AvatarRelation.Rows[rel];

                // For relation type 23, the source avatar is set to this document's AvatarId, and
                // the relation is deleted when its target is no longer among the loaded purchase
                // order avatars. Rows just filled are unchanged, so Delete only marks them and the
                // index loop keeps walking the same rows.
                if (arRow.TypeId == 23)//Beszerzés -> Beszerzési rendelés relaciónál
                {
                    arRow.FromAvatarId = AvatarId;

                    if (!purchaseCompletionDataSet.PurchaseOrderAvatar.Any(a => a.AvatarId == arRow.ToAvatarId))
                        arRow.Delete();
                }
            }

            for (int poa = 0; poa < purchaseCompletionDataSet.PurchaseOrderAvatar.Count; poa++)
            {
                // Deleted rows are skipped first because reading a column of a deleted row throws.
                // Any loaded purchase order avatar with no live relation pointing to it gets a new
                // one. Example: relations to avatars 10 and 11 with loaded avatars 11 and 12
                // delete the relation to 10, keep 11 and add 12.
                if (!purchaseCompletionDataSet.AvatarRelation.Any(a => a.RowState != DataRowState.Deleted && a.ToAvatarId == ((PurchaseCompletionDataSet.PurchaseOrderAvatarRow)purchaseCompletionDataSet.PurchaseOrderAvatar.Rows[poa]).AvatarId))
                {
                    purchaseCompletionDataSet.AvatarRelation.AddAvatarRelationRow(null, AvatarId, ((PurchaseCompletionDataSet.PurchaseOrderAvatarRow)purchaseCompletionDataSet.PurchaseOrderAvatar.Rows[poa]).AvatarId, 23, DateTime.Now, LocalText.AvatarRelationToPurchaseOrder, true);
                }
            }

            // The save is split by row state so deletions are sent first, then modifications, then
            // insertions. Each call receives only the rows in that state.
            avatarRelationTableAdapter.Update(purchaseCompletionDataSet.AvatarRelation.Select(null, null, DataViewRowState.Deleted));
            avatarRelationTableAdapter.Update(purchaseCompletionDataSet.AvatarRelation.Select(null, null, DataViewRowState.ModifiedCurrent));
            avatarRelationTableAdapter.Update(purchaseCompletionDataSet.AvatarRelation.Select(null, null, DataViewRowState.Added));
        }
        /// <summary>
        /// A new grid row inherits the last used stock id when one is known; otherwise the stock
        /// cell keeps its default.
        /// </summary>
        private void ItemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            if(LastStockId.HasValue)
            {
                e.Row.Cells[stockIdColumn.Index].Value = LastStockId.Value;
            }
        }
        private void quantityColumn_ColumnLookup(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender)
        {
            OnQuantityColumnColumnLookup(ColumnIndex, RowIndex, Sender, false);
        }

        private void quantityColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender)
        {
            OnQuantityColumnColumnLookup(ColumnIndex, RowIndex, Sender, true);
        }

        /// <summary>
        /// The calculator is ignored before the dialog has loaded and when the lookup's row is not
        /// the grid's current row.
        /// </summary>
        private void OnQuantityColumnColumnLookup(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender, bool SecondaryLookup)
        {
            if (Loaded == false)
                return;

            if(itemGrid.CurrentRow == null || itemGrid.CurrentRow.Index != RowIndex)
            {
                return;
            }
            // Text that does not parse leaves the value at zero. The primary lookup seeds the
            // calculator's move quantity and the secondary lookup seeds its packaging quantity.
            decimal editedValue = default(decimal);
            decimal.TryParse(Sender.Text, out editedValue);

            PackagingQuantityCalculatorFormHandler calculator = new PackagingQuantityCalculatorFormHandler();
            if (SecondaryLookup == false)
                calculator.MoveQuantity = editedValue;
            else
                calculator.PackagingQuantity = editedValue;

            // The product id is only passed when the cell actually holds an int, so a row without
            // a product opens the calculator with no product set.
            if(itemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value is int)
            {
                calculator.ProductId = (int)itemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value;
            }

            // On OK the editor text always receives the calculator's move quantity, for both
            // lookup kinds. It is formatted with the current culture, matching the culture
            // TryParse used above.
            if(calculator.ShowDialog(this) == DialogResult.OK)
            {
                Sender.Text = calculator.MoveQuantity.ToString();
            }

            calculator = null;
        }

        /// <summary>
        /// Copies each live avatar collector into the auto-collector table unless a row with the
        /// same source avatar id and collector id already exists, so repeating the copy adds no
        /// duplicates. Deleted rows are skipped because their fields cannot be read.
        /// </summary>
        private void autoCollectorControl_CopyCommand(object sender, EventArgs e)
        {
            //Minden AvatarCollector -ból AutoCollector-t csinál, ha nem létezett 

            foreach (AvatarCollectorDataSet.AvatarCollectorRow avatarCollectorRow in avatarCollector.AvatarCollectorDataSet.AvatarCollector)
            {
                if (avatarCollectorRow.RowState == DataRowState.Deleted)
                    continue;
                AutoCollectorDataSet.AutoCollectorRow addedRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(avatarCollectorRow.SrcAvatarId, avatarCollectorRow.CollectorId);

                if (addedRow == null)
                {
                    addedRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();

                    addedRow.SrcAvatarId = avatarCollectorRow.SrcAvatarId;
                    addedRow.CollectorId = avatarCollectorRow.CollectorId;
                    addedRow.Amount = avatarCollectorRow.Amount;                    
                    
                    // A null category is left unset on the new row rather than copied.
                    if (!avatarCollectorRow.IsCategoryIdNull())
                        addedRow.CategoryId = avatarCollectorRow.CategoryId;

                    addedRow.IsPercent = avatarCollectorRow.IsPercent;
                    addedRow.LedgerRelated = avatarCollectorRow.LedgerRelated;
                    addedRow.Percent = avatarCollectorRow.Percent;

                    autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(addedRow);
                }
            }
        }

        /// <summary>
        /// Add, delete and edit share one pattern. Each does nothing before load or while updating,
        /// and handles either the current auto-collector row or every current one, depending on
        /// CurrentRowOnly. Item binding list notifications are switched off for the batch, and the
        /// finally block turns them back on and resets the bindings once, even if a row fails.
        /// </summary>
        private void autoCollectorControl_AddCommand(object sender, EventArgs e)
        {
            if (Loaded == false || IsUpdating)
                return;

            bool currentRowOnly = autoCollectorControl.CurrentRowOnly;

            try
            {
                purchaseCompletionItemBindingSource.RaiseListChangedEvents = false;

                if (currentRowOnly)
                {
                    AutoCollectorDataSet.AutoCollectorRow row = autoCollectorControl.CurrentRow;

                    if (row != null)
                    {
                        AddItemCollectorsFromAutoCollector(row);
                    }
                }
                else
                {
                    // Select with CurrentRows returns an array of the rows that are not deleted,
                    // so the loop sees a fixed set.
                    foreach (DataRow dataRow in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        AutoCollectorDataSet.AutoCollectorRow row = (AutoCollectorDataSet.AutoCollectorRow)dataRow;
                        AddItemCollectorsFromAutoCollector(row);
                    }
                }
            }
            finally
            {
                purchaseCompletionItemBindingSource.RaiseListChangedEvents = true;
                purchaseCompletionItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Same guards and binding handling as the add command, but each chosen auto-collector
        /// removes its collector from every item.
        /// </summary>
        private void autoCollectorControl_DeleteCommand(object sender, EventArgs e)
        {
            if (Loaded == false || IsUpdating)
                return;

            bool currentRowOnly = autoCollectorControl.CurrentRowOnly;

            try
            {
                purchaseCompletionItemBindingSource.RaiseListChangedEvents = false;

                if (currentRowOnly)
                {
                    AutoCollectorDataSet.AutoCollectorRow row = autoCollectorControl.CurrentRow;

                    if (row != null)
                    {
                        DeleteItemCollectorsFromAutoCollector(row);
                    }
                }
                else
                {
                    foreach (DataRow dataRow in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        AutoCollectorDataSet.AutoCollectorRow row = (AutoCollectorDataSet.AutoCollectorRow)dataRow;
                        DeleteItemCollectorsFromAutoCollector(row);
                    }
                }
            }
            finally
            {
                purchaseCompletionItemBindingSource.RaiseListChangedEvents = true;
                purchaseCompletionItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Same guards and binding handling as the add command, but only item collectors that
        /// already exist are changed.
        /// </summary>
        private void autoCollectorControl_EditCommand(object sender, EventArgs e)
        {
            if (Loaded == false || IsUpdating)
                return;

            bool currentRowOnly = autoCollectorControl.CurrentRowOnly;

            try
            {
                purchaseCompletionItemBindingSource.RaiseListChangedEvents = false;

                if (currentRowOnly)
                {
                    AutoCollectorDataSet.AutoCollectorRow row = autoCollectorControl.CurrentRow;

                    if (row != null)
                    {
                        UpdateItemCollectorsFromAutoCollector(row);
                    }
                }
                else
                {
                    foreach (DataRow dataRow in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        AutoCollectorDataSet.AutoCollectorRow row = (AutoCollectorDataSet.AutoCollectorRow)dataRow;
                        UpdateItemCollectorsFromAutoCollector(row);
                    }
                }
            }
            finally
            {
                purchaseCompletionItemBindingSource.RaiseListChangedEvents = true;
                purchaseCompletionItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Every item that is not deleted gets one collector row per collector id, and existing
        /// pairs are left untouched, so running Add twice changes nothing. For example, with items
        /// 1 and 2 where only item 1 has collector 4, only item 2 gains a row. New rows are always
        /// marked as stock related.
        /// </summary>
        private void AddItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            foreach (PurchaseCompletionDataSet.PurchaseCompletionItemRow purchaseCompletionItemRow in purchaseCompletionDataSet.PurchaseCompletionItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow itemCollectorRow = purchaseCompletionDataSet.PurchaseCompletionItemCollector.FindByPurchaseCompletionItemIdCollectorId(purchaseCompletionItemRow.Id, autoCollectorRow.CollectorId);

                if (itemCollectorRow == null)
                {
                    itemCollectorRow = purchaseCompletionDataSet.PurchaseCompletionItemCollector.NewPurchaseCompletionItemCollectorRow();

                    itemCollectorRow.PurchaseCompletionItemId = purchaseCompletionItemRow.Id;
                    itemCollectorRow.CollectorId = autoCollectorRow.CollectorId;
                    itemCollectorRow.Amount = autoCollectorRow.Amount;
                    itemCollectorRow.Percent = autoCollectorRow.Percent;
                    itemCollectorRow.IsPercent = autoCollectorRow.IsPercent;
                    itemCollectorRow.StockRelated = true;

                    if (!autoCollectorRow.IsCategoryIdNull())
                        itemCollectorRow.CategoryId = autoCollectorRow.CategoryId;

                    itemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;

                    purchaseCompletionDataSet.PurchaseCompletionItemCollector.AddPurchaseCompletionItemCollectorRow(itemCollectorRow);
                }                
            }
        }

        /// <summary>
        /// Only existing item and collector pairs are updated; missing ones are not created. Unlike
        /// add, a null category on the auto-collector clears the item's category.
        /// </summary>
        private void UpdateItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            foreach (PurchaseCompletionDataSet.PurchaseCompletionItemRow purchaseCompletionItemRow in purchaseCompletionDataSet.PurchaseCompletionItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow itemCollectorRow = purchaseCompletionDataSet.PurchaseCompletionItemCollector.FindByPurchaseCompletionItemIdCollectorId(purchaseCompletionItemRow.Id, autoCollectorRow.CollectorId);

                if (itemCollectorRow != null)
                {
                    itemCollectorRow.Amount = autoCollectorRow.Amount;
                    itemCollectorRow.Percent = autoCollectorRow.Percent;
                    itemCollectorRow.IsPercent = autoCollectorRow.IsPercent;

                    if (autoCollectorRow.IsCategoryIdNull())
                        itemCollectorRow.SetCategoryIdNull();
                    else
                        itemCollectorRow.CategoryId = autoCollectorRow.CategoryId;

                    itemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
                }
            }
        }

        private void DeleteItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            // The filter matches the collector id across all items. Select returns an array, so
            // deleting rows inside the loop does not disturb the iteration.
            string filterExpression = string.Format("CollectorId={0}", autoCollectorRow.CollectorId);
            foreach (DataRow purchaseCompletionItemCollectorRow in purchaseCompletionDataSet.PurchaseCompletionItemCollector.Select(filterExpression, null, DataViewRowState.CurrentRows))
            {
                purchaseCompletionItemCollectorRow.Delete();
            }
        }

        /// <summary>
        /// Opens the target avatar of the selected relation row. Any failure, including a cell that
        /// is not an int, is shown as a warning instead of propagating.
        /// </summary>
        private void relationInputBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            try
            {
                if (relationInputBrowser.CurrentRow != null)
                {
                    int id = (int)relationInputBrowser.CurrentRow.Cells[ToAvatarIdColumn.Index].Value;
                    Avatar.ShowAvatarObject(this, id, true);
                }
            }
            catch(Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        private void PartnerEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            // Nothing happens unless the partner value is an int.
            if (PartnerEdit.Value is int)
            {
                bool isRateSet = false;
                try
                {
                    // Pending bound edits are ended first so the header row holds committed values
                    // before the partner defaults are applied. List notifications stay off until
                    // the finally block.
                    BindingSourceHelper.EndEditBinding(purchaseCompletionBindingSource);
                    purchaseCompletionBindingSource.RaiseListChangedEvents = false;

                    string partnerCurrencyId = PartnerUtil.GetDefaultCurrencyId(PartnerEdit.PartnerId, Connection);
                    int? partnerDefaultTransaction = PartnerUtil.GetDefaultTransactionId(PartnerEdit.PartnerId, PartnerEdit.DepartmentId, Connection);

                    // The currency is changed only when the partner has a non-empty default
                    // currency that differs from the current one. Only that change marks the rate
                    // for recalculation.
                    if (string.IsNullOrEmpty(partnerCurrencyId) == false)
                    {
                        if (PurchaseCompletionRow.IsCurrencyIdNull() || PurchaseCompletionRow.CurrencyId.Equals(partnerCurrencyId) == false)
                        {
                            PurchaseCompletionRow.CurrencyId = partnerCurrencyId;
                            isRateSet = true;
                        }
                    }

                    // The transaction type is replaced only when the partner has a default and it
                    // differs from the current value.
                    if (partnerDefaultTransaction.HasValue && PurchaseCompletionRow.TransactionTypeId != partnerDefaultTransaction.Value)
                    {
                        PurchaseCompletionRow.TransactionTypeId = partnerDefaultTransaction.Value;
                    }
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(this, ex);
                }
                finally
                {
                    purchaseCompletionBindingSource.RaiseListChangedEvents = true;
                    purchaseCompletionBindingSource.ResetBindings(false);


                    // SetRate runs after the bindings are reset, and only when the currency was
                    // actually changed above.
                    if (isRateSet)
                    {
                        SetRate();
                    }
                }
            }
        }

        private void PurchaseOrderItemsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A partner id of zero and a null currency both stop the command with a warning,
            // because the browser below filters on both.
            if(PurchaseCompletionRow.PartnerId == 0)
            {
                CMessageBox.Warning(LocalText.MsgPartnerNeeded);
                return;
            }

            if (PurchaseCompletionRow.IsCurrencyIdNull())
            {
                CMessageBox.Warning(LocalText.MsgCurrencyNeeded);
                return;
            }

            // The browser is limited to this tax year, partner and currency, and targets this
            // completion file. Its selected identifiers are handed to OrderItemsToCompletion only
            // when it closes with OK.
            PurchaseOrderItemsToCompletionCXBrowser frm = new PurchaseOrderItemsToCompletionCXBrowser();
            frm.TaxYearIdFilter = PurchaseCompletionFileRow.TaxYearId;
            frm.PartnerIdFilter = PurchaseCompletionRow.PartnerId;
            frm.CurrencyIdFilter = PurchaseCompletionRow.CurrencyId;
            frm.TargetCompletionFileId = this.PurchaseCompletionFileId;
            frm.AutoFill = true;

            if (frm.SafeShowDialog() == DialogResult.OK)
            {
                OrderItemsToCompletion(frm.SelectedIdentifiers);
            }
        }
    }
}
