/*
 * Turns products ticked in a minimum-stock control into purchase orders, one per supplier and
 * currency pair. When the control reports a quantity change, the chosen product rows are grouped
 * into the MinQuantityOrders summary table shown in the grid. Each summary row gets a total amount
 * and a default order date of now, and any dates the user edited are put back after each rebuild.
 * The tax year and purchase order file combos decide which file the orders go into. Validation
 * checks the file, the dates and the tax-year range, and the action then saves every order and its
 * items in one transaction before closing the form.
 */
using RalbeRio.Purchase.UI;
using RalbeRio.Partner.UI;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Stock;
using Jalsanex.Util;
using System.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace RalbeRio.Purchase
{
    public class MinimumStockPileOrder : XActionBase
    {
        /// <summary>
        /// Gates user-edit tracking in MinQuantityOrders_RowChanged. It is false until SafeLoad
        /// ends and while RefreshUserModifiedOrderData writes dates back, so those programmatic
        /// writes are not recorded as user edits.
        /// </summary>
        private bool enableSave;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private MinimumStockPileControl minimumStockPileControl;
        private CDataGrid OrdersDataGrid;
        private CComboBox PurchaseOrderFileCombo;
        private CComboBox TaxYearCombo;
        private MinimumStockPileOrderDataSet minimumStockPileOrderDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private MinimumStockPileOrderDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private MinimumStockPileOrderDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource purchaseOrderFileBindingSource;
        private MinimumStockPileOrderDataSetTableAdapters.PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
        private System.Windows.Forms.BindingSource minQuantityOrdersBindingSource;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private DateColumn orderDateColumn;
        private PartnerColumn partnerColumn;
        private DecimalColumn amountColumn;
        private TextColumn currencyColumn;
        /// <summary>
        /// Read once at construction and passed to the purchase order file query, so the file list
        /// is limited to this user.
        /// </summary>
        private int userId = ContoUser.Id;
        private MinimumStockPileOrderDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter = new MinimumStockPileOrderDataSetTableAdapters.PartnerTableAdapter();
        /// <summary>
        /// Created here rather than in InitializeComponent; OnPerformAction points it at the save
        /// transaction's connection before each lookup.
        /// </summary>
        private MinimumStockPileOrderDataSetTableAdapters.POIPartNoTableAdapter poiPartNoTableAdapter = new MinimumStockPileOrderDataSetTableAdapters.POIPartNoTableAdapter();
        /// <summary>
        /// User-edited order dates that survive summary rebuilds. There is at most one entry per
        /// supplier and currency, because the row-changed handler removes any match before it adds.
        /// </summary>
        private List<ModifiedOrderData> mModifiedOrderData = new List<ModifiedOrderData>();

        public MinimumStockPileOrder()
        {
            InitializeComponent();
            base.SetConnection();
            // Rebinds the grid straight to the table, replacing the binding source that
            // InitializeComponent set.
            this.OrdersDataGrid.DataSource = this.minimumStockPileOrderDataSet.MinQuantityOrders;
        }

        /// <summary>
        /// Tax years must be filled and one selected before PurchaseOrderFileComboFill runs,
        /// because that method casts the combo's SelectedValue to int. Row tracking is switched on
        /// only after all loading is done.
        /// </summary>
        protected override void SafeLoad()
        {
            this.taxYearTableAdapter.Fill(this.minimumStockPileOrderDataSet.TaxYear);
            this.TaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;

            this.PurchaseOrderFileCombo.SelectedIndex = -1;

            this.minimumStockPileControl.ProductMinQuantityChanged += new System.EventHandler(this.minimumStockPileControl_ProductMinQuantityChanged);
            this.PurchaseOrderFileComboFill();
            this.minimumStockPileOrderDataSet.MinQuantityOrders.RowChanged += new DataRowChangeEventHandler(this.MinQuantityOrders_RowChanged);

            this.enableSave = true;
        }

        /// <summary>
        /// Only Change actions count as user edits. Rows added during a rebuild raise Add, and
        /// AcceptChanges raises Commit, so neither is recorded. A second edit for the same supplier
        /// and currency replaces the first, so the latest date wins.
        /// </summary>
        private void MinQuantityOrders_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (this.enableSave && e.Action == DataRowAction.Change)
            {
                var orderRow = (MinimumStockPileOrderDataSet.MinQuantityOrdersRow)e.Row;
                mModifiedOrderData.RemoveAll(data => data.SupplierId == orderRow.PartnerId && data.CurrencyId == orderRow.CurrencyId);
                mModifiedOrderData.Add(new ModifiedOrderData(orderRow));
            }
        }

        /// <summary>
        /// Reapplies remembered dates to the rebuilt summary rows, matched by supplier and
        /// currency. Pairs that are no longer selected find no row and are skipped, but their
        /// entries stay in the list for later rebuilds.
        /// </summary>
        private void RefreshUserModifiedOrderData()
        {
            enableSave = false;

            foreach (ModifiedOrderData data in mModifiedOrderData)
            {
                MinimumStockPileOrderDataSet.MinQuantityOrdersRow row = minimumStockPileOrderDataSet.MinQuantityOrders.FindByPartnerIdCurrencyId(data.SupplierId, data.CurrencyId);
                if (row != null && data.OrderDate.HasValue)
                {
                    row.OrderDate = data.OrderDate.Value;
                }
            }

            // Commits the reapplied dates so the table holds no pending changes; tracking is still
            // off, so the Commit event is ignored anyway.
            minimumStockPileOrderDataSet.MinQuantityOrders.AcceptChanges();

            enableSave = true;
        }

        /// <summary>
        /// Rebuilds the supplier and currency summary from the control's current rows.
        /// </summary>
        private void minimumStockPileControl_ProductMinQuantityChanged(object sender, System.EventArgs e)
        {

            // Keeps rows that are selected, have a positive order quantity and have a supplier.
            // The currency key comes from ToString, so rows with the same supplier but different
            // currencies form separate orders.
            var qd =
                        (from dr in minimumStockPileControl.ProductMinQuantityTable().Select(null, null, DataViewRowState.CurrentRows)
                         where dr.Field<int>(minimumStockPileControl.ProductMinQuantityTable().SelectedColumn.ColumnName) > 0
                             && dr.Field<decimal>(minimumStockPileControl.ProductMinQuantityTable().OrderQuantityColumn.ColumnName) > Decimal.Zero
                             && dr[minimumStockPileControl.ProductMinQuantityTable().SupplierIdColumn] != DBNull.Value
                         orderby dr[minimumStockPileControl.ProductMinQuantityTable().SupplierIdColumn]
                         group dr by new
                         {
                             SupplierId = (int)dr[minimumStockPileControl.ProductMinQuantityTable().SupplierIdColumn],
                             CurrencyId = dr[minimumStockPileControl.ProductMinQuantityTable().CurrencyIdColumn].ToString()
                         }
                             
                             into drgroup
                             select new
                             {
                                 drgroup.Key.SupplierId,
                                 drgroup.Key.CurrencyId,
                                 Amount = drgroup.Sum(t =>
                                 {
                                     // A row missing a price or quantity adds nothing to the sum.
                                     // For example, 3 × 2.50 plus a row of 4 with no price gives
                                     // 7.50.
                                     decimal? p = t.Field<decimal?>(minimumStockPileControl.ProductMinQuantityTable().PriceColumn.ColumnName);
                                     decimal? q = t.Field<decimal?>(minimumStockPileControl.ProductMinQuantityTable().OrderQuantityColumn.ColumnName);
                                     return p.HasValue && q.HasValue ? p.Value * q.Value : (decimal?)null;
                                 })
                             });

            // The query runs lazily, once for Any and once again for the loop. If nothing
            // qualifies, the grid is left empty and no remembered dates are reapplied.
            minimumStockPileOrderDataSet.MinQuantityOrders.Clear();
            if (qd.Any())
            {
                foreach (var vendorRow in qd)
                {
                    MinimumStockPileOrderDataSet.MinQuantityOrdersRow newData =
                        minimumStockPileOrderDataSet.MinQuantityOrders.NewMinQuantityOrdersRow();
                    newData.CurrencyId = vendorRow.CurrencyId;
                    newData.PartnerId = vendorRow.SupplierId;
                    if (vendorRow.Amount.HasValue)
                        newData.Amount = vendorRow.Amount.Value;
                    // Default date; the grid's date column is the only editable one, so this is
                    // what the user may override.
                    newData.OrderDate = DateTime.Now;
                    minimumStockPileOrderDataSet.MinQuantityOrders.AddMinQuantityOrdersRow(newData);
                }
                minimumStockPileOrderDataSet.MinQuantityOrders.AcceptChanges();
                RefreshUserModifiedOrderData();
            }
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            this.PurchaseOrderFileComboFill();
        }

        private void Refill(object sender, EventArgs e)
        {
            // Wired to the form manager's refresh event: reloads the product control and brings
            // this form to the front.
            this.minimumStockPileControl.Refill();
            this.Activate();
        }

        /// <summary>
        /// Lists the files for the chosen tax year and user. A single match is selected
        /// automatically; otherwise the selection is cleared, so the user must pick one and
        /// OnValidate rejects an empty choice.
        /// </summary>
        private void PurchaseOrderFileComboFill()
        {
            this.purchaseOrderFileTableAdapter.Fill(this.minimumStockPileOrderDataSet.PurchaseOrderFile, (int)this.TaxYearCombo.SelectedValue, userId);
            if (this.minimumStockPileOrderDataSet.PurchaseOrderFile.Rows.Count == 1)
            {
                this.PurchaseOrderFileCombo.SelectedValue = (int)minimumStockPileOrderDataSet.PurchaseOrderFile.Rows[0][minimumStockPileOrderDataSet.PurchaseOrderFile.IdColumn];
            }
            else
                this.PurchaseOrderFileCombo.SelectedIndex = -1;

        }

        /// <summary>
        /// Saves one PurchaseOrder per supplier and currency group. All of them and their
        /// part-number lookups share one connection and transaction, so they are committed together
        /// or not at all.
        /// </summary>
        protected override void OnPerformAction()
        {
            var cn = base.Connection;
            cn.Open();
            var tr = cn.BeginTransaction();

            poiPartNoTableAdapter.Connection = cn;
            poiPartNoTableAdapter.Transaction = tr;

            try
            {

                // Same filter and grouping as the summary rebuild, but the groups are kept so
                // their product rows can become order items.
                var qd =
                        (from dr in minimumStockPileControl.ProductMinQuantityTable().Select(null, null, DataViewRowState.CurrentRows)
                         where dr.Field<int>(minimumStockPileControl.ProductMinQuantityTable().SelectedColumn.ColumnName) > 0
                             && dr.Field<decimal>(minimumStockPileControl.ProductMinQuantityTable().OrderQuantityColumn.ColumnName) > Decimal.Zero
                             && dr[minimumStockPileControl.ProductMinQuantityTable().SupplierIdColumn] != DBNull.Value
                         orderby dr[minimumStockPileControl.ProductMinQuantityTable().SupplierIdColumn]
                         group dr by new
                         {
                             SupplierId = (int)dr[minimumStockPileControl.ProductMinQuantityTable().SupplierIdColumn],
                             CurrencyId = dr[minimumStockPileControl.ProductMinQuantityTable().CurrencyIdColumn].ToString()
                         }
                             into drgroup
                             select drgroup);

                if (qd.Any())
                {
                    foreach (var vendorRow in qd)
                    {
                        PurchaseOrder po = new PurchaseOrder(0, (int)this.PurchaseOrderFileCombo.SelectedValue, false, cn, tr);
                        po.PurchaseOrderRow.CurrencyId = vendorRow.Key.CurrencyId;
                        // Voucher number is the current tick count written in hexadecimal.
                        po.PurchaseOrderRow.VoucherNum = DateTime.Now.Ticks.ToString("x");
                        po.FillPartnerData(vendorRow.Key.SupplierId, 1, true);

                        decimal orderValue = 0;
                        // Item ordinal numbers restart at 1 for each order.
                        int ordinalNumber = 1;
                        foreach (MinimumStockPileControlDataSet.ProductMinQuantityRow productRow in vendorRow)
                        {
                            var porow = po.PurchaseOrderDataSet.PurchaseOrderItem.NewPurchaseOrderItemRow();
                            porow.PurchaseOrderId = po.PurchaseOrderRow.Id;
                            porow.ProductId = productRow.ProductId;
                            porow.OrdinalNumber = ordinalNumber;
                            ordinalNumber++;
                            porow.Name = productRow.ProductName;
                            porow.Quantity = productRow.OrderQuantity;
                            porow.Measure = productRow.MeasureSign;
                            // An unpriced product still becomes an item, but it has no unit price
                            // or value and adds nothing to the order total.
                            if (!productRow.IsPriceNull())
                            {
                                porow.UnitPrice = productRow.Price;
                                porow.Value = productRow.OrderQuantity * productRow.Price;
                                orderValue += productRow.OrderQuantity * productRow.Price;
                            }

                            porow.StockId = productRow.StockId;

                            // Cleared before each fill so the row count reflects only this
                            // supplier and product. Part numbers are copied only when exactly one
                            // mapping row comes back.
                            this.minimumStockPileOrderDataSet.POIPartNo.Clear();
                            poiPartNoTableAdapter.Fill(this.minimumStockPileOrderDataSet.POIPartNo, vendorRow.Key.SupplierId, productRow.ProductId);
                            if (this.minimumStockPileOrderDataSet.POIPartNo.Rows.Count == 1)
                            {
                                if(!this.minimumStockPileOrderDataSet.POIPartNo[0].IsPartNoMyNull())
                                    porow.ReferencePartNo = this.minimumStockPileOrderDataSet.POIPartNo[0].PartNoMy;
                                if (!this.minimumStockPileOrderDataSet.POIPartNo[0].IsPartNoTheirNull())
                                    porow.ClientPartNo = this.minimumStockPileOrderDataSet.POIPartNo[0].PartNoTheir;
                            }

                            po.PurchaseOrderDataSet.PurchaseOrderItem.AddPurchaseOrderItemRow(porow);
                        }
                        po.PurchaseOrderRow.OrderValue = orderValue;
                        // The order date comes from the summary row with the same supplier and
                        // currency key, which is the date shown and possibly edited in the grid.
                        var orderData = minimumStockPileOrderDataSet.MinQuantityOrders.FindByPartnerIdCurrencyId(vendorRow.Key.SupplierId, vendorRow.Key.CurrencyId);
                        po.PurchaseOrderRow.OrderDate = orderData.OrderDate;
                        po.Save();
                    }
                }

                tr.Commit();
                this.Close();
            }
            catch (Exception ex)
            {
                // Any failure rolls back every order written so far and rethrows; the finally
                // block closes the connection in both outcomes.
                tr.Rollback();
                throw ex;
            }
            finally
            {
                cn.Close();
            }
        }

        /// <summary>
        /// Runs before the action; each failed check throws InvalidValueException with a message.
        /// </summary>
        protected override void OnValidate()
        {
            if (this.PurchaseOrderFileCombo.SelectedValue == null)
            {
                throw new InvalidValueException(CMessageBox.MsgErrNotNull);
            }

            if (this.minimumStockPileOrderDataSet.MinQuantityOrders.Any(row => row.IsOrderDateNull()))
            {
                throw new InvalidValueException(CMessageBox.MsgErrNotNull);
            }

            var tyr = minimumStockPileOrderDataSet.TaxYear.FindById((int)TaxYearCombo.SelectedValue);
            // Both ends of the tax year are inclusive. With a year running from 1 January to 31
            // December, a 31 December order date passes and a 1 January date of the following year
            // fails.
            if (this.minimumStockPileOrderDataSet.MinQuantityOrders.Any(row => row.OrderDate > tyr.EndDate || row.OrderDate < tyr.StartDate))
            {
                throw new InvalidValueException(LocalText.MsgWarOrderDateOutOfRange);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The product control fills the left panel, and the file and tax year
        /// combos sit with the orders grid on the right. The amount, partner and currency columns
        /// are read-only.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MinimumStockPileOrder));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.minimumStockPileControl = new MinimumStockPileControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.OrdersDataGrid = new CDataGrid();
            this.orderDateColumn = new DateColumn();
            this.partnerColumn = new PartnerColumn();
            this.amountColumn = new DecimalColumn();
            this.currencyColumn = new TextColumn();
            this.minQuantityOrdersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.minimumStockPileOrderDataSet = new MinimumStockPileOrderDataSet();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.PurchaseOrderFileCombo = new CComboBox();
            this.purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxYearCombo = new CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new MinimumStockPileOrderDataSetTableAdapters.TaxYearTableAdapter();
            this.tableAdapterManager = new MinimumStockPileOrderDataSetTableAdapters.TableAdapterManager();
            this.purchaseOrderFileTableAdapter = new MinimumStockPileOrderDataSetTableAdapters.PurchaseOrderFileTableAdapter();
            System.Windows.Forms.Label purchaseOrderFileLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label taxYearLabel = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OrdersDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minQuantityOrdersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minimumStockPileOrderDataSet)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Refill);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.minimumStockPileControl);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
            // 
            // minimumStockPileControl
            // 
            resources.ApplyResources(this.minimumStockPileControl, "minimumStockPileControl");
            this.minimumStockPileControl.Name = "minimumStockPileControl";
            this.minimumStockPileControl.ProductId = 0;
            this.minimumStockPileControl.StockId = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.OrdersDataGrid);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // OrdersDataGrid
            // 
            this.OrdersDataGrid.AllowUserToAddRows = false;
            this.OrdersDataGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.OrdersDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.OrdersDataGrid.AutoGenerateColumns = false;
            this.OrdersDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.OrdersDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.OrdersDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.OrdersDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.OrdersDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.orderDateColumn,
            this.partnerColumn,
            this.amountColumn,
            this.currencyColumn});
            this.OrdersDataGrid.DataSource = this.minQuantityOrdersBindingSource;
            resources.ApplyResources(this.OrdersDataGrid, "OrdersDataGrid");
            this.OrdersDataGrid.MultiSelect = false;
            this.OrdersDataGrid.Name = "OrdersDataGrid";
            // 
            // orderDateColumn
            // 
            this.orderDateColumn.DataPropertyName = "OrderDate";
            resources.ApplyResources(this.orderDateColumn, "orderDateColumn");
            this.orderDateColumn.Name = "orderDateColumn";
            this.orderDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerColumn
            // 
            this.partnerColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.partnerColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.partnerColumn, "partnerColumn");
            this.partnerColumn.Name = "partnerColumn";
            this.partnerColumn.ReadOnly = true;
            this.partnerColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.amountColumn, "amountColumn");
            this.amountColumn.Name = "amountColumn";
            this.amountColumn.ReadOnly = true;
            this.amountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyColumn
            // 
            this.currencyColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyColumn, "currencyColumn");
            this.currencyColumn.Name = "currencyColumn";
            this.currencyColumn.ReadOnly = true;
            this.currencyColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // minQuantityOrdersBindingSource
            // 
            this.minQuantityOrdersBindingSource.DataMember = "MinQuantityOrders";
            this.minQuantityOrdersBindingSource.DataSource = this.minimumStockPileOrderDataSet;
            // 
            // minimumStockPileOrderDataSet
            // 
            this.minimumStockPileOrderDataSet.DataSetName = "MinimumStockPileOrderDataSet";
            this.minimumStockPileOrderDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.PurchaseOrderFileCombo);
            this.groupBox1.Controls.Add(purchaseOrderFileLabel);
            this.groupBox1.Controls.Add(this.TaxYearCombo);
            this.groupBox1.Controls.Add(taxYearLabel);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // PurchaseOrderFileCombo
            // 
            this.PurchaseOrderFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PurchaseOrderFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PurchaseOrderFileCombo.DataSource = this.purchaseOrderFileBindingSource;
            this.PurchaseOrderFileCombo.DisplayMember = "Name";
            this.PurchaseOrderFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.PurchaseOrderFileCombo, "PurchaseOrderFileCombo");
            this.PurchaseOrderFileCombo.Name = "PurchaseOrderFileCombo";
            this.PurchaseOrderFileCombo.ValueMember = "Id";
            // 
            // purchaseOrderFileBindingSource
            // 
            this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
            this.purchaseOrderFileBindingSource.DataSource = this.minimumStockPileOrderDataSet;
            // 
            // PurchaseOrderFileLabel
            // 
            resources.ApplyResources(purchaseOrderFileLabel, "PurchaseOrderFileLabel");
            purchaseOrderFileLabel.Name = "PurchaseOrderFileLabel";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.minimumStockPileOrderDataSet;
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(taxYearLabel, "TaxYearLabel");
            taxYearLabel.Name = "TaxYearLabel";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.UpdateOrder = MinimumStockPileOrderDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // purchaseOrderFileTableAdapter
            // 
            this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
            // 
            // MinimumStockPileOrder
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "MinimumStockPileOrder";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.OrdersDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minQuantityOrdersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minimumStockPileOrderDataSet)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
