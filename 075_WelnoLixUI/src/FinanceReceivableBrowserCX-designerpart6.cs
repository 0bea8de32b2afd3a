/*
 * Finishes the designer setup: wires the shown-properties editor's button click, sizes its layout
 * item, adds three grid columns and the form's size and title, then ends initialization and
 * resumes layout.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.Data;

using Jalsanex.Util;
using Jalsanex.Base;
using Cobra.Common;
using RalbeRio.Report;
using Cobra.Common.List;
using WelnoLix.Data;
using RalbeRio.Partner.List;

namespace WelnoLix.UI
{
	internal partial class FinanceReceivableBrowserCX : CXBrowserBase
	{

		/// <summary>
		/// Its EndInit and ResumeLayout calls close the components' initialization, so property
		/// settings belong before them.
		/// </summary>
		private void InitializeComponentPart6()
		{
			#region DevExpress controls

			((DevExpress.XtraEditors.ButtonEdit)this.shownPropertiesEdit).ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);

			((DevExpress.XtraLayout.LayoutGroup)this.Root).EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			((DevExpress.XtraLayout.LayoutGroup)this.Root).GroupBordersVisible = false;
			((DevExpress.XtraLayout.Utils.BaseItemCollection)((DevExpress.XtraLayout.LayoutGroup)this.Root).Items).AddRange(new BaseLayoutItem[] {
		this.shownPropertiesLayoutControlItem});
			((DevExpress.XtraLayout.BaseLayoutItem)this.Root).Name = "Root";
			((DevExpress.XtraLayout.BaseLayoutItem)this.Root).Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.Root).Size = new System.Drawing.Size(1360, 30);
			((DevExpress.XtraLayout.BaseLayoutItem)this.Root).TextVisible = false;

			((DevExpress.XtraLayout.LayoutControlItem)this.shownPropertiesLayoutControlItem).Control = (Control)this.shownPropertiesEdit;
			((DevExpress.XtraLayout.LayoutControlItem)this.shownPropertiesLayoutControlItem).ControlAlignment = ContentAlignment.TopLeft;
			((DevExpress.XtraLayout.BaseLayoutItem)this.shownPropertiesLayoutControlItem).CustomizationFormText = "Rejtett státuszok:";
			((DevExpress.XtraLayout.BaseLayoutItem)this.shownPropertiesLayoutControlItem).Location = new Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.shownPropertiesLayoutControlItem).Name = "shownPropertiesLayoutControlItem";
			((DevExpress.XtraLayout.BaseLayoutItem)this.shownPropertiesLayoutControlItem).Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			((DevExpress.XtraLayout.BaseLayoutItem)this.shownPropertiesLayoutControlItem).Size = new System.Drawing.Size(1360, 30);
			((DevExpress.XtraLayout.BaseLayoutItem)this.shownPropertiesLayoutControlItem).Text = "Megjelenített jellemzők:";
			((DevExpress.XtraLayout.BaseLayoutItem)this.shownPropertiesLayoutControlItem).TextSize = new Size(113, 13);

			this.colPaymentMode.Caption = "NAV fiz.mód típus";
			this.colPaymentMode.ColumnEdit = (DevExpress.XtraEditors.Repository.RepositoryItem)this.paymentModeLookUpEdit;
			this.colPaymentMode.FieldName = "PaymentMode";
			this.colPaymentMode.MinWidth = 70;
			this.colPaymentMode.Name = "colPaymentMode";
			this.colPaymentMode.Visible = true;
			this.colPaymentMode.VisibleIndex = 19;
			this.colPaymentMode.Width = 70;
		
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.paymentModeLookUpEdit).AutoHeight = false;
			((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.paymentModeLookUpEdit).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.paymentModeLookUpEdit).Name = "paymentModeLookUpEdit";

			this.colProjectName.Caption = "Projekt";
			this.colProjectName.FieldName = "ProjectName";
			this.colProjectName.MinWidth = 150;
			this.colProjectName.Name = "colProjectName";
			this.colProjectName.Visible = true;
			this.colProjectName.VisibleIndex = 20;
			this.colProjectName.Width = 150;

			this.colItemRateMode.Caption = "TÁ";
			this.colItemRateMode.ColumnEdit = (DevExpress.XtraEditors.Repository.RepositoryItem)this.fpElectronicCheckBox;
			this.colItemRateMode.FieldName = "ItemRateMode";
			this.colItemRateMode.MaxWidth = 22;
			this.colItemRateMode.MinWidth = 22;
			this.colItemRateMode.Name = "colItemRateMode";
			this.colItemRateMode.ToolTip = "Többárfolyamú számla";
			this.colItemRateMode.Visible = true;
			this.colItemRateMode.VisibleIndex = 6;
			this.colItemRateMode.Width = 22;

			// 
			// FinanceReceivableBrowserCX
			// 
			((System.Windows.Forms.ContainerControl)(this)).AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			((System.Windows.Forms.ContainerControl)(this)).AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			((System.Windows.Forms.Form)(this)).ClientSize = new System.Drawing.Size(1360, 708);
			this.IconOptions.ShowIcon = false;
			((System.Windows.Forms.Control)(this)).Name = "FinanceReceivableBrowserCX";
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 80;
			this.ShowFormSettingsMenu = true;
			((System.Windows.Forms.Control)(this)).Text = "Véglegesített kimenő számlák";
			
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			((System.Windows.Forms.Control)(this.propertySplit.Panel1)).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
			((System.Windows.Forms.Control)(this.propertySplit.Panel2)).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
			((System.Windows.Forms.Control)(this.propertySplit)).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
			((System.Windows.Forms.Control)(((CXViewerBase)this).DataPanel)).ResumeLayout(false);
			((System.Windows.Forms.Control)(((CXViewerBase)this).DataPanel)).PerformLayout();
			((System.Windows.Forms.Control)(((CXViewerBase)this).FilterPanel)).ResumeLayout(false);
			((System.Windows.Forms.Control)(((CXViewerBase)this).SelectPanel)).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(((CXViewerBase)this).FilterSeparatorPanel)).EndInit();
			((System.Windows.Forms.Control)(((CXViewerBase)this).FunctionPanel)).ResumeLayout(false);
			((System.Windows.Forms.Control)(((CXViewerBase)this).ButtonsPanel)).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(((CXViewerBase)this).FunctionSeparatorPanel)).EndInit();
			((System.Windows.Forms.Control)(this.MainPanel)).ResumeLayout(false);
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
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableScheduleGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpsAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.fpsDueDateEdit)).CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpsDueDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			((System.Windows.Forms.Control)(this.layoutControl)).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.withPlannedAcquittanceCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.unpayedCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.odmaIdFilterTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.descriptionEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.toDateEdit.Properties)).CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.fromDateEdit.Properties)).CalendarTimeProperties)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.lastEventDateEdit.Properties)).CalendarTimeProperties)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.projectFilterControlLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.unpayedLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.withPlannedAcquittanceLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.fpDepositCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpRoundingValueDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dueAmountDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
			((System.Windows.Forms.Control)(this.selectLayoutControl)).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentModeLookUpEdit)).EndInit();
			((System.Windows.Forms.Control)(this)).ResumeLayout(false);
			((System.Windows.Forms.Control)(this)).PerformLayout();
			#endregion

		}

	}
}
