using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using Jalsanex.Custom;
using RalbeRio.Sales;

namespace RalbeRio.Sales
	{
	partial class OfferFileBrowser
		{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferFileBrowser));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			this.TaxYearFilterLabel = new System.Windows.Forms.Label();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.offerFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.offerFileBrowserDataSet = new RalbeRio.Sales.OfferFileBrowserDataSet();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.offerFileTableAdapter = new RalbeRio.Sales.OfferFileBrowserDataSetTableAdapters.OfferFileTableAdapter();
			this.taxYearTableAdapter = new RalbeRio.Sales.OfferFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.TaxYearFilterCombo = new Jalsanex.Custom.CComboBox();
			this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.voucherSignColumn = new Jalsanex.Custom.TextColumn();
			this.lockedUntilColumn = new Jalsanex.Custom.DateColumn();
			this.isClosedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.offerFileBrowserDataSet)).BeginInit();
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
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.TaxYearFilterLabel);
			this.FilterPanel.Controls.Add(this.TaxYearFilterCombo);
			this.FilterPanel.Controls.Add(this.browserToolStrip);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
			this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterLabel, 0);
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
			// TaxYearFilterLabel
			// 
			resources.ApplyResources(this.TaxYearFilterLabel, "TaxYearFilterLabel");
			this.TaxYearFilterLabel.Name = "TaxYearFilterLabel";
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
            this.lockedUntilColumn,
            this.isClosedColumn,
            this.timestampColumn,
            this.idColumn,
            this.avatarIdColumn});
			this.Browser.DataSource = this.offerFileBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			// 
			// offerFileBindingSource
			// 
			this.offerFileBindingSource.DataMember = "OfferFile";
			this.offerFileBindingSource.DataSource = this.offerFileBrowserDataSet;
			// 
			// offerFileBrowserDataSet
			// 
			this.offerFileBrowserDataSet.DataSetName = "OfferFileBrowserDataSet";
			this.offerFileBrowserDataSet.EnforceConstraints = false;
			this.offerFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.offerFileBrowserDataSet;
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
			// offerFileTableAdapter
			// 
			this.offerFileTableAdapter.ClearBeforeFill = true;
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
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			// 
			// voucherSignColumn
			// 
			this.voucherSignColumn.DataPropertyName = "VoucherSign";
			this.voucherSignColumn.FillWeight = 75F;
			resources.ApplyResources(this.voucherSignColumn, "voucherSignColumn");
			this.voucherSignColumn.Name = "voucherSignColumn";
			// 
			// lockedUntilColumn
			// 
			this.lockedUntilColumn.DataPropertyName = "LockedUntil";
			resources.ApplyResources(this.lockedUntilColumn, "lockedUntilColumn");
			this.lockedUntilColumn.Name = "lockedUntilColumn";
			// 
			// isClosedColumn
			// 
			this.isClosedColumn.DataPropertyName = "IsClosed";
			resources.ApplyResources(this.isClosedColumn, "isClosedColumn");
			this.isClosedColumn.Name = "isClosedColumn";
			// 
			// timestampColumn
			// 
			this.timestampColumn.DataPropertyName = "timestamp";
			resources.ApplyResources(this.timestampColumn, "timestampColumn");
			this.timestampColumn.Name = "timestampColumn";
			this.timestampColumn.ReadOnly = true;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// OfferFileBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "OfferFileBrowser";
			this.Shown += new System.EventHandler(this.OfferFileBrowser_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.offerFileBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

			}

		#endregion


		BrowserToolStrip browserToolStrip;
		CBrowserGrid Browser;
		CComboBox TaxYearFilterCombo;
		System.Windows.Forms.Label TaxYearFilterLabel;
		OfferFileBrowserDataSet offerFileBrowserDataSet;
		OfferFileBrowserDataSetTableAdapters.OfferFileTableAdapter offerFileTableAdapter;
		BindingSource offerFileBindingSource;
		BindingSource taxYearBindingSource;
		OfferFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		DataGridViewTextBoxColumn nameColumn;
		TextColumn voucherSignColumn;
		DateColumn lockedUntilColumn;
		DataGridViewCheckBoxColumn isClosedColumn;
		DataGridViewImageColumn timestampColumn;
		IdentityColumn idColumn;
		IdentityColumn avatarIdColumn;
		}
	}
