/*
 * Browses sales contracts with their items, LOTs, sales costs and storage costs, plus a separate
 * list of sales cost invoice lines, by loading them from SQL Server into a typed data set that the
 * grids bind to. ShowViewer brings the control forward and sets up connections on its first call.
 * Refill runs from the contract grid's refresh command, or from Refresh while the contract tab is
 * open. It writes the matching contract ids into a session temp table, fills the contract table on
 * that same connection, and fills the child tables only if contracts came back. The toolbar
 * handlers act on the current grid row: they open read-only order, completion or accrual dialogs,
 * change the out-of-position quantity in the database, and add, edit or delete sales costs,
 * copying each change into the bound rows so no reload is needed. RefillCostInvoiceBrowser fills
 * the cost invoice table from its own filter controls through a parameterized adapter query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix;
using Jalsanex.Db;
using RalbeRio.Sales.UI;
using Jalsanex.Util;
using System.Data.SqlClient;
using RalbeRio.Purchase;
using RalbeRio.Stock;

namespace Jalsanex.Pelnolix
{
    public partial class SalesViewer : UserControl, IViewerControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabControl mainTabControl;
        private System.Windows.Forms.TabPage salesContracttabPage;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Panel filterPanel;
        private Jalsanex.Custom.CBrowserGrid salesContractBrowser;
        private Jalsanex.Custom.BrowserToolStrip salesContractToolStrip;
        private Jalsanex.Custom.CBrowserGrid hookBrowser;
        private Jalsanex.Custom.CBrowserGrid lotBrowser;
        private System.Windows.Forms.BindingSource salesContractBindingSource;
        /// <summary>
        /// Holds the contract, item, LOT, sales cost and storage cost tables and also the
        /// SalsCostBrowser table of the cost invoice tab. Refill clears this whole data set, so a
        /// contract refresh also empties the cost invoice list.
        /// </summary>
        private SalesViewerDataSet salesViewerDataSet;
        private System.Windows.Forms.BindingSource salesContractItemSalesContractBindingSource;
        private System.Windows.Forms.BindingSource salesContractLOTSalesContractItemBindingSource;
        /// <summary>
        /// Refill points this adapter and the other four contract-tab adapters at its own open
        /// connection before filling, because their queries can only see the temp table on that
        /// connection.
        /// </summary>
        private Jalsanex.Pelnolix.SalesViewerDataSetTableAdapters.SalesContractTableAdapter salesContractTableAdapter;
        private Jalsanex.Pelnolix.SalesViewerDataSetTableAdapters.SalesContractItemTableAdapter salesContractItemTableAdapter;
        private Jalsanex.Pelnolix.SalesViewerDataSetTableAdapters.SalesContractLOTTableAdapter salesContractLOTTableAdapter;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.TextEdit voucherNumFilterTextEdit;
        private Jalsanex.Custom.FComboBox voucherNumFilterTypeCombo;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.TextEdit partnerNameFilterTextEdit;
        private Jalsanex.Custom.FComboBox partnerNameFilterTypeCombo;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton oopEditToolStripButton;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton purchaseOrderViewButton;
        private System.Windows.Forms.ToolStripButton lotViewButton;
        private System.Windows.Forms.ToolStripButton accrualViewButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn createDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dueDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn iSCCDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn deletedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lastUpdateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxYearIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn salesOrderIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hookIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn salesOrderItemIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn salesOrderIdDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn productIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productNameDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DecimalColumn quantityDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DecimalColumn sciLOTQuantityColumn;
        /// <summary>
        /// Holds the out-of-position quantity that oopEditToolStripButton_Click writes back after a
        /// successful update. A non-decimal value, such as DBNull, is read as zero there.
        /// </summary>
        private Jalsanex.Custom.DecimalColumn quantityOutOfPositionColumn;
        private Jalsanex.Custom.DecimalColumn unitPriceDataGridViewTextBoxColumn;
        /// <summary>
        /// Hidden key column of the item grid. Its value is the SalesOrderItemId that the
        /// out-of-position edit and the new-cost dialog use, so it must stay in the grid even when
        /// it is not shown.
        /// </summary>
        private Jalsanex.Custom.IntegerColumn salesOrderItemIdColumn;
        private Jalsanex.Custom.CLabel cLabel11;
        private Jalsanex.Custom.CLabel cLabel12;
        private Jalsanex.Custom.DateEdit fromDateFilterEdit;
        private Jalsanex.Custom.DateEdit toDateFilterEdit;
        private System.Windows.Forms.TabControl itemChildControl;
        private System.Windows.Forms.TabPage lotTabPage;
        private System.Windows.Forms.TabPage costTabPage;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripButton addSalesCostButton;
        private System.Windows.Forms.ToolStripButton editSalesCostButton;
        private System.Windows.Forms.ToolStripButton deleteSalesCostButton;
        private Jalsanex.Custom.CBrowserGrid salesCostBrowser;
        private System.Windows.Forms.BindingSource fKSalesContractItemSalesCostBindingSource;
        private Jalsanex.Pelnolix.SalesViewerDataSetTableAdapters.SalesCostTableAdapter salesCostTableAdapter;
        private System.Windows.Forms.TabPage costInvoiceTabPage;
        private System.Windows.Forms.Panel panel1;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.CLabel cLabel7;
        private Jalsanex.Custom.DateEdit fromDateDateEdit;
        private Jalsanex.Custom.DateEdit toDateDateEdit;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.TextEdit cInvoiceNrFilterTextEdit;
        private Jalsanex.Custom.FComboBox cInvoiceNrFilterComboBox;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.TextEdit cVoucherNumFiltertEdit;
        private Jalsanex.Custom.FComboBox cVoucherNumFilterComboBox;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.TextEdit clotNrFilterTextEdit;
        private Jalsanex.Custom.FComboBox clotNrFilterComboBox;
        private Jalsanex.Custom.BrowserToolStrip costInvoiceToolStrip;
        private System.Windows.Forms.ToolStripButton viewFinancePayableButton;
        private System.Windows.Forms.ToolStripButton ciViewAccrualButton;
        private Jalsanex.Custom.CBrowserGrid salesCostInvoiceBrowser;
        private System.Windows.Forms.BindingSource salsCostBrowserBindingSource;
        private Jalsanex.Pelnolix.SalesViewerDataSetTableAdapters.SalsCostBrowserTableAdapter salesCostBrowserTableAdapter;
        private Jalsanex.Custom.CLabel cLabel10;
        /// <summary>
        /// Its displayed text is compared literally in RefillCostInvoiceBrowser, so the item texts
        /// and those string comparisons have to match exactly.
        /// </summary>
        private System.Windows.Forms.ComboBox financePayableFilterCombo;
        private Jalsanex.Custom.TextColumn costTypeNameColumn;
        /// <summary>
        /// Sales cost id of the current cost row. The edit and delete handlers act only when this
        /// cell holds an int, so a row without an id is ignored without any message.
        /// </summary>
        private Jalsanex.Custom.TextColumn salesCostSalesCostIdColumn;
        private Jalsanex.Custom.TextColumn salesCostCollectorIdColumn;
        private Jalsanex.Custom.TextColumn salesCostSalesOrderItemIdColumn;
        private Jalsanex.Custom.DecimalColumn salesCostCalculatedUnitPriceColumn;
        private Jalsanex.Custom.TextColumn salesCostDescriptionColumn;
        private System.Windows.Forms.ToolStripButton StockCostMixedButton;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private Jalsanex.Custom.CBrowserGrid salesStorageCostBrowser;
        private Jalsanex.Custom.BrowserToolStrip salesStorageBrowserToolStrip;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.BindingSource fSalesContractItemSalesStorageCostBindingSource;
        private Jalsanex.Pelnolix.SalesViewerDataSetTableAdapters.SalesStorageCostTableAdapter salesStorageCostTableAdapter;
        private System.Windows.Forms.BindingSource invoiceVoucherNumBindingSource;
        private SalesViewerLookupDataSet salesViewerLookupDataSet;
        /// <summary>
        /// This adapter gets its connection in ShowViewer and Refill does not reassign it, so its
        /// fill runs outside the temp-table session.
        /// </summary>
        private Jalsanex.Pelnolix.SalesViewerLookupDataSetTableAdapters.InvoiceVoucherNumTableAdapter invoiceVoucherNumTableAdapter;
        private Jalsanex.Custom.TextColumn sciContractNrColumn;
        private Jalsanex.Custom.TextColumn sciLOTNrColumn;
        private Jalsanex.Custom.TextColumn sciHookColumn;
        private Jalsanex.Custom.DateColumn sciDueDateColumn;
        private Jalsanex.Custom.TextColumn sciCostNameColumn;
        private Jalsanex.Custom.DecimalColumn sciQuantityColumn;
        private Jalsanex.Custom.DecimalColumn sciBilledQuantityColumn;
        private Jalsanex.Custom.TextColumn sciCurrencyIdColumn;
        private Jalsanex.Custom.DecimalColumn sciUnitPriceColumn;
        private Jalsanex.Custom.DecimalColumn sciInvoiceUnitPriceColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn carryColumn;
        private Jalsanex.Custom.TextColumn sciInvoiceNrColumn;
        private Jalsanex.Custom.TextColumn sciInvoicePartnerColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn;
        private Jalsanex.Custom.TextColumn sciFinanceMixedIdColumn;
        private Jalsanex.Custom.TextColumn sciFinancePayableIdColumn;
        private Jalsanex.Custom.TextColumn sciInvoicePartnerIdColumn;
        private Jalsanex.Custom.TextColumn sciSalesContractLOTIdColumn;
        private Jalsanex.Custom.TextColumn sciSalesCostIdColumn;
        private Jalsanex.Custom.TextColumn sciIdColumn;
        private Jalsanex.Custom.TextColumn sciLOTInvoceIdColumn;
        private Jalsanex.Custom.IntegerColumn typeIdColumn;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.ToolStrip newInvoiceToolStrip;
        private System.Windows.Forms.ToolStripButton newCostInvoiceButton;
        private System.Windows.Forms.ToolStripButton newStorageCostInvoiceButton;
        private System.Windows.Forms.ToolStripButton hookReplacerButton;
        private System.Windows.Forms.ToolStripButton hedgeAccrualViewButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn1;
        private Jalsanex.Custom.DateColumn completionDateDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DecimalColumn quantityDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewComboBoxColumn invoiceNrColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn purchaseLOTVoucherNumDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userNameDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn stockRelatedColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn inlandColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn unrelatedColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn deletedDataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn purchaseContractLOTIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn salesOrderItemIdDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn salesCompletionIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn salesCompletionItemIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userIdDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn moveIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lastUpdateDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileIdDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxYearIdDataGridViewTextBoxColumn1;
        /// <summary>
        /// The accrual button opens a dialog only when this cell holds an int; a DBNull here means
        /// no accrual has been booked, and the button shows a warning instead.
        /// </summary>
        private Jalsanex.Custom.IntegerColumn financeMixedIdColumn;
        private Jalsanex.Custom.IntegerColumn hedgeFinanceMixedIdColumn;
        /// <summary>
        /// Checked the same way as financeMixedIdColumn, but by the stock cost button.
        /// </summary>
        private Jalsanex.Custom.IntegerColumn costFinanceMixedIdColumn;
        private Jalsanex.Custom.CLabel cLabel8;
        private Jalsanex.Custom.TextEdit lotVoucherNumFilterTextEdit;
        private Jalsanex.Custom.FComboBox lotVoucherNumFilterTypeCombo;
        private Jalsanex.Custom.TextColumn sscTypeNameColumn;
        private Jalsanex.Custom.DateColumn sscStartDateColumn;
        private Jalsanex.Custom.TextColumn sscIntervalNameColumn;
        private Jalsanex.Custom.DecimalColumn sscUnitPriceColumn;
        private Jalsanex.Custom.TextColumn sscDescriptionColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn CostReportPerMonthColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn sscInlandColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn sscUnrelatedColumn;
        private Jalsanex.Custom.IntegerColumn sscSalesStorageCostIdColumn;
        private Jalsanex.Custom.IntegerColumn sscSalesOrderItemIdColumn;
        private Jalsanex.Custom.IntegerColumn sscTypeIdColumn;
        private Jalsanex.Custom.IntegerColumn sscPriceIntervalColumn;

        #region Properties

        /// <summary>
        /// Set on the first ShowViewer call so that connection setup runs once. The setter is
        /// public, so outside code can clear it to force the setup to run again.
        /// </summary>
        public bool initialized { get; set; }

        #endregion

        /// <summary>
        /// Only builds the designer controls. Connections and timeouts are not set until ShowViewer
        /// runs for the first time.
        /// </summary>
        public SalesViewer()
        {
            InitializeComponent();            
        }

        #region Interface Implementation

        /// <summary>
        /// The control is brought to the front on every call. The block below runs only while
        /// initialized is false, and the flag is set before the setup calls run.
        /// </summary>
        public void ShowViewer()
        {
            BringToFront();

            if (!this.initialized)
            {
                this.initialized = true;

                // Uses a timeout value of 1000 here and below, while the commands this class
                // builds itself set CommandTimeout to 10000 seconds.
                ConnectionManager.SetConnection(this, SqlManager.Connection, 1000);

                // This adapter gets its own connection from ConnectionManager, separate from the
                // one Refill opens for the other adapters.
                this.invoiceVoucherNumTableAdapter.Connection = ConnectionManager.GetSqlConnection();
                ConnectionManager.SetCommandCollectionTimeout(this.invoiceVoucherNumTableAdapter, 1000);
            }           
        }

        /// <summary>
        /// Reloads on the grid's refresh command whichever tab is selected, unlike Refresh, which
        /// checks the selected tab first.
        /// </summary>
        private void salesContractBrowser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Rebuilds the whole contract tab from the filter controls. Each filter is turned into a
        /// LIKE pattern, the matching contract ids are written to the temp table, and the adapters
        /// then read through that table.
        /// </summary>
        private void Refill()
        {
            // Clears every table, so a search that finds nothing leaves all grids empty rather
            // than showing the rows of the previous search.
            this.salesViewerDataSet.Clear();

            // Each pattern is compared in SQL against '%', which acts as "no filter". That
            // shortcut also keeps rows whose column is NULL, which a plain LIKE '%' would drop.
            var partnerNameFilter = SqlFilter.BuildFilter(partnerNameFilterTypeCombo.FilterType, partnerNameFilterTextEdit.Text);
            var voucherNumFilter = SqlFilter.BuildFilter(voucherNumFilterTypeCombo.FilterType, voucherNumFilterTextEdit.Text);
            var plotVoucherNumFilter = SqlFilter.BuildFilter(lotVoucherNumFilterTypeCombo.FilterType, lotVoucherNumFilterTextEdit.Text);

            DateTime? fromDate = null;
            DateTime? toDate = null;
            // A date filter counts only when the edit's data field is not null; otherwise the
            // bound stays null and that condition is skipped in SQL.
            if (!this.fromDateFilterEdit.DataField.IsNull)
                fromDate = (DateTime)this.fromDateFilterEdit.Value; 

            if (!this.toDateFilterEdit.DataField.IsNull)
                toDate = (DateTime)this.toDateFilterEdit.Value;

            // One connection is used for the temp table and for every fill that reads it; it is
            // closed when this block ends.
            using (SqlConnection conn = SqlManager.Connection)
            {
                conn.Open();
                using (var cmd = conn.CreateCommand())
                {
                    // CommandTimeout is in seconds, so these commands may run for a long time
                    // before they fail.
                    cmd.CommandTimeout = 10000;
                    // The matching order ids are written to a temp table local to this
                    // connection, so another user's refresh cannot drop or refill it; the table
                    // adapters filled below are not passed the filter values, so this table has to
                    // exist and hold the current result before they run. It is created by a
                    // command without parameters, because one made inside the parameterized query
                    // below (run through sp_executesql) would be dropped when that query ends.
                    cmd.CommandText = @"
                                        IF OBJECT_ID('tempdb..#SalesViewerTmp') IS NOT NULL
                                        BEGIN
	                                        DROP TABLE #SalesViewerTmp
                                        END
                                        CREATE TABLE #SalesViewerTmp (LoggedId int)";
                    // Runs the drop-and-create alone, so the temp table exists on this connection
                    // before the parameterized INSERT below runs.
                    cmd.ExecuteNonQuery();
                    // DISTINCT is needed because the joins repeat a contract once per item and LOT
                    // row: a contract with 2 items and 3 LOTs each gives 6 joined rows but only
                    // one id. The LEFT JOIN keeps contracts without LOTs while the LOT filter is
                    // '%', but a specific LOT pattern drops them, because a NULL scl.VoucherNum
                    // never matches LIKE. The upper date bound covers the whole to-day: a toDate
                    // of day D at 15:30 is cast to D and becomes D+1 at midnight, so rows at 23:59
                    // on D still match. fromDate keeps its time part, so earlier rows on that day
                    // are left out.
                    cmd.CommandText = $@"
                                        INSERT INTO #SalesViewerTmp (LoggedId)
                                        SELECT 
	                                        DISTINCT sc.SalesOrderId AS LoggedId
                                        FROM  
	                                        SalesContract sc
											INNER JOIN SalesContractItem sci ON sci.SalesOrderId = sc.SalesOrderId
											LEFT OUTER JOIN SalesContractLOT scl ON scl.SalesOrderItemId = sci.SalesOrderItemId
                                        WHERE
	                                        (@PartnerName = '%' OR sc.PartnerName LIKE @PartnerName) 
                                            AND (@VoucherNum = '%' OR sc.VoucherNum LIKE @VoucherNum)
											AND (@LOTVoucherNum = '%' OR scl.VoucherNum LIKE @LOTVoucherNum) 
                                            AND (@fromDate IS NULL OR CreateDate >= @fromDate) 
                                            AND (@toDate IS NULL OR CreateDate < DATEADD(day, 1, CAST(@toDate AS date)))";

                    // AddWithValue infers the type from the string, so each pattern is sent as a
                    // string parameter.
                    cmd.Parameters.AddWithValue("@PartnerName", partnerNameFilter);
                    cmd.Parameters.AddWithValue("@VoucherNum", voucherNumFilter);
                    cmd.Parameters.AddWithValue("@LOTVoucherNum", plotVoucherNumFilter);
                    // The date parameters are declared with an explicit DateTime type so they have
                    // that type whether they get a value or DBNull below.
                    cmd.Parameters.Add("@fromDate", SqlDbType.DateTime);
                    cmd.Parameters.Add("@toDate", SqlDbType.DateTime);

                    if (fromDate != null)
                        cmd.Parameters["@fromDate"].Value = fromDate.Value;
                    else
                        cmd.Parameters["@fromDate"].Value = DBNull.Value;

                    if (toDate != null)
                        cmd.Parameters["@toDate"].Value = toDate.Value;
                    else
                        cmd.Parameters["@toDate"].Value = DBNull.Value;

                    // ExecuteNonQuery returns the row count of the INSERT, so zero matching
                    // contracts skips every Fill and leaves the data set empty after the Clear
                    // above.
                    if (cmd.ExecuteNonQuery() > 0)
                    {
                        // The fills that read the temp table run on this connection, the only one
                        // that sees it.
                        salesContractTableAdapter.Connection = conn;
                        // Every adapter that reads the temp table is switched to this connection
                        // before any fill runs, because a fill on another connection would not see
                        // the temp table.
                        salesContractItemTableAdapter.Connection = conn;
                        salesContractLOTTableAdapter.Connection = conn;
                        salesCostTableAdapter.Connection = conn;
                        salesStorageCostTableAdapter.Connection = conn;
                        // The contract table is filled first; whether the child fills run depends
                        // on how many rows this fill returns.
                        salesContractTableAdapter.Fill(this.salesViewerDataSet.SalesContract);

                        // if there is any contracts in the result
                        if (salesViewerDataSet.SalesContract.Rows.Count > 0)
                        {
                            // The invoice number lookup and the child tables are filled only when
                            // at least one contract row came back. Parents are filled before
                            // children, following the binding chain from contract to item to LOT
                            // and costs.
                            invoiceVoucherNumTableAdapter.Fill(salesViewerLookupDataSet.InvoiceVoucherNum);
                            salesContractItemTableAdapter.Fill(this.salesViewerDataSet.SalesContractItem);
                            salesContractLOTTableAdapter.Fill(this.salesViewerDataSet.SalesContractLOT);
                            salesCostTableAdapter.Fill(this.salesViewerDataSet.SalesCost);
                            salesStorageCostTableAdapter.Fill(this.salesViewerDataSet.SalesStorageCost);
                        }
                    }
                }
            }            
        }

        /// <summary>
        /// Changes only the out-of-position quantity of the selected item row, straight in the
        /// database, and with no row selected it does nothing.
        /// </summary>
        private void oopEditToolStripButton_Click(object sender, EventArgs e)
        {
            if (hookBrowser.CurrentRow != null)
            {
                // Despite its name, hookId holds the item's SalesOrderItemId, which the UPDATE
                // uses as its key.
                int hookId = (int)hookBrowser.CurrentRow.Cells[this.salesOrderItemIdColumn.Index].Value;
                // A DBNull or other non-decimal cell starts the input box at zero instead of
                // failing the cast.
                decimal qtyOOP = hookBrowser.CurrentRow.Cells[this.quantityOutOfPositionColumn.Index].Value is decimal ? (decimal)hookBrowser.CurrentRow.Cells[this.quantityOutOfPositionColumn.Index].Value : decimal.Zero;

                // qtyOOP is passed by ref, so after OK it holds the value the user entered, which
                // is then written to the database.
                if (CInputBox.Show(this, "Out of Position szerkesztés", "Out of Position mennyisége:", ref qtyOOP, null) == DialogResult.OK)
                {
                    using (SqlConnection conn = SqlManager.Connection)
                    {
                        conn.Open();
                        using (SqlCommand cmd = conn.CreateCommand())
                        {
                            cmd.CommandTimeout = 10000;
                            cmd.CommandText = "UPDATE SalesContractItem SET QuantityOutOfPosition = @qtyoop WHERE SalesOrderItemId = @SalesOrderItemId;";
                            cmd.Parameters.AddWithValue("@qtyoop", qtyOOP);
                            cmd.Parameters.AddWithValue("@SalesOrderItemId", hookId);
                            // The grid cell is changed only when the UPDATE touched a row, so the
                            // screen shows the stored value without a full Refill.
                            if (cmd.ExecuteNonQuery() > 0)
                            {
                                hookBrowser.CurrentRow.Cells[this.quantityOutOfPositionColumn.Index].Value = qtyOOP;
                            }
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Opens the order behind the selected contract in read-only mode, using the contract's
        /// SalesOrderId.
        /// </summary>
        private void purchaseOrderViewButton_Click(object sender, EventArgs e)
        {
            if (this.salesContractBrowser.CurrentRow != null)
            {
                int orderId = (int)salesContractBrowser.CurrentRow.Cells[this.salesOrderIdDataGridViewTextBoxColumn.Index].Value;

                OrderDialogHandler handler = new OrderDialogHandler();
                handler.OrderId = orderId;
                handler.ReadOnly = true;
                handler.ShowDialog(true);
            }
        }

        /// <summary>
        /// Opens the completion behind the selected LOT row in read-only mode; it reads the id with
        /// a direct cast, so the cell must hold an int.
        /// </summary>
        private void lotViewButton_Click(object sender, EventArgs e)
        {
            if (this.lotBrowser.CurrentRow != null)
            {
                int completionId = (int)lotBrowser.CurrentRow.Cells[this.salesCompletionIdDataGridViewTextBoxColumn.Index].Value;

                CompletionDialogHandler handler = new CompletionDialogHandler();
                handler.CompletionId = completionId;
                handler.ReadOnly = true;
                handler.ShowDialog(true);
            }
        }

        /// <summary>
        /// The same warning shows when no LOT row is selected and when the row has no accrual id,
        /// because both cases fail the same condition.
        /// </summary>
        private void accrualViewButton_Click(object sender, EventArgs e)
        {
            if (this.lotBrowser.CurrentRow != null && this.lotBrowser.CurrentRow.Cells[this.financeMixedIdColumn.Index].Value is int)
            {
                int financeMixedId = (int)this.lotBrowser.CurrentRow.Cells[this.financeMixedIdColumn.Index].Value;

                var handler = new FinanceMixedDialogHandler();
                handler.ReadOnly = true;
                handler.InvokeDialog(this, financeMixedId, null, true);
            }
            else
                CMessageBox.Warning("A teljesítéshez még nincs könyvelve elhatárolás.");
        }

        /// <summary>
        /// Works like accrualViewButton_Click but reads costFinanceMixedIdColumn, which opens the
        /// finance entry for the booked cost.
        /// </summary>
        private void StockCostMixedButton_Click(object sender, EventArgs e)
        {
            if (this.lotBrowser.CurrentRow != null && this.lotBrowser.CurrentRow.Cells[this.costFinanceMixedIdColumn.Index].Value is int)
            {
                int financeMixedId = (int)this.lotBrowser.CurrentRow.Cells[this.costFinanceMixedIdColumn.Index].Value;

                var handler = new FinanceMixedDialogHandler();
                handler.ReadOnly = true;
                handler.InvokeDialog(this, financeMixedId, null, true);
            }
            else
                CMessageBox.Warning("A teljesítéshez nincs könyvelve költség.");
        }

        /// <summary>
        /// Reloads only while the contract tab is selected, comparing tab names, so nothing is
        /// reloaded on the cost invoice tab. The method is declared without override, so it hides
        /// Control.Refresh, and a caller holding this control as a Control gets the base repaint
        /// instead.
        /// </summary>
        public void Refresh()
        {
            if (this.mainTabControl.SelectedTab.Name == this.salesContracttabPage.Name)
            {
                Refill();
            }
        }

        /// <summary>
        /// Any exception from reading the cells or from the dialog is caught and shown as a warning
        /// instead of leaving the handler.
        /// </summary>
        private void editSalesCostButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.salesCostBrowser.CurrentRow != null && this.salesCostBrowser.CurrentRow.Cells[salesCostSalesCostIdColumn.Index].Value is int)
                {
                    int salesCostId = (int)this.salesCostBrowser.CurrentRow.Cells[salesCostSalesCostIdColumn.Index].Value;
                    int salesOrderItemId = (int)this.salesCostBrowser.CurrentRow.Cells[salesCostSalesOrderItemIdColumn.Index].Value;
                    // Passing the existing id opens the dialog on that cost; the add handler
                    // passes 0 instead.
                    SalesCostDialog dlg = new SalesCostDialog(salesCostId, salesOrderItemId);
                    // On OK the four changed values are copied into the current grid row, so the
                    // list updates without a reload.
                    if (dlg.SafeShowDialog() == DialogResult.OK)
                    {
                        this.salesCostBrowser.CurrentRow.Cells[this.salesCostDescriptionColumn.Index].Value = dlg.Description;
                        this.salesCostBrowser.CurrentRow.Cells[this.salesCostCalculatedUnitPriceColumn.Index].Value = dlg.CalculatedUnitPrice;
                        this.salesCostBrowser.CurrentRow.Cells[this.salesCostCollectorIdColumn.Index].Value = dlg.CollectorId;
                        this.salesCostBrowser.CurrentRow.Cells[this.costTypeNameColumn.Index].Value = dlg.CostTypeName;
                    }

                    // Dispose is reached only when no exception is thrown before it.
                    dlg.Dispose();
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Adds a cost to the selected item row; with no item row selected it does nothing.
        /// </summary>
        private void addSalesCostButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.hookBrowser.CurrentRow != null)
                {
                    int salesOrderItemId = (int)this.hookBrowser.CurrentRow.Cells[this.salesOrderItemIdColumn.Index].Value;

                    // An id of 0 tells the dialog to create a new cost for the given item, unlike
                    // the edit handler, which passes an existing id.
                    SalesCostDialog dlg = new SalesCostDialog(0, salesOrderItemId);
                    if (dlg.SafeShowDialog() == DialogResult.OK)
                    {
                        // The new row takes its SalesCostId and SalesOrderItemId from the dialog,
                        // not from the grid, and this method only adds it to the local table; it
                        // does not write it to the database.
                        SalesViewerDataSet.SalesCostRow row = this.salesViewerDataSet.SalesCost.NewSalesCostRow();
                        row.SalesOrderItemId = dlg.SalesOrderItemId;
                        row.SalesCostId = dlg.SalesCostId;
                        row.CalculatedUnitPrice = dlg.CalculatedUnitPrice;
                        row.CollectorId = dlg.CollectorId;
                        row.CostTypeName = dlg.CostTypeName;
                        // A blank description is not copied, so the column keeps its default
                        // instead of getting an empty or whitespace string.
                        if (!string.IsNullOrWhiteSpace(dlg.Description))
                            row.Description = dlg.Description;

                        this.salesViewerDataSet.SalesCost.AddSalesCostRow(row);
                    }

                    dlg.Dispose();
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Deletes the selected cost in the database after a Yes/No prompt whose default button is
        /// No, then removes the matching row from the local table.
        /// </summary>
        private void deleteSalesCostButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.salesCostBrowser.CurrentRow != null && this.salesCostBrowser.CurrentRow.Cells[salesCostSalesCostIdColumn.Index].Value is int)
                {
                    int salesCostId = (int)salesCostBrowser.CurrentRow.Cells[salesCostSalesCostIdColumn.Index].Value;

                    if (CMessageBox.Show(this, string.Format("Törli a költséget: {0}?", this.salesCostBrowser.CurrentRow.Cells[this.costTypeNameColumn.Index].Value.ToString()), CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
                    {
                        using (SqlConnection conn = SqlManager.Connection)
                        {
                            conn.Open();
                            using (SqlCommand cmd = conn.CreateCommand())
                            {
                                cmd.CommandTimeout = 10000;
                                cmd.CommandText = "DELETE FROM SalesCost WHERE SalesCostId = @SalesCostId";
                                cmd.Parameters.AddWithValue("@SalesCostId", salesCostId);
                                // The local row is removed only when the DELETE reports an
                                // affected row, so the grid stays in step with the database.
                                if (cmd.ExecuteNonQuery() > 0)
                                {
                                    SalesViewerDataSet.SalesCostRow row = salesViewerDataSet.SalesCost.FindBySalesCostId(salesCostId);
                                    // Delete on a row loaded from the database marks it Deleted,
                                    // which hides it from the bound grid; on a row added in this
                                    // session it removes the row outright.
                                    row.Delete();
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
        /// Fills the cost invoice list from the second tab's filters. Unlike Refill, it passes
        /// every filter to the adapter and uses no temp table.
        /// </summary>
        private void RefillCostInvoiceBrowser()
        {            
            var plotNrFilter = SqlFilter.BuildFilter(clotNrFilterComboBox.FilterType, clotNrFilterTextEdit.Text);
            var voucherNumFilter = SqlFilter.BuildFilter(cVoucherNumFilterComboBox.FilterType, cVoucherNumFiltertEdit.Text);
            var invoiceNrFilter = SqlFilter.BuildFilter(cInvoiceNrFilterComboBox.FilterType, cInvoiceNrFilterTextEdit.Text);

            DateTime? fromDate = null;
            DateTime? toDate = null;
            // The dates count only when the edits hold a DateTime; any other value, including
            // null, leaves the bound null.
            if (this.fromDateDateEdit.Value is DateTime)
                fromDate = (DateTime)this.fromDateDateEdit.Value;

            if(this.toDateDateEdit.Value is DateTime)
                toDate = (DateTime)this.toDateDateEdit.Value;

            // Maps the combo text to a three-way flag: "Nincs" gives -1, "Van" gives 1, and any
            // other text, including an empty one, gives 0.
            int financePayableFilter = 0;
            if (this.financePayableFilterCombo.Text.Equals("Nincs"))                            
                financePayableFilter = -1;
            else if (this.financePayableFilterCombo.Text.Equals("Van"))
                financePayableFilter = 1;


            // All six filter values go to the adapter's parameterized Fill.
            this.salesCostBrowserTableAdapter.Fill(this.salesViewerDataSet.SalsCostBrowser, voucherNumFilter, invoiceNrFilter, plotNrFilter, financePayableFilter, fromDate, toDate);                      
        }



    }
}
