using WelnoLix.Browsers;
namespace WelnoLix
{
  internal partial class FinanceCashBrowser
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

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceCashBrowser));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
      this.Browser = new Jalsanex.Custom.CBrowserGrid();
      this.ordinalNumberColumn = new Jalsanex.Custom.TextColumn();
      this.sideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
      this.isPrintedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.voucherStateColumn = new Jalsanex.Custom.VoucherStateColumn();
      this.voucherDateColumn = new Jalsanex.Custom.DateColumn();
      this.openingBalanceColumn = new Jalsanex.Custom.DecimalColumn();
      this.totalColumn = new Jalsanex.Custom.DecimalColumn();
      this.closingBalanceColumn = new Jalsanex.Custom.DecimalColumn();
      this.CurrencyIdColumn = new Jalsanex.Custom.TextColumn();
      this.nameColumn = new Jalsanex.Custom.TextColumn();
      this.idColumn = new Jalsanex.Custom.IdentityColumn();
      this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
      this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
      this.financeCashFileIdColumn = new Jalsanex.Custom.TextColumn();
      this.typeIdColumn = new Jalsanex.Custom.TextColumn();
      this.imageFileStoreIdColumn = new Jalsanex.Custom.TextColumn();
      this.financeCashBindingSource = new System.Windows.Forms.BindingSource();
      this.financeCashBrowserDataSet = new WelnoLix.Browsers.FinanceCashBrowserDataSet();
      this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
      this.ledgerViewToolStripButton = new System.Windows.Forms.ToolStripButton();
      this.FinanceReceivableFileCLabel = new Jalsanex.Custom.CLabel();
      this.taxYearCComboBox = new Jalsanex.Custom.CComboBox();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
      this.TaxYearCLabel = new Jalsanex.Custom.CLabel();
      this.financeCashFileCComboBox = new Jalsanex.Custom.CComboBox();
      this.financeCashFileBindingSource = new System.Windows.Forms.BindingSource();
      this.cLabel3 = new Jalsanex.Custom.CLabel();
      this.fromDateDateEdit = new Jalsanex.Custom.DateEdit();
      this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
      this.toDateDateEdit = new Jalsanex.Custom.DateEdit();
      this.cLabel2 = new Jalsanex.Custom.CLabel();
      this.voucherNumTextEdit = new Jalsanex.Custom.TextEdit();
      this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
      this.partnerNameTextEdit = new Jalsanex.Custom.TextEdit();
      this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
      this.nameTextEdit = new Jalsanex.Custom.TextEdit();
      this.cLabel4 = new Jalsanex.Custom.CLabel();
      this.employeeNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
      this.cLabel5 = new Jalsanex.Custom.CLabel();
      this.fromAmountDecimalEdit = new Jalsanex.Custom.DecimalEdit();
      this.cLabel6 = new Jalsanex.Custom.CLabel();
      this.toAmountDecimalEdit = new Jalsanex.Custom.DecimalEdit();
      this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceCashBrowserDataSetTableAdapters.TaxYearTableAdapter();
      this.financeCashFileTableAdapter = new WelnoLix.Browsers.FinanceCashBrowserDataSetTableAdapters.FinanceCashFileTableAdapter();
      this.financeCashTableAdapter = new WelnoLix.Browsers.FinanceCashBrowserDataSetTableAdapters.FinanceCashTableAdapter();
      this.splitContainer1 = new System.Windows.Forms.SplitContainer();
      this.insertToolStrip = new System.Windows.Forms.ToolStrip();
      this.insertInputToolStripSplitButton = new System.Windows.Forms.ToolStripSplitButton();
      this.insertInputsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.insertOutputToolStripSplitButton = new System.Windows.Forms.ToolStripSplitButton();
      this.insertOutputsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
      this.cLabel7 = new Jalsanex.Custom.CLabel();
      this.toOrdinalNumberFilter = new Jalsanex.Custom.DecimalEdit();
      this.fromOrdinalNumberFilter = new Jalsanex.Custom.DecimalEdit();
      this.cLabel8 = new Jalsanex.Custom.CLabel();
      this.outCheck = new System.Windows.Forms.CheckBox();
      this.inCheck = new System.Windows.Forms.CheckBox();
      this.partnerIdRadio = new System.Windows.Forms.RadioButton();
      this.partnerNameRadio = new System.Windows.Forms.RadioButton();
      this.partnerIdFilterEdit = new RalbeRio.Partner.UI.PartnerEdit();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
      this.ToolStrip.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
      this.splitContainer1.Panel1.SuspendLayout();
      this.splitContainer1.Panel2.SuspendLayout();
      this.splitContainer1.SuspendLayout();
      this.insertToolStrip.SuspendLayout();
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
      this.CancelBtn.Appearance.Options.UseTextOptions = true;
      this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
      this.FilterPanel.Controls.Add(this.partnerIdRadio);
      this.FilterPanel.Controls.Add(this.partnerNameRadio);
      this.FilterPanel.Controls.Add(this.partnerIdFilterEdit);
      this.FilterPanel.Controls.Add(this.outCheck);
      this.FilterPanel.Controls.Add(this.inCheck);
      this.FilterPanel.Controls.Add(this.cLabel7);
      this.FilterPanel.Controls.Add(this.toOrdinalNumberFilter);
      this.FilterPanel.Controls.Add(this.fromOrdinalNumberFilter);
      this.FilterPanel.Controls.Add(this.cLabel8);
      this.FilterPanel.Controls.Add(this.FinanceReceivableFileCLabel);
      this.FilterPanel.Controls.Add(this.splitContainer1);
      this.FilterPanel.Controls.Add(this.taxYearCComboBox);
      this.FilterPanel.Controls.Add(this.cLabel5);
      this.FilterPanel.Controls.Add(this.TaxYearCLabel);
      this.FilterPanel.Controls.Add(this.fromAmountDecimalEdit);
      this.FilterPanel.Controls.Add(this.financeCashFileCComboBox);
      this.FilterPanel.Controls.Add(this.cLabel6);
      this.FilterPanel.Controls.Add(this.toAmountDecimalEdit);
      this.FilterPanel.Controls.Add(this.employeeNameFilterTypeCombo);
      this.FilterPanel.Controls.Add(this.cLabel4);
      this.FilterPanel.Controls.Add(this.nameTextEdit);
      this.FilterPanel.Controls.Add(this.partnerNameTextEdit);
      this.FilterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
      this.FilterPanel.Controls.Add(this.cLabel2);
      this.FilterPanel.Controls.Add(this.voucherNumTextEdit);
      this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
      this.FilterPanel.Controls.Add(this.cLabel3);
      this.FilterPanel.Controls.Add(this.fromDateDateEdit);
      this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
      this.FilterPanel.Controls.Add(this.toDateDateEdit);
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
      this.FilterPanel.Controls.SetChildIndex(this.toDateDateEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.fromDateDateEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
      this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.voucherNumTextEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
      this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTypeCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.partnerNameTextEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.nameTextEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.cLabel4, 0);
      this.FilterPanel.Controls.SetChildIndex(this.employeeNameFilterTypeCombo, 0);
      this.FilterPanel.Controls.SetChildIndex(this.toAmountDecimalEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.cLabel6, 0);
      this.FilterPanel.Controls.SetChildIndex(this.financeCashFileCComboBox, 0);
      this.FilterPanel.Controls.SetChildIndex(this.fromAmountDecimalEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.TaxYearCLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.cLabel5, 0);
      this.FilterPanel.Controls.SetChildIndex(this.taxYearCComboBox, 0);
      this.FilterPanel.Controls.SetChildIndex(this.splitContainer1, 0);
      this.FilterPanel.Controls.SetChildIndex(this.FinanceReceivableFileCLabel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.cLabel8, 0);
      this.FilterPanel.Controls.SetChildIndex(this.fromOrdinalNumberFilter, 0);
      this.FilterPanel.Controls.SetChildIndex(this.toOrdinalNumberFilter, 0);
      this.FilterPanel.Controls.SetChildIndex(this.cLabel7, 0);
      this.FilterPanel.Controls.SetChildIndex(this.inCheck, 0);
      this.FilterPanel.Controls.SetChildIndex(this.outCheck, 0);
      this.FilterPanel.Controls.SetChildIndex(this.partnerIdFilterEdit, 0);
      this.FilterPanel.Controls.SetChildIndex(this.partnerNameRadio, 0);
      this.FilterPanel.Controls.SetChildIndex(this.partnerIdRadio, 0);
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
            this.ordinalNumberColumn,
            this.sideColumn,
            this.voucherNumColumn,
            this.isPrintedColumn,
            this.voucherStateColumn,
            this.voucherDateColumn,
            this.openingBalanceColumn,
            this.totalColumn,
            this.closingBalanceColumn,
            this.CurrencyIdColumn,
            this.nameColumn,
            this.idColumn,
            this.timestampColumn,
            this.avatarIdColumn,
            this.financeCashFileIdColumn,
            this.typeIdColumn,
            this.imageFileStoreIdColumn});
      this.Browser.DataSource = this.financeCashBindingSource;
      resources.ApplyResources(this.Browser, "Browser");
      this.Browser.MultiSelect = false;
      this.Browser.Name = "Browser";
      this.Browser.ShowInsert = false;
      this.Browser.ShowOpenMulti = true;
      this.Browser.ShowSave = true;
      this.Browser.ShowView = true;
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
      // sideColumn
      // 
      this.sideColumn.DataPropertyName = "Side";
      this.sideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
      this.sideColumn.DisplayStyleForCurrentCellOnly = true;
      resources.ApplyResources(this.sideColumn, "sideColumn");
      this.sideColumn.Name = "sideColumn";
      this.sideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.sideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      // 
      // voucherNumColumn
      // 
      this.voucherNumColumn.DataPropertyName = "VoucherNum";
      resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
      this.voucherNumColumn.Name = "voucherNumColumn";
      this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // isPrintedColumn
      // 
      this.isPrintedColumn.DataPropertyName = "IsPrinted";
      this.isPrintedColumn.FillWeight = 20F;
      resources.ApplyResources(this.isPrintedColumn, "isPrintedColumn");
      this.isPrintedColumn.Name = "isPrintedColumn";
      // 
      // voucherStateColumn
      // 
      this.voucherStateColumn.DataPropertyName = "VoucherState";
      resources.ApplyResources(this.voucherStateColumn, "voucherStateColumn");
      this.voucherStateColumn.Name = "voucherStateColumn";
      this.voucherStateColumn.ReadOnly = true;
      // 
      // voucherDateColumn
      // 
      this.voucherDateColumn.DataPropertyName = "VoucherDate";
      resources.ApplyResources(this.voucherDateColumn, "voucherDateColumn");
      this.voucherDateColumn.Name = "voucherDateColumn";
      this.voucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // openingBalanceColumn
      // 
      this.openingBalanceColumn.DataPropertyName = "OpeningBalance";
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.openingBalanceColumn.DefaultCellStyle = dataGridViewCellStyle3;
      resources.ApplyResources(this.openingBalanceColumn, "openingBalanceColumn");
      this.openingBalanceColumn.Name = "openingBalanceColumn";
      this.openingBalanceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // totalColumn
      // 
      this.totalColumn.DataPropertyName = "Total";
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.totalColumn.DefaultCellStyle = dataGridViewCellStyle4;
      resources.ApplyResources(this.totalColumn, "totalColumn");
      this.totalColumn.Name = "totalColumn";
      this.totalColumn.ReadOnly = true;
      this.totalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // closingBalanceColumn
      // 
      this.closingBalanceColumn.DataPropertyName = "ClosingBalance";
      dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.closingBalanceColumn.DefaultCellStyle = dataGridViewCellStyle5;
      resources.ApplyResources(this.closingBalanceColumn, "closingBalanceColumn");
      this.closingBalanceColumn.Name = "closingBalanceColumn";
      this.closingBalanceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // CurrencyIdColumn
      // 
      this.CurrencyIdColumn.DataPropertyName = "CurrencyId";
      resources.ApplyResources(this.CurrencyIdColumn, "CurrencyIdColumn");
      this.CurrencyIdColumn.Name = "CurrencyIdColumn";
      // 
      // nameColumn
      // 
      this.nameColumn.DataPropertyName = "Name";
      resources.ApplyResources(this.nameColumn, "nameColumn");
      this.nameColumn.Name = "nameColumn";
      this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // idColumn
      // 
      this.idColumn.DataPropertyName = "Id";
      dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.idColumn.DefaultCellStyle = dataGridViewCellStyle6;
      resources.ApplyResources(this.idColumn, "idColumn");
      this.idColumn.Name = "idColumn";
      this.idColumn.ReadOnly = true;
      this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // timestampColumn
      // 
      this.timestampColumn.DataPropertyName = "timestamp";
      resources.ApplyResources(this.timestampColumn, "timestampColumn");
      this.timestampColumn.Name = "timestampColumn";
      this.timestampColumn.ReadOnly = true;
      // 
      // avatarIdColumn
      // 
      this.avatarIdColumn.DataPropertyName = "AvatarId";
      dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle7;
      resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
      this.avatarIdColumn.Name = "avatarIdColumn";
      this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // financeCashFileIdColumn
      // 
      this.financeCashFileIdColumn.DataPropertyName = "FinanceCashFileId";
      resources.ApplyResources(this.financeCashFileIdColumn, "financeCashFileIdColumn");
      this.financeCashFileIdColumn.Name = "financeCashFileIdColumn";
      this.financeCashFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // typeIdColumn
      // 
      this.typeIdColumn.DataPropertyName = "TypeId";
      resources.ApplyResources(this.typeIdColumn, "typeIdColumn");
      this.typeIdColumn.Name = "typeIdColumn";
      this.typeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // imageFileStoreIdColumn
      // 
      this.imageFileStoreIdColumn.DataPropertyName = "ImageFileStoreId";
      resources.ApplyResources(this.imageFileStoreIdColumn, "imageFileStoreIdColumn");
      this.imageFileStoreIdColumn.Name = "imageFileStoreIdColumn";
      // 
      // financeCashBindingSource
      // 
      this.financeCashBindingSource.DataMember = "FinanceCash";
      this.financeCashBindingSource.DataSource = this.financeCashBrowserDataSet;
      // 
      // financeCashBrowserDataSet
      // 
      this.financeCashBrowserDataSet.DataSetName = "FinanceCashBrowserDataSet";
      this.financeCashBrowserDataSet.EnforceConstraints = false;
      this.financeCashBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // ToolStrip
      // 
      this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
      resources.ApplyResources(this.ToolStrip, "ToolStrip");
      this.ToolStrip.BrowserGrid = this.Browser;
      this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ledgerViewToolStripButton});
      this.ToolStrip.Name = "ToolStrip";
      this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      // 
      // ledgerViewToolStripButton
      // 
      this.ledgerViewToolStripButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
      this.ledgerViewToolStripButton.Image = global::WelnoLix.Properties.Resources.ledger;
      resources.ApplyResources(this.ledgerViewToolStripButton, "ledgerViewToolStripButton");
      this.ledgerViewToolStripButton.Name = "ledgerViewToolStripButton";
      this.ledgerViewToolStripButton.Click += new System.EventHandler(this.ledgerViewToolStripButton_Click);
      // 
      // FinanceReceivableFileCLabel
      // 
      resources.ApplyResources(this.FinanceReceivableFileCLabel, "FinanceReceivableFileCLabel");
      this.FinanceReceivableFileCLabel.Name = "FinanceReceivableFileCLabel";
      // 
      // taxYearCComboBox
      // 
      this.taxYearCComboBox.DataSource = this.taxYearBindingSource;
      this.taxYearCComboBox.DisplayMember = "Name";
      this.taxYearCComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.taxYearCComboBox, "taxYearCComboBox");
      this.taxYearCComboBox.Name = "taxYearCComboBox";
      this.taxYearCComboBox.ValueMember = "Id";
      this.taxYearCComboBox.SelectionChangeCommitted += new System.EventHandler(this.taxYearCComboBox_SelectionChangeCommitted);
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.financeCashBrowserDataSet;
      // 
      // TaxYearCLabel
      // 
      resources.ApplyResources(this.TaxYearCLabel, "TaxYearCLabel");
      this.TaxYearCLabel.Name = "TaxYearCLabel";
      // 
      // financeCashFileCComboBox
      // 
      this.financeCashFileCComboBox.DataSource = this.financeCashFileBindingSource;
      this.financeCashFileCComboBox.DisplayMember = "Name";
      this.financeCashFileCComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.financeCashFileCComboBox, "financeCashFileCComboBox");
      this.financeCashFileCComboBox.Name = "financeCashFileCComboBox";
      this.financeCashFileCComboBox.ValueMember = "Id";
      this.financeCashFileCComboBox.SelectionChangeCommitted += new System.EventHandler(this.financeCashFileCComboBox_SelectionChangeCommitted);
      // 
      // financeCashFileBindingSource
      // 
      this.financeCashFileBindingSource.DataMember = "FinanceCashFile";
      this.financeCashFileBindingSource.DataSource = this.financeCashBrowserDataSet;
      // 
      // cLabel3
      // 
      resources.ApplyResources(this.cLabel3, "cLabel3");
      this.cLabel3.Name = "cLabel3";
      // 
      // fromDateDateEdit
      // 
      this.fromDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.fromDateDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
      resources.ApplyResources(this.fromDateDateEdit, "fromDateDateEdit");
      this.fromDateDateEdit.Name = "fromDateDateEdit";
      // 
      // fromBookingDateCLabel
      // 
      resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
      this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
      // 
      // toDateDateEdit
      // 
      this.toDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
      this.toDateDateEdit.Name = "toDateDateEdit";
      // 
      // cLabel2
      // 
      resources.ApplyResources(this.cLabel2, "cLabel2");
      this.cLabel2.Name = "cLabel2";
      // 
      // voucherNumTextEdit
      // 
      this.voucherNumTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
      this.voucherNumTextEdit.Name = "voucherNumTextEdit";
      // 
      // voucherNumFilterTypeCombo
      // 
      resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
      this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
      // 
      // partnerNameTextEdit
      // 
      this.partnerNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.partnerNameTextEdit, "partnerNameTextEdit");
      this.partnerNameTextEdit.Name = "partnerNameTextEdit";
      // 
      // partnerNameFilterTypeCombo
      // 
      resources.ApplyResources(this.partnerNameFilterTypeCombo, "partnerNameFilterTypeCombo");
      this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
      // 
      // nameTextEdit
      // 
      this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
      this.nameTextEdit.Name = "nameTextEdit";
      // 
      // cLabel4
      // 
      resources.ApplyResources(this.cLabel4, "cLabel4");
      this.cLabel4.Name = "cLabel4";
      // 
      // employeeNameFilterTypeCombo
      // 
      resources.ApplyResources(this.employeeNameFilterTypeCombo, "employeeNameFilterTypeCombo");
      this.employeeNameFilterTypeCombo.Name = "employeeNameFilterTypeCombo";
      // 
      // cLabel5
      // 
      resources.ApplyResources(this.cLabel5, "cLabel5");
      this.cLabel5.Name = "cLabel5";
      // 
      // fromAmountDecimalEdit
      // 
      this.fromAmountDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.fromAmountDecimalEdit, "fromAmountDecimalEdit");
      this.fromAmountDecimalEdit.Name = "fromAmountDecimalEdit";
      // 
      // cLabel6
      // 
      resources.ApplyResources(this.cLabel6, "cLabel6");
      this.cLabel6.Name = "cLabel6";
      // 
      // toAmountDecimalEdit
      // 
      this.toAmountDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.toAmountDecimalEdit, "toAmountDecimalEdit");
      this.toAmountDecimalEdit.Name = "toAmountDecimalEdit";
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // financeCashFileTableAdapter
      // 
      this.financeCashFileTableAdapter.ClearBeforeFill = true;
      // 
      // financeCashTableAdapter
      // 
      this.financeCashTableAdapter.ClearBeforeFill = true;
      // 
      // splitContainer1
      // 
      resources.ApplyResources(this.splitContainer1, "splitContainer1");
      this.splitContainer1.Name = "splitContainer1";
      // 
      // splitContainer1.Panel1
      // 
      this.splitContainer1.Panel1.Controls.Add(this.insertToolStrip);
      // 
      // splitContainer1.Panel2
      // 
      this.splitContainer1.Panel2.Controls.Add(this.ToolStrip);
      // 
      // insertToolStrip
      // 
      this.insertToolStrip.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.insertToolStrip, "insertToolStrip");
      this.insertToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.insertToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.insertInputToolStripSplitButton,
            this.toolStripSeparator1,
            this.insertOutputToolStripSplitButton,
            this.toolStripSeparator2});
      this.insertToolStrip.Name = "insertToolStrip";
      this.insertToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      // 
      // insertInputToolStripSplitButton
      // 
      this.insertInputToolStripSplitButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.insertInputsToolStripMenuItem});
      this.insertInputToolStripSplitButton.Image = global::WelnoLix.Properties.Resources.rec_insert;
      resources.ApplyResources(this.insertInputToolStripSplitButton, "insertInputToolStripSplitButton");
      this.insertInputToolStripSplitButton.Name = "insertInputToolStripSplitButton";
      this.insertInputToolStripSplitButton.ButtonClick += new System.EventHandler(this.insertInputToolStripSplitButton_ButtonClick);
      // 
      // insertInputsToolStripMenuItem
      // 
      this.insertInputsToolStripMenuItem.Image = global::WelnoLix.Properties.Resources.rec_save_multi;
      this.insertInputsToolStripMenuItem.Name = "insertInputsToolStripMenuItem";
      resources.ApplyResources(this.insertInputsToolStripMenuItem, "insertInputsToolStripMenuItem");
      this.insertInputsToolStripMenuItem.Click += new System.EventHandler(this.insertInputsToolStripMenuItem_Click);
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
      // 
      // insertOutputToolStripSplitButton
      // 
      this.insertOutputToolStripSplitButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.insertOutputsToolStripMenuItem});
      this.insertOutputToolStripSplitButton.Image = global::WelnoLix.Properties.Resources.rec_insert;
      resources.ApplyResources(this.insertOutputToolStripSplitButton, "insertOutputToolStripSplitButton");
      this.insertOutputToolStripSplitButton.Name = "insertOutputToolStripSplitButton";
      this.insertOutputToolStripSplitButton.ButtonClick += new System.EventHandler(this.insertOutputToolStripSplitButton_ButtonClick);
      // 
      // insertOutputsToolStripMenuItem
      // 
      this.insertOutputsToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
      this.insertOutputsToolStripMenuItem.Image = global::WelnoLix.Properties.Resources.rec_save_multi;
      this.insertOutputsToolStripMenuItem.Name = "insertOutputsToolStripMenuItem";
      resources.ApplyResources(this.insertOutputsToolStripMenuItem, "insertOutputsToolStripMenuItem");
      this.insertOutputsToolStripMenuItem.Click += new System.EventHandler(this.insertOutputsToolStripMenuItem_Click);
      // 
      // toolStripSeparator2
      // 
      this.toolStripSeparator2.Name = "toolStripSeparator2";
      resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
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
      // outCheck
      // 
      resources.ApplyResources(this.outCheck, "outCheck");
      this.outCheck.Checked = true;
      this.outCheck.CheckState = System.Windows.Forms.CheckState.Checked;
      this.outCheck.Name = "outCheck";
      this.outCheck.UseVisualStyleBackColor = true;
      // 
      // inCheck
      // 
      resources.ApplyResources(this.inCheck, "inCheck");
      this.inCheck.Checked = true;
      this.inCheck.CheckState = System.Windows.Forms.CheckState.Checked;
      this.inCheck.Name = "inCheck";
      this.inCheck.UseVisualStyleBackColor = true;
      // 
      // partnerIdRadio
      // 
      resources.ApplyResources(this.partnerIdRadio, "partnerIdRadio");
      this.partnerIdRadio.Name = "partnerIdRadio";
      this.partnerIdRadio.UseVisualStyleBackColor = true;
      this.partnerIdRadio.CheckedChanged += new System.EventHandler(this.partnerRadio_CheckedChanged);
      // 
      // partnerNameRadio
      // 
      resources.ApplyResources(this.partnerNameRadio, "partnerNameRadio");
      this.partnerNameRadio.Checked = true;
      this.partnerNameRadio.Name = "partnerNameRadio";
      this.partnerNameRadio.TabStop = true;
      this.partnerNameRadio.UseVisualStyleBackColor = true;
      this.partnerNameRadio.CheckedChanged += new System.EventHandler(this.partnerRadio_CheckedChanged);
      // 
      // partnerIdFilterEdit
      // 
      this.partnerIdFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.partnerIdFilterEdit, "partnerIdFilterEdit");
      this.partnerIdFilterEdit.Name = "partnerIdFilterEdit";
      // 
      // FinanceCashBrowser
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.KeyPreview = true;
      this.Name = "FinanceCashBrowser";
      this.Shown += new System.EventHandler(this.FinanceCashBrowser_Shown);
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.FilterPanel.ResumeLayout(false);
      this.FilterPanel.PerformLayout();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
      this.ToolStrip.ResumeLayout(false);
      this.ToolStrip.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).EndInit();
      this.splitContainer1.Panel1.ResumeLayout(false);
      this.splitContainer1.Panel1.PerformLayout();
      this.splitContainer1.Panel2.ResumeLayout(false);
      this.splitContainer1.Panel2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
      this.splitContainer1.ResumeLayout(false);
      this.insertToolStrip.ResumeLayout(false);
      this.insertToolStrip.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    private Jalsanex.Custom.BrowserToolStrip ToolStrip;
    private Jalsanex.Custom.CBrowserGrid Browser;
    private Jalsanex.Custom.CLabel FinanceReceivableFileCLabel;
    private Jalsanex.Custom.CComboBox taxYearCComboBox;
    private Jalsanex.Custom.CLabel TaxYearCLabel;
    private Jalsanex.Custom.CComboBox financeCashFileCComboBox;
    private Jalsanex.Custom.CLabel cLabel3;
    private Jalsanex.Custom.DateEdit fromDateDateEdit;
    private Jalsanex.Custom.CLabel fromBookingDateCLabel;
    private Jalsanex.Custom.DateEdit toDateDateEdit;
    private Jalsanex.Custom.CLabel cLabel2;
    private Jalsanex.Custom.TextEdit voucherNumTextEdit;
    private Jalsanex.Custom.FComboBox voucherNumFilterTypeCombo;
    private Jalsanex.Custom.TextEdit partnerNameTextEdit;
    private Jalsanex.Custom.FComboBox partnerNameFilterTypeCombo;
    private Jalsanex.Custom.FComboBox employeeNameFilterTypeCombo;
    private Jalsanex.Custom.CLabel cLabel4;
    private Jalsanex.Custom.TextEdit nameTextEdit;
    private Jalsanex.Custom.CLabel cLabel5;
    private Jalsanex.Custom.DecimalEdit fromAmountDecimalEdit;
    private Jalsanex.Custom.CLabel cLabel6;
    private Jalsanex.Custom.DecimalEdit toAmountDecimalEdit;
    private FinanceCashBrowserDataSet financeCashBrowserDataSet;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private WelnoLix.Browsers.FinanceCashBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private System.Windows.Forms.BindingSource financeCashFileBindingSource;
    private WelnoLix.Browsers.FinanceCashBrowserDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter;
    private System.Windows.Forms.BindingSource financeCashBindingSource;
    private WelnoLix.Browsers.FinanceCashBrowserDataSetTableAdapters.FinanceCashTableAdapter financeCashTableAdapter;
    private System.Windows.Forms.SplitContainer splitContainer1;
    private System.Windows.Forms.ToolStrip insertToolStrip;
    private System.Windows.Forms.ToolStripSplitButton insertInputToolStripSplitButton;
    private System.Windows.Forms.ToolStripMenuItem insertInputsToolStripMenuItem;
    private System.Windows.Forms.ToolStripSplitButton insertOutputToolStripSplitButton;
    private System.Windows.Forms.ToolStripMenuItem insertOutputsToolStripMenuItem;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    private Jalsanex.Custom.CLabel cLabel7;
    private Jalsanex.Custom.DecimalEdit toOrdinalNumberFilter;
    private Jalsanex.Custom.DecimalEdit fromOrdinalNumberFilter;
    private Jalsanex.Custom.CLabel cLabel8;
    private System.Windows.Forms.CheckBox outCheck;
    private System.Windows.Forms.CheckBox inCheck;
    private System.Windows.Forms.RadioButton partnerIdRadio;
    private System.Windows.Forms.RadioButton partnerNameRadio;
    private RalbeRio.Partner.UI.PartnerEdit partnerIdFilterEdit;
    private Jalsanex.Custom.TextColumn ordinalNumberColumn;
    private System.Windows.Forms.DataGridViewComboBoxColumn sideColumn;
    private Jalsanex.Custom.TextColumn voucherNumColumn;
    private System.Windows.Forms.DataGridViewCheckBoxColumn isPrintedColumn;
    private Jalsanex.Custom.VoucherStateColumn voucherStateColumn;
    private Jalsanex.Custom.DateColumn voucherDateColumn;
    private Jalsanex.Custom.DecimalColumn openingBalanceColumn;
    private Jalsanex.Custom.DecimalColumn totalColumn;
    private Jalsanex.Custom.DecimalColumn closingBalanceColumn;
    private Jalsanex.Custom.TextColumn CurrencyIdColumn;
    private Jalsanex.Custom.TextColumn nameColumn;
    private Jalsanex.Custom.IdentityColumn idColumn;
    private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
    private Jalsanex.Custom.IdentityColumn avatarIdColumn;
    private Jalsanex.Custom.TextColumn financeCashFileIdColumn;
    private Jalsanex.Custom.TextColumn typeIdColumn;
    private Jalsanex.Custom.TextColumn imageFileStoreIdColumn;
    private System.Windows.Forms.ToolStripButton ledgerViewToolStripButton;
  }
}
