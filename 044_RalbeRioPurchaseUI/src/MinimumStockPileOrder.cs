/*
 * Turns products selected on a minimum-stock control into purchase orders, one for each supplier
 * and currency pair. Whenever the embedded control reports a quantity change, qualifying product
 * rows are grouped into a summary grid where only the order date is editable. Dates the user edits
 * are remembered and put back after each rebuild. On perform, the same grouping is repeated inside
 * one SQL transaction, and each group is saved as an order with numbered items; the work commits
 * and closes the form, or rolls back on any exception. SafeLoad attaches the row-change tracking
 * last, after the combos are filled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using Jalsanex.Custom;

namespace RalbeRio.Purchase.UI {
    public class MinimumStockPileOrder : XActionBase {
        /// <summary>
        /// Read once when the form is created; PurchaseOrderFileComboFill passes it so only this
        /// user's purchase order files are listed.
        /// </summary>
        private int userId = ContoUser.Id;
        private MinimumStockPileOrderDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter = new MinimumStockPileOrderDataSetTableAdapters.PartnerTableAdapter();
        /// <summary>
        /// In OnPerformAction this adapter is given the shared connection and transaction, so
        /// part-number lookups run inside the same transaction as the order saves.
        /// </summary>
        private MinimumStockPileOrderDataSetTableAdapters.POIPartNoTableAdapter poiPartNoTableAdapter = new MinimumStockPileOrderDataSetTableAdapters.POIPartNoTableAdapter();
        /// <summary>
        /// Holds at most one entry per supplier and currency pair, because the row handler removes
        /// any match before adding. RefreshUserModifiedOrderData reads it to put user-edited dates
        /// back after the summary table is rebuilt.
        /// </summary>
        private List<ModifiedOrderData> mModifiedOrderData = new List<ModifiedOrderData>();
        /// <summary>
        /// Gates the row-change handler: it stays false until SafeLoad finishes and while
        /// RefreshUserModifiedOrderData writes dates, so writes made by code are not recorded as
        /// user edits.
        /// </summary>
        private bool enableSave = false;

        /// <summary>
        /// The last line binds the grid straight to the MinQuantityOrders table, replacing the
        /// binding source that InitializeComponent assigned.
        /// </summary>
        public MinimumStockPileOrder() {
            InitializeComponent();
            SetConnection();
            OrdersDataGrid.DataSource = minimumStockPileOrderDataSet.MinQuantityOrders;
        }

        /// <summary>
        /// The tax years must be filled and one selected before PurchaseOrderFileComboFill runs,
        /// because that method casts TaxYearCombo.SelectedValue to int.
        /// </summary>
        protected override void SafeLoad() {
            taxYearTableAdapter.Fill(minimumStockPileOrderDataSet.TaxYear);
            TaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;
            PurchaseOrderFileCombo.SelectedIndex = -1;
            minimumStockPileControl.ProductMinQuantityChanged += minimumStockPileControl_ProductMinQuantityChanged;
            PurchaseOrderFileComboFill();
            minimumStockPileOrderDataSet.MinQuantityOrders.RowChanged += MinQuantityOrders_RowChanged;
            enableSave = true;
        }

        /// <summary>
        /// Records only Change actions, so rows added while the summary is rebuilt are ignored. For
        /// example, editing the date of supplier 7 in currency "EUR" replaces any earlier snapshot
        /// for (7, "EUR").
        /// </summary>
        private void MinQuantityOrders_RowChanged(object sender, DataRowChangeEventArgs e) {
            if (enableSave) {
                if (e.Action == DataRowAction.Change) {
                    MinimumStockPileOrderDataSet.MinQuantityOrdersRow MQORow = (MinimumStockPileOrderDataSet.MinQuantityOrdersRow)e.Row;
                    mModifiedOrderData.RemoveAll(a => a.SupplierId == MQORow.PartnerId && a.CurrencyId == MQORow.CurrencyId);
                    mModifiedOrderData.Add(new ModifiedOrderData(MQORow));
                }
            }
        }

        /// <summary>
        /// Snapshots whose pair is missing from the rebuilt table are skipped but kept, so their
        /// dates return if the pair reappears. AcceptChanges then marks the restored values as
        /// unchanged.
        /// </summary>
        private void RefreshUserModifiedOrderData() {
            enableSave = false;
            foreach (ModifiedOrderData mod in mModifiedOrderData) {
                MinimumStockPileOrderDataSet.MinQuantityOrdersRow rw = minimumStockPileOrderDataSet.MinQuantityOrders.FindByPartnerIdCurrencyId(mod.SupplierId, mod.CurrencyId);
                if(rw != null && mod.OrderDate.HasValue) {
                    rw.OrderDate = (DateTime)mod.OrderDate;
                }
            }
            minimumStockPileOrderDataSet.MinQuantityOrders.AcceptChanges();
            enableSave = true;
        }

        /// <summary>
        /// Rebuilds the summary from product rows that have Selected &gt; 0, OrderQuantity &gt; 0
        /// and a supplier, grouped by supplier and currency. Amount sums price times quantity. A
        /// row without a price gives a null product, which the sum skips, so 10 × 2.50 plus 4 × no
        /// price gives 25. The query is deferred and runs again on each enumeration.
        /// </summary>
        private void minimumStockPileControl_ProductMinQuantityChanged(object sender, EventArgs e) {
            var suppliersByCurrency =
                    from dr in minimumStockPileControl.ProductMinQuantityTable().Select(null, null, DataViewRowState.CurrentRows)
                    where dr.Field<int>(minimumStockPileControl.ProductMinQuantityTable().SelectedColumn.ColumnName) > 0
                    && dr.Field<decimal>(minimumStockPileControl.ProductMinQuantityTable().OrderQuantityColumn.ColumnName) > 0
                    && dr[minimumStockPileControl.ProductMinQuantityTable().SupplierIdColumn] != DBNull.Value
                    orderby dr[minimumStockPileControl.ProductMinQuantityTable().SupplierIdColumn]
                    group dr by new { SupplierId = (int)dr[minimumStockPileControl.ProductMinQuantityTable().SupplierIdColumn], CurrencyId = dr[minimumStockPileControl.ProductMinQuantityTable().CurrencyIdColumn].ToString() } into drgroup
                    select new {
                        SupplierId = drgroup.Key.SupplierId,
                        CurrencyId = drgroup.Key.CurrencyId,
                        Amount = drgroup.Sum(t => t.Field<decimal?>(minimumStockPileControl.ProductMinQuantityTable().PriceColumn.ColumnName) * t.Field<decimal?>(minimumStockPileControl.ProductMinQuantityTable().OrderQuantityColumn.ColumnName))
                    };
            // When no group qualifies, the table stays empty and saved dates are not reapplied.
            minimumStockPileOrderDataSet.MinQuantityOrders.Clear();
            if (suppliersByCurrency.Any()) {
                foreach (var ss in suppliersByCurrency) {
                    MinimumStockPileOrderDataSet.MinQuantityOrdersRow msr = minimumStockPileOrderDataSet.MinQuantityOrders.NewMinQuantityOrdersRow();
                    msr.CurrencyId = ss.CurrencyId;
                    msr.PartnerId = ss.SupplierId;
                    if(ss.Amount != null) {
                        msr.Amount = (decimal)ss.Amount;
                    }
                    // New rows default to the current time; RefreshUserModifiedOrderData then
                    // overwrites this for pairs the user edited.
                    msr.OrderDate = DateTime.Now;
                    minimumStockPileOrderDataSet.MinQuantityOrders.AddMinQuantityOrdersRow(msr);
                }
                minimumStockPileOrderDataSet.MinQuantityOrders.AcceptChanges();
                RefreshUserModifiedOrderData();
            }
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e) {
            PurchaseOrderFileComboFill();
        }

        /// <summary>
        /// Wired to formManager.FormRefresh in InitializeComponent.
        /// </summary>
        private void Refill(object sender, EventArgs e) {
            minimumStockPileControl.Refill();
            Activate();
        }

        /// <summary>
        /// Fills the files for the selected tax year and user. If exactly one file is found it is
        /// selected; otherwise the selection is cleared, so OnValidate makes the user choose.
        /// </summary>
        private void PurchaseOrderFileComboFill() {
            purchaseOrderFileTableAdapter.Fill(minimumStockPileOrderDataSet.PurchaseOrderFile, (int)TaxYearCombo.SelectedValue, userId);
            if (minimumStockPileOrderDataSet.PurchaseOrderFile.Rows.Count == 1) {
                PurchaseOrderFileCombo.SelectedValue = (int)minimumStockPileOrderDataSet.PurchaseOrderFile.Rows[0][minimumStockPileOrderDataSet.PurchaseOrderFile.IdColumn];
            } else {
                PurchaseOrderFileCombo.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Regroups with the same filter and key as the summary handler, so each group's summary
        /// row can be found by FindByPartnerIdCurrencyId to supply its order date. The connection
        /// is opened here and closed in finally whether the transaction commits or rolls back.
        /// </summary>
        protected override void OnPerformAction() {
            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            poiPartNoTableAdapter.Connection = connection;
            poiPartNoTableAdapter.Transaction = transaction;
            try {
                var suppliers =
                    (from dr in minimumStockPileControl.ProductMinQuantityTable().Select(null, null, DataViewRowState.CurrentRows)
                     where dr.Field<int>(minimumStockPileControl.ProductMinQuantityTable().SelectedColumn.ColumnName) > 0
                     && dr.Field<decimal>(minimumStockPileControl.ProductMinQuantityTable().OrderQuantityColumn.ColumnName) > 0
                     && dr[minimumStockPileControl.ProductMinQuantityTable().SupplierIdColumn] != DBNull.Value
                     orderby dr[minimumStockPileControl.ProductMinQuantityTable().SupplierIdColumn]
                     group dr by new { SupplierId = (int)dr[minimumStockPileControl.ProductMinQuantityTable().SupplierIdColumn], CurrencyId = dr[minimumStockPileControl.ProductMinQuantityTable().CurrencyIdColumn].ToString() } into drgroup
                     select drgroup);
                if (suppliers.Any()) {
                    foreach (var supp in suppliers) {
                        // Each group gets its own order object on the shared connection and
                        // transaction, filed under the selected purchase order file.
                        PurchaseOrder po = new PurchaseOrder(0, (int)PurchaseOrderFileCombo.SelectedValue, false, connection, transaction);
                        po.PurchaseOrderRow.CurrencyId = supp.Key.CurrencyId;
                        // The voucher number is the current tick count in lowercase hex; a tick
                        // value of 255 would give "ff".
                        po.PurchaseOrderRow.VoucherNum = DateTime.Now.Ticks.ToString("x");
                        //Dobavljač
                        po.FillPartnerData(supp.Key.SupplierId, 1, true);
                        //Stavke
                        decimal OrderVal = 0;
                        int ordinalCounter = 1;
                        foreach (MinimumStockPileControlDataSet.ProductMinQuantityRow r in supp) {
                            PurchaseOrderDataSet.PurchaseOrderItemRow poir = po.PurchaseOrderDataSet.PurchaseOrderItem.NewPurchaseOrderItemRow();
                            poir.PurchaseOrderId = po.PurchaseOrderRow.Id;
                            poir.ProductId = r.ProductId;
                            poir.OrdinalNumber = ordinalCounter;
                            ordinalCounter++;
                            poir.Name = r.ProductName;
                            poir.Quantity = r.OrderQuantity;
                            poir.Measure = r.MeasureSign;
                            if (!r.IsPriceNull()) {
                                poir.UnitPrice = r.Price;
                                poir.Value = r.OrderQuantity * r.Price;
                                OrderVal += r.OrderQuantity * r.Price;
                            }
                            poir.StockId = r.StockId;
                            //PartNo My i Their
                            minimumStockPileOrderDataSet.POIPartNo.Clear();
                            poiPartNoTableAdapter.Fill(minimumStockPileOrderDataSet.POIPartNo, supp.Key.SupplierId, r.ProductId);
                            if(minimumStockPileOrderDataSet.POIPartNo.Rows.Count == 1) {
                                if (!minimumStockPileOrderDataSet.POIPartNo[0].IsPartNoMyNull()) {
                                    poir.ReferencePartNo = minimumStockPileOrderDataSet.POIPartNo[0].PartNoMy;
                                }
                                if (!minimumStockPileOrderDataSet.POIPartNo[0].IsPartNoTheirNull()) {
                                    poir.ClientPartNo = minimumStockPileOrderDataSet.POIPartNo[0].PartNoTheir;
                                }
                            }
                            po.PurchaseOrderDataSet.PurchaseOrderItem.AddPurchaseOrderItemRow(poir);
                        }
                        // The order's date comes from the summary grid, where the user may have
                        // changed it.
                        po.PurchaseOrderRow.OrderValue = OrderVal;
                        MinimumStockPileOrderDataSet.MinQuantityOrdersRow mqor = minimumStockPileOrderDataSet.MinQuantityOrders.FindByPartnerIdCurrencyId(supp.Key.SupplierId, supp.Key.CurrencyId);
                        po.PurchaseOrderRow.OrderDate = mqor.OrderDate;
                        po.Save();
                    }
                }
                // Commit comes before Close, so the form closes only after all orders are saved.
                // Any exception rolls back every order from this run and is rethrown.
                transaction.Commit();
                Close();
            } catch (Exception ex) {
                transaction.Rollback();
                throw ex;
            } finally {
                connection.Close();
            }
        }

        /// <summary>
        /// Requires a purchase order file and an order date on every summary row. Each date must
        /// fall within the selected tax year, inclusive at both ends: a date equal to EndDate
        /// passes, and one a day later is rejected.
        /// </summary>
        protected override void OnValidate() {
            if (PurchaseOrderFileCombo.SelectedValue == null) {
                throw new InvalidValueException(CMessageBox.MsgErrNotNull);
            }
            if (minimumStockPileOrderDataSet.MinQuantityOrders.Any(a => a.IsOrderDateNull())) {
                throw new InvalidValueException(CMessageBox.MsgErrNotNull);
            }
            var TaxYearId = (int)TaxYearCombo.SelectedValue;
            var tyr = minimumStockPileOrderDataSet.TaxYear.FindById(TaxYearId);
            if (minimumStockPileOrderDataSet.MinQuantityOrders.Any(a => a.OrderDate > tyr.EndDate || a.OrderDate < tyr.StartDate)) {
                throw new InvalidValueException(LocalText.MsgWarOrderDateOutOfRange);
            }
        }

        private IContainer components;
        private SplitContainer splitContainer1;
        private MinimumStockPileControl minimumStockPileControl;
        private CDataGrid OrdersDataGrid;
        private CComboBox PurchaseOrderFileCombo;
        private CComboBox TaxYearCombo;
        private MinimumStockPileOrderDataSet minimumStockPileOrderDataSet;
        private BindingSource taxYearBindingSource;
        private MinimumStockPileOrderDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private MinimumStockPileOrderDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private BindingSource purchaseOrderFileBindingSource;
        private MinimumStockPileOrderDataSetTableAdapters.PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
        private BindingSource minQuantityOrdersBindingSource;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private DateColumn orderDateColumn;
        private PartnerColumn partnerColumn;
        private DecimalColumn amountColumn;
        private TextColumn currencyColumn;

        /// <summary>
        /// components holds the binding sources created in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the form: the stock control sits in the left panel, and the combos and summary
        /// grid sit in the fixed right panel. It wires Refill to formManager.FormRefresh and
        /// reloads the files whenever the tax year selection is committed. Users cannot add or
        /// delete grid rows; only the order date column is editable.
        /// </summary>
        private void InitializeComponent() {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MinimumStockPileOrder));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            splitContainer1 = new SplitContainer();
            minimumStockPileControl = new MinimumStockPileControl();
            groupBox2 = new GroupBox();
            OrdersDataGrid = new CDataGrid();
            orderDateColumn = new DateColumn();
            partnerColumn = new PartnerColumn();
            amountColumn = new DecimalColumn();
            currencyColumn = new TextColumn();
            minQuantityOrdersBindingSource = new BindingSource(components);
            minimumStockPileOrderDataSet = new MinimumStockPileOrderDataSet();
            groupBox1 = new GroupBox();
            PurchaseOrderFileCombo = new CComboBox();
            purchaseOrderFileBindingSource = new BindingSource(components);
            TaxYearCombo = new CComboBox();
            taxYearBindingSource = new BindingSource(components);
            taxYearTableAdapter = new MinimumStockPileOrderDataSetTableAdapters.TaxYearTableAdapter();
            tableAdapterManager = new MinimumStockPileOrderDataSetTableAdapters.TableAdapterManager();
            purchaseOrderFileTableAdapter = new MinimumStockPileOrderDataSetTableAdapters.PurchaseOrderFileTableAdapter();
            System.Windows.Forms.Label PurchaseOrderFileLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label TaxYearLabel = new System.Windows.Forms.Label();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((ISupportInitialize)(headRibbon)).BeginInit();
            ((ISupportInitialize)(splitContainer1)).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            groupBox2.SuspendLayout();
            ((ISupportInitialize)(OrdersDataGrid)).BeginInit();
            ((ISupportInitialize)(minQuantityOrdersBindingSource)).BeginInit();
            ((ISupportInitialize)(minimumStockPileOrderDataSet)).BeginInit();
            groupBox1.SuspendLayout();
            ((ISupportInitialize)(purchaseOrderFileBindingSource)).BeginInit();
            ((ISupportInitialize)(taxYearBindingSource)).BeginInit();
            SuspendLayout();
            //
            // FunctionPanel
            //
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            //
            // DataPanel
            //
            DataPanel.Controls.Add(splitContainer1);
            resources.ApplyResources(DataPanel, "DataPanel");
            //
            // ButtonsPanel
            //
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            //
            // ActionBtn
            //
            ActionBtn.Appearance.Options.UseTextOptions = true;
            ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(ActionBtn, "ActionBtn");
            //
            // formManager
            //
            formManager.FormRefresh += Refill;
            //
            // FunctionSeparatorPanel
            //
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            //
            // MainPanel
            //
            resources.ApplyResources(MainPanel, "MainPanel");
            //
            // headRibbon
            //
            headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(headRibbon, "headRibbon");
            //
            // splitContainer1
            //
            resources.ApplyResources(splitContainer1, "splitContainer1");
            splitContainer1.FixedPanel = FixedPanel.Panel2;
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Panel1.Controls.Add(minimumStockPileControl);
            splitContainer1.Panel2.Controls.Add(groupBox2);
            splitContainer1.Panel2.Controls.Add(groupBox1);
            //
            // minimumStockPileControl
            //
            resources.ApplyResources(minimumStockPileControl, "minimumStockPileControl");
            minimumStockPileControl.Name = "minimumStockPileControl";
            minimumStockPileControl.ProductId = 0;
            minimumStockPileControl.StockId = 0;
            //
            // groupBox2
            //
            groupBox2.Controls.Add(OrdersDataGrid);
            resources.ApplyResources(groupBox2, "groupBox2");
            groupBox2.Name = "groupBox2";
            groupBox2.TabStop = false;
            //
            // OrdersDataGrid
            //
            OrdersDataGrid.AllowUserToAddRows = false;
            OrdersDataGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(237, 232, 216);
            OrdersDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            OrdersDataGrid.AutoGenerateColumns = false;
            OrdersDataGrid.BackgroundColor = Color.White;
            OrdersDataGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            OrdersDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            OrdersDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            OrdersDataGrid.Columns.AddRange(new DataGridViewColumn[] {
                orderDateColumn,
                partnerColumn,
                amountColumn,
                currencyColumn});
            OrdersDataGrid.DataSource = minQuantityOrdersBindingSource;
            resources.ApplyResources(OrdersDataGrid, "OrdersDataGrid");
            OrdersDataGrid.MultiSelect = false;
            OrdersDataGrid.Name = "OrdersDataGrid";
            //
            // orderDateColumn
            //
            orderDateColumn.DataPropertyName = "OrderDate";
            resources.ApplyResources(orderDateColumn, "orderDateColumn");
            orderDateColumn.Name = "orderDateColumn";
            orderDateColumn.Resizable = DataGridViewTriState.True;
            //
            // partnerColumn
            //
            partnerColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            partnerColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(partnerColumn, "partnerColumn");
            partnerColumn.Name = "partnerColumn";
            partnerColumn.ReadOnly = true;
            partnerColumn.Resizable = DataGridViewTriState.True;
            //
            // amountColumn
            //
            amountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            amountColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(amountColumn, "amountColumn");
            amountColumn.Name = "amountColumn";
            amountColumn.ReadOnly = true;
            amountColumn.Resizable = DataGridViewTriState.True;
            //
            // currencyColumn
            //
            currencyColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(currencyColumn, "currencyColumn");
            currencyColumn.Name = "currencyColumn";
            currencyColumn.ReadOnly = true;
            currencyColumn.Resizable = DataGridViewTriState.True;
            //
            // minQuantityOrdersBindingSource
            //
            minQuantityOrdersBindingSource.DataMember = "MinQuantityOrders";
            minQuantityOrdersBindingSource.DataSource = minimumStockPileOrderDataSet;
            //
            // minimumStockPileOrderDataSet
            //
            minimumStockPileOrderDataSet.DataSetName = "MinimumStockPileOrderDataSet";
            minimumStockPileOrderDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            //
            // groupBox1
            //
            groupBox1.Controls.Add(PurchaseOrderFileCombo);
            groupBox1.Controls.Add(PurchaseOrderFileLabel);
            groupBox1.Controls.Add(TaxYearCombo);
            groupBox1.Controls.Add(TaxYearLabel);
            resources.ApplyResources(groupBox1, "groupBox1");
            groupBox1.Name = "groupBox1";
            groupBox1.TabStop = false;
            //
            // PurchaseOrderFileCombo
            //
            PurchaseOrderFileCombo.AutoCompleteMode = AutoCompleteMode.Append;
            PurchaseOrderFileCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            PurchaseOrderFileCombo.DataSource = purchaseOrderFileBindingSource;
            PurchaseOrderFileCombo.DisplayMember = "Name";
            PurchaseOrderFileCombo.FormattingEnabled = true;
            resources.ApplyResources(PurchaseOrderFileCombo, "PurchaseOrderFileCombo");
            PurchaseOrderFileCombo.Name = "PurchaseOrderFileCombo";
            PurchaseOrderFileCombo.ValueMember = "Id";
            //
            // purchaseOrderFileBindingSource
            //
            purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
            purchaseOrderFileBindingSource.DataSource = minimumStockPileOrderDataSet;
            //
            // PurchaseOrderFileLabel
            //
            resources.ApplyResources(PurchaseOrderFileLabel, "PurchaseOrderFileLabel");
            PurchaseOrderFileLabel.Name = "PurchaseOrderFileLabel";
            //
            // TaxYearCombo
            //
            TaxYearCombo.AutoCompleteMode = AutoCompleteMode.Append;
            TaxYearCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            TaxYearCombo.DataSource = taxYearBindingSource;
            TaxYearCombo.DisplayMember = "Name";
            TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(TaxYearCombo, "TaxYearCombo");
            TaxYearCombo.Name = "TaxYearCombo";
            TaxYearCombo.ValueMember = "Id";
            TaxYearCombo.SelectionChangeCommitted += TaxYearCombo_SelectionChangeCommitted;
            //
            // taxYearBindingSource
            //
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = minimumStockPileOrderDataSet;
            //
            // TaxYearLabel
            //
            resources.ApplyResources(TaxYearLabel, "TaxYearLabel");
            TaxYearLabel.Name = "TaxYearLabel";
            //
            // taxYearTableAdapter
            //
            taxYearTableAdapter.ClearBeforeFill = true;
            //
            // tableAdapterManager
            //
            tableAdapterManager.BackupDataSetBeforeUpdate = false;
            tableAdapterManager.Connection = null;
            tableAdapterManager.UpdateOrder = MinimumStockPileOrderDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            //
            // purchaseOrderFileTableAdapter
            //
            purchaseOrderFileTableAdapter.ClearBeforeFill = true;
            //
            // MinimumStockPileOrder
            //
            resources.ApplyResources(this, "$this");
            Name = "MinimumStockPileOrder";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((ISupportInitialize)(headRibbon)).EndInit();
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(splitContainer1)).EndInit();
            splitContainer1.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            ((ISupportInitialize)(OrdersDataGrid)).EndInit();
            ((ISupportInitialize)(minQuantityOrdersBindingSource)).EndInit();
            ((ISupportInitialize)(minimumStockPileOrderDataSet)).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((ISupportInitialize)(purchaseOrderFileBindingSource)).EndInit();
            ((ISupportInitialize)(taxYearBindingSource)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
