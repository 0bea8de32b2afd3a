using FinanceMixedDraftBrowserDataSetTableAdapters = WelnoLix.Browsers.FinanceMixedDraftBrowserDataSetTableAdapters;
using WelnoLix.Browsers;
using Jalsanex.Custom;

namespace WelnoLix
{
	partial class FinanceMixedDraftBrowser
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceMixedDraftBrowser));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.bookingDateColumn = new Jalsanex.Custom.DateColumn();
			this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sumValueColumn = new Jalsanex.Custom.DecimalColumn();
			this.rateColumn = new Jalsanex.Custom.DecimalColumn();
			this.isGeneratedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.financeMixedBindingSource = new System.Windows.Forms.BindingSource();
			this.financeMixedDraftBrowserDataSet = new WelnoLix.Browsers.FinanceMixedDraftBrowserDataSet();
			this.browserTools = new Jalsanex.Custom.BrowserToolStrip();
			this.taxYearFilterCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
			this.taxYearFilterLabel = new Jalsanex.Custom.CLabel();
			this.financeMixedTableAdapter = new WelnoLix.Browsers.FinanceMixedDraftBrowserDataSetTableAdapters.FinanceMixedTableAdapter();
			this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceMixedDraftBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.financeFileFilterCombo = new Jalsanex.Custom.CComboBox();
			this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource();
			this.financeFileFilterLabel = new Jalsanex.Custom.CLabel();
			this.financeMixedFileTableAdapter = new WelnoLix.Browsers.FinanceMixedDraftBrowserDataSetTableAdapters.FinanceMixedFileTableAdapter();
			this.toolStripSplitContainer = new System.Windows.Forms.SplitContainer();
			this.otherTools = new System.Windows.Forms.ToolStrip();
			this.insertSplitButton = new System.Windows.Forms.ToolStripSplitButton();
			this.insertMultiMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.compensationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.dateFilterLabel = new Jalsanex.Custom.CLabel();
			this.fromDateFilterEdit = new Jalsanex.Custom.DateEdit();
			this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
			this.toDateFilterEdit = new Jalsanex.Custom.DateEdit();
			this.kindFilterCombo = new Jalsanex.Custom.CComboBox();
			this.voucherNumFilterLabel = new Jalsanex.Custom.CLabel();
			this.kindFilterLabel = new Jalsanex.Custom.CLabel();
			this.voucherNumFilterEdit = new Jalsanex.Custom.TextEdit();
			this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.nameFilterLabel = new Jalsanex.Custom.CLabel();
			this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedDraftBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserTools)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toolStripSplitContainer)).BeginInit();
			this.toolStripSplitContainer.Panel1.SuspendLayout();
			this.toolStripSplitContainer.Panel2.SuspendLayout();
			this.toolStripSplitContainer.SuspendLayout();
			this.otherTools.SuspendLayout();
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
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.CancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("CancelBtn.Image")));
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.OkBtn.Image = ((System.Drawing.Image)(resources.GetObject("OkBtn.Image")));
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.kindFilterCombo);
			this.FilterPanel.Controls.Add(this.voucherNumFilterLabel);
			this.FilterPanel.Controls.Add(this.kindFilterLabel);
			this.FilterPanel.Controls.Add(this.voucherNumFilterEdit);
			this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.nameFilterLabel);
			this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.nameFilterEdit);
			this.FilterPanel.Controls.Add(this.dateFilterLabel);
			this.FilterPanel.Controls.Add(this.fromDateFilterEdit);
			this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
			this.FilterPanel.Controls.Add(this.toDateFilterEdit);
			this.FilterPanel.Controls.Add(this.toolStripSplitContainer);
			this.FilterPanel.Controls.Add(this.financeFileFilterCombo);
			this.FilterPanel.Controls.Add(this.financeFileFilterLabel);
			this.FilterPanel.Controls.Add(this.taxYearFilterCombo);
			this.FilterPanel.Controls.Add(this.taxYearFilterLabel);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.financeFileFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.financeFileFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.toolStripSplitContainer, 0);
			this.FilterPanel.Controls.SetChildIndex(this.toDateFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromDateFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.dateFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.kindFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.kindFilterCombo, 0);
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// Browser
			// 
			dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
			this.Browser.AutoGenerateColumns = false;
			this.Browser.BackgroundColor = System.Drawing.Color.White;
			this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle12.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bookingDateColumn,
            this.nameColumn,
            this.voucherNumColumn,
            this.currencyIdColumn,
            this.sumValueColumn,
            this.rateColumn,
            this.isGeneratedColumn,
            this.idColumn,
            this.avatarIdColumn});
			this.Browser.DataSource = this.financeMixedBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ShowInsert = false;
			this.Browser.ShowOpenMulti = true;
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
			// 
			// bookingDateColumn
			// 
			this.bookingDateColumn.DataPropertyName = "BookingDate";
			resources.ApplyResources(this.bookingDateColumn, "bookingDateColumn");
			this.bookingDateColumn.Name = "bookingDateColumn";
			this.bookingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// nameColumn
			// 
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			// 
			// voucherNumColumn
			// 
			this.voucherNumColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
			this.voucherNumColumn.Name = "voucherNumColumn";
			// 
			// currencyIdColumn
			// 
			this.currencyIdColumn.DataPropertyName = "CurrencyId";
			resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
			this.currencyIdColumn.Name = "currencyIdColumn";
			// 
			// sumValueColumn
			// 
			this.sumValueColumn.DataPropertyName = "SumValue";
			this.sumValueColumn.Decimals = 0;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.sumValueColumn.DefaultCellStyle = dataGridViewCellStyle6;
			resources.ApplyResources(this.sumValueColumn, "sumValueColumn");
			this.sumValueColumn.Name = "sumValueColumn";
			this.sumValueColumn.ReadOnly = true;
			// 
			// rateColumn
			// 
			this.rateColumn.DataPropertyName = "Rate";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.rateColumn.DefaultCellStyle = dataGridViewCellStyle7;
			resources.ApplyResources(this.rateColumn, "rateColumn");
			this.rateColumn.Name = "rateColumn";
			this.rateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// isGeneratedColumn
			// 
			this.isGeneratedColumn.DataPropertyName = "IsGenerated";
			resources.ApplyResources(this.isGeneratedColumn, "isGeneratedColumn");
			this.isGeneratedColumn.Name = "isGeneratedColumn";
			this.isGeneratedColumn.ReadOnly = true;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idColumn.DefaultCellStyle = dataGridViewCellStyle8;
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle9;
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// financeMixedBindingSource
			// 
			this.financeMixedBindingSource.DataMember = "FinanceMixed";
			this.financeMixedBindingSource.DataSource = this.financeMixedDraftBrowserDataSet;
			// 
			// financeMixedDraftBrowserDataSet
			// 
			this.financeMixedDraftBrowserDataSet.DataSetName = "FinanceMixedDraftBrowserDataSet";
			this.financeMixedDraftBrowserDataSet.EnforceConstraints = false;
			this.financeMixedDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// browserTools
			// 
			this.browserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.browserTools.BrowserGrid = this.Browser;
			resources.ApplyResources(this.browserTools, "browserTools");
			this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.browserTools.Name = "browserTools";
			this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// taxYearFilterCombo
			// 
			this.taxYearFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.taxYearFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.taxYearFilterCombo.DataSource = this.taxYearBindingSource;
			this.taxYearFilterCombo.DisplayMember = "Name";
			this.taxYearFilterCombo.FormattingEnabled = true;
			resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
			this.taxYearFilterCombo.Name = "taxYearFilterCombo";
			this.taxYearFilterCombo.ValueMember = "Id";
			this.taxYearFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.financeMixedDraftBrowserDataSet;
			// 
			// taxYearFilterLabel
			// 
			resources.ApplyResources(this.taxYearFilterLabel, "taxYearFilterLabel");
			this.taxYearFilterLabel.Name = "taxYearFilterLabel";
			// 
			// financeMixedTableAdapter
			// 
			this.financeMixedTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// financeFileFilterCombo
			// 
			this.financeFileFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.financeFileFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.financeFileFilterCombo.DataSource = this.financeMixedFileBindingSource;
			this.financeFileFilterCombo.DisplayMember = "Name";
			this.financeFileFilterCombo.FormattingEnabled = true;
			resources.ApplyResources(this.financeFileFilterCombo, "financeFileFilterCombo");
			this.financeFileFilterCombo.Name = "financeFileFilterCombo";
			this.financeFileFilterCombo.ValueMember = "Id";
			// 
			// financeMixedFileBindingSource
			// 
			this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
			this.financeMixedFileBindingSource.DataSource = this.financeMixedDraftBrowserDataSet;
			// 
			// financeFileFilterLabel
			// 
			resources.ApplyResources(this.financeFileFilterLabel, "financeFileFilterLabel");
			this.financeFileFilterLabel.Name = "financeFileFilterLabel";
			// 
			// financeMixedFileTableAdapter
			// 
			this.financeMixedFileTableAdapter.ClearBeforeFill = true;
			// 
			// toolStripSplitContainer
			// 
			resources.ApplyResources(this.toolStripSplitContainer, "toolStripSplitContainer");
			this.toolStripSplitContainer.Name = "toolStripSplitContainer";
			// 
			// toolStripSplitContainer.Panel1
			// 
			this.toolStripSplitContainer.Panel1.Controls.Add(this.otherTools);
			// 
			// toolStripSplitContainer.Panel2
			// 
			this.toolStripSplitContainer.Panel2.Controls.Add(this.browserTools);
			// 
			// otherTools
			// 
			this.otherTools.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.otherTools, "otherTools");
			this.otherTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.otherTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.insertSplitButton});
			this.otherTools.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
			this.otherTools.Name = "otherTools";
			this.otherTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// insertSplitButton
			// 
			this.insertSplitButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.insertMultiMenuItem,
            this.compensationMenuItem});
			this.insertSplitButton.Image = global::WelnoLix.Properties.Resources.rec_insert;
			resources.ApplyResources(this.insertSplitButton, "insertSplitButton");
			this.insertSplitButton.Name = "insertSplitButton";
			this.insertSplitButton.ButtonClick += new System.EventHandler(this.Browser_RecInsertCommand);
			// 
			// insertMultiMenuItem
			// 
			this.insertMultiMenuItem.Image = global::WelnoLix.Properties.Resources.rec_save_group;
			this.insertMultiMenuItem.Name = "insertMultiMenuItem";
			resources.ApplyResources(this.insertMultiMenuItem, "insertMultiMenuItem");
			this.insertMultiMenuItem.Click += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			// 
			// compensationMenuItem
			// 
			this.compensationMenuItem.Image = global::WelnoLix.Properties.Resources.kompenzation;
			this.compensationMenuItem.Name = "compensationMenuItem";
			resources.ApplyResources(this.compensationMenuItem, "compensationMenuItem");
			this.compensationMenuItem.Click += new System.EventHandler(this.InvoiceCompensation_Click);
			// 
			// dateFilterLabel
			// 
			resources.ApplyResources(this.dateFilterLabel, "dateFilterLabel");
			this.dateFilterLabel.Name = "dateFilterLabel";
			// 
			// fromDateFilterEdit
			// 
			this.fromDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fromDateFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
			resources.ApplyResources(this.fromDateFilterEdit, "fromDateFilterEdit");
			this.fromDateFilterEdit.Name = "fromDateFilterEdit";
			// 
			// fromBookingDateCLabel
			// 
			resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
			this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
			// 
			// toDateFilterEdit
			// 
			this.toDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.toDateFilterEdit, "toDateFilterEdit");
			this.toDateFilterEdit.Name = "toDateFilterEdit";
			// 
			// kindFilterCombo
			// 
			this.kindFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.kindFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.kindFilterCombo.DisplayMember = "Id";
			this.kindFilterCombo.FormattingEnabled = true;
			resources.ApplyResources(this.kindFilterCombo, "kindFilterCombo");
			this.kindFilterCombo.Name = "kindFilterCombo";
			this.kindFilterCombo.ValueMember = "Id";
			// 
			// voucherNumFilterLabel
			// 
			resources.ApplyResources(this.voucherNumFilterLabel, "voucherNumFilterLabel");
			this.voucherNumFilterLabel.Name = "voucherNumFilterLabel";
			// 
			// kindFilterLabel
			// 
			resources.ApplyResources(this.kindFilterLabel, "kindFilterLabel");
			this.kindFilterLabel.Name = "kindFilterLabel";
			// 
			// voucherNumFilterEdit
			// 
			this.voucherNumFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.voucherNumFilterEdit, "voucherNumFilterEdit");
			this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
			// 
			// voucherNumFilterTypeCombo
			// 
			resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
			this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
			// 
			// nameFilterLabel
			// 
			resources.ApplyResources(this.nameFilterLabel, "nameFilterLabel");
			this.nameFilterLabel.Name = "nameFilterLabel";
			// 
			// nameFilterTypeCombo
			// 
			resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			// 
			// nameFilterEdit
			// 
			this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
			this.nameFilterEdit.Name = "nameFilterEdit";
			// 
			// FinanceMixedDraftBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "FinanceMixedDraftBrowser";
			this.Shown += new System.EventHandler(this.FinanceMixedDraftBrowser_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedDraftBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserTools)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
			this.toolStripSplitContainer.Panel1.ResumeLayout(false);
			this.toolStripSplitContainer.Panel1.PerformLayout();
			this.toolStripSplitContainer.Panel2.ResumeLayout(false);
			this.toolStripSplitContainer.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.toolStripSplitContainer)).EndInit();
			this.toolStripSplitContainer.ResumeLayout(false);
			this.otherTools.ResumeLayout(false);
			this.otherTools.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private CBrowserGrid Browser;
		private Jalsanex.Custom.BrowserToolStrip browserTools;
		private FinanceMixedDraftBrowserDataSet financeMixedDraftBrowserDataSet;
		private System.Windows.Forms.BindingSource financeMixedBindingSource;
		private FinanceMixedDraftBrowserDataSetTableAdapters.FinanceMixedTableAdapter financeMixedTableAdapter;
		private Jalsanex.Custom.CComboBox taxYearFilterCombo;
		private Jalsanex.Custom.CLabel taxYearFilterLabel;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private FinanceMixedDraftBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private Jalsanex.Custom.CComboBox financeFileFilterCombo;
		private Jalsanex.Custom.CLabel financeFileFilterLabel;
		private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
		private FinanceMixedDraftBrowserDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
		private System.Windows.Forms.SplitContainer toolStripSplitContainer;
		private System.Windows.Forms.ToolStrip otherTools;
		private System.Windows.Forms.ToolStripSplitButton insertSplitButton;
		private System.Windows.Forms.ToolStripMenuItem insertMultiMenuItem;
		private System.Windows.Forms.ToolStripMenuItem compensationMenuItem;
		private CLabel dateFilterLabel;
		private DateEdit fromDateFilterEdit;
		private CLabel fromBookingDateCLabel;
		private DateEdit toDateFilterEdit;
		private CComboBox kindFilterCombo;
		private CLabel voucherNumFilterLabel;
		private CLabel kindFilterLabel;
		private TextEdit voucherNumFilterEdit;
		private FComboBox voucherNumFilterTypeCombo;
		private CLabel nameFilterLabel;
		private FComboBox nameFilterTypeCombo;
		private TextEdit nameFilterEdit;
		private DateColumn bookingDateColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdColumn;
		private DecimalColumn sumValueColumn;
		private DecimalColumn rateColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isGeneratedColumn;
		private IdentityColumn idColumn;
		private IdentityColumn avatarIdColumn;
	}
}
