namespace WelnoLix.UI
{
    using System;
    using System.Windows.Forms;

    using Jalsanex.Base;

    using DevExpress.XtraBars;
    using DevExpress.XtraLayout;


    /// <summary>
    /// Előkészített beszállítói számla - Böngésző.
    /// </summary>
    internal partial class FinancePayableDraftBrowserCX : CXBrowserBase
    {
        #region Designer Part

        /// <summary>
        /// Designer
        /// </summary>
        private void InitializeComponentPart5()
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
            this.projectFilterControlLayoutControlItem.Text = "Projektek:";
			this.projectFilterControlLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
            this.propertyValueFilterLayoutControlItem.Control = this.propertyValueEdit;
            this.propertyValueFilterLayoutControlItem.CustomizationFormText = "layoutControlItem4";
            this.propertyValueFilterLayoutControlItem.Location = new System.Drawing.Point(888, 0);
            this.propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
            this.propertyValueFilterLayoutControlItem.Size = new System.Drawing.Size(169, 24);
            this.propertyValueFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyValueFilterLayoutControlItem.TextVisible = false;
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Control = this.onlyOpenTaskOwnerFilterCheckEdit;
            this.onlyOpenTaskOwnerFilterLayoutControlItem.CustomizationFormText = "onlyOpenTaskOwnerFilterLayoutControlItem";
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Location = new System.Drawing.Point(1057, 0);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Name = "onlyOpenTaskOwnerFilterLayoutControlItem";
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Size = new System.Drawing.Size(304, 24);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.TextVisible = false;
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(680, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(681, 28);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            this.bar1.BarName = "Extra műveletek gombjai";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 1;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(2580, 699);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
            this.bar1.Text = "Custom 3";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Érvénytelenítés";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Módosító okirat";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Nyomtatás";
            this.barButtonItem3.Id = 2;
            this.barButtonItem3.ImageOptions.ImageUri.Uri = "Print";
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Pénzügyi átvezetés";
            this.barButtonItem4.Id = 3;
            this.barButtonItem4.ImageOptions.ImageUri.Uri = "Paste";
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // financePayableBindingSource
            // 
            this.financePayableBindingSource.DataMember = "FinancePayable";
            this.financePayableBindingSource.DataSource = this.financePayableBrowserDataSet;
            // 
            // financePayableTableAdapter
            // 
            this.financePayableTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Avatar azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.MinWidth = 40;
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colPartnerId
            // 
            this.colPartnerId.Caption = "Partnerazonosító";
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.MinWidth = 40;
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colDepartmentId
            // 
            this.colDepartmentId.Caption = "Telephelyazonosító";
            this.colDepartmentId.FieldName = "DepartmentId";
            this.colDepartmentId.MinWidth = 40;
            this.colDepartmentId.Name = "colDepartmentId";
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MinWidth = 40;
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 2;
            this.colCurrencyId.Width = 40;
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 100;
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 0;
            this.colVoucherNum.Width = 154;
            // 
            // colFpVoucherDate
            // 
            this.colFpVoucherDate.Caption = "Kelte";
            this.colFpVoucherDate.ColumnEdit = this.fpVoucherDateEdit;
            this.colFpVoucherDate.FieldName = "VoucherDate";
            this.colFpVoucherDate.MinWidth = 80;
            this.colFpVoucherDate.Name = "colFpVoucherDate";
            // 
            // fpVoucherDateEdit
            // 
            this.fpVoucherDateEdit.AutoHeight = false;
            this.fpVoucherDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fpVoucherDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fpVoucherDateEdit.Name = "fpVoucherDateEdit";
            // 
            // colFpBookingDate
            // 
            this.colFpBookingDate.Caption = "Könyvelve";
            this.colFpBookingDate.ColumnEdit = this.fpBookingDateEdit;
            this.colFpBookingDate.FieldName = "BookingDate";
            this.colFpBookingDate.MinWidth = 80;
            this.colFpBookingDate.Name = "colFpBookingDate";
            this.colFpBookingDate.Visible = true;
            this.colFpBookingDate.VisibleIndex = 8;
            this.colFpBookingDate.Width = 80;
            // 
            // fpBookingDateEdit
            // 
            this.fpBookingDateEdit.AutoHeight = false;
            this.fpBookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fpBookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fpBookingDateEdit.Name = "fpBookingDateEdit";
            // 
            // colFpDueDate
            // 
            this.colFpDueDate.Caption = "Esedékes";
            this.colFpDueDate.ColumnEdit = this.fpDueDateEdit;
            this.colFpDueDate.FieldName = "DueDate";
            this.colFpDueDate.MinWidth = 80;
            this.colFpDueDate.Name = "colFpDueDate";
            this.colFpDueDate.Visible = true;
            this.colFpDueDate.VisibleIndex = 6;
            this.colFpDueDate.Width = 80;
            // 
            // fpDueDateEdit
            // 
            this.fpDueDateEdit.AutoHeight = false;
            this.fpDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fpDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fpDueDateEdit.Name = "fpDueDateEdit";
            // 
            // colFpFulfilmentDate
            // 
            this.colFpFulfilmentDate.Caption = "ÁFA teljesítés";
            this.colFpFulfilmentDate.ColumnEdit = this.fpFulfilmentDateEdit;
            this.colFpFulfilmentDate.FieldName = "FulfilmentDate";
            this.colFpFulfilmentDate.MinWidth = 80;
            this.colFpFulfilmentDate.Name = "colFpFulfilmentDate";
            this.colFpFulfilmentDate.Width = 81;
            // 
            // fpFulfilmentDateEdit
            // 
            this.fpFulfilmentDateEdit.AutoHeight = false;
            this.fpFulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fpFulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fpFulfilmentDateEdit.Name = "fpFulfilmentDateEdit";
            // 
            // colFpCompletionDate
            // 
            this.colFpCompletionDate.Caption = "Teljesítés";
            this.colFpCompletionDate.ColumnEdit = this.fpCompletionDateEdit;
            this.colFpCompletionDate.FieldName = "CompletionDate";
            this.colFpCompletionDate.MinWidth = 80;
            this.colFpCompletionDate.Name = "colFpCompletionDate";
            this.colFpCompletionDate.Visible = true;
            this.colFpCompletionDate.VisibleIndex = 7;
            this.colFpCompletionDate.Width = 80;
            // 
            // fpCompletionDateEdit
            // 
            this.fpCompletionDateEdit.AutoHeight = false;
            this.fpCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fpCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fpCompletionDateEdit.Name = "fpCompletionDateEdit";
            // 
            // colFpCurrentRate
            // 
            this.colFpCurrentRate.Caption = "Árfolyam";
            this.colFpCurrentRate.ColumnEdit = this.fpCurrentRateEdit;
            this.colFpCurrentRate.FieldName = "CurrentRate";
            this.colFpCurrentRate.MinWidth = 55;
            this.colFpCurrentRate.Name = "colFpCurrentRate";
            this.colFpCurrentRate.Visible = true;
            this.colFpCurrentRate.VisibleIndex = 3;
            this.colFpCurrentRate.Width = 55;
            // 
            // fpCurrentRateEdit
            // 
            this.fpCurrentRateEdit.AutoHeight = false;
            this.fpCurrentRateEdit.Name = "fpCurrentRateEdit";
            this.fpCurrentRateEdit.StoredDecimals = 7;
            // 
            // colFpPartnerName
            // 
            this.colFpPartnerName.Caption = "Partner";
            this.colFpPartnerName.FieldName = "PartnerName";
            this.colFpPartnerName.MinWidth = 100;
            this.colFpPartnerName.Name = "colFpPartnerName";
            this.colFpPartnerName.Visible = true;
            this.colFpPartnerName.VisibleIndex = 1;
            this.colFpPartnerName.Width = 270;
            // 
            // colFpSumValue
            // 
            this.colFpSumValue.Caption = "Érték";
            this.colFpSumValue.ColumnEdit = this.fpSumValueEdit;
            this.colFpSumValue.FieldName = "SumValue";
            this.colFpSumValue.MinWidth = 100;
            this.colFpSumValue.Name = "colFpSumValue";
            this.colFpSumValue.Visible = true;
            this.colFpSumValue.VisibleIndex = 5;
            this.colFpSumValue.Width = 154;
            // 
            // fpSumValueEdit
            // 
            this.fpSumValueEdit.AutoHeight = false;
            this.fpSumValueEdit.Decimals = 0;
            this.fpSumValueEdit.Name = "fpSumValueEdit";
            // 
            // colFpSumPaidValue
            // 
            this.colFpSumPaidValue.Caption = "Fizetve";
            this.colFpSumPaidValue.ColumnEdit = this.fpSumPaidValueEdit;
            this.colFpSumPaidValue.FieldName = "SumPaidValue";
            this.colFpSumPaidValue.MinWidth = 100;
            this.colFpSumPaidValue.Name = "colFpSumPaidValue";
            this.colFpSumPaidValue.Width = 105;
            // 
            // fpSumPaidValueEdit
            // 
            this.fpSumPaidValueEdit.AutoHeight = false;
            this.fpSumPaidValueEdit.Decimals = 0;
            this.fpSumPaidValueEdit.Name = "fpSumPaidValueEdit";
            // 
            // colFpAccountCode
            // 
            this.colFpAccountCode.Caption = "Kontír";
            this.colFpAccountCode.FieldName = "AccountCode";
            this.colFpAccountCode.MinWidth = 40;
            this.colFpAccountCode.Name = "colFpAccountCode";
            this.colFpAccountCode.Width = 50;
            // 
            // fpCancellationState
            // 
            this.fpCancellationState.AutoHeight = false;
            this.fpCancellationState.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fpCancellationState.Name = "fpCancellationState";
            // 
            // colFpElectronic
            // 
            this.colFpElectronic.Caption = "@";
            this.colFpElectronic.ColumnEdit = this.fpElectronicCheckBox;
            this.colFpElectronic.FieldName = "Electronic";
            this.colFpElectronic.MaxWidth = 20;
            this.colFpElectronic.Name = "colFpElectronic";
            this.colFpElectronic.ToolTip = "E-számla";
            this.colFpElectronic.Visible = true;
            this.colFpElectronic.VisibleIndex = 11;
            this.colFpElectronic.Width = 20;
            // 
            // fpElectronicCheckBox
            // 
            this.fpElectronicCheckBox.AutoHeight = false;
            this.fpElectronicCheckBox.Caption = "XCheckBoxColumn";
            this.fpElectronicCheckBox.Name = "fpElectronicCheckBox";
            // 
            // colFpCashAccounting
            // 
            this.colFpCashAccounting.Caption = "P";
            this.colFpCashAccounting.ColumnEdit = this.fpCashAccountingCheckBox;
            this.colFpCashAccounting.FieldName = "CashAccounting";
            this.colFpCashAccounting.MaxWidth = 20;
            this.colFpCashAccounting.Name = "colFpCashAccounting";
            this.colFpCashAccounting.ToolTip = "Pénzforgalmi";
            this.colFpCashAccounting.Visible = true;
            this.colFpCashAccounting.VisibleIndex = 9;
            this.colFpCashAccounting.Width = 20;
            // 
            // fpCashAccountingCheckBox
            // 
            this.fpCashAccountingCheckBox.AutoHeight = false;
            this.fpCashAccountingCheckBox.Caption = "XCheckBoxColumn";
            this.fpCashAccountingCheckBox.Name = "fpCashAccountingCheckBox";
            // 
            // colFpContinuousFulfilment
            // 
            this.colFpContinuousFulfilment.Caption = "F";
            this.colFpContinuousFulfilment.ColumnEdit = this.fpContinuousFulfilmentCheckBox;
            this.colFpContinuousFulfilment.FieldName = "ContinuousFulfilment";
            this.colFpContinuousFulfilment.MaxWidth = 20;
            this.colFpContinuousFulfilment.Name = "colFpContinuousFulfilment";
            this.colFpContinuousFulfilment.ToolTip = "Folyamatos teljesítésű";
            this.colFpContinuousFulfilment.Visible = true;
            this.colFpContinuousFulfilment.VisibleIndex = 10;
            this.colFpContinuousFulfilment.Width = 20;
            // 
            // fpContinuousFulfilmentCheckBox
            // 
            this.fpContinuousFulfilmentCheckBox.AutoHeight = false;
            this.fpContinuousFulfilmentCheckBox.Caption = "XCheckBoxColumn";
            this.fpContinuousFulfilmentCheckBox.Name = "fpContinuousFulfilmentCheckBox";
            // 
            // colFpPlannedAcquittanceAmount
            // 
            this.colFpPlannedAcquittanceAmount.Caption = "Folyamatban";
            this.colFpPlannedAcquittanceAmount.ColumnEdit = this.fpPlannedAcquittanceAmountEdit;
            this.colFpPlannedAcquittanceAmount.FieldName = "PlannedAcquittanceAmount";
            this.colFpPlannedAcquittanceAmount.MinWidth = 80;
            this.colFpPlannedAcquittanceAmount.Name = "colFpPlannedAcquittanceAmount";
            this.colFpPlannedAcquittanceAmount.Width = 105;
            // 
            // fpPlannedAcquittanceAmountEdit
            // 
            this.fpPlannedAcquittanceAmountEdit.AutoHeight = false;
            this.fpPlannedAcquittanceAmountEdit.Decimals = 0;
            this.fpPlannedAcquittanceAmountEdit.Name = "fpPlannedAcquittanceAmountEdit";
            // 
            // colFpODMAId
            // 
            this.colFpODMAId.Caption = "Külső iktatási azon.";
            this.colFpODMAId.FieldName = "ODMAId";
            this.colFpODMAId.MinWidth = 100;
            this.colFpODMAId.Name = "colFpODMAId";
            this.colFpODMAId.Visible = true;
            this.colFpODMAId.VisibleIndex = 13;
            this.colFpODMAId.Width = 108;
            // 
            // colFpDepartmentName
            // 
            this.colFpDepartmentName.Caption = "Telephely";
            this.colFpDepartmentName.FieldName = "DepartmentName";
            this.colFpDepartmentName.MinWidth = 100;
            this.colFpDepartmentName.Name = "colFpDepartmentName";
            this.colFpDepartmentName.Width = 207;
            // 
            // colFpAgentPartnerName
            // 
            this.colFpAgentPartnerName.Caption = "Ügynök";
            this.colFpAgentPartnerName.FieldName = "AgentPartnerName";
            this.colFpAgentPartnerName.MinWidth = 100;
            this.colFpAgentPartnerName.Name = "colFpAgentPartnerName";
            // 
            // colFpParallelAccountCode
            // 
            this.colFpParallelAccountCode.Caption = "Párhuzamos kontír";
            this.colFpParallelAccountCode.FieldName = "ParallelAccountCode";
            this.colFpParallelAccountCode.MinWidth = 40;
            this.colFpParallelAccountCode.Name = "colFpParallelAccountCode";
            // 
            // fpOriginalRateEdit
            // 
            this.fpOriginalRateEdit.AutoHeight = false;
            this.fpOriginalRateEdit.Name = "fpOriginalRateEdit";
            this.fpOriginalRateEdit.StoredDecimals = 7;
            // 
            // colFpTaxRate
            // 
            this.colFpTaxRate.Caption = "ÁFA árfolyam";
            this.colFpTaxRate.ColumnEdit = this.fpTaxRateEdit;
            this.colFpTaxRate.FieldName = "TaxRate";
            this.colFpTaxRate.MinWidth = 55;
            this.colFpTaxRate.Name = "colFpTaxRate";
            // 
            // fpTaxRateEdit
            // 
            this.fpTaxRateEdit.AutoHeight = false;
            this.fpTaxRateEdit.Name = "fpTaxRateEdit";
            this.fpTaxRateEdit.StoredDecimals = 7;
            // 
            // colFpAmount
            // 
            this.colFpAmount.Caption = "Nettó érték";
            this.colFpAmount.ColumnEdit = this.fpAmountEdit;
            this.colFpAmount.FieldName = "Amount";
            this.colFpAmount.MinWidth = 100;
            this.colFpAmount.Name = "colFpAmount";
            // 
            // fpAmountEdit
            // 
            this.fpAmountEdit.AutoHeight = false;
            this.fpAmountEdit.Decimals = 0;
            this.fpAmountEdit.Name = "fpAmountEdit";
            // 
            // colFpTax
            // 
            this.colFpTax.Caption = "ÁFA érték";
            this.colFpTax.ColumnEdit = this.fpTaxEdit;
            this.colFpTax.FieldName = "Tax";
            this.colFpTax.MinWidth = 100;
            this.colFpTax.Name = "colFpTax";
            // 
            // fpTaxEdit
            // 
            this.fpTaxEdit.AutoHeight = false;
            this.fpTaxEdit.Decimals = 0;
            this.fpTaxEdit.Name = "fpTaxEdit";
            // 
            // colFpLedgerItemName
            // 
            this.colFpLedgerItemName.Caption = "Könyvelési szöveg";
            this.colFpLedgerItemName.FieldName = "LedgerItemName";
            this.colFpLedgerItemName.MinWidth = 100;
            this.colFpLedgerItemName.Name = "colFpLedgerItemName";
            // 
            // colFpPropertyValue
            // 
            this.colFpPropertyValue.Caption = "Jellemző";
            this.colFpPropertyValue.FieldName = "PropertyValue";
            this.colFpPropertyValue.MinWidth = 100;
            this.colFpPropertyValue.Name = "colFpPropertyValue";
            // 
            // colFpOpenTaskCnt
            // 
            this.colFpOpenTaskCnt.FieldName = "OpenTaskCnt";
            this.colFpOpenTaskCnt.MinWidth = 40;
            this.colFpOpenTaskCnt.Name = "colFpOpenTaskCnt";
            // 
            // colFpLastEventLogDate
            // 
            this.colFpLastEventLogDate.ColumnEdit = this.fpLastEventLogDateEdit;
            this.colFpLastEventLogDate.FieldName = "LastEventLogDate";
            this.colFpLastEventLogDate.MinWidth = 80;
            this.colFpLastEventLogDate.Name = "colFpLastEventLogDate";
            // 
            // fpLastEventLogDateEdit
            // 
            this.fpLastEventLogDateEdit.AutoHeight = false;
            this.fpLastEventLogDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fpLastEventLogDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fpLastEventLogDateEdit.Name = "fpLastEventLogDateEdit";
            // 
            // colFpFinancePayableFileName
            // 
            this.colFpFinancePayableFileName.Caption = "Állomány";
            this.colFpFinancePayableFileName.FieldName = "FinancePayableFileName";
            this.colFpFinancePayableFileName.MinWidth = 100;
            this.colFpFinancePayableFileName.Name = "colFpFinancePayableFileName";
            // 
            // colFpFinancePayableId
            // 
            this.colFpFinancePayableId.Caption = "Szülőazonosító";
            this.colFpFinancePayableId.FieldName = "FinancePayableId";
            this.colFpFinancePayableId.MinWidth = 50;
            this.colFpFinancePayableId.Name = "colFpFinancePayableId";
            // 
            // colFpTypeId
            // 
            this.colFpTypeId.Caption = "Állapot";
            this.colFpTypeId.ColumnEdit = this.fpTypeIdLookUpEdit;
            this.colFpTypeId.FieldName = "TypeId";
            this.colFpTypeId.MinWidth = 50;
            this.colFpTypeId.Name = "colFpTypeId";
            // 
            // fpTypeIdLookUpEdit
            // 
            this.fpTypeIdLookUpEdit.AutoHeight = false;
            this.fpTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fpTypeIdLookUpEdit.Name = "fpTypeIdLookUpEdit";
            // 
            // colFpTransactionTypeId
            // 
            this.colFpTransactionTypeId.Caption = "Ügylet";
            this.colFpTransactionTypeId.ColumnEdit = this.fpTransactionTypeIdLookUpEdit;
            this.colFpTransactionTypeId.FieldName = "TransactionTypeId";
            this.colFpTransactionTypeId.MinWidth = 100;
            this.colFpTransactionTypeId.Name = "colFpTransactionTypeId";
            // 
            // fpTransactionTypeIdLookUpEdit
            // 
            this.fpTransactionTypeIdLookUpEdit.AutoHeight = false;
            this.fpTransactionTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fpTransactionTypeIdLookUpEdit.Name = "fpTransactionTypeIdLookUpEdit";
            // 
            // colFpPartnerBankAccountNumber
            // 
            this.colFpPartnerBankAccountNumber.Caption = "Partner bankszámla";
            this.colFpPartnerBankAccountNumber.FieldName = "PartnerBankAccountNumber";
            this.colFpPartnerBankAccountNumber.MinWidth = 100;
            this.colFpPartnerBankAccountNumber.Name = "colFpPartnerBankAccountNumber";
            // 
            // colFpScontoDays
            // 
            this.colFpScontoDays.Caption = "Sconto napok";
            this.colFpScontoDays.FieldName = "ScontoDays";
            this.colFpScontoDays.MinWidth = 50;
            this.colFpScontoDays.Name = "colFpScontoDays";
            // 
            // colFpScontoRate
            // 
            this.colFpScontoRate.Caption = "Sconto [%]";
            this.colFpScontoRate.ColumnEdit = this.fpScontoRateEdit;
            this.colFpScontoRate.FieldName = "ScontoRate";
            this.colFpScontoRate.MinWidth = 50;
            this.colFpScontoRate.Name = "colFpScontoRate";
            // 
            // fpScontoRateEdit
            // 
            this.fpScontoRateEdit.AutoHeight = false;
            this.fpScontoRateEdit.Decimals = 0;
            this.fpScontoRateEdit.Name = "fpScontoRateEdit";
            // 
            // colFpExpectedPayementDate
            // 
            this.colFpExpectedPayementDate.Caption = "Várható kifizetés";
            this.colFpExpectedPayementDate.ColumnEdit = this.fpExpectedPayementDateEdit;
            this.colFpExpectedPayementDate.FieldName = "ExpectedPayementDate";
            this.colFpExpectedPayementDate.MinWidth = 80;
            this.colFpExpectedPayementDate.Name = "colFpExpectedPayementDate";
            // 
            // fpExpectedPayementDateEdit
            // 
            this.fpExpectedPayementDateEdit.AutoHeight = false;
            this.fpExpectedPayementDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fpExpectedPayementDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
            this.fpWithholdingTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
            this.ftdeteteEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ftdeteteEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
            // selectLayoutControl
            // 
            this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
            this.selectLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.Root;
            this.selectLayoutControl.Size = new System.Drawing.Size(1365, 30);
            this.selectLayoutControl.TabIndex = 3;
            this.selectLayoutControl.Text = "layoutControl1";
            // 
            // shownPropertiesEdit
            // 
            this.shownPropertiesEdit.Location = new System.Drawing.Point(122, 5);
            this.shownPropertiesEdit.Name = "shownPropertiesEdit";
            editorButtonImageOptions1.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
            this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "Beállítás", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "ShowInput", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Intelligens megjelenítés", "Delete", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.shownPropertiesEdit.Properties.NullValuePrompt = "Intelligens megjelenítés";
            this.shownPropertiesEdit.Properties.ReadOnly = true;
            this.shownPropertiesEdit.Size = new System.Drawing.Size(1238, 20);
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
            this.Root.Size = new System.Drawing.Size(1365, 30);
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
            this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(1365, 30);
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
            this.colPaymentMode.VisibleIndex = 14;
            this.colPaymentMode.Width = 72;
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
            this.colProjectName.Caption = "Projektnév";
            this.colProjectName.FieldName = "ProjectName";
            this.colProjectName.MinWidth = 150;
            this.colProjectName.Name = "colProjectName";
            this.colProjectName.Visible = true;
            this.colProjectName.VisibleIndex = 15;
            this.colProjectName.Width = 158;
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
            this.colAttachmentCnt.VisibleIndex = 16;
            this.colAttachmentCnt.Width = 30;
            // 
            // attachmentCntIntegerEdit
            // 
            this.attachmentCntIntegerEdit.Appearance.Options.UseTextOptions = true;
            this.attachmentCntIntegerEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.attachmentCntIntegerEdit.AutoHeight = false;
            this.attachmentCntIntegerEdit.Name = "attachmentCntIntegerEdit";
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
            this.colHasGALREFENTransactionId.VisibleIndex = 12;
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
            this.colItemRateMode.VisibleIndex = 4;
            this.colItemRateMode.Width = 22;
            // 
            // FinancePayableDraftBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1365, 766);
            this.IconOptions.ShowIcon = false;
            this.Name = "FinancePayableDraftBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 80;
            this.ShowFormSettingsMenu = true;
            this.Text = "Előkészített bejövő számlák";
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
            ((System.ComponentModel.ISupportInitialize)(this.ttviTransactionTypeIdLookUpEdit)).EndInit();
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
        }
        #endregion
    }
}
