/*
 * Shows stock levels and stock movements in a tabbed user control, filling its typed dataset
 * through table adapters and direct SQL commands. ShowViewer does one-time setup on its first
 * call: it loads the stock list and hides the cost tab. After that, Refresh or the browsers'
 * refresh commands reload either the inventory grid or the in and out moves, depending on the
 * selected tab. Loading the moves first collects matching move ids into a connection-local temp
 * table, then runs the move and cost adapters on that same open connection. The cost and
 * supplier-invoice handlers open dialogs or run deletes, then patch the matching dataset rows in
 * place instead of reloading.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Profile;
using WelnoLix;
using RalbeRio.Data;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// Raktáron lévő készletek és mozgások listázása.
    /// </summary>
    public partial class StockViewer : UserControl, IViewerControl
    {
        #region Fields
        private System.ComponentModel.IContainer components;
        // The other fields are declared with the layout in StockViewer.Designer.cs.
        #endregion

        #region Ctor and dtor
        /// <summary>
        /// Default ctor.
        /// </summary>
        public StockViewer()
        {
            InitializeComponent();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Viewer inicializált állapota.
        /// </summary>
        public bool initialized
        {
            // Set by ShowViewer on its first call so that later calls skip the setup; because it
            // is public and settable, setting it back to false makes the next ShowViewer repeat
            // the setup and reload the stocks.
            get;
            set;
        }

        #endregion

        #region IViewerControl Members
        /// <summary>
        /// Brings the control to the front on every call, but connects and loads data only on the
        /// first call; the flag is set before the loading steps, so if one of them throws, later
        /// calls do not run them again.
        /// </summary>
        public void ShowViewer()
        {
            BringToFront();
            if (!initialized)
            {
                initialized = true;
                ConnectionManager.SetConnection(this, SqlManager.Connection, 1000);
                // The product name column takes whatever width the other inventory columns leave
                // over.
                inventoryProductNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                stockTableAdapter.Fill(stockViewerDataSet.Stock);
                // Clearing the stock selection after the stocks are loaded leaves SelectedValue
                // without an int, so the next RefillInventory passes stock id 0.
                stockFilterComboBox.SelectedIndex = -1;
                // The cost tab page is taken out of the tab control's pages, so it is not offered
                // as a tab; its controls and handlers still exist in the control.
                tabControl.TabPages.Remove(stockCostTabPage);
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// The inventory browser's refresh command reloads the inventory with whatever the filter
        /// controls currently hold.
        /// </summary>
        private void inventoryBrowser_RecRefreshCommand(object sender, EventArgs e)
        {
            RefillInventory();
        }

        /// <summary>
        /// Builds the three inventory query arguments from the filter controls and fills the
        /// Inventory table through its adapter, whose query decides how each argument is applied.
        /// </summary>
        private void RefillInventory()
        {
            // SqlFilter.BuildFilter combines the chosen match type with the typed text into one
            // pattern string, passed as the product name argument.
            string productNameFilter = SqlFilter.BuildFilter(productNameFilterTypeCombo.FilterType, productNameFilterTextEdit.Text);
            // Checked maps to 0 and unchecked to 1; that integer is exactly what the adapter
            // receives as its last argument.
            int onlyOnStock = onlyOnStockCheckBox.Checked ? 0 : 1;
            // When no stock is selected, for example after ShowViewer sets SelectedIndex to -1,
            // SelectedValue is not an int and 0 is passed as the stock id.
            int stockId = (int)(stockFilterComboBox.SelectedValue is int ? (int)stockFilterComboBox.SelectedValue : 0);
            inventoryTableAdapter.Fill(stockViewerDataSet.Inventory, productNameFilter, stockId, onlyOnStock);
        }

        /// <summary>
        /// Reloads the in and out moves that match the three filters, together with the cost
        /// tables, inside one open connection so that the temp table of matching ids exists for
        /// every fill.
        /// </summary>
        private void RefillStockMove()
        {
            stockViewerDataSet.StockMoveOut.Clear();
            stockViewerDataSet.StockMoveIn.Clear();
            // Each match type and text pair becomes one pattern for the LIKE condition on the
            // column of the same name in both move tables.
            string identifierFilter = SqlFilter.BuildFilter(identifierFilterTypeCombo.FilterType, identifierFilterTextEdit.Text);
            string productNameFilter = SqlFilter.BuildFilter(smProductNameFilterTypeCombo.FilterType, smProductNameFilterTextEdit.Text);
            string hookFilter = SqlFilter.BuildFilter(hookFilterTypeCombo.FilterType, hookFilterTextEdit.Text);
            using (SqlConnection conn = SqlManager.Connection)
            {
                conn.Open();
                using (SqlCommand comm = conn.CreateCommand())
                {
                    // The timeout is in seconds and applies to both commands run through this
                    // command object.
                    comm.CommandTimeout = 10000;
                    // The local temp table (#) is visible only to this connection, so another
                    // user's refresh cannot drop or refill it, and it is dropped each time before
                    // it is rebuilt. Anything that reads it must therefore run on this connection
                    // before this using block disposes it. It is created by a command without
                    // parameters, because one made inside the parameterized query below (run
                    // through sp_executesql) would be dropped when that query ends. A parameter
                    // equal to '%' switches its condition off, so a blank filter matches every row.
                    comm.CommandText = @"
                                       IF OBJECT_ID('tempdb..#StockViewerTmp') IS NOT NULL
                                        BEGIN
	                                        DROP TABLE #StockViewerTmp
                                        END
                                        CREATE TABLE #StockViewerTmp (LoggedId int)";
                    comm.ExecuteNonQuery();
                    // The UNION puts in-move and out-move ids into one Id column and removes
                    // duplicate rows, and DISTINCT then keeps each id value once, so an id found
                    // in both tables is stored a single time.
                    comm.CommandText = @"
                                        INSERT INTO #StockViewerTmp (LoggedId)
                                        SELECT 
	                                        DISTINCT tmp.Id AS LoggedId
                                        FROM  
	                                        (SELECT StockMoveInId AS Id, ProductName, IdentifierIn AS Identifier, HookId FROM StockMoveIn
				                                UNION 
				                                SELECT StockMoveOutId AS Id, ProductName, Identifier, HookId FROM StockMoveOUT) AS tmp
                                        WHERE
	                                        (@ProductName = '%' OR ProductName LIKE @ProductName) 
                                            AND (@Identifier = '%' OR Identifier LIKE @Identifier) 
                                            AND ( @HookId = '%' OR HookId LIKE @HookId) 
                                        ";
                    // Parameters are added only now, so the CREATE TABLE text above ran with an
                    // empty parameter collection.
                    comm.Parameters.AddWithValue("@Identifier", identifierFilter);
                    comm.Parameters.AddWithValue("@ProductName", productNameFilter);
                    comm.Parameters.AddWithValue("@HookId", hookFilter);
                    // For the INSERT, ExecuteNonQuery returns the number of ids copied into the
                    // temp table. When nothing matched, the fills are skipped and both move tables
                    // stay empty from the Clear calls above.
                    if (comm.ExecuteNonQuery() > 0)
                    {
                        // All five adapters are pointed at this open connection so that their
                        // fills run in the session that owns #StockViewerTmp, before the using
                        // block closes it.
                        stockMoveInTableAdapter.Connection = conn;
                        stockMoveOutTableAdapter.Connection = conn;
                        stockCostTableAdapter.Connection = conn;
                        stockStorageCostTableAdapter.Connection = conn;
                        stockOutCostTableAdapter.Connection = conn;
                        stockMoveInTableAdapter.Fill(stockViewerDataSet.StockMoveIn);
                        // The out-move fill and the three cost fills run only when at least one in
                        // move was loaded; otherwise they are skipped.
                        if (stockViewerDataSet.StockMoveIn.Rows.Count > 0)
                        { 
                            stockMoveOutTableAdapter.Fill(stockViewerDataSet.StockMoveOut);
                            stockCostTableAdapter.Fill(stockViewerDataSet.StockCost);
                            stockStorageCostTableAdapter.Fill(stockViewerDataSet.StockStorageCost);
                            stockOutCostTableAdapter.Fill(stockViewerDataSet.StockOutCost);
                        } 
                    }
                }
            }
        }

        /// <summary>
        /// The in-move browser's refresh command reloads the moves and costs with the current
        /// filters.
        /// </summary>
        private void stockMoveInBrowser_RecRefreshCommand(object sender, EventArgs e)
        {
            RefillStockMove();
        }

        /// <summary>
        /// Adatok lekérése az aktuális fülnek megfelelően.
        /// </summary>
        public void Refresh()
        {
            // Chooses by tab name: the product tab reloads the inventory, and any other selected
            // tab reloads the moves.
            if (tabControl.SelectedTab.Name == productTabPage.Name)
            {
                RefillInventory();
            }
            else
            {
                RefillStockMove();
            }
        }

        /// <summary>
        /// Adds a cost to the in move selected in the in-move browser. The dialog gets 0 as the
        /// stock cost id plus the move id, and on OK a StockCost row is built from the dialog's
        /// values and added to the local dataset.
        /// </summary>
        private void addStockCostButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (stockMoveInBrowser.CurrentRow != null)
                {
                    // The cast expects the in-move id cell to hold an int; any exception here or
                    // in the dialog is shown as a warning by the catch below.
                    int stockMoveInId = (int)stockMoveInBrowser.CurrentRow.Cells[stockMoveInIdColumn.Index].Value;
                    StockCostDialog d = new StockCostDialog(0, stockMoveInId);
                    if (d.SafeShowDialog() == DialogResult.OK)
                    {
                        StockViewerDataSet.StockCostRow sc = stockViewerDataSet.StockCost.NewStockCostRow();
                        sc.StockMoveInId = d.StockMoveInId;
                        sc.StockCostId = d.StockCostId;
                        sc.CalculatedUnitPrice = d.CalculatedUnitPrice;
                        sc.CollectorId = d.CollectorId;
                        sc.CostTypeName = d.CostTypeName;
                        // A blank or whitespace description is not written, so the column keeps
                        // the new row's default value.
                        if (!string.IsNullOrWhiteSpace(d.Description))
                        {
                            sc.Description = d.Description;
                        }
                        stockViewerDataSet.StockCost.AddStockCostRow(sc);
                    }
                    d.Dispose();
                    d = null;
                }
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(exc.Message);
            }
        }

        /// <summary>
        /// Edits the selected cost only when its id cell holds an int, opening the dialog with that
        /// cost id and the row's in-move id.
        /// </summary>
        private void editStockCostButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (stockCostBrowser.CurrentRow != null && stockCostBrowser.CurrentRow.Cells[stockCostStockCostIdColumn.Index].Value is int)
                {
                    int stockCostId = (int)stockCostBrowser.CurrentRow.Cells[stockCostStockCostIdColumn.Index].Value;
                    int stockMoveInId = (int)stockCostBrowser.CurrentRow.Cells[stockCostStockMoveInIdColumn.Index].Value;
                    StockCostDialog d = new StockCostDialog(stockCostId, stockMoveInId);
                    if (d.SafeShowDialog() == DialogResult.OK)
                    {
                        // On OK the dialog's values are written into the current grid row's cells
                        // only; nothing is reloaded from the database here.
                        stockCostBrowser.CurrentRow.Cells[descriptionColumn.Index].Value = d.Description;
                        stockCostBrowser.CurrentRow.Cells[calculatedUnitPriceColumn.Index].Value = d.CalculatedUnitPrice;
                        stockCostBrowser.CurrentRow.Cells[collectorIdColumn.Index].Value = d.CollectorId;
                        stockCostBrowser.CurrentRow.Cells[costTypeNameColumn.Index].Value = d.CostTypeName;
                    }
                    d.Dispose();
                    d = null;
                }
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(exc.Message);
            }
        }

        /// <summary>
        /// Deletes the selected cost from the database after a Yes/No prompt whose default button
        /// is No, and marks the local row deleted only when the DELETE reports affected rows.
        /// </summary>
        private void deleteStockCostButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (stockCostBrowser.CurrentRow != null && stockCostBrowser.CurrentRow.Cells[stockCostStockCostIdColumn.Index].Value is int)
                {
                    int stockCostId = (int)stockCostBrowser.CurrentRow.Cells[stockCostStockCostIdColumn.Index].Value;
                    if (CMessageBox.Show(this, string.Format("Törli a költséget: {0}?",
                        stockCostBrowser.CurrentRow.Cells[costTypeNameColumn.Index].Value.ToString()), CMessageBox.CapWarning,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        using (SqlConnection conn = SqlManager.Connection)
                        {
                            conn.Open();
                            using (SqlCommand comm = conn.CreateCommand())
                            {
                                comm.CommandTimeout = 10000;
                                comm.CommandText = "DELETE FROM StockCost WHERE StockCostId = @StockCostId";
                                comm.Parameters.AddWithValue("@StockCostId", stockCostId);
                                if (comm.ExecuteNonQuery() > 0)
                                {
                                    // FindByStockCostId looks the row up by its key in the
                                    // StockCost table, and Delete marks that row for deletion in
                                    // the dataset.
                                    stockViewerDataSet.StockCost.FindByStockCostId(stockCostId).Delete();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(exc.Message);
            }
        }

        /// <summary>
        /// Removes the selected row's supplier invoice entry from StockCostInvoice; a row whose id
        /// cell holds no int gets no prompt and no change.
        /// </summary>
        private void stockCostInvoiceBrowser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (stockCostInvoiceBrowser.CurrentRow == null)
            {
                return;
            }

            bool ok = false;
            int? stockCostInvoiceId = null;
            if (stockCostInvoiceBrowser.CurrentRow.Cells[sciIdColumn.Index].Value is int)
            {
                stockCostInvoiceId = (int)stockCostInvoiceBrowser.CurrentRow.Cells[sciIdColumn.Index].Value;
            }
            if (stockCostInvoiceId.HasValue && CMessageBox.Show(this, "Biztosan törli a szállítói számla bejegyzést?",
                "Megerősítés", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                using (SqlConnection conn = SqlManager.Connection)
                {
                    conn.Open();
                    using (SqlCommand comm = conn.CreateCommand())
                    {
                        comm.CommandTimeout = 10000;
                        comm.CommandText = "DELETE FROM StockCostInvoice WHERE StockCostInvoiceId = @Id";
                        comm.Parameters.AddWithValue("@Id", stockCostInvoiceId.Value);
                        if (comm.ExecuteNonQuery() > 0)
                        {
                            ok = true;
                        }
                    }
                }
            }
            // The local row is kept and only its invoice fields are reset, and only after the
            // database delete succeeded; BeginEdit and EndEdit commit the five changes together.
            if (ok && stockCostInvoiceBindingSource.Current != null)
            {
                StockViewerDataSet.StockCostInvoiceRow row = (StockViewerDataSet.StockCostInvoiceRow)((DataRowView)stockCostInvoiceBindingSource.Current).Row;
                row.BeginEdit();
                row.SetStockCostInvoiceIdNull();
                row.SetInvoiceUnitPriceNull();
                row.SetBilledQuantityNull();
                row.InvoicePartner = string.Empty;
                row.InvoiceNr = string.Empty;
                row.EndEdit();
            }
        }

        private void stockCostInvoiceBrowser_RecInsertCommand(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the invoice dialog for the selected row and copies its results back into the local
        /// row. The dialog is shown only when the row has an int stock cost id and a cost type id
        /// of 11; for any other row the handler changes nothing.
        /// </summary>
        private void stockCostInvoiceBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            if (stockCostInvoiceBrowser.CurrentRow == null)
            {
                return;
            }
            bool ok = false;

            // Cells read with a direct cast or ToString must hold a value, while an invoice unit
            // price that is not a decimal, such as a null cell, becomes 0.
            int costTypeId = (int)stockCostInvoiceBrowser.CurrentRow.Cells[costsTypeIdColumn.Index].Value;
            string hook = stockCostInvoiceBrowser.CurrentRow.Cells[sciHookColumn.Index].Value.ToString();
            string identifierIn = stockCostInvoiceBrowser.CurrentRow.Cells[sciIdentifierInColumn.Index].Value.ToString();
            string stockName = stockCostInvoiceBrowser.CurrentRow.Cells[sciStockNameColumn.Index].Value.ToString();
            string costName = stockCostInvoiceBrowser.CurrentRow.Cells[sciCostNameColumn.Index].Value.ToString();
            string currency = stockCostInvoiceBrowser.CurrentRow.Cells[sciCurrencyColumn.Index].Value.ToString();
            string partnerName = stockCostInvoiceBrowser.CurrentRow.Cells[sciInvoicePartnerColumn.Index].Value.ToString();
            string invoiceNr = stockCostInvoiceBrowser.CurrentRow.Cells[sciInvoiceNrColumn.Index].Value.ToString();
            int? stockCostId = null;
            if (stockCostInvoiceBrowser.CurrentRow.Cells[sciStockCostIdColumn.Index].Value is int)
            {
                stockCostId = (int)stockCostInvoiceBrowser.CurrentRow.Cells[sciStockCostIdColumn.Index].Value;
            }
            int? stockCostInvoiceId = null;
            if (stockCostInvoiceBrowser.CurrentRow.Cells[sciIdColumn.Index].Value is int)
            {
                stockCostInvoiceId = (int)stockCostInvoiceBrowser.CurrentRow.Cells[sciIdColumn.Index].Value;
            }
            int stockMoveInId = (int)stockCostInvoiceBrowser.CurrentRow.Cells[sciStockMoveInIdColumn.Index].Value;
            decimal unitPrice = 0;
            if (stockCostInvoiceBrowser.CurrentRow.Cells[sciInvoiceUnitPriceColumn.Index].Value is decimal)
            {
                unitPrice = (decimal)stockCostInvoiceBrowser.CurrentRow.Cells[sciInvoiceUnitPriceColumn.Index].Value;
            }
            // billedQuantity is not read from the grid; the row is written only after OK, when
            // this variable holds the dialog's value.
            decimal billedQuantity = 0;
            if (stockCostId.HasValue && costTypeId == 11)
            {
                using (StockCostInvoiceDialog d = new StockCostInvoiceDialog())
                {
                    d.Hook = hook;
                    d.IdentifierIn = identifierIn;
                    d.StockName = stockName;
                    d.CostName = costName;
                    d.Currency = currency;
                    d.PartnerName = partnerName;
                    d.StockCostId = stockCostId;
                    d.StockCostInvoiceId = stockCostInvoiceId;
                    d.StockMoveInId = stockMoveInId;
                    if (d.SafeShowDialog() == DialogResult.OK)
                    {
                        ok = true;
                        stockCostId = d.StockCostId;
                        stockCostInvoiceId = d.StockCostInvoiceId;
                        stockMoveInId = d.StockMoveInId;
                        partnerName = d.PartnerName;
                        invoiceNr = d.InvoiceNr;
                        unitPrice = d.UnitPrice;
                        billedQuantity = d.BilledQuantity;
                    }
                }
            }
            if (ok && stockCostInvoiceBindingSource.Current != null)
            {
                StockViewerDataSet.StockCostInvoiceRow row = (StockViewerDataSet.StockCostInvoiceRow)((DataRowView)stockCostInvoiceBindingSource.Current).Row;
                row.BeginEdit();
                // An invoice id is written only when the dialog returns one: a row with a null id
                // gets 57 if the dialog returns 57, while a null result keeps whatever the row
                // held.
                if(stockCostInvoiceId.HasValue)
                {
                    row.StockCostInvoiceId = stockCostInvoiceId.Value;
                }
                row.InvoicePartner = partnerName;
                row.InvoiceNr = invoiceNr;
                row.InvoiceUnitPrice = unitPrice;
                row.BilledQuantity = billedQuantity;
                row.EndEdit();
            }
        }

        /// <summary>
        /// Opens the finance payable linked to the selected invoice row, read-only, when its id
        /// cell holds an int; otherwise a warning says that no invoice has been posted for the cost
        /// yet.
        /// </summary>
        private void viewFinancePayableButton_Click(object sender, EventArgs e)
        {
            if (stockCostInvoiceBrowser.CurrentRow != null && stockCostInvoiceBrowser.CurrentRow.Cells[sciFinancePayableIdColumn.Index].Value is int)
            {
                int financePayableId = (int)stockCostInvoiceBrowser.CurrentRow.Cells[sciFinancePayableIdColumn.Index].Value;
                FinancePayableDialogHandler d = new FinancePayableDialogHandler();
                d.ReadOnly = true;
                d.FinancePayableId = financePayableId;
                d.ShowDialog(this, true);
            }
            else
            {
                CMessageBox.Warning("A költséghez még nincs könyvelve számla.");
            }
        }
        #endregion

    }
}
