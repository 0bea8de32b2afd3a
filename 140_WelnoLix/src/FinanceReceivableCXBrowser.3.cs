/*
 * Sets up this receivables browser's read-only detail grids, their column editors, a ledger
 * toolbar button and filter editors.
 */
#pragma warning disable 1591

using System.Drawing;
using System.Windows.Forms;

namespace WelnoLix
{
    partial class FinanceReceivableCXBrowser : Jalsanex.Base.CXBrowserBase
    {
        private void InitializeComponentPart3()
        {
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.attachmentViewButton)).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

            // 
            // financeAcquittanceGridView
            // 
            ((DevExpress.XtraGrid.Views.Base.ColumnView)(this.financeAcquittanceGridView)).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFaDueDate,
            this.colFaAmount,
            this.colFaRate,
            this.colFaRateDifferenceAmount,
            this.colFaKind,
            this.colFaReference,
            this.colFaPayOff});
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.financeAcquittanceGridView)).GridControl = this.browserGrid;
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.financeAcquittanceGridView)).Name = "financeAcquittanceGridView";
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.financeAcquittanceGridView.OptionsBehavior)).Editable = false;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.financeAcquittanceGridView.OptionsBehavior)).ReadOnly = true;
            this.financeAcquittanceGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.financeAcquittanceGridView.OptionsView.ShowGroupPanel = false;
            this.financeAcquittanceGridView.OptionsView.ShowIndicator = false;
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.financeAcquittanceGridView)).ViewCaption = "Kiegyenítések";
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
            ((DevExpress.XtraGrid.Views.Base.ColumnView)(this.financeMixedRelationGridView)).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFmrFinanceMixedRelationKind,
            this.colFmrBookingDate,
            this.colFmrVoucherNum,
            this.colFmrName});
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.financeMixedRelationGridView)).GridControl = this.browserGrid;
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.financeMixedRelationGridView)).Name = "financeMixedRelationGridView";
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.financeMixedRelationGridView.OptionsBehavior)).Editable = false;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.financeMixedRelationGridView.OptionsBehavior)).ReadOnly = true;
            this.financeMixedRelationGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.financeMixedRelationGridView.OptionsView.ShowGroupPanel = false;
            this.financeMixedRelationGridView.OptionsView.ShowIndicator = false;
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.financeMixedRelationGridView)).ViewCaption = "Kapcsolódó könyvelési bizonylatok";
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
            ((DevExpress.XtraGrid.Views.Base.ColumnView)(this.currencyRevaluationGridView)).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCrVoucherNum,
            this.colCrSide,
            this.colCrDueDate,
            this.colCrBookingDate,
            this.colCrFromRate,
            this.colCrToRate,
            this.colCrOpenInOriginalAmount,
            this.colCrRateDifferenceInBookingAmount,
            this.colCrLastProcessed});
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.currencyRevaluationGridView)).GridControl = this.browserGrid;
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.currencyRevaluationGridView)).Name = "currencyRevaluationGridView";
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.currencyRevaluationGridView.OptionsBehavior)).Editable = false;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.currencyRevaluationGridView.OptionsBehavior)).ReadOnly = true;
            this.currencyRevaluationGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.currencyRevaluationGridView.OptionsView.ShowGroupPanel = false;
            this.currencyRevaluationGridView.OptionsView.ShowIndicator = false;
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.currencyRevaluationGridView)).ViewCaption = "Árfolyam átértékelések";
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
            this.crFromRateEdit.StoredDecimals = 8;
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
            this.crToRateEdit.StoredDecimals = 8;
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
            ((DevExpress.XtraGrid.Views.Base.ColumnView)(this.avatarCollectorGridView)).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAcCollectorName,
            this.colAcCategoryName,
            this.colAcPercent,
            this.colAcAmount,
            this.colAcIsPercent,
            this.colAcLedgerRelated});
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.avatarCollectorGridView)).GridControl = this.browserGrid;
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.avatarCollectorGridView)).Name = "avatarCollectorGridView";
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.avatarCollectorGridView.OptionsBehavior)).Editable = false;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.avatarCollectorGridView.OptionsBehavior)).ReadOnly = true;
            this.avatarCollectorGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.avatarCollectorGridView.OptionsView.ShowGroupPanel = false;
            this.avatarCollectorGridView.OptionsView.ShowIndicator = false;
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.avatarCollectorGridView)).ViewCaption = "Bizonylat gyűjtők";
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
            // financeReceivableScheduleGridView
            // 
            ((DevExpress.XtraGrid.Views.Base.ColumnView)(this.financeReceivableScheduleGridView)).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFpsAmount,
            this.colFpsDueDate});
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.financeReceivableScheduleGridView)).GridControl = this.browserGrid;
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.financeReceivableScheduleGridView)).Name = "financeReceivableScheduleGridView";
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.financeReceivableScheduleGridView.OptionsBehavior)).Editable = false;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.financeReceivableScheduleGridView.OptionsBehavior)).ReadOnly = true;
            this.financeReceivableScheduleGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.financeReceivableScheduleGridView.OptionsView.ShowGroupPanel = false;
            this.financeReceivableScheduleGridView.OptionsView.ShowIndicator = false;
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.financeReceivableScheduleGridView)).ViewCaption = "Fizetési ütemezés";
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
            this.extraToolBar.BarName = "Extra buttons' bar";
            this.extraToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.extraToolBar.DockCol = 1;
            this.extraToolBar.DockRow = 0;
            this.extraToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraToolBar.FloatLocation = new System.Drawing.Point(2569, 550);
            this.extraToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ledgerViewBarButtonItem)});
			this.extraToolBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.extraToolBar.Text = "Extra buttons' bar";
            // 
            // ledgerViewBarButtonItem
            // 
            this.ledgerViewBarButtonItem.Caption = "Kontírlap";
            this.ledgerViewBarButtonItem.Glyph = global::WelnoLix.Properties.Resources.ledger;
            this.ledgerViewBarButtonItem.Id = 0;
            this.ledgerViewBarButtonItem.Name = "ledgerViewBarButtonItem";
			this.ledgerViewBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.ledgerViewBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ledgerViewBarButtonItem_ItemClick);
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.withPlannedAcquittanceCheckEdit);
			this.layoutControl.Controls.Add(this.unpayedCheckEdit);
			this.layoutControl.Controls.Add(this.odmaIdFilterTypeLookUpEdit);
			this.layoutControl.Controls.Add(this.descriptionEdit);
			this.layoutControl.Controls.Add(this.taxYearLookUpEdit);
			this.layoutControl.Controls.Add(this.financeReceivableFileLookUpEdit);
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
			this.layoutControl.Dock = DockStyle.Fill;
			this.layoutControl.Location = new Point(0, 2);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle?(new System.Drawing.Rectangle(3034, 439, 250, 448));
			this.layoutControl.Root = this.layoutControlGroup;
			this.layoutControl.Size = new Size(1170, 141);
			this.layoutControl.TabIndex = 6;
			this.layoutControl.Text = "layoutControl1";
			// 
			// withPlannedAcquittanceCheckEdit
			// 
			this.withPlannedAcquittanceCheckEdit.Location = new Point(736, 110);
			this.withPlannedAcquittanceCheckEdit.MenuManager = this.browserBarManager;
			this.withPlannedAcquittanceCheckEdit.Name = "withPlannedAcquittanceCheckEdit";
			this.withPlannedAcquittanceCheckEdit.Properties.Caption = "Csak folyamatban levő kiegyenlítéssel rendelkezők";
			this.withPlannedAcquittanceCheckEdit.Size = new Size(263, 19);
			this.withPlannedAcquittanceCheckEdit.StyleController = this.layoutControl;
			this.withPlannedAcquittanceCheckEdit.TabIndex = 20;
			// 
			// unpayedCheckEdit
			// 
			this.unpayedCheckEdit.Location = new Point(575, 110);
			this.unpayedCheckEdit.MenuManager = this.browserBarManager;
			this.unpayedCheckEdit.Name = "unpayedCheckEdit";
			this.unpayedCheckEdit.Properties.Caption = "Csak kiegyenlítetlen számlák";
			this.unpayedCheckEdit.Size = new Size(157, 19);
			this.unpayedCheckEdit.StyleController = this.layoutControl;
			this.unpayedCheckEdit.TabIndex = 19;
			// 
			// odmaIdFilterTypeLookUpEdit
			// 
			this.odmaIdFilterTypeLookUpEdit.EditValue = 1;
			this.odmaIdFilterTypeLookUpEdit.Location = new Point(129, 77);
			this.odmaIdFilterTypeLookUpEdit.MenuManager = this.browserBarManager;
			this.odmaIdFilterTypeLookUpEdit.Name = "odmaIdFilterTypeLookUpEdit";
			this.odmaIdFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.odmaIdFilterTypeLookUpEdit.Size = new Size(100, 20);
			this.odmaIdFilterTypeLookUpEdit.StyleController = this.layoutControl;
			this.odmaIdFilterTypeLookUpEdit.TabIndex = 18;
			// 
			// descriptionEdit
			// 
			this.descriptionEdit.Location = new Point(502, 76);
			this.descriptionEdit.MenuManager = this.browserBarManager;
			this.descriptionEdit.Name = "descriptionEdit";
			this.descriptionEdit.Size = new Size(271, 20);
			this.descriptionEdit.StyleController = this.layoutControl;
			this.descriptionEdit.TabIndex = 17;
			// 
			// taxYearLookUpEdit
			// 
			this.taxYearLookUpEdit.Location = new Point(49, 9);
			this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
			this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
			this.taxYearLookUpEdit.Properties.ValueMember = "Id";
			this.taxYearLookUpEdit.Size = new Size(132, 20);
			this.taxYearLookUpEdit.StyleController = this.layoutControl;
			this.taxYearLookUpEdit.TabIndex = 4;
			this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.financeReceivableBrowserDataSet;
			// 
			// financeReceivableBrowserDataSet
			// 
			this.financeReceivableBrowserDataSet.DataSetName = "FinanceReceivableBrowserDataSet";
			this.financeReceivableBrowserDataSet.EnforceConstraints = false;
			this.financeReceivableBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// financeReceivableFileLookUpEdit
			// 
			this.financeReceivableFileLookUpEdit.Location = new Point(237, 9);
			this.financeReceivableFileLookUpEdit.Name = "financeReceivableFileLookUpEdit";
			this.financeReceivableFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.financeReceivableFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.financeReceivableFileLookUpEdit.Properties.DataSource = this.financeReceivableFileBindingSource;
			this.financeReceivableFileLookUpEdit.Properties.DisplayMember = "Name";
			this.financeReceivableFileLookUpEdit.Properties.ValueMember = "Id";
			this.financeReceivableFileLookUpEdit.Size = new Size(301, 20);
			this.financeReceivableFileLookUpEdit.StyleController = this.layoutControl;
			this.financeReceivableFileLookUpEdit.TabIndex = 5;
			// 
			// financeReceivableFileBindingSource
			// 
			this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
			this.financeReceivableFileBindingSource.DataSource = this.financeReceivableBrowserDataSet;
			// 
			// toDateEdit
			// 
			this.toDateEdit.EditValue = null;
			this.toDateEdit.Location = new Point(854, 9);
			this.toDateEdit.Name = "toDateEdit";
			this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject6, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.toDateEdit.Size = new Size(124, 20);
			this.toDateEdit.StyleController = this.layoutControl;
			this.toDateEdit.TabIndex = 4;
			// 
			// dateRangeTypeLookUpEdit
			// 
			this.dateRangeTypeLookUpEdit.Location = new Point(598, 9);
			this.dateRangeTypeLookUpEdit.Name = "dateRangeTypeLookUpEdit";
			this.dateRangeTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateRangeTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.dateRangeTypeLookUpEdit.Size = new Size(125, 20);
			this.dateRangeTypeLookUpEdit.StyleController = this.layoutControl;
			this.dateRangeTypeLookUpEdit.TabIndex = 6;
			// 
			// fromDateEdit
			// 
			this.fromDateEdit.EditValue = null;
			this.fromDateEdit.Location = new Point(727, 9);
			this.fromDateEdit.Name = "fromDateEdit";
			this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject7, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject10, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fromDateEdit.Size = new Size(114, 20);
			this.fromDateEdit.StyleController = this.layoutControl;
			this.fromDateEdit.TabIndex = 9;
			// 
			// fromOrdinalNumberEdit
			// 
			this.fromOrdinalNumberEdit.Location = new Point(1041, 9);
			this.fromOrdinalNumberEdit.Name = "fromOrdinalNumberEdit";
			this.fromOrdinalNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject11, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject12, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject13, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject14, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.fromOrdinalNumberEdit.Size = new Size(52, 20);
			this.fromOrdinalNumberEdit.StyleController = this.layoutControl;
			this.fromOrdinalNumberEdit.TabIndex = 7;
			// 
			// toOrdinalNumberEdit
			// 
			this.toOrdinalNumberEdit.Location = new Point(1106, 9);
			this.toOrdinalNumberEdit.Name = "toOrdinalNumberEdit";
			this.toOrdinalNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject15, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject18, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.toOrdinalNumberEdit.Size = new Size(55, 20);
			this.toOrdinalNumberEdit.StyleController = this.layoutControl;
			this.toOrdinalNumberEdit.TabIndex = 8;
			// 
			// voucherNumFilterTypeLookUpEdit
			// 
			this.voucherNumFilterTypeLookUpEdit.EditValue = 1;
			this.voucherNumFilterTypeLookUpEdit.Location = new Point(750, 43);
			this.voucherNumFilterTypeLookUpEdit.MinimumSize = new Size(100, 0);
			this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
			this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.voucherNumFilterTypeLookUpEdit.Size = new Size(111, 20);
			this.voucherNumFilterTypeLookUpEdit.StyleController = this.layoutControl;
			this.voucherNumFilterTypeLookUpEdit.TabIndex = 5;
			// 
			// voucherNumEdit
			// 
			this.voucherNumEdit.Location = new Point(865, 43);
			this.voucherNumEdit.Name = "voucherNumEdit";
			this.voucherNumEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject19, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject20, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject21, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject22, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject23, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.voucherNumEdit.Size = new Size(296, 20);
			this.voucherNumEdit.StyleController = this.layoutControl;
			this.voucherNumEdit.TabIndex = 6;
			// 
			// partnerFilterControl
			// 
			this.partnerFilterControl.Location = new Point(7, 41);
			this.partnerFilterControl.Name = "partnerFilterControl";
			this.partnerFilterControl.NameFilterRadioCaption = "Partnernév";
			this.partnerFilterControl.PartnerFilterRadioCaption = "Azonosított partner";
			this.partnerFilterControl.Size = new Size(632, 24);
			this.partnerFilterControl.TabIndex = 16;
			// 
			// propertyFilterTypeLookUpEdit
			// 
			this.propertyFilterTypeLookUpEdit.EditValue = 1;
			this.propertyFilterTypeLookUpEdit.Location = new Point(260, 111);
			this.propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
			this.propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.propertyFilterTypeLookUpEdit.Size = new Size(109, 20);
			this.propertyFilterTypeLookUpEdit.StyleController = this.layoutControl;
			this.propertyFilterTypeLookUpEdit.TabIndex = 11;
			// 
			// propertyValueEdit
			// 
			this.propertyValueEdit.Location = new Point(373, 111);
			this.propertyValueEdit.Name = "propertyValueEdit";
        }
    }
}

#pragma warning restore 1591
