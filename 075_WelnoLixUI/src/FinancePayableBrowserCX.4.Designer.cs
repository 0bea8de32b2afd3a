using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Jalsanex.Util;
using Cobra.Common;
using Cobra.Common.Resources;
using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit;
using Jalsanex.RemotePrint;
using RalbeRio.Ecr.UI;
using WelnoLix.UI;
using RalbeRio.Data.UI;

namespace WelnoLix.UI
{
	partial class FinancePayableBrowserCX : Jalsanex.Base.CXBrowserBase
	{
		
		
		private void InitializeComponentPart6()
		{
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			// kataCheckBoxColumn
			// 
			this.kataCheckBoxColumn.Caption = "XCheckBoxColumn";
			this.kataCheckBoxColumn.Name = "kataCheckBoxColumn";
			// 
			// colLTSSProducer
			// 
			this.colLTSSProducer.Caption = "Ő";
			this.colLTSSProducer.ColumnEdit = this.ltssProducerCheckBoxColumn;
			this.colLTSSProducer.FieldName = "LTSSProducer";
			this.colLTSSProducer.MaxWidth = 20;
			this.colLTSSProducer.Name = "colLTSSProducer";
			this.colLTSSProducer.ToolTip = "Őstermelő";
			this.colLTSSProducer.Width = 20;
			// 
			// ltssProducerCheckBoxColumn
			// 
			this.ltssProducerCheckBoxColumn.AutoHeight = false;
			this.ltssProducerCheckBoxColumn.Caption = "XCheckBoxColumn";
			this.ltssProducerCheckBoxColumn.Name = "ltssProducerCheckBoxColumn";
			// 
			// colDeposit
			// 
			this.colDeposit.Caption = "E";
			this.colDeposit.ColumnEdit = this.depositCheckBoxColumn;
			this.colDeposit.FieldName = "Deposit";
			this.colDeposit.MaxWidth = 20;
			this.colDeposit.Name = "colDeposit";
			this.colDeposit.ToolTip = "Előleg";
			this.colDeposit.Visible = true;
			this.colDeposit.VisibleIndex = 14;
			this.colDeposit.Width = 20;
			// 
			// depositCheckBoxColumn
			// 
			this.depositCheckBoxColumn.AutoHeight = false;
			this.depositCheckBoxColumn.Caption = "XCheckBoxColumn";
			this.depositCheckBoxColumn.Name = "depositCheckBoxColumn";
			// 
			// colDueAmount
			// 
			this.colDueAmount.Caption = "Hátralék";
			this.colDueAmount.ColumnEdit = this.dueAmountDecimalEdit;
			this.colDueAmount.FieldName = "colDueAmount";
			this.colDueAmount.MinWidth = 100;
			this.colDueAmount.Name = "colDueAmount";
			this.colDueAmount.UnboundExpression = "[SumValue] - [SumPaidValue]";
			this.colDueAmount.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
			this.colDueAmount.Visible = true;
			this.colDueAmount.VisibleIndex = 9;
			this.colDueAmount.Width = 100;
			// 
			// dueAmountDecimalEdit
			// 
			this.dueAmountDecimalEdit.AutoHeight = false;
			this.dueAmountDecimalEdit.Decimals = 0;
			this.dueAmountDecimalEdit.Name = "dueAmountDecimalEdit";
			// 
			// colFpDeletedState
			// 
			this.colFpDeletedState.Caption = "T";
			this.colFpDeletedState.ColumnEdit = this.fpCancellationState;
			this.colFpDeletedState.FieldName = "DeletedState";
			this.colFpDeletedState.Name = "colFpDeletedState";
			this.colFpDeletedState.OptionsColumn.FixedWidth = true;
			this.colFpDeletedState.UnboundExpression = "Iif([CancellationState] = 0, 0, 3)";
			this.colFpDeletedState.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
			this.colFpDeletedState.ToolTip = "Törölt";
			this.colFpDeletedState.Visible = true;
			this.colFpDeletedState.VisibleIndex = 1;
			this.colFpDeletedState.Width = 20;
			// 
			// selectLayoutControl
			// 
			this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
			this.selectLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.selectLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.selectLayoutControl.Name = "selectLayoutControl";
			this.selectLayoutControl.Root = this.Root;
			this.selectLayoutControl.Size = new System.Drawing.Size(1363, 30);
			this.selectLayoutControl.TabIndex = 3;
			this.selectLayoutControl.Text = "layoutControl1";
			// 
			// shownPropertiesEdit
			// 
			this.shownPropertiesEdit.Location = new System.Drawing.Point(122, 5);
			this.shownPropertiesEdit.Name = "shownPropertiesEdit";
			editorButtonImageOptions1.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
			this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Beállítás", -1, true, true, false, editorButtonImageOptions1, DevExpress.Utils.KeyShortcut.Empty, serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "ShowInput", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions2, DevExpress.Utils.KeyShortcut.Empty, serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Intelligens megjelenítés", "Delete", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.shownPropertiesEdit.Properties.NullValuePrompt = "Intelligens megjelenítés";
			this.shownPropertiesEdit.Properties.ReadOnly = true;
			this.shownPropertiesEdit.Size = new System.Drawing.Size(1236, 20);
			this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
			this.shownPropertiesEdit.TabIndex = 15;
			this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shownPropertiesLayoutControlItem});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.Root.Size = new System.Drawing.Size(1363, 30);
			this.Root.TextVisible = false;
			// 
			// shownPropertiesLayoutControlItem
			// 
			this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
			this.shownPropertiesLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.shownPropertiesLayoutControlItem.CustomizationFormText = "Rejtett státuszok:";
			this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
			this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(1363, 30);
			this.shownPropertiesLayoutControlItem.Text = "Megjelenített jellemzők:";
			this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(113, 13);
			// 
			// colPaymentMode
			// 
			this.colPaymentMode.Caption = "NAV fiz.mód típus";
			this.colPaymentMode.ColumnEdit = this.paymentModeLookUpEdit;
			this.colPaymentMode.FieldName = "PaymentMode";
			this.colPaymentMode.MinWidth = 70;
			this.colPaymentMode.Name = "colPaymentMode";
			this.colPaymentMode.Visible = true;
			this.colPaymentMode.VisibleIndex = 21;
			this.colPaymentMode.Width = 70;
			// 
			// paymentModeLookUpEdit
			// 
			this.paymentModeLookUpEdit.AutoHeight = false;
			this.paymentModeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.paymentModeLookUpEdit.Name = "paymentModeLookUpEdit";
			// 
			// colProjectName
			// 
			this.colProjectName.Caption = "Projekt";
			this.colProjectName.FieldName = "ProjectName";
			this.colProjectName.MinWidth = 150;
			this.colProjectName.Name = "colProjectName";
			this.colProjectName.Visible = true;
			this.colProjectName.VisibleIndex = 22;
			this.colProjectName.Width = 150;
			// 
			// colAttachmentCnt
			// 
			this.colAttachmentCnt.Caption = "Cs";
			this.colAttachmentCnt.ColumnEdit = this.attachmentCntIntegerEdit;
			this.colAttachmentCnt.FieldName = "AttachmentCnt";
			this.colAttachmentCnt.MaxWidth = 30;
			this.colAttachmentCnt.MinWidth = 30;
			this.colAttachmentCnt.Name = "colAttachmentCnt";
			this.colAttachmentCnt.ToolTip = "Csatolmányok száma";
			this.colAttachmentCnt.Visible = true;
			this.colAttachmentCnt.VisibleIndex = 23;
			this.colAttachmentCnt.Width = 30;
			// 
			// attachmentCntIntegerEdit
			// 
			this.attachmentCntIntegerEdit.Appearance.Options.UseTextOptions = true;
			this.attachmentCntIntegerEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attachmentCntIntegerEdit.AutoHeight = false;
			this.attachmentCntIntegerEdit.Name = "attachmentCntIntegerEdit";
			// 
			// colPartnerVatRegNo
			// 
			this.colPartnerVatRegNo.Caption = "Partner adószám";
			this.colPartnerVatRegNo.FieldName = "PartnerVatRegNo";
			this.colPartnerVatRegNo.MinWidth = 100;
			this.colPartnerVatRegNo.Name = "colPartnerVatRegNo";
			this.colPartnerVatRegNo.Width = 120;
			// 
			// colHasGALREFENTransactionId
			// 
			this.colHasGALREFENTransactionId.Caption = "L";
			this.colHasGALREFENTransactionId.ColumnEdit = this.hasGALREFENTransactionIdCheckBoxColumn;
			this.colHasGALREFENTransactionId.FieldName = "HasGALREFENTransactionId";
			this.colHasGALREFENTransactionId.MaxWidth = 20;
			this.colHasGALREFENTransactionId.Name = "colHasGALREFENTransactionId";
			this.colHasGALREFENTransactionId.ToolTip = "Letöltött Online Számla Rendszer tranzakció azonosítóval rendelkezik";
			this.colHasGALREFENTransactionId.Visible = true;
			this.colHasGALREFENTransactionId.VisibleIndex = 19;
			this.colHasGALREFENTransactionId.Width = 20;
			// 
			// hasGALREFENTransactionIdCheckBoxColumn
			// 
			this.hasGALREFENTransactionIdCheckBoxColumn.AutoHeight = false;
			this.hasGALREFENTransactionIdCheckBoxColumn.Caption = "XCheckBoxColumn";
			this.hasGALREFENTransactionIdCheckBoxColumn.Name = "hasGALREFENTransactionIdCheckBoxColumn";
			// 
			// colItemRateMode
			// 
			this.colItemRateMode.Caption = "TÁ";
			this.colItemRateMode.ColumnEdit = this.fpElectronicCheckBox;
			this.colItemRateMode.FieldName = "ItemRateMode";
			this.colItemRateMode.MaxWidth = 22;
			this.colItemRateMode.MinWidth = 22;
			this.colItemRateMode.Name = "colItemRateMode";
			this.colItemRateMode.ToolTip = "Többárfolyamú számla";
			this.colItemRateMode.Visible = true;
			this.colItemRateMode.VisibleIndex = 6;
			this.colItemRateMode.Width = 22;
			// 
			// FinancePayableBrowserCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1363, 711);
			this.IconOptions.ShowIcon = false;
			this.Name = "FinancePayableBrowserCX";
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 80;
			this.ShowFormSettingsMenu = true;
			this.Text = "Véglegesített bejövő számlák";
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
			this.propertySplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			this.SelectPanel.ResumeLayout(false);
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
			((System.ComponentModel.ISupportInitialize)(this.financePayableScheduleGridView)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.financePayableBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableFileLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.financePayableFileLayoutControlItem)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.unpayedLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.withPlannedAcquittanceLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.projectFilterControlLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.kataCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ltssProducerCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.depositCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dueAmountDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
			this.selectLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentModeLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attachmentCntIntegerEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.hasGALREFENTransactionIdCheckBoxColumn)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
