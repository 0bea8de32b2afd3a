namespace RalbeRio.Stock.UI.Reports
{
    partial class StockMoveBooingTypePrintDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockMoveBooingTypePrintDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.filterTabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.stockBrowserGrid = new Jalsanex.Custom.CBrowserGrid();
            this.stockSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.stockNameColumn = new Jalsanex.Custom.TextColumn();
            this.stockIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveBookingTypeItemizedReportDataSet = new RalbeRio.Stock.Reports.StockMoveBookingTypeItemizedReportDataSet();
            this.stockSelectBrowserTools = new System.Windows.Forms.ToolStrip();
            this.StockSelection = new System.Windows.Forms.ToolStripSplitButton();
            this.StockDisableSelection = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.stockMoveBookingTypeBrowserGrid = new Jalsanex.Custom.CBrowserGrid();
            this.stockMovebookingTypeSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.stockMoveBookingTypeNameColumn = new Jalsanex.Custom.TextColumn();
            this.stockMoveBookingTypeIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveBookingTypeSelectBrowserTools = new System.Windows.Forms.ToolStrip();
            this.stockMoveBookingTypeSelection = new System.Windows.Forms.ToolStripSplitButton();
            this.stockMoveBookingTypeDisableSelection = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.categoryBrowserGrid = new Jalsanex.Custom.CBrowserGrid();
            this.categorySelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.categoryNameColumn = new Jalsanex.Custom.TextColumn();
            this.categoryIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categorySelectBrowserTools = new System.Windows.Forms.ToolStrip();
            this.CategorySelection = new System.Windows.Forms.ToolStripSplitButton();
            this.CategoryDisableSelection = new System.Windows.Forms.ToolStripMenuItem();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.stockGroupCheckBox = new System.Windows.Forms.CheckBox();
            this.PartNoCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.toDateEdit = new Jalsanex.Custom.DateEdit();
            this.DateLabel = new System.Windows.Forms.Label();
            this.fromDateEdit = new Jalsanex.Custom.DateEdit();
            this.categoryTableAdapter = new RalbeRio.Stock.Reports.StockMoveBookingTypeItemizedReportDataSetTableAdapters.CategoryTableAdapter();
            this.stockMoveBookingTypeTableAdapter = new RalbeRio.Stock.Reports.StockMoveBookingTypeItemizedReportDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.stockTableAdapter = new RalbeRio.Stock.Reports.StockMoveBookingTypeItemizedReportDataSetTableAdapters.StockTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Stock.Reports.StockMoveBookingTypeItemizedReportDataSetTableAdapters.PartNoTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ParameterPanel.SuspendLayout();
            this.filterTabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeItemizedReportDataSet)).BeginInit();
            this.stockSelectBrowserTools.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
            this.stockMoveBookingTypeSelectBrowserTools.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            this.categorySelectBrowserTools.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.ParameterPanel);
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            // 
            // cancelBtn
            // 
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            // 
            // okBtn
            // 
            resources.ApplyResources(this.okBtn, "okBtn");
            // 
            // ParameterPanel
            // 
            this.ParameterPanel.Controls.Add(this.filterTabControl);
            this.ParameterPanel.Controls.Add(this.ParamGroupBox);
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
            // 
            // filterTabControl
            // 
            this.filterTabControl.Controls.Add(this.tabPage1);
            this.filterTabControl.Controls.Add(this.tabPage2);
            this.filterTabControl.Controls.Add(this.tabPage3);
            resources.ApplyResources(this.filterTabControl, "filterTabControl");
            this.filterTabControl.Name = "filterTabControl";
            this.filterTabControl.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.stockBrowserGrid);
            this.tabPage1.Controls.Add(this.stockSelectBrowserTools);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // stockBrowserGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.stockBrowserGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.stockBrowserGrid.AutoGenerateColumns = false;
            this.stockBrowserGrid.BackgroundColor = System.Drawing.Color.White;
            this.stockBrowserGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.stockBrowserGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.stockBrowserGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.stockBrowserGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.stockSelectedColumn,
            this.stockNameColumn,
            this.stockIdColumn});
            this.stockBrowserGrid.DataSource = this.stockBindingSource;
            resources.ApplyResources(this.stockBrowserGrid, "stockBrowserGrid");
            this.stockBrowserGrid.MultiSelect = false;
            this.stockBrowserGrid.Name = "stockBrowserGrid";
            // 
            // stockSelectedColumn
            // 
            this.stockSelectedColumn.DataPropertyName = "Selected";
            resources.ApplyResources(this.stockSelectedColumn, "stockSelectedColumn");
            this.stockSelectedColumn.Name = "stockSelectedColumn";
            this.stockSelectedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.stockSelectedColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // stockNameColumn
            // 
            this.stockNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.stockNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.stockNameColumn, "stockNameColumn");
            this.stockNameColumn.Name = "stockNameColumn";
            this.stockNameColumn.ReadOnly = true;
            this.stockNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // stockIdColumn
            // 
            this.stockIdColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.stockIdColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.stockIdColumn, "stockIdColumn");
            this.stockIdColumn.Name = "stockIdColumn";
            this.stockIdColumn.ReadOnly = true;
            this.stockIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockMoveBookingTypeItemizedReportDataSet;
            // 
            // stockMoveBookingTypeItemizedReportDataSet
            // 
            this.stockMoveBookingTypeItemizedReportDataSet.DataSetName = "StockMoveBookingTypeItemizedReportDataSet";
            this.stockMoveBookingTypeItemizedReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockSelectBrowserTools
            // 
            resources.ApplyResources(this.stockSelectBrowserTools, "stockSelectBrowserTools");
            this.stockSelectBrowserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StockSelection});
            this.stockSelectBrowserTools.Name = "stockSelectBrowserTools";
            // 
            // StockSelection
            // 
            this.StockSelection.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StockDisableSelection});
            this.StockSelection.Image = global::RalbeRio.Stock.UI.Properties.Resources.select_all;
            resources.ApplyResources(this.StockSelection, "StockSelection");
            this.StockSelection.Name = "StockSelection";
            this.StockSelection.Click += new System.EventHandler(this.StockSelection_Click);
            // 
            // StockDisableSelection
            // 
            this.StockDisableSelection.Image = global::RalbeRio.Stock.UI.Properties.Resources.select_disable_all;
            this.StockDisableSelection.Name = "StockDisableSelection";
            resources.ApplyResources(this.StockDisableSelection, "StockDisableSelection");
            this.StockDisableSelection.Click += new System.EventHandler(this.StockDisableSelection_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.stockMoveBookingTypeBrowserGrid);
            this.tabPage2.Controls.Add(this.stockMoveBookingTypeSelectBrowserTools);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // stockMoveBookingTypeBrowserGrid
            // 
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.stockMoveBookingTypeBrowserGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.stockMoveBookingTypeBrowserGrid.AutoGenerateColumns = false;
            this.stockMoveBookingTypeBrowserGrid.BackgroundColor = System.Drawing.Color.White;
            this.stockMoveBookingTypeBrowserGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.stockMoveBookingTypeBrowserGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.stockMoveBookingTypeBrowserGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.stockMoveBookingTypeBrowserGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.stockMovebookingTypeSelectedColumn,
            this.stockMoveBookingTypeNameColumn,
            this.stockMoveBookingTypeIdColumn});
            this.stockMoveBookingTypeBrowserGrid.DataSource = this.stockMoveBookingTypeBindingSource;
            resources.ApplyResources(this.stockMoveBookingTypeBrowserGrid, "stockMoveBookingTypeBrowserGrid");
            this.stockMoveBookingTypeBrowserGrid.MultiSelect = false;
            this.stockMoveBookingTypeBrowserGrid.Name = "stockMoveBookingTypeBrowserGrid";
            // 
            // stockMovebookingTypeSelectedColumn
            // 
            this.stockMovebookingTypeSelectedColumn.DataPropertyName = "Selected";
            resources.ApplyResources(this.stockMovebookingTypeSelectedColumn, "stockMovebookingTypeSelectedColumn");
            this.stockMovebookingTypeSelectedColumn.Name = "stockMovebookingTypeSelectedColumn";
            this.stockMovebookingTypeSelectedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.stockMovebookingTypeSelectedColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // stockMoveBookingTypeNameColumn
            // 
            this.stockMoveBookingTypeNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.stockMoveBookingTypeNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.stockMoveBookingTypeNameColumn, "stockMoveBookingTypeNameColumn");
            this.stockMoveBookingTypeNameColumn.Name = "stockMoveBookingTypeNameColumn";
            this.stockMoveBookingTypeNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // stockMoveBookingTypeIdColumn
            // 
            this.stockMoveBookingTypeIdColumn.DataPropertyName = "Id";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.stockMoveBookingTypeIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.stockMoveBookingTypeIdColumn, "stockMoveBookingTypeIdColumn");
            this.stockMoveBookingTypeIdColumn.Name = "stockMoveBookingTypeIdColumn";
            this.stockMoveBookingTypeIdColumn.ReadOnly = true;
            this.stockMoveBookingTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // stockMoveBookingTypeBindingSource
            // 
            this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveBookingTypeBindingSource.DataSource = this.stockMoveBookingTypeItemizedReportDataSet;
            // 
            // stockMoveBookingTypeSelectBrowserTools
            // 
            resources.ApplyResources(this.stockMoveBookingTypeSelectBrowserTools, "stockMoveBookingTypeSelectBrowserTools");
            this.stockMoveBookingTypeSelectBrowserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stockMoveBookingTypeSelection});
            this.stockMoveBookingTypeSelectBrowserTools.Name = "stockMoveBookingTypeSelectBrowserTools";
            // 
            // stockMoveBookingTypeSelection
            // 
            this.stockMoveBookingTypeSelection.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stockMoveBookingTypeDisableSelection});
            this.stockMoveBookingTypeSelection.Image = global::RalbeRio.Stock.UI.Properties.Resources.select_all;
            resources.ApplyResources(this.stockMoveBookingTypeSelection, "stockMoveBookingTypeSelection");
            this.stockMoveBookingTypeSelection.Name = "stockMoveBookingTypeSelection";
            this.stockMoveBookingTypeSelection.Click += new System.EventHandler(this.stockMoveBookingTypeSelection_Click);
            // 
            // stockMoveBookingTypeDisableSelection
            // 
            this.stockMoveBookingTypeDisableSelection.Image = global::RalbeRio.Stock.UI.Properties.Resources.select_disable_all;
            this.stockMoveBookingTypeDisableSelection.Name = "stockMoveBookingTypeDisableSelection";
            resources.ApplyResources(this.stockMoveBookingTypeDisableSelection, "stockMoveBookingTypeDisableSelection");
            this.stockMoveBookingTypeDisableSelection.Click += new System.EventHandler(this.stockMoveBookingTypeDisableSelection_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.categoryBrowserGrid);
            this.tabPage3.Controls.Add(this.categorySelectBrowserTools);
            resources.ApplyResources(this.tabPage3, "tabPage3");
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // categoryBrowserGrid
            // 
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.categoryBrowserGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.categoryBrowserGrid.AutoGenerateColumns = false;
            this.categoryBrowserGrid.BackgroundColor = System.Drawing.Color.White;
            this.categoryBrowserGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.categoryBrowserGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.categoryBrowserGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.categoryBrowserGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.categorySelectedColumn,
            this.categoryNameColumn,
            this.categoryIdColumn});
            this.categoryBrowserGrid.DataSource = this.categoryBindingSource;
            resources.ApplyResources(this.categoryBrowserGrid, "categoryBrowserGrid");
            this.categoryBrowserGrid.MultiSelect = false;
            this.categoryBrowserGrid.Name = "categoryBrowserGrid";
            // 
            // categorySelectedColumn
            // 
            this.categorySelectedColumn.DataPropertyName = "Selected";
            resources.ApplyResources(this.categorySelectedColumn, "categorySelectedColumn");
            this.categorySelectedColumn.Name = "categorySelectedColumn";
            // 
            // categoryNameColumn
            // 
            this.categoryNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.categoryNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.categoryNameColumn, "categoryNameColumn");
            this.categoryNameColumn.Name = "categoryNameColumn";
            this.categoryNameColumn.ReadOnly = true;
            this.categoryNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // categoryIdColumn
            // 
            this.categoryIdColumn.DataPropertyName = "Id";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.categoryIdColumn.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.categoryIdColumn, "categoryIdColumn");
            this.categoryIdColumn.Name = "categoryIdColumn";
            this.categoryIdColumn.ReadOnly = true;
            this.categoryIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.stockMoveBookingTypeItemizedReportDataSet;
            // 
            // categorySelectBrowserTools
            // 
            resources.ApplyResources(this.categorySelectBrowserTools, "categorySelectBrowserTools");
            this.categorySelectBrowserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CategorySelection});
            this.categorySelectBrowserTools.Name = "categorySelectBrowserTools";
            // 
            // CategorySelection
            // 
            this.CategorySelection.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CategoryDisableSelection});
            this.CategorySelection.Image = global::RalbeRio.Stock.UI.Properties.Resources.select_all;
            resources.ApplyResources(this.CategorySelection, "CategorySelection");
            this.CategorySelection.Name = "CategorySelection";
            this.CategorySelection.Click += new System.EventHandler(this.CategorySelection_Click);
            // 
            // CategoryDisableSelection
            // 
            this.CategoryDisableSelection.Image = global::RalbeRio.Stock.UI.Properties.Resources.select_disable_all;
            this.CategoryDisableSelection.Name = "CategoryDisableSelection";
            resources.ApplyResources(this.CategoryDisableSelection, "CategoryDisableSelection");
            this.CategoryDisableSelection.Click += new System.EventHandler(this.CategoryDisableSelection_Click);
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
            // 
            // StripingCheckBox
            // 
            resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
            this.StripingCheckBox.Checked = true;
            this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // ImageCheckBox
            // 
            resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.ImageCheckBox.UseVisualStyleBackColor = true;
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.stockGroupCheckBox);
            this.FilerGroupBox.Controls.Add(this.PartNoCombo);
            this.FilerGroupBox.Controls.Add(this.cLabel1);
            this.FilerGroupBox.Controls.Add(this.label1);
            this.FilerGroupBox.Controls.Add(this.toDateEdit);
            this.FilerGroupBox.Controls.Add(this.DateLabel);
            this.FilerGroupBox.Controls.Add(this.fromDateEdit);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // stockGroupCheckBox
            // 
            resources.ApplyResources(this.stockGroupCheckBox, "stockGroupCheckBox");
            this.stockGroupCheckBox.Name = "stockGroupCheckBox";
            this.stockGroupCheckBox.UseVisualStyleBackColor = true;
            // 
            // PartNoCombo
            // 
            this.PartNoCombo.DataSource = this.partNoBindingSource;
            this.PartNoCombo.DisplayMember = "Name";
            this.PartNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PartNoCombo.FormattingEnabled = true;
            resources.ApplyResources(this.PartNoCombo, "PartNoCombo");
            this.PartNoCombo.Name = "PartNoCombo";
            this.PartNoCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.stockMoveBookingTypeItemizedReportDataSet;
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // toDateEdit
            // 
            this.toDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.Name = "toDateEdit";
            // 
            // DateLabel
            // 
            resources.ApplyResources(this.DateLabel, "DateLabel");
            this.DateLabel.Name = "DateLabel";
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.Name = "fromDateEdit";
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // StockMoveBooingTypePrintDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "StockMoveBooingTypePrintDialog";
            this.Shown += new System.EventHandler(this.StockMoveBooingTypePrintDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.buttonsPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            this.ParameterPanel.ResumeLayout(false);
            this.filterTabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeItemizedReportDataSet)).EndInit();
            this.stockSelectBrowserTools.ResumeLayout(false);
            this.stockSelectBrowserTools.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
            this.stockMoveBookingTypeSelectBrowserTools.ResumeLayout(false);
            this.stockMoveBookingTypeSelectBrowserTools.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            this.categorySelectBrowserTools.ResumeLayout(false);
            this.categorySelectBrowserTools.PerformLayout();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.Label DateLabel;
        private Jalsanex.Custom.DateEdit fromDateEdit;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.Label label1;
        private Jalsanex.Custom.DateEdit toDateEdit;
        private Jalsanex.Custom.CComboBox PartNoCombo;
        private Jalsanex.Custom.CLabel cLabel1;
        private System.Windows.Forms.TabControl filterTabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.ToolStrip stockSelectBrowserTools;
        private System.Windows.Forms.ToolStripSplitButton StockSelection;
        private System.Windows.Forms.ToolStripMenuItem StockDisableSelection;
        private RalbeRio.Stock.Reports.StockMoveBookingTypeItemizedReportDataSet stockMoveBookingTypeItemizedReportDataSet;
        private Jalsanex.Custom.CBrowserGrid stockBrowserGrid;
        private Jalsanex.Custom.CBrowserGrid stockMoveBookingTypeBrowserGrid;
        private Jalsanex.Custom.CBrowserGrid categoryBrowserGrid;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Stock.Reports.StockMoveBookingTypeItemizedReportDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.BindingSource stockMoveBookingTypeBindingSource;
        private RalbeRio.Stock.Reports.StockMoveBookingTypeItemizedReportDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Stock.Reports.StockMoveBookingTypeItemizedReportDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Stock.Reports.StockMoveBookingTypeItemizedReportDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.ToolStrip categorySelectBrowserTools;
        private System.Windows.Forms.ToolStripSplitButton CategorySelection;
        private System.Windows.Forms.ToolStripMenuItem CategoryDisableSelection;
        private System.Windows.Forms.ToolStrip stockMoveBookingTypeSelectBrowserTools;
        private System.Windows.Forms.ToolStripSplitButton stockMoveBookingTypeSelection;
        private System.Windows.Forms.ToolStripMenuItem stockMoveBookingTypeDisableSelection;
        private System.Windows.Forms.DataGridViewCheckBoxColumn stockSelectedColumn;
        private Jalsanex.Custom.TextColumn stockNameColumn;
        private Jalsanex.Custom.IntegerColumn stockIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn stockMovebookingTypeSelectedColumn;
        private Jalsanex.Custom.TextColumn stockMoveBookingTypeNameColumn;
        private Jalsanex.Custom.IntegerColumn stockMoveBookingTypeIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn categorySelectedColumn;
        private Jalsanex.Custom.TextColumn categoryNameColumn;
        private Jalsanex.Custom.IntegerColumn categoryIdColumn;
        private System.Windows.Forms.CheckBox stockGroupCheckBox;
    }
}
