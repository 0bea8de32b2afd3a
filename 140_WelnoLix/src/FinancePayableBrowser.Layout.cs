/*
 * Finishes form setup: grid editors, adapter fill modes and window size, then ends initialization.
 */
namespace WelnoLix
{
	partial class FinancePayableDraftCXBrowser
	{
		/// <summary>
		/// Ends batched initialization and resumes layout only after all settings are applied.
		/// </summary>
		private void InitializeComponentPart5()
		{
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.fpExpectedPayementDateEdit).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.fpExpectedPayementDateEdit)).CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fpExpectedPayementDateEdit.Name = "fpExpectedPayementDateEdit";
			// 
			// colFpWithholdingType
			// 
			this.colFpWithholdingType.Caption = "Visszatartás típusa";
			this.colFpWithholdingType.ColumnEdit = this.fpWithholdingTypeLookUpEdit;
			this.colFpWithholdingType.FieldName = "WithholdingType";
			this.colFpWithholdingType.MinWidth = 80;
			this.colFpWithholdingType.Name = "colFpWithholdingType";
			// 
			// fpWithholdingTypeLookUpEdit
			// 
			this.fpWithholdingTypeLookUpEdit.AutoHeight = false;
			this.fpWithholdingTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fpWithholdingTypeLookUpEdit.Name = "fpWithholdingTypeLookUpEdit";
			// 
			// colFpSourceVoucherNum
			// 
			this.colFpSourceVoucherNum.Caption = "Forrás bizonylat";
			this.colFpSourceVoucherNum.FieldName = "SourceVoucherNum";
			this.colFpSourceVoucherNum.MinWidth = 100;
			this.colFpSourceVoucherNum.Name = "colFpSourceVoucherNum";
			// 
			// colFpPartnerBankName
			// 
			this.colFpPartnerBankName.Caption = "Partner bank";
			this.colFpPartnerBankName.FieldName = "PartnerBankName";
			this.colFpPartnerBankName.MinWidth = 100;
			this.colFpPartnerBankName.Name = "colFpPartnerBankName";
			// 
			// fpIsActiveCheckBox
			// 
			this.fpIsActiveCheckBox.AutoHeight = false;
			this.fpIsActiveCheckBox.Caption = "XCheckBoxColumn";
			this.fpIsActiveCheckBox.Name = "fpIsActiveCheckBox";
			// 
			// ftdeteteEdit
			// 
			this.ftdeteteEdit.AutoHeight = false;
			this.ftdeteteEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.ftdeteteEdit)).CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ftdeteteEdit.Name = "ftdeteteEdit";
			// 
			// repositoryItemXLockStateColumn1
			// 
			this.repositoryItemXLockStateColumn1.AutoHeight = false;
			this.repositoryItemXLockStateColumn1.Caption = "XLockStateColumn";
			this.repositoryItemXLockStateColumn1.Name = "repositoryItemXLockStateColumn1";
			// 
			// repositoryItemXCDecimalEdit
			// 
			this.repositoryItemXCDecimalEdit.AutoHeight = false;
			this.repositoryItemXCDecimalEdit.Name = "repositoryItemXCDecimalEdit";
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// financePayableFileTableAdapter
			// 
			this.financePayableFileTableAdapter.ClearBeforeFill = true;
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// financePayableItemTableAdapter
			// 
			this.financePayableItemTableAdapter.ClearBeforeFill = false;
			// 
			// avatarRelationTableAdapter
			// 
			this.avatarRelationTableAdapter.ClearBeforeFill = false;
			// 
			// avatarPropertyTableAdapter
			// 
			this.avatarPropertyTableAdapter.ClearBeforeFill = false;
			// 
			// eventLogTableAdapter
			// 
			this.eventLogTableAdapter.ClearBeforeFill = false;
			// 
			// taskTableAdapter
			// 
			this.taskTableAdapter.ClearBeforeFill = false;
			// 
			// attachmentTableAdapter
			// 
			this.attachmentTableAdapter.ClearBeforeFill = false;
			// 
			// financeTaxVoucherInfoTableAdapter
			// 
			this.financeTaxVoucherInfoTableAdapter.ClearBeforeFill = false;
			// 
			// financeTaxTableAdapter
			// 
			this.financeTaxTableAdapter.ClearBeforeFill = false;
			// 
			// financeTaxRestTableAdapter
			// 
			this.financeTaxRestTableAdapter.ClearBeforeFill = false;
			// 
			// financeItemCollectorTableAdapter
			// 
			this.financeItemCollectorTableAdapter.ClearBeforeFill = false;
			// 
			// avatarCollectorTableAdapter
			// 
			this.avatarCollectorTableAdapter.ClearBeforeFill = false;
			// 
			// financePayableCurrencyRevaluationTableAdapter
			// 
			this.financePayableCurrencyRevaluationTableAdapter.ClearBeforeFill = false;
			// 
			// financePayableItemPurchaseCompletionItemTableAdapter
			// 
			this.financePayableItemPurchaseCompletionItemTableAdapter.ClearBeforeFill = false;
			// 
			// financePayableScheduleTableAdapter
			// 
			this.financePayableScheduleTableAdapter.ClearBeforeFill = false;
			// 
			// financeMixedRelationTableAdapter
			// 
			this.financeMixedRelationTableAdapter.ClearBeforeFill = false;
			// 
			// financeAcquittanceTableAdapter
			// 
			this.financeAcquittanceTableAdapter.ClearBeforeFill = false;
			// 
			// FinancePayableDraftCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1172, 676);
			this.Name = "FinancePayableDraftCXBrowser";
			this.ShowFormSettingsMenu = true;
			this.Text = "Előkészített bejövő számlák";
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
			((System.ComponentModel.ISupportInitialize)(this.financePayableItemGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpiMassEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpiAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpiTaxEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpicAmountDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpicLedgerRelatedCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpicPercentDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpicIsPercentCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionItemGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pciQuantityEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pciUnitPriceEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pciAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxVoucherInfoGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ttviTransactionTypeIdLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ttviCashAccountingCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ttviKATACheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ftSideLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ftDeferredCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.ftFulfilmentDateEdit)).CalendarTimeProperties)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.eventLogEventDateEdit)).CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taskGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.taskPlannedStartDateDateEdit)).CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.taskPlannedEndDateDateEdit)).CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taskVituperativeCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarRelationGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.avatarRelationCreatedDateEdit)).CalendarTimeProperties)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.fmrBookingDateEdit)).CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fmrBookingDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyRevaluationGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.crSideLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.crDueDateEdit)).CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.crDueDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.crBookingDateEdit)).CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.crBookingDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.crFromRateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.crToRateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.crOpenInOriginalAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.crRateDifferenceInBookingAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.crLastProcessedEdit)).CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.crLastProcessedEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarCollectorGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acPercentEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acIsPercentCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acLedgerRelatedCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableScheduleGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpsAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.fpsDueDateEdit)).CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpsDueDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.odmaIdFilterTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.descriptionEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableFileLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.toDateEdit.Properties)).CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.fromDateEdit.Properties)).CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.odmaIdEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.lastEventDateEdit.Properties)).CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableFileLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.fpVoucherDateEdit)).CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpVoucherDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.fpBookingDateEdit)).CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpBookingDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.fpDueDateEdit)).CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpDueDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.fpFulfilmentDateEdit)).CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpFulfilmentDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.fpCompletionDateEdit)).CalendarTimeProperties)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.fpLastEventLogDateEdit)).CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpLastEventLogDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpTypeIdLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpTransactionTypeIdLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpScontoRateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.fpExpectedPayementDateEdit)).CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpExpectedPayementDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpWithholdingTypeLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpIsActiveCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.ftdeteteEdit)).CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ftdeteteEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXLockStateColumn1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
