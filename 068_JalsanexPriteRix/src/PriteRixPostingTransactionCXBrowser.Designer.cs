using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using Jalsanex.Custom;
using Jalsanex.Base;

namespace Jalsanex.PriteRix
{
    internal partial class PriteRixPostingTransactionCXBrowser : CXBrowserBase
    {
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            this.acquittanceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFinanceReceivableVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceMixedVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceReceivableBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFRPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceReceivableCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceReceivableTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financeReceivableTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFinanceReceivableRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financeReceivableRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFinanceReceivableDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.inanceReceivableDueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colFinanceMixedItemAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financeMixedItemAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFinanceMixedRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financeMixedRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFinanceMixedCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceMixedItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceMixedBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financeMixedBookingDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colFRPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceReceivablePaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financeReceivablePaidEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFinanceReceivableId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceReceivableAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceMixedId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceMixedAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceAcquittanceRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financeAcquittanceRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFinanceAcquittanceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriteRixPostingTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.openButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colReversed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.faReversedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.priteRixPostingTransactionBrowserDataSet = new Jalsanex.PriteRix.PriteRixPostingTransactionBrowserDataSet();
            this.priteRixPostingTransactionBindingSource = new System.Windows.Forms.BindingSource();
            this.priteRixPostingTransactionTableAdapter = new Jalsanex.PriteRix.PriteRixPostingTransactionBrowserDataSetTableAdapters.PriteRixPostingTransactionTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDRANENEXAccountNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreCharged = new DevExpress.XtraGrid.Columns.GridColumn();
            this.preChargedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colCoreAccountNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostingSequence = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.accountAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colChachedAt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cachedAtDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colTransactionCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountValueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.accountValueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colPostingValueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.postingValueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colPostingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.postingAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colSumClearedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sumClearedAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOpenAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.openAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetail1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetail2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetail3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNarrative1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNarrative2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNarrative = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountTransactionCrDrIndicator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostingTransactionCrDrIndicator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.clearenceStasteFilterRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.bankIdentificationFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.cachedAtFromFilterDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.cachedAtToFilterDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.valueDateFromFilterDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.valueDateToFilterDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.dealNumberFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.dealNumberFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.opuFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.opuFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.coreAccountNumberFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.accountSideFilterRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.postingSideFilterRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.dranenexAccountNumberFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.coreAccountNumberFilterEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.corePriteRixAccountBindingSource = new System.Windows.Forms.BindingSource();
            this.dranenexAccountNumberFilterEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.draneNexPriteRixAccountBindingSource = new System.Windows.Forms.BindingSource();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cachedAtFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cachedAtToLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dealNumberFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dealNumberFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueDateFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueDateToLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.opuFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.opuFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountNumberFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.coreAccountNumberFilterTypeLayoutItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.clearenceStasteFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankIdentificationFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountSideFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.postingSideFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dranenexAccountNumberFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dranenexAccountNumberFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.colVoucherNums = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContext1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContext2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContext3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.checkingAccountBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.checkingAccountPairingBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.acquittanceBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.reverseAcquittanceButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.corePriteRixAccountTableAdapter = new Jalsanex.PriteRix.PriteRixPostingTransactionBrowserDataSetTableAdapters.CorePriteRixAccountTableAdapter();
            this.draneNexPriteRixAccountTableAdapter = new Jalsanex.PriteRix.PriteRixPostingTransactionBrowserDataSetTableAdapters.DRANENEXPriteRixAccountTableAdapter();
            this.financeAcquittanceTableAdapter = new Jalsanex.PriteRix.PriteRixPostingTransactionBrowserDataSetTableAdapters.FinanceAcquittanceTableAdapter();
            this.colBankCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeneficiaryAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeneficiaryIBAN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeneficiaryName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeneficiaryName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeneficiaryName3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeneficiaryName4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContext10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContext11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContext4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContext5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContext6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContext7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContext8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContext9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContextDetailFlag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealTypeDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetail5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetail6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExplication1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExplication10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExplication11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExplication12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExplication2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExplication3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExplication4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExplication5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExplication6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExplication7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExplication8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExplication9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentCode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentCode4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentCode5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetail4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVirtual = new DevExpress.XtraGrid.Columns.GridColumn();
            this.virtualStateLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colHasAcquittance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hasAcquittanceCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colHasCheckingAccountEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hasCheckingAccountEntryCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableTotalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inanceReceivableDueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inanceReceivableDueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedItemAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedBookingDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedBookingDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivablePaidEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.openButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faReversedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priteRixPostingTransactionBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priteRixPostingTransactionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.preChargedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cachedAtDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cachedAtDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountValueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountValueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postingValueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postingValueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postingAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumClearedAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.openAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clearenceStasteFilterRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankIdentificationFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cachedAtFromFilterDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cachedAtFromFilterDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cachedAtToFilterDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cachedAtToFilterDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateFromFilterDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateFromFilterDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateToFilterDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateToFilterDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealNumberFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealNumberFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opuFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opuFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coreAccountNumberFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSideFilterRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postingSideFilterRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexAccountNumberFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coreAccountNumberFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.corePriteRixAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexAccountNumberFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.draneNexPriteRixAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cachedAtFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cachedAtToLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealNumberFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealNumberFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateToLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opuFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opuFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNumberFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coreAccountNumberFilterTypeLayoutItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clearenceStasteFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankIdentificationFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSideFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postingSideFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexAccountNumberFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexAccountNumberFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.virtualStateLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hasAcquittanceCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hasCheckingAccountEntryCheckBoxColumn)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 496);
            this.browserToolsDockControl.Size = new System.Drawing.Size(1192, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.priteRixPostingTransactionBindingSource;
            gridLevelNode1.LevelTemplate = this.acquittanceGridView;
            gridLevelNode1.RelationName = "fPriteRixPostingTransactionFinanceAcquittance";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.accountAmountEdit,
            this.preChargedCheckBoxColumn,
            this.accountValueDateEdit,
            this.postingValueDateEdit,
            this.postingAmountEdit,
            this.sumClearedAmountEdit,
            this.openAmountEdit,
            this.cachedAtDateEdit,
            this.financeReceivableTotalEdit,
            this.financeReceivableRateEdit,
            this.inanceReceivableDueDateEdit,
            this.financeMixedItemAmountEdit,
            this.financeMixedRateEdit,
            this.financeMixedBookingDateEdit,
            this.financeReceivablePaidEdit,
            this.financeAcquittanceRateEdit,
            this.openButtonEdit,
            this.virtualStateLookUpEdit,
            this.hasAcquittanceCheckBoxColumn,
            this.hasCheckingAccountEntryCheckBoxColumn,
            this.faReversedCheckBoxColumn});
            this.browserGrid.Size = new System.Drawing.Size(1192, 496);
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.acquittanceGridView});
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.acquittanceBarButtonItem,
            this.checkingAccountPairingBarButtonItem});
            this.browserBarManager.MaxItemId = 2;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            this.browserBarManager.ShowRefreshCurrent = true;
            this.browserBarManager.ShowRefreshMulti = true;
            this.browserBarManager.ShowView = true;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colChachedAt,
            this.colDRANENEXAccountNumber,
            this.colPreCharged,
            this.colCoreAccountNumber,
            this.colOPU,
            this.colDealNumber,
            this.colAccountTransactionCrDrIndicator,
            this.colPostingTransactionCrDrIndicator,
            this.colPostingSequence,
            this.colAccountAmount,
            this.colTransactionCode,
            this.colAccountValueDate,
            this.colPostingValueDate,
            this.colPostingAmount,
            this.colSumClearedAmount,
            this.colOpenAmount,
            this.colCurrency,
            this.colDetail1,
            this.colDetail2,
            this.colDetail3,
            this.colNarrative1,
            this.colNarrative2,
            this.colClientNumber,
            this.colDescription,
            this.colNarrative,
            this.colPartnerName,
            this.colPartnerId,
            this.colVoucherNums,
            this.colContext1,
            this.colContext2,
            this.colContext3,
            this.colBankCode,
            this.colBankName1,
            this.colBankName2,
            this.colBeneficiaryAccount,
            this.colBeneficiaryIBAN,
            this.colBeneficiaryName1,
            this.colBeneficiaryName2,
            this.colBeneficiaryName3,
            this.colBeneficiaryName4,
            this.colBookingDate,
            this.colContext10,
            this.colContext11,
            this.colContext4,
            this.colContext5,
            this.colContext6,
            this.colContext7,
            this.colContext8,
            this.colContext9,
            this.colContextDetailFlag,
            this.colDealTypeCode,
            this.colDealTypeDescription,
            this.colDetail5,
            this.colDetail6,
            this.colExplication1,
            this.colExplication10,
            this.colExplication11,
            this.colExplication12,
            this.colExplication2,
            this.colExplication3,
            this.colExplication4,
            this.colExplication5,
            this.colExplication6,
            this.colExplication7,
            this.colExplication8,
            this.colExplication9,
            this.colPaymentCode1,
            this.colPaymentCode2,
            this.colPaymentCode3,
            this.colPaymentCode4,
            this.colPaymentCode5,
            this.colPaymentReference,
            this.colDetail4,
            this.colVirtual,
            this.colHasAcquittance,
            this.colHasCheckingAccountEntry});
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
            this.DataPanel.Size = new System.Drawing.Size(1192, 522);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 568);
            this.FilterPanel.Size = new System.Drawing.Size(1192, 83);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1192, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1192, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 651);
            this.FunctionPanel.Size = new System.Drawing.Size(1192, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1005, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1192, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 562);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1192, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1192, 691);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.reverseAcquittanceButtonItem,
            this.checkingAccountBarButtonItem});
            this.settingsMenuManager.MaxItemId = 37;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1192, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 741);
            this.barDockControlBottom.Size = new System.Drawing.Size(1192, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 741);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1192, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 741);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1192, 50);
            // 
            // acquittanceGridView
            // 
            this.acquittanceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinanceReceivableVoucherNum,
            this.colFinanceMixedVoucherNum,
            this.colFinanceReceivableBookingDate,
            this.colFRPartnerName,
            this.colFinanceReceivableCurrencyId,
            this.colFinanceReceivableTotal,
            this.colFinanceReceivableRate,
            this.colFinanceReceivableDueDate,
            this.colFinanceMixedItemAmount,
            this.colFinanceMixedRate,
            this.colFinanceMixedCurrencyId,
            this.colFinanceMixedItemName,
            this.colFinanceMixedBookingDate,
            this.colFRPartnerId,
            this.colFinanceReceivablePaid,
            this.colFinanceReceivableId,
            this.colFinanceReceivableAvatarId,
            this.colFinanceMixedId,
            this.colFinanceMixedAvatarId,
            this.colFinanceAcquittanceRate,
            this.colFinanceAcquittanceId,
            this.colPriteRixPostingTransactionId,
            this.gridColumn2,
            this.colReversed});
            this.acquittanceGridView.GridControl = this.browserGrid;
            this.acquittanceGridView.Name = "acquittanceGridView";
            this.acquittanceGridView.OptionsBehavior.ReadOnly = true;
            this.acquittanceGridView.OptionsView.ShowGroupPanel = false;
            this.acquittanceGridView.OptionsView.ShowIndicator = false;
            this.acquittanceGridView.ViewCaption = "Acquittances / Kiegyenlítések és folyószámlára vezetések";
            // 
            // colFinanceReceivableVoucherNum
            // 
            this.colFinanceReceivableVoucherNum.Caption = "Receivable Nr.";
            this.colFinanceReceivableVoucherNum.FieldName = "FinanceReceivableVoucherNum";
            this.colFinanceReceivableVoucherNum.MinWidth = 120;
            this.colFinanceReceivableVoucherNum.Name = "colFinanceReceivableVoucherNum";
            this.colFinanceReceivableVoucherNum.Visible = true;
            this.colFinanceReceivableVoucherNum.VisibleIndex = 1;
            this.colFinanceReceivableVoucherNum.Width = 137;
            // 
            // colFinanceMixedVoucherNum
            // 
            this.colFinanceMixedVoucherNum.Caption = "Mixed Nr.";
            this.colFinanceMixedVoucherNum.FieldName = "FinanceMixedVoucherNum";
            this.colFinanceMixedVoucherNum.MinWidth = 120;
            this.colFinanceMixedVoucherNum.Name = "colFinanceMixedVoucherNum";
            this.colFinanceMixedVoucherNum.Visible = true;
            this.colFinanceMixedVoucherNum.VisibleIndex = 2;
            this.colFinanceMixedVoucherNum.Width = 120;
            // 
            // colFinanceReceivableBookingDate
            // 
            this.colFinanceReceivableBookingDate.Caption = "R. Booking Date";
            this.colFinanceReceivableBookingDate.FieldName = "FinanceReceivableBookingDate";
            this.colFinanceReceivableBookingDate.MinWidth = 100;
            this.colFinanceReceivableBookingDate.Name = "colFinanceReceivableBookingDate";
            this.colFinanceReceivableBookingDate.ToolTip = "Receivable Booking Date";
            this.colFinanceReceivableBookingDate.Visible = true;
            this.colFinanceReceivableBookingDate.VisibleIndex = 3;
            this.colFinanceReceivableBookingDate.Width = 100;
            // 
            // colFRPartnerName
            // 
            this.colFRPartnerName.Caption = "Partner Name";
            this.colFRPartnerName.FieldName = "PartnerName";
            this.colFRPartnerName.MinWidth = 200;
            this.colFRPartnerName.Name = "colFRPartnerName";
            this.colFRPartnerName.Visible = true;
            this.colFRPartnerName.VisibleIndex = 4;
            this.colFRPartnerName.Width = 200;
            // 
            // colFinanceReceivableCurrencyId
            // 
            this.colFinanceReceivableCurrencyId.Caption = "RC";
            this.colFinanceReceivableCurrencyId.FieldName = "FinanceReceivableCurrencyId";
            this.colFinanceReceivableCurrencyId.MinWidth = 40;
            this.colFinanceReceivableCurrencyId.Name = "colFinanceReceivableCurrencyId";
            this.colFinanceReceivableCurrencyId.ToolTip = "Receivable Currency";
            this.colFinanceReceivableCurrencyId.Visible = true;
            this.colFinanceReceivableCurrencyId.VisibleIndex = 5;
            this.colFinanceReceivableCurrencyId.Width = 40;
            // 
            // colFinanceReceivableTotal
            // 
            this.colFinanceReceivableTotal.Caption = "Receivable Total";
            this.colFinanceReceivableTotal.ColumnEdit = this.financeReceivableTotalEdit;
            this.colFinanceReceivableTotal.FieldName = "FinanceReceivableTotal";
            this.colFinanceReceivableTotal.MinWidth = 100;
            this.colFinanceReceivableTotal.Name = "colFinanceReceivableTotal";
            this.colFinanceReceivableTotal.Visible = true;
            this.colFinanceReceivableTotal.VisibleIndex = 6;
            this.colFinanceReceivableTotal.Width = 100;
            // 
            // financeReceivableTotalEdit
            // 
            this.financeReceivableTotalEdit.AutoHeight = false;
            this.financeReceivableTotalEdit.Name = "financeReceivableTotalEdit";
            // 
            // colFinanceReceivableRate
            // 
            this.colFinanceReceivableRate.Caption = "R. Rate";
            this.colFinanceReceivableRate.ColumnEdit = this.financeReceivableRateEdit;
            this.colFinanceReceivableRate.FieldName = "FinanceReceivableRate";
            this.colFinanceReceivableRate.MinWidth = 60;
            this.colFinanceReceivableRate.Name = "colFinanceReceivableRate";
            this.colFinanceReceivableRate.ToolTip = "Receivable Rate";
            this.colFinanceReceivableRate.Visible = true;
            this.colFinanceReceivableRate.VisibleIndex = 7;
            this.colFinanceReceivableRate.Width = 60;
            // 
            // financeReceivableRateEdit
            // 
            this.financeReceivableRateEdit.AutoHeight = false;
            this.financeReceivableRateEdit.Decimals = 0;
            this.financeReceivableRateEdit.Name = "financeReceivableRateEdit";
            this.financeReceivableRateEdit.StoredDecimals = 8;
            // 
            // colFinanceReceivableDueDate
            // 
            this.colFinanceReceivableDueDate.Caption = "R. Due Date";
            this.colFinanceReceivableDueDate.ColumnEdit = this.inanceReceivableDueDateEdit;
            this.colFinanceReceivableDueDate.FieldName = "FinanceReceivableDueDate";
            this.colFinanceReceivableDueDate.MinWidth = 100;
            this.colFinanceReceivableDueDate.Name = "colFinanceReceivableDueDate";
            this.colFinanceReceivableDueDate.ToolTip = "Receivable Due Date";
            this.colFinanceReceivableDueDate.Visible = true;
            this.colFinanceReceivableDueDate.VisibleIndex = 8;
            this.colFinanceReceivableDueDate.Width = 100;
            // 
            // inanceReceivableDueDateEdit
            // 
            this.inanceReceivableDueDateEdit.AutoHeight = false;
            this.inanceReceivableDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // inanceReceivableDueDateEdit.CalendarTimeProperties
            // 
            this.inanceReceivableDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.inanceReceivableDueDateEdit.Name = "inanceReceivableDueDateEdit";
            // 
            // colFinanceMixedItemAmount
            // 
            this.colFinanceMixedItemAmount.Caption = "Paid Amount";
            this.colFinanceMixedItemAmount.ColumnEdit = this.financeMixedItemAmountEdit;
            this.colFinanceMixedItemAmount.FieldName = "FinanceMixedItemAmount";
            this.colFinanceMixedItemAmount.MinWidth = 100;
            this.colFinanceMixedItemAmount.Name = "colFinanceMixedItemAmount";
            this.colFinanceMixedItemAmount.Visible = true;
            this.colFinanceMixedItemAmount.VisibleIndex = 9;
            this.colFinanceMixedItemAmount.Width = 100;
            // 
            // financeMixedItemAmountEdit
            // 
            this.financeMixedItemAmountEdit.AutoHeight = false;
            this.financeMixedItemAmountEdit.Name = "financeMixedItemAmountEdit";
            // 
            // colFinanceMixedRate
            // 
            this.colFinanceMixedRate.Caption = "P. Rate";
            this.colFinanceMixedRate.ColumnEdit = this.financeMixedRateEdit;
            this.colFinanceMixedRate.FieldName = "FinanceMixedRate";
            this.colFinanceMixedRate.MinWidth = 60;
            this.colFinanceMixedRate.Name = "colFinanceMixedRate";
            this.colFinanceMixedRate.ToolTip = "Payment Rate";
            this.colFinanceMixedRate.Visible = true;
            this.colFinanceMixedRate.VisibleIndex = 10;
            this.colFinanceMixedRate.Width = 60;
            // 
            // financeMixedRateEdit
            // 
            this.financeMixedRateEdit.AutoHeight = false;
            this.financeMixedRateEdit.Decimals = 0;
            this.financeMixedRateEdit.Name = "financeMixedRateEdit";
            this.financeMixedRateEdit.StoredDecimals = 8;
            // 
            // colFinanceMixedCurrencyId
            // 
            this.colFinanceMixedCurrencyId.Caption = "PC";
            this.colFinanceMixedCurrencyId.FieldName = "FinanceMixedCurrencyId";
            this.colFinanceMixedCurrencyId.MinWidth = 40;
            this.colFinanceMixedCurrencyId.Name = "colFinanceMixedCurrencyId";
            this.colFinanceMixedCurrencyId.ToolTip = "Payment Currency";
            this.colFinanceMixedCurrencyId.Visible = true;
            this.colFinanceMixedCurrencyId.VisibleIndex = 11;
            this.colFinanceMixedCurrencyId.Width = 40;
            // 
            // colFinanceMixedItemName
            // 
            this.colFinanceMixedItemName.Caption = "Payment Description";
            this.colFinanceMixedItemName.FieldName = "FinanceMixedItemName";
            this.colFinanceMixedItemName.MinWidth = 200;
            this.colFinanceMixedItemName.Name = "colFinanceMixedItemName";
            this.colFinanceMixedItemName.Visible = true;
            this.colFinanceMixedItemName.VisibleIndex = 12;
            this.colFinanceMixedItemName.Width = 200;
            // 
            // colFinanceMixedBookingDate
            // 
            this.colFinanceMixedBookingDate.Caption = "Payment Date";
            this.colFinanceMixedBookingDate.ColumnEdit = this.financeMixedBookingDateEdit;
            this.colFinanceMixedBookingDate.FieldName = "FinanceMixedBookingDate";
            this.colFinanceMixedBookingDate.MinWidth = 100;
            this.colFinanceMixedBookingDate.Name = "colFinanceMixedBookingDate";
            this.colFinanceMixedBookingDate.Visible = true;
            this.colFinanceMixedBookingDate.VisibleIndex = 13;
            this.colFinanceMixedBookingDate.Width = 100;
            // 
            // financeMixedBookingDateEdit
            // 
            this.financeMixedBookingDateEdit.AutoHeight = false;
            this.financeMixedBookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // financeMixedBookingDateEdit.CalendarTimeProperties
            // 
            this.financeMixedBookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeMixedBookingDateEdit.Name = "financeMixedBookingDateEdit";
            // 
            // colFRPartnerId
            // 
            this.colFRPartnerId.FieldName = "PartnerId";
            this.colFRPartnerId.Name = "colFRPartnerId";
            // 
            // colFinanceReceivablePaid
            // 
            this.colFinanceReceivablePaid.ColumnEdit = this.financeReceivablePaidEdit;
            this.colFinanceReceivablePaid.FieldName = "FinanceReceivablePaid";
            this.colFinanceReceivablePaid.MinWidth = 100;
            this.colFinanceReceivablePaid.Name = "colFinanceReceivablePaid";
            // 
            // financeReceivablePaidEdit
            // 
            this.financeReceivablePaidEdit.AutoHeight = false;
            this.financeReceivablePaidEdit.Name = "financeReceivablePaidEdit";
            // 
            // colFinanceReceivableId
            // 
            this.colFinanceReceivableId.FieldName = "FinanceReceivableId";
            this.colFinanceReceivableId.MinWidth = 40;
            this.colFinanceReceivableId.Name = "colFinanceReceivableId";
            // 
            // colFinanceReceivableAvatarId
            // 
            this.colFinanceReceivableAvatarId.FieldName = "FinanceReceivableAvatarId";
            this.colFinanceReceivableAvatarId.MinWidth = 40;
            this.colFinanceReceivableAvatarId.Name = "colFinanceReceivableAvatarId";
            // 
            // colFinanceMixedId
            // 
            this.colFinanceMixedId.FieldName = "FinanceMixedId";
            this.colFinanceMixedId.MinWidth = 40;
            this.colFinanceMixedId.Name = "colFinanceMixedId";
            // 
            // colFinanceMixedAvatarId
            // 
            this.colFinanceMixedAvatarId.FieldName = "FinanceMixedAvatarId";
            this.colFinanceMixedAvatarId.MinWidth = 40;
            this.colFinanceMixedAvatarId.Name = "colFinanceMixedAvatarId";
            // 
            // colFinanceAcquittanceRate
            // 
            this.colFinanceAcquittanceRate.Caption = "A. Rate";
            this.colFinanceAcquittanceRate.ColumnEdit = this.financeAcquittanceRateEdit;
            this.colFinanceAcquittanceRate.FieldName = "FinanceAcquittanceRate";
            this.colFinanceAcquittanceRate.MinWidth = 60;
            this.colFinanceAcquittanceRate.Name = "colFinanceAcquittanceRate";
            this.colFinanceAcquittanceRate.ToolTip = "FinanceAcquittance Rate";
            // 
            // financeAcquittanceRateEdit
            // 
            this.financeAcquittanceRateEdit.AutoHeight = false;
            this.financeAcquittanceRateEdit.Name = "financeAcquittanceRateEdit";
            // 
            // colFinanceAcquittanceId
            // 
            this.colFinanceAcquittanceId.FieldName = "FinanceAcquittanceId";
            this.colFinanceAcquittanceId.MinWidth = 40;
            this.colFinanceAcquittanceId.Name = "colFinanceAcquittanceId";
            // 
            // colPriteRixPostingTransactionId
            // 
            this.colPriteRixPostingTransactionId.FieldName = "PriteRixPostingTransactionId";
            this.colPriteRixPostingTransactionId.MinWidth = 40;
            this.colPriteRixPostingTransactionId.Name = "colPriteRixPostingTransactionId";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "View";
            this.gridColumn2.ColumnEdit = this.openButtonEdit;
            this.gridColumn2.Name = "gridColumn2";
            // 
            // openButtonEdit
            // 
            this.openButtonEdit.AutoHeight = false;
            this.openButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "A", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "B", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.openButtonEdit.Name = "openButtonEdit";
            // 
            // colReversed
            // 
            this.colReversed.Caption = "R";
            this.colReversed.ColumnEdit = this.faReversedCheckBoxColumn;
            this.colReversed.FieldName = "Reversed";
            this.colReversed.MaxWidth = 30;
            this.colReversed.MinWidth = 30;
            this.colReversed.Name = "colReversed";
            this.colReversed.ToolTip = "Reverzált";
            this.colReversed.Visible = true;
            this.colReversed.VisibleIndex = 0;
            this.colReversed.Width = 30;
            // 
            // faReversedCheckBoxColumn
            // 
            this.faReversedCheckBoxColumn.AutoHeight = false;
            this.faReversedCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.faReversedCheckBoxColumn.Name = "faReversedCheckBoxColumn";
            // 
            // priteRixPostingTransactionBrowserDataSet
            // 
            this.priteRixPostingTransactionBrowserDataSet.DataSetName = "PriteRixPostingTransactionBrowserDataSet";
            this.priteRixPostingTransactionBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // priteRixPostingTransactionBindingSource
            // 
            this.priteRixPostingTransactionBindingSource.DataMember = "PriteRixPostingTransaction";
            this.priteRixPostingTransactionBindingSource.DataSource = this.priteRixPostingTransactionBrowserDataSet;
            // 
            // priteRixPostingTransactionTableAdapter
            // 
            this.priteRixPostingTransactionTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.Caption = "Posting Transaction Id";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colDRANENEXAccountNumber
            // 
            this.colDRANENEXAccountNumber.Caption = "DRANENEX Account Nr";
            this.colDRANENEXAccountNumber.FieldName = "DRANENEXAccountNumber";
            this.colDRANENEXAccountNumber.MinWidth = 100;
            this.colDRANENEXAccountNumber.Name = "colDRANENEXAccountNumber";
            this.colDRANENEXAccountNumber.Visible = true;
            this.colDRANENEXAccountNumber.VisibleIndex = 3;
            this.colDRANENEXAccountNumber.Width = 100;
            // 
            // colPreCharged
            // 
            this.colPreCharged.Caption = "P";
            this.colPreCharged.ColumnEdit = this.preChargedCheckBoxColumn;
            this.colPreCharged.FieldName = "PreCharged";
            this.colPreCharged.MaxWidth = 30;
            this.colPreCharged.MinWidth = 30;
            this.colPreCharged.Name = "colPreCharged";
            this.colPreCharged.ToolTip = "Precharged Account";
            this.colPreCharged.Visible = true;
            this.colPreCharged.VisibleIndex = 6;
            this.colPreCharged.Width = 30;
            // 
            // preChargedCheckBoxColumn
            // 
            this.preChargedCheckBoxColumn.AutoHeight = false;
            this.preChargedCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.preChargedCheckBoxColumn.Name = "preChargedCheckBoxColumn";
            // 
            // colCoreAccountNumber
            // 
            this.colCoreAccountNumber.Caption = "Core Account Nr";
            this.colCoreAccountNumber.FieldName = "CoreAccountNumber";
            this.colCoreAccountNumber.MinWidth = 100;
            this.colCoreAccountNumber.Name = "colCoreAccountNumber";
            this.colCoreAccountNumber.Visible = true;
            this.colCoreAccountNumber.VisibleIndex = 4;
            this.colCoreAccountNumber.Width = 100;
            // 
            // colOPU
            // 
            this.colOPU.Caption = "OPU";
            this.colOPU.FieldName = "OPU";
            this.colOPU.MinWidth = 40;
            this.colOPU.Name = "colOPU";
            this.colOPU.Visible = true;
            this.colOPU.VisibleIndex = 9;
            this.colOPU.Width = 40;
            // 
            // colDealNumber
            // 
            this.colDealNumber.FieldName = "DealNumber";
            this.colDealNumber.MinWidth = 100;
            this.colDealNumber.Name = "colDealNumber";
            this.colDealNumber.Visible = true;
            this.colDealNumber.VisibleIndex = 2;
            this.colDealNumber.Width = 100;
            // 
            // colPostingSequence
            // 
            this.colPostingSequence.Caption = "PS";
            this.colPostingSequence.FieldName = "PostingSequence";
            this.colPostingSequence.MaxWidth = 30;
            this.colPostingSequence.MinWidth = 30;
            this.colPostingSequence.Name = "colPostingSequence";
            this.colPostingSequence.ToolTip = "Posting sequence";
            this.colPostingSequence.Visible = true;
            this.colPostingSequence.VisibleIndex = 12;
            this.colPostingSequence.Width = 30;
            // 
            // colAccountAmount
            // 
            this.colAccountAmount.Caption = "Amount";
            this.colAccountAmount.ColumnEdit = this.accountAmountEdit;
            this.colAccountAmount.FieldName = "AccountAmount";
            this.colAccountAmount.MinWidth = 90;
            this.colAccountAmount.Name = "colAccountAmount";
            this.colAccountAmount.Visible = true;
            this.colAccountAmount.VisibleIndex = 14;
            this.colAccountAmount.Width = 90;
            // 
            // accountAmountEdit
            // 
            this.accountAmountEdit.AutoHeight = false;
            this.accountAmountEdit.Name = "accountAmountEdit";
            // 
            // colChachedAt
            // 
            this.colChachedAt.Caption = "Imported At";
            this.colChachedAt.ColumnEdit = this.cachedAtDateEdit;
            this.colChachedAt.FieldName = "ChachedAt";
            this.colChachedAt.MinWidth = 120;
            this.colChachedAt.Name = "colChachedAt";
            this.colChachedAt.Visible = true;
            this.colChachedAt.VisibleIndex = 0;
            this.colChachedAt.Width = 130;
            // 
            // cachedAtDateEdit
            // 
            this.cachedAtDateEdit.AutoHeight = false;
            this.cachedAtDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // cachedAtDateEdit.CalendarTimeProperties
            // 
            this.cachedAtDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cachedAtDateEdit.DisplayFormat.FormatString = "G";
            this.cachedAtDateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cachedAtDateEdit.Name = "cachedAtDateEdit";
            // 
            // colTransactionCode
            // 
            this.colTransactionCode.Caption = "TRC";
            this.colTransactionCode.FieldName = "TransactionCode";
            this.colTransactionCode.MaxWidth = 40;
            this.colTransactionCode.MinWidth = 40;
            this.colTransactionCode.Name = "colTransactionCode";
            this.colTransactionCode.ToolTip = "TransactionCode";
            this.colTransactionCode.Visible = true;
            this.colTransactionCode.VisibleIndex = 13;
            this.colTransactionCode.Width = 40;
            // 
            // colAccountValueDate
            // 
            this.colAccountValueDate.Caption = "AT Value Date";
            this.colAccountValueDate.ColumnEdit = this.accountValueDateEdit;
            this.colAccountValueDate.FieldName = "AccountValueDate";
            this.colAccountValueDate.MinWidth = 80;
            this.colAccountValueDate.Name = "colAccountValueDate";
            this.colAccountValueDate.Visible = true;
            this.colAccountValueDate.VisibleIndex = 1;
            this.colAccountValueDate.Width = 80;
            // 
            // accountValueDateEdit
            // 
            this.accountValueDateEdit.AutoHeight = false;
            this.accountValueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // accountValueDateEdit.CalendarTimeProperties
            // 
            this.accountValueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.accountValueDateEdit.Name = "accountValueDateEdit";
            // 
            // colPostingValueDate
            // 
            this.colPostingValueDate.ColumnEdit = this.postingValueDateEdit;
            this.colPostingValueDate.FieldName = "PostingValueDate";
            this.colPostingValueDate.MinWidth = 80;
            this.colPostingValueDate.Name = "colPostingValueDate";
            // 
            // postingValueDateEdit
            // 
            this.postingValueDateEdit.AutoHeight = false;
            this.postingValueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // postingValueDateEdit.CalendarTimeProperties
            // 
            this.postingValueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.postingValueDateEdit.Name = "postingValueDateEdit";
            // 
            // colPostingAmount
            // 
            this.colPostingAmount.ColumnEdit = this.postingAmountEdit;
            this.colPostingAmount.FieldName = "PostingAmount";
            this.colPostingAmount.MinWidth = 90;
            this.colPostingAmount.Name = "colPostingAmount";
            // 
            // postingAmountEdit
            // 
            this.postingAmountEdit.AutoHeight = false;
            this.postingAmountEdit.Name = "postingAmountEdit";
            // 
            // colSumClearedAmount
            // 
            this.colSumClearedAmount.Caption = "DRANENEX Amount";
            this.colSumClearedAmount.ColumnEdit = this.sumClearedAmountEdit;
            this.colSumClearedAmount.FieldName = "SumClearedAmount";
            this.colSumClearedAmount.MinWidth = 90;
            this.colSumClearedAmount.Name = "colSumClearedAmount";
            this.colSumClearedAmount.Visible = true;
            this.colSumClearedAmount.VisibleIndex = 16;
            this.colSumClearedAmount.Width = 90;
            // 
            // sumClearedAmountEdit
            // 
            this.sumClearedAmountEdit.AutoHeight = false;
            this.sumClearedAmountEdit.Name = "sumClearedAmountEdit";
            // 
            // colOpenAmount
            // 
            this.colOpenAmount.Caption = "Open Amount";
            this.colOpenAmount.ColumnEdit = this.openAmountEdit;
            this.colOpenAmount.FieldName = "OpenAmount";
            this.colOpenAmount.MinWidth = 90;
            this.colOpenAmount.Name = "colOpenAmount";
            this.colOpenAmount.Visible = true;
            this.colOpenAmount.VisibleIndex = 18;
            this.colOpenAmount.Width = 90;
            // 
            // openAmountEdit
            // 
            this.openAmountEdit.AutoHeight = false;
            this.openAmountEdit.Name = "openAmountEdit";
            // 
            // colCurrency
            // 
            this.colCurrency.Caption = "Currency";
            this.colCurrency.FieldName = "Currency";
            this.colCurrency.MinWidth = 55;
            this.colCurrency.Name = "colCurrency";
            this.colCurrency.Width = 55;
            // 
            // colDetail1
            // 
            this.colDetail1.Caption = "AccountTransaction Detail1";
            this.colDetail1.FieldName = "Detail1";
            this.colDetail1.MinWidth = 200;
            this.colDetail1.Name = "colDetail1";
            this.colDetail1.Visible = true;
            this.colDetail1.VisibleIndex = 17;
            this.colDetail1.Width = 200;
            // 
            // colDetail2
            // 
            this.colDetail2.Caption = "AccountTransaction Detail2";
            this.colDetail2.FieldName = "Detail2";
            this.colDetail2.MinWidth = 200;
            this.colDetail2.Name = "colDetail2";
            this.colDetail2.Visible = true;
            this.colDetail2.VisibleIndex = 19;
            this.colDetail2.Width = 200;
            // 
            // colDetail3
            // 
            this.colDetail3.Caption = "AccountTransaction Detail3";
            this.colDetail3.FieldName = "Detail3";
            this.colDetail3.MinWidth = 200;
            this.colDetail3.Name = "colDetail3";
            this.colDetail3.Visible = true;
            this.colDetail3.VisibleIndex = 20;
            this.colDetail3.Width = 200;
            // 
            // colNarrative1
            // 
            this.colNarrative1.Caption = "AccountTransaction Narrtive1";
            this.colNarrative1.FieldName = "Narrative1";
            this.colNarrative1.MinWidth = 200;
            this.colNarrative1.Name = "colNarrative1";
            this.colNarrative1.Visible = true;
            this.colNarrative1.VisibleIndex = 21;
            this.colNarrative1.Width = 200;
            // 
            // colNarrative2
            // 
            this.colNarrative2.Caption = "AccountTransaction Narrtive2";
            this.colNarrative2.FieldName = "Narrative2";
            this.colNarrative2.MinWidth = 200;
            this.colNarrative2.Name = "colNarrative2";
            this.colNarrative2.Visible = true;
            this.colNarrative2.VisibleIndex = 22;
            this.colNarrative2.Width = 200;
            // 
            // colClientNumber
            // 
            this.colClientNumber.Caption = "CORE ClientNumber";
            this.colClientNumber.FieldName = "ClientNumber";
            this.colClientNumber.MinWidth = 100;
            this.colClientNumber.Name = "colClientNumber";
            this.colClientNumber.Visible = true;
            this.colClientNumber.VisibleIndex = 23;
            this.colClientNumber.Width = 100;
            // 
            // colPartnerId
            // 
            this.colPartnerId.Caption = "DRANENEX Partner Id";
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.MinWidth = 23;
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "DRANENEX Partner Name";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.MinWidth = 150;
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 26;
            this.colPartnerName.Width = 150;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "PostingTransaction Description";
            this.colDescription.FieldName = "Description";
            this.colDescription.MinWidth = 200;
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 24;
            this.colDescription.Width = 200;
            // 
            // colNarrative
            // 
            this.colNarrative.Caption = "PostingTransaction Narrtive";
            this.colNarrative.FieldName = "Narrative";
            this.colNarrative.MinWidth = 200;
            this.colNarrative.Name = "colNarrative";
            this.colNarrative.Visible = true;
            this.colNarrative.VisibleIndex = 25;
            this.colNarrative.Width = 200;
            // 
            // colAccountTransactionCrDrIndicator
            // 
            this.colAccountTransactionCrDrIndicator.Caption = "AT CrDr";
            this.colAccountTransactionCrDrIndicator.FieldName = "AccountTransactionCrDrIndicator";
            this.colAccountTransactionCrDrIndicator.MinWidth = 50;
            this.colAccountTransactionCrDrIndicator.Name = "colAccountTransactionCrDrIndicator";
            this.colAccountTransactionCrDrIndicator.ToolTip = "Account Ttransaction CrDrIndicator";
            this.colAccountTransactionCrDrIndicator.Visible = true;
            this.colAccountTransactionCrDrIndicator.VisibleIndex = 10;
            this.colAccountTransactionCrDrIndicator.Width = 50;
            // 
            // colPostingTransactionCrDrIndicator
            // 
            this.colPostingTransactionCrDrIndicator.Caption = "PT CrDr";
            this.colPostingTransactionCrDrIndicator.FieldName = "PostingTransactionCrDrIndicator";
            this.colPostingTransactionCrDrIndicator.MinWidth = 50;
            this.colPostingTransactionCrDrIndicator.Name = "colPostingTransactionCrDrIndicator";
            this.colPostingTransactionCrDrIndicator.ToolTip = "Posting Ttransaction CrDrIndicator";
            this.colPostingTransactionCrDrIndicator.Visible = true;
            this.colPostingTransactionCrDrIndicator.VisibleIndex = 11;
            this.colPostingTransactionCrDrIndicator.Width = 61;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.clearenceStasteFilterRadioGroup);
            this.layoutControl.Controls.Add(this.bankIdentificationFilterCheckEdit);
            this.layoutControl.Controls.Add(this.cachedAtFromFilterDateEdit);
            this.layoutControl.Controls.Add(this.cachedAtToFilterDateEdit);
            this.layoutControl.Controls.Add(this.valueDateFromFilterDateEdit);
            this.layoutControl.Controls.Add(this.valueDateToFilterDateEdit);
            this.layoutControl.Controls.Add(this.dealNumberFilterTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.dealNumberFilterEdit);
            this.layoutControl.Controls.Add(this.opuFilterTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.opuFilterEdit);
            this.layoutControl.Controls.Add(this.coreAccountNumberFilterTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.accountSideFilterRadioGroup);
            this.layoutControl.Controls.Add(this.postingSideFilterRadioGroup);
            this.layoutControl.Controls.Add(this.dranenexAccountNumberFilterTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.coreAccountNumberFilterEdit);
            this.layoutControl.Controls.Add(this.dranenexAccountNumberFilterEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 2);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(1192, 81);
            this.layoutControl.TabIndex = 6;
            this.layoutControl.Text = "layoutControl1";
            // 
            // clearenceStasteFilterRadioGroup
            // 
            this.clearenceStasteFilterRadioGroup.EditValue = -1;
            this.clearenceStasteFilterRadioGroup.Location = new System.Drawing.Point(133, 52);
            this.clearenceStasteFilterRadioGroup.MenuManager = this.browserBarManager;
            this.clearenceStasteFilterRadioGroup.Name = "clearenceStasteFilterRadioGroup";
            this.clearenceStasteFilterRadioGroup.Properties.Columns = 3;
            this.clearenceStasteFilterRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(-1, "Mind"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Nyitott"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Kiegyenlített")});
            this.clearenceStasteFilterRadioGroup.Size = new System.Drawing.Size(306, 25);
            this.clearenceStasteFilterRadioGroup.StyleController = this.layoutControl;
            this.clearenceStasteFilterRadioGroup.TabIndex = 20;
            // 
            // bankIdentificationFilterCheckEdit
            // 
            this.bankIdentificationFilterCheckEdit.EditValue = true;
            this.bankIdentificationFilterCheckEdit.Location = new System.Drawing.Point(805, 4);
            this.bankIdentificationFilterCheckEdit.MenuManager = this.browserBarManager;
            this.bankIdentificationFilterCheckEdit.Name = "bankIdentificationFilterCheckEdit";
            this.bankIdentificationFilterCheckEdit.Properties.Caption = "Bankszámla felismeréssel ";
            this.bankIdentificationFilterCheckEdit.Size = new System.Drawing.Size(383, 19);
            this.bankIdentificationFilterCheckEdit.StyleController = this.layoutControl;
            this.bankIdentificationFilterCheckEdit.TabIndex = 19;
            // 
            // cachedAtFromFilterDateEdit
            // 
            this.cachedAtFromFilterDateEdit.EditValue = null;
            this.cachedAtFromFilterDateEdit.Location = new System.Drawing.Point(83, 4);
            this.cachedAtFromFilterDateEdit.Name = "cachedAtFromFilterDateEdit";
            this.cachedAtFromFilterDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.cachedAtFromFilterDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.cachedAtFromFilterDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cachedAtFromFilterDateEdit.Properties.DisplayFormat.FormatString = "G";
            this.cachedAtFromFilterDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cachedAtFromFilterDateEdit.Properties.EditFormat.FormatString = "G";
            this.cachedAtFromFilterDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cachedAtFromFilterDateEdit.Size = new System.Drawing.Size(173, 20);
            this.cachedAtFromFilterDateEdit.StyleController = this.layoutControl;
            this.cachedAtFromFilterDateEdit.TabIndex = 17;
            // 
            // cachedAtToFilterDateEdit
            // 
            this.cachedAtToFilterDateEdit.EditValue = null;
            this.cachedAtToFilterDateEdit.Location = new System.Drawing.Point(269, 4);
            this.cachedAtToFilterDateEdit.Name = "cachedAtToFilterDateEdit";
            this.cachedAtToFilterDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject6, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.cachedAtToFilterDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.cachedAtToFilterDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cachedAtToFilterDateEdit.Properties.DisplayFormat.FormatString = "G";
            this.cachedAtToFilterDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cachedAtToFilterDateEdit.Properties.EditFormat.FormatString = "G";
            this.cachedAtToFilterDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cachedAtToFilterDateEdit.Size = new System.Drawing.Size(190, 20);
            this.cachedAtToFilterDateEdit.StyleController = this.layoutControl;
            this.cachedAtToFilterDateEdit.TabIndex = 18;
            // 
            // valueDateFromFilterDateEdit
            // 
            this.valueDateFromFilterDateEdit.EditValue = null;
            this.valueDateFromFilterDateEdit.Location = new System.Drawing.Point(561, 4);
            this.valueDateFromFilterDateEdit.Name = "valueDateFromFilterDateEdit";
            this.valueDateFromFilterDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject7, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject10, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.valueDateFromFilterDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.valueDateFromFilterDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.valueDateFromFilterDateEdit.Size = new System.Drawing.Size(113, 20);
            this.valueDateFromFilterDateEdit.StyleController = this.layoutControl;
            this.valueDateFromFilterDateEdit.TabIndex = 17;
            // 
            // valueDateToFilterDateEdit
            // 
            this.valueDateToFilterDateEdit.EditValue = null;
            this.valueDateToFilterDateEdit.Location = new System.Drawing.Point(687, 4);
            this.valueDateToFilterDateEdit.Name = "valueDateToFilterDateEdit";
            this.valueDateToFilterDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject11, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject12, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject13, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject14, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.valueDateToFilterDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.valueDateToFilterDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.valueDateToFilterDateEdit.Size = new System.Drawing.Size(114, 20);
            this.valueDateToFilterDateEdit.StyleController = this.layoutControl;
            this.valueDateToFilterDateEdit.TabIndex = 18;
            // 
            // dealNumberFilterTypeLookUpEdit
            // 
            this.dealNumberFilterTypeLookUpEdit.EditValue = 1;
            this.dealNumberFilterTypeLookUpEdit.Location = new System.Drawing.Point(71, 28);
            this.dealNumberFilterTypeLookUpEdit.Name = "dealNumberFilterTypeLookUpEdit";
            this.dealNumberFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dealNumberFilterTypeLookUpEdit.Size = new System.Drawing.Size(80, 20);
            this.dealNumberFilterTypeLookUpEdit.StyleController = this.layoutControl;
            this.dealNumberFilterTypeLookUpEdit.TabIndex = 14;
            // 
            // dealNumberFilterEdit
            // 
            this.dealNumberFilterEdit.Location = new System.Drawing.Point(155, 28);
            this.dealNumberFilterEdit.Name = "dealNumberFilterEdit";
            this.dealNumberFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject15, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.dealNumberFilterEdit.Size = new System.Drawing.Size(123, 20);
            this.dealNumberFilterEdit.StyleController = this.layoutControl;
            this.dealNumberFilterEdit.TabIndex = 15;
            // 
            // opuFilterTypeLookUpEdit
            // 
            this.opuFilterTypeLookUpEdit.EditValue = 1;
            this.opuFilterTypeLookUpEdit.Location = new System.Drawing.Point(1013, 28);
            this.opuFilterTypeLookUpEdit.Name = "opuFilterTypeLookUpEdit";
            this.opuFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.opuFilterTypeLookUpEdit.Size = new System.Drawing.Size(80, 20);
            this.opuFilterTypeLookUpEdit.StyleController = this.layoutControl;
            this.opuFilterTypeLookUpEdit.TabIndex = 14;
            // 
            // opuFilterEdit
            // 
            this.opuFilterEdit.Location = new System.Drawing.Point(1097, 28);
            this.opuFilterEdit.Name = "opuFilterEdit";
            this.opuFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject18, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.opuFilterEdit.Size = new System.Drawing.Size(91, 20);
            this.opuFilterEdit.StyleController = this.layoutControl;
            this.opuFilterEdit.TabIndex = 15;
            // 
            // coreAccountNumberFilterTypeLookUpEdit
            // 
            this.coreAccountNumberFilterTypeLookUpEdit.EditValue = 1;
            this.coreAccountNumberFilterTypeLookUpEdit.Location = new System.Drawing.Point(379, 28);
            this.coreAccountNumberFilterTypeLookUpEdit.Name = "coreAccountNumberFilterTypeLookUpEdit";
            this.coreAccountNumberFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.coreAccountNumberFilterTypeLookUpEdit.Size = new System.Drawing.Size(80, 20);
            this.coreAccountNumberFilterTypeLookUpEdit.StyleController = this.layoutControl;
            this.coreAccountNumberFilterTypeLookUpEdit.TabIndex = 14;
            // 
            // accountSideFilterRadioGroup
            // 
            this.accountSideFilterRadioGroup.EditValue = 1;
            this.accountSideFilterRadioGroup.Location = new System.Drawing.Point(572, 52);
            this.accountSideFilterRadioGroup.Name = "accountSideFilterRadioGroup";
            this.accountSideFilterRadioGroup.Properties.Columns = 3;
            this.accountSideFilterRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Mind"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(-1, "Tartozik"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Követel")});
            this.accountSideFilterRadioGroup.Size = new System.Drawing.Size(229, 25);
            this.accountSideFilterRadioGroup.StyleController = this.layoutControl;
            this.accountSideFilterRadioGroup.TabIndex = 20;
            // 
            // postingSideFilterRadioGroup
            // 
            this.postingSideFilterRadioGroup.EditValue = 1;
            this.postingSideFilterRadioGroup.Location = new System.Drawing.Point(934, 52);
            this.postingSideFilterRadioGroup.Name = "postingSideFilterRadioGroup";
            this.postingSideFilterRadioGroup.Properties.Columns = 3;
            this.postingSideFilterRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Mind"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(-1, "Tartozik"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Követel")});
            this.postingSideFilterRadioGroup.Size = new System.Drawing.Size(254, 25);
            this.postingSideFilterRadioGroup.StyleController = this.layoutControl;
            this.postingSideFilterRadioGroup.TabIndex = 20;
            // 
            // dranenexAccountNumberFilterTypeLookUpEdit
            // 
            this.dranenexAccountNumberFilterTypeLookUpEdit.EditValue = 1;
            this.dranenexAccountNumberFilterTypeLookUpEdit.Location = new System.Drawing.Point(714, 28);
            this.dranenexAccountNumberFilterTypeLookUpEdit.Name = "dranenexAccountNumberFilterTypeLookUpEdit";
            this.dranenexAccountNumberFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dranenexAccountNumberFilterTypeLookUpEdit.Size = new System.Drawing.Size(87, 20);
            this.dranenexAccountNumberFilterTypeLookUpEdit.StyleController = this.layoutControl;
            this.dranenexAccountNumberFilterTypeLookUpEdit.TabIndex = 14;
            // 
            // coreAccountNumberFilterEdit
            // 
            this.coreAccountNumberFilterEdit.Location = new System.Drawing.Point(463, 28);
            this.coreAccountNumberFilterEdit.Name = "coreAccountNumberFilterEdit";
            this.coreAccountNumberFilterEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            this.coreAccountNumberFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.coreAccountNumberFilterEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AccountNumber", "CORE számlaszám", 102, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far)});
            this.coreAccountNumberFilterEdit.Properties.DataSource = this.corePriteRixAccountBindingSource;
            this.coreAccountNumberFilterEdit.Properties.DisplayMember = "AccountNumber";
            this.coreAccountNumberFilterEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.coreAccountNumberFilterEdit.Properties.ValueMember = "AccountNumber";
            this.coreAccountNumberFilterEdit.Size = new System.Drawing.Size(157, 20);
            this.coreAccountNumberFilterEdit.StyleController = this.layoutControl;
            this.coreAccountNumberFilterEdit.TabIndex = 15;
            // 
            // corePriteRixAccountBindingSource
            // 
            this.corePriteRixAccountBindingSource.DataMember = "CorePriteRixAccount";
            this.corePriteRixAccountBindingSource.DataSource = this.priteRixPostingTransactionBrowserDataSet;
            // 
            // dranenexAccountNumberFilterEdit
            // 
            this.dranenexAccountNumberFilterEdit.Location = new System.Drawing.Point(805, 28);
            this.dranenexAccountNumberFilterEdit.Name = "dranenexAccountNumberFilterEdit";
            this.dranenexAccountNumberFilterEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            this.dranenexAccountNumberFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dranenexAccountNumberFilterEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AccountNumber", "DRANENEX Számlaszám", 102, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far)});
            this.dranenexAccountNumberFilterEdit.Properties.DataSource = this.draneNexPriteRixAccountBindingSource;
            this.dranenexAccountNumberFilterEdit.Properties.DisplayMember = "AccountNumber";
            this.dranenexAccountNumberFilterEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.dranenexAccountNumberFilterEdit.Properties.ValueMember = "AccountNumber";
            this.dranenexAccountNumberFilterEdit.Size = new System.Drawing.Size(174, 20);
            this.dranenexAccountNumberFilterEdit.StyleController = this.layoutControl;
            this.dranenexAccountNumberFilterEdit.TabIndex = 15;
            // 
            // draneNexPriteRixAccountBindingSource
            // 
            this.draneNexPriteRixAccountBindingSource.DataMember = "DRANENEXPriteRixAccount";
            this.draneNexPriteRixAccountBindingSource.DataSource = this.priteRixPostingTransactionBrowserDataSet;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cachedAtFromLayoutItem,
            this.cachedAtToLayoutItem,
            this.dealNumberFilterTypeLayoutItem,
            this.dealNumberFilterLayoutItem,
            this.valueDateFromLayoutItem,
            this.valueDateToLayoutItem,
            this.opuFilterTypeLayoutItem,
            this.opuFilterLayoutItem,
            this.accountNumberFilterLayoutItem,
            this.coreAccountNumberFilterTypeLayoutItem2,
            this.clearenceStasteFilterLayoutControlItem,
            this.bankIdentificationFilterLayoutControlItem,
            this.accountSideFilterLayoutControlItem,
            this.postingSideFilterLayoutControlItem,
            this.dranenexAccountNumberFilterTypeLayoutItem,
            this.dranenexAccountNumberFilterLayoutItem});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(1192, 81);
            this.layoutControlGroup.TextVisible = false;
            // 
            // cachedAtFromLayoutItem
            // 
            this.cachedAtFromLayoutItem.Control = this.cachedAtFromFilterDateEdit;
            this.cachedAtFromLayoutItem.CustomizationFormText = "Import időszak:";
            this.cachedAtFromLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.cachedAtFromLayoutItem.Name = "cachedAtFromLayoutItem";
            this.cachedAtFromLayoutItem.Size = new System.Drawing.Size(256, 24);
            this.cachedAtFromLayoutItem.Text = "Import időszak:";
            this.cachedAtFromLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.cachedAtFromLayoutItem.TextSize = new System.Drawing.Size(74, 13);
            this.cachedAtFromLayoutItem.TextToControlDistance = 5;
            // 
            // cachedAtToLayoutItem
            // 
            this.cachedAtToLayoutItem.Control = this.cachedAtToFilterDateEdit;
            this.cachedAtToLayoutItem.CustomizationFormText = "-";
            this.cachedAtToLayoutItem.Location = new System.Drawing.Point(256, 0);
            this.cachedAtToLayoutItem.Name = "cachedAtToLayoutItem";
            this.cachedAtToLayoutItem.Size = new System.Drawing.Size(203, 24);
            this.cachedAtToLayoutItem.Text = "-";
            this.cachedAtToLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.cachedAtToLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.cachedAtToLayoutItem.TextToControlDistance = 5;
            // 
            // dealNumberFilterTypeLayoutItem
            // 
            this.dealNumberFilterTypeLayoutItem.Control = this.dealNumberFilterTypeLookUpEdit;
            this.dealNumberFilterTypeLayoutItem.CustomizationFormText = "Bizonylatszám:";
            this.dealNumberFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.dealNumberFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(151, 24);
            this.dealNumberFilterTypeLayoutItem.MinSize = new System.Drawing.Size(151, 24);
            this.dealNumberFilterTypeLayoutItem.Name = "dealNumberFilterTypeLayoutItem";
            this.dealNumberFilterTypeLayoutItem.Size = new System.Drawing.Size(151, 24);
            this.dealNumberFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dealNumberFilterTypeLayoutItem.Text = "DealNumber:";
            this.dealNumberFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.dealNumberFilterTypeLayoutItem.TextSize = new System.Drawing.Size(62, 13);
            this.dealNumberFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // dealNumberFilterLayoutItem
            // 
            this.dealNumberFilterLayoutItem.Control = this.dealNumberFilterEdit;
            this.dealNumberFilterLayoutItem.CustomizationFormText = "voucherNumFilterLayoutItem";
            this.dealNumberFilterLayoutItem.Location = new System.Drawing.Point(151, 24);
            this.dealNumberFilterLayoutItem.Name = "dealNumberFilterLayoutItem";
            this.dealNumberFilterLayoutItem.Size = new System.Drawing.Size(127, 24);
            this.dealNumberFilterLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.dealNumberFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.dealNumberFilterLayoutItem.TextToControlDistance = 0;
            this.dealNumberFilterLayoutItem.TextVisible = false;
            // 
            // valueDateFromLayoutItem
            // 
            this.valueDateFromLayoutItem.Control = this.valueDateFromFilterDateEdit;
            this.valueDateFromLayoutItem.CustomizationFormText = "Import időszak:";
            this.valueDateFromLayoutItem.Location = new System.Drawing.Point(459, 0);
            this.valueDateFromLayoutItem.Name = "valueDateFromLayoutItem";
            this.valueDateFromLayoutItem.Size = new System.Drawing.Size(215, 24);
            this.valueDateFromLayoutItem.Text = "Kömyvelés időszak:";
            this.valueDateFromLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.valueDateFromLayoutItem.TextSize = new System.Drawing.Size(93, 13);
            this.valueDateFromLayoutItem.TextToControlDistance = 5;
            // 
            // valueDateToLayoutItem
            // 
            this.valueDateToLayoutItem.Control = this.valueDateToFilterDateEdit;
            this.valueDateToLayoutItem.CustomizationFormText = "-";
            this.valueDateToLayoutItem.Location = new System.Drawing.Point(674, 0);
            this.valueDateToLayoutItem.Name = "valueDateToLayoutItem";
            this.valueDateToLayoutItem.Size = new System.Drawing.Size(127, 24);
            this.valueDateToLayoutItem.Text = "-";
            this.valueDateToLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.valueDateToLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.valueDateToLayoutItem.TextToControlDistance = 5;
            // 
            // opuFilterTypeLayoutItem
            // 
            this.opuFilterTypeLayoutItem.Control = this.opuFilterTypeLookUpEdit;
            this.opuFilterTypeLayoutItem.CustomizationFormText = "Bizonylatszám:";
            this.opuFilterTypeLayoutItem.Location = new System.Drawing.Point(979, 24);
            this.opuFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(114, 24);
            this.opuFilterTypeLayoutItem.MinSize = new System.Drawing.Size(114, 24);
            this.opuFilterTypeLayoutItem.Name = "opuFilterTypeLayoutItem";
            this.opuFilterTypeLayoutItem.Size = new System.Drawing.Size(114, 24);
            this.opuFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.opuFilterTypeLayoutItem.Text = "OPU:";
            this.opuFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.opuFilterTypeLayoutItem.TextSize = new System.Drawing.Size(25, 13);
            this.opuFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // opuFilterLayoutItem
            // 
            this.opuFilterLayoutItem.Control = this.opuFilterEdit;
            this.opuFilterLayoutItem.CustomizationFormText = "voucherNumFilterLayoutItem";
            this.opuFilterLayoutItem.Location = new System.Drawing.Point(1093, 24);
            this.opuFilterLayoutItem.Name = "opuFilterLayoutItem";
            this.opuFilterLayoutItem.Size = new System.Drawing.Size(95, 24);
            this.opuFilterLayoutItem.Text = "voucherNumFilterLayoutItem";
            this.opuFilterLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.opuFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.opuFilterLayoutItem.TextToControlDistance = 0;
            this.opuFilterLayoutItem.TextVisible = false;
            // 
            // accountNumberFilterLayoutItem
            // 
            this.accountNumberFilterLayoutItem.Control = this.coreAccountNumberFilterEdit;
            this.accountNumberFilterLayoutItem.CustomizationFormText = "voucherNumFilterLayoutItem";
            this.accountNumberFilterLayoutItem.Location = new System.Drawing.Point(459, 24);
            this.accountNumberFilterLayoutItem.Name = "accountNumberFilterLayoutItem";
            this.accountNumberFilterLayoutItem.Size = new System.Drawing.Size(161, 24);
            this.accountNumberFilterLayoutItem.Text = "voucherNumFilterLayoutItem";
            this.accountNumberFilterLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.accountNumberFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.accountNumberFilterLayoutItem.TextToControlDistance = 0;
            this.accountNumberFilterLayoutItem.TextVisible = false;
            // 
            // coreAccountNumberFilterTypeLayoutItem2
            // 
            this.coreAccountNumberFilterTypeLayoutItem2.Control = this.coreAccountNumberFilterTypeLookUpEdit;
            this.coreAccountNumberFilterTypeLayoutItem2.CustomizationFormText = "Bizonylatszám:";
            this.coreAccountNumberFilterTypeLayoutItem2.Location = new System.Drawing.Point(278, 24);
            this.coreAccountNumberFilterTypeLayoutItem2.MaxSize = new System.Drawing.Size(181, 24);
            this.coreAccountNumberFilterTypeLayoutItem2.MinSize = new System.Drawing.Size(181, 24);
            this.coreAccountNumberFilterTypeLayoutItem2.Name = "coreAccountNumberFilterTypeLayoutItem2";
            this.coreAccountNumberFilterTypeLayoutItem2.Size = new System.Drawing.Size(181, 24);
            this.coreAccountNumberFilterTypeLayoutItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.coreAccountNumberFilterTypeLayoutItem2.Text = "CORE Számlaszám:";
            this.coreAccountNumberFilterTypeLayoutItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.coreAccountNumberFilterTypeLayoutItem2.TextSize = new System.Drawing.Size(92, 13);
            this.coreAccountNumberFilterTypeLayoutItem2.TextToControlDistance = 5;
            // 
            // clearenceStasteFilterLayoutControlItem
            // 
            this.clearenceStasteFilterLayoutControlItem.Control = this.clearenceStasteFilterRadioGroup;
            this.clearenceStasteFilterLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.clearenceStasteFilterLayoutControlItem.Name = "clearenceStasteFilterLayoutControlItem";
            this.clearenceStasteFilterLayoutControlItem.Size = new System.Drawing.Size(439, 29);
            this.clearenceStasteFilterLayoutControlItem.Text = "Összepontozás állapota:";
            this.clearenceStasteFilterLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            // 
            // bankIdentificationFilterLayoutControlItem
            // 
            this.bankIdentificationFilterLayoutControlItem.Control = this.bankIdentificationFilterCheckEdit;
            this.bankIdentificationFilterLayoutControlItem.Location = new System.Drawing.Point(801, 0);
            this.bankIdentificationFilterLayoutControlItem.Name = "bankIdentificationFilterLayoutControlItem";
            this.bankIdentificationFilterLayoutControlItem.Size = new System.Drawing.Size(387, 24);
            this.bankIdentificationFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.bankIdentificationFilterLayoutControlItem.TextVisible = false;
            // 
            // accountSideFilterLayoutControlItem
            // 
            this.accountSideFilterLayoutControlItem.Control = this.accountSideFilterRadioGroup;
            this.accountSideFilterLayoutControlItem.CustomizationFormText = "Összepontozás állapota:";
            this.accountSideFilterLayoutControlItem.Location = new System.Drawing.Point(439, 48);
            this.accountSideFilterLayoutControlItem.Name = "accountSideFilterLayoutControlItem";
            this.accountSideFilterLayoutControlItem.Size = new System.Drawing.Size(362, 29);
            this.accountSideFilterLayoutControlItem.Text = "AccountTransaction irány:";
            this.accountSideFilterLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            // 
            // postingSideFilterLayoutControlItem
            // 
            this.postingSideFilterLayoutControlItem.Control = this.postingSideFilterRadioGroup;
            this.postingSideFilterLayoutControlItem.CustomizationFormText = "Összepontozás állapota:";
            this.postingSideFilterLayoutControlItem.Location = new System.Drawing.Point(801, 48);
            this.postingSideFilterLayoutControlItem.Name = "postingSideFilterLayoutControlItem";
            this.postingSideFilterLayoutControlItem.Size = new System.Drawing.Size(387, 29);
            this.postingSideFilterLayoutControlItem.Text = "PostingTransaction irány:";
            this.postingSideFilterLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            // 
            // dranenexAccountNumberFilterTypeLayoutItem
            // 
            this.dranenexAccountNumberFilterTypeLayoutItem.Control = this.dranenexAccountNumberFilterTypeLookUpEdit;
            this.dranenexAccountNumberFilterTypeLayoutItem.CustomizationFormText = "Bizonylatszám:";
            this.dranenexAccountNumberFilterTypeLayoutItem.Location = new System.Drawing.Point(620, 24);
            this.dranenexAccountNumberFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(181, 24);
            this.dranenexAccountNumberFilterTypeLayoutItem.MinSize = new System.Drawing.Size(181, 24);
            this.dranenexAccountNumberFilterTypeLayoutItem.Name = "dranenexAccountNumberFilterTypeLayoutItem";
            this.dranenexAccountNumberFilterTypeLayoutItem.Size = new System.Drawing.Size(181, 24);
            this.dranenexAccountNumberFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dranenexAccountNumberFilterTypeLayoutItem.Text = "DRANENEX Számlaszám:";
            this.dranenexAccountNumberFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.dranenexAccountNumberFilterTypeLayoutItem.TextSize = new System.Drawing.Size(85, 13);
            this.dranenexAccountNumberFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // dranenexAccountNumberFilterLayoutItem
            // 
            this.dranenexAccountNumberFilterLayoutItem.Control = this.dranenexAccountNumberFilterEdit;
            this.dranenexAccountNumberFilterLayoutItem.CustomizationFormText = "voucherNumFilterLayoutItem";
            this.dranenexAccountNumberFilterLayoutItem.Location = new System.Drawing.Point(801, 24);
            this.dranenexAccountNumberFilterLayoutItem.Name = "dranenexAccountNumberFilterLayoutItem";
            this.dranenexAccountNumberFilterLayoutItem.Size = new System.Drawing.Size(178, 24);
            this.dranenexAccountNumberFilterLayoutItem.Text = "voucherNumFilterLayoutItem";
            this.dranenexAccountNumberFilterLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.dranenexAccountNumberFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.dranenexAccountNumberFilterLayoutItem.TextToControlDistance = 0;
            this.dranenexAccountNumberFilterLayoutItem.TextVisible = false;
            // 
            // colVoucherNums
            // 
            this.colVoucherNums.Caption = "Invoices";
            this.colVoucherNums.FieldName = "VoucherNums";
            this.colVoucherNums.MinWidth = 100;
            this.colVoucherNums.Name = "colVoucherNums";
            this.colVoucherNums.Visible = true;
            this.colVoucherNums.VisibleIndex = 15;
            this.colVoucherNums.Width = 120;
            // 
            // colContext1
            // 
            this.colContext1.FieldName = "Context1";
            this.colContext1.MinWidth = 200;
            this.colContext1.Name = "colContext1";
            this.colContext1.Visible = true;
            this.colContext1.VisibleIndex = 27;
            this.colContext1.Width = 200;
            // 
            // colContext2
            // 
            this.colContext2.FieldName = "Context2";
            this.colContext2.MinWidth = 200;
            this.colContext2.Name = "colContext2";
            this.colContext2.Visible = true;
            this.colContext2.VisibleIndex = 28;
            this.colContext2.Width = 200;
            // 
            // colContext3
            // 
            this.colContext3.FieldName = "Context3";
            this.colContext3.MinWidth = 200;
            this.colContext3.Name = "colContext3";
            this.colContext3.Visible = true;
            this.colContext3.VisibleIndex = 29;
            this.colContext3.Width = 200;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 3";
            this.bar1.DockCol = 1;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(545, 696);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.checkingAccountBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.checkingAccountPairingBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.acquittanceBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.reverseAcquittanceButtonItem)});
            this.bar1.StandaloneBarDockControl = this.browserToolsDockControl;
            this.bar1.Text = "Custom 3";
            // 
            // checkingAccountBarButtonItem
            // 
            this.checkingAccountBarButtonItem.Caption = "Partner folyószámlára vezetés";
            this.checkingAccountBarButtonItem.Id = 36;
            this.checkingAccountBarButtonItem.ImageUri.Uri = "Replace";
            this.checkingAccountBarButtonItem.Name = "checkingAccountBarButtonItem";
            this.checkingAccountBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.checkingAccountBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.checkingAccountBarButtonItem_ItemClick);
            // 
            // checkingAccountPairingBarButtonItem
            // 
            this.checkingAccountPairingBarButtonItem.Caption = "Folyószámla összevezetés";
            this.checkingAccountPairingBarButtonItem.Id = 1;
            this.checkingAccountPairingBarButtonItem.ImageUri.Uri = "EditDataSource";
            this.checkingAccountPairingBarButtonItem.Name = "checkingAccountPairingBarButtonItem";
            this.checkingAccountPairingBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.checkingAccountPairingBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.checkingAccountPairingBarButtonItem_ItemClick);
            // 
            // acquittanceBarButtonItem
            // 
            this.acquittanceBarButtonItem.Caption = "Számla kiegyenlítése";
            this.acquittanceBarButtonItem.Id = 0;
            this.acquittanceBarButtonItem.ImageUri.Uri = "Currency";
            this.acquittanceBarButtonItem.Name = "acquittanceBarButtonItem";
            this.acquittanceBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.acquittanceBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.acquittanceBarButtonItem_ItemClick);
            // 
            // reverseAcquittanceButtonItem
            // 
            this.reverseAcquittanceButtonItem.Caption = "Reverzálás";
            this.reverseAcquittanceButtonItem.Id = 35;
            this.reverseAcquittanceButtonItem.ImageUri.Uri = "Reset";
            this.reverseAcquittanceButtonItem.Name = "reverseAcquittanceButtonItem";
            this.reverseAcquittanceButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.reverseAcquittanceButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.reverseAcquittanceButtonItem_ItemClick);
            // 
            // corePriteRixAccountTableAdapter
            // 
            this.corePriteRixAccountTableAdapter.ClearBeforeFill = true;
            // 
            // draneNexPriteRixAccountTableAdapter
            // 
            this.draneNexPriteRixAccountTableAdapter.ClearBeforeFill = true;
            // 
            // financeAcquittanceTableAdapter
            // 
            this.financeAcquittanceTableAdapter.ClearBeforeFill = false;
            // 
            // colBankCode
            // 
            this.colBankCode.FieldName = "BankCode";
            this.colBankCode.MinWidth = 100;
            this.colBankCode.Name = "colBankCode";
            this.colBankCode.Width = 100;
            // 
            // colBankName1
            // 
            this.colBankName1.FieldName = "BankName1";
            this.colBankName1.MinWidth = 200;
            this.colBankName1.Name = "colBankName1";
            this.colBankName1.Width = 200;
            // 
            // colBankName2
            // 
            this.colBankName2.FieldName = "BankName2";
            this.colBankName2.MinWidth = 200;
            this.colBankName2.Name = "colBankName2";
            this.colBankName2.Width = 200;
            // 
            // colBeneficiaryAccount
            // 
            this.colBeneficiaryAccount.FieldName = "BeneficiaryAccount";
            this.colBeneficiaryAccount.MinWidth = 200;
            this.colBeneficiaryAccount.Name = "colBeneficiaryAccount";
            this.colBeneficiaryAccount.Width = 200;
            // 
            // colBeneficiaryIBAN
            // 
            this.colBeneficiaryIBAN.FieldName = "BeneficiaryIBAN";
            this.colBeneficiaryIBAN.MinWidth = 200;
            this.colBeneficiaryIBAN.Name = "colBeneficiaryIBAN";
            this.colBeneficiaryIBAN.Width = 200;
            // 
            // colBeneficiaryName1
            // 
            this.colBeneficiaryName1.FieldName = "BeneficiaryName1";
            this.colBeneficiaryName1.MinWidth = 200;
            this.colBeneficiaryName1.Name = "colBeneficiaryName1";
            this.colBeneficiaryName1.Width = 200;
            // 
            // colBeneficiaryName2
            // 
            this.colBeneficiaryName2.FieldName = "BeneficiaryName2";
            this.colBeneficiaryName2.MinWidth = 200;
            this.colBeneficiaryName2.Name = "colBeneficiaryName2";
            this.colBeneficiaryName2.Width = 200;
            // 
            // colBeneficiaryName3
            // 
            this.colBeneficiaryName3.FieldName = "BeneficiaryName3";
            this.colBeneficiaryName3.MinWidth = 200;
            this.colBeneficiaryName3.Name = "colBeneficiaryName3";
            this.colBeneficiaryName3.Width = 200;
            // 
            // colBeneficiaryName4
            // 
            this.colBeneficiaryName4.FieldName = "BeneficiaryName4";
            this.colBeneficiaryName4.MinWidth = 200;
            this.colBeneficiaryName4.Name = "colBeneficiaryName4";
            this.colBeneficiaryName4.Width = 200;
            // 
            // colBookingDate
            // 
            this.colBookingDate.FieldName = "BookingDate";
            this.colBookingDate.MinWidth = 100;
            this.colBookingDate.Name = "colBookingDate";
            this.colBookingDate.Width = 100;
            // 
            // colContext10
            // 
            this.colContext10.FieldName = "Context10";
            this.colContext10.MinWidth = 200;
            this.colContext10.Name = "colContext10";
            this.colContext10.Width = 200;
            // 
            // colContext11
            // 
            this.colContext11.FieldName = "Context11";
            this.colContext11.MinWidth = 200;
            this.colContext11.Name = "colContext11";
            this.colContext11.Width = 200;
            // 
            // colContext4
            // 
            this.colContext4.FieldName = "Context4";
            this.colContext4.MinWidth = 200;
            this.colContext4.Name = "colContext4";
            this.colContext4.Visible = true;
            this.colContext4.VisibleIndex = 30;
            this.colContext4.Width = 200;
            // 
            // colContext5
            // 
            this.colContext5.FieldName = "Context5";
            this.colContext5.MinWidth = 200;
            this.colContext5.Name = "colContext5";
            this.colContext5.Visible = true;
            this.colContext5.VisibleIndex = 31;
            this.colContext5.Width = 200;
            // 
            // colContext6
            // 
            this.colContext6.FieldName = "Context6";
            this.colContext6.MinWidth = 200;
            this.colContext6.Name = "colContext6";
            this.colContext6.Width = 200;
            // 
            // colContext7
            // 
            this.colContext7.FieldName = "Context7";
            this.colContext7.MinWidth = 200;
            this.colContext7.Name = "colContext7";
            this.colContext7.Width = 200;
            // 
            // colContext8
            // 
            this.colContext8.FieldName = "Context8";
            this.colContext8.MinWidth = 200;
            this.colContext8.Name = "colContext8";
            this.colContext8.Width = 200;
            // 
            // colContext9
            // 
            this.colContext9.FieldName = "Context9";
            this.colContext9.MinWidth = 200;
            this.colContext9.Name = "colContext9";
            this.colContext9.Width = 200;
            // 
            // colContextDetailFlag
            // 
            this.colContextDetailFlag.FieldName = "ContextDetailFlag";
            this.colContextDetailFlag.MaxWidth = 30;
            this.colContextDetailFlag.MinWidth = 30;
            this.colContextDetailFlag.Name = "colContextDetailFlag";
            this.colContextDetailFlag.Width = 30;
            // 
            // colDealTypeCode
            // 
            this.colDealTypeCode.FieldName = "DealTypeCode";
            this.colDealTypeCode.MaxWidth = 40;
            this.colDealTypeCode.MinWidth = 40;
            this.colDealTypeCode.Name = "colDealTypeCode";
            this.colDealTypeCode.Width = 40;
            // 
            // colDealTypeDescription
            // 
            this.colDealTypeDescription.FieldName = "DealTypeDescription";
            this.colDealTypeDescription.MinWidth = 200;
            this.colDealTypeDescription.Name = "colDealTypeDescription";
            this.colDealTypeDescription.Width = 200;
            // 
            // colDetail5
            // 
            this.colDetail5.FieldName = "Detail5";
            this.colDetail5.MinWidth = 200;
            this.colDetail5.Name = "colDetail5";
            this.colDetail5.Width = 200;
            // 
            // colDetail6
            // 
            this.colDetail6.FieldName = "Detail6";
            this.colDetail6.MinWidth = 200;
            this.colDetail6.Name = "colDetail6";
            this.colDetail6.Width = 200;
            // 
            // colExplication1
            // 
            this.colExplication1.FieldName = "Explication1";
            this.colExplication1.MinWidth = 200;
            this.colExplication1.Name = "colExplication1";
            this.colExplication1.Width = 200;
            // 
            // colExplication10
            // 
            this.colExplication10.FieldName = "Explication10";
            this.colExplication10.MinWidth = 200;
            this.colExplication10.Name = "colExplication10";
            this.colExplication10.Width = 200;
            // 
            // colExplication11
            // 
            this.colExplication11.FieldName = "Explication11";
            this.colExplication11.MinWidth = 200;
            this.colExplication11.Name = "colExplication11";
            this.colExplication11.Width = 200;
            // 
            // colExplication12
            // 
            this.colExplication12.FieldName = "Explication12";
            this.colExplication12.MinWidth = 200;
            this.colExplication12.Name = "colExplication12";
            this.colExplication12.Width = 200;
            // 
            // colExplication2
            // 
            this.colExplication2.FieldName = "Explication2";
            this.colExplication2.MinWidth = 200;
            this.colExplication2.Name = "colExplication2";
            this.colExplication2.Width = 200;
            // 
            // colExplication3
            // 
            this.colExplication3.FieldName = "Explication3";
            this.colExplication3.MinWidth = 200;
            this.colExplication3.Name = "colExplication3";
            this.colExplication3.Width = 200;
            // 
            // colExplication4
            // 
            this.colExplication4.FieldName = "Explication4";
            this.colExplication4.MinWidth = 200;
            this.colExplication4.Name = "colExplication4";
            this.colExplication4.Width = 200;
            // 
            // colExplication5
            // 
            this.colExplication5.FieldName = "Explication5";
            this.colExplication5.MinWidth = 200;
            this.colExplication5.Name = "colExplication5";
            this.colExplication5.Width = 200;
            // 
            // colExplication6
            // 
            this.colExplication6.FieldName = "Explication6";
            this.colExplication6.MinWidth = 200;
            this.colExplication6.Name = "colExplication6";
            this.colExplication6.Width = 200;
            // 
            // colExplication7
            // 
            this.colExplication7.FieldName = "Explication7";
            this.colExplication7.MinWidth = 200;
            this.colExplication7.Name = "colExplication7";
            this.colExplication7.Width = 200;
            // 
            // colExplication8
            // 
            this.colExplication8.FieldName = "Explication8";
            this.colExplication8.MinWidth = 200;
            this.colExplication8.Name = "colExplication8";
            this.colExplication8.Width = 200;
            // 
            // colExplication9
            // 
            this.colExplication9.FieldName = "Explication9";
            this.colExplication9.MinWidth = 200;
            this.colExplication9.Name = "colExplication9";
            this.colExplication9.Width = 200;
            // 
            // colPaymentCode1
            // 
            this.colPaymentCode1.FieldName = "PaymentCode1";
            this.colPaymentCode1.MinWidth = 200;
            this.colPaymentCode1.Name = "colPaymentCode1";
            this.colPaymentCode1.Width = 200;
            // 
            // colPaymentCode2
            // 
            this.colPaymentCode2.FieldName = "PaymentCode2";
            this.colPaymentCode2.MinWidth = 200;
            this.colPaymentCode2.Name = "colPaymentCode2";
            this.colPaymentCode2.Width = 200;
            // 
            // colPaymentCode3
            // 
            this.colPaymentCode3.FieldName = "PaymentCode3";
            this.colPaymentCode3.MinWidth = 200;
            this.colPaymentCode3.Name = "colPaymentCode3";
            this.colPaymentCode3.Width = 200;
            // 
            // colPaymentCode4
            // 
            this.colPaymentCode4.FieldName = "PaymentCode4";
            this.colPaymentCode4.MinWidth = 200;
            this.colPaymentCode4.Name = "colPaymentCode4";
            this.colPaymentCode4.Width = 200;
            // 
            // colPaymentCode5
            // 
            this.colPaymentCode5.FieldName = "PaymentCode5";
            this.colPaymentCode5.MinWidth = 200;
            this.colPaymentCode5.Name = "colPaymentCode5";
            this.colPaymentCode5.Width = 200;
            // 
            // colPaymentReference
            // 
            this.colPaymentReference.FieldName = "PaymentReference";
            this.colPaymentReference.MinWidth = 200;
            this.colPaymentReference.Name = "colPaymentReference";
            this.colPaymentReference.Width = 200;
            // 
            // colDetail4
            // 
            this.colDetail4.FieldName = "Detail4";
            this.colDetail4.MinWidth = 200;
            this.colDetail4.Name = "colDetail4";
            this.colDetail4.Width = 200;
            // 
            // colVirtual
            // 
            this.colVirtual.Caption = "PostingTr. src";
            this.colVirtual.ColumnEdit = this.virtualStateLookUpEdit;
            this.colVirtual.FieldName = "Virtual";
            this.colVirtual.MinWidth = 100;
            this.colVirtual.Name = "colVirtual";
            this.colVirtual.ToolTip = "PostingTransaction source";
            this.colVirtual.Visible = true;
            this.colVirtual.VisibleIndex = 5;
            this.colVirtual.Width = 100;
            // 
            // virtualStateLookUpEdit
            // 
            this.virtualStateLookUpEdit.AutoHeight = false;
            this.virtualStateLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.virtualStateLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.virtualStateLookUpEdit.Name = "virtualStateLookUpEdit";
            // 
            // colHasAcquittance
            // 
            this.colHasAcquittance.Caption = "HA";
            this.colHasAcquittance.ColumnEdit = this.hasAcquittanceCheckBoxColumn;
            this.colHasAcquittance.FieldName = "HasAcquittance";
            this.colHasAcquittance.MaxWidth = 30;
            this.colHasAcquittance.MinWidth = 30;
            this.colHasAcquittance.Name = "colHasAcquittance";
            this.colHasAcquittance.ToolTip = "The transaction has one or more finance acquittance entry / Kapcsolódó számlakiegy" +
    "enlítés tartozik a tranzakcióhoz";
            this.colHasAcquittance.Visible = true;
            this.colHasAcquittance.VisibleIndex = 7;
            this.colHasAcquittance.Width = 30;
            // 
            // hasAcquittanceCheckBoxColumn
            // 
            this.hasAcquittanceCheckBoxColumn.AutoHeight = false;
            this.hasAcquittanceCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.hasAcquittanceCheckBoxColumn.Name = "hasAcquittanceCheckBoxColumn";
            // 
            // colHasCheckingAccountEntry
            // 
            this.colHasCheckingAccountEntry.Caption = "HCA";
            this.colHasCheckingAccountEntry.ColumnEdit = this.hasCheckingAccountEntryCheckBoxColumn;
            this.colHasCheckingAccountEntry.FieldName = "HasCheckingAccountEntry";
            this.colHasCheckingAccountEntry.MaxWidth = 30;
            this.colHasCheckingAccountEntry.MinWidth = 30;
            this.colHasCheckingAccountEntry.Name = "colHasCheckingAccountEntry";
            this.colHasCheckingAccountEntry.ToolTip = "The transaction has a checking account entry / Folyószámlára könyvelt tranzakció, " +
    "számlakiegyenlítés nélkül";
            this.colHasCheckingAccountEntry.Visible = true;
            this.colHasCheckingAccountEntry.VisibleIndex = 8;
            this.colHasCheckingAccountEntry.Width = 30;
            // 
            // hasCheckingAccountEntryCheckBoxColumn
            // 
            this.hasCheckingAccountEntryCheckBoxColumn.AutoHeight = false;
            this.hasCheckingAccountEntryCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.hasCheckingAccountEntryCheckBoxColumn.Name = "hasCheckingAccountEntryCheckBoxColumn";
            // 
            // PriteRixPostingTransactionCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1192, 741);
            this.Name = "PriteRixPostingTransactionCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Importált CORE számlaforgalom";
            this.Shown += new System.EventHandler(this.PriteRixPostingTransactionCXBrowser_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableTotalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inanceReceivableDueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inanceReceivableDueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedItemAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedBookingDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedBookingDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivablePaidEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.openButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faReversedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priteRixPostingTransactionBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priteRixPostingTransactionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.preChargedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cachedAtDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cachedAtDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountValueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountValueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postingValueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postingValueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postingAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumClearedAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.openAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clearenceStasteFilterRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankIdentificationFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cachedAtFromFilterDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cachedAtFromFilterDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cachedAtToFilterDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cachedAtToFilterDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateFromFilterDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateFromFilterDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateToFilterDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateToFilterDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealNumberFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealNumberFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opuFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opuFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coreAccountNumberFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSideFilterRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postingSideFilterRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexAccountNumberFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coreAccountNumberFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.corePriteRixAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexAccountNumberFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.draneNexPriteRixAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cachedAtFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cachedAtToLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealNumberFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealNumberFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateToLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opuFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opuFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNumberFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coreAccountNumberFilterTypeLayoutItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clearenceStasteFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankIdentificationFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSideFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postingSideFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexAccountNumberFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexAccountNumberFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.virtualStateLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hasAcquittanceCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hasCheckingAccountEntryCheckBoxColumn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
