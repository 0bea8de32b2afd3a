namespace RalbeRio.Invoice.UI.Browsers
{
  partial class UnbilledDeliveryNoteBrowser
  {
    private System.ComponentModel.IContainer components = null;

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UnbilledDeliveryNoteBrowser));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
      this.Browser = new Jalsanex.Custom.CBrowserGrid();
      this.deliveryNoteBindingSource = new System.Windows.Forms.BindingSource();
      this.unbilledDeliveryNoteBrowserDataSet = new UnbilledDeliveryNoteBrowserDataSet();
      this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
      this.voucherNumFilterLabel = new Jalsanex.Custom.CLabel();
      this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
      this.partnerFilterEdit = new Jalsanex.Custom.TextEdit();
      this.voucherNumFilterEdit = new Jalsanex.Custom.TextEdit();
      this.partnerFilterCombo = new Jalsanex.Custom.FComboBox();
      this.PartnerLabel = new Jalsanex.Custom.CLabel();
      this.stockVoucherFileFilterCombo = new Jalsanex.Custom.CComboBox();
      this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource();
      this.taxYearFilter = new Jalsanex.Custom.CLabel();
      this.stockFilterCombo = new Jalsanex.Custom.CComboBox();
      this.stockBindingSource = new System.Windows.Forms.BindingSource();
      this.stockFilterLabel = new Jalsanex.Custom.CLabel();
      this.firstDateFilter = new Jalsanex.Custom.DateEdit();
      this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
      this.lastDateFilter = new Jalsanex.Custom.DateEdit();
      this.cLabel3 = new Jalsanex.Custom.CLabel();
      this.stockTableAdapter = new RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.StockTableAdapter();
      this.stockVoucherFileTableAdapter = new RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.StockVoucherFileTableAdapter();
      this.deliveryNoteTableAdapter = new RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.DeliveryNoteTableAdapter();
      this.noteSelectionPanel = new System.Windows.Forms.Panel();
      this.label1 = new System.Windows.Forms.Label();
      this.copyItemNoteCheckBox = new System.Windows.Forms.CheckBox();
      this.copyNoteCheckBox = new System.Windows.Forms.CheckBox();
      this.moveIdentifiersSepPanel = new System.Windows.Forms.Panel();
      this.stockMoveBookingTypeIdFilterCombo = new Jalsanex.Custom.CComboBox();
      this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource();
      this.cLabel1 = new Jalsanex.Custom.CLabel();
      this.stockMoveBookingTypeTableAdapter = new RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
      this.invoicePartnerFilterEdit = new Jalsanex.Custom.TextEdit();
      this.invoicePartnerFilterCombo = new Jalsanex.Custom.FComboBox();
      this.cLabel2 = new Jalsanex.Custom.CLabel();
      this.invoicePartnerRadioButton = new System.Windows.Forms.RadioButton();
      this.label2 = new System.Windows.Forms.Label();
      this.deliveryParnerRadioButton = new System.Windows.Forms.RadioButton();
      this.isSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.voucherDateColumn = new Jalsanex.Custom.DateColumn();
      this.isGeneratedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
      this.InvoicePartnerNameColumn = new Jalsanex.Custom.TextColumn();
      this.partnerNameColumn = new Jalsanex.Custom.TextColumn();
      this.nameColumn = new Jalsanex.Custom.TextColumn();
      this.ReferenceColumn = new Jalsanex.Custom.TextColumn();
      this.valueColumn = new Jalsanex.Custom.DecimalColumn();
      this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.idColumn = new Jalsanex.Custom.IdentityColumn();
      this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
      this.timestampDataGridViewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
      this.imageFileStoreIdColumn = new Jalsanex.Custom.TextColumn();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.unbilledDeliveryNoteBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
      this.noteSelectionPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Controls.Add(this.deliveryParnerRadioButton);
      this.FunctionPanel.Controls.Add(this.label2);
      this.FunctionPanel.Controls.Add(this.invoicePartnerRadioButton);
      this.FunctionPanel.Controls.Add(this.noteSelectionPanel);
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      this.FunctionPanel.Controls.SetChildIndex(this.noteSelectionPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.invoicePartnerRadioButton, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.label2, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.deliveryParnerRadioButton, 0);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.moveIdentifiersSepPanel);
      this.DataPanel.Controls.Add(this.Browser);
      this.DataPanel.Controls.Add(this.ToolStrip);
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
      this.FilterPanel.Controls.Add(this.invoicePartnerFilterEdit);
      this.FilterPanel.Controls.Add(this.invoicePartnerFilterCombo);
      this.FilterPanel.Controls.Add(this.cLabel2);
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
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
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
      this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
      this.FilterPanel.Controls.SetChildIndex(this.invoicePartnerFilterCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.invoicePartnerFilterEdit, 0);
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
        this.isSelectedColumn,
        this.voucherDateColumn,
        this.isGeneratedDataGridViewCheckBoxColumn,
        this.voucherNumColumn,
        this.InvoicePartnerNameColumn,
        this.partnerNameColumn,
        this.nameColumn,
        this.ReferenceColumn,
        this.valueColumn,
        this.currencyIdColumn,
        this.idColumn,
        this.avatarIdColumn,
        this.timestampDataGridViewImageColumn,
        this.imageFileStoreIdColumn});
      this.Browser.DataSource = this.deliveryNoteBindingSource;
      resources.ApplyResources(this.Browser, "Browser");
      this.Browser.MultiSelect = false;
      this.Browser.Name = "Browser";
      this.Browser.ShowDelete = false;
      this.Browser.ShowInsert = false;
      this.Browser.ShowSave = true;
      this.Browser.ShowView = true;
      this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
      this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
      this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
      this.Browser.SaveCommand += new System.EventHandler(this.Browser_SaveCommand);
      this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
      // 
      // deliveryNoteBindingSource
      // 
      this.deliveryNoteBindingSource.DataMember = "DeliveryNote";
      this.deliveryNoteBindingSource.DataSource = this.unbilledDeliveryNoteBrowserDataSet;
      // 
      // unbilledDeliveryNoteBrowserDataSet
      // 
      this.unbilledDeliveryNoteBrowserDataSet.DataSetName = "UnbilledDeliveryNoteBrowserDataSet";
      this.unbilledDeliveryNoteBrowserDataSet.EnforceConstraints = false;
      this.unbilledDeliveryNoteBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // ToolStrip
      // 
      this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
      this.ToolStrip.BrowserGrid = this.Browser;
      resources.ApplyResources(this.ToolStrip, "ToolStrip");
      this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.ToolStrip.Name = "ToolStrip";
      this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      // 
      // voucherNumFilterLabel
      // 
      resources.ApplyResources(this.voucherNumFilterLabel, "voucherNumFilterLabel");
      this.voucherNumFilterLabel.Name = "voucherNumFilterLabel";
      // 
      // voucherNumFilterTypeCombo
      // 
      resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
      this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
      // 
      // partnerFilterEdit
      // 
      this.partnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
      this.partnerFilterEdit.Name = "partnerFilterEdit";
      // 
      // voucherNumFilterEdit
      // 
      this.voucherNumFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.voucherNumFilterEdit, "voucherNumFilterEdit");
      this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
      // 
      // partnerFilterCombo
      // 
      resources.ApplyResources(this.partnerFilterCombo, "partnerFilterCombo");
      this.partnerFilterCombo.Name = "partnerFilterCombo";
      // 
      // PartnerLabel
      // 
      resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
      this.PartnerLabel.Name = "PartnerLabel";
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
      this.stockVoucherFileBindingSource.DataSource = this.unbilledDeliveryNoteBrowserDataSet;
      // 
      // taxYearFilter
      // 
      resources.ApplyResources(this.taxYearFilter, "taxYearFilter");
      this.taxYearFilter.Name = "taxYearFilter";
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
      this.stockBindingSource.DataSource = this.unbilledDeliveryNoteBrowserDataSet;
      // 
      // stockFilterLabel
      // 
      resources.ApplyResources(this.stockFilterLabel, "stockFilterLabel");
      this.stockFilterLabel.Name = "stockFilterLabel";
      // 
      // firstDateFilter
      // 
      this.firstDateFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.firstDateFilter, "firstDateFilter");
      this.firstDateFilter.Name = "firstDateFilter";
      // 
      // fromBookingDateCLabel
      // 
      resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
      this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
      // 
      // lastDateFilter
      // 
      this.lastDateFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.lastDateFilter, "lastDateFilter");
      this.lastDateFilter.Name = "lastDateFilter";
      // 
      // cLabel3
      // 
      resources.ApplyResources(this.cLabel3, "cLabel3");
      this.cLabel3.Name = "cLabel3";
      // 
      // stockTableAdapter
      // 
      this.stockTableAdapter.ClearBeforeFill = true;
      // 
      // stockVoucherFileTableAdapter
      // 
      this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
      // 
      // deliveryNoteTableAdapter
      // 
      this.deliveryNoteTableAdapter.ClearBeforeFill = true;
      // 
      // noteSelectionPanel
      // 
      this.noteSelectionPanel.Controls.Add(this.label1);
      this.noteSelectionPanel.Controls.Add(this.copyItemNoteCheckBox);
      this.noteSelectionPanel.Controls.Add(this.copyNoteCheckBox);
      resources.ApplyResources(this.noteSelectionPanel, "noteSelectionPanel");
      this.noteSelectionPanel.Name = "noteSelectionPanel";
      // 
      // label1
      // 
      resources.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // copyItemNoteCheckBox
      // 
      resources.ApplyResources(this.copyItemNoteCheckBox, "copyItemNoteCheckBox");
      this.copyItemNoteCheckBox.Checked = true;
      this.copyItemNoteCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
      this.copyItemNoteCheckBox.Name = "copyItemNoteCheckBox";
      this.copyItemNoteCheckBox.UseVisualStyleBackColor = true;
      // 
      // copyNoteCheckBox
      // 
      resources.ApplyResources(this.copyNoteCheckBox, "copyNoteCheckBox");
      this.copyNoteCheckBox.Checked = true;
      this.copyNoteCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
      this.copyNoteCheckBox.Name = "copyNoteCheckBox";
      this.copyNoteCheckBox.UseVisualStyleBackColor = true;
      // 
      // moveIdentifiersSepPanel
      // 
      this.moveIdentifiersSepPanel.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
      resources.ApplyResources(this.moveIdentifiersSepPanel, "moveIdentifiersSepPanel");
      this.moveIdentifiersSepPanel.Name = "moveIdentifiersSepPanel";
      // 
      // stockMoveBookingTypeIdFilterCombo
      // 
      this.stockMoveBookingTypeIdFilterCombo.DataSource = this.stockMoveBookingTypeBindingSource;
      this.stockMoveBookingTypeIdFilterCombo.DisplayMember = "Name";
      this.stockMoveBookingTypeIdFilterCombo.FormattingEnabled = true;
      resources.ApplyResources(this.stockMoveBookingTypeIdFilterCombo, "stockMoveBookingTypeIdFilterCombo");
      this.stockMoveBookingTypeIdFilterCombo.Name = "stockMoveBookingTypeIdFilterCombo";
      this.stockMoveBookingTypeIdFilterCombo.ValueMember = "Id";
      // 
      // stockMoveBookingTypeBindingSource
      // 
      this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
      this.stockMoveBookingTypeBindingSource.DataSource = this.unbilledDeliveryNoteBrowserDataSet;
      // 
      // cLabel1
      // 
      resources.ApplyResources(this.cLabel1, "cLabel1");
      this.cLabel1.Name = "cLabel1";
      // 
      // stockMoveBookingTypeTableAdapter
      // 
      this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
      // 
      // invoicePartnerFilterEdit
      // 
      this.invoicePartnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.invoicePartnerFilterEdit, "invoicePartnerFilterEdit");
      this.invoicePartnerFilterEdit.Name = "invoicePartnerFilterEdit";
      // 
      // invoicePartnerFilterCombo
      // 
      resources.ApplyResources(this.invoicePartnerFilterCombo, "invoicePartnerFilterCombo");
      this.invoicePartnerFilterCombo.Name = "invoicePartnerFilterCombo";
      // 
      // cLabel2
      // 
      resources.ApplyResources(this.cLabel2, "cLabel2");
      this.cLabel2.Name = "cLabel2";
      // 
      // invoicePartnerRadioButton
      // 
      resources.ApplyResources(this.invoicePartnerRadioButton, "invoicePartnerRadioButton");
      this.invoicePartnerRadioButton.Checked = true;
      this.invoicePartnerRadioButton.Name = "invoicePartnerRadioButton";
      this.invoicePartnerRadioButton.TabStop = true;
      this.invoicePartnerRadioButton.UseVisualStyleBackColor = true;
      // 
      // label2
      // 
      resources.ApplyResources(this.label2, "label2");
      this.label2.Name = "label2";
      // 
      // deliveryParnerRadioButton
      // 
      resources.ApplyResources(this.deliveryParnerRadioButton, "deliveryParnerRadioButton");
      this.deliveryParnerRadioButton.Name = "deliveryParnerRadioButton";
      this.deliveryParnerRadioButton.UseVisualStyleBackColor = true;
      // 
      // isSelectedColumn
      // 
      this.isSelectedColumn.DataPropertyName = "IsSelected";
      resources.ApplyResources(this.isSelectedColumn, "isSelectedColumn");
      this.isSelectedColumn.Name = "isSelectedColumn";
      this.isSelectedColumn.ReadOnly = true;
      // 
      // voucherDateColumn
      // 
      this.voucherDateColumn.DataPropertyName = "VoucherDate";
      resources.ApplyResources(this.voucherDateColumn, "voucherDateColumn");
      this.voucherDateColumn.Name = "voucherDateColumn";
      this.voucherDateColumn.ReadOnly = true;
      this.voucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // isGeneratedDataGridViewCheckBoxColumn
      // 
      this.isGeneratedDataGridViewCheckBoxColumn.DataPropertyName = "IsGenerated";
      resources.ApplyResources(this.isGeneratedDataGridViewCheckBoxColumn, "isGeneratedDataGridViewCheckBoxColumn");
      this.isGeneratedDataGridViewCheckBoxColumn.Name = "isGeneratedDataGridViewCheckBoxColumn";
      this.isGeneratedDataGridViewCheckBoxColumn.ReadOnly = true;
      // 
      // voucherNumColumn
      // 
      this.voucherNumColumn.DataPropertyName = "VoucherNum";
      resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
      this.voucherNumColumn.Name = "voucherNumColumn";
      this.voucherNumColumn.ReadOnly = true;
      this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // InvoicePartnerNameColumn
      // 
      this.InvoicePartnerNameColumn.DataPropertyName = "InvoicePartnerName";
      resources.ApplyResources(this.InvoicePartnerNameColumn, "InvoicePartnerNameColumn");
      this.InvoicePartnerNameColumn.Name = "InvoicePartnerNameColumn";
      // 
      // partnerNameColumn
      // 
      this.partnerNameColumn.DataPropertyName = "PartnerName";
      resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
      this.partnerNameColumn.Name = "partnerNameColumn";
      this.partnerNameColumn.ReadOnly = true;
      this.partnerNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // nameColumn
      // 
      this.nameColumn.DataPropertyName = "Name";
      resources.ApplyResources(this.nameColumn, "nameColumn");
      this.nameColumn.Name = "nameColumn";
      this.nameColumn.ReadOnly = true;
      this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // ReferenceColumn
      // 
      this.ReferenceColumn.DataPropertyName = "Reference";
      resources.ApplyResources(this.ReferenceColumn, "ReferenceColumn");
      this.ReferenceColumn.Name = "ReferenceColumn";
      // 
      // valueColumn
      // 
      this.valueColumn.DataPropertyName = "Value";
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.valueColumn.DefaultCellStyle = dataGridViewCellStyle3;
      resources.ApplyResources(this.valueColumn, "valueColumn");
      this.valueColumn.Name = "valueColumn";
      this.valueColumn.ReadOnly = true;
      // 
      // currencyIdColumn
      // 
      this.currencyIdColumn.DataPropertyName = "CurrencyId";
      resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
      this.currencyIdColumn.Name = "currencyIdColumn";
      // 
      // idColumn
      // 
      this.idColumn.DataPropertyName = "Id";
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.idColumn.DefaultCellStyle = dataGridViewCellStyle4;
      resources.ApplyResources(this.idColumn, "idColumn");
      this.idColumn.Name = "idColumn";
      this.idColumn.ReadOnly = true;
      this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // avatarIdColumn
      // 
      this.avatarIdColumn.DataPropertyName = "AvatarId";
      dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
      resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
      this.avatarIdColumn.Name = "avatarIdColumn";
      this.avatarIdColumn.ReadOnly = true;
      this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // timestampDataGridViewImageColumn
      // 
      this.timestampDataGridViewImageColumn.DataPropertyName = "timestamp";
      resources.ApplyResources(this.timestampDataGridViewImageColumn, "timestampDataGridViewImageColumn");
      this.timestampDataGridViewImageColumn.Name = "timestampDataGridViewImageColumn";
      this.timestampDataGridViewImageColumn.ReadOnly = true;
      // 
      // imageFileStoreIdColumn
      // 
      this.imageFileStoreIdColumn.DataPropertyName = "ImageFileStoreId";
      resources.ApplyResources(this.imageFileStoreIdColumn, "imageFileStoreIdColumn");
      this.imageFileStoreIdColumn.Name = "imageFileStoreIdColumn";
      this.imageFileStoreIdColumn.ReadOnly = true;
      this.imageFileStoreIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // UnbilledDeliveryNoteBrowser
      // 
      resources.ApplyResources(this, "$this");
      this.Name = "UnbilledDeliveryNoteBrowser";
      this.FunctionPanel.ResumeLayout(false);
      this.FunctionPanel.PerformLayout();
      this.DataPanel.ResumeLayout(false);
      this.DataPanel.PerformLayout();
      this.ButtonsPanel.ResumeLayout(false);
      this.FilterPanel.ResumeLayout(false);
      this.FilterPanel.PerformLayout();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.unbilledDeliveryNoteBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
      this.noteSelectionPanel.ResumeLayout(false);
      this.noteSelectionPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private Jalsanex.Custom.BrowserToolStrip ToolStrip;
    private Jalsanex.Custom.CBrowserGrid Browser;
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
    private Jalsanex.Custom.DateEdit firstDateFilter;
    private Jalsanex.Custom.CLabel fromBookingDateCLabel;
    private Jalsanex.Custom.DateEdit lastDateFilter;
    private Jalsanex.Custom.CLabel cLabel3;
    private UnbilledDeliveryNoteBrowserDataSet unbilledDeliveryNoteBrowserDataSet;
    private System.Windows.Forms.BindingSource stockBindingSource;
    private RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
    private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
    private RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
    private System.Windows.Forms.BindingSource deliveryNoteBindingSource;
    private RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.DeliveryNoteTableAdapter deliveryNoteTableAdapter;
    private System.Windows.Forms.Panel noteSelectionPanel;
    private System.Windows.Forms.CheckBox copyNoteCheckBox;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.CheckBox copyItemNoteCheckBox;
    private System.Windows.Forms.Panel moveIdentifiersSepPanel;
    private Jalsanex.Custom.CComboBox stockMoveBookingTypeIdFilterCombo;
    private Jalsanex.Custom.CLabel cLabel1;
    private System.Windows.Forms.BindingSource stockMoveBookingTypeBindingSource;
    private RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
    private Jalsanex.Custom.TextEdit invoicePartnerFilterEdit;
    private Jalsanex.Custom.FComboBox invoicePartnerFilterCombo;
    private Jalsanex.Custom.CLabel cLabel2;
    private System.Windows.Forms.RadioButton deliveryParnerRadioButton;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.RadioButton invoicePartnerRadioButton;
    private System.Windows.Forms.DataGridViewCheckBoxColumn isSelectedColumn;
    private Jalsanex.Custom.DateColumn voucherDateColumn;
    private System.Windows.Forms.DataGridViewCheckBoxColumn isGeneratedDataGridViewCheckBoxColumn;
    private Jalsanex.Custom.TextColumn voucherNumColumn;
    private Jalsanex.Custom.TextColumn InvoicePartnerNameColumn;
    private Jalsanex.Custom.TextColumn partnerNameColumn;
    private Jalsanex.Custom.TextColumn nameColumn;
    private Jalsanex.Custom.TextColumn ReferenceColumn;
    private Jalsanex.Custom.DecimalColumn valueColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdColumn;
    private Jalsanex.Custom.IdentityColumn idColumn;
    private Jalsanex.Custom.IdentityColumn avatarIdColumn;
    private System.Windows.Forms.DataGridViewImageColumn timestampDataGridViewImageColumn;
    private Jalsanex.Custom.TextColumn imageFileStoreIdColumn;
  }
}
