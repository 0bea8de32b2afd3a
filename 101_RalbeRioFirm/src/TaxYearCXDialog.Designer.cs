namespace RalbeRio.Firm
{
  partial class TaxYearCXDialog
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private DevExpress.XtraEditors.CheckEdit isClosedCheckBox;
    private Jalsanex.Custom.XCLabelControl taxCurrencyLabel;
    private Jalsanex.Custom.XCLabelControl nameLabel;
    private Jalsanex.Custom.XCTextEdit nameTextEdit;
    private Jalsanex.Custom.XCLabelControl yearNumLabel;
    private Jalsanex.Custom.XCIntegerEdit yearNumEdit;
    private Jalsanex.Custom.XCLabelControl startDateLabel;
    private DevExpress.XtraEditors.GroupControl voucherGroup;
    private Jalsanex.Custom.XCLabelControl voucherSampleLabel;
    private Jalsanex.Custom.XCLabelControl voucherFormatLabel;
    private Jalsanex.Custom.XCTextEdit voucherLastSepTextEdit;
    private Jalsanex.Custom.XCTextEdit voucherSablonTextEdit;
    private Jalsanex.Custom.XCLabelControl voucherLasttSepLabel;
    private Jalsanex.Custom.XCTextEdit voucherFirstSepTextEdit;
    private Jalsanex.Custom.XCLabelControl voucherFirstSepLabel;
    private Jalsanex.Custom.XCIntegerEdit voucherDigitsEdit;
    private Jalsanex.Custom.XCLabelControl voucherDigitsLabel;
    private TaxYearDataSet taxYearDataSet;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private RalbeRio.Firm.TaxYearDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private RalbeRio.Firm.TaxYearDataSetTableAdapters.TaxYearCurrencyRevaluationScheduleTableAdapter taxYearCurrencyRevaluationScheduleTableAdapter;
    private DevExpress.XtraEditors.GroupControl referenceGroup;
    private Jalsanex.Custom.XCLabelControl cLabel1;
    private Jalsanex.Custom.XCLabelControl cLabel2;
    private Jalsanex.Custom.XCTextEdit referenceLastSepTextEdit;
    private Jalsanex.Custom.XCTextEdit referenceSablonTextEdit;
    private Jalsanex.Custom.XCLabelControl cLabel3;
    private Jalsanex.Custom.XCTextEdit referenceFirstSepTextEdit;
    private Jalsanex.Custom.XCLabelControl cLabel4;
    private Jalsanex.Custom.XCIntegerEdit referenceDigitsEdit;
    private Jalsanex.Custom.XCLabelControl cLabel5;
    private Jalsanex.Custom.CButton prevTaxYearImportButton;
    private Jalsanex.Custom.XCLookUpEdit taxCurrencyCombo;
    private Jalsanex.Custom.XCLookUpEdit parentTaxYearIdCombo;
    private Jalsanex.Custom.XCLookUpEdit referenceFormatCombo;
    private Jalsanex.Custom.XCLookUpEdit voucherFormatCombo;
    private Jalsanex.Custom.XCLabelControl endDateLabel;
    private System.Windows.Forms.BindingSource prevTaxYearBindingSource;
    private RalbeRio.Firm.TaxYearDataSetTableAdapters.PrevTaxYearTableAdapter prevTaxYearTableAdapter;
    private System.Windows.Forms.BindingSource currencyBindingSource;
    private RalbeRio.Firm.TaxYearDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
    private Jalsanex.Custom.XCLookUpEdit currencyCombo;
    private Jalsanex.Custom.XCLabelControl currencyLabel;
    private DevExpress.XtraEditors.CheckEdit cashAccountingCheck;
    private DevExpress.XtraEditors.CheckEdit voucherShortYearNumberCheck;
    private DevExpress.XtraEditors.CheckEdit referenceShortYearNumberCheck;
    private Jalsanex.Custom.XCLookUpEdit stockEvaluationModeCombo;
    private Jalsanex.Custom.XCLabelControl stockEvaluationModeLabel;
    private Jalsanex.Custom.XCDateEdit startDateEdit;
    private Jalsanex.Custom.XCDateEdit endDateEdit;
    private DevExpress.XtraEditors.CheckEdit cashAccountingVATCarryOverCheck;
    private DevExpress.XtraEditors.CheckEdit bankTransactionBookingCheck;
    private DevExpress.XtraEditors.CheckEdit ledgerItemCollectorToSecondaryAccountCheck;
    private DevExpress.XtraEditors.CheckEdit secondaryAccountAllowedCheck;
    private DevExpress.XtraEditors.CheckEdit ledgerRoundingCheck;
    private DevExpress.XtraEditors.CheckEdit parallelBookingCheck;
    private Jalsanex.Custom.XCLookUpEdit bookingExchangeTypeCombo;
    private Jalsanex.Custom.XCLookUpEdit salesExchanceTypeCombo;
    private Jalsanex.Custom.XCLookUpEdit currencyExchangeTypeCombo;
    private Jalsanex.Custom.XCLookUpEdit currencyEvaluationModeCombo;
    private DevExpress.XtraEditors.CheckEdit applyFinenceLockToStockCheck;
    private Jalsanex.Custom.XCDecimalEdit ledgerRoundingThresholdAmountEdit;
    private Jalsanex.Custom.XCLabelControl cLabel7;
    private Jalsanex.Custom.XCDateEdit financeLockDateEdit;
    private Jalsanex.Custom.XCLabelControl financeLockDateLabel;
    private DevExpress.XtraEditors.CheckEdit anonynizedCheck;
    private Jalsanex.Custom.XCDateEdit retentionEndDateEdit;
    private Jalsanex.Custom.XCLabelControl retentionEndDateLabel;
    private DevExpress.XtraEditors.CheckEdit vatOffPeriodTransferCheck;
    private DevExpress.XtraEditors.CheckEdit vatRateDifferenceTransferCheck;
    private Jalsanex.Custom.XCLookUpEdit currencyEvauationPeriodCombo;
    private Jalsanex.Custom.XCLabelControl xcLabelControl1;
	private DevExpress.XtraEditors.CheckEdit kataCheck;
    private DevExpress.XtraEditors.CheckEdit stockIdentifierEvaluationCheck;
    private Jalsanex.Custom.XCLookUpEdit groupTaxMembershipCombo;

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

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxYearCXDialog));
      this.isClosedCheckBox = new DevExpress.XtraEditors.CheckEdit();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxYearDataSet = new RalbeRio.Firm.TaxYearDataSet();
      this.taxCurrencyLabel = new Jalsanex.Custom.XCLabelControl();
      this.nameLabel = new Jalsanex.Custom.XCLabelControl();
      this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
      this.yearNumLabel = new Jalsanex.Custom.XCLabelControl();
      this.yearNumEdit = new Jalsanex.Custom.XCIntegerEdit();
      this.startDateLabel = new Jalsanex.Custom.XCLabelControl();
      this.voucherGroup = new DevExpress.XtraEditors.GroupControl();
      this.voucherShortYearNumberCheck = new DevExpress.XtraEditors.CheckEdit();
      this.voucherFormatCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.voucherSampleLabel = new Jalsanex.Custom.XCLabelControl();
      this.voucherFormatLabel = new Jalsanex.Custom.XCLabelControl();
      this.voucherLastSepTextEdit = new Jalsanex.Custom.XCTextEdit();
      this.voucherSablonTextEdit = new Jalsanex.Custom.XCTextEdit();
      this.voucherLasttSepLabel = new Jalsanex.Custom.XCLabelControl();
      this.voucherFirstSepTextEdit = new Jalsanex.Custom.XCTextEdit();
      this.voucherFirstSepLabel = new Jalsanex.Custom.XCLabelControl();
      this.voucherDigitsEdit = new Jalsanex.Custom.XCIntegerEdit();
      this.voucherDigitsLabel = new Jalsanex.Custom.XCLabelControl();
      this.taxYearTableAdapter = new RalbeRio.Firm.TaxYearDataSetTableAdapters.TaxYearTableAdapter();
      this.taxYearCurrencyRevaluationScheduleTableAdapter = new RalbeRio.Firm.TaxYearDataSetTableAdapters.TaxYearCurrencyRevaluationScheduleTableAdapter();
      this.referenceGroup = new DevExpress.XtraEditors.GroupControl();
      this.referenceShortYearNumberCheck = new DevExpress.XtraEditors.CheckEdit();
      this.referenceFormatCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.cLabel1 = new Jalsanex.Custom.XCLabelControl();
      this.cLabel2 = new Jalsanex.Custom.XCLabelControl();
      this.referenceLastSepTextEdit = new Jalsanex.Custom.XCTextEdit();
      this.referenceSablonTextEdit = new Jalsanex.Custom.XCTextEdit();
      this.cLabel3 = new Jalsanex.Custom.XCLabelControl();
      this.referenceFirstSepTextEdit = new Jalsanex.Custom.XCTextEdit();
      this.cLabel4 = new Jalsanex.Custom.XCLabelControl();
      this.referenceDigitsEdit = new Jalsanex.Custom.XCIntegerEdit();
      this.cLabel5 = new Jalsanex.Custom.XCLabelControl();
      this.prevTaxYearImportButton = new Jalsanex.Custom.CButton();
      this.parentTaxYearIdCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.prevTaxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxCurrencyCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.endDateLabel = new Jalsanex.Custom.XCLabelControl();
      this.prevTaxYearTableAdapter = new RalbeRio.Firm.TaxYearDataSetTableAdapters.PrevTaxYearTableAdapter();
      this.currencyTableAdapter = new RalbeRio.Firm.TaxYearDataSetTableAdapters.CurrencyTableAdapter();
      this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.currencyLabel = new Jalsanex.Custom.XCLabelControl();
      this.cashAccountingCheck = new DevExpress.XtraEditors.CheckEdit();
      this.stockEvaluationModeLabel = new Jalsanex.Custom.XCLabelControl();
      this.stockEvaluationModeCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.startDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.endDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.secondaryAccountAllowedCheck = new DevExpress.XtraEditors.CheckEdit();
      this.parallelBookingCheck = new DevExpress.XtraEditors.CheckEdit();
      this.ledgerRoundingCheck = new DevExpress.XtraEditors.CheckEdit();
      this.ledgerItemCollectorToSecondaryAccountCheck = new DevExpress.XtraEditors.CheckEdit();
      this.bankTransactionBookingCheck = new DevExpress.XtraEditors.CheckEdit();
      this.cashAccountingVATCarryOverCheck = new DevExpress.XtraEditors.CheckEdit();
      this.bookingExchangeTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.salesExchanceTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.currencyExchangeTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.currencyEvaluationModeCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.applyFinenceLockToStockCheck = new DevExpress.XtraEditors.CheckEdit();
      this.ledgerRoundingThresholdAmountEdit = new Jalsanex.Custom.XCDecimalEdit();
      this.cLabel7 = new Jalsanex.Custom.XCLabelControl();
      this.financeLockDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.financeLockDateLabel = new Jalsanex.Custom.XCLabelControl();
      this.retentionEndDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.retentionEndDateLabel = new Jalsanex.Custom.XCLabelControl();
      this.anonynizedCheck = new DevExpress.XtraEditors.CheckEdit();
      this.vatOffPeriodTransferCheck = new DevExpress.XtraEditors.CheckEdit();
      this.vatRateDifferenceTransferCheck = new DevExpress.XtraEditors.CheckEdit();
      this.currencyEvauationPeriodCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.xcLabelControl1 = new Jalsanex.Custom.XCLabelControl();
      this.kataCheck = new DevExpress.XtraEditors.CheckEdit();
      this.stockIdentifierEvaluationCheck = new DevExpress.XtraEditors.CheckEdit();
      this.groupTaxMembershipCombo = new Jalsanex.Custom.XCLookUpEdit();
      Jalsanex.Custom.XCLabelControl parentTaxYearIdLabel;
      Jalsanex.Custom.XCLabelControl bookingExchangeTypeLabel;
      Jalsanex.Custom.XCLabelControl salesExchanceTypeLabel;
      Jalsanex.Custom.XCLabelControl currencyExchangeTypeLabel;
      Jalsanex.Custom.XCLabelControl currencyEvaluationModeLabel;
      Jalsanex.Custom.XCLabelControl groupTaxMembershipLabel;
      ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
      this.FunctionPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
      this.DataPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.yearNumEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherGroup)).BeginInit();
      this.voucherGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.voucherShortYearNumberCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherFormatCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherLastSepTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherSablonTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherFirstSepTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherDigitsEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceGroup)).BeginInit();
      this.referenceGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.referenceShortYearNumberCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFormatCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceLastSepTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceSablonTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFirstSepTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceDigitsEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.parentTaxYearIdCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.prevTaxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxCurrencyCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cashAccountingCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockEvaluationModeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountAllowedCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.parallelBookingCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerRoundingCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerItemCollectorToSecondaryAccountCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bankTransactionBookingCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cashAccountingVATCarryOverCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bookingExchangeTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.salesExchanceTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyExchangeTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyEvaluationModeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.applyFinenceLockToStockCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerRoundingThresholdAmountEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeLockDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeLockDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.retentionEndDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.retentionEndDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.anonynizedCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vatOffPeriodTransferCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vatRateDifferenceTransferCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyEvauationPeriodCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.kataCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockIdentifierEvaluationCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupTaxMembershipCombo.Properties)).BeginInit();
      parentTaxYearIdLabel = new Jalsanex.Custom.XCLabelControl();
      bookingExchangeTypeLabel = new Jalsanex.Custom.XCLabelControl();
      salesExchanceTypeLabel = new Jalsanex.Custom.XCLabelControl();
      currencyExchangeTypeLabel = new Jalsanex.Custom.XCLabelControl();
      currencyEvaluationModeLabel = new Jalsanex.Custom.XCLabelControl();
      groupTaxMembershipLabel = new Jalsanex.Custom.XCLabelControl();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 511);
      this.FunctionPanel.Size = new System.Drawing.Size(670, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(groupTaxMembershipLabel);
      this.DataPanel.Controls.Add(this.groupTaxMembershipCombo);
      this.DataPanel.Controls.Add(this.stockIdentifierEvaluationCheck);
      this.DataPanel.Controls.Add(this.kataCheck);
      this.DataPanel.Controls.Add(this.currencyEvauationPeriodCombo);
      this.DataPanel.Controls.Add(this.xcLabelControl1);
      this.DataPanel.Controls.Add(this.vatRateDifferenceTransferCheck);
      this.DataPanel.Controls.Add(this.vatOffPeriodTransferCheck);
      this.DataPanel.Controls.Add(this.anonynizedCheck);
      this.DataPanel.Controls.Add(this.retentionEndDateEdit);
      this.DataPanel.Controls.Add(this.retentionEndDateLabel);
      this.DataPanel.Controls.Add(this.applyFinenceLockToStockCheck);
      this.DataPanel.Controls.Add(this.ledgerRoundingThresholdAmountEdit);
      this.DataPanel.Controls.Add(this.cLabel7);
      this.DataPanel.Controls.Add(this.financeLockDateEdit);
      this.DataPanel.Controls.Add(this.financeLockDateLabel);
      this.DataPanel.Controls.Add(bookingExchangeTypeLabel);
      this.DataPanel.Controls.Add(this.bookingExchangeTypeCombo);
      this.DataPanel.Controls.Add(salesExchanceTypeLabel);
      this.DataPanel.Controls.Add(this.salesExchanceTypeCombo);
      this.DataPanel.Controls.Add(currencyExchangeTypeLabel);
      this.DataPanel.Controls.Add(this.currencyExchangeTypeCombo);
      this.DataPanel.Controls.Add(currencyEvaluationModeLabel);
      this.DataPanel.Controls.Add(this.currencyEvaluationModeCombo);
      this.DataPanel.Controls.Add(this.cashAccountingVATCarryOverCheck);
      this.DataPanel.Controls.Add(this.startDateEdit);
      this.DataPanel.Controls.Add(this.endDateEdit);
      this.DataPanel.Controls.Add(this.stockEvaluationModeCombo);
      this.DataPanel.Controls.Add(this.stockEvaluationModeLabel);
      this.DataPanel.Controls.Add(this.bankTransactionBookingCheck);
      this.DataPanel.Controls.Add(this.cashAccountingCheck);
      this.DataPanel.Controls.Add(this.ledgerItemCollectorToSecondaryAccountCheck);
      this.DataPanel.Controls.Add(this.currencyCombo);
      this.DataPanel.Controls.Add(this.currencyLabel);
      this.DataPanel.Controls.Add(this.endDateLabel);
      this.DataPanel.Controls.Add(this.secondaryAccountAllowedCheck);
      this.DataPanel.Controls.Add(this.ledgerRoundingCheck);
      this.DataPanel.Controls.Add(this.taxCurrencyCombo);
      this.DataPanel.Controls.Add(this.parallelBookingCheck);
      this.DataPanel.Controls.Add(this.parentTaxYearIdCombo);
      this.DataPanel.Controls.Add(this.prevTaxYearImportButton);
      this.DataPanel.Controls.Add(parentTaxYearIdLabel);
      this.DataPanel.Controls.Add(this.referenceGroup);
      this.DataPanel.Controls.Add(this.voucherGroup);
      this.DataPanel.Controls.Add(this.isClosedCheckBox);
      this.DataPanel.Controls.Add(this.taxCurrencyLabel);
      this.DataPanel.Controls.Add(this.nameLabel);
      this.DataPanel.Controls.Add(this.nameTextEdit);
      this.DataPanel.Controls.Add(this.yearNumLabel);
      this.DataPanel.Controls.Add(this.yearNumEdit);
      this.DataPanel.Controls.Add(this.startDateLabel);
      this.DataPanel.Size = new System.Drawing.Size(670, 511);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(486, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(670, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(670, 551);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(670, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 601);
      this.barDockControlBottom.Size = new System.Drawing.Size(670, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 601);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(670, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 601);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(670, 50);
      // 
      // parentTaxYearIdLabel
      // 
      parentTaxYearIdLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      parentTaxYearIdLabel.Location = new System.Drawing.Point(341, 11);
      parentTaxYearIdLabel.Name = "parentTaxYearIdLabel";
      parentTaxYearIdLabel.Size = new System.Drawing.Size(62, 13);
      parentTaxYearIdLabel.TabIndex = 23;
      parentTaxYearIdLabel.Text = "Előző adóév:";
      // 
      // bookingExchangeTypeLabel
      // 
      bookingExchangeTypeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      bookingExchangeTypeLabel.Location = new System.Drawing.Point(341, 150);
      bookingExchangeTypeLabel.Name = "bookingExchangeTypeLabel";
      bookingExchangeTypeLabel.Size = new System.Drawing.Size(132, 13);
      bookingExchangeTypeLabel.TabIndex = 32;
      bookingExchangeTypeLabel.Text = "Könyvelési árfolyam típus:*";
      // 
      // salesExchanceTypeLabel
      // 
      salesExchanceTypeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      salesExchanceTypeLabel.Location = new System.Drawing.Point(341, 123);
      salesExchanceTypeLabel.Name = "salesExchanceTypeLabel";
      salesExchanceTypeLabel.Size = new System.Drawing.Size(127, 13);
      salesExchanceTypeLabel.TabIndex = 30;
      salesExchanceTypeLabel.Text = "Eladási ár árfolyam típus:*";
      // 
      // currencyExchangeTypeLabel
      // 
      currencyExchangeTypeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      currencyExchangeTypeLabel.Location = new System.Drawing.Point(341, 95);
      currencyExchangeTypeLabel.Name = "currencyExchangeTypeLabel";
      currencyExchangeTypeLabel.Size = new System.Drawing.Size(111, 13);
      currencyExchangeTypeLabel.TabIndex = 28;
      currencyExchangeTypeLabel.Text = "Valuta árfolyam típus:*";
      // 
      // currencyEvaluationModeLabel
      // 
      currencyEvaluationModeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      currencyEvaluationModeLabel.Location = new System.Drawing.Point(341, 69);
      currencyEvaluationModeLabel.Name = "currencyEvaluationModeLabel";
      currencyEvaluationModeLabel.Size = new System.Drawing.Size(114, 13);
      currencyEvaluationModeLabel.TabIndex = 26;
      currencyEvaluationModeLabel.Text = "Deviza értékelési mód:*";
      // 
      // groupTaxMembershipLabel
      // 
      groupTaxMembershipLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      groupTaxMembershipLabel.Location = new System.Drawing.Point(4, 141);
      groupTaxMembershipLabel.Name = "groupTaxMembershipLabel";
      groupTaxMembershipLabel.Size = new System.Drawing.Size(125, 13);
      groupTaxMembershipLabel.TabIndex = 48;
      groupTaxMembershipLabel.Text = "Csoportos adóalanyiság:*";
      // 
      // isClosedCheckBox
      // 
      this.isClosedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "IsClosed", true));
      this.isClosedCheckBox.Location = new System.Drawing.Point(199, 34);
      this.isClosedCheckBox.Name = "isClosedCheckBox";
      this.isClosedCheckBox.Properties.Caption = "Lezárt";
      this.isClosedCheckBox.Size = new System.Drawing.Size(52, 19);
      this.isClosedCheckBox.TabIndex = 4;
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.taxYearDataSet;
      // 
      // taxYearDataSet
      // 
      this.taxYearDataSet.DataSetName = "TaxYearDataSet";
      this.taxYearDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // taxCurrencyLabel
      // 
      this.taxCurrencyLabel.Cursor = System.Windows.Forms.Cursors.Hand;
      this.taxCurrencyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.taxCurrencyLabel.LinkStyle = true;
      this.taxCurrencyLabel.Location = new System.Drawing.Point(186, 115);
      this.taxCurrencyLabel.Name = "taxCurrencyLabel";
      this.taxCurrencyLabel.Size = new System.Drawing.Size(81, 13);
      this.taxCurrencyLabel.TabIndex = 14;
      this.taxCurrencyLabel.Text = "Adózási deviza:*";
      this.taxCurrencyLabel.Click += new System.EventHandler(this.taxCurrencyLabel_Click);
      // 
      // nameLabel
      // 
      this.nameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.nameLabel.Location = new System.Drawing.Point(4, 11);
      this.nameLabel.Name = "nameLabel";
      this.nameLabel.Size = new System.Drawing.Size(70, 13);
      this.nameLabel.TabIndex = 0;
      this.nameLabel.Text = "Megnevezés:*";
      // 
      // nameTextEdit
      // 
      this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "Name", true));
      this.nameTextEdit.Location = new System.Drawing.Point(80, 8);
      this.nameTextEdit.Name = "nameTextEdit";
      this.nameTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.nameTextEdit.Properties.Appearance.Options.UseForeColor = true;
      this.nameTextEdit.Properties.NullValuePrompt = "Új adóév";
      this.nameTextEdit.Size = new System.Drawing.Size(252, 20);
      this.nameTextEdit.TabIndex = 1;
      // 
      // yearNumLabel
      // 
      this.yearNumLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.yearNumLabel.Location = new System.Drawing.Point(4, 37);
      this.yearNumLabel.Name = "yearNumLabel";
      this.yearNumLabel.Size = new System.Drawing.Size(46, 13);
      this.yearNumLabel.TabIndex = 2;
      this.yearNumLabel.Text = "Évszám:*";
      // 
      // yearNumEdit
      // 
      this.yearNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "YearNum", true));
      this.yearNumEdit.Location = new System.Drawing.Point(80, 34);
      this.yearNumEdit.Name = "yearNumEdit";
      this.yearNumEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.yearNumEdit.Properties.Appearance.Options.UseForeColor = true;
      this.yearNumEdit.Properties.GroupSeparator = false;
      this.yearNumEdit.Size = new System.Drawing.Size(44, 20);
      this.yearNumEdit.TabIndex = 3;
      this.yearNumEdit.Validated += new System.EventHandler(this.yearNumEdit_Validated);
      // 
      // startDateLabel
      // 
      this.startDateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.startDateLabel.Location = new System.Drawing.Point(4, 63);
      this.startDateLabel.Name = "startDateLabel";
      this.startDateLabel.Size = new System.Drawing.Size(47, 13);
      this.startDateLabel.TabIndex = 6;
      this.startDateLabel.Text = "Időszak:*";
      // 
      // voucherGroup
      // 
      this.voucherGroup.Controls.Add(this.voucherShortYearNumberCheck);
      this.voucherGroup.Controls.Add(this.voucherFormatCombo);
      this.voucherGroup.Controls.Add(this.voucherSampleLabel);
      this.voucherGroup.Controls.Add(this.voucherFormatLabel);
      this.voucherGroup.Controls.Add(this.voucherLastSepTextEdit);
      this.voucherGroup.Controls.Add(this.voucherSablonTextEdit);
      this.voucherGroup.Controls.Add(this.voucherLasttSepLabel);
      this.voucherGroup.Controls.Add(this.voucherFirstSepTextEdit);
      this.voucherGroup.Controls.Add(this.voucherFirstSepLabel);
      this.voucherGroup.Controls.Add(this.voucherDigitsEdit);
      this.voucherGroup.Controls.Add(this.voucherDigitsLabel);
      this.voucherGroup.Location = new System.Drawing.Point(3, 334);
      this.voucherGroup.Name = "voucherGroup";
      this.voucherGroup.Size = new System.Drawing.Size(328, 171);
      this.voucherGroup.TabIndex = 41;
      this.voucherGroup.Text = "Bizonylatszámok";
      // 
      // voucherShortYearNumberCheck
      // 
      this.voucherShortYearNumberCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "VoucherShortYearNumber", true));
      this.voucherShortYearNumberCheck.Location = new System.Drawing.Point(162, 52);
      this.voucherShortYearNumberCheck.Name = "voucherShortYearNumberCheck";
      this.voucherShortYearNumberCheck.Properties.AutoWidth = true;
      this.voucherShortYearNumberCheck.Properties.Caption = "Rövid évszám (2 számjegy)";
      this.voucherShortYearNumberCheck.Size = new System.Drawing.Size(153, 19);
      this.voucherShortYearNumberCheck.TabIndex = 4;
      this.voucherShortYearNumberCheck.CheckedChanged += new System.EventHandler(this.voucherShortYearNumberCheck_CheckedChanged);
      // 
      // voucherFormatCombo
      // 
      this.voucherFormatCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "VoucherFormat", true));
      this.voucherFormatCombo.Location = new System.Drawing.Point(112, 25);
      this.voucherFormatCombo.MenuManager = this.settingsMenuManager;
      this.voucherFormatCombo.Name = "voucherFormatCombo";
      this.voucherFormatCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.voucherFormatCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.voucherFormatCombo.Size = new System.Drawing.Size(211, 20);
      this.voucherFormatCombo.TabIndex = 1;
      this.voucherFormatCombo.EditValueChanged += new System.EventHandler(this.voucherFormatCombo_EditValueChanged);
      // 
      // voucherSampleLabel
      // 
      this.voucherSampleLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.voucherSampleLabel.Location = new System.Drawing.Point(7, 146);
      this.voucherSampleLabel.Name = "voucherSampleLabel";
      this.voucherSampleLabel.Size = new System.Drawing.Size(30, 13);
      this.voucherSampleLabel.TabIndex = 9;
      this.voucherSampleLabel.Text = "Minta:";
      // 
      // voucherFormatLabel
      // 
      this.voucherFormatLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.voucherFormatLabel.Location = new System.Drawing.Point(6, 29);
      this.voucherFormatLabel.Name = "voucherFormatLabel";
      this.voucherFormatLabel.Size = new System.Drawing.Size(58, 13);
      this.voucherFormatLabel.TabIndex = 0;
      this.voucherFormatLabel.Text = "Formátum:*";
      // 
      // voucherLastSepTextEdit
      // 
      this.voucherLastSepTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "VoucherSepLast", true));
      this.voucherLastSepTextEdit.Location = new System.Drawing.Point(112, 106);
      this.voucherLastSepTextEdit.Name = "voucherLastSepTextEdit";
      this.voucherLastSepTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.voucherLastSepTextEdit.Properties.Appearance.Options.UseForeColor = true;
      this.voucherLastSepTextEdit.Size = new System.Drawing.Size(110, 20);
      this.voucherLastSepTextEdit.TabIndex = 8;
      this.voucherLastSepTextEdit.Validated += new System.EventHandler(this.voucherLastSepTextEdit_Validated);
      // 
      // voucherSablonTextEdit
      // 
      this.voucherSablonTextEdit.Enabled = false;
      this.voucherSablonTextEdit.Location = new System.Drawing.Point(112, 135);
      this.voucherSablonTextEdit.Name = "voucherSablonTextEdit";
      this.voucherSablonTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
      this.voucherSablonTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.voucherSablonTextEdit.Properties.Appearance.Options.UseFont = true;
      this.voucherSablonTextEdit.Properties.Appearance.Options.UseForeColor = true;
      this.voucherSablonTextEdit.Properties.ReadOnly = true;
      this.voucherSablonTextEdit.Size = new System.Drawing.Size(211, 30);
      this.voucherSablonTextEdit.TabIndex = 10;
      this.voucherSablonTextEdit.TabStop = false;
      // 
      // voucherLasttSepLabel
      // 
      this.voucherLasttSepLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.voucherLasttSepLabel.Location = new System.Drawing.Point(6, 108);
      this.voucherLasttSepLabel.Name = "voucherLasttSepLabel";
      this.voucherLasttSepLabel.Size = new System.Drawing.Size(83, 13);
      this.voucherLasttSepLabel.TabIndex = 7;
      this.voucherLasttSepLabel.Text = "Hátsó elválasztó:";
      // 
      // voucherFirstSepTextEdit
      // 
      this.voucherFirstSepTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "VoucherSepFirst", true));
      this.voucherFirstSepTextEdit.Location = new System.Drawing.Point(112, 79);
      this.voucherFirstSepTextEdit.Name = "voucherFirstSepTextEdit";
      this.voucherFirstSepTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.voucherFirstSepTextEdit.Properties.Appearance.Options.UseForeColor = true;
      this.voucherFirstSepTextEdit.Size = new System.Drawing.Size(110, 20);
      this.voucherFirstSepTextEdit.TabIndex = 6;
      this.voucherFirstSepTextEdit.Validated += new System.EventHandler(this.voucherFirstSepTextEdit_Validated);
      // 
      // voucherFirstSepLabel
      // 
      this.voucherFirstSepLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.voucherFirstSepLabel.Location = new System.Drawing.Point(6, 81);
      this.voucherFirstSepLabel.Name = "voucherFirstSepLabel";
      this.voucherFirstSepLabel.Size = new System.Drawing.Size(74, 13);
      this.voucherFirstSepLabel.TabIndex = 5;
      this.voucherFirstSepLabel.Text = "Első elválasztó:";
      // 
      // voucherDigitsEdit
      // 
      this.voucherDigitsEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "VoucherDigits", true));
      this.voucherDigitsEdit.Location = new System.Drawing.Point(112, 51);
      this.voucherDigitsEdit.Name = "voucherDigitsEdit";
      this.voucherDigitsEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.voucherDigitsEdit.Properties.Appearance.Options.UseForeColor = true;
      this.voucherDigitsEdit.Properties.MaxLength = 1;
      this.voucherDigitsEdit.Size = new System.Drawing.Size(44, 20);
      this.voucherDigitsEdit.TabIndex = 3;
      this.voucherDigitsEdit.Validated += new System.EventHandler(this.voucherDigitsEdit_Validated);
      // 
      // voucherDigitsLabel
      // 
      this.voucherDigitsLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.voucherDigitsLabel.Location = new System.Drawing.Point(6, 54);
      this.voucherDigitsLabel.Name = "voucherDigitsLabel";
      this.voucherDigitsLabel.Size = new System.Drawing.Size(100, 13);
      this.voucherDigitsLabel.TabIndex = 2;
      this.voucherDigitsLabel.Text = "Számjegyek száma:*";
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // taxYearCurrencyRevaluationScheduleTableAdapter
      // 
      this.taxYearCurrencyRevaluationScheduleTableAdapter.ClearBeforeFill = true;
      // 
      // referenceGroup
      // 
      this.referenceGroup.Controls.Add(this.referenceShortYearNumberCheck);
      this.referenceGroup.Controls.Add(this.referenceFormatCombo);
      this.referenceGroup.Controls.Add(this.cLabel1);
      this.referenceGroup.Controls.Add(this.cLabel2);
      this.referenceGroup.Controls.Add(this.referenceLastSepTextEdit);
      this.referenceGroup.Controls.Add(this.referenceSablonTextEdit);
      this.referenceGroup.Controls.Add(this.cLabel3);
      this.referenceGroup.Controls.Add(this.referenceFirstSepTextEdit);
      this.referenceGroup.Controls.Add(this.cLabel4);
      this.referenceGroup.Controls.Add(this.referenceDigitsEdit);
      this.referenceGroup.Controls.Add(this.cLabel5);
      this.referenceGroup.Location = new System.Drawing.Point(338, 334);
      this.referenceGroup.Name = "referenceGroup";
      this.referenceGroup.Size = new System.Drawing.Size(328, 171);
      this.referenceGroup.TabIndex = 42;
      this.referenceGroup.Text = "Referenciaszámok";
      // 
      // referenceShortYearNumberCheck
      // 
      this.referenceShortYearNumberCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "ReferenceShortYearNumber", true));
      this.referenceShortYearNumberCheck.Location = new System.Drawing.Point(162, 52);
      this.referenceShortYearNumberCheck.MenuManager = this.headRibbon;
      this.referenceShortYearNumberCheck.Name = "referenceShortYearNumberCheck";
      this.referenceShortYearNumberCheck.Properties.AutoWidth = true;
      this.referenceShortYearNumberCheck.Properties.Caption = "Rövid évszám (2 számjegy)";
      this.referenceShortYearNumberCheck.Size = new System.Drawing.Size(153, 19);
      this.referenceShortYearNumberCheck.TabIndex = 4;
      this.referenceShortYearNumberCheck.CheckedChanged += new System.EventHandler(this.referenceShortYearNumberCheck_CheckedChanged);
      // 
      // referenceFormatCombo
      // 
      this.referenceFormatCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "ReferenceNumFormat", true));
      this.referenceFormatCombo.Location = new System.Drawing.Point(112, 25);
      this.referenceFormatCombo.MenuManager = this.settingsMenuManager;
      this.referenceFormatCombo.Name = "referenceFormatCombo";
      this.referenceFormatCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.referenceFormatCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.referenceFormatCombo.Size = new System.Drawing.Size(211, 20);
      this.referenceFormatCombo.TabIndex = 1;
      this.referenceFormatCombo.EditValueChanged += new System.EventHandler(this.voucherFormatCombo_EditValueChanged);
      // 
      // cLabel1
      // 
      this.cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.cLabel1.Location = new System.Drawing.Point(6, 146);
      this.cLabel1.Name = "cLabel1";
      this.cLabel1.Size = new System.Drawing.Size(30, 13);
      this.cLabel1.TabIndex = 9;
      this.cLabel1.Text = "Minta:";
      // 
      // cLabel2
      // 
      this.cLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.cLabel2.Location = new System.Drawing.Point(6, 29);
      this.cLabel2.Name = "cLabel2";
      this.cLabel2.Size = new System.Drawing.Size(58, 13);
      this.cLabel2.TabIndex = 0;
      this.cLabel2.Text = "Formátum:*";
      // 
      // referenceLastSepTextEdit
      // 
      this.referenceLastSepTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "ReferenceNumSepLast", true));
      this.referenceLastSepTextEdit.Location = new System.Drawing.Point(112, 105);
      this.referenceLastSepTextEdit.Name = "referenceLastSepTextEdit";
      this.referenceLastSepTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.referenceLastSepTextEdit.Properties.Appearance.Options.UseForeColor = true;
      this.referenceLastSepTextEdit.Size = new System.Drawing.Size(112, 20);
      this.referenceLastSepTextEdit.TabIndex = 8;
      this.referenceLastSepTextEdit.Validated += new System.EventHandler(this.voucherLastSepTextEdit_Validated);
      // 
      // referenceSablonTextEdit
      // 
      this.referenceSablonTextEdit.Enabled = false;
      this.referenceSablonTextEdit.Location = new System.Drawing.Point(112, 135);
      this.referenceSablonTextEdit.Name = "referenceSablonTextEdit";
      this.referenceSablonTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
      this.referenceSablonTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.referenceSablonTextEdit.Properties.Appearance.Options.UseFont = true;
      this.referenceSablonTextEdit.Properties.Appearance.Options.UseForeColor = true;
      this.referenceSablonTextEdit.Properties.ReadOnly = true;
      this.referenceSablonTextEdit.Size = new System.Drawing.Size(211, 30);
      this.referenceSablonTextEdit.TabIndex = 10;
      this.referenceSablonTextEdit.TabStop = false;
      // 
      // cLabel3
      // 
      this.cLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.cLabel3.Location = new System.Drawing.Point(6, 108);
      this.cLabel3.Name = "cLabel3";
      this.cLabel3.Size = new System.Drawing.Size(83, 13);
      this.cLabel3.TabIndex = 7;
      this.cLabel3.Text = "Hátsó elválasztó:";
      // 
      // referenceFirstSepTextEdit
      // 
      this.referenceFirstSepTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "ReferenceNumSepFirst", true));
      this.referenceFirstSepTextEdit.Location = new System.Drawing.Point(112, 78);
      this.referenceFirstSepTextEdit.Name = "referenceFirstSepTextEdit";
      this.referenceFirstSepTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.referenceFirstSepTextEdit.Properties.Appearance.Options.UseForeColor = true;
      this.referenceFirstSepTextEdit.Size = new System.Drawing.Size(112, 20);
      this.referenceFirstSepTextEdit.TabIndex = 6;
      this.referenceFirstSepTextEdit.Validated += new System.EventHandler(this.voucherFirstSepTextEdit_Validated);
      // 
      // cLabel4
      // 
      this.cLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.cLabel4.Location = new System.Drawing.Point(6, 81);
      this.cLabel4.Name = "cLabel4";
      this.cLabel4.Size = new System.Drawing.Size(74, 13);
      this.cLabel4.TabIndex = 5;
      this.cLabel4.Text = "Első elválasztó:";
      // 
      // referenceDigitsEdit
      // 
      this.referenceDigitsEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "ReferenceNumDigits", true));
      this.referenceDigitsEdit.Location = new System.Drawing.Point(112, 51);
      this.referenceDigitsEdit.Name = "referenceDigitsEdit";
      this.referenceDigitsEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.referenceDigitsEdit.Properties.Appearance.Options.UseForeColor = true;
      this.referenceDigitsEdit.Properties.MaxLength = 1;
      this.referenceDigitsEdit.Size = new System.Drawing.Size(44, 20);
      this.referenceDigitsEdit.TabIndex = 3;
      this.referenceDigitsEdit.Validated += new System.EventHandler(this.voucherDigitsEdit_Validated);
      // 
      // cLabel5
      // 
      this.cLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.cLabel5.Location = new System.Drawing.Point(6, 54);
      this.cLabel5.Name = "cLabel5";
      this.cLabel5.Size = new System.Drawing.Size(100, 13);
      this.cLabel5.TabIndex = 2;
      this.cLabel5.Text = "Számjegyek száma:*";
      // 
      // prevTaxYearImportButton
      // 
      this.prevTaxYearImportButton.Enabled = false;
      this.prevTaxYearImportButton.Image = ((System.Drawing.Image)(resources.GetObject("prevTaxYearImportButton.Image")));
      this.prevTaxYearImportButton.Kind = Jalsanex.Custom.CButton.Kinds.Custom;
      this.prevTaxYearImportButton.Location = new System.Drawing.Point(597, 34);
      this.prevTaxYearImportButton.Name = "prevTaxYearImportButton";
      this.prevTaxYearImportButton.Size = new System.Drawing.Size(69, 25);
      this.prevTaxYearImportButton.TabIndex = 25;
      this.prevTaxYearImportButton.ToolTip = "Az előző adóév beállításainak átvétele.";
      this.prevTaxYearImportButton.Visible = false;
      this.prevTaxYearImportButton.Click += new System.EventHandler(this.prevTaxYearImportButton_Click);
      // 
      // parentTaxYearIdCombo
      // 
      this.parentTaxYearIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "ParentTaxYearId", true));
      this.parentTaxYearIdCombo.Location = new System.Drawing.Point(416, 8);
      this.parentTaxYearIdCombo.MenuManager = this.settingsMenuManager;
      this.parentTaxYearIdCombo.Name = "parentTaxYearIdCombo";
      this.parentTaxYearIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.parentTaxYearIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
      this.parentTaxYearIdCombo.Properties.DataSource = this.prevTaxYearBindingSource;
      this.parentTaxYearIdCombo.Properties.DisplayMember = "Name";
      this.parentTaxYearIdCombo.Properties.ValueMember = "Id";
      this.parentTaxYearIdCombo.Size = new System.Drawing.Size(250, 20);
      this.parentTaxYearIdCombo.TabIndex = 24;
      this.parentTaxYearIdCombo.EditValueChanged += new System.EventHandler(this.parentTaxYearIdCombo_EditValueChanged);
      // 
      // prevTaxYearBindingSource
      // 
      this.prevTaxYearBindingSource.DataMember = "PrevTaxYear";
      this.prevTaxYearBindingSource.DataSource = this.taxYearDataSet;
      // 
      // taxCurrencyCombo
      // 
      this.taxCurrencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "TaxCurrencyId", true));
      this.taxCurrencyCombo.Location = new System.Drawing.Point(273, 112);
      this.taxCurrencyCombo.MenuManager = this.settingsMenuManager;
      this.taxCurrencyCombo.Name = "taxCurrencyCombo";
      this.taxCurrencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.taxCurrencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", 100, "Megnevezés")});
      this.taxCurrencyCombo.Properties.DataSource = this.currencyBindingSource;
      this.taxCurrencyCombo.Properties.DisplayMember = "Id";
      this.taxCurrencyCombo.Properties.ValueMember = "Id";
      this.taxCurrencyCombo.Size = new System.Drawing.Size(59, 20);
      this.taxCurrencyCombo.TabIndex = 15;
      // 
      // currencyBindingSource
      // 
      this.currencyBindingSource.DataMember = "Currency";
      this.currencyBindingSource.DataSource = this.taxYearDataSet;
      // 
      // endDateLabel
      // 
      this.endDateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.endDateLabel.Location = new System.Drawing.Point(217, 63);
      this.endDateLabel.Name = "endDateLabel";
      this.endDateLabel.Size = new System.Drawing.Size(4, 13);
      this.endDateLabel.TabIndex = 8;
      this.endDateLabel.Text = "-";
      // 
      // prevTaxYearTableAdapter
      // 
      this.prevTaxYearTableAdapter.ClearBeforeFill = true;
      // 
      // currencyTableAdapter
      // 
      this.currencyTableAdapter.ClearBeforeFill = true;
      // 
      // currencyCombo
      // 
      this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "CurrencyId", true));
      this.currencyCombo.Location = new System.Drawing.Point(105, 112);
      this.currencyCombo.MenuManager = this.settingsMenuManager;
      this.currencyCombo.Name = "currencyCombo";
      this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", 100, "Megnevezés")});
      this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
      this.currencyCombo.Properties.DisplayMember = "Id";
      this.currencyCombo.Properties.ValueMember = "Id";
      this.currencyCombo.Size = new System.Drawing.Size(59, 20);
      this.currencyCombo.TabIndex = 13;
      // 
      // currencyLabel
      // 
      this.currencyLabel.Cursor = System.Windows.Forms.Cursors.Hand;
      this.currencyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.currencyLabel.LinkStyle = true;
      this.currencyLabel.Location = new System.Drawing.Point(4, 115);
      this.currencyLabel.Name = "currencyLabel";
      this.currencyLabel.Size = new System.Drawing.Size(95, 13);
      this.currencyLabel.TabIndex = 12;
      this.currencyLabel.Text = "Könyvelési deviza:*";
      this.currencyLabel.Click += new System.EventHandler(this.currencyLabel_Click);
      // 
      // cashAccountingCheck
      // 
      this.cashAccountingCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "CashAccounting", true));
      this.cashAccountingCheck.Location = new System.Drawing.Point(4, 237);
      this.cashAccountingCheck.Name = "cashAccountingCheck";
      this.cashAccountingCheck.Properties.Caption = "Pénzforgalmi elszámolás";
      this.cashAccountingCheck.Size = new System.Drawing.Size(143, 19);
      this.cashAccountingCheck.TabIndex = 20;
      // 
      // stockEvaluationModeLabel
      // 
      this.stockEvaluationModeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.stockEvaluationModeLabel.Location = new System.Drawing.Point(341, 176);
      this.stockEvaluationModeLabel.Name = "stockEvaluationModeLabel";
      this.stockEvaluationModeLabel.Size = new System.Drawing.Size(116, 13);
      this.stockEvaluationModeLabel.TabIndex = 34;
      this.stockEvaluationModeLabel.Text = "Készlet értékelési mód:*";
      // 
      // stockEvaluationModeCombo
      // 
      this.stockEvaluationModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "StockEvaluationMode", true));
      this.stockEvaluationModeCombo.Location = new System.Drawing.Point(488, 173);
      this.stockEvaluationModeCombo.MenuManager = this.settingsMenuManager;
      this.stockEvaluationModeCombo.Name = "stockEvaluationModeCombo";
      this.stockEvaluationModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.stockEvaluationModeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.stockEvaluationModeCombo.Size = new System.Drawing.Size(178, 20);
      this.stockEvaluationModeCombo.TabIndex = 35;
      // 
      // startDateEdit
      // 
      this.startDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "StartDate", true));
      this.startDateEdit.EditValue = null;
      this.startDateEdit.Location = new System.Drawing.Point(105, 60);
      this.startDateEdit.MenuManager = this.settingsMenuManager;
      this.startDateEdit.Name = "startDateEdit";
      this.startDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.startDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.startDateEdit.Size = new System.Drawing.Size(100, 20);
      this.startDateEdit.TabIndex = 7;
      // 
      // endDateEdit
      // 
      this.endDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "EndDate", true));
      this.endDateEdit.EditValue = null;
      this.endDateEdit.Location = new System.Drawing.Point(232, 60);
      this.endDateEdit.MenuManager = this.settingsMenuManager;
      this.endDateEdit.Name = "endDateEdit";
      this.endDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.endDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.endDateEdit.Size = new System.Drawing.Size(100, 20);
      this.endDateEdit.TabIndex = 9;
      // 
      // secondaryAccountAllowedCheck
      // 
      this.secondaryAccountAllowedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "SecondaryAccountAllowed", true));
      this.secondaryAccountAllowedCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.secondaryAccountAllowedCheck.Location = new System.Drawing.Point(4, 162);
      this.secondaryAccountAllowedCheck.Name = "secondaryAccountAllowedCheck";
      this.secondaryAccountAllowedCheck.Properties.AutoWidth = true;
      this.secondaryAccountAllowedCheck.Properties.Caption = "Másodlagos könyvelés";
      this.secondaryAccountAllowedCheck.Size = new System.Drawing.Size(129, 19);
      this.secondaryAccountAllowedCheck.TabIndex = 16;
      // 
      // parallelBookingCheck
      // 
      this.parallelBookingCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "ParallelBooking", true));
      this.parallelBookingCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.parallelBookingCheck.Location = new System.Drawing.Point(4, 187);
      this.parallelBookingCheck.Name = "parallelBookingCheck";
      this.parallelBookingCheck.Properties.AutoWidth = true;
      this.parallelBookingCheck.Properties.Caption = "Párhuzamos könyvelés [IFRS]";
      this.parallelBookingCheck.Size = new System.Drawing.Size(165, 19);
      this.parallelBookingCheck.TabIndex = 18;
      // 
      // ledgerRoundingCheck
      // 
      this.ledgerRoundingCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "LedgerRounding", true));
      this.ledgerRoundingCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ledgerRoundingCheck.Location = new System.Drawing.Point(4, 312);
      this.ledgerRoundingCheck.Name = "ledgerRoundingCheck";
      this.ledgerRoundingCheck.Properties.AutoWidth = true;
      this.ledgerRoundingCheck.Properties.Caption = "Könyvelés kerekítése";
      this.ledgerRoundingCheck.Size = new System.Drawing.Size(123, 19);
      this.ledgerRoundingCheck.TabIndex = 22;
      // 
      // ledgerItemCollectorToSecondaryAccountCheck
      // 
      this.ledgerItemCollectorToSecondaryAccountCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "LedgerItemCollectorToSecondaryAccount", true));
      this.ledgerItemCollectorToSecondaryAccountCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ledgerItemCollectorToSecondaryAccountCheck.Location = new System.Drawing.Point(198, 162);
      this.ledgerItemCollectorToSecondaryAccountCheck.Name = "ledgerItemCollectorToSecondaryAccountCheck";
      this.ledgerItemCollectorToSecondaryAccountCheck.Properties.AutoWidth = true;
      this.ledgerItemCollectorToSecondaryAccountCheck.Properties.Caption = "Másodlagos gyűjtőzés";
      this.ledgerItemCollectorToSecondaryAccountCheck.Size = new System.Drawing.Size(128, 19);
      this.ledgerItemCollectorToSecondaryAccountCheck.TabIndex = 17;
      // 
      // bankTransactionBookingCheck
      // 
      this.bankTransactionBookingCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "BankTransactionBooking", true));
      this.bankTransactionBookingCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.bankTransactionBookingCheck.Location = new System.Drawing.Point(4, 212);
      this.bankTransactionBookingCheck.Name = "bankTransactionBookingCheck";
      this.bankTransactionBookingCheck.Properties.AutoWidth = true;
      this.bankTransactionBookingCheck.Properties.Caption = "Banki kivonatok tranzakciónkénti könyvelése";
      this.bankTransactionBookingCheck.Size = new System.Drawing.Size(234, 19);
      this.bankTransactionBookingCheck.TabIndex = 19;
      // 
      // cashAccountingVATCarryOverCheck
      // 
      this.cashAccountingVATCarryOverCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "CashAccountingVATCarryOver", true));
      this.cashAccountingVATCarryOverCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.cashAccountingVATCarryOverCheck.Location = new System.Drawing.Point(4, 262);
      this.cashAccountingVATCarryOverCheck.Name = "cashAccountingVATCarryOverCheck";
      this.cashAccountingVATCarryOverCheck.Properties.AutoWidth = true;
      this.cashAccountingVATCarryOverCheck.Properties.Caption = "Pénzforgalmi ÁFA átvezetés";
      this.cashAccountingVATCarryOverCheck.Size = new System.Drawing.Size(157, 19);
      this.cashAccountingVATCarryOverCheck.TabIndex = 21;
      // 
      // bookingExchangeTypeCombo
      // 
      this.bookingExchangeTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "BookingExchangeType", true));
      this.bookingExchangeTypeCombo.Location = new System.Drawing.Point(488, 147);
      this.bookingExchangeTypeCombo.Name = "bookingExchangeTypeCombo";
      this.bookingExchangeTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.bookingExchangeTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
      this.bookingExchangeTypeCombo.Size = new System.Drawing.Size(178, 20);
      this.bookingExchangeTypeCombo.TabIndex = 33;
      // 
      // salesExchanceTypeCombo
      // 
      this.salesExchanceTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "SalesExchanceType", true));
      this.salesExchanceTypeCombo.Location = new System.Drawing.Point(488, 120);
      this.salesExchanceTypeCombo.Name = "salesExchanceTypeCombo";
      this.salesExchanceTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.salesExchanceTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
      this.salesExchanceTypeCombo.Size = new System.Drawing.Size(178, 20);
      this.salesExchanceTypeCombo.TabIndex = 31;
      // 
      // currencyExchangeTypeCombo
      // 
      this.currencyExchangeTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "CurrencyExchangeType", true));
      this.currencyExchangeTypeCombo.Location = new System.Drawing.Point(488, 92);
      this.currencyExchangeTypeCombo.Name = "currencyExchangeTypeCombo";
      this.currencyExchangeTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.currencyExchangeTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
      this.currencyExchangeTypeCombo.Size = new System.Drawing.Size(178, 20);
      this.currencyExchangeTypeCombo.TabIndex = 29;
      // 
      // currencyEvaluationModeCombo
      // 
      this.currencyEvaluationModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "CurrencyEvaluationMode", true));
      this.currencyEvaluationModeCombo.Location = new System.Drawing.Point(488, 66);
      this.currencyEvaluationModeCombo.Name = "currencyEvaluationModeCombo";
      this.currencyEvaluationModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.currencyEvaluationModeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
      this.currencyEvaluationModeCombo.Size = new System.Drawing.Size(178, 20);
      this.currencyEvaluationModeCombo.TabIndex = 27;
      // 
      // applyFinenceLockToStockCheck
      // 
      this.applyFinenceLockToStockCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "ApplyFinenceLockToStock", true));
      this.applyFinenceLockToStockCheck.Location = new System.Drawing.Point(341, 277);
      this.applyFinenceLockToStockCheck.MenuManager = this.headRibbon;
      this.applyFinenceLockToStockCheck.Name = "applyFinenceLockToStockCheck";
      this.applyFinenceLockToStockCheck.Properties.AutoWidth = true;
      this.applyFinenceLockToStockCheck.Properties.Caption = "Raktárak zárolása a könyvelési zárolás alapján";
      this.applyFinenceLockToStockCheck.Size = new System.Drawing.Size(245, 19);
      this.applyFinenceLockToStockCheck.TabIndex = 41;
      // 
      // ledgerRoundingThresholdAmountEdit
      // 
      this.ledgerRoundingThresholdAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "LedgerRoundingThresholdAmount", true));
      this.ledgerRoundingThresholdAmountEdit.Location = new System.Drawing.Point(536, 302);
      this.ledgerRoundingThresholdAmountEdit.Name = "ledgerRoundingThresholdAmountEdit";
      this.ledgerRoundingThresholdAmountEdit.Properties.ZeroString = "0";
      this.ledgerRoundingThresholdAmountEdit.Size = new System.Drawing.Size(130, 20);
      this.ledgerRoundingThresholdAmountEdit.TabIndex = 43;
      // 
      // cLabel7
      // 
      this.cLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.cLabel7.Location = new System.Drawing.Point(341, 299);
      this.cLabel7.Name = "cLabel7";
      this.cLabel7.Size = new System.Drawing.Size(182, 26);
      this.cLabel7.TabIndex = 42;
      this.cLabel7.Text = "Főkönyvi kerekítési különbözet \r\nautomatikus könyvelési küszöbérték:*";
      // 
      // financeLockDateEdit
      // 
      this.financeLockDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "FinanceLockDate", true));
      this.financeLockDateEdit.EditValue = new System.DateTime(2017, 11, 22, 0, 0, 0, 0);
      this.financeLockDateEdit.Location = new System.Drawing.Point(488, 251);
      this.financeLockDateEdit.Name = "financeLockDateEdit";
      this.financeLockDateEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.financeLockDateEdit.Properties.Appearance.Options.UseForeColor = true;
      this.financeLockDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.financeLockDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.financeLockDateEdit.Properties.ReadOnly = true;
      this.financeLockDateEdit.Size = new System.Drawing.Size(91, 20);
      this.financeLockDateEdit.TabIndex = 40;
      // 
      // financeLockDateLabel
      // 
      this.financeLockDateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.financeLockDateLabel.Location = new System.Drawing.Point(341, 254);
      this.financeLockDateLabel.Name = "financeLockDateLabel";
      this.financeLockDateLabel.Size = new System.Drawing.Size(131, 13);
      this.financeLockDateLabel.TabIndex = 39;
      this.financeLockDateLabel.Text = "Könyvelési zárolás dátuma:";
      // 
      // retentionEndDateEdit
      // 
      this.retentionEndDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "RetentionEndDate", true));
      this.retentionEndDateEdit.EditValue = null;
      this.retentionEndDateEdit.Location = new System.Drawing.Point(232, 86);
      this.retentionEndDateEdit.MenuManager = this.settingsMenuManager;
      this.retentionEndDateEdit.Name = "retentionEndDateEdit";
      this.retentionEndDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.retentionEndDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.retentionEndDateEdit.Size = new System.Drawing.Size(100, 20);
      this.retentionEndDateEdit.TabIndex = 11;
      // 
      // retentionEndDateLabel
      // 
      this.retentionEndDateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.retentionEndDateLabel.Location = new System.Drawing.Point(4, 89);
      this.retentionEndDateLabel.Name = "retentionEndDateLabel";
      this.retentionEndDateLabel.Size = new System.Drawing.Size(137, 13);
      this.retentionEndDateLabel.TabIndex = 10;
      this.retentionEndDateLabel.Text = "Bizonylat megőrzési dátum:*";
      // 
      // anonynizedCheck
      // 
      this.anonynizedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "Anonymized", true));
      this.anonynizedCheck.Enabled = false;
      this.anonynizedCheck.Location = new System.Drawing.Point(257, 34);
      this.anonynizedCheck.Name = "anonynizedCheck";
      this.anonynizedCheck.Properties.Caption = "Anonimizált";
      this.anonynizedCheck.Size = new System.Drawing.Size(78, 19);
      this.anonynizedCheck.TabIndex = 5;
      // 
      // vatOffPeriodTransferCheck
      // 
      this.vatOffPeriodTransferCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "VATOffPeriodTransfer", true));
      this.vatOffPeriodTransferCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.vatOffPeriodTransferCheck.Location = new System.Drawing.Point(167, 262);
      this.vatOffPeriodTransferCheck.Name = "vatOffPeriodTransferCheck";
      this.vatOffPeriodTransferCheck.Properties.AutoWidth = true;
      this.vatOffPeriodTransferCheck.Properties.Caption = "Időszakon kívüli ÁFA átvezetés";
      this.vatOffPeriodTransferCheck.Size = new System.Drawing.Size(171, 19);
      this.vatOffPeriodTransferCheck.TabIndex = 43;
      // 
      // vatRateDifferenceTransferCheck
      // 
      this.vatRateDifferenceTransferCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "VATRateDifferenceTransfer", true));
      this.vatRateDifferenceTransferCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.vatRateDifferenceTransferCheck.Location = new System.Drawing.Point(4, 287);
      this.vatRateDifferenceTransferCheck.Name = "vatRateDifferenceTransferCheck";
      this.vatRateDifferenceTransferCheck.Properties.AutoWidth = true;
      this.vatRateDifferenceTransferCheck.Properties.Caption = "ÁFA árfolyam nyerség / veszteség könyvelése";
      this.vatRateDifferenceTransferCheck.Size = new System.Drawing.Size(245, 19);
      this.vatRateDifferenceTransferCheck.TabIndex = 44;
      // 
      // currencyEvauationPeriodCombo
      // 
      this.currencyEvauationPeriodCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "CurrencyRevaluationPeriod", true));
      this.currencyEvauationPeriodCombo.Location = new System.Drawing.Point(488, 225);
      this.currencyEvauationPeriodCombo.MenuManager = this.settingsMenuManager;
      this.currencyEvauationPeriodCombo.Name = "currencyEvauationPeriodCombo";
      this.currencyEvauationPeriodCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.currencyEvauationPeriodCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.currencyEvauationPeriodCombo.Size = new System.Drawing.Size(178, 20);
      this.currencyEvauationPeriodCombo.TabIndex = 38;
      // 
      // xcLabelControl1
      // 
      this.xcLabelControl1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.xcLabelControl1.Location = new System.Drawing.Point(341, 228);
      this.xcLabelControl1.Name = "xcLabelControl1";
      this.xcLabelControl1.Size = new System.Drawing.Size(124, 13);
      this.xcLabelControl1.TabIndex = 37;
      this.xcLabelControl1.Text = "Deviza átértékelési mód:*";
      // 
      // kataCheck
      // 
      this.kataCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "KATA", true));
      this.kataCheck.Location = new System.Drawing.Point(130, 34);
      this.kataCheck.MenuManager = this.settingsMenuManager;
      this.kataCheck.Name = "kataCheck";
      this.kataCheck.Properties.Caption = "Kisadózó";
      this.kataCheck.Size = new System.Drawing.Size(64, 19);
      this.kataCheck.TabIndex = 47;
      // 
      // stockIdentifierEvaluationCheck
      // 
      this.stockIdentifierEvaluationCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "StockIdentifierEvaluation", true));
      this.stockIdentifierEvaluationCheck.Location = new System.Drawing.Point(341, 200);
      this.stockIdentifierEvaluationCheck.MenuManager = this.settingsMenuManager;
      this.stockIdentifierEvaluationCheck.Name = "stockIdentifierEvaluationCheck";
      this.stockIdentifierEvaluationCheck.Properties.Caption = "Sorozatszámos termékek egyéni mozgásár-képzése";
      this.stockIdentifierEvaluationCheck.Size = new System.Drawing.Size(325, 19);
      this.stockIdentifierEvaluationCheck.TabIndex = 36;
      // 
      // groupTaxMembershipCombo
      // 
      this.groupTaxMembershipCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "GroupTaxMembership", true));
      this.groupTaxMembershipCombo.Location = new System.Drawing.Point(186, 138);
      this.groupTaxMembershipCombo.Name = "groupTaxMembershipCombo";
      this.groupTaxMembershipCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.groupTaxMembershipCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
      this.groupTaxMembershipCombo.Size = new System.Drawing.Size(146, 20);
      this.groupTaxMembershipCombo.TabIndex = 49;
      // 
      // TaxYearCXDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(670, 601);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Name = "TaxYearCXDialog";
      this.Text = "Adóév";
      this.Shown += new System.EventHandler(this.TaxYearDialog_Shown);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
      this.FunctionPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
      this.DataPanel.ResumeLayout(false);
      this.DataPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.yearNumEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherGroup)).EndInit();
      this.voucherGroup.ResumeLayout(false);
      this.voucherGroup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.voucherShortYearNumberCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherFormatCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherLastSepTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherSablonTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherFirstSepTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherDigitsEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceGroup)).EndInit();
      this.referenceGroup.ResumeLayout(false);
      this.referenceGroup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.referenceShortYearNumberCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFormatCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceLastSepTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceSablonTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFirstSepTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceDigitsEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.parentTaxYearIdCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.prevTaxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxCurrencyCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cashAccountingCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockEvaluationModeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountAllowedCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.parallelBookingCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerRoundingCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerItemCollectorToSecondaryAccountCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bankTransactionBookingCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cashAccountingVATCarryOverCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bookingExchangeTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.salesExchanceTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyExchangeTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyEvaluationModeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.applyFinenceLockToStockCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerRoundingThresholdAmountEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeLockDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeLockDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.retentionEndDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.retentionEndDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.anonynizedCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vatOffPeriodTransferCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vatRateDifferenceTransferCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyEvauationPeriodCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.kataCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockIdentifierEvaluationCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupTaxMembershipCombo.Properties)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
  }
}
