/*
 * Shows purchase contracts and cost invoices from the database as a viewer control, and lets the
 * user delete an invoice entry. The purchase tab rebuilds its typed DataSet from the filter boxes.
 * It does this in two server steps on one connection: a temp table of matching ids is built first,
 * then the table adapters are filled. The cost invoice tab fills a single browser table through an
 * adapter that takes all its filter values as arguments. The delete handler works out from the
 * current row's type and id cells which invoice table holds the entry. It removes that entry and
 * then blanks the invoice fields of the bound row in place, without a reload.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Jalsanex.Pelnolix
{
    public partial class PurchaseViewer : UserControl, IViewerControl
    {
        /// <summary>
        /// The grids, binding sources, table adapters and filter editors below are held as fields
        /// so the handlers further down can read filter values, grid cells and bound rows from
        /// them.
        /// </summary>
        private IContainer components;
        private TabControl tabControl;
        private TabPage purchaseTabPage;
        private Panel filterPanel;
        private SplitContainer PurchaseSplit;
        private SplitContainer childrenSplit;
        private BrowserToolStrip browserToolStrip1;
        private CBrowserGrid purchaseBrowser;
        /// <summary>
        /// The binding sources, typed DataSet and table adapters are the data path of the purchase
        /// tab: the adapters fill purchaseViewerDataSet, and the grids read its tables through
        /// these binding sources.
        /// </summary>
        private BindingSource purchaseContractBindingSource;
        private PurchaseViewerDataSet purchaseViewerDataSet;
        private CBrowserGrid hookBrowser;
        private BindingSource fPurchaseContractItemPurchaseContractBindingSource;
        private PurchaseViewerDataSetTableAdapters.PurchaseContractTableAdapter purchaseContractTableAdapter;
        private PurchaseViewerDataSetTableAdapters.PurchaseContractItemTableAdapter purchaseContractItemTableAdapter;
        private CBrowserGrid costBrowser;
        private BindingSource fCostPurchaseContractItemBindingSource;
        private PurchaseViewerDataSetTableAdapters.CostTableAdapter costTableAdapter;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private SplitContainer splitContainer1;
        private CBrowserGrid lotBrowser;
        private CBrowserGrid costInvoiceViewBrowser;
        private BindingSource fPurchaseContractLOTPurchaseContractItemBindingSource;
        private BindingSource fCostInvocePurchaseContractLOTBindingSource;
        private PurchaseViewerDataSetTableAdapters.PurchaseContractLOTTableAdapter purchaseContractLOTTableAdapter;
        private PurchaseViewerDataSetTableAdapters.CostInvoceTableAdapter costInvoceTableAdapter;
        private TabPage costInvoiceTabPage;
        private CBrowserGrid costInvoiceBrowser;
        private BrowserToolStrip costInvoiceToolStrip;
        private Panel panel1;
        /// <summary>
        /// This binding source backs costInvoiceBrowser; the delete handler reads its Current row
        /// to update the entry it has just deleted.
        /// </summary>
        private BindingSource costInvoiceBrowserBindingSource;
        private PurchaseViewerDataSetTableAdapters.CostInvoiceBrowserTableAdapter costInvoiceBrowserTableAdapter;
        private CLabel cLabel1;
        private TextEdit voucherNumFilterTextEdit;
        private FComboBox voucherNumFilterTypeCombo;
        private CLabel cLabel2;
        private TextEdit partnerNameFilterTextEdit;
        private FComboBox partnerNameFilterTypeCombo;
        private CLabel cLabel3;
        private TextEdit cVoucherNumFiltertEdit;
        private FComboBox cVoucherNumFilterComboBox;
        private CLabel cLabel4;
        private TextEdit clotNrFilterTextEdit;
        private FComboBox clotNrFilterComboBox;
        private CLabel cLabel5;
        private TextEdit cInvoiceNrFilterTextEdit;
        private FComboBox cInvoiceNrFilterComboBox;
        private CLabel cLabel6;
        private CLabel cLabel7;
        private DateEdit fromDateDateEdit;
        private DateEdit toDateDateEdit;
        private ToolStrip toolStrip1;
        private ToolStripButton oopEditToolStripButton;
        private ToolStrip toolStrip2;
        private ToolStripButton stockMoveViewButton;
        private ToolStripButton lotViewButton;
        private ToolStripButton purchaseOrderViewButton;
        private Panel panel2;
        private SplitContainer splitContainer2;
        private ToolStrip newInvoiceToolStrip;
        private ToolStripButton newCostInvoiceButton;
        private ToolStripButton newLotInvoiceButton;
        private ToolStripButton financiallyClosedButton;
        private ToolStripButton accrualViewButton;
        private TextColumn CostTypeNameColumn;
        private DecimalColumn calculatedUnitPriceDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn costIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn collectorIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn purchaseOrderItemIdDataGridViewTextBoxColumn1;
        private DataGridViewCheckBoxColumn costStockRelatedColumn;
        private TextColumn costTypeNameDataGridViewTextBoxColumn;
        private DateColumn invoiceDateDataGridViewTextBoxColumn;
        private TextColumn voucherNumDataGridViewTextBoxColumn2;
        private DecimalColumn costInvoiceBilledQuantityColumn;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private DecimalColumn unitPriceDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn costInvoceIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn costIdDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn invoicePartnerIdDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn financePayableIdDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn purchaseContractLOTIdDataGridViewTextBoxColumn;
        private CLabel cLabel9;
        private ComboBox stockRelatedFilterCombo;
        private CLabel cLabel8;
        private ComboBox financiallyClosedFilterCombo;
        private CLabel cLabel10;
        private ComboBox financePayableFilterCombo;
        private ToolStripButton viewFinancePayableButton;
        private ToolStripButton ciViewAccrualButton;
        private DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn createDateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn partnerNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn userNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn currencyIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn lastUpdateDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn iSCCDataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn deletedDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn stateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn partnerIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn purchaseOrderIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fileIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn taxYearIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn userIdDataGridViewTextBoxColumn;
        private CLabel cLabel11;
        private CLabel cLabel12;
        private DateEdit fromDateFilterEdit;
        private DateEdit toDateFilterEdit;
        private Panel panel3;
        private CBrowserGrid purchaseStorageCostBrowser;
        private BrowserToolStrip browserToolStrip2;
        private Panel panel4;
        private Label label1;
        private BindingSource fPurchaseContractItemPurchaseStorageCostBindingSource;
        private PurchaseViewerDataSetTableAdapters.PurchaseStorageCostTableAdapter purchaseStorageCostTableAdapter;
        private ToolStripButton newStorageCostInvoiceButton;
        private CLabel cLabel14;
        private TextEdit cStockNameFilterTextEdit;
        private FComboBox cStockNameFilterComboBox;
        private CLabel cLabel15;
        private TextEdit cHookFilterTextEdit;
        private FComboBox cHookFilterComboBox;
        private ToolStripButton newStockOutCostButton;
        private TextColumn ciContractNrColumn;
        private TextColumn cilOTNrColumn;
        private TextColumn ciHookColumn;
        private DateColumn ciDueDateColumn;
        private TextColumn ciCostNameColumn;
        private DecimalColumn ciQuantityColumn;
        private DecimalColumn billedQuantityColumn;
        private TextColumn ciCurrencyIdColumn;
        private DecimalColumn ciUnitPriceColumn;
        private DecimalColumn ciInvoiceUnitPriceColumn;
        private TextColumn ciInvoiceNrColumn;
        private TextColumn ciInvoicePartnerColumn;
        private DataGridViewCheckBoxColumn ciFinanciallyClosedColumn;
        private DataGridViewCheckBoxColumn costinvoiceStockRelatedColumn;
        private DataGridViewCheckBoxColumn carryColumn;
        private TextColumn descriptionColumn;
        private TextColumn ciFinancePayableIdColumn;
        private TextColumn ciInvoicePartnerIdColumn;
        private TextColumn ciPurchaseContractLOTIdColumn;
        private IntegerColumn ciFinanceMixedIdColumn;
        private TextColumn ciCostIdColumn;
        private TextColumn ciCostInvoceIdColumn;
        /// <summary>
        /// The hidden id columns from here on are read by index in the delete handler; each one
        /// decides which table a delete targets, so their Index values must match the grid.
        /// </summary>
        private IntegerColumn lotInvoceIdColumn;
        private TextColumn ciStockCostIdColumn;
        private TextColumn ciStockCostInvoiceIdColumn;
        private TextColumn ciStockMoveInIdColumn;
        /// <summary>
        /// Read by the delete handler as a non-null int: the value 3 sends the delete to the
        /// storage cost invoice table, and any other value to one of three other tables.
        /// </summary>
        private IntegerColumn typeIdColumn;
        private DataGridViewTextBoxColumn hOOKIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn purchaseOrderItemIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn purchaseOrderIdDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn productIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn productNameDataGridViewTextBoxColumn;
        private DecimalColumn quantityColumn;
        private DecimalColumn pciLOTQuantityColumn;
        private DecimalColumn quantityOutOfPositioncolumn;
        private DecimalColumn unitPriceColumn;
        private DataGridViewTextBoxColumn dueDateDataGridViewTextBoxColumn;
        private DecimalColumn hedgeRateColumn;
        private IntegerColumn purchaseOrderItemIdColumn;
        private ToolStripButton hookReplacerButton;
        private DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn completionDateDataGridViewTextBoxColumn;
        private DecimalColumn quantityDataGridViewTextBoxColumn;
        private DecimalColumn lotBilledQuantityColumn;
        private DataGridViewTextBoxColumn invoiceNrDataGridViewTextBoxColumn;
        private DecimalColumn invoiceUnitPriceDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn userNameDataGridViewTextBoxColumn1;
        private DataGridViewCheckBoxColumn StockRelatedColumn;
        private DataGridViewCheckBoxColumn financiallyClosedDataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn inlandColumn;
        private DataGridViewCheckBoxColumn unrelatedColumn;
        private DataGridViewCheckBoxColumn deletedLOTColumn;
        private DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn purchaseCompletionIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn purchaseCompletionItemIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn purchaseOrderItemIdDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn userIdDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn moveIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn financePayableIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn invoicePartnerIdDataGridViewTextBoxColumn;
        private IntegerColumn financeMixedIdColumn;
        private IntegerColumn hedgeFinanceMixedIdColumn;
        private ToolStripButton hedgeAccrualViewButton;
        private TextColumn pscTypeNameColumn;
        private DateColumn pscStartDateColumn;
        private TextColumn pscIntervalNameColumn;
        private DecimalColumn pscUnitPriceColumn;
        private TextColumn pscDescriptionColumn;
        private DataGridViewCheckBoxColumn costReportPerMonthColumn;
        private DataGridViewCheckBoxColumn pscInlandColumn;
        private DataGridViewCheckBoxColumn pscUnrelatedColumn;
        private IntegerColumn pscPurchaseStorageCostIdColumn;
        private IntegerColumn pscPurchaseOrderItemIdColumn;
        private IntegerColumn pscOPriceIntervalColumn;
        private IntegerColumn pscTypeIdColumn;

        public PurchaseViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set on the first ShowViewer call so the connection setup there runs once for each
        /// control instance; because the setter is public, clearing it makes the next ShowViewer
        /// run the setup again.
        /// </summary>
        public bool initialized { get; set; }

        public void ShowViewer()
        {
            // The control is brought to the front on every call, even when it is already
            // initialized, so calling ShowViewer again just redisplays it.
            this.BringToFront();
            if (!this.initialized)
            {
                this.initialized = true;
                // Gets this control, the connection from SqlManager and the value 1000, on the
                // first call only.
                ConnectionManager.SetConnection(this, SqlManager.Connection, 1000);
            }
        }

        /// <summary>
        /// Rebuilds the purchase tab: it empties the DataSet tables, turns the partner, voucher and
        /// date filters into query parameters, and collects the matching contracts' ids in a temp
        /// table. It then fills the adapters on the same open connection. Any call that throws,
        /// such as Open or a Fill, lets the exception leave the method, and the tables stay
        /// cleared.
        /// </summary>
        private void RefillPurchaseViewer()
        {
            // Tables are emptied from the most dependent one upward, the reverse of the fill order
            // further down, so no child row is left pointing at a parent row that is already gone.
            this.purchaseViewerDataSet.PurchaseContractLOT.Clear();
            this.purchaseViewerDataSet.CostInvoce.Clear();
            this.purchaseViewerDataSet.Cost.Clear();
            this.purchaseViewerDataSet.PurchaseContractItem.Clear();
            this.purchaseViewerDataSet.PurchaseContract.Clear();

            // In the query below, a filter string of exactly '%' turns off the test for its
            // column; any other string is used as a LIKE pattern against PartnerName or
            // VoucherNum.
            String partnerFilter = SqlFilter.BuildFilter(this.partnerNameFilterTypeCombo.FilterType, this.partnerNameFilterTextEdit.Text);
            String voucherFilter = SqlFilter.BuildFilter(this.voucherNumFilterTypeCombo.FilterType, this.voucherNumFilterTextEdit.Text);
                     

            // Null dates stay null here and reach the query as DBNull, which makes that side of
            // the CreateDate range always match.
            DateTime? fromDate = null;
            DateTime? toDate = null;

            // The editor's DataField is checked for null before the cast, so an empty date box
            // never reaches the DateTime cast.
            if (!this.fromDateFilterEdit.DataField.IsNull)
            { 
                fromDate = (DateTime)this.fromDateFilterEdit.Value;
            }

            if (!this.toDateFilterEdit.DataField.IsNull)
            { 
                toDate = (DateTime)this.toDateFilterEdit.Value;
                // A date without a time part covers the whole end day.
                if (toDate.Value.TimeOfDay == TimeSpan.Zero)
                {
                    // Example: an entered end of midnight on day D becomes D at 23:59:59.997. SQL
                    // Server's datetime type stores times in steps of 1/300 second, so .997 is the
                    // last value before the next midnight and CreateDate <= toDate still includes
                    // the whole of day D. An end value that has a time part is used as entered.
                    toDate = toDate.Value.AddDays(1).AddMilliseconds(-3);
                }
            }

            // The using block disposes whatever SqlManager.Connection returned once the refill
            // ends, and with it the temp table that belongs to that connection.
            using (System.Data.SqlClient.SqlConnection connection = SqlManager.Connection)
            {
                connection.Open();

                using (System.Data.SqlClient.SqlCommand command = connection.CreateCommand())
                {
                    // CommandTimeout is in seconds, so each command here may run for a long time
                    // before the client gives up.
                    command.CommandTimeout = 10000;

                    // The filter runs on the server into the temp table #PurchaseViewerTmp,
                    // local to this connection so that another user's refresh cannot drop or
                    // refill it; it is dropped first if it exists, so every refill rebuilds it
                    // from scratch. The table adapter fills below run on this connection too, as
                    // no other can see the table. It is created by a command without parameters,
                    // because one made inside the parameterized query below (run through
                    // sp_executesql) would be dropped when that query ends.
                    command.CommandText = @"
                                      IF OBJECT_ID('tempdb..#PurchaseViewerTmp') IS NOT NULL
                                        BEGIN
	                                        DROP TABLE #PurchaseViewerTmp
                                        END
                                        CREATE TABLE #PurchaseViewerTmp (LoggedId int)";
                    command.ExecuteNonQuery();
                    // The same command object is reused, so it still has no parameters when this
                    // INSERT text is set; the parameters are added only after the CREATE has run.
                    command.CommandText = @"
                                        INSERT INTO #PurchaseViewerTmp (LoggedId)
                                        SELECT 
	                                        pc.PurchaseOrderId AS LoggedId
                                        FROM  
	                                        PurchaseContract pc
                                        WHERE
	                                        (@PartnerName = '%' OR pc.PartnerName LIKE @PartnerName) 
                                            AND (@VoucherNum = '%' OR pc.VoucherNum LIKE @VoucherNum)
                                            AND (@fromDate IS NULL OR CreateDate >= @fromDate) 
                                            AND (@toDate IS NULL OR CreateDate <= @toDate) 
                                      ";

                    // AddWithValue infers the SQL type from the .NET string; the filter strings
                    // are never null at this point, because BuildFilter's results are passed
                    // through unchanged.
                    command.Parameters.AddWithValue("@PartnerName", partnerFilter);
                    command.Parameters.AddWithValue("@VoucherNum", voucherFilter);

                    // Giving the DateTime type up front lets each date parameter carry
                    // DBNull.Value while still going to the server as a datetime.
                    command.Parameters.Add("@fromDate", System.Data.SqlDbType.DateTime);
                    command.Parameters.Add("@toDate", System.Data.SqlDbType.DateTime);

                    if (fromDate.HasValue)
                    {
                        command.Parameters["@fromDate"].Value = fromDate.Value;
                    }
                    else
                    {
                        command.Parameters["@fromDate"].Value = (object)System.DBNull.Value;
                    }

                    if (toDate.HasValue)
                    {
                        command.Parameters["@toDate"].Value = toDate.Value;
                    }
                    else
                    {
                        command.Parameters["@toDate"].Value = (object)System.DBNull.Value;
                    }

                    // ExecuteNonQuery returns the number of rows the INSERT added, so zero
                    // matching contracts skips every fill and leaves the already cleared tables
                    // empty.
                    int resCount = command.ExecuteNonQuery();
                    if (resCount > 0)
                    {
                        // All six adapters are pointed at the open connection before the first
                        // Fill, so every Fill runs on the connection that holds the temp table.
                        this.purchaseContractTableAdapter.Connection = connection;
                        this.purchaseContractItemTableAdapter.Connection = connection;
                        this.costTableAdapter.Connection = connection;
                        this.purchaseContractLOTTableAdapter.Connection = connection;
                        this.costInvoceTableAdapter.Connection = connection;
                        this.purchaseStorageCostTableAdapter.Connection = connection;
                        // The contract table is filled first; the rest of the fills run only if it
                        // returned rows, so an id list with no matching contract rows leaves the
                        // child tables empty.
                        this.purchaseContractTableAdapter.Fill(this.purchaseViewerDataSet.PurchaseContract);
                        if (this.purchaseViewerDataSet.PurchaseContract.Rows.Count > 0)
                        {
                            this.purchaseContractItemTableAdapter.Fill(this.purchaseViewerDataSet.PurchaseContractItem);
                            this.costTableAdapter.Fill(this.purchaseViewerDataSet.Cost);

                            this.purchaseContractLOTTableAdapter.Fill(this.purchaseViewerDataSet.PurchaseContractLOT);
                            this.costInvoceTableAdapter.Fill(this.purchaseViewerDataSet.CostInvoce);

                            // The storage cost table is filled here but is not among the tables
                            // cleared at the top of this method.
                            this.purchaseStorageCostTableAdapter.Fill(purchaseViewerDataSet.PurchaseStorageCost);
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Reads the cost invoice tab's five text filters, two dates and three three-way combos. It
        /// passes them all to one adapter Fill, which reloads the CostInvoiceBrowser table on the
        /// adapter's own connection.
        /// </summary>
        private void RefillCostInvoiceBrowser()
        {
            String lotNrFilter = SqlFilter.BuildFilter(this.clotNrFilterComboBox.FilterType, this.clotNrFilterTextEdit.Text);

            String voucherFilter = SqlFilter.BuildFilter(this.cVoucherNumFilterComboBox.FilterType, this.cVoucherNumFiltertEdit.Text);

            String invoiceNrFilter = SqlFilter.BuildFilter(this.cInvoiceNrFilterComboBox.FilterType, this.cInvoiceNrFilterTextEdit.Text);

            String hookFilter = SqlFilter.BuildFilter(this.cHookFilterComboBox.FilterType, this.cHookFilterTextEdit.Text);
            String stockFilter = SqlFilter.BuildFilter(this.cStockNameFilterComboBox.FilterType, this.cStockNameFilterTextEdit.Text);
            DateTime? fromDate = null;
            DateTime? toDate = null;

            // The value is taken only when it is really a DateTime, so a null or DBNull editor
            // value leaves the date null.
            if (this.fromDateDateEdit.Value is DateTime)
            {
                fromDate = (DateTime)this.fromDateDateEdit.Value;
            }

            if (this.toDateDateEdit.Value is DateTime)
            {
                // The end date goes to the adapter as entered. Unlike the purchase tab, no
                // end-of-day extension is applied, so a date with no time part stands for the
                // start of that day.
                toDate = (DateTime)this.toDateDateEdit.Value;
            }

            int financiallyClosedFilter = 0; // 1: closed, -1: not closed, other: not filter

            // The combo text is compared exactly and case-sensitively; any other text, including
            // an empty box, leaves the value at 0.
            if (this.financiallyClosedFilterCombo.Text.Equals("Rendezett"))
            {
                financiallyClosedFilter = 1;
            }
            else if (this.financiallyClosedFilterCombo.Text.Equals("Rendezetlen"))
            {
                financiallyClosedFilter = -1;
            }

            int stockReltedFilter = 0; // 1: related, -1: not related, other: not filter

            // For this combo, 'Nincs' maps to -1 and 'Van' maps to 1; any other text keeps 0.
            if (this.stockRelatedFilterCombo.Text.Equals("Nincs"))
            {
                stockReltedFilter = -1;
            }
            else if (this.stockRelatedFilterCombo.Text.Equals("Van"))
            {
                stockReltedFilter = 1;
            }

            int financePayableFilter = 0; // 1: have FinancePayable, -1: not, other: not filter

            // Uses the same text-to-value mapping as the stock-related combo above, but for the
            // finance payable filter.
            if (this.financePayableFilterCombo.Text.Equals("Nincs"))
            {
                financePayableFilter = -1;
            }
            else if (this.financePayableFilterCombo.Text.Equals("Van"))
            {
                financePayableFilter = 1;
            }

            // The arguments are positional, so their order must match the parameter list of the
            // adapter's Fill; swapping two strings of the same type would still compile but filter
            // on the wrong column.
            this.costInvoiceBrowserTableAdapter.Fill(
                this.purchaseViewerDataSet.CostInvoiceBrowser,
                financiallyClosedFilter,
                voucherFilter,
                invoiceNrFilter,
                lotNrFilter,
                financePayableFilter,
                fromDate,
                toDate,
                stockReltedFilter,
                stockFilter,
                hookFilter,
                lotNrFilter);

        }

        /// <summary>
        /// The purchase grid's refresh command triggers the full purchase-tab rebuild.
        /// </summary>
        private void purchaseBrowser_RecRefreshCommand(object sender, EventArgs e)
        {
            this.RefillPurchaseViewer();
        }

        /// <summary>
        /// The cost invoice grid's refresh command reloads that grid from the current state of its
        /// filter boxes.
        /// </summary>
        private void costInvoiceBrowser_RecRefreshCommand(object sender, EventArgs e)
        {
            this.RefillCostInvoiceBrowser();
        }

        /// <summary>
        /// Deletes the invoice entry behind the current cost invoice row. The type cell and the id
        /// cells that hold ints decide which of four tables the DELETE runs against. The user must
        /// confirm first. After a delete that affects a row, the bound row's invoice fields are
        /// blanked in place.
        /// </summary>
        private void costInvoiceBrowser_RecDeleteCommand(object sender, EventArgs e)
        {
            // With no current row there is nothing to delete, and the handler returns before
            // reading any cell.
            if (this.costInvoiceBrowser.CurrentRow == null)
            {
                return;
            }

            bool deleteSuccess = false;

            // The type cell is cast straight to int, so this handler expects the current row's
            // type column to be filled.
            int type = (int)this.costInvoiceBrowser.CurrentRow.Cells[this.typeIdColumn.Index].Value;

            // Each id below is read with an 'is int' test, so a DBNull or null cell leaves its
            // nullable empty. An empty id is what lets a branch further down be skipped.
            int? lotInvoceId = null;

            if (this.costInvoiceBrowser.CurrentRow.Cells[this.ciPurchaseContractLOTIdColumn.Index].Value is int)
            {
                lotInvoceId = (int?)this.costInvoiceBrowser.CurrentRow.Cells[this.ciPurchaseContractLOTIdColumn.Index].Value;
            }

            String invoiceNr = this.costInvoiceBrowser.CurrentRow.Cells[this.ciInvoiceNrColumn.Index].Value.ToString();

            int? costId = null;

            if (this.costInvoiceBrowser.CurrentRow.Cells[this.ciCostIdColumn.Index].Value is int)
            {
                costId = (int)this.costInvoiceBrowser.CurrentRow.Cells[this.ciCostIdColumn.Index].Value;
            }

            int? invoceID = null;

            if (this.costInvoiceBrowser.CurrentRow.Cells[this.lotInvoceIdColumn.Index].Value is int)
            {
                invoceID = (int)this.costInvoiceBrowser.CurrentRow.Cells[this.lotInvoceIdColumn.Index].Value;
            }

            int? costInvoceId = null;

            if (this.costInvoiceBrowser.CurrentRow.Cells[this.ciCostInvoceIdColumn.Index].Value is int)
            {
                costInvoceId = (int)this.costInvoiceBrowser.CurrentRow.Cells[this.ciCostInvoceIdColumn.Index].Value;
            }

            int? stockCostInvoiceId = null;

            if (this.costInvoiceBrowser.CurrentRow.Cells[this.ciStockCostInvoiceIdColumn.Index].Value is int)
            {
                stockCostInvoiceId = (int)this.costInvoiceBrowser.CurrentRow.Cells[this.ciStockCostInvoiceIdColumn.Index].Value;
            }

            // Worked cases: a type of 1 with cost id 5 and cost invoice id 9 deletes CostInvoce
            // row 9. A type of 1 with no cost id and lot invoice id 12 deletes
            // PurchaseContractLOTInvoice row 12. A type of 1 with only a stock cost invoice id
            // deletes from StockCostInvoice. A type of 3 with cost invoice id 4 deletes
            // PurchaseStoregeCostInvoice row 4.
            if (type != 3)
            {
                // The branches are tested in order and only the first match runs, so a row with
                // both a cost id and a lot invoice id always goes to the CostInvoce delete.
                if (costId.HasValue && costInvoceId.HasValue)
                {
                    // Every confirmation uses Button2, No, as the default, so pressing Enter
                    // cancels; a cancel leaves deleteSuccess false and the row untouched.
                    if (CMessageBox.Show(this,
                        "Biztosan törli a szállítói számla bejegyzést?",
                        "Megerősítés",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button2,
                        String.Empty) == DialogResult.Yes)
                    {
                        // Each delete opens its own connection and runs one parameterized
                        // statement; there is no transaction, since only one row in one table is
                        // removed.
                        using (System.Data.SqlClient.SqlConnection connection = SqlManager.Connection)
                        {
                            connection.Open();

                            using (System.Data.SqlClient.SqlCommand command = connection.CreateCommand())
                            {
                                command.CommandTimeout = 10000;

                                command.CommandText = @"DELETE FROM CostInvoce WHERE CostInvoceId = @Id";
                                command.Parameters.AddWithValue("@Id", costInvoceId.Value);

                                int resCount = command.ExecuteNonQuery();
                                // Success is counted only when the server reports an affected row,
                                // so an id that no longer exists leaves the grid row as it was.
                                if (resCount > 0)
                                {
                                    deleteSuccess = true;
                                }
                            }
                        }
                    }
                }
                else if (!costId.HasValue && invoceID.HasValue)
                {
                    if (CMessageBox.Show(this,
                        "Biztosan törli a szállítói számla bejegyzést?",
                        "Megerősítés",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button2,
                        String.Empty) == DialogResult.Yes)
                    {
                        using (System.Data.SqlClient.SqlConnection connection = SqlManager.Connection)
                        {
                            connection.Open();

                            using (System.Data.SqlClient.SqlCommand command = connection.CreateCommand())
                            {
                                command.CommandTimeout = 10000;

                                // The lot invoice id comes from lotInvoceIdColumn and is matched
                                // against the Id key of PurchaseContractLOTInvoice.
                                command.CommandText = @"DELETE FROM PurchaseContractLOTInvoice WHERE Id = @Id;";
                                command.Parameters.AddWithValue("@Id", invoceID.Value);

                                int resCount = command.ExecuteNonQuery();
                                if (resCount > 0)
                                {
                                    deleteSuccess = true;
                                }
                            }
                        }
                    }
                }
                else if (stockCostInvoiceId != null && stockCostInvoiceId.HasValue)
                {
                    if (CMessageBox.Show(this,
                        "Biztosan törli a szállítói számla bejegyzést?",
                        "Megerősítés",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button2,
                        String.Empty) == DialogResult.Yes)
                    {
                        using (System.Data.SqlClient.SqlConnection connection = SqlManager.Connection)
                        {
                            connection.Open();

                            using (System.Data.SqlClient.SqlCommand command = connection.CreateCommand())
                            {
                                command.CommandTimeout = 10000;

                                command.CommandText = @"DELETE FROM StockCostInvoice WHERE StockCostInvoiceId = @Id";
                                command.Parameters.AddWithValue("@Id", stockCostInvoiceId.Value);

                                int resCount = command.ExecuteNonQuery();
                                if (resCount > 0)
                                {
                                    deleteSuccess = true;
                                }
                            }
                        }
                    }
                }
            }
            else if (costInvoceId.HasValue)
            {
                if (CMessageBox.Show(this,
                        "Biztosan törli a szállítói számla bejegyzést?",
                        "Megerősítés",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button2,
                        String.Empty) == DialogResult.Yes)
                {
                    using (System.Data.SqlClient.SqlConnection connection = SqlManager.Connection)
                    {
                        connection.Open();

                        using (System.Data.SqlClient.SqlCommand command = connection.CreateCommand())
                        {
                            command.CommandTimeout = 10000;

                            command.CommandText = @"DELETE FROM PurchaseStoregeCostInvoice WHERE PurchaseStoregeCostInvoiceId = @Id";
                            command.Parameters.AddWithValue("@Id", costInvoceId.Value);

                            int resCount = command.ExecuteNonQuery();
                            if (resCount > 0)
                            {
                                deleteSuccess = true;
                            }
                        }
                    }
                }
            }

            // Instead of reloading the grid, the handler edits the bound row in place, so the row
            // stays visible with its invoice fields cleared. This depends on the binding source's
            // Current being the row the ids were read from.
            if (deleteSuccess == true && this.costInvoiceBrowserBindingSource.Current != null)
            {
                PurchaseViewerDataSet.CostInvoiceBrowserRow row =
                    (PurchaseViewerDataSet.CostInvoiceBrowserRow)((DataRowView)this.costInvoiceBrowserBindingSource.Current).Row;

                // The edits are wrapped in BeginEdit and EndEdit so the bound row takes all of its
                // new values at once rather than one at a time.
                row.BeginEdit();
                if (costInvoceId.HasValue)
                {
                    // The cost invoice id read before the delete is written back only when it had
                    // a value; otherwise the row keeps whatever it held.
                    row.CostInvoceId = costInvoceId.Value;
                }
                row.InvoicePartner = String.Empty;
                row.InvoiceNr = String.Empty;
                // The price is set to 0 and the closed flag to false, so the row reads as not
                // invoiced until the next refresh reloads it from the database.
                row.InvoiceUnitPrice = 0;
                row.FinanciallyClosed = false;
                
                row.EndEdit();
            }
        }
    }
}
