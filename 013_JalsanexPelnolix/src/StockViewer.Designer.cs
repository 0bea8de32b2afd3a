namespace Jalsanex.Pelnolix
{
    partial class StockViewer
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.productTabPage = new System.Windows.Forms.TabPage();
            this.inventoryBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.nStockNameColumn = new Jalsanex.Custom.TextColumn();
            this.inventoryProductNameColumn = new Jalsanex.Custom.TextColumn();
            this.inventoryHOOKIdColumn = new Jalsanex.Custom.TextColumn();
            this.inventoryLOTnrColumn = new Jalsanex.Custom.TextColumn();
            this.inventoryTotalInColumn = new Jalsanex.Custom.DecimalColumn();
            this.inventoryTotalOutColumn = new Jalsanex.Custom.DecimalColumn();
            this.inventoryStockQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.stockIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inventoryBindingSource = new System.Windows.Forms.BindingSource();
            this.stockViewerDataSet = new Jalsanex.Pelnolix.StockViewerDataSet();
            this.inventoryToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.updateFromDRANENEXButton = new System.Windows.Forms.ToolStripButton();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.stockFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.onlyOnStockCheckBox = new System.Windows.Forms.CheckBox();
            this.productFilterLabel = new Jalsanex.Custom.CLabel();
            this.productNameFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.productNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.stockMoveTabPage = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.stockMoveInBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.stockNameColumn = new Jalsanex.Custom.TextColumn();
            this.productNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.identifierInDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hOOKIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockMoveInIdColumn = new Jalsanex.Custom.TextColumn();
            this.stockMoveIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxYearIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantityDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.unitPriceDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deletedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.lastUpdateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockMoveInBindingSource = new System.Windows.Forms.BindingSource();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.stockMoveOutBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.quantityDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productNameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.identifierDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hOOKIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deletedDataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.stockMoveOutQuantityIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockMoveOutIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockMoveIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockIdDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxYearIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productIdDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lastUpdateDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fStockMoveInStockMoveOutBindingSource = new System.Windows.Forms.BindingSource();
            this.stockMoveOutToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.costTabControl = new System.Windows.Forms.TabControl();
            this.stockInCostTabPage = new System.Windows.Forms.TabPage();
            this.stockCostBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.costTypeNameColumn = new Jalsanex.Custom.TextColumn();
            this.calculatedUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.descriptionColumn = new Jalsanex.Custom.TextColumn();
            this.stockCostStockCostIdColumn = new Jalsanex.Custom.TextColumn();
            this.collectorIdColumn = new Jalsanex.Custom.TextColumn();
            this.stockCostStockMoveInIdColumn = new Jalsanex.Custom.TextColumn();
            this.fStockMoveInStockCostBindingSource = new System.Windows.Forms.BindingSource();
            this.stockCostBrowserToolStrip = new System.Windows.Forms.ToolStrip();
            this.addStockCostButton = new System.Windows.Forms.ToolStripButton();
            this.editStockCostButton = new System.Windows.Forms.ToolStripButton();
            this.deleteStockCostButton = new System.Windows.Forms.ToolStripButton();
            this.stockOutCostTabPage = new System.Windows.Forms.TabPage();
            this.stockMoveOutCostBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.smocCostTypeNameColumn = new Jalsanex.Custom.TextColumn();
            this.smocCalculatedUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.smocDescriptionColumn = new Jalsanex.Custom.TextColumn();
            this.smocStockOutCostIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.smocCollectorIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.smocStockMoveOutQuantityIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.fStockMoveOutStockOutCostBindingSource = new System.Windows.Forms.BindingSource();
            this.stockMoveOutBrowserToolStrip = new System.Windows.Forms.ToolStrip();
            this.addStockMoveOutCostButton = new System.Windows.Forms.ToolStripButton();
            this.editStockMoveOutCostButton = new System.Windows.Forms.ToolStripButton();
            this.deleteStockMoveOutCostButton = new System.Windows.Forms.ToolStripButton();
            this.stockStorageCostTabPage = new System.Windows.Forms.TabPage();
            this.stockStorageCostBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.fStockMoveInStockStorageCostBindingSource = new System.Windows.Forms.BindingSource();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.addStockStorageCostButton = new System.Windows.Forms.ToolStripButton();
            this.editStockStorageCostButton = new System.Windows.Forms.ToolStripButton();
            this.deleteStockStorageCostButton = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.hookFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.hookFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.identifierFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.identifierFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.smProductNameFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.smProductNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.stockCostTabPage = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.newInvoiceToolStrip = new System.Windows.Forms.ToolStrip();
            this.newCostInvoiceButton = new System.Windows.Forms.ToolStripButton();
            this.newLotInvoiceButton = new System.Windows.Forms.ToolStripButton();
            this.newStorageCostInvoiceButton = new System.Windows.Forms.ToolStripButton();
            this.costInvoiceToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.stockCostInvoiceBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.sciIdentifierInColumn = new Jalsanex.Custom.TextColumn();
            this.sciStockNameColumn = new Jalsanex.Custom.TextColumn();
            this.sciHookColumn = new Jalsanex.Custom.TextColumn();
            this.sciCostNameColumn = new Jalsanex.Custom.TextColumn();
            this.sciQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.sciBilledQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.sciUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.sciInvoiceUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.sciCurrencyColumn = new Jalsanex.Custom.TextColumn();
            this.sciInvoicePartnerColumn = new Jalsanex.Custom.TextColumn();
            this.sciInvoiceNrColumn = new Jalsanex.Custom.TextColumn();
            this.sciDescriptionColumn = new Jalsanex.Custom.TextColumn();
            this.sciFinancePayableIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.sciInvoicePartnerIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.sciStockCostIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.sciIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.sciStockMoveInIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.costsTypeIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.stockCostInvoiceBindingSource = new System.Windows.Forms.BindingSource();
            this.viewFinancePayableButton = new System.Windows.Forms.ToolStripButton();
            this.ciViewAccrualButton = new System.Windows.Forms.ToolStripButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.cIdentifierInFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.cIdentifierInFilterComboBox = new Jalsanex.Custom.FComboBox();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.cStockNameFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.cStockNameFilterComboBox = new Jalsanex.Custom.FComboBox();
            this.cLabel10 = new Jalsanex.Custom.CLabel();
            this.financePayableFilterCombo = new System.Windows.Forms.ComboBox();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.cInvoiceNrFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.cInvoiceNrFilterComboBox = new Jalsanex.Custom.FComboBox();
            this.cLabel9 = new Jalsanex.Custom.CLabel();
            this.cHookFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.cHookFilterComboBox = new Jalsanex.Custom.FComboBox();
            this.inventoryTableAdapter = new Jalsanex.Pelnolix.StockViewerDataSetTableAdapters.InventoryTableAdapter();
            this.stockMoveInTableAdapter = new Jalsanex.Pelnolix.StockViewerDataSetTableAdapters.StockMoveInTableAdapter();
            this.stockMoveOutTableAdapter = new Jalsanex.Pelnolix.StockViewerDataSetTableAdapters.StockMoveOutTableAdapter();
            this.stockTableAdapter = new Jalsanex.Pelnolix.StockViewerDataSetTableAdapters.StockTableAdapter();
            this.stockCostTableAdapter = new Jalsanex.Pelnolix.StockViewerDataSetTableAdapters.StockCostTableAdapter();
            this.stockCostInvoiceTableAdapter = new Jalsanex.Pelnolix.StockViewerDataSetTableAdapters.StockCostInvoiceTableAdapter();
            this.stockOutCostTableAdapter = new Jalsanex.Pelnolix.StockViewerDataSetTableAdapters.StockOutCostTableAdapter();
            this.stockStorageCostTableAdapter = new Jalsanex.Pelnolix.StockViewerDataSetTableAdapters.StockStorageCostTableAdapter();
            this.sscTypeNameColumn = new Jalsanex.Custom.TextColumn();
            this.sscStartDateDataColumn = new Jalsanex.Custom.DateColumn();
            this.sscIntervalNameColumn = new Jalsanex.Custom.TextColumn();
            this.sscUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.sscDescriptionColumn = new Jalsanex.Custom.TextColumn();
            this.costReportPerMonthColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.inlandColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.unrelatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.sscStockStorageCostIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.sscStockMoveInIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.sscTypeIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.sscPriceIntervalColumn = new Jalsanex.Custom.IntegerColumn();
            this.tabControl.SuspendLayout();
            this.productTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockViewerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryToolStrip)).BeginInit();
            this.inventoryToolStrip.SuspendLayout();
            this.filterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            this.stockMoveTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveInBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveInBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveOutBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fStockMoveInStockMoveOutBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveOutToolStrip)).BeginInit();
            this.costTabControl.SuspendLayout();
            this.stockInCostTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockCostBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fStockMoveInStockCostBindingSource)).BeginInit();
            this.stockCostBrowserToolStrip.SuspendLayout();
            this.stockOutCostTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveOutCostBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fStockMoveOutStockOutCostBindingSource)).BeginInit();
            this.stockMoveOutBrowserToolStrip.SuspendLayout();
            this.stockStorageCostTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockStorageCostBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fStockMoveInStockStorageCostBindingSource)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.stockCostTabPage.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.newInvoiceToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.costInvoiceToolStrip)).BeginInit();
            this.costInvoiceToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockCostInvoiceBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCostInvoiceBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.productTabPage);
            this.tabControl.Controls.Add(this.stockMoveTabPage);
            this.tabControl.Controls.Add(this.stockCostTabPage);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(1152, 624);
            this.tabControl.TabIndex = 0;
            // 
            // productTabPage
            // 
            this.productTabPage.Controls.Add(this.inventoryBrowser);
            this.productTabPage.Controls.Add(this.inventoryToolStrip);
            this.productTabPage.Controls.Add(this.filterPanel);
            this.productTabPage.Location = new System.Drawing.Point(4, 22);
            this.productTabPage.Name = "productTabPage";
            this.productTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.productTabPage.Size = new System.Drawing.Size(1144, 598);
            this.productTabPage.TabIndex = 0;
            this.productTabPage.Text = "Készlet összesítő";
            this.productTabPage.UseVisualStyleBackColor = true;
            // 
            // inventoryBrowser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.inventoryBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.inventoryBrowser.AutoGenerateColumns = false;
            this.inventoryBrowser.BackgroundColor = System.Drawing.Color.White;
            this.inventoryBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.inventoryBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.inventoryBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.inventoryBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nStockNameColumn,
            this.inventoryProductNameColumn,
            this.inventoryHOOKIdColumn,
            this.inventoryLOTnrColumn,
            this.inventoryTotalInColumn,
            this.inventoryTotalOutColumn,
            this.inventoryStockQuantityColumn,
            this.stockIdDataGridViewTextBoxColumn,
            this.productIdDataGridViewTextBoxColumn});
            this.inventoryBrowser.DataSource = this.inventoryBindingSource;
            this.inventoryBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.inventoryBrowser.EnableEditing = false;
            this.inventoryBrowser.Location = new System.Drawing.Point(3, 3);
            this.inventoryBrowser.MultiSelect = false;
            this.inventoryBrowser.Name = "inventoryBrowser";
            this.inventoryBrowser.ShowDelete = false;
            this.inventoryBrowser.ShowInsert = false;
            this.inventoryBrowser.ShowOpen = false;
            this.inventoryBrowser.Size = new System.Drawing.Size(1138, 503);
            this.inventoryBrowser.TabIndex = 4;
            this.inventoryBrowser.RecRefreshCommand += new System.EventHandler(this.inventoryBrowser_RecRefreshCommand);
            // 
            // nStockNameColumn
            // 
            this.nStockNameColumn.DataPropertyName = "Name";
            this.nStockNameColumn.HeaderText = "Raktár";
            this.nStockNameColumn.Name = "nStockNameColumn";
            this.nStockNameColumn.Width = 200;
            // 
            // inventoryProductNameColumn
            // 
            this.inventoryProductNameColumn.DataPropertyName = "ProductName";
            this.inventoryProductNameColumn.HeaderText = "Terméknév";
            this.inventoryProductNameColumn.Name = "inventoryProductNameColumn";
            this.inventoryProductNameColumn.ReadOnly = true;
            this.inventoryProductNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inventoryProductNameColumn.Width = 200;
            // 
            // inventoryHOOKIdColumn
            // 
            this.inventoryHOOKIdColumn.DataPropertyName = "HOOKId";
            this.inventoryHOOKIdColumn.HeaderText = "Hook";
            this.inventoryHOOKIdColumn.Name = "inventoryHOOKIdColumn";
            this.inventoryHOOKIdColumn.ReadOnly = true;
            this.inventoryHOOKIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inventoryHOOKIdColumn.Width = 200;
            // 
            // inventoryLOTnrColumn
            // 
            this.inventoryLOTnrColumn.DataPropertyName = "LOTnr";
            this.inventoryLOTnrColumn.HeaderText = "LOT Nr.";
            this.inventoryLOTnrColumn.Name = "inventoryLOTnrColumn";
            this.inventoryLOTnrColumn.ReadOnly = true;
            this.inventoryLOTnrColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inventoryLOTnrColumn.Width = 200;
            // 
            // inventoryTotalInColumn
            // 
            this.inventoryTotalInColumn.DataPropertyName = "TotalIn";
            this.inventoryTotalInColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.inventoryTotalInColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.inventoryTotalInColumn.HeaderText = "Bevételezések";
            this.inventoryTotalInColumn.Name = "inventoryTotalInColumn";
            this.inventoryTotalInColumn.ReadOnly = true;
            this.inventoryTotalInColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inventoryTotalInColumn.StoredDecimals = 6;
            this.inventoryTotalInColumn.Width = 120;
            // 
            // inventoryTotalOutColumn
            // 
            this.inventoryTotalOutColumn.DataPropertyName = "TotalOut";
            this.inventoryTotalOutColumn.Decimals = 0;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.inventoryTotalOutColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.inventoryTotalOutColumn.HeaderText = "Kiadások";
            this.inventoryTotalOutColumn.Name = "inventoryTotalOutColumn";
            this.inventoryTotalOutColumn.ReadOnly = true;
            this.inventoryTotalOutColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inventoryTotalOutColumn.StoredDecimals = 6;
            this.inventoryTotalOutColumn.Width = 120;
            // 
            // inventoryStockQuantityColumn
            // 
            this.inventoryStockQuantityColumn.DataPropertyName = "StockQuantity";
            this.inventoryStockQuantityColumn.Decimals = 0;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.inventoryStockQuantityColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.inventoryStockQuantityColumn.HeaderText = "Készlet";
            this.inventoryStockQuantityColumn.Name = "inventoryStockQuantityColumn";
            this.inventoryStockQuantityColumn.ReadOnly = true;
            this.inventoryStockQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inventoryStockQuantityColumn.StoredDecimals = 6;
            this.inventoryStockQuantityColumn.Width = 120;
            this.inventoryStockQuantityColumn.ZeroString = "0";
            // 
            // stockIdDataGridViewTextBoxColumn
            // 
            this.stockIdDataGridViewTextBoxColumn.DataPropertyName = "StockId";
            this.stockIdDataGridViewTextBoxColumn.HeaderText = "StockId";
            this.stockIdDataGridViewTextBoxColumn.Name = "stockIdDataGridViewTextBoxColumn";
            this.stockIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.stockIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // productIdDataGridViewTextBoxColumn
            // 
            this.productIdDataGridViewTextBoxColumn.DataPropertyName = "ProductId";
            this.productIdDataGridViewTextBoxColumn.HeaderText = "ProductId";
            this.productIdDataGridViewTextBoxColumn.Name = "productIdDataGridViewTextBoxColumn";
            this.productIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.productIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // inventoryBindingSource
            // 
            this.inventoryBindingSource.DataMember = "Inventory";
            this.inventoryBindingSource.DataSource = this.stockViewerDataSet;
            // 
            // stockViewerDataSet
            // 
            this.stockViewerDataSet.DataSetName = "StockViewerDataSet";
            this.stockViewerDataSet.EnforceConstraints = false;
            this.stockViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // inventoryToolStrip
            // 
            this.inventoryToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.inventoryToolStrip.BrowserGrid = this.inventoryBrowser;
            this.inventoryToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.inventoryToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.inventoryToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.updateFromDRANENEXButton});
            this.inventoryToolStrip.Location = new System.Drawing.Point(3, 506);
            this.inventoryToolStrip.Name = "inventoryToolStrip";
            this.inventoryToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.inventoryToolStrip.Size = new System.Drawing.Size(1138, 25);
            this.inventoryToolStrip.TabIndex = 5;
            this.inventoryToolStrip.Text = "browserToolStrip1";
            // 
            // updateFromDRANENEXButton
            // 
            this.updateFromDRANENEXButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_lookup;
            this.updateFromDRANENEXButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.updateFromDRANENEXButton.Name = "updateFromDRANENEXButton";
            this.updateFromDRANENEXButton.Size = new System.Drawing.Size(171, 22);
            this.updateFromDRANENEXButton.Text = "Adatok átemelése DRANENEX-ből";
            this.updateFromDRANENEXButton.Visible = false;
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.stockFilterComboBox);
            this.filterPanel.Controls.Add(this.cLabel4);
            this.filterPanel.Controls.Add(this.onlyOnStockCheckBox);
            this.filterPanel.Controls.Add(this.productFilterLabel);
            this.filterPanel.Controls.Add(this.productNameFilterTextEdit);
            this.filterPanel.Controls.Add(this.productNameFilterTypeCombo);
            this.filterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.filterPanel.Location = new System.Drawing.Point(3, 531);
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Size = new System.Drawing.Size(1138, 64);
            this.filterPanel.TabIndex = 3;
            // 
            // stockFilterComboBox
            // 
            this.stockFilterComboBox.DataSource = this.stockBindingSource;
            this.stockFilterComboBox.DisplayMember = "Name";
            this.stockFilterComboBox.FormattingEnabled = true;
            this.stockFilterComboBox.Location = new System.Drawing.Point(15, 31);
            this.stockFilterComboBox.Name = "stockFilterComboBox";
            this.stockFilterComboBox.Size = new System.Drawing.Size(214, 21);
            this.stockFilterComboBox.TabIndex = 82;
            this.stockFilterComboBox.ValueMember = "StockId";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockViewerDataSet;
            // 
            // cLabel4
            // 
            this.cLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel4.Location = new System.Drawing.Point(15, 13);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(42, 13);
            this.cLabel4.TabIndex = 81;
            this.cLabel4.Text = "Raktár:";
            // 
            // onlyOnStockCheckBox
            // 
            this.onlyOnStockCheckBox.AutoSize = true;
            this.onlyOnStockCheckBox.Checked = true;
            this.onlyOnStockCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.onlyOnStockCheckBox.Location = new System.Drawing.Point(598, 33);
            this.onlyOnStockCheckBox.Name = "onlyOnStockCheckBox";
            this.onlyOnStockCheckBox.Size = new System.Drawing.Size(223, 17);
            this.onlyOnStockCheckBox.TabIndex = 80;
            this.onlyOnStockCheckBox.Text = "Csak a készleten lévő termékek mutatása";
            this.onlyOnStockCheckBox.UseVisualStyleBackColor = true;
            // 
            // productFilterLabel
            // 
            this.productFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.productFilterLabel.Location = new System.Drawing.Point(241, 13);
            this.productFilterLabel.Name = "productFilterLabel";
            this.productFilterLabel.Size = new System.Drawing.Size(64, 13);
            this.productFilterLabel.TabIndex = 78;
            this.productFilterLabel.Text = "Terméknév:";
            // 
            // productNameFilterTextEdit
            // 
            this.productNameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.productNameFilterTextEdit.Location = new System.Drawing.Point(340, 31);
            this.productNameFilterTextEdit.Name = "productNameFilterTextEdit";
            this.productNameFilterTextEdit.Size = new System.Drawing.Size(242, 20);
            this.productNameFilterTextEdit.TabIndex = 77;
            // 
            // productNameFilterTypeCombo
            // 
            this.productNameFilterTypeCombo.Location = new System.Drawing.Point(241, 31);
            this.productNameFilterTypeCombo.Name = "productNameFilterTypeCombo";
            this.productNameFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.productNameFilterTypeCombo.TabIndex = 76;
            // 
            // stockMoveTabPage
            // 
            this.stockMoveTabPage.Controls.Add(this.splitContainer1);
            this.stockMoveTabPage.Controls.Add(this.panel1);
            this.stockMoveTabPage.Location = new System.Drawing.Point(4, 22);
            this.stockMoveTabPage.Name = "stockMoveTabPage";
            this.stockMoveTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.stockMoveTabPage.Size = new System.Drawing.Size(1144, 598);
            this.stockMoveTabPage.TabIndex = 1;
            this.stockMoveTabPage.Text = "Készletmozgások";
            this.stockMoveTabPage.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.stockMoveInBrowser);
            this.splitContainer1.Panel1.Controls.Add(this.browserToolStrip1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(1138, 528);
            this.splitContainer1.SplitterDistance = 864;
            this.splitContainer1.TabIndex = 5;
            // 
            // stockMoveInBrowser
            // 
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.stockMoveInBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.stockMoveInBrowser.AutoGenerateColumns = false;
            this.stockMoveInBrowser.BackgroundColor = System.Drawing.Color.White;
            this.stockMoveInBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.stockMoveInBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.stockMoveInBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.stockMoveInBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.stockNameColumn,
            this.productNameDataGridViewTextBoxColumn,
            this.identifierInDataGridViewTextBoxColumn,
            this.hOOKIdDataGridViewTextBoxColumn,
            this.stockMoveInIdColumn,
            this.stockMoveIdDataGridViewTextBoxColumn,
            this.stockIdDataGridViewTextBoxColumn1,
            this.taxYearIdDataGridViewTextBoxColumn,
            this.productIdDataGridViewTextBoxColumn1,
            this.quantityDataGridViewTextBoxColumn,
            this.unitPriceDataGridViewTextBoxColumn,
            this.currencyDataGridViewTextBoxColumn,
            this.rateDataGridViewTextBoxColumn,
            this.deletedDataGridViewCheckBoxColumn,
            this.lastUpdateDataGridViewTextBoxColumn});
            this.stockMoveInBrowser.DataSource = this.stockMoveInBindingSource;
            this.stockMoveInBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stockMoveInBrowser.Location = new System.Drawing.Point(0, 0);
            this.stockMoveInBrowser.MultiSelect = false;
            this.stockMoveInBrowser.Name = "stockMoveInBrowser";
            this.stockMoveInBrowser.ShowDelete = false;
            this.stockMoveInBrowser.ShowInsert = false;
            this.stockMoveInBrowser.ShowOpen = false;
            this.stockMoveInBrowser.Size = new System.Drawing.Size(864, 503);
            this.stockMoveInBrowser.TabIndex = 1;
            this.stockMoveInBrowser.RecRefreshCommand += new System.EventHandler(this.stockMoveInBrowser_RecRefreshCommand);
            // 
            // stockNameColumn
            // 
            this.stockNameColumn.DataPropertyName = "StockName";
            this.stockNameColumn.HeaderText = "Raktár";
            this.stockNameColumn.Name = "stockNameColumn";
            this.stockNameColumn.Width = 150;
            // 
            // productNameDataGridViewTextBoxColumn
            // 
            this.productNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.productNameDataGridViewTextBoxColumn.DataPropertyName = "ProductName";
            this.productNameDataGridViewTextBoxColumn.HeaderText = "Terméknév";
            this.productNameDataGridViewTextBoxColumn.Name = "productNameDataGridViewTextBoxColumn";
            // 
            // identifierInDataGridViewTextBoxColumn
            // 
            this.identifierInDataGridViewTextBoxColumn.DataPropertyName = "IdentifierIn";
            this.identifierInDataGridViewTextBoxColumn.HeaderText = "Azonosító";
            this.identifierInDataGridViewTextBoxColumn.Name = "identifierInDataGridViewTextBoxColumn";
            // 
            // hOOKIdDataGridViewTextBoxColumn
            // 
            this.hOOKIdDataGridViewTextBoxColumn.DataPropertyName = "HOOKId";
            this.hOOKIdDataGridViewTextBoxColumn.HeaderText = "Hook";
            this.hOOKIdDataGridViewTextBoxColumn.Name = "hOOKIdDataGridViewTextBoxColumn";
            // 
            // stockMoveInIdColumn
            // 
            this.stockMoveInIdColumn.DataPropertyName = "StockMoveInId";
            this.stockMoveInIdColumn.HeaderText = "StockMoveInId";
            this.stockMoveInIdColumn.Name = "stockMoveInIdColumn";
            this.stockMoveInIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.stockMoveInIdColumn.Visible = false;
            // 
            // stockMoveIdDataGridViewTextBoxColumn
            // 
            this.stockMoveIdDataGridViewTextBoxColumn.DataPropertyName = "StockMoveId";
            this.stockMoveIdDataGridViewTextBoxColumn.HeaderText = "StockMoveId";
            this.stockMoveIdDataGridViewTextBoxColumn.Name = "stockMoveIdDataGridViewTextBoxColumn";
            this.stockMoveIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // stockIdDataGridViewTextBoxColumn1
            // 
            this.stockIdDataGridViewTextBoxColumn1.DataPropertyName = "StockId";
            this.stockIdDataGridViewTextBoxColumn1.HeaderText = "StockId";
            this.stockIdDataGridViewTextBoxColumn1.Name = "stockIdDataGridViewTextBoxColumn1";
            this.stockIdDataGridViewTextBoxColumn1.Visible = false;
            // 
            // taxYearIdDataGridViewTextBoxColumn
            // 
            this.taxYearIdDataGridViewTextBoxColumn.DataPropertyName = "TaxYearId";
            this.taxYearIdDataGridViewTextBoxColumn.HeaderText = "TaxYearId";
            this.taxYearIdDataGridViewTextBoxColumn.Name = "taxYearIdDataGridViewTextBoxColumn";
            this.taxYearIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // productIdDataGridViewTextBoxColumn1
            // 
            this.productIdDataGridViewTextBoxColumn1.DataPropertyName = "ProductId";
            this.productIdDataGridViewTextBoxColumn1.HeaderText = "ProductId";
            this.productIdDataGridViewTextBoxColumn1.Name = "productIdDataGridViewTextBoxColumn1";
            this.productIdDataGridViewTextBoxColumn1.Visible = false;
            // 
            // quantityDataGridViewTextBoxColumn
            // 
            this.quantityDataGridViewTextBoxColumn.DataPropertyName = "Quantity";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.quantityDataGridViewTextBoxColumn.HeaderText = "Bevétel";
            this.quantityDataGridViewTextBoxColumn.Name = "quantityDataGridViewTextBoxColumn";
            this.quantityDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.quantityDataGridViewTextBoxColumn.Width = 80;
            // 
            // unitPriceDataGridViewTextBoxColumn
            // 
            this.unitPriceDataGridViewTextBoxColumn.DataPropertyName = "UnitPrice";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.unitPriceDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.unitPriceDataGridViewTextBoxColumn.HeaderText = "Egységár";
            this.unitPriceDataGridViewTextBoxColumn.Name = "unitPriceDataGridViewTextBoxColumn";
            this.unitPriceDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.unitPriceDataGridViewTextBoxColumn.Width = 80;
            // 
            // currencyDataGridViewTextBoxColumn
            // 
            this.currencyDataGridViewTextBoxColumn.DataPropertyName = "Currency";
            this.currencyDataGridViewTextBoxColumn.HeaderText = "Deviza";
            this.currencyDataGridViewTextBoxColumn.Name = "currencyDataGridViewTextBoxColumn";
            this.currencyDataGridViewTextBoxColumn.Width = 50;
            // 
            // rateDataGridViewTextBoxColumn
            // 
            this.rateDataGridViewTextBoxColumn.DataPropertyName = "Rate";
            this.rateDataGridViewTextBoxColumn.HeaderText = "Rate";
            this.rateDataGridViewTextBoxColumn.Name = "rateDataGridViewTextBoxColumn";
            this.rateDataGridViewTextBoxColumn.Visible = false;
            // 
            // deletedDataGridViewCheckBoxColumn
            // 
            this.deletedDataGridViewCheckBoxColumn.DataPropertyName = "Deleted";
            this.deletedDataGridViewCheckBoxColumn.HeaderText = "T";
            this.deletedDataGridViewCheckBoxColumn.Name = "deletedDataGridViewCheckBoxColumn";
            this.deletedDataGridViewCheckBoxColumn.ToolTipText = "Törölt";
            this.deletedDataGridViewCheckBoxColumn.Width = 30;
            // 
            // lastUpdateDataGridViewTextBoxColumn
            // 
            this.lastUpdateDataGridViewTextBoxColumn.DataPropertyName = "LastUpdate";
            this.lastUpdateDataGridViewTextBoxColumn.HeaderText = "U.M";
            this.lastUpdateDataGridViewTextBoxColumn.Name = "lastUpdateDataGridViewTextBoxColumn";
            this.lastUpdateDataGridViewTextBoxColumn.ToolTipText = "Utolsó módosítás";
            this.lastUpdateDataGridViewTextBoxColumn.Width = 90;
            // 
            // stockMoveInBindingSource
            // 
            this.stockMoveInBindingSource.DataMember = "StockMoveIn";
            this.stockMoveInBindingSource.DataSource = this.stockViewerDataSet;
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.stockMoveInBrowser;
            this.browserToolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Location = new System.Drawing.Point(0, 503);
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip1.Size = new System.Drawing.Size(864, 25);
            this.browserToolStrip1.TabIndex = 0;
            this.browserToolStrip1.Text = "browserToolStrip1";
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
            this.splitContainer2.Panel1.Controls.Add(this.stockMoveOutBrowser);
            this.splitContainer2.Panel1.Controls.Add(this.stockMoveOutToolStrip);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.costTabControl);
            this.splitContainer2.Size = new System.Drawing.Size(270, 528);
            this.splitContainer2.SplitterDistance = 264;
            this.splitContainer2.TabIndex = 2;
            // 
            // stockMoveOutBrowser
            // 
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.stockMoveOutBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.stockMoveOutBrowser.AutoGenerateColumns = false;
            this.stockMoveOutBrowser.BackgroundColor = System.Drawing.Color.White;
            this.stockMoveOutBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.stockMoveOutBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.stockMoveOutBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.stockMoveOutBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.quantityDataGridViewTextBoxColumn1,
            this.productNameDataGridViewTextBoxColumn1,
            this.identifierDataGridViewTextBoxColumn,
            this.hOOKIdDataGridViewTextBoxColumn1,
            this.deletedDataGridViewCheckBoxColumn1,
            this.stockMoveOutQuantityIdDataGridViewTextBoxColumn,
            this.stockMoveOutIdDataGridViewTextBoxColumn,
            this.stockMoveIdDataGridViewTextBoxColumn1,
            this.stockIdDataGridViewTextBoxColumn2,
            this.taxYearIdDataGridViewTextBoxColumn1,
            this.productIdDataGridViewTextBoxColumn2,
            this.lastUpdateDataGridViewTextBoxColumn1});
            this.stockMoveOutBrowser.DataSource = this.fStockMoveInStockMoveOutBindingSource;
            this.stockMoveOutBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stockMoveOutBrowser.Location = new System.Drawing.Point(0, 0);
            this.stockMoveOutBrowser.MultiSelect = false;
            this.stockMoveOutBrowser.Name = "stockMoveOutBrowser";
            this.stockMoveOutBrowser.ShowDelete = false;
            this.stockMoveOutBrowser.ShowInsert = false;
            this.stockMoveOutBrowser.ShowOpen = false;
            this.stockMoveOutBrowser.ShowRefresh = false;
            this.stockMoveOutBrowser.Size = new System.Drawing.Size(270, 239);
            this.stockMoveOutBrowser.TabIndex = 0;
            // 
            // quantityDataGridViewTextBoxColumn1
            // 
            this.quantityDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.quantityDataGridViewTextBoxColumn1.DataPropertyName = "Quantity";
            this.quantityDataGridViewTextBoxColumn1.HeaderText = "Kiadás";
            this.quantityDataGridViewTextBoxColumn1.Name = "quantityDataGridViewTextBoxColumn1";
            // 
            // productNameDataGridViewTextBoxColumn1
            // 
            this.productNameDataGridViewTextBoxColumn1.DataPropertyName = "ProductName";
            this.productNameDataGridViewTextBoxColumn1.HeaderText = "Terméknév";
            this.productNameDataGridViewTextBoxColumn1.Name = "productNameDataGridViewTextBoxColumn1";
            this.productNameDataGridViewTextBoxColumn1.Visible = false;
            this.productNameDataGridViewTextBoxColumn1.Width = 150;
            // 
            // identifierDataGridViewTextBoxColumn
            // 
            this.identifierDataGridViewTextBoxColumn.DataPropertyName = "Identifier";
            this.identifierDataGridViewTextBoxColumn.HeaderText = "Azonosító";
            this.identifierDataGridViewTextBoxColumn.Name = "identifierDataGridViewTextBoxColumn";
            this.identifierDataGridViewTextBoxColumn.Visible = false;
            // 
            // hOOKIdDataGridViewTextBoxColumn1
            // 
            this.hOOKIdDataGridViewTextBoxColumn1.DataPropertyName = "HOOKId";
            this.hOOKIdDataGridViewTextBoxColumn1.HeaderText = "Hook";
            this.hOOKIdDataGridViewTextBoxColumn1.Name = "hOOKIdDataGridViewTextBoxColumn1";
            this.hOOKIdDataGridViewTextBoxColumn1.Visible = false;
            // 
            // deletedDataGridViewCheckBoxColumn1
            // 
            this.deletedDataGridViewCheckBoxColumn1.DataPropertyName = "Deleted";
            this.deletedDataGridViewCheckBoxColumn1.HeaderText = "T";
            this.deletedDataGridViewCheckBoxColumn1.Name = "deletedDataGridViewCheckBoxColumn1";
            this.deletedDataGridViewCheckBoxColumn1.ToolTipText = "Töeölt";
            this.deletedDataGridViewCheckBoxColumn1.Width = 30;
            // 
            // stockMoveOutQuantityIdDataGridViewTextBoxColumn
            // 
            this.stockMoveOutQuantityIdDataGridViewTextBoxColumn.DataPropertyName = "StockMoveOutQuantityId";
            this.stockMoveOutQuantityIdDataGridViewTextBoxColumn.HeaderText = "StockMoveOutQuantityId";
            this.stockMoveOutQuantityIdDataGridViewTextBoxColumn.Name = "stockMoveOutQuantityIdDataGridViewTextBoxColumn";
            this.stockMoveOutQuantityIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // stockMoveOutIdDataGridViewTextBoxColumn
            // 
            this.stockMoveOutIdDataGridViewTextBoxColumn.DataPropertyName = "StockMoveOutId";
            this.stockMoveOutIdDataGridViewTextBoxColumn.HeaderText = "StockMoveOutId";
            this.stockMoveOutIdDataGridViewTextBoxColumn.Name = "stockMoveOutIdDataGridViewTextBoxColumn";
            this.stockMoveOutIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // stockMoveIdDataGridViewTextBoxColumn1
            // 
            this.stockMoveIdDataGridViewTextBoxColumn1.DataPropertyName = "StockMoveId";
            this.stockMoveIdDataGridViewTextBoxColumn1.HeaderText = "StockMoveId";
            this.stockMoveIdDataGridViewTextBoxColumn1.Name = "stockMoveIdDataGridViewTextBoxColumn1";
            this.stockMoveIdDataGridViewTextBoxColumn1.Visible = false;
            // 
            // stockIdDataGridViewTextBoxColumn2
            // 
            this.stockIdDataGridViewTextBoxColumn2.DataPropertyName = "StockId";
            this.stockIdDataGridViewTextBoxColumn2.HeaderText = "StockId";
            this.stockIdDataGridViewTextBoxColumn2.Name = "stockIdDataGridViewTextBoxColumn2";
            this.stockIdDataGridViewTextBoxColumn2.Visible = false;
            // 
            // taxYearIdDataGridViewTextBoxColumn1
            // 
            this.taxYearIdDataGridViewTextBoxColumn1.DataPropertyName = "TaxYearId";
            this.taxYearIdDataGridViewTextBoxColumn1.HeaderText = "TaxYearId";
            this.taxYearIdDataGridViewTextBoxColumn1.Name = "taxYearIdDataGridViewTextBoxColumn1";
            this.taxYearIdDataGridViewTextBoxColumn1.Visible = false;
            // 
            // productIdDataGridViewTextBoxColumn2
            // 
            this.productIdDataGridViewTextBoxColumn2.DataPropertyName = "ProductId";
            this.productIdDataGridViewTextBoxColumn2.HeaderText = "ProductId";
            this.productIdDataGridViewTextBoxColumn2.Name = "productIdDataGridViewTextBoxColumn2";
            this.productIdDataGridViewTextBoxColumn2.Visible = false;
            // 
            // lastUpdateDataGridViewTextBoxColumn1
            // 
            this.lastUpdateDataGridViewTextBoxColumn1.DataPropertyName = "LastUpdate";
            this.lastUpdateDataGridViewTextBoxColumn1.HeaderText = "U.M";
            this.lastUpdateDataGridViewTextBoxColumn1.Name = "lastUpdateDataGridViewTextBoxColumn1";
            this.lastUpdateDataGridViewTextBoxColumn1.ToolTipText = "Utolsó módosítás";
            this.lastUpdateDataGridViewTextBoxColumn1.Width = 90;
            // 
            // fStockMoveInStockMoveOutBindingSource
            // 
            this.fStockMoveInStockMoveOutBindingSource.DataMember = "fStockMoveInStockMoveOut";
            this.fStockMoveInStockMoveOutBindingSource.DataSource = this.stockMoveInBindingSource;
            // 
            // stockMoveOutToolStrip
            // 
            this.stockMoveOutToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.stockMoveOutToolStrip.BrowserGrid = this.stockMoveOutBrowser;
            this.stockMoveOutToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.stockMoveOutToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.stockMoveOutToolStrip.Location = new System.Drawing.Point(0, 239);
            this.stockMoveOutToolStrip.Name = "stockMoveOutToolStrip";
            this.stockMoveOutToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.stockMoveOutToolStrip.Size = new System.Drawing.Size(270, 25);
            this.stockMoveOutToolStrip.TabIndex = 1;
            this.stockMoveOutToolStrip.Text = "browserToolStrip2";
            // 
            // costTabControl
            // 
            this.costTabControl.Controls.Add(this.stockInCostTabPage);
            this.costTabControl.Controls.Add(this.stockOutCostTabPage);
            this.costTabControl.Controls.Add(this.stockStorageCostTabPage);
            this.costTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.costTabControl.Location = new System.Drawing.Point(0, 0);
            this.costTabControl.Name = "costTabControl";
            this.costTabControl.SelectedIndex = 0;
            this.costTabControl.Size = new System.Drawing.Size(270, 260);
            this.costTabControl.TabIndex = 7;
            // 
            // stockInCostTabPage
            // 
            this.stockInCostTabPage.Controls.Add(this.stockCostBrowser);
            this.stockInCostTabPage.Controls.Add(this.stockCostBrowserToolStrip);
            this.stockInCostTabPage.Location = new System.Drawing.Point(4, 22);
            this.stockInCostTabPage.Name = "stockInCostTabPage";
            this.stockInCostTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.stockInCostTabPage.Size = new System.Drawing.Size(262, 234);
            this.stockInCostTabPage.TabIndex = 0;
            this.stockInCostTabPage.Text = "Készlet fix költség";
            this.stockInCostTabPage.UseVisualStyleBackColor = true;
            // 
            // stockCostBrowser
            // 
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.stockCostBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle12;
            this.stockCostBrowser.AutoGenerateColumns = false;
            this.stockCostBrowser.BackgroundColor = System.Drawing.Color.White;
            this.stockCostBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.stockCostBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.stockCostBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.stockCostBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.costTypeNameColumn,
            this.calculatedUnitPriceColumn,
            this.descriptionColumn,
            this.stockCostStockCostIdColumn,
            this.collectorIdColumn,
            this.stockCostStockMoveInIdColumn});
            this.stockCostBrowser.DataSource = this.fStockMoveInStockCostBindingSource;
            this.stockCostBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stockCostBrowser.Location = new System.Drawing.Point(3, 3);
            this.stockCostBrowser.MultiSelect = false;
            this.stockCostBrowser.Name = "stockCostBrowser";
            this.stockCostBrowser.Size = new System.Drawing.Size(256, 203);
            this.stockCostBrowser.TabIndex = 6;
            // 
            // costTypeNameColumn
            // 
            this.costTypeNameColumn.DataPropertyName = "CostTypeName";
            this.costTypeNameColumn.HeaderText = "Költség";
            this.costTypeNameColumn.Name = "costTypeNameColumn";
            this.costTypeNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.costTypeNameColumn.Width = 135;
            // 
            // calculatedUnitPriceColumn
            // 
            this.calculatedUnitPriceColumn.DataPropertyName = "CalculatedUnitPrice";
            this.calculatedUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.calculatedUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.calculatedUnitPriceColumn.HeaderText = "Egységár [t]";
            this.calculatedUnitPriceColumn.Name = "calculatedUnitPriceColumn";
            this.calculatedUnitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.calculatedUnitPriceColumn.StoredDecimals = 4;
            this.calculatedUnitPriceColumn.Width = 80;
            // 
            // descriptionColumn
            // 
            this.descriptionColumn.DataPropertyName = "Description";
            this.descriptionColumn.HeaderText = "Megjegyzés";
            this.descriptionColumn.Name = "descriptionColumn";
            this.descriptionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // stockCostStockCostIdColumn
            // 
            this.stockCostStockCostIdColumn.DataPropertyName = "StockCostId";
            this.stockCostStockCostIdColumn.HeaderText = "StockCostId";
            this.stockCostStockCostIdColumn.Name = "stockCostStockCostIdColumn";
            this.stockCostStockCostIdColumn.ReadOnly = true;
            this.stockCostStockCostIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.stockCostStockCostIdColumn.Visible = false;
            // 
            // collectorIdColumn
            // 
            this.collectorIdColumn.DataPropertyName = "CollectorId";
            this.collectorIdColumn.HeaderText = "CollectorId";
            this.collectorIdColumn.Name = "collectorIdColumn";
            this.collectorIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.collectorIdColumn.Visible = false;
            // 
            // stockCostStockMoveInIdColumn
            // 
            this.stockCostStockMoveInIdColumn.DataPropertyName = "StockMoveInId";
            this.stockCostStockMoveInIdColumn.HeaderText = "StockMoveInId";
            this.stockCostStockMoveInIdColumn.Name = "stockCostStockMoveInIdColumn";
            this.stockCostStockMoveInIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.stockCostStockMoveInIdColumn.Visible = false;
            // 
            // fStockMoveInStockCostBindingSource
            // 
            this.fStockMoveInStockCostBindingSource.DataMember = "fStockMoveInStockCost";
            this.fStockMoveInStockCostBindingSource.DataSource = this.stockMoveInBindingSource;
            // 
            // stockCostBrowserToolStrip
            // 
            this.stockCostBrowserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.stockCostBrowserToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.stockCostBrowserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.stockCostBrowserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addStockCostButton,
            this.editStockCostButton,
            this.deleteStockCostButton});
            this.stockCostBrowserToolStrip.Location = new System.Drawing.Point(3, 206);
            this.stockCostBrowserToolStrip.Name = "stockCostBrowserToolStrip";
            this.stockCostBrowserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.stockCostBrowserToolStrip.Size = new System.Drawing.Size(256, 25);
            this.stockCostBrowserToolStrip.TabIndex = 5;
            this.stockCostBrowserToolStrip.Text = "toolStrip3";
            // 
            // addStockCostButton
            // 
            this.addStockCostButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.addStockCostButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_insert;
            this.addStockCostButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.addStockCostButton.Name = "addStockCostButton";
            this.addStockCostButton.Size = new System.Drawing.Size(23, 22);
            this.addStockCostButton.Text = "toolStripButton1";
            this.addStockCostButton.Click += new System.EventHandler(this.addStockCostButton_Click);
            // 
            // editStockCostButton
            // 
            this.editStockCostButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.editStockCostButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_open;
            this.editStockCostButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.editStockCostButton.Name = "editStockCostButton";
            this.editStockCostButton.Size = new System.Drawing.Size(23, 22);
            this.editStockCostButton.Text = "toolStripButton2";
            this.editStockCostButton.Click += new System.EventHandler(this.editStockCostButton_Click);
            // 
            // deleteStockCostButton
            // 
            this.deleteStockCostButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.deleteStockCostButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_delete;
            this.deleteStockCostButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.deleteStockCostButton.Name = "deleteStockCostButton";
            this.deleteStockCostButton.Size = new System.Drawing.Size(23, 22);
            this.deleteStockCostButton.Text = "toolStripButton3";
            this.deleteStockCostButton.Click += new System.EventHandler(this.deleteStockCostButton_Click);
            // 
            // stockOutCostTabPage
            // 
            this.stockOutCostTabPage.Controls.Add(this.stockMoveOutCostBrowser);
            this.stockOutCostTabPage.Controls.Add(this.stockMoveOutBrowserToolStrip);
            this.stockOutCostTabPage.Location = new System.Drawing.Point(4, 22);
            this.stockOutCostTabPage.Name = "stockOutCostTabPage";
            this.stockOutCostTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.stockOutCostTabPage.Size = new System.Drawing.Size(262, 234);
            this.stockOutCostTabPage.TabIndex = 1;
            this.stockOutCostTabPage.Text = "Kitárolási költség";
            this.stockOutCostTabPage.UseVisualStyleBackColor = true;
            // 
            // stockMoveOutCostBrowser
            // 
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.stockMoveOutCostBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle15;
            this.stockMoveOutCostBrowser.AutoGenerateColumns = false;
            this.stockMoveOutCostBrowser.BackgroundColor = System.Drawing.Color.White;
            this.stockMoveOutCostBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.stockMoveOutCostBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.stockMoveOutCostBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.stockMoveOutCostBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.smocCostTypeNameColumn,
            this.smocCalculatedUnitPriceColumn,
            this.smocDescriptionColumn,
            this.smocStockOutCostIdColumn,
            this.smocCollectorIdColumn,
            this.smocStockMoveOutQuantityIdColumn});
            this.stockMoveOutCostBrowser.DataSource = this.fStockMoveOutStockOutCostBindingSource;
            this.stockMoveOutCostBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stockMoveOutCostBrowser.Location = new System.Drawing.Point(3, 3);
            this.stockMoveOutCostBrowser.MultiSelect = false;
            this.stockMoveOutCostBrowser.Name = "stockMoveOutCostBrowser";
            this.stockMoveOutCostBrowser.Size = new System.Drawing.Size(256, 203);
            this.stockMoveOutCostBrowser.TabIndex = 8;
            // 
            // smocCostTypeNameColumn
            // 
            this.smocCostTypeNameColumn.DataPropertyName = "CostTypeName";
            this.smocCostTypeNameColumn.HeaderText = "Költség";
            this.smocCostTypeNameColumn.Name = "smocCostTypeNameColumn";
            this.smocCostTypeNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.smocCostTypeNameColumn.Width = 135;
            // 
            // smocCalculatedUnitPriceColumn
            // 
            this.smocCalculatedUnitPriceColumn.DataPropertyName = "CalculatedUnitPrice";
            this.smocCalculatedUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.smocCalculatedUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle17;
            this.smocCalculatedUnitPriceColumn.HeaderText = "Egységár [t]";
            this.smocCalculatedUnitPriceColumn.Name = "smocCalculatedUnitPriceColumn";
            this.smocCalculatedUnitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.smocCalculatedUnitPriceColumn.StoredDecimals = 4;
            this.smocCalculatedUnitPriceColumn.Width = 80;
            // 
            // smocDescriptionColumn
            // 
            this.smocDescriptionColumn.DataPropertyName = "Description";
            this.smocDescriptionColumn.HeaderText = "Megjegyzés";
            this.smocDescriptionColumn.Name = "smocDescriptionColumn";
            this.smocDescriptionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // smocStockOutCostIdColumn
            // 
            this.smocStockOutCostIdColumn.DataPropertyName = "StockOutCostId";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.smocStockOutCostIdColumn.DefaultCellStyle = dataGridViewCellStyle18;
            this.smocStockOutCostIdColumn.HeaderText = "StockOutCostId";
            this.smocStockOutCostIdColumn.Name = "smocStockOutCostIdColumn";
            this.smocStockOutCostIdColumn.ReadOnly = true;
            this.smocStockOutCostIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.smocStockOutCostIdColumn.Visible = false;
            // 
            // smocCollectorIdColumn
            // 
            this.smocCollectorIdColumn.DataPropertyName = "CollectorId";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.smocCollectorIdColumn.DefaultCellStyle = dataGridViewCellStyle19;
            this.smocCollectorIdColumn.HeaderText = "CollectorId";
            this.smocCollectorIdColumn.Name = "smocCollectorIdColumn";
            this.smocCollectorIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.smocCollectorIdColumn.Visible = false;
            // 
            // smocStockMoveOutQuantityIdColumn
            // 
            this.smocStockMoveOutQuantityIdColumn.DataPropertyName = "StockMoveOutQuantityId";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.smocStockMoveOutQuantityIdColumn.DefaultCellStyle = dataGridViewCellStyle20;
            this.smocStockMoveOutQuantityIdColumn.HeaderText = "StockMoveOutQuantityId";
            this.smocStockMoveOutQuantityIdColumn.Name = "smocStockMoveOutQuantityIdColumn";
            this.smocStockMoveOutQuantityIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.smocStockMoveOutQuantityIdColumn.Visible = false;
            // 
            // fStockMoveOutStockOutCostBindingSource
            // 
            this.fStockMoveOutStockOutCostBindingSource.DataMember = "fStockMoveOutStockOutCost";
            this.fStockMoveOutStockOutCostBindingSource.DataSource = this.fStockMoveInStockMoveOutBindingSource;
            // 
            // stockMoveOutBrowserToolStrip
            // 
            this.stockMoveOutBrowserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.stockMoveOutBrowserToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.stockMoveOutBrowserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.stockMoveOutBrowserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addStockMoveOutCostButton,
            this.editStockMoveOutCostButton,
            this.deleteStockMoveOutCostButton});
            this.stockMoveOutBrowserToolStrip.Location = new System.Drawing.Point(3, 206);
            this.stockMoveOutBrowserToolStrip.Name = "stockMoveOutBrowserToolStrip";
            this.stockMoveOutBrowserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.stockMoveOutBrowserToolStrip.Size = new System.Drawing.Size(256, 25);
            this.stockMoveOutBrowserToolStrip.TabIndex = 7;
            this.stockMoveOutBrowserToolStrip.Text = "toolStrip3";
            // 
            // addStockMoveOutCostButton
            // 
            this.addStockMoveOutCostButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.addStockMoveOutCostButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_insert;
            this.addStockMoveOutCostButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.addStockMoveOutCostButton.Name = "addStockMoveOutCostButton";
            this.addStockMoveOutCostButton.Size = new System.Drawing.Size(23, 22);
            this.addStockMoveOutCostButton.Text = "toolStripButton1";
            this.addStockMoveOutCostButton.Click += new System.EventHandler(this.addStockMoveOutCostButton_Click);
            // 
            // editStockMoveOutCostButton
            // 
            this.editStockMoveOutCostButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.editStockMoveOutCostButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_open;
            this.editStockMoveOutCostButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.editStockMoveOutCostButton.Name = "editStockMoveOutCostButton";
            this.editStockMoveOutCostButton.Size = new System.Drawing.Size(23, 22);
            this.editStockMoveOutCostButton.Text = "toolStripButton2";
            this.editStockMoveOutCostButton.Click += new System.EventHandler(this.editStockMoveOutCostButton_Click);
            // 
            // deleteStockMoveOutCostButton
            // 
            this.deleteStockMoveOutCostButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.deleteStockMoveOutCostButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_delete;
            this.deleteStockMoveOutCostButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.deleteStockMoveOutCostButton.Name = "deleteStockMoveOutCostButton";
            this.deleteStockMoveOutCostButton.Size = new System.Drawing.Size(23, 22);
            this.deleteStockMoveOutCostButton.Text = "toolStripButton3";
            this.deleteStockMoveOutCostButton.Click += new System.EventHandler(this.deleteStockMoveOutCostButton_Click);
            // 
            // stockStorageCostTabPage
            // 
            this.stockStorageCostTabPage.Controls.Add(this.stockStorageCostBrowser);
            this.stockStorageCostTabPage.Controls.Add(this.toolStrip1);
            this.stockStorageCostTabPage.Location = new System.Drawing.Point(4, 22);
            this.stockStorageCostTabPage.Name = "stockStorageCostTabPage";
            this.stockStorageCostTabPage.Size = new System.Drawing.Size(262, 234);
            this.stockStorageCostTabPage.TabIndex = 2;
            this.stockStorageCostTabPage.Text = "Carry / Tárolási díj";
            this.stockStorageCostTabPage.UseVisualStyleBackColor = true;
            // 
            // stockStorageCostBrowser
            // 
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.stockStorageCostBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            this.stockStorageCostBrowser.AutoGenerateColumns = false;
            this.stockStorageCostBrowser.BackgroundColor = System.Drawing.Color.White;
            this.stockStorageCostBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.stockStorageCostBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.stockStorageCostBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.stockStorageCostBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sscTypeNameColumn,
            this.sscStartDateDataColumn,
            this.sscIntervalNameColumn,
            this.sscUnitPriceColumn,
            this.sscDescriptionColumn,
            this.costReportPerMonthColumn,
            this.inlandColumn,
            this.unrelatedColumn,
            this.sscStockStorageCostIdColumn,
            this.sscStockMoveInIdColumn,
            this.sscTypeIdColumn,
            this.sscPriceIntervalColumn});
            this.stockStorageCostBrowser.DataSource = this.fStockMoveInStockStorageCostBindingSource;
            this.stockStorageCostBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stockStorageCostBrowser.Location = new System.Drawing.Point(0, 0);
            this.stockStorageCostBrowser.MultiSelect = false;
            this.stockStorageCostBrowser.Name = "stockStorageCostBrowser";
            this.stockStorageCostBrowser.Size = new System.Drawing.Size(262, 209);
            this.stockStorageCostBrowser.TabIndex = 10;
            // 
            // fStockMoveInStockStorageCostBindingSource
            // 
            this.fStockMoveInStockStorageCostBindingSource.DataMember = "fStockMoveInStockStorageCost";
            this.fStockMoveInStockStorageCostBindingSource.DataSource = this.stockMoveInBindingSource;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addStockStorageCostButton,
            this.editStockStorageCostButton,
            this.deleteStockStorageCostButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 209);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(262, 25);
            this.toolStrip1.TabIndex = 9;
            this.toolStrip1.Text = "toolStrip3";
            // 
            // addStockStorageCostButton
            // 
            this.addStockStorageCostButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.addStockStorageCostButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_insert;
            this.addStockStorageCostButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.addStockStorageCostButton.Name = "addStockStorageCostButton";
            this.addStockStorageCostButton.Size = new System.Drawing.Size(23, 22);
            this.addStockStorageCostButton.Text = "toolStripButton1";
            this.addStockStorageCostButton.Click += new System.EventHandler(this.addStockStorageCostButton_Click);
            // 
            // editStockStorageCostButton
            // 
            this.editStockStorageCostButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.editStockStorageCostButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_open;
            this.editStockStorageCostButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.editStockStorageCostButton.Name = "editStockStorageCostButton";
            this.editStockStorageCostButton.Size = new System.Drawing.Size(23, 22);
            this.editStockStorageCostButton.Text = "toolStripButton2";
            this.editStockStorageCostButton.Click += new System.EventHandler(this.editStockStorageCostButton_Click);
            // 
            // deleteStockStorageCostButton
            // 
            this.deleteStockStorageCostButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.deleteStockStorageCostButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_delete;
            this.deleteStockStorageCostButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.deleteStockStorageCostButton.Name = "deleteStockStorageCostButton";
            this.deleteStockStorageCostButton.Size = new System.Drawing.Size(23, 22);
            this.deleteStockStorageCostButton.Text = "toolStripButton3";
            this.deleteStockStorageCostButton.Click += new System.EventHandler(this.deleteStockStorageCostButton_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cLabel3);
            this.panel1.Controls.Add(this.hookFilterTextEdit);
            this.panel1.Controls.Add(this.hookFilterTypeCombo);
            this.panel1.Controls.Add(this.cLabel2);
            this.panel1.Controls.Add(this.identifierFilterTextEdit);
            this.panel1.Controls.Add(this.identifierFilterTypeCombo);
            this.panel1.Controls.Add(this.cLabel1);
            this.panel1.Controls.Add(this.smProductNameFilterTextEdit);
            this.panel1.Controls.Add(this.smProductNameFilterTypeCombo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 531);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1138, 64);
            this.panel1.TabIndex = 4;
            // 
            // cLabel3
            // 
            this.cLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel3.Location = new System.Drawing.Point(715, 13);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(36, 13);
            this.cLabel3.TabIndex = 84;
            this.cLabel3.Text = "Hook:";
            // 
            // hookFilterTextEdit
            // 
            this.hookFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.hookFilterTextEdit.Location = new System.Drawing.Point(814, 31);
            this.hookFilterTextEdit.Name = "hookFilterTextEdit";
            this.hookFilterTextEdit.Size = new System.Drawing.Size(242, 20);
            this.hookFilterTextEdit.TabIndex = 83;
            // 
            // hookFilterTypeCombo
            // 
            this.hookFilterTypeCombo.Location = new System.Drawing.Point(715, 31);
            this.hookFilterTypeCombo.Name = "hookFilterTypeCombo";
            this.hookFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.hookFilterTypeCombo.TabIndex = 82;
            // 
            // cLabel2
            // 
            this.cLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel2.Location = new System.Drawing.Point(362, 13);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(82, 13);
            this.cLabel2.TabIndex = 81;
            this.cLabel2.Text = "Beszerzés LOT:";
            // 
            // identifierFilterTextEdit
            // 
            this.identifierFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.identifierFilterTextEdit.Location = new System.Drawing.Point(461, 31);
            this.identifierFilterTextEdit.Name = "identifierFilterTextEdit";
            this.identifierFilterTextEdit.Size = new System.Drawing.Size(242, 20);
            this.identifierFilterTextEdit.TabIndex = 80;
            // 
            // identifierFilterTypeCombo
            // 
            this.identifierFilterTypeCombo.Location = new System.Drawing.Point(362, 31);
            this.identifierFilterTypeCombo.Name = "identifierFilterTypeCombo";
            this.identifierFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.identifierFilterTypeCombo.TabIndex = 79;
            // 
            // cLabel1
            // 
            this.cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel1.Location = new System.Drawing.Point(9, 13);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(67, 13);
            this.cLabel1.TabIndex = 78;
            this.cLabel1.Text = "Terméknév.:";
            // 
            // smProductNameFilterTextEdit
            // 
            this.smProductNameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.smProductNameFilterTextEdit.Location = new System.Drawing.Point(108, 31);
            this.smProductNameFilterTextEdit.Name = "smProductNameFilterTextEdit";
            this.smProductNameFilterTextEdit.Size = new System.Drawing.Size(242, 20);
            this.smProductNameFilterTextEdit.TabIndex = 77;
            // 
            // smProductNameFilterTypeCombo
            // 
            this.smProductNameFilterTypeCombo.Location = new System.Drawing.Point(9, 31);
            this.smProductNameFilterTypeCombo.Name = "smProductNameFilterTypeCombo";
            this.smProductNameFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.smProductNameFilterTypeCombo.TabIndex = 76;
            // 
            // stockCostTabPage
            // 
            this.stockCostTabPage.Controls.Add(this.panel3);
            this.stockCostTabPage.Controls.Add(this.stockCostInvoiceBrowser);
            this.stockCostTabPage.Controls.Add(this.panel2);
            this.stockCostTabPage.Location = new System.Drawing.Point(4, 22);
            this.stockCostTabPage.Name = "stockCostTabPage";
            this.stockCostTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.stockCostTabPage.Size = new System.Drawing.Size(1144, 598);
            this.stockCostTabPage.TabIndex = 2;
            this.stockCostTabPage.Text = "Költségszámlák kezelése";
            this.stockCostTabPage.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.splitContainer3);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(3, 506);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1138, 25);
            this.panel3.TabIndex = 6;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.newInvoiceToolStrip);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.costInvoiceToolStrip);
            this.splitContainer3.Size = new System.Drawing.Size(1138, 25);
            this.splitContainer3.SplitterDistance = 385;
            this.splitContainer3.TabIndex = 0;
            // 
            // newInvoiceToolStrip
            // 
            this.newInvoiceToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.newInvoiceToolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newInvoiceToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.newInvoiceToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newCostInvoiceButton,
            this.newLotInvoiceButton,
            this.newStorageCostInvoiceButton});
            this.newInvoiceToolStrip.Location = new System.Drawing.Point(0, 0);
            this.newInvoiceToolStrip.Name = "newInvoiceToolStrip";
            this.newInvoiceToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.newInvoiceToolStrip.Size = new System.Drawing.Size(385, 25);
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
            // newLotInvoiceButton
            // 
            this.newLotInvoiceButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_insert;
            this.newLotInvoiceButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newLotInvoiceButton.Name = "newLotInvoiceButton";
            this.newLotInvoiceButton.Size = new System.Drawing.Size(136, 22);
            this.newLotInvoiceButton.Text = "Új kiadás ktg. számla";
            this.newLotInvoiceButton.Click += new System.EventHandler(this.newLotInvoiceButton_Click);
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
            this.costInvoiceToolStrip.BrowserGrid = this.stockCostInvoiceBrowser;
            this.costInvoiceToolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.costInvoiceToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.costInvoiceToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewFinancePayableButton,
            this.ciViewAccrualButton});
            this.costInvoiceToolStrip.Location = new System.Drawing.Point(0, 0);
            this.costInvoiceToolStrip.Name = "costInvoiceToolStrip";
            this.costInvoiceToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.costInvoiceToolStrip.Size = new System.Drawing.Size(749, 25);
            this.costInvoiceToolStrip.TabIndex = 5;
            this.costInvoiceToolStrip.Text = "browserToolStrip2";
            // 
            // stockCostInvoiceBrowser
            // 
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.stockCostInvoiceBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle23;
            this.stockCostInvoiceBrowser.AutoGenerateColumns = false;
            this.stockCostInvoiceBrowser.BackgroundColor = System.Drawing.Color.White;
            this.stockCostInvoiceBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.stockCostInvoiceBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.stockCostInvoiceBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.stockCostInvoiceBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sciIdentifierInColumn,
            this.sciStockNameColumn,
            this.sciHookColumn,
            this.sciCostNameColumn,
            this.sciQuantityColumn,
            this.sciBilledQuantityColumn,
            this.sciUnitPriceColumn,
            this.sciInvoiceUnitPriceColumn,
            this.sciCurrencyColumn,
            this.sciInvoicePartnerColumn,
            this.sciInvoiceNrColumn,
            this.sciDescriptionColumn,
            this.sciFinancePayableIdColumn,
            this.sciInvoicePartnerIdColumn,
            this.sciStockCostIdColumn,
            this.sciIdColumn,
            this.sciStockMoveInIdColumn,
            this.costsTypeIdColumn});
            this.stockCostInvoiceBrowser.DataSource = this.stockCostInvoiceBindingSource;
            this.stockCostInvoiceBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stockCostInvoiceBrowser.Location = new System.Drawing.Point(3, 3);
            this.stockCostInvoiceBrowser.MultiSelect = false;
            this.stockCostInvoiceBrowser.Name = "stockCostInvoiceBrowser";
            this.stockCostInvoiceBrowser.ShowInsert = false;
            this.stockCostInvoiceBrowser.Size = new System.Drawing.Size(1138, 528);
            this.stockCostInvoiceBrowser.TabIndex = 4;
            this.stockCostInvoiceBrowser.RecInsertCommand += new System.EventHandler(this.stockCostInvoiceBrowser_RecInsertCommand);
            this.stockCostInvoiceBrowser.RecRefreshCommand += new System.EventHandler(this.stockCostInvoiceBrowser_RecRefreshCommand);
            this.stockCostInvoiceBrowser.RecOpenCommand += new System.EventHandler(this.stockCostInvoiceBrowser_RecOpenCommand);
            this.stockCostInvoiceBrowser.RecDeleteCommand += new System.EventHandler(this.stockCostInvoiceBrowser_RecDeleteCommand);
            // 
            // sciIdentifierInColumn
            // 
            this.sciIdentifierInColumn.DataPropertyName = "IdentifierIn";
            this.sciIdentifierInColumn.HeaderText = "Azonosító";
            this.sciIdentifierInColumn.Name = "sciIdentifierInColumn";
            this.sciIdentifierInColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciIdentifierInColumn.Width = 120;
            // 
            // sciStockNameColumn
            // 
            this.sciStockNameColumn.DataPropertyName = "StockName";
            this.sciStockNameColumn.HeaderText = "Raktár";
            this.sciStockNameColumn.Name = "sciStockNameColumn";
            this.sciStockNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciStockNameColumn.Width = 150;
            // 
            // sciHookColumn
            // 
            this.sciHookColumn.DataPropertyName = "Hook";
            this.sciHookColumn.HeaderText = "Hook";
            this.sciHookColumn.Name = "sciHookColumn";
            this.sciHookColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciHookColumn.Width = 120;
            // 
            // sciCostNameColumn
            // 
            this.sciCostNameColumn.DataPropertyName = "CostName";
            this.sciCostNameColumn.HeaderText = "Költség megnevezés";
            this.sciCostNameColumn.Name = "sciCostNameColumn";
            this.sciCostNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sciQuantityColumn
            // 
            this.sciQuantityColumn.DataPropertyName = "Quantity";
            this.sciQuantityColumn.Decimals = 0;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sciQuantityColumn.DefaultCellStyle = dataGridViewCellStyle25;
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
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sciBilledQuantityColumn.DefaultCellStyle = dataGridViewCellStyle26;
            this.sciBilledQuantityColumn.HeaderText = "Szla. menny.";
            this.sciBilledQuantityColumn.Name = "sciBilledQuantityColumn";
            this.sciBilledQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciBilledQuantityColumn.StoredDecimals = 4;
            this.sciBilledQuantityColumn.Width = 80;
            // 
            // sciUnitPriceColumn
            // 
            this.sciUnitPriceColumn.DataPropertyName = "UnitPrice";
            this.sciUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sciUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle27;
            this.sciUnitPriceColumn.HeaderText = "Egységár";
            this.sciUnitPriceColumn.Name = "sciUnitPriceColumn";
            this.sciUnitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciUnitPriceColumn.StoredDecimals = 4;
            this.sciUnitPriceColumn.Width = 80;
            // 
            // sciInvoiceUnitPriceColumn
            // 
            this.sciInvoiceUnitPriceColumn.DataPropertyName = "InvoiceUnitPrice";
            this.sciInvoiceUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sciInvoiceUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle28;
            this.sciInvoiceUnitPriceColumn.HeaderText = "Számla e.ár";
            this.sciInvoiceUnitPriceColumn.Name = "sciInvoiceUnitPriceColumn";
            this.sciInvoiceUnitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciInvoiceUnitPriceColumn.StoredDecimals = 4;
            this.sciInvoiceUnitPriceColumn.Width = 80;
            // 
            // sciCurrencyColumn
            // 
            this.sciCurrencyColumn.DataPropertyName = "Currency";
            this.sciCurrencyColumn.HeaderText = "Deviza";
            this.sciCurrencyColumn.Name = "sciCurrencyColumn";
            this.sciCurrencyColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciCurrencyColumn.Width = 50;
            // 
            // sciInvoicePartnerColumn
            // 
            this.sciInvoicePartnerColumn.DataPropertyName = "InvoicePartner";
            this.sciInvoicePartnerColumn.HeaderText = "Számla partner";
            this.sciInvoicePartnerColumn.Name = "sciInvoicePartnerColumn";
            this.sciInvoicePartnerColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciInvoicePartnerColumn.Width = 150;
            // 
            // sciInvoiceNrColumn
            // 
            this.sciInvoiceNrColumn.DataPropertyName = "InvoiceNr";
            this.sciInvoiceNrColumn.HeaderText = "Számlaszám";
            this.sciInvoiceNrColumn.Name = "sciInvoiceNrColumn";
            this.sciInvoiceNrColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciInvoiceNrColumn.Width = 120;
            // 
            // sciDescriptionColumn
            // 
            this.sciDescriptionColumn.DataPropertyName = "Description";
            this.sciDescriptionColumn.HeaderText = "Megjegyzés";
            this.sciDescriptionColumn.Name = "sciDescriptionColumn";
            this.sciDescriptionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sciFinancePayableIdColumn
            // 
            this.sciFinancePayableIdColumn.DataPropertyName = "FinancePayableId";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sciFinancePayableIdColumn.DefaultCellStyle = dataGridViewCellStyle29;
            this.sciFinancePayableIdColumn.HeaderText = "FinancePayableId";
            this.sciFinancePayableIdColumn.Name = "sciFinancePayableIdColumn";
            this.sciFinancePayableIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciFinancePayableIdColumn.Visible = false;
            // 
            // sciInvoicePartnerIdColumn
            // 
            this.sciInvoicePartnerIdColumn.DataPropertyName = "InvoicePartnerId";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sciInvoicePartnerIdColumn.DefaultCellStyle = dataGridViewCellStyle30;
            this.sciInvoicePartnerIdColumn.HeaderText = "InvoicePartnerId";
            this.sciInvoicePartnerIdColumn.Name = "sciInvoicePartnerIdColumn";
            this.sciInvoicePartnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciInvoicePartnerIdColumn.Visible = false;
            // 
            // sciStockCostIdColumn
            // 
            this.sciStockCostIdColumn.DataPropertyName = "StockCostId";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sciStockCostIdColumn.DefaultCellStyle = dataGridViewCellStyle31;
            this.sciStockCostIdColumn.HeaderText = "StockCostId";
            this.sciStockCostIdColumn.Name = "sciStockCostIdColumn";
            this.sciStockCostIdColumn.ReadOnly = true;
            this.sciStockCostIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sciStockCostIdColumn.Visible = false;
            // 
            // sciIdColumn
            // 
            this.sciIdColumn.DataPropertyName = "StockCostInvoiceId";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sciIdColumn.DefaultCellStyle = dataGridViewCellStyle32;
            this.sciIdColumn.HeaderText = "StockCostInvoiceId";
            this.sciIdColumn.Name = "sciIdColumn";
            this.sciIdColumn.ReadOnly = true;
            this.sciIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sciStockMoveInIdColumn
            // 
            this.sciStockMoveInIdColumn.DataPropertyName = "StockMoveInId";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sciStockMoveInIdColumn.DefaultCellStyle = dataGridViewCellStyle33;
            this.sciStockMoveInIdColumn.HeaderText = "StockMoveInId";
            this.sciStockMoveInIdColumn.Name = "sciStockMoveInIdColumn";
            this.sciStockMoveInIdColumn.Visible = false;
            // 
            // costsTypeIdColumn
            // 
            this.costsTypeIdColumn.DataPropertyName = "TypeId";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.costsTypeIdColumn.DefaultCellStyle = dataGridViewCellStyle34;
            this.costsTypeIdColumn.HeaderText = "TypeId";
            this.costsTypeIdColumn.Name = "costsTypeIdColumn";
            this.costsTypeIdColumn.ReadOnly = true;
            this.costsTypeIdColumn.Visible = false;
            // 
            // stockCostInvoiceBindingSource
            // 
            this.stockCostInvoiceBindingSource.DataMember = "StockCostInvoice";
            this.stockCostInvoiceBindingSource.DataSource = this.stockViewerDataSet;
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
            this.ciViewAccrualButton.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cLabel7);
            this.panel2.Controls.Add(this.cIdentifierInFilterTextEdit);
            this.panel2.Controls.Add(this.cIdentifierInFilterComboBox);
            this.panel2.Controls.Add(this.cLabel6);
            this.panel2.Controls.Add(this.cStockNameFilterTextEdit);
            this.panel2.Controls.Add(this.cStockNameFilterComboBox);
            this.panel2.Controls.Add(this.cLabel10);
            this.panel2.Controls.Add(this.financePayableFilterCombo);
            this.panel2.Controls.Add(this.cLabel5);
            this.panel2.Controls.Add(this.cInvoiceNrFilterTextEdit);
            this.panel2.Controls.Add(this.cInvoiceNrFilterComboBox);
            this.panel2.Controls.Add(this.cLabel9);
            this.panel2.Controls.Add(this.cHookFilterTextEdit);
            this.panel2.Controls.Add(this.cHookFilterComboBox);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 531);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1138, 64);
            this.panel2.TabIndex = 3;
            // 
            // cLabel7
            // 
            this.cLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel7.Location = new System.Drawing.Point(6, 11);
            this.cLabel7.Name = "cLabel7";
            this.cLabel7.Size = new System.Drawing.Size(58, 13);
            this.cLabel7.TabIndex = 108;
            this.cLabel7.Text = "Azonosító:";
            // 
            // cIdentifierInFilterTextEdit
            // 
            this.cIdentifierInFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cIdentifierInFilterTextEdit.Location = new System.Drawing.Point(105, 29);
            this.cIdentifierInFilterTextEdit.Name = "cIdentifierInFilterTextEdit";
            this.cIdentifierInFilterTextEdit.Size = new System.Drawing.Size(120, 20);
            this.cIdentifierInFilterTextEdit.TabIndex = 107;
            // 
            // cIdentifierInFilterComboBox
            // 
            this.cIdentifierInFilterComboBox.Location = new System.Drawing.Point(6, 29);
            this.cIdentifierInFilterComboBox.Name = "cIdentifierInFilterComboBox";
            this.cIdentifierInFilterComboBox.Size = new System.Drawing.Size(95, 21);
            this.cIdentifierInFilterComboBox.TabIndex = 106;
            // 
            // cLabel6
            // 
            this.cLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel6.Location = new System.Drawing.Point(456, 11);
            this.cLabel6.Name = "cLabel6";
            this.cLabel6.Size = new System.Drawing.Size(60, 13);
            this.cLabel6.TabIndex = 102;
            this.cLabel6.Text = "Raktárnév:";
            // 
            // cStockNameFilterTextEdit
            // 
            this.cStockNameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cStockNameFilterTextEdit.Location = new System.Drawing.Point(555, 29);
            this.cStockNameFilterTextEdit.Name = "cStockNameFilterTextEdit";
            this.cStockNameFilterTextEdit.Size = new System.Drawing.Size(120, 20);
            this.cStockNameFilterTextEdit.TabIndex = 101;
            // 
            // cStockNameFilterComboBox
            // 
            this.cStockNameFilterComboBox.Location = new System.Drawing.Point(456, 29);
            this.cStockNameFilterComboBox.Name = "cStockNameFilterComboBox";
            this.cStockNameFilterComboBox.Size = new System.Drawing.Size(95, 21);
            this.cStockNameFilterComboBox.TabIndex = 100;
            // 
            // cLabel10
            // 
            this.cLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel10.Location = new System.Drawing.Point(907, 12);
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
            this.financePayableFilterCombo.Location = new System.Drawing.Point(907, 28);
            this.financePayableFilterCombo.Name = "financePayableFilterCombo";
            this.financePayableFilterCombo.Size = new System.Drawing.Size(99, 21);
            this.financePayableFilterCombo.TabIndex = 98;
            // 
            // cLabel5
            // 
            this.cLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel5.Location = new System.Drawing.Point(681, 10);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(68, 13);
            this.cLabel5.TabIndex = 81;
            this.cLabel5.Text = "Számlaszám:";
            // 
            // cInvoiceNrFilterTextEdit
            // 
            this.cInvoiceNrFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cInvoiceNrFilterTextEdit.Location = new System.Drawing.Point(780, 28);
            this.cInvoiceNrFilterTextEdit.Name = "cInvoiceNrFilterTextEdit";
            this.cInvoiceNrFilterTextEdit.Size = new System.Drawing.Size(120, 20);
            this.cInvoiceNrFilterTextEdit.TabIndex = 80;
            // 
            // cInvoiceNrFilterComboBox
            // 
            this.cInvoiceNrFilterComboBox.Location = new System.Drawing.Point(681, 28);
            this.cInvoiceNrFilterComboBox.Name = "cInvoiceNrFilterComboBox";
            this.cInvoiceNrFilterComboBox.Size = new System.Drawing.Size(95, 21);
            this.cInvoiceNrFilterComboBox.TabIndex = 79;
            // 
            // cLabel9
            // 
            this.cLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel9.Location = new System.Drawing.Point(231, 11);
            this.cLabel9.Name = "cLabel9";
            this.cLabel9.Size = new System.Drawing.Size(36, 13);
            this.cLabel9.TabIndex = 75;
            this.cLabel9.Text = "Hook:";
            // 
            // cHookFilterTextEdit
            // 
            this.cHookFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cHookFilterTextEdit.Location = new System.Drawing.Point(330, 29);
            this.cHookFilterTextEdit.Name = "cHookFilterTextEdit";
            this.cHookFilterTextEdit.Size = new System.Drawing.Size(120, 20);
            this.cHookFilterTextEdit.TabIndex = 74;
            // 
            // cHookFilterComboBox
            // 
            this.cHookFilterComboBox.Location = new System.Drawing.Point(231, 29);
            this.cHookFilterComboBox.Name = "cHookFilterComboBox";
            this.cHookFilterComboBox.Size = new System.Drawing.Size(95, 21);
            this.cHookFilterComboBox.TabIndex = 73;
            // 
            // inventoryTableAdapter
            // 
            this.inventoryTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveInTableAdapter
            // 
            this.stockMoveInTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveOutTableAdapter
            // 
            this.stockMoveOutTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockCostTableAdapter
            // 
            this.stockCostTableAdapter.ClearBeforeFill = true;
            // 
            // stockCostInvoiceTableAdapter
            // 
            this.stockCostInvoiceTableAdapter.ClearBeforeFill = true;
            // 
            // stockOutCostTableAdapter
            // 
            this.stockOutCostTableAdapter.ClearBeforeFill = true;
            // 
            // stockStorageCostTableAdapter
            // 
            this.stockStorageCostTableAdapter.ClearBeforeFill = true;
            // 
            // sscTypeNameColumn
            // 
            this.sscTypeNameColumn.DataPropertyName = "TypeName";
            this.sscTypeNameColumn.HeaderText = "Típus";
            this.sscTypeNameColumn.Name = "sscTypeNameColumn";
            this.sscTypeNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sscStartDateDataColumn
            // 
            this.sscStartDateDataColumn.DataPropertyName = "StartDate";
            this.sscStartDateDataColumn.HeaderText = "Kezdete";
            this.sscStartDateDataColumn.Name = "sscStartDateDataColumn";
            this.sscStartDateDataColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sscIntervalNameColumn
            // 
            this.sscIntervalNameColumn.DataPropertyName = "IntervalName";
            this.sscIntervalNameColumn.HeaderText = "Számlázási időszak";
            this.sscIntervalNameColumn.Name = "sscIntervalNameColumn";
            this.sscIntervalNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sscUnitPriceColumn
            // 
            this.sscUnitPriceColumn.DataPropertyName = "UnitPrice";
            this.sscUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sscUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle35;
            this.sscUnitPriceColumn.HeaderText = "Egységár [t]";
            this.sscUnitPriceColumn.Name = "sscUnitPriceColumn";
            this.sscUnitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sscUnitPriceColumn.StoredDecimals = 4;
            // 
            // sscDescriptionColumn
            // 
            this.sscDescriptionColumn.DataPropertyName = "Description";
            this.sscDescriptionColumn.HeaderText = "Megjegyzés";
            this.sscDescriptionColumn.Name = "sscDescriptionColumn";
            this.sscDescriptionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // costReportPerMonthColumn
            // 
            this.costReportPerMonthColumn.DataPropertyName = "CostReportPerMonth";
            this.costReportPerMonthColumn.HeaderText = "H";
            this.costReportPerMonthColumn.Name = "costReportPerMonthColumn";
            this.costReportPerMonthColumn.ToolTipText = "Havi elhatárolású";
            this.costReportPerMonthColumn.Width = 30;
            // 
            // inlandColumn
            // 
            this.inlandColumn.DataPropertyName = "Inland";
            this.inlandColumn.HeaderText = "B";
            this.inlandColumn.Name = "inlandColumn";
            this.inlandColumn.ToolTipText = "Belföldi";
            this.inlandColumn.Width = 30;
            // 
            // unrelatedColumn
            // 
            this.unrelatedColumn.DataPropertyName = "Unrelated";
            this.unrelatedColumn.HeaderText = "NK";
            this.unrelatedColumn.Name = "unrelatedColumn";
            this.unrelatedColumn.ToolTipText = "Nem kapcsolt";
            this.unrelatedColumn.Width = 30;
            // 
            // sscStockStorageCostIdColumn
            // 
            this.sscStockStorageCostIdColumn.DataPropertyName = "StockStorageCostId";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sscStockStorageCostIdColumn.DefaultCellStyle = dataGridViewCellStyle36;
            this.sscStockStorageCostIdColumn.HeaderText = "StockStorageCostId";
            this.sscStockStorageCostIdColumn.Name = "sscStockStorageCostIdColumn";
            this.sscStockStorageCostIdColumn.ReadOnly = true;
            this.sscStockStorageCostIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sscStockStorageCostIdColumn.Visible = false;
            // 
            // sscStockMoveInIdColumn
            // 
            this.sscStockMoveInIdColumn.DataPropertyName = "StockMoveInId";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sscStockMoveInIdColumn.DefaultCellStyle = dataGridViewCellStyle37;
            this.sscStockMoveInIdColumn.HeaderText = "StockMoveInId";
            this.sscStockMoveInIdColumn.Name = "sscStockMoveInIdColumn";
            this.sscStockMoveInIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sscStockMoveInIdColumn.Visible = false;
            // 
            // sscTypeIdColumn
            // 
            this.sscTypeIdColumn.DataPropertyName = "TypeId";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sscTypeIdColumn.DefaultCellStyle = dataGridViewCellStyle38;
            this.sscTypeIdColumn.HeaderText = "TypeId";
            this.sscTypeIdColumn.Name = "sscTypeIdColumn";
            this.sscTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sscTypeIdColumn.Visible = false;
            // 
            // sscPriceIntervalColumn
            // 
            this.sscPriceIntervalColumn.DataPropertyName = "PriceInterval";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sscPriceIntervalColumn.DefaultCellStyle = dataGridViewCellStyle39;
            this.sscPriceIntervalColumn.HeaderText = "PriceInterval";
            this.sscPriceIntervalColumn.Name = "sscPriceIntervalColumn";
            this.sscPriceIntervalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sscPriceIntervalColumn.Visible = false;
            // 
            // StockViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl);
            this.Name = "StockViewer";
            this.Size = new System.Drawing.Size(1152, 624);
            this.tabControl.ResumeLayout(false);
            this.productTabPage.ResumeLayout(false);
            this.productTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockViewerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryToolStrip)).EndInit();
            this.inventoryToolStrip.ResumeLayout(false);
            this.inventoryToolStrip.PerformLayout();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            this.stockMoveTabPage.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveInBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveInBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveOutBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fStockMoveInStockMoveOutBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveOutToolStrip)).EndInit();
            this.costTabControl.ResumeLayout(false);
            this.stockInCostTabPage.ResumeLayout(false);
            this.stockInCostTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockCostBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fStockMoveInStockCostBindingSource)).EndInit();
            this.stockCostBrowserToolStrip.ResumeLayout(false);
            this.stockCostBrowserToolStrip.PerformLayout();
            this.stockOutCostTabPage.ResumeLayout(false);
            this.stockOutCostTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveOutCostBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fStockMoveOutStockOutCostBindingSource)).EndInit();
            this.stockMoveOutBrowserToolStrip.ResumeLayout(false);
            this.stockMoveOutBrowserToolStrip.PerformLayout();
            this.stockStorageCostTabPage.ResumeLayout(false);
            this.stockStorageCostTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockStorageCostBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fStockMoveInStockStorageCostBindingSource)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.stockCostTabPage.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.newInvoiceToolStrip.ResumeLayout(false);
            this.newInvoiceToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.costInvoiceToolStrip)).EndInit();
            this.costInvoiceToolStrip.ResumeLayout(false);
            this.costInvoiceToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockCostInvoiceBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCostInvoiceBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage productTabPage;
        private System.Windows.Forms.TabPage stockMoveTabPage;
        private Custom.BrowserToolStrip inventoryToolStrip;
        /// <summary>
        /// Hidden in the designer; it is added to the inventory tool strip but never shown unless
        /// code sets Visible.
        /// </summary>
        private System.Windows.Forms.ToolStripButton updateFromDRANENEXButton;
        private System.Windows.Forms.Panel filterPanel;
        private Custom.CLabel productFilterLabel;
        private Custom.TextEdit productNameFilterTextEdit;
        private Custom.FComboBox productNameFilterTypeCombo;
        /// <summary>
        /// Starts checked, so the inventory filter by default shows only products currently on
        /// stock.
        /// </summary>
        private System.Windows.Forms.CheckBox onlyOnStockCheckBox;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Custom.BrowserToolStrip browserToolStrip1;
        /// <summary>
        /// EnforceConstraints is off, so child tables can hold rows whose parent is not loaded (for
        /// example under a filtered in-move fill) without Fill throwing; such rows simply never
        /// appear in the related grids.
        /// </summary>
        private StockViewerDataSet stockViewerDataSet;
        private System.Windows.Forms.BindingSource inventoryBindingSource;
        /// <summary>
        /// Every table adapter has ClearBeforeFill set, so each Fill replaces the table's rows
        /// instead of appending; refreshing one table does not duplicate rows.
        /// </summary>
        private StockViewerDataSetTableAdapters.InventoryTableAdapter inventoryTableAdapter;
        private Custom.BrowserToolStrip stockMoveOutToolStrip;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.BindingSource stockMoveInBindingSource;
        private StockViewerDataSetTableAdapters.StockMoveInTableAdapter stockMoveInTableAdapter;
        /// <summary>
        /// Child list of stockMoveInBindingSource through the fStockMoveInStockMoveOut relation, so
        /// the out-move grid shows only the moves of the in-move row selected on the left; it is
        /// empty when no in-move is current.
        /// </summary>
        private System.Windows.Forms.BindingSource fStockMoveInStockMoveOutBindingSource;
        private StockViewerDataSetTableAdapters.StockMoveOutTableAdapter stockMoveOutTableAdapter;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private StockViewerDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.Panel panel1;
        private Custom.CLabel cLabel1;
        private Custom.TextEdit smProductNameFilterTextEdit;
        private Custom.FComboBox smProductNameFilterTypeCombo;
        private Custom.CLabel cLabel3;
        private Custom.TextEdit hookFilterTextEdit;
        private Custom.FComboBox hookFilterTypeCombo;
        private Custom.CLabel cLabel2;
        private Custom.TextEdit identifierFilterTextEdit;
        private Custom.FComboBox identifierFilterTypeCombo;
        private System.Windows.Forms.TabPage stockCostTabPage;
        private Custom.BrowserToolStrip costInvoiceToolStrip;
        /// <summary>
        /// ShowInsert is off, yet a RecInsertCommand handler is wired; new invoices are created
        /// through the three buttons on newInvoiceToolStrip.
        /// </summary>
        private Custom.CBrowserGrid stockCostInvoiceBrowser;
        private System.Windows.Forms.Panel panel2;
        private Custom.CLabel cLabel5;
        private Custom.TextEdit cInvoiceNrFilterTextEdit;
        private Custom.FComboBox cInvoiceNrFilterComboBox;
        private Custom.CLabel cLabel9;
        private Custom.TextEdit cHookFilterTextEdit;
        private Custom.FComboBox cHookFilterComboBox;
        private System.Windows.Forms.BindingSource stockCostInvoiceBindingSource;
        private Custom.CLabel cLabel10;
        /// <summary>
        /// Items are fixed in order "Mindegy", "Nincs", "Van" with DropDownList style, so any code
        /// reading the filter by SelectedIndex depends on that order: 0 any, 1 none, 2 present.
        /// </summary>
        private System.Windows.Forms.ComboBox financePayableFilterCombo;
        private Custom.CLabel cLabel4;
        /// <summary>
        /// Items come from the Stock table through stockBindingSource, with Name shown and StockId
        /// as SelectedValue; until that table is filled the list is empty.
        /// </summary>
        private Custom.CComboBox stockFilterComboBox;
        private Custom.CBrowserGrid inventoryBrowser;
        private Custom.CBrowserGrid stockMoveInBrowser;
        /// <summary>
        /// Refresh is hidden here because the rows are a child view of the in-move grid; refreshing
        /// the in-moves reloads them.
        /// </summary>
        private Custom.CBrowserGrid stockMoveOutBrowser;
        /// <summary>
        /// Bound to stockMoveInBindingSource via the fStockMoveInStockCost relation; fixed costs
        /// follow the in-move selection and need StockMoveIn rows loaded first.
        /// </summary>
        private System.Windows.Forms.BindingSource fStockMoveInStockCostBindingSource;
        private StockViewerDataSetTableAdapters.StockCostTableAdapter stockCostTableAdapter;
        private System.Windows.Forms.ToolStrip stockCostBrowserToolStrip;
        private System.Windows.Forms.ToolStripButton addStockCostButton;
        private System.Windows.Forms.ToolStripButton editStockCostButton;
        private System.Windows.Forms.ToolStripButton deleteStockCostButton;
        private System.Windows.Forms.TabControl costTabControl;
        private System.Windows.Forms.TabPage stockInCostTabPage;
        private Custom.CBrowserGrid stockCostBrowser;
        private System.Windows.Forms.TabPage stockOutCostTabPage;
        private Custom.CBrowserGrid stockMoveOutCostBrowser;
        private System.Windows.Forms.ToolStrip stockMoveOutBrowserToolStrip;
        /// <summary>
        /// Chained one level deeper: bound to fStockMoveInStockMoveOutBindingSource, so release
        /// costs follow the selected out-move, which in turn follows the selected in-move.
        /// Rebinding the middle source breaks this grid too.
        /// </summary>
        private System.Windows.Forms.BindingSource fStockMoveOutStockOutCostBindingSource;
        private System.Windows.Forms.ToolStripButton addStockMoveOutCostButton;
        private System.Windows.Forms.ToolStripButton editStockMoveOutCostButton;
        private System.Windows.Forms.ToolStripButton deleteStockMoveOutCostButton;
        private StockViewerDataSetTableAdapters.StockCostInvoiceTableAdapter stockCostInvoiceTableAdapter;
        private System.Windows.Forms.ToolStripButton viewFinancePayableButton;
        private System.Windows.Forms.ToolStripButton newCostInvoiceButton;
        private StockViewerDataSetTableAdapters.StockOutCostTableAdapter stockOutCostTableAdapter;
        private System.Windows.Forms.ToolStrip newInvoiceToolStrip;
        private System.Windows.Forms.ToolStripButton newLotInvoiceButton;
        private System.Windows.Forms.TabPage stockStorageCostTabPage;
        private Custom.CBrowserGrid stockStorageCostBrowser;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton addStockStorageCostButton;
        private System.Windows.Forms.ToolStripButton editStockStorageCostButton;
        private System.Windows.Forms.ToolStripButton deleteStockStorageCostButton;
        /// <summary>
        /// Also a child of stockMoveInBindingSource, via fStockMoveInStockStorageCost; all three
        /// cost tabs share the same parent position.
        /// </summary>
        private System.Windows.Forms.BindingSource fStockMoveInStockStorageCostBindingSource;
        private StockViewerDataSetTableAdapters.StockStorageCostTableAdapter stockStorageCostTableAdapter;
        /// <summary>
        /// Hidden in the designer and has no Click handler wired here.
        /// </summary>
        private System.Windows.Forms.ToolStripButton ciViewAccrualButton;
        private Custom.CLabel cLabel6;
        private Custom.TextEdit cStockNameFilterTextEdit;
        private Custom.FComboBox cStockNameFilterComboBox;
        private Custom.CLabel cLabel7;
        private Custom.TextEdit cIdentifierInFilterTextEdit;
        private Custom.FComboBox cIdentifierInFilterComboBox;
        private System.Windows.Forms.ToolStripButton newStorageCostInvoiceButton;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Panel1 is fixed, so on resize the new-invoice buttons keep their width and only the
        /// browser tool strip grows or shrinks.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer3;
        private Custom.TextColumn stockNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn identifierInDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hOOKIdDataGridViewTextBoxColumn;
        private Custom.TextColumn stockMoveInIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockIdDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxYearIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productIdDataGridViewTextBoxColumn1;
        private Custom.DecimalColumn quantityDataGridViewTextBoxColumn;
        private Custom.DecimalColumn unitPriceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn deletedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lastUpdateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantityDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn productNameDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn identifierDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hOOKIdDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn deletedDataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveOutQuantityIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveOutIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveIdDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockIdDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxYearIdDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn productIdDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn lastUpdateDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productIdDataGridViewTextBoxColumn;
        private Custom.TextColumn costTypeNameColumn;
        /// <summary>
        /// Shows whole numbers while keeping four stored decimals; the same pattern holds for the
        /// out-cost, storage-cost and invoice price and quantity columns.
        /// </summary>
        private Custom.DecimalColumn calculatedUnitPriceColumn;
        private Custom.TextColumn descriptionColumn;
        private Custom.TextColumn stockCostStockCostIdColumn;
        private Custom.TextColumn collectorIdColumn;
        private Custom.TextColumn stockCostStockMoveInIdColumn;
        private Custom.TextColumn smocCostTypeNameColumn;
        private Custom.DecimalColumn smocCalculatedUnitPriceColumn;
        private Custom.TextColumn smocDescriptionColumn;
        private Custom.IntegerColumn smocStockOutCostIdColumn;
        private Custom.IntegerColumn smocCollectorIdColumn;
        private Custom.IntegerColumn smocStockMoveOutQuantityIdColumn;
        private Custom.TextColumn sscTypeNameColumn;
        private Custom.DateColumn sscStartDateDataColumn;
        private Custom.TextColumn sscIntervalNameColumn;
        private Custom.DecimalColumn sscUnitPriceColumn;
        private Custom.TextColumn sscDescriptionColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn costReportPerMonthColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn inlandColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn unrelatedColumn;
        private Custom.IntegerColumn sscStockStorageCostIdColumn;
        private Custom.IntegerColumn sscStockMoveInIdColumn;
        private Custom.IntegerColumn sscTypeIdColumn;
        private Custom.IntegerColumn sscPriceIntervalColumn;
        private Custom.TextColumn inventoryProductNameColumn;
        private Custom.TextColumn inventoryHOOKIdColumn;
        private Custom.TextColumn inventoryLOTnrColumn;
        private Custom.DecimalColumn inventoryTotalInColumn;
        /// <summary>
        /// Decimals is 0 with StoredDecimals 6 on the three inventory quantity columns, so a value
        /// like 12.345678 is kept at that precision and displayed rounded to a whole number.
        /// </summary>
        private Custom.DecimalColumn inventoryTotalOutColumn;
        private Custom.DecimalColumn inventoryStockQuantityColumn;
        /// <summary>
        /// Bound to the "Name" field of Inventory, not to StockName as the movement and invoice
        /// grids are.
        /// </summary>
        private Custom.TextColumn nStockNameColumn;
        private Custom.TextColumn sciIdentifierInColumn;
        private Custom.TextColumn sciStockNameColumn;
        private Custom.TextColumn sciHookColumn;
        private Custom.TextColumn sciCostNameColumn;
        private Custom.DecimalColumn sciQuantityColumn;
        private Custom.DecimalColumn sciBilledQuantityColumn;
        private Custom.DecimalColumn sciUnitPriceColumn;
        private Custom.DecimalColumn sciInvoiceUnitPriceColumn;
        private Custom.TextColumn sciCurrencyColumn;
        private Custom.TextColumn sciInvoicePartnerColumn;
        private Custom.TextColumn sciInvoiceNrColumn;
        private Custom.TextColumn sciDescriptionColumn;
        private Custom.IntegerColumn sciFinancePayableIdColumn;
        private Custom.IntegerColumn sciInvoicePartnerIdColumn;
        private Custom.IntegerColumn sciStockCostIdColumn;
        /// <summary>
        /// Unlike the other id columns this one is left visible, so StockCostInvoiceId appears in
        /// the invoice grid.
        /// </summary>
        private Custom.IntegerColumn sciIdColumn;
        private Custom.IntegerColumn sciStockMoveInIdColumn;
        /// <summary>
        /// Bound to TypeId and hidden; the invoice grid keeps the type so handlers can tell cost,
        /// release and storage invoices apart from the row alone.
        /// </summary>
        private Custom.IntegerColumn costsTypeIdColumn;
    }
}
