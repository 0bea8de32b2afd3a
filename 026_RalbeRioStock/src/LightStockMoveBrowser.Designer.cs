namespace RalbeRio.Stock {

    partial class LightStockMoveBrowser {

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LightStockMoveBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.moveDateColumn = new Jalsanex.Custom.DateColumn();
            this.sideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.isGeneratedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.voucherStateColumn = new Jalsanex.Custom.VoucherStateColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.referenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliveryVoucherColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockActivityColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockMoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lightStockMoveBrowserDataSet = new RalbeRio.Stock.LightStockMoveBrowserDataSet();
            this.BrowserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.deliverySeparator = new System.Windows.Forms.ToolStripSeparator();
            this.deliveryBtn = new System.Windows.Forms.ToolStripButton();
            this.cancellationSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.cancellationBtn = new System.Windows.Forms.ToolStripButton();
            this.stockFilterLabel = new Jalsanex.Custom.CLabel();
            this.stockFilterCombo = new Jalsanex.Custom.CComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearFilter = new Jalsanex.Custom.CLabel();
            this.stockVoucherFileFilterCombo = new Jalsanex.Custom.CComboBox();
            this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherNumFilterLabel = new Jalsanex.Custom.CLabel();
            this.referenceFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.referenceFilterEdit = new Jalsanex.Custom.TextEdit();
            this.stockTableAdapter = new RalbeRio.Stock.LightStockMoveBrowserDataSetTableAdapters.StockTableAdapter();
            this.stockVoucherFileTableAdapter = new RalbeRio.Stock.LightStockMoveBrowserDataSetTableAdapters.StockVoucherFileTableAdapter();
            this.stockMoveTableAdapter = new RalbeRio.Stock.LightStockMoveBrowserDataSetTableAdapters.StockMoveTableAdapter();
            this.sideFilterLabel = new Jalsanex.Custom.CLabel();
            this.sideFilterCombo = new Jalsanex.Custom.CComboBox();
            this.nameFilterLabel = new Jalsanex.Custom.CLabel();
            this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.toolsSplitContainer = new System.Windows.Forms.SplitContainer();
            this.insertTools = new System.Windows.Forms.ToolStrip();
            this.recInsertInputStripBtn = new System.Windows.Forms.ToolStripSplitButton();
            this.recInsertInputMultiStripBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.recInsertOutputStripBtn = new System.Windows.Forms.ToolStripSplitButton();
            this.recInsertOutputMultiStripBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.VoucherLabel = new Jalsanex.Custom.CLabel();
            this.voucherFilterEdit = new Jalsanex.Custom.TextEdit();
            this.voucherFilterCombo = new Jalsanex.Custom.FComboBox();
            this.DeliveryLabel = new Jalsanex.Custom.CLabel();
            this.deliveryFilterEdit = new Jalsanex.Custom.TextEdit();
            this.deliveryFilterCombo = new Jalsanex.Custom.FComboBox();
            this.stockMoveReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockReportDataSet = new StockReportDataSet();
            this.stockMoveReportTableAdapter = new RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter();
            this.toDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.fromDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.periodFilterLabel = new Jalsanex.Custom.CLabel();
            this.periodFilterSeparatorLabel = new System.Windows.Forms.Label();
            this.stockActivityFilterCombo = new Jalsanex.Custom.CComboBox();
            this.stockActivityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockActivityFilterLabel = new Jalsanex.Custom.CLabel();
            this.stockActivityTableAdapter = new RalbeRio.Stock.LightStockMoveBrowserDataSetTableAdapters.StockActivityTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lightStockMoveBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
            this.BrowserTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
            this.toolsSplitContainer.Panel1.SuspendLayout();
            this.toolsSplitContainer.Panel2.SuspendLayout();
            this.toolsSplitContainer.SuspendLayout();
            this.insertTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.stockActivityFilterCombo);
            this.FilterPanel.Controls.Add(this.stockActivityFilterLabel);
            this.FilterPanel.Controls.Add(this.toDateFilterEdit);
            this.FilterPanel.Controls.Add(this.fromDateFilterEdit);
            this.FilterPanel.Controls.Add(this.periodFilterLabel);
            this.FilterPanel.Controls.Add(this.periodFilterSeparatorLabel);
            this.FilterPanel.Controls.Add(this.DeliveryLabel);
            this.FilterPanel.Controls.Add(this.deliveryFilterEdit);
            this.FilterPanel.Controls.Add(this.deliveryFilterCombo);
            this.FilterPanel.Controls.Add(this.VoucherLabel);
            this.FilterPanel.Controls.Add(this.voucherFilterEdit);
            this.FilterPanel.Controls.Add(this.voucherFilterCombo);
            this.FilterPanel.Controls.Add(this.toolsSplitContainer);
            this.FilterPanel.Controls.Add(this.nameFilterLabel);
            this.FilterPanel.Controls.Add(this.nameFilterEdit);
            this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.sideFilterCombo);
            this.FilterPanel.Controls.Add(this.sideFilterLabel);
            this.FilterPanel.Controls.Add(this.voucherNumFilterLabel);
            this.FilterPanel.Controls.Add(this.referenceFilterEdit);
            this.FilterPanel.Controls.Add(this.referenceFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.stockVoucherFileFilterCombo);
            this.FilterPanel.Controls.Add(this.taxYearFilter);
            this.FilterPanel.Controls.Add(this.stockFilterCombo);
            this.FilterPanel.Controls.Add(this.stockFilterLabel);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.stockFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockVoucherFileFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.referenceFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.referenceFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.sideFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.sideFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toolsSplitContainer, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VoucherLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.deliveryFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.deliveryFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DeliveryLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.periodFilterSeparatorLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.periodFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockActivityFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockActivityFilterCombo, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.moveDateColumn,
            this.sideColumn,
            this.isGeneratedColumn,
            this.voucherStateColumn,
            this.nameColumn,
            this.referenceColumn,
            this.voucherNumColumn,
            this.deliveryVoucherColumn,
            this.stockActivityColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.stockMoveBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ReadOnly = true;
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpenMulti = true;
            this.Browser.ShowSave = true;
            this.Browser.ShowView = true;
            this.Browser.TopCount = 100;
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
            this.Browser.SaveCommand += new System.EventHandler(this.Browser_SaveCommand);
            // 
            // moveDateColumn
            // 
            this.moveDateColumn.DataPropertyName = "MoveDate";
            resources.ApplyResources(this.moveDateColumn, "moveDateColumn");
            this.moveDateColumn.Name = "moveDateColumn";
            this.moveDateColumn.ReadOnly = true;
            this.moveDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sideColumn
            // 
            this.sideColumn.DataPropertyName = "Side";
            this.sideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.sideColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.sideColumn, "sideColumn");
            this.sideColumn.Name = "sideColumn";
            this.sideColumn.ReadOnly = true;
            this.sideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // isGeneratedColumn
            // 
            this.isGeneratedColumn.DataPropertyName = "IsGenerated";
            resources.ApplyResources(this.isGeneratedColumn, "isGeneratedColumn");
            this.isGeneratedColumn.Name = "isGeneratedColumn";
            this.isGeneratedColumn.ReadOnly = true;
            // 
            // voucherStateColumn
            // 
            this.voucherStateColumn.DataPropertyName = "VoucherState";
            resources.ApplyResources(this.voucherStateColumn, "voucherStateColumn");
            this.voucherStateColumn.Name = "voucherStateColumn";
            this.voucherStateColumn.ReadOnly = true;
            this.voucherStateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.voucherStateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            // 
            // referenceColumn
            // 
            this.referenceColumn.DataPropertyName = "Reference";
            resources.ApplyResources(this.referenceColumn, "referenceColumn");
            this.referenceColumn.Name = "referenceColumn";
            this.referenceColumn.ReadOnly = true;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            // 
            // deliveryVoucherColumn
            // 
            this.deliveryVoucherColumn.DataPropertyName = "DeliveryVoucher";
            resources.ApplyResources(this.deliveryVoucherColumn, "deliveryVoucherColumn");
            this.deliveryVoucherColumn.Name = "deliveryVoucherColumn";
            this.deliveryVoucherColumn.ReadOnly = true;
            // 
            // stockActivityColumn
            // 
            this.stockActivityColumn.DataPropertyName = "StockActivityName";
            resources.ApplyResources(this.stockActivityColumn, "stockActivityColumn");
            this.stockActivityColumn.Name = "stockActivityColumn";
            this.stockActivityColumn.ReadOnly = true;
            this.stockActivityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            // 
            // stockMoveBindingSource
            // 
            this.stockMoveBindingSource.DataMember = "StockMove";
            this.stockMoveBindingSource.DataSource = this.lightStockMoveBrowserDataSet;
            // 
            // lightStockMoveBrowserDataSet
            // 
            this.lightStockMoveBrowserDataSet.DataSetName = "LightStockMoveBrowserDataSet";
            this.lightStockMoveBrowserDataSet.EnforceConstraints = false;
            this.lightStockMoveBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // BrowserTools
            // 
            this.BrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.BrowserTools.BrowserGrid = this.Browser;
            this.BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.BrowserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deliverySeparator,
            this.deliveryBtn,
            this.cancellationSeparator,
            this.cancellationBtn});
            resources.ApplyResources(this.BrowserTools, "BrowserTools");
            this.BrowserTools.Name = "BrowserTools";
            this.BrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // deliverySeparator
            // 
            this.deliverySeparator.Name = "deliverySeparator";
            resources.ApplyResources(this.deliverySeparator, "deliverySeparator");
            // 
            // deliveryBtn
            // 
            this.deliveryBtn.Image = global::RalbeRio.Stock.Properties.Resources.delivery;
            resources.ApplyResources(this.deliveryBtn, "deliveryBtn");
            this.deliveryBtn.Name = "deliveryBtn";
            this.deliveryBtn.Click += new System.EventHandler(this.deliveryBtn_Click);
            // 
            // cancellationSeparator
            // 
            this.cancellationSeparator.Name = "cancellationSeparator";
            resources.ApplyResources(this.cancellationSeparator, "cancellationSeparator");
            // 
            // cancellationBtn
            // 
            this.cancellationBtn.Image = global::RalbeRio.Stock.Properties.Resources.storno;
            resources.ApplyResources(this.cancellationBtn, "cancellationBtn");
            this.cancellationBtn.Name = "cancellationBtn";
            this.cancellationBtn.Click += new System.EventHandler(this.cancellationBtn_Click);
            // 
            // stockFilterLabel
            // 
            resources.ApplyResources(this.stockFilterLabel, "stockFilterLabel");
            this.stockFilterLabel.Name = "stockFilterLabel";
            // 
            // stockFilterCombo
            // 
            this.stockFilterCombo.DataSource = this.stockBindingSource;
            this.stockFilterCombo.DisplayMember = "Name";
            this.stockFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockFilterCombo, "stockFilterCombo");
            this.stockFilterCombo.Name = "stockFilterCombo";
            this.stockFilterCombo.ValueMember = "Id";
            this.stockFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.stockFilterCombo_SelectionChangeCommitted);
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.lightStockMoveBrowserDataSet;
            // 
            // taxYearFilter
            // 
            resources.ApplyResources(this.taxYearFilter, "taxYearFilter");
            this.taxYearFilter.Name = "taxYearFilter";
            // 
            // stockVoucherFileFilterCombo
            // 
            this.stockVoucherFileFilterCombo.DataSource = this.stockVoucherFileBindingSource;
            this.stockVoucherFileFilterCombo.DisplayMember = "TaxYearName";
            this.stockVoucherFileFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockVoucherFileFilterCombo, "stockVoucherFileFilterCombo");
            this.stockVoucherFileFilterCombo.Name = "stockVoucherFileFilterCombo";
            this.stockVoucherFileFilterCombo.ValueMember = "Id";
            // 
            // stockVoucherFileBindingSource
            // 
            this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
            this.stockVoucherFileBindingSource.DataSource = this.lightStockMoveBrowserDataSet;
            // 
            // voucherNumFilterLabel
            // 
            resources.ApplyResources(this.voucherNumFilterLabel, "voucherNumFilterLabel");
            this.voucherNumFilterLabel.Name = "voucherNumFilterLabel";
            // 
            // referenceFilterTypeCombo
            // 
            resources.ApplyResources(this.referenceFilterTypeCombo, "referenceFilterTypeCombo");
            this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
            // 
            // referenceFilterEdit
            // 
            this.referenceFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.referenceFilterEdit, "referenceFilterEdit");
            this.referenceFilterEdit.Name = "referenceFilterEdit";
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherFileTableAdapter
            // 
            this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveTableAdapter
            // 
            this.stockMoveTableAdapter.ClearBeforeFill = true;
            // 
            // sideFilterLabel
            // 
            resources.ApplyResources(this.sideFilterLabel, "sideFilterLabel");
            this.sideFilterLabel.Name = "sideFilterLabel";
            // 
            // sideFilterCombo
            // 
            this.sideFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sideFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.sideFilterCombo, "sideFilterCombo");
            this.sideFilterCombo.Name = "sideFilterCombo";
            // 
            // nameFilterLabel
            // 
            resources.ApplyResources(this.nameFilterLabel, "nameFilterLabel");
            this.nameFilterLabel.Name = "nameFilterLabel";
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
            this.nameFilterEdit.Name = "nameFilterEdit";
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            // 
            // toolsSplitContainer
            // 
            resources.ApplyResources(this.toolsSplitContainer, "toolsSplitContainer");
            this.toolsSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.toolsSplitContainer.Name = "toolsSplitContainer";
            // 
            // toolsSplitContainer.Panel1
            // 
            this.toolsSplitContainer.Panel1.Controls.Add(this.insertTools);
            // 
            // toolsSplitContainer.Panel2
            // 
            this.toolsSplitContainer.Panel2.Controls.Add(this.BrowserTools);
            // 
            // insertTools
            // 
            this.insertTools.BackColor = System.Drawing.Color.Transparent;
            this.insertTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.insertTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.recInsertInputStripBtn,
            this.recInsertOutputStripBtn,
            this.toolStripSeparator1});
            resources.ApplyResources(this.insertTools, "insertTools");
            this.insertTools.Name = "insertTools";
            this.insertTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // recInsertInputStripBtn
            // 
            this.recInsertInputStripBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.recInsertInputMultiStripBtn});
            this.recInsertInputStripBtn.Image = global::RalbeRio.Stock.Properties.Resources.rec_insert;
            resources.ApplyResources(this.recInsertInputStripBtn, "recInsertInputStripBtn");
            this.recInsertInputStripBtn.Name = "recInsertInputStripBtn";
            this.recInsertInputStripBtn.ButtonClick += new System.EventHandler(this.recInsertInputStripBtn_ButtonClick);
            // 
            // recInsertInputMultiStripBtn
            // 
            this.recInsertInputMultiStripBtn.Image = global::RalbeRio.Stock.Properties.Resources.rec_insert_multi;
            this.recInsertInputMultiStripBtn.Name = "recInsertInputMultiStripBtn";
            resources.ApplyResources(this.recInsertInputMultiStripBtn, "recInsertInputMultiStripBtn");
            this.recInsertInputMultiStripBtn.Click += new System.EventHandler(this.recInsertInputMultiStripBtn_Click);
            // 
            // recInsertOutputStripBtn
            // 
            this.recInsertOutputStripBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.recInsertOutputMultiStripBtn});
            this.recInsertOutputStripBtn.Image = global::RalbeRio.Stock.Properties.Resources.rec_insert;
            resources.ApplyResources(this.recInsertOutputStripBtn, "recInsertOutputStripBtn");
            this.recInsertOutputStripBtn.Name = "recInsertOutputStripBtn";
            this.recInsertOutputStripBtn.ButtonClick += new System.EventHandler(this.recInsertOutputStripBtn_ButtonClick);
            // 
            // recInsertOutputMultiStripBtn
            // 
            this.recInsertOutputMultiStripBtn.Image = global::RalbeRio.Stock.Properties.Resources.rec_insert_multi;
            this.recInsertOutputMultiStripBtn.Name = "recInsertOutputMultiStripBtn";
            resources.ApplyResources(this.recInsertOutputMultiStripBtn, "recInsertOutputMultiStripBtn");
            this.recInsertOutputMultiStripBtn.Click += new System.EventHandler(this.recInsertOutputMultiStripBtn_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // VoucherLabel
            // 
            resources.ApplyResources(this.VoucherLabel, "VoucherLabel");
            this.VoucherLabel.Name = "VoucherLabel";
            // 
            // voucherFilterEdit
            // 
            this.voucherFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.voucherFilterEdit, "voucherFilterEdit");
            this.voucherFilterEdit.Name = "voucherFilterEdit";
            // 
            // voucherFilterCombo
            // 
            resources.ApplyResources(this.voucherFilterCombo, "voucherFilterCombo");
            this.voucherFilterCombo.Name = "voucherFilterCombo";
            // 
            // DeliveryLabel
            // 
            resources.ApplyResources(this.DeliveryLabel, "DeliveryLabel");
            this.DeliveryLabel.Name = "DeliveryLabel";
            // 
            // deliveryFilterEdit
            // 
            this.deliveryFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.deliveryFilterEdit, "deliveryFilterEdit");
            this.deliveryFilterEdit.Name = "deliveryFilterEdit";
            // 
            // deliveryFilterCombo
            // 
            resources.ApplyResources(this.deliveryFilterCombo, "deliveryFilterCombo");
            this.deliveryFilterCombo.Name = "deliveryFilterCombo";
            // 
            // stockMoveReportBindingSource
            // 
            this.stockMoveReportBindingSource.DataMember = "StockMoveReport";
            this.stockMoveReportBindingSource.DataSource = this.stockReportDataSet;
            // 
            // stockReportDataSet
            // 
            this.stockReportDataSet.DataSetName = "StockReportDataSet";
            this.stockReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockMoveReportTableAdapter
            // 
            this.stockMoveReportTableAdapter.ClearBeforeFill = true;
            // 
            // toDateFilterEdit
            // 
            this.toDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toDateFilterEdit, "toDateFilterEdit");
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            // 
            // fromDateFilterEdit
            // 
            this.fromDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromDateFilterEdit, "fromDateFilterEdit");
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
            // 
            // periodFilterLabel
            // 
            resources.ApplyResources(this.periodFilterLabel, "periodFilterLabel");
            this.periodFilterLabel.Name = "periodFilterLabel";
            // 
            // periodFilterSeparatorLabel
            // 
            resources.ApplyResources(this.periodFilterSeparatorLabel, "periodFilterSeparatorLabel");
            this.periodFilterSeparatorLabel.Name = "periodFilterSeparatorLabel";
            // 
            // stockActivityFilterCombo
            // 
            this.stockActivityFilterCombo.DataSource = this.stockActivityBindingSource;
            this.stockActivityFilterCombo.DisplayMember = "Name";
            this.stockActivityFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockActivityFilterCombo, "stockActivityFilterCombo");
            this.stockActivityFilterCombo.Name = "stockActivityFilterCombo";
            this.stockActivityFilterCombo.ValueMember = "Id";
            // 
            // stockActivityBindingSource
            // 
            this.stockActivityBindingSource.DataMember = "StockActivity";
            this.stockActivityBindingSource.DataSource = this.lightStockMoveBrowserDataSet;
            // 
            // stockActivityFilterLabel
            // 
            resources.ApplyResources(this.stockActivityFilterLabel, "stockActivityFilterLabel");
            this.stockActivityFilterLabel.Name = "stockActivityFilterLabel";
            // 
            // stockActivityTableAdapter
            // 
            this.stockActivityTableAdapter.ClearBeforeFill = true;
            // 
            // LightStockMoveBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "LightStockMoveBrowser";
            this.Shown += new System.EventHandler(this.StockMoveBrowser_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lightStockMoveBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
            this.BrowserTools.ResumeLayout(false);
            this.BrowserTools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
            this.toolsSplitContainer.Panel1.ResumeLayout(false);
            this.toolsSplitContainer.Panel1.PerformLayout();
            this.toolsSplitContainer.Panel2.ResumeLayout(false);
            this.toolsSplitContainer.Panel2.PerformLayout();
            this.toolsSplitContainer.ResumeLayout(false);
            this.insertTools.ResumeLayout(false);
            this.insertTools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip BrowserTools;
        private Jalsanex.Custom.CLabel stockFilterLabel;
        private Jalsanex.Custom.CLabel taxYearFilter;
        private Jalsanex.Custom.CComboBox stockFilterCombo;
        private Jalsanex.Custom.CLabel voucherNumFilterLabel;
        private Jalsanex.Custom.CComboBox stockVoucherFileFilterCombo;
        private Jalsanex.Custom.FComboBox referenceFilterTypeCombo;
        private Jalsanex.Custom.TextEdit referenceFilterEdit;
        private LightStockMoveBrowserDataSet lightStockMoveBrowserDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Stock.LightStockMoveBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
        private RalbeRio.Stock.LightStockMoveBrowserDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private System.Windows.Forms.BindingSource stockMoveBindingSource;
        private RalbeRio.Stock.LightStockMoveBrowserDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter;
        private Jalsanex.Custom.CLabel sideFilterLabel;
        private Jalsanex.Custom.CComboBox sideFilterCombo;
        private Jalsanex.Custom.CLabel nameFilterLabel;
        private Jalsanex.Custom.TextEdit nameFilterEdit;
        private Jalsanex.Custom.FComboBox nameFilterTypeCombo;
        private System.Windows.Forms.SplitContainer toolsSplitContainer;
        private System.Windows.Forms.ToolStrip insertTools;
        private System.Windows.Forms.ToolStripSplitButton recInsertInputStripBtn;
        private System.Windows.Forms.ToolStripMenuItem recInsertInputMultiStripBtn;
        private System.Windows.Forms.ToolStripSplitButton recInsertOutputStripBtn;
        private System.Windows.Forms.ToolStripMenuItem recInsertOutputMultiStripBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator deliverySeparator;
        private System.Windows.Forms.ToolStripButton deliveryBtn;
        private Jalsanex.Custom.CLabel VoucherLabel;
        private Jalsanex.Custom.TextEdit voucherFilterEdit;
        private Jalsanex.Custom.FComboBox voucherFilterCombo;
        private Jalsanex.Custom.CLabel DeliveryLabel;
        private Jalsanex.Custom.TextEdit deliveryFilterEdit;
        private Jalsanex.Custom.FComboBox deliveryFilterCombo;
        private System.Windows.Forms.ToolStripSeparator cancellationSeparator;
        private System.Windows.Forms.ToolStripButton cancellationBtn;
        private System.Windows.Forms.BindingSource stockMoveReportBindingSource;
        private StockReportDataSet stockReportDataSet;
        private RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter stockMoveReportTableAdapter;
        private Jalsanex.Custom.DateEdit toDateFilterEdit;
        private Jalsanex.Custom.DateEdit fromDateFilterEdit;
        private Jalsanex.Custom.CLabel periodFilterLabel;
        private System.Windows.Forms.Label periodFilterSeparatorLabel;
        private Jalsanex.Custom.CComboBox stockActivityFilterCombo;
        private Jalsanex.Custom.CLabel stockActivityFilterLabel;
        private System.Windows.Forms.BindingSource stockActivityBindingSource;
        private RalbeRio.Stock.LightStockMoveBrowserDataSetTableAdapters.StockActivityTableAdapter stockActivityTableAdapter;
        private Jalsanex.Custom.DateColumn moveDateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn sideColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isGeneratedColumn;
        private Jalsanex.Custom.VoucherStateColumn voucherStateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn referenceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliveryVoucherColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockActivityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
    }
}
