namespace RalbeRio.Sales
{
	partial class OfferBrowser
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if ( disposing && ( components != null ) ) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferBrowser));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.ordinalNumberColumn = new Jalsanex.Custom.TextColumn();
			this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
			this.versionDateColumn = new Jalsanex.Custom.DateColumn();
			this.cancellationStateColumn = new Jalsanex.Custom.VoucherStateColumn();
			this.statusIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.issueDateColumn = new Jalsanex.Custom.DateColumn();
			this.versionColumn = new Jalsanex.Custom.TextColumn();
			this.amountColumn = new Jalsanex.Custom.DecimalColumn();
			this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
			this.nameColumn = new Jalsanex.Custom.TextColumn();
			this.deliveryAddressNameColumn = new Jalsanex.Custom.TextColumn();
			this.contactColumn = new Jalsanex.Custom.TextColumn();
			this.agentPartnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
			this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
			this.offerFileIdColumn = new Jalsanex.Custom.TextColumn();
			this.typeIdColumn = new Jalsanex.Custom.TextColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.offerBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.offerBrowserDataSet = new RalbeRio.Sales.OfferBrowserDataSet();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.orderButton = new System.Windows.Forms.ToolStripButton();
			this.FinanceReceivableFileCLabel = new Jalsanex.Custom.CLabel();
			this.taxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.TaxYearCLabel = new Jalsanex.Custom.CLabel();
			this.offerFileFilterComboBox = new Jalsanex.Custom.CComboBox();
			this.offerFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.partnerNameFilterTextEdit = new Jalsanex.Custom.TextEdit();
			this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.taxYearTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.offerFileTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferFileTableAdapter();
			this.offerTableAdapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferTableAdapter();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.contactFilterTextEdit = new Jalsanex.Custom.TextEdit();
			this.contactFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.voucherNumFilterTextEdit = new Jalsanex.Custom.TextEdit();
			this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.cLabel4 = new Jalsanex.Custom.CLabel();
			this.dateRangeTypeCComboBox = new Jalsanex.Custom.CComboBox();
			this.fromDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.toDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.cLabel7 = new Jalsanex.Custom.CLabel();
			this.toOrdinalNumberFilter = new Jalsanex.Custom.DecimalEdit();
			this.fromOrdinalNumberFilter = new Jalsanex.Custom.DecimalEdit();
			this.cLabel8 = new Jalsanex.Custom.CLabel();
			this.cLabel5 = new Jalsanex.Custom.CLabel();
			this.cLabel6 = new Jalsanex.Custom.CLabel();
			this.statusIdCComboBox = new Jalsanex.Custom.CComboBox();
			this.cLabel9 = new Jalsanex.Custom.CLabel();
			this.addresseeNameFilterTextEdit = new Jalsanex.Custom.TextEdit();
			this.addresseeNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
			this.ToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.offerBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.offerBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).BeginInit();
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
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// formManager
			// 
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.cLabel9);
			this.FilterPanel.Controls.Add(this.addresseeNameFilterTextEdit);
			this.FilterPanel.Controls.Add(this.addresseeNameFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.cLabel6);
			this.FilterPanel.Controls.Add(this.statusIdCComboBox);
			this.FilterPanel.Controls.Add(this.cLabel5);
			this.FilterPanel.Controls.Add(this.cLabel7);
			this.FilterPanel.Controls.Add(this.toOrdinalNumberFilter);
			this.FilterPanel.Controls.Add(this.fromOrdinalNumberFilter);
			this.FilterPanel.Controls.Add(this.cLabel8);
			this.FilterPanel.Controls.Add(this.cLabel4);
			this.FilterPanel.Controls.Add(this.dateRangeTypeCComboBox);
			this.FilterPanel.Controls.Add(this.fromDateDateEdit);
			this.FilterPanel.Controls.Add(this.toDateDateEdit);
			this.FilterPanel.Controls.Add(this.cLabel3);
			this.FilterPanel.Controls.Add(this.voucherNumFilterTextEdit);
			this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.cLabel1);
			this.FilterPanel.Controls.Add(this.contactFilterTextEdit);
			this.FilterPanel.Controls.Add(this.contactFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.FinanceReceivableFileCLabel);
			this.FilterPanel.Controls.Add(this.taxYearFilterComboBox);
			this.FilterPanel.Controls.Add(this.TaxYearCLabel);
			this.FilterPanel.Controls.Add(this.offerFileFilterComboBox);
			this.FilterPanel.Controls.Add(this.cLabel2);
			this.FilterPanel.Controls.Add(this.partnerNameFilterTextEdit);
			this.FilterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.ToolStrip);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTextEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
			this.FilterPanel.Controls.SetChildIndex(this.offerFileFilterComboBox, 0);
			this.FilterPanel.Controls.SetChildIndex(this.TaxYearCLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterComboBox, 0);
			this.FilterPanel.Controls.SetChildIndex(this.FinanceReceivableFileCLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.contactFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.contactFilterTextEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTextEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
			this.FilterPanel.Controls.SetChildIndex(this.toDateDateEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromDateDateEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.dateRangeTypeCComboBox, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel4, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel8, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromOrdinalNumberFilter, 0);
			this.FilterPanel.Controls.SetChildIndex(this.toOrdinalNumberFilter, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel7, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel5, 0);
			this.FilterPanel.Controls.SetChildIndex(this.statusIdCComboBox, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel6, 0);
			this.FilterPanel.Controls.SetChildIndex(this.addresseeNameFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.addresseeNameFilterTextEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel9, 0);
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
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// headRibbon.ExpandCollapseItem
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			// 
			// ToolStrip
			// 
			this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.ToolStrip.BrowserGrid = this.Browser;
			this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.orderButton});
			resources.ApplyResources(this.ToolStrip, "ToolStrip");
			this.ToolStrip.Name = "ToolStrip";
			this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// Browser
			// 
			dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
			this.Browser.AutoGenerateColumns = false;
			this.Browser.BackgroundColor = System.Drawing.Color.White;
			this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.voucherNumColumn,
            this.versionDateColumn,
            this.cancellationStateColumn,
            this.statusIdColumn,
            this.issueDateColumn,
            this.versionColumn,
            this.amountColumn,
            this.currencyIdColumn,
            this.nameColumn,
            this.deliveryAddressNameColumn,
            this.contactColumn,
            this.agentPartnerIdColumn,
            this.timestampColumn,
            this.offerFileIdColumn,
            this.typeIdColumn,
            this.idColumn,
            this.avatarIdColumn});
			this.Browser.DataSource = this.offerBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ShowSave = true;
			this.Browser.ShowView = true;
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
			this.Browser.SaveCommand += new System.EventHandler(this.Browser_SaveCommand);
			// 
			// ordinalNumberColumn
			// 
			this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
			resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
			this.ordinalNumberColumn.Name = "ordinalNumberColumn";
			this.ordinalNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// voucherNumColumn
			// 
			this.voucherNumColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
			this.voucherNumColumn.Name = "voucherNumColumn";
			this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// versionDateColumn
			// 
			this.versionDateColumn.DataPropertyName = "VersionDate";
			resources.ApplyResources(this.versionDateColumn, "versionDateColumn");
			this.versionDateColumn.Name = "versionDateColumn";
			this.versionDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// cancellationStateColumn
			// 
			this.cancellationStateColumn.DataPropertyName = "CancellationState";
			resources.ApplyResources(this.cancellationStateColumn, "cancellationStateColumn");
			this.cancellationStateColumn.Name = "cancellationStateColumn";
			// 
			// statusIdColumn
			// 
			this.statusIdColumn.DataPropertyName = "StatusId";
			this.statusIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.statusIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.statusIdColumn, "statusIdColumn");
			this.statusIdColumn.Name = "statusIdColumn";
			this.statusIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// issueDateColumn
			// 
			this.issueDateColumn.DataPropertyName = "IssueDate";
			resources.ApplyResources(this.issueDateColumn, "issueDateColumn");
			this.issueDateColumn.Name = "issueDateColumn";
			this.issueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// versionColumn
			// 
			this.versionColumn.DataPropertyName = "Version";
			resources.ApplyResources(this.versionColumn, "versionColumn");
			this.versionColumn.Name = "versionColumn";
			this.versionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// amountColumn
			// 
			this.amountColumn.DataPropertyName = "Amount";
			this.amountColumn.Decimals = 0;
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.amountColumn.DefaultCellStyle = dataGridViewCellStyle11;
			resources.ApplyResources(this.amountColumn, "amountColumn");
			this.amountColumn.Name = "amountColumn";
			// 
			// currencyIdColumn
			// 
			this.currencyIdColumn.DataPropertyName = "CurrencyId";
			resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
			this.currencyIdColumn.Name = "currencyIdColumn";
			// 
			// nameColumn
			// 
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// deliveryAddressNameColumn
			// 
			this.deliveryAddressNameColumn.DataPropertyName = "DeliveryAddressName";
			resources.ApplyResources(this.deliveryAddressNameColumn, "deliveryAddressNameColumn");
			this.deliveryAddressNameColumn.Name = "deliveryAddressNameColumn";
			this.deliveryAddressNameColumn.ReadOnly = true;
			// 
			// contactColumn
			// 
			this.contactColumn.DataPropertyName = "Contact";
			resources.ApplyResources(this.contactColumn, "contactColumn");
			this.contactColumn.Name = "contactColumn";
			this.contactColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// agentPartnerIdColumn
			// 
			this.agentPartnerIdColumn.DataPropertyName = "AgentPartnerId";
			resources.ApplyResources(this.agentPartnerIdColumn, "agentPartnerIdColumn");
			this.agentPartnerIdColumn.Name = "agentPartnerIdColumn";
			this.agentPartnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// timestampColumn
			// 
			this.timestampColumn.DataPropertyName = "timestamp";
			resources.ApplyResources(this.timestampColumn, "timestampColumn");
			this.timestampColumn.Name = "timestampColumn";
			this.timestampColumn.ReadOnly = true;
			// 
			// offerFileIdColumn
			// 
			this.offerFileIdColumn.DataPropertyName = "OfferFileId";
			resources.ApplyResources(this.offerFileIdColumn, "offerFileIdColumn");
			this.offerFileIdColumn.Name = "offerFileIdColumn";
			this.offerFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// typeIdColumn
			// 
			this.typeIdColumn.DataPropertyName = "TypeId";
			resources.ApplyResources(this.typeIdColumn, "typeIdColumn");
			this.typeIdColumn.Name = "typeIdColumn";
			this.typeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idColumn.DefaultCellStyle = dataGridViewCellStyle12;
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle13;
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// offerBindingSource
			// 
			this.offerBindingSource.DataMember = "Offer";
			this.offerBindingSource.DataSource = this.offerBrowserDataSet;
			// 
			// offerBrowserDataSet
			// 
			this.offerBrowserDataSet.DataSetName = "OfferBrowserDataSet";
			this.offerBrowserDataSet.EnforceConstraints = false;
			this.offerBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// orderButton
			// 
			this.orderButton.Image = global::RalbeRio.Sales.Properties.Resources.finalize;
			resources.ApplyResources(this.orderButton, "orderButton");
			this.orderButton.Name = "orderButton";
			this.orderButton.Click += new System.EventHandler(this.orderButton_Click);
			// 
			// FinanceReceivableFileCLabel
			// 
			resources.ApplyResources(this.FinanceReceivableFileCLabel, "FinanceReceivableFileCLabel");
			this.FinanceReceivableFileCLabel.Name = "FinanceReceivableFileCLabel";
			// 
			// taxYearFilterComboBox
			// 
			this.taxYearFilterComboBox.DataSource = this.taxYearBindingSource;
			this.taxYearFilterComboBox.DisplayMember = "Name";
			this.taxYearFilterComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.taxYearFilterComboBox, "taxYearFilterComboBox");
			this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
			this.taxYearFilterComboBox.ValueMember = "Id";
			this.taxYearFilterComboBox.SelectionChangeCommitted += new System.EventHandler(this.taxYearFilterComboBox_SelectionChangeCommitted);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.offerBrowserDataSet;
			// 
			// TaxYearCLabel
			// 
			resources.ApplyResources(this.TaxYearCLabel, "TaxYearCLabel");
			this.TaxYearCLabel.Name = "TaxYearCLabel";
			// 
			// offerFileFilterComboBox
			// 
			this.offerFileFilterComboBox.DataSource = this.offerFileBindingSource;
			this.offerFileFilterComboBox.DisplayMember = "Name";
			this.offerFileFilterComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.offerFileFilterComboBox, "offerFileFilterComboBox");
			this.offerFileFilterComboBox.Name = "offerFileFilterComboBox";
			this.offerFileFilterComboBox.ValueMember = "Id";
			this.offerFileFilterComboBox.SelectedIndexChanged += new System.EventHandler(this.offerFileFilterComboBox_SelectedIndexChanged);
			// 
			// offerFileBindingSource
			// 
			this.offerFileBindingSource.DataMember = "OfferFile";
			this.offerFileBindingSource.DataSource = this.offerBrowserDataSet;
			// 
			// cLabel2
			// 
			resources.ApplyResources(this.cLabel2, "cLabel2");
			this.cLabel2.Name = "cLabel2";
			// 
			// partnerNameFilterTextEdit
			// 
			this.partnerNameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.partnerNameFilterTextEdit, "partnerNameFilterTextEdit");
			this.partnerNameFilterTextEdit.Name = "partnerNameFilterTextEdit";
			// 
			// partnerNameFilterTypeCombo
			// 
			resources.ApplyResources(this.partnerNameFilterTypeCombo, "partnerNameFilterTypeCombo");
			this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// offerFileTableAdapter
			// 
			this.offerFileTableAdapter.ClearBeforeFill = true;
			// 
			// offerTableAdapter
			// 
			this.offerTableAdapter.ClearBeforeFill = true;
			// 
			// cLabel1
			// 
			resources.ApplyResources(this.cLabel1, "cLabel1");
			this.cLabel1.Name = "cLabel1";
			// 
			// contactFilterTextEdit
			// 
			this.contactFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.contactFilterTextEdit, "contactFilterTextEdit");
			this.contactFilterTextEdit.Name = "contactFilterTextEdit";
			// 
			// contactFilterTypeCombo
			// 
			resources.ApplyResources(this.contactFilterTypeCombo, "contactFilterTypeCombo");
			this.contactFilterTypeCombo.Name = "contactFilterTypeCombo";
			// 
			// cLabel3
			// 
			resources.ApplyResources(this.cLabel3, "cLabel3");
			this.cLabel3.Name = "cLabel3";
			// 
			// voucherNumFilterTextEdit
			// 
			this.voucherNumFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.voucherNumFilterTextEdit, "voucherNumFilterTextEdit");
			this.voucherNumFilterTextEdit.Name = "voucherNumFilterTextEdit";
			// 
			// voucherNumFilterTypeCombo
			// 
			resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
			this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
			// 
			// cLabel4
			// 
			resources.ApplyResources(this.cLabel4, "cLabel4");
			this.cLabel4.Name = "cLabel4";
			// 
			// dateRangeTypeCComboBox
			// 
			this.dateRangeTypeCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.dateRangeTypeCComboBox, "dateRangeTypeCComboBox");
			this.dateRangeTypeCComboBox.Name = "dateRangeTypeCComboBox";
			// 
			// fromDateDateEdit
			// 
			this.fromDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.fromDateDateEdit, "fromDateDateEdit");
			this.fromDateDateEdit.Name = "fromDateDateEdit";
			// 
			// toDateDateEdit
			// 
			this.toDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
			this.toDateDateEdit.Name = "toDateDateEdit";
			// 
			// cLabel7
			// 
			resources.ApplyResources(this.cLabel7, "cLabel7");
			this.cLabel7.Name = "cLabel7";
			// 
			// toOrdinalNumberFilter
			// 
			this.toOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.toOrdinalNumberFilter.Decimals = 0;
			resources.ApplyResources(this.toOrdinalNumberFilter, "toOrdinalNumberFilter");
			this.toOrdinalNumberFilter.Name = "toOrdinalNumberFilter";
			this.toOrdinalNumberFilter.StoredDecimals = 0;
			// 
			// fromOrdinalNumberFilter
			// 
			this.fromOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fromOrdinalNumberFilter.Decimals = 0;
			resources.ApplyResources(this.fromOrdinalNumberFilter, "fromOrdinalNumberFilter");
			this.fromOrdinalNumberFilter.Name = "fromOrdinalNumberFilter";
			this.fromOrdinalNumberFilter.StoredDecimals = 0;
			// 
			// cLabel8
			// 
			resources.ApplyResources(this.cLabel8, "cLabel8");
			this.cLabel8.Name = "cLabel8";
			// 
			// cLabel5
			// 
			resources.ApplyResources(this.cLabel5, "cLabel5");
			this.cLabel5.Name = "cLabel5";
			// 
			// cLabel6
			// 
			resources.ApplyResources(this.cLabel6, "cLabel6");
			this.cLabel6.Name = "cLabel6";
			// 
			// statusIdCComboBox
			// 
			resources.ApplyResources(this.statusIdCComboBox, "statusIdCComboBox");
			this.statusIdCComboBox.Name = "statusIdCComboBox";
			// 
			// cLabel9
			// 
			resources.ApplyResources(this.cLabel9, "cLabel9");
			this.cLabel9.Name = "cLabel9";
			// 
			// addresseeNameFilterTextEdit
			// 
			this.addresseeNameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.addresseeNameFilterTextEdit, "addresseeNameFilterTextEdit");
			this.addresseeNameFilterTextEdit.Name = "addresseeNameFilterTextEdit";
			// 
			// addresseeNameFilterTypeCombo
			// 
			resources.ApplyResources(this.addresseeNameFilterTypeCombo, "addresseeNameFilterTypeCombo");
			this.addresseeNameFilterTypeCombo.Name = "addresseeNameFilterTypeCombo";
			// 
			// OfferBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.Name = "OfferBrowser";
			this.Shown += new System.EventHandler(this.OfferBrowser_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
			this.ToolStrip.ResumeLayout(false);
			this.ToolStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.offerBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.offerBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private global::Jalsanex.Custom.BrowserToolStrip ToolStrip;
		private global::Jalsanex.Custom.CBrowserGrid Browser;
		private global::Jalsanex.Custom.CLabel FinanceReceivableFileCLabel;
		private global::Jalsanex.Custom.CComboBox taxYearFilterComboBox;
		private System.Windows.Forms.BindingSource offerBindingSource;
		private global::Jalsanex.Custom.CLabel TaxYearCLabel;
		private global::Jalsanex.Custom.CComboBox offerFileFilterComboBox;
		private global::Jalsanex.Custom.CLabel cLabel2;
		private global::Jalsanex.Custom.TextEdit partnerNameFilterTextEdit;
		private global::Jalsanex.Custom.FComboBox partnerNameFilterTypeCombo;
		private OfferBrowserDataSet offerBrowserDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private OfferBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource offerFileBindingSource;
		private OfferBrowserDataSetTableAdapters.OfferFileTableAdapter offerFileTableAdapter;
		private OfferBrowserDataSetTableAdapters.OfferTableAdapter offerTableAdapter;
		private global::Jalsanex.Custom.CLabel cLabel1;
		private global::Jalsanex.Custom.TextEdit contactFilterTextEdit;
		private global::Jalsanex.Custom.FComboBox contactFilterTypeCombo;
		private global::Jalsanex.Custom.CLabel cLabel3;
		private global::Jalsanex.Custom.TextEdit voucherNumFilterTextEdit;
		private global::Jalsanex.Custom.FComboBox voucherNumFilterTypeCombo;
		private global::Jalsanex.Custom.CLabel cLabel4;
		private global::Jalsanex.Custom.CComboBox dateRangeTypeCComboBox;
		private global::Jalsanex.Custom.DateEdit fromDateDateEdit;
		private global::Jalsanex.Custom.DateEdit toDateDateEdit;
		private global::Jalsanex.Custom.CLabel cLabel5;
		private global::Jalsanex.Custom.CLabel cLabel7;
		private global::Jalsanex.Custom.DecimalEdit toOrdinalNumberFilter;
		private global::Jalsanex.Custom.DecimalEdit fromOrdinalNumberFilter;
		private global::Jalsanex.Custom.CLabel cLabel8;
		private global::Jalsanex.Custom.CLabel cLabel6;
		private global::Jalsanex.Custom.CComboBox statusIdCComboBox;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton orderButton;
		private global::Jalsanex.Custom.CLabel cLabel9;
		private global::Jalsanex.Custom.TextEdit addresseeNameFilterTextEdit;
		private global::Jalsanex.Custom.FComboBox addresseeNameFilterTypeCombo;
		private global::Jalsanex.Custom.TextColumn ordinalNumberColumn;
		private global::Jalsanex.Custom.TextColumn voucherNumColumn;
		private global::Jalsanex.Custom.DateColumn versionDateColumn;
		private global::Jalsanex.Custom.VoucherStateColumn cancellationStateColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn statusIdColumn;
		private global::Jalsanex.Custom.DateColumn issueDateColumn;
		private global::Jalsanex.Custom.TextColumn versionColumn;
		private global::Jalsanex.Custom.DecimalColumn amountColumn;
		private global::Jalsanex.Custom.TextColumn currencyIdColumn;
		private global::Jalsanex.Custom.TextColumn nameColumn;
		private global::Jalsanex.Custom.TextColumn deliveryAddressNameColumn;
		private global::Jalsanex.Custom.TextColumn contactColumn;
		private RalbeRio.Partner.UI.PartnerColumn agentPartnerIdColumn;
		private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
		private global::Jalsanex.Custom.TextColumn offerFileIdColumn;
		private global::Jalsanex.Custom.TextColumn typeIdColumn;
		private global::Jalsanex.Custom.IdentityColumn idColumn;
		private global::Jalsanex.Custom.IdentityColumn avatarIdColumn;
	}
}
