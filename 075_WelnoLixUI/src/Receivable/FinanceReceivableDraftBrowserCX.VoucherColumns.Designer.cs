using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Base;
using RalbeRio.Standard.UI;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Firm.UI;
using WelnoLix;
using RalbeRio.Project.UI;
using RalbeRio.Standard;
using Jalsanex.Custom;
using DevExpress.XtraBars;
using RalbeRio.Util;

namespace WelnoLix.UI.Receivable
{
    internal partial class FinanceReceivableDraftBrowserCX
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceReceivableDraftBrowserCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions39 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject shownPropertiesEdit_Properties_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject shownPropertiesEdit_Properties_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject shownPropertiesEdit_Properties_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject shownPropertiesEdit_Properties_AppearanceReadOnly = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions40 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            ((DevExpress.Utils.ImageOptions)this.barButtonItem3.ImageOptions).SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("barButtonItem3.ImageOptions.SvgImage");
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem4
            // 
            resources.ApplyResources(this.barButtonItem4, "barButtonItem4");
            this.barButtonItem4.Id = 3;
            ((DevExpress.Utils.ImageCollectionImageOptions)this.barButtonItem4.ImageOptions).ImageIndex = ((int)(resources.GetObject("barButtonItem4.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)this.barButtonItem4.ImageOptions).ImageKey = resources.GetString("barButtonItem4.ImageOptions.ImageKey");
            ((DevExpress.Utils.ImageOptions)this.barButtonItem4.ImageOptions).ImageUri.Uri = "Paste";
            this.barButtonItem4.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem4.ImageOptions.LargeImageIndex")));
            this.barButtonItem4.ImageOptions.LargeImageKey = resources.GetString("barButtonItem4.ImageOptions.LargeImageKey");
            ((DevExpress.Utils.ImageOptions)this.barButtonItem4.ImageOptions).SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("barButtonItem4.ImageOptions.SvgImage");
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // financeReceivableBindingSource
            // 
            this.financeReceivableBindingSource.DataMember = "FinanceReceivable";
            this.financeReceivableBindingSource.DataSource = this.financeReceivableBrowserDataSet;
            // 
            // financeReceivableTableAdapter
            // 
            this.financeReceivableTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colId.ImageOptions).ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.MinWidth = 50;
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colAvatarId.ImageOptions).ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.MinWidth = 50;
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colPartnerId
            // 
            resources.ApplyResources(this.colPartnerId, "colPartnerId");
            this.colPartnerId.FieldName = "PartnerId";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colPartnerId.ImageOptions).ImageKey = resources.GetString("colPartnerId.ImageOptions.ImageKey");
            this.colPartnerId.MinWidth = 50;
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colDepartmentId
            // 
            resources.ApplyResources(this.colDepartmentId, "colDepartmentId");
            this.colDepartmentId.FieldName = "DepartmentId";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colDepartmentId.ImageOptions).ImageKey = resources.GetString("colDepartmentId.ImageOptions.ImageKey");
            this.colDepartmentId.MinWidth = 50;
            this.colDepartmentId.Name = "colDepartmentId";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colCurrencyId.ImageOptions).ImageKey = resources.GetString("colCurrencyId.ImageOptions.ImageKey");
            this.colCurrencyId.MinWidth = 40;
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colVoucherNum.ImageOptions).ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            this.colVoucherNum.MinWidth = 100;
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colFpVoucherDate
            // 
            resources.ApplyResources(this.colFpVoucherDate, "colFpVoucherDate");
            this.colFpVoucherDate.ColumnEdit = this.fpVoucherDateEdit;
            this.colFpVoucherDate.FieldName = "VoucherDate";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpVoucherDate.ImageOptions).ImageKey = resources.GetString("colFpVoucherDate.ImageOptions.ImageKey");
            this.colFpVoucherDate.MinWidth = 80;
            this.colFpVoucherDate.Name = "colFpVoucherDate";
            // 
            // fpVoucherDateEdit
            // 
            resources.ApplyResources(this.fpVoucherDateEdit, "fpVoucherDateEdit");
            this.fpVoucherDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fpVoucherDateEdit.Buttons")))});
            this.fpVoucherDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fpVoucherDateEdit.CalendarTimeProperties.Buttons")))});
            this.fpVoucherDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fpVoucherDateEdit.Mask.MaskType")));
            this.fpVoucherDateEdit.Name = "fpVoucherDateEdit";
            // 
            // colFpBookingDate
            // 
            resources.ApplyResources(this.colFpBookingDate, "colFpBookingDate");
            this.colFpBookingDate.ColumnEdit = this.fpBookingDateEdit;
            this.colFpBookingDate.FieldName = "BookingDate";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpBookingDate.ImageOptions).ImageKey = resources.GetString("colFpBookingDate.ImageOptions.ImageKey");
            this.colFpBookingDate.MinWidth = 80;
            this.colFpBookingDate.Name = "colFpBookingDate";
            // 
            // fpBookingDateEdit
            // 
            resources.ApplyResources(this.fpBookingDateEdit, "fpBookingDateEdit");
            this.fpBookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fpBookingDateEdit.Buttons")))});
            this.fpBookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fpBookingDateEdit.CalendarTimeProperties.Buttons")))});
            this.fpBookingDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fpBookingDateEdit.Mask.MaskType")));
            this.fpBookingDateEdit.Name = "fpBookingDateEdit";
            // 
            // colFpDueDate
            // 
            resources.ApplyResources(this.colFpDueDate, "colFpDueDate");
            this.colFpDueDate.ColumnEdit = this.fpDueDateEdit;
            this.colFpDueDate.FieldName = "DueDate";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpDueDate.ImageOptions).ImageKey = resources.GetString("colFpDueDate.ImageOptions.ImageKey");
            this.colFpDueDate.MinWidth = 80;
            this.colFpDueDate.Name = "colFpDueDate";
            // 
            // fpDueDateEdit
            // 
            resources.ApplyResources(this.fpDueDateEdit, "fpDueDateEdit");
            this.fpDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fpDueDateEdit.Buttons")))});
            this.fpDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fpDueDateEdit.CalendarTimeProperties.Buttons")))});
            this.fpDueDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fpDueDateEdit.Mask.MaskType")));
            this.fpDueDateEdit.Name = "fpDueDateEdit";
            // 
            // colFpFulfilmentDate
            // 
            resources.ApplyResources(this.colFpFulfilmentDate, "colFpFulfilmentDate");
            this.colFpFulfilmentDate.ColumnEdit = this.fpFulfilmentDateEdit;
            this.colFpFulfilmentDate.FieldName = "FulfilmentDate";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpFulfilmentDate.ImageOptions).ImageKey = resources.GetString("colFpFulfilmentDate.ImageOptions.ImageKey");
            this.colFpFulfilmentDate.MinWidth = 80;
            this.colFpFulfilmentDate.Name = "colFpFulfilmentDate";
            // 
            // fpFulfilmentDateEdit
            // 
            resources.ApplyResources(this.fpFulfilmentDateEdit, "fpFulfilmentDateEdit");
            this.fpFulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fpFulfilmentDateEdit.Buttons")))});
            this.fpFulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fpFulfilmentDateEdit.CalendarTimeProperties.Buttons")))});
            this.fpFulfilmentDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fpFulfilmentDateEdit.Mask.MaskType")));
            this.fpFulfilmentDateEdit.Name = "fpFulfilmentDateEdit";
            // 
            // colFpCompletionDate
            // 
            resources.ApplyResources(this.colFpCompletionDate, "colFpCompletionDate");
            this.colFpCompletionDate.ColumnEdit = this.fpCompletionDateEdit;
            this.colFpCompletionDate.FieldName = "CompletionDate";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpCompletionDate.ImageOptions).ImageKey = resources.GetString("colFpCompletionDate.ImageOptions.ImageKey");
            this.colFpCompletionDate.MinWidth = 80;
            this.colFpCompletionDate.Name = "colFpCompletionDate";
            // 
            // fpCompletionDateEdit
            // 
            resources.ApplyResources(this.fpCompletionDateEdit, "fpCompletionDateEdit");
            this.fpCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fpCompletionDateEdit.Buttons")))});
            this.fpCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fpCompletionDateEdit.CalendarTimeProperties.Buttons")))});
            this.fpCompletionDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fpCompletionDateEdit.Mask.MaskType")));
            this.fpCompletionDateEdit.Name = "fpCompletionDateEdit";
            // 
            // colFpCurrentRate
            // 
            resources.ApplyResources(this.colFpCurrentRate, "colFpCurrentRate");
            this.colFpCurrentRate.ColumnEdit = this.fpCurrentRateEdit;
            this.colFpCurrentRate.FieldName = "CurrentRate";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpCurrentRate.ImageOptions).ImageKey = resources.GetString("colFpCurrentRate.ImageOptions.ImageKey");
            this.colFpCurrentRate.MinWidth = 55;
            this.colFpCurrentRate.Name = "colFpCurrentRate";
            // 
            // fpCurrentRateEdit
            // 
            resources.ApplyResources(this.fpCurrentRateEdit, "fpCurrentRateEdit");
            this.fpCurrentRateEdit.Name = "fpCurrentRateEdit";
            this.fpCurrentRateEdit.StoredDecimals = 7;
            // 
            // colFpPartnerName
            // 
            resources.ApplyResources(this.colFpPartnerName, "colFpPartnerName");
            this.colFpPartnerName.FieldName = "PartnerName";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpPartnerName.ImageOptions).ImageKey = resources.GetString("colFpPartnerName.ImageOptions.ImageKey");
            this.colFpPartnerName.MinWidth = 100;
            this.colFpPartnerName.Name = "colFpPartnerName";
            // 
            // colFpSumValue
            // 
            resources.ApplyResources(this.colFpSumValue, "colFpSumValue");
            this.colFpSumValue.ColumnEdit = this.fpSumValueEdit;
            this.colFpSumValue.FieldName = "SumValue";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpSumValue.ImageOptions).ImageKey = resources.GetString("colFpSumValue.ImageOptions.ImageKey");
            this.colFpSumValue.MinWidth = 100;
            this.colFpSumValue.Name = "colFpSumValue";
            // 
            // fpSumValueEdit
            // 
            resources.ApplyResources(this.fpSumValueEdit, "fpSumValueEdit");
            this.fpSumValueEdit.Decimals = 0;
            this.fpSumValueEdit.Name = "fpSumValueEdit";
            // 
            // colFpSumPaidValue
            // 
            resources.ApplyResources(this.colFpSumPaidValue, "colFpSumPaidValue");
            this.colFpSumPaidValue.ColumnEdit = this.fpSumPaidValueEdit;
            this.colFpSumPaidValue.FieldName = "SumPaidValue";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpSumPaidValue.ImageOptions).ImageKey = resources.GetString("colFpSumPaidValue.ImageOptions.ImageKey");
            this.colFpSumPaidValue.MinWidth = 80;
            this.colFpSumPaidValue.Name = "colFpSumPaidValue";
            // 
            // fpSumPaidValueEdit
            // 
            resources.ApplyResources(this.fpSumPaidValueEdit, "fpSumPaidValueEdit");
            this.fpSumPaidValueEdit.Decimals = 0;
            this.fpSumPaidValueEdit.Name = "fpSumPaidValueEdit";
            // 
            // colFpAccountCode
            // 
            resources.ApplyResources(this.colFpAccountCode, "colFpAccountCode");
            this.colFpAccountCode.FieldName = "AccountCode";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpAccountCode.ImageOptions).ImageKey = resources.GetString("colFpAccountCode.ImageOptions.ImageKey");
            this.colFpAccountCode.MinWidth = 30;
            this.colFpAccountCode.Name = "colFpAccountCode";
            // 
            // fpCancellationState
            // 
            resources.ApplyResources(this.fpCancellationState, "fpCancellationState");
            this.fpCancellationState.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fpCancellationState.Buttons")))});
            this.fpCancellationState.Name = "fpCancellationState";
            // 
            // colFpElectronic
            // 
            resources.ApplyResources(this.colFpElectronic, "colFpElectronic");
            this.colFpElectronic.ColumnEdit = this.fpElectronicCheckBox;
            this.colFpElectronic.FieldName = "Electronic";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpElectronic.ImageOptions).ImageKey = resources.GetString("colFpElectronic.ImageOptions.ImageKey");
            this.colFpElectronic.MaxWidth = 20;
            this.colFpElectronic.Name = "colFpElectronic";
            // 
            // fpElectronicCheckBox
            // 
            resources.ApplyResources(this.fpElectronicCheckBox, "fpElectronicCheckBox");
            this.fpElectronicCheckBox.Name = "fpElectronicCheckBox";
            // 
            // colFpCashAccounting
            // 
            resources.ApplyResources(this.colFpCashAccounting, "colFpCashAccounting");
            this.colFpCashAccounting.ColumnEdit = this.fpCashAccountingCheckBox;
            this.colFpCashAccounting.FieldName = "CashAccounting";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpCashAccounting.ImageOptions).ImageKey = resources.GetString("colFpCashAccounting.ImageOptions.ImageKey");
            this.colFpCashAccounting.MaxWidth = 20;
            this.colFpCashAccounting.Name = "colFpCashAccounting";
            // 
            // fpCashAccountingCheckBox
            // 
            resources.ApplyResources(this.fpCashAccountingCheckBox, "fpCashAccountingCheckBox");
            this.fpCashAccountingCheckBox.Name = "fpCashAccountingCheckBox";
            // 
            // colFpContinuousFulfilment
            // 
            resources.ApplyResources(this.colFpContinuousFulfilment, "colFpContinuousFulfilment");
            this.colFpContinuousFulfilment.ColumnEdit = this.fpContinuousFulfilmentCheckBox;
            this.colFpContinuousFulfilment.FieldName = "ContinuousFulfilment";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpContinuousFulfilment.ImageOptions).ImageKey = resources.GetString("colFpContinuousFulfilment.ImageOptions.ImageKey");
            this.colFpContinuousFulfilment.MaxWidth = 20;
            this.colFpContinuousFulfilment.Name = "colFpContinuousFulfilment";
            // 
            // fpContinuousFulfilmentCheckBox
            // 
            resources.ApplyResources(this.fpContinuousFulfilmentCheckBox, "fpContinuousFulfilmentCheckBox");
            this.fpContinuousFulfilmentCheckBox.Name = "fpContinuousFulfilmentCheckBox";
            // 
            // colFpPlannedAcquittanceAmount
            // 
            resources.ApplyResources(this.colFpPlannedAcquittanceAmount, "colFpPlannedAcquittanceAmount");
            this.colFpPlannedAcquittanceAmount.ColumnEdit = this.fpPlannedAcquittanceAmountEdit;
            this.colFpPlannedAcquittanceAmount.FieldName = "PlannedAcquittanceAmount";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpPlannedAcquittanceAmount.ImageOptions).ImageKey = resources.GetString("colFpPlannedAcquittanceAmount.ImageOptions.ImageKey");
            this.colFpPlannedAcquittanceAmount.MinWidth = 80;
            this.colFpPlannedAcquittanceAmount.Name = "colFpPlannedAcquittanceAmount";
            // 
            // fpPlannedAcquittanceAmountEdit
            // 
            resources.ApplyResources(this.fpPlannedAcquittanceAmountEdit, "fpPlannedAcquittanceAmountEdit");
            this.fpPlannedAcquittanceAmountEdit.Decimals = 0;
            this.fpPlannedAcquittanceAmountEdit.Name = "fpPlannedAcquittanceAmountEdit";
            // 
            // colFpODMAId
            // 
            resources.ApplyResources(this.colFpODMAId, "colFpODMAId");
            this.colFpODMAId.FieldName = "ODMAID";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpODMAId.ImageOptions).ImageKey = resources.GetString("colFpODMAId.ImageOptions.ImageKey");
            this.colFpODMAId.MinWidth = 100;
            this.colFpODMAId.Name = "colFpODMAId";
            // 
            // colFpDepartmentName
            // 
            resources.ApplyResources(this.colFpDepartmentName, "colFpDepartmentName");
            this.colFpDepartmentName.FieldName = "DepartmentName";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpDepartmentName.ImageOptions).ImageKey = resources.GetString("colFpDepartmentName.ImageOptions.ImageKey");
            this.colFpDepartmentName.MinWidth = 75;
            this.colFpDepartmentName.Name = "colFpDepartmentName";
            // 
            // colFpAgentPartnerName
            // 
            resources.ApplyResources(this.colFpAgentPartnerName, "colFpAgentPartnerName");
            this.colFpAgentPartnerName.FieldName = "AgentPartnerName";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpAgentPartnerName.ImageOptions).ImageKey = resources.GetString("colFpAgentPartnerName.ImageOptions.ImageKey");
            this.colFpAgentPartnerName.MinWidth = 100;
            this.colFpAgentPartnerName.Name = "colFpAgentPartnerName";
            // 
            // colFpParallelAccountCode
            // 
            resources.ApplyResources(this.colFpParallelAccountCode, "colFpParallelAccountCode");
            this.colFpParallelAccountCode.FieldName = "ParallelAccountCode";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpParallelAccountCode.ImageOptions).ImageKey = resources.GetString("colFpParallelAccountCode.ImageOptions.ImageKey");
            this.colFpParallelAccountCode.MinWidth = 40;
            this.colFpParallelAccountCode.Name = "colFpParallelAccountCode";
            // 
            // fpOriginalRateEdit
            // 
            resources.ApplyResources(this.fpOriginalRateEdit, "fpOriginalRateEdit");
            this.fpOriginalRateEdit.Name = "fpOriginalRateEdit";
            this.fpOriginalRateEdit.StoredDecimals = 7;
            // 
            // colFpTaxRate
            // 
            resources.ApplyResources(this.colFpTaxRate, "colFpTaxRate");
            this.colFpTaxRate.ColumnEdit = this.fpTaxRateEdit;
            this.colFpTaxRate.FieldName = "TaxRate";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpTaxRate.ImageOptions).ImageKey = resources.GetString("colFpTaxRate.ImageOptions.ImageKey");
            this.colFpTaxRate.MinWidth = 55;
            this.colFpTaxRate.Name = "colFpTaxRate";
            // 
            // fpTaxRateEdit
            // 
            resources.ApplyResources(this.fpTaxRateEdit, "fpTaxRateEdit");
            this.fpTaxRateEdit.Name = "fpTaxRateEdit";
            this.fpTaxRateEdit.StoredDecimals = 7;
            // 
            // colFpAmount
            // 
            resources.ApplyResources(this.colFpAmount, "colFpAmount");
            this.colFpAmount.ColumnEdit = this.fpAmountEdit;
            this.colFpAmount.FieldName = "Amount";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpAmount.ImageOptions).ImageKey = resources.GetString("colFpAmount.ImageOptions.ImageKey");
            this.colFpAmount.MinWidth = 80;
            this.colFpAmount.Name = "colFpAmount";
            // 
            // fpAmountEdit
            // 
            resources.ApplyResources(this.fpAmountEdit, "fpAmountEdit");
            this.fpAmountEdit.Decimals = 0;
            this.fpAmountEdit.Name = "fpAmountEdit";
            // 
            // colFpTax
            // 
            resources.ApplyResources(this.colFpTax, "colFpTax");
            this.colFpTax.ColumnEdit = this.fpTaxEdit;
            this.colFpTax.FieldName = "Tax";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpTax.ImageOptions).ImageKey = resources.GetString("colFpTax.ImageOptions.ImageKey");
            this.colFpTax.MinWidth = 80;
            this.colFpTax.Name = "colFpTax";
            // 
            // fpTaxEdit
            // 
            resources.ApplyResources(this.fpTaxEdit, "fpTaxEdit");
            this.fpTaxEdit.Decimals = 0;
            this.fpTaxEdit.Name = "fpTaxEdit";
            // 
            // colFpLedgerItemName
            // 
            resources.ApplyResources(this.colFpLedgerItemName, "colFpLedgerItemName");
            this.colFpLedgerItemName.FieldName = "LedgerItemName";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpLedgerItemName.ImageOptions).ImageKey = resources.GetString("colFpLedgerItemName.ImageOptions.ImageKey");
            this.colFpLedgerItemName.MinWidth = 100;
            this.colFpLedgerItemName.Name = "colFpLedgerItemName";
            // 
            // colFpPropertyValue
            // 
            resources.ApplyResources(this.colFpPropertyValue, "colFpPropertyValue");
            this.colFpPropertyValue.FieldName = "PropertyValue";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpPropertyValue.ImageOptions).ImageKey = resources.GetString("colFpPropertyValue.ImageOptions.ImageKey");
            this.colFpPropertyValue.MinWidth = 100;
            this.colFpPropertyValue.Name = "colFpPropertyValue";
            // 
            // colFpOpenTaskCnt
            // 
            resources.ApplyResources(this.colFpOpenTaskCnt, "colFpOpenTaskCnt");
            this.colFpOpenTaskCnt.FieldName = "OpenTaskCnt";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpOpenTaskCnt.ImageOptions).ImageKey = resources.GetString("colFpOpenTaskCnt.ImageOptions.ImageKey");
            this.colFpOpenTaskCnt.Name = "colFpOpenTaskCnt";
            // 
            // colFpLastEventLogDate
            // 
            resources.ApplyResources(this.colFpLastEventLogDate, "colFpLastEventLogDate");
            this.colFpLastEventLogDate.ColumnEdit = this.fpLastEventLogDateEdit;
            this.colFpLastEventLogDate.FieldName = "LastEventLogDate";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpLastEventLogDate.ImageOptions).ImageKey = resources.GetString("colFpLastEventLogDate.ImageOptions.ImageKey");
            this.colFpLastEventLogDate.MinWidth = 80;
            this.colFpLastEventLogDate.Name = "colFpLastEventLogDate";
            // 
            // fpLastEventLogDateEdit
            // 
            resources.ApplyResources(this.fpLastEventLogDateEdit, "fpLastEventLogDateEdit");
            this.fpLastEventLogDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fpLastEventLogDateEdit.Buttons")))});
            this.fpLastEventLogDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fpLastEventLogDateEdit.CalendarTimeProperties.Buttons")))});
            this.fpLastEventLogDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fpLastEventLogDateEdit.Mask.MaskType")));
            this.fpLastEventLogDateEdit.Name = "fpLastEventLogDateEdit";
            // 
            // colFpFinanceReceivableFileName
            // 
            resources.ApplyResources(this.colFpFinanceReceivableFileName, "colFpFinanceReceivableFileName");
            this.colFpFinanceReceivableFileName.FieldName = "FinanceReceivableFileName";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpFinanceReceivableFileName.ImageOptions).ImageKey = resources.GetString("colFpFinanceReceivableFileName.ImageOptions.ImageKey");
            this.colFpFinanceReceivableFileName.MinWidth = 100;
            this.colFpFinanceReceivableFileName.Name = "colFpFinanceReceivableFileName";
            // 
            // colFpFinanceReceivableId
            // 
            resources.ApplyResources(this.colFpFinanceReceivableId, "colFpFinanceReceivableId");
            this.colFpFinanceReceivableId.FieldName = "FinanceReceivableId";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpFinanceReceivableId.ImageOptions).ImageKey = resources.GetString("colFpFinanceReceivableId.ImageOptions.ImageKey");
            this.colFpFinanceReceivableId.MinWidth = 50;
            this.colFpFinanceReceivableId.Name = "colFpFinanceReceivableId";
            // 
            // colFpTypeId
            // 
            resources.ApplyResources(this.colFpTypeId, "colFpTypeId");
            this.colFpTypeId.ColumnEdit = this.fpTypeIdLookUpEdit;
            this.colFpTypeId.FieldName = "TypeId";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpTypeId.ImageOptions).ImageKey = resources.GetString("colFpTypeId.ImageOptions.ImageKey");
            this.colFpTypeId.MinWidth = 50;
            this.colFpTypeId.Name = "colFpTypeId";
            // 
            // fpTypeIdLookUpEdit
            // 
            resources.ApplyResources(this.fpTypeIdLookUpEdit, "fpTypeIdLookUpEdit");
            this.fpTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fpTypeIdLookUpEdit.Buttons")))});
            this.fpTypeIdLookUpEdit.Name = "fpTypeIdLookUpEdit";
            // 
            // colFpTransactionTypeId
            // 
            resources.ApplyResources(this.colFpTransactionTypeId, "colFpTransactionTypeId");
            this.colFpTransactionTypeId.ColumnEdit = this.fpTransactionTypeIdLookUpEdit;
            this.colFpTransactionTypeId.FieldName = "TransactionTypeId";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpTransactionTypeId.ImageOptions).ImageKey = resources.GetString("colFpTransactionTypeId.ImageOptions.ImageKey");
            this.colFpTransactionTypeId.MinWidth = 80;
            this.colFpTransactionTypeId.Name = "colFpTransactionTypeId";
            // 
            // fpTransactionTypeIdLookUpEdit
            // 
            resources.ApplyResources(this.fpTransactionTypeIdLookUpEdit, "fpTransactionTypeIdLookUpEdit");
            this.fpTransactionTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fpTransactionTypeIdLookUpEdit.Buttons")))});
            this.fpTransactionTypeIdLookUpEdit.Name = "fpTransactionTypeIdLookUpEdit";
            // 
            // colFpPartnerBankAccountNumber
            // 
            resources.ApplyResources(this.colFpPartnerBankAccountNumber, "colFpPartnerBankAccountNumber");
            this.colFpPartnerBankAccountNumber.FieldName = "PartnerBankAccountNumber";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpPartnerBankAccountNumber.ImageOptions).ImageKey = resources.GetString("colFpPartnerBankAccountNumber.ImageOptions.ImageKey");
            this.colFpPartnerBankAccountNumber.MinWidth = 100;
            this.colFpPartnerBankAccountNumber.Name = "colFpPartnerBankAccountNumber";
            // 
            // colFpScontoDays
            // 
            resources.ApplyResources(this.colFpScontoDays, "colFpScontoDays");
            this.colFpScontoDays.FieldName = "ScontoDays";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpScontoDays.ImageOptions).ImageKey = resources.GetString("colFpScontoDays.ImageOptions.ImageKey");
            this.colFpScontoDays.MinWidth = 40;
            this.colFpScontoDays.Name = "colFpScontoDays";
            // 
            // colFpScontoRate
            // 
            resources.ApplyResources(this.colFpScontoRate, "colFpScontoRate");
            this.colFpScontoRate.ColumnEdit = this.fpScontoRateEdit;
            this.colFpScontoRate.FieldName = "ScontoRate";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpScontoRate.ImageOptions).ImageKey = resources.GetString("colFpScontoRate.ImageOptions.ImageKey");
            this.colFpScontoRate.MinWidth = 40;
            this.colFpScontoRate.Name = "colFpScontoRate";
            // 
            // fpScontoRateEdit
            // 
            resources.ApplyResources(this.fpScontoRateEdit, "fpScontoRateEdit");
            this.fpScontoRateEdit.Decimals = 0;
            this.fpScontoRateEdit.Name = "fpScontoRateEdit";
            // 
            // colFpExpectedPayementDate
            // 
            resources.ApplyResources(this.colFpExpectedPayementDate, "colFpExpectedPayementDate");
            this.colFpExpectedPayementDate.ColumnEdit = this.fpExpectedPayementDateEdit;
            this.colFpExpectedPayementDate.FieldName = "ExpectedPayementDate";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpExpectedPayementDate.ImageOptions).ImageKey = resources.GetString("colFpExpectedPayementDate.ImageOptions.ImageKey");
            this.colFpExpectedPayementDate.MinWidth = 80;
            this.colFpExpectedPayementDate.Name = "colFpExpectedPayementDate";
            // 
            // fpExpectedPayementDateEdit
            // 
            resources.ApplyResources(this.fpExpectedPayementDateEdit, "fpExpectedPayementDateEdit");
            this.fpExpectedPayementDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fpExpectedPayementDateEdit.Buttons")))});
            this.fpExpectedPayementDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fpExpectedPayementDateEdit.CalendarTimeProperties.Buttons")))});
            this.fpExpectedPayementDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fpExpectedPayementDateEdit.Mask.MaskType")));
            this.fpExpectedPayementDateEdit.Name = "fpExpectedPayementDateEdit";
            // 
            // colFpWithholdingType
            // 
            resources.ApplyResources(this.colFpWithholdingType, "colFpWithholdingType");
            this.colFpWithholdingType.ColumnEdit = this.fpWithholdingTypeLookUpEdit;
            this.colFpWithholdingType.FieldName = "WithholdingType";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpWithholdingType.ImageOptions).ImageKey = resources.GetString("colFpWithholdingType.ImageOptions.ImageKey");
            this.colFpWithholdingType.MinWidth = 80;
            this.colFpWithholdingType.Name = "colFpWithholdingType";
            // 
            // fpWithholdingTypeLookUpEdit
            // 
            resources.ApplyResources(this.fpWithholdingTypeLookUpEdit, "fpWithholdingTypeLookUpEdit");
            this.fpWithholdingTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fpWithholdingTypeLookUpEdit.Buttons")))});
            this.fpWithholdingTypeLookUpEdit.Name = "fpWithholdingTypeLookUpEdit";
            // 
            // colFpSourceVoucherNum
            // 
            resources.ApplyResources(this.colFpSourceVoucherNum, "colFpSourceVoucherNum");
            this.colFpSourceVoucherNum.FieldName = "SourceVoucherNum";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpSourceVoucherNum.ImageOptions).ImageKey = resources.GetString("colFpSourceVoucherNum.ImageOptions.ImageKey");
            this.colFpSourceVoucherNum.MinWidth = 100;
            this.colFpSourceVoucherNum.Name = "colFpSourceVoucherNum";
            // 
            // colFpPartnerBankName
            // 
            resources.ApplyResources(this.colFpPartnerBankName, "colFpPartnerBankName");
            this.colFpPartnerBankName.FieldName = "PartnerBankName";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpPartnerBankName.ImageOptions).ImageKey = resources.GetString("colFpPartnerBankName.ImageOptions.ImageKey");
            this.colFpPartnerBankName.MinWidth = 100;
            this.colFpPartnerBankName.Name = "colFpPartnerBankName";
            // 
            // fpIsActiveCheckBox
            // 
            resources.ApplyResources(this.fpIsActiveCheckBox, "fpIsActiveCheckBox");
            this.fpIsActiveCheckBox.Name = "fpIsActiveCheckBox";
            // 
            // ftdeteteEdit
            // 
            resources.ApplyResources(this.ftdeteteEdit, "ftdeteteEdit");
            this.ftdeteteEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("ftdeteteEdit.Buttons")))});
            this.ftdeteteEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("ftdeteteEdit.CalendarTimeProperties.Buttons")))});
            this.ftdeteteEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ftdeteteEdit.Mask.MaskType")));
            this.ftdeteteEdit.Name = "ftdeteteEdit";
            // 
            // repositoryItemXLockStateColumn1
            // 
            resources.ApplyResources(this.repositoryItemXLockStateColumn1, "repositoryItemXLockStateColumn1");
            this.repositoryItemXLockStateColumn1.Name = "repositoryItemXLockStateColumn1";
            // 
            // repositoryItemXCDecimalEdit
            // 
            resources.ApplyResources(this.repositoryItemXCDecimalEdit, "repositoryItemXCDecimalEdit");
            this.repositoryItemXCDecimalEdit.Name = "repositoryItemXCDecimalEdit";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableItemTableAdapter
            // 
            this.financeReceivableItemTableAdapter.ClearBeforeFill = false;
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
            // financeReceivableCurrencyRevaluationTableAdapter
            // 
            this.financeReceivableCurrencyRevaluationTableAdapter.ClearBeforeFill = false;
            // 
            // financeReceivableScheduleTableAdapter
            // 
            this.financeReceivableScheduleTableAdapter.ClearBeforeFill = false;
            // 
            // financeMixedRelationTableAdapter
            // 
            this.financeMixedRelationTableAdapter.ClearBeforeFill = false;
            // 
            // financeAcquittanceTableAdapter
            // 
            this.financeAcquittanceTableAdapter.ClearBeforeFill = false;
            // 
            // colFpDeposit
            // 
            resources.ApplyResources(this.colFpDeposit, "colFpDeposit");
            this.colFpDeposit.FieldName = "Deposit";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpDeposit.ImageOptions).ImageKey = resources.GetString("colFpDeposit.ImageOptions.ImageKey");
            this.colFpDeposit.MaxWidth = 20;
            this.colFpDeposit.Name = "colFpDeposit";
            // 
            // colFpRoundingValue
            // 
            resources.ApplyResources(this.colFpRoundingValue, "colFpRoundingValue");
            this.colFpRoundingValue.ColumnEdit = this.fpRoundingValueDecimalEdit;
            this.colFpRoundingValue.FieldName = "RoundingValue";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpRoundingValue.ImageOptions).ImageKey = resources.GetString("colFpRoundingValue.ImageOptions.ImageKey");
            this.colFpRoundingValue.Name = "colFpRoundingValue";
            // 
            // fpRoundingValueDecimalEdit
            // 
            resources.ApplyResources(this.fpRoundingValueDecimalEdit, "fpRoundingValueDecimalEdit");
            this.fpRoundingValueDecimalEdit.Name = "fpRoundingValueDecimalEdit";
            // 
            // colFpFinanceReceivableFileId
            // 
            resources.ApplyResources(this.colFpFinanceReceivableFileId, "colFpFinanceReceivableFileId");
            this.colFpFinanceReceivableFileId.FieldName = "FinanceReceivableFileId";
            ((DevExpress.Utils.ImageCollectionImageOptions)this.colFpFinanceReceivableFileId.ImageOptions).ImageKey = resources.GetString("colFpFinanceReceivableFileId.ImageOptions.ImageKey");
            this.colFpFinanceReceivableFileId.Name = "colFpFinanceReceivableFileId";
            // 
            // selectLayoutControl
            // 
            resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
            this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
            this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.Root;
            // 
            // shownPropertiesEdit
            // 
            resources.ApplyResources(this.shownPropertiesEdit, "shownPropertiesEdit");
            this.shownPropertiesEdit.Name = "shownPropertiesEdit";
            resources.ApplyResources(editorButtonImageOptions39, "editorButtonImageOptions39");
            editorButtonImageOptions39.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
            resources.ApplyResources(editorButtonImageOptions40, "editorButtonImageOptions40");
            this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons"))), resources.GetString("shownPropertiesEdit.Properties.Buttons1"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons5"))), editorButtonImageOptions39, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), shownPropertiesEdit_Properties_Appearance, shownPropertiesEdit_Properties_AppearanceDisabled, shownPropertiesEdit_Properties_AppearanceFocused, shownPropertiesEdit_Properties_AppearanceReadOnly, resources.GetString("shownPropertiesEdit.Properties.Buttons6"), ((object)(resources.GetString("shownPropertiesEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons10"))), resources.GetString("shownPropertiesEdit.Properties.Buttons11"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons15"))), editorButtonImageOptions40, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, serializableAppearanceObject4, serializableAppearanceObject5, serializableAppearanceObject6, resources.GetString("shownPropertiesEdit.Properties.Buttons16"), ((object)(resources.GetString("shownPropertiesEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons19"))))});
            this.shownPropertiesEdit.Properties.NullValuePrompt = resources.GetString("shownPropertiesEdit.Properties.NullValuePrompt");
            this.shownPropertiesEdit.Properties.ReadOnly = true;
            this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
            this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
            // 
            // dcQueryEdit
            // 
            resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
            this.dcQueryEdit.Name = "dcQueryEdit";
        }
    }
}
