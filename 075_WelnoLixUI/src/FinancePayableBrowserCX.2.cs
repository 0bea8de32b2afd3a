/*
 * Sets up the detail grid columns, the extra toolbar and the filter editors.
 */
namespace WelnoLix.UI
{
    partial class FinancePayableBrowserCX
    {
        /// <summary>
        /// Button images are read from this form's resource file by their key names.
        /// </summary>
        private void InitializeComponentPart3()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions41 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableBrowserCX));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions42 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions45 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions46 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions47 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions48 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions49 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions50 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colAvatarRelationAvatarVoucherNum.VisibleIndex = 1;
            this.colAvatarRelationCreated.Caption = "Létrehozva";
            this.colAvatarRelationCreated.ColumnEdit = this.avatarRelationCreatedDateEdit;
            this.colAvatarRelationCreated.FieldName = "Created";
            this.colAvatarRelationCreated.Name = "colAvatarRelationCreated";
            this.colAvatarRelationCreated.Visible = true;
            this.colAvatarRelationCreated.VisibleIndex = 2;
            // 
            // avatarRelationCreatedDateEdit
            // 
            this.avatarRelationCreatedDateEdit.AutoHeight = false;
            this.avatarRelationCreatedDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.avatarRelationCreatedDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.avatarRelationCreatedDateEdit.Name = "avatarRelationCreatedDateEdit";
            // 
            // avatarPropertyGridView
            // 
            this.avatarPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarPropertyOrdinalNumber,
            this.colAvatarPropertyName,
            this.colAvatarPropertyValue,
            this.colAvatarPropertyReport});
            this.avatarPropertyGridView.GridControl = this.browserGrid;
            this.avatarPropertyGridView.Name = "avatarPropertyGridView";
            this.avatarPropertyGridView.OptionsBehavior.Editable = false;
            this.avatarPropertyGridView.OptionsBehavior.ReadOnly = true;
            this.avatarPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.avatarPropertyGridView.OptionsView.ShowGroupPanel = false;
            this.avatarPropertyGridView.OptionsView.ShowIndicator = false;
            this.avatarPropertyGridView.ViewCaption = "Bizonylat jellemzők";
            // 
            // colAvatarPropertyOrdinalNumber
            // 
            this.colAvatarPropertyOrdinalNumber.Caption = "Nr.";
            this.colAvatarPropertyOrdinalNumber.FieldName = "OrdinalNumber";
            this.colAvatarPropertyOrdinalNumber.MaxWidth = 30;
            this.colAvatarPropertyOrdinalNumber.MinWidth = 25;
            this.colAvatarPropertyOrdinalNumber.Name = "colAvatarPropertyOrdinalNumber";
            this.colAvatarPropertyOrdinalNumber.Visible = true;
            this.colAvatarPropertyOrdinalNumber.VisibleIndex = 0;
            this.colAvatarPropertyOrdinalNumber.Width = 25;
            // 
            // colAvatarPropertyName
            // 
            this.colAvatarPropertyName.Caption = "Megnevezés";
            this.colAvatarPropertyName.FieldName = "Name";
            this.colAvatarPropertyName.Name = "colAvatarPropertyName";
            this.colAvatarPropertyName.Visible = true;
            this.colAvatarPropertyName.VisibleIndex = 1;
            this.colAvatarPropertyName.Width = 309;
            // 
            // colAvatarPropertyValue
            // 
            this.colAvatarPropertyValue.Caption = "Érték";
            this.colAvatarPropertyValue.FieldName = "Value";
            this.colAvatarPropertyValue.Name = "colAvatarPropertyValue";
            this.colAvatarPropertyValue.Visible = true;
            this.colAvatarPropertyValue.VisibleIndex = 2;
            this.colAvatarPropertyValue.Width = 309;
            // 
            // colAvatarPropertyReport
            // 
            this.colAvatarPropertyReport.Caption = "Ny";
            this.colAvatarPropertyReport.ColumnEdit = this.avatarPropertyreportCheckBox;
            this.colAvatarPropertyReport.CustomizationCaption = "Nyomtatványon megjelenik";
            this.colAvatarPropertyReport.FieldName = "report";
            this.colAvatarPropertyReport.MaxWidth = 30;
            this.colAvatarPropertyReport.MinWidth = 25;
            this.colAvatarPropertyReport.Name = "colAvatarPropertyReport";
            this.colAvatarPropertyReport.ToolTip = "Nyomtatványon megjelenik";
            this.colAvatarPropertyReport.Width = 30;
            // 
            // avatarPropertyreportCheckBox
            // 
            this.avatarPropertyreportCheckBox.AutoHeight = false;
            this.avatarPropertyreportCheckBox.Caption = "XCheckBoxColumn";
            this.avatarPropertyreportCheckBox.Name = "avatarPropertyreportCheckBox";
            // 
            // attachmentGridView
            // 
            this.attachmentGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAttachmentName,
            this.colAttachmentFileExtension,
            this.colAttachmentIsDefault,
            this.colAttachmentIsGenerated,
            this.colAttachmentIsSigned,
            this.colAttachmentView});
            this.attachmentGridView.GridControl = this.browserGrid;
            this.attachmentGridView.Name = "attachmentGridView";
            this.attachmentGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.attachmentGridView.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.attachmentGridView.OptionsView.ShowGroupPanel = false;
            this.attachmentGridView.OptionsView.ShowIndicator = false;
            this.attachmentGridView.ViewCaption = "Csatolmányok";
            // 
            // colAttachmentName
            // 
            this.colAttachmentName.Caption = "Megnevezés";
            this.colAttachmentName.FieldName = "AttachmentName";
            this.colAttachmentName.Name = "colAttachmentName";
            this.colAttachmentName.OptionsColumn.AllowEdit = false;
            this.colAttachmentName.Visible = true;
            this.colAttachmentName.VisibleIndex = 0;
            this.colAttachmentName.Width = 505;
            // 
            // colAttachmentFileExtension
            // 
            this.colAttachmentFileExtension.Caption = "Típus";
            this.colAttachmentFileExtension.FieldName = "FileExtension";
            this.colAttachmentFileExtension.Name = "colAttachmentFileExtension";
            this.colAttachmentFileExtension.OptionsColumn.AllowEdit = false;
            this.colAttachmentFileExtension.Visible = true;
            this.colAttachmentFileExtension.VisibleIndex = 1;
            this.colAttachmentFileExtension.Width = 596;
            // 
            // colAttachmentIsDefault
            // 
            this.colAttachmentIsDefault.Caption = "A";
            this.colAttachmentIsDefault.ColumnEdit = this.attachmentIsDefaultCheckBox;
            this.colAttachmentIsDefault.FieldName = "IsDefault";
            this.colAttachmentIsDefault.MaxWidth = 20;
            this.colAttachmentIsDefault.Name = "colAttachmentIsDefault";
            this.colAttachmentIsDefault.OptionsColumn.AllowEdit = false;
            this.colAttachmentIsDefault.ToolTip = "Alapértelmezett";
            this.colAttachmentIsDefault.Visible = true;
            this.colAttachmentIsDefault.VisibleIndex = 2;
            this.colAttachmentIsDefault.Width = 20;
            // 
            // attachmentIsDefaultCheckBox
            // 
            this.attachmentIsDefaultCheckBox.AutoHeight = false;
            this.attachmentIsDefaultCheckBox.Caption = "XCheckBoxColumn";
            this.attachmentIsDefaultCheckBox.Name = "attachmentIsDefaultCheckBox";
            // 
            // colAttachmentIsGenerated
            // 
            this.colAttachmentIsGenerated.Caption = "G";
            this.colAttachmentIsGenerated.ColumnEdit = this.attachmentIsGeneratedCheckBox;
            this.colAttachmentIsGenerated.FieldName = "IsGenerated";
            this.colAttachmentIsGenerated.MaxWidth = 20;
            this.colAttachmentIsGenerated.Name = "colAttachmentIsGenerated";
            this.colAttachmentIsGenerated.OptionsColumn.AllowEdit = false;
            this.colAttachmentIsGenerated.ToolTip = "Generált";
            this.colAttachmentIsGenerated.Visible = true;
            this.colAttachmentIsGenerated.VisibleIndex = 3;
            this.colAttachmentIsGenerated.Width = 20;
            // 
            // attachmentIsGeneratedCheckBox
            // 
            this.attachmentIsGeneratedCheckBox.AutoHeight = false;
            this.attachmentIsGeneratedCheckBox.Caption = "XCheckBoxColumn";
            this.attachmentIsGeneratedCheckBox.Name = "attachmentIsGeneratedCheckBox";
            // 
            // colAttachmentIsSigned
            // 
            this.colAttachmentIsSigned.Caption = "E";
            this.colAttachmentIsSigned.ColumnEdit = this.attachmentIsSignedCheckBox;
            this.colAttachmentIsSigned.FieldName = "IsSigned";
            this.colAttachmentIsSigned.MaxWidth = 20;
            this.colAttachmentIsSigned.Name = "colAttachmentIsSigned";
            this.colAttachmentIsSigned.OptionsColumn.AllowEdit = false;
            this.colAttachmentIsSigned.ToolTip = "Digitális aláírással rendelkezik";
            this.colAttachmentIsSigned.Visible = true;
            this.colAttachmentIsSigned.VisibleIndex = 4;
            this.colAttachmentIsSigned.Width = 20;
            // 
            // attachmentIsSignedCheckBox
            // 
            this.attachmentIsSignedCheckBox.AutoHeight = false;
            this.attachmentIsSignedCheckBox.Caption = "XCheckBoxColumn";
            this.attachmentIsSignedCheckBox.Name = "attachmentIsSignedCheckBox";
            // 
            // colAttachmentView
            // 
            this.colAttachmentView.Caption = "Fájl";
            this.colAttachmentView.ColumnEdit = this.attachmentViewButton;
            this.colAttachmentView.FieldName = "ToFileStoreId";
            this.colAttachmentView.MaxWidth = 40;
            this.colAttachmentView.MinWidth = 40;
            this.colAttachmentView.Name = "colAttachmentView";
            this.colAttachmentView.OptionsEditForm.Caption = "Na";
            this.colAttachmentView.OptionsEditForm.CaptionLocation = DevExpress.XtraGrid.EditForm.EditFormColumnCaptionLocation.Near;
            this.colAttachmentView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colAttachmentView.Visible = true;
            this.colAttachmentView.VisibleIndex = 5;
            this.colAttachmentView.Width = 40;
            // 
            // attachmentViewButton
            // 
            editorButtonImageOptions41.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions41.Image")));
            editorButtonImageOptions42.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions42.Image")));
            this.attachmentViewButton.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Megtekintés a böngészőben", -1, true, true, false, editorButtonImageOptions41, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, serializableAppearanceObject33, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Megtekintés a könyvtárban", -1, true, true, false, editorButtonImageOptions42, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, serializableAppearanceObject37, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.attachmentViewButton.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attachmentViewButton.Name = "attachmentViewButton";
            this.attachmentViewButton.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // financeAcquittanceGridView
            // 
            this.financeAcquittanceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFaDueDate,
            this.colFaAmount,
            this.colFaRate,
            this.colFaRateDifferenceAmount,
            this.colFaKind,
            this.colFaReference,
            this.colFaPayOff});
            this.financeAcquittanceGridView.GridControl = this.browserGrid;
            this.financeAcquittanceGridView.Name = "financeAcquittanceGridView";
            this.financeAcquittanceGridView.OptionsBehavior.Editable = false;
            this.financeAcquittanceGridView.OptionsBehavior.ReadOnly = true;
            this.financeAcquittanceGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.financeAcquittanceGridView.OptionsView.ShowGroupPanel = false;
            this.financeAcquittanceGridView.OptionsView.ShowIndicator = false;
            this.financeAcquittanceGridView.ViewCaption = "Kiegyenítések";
            // 
            // colFaDueDate
            // 
            this.colFaDueDate.Caption = "Dátum";
            this.colFaDueDate.FieldName = "DueDate";
            this.colFaDueDate.Name = "colFaDueDate";
            this.colFaDueDate.Visible = true;
            this.colFaDueDate.VisibleIndex = 0;
            // 
            // colFaAmount
            // 
            this.colFaAmount.Caption = "Összeg";
            this.colFaAmount.FieldName = "Amount";
            this.colFaAmount.Name = "colFaAmount";
            this.colFaAmount.Visible = true;
            this.colFaAmount.VisibleIndex = 1;
            // 
            // colFaRate
            // 
            this.colFaRate.Caption = "Árfolyam";
            this.colFaRate.FieldName = "Rate";
            this.colFaRate.Name = "colFaRate";
            this.colFaRate.Visible = true;
            this.colFaRate.VisibleIndex = 2;
            // 
            // colFaRateDifferenceAmount
            // 
            this.colFaRateDifferenceAmount.Caption = "Árfolyam kül.";
            this.colFaRateDifferenceAmount.CustomizationCaption = "Árfolyam különbözet";
            this.colFaRateDifferenceAmount.FieldName = "RateDifferenceAmount";
            this.colFaRateDifferenceAmount.Name = "colFaRateDifferenceAmount";
            this.colFaRateDifferenceAmount.ToolTip = "Árfolyam különbözet";
            this.colFaRateDifferenceAmount.Visible = true;
            this.colFaRateDifferenceAmount.VisibleIndex = 3;
            // 
            // colFaKind
            // 
            this.colFaKind.Caption = "Forrás";
            this.colFaKind.FieldName = "Kind";
            this.colFaKind.Name = "colFaKind";
            this.colFaKind.Visible = true;
            this.colFaKind.VisibleIndex = 4;
            // 
            // colFaReference
            // 
            this.colFaReference.Caption = "Referencia";
            this.colFaReference.FieldName = "Reference";
            this.colFaReference.Name = "colFaReference";
            this.colFaReference.Visible = true;
            this.colFaReference.VisibleIndex = 5;
            // 
            // colFaPayOff
            // 
            this.colFaPayOff.Caption = "F";
            this.colFaPayOff.CustomizationCaption = "Fizetve";
            this.colFaPayOff.FieldName = "PayOff";
            this.colFaPayOff.Name = "colFaPayOff";
            this.colFaPayOff.ToolTip = "Fiezetve";
            this.colFaPayOff.Visible = true;
            this.colFaPayOff.VisibleIndex = 6;
            // 
            // financeMixedRelationGridView
            // 
            this.financeMixedRelationGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFmrFinanceMixedRelationKind,
            this.colFmrBookingDate,
            this.colFmrVoucherNum,
            this.colFmrName});
            this.financeMixedRelationGridView.GridControl = this.browserGrid;
            this.financeMixedRelationGridView.Name = "financeMixedRelationGridView";
            this.financeMixedRelationGridView.OptionsBehavior.Editable = false;
            this.financeMixedRelationGridView.OptionsBehavior.ReadOnly = true;
            this.financeMixedRelationGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.financeMixedRelationGridView.OptionsView.ShowGroupPanel = false;
            this.financeMixedRelationGridView.OptionsView.ShowIndicator = false;
            this.financeMixedRelationGridView.ViewCaption = "Kapcsolódó könyvelési bizonylatok";
            // 
            // colFmrFinanceMixedRelationKind
            // 
            this.colFmrFinanceMixedRelationKind.Caption = "Kapcsolat";
            this.colFmrFinanceMixedRelationKind.ColumnEdit = this.fmrFinanceMixedRelationKindLookUpEdit;
            this.colFmrFinanceMixedRelationKind.FieldName = "FinanceMixedRelationKind";
            this.colFmrFinanceMixedRelationKind.Name = "colFmrFinanceMixedRelationKind";
            this.colFmrFinanceMixedRelationKind.Visible = true;
            this.colFmrFinanceMixedRelationKind.VisibleIndex = 0;
            this.colFmrFinanceMixedRelationKind.Width = 291;
            // 
            // fmrFinanceMixedRelationKindLookUpEdit
            // 
            this.fmrFinanceMixedRelationKindLookUpEdit.AutoHeight = false;
            this.fmrFinanceMixedRelationKindLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fmrFinanceMixedRelationKindLookUpEdit.Name = "fmrFinanceMixedRelationKindLookUpEdit";
            // 
            // colFmrBookingDate
            // 
            this.colFmrBookingDate.Caption = "Könyvelve";
            this.colFmrBookingDate.ColumnEdit = this.fmrBookingDateEdit;
            this.colFmrBookingDate.FieldName = "BookingDate";
            this.colFmrBookingDate.Name = "colFmrBookingDate";
            this.colFmrBookingDate.Visible = true;
            this.colFmrBookingDate.VisibleIndex = 1;
            this.colFmrBookingDate.Width = 77;
            // 
            // fmrBookingDateEdit
            // 
            this.fmrBookingDateEdit.AutoHeight = false;
            this.fmrBookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fmrBookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fmrBookingDateEdit.Name = "fmrBookingDateEdit";
            // 
            // colFmrVoucherNum
            // 
            this.colFmrVoucherNum.Caption = "Bizonylatszám";
            this.colFmrVoucherNum.FieldName = "VoucherNum";
            this.colFmrVoucherNum.Name = "colFmrVoucherNum";
            this.colFmrVoucherNum.Visible = true;
            this.colFmrVoucherNum.VisibleIndex = 2;
            this.colFmrVoucherNum.Width = 145;
            // 
            // colFmrName
            // 
            this.colFmrName.Caption = "Megnevezés";
            this.colFmrName.FieldName = "Name";
            this.colFmrName.Name = "colFmrName";
            this.colFmrName.Visible = true;
            this.colFmrName.VisibleIndex = 3;
            this.colFmrName.Width = 653;
            // 
            // currencyRevaluationGridView
            // 
            this.currencyRevaluationGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCrVoucherNum,
            this.colCrSide,
            this.colCrDueDate,
            this.colCrBookingDate,
            this.colCrFromRate,
            this.colCrToRate,
            this.colCrOpenInOriginalAmount,
            this.colCrRateDifferenceInBookingAmount,
            this.colCrLastProcessed});
            this.currencyRevaluationGridView.GridControl = this.browserGrid;
            this.currencyRevaluationGridView.Name = "currencyRevaluationGridView";
            this.currencyRevaluationGridView.OptionsBehavior.Editable = false;
            this.currencyRevaluationGridView.OptionsBehavior.ReadOnly = true;
            this.currencyRevaluationGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.currencyRevaluationGridView.OptionsView.ShowGroupPanel = false;
            this.currencyRevaluationGridView.OptionsView.ShowIndicator = false;
            this.currencyRevaluationGridView.ViewCaption = "Árfolyam átértékelések";
            // 
            // colCrVoucherNum
            // 
            this.colCrVoucherNum.Caption = "Bizonylatszám";
            this.colCrVoucherNum.FieldName = "VoucherNum";
            this.colCrVoucherNum.Name = "colCrVoucherNum";
            this.colCrVoucherNum.Visible = true;
            this.colCrVoucherNum.VisibleIndex = 0;
            // 
            // colCrSide
            // 
            this.colCrSide.Caption = "Irány";
            this.colCrSide.ColumnEdit = this.crSideLookUpEdit;
            this.colCrSide.FieldName = "Side";
            this.colCrSide.Name = "colCrSide";
            this.colCrSide.Visible = true;
            this.colCrSide.VisibleIndex = 1;
            // 
            // crSideLookUpEdit
            // 
            this.crSideLookUpEdit.AutoHeight = false;
            this.crSideLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.crSideLookUpEdit.Name = "crSideLookUpEdit";
            // 
            // colCrDueDate
            // 
            this.colCrDueDate.Caption = "Esedékes";
            this.colCrDueDate.ColumnEdit = this.crDueDateEdit;
            this.colCrDueDate.FieldName = "DueDate";
            this.colCrDueDate.Name = "colCrDueDate";
            this.colCrDueDate.Visible = true;
            this.colCrDueDate.VisibleIndex = 2;
            // 
            // crDueDateEdit
            // 
            this.crDueDateEdit.AutoHeight = false;
            this.crDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.crDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.crDueDateEdit.Name = "crDueDateEdit";
            // 
            // colCrBookingDate
            // 
            this.colCrBookingDate.Caption = "Könyvelve";
            this.colCrBookingDate.ColumnEdit = this.crBookingDateEdit;
            this.colCrBookingDate.FieldName = "BookingDate";
            this.colCrBookingDate.Name = "colCrBookingDate";
            this.colCrBookingDate.Visible = true;
            this.colCrBookingDate.VisibleIndex = 3;
            // 
            // crBookingDateEdit
            // 
            this.crBookingDateEdit.AutoHeight = false;
            this.crBookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.crBookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.crBookingDateEdit.Name = "crBookingDateEdit";
            // 
            // colCrFromRate
            // 
            this.colCrFromRate.Caption = "Árfolyamról";
            this.colCrFromRate.ColumnEdit = this.crFromRateEdit;
            this.colCrFromRate.FieldName = "FromRate";
            this.colCrFromRate.Name = "colCrFromRate";
            this.colCrFromRate.Visible = true;
            this.colCrFromRate.VisibleIndex = 4;
            // 
            // crFromRateEdit
            // 
            this.crFromRateEdit.AutoHeight = false;
            this.crFromRateEdit.Name = "crFromRateEdit";
            this.crFromRateEdit.StoredDecimals = 7;
            // 
            // colCrToRate
            // 
            this.colCrToRate.Caption = "Árfolyamra";
            this.colCrToRate.ColumnEdit = this.crToRateEdit;
            this.colCrToRate.FieldName = "ToRate";
            this.colCrToRate.Name = "colCrToRate";
            this.colCrToRate.Visible = true;
            this.colCrToRate.VisibleIndex = 5;
            // 
            // crToRateEdit
            // 
            this.crToRateEdit.AutoHeight = false;
            this.crToRateEdit.Name = "crToRateEdit";
            this.crToRateEdit.StoredDecimals = 7;
            // 
            // colCrOpenInOriginalAmount
            // 
            this.colCrOpenInOriginalAmount.Caption = "Összeg";
            this.colCrOpenInOriginalAmount.ColumnEdit = this.crOpenInOriginalAmountEdit;
            this.colCrOpenInOriginalAmount.FieldName = "OpenInOriginalAmount";
            this.colCrOpenInOriginalAmount.Name = "colCrOpenInOriginalAmount";
            this.colCrOpenInOriginalAmount.Visible = true;
            this.colCrOpenInOriginalAmount.VisibleIndex = 6;
            // 
            // crOpenInOriginalAmountEdit
            // 
            this.crOpenInOriginalAmountEdit.AutoHeight = false;
            this.crOpenInOriginalAmountEdit.Decimals = 0;
            this.crOpenInOriginalAmountEdit.Name = "crOpenInOriginalAmountEdit";
            // 
            // colCrRateDifferenceInBookingAmount
            // 
            this.colCrRateDifferenceInBookingAmount.Caption = "Árfolyam különbözet";
            this.colCrRateDifferenceInBookingAmount.ColumnEdit = this.crRateDifferenceInBookingAmountEdit;
            this.colCrRateDifferenceInBookingAmount.FieldName = "RateDifferenceInBookingAmount";
            this.colCrRateDifferenceInBookingAmount.Name = "colCrRateDifferenceInBookingAmount";
            this.colCrRateDifferenceInBookingAmount.Visible = true;
            this.colCrRateDifferenceInBookingAmount.VisibleIndex = 7;
            // 
            // crRateDifferenceInBookingAmountEdit
            // 
            this.crRateDifferenceInBookingAmountEdit.AutoHeight = false;
            this.crRateDifferenceInBookingAmountEdit.Decimals = 0;
            this.crRateDifferenceInBookingAmountEdit.Name = "crRateDifferenceInBookingAmountEdit";
            // 
            // colCrLastProcessed
            // 
            this.colCrLastProcessed.Caption = "Átértékelve";
            this.colCrLastProcessed.ColumnEdit = this.crLastProcessedEdit;
            this.colCrLastProcessed.FieldName = "LastProcessed";
            this.colCrLastProcessed.Name = "colCrLastProcessed";
            this.colCrLastProcessed.Visible = true;
            this.colCrLastProcessed.VisibleIndex = 8;
            // 
            // crLastProcessedEdit
            // 
            this.crLastProcessedEdit.AutoHeight = false;
            this.crLastProcessedEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.crLastProcessedEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.crLastProcessedEdit.Name = "crLastProcessedEdit";
            // 
            // avatarCollectorGridView
            // 
            this.avatarCollectorGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAcCollectorName,
            this.colAcCategoryName,
            this.colAcPercent,
            this.colAcAmount,
            this.colAcIsPercent,
            this.colAcLedgerRelated});
            this.avatarCollectorGridView.GridControl = this.browserGrid;
            this.avatarCollectorGridView.Name = "avatarCollectorGridView";
            this.avatarCollectorGridView.OptionsBehavior.Editable = false;
            this.avatarCollectorGridView.OptionsBehavior.ReadOnly = true;
            this.avatarCollectorGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.avatarCollectorGridView.OptionsView.ShowGroupPanel = false;
            this.avatarCollectorGridView.OptionsView.ShowIndicator = false;
            this.avatarCollectorGridView.ViewCaption = "Bizonylat gyűjtők";
            // 
            // colAcCollectorName
            // 
            this.colAcCollectorName.Caption = "Gyüjtő";
            this.colAcCollectorName.FieldName = "CollectorName";
            this.colAcCollectorName.Name = "colAcCollectorName";
            this.colAcCollectorName.Visible = true;
            this.colAcCollectorName.VisibleIndex = 0;
            this.colAcCollectorName.Width = 427;
            // 
            // colAcCategoryName
            // 
            this.colAcCategoryName.Caption = "Kategória";
            this.colAcCategoryName.FieldName = "CategoryName";
            this.colAcCategoryName.Name = "colAcCategoryName";
            this.colAcCategoryName.Visible = true;
            this.colAcCategoryName.VisibleIndex = 1;
            this.colAcCategoryName.Width = 233;
            // 
            // colAcPercent
            // 
            this.colAcPercent.Caption = "[%]";
            this.colAcPercent.ColumnEdit = this.acPercentEdit;
            this.colAcPercent.CustomizationCaption = "Százalék";
            this.colAcPercent.FieldName = "Percent";
            this.colAcPercent.Name = "colAcPercent";
            this.colAcPercent.ToolTip = "Százalék";
            this.colAcPercent.Visible = true;
            this.colAcPercent.VisibleIndex = 2;
            this.colAcPercent.Width = 37;
            // 
            // acPercentEdit
            // 
            this.acPercentEdit.AutoHeight = false;
            this.acPercentEdit.Decimals = 0;
            this.acPercentEdit.Name = "acPercentEdit";
            // 
            // colAcAmount
            // 
            this.colAcAmount.Caption = "Összeg";
            this.colAcAmount.ColumnEdit = this.acAmountEdit;
            this.colAcAmount.FieldName = "Amount";
            this.colAcAmount.Name = "colAcAmount";
            this.colAcAmount.Visible = true;
            this.colAcAmount.VisibleIndex = 3;
            this.colAcAmount.Width = 429;
            // 
            // acAmountEdit
            // 
            this.acAmountEdit.AutoHeight = false;
            this.acAmountEdit.Decimals = 0;
            this.acAmountEdit.Name = "acAmountEdit";
            // 
            // colAcIsPercent
            // 
            this.colAcIsPercent.Caption = "Sz";
            this.colAcIsPercent.ColumnEdit = this.acIsPercentCheckBox;
            this.colAcIsPercent.CustomizationCaption = "Százalékos gyűjtő";
            this.colAcIsPercent.FieldName = "IsPercent";
            this.colAcIsPercent.MaxWidth = 20;
            this.colAcIsPercent.Name = "colAcIsPercent";
            this.colAcIsPercent.ToolTip = "Százalékos gyűjtő";
            this.colAcIsPercent.Visible = true;
            this.colAcIsPercent.VisibleIndex = 4;
            this.colAcIsPercent.Width = 20;
            // 
            // acIsPercentCheckBox
            // 
            this.acIsPercentCheckBox.AutoHeight = false;
            this.acIsPercentCheckBox.Caption = "XCheckBoxColumn";
            this.acIsPercentCheckBox.Name = "acIsPercentCheckBox";
            // 
            // colAcLedgerRelated
            // 
            this.colAcLedgerRelated.Caption = "K";
            this.colAcLedgerRelated.ColumnEdit = this.acLedgerRelatedCheckBox;
            this.colAcLedgerRelated.CustomizationCaption = "Könyvelési gyűjtő";
            this.colAcLedgerRelated.FieldName = "LedgerRelated";
            this.colAcLedgerRelated.MaxWidth = 20;
            this.colAcLedgerRelated.Name = "colAcLedgerRelated";
            this.colAcLedgerRelated.ToolTip = "Könyvelési gyűjtő";
            this.colAcLedgerRelated.Visible = true;
            this.colAcLedgerRelated.VisibleIndex = 5;
            this.colAcLedgerRelated.Width = 20;
            // 
            // acLedgerRelatedCheckBox
            // 
            this.acLedgerRelatedCheckBox.AutoHeight = false;
            this.acLedgerRelatedCheckBox.Caption = "XCheckBoxColumn";
            this.acLedgerRelatedCheckBox.Name = "acLedgerRelatedCheckBox";
            // 
            // financePayableScheduleGridView
            // 
            this.financePayableScheduleGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFpsAmount,
            this.colFpsDueDate});
            this.financePayableScheduleGridView.GridControl = this.browserGrid;
            this.financePayableScheduleGridView.Name = "financePayableScheduleGridView";
            this.financePayableScheduleGridView.OptionsBehavior.Editable = false;
            this.financePayableScheduleGridView.OptionsBehavior.ReadOnly = true;
            this.financePayableScheduleGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.financePayableScheduleGridView.OptionsView.ShowGroupPanel = false;
            this.financePayableScheduleGridView.OptionsView.ShowIndicator = false;
            this.financePayableScheduleGridView.ViewCaption = "Fizetési ütemezés";
            // 
            // colFpsAmount
            // 
            this.colFpsAmount.Caption = "Esedékes összeg";
            this.colFpsAmount.ColumnEdit = this.fpsAmountEdit;
            this.colFpsAmount.FieldName = "Amount";
            this.colFpsAmount.Name = "colFpsAmount";
            this.colFpsAmount.Visible = true;
            this.colFpsAmount.VisibleIndex = 0;
            // 
            // fpsAmountEdit
            // 
            this.fpsAmountEdit.AutoHeight = false;
            this.fpsAmountEdit.Decimals = 0;
            this.fpsAmountEdit.Name = "fpsAmountEdit";
            // 
            // colFpsDueDate
            // 
            this.colFpsDueDate.Caption = "Határidő";
            this.colFpsDueDate.ColumnEdit = this.fpsDueDateEdit;
            this.colFpsDueDate.FieldName = "DueDate";
            this.colFpsDueDate.Name = "colFpsDueDate";
            this.colFpsDueDate.Visible = true;
            this.colFpsDueDate.VisibleIndex = 1;
            // 
            // fpsDueDateEdit
            // 
            this.fpsDueDateEdit.AutoHeight = false;
            this.fpsDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fpsDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fpsDueDateEdit.Name = "fpsDueDateEdit";
            // 
            // extraToolBar
            // 
            this.extraToolBar.BarName = "Extra buttons\' bar";
            this.extraToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.extraToolBar.DockCol = 1;
            this.extraToolBar.DockRow = 0;
            this.extraToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraToolBar.FloatLocation = new System.Drawing.Point(2569, 550);
            this.extraToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ledgerViewBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.invoiceDigestBtn, true)});
            this.extraToolBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.extraToolBar.Text = "Extra buttons\' bar";
            // 
            // ledgerViewBarButtonItem
            // 
            this.ledgerViewBarButtonItem.Caption = "Kontírlap";
            this.ledgerViewBarButtonItem.Id = 0;
            this.ledgerViewBarButtonItem.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.ledger;
            this.ledgerViewBarButtonItem.Name = "ledgerViewBarButtonItem";
            this.ledgerViewBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.ledgerViewBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ledgerViewBarButtonItem_ItemClick);
            // 
            // invoiceDigestBtn
            // 
            this.invoiceDigestBtn.Caption = "Letöltés a NAV rendszeréből";
            this.invoiceDigestBtn.Id = 35;
            this.invoiceDigestBtn.ImageOptions.ImageUri.Uri = "pdf%20viewer/openfromweb";
            this.invoiceDigestBtn.Name = "invoiceDigestBtn";
            this.invoiceDigestBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.invoiceDigestBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.invoiceDigestBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.invoiceDigestBtn_ItemClick);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.projectFilterControl);
            this.layoutControl.Controls.Add(this.withPlannedAcquittanceCheckEdit);
            this.layoutControl.Controls.Add(this.unpayedCheckEdit);
            this.layoutControl.Controls.Add(this.odmaIdFilterTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.descriptionEdit);
            this.layoutControl.Controls.Add(this.taxYearLookUpEdit);
            this.layoutControl.Controls.Add(this.financePayableFileLookUpEdit);
            this.layoutControl.Controls.Add(this.toDateEdit);
            this.layoutControl.Controls.Add(this.dateRangeTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.fromDateEdit);
            this.layoutControl.Controls.Add(this.fromOrdinalNumberEdit);
            this.layoutControl.Controls.Add(this.toOrdinalNumberEdit);
            this.layoutControl.Controls.Add(this.voucherNumFilterTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.voucherNumEdit);
            this.layoutControl.Controls.Add(this.partnerFilterControl);
            this.layoutControl.Controls.Add(this.propertyFilterTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.propertyValueEdit);
            this.layoutControl.Controls.Add(this.propertyLookUpEdit);
            this.layoutControl.Controls.Add(this.odmaIdEdit);
            this.layoutControl.Controls.Add(this.onlyOpenTaskOwnerFilterCheckEdit);
            this.layoutControl.Controls.Add(this.lastEventDateRelationLookUpEdit);
            this.layoutControl.Controls.Add(this.lastEventDateEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 2);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3034, 439, 250, 448);
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(1363, 133);
            this.layoutControl.TabIndex = 6;
            this.layoutControl.Text = "layoutControl1";
            // 
            // projectFilterControl
            // 
            this.projectFilterControl.Location = new System.Drawing.Point(104, 100);
            this.projectFilterControl.Name = "projectFilterControl";
            this.projectFilterControl.ProjectIds = null;
            this.projectFilterControl.Size = new System.Drawing.Size(464, 20);
            this.projectFilterControl.TabIndex = 22;
            // 
            // withPlannedAcquittanceCheckEdit
            // 
            this.withPlannedAcquittanceCheckEdit.Location = new System.Drawing.Point(848, 76);
            this.withPlannedAcquittanceCheckEdit.MenuManager = this.browserBarManager;
            this.withPlannedAcquittanceCheckEdit.Name = "withPlannedAcquittanceCheckEdit";
            this.withPlannedAcquittanceCheckEdit.Properties.Caption = "Csak folyamatban levő kiegyenlítéssel rendelkezők";
            this.withPlannedAcquittanceCheckEdit.Size = new System.Drawing.Size(315, 19);
            this.withPlannedAcquittanceCheckEdit.StyleController = this.layoutControl;
            this.withPlannedAcquittanceCheckEdit.TabIndex = 20;
            // 
            // unpayedCheckEdit
            // 
            this.unpayedCheckEdit.Location = new System.Drawing.Point(655, 76);
            this.unpayedCheckEdit.MenuManager = this.browserBarManager;
            this.unpayedCheckEdit.Name = "unpayedCheckEdit";
            this.unpayedCheckEdit.Properties.Caption = "Csak kiegyenlítetlen számlák";
            this.unpayedCheckEdit.Size = new System.Drawing.Size(189, 19);
            this.unpayedCheckEdit.StyleController = this.layoutControl;
            this.unpayedCheckEdit.TabIndex = 19;
            // 
            // odmaIdFilterTypeLookUpEdit
            // 
            this.odmaIdFilterTypeLookUpEdit.EditValue = 4;
            this.odmaIdFilterTypeLookUpEdit.Location = new System.Drawing.Point(124, 52);
            this.odmaIdFilterTypeLookUpEdit.MenuManager = this.browserBarManager;
            this.odmaIdFilterTypeLookUpEdit.Name = "odmaIdFilterTypeLookUpEdit";
            this.odmaIdFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.odmaIdFilterTypeLookUpEdit.Size = new System.Drawing.Size(196, 20);
            this.odmaIdFilterTypeLookUpEdit.StyleController = this.layoutControl;
            this.odmaIdFilterTypeLookUpEdit.TabIndex = 11;
            // 
            // descriptionEdit
            // 
            this.descriptionEdit.Location = new System.Drawing.Point(652, 52);
            this.descriptionEdit.MenuManager = this.browserBarManager;
            this.descriptionEdit.Name = "descriptionEdit";
            this.descriptionEdit.Size = new System.Drawing.Size(423, 20);
            this.descriptionEdit.StyleController = this.layoutControl;
            this.descriptionEdit.TabIndex = 13;
            // 
            // taxYearLookUpEdit
            // 
            this.taxYearLookUpEdit.Location = new System.Drawing.Point(44, 4);
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearLookUpEdit.Size = new System.Drawing.Size(204, 20);
            this.taxYearLookUpEdit.StyleController = this.layoutControl;
            this.taxYearLookUpEdit.TabIndex = 0;
            this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financePayableBrowserDataSet;
            // 
            // financePayableBrowserDataSet
            // 
            this.financePayableBrowserDataSet.DataSetName = "Browsers.FinancePayableBrowserDataSet";
            this.financePayableBrowserDataSet.EnforceConstraints = false;
            this.financePayableBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financePayableFileLookUpEdit
            // 
            this.financePayableFileLookUpEdit.Location = new System.Drawing.Point(304, 4);
            this.financePayableFileLookUpEdit.Name = "financePayableFileLookUpEdit";
            this.financePayableFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financePayableFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.financePayableFileLookUpEdit.Properties.DataSource = this.financePayableFileBindingSource;
            this.financePayableFileLookUpEdit.Properties.DisplayMember = "Name";
            this.financePayableFileLookUpEdit.Properties.ValueMember = "Id";
            this.financePayableFileLookUpEdit.Size = new System.Drawing.Size(448, 20);
            this.financePayableFileLookUpEdit.StyleController = this.layoutControl;
            this.financePayableFileLookUpEdit.TabIndex = 2;
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financePayableBrowserDataSet;
            // 
            // toDateEdit
            // 
            this.toDateEdit.EditValue = null;
            this.toDateEdit.Location = new System.Drawing.Point(1099, 4);
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "Tallózás (F9)", -1, true, false, false, editorButtonImageOptions45, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, serializableAppearanceObject9, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "Másodlagos tallózás (F9, Shift)", -1, true, false, false, editorButtonImageOptions46, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, serializableAppearanceObject13, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "Tallózás (F9)", -1, true, false, false, editorButtonImageOptions47, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, serializableAppearanceObject17, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "Másodlagos tallózás (F9, Shift)", -1, true, false, false, editorButtonImageOptions48, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, serializableAppearanceObject21, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "Tallózás (F9)", -1, true, false, false, editorButtonImageOptions49, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, serializableAppearanceObject25, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "Másodlagos tallózás (F9, Shift)", -1, true, false, false, editorButtonImageOptions50, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, serializableAppearanceObject29, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        }
    }
}
