using RalbeRio.Asset.UI;
namespace RalbeRio.Asset
{
	partial class LocationPlaceBrowser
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LocationPlaceBrowser));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.locationBrowserBindingSource = new System.Windows.Forms.BindingSource();
			this.locationPlacesBrowserDataSet = new RalbeRio.Asset.LocationPlaceBrowserDataSet();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.IgnoreBtn = new System.Windows.Forms.ToolStripButton();
			this.locationBrowserTableAdapter = new RalbeRio.Asset.LocationPlaceBrowserDataSetTableAdapters.LocationBrowserTableAdapter();
			this.AssetLabel = new Jalsanex.Custom.TextLabel();
			this.LocationCombo = new Jalsanex.Custom.CComboBox();
			this.assetLocationBindingSource = new System.Windows.Forms.BindingSource();
			this.LocationComboLabel = new Jalsanex.Custom.TextLabel();
			this.assetLocationTableAdapter = new RalbeRio.Asset.LocationPlaceBrowserDataSetTableAdapters.AssetLocationTableAdapter();
			this.panel1 = new System.Windows.Forms.Panel();
			this.LiveRadioBtn = new System.Windows.Forms.RadioButton();
			this.FullRadioBtn = new System.Windows.Forms.RadioButton();
			this.AssetEdit = new RalbeRio.Asset.UI.AssetEdit();
			this.AllItemGroupBox = new System.Windows.Forms.GroupBox();
			this.assetNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AssetLocationName = new Jalsanex.Custom.TextColumn();
			this.startDateColumn = new Jalsanex.Custom.DateColumn();
			this.noteColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.isIgnoredColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.assetIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.locationIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
			this.browserToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.locationBrowserBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.locationPlacesBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assetLocationBindingSource)).BeginInit();
			this.AllItemGroupBox.SuspendLayout();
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
			this.FilterPanel.Controls.Add(this.AllItemGroupBox);
			this.FilterPanel.Controls.Add(this.LocationCombo);
			this.FilterPanel.Controls.Add(this.LocationComboLabel);
			this.FilterPanel.Controls.Add(this.AssetEdit);
			this.FilterPanel.Controls.Add(this.AssetLabel);
			this.FilterPanel.Controls.Add(this.panel1);
			this.FilterPanel.Controls.Add(this.browserToolStrip);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
			this.FilterPanel.Controls.SetChildIndex(this.panel1, 0);
			this.FilterPanel.Controls.SetChildIndex(this.AssetLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.AssetEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.LocationComboLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.LocationCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.AllItemGroupBox, 0);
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
			// browserToolStrip
			// 
			this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
			this.browserToolStrip.BrowserGrid = this.Browser;
			this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripSeparator1,
			this.IgnoreBtn});
			resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
			this.browserToolStrip.Name = "browserToolStrip";
			this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
			this.assetNameColumn,
			this.AssetLocationName,
			this.startDateColumn,
			this.noteColumn,
			this.isIgnoredColumn,
			this.assetIdColumn,
			this.locationIdColumn});
			this.Browser.DataSource = this.locationBrowserBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ShowDelete = false;
			this.Browser.TopCount = 100;
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// locationBrowserBindingSource
			// 
			this.locationBrowserBindingSource.DataMember = "LocationBrowser";
			this.locationBrowserBindingSource.DataSource = this.locationPlacesBrowserDataSet;
			// 
			// locationPlacesBrowserDataSet
			// 
			this.locationPlacesBrowserDataSet.DataSetName = "LocationPlacesBrowserDataSet";
			this.locationPlacesBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// IgnoreBtn
			// 
			this.IgnoreBtn.Image = global::RalbeRio.Asset.Properties.Resources.rec_cancel;
			resources.ApplyResources(this.IgnoreBtn, "IgnoreBtn");
			this.IgnoreBtn.Name = "IgnoreBtn";
			this.IgnoreBtn.Click += new System.EventHandler(this.IgnoreBtn_Click);
			// 
			// locationBrowserTableAdapter
			// 
			this.locationBrowserTableAdapter.ClearBeforeFill = true;
			// 
			// AssetLabel
			// 
			resources.ApplyResources(this.AssetLabel, "AssetLabel");
			this.AssetLabel.Name = "AssetLabel";
			// 
			// LocationCombo
			// 
			this.LocationCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.LocationCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.LocationCombo.DataSource = this.assetLocationBindingSource;
			this.LocationCombo.DisplayMember = "Name";
			this.LocationCombo.FormattingEnabled = true;
			resources.ApplyResources(this.LocationCombo, "LocationCombo");
			this.LocationCombo.Name = "LocationCombo";
			this.LocationCombo.ValueMember = "Id";
			this.LocationCombo.SelectedIndexChanged += new System.EventHandler(this.LocationCombo_SelectedIndexChanged);
			// 
			// assetLocationBindingSource
			// 
			this.assetLocationBindingSource.DataMember = "AssetLocation";
			this.assetLocationBindingSource.DataSource = this.locationPlacesBrowserDataSet;
			// 
			// LocationComboLabel
			// 
			resources.ApplyResources(this.LocationComboLabel, "LocationComboLabel");
			this.LocationComboLabel.Name = "LocationComboLabel";
			// 
			// assetLocationTableAdapter
			// 
			this.assetLocationTableAdapter.ClearBeforeFill = true;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(173, 168, 153);
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// LiveRadioBtn
			// 
			resources.ApplyResources(this.LiveRadioBtn, "LiveRadioBtn");
			this.LiveRadioBtn.Checked = true;
			this.LiveRadioBtn.Name = "LiveRadioBtn";
			this.LiveRadioBtn.TabStop = true;
			this.LiveRadioBtn.UseVisualStyleBackColor = true;
			// 
			// FullRadioBtn
			// 
			resources.ApplyResources(this.FullRadioBtn, "FullRadioBtn");
			this.FullRadioBtn.Name = "FullRadioBtn";
			this.FullRadioBtn.UseVisualStyleBackColor = true;
			// 
			// AssetEdit
			// 
			this.AssetEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.AssetEdit, "AssetEdit");
			this.AssetEdit.Name = "AssetEdit";
			this.AssetEdit.DataChanged += new System.EventHandler(this.AssetEdit_DataChanged);
			// 
			// AllItemGroupBox
			// 
			this.AllItemGroupBox.Controls.Add(this.LiveRadioBtn);
			this.AllItemGroupBox.Controls.Add(this.FullRadioBtn);
			resources.ApplyResources(this.AllItemGroupBox, "AllItemGroupBox");
			this.AllItemGroupBox.Name = "AllItemGroupBox";
			this.AllItemGroupBox.TabStop = false;
			// 
			// assetNameColumn
			// 
			this.assetNameColumn.DataPropertyName = "AssetName";
			resources.ApplyResources(this.assetNameColumn, "assetNameColumn");
			this.assetNameColumn.Name = "assetNameColumn";
			// 
			// AssetLocationName
			// 
			this.AssetLocationName.DataPropertyName = "AssetLocationName";
			resources.ApplyResources(this.AssetLocationName, "AssetLocationName");
			this.AssetLocationName.Name = "AssetLocationName";
			// 
			// startDateColumn
			// 
			this.startDateColumn.DataPropertyName = "StartDate";
			resources.ApplyResources(this.startDateColumn, "startDateColumn");
			this.startDateColumn.Name = "startDateColumn";
			this.startDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// noteColumn
			// 
			this.noteColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.noteColumn.DataPropertyName = "Note";
			resources.ApplyResources(this.noteColumn, "noteColumn");
			this.noteColumn.Name = "noteColumn";
			// 
			// isIgnoredColumn
			// 
			this.isIgnoredColumn.DataPropertyName = "IsIgnored";
			resources.ApplyResources(this.isIgnoredColumn, "isIgnoredColumn");
			this.isIgnoredColumn.Name = "isIgnoredColumn";
			// 
			// assetIdColumn
			// 
			this.assetIdColumn.DataPropertyName = "AssetId";
			resources.ApplyResources(this.assetIdColumn, "assetIdColumn");
			this.assetIdColumn.Name = "assetIdColumn";
			this.assetIdColumn.ReadOnly = true;
			this.assetIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// locationIdColumn
			// 
			this.locationIdColumn.DataPropertyName = "LocationId";
			resources.ApplyResources(this.locationIdColumn, "locationIdColumn");
			this.locationIdColumn.Name = "locationIdColumn";
			this.locationIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// LocationPlaceBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "LocationPlaceBrowser";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
			this.browserToolStrip.ResumeLayout(false);
			this.browserToolStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.locationBrowserBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.locationPlacesBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetLocationBindingSource)).EndInit();
			this.AllItemGroupBox.ResumeLayout(false);
			this.AllItemGroupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
		private LocationPlaceBrowserDataSet locationPlacesBrowserDataSet;
		private System.Windows.Forms.BindingSource locationBrowserBindingSource;
		private RalbeRio.Asset.LocationPlaceBrowserDataSetTableAdapters.LocationBrowserTableAdapter locationBrowserTableAdapter;
		private Jalsanex.Custom.TextLabel AssetLabel;
		private Jalsanex.Custom.CComboBox LocationCombo;
		private Jalsanex.Custom.TextLabel LocationComboLabel;
		private RalbeRio.Asset.LocationPlaceBrowserDataSetTableAdapters.AssetLocationTableAdapter assetLocationTableAdapter;
		private System.Windows.Forms.ToolStripButton IgnoreBtn;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.RadioButton FullRadioBtn;
		private System.Windows.Forms.RadioButton LiveRadioBtn;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.BindingSource assetLocationBindingSource;
		private AssetEdit AssetEdit;
		private System.Windows.Forms.GroupBox AllItemGroupBox;
		private Jalsanex.Custom.CBrowserGrid Browser;
		private System.Windows.Forms.DataGridViewTextBoxColumn assetNameColumn;
		private Jalsanex.Custom.TextColumn AssetLocationName;
		private Jalsanex.Custom.DateColumn startDateColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn noteColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isIgnoredColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn assetIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn locationIdColumn;
	}
}
