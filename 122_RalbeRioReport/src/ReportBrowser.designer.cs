using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Custom;

namespace RalbeRio.Report
{
	partial class ReportBrowser
	{
		private System.ComponentModel.IContainer components = null;
		private CBrowserGrid Browser;

		private BrowserToolStrip browserToolStrip;

		private Jalsanex.Custom.CComboBox reportTypeFilterCombo;
		private Jalsanex.Custom.CLabel reportTypeFilterLabel;

		private ReportBrowserDataSet reportBrowserDataSet;
		private BindingSource reportBindingSource;

		private RalbeRio.Report.ReportBrowserDataSetTableAdapters.ReportTableAdapter reportTableAdapter;

		private Jalsanex.Custom.TextColumn nameColumn;
		private DataGridViewComboBoxColumn reportTypeIdColumn;
		private DataGridViewCheckBoxColumn isEnabledColumn;
		private DataGridViewCheckBoxColumn isBilingualColumn;
		private DataGridViewCheckBoxColumn isGeneratedColumn;
		private Jalsanex.Custom.TextColumn reportVersionColumn;
		private Jalsanex.Custom.TextColumn hashColumn;
		private Jalsanex.Custom.IdentityColumn telleTecdeColumn;
		private Jalsanex.Custom.IdentityColumn versionColumn;
		private Jalsanex.Custom.IdentityColumn idColumn;
		private Jalsanex.Custom.IdentityColumn avatarIdColumn;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{ components.Dispose(); }
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportBrowser));
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.nameColumn = new Jalsanex.Custom.TextColumn();
			this.reportTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.isEnabledColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.isBilingualColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.isGeneratedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.reportVersionColumn = new Jalsanex.Custom.TextColumn();
			this.hashColumn = new Jalsanex.Custom.TextColumn();
			this.telleTecdeColumn = new Jalsanex.Custom.IdentityColumn();
			this.versionColumn = new Jalsanex.Custom.IdentityColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.reportBrowserDataSet = new RalbeRio.Report.ReportBrowserDataSet();
			this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.reportTypeFilterCombo = new Jalsanex.Custom.CComboBox();
			this.reportTypeFilterLabel = new Jalsanex.Custom.CLabel();
			this.reportTableAdapter = new RalbeRio.Report.ReportBrowserDataSetTableAdapters.ReportTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportBrowserDataSet)).BeginInit();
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
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.reportTypeFilterLabel);
			this.FilterPanel.Controls.Add(this.browserToolStrip);
			this.FilterPanel.Controls.Add(this.reportTypeFilterCombo);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.reportTypeFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
			this.FilterPanel.Controls.SetChildIndex(this.reportTypeFilterLabel, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// Browser
			// 
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
			this.Browser.AutoGenerateColumns = false;
			this.Browser.BackgroundColor = System.Drawing.Color.White;
			this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.reportTypeIdColumn,
            this.isEnabledColumn,
            this.isBilingualColumn,
            this.isGeneratedColumn,
            this.reportVersionColumn,
            this.hashColumn,
            this.telleTecdeColumn,
            this.versionColumn,
            this.idColumn,
            this.avatarIdColumn});
			this.Browser.DataSource = this.reportBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ReadOnly = true;
			this.Browser.RowTemplate.Height = 19;
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecOpenMultiCommand += new EventHandler(this.Browser_RecOpenMultiCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.RecRefreshCommand += new EventHandler(Browser_RecRefreshCommand);
			this.Browser.RecSelectCommand += new EventHandler(Browser_RecSelectCommand);
			this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
			// 
			// nameColumn
			// 
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			this.nameColumn.ReadOnly = true;
			this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// reportTypeIdColumn
			// 
			this.reportTypeIdColumn.DataPropertyName = "ReportTypeId";
			this.reportTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.reportTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.reportTypeIdColumn, "reportTypeIdColumn");
			this.reportTypeIdColumn.Name = "reportTypeIdColumn";
			this.reportTypeIdColumn.ReadOnly = true;
			this.reportTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.reportTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// isEnabledColumn
			// 
			this.isEnabledColumn.DataPropertyName = "IsEnabled";
			resources.ApplyResources(this.isEnabledColumn, "isEnabledColumn");
			this.isEnabledColumn.Name = "isEnabledColumn";
			this.isEnabledColumn.ReadOnly = true;
			// 
			// isBilingualColumn
			// 
			this.isBilingualColumn.DataPropertyName = "IsBilingual";
			resources.ApplyResources(this.isBilingualColumn, "isBilingualColumn");
			this.isBilingualColumn.Name = "isBilingualColumn";
			this.isBilingualColumn.ReadOnly = true;
			// 
			// isGeneratedColumn
			// 
			this.isGeneratedColumn.DataPropertyName = "IsGenerated";
			resources.ApplyResources(this.isGeneratedColumn, "isGeneratedColumn");
			this.isGeneratedColumn.Name = "isGeneratedColumn";
			this.isGeneratedColumn.ReadOnly = true;
			// 
			// reportVersionColumn
			// 
			this.reportVersionColumn.DataPropertyName = "ReportVersion";
			resources.ApplyResources(this.reportVersionColumn, "reportVersionColumn");
			this.reportVersionColumn.Name = "reportVersionColumn";
			this.reportVersionColumn.ReadOnly = true;
			// 
			// hashColumn
			// 
			this.hashColumn.DataPropertyName = "Hash";
			resources.ApplyResources(this.hashColumn, "hashColumn");
			this.hashColumn.Name = "hashColumn";
			this.hashColumn.ReadOnly = true;
			// 
			// telleTecdeColumn
			// 
			this.telleTecdeColumn.DataPropertyName = "TelleTecde";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.telleTecdeColumn.DefaultCellStyle = dataGridViewCellStyle6;
			resources.ApplyResources(this.telleTecdeColumn, "telleTecdeColumn");
			this.telleTecdeColumn.Name = "telleTecdeColumn";
			this.telleTecdeColumn.ReadOnly = true;
			this.telleTecdeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// versionColumn
			// 
			this.versionColumn.DataPropertyName = "Version";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.versionColumn.DefaultCellStyle = dataGridViewCellStyle7;
			resources.ApplyResources(this.versionColumn, "versionColumn");
			this.versionColumn.Name = "versionColumn";
			this.versionColumn.ReadOnly = true;
			this.versionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
			this.avatarIdColumn.ReadOnly = true;
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// reportBindingSource
			// 
			this.reportBindingSource.DataMember = "Report";
			this.reportBindingSource.DataSource = this.reportBrowserDataSet;
			// 
			// reportBrowserDataSet
			// 
			this.reportBrowserDataSet.DataSetName = "ReportBrowserDataSet";
			this.reportBrowserDataSet.EnforceConstraints = false;
			this.reportBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
			// reportTypeFilterCombo
			// 
			this.reportTypeFilterCombo.FormattingEnabled = true;
			resources.ApplyResources(this.reportTypeFilterCombo, "reportTypeFilterCombo");
			this.reportTypeFilterCombo.Name = "reportTypeFilterCombo";
			// 
			// reportTypeFilterLabel
			// 
			resources.ApplyResources(this.reportTypeFilterLabel, "reportTypeFilterLabel");
			this.reportTypeFilterLabel.Name = "reportTypeFilterLabel";
			// 
			// reportTableAdapter
			// 
			this.reportTableAdapter.ClearBeforeFill = true;
			// 
			// ReportBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "ReportBrowser";
			this.ShowInfoLabel = false;
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
