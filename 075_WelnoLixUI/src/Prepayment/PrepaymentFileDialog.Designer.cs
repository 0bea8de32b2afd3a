namespace WelnoLix.UI.Prepayment
{
  partial class PrepaymentFileDialog
  {
    private System.ComponentModel.IContainer components;
    private WelnoLix.Prepayment.PrepaymentFileDataSet prepaymentFileDataSet;
    private System.Windows.Forms.BindingSource prepaymentFileBindingSource;
    private WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters.PrepaymentFileTableAdapter prepaymentFileTableAdapter;
    private WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters.TableAdapterManager tableAdapterManager;
    private Jalsanex.Custom.TextEdit nameTextEdit;
    private Jalsanex.Custom.TextEdit voucherSignEdit;
    private System.Windows.Forms.CheckBox voucherNumberingCheck;
    private WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private System.Windows.Forms.GroupBox voucherGroup;
    private System.Windows.Forms.Panel voucherPanel;
    private System.Windows.Forms.TextBox voucherNumSampleText;
    private System.Windows.Forms.Label label1;
    private Jalsanex.Custom.CButton fileClearButton;
    private Jalsanex.Custom.CComboBox divisionIdCombo;
    private System.Windows.Forms.BindingSource divisionBindingSource;
    private WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
    private Jalsanex.Custom.CComboBox bankAccountModeComboBox;
    private System.Windows.Forms.CheckBox isClosedCheckBox;
    private System.Windows.Forms.TabControl tabControl;
    private System.Windows.Forms.TabPage headTabPage;
    private System.Windows.Forms.TabPage currencyTabPage;
    private System.Windows.Forms.TabPage noteTabPage;
    private System.Windows.Forms.GroupBox BankszamlaGroupBox;
    private Jalsanex.Custom.DataGridToolStrip BankAccountToolStrip;
    private Jalsanex.Custom.CDataGrid bankAccountGrid;
    private System.Windows.Forms.BindingSource prepaymentFileBankAccountBindingSource;
    private WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters.PrepaymentFileBankAccountTableAdapter prepaymentFileBankAccountTableAdapter;
    private System.Windows.Forms.BindingSource bankAccountBindingSource;
    private WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
    private Jalsanex.Custom.DataGridToolStrip invoiceFileCurrencyToolStrip;
    private Jalsanex.Custom.CDataGrid currencyGrid;
    private System.Windows.Forms.ToolStripButton setDefaultCurrencyButton;
    private System.Windows.Forms.BindingSource prepaymentFileCurrencyBindingSource;
    private WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters.PrepaymentFileCurrencyTableAdapter prepaymentFileCurrencyTableAdapter;
    private System.Windows.Forms.BindingSource currencyBindingSource;
    private WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
    private System.Windows.Forms.BindingSource bankAccountListBindingSource;
    private Jalsanex.Custom.DataGridToolStrip noteGridToolStrip;
    private Jalsanex.Custom.CDataGrid noteGrid;
    private System.Windows.Forms.TextBox footNoteTextBox;
    private System.Windows.Forms.TextBox headNoteTextBox;
    private System.Windows.Forms.BindingSource prepaymentFileNoteBindingSource;
    private WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters.PrepaymentFileNoteTableAdapter prepaymentFileNoteTableAdapter;
    private System.Windows.Forms.BindingSource languageBindingSource;
    private WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
    private System.Windows.Forms.DataGridViewComboBoxColumn bankAccountIdColumn;
    private Jalsanex.Custom.TextColumn baPrepaymentFileIdColumn;
    private System.Windows.Forms.DataGridViewComboBoxColumn currencyIdColumn;
    private System.Windows.Forms.DataGridViewComboBoxColumn cuBankAccountIdColumn;
    private System.Windows.Forms.DataGridViewCheckBoxColumn isDefaultDataGridViewCheckBoxColumn;
    private Jalsanex.Custom.TextColumn cuPrepaymentFileIdColumn;
    private System.Windows.Forms.DataGridViewComboBoxColumn languageIdColumn;
    private Jalsanex.Custom.TextColumn laPrepaymentFileIdColumn;
    private Jalsanex.Custom.CComboBox defaultKindCombo;
    private System.Windows.Forms.CheckBox allowKindChangeCheckBox;
    private System.Windows.Forms.SplitContainer splitContainer1;
    private System.Windows.Forms.Panel bankAccountSepPanel;
    private System.Windows.Forms.Panel invoiceFileCurrencySepPanel;
    private System.Windows.Forms.Panel noteSepPanel;
    private System.Windows.Forms.SplitContainer splitContainer2;
    private Jalsanex.Custom.DateEdit voucherDateDateEdit;

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrepaymentFileDialog));
      System.Windows.Forms.Label nameLabel;
      System.Windows.Forms.Label voucherSignLabel;
      System.Windows.Forms.Label label2;
      System.Windows.Forms.Label bankAccountModeLabel;
      System.Windows.Forms.Label footNoteLabel;
      System.Windows.Forms.Label headNoteLabel;
      System.Windows.Forms.Label label3;
      System.Windows.Forms.DataGridViewCellStyle bankAccountAlternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle bankAccountHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle currencyAlternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle currencyHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle noteAlternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle noteHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
      prepaymentFileBindingSource = new System.Windows.Forms.BindingSource(components);
      prepaymentFileDataSet = new WelnoLix.Prepayment.PrepaymentFileDataSet();
      prepaymentFileTableAdapter = new WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters.PrepaymentFileTableAdapter();
      tableAdapterManager = new WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters.TableAdapterManager();
      nameTextEdit = new Jalsanex.Custom.TextEdit();
      voucherSignEdit = new Jalsanex.Custom.TextEdit();
      voucherNumberingCheck = new System.Windows.Forms.CheckBox();
      taxYearTableAdapter = new WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters.TaxYearTableAdapter();
      voucherGroup = new System.Windows.Forms.GroupBox();
      voucherPanel = new System.Windows.Forms.Panel();
      voucherNumSampleText = new System.Windows.Forms.TextBox();
      label1 = new System.Windows.Forms.Label();
      fileClearButton = new Jalsanex.Custom.CButton();
      divisionIdCombo = new Jalsanex.Custom.CComboBox();
      divisionBindingSource = new System.Windows.Forms.BindingSource(components);
      divisionTableAdapter = new WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters.DivisionTableAdapter();
      bankAccountModeComboBox = new Jalsanex.Custom.CComboBox();
      isClosedCheckBox = new System.Windows.Forms.CheckBox();
      tabControl = new System.Windows.Forms.TabControl();
      headTabPage = new System.Windows.Forms.TabPage();
      allowKindChangeCheckBox = new System.Windows.Forms.CheckBox();
      defaultKindCombo = new Jalsanex.Custom.CComboBox();
      BankszamlaGroupBox = new System.Windows.Forms.GroupBox();
      bankAccountGrid = new Jalsanex.Custom.CDataGrid();
      bankAccountIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
      bankAccountBindingSource = new System.Windows.Forms.BindingSource(components);
      baPrepaymentFileIdColumn = new Jalsanex.Custom.TextColumn();
      prepaymentFileBankAccountBindingSource = new System.Windows.Forms.BindingSource(components);
      bankAccountSepPanel = new System.Windows.Forms.Panel();
      BankAccountToolStrip = new Jalsanex.Custom.DataGridToolStrip();
      currencyTabPage = new System.Windows.Forms.TabPage();
      currencyGrid = new Jalsanex.Custom.CDataGrid();
      currencyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
      currencyBindingSource = new System.Windows.Forms.BindingSource(components);
      cuBankAccountIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
      bankAccountListBindingSource = new System.Windows.Forms.BindingSource(components);
      isDefaultDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      cuPrepaymentFileIdColumn = new Jalsanex.Custom.TextColumn();
      prepaymentFileCurrencyBindingSource = new System.Windows.Forms.BindingSource(components);
      invoiceFileCurrencySepPanel = new System.Windows.Forms.Panel();
      invoiceFileCurrencyToolStrip = new Jalsanex.Custom.DataGridToolStrip();
      setDefaultCurrencyButton = new System.Windows.Forms.ToolStripButton();
      noteTabPage = new System.Windows.Forms.TabPage();
      splitContainer1 = new System.Windows.Forms.SplitContainer();
      noteGrid = new Jalsanex.Custom.CDataGrid();
      languageIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
      languageBindingSource = new System.Windows.Forms.BindingSource(components);
      laPrepaymentFileIdColumn = new Jalsanex.Custom.TextColumn();
      prepaymentFileNoteBindingSource = new System.Windows.Forms.BindingSource(components);
      noteSepPanel = new System.Windows.Forms.Panel();
      noteGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
      splitContainer2 = new System.Windows.Forms.SplitContainer();
      headNoteTextBox = new System.Windows.Forms.TextBox();
      footNoteTextBox = new System.Windows.Forms.TextBox();
      prepaymentFileBankAccountTableAdapter = new WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters.PrepaymentFileBankAccountTableAdapter();
      bankAccountTableAdapter = new WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters.BankAccountTableAdapter();
      prepaymentFileCurrencyTableAdapter = new WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters.PrepaymentFileCurrencyTableAdapter();
      currencyTableAdapter = new WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters.CurrencyTableAdapter();
      prepaymentFileNoteTableAdapter = new WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters.PrepaymentFileNoteTableAdapter();
      languageTableAdapter = new WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters.LanguageTableAdapter();
      voucherDateDateEdit = new Jalsanex.Custom.DateEdit();
      nameLabel = new System.Windows.Forms.Label();
      voucherSignLabel = new System.Windows.Forms.Label();
      label2 = new System.Windows.Forms.Label();
      bankAccountModeLabel = new System.Windows.Forms.Label();
      footNoteLabel = new System.Windows.Forms.Label();
      headNoteLabel = new System.Windows.Forms.Label();
      label3 = new System.Windows.Forms.Label();
      Jalsanex.Custom.CLabel cLabel3 = new Jalsanex.Custom.CLabel();
      FunctionPanel.SuspendLayout();
      DataPanel.SuspendLayout();
      ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
      MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
      ((System.ComponentModel.ISupportInitialize)prepaymentFileBindingSource).BeginInit();
      ((System.ComponentModel.ISupportInitialize)prepaymentFileDataSet).BeginInit();
      voucherGroup.SuspendLayout();
      voucherPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)divisionBindingSource).BeginInit();
      tabControl.SuspendLayout();
      headTabPage.SuspendLayout();
      BankszamlaGroupBox.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)bankAccountGrid).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bankAccountBindingSource).BeginInit();
      ((System.ComponentModel.ISupportInitialize)prepaymentFileBankAccountBindingSource).BeginInit();
      ((System.ComponentModel.ISupportInitialize)BankAccountToolStrip).BeginInit();
      currencyTabPage.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)currencyGrid).BeginInit();
      ((System.ComponentModel.ISupportInitialize)currencyBindingSource).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bankAccountListBindingSource).BeginInit();
      ((System.ComponentModel.ISupportInitialize)prepaymentFileCurrencyBindingSource).BeginInit();
      ((System.ComponentModel.ISupportInitialize)invoiceFileCurrencyToolStrip).BeginInit();
      invoiceFileCurrencyToolStrip.SuspendLayout();
      noteTabPage.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
      splitContainer1.Panel1.SuspendLayout();
      splitContainer1.Panel2.SuspendLayout();
      splitContainer1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)noteGrid).BeginInit();
      ((System.ComponentModel.ISupportInitialize)languageBindingSource).BeginInit();
      ((System.ComponentModel.ISupportInitialize)prepaymentFileNoteBindingSource).BeginInit();
      ((System.ComponentModel.ISupportInitialize)noteGridToolStrip).BeginInit();
      ((System.ComponentModel.ISupportInitialize)splitContainer2).BeginInit();
      splitContainer2.Panel1.SuspendLayout();
      splitContainer2.Panel2.SuspendLayout();
      splitContainer2.SuspendLayout();
      SuspendLayout();
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(FunctionPanel, "FunctionPanel");
      // 
      // DataPanel
      // 
      DataPanel.Controls.Add(tabControl);
      DataPanel.Controls.Add(isClosedCheckBox);
      DataPanel.Controls.Add(fileClearButton);
      DataPanel.Controls.Add(nameLabel);
      DataPanel.Controls.Add(nameTextEdit);
      resources.ApplyResources(DataPanel, "DataPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
      // 
      // CancelBtn
      // 
      CancelBtn.Appearance.Options.UseTextOptions = true;
      CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      // 
      // OkBtn
      // 
      OkBtn.Appearance.Options.UseTextOptions = true;
      OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      // 
      // formManager
      // 
      formManager.FormChangeLog += new System.EventHandler(formManager_FormChangeLog);
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
      // 
      // MainPanel
      // 
      resources.ApplyResources(MainPanel, "MainPanel");
      // 
      // headRibbon
      // 
      headRibbon.ExpandCollapseItem.Id = 0;
      resources.ApplyResources(headRibbon, "headRibbon");
      // 
      // nameLabel
      // 
      resources.ApplyResources(nameLabel, "nameLabel");
      nameLabel.Name = "nameLabel";
      // 
      // voucherSignLabel
      // 
      resources.ApplyResources(voucherSignLabel, "voucherSignLabel");
      voucherSignLabel.Name = "voucherSignLabel";
      // 
      // label2
      // 
      resources.ApplyResources(label2, "label2");
      label2.Name = "label2";
      // 
      // bankAccountModeLabel
      // 
      resources.ApplyResources(bankAccountModeLabel, "bankSzámlaMódLabel");
      bankAccountModeLabel.Name = "bankSzámlaMódLabel";
      // 
      // footNoteLabel
      // 
      resources.ApplyResources(footNoteLabel, "LáblécMegjegyzésLabel");
      footNoteLabel.Name = "LáblécMegjegyzésLabel";
      // 
      // headNoteLabel
      // 
      resources.ApplyResources(headNoteLabel, "FejlécMegjegyzésLabel");
      headNoteLabel.Name = "FejlécMegjegyzésLabel";
      // 
      // label3
      // 
      resources.ApplyResources(label3, "label3");
      label3.Name = "label3";
      // 
      // prepaymentFileBindingSource
      // 
      prepaymentFileBindingSource.DataMember = "PrepaymentFile";
      prepaymentFileBindingSource.DataSource = prepaymentFileDataSet;
      // 
      // prepaymentFileDataSet
      // 
      prepaymentFileDataSet.DataSetName = "PrepaymentFileDataSet";
      prepaymentFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // prepaymentFileTableAdapter
      // 
      prepaymentFileTableAdapter.ClearBeforeFill = true;
      // 
      // tableAdapterManager
      // 
      tableAdapterManager.BackupDataSetBeforeUpdate = false;
      tableAdapterManager.PrepaymentFileBankAccountTableAdapter = null;
      tableAdapterManager.PrepaymentFileCurrencyTableAdapter = null;
      tableAdapterManager.PrepaymentFileNoteTableAdapter = null;
      tableAdapterManager.PrepaymentFileTableAdapter = prepaymentFileTableAdapter;
      tableAdapterManager.UpdateOrder = WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
      // 
      // nameTextEdit
      // 
      nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", prepaymentFileBindingSource, "Name", true));
      resources.ApplyResources(nameTextEdit, "nameTextEdit");
      nameTextEdit.Name = "nameTextEdit";
      // 
      // voucherSignEdit
      // 
      voucherSignEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      voucherSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", prepaymentFileBindingSource, "VoucherSign", true));
      resources.ApplyResources(voucherSignEdit, "voucherSignEdit");
      voucherSignEdit.Name = "voucherSignEdit";
      voucherSignEdit.DataChangeCommitted += new System.EventHandler(voucherSignEdit_DataChangeCommitted);
      // 
      // voucherNumberingCheck
      // 
      resources.ApplyResources(voucherNumberingCheck, "voucherNumberingCheck");
      voucherNumberingCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", prepaymentFileBindingSource, "VoucherNumbering", true));
      voucherNumberingCheck.Name = "voucherNumberingCheck";
      voucherNumberingCheck.UseVisualStyleBackColor = true;
      voucherNumberingCheck.CheckedChanged += new System.EventHandler(voucherNumberingCheck_CheckedChanged);
      // 
      // taxYearTableAdapter
      // 
      taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // voucherGroup
      // 
      voucherGroup.Controls.Add(voucherPanel);
      voucherGroup.Controls.Add(voucherNumberingCheck);
      resources.ApplyResources(voucherGroup, "voucherGroup");
      voucherGroup.Name = "voucherGroup";
      voucherGroup.TabStop = false;
      // 
      // voucherPanel
      // 
      voucherPanel.Controls.Add(voucherNumSampleText);
      voucherPanel.Controls.Add(label1);
      voucherPanel.Controls.Add(voucherSignLabel);
      voucherPanel.Controls.Add(voucherSignEdit);
      resources.ApplyResources(voucherPanel, "voucherPanel");
      voucherPanel.Name = "voucherPanel";
      // 
      // voucherNumSampleText
      // 
      resources.ApplyResources(voucherNumSampleText, "voucherNumSampleText");
      voucherNumSampleText.Name = "voucherNumSampleText";
      voucherNumSampleText.ReadOnly = true;
      // 
      // label1
      // 
      resources.ApplyResources(label1, "label1");
      label1.Name = "label1";
      // 
      // fileClearButton
      // 
      fileClearButton.Image = Properties.Resources.delete;
      resources.ApplyResources(fileClearButton, "fileClearButton");
      fileClearButton.Name = "fileClearButton";
      fileClearButton.Click += new System.EventHandler(fileClearButton_Click);
      // 
      // divisionIdCombo
      // 
      divisionIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", prepaymentFileBindingSource, "DivisionId", true));
      divisionIdCombo.DataSource = divisionBindingSource;
      divisionIdCombo.DisplayMember = "Name";
      divisionIdCombo.FormattingEnabled = true;
      resources.ApplyResources(divisionIdCombo, "divisionIdCombo");
      divisionIdCombo.Name = "divisionIdCombo";
      divisionIdCombo.ValueMember = "Id";
      // 
      // divisionBindingSource
      // 
      divisionBindingSource.DataMember = "Division";
      divisionBindingSource.DataSource = prepaymentFileDataSet;
      // 
      // divisionTableAdapter
      // 
      divisionTableAdapter.ClearBeforeFill = true;
      // 
      // bankAccountModeComboBox
      // 
      bankAccountModeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", prepaymentFileBindingSource, "BankAccountMode", true));
      bankAccountModeComboBox.FormattingEnabled = true;
      resources.ApplyResources(bankAccountModeComboBox, "bankAccountModeComboBox");
      bankAccountModeComboBox.Name = "bankAccountModeComboBox";
      // 
      // isClosedCheckBox
      // 
      isClosedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", prepaymentFileBindingSource, "IsClosed", true));
      resources.ApplyResources(isClosedCheckBox, "isClosedCheckBox");
      isClosedCheckBox.Name = "isClosedCheckBox";
      isClosedCheckBox.UseVisualStyleBackColor = true;
      // 
      // tabControl
      // 
      tabControl.Controls.Add(headTabPage);
      tabControl.Controls.Add(currencyTabPage);
      tabControl.Controls.Add(noteTabPage);
      resources.ApplyResources(tabControl, "tabControl");
      tabControl.Name = "tabControl";
      tabControl.SelectedIndex = 0;
      // 
      // headTabPage
      // 
      headTabPage.Controls.Add(voucherDateDateEdit);
      headTabPage.Controls.Add(cLabel3);
      headTabPage.Controls.Add(allowKindChangeCheckBox);
      headTabPage.Controls.Add(defaultKindCombo);
      headTabPage.Controls.Add(label3);
      headTabPage.Controls.Add(BankszamlaGroupBox);
      headTabPage.Controls.Add(bankAccountModeComboBox);
      headTabPage.Controls.Add(bankAccountModeLabel);
      headTabPage.Controls.Add(label2);
      headTabPage.Controls.Add(voucherGroup);
      headTabPage.Controls.Add(divisionIdCombo);
      resources.ApplyResources(headTabPage, "headTabPage");
      headTabPage.Name = "headTabPage";
      headTabPage.UseVisualStyleBackColor = true;
      // 
      // allowKindChangeCheckBox
      // 
      resources.ApplyResources(allowKindChangeCheckBox, "allowKindChangeCheckBox");
      allowKindChangeCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", prepaymentFileBindingSource, "AllowKindChange", true));
      allowKindChangeCheckBox.Name = "allowKindChangeCheckBox";
      allowKindChangeCheckBox.UseVisualStyleBackColor = true;
      // 
      // defaultKindCombo
      // 
      defaultKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", prepaymentFileBindingSource, "DefaultKind", true));
      defaultKindCombo.FormattingEnabled = true;
      resources.ApplyResources(defaultKindCombo, "defaultKindCombo");
      defaultKindCombo.Name = "defaultKindCombo";
      // 
      // BankszamlaGroupBox
      // 
      BankszamlaGroupBox.Controls.Add(bankAccountGrid);
      BankszamlaGroupBox.Controls.Add(bankAccountSepPanel);
      BankszamlaGroupBox.Controls.Add(BankAccountToolStrip);
      resources.ApplyResources(BankszamlaGroupBox, "BankszamlaGroupBox");
      BankszamlaGroupBox.Name = "BankszamlaGroupBox";
      BankszamlaGroupBox.TabStop = false;
      // 
      // bankAccountGrid
      // 
      bankAccountAlternatingStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
      bankAccountGrid.AlternatingRowsDefaultCellStyle = bankAccountAlternatingStyle;
      bankAccountGrid.AutoGenerateColumns = false;
      bankAccountGrid.BackgroundColor = System.Drawing.Color.White;
      bankAccountGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
      bankAccountHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      bankAccountHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
      bankAccountHeaderStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
      bankAccountHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
      bankAccountHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      bankAccountHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      bankAccountGrid.ColumnHeadersDefaultCellStyle = bankAccountHeaderStyle;
      bankAccountGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      bankAccountGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { bankAccountIdColumn, baPrepaymentFileIdColumn });
      bankAccountGrid.DataSource = prepaymentFileBankAccountBindingSource;
      resources.ApplyResources(bankAccountGrid, "bankAccountGrid");
      bankAccountGrid.MultiSelect = false;
      bankAccountGrid.Name = "bankAccountGrid";
      bankAccountGrid.ShowLookup = true;
      bankAccountGrid.LookupCommand += new System.EventHandler(BankAccountGrid_LookupCommand);
      bankAccountGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(BankAccountGrid_RowsRemoved);
      bankAccountGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(BankAccountGrid_RowValidated);
      // 
      // bankAccountIdColumn
      // 
      bankAccountIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      bankAccountIdColumn.DataPropertyName = "BankAccountId";
      bankAccountIdColumn.DataSource = bankAccountBindingSource;
      bankAccountIdColumn.DisplayMember = "Name";
      bankAccountIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
      bankAccountIdColumn.DisplayStyleForCurrentCellOnly = true;
      resources.ApplyResources(bankAccountIdColumn, "bankAccountIdColumn");
      bankAccountIdColumn.Name = "bankAccountIdColumn";
      bankAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      bankAccountIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      bankAccountIdColumn.ValueMember = "Id";
      // 
      // bankAccountBindingSource
      // 
      bankAccountBindingSource.DataMember = "BankAccount";
      bankAccountBindingSource.DataSource = prepaymentFileDataSet;
      // 
      // baPrepaymentFileIdColumn
      // 
      baPrepaymentFileIdColumn.DataPropertyName = "PrepaymentFileId";
      resources.ApplyResources(baPrepaymentFileIdColumn, "baPrepaymentFileIdColumn");
      baPrepaymentFileIdColumn.Name = "baPrepaymentFileIdColumn";
      baPrepaymentFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // prepaymentFileBankAccountBindingSource
      // 
      prepaymentFileBankAccountBindingSource.DataMember = "fPrepaymentFileBankAccountPrepaymentFile";
      prepaymentFileBankAccountBindingSource.DataSource = prepaymentFileBindingSource;
      // 
      // bankAccountSepPanel
      // 
      bankAccountSepPanel.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
      resources.ApplyResources(bankAccountSepPanel, "bankAccountSepPanel");
      bankAccountSepPanel.Name = "bankAccountSepPanel";
      // 
      // BankAccountToolStrip
      // 
      BankAccountToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
      BankAccountToolStrip.DataGrid = bankAccountGrid;
      resources.ApplyResources(BankAccountToolStrip, "BankAccountToolStrip");
      BankAccountToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      BankAccountToolStrip.ImagesOnly = true;
      BankAccountToolStrip.Name = "BankAccountToolStrip";
      BankAccountToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      // 
      // currencyTabPage
      // 
      currencyTabPage.Controls.Add(currencyGrid);
      currencyTabPage.Controls.Add(invoiceFileCurrencySepPanel);
      currencyTabPage.Controls.Add(invoiceFileCurrencyToolStrip);
      resources.ApplyResources(currencyTabPage, "currencyTabPage");
      currencyTabPage.Name = "currencyTabPage";
      currencyTabPage.UseVisualStyleBackColor = true;
      // 
      // currencyGrid
      // 
      currencyAlternatingStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
      currencyGrid.AlternatingRowsDefaultCellStyle = currencyAlternatingStyle;
      currencyGrid.AutoGenerateColumns = false;
      currencyGrid.BackgroundColor = System.Drawing.Color.White;
      currencyGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
      currencyHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      currencyHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
      currencyHeaderStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
      currencyHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
      currencyHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      currencyHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      currencyGrid.ColumnHeadersDefaultCellStyle = currencyHeaderStyle;
      currencyGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      currencyGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { currencyIdColumn, cuBankAccountIdColumn, isDefaultDataGridViewCheckBoxColumn, cuPrepaymentFileIdColumn });
      currencyGrid.DataSource = prepaymentFileCurrencyBindingSource;
      resources.ApplyResources(currencyGrid, "currencyGrid");
      currencyGrid.MultiSelect = false;
      currencyGrid.Name = "currencyGrid";
      currencyGrid.ShowLookup = true;
      currencyGrid.LookupCommand += new System.EventHandler(currencyGrid_LookupCommand);
      currencyGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(currencyGrid_DefaultValuesNeeded);
      currencyGrid.Enter += new System.EventHandler(currencyGrid_Enter);
      // 
      // currencyIdColumn
      // 
      currencyIdColumn.DataPropertyName = "CurrencyId";
      currencyIdColumn.DataSource = currencyBindingSource;
      currencyIdColumn.DisplayMember = "Id";
      currencyIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
      currencyIdColumn.DisplayStyleForCurrentCellOnly = true;
      resources.ApplyResources(currencyIdColumn, "currencyIdColumn");
      currencyIdColumn.Name = "currencyIdColumn";
      currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      currencyIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      currencyIdColumn.ValueMember = "Id";
      // 
      // currencyBindingSource
      // 
      currencyBindingSource.DataMember = "Currency";
      currencyBindingSource.DataSource = prepaymentFileDataSet;
      // 
      // cuBankAccountIdColumn
      // 
      cuBankAccountIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      cuBankAccountIdColumn.DataPropertyName = "BankAccountId";
      cuBankAccountIdColumn.DataSource = bankAccountListBindingSource;
      cuBankAccountIdColumn.DisplayMember = "Name";
      cuBankAccountIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
      cuBankAccountIdColumn.DisplayStyleForCurrentCellOnly = true;
      resources.ApplyResources(cuBankAccountIdColumn, "cuBankAccountIdColumn");
      cuBankAccountIdColumn.Name = "cuBankAccountIdColumn";
      cuBankAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      cuBankAccountIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      cuBankAccountIdColumn.ValueMember = "Id";
      // 
      // bankAccountListBindingSource
      // 
      bankAccountListBindingSource.DataMember = "BankAccountList";
      bankAccountListBindingSource.DataSource = prepaymentFileDataSet;
      // 
      // isDefaultDataGridViewCheckBoxColumn
      // 
      isDefaultDataGridViewCheckBoxColumn.DataPropertyName = "IsDefault";
      resources.ApplyResources(isDefaultDataGridViewCheckBoxColumn, "isDefaultDataGridViewCheckBoxColumn");
      isDefaultDataGridViewCheckBoxColumn.Name = "isDefaultDataGridViewCheckBoxColumn";
      // 
      // cuPrepaymentFileIdColumn
      // 
      cuPrepaymentFileIdColumn.DataPropertyName = "PrepaymentFileId";
      resources.ApplyResources(cuPrepaymentFileIdColumn, "cuPrepaymentFileIdColumn");
      cuPrepaymentFileIdColumn.Name = "cuPrepaymentFileIdColumn";
      cuPrepaymentFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // prepaymentFileCurrencyBindingSource
      // 
      prepaymentFileCurrencyBindingSource.DataMember = "fPrepaymentFileCurrencyPrepaymentFile";
      prepaymentFileCurrencyBindingSource.DataSource = prepaymentFileBindingSource;
      // 
      // invoiceFileCurrencySepPanel
      // 
      invoiceFileCurrencySepPanel.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
      resources.ApplyResources(invoiceFileCurrencySepPanel, "invoiceFileCurrencySepPanel");
      invoiceFileCurrencySepPanel.Name = "invoiceFileCurrencySepPanel";
      // 
      // invoiceFileCurrencyToolStrip
      // 
      invoiceFileCurrencyToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
      invoiceFileCurrencyToolStrip.DataGrid = currencyGrid;
      resources.ApplyResources(invoiceFileCurrencyToolStrip, "invoiceFileCurrencyToolStrip");
      invoiceFileCurrencyToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      invoiceFileCurrencyToolStrip.ImagesOnly = true;
      invoiceFileCurrencyToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { setDefaultCurrencyButton });
      invoiceFileCurrencyToolStrip.Name = "invoiceFileCurrencyToolStrip";
      invoiceFileCurrencyToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      // 
      // setDefaultCurrencyButton
      // 
      setDefaultCurrencyButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      setDefaultCurrencyButton.Image = Properties.Resources.set_as_default;
      resources.ApplyResources(setDefaultCurrencyButton, "setDefaultCurrencyButton");
      setDefaultCurrencyButton.Name = "setDefaultCurrencyButton";
      setDefaultCurrencyButton.Click += new System.EventHandler(setDefaultCurrencyButton_Click);
      // 
      // noteTabPage
      // 
      noteTabPage.Controls.Add(splitContainer1);
      resources.ApplyResources(noteTabPage, "noteTabPage");
      noteTabPage.Name = "noteTabPage";
      noteTabPage.UseVisualStyleBackColor = true;
      // 
      // splitContainer1
      // 
      resources.ApplyResources(splitContainer1, "splitContainer1");
      splitContainer1.Name = "splitContainer1";
      splitContainer1.Panel1.Controls.Add(noteGrid);
      splitContainer1.Panel1.Controls.Add(noteSepPanel);
      splitContainer1.Panel1.Controls.Add(noteGridToolStrip);
      splitContainer1.Panel2.Controls.Add(splitContainer2);
      // 
      // noteGrid
      // 
      noteAlternatingStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
      noteGrid.AlternatingRowsDefaultCellStyle = noteAlternatingStyle;
      noteGrid.AutoGenerateColumns = false;
      noteGrid.BackgroundColor = System.Drawing.Color.White;
      noteGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
      noteHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      noteHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
      noteHeaderStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
      noteHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
      noteHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      noteHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      noteGrid.ColumnHeadersDefaultCellStyle = noteHeaderStyle;
      noteGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      noteGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { languageIdColumn, laPrepaymentFileIdColumn });
      noteGrid.DataSource = prepaymentFileNoteBindingSource;
      resources.ApplyResources(noteGrid, "noteGrid");
      noteGrid.MultiSelect = false;
      noteGrid.Name = "noteGrid";
      noteGrid.ShowLookup = true;
      noteGrid.LookupCommand += new System.EventHandler(noteGrid_LookupCommand);
      // 
      // languageIdColumn
      // 
      languageIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      languageIdColumn.DataPropertyName = "LanguageId";
      languageIdColumn.DataSource = languageBindingSource;
      languageIdColumn.DisplayMember = "Name";
      languageIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
      languageIdColumn.DisplayStyleForCurrentCellOnly = true;
      resources.ApplyResources(languageIdColumn, "languageIdColumn");
      languageIdColumn.Name = "languageIdColumn";
      languageIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      languageIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      languageIdColumn.ValueMember = "Id";
      // 
      // languageBindingSource
      // 
      languageBindingSource.DataMember = "Language";
      languageBindingSource.DataSource = prepaymentFileDataSet;
      // 
      // laPrepaymentFileIdColumn
      // 
      laPrepaymentFileIdColumn.DataPropertyName = "PrepaymentFileId";
      resources.ApplyResources(laPrepaymentFileIdColumn, "laPrepaymentFileIdColumn");
      laPrepaymentFileIdColumn.Name = "laPrepaymentFileIdColumn";
      laPrepaymentFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // prepaymentFileNoteBindingSource
      // 
      prepaymentFileNoteBindingSource.DataMember = "fPrepaymentFileNotePrepaymentFile";
      prepaymentFileNoteBindingSource.DataSource = prepaymentFileBindingSource;
      prepaymentFileNoteBindingSource.CurrentChanged += new System.EventHandler(prepaymentFileNoteBindingSource_CurrentChanged);
      // 
      // noteSepPanel
      // 
      noteSepPanel.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
      resources.ApplyResources(noteSepPanel, "noteSepPanel");
      noteSepPanel.Name = "noteSepPanel";
      // 
      // noteGridToolStrip
      // 
      resources.ApplyResources(noteGridToolStrip, "noteGridToolStrip");
      noteGridToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
      noteGridToolStrip.DataGrid = noteGrid;
      noteGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      noteGridToolStrip.ImagesOnly = true;
      noteGridToolStrip.Name = "noteGridToolStrip";
      noteGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      // 
      // splitContainer2
      // 
      resources.ApplyResources(splitContainer2, "splitContainer2");
      splitContainer2.Name = "splitContainer2";
      splitContainer2.Panel1.Controls.Add(headNoteTextBox);
      splitContainer2.Panel1.Controls.Add(headNoteLabel);
      splitContainer2.Panel2.Controls.Add(footNoteTextBox);
      splitContainer2.Panel2.Controls.Add(footNoteLabel);
      // 
      // headNoteTextBox
      // 
      headNoteTextBox.AcceptsReturn = true;
      headNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", prepaymentFileNoteBindingSource, "HeadNote", true));
      resources.ApplyResources(headNoteTextBox, "headNoteTextBox");
      headNoteTextBox.Name = "headNoteTextBox";
      // 
      // footNoteTextBox
      // 
      footNoteTextBox.AcceptsReturn = true;
      footNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", prepaymentFileNoteBindingSource, "FootNote", true));
      resources.ApplyResources(footNoteTextBox, "footNoteTextBox");
      footNoteTextBox.Name = "footNoteTextBox";
      // 
      // table adapters
      // 
      prepaymentFileBankAccountTableAdapter.ClearBeforeFill = true;
      bankAccountTableAdapter.ClearBeforeFill = true;
      prepaymentFileCurrencyTableAdapter.ClearBeforeFill = true;
      currencyTableAdapter.ClearBeforeFill = true;
      prepaymentFileNoteTableAdapter.ClearBeforeFill = true;
      languageTableAdapter.ClearBeforeFill = true;
      // 
      // voucherDateDateEdit
      // 
      voucherDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      voucherDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", prepaymentFileBindingSource, "LockedUntil", true));
      resources.ApplyResources(voucherDateDateEdit, "voucherDateDateEdit");
      voucherDateDateEdit.Name = "voucherDateDateEdit";
      // 
      // cLabel3
      // 
      resources.ApplyResources(cLabel3, "cLabel3");
      cLabel3.Name = "cLabel3";
      // 
      // PrepaymentFileDialog
      // 
      resources.ApplyResources(this, "$this");
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      Name = "PrepaymentFileDialog";
      Load += new System.EventHandler(PrepaymentFileDialog_Load);
      FunctionPanel.ResumeLayout(false);
      DataPanel.ResumeLayout(false);
      DataPanel.PerformLayout();
      ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
      MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
      ((System.ComponentModel.ISupportInitialize)prepaymentFileBindingSource).EndInit();
      ((System.ComponentModel.ISupportInitialize)prepaymentFileDataSet).EndInit();
      voucherGroup.ResumeLayout(false);
      voucherGroup.PerformLayout();
      voucherPanel.ResumeLayout(false);
      voucherPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)divisionBindingSource).EndInit();
      tabControl.ResumeLayout(false);
      headTabPage.ResumeLayout(false);
      headTabPage.PerformLayout();
      BankszamlaGroupBox.ResumeLayout(false);
      BankszamlaGroupBox.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)bankAccountGrid).EndInit();
      ((System.ComponentModel.ISupportInitialize)bankAccountBindingSource).EndInit();
      ((System.ComponentModel.ISupportInitialize)prepaymentFileBankAccountBindingSource).EndInit();
      ((System.ComponentModel.ISupportInitialize)BankAccountToolStrip).EndInit();
      currencyTabPage.ResumeLayout(false);
      currencyTabPage.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)currencyGrid).EndInit();
      ((System.ComponentModel.ISupportInitialize)currencyBindingSource).EndInit();
      ((System.ComponentModel.ISupportInitialize)bankAccountListBindingSource).EndInit();
      ((System.ComponentModel.ISupportInitialize)prepaymentFileCurrencyBindingSource).EndInit();
      ((System.ComponentModel.ISupportInitialize)invoiceFileCurrencyToolStrip).EndInit();
      invoiceFileCurrencyToolStrip.ResumeLayout(false);
      invoiceFileCurrencyToolStrip.PerformLayout();
      noteTabPage.ResumeLayout(false);
      splitContainer1.Panel1.ResumeLayout(false);
      splitContainer1.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
      splitContainer1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)noteGrid).EndInit();
      ((System.ComponentModel.ISupportInitialize)languageBindingSource).EndInit();
      ((System.ComponentModel.ISupportInitialize)prepaymentFileNoteBindingSource).EndInit();
      ((System.ComponentModel.ISupportInitialize)noteGridToolStrip).EndInit();
      splitContainer2.Panel1.ResumeLayout(false);
      splitContainer2.Panel1.PerformLayout();
      splitContainer2.Panel2.ResumeLayout(false);
      splitContainer2.Panel2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)splitContainer2).EndInit();
      splitContainer2.ResumeLayout(false);
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
