/*
 * Handles the item grid and identifier grid of a sales completion dialog. Product lookups fill a
 * row with prices, discount, tax and masses. Identifier lookups write an identifier and a quantity
 * capped by stock. Rows can be reordered by dragging, which rewrites their ItemNr values in
 * completionDataSet. MouseDown records the source row and a drag box in fields that MouseMove and
 * DragDrop read later, so a drag only works after a MouseDown on a data row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Project.ProjectPrice;
using RalbeRio.Sales;
using RalbeRio.Stock.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.RemotePrint;
using Jalsanex.Profile;

namespace RalbeRio.Sales.UI.Completion
{
    internal partial class CompletionDialog : CXDialogBase
    {
        /// <summary>
        /// Returns the CompletionId of a completion in the given file that has a
        /// CompletionTemplateName row with IsDefault = 1, or 0 when the id is not positive or
        /// nothing matches.
        /// </summary>
        private int GetDefaultFileTemplateId(int CompletionFileId)
        {
            int CompletionID = 0;
            // Ids of zero or below skip the database entirely and fall through to return 0.
            if (CompletionFileId > 0)
            {
                SqlConnection cn = base.Connection;
                // The connection is opened here and closed in finally, so it is closed even if the
                // query or the cast throws.
                try
                {
                    cn.Open();
                    using (SqlCommand cmd = new SqlCommand("SELECT TOP 1 [CompletionTemplateName].[CompletionId] FROM [dbo].[CompletionTemplateName] INNER JOIN [dbo].[Completion] ON [CompletionTemplateName].[CompletionId] = [Completion].[Id] WHERE ([CompletionTemplateName].[IsDefault] = 1 AND [Completion].[CompletionFileId] = @CompletionFileId)", cn))
                    {
                        cmd.Parameters.Clear();
                        cmd.Parameters.Add(new SqlParameter("@CompletionFileId", CompletionFileId));
                        using (SqlDataReader dr = cmd.ExecuteReader())
                        {
                            // Only the first returned row is read; the int cast expects the
                            // CompletionId column to hold a non-null int.
                            if (dr.Read() && dr.FieldCount > 0 && dr.HasRows)
                            {
                                CompletionID = (int)dr["CompletionId"];
                            }
                            dr.Close();
                        }
                    }
                }
                finally
                {
                    cn.Close();
                }
            }
            return CompletionID;
        }

        /// <summary>
        /// Lookup handler for an identifier cell. It finds the parent completion item through the
        /// row's completionItemIdColumn and opens an identifier browser for that item's stock and
        /// product. On OK it writes the chosen identifier, its validity and a quantity limited by
        /// the stock pile.
        /// </summary>
        private void identifierColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            // A row index of -1 is a header, not a data row, so there is nothing to look up.
            if (RowIndex == -1)
                return;

            DataGridViewRow dr = this.identifierGrid.Rows[RowIndex];
            object value = dr.Cells[this.completionItemIdColumn.Index].Value;
            // If the cell does not hold an int (for example DBNull on a fresh row), no parent item
            // can be found and the lookup does nothing.
            if (value is int)
            {
                int completionItemId = (int)value;
                CompletionDataSet.CompletionItemRow completionItemRow = completionDataSet.CompletionItem.FindById(completionItemId);
                if (completionItemRow != null)
                {
                    // The browser needs both a stock and a product, so items missing either one
                    // get no lookup.
                    if (!completionItemRow.IsStockIdNull() && !completionItemRow.IsProductIdNull())
                    {
                        MoveIdentifierBrowserHandler mibh = new MoveIdentifierBrowserHandler(completionItemRow.StockId, completionItemRow.ProductId);
                        // Whatever the user has already typed in the editor is passed on as the
                        // browser's identifier filter.
                        value = Sender.Text;
                        if (value is string)
                        {
                            mibh.IdentifierInFilter = (string)value;
                        }
                        DialogResult res = mibh.ShowDialog(this);
                        // Cancelling or returning an empty identifier leaves every cell of the row
                        // unchanged.
                        if (DialogResult.OK == res && !string.IsNullOrEmpty(mibh.Identifier))
                        {
                            Sender.Value = mibh.Identifier;

                            // Valid is nullable; when the browser gives no value, the validity
                            // cell is cleared rather than left stale.
                            if (mibh.Valid.HasValue)
                            {
                                dr.Cells[this.identifierValidColumn.Index].Value = mibh.Valid.Value;
                            }
                            else
                            {
                                dr.Cells[this.identifierValidColumn.Index].Value = null;
                            }

                            decimal restIdentifierAmount = default(decimal);

                            // A quantity already typed in the row is kept as the wanted amount;
                            // otherwise the remaining planned quantity is used.
                            if (dr.Cells[this.identifierQuantityColumn.Index].Value is decimal)
                            {
                                restIdentifierAmount = (decimal)dr.Cells[this.identifierQuantityColumn.Index].Value;
                            }
                            else
                            {
                                restIdentifierAmount = GetRestIdentifierAmount();
                            }

                            // Caps the quantity at the primary stock pile. With a pile of 5 and a
                            // rest of 8 the cell gets 5; with a pile of 10 and a rest of 8 it gets
                            // 8.
                            if (mibh.PrimaryStockPile < restIdentifierAmount)
                            {
                                dr.Cells[this.identifierQuantityColumn.Index].Value = mibh.PrimaryStockPile;
                            }
                            else
                            {
                                dr.Cells[this.identifierQuantityColumn.Index].Value = restIdentifierAmount;
                            }
                        }
                        mibh = null;
                    }
                }
            }
        }

        /// <summary>
        /// Fills a new item row: the last used stock, an item number taken from the grid's current
        /// RowCount, and the dialog's default discount percent when one is set.
        /// </summary>
        private void itemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            if (this.LastStockId.HasValue)
            {
                e.Row.Cells[this.stockIdColumn.Index].Value = this.LastStockId.Value;
            }
            e.Row.Cells[this.itemNrColumn.Index].Value = this.itemGrid.RowCount;
            // A non-null default discount also sets the percent flag, so the value is treated as a
            // percentage.
            if (!defaultDiscountPercentEdit.DataField.IsNull)
            {
                e.Row.Cells[this.isDiscountPercentColumn.Index].Value = true;
                e.Row.Cells[this.discountPercentColumn.Index].Value = (decimal)defaultDiscountPercentEdit.Value;
            }
        }

        private void identifierGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
        }

        /// <summary>
        /// Computes the planned quantity of the dialog-level completionItemRow field minus the
        /// quantities of its identifier rows. For example, a plan of 10 with identifiers of 3 and 4
        /// gives 3, and the result is negative if the identifiers exceed the plan. It returns 0
        /// when there is no current item, the planned quantity is null, or the plan is zero.
        /// </summary>
        private decimal GetRestIdentifierAmount()
        {
            decimal result = default(decimal);
            // The check for both null and DBNull is needed because the typed PlannedQuantity
            // property cannot be read while the column holds DBNull.
            if (this.completionItemRow != null && ((DataRow)this.completionItemRow)[this.completionDataSet.CompletionItem.PlannedQuantityColumn] != null && !DBNull.Value.Equals(((DataRow)this.completionItemRow)[this.completionDataSet.CompletionItem.PlannedQuantityColumn]))
            {
                decimal plannedQuantity = this.completionItemRow.PlannedQuantity;
                if (plannedQuantity != decimal.Zero)
                {
                    // CurrentRows excludes deleted identifier rows from the sum. The filter is
                    // built from the item's int Id, so the value needs no quoting.
                    decimal sumOfIdentifierAmount = this.completionDataSet.CompletionItemIdentifier.Select(string.Format("CompletionItemId = {0}",
                        this.completionItemRow.Id), null, DataViewRowState.CurrentRows).AsEnumerable<DataRow>().Sum(x => x.Field<decimal>(this.completionDataSet.CompletionItemIdentifier.QuantityColumn.ColumnName));

                    result = plannedQuantity - sumOfIdentifierAmount;
                }
            }

            return result;
        }

        /// <summary>
        /// Moves the dragged row to the drop position by rewriting ItemNr values and then sorting
        /// the grid by them. ItemNr values are read from both grid cells as text; a null or
        /// non-numeric value on either row cancels the move. It relies on rowIndexFromMouseDown
        /// having been set by itemGrid_MouseDown.
        /// </summary>
        private void itemGrid_DragDrop(object sender, DragEventArgs e)
        {
            int oldIndex = 0;
            int newIndex = 0;

            Point clientPoint = this.itemGrid.PointToClient(new Point(e.X, e.Y));
            // HitTest returns -1 for points that are not on a row, which the condition below
            // rejects.
            this.rowIndexOfItemUnderMouseToDrop = this.itemGrid.HitTest(clientPoint.X, clientPoint.Y).RowIndex;

            if (e.Effect == DragDropEffects.Move
                && this.rowIndexOfItemUnderMouseToDrop >= 0
                && int.TryParse(Convert.ToString(this.itemGrid.Rows[this.rowIndexOfItemUnderMouseToDrop].Cells[this.itemNrColumn.Index].Value), out newIndex)
                && int.TryParse(Convert.ToString(this.itemGrid.Rows[this.rowIndexFromMouseDown].Cells[this.itemNrColumn.Index].Value), out oldIndex))
            {
                this.itemGrid.SuspendLayout();
                // Moving up, for example from 5 to 2: rows numbered 2, 3 and 4 become 3, 4 and 5,
                // and the dragged row becomes 2. OrderBy sorts into a buffer when the loop starts,
                // so each row is visited once and checked against its original number.
                if (oldIndex > newIndex)
                {
                    DataRow[] tsender = ((DataTable)this.completionDataSet.CompletionItem).Select(null, null, DataViewRowState.CurrentRows);
                    IOrderedEnumerable<CompletionDataSet.CompletionItemRow> rows = tsender.Cast<CompletionDataSet.CompletionItemRow>().OrderBy<CompletionDataSet.CompletionItemRow, int>(item => item.ItemNr);
                    if (rows.Any<CompletionDataSet.CompletionItemRow>())
                    {
                        foreach (CompletionDataSet.CompletionItemRow row in rows)
                        {
                            // The strict bound ItemNr < oldIndex keeps the dragged row out of this
                            // branch, so it reaches the else-if and gets the new number.
                            if (row.ItemNr == newIndex || ((row.ItemNr > newIndex) && (row.ItemNr < oldIndex)))
                            {
                                row.BeginEdit();
                                row.ItemNr += 1;
                                row.EndEdit();
                            }
                            else if (row.ItemNr == oldIndex)
                            {
                                row.BeginEdit();
                                row.ItemNr = newIndex;
                                row.EndEdit();
                            }
                        }
                    }
                }

                // Moving down, for example from 2 to 5: rows 3, 4 and 5 become 2, 3 and 4, and the
                // dragged row becomes 5. Only one of the two branches can run, because oldIndex
                // and newIndex are locals that the first branch does not change. Equal numbers
                // change nothing.
                if (oldIndex < newIndex)
                {
                    DataRow[] tsender = ((DataTable)this.completionDataSet.CompletionItem).Select(null, null, DataViewRowState.CurrentRows);
                    IOrderedEnumerable<CompletionDataSet.CompletionItemRow> rows = tsender.Cast<CompletionDataSet.CompletionItemRow>().OrderBy<CompletionDataSet.CompletionItemRow, int>(item => item.ItemNr);
                    if (rows.Any<CompletionDataSet.CompletionItemRow>())
                    {
                        foreach (CompletionDataSet.CompletionItemRow row in rows)
                        {
                            if (row.ItemNr == newIndex || ((row.ItemNr < newIndex) && (row.ItemNr > oldIndex)))
                            {
                                row.BeginEdit();
                                row.ItemNr -= 1;
                                row.EndEdit();
                            }
                            else if (row.ItemNr == oldIndex)
                            {
                                row.BeginEdit();
                                row.ItemNr = newIndex;
                                row.EndEdit();
                            }
                        }
                    }
                }

                // The sort makes the visible order follow the new numbers, and EndEdit on the
                // binding source commits the pending row edits.
                this.itemGrid.Sort(this.itemNrColumn, System.ComponentModel.ListSortDirection.Ascending);
                this.completionItemBindingSource.EndEdit();
                this.itemGrid.ResumeLayout();
            }
        }

        private void itemGrid_DragOver(object sender, DragEventArgs e)
        {
            // Any drag over the grid is offered as a move, so the Move check in DragDrop passes
            // for drags that start in this grid.
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Stores the pressed row and a box of SystemInformation.DragSize centred on the click
        /// point. For example, a 4x4 drag size at (100,50) gives a box at (98,48) of size 4x4.
        /// Clicking outside any row stores Rectangle.Empty, which stops MouseMove from starting a
        /// drag.
        /// </summary>
        private void itemGrid_MouseDown(object sender, MouseEventArgs e)
        {
            this.rowIndexFromMouseDown = this.itemGrid.HitTest(e.X, e.Y).RowIndex;
            if (this.rowIndexFromMouseDown != -1)
            {
                Size dragSize = SystemInformation.DragSize;
                this.dragBoxFromMouseDown = new Rectangle(new Point(e.X - (dragSize.Width / 2), e.Y - (dragSize.Height / 2)), dragSize);
            }
            else
            {
                this.dragBoxFromMouseDown = Rectangle.Empty;
            }
        }

        private void itemGrid_MouseMove(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // The drag starts only once the pointer leaves the box with the left button held,
                // so ordinary clicks and small jitters do not begin a drag.
                if ((this.dragBoxFromMouseDown != Rectangle.Empty) && !this.dragBoxFromMouseDown.Contains(e.X, e.Y))
                {
                    this.itemGrid.DoDragDrop(this.itemGrid.Rows[this.rowIndexFromMouseDown], DragDropEffects.Move);
                }
            }
        }

        /// <summary>
        /// Opens the currency exchange browser for the completion date, or today when no date is
        /// set. The source currency comes from the combo text, and the destination currency and
        /// exchange type come from the tax year row.
        /// </summary>
        private void rateDecimalEdit_EditLookup(object sender, EventArgs e)
        {
            RalbeRio.Firm.UI.CurrencyExchangeBrowserHandler ceb = new CurrencyExchangeBrowserHandler();
            // The nullable always holds a value here, because today's date is the fallback.
            DateTime? date = new DateTime?(this.completionDateEdit.Value is DateTime ? (DateTime)this.completionDateEdit.Value : DateTime.Today);

            ceb.CurrencyExchangeKey.Valid = date;
            ceb.CurrencyExchangeKey.SrcCurrencyId = this.currencyIdCombo.Text;
            ceb.CurrencyExchangeKey.DstCurrencyId = this.mTaxYearRow.CurrencyId;
            ceb.CurrencyExchangeKey.ExchangeType = this.mTaxYearRow.BookingExchangeType;
            ceb.TypeFilter = this.mTaxYearRow.BookingExchangeType;
            ceb.SrcCurrencyFilter = ceb.CurrencyExchangeKey.SrcCurrencyId;
            ceb.DstCurrencyFilter = ceb.CurrencyExchangeKey.DstCurrencyId;
            // The rate is taken only if the user left currencies and exchange type unchanged in
            // the browser, so a rate for a different pair is never copied in.
            if (ceb.ShowDialog() == System.Windows.Forms.DialogResult.OK
                && ceb.CurrencyExchangeKey.SrcCurrencyId == this.currencyIdCombo.Text
                && ceb.CurrencyExchangeKey.DstCurrencyId == this.mTaxYearRow.CurrencyId
                && ceb.CurrencyExchangeKey.ExchangeType == this.mTaxYearRow.BookingExchangeType)
            {
                this.rateDecimalEdit.Value = ceb.Rate;
            }
        }

        /// <summary>
        /// The secondary lookup searches by part number and the primary one by name. Both end the
        /// grid edit afterwards so the written cell values are committed.
        /// </summary>
        private void nameColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            this.OnNameColumnColumnLookup(ColumnIndex, RowIndex, Sender, true);
            this.itemGrid.EndEdit();
        }

        private void nameColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            this.OnNameColumnColumnLookup(ColumnIndex, RowIndex, Sender, false);
            this.itemGrid.EndEdit();
        }

        /// <summary>
        /// Opens the sales product browser with filters taken from the dialog. It then reloads the
        /// chosen product's pricing and naming data and writes it into the current grid row.
        /// Finally it moves the user to the planned quantity cell.
        /// </summary>
        private void OnNameColumnColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender, bool SecondaryLookup)
        {
            // Every write below targets CurrentRow, so a lookup for any other row, or one made
            // before the dialog has loaded, is ignored.
            if (!this.Loaded || this.itemGrid.CurrentRow == null || this.itemGrid.CurrentRow.Index != RowIndex)
                return;

            List<ProjectPriceVoucherItem> projectPriceItems = null;
            SalesProductBrowserHandler spbh = new SalesProductBrowserHandler();
            spbh.AutoFill = true;
            if (SecondaryLookup)
            {
                spbh.Settings.PartNoFilter = Sender.Text;
            }
            else
            {
                spbh.Settings.NameFilter = Sender.Text;
            }
            // Each filter is set only when its control holds a value of the expected type;
            // otherwise the browser default stays in place.
            if (this.itemGrid.Rows[RowIndex].Cells[this.stockIdColumn.Index].Value is int)
            {
                spbh.Settings.StockFilter = (int)this.itemGrid.Rows[RowIndex].Cells[this.stockIdColumn.Index].Value;
            }
            if (this.PriceTypeComboBox.SelectedValue is int)
            {
                spbh.Settings.PriceTypeFilter = (int)this.PriceTypeComboBox.SelectedValue;
            }
            if (this.currencyIdCombo.SelectedValue is string)
            {
                spbh.Settings.CurrencyIdFilter = (string)this.currencyIdCombo.SelectedValue;
            }
            if (!this.voucherAddress.VoucherAddressRow.IsPartnerIdNull())
            {
                spbh.Settings.PartnerIdFilter = this.voucherAddress.VoucherAddressRow.PartnerId;
            }
            if (this.completionDateEdit.Value is DateTime)
            {
                spbh.Settings.PriceDateFilter = (DateTime)this.completionDateEdit.Value;
                spbh.Settings.ForbiddenActionDateFilter = (DateTime)this.completionDateEdit.Value;
            }

            // Limits the list by the product's forbidden actions for sales completions, checked on
            // the completion date set above.
            spbh.Settings.ForbiddenActionIdFilter = (int)RalbeRio.Product.ProductForbiddenAction.Value.SalesCompletion;
            spbh.Settings.ForbiddenModeFilter = 1;

            if (spbh.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The browser only supplies a ProductId, so the full product row is fetched again
                // with the partner, price type, currency, exchange type, date and languages of
                // this dialog.
                ProductLookupDataSet product = new ProductLookupDataSet();
                ProductLookupDataSetTableAdapters.ProductItemTableAdapter ada = new ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
                ada.ClearBeforeFill = true;
                ada.Connection = base.Connection;

                // partner id
                int partnerId = 0;
                // price type
                int priceTypeId = 0;
                // currency id
                string currencyId = String.Empty;
                // language id
                string idiomId = mDefaultLanguageId;

                // Unset controls fall back to 0, an empty currency and the default language.
                if (!this.voucherAddress.VoucherAddressRow.IsPartnerIdNull())
                {
                    partnerId = this.voucherAddress.VoucherAddressRow.PartnerId;
                }

                if (this.PriceTypeComboBox.SelectedIndex >= 0)
                {
                    priceTypeId = (int)this.PriceTypeComboBox.SelectedValue;
                }

                if (this.currencyIdCombo.SelectedValue is string)
                {
                    currencyId = (string)this.currencyIdCombo.SelectedValue;
                }

                if (this.languageIdCComboBox.SelectedIndex >= 0)
                {
                    idiomId = (string)this.languageIdCComboBox.SelectedValue;
                }

                // Without a completion date, the global current booking date is used for both date
                // parameters of the fill.
                DateTime currentBookingDate = default(DateTime);

                if (this.completionDateEdit.Value is DateTime)
                {
                    currentBookingDate = (DateTime)this.completionDateEdit.Value;
                }
                else
                {
                    currentBookingDate = Globals.CurrentBookingDate.NativeValue;
                }

                ada.Fill(product.ProductItem, partnerId, priceTypeId, currencyId, this.mTaxYearRow.SalesExchanceType, currentBookingDate, idiomId, this.mDefaultLanguageId,
                    spbh.ProductId, currentBookingDate);

                // An empty result writes nothing and does not move focus; only the first returned
                // row is used.
                if (product.ProductItem.Rows.Count > 0)
                {
                    // The column is made writable so a project price can be stored in dr.UnitPrice
                    // further down.
                    product.ProductItem.UnitPriceColumn.ReadOnly = false;
                    var dr = product.ProductItem[0];
                    try
                    {
                        // The fetched product row is kept on the grid row's Tag.
                        this.itemGrid.CurrentRow.Tag = dr;
                        // When the lookup came from the reference part number column, the editor
                        // gets the part number and the name goes into the name cell. Otherwise the
                        // editor gets the name, preferring the default name over the foreign one.
                        if (ColumnIndex == this.referencePartNoColumn.Index)
                        {
                            if (!dr.IsReferencePartNoNull())
                            {
                                Sender.Value = Sender.Text = dr.ReferencePartNo;
                            }
                            else
                            {
                                Sender.Value = Sender.Text = string.Empty;
                            }
                            if (!dr.IsDefaultNameNull())
                            {
                                this.itemGrid.CurrentRow.Cells[this.nameColumn.Index].Value = dr.DefaultName;
                            }
                            else if (!dr.IsForeignNameNull())
                            {
                                this.itemGrid.CurrentRow.Cells[this.nameColumn.Index].Value = dr.ForeignName;
                            }
                        }
                        else
                        {
                            if (!dr.IsDefaultNameNull())
                            {
                                Sender.Value = dr.DefaultName;
                                Sender.Text = dr.DefaultName;
                            }
                            else if (!dr.IsForeignNameNull())
                            {
                                Sender.Value = dr.ForeignName;
                                Sender.Text = dr.ForeignName;
                            }
                        }
                        this.itemGrid.CurrentRow.Cells[this.productIdColumn.Index].Value = dr.Id;
                        // The unit sign prefers the default over the foreign sign; if both are
                        // null, the measure cell is left as it was.
                        if (!dr.IsDefaultSignNull())
                        {
                            this.itemGrid.CurrentRow.Cells[this.measureColumn.Index].Value = dr.DefaultSign;
                        }
                        else if (!dr.IsForeignSignNull())
                        {
                            this.itemGrid.CurrentRow.Cells[this.measureColumn.Index].Value = dr.ForeignSign;
                        }
                        // ára meghatározása
                        decimal? productPrice = null;
                        // The Tag is cleared first so that project price items from a previously
                        // chosen product do not stay on the cell.
                        this.itemGrid.CurrentRow.Cells[this.baseUnitPriceColumn.Index].Tag = null;
                        if (mProjectPriceManager.IsLoaded && mProjectPriceManager.IsProductInPriceList(dr.Id))
                        {
                            productPrice = mProjectPriceManager.GetProjectPrice(dr.Id, decimal.Zero, decimal.One, priceTypeId, currencyId, out projectPriceItems);
                            // A project price replaces the list price only when it has a nonzero
                            // value, and its price items are then kept on the base price cell's
                            // Tag.
                            if (productPrice.HasValue && productPrice != decimal.Zero)
                            {
                                dr.UnitPrice = productPrice.Value;
                                this.itemGrid.CurrentRow.Cells[this.baseUnitPriceColumn.Index].Tag = projectPriceItems;
                            }
                        }

                        // A null unit price is written as zero so the base price cell always holds
                        // a decimal.
                        if (!dr.IsUnitPriceNull())
                        {
                            this.itemGrid.CurrentRow.Cells[this.baseUnitPriceColumn.Index].Value = dr.UnitPrice;
                        }
                        else
                        {
                            this.itemGrid.CurrentRow.Cells[this.baseUnitPriceColumn.Index].Value = decimal.Zero;
                        }

                        // The product's own discount wins over the dialog default; if neither is
                        // set, the discount cells keep their previous values.
                        if (!dr.IsProductDiscountPercentNull())
                        {
                            this.itemGrid.CurrentRow.Cells[this.isDiscountPercentColumn.Index].Value = true;
                            this.itemGrid.CurrentRow.Cells[this.discountPercentColumn.Index].Value = dr.ProductDiscountPercent;
                        }
                        else if (!defaultDiscountPercentEdit.DataField.IsNull)
                        {
                            this.itemGrid.CurrentRow.Cells[this.isDiscountPercentColumn.Index].Value = true;
                            this.itemGrid.CurrentRow.Cells[this.discountPercentColumn.Index].Value = (decimal)this.defaultDiscountPercentEdit.Value;
                        }

                        // With a positive transaction type, the product's tax is copied only for
                        // type 1, and for other types the tax cell is left unchanged. With no
                        // transaction type, the tax is copied, or the cell is cleared when the
                        // product has none.
                        if (this.mTransactionTypeId > 0)
                        {
                            if (!dr.IsTaxIdNull() && this.mTransactionTypeId == 1)
                            {
                                this.itemGrid.CurrentRow.Cells[this.taxIdColumn.Index].Value = dr.TaxId;
                            }
                        }
                        else if (!dr.IsTaxIdNull())
                        {
                            this.itemGrid.CurrentRow.Cells[this.taxIdColumn.Index].Value = dr.TaxId;
                        }
                        else
                        {
                            this.itemGrid.CurrentRow.Cells[this.taxIdColumn.Index].Value = null;
                        }
                        if (!dr.IsClientsPartNoNull())
                        {
                            this.itemGrid.CurrentRow.Cells[this.clientPartNoColumn.Index].Value = dr.ClientsPartNo;
                        }
                        else
                        {
                            this.itemGrid.CurrentRow.Cells[this.clientPartNoColumn.Index].Value = string.Empty;
                        }
                        // When the lookup came from the reference part number column, that cell
                        // was already set through Sender above.
                        if (ColumnIndex != this.referencePartNoColumn.Index)
                        {
                            if (!dr.IsReferencePartNoNull())
                            {
                                this.itemGrid.CurrentRow.Cells[this.referencePartNoColumn.Index].Value = dr.ReferencePartNo;
                            }
                            else
                            {
                                this.itemGrid.CurrentRow.Cells[this.referencePartNoColumn.Index].Value = string.Empty;
                            }
                        }
                        this.itemGrid.CurrentRow.Cells[this.measuredColumn.Index].Value = dr.Measured;
                        // Mass cells are filled only for products that are not measured, with null
                        // masses written as zero; measured products leave them unchanged.
                        if (!dr.Measured)
                        {
                            this.itemGrid.CurrentRow.Cells[this.netMasscolumn.Index].Value = dr.IsNetMassNull() ? decimal.Zero : dr.NetMass;
                        }

                        if (!dr.Measured)
                        {
                            this.itemGrid.CurrentRow.Cells[this.brtMassColumn.Index].Value = dr.IsBrtMassNull() ? decimal.Zero : dr.BrtMass;
                        }
                    }
                    finally
                    {
                        // Runs even if filling throws, so focus always lands on the planned
                        // quantity cell in edit mode.
                        this.itemGrid.CurrentCell = this.itemGrid.CurrentRow.Cells[this.plannedQuantityColumn.Index];
                        this.itemGrid.BeginEdit(false);
                    }
                }
            }
        }

        private void PutDownButton_Click(object sender, EventArgs e)
        {
            // Adds an item from the find box text, then returns focus there for the next entry.
            this.AddNewItem(this.ProductFindTextEdit.Text, false, 0, decimal.Zero, decimal.Zero);
            this.ProductFindTextEdit.Focus();
        }

        private void ProductFindTextEdit_Leave(object sender, EventArgs e)
        {
            // Leaving the box with text adds the item and pulls focus back into the box; an empty
            // box lets focus move on.
            if (!string.IsNullOrEmpty(this.ProductFindTextEdit.Text))
            {
                this.AddNewItem(this.ProductFindTextEdit.Text, false, 0, decimal.Zero, decimal.Zero);
                this.ProductFindTextEdit.Focus();
            }
        }
    }
}
