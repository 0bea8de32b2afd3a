using Jalsanex.Base;

namespace WelnoLix
{
    internal partial class FinancePayableDraftCXBrowser : Jalsanex.Base.CXBrowserBase
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode5 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode6 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode7 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode8 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode9 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode10 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode11 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode12 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode13 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode14 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode15 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode16 = new DevExpress.XtraGrid.GridLevelNode();
            this.financePayableItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFpiName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpiCN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpiMass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpiMassEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFpiTaxTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpiTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpiAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpiAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFpiTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpiTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFpiAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpiSecondaryAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpiParallelAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpiSecondaryParallelAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpiId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpiFinanceLinkId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpiAutoAccountEventId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpiCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financeItemCollectorGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFpicCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpicCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpicAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpicAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFpicLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpicLedgerRelatedCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colFpicPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpicPercentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colIsPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpicIsPercentCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.purchaseCompletionItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPciName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPciQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pciQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPciUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pciUnitPriceEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPciAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pciAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.financeTaxVoucherInfoGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFtviVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFtviPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFtviVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFtviTransactionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ttviTransactionTypeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colFtviCashAccounting = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ttviCashAccountingCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colFtviKATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ttviKATACheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.financeTaxGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFtTaxTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFtTaxShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFtSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ftSideLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colFtDeferred = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ftDeferredCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colFtFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ftFulfilmentDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colFtAmountRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ftAmountRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFtTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ftTaxRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFtVoucherAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ftVoucherAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFtVoucherTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ftVoucherTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFtReturnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ftReturnAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFtReturnTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ftReturnTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFtAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFtParallelAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financeTaxRestGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFtrFinancePayableItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFtrSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ftrSideLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colFtrAmountRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ftrAmountRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFtrTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ftrTaxRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFtrAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ftrAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFtrTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ftrTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFtrAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFtrSecondaryAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFtrParallelAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFtrSecondaryParallelAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFtrCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.eventLogGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEventLogEventName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventLogEventDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.eventLogEventDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.taskGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTaskName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskPlannedStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskPlannedStartDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colTaskPlannedEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskPlannedEndDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colTaskStateName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskVituperative = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskVituperativeCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colTaskOwnerContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskResponsibleContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskResponsibleWorkGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskStateFlag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarRelationGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAvatarRelationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarRelationAvatarVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarRelationCreated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarRelationCreatedDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.avatarPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAvatarPropertyOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarPropertyReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarPropertyreportCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.attachmentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAttachmentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentFileExtension = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attachmentIsDefaultCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colAttachmentIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attachmentIsGeneratedCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colAttachmentIsSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attachmentIsSignedCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colAttachmentView = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attachmentViewButton = new Jalsanex.Custom.RepositoryItemXCButtonEdit();
            this.financeAcquittanceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFaDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaRateDifferenceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaKind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaPayOff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financeMixedRelationGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFmrFinanceMixedRelationKind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fmrFinanceMixedRelationKindLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colFmrBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fmrBookingDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colFmrVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFmrName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.currencyRevaluationGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCrVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCrSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.crSideLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colCrDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.crDueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colCrBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.crBookingDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colCrFromRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.crFromRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCrToRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.crToRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCrOpenInOriginalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.crOpenInOriginalAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCrRateDifferenceInBookingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.crRateDifferenceInBookingAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCrLastProcessed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.crLastProcessedEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.avatarCollectorGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAcCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.acPercentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAcAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.acAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAcIsPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.acIsPercentCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colAcLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.acLedgerRelatedCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.financePayableScheduleGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFpsAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpsAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFpsDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpsDueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.extraToolBar = new DevExpress.XtraBars.Bar();
            this.ledgerViewBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.odmaIdFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.descriptionEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableBrowserDataSet = new WelnoLix.FinancePayableBrowserDataSet();
            this.financePayableFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.dateRangeTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.voucherNumFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.voucherNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerFilterControl = new RalbeRio.Partner.UI.XPartnerFilterControl();
            this.propertyFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.propertyValueEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.odmaIdEdit = new Jalsanex.Custom.XCTextEdit();
            this.onlyOpenTaskOwnerFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.lastEventDateRelationLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.lastEventDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.financePayableFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateRangeFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateRangeTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterLayoutGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.odmaIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.odmaIdFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.descriptionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.onlyOpenTaskOwnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastEventDateRelationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastEventDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyValueFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyValueFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFIlterNameComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.financePayableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableTableAdapter = new WelnoLix.FinancePayableBrowserDataSetTableAdapters.FinancePayableTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartmentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpVoucherDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colFpBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpBookingDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colFpDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpDueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colFpFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpFulfilmentDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colFpCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpCompletionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colFpCurrentRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpCurrentRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFpPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpSumValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpSumValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFpSumPaidValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpSumPaidValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFpAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpCancellationState = new Jalsanex.Custom.RepositoryItemXVoucherStateColumn();
            this.colFpElectronic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpElectronicCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colFpCashAccounting = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpCashAccountingCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colFpContinuousFulfilment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpContinuousFulfilmentCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colFpPlannedAcquittanceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpPlannedAcquittanceAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFpODMAId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpDepartmentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpAgentPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpParallelAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpOriginalRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFpTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpTaxRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFpAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFpTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFpLedgerItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpOpenTaskCnt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpLastEventLogDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpLastEventLogDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colFpFinancePayableFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpFinancePayableId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpTypeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colFpTransactionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpTransactionTypeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colFpPartnerBankAccountNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpScontoDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpScontoRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpScontoRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFpExpectedPayementDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpExpectedPayementDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colFpWithholdingType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpWithholdingTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colFpSourceVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFpPartnerBankName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpIsActiveCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.ftdeteteEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.repositoryItemXLockStateColumn1 = new Jalsanex.Custom.RepositoryItemXLockStateColumn();
            this.repositoryItemXCDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.taxYearTableAdapter = new WelnoLix.FinancePayableBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financePayableFileTableAdapter = new WelnoLix.FinancePayableBrowserDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.propertyTableAdapter = new WelnoLix.FinancePayableBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.financePayableItemTableAdapter = new WelnoLix.FinancePayableBrowserDataSetTableAdapters.FinancePayableItemTableAdapter();
            this.avatarRelationTableAdapter = new WelnoLix.FinancePayableBrowserDataSetTableAdapters.AvatarRelationTableAdapter();
            this.avatarPropertyTableAdapter = new WelnoLix.FinancePayableBrowserDataSetTableAdapters.AvatarPropertyTableAdapter();
            this.eventLogTableAdapter = new WelnoLix.FinancePayableBrowserDataSetTableAdapters.EventLogTableAdapter();
            this.taskTableAdapter = new WelnoLix.FinancePayableBrowserDataSetTableAdapters.TaskTableAdapter();
            this.attachmentTableAdapter = new WelnoLix.FinancePayableBrowserDataSetTableAdapters.AttachmentTableAdapter();
            this.financeTaxVoucherInfoTableAdapter = new WelnoLix.FinancePayableBrowserDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter();
            this.financeTaxTableAdapter = new WelnoLix.FinancePayableBrowserDataSetTableAdapters.FinanceTaxTableAdapter();
            this.financeTaxRestTableAdapter = new WelnoLix.FinancePayableBrowserDataSetTableAdapters.FinanceTaxRestTableAdapter();
            this.financeItemCollectorTableAdapter = new WelnoLix.FinancePayableBrowserDataSetTableAdapters.FinanceItemCollectorTableAdapter();
            this.avatarCollectorTableAdapter = new WelnoLix.FinancePayableBrowserDataSetTableAdapters.AvatarCollectorTableAdapter();
            this.financePayableCurrencyRevaluationTableAdapter = new WelnoLix.FinancePayableBrowserDataSetTableAdapters.FinancePayableCurrencyRevaluationTableAdapter();
            this.financePayableItemPurchaseCompletionItemTableAdapter = new WelnoLix.FinancePayableBrowserDataSetTableAdapters.FinancePayableItemPurchaseCompletionItemTableAdapter();
            this.financePayableScheduleTableAdapter = new WelnoLix.FinancePayableBrowserDataSetTableAdapters.FinancePayableScheduleTableAdapter();
            this.financeMixedRelationTableAdapter = new WelnoLix.FinancePayableBrowserDataSetTableAdapters.FinanceMixedRelationTableAdapter();
            this.financeAcquittanceTableAdapter = new WelnoLix.FinancePayableBrowserDataSetTableAdapters.FinanceAcquittanceTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpiMassEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpiAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpiTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpicAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpicLedgerRelatedCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpicPercentDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpicIsPercentCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pciQuantityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pciUnitPriceEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pciAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxVoucherInfoGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttviTransactionTypeIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttviCashAccountingCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttviKATACheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftSideLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftDeferredCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftFulfilmentDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftFulfilmentDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftAmountRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftTaxRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftVoucherAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftVoucherTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftReturnAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftReturnTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxRestGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftrSideLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftrAmountRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftrTaxRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftrAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftrTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskVituperativeCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyreportCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentIsDefaultCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentIsGeneratedCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentIsSignedCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentViewButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedRelationGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fmrFinanceMixedRelationKindLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fmrBookingDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fmrBookingDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRevaluationGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crSideLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crDueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crDueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crBookingDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crBookingDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crFromRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crToRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crOpenInOriginalAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crRateDifferenceInBookingAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crLastProcessedEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crLastProcessedEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acPercentEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acIsPercentCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acLedgerRelatedCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableScheduleGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpsAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpsDueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpsDueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.odmaIdFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.odmaIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.odmaIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.odmaIdFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpVoucherDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpVoucherDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpBookingDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpBookingDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpFulfilmentDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpFulfilmentDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpCompletionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpCompletionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpCurrentRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSumValueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSumPaidValueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpCancellationState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpElectronicCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpCashAccountingCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpContinuousFulfilmentCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpPlannedAcquittanceAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpOriginalRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpTaxRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpLastEventLogDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpLastEventLogDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpTypeIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpTransactionTypeIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpScontoRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpExpectedPayementDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpExpectedPayementDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpWithholdingTypeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpIsActiveCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftdeteteEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftdeteteEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXLockStateColumn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit)).BeginInit();
            this.SuspendLayout();
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 371);
            this.browserToolsDockControl.Size = new System.Drawing.Size(1172, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.financePayableBindingSource;
            gridLevelNode1.LevelTemplate = this.financePayableItemGridView;
            gridLevelNode2.LevelTemplate = this.financeItemCollectorGridView;
            gridLevelNode2.RelationName = "fFinancePayableItemFinanceItemCollector";
            gridLevelNode3.LevelTemplate = this.purchaseCompletionItemGridView;
            gridLevelNode3.RelationName = "fFinancePayableItemFinancePayableItemPurchaseCompletionItem";
            gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2,
            gridLevelNode3});
            gridLevelNode1.RelationName = "fFinancePayableFinancePayableItem";
            gridLevelNode4.LevelTemplate = this.financeTaxVoucherInfoGridView;
            gridLevelNode5.LevelTemplate = this.financeTaxGridView;
            gridLevelNode5.RelationName = "fFinancePayableFinanceTax";
            gridLevelNode6.LevelTemplate = this.financeTaxRestGridView;
            gridLevelNode6.RelationName = "fFinancePayableFinanceTaxRest";
            gridLevelNode4.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode5,
            gridLevelNode6});
            gridLevelNode4.RelationName = "fFinancePayableFinanceTaxVoucherInfo";
            gridLevelNode7.LevelTemplate = this.eventLogGridView;
            gridLevelNode7.RelationName = "fFinancePayableEventLog";
            gridLevelNode8.LevelTemplate = this.taskGridView;
            gridLevelNode8.RelationName = "fFinancePayableTask";
            gridLevelNode9.LevelTemplate = this.avatarRelationGridView;
            gridLevelNode9.RelationName = "fFinancePayableAvatarRelation";
            gridLevelNode10.LevelTemplate = this.avatarPropertyGridView;
            gridLevelNode10.RelationName = "fFinancePayableAvatarProperty";
            gridLevelNode11.LevelTemplate = this.attachmentGridView;
            gridLevelNode11.RelationName = "fFinancePayableAttachment";
            gridLevelNode12.LevelTemplate = this.financeAcquittanceGridView;
            gridLevelNode12.RelationName = "fFinancePayableFinanceAcquittance";
            gridLevelNode13.LevelTemplate = this.financeMixedRelationGridView;
            gridLevelNode13.RelationName = "fFinancePayableFinanceMixedRelation";
            gridLevelNode14.LevelTemplate = this.currencyRevaluationGridView;
            gridLevelNode14.RelationName = "fFinancePayableFinancePayableCurrencyRevaluation";
            gridLevelNode15.LevelTemplate = this.avatarCollectorGridView;
            gridLevelNode15.RelationName = "fFinancePayableAvatarCollector";
            gridLevelNode16.LevelTemplate = this.financePayableScheduleGridView;
            gridLevelNode16.RelationName = "fFinancePayableFinancePayableSchedule";
            ((DevExpress.XtraGrid.GridLevelNode)(this.browserGrid.LevelTree)).Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode4,
            gridLevelNode7,
            gridLevelNode8,
            gridLevelNode9,
            gridLevelNode10,
            gridLevelNode11,
            gridLevelNode12,
            gridLevelNode13,
            gridLevelNode14,
            gridLevelNode15,
            gridLevelNode16});
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.fpVoucherDateEdit,
            this.fpBookingDateEdit,
            this.fpDueDateEdit,
            this.fpFulfilmentDateEdit,
            this.fpCompletionDateEdit,
            this.fpCurrentRateEdit,
            this.fpSumValueEdit,
            this.fpSumPaidValueEdit,
            this.fpCancellationState,
            this.fpPlannedAcquittanceAmountEdit,
            this.fpElectronicCheckBox,
            this.fpCashAccountingCheckBox,
            this.fpContinuousFulfilmentCheckBox,
            this.fpOriginalRateEdit,
            this.fpTaxRateEdit,
            this.fpAmountEdit,
            this.fpTaxEdit,
            this.fpLastEventLogDateEdit,
            this.fpTransactionTypeIdLookUpEdit,
            this.fpTypeIdLookUpEdit,
            this.fpScontoRateEdit,
            this.fpExpectedPayementDateEdit,
            this.fpWithholdingTypeLookUpEdit,
            this.fpIsActiveCheckBox,
            this.fpiMassEdit,
            this.fpiAmountEdit,
            this.fpiTaxEdit,
            this.fpicIsPercentCheckBox,
            this.fpicLedgerRelatedCheckBox,
            this.pciQuantityEdit,
            this.pciUnitPriceEdit,
            this.pciAmountEdit,
            this.ttviTransactionTypeIdLookUpEdit,
            this.ttviCashAccountingCheckBox,
            this.ttviKATACheckBox,
            this.ftDeferredCheckBox,
            this.ftSideLookUpEdit,
            this.ftFulfilmentDateEdit,
            this.ftAmountRateEdit,
            this.ftTaxRateEdit,
            this.ftVoucherAmountEdit,
            this.ftVoucherTaxEdit,
            this.ftReturnAmountEdit,
            this.ftdeteteEdit,
            this.ftReturnTaxEdit,
            this.ftrSideLookUpEdit,
            this.ftrAmountRateEdit,
            this.ftrTaxRateEdit,
            this.ftrAmountEdit,
            this.ftrTaxEdit,
            this.acPercentEdit,
            this.acAmountEdit,
            this.acIsPercentCheckBox,
            this.acLedgerRelatedCheckBox,
            this.taskVituperativeCheckBox,
            this.repositoryItemXLockStateColumn1,
            this.avatarPropertyreportCheckBox,
            this.attachmentIsDefaultCheckBox,
            this.attachmentIsGeneratedCheckBox,
            this.attachmentIsSignedCheckBox,
            this.fmrBookingDateEdit,
            this.fmrFinanceMixedRelationKindLookUpEdit,
            this.crSideLookUpEdit,
            this.crDueDateEdit,
            this.crBookingDateEdit,
            this.repositoryItemXCDecimalEdit,
            this.crFromRateEdit,
            this.crToRateEdit,
            this.crOpenInOriginalAmountEdit,
            this.crRateDifferenceInBookingAmountEdit,
            this.crLastProcessedEdit,
            this.fpsDueDateEdit,
            this.fpsAmountEdit});
            this.browserGrid.ShowOnlyPredefinedDetails = true;
            this.browserGrid.Size = new System.Drawing.Size(1172, 371);
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.financePayableItemGridView,
            this.financeItemCollectorGridView,
            this.purchaseCompletionItemGridView,
            this.financeTaxVoucherInfoGridView,
            this.financeTaxGridView,
            this.financeTaxRestGridView,
            this.eventLogGridView,
            this.taskGridView,
            this.avatarRelationGridView,
            this.avatarPropertyGridView,
            this.attachmentGridView,
            this.financeAcquittanceGridView,
            this.financeMixedRelationGridView,
            this.currencyRevaluationGridView,
            this.avatarCollectorGridView,
            this.financePayableScheduleGridView});
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.extraToolBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ledgerViewBarButtonItem});
            this.browserBarManager.MaxItemId = 1;
            this.browserBarManager.ShowRefreshCurrent = true;
            this.browserBarManager.ShowRefreshMulti = true;
            this.browserBarManager.ShowView = true;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colPartnerId,
            this.colDepartmentId,
            this.colCurrencyId,
            this.colVoucherNum,
            this.colFpVoucherDate,
            this.colFpBookingDate,
            this.colFpDueDate,
            this.colFpFulfilmentDate,
            this.colFpCompletionDate,
            this.colFpCurrentRate,
            this.colFpPartnerName,
            this.colFpSumValue,
            this.colFpSumPaidValue,
            this.colFpAccountCode,
            this.colFpElectronic,
            this.colFpCashAccounting,
            this.colFpContinuousFulfilment,
            this.colFpPlannedAcquittanceAmount,
            this.colFpODMAId,
            this.colFpDepartmentName,
            this.colFpAgentPartnerName,
            this.colFpParallelAccountCode,
            this.colFpTaxRate,
            this.colFpAmount,
            this.colFpTax,
            this.colFpLedgerItemName,
            this.colFpPropertyValue,
            this.colFpOpenTaskCnt,
            this.colFpLastEventLogDate,
            this.colFpFinancePayableFileName,
            this.colFpFinancePayableId,
            this.colFpTypeId,
            this.colFpTransactionTypeId,
            this.colFpPartnerBankAccountNumber,
            this.colFpScontoDays,
            this.colFpScontoRate,
            this.colFpExpectedPayementDate,
            this.colFpWithholdingType,
            this.colFpSourceVoucherNum,
            this.colFpPartnerBankName});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1172, 397);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 443);
            this.FilterPanel.Size = new System.Drawing.Size(1172, 143);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1172, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1172, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 586);
            this.FunctionPanel.Size = new System.Drawing.Size(1172, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(985, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1172, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 437);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1172, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1172, 626);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1172, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 676);
            this.barDockControlBottom.Size = new System.Drawing.Size(1172, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 676);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1172, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 676);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1172, 50);
            // 
            // financePayableItemGridView
            // 
            this.financePayableItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFpiName,
            this.colFpiCN,
            this.colFpiMass,
            this.colFpiTaxTypeName,
            this.colFpiTaxName,
            this.colFpiAmount,
            this.colFpiTax,
            this.colFpiAccountCode,
            this.colFpiSecondaryAccountCode,
            this.colFpiParallelAccountCode,
            this.colFpiSecondaryParallelAccountCode,
            this.colFpiId,
            this.colFpiFinanceLinkId,
            this.colFpiAutoAccountEventId,
            this.colFpiCurrencyId});
            this.financePayableItemGridView.GridControl = this.browserGrid;
            this.financePayableItemGridView.Name = "financePayableItemGridView";
            this.financePayableItemGridView.OptionsBehavior.Editable = false;
            this.financePayableItemGridView.OptionsBehavior.ReadOnly = true;
            this.financePayableItemGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.financePayableItemGridView.OptionsView.ShowGroupPanel = false;
            this.financePayableItemGridView.OptionsView.ShowIndicator = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
