namespace RalbeRio.Service
{
	partial class ProductInventoryBrowser
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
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
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.productInventoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.productInventoryBrowserDataSet = new RalbeRio.Service.ProductInventoryBrowserDataSet();
			this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.ProductSearchLabel = new System.Windows.Forms.ToolStripLabel();
			this.ProductSearchTextBox = new System.Windows.Forms.ToolStripTextBox();
			this.ProductSearchBtn = new System.Windows.Forms.ToolStripButton();
			this.TaxYearLabel = new Jalsanex.Custom.TextLabel();
			this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.StockCombo = new Jalsanex.Custom.CComboBox();
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockFilterLabel = new Jalsanex.Custom.CLabel();
			this.taxYearTableAdapter = new RalbeRio.Service.ProductInventoryBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.stockTableAdapter = new RalbeRio.Service.ProductInventoryBrowserDataSetTableAdapters.StockTableAdapter();
			this.productInventoryTableAdapter = new RalbeRio.Service.ProductInventoryBrowserDataSetTableAdapters.ProductInventoryTableAdapter();
			this.toDateFilterEdit = new Jalsanex.Custom.DateEdit();
			this.fromDateFilterEdit = new Jalsanex.Custom.DateEdit();
			this.periodFilterSeparatorLabel = new System.Windows.Forms.Label();
			this.TotalInventoryRadioBtn = new System.Windows.Forms.RadioButton();
			this.TerminInventoryRadioBtn = new System.Windows.Forms.RadioButton();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.identityColumn1 = new Jalsanex.Custom.IdentityColumn();
			this.RoundGroupBox = new System.Windows.Forms.GroupBox();
			this.productNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sumInColumn = new Jalsanex.Custom.DecimalColumn();
			this.sumOutColumn = new Jalsanex.Custom.DecimalColumn();
			this.balannceColumn = new Jalsanex.Custom.DecimalColumn();
			this.signColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.moveProductIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productInventoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productInventoryBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
			this.browserToolStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			this.RoundGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 568);
			this.FunctionPanel.Size = new System.Drawing.Size(648, 39);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Browser);
			this.DataPanel.Size = new System.Drawing.Size(648, 430);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(461, 1);
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.RoundGroupBox);
			this.FilterPanel.Controls.Add(this.StockCombo);
			this.FilterPanel.Controls.Add(this.stockFilterLabel);
			this.FilterPanel.Controls.Add(this.browserToolStrip1);
			this.FilterPanel.Controls.Add(this.TaxYearLabel);
			this.FilterPanel.Controls.Add(this.TaxYearCombo);
			this.FilterPanel.Location = new System.Drawing.Point(0, 470);
			this.FilterPanel.Size = new System.Drawing.Size(648, 98);
			this.FilterPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.TaxYearLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip1, 0);
			this.FilterPanel.Controls.SetChildIndex(this.stockFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.StockCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.RoundGroupBox, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(648, 40);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(648, 607);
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
			this.productNameColumn,
			this.sumInColumn,
			this.sumOutColumn,
			this.balannceColumn,
			this.signColumn,
			this.moveProductIdColumn});
			this.Browser.DataSource = this.productInventoryBindingSource;
			this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Browser.Location = new System.Drawing.Point(0, 0);
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ShowDelete = false;
			this.Browser.ShowInsert = false;
			this.Browser.ShowOpenMulti = true;
			this.Browser.Size = new System.Drawing.Size(648, 430);
			this.Browser.TabIndex = 6;
			this.Browser.TopCount = 100;
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// productInventoryBindingSource
			// 
			this.productInventoryBindingSource.DataMember = "ProductInventory";
			this.productInventoryBindingSource.DataSource = this.productInventoryBrowserDataSet;
			// 
			// productInventoryBrowserDataSet
			// 
			this.productInventoryBrowserDataSet.DataSetName = "ProductInventoryBrowserDataSet";
			this.productInventoryBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// browserToolStrip1
			// 
			this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.browserToolStrip1.BrowserGrid = this.Browser;
			this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.browserToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripSeparator1,
			this.ProductSearchLabel,
			this.ProductSearchTextBox,
			this.ProductSearchBtn});
			this.browserToolStrip1.Location = new System.Drawing.Point(0, 1);
			this.browserToolStrip1.Name = "browserToolStrip1";
			this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.browserToolStrip1.Size = new System.Drawing.Size(648, 25);
			this.browserToolStrip1.TabIndex = 53;
			this.browserToolStrip1.Text = "browserToolStrip1";
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// ProductSearchLabel
			// 
			this.ProductSearchLabel.Name = "ProductSearchLabel";
			this.ProductSearchLabel.Size = new System.Drawing.Size(132, 22);
			this.ProductSearchLabel.Text = "Termék neve tartalmazza:";
			// 
			// ProductSearchTextBox
			// 
			this.ProductSearchTextBox.Name = "ProductSearchTextBox";
			this.ProductSearchTextBox.Size = new System.Drawing.Size(100, 25);
			// 
			// ProductSearchBtn
			// 
			this.ProductSearchBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ProductSearchBtn.Image = global::RalbeRio.Service.Properties.Resources.rec_browse;
			this.ProductSearchBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ProductSearchBtn.Name = "ProductSearchBtn";
			this.ProductSearchBtn.Size = new System.Drawing.Size(23, 22);
			this.ProductSearchBtn.Click += new System.EventHandler(this.ProductSearchBtn_Click);
			// 
			// TaxYearLabel
			// 
			this.TaxYearLabel.Location = new System.Drawing.Point(4, 32);
			this.TaxYearLabel.Name = "TaxYearLabel";
			this.TaxYearLabel.Size = new System.Drawing.Size(48, 13);
			this.TaxYearLabel.TabIndex = 63;
			this.TaxYearLabel.Text = "Adóév:*";
			// 
			// TaxYearCombo
			// 
			this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.TaxYearCombo.DataSource = this.taxYearBindingSource;
			this.TaxYearCombo.DisplayMember = "Name";
			this.TaxYearCombo.FormattingEnabled = true;
			this.TaxYearCombo.Location = new System.Drawing.Point(53, 29);
			this.TaxYearCombo.Name = "TaxYearCombo";
			this.TaxYearCombo.Size = new System.Drawing.Size(175, 21);
			this.TaxYearCombo.TabIndex = 62;
			this.TaxYearCombo.ValueMember = "Id";
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.productInventoryBrowserDataSet;
			// 
			// StockCombo
			// 
			this.StockCombo.DataSource = this.stockBindingSource;
			this.StockCombo.DisplayMember = "Name";
			this.StockCombo.FormattingEnabled = true;
			this.StockCombo.Location = new System.Drawing.Point(300, 29);
			this.StockCombo.Name = "StockCombo";
			this.StockCombo.Size = new System.Drawing.Size(170, 21);
			this.StockCombo.TabIndex = 64;
			this.StockCombo.ValueMember = "Id";
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.productInventoryBrowserDataSet;
			// 
			// stockFilterLabel
			// 
			this.stockFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.stockFilterLabel.Location = new System.Drawing.Point(243, 34);
			this.stockFilterLabel.Name = "stockFilterLabel";
			this.stockFilterLabel.Size = new System.Drawing.Size(49, 13);
			this.stockFilterLabel.TabIndex = 65;
			this.stockFilterLabel.Text = "Raktár:*";
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// productInventoryTableAdapter
			// 
			this.productInventoryTableAdapter.ClearBeforeFill = true;
			// 
			// toDateFilterEdit
			// 
			this.toDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.toDateFilterEdit.Enabled = false;
			this.toDateFilterEdit.Location = new System.Drawing.Point(280, 12);
			this.toDateFilterEdit.Name = "toDateFilterEdit";
			this.toDateFilterEdit.Size = new System.Drawing.Size(75, 21);
			this.toDateFilterEdit.TabIndex = 68;
			// 
			// fromDateFilterEdit
			// 
			this.fromDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fromDateFilterEdit.Enabled = false;
			this.fromDateFilterEdit.Location = new System.Drawing.Point(192, 12);
			this.fromDateFilterEdit.Name = "fromDateFilterEdit";
			this.fromDateFilterEdit.Size = new System.Drawing.Size(75, 21);
			this.fromDateFilterEdit.TabIndex = 67;
			// 
			// periodFilterSeparatorLabel
			// 
			this.periodFilterSeparatorLabel.AutoSize = true;
			this.periodFilterSeparatorLabel.Enabled = false;
			this.periodFilterSeparatorLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.periodFilterSeparatorLabel.Location = new System.Drawing.Point(267, 16);
			this.periodFilterSeparatorLabel.Margin = new System.Windows.Forms.Padding(0);
			this.periodFilterSeparatorLabel.Name = "periodFilterSeparatorLabel";
			this.periodFilterSeparatorLabel.Size = new System.Drawing.Size(11, 13);
			this.periodFilterSeparatorLabel.TabIndex = 69;
			this.periodFilterSeparatorLabel.Text = "-";
			// 
			// TotalInventoryRadioBtn
			// 
			this.TotalInventoryRadioBtn.AutoSize = true;
			this.TotalInventoryRadioBtn.Checked = true;
			this.TotalInventoryRadioBtn.Location = new System.Drawing.Point(6, 13);
			this.TotalInventoryRadioBtn.Name = "TotalInventoryRadioBtn";
			this.TotalInventoryRadioBtn.Size = new System.Drawing.Size(80, 17);
			this.TotalInventoryRadioBtn.TabIndex = 66;
			this.TotalInventoryRadioBtn.TabStop = true;
			this.TotalInventoryRadioBtn.Text = "Teljes leltár";
			this.TotalInventoryRadioBtn.UseVisualStyleBackColor = true;
			// 
			// TerminInventoryRadioBtn
			// 
			this.TerminInventoryRadioBtn.AutoSize = true;
			this.TerminInventoryRadioBtn.Location = new System.Drawing.Point(88, 14);
			this.TerminInventoryRadioBtn.Name = "TerminInventoryRadioBtn";
			this.TerminInventoryRadioBtn.Size = new System.Drawing.Size(101, 17);
			this.TerminInventoryRadioBtn.TabIndex = 67;
			this.TerminInventoryRadioBtn.Text = "Időszaki leltár:*";
			this.TerminInventoryRadioBtn.UseVisualStyleBackColor = true;
			this.TerminInventoryRadioBtn.CheckedChanged += new System.EventHandler(this.TerminInventoryRadioBtn_CheckedChanged);
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn1.DataPropertyName = "ProductName";
			this.dataGridViewTextBoxColumn1.HeaderText = "Megnevezés";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.DataPropertyName = "Sign";
			this.dataGridViewTextBoxColumn2.HeaderText = "M.egys.";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.ReadOnly = true;
			this.dataGridViewTextBoxColumn2.Width = 60;
			// 
			// identityColumn1
			// 
			this.identityColumn1.DataPropertyName = "MoveProductId";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.identityColumn1.DefaultCellStyle = dataGridViewCellStyle3;
			this.identityColumn1.HeaderText = "MoveProductId";
			this.identityColumn1.Name = "identityColumn1";
			this.identityColumn1.ReadOnly = true;
			this.identityColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.identityColumn1.Visible = false;
			this.identityColumn1.Width = 30;
			// 
			// RoundGroupBox
			// 
			this.RoundGroupBox.Controls.Add(this.toDateFilterEdit);
			this.RoundGroupBox.Controls.Add(this.fromDateFilterEdit);
			this.RoundGroupBox.Controls.Add(this.TerminInventoryRadioBtn);
			this.RoundGroupBox.Controls.Add(this.periodFilterSeparatorLabel);
			this.RoundGroupBox.Controls.Add(this.TotalInventoryRadioBtn);
			this.RoundGroupBox.Enabled = false;
			this.RoundGroupBox.Location = new System.Drawing.Point(6, 50);
			this.RoundGroupBox.Name = "RoundGroupBox";
			this.RoundGroupBox.Size = new System.Drawing.Size(362, 40);
			this.RoundGroupBox.TabIndex = 66;
			this.RoundGroupBox.TabStop = false;
			// 
			// productNameColumn
			// 
			this.productNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.productNameColumn.DataPropertyName = "ProductName";
			this.productNameColumn.HeaderText = "Megnevezés";
			this.productNameColumn.Name = "productNameColumn";
			this.productNameColumn.ReadOnly = true;
			// 
			// sumInColumn
			// 
			this.sumInColumn.DataPropertyName = "SumIn";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.sumInColumn.DefaultCellStyle = dataGridViewCellStyle4;
			this.sumInColumn.HeaderText = "Összes bevételezés";
			this.sumInColumn.Name = "sumInColumn";
			this.sumInColumn.ReadOnly = true;
			this.sumInColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// sumOutColumn
			// 
			this.sumOutColumn.DataPropertyName = "SumOut";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.sumOutColumn.DefaultCellStyle = dataGridViewCellStyle5;
			this.sumOutColumn.HeaderText = "Összes kiadés";
			this.sumOutColumn.Name = "sumOutColumn";
			this.sumOutColumn.ReadOnly = true;
			this.sumOutColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// balannceColumn
			// 
			this.balannceColumn.DataPropertyName = "Balannce";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.balannceColumn.DefaultCellStyle = dataGridViewCellStyle6;
			this.balannceColumn.HeaderText = "Készlet";
			this.balannceColumn.Name = "balannceColumn";
			this.balannceColumn.ReadOnly = true;
			this.balannceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// signColumn
			// 
			this.signColumn.DataPropertyName = "Sign";
			this.signColumn.HeaderText = "M.egys.";
			this.signColumn.Name = "signColumn";
			this.signColumn.ReadOnly = true;
			this.signColumn.Width = 60;
			// 
			// moveProductIdColumn
			// 
			this.moveProductIdColumn.DataPropertyName = "MoveProductId";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.moveProductIdColumn.DefaultCellStyle = dataGridViewCellStyle7;
			this.moveProductIdColumn.HeaderText = "MoveProductId";
			this.moveProductIdColumn.Name = "moveProductIdColumn";
			this.moveProductIdColumn.ReadOnly = true;
			this.moveProductIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.moveProductIdColumn.Visible = false;
			this.moveProductIdColumn.Width = 30;
			// 
			// ProductInventoryBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(648, 662);
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(255, 228);
			this.Name = "ProductInventoryBrowser";
			this.ShowInfoLabel = false;
			this.Text = "Készlet kivonat (leltár)";
			this.Load += new System.EventHandler(this.BrowserDialog_Load);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productInventoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productInventoryBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
			this.browserToolStrip1.ResumeLayout(false);
			this.browserToolStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			this.RoundGroupBox.ResumeLayout(false);
			this.RoundGroupBox.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private Jalsanex.Custom.CBrowserGrid Browser;
		private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private Jalsanex.Custom.TextLabel TaxYearLabel;
		private Jalsanex.Custom.CComboBox TaxYearCombo;
		private Jalsanex.Custom.CComboBox StockCombo;
		private Jalsanex.Custom.CLabel stockFilterLabel;
		private ProductInventoryBrowserDataSet productInventoryBrowserDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Service.ProductInventoryBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource stockBindingSource;
		private RalbeRio.Service.ProductInventoryBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private System.Windows.Forms.BindingSource productInventoryBindingSource;
		private RalbeRio.Service.ProductInventoryBrowserDataSetTableAdapters.ProductInventoryTableAdapter productInventoryTableAdapter;
		private Jalsanex.Custom.DateEdit toDateFilterEdit;
		private Jalsanex.Custom.DateEdit fromDateFilterEdit;
		private System.Windows.Forms.Label periodFilterSeparatorLabel;
		private System.Windows.Forms.RadioButton TerminInventoryRadioBtn;
		private System.Windows.Forms.RadioButton TotalInventoryRadioBtn;
		private System.Windows.Forms.ToolStripTextBox ProductSearchTextBox;
		private System.Windows.Forms.ToolStripButton ProductSearchBtn;
		private System.Windows.Forms.ToolStripLabel ProductSearchLabel;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private Jalsanex.Custom.IdentityColumn identityColumn1;
		private System.Windows.Forms.GroupBox RoundGroupBox;
		private System.Windows.Forms.DataGridViewTextBoxColumn productNameColumn;
		private Jalsanex.Custom.DecimalColumn sumInColumn;
		private Jalsanex.Custom.DecimalColumn sumOutColumn;
		private Jalsanex.Custom.DecimalColumn balannceColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn signColumn;
		private Jalsanex.Custom.IdentityColumn moveProductIdColumn;
	}
}
