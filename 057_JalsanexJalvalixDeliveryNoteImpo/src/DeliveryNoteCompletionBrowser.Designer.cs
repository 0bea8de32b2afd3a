namespace Jalsanex.Jalvalix.DeliveryNoteImport {
	partial class DeliveryNoteCompletionBrowser {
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

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.firstDateFilter = new Jalsanex.Custom.DateEdit();
			this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
			this.lastDateFilter = new Jalsanex.Custom.DateEdit();
			this.voucherNumFilterLabel = new Jalsanex.Custom.CLabel();
			this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.partnerFilterEdit = new Jalsanex.Custom.TextEdit();
			this.voucherNumFilterEdit = new Jalsanex.Custom.TextEdit();
			this.partnerFilterCombo = new Jalsanex.Custom.FComboBox();
			this.PartnerLabel = new Jalsanex.Custom.CLabel();
			this.stockVoucherFileFilterCombo = new Jalsanex.Custom.CComboBox();
			this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource();
			this.deliveryNoteCompletionBrowserDataSet = new Jalsanex.Jalvalix.DeliveryNoteImport.DeliveryNoteCompletionBrowserDataSet();
			this.taxYearFilter = new Jalsanex.Custom.CLabel();
			this.stockFilterCombo = new Jalsanex.Custom.CComboBox();
			this.stockBindingSource = new System.Windows.Forms.BindingSource();
			this.stockFilterLabel = new Jalsanex.Custom.CLabel();
			this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.isSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.voucherDateColumn = new Jalsanex.Custom.DateColumn();
			this.isGeneratedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
			this.partnerNameColumn = new Jalsanex.Custom.TextColumn();
			this.nameColumn = new Jalsanex.Custom.TextColumn();
			this.ReferenceColumn = new Jalsanex.Custom.TextColumn();
			this.valueColumn = new Jalsanex.Custom.DecimalColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.timestampDataGridViewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
			this.imageFileStoreIdColumn = new Jalsanex.Custom.TextColumn();
			this.deliveryNoteBindingSource = new System.Windows.Forms.BindingSource();
			this.deliveryNoteTableAdapter = new Jalsanex.Jalvalix.DeliveryNoteImport.DeliveryNoteCompletionBrowserDataSetTableAdapters.DeliveryNoteTableAdapter();
			this.stockMoveBookingTypeIdFilterCombo = new Jalsanex.Custom.CComboBox();
			this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.noteSelectionPanel = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.copyItemNoteCheckBox = new System.Windows.Forms.CheckBox();
			this.copyNoteCheckBox = new System.Windows.Forms.CheckBox();
			this.stockTableAdapter = new Jalsanex.Jalvalix.DeliveryNoteImport.DeliveryNoteCompletionBrowserDataSetTableAdapters.StockTableAdapter();
			this.stockVoucherFileTableAdapter = new Jalsanex.Jalvalix.DeliveryNoteImport.DeliveryNoteCompletionBrowserDataSetTableAdapters.StockVoucherFileTableAdapter();
			this.stockMoveBookingTypeTableAdapter = new Jalsanex.Jalvalix.DeliveryNoteImport.DeliveryNoteCompletionBrowserDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryNoteCompletionBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryNoteBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
			this.noteSelectionPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.noteSelectionPanel);
			this.FunctionPanel.Location = new System.Drawing.Point(0, 477);
			this.FunctionPanel.Size = new System.Drawing.Size(1006, 40);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.noteSelectionPanel, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Browser);
			this.DataPanel.Controls.Add(this.ToolStrip);
			this.DataPanel.Size = new System.Drawing.Size(1006, 340);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(819, 2);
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
			this.FilterPanel.Controls.Add(this.stockMoveBookingTypeIdFilterCombo);
			this.FilterPanel.Controls.Add(this.cLabel1);
			this.FilterPanel.Controls.Add(this.cLabel3);
			this.FilterPanel.Controls.Add(this.firstDateFilter);
			this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
			this.FilterPanel.Controls.Add(this.lastDateFilter);
			this.FilterPanel.Controls.Add(this.voucherNumFilterLabel);
			this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.partnerFilterEdit);
			this.FilterPanel.Controls.Add(this.voucherNumFilterEdit);
			this.FilterPanel.Controls.Add(this.partnerFilterCombo);
			this.FilterPanel.Controls.Add(this.PartnerLabel);
			this.FilterPanel.Controls.Add(this.stockVoucherFileFilterCombo);
			this.FilterPanel.Controls.Add(this.taxYearFilter);
			this.FilterPanel.Controls.Add(this.stockFilterCombo);
			this.FilterPanel.Controls.Add(this.stockFilterLabel);
			this.FilterPanel.Location = new System.Drawing.Point(0, 380);
			this.FilterPanel.Size = new System.Drawing.Size(1006, 97);
			this.FilterPanel.Controls.SetChildIndex(this.stockFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.stockFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.taxYearFilter, 0);
			this.FilterPanel.Controls.SetChildIndex(this.stockVoucherFileFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.PartnerLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.lastDateFilter, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.firstDateFilter, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
			this.FilterPanel.Controls.SetChildIndex(this.stockMoveBookingTypeIdFilterCombo, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(1006, 40);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(1006, 517);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(1006, 50);
			// 
			// cLabel3
			// 
			this.cLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cLabel3.Location = new System.Drawing.Point(442, 5);
			this.cLabel3.Name = "cLabel3";
			this.cLabel3.Size = new System.Drawing.Size(48, 13);
			this.cLabel3.TabIndex = 63;
			this.cLabel3.Text = "Időszak:";
			// 
			// firstDateFilter
			// 
			this.firstDateFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.firstDateFilter.Location = new System.Drawing.Point(442, 20);
			this.firstDateFilter.Name = "firstDateFilter";
			this.firstDateFilter.Size = new System.Drawing.Size(89, 21);
			this.firstDateFilter.TabIndex = 60;
			// 
			// fromBookingDateCLabel
			// 
			this.fromBookingDateCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.fromBookingDateCLabel.Location = new System.Drawing.Point(537, 23);
			this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
			this.fromBookingDateCLabel.Size = new System.Drawing.Size(11, 13);
			this.fromBookingDateCLabel.TabIndex = 62;
			this.fromBookingDateCLabel.Text = "-";
			// 
			// lastDateFilter
			// 
			this.lastDateFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.lastDateFilter.Location = new System.Drawing.Point(551, 20);
			this.lastDateFilter.Name = "lastDateFilter";
			this.lastDateFilter.Size = new System.Drawing.Size(91, 21);
			this.lastDateFilter.TabIndex = 61;
			// 
			// voucherNumFilterLabel
			// 
			this.voucherNumFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.voucherNumFilterLabel.Location = new System.Drawing.Point(442, 45);
			this.voucherNumFilterLabel.Name = "voucherNumFilterLabel";
			this.voucherNumFilterLabel.Size = new System.Drawing.Size(99, 13);
			this.voucherNumFilterLabel.TabIndex = 54;
			this.voucherNumFilterLabel.Text = "Szállítólevél száma:";
			// 
			// voucherNumFilterTypeCombo
			// 
			this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(442, 61);
			this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
			this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(121, 21);
			this.voucherNumFilterTypeCombo.TabIndex = 55;
			// 
			// partnerFilterEdit
			// 
			this.partnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.partnerFilterEdit.Location = new System.Drawing.Point(133, 61);
			this.partnerFilterEdit.Name = "partnerFilterEdit";
			this.partnerFilterEdit.Size = new System.Drawing.Size(303, 21);
			this.partnerFilterEdit.TabIndex = 59;
			// 
			// voucherNumFilterEdit
			// 
			this.voucherNumFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.voucherNumFilterEdit.Location = new System.Drawing.Point(569, 61);
			this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
			this.voucherNumFilterEdit.Size = new System.Drawing.Size(161, 21);
			this.voucherNumFilterEdit.TabIndex = 56;
			// 
			// partnerFilterCombo
			// 
			this.partnerFilterCombo.Location = new System.Drawing.Point(6, 61);
			this.partnerFilterCombo.Name = "partnerFilterCombo";
			this.partnerFilterCombo.Size = new System.Drawing.Size(121, 21);
			this.partnerFilterCombo.TabIndex = 58;
			// 
			// PartnerLabel
			// 
			this.PartnerLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.PartnerLabel.Location = new System.Drawing.Point(6, 45);
			this.PartnerLabel.Name = "PartnerLabel";
			this.PartnerLabel.Size = new System.Drawing.Size(47, 13);
			this.PartnerLabel.TabIndex = 57;
			this.PartnerLabel.Text = "Partner:";
			// 
			// stockVoucherFileFilterCombo
			// 
			this.stockVoucherFileFilterCombo.DataSource = this.stockVoucherFileBindingSource;
			this.stockVoucherFileFilterCombo.DisplayMember = "TaxYearName";
			this.stockVoucherFileFilterCombo.FormattingEnabled = true;
			this.stockVoucherFileFilterCombo.Location = new System.Drawing.Point(224, 21);
			this.stockVoucherFileFilterCombo.Name = "stockVoucherFileFilterCombo";
			this.stockVoucherFileFilterCombo.Size = new System.Drawing.Size(212, 21);
			this.stockVoucherFileFilterCombo.TabIndex = 53;
			this.stockVoucherFileFilterCombo.ValueMember = "Id";
			// 
			// stockVoucherFileBindingSource
			// 
			this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
			this.stockVoucherFileBindingSource.DataSource = this.deliveryNoteCompletionBrowserDataSet;
			// 
			// deliveryNoteCompletionBrowserDataSet
			// 
			this.deliveryNoteCompletionBrowserDataSet.DataSetName = "DeliveryNoteCompletionBrowserDataSet";
			this.deliveryNoteCompletionBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxYearFilter
			// 
			this.taxYearFilter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.taxYearFilter.Location = new System.Drawing.Point(224, 5);
			this.taxYearFilter.Name = "taxYearFilter";
			this.taxYearFilter.Size = new System.Drawing.Size(42, 13);
			this.taxYearFilter.TabIndex = 52;
			this.taxYearFilter.Text = "Adóév:";
			// 
			// stockFilterCombo
			// 
			this.stockFilterCombo.DataSource = this.stockBindingSource;
			this.stockFilterCombo.DisplayMember = "Name";
			this.stockFilterCombo.FormattingEnabled = true;
			this.stockFilterCombo.Location = new System.Drawing.Point(6, 21);
			this.stockFilterCombo.Name = "stockFilterCombo";
			this.stockFilterCombo.Size = new System.Drawing.Size(212, 21);
			this.stockFilterCombo.TabIndex = 51;
			this.stockFilterCombo.ValueMember = "Id";
			this.stockFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.stockFilterCombo_SelectionChangeCommitted);
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.deliveryNoteCompletionBrowserDataSet;
			// 
			// stockFilterLabel
			// 
			this.stockFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.stockFilterLabel.Location = new System.Drawing.Point(6, 5);
			this.stockFilterLabel.Name = "stockFilterLabel";
			this.stockFilterLabel.Size = new System.Drawing.Size(43, 13);
			this.stockFilterLabel.TabIndex = 50;
			this.stockFilterLabel.Text = "Raktár:";
			// 
			// ToolStrip
			// 
			this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.ToolStrip.BrowserGrid = this.Browser;
			this.ToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.ToolStrip.Location = new System.Drawing.Point(0, 315);
			this.ToolStrip.Name = "ToolStrip";
			this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.ToolStrip.Size = new System.Drawing.Size(1006, 25);
			this.ToolStrip.TabIndex = 2;
			this.ToolStrip.Text = "browserToolStrip1";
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
            this.isSelectedColumn,
            this.voucherDateColumn,
            this.isGeneratedDataGridViewCheckBoxColumn,
            this.voucherNumColumn,
            this.partnerNameColumn,
            this.nameColumn,
            this.ReferenceColumn,
            this.valueColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.timestampDataGridViewImageColumn,
            this.imageFileStoreIdColumn});
			this.Browser.DataSource = this.deliveryNoteBindingSource;
			this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Browser.Location = new System.Drawing.Point(0, 0);
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ShowDelete = false;
			this.Browser.ShowInsert = false;
			this.Browser.ShowSave = true;
			this.Browser.ShowView = true;
			this.Browser.Size = new System.Drawing.Size(1006, 315);
			this.Browser.TabIndex = 3;
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
			this.Browser.SaveCommand += new System.EventHandler(this.Browser_SaveCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
			// 
			// isSelectedColumn
			// 
			this.isSelectedColumn.DataPropertyName = "IsSelected";
			this.isSelectedColumn.HeaderText = "Számlázandó";
			this.isSelectedColumn.Name = "isSelectedColumn";
			this.isSelectedColumn.ReadOnly = true;
			this.isSelectedColumn.Visible = false;
			// 
			// voucherDateColumn
			// 
			this.voucherDateColumn.DataPropertyName = "VoucherDate";
			this.voucherDateColumn.HeaderText = "Időpont";
			this.voucherDateColumn.Name = "voucherDateColumn";
			this.voucherDateColumn.ReadOnly = true;
			this.voucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// isGeneratedDataGridViewCheckBoxColumn
			// 
			this.isGeneratedDataGridViewCheckBoxColumn.DataPropertyName = "IsGenerated";
			this.isGeneratedDataGridViewCheckBoxColumn.HeaderText = "G";
			this.isGeneratedDataGridViewCheckBoxColumn.Name = "isGeneratedDataGridViewCheckBoxColumn";
			this.isGeneratedDataGridViewCheckBoxColumn.ReadOnly = true;
			this.isGeneratedDataGridViewCheckBoxColumn.ToolTipText = "Generált";
			this.isGeneratedDataGridViewCheckBoxColumn.Visible = false;
			this.isGeneratedDataGridViewCheckBoxColumn.Width = 20;
			// 
			// voucherNumColumn
			// 
			this.voucherNumColumn.DataPropertyName = "VoucherNum";
			this.voucherNumColumn.HeaderText = "Szállítólevél száma";
			this.voucherNumColumn.Name = "voucherNumColumn";
			this.voucherNumColumn.ReadOnly = true;
			this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.voucherNumColumn.Width = 120;
			// 
			// partnerNameColumn
			// 
			this.partnerNameColumn.DataPropertyName = "PartnerName";
			this.partnerNameColumn.HeaderText = "Partner";
			this.partnerNameColumn.Name = "partnerNameColumn";
			this.partnerNameColumn.ReadOnly = true;
			this.partnerNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.partnerNameColumn.Width = 200;
			// 
			// nameColumn
			// 
			this.nameColumn.DataPropertyName = "Name";
			this.nameColumn.HeaderText = "Megnevezés";
			this.nameColumn.Name = "nameColumn";
			this.nameColumn.ReadOnly = true;
			this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.nameColumn.Width = 375;
			// 
			// ReferenceColumn
			// 
			this.ReferenceColumn.DataPropertyName = "Reference";
			this.ReferenceColumn.HeaderText = "Referencia";
			this.ReferenceColumn.Name = "ReferenceColumn";
			this.ReferenceColumn.Width = 120;
			// 
			// valueColumn
			// 
			this.valueColumn.DataPropertyName = "Value";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.valueColumn.DefaultCellStyle = dataGridViewCellStyle3;
			this.valueColumn.HeaderText = "Érték";
			this.valueColumn.Name = "valueColumn";
			this.valueColumn.ReadOnly = true;
			this.valueColumn.Width = 90;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idColumn.DefaultCellStyle = dataGridViewCellStyle4;
			this.idColumn.HeaderText = "Id";
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.idColumn.Visible = false;
			this.idColumn.Width = 50;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
			this.avatarIdColumn.HeaderText = "AvatarId";
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.ReadOnly = true;
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.avatarIdColumn.Visible = false;
			this.avatarIdColumn.Width = 50;
			// 
			// timestampDataGridViewImageColumn
			// 
			this.timestampDataGridViewImageColumn.DataPropertyName = "timestamp";
			this.timestampDataGridViewImageColumn.HeaderText = "timestamp";
			this.timestampDataGridViewImageColumn.Name = "timestampDataGridViewImageColumn";
			this.timestampDataGridViewImageColumn.ReadOnly = true;
			this.timestampDataGridViewImageColumn.Visible = false;
			// 
			// imageFileStoreIdColumn
			// 
			this.imageFileStoreIdColumn.DataPropertyName = "ImageFileStoreId";
			this.imageFileStoreIdColumn.HeaderText = "ImageFileStoreId";
			this.imageFileStoreIdColumn.Name = "imageFileStoreIdColumn";
			this.imageFileStoreIdColumn.ReadOnly = true;
			this.imageFileStoreIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.imageFileStoreIdColumn.Visible = false;
			// 
			// deliveryNoteBindingSource
			// 
			this.deliveryNoteBindingSource.DataMember = "DeliveryNote";
			this.deliveryNoteBindingSource.DataSource = this.deliveryNoteCompletionBrowserDataSet;
			// 
			// deliveryNoteTableAdapter
			// 
			this.deliveryNoteTableAdapter.ClearBeforeFill = true;
			// 
			// stockMoveBookingTypeIdFilterCombo
			// 
			this.stockMoveBookingTypeIdFilterCombo.DataSource = this.stockMoveBookingTypeBindingSource;
			this.stockMoveBookingTypeIdFilterCombo.DisplayMember = "Name";
			this.stockMoveBookingTypeIdFilterCombo.FormattingEnabled = true;
			this.stockMoveBookingTypeIdFilterCombo.Location = new System.Drawing.Point(736, 61);
			this.stockMoveBookingTypeIdFilterCombo.Name = "stockMoveBookingTypeIdFilterCombo";
			this.stockMoveBookingTypeIdFilterCombo.Size = new System.Drawing.Size(212, 21);
			this.stockMoveBookingTypeIdFilterCombo.TabIndex = 65;
			this.stockMoveBookingTypeIdFilterCombo.ValueMember = "Id";
			// 
			// stockMoveBookingTypeBindingSource
			// 
			this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
			this.stockMoveBookingTypeBindingSource.DataSource = this.deliveryNoteCompletionBrowserDataSet;
			// 
			// cLabel1
			// 
			this.cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cLabel1.Location = new System.Drawing.Point(736, 45);
			this.cLabel1.Name = "cLabel1";
			this.cLabel1.Size = new System.Drawing.Size(70, 13);
			this.cLabel1.TabIndex = 64;
			this.cLabel1.Text = "Mozgástípus:";
			// 
			// noteSelectionPanel
			// 
			this.noteSelectionPanel.Controls.Add(this.label1);
			this.noteSelectionPanel.Controls.Add(this.copyItemNoteCheckBox);
			this.noteSelectionPanel.Controls.Add(this.copyNoteCheckBox);
			this.noteSelectionPanel.Location = new System.Drawing.Point(529, 5);
			this.noteSelectionPanel.Name = "noteSelectionPanel";
			this.noteSelectionPanel.Size = new System.Drawing.Size(286, 28);
			this.noteSelectionPanel.TabIndex = 3;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label1.Location = new System.Drawing.Point(16, 7);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(115, 13);
			this.label1.TabIndex = 3;
			this.label1.Text = "Megjegyzés másolása:";
			// 
			// copyItemNoteCheckBox
			// 
			this.copyItemNoteCheckBox.AutoSize = true;
			this.copyItemNoteCheckBox.Checked = true;
			this.copyItemNoteCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.copyItemNoteCheckBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.copyItemNoteCheckBox.Location = new System.Drawing.Point(212, 6);
			this.copyItemNoteCheckBox.Name = "copyItemNoteCheckBox";
			this.copyItemNoteCheckBox.Size = new System.Drawing.Size(65, 17);
			this.copyItemNoteCheckBox.TabIndex = 2;
			this.copyItemNoteCheckBox.Text = "Tételsor";
			this.copyItemNoteCheckBox.UseVisualStyleBackColor = true;
			// 
			// copyNoteCheckBox
			// 
			this.copyNoteCheckBox.AutoSize = true;
			this.copyNoteCheckBox.Checked = true;
			this.copyNoteCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.copyNoteCheckBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.copyNoteCheckBox.Location = new System.Drawing.Point(137, 6);
			this.copyNoteCheckBox.Name = "copyNoteCheckBox";
			this.copyNoteCheckBox.Size = new System.Drawing.Size(69, 17);
			this.copyNoteCheckBox.TabIndex = 0;
			this.copyNoteCheckBox.Text = "Bizonylat";
			this.copyNoteCheckBox.UseVisualStyleBackColor = true;
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// stockVoucherFileTableAdapter
			// 
			this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
			// 
			// stockMoveBookingTypeTableAdapter
			// 
			this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
			// 
			// DeliveryNoteCompletionBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(1006, 567);
			this.MinimumSize = new System.Drawing.Size(263, 230);
			this.Name = "DeliveryNoteCompletionBrowser";
			this.Text = "Teljesítetlen szállítólevelek";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryNoteCompletionBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryNoteBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
			this.noteSelectionPanel.ResumeLayout(false);
			this.noteSelectionPanel.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private Jalsanex.Custom.CLabel cLabel3;
		private Jalsanex.Custom.DateEdit firstDateFilter;
		private Jalsanex.Custom.CLabel fromBookingDateCLabel;
		private Jalsanex.Custom.DateEdit lastDateFilter;
		private Jalsanex.Custom.CLabel voucherNumFilterLabel;
		private Jalsanex.Custom.FComboBox voucherNumFilterTypeCombo;
		private Jalsanex.Custom.TextEdit partnerFilterEdit;
		private Jalsanex.Custom.TextEdit voucherNumFilterEdit;
		private Jalsanex.Custom.FComboBox partnerFilterCombo;
		private Jalsanex.Custom.CLabel PartnerLabel;
		private Jalsanex.Custom.CComboBox stockVoucherFileFilterCombo;
		private Jalsanex.Custom.CLabel taxYearFilter;
		private Jalsanex.Custom.CComboBox stockFilterCombo;
		private Jalsanex.Custom.CLabel stockFilterLabel;
		private Jalsanex.Custom.BrowserToolStrip ToolStrip;
		private DeliveryNoteCompletionBrowserDataSet deliveryNoteCompletionBrowserDataSet;
		private System.Windows.Forms.BindingSource deliveryNoteBindingSource;
		private Jalsanex.Jalvalix.DeliveryNoteImport.DeliveryNoteCompletionBrowserDataSetTableAdapters.DeliveryNoteTableAdapter deliveryNoteTableAdapter;
		private Jalsanex.Custom.CBrowserGrid Browser;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isSelectedColumn;
		private Jalsanex.Custom.DateColumn voucherDateColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isGeneratedDataGridViewCheckBoxColumn;
		private Jalsanex.Custom.TextColumn voucherNumColumn;
		private Jalsanex.Custom.TextColumn partnerNameColumn;
		private Jalsanex.Custom.TextColumn nameColumn;
		private Jalsanex.Custom.TextColumn ReferenceColumn;
		private Jalsanex.Custom.DecimalColumn valueColumn;
		private Jalsanex.Custom.IdentityColumn idColumn;
		private Jalsanex.Custom.IdentityColumn avatarIdColumn;
		private System.Windows.Forms.DataGridViewImageColumn timestampDataGridViewImageColumn;
		private Jalsanex.Custom.TextColumn imageFileStoreIdColumn;
		private Jalsanex.Custom.CComboBox stockMoveBookingTypeIdFilterCombo;
		private Jalsanex.Custom.CLabel cLabel1;
		private System.Windows.Forms.Panel noteSelectionPanel;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.CheckBox copyItemNoteCheckBox;
		private System.Windows.Forms.CheckBox copyNoteCheckBox;
		private System.Windows.Forms.BindingSource stockBindingSource;
		private Jalsanex.Jalvalix.DeliveryNoteImport.DeliveryNoteCompletionBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
		private Jalsanex.Jalvalix.DeliveryNoteImport.DeliveryNoteCompletionBrowserDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
		private System.Windows.Forms.BindingSource stockMoveBookingTypeBindingSource;
		private Jalsanex.Jalvalix.DeliveryNoteImport.DeliveryNoteCompletionBrowserDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
	}
}
