using Custom = Jalsanex.Custom;

namespace RalbeRio.Product
{
    partial class LightProductBrowser
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LightProductBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.prodNameColumn = new Jalsanex.Custom.TextColumn();
            this.partNoColumn = new Jalsanex.Custom.TextColumn();
            this.stockpileColumn = new Jalsanex.Custom.DecimalColumn();
            this.MeasureSignColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.priceColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.propertyColumn = new Jalsanex.Custom.TextColumn();
            this.stockManagementColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.AvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productBrowserViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productBrowserDataSet = new RalbeRio.Product.ProductBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.productBrowserViewTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.ProductBrowserViewTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.PartNoTableAdapter();
            this.partNoTypeCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nameFilterLabel = new Jalsanex.Custom.CLabel();
            this.nameFilterValueEdit = new Jalsanex.Custom.TextEdit();
            this.partNoFilterValueEdit = new Jalsanex.Custom.TextEdit();
            this.partNoFilterLabel = new Jalsanex.Custom.CLabel();
            this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.stockFilterLabel = new Jalsanex.Custom.CLabel();
            this.stockFilterCombo = new Jalsanex.Custom.CComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.StockTableAdapter();
            this.propertyLabel = new Jalsanex.Custom.CLabel();
            this.propertyFilterCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceFilterCombo = new Jalsanex.Custom.CComboBox();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceFilterLabel = new Jalsanex.Custom.CLabel();
            this.priceTypeTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.PriceTypeTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.propertyValueFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.propertyValueFilterValueEdit = new Jalsanex.Custom.TextEdit();
            this.CategoryLabel = new System.Windows.Forms.Label();
            this.CategoryCombo = new Jalsanex.Custom.CComboBox();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoryTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.CategoryTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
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
            this.FilterPanel.Controls.Add(this.partNoFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Controls.Add(this.partNoTypeCombo);
            this.FilterPanel.Controls.Add(this.nameFilterLabel);
            this.FilterPanel.Controls.Add(this.nameFilterValueEdit);
            this.FilterPanel.Controls.Add(this.stockFilterCombo);
            this.FilterPanel.Controls.Add(this.stockFilterLabel);
            this.FilterPanel.Controls.Add(this.priceFilterCombo);
            this.FilterPanel.Controls.Add(this.partNoFilterLabel);
            this.FilterPanel.Controls.Add(this.priceFilterLabel);
            this.FilterPanel.Controls.Add(this.partNoFilterValueEdit);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.partNoFilterValueEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.priceFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.priceFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterValueEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoFilterTypeCombo, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.propertyValueFilterTypeCombo);
            this.SelectPanel.Controls.Add(this.CategoryCombo);
            this.SelectPanel.Controls.Add(this.propertyValueFilterValueEdit);
            this.SelectPanel.Controls.Add(this.CategoryLabel);
            this.SelectPanel.Controls.Add(this.propertyFilterCombo);
            this.SelectPanel.Controls.Add(this.propertyLabel);
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // Browser
            // 
            this.Browser.AllowUserToAddRows = false;
            this.Browser.AllowUserToDeleteRows = false;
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
            this.prodNameColumn,
            this.partNoColumn,
            this.stockpileColumn,
            this.MeasureSignColumn,
            this.priceColumn,
            this.currencyIdColumn,
            this.propertyColumn,
            this.stockManagementColumn,
            this.idColumn,
            this.timestampColumn,
            this.AvatarIdColumn});
            this.Browser.DataSource = this.productBrowserViewBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ReadOnly = true;
            this.Browser.ShowOpenMulti = true;
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            // 
            // prodNameColumn
            // 
            this.prodNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.prodNameColumn.DataPropertyName = "ProdName";
            resources.ApplyResources(this.prodNameColumn, "prodNameColumn");
            this.prodNameColumn.Name = "prodNameColumn";
            this.prodNameColumn.ReadOnly = true;
            this.prodNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partNoColumn
            // 
            this.partNoColumn.DataPropertyName = "PartNo";
            resources.ApplyResources(this.partNoColumn, "partNoColumn");
            this.partNoColumn.Name = "partNoColumn";
            this.partNoColumn.ReadOnly = true;
            this.partNoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // stockpileColumn
            // 
            this.stockpileColumn.DataPropertyName = "Stockpile";
            this.stockpileColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.stockpileColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.stockpileColumn, "stockpileColumn");
            this.stockpileColumn.Name = "stockpileColumn";
            this.stockpileColumn.ReadOnly = true;
            this.stockpileColumn.StoredDecimals = 4;
            // 
            // MeasureSignColumn
            // 
            this.MeasureSignColumn.DataPropertyName = "MeasureSign";
            resources.ApplyResources(this.MeasureSignColumn, "MeasureSignColumn");
            this.MeasureSignColumn.Name = "MeasureSignColumn";
            this.MeasureSignColumn.ReadOnly = true;
            // 
            // priceColumn
            // 
            this.priceColumn.DataPropertyName = "Price";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.priceColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.priceColumn, "priceColumn");
            this.priceColumn.Name = "priceColumn";
            this.priceColumn.ReadOnly = true;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.ReadOnly = true;
            // 
            // propertyColumn
            // 
            this.propertyColumn.DataPropertyName = "Property";
            resources.ApplyResources(this.propertyColumn, "propertyColumn");
            this.propertyColumn.Name = "propertyColumn";
            this.propertyColumn.ReadOnly = true;
            // 
            // stockManagementColumn
            // 
            this.stockManagementColumn.DataPropertyName = "StockManagement";
            resources.ApplyResources(this.stockManagementColumn, "stockManagementColumn");
            this.stockManagementColumn.Name = "stockManagementColumn";
            this.stockManagementColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampColumn, "timestampColumn");
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            // 
            // AvatarIdColumn
            // 
            this.AvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.AvatarIdColumn, "AvatarIdColumn");
            this.AvatarIdColumn.Name = "AvatarIdColumn";
            this.AvatarIdColumn.ReadOnly = true;
            // 
            // productBrowserViewBindingSource
            // 
            this.productBrowserViewBindingSource.DataMember = "ProductBrowserView";
            this.productBrowserViewBindingSource.DataSource = this.productBrowserDataSet;
            // 
            // productBrowserDataSet
            // 
            this.productBrowserDataSet.DataSetName = "ProductBrowserDataSet";
            this.productBrowserDataSet.EnforceConstraints = false;
            this.productBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // productBrowserViewTableAdapter
            // 
            this.productBrowserViewTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTypeCombo
            // 
            this.partNoTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.partNoTypeCombo.DataSource = this.partNoBindingSource;
            this.partNoTypeCombo.DisplayMember = "Name";
            this.partNoTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partNoTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.partNoTypeCombo, "partNoTypeCombo");
            this.partNoTypeCombo.Name = "partNoTypeCombo";
            this.partNoTypeCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.productBrowserDataSet;
            // 
            // nameFilterLabel
            // 
            resources.ApplyResources(this.nameFilterLabel, "nameFilterLabel");
            this.nameFilterLabel.Name = "nameFilterLabel";
            // 
            // nameFilterValueEdit
            // 
            this.nameFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.nameFilterValueEdit, "nameFilterValueEdit");
            this.nameFilterValueEdit.Name = "nameFilterValueEdit";
            // 
            // partNoFilterValueEdit
            // 
            this.partNoFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partNoFilterValueEdit, "partNoFilterValueEdit");
            this.partNoFilterValueEdit.Name = "partNoFilterValueEdit";
            // 
            // partNoFilterLabel
            // 
            resources.ApplyResources(this.partNoFilterLabel, "partNoFilterLabel");
            this.partNoFilterLabel.Name = "partNoFilterLabel";
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            // 
            // partNoFilterTypeCombo
            // 
            resources.ApplyResources(this.partNoFilterTypeCombo, "partNoFilterTypeCombo");
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            // 
            // stockFilterLabel
            // 
            resources.ApplyResources(this.stockFilterLabel, "stockFilterLabel");
            this.stockFilterLabel.Name = "stockFilterLabel";
            // 
            // stockFilterCombo
            // 
            this.stockFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.stockFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.stockFilterCombo.DataSource = this.stockBindingSource;
            this.stockFilterCombo.DisplayMember = "Name";
            this.stockFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stockFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockFilterCombo, "stockFilterCombo");
            this.stockFilterCombo.Name = "stockFilterCombo";
            this.stockFilterCombo.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.productBrowserDataSet;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // propertyLabel
            // 
            resources.ApplyResources(this.propertyLabel, "propertyLabel");
            this.propertyLabel.Name = "propertyLabel";
            // 
            // propertyFilterCombo
            // 
            this.propertyFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.propertyFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.propertyFilterCombo.DataSource = this.propertyBindingSource;
            this.propertyFilterCombo.DisplayMember = "Name";
            this.propertyFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.propertyFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.propertyFilterCombo, "propertyFilterCombo");
            this.propertyFilterCombo.Name = "propertyFilterCombo";
            this.propertyFilterCombo.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.productBrowserDataSet;
            // 
            // priceFilterCombo
            // 
            this.priceFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.priceFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.priceFilterCombo.DataSource = this.priceTypeBindingSource;
            this.priceFilterCombo.DisplayMember = "Name";
            this.priceFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.priceFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.priceFilterCombo, "priceFilterCombo");
            this.priceFilterCombo.Name = "priceFilterCombo";
            this.priceFilterCombo.ValueMember = "Id";
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.productBrowserDataSet;
            // 
            // priceFilterLabel
            // 
            resources.ApplyResources(this.priceFilterLabel, "priceFilterLabel");
            this.priceFilterLabel.Name = "priceFilterLabel";
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // propertyValueFilterTypeCombo
            // 
            resources.ApplyResources(this.propertyValueFilterTypeCombo, "propertyValueFilterTypeCombo");
            this.propertyValueFilterTypeCombo.Name = "propertyValueFilterTypeCombo";
            // 
            // propertyValueFilterValueEdit
            // 
            this.propertyValueFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.propertyValueFilterValueEdit, "propertyValueFilterValueEdit");
            this.propertyValueFilterValueEdit.Name = "propertyValueFilterValueEdit";
            // 
            // CategoryLabel
            // 
            resources.ApplyResources(this.CategoryLabel, "CategoryLabel");
            this.CategoryLabel.Name = "CategoryLabel";
            // 
            // CategoryCombo
            // 
            this.CategoryCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CategoryCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CategoryCombo.DataSource = this.categoryBindingSource;
            this.CategoryCombo.DisplayMember = "Name";
            this.CategoryCombo.FormattingEnabled = true;
            resources.ApplyResources(this.CategoryCombo, "CategoryCombo");
            this.CategoryCombo.Name = "CategoryCombo";
            this.CategoryCombo.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.productBrowserDataSet;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // LightProductBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "LightProductBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.SelectPanel.ResumeLayout(false);
            this.SelectPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            // Set once the binding source has its list: Mono's BindingSource refuses a sort while it is initializing.
            this.partNoBindingSource.Sort = "Name";
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Custom.CBrowserGrid Browser;
        private Custom.BrowserToolStrip browserToolStrip;
        private ProductBrowserDataSet productBrowserDataSet;
        private System.Windows.Forms.BindingSource productBrowserViewBindingSource;
        private ProductBrowserDataSetTableAdapters.ProductBrowserViewTableAdapter productBrowserViewTableAdapter;
        private Jalsanex.Custom.CComboBox partNoTypeCombo;
        private Jalsanex.Custom.CLabel nameFilterLabel;
        private Jalsanex.Custom.TextEdit nameFilterValueEdit;
        private Jalsanex.Custom.TextEdit partNoFilterValueEdit;
        private Jalsanex.Custom.CLabel partNoFilterLabel;
        private ProductBrowserDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private Jalsanex.Custom.FComboBox partNoFilterTypeCombo;
        private Jalsanex.Custom.FComboBox nameFilterTypeCombo;
        private Jalsanex.Custom.CLabel stockFilterLabel;
        private Jalsanex.Custom.CComboBox stockFilterCombo;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private ProductBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private Jalsanex.Custom.CComboBox propertyFilterCombo;
        private Jalsanex.Custom.CLabel propertyLabel;
        private Jalsanex.Custom.CComboBox priceFilterCombo;
        private Jalsanex.Custom.CLabel priceFilterLabel;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private ProductBrowserDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private ProductBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private Jalsanex.Custom.FComboBox propertyValueFilterTypeCombo;
        private Jalsanex.Custom.TextEdit propertyValueFilterValueEdit;
        private System.Windows.Forms.Label CategoryLabel;
        private Jalsanex.Custom.CComboBox CategoryCombo;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private ProductBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private Custom.TextColumn prodNameColumn;
        private Custom.TextColumn partNoColumn;
        private Custom.DecimalColumn stockpileColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn MeasureSignColumn;
        private Custom.DecimalColumn priceColumn;
        private Custom.TextColumn currencyIdColumn;
        private Custom.TextColumn propertyColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn stockManagementColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn AvatarIdColumn;
    }
}
