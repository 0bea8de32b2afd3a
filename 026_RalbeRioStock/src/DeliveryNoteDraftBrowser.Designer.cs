using System.Windows.Forms;
namespace RalbeRio.Stock
{
	partial class DeliveryNoteDraftBrowser
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;


		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeliveryNoteDraftBrowser));
            System.Windows.Forms.DataGridViewCellStyle gridCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.moveDateColumn = new Jalsanex.Custom.DateColumn();
            this.isGeneratedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockActivityNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.propertyValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.deliveryBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.deliveryNoteDraftBrowserDataSet = new RalbeRio.Stock.DeliveryNoteDraftBrowserDataSet();
            this.BrowserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.finalizeSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.finalizeBtn = new System.Windows.Forms.ToolStripButton();
            this.handoverSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.handoverBtn = new System.Windows.Forms.ToolStripButton();
            this.stockFilterLabel = new Jalsanex.Custom.CLabel();
            this.stockFilterCombo = new Jalsanex.Custom.CComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearFilter = new Jalsanex.Custom.CLabel();
            this.stockVoucherFileFilterCombo = new Jalsanex.Custom.CComboBox();
            this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nameFilterLabel = new Jalsanex.Custom.CLabel();
            this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.stockTableAdapter = new RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters.StockTableAdapter();
            this.deliveryNoteTableAdapter = new RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters.DeliveryNoteTableAdapter();
            this.stockVoucherFileTableAdapter = new RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters.StockVoucherFileTableAdapter();
            this.PartnerLabel = new Jalsanex.Custom.CLabel();
            this.partnerFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partnerFilterEdit = new Jalsanex.Custom.TextEdit();
            this.stockReportDataSet = new RalbeRio.Stock.StockReportDataSet();
            this.stockMoveReportTableAdapter = new RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter();
            this.stockMoveReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherAddressTypeCombo = new Jalsanex.Custom.CComboBox();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.propertyFilterEdit = new Jalsanex.Custom.TextEdit();
            this.propertyTypeCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyLabel = new Jalsanex.Custom.CLabel();
            this.propertyTableAdapter = new RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.toDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.fromDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.periodFilterLabel = new Jalsanex.Custom.CLabel();
            this.periodFilterSeparatorLabel = new System.Windows.Forms.Label();
            this.stockActivityTableAdapter = new RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters.StockActivityTableAdapter();
            this.stockActivityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockActivityFilterCombo = new Jalsanex.Custom.CComboBox();
            this.stockActivityFilterLabel = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteDraftBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
            this.BrowserTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).BeginInit();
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
            this.FilterPanel.Controls.Add(this.stockActivityFilterCombo);
            this.FilterPanel.Controls.Add(this.stockActivityFilterLabel);
            this.FilterPanel.Controls.Add(this.toDateFilterEdit);
            this.FilterPanel.Controls.Add(this.fromDateFilterEdit);
            this.FilterPanel.Controls.Add(this.periodFilterLabel);
            this.FilterPanel.Controls.Add(this.periodFilterSeparatorLabel);
            this.FilterPanel.Controls.Add(this.propertyFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.propertyFilterEdit);
            this.FilterPanel.Controls.Add(this.propertyTypeCombo);
            this.FilterPanel.Controls.Add(this.propertyLabel);
            this.FilterPanel.Controls.Add(this.voucherAddressTypeCombo);
            this.FilterPanel.Controls.Add(this.partnerFilterEdit);
            this.FilterPanel.Controls.Add(this.partnerFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.PartnerLabel);
            this.FilterPanel.Controls.Add(this.nameFilterLabel);
            this.FilterPanel.Controls.Add(this.nameFilterEdit);
            this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.stockVoucherFileFilterCombo);
            this.FilterPanel.Controls.Add(this.taxYearFilter);
            this.FilterPanel.Controls.Add(this.stockFilterCombo);
            this.FilterPanel.Controls.Add(this.stockFilterLabel);
            this.FilterPanel.Controls.Add(this.BrowserTools);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.BrowserTools, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockVoucherFileFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherAddressTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.periodFilterSeparatorLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.periodFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockActivityFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockActivityFilterCombo, 0);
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
            gridCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = gridCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            gridCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            gridCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            gridCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            gridCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gridCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = gridCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.moveDateColumn,
            this.isGeneratedColumn,
            this.partnerNameColumn,
            this.nameColumn,
            this.stockActivityNameColumn,
            this.propertyValueColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.deliveryBrowserBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ReadOnly = true;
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
            // moveDateColumn
            // 
            this.moveDateColumn.DataPropertyName = "MoveDate";
            resources.ApplyResources(this.moveDateColumn, "moveDateColumn");
            this.moveDateColumn.Name = "moveDateColumn";
            this.moveDateColumn.ReadOnly = true;
            this.moveDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // isGeneratedColumn
            // 
            this.isGeneratedColumn.DataPropertyName = "IsGenerated";
            resources.ApplyResources(this.isGeneratedColumn, "isGeneratedColumn");
            this.isGeneratedColumn.Name = "isGeneratedColumn";
            this.isGeneratedColumn.ReadOnly = true;
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
            this.partnerNameColumn.Name = "partnerNameColumn";
            this.partnerNameColumn.ReadOnly = true;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            // 
            // stockActivityNameColumn
            // 
            this.stockActivityNameColumn.DataPropertyName = "StockActivityName";
            resources.ApplyResources(this.stockActivityNameColumn, "stockActivityNameColumn");
            this.stockActivityNameColumn.Name = "stockActivityNameColumn";
            this.stockActivityNameColumn.ReadOnly = true;
            this.stockActivityNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // propertyValueColumn
            // 
            this.propertyValueColumn.DataPropertyName = "PropertyValue";
            resources.ApplyResources(this.propertyValueColumn, "propertyValueColumn");
            this.propertyValueColumn.Name = "propertyValueColumn";
            this.propertyValueColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            gridCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = gridCellStyle3;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            gridCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = gridCellStyle4;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // deliveryBrowserBindingSource
            // 
            this.deliveryBrowserBindingSource.DataMember = "DeliveryNote";
            this.deliveryBrowserBindingSource.DataSource = this.deliveryNoteDraftBrowserDataSet;
            // 
            // deliveryNoteDraftBrowserDataSet
            // 
            this.deliveryNoteDraftBrowserDataSet.DataSetName = "DeliveryNoteDraftBrowserDataSet";
            this.deliveryNoteDraftBrowserDataSet.EnforceConstraints = false;
            this.deliveryNoteDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // BrowserTools
            // 
            this.BrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.BrowserTools.BrowserGrid = this.Browser;
            this.BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.BrowserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.finalizeSeparator,
            this.finalizeBtn,
            this.handoverSeparator,
            this.handoverBtn});
            resources.ApplyResources(this.BrowserTools, "BrowserTools");
            this.BrowserTools.Name = "BrowserTools";
            this.BrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // finalizeSeparator
            // 
            this.finalizeSeparator.Name = "finalizeSeparator";
            resources.ApplyResources(this.finalizeSeparator, "finalizeSeparator");
            // 
            // finalizeBtn
            // 
            this.finalizeBtn.Image = global::RalbeRio.Stock.Properties.Resources.finalize;
            resources.ApplyResources(this.finalizeBtn, "finalizeBtn");
            this.finalizeBtn.Name = "finalizeBtn";
            this.finalizeBtn.Click += new System.EventHandler(this.finalizeBtn_Click);
            // 
            // handoverSeparator
            // 
            this.handoverSeparator.Name = "handoverSeparator";
            resources.ApplyResources(this.handoverSeparator, "handoverSeparator");
            // 
            // handoverBtn
            // 
            this.handoverBtn.Image = global::RalbeRio.Stock.Properties.Resources.handover;
            resources.ApplyResources(this.handoverBtn, "handoverBtn");
            this.handoverBtn.Name = "handoverBtn";
            this.handoverBtn.Click += new System.EventHandler(this.handoverBtn_Click);
            // 
            // stockFilterLabel
            // 
            resources.ApplyResources(this.stockFilterLabel, "stockFilterLabel");
            this.stockFilterLabel.Name = "stockFilterLabel";
            // 
            // stockFilterCombo
            // 
            this.stockFilterCombo.DataSource = this.stockBindingSource;
            this.stockFilterCombo.DisplayMember = "Name";
            this.stockFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockFilterCombo, "stockFilterCombo");
            this.stockFilterCombo.Name = "stockFilterCombo";
            this.stockFilterCombo.ValueMember = "Id";
            this.stockFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.stockFilterCombo_SelectionChangeCommitted);
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.deliveryNoteDraftBrowserDataSet;
            // 
            // taxYearFilter
            // 
            resources.ApplyResources(this.taxYearFilter, "taxYearFilter");
            this.taxYearFilter.Name = "taxYearFilter";
            // 
            // stockVoucherFileFilterCombo
            // 
            this.stockVoucherFileFilterCombo.DataSource = this.stockVoucherFileBindingSource;
            this.stockVoucherFileFilterCombo.DisplayMember = "TaxYearName";
            this.stockVoucherFileFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockVoucherFileFilterCombo, "stockVoucherFileFilterCombo");
            this.stockVoucherFileFilterCombo.Name = "stockVoucherFileFilterCombo";
            this.stockVoucherFileFilterCombo.ValueMember = "Id";
            // 
            // stockVoucherFileBindingSource
            // 
            this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
            this.stockVoucherFileBindingSource.DataSource = this.deliveryNoteDraftBrowserDataSet;
            // 
            // nameFilterLabel
            // 
            resources.ApplyResources(this.nameFilterLabel, "nameFilterLabel");
            this.nameFilterLabel.Name = "nameFilterLabel";
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
            this.nameFilterEdit.Name = "nameFilterEdit";
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // deliveryNoteTableAdapter
            // 
            this.deliveryNoteTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherFileTableAdapter
            // 
            this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // PartnerLabel
            // 
            resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
            this.PartnerLabel.Name = "PartnerLabel";
            // 
            // partnerFilterTypeCombo
            // 
            resources.ApplyResources(this.partnerFilterTypeCombo, "partnerFilterTypeCombo");
            this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
            // 
            // partnerFilterEdit
            // 
            this.partnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            // 
            // stockReportDataSet
            // 
            this.stockReportDataSet.DataSetName = "StockReportDataSet";
            this.stockReportDataSet.EnforceConstraints = false;
            this.stockReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockMoveReportTableAdapter
            // 
            this.stockMoveReportTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveReportBindingSource
            // 
            this.stockMoveReportBindingSource.DataMember = "StockMoveReport";
            this.stockMoveReportBindingSource.DataSource = this.stockReportDataSet;
            // 
            // voucherAddressTypeCombo
            // 
            this.voucherAddressTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.voucherAddressTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.voucherAddressTypeCombo, "voucherAddressTypeCombo");
            this.voucherAddressTypeCombo.Name = "voucherAddressTypeCombo";
            // 
            // propertyFilterTypeCombo
            // 
            resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            // 
            // propertyFilterEdit
            // 
            this.propertyFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            // 
            // propertyTypeCombo
            // 
            this.propertyTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.propertyTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.propertyTypeCombo.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.DisplayMember = "Name";
            this.propertyTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.propertyTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.deliveryNoteDraftBrowserDataSet;
            // 
            // propertyLabel
            // 
            resources.ApplyResources(this.propertyLabel, "propertyLabel");
            this.propertyLabel.Name = "propertyLabel";
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // toDateFilterEdit
            // 
            this.toDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toDateFilterEdit, "toDateFilterEdit");
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            // 
            // fromDateFilterEdit
            // 
            this.fromDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromDateFilterEdit, "fromDateFilterEdit");
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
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
            // stockActivityTableAdapter
            // 
            this.stockActivityTableAdapter.ClearBeforeFill = true;
            // 
            // stockActivityBindingSource
            // 
            this.stockActivityBindingSource.DataMember = "StockActivity";
            this.stockActivityBindingSource.DataSource = this.deliveryNoteDraftBrowserDataSet;
            // 
            // stockActivityFilterCombo
            // 
            this.stockActivityFilterCombo.DataSource = this.stockActivityBindingSource;
            this.stockActivityFilterCombo.DisplayMember = "Name";
            this.stockActivityFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockActivityFilterCombo, "stockActivityFilterCombo");
            this.stockActivityFilterCombo.Name = "stockActivityFilterCombo";
            this.stockActivityFilterCombo.ValueMember = "Id";
            // 
            // stockActivityFilterLabel
            // 
            resources.ApplyResources(this.stockActivityFilterLabel, "stockActivityFilterLabel");
            this.stockActivityFilterLabel.Name = "stockActivityFilterLabel";
            // 
            // DeliveryNoteDraftBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "DeliveryNoteDraftBrowser";
            this.ShowFormSettingsMenu = true;
            this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.DeliveryNoteDraftBrowser_ApplyFormSetting);
            this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.DeliveryNoteDraftBrowser_MakeFormSetting);
            this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.DeliveryNoteDraftBrowser_LoadFormSettings);
            this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.DeliveryNoteDraftBrowser_SaveFormSettings);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteDraftBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
            this.BrowserTools.ResumeLayout(false);
            this.BrowserTools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
        private Jalsanex.Custom.CBrowserGrid Browser;
        private RalbeRio.Stock.DeliveryNoteDraftBrowserDataSet deliveryNoteDraftBrowserDataSet;
        private BindingSource stockBindingSource;
        private RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private Jalsanex.Custom.BrowserToolStrip BrowserTools;
        private Jalsanex.Custom.CLabel stockFilterLabel;
        private Jalsanex.Custom.CLabel taxYearFilter;
        private Jalsanex.Custom.CComboBox stockFilterCombo;
        private Jalsanex.Custom.CComboBox stockVoucherFileFilterCombo;
        private Jalsanex.Custom.CLabel nameFilterLabel;
        private Jalsanex.Custom.TextEdit nameFilterEdit;
        private Jalsanex.Custom.FComboBox nameFilterTypeCombo;
        private System.Windows.Forms.ToolStripSeparator finalizeSeparator;
        private System.Windows.Forms.BindingSource deliveryBrowserBindingSource;
        private RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters.DeliveryNoteTableAdapter deliveryNoteTableAdapter;
        private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
        private RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private System.Windows.Forms.ToolStripButton finalizeBtn;
    	private Jalsanex.Custom.CLabel PartnerLabel;
        private Jalsanex.Custom.TextEdit partnerFilterEdit;
        private Jalsanex.Custom.FComboBox partnerFilterTypeCombo;
        private StockReportDataSet stockReportDataSet;
        private RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter stockMoveReportTableAdapter;
        private System.Windows.Forms.BindingSource stockMoveReportBindingSource;
        private Jalsanex.Custom.CComboBox voucherAddressTypeCombo;
        private Jalsanex.Custom.FComboBox propertyFilterTypeCombo;
        private Jalsanex.Custom.TextEdit propertyFilterEdit;
        private Jalsanex.Custom.CComboBox propertyTypeCombo;
        private Jalsanex.Custom.CLabel propertyLabel;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.ToolStripSeparator handoverSeparator;
        private System.Windows.Forms.ToolStripButton handoverBtn;
        private Jalsanex.Custom.DateEdit toDateFilterEdit;
        private Jalsanex.Custom.DateEdit fromDateFilterEdit;
        private Jalsanex.Custom.CLabel periodFilterLabel;
        private System.Windows.Forms.Label periodFilterSeparatorLabel;
        private RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters.StockActivityTableAdapter stockActivityTableAdapter;
        private System.Windows.Forms.BindingSource stockActivityBindingSource;
        private Jalsanex.Custom.CComboBox stockActivityFilterCombo;
        private Jalsanex.Custom.CLabel stockActivityFilterLabel;
        private Jalsanex.Custom.DateColumn moveDateColumn;
        private DataGridViewCheckBoxColumn isGeneratedColumn;
        private DataGridViewTextBoxColumn partnerNameColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn stockActivityNameColumn;
        private DataGridViewTextBoxColumn propertyValueColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
	
	}
}
