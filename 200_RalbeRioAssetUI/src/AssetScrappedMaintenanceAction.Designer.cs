namespace RalbeRio.Asset.UI
{
	using System.ComponentModel;
	using System.Windows.Forms;
	using Jalsanex.Base;

	partial class AssetScrappedMaintenanceAction : XActionBase
	{
		private IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetScrappedMaintenanceAction));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.voucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.inventoryNrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.serialNrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.isScrappedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.nettoValueColumn = new Jalsanex.Custom.DecimalColumn();
			this.assetSrappedBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.assetScrappingMaintenanceDataSet = new RalbeRio.Asset.AssetScrappingMaintenanceDataSet();
			this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.RowDeleteBtn = new System.Windows.Forms.ToolStripButton();
			this.FilterPanel = new System.Windows.Forms.Panel();
			this.DateLabel = new System.Windows.Forms.Label();
			this.DateEdit = new Jalsanex.Custom.DateEdit();
			this.AssetFileComboLabel = new System.Windows.Forms.Label();
			this.AssetFileCombo = new System.Windows.Forms.ComboBox();
			this.assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.SepPanel = new System.Windows.Forms.Panel();
			this.assetSrappedBrowserTableAdapter = new RalbeRio.Asset.AssetScrappingMaintenanceDataSetTableAdapters.AssetSrappedBrowserTableAdapter();
			this.assetFileTableAdapter = new RalbeRio.Asset.AssetScrappingMaintenanceDataSetTableAdapters.AssetFileTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assetSrappedBrowserBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assetScrappingMaintenanceDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
			this.browserToolStrip.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.DataPanel.Controls.Add(this.Browser);
			this.DataPanel.Controls.Add(this.SepPanel);
			this.DataPanel.Controls.Add(this.browserToolStrip);
			this.DataPanel.Controls.Add(this.FilterPanel);
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
			// 
			// ActionBtn
			// 
			resources.ApplyResources(this.ActionBtn, "ActionBtn");
			this.ActionBtn.Appearance.Options.UseTextOptions = true;
			this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
			this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
			// 
			// headRibbon
			//
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// Browser
			// 
			resources.ApplyResources(this.Browser, "Browser");
			this.baseToolTip.SetAllowHtmlText(this.Browser, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("Browser.AllowHtmlText"))));
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.Browser.AutoGenerateColumns = false;
			this.Browser.BackgroundColor = System.Drawing.Color.White;
			this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameDataGridViewTextBoxColumn,
            this.voucherNumDataGridViewTextBoxColumn,
            this.inventoryNrDataGridViewTextBoxColumn,
            this.serialNrDataGridViewTextBoxColumn,
            this.isScrappedDataGridViewCheckBoxColumn,
            this.idColumn,
            this.nettoValueColumn});
			this.Browser.DataSource = this.assetSrappedBrowserBindingSource;
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ShowDelete = false;
			this.Browser.ShowInsert = false;
			this.Browser.ShowOpen = false;
			this.Browser.ShowOpenMulti = true;
			this.baseToolTip.SetTitle(this.Browser, resources.GetString("Browser.Title"));
			this.baseToolTip.SetToolTip(this.Browser, resources.GetString("Browser.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.Browser, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("Browser.ToolTipIconType"))));
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// nameDataGridViewTextBoxColumn
			// 
			this.nameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameDataGridViewTextBoxColumn, "nameDataGridViewTextBoxColumn");
			this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
			// 
			// voucherNumDataGridViewTextBoxColumn
			// 
			this.voucherNumDataGridViewTextBoxColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.voucherNumDataGridViewTextBoxColumn, "voucherNumDataGridViewTextBoxColumn");
			this.voucherNumDataGridViewTextBoxColumn.Name = "voucherNumDataGridViewTextBoxColumn";
			// 
			// inventoryNrDataGridViewTextBoxColumn
			// 
			this.inventoryNrDataGridViewTextBoxColumn.DataPropertyName = "InventoryNr";
			resources.ApplyResources(this.inventoryNrDataGridViewTextBoxColumn, "inventoryNrDataGridViewTextBoxColumn");
			this.inventoryNrDataGridViewTextBoxColumn.Name = "inventoryNrDataGridViewTextBoxColumn";
			// 
			// serialNrDataGridViewTextBoxColumn
			// 
			this.serialNrDataGridViewTextBoxColumn.DataPropertyName = "SerialNr";
			resources.ApplyResources(this.serialNrDataGridViewTextBoxColumn, "serialNrDataGridViewTextBoxColumn");
			this.serialNrDataGridViewTextBoxColumn.Name = "serialNrDataGridViewTextBoxColumn";
			// 
			// isScrappedDataGridViewCheckBoxColumn
			// 
			this.isScrappedDataGridViewCheckBoxColumn.DataPropertyName = "IsScrapped";
			resources.ApplyResources(this.isScrappedDataGridViewCheckBoxColumn, "isScrappedDataGridViewCheckBoxColumn");
			this.isScrappedDataGridViewCheckBoxColumn.Name = "isScrappedDataGridViewCheckBoxColumn";
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			// 
			// nettoValueColumn
			// 
			this.nettoValueColumn.DataPropertyName = "NettoValue";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.nettoValueColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.nettoValueColumn, "nettoValueColumn");
			this.nettoValueColumn.Name = "nettoValueColumn";
			// 
			// assetSrappedBrowserBindingSource
			// 
			this.assetSrappedBrowserBindingSource.DataMember = "AssetSrappedBrowser";
			this.assetSrappedBrowserBindingSource.DataSource = this.assetScrappingMaintenanceDataSet;
			// 
			// assetScrappingMaintenanceDataSet
			// 
			this.assetScrappingMaintenanceDataSet.DataSetName = "AssetScrappingMaintenanceDataSet";
			this.assetScrappingMaintenanceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// browserToolStrip
			// 
			resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
			this.baseToolTip.SetAllowHtmlText(this.browserToolStrip, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserToolStrip.AllowHtmlText"))));
			this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.browserToolStrip.BrowserGrid = this.Browser;
			this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.RowDeleteBtn});
			this.browserToolStrip.Name = "browserToolStrip";
			this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.baseToolTip.SetTitle(this.browserToolStrip, resources.GetString("browserToolStrip.Title"));
			this.baseToolTip.SetToolTip(this.browserToolStrip, resources.GetString("browserToolStrip.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.browserToolStrip, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserToolStrip.ToolTipIconType"))));
			// 
			// toolStripSeparator1
			// 
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			// 
			// RowDeleteBtn
			// 
			resources.ApplyResources(this.RowDeleteBtn, "RowDeleteBtn");
			this.RowDeleteBtn.Image = global::RalbeRio.Asset.UI.Properties.Resources.row_remove;
			this.RowDeleteBtn.Name = "RowDeleteBtn";
			this.RowDeleteBtn.Click += new System.EventHandler(this.RowDeleteBtn_Click);
			// 
			// FilterPanel
			// 
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
			this.FilterPanel.Controls.Add(this.DateLabel);
			this.FilterPanel.Controls.Add(this.DateEdit);
			this.FilterPanel.Controls.Add(this.AssetFileComboLabel);
			this.FilterPanel.Controls.Add(this.AssetFileCombo);
			this.FilterPanel.Name = "FilterPanel";
			this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
			// 
			// DateLabel
			// 
			resources.ApplyResources(this.DateLabel, "DateLabel");
			this.baseToolTip.SetAllowHtmlText(this.DateLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DateLabel.AllowHtmlText"))));
			this.DateLabel.Name = "DateLabel";
			this.baseToolTip.SetTitle(this.DateLabel, resources.GetString("DateLabel.Title"));
			this.baseToolTip.SetToolTip(this.DateLabel, resources.GetString("DateLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DateLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DateLabel.ToolTipIconType"))));
			// 
			// DateEdit
			// 
			resources.ApplyResources(this.DateEdit, "DateEdit");
			this.baseToolTip.SetAllowHtmlText(this.DateEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DateEdit.AllowHtmlText"))));
			this.DateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.DateEdit.Name = "DateEdit";
			this.baseToolTip.SetTitle(this.DateEdit, resources.GetString("DateEdit.Title"));
			this.baseToolTip.SetToolTip(this.DateEdit, resources.GetString("DateEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DateEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DateEdit.ToolTipIconType"))));
			// 
			// AssetFileComboLabel
			// 
			resources.ApplyResources(this.AssetFileComboLabel, "AssetFileComboLabel");
			this.baseToolTip.SetAllowHtmlText(this.AssetFileComboLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("AssetFileComboLabel.AllowHtmlText"))));
			this.AssetFileComboLabel.Name = "AssetFileComboLabel";
			this.baseToolTip.SetTitle(this.AssetFileComboLabel, resources.GetString("AssetFileComboLabel.Title"));
			this.baseToolTip.SetToolTip(this.AssetFileComboLabel, resources.GetString("AssetFileComboLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.AssetFileComboLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("AssetFileComboLabel.ToolTipIconType"))));
			// 
			// AssetFileCombo
			// 
			resources.ApplyResources(this.AssetFileCombo, "AssetFileCombo");
			this.baseToolTip.SetAllowHtmlText(this.AssetFileCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("AssetFileCombo.AllowHtmlText"))));
			this.AssetFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.AssetFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.AssetFileCombo.DataSource = this.assetFileBindingSource;
			this.AssetFileCombo.DisplayMember = "Name";
			this.AssetFileCombo.FormattingEnabled = true;
			this.AssetFileCombo.Name = "AssetFileCombo";
			this.baseToolTip.SetTitle(this.AssetFileCombo, resources.GetString("AssetFileCombo.Title"));
			this.baseToolTip.SetToolTip(this.AssetFileCombo, resources.GetString("AssetFileCombo.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.AssetFileCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("AssetFileCombo.ToolTipIconType"))));
			this.AssetFileCombo.ValueMember = "Id";
			// 
			// assetFileBindingSource
			// 
			this.assetFileBindingSource.DataMember = "AssetFile";
			this.assetFileBindingSource.DataSource = this.assetScrappingMaintenanceDataSet;
			// 
			// SepPanel
			// 
			resources.ApplyResources(this.SepPanel, "SepPanel");
			this.baseToolTip.SetAllowHtmlText(this.SepPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SepPanel.AllowHtmlText"))));
			this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(160)))), ((int)(((byte)(150)))));
			this.SepPanel.Name = "SepPanel";
			this.baseToolTip.SetTitle(this.SepPanel, resources.GetString("SepPanel.Title"));
			this.baseToolTip.SetToolTip(this.SepPanel, resources.GetString("SepPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.SepPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SepPanel.ToolTipIconType"))));
			// 
			// assetSrappedBrowserTableAdapter
			// 
			this.assetSrappedBrowserTableAdapter.ClearBeforeFill = true;
			// 
			// assetFileTableAdapter
			// 
			this.assetFileTableAdapter.ClearBeforeFill = true;
			// 
			// AssetScrappedMaintenanceAction
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "AssetScrappedMaintenanceAction";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.Load += new System.EventHandler(this.AssetScrappingMaintenance_Load);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetSrappedBrowserBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetScrappingMaintenanceDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
			this.browserToolStrip.ResumeLayout(false);
			this.browserToolStrip.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private Jalsanex.Custom.CBrowserGrid Browser;
		private AssetScrappingMaintenanceDataSet assetScrappingMaintenanceDataSet;
		private System.Windows.Forms.BindingSource assetSrappedBrowserBindingSource;
		private RalbeRio.Asset.AssetScrappingMaintenanceDataSetTableAdapters.AssetSrappedBrowserTableAdapter
			assetSrappedBrowserTableAdapter;
		private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton RowDeleteBtn;
		private System.Windows.Forms.Panel FilterPanel;
		private System.Windows.Forms.Panel SepPanel;
		private System.Windows.Forms.Label AssetFileComboLabel;
		private System.Windows.Forms.ComboBox AssetFileCombo;
		private System.Windows.Forms.BindingSource assetFileBindingSource;
		private RalbeRio.Asset.AssetScrappingMaintenanceDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn inventoryNrDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn serialNrDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isScrappedDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
		private Jalsanex.Custom.DecimalColumn nettoValueColumn;
		private System.Windows.Forms.Label DateLabel;
		private Jalsanex.Custom.DateEdit DateEdit;
	}
}
