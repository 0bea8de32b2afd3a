using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Properties;
using Jalsanex.Context;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows.Forms;

namespace WelnoLix
{
  internal partial class FinanceReceivableDraftCXBrowser : CXBrowserBase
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
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
          DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
          this.colFaPayOff.Visible = true;
          this.colFaPayOff.VisibleIndex = 6;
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
          // financeReceivableScheduleGridView
          // 
          this.financeReceivableScheduleGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFpsAmount,
            this.colFpsDueDate});
          this.financeReceivableScheduleGridView.GridControl = this.browserGrid;
          this.financeReceivableScheduleGridView.Name = "financeReceivableScheduleGridView";
          this.financeReceivableScheduleGridView.OptionsBehavior.Editable = false;
          this.financeReceivableScheduleGridView.OptionsBehavior.ReadOnly = true;
          this.financeReceivableScheduleGridView.OptionsView.EnableAppearanceEvenRow = true;
          this.financeReceivableScheduleGridView.OptionsView.ShowGroupPanel = false;
          this.financeReceivableScheduleGridView.OptionsView.ShowIndicator = false;
          this.financeReceivableScheduleGridView.ViewCaption = "Fizetési ütemezés";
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
            new DevExpress.XtraBars.LinkPersistInfo(this.ledgerViewBarButtonItem)});
          this.extraToolBar.StandaloneBarDockControl = this.browserToolsDockControl;
          this.extraToolBar.Text = "Extra buttons\' bar";
          // 
          // ledgerViewBarButtonItem
          // 
          this.ledgerViewBarButtonItem.Caption = "Kontírlap";
          this.ledgerViewBarButtonItem.Glyph = WelnoLix.Properties.Resources.ledger;
          this.ledgerViewBarButtonItem.Id = 0;
          this.ledgerViewBarButtonItem.Name = "ledgerViewBarButtonItem";
          this.ledgerViewBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
          this.ledgerViewBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ledgerViewBarButtonItem_ItemClick);
          // 
          // layoutControl
          // 
          this.layoutControl.Controls.Add(this.odmaIdFilterTypeLookUpEdit);
          this.layoutControl.Controls.Add(this.descriptionEdit);
          this.layoutControl.Controls.Add(this.taxYearLookUpEdit);
          this.layoutControl.Controls.Add(this.financeReceivableFileLookUpEdit);
          this.layoutControl.Controls.Add(this.toDateEdit);
          this.layoutControl.Controls.Add(this.dateRangeTypeLookUpEdit);
          this.layoutControl.Controls.Add(this.fromDateEdit);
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
          this.layoutControl.Size = new System.Drawing.Size(1172, 141);
          this.layoutControl.TabIndex = 6;
          this.layoutControl.Text = "layoutControl1";
          // 
          // odmaIdFilterTypeLookUpEdit
          // 
          this.odmaIdFilterTypeLookUpEdit.EditValue = 1;
          this.odmaIdFilterTypeLookUpEdit.Location = new System.Drawing.Point(129, 77);
          this.odmaIdFilterTypeLookUpEdit.MenuManager = this.browserBarManager;
          this.odmaIdFilterTypeLookUpEdit.Name = "odmaIdFilterTypeLookUpEdit";
          this.odmaIdFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
          this.odmaIdFilterTypeLookUpEdit.Size = new System.Drawing.Size(101, 20);
          this.odmaIdFilterTypeLookUpEdit.StyleController = this.layoutControl;
          this.odmaIdFilterTypeLookUpEdit.TabIndex = 18;
          // 
          // descriptionEdit
          // 
          this.descriptionEdit.Location = new System.Drawing.Point(503, 76);
          this.descriptionEdit.MenuManager = this.browserBarManager;
          this.descriptionEdit.Name = "descriptionEdit";
          this.descriptionEdit.Size = new System.Drawing.Size(271, 20);
          this.descriptionEdit.StyleController = this.layoutControl;
          this.descriptionEdit.TabIndex = 17;
          // 
          // taxYearLookUpEdit
          // 
          this.taxYearLookUpEdit.Location = new System.Drawing.Point(49, 9);
          this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
          this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
          this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
          this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
          this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
          this.taxYearLookUpEdit.Properties.ValueMember = "Id";
          this.taxYearLookUpEdit.Size = new System.Drawing.Size(132, 20);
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
          this.financeReceivableFileLookUpEdit.Location = new System.Drawing.Point(237, 9);
          this.financeReceivableFileLookUpEdit.Name = "financeReceivableFileLookUpEdit";
          this.financeReceivableFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
          this.financeReceivableFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
          this.financeReceivableFileLookUpEdit.Properties.DataSource = this.financeReceivableFileBindingSource;
          this.financeReceivableFileLookUpEdit.Properties.DisplayMember = "Name";
          this.financeReceivableFileLookUpEdit.Properties.ValueMember = "Id";
          this.financeReceivableFileLookUpEdit.Size = new System.Drawing.Size(302, 20);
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
          this.toDateEdit.Location = new System.Drawing.Point(979, 9);
          this.toDateEdit.Name = "toDateEdit";
          this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject6, "Másodlagos tallózás (F9, Shift)", null, null, true)});
          this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
          this.toDateEdit.Size = new System.Drawing.Size(184, 20);
          this.toDateEdit.StyleController = this.layoutControl;
          this.toDateEdit.TabIndex = 4;
          // 
          // dateRangeTypeLookUpEdit
          // 
          this.dateRangeTypeLookUpEdit.Location = new System.Drawing.Point(599, 9);
          this.dateRangeTypeLookUpEdit.Name = "dateRangeTypeLookUpEdit";
          this.dateRangeTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
          this.dateRangeTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
          this.dateRangeTypeLookUpEdit.Size = new System.Drawing.Size(199, 20);
          this.dateRangeTypeLookUpEdit.StyleController = this.layoutControl;
          this.dateRangeTypeLookUpEdit.TabIndex = 6;
          // 
          // fromDateEdit
          // 
          this.fromDateEdit.EditValue = null;
          this.fromDateEdit.Location = new System.Drawing.Point(802, 9);
          this.fromDateEdit.Name = "fromDateEdit";
          this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject7, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject10, "Másodlagos tallózás (F9, Shift)", null, null, true)});
          this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
          this.fromDateEdit.Size = new System.Drawing.Size(164, 20);
          this.fromDateEdit.StyleController = this.layoutControl;
          this.fromDateEdit.TabIndex = 9;
          // 
          // voucherNumFilterTypeLookUpEdit
          // 
          this.voucherNumFilterTypeLookUpEdit.EditValue = 1;
          this.voucherNumFilterTypeLookUpEdit.Location = new System.Drawing.Point(751, 43);
          this.voucherNumFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
          this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
          this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
          this.voucherNumFilterTypeLookUpEdit.Size = new System.Drawing.Size(111, 20);
          this.voucherNumFilterTypeLookUpEdit.StyleController = this.layoutControl;
          this.voucherNumFilterTypeLookUpEdit.TabIndex = 5;
          // 
          // voucherNumEdit
          // 
          this.voucherNumEdit.Location = new System.Drawing.Point(866, 43);
          this.voucherNumEdit.Name = "voucherNumEdit";
          this.voucherNumEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject11, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject12, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject13, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject14, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject15, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, true)});
          this.voucherNumEdit.Size = new System.Drawing.Size(297, 20);
          this.voucherNumEdit.StyleController = this.layoutControl;
          this.voucherNumEdit.TabIndex = 6;
          // 
          // partnerFilterControl
          // 
          this.partnerFilterControl.Location = new System.Drawing.Point(7, 41);
          this.partnerFilterControl.Name = "partnerFilterControl";
          this.partnerFilterControl.NameFilterRadioCaption = "Partnernév";
          this.partnerFilterControl.PartnerFilterRadioCaption = "Azonosított partner";
          this.partnerFilterControl.Size = new System.Drawing.Size(633, 24);
          this.partnerFilterControl.TabIndex = 16;
          // 
          // propertyFilterTypeLookUpEdit
          // 
          this.propertyFilterTypeLookUpEdit.EditValue = 1;
          this.propertyFilterTypeLookUpEdit.Location = new System.Drawing.Point(260, 111);
          this.propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
          this.propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
          this.propertyFilterTypeLookUpEdit.Size = new System.Drawing.Size(109, 20);
          this.propertyFilterTypeLookUpEdit.StyleController = this.layoutControl;
          this.propertyFilterTypeLookUpEdit.TabIndex = 11;
          // 
          // propertyValueEdit
          // 
          this.propertyValueEdit.Location = new System.Drawing.Point(373, 111);
          this.propertyValueEdit.Name = "propertyValueEdit";
          this.propertyValueEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject18, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject19, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject20, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject21, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject22, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject23, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, true)});
          this.propertyValueEdit.Size = new System.Drawing.Size(194, 20);
          this.propertyValueEdit.StyleController = this.layoutControl;
          this.propertyValueEdit.TabIndex = 12;
          // 
          // propertyLookUpEdit
          // 
          this.propertyLookUpEdit.Location = new System.Drawing.Point(58, 111);
          this.propertyLookUpEdit.Name = "propertyLookUpEdit";
          this.propertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
          this.propertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
          this.propertyLookUpEdit.Properties.DataSource = this.propertyBindingSource;
          this.propertyLookUpEdit.Properties.DisplayMember = "Name";
          this.propertyLookUpEdit.Properties.ValueMember = "Id";
          this.propertyLookUpEdit.Size = new System.Drawing.Size(198, 20);
          this.propertyLookUpEdit.StyleController = this.layoutControl;
          this.propertyLookUpEdit.TabIndex = 6;
          // 
          // propertyBindingSource
          // 
          this.propertyBindingSource.DataMember = "Property";
          this.propertyBindingSource.DataSource = this.financeReceivableBrowserDataSet;
          // 
          // odmaIdEdit
          // 
          this.odmaIdEdit.Location = new System.Drawing.Point(234, 77);
          this.odmaIdEdit.Name = "odmaIdEdit";
          this.odmaIdEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject26, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject27, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject28, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject29, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject30, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject31, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, true)});
          this.odmaIdEdit.Size = new System.Drawing.Size(157, 20);
          this.odmaIdEdit.StyleController = this.layoutControl;
          this.odmaIdEdit.TabIndex = 6;
          // 
          // onlyOpenTaskOwnerFilterCheckEdit
          // 
          this.onlyOpenTaskOwnerFilterCheckEdit.Location = new System.Drawing.Point(576, 110);
          this.onlyOpenTaskOwnerFilterCheckEdit.Name = "onlyOpenTaskOwnerFilterCheckEdit";
          this.onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption = "Nyitott feladattal rendelkezik";
          this.onlyOpenTaskOwnerFilterCheckEdit.Size = new System.Drawing.Size(592, 19);
          this.onlyOpenTaskOwnerFilterCheckEdit.StyleController = this.layoutControl;
          this.onlyOpenTaskOwnerFilterCheckEdit.TabIndex = 17;
          // 
          // lastEventDateRelationLookUpEdit
          // 
          this.lastEventDateRelationLookUpEdit.Location = new System.Drawing.Point(881, 76);
          this.lastEventDateRelationLookUpEdit.Name = "lastEventDateRelationLookUpEdit";
          this.lastEventDateRelationLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        }
    }
}
