namespace RalbeRio.Manufacturing
{
    partial class ProductionUnitDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionUnitDialog));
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
            this.headerPanel = new System.Windows.Forms.Panel();
            this.productionUnitNameLabel = new System.Windows.Forms.Label();
            this.productionUnitNameEdit = new Jalsanex.Custom.TextEdit();
            this.productionUnitBindingSource = new System.Windows.Forms.BindingSource();
            this.productionUnitDataSet = new RalbeRio.Manufacturing.ProductionUnitDataSet();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.productionUnitVoucherFilePage = new System.Windows.Forms.TabPage();
            this.productionUnitVoucherFileGrid = new Jalsanex.Custom.CInputBrowser();
            this.fileTaxYearNameColumn = new Jalsanex.Custom.TextColumn();
            this.fileIsClosedColumn = new Jalsanex.Custom.LockStateColumn();
            this.fileIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.fileTaxYearIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.fileAvatarIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.productionUnitVoucherFileBindingSource = new System.Windows.Forms.BindingSource();
            this.productionUnitVoucherFileSeparator = new System.Windows.Forms.Panel();
            this.productionUnitVoucherFileToolStrip = new Jalsanex.Custom.InputBrowserToolStrip();
            this.productionUnitStockPage = new System.Windows.Forms.TabPage();
            this.productionUnitStockBrowser = new Jalsanex.Custom.CInputBrowser();
            this.stockIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.stockBindingSource = new System.Windows.Forms.BindingSource();
            this.puStockProductionUnitIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.productionUnitStockBindingSource = new System.Windows.Forms.BindingSource();
            this.productionUnitStockSeparator = new System.Windows.Forms.Panel();
            this.productionUnitStockTools = new Jalsanex.Custom.InputBrowserToolStrip();
            this.productionUnitManagerPage = new System.Windows.Forms.TabPage();
            this.productionUnitManagerGrid = new Jalsanex.Custom.CDataGrid();
            this.employeeIdColumn = new RalbeRio.Firm.UI.EmployeeColumn();
            this.fromDateColumn = new Jalsanex.Custom.DateColumn();
            this.toDateColumn = new Jalsanex.Custom.DateColumn();
            this.productionUnitIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.productionUnitManagerBindingSource = new System.Windows.Forms.BindingSource();
            this.productionUnitManagerSeparator = new System.Windows.Forms.Panel();
            this.productionUnitManagerTools = new Jalsanex.Custom.DataGridToolStrip();
            this.productionUnitTableAdapter = new RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.ProductionUnitTableAdapter();
            this.tableAdapterManager = new RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.TableAdapterManager();
            this.productionUnitManagerTableAdapter = new RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.ProductionUnitManagerTableAdapter();
            this.productionUnitVoucherFileTableAdapter = new RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.ProductionUnitVoucherFileTableAdapter();
            this.productionUnitStockTableAdapter = new RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.ProductionUnitStockTableAdapter();
            this.productionUnitStockProductTableAdapter = new RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.ProductionUnitStockProductTableAdapter();
            this.stockTableAdapter = new RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.StockTableAdapter();
            this.productionUnitStockProductBindingSource = new System.Windows.Forms.BindingSource();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.headerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitDataSet)).BeginInit();
            this.tabControl.SuspendLayout();
            this.productionUnitVoucherFilePage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitVoucherFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitVoucherFileToolStrip)).BeginInit();
            this.productionUnitStockPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitStockBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitStockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitStockTools)).BeginInit();
            this.productionUnitManagerPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitManagerGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitManagerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitManagerTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitStockProductBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.tabControl);
            this.DataPanel.Controls.Add(this.headerPanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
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
            // headerPanel
            // 
            resources.ApplyResources(this.headerPanel, "headerPanel");
            this.headerPanel.Controls.Add(this.productionUnitNameLabel);
            this.headerPanel.Controls.Add(this.productionUnitNameEdit);
            this.headerPanel.Name = "headerPanel";
            // 
            // productionUnitNameLabel
            // 
            resources.ApplyResources(this.productionUnitNameLabel, "productionUnitNameLabel");
            this.productionUnitNameLabel.Name = "productionUnitNameLabel";
            // 
            // productionUnitNameEdit
            // 
            this.productionUnitNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.productionUnitNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.productionUnitBindingSource, "Name", true));
            resources.ApplyResources(this.productionUnitNameEdit, "productionUnitNameEdit");
            this.productionUnitNameEdit.Name = "productionUnitNameEdit";
            // 
            // productionUnitBindingSource
            // 
            this.productionUnitBindingSource.DataMember = "ProductionUnit";
            this.productionUnitBindingSource.DataSource = this.productionUnitDataSet;
            // 
            // productionUnitDataSet
            // 
            this.productionUnitDataSet.DataSetName = "ProductionUnitDataSet";
            this.productionUnitDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.productionUnitVoucherFilePage);
            this.tabControl.Controls.Add(this.productionUnitStockPage);
            this.tabControl.Controls.Add(this.productionUnitManagerPage);
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            // 
            // productionUnitVoucherFilePage
            // 
            this.productionUnitVoucherFilePage.Controls.Add(this.productionUnitVoucherFileGrid);
            this.productionUnitVoucherFilePage.Controls.Add(this.productionUnitVoucherFileSeparator);
            this.productionUnitVoucherFilePage.Controls.Add(this.productionUnitVoucherFileToolStrip);
            resources.ApplyResources(this.productionUnitVoucherFilePage, "productionUnitVoucherFilePage");
            this.productionUnitVoucherFilePage.Name = "productionUnitVoucherFilePage";
            this.productionUnitVoucherFilePage.UseVisualStyleBackColor = true;
            // 
            // productionUnitVoucherFileGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.productionUnitVoucherFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.productionUnitVoucherFileGrid.AutoGenerateColumns = false;
            this.productionUnitVoucherFileGrid.BackgroundColor = System.Drawing.Color.White;
            this.productionUnitVoucherFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.productionUnitVoucherFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.productionUnitVoucherFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.productionUnitVoucherFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fileTaxYearNameColumn,
            this.fileIsClosedColumn,
            this.fileIdColumn,
            this.fileTaxYearIdColumn,
            this.fileAvatarIdColumn});
            this.productionUnitVoucherFileGrid.DataSource = this.productionUnitVoucherFileBindingSource;
            resources.ApplyResources(this.productionUnitVoucherFileGrid, "productionUnitVoucherFileGrid");
            this.productionUnitVoucherFileGrid.MultiSelect = false;
            this.productionUnitVoucherFileGrid.Name = "productionUnitVoucherFileGrid";
            this.productionUnitVoucherFileGrid.ReadOnly = true;
            this.productionUnitVoucherFileGrid.RecInsertCommand += new System.EventHandler(this.puVoucherFileBrowserGrid_RecInsertCommand);
            this.productionUnitVoucherFileGrid.RecOpenCommand += new System.EventHandler(this.puVoucherFileBrowserGrid_RecOpenCommand);
            this.productionUnitVoucherFileGrid.RecDeleteCommand += new System.EventHandler(this.puVoucherFileBrowserGrid_RecDeleteCommand);
            this.productionUnitVoucherFileGrid.Sorted += new System.EventHandler(this.puVoucherFileBrowserGrid_Sorted);
            // 
            // fileTaxYearNameColumn
            // 
            this.fileTaxYearNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.fileTaxYearNameColumn.DataPropertyName = "TaxYearName";
            resources.ApplyResources(this.fileTaxYearNameColumn, "fileTaxYearNameColumn");
            this.fileTaxYearNameColumn.Name = "fileTaxYearNameColumn";
            this.fileTaxYearNameColumn.ReadOnly = true;
            // 
            // fileIsClosedColumn
            // 
            this.fileIsClosedColumn.DataPropertyName = "IsClosed";
            resources.ApplyResources(this.fileIsClosedColumn, "fileIsClosedColumn");
            this.fileIsClosedColumn.Name = "fileIsClosedColumn";
            this.fileIsClosedColumn.ReadOnly = true;
            this.fileIsClosedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fileIdColumn
            // 
            this.fileIdColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.fileIdColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.fileIdColumn, "fileIdColumn");
            this.fileIdColumn.Name = "fileIdColumn";
            this.fileIdColumn.ReadOnly = true;
            this.fileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fileTaxYearIdColumn
            // 
            this.fileTaxYearIdColumn.DataPropertyName = "TaxYearId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.fileTaxYearIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.fileTaxYearIdColumn, "fileTaxYearIdColumn");
            this.fileTaxYearIdColumn.Name = "fileTaxYearIdColumn";
            this.fileTaxYearIdColumn.ReadOnly = true;
            this.fileTaxYearIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fileAvatarIdColumn
            // 
            this.fileAvatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.fileAvatarIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.fileAvatarIdColumn, "fileAvatarIdColumn");
            this.fileAvatarIdColumn.Name = "fileAvatarIdColumn";
            this.fileAvatarIdColumn.ReadOnly = true;
            this.fileAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productionUnitVoucherFileBindingSource
            // 
            this.productionUnitVoucherFileBindingSource.DataMember = "ProductionUnitVoucherFile";
            this.productionUnitVoucherFileBindingSource.DataSource = this.productionUnitDataSet;
            // 
            // productionUnitVoucherFileSeparator
            // 
            this.productionUnitVoucherFileSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.productionUnitVoucherFileSeparator, "productionUnitVoucherFileSeparator");
            this.productionUnitVoucherFileSeparator.Name = "productionUnitVoucherFileSeparator";
            // 
            // productionUnitVoucherFileToolStrip
            // 
            this.productionUnitVoucherFileToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.productionUnitVoucherFileToolStrip, "productionUnitVoucherFileToolStrip");
            this.productionUnitVoucherFileToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.productionUnitVoucherFileToolStrip.InputBrowser = this.productionUnitVoucherFileGrid;
            this.productionUnitVoucherFileToolStrip.Name = "productionUnitVoucherFileToolStrip";
            this.productionUnitVoucherFileToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // productionUnitStockPage
            // 
            this.productionUnitStockPage.Controls.Add(this.productionUnitStockBrowser);
            this.productionUnitStockPage.Controls.Add(this.productionUnitStockSeparator);
            this.productionUnitStockPage.Controls.Add(this.productionUnitStockTools);
            resources.ApplyResources(this.productionUnitStockPage, "productionUnitStockPage");
            this.productionUnitStockPage.Name = "productionUnitStockPage";
            this.productionUnitStockPage.UseVisualStyleBackColor = true;
            // 
            // productionUnitStockBrowser
            // 
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.productionUnitStockBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.productionUnitStockBrowser.AutoGenerateColumns = false;
            this.productionUnitStockBrowser.BackgroundColor = System.Drawing.Color.White;
            this.productionUnitStockBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.productionUnitStockBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.productionUnitStockBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.productionUnitStockBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.stockIdColumn,
            this.puStockProductionUnitIdColumn});
            this.productionUnitStockBrowser.DataSource = this.productionUnitStockBindingSource;
            resources.ApplyResources(this.productionUnitStockBrowser, "productionUnitStockBrowser");
            this.productionUnitStockBrowser.MultiSelect = false;
            this.productionUnitStockBrowser.Name = "productionUnitStockBrowser";
            this.productionUnitStockBrowser.RecInsertCommand += new System.EventHandler(this.puStockBrowser_RecInsertCommand);
            this.productionUnitStockBrowser.RecOpenCommand += new System.EventHandler(this.puStockBrowser_RecOpenCommand);
            this.productionUnitStockBrowser.RecDeleteCommand += new System.EventHandler(this.puStockBrowser_RecDeleteCommand);
            this.productionUnitStockBrowser.Sorted += new System.EventHandler(this.puStockBrowser_Sorted);
            // 
            // stockIdColumn
            // 
            this.stockIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.stockIdColumn.DataPropertyName = "StockId";
            this.stockIdColumn.DataSource = this.stockBindingSource;
            this.stockIdColumn.DisplayMember = "Name";
            this.stockIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.stockIdColumn, "stockIdColumn");
            this.stockIdColumn.Name = "stockIdColumn";
            this.stockIdColumn.ReadOnly = true;
            this.stockIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.stockIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.stockIdColumn.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.productionUnitDataSet;
            // 
            // puStockProductionUnitIdColumn
            // 
            this.puStockProductionUnitIdColumn.DataPropertyName = "ProductionUnitId";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.puStockProductionUnitIdColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.puStockProductionUnitIdColumn, "puStockProductionUnitIdColumn");
            this.puStockProductionUnitIdColumn.Name = "puStockProductionUnitIdColumn";
            this.puStockProductionUnitIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productionUnitStockBindingSource
            // 
            this.productionUnitStockBindingSource.DataMember = "ProductionUnitStock";
            this.productionUnitStockBindingSource.DataSource = this.productionUnitDataSet;
            // 
            // productionUnitStockSeparator
            // 
            this.productionUnitStockSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.productionUnitStockSeparator, "productionUnitStockSeparator");
            this.productionUnitStockSeparator.Name = "productionUnitStockSeparator";
            // 
            // productionUnitStockTools
            // 
            this.productionUnitStockTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.productionUnitStockTools, "productionUnitStockTools");
            this.productionUnitStockTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.productionUnitStockTools.InputBrowser = this.productionUnitStockBrowser;
            this.productionUnitStockTools.Name = "productionUnitStockTools";
            this.productionUnitStockTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // productionUnitManagerPage
            // 
            this.productionUnitManagerPage.Controls.Add(this.productionUnitManagerGrid);
            this.productionUnitManagerPage.Controls.Add(this.productionUnitManagerSeparator);
            this.productionUnitManagerPage.Controls.Add(this.productionUnitManagerTools);
            resources.ApplyResources(this.productionUnitManagerPage, "productionUnitManagerPage");
            this.productionUnitManagerPage.Name = "productionUnitManagerPage";
            this.productionUnitManagerPage.UseVisualStyleBackColor = true;
            // 
            // productionUnitManagerGrid
            // 
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.productionUnitManagerGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.productionUnitManagerGrid.AutoGenerateColumns = false;
            this.productionUnitManagerGrid.BackgroundColor = System.Drawing.Color.White;
            this.productionUnitManagerGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.productionUnitManagerGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.productionUnitManagerGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.productionUnitManagerGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.employeeIdColumn,
            this.fromDateColumn,
            this.toDateColumn,
            this.productionUnitIdColumn});
            this.productionUnitManagerGrid.DataSource = this.productionUnitManagerBindingSource;
            resources.ApplyResources(this.productionUnitManagerGrid, "productionUnitManagerGrid");
            this.productionUnitManagerGrid.MultiSelect = false;
            this.productionUnitManagerGrid.Name = "productionUnitManagerGrid";
            // 
            // employeeIdColumn
            // 
            this.employeeIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.employeeIdColumn.DataPropertyName = "EmployeeId";
            resources.ApplyResources(this.employeeIdColumn, "employeeIdColumn");
            this.employeeIdColumn.Name = "employeeIdColumn";
            this.employeeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fromDateColumn
            // 
            this.fromDateColumn.DataPropertyName = "FromDate";
            resources.ApplyResources(this.fromDateColumn, "fromDateColumn");
            this.fromDateColumn.Name = "fromDateColumn";
            this.fromDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // toDateColumn
            // 
            this.toDateColumn.DataPropertyName = "ToDate";
            resources.ApplyResources(this.toDateColumn, "toDateColumn");
            this.toDateColumn.Name = "toDateColumn";
            this.toDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productionUnitIdColumn
            // 
            this.productionUnitIdColumn.DataPropertyName = "ProductionUnitId";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.productionUnitIdColumn.DefaultCellStyle = dataGridViewCellStyle11;
            resources.ApplyResources(this.productionUnitIdColumn, "productionUnitIdColumn");
            this.productionUnitIdColumn.Name = "productionUnitIdColumn";
            this.productionUnitIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productionUnitManagerBindingSource
            // 
            this.productionUnitManagerBindingSource.DataMember = "ProductionUnitManager";
            this.productionUnitManagerBindingSource.DataSource = this.productionUnitDataSet;
            // 
            // productionUnitManagerSeparator
            // 
            this.productionUnitManagerSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.productionUnitManagerSeparator, "productionUnitManagerSeparator");
            this.productionUnitManagerSeparator.Name = "productionUnitManagerSeparator";
            // 
            // productionUnitManagerTools
            // 
            this.productionUnitManagerTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.productionUnitManagerTools.DataGrid = this.productionUnitManagerGrid;
            resources.ApplyResources(this.productionUnitManagerTools, "productionUnitManagerTools");
            this.productionUnitManagerTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.productionUnitManagerTools.Name = "productionUnitManagerTools";
            this.productionUnitManagerTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // productionUnitTableAdapter
            // 
            this.productionUnitTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ProductionUnitManagerTableAdapter = null;
            this.tableAdapterManager.ProductionUnitStockProductTableAdapter = null;
            this.tableAdapterManager.ProductionUnitStockTableAdapter = null;
            this.tableAdapterManager.ProductionUnitTableAdapter = this.productionUnitTableAdapter;
            this.tableAdapterManager.ProductionUnitVoucherFileTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // productionUnitManagerTableAdapter
            // 
            this.productionUnitManagerTableAdapter.ClearBeforeFill = true;
            // 
            // productionUnitVoucherFileTableAdapter
            // 
            this.productionUnitVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // productionUnitStockTableAdapter
            // 
            this.productionUnitStockTableAdapter.ClearBeforeFill = true;
            // 
            // productionUnitStockProductTableAdapter
            // 
            this.productionUnitStockProductTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // productionUnitStockProductBindingSource
            // 
            this.productionUnitStockProductBindingSource.DataMember = "ProductionUnitStockProduct";
            this.productionUnitStockProductBindingSource.DataSource = this.productionUnitDataSet;
            // 
            // ProductionUnitDialog
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "ProductionUnitDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitDataSet)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.productionUnitVoucherFilePage.ResumeLayout(false);
            this.productionUnitVoucherFilePage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitVoucherFileGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitVoucherFileToolStrip)).EndInit();
            this.productionUnitStockPage.ResumeLayout(false);
            this.productionUnitStockPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitStockBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitStockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitStockTools)).EndInit();
            this.productionUnitManagerPage.ResumeLayout(false);
            this.productionUnitManagerPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitManagerGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitManagerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitManagerTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitStockProductBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage productionUnitManagerPage;
        private System.Windows.Forms.TabPage productionUnitStockPage;
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.TabPage productionUnitVoucherFilePage;
        private Jalsanex.Custom.TextEdit productionUnitNameEdit;
        private ProductionUnitDataSet productionUnitDataSet;
        private System.Windows.Forms.BindingSource productionUnitBindingSource;
        private RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.ProductionUnitTableAdapter productionUnitTableAdapter;
        private RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private Jalsanex.Custom.CDataGrid productionUnitManagerGrid;
        private Jalsanex.Custom.DataGridToolStrip productionUnitManagerTools;
        private Jalsanex.Custom.CInputBrowser productionUnitVoucherFileGrid;
        private System.Windows.Forms.BindingSource productionUnitManagerBindingSource;
        private RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.ProductionUnitManagerTableAdapter productionUnitManagerTableAdapter;
        private System.Windows.Forms.BindingSource productionUnitVoucherFileBindingSource;
        private RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.ProductionUnitVoucherFileTableAdapter productionUnitVoucherFileTableAdapter;
        private Jalsanex.Custom.TextColumn fileTaxYearNameColumn;
        private Jalsanex.Custom.LockStateColumn fileIsClosedColumn;
        private Jalsanex.Custom.IntegerColumn fileIdColumn;
        private Jalsanex.Custom.IntegerColumn fileTaxYearIdColumn;
        private Jalsanex.Custom.IntegerColumn fileAvatarIdColumn;
        private Jalsanex.Custom.InputBrowserToolStrip productionUnitVoucherFileToolStrip;
        private System.Windows.Forms.Panel productionUnitVoucherFileSeparator;
        private System.Windows.Forms.BindingSource productionUnitStockBindingSource;
        private RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.ProductionUnitStockTableAdapter productionUnitStockTableAdapter;
        private RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.ProductionUnitStockProductTableAdapter productionUnitStockProductTableAdapter;
        private System.Windows.Forms.Panel productionUnitStockSeparator;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Manufacturing.ProductionUnitDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private Jalsanex.Custom.InputBrowserToolStrip productionUnitStockTools;
        private Jalsanex.Custom.CInputBrowser productionUnitStockBrowser;
        private System.Windows.Forms.DataGridViewComboBoxColumn stockIdColumn;
        private Jalsanex.Custom.IntegerColumn puStockProductionUnitIdColumn;
        private System.Windows.Forms.Label productionUnitNameLabel;
        private System.Windows.Forms.BindingSource productionUnitStockProductBindingSource;
        private System.Windows.Forms.Panel productionUnitManagerSeparator;
        private RalbeRio.Firm.UI.EmployeeColumn employeeIdColumn;
        private Jalsanex.Custom.DateColumn fromDateColumn;
        private Jalsanex.Custom.DateColumn toDateColumn;
        private Jalsanex.Custom.IntegerColumn productionUnitIdColumn;
    }
}
