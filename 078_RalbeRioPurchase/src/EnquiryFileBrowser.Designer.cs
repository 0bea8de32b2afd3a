using System;
using System.Windows.Forms;
using System.Drawing;

namespace RalbeRio.Purchase
{
	partial class EnquiryFileBrowser
	{
		/// <summary>
		/// Storage for designer variables.
		/// </summary>
		private System.ComponentModel.IContainer components = null;


		/// <summary>
		/// Releases the resources used by form.
		/// </summary>
		/// <param name="disposing">true to free the managed resources; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		} //Dispose


		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - don't modify the contents of this method with code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnquiryFileBrowser));
			System.Windows.Forms.Label TaxYearFilterLabel;
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.enquiryFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.enquiryFileBrowserDataSet = new RalbeRio.Purchase.EnquiryFileBrowserDataSet();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.enquiryFileTableAdapter = new RalbeRio.Purchase.EnquiryFileBrowserDataSetTableAdapters.EnquiryFileTableAdapter();
			this.taxYearTableAdapter = new RalbeRio.Purchase.EnquiryFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.TaxYearFilterCombo = new Jalsanex.Custom.CComboBox();
			this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.voucherSignColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
			this.currentCounterColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.nullVoucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			TaxYearFilterLabel = new System.Windows.Forms.Label();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryFileBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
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
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(TaxYearFilterLabel);
			this.FilterPanel.Controls.Add(this.TaxYearFilterCombo);
			this.FilterPanel.Controls.Add(this.browserToolStrip);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
			this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(TaxYearFilterLabel, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// TaxYearFilterLabel
			// 
			resources.ApplyResources(TaxYearFilterLabel, "TaxYearFilterLabel");
			TaxYearFilterLabel.Name = "TaxYearFilterLabel";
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
            this.nameColumn,
            this.voucherSignColumn,
            this.timestampColumn,
            this.currentCounterColumn,
            this.nullVoucherNumColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.enquiryFileBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			// 
			// enquiryFileBindingSource
			// 
			this.enquiryFileBindingSource.DataMember = "EnquiryFile";
			this.enquiryFileBindingSource.DataSource = this.enquiryFileBrowserDataSet;
			// 
			// enquiryFileBrowserDataSet
			// 
			this.enquiryFileBrowserDataSet.DataSetName = "EnquiryFileBrowserDataSet";
			this.enquiryFileBrowserDataSet.EnforceConstraints = false;
			this.enquiryFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.enquiryFileBrowserDataSet;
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
			// enquiryFileTableAdapter
			// 
			this.enquiryFileTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// TaxYearFilterCombo
			// 
			this.TaxYearFilterCombo.DataSource = this.taxYearBindingSource;
			this.TaxYearFilterCombo.DisplayMember = "Name";
			this.TaxYearFilterCombo.FormattingEnabled = true;
			resources.ApplyResources(this.TaxYearFilterCombo, "TaxYearFilterCombo");
			this.TaxYearFilterCombo.Name = "TaxYearFilterCombo";
			this.TaxYearFilterCombo.ValueMember = "Id";
			// 
			// nameColumn
			// 
			this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			// 
			// voucherSignColumn
			// 
			this.voucherSignColumn.DataPropertyName = "VoucherSign";
			resources.ApplyResources(this.voucherSignColumn, "voucherSignColumn");
			this.voucherSignColumn.Name = "voucherSignColumn";
			// 
			// timestampColumn
			// 
			this.timestampColumn.DataPropertyName = "timestamp";
			resources.ApplyResources(this.timestampColumn, "timestampColumn");
			this.timestampColumn.Name = "timestampColumn";
			this.timestampColumn.ReadOnly = true;
			// 
			// currentCounterColumn
			// 
			this.currentCounterColumn.DataPropertyName = "CurrentCounter";
			resources.ApplyResources(this.currentCounterColumn, "currentCounterColumn");
			this.currentCounterColumn.Name = "currentCounterColumn";
			// 
			// nullVoucherNumColumn
			// 
			this.nullVoucherNumColumn.DataPropertyName = "NullVoucherNum";
			resources.ApplyResources(this.nullVoucherNumColumn, "nullVoucherNumColumn");
			this.nullVoucherNumColumn.Name = "nullVoucherNumColumn";
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// EnquiryFileBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "EnquiryFileBrowser";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryFileBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
			this.ResumeLayout(false);

		} //InitializeComponent

		#endregion


		private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
		private System.Windows.Forms.BindingSource enquiryFileBindingSource;
		private EnquiryFileBrowserDataSet enquiryFileBrowserDataSet;
		private RalbeRio.Purchase.EnquiryFileBrowserDataSetTableAdapters.EnquiryFileTableAdapter enquiryFileTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Purchase.EnquiryFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private Jalsanex.Custom.CComboBox TaxYearFilterCombo;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherSignColumn;
		private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn currentCounterColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn nullVoucherNumColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
		private Jalsanex.Custom.IdentityColumn avatarIdColumn;
    } //class EnquiryFileBrowser
} //namespace
