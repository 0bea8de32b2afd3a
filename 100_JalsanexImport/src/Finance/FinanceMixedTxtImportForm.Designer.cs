namespace Jalsanex.Import.Finance
{
	partial class FinanceMixedTxtImportForm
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceMixedTxtImportForm));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.finalizeGroupBox = new System.Windows.Forms.GroupBox();
			this.finalizeCheckBox = new System.Windows.Forms.CheckBox();
			this.mainSplit = new System.Windows.Forms.SplitContainer();
			this.cLabel6 = new Jalsanex.Custom.CLabel();
			this.gatherNoComboBox = new Jalsanex.Custom.CComboBox();
			this.gatherNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeMixedTxtImportFormDataSet = new Jalsanex.Import.Finance.FinanceMixedTxtImportFormDataSet();
			this.cLabel5 = new Jalsanex.Custom.CLabel();
			this.clientNoComboBox = new Jalsanex.Custom.CComboBox();
			this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.fileReadButton = new Jalsanex.Custom.CButton();
			this.fileTextEdit = new Jalsanex.Custom.TextEdit();
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.openFileButton = new Jalsanex.Custom.CButton();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.taxYearIdComboBox = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.fileIdComboBox = new Jalsanex.Custom.CComboBox();
			this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.mixedFileLabel = new Jalsanex.Custom.CLabel();
			this.importFileGrid = new Jalsanex.Custom.CDataGrid();
			this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.voucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sourceNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.completionDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.currencyIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.rateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.currencyAmountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bookingAmountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.accountCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.accountIdDataGridViewTextBoxColumn = new RalbeRio.Firm.UI.AccountColumn();
			this.secondaryAccountCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.secondaryAccountIdDataGridViewTextBoxColumn = new RalbeRio.Firm.UI.AccountColumn();
			this.transfrerAccountCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.transfrerAccountIdDataGridViewTextBoxColumn = new RalbeRio.Firm.UI.AccountColumn();
			this.contraAccountCodesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.collectorCode1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.collectorId1DataGridViewTextBoxColumn = new RalbeRio.Link.UI.Collector.CollectorColumn();
			this.partnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
			this.collectorCode2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.collectorId2DataGridViewTextBoxColumn = new RalbeRio.Link.UI.Collector.CollectorColumn();
			this.collectorCode3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.collectorId3DataGridViewTextBoxColumn = new RalbeRio.Link.UI.Collector.CollectorColumn();
			this.typeIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.stateIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.importFilePreviewBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearTableAdapter = new Jalsanex.Import.Finance.FinanceMixedTxtImportFormDataSetTableAdapters.TaxYearTableAdapter();
			this.financeMixedFileTableAdapter = new Jalsanex.Import.Finance.FinanceMixedTxtImportFormDataSetTableAdapters.FinanceMixedFileTableAdapter();
			this.clientNoTableAdapter = new Jalsanex.Import.Finance.FinanceMixedTxtImportFormDataSetTableAdapters.ClientNoTableAdapter();
			this.gatherNoTableAdapter = new Jalsanex.Import.Finance.FinanceMixedTxtImportFormDataSetTableAdapters.GatherNoTableAdapter();
			this.accountBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.accountTableAdapter = new Jalsanex.Import.Finance.FinanceMixedTxtImportFormDataSetTableAdapters.AccountTableAdapter();
			this.partnerClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.partnerClientNoTableAdapter = new Jalsanex.Import.Finance.FinanceMixedTxtImportFormDataSetTableAdapters.PartnerClientNoTableAdapter();
			this.collectorGatherNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.collectorGatherNoTableAdapter = new Jalsanex.Import.Finance.FinanceMixedTxtImportFormDataSetTableAdapters.CollectorGatherNoTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.finalizeGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mainSplit)).BeginInit();
			this.mainSplit.Panel1.SuspendLayout();
			this.mainSplit.Panel2.SuspendLayout();
			this.mainSplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedTxtImportFormDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.importFileGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.importFilePreviewBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorGatherNoBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.finalizeGroupBox);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.finalizeGroupBox, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.mainSplit);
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
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.OkBtn, "OkBtn");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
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
			// finalizeGroupBox
			// 
			this.finalizeGroupBox.Controls.Add(this.finalizeCheckBox);
			resources.ApplyResources(this.finalizeGroupBox, "finalizeGroupBox");
			this.finalizeGroupBox.Name = "finalizeGroupBox";
			this.finalizeGroupBox.TabStop = false;
			// 
			// finalizeCheckBox
			// 
			resources.ApplyResources(this.finalizeCheckBox, "finalizeCheckBox");
			this.finalizeCheckBox.Name = "finalizeCheckBox";
			this.finalizeCheckBox.UseVisualStyleBackColor = true;
			// 
			// mainSplit
			// 
			resources.ApplyResources(this.mainSplit, "mainSplit");
			this.mainSplit.Name = "mainSplit";
			// 
			// mainSplit.Panel1
			// 
			this.mainSplit.Panel1.Controls.Add(this.cLabel6);
			this.mainSplit.Panel1.Controls.Add(this.gatherNoComboBox);
			this.mainSplit.Panel1.Controls.Add(this.cLabel5);
			this.mainSplit.Panel1.Controls.Add(this.clientNoComboBox);
			this.mainSplit.Panel1.Controls.Add(this.fileReadButton);
			this.mainSplit.Panel1.Controls.Add(this.fileTextEdit);
			this.mainSplit.Panel1.Controls.Add(this.cLabel3);
			this.mainSplit.Panel1.Controls.Add(this.openFileButton);
			this.mainSplit.Panel1.Controls.Add(this.cLabel1);
			this.mainSplit.Panel1.Controls.Add(this.taxYearIdComboBox);
			this.mainSplit.Panel1.Controls.Add(this.fileIdComboBox);
			this.mainSplit.Panel1.Controls.Add(this.mixedFileLabel);
			// 
			// mainSplit.Panel2
			// 
			this.mainSplit.Panel2.Controls.Add(this.importFileGrid);
			// 
			// cLabel6
			// 
			this.cLabel6.LinkStyle = true;
			resources.ApplyResources(this.cLabel6, "cLabel6");
			this.cLabel6.Name = "cLabel6";
			this.cLabel6.Click += new System.EventHandler(this.gatherNoLabel_Click);
			// 
			// gatherNoComboBox
			// 
			this.gatherNoComboBox.DataSource = this.gatherNoBindingSource;
			this.gatherNoComboBox.DisplayMember = "Name";
			this.gatherNoComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.gatherNoComboBox, "gatherNoComboBox");
			this.gatherNoComboBox.Name = "gatherNoComboBox";
			this.gatherNoComboBox.ValueMember = "Id";
			// 
			// gatherNoBindingSource
			// 
			this.gatherNoBindingSource.DataMember = "GatherNo";
			this.gatherNoBindingSource.DataSource = this.financeMixedTxtImportFormDataSet;
			// 
			// financeMixedTxtImportFormDataSet
			// 
			this.financeMixedTxtImportFormDataSet.DataSetName = "FinanceMixedTxtImportFormDataSet";
			this.financeMixedTxtImportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// cLabel5
			// 
			this.cLabel5.LinkStyle = true;
			resources.ApplyResources(this.cLabel5, "cLabel5");
			this.cLabel5.Name = "cLabel5";
			this.cLabel5.Click += new System.EventHandler(this.clientNoLabel_Click);
			// 
			// clientNoComboBox
			// 
			this.clientNoComboBox.DataSource = this.clientNoBindingSource;
			this.clientNoComboBox.DisplayMember = "Name";
			this.clientNoComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.clientNoComboBox, "clientNoComboBox");
			this.clientNoComboBox.Name = "clientNoComboBox";
			this.clientNoComboBox.ValueMember = "Id";
			// 
			// clientNoBindingSource
			// 
			this.clientNoBindingSource.DataMember = "ClientNo";
			this.clientNoBindingSource.DataSource = this.financeMixedTxtImportFormDataSet;
			// 
			// fileReadButton
			// 
			resources.ApplyResources(this.fileReadButton, "fileReadButton");
			this.fileReadButton.Name = "fileReadButton";
			this.fileReadButton.Click += new System.EventHandler(this.fileReadButton_Click);
			// 
			// fileTextEdit
			// 
			this.fileTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.fileTextEdit, "fileTextEdit");
			this.fileTextEdit.Name = "fileTextEdit";
			// 
			// cLabel3
			// 
			resources.ApplyResources(this.cLabel3, "cLabel3");
			this.cLabel3.Name = "cLabel3";
			// 
			// openFileButton
			// 
			resources.ApplyResources(this.openFileButton, "openFileButton");
			this.openFileButton.Name = "openFileButton";
			this.openFileButton.Click += new System.EventHandler(this.openFileButton_Click);
			// 
			// cLabel1
			// 
			resources.ApplyResources(this.cLabel1, "cLabel1");
			this.cLabel1.Name = "cLabel1";
			// 
			// taxYearIdComboBox
			// 
			this.taxYearIdComboBox.DataSource = this.taxYearBindingSource;
			this.taxYearIdComboBox.DisplayMember = "Name";
			this.taxYearIdComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.taxYearIdComboBox, "taxYearIdComboBox");
			this.taxYearIdComboBox.Name = "taxYearIdComboBox";
			this.taxYearIdComboBox.ValueMember = "Id";
			this.taxYearIdComboBox.SelectionChangeCommitted += new System.EventHandler(this.taxYearIdComboBox_SelectionChangeCommitted);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.financeMixedTxtImportFormDataSet;
			// 
			// fileIdComboBox
			// 
			this.fileIdComboBox.DataSource = this.financeMixedFileBindingSource;
			this.fileIdComboBox.DisplayMember = "Name";
			this.fileIdComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.fileIdComboBox, "fileIdComboBox");
			this.fileIdComboBox.Name = "fileIdComboBox";
			this.fileIdComboBox.ValueMember = "Id";
			// 
			// financeMixedFileBindingSource
			// 
			this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
			this.financeMixedFileBindingSource.DataSource = this.financeMixedTxtImportFormDataSet;
			// 
			// mixedFileLabel
			// 
			this.mixedFileLabel.LinkStyle = true;
			resources.ApplyResources(this.mixedFileLabel, "mixedFileLabel");
			this.mixedFileLabel.Name = "mixedFileLabel";
			this.mixedFileLabel.Click += new System.EventHandler(this.mixedFileLabel_Click);
			// 
			// importFileGrid
			// 
			this.importFileGrid.AllowUserToAddRows = false;
			this.importFileGrid.AllowUserToDeleteRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
			this.importFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.importFileGrid.AutoGenerateColumns = false;
			this.importFileGrid.BackgroundColor = System.Drawing.Color.White;
			this.importFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.importFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.importFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.importFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.voucherNumDataGridViewTextBoxColumn,
            this.sourceNameDataGridViewTextBoxColumn,
            this.sideColumn,
            this.completionDateDataGridViewTextBoxColumn,
            this.currencyIdDataGridViewTextBoxColumn,
            this.rateDataGridViewTextBoxColumn,
            this.currencyAmountDataGridViewTextBoxColumn,
            this.bookingAmountDataGridViewTextBoxColumn,
            this.accountCodeDataGridViewTextBoxColumn,
            this.accountIdDataGridViewTextBoxColumn,
            this.secondaryAccountCodeDataGridViewTextBoxColumn,
            this.secondaryAccountIdDataGridViewTextBoxColumn,
            this.transfrerAccountCodeDataGridViewTextBoxColumn,
            this.transfrerAccountIdDataGridViewTextBoxColumn,
            this.contraAccountCodesDataGridViewTextBoxColumn,
            this.collectorCode1DataGridViewTextBoxColumn,
            this.collectorId1DataGridViewTextBoxColumn,
            this.partnerIdColumn,
            this.collectorCode2DataGridViewTextBoxColumn,
            this.collectorId2DataGridViewTextBoxColumn,
            this.collectorCode3DataGridViewTextBoxColumn,
            this.collectorId3DataGridViewTextBoxColumn,
            this.typeIdDataGridViewTextBoxColumn,
            this.stateIdDataGridViewTextBoxColumn});
			this.importFileGrid.DataSource = this.importFilePreviewBindingSource;
			resources.ApplyResources(this.importFileGrid, "importFileGrid");
			this.importFileGrid.MultiSelect = false;
			this.importFileGrid.Name = "importFileGrid";
			this.importFileGrid.ReadOnly = true;
			// 
			// idDataGridViewTextBoxColumn
			// 
			this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.idDataGridViewTextBoxColumn, "idDataGridViewTextBoxColumn");
			this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
			this.idDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// nameDataGridViewTextBoxColumn
			// 
			this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameDataGridViewTextBoxColumn, "nameDataGridViewTextBoxColumn");
			this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
			this.nameDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// voucherNumDataGridViewTextBoxColumn
			// 
			this.voucherNumDataGridViewTextBoxColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.voucherNumDataGridViewTextBoxColumn, "voucherNumDataGridViewTextBoxColumn");
			this.voucherNumDataGridViewTextBoxColumn.Name = "voucherNumDataGridViewTextBoxColumn";
			this.voucherNumDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// sourceNameDataGridViewTextBoxColumn
			// 
			this.sourceNameDataGridViewTextBoxColumn.DataPropertyName = "SourceName";
			resources.ApplyResources(this.sourceNameDataGridViewTextBoxColumn, "sourceNameDataGridViewTextBoxColumn");
			this.sourceNameDataGridViewTextBoxColumn.Name = "sourceNameDataGridViewTextBoxColumn";
			this.sourceNameDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// sideColumn
			// 
			this.sideColumn.DataPropertyName = "Side";
			this.sideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.sideColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.sideColumn, "sideColumn");
			this.sideColumn.Name = "sideColumn";
			this.sideColumn.ReadOnly = true;
			this.sideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.sideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// completionDateDataGridViewTextBoxColumn
			// 
			this.completionDateDataGridViewTextBoxColumn.DataPropertyName = "CompletionDate";
			resources.ApplyResources(this.completionDateDataGridViewTextBoxColumn, "completionDateDataGridViewTextBoxColumn");
			this.completionDateDataGridViewTextBoxColumn.Name = "completionDateDataGridViewTextBoxColumn";
			this.completionDateDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// currencyIdDataGridViewTextBoxColumn
			// 
			this.currencyIdDataGridViewTextBoxColumn.DataPropertyName = "CurrencyId";
			resources.ApplyResources(this.currencyIdDataGridViewTextBoxColumn, "currencyIdDataGridViewTextBoxColumn");
			this.currencyIdDataGridViewTextBoxColumn.Name = "currencyIdDataGridViewTextBoxColumn";
			this.currencyIdDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// rateDataGridViewTextBoxColumn
			// 
			this.rateDataGridViewTextBoxColumn.DataPropertyName = "Rate";
			resources.ApplyResources(this.rateDataGridViewTextBoxColumn, "rateDataGridViewTextBoxColumn");
			this.rateDataGridViewTextBoxColumn.Name = "rateDataGridViewTextBoxColumn";
			this.rateDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// currencyAmountDataGridViewTextBoxColumn
			// 
			this.currencyAmountDataGridViewTextBoxColumn.DataPropertyName = "CurrencyAmount";
			resources.ApplyResources(this.currencyAmountDataGridViewTextBoxColumn, "currencyAmountDataGridViewTextBoxColumn");
			this.currencyAmountDataGridViewTextBoxColumn.Name = "currencyAmountDataGridViewTextBoxColumn";
			this.currencyAmountDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// bookingAmountDataGridViewTextBoxColumn
			// 
			this.bookingAmountDataGridViewTextBoxColumn.DataPropertyName = "BookingAmount";
			resources.ApplyResources(this.bookingAmountDataGridViewTextBoxColumn, "bookingAmountDataGridViewTextBoxColumn");
			this.bookingAmountDataGridViewTextBoxColumn.Name = "bookingAmountDataGridViewTextBoxColumn";
			this.bookingAmountDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// accountCodeDataGridViewTextBoxColumn
			// 
			this.accountCodeDataGridViewTextBoxColumn.DataPropertyName = "AccountCode";
			resources.ApplyResources(this.accountCodeDataGridViewTextBoxColumn, "accountCodeDataGridViewTextBoxColumn");
			this.accountCodeDataGridViewTextBoxColumn.Name = "accountCodeDataGridViewTextBoxColumn";
			this.accountCodeDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// accountIdDataGridViewTextBoxColumn
			// 
			this.accountIdDataGridViewTextBoxColumn.DataPropertyName = "AccountId";
			resources.ApplyResources(this.accountIdDataGridViewTextBoxColumn, "accountIdDataGridViewTextBoxColumn");
			this.accountIdDataGridViewTextBoxColumn.LayerId = 1;
			this.accountIdDataGridViewTextBoxColumn.Name = "accountIdDataGridViewTextBoxColumn";
			this.accountIdDataGridViewTextBoxColumn.ReadOnly = true;
			this.accountIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// secondaryAccountCodeDataGridViewTextBoxColumn
			// 
			this.secondaryAccountCodeDataGridViewTextBoxColumn.DataPropertyName = "SecondaryAccountCode";
			resources.ApplyResources(this.secondaryAccountCodeDataGridViewTextBoxColumn, "secondaryAccountCodeDataGridViewTextBoxColumn");
			this.secondaryAccountCodeDataGridViewTextBoxColumn.Name = "secondaryAccountCodeDataGridViewTextBoxColumn";
			this.secondaryAccountCodeDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// secondaryAccountIdDataGridViewTextBoxColumn
			// 
			this.secondaryAccountIdDataGridViewTextBoxColumn.DataPropertyName = "SecondaryAccountId";
			resources.ApplyResources(this.secondaryAccountIdDataGridViewTextBoxColumn, "secondaryAccountIdDataGridViewTextBoxColumn");
			this.secondaryAccountIdDataGridViewTextBoxColumn.LayerId = 1;
			this.secondaryAccountIdDataGridViewTextBoxColumn.Name = "secondaryAccountIdDataGridViewTextBoxColumn";
			this.secondaryAccountIdDataGridViewTextBoxColumn.ReadOnly = true;
			this.secondaryAccountIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// transfrerAccountCodeDataGridViewTextBoxColumn
			// 
			this.transfrerAccountCodeDataGridViewTextBoxColumn.DataPropertyName = "TransfrerAccountCode";
			resources.ApplyResources(this.transfrerAccountCodeDataGridViewTextBoxColumn, "transfrerAccountCodeDataGridViewTextBoxColumn");
			this.transfrerAccountCodeDataGridViewTextBoxColumn.Name = "transfrerAccountCodeDataGridViewTextBoxColumn";
			this.transfrerAccountCodeDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// transfrerAccountIdDataGridViewTextBoxColumn
			// 
			this.transfrerAccountIdDataGridViewTextBoxColumn.DataPropertyName = "TransfrerAccountId";
			resources.ApplyResources(this.transfrerAccountIdDataGridViewTextBoxColumn, "transfrerAccountIdDataGridViewTextBoxColumn");
			this.transfrerAccountIdDataGridViewTextBoxColumn.LayerId = 1;
			this.transfrerAccountIdDataGridViewTextBoxColumn.Name = "transfrerAccountIdDataGridViewTextBoxColumn";
			this.transfrerAccountIdDataGridViewTextBoxColumn.ReadOnly = true;
			this.transfrerAccountIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// contraAccountCodesDataGridViewTextBoxColumn
			// 
			this.contraAccountCodesDataGridViewTextBoxColumn.DataPropertyName = "ContraAccountCodes";
			resources.ApplyResources(this.contraAccountCodesDataGridViewTextBoxColumn, "contraAccountCodesDataGridViewTextBoxColumn");
			this.contraAccountCodesDataGridViewTextBoxColumn.Name = "contraAccountCodesDataGridViewTextBoxColumn";
			this.contraAccountCodesDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// collectorCode1DataGridViewTextBoxColumn
			// 
			this.collectorCode1DataGridViewTextBoxColumn.DataPropertyName = "CollectorCode1";
			resources.ApplyResources(this.collectorCode1DataGridViewTextBoxColumn, "collectorCode1DataGridViewTextBoxColumn");
			this.collectorCode1DataGridViewTextBoxColumn.Name = "collectorCode1DataGridViewTextBoxColumn";
			this.collectorCode1DataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// collectorId1DataGridViewTextBoxColumn
			// 
			this.collectorId1DataGridViewTextBoxColumn.DataPropertyName = "CollectorId1";
			resources.ApplyResources(this.collectorId1DataGridViewTextBoxColumn, "collectorId1DataGridViewTextBoxColumn");
			this.collectorId1DataGridViewTextBoxColumn.Name = "collectorId1DataGridViewTextBoxColumn";
			this.collectorId1DataGridViewTextBoxColumn.ReadOnly = true;
			this.collectorId1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// partnerIdColumn
			// 
			this.partnerIdColumn.DataPropertyName = "PartnerId";
			resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
			this.partnerIdColumn.Name = "partnerIdColumn";
			this.partnerIdColumn.ReadOnly = true;
			// 
			// collectorCode2DataGridViewTextBoxColumn
			// 
			this.collectorCode2DataGridViewTextBoxColumn.DataPropertyName = "CollectorCode2";
			resources.ApplyResources(this.collectorCode2DataGridViewTextBoxColumn, "collectorCode2DataGridViewTextBoxColumn");
			this.collectorCode2DataGridViewTextBoxColumn.Name = "collectorCode2DataGridViewTextBoxColumn";
			this.collectorCode2DataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// collectorId2DataGridViewTextBoxColumn
			// 
			this.collectorId2DataGridViewTextBoxColumn.DataPropertyName = "CollectorId2";
			resources.ApplyResources(this.collectorId2DataGridViewTextBoxColumn, "collectorId2DataGridViewTextBoxColumn");
			this.collectorId2DataGridViewTextBoxColumn.Name = "collectorId2DataGridViewTextBoxColumn";
			this.collectorId2DataGridViewTextBoxColumn.ReadOnly = true;
			this.collectorId2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// collectorCode3DataGridViewTextBoxColumn
			// 
			this.collectorCode3DataGridViewTextBoxColumn.DataPropertyName = "CollectorCode3";
			resources.ApplyResources(this.collectorCode3DataGridViewTextBoxColumn, "collectorCode3DataGridViewTextBoxColumn");
			this.collectorCode3DataGridViewTextBoxColumn.Name = "collectorCode3DataGridViewTextBoxColumn";
			this.collectorCode3DataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// collectorId3DataGridViewTextBoxColumn
			// 
			this.collectorId3DataGridViewTextBoxColumn.DataPropertyName = "CollectorId3";
			resources.ApplyResources(this.collectorId3DataGridViewTextBoxColumn, "collectorId3DataGridViewTextBoxColumn");
			this.collectorId3DataGridViewTextBoxColumn.Name = "collectorId3DataGridViewTextBoxColumn";
			this.collectorId3DataGridViewTextBoxColumn.ReadOnly = true;
			this.collectorId3DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// typeIdDataGridViewTextBoxColumn
			// 
			this.typeIdDataGridViewTextBoxColumn.DataPropertyName = "TypeId";
			resources.ApplyResources(this.typeIdDataGridViewTextBoxColumn, "typeIdDataGridViewTextBoxColumn");
			this.typeIdDataGridViewTextBoxColumn.Name = "typeIdDataGridViewTextBoxColumn";
			this.typeIdDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// stateIdDataGridViewTextBoxColumn
			// 
			this.stateIdDataGridViewTextBoxColumn.DataPropertyName = "StateId";
			resources.ApplyResources(this.stateIdDataGridViewTextBoxColumn, "stateIdDataGridViewTextBoxColumn");
			this.stateIdDataGridViewTextBoxColumn.Name = "stateIdDataGridViewTextBoxColumn";
			this.stateIdDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// importFilePreviewBindingSource
			// 
			this.importFilePreviewBindingSource.DataMember = "ImportFilePreview";
			this.importFilePreviewBindingSource.DataSource = this.financeMixedTxtImportFormDataSet;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// financeMixedFileTableAdapter
			// 
			this.financeMixedFileTableAdapter.ClearBeforeFill = true;
			// 
			// clientNoTableAdapter
			// 
			this.clientNoTableAdapter.ClearBeforeFill = true;
			// 
			// gatherNoTableAdapter
			// 
			this.gatherNoTableAdapter.ClearBeforeFill = true;
			// 
			// accountBindingSource
			// 
			this.accountBindingSource.DataMember = "Account";
			this.accountBindingSource.DataSource = this.financeMixedTxtImportFormDataSet;
			// 
			// accountTableAdapter
			// 
			this.accountTableAdapter.ClearBeforeFill = true;
			// 
			// partnerClientNoBindingSource
			// 
			this.partnerClientNoBindingSource.DataMember = "PartnerClientNo";
			this.partnerClientNoBindingSource.DataSource = this.financeMixedTxtImportFormDataSet;
			// 
			// partnerClientNoTableAdapter
			// 
			this.partnerClientNoTableAdapter.ClearBeforeFill = true;
			// 
			// collectorGatherNoBindingSource
			// 
			this.collectorGatherNoBindingSource.DataMember = "CollectorGatherNo";
			this.collectorGatherNoBindingSource.DataSource = this.financeMixedTxtImportFormDataSet;
			// 
			// collectorGatherNoTableAdapter
			// 
			this.collectorGatherNoTableAdapter.ClearBeforeFill = true;
			// 
			// FinanceMixedTxtImportForm
			// 
			resources.ApplyResources(this, "$this");
			this.Name = "FinanceMixedTxtImportForm";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.finalizeGroupBox.ResumeLayout(false);
			this.mainSplit.Panel1.ResumeLayout(false);
			this.mainSplit.Panel1.PerformLayout();
			this.mainSplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.mainSplit)).EndInit();
			this.mainSplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedTxtImportFormDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.importFileGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.importFilePreviewBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorGatherNoBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.GroupBox finalizeGroupBox;
		private System.Windows.Forms.CheckBox finalizeCheckBox;
		private System.Windows.Forms.SplitContainer mainSplit;
		private Jalsanex.Custom.CLabel cLabel1;
		private Jalsanex.Custom.CComboBox taxYearIdComboBox;
		private Jalsanex.Custom.CComboBox fileIdComboBox;
		private Jalsanex.Custom.CLabel mixedFileLabel;
		private Jalsanex.Custom.TextEdit fileTextEdit;
		private Jalsanex.Custom.CLabel cLabel3;
		private Jalsanex.Custom.CButton openFileButton;
		private Jalsanex.Custom.CButton fileReadButton;
		private Jalsanex.Custom.CDataGrid importFileGrid;
		private FinanceMixedTxtImportFormDataSet financeMixedTxtImportFormDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private Jalsanex.Import.Finance.FinanceMixedTxtImportFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
		private Jalsanex.Import.Finance.FinanceMixedTxtImportFormDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
		private System.Windows.Forms.BindingSource importFilePreviewBindingSource;
		private Jalsanex.Custom.CLabel cLabel5;
		private Jalsanex.Custom.CComboBox clientNoComboBox;
		private System.Windows.Forms.BindingSource clientNoBindingSource;
		private Jalsanex.Import.Finance.FinanceMixedTxtImportFormDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
		private Jalsanex.Custom.CLabel cLabel6;
		private Jalsanex.Custom.CComboBox gatherNoComboBox;
		private System.Windows.Forms.BindingSource gatherNoBindingSource;
		private Jalsanex.Import.Finance.FinanceMixedTxtImportFormDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
		private System.Windows.Forms.BindingSource accountBindingSource;
		private Jalsanex.Import.Finance.FinanceMixedTxtImportFormDataSetTableAdapters.AccountTableAdapter accountTableAdapter;
		private System.Windows.Forms.BindingSource partnerClientNoBindingSource;
		private Jalsanex.Import.Finance.FinanceMixedTxtImportFormDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
		private System.Windows.Forms.BindingSource collectorGatherNoBindingSource;
		private Jalsanex.Import.Finance.FinanceMixedTxtImportFormDataSetTableAdapters.CollectorGatherNoTableAdapter collectorGatherNoTableAdapter;
		private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn sourceNameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn sideColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn completionDateDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn rateDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn currencyAmountDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn bookingAmountDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn accountCodeDataGridViewTextBoxColumn;
		private RalbeRio.Firm.UI.AccountColumn accountIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn secondaryAccountCodeDataGridViewTextBoxColumn;
		private RalbeRio.Firm.UI.AccountColumn secondaryAccountIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn transfrerAccountCodeDataGridViewTextBoxColumn;
		private RalbeRio.Firm.UI.AccountColumn transfrerAccountIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn contraAccountCodesDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn collectorCode1DataGridViewTextBoxColumn;
		private RalbeRio.Link.UI.Collector.CollectorColumn collectorId1DataGridViewTextBoxColumn;
		private RalbeRio.Partner.UI.PartnerColumn partnerIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn collectorCode2DataGridViewTextBoxColumn;
		private RalbeRio.Link.UI.Collector.CollectorColumn collectorId2DataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn collectorCode3DataGridViewTextBoxColumn;
		private RalbeRio.Link.UI.Collector.CollectorColumn collectorId3DataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn typeIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn stateIdDataGridViewTextBoxColumn;
	}
}
