namespace RalbeRio.Service
{
    partial class WorksheetProductBrowser
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetProductBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.worksheetProductBrowserDataSet = new RalbeRio.Service.Product.WorksheetProductBrowserDataSet();
            this.productTableAdapter = new RalbeRio.Service.Product.WorksheetProductBrowserDataSetTableAdapters.ProductTableAdapter();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.partNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.measureUnitColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.priceColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxRateColumn = new Jalsanex.Custom.DecimalColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.stockManagementColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.NameFilterCombo = new Jalsanex.Custom.FComboBox();
            this.NameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.NameLabel = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.NotePanel = new System.Windows.Forms.Panel();
            this.noteTextBox = new System.Windows.Forms.TextBox();
            this.noteLabel = new System.Windows.Forms.Label();
            this.categoryFilterCombo = new Jalsanex.Custom.CComboBox();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CategoryLabel = new System.Windows.Forms.Label();
            this.productSupplyPriceBrowserDataSet = new RalbeRio.Service.Product.ProductSupplyPriceBrowserDataSet();
            this.productSupplyPriceBrowserDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoryTableAdapter = new RalbeRio.Service.Product.WorksheetProductBrowserDataSetTableAdapters.CategoryTableAdapter();
            this.priceTypeCombo = new Jalsanex.Custom.CComboBox();
            this.arformaLabel = new System.Windows.Forms.Label();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceTypeTableAdapter = new RalbeRio.Service.Product.WorksheetProductBrowserDataSetTableAdapters.PriceTypeTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetProductBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.NotePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productSupplyPriceBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productSupplyPriceBrowserDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.NotePanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.Add(this.priceTypeCombo);
            this.FilterPanel.Controls.Add(this.arformaLabel);
            this.FilterPanel.Controls.Add(this.categoryFilterCombo);
            this.FilterPanel.Controls.Add(this.CategoryLabel);
            this.FilterPanel.Controls.Add(this.NameLabel);
            this.FilterPanel.Controls.Add(this.NameFilterCombo);
            this.FilterPanel.Controls.Add(this.NameFilterEdit);
            this.FilterPanel.Controls.Add(this.panel1);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.panel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.CategoryLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.categoryFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.arformaLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.priceTypeCombo, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // worksheetProductBrowserDataSet
            // 
            this.worksheetProductBrowserDataSet.DataSetName = "WorksheetProductBrowserDataSet";
            this.worksheetProductBrowserDataSet.EnforceConstraints = false;
            this.worksheetProductBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.partNoColumn,
            this.productNameColumn,
            this.measureUnitColumn,
            this.priceColumn,
            this.taxRateColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.stockManagementColumn});
            this.Browser.DataSource = this.productBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // partNoColumn
            // 
            this.partNoColumn.DataPropertyName = "PartNo";
            resources.ApplyResources(this.partNoColumn, "partNoColumn");
            this.partNoColumn.Name = "partNoColumn";
            // 
            // productNameColumn
            // 
            this.productNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.productNameColumn.DataPropertyName = "ProductName";
            resources.ApplyResources(this.productNameColumn, "productNameColumn");
            this.productNameColumn.Name = "productNameColumn";
            // 
            // measureUnitColumn
            // 
            this.measureUnitColumn.DataPropertyName = "MeasureUnit";
            resources.ApplyResources(this.measureUnitColumn, "measureUnitColumn");
            this.measureUnitColumn.Name = "measureUnitColumn";
            // 
            // priceColumn
            // 
            this.priceColumn.DataPropertyName = "Price";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.priceColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.priceColumn, "priceColumn");
            this.priceColumn.Name = "priceColumn";
            this.priceColumn.ReadOnly = true;
            this.priceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxRateColumn
            // 
            this.taxRateColumn.DataPropertyName = "TaxRate";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxRateColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.taxRateColumn, "taxRateColumn");
            this.taxRateColumn.Name = "taxRateColumn";
            this.taxRateColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // stockManagementColumn
            // 
            this.stockManagementColumn.DataPropertyName = "StockManagement";
            resources.ApplyResources(this.stockManagementColumn, "stockManagementColumn");
            this.stockManagementColumn.Name = "stockManagementColumn";
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.worksheetProductBrowserDataSet;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // NameFilterCombo
            // 
            resources.ApplyResources(this.NameFilterCombo, "NameFilterCombo");
            this.NameFilterCombo.Name = "NameFilterCombo";
            // 
            // NameFilterEdit
            // 
            this.NameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NameFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.NameFilterEdit, "NameFilterEdit");
            this.NameFilterEdit.Name = "NameFilterEdit";
            // 
            // NameLabel
            // 
            resources.ApplyResources(this.NameLabel, "NameLabel");
            this.NameLabel.Name = "NameLabel";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(168, 172, 150);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // NotePanel
            // 
            this.NotePanel.Controls.Add(this.noteTextBox);
            this.NotePanel.Controls.Add(this.noteLabel);
            resources.ApplyResources(this.NotePanel, "NotePanel");
            this.NotePanel.Name = "NotePanel";
            // 
            // noteTextBox
            // 
            this.noteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productBindingSource, "Note", true));
            resources.ApplyResources(this.noteTextBox, "noteTextBox");
            this.noteTextBox.Name = "noteTextBox";
            // 
            // noteLabel
            // 
            resources.ApplyResources(this.noteLabel, "noteLabel");
            this.noteLabel.Name = "noteLabel";
            // 
            // categoryFilterCombo
            // 
            this.categoryFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.categoryFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.categoryFilterCombo.DataSource = this.categoryBindingSource;
            this.categoryFilterCombo.DisplayMember = "Name";
            this.categoryFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.categoryFilterCombo, "categoryFilterCombo");
            this.categoryFilterCombo.Name = "categoryFilterCombo";
            this.categoryFilterCombo.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.worksheetProductBrowserDataSet;
            // 
            // CategoryLabel
            // 
            resources.ApplyResources(this.CategoryLabel, "CategoryLabel");
            this.CategoryLabel.Name = "CategoryLabel";
            // 
            // productSupplyPriceBrowserDataSet
            // 
            this.productSupplyPriceBrowserDataSet.DataSetName = "ProductSupplyPriceBrowserDataSet";
            this.productSupplyPriceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productSupplyPriceBrowserDataSetBindingSource
            // 
            this.productSupplyPriceBrowserDataSetBindingSource.DataSource = this.productSupplyPriceBrowserDataSet;
            this.productSupplyPriceBrowserDataSetBindingSource.Position = 0;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeCombo
            // 
            this.priceTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.priceTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.priceTypeCombo.DataSource = this.priceTypeBindingSource;
            this.priceTypeCombo.DisplayMember = "Name";
            this.priceTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.priceTypeCombo, "priceTypeCombo");
            this.priceTypeCombo.Name = "priceTypeCombo";
            this.priceTypeCombo.ValueMember = "Id";
            // 
            // arformaLabel
            // 
            resources.ApplyResources(this.arformaLabel, "arformaLabel");
            this.arformaLabel.Name = "arformaLabel";
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.worksheetProductBrowserDataSet;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // WorksheetProductBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "WorksheetProductBrowser";
            this.Load += new System.EventHandler(this.WorksheetProductBrowser_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.worksheetProductBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.NotePanel.ResumeLayout(false);
            this.NotePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productSupplyPriceBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productSupplyPriceBrowserDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.BindingSource productBindingSource;
        private RalbeRio.Service.Product.WorksheetProductBrowserDataSet worksheetProductBrowserDataSet;
        private RalbeRio.Service.Product.WorksheetProductBrowserDataSetTableAdapters.ProductTableAdapter productTableAdapter;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private System.Windows.Forms.Label NameLabel;
        private Jalsanex.Custom.FComboBox NameFilterCombo;
        private Jalsanex.Custom.TextEdit NameFilterEdit;
        private System.Windows.Forms.DataGridViewTextBoxColumn partNoColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn measureUnitColumn;
        private Jalsanex.Custom.DecimalColumn priceColumn;
        private Jalsanex.Custom.DecimalColumn taxRateColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn stockManagementColumn;
        private System.Windows.Forms.Panel NotePanel;
        private System.Windows.Forms.TextBox noteTextBox;
        private System.Windows.Forms.Label noteLabel;
        private System.Windows.Forms.Panel panel1;
        private Jalsanex.Custom.CComboBox categoryFilterCombo;
        private System.Windows.Forms.Label CategoryLabel;
        private System.Windows.Forms.BindingSource productSupplyPriceBrowserDataSetBindingSource;
        private RalbeRio.Service.Product.ProductSupplyPriceBrowserDataSet productSupplyPriceBrowserDataSet;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Service.Product.WorksheetProductBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private Jalsanex.Custom.CComboBox priceTypeCombo;
        private System.Windows.Forms.Label arformaLabel;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private RalbeRio.Service.Product.WorksheetProductBrowserDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
    }
}
