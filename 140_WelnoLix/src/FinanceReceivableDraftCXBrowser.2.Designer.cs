using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;

namespace WelnoLix
{
	partial class FinanceReceivableDraftCXBrowser
	{
		#region Component Designer generated code
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WelnoLix.FinanceReceivableDraftCXBrowser));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			// 
			// colFpiMass
			// 
			this.colFpiMass.VisibleIndex = 2;
			this.colFpiMass.Width = 48;
			// 
			// fpiMassEdit
			// 
			this.fpiMassEdit.AutoHeight = false;
			this.fpiMassEdit.Decimals = 0;
			this.fpiMassEdit.MaxLength = 8;
			this.fpiMassEdit.Name = "fpiMassEdit";
			// 
			// colFpiTaxTypeName
			// 
			this.colFpiTaxTypeName.Caption = "ÁFA típus";
			this.colFpiTaxTypeName.FieldName = "TaxTypeName";
			this.colFpiTaxTypeName.Name = "colFpiTaxTypeName";
			this.colFpiTaxTypeName.Visible = true;
			this.colFpiTaxTypeName.VisibleIndex = 3;
			this.colFpiTaxTypeName.Width = 171;
			// 
			// colFpiTaxName
			// 
			this.colFpiTaxName.Caption = "ÁFA kulcs";
			this.colFpiTaxName.FieldName = "TaxName";
			this.colFpiTaxName.Name = "colFpiTaxName";
			this.colFpiTaxName.Visible = true;
			this.colFpiTaxName.VisibleIndex = 4;
			this.colFpiTaxName.Width = 67;
			// 
			// colFpiAmount
			// 
			this.colFpiAmount.Caption = "Nettó érték";
			this.colFpiAmount.ColumnEdit = this.fpiAmountEdit;
			this.colFpiAmount.FieldName = "Amount";
			this.colFpiAmount.Name = "colFpiAmount";
			this.colFpiAmount.Visible = true;
			this.colFpiAmount.VisibleIndex = 6;
			this.colFpiAmount.Width = 122;
			// 
			// fpiAmountEdit
			// 
			this.fpiAmountEdit.AutoHeight = false;
			this.fpiAmountEdit.Decimals = 0;
			this.fpiAmountEdit.Name = "fpiAmountEdit";
			// 
			// colFpiTax
			// 
			this.colFpiTax.Caption = "ÁFA";
			this.colFpiTax.ColumnEdit = this.fpiTaxEdit;
			this.colFpiTax.FieldName = "Tax";
			this.colFpiTax.Name = "colFpiTax";
			this.colFpiTax.Visible = true;
			this.colFpiTax.VisibleIndex = 7;
			this.colFpiTax.Width = 114;
			// 
			// fpiTaxEdit
			// 
			this.fpiTaxEdit.AutoHeight = false;
			this.fpiTaxEdit.Decimals = 0;
			this.fpiTaxEdit.Name = "fpiTaxEdit";
			// 
			// colFpiAccountCode
			// 
			this.colFpiAccountCode.Caption = "Kontír";
			this.colFpiAccountCode.FieldName = "AccountCode";
			this.colFpiAccountCode.Name = "colFpiAccountCode";
			this.colFpiAccountCode.Visible = true;
			this.colFpiAccountCode.VisibleIndex = 8;
			this.colFpiAccountCode.Width = 84;
			// 
			// colFpiParallelAccountCode
			// 
			this.colFpiParallelAccountCode.Caption = "P. kontír";
			this.colFpiParallelAccountCode.FieldName = "ParallelAccountCode";
			this.colFpiParallelAccountCode.Name = "colFpiParallelAccountCode";
			this.colFpiParallelAccountCode.ToolTip = "Párhuzamos kontír";
			// 
			// colFpiId
			// 
			this.colFpiId.Caption = "Tételsor azonosító";
			this.colFpiId.FieldName = "Id";
			this.colFpiId.Name = "colFpiId";
			// 
			// colFpiFinanceLinkId
			// 
			this.colFpiFinanceLinkId.Caption = "FinanceLink azonosító";
			this.colFpiFinanceLinkId.FieldName = "FinanceLinkId";
			this.colFpiFinanceLinkId.Name = "colFpiFinanceLinkId";
			// 
			// colFpiAutoAccountEventId
			// 
			this.colFpiAutoAccountEventId.Caption = "AutoAccount azonosító";
			this.colFpiAutoAccountEventId.FieldName = "AutoAccountEventId";
			this.colFpiAutoAccountEventId.Name = "colFpiAutoAccountEventId";
			// 
			// colFpiCurrencyId
			// 
			this.colFpiCurrencyId.Caption = "Deviza";
			this.colFpiCurrencyId.FieldName = "CurrencyId";
			this.colFpiCurrencyId.MinWidth = 30;
			this.colFpiCurrencyId.Name = "colFpiCurrencyId";
			this.colFpiCurrencyId.Visible = true;
			this.colFpiCurrencyId.VisibleIndex = 5;
			this.colFpiCurrencyId.Width = 46;
			// 
			// financeItemCollectorGridView
			// 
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
			this.financeItemCollectorGridView.ViewCaption = "Tételsor gyűjtők";
			// 
			// colFpicCollectorName
			// 
			this.colFpicCollectorName.Caption = "Gyűjtő megnevezése";
			this.colFpicCollectorName.FieldName = "CollectorName";
			this.colFpicCollectorName.Name = "colFpicCollectorName";
			this.colFpicCollectorName.Visible = true;
			this.colFpicCollectorName.VisibleIndex = 0;
			// 
			// colFpicCategoryName
			// 
			this.colFpicCategoryName.Caption = "Kategória";
			this.colFpicCategoryName.FieldName = "CategoryName";
			this.colFpicCategoryName.Name = "colFpicCategoryName";
			this.colFpicCategoryName.Visible = true;
			this.colFpicCategoryName.VisibleIndex = 1;
			// 
			// colFpicAmount
			// 
			this.colFpicAmount.Caption = "Érték";
			this.colFpicAmount.ColumnEdit = this.fpicAmountDecimalEdit;
			this.colFpicAmount.FieldName = "Amount";
			this.colFpicAmount.Name = "colFpicAmount";
			this.colFpicAmount.Visible = true;
			this.colFpicAmount.VisibleIndex = 2;
			// 
			// fpicAmountDecimalEdit
			// 
			this.fpicAmountDecimalEdit.AutoHeight = false;
			this.fpicAmountDecimalEdit.Decimals = 0;
			this.fpicAmountDecimalEdit.Name = "fpicAmountDecimalEdit";
			// 
			// colFpicLedgerRelated
			// 
			this.colFpicLedgerRelated.Caption = "F";
			this.colFpicLedgerRelated.ColumnEdit = this.fpicLedgerRelatedCheckBox;
			this.colFpicLedgerRelated.CustomizationCaption = "Főkönyvi gyűjtő";
			this.colFpicLedgerRelated.FieldName = "LedgerRelated";
			this.colFpicLedgerRelated.MaxWidth = 20;
			this.colFpicLedgerRelated.Name = "colFpicLedgerRelated";
			this.colFpicLedgerRelated.ToolTip = "Főkönyvi gyűjtő";
			this.colFpicLedgerRelated.Visible = true;
			this.colFpicLedgerRelated.VisibleIndex = 5;
			this.colFpicLedgerRelated.Width = 20;
			// 
			// fpicLedgerRelatedCheckBox
			// 
			this.fpicLedgerRelatedCheckBox.AutoHeight = false;
			this.fpicLedgerRelatedCheckBox.Caption = "XCheckBoxColumn";
			this.fpicLedgerRelatedCheckBox.Name = "fpicLedgerRelatedCheckBox";
			// 
			// colFpicPercent
			// 
			this.colFpicPercent.Caption = "Százalék";
			this.colFpicPercent.ColumnEdit = this.fpicPercentDecimalEdit;
			this.colFpicPercent.FieldName = "Percent";
			this.colFpicPercent.Name = "colFpicPercent";
			this.colFpicPercent.Visible = true;
			this.colFpicPercent.VisibleIndex = 3;
			// 
			// fpicPercentDecimalEdit
			// 
			this.fpicPercentDecimalEdit.AutoHeight = false;
			this.fpicPercentDecimalEdit.Decimals = 0;
			this.fpicPercentDecimalEdit.Name = "fpicPercentDecimalEdit";
			// 
			// colIsPercent
			// 
			this.colIsPercent.Caption = "SZ";
			this.colIsPercent.ColumnEdit = this.fpicIsPercentCheckBox;
			this.colIsPercent.CustomizationCaption = "Százalékos megadási mód";
			this.colIsPercent.FieldName = "IsPercent";
			this.colIsPercent.MaxWidth = 20;
			this.colIsPercent.Name = "colIsPercent";
			this.colIsPercent.ToolTip = "Százalékos megadási mód";
			this.colIsPercent.Visible = true;
			this.colIsPercent.VisibleIndex = 4;
			this.colIsPercent.Width = 20;
			// 
			// fpicIsPercentCheckBox
			// 
			this.fpicIsPercentCheckBox.AutoHeight = false;
			this.fpicIsPercentCheckBox.Caption = "XCheckBoxColumn";
			this.fpicIsPercentCheckBox.Name = "fpicIsPercentCheckBox";
			// 
			// financeTaxVoucherInfoGridView
			// 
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
			this.financeTaxVoucherInfoGridView.ViewCaption = "ÁFA összesítő";
			// 
			// colFtviVATRegNo
			// 
			this.colFtviVATRegNo.Caption = "Adószám";
			this.colFtviVATRegNo.FieldName = "VATRegNo";
			this.colFtviVATRegNo.Name = "colFtviVATRegNo";
			this.colFtviVATRegNo.Visible = true;
			this.colFtviVATRegNo.VisibleIndex = 0;
			this.colFtviVATRegNo.Width = 205;
			// 
			// colFtviPartnerName
			// 
			this.colFtviPartnerName.Caption = "Partner";
			this.colFtviPartnerName.FieldName = "PartnerName";
			this.colFtviPartnerName.Name = "colFtviPartnerName";
			this.colFtviPartnerName.Visible = true;
			this.colFtviPartnerName.VisibleIndex = 1;
			this.colFtviPartnerName.Width = 333;
			// 
			// colFtviVoucherNum
			// 
			this.colFtviVoucherNum.Caption = "Bizonylatszám";
			this.colFtviVoucherNum.FieldName = "VoucherNum";
			this.colFtviVoucherNum.Name = "colFtviVoucherNum";
			this.colFtviVoucherNum.Visible = true;
			this.colFtviVoucherNum.VisibleIndex = 2;
			this.colFtviVoucherNum.Width = 158;
			// 
			// colFtviTransactionTypeId
			// 
			this.colFtviTransactionTypeId.Caption = "Ügylet";
			this.colFtviTransactionTypeId.ColumnEdit = this.ttviTransactionTypeIdLookUpEdit;
			this.colFtviTransactionTypeId.FieldName = "TransactionTypeId";
			this.colFtviTransactionTypeId.Name = "colFtviTransactionTypeId";
			this.colFtviTransactionTypeId.Visible = true;
			this.colFtviTransactionTypeId.VisibleIndex = 3;
			this.colFtviTransactionTypeId.Width = 306;
			// 
			// ttviTransactionTypeIdLookUpEdit
			// 
			this.ttviTransactionTypeIdLookUpEdit.AutoHeight = false;
			this.ttviTransactionTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ttviTransactionTypeIdLookUpEdit.Name = "ttviTransactionTypeIdLookUpEdit";
			// 
			// colFtviCashAccounting
			// 
			this.colFtviCashAccounting.Caption = "Pénzforgalmi";
			this.colFtviCashAccounting.ColumnEdit = this.ttviCashAccountingCheckBox;
			this.colFtviCashAccounting.FieldName = "CashAccounting";
			this.colFtviCashAccounting.Name = "colFtviCashAccounting";
			this.colFtviCashAccounting.Visible = true;
			this.colFtviCashAccounting.VisibleIndex = 4;
			this.colFtviCashAccounting.Width = 89;
			// 
			// ttviCashAccountingCheckBox
			// 
			this.ttviCashAccountingCheckBox.AutoHeight = false;
			this.ttviCashAccountingCheckBox.Caption = "XCheckBoxColumn";
			this.ttviCashAccountingCheckBox.Name = "ttviCashAccountingCheckBox";
			// 
			// colFtviKATA
			// 
			this.colFtviKATA.Caption = "KATA";
			this.colFtviKATA.ColumnEdit = this.ttviKATACheckBox;
			this.colFtviKATA.FieldName = "KATA";
			this.colFtviKATA.Name = "colFtviKATA";
			this.colFtviKATA.Visible = true;
			this.colFtviKATA.VisibleIndex = 5;
			// 
			// ttviKATACheckBox
			// 
			this.ttviKATACheckBox.AutoHeight = false;
			this.ttviKATACheckBox.Caption = "XCheckBoxColumn";
			this.ttviKATACheckBox.Name = "ttviKATACheckBox";
			// 
			// financeTaxGridView
			// 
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
			this.financeTaxGridView.ViewCaption = "ÁFA bevallásban szerepeltetett rész";
			// 
			// colFtTaxTypeName
			// 
			this.colFtTaxTypeName.Caption = "ÁFA típus";
			this.colFtTaxTypeName.FieldName = "TaxTypeName";
			this.colFtTaxTypeName.Name = "colFtTaxTypeName";
			this.colFtTaxTypeName.Visible = true;
			this.colFtTaxTypeName.VisibleIndex = 0;
			this.colFtTaxTypeName.Width = 223;
			// 
			// colFtTaxShortName
			// 
			this.colFtTaxShortName.Caption = "ÁFA kulcs";
			this.colFtTaxShortName.FieldName = "TaxShortName";
			this.colFtTaxShortName.Name = "colFtTaxShortName";
			this.colFtTaxShortName.Visible = true;
			this.colFtTaxShortName.VisibleIndex = 1;
			this.colFtTaxShortName.Width = 62;
			// 
			// colFtSide
			// 
			this.colFtSide.Caption = "Irány";
			this.colFtSide.ColumnEdit = this.ftSideLookUpEdit;
			this.colFtSide.FieldName = "Side";
			this.colFtSide.Name = "colFtSide";
			this.colFtSide.Visible = true;
			this.colFtSide.VisibleIndex = 2;
			this.colFtSide.Width = 73;
			// 
			// ftSideLookUpEdit
			// 
			this.ftSideLookUpEdit.AutoHeight = false;
			this.ftSideLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ftSideLookUpEdit.Name = "ftSideLookUpEdit";
			// 
			// colFtDeferred
			// 
			this.colFtDeferred.Caption = "H";
			this.colFtDeferred.ColumnEdit = this.ftDeferredCheckBox;
			this.colFtDeferred.FieldName = "Deferred";
			this.colFtDeferred.MaxWidth = 20;
			this.colFtDeferred.Name = "colFtDeferred";
			this.colFtDeferred.ToolTip = "Halasztott";
			this.colFtDeferred.Visible = true;
			this.colFtDeferred.VisibleIndex = 3;
			this.colFtDeferred.Width = 20;
			// 
			// ftDeferredCheckBox
			// 
			this.ftDeferredCheckBox.AutoHeight = false;
			this.ftDeferredCheckBox.Caption = "XCheckBoxColumn";
			this.ftDeferredCheckBox.Name = "ftDeferredCheckBox";
			// 
			// colFtFulfilmentDate
			// 
			this.colFtFulfilmentDate.Caption = "ÁFA dátum";
			this.colFtFulfilmentDate.ColumnEdit = this.ftFulfilmentDateEdit;
			this.colFtFulfilmentDate.FieldName = "FulfilmentDate";
			this.colFtFulfilmentDate.Name = "colFtFulfilmentDate";
			this.colFtFulfilmentDate.Visible = true;
			this.colFtFulfilmentDate.VisibleIndex = 4;
			this.colFtFulfilmentDate.Width = 85;
			// 
			// ftFulfilmentDateEdit
			// 
			this.ftFulfilmentDateEdit.AutoHeight = false;
			this.ftFulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ftFulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ftFulfilmentDateEdit.Name = "ftFulfilmentDateEdit";
			// 
			// colFtAmountRate
			// 
			this.colFtAmountRate.Caption = "A[%]";
			this.colFtAmountRate.ColumnEdit = this.ftAmountRateEdit;
			this.colFtAmountRate.FieldName = "AmountRate";
			this.colFtAmountRate.MaxWidth = 40;
			this.colFtAmountRate.MinWidth = 40;
			this.colFtAmountRate.Name = "colFtAmountRate";
			this.colFtAmountRate.ToolTip = "Adóalap %";
			this.colFtAmountRate.Visible = true;
			this.colFtAmountRate.VisibleIndex = 5;
			this.colFtAmountRate.Width = 40;
			// 
			// ftAmountRateEdit
			// 
			this.ftAmountRateEdit.AutoHeight = false;
			this.ftAmountRateEdit.Name = "ftAmountRateEdit";
			// 
			// colFtTaxRate
			// 
			this.colFtTaxRate.Caption = "Á[%]";
			this.colFtTaxRate.ColumnEdit = this.ftTaxRateEdit;
			this.colFtTaxRate.FieldName = "TaxRate";
			this.colFtTaxRate.MaxWidth = 40;
			this.colFtTaxRate.MinWidth = 40;
			this.colFtTaxRate.Name = "colFtTaxRate";
			this.colFtTaxRate.ToolTip = "ÁFA %";
			this.colFtTaxRate.Visible = true;
			this.colFtTaxRate.VisibleIndex = 6;
			this.colFtTaxRate.Width = 40;
			// 
			// ftTaxRateEdit
			// 
			this.ftTaxRateEdit.AutoHeight = false;
			this.ftTaxRateEdit.Name = "ftTaxRateEdit";
			// 
			// colFtVoucherAmount
			// 
			this.colFtVoucherAmount.Caption = "Bizonylat alap";
			this.colFtVoucherAmount.ColumnEdit = this.ftVoucherAmountEdit;
			this.colFtVoucherAmount.FieldName = "VoucherAmount";
			this.colFtVoucherAmount.Name = "colFtVoucherAmount";
			this.colFtVoucherAmount.Visible = true;
			this.colFtVoucherAmount.VisibleIndex = 7;
			this.colFtVoucherAmount.Width = 138;
			// 
			// ftVoucherAmountEdit
			// 
			this.ftVoucherAmountEdit.AutoHeight = false;
			this.ftVoucherAmountEdit.Decimals = 0;
			this.ftVoucherAmountEdit.Name = "ftVoucherAmountEdit";
			// 
			// colFtVoucherTax
			// 
			this.colFtVoucherTax.Caption = "Bizonylat ÁFA";
			this.colFtVoucherTax.ColumnEdit = this.ftVoucherTaxEdit;
			this.colFtVoucherTax.FieldName = "VoucherTax";
			this.colFtVoucherTax.Name = "colFtVoucherTax";
			this.colFtVoucherTax.Visible = true;
			this.colFtVoucherTax.VisibleIndex = 8;
			this.colFtVoucherTax.Width = 110;
			// 
			// ftVoucherTaxEdit
			// 
			this.ftVoucherTaxEdit.AutoHeight = false;
			this.ftVoucherTaxEdit.Decimals = 0;
			this.ftVoucherTaxEdit.Name = "ftVoucherTaxEdit";
			// 
			// colFtReturnAmount
			// 
			this.colFtReturnAmount.Caption = "Bevallás alap";
			this.colFtReturnAmount.ColumnEdit = this.ftReturnAmountEdit;
			this.colFtReturnAmount.FieldName = "ReturnAmount";
			this.colFtReturnAmount.Name = "colFtReturnAmount";
			this.colFtReturnAmount.Visible = true;
			this.colFtReturnAmount.VisibleIndex = 9;
			this.colFtReturnAmount.Width = 150;
			// 
			// ftReturnAmountEdit
			// 
			this.ftReturnAmountEdit.AutoHeight = false;
			this.ftReturnAmountEdit.Decimals = 0;
			this.ftReturnAmountEdit.Name = "ftReturnAmountEdit";
			// 
			// colFtReturnTax
			// 
			this.colFtReturnTax.Caption = "Bevallás ÁFA";
			this.colFtReturnTax.ColumnEdit = this.ftReturnTaxEdit;
			this.colFtReturnTax.FieldName = "ReturnTax";
			this.colFtReturnTax.Name = "colFtReturnTax";
			this.colFtReturnTax.Visible = true;
			this.colFtReturnTax.VisibleIndex = 10;
			this.colFtReturnTax.Width = 125;
			// 
			// ftReturnTaxEdit
			// 
			this.ftReturnTaxEdit.AutoHeight = false;
			this.ftReturnTaxEdit.Decimals = 0;
			this.ftReturnTaxEdit.Name = "ftReturnTaxEdit";
			// 
			// colFtAccountCode
			// 
			this.colFtAccountCode.Caption = "Kontír";
			this.colFtAccountCode.FieldName = "AccountCode";
			this.colFtAccountCode.MaxWidth = 50;
			this.colFtAccountCode.Name = "colFtAccountCode";
			this.colFtAccountCode.Visible = true;
			this.colFtAccountCode.VisibleIndex = 11;
			this.colFtAccountCode.Width = 50;
			// 
			// colFtParallelAccountCode
			// 
			this.colFtParallelAccountCode.Caption = "P. kontír";
			this.colFtParallelAccountCode.FieldName = "ParallelAccountCode";
			this.colFtParallelAccountCode.MaxWidth = 50;
			this.colFtParallelAccountCode.Name = "colFtParallelAccountCode";
			this.colFtParallelAccountCode.ToolTip = "Párhuzamos kontír";
			this.colFtParallelAccountCode.Visible = true;
			this.colFtParallelAccountCode.VisibleIndex = 12;
			this.colFtParallelAccountCode.Width = 50;
			// 
			// financeTaxRestGridView
			// 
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
			this.financeTaxRestGridView.ViewCaption = "ÁFA bevallásban nem szerepeltetett rész";
			// 
			// colFtrFinanceReceivableItemName
			// 
			this.colFtrFinanceReceivableItemName.Caption = "Tételsor megnevezése";
			this.colFtrFinanceReceivableItemName.FieldName = "FinanceReceivableItemName";
			this.colFtrFinanceReceivableItemName.Name = "colFtrFinanceReceivableItemName";
			this.colFtrFinanceReceivableItemName.Visible = true;
			this.colFtrFinanceReceivableItemName.VisibleIndex = 0;
			this.colFtrFinanceReceivableItemName.Width = 285;
			// 
			// colFtrSide
			// 
			this.colFtrSide.Caption = "Irány";
			this.colFtrSide.ColumnEdit = this.ftrSideLookUpEdit;
			this.colFtrSide.FieldName = "Side";
			this.colFtrSide.Name = "colFtrSide";
			this.colFtrSide.Visible = true;
			this.colFtrSide.VisibleIndex = 1;
			this.colFtrSide.Width = 70;
			// 
			// ftrSideLookUpEdit
			// 
			this.ftrSideLookUpEdit.AutoHeight = false;
			this.ftrSideLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ftrSideLookUpEdit.Name = "ftrSideLookUpEdit";
			// 
			// colFtrAmountRate
			// 
			this.colFtrAmountRate.Caption = "A[%]";
			this.colFtrAmountRate.ColumnEdit = this.ftrAmountRateEdit;
			this.colFtrAmountRate.FieldName = "AmountRate";
			this.colFtrAmountRate.Name = "colFtrAmountRate";
			this.colFtrAmountRate.ToolTip = "Adóalap %";
			this.colFtrAmountRate.Visible = true;
			this.colFtrAmountRate.VisibleIndex = 2;
			this.colFtrAmountRate.Width = 52;
			// 
			// ftrAmountRateEdit
			// 
			this.ftrAmountRateEdit.AutoHeight = false;
			this.ftrAmountRateEdit.Name = "ftrAmountRateEdit";
			// 
			// colFtrTaxRate
			// 
			this.colFtrTaxRate.Caption = "Á[%]";
			this.colFtrTaxRate.ColumnEdit = this.ftrTaxRateEdit;
			this.colFtrTaxRate.FieldName = "TaxRate";
			this.colFtrTaxRate.Name = "colFtrTaxRate";
			this.colFtrTaxRate.ToolTip = "ÁFA %";
			this.colFtrTaxRate.Visible = true;
			this.colFtrTaxRate.VisibleIndex = 3;
			this.colFtrTaxRate.Width = 61;
			// 
			// ftrTaxRateEdit
			// 
			this.ftrTaxRateEdit.AutoHeight = false;
			this.ftrTaxRateEdit.Name = "ftrTaxRateEdit";
			// 
			// colFtrAmount
			// 
			this.colFtrAmount.Caption = "Adóalap";
			this.colFtrAmount.ColumnEdit = this.ftrAmountEdit;
			this.colFtrAmount.FieldName = "Amount";
			this.colFtrAmount.Name = "colFtrAmount";
			this.colFtrAmount.Visible = true;
			this.colFtrAmount.VisibleIndex = 4;
			this.colFtrAmount.Width = 130;
			// 
			// ftrAmountEdit
			// 
			this.ftrAmountEdit.AutoHeight = false;
			this.ftrAmountEdit.Decimals = 0;
			this.ftrAmountEdit.Name = "ftrAmountEdit";
			// 
			// colFtrTax
			// 
			this.colFtrTax.Caption = "N-ÁFA";
			this.colFtrTax.ColumnEdit = this.ftrTaxEdit;
			this.colFtrTax.FieldName = "Tax";
			this.colFtrTax.Name = "colFtrTax";
			this.colFtrTax.Visible = true;
			this.colFtrTax.VisibleIndex = 5;
			this.colFtrTax.Width = 113;
			// 
			// ftrTaxEdit
			// 
			this.ftrTaxEdit.AutoHeight = false;
			this.ftrTaxEdit.Decimals = 0;
			this.ftrTaxEdit.Name = "ftrTaxEdit";
			// 
			// colFtrAccountCode
			// 
			this.colFtrAccountCode.Caption = "Kontír";
			this.colFtrAccountCode.FieldName = "AccountCode";
			this.colFtrAccountCode.Name = "colFtrAccountCode";
			this.colFtrAccountCode.Visible = true;
			this.colFtrAccountCode.VisibleIndex = 6;
			this.colFtrAccountCode.Width = 74;
			// 
			// colFtrSecondaryAccountCode
			// 
			this.colFtrSecondaryAccountCode.Caption = "M. kontír";
			this.colFtrSecondaryAccountCode.FieldName = "SecondaryAccountCode";
			this.colFtrSecondaryAccountCode.Name = "colFtrSecondaryAccountCode";
			this.colFtrSecondaryAccountCode.ToolTip = "Másodlagos kontír";
			this.colFtrSecondaryAccountCode.Visible = true;
			this.colFtrSecondaryAccountCode.VisibleIndex = 7;
			this.colFtrSecondaryAccountCode.Width = 72;
			// 
			// colFtrParallelAccountCode
			// 
			this.colFtrParallelAccountCode.Caption = "P. kontír";
			this.colFtrParallelAccountCode.FieldName = "ParallelAccountCode";
			this.colFtrParallelAccountCode.Name = "colFtrParallelAccountCode";
			this.colFtrParallelAccountCode.ToolTip = "Párhuzamos kontír";
			this.colFtrParallelAccountCode.Visible = true;
			this.colFtrParallelAccountCode.VisibleIndex = 8;
			this.colFtrParallelAccountCode.Width = 67;
			// 
			// colFtrSecondaryParallelAccountCode
			// 
			this.colFtrSecondaryParallelAccountCode.Caption = "P.M. kontír";
			this.colFtrSecondaryParallelAccountCode.FieldName = "SecondaryParallelAccountCode";
			this.colFtrSecondaryParallelAccountCode.Name = "colFtrSecondaryParallelAccountCode";
			this.colFtrSecondaryParallelAccountCode.ToolTip = "Párhozamos másodlagos kontír";
			this.colFtrSecondaryParallelAccountCode.Visible = true;
			this.colFtrSecondaryParallelAccountCode.VisibleIndex = 9;
			this.colFtrSecondaryParallelAccountCode.Width = 65;
			// 
			// colFtrCollectorName
			// 
			this.colFtrCollectorName.Caption = "Gyűjtő";
			this.colFtrCollectorName.FieldName = "CollectorName";
			this.colFtrCollectorName.Name = "colFtrCollectorName";
			this.colFtrCollectorName.Visible = true;
			this.colFtrCollectorName.VisibleIndex = 10;
			this.colFtrCollectorName.Width = 177;
			// 
			// eventLogGridView
			// 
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
			this.eventLogGridView.ViewCaption = "Események";
			// 
			// colEventLogEventName
			// 
			this.colEventLogEventName.Caption = "Megnevezés";
			this.colEventLogEventName.FieldName = "EventName";
			this.colEventLogEventName.Name = "colEventLogEventName";
			this.colEventLogEventName.Visible = true;
			this.colEventLogEventName.VisibleIndex = 0;
			// 
			// colEventLogTypeName
			// 
			this.colEventLogTypeName.Caption = "Típus";
			this.colEventLogTypeName.FieldName = "EventLogTypeName";
			this.colEventLogTypeName.Name = "colEventLogTypeName";
			this.colEventLogTypeName.Visible = true;
			this.colEventLogTypeName.VisibleIndex = 1;
			// 
			// colEventLogContoUserName
			// 
			this.colEventLogContoUserName.Caption = "Felhasználó";
			this.colEventLogContoUserName.FieldName = "ContoUserName";
			this.colEventLogContoUserName.Name = "colEventLogContoUserName";
			this.colEventLogContoUserName.Visible = true;
			this.colEventLogContoUserName.VisibleIndex = 2;
			// 
			// colEventLogPartnerName
			// 
			this.colEventLogPartnerName.Caption = "Partner";
			this.colEventLogPartnerName.FieldName = "PartnerName";
			this.colEventLogPartnerName.Name = "colEventLogPartnerName";
			this.colEventLogPartnerName.Visible = true;
			this.colEventLogPartnerName.VisibleIndex = 3;
			// 
			// colEventLogEventDate
			// 
			this.colEventLogEventDate.Caption = "Dátum";
			this.colEventLogEventDate.ColumnEdit = this.eventLogEventDateEdit;
			this.colEventLogEventDate.FieldName = "EventDate";
			this.colEventLogEventDate.Name = "colEventLogEventDate";
			this.colEventLogEventDate.Visible = true;
			this.colEventLogEventDate.VisibleIndex = 4;
			// 
			// eventLogEventDateEdit
			// 
			this.eventLogEventDateEdit.AutoHeight = false;
			this.eventLogEventDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.eventLogEventDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.eventLogEventDateEdit.Name = "eventLogEventDateEdit";
			// 
			// taskGridView
			// 
			this.taskGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaskName,
            this.colTaskPlannedStartDate,
            this.colTaskPlannedEndDate,
            this.colTaskStateName,
            this.colTaskVituperative,
            this.colTaskOwnerContoUserName,
            this.colTaskResponsibleContoUserName,
            this.colTaskResponsibleWorkGroupName,
            this.colTaskStateFlag});
			this.taskGridView.GridControl = this.browserGrid;
			this.taskGridView.Name = "taskGridView";
			this.taskGridView.OptionsBehavior.Editable = false;
			this.taskGridView.OptionsBehavior.ReadOnly = true;
			this.taskGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.taskGridView.OptionsView.ShowGroupPanel = false;
			this.taskGridView.OptionsView.ShowIndicator = false;
			this.taskGridView.ViewCaption = "Feladatok";
			// 
			// colTaskName
			// 
			this.colTaskName.Caption = "Megnevezés";
			this.colTaskName.FieldName = "TaskName";
			this.colTaskName.Name = "colTaskName";
			this.colTaskName.Visible = true;
			this.colTaskName.VisibleIndex = 0;
			// 
			// colTaskPlannedStartDate
			// 
			this.colTaskPlannedStartDate.Caption = "Tervezett kezdés";
			this.colTaskPlannedStartDate.ColumnEdit = this.taskPlannedStartDateDateEdit;
			this.colTaskPlannedStartDate.FieldName = "PlannedStartDate";
			this.colTaskPlannedStartDate.MinWidth = 110;
			this.colTaskPlannedStartDate.Name = "colTaskPlannedStartDate";
			this.colTaskPlannedStartDate.Visible = true;
			this.colTaskPlannedStartDate.VisibleIndex = 1;
			this.colTaskPlannedStartDate.Width = 110;
			// 
			// taskPlannedStartDateDateEdit
			// 
			this.taskPlannedStartDateDateEdit.AutoHeight = false;
			this.taskPlannedStartDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taskPlannedStartDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taskPlannedStartDateDateEdit.Name = "taskPlannedStartDateDateEdit";
			// 
			// colTaskPlannedEndDate
			// 
			this.colTaskPlannedEndDate.Caption = "Tervezett befejezés";
			this.colTaskPlannedEndDate.ColumnEdit = this.taskPlannedEndDateDateEdit;
			this.colTaskPlannedEndDate.FieldName = "PlannedEndDate";
			this.colTaskPlannedEndDate.MinWidth = 110;
			this.colTaskPlannedEndDate.Name = "colTaskPlannedEndDate";
			this.colTaskPlannedEndDate.Visible = true;
			this.colTaskPlannedEndDate.VisibleIndex = 2;
			this.colTaskPlannedEndDate.Width = 110;
			// 
			// taskPlannedEndDateDateEdit
			// 
			this.taskPlannedEndDateDateEdit.AutoHeight = false;
			this.taskPlannedEndDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taskPlannedEndDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taskPlannedEndDateDateEdit.Name = "taskPlannedEndDateDateEdit";
			// 
			// colTaskStateName
			// 
			this.colTaskStateName.Caption = "Állapot";
			this.colTaskStateName.FieldName = "TaskStateName";
			this.colTaskStateName.Name = "colTaskStateName";
			this.colTaskStateName.Visible = true;
			this.colTaskStateName.VisibleIndex = 3;
			// 
			// colTaskVituperative
			// 
			this.colTaskVituperative.Caption = "G";
			this.colTaskVituperative.ColumnEdit = this.taskVituperativeCheckBox;
			this.colTaskVituperative.FieldName = "Vituperative";
			this.colTaskVituperative.MaxWidth = 20;
			this.colTaskVituperative.Name = "colTaskVituperative";
			this.colTaskVituperative.ToolTip = "Gáncsoló";
			this.colTaskVituperative.Visible = true;
			this.colTaskVituperative.VisibleIndex = 4;
			this.colTaskVituperative.Width = 20;
			// 
			// taskVituperativeCheckBox
			// 
			this.taskVituperativeCheckBox.AutoHeight = false;
			this.taskVituperativeCheckBox.Caption = "XCheckBoxColumn";
			this.taskVituperativeCheckBox.Name = "taskVituperativeCheckBox";
			// 
			// colTaskOwnerContoUserName
			// 
			this.colTaskOwnerContoUserName.Caption = "Tulajdonos";
			this.colTaskOwnerContoUserName.FieldName = "OwnerContoUserName";
			this.colTaskOwnerContoUserName.MinWidth = 100;
			this.colTaskOwnerContoUserName.Name = "colTaskOwnerContoUserName";
			this.colTaskOwnerContoUserName.Visible = true;
			this.colTaskOwnerContoUserName.VisibleIndex = 5;
			this.colTaskOwnerContoUserName.Width = 100;
			// 
			// colTaskResponsibleContoUserName
			// 
			this.colTaskResponsibleContoUserName.Caption = "Felelős";
			this.colTaskResponsibleContoUserName.FieldName = "ResponsibleContoUserName";
			this.colTaskResponsibleContoUserName.MinWidth = 100;
			this.colTaskResponsibleContoUserName.Name = "colTaskResponsibleContoUserName";
			this.colTaskResponsibleContoUserName.Visible = true;
			this.colTaskResponsibleContoUserName.VisibleIndex = 6;
			this.colTaskResponsibleContoUserName.Width = 100;
			// 
			// colTaskResponsibleWorkGroupName
			// 
			this.colTaskResponsibleWorkGroupName.Caption = "Felelős munkacsoport";
			this.colTaskResponsibleWorkGroupName.FieldName = "ResponsibleWorkGroupName";
			this.colTaskResponsibleWorkGroupName.MinWidth = 100;
			this.colTaskResponsibleWorkGroupName.Name = "colTaskResponsibleWorkGroupName";
			this.colTaskResponsibleWorkGroupName.Visible = true;
			this.colTaskResponsibleWorkGroupName.VisibleIndex = 7;
			this.colTaskResponsibleWorkGroupName.Width = 100;
			// 
			// colTaskStateFlag
			// 
			this.colTaskStateFlag.Caption = "F";
			this.colTaskStateFlag.FieldName = "TaskStateFlag";
			this.colTaskStateFlag.MaxWidth = 40;
			this.colTaskStateFlag.MinWidth = 25;
			this.colTaskStateFlag.Name = "colTaskStateFlag";
			this.colTaskStateFlag.ToolTip = "Státuszjelző";
			this.colTaskStateFlag.Width = 30;
			// 
			// avatarRelationGridView
			// 
			this.avatarRelationGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarRelationName,
            this.colAvatarRelationAvatarVoucherNum,
            this.colAvatarRelationCreated});
			this.avatarRelationGridView.GridControl = this.browserGrid;
			this.avatarRelationGridView.Name = "avatarRelationGridView";
			this.avatarRelationGridView.OptionsBehavior.Editable = false;
			this.avatarRelationGridView.OptionsBehavior.ReadOnly = true;
			this.avatarRelationGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.avatarRelationGridView.OptionsView.ShowGroupPanel = false;
			this.avatarRelationGridView.OptionsView.ShowIndicator = false;
			this.avatarRelationGridView.ViewCaption = "Külső hivatkozások";
			// 
			// colAvatarRelationName
			// 
			this.colAvatarRelationName.Caption = "Jogcím";
			this.colAvatarRelationName.FieldName = "Name";
			this.colAvatarRelationName.Name = "colAvatarRelationName";
			this.colAvatarRelationName.Visible = true;
			this.colAvatarRelationName.VisibleIndex = 0;
			// 
			// colAvatarRelationAvatarVoucherNum
			// 
			this.colAvatarRelationAvatarVoucherNum.Caption = "Bizonylat";
			this.colAvatarRelationAvatarVoucherNum.FieldName = "AvatarVoucherNum";
			this.colAvatarRelationAvatarVoucherNum.Name = "colAvatarRelationAvatarVoucherNum";
			this.colAvatarRelationAvatarVoucherNum.Visible = true;
			this.colAvatarRelationAvatarVoucherNum.VisibleIndex = 1;
			// 
			// colAvatarRelationCreated
			// 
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
			this.attachmentViewButton.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("attachmentViewButton.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("attachmentViewButton.Buttons1"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
			this.attachmentViewButton.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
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
		} 
		#endregion
	}
}
