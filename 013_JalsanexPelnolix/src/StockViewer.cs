/*
 * Backs a stock viewer control: it reloads a grid of stock cost invoices from filter fields,
 * maintains stock move-out costs and stock storage costs, and opens invoice dialogs for the
 * selected cost row. Cost rows are edited through StockOutCostDialog and StockStorageCostDialog,
 * and the results are copied into the shared stockViewerDataSet tables or straight into the
 * current grid row. Deletes run a parameterised SQL DELETE first, and drop the cached row only
 * when the database reports that a row was affected. The three invoice handlers pick one dialog by
 * the selected row's cost type id (1, 2 or 3). After a confirmed dialog they call
 * RefillCostInvoiceBrowser and then search the binding source, so the refill must come before the
 * search.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;

namespace Jalsanex.Pelnolix
{
    public partial class StockViewer : UserControl, IViewerControl
    {
        /// <summary>
        /// Refreshing the cost invoice browser just re-runs the filtered query, so the grid
        /// reflects the filter controls' state at the moment of the refresh.
        /// </summary>
        private void stockCostInvoiceBrowser_RecRefreshCommand(object sender, EventArgs e)
        {
            RefillCostInvoiceBrowser();
        }

        /// <summary>
        /// Rebuilds the StockCostInvoice table from the filter controls; every invoice button
        /// handler below calls this after a confirmed dialog, before it reselects a row.
        /// </summary>
        private void RefillCostInvoiceBrowser()
        {
            // Each filter string is built from a combo's FilterType plus the paired text box, and
            // the result is passed unchanged to the table adapter.
            string filterHook = SqlFilter.BuildFilter(cHookFilterComboBox.FilterType, cHookFilterTextEdit.Text);
            string stockName = SqlFilter.BuildFilter(cStockNameFilterComboBox.FilterType, cStockNameFilterTextEdit.Text);
            string filterIdentifierIn = SqlFilter.BuildFilter(cIdentifierInFilterComboBox.FilterType, cIdentifierInFilterTextEdit.Text);
            string filterInvoiceNr = SqlFilter.BuildFilter(cInvoiceNrFilterComboBox.FilterType, cInvoiceNrFilterTextEdit.Text);
            // Payable filter is an int code: "Nincs" gives -1, "Van" gives 1, and any other combo
            // text, including an empty one, keeps 0.
            int filterFinancePayable = 0;

            if (financePayableFilterCombo.Text.Equals("Nincs"))
            {
                filterFinancePayable = -1;
            }
            else if (financePayableFilterCombo.Text.Equals("Van"))
            {
                filterFinancePayable = 1;
            }

            // Argument order here (stock name, invoice number, identifier, hook, payable) differs
            // from the order the strings were built in, and it must match the adapter's Fill
            // signature. Fill reloads the StockCostInvoice table the grid shows.
            stockCostInvoiceTableAdapter.Fill(stockViewerDataSet.StockCostInvoice, stockName, filterInvoiceNr, filterIdentifierIn, filterHook, filterFinancePayable);
        }

        /// <summary>
        /// Deletes the selected move-out cost from the database and then from the cached
        /// StockOutCost table, after the user confirms.
        /// </summary>
        private void deleteStockMoveOutCostButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The `is int` test skips rows whose id cell holds DBNull or nothing, so clicking
                // with no saved cost selected does nothing.
                if (stockMoveOutCostBrowser.CurrentRow != null && stockMoveOutCostBrowser.CurrentRow.Cells[smocStockOutCostIdColumn.Index].Value is int)
                {
                    int stockOutCostId = (int)stockMoveOutCostBrowser.CurrentRow.Cells[smocStockOutCostIdColumn.Index].Value;

                    // Button2 (No) is the default, so pressing Enter on the prompt does not
                    // delete. The cost type name cell is shown to identify the record.
                    if (CMessageBox.Show(this, string.Format("Törli a kiadási költséget: {0}?", stockMoveOutCostBrowser.CurrentRow.Cells[smocCostTypeNameColumn.Index].Value.ToString()),
                        CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // A fresh connection is taken from SqlManager and disposed by the using
                        // block once the single command has run.
                        using (System.Data.SqlClient.SqlConnection connection = SqlManager.Connection)
                        {
                            connection.Open();

                            using (System.Data.SqlClient.SqlCommand command = connection.CreateCommand())
                            {
                                // ADO.NET CommandTimeout is in seconds.
                                command.CommandTimeout = 10000;
                                command.CommandText = "DELETE FROM StockOutCost WHERE StockOutCostId = @StockOutCostId";
                                command.Parameters.AddWithValue("@StockOutCostId", stockOutCostId);
                                // ExecuteNonQuery returns the affected row count. With 0, for
                                // example when the row was already removed elsewhere, the local
                                // table is left as it is.
                                if (command.ExecuteNonQuery() > 0)
                                {
                                    // Deleting the cached row by primary key makes the grid drop
                                    // it without reloading the whole dataset.
                                    stockViewerDataSet.StockOutCost.FindByStockOutCostId(stockOutCostId).Delete();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any database or cast error is only shown as a warning, and the grid stays as it
                // was.
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Opens the cost dialog for the selected move-out cost and, on OK, writes the dialog's
        /// values back into the current grid row's cells.
        /// </summary>
        private void editStockMoveOutCostButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (stockMoveOutCostBrowser.CurrentRow != null && stockMoveOutCostBrowser.CurrentRow.Cells[smocStockOutCostIdColumn.Index].Value is int)
                {
                    int stockOutCostId = (int)stockMoveOutCostBrowser.CurrentRow.Cells[smocStockOutCostIdColumn.Index].Value;
                    // This cast has no type check, so a DBNull quantity id throws here and the
                    // catch below reports it as a warning.
                    int stockMoveOutQuantityId = (int)stockMoveOutCostBrowser.CurrentRow.Cells[smocStockMoveOutQuantityIdColumn.Index].Value;

                    // Passing the existing cost id, unlike the 0 used by the add handler, lets the
                    // dialog work on an existing record.
                    StockOutCostDialog dialog = new StockOutCostDialog(stockOutCostId, stockMoveOutQuantityId);

                    if (dialog.SafeShowDialog() == DialogResult.OK)
                    {
                        // Only description, unit price, collector and cost type name are copied
                        // back. The grid row is updated in place instead of being refilled.
                        stockMoveOutCostBrowser.CurrentRow.Cells[smocDescriptionColumn.Index].Value = dialog.Description;
                        stockMoveOutCostBrowser.CurrentRow.Cells[smocCalculatedUnitPriceColumn.Index].Value = dialog.CalculatedUnitPrice;
                        stockMoveOutCostBrowser.CurrentRow.Cells[smocCollectorIdColumn.Index].Value = dialog.CollectorId;
                        stockMoveOutCostBrowser.CurrentRow.Cells[smocCostTypeNameColumn.Index].Value = dialog.CostTypeName;
                    }

                    // Dispose runs whether or not the user confirmed.
                    dialog.Dispose();
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Adds a move-out cost for the row selected in the move-out browser and appends the
        /// dialog's result to the cached StockOutCost table.
        /// </summary>
        private void addStockMoveOutCostButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (stockMoveOutBrowser.CurrentRow != null)
                {
                    // The id is read from stockMoveOutBrowser using the index of
                    // smocStockMoveOutQuantityIdColumn, so it relies on that index matching the
                    // right cell in this browser.
                    int stockMoveOutQuantityId = (int)stockMoveOutBrowser.CurrentRow.Cells[smocStockMoveOutQuantityIdColumn.Index].Value;

                    // 0 is passed as the cost id. The id the dialog ends with is read back into
                    // the new row below.
                    StockOutCostDialog dialog = new StockOutCostDialog(0, stockMoveOutQuantityId);

                    if (dialog.SafeShowDialog() == DialogResult.OK)
                    {
                        StockViewerDataSet.StockOutCostRow newRow = stockViewerDataSet.StockOutCost.NewStockOutCostRow();

                        newRow.StockMoveOutQuantityId = dialog.StockMoveOutQuantityId;
                        // The new row takes the dialog's StockOutCostId, so the cached row carries
                        // the id the dialog reports.
                        newRow.StockOutCostId = dialog.StockOutCostId;
                        newRow.CalculatedUnitPrice = dialog.CalculatedUnitPrice;
                        newRow.CollectorId = dialog.CollectorId;
                        newRow.CostTypeName = dialog.CostTypeName;
                        // A blank or whitespace-only description leaves the column at the new
                        // row's default instead of storing the text.
                        if (!string.IsNullOrWhiteSpace(dialog.Description)) newRow.Description = dialog.Description;
                        // Adding the row only changes the in-memory table; no SQL is issued here.
                        stockViewerDataSet.StockOutCost.AddStockOutCostRow(newRow);
                    }

                    dialog.Dispose();
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Same confirm, delete and sync flow as the move-out cost delete, applied to
        /// StockStorageCost and keyed on StockStorageCostId.
        /// </summary>
        private void deleteStockStorageCostButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Rows without an int id (unsaved or empty) are ignored.
                if (stockStorageCostBrowser.CurrentRow != null && stockStorageCostBrowser.CurrentRow.Cells[sscStockStorageCostIdColumn.Index].Value is int)
                {
                    int stockStorageCostId = (int)stockStorageCostBrowser.CurrentRow.Cells[sscStockStorageCostIdColumn.Index].Value;

                    // The type name cell identifies the record in the prompt, and No stays the
                    // default button.
                    if (CMessageBox.Show(this, string.Format("Törli a rekordot: {0}?", stockStorageCostBrowser.CurrentRow.Cells[sscTypeNameColumn.Index].Value.ToString()),
                        CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        using (System.Data.SqlClient.SqlConnection connection = SqlManager.Connection)
                        {
                            connection.Open();

                            using (System.Data.SqlClient.SqlCommand command = connection.CreateCommand())
                            {
                                command.CommandTimeout = 10000;
                                command.CommandText = "DELETE FROM StockStorageCost WHERE StockStorageCostId = @StockStorageCostId";
                                command.Parameters.AddWithValue("@StockStorageCostId", stockStorageCostId);
                                // The cached row is removed only when the DELETE affected at least
                                // one database row.
                                if (command.ExecuteNonQuery() > 0)
                                {
                                    stockViewerDataSet.StockStorageCost.FindByStockStorageCostId(stockStorageCostId).Delete();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Edits the selected storage cost through StockStorageCostDialog and copies the confirmed
        /// values into the grid row's cells.
        /// </summary>
        private void editStockStorageCostButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (stockStorageCostBrowser.CurrentRow != null && stockStorageCostBrowser.CurrentRow.Cells[sscStockStorageCostIdColumn.Index].Value is int)
                {
                    // The move-in id is cast without a type check. A DBNull there throws and ends
                    // up in the catch warning.
                    int stockMoveInId = (int)stockStorageCostBrowser.CurrentRow.Cells[sscStockMoveInIdColumn.Index].Value;

                    // The id cell was already checked to be an int, so this second read and cast
                    // of the same cell cannot fail on type.
                    StockStorageCostDialog dialog = new StockStorageCostDialog((int)stockStorageCostBrowser.CurrentRow.Cells[sscStockStorageCostIdColumn.Index].Value,
                       stockMoveInId);

                    if (dialog.SafeShowDialog() == DialogResult.OK)
                    {
                        // A null or empty description is shown as an empty string so the old text
                        // does not stay. A whitespace-only description is copied as it is, unlike
                        // the add handler, which nulls it.
                        if (!string.IsNullOrEmpty(dialog.Description))
                        {
                            stockStorageCostBrowser.CurrentRow.Cells[sscDescriptionColumn.Index].Value = dialog.Description;
                        }
                        else
                        {
                            stockStorageCostBrowser.CurrentRow.Cells[sscDescriptionColumn.Index].Value = string.Empty;
                        }
                        stockStorageCostBrowser.CurrentRow.Cells[sscUnitPriceColumn.Index].Value = dialog.UnitPrice;
                        stockStorageCostBrowser.CurrentRow.Cells[sscStartDateDataColumn.Index].Value = dialog.StartDate;
                        stockStorageCostBrowser.CurrentRow.Cells[sscTypeNameColumn.Index].Value = dialog.TypeName;
                        stockStorageCostBrowser.CurrentRow.Cells[sscIntervalNameColumn.Index].Value = dialog.IntervalName;
                    }
                    // The dialog is disposed on both the OK and the cancel paths.
                    dialog.Dispose();
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Adds a storage cost for the row selected in the move-in browser and appends it to the
        /// cached StockStorageCost table.
        /// </summary>
        private void addStockStorageCostButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (stockMoveInBrowser.CurrentRow != null)
                {
                    // The move-in id comes from the move-in browser's own id column; this cast
                    // throws on DBNull, and the catch turns that into a warning.
                    int stockMoveInId = (int)stockMoveInBrowser.CurrentRow.Cells[stockMoveInIdColumn.Index].Value;

                    // A cost id of 0 is passed here; after OK the dialog's Id is used as the new
                    // row's key.
                    StockStorageCostDialog dialog = new StockStorageCostDialog(0, stockMoveInId);

                    if (dialog.SafeShowDialog() == DialogResult.OK)
                    {
                        StockViewerDataSet.StockStorageCostRow newRow = stockViewerDataSet.StockStorageCost.NewStockStorageCostRow();

                        // The new row's key is taken from the dialog's Id, so the cached row is
                        // keyed with the id the dialog reports.
                        newRow.StockStorageCostId = dialog.Id;
                        newRow.StockMoveInId = dialog.StockMoveInId;
                        newRow.UnitPrice = dialog.UnitPrice;
                        newRow.StartDate = dialog.StartDate;
                        newRow.TypeName = dialog.TypeName;
                        newRow.IntervalName = dialog.IntervalName;
                        // A blank or whitespace-only description is stored as a database null
                        // through SetDescriptionNull instead of as an empty string.
                        if (!string.IsNullOrWhiteSpace(dialog.Description))
                        {
                            newRow.Description = dialog.Description;
                        }
                        else
                        {
                            newRow.SetDescriptionNull();
                        }
                        // The row is added only to the local table, and the grid shows it without
                        // a refill.
                        stockViewerDataSet.StockStorageCost.AddStockStorageCostRow(newRow);
                    }
                    dialog.Dispose();
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Opens the purchase-cost invoice dialog for the selected cost invoice row, but only when
        /// that row's cost type id is 1.
        /// </summary>
        private void newCostInvoiceButton_Click(object sender, EventArgs e)
        {
            // There is no try/catch in this handler, so this guard is its only protection against
            // an empty grid.
            if (stockCostInvoiceBrowser.CurrentRow == null) return;

            bool dataChanged = false;
            // The cost type id is read before any dialog is chosen, and the cast needs an int in
            // that cell.
            int costTypeId = (int)this.stockCostInvoiceBrowser.CurrentRow.Cells[this.costsTypeIdColumn.Index].Value;

            // ToString on a DBNull cell yields an empty string, so a row without a hook or partner
            // still gives usable text.
            string hook = this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciHookColumn.Index].Value.ToString();
            string stockName = this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciStockNameColumn.Index].Value.ToString();
            string identifierIn = this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciIdentifierInColumn.Index].Value.ToString();
            string costName = this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciCostNameColumn.Index].Value.ToString();
            string currency = this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciCurrencyColumn.Index].Value.ToString();
            string invoicePartnerName = this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciInvoicePartnerColumn.Index].Value.ToString();
            string invoiceNr = this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciInvoiceNrColumn.Index].Value.ToString();
            // Cost and invoice ids are nullable because the row may not have a cost or an invoice
            // yet, and the `is int` test maps DBNull to null.
            int? stockCostId = null;
            if (this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciStockCostIdColumn.Index].Value is int)
            {
                stockCostId = (int)this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciStockCostIdColumn.Index].Value;
            }

            int? stockCostInvoiceId = null;
            if (this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciIdColumn.Index].Value is int)
            {
                stockCostInvoiceId = (int)this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciIdColumn.Index].Value;
            }

            // The move-in id is cast directly, so every row reaching this point must carry an int
            // there.
            int stockMoveInId = (int)this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciStockMoveInIdColumn.Index].Value;

            // For any other cost type the handler only warns, and dataChanged stays false, so no
            // refill happens.
            if (costTypeId == 1) //Beszerzési költség
            {
                // The using block disposes the dialog even when it is cancelled.
                using (StockCostInvoiceDialog dialog = new StockCostInvoiceDialog())
                {
                    dialog.Hook = hook;
                    dialog.StockName = stockName;
                    dialog.IdentifierIn = identifierIn;
                    dialog.CostName = costName;
                    dialog.Currency = currency;
                    dialog.PartnerName = invoicePartnerName;
                    // A null StockCostId is passed when the row has no cost record yet.
                    dialog.StockCostId = stockCostId;
                    dialog.StockMoveInId = stockMoveInId;

                    // On OK the ids are taken back from the dialog. The invoice id is needed below
                    // to find the row again after the refill.
                    if (dialog.SafeShowDialog() == DialogResult.OK)
                    {
                        dataChanged = true;
                        stockCostId = dialog.StockCostId;
                        stockCostInvoiceId = dialog.StockCostInvoiceId;
                        stockMoveInId = dialog.StockMoveInId;
                        invoicePartnerName = dialog.PartnerName;
                    }
                }
            }
            else
            {
                CMessageBox.Warning("A kiválasztott sor nem készlet költség típusú!");
            }

            // The refill must come first because Fill reloads the table. Find then looks up the
            // row by StockCostInvoiceId; for example, if the dialog returned 57, the binding
            // source moves to the row whose StockCostInvoiceId is 57.
            if (dataChanged)
            {
                this.RefillCostInvoiceBrowser();
                this.stockCostInvoiceBindingSource.Position = this.stockCostInvoiceBindingSource.Find("StockCostInvoiceId", stockCostInvoiceId);
            }
        }

        /// <summary>
        /// Same flow as the purchase-cost handler for cost type 2, using StockOutCostInvoiceDialog
        /// and the move-out cost fields.
        /// </summary>
        private void newLotInvoiceButton_Click(object sender, EventArgs e)
        {
            if (stockCostInvoiceBrowser.CurrentRow == null) return;

            bool dataChanged = false;
            int costTypeId = (int)this.stockCostInvoiceBrowser.CurrentRow.Cells[this.costsTypeIdColumn.Index].Value;

            string hook = this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciHookColumn.Index].Value.ToString();
            string stockName = this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciStockNameColumn.Index].Value.ToString();
            string identifierIn = this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciIdentifierInColumn.Index].Value.ToString();
            string costName = this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciCostNameColumn.Index].Value.ToString();
            string currency = this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciCurrencyColumn.Index].Value.ToString();
            string invoicePartnerName = this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciInvoicePartnerColumn.Index].Value.ToString();
            string invoiceNr = this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciInvoiceNrColumn.Index].Value.ToString();
            int? stockCostId = null;
            if (this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciStockCostIdColumn.Index].Value is int)
            {
                stockCostId = (int)this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciStockCostIdColumn.Index].Value;
            }

            int? stockCostInvoiceId = null;
            if (this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciIdColumn.Index].Value is int)
            {
                stockCostInvoiceId = (int)this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciIdColumn.Index].Value;
            }

            // The value in the sciStockMoveInIdColumn cell is handed to the dialog as the move-out
            // quantity id.
            int stockMoveOutQuantityId = (int)this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciStockMoveInIdColumn.Index].Value;

            // Only type 2 rows open the dialog; any other type gets a warning and no refill.
            if (costTypeId == 2) //Kiadási költség
            {
                using (StockOutCostInvoiceDialog dialog = new StockOutCostInvoiceDialog())
                {
                    dialog.Hook = hook;
                    dialog.StockName = stockName;
                    dialog.IdentifierIn = identifierIn;
                    dialog.CostName = costName;
                    dialog.Currency = currency;
                    dialog.PartnerName = invoicePartnerName;
                    // The row's cost id, which may be null, is given to the dialog as its
                    // StockOutCostId.
                    dialog.StockOutCostId = stockCostId;
                    dialog.StockMoveOutQuantityId = stockMoveOutQuantityId;

                    if (dialog.SafeShowDialog() == DialogResult.OK)
                    {
                        dataChanged = true;
                        stockCostId = dialog.StockOutCostId;
                        stockCostInvoiceId = dialog.StockOutCostInvoiceId;
                        stockMoveOutQuantityId = dialog.StockMoveOutQuantityId;
                        invoicePartnerName = dialog.PartnerName;
                    }
                }
            }
            else
            {
                CMessageBox.Warning("A kiválasztott sor nem kiadási költség típusú!");
            }

            // After the refill the grid is repositioned on the invoice id the dialog returned.
            if (dataChanged)
            {
                this.RefillCostInvoiceBrowser();
                this.stockCostInvoiceBindingSource.Position = this.stockCostInvoiceBindingSource.Find("StockCostInvoiceId", stockCostInvoiceId);
            }
        }

        /// <summary>
        /// Same flow for cost type 3, using StockStorageCostInvoiceDialog.
        /// </summary>
        private void newStorageCostInvoiceButton_Click(object sender, EventArgs e)
        {
            if (stockCostInvoiceBrowser.CurrentRow == null) return;

            bool dataChanged = false;

            int costTypeId = (int)this.stockCostInvoiceBrowser.CurrentRow.Cells[this.costsTypeIdColumn.Index].Value;

            string hook = this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciHookColumn.Index].Value.ToString();
            string stockName = this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciStockNameColumn.Index].Value.ToString();
            string identifierIn = this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciIdentifierInColumn.Index].Value.ToString();
            string costName = this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciCostNameColumn.Index].Value.ToString();
            string currency = this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciCurrencyColumn.Index].Value.ToString();
            string invoicePartnerName = this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciInvoicePartnerColumn.Index].Value.ToString();
            string invoiceNr = this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciInvoiceNrColumn.Index].Value.ToString();
            int? stockCostId = null;

            if (this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciStockCostIdColumn.Index].Value is int)
            {
                stockCostId = (int)this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciStockCostIdColumn.Index].Value;
            }

            int? stockCostInvoiceId = null;

            if (this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciIdColumn.Index].Value is int)
            {
                stockCostInvoiceId = (int)this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciIdColumn.Index].Value;
            }

            int stockMoveInId = (int)this.stockCostInvoiceBrowser.CurrentRow.Cells[this.sciStockMoveInIdColumn.Index].Value;

            // Only type 3 rows open the storage invoice dialog.
            if (costTypeId == 3) //Raktározási költség
            {
                // This dialog gets just the hook, cost name, currency, partner and storage cost
                // id; stock name, identifier and move-in id are read but not passed to it.
                using (StockStorageCostInvoiceDialog dialog = new StockStorageCostInvoiceDialog())
                {
                    dialog.Hook = hook;
                    dialog.CostName = costName;
                    dialog.Currency = currency;
                    dialog.PartnerName = invoicePartnerName;
                    // A null id is passed when the row has no storage cost record.
                    dialog.StockStorageCostId = stockCostId;

                    if (dialog.SafeShowDialog() == DialogResult.OK)
                    {
                        dataChanged = true;
                        stockCostId = dialog.StockStorageCostId;
                        stockCostInvoiceId = dialog.StockStorageCostInvoiceId;
                        invoicePartnerName = dialog.PartnerName;
                    }
                }
            }
            else
            {
                CMessageBox.Warning("A kiválasztott sor nem raktározási költség típusú!");
            }

            // The refill comes before Find, so the position is looked up in the reloaded table.
            if (dataChanged)
            {
                this.RefillCostInvoiceBrowser();
                this.stockCostInvoiceBindingSource.Position = this.stockCostInvoiceBindingSource.Find("StockCostInvoiceId", stockCostInvoiceId);
            }            
        }

        /// <summary>
        /// Frees the designer's components container when disposing from code, then lets the base
        /// class dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // A false disposing value means a finalizer call, and then the managed components are
            // not touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
