#region Automatikusan létrehozott kód

namespace WelnoLix.UI.Receivable
{
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using System.Collections.Generic;
    using DevExpress.XtraEditors.DXErrorProvider;
    using System.Text;
    using DevExpress.Utils;
    using CrystalDecisions.Shared;
    using System.Windows;
    using DevExpress.XtraBars;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraWizard;
    using DevExpress.XtraEditors.Repository;
    using Jalsanex.Cloud;
    using DevExpress.XtraReports.UI;
    using DevExpress.Data;
    using DevExpress.XtraGrid.Views.Grid;


    partial class FinanceReceivableBrowserCX {
        /// <summary>
        /// Each level's RelationName must match a relation in the bound data or that detail stays
        /// hidden; item collectors nest under items, and tax and tax-rest under tax voucher info.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceReceivableBrowserCX));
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
            gridLevelNode1.LevelTemplate = this.financeReceivableItemGridView;
            gridLevelNode2.LevelTemplate = this.financeItemCollectorGridView;
            gridLevelNode2.RelationName = "fFinanceReceivableItemFinanceItemCollector";
            gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            gridLevelNode1.RelationName = "fFinanceReceivableFinanceReceivableItem";
            gridLevelNode3.LevelTemplate = this.financeTaxVoucherInfoGridView;
            gridLevelNode4.LevelTemplate = this.financeTaxGridView;
            gridLevelNode4.RelationName = "fFinanceReceivableFinanceTax";
            gridLevelNode5.LevelTemplate = this.financeTaxRestGridView;
            gridLevelNode5.RelationName = "fFinanceReceivableFinanceTaxRest";
            gridLevelNode3.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode4,
            gridLevelNode5});
            gridLevelNode3.RelationName = "fFinanceReceivableFinanceTaxVoucherInfo";
            gridLevelNode6.LevelTemplate = this.eventLogGridView;
            gridLevelNode6.RelationName = "fFinanceReceivableEventLog";
            gridLevelNode7.LevelTemplate = this.taskGridView;
            gridLevelNode7.RelationName = "fFinanceReceivableTask";
            gridLevelNode8.LevelTemplate = this.avatarRelationGridView;
            gridLevelNode8.RelationName = "fFinanceReceivableAvatarRelation";
            gridLevelNode9.LevelTemplate = this.avatarPropertyGridView;
            gridLevelNode9.RelationName = "fFinanceReceivableAvatarProperty";
            gridLevelNode10.LevelTemplate = this.attachmentGridView;
            gridLevelNode10.RelationName = "fFinanceReceivableAttachment";
            gridLevelNode11.LevelTemplate = this.financeAcquittanceGridView;
            gridLevelNode11.RelationName = "fFinanceReceivableFinanceAcquittance";
            gridLevelNode12.LevelTemplate = this.financeMixedRelationGridView;
            gridLevelNode12.RelationName = "fFinanceReceivableFinanceMixedRelation";
            gridLevelNode13.LevelTemplate = this.currencyRevaluationGridView;
            gridLevelNode13.RelationName = "fFinanceReceivableFinanceReceivableCurrencyRevaluation";
            gridLevelNode14.LevelTemplate = this.avatarCollectorGridView;
            gridLevelNode14.RelationName = "fFinanceReceivableAvatarCollector";
            gridLevelNode15.LevelTemplate = this.financeReceivableScheduleGridView;
            gridLevelNode15.RelationName = "fFinanceReceivableFinanceReceivableSchedule";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode3,
            gridLevelNode6,
            gridLevelNode7,
            gridLevelNode8,
            gridLevelNode9,
            gridLevelNode10,
            gridLevelNode11,
            gridLevelNode12,
            gridLevelNode13,
            gridLevelNode14,
            gridLevelNode15});
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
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
            this.ftviTransactionTypeIdLookUpEdit,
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
            this.fpsAmountEdit,
            this.attachmentViewButton,
            this.fpDepositCheckBoxColumn,
            this.fpRoundingValueDecimalEdit,
            this.dueAmountDecimalEdit,
            this.paymentModeLookUpEdit});
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.financeReceivableItemGridView,
            this.financeItemCollectorGridView,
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
            this.financeReceivableScheduleGridView});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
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
            this.colItemRateMode,
            this.colFpPartnerName,
            this.colFpSumValue,
            this.colFpSumPaidValue,
            this.colDueAmount,
            this.colFpAccountCode,
            this.colFpOrdinalnumber,
            this.colFpDeletedState,
            this.colFpCancellationState,
            this.colFpElectronic,
            this.colFpCashAccounting,
            this.colFpContinuousFulfilment,
            this.colFpPlannedAcquittanceAmount,
            this.colFpODMAId,
            this.colFpDepartmentName,
            this.colFpAgentPartnerName,
            this.colFpParallelAccountCode,
            this.colFpOriginalRate,
            this.colFpTaxRate,
            this.colFpAmount,
            this.colFpTax,
            this.colFpLedgerItemName,
            this.colFpPropertyValue,
            this.colFpOpenTaskCnt,
            this.colFpLastEventLogDate,
            this.colFpFinanceReceivableFileName,
            this.colFpFinanceReceivableId,
            this.colFpTypeId,
            this.colFpTransactionTypeId,
            this.colFpPartnerBankAccountNumber,
            this.colFpScontoDays,
            this.colFpScontoRate,
            this.colFpExpectedPayementDate,
            this.colFpWithholdingType,
            this.colFpSourceVoucherNum,
            this.colFpPartnerBankName,
            this.colIsActive,
            this.colFpDeposit,
            this.colFpRoundingValue,
            this.colFpFinanceReceivableFileId,
            this.colFpWithholdingFinanceReceivableId,
            this.colFpInvoiceId,
            this.colPaymentMode,
            this.colProjectName});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.ColumnAutoWidth = false;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
            this.baseToolTip.SetTitle(SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // financeReceivableItemGridView
            // 
            resources.ApplyResources(this.financeReceivableItemGridView, "financeReceivableItemGridView");
            this.financeReceivableItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFpiName,
            this.colFpiCN,
            this.colFpiMass,
            this.colFpiTaxTypeName,
            this.colFpiTaxName,
            this.colFpiAmount,
            this.colFpiTax,
            this.colFpiAccountCode,
            this.colFpiParallelAccountCode,
            this.colFpiId,
            this.colFpiFinanceLinkId,
            this.colFpiAutoAccountEventId,
            this.colFpiCurrencyId});
            this.financeReceivableItemGridView.GridControl = this.browserGrid;
            this.financeReceivableItemGridView.Name = "financeReceivableItemGridView";
            this.financeReceivableItemGridView.OptionsBehavior.Editable = false;
            this.financeReceivableItemGridView.OptionsBehavior.ReadOnly = true;
            this.financeReceivableItemGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.financeReceivableItemGridView.OptionsView.ShowGroupPanel = false;
            this.financeReceivableItemGridView.OptionsView.ShowIndicator = false;
            // 
            // colFpiName
            // 
            resources.ApplyResources(this.colFpiName, "colFpiName");
            this.colFpiName.FieldName = "Name";
            this.colFpiName.ImageOptions.ImageKey = resources.GetString("colFpiName.ImageOptions.ImageKey");
            this.colFpiName.MinWidth = 100;
            this.colFpiName.Name = "colFpiName";
            // 
            // colFpiCN
            // 
            resources.ApplyResources(this.colFpiCN, "colFpiCN");
            this.colFpiCN.FieldName = "CN";
            this.colFpiCN.ImageOptions.ImageKey = resources.GetString("colFpiCN.ImageOptions.ImageKey");
            this.colFpiCN.MinWidth = 35;
            this.colFpiCN.Name = "colFpiCN";
            // 
            // colFpiMass
            // 
            resources.ApplyResources(this.colFpiMass, "colFpiMass");
            this.colFpiMass.ColumnEdit = this.fpiMassEdit;
            this.colFpiMass.FieldName = "Mass";
            this.colFpiMass.ImageOptions.ImageKey = resources.GetString("colFpiMass.ImageOptions.ImageKey");
            this.colFpiMass.Name = "colFpiMass";
            // 
            // fpiMassEdit
            // 
            resources.ApplyResources(this.fpiMassEdit, "fpiMassEdit");
            this.fpiMassEdit.Decimals = 0;
            this.fpiMassEdit.MaxLength = 8;
            this.fpiMassEdit.Name = "fpiMassEdit";
            // 
            // colFpiTaxTypeName
            // 
            resources.ApplyResources(this.colFpiTaxTypeName, "colFpiTaxTypeName");
            this.colFpiTaxTypeName.FieldName = "TaxTypeName";
            this.colFpiTaxTypeName.ImageOptions.ImageKey = resources.GetString("colFpiTaxTypeName.ImageOptions.ImageKey");
            this.colFpiTaxTypeName.Name = "colFpiTaxTypeName";
            // 
            // colFpiTaxName
            // 
            resources.ApplyResources(this.colFpiTaxName, "colFpiTaxName");
            this.colFpiTaxName.FieldName = "TaxName";
            this.colFpiTaxName.ImageOptions.ImageKey = resources.GetString("colFpiTaxName.ImageOptions.ImageKey");
            this.colFpiTaxName.Name = "colFpiTaxName";
            // 
            // colFpiAmount
            // 
            resources.ApplyResources(this.colFpiAmount, "colFpiAmount");
            this.colFpiAmount.ColumnEdit = this.fpiAmountEdit;
            this.colFpiAmount.FieldName = "Amount";
            this.colFpiAmount.ImageOptions.ImageKey = resources.GetString("colFpiAmount.ImageOptions.ImageKey");
            this.colFpiAmount.Name = "colFpiAmount";
            // 
            // fpiAmountEdit
            // 
            resources.ApplyResources(this.fpiAmountEdit, "fpiAmountEdit");
            this.fpiAmountEdit.Decimals = 0;
            this.fpiAmountEdit.Name = "fpiAmountEdit";
            // 
            // colFpiTax
            // 
            resources.ApplyResources(this.colFpiTax, "colFpiTax");
            this.colFpiTax.ColumnEdit = this.fpiTaxEdit;
            this.colFpiTax.FieldName = "Tax";
            this.colFpiTax.ImageOptions.ImageKey = resources.GetString("colFpiTax.ImageOptions.ImageKey");
            this.colFpiTax.Name = "colFpiTax";
            // 
            // fpiTaxEdit
            // 
            resources.ApplyResources(this.fpiTaxEdit, "fpiTaxEdit");
            this.fpiTaxEdit.Decimals = 0;
            this.fpiTaxEdit.Name = "fpiTaxEdit";
            // 
            // colFpiAccountCode
            // 
            resources.ApplyResources(this.colFpiAccountCode, "colFpiAccountCode");
            this.colFpiAccountCode.FieldName = "AccountCode";
            this.colFpiAccountCode.ImageOptions.ImageKey = resources.GetString("colFpiAccountCode.ImageOptions.ImageKey");
            this.colFpiAccountCode.Name = "colFpiAccountCode";
            // 
            // colFpiParallelAccountCode
            // 
            resources.ApplyResources(this.colFpiParallelAccountCode, "colFpiParallelAccountCode");
            this.colFpiParallelAccountCode.FieldName = "ParallelAccountCode";
            this.colFpiParallelAccountCode.ImageOptions.ImageKey = resources.GetString("colFpiParallelAccountCode.ImageOptions.ImageKey");
            this.colFpiParallelAccountCode.Name = "colFpiParallelAccountCode";
            // 
            // colFpiId
            // 
            resources.ApplyResources(this.colFpiId, "colFpiId");
            this.colFpiId.FieldName = "Id";
            this.colFpiId.ImageOptions.ImageKey = resources.GetString("colFpiId.ImageOptions.ImageKey");
            this.colFpiId.Name = "colFpiId";
            // 
            // colFpiFinanceLinkId
            // 
            resources.ApplyResources(this.colFpiFinanceLinkId, "colFpiFinanceLinkId");
            this.colFpiFinanceLinkId.FieldName = "FinanceLinkId";
            this.colFpiFinanceLinkId.ImageOptions.ImageKey = resources.GetString("colFpiFinanceLinkId.ImageOptions.ImageKey");
            this.colFpiFinanceLinkId.Name = "colFpiFinanceLinkId";
            // 
            // colFpiAutoAccountEventId
            // 
            resources.ApplyResources(this.colFpiAutoAccountEventId, "colFpiAutoAccountEventId");
            this.colFpiAutoAccountEventId.FieldName = "AutoAccountEventId";
            this.colFpiAutoAccountEventId.ImageOptions.ImageKey = resources.GetString("colFpiAutoAccountEventId.ImageOptions.ImageKey");
            this.colFpiAutoAccountEventId.Name = "colFpiAutoAccountEventId";
            // 
            // colFpiCurrencyId
            // 
            resources.ApplyResources(this.colFpiCurrencyId, "colFpiCurrencyId");
            this.colFpiCurrencyId.FieldName = "CurrencyId";
            this.colFpiCurrencyId.ImageOptions.ImageKey = resources.GetString("colFpiCurrencyId.ImageOptions.ImageKey");
            this.colFpiCurrencyId.MinWidth = 30;
            this.colFpiCurrencyId.Name = "colFpiCurrencyId";
            // 
            // financeItemCollectorGridView
            // 
            resources.ApplyResources(this.financeItemCollectorGridView, "financeItemCollectorGridView");
            this.financeItemCollectorGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFpicCollectorName,
            this.colFpicCategoryName,
            this.colFpicAmount,
            this.colFpicLedgerRelated,
            this.colFpicPercent,
            this.colIsPercent});
            this.financeItemCollectorGridView.GridControl = this.browserGrid;
            this.financeItemCollectorGridView.Name = "financeItemCollectorGridView";
            this.financeItemCollectorGridView.OptionsBehavior.Editable = false;
            this.financeItemCollectorGridView.OptionsBehavior.ReadOnly = true;
            this.financeItemCollectorGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.financeItemCollectorGridView.OptionsView.ShowGroupPanel = false;
            this.financeItemCollectorGridView.OptionsView.ShowIndicator = false;
            // 
            // colFpicCollectorName
            // 
            resources.ApplyResources(this.colFpicCollectorName, "colFpicCollectorName");
            this.colFpicCollectorName.FieldName = "CollectorName";
            this.colFpicCollectorName.ImageOptions.ImageKey = resources.GetString("colFpicCollectorName.ImageOptions.ImageKey");
            this.colFpicCollectorName.Name = "colFpicCollectorName";
            // 
            // colFpicCategoryName
            // 
            resources.ApplyResources(this.colFpicCategoryName, "colFpicCategoryName");
            this.colFpicCategoryName.FieldName = "CategoryName";
            this.colFpicCategoryName.ImageOptions.ImageKey = resources.GetString("colFpicCategoryName.ImageOptions.ImageKey");
            this.colFpicCategoryName.Name = "colFpicCategoryName";
            // 
            // colFpicAmount
            // 
            resources.ApplyResources(this.colFpicAmount, "colFpicAmount");
            this.colFpicAmount.ColumnEdit = this.fpicAmountDecimalEdit;
            this.colFpicAmount.FieldName = "Amount";
            this.colFpicAmount.ImageOptions.ImageKey = resources.GetString("colFpicAmount.ImageOptions.ImageKey");
            this.colFpicAmount.Name = "colFpicAmount";
            // 
            // fpicAmountDecimalEdit
            // 
            resources.ApplyResources(this.fpicAmountDecimalEdit, "fpicAmountDecimalEdit");
            this.fpicAmountDecimalEdit.Decimals = 0;
            this.fpicAmountDecimalEdit.Name = "fpicAmountDecimalEdit";
            // 
            // colFpicLedgerRelated
            // 
            resources.ApplyResources(this.colFpicLedgerRelated, "colFpicLedgerRelated");
            this.colFpicLedgerRelated.ColumnEdit = this.fpicLedgerRelatedCheckBox;
            this.colFpicLedgerRelated.FieldName = "LedgerRelated";
            this.colFpicLedgerRelated.ImageOptions.ImageKey = resources.GetString("colFpicLedgerRelated.ImageOptions.ImageKey");
            this.colFpicLedgerRelated.MaxWidth = 20;
            this.colFpicLedgerRelated.Name = "colFpicLedgerRelated";
            // 
            // fpicLedgerRelatedCheckBox
            // 
            resources.ApplyResources(this.fpicLedgerRelatedCheckBox, "fpicLedgerRelatedCheckBox");
            this.fpicLedgerRelatedCheckBox.Name = "fpicLedgerRelatedCheckBox";
            // 
            // colFpicPercent
            // 
            resources.ApplyResources(this.colFpicPercent, "colFpicPercent");
            this.colFpicPercent.ColumnEdit = this.fpicPercentDecimalEdit;
            this.colFpicPercent.FieldName = "Percent";
            this.colFpicPercent.ImageOptions.ImageKey = resources.GetString("colFpicPercent.ImageOptions.ImageKey");
            this.colFpicPercent.Name = "colFpicPercent";
            // 
            // fpicPercentDecimalEdit
            // 
            resources.ApplyResources(this.fpicPercentDecimalEdit, "fpicPercentDecimalEdit");
            this.fpicPercentDecimalEdit.Decimals = 0;
            this.fpicPercentDecimalEdit.Name = "fpicPercentDecimalEdit";
            // 
            // colIsPercent
            // 
            resources.ApplyResources(this.colIsPercent, "colIsPercent");
            this.colIsPercent.ColumnEdit = this.fpicIsPercentCheckBox;
            this.colIsPercent.FieldName = "IsPercent";
            this.colIsPercent.ImageOptions.ImageKey = resources.GetString("colIsPercent.ImageOptions.ImageKey");
            this.colIsPercent.MaxWidth = 20;
            this.colIsPercent.Name = "colIsPercent";
            // 
            // fpicIsPercentCheckBox
            // 
            resources.ApplyResources(this.fpicIsPercentCheckBox, "fpicIsPercentCheckBox");
            this.fpicIsPercentCheckBox.Name = "fpicIsPercentCheckBox";
            // 
            // financeTaxVoucherInfoGridView
            // 
            resources.ApplyResources(this.financeTaxVoucherInfoGridView, "financeTaxVoucherInfoGridView");
            this.financeTaxVoucherInfoGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFtviVATRegNo,
            this.colFtviPartnerName,
            this.colFtviVoucherNum,
            this.colFtviTransactionTypeId,
            this.colFtviCashAccounting,
            this.colFtviKATA});
            this.financeTaxVoucherInfoGridView.GridControl = this.browserGrid;
            this.financeTaxVoucherInfoGridView.Name = "financeTaxVoucherInfoGridView";
            this.financeTaxVoucherInfoGridView.OptionsBehavior.Editable = false;
            this.financeTaxVoucherInfoGridView.OptionsBehavior.ReadOnly = true;
            this.financeTaxVoucherInfoGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.financeTaxVoucherInfoGridView.OptionsView.ShowGroupPanel = false;
            this.financeTaxVoucherInfoGridView.OptionsView.ShowIndicator = false;
            // 
            // colFtviVATRegNo
            // 
            resources.ApplyResources(this.colFtviVATRegNo, "colFtviVATRegNo");
            this.colFtviVATRegNo.FieldName = "VATRegNo";
            this.colFtviVATRegNo.ImageOptions.ImageKey = resources.GetString("colFtviVATRegNo.ImageOptions.ImageKey");
            this.colFtviVATRegNo.Name = "colFtviVATRegNo";
            // 
            // colFtviPartnerName
            // 
            resources.ApplyResources(this.colFtviPartnerName, "colFtviPartnerName");
            this.colFtviPartnerName.FieldName = "PartnerName";
            this.colFtviPartnerName.ImageOptions.ImageKey = resources.GetString("colFtviPartnerName.ImageOptions.ImageKey");
            this.colFtviPartnerName.Name = "colFtviPartnerName";
            // 
            // colFtviVoucherNum
            // 
            resources.ApplyResources(this.colFtviVoucherNum, "colFtviVoucherNum");
            this.colFtviVoucherNum.FieldName = "VoucherNum";
            this.colFtviVoucherNum.ImageOptions.ImageKey = resources.GetString("colFtviVoucherNum.ImageOptions.ImageKey");
            this.colFtviVoucherNum.Name = "colFtviVoucherNum";
            // 
            // colFtviTransactionTypeId
            // 
            resources.ApplyResources(this.colFtviTransactionTypeId, "colFtviTransactionTypeId");
            this.colFtviTransactionTypeId.ColumnEdit = this.ftviTransactionTypeIdLookUpEdit;
            this.colFtviTransactionTypeId.FieldName = "TransactionTypeId";
            this.colFtviTransactionTypeId.ImageOptions.ImageKey = resources.GetString("colFtviTransactionTypeId.ImageOptions.ImageKey");
            this.colFtviTransactionTypeId.Name = "colFtviTransactionTypeId";
            // 
            // ftviTransactionTypeIdLookUpEdit
            // 
            resources.ApplyResources(this.ftviTransactionTypeIdLookUpEdit, "ftviTransactionTypeIdLookUpEdit");
            this.ftviTransactionTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ftviTransactionTypeIdLookUpEdit.Buttons"))))});
            this.ftviTransactionTypeIdLookUpEdit.Name = "ftviTransactionTypeIdLookUpEdit";
            // 
            // colFtviCashAccounting
            // 
            resources.ApplyResources(this.colFtviCashAccounting, "colFtviCashAccounting");
            this.colFtviCashAccounting.ColumnEdit = this.ttviCashAccountingCheckBox;
            this.colFtviCashAccounting.FieldName = "CashAccounting";
            this.colFtviCashAccounting.ImageOptions.ImageKey = resources.GetString("colFtviCashAccounting.ImageOptions.ImageKey");
            this.colFtviCashAccounting.Name = "colFtviCashAccounting";
            // 
            // ttviCashAccountingCheckBox
            // 
            resources.ApplyResources(this.ttviCashAccountingCheckBox, "ttviCashAccountingCheckBox");
            this.ttviCashAccountingCheckBox.Name = "ttviCashAccountingCheckBox";
            // 
            // colFtviKATA
            // 
            resources.ApplyResources(this.colFtviKATA, "colFtviKATA");
            this.colFtviKATA.ColumnEdit = this.ttviKATACheckBox;
            this.colFtviKATA.FieldName = "KATA";
            this.colFtviKATA.ImageOptions.ImageKey = resources.GetString("colFtviKATA.ImageOptions.ImageKey");
            this.colFtviKATA.Name = "colFtviKATA";
            // 
            // ttviKATACheckBox
            // 
            resources.ApplyResources(this.ttviKATACheckBox, "ttviKATACheckBox");
            this.ttviKATACheckBox.Name = "ttviKATACheckBox";
            // 
            // financeTaxGridView
            // 
            resources.ApplyResources(this.financeTaxGridView, "financeTaxGridView");
            this.financeTaxGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFtTaxTypeName,
            this.colFtTaxShortName,
            this.colFtSide,
            this.colFtDeferred,
            this.colFtFulfilmentDate,
            this.colFtAmountRate,
            this.colFtTaxRate,
            this.colFtVoucherAmount,
            this.colFtVoucherTax,
            this.colFtReturnAmount,
            this.colFtReturnTax,
            this.colFtAccountCode,
            this.colFtParallelAccountCode});
            this.financeTaxGridView.GridControl = this.browserGrid;
            this.financeTaxGridView.Name = "financeTaxGridView";
            this.financeTaxGridView.OptionsBehavior.Editable = false;
            this.financeTaxGridView.OptionsBehavior.ReadOnly = true;
            this.financeTaxGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.financeTaxGridView.OptionsView.ShowGroupPanel = false;
            this.financeTaxGridView.OptionsView.ShowIndicator = false;
            // 
            // colFtTaxTypeName
            // 
            resources.ApplyResources(this.colFtTaxTypeName, "colFtTaxTypeName");
            this.colFtTaxTypeName.FieldName = "TaxTypeName";
            this.colFtTaxTypeName.ImageOptions.ImageKey = resources.GetString("colFtTaxTypeName.ImageOptions.ImageKey");
            this.colFtTaxTypeName.Name = "colFtTaxTypeName";
            // 
            // colFtTaxShortName
            // 
            resources.ApplyResources(this.colFtTaxShortName, "colFtTaxShortName");
            this.colFtTaxShortName.FieldName = "TaxShortName";
            this.colFtTaxShortName.ImageOptions.ImageKey = resources.GetString("colFtTaxShortName.ImageOptions.ImageKey");
            this.colFtTaxShortName.Name = "colFtTaxShortName";
            // 
            // colFtSide
            // 
            resources.ApplyResources(this.colFtSide, "colFtSide");
            this.colFtSide.ColumnEdit = this.ftSideLookUpEdit;
            this.colFtSide.FieldName = "Side";
            this.colFtSide.ImageOptions.ImageKey = resources.GetString("colFtSide.ImageOptions.ImageKey");
            this.colFtSide.Name = "colFtSide";
            // 
            // ftSideLookUpEdit
            // 
            resources.ApplyResources(this.ftSideLookUpEdit, "ftSideLookUpEdit");
            this.ftSideLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ftSideLookUpEdit.Buttons"))))});
            this.ftSideLookUpEdit.Name = "ftSideLookUpEdit";
            // 
            // colFtDeferred
            // 
            resources.ApplyResources(this.colFtDeferred, "colFtDeferred");
            this.colFtDeferred.ColumnEdit = this.ftDeferredCheckBox;
            this.colFtDeferred.FieldName = "Deferred";
            this.colFtDeferred.ImageOptions.ImageKey = resources.GetString("colFtDeferred.ImageOptions.ImageKey");
            this.colFtDeferred.MaxWidth = 20;
            this.colFtDeferred.Name = "colFtDeferred";
            // 
            // ftDeferredCheckBox
            // 
            resources.ApplyResources(this.ftDeferredCheckBox, "ftDeferredCheckBox");
            this.ftDeferredCheckBox.Name = "ftDeferredCheckBox";
            // 
            // colFtFulfilmentDate
            // 
            resources.ApplyResources(this.colFtFulfilmentDate, "colFtFulfilmentDate");
            this.colFtFulfilmentDate.ColumnEdit = this.ftFulfilmentDateEdit;
            this.colFtFulfilmentDate.FieldName = "FulfilmentDate";
            this.colFtFulfilmentDate.ImageOptions.ImageKey = resources.GetString("colFtFulfilmentDate.ImageOptions.ImageKey");
            this.colFtFulfilmentDate.Name = "colFtFulfilmentDate";
            // 
            // ftFulfilmentDateEdit
            // 
            resources.ApplyResources(this.ftFulfilmentDateEdit, "ftFulfilmentDateEdit");
            this.ftFulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ftFulfilmentDateEdit.Buttons"))))});
            this.ftFulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ftFulfilmentDateEdit.CalendarTimeProperties.Buttons"))))});
            this.ftFulfilmentDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ftFulfilmentDateEdit.Mask.MaskType")));
            this.ftFulfilmentDateEdit.Name = "ftFulfilmentDateEdit";
            // 
            // colFtAmountRate
            // 
            resources.ApplyResources(this.colFtAmountRate, "colFtAmountRate");
            this.colFtAmountRate.ColumnEdit = this.ftAmountRateEdit;
            this.colFtAmountRate.FieldName = "AmountRate";
            this.colFtAmountRate.ImageOptions.ImageKey = resources.GetString("colFtAmountRate.ImageOptions.ImageKey");
            this.colFtAmountRate.MaxWidth = 40;
            this.colFtAmountRate.MinWidth = 40;
            this.colFtAmountRate.Name = "colFtAmountRate";
            // 
            // ftAmountRateEdit
            // 
            resources.ApplyResources(this.ftAmountRateEdit, "ftAmountRateEdit");
            this.ftAmountRateEdit.Name = "ftAmountRateEdit";
            // 
            // colFtTaxRate
            // 
            resources.ApplyResources(this.colFtTaxRate, "colFtTaxRate");
            this.colFtTaxRate.ColumnEdit = this.ftTaxRateEdit;
            this.colFtTaxRate.FieldName = "TaxRate";
            this.colFtTaxRate.ImageOptions.ImageKey = resources.GetString("colFtTaxRate.ImageOptions.ImageKey");
            this.colFtTaxRate.MaxWidth = 40;
            this.colFtTaxRate.MinWidth = 40;
            this.colFtTaxRate.Name = "colFtTaxRate";
            // 
            // ftTaxRateEdit
            // 
            resources.ApplyResources(this.ftTaxRateEdit, "ftTaxRateEdit");
            this.ftTaxRateEdit.Name = "ftTaxRateEdit";
            // 
            // colFtVoucherAmount
            // 
            resources.ApplyResources(this.colFtVoucherAmount, "colFtVoucherAmount");
            this.colFtVoucherAmount.ColumnEdit = this.ftVoucherAmountEdit;
            this.colFtVoucherAmount.FieldName = "VoucherAmount";
            this.colFtVoucherAmount.ImageOptions.ImageKey = resources.GetString("colFtVoucherAmount.ImageOptions.ImageKey");
            this.colFtVoucherAmount.Name = "colFtVoucherAmount";
            // 
            // ftVoucherAmountEdit
            // 
            resources.ApplyResources(this.ftVoucherAmountEdit, "ftVoucherAmountEdit");
            this.ftVoucherAmountEdit.Decimals = 0;
            this.ftVoucherAmountEdit.Name = "ftVoucherAmountEdit";
            // 
            // colFtVoucherTax
            // 
            resources.ApplyResources(this.colFtVoucherTax, "colFtVoucherTax");
            this.colFtVoucherTax.ColumnEdit = this.ftVoucherTaxEdit;
            this.colFtVoucherTax.FieldName = "VoucherTax";
            this.colFtVoucherTax.ImageOptions.ImageKey = resources.GetString("colFtVoucherTax.ImageOptions.ImageKey");
            this.colFtVoucherTax.Name = "colFtVoucherTax";
            // 
            // ftVoucherTaxEdit
            // 
            resources.ApplyResources(this.ftVoucherTaxEdit, "ftVoucherTaxEdit");
            this.ftVoucherTaxEdit.Decimals = 0;
            this.ftVoucherTaxEdit.Name = "ftVoucherTaxEdit";
            // 
            // colFtReturnAmount
            // 
            resources.ApplyResources(this.colFtReturnAmount, "colFtReturnAmount");
            this.colFtReturnAmount.ColumnEdit = this.ftReturnAmountEdit;
            this.colFtReturnAmount.FieldName = "ReturnAmount";
            this.colFtReturnAmount.ImageOptions.ImageKey = resources.GetString("colFtReturnAmount.ImageOptions.ImageKey");
            this.colFtReturnAmount.Name = "colFtReturnAmount";
            // 
            // ftReturnAmountEdit
            // 
            resources.ApplyResources(this.ftReturnAmountEdit, "ftReturnAmountEdit");
            this.ftReturnAmountEdit.Decimals = 0;
            this.ftReturnAmountEdit.Name = "ftReturnAmountEdit";
            // 
            // colFtReturnTax
            // 
            resources.ApplyResources(this.colFtReturnTax, "colFtReturnTax");
            this.colFtReturnTax.ColumnEdit = this.ftReturnTaxEdit;
            this.colFtReturnTax.FieldName = "ReturnTax";
            this.colFtReturnTax.ImageOptions.ImageKey = resources.GetString("colFtReturnTax.ImageOptions.ImageKey");
            this.colFtReturnTax.Name = "colFtReturnTax";
            // 
            // ftReturnTaxEdit
            // 
            resources.ApplyResources(this.ftReturnTaxEdit, "ftReturnTaxEdit");
            this.ftReturnTaxEdit.Decimals = 0;
            this.ftReturnTaxEdit.Name = "ftReturnTaxEdit";
            // 
            // colFtAccountCode
            // 
            resources.ApplyResources(this.colFtAccountCode, "colFtAccountCode");
            this.colFtAccountCode.FieldName = "AccountCode";
            this.colFtAccountCode.ImageOptions.ImageKey = resources.GetString("colFtAccountCode.ImageOptions.ImageKey");
            this.colFtAccountCode.MaxWidth = 50;
            this.colFtAccountCode.Name = "colFtAccountCode";
            // 
            // colFtParallelAccountCode
            // 
            resources.ApplyResources(this.colFtParallelAccountCode, "colFtParallelAccountCode");
            this.colFtParallelAccountCode.FieldName = "ParallelAccountCode";
            this.colFtParallelAccountCode.ImageOptions.ImageKey = resources.GetString("colFtParallelAccountCode.ImageOptions.ImageKey");
            this.colFtParallelAccountCode.MaxWidth = 50;
            this.colFtParallelAccountCode.Name = "colFtParallelAccountCode";
            // 
            // financeTaxRestGridView
            // 
            resources.ApplyResources(this.financeTaxRestGridView, "financeTaxRestGridView");
            this.financeTaxRestGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFtrFinanceReceivableItemName,
            this.colFtrSide,
            this.colFtrAmountRate,
            this.colFtrTaxRate,
            this.colFtrAmount,
            this.colFtrTax,
            this.colFtrAccountCode,
            this.colFtrSecondaryAccountCode,
            this.colFtrParallelAccountCode,
            this.colFtrSecondaryParallelAccountCode,
            this.colFtrCollectorName});
            this.financeTaxRestGridView.GridControl = this.browserGrid;
            this.financeTaxRestGridView.Name = "financeTaxRestGridView";
            this.financeTaxRestGridView.OptionsBehavior.Editable = false;
            this.financeTaxRestGridView.OptionsBehavior.ReadOnly = true;
            this.financeTaxRestGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.financeTaxRestGridView.OptionsView.ShowGroupPanel = false;
            this.financeTaxRestGridView.OptionsView.ShowIndicator = false;
            // 
            // colFtrFinanceReceivableItemName
            // 
            resources.ApplyResources(this.colFtrFinanceReceivableItemName, "colFtrFinanceReceivableItemName");
            this.colFtrFinanceReceivableItemName.FieldName = "FinanceReceivableItemName";
            this.colFtrFinanceReceivableItemName.ImageOptions.ImageKey = resources.GetString("colFtrFinanceReceivableItemName.ImageOptions.ImageKey");
            this.colFtrFinanceReceivableItemName.Name = "colFtrFinanceReceivableItemName";
            // 
            // colFtrSide
            // 
            resources.ApplyResources(this.colFtrSide, "colFtrSide");
            this.colFtrSide.ColumnEdit = this.ftrSideLookUpEdit;
            this.colFtrSide.FieldName = "Side";
            this.colFtrSide.ImageOptions.ImageKey = resources.GetString("colFtrSide.ImageOptions.ImageKey");
            this.colFtrSide.Name = "colFtrSide";
            // 
            // ftrSideLookUpEdit
            // 
            resources.ApplyResources(this.ftrSideLookUpEdit, "ftrSideLookUpEdit");
            this.ftrSideLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ftrSideLookUpEdit.Buttons"))))});
            this.ftrSideLookUpEdit.Name = "ftrSideLookUpEdit";
            // 
            // colFtrAmountRate
            // 
            resources.ApplyResources(this.colFtrAmountRate, "colFtrAmountRate");
            this.colFtrAmountRate.ColumnEdit = this.ftrAmountRateEdit;
            this.colFtrAmountRate.FieldName = "AmountRate";
            this.colFtrAmountRate.ImageOptions.ImageKey = resources.GetString("colFtrAmountRate.ImageOptions.ImageKey");
            this.colFtrAmountRate.Name = "colFtrAmountRate";
            // 
            // ftrAmountRateEdit
            // 
            resources.ApplyResources(this.ftrAmountRateEdit, "ftrAmountRateEdit");
            this.ftrAmountRateEdit.Name = "ftrAmountRateEdit";
            // 
            // colFtrTaxRate
            // 
            resources.ApplyResources(this.colFtrTaxRate, "colFtrTaxRate");
            this.colFtrTaxRate.ColumnEdit = this.ftrTaxRateEdit;
            this.colFtrTaxRate.FieldName = "TaxRate";
            this.colFtrTaxRate.ImageOptions.ImageKey = resources.GetString("colFtrTaxRate.ImageOptions.ImageKey");
            this.colFtrTaxRate.Name = "colFtrTaxRate";
            // 
            // ftrTaxRateEdit
            // 
            resources.ApplyResources(this.ftrTaxRateEdit, "ftrTaxRateEdit");
            this.ftrTaxRateEdit.Name = "ftrTaxRateEdit";
            // 
            // colFtrAmount
            // 
            resources.ApplyResources(this.colFtrAmount, "colFtrAmount");
            this.colFtrAmount.ColumnEdit = this.ftrAmountEdit;
            this.colFtrAmount.FieldName = "Amount";
            this.colFtrAmount.ImageOptions.ImageKey = resources.GetString("colFtrAmount.ImageOptions.ImageKey");
            this.colFtrAmount.Name = "colFtrAmount";
            // 
            // ftrAmountEdit
            // 
            resources.ApplyResources(this.ftrAmountEdit, "ftrAmountEdit");
            this.ftrAmountEdit.Decimals = 0;
            this.ftrAmountEdit.Name = "ftrAmountEdit";
            // 
            // colFtrTax
            // 
            resources.ApplyResources(this.colFtrTax, "colFtrTax");
            this.colFtrTax.ColumnEdit = this.ftrTaxEdit;
            this.colFtrTax.FieldName = "Tax";
            this.colFtrTax.ImageOptions.ImageKey = resources.GetString("colFtrTax.ImageOptions.ImageKey");
            this.colFtrTax.Name = "colFtrTax";
            // 
            // ftrTaxEdit
            // 
            resources.ApplyResources(this.ftrTaxEdit, "ftrTaxEdit");
            this.ftrTaxEdit.Decimals = 0;
            this.ftrTaxEdit.Name = "ftrTaxEdit";
            // 
            // colFtrAccountCode
            // 
            resources.ApplyResources(this.colFtrAccountCode, "colFtrAccountCode");
            this.colFtrAccountCode.FieldName = "AccountCode";
            this.colFtrAccountCode.ImageOptions.ImageKey = resources.GetString("colFtrAccountCode.ImageOptions.ImageKey");
            this.colFtrAccountCode.Name = "colFtrAccountCode";
            // 
            // colFtrSecondaryAccountCode
            // 
            resources.ApplyResources(this.colFtrSecondaryAccountCode, "colFtrSecondaryAccountCode");
            this.colFtrSecondaryAccountCode.FieldName = "SecondaryAccountCode";
            this.colFtrSecondaryAccountCode.ImageOptions.ImageKey = resources.GetString("colFtrSecondaryAccountCode.ImageOptions.ImageKey");
            this.colFtrSecondaryAccountCode.Name = "colFtrSecondaryAccountCode";
            // 
            // colFtrParallelAccountCode
            // 
            resources.ApplyResources(this.colFtrParallelAccountCode, "colFtrParallelAccountCode");
            this.colFtrParallelAccountCode.FieldName = "ParallelAccountCode";
            this.colFtrParallelAccountCode.ImageOptions.ImageKey = resources.GetString("colFtrParallelAccountCode.ImageOptions.ImageKey");
            this.colFtrParallelAccountCode.Name = "colFtrParallelAccountCode";
            // 
            // colFtrSecondaryParallelAccountCode
            // 
            resources.ApplyResources(this.colFtrSecondaryParallelAccountCode, "colFtrSecondaryParallelAccountCode");
            this.colFtrSecondaryParallelAccountCode.FieldName = "SecondaryParallelAccountCode";
            this.colFtrSecondaryParallelAccountCode.ImageOptions.ImageKey = resources.GetString("colFtrSecondaryParallelAccountCode.ImageOptions.ImageKey");
            this.colFtrSecondaryParallelAccountCode.Name = "colFtrSecondaryParallelAccountCode";
            // 
            // colFtrCollectorName
            // 
            resources.ApplyResources(this.colFtrCollectorName, "colFtrCollectorName");
            this.colFtrCollectorName.FieldName = "CollectorName";
            this.colFtrCollectorName.ImageOptions.ImageKey = resources.GetString("colFtrCollectorName.ImageOptions.ImageKey");
            this.colFtrCollectorName.Name = "colFtrCollectorName";
            // 
            // eventLogGridView
            // 
            resources.ApplyResources(this.eventLogGridView, "eventLogGridView");
            this.eventLogGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEventLogEventName,
            this.colEventLogTypeName,
            this.colEventLogContoUserName,
            this.colEventLogPartnerName,
            this.colEventLogEventDate});
            this.eventLogGridView.GridControl = this.browserGrid;
            this.eventLogGridView.Name = "eventLogGridView";
            this.eventLogGridView.OptionsBehavior.Editable = false;
            this.eventLogGridView.OptionsBehavior.ReadOnly = true;
            this.eventLogGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.eventLogGridView.OptionsView.ShowGroupPanel = false;
            this.eventLogGridView.OptionsView.ShowIndicator = false;
            // 
            // colEventLogEventName
            // 
            resources.ApplyResources(this.colEventLogEventName, "colEventLogEventName");
            this.colEventLogEventName.FieldName = "EventName";
            this.colEventLogEventName.ImageOptions.ImageKey = resources.GetString("colEventLogEventName.ImageOptions.ImageKey");
            this.colEventLogEventName.Name = "colEventLogEventName";
            // 
            // colEventLogTypeName
            // 
            resources.ApplyResources(this.colEventLogTypeName, "colEventLogTypeName");
            this.colEventLogTypeName.FieldName = "EventLogTypeName";
            this.colEventLogTypeName.ImageOptions.ImageKey = resources.GetString("colEventLogTypeName.ImageOptions.ImageKey");
            this.colEventLogTypeName.Name = "colEventLogTypeName";
            // 
            // colEventLogContoUserName
            // 
            resources.ApplyResources(this.colEventLogContoUserName, "colEventLogContoUserName");
            this.colEventLogContoUserName.FieldName = "ContoUserName";
            this.colEventLogContoUserName.ImageOptions.ImageKey = resources.GetString("colEventLogContoUserName.ImageOptions.ImageKey");
            this.colEventLogContoUserName.Name = "colEventLogContoUserName";
            // 
            // colEventLogPartnerName
            // 
            resources.ApplyResources(this.colEventLogPartnerName, "colEventLogPartnerName");
            this.colEventLogPartnerName.FieldName = "PartnerName";
            this.colEventLogPartnerName.ImageOptions.ImageKey = resources.GetString("colEventLogPartnerName.ImageOptions.ImageKey");
            this.colEventLogPartnerName.Name = "colEventLogPartnerName";
            // 
            // colEventLogEventDate
            // 
            resources.ApplyResources(this.colEventLogEventDate, "colEventLogEventDate");
            this.colEventLogEventDate.ColumnEdit = this.eventLogEventDateEdit;
            this.colEventLogEventDate.FieldName = "EventDate";
            this.colEventLogEventDate.ImageOptions.ImageKey = resources.GetString("colEventLogEventDate.ImageOptions.ImageKey");
            this.colEventLogEventDate.Name = "colEventLogEventDate";
            // 
            // eventLogEventDateEdit
            // 
            resources.ApplyResources(this.eventLogEventDateEdit, "eventLogEventDateEdit");
            this.eventLogEventDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventLogEventDateEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventLogEventDateEdit.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventLogEventDateEdit.Buttons2"))))});
            this.eventLogEventDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventLogEventDateEdit.CalendarTimeProperties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventLogEventDateEdit.CalendarTimeProperties.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventLogEventDateEdit.CalendarTimeProperties.Buttons2"))))});
            this.eventLogEventDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("eventLogEventDateEdit.Mask.MaskType")));
            this.eventLogEventDateEdit.Name = "eventLogEventDateEdit";
            // 
            // taskGridView
            // 
            resources.ApplyResources(this.taskGridView, "taskGridView");
        }
    }
}

#endregion
