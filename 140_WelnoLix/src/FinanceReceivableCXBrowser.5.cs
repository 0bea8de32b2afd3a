/*
 * Sets up the receivable grid's columns, editors and table adapters, then ends component
 * initialization and resumes layout, so it belongs at the end of form setup.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Partner;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Validator;
using DevExpress.XtraGrid.Columns;

namespace WelnoLix
{
    internal partial class FinanceReceivableCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Two columns are computed: due amount is SumValue minus SumPaidValue (1000 - 400 = 600),
        /// and deleted state is 0 when CancellationState is 0, otherwise 3.
        /// </summary>
        private void InitializeComponentPart5()
        {
            colFpCancellationState.ColumnEdit = fpCancellationState;
            colFpCancellationState.FieldName = "CancellationState";
            colFpCancellationState.MaxWidth = 20;
            colFpCancellationState.Name = "colFpCancellationState";
            colFpCancellationState.ToolTip = "Törölt";
            colFpCancellationState.Width = 20;
            fpCancellationState.AutoHeight = false;
            fpCancellationState.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            fpCancellationState.Name = "fpCancellationState";
            colFpElectronic.Caption = "@";
            colFpElectronic.ColumnEdit = fpElectronicCheckBox;
            colFpElectronic.FieldName = "Electronic";
            colFpElectronic.MaxWidth = 20;
            colFpElectronic.Name = "colFpElectronic";
            colFpElectronic.ToolTip = "E-számla";
            colFpElectronic.Visible = true;
            colFpElectronic.VisibleIndex = 16;
            colFpElectronic.Width = 20;
            fpElectronicCheckBox.AutoHeight = false;
            fpElectronicCheckBox.Caption = "XCheckBoxColumn";
            fpElectronicCheckBox.Name = "fpElectronicCheckBox";
            colFpCashAccounting.Caption = "P";
            colFpCashAccounting.ColumnEdit = fpCashAccountingCheckBox;
            colFpCashAccounting.FieldName = "CashAccounting";
            colFpCashAccounting.MaxWidth = 20;
            colFpCashAccounting.Name = "colFpCashAccounting";
            colFpCashAccounting.ToolTip = "Pénzforgalmi";
            colFpCashAccounting.Visible = true;
            colFpCashAccounting.VisibleIndex = 13;
            colFpCashAccounting.Width = 20;
            fpCashAccountingCheckBox.AutoHeight = false;
            fpCashAccountingCheckBox.Caption = "XCheckBoxColumn";
            fpCashAccountingCheckBox.Name = "fpCashAccountingCheckBox";
            colFpContinuousFulfilment.Caption = "F";
            colFpContinuousFulfilment.ColumnEdit = fpContinuousFulfilmentCheckBox;
            colFpContinuousFulfilment.FieldName = "ContinuousFulfilment";
            colFpContinuousFulfilment.MaxWidth = 20;
            colFpContinuousFulfilment.Name = "colFpContinuousFulfilment";
            colFpContinuousFulfilment.ToolTip = "Folyamatos teljesítésű";
            colFpContinuousFulfilment.Visible = true;
            colFpContinuousFulfilment.VisibleIndex = 14;
            colFpContinuousFulfilment.Width = 20;
            fpContinuousFulfilmentCheckBox.AutoHeight = false;
            fpContinuousFulfilmentCheckBox.Caption = "XCheckBoxColumn";
            fpContinuousFulfilmentCheckBox.Name = "fpContinuousFulfilmentCheckBox";
            colFpPlannedAcquittanceAmount.Caption = "Folyamatban";
            colFpPlannedAcquittanceAmount.ColumnEdit = fpPlannedAcquittanceAmountEdit;
            colFpPlannedAcquittanceAmount.FieldName = "PlannedAcquittanceAmount";
            colFpPlannedAcquittanceAmount.MinWidth = 100;
            colFpPlannedAcquittanceAmount.Name = "colFpPlannedAcquittanceAmount";
            colFpPlannedAcquittanceAmount.Width = 105;
            fpPlannedAcquittanceAmountEdit.AutoHeight = false;
            fpPlannedAcquittanceAmountEdit.Decimals = 0;
            fpPlannedAcquittanceAmountEdit.Name = "fpPlannedAcquittanceAmountEdit";
            colFpODMAId.Caption = "Külső iktatási azon.";
            colFpODMAId.FieldName = "ODMAID";
            colFpODMAId.MinWidth = 100;
            colFpODMAId.Name = "colFpODMAId";
            colFpODMAId.Visible = true;
            colFpODMAId.VisibleIndex = 17;
            colFpODMAId.Width = 130;
            colFpDepartmentName.Caption = "Telephely";
            colFpDepartmentName.FieldName = "DepartmentName";
            colFpDepartmentName.MinWidth = 75;
            colFpDepartmentName.Name = "colFpDepartmentName";
            colFpDepartmentName.Width = 207;
            colFpAgentPartnerName.Caption = "Ügynök";
            colFpAgentPartnerName.FieldName = "AgentPartnerName";
            colFpAgentPartnerName.MinWidth = 100;
            colFpAgentPartnerName.Name = "colFpAgentPartnerName";
            colFpParallelAccountCode.Caption = "Párhuzamos kontír";
            colFpParallelAccountCode.FieldName = "ParallelAccountCode";
            colFpParallelAccountCode.MinWidth = 40;
            colFpParallelAccountCode.Name = "colFpParallelAccountCode";
            colFpOriginalRate.Caption = "Korábbi árfolyam";
            colFpOriginalRate.ColumnEdit = fpOriginalRateEdit;
            colFpOriginalRate.FieldName = "OriginalRate";
            colFpOriginalRate.MinWidth = 55;
            colFpOriginalRate.Name = "colFpOriginalRate";
            fpOriginalRateEdit.AutoHeight = false;
            fpOriginalRateEdit.Name = "fpOriginalRateEdit";
            fpOriginalRateEdit.StoredDecimals = 8;
            colFpTaxRate.Caption = "ÁFA árfolyam";
            colFpTaxRate.ColumnEdit = fpTaxRateEdit;
            colFpTaxRate.FieldName = "TaxRate";
            colFpTaxRate.MinWidth = 55;
            colFpTaxRate.Name = "colFpTaxRate";
            fpTaxRateEdit.AutoHeight = false;
            fpTaxRateEdit.Name = "fpTaxRateEdit";
            fpTaxRateEdit.StoredDecimals = 8;
            colFpAmount.Caption = "Nettó érték";
            colFpAmount.ColumnEdit = fpAmountEdit;
            colFpAmount.FieldName = "Amount";
            colFpAmount.MinWidth = 100;
            colFpAmount.Name = "colFpAmount";
            fpAmountEdit.AutoHeight = false;
            fpAmountEdit.Decimals = 0;
            fpAmountEdit.Name = "fpAmountEdit";
            colFpTax.Caption = "ÁFA érték";
            colFpTax.ColumnEdit = fpTaxEdit;
            colFpTax.FieldName = "Tax";
            colFpTax.MinWidth = 100;
            colFpTax.Name = "colFpTax";
            fpTaxEdit.AutoHeight = false;
            fpTaxEdit.Decimals = 0;
            fpTaxEdit.Name = "fpTaxEdit";
            colFpLedgerItemName.Caption = "Könyvelési szöveg";
            colFpLedgerItemName.FieldName = "LedgerItemName";
            colFpLedgerItemName.MinWidth = 100;
            colFpLedgerItemName.Name = "colFpLedgerItemName";
            colFpPropertyValue.Caption = "Jellemző";
            colFpPropertyValue.FieldName = "PropertyValue";
            colFpPropertyValue.MinWidth = 100;
            colFpPropertyValue.Name = "colFpPropertyValue";
            colFpOpenTaskCnt.FieldName = "OpenTaskCnt";
            colFpOpenTaskCnt.MinWidth = 40;
            colFpOpenTaskCnt.Name = "colFpOpenTaskCnt";
            colFpLastEventLogDate.ColumnEdit = fpLastEventLogDateEdit;
            colFpLastEventLogDate.FieldName = "LastEventLogDate";
            colFpLastEventLogDate.MinWidth = 70;
            colFpLastEventLogDate.Name = "colFpLastEventLogDate";
            fpLastEventLogDateEdit.AutoHeight = false;
            fpLastEventLogDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            fpLastEventLogDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            fpLastEventLogDateEdit.Name = "fpLastEventLogDateEdit";
            colFpFinanceReceivableFileName.Caption = "Állománynév";
            colFpFinanceReceivableFileName.FieldName = "FinanceReceivableFileName";
            colFpFinanceReceivableFileName.MinWidth = 100;
            colFpFinanceReceivableFileName.Name = "colFpFinanceReceivableFileName";
            colFpFinanceReceivableId.Caption = "Szülőazonosító";
            colFpFinanceReceivableId.FieldName = "FinanceReceivableId";
            colFpFinanceReceivableId.MinWidth = 40;
            colFpFinanceReceivableId.Name = "colFpFinanceReceivableId";
            colFpTypeId.Caption = "Állapot";
            colFpTypeId.ColumnEdit = fpTypeIdLookUpEdit;
            colFpTypeId.FieldName = "TypeId";
            colFpTypeId.MinWidth = 50;
            colFpTypeId.Name = "colFpTypeId";
            fpTypeIdLookUpEdit.AutoHeight = false;
            fpTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            fpTypeIdLookUpEdit.Name = "fpTypeIdLookUpEdit";
            colFpTransactionTypeId.Caption = "Ügylet";
            colFpTransactionTypeId.ColumnEdit = fpTransactionTypeIdLookUpEdit;
            colFpTransactionTypeId.FieldName = "TransactionTypeId";
            colFpTransactionTypeId.MinWidth = 100;
            colFpTransactionTypeId.Name = "colFpTransactionTypeId";
            fpTransactionTypeIdLookUpEdit.AutoHeight = false;
            fpTransactionTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            fpTransactionTypeIdLookUpEdit.Name = "fpTransactionTypeIdLookUpEdit";
            colFpPartnerBankAccountNumber.Caption = "Partner bankszámla";
            colFpPartnerBankAccountNumber.FieldName = "PartnerBankAccountNumber";
            colFpPartnerBankAccountNumber.MinWidth = 100;
            colFpPartnerBankAccountNumber.Name = "colFpPartnerBankAccountNumber";
            colFpScontoDays.Caption = "Sconto napok";
            colFpScontoDays.FieldName = "ScontoDays";
            colFpScontoDays.MinWidth = 50;
            colFpScontoDays.Name = "colFpScontoDays";
            colFpScontoRate.Caption = "Sconto [%]";
            colFpScontoRate.ColumnEdit = fpScontoRateEdit;
            colFpScontoRate.FieldName = "ScontoRate";
            colFpScontoRate.MinWidth = 50;
            colFpScontoRate.Name = "colFpScontoRate";
            fpScontoRateEdit.AutoHeight = false;
            fpScontoRateEdit.Decimals = 0;
            fpScontoRateEdit.Name = "fpScontoRateEdit";
            colFpExpectedPayementDate.Caption = "Várható kifizetés";
            colFpExpectedPayementDate.ColumnEdit = fpExpectedPayementDateEdit;
            colFpExpectedPayementDate.FieldName = "ExpectedPayementDate";
            colFpExpectedPayementDate.MinWidth = 70;
            colFpExpectedPayementDate.Name = "colFpExpectedPayementDate";
            fpExpectedPayementDateEdit.AutoHeight = false;
            fpExpectedPayementDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            fpExpectedPayementDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            fpExpectedPayementDateEdit.Name = "fpExpectedPayementDateEdit";
            colFpWithholdingType.Caption = "Visszatartás típusa";
            colFpWithholdingType.ColumnEdit = fpWithholdingTypeLookUpEdit;
            colFpWithholdingType.FieldName = "WithholdingType";
            colFpWithholdingType.MinWidth = 100;
            colFpWithholdingType.Name = "colFpWithholdingType";
            fpWithholdingTypeLookUpEdit.AutoHeight = false;
            fpWithholdingTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            fpWithholdingTypeLookUpEdit.Name = "fpWithholdingTypeLookUpEdit";
            colFpSourceVoucherNum.Caption = "Forrás bizonylat";
            colFpSourceVoucherNum.FieldName = "SourceVoucherNum";
            colFpSourceVoucherNum.MinWidth = 100;
            colFpSourceVoucherNum.Name = "colFpSourceVoucherNum";
            colFpPartnerBankName.Caption = "Partner bank";
            colFpPartnerBankName.FieldName = "PartnerBankName";
            colFpPartnerBankName.MinWidth = 100;
            colFpPartnerBankName.Name = "colFpPartnerBankName";
            colIsActive.Caption = "K";
            colIsActive.ColumnEdit = fpIsActiveCheckBox;
            colIsActive.FieldName = "IsActive";
            colIsActive.MaxWidth = 20;
            colIsActive.Name = "colIsActive";
            colIsActive.ToolTip = "Könyvelt";
            colIsActive.Visible = true;
            colIsActive.VisibleIndex = 12;
            colIsActive.Width = 20;
            fpIsActiveCheckBox.AutoHeight = false;
            fpIsActiveCheckBox.Caption = "XCheckBoxColumn";
            fpIsActiveCheckBox.Name = "fpIsActiveCheckBox";
            ftdeteteEdit.AutoHeight = false;
            ftdeteteEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ftdeteteEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ftdeteteEdit.Name = "ftdeteteEdit";
            repositoryItemXLockStateColumn1.AutoHeight = false;
            repositoryItemXLockStateColumn1.Caption = "XLockStateColumn";
            repositoryItemXLockStateColumn1.Name = "repositoryItemXLockStateColumn1";
            repositoryItemXCDecimalEdit.AutoHeight = false;
            repositoryItemXCDecimalEdit.Name = "repositoryItemXCDecimalEdit";
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileTableAdapter
            // 
            financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            propertyTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableItemTableAdapter
            // 
            financeReceivableItemTableAdapter.ClearBeforeFill = false;
            // 
            // avatarRelationTableAdapter
            // 
            avatarRelationTableAdapter.ClearBeforeFill = false;
            // 
            // avatarPropertyTableAdapter
            // 
            avatarPropertyTableAdapter.ClearBeforeFill = false;
            // 
            // eventLogTableAdapter
            // 
            eventLogTableAdapter.ClearBeforeFill = false;
            // 
            // taskTableAdapter
            // 
            taskTableAdapter.ClearBeforeFill = false;
            // 
            // attachmentTableAdapter
            // 
            attachmentTableAdapter.ClearBeforeFill = false;
            // 
            // financeTaxVoucherInfoTableAdapter
            // 
            financeTaxVoucherInfoTableAdapter.ClearBeforeFill = false;
            // 
            // financeTaxTableAdapter
            // 
            financeTaxTableAdapter.ClearBeforeFill = false;
            // 
            // financeTaxRestTableAdapter
            // 
            financeTaxRestTableAdapter.ClearBeforeFill = false;
            // 
            // financeItemCollectorTableAdapter
            // 
            financeItemCollectorTableAdapter.ClearBeforeFill = false;
            // 
            // avatarCollectorTableAdapter
            // 
            avatarCollectorTableAdapter.ClearBeforeFill = false;
            // 
            // financeReceivableCurrencyRevaluationTableAdapter
            // 
            financeReceivableCurrencyRevaluationTableAdapter.ClearBeforeFill = false;
            // 
            // financeReceivableScheduleTableAdapter
            // 
            financeReceivableScheduleTableAdapter.ClearBeforeFill = false;
            // 
            // financeMixedRelationTableAdapter
            // 
            financeMixedRelationTableAdapter.ClearBeforeFill = false;
            // 
            // financeAcquittanceTableAdapter
            // 
            financeAcquittanceTableAdapter.ClearBeforeFill = false;
            colFpDeposit.Caption = "E";
            colFpDeposit.ColumnEdit = fpDepositCheckBoxColumn;
            colFpDeposit.FieldName = "Deposit";
            colFpDeposit.MaxWidth = 20;
            colFpDeposit.Name = "colFpDeposit";
            colFpDeposit.ToolTip = "Előleg";
            colFpDeposit.Visible = true;
            colFpDeposit.VisibleIndex = 15;
            colFpDeposit.Width = 20;
            // 
            // fpDepositCheckBoxColumn
            // 
            fpDepositCheckBoxColumn.AutoHeight = false;
            fpDepositCheckBoxColumn.Caption = "XCheckBoxColumn";
            fpDepositCheckBoxColumn.Name = "fpDepositCheckBoxColumn";
            // 
            // colFpRoundingValue
            // 
            colFpRoundingValue.Caption = "Kerekítés";
            colFpRoundingValue.ColumnEdit = fpRoundingValueDecimalEdit;
            colFpRoundingValue.FieldName = "RoundingValue";
            colFpRoundingValue.Name = "colFpRoundingValue";
            // 
            // fpRoundingValueDecimalEdit
            // 
            fpRoundingValueDecimalEdit.AutoHeight = false;
            fpRoundingValueDecimalEdit.Decimals = 0;
            fpRoundingValueDecimalEdit.Name = "fpRoundingValueDecimalEdit";
            // 
            // colFpFinanceReceivableFileId
            // 
            colFpFinanceReceivableFileId.Caption = "Állományazonosító";
            colFpFinanceReceivableFileId.FieldName = "FinanceReceivableFileId";
            colFpFinanceReceivableFileId.Name = "colFpFinanceReceivableFileId";
            // 
            // colFpWithholdingFinanceReceivableId
            // 
            colFpWithholdingFinanceReceivableId.Caption = "Visszatartás biz. azonosító";
            colFpWithholdingFinanceReceivableId.FieldName = "WithholdingFinanceReceivableId";
            colFpWithholdingFinanceReceivableId.Name = "colFpWithholdingFinanceReceivableId";
            // 
            // colFpInvoiceId
            // 
            colFpInvoiceId.Caption = "Számla azonosító";
            colFpInvoiceId.FieldName = "InvoiceId";
            colFpInvoiceId.Name = "colFpInvoiceId";
            // 
            // colDueAmount
            // 
            colDueAmount.Caption = "Hátralék";
            colDueAmount.ColumnEdit = dueAmountDecimalEdit;
            colDueAmount.FieldName = "colDueAmount";
            colDueAmount.MinWidth = 100;
            colDueAmount.Name = "colDueAmount";
            colDueAmount.UnboundExpression = "[SumValue] - [SumPaidValue]";
            colDueAmount.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            colDueAmount.Visible = true;
            colDueAmount.VisibleIndex = 8;
            colDueAmount.Width = 100;
            // 
            // dueAmountDecimalEdit
            // 
            dueAmountDecimalEdit.AutoHeight = false;
            dueAmountDecimalEdit.Decimals = 0;
            dueAmountDecimalEdit.Name = "dueAmountDecimalEdit";
            // 
            // colFpDeletedState
            // 
            colFpDeletedState.Caption = "T";
            colFpDeletedState.ColumnEdit = fpCancellationState;
            colFpDeletedState.FieldName = "DeletedState";
            colFpDeletedState.Name = "colFpDeletedState";
            colFpDeletedState.OptionsColumn.FixedWidth = true;
            colFpDeletedState.ToolTip = "Törölt";
            colFpDeletedState.UnboundExpression = "Iif([CancellationState] = 0, 0, 3)";
            colFpDeletedState.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            colFpDeletedState.Visible = true;
            colFpDeletedState.VisibleIndex = 1;
            colFpDeletedState.Width = 20;
            // 
            // FinanceReceivableCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1170, 654);
            this.Name = "FinanceReceivableCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Véglegesített kimenő számlák";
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
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableItemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpiMassEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpiAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpiTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpicAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpicLedgerRelatedCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpicPercentDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpicIsPercentCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxVoucherInfoGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftviTransactionTypeIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttviCashAccountingCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttviKATACheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftSideLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftDeferredCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftFulfilmentDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftFulfilmentDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftAmountRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftTaxRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftVoucherAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftVoucherTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftReturnAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftReturnTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxRestGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftrSideLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftrAmountRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftrTaxRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftrAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftrTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskVituperativeCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyreportCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentIsDefaultCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentIsGeneratedCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentIsSignedCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentViewButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedRelationGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fmrFinanceMixedRelationKindLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fmrBookingDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fmrBookingDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRevaluationGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crSideLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crDueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crDueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crBookingDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crBookingDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crFromRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crToRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crOpenInOriginalAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crRateDifferenceInBookingAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crLastProcessedEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crLastProcessedEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acPercentEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acIsPercentCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acLedgerRelatedCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableScheduleGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpsAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpsDueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpsDueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.withPlannedAcquittanceCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unpayedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.odmaIdFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.odmaIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordinalNumFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.odmaIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.odmaIdFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unpayedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withPlannedAcquittanceLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastEventDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpVoucherDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpVoucherDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpBookingDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpBookingDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpFulfilmentDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpFulfilmentDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpCompletionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpCompletionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpCurrentRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSumValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSumPaidValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpCancellationState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpElectronicCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpCashAccountingCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpContinuousFulfilmentCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpPlannedAcquittanceAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpOriginalRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpTaxRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpLastEventLogDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpLastEventLogDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpTypeIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpTransactionTypeIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpScontoRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpExpectedPayementDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpExpectedPayementDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpWithholdingTypeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpIsActiveCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftdeteteEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ftdeteteEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXLockStateColumn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDepositCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpRoundingValueDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueAmountDecimalEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
