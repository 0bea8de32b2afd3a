using Custom = Jalsanex.Custom;
namespace WelnoLix.UI.Mixed {
  partial class FinanceMixedMunBerImportForm {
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

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceMixedMunBerImportForm));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
      this.finalizeGroupBox = new System.Windows.Forms.GroupBox();
      this.finalizeCheckBox = new System.Windows.Forms.CheckBox();
      this.mainSplit = new System.Windows.Forms.SplitContainer();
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
      this.idColumn = new Jalsanex.Custom.TextColumn();
      this.nameColumn = new Jalsanex.Custom.TextColumn();
      this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
      this.completionColumn = new Jalsanex.Custom.DateColumn();
      this.accountCode1Column = new Jalsanex.Custom.TextColumn();
      this.accountId1Column = new Jalsanex.Custom.TextColumn();
      this.secondaryAccountCode1Column = new Jalsanex.Custom.TextColumn();
      this.secondaryAccountId1Column = new Jalsanex.Custom.TextColumn();
      this.collectorCode1Column = new Jalsanex.Custom.TextColumn();
      this.collectorId1Column = new Jalsanex.Custom.TextColumn();
      this.side1Column = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.amount1Column = new Jalsanex.Custom.DecimalColumn();
      this.accountCode2Column = new Jalsanex.Custom.TextColumn();
      this.accountId2Column = new Jalsanex.Custom.TextColumn();
      this.secondaryAccountCode2Column = new Jalsanex.Custom.TextColumn();
      this.secondaryAccountId2Column = new Jalsanex.Custom.TextColumn();
      this.collectorCode2Column = new Jalsanex.Custom.TextColumn();
      this.collectorId2Column = new Jalsanex.Custom.TextColumn();
      this.side2Column = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.amount2Column = new Jalsanex.Custom.DecimalColumn();
      this.accountCode3Column = new Jalsanex.Custom.TextColumn();
      this.accountId3Column = new Jalsanex.Custom.TextColumn();
      this.secondaryAccountCode3Column = new Jalsanex.Custom.TextColumn();
      this.secondaryAccountId3Column = new Jalsanex.Custom.TextColumn();
      this.collectorCode3Column = new Jalsanex.Custom.TextColumn();
      this.collectorId3Column = new Jalsanex.Custom.TextColumn();
      this.side3Column = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.amount3Column = new Jalsanex.Custom.DecimalColumn();
      this.financeMixedMunBerImportFormDataSet = new WelnoLix.UI.Mixed.FinanceMixedMunBerImportFormDataSet();
      this.previewBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.importFilePreviewBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxYearTableAdapter = new WelnoLix.UI.Mixed.FinanceMixedMunBerImportFormDataSetTableAdapters.TaxYearTableAdapter();
      this.financeMixedFileTableAdapter = new WelnoLix.UI.Mixed.FinanceMixedMunBerImportFormDataSetTableAdapters.FinanceMixedFileTableAdapter();
      this.clientNoTableAdapter = new WelnoLix.UI.Mixed.FinanceMixedMunBerImportFormDataSetTableAdapters.ClientNoTableAdapter();
      this.accountBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.accountTableAdapter = new WelnoLix.UI.Mixed.FinanceMixedMunBerImportFormDataSetTableAdapters.AccountTableAdapter();
      this.partnerClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.partnerClientNoTableAdapter = new WelnoLix.UI.Mixed.FinanceMixedMunBerImportFormDataSetTableAdapters.PartnerClientNoTableAdapter();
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
      ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.importFileGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeMixedMunBerImportFormDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.previewBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.importFilePreviewBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).BeginInit();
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
      this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      resources.ApplyResources(this.CancelBtn, "CancelBtn");
      // 
      // OkBtn
      // 
      this.OkBtn.Appearance.Options.UseTextOptions = true;
      this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
      this.headRibbon.ExpandCollapseItem.Id = 0;
      resources.ApplyResources(this.headRibbon, "headRibbon");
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
      this.clientNoBindingSource.DataSource = this.financeMixedMunBerImportFormDataSet;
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
      this.taxYearBindingSource.DataSource = this.financeMixedMunBerImportFormDataSet;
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
      this.financeMixedFileBindingSource.DataSource = this.financeMixedMunBerImportFormDataSet;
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
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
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
      dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.importFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
      this.importFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.importFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idColumn,
            this.nameColumn,
            this.voucherNumColumn,
            this.completionColumn,
            this.accountCode1Column,
            this.accountId1Column,
            this.secondaryAccountCode1Column,
            this.secondaryAccountId1Column,
            this.collectorCode1Column,
            this.collectorId1Column,
            this.side1Column,
            this.amount1Column,
            this.accountCode2Column,
            this.accountId2Column,
            this.secondaryAccountCode2Column,
            this.secondaryAccountId2Column,
            this.collectorCode2Column,
            this.collectorId2Column,
            this.side2Column,
            this.amount2Column,
            this.accountCode3Column,
            this.accountId3Column,
            this.secondaryAccountCode3Column,
            this.secondaryAccountId3Column,
            this.collectorCode3Column,
            this.collectorId3Column,
            this.side3Column,
            this.amount3Column});
      this.importFileGrid.DataSource = this.previewBindingSource;
      resources.ApplyResources(this.importFileGrid, "importFileGrid");
      this.importFileGrid.MultiSelect = false;
      this.importFileGrid.Name = "importFileGrid";
      this.importFileGrid.ReadOnly = true;
      // 
      // idColumn
      // 
      this.idColumn.DataPropertyName = "Id";
      resources.ApplyResources(this.idColumn, "idColumn");
      this.idColumn.Name = "idColumn";
      this.idColumn.ReadOnly = true;
      this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // nameColumn
      // 
      this.nameColumn.DataPropertyName = "Name";
      resources.ApplyResources(this.nameColumn, "nameColumn");
      this.nameColumn.Name = "nameColumn";
      this.nameColumn.ReadOnly = true;
      this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // voucherNumColumn
      // 
      this.voucherNumColumn.DataPropertyName = "VoucherNum";
      resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
      this.voucherNumColumn.Name = "voucherNumColumn";
      this.voucherNumColumn.ReadOnly = true;
      this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // completionColumn
      // 
      this.completionColumn.DataPropertyName = "CompletionDate";
      resources.ApplyResources(this.completionColumn, "completionColumn");
      this.completionColumn.Name = "completionColumn";
      this.completionColumn.ReadOnly = true;
      this.completionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // accountCode1Column
      // 
      this.accountCode1Column.DataPropertyName = "AccountCode1";
      resources.ApplyResources(this.accountCode1Column, "accountCode1Column");
      this.accountCode1Column.Name = "accountCode1Column";
      this.accountCode1Column.ReadOnly = true;
      this.accountCode1Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // accountId1Column
      // 
      this.accountId1Column.DataPropertyName = "AccountId1";
      resources.ApplyResources(this.accountId1Column, "accountId1Column");
      this.accountId1Column.Name = "accountId1Column";
      this.accountId1Column.ReadOnly = true;
      this.accountId1Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // secondaryAccountCode1Column
      // 
      this.secondaryAccountCode1Column.DataPropertyName = "SecondaryAccountCode1";
      resources.ApplyResources(this.secondaryAccountCode1Column, "secondaryAccountCode1Column");
      this.secondaryAccountCode1Column.Name = "secondaryAccountCode1Column";
      this.secondaryAccountCode1Column.ReadOnly = true;
      this.secondaryAccountCode1Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // secondaryAccountId1Column
      // 
      this.secondaryAccountId1Column.DataPropertyName = "SecondaryAccountId1";
      resources.ApplyResources(this.secondaryAccountId1Column, "secondaryAccountId1Column");
      this.secondaryAccountId1Column.Name = "secondaryAccountId1Column";
      this.secondaryAccountId1Column.ReadOnly = true;
      this.secondaryAccountId1Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // collectorCode1Column
      // 
      this.collectorCode1Column.DataPropertyName = "CollectorCode1";
      resources.ApplyResources(this.collectorCode1Column, "collectorCode1Column");
      this.collectorCode1Column.Name = "collectorCode1Column";
      this.collectorCode1Column.ReadOnly = true;
      this.collectorCode1Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // collectorId1Column
      // 
      this.collectorId1Column.DataPropertyName = "CollectorId1";
      resources.ApplyResources(this.collectorId1Column, "collectorId1Column");
      this.collectorId1Column.Name = "collectorId1Column";
      this.collectorId1Column.ReadOnly = true;
      this.collectorId1Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // side1Column
      // 
      this.side1Column.DataPropertyName = "Side1";
      this.side1Column.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
      this.side1Column.DisplayStyleForCurrentCellOnly = true;
      resources.ApplyResources(this.side1Column, "side1Column");
      this.side1Column.Name = "side1Column";
      this.side1Column.ReadOnly = true;
      this.side1Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.side1Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      // 
      // amount1Column
      // 
      this.amount1Column.DataPropertyName = "Amount1";
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.amount1Column.DefaultCellStyle = dataGridViewCellStyle3;
      resources.ApplyResources(this.amount1Column, "amount1Column");
      this.amount1Column.Name = "amount1Column";
      this.amount1Column.ReadOnly = true;
      this.amount1Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // accountCode2Column
      // 
      this.accountCode2Column.DataPropertyName = "AccountCode2";
      resources.ApplyResources(this.accountCode2Column, "accountCode2Column");
      this.accountCode2Column.Name = "accountCode2Column";
      this.accountCode2Column.ReadOnly = true;
      this.accountCode2Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // accountId2Column
      // 
      this.accountId2Column.DataPropertyName = "AccountId2";
      resources.ApplyResources(this.accountId2Column, "accountId2Column");
      this.accountId2Column.Name = "accountId2Column";
      this.accountId2Column.ReadOnly = true;
      this.accountId2Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // secondaryAccountCode2Column
      // 
      this.secondaryAccountCode2Column.DataPropertyName = "SecondaryAccountCode2";
      resources.ApplyResources(this.secondaryAccountCode2Column, "secondaryAccountCode2Column");
      this.secondaryAccountCode2Column.Name = "secondaryAccountCode2Column";
      this.secondaryAccountCode2Column.ReadOnly = true;
      this.secondaryAccountCode2Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // secondaryAccountId2Column
      // 
      this.secondaryAccountId2Column.DataPropertyName = "SecondaryAccountId2";
      resources.ApplyResources(this.secondaryAccountId2Column, "secondaryAccountId2Column");
      this.secondaryAccountId2Column.Name = "secondaryAccountId2Column";
      this.secondaryAccountId2Column.ReadOnly = true;
      this.secondaryAccountId2Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // collectorCode2Column
      // 
      this.collectorCode2Column.DataPropertyName = "CollectorCode2";
      resources.ApplyResources(this.collectorCode2Column, "collectorCode2Column");
      this.collectorCode2Column.Name = "collectorCode2Column";
      this.collectorCode2Column.ReadOnly = true;
      this.collectorCode2Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // collectorId2Column
      // 
      this.collectorId2Column.DataPropertyName = "CollectorId2";
      resources.ApplyResources(this.collectorId2Column, "collectorId2Column");
      this.collectorId2Column.Name = "collectorId2Column";
      this.collectorId2Column.ReadOnly = true;
      this.collectorId2Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // side2Column
      // 
      this.side2Column.DataPropertyName = "Side2";
      this.side2Column.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
      this.side2Column.DisplayStyleForCurrentCellOnly = true;
      resources.ApplyResources(this.side2Column, "side2Column");
      this.side2Column.Name = "side2Column";
      this.side2Column.ReadOnly = true;
      this.side2Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.side2Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      // 
      // amount2Column
      // 
      this.amount2Column.DataPropertyName = "Amount2";
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.amount2Column.DefaultCellStyle = dataGridViewCellStyle4;
      resources.ApplyResources(this.amount2Column, "amount2Column");
      this.amount2Column.Name = "amount2Column";
      this.amount2Column.ReadOnly = true;
      this.amount2Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // accountCode3Column
      // 
      this.accountCode3Column.DataPropertyName = "AccountCode3";
      resources.ApplyResources(this.accountCode3Column, "accountCode3Column");
      this.accountCode3Column.Name = "accountCode3Column";
      this.accountCode3Column.ReadOnly = true;
      this.accountCode3Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // accountId3Column
      // 
      this.accountId3Column.DataPropertyName = "AccountId3";
      resources.ApplyResources(this.accountId3Column, "accountId3Column");
      this.accountId3Column.Name = "accountId3Column";
      this.accountId3Column.ReadOnly = true;
      this.accountId3Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // secondaryAccountCode3Column
      // 
      this.secondaryAccountCode3Column.DataPropertyName = "SecondaryAccountCode3";
      resources.ApplyResources(this.secondaryAccountCode3Column, "secondaryAccountCode3Column");
      this.secondaryAccountCode3Column.Name = "secondaryAccountCode3Column";
      this.secondaryAccountCode3Column.ReadOnly = true;
      this.secondaryAccountCode3Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // secondaryAccountId3Column
      // 
      this.secondaryAccountId3Column.DataPropertyName = "SecondaryAccountId3";
      resources.ApplyResources(this.secondaryAccountId3Column, "secondaryAccountId3Column");
      this.secondaryAccountId3Column.Name = "secondaryAccountId3Column";
      this.secondaryAccountId3Column.ReadOnly = true;
      this.secondaryAccountId3Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // collectorCode3Column
      // 
      this.collectorCode3Column.DataPropertyName = "CollectorCode3";
      resources.ApplyResources(this.collectorCode3Column, "collectorCode3Column");
      this.collectorCode3Column.Name = "collectorCode3Column";
      this.collectorCode3Column.ReadOnly = true;
      this.collectorCode3Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // collectorId3Column
      // 
      this.collectorId3Column.DataPropertyName = "CollectorId3";
      resources.ApplyResources(this.collectorId3Column, "collectorId3Column");
      this.collectorId3Column.Name = "collectorId3Column";
      this.collectorId3Column.ReadOnly = true;
      this.collectorId3Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // side3Column
      // 
      this.side3Column.DataPropertyName = "Side3";
      this.side3Column.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
      this.side3Column.DisplayStyleForCurrentCellOnly = true;
      resources.ApplyResources(this.side3Column, "side3Column");
      this.side3Column.Name = "side3Column";
      this.side3Column.ReadOnly = true;
      this.side3Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.side3Column.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      // 
      // amount3Column
      // 
      this.amount3Column.DataPropertyName = "Amount3";
      dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.amount3Column.DefaultCellStyle = dataGridViewCellStyle5;
      resources.ApplyResources(this.amount3Column, "amount3Column");
      this.amount3Column.Name = "amount3Column";
      this.amount3Column.ReadOnly = true;
      this.amount3Column.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // financeMixedMunBerImportFormDataSet
      // 
      this.financeMixedMunBerImportFormDataSet.DataSetName = "FinanceMixedTxtImportFormDataSet";
      this.financeMixedMunBerImportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // previewBindingSource
      // 
      this.previewBindingSource.DataMember = "Preview";
      this.previewBindingSource.DataSource = this.financeMixedMunBerImportFormDataSet;
      // 
      // importFilePreviewBindingSource
      // 
      this.importFilePreviewBindingSource.DataMember = "ImportFilePreview";
      this.importFilePreviewBindingSource.DataSource = this.financeMixedMunBerImportFormDataSet;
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
      // accountBindingSource
      // 
      this.accountBindingSource.DataMember = "Account";
      this.accountBindingSource.DataSource = this.financeMixedMunBerImportFormDataSet;
      // 
      // accountTableAdapter
      // 
      this.accountTableAdapter.ClearBeforeFill = true;
      // 
      // partnerClientNoBindingSource
      // 
      this.partnerClientNoBindingSource.DataMember = "PartnerClientNo";
      this.partnerClientNoBindingSource.DataSource = this.financeMixedMunBerImportFormDataSet;
      // 
      // partnerClientNoTableAdapter
      // 
      this.partnerClientNoTableAdapter.ClearBeforeFill = true;
      // 
      // FinanceMixedMunBerImportForm
      // 
      resources.ApplyResources(this, "$this");
      this.Name = "FinanceMixedMunBerImportForm";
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
      ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.importFileGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeMixedMunBerImportFormDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.previewBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.importFilePreviewBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).EndInit();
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
    private Custom.CDataGrid importFileGrid;
    private FinanceMixedMunBerImportFormDataSet financeMixedMunBerImportFormDataSet;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private WelnoLix.UI.Mixed.FinanceMixedMunBerImportFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
    private WelnoLix.UI.Mixed.FinanceMixedMunBerImportFormDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
    private System.Windows.Forms.BindingSource importFilePreviewBindingSource;
    private Custom.CLabel cLabel5;
    private Custom.CComboBox clientNoComboBox;
    private System.Windows.Forms.BindingSource clientNoBindingSource;
    private WelnoLix.UI.Mixed.FinanceMixedMunBerImportFormDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
    private System.Windows.Forms.BindingSource accountBindingSource;
    private WelnoLix.UI.Mixed.FinanceMixedMunBerImportFormDataSetTableAdapters.AccountTableAdapter accountTableAdapter;
    private System.Windows.Forms.BindingSource partnerClientNoBindingSource;
    private WelnoLix.UI.Mixed.FinanceMixedMunBerImportFormDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
    private System.Windows.Forms.BindingSource previewBindingSource;
    private Custom.TextColumn idColumn;
    private Custom.TextColumn nameColumn;
    private Custom.TextColumn voucherNumColumn;
    private Custom.DateColumn completionColumn;
    private Custom.TextColumn accountCode1Column;
    private Custom.TextColumn accountId1Column;
    private Custom.TextColumn secondaryAccountCode1Column;
    private Custom.TextColumn secondaryAccountId1Column;
    private Custom.TextColumn collectorCode1Column;
    private Custom.TextColumn collectorId1Column;
    private System.Windows.Forms.DataGridViewComboBoxColumn side1Column;
    private Custom.DecimalColumn amount1Column;
    private Custom.TextColumn accountCode2Column;
    private Custom.TextColumn accountId2Column;
    private Custom.TextColumn secondaryAccountCode2Column;
    private Custom.TextColumn secondaryAccountId2Column;
    private Custom.TextColumn collectorCode2Column;
    private Custom.TextColumn collectorId2Column;
    private System.Windows.Forms.DataGridViewComboBoxColumn side2Column;
    private Custom.DecimalColumn amount2Column;
    private Custom.TextColumn accountCode3Column;
    private Custom.TextColumn accountId3Column;
    private Custom.TextColumn secondaryAccountCode3Column;
    private Custom.TextColumn secondaryAccountId3Column;
    private Custom.TextColumn collectorCode3Column;
    private Custom.TextColumn collectorId3Column;
    private System.Windows.Forms.DataGridViewComboBoxColumn side3Column;
    private Custom.DecimalColumn amount3Column;
  }
}
