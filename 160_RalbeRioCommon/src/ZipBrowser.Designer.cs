using System.ComponentModel;
namespace RalbeRio.Common
{
	partial class ZipBrowser
	{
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.label1 = new System.Windows.Forms.Label();
			this.CountryCombo = new Jalsanex.Custom.CComboBox();
			this.CountryFilterBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.zipBrowserDataSet = new RalbeRio.Common.ZipBrowserDataSet();
			this.CountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.CodeColumn = new Jalsanex.Custom.TextColumn();
			this.NameColumn = new Jalsanex.Custom.TextColumn();
			this.PostRegionColumn = new Jalsanex.Custom.TextColumn();
			this.CountryIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ZipBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.CountryTableAdapter = new RalbeRio.Common.ZipBrowserDataSetTableAdapters.CountryTableAdapter();
			this.ZipTableAdapter = new RalbeRio.Common.ZipBrowserDataSetTableAdapters.ZipTableAdapter();
			this.BrowserTools = new Jalsanex.Custom.BrowserToolStrip();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.CountryFilterBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.zipBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CountryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ZipBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 417);
			this.FunctionPanel.Size = new System.Drawing.Size(498, 39);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Browser);
			this.DataPanel.Location = new System.Drawing.Point(0, 34);
			this.DataPanel.Size = new System.Drawing.Size(498, 328);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(311, 1);
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			this.formManager.FormRefresh += new System.EventHandler(this.Grid_RecRefreshCommand);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.CountryCombo);
			this.FilterPanel.Controls.Add(this.label1);
			this.FilterPanel.Controls.Add(this.BrowserTools);
			this.FilterPanel.Location = new System.Drawing.Point(0, 362);
			this.FilterPanel.Size = new System.Drawing.Size(498, 55);
			this.FilterPanel.Controls.SetChildIndex(this.BrowserTools, 0);
			this.FilterPanel.Controls.SetChildIndex(this.label1, 0);
			this.FilterPanel.Controls.SetChildIndex(this.CountryCombo, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(498, 34);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(498, 456);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(3, 32);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(45, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "Ország:";
			// 
			// CountryCombo
			// 
			this.CountryCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.CountryCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.CountryCombo.DataSource = this.CountryFilterBindingSource;
			this.CountryCombo.DisplayMember = "Name";
			this.CountryCombo.FormattingEnabled = true;
			this.CountryCombo.Location = new System.Drawing.Point(54, 29);
			this.CountryCombo.Name = "CountryCombo";
			this.CountryCombo.Size = new System.Drawing.Size(190, 21);
			this.CountryCombo.TabIndex = 0;
			this.CountryCombo.ValueMember = "Id";
			// 
			// CountryFilterBindingSource
			// 
			this.CountryFilterBindingSource.DataMember = "Country";
			this.CountryFilterBindingSource.DataSource = this.zipBrowserDataSet;
			this.CountryFilterBindingSource.Filter = "";
			// 
			// zipBrowserDataSet
			// 
			this.zipBrowserDataSet.DataSetName = "ZipBrowserDataSet";
			this.zipBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// CountryBindingSource
			// 
			this.CountryBindingSource.DataMember = "Country";
			this.CountryBindingSource.DataSource = this.zipBrowserDataSet;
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
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CodeColumn,
            this.NameColumn,
            this.PostRegionColumn,
            this.CountryIdColumn});
			this.Browser.DataSource = this.ZipBindingSource;
			this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Browser.Location = new System.Drawing.Point(0, 0);
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.Size = new System.Drawing.Size(498, 328);
			this.Browser.TabIndex = 1;
			this.Browser.RecSelectCommand += new System.EventHandler(this.Grid_RecSelectCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Grid_RecOpenCommand);
			this.Browser.RecInsertCommand += new System.EventHandler(this.Grid_RecInsertCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Grid_RecRefreshCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Grid_RecDeleteCommand);
			this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Grid_RecInsertMultiCommand);
			// 
			// CodeColumn
			// 
			this.CodeColumn.DataPropertyName = "Code";
			this.CodeColumn.HeaderText = "Kód";
			this.CodeColumn.Name = "CodeColumn";
			// 
			// NameColumn
			// 
			this.NameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.NameColumn.DataPropertyName = "Name";
			this.NameColumn.HeaderText = "Helység";
			this.NameColumn.Name = "NameColumn";
			// 
			// PostRegionColumn
			// 
			this.PostRegionColumn.DataPropertyName = "PostRegionName";
			this.PostRegionColumn.HeaderText = "Régió";
			this.PostRegionColumn.Name = "PostRegionColumn";
			// 
			// CountryIdColumn
			// 
			this.CountryIdColumn.DataPropertyName = "CountryId";
			this.CountryIdColumn.HeaderText = "CountryId";
			this.CountryIdColumn.Name = "CountryIdColumn";
			this.CountryIdColumn.ReadOnly = true;
			this.CountryIdColumn.Visible = false;
			// 
			// ZipBindingSource
			// 
			this.ZipBindingSource.DataMember = "Zip";
			this.ZipBindingSource.DataSource = this.zipBrowserDataSet;
			// 
			// CountryTableAdapter
			// 
			this.CountryTableAdapter.ClearBeforeFill = true;
			// 
			// ZipTableAdapter
			// 
			this.ZipTableAdapter.ClearBeforeFill = true;
			// 
			// BrowserTools
			// 
			this.BrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.BrowserTools.BrowserGrid = this.Browser;
			this.BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.BrowserTools.Location = new System.Drawing.Point(0, 1);
			this.BrowserTools.Name = "BrowserTools";
			this.BrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.BrowserTools.Size = new System.Drawing.Size(498, 25);
			this.BrowserTools.TabIndex = 2;
			this.BrowserTools.Text = "browserToolStrip1";
			// 
			// ZipBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(498, 511);
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(255, 183);
			this.Name = "ZipBrowser";
			this.Text = "Postai irányítószámok";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.CountryFilterBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.zipBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CountryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ZipBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private Jalsanex.Custom.CBrowserGrid Browser;
		private System.Windows.Forms.Label label1;
		private Jalsanex.Custom.CComboBox CountryCombo;
		private ZipBrowserDataSet zipBrowserDataSet;
		private System.Windows.Forms.BindingSource CountryBindingSource;
		private ZipBrowserDataSetTableAdapters.CountryTableAdapter CountryTableAdapter;
		private System.Windows.Forms.BindingSource ZipBindingSource;
		private ZipBrowserDataSetTableAdapters.ZipTableAdapter ZipTableAdapter;
		private Jalsanex.Custom.BrowserToolStrip BrowserTools;
		private System.Windows.Forms.BindingSource CountryFilterBindingSource;
		private Jalsanex.Custom.TextColumn CodeColumn;
		private Jalsanex.Custom.TextColumn NameColumn;
		private Jalsanex.Custom.TextColumn PostRegionColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn CountryIdColumn;
	}
}
