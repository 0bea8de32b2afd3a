using EcrVoucherBrowserDataSet = RalbeRio.Ecr.Browsers.EcrVoucherBrowserDataSet;
using Custom = Jalsanex.Custom;
namespace RalbeRio.Ecr
{
	partial class EcrVoucherBrowser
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
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EcrVoucherBrowser));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.BrowserTools = new Jalsanex.Custom.BrowserToolStrip();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.dateDateColumn = new Jalsanex.Custom.DateColumn();
			this.VoucherNumColumn = new Jalsanex.Custom.TextColumn();
			this.numberDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
			this.clerkDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
			this.amountDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
			this.idColumn = new Jalsanex.Custom.TextColumn();
			this.ecrVoucherBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ecrVoucherBrowserDataSet = new EcrVoucherBrowserDataSet();
			this.ecrFilterCombo = new Jalsanex.Custom.CComboBox();
			this.ecrBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ecrFilterLabel = new Jalsanex.Custom.CLabel();
			this.ecrVoucherTableAdapter = new RalbeRio.Ecr.Browsers.EcrVoucherBrowserDataSetTableAdapters.EcrVoucherTableAdapter();
			this.ecrTableAdapter = new RalbeRio.Ecr.Browsers.EcrVoucherBrowserDataSetTableAdapters.EcrTableAdapter();
			this.periodFilterLabel = new Jalsanex.Custom.CLabel();
			this.periodFilterSeparatorLabel = new System.Windows.Forms.Label();
			this.fromDateFilterEdit = new Jalsanex.Custom.DateEdit();
			this.toDateFilterEdit = new Jalsanex.Custom.DateEdit();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.clerkFilterCombo = new Jalsanex.Custom.CComboBox();
			this.clerkBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.clerkTableAdapter = new RalbeRio.Ecr.Browsers.EcrVoucherBrowserDataSetTableAdapters.ClerkTableAdapter();
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.RangeLabel = new System.Windows.Forms.Label();
			this.FromRangeEdit = new Jalsanex.Custom.IntegerEdit();
			this.ToRangeEdit = new Jalsanex.Custom.IntegerEdit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrVoucherBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrVoucherBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clerkBindingSource)).BeginInit();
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
			this.FilterPanel.Controls.Add(this.BrowserTools);
			this.FilterPanel.Controls.Add(this.ToRangeEdit);
			this.FilterPanel.Controls.Add(this.FromRangeEdit);
			this.FilterPanel.Controls.Add(this.RangeLabel);
			this.FilterPanel.Controls.Add(this.cLabel2);
			this.FilterPanel.Controls.Add(this.clerkFilterCombo);
			this.FilterPanel.Controls.Add(this.cLabel1);
			this.FilterPanel.Controls.Add(this.toDateFilterEdit);
			this.FilterPanel.Controls.Add(this.fromDateFilterEdit);
			this.FilterPanel.Controls.Add(this.periodFilterLabel);
			this.FilterPanel.Controls.Add(this.periodFilterSeparatorLabel);
			this.FilterPanel.Controls.Add(this.ecrFilterCombo);
			this.FilterPanel.Controls.Add(this.ecrFilterLabel);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.ecrFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.ecrFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.periodFilterSeparatorLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.periodFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromDateFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.toDateFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
			this.FilterPanel.Controls.SetChildIndex(this.clerkFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
			this.FilterPanel.Controls.SetChildIndex(this.RangeLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.FromRangeEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.ToRangeEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.BrowserTools, 0);
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			//
			// BrowserTools
			// 
			this.BrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.BrowserTools.BrowserGrid = this.Browser;
			this.BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			resources.ApplyResources(this.BrowserTools, "BrowserTools");
			this.BrowserTools.Name = "BrowserTools";
			this.BrowserTools.RenderMode= System.Windows.Forms.ToolStripRenderMode.System;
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
            this.dateDateColumn,
            this.VoucherNumColumn,
            this.numberDataGridViewTextBoxColumn,
            this.clerkDataGridViewTextBoxColumn,
            this.amountDataGridViewTextBoxColumn,
            this.idColumn});
			this.Browser.DataSource = this.ecrVoucherBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ReadOnly = true;
			this.Browser.ShowDelete = false;
			this.Browser.ShowInsert = false;
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
			// 
			// dateDateColumn
			// 
			this.dateDateColumn.DataPropertyName = "Date";
			this.dateDateColumn.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfShortDate;
			resources.ApplyResources(this.dateDateColumn, "dateDateColumn");
			this.dateDateColumn.Name = "dateDateColumn";
			this.dateDateColumn.ReadOnly = true;
			this.dateDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// VoucherNumColumn
			// 
			this.VoucherNumColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.VoucherNumColumn, "VoucherNumColumn");
			this.VoucherNumColumn.Name = "VoucherNumColumn";
			this.VoucherNumColumn.ReadOnly = true;
			// 
			// numberDataGridViewTextBoxColumn
			// 
			this.numberDataGridViewTextBoxColumn.DataPropertyName = "Number";
			resources.ApplyResources(this.numberDataGridViewTextBoxColumn, "numberDataGridViewTextBoxColumn");
			this.numberDataGridViewTextBoxColumn.Name = "numberDataGridViewTextBoxColumn";
			this.numberDataGridViewTextBoxColumn.ReadOnly = true;
			this.numberDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// clerkDataGridViewTextBoxColumn
			// 
			this.clerkDataGridViewTextBoxColumn.DataPropertyName = "Clerk";
			resources.ApplyResources(this.clerkDataGridViewTextBoxColumn, "clerkDataGridViewTextBoxColumn");
			this.clerkDataGridViewTextBoxColumn.Name = "clerkDataGridViewTextBoxColumn";
			this.clerkDataGridViewTextBoxColumn.ReadOnly = true;
			this.clerkDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// amountDataGridViewTextBoxColumn
			// 
			this.amountDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.amountDataGridViewTextBoxColumn.DataPropertyName = "Amount";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.amountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.amountDataGridViewTextBoxColumn, "amountDataGridViewTextBoxColumn");
			this.amountDataGridViewTextBoxColumn.Name = "amountDataGridViewTextBoxColumn";
			this.amountDataGridViewTextBoxColumn.ReadOnly = true;
			this.amountDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// ecrVoucherBindingSource
			// 
			this.ecrVoucherBindingSource.DataMember = "EcrVoucher";
			this.ecrVoucherBindingSource.DataSource = this.ecrVoucherBrowserDataSet;
			// 
			// ecrVoucherBrowserDataSet
			// 
			this.ecrVoucherBrowserDataSet.DataSetName = "EcrVoucherBrowserDataSet";
			this.ecrVoucherBrowserDataSet.EnforceConstraints = false;
			this.ecrVoucherBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ecrFilterCombo
			// 
			this.ecrFilterCombo.DataSource = this.ecrBindingSource;
			this.ecrFilterCombo.DisplayMember = "ApNum";
			this.ecrFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ecrFilterCombo.FormattingEnabled = true;
			resources.ApplyResources(this.ecrFilterCombo, "ecrFilterCombo");
			this.ecrFilterCombo.Name = "ecrFilterCombo";
			this.ecrFilterCombo.ValueMember = "Id";
			// 
			// ecrBindingSource
			// 
			this.ecrBindingSource.DataMember = "Ecr";
			this.ecrBindingSource.DataSource = this.ecrVoucherBrowserDataSet;
			// 
			// ecrFilterLabel
			// 
			resources.ApplyResources(this.ecrFilterLabel, "ecrFilterLabel");
			this.ecrFilterLabel.Name = "ecrFilterLabel";
			// 
			// ecrVoucherTableAdapter
			// 
			this.ecrVoucherTableAdapter.ClearBeforeFill = true;
			// 
			// ecrTableAdapter
			// 
			this.ecrTableAdapter.ClearBeforeFill = true;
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
			// fromDateFilterEdit
			// 
			this.fromDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fromDateFilterEdit.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfGeneral;
			this.fromDateFilterEdit.EditFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfGeneral;
			resources.ApplyResources(this.fromDateFilterEdit, "fromDateFilterEdit");
			this.fromDateFilterEdit.Name = "fromDateFilterEdit";
			// 
			// toDateFilterEdit
			// 
			this.toDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.toDateFilterEdit.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfGeneral;
			this.toDateFilterEdit.EditFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfGeneral;
			resources.ApplyResources(this.toDateFilterEdit, "toDateFilterEdit");
			this.toDateFilterEdit.Name = "toDateFilterEdit";
			// 
			// cLabel1
			// 
			resources.ApplyResources(this.cLabel1, "cLabel1");
			this.cLabel1.Name = "cLabel1";
			// 
			// clerkFilterCombo
			// 
			this.clerkFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.clerkFilterCombo.DataSource = this.clerkBindingSource;
			this.clerkFilterCombo.DisplayMember = "Name";
			this.clerkFilterCombo.FormattingEnabled = true;
			resources.ApplyResources(this.clerkFilterCombo, "clerkFilterCombo");
			this.clerkFilterCombo.Name = "clerkFilterCombo";
			this.clerkFilterCombo.ValueMember = "Id";
			// 
			// clerkBindingSource
			// 
			this.clerkBindingSource.DataMember = "Clerk";
			this.clerkBindingSource.DataSource = this.ecrVoucherBrowserDataSet;
			// 
			// clerkTableAdapter
			// 
			this.clerkTableAdapter.ClearBeforeFill = true;
			// 
			// cLabel2
			// 
			resources.ApplyResources(this.cLabel2, "cLabel2");
			this.cLabel2.Name = "cLabel2";
			// 
			// RangeLabel
			// 
			resources.ApplyResources(this.RangeLabel, "RangeLabel");
			this.RangeLabel.Name = "RangeLabel";
			// 
			// FromRangeEdit
			// 
			this.FromRangeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.FromRangeEdit.GroupSeparator = false;
			resources.ApplyResources(this.FromRangeEdit, "FromRangeEdit");
			this.FromRangeEdit.Name = "FromRangeEdit";
			// 
			// ToRangeEdit
			// 
			this.ToRangeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ToRangeEdit.GroupSeparator = false;
			resources.ApplyResources(this.ToRangeEdit, "ToRangeEdit");
			this.ToRangeEdit.Name = "ToRangeEdit";
			// 
			// EcrVoucherBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "EcrVoucherBrowser";
			this.ShowInfoLabel = false;
			this.Load += new System.EventHandler(this.EcrVoucherBrowser_Load);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrVoucherBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrVoucherBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clerkBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private Custom.BrowserToolStrip BrowserTools;
		private Custom.CBrowserGrid Browser;
		private Custom.CComboBox ecrFilterCombo;
		private Custom.CLabel ecrFilterLabel;
		private EcrVoucherBrowserDataSet ecrVoucherBrowserDataSet;
		private System.Windows.Forms.BindingSource ecrVoucherBindingSource;
		private RalbeRio.Ecr.Browsers.EcrVoucherBrowserDataSetTableAdapters.EcrVoucherTableAdapter ecrVoucherTableAdapter;
		private System.Windows.Forms.BindingSource ecrBindingSource;
		private RalbeRio.Ecr.Browsers.EcrVoucherBrowserDataSetTableAdapters.EcrTableAdapter ecrTableAdapter;
		private Custom.CLabel periodFilterLabel;
		private System.Windows.Forms.Label periodFilterSeparatorLabel;
		private Custom.DateEdit fromDateFilterEdit;
		private Custom.DateEdit toDateFilterEdit;
		private Custom.CLabel cLabel1;
		private Custom.CComboBox clerkFilterCombo;
		private System.Windows.Forms.BindingSource clerkBindingSource;
		private RalbeRio.Ecr.Browsers.EcrVoucherBrowserDataSetTableAdapters.ClerkTableAdapter clerkTableAdapter;
		private Custom.CLabel cLabel2;
		private Custom.DateColumn dateDateColumn;
		private Custom.TextColumn VoucherNumColumn;
		private Custom.TextColumn numberDataGridViewTextBoxColumn;
		private Custom.TextColumn clerkDataGridViewTextBoxColumn;
		private Custom.DecimalColumn amountDataGridViewTextBoxColumn;
		private Custom.TextColumn idColumn;
		private System.Windows.Forms.Label RangeLabel;
		private Custom.IntegerEdit FromRangeEdit;
		private Custom.IntegerEdit ToRangeEdit;
	}
}
