using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

using Jalsanex.Custom;

namespace RalbeRio.Intrastat
{
    partial class IntrastatCNBrowser
	{
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		private Jalsanex.Custom.CBrowserGrid Browser;
		private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private RalbeRio.Intrastat.IntrastatCNBrowserDataSet intrastatCNBrowserDataSet;
        private BindingSource intrastatCNBindingSource;
		private RalbeRio.Intrastat.IntrastatCNBrowserDataSetTableAdapters.IntrastatCNTableAdapter intrastatCNTableAdapter;
		private System.Windows.Forms.Label CodeLabel;
		private Jalsanex.Custom.TextEdit codeFilterValueEdit;
		private System.Windows.Forms.Label NameLabel;
		private Jalsanex.Custom.TextEdit nameFilterValueEdit;
		private DateEdit dateFilterValueEdit;
		private System.Windows.Forms.Label DateLabel;
		private FComboBox codeFilterTypeCombo;
		private FComboBox nameFilterTypeCombo;
		private System.Windows.Forms.PictureBox logoPic;
		private System.Windows.Forms.DataGridViewTextBoxColumn codeColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
		private DateColumn validFromColumn;
		private DateColumn validUntilColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn supUnitColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.Intrastat.IntrastatCNBrowser));
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.intrastatCNBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.intrastatCNBrowserDataSet = new RalbeRio.Intrastat.IntrastatCNBrowserDataSet();
			this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.CodeLabel = new System.Windows.Forms.Label();
			this.codeFilterValueEdit = new Jalsanex.Custom.TextEdit();
			this.NameLabel = new System.Windows.Forms.Label();
			this.nameFilterValueEdit = new Jalsanex.Custom.TextEdit();
			this.intrastatCNTableAdapter = new RalbeRio.Intrastat.IntrastatCNBrowserDataSetTableAdapters.IntrastatCNTableAdapter();
			this.dateFilterValueEdit = new Jalsanex.Custom.DateEdit();
			this.DateLabel = new System.Windows.Forms.Label();
			this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.codeFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.logoPic = new System.Windows.Forms.PictureBox();
			this.codeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.validFromColumn = new Jalsanex.Custom.DateColumn();
			this.validUntilColumn = new Jalsanex.Custom.DateColumn();
			this.supUnitColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.intrastatCNBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.intrastatCNBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.logoPic)).BeginInit();
			 this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.logoPic);
			 resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.logoPic, 0);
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
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.codeFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.dateFilterValueEdit);
			this.FilterPanel.Controls.Add(this.DateLabel);
			this.FilterPanel.Controls.Add(this.CodeLabel);
			this.FilterPanel.Controls.Add(this.codeFilterValueEdit);
			this.FilterPanel.Controls.Add(this.NameLabel);
			this.FilterPanel.Controls.Add(this.nameFilterValueEdit);
			this.FilterPanel.Controls.Add(this.browserToolStrip);
			 resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
			this.FilterPanel.Controls.SetChildIndex(this.nameFilterValueEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.NameLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.codeFilterValueEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.CodeLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.DateLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.dateFilterValueEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.codeFilterTypeCombo, 0);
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
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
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
            this.codeColumn,
            this.nameColumn,
            this.validFromColumn,
            this.validUntilColumn,
            this.supUnitColumn,
            this.idColumn});
			this.Browser.DataSource = this.intrastatCNBindingSource;
			 resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
			// 
			// intrastatCNBindingSource
			// 
			this.intrastatCNBindingSource.DataMember = "IntrastatCN";
			this.intrastatCNBindingSource.DataSource = this.intrastatCNBrowserDataSet;
			// 
			// intrastatCNBrowserDataSet
			// 
			this.intrastatCNBrowserDataSet.DataSetName = "IntrastatCNBrowserDataSet";
			this.intrastatCNBrowserDataSet.EnforceConstraints = false;
			this.intrastatCNBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
			// CodeLabel
			// 
			 resources.ApplyResources(this.CodeLabel, "CodeLabel");
			this.CodeLabel.Name = "CodeLabel";
			// 
			// codeFilterValueEdit
			// 
			this.codeFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.codeFilterValueEdit.ForeColor = System.Drawing.SystemColors.WindowText;
			 resources.ApplyResources(this.codeFilterValueEdit, "codeFilterValueEdit");
			this.codeFilterValueEdit.Name = "codeFilterValueEdit";
			// 
			// NameLabel
			// 
			 resources.ApplyResources(this.NameLabel, "NameLabel");
			this.NameLabel.Name = "NameLabel";
			// 
			// nameFilterValueEdit
			// 
			this.nameFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.nameFilterValueEdit.ForeColor = System.Drawing.SystemColors.WindowText;
			 resources.ApplyResources(this.nameFilterValueEdit, "nameFilterValueEdit");
			this.nameFilterValueEdit.Name = "nameFilterValueEdit";
			// 
			// intrastatCNTableAdapter
			// 
			this.intrastatCNTableAdapter.ClearBeforeFill = true;
			// 
			// dateFilterValueEdit
			// 
			this.dateFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			 resources.ApplyResources(this.dateFilterValueEdit, "dateFilterValueEdit");
			this.dateFilterValueEdit.Name = "dateFilterValueEdit";
			// 
			// DateLabel
			// 
			 resources.ApplyResources(this.DateLabel, "DateLabel");
			this.DateLabel.Name = "DateLabel";
			// 
			// nameFilterTypeCombo
			// 
			 resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			// 
			// codeFilterTypeCombo
			// 
			 resources.ApplyResources(this.codeFilterTypeCombo, "codeFilterTypeCombo");
			this.codeFilterTypeCombo.Name = "codeFilterTypeCombo";
			// 
			// logoPic
			// 
			this.logoPic.Image = RalbeRio.Intrastat.Properties.Resources.intrastat_logo;
			 resources.ApplyResources(this.logoPic, "logoPic");
			this.logoPic.Name = "logoPic";
			this.logoPic.TabStop = false;
			// 
			// codeColumn
			// 
			this.codeColumn.DataPropertyName = "Code";
			 resources.ApplyResources(this.codeColumn, "codeColumn");
			this.codeColumn.Name = "codeColumn";
			// 
			// nameColumn
			// 
			this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameColumn.DataPropertyName = "Name";
			 resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			// 
			// validFromColumn
			// 
			this.validFromColumn.DataPropertyName = "ValidFrom";
			 resources.ApplyResources(this.validFromColumn, "validFromColumn");
			this.validFromColumn.Name = "validFromColumn";
			this.validFromColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// validUntilColumn
			// 
			this.validUntilColumn.DataPropertyName = "ValidUntil";
			 resources.ApplyResources(this.validUntilColumn, "validUntilColumn");
			this.validUntilColumn.Name = "validUntilColumn";
			this.validUntilColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// supUnitColumn
			// 
			this.supUnitColumn.DataPropertyName = "SupUnit";
			 resources.ApplyResources(this.supUnitColumn, "supUnitColumn");
			this.supUnitColumn.Name = "supUnitColumn";
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			 resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			// 
			// IntrastatCNBrowser
			// 
			 resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "IntrastatCNBrowser";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.intrastatCNBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.intrastatCNBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.logoPic)).EndInit();
			 this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

	}
}
