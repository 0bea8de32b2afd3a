/*
 * Shows a filterable, read-only grid of LOT rows and lets the user open the contract, purchase
 * completion or sales completion behind the selected row. Refill reads every filter control and
 * fills the dataset table behind the grid through the table adapter, using either the purchase or
 * the sales query depending on the radio buttons. The read-only id properties read hidden columns
 * of the current grid row, return 0 when there is no usable value, and the button handlers treat 0
 * as nothing to open. After a dialog they open closes with OK, the grid is refilled.
 */
using Jalsanex.Base;
using RalbeRio;
using RalbeRio.Purchase;
using RalbeRio.Sales.UI;
using RalbeRio.Sales.UI.Order;
using RalbeRio.Sales.UI.Completion;
using RalbeRio.Purchase.UI;
using Jalsanex.Custom;
using Jalsanex.Db;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// Grid, toolstrip and filter controls are placed into FilterPanel, DataPanel and other panels
    /// that come from XBrowserBase rather than being declared here.
    /// </summary>
    public class LOTBrowser : Jalsanex.Base.XBrowserBase
    {
        private IContainer components;
        /// <summary>
        /// Bound to lOTBindingSource with AutoGenerateColumns off, so only the columns added in
        /// InitializeComponent appear; it is read-only with MultiSelect off, so CurrentRow is the
        /// single row the id properties read.
        /// </summary>
        private CBrowserGrid Browser;
        private BrowserToolStrip browserToolStrip;
        /// <summary>
        /// Chain from grid to data: this binding source points at the "LOT" table of
        /// lOTBrowserDataSet, which the adapter fills. The adapter has ClearBeforeFill set, so each
        /// Refill replaces the rows instead of appending them.
        /// </summary>
        private BindingSource lOTBindingSource;
        private LOTBrowserDataSet lOTBrowserDataSet;
        private LOTBrowserDataSetTableAdapters.LOTTableAdapter lOTTableAdapter;
        /// <summary>
        /// Starts checked. Refill calls FillPurchase while it is checked and FillSales otherwise,
        /// so radioSales needs no separate test.
        /// </summary>
        private RadioButton radioPurchase;
        private RadioButton radioSales;
        private CLabel cLabel3;
        private TextEdit contractNrFilterTextEdit;
        /// <summary>
        /// Each filter type combo starts on SqlFilter.Value.Custom and is paired with the text edit
        /// beside it; Refill passes both to SqlFilter.BuildFilter.
        /// </summary>
        private FComboBox contractNrFilterTypeCombo;
        private CLabel cLabel2;
        private TextEdit salesLOTNrFilterTextEdit;
        private FComboBox salesLOTNrFilterTypeCombo;
        private CLabel cLabel1;
        private TextEdit purchaseLOTNrFilterTextEdit;
        private FComboBox purchaseLOTNrFilterTypeCombo;
        private CLabel cLabel5;
        private TextEdit descriptionFilterTextEdit;
        private FComboBox descriptionFilterTypeCombo;
        private CLabel cLabel4;
        private TextEdit partnerFilterTextEdit;
        private FComboBox partnerFilterTypeCombo;
        private CLabel cLabel6;
        private CLabel cLabel7;
        /// <summary>
        /// Both date edits start with a null Value; Refill only forwards values that are DateTime,
        /// so an empty edit becomes a null parameter.
        /// </summary>
        private DateEdit fromDateFilterEdit;
        private DateEdit toDateFilterEdit;
        private ToolStripButton contractOpenButton;
        private ToolStripButton purchaseLOTOpenButton;
        private ToolStripButton salesLOTOpenButton;
        private TextColumn contractNrDataGridViewTextBoxColumn;
        private TextColumn purchaseLOTNrDataGridViewTextBoxColumn;
        private VoucherStateColumn purchaseCancellationStateDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn stockRelatedPurchaseDataGridViewCheckBoxColumn;
        private TextColumn salesLOTNrDataGridViewTextBoxColumn;
        private VoucherStateColumn salesCancellationStateDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn stockRelatedSaleDataGridViewCheckBoxColumn;
        private TextColumn partnerNameDataGridViewTextBoxColumn;
        private TextColumn hookDataGridViewTextBoxColumn;
        private TextColumn productNameDataGridViewTextBoxColumn;
        private DecimalColumn contractQuantityDataGridViewTextBoxColumn;
        private DecimalColumn purchaseQuantityDataGridViewTextBoxColumn;
        private DecimalColumn salesQuantityDataGridViewTextBoxColumn;
        private DecimalColumn purchaseUnitPriceDataGridViewTextBoxColumn;
        private TextColumn purchaseCurrencyIdDataGridViewTextBoxColumn;
        private DecimalColumn salesUnitPriceDataGridViewTextBoxColumn;
        private TextColumn salesCurrencyIdDataGridViewTextBoxColumn;
        private DateColumn purchaseCompletionDateDataGridViewTextBoxColumn;
        private DateColumn salesCompletionDateDataGridViewTextBoxColumn;
        private TextColumn purchaseDescriptionDataGridViewTextBoxColumn;
        private TextColumn salesDescriptionDataGridViewTextBoxColumn;
        /// <summary>
        /// Hidden id columns; the properties below locate them by Index, so they must stay in the
        /// grid's Columns even though they are not visible.
        /// </summary>
        private DataGridViewTextBoxColumn purchaseOrderIdColumn;
        private DataGridViewTextBoxColumn purchaseCompletionIdColumn;
        private DataGridViewTextBoxColumn salesOrderIdColumn;
        private DataGridViewTextBoxColumn salesCompletionIdColumn;
        private DataGridViewTextBoxColumn partnerIdColumn;
        private DataGridViewTextBoxColumn departmentIdColumn;
        /// <summary>
        /// Hidden; contractOpenButton_Click opens a sales order for 1 and a purchase order for 2.
        /// </summary>
        private IntegerColumn directionColumn;
        private IntegerColumn purchaseCompletionItemIdColumn;
        private IntegerColumn salesCompletionItemIdColumn;
        /// <summary>
        /// Starts checked and goes to the fill query as a bool, while hookMatchCheckBox is
        /// converted to 1 or 0 before being passed.
        /// </summary>
        private CheckBox withCancelledCheckBox;
        private CheckBox hookMatchCheckBox;
        #region Propertyk
        /// <summary>
        /// Reads the hidden SalesOrderId cell of the current row. A missing row, a DBNull cell or
        /// any non-int value all yield 0; for example an empty cell fails the is-int test and the
        /// property returns 0.
        /// </summary>
        public int SalesOrderId
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    object val = Browser.CurrentRow.Cells[salesOrderIdColumn.Index].Value;
                    if (val is int)
                    {
                        result = (int)val;
                    }
                }
                return result;
            }
        }
        /// <summary>
        /// Same lookup as SalesOrderId, on the hidden salesCompletionIdColumn.
        /// </summary>
        public int SalesCompletionId
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    object val = Browser.CurrentRow.Cells[salesCompletionIdColumn.Index].Value;
                    if (val is int)
                    {
                        result = (int)val;
                    }
                }
                return result;
            }
        }
        /// <summary>
        /// Same lookup on salesCompletionItemIdColumn; salesLOTOpenButton_Click only checks that it
        /// is positive and does not pass it to the dialog.
        /// </summary>
        public int SalesCompletionItemId
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    object val = Browser.CurrentRow.Cells[salesCompletionItemIdColumn.Index].Value;
                    if (val is int)
                    {
                        result = (int)val;
                    }
                }
                return result;
            }
        }
        /// <summary>
        /// Same lookup on purchaseOrderIdColumn; used for rows whose Direction is 2.
        /// </summary>
        public int PurchaseOrderId
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    object val = Browser.CurrentRow.Cells[purchaseOrderIdColumn.Index].Value;
                    if (val is int)
                    {
                        result = (int)val;
                    }
                }
                return result;
            }
        }
        /// <summary>
        /// Same lookup on purchaseCompletionIdColumn; the value is handed to
        /// PurchaseCompletionDialogHandler.
        /// </summary>
        public int PurchaseCompletionId
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    object val = Browser.CurrentRow.Cells[purchaseCompletionIdColumn.Index].Value;
                    if (val is int)
                    {
                        result = (int)val;
                    }
                }
                return result;
            }
        }
        /// <summary>
        /// Same lookup on purchaseCompletionItemIdColumn; only checked for being positive.
        /// </summary>
        public int PurchaseCompletionItemId
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    object val = Browser.CurrentRow.Cells[purchaseCompletionItemIdColumn.Index].Value;
                    if (val is int)
                    {
                        result = (int)val;
                    }
                }
                return result;
            }
        }
        /// <summary>
        /// Returns 0 when there is no current row, which matches neither branch of
        /// contractOpenButton_Click.
        /// </summary>
        public int Direction
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    object val = Browser.CurrentRow.Cells[directionColumn.Index].Value;
                    if (val is int)
                    {
                        result = (int)val;
                    }
                }
                return result;
            }
        }
        #endregion
        /// <summary>
        /// Controls are built by InitializeComponent before the base SetConnection call.
        /// </summary>
        public LOTBrowser() : base()
        {
            this.InitializeComponent();
            base.SetConnection();
        }

        /// <summary>
        /// Nothing is loaded here; in this class rows are fetched only by Refill, which runs from
        /// the refresh command and after a dialog returns OK.
        /// </summary>
        protected override void SafeLoad()
        {
        }

        /// <summary>
        /// Wired to the grid's RecRefreshCommand in InitializeComponent.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }
        #region Utils
        /// <summary>
        /// Collects every filter value first, then runs exactly one fill query with the same ten
        /// arguments in both branches.
        /// </summary>
        private void Refill()
        {
            DateTime? fromDate = null;
            // The date edit's Value is an object; anything other than a DateTime, including null,
            // leaves the bound as null.
            if (fromDateFilterEdit.Value is DateTime)
            {
                fromDate = (DateTime)fromDateFilterEdit.Value;
            }
            DateTime? toDate = null;
            if (toDateFilterEdit.Value is DateTime)
            {
                toDate = (DateTime)toDateFilterEdit.Value;
            }
            // Each text filter becomes a string built from its combo's filter type and the typed
            // text.
            string contractNrFilter = Jalsanex.Util.SqlFilter.BuildFilter(contractNrFilterTypeCombo.FilterType, contractNrFilterTextEdit.Text);
            string salesLOTNrFilter = Jalsanex.Util.SqlFilter.BuildFilter(salesLOTNrFilterTypeCombo.FilterType, salesLOTNrFilterTextEdit.Text);
            string purchaseLOTNrFilter = Jalsanex.Util.SqlFilter.BuildFilter(purchaseLOTNrFilterTypeCombo.FilterType, purchaseLOTNrFilterTextEdit.Text);
            string partnerFilter = Jalsanex.Util.SqlFilter.BuildFilter(partnerFilterTypeCombo.FilterType, partnerFilterTextEdit.Text);
            string descriptionFilter = Jalsanex.Util.SqlFilter.BuildFilter(descriptionFilterTypeCombo.FilterType, descriptionFilterTextEdit.Text);
            bool withCancelled = withCancelledCheckBox.Checked;
            // Example: a checked box sends 1, an unchecked one 0.
            int hookMatch = hookMatchCheckBox.Checked ? 1 : 0;

            if (radioPurchase.Checked)
            {
                lOTTableAdapter.FillPurchase(lOTBrowserDataSet.LOT, contractNrFilter, salesLOTNrFilter, purchaseLOTNrFilter, partnerFilter, fromDate, toDate, descriptionFilter, withCancelled, hookMatch);
            }
            else
            {
                lOTTableAdapter.FillSales(lOTBrowserDataSet.LOT, contractNrFilter, salesLOTNrFilter, purchaseLOTNrFilter, partnerFilter, fromDate, toDate, descriptionFilter, withCancelled, hookMatch);
            }
        }

        #endregion

        #region ButtonEvents
        
        /// <summary>
        /// Chooses the dialog from the row's Direction: 1 uses SalesOrderId with
        /// OrderDialogHandler, 2 uses PurchaseOrderId with PurchaseOrderDialogHandler. Any other
        /// Direction does nothing and shows no message.
        /// </summary>
        private void contractOpenButton_Click(object sender, EventArgs e)
        {
            int orderId = 0;
            if (Direction == 1)
            {
                //Értékesítési szerződés
                orderId = SalesOrderId;
                // A zero id, from a null or non-int cell, shows the warning instead of opening a
                // dialog.
                if (orderId > 0)
                {
                    OrderDialogHandler handler = new OrderDialogHandler();
                    handler.OrderId = orderId;
                    // Only an OK result reloads the grid; cancelling leaves the current rows as
                    // they are.
                    if (handler.ShowDialog(this, true) == DialogResult.OK)
                    {
                        Refill();
                    }
                }
                else
                {
                    CMessageBox.Warning("A szerződés nincs beazonosítva!");
                }
            }
            else
            {
                if(Direction == 2)
                {
                    //Beszerzési szerződés
                    orderId = PurchaseOrderId;
                    if (orderId > 0)
                    {
                        PurchaseOrderDialogHandler handler = new PurchaseOrderDialogHandler();
                        handler.PurchaseOrderId = orderId;
                        if (handler.ShowDialog(this, true) == DialogResult.OK)
                        {
                            Refill();
                        }
                    }
                    else
                    {
                        CMessageBox.Warning("A szerződés nincs beazonosítva!");
                    }
                }
            }
        }
        /// <summary>
        /// Requires both the completion id and the completion item id to be positive, but only the
        /// completion id is given to the dialog. If either is 0, nothing happens and no warning is
        /// shown.
        /// </summary>
        private void purchaseLOTOpenButton_Click(object sender, EventArgs e)
        {
            int completionId = PurchaseCompletionId;
            int completionItemId = PurchaseCompletionItemId;
            if (completionId > 0 && completionItemId > 0)
            {
                PurchaseCompletionDialogHandler handler = new PurchaseCompletionDialogHandler();
                handler.CompletionId = completionId;
                if (handler.ShowDialog(this, true) == DialogResult.OK)
                {
                    Refill();
                }
            }
        }
        /// <summary>
        /// Mirror of purchaseLOTOpenButton_Click for the sales columns, using
        /// CompletionDialogHandler.
        /// </summary>
        private void salesLOTOpenButton_Click(object sender, EventArgs e)
        {
            int completionId = SalesCompletionId;
            int completionItemId = SalesCompletionItemId;
            if (completionId > 0 && completionItemId > 0)
            {
                CompletionDialogHandler handler = new CompletionDialogHandler();
                handler.CompletionId = completionId;
                if (handler.ShowDialog(this, true) == DialogResult.OK)
                {
                    Refill();
                }
            }
        }
        #endregion

        #region DesignerGenerated
        /// <summary>
        /// The components container holds lOTBindingSource, which was created with it, so disposing
        /// the container releases the binding source before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Column DataPropertyName values must match column names of the dataset's LOT table for
        /// binding to work. The order of Columns.AddRange is the display order, and the hidden id
        /// columns come last.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.contractNrDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.purchaseLOTNrDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.purchaseCancellationStateDataGridViewTextBoxColumn = new Jalsanex.Custom.VoucherStateColumn();
            this.stockRelatedPurchaseDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.salesLOTNrDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.salesCancellationStateDataGridViewTextBoxColumn = new Jalsanex.Custom.VoucherStateColumn();
            this.stockRelatedSaleDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.partnerNameDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.hookDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.productNameDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.contractQuantityDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.purchaseQuantityDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.salesQuantityDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.purchaseUnitPriceDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.purchaseCurrencyIdDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.salesUnitPriceDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.salesCurrencyIdDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.purchaseCompletionDateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
            this.salesCompletionDateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
            this.purchaseDescriptionDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.salesDescriptionDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.purchaseOrderIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.purchaseCompletionIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.salesOrderIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.salesCompletionIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departmentIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.directionColumn = new Jalsanex.Custom.IntegerColumn();
            this.purchaseCompletionItemIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.salesCompletionItemIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.lOTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lOTBrowserDataSet = new Jalsanex.Pelnolix.LOTBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.contractOpenButton = new System.Windows.Forms.ToolStripButton();
            this.purchaseLOTOpenButton = new System.Windows.Forms.ToolStripButton();
            this.salesLOTOpenButton = new System.Windows.Forms.ToolStripButton();
            this.radioSales = new System.Windows.Forms.RadioButton();
            this.radioPurchase = new System.Windows.Forms.RadioButton();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.contractNrFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.contractNrFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.purchaseLOTNrFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.purchaseLOTNrFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.salesLOTNrFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.salesLOTNrFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.partnerFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.partnerFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.descriptionFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.descriptionFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.fromDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.toDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.lOTTableAdapter = new Jalsanex.Pelnolix.LOTBrowserDataSetTableAdapters.LOTTableAdapter();
            this.withCancelledCheckBox = new System.Windows.Forms.CheckBox();
            this.hookMatchCheckBox = new System.Windows.Forms.CheckBox();
            this.FunctionPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lOTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lOTBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 648);
            this.FunctionPanel.Size = new System.Drawing.Size(1457, 40);
            // 
            // dataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.browserToolStrip);
            this.DataPanel.Size = new System.Drawing.Size(1457, 499);
            // 
            // buttonPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1270, 2);
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // filterPanel
            // 
            this.FilterPanel.Controls.Add(this.hookMatchCheckBox);
            this.FilterPanel.Controls.Add(this.withCancelledCheckBox);
            this.FilterPanel.Controls.Add(this.cLabel6);
            this.FilterPanel.Controls.Add(this.cLabel7);
            this.FilterPanel.Controls.Add(this.fromDateFilterEdit);
            this.FilterPanel.Controls.Add(this.toDateFilterEdit);
            this.FilterPanel.Controls.Add(this.cLabel5);
            this.FilterPanel.Controls.Add(this.descriptionFilterTextEdit);
            this.FilterPanel.Controls.Add(this.descriptionFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.cLabel4);
            this.FilterPanel.Controls.Add(this.partnerFilterTextEdit);
            this.FilterPanel.Controls.Add(this.partnerFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.salesLOTNrFilterTextEdit);
            this.FilterPanel.Controls.Add(this.salesLOTNrFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.purchaseLOTNrFilterTextEdit);
            this.FilterPanel.Controls.Add(this.purchaseLOTNrFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.contractNrFilterTextEdit);
            this.FilterPanel.Controls.Add(this.contractNrFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.radioPurchase);
            this.FilterPanel.Controls.Add(this.radioSales);
            this.FilterPanel.Location = new System.Drawing.Point(0, 539);
            this.FilterPanel.Size = new System.Drawing.Size(1457, 109);
            this.FilterPanel.Controls.SetChildIndex(this.radioSales, 0);
            this.FilterPanel.Controls.SetChildIndex(this.radioPurchase, 0);
            this.FilterPanel.Controls.SetChildIndex(this.contractNrFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.contractNrFilterTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.purchaseLOTNrFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.purchaseLOTNrFilterTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.salesLOTNrFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.salesLOTNrFilterTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerFilterTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel4, 0);
            this.FilterPanel.Controls.SetChildIndex(this.descriptionFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.descriptionFilterTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel5, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel7, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel6, 0);
            this.FilterPanel.Controls.SetChildIndex(this.withCancelledCheckBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.hookMatchCheckBox, 0);
            // 
            // selectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1457, 40);
            // 
            // mainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1457, 688);
            // 
            // headRibbon
            // 
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1457, 50);
            // 
            // Browser
            // 
            this.Browser.AllowUserToAddRows = false;
            this.Browser.AllowUserToDeleteRows = false;
            this.Browser.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Browser.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Raised;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]{
            this.contractNrDataGridViewTextBoxColumn,
            this.purchaseLOTNrDataGridViewTextBoxColumn,
            this.purchaseCancellationStateDataGridViewTextBoxColumn,
            this.stockRelatedPurchaseDataGridViewCheckBoxColumn,
            this.salesLOTNrDataGridViewTextBoxColumn,
            this.salesCancellationStateDataGridViewTextBoxColumn,
            this.stockRelatedSaleDataGridViewCheckBoxColumn,
            this.partnerNameDataGridViewTextBoxColumn,
            this.hookDataGridViewTextBoxColumn,
            this.productNameDataGridViewTextBoxColumn,
            this.contractQuantityDataGridViewTextBoxColumn,
            this.purchaseQuantityDataGridViewTextBoxColumn,
            this.salesQuantityDataGridViewTextBoxColumn,
            this.purchaseUnitPriceDataGridViewTextBoxColumn,
            this.purchaseCurrencyIdDataGridViewTextBoxColumn,
            this.salesUnitPriceDataGridViewTextBoxColumn,
            this.salesCurrencyIdDataGridViewTextBoxColumn,
            this.purchaseCompletionDateDataGridViewTextBoxColumn,
            this.salesCompletionDateDataGridViewTextBoxColumn,
            this.purchaseDescriptionDataGridViewTextBoxColumn,
            this.salesDescriptionDataGridViewTextBoxColumn,
            this.purchaseOrderIdColumn,
            this.purchaseCompletionIdColumn,
            this.salesOrderIdColumn,
            this.salesCompletionIdColumn,
            this.partnerIdColumn,
            this.departmentIdColumn,
            this.directionColumn,
            this.purchaseCompletionItemIdColumn,
            this.salesCompletionItemIdColumn});
            this.Browser.DataSource = this.lOTBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ReadOnly = true;
            ((DataGridView)this.Browser).RowHeadersVisible = false;
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.Size = new System.Drawing.Size(1457, 474);
            this.Browser.TabIndex = 0;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // contractNrDataGridViewTextBoxColumn
            // 
            this.contractNrDataGridViewTextBoxColumn.DataPropertyName = "ContractNr";
            this.contractNrDataGridViewTextBoxColumn.HeaderText = "Szerződésszám";
            this.contractNrDataGridViewTextBoxColumn.Name = "contractNrDataGridViewTextBoxColumn";
            this.contractNrDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.contractNrDataGridViewTextBoxColumn.Width = 120;
            // 
            // purchaseLOTNrDataGridViewTextBoxColumn
            // 
            this.purchaseLOTNrDataGridViewTextBoxColumn.DataPropertyName = "PurchaseLOTNr";
            this.purchaseLOTNrDataGridViewTextBoxColumn.HeaderText = "Vásárlás LOT Nr.";
            this.purchaseLOTNrDataGridViewTextBoxColumn.Name = "purchaseLOTNrDataGridViewTextBoxColumn";
            this.purchaseLOTNrDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.purchaseLOTNrDataGridViewTextBoxColumn.Width = 120;
            // 
            // purchaseCancellationStateDataGridViewTextBoxColumn
            // 
            this.purchaseCancellationStateDataGridViewTextBoxColumn.DataPropertyName = "PurchaseCancellationState";
            this.purchaseCancellationStateDataGridViewTextBoxColumn.HeaderText = "TV";
            this.purchaseCancellationStateDataGridViewTextBoxColumn.Name = "purchaseCancellationStateDataGridViewTextBoxColumn";
            this.purchaseCancellationStateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.purchaseCancellationStateDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.purchaseCancellationStateDataGridViewTextBoxColumn.ToolTipText = "Törölt vásárlás";
            this.purchaseCancellationStateDataGridViewTextBoxColumn.Width = 30;
            // 
            // stockRelatedPurchaseDataGridViewCheckBoxColumn
            // 
            this.stockRelatedPurchaseDataGridViewCheckBoxColumn.DataPropertyName = "StockRelatedPurchase";
            this.stockRelatedPurchaseDataGridViewCheckBoxColumn.HeaderText = "VR";
            this.stockRelatedPurchaseDataGridViewCheckBoxColumn.Name = "stockRelatedPurchaseDataGridViewCheckBoxColumn";
            this.stockRelatedPurchaseDataGridViewCheckBoxColumn.ReadOnly = true;
            this.stockRelatedPurchaseDataGridViewCheckBoxColumn.ToolTipText = "Vásárlás raktárra";
            this.stockRelatedPurchaseDataGridViewCheckBoxColumn.Width = 30;
            // 
            // salesLOTNrDataGridViewTextBoxColumn
            // 
            this.salesLOTNrDataGridViewTextBoxColumn.DataPropertyName = "SalesLOTNr";
            this.salesLOTNrDataGridViewTextBoxColumn.HeaderText = "Eladás LOT Nr.";
            this.salesLOTNrDataGridViewTextBoxColumn.Name = "salesLOTNrDataGridViewTextBoxColumn";
            this.salesLOTNrDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.salesLOTNrDataGridViewTextBoxColumn.Width = 120;
            // 
            // salesCancellationStateDataGridViewTextBoxColumn
            // 
            this.salesCancellationStateDataGridViewTextBoxColumn.DataPropertyName = "SalesCancellationState";
            this.salesCancellationStateDataGridViewTextBoxColumn.HeaderText = "TE";
            this.salesCancellationStateDataGridViewTextBoxColumn.Name = "salesCancellationStateDataGridViewTextBoxColumn";
            this.salesCancellationStateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.salesCancellationStateDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.salesCancellationStateDataGridViewTextBoxColumn.ToolTipText = "Törölt eladás";
            this.salesCancellationStateDataGridViewTextBoxColumn.Width = 30;
            // 
            // stockRelatedSaleDataGridViewCheckBoxColumn
            // 
            this.stockRelatedSaleDataGridViewCheckBoxColumn.DataPropertyName = "StockRelatedSale";
            this.stockRelatedSaleDataGridViewCheckBoxColumn.HeaderText = "ER";
            this.stockRelatedSaleDataGridViewCheckBoxColumn.Name = "stockRelatedSaleDataGridViewCheckBoxColumn";
            this.stockRelatedSaleDataGridViewCheckBoxColumn.ReadOnly = true;
            this.stockRelatedSaleDataGridViewCheckBoxColumn.ToolTipText = "Eladás raktárról";
            this.stockRelatedSaleDataGridViewCheckBoxColumn.Width = 30;
            // 
            // partnerNameDataGridViewTextBoxColumn
            // 
            this.partnerNameDataGridViewTextBoxColumn.DataPropertyName = "PartnerName";
            this.partnerNameDataGridViewTextBoxColumn.HeaderText = "Partner";
            this.partnerNameDataGridViewTextBoxColumn.Name = "partnerNameDataGridViewTextBoxColumn";
            this.partnerNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.partnerNameDataGridViewTextBoxColumn.Width = 200;
            // 
            // hookDataGridViewTextBoxColumn
            // 
            this.hookDataGridViewTextBoxColumn.DataPropertyName = "Hook";
            this.hookDataGridViewTextBoxColumn.HeaderText = "Hook";
            this.hookDataGridViewTextBoxColumn.Name = "hookDataGridViewTextBoxColumn";
            this.hookDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.hookDataGridViewTextBoxColumn.Width = 150;
            // 
            // productNameDataGridViewTextBoxColumn
            // 
            this.productNameDataGridViewTextBoxColumn.DataPropertyName = "ProductName";
            this.productNameDataGridViewTextBoxColumn.HeaderText = "Termék";
            this.productNameDataGridViewTextBoxColumn.Name = "productNameDataGridViewTextBoxColumn";
            this.productNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.productNameDataGridViewTextBoxColumn.Width = 200;
            // 
            // contractQuantityDataGridViewTextBoxColumn
            // 
            this.contractQuantityDataGridViewTextBoxColumn.DataPropertyName = "ContractQuantity";
            this.contractQuantityDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.contractQuantityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.contractQuantityDataGridViewTextBoxColumn.HeaderText = "Sz. m.";
            this.contractQuantityDataGridViewTextBoxColumn.Name = "contractQuantityDataGridViewTextBoxColumn";
            this.contractQuantityDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.contractQuantityDataGridViewTextBoxColumn.StoredDecimals = 4;
            this.contractQuantityDataGridViewTextBoxColumn.ToolTipText = "Szerződött mennyiség tonában";
            this.contractQuantityDataGridViewTextBoxColumn.Width = 80;
            // 
            // purchaseQuantityDataGridViewTextBoxColumn
            // 
            this.purchaseQuantityDataGridViewTextBoxColumn.DataPropertyName = "PurchaseQuantity";
            this.purchaseQuantityDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.purchaseQuantityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.purchaseQuantityDataGridViewTextBoxColumn.HeaderText = "V.L. m.";
            this.purchaseQuantityDataGridViewTextBoxColumn.Name = "purchaseQuantityDataGridViewTextBoxColumn";
            this.purchaseQuantityDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.purchaseQuantityDataGridViewTextBoxColumn.StoredDecimals = 4;
            this.purchaseQuantityDataGridViewTextBoxColumn.ToolTipText = "Vásárlási LOT mennyisége";
            this.purchaseQuantityDataGridViewTextBoxColumn.Width = 80;
            // 
            // salesQuantityDataGridViewTextBoxColumn
            // 
            this.salesQuantityDataGridViewTextBoxColumn.DataPropertyName = "SalesQuantity";
            this.salesQuantityDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.salesQuantityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.salesQuantityDataGridViewTextBoxColumn.HeaderText = "E.L. m.";
            this.salesQuantityDataGridViewTextBoxColumn.Name = "salesQuantityDataGridViewTextBoxColumn";
            this.salesQuantityDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.salesQuantityDataGridViewTextBoxColumn.StoredDecimals = 4;
            this.salesQuantityDataGridViewTextBoxColumn.ToolTipText = "Eladási LOT mennyisége";
            this.salesQuantityDataGridViewTextBoxColumn.Width = 80;
            // 
            // purchaseUnitPriceDataGridViewTextBoxColumn
            // 
            this.purchaseUnitPriceDataGridViewTextBoxColumn.DataPropertyName = "PurchaseUnitPrice";
            this.purchaseUnitPriceDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.purchaseUnitPriceDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.purchaseUnitPriceDataGridViewTextBoxColumn.HeaderText = "V. e.ár";
            this.purchaseUnitPriceDataGridViewTextBoxColumn.Name = "purchaseUnitPriceDataGridViewTextBoxColumn";
            this.purchaseUnitPriceDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.purchaseUnitPriceDataGridViewTextBoxColumn.ToolTipText = "Vásárlási LOT egységár";
            this.purchaseUnitPriceDataGridViewTextBoxColumn.Width = 80;
            // 
            // purchaseCurrencyIdDataGridViewTextBoxColumn
            // 
            this.purchaseCurrencyIdDataGridViewTextBoxColumn.DataPropertyName = "PurchaseCurrencyId";
            this.purchaseCurrencyIdDataGridViewTextBoxColumn.HeaderText = "V. dev.";
            this.purchaseCurrencyIdDataGridViewTextBoxColumn.Name = "purchaseCurrencyIdDataGridViewTextBoxColumn";
            this.purchaseCurrencyIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.purchaseCurrencyIdDataGridViewTextBoxColumn.ToolTipText = "Vásárlási ár devizaneme";
            this.purchaseCurrencyIdDataGridViewTextBoxColumn.Width = 50;
            // 
            // salesUnitPriceDataGridViewTextBoxColumn
            // 
            this.salesUnitPriceDataGridViewTextBoxColumn.DataPropertyName = "SalesUnitPrice";
            this.salesUnitPriceDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.salesUnitPriceDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.salesUnitPriceDataGridViewTextBoxColumn.HeaderText = "E. e.ár";
            this.salesUnitPriceDataGridViewTextBoxColumn.Name = "salesUnitPriceDataGridViewTextBoxColumn";
            this.salesUnitPriceDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.salesUnitPriceDataGridViewTextBoxColumn.ToolTipText = "Eladási egységár";
            this.salesUnitPriceDataGridViewTextBoxColumn.Width = 80;
            // 
            // salesCurrencyIdDataGridViewTextBoxColumn
            // 
            this.salesCurrencyIdDataGridViewTextBoxColumn.DataPropertyName = "SalesCurrencyId";
            this.salesCurrencyIdDataGridViewTextBoxColumn.HeaderText = "E. dev. ";
            this.salesCurrencyIdDataGridViewTextBoxColumn.Name = "salesCurrencyIdDataGridViewTextBoxColumn";
            this.salesCurrencyIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.salesCurrencyIdDataGridViewTextBoxColumn.ToolTipText = "Eladási egységár devizaneme";
            this.salesCurrencyIdDataGridViewTextBoxColumn.Width = 50;
            // 
            // purchaseCompletionDateDataGridViewTextBoxColumn
            // 
            this.purchaseCompletionDateDataGridViewTextBoxColumn.DataPropertyName = "PurchaseCompletionDate";
            this.purchaseCompletionDateDataGridViewTextBoxColumn.HeaderText = "V. dátum";
            this.purchaseCompletionDateDataGridViewTextBoxColumn.Name = "purchaseCompletionDateDataGridViewTextBoxColumn";
            this.purchaseCompletionDateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.purchaseCompletionDateDataGridViewTextBoxColumn.ToolTipText = "Vásárlási LOT teljesítési  dátum";
            this.purchaseCompletionDateDataGridViewTextBoxColumn.Width = 80;
            // 
            // salesCompletionDateDataGridViewTextBoxColumn
            // 
            this.salesCompletionDateDataGridViewTextBoxColumn.DataPropertyName = "SalesCompletionDate";
            this.salesCompletionDateDataGridViewTextBoxColumn.HeaderText = "E. dátum";
            this.salesCompletionDateDataGridViewTextBoxColumn.Name = "salesCompletionDateDataGridViewTextBoxColumn";
            this.salesCompletionDateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.salesCompletionDateDataGridViewTextBoxColumn.ToolTipText = "Eladási LOT teljesítési dátum";
            this.salesCompletionDateDataGridViewTextBoxColumn.Width = 80;
            // 
            // purchaseDescriptionDataGridViewTextBoxColumn
            // 
            this.purchaseDescriptionDataGridViewTextBoxColumn.DataPropertyName = "PurchaseDescription";
            this.purchaseDescriptionDataGridViewTextBoxColumn.HeaderText = "V. megjegyzés";
            this.purchaseDescriptionDataGridViewTextBoxColumn.Name = "purchaseDescriptionDataGridViewTextBoxColumn";
            this.purchaseDescriptionDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.purchaseDescriptionDataGridViewTextBoxColumn.ToolTipText = "Vásárlási LOT megjegyzés";
            this.purchaseDescriptionDataGridViewTextBoxColumn.Width = 150;
            // 
            // salesDescriptionDataGridViewTextBoxColumn
            // 
            this.salesDescriptionDataGridViewTextBoxColumn.DataPropertyName = "SalesDescription";
            this.salesDescriptionDataGridViewTextBoxColumn.HeaderText = "E.  megjegyzés";
            this.salesDescriptionDataGridViewTextBoxColumn.Name = "salesDescriptionDataGridViewTextBoxColumn";
            this.salesDescriptionDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.salesDescriptionDataGridViewTextBoxColumn.ToolTipText = "Eladási LOT megjegyzés";
            this.salesDescriptionDataGridViewTextBoxColumn.Width = 150;
            // 
            // purchaseOrderIdColumn
            // 
            this.purchaseOrderIdColumn.DataPropertyName = "PurchaseOrderId";
            this.purchaseOrderIdColumn.HeaderText = "PurchaseOrderId";
            this.purchaseOrderIdColumn.Name = "purchaseOrderIdColumn";
            this.purchaseOrderIdColumn.ReadOnly = true;
            this.purchaseOrderIdColumn.Visible = false;
            // 
            // purchaseCompletionIdColumn
            // 
            this.purchaseCompletionIdColumn.DataPropertyName = "PurchaseCompletionId";
            this.purchaseCompletionIdColumn.HeaderText = "PurchaseCompletionId";
            this.purchaseCompletionIdColumn.Name = "purchaseCompletionIdColumn";
            this.purchaseCompletionIdColumn.ReadOnly = true;
            this.purchaseCompletionIdColumn.Visible = false;
            // 
            // salesOrderIdColumn
            // 
            this.salesOrderIdColumn.DataPropertyName = "SalesOrderId";
            this.salesOrderIdColumn.HeaderText = "SalesOrderId";
            this.salesOrderIdColumn.Name = "salesOrderIdColumn";
            this.salesOrderIdColumn.ReadOnly = true;
            this.salesOrderIdColumn.Visible = false;
            // 
            // salesCompletionIdColumn
            // 
            this.salesCompletionIdColumn.DataPropertyName = "SalesCompletionId";
            this.salesCompletionIdColumn.HeaderText = "SalesCompletionId";
            this.salesCompletionIdColumn.Name = "salesCompletionIdColumn";
            this.salesCompletionIdColumn.ReadOnly = true;
            this.salesCompletionIdColumn.Visible = false;
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            this.partnerIdColumn.HeaderText = "PartnerId";
            this.partnerIdColumn.Name = "partnerIdColumn";
            this.partnerIdColumn.ReadOnly = true;
            this.partnerIdColumn.Visible = false;
            // 
            // departmentIdColumn
            // 
            this.departmentIdColumn.DataPropertyName = "DepartmentId";
            this.departmentIdColumn.HeaderText = "DepartmentId";
            this.departmentIdColumn.Name = "departmentIdColumn";
            this.departmentIdColumn.Visible = false;
            // 
            // directionColumn
            // 
            this.directionColumn.DataPropertyName = "Direction";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.directionColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.directionColumn.HeaderText = "Direction";
            this.directionColumn.Name = "directionColumn";
            this.directionColumn.ReadOnly = true;
            this.directionColumn.Visible = false;
            // 
            // purchaseCompletionItemIdColumn
            // 
            this.purchaseCompletionItemIdColumn.DataPropertyName = "PurchaseCompletionItemId";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.purchaseCompletionItemIdColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.purchaseCompletionItemIdColumn.HeaderText = "PurchaseCompletionItemId";
            this.purchaseCompletionItemIdColumn.Name = "purchaseCompletionItemIdColumn";
            this.purchaseCompletionItemIdColumn.ReadOnly = true;
            this.purchaseCompletionItemIdColumn.Visible = false;
            // 
            // salesCompletionItemIdColumn
            // 
            this.salesCompletionItemIdColumn.DataPropertyName = "SalesCompletionItemId";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.salesCompletionItemIdColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.salesCompletionItemIdColumn.HeaderText = "SalesCompletionItemId";
            this.salesCompletionItemIdColumn.Name = "salesCompletionItemIdColumn";
            this.salesCompletionItemIdColumn.Visible = false;
            // 
            // lOTBindingSource
            // 
            this.lOTBindingSource.DataMember = "LOT";
            this.lOTBindingSource.DataSource = this.lOTBrowserDataSet;
            // 
            // lOTBrowserDataSet
            // 
            this.lOTBrowserDataSet.DataSetName = "LOTBrowserDataSet";
            this.lOTBrowserDataSet.EnforceConstraints = false;
            this.lOTBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[]{this.contractOpenButton,
            this.purchaseLOTOpenButton,
            this.salesLOTOpenButton});
            this.browserToolStrip.Location = new System.Drawing.Point(0, 474);
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip.Size = new System.Drawing.Size(1457, 25);
            this.browserToolStrip.TabIndex = 1;
            this.browserToolStrip.Text = "browserToolStrip1";
            // 
            // contractOpenButton
            // 
            this.contractOpenButton.Image = ((System.Drawing.Image)(LocalText.step_next));
            this.contractOpenButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.contractOpenButton.Name = "contractOpenButton";
            this.contractOpenButton.Size = new System.Drawing.Size(136, 22);
            this.contractOpenButton.Text = "Szerződés megnyitás";
            this.contractOpenButton.Click += new System.EventHandler(this.contractOpenButton_Click);
            // 
            // purchaseLOTOpenButton
            // 
            this.purchaseLOTOpenButton.Image = ((System.Drawing.Image)(LocalText.step_next));
            this.purchaseLOTOpenButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.purchaseLOTOpenButton.Name = "purchaseLOTOpenButton";
            this.purchaseLOTOpenButton.Size = new System.Drawing.Size(153, 22);
            this.purchaseLOTOpenButton.Text = "Vásárlási LOT megnyitás";
            this.purchaseLOTOpenButton.Click += new System.EventHandler(this.purchaseLOTOpenButton_Click);
            // 
            // salesLOTOpenButton
            // 
            this.salesLOTOpenButton.Image = ((System.Drawing.Image)(LocalText.step_next));
            this.salesLOTOpenButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.salesLOTOpenButton.Name = "salesLOTOpenButton";
            this.salesLOTOpenButton.Size = new System.Drawing.Size(145, 22);
            this.salesLOTOpenButton.Text = "Eladási LOT megnyitás";
            this.salesLOTOpenButton.Click += new System.EventHandler(this.salesLOTOpenButton_Click);
            // 
            // radioSales
            // 
            this.radioSales.AutoSize = true;
            this.radioSales.Location = new System.Drawing.Point(857, 29);
            this.radioSales.Name = "radioSales";
            this.radioSales.Size = new System.Drawing.Size(67, 17);
            this.radioSales.TabIndex = 1;
            this.radioSales.Text = "Eladások";
            this.radioSales.UseVisualStyleBackColor = true;
            // 
            // radioPurchase
            // 
            this.radioPurchase.AutoSize = true;
            this.radioPurchase.Checked = true;
            this.radioPurchase.Location = new System.Drawing.Point(773, 29);
            this.radioPurchase.Name = "radioPurchase";
            this.radioPurchase.Size = new System.Drawing.Size(76, 17);
            this.radioPurchase.TabIndex = 2;
            this.radioPurchase.TabStop = true;
            this.radioPurchase.Text = "Vásárlások";
            this.radioPurchase.UseVisualStyleBackColor = true;
            // 
            // cLabel3
            // 
            this.cLabel3.ElementName = null;
            this.cLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel3.Location = new System.Drawing.Point(11, 9);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(84, 13);
            this.cLabel3.TabIndex = 93;
            this.cLabel3.Text = "Szerződésszám:";
            // 
            // contractNrFilterTextEdit
            // 
            this.contractNrFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.contractNrFilterTextEdit.Value = "";
            this.contractNrFilterTextEdit.Location = new System.Drawing.Point(110, 27);
            this.contractNrFilterTextEdit.Name = "contractNrFilterTextEdit";
            this.contractNrFilterTextEdit.Size = new System.Drawing.Size(146, 21);
            this.contractNrFilterTextEdit.TabIndex = 92;
            // 
            // contractNrFilterTypeCombo
            // 
            this.contractNrFilterTypeCombo.FilterType = Jalsanex.Util.SqlFilter.Value.Custom;
            this.contractNrFilterTypeCombo.Location = new System.Drawing.Point(11, 27);
            this.contractNrFilterTypeCombo.Name = "contractNrFilterTypeCombo";
            this.contractNrFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.contractNrFilterTypeCombo.TabIndex = 91;
            // 
            // cLabel1
            // 
            this.cLabel1.ElementName = null;
            this.cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel1.Location = new System.Drawing.Point(262, 9);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(91, 13);
            this.cLabel1.TabIndex = 96;
            this.cLabel1.Text = "Vásárlás LOT Nr.:";
            // 
            // purchaseLOTNrFilterTextEdit
            // 
            this.purchaseLOTNrFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.purchaseLOTNrFilterTextEdit.Value = "";
            this.purchaseLOTNrFilterTextEdit.Location = new System.Drawing.Point(361, 27);
            this.purchaseLOTNrFilterTextEdit.Name = "purchaseLOTNrFilterTextEdit";
            this.purchaseLOTNrFilterTextEdit.Size = new System.Drawing.Size(146, 21);
            this.purchaseLOTNrFilterTextEdit.TabIndex = 95;
            // 
            // purchaseLOTNrFilterTypeCombo
            // 
            this.purchaseLOTNrFilterTypeCombo.FilterType = Jalsanex.Util.SqlFilter.Value.Custom;
            this.purchaseLOTNrFilterTypeCombo.Location = new System.Drawing.Point(262, 27);
            this.purchaseLOTNrFilterTypeCombo.Name = "purchaseLOTNrFilterTypeCombo";
            this.purchaseLOTNrFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.purchaseLOTNrFilterTypeCombo.TabIndex = 94;
            // 
            // cLabel2
            // 
            this.cLabel2.ElementName = null;
            this.cLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel2.Location = new System.Drawing.Point(517, 9);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(82, 13);
            this.cLabel2.TabIndex = 99;
            this.cLabel2.Text = "Eladás LOT Nr.:";
            // 
            // salesLOTNrFilterTextEdit
            // 
            this.salesLOTNrFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.salesLOTNrFilterTextEdit.Value = "";
            this.salesLOTNrFilterTextEdit.Location = new System.Drawing.Point(616, 27);
            this.salesLOTNrFilterTextEdit.Name = "salesLOTNrFilterTextEdit";
            this.salesLOTNrFilterTextEdit.Size = new System.Drawing.Size(146, 21);
            this.salesLOTNrFilterTextEdit.TabIndex = 98;
            // 
            // salesLOTNrFilterTypeCombo
            // 
            this.salesLOTNrFilterTypeCombo.FilterType = Jalsanex.Util.SqlFilter.Value.Custom;
            this.salesLOTNrFilterTypeCombo.Location = new System.Drawing.Point(517, 27);
            this.salesLOTNrFilterTypeCombo.Name = "salesLOTNrFilterTypeCombo";
            this.salesLOTNrFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.salesLOTNrFilterTypeCombo.TabIndex = 97;
            // 
            // cLabel4
            // 
            this.cLabel4.ElementName = null;
            this.cLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel4.Location = new System.Drawing.Point(11, 61);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(47, 13);
            this.cLabel4.TabIndex = 102;
            this.cLabel4.Text = "Partner:";
            // 
            // partnerFilterTextEdit
            // 
            this.partnerFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerFilterTextEdit.Value = "";
            this.partnerFilterTextEdit.Location = new System.Drawing.Point(110, 79);
            this.partnerFilterTextEdit.Name = "partnerFilterTextEdit";
            this.partnerFilterTextEdit.Size = new System.Drawing.Size(146, 21);
            this.partnerFilterTextEdit.TabIndex = 101;
            // 
            // partnerFilterTypeCombo
            // 
            this.partnerFilterTypeCombo.FilterType = Jalsanex.Util.SqlFilter.Value.Custom;
            this.partnerFilterTypeCombo.Location = new System.Drawing.Point(11, 79);
            this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
            this.partnerFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.partnerFilterTypeCombo.TabIndex = 100;
            // 
            // cLabel5
            // 
            this.cLabel5.ElementName = null;
            this.cLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel5.Location = new System.Drawing.Point(262, 62);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(68, 13);
            this.cLabel5.TabIndex = 105;
            this.cLabel5.Text = "Megjegyzés:";
            // 
            // descriptionFilterTextEdit
            // 
            this.descriptionFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.descriptionFilterTextEdit.Value = "";
            this.descriptionFilterTextEdit.Location = new System.Drawing.Point(361, 80);
            this.descriptionFilterTextEdit.Name = "descriptionFilterTextEdit";
            this.descriptionFilterTextEdit.Size = new System.Drawing.Size(146, 21);
            this.descriptionFilterTextEdit.TabIndex = 104;
            // 
            // descriptionFilterTypeCombo
            // 
            this.descriptionFilterTypeCombo.FilterType = Jalsanex.Util.SqlFilter.Value.Custom;
            this.descriptionFilterTypeCombo.Location = new System.Drawing.Point(262, 80);
            this.descriptionFilterTypeCombo.Name = "descriptionFilterTypeCombo";
            this.descriptionFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.descriptionFilterTypeCombo.TabIndex = 103;
            // 
            // cLabel6
            // 
            this.cLabel6.ElementName = null;
            this.cLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel6.Location = new System.Drawing.Point(610, 82);
            this.cLabel6.Name = "cLabel6";
            this.cLabel6.Size = new System.Drawing.Size(11, 13);
            this.cLabel6.TabIndex = 109;
            this.cLabel6.Text = "-";
            // 
            // cLabel7
            // 
            this.cLabel7.ElementName = null;
            this.cLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel7.Location = new System.Drawing.Point(517, 62);
            this.cLabel7.Name = "cLabel7";
            this.cLabel7.Size = new System.Drawing.Size(48, 13);
            this.cLabel7.TabIndex = 108;
            this.cLabel7.Text = "Időszak:";
            // 
            // fromDateFilterEdit
            // 
            this.fromDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateFilterEdit.Value = null;
            this.fromDateFilterEdit.Location = new System.Drawing.Point(517, 80);
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
            this.fromDateFilterEdit.Size = new System.Drawing.Size(92, 21);
            this.fromDateFilterEdit.TabIndex = 106;
            // 
            // toDateFilterEdit
            // 
            this.toDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDateFilterEdit.Value = null;
            this.toDateFilterEdit.Location = new System.Drawing.Point(622, 80);
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            this.toDateFilterEdit.Size = new System.Drawing.Size(92, 21);
            this.toDateFilterEdit.TabIndex = 107;
            // 
            // lOTTableAdapter
            // 
            this.lOTTableAdapter.ClearBeforeFill = true;
            // 
            // withCancelledCheckBox
            // 
            this.withCancelledCheckBox.AutoSize = true;
            this.withCancelledCheckBox.Checked = true;
            this.withCancelledCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.withCancelledCheckBox.Location = new System.Drawing.Point(730, 83);
            this.withCancelledCheckBox.Name = "withCancelledCheckBox";
            this.withCancelledCheckBox.Size = new System.Drawing.Size(159, 17);
            this.withCancelledCheckBox.TabIndex = 110;
            this.withCancelledCheckBox.Text = "Törölt tételek megjelenítése";
            this.withCancelledCheckBox.UseVisualStyleBackColor = true;
            // 
            // hookMatchCheckBox
            // 
            this.hookMatchCheckBox.AutoSize = true;
            this.hookMatchCheckBox.Location = new System.Drawing.Point(895, 82);
            this.hookMatchCheckBox.Name = "hookMatchCheckBox";
            this.hookMatchCheckBox.Size = new System.Drawing.Size(123, 17);
            this.hookMatchCheckBox.TabIndex = 111;
            this.hookMatchCheckBox.Text = "Hook egybevetéssel";
            this.hookMatchCheckBox.UseVisualStyleBackColor = true;
            // 
            // LOTBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1457, 738);
            this.MinimumSize = new System.Drawing.Size(263, 242);
            this.Name = "LOTBrowser";
            this.Text = "Teljesítések";
            this.FunctionPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lOTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lOTBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
