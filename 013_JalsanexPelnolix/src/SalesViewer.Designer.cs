using System;
using System.Collections.Generic;
using System.Data;
using Jalsanex.Custom;
using Jalsanex.Pelnolix.Properties;

namespace Jalsanex.Pelnolix
{
	public partial class SalesViewer : System.Windows.Forms.UserControl, IViewerControl
	{
		private void InitializeComponent()
		{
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.salesContractBrowser = new Jalsanex.Custom.CBrowserGrid();
			this.voucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.partnerNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.createDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dueDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.currencyIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.userNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.iSCCDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.deletedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.partnerIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.stateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.userIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lastUpdateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fileIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.taxYearIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.salesOrderIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.salesContractBindingSource = new System.Windows.Forms.BindingSource();
			this.salesViewerDataSet = new Jalsanex.Pelnolix.SalesViewerDataSet();
			this.salesContractToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.purchaseOrderViewButton = new System.Windows.Forms.ToolStripButton();
			this.splitContainer2 = new System.Windows.Forms.SplitContainer();
			this.hookBrowser = new Jalsanex.Custom.CBrowserGrid();
			this.hookIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.salesOrderItemIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.salesOrderIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.productIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.productNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.quantityDataGridViewTextBoxColumn = new DecimalColumn();
			this.sciLOTQuantityColumn = new DecimalColumn();
			this.quantityOutOfPositionColumn = new DecimalColumn();
			this.unitPriceDataGridViewTextBoxColumn = new DecimalColumn();
			this.salesOrderItemIdColumn = new IntegerColumn();
			this.salesContractItemSalesContractBindingSource = new System.Windows.Forms.BindingSource();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.oopEditToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.hookReplacerButton = new System.Windows.Forms.ToolStripButton();
			this.itemChildControl = new System.Windows.Forms.TabControl();
			this.lotTabPage = new System.Windows.Forms.TabPage();
			this.lotBrowser = new Jalsanex.Custom.CBrowserGrid();
			this.voucherNumDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.completionDateDataGridViewTextBoxColumn = new DateColumn();
			this.quantityDataGridViewTextBoxColumn1 = new DecimalColumn();
			this.invoiceNrColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.invoiceVoucherNumBindingSource = new System.Windows.Forms.BindingSource();
			this.salesViewerLookupDataSet = new Jalsanex.Pelnolix.SalesViewerLookupDataSet();
			this.purchaseLOTVoucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.userNameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.stockRelatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.inlandColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.unrelatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.deletedDataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.purchaseContractLOTIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.salesOrderItemIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.salesCompletionIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.salesCompletionItemIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.userIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.moveIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.invoiceIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lastUpdateDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fileIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.taxYearIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.financeMixedIdColumn = new IntegerColumn();
			this.hedgeFinanceMixedIdColumn = new IntegerColumn();
			this.costFinanceMixedIdColumn = new IntegerColumn();
			this.salesContractLOTSalesContractItemBindingSource = new System.Windows.Forms.BindingSource();
			this.toolStrip2 = new System.Windows.Forms.ToolStrip();
			this.lotViewButton = new System.Windows.Forms.ToolStripButton();
			this.accrualViewButton = new System.Windows.Forms.ToolStripButton();
			this.hedgeAccrualViewButton = new System.Windows.Forms.ToolStripButton();
			this.costTabPage = new System.Windows.Forms.TabPage();
			this.splitContainer3 = new System.Windows.Forms.SplitContainer();
			this.salesCostBrowser = new Jalsanex.Custom.CBrowserGrid();
			this.costTypeNameColumn = new TextColumn();
			this.salesCostSalesCostIdColumn = new TextColumn();
			this.salesCostCollectorIdColumn = new TextColumn();
			this.salesCostSalesOrderItemIdColumn = new TextColumn();
			this.salesCostCalculatedUnitPriceColumn = new DecimalColumn();
			this.salesCostDescriptionColumn = new TextColumn();
			this.fKSalesContractItemSalesCostBindingSource = new System.Windows.Forms.BindingSource();
			this.toolStrip3 = new System.Windows.Forms.ToolStrip();
			this.addSalesCostButton = new System.Windows.Forms.ToolStripButton();
			this.editSalesCostButton = new System.Windows.Forms.ToolStripButton();
			this.deleteSalesCostButton = new System.Windows.Forms.ToolStripButton();
			this.StockCostMixedButton = new System.Windows.Forms.ToolStripButton();
			this.salesStorageCostBrowser = new Jalsanex.Custom.CBrowserGrid();
			this.fSalesContractItemSalesStorageCostBindingSource = new System.Windows.Forms.BindingSource();
			this.salesStorageBrowserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.panel4 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.mainTabControl = new System.Windows.Forms.TabControl();
			this.salesContracttabPage = new System.Windows.Forms.TabPage();
			this.filterPanel = new System.Windows.Forms.Panel();
			this.cLabel8 = new Jalsanex.Custom.CLabel();
			this.lotVoucherNumFilterTextEdit = new Jalsanex.Custom.TextEdit();
			this.lotVoucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.cLabel11 = new Jalsanex.Custom.CLabel();
			this.cLabel12 = new Jalsanex.Custom.CLabel();
			this.fromDateFilterEdit = new Jalsanex.Custom.DateEdit();
			this.toDateFilterEdit = new Jalsanex.Custom.DateEdit();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.voucherNumFilterTextEdit = new Jalsanex.Custom.TextEdit();
			this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.partnerNameFilterTextEdit = new Jalsanex.Custom.TextEdit();
			this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.costInvoiceTabPage = new System.Windows.Forms.TabPage();
			this.panel2 = new System.Windows.Forms.Panel();
			this.splitContainer4 = new System.Windows.Forms.SplitContainer();
			this.newInvoiceToolStrip = new System.Windows.Forms.ToolStrip();
			this.newCostInvoiceButton = new System.Windows.Forms.ToolStripButton();
			this.newStorageCostInvoiceButton = new System.Windows.Forms.ToolStripButton();
			this.costInvoiceToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.salesCostInvoiceBrowser = new Jalsanex.Custom.CBrowserGrid();
			this.sciContractNrColumn = new TextColumn();
			this.sciLOTNrColumn = new TextColumn();
			this.sciHookColumn = new TextColumn();
			this.sciDueDateColumn = new DateColumn();
			this.sciCostNameColumn = new TextColumn();
			this.sciQuantityColumn = new DecimalColumn();
			this.sciBilledQuantityColumn = new DecimalColumn();
			this.sciCurrencyIdColumn = new TextColumn();
			this.sciUnitPriceColumn = new DecimalColumn();
			this.sciInvoiceUnitPriceColumn = new DecimalColumn();
			this.carryColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.sciInvoiceNrColumn = new TextColumn();
			this.sciInvoicePartnerColumn = new TextColumn();
			this.descriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sciFinanceMixedIdColumn = new TextColumn();
			this.sciFinancePayableIdColumn = new TextColumn();
			this.sciInvoicePartnerIdColumn = new TextColumn();
			this.sciSalesContractLOTIdColumn = new TextColumn();
			this.sciSalesCostIdColumn = new TextColumn();
			this.sciIdColumn = new TextColumn();
			this.sciLOTInvoceIdColumn = new TextColumn();
			this.typeIdColumn = new IntegerColumn();
			this.salsCostBrowserBindingSource = new System.Windows.Forms.BindingSource();
			this.viewFinancePayableButton = new System.Windows.Forms.ToolStripButton();
			this.ciViewAccrualButton = new System.Windows.Forms.ToolStripButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.cLabel10 = new Jalsanex.Custom.CLabel();
			this.financePayableFilterCombo = new System.Windows.Forms.ComboBox();
			this.cLabel6 = new Jalsanex.Custom.CLabel();
			this.cLabel7 = new Jalsanex.Custom.CLabel();
			this.fromDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.toDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.cLabel5 = new Jalsanex.Custom.CLabel();
			this.cInvoiceNrFilterTextEdit = new Jalsanex.Custom.TextEdit();
			this.cInvoiceNrFilterComboBox = new Jalsanex.Custom.FComboBox();
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.cVoucherNumFiltertEdit = new Jalsanex.Custom.TextEdit();
			this.cVoucherNumFilterComboBox = new Jalsanex.Custom.FComboBox();
			this.cLabel4 = new Jalsanex.Custom.CLabel();
			this.clotNrFilterTextEdit = new Jalsanex.Custom.TextEdit();
			this.clotNrFilterComboBox = new Jalsanex.Custom.FComboBox();
			this.salesContractTableAdapter = new Jalsanex.Pelnolix.SalesViewerDataSetTableAdapters.SalesContractTableAdapter();
			this.salesContractItemTableAdapter = new Jalsanex.Pelnolix.SalesViewerDataSetTableAdapters.SalesContractItemTableAdapter();
			this.salesContractLOTTableAdapter = new Jalsanex.Pelnolix.SalesViewerDataSetTableAdapters.SalesContractLOTTableAdapter();
			this.salesCostTableAdapter = new Jalsanex.Pelnolix.SalesViewerDataSetTableAdapters.SalesCostTableAdapter();
			this.salesCostBrowserTableAdapter = new Jalsanex.Pelnolix.SalesViewerDataSetTableAdapters.SalsCostBrowserTableAdapter();
			this.salesStorageCostTableAdapter = new Jalsanex.Pelnolix.SalesViewerDataSetTableAdapters.SalesStorageCostTableAdapter();
			this.invoiceVoucherNumTableAdapter = new Jalsanex.Pelnolix.SalesViewerLookupDataSetTableAdapters.InvoiceVoucherNumTableAdapter();
			this.sscTypeNameColumn = new TextColumn();
			this.sscStartDateColumn = new DateColumn();
			this.sscIntervalNameColumn = new TextColumn();
			this.sscUnitPriceColumn = new DecimalColumn();
			this.sscDescriptionColumn = new TextColumn();
			this.CostReportPerMonthColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.sscInlandColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.sscUnrelatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.sscSalesStorageCostIdColumn = new IntegerColumn();
			this.sscSalesOrderItemIdColumn = new IntegerColumn();
			this.sscTypeIdColumn = new IntegerColumn();
			this.sscPriceIntervalColumn = new IntegerColumn();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.salesContractBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.salesContractBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.salesViewerDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.salesContractToolStrip)).BeginInit();
			this.salesContractToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.Panel2.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.hookBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.salesContractItemSalesContractBindingSource)).BeginInit();
			this.toolStrip1.SuspendLayout();
			this.itemChildControl.SuspendLayout();
			this.lotTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lotBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherNumBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.salesViewerLookupDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.salesContractLOTSalesContractItemBindingSource)).BeginInit();
			this.toolStrip2.SuspendLayout();
			this.costTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
			this.splitContainer3.Panel1.SuspendLayout();
			this.splitContainer3.Panel2.SuspendLayout();
			this.splitContainer3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.salesCostBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fKSalesContractItemSalesCostBindingSource)).BeginInit();
			this.toolStrip3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.salesStorageCostBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fSalesContractItemSalesStorageCostBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.salesStorageBrowserToolStrip)).BeginInit();
			this.panel4.SuspendLayout();
			this.mainTabControl.SuspendLayout();
			this.salesContracttabPage.SuspendLayout();
			this.filterPanel.SuspendLayout();
			this.costInvoiceTabPage.SuspendLayout();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
			this.splitContainer4.Panel1.SuspendLayout();
			this.splitContainer4.Panel2.SuspendLayout();
			this.splitContainer4.SuspendLayout();
			this.newInvoiceToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.costInvoiceToolStrip)).BeginInit();
			this.costInvoiceToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.salesCostInvoiceBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.salsCostBrowserBindingSource)).BeginInit();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.salesContractBrowser);
            this.splitContainer1.Panel1.Controls.Add(this.salesContractToolStrip);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(1248, 528);
            this.splitContainer1.SplitterDistance = 580;
            this.splitContainer1.TabIndex = 1;
            // 
            // salesContractBrowser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.salesContractBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.salesContractBrowser.AutoGenerateColumns = false;
            this.salesContractBrowser.BackgroundColor = System.Drawing.Color.White;
            this.salesContractBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.salesContractBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.salesContractBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.salesContractBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.voucherNumDataGridViewTextBoxColumn,
            this.partnerNameDataGridViewTextBoxColumn,
            this.createDateDataGridViewTextBoxColumn,
            this.dueDateDataGridViewTextBoxColumn,
            this.currencyIdDataGridViewTextBoxColumn,
            this.userNameDataGridViewTextBoxColumn,
            this.iSCCDataGridViewCheckBoxColumn,
            this.deletedDataGridViewCheckBoxColumn,
            this.partnerIdDataGridViewTextBoxColumn,
            this.stateDataGridViewTextBoxColumn,
            this.userIdDataGridViewTextBoxColumn,
            this.lastUpdateDataGridViewTextBoxColumn,
            this.fileIdDataGridViewTextBoxColumn,
            this.taxYearIdDataGridViewTextBoxColumn,
            this.salesOrderIdDataGridViewTextBoxColumn});
            this.salesContractBrowser.DataSource = this.salesContractBindingSource;
            this.salesContractBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salesContractBrowser.EnableEditing = false;
            this.salesContractBrowser.Location = new System.Drawing.Point(0, 0);
            this.salesContractBrowser.MultiSelect = false;
            this.salesContractBrowser.Name = "salesContractBrowser";
            this.salesContractBrowser.ShowDelete = false;
            this.salesContractBrowser.ShowInsert = false;
            this.salesContractBrowser.ShowOpen = false;
            this.salesContractBrowser.Size = new System.Drawing.Size(580, 503);
            this.salesContractBrowser.TabIndex = 1;
            this.salesContractBrowser.RecRefreshCommand += new System.EventHandler(this.salesContractBrowser_RecRefreshCommand);
            // 
            // voucherNumDataGridViewTextBoxColumn
            // 
            this.voucherNumDataGridViewTextBoxColumn.DataPropertyName = "VoucherNum";
            this.voucherNumDataGridViewTextBoxColumn.HeaderText = "Kötés Nr.";
            this.voucherNumDataGridViewTextBoxColumn.Name = "voucherNumDataGridViewTextBoxColumn";
            this.voucherNumDataGridViewTextBoxColumn.Width = 120;
            // 
            // partnerNameDataGridViewTextBoxColumn
            // 
            this.partnerNameDataGridViewTextBoxColumn.DataPropertyName = "PartnerName";
            this.partnerNameDataGridViewTextBoxColumn.HeaderText = "Partner";
            this.partnerNameDataGridViewTextBoxColumn.Name = "partnerNameDataGridViewTextBoxColumn";
            this.partnerNameDataGridViewTextBoxColumn.Width = 200;
            // 
            // createDateDataGridViewTextBoxColumn
            // 
            this.createDateDataGridViewTextBoxColumn.DataPropertyName = "CreateDate";
            this.createDateDataGridViewTextBoxColumn.HeaderText = "Kelt";
            this.createDateDataGridViewTextBoxColumn.Name = "createDateDataGridViewTextBoxColumn";
            this.createDateDataGridViewTextBoxColumn.Width = 80;
            // 
            // dueDateDataGridViewTextBoxColumn
            // 
            this.dueDateDataGridViewTextBoxColumn.DataPropertyName = "DueDate";
            this.dueDateDataGridViewTextBoxColumn.HeaderText = "Határidő";
            this.dueDateDataGridViewTextBoxColumn.Name = "dueDateDataGridViewTextBoxColumn";
            this.dueDateDataGridViewTextBoxColumn.Width = 80;
            // 
            // currencyIdDataGridViewTextBoxColumn
            // 
            this.currencyIdDataGridViewTextBoxColumn.DataPropertyName = "CurrencyId";
            this.currencyIdDataGridViewTextBoxColumn.HeaderText = "Deviza";
            this.currencyIdDataGridViewTextBoxColumn.Name = "currencyIdDataGridViewTextBoxColumn";
            this.currencyIdDataGridViewTextBoxColumn.Width = 60;
            // 
            // userNameDataGridViewTextBoxColumn
            // 
            this.userNameDataGridViewTextBoxColumn.DataPropertyName = "UserName";
            this.userNameDataGridViewTextBoxColumn.HeaderText = "Üzletkötő";
            this.userNameDataGridViewTextBoxColumn.Name = "userNameDataGridViewTextBoxColumn";
            this.userNameDataGridViewTextBoxColumn.Width = 150;
            // 
            // iSCCDataGridViewCheckBoxColumn
            // 
            this.iSCCDataGridViewCheckBoxColumn.DataPropertyName = "ISCC";
            this.iSCCDataGridViewCheckBoxColumn.HeaderText = "I";
            this.iSCCDataGridViewCheckBoxColumn.Name = "iSCCDataGridViewCheckBoxColumn";
            this.iSCCDataGridViewCheckBoxColumn.ToolTipText = "ISCC";
            this.iSCCDataGridViewCheckBoxColumn.Width = 30;
            // 
            // deletedDataGridViewCheckBoxColumn
            // 
            this.deletedDataGridViewCheckBoxColumn.DataPropertyName = "Deleted";
            this.deletedDataGridViewCheckBoxColumn.HeaderText = "T";
            this.deletedDataGridViewCheckBoxColumn.Name = "deletedDataGridViewCheckBoxColumn";
            this.deletedDataGridViewCheckBoxColumn.ToolTipText = "Törölt";
            this.deletedDataGridViewCheckBoxColumn.Visible = false;
            this.deletedDataGridViewCheckBoxColumn.Width = 30;
            // 
            // partnerIdDataGridViewTextBoxColumn
            // 
            this.partnerIdDataGridViewTextBoxColumn.DataPropertyName = "PartnerId";
            this.partnerIdDataGridViewTextBoxColumn.HeaderText = "PartnerId";
            this.partnerIdDataGridViewTextBoxColumn.Name = "partnerIdDataGridViewTextBoxColumn";
            this.partnerIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // stateDataGridViewTextBoxColumn
            // 
            this.stateDataGridViewTextBoxColumn.DataPropertyName = "State";
            this.stateDataGridViewTextBoxColumn.HeaderText = "State";
            this.stateDataGridViewTextBoxColumn.Name = "stateDataGridViewTextBoxColumn";
            this.stateDataGridViewTextBoxColumn.Visible = false;
            // 
            // userIdDataGridViewTextBoxColumn
            // 
            this.userIdDataGridViewTextBoxColumn.DataPropertyName = "UserId";
            this.userIdDataGridViewTextBoxColumn.HeaderText = "UserId";
            this.userIdDataGridViewTextBoxColumn.Name = "userIdDataGridViewTextBoxColumn";
            this.userIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // lastUpdateDataGridViewTextBoxColumn
            // 
            this.lastUpdateDataGridViewTextBoxColumn.DataPropertyName = "LastUpdate";
            this.lastUpdateDataGridViewTextBoxColumn.HeaderText = "LastUpdate";
            this.lastUpdateDataGridViewTextBoxColumn.Name = "lastUpdateDataGridViewTextBoxColumn";
            this.lastUpdateDataGridViewTextBoxColumn.Visible = false;
            // 
            // fileIdDataGridViewTextBoxColumn
            // 
            this.fileIdDataGridViewTextBoxColumn.DataPropertyName = "FileId";
            this.fileIdDataGridViewTextBoxColumn.HeaderText = "FileId";
            this.fileIdDataGridViewTextBoxColumn.Name = "fileIdDataGridViewTextBoxColumn";
            this.fileIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // taxYearIdDataGridViewTextBoxColumn
            // 
            this.taxYearIdDataGridViewTextBoxColumn.DataPropertyName = "TaxYearId";
            this.taxYearIdDataGridViewTextBoxColumn.HeaderText = "TaxYearId";
            this.taxYearIdDataGridViewTextBoxColumn.Name = "taxYearIdDataGridViewTextBoxColumn";
            this.taxYearIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // salesOrderIdDataGridViewTextBoxColumn
            // 
            this.salesOrderIdDataGridViewTextBoxColumn.DataPropertyName = "SalesOrderId";
            this.salesOrderIdDataGridViewTextBoxColumn.HeaderText = "SalesOrderId";
            this.salesOrderIdDataGridViewTextBoxColumn.Name = "salesOrderIdDataGridViewTextBoxColumn";
            this.salesOrderIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // salesContractBindingSource
            // 
            this.salesContractBindingSource.DataMember = "SalesContract";
            this.salesContractBindingSource.DataSource = this.salesViewerDataSet;
            // 
            // salesViewerDataSet
            // 
            this.salesViewerDataSet.DataSetName = "SalesViewerDataSet";
            this.salesViewerDataSet.EnforceConstraints = false;
            this.salesViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // salesContractToolStrip
            // 
            this.salesContractToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.salesContractToolStrip.BrowserGrid = this.salesContractBrowser;
            this.salesContractToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.salesContractToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.salesContractToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.purchaseOrderViewButton});
            this.salesContractToolStrip.Location = new System.Drawing.Point(0, 503);
            this.salesContractToolStrip.Name = "salesContractToolStrip";
            this.salesContractToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.salesContractToolStrip.Size = new System.Drawing.Size(580, 25);
            this.salesContractToolStrip.TabIndex = 0;
            this.salesContractToolStrip.Text = "browserToolStrip1";
            // 
            // purchaseOrderViewButton
            // 
            this.purchaseOrderViewButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.file_view;
            this.purchaseOrderViewButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.purchaseOrderViewButton.Name = "purchaseOrderViewButton";
            this.purchaseOrderViewButton.Size = new System.Drawing.Size(56, 22);
            this.purchaseOrderViewButton.Text = "Kötés";
            this.purchaseOrderViewButton.Click += new System.EventHandler(this.purchaseOrderViewButton_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.hookBrowser);
            this.splitContainer2.Panel1.Controls.Add(this.toolStrip1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.itemChildControl);
            this.splitContainer2.Size = new System.Drawing.Size(664, 528);
            this.splitContainer2.SplitterDistance = 199;
            this.splitContainer2.TabIndex = 0;
            // 
            // hookBrowser
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.hookBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.hookBrowser.AutoGenerateColumns = false;
            this.hookBrowser.BackgroundColor = System.Drawing.Color.White;
            this.hookBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.hookBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.hookBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hookBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.hookIdDataGridViewTextBoxColumn,
            this.salesOrderItemIdDataGridViewTextBoxColumn,
            this.salesOrderIdDataGridViewTextBoxColumn1,
            this.productIdDataGridViewTextBoxColumn,
            this.productNameDataGridViewTextBoxColumn,
            this.quantityDataGridViewTextBoxColumn,
            this.sciLOTQuantityColumn,
            this.quantityOutOfPositionColumn,
            this.unitPriceDataGridViewTextBoxColumn,
            this.salesOrderItemIdColumn});
            this.hookBrowser.DataSource = this.salesContractItemSalesContractBindingSource;
            this.hookBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hookBrowser.Location = new System.Drawing.Point(0, 0);
            this.hookBrowser.MultiSelect = false;
            this.hookBrowser.Name = "hookBrowser";
            this.hookBrowser.Size = new System.Drawing.Size(664, 174);
            this.hookBrowser.TabIndex = 0;
            // 
            // hookIdDataGridViewTextBoxColumn
            // 
            this.hookIdDataGridViewTextBoxColumn.DataPropertyName = "HookId";
            this.hookIdDataGridViewTextBoxColumn.HeaderText = "Hook";
            this.hookIdDataGridViewTextBoxColumn.Name = "hookIdDataGridViewTextBoxColumn";
            this.hookIdDataGridViewTextBoxColumn.Width = 150;
            // 
            // salesOrderItemIdDataGridViewTextBoxColumn
            // 
            this.salesOrderItemIdDataGridViewTextBoxColumn.DataPropertyName = "SalesOrderItemId";
            this.salesOrderItemIdDataGridViewTextBoxColumn.HeaderText = "SalesOrderItemId";
            this.salesOrderItemIdDataGridViewTextBoxColumn.Name = "salesOrderItemIdDataGridViewTextBoxColumn";
            this.salesOrderItemIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // salesOrderIdDataGridViewTextBoxColumn1
            // 
            this.salesOrderIdDataGridViewTextBoxColumn1.DataPropertyName = "SalesOrderId";
            this.salesOrderIdDataGridViewTextBoxColumn1.HeaderText = "SalesOrderId";
            this.salesOrderIdDataGridViewTextBoxColumn1.Name = "salesOrderIdDataGridViewTextBoxColumn1";
            this.salesOrderIdDataGridViewTextBoxColumn1.Visible = false;
            // 
            // productIdDataGridViewTextBoxColumn
            // 
            this.productIdDataGridViewTextBoxColumn.DataPropertyName = "ProductId";
            this.productIdDataGridViewTextBoxColumn.HeaderText = "ProductId";
            this.productIdDataGridViewTextBoxColumn.Name = "productIdDataGridViewTextBoxColumn";
            this.productIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // productNameDataGridViewTextBoxColumn
            // 
            this.productNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.productNameDataGridViewTextBoxColumn.DataPropertyName = "ProductName";
            this.productNameDataGridViewTextBoxColumn.HeaderText = "Termék";
            this.productNameDataGridViewTextBoxColumn.Name = "productNameDataGridViewTextBoxColumn";
            // 
            // quantityDataGridViewTextBoxColumn
            // 
            this.quantityDataGridViewTextBoxColumn.DataPropertyName = "Quantity";
            this.quantityDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.quantityDataGridViewTextBoxColumn.HeaderText = "Mennyiség";
            this.quantityDataGridViewTextBoxColumn.Name = "quantityDataGridViewTextBoxColumn";
            this.quantityDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sciLOTQuantityColumn
            // 
            this.sciLOTQuantityColumn.DataPropertyName = "LOTQuantity";
            this.sciLOTQuantityColumn.Decimals = 0;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sciLOTQuantityColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.sciLOTQuantityColumn.HeaderText = "Teljesített";
            this.sciLOTQuantityColumn.Name = "sciLOTQuantityColumn";
            this.sciLOTQuantityColumn.ReadOnly = true;
            // 
            // quantityOutOfPositionColumn
            // 
            this.quantityOutOfPositionColumn.DataPropertyName = "QuantityOutOfPosition";
            this.quantityOutOfPositionColumn.Decimals = 0;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityOutOfPositionColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.quantityOutOfPositionColumn.HeaderText = "OoP";
            this.quantityOutOfPositionColumn.Name = "quantityOutOfPositionColumn";
            this.quantityOutOfPositionColumn.StoredDecimals = 3;
            this.quantityOutOfPositionColumn.ToolTipText = "Out of Position";
            this.quantityOutOfPositionColumn.Width = 50;
            // 
            // unitPriceDataGridViewTextBoxColumn
            // 
            this.unitPriceDataGridViewTextBoxColumn.DataPropertyName = "UnitPrice";
            this.unitPriceDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.unitPriceDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.unitPriceDataGridViewTextBoxColumn.HeaderText = "Egységár [t]";
            this.unitPriceDataGridViewTextBoxColumn.Name = "unitPriceDataGridViewTextBoxColumn";
            this.unitPriceDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // salesOrderItemIdColumn
            // 
            this.salesOrderItemIdColumn.DataPropertyName = "SalesOrderItemId";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.salesOrderItemIdColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.salesOrderItemIdColumn.HeaderText = "SalesOrderItemId";
            this.salesOrderItemIdColumn.Name = "salesOrderItemIdColumn";
            this.salesOrderItemIdColumn.Visible = false;
            // 
            // salesContractItemSalesContractBindingSource
            // 
            this.salesContractItemSalesContractBindingSource.DataMember = "SalesContractItemSalesContract";
            this.salesContractItemSalesContractBindingSource.DataSource = this.salesContractBindingSource;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.oopEditToolStripButton,
            this.hookReplacerButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 174);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(664, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // oopEditToolStripButton
            // 
            this.oopEditToolStripButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.oopEditToolStripButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.cell_edit;
            this.oopEditToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.oopEditToolStripButton.Name = "oopEditToolStripButton";
            this.oopEditToolStripButton.Size = new System.Drawing.Size(110, 22);
            this.oopEditToolStripButton.Text = "OoP szerkesztés";
            this.oopEditToolStripButton.Click += new System.EventHandler(this.oopEditToolStripButton_Click);
            // 
            // hookReplacerButton
            // 
		    hookReplacerButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_refresh;
		    hookReplacerButton.ImageTransparentColor = System.Drawing.Color.Magenta;
		    hookReplacerButton.Name = "hookReplacerButton";
		    hookReplacerButton.Size = new System.Drawing.Size(86, 22);
		    hookReplacerButton.Text = "Hook csere";
		    hookReplacerButton.Click += new System.EventHandler(this.hookReplacerButton_Click);
            // 
            // itemChildControl
            // 
            this.itemChildControl.Controls.Add(this.lotTabPage);
            this.itemChildControl.Controls.Add(this.costTabPage);
            this.itemChildControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemChildControl.Location = new System.Drawing.Point(0, 0);
            this.itemChildControl.Name = "itemChildControl";
            this.itemChildControl.SelectedIndex = 0;
            this.itemChildControl.Size = new System.Drawing.Size(664, 325);
            this.itemChildControl.TabIndex = 3;
            // 
            // lotTabPage
            // 
            this.lotTabPage.Controls.Add(this.lotBrowser);
            this.lotTabPage.Controls.Add(this.toolStrip2);
            this.lotTabPage.Location = new System.Drawing.Point(4, 22);
            this.lotTabPage.Name = "lotTabPage";
            this.lotTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.lotTabPage.Size = new System.Drawing.Size(656, 299);
            this.lotTabPage.TabIndex = 0;
            this.lotTabPage.Text = "LOT";
            this.lotTabPage.UseVisualStyleBackColor = true;
            // 
            // lotBrowser
            // 
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.lotBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.lotBrowser.AutoGenerateColumns = false;
            this.lotBrowser.BackgroundColor = System.Drawing.Color.White;
            this.lotBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.lotBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.lotBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.lotBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.voucherNumDataGridViewTextBoxColumn1,
            this.completionDateDataGridViewTextBoxColumn,
            this.quantityDataGridViewTextBoxColumn1,
            this.invoiceNrColumn,
            this.purchaseLOTVoucherNumDataGridViewTextBoxColumn,
            this.userNameDataGridViewTextBoxColumn1,
            this.stockRelatedColumn,
            this.inlandColumn,
            this.unrelatedColumn,
            this.deletedDataGridViewCheckBoxColumn1,
            this.idDataGridViewTextBoxColumn,
            this.purchaseContractLOTIdDataGridViewTextBoxColumn,
            this.salesOrderItemIdDataGridViewTextBoxColumn1,
            this.salesCompletionIdDataGridViewTextBoxColumn,
            this.salesCompletionItemIdDataGridViewTextBoxColumn,
            this.userIdDataGridViewTextBoxColumn1,
            this.moveIdDataGridViewTextBoxColumn,
            this.invoiceIdDataGridViewTextBoxColumn,
            this.lastUpdateDataGridViewTextBoxColumn1,
            this.fileIdDataGridViewTextBoxColumn1,
            this.taxYearIdDataGridViewTextBoxColumn1,
            this.financeMixedIdColumn,
            this.hedgeFinanceMixedIdColumn,
            this.costFinanceMixedIdColumn});
            this.lotBrowser.DataSource = this.salesContractLOTSalesContractItemBindingSource;
            this.lotBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lotBrowser.Location = new System.Drawing.Point(3, 3);
            this.lotBrowser.MultiSelect = false;
            this.lotBrowser.Name = "lotBrowser";
            this.lotBrowser.Size = new System.Drawing.Size(650, 268);
            this.lotBrowser.TabIndex = 0;
            // 
            // voucherNumDataGridViewTextBoxColumn1
            // 
            this.voucherNumDataGridViewTextBoxColumn1.DataPropertyName = "VoucherNum";
            this.voucherNumDataGridViewTextBoxColumn1.HeaderText = "Nr.";
            this.voucherNumDataGridViewTextBoxColumn1.Name = "voucherNumDataGridViewTextBoxColumn1";
            // 
            // completionDateDataGridViewTextBoxColumn
            // 
            this.completionDateDataGridViewTextBoxColumn.DataPropertyName = "CompletionDate";
            this.completionDateDataGridViewTextBoxColumn.HeaderText = "Teljesítés";
            this.completionDateDataGridViewTextBoxColumn.Name = "completionDateDataGridViewTextBoxColumn";
            this.completionDateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.completionDateDataGridViewTextBoxColumn.Width = 80;
            // 
            // quantityDataGridViewTextBoxColumn1
            // 
            this.quantityDataGridViewTextBoxColumn1.DataPropertyName = "Quantity";
            this.quantityDataGridViewTextBoxColumn1.Decimals = 0;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle12;
            this.quantityDataGridViewTextBoxColumn1.HeaderText = "Mennyiség";
            this.quantityDataGridViewTextBoxColumn1.Name = "quantityDataGridViewTextBoxColumn1";
            this.quantityDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.quantityDataGridViewTextBoxColumn1.Width = 80;
            // 
            // invoiceNrColumn
            // 
            this.invoiceNrColumn.DataPropertyName = "SalesCompletionId";
            this.invoiceNrColumn.DataSource = this.invoiceVoucherNumBindingSource;
            this.invoiceNrColumn.DisplayMember = "voucherNum";
            this.invoiceNrColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.invoiceNrColumn.DisplayStyleForCurrentCellOnly = true;
            this.invoiceNrColumn.HeaderText = "Számlaszám";
            this.invoiceNrColumn.Name = "invoiceNrColumn";
            this.invoiceNrColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.invoiceNrColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.invoiceNrColumn.ValueMember = "Id";
            // 
            // invoiceVoucherNumBindingSource
            // 
            this.invoiceVoucherNumBindingSource.DataMember = "InvoiceVoucherNum";
            this.invoiceVoucherNumBindingSource.DataSource = this.salesViewerLookupDataSet;
            // 
            // salesViewerLookupDataSet
            // 
            this.salesViewerLookupDataSet.DataSetName = "SalesViewerLookupDataSet";
            this.salesViewerLookupDataSet.EnforceConstraints = false;
            this.salesViewerLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // purchaseLOTVoucherNumDataGridViewTextBoxColumn
            // 
            this.purchaseLOTVoucherNumDataGridViewTextBoxColumn.DataPropertyName = "PurchaseLOTVoucherNum";
            this.purchaseLOTVoucherNumDataGridViewTextBoxColumn.HeaderText = "LOT szám";
            this.purchaseLOTVoucherNumDataGridViewTextBoxColumn.Name = "purchaseLOTVoucherNumDataGridViewTextBoxColumn";
            this.purchaseLOTVoucherNumDataGridViewTextBoxColumn.Width = 80;
            // 
            // userNameDataGridViewTextBoxColumn1
            // 
            this.userNameDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.userNameDataGridViewTextBoxColumn1.DataPropertyName = "UserName";
            this.userNameDataGridViewTextBoxColumn1.HeaderText = "UserName";
            this.userNameDataGridViewTextBoxColumn1.Name = "userNameDataGridViewTextBoxColumn1";
            // 
            // stockRelatedColumn
            // 
            this.stockRelatedColumn.DataPropertyName = "StockRelated";
            this.stockRelatedColumn.HeaderText = "R";
            this.stockRelatedColumn.Name = "stockRelatedColumn";
            this.stockRelatedColumn.ReadOnly = true;
            this.stockRelatedColumn.ToolTipText = "Raktári mozgás";
            this.stockRelatedColumn.Width = 30;
            // 
            // inlandColumn
            // 
            this.inlandColumn.DataPropertyName = "Inland";
            this.inlandColumn.HeaderText = "B";
            this.inlandColumn.Name = "inlandColumn";
            this.inlandColumn.ReadOnly = true;
            this.inlandColumn.ToolTipText = "Belföld";
            this.inlandColumn.Width = 30;
            // 
            // unrelatedColumn
            // 
            this.unrelatedColumn.DataPropertyName = "Unrelated";
            this.unrelatedColumn.HeaderText = "NK";
            this.unrelatedColumn.Name = "unrelatedColumn";
            this.unrelatedColumn.ReadOnly = true;
            this.unrelatedColumn.ToolTipText = "Nem kapcsolt vállalkozás";
            this.unrelatedColumn.Width = 30;
            // 
            // deletedDataGridViewCheckBoxColumn1
            // 
            this.deletedDataGridViewCheckBoxColumn1.DataPropertyName = "Deleted";
            this.deletedDataGridViewCheckBoxColumn1.HeaderText = "T";
            this.deletedDataGridViewCheckBoxColumn1.Name = "deletedDataGridViewCheckBoxColumn1";
            this.deletedDataGridViewCheckBoxColumn1.ToolTipText = "Törölt";
            this.deletedDataGridViewCheckBoxColumn1.Width = 30;
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
            this.idDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.ReadOnly = true;
            this.idDataGridViewTextBoxColumn.Visible = false;
            // 
            // purchaseContractLOTIdDataGridViewTextBoxColumn
            // 
            this.purchaseContractLOTIdDataGridViewTextBoxColumn.DataPropertyName = "PurchaseContractLOTId";
            this.purchaseContractLOTIdDataGridViewTextBoxColumn.HeaderText = "PurchaseContractLOTId";
            this.purchaseContractLOTIdDataGridViewTextBoxColumn.Name = "purchaseContractLOTIdDataGridViewTextBoxColumn";
            this.purchaseContractLOTIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // salesOrderItemIdDataGridViewTextBoxColumn1
            // 
            this.salesOrderItemIdDataGridViewTextBoxColumn1.DataPropertyName = "SalesOrderItemId";
            this.salesOrderItemIdDataGridViewTextBoxColumn1.HeaderText = "SalesOrderItemId";
            this.salesOrderItemIdDataGridViewTextBoxColumn1.Name = "salesOrderItemIdDataGridViewTextBoxColumn1";
            this.salesOrderItemIdDataGridViewTextBoxColumn1.Visible = false;
            // 
            // salesCompletionIdDataGridViewTextBoxColumn
            // 
            this.salesCompletionIdDataGridViewTextBoxColumn.DataPropertyName = "SalesCompletionId";
            this.salesCompletionIdDataGridViewTextBoxColumn.HeaderText = "SalesCompletionId";
            this.salesCompletionIdDataGridViewTextBoxColumn.Name = "salesCompletionIdDataGridViewTextBoxColumn";
            this.salesCompletionIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // salesCompletionItemIdDataGridViewTextBoxColumn
            // 
            this.salesCompletionItemIdDataGridViewTextBoxColumn.DataPropertyName = "SalesCompletionItemId";
            this.salesCompletionItemIdDataGridViewTextBoxColumn.HeaderText = "SalesCompletionItemId";
            this.salesCompletionItemIdDataGridViewTextBoxColumn.Name = "salesCompletionItemIdDataGridViewTextBoxColumn";
            this.salesCompletionItemIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // userIdDataGridViewTextBoxColumn1
            // 
            this.userIdDataGridViewTextBoxColumn1.DataPropertyName = "UserId";
            this.userIdDataGridViewTextBoxColumn1.HeaderText = "UserId";
            this.userIdDataGridViewTextBoxColumn1.Name = "userIdDataGridViewTextBoxColumn1";
            this.userIdDataGridViewTextBoxColumn1.Visible = false;
            // 
            // moveIdDataGridViewTextBoxColumn
            // 
            this.moveIdDataGridViewTextBoxColumn.DataPropertyName = "MoveId";
            this.moveIdDataGridViewTextBoxColumn.HeaderText = "MoveId";
            this.moveIdDataGridViewTextBoxColumn.Name = "moveIdDataGridViewTextBoxColumn";
            this.moveIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // invoiceIdDataGridViewTextBoxColumn
            // 
            this.invoiceIdDataGridViewTextBoxColumn.DataPropertyName = "InvoiceId";
            this.invoiceIdDataGridViewTextBoxColumn.HeaderText = "InvoiceId";
            this.invoiceIdDataGridViewTextBoxColumn.Name = "invoiceIdDataGridViewTextBoxColumn";
            this.invoiceIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // lastUpdateDataGridViewTextBoxColumn1
            // 
            this.lastUpdateDataGridViewTextBoxColumn1.DataPropertyName = "LastUpdate";
            this.lastUpdateDataGridViewTextBoxColumn1.HeaderText = "LastUpdate";
            this.lastUpdateDataGridViewTextBoxColumn1.Name = "lastUpdateDataGridViewTextBoxColumn1";
            this.lastUpdateDataGridViewTextBoxColumn1.Visible = false;
            // 
            // fileIdDataGridViewTextBoxColumn1
            // 
            this.fileIdDataGridViewTextBoxColumn1.DataPropertyName = "FileId";
            this.fileIdDataGridViewTextBoxColumn1.HeaderText = "FileId";
            this.fileIdDataGridViewTextBoxColumn1.Name = "fileIdDataGridViewTextBoxColumn1";
            this.fileIdDataGridViewTextBoxColumn1.Visible = false;
            // 
            // taxYearIdDataGridViewTextBoxColumn1
            // 
            this.taxYearIdDataGridViewTextBoxColumn1.DataPropertyName = "TaxYearId";
            this.taxYearIdDataGridViewTextBoxColumn1.HeaderText = "TaxYearId";
            this.taxYearIdDataGridViewTextBoxColumn1.Name = "taxYearIdDataGridViewTextBoxColumn1";
            this.taxYearIdDataGridViewTextBoxColumn1.Visible = false;
            // 
            // financeMixedIdColumn
            // 
            this.financeMixedIdColumn.DataPropertyName = "FinanceMixedId";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeMixedIdColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.financeMixedIdColumn.HeaderText = "FinanceMixedId";
            this.financeMixedIdColumn.Name = "financeMixedIdColumn";
            this.financeMixedIdColumn.Visible = false;
            // 
            // hedgeFinanceMixedIdColumn
            // 
            this.hedgeFinanceMixedIdColumn.DataPropertyName = "HedgeFinanceMixedId";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.hedgeFinanceMixedIdColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.hedgeFinanceMixedIdColumn.HeaderText = "HedgeFinanceMixedId";
            this.hedgeFinanceMixedIdColumn.Name = "hedgeFinanceMixedIdColumn";
            this.hedgeFinanceMixedIdColumn.Visible = false;
            // 
            // costFinanceMixedIdColumn
            // 
            this.costFinanceMixedIdColumn.DataPropertyName = "CostFinanceMixedId";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.costFinanceMixedIdColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.costFinanceMixedIdColumn.HeaderText = "CostFinanceMixedId";
            this.costFinanceMixedIdColumn.Name = "costFinanceMixedIdColumn";
            this.costFinanceMixedIdColumn.Visible = false;
            // 
            // salesContractLOTSalesContractItemBindingSource
            // 
            this.salesContractLOTSalesContractItemBindingSource.DataMember = "SalesContractLOTSalesContractItem";
            this.salesContractLOTSalesContractItemBindingSource.DataSource = this.salesContractItemSalesContractBindingSource;
            // 
            // toolStrip2
            // 
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lotViewButton,
            this.accrualViewButton,
            this.hedgeAccrualViewButton});
            this.toolStrip2.Location = new System.Drawing.Point(3, 271);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip2.Size = new System.Drawing.Size(650, 25);
            this.toolStrip2.TabIndex = 2;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // lotViewButton
            // 
            this.lotViewButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.file_view;
            this.lotViewButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.lotViewButton.Name = "lotViewButton";
            this.lotViewButton.Size = new System.Drawing.Size(48, 22);
            this.lotViewButton.Text = "LOT";
            this.lotViewButton.Click += new System.EventHandler(this.lotViewButton_Click);
            // 
            // accrualViewButton
            // 
            this.accrualViewButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.accrualViewButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.file_view;
            this.accrualViewButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.accrualViewButton.Name = "accrualViewButton";
            this.accrualViewButton.Size = new System.Drawing.Size(84, 22);
            this.accrualViewButton.Text = "Elhatárolás";
            this.accrualViewButton.Click += new System.EventHandler(this.accrualViewButton_Click);
            // 
            // hedgeAccrualViewButton
            // 
            this.hedgeAccrualViewButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.hedgeAccrualViewButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.file_view;
            this.hedgeAccrualViewButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hedgeAccrualViewButton.Name = "hedgeAccrualViewButton";
            this.hedgeAccrualViewButton.Size = new System.Drawing.Size(122, 22);
            this.hedgeAccrualViewButton.Text = "Hedge elhatárolás";
            this.hedgeAccrualViewButton.Click += new System.EventHandler(this.hedgeAccrualViewButton_Click);
            // 
            // costTabPage
            // 
            this.costTabPage.Controls.Add(this.splitContainer3);
            this.costTabPage.Location = new System.Drawing.Point(4, 22);
            this.costTabPage.Name = "costTabPage";
            this.costTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.costTabPage.Size = new System.Drawing.Size(656, 299);
            this.costTabPage.TabIndex = 1;
            this.costTabPage.Text = "Költségek";
            this.costTabPage.UseVisualStyleBackColor = true;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(3, 3);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.salesCostBrowser);
            this.splitContainer3.Panel1.Controls.Add(this.toolStrip3);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.salesStorageCostBrowser);
            this.splitContainer3.Panel2.Controls.Add(this.salesStorageBrowserToolStrip);
            this.splitContainer3.Panel2.Controls.Add(this.panel4);
            this.splitContainer3.Size = new System.Drawing.Size(650, 293);
            this.splitContainer3.SplitterDistance = 136;
            this.splitContainer3.TabIndex = 5;
            // 
            // salesCostBrowser
            // 
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.salesCostBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.salesCostBrowser.AutoGenerateColumns = false;
            this.salesCostBrowser.BackgroundColor = System.Drawing.Color.White;
            this.salesCostBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.salesCostBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.salesCostBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.salesCostBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.costTypeNameColumn,
            this.salesCostSalesCostIdColumn,
            this.salesCostCollectorIdColumn,
            this.salesCostSalesOrderItemIdColumn,
            this.salesCostCalculatedUnitPriceColumn,
            this.salesCostDescriptionColumn});
            this.salesCostBrowser.DataSource = this.fKSalesContractItemSalesCostBindingSource;
            this.salesCostBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salesCostBrowser.Location = new System.Drawing.Point(0, 0);
            this.salesCostBrowser.MultiSelect = false;
            this.salesCostBrowser.Name = "salesCostBrowser";
            this.salesCostBrowser.Size = new System.Drawing.Size(650, 111);
            this.salesCostBrowser.TabIndex = 4;
            // 
            // costTypeNameColumn
            // 
            this.costTypeNameColumn.DataPropertyName = "CostTypeName";
            this.costTypeNameColumn.HeaderText = "Költség";
            this.costTypeNameColumn.Name = "costTypeNameColumn";
            this.costTypeNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.costTypeNameColumn.Width = 180;
            // 
            // salesCostSalesCostIdColumn
            // 
            this.salesCostSalesCostIdColumn.DataPropertyName = "SalesCostId";
            this.salesCostSalesCostIdColumn.HeaderText = "SalesCostId";
            this.salesCostSalesCostIdColumn.Name = "salesCostSalesCostIdColumn";
            this.salesCostSalesCostIdColumn.ReadOnly = true;
            this.salesCostSalesCostIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.salesCostSalesCostIdColumn.Visible = false;
            // 
            // salesCostCollectorIdColumn
            // 
            this.salesCostCollectorIdColumn.DataPropertyName = "CollectorId";
            this.salesCostCollectorIdColumn.HeaderText = "CollectorId";
            this.salesCostCollectorIdColumn.Name = "salesCostCollectorIdColumn";
            this.salesCostCollectorIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.salesCostCollectorIdColumn.Visible = false;
            // 
            // salesCostSalesOrderItemIdColumn
            // 
            this.salesCostSalesOrderItemIdColumn.DataPropertyName = "SalesOrderItemId";
            this.salesCostSalesOrderItemIdColumn.HeaderText = "SalesOrderItemId";
            this.salesCostSalesOrderItemIdColumn.Name = "salesCostSalesOrderItemIdColumn";
            this.salesCostSalesOrderItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.salesCostSalesOrderItemIdColumn.Visible = false;
            // 
            // salesCostCalculatedUnitPriceColumn
            // 
            this.salesCostCalculatedUnitPriceColumn.DataPropertyName = "CalculatedUnitPrice";
            this.salesCostCalculatedUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.salesCostCalculatedUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle18;
            this.salesCostCalculatedUnitPriceColumn.HeaderText = "Egységár [t]";
            this.salesCostCalculatedUnitPriceColumn.Name = "salesCostCalculatedUnitPriceColumn";
            this.salesCostCalculatedUnitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.salesCostCalculatedUnitPriceColumn.StoredDecimals = 4;
            // 
            // salesCostDescriptionColumn
            // 
            this.salesCostDescriptionColumn.DataPropertyName = "Description";
            this.salesCostDescriptionColumn.HeaderText = "Megjegyzés";
            this.salesCostDescriptionColumn.Name = "salesCostDescriptionColumn";
            this.salesCostDescriptionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.salesCostDescriptionColumn.Width = 369;
            // 
            // fKSalesContractItemSalesCostBindingSource
            // 
            this.fKSalesContractItemSalesCostBindingSource.DataMember = "FK_SalesContractItem_SalesCost";
            this.fKSalesContractItemSalesCostBindingSource.DataSource = this.salesContractItemSalesContractBindingSource;
            // 
            // toolStrip3
            // 
            this.toolStrip3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.toolStrip3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addSalesCostButton,
            this.editSalesCostButton,
            this.deleteSalesCostButton,
            this.StockCostMixedButton});
            this.toolStrip3.Location = new System.Drawing.Point(0, 111);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip3.Size = new System.Drawing.Size(650, 25);
            this.toolStrip3.TabIndex = 3;
            this.toolStrip3.Text = "toolStrip3";
            // 
            // addSalesCostButton
            // 
            this.addSalesCostButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.addSalesCostButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_insert;
            this.addSalesCostButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.addSalesCostButton.Name = "addSalesCostButton";
            this.addSalesCostButton.Size = new System.Drawing.Size(23, 22);
            this.addSalesCostButton.Text = "toolStripButton1";
            this.addSalesCostButton.Click += new System.EventHandler(this.addSalesCostButton_Click);
            // 
            // editSalesCostButton
            // 
            this.editSalesCostButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.editSalesCostButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_open;
            this.editSalesCostButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.editSalesCostButton.Name = "editSalesCostButton";
            this.editSalesCostButton.Size = new System.Drawing.Size(23, 22);
            this.editSalesCostButton.Text = "toolStripButton2";
            this.editSalesCostButton.Click += new System.EventHandler(this.editSalesCostButton_Click);
            // 
            // deleteSalesCostButton
            // 
            this.deleteSalesCostButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.deleteSalesCostButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_delete;
            this.deleteSalesCostButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.deleteSalesCostButton.Name = "deleteSalesCostButton";
            this.deleteSalesCostButton.Size = new System.Drawing.Size(23, 22);
            this.deleteSalesCostButton.Text = "toolStripButton3";
            this.deleteSalesCostButton.Click += new System.EventHandler(this.deleteSalesCostButton_Click);
            // 
            // StockCostMixedButton
            // 
            this.StockCostMixedButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.StockCostMixedButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.file_view;
            this.StockCostMixedButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.StockCostMixedButton.Name = "StockCostMixedButton";
            this.StockCostMixedButton.Size = new System.Drawing.Size(78, 22);
            this.StockCostMixedButton.Text = "Költségek";
            this.StockCostMixedButton.Click += new System.EventHandler(this.StockCostMixedButton_Click);
            // 
            // salesStorageCostBrowser
            // 
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.salesStorageCostBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle19;
            this.salesStorageCostBrowser.AutoGenerateColumns = false;
            this.salesStorageCostBrowser.BackgroundColor = System.Drawing.Color.White;
            this.salesStorageCostBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.salesStorageCostBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.salesStorageCostBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.salesStorageCostBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sscTypeNameColumn,
            this.sscStartDateColumn,
            this.sscIntervalNameColumn,
            this.sscUnitPriceColumn,
            this.sscDescriptionColumn,
            this.CostReportPerMonthColumn,
            this.sscInlandColumn,
            this.sscUnrelatedColumn,
            this.sscSalesStorageCostIdColumn,
            this.sscSalesOrderItemIdColumn,
            this.sscTypeIdColumn,
            this.sscPriceIntervalColumn});
            this.salesStorageCostBrowser.DataSource = this.fSalesContractItemSalesStorageCostBindingSource;
            this.salesStorageCostBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salesStorageCostBrowser.Location = new System.Drawing.Point(0, 23);
            this.salesStorageCostBrowser.MultiSelect = false;
            this.salesStorageCostBrowser.Name = "salesStorageCostBrowser";
            this.salesStorageCostBrowser.ShowRefresh = false;
            this.salesStorageCostBrowser.Size = new System.Drawing.Size(650, 105);
            this.salesStorageCostBrowser.TabIndex = 3;
            this.salesStorageCostBrowser.RecInsertCommand += new System.EventHandler(this.salesStorageCostBrowser_RecInsertCommand);
            this.salesStorageCostBrowser.RecOpenCommand += new System.EventHandler(this.salesStorageCostBrowser_RecOpenCommand);
            this.salesStorageCostBrowser.RecDeleteCommand += new System.EventHandler(this.salesStorageCostBrowser_RecDeleteCommand);
            // 
            // fSalesContractItemSalesStorageCostBindingSource
            // 
            this.fSalesContractItemSalesStorageCostBindingSource.DataMember = "fSalesContractItemSalesStorageCost";
            this.fSalesContractItemSalesStorageCostBindingSource.DataSource = this.salesContractItemSalesContractBindingSource;
            // 
            // salesStorageBrowserToolStrip
            // 
            this.salesStorageBrowserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.salesStorageBrowserToolStrip.BrowserGrid = this.salesStorageCostBrowser;
            this.salesStorageBrowserToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.salesStorageBrowserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.salesStorageBrowserToolStrip.ImagesOnly = true;
            this.salesStorageBrowserToolStrip.Location = new System.Drawing.Point(0, 128);
            this.salesStorageBrowserToolStrip.Name = "salesStorageBrowserToolStrip";
            this.salesStorageBrowserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.salesStorageBrowserToolStrip.Size = new System.Drawing.Size(650, 25);
            this.salesStorageBrowserToolStrip.TabIndex = 5;
            this.salesStorageBrowserToolStrip.Text = "browserToolStrip2";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(650, 23);
            this.panel4.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(3, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(114, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Tárolási díj / Carry";
            // 
            // mainTabControl
            // 
            this.mainTabControl.Controls.Add(this.salesContracttabPage);
            this.mainTabControl.Controls.Add(this.costInvoiceTabPage);
            this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTabControl.Location = new System.Drawing.Point(0, 0);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            this.mainTabControl.Size = new System.Drawing.Size(1262, 624);
            this.mainTabControl.TabIndex = 2;
            // 
            // salesContracttabPage
            // 
            this.salesContracttabPage.Controls.Add(this.splitContainer1);
            this.salesContracttabPage.Controls.Add(this.filterPanel);
            this.salesContracttabPage.Location = new System.Drawing.Point(4, 22);
            this.salesContracttabPage.Name = "salesContracttabPage";
            this.salesContracttabPage.Padding = new System.Windows.Forms.Padding(3);
            this.salesContracttabPage.Size = new System.Drawing.Size(1254, 598);
            this.salesContracttabPage.TabIndex = 0;
            this.salesContracttabPage.Text = "RalbeRio.Net-ben rögzített eladások";
            this.salesContracttabPage.UseVisualStyleBackColor = true;
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.cLabel8);
            this.filterPanel.Controls.Add(this.lotVoucherNumFilterTextEdit);
            this.filterPanel.Controls.Add(this.lotVoucherNumFilterTypeCombo);
            this.filterPanel.Controls.Add(this.cLabel11);
            this.filterPanel.Controls.Add(this.cLabel12);
            this.filterPanel.Controls.Add(this.fromDateFilterEdit);
            this.filterPanel.Controls.Add(this.toDateFilterEdit);
            this.filterPanel.Controls.Add(this.cLabel1);
            this.filterPanel.Controls.Add(this.voucherNumFilterTextEdit);
            this.filterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
            this.filterPanel.Controls.Add(this.cLabel2);
            this.filterPanel.Controls.Add(this.partnerNameFilterTextEdit);
            this.filterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
            this.filterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.filterPanel.Location = new System.Drawing.Point(3, 531);
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Size = new System.Drawing.Size(1248, 64);
            this.filterPanel.TabIndex = 2;
            // 
            // cLabel8
            // 
            this.cLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel8.Location = new System.Drawing.Point(241, 12);
            this.cLabel8.Name = "cLabel8";
            this.cLabel8.Size = new System.Drawing.Size(48, 13);
            this.cLabel8.TabIndex = 102;
            this.cLabel8.Text = "LOT Nr.:";
            // 
            // lotVoucherNumFilterTextEdit
            // 
            this.lotVoucherNumFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.lotVoucherNumFilterTextEdit.Location = new System.Drawing.Point(340, 30);
            this.lotVoucherNumFilterTextEdit.Name = "lotVoucherNumFilterTextEdit";
            this.lotVoucherNumFilterTextEdit.Size = new System.Drawing.Size(120, 20);
            this.lotVoucherNumFilterTextEdit.TabIndex = 101;
            // 
            // lotVoucherNumFilterTypeCombo
            // 
            this.lotVoucherNumFilterTypeCombo.Location = new System.Drawing.Point(241, 30);
            this.lotVoucherNumFilterTypeCombo.Name = "lotVoucherNumFilterTypeCombo";
            this.lotVoucherNumFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.lotVoucherNumFilterTypeCombo.TabIndex = 100;
            // 
            // cLabel11
            // 
            this.cLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel11.Location = new System.Drawing.Point(868, 31);
            this.cLabel11.Name = "cLabel11";
            this.cLabel11.Size = new System.Drawing.Size(10, 13);
            this.cLabel11.TabIndex = 99;
            this.cLabel11.Text = "-";
            // 
            // cLabel12
            // 
            this.cLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel12.Location = new System.Drawing.Point(775, 11);
            this.cLabel12.Name = "cLabel12";
            this.cLabel12.Size = new System.Drawing.Size(28, 13);
            this.cLabel12.TabIndex = 98;
            this.cLabel12.Text = "Kelt:";
            // 
            // fromDateFilterEdit
            // 
            this.fromDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateFilterEdit.Location = new System.Drawing.Point(775, 29);
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
            this.fromDateFilterEdit.Size = new System.Drawing.Size(92, 20);
            this.fromDateFilterEdit.TabIndex = 96;
            // 
            // toDateFilterEdit
            // 
            this.toDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDateFilterEdit.Location = new System.Drawing.Point(880, 29);
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            this.toDateFilterEdit.Size = new System.Drawing.Size(92, 20);
            this.toDateFilterEdit.TabIndex = 97;
            // 
            // cLabel1
            // 
            this.cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel1.Location = new System.Drawing.Point(9, 13);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(54, 13);
            this.cLabel1.TabIndex = 78;
            this.cLabel1.Text = "Kötés Nr.:";
            // 
            // voucherNumFilterTextEdit
            // 
            this.voucherNumFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherNumFilterTextEdit.Location = new System.Drawing.Point(108, 31);
            this.voucherNumFilterTextEdit.Name = "voucherNumFilterTextEdit";
            this.voucherNumFilterTextEdit.Size = new System.Drawing.Size(120, 20);
            this.voucherNumFilterTextEdit.TabIndex = 77;
            // 
            // voucherNumFilterTypeCombo
            // 
            this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(9, 31);
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.voucherNumFilterTypeCombo.TabIndex = 76;
            // 
            // cLabel2
            // 
            this.cLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel2.Location = new System.Drawing.Point(475, 11);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(44, 13);
            this.cLabel2.TabIndex = 75;
            this.cLabel2.Text = "Partner:";
            // 
            // partnerNameFilterTextEdit
            // 
            this.partnerNameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerNameFilterTextEdit.Location = new System.Drawing.Point(574, 29);
            this.partnerNameFilterTextEdit.Name = "partnerNameFilterTextEdit";
            this.partnerNameFilterTextEdit.Size = new System.Drawing.Size(189, 20);
            this.partnerNameFilterTextEdit.TabIndex = 74;
            // 
            // partnerNameFilterTypeCombo
            // 
            this.partnerNameFilterTypeCombo.Location = new System.Drawing.Point(475, 29);
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            this.partnerNameFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.partnerNameFilterTypeCombo.TabIndex = 73;
            // 
            // costInvoiceTabPage
            // 
            this.costInvoiceTabPage.Controls.Add(this.panel2);
            this.costInvoiceTabPage.Controls.Add(this.salesCostInvoiceBrowser);
            this.costInvoiceTabPage.Controls.Add(this.panel1);
            this.costInvoiceTabPage.Location = new System.Drawing.Point(4, 22);
            this.costInvoiceTabPage.Name = "costInvoiceTabPage";
            this.costInvoiceTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.costInvoiceTabPage.Size = new System.Drawing.Size(1254, 598);
            this.costInvoiceTabPage.TabIndex = 1;
            this.costInvoiceTabPage.Text = "Költségszámlák kezelése";
            this.costInvoiceTabPage.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.splitContainer4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 506);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1248, 25);
            this.panel2.TabIndex = 6;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.newInvoiceToolStrip);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.costInvoiceToolStrip);
            this.splitContainer4.Size = new System.Drawing.Size(1248, 25);
            this.splitContainer4.SplitterDistance = 244;
            this.splitContainer4.TabIndex = 0;
            // 
            // newInvoiceToolStrip
            // 
            this.newInvoiceToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.newInvoiceToolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newInvoiceToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.newInvoiceToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newCostInvoiceButton,
            this.newStorageCostInvoiceButton});
            this.newInvoiceToolStrip.Location = new System.Drawing.Point(0, 0);
            this.newInvoiceToolStrip.Name = "newInvoiceToolStrip";
            this.newInvoiceToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.newInvoiceToolStrip.Size = new System.Drawing.Size(244, 25);
            this.newInvoiceToolStrip.TabIndex = 3;
            this.newInvoiceToolStrip.Text = "toolStrip3";
            // 
            // newCostInvoiceButton
            // 
            this.newCostInvoiceButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_insert;
            this.newCostInvoiceButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newCostInvoiceButton.Name = "newCostInvoiceButton";
            this.newCostInvoiceButton.Size = new System.Drawing.Size(115, 22);
            this.newCostInvoiceButton.Text = "Új költségszámla";
            this.newCostInvoiceButton.Click += new System.EventHandler(this.newCostInvoiceButton_Click);
            // 
            // newStorageCostInvoiceButton
            // 
            this.newStorageCostInvoiceButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_insert;
            this.newStorageCostInvoiceButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newStorageCostInvoiceButton.Name = "newStorageCostInvoiceButton";
            this.newStorageCostInvoiceButton.Size = new System.Drawing.Size(127, 22);
            this.newStorageCostInvoiceButton.Text = "Új tárolási ktg. szla.";
            this.newStorageCostInvoiceButton.Click += new System.EventHandler(this.newStorageCostInvoiceButton_Click);
            // 
            // costInvoiceToolStrip
            // 
            this.costInvoiceToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.costInvoiceToolStrip.BrowserGrid = this.salesCostInvoiceBrowser;
            this.costInvoiceToolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.costInvoiceToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.costInvoiceToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewFinancePayableButton,
            this.ciViewAccrualButton});
            this.costInvoiceToolStrip.Location = new System.Drawing.Point(0, 0);
            this.costInvoiceToolStrip.Name = "costInvoiceToolStrip";
            this.costInvoiceToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.costInvoiceToolStrip.Size = new System.Drawing.Size(1000, 25);
            this.costInvoiceToolStrip.TabIndex = 4;
            this.costInvoiceToolStrip.Text = "browserToolStrip2";
            // 
            // salesCostInvoiceBrowser
            // 
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.salesCostInvoiceBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            this.salesCostInvoiceBrowser.AutoGenerateColumns = false;
            this.salesCostInvoiceBrowser.BackgroundColor = System.Drawing.Color.White;
            this.salesCostInvoiceBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.salesCostInvoiceBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.salesCostInvoiceBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.salesCostInvoiceBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sciContractNrColumn,
            this.sciLOTNrColumn,
            this.sciHookColumn,
            this.sciDueDateColumn,
            this.sciCostNameColumn,
            this.sciQuantityColumn,
            this.sciBilledQuantityColumn,
            this.sciCurrencyIdColumn,
            this.sciUnitPriceColumn,
            this.sciInvoiceUnitPriceColumn,
            this.carryColumn,
            this.sciInvoiceNrColumn,
            this.sciInvoicePartnerColumn,
            this.descriptionDataGridViewTextBoxColumn,
            this.sciFinanceMixedIdColumn,
            this.sciFinancePayableIdColumn,
            this.sciInvoicePartnerIdColumn,
            this.sciSalesContractLOTIdColumn,
            this.sciSalesCostIdColumn,
            this.sciIdColumn,
            this.sciLOTInvoceIdColumn,
            this.typeIdColumn});
            this.salesCostInvoiceBrowser.DataSource = this.salsCostBrowserBindingSource;
            this.salesCostInvoiceBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salesCostInvoiceBrowser.Location = new System.Drawing.Point(3, 3);
            this.salesCostInvoiceBrowser.MultiSelect = false;
            this.salesCostInvoiceBrowser.Name = "salesCostInvoiceBrowser";
            this.salesCostInvoiceBrowser.ShowInsert = false;
            this.salesCostInvoiceBrowser.Size = new System.Drawing.Size(1248, 528);
            this.salesCostInvoiceBrowser.TabIndex = 5;
            this.salesCostInvoiceBrowser.RecOpenCommand += new System.EventHandler(this.salesCostInvoiceBrowser_RecOpenCommand);
            this.salesCostInvoiceBrowser.RecDeleteCommand += new System.EventHandler(this.salesCostInvoiceBrowser_RecDeleteCommand);
            this.salesCostInvoiceBrowser.RecRefreshCommand += new System.EventHandler(this.salesCostInvoiceBrowser_RecRefreshCommand);
            // 
            // sciContractNrColumn
            // 
            this.sciContractNrColumn.DataPropertyName = "ContractNr";
            this.sciContractNrColumn.HeaderText = "Kötés Nr";
            this.sciContractNrColumn.Name = "sciContractNrColumn";
            this.sciContractNrColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciContractNrColumn.Width = 120;
            // 
            // sciLOTNrColumn
            // 
            this.sciLOTNrColumn.DataPropertyName = "LOTNr";
            this.sciLOTNrColumn.HeaderText = "LOT";
            this.sciLOTNrColumn.Name = "sciLOTNrColumn";
            this.sciLOTNrColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciLOTNrColumn.Width = 120;
            // 
            // sciHookColumn
            // 
            this.sciHookColumn.DataPropertyName = "Hook";
            this.sciHookColumn.HeaderText = "Hook";
            this.sciHookColumn.Name = "sciHookColumn";
            this.sciHookColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciHookColumn.Width = 150;
            // 
            // sciDueDateColumn
            // 
            this.sciDueDateColumn.DataPropertyName = "DueDate";
            this.sciDueDateColumn.HeaderText = "Határidő";
            this.sciDueDateColumn.Name = "sciDueDateColumn";
            this.sciDueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciDueDateColumn.Width = 80;
            // 
            // sciCostNameColumn
            // 
            this.sciCostNameColumn.DataPropertyName = "CostName";
            this.sciCostNameColumn.HeaderText = "Költség megnevezése";
            this.sciCostNameColumn.Name = "sciCostNameColumn";
            this.sciCostNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sciQuantityColumn
            // 
            this.sciQuantityColumn.DataPropertyName = "Quantity";
            this.sciQuantityColumn.Decimals = 0;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sciQuantityColumn.DefaultCellStyle = dataGridViewCellStyle23;
            this.sciQuantityColumn.HeaderText = "Mennyiség";
            this.sciQuantityColumn.Name = "sciQuantityColumn";
            this.sciQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciQuantityColumn.StoredDecimals = 4;
            this.sciQuantityColumn.Width = 80;
            // 
            // sciBilledQuantityColumn
            // 
            this.sciBilledQuantityColumn.DataPropertyName = "BilledQuantity";
            this.sciBilledQuantityColumn.Decimals = 0;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sciBilledQuantityColumn.DefaultCellStyle = dataGridViewCellStyle24;
            this.sciBilledQuantityColumn.HeaderText = "Szla. menny.";
            this.sciBilledQuantityColumn.Name = "sciBilledQuantityColumn";
            this.sciBilledQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciBilledQuantityColumn.StoredDecimals = 4;
            this.sciBilledQuantityColumn.Width = 80;
            // 
            // sciCurrencyIdColumn
            // 
            this.sciCurrencyIdColumn.DataPropertyName = "CurrencyId";
            this.sciCurrencyIdColumn.HeaderText = "Deviza";
            this.sciCurrencyIdColumn.Name = "sciCurrencyIdColumn";
            this.sciCurrencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciCurrencyIdColumn.Width = 50;
            // 
            // sciUnitPriceColumn
            // 
            this.sciUnitPriceColumn.DataPropertyName = "UnitPrice";
            this.sciUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sciUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle25;
            this.sciUnitPriceColumn.HeaderText = "Egységár [t]";
            this.sciUnitPriceColumn.Name = "sciUnitPriceColumn";
            this.sciUnitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciUnitPriceColumn.StoredDecimals = 4;
            this.sciUnitPriceColumn.Width = 80;
            // 
            // sciInvoiceUnitPriceColumn
            // 
            this.sciInvoiceUnitPriceColumn.DataPropertyName = "InvoiceUnitPrice";
            this.sciInvoiceUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sciInvoiceUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle26;
            this.sciInvoiceUnitPriceColumn.HeaderText = "Számla e.ár [t]";
            this.sciInvoiceUnitPriceColumn.Name = "sciInvoiceUnitPriceColumn";
            this.sciInvoiceUnitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciInvoiceUnitPriceColumn.StoredDecimals = 4;
            this.sciInvoiceUnitPriceColumn.Width = 80;
            // 
            // carryColumn
            // 
            this.carryColumn.DataPropertyName = "Carry";
            this.carryColumn.HeaderText = "C";
            this.carryColumn.Name = "carryColumn";
            this.carryColumn.ReadOnly = true;
            this.carryColumn.ToolTipText = "Carry";
            this.carryColumn.Width = 30;
            // 
            // sciInvoiceNrColumn
            // 
            this.sciInvoiceNrColumn.DataPropertyName = "InvoiceNr";
            this.sciInvoiceNrColumn.HeaderText = "Számlaszám";
            this.sciInvoiceNrColumn.Name = "sciInvoiceNrColumn";
            this.sciInvoiceNrColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sciInvoicePartnerColumn
            // 
            this.sciInvoicePartnerColumn.DataPropertyName = "InvoicePartner";
            this.sciInvoicePartnerColumn.HeaderText = "Számla partner";
            this.sciInvoicePartnerColumn.Name = "sciInvoicePartnerColumn";
            this.sciInvoicePartnerColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciInvoicePartnerColumn.Width = 180;
            // 
            // descriptionDataGridViewTextBoxColumn
            // 
            this.descriptionDataGridViewTextBoxColumn.DataPropertyName = "Description";
            this.descriptionDataGridViewTextBoxColumn.HeaderText = "Megjegyzés";
            this.descriptionDataGridViewTextBoxColumn.Name = "descriptionDataGridViewTextBoxColumn";
            // 
            // sciFinanceMixedIdColumn
            // 
            this.sciFinanceMixedIdColumn.DataPropertyName = "FinanceMixedId";
            this.sciFinanceMixedIdColumn.HeaderText = "FinanceMixedId";
            this.sciFinanceMixedIdColumn.Name = "sciFinanceMixedIdColumn";
            this.sciFinanceMixedIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciFinanceMixedIdColumn.Visible = false;
            // 
            // sciFinancePayableIdColumn
            // 
            this.sciFinancePayableIdColumn.DataPropertyName = "FinancePayableId";
            this.sciFinancePayableIdColumn.HeaderText = "FinancePayableId";
            this.sciFinancePayableIdColumn.Name = "sciFinancePayableIdColumn";
            this.sciFinancePayableIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciFinancePayableIdColumn.Visible = false;
            // 
            // sciInvoicePartnerIdColumn
            // 
            this.sciInvoicePartnerIdColumn.DataPropertyName = "InvoicePartnerId";
            this.sciInvoicePartnerIdColumn.HeaderText = "InvoicePartnerId";
            this.sciInvoicePartnerIdColumn.Name = "sciInvoicePartnerIdColumn";
            this.sciInvoicePartnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciInvoicePartnerIdColumn.Visible = false;
            // 
            // sciSalesContractLOTIdColumn
            // 
            this.sciSalesContractLOTIdColumn.DataPropertyName = "SalesContractLOTId";
            this.sciSalesContractLOTIdColumn.HeaderText = "SalesContractLOTId";
            this.sciSalesContractLOTIdColumn.Name = "sciSalesContractLOTIdColumn";
            this.sciSalesContractLOTIdColumn.ReadOnly = true;
            this.sciSalesContractLOTIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciSalesContractLOTIdColumn.Visible = false;
            // 
            // sciSalesCostIdColumn
            // 
            this.sciSalesCostIdColumn.DataPropertyName = "SalesCostId";
            this.sciSalesCostIdColumn.HeaderText = "SalesCostId";
            this.sciSalesCostIdColumn.Name = "sciSalesCostIdColumn";
            this.sciSalesCostIdColumn.ReadOnly = true;
            this.sciSalesCostIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciSalesCostIdColumn.Visible = false;
            // 
            // sciIdColumn
            // 
            this.sciIdColumn.DataPropertyName = "SalesCostInvoiceId";
            this.sciIdColumn.HeaderText = "SalesCostInvoiceId";
            this.sciIdColumn.Name = "sciIdColumn";
            this.sciIdColumn.ReadOnly = true;
            this.sciIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciIdColumn.Visible = false;
            // 
            // sciLOTInvoceIdColumn
            // 
            this.sciLOTInvoceIdColumn.DataPropertyName = "LOTInvoceId";
            this.sciLOTInvoceIdColumn.HeaderText = "LOTInvoceId";
            this.sciLOTInvoceIdColumn.Name = "sciLOTInvoceIdColumn";
            this.sciLOTInvoceIdColumn.ReadOnly = true;
            this.sciLOTInvoceIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciLOTInvoceIdColumn.Visible = false;
            // 
            // typeIdColumn
            // 
            this.typeIdColumn.DataPropertyName = "TypeId";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.typeIdColumn.DefaultCellStyle = dataGridViewCellStyle27;
            this.typeIdColumn.HeaderText = "TypeId";
            this.typeIdColumn.Name = "typeIdColumn";
            this.typeIdColumn.ReadOnly = true;
            this.typeIdColumn.Visible = false;
            // 
            // salsCostBrowserBindingSource
            // 
            this.salsCostBrowserBindingSource.DataMember = "SalsCostBrowser";
            this.salsCostBrowserBindingSource.DataSource = this.salesViewerDataSet;
            // 
            // viewFinancePayableButton
            // 
            this.viewFinancePayableButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.file_view;
            this.viewFinancePayableButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.viewFinancePayableButton.Name = "viewFinancePayableButton";
            this.viewFinancePayableButton.Size = new System.Drawing.Size(64, 22);
            this.viewFinancePayableButton.Text = "Számla";
            this.viewFinancePayableButton.Click += new System.EventHandler(this.viewFinancePayableButton_Click);
            // 
            // ciViewAccrualButton
            // 
            this.ciViewAccrualButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.file_view;
            this.ciViewAccrualButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ciViewAccrualButton.Name = "ciViewAccrualButton";
            this.ciViewAccrualButton.Size = new System.Drawing.Size(84, 22);
            this.ciViewAccrualButton.Text = "Elhatárolás";
            this.ciViewAccrualButton.Click += new System.EventHandler(this.ciViewAccrualButton_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cLabel10);
            this.panel1.Controls.Add(this.financePayableFilterCombo);
            this.panel1.Controls.Add(this.cLabel6);
            this.panel1.Controls.Add(this.cLabel7);
            this.panel1.Controls.Add(this.fromDateDateEdit);
            this.panel1.Controls.Add(this.toDateDateEdit);
            this.panel1.Controls.Add(this.cLabel5);
            this.panel1.Controls.Add(this.cInvoiceNrFilterTextEdit);
            this.panel1.Controls.Add(this.cInvoiceNrFilterComboBox);
            this.panel1.Controls.Add(this.cLabel3);
            this.panel1.Controls.Add(this.cVoucherNumFiltertEdit);
            this.panel1.Controls.Add(this.cVoucherNumFilterComboBox);
            this.panel1.Controls.Add(this.cLabel4);
            this.panel1.Controls.Add(this.clotNrFilterTextEdit);
            this.panel1.Controls.Add(this.clotNrFilterComboBox);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 531);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1248, 64);
            this.panel1.TabIndex = 2;
            // 
            // cLabel10
            // 
            this.cLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel10.Location = new System.Drawing.Point(918, 12);
            this.cLabel10.Name = "cLabel10";
            this.cLabel10.Size = new System.Drawing.Size(61, 13);
            this.cLabel10.TabIndex = 99;
            this.cLabel10.Text = "Számlázva:";
            // 
            // financePayableFilterCombo
            // 
            this.financePayableFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.financePayableFilterCombo.FormattingEnabled = true;
            this.financePayableFilterCombo.Items.AddRange(new object[] {
            "Mindegy",
            "Nincs",
            "Van"});
            this.financePayableFilterCombo.Location = new System.Drawing.Point(918, 28);
            this.financePayableFilterCombo.Name = "financePayableFilterCombo";
            this.financePayableFilterCombo.Size = new System.Drawing.Size(99, 21);
            this.financePayableFilterCombo.TabIndex = 98;
            // 
            // cLabel6
            // 
            this.cLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel6.Location = new System.Drawing.Point(800, 30);
            this.cLabel6.Name = "cLabel6";
            this.cLabel6.Size = new System.Drawing.Size(10, 13);
            this.cLabel6.TabIndex = 91;
            this.cLabel6.Text = "-";
            // 
            // cLabel7
            // 
            this.cLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel7.Location = new System.Drawing.Point(707, 10);
            this.cLabel7.Name = "cLabel7";
            this.cLabel7.Size = new System.Drawing.Size(47, 13);
            this.cLabel7.TabIndex = 90;
            this.cLabel7.Text = "Időszak:";
            // 
            // fromDateDateEdit
            // 
            this.fromDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateDateEdit.Location = new System.Drawing.Point(707, 28);
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            this.fromDateDateEdit.Size = new System.Drawing.Size(92, 20);
            this.fromDateDateEdit.TabIndex = 88;
            // 
            // toDateDateEdit
            // 
            this.toDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDateDateEdit.Location = new System.Drawing.Point(812, 28);
            this.toDateDateEdit.Name = "toDateDateEdit";
            this.toDateDateEdit.Size = new System.Drawing.Size(92, 20);
            this.toDateDateEdit.TabIndex = 89;
            // 
            // cLabel5
            // 
            this.cLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel5.Location = new System.Drawing.Point(475, 10);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(68, 13);
            this.cLabel5.TabIndex = 81;
            this.cLabel5.Text = "Számlaszám:";
            // 
            // cInvoiceNrFilterTextEdit
            // 
            this.cInvoiceNrFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cInvoiceNrFilterTextEdit.Location = new System.Drawing.Point(574, 28);
            this.cInvoiceNrFilterTextEdit.Name = "cInvoiceNrFilterTextEdit";
            this.cInvoiceNrFilterTextEdit.Size = new System.Drawing.Size(120, 20);
            this.cInvoiceNrFilterTextEdit.TabIndex = 80;
            // 
            // cInvoiceNrFilterComboBox
            // 
            this.cInvoiceNrFilterComboBox.Location = new System.Drawing.Point(475, 28);
            this.cInvoiceNrFilterComboBox.Name = "cInvoiceNrFilterComboBox";
            this.cInvoiceNrFilterComboBox.Size = new System.Drawing.Size(95, 21);
            this.cInvoiceNrFilterComboBox.TabIndex = 79;
            // 
            // cLabel3
            // 
            this.cLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel3.Location = new System.Drawing.Point(17, 11);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(54, 13);
            this.cLabel3.TabIndex = 78;
            this.cLabel3.Text = "Kötés Nr.:";
            // 
            // cVoucherNumFiltertEdit
            // 
            this.cVoucherNumFiltertEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cVoucherNumFiltertEdit.Location = new System.Drawing.Point(116, 29);
            this.cVoucherNumFiltertEdit.Name = "cVoucherNumFiltertEdit";
            this.cVoucherNumFiltertEdit.Size = new System.Drawing.Size(120, 20);
            this.cVoucherNumFiltertEdit.TabIndex = 77;
            // 
            // cVoucherNumFilterComboBox
            // 
            this.cVoucherNumFilterComboBox.Location = new System.Drawing.Point(17, 29);
            this.cVoucherNumFilterComboBox.Name = "cVoucherNumFilterComboBox";
            this.cVoucherNumFilterComboBox.Size = new System.Drawing.Size(95, 21);
            this.cVoucherNumFilterComboBox.TabIndex = 76;
            // 
            // cLabel4
            // 
            this.cLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel4.Location = new System.Drawing.Point(245, 11);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(31, 13);
            this.cLabel4.TabIndex = 75;
            this.cLabel4.Text = "LOT:";
            // 
            // clotNrFilterTextEdit
            // 
            this.clotNrFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.clotNrFilterTextEdit.Location = new System.Drawing.Point(344, 29);
            this.clotNrFilterTextEdit.Name = "clotNrFilterTextEdit";
            this.clotNrFilterTextEdit.Size = new System.Drawing.Size(120, 20);
            this.clotNrFilterTextEdit.TabIndex = 74;
            // 
            // clotNrFilterComboBox
            // 
            this.clotNrFilterComboBox.Location = new System.Drawing.Point(245, 29);
            this.clotNrFilterComboBox.Name = "clotNrFilterComboBox";
            this.clotNrFilterComboBox.Size = new System.Drawing.Size(95, 21);
            this.clotNrFilterComboBox.TabIndex = 73;
            // 
            // salesContractTableAdapter
            // 
            this.salesContractTableAdapter.ClearBeforeFill = true;
            // 
            // salesContractItemTableAdapter
            // 
            this.salesContractItemTableAdapter.ClearBeforeFill = true;
            // 
            // salesContractLOTTableAdapter
            // 
            this.salesContractLOTTableAdapter.ClearBeforeFill = true;
            // 
            // salesCostTableAdapter
            // 
            this.salesCostTableAdapter.ClearBeforeFill = true;
            // 
            // salesCostBrowserTableAdapter
            // 
            this.salesCostBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // salesStorageCostTableAdapter
            // 
            this.salesStorageCostTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceVoucherNumTableAdapter
            // 
            this.invoiceVoucherNumTableAdapter.ClearBeforeFill = true;
            // 
            // sscTypeNameColumn
            // 
            this.sscTypeNameColumn.DataPropertyName = "TypeName";
            this.sscTypeNameColumn.HeaderText = "Típus";
            this.sscTypeNameColumn.Name = "sscTypeNameColumn";
            this.sscTypeNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sscTypeNameColumn.Width = 120;
            // 
            // sscStartDateColumn
            // 
            this.sscStartDateColumn.DataPropertyName = "StartDate";
            this.sscStartDateColumn.HeaderText = "Kezdete";
            this.sscStartDateColumn.Name = "sscStartDateColumn";
            this.sscStartDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sscStartDateColumn.Width = 85;
            // 
            // sscIntervalNameColumn
            // 
            this.sscIntervalNameColumn.DataPropertyName = "IntervalName";
            this.sscIntervalNameColumn.HeaderText = "Számlázási időszak";
            this.sscIntervalNameColumn.Name = "sscIntervalNameColumn";
            this.sscIntervalNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sscIntervalNameColumn.Width = 120;
            // 
            // sscUnitPriceColumn
            // 
            this.sscUnitPriceColumn.DataPropertyName = "UnitPrice";
            this.sscUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sscUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle28;
            this.sscUnitPriceColumn.HeaderText = "Egységár [t]";
            this.sscUnitPriceColumn.Name = "sscUnitPriceColumn";
            this.sscUnitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sscUnitPriceColumn.StoredDecimals = 4;
            this.sscUnitPriceColumn.Width = 80;
            // 
            // sscDescriptionColumn
            // 
            this.sscDescriptionColumn.DataPropertyName = "Description";
            this.sscDescriptionColumn.HeaderText = "Megjegyzés";
            this.sscDescriptionColumn.Name = "sscDescriptionColumn";
            this.sscDescriptionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sscDescriptionColumn.Width = 244;
            // 
            // CostReportPerMonthColumn
            // 
            this.CostReportPerMonthColumn.DataPropertyName = "CostReportPerMonth";
            this.CostReportPerMonthColumn.HeaderText = "H";
            this.CostReportPerMonthColumn.Name = "CostReportPerMonthColumn";
            this.CostReportPerMonthColumn.ToolTipText = "Havi elhatárolású";
            this.CostReportPerMonthColumn.Width = 30;
            // 
            // sscInlandColumn
            // 
            this.sscInlandColumn.DataPropertyName = "Inland";
            this.sscInlandColumn.HeaderText = "B";
            this.sscInlandColumn.Name = "sscInlandColumn";
            this.sscInlandColumn.ToolTipText = "Belföldi";
            this.sscInlandColumn.Width = 30;
            // 
            // sscUnrelatedColumn
            // 
            this.sscUnrelatedColumn.DataPropertyName = "Unrelated";
            this.sscUnrelatedColumn.HeaderText = "NK";
            this.sscUnrelatedColumn.Name = "sscUnrelatedColumn";
            this.sscUnrelatedColumn.ToolTipText = "Nem kapcsolt";
            this.sscUnrelatedColumn.Width = 30;
            // 
            // sscSalesStorageCostIdColumn
            // 
            this.sscSalesStorageCostIdColumn.DataPropertyName = "SalesStorageCostId";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sscSalesStorageCostIdColumn.DefaultCellStyle = dataGridViewCellStyle29;
            this.sscSalesStorageCostIdColumn.HeaderText = "SalesStorageCostId";
            this.sscSalesStorageCostIdColumn.Name = "sscSalesStorageCostIdColumn";
            this.sscSalesStorageCostIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sscSalesStorageCostIdColumn.Visible = false;
            // 
            // sscSalesOrderItemIdColumn
            // 
            this.sscSalesOrderItemIdColumn.DataPropertyName = "SalesOrderItemId";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sscSalesOrderItemIdColumn.DefaultCellStyle = dataGridViewCellStyle30;
            this.sscSalesOrderItemIdColumn.HeaderText = "SalesOrderItemId";
            this.sscSalesOrderItemIdColumn.Name = "sscSalesOrderItemIdColumn";
            this.sscSalesOrderItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sscSalesOrderItemIdColumn.Visible = false;
            // 
            // sscTypeIdColumn
            // 
            this.sscTypeIdColumn.DataPropertyName = "TypeId";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sscTypeIdColumn.DefaultCellStyle = dataGridViewCellStyle31;
            this.sscTypeIdColumn.HeaderText = "TypeId";
            this.sscTypeIdColumn.Name = "sscTypeIdColumn";
            this.sscTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sscTypeIdColumn.Visible = false;
            // 
            // sscPriceIntervalColumn
            // 
            this.sscPriceIntervalColumn.DataPropertyName = "PriceInterval";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sscPriceIntervalColumn.DefaultCellStyle = dataGridViewCellStyle32;
            this.sscPriceIntervalColumn.HeaderText = "PriceInterval";
            this.sscPriceIntervalColumn.Name = "sscPriceIntervalColumn";
            this.sscPriceIntervalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sscPriceIntervalColumn.Visible = false;
            // 
            // SalesViewer
            // 
            this.Controls.Add(this.mainTabControl);
            this.Name = "SalesViewer";
            this.Size = new System.Drawing.Size(1262, 624);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.salesContractBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesContractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesViewerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesContractToolStrip)).EndInit();
            this.salesContractToolStrip.ResumeLayout(false);
            this.salesContractToolStrip.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hookBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesContractItemSalesContractBindingSource)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.itemChildControl.ResumeLayout(false);
            this.lotTabPage.ResumeLayout(false);
            this.lotTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lotBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherNumBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesViewerLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesContractLOTSalesContractItemBindingSource)).EndInit();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.costTabPage.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.salesCostBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKSalesContractItemSalesCostBindingSource)).EndInit();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.salesStorageCostBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fSalesContractItemSalesStorageCostBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesStorageBrowserToolStrip)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.mainTabControl.ResumeLayout(false);
            this.salesContracttabPage.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.costInvoiceTabPage.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel1.PerformLayout();
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            this.newInvoiceToolStrip.ResumeLayout(false);
            this.newInvoiceToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.costInvoiceToolStrip)).EndInit();
            this.costInvoiceToolStrip.ResumeLayout(false);
            this.costInvoiceToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.salesCostInvoiceBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salsCostBrowserBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

		}
	}
}
