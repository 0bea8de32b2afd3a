using Jalsanex.Custom;

namespace RalbeRio.Invoice
{
	partial class SalesProductBrowser
	{
		private System.ComponentModel.IContainer components = null;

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

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle productBrowserViewAlternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle productBrowserViewColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle stockpileColumnDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle UncompletedQtyColumnStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle freeStockPileColumnStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle UndeliveredQtyColumnStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle priceColumnStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle plannedInQtyColumnStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle plannedOutQtyColumnStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle idColumnStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle avatarIdColumnStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.CategoryCombo = new Jalsanex.Custom.CComboBox();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.salesProductBrowserDataSet = new RalbeRio.Invoice.SalesProductBrowserDataSet();
            this.CategoryLabel = new System.Windows.Forms.Label();
            this.propertyValueFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.propertyValueFilterValueEdit = new Jalsanex.Custom.TextEdit();
            this.priceFilterCombo = new Jalsanex.Custom.CComboBox();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceFilterLabel = new Jalsanex.Custom.CLabel();
            this.stockFilterLabel = new Jalsanex.Custom.CLabel();
            this.stockFilterCombo = new Jalsanex.Custom.CComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyFilterCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyLabel = new Jalsanex.Custom.CLabel();
            this.partNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partNoTypeCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nameFilterLabel = new Jalsanex.Custom.CLabel();
            this.nameFilterValueEdit = new Jalsanex.Custom.TextEdit();
            this.partNoFilterLabel = new Jalsanex.Custom.CLabel();
            this.partNoFilterValueEdit = new Jalsanex.Custom.TextEdit();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.partNoColumn = new Jalsanex.Custom.TextColumn();
            this.prodNameColumn = new Jalsanex.Custom.TextColumn();
            this.propertyColumn = new Jalsanex.Custom.TextColumn();
            this.stockManagementColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.stockpileColumn = new Jalsanex.Custom.DecimalColumn();
            this.UncompletedQtyColumn = new Jalsanex.Custom.DecimalColumn();
            this.freeStockPileColumn = new Jalsanex.Custom.DecimalColumn();
            this.UndeliveredQtyColumn = new Jalsanex.Custom.DecimalColumn();
            this.measureSignColumn = new Jalsanex.Custom.TextColumn();
            this.priceColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.plannedInQtyColumn = new Jalsanex.Custom.DecimalColumn();
            this.plannedOutQtyColumn = new Jalsanex.Custom.DecimalColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.productBrowserViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.recCopyBtn = new System.Windows.Forms.ToolStripButton();
            this.productBrowserViewTableAdapter = new RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.ProductBrowserViewTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.CategoryTableAdapter();
            this.stockTableAdapter = new RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.StockTableAdapter();
            this.priceTypeTableAdapter = new RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.PriceTypeTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.PartNoTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.currencyFilterCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.partnerIdFilterEdit = new RalbeRio.Partner.PartnerEdit();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.priceDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.currencyTableAdapter = new RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.CurrencyTableAdapter();
            this.forbiddenActionFilterCombo = new Jalsanex.Custom.CComboBox();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.forbiddenRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.inactiveRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.forbiddenActionDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesProductBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 510);
            this.FunctionPanel.Size = new System.Drawing.Size(784, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Location = new System.Drawing.Point(0, 37);
            this.DataPanel.Size = new System.Drawing.Size(784, 321);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(597, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.forbiddenActionDateFilterEdit);
            this.FilterPanel.Controls.Add(this.cLabel5);
            this.FilterPanel.Controls.Add(this.inactiveRadioGroup);
            this.FilterPanel.Controls.Add(this.forbiddenActionFilterCombo);
            this.FilterPanel.Controls.Add(this.cLabel4);
            this.FilterPanel.Controls.Add(this.forbiddenRadioGroup);
            this.FilterPanel.Controls.Add(this.CategoryCombo);
            this.FilterPanel.Controls.Add(this.CategoryLabel);
            this.FilterPanel.Controls.Add(this.stockFilterCombo);
            this.FilterPanel.Controls.Add(this.stockFilterLabel);
            this.FilterPanel.Controls.Add(this.partnerIdFilterEdit);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.priceDateFilterEdit);
            this.FilterPanel.Controls.Add(this.currencyFilterCombo);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.propertyValueFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.priceFilterLabel);
            this.FilterPanel.Controls.Add(this.propertyValueFilterValueEdit);
            this.FilterPanel.Controls.Add(this.priceFilterCombo);
            this.FilterPanel.Controls.Add(this.propertyFilterCombo);
            this.FilterPanel.Controls.Add(this.propertyLabel);
            this.FilterPanel.Controls.Add(this.partNoFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.partNoTypeCombo);
            this.FilterPanel.Controls.Add(this.nameFilterLabel);
            this.FilterPanel.Controls.Add(this.nameFilterValueEdit);
            this.FilterPanel.Controls.Add(this.partNoFilterLabel);
            this.FilterPanel.Controls.Add(this.partNoFilterValueEdit);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Location = new System.Drawing.Point(0, 358);
            this.FilterPanel.Size = new System.Drawing.Size(784, 152);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(784, 37);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(784, 550);
            // 
            // headRibbon
            // 
            // 
            // CategoryCombo
            // 
            this.CategoryCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CategoryCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CategoryCombo.DataSource = this.categoryBindingSource;
            this.CategoryCombo.DisplayMember = "Name";
            this.CategoryCombo.FormattingEnabled = true;
            this.CategoryCombo.Location = new System.Drawing.Point(569, 90);
            this.CategoryCombo.Name = "CategoryCombo";
            this.CategoryCombo.Size = new System.Drawing.Size(196, 21);
            this.CategoryCombo.TabIndex = 50;
            this.CategoryCombo.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.salesProductBrowserDataSet;
            // 
            // salesProductBrowserDataSet
            // 
            this.salesProductBrowserDataSet.DataSetName = "SalesProductBrowserDataSet";
            this.salesProductBrowserDataSet.EnforceConstraints = false;
            this.salesProductBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CategoryLabel
            // 
            this.CategoryLabel.AutoSize = true;
            this.CategoryLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CategoryLabel.Location = new System.Drawing.Point(506, 94);
            this.CategoryLabel.Name = "CategoryLabel";
            this.CategoryLabel.Size = new System.Drawing.Size(57, 13);
            this.CategoryLabel.TabIndex = 49;
            this.CategoryLabel.Text = "Kategória:";
            // 
            // propertyValueFilterTypeCombo
            // 
            this.propertyValueFilterTypeCombo.Location = new System.Drawing.Point(208, 91);
            this.propertyValueFilterTypeCombo.Name = "propertyValueFilterTypeCombo";
            this.propertyValueFilterTypeCombo.Size = new System.Drawing.Size(79, 21);
            this.propertyValueFilterTypeCombo.TabIndex = 47;
            // 
            // propertyValueFilterValueEdit
            // 
            this.propertyValueFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.propertyValueFilterValueEdit.Location = new System.Drawing.Point(293, 90);
            this.propertyValueFilterValueEdit.Name = "propertyValueFilterValueEdit";
            this.propertyValueFilterValueEdit.Size = new System.Drawing.Size(122, 21);
            this.propertyValueFilterValueEdit.TabIndex = 48;
            // 
            // priceFilterCombo
            // 
            this.priceFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.priceFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.priceFilterCombo.DataSource = this.priceTypeBindingSource;
            this.priceFilterCombo.DisplayMember = "Name";
            this.priceFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.priceFilterCombo.FormattingEnabled = true;
            this.priceFilterCombo.Location = new System.Drawing.Point(569, 34);
            this.priceFilterCombo.Name = "priceFilterCombo";
            this.priceFilterCombo.Size = new System.Drawing.Size(195, 21);
            this.priceFilterCombo.TabIndex = 46;
            this.priceFilterCombo.ValueMember = "Id";
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.salesProductBrowserDataSet;
            // 
            // priceFilterLabel
            // 
            this.priceFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.priceFilterLabel.Location = new System.Drawing.Point(506, 38);
            this.priceFilterLabel.Name = "priceFilterLabel";
            this.priceFilterLabel.Size = new System.Drawing.Size(50, 13);
            this.priceFilterLabel.TabIndex = 45;
            this.priceFilterLabel.Text = "Árforma:";
            // 
            // stockFilterLabel
            // 
            this.stockFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.stockFilterLabel.Location = new System.Drawing.Point(506, 94);
            this.stockFilterLabel.Name = "stockFilterLabel";
            this.stockFilterLabel.Size = new System.Drawing.Size(43, 13);
            this.stockFilterLabel.TabIndex = 41;
            this.stockFilterLabel.Text = "Raktár:";
            // 
            // stockFilterCombo
            // 
            this.stockFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.stockFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.stockFilterCombo.DataSource = this.stockBindingSource;
            this.stockFilterCombo.DisplayMember = "Name";
            this.stockFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stockFilterCombo.FormattingEnabled = true;
            this.stockFilterCombo.Location = new System.Drawing.Point(569, 90);
            this.stockFilterCombo.Name = "stockFilterCombo";
            this.stockFilterCombo.Size = new System.Drawing.Size(196, 21);
            this.stockFilterCombo.TabIndex = 42;
            this.stockFilterCombo.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.salesProductBrowserDataSet;
            // 
            // propertyFilterCombo
            // 
            this.propertyFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.propertyFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.propertyFilterCombo.DataSource = this.propertyBindingSource;
            this.propertyFilterCombo.DisplayMember = "Name";
            this.propertyFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.propertyFilterCombo.FormattingEnabled = true;
            this.propertyFilterCombo.Location = new System.Drawing.Point(77, 90);
            this.propertyFilterCombo.Name = "propertyFilterCombo";
            this.propertyFilterCombo.Size = new System.Drawing.Size(125, 21);
            this.propertyFilterCombo.TabIndex = 44;
            this.propertyFilterCombo.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.salesProductBrowserDataSet;
            // 
            // propertyLabel
            // 
            this.propertyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.propertyLabel.Location = new System.Drawing.Point(6, 94);
            this.propertyLabel.Name = "propertyLabel";
            this.propertyLabel.Size = new System.Drawing.Size(51, 13);
            this.propertyLabel.TabIndex = 43;
            this.propertyLabel.Text = "Jellemző:";
            // 
            // partNoFilterTypeCombo
            // 
            this.partNoFilterTypeCombo.Location = new System.Drawing.Point(208, 61);
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            this.partNoFilterTypeCombo.Size = new System.Drawing.Size(79, 21);
            this.partNoFilterTypeCombo.TabIndex = 35;
            // 
            // nameFilterTypeCombo
            // 
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(77, 34);
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Size = new System.Drawing.Size(79, 21);
            this.nameFilterTypeCombo.TabIndex = 34;
            // 
            // partNoTypeCombo
            // 
            this.partNoTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.partNoTypeCombo.DataSource = this.partNoBindingSource;
            this.partNoTypeCombo.DisplayMember = "Name";
            this.partNoTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partNoTypeCombo.FormattingEnabled = true;
            this.partNoTypeCombo.Location = new System.Drawing.Point(77, 61);
            this.partNoTypeCombo.Name = "partNoTypeCombo";
            this.partNoTypeCombo.Size = new System.Drawing.Size(125, 21);
            this.partNoTypeCombo.TabIndex = 40;
            this.partNoTypeCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.salesProductBrowserDataSet;
            // 
            // nameFilterLabel
            // 
            this.nameFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nameFilterLabel.Location = new System.Drawing.Point(6, 38);
            this.nameFilterLabel.Name = "nameFilterLabel";
            this.nameFilterLabel.Size = new System.Drawing.Size(30, 13);
            this.nameFilterLabel.TabIndex = 36;
            this.nameFilterLabel.Text = "Név:";
            // 
            // nameFilterValueEdit
            // 
            this.nameFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameFilterValueEdit.Location = new System.Drawing.Point(162, 34);
            this.nameFilterValueEdit.Name = "nameFilterValueEdit";
            this.nameFilterValueEdit.Size = new System.Drawing.Size(253, 21);
            this.nameFilterValueEdit.TabIndex = 37;
            // 
            // partNoFilterLabel
            // 
            this.partNoFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.partNoFilterLabel.Location = new System.Drawing.Point(6, 65);
            this.partNoFilterLabel.Name = "partNoFilterLabel";
            this.partNoFilterLabel.Size = new System.Drawing.Size(58, 13);
            this.partNoFilterLabel.TabIndex = 38;
            this.partNoFilterLabel.Text = "Azonosító:";
            // 
            // partNoFilterValueEdit
            // 
            this.partNoFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoFilterValueEdit.Location = new System.Drawing.Point(293, 61);
            this.partNoFilterValueEdit.Name = "partNoFilterValueEdit";
            this.partNoFilterValueEdit.Size = new System.Drawing.Size(122, 21);
            this.partNoFilterValueEdit.TabIndex = 39;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.recCopyBtn});
            this.browserToolStrip.Location = new System.Drawing.Point(0, 2);
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip.Size = new System.Drawing.Size(784, 25);
            this.browserToolStrip.TabIndex = 2;
            this.browserToolStrip.Text = "browserToolStrip1";
            // 
            // Browser
            // 
            productBrowserViewAlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = productBrowserViewAlternatingRowsDefaultCellStyle;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            productBrowserViewColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            productBrowserViewColumnHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
            productBrowserViewColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            productBrowserViewColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            productBrowserViewColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            productBrowserViewColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = productBrowserViewColumnHeadersDefaultCellStyle;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.partNoColumn,
            this.prodNameColumn,
            this.propertyColumn,
            this.stockManagementColumn,
            this.stockpileColumn,
            this.UncompletedQtyColumn,
            this.freeStockPileColumn,
            this.UndeliveredQtyColumn,
            this.measureSignColumn,
            this.priceColumn,
            this.currencyIdColumn,
            this.plannedInQtyColumn,
            this.plannedOutQtyColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.productBrowserViewBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.Size = new System.Drawing.Size(784, 321);
            this.Browser.TabIndex = 0;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            // 
            // partNoColumn
            // 
            this.partNoColumn.DataPropertyName = "PartNo";
            this.partNoColumn.HeaderText = "Azonosító";
            this.partNoColumn.MinimumWidth = 50;
            this.partNoColumn.Name = "partNoColumn";
            this.partNoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.partNoColumn.Width = 130;
            // 
            // prodNameColumn
            // 
            this.prodNameColumn.DataPropertyName = "ProdName";
            this.prodNameColumn.HeaderText = "Terméknév";
            this.prodNameColumn.MinimumWidth = 200;
            this.prodNameColumn.Name = "prodNameColumn";
            this.prodNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.prodNameColumn.Width = 250;
            // 
            // propertyColumn
            // 
            this.propertyColumn.DataPropertyName = "Property";
            this.propertyColumn.HeaderText = "Jellemző";
            this.propertyColumn.Name = "propertyColumn";
            this.propertyColumn.ReadOnly = true;
            this.propertyColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // stockManagementColumn
            // 
            this.stockManagementColumn.DataPropertyName = "StockManagement";
            this.stockManagementColumn.HeaderText = "[K]";
            this.stockManagementColumn.Name = "stockManagementColumn";
            this.stockManagementColumn.ReadOnly = true;
            this.stockManagementColumn.Width = 30;
            // 
            // stockpileColumn
            // 
            this.stockpileColumn.DataPropertyName = "Stockpile";
            this.stockpileColumn.Decimals = 0;
            stockpileColumnDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.stockpileColumn.DefaultCellStyle = stockpileColumnDefaultCellStyle;
            this.stockpileColumn.HeaderText = "Készleten";
            this.stockpileColumn.Name = "stockpileColumn";
            this.stockpileColumn.ReadOnly = true;
            this.stockpileColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.stockpileColumn.StoredDecimals = 4;
            this.stockpileColumn.Width = 75;
            // 
            // UncompletedQtyColumn
            // 
            this.UncompletedQtyColumn.DataPropertyName = "UncompletedQty";
            this.UncompletedQtyColumn.Decimals = 0;
            UncompletedQtyColumnStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.UncompletedQtyColumn.DefaultCellStyle = UncompletedQtyColumnStyle;
            this.UncompletedQtyColumn.HeaderText = "Élő rendelés";
            this.UncompletedQtyColumn.Name = "UncompletedQtyColumn";
            this.UncompletedQtyColumn.ReadOnly = true;
            this.UncompletedQtyColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.UncompletedQtyColumn.StoredDecimals = 4;
            this.UncompletedQtyColumn.Width = 75;
            // 
            // freeStockPileColumn
            // 
            this.freeStockPileColumn.DataPropertyName = "FreeStockPile";
            this.freeStockPileColumn.Decimals = 0;
            freeStockPileColumnStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.freeStockPileColumn.DefaultCellStyle = freeStockPileColumnStyle;
            this.freeStockPileColumn.HeaderText = "Készlet - rendelés";
            this.freeStockPileColumn.Name = "freeStockPileColumn";
            this.freeStockPileColumn.ReadOnly = true;
            this.freeStockPileColumn.StoredDecimals = 4;
            // 
            // UndeliveredQtyColumn
            // 
            this.UndeliveredQtyColumn.DataPropertyName = "UndeliveredQty";
            this.UndeliveredQtyColumn.Decimals = 0;
            UndeliveredQtyColumnStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.UndeliveredQtyColumn.DefaultCellStyle = UndeliveredQtyColumnStyle;
            this.UndeliveredQtyColumn.HeaderText = "Beszerzés alatt";
            this.UndeliveredQtyColumn.Name = "UndeliveredQtyColumn";
            this.UndeliveredQtyColumn.ReadOnly = true;
            this.UndeliveredQtyColumn.StoredDecimals = 4;
            this.UndeliveredQtyColumn.Width = 90;
            // 
            // measureSignColumn
            // 
            this.measureSignColumn.DataPropertyName = "MeasureSign";
            this.measureSignColumn.HeaderText = "M.E.";
            this.measureSignColumn.Name = "measureSignColumn";
            this.measureSignColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.measureSignColumn.Width = 50;
            // 
            // priceColumn
            // 
            this.priceColumn.DataPropertyName = "Price";
            this.priceColumn.Decimals = 0;
            priceColumnStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.priceColumn.DefaultCellStyle = priceColumnStyle;
            this.priceColumn.HeaderText = "Ár";
            this.priceColumn.Name = "priceColumn";
            this.priceColumn.ReadOnly = true;
            this.priceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.priceColumn.StoredDecimals = 6;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            this.currencyIdColumn.HeaderText = "Deviza";
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.ReadOnly = true;
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.currencyIdColumn.Width = 50;
            // 
            // plannedInQtyColumn
            // 
            this.plannedInQtyColumn.DataPropertyName = "PlannedInQty";
            this.plannedInQtyColumn.Decimals = 0;
            plannedInQtyColumnStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.plannedInQtyColumn.DefaultCellStyle = plannedInQtyColumnStyle;
            this.plannedInQtyColumn.HeaderText = "Tervezett bevételezés mozgások összesen";
            this.plannedInQtyColumn.Name = "plannedInQtyColumn";
            this.plannedInQtyColumn.ReadOnly = true;
            this.plannedInQtyColumn.StoredDecimals = 6;
            // 
            // plannedOutQtyColumn
            // 
            this.plannedOutQtyColumn.DataPropertyName = "PlannedOutQty";
            this.plannedOutQtyColumn.Decimals = 0;
            plannedOutQtyColumnStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.plannedOutQtyColumn.DefaultCellStyle = plannedOutQtyColumnStyle;
            this.plannedOutQtyColumn.HeaderText = "Tervezett ki";
            this.plannedOutQtyColumn.Name = "plannedOutQtyColumn";
            this.plannedOutQtyColumn.ReadOnly = true;
            this.plannedOutQtyColumn.StoredDecimals = 6;
            this.plannedOutQtyColumn.ToolTipText = "Tervezett kiadás mozgások összesen";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            idColumnStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = idColumnStyle;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            this.idColumn.Width = 50;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            avatarIdColumnStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = avatarIdColumnStyle;
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avatarIdColumn.Visible = false;
            this.avatarIdColumn.Width = 50;
            // 
            // productBrowserViewBindingSource
            // 
            this.productBrowserViewBindingSource.DataMember = "ProductBrowserView";
            this.productBrowserViewBindingSource.DataSource = this.salesProductBrowserDataSet;
            // 
            // recCopyBtn
            // 
            this.recCopyBtn.Image = global::RalbeRio.Invoice.Properties.Resources.rec_copy;
            this.recCopyBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.recCopyBtn.Name = "recCopyBtn";
            this.recCopyBtn.Size = new System.Drawing.Size(70, 22);
            this.recCopyBtn.Text = "Másolás";
            this.recCopyBtn.Click += new System.EventHandler(this.recCopyBtn_Click);
            // 
            // productBrowserViewTableAdapter
            // 
            this.productBrowserViewTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // currencyFilterCombo
            // 
            this.currencyFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.currencyFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.currencyFilterCombo.DataSource = this.currencyBindingSource;
            this.currencyFilterCombo.DisplayMember = "Id";
            this.currencyFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.currencyFilterCombo.FormattingEnabled = true;
            this.currencyFilterCombo.Location = new System.Drawing.Point(569, 34);
            this.currencyFilterCombo.Name = "currencyFilterCombo";
            this.currencyFilterCombo.Size = new System.Drawing.Size(90, 21);
            this.currencyFilterCombo.TabIndex = 52;
            this.currencyFilterCombo.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.salesProductBrowserDataSet;
            // 
            // cLabel1
            // 
            this.cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel1.Location = new System.Drawing.Point(506, 38);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(43, 13);
            this.cLabel1.TabIndex = 51;
            this.cLabel1.Text = "Deviza:";
            // 
            // partnerIdFilterEdit
            // 
            this.partnerIdFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerIdFilterEdit.DepartmentId = 0;
            this.partnerIdFilterEdit.Location = new System.Drawing.Point(569, 61);
            this.partnerIdFilterEdit.Name = "partnerIdFilterEdit";
            this.partnerIdFilterEdit.Size = new System.Drawing.Size(196, 21);
            this.partnerIdFilterEdit.TabIndex = 53;
            // 
            // cLabel2
            // 
            this.cLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel2.Location = new System.Drawing.Point(507, 65);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(47, 13);
            this.cLabel2.TabIndex = 54;
            this.cLabel2.Text = "Partner:";
            // 
            // priceDateFilterEdit
            // 
            this.priceDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.priceDateFilterEdit.Location = new System.Drawing.Point(707, 61);
            this.priceDateFilterEdit.Name = "priceDateFilterEdit";
            this.priceDateFilterEdit.Size = new System.Drawing.Size(58, 21);
            this.priceDateFilterEdit.TabIndex = 55;
            // 
            // cLabel3
            // 
            this.cLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel3.Location = new System.Drawing.Point(660, 65);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(45, 13);
            this.cLabel3.TabIndex = 56;
            this.cLabel3.Text = "Dátum:";
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // forbiddenActionFilterCombo
            // 
            this.forbiddenActionFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.forbiddenActionFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.forbiddenActionFilterCombo.DataSource = this.categoryBindingSource;
            this.forbiddenActionFilterCombo.DisplayMember = "Name";
            this.forbiddenActionFilterCombo.FormattingEnabled = true;
            this.forbiddenActionFilterCombo.Location = new System.Drawing.Point(293, 118);
            this.forbiddenActionFilterCombo.Name = "forbiddenActionFilterCombo";
            this.forbiddenActionFilterCombo.Size = new System.Drawing.Size(194, 21);
            this.forbiddenActionFilterCombo.TabIndex = 86;
            this.forbiddenActionFilterCombo.ValueMember = "Id";
            // 
            // cLabel4
            // 
            this.cLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel4.Location = new System.Drawing.Point(6, 120);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(61, 13);
            this.cLabel4.TabIndex = 85;
            this.cLabel4.Text = "Korlátozás:";
            // 
            // forbiddenRadioGroup
            // 
            this.forbiddenRadioGroup.Location = new System.Drawing.Point(77, 118);
            this.forbiddenRadioGroup.MenuManager = this.headRibbon;
            this.forbiddenRadioGroup.Name = "forbiddenRadioGroup";
            this.forbiddenRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Nincs"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Van"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Mindegy")});
            this.forbiddenRadioGroup.Size = new System.Drawing.Size(210, 22);
            this.forbiddenRadioGroup.TabIndex = 84;
            this.forbiddenRadioGroup.SelectedIndexChanged += new System.EventHandler(this.forbiddenRadioGroup_SelectedIndexChanged);
            // 
            // cLabel5
            // 
            this.cLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel5.Location = new System.Drawing.Point(506, 119);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(44, 13);
            this.cLabel5.TabIndex = 88;
            this.cLabel5.Text = "Állapot:";
            // 
            // inactiveRadioGroup
            // 
            this.inactiveRadioGroup.EditValue = "";
            this.inactiveRadioGroup.Location = new System.Drawing.Point(569, 116);
            this.inactiveRadioGroup.MenuManager = this.headRibbon;
            this.inactiveRadioGroup.Name = "inactiveRadioGroup";
            this.inactiveRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Aktív"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Inaktív"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Mindegy")});
            this.inactiveRadioGroup.Size = new System.Drawing.Size(199, 22);
            this.inactiveRadioGroup.TabIndex = 87;
            // 
            // forbiddenActionDateFilterEdit
            // 
            this.forbiddenActionDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.forbiddenActionDateFilterEdit.Location = new System.Drawing.Point(493, 118);
            this.forbiddenActionDateFilterEdit.Name = "forbiddenActionDateFilterEdit";
            this.forbiddenActionDateFilterEdit.Size = new System.Drawing.Size(80, 21);
            this.forbiddenActionDateFilterEdit.TabIndex = 89;
            // 
            // SalesProductBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(784, 600);
            this.MinimumSize = new System.Drawing.Size(263, 250);
            this.Name = "SalesProductBrowser";
            this.Text = "Termékek";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesProductBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        private CComboBox CategoryCombo;
        private System.Windows.Forms.Label CategoryLabel;
        private FComboBox propertyValueFilterTypeCombo;
        private TextEdit propertyValueFilterValueEdit;
        private CComboBox priceFilterCombo;
        private CLabel priceFilterLabel;
        private CLabel stockFilterLabel;
        private CComboBox stockFilterCombo;
        private CComboBox propertyFilterCombo;
        private CLabel propertyLabel;
        private FComboBox partNoFilterTypeCombo;
        private FComboBox nameFilterTypeCombo;
        private CComboBox partNoTypeCombo;
        private CLabel nameFilterLabel;
        private TextEdit nameFilterValueEdit;
        private CLabel partNoFilterLabel;
        private TextEdit partNoFilterValueEdit;
        private BrowserToolStrip browserToolStrip;
        private CBrowserGrid Browser;
        private System.Windows.Forms.BindingSource productBrowserViewBindingSource;
        private SalesProductBrowserDataSet salesProductBrowserDataSet;
        private SalesProductBrowserDataSetTableAdapters.ProductBrowserViewTableAdapter productBrowserViewTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private SalesProductBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private SalesProductBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private SalesProductBrowserDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private SalesProductBrowserDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private SalesProductBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private Custom.CComboBox currencyFilterCombo;
		private CLabel cLabel1;
		private Partner.PartnerEdit partnerIdFilterEdit;
		private CLabel cLabel2;
		private CLabel cLabel3;
		private DateEdit priceDateFilterEdit;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private SalesProductBrowserDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private CComboBox forbiddenActionFilterCombo;
		private CLabel cLabel4;
		private DevExpress.XtraEditors.RadioGroup forbiddenRadioGroup;
		private DateEdit forbiddenActionDateFilterEdit;
		private CLabel cLabel5;
		private DevExpress.XtraEditors.RadioGroup inactiveRadioGroup;
		private TextColumn partNoColumn;
		private TextColumn prodNameColumn;
		private TextColumn propertyColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn stockManagementColumn;
		private DecimalColumn stockpileColumn;
		private DecimalColumn UncompletedQtyColumn;
		private DecimalColumn freeStockPileColumn;
		private DecimalColumn UndeliveredQtyColumn;
		private TextColumn measureSignColumn;
		private DecimalColumn priceColumn;
		private TextColumn currencyIdColumn;
		private DecimalColumn plannedInQtyColumn;
		private DecimalColumn plannedOutQtyColumn;
		private IdentityColumn idColumn;
		private IdentityColumn avatarIdColumn;
        private System.Windows.Forms.ToolStripButton recCopyBtn;
	}
}
