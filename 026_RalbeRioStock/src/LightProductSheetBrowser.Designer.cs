namespace RalbeRio.Stock
{
	partial class LightProductSheetBrowser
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

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LightProductSheetBrowser));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.ordinalNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.movedateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
			this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.quantityOpeningDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
			this.quanbtityInDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
			this.quanbtityOutDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
			this.quanbtityClosingDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
			this.averagePriceDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
			this.billPriceDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
			this.productIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.productSheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lightProductSheetBrowserDataSet = new RalbeRio.Stock.LightProductSheetBrowserDataSet();
			this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.ProductEdit = new RalbeRio.Product.UI.ProductEdit();
			this.ProductLabel = new System.Windows.Forms.Label();
			this.ToDateLabel = new System.Windows.Forms.Label();
			this.ToDateEdit = new Jalsanex.Custom.DateEdit();
			this.StockCombo = new System.Windows.Forms.ComboBox();
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.FromDateLabel = new System.Windows.Forms.Label();
			this.StockLabel = new System.Windows.Forms.Label();
			this.FromDateEdit = new Jalsanex.Custom.DateEdit();
			this.stockTableAdapter = new RalbeRio.Stock.LightProductSheetBrowserDataSetTableAdapters.StockTableAdapter();
			this.productSheetTableAdapter = new RalbeRio.Stock.LightProductSheetBrowserDataSetTableAdapters.ProductSheetTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productSheetBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lightProductSheetBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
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
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.ProductEdit);
			this.FilterPanel.Controls.Add(this.ProductLabel);
			this.FilterPanel.Controls.Add(this.ToDateLabel);
			this.FilterPanel.Controls.Add(this.ToDateEdit);
			this.FilterPanel.Controls.Add(this.StockCombo);
			this.FilterPanel.Controls.Add(this.FromDateLabel);
			this.FilterPanel.Controls.Add(this.StockLabel);
			this.FilterPanel.Controls.Add(this.FromDateEdit);
			this.FilterPanel.Controls.Add(this.browserToolStrip);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
			this.FilterPanel.Controls.SetChildIndex(this.FromDateEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.StockLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.FromDateLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.StockCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.ToDateEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.ToDateLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.ProductLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.ProductEdit, 0);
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
				this.ordinalNumberDataGridViewTextBoxColumn,
				this.movedateDataGridViewTextBoxColumn,
				this.nameDataGridViewTextBoxColumn,
				this.quantityOpeningDataGridViewTextBoxColumn,
				this.quanbtityInDataGridViewTextBoxColumn,
				this.quanbtityOutDataGridViewTextBoxColumn,
				this.quanbtityClosingDataGridViewTextBoxColumn,
				this.averagePriceDataGridViewTextBoxColumn,
				this.billPriceDataGridViewTextBoxColumn,
				this.productIdColumn,
				this.avatarIdColumn});
			this.Browser.DataSource = this.productSheetBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ShowDelete = false;
			this.Browser.ShowInsert = false;
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// ordinalNumberDataGridViewTextBoxColumn
			// 
			this.ordinalNumberDataGridViewTextBoxColumn.DataPropertyName = "OrdinalNumber";
			resources.ApplyResources(this.ordinalNumberDataGridViewTextBoxColumn, "ordinalNumberDataGridViewTextBoxColumn");
			this.ordinalNumberDataGridViewTextBoxColumn.Name = "ordinalNumberDataGridViewTextBoxColumn";
			// 
			// movedateDataGridViewTextBoxColumn
			// 
			this.movedateDataGridViewTextBoxColumn.DataPropertyName = "Movedate";
			resources.ApplyResources(this.movedateDataGridViewTextBoxColumn, "movedateDataGridViewTextBoxColumn");
			this.movedateDataGridViewTextBoxColumn.Name = "movedateDataGridViewTextBoxColumn";
			this.movedateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// nameDataGridViewTextBoxColumn
			// 
			this.nameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameDataGridViewTextBoxColumn, "nameDataGridViewTextBoxColumn");
			this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
			// 
			// quantityOpeningDataGridViewTextBoxColumn
			// 
			this.quantityOpeningDataGridViewTextBoxColumn.DataPropertyName = "QuantityOpening";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.quantityOpeningDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.quantityOpeningDataGridViewTextBoxColumn, "quantityOpeningDataGridViewTextBoxColumn");
			this.quantityOpeningDataGridViewTextBoxColumn.Name = "quantityOpeningDataGridViewTextBoxColumn";
			this.quantityOpeningDataGridViewTextBoxColumn.ReadOnly = true;
			this.quantityOpeningDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// quanbtityInDataGridViewTextBoxColumn
			// 
			this.quanbtityInDataGridViewTextBoxColumn.DataPropertyName = "QuanbtityIn";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.quanbtityInDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.quanbtityInDataGridViewTextBoxColumn, "quanbtityInDataGridViewTextBoxColumn");
			this.quanbtityInDataGridViewTextBoxColumn.Name = "quanbtityInDataGridViewTextBoxColumn";
			this.quanbtityInDataGridViewTextBoxColumn.ReadOnly = true;
			this.quanbtityInDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// quanbtityOutDataGridViewTextBoxColumn
			// 
			this.quanbtityOutDataGridViewTextBoxColumn.DataPropertyName = "QuanbtityOut";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.quanbtityOutDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
			resources.ApplyResources(this.quanbtityOutDataGridViewTextBoxColumn, "quanbtityOutDataGridViewTextBoxColumn");
			this.quanbtityOutDataGridViewTextBoxColumn.Name = "quanbtityOutDataGridViewTextBoxColumn";
			this.quanbtityOutDataGridViewTextBoxColumn.ReadOnly = true;
			this.quanbtityOutDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// quanbtityClosingDataGridViewTextBoxColumn
			// 
			this.quanbtityClosingDataGridViewTextBoxColumn.DataPropertyName = "QuanbtityClosing";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.quanbtityClosingDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
			resources.ApplyResources(this.quanbtityClosingDataGridViewTextBoxColumn, "quanbtityClosingDataGridViewTextBoxColumn");
			this.quanbtityClosingDataGridViewTextBoxColumn.Name = "quanbtityClosingDataGridViewTextBoxColumn";
			this.quanbtityClosingDataGridViewTextBoxColumn.ReadOnly = true;
			this.quanbtityClosingDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// averagePriceDataGridViewTextBoxColumn
			// 
			this.averagePriceDataGridViewTextBoxColumn.DataPropertyName = "AveragePrice";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.averagePriceDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
			resources.ApplyResources(this.averagePriceDataGridViewTextBoxColumn, "averagePriceDataGridViewTextBoxColumn");
			this.averagePriceDataGridViewTextBoxColumn.Name = "averagePriceDataGridViewTextBoxColumn";
			this.averagePriceDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// billPriceDataGridViewTextBoxColumn
			// 
			this.billPriceDataGridViewTextBoxColumn.DataPropertyName = "BillPrice";
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.billPriceDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
			resources.ApplyResources(this.billPriceDataGridViewTextBoxColumn, "billPriceDataGridViewTextBoxColumn");
			this.billPriceDataGridViewTextBoxColumn.Name = "billPriceDataGridViewTextBoxColumn";
			this.billPriceDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// productIdColumn
			// 
			this.productIdColumn.DataPropertyName = "ProductId";
			resources.ApplyResources(this.productIdColumn, "productIdColumn");
			this.productIdColumn.Name = "productIdColumn";
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			this.avatarIdColumn.Name = "avatarIdColumn";
			// 
			// productSheetBindingSource
			// 
			this.productSheetBindingSource.DataMember = "ProductSheet";
			this.productSheetBindingSource.DataSource = this.lightProductSheetBrowserDataSet;
			// 
			// lightProductSheetBrowserDataSet
			// 
			this.lightProductSheetBrowserDataSet.DataSetName = "LightProductSheetBrowserDataSet";
			this.lightProductSheetBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
			// ProductEdit
			// 
			this.ProductEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.ProductEdit, "ProductEdit");
			this.ProductEdit.Name = "ProductEdit";
			// 
			// ProductLabel
			// 
			resources.ApplyResources(this.ProductLabel, "ProductLabel");
			this.ProductLabel.Name = "ProductLabel";
			// 
			// ToDateLabel
			// 
			resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
			this.ToDateLabel.Name = "ToDateLabel";
			// 
			// ToDateEdit
			// 
			this.ToDateEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
			this.ToDateEdit.Name = "ToDateEdit";
			// 
			// StockCombo
			// 
			this.StockCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.StockCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.StockCombo.DataSource = this.stockBindingSource;
			this.StockCombo.DisplayMember = "Name";
			this.StockCombo.FormattingEnabled = true;
			resources.ApplyResources(this.StockCombo, "StockCombo");
			this.StockCombo.Name = "StockCombo";
			this.StockCombo.ValueMember = "Id";
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.lightProductSheetBrowserDataSet;
			// 
			// FromDateLabel
			// 
			resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
			this.FromDateLabel.Name = "FromDateLabel";
			// 
			// StockLabel
			// 
			resources.ApplyResources(this.StockLabel, "StockLabel");
			this.StockLabel.Name = "StockLabel";
			// 
			// FromDateEdit
			// 
			this.FromDateEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
			this.FromDateEdit.Name = "FromDateEdit";
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// productSheetTableAdapter
			// 
			this.productSheetTableAdapter.ClearBeforeFill = true;
			// 
			// LightProductSheetBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "LightProductSheetBrowser";
			this.ShowInfoLabel = false;
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productSheetBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lightProductSheetBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private Jalsanex.Custom.CBrowserGrid Browser;
		private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
		private RalbeRio.Product.UI.ProductEdit ProductEdit;
		private System.Windows.Forms.Label ProductLabel;
		private System.Windows.Forms.Label ToDateLabel;
		private Jalsanex.Custom.DateEdit ToDateEdit;
		private System.Windows.Forms.ComboBox StockCombo;
		private System.Windows.Forms.Label FromDateLabel;
		private System.Windows.Forms.Label StockLabel;
		private Jalsanex.Custom.DateEdit FromDateEdit;
		private RalbeRio.Stock.LightProductSheetBrowserDataSet lightProductSheetBrowserDataSet;
		private System.Windows.Forms.BindingSource stockBindingSource;
		private RalbeRio.Stock.LightProductSheetBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.BindingSource productSheetBindingSource;
		private RalbeRio.Stock.LightProductSheetBrowserDataSetTableAdapters.ProductSheetTableAdapter productSheetTableAdapter;
		private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberDataGridViewTextBoxColumn;
		private Jalsanex.Custom.DateColumn movedateDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
		private Jalsanex.Custom.DecimalColumn quantityOpeningDataGridViewTextBoxColumn;
		private Jalsanex.Custom.DecimalColumn quanbtityInDataGridViewTextBoxColumn;
		private Jalsanex.Custom.DecimalColumn quanbtityOutDataGridViewTextBoxColumn;
		private Jalsanex.Custom.DecimalColumn quanbtityClosingDataGridViewTextBoxColumn;
		private Jalsanex.Custom.DecimalColumn averagePriceDataGridViewTextBoxColumn;
		private Jalsanex.Custom.DecimalColumn billPriceDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn productIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
	}
}
