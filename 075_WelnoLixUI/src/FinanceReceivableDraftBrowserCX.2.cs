/*
 * Sets panel and ribbon layout, then defines columns and editors for the detail grid views
 * attached to browserGrid.
 */
using Jalsanex.Base;
using Jalsanex.Context;
using System.Windows.Forms;


namespace WelnoLix.UI
{
	partial class FinanceReceivableDraftBrowserCX : CXBrowserBase
	{
		private void InitializeComponentPart2() {
			SelectPanel.Controls.Add(selectLayoutControl);
			SelectPanel.Size = new System.Drawing.Size(1359, 30);
			FilterSeparatorPanel.Size = new System.Drawing.Size(1359, 2);
			FunctionPanel.Location = new System.Drawing.Point(0, 668);
			FunctionPanel.Size = new System.Drawing.Size(1359, 40);
			ButtonsPanel.Location = new System.Drawing.Point(1125, 2);
			ButtonsPanel.Size = new System.Drawing.Size(234, 38);
			CancelBtn.Location = new System.Drawing.Point(145, 4);
			FunctionSeparatorPanel.Size = new System.Drawing.Size(1359, 2);
			filterPanelSplitter.Location = new System.Drawing.Point(0, 530);
			filterPanelSplitter.Size = new System.Drawing.Size(1359, 6);
			MainPanel.Size = new System.Drawing.Size(1359, 708);
			barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			barDockControlTop.Location = new System.Drawing.Point(0, 0);
			barDockControlTop.Manager = settingsMenuManager;
			barDockControlTop.Size = new System.Drawing.Size(1359, 0);
			barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			barDockControlBottom.Location = new System.Drawing.Point(0, 758);
			barDockControlBottom.Manager = settingsMenuManager;
			barDockControlBottom.Size = new System.Drawing.Size(1359, 0);
			barDockControlLeft.Size = new System.Drawing.Size(0, 758);
			barDockControlRight.Location = new System.Drawing.Point(1359, 0);
			barDockControlRight.Size = new System.Drawing.Size(0, 758);
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.SearchEditItem.AccessibleName = "Search Item";
			headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			headRibbon.SearchEditItem.EditWidth = 150;
			headRibbon.SearchEditItem.Id = -5000;
			headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			headRibbon.Size = new System.Drawing.Size(1359, 50);
			financeReceivableItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFpiName,
            this.colFpiCN,
            this.colFpiMass,
            this.colFpiTaxTypeName,
            this.colFpiTaxName,
            this.colFpiAmount,
            this.colFpiTax,
            this.colFpiAccountCode,
            this.colFpiParallelAccountCode,
            this.colFpiId,
            this.colFpiFinanceLinkId,
            this.colFpiAutoAccountEventId,
            this.colFpiCurrencyId});
			financeReceivableItemGridView.GridControl = browserGrid;
			financeReceivableItemGridView.Name = "financeReceivableItemGridView";
			financeReceivableItemGridView.OptionsBehavior.Editable = false;
			financeReceivableItemGridView.OptionsBehavior.ReadOnly = true;
			financeReceivableItemGridView.OptionsView.EnableAppearanceEvenRow = true;
			financeReceivableItemGridView.OptionsView.ShowGroupPanel = false;
			financeReceivableItemGridView.OptionsView.ShowIndicator = false;
			financeReceivableItemGridView.ViewCaption = "Tételek";
			colFpiName.Caption = "Tételsor megnevezés";
			colFpiName.FieldName = "Name";
			colFpiName.MinWidth = 100;
			colFpiName.Name = "colFpiName";
			colFpiName.Visible = true;
			colFpiName.VisibleIndex = 0;
			colFpiName.Width = 340;
			colFpiCN.Caption = "VTSZ";
			colFpiCN.FieldName = "CN";
			colFpiCN.MinWidth = 35;
			colFpiCN.Name = "colFpiCN";
			colFpiCN.Visible = true;
			colFpiCN.VisibleIndex = 1;
			colFpiCN.Width = 47;
			colFpiMass.Caption = "Tömeg";
			colFpiMass.ColumnEdit = fpiMassEdit;
			colFpiMass.FieldName = "Mass";
			colFpiMass.Name = "colFpiMass";
			colFpiMass.Visible = true;
			colFpiMass.VisibleIndex = 2;
			colFpiMass.Width = 48;
			fpiMassEdit.AutoHeight = false;
			fpiMassEdit.Decimals = 0;
			fpiMassEdit.MaxLength = 8;
			fpiMassEdit.Name = "fpiMassEdit";
			colFpiTaxTypeName.Caption = "ÁFA típus";
			colFpiTaxTypeName.FieldName = "TaxTypeName";
			colFpiTaxTypeName.Name = "colFpiTaxTypeName";
			colFpiTaxTypeName.Visible = true;
			colFpiTaxTypeName.VisibleIndex = 3;
			colFpiTaxTypeName.Width = 171;
			colFpiTaxName.Caption = "ÁFA kulcs";
			colFpiTaxName.FieldName = "TaxName";
			colFpiTaxName.Name = "colFpiTaxName";
			colFpiTaxName.Visible = true;
			colFpiTaxName.VisibleIndex = 4;
			colFpiTaxName.Width = 67;
			colFpiAmount.Caption = "Nettó érték";
			colFpiAmount.ColumnEdit = fpiAmountEdit;
			colFpiAmount.FieldName = "Amount";
			colFpiAmount.Name = "colFpiAmount";
			colFpiAmount.Visible = true;
			colFpiAmount.VisibleIndex = 6;
			colFpiAmount.Width = 122;
			fpiAmountEdit.AutoHeight = false;
			fpiAmountEdit.Decimals = 0;
			fpiAmountEdit.Name = "fpiAmountEdit";
			colFpiTax.Caption = "ÁFA";
			colFpiTax.ColumnEdit = fpiTaxEdit;
			colFpiTax.FieldName = "Tax";
			colFpiTax.Name = "colFpiTax";
			colFpiTax.Visible = true;
			colFpiTax.VisibleIndex = 7;
			colFpiTax.Width = 114;
			fpiTaxEdit.AutoHeight = false;
			fpiTaxEdit.Decimals = 0;
			fpiTaxEdit.Name = "fpiTaxEdit";
			colFpiAccountCode.Caption = "Kontír";
			colFpiAccountCode.FieldName = "AccountCode";
			colFpiAccountCode.Name = "colFpiAccountCode";
			colFpiAccountCode.Visible = true;
			colFpiAccountCode.VisibleIndex = 8;
			colFpiAccountCode.Width = 84;
			colFpiParallelAccountCode.Caption = "P. kontír";
			colFpiParallelAccountCode.FieldName = "ParallelAccountCode";
			colFpiParallelAccountCode.Name = "colFpiParallelAccountCode";
			colFpiParallelAccountCode.ToolTip = "Párhuzamos kontír";
			colFpiId.Caption = "Tételsor azonosító";
			colFpiId.FieldName = "Id";
			colFpiId.Name = "colFpiId";
			colFpiFinanceLinkId.Caption = "FinanceLink azonosító";
			colFpiFinanceLinkId.FieldName = "FinanceLinkId";
			colFpiFinanceLinkId.Name = "colFpiFinanceLinkId";
			colFpiAutoAccountEventId.Caption = "AutoAccount azonosító";
			colFpiAutoAccountEventId.FieldName = "AutoAccountEventId";
			colFpiAutoAccountEventId.Name = "colFpiAutoAccountEventId";
			colFpiCurrencyId.Caption = "Deviza";
			colFpiCurrencyId.FieldName = "CurrencyId";
			colFpiCurrencyId.MinWidth = 30;
			colFpiCurrencyId.Name = "colFpiCurrencyId";
			colFpiCurrencyId.Visible = true;
			colFpiCurrencyId.VisibleIndex = 5;
			colFpiCurrencyId.Width = 46;
			financeItemCollectorGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFpicCollectorName,
            this.colFpicCategoryName,
            this.colFpicAmount,
            this.colFpicLedgerRelated,
            this.colFpicPercent,
            this.colIsPercent});
			financeItemCollectorGridView.GridControl = browserGrid;
			financeItemCollectorGridView.Name = "financeItemCollectorGridView";
			financeItemCollectorGridView.OptionsBehavior.Editable = false;
			financeItemCollectorGridView.OptionsBehavior.ReadOnly = true;
			financeItemCollectorGridView.OptionsView.EnableAppearanceEvenRow = true;
			financeItemCollectorGridView.OptionsView.ShowGroupPanel = false;
			financeItemCollectorGridView.OptionsView.ShowIndicator = false;
			financeItemCollectorGridView.ViewCaption = "Tételsor gyűjtők";
			colFpicCollectorName.Caption = "Gyűjtő megnevezése";
			colFpicCollectorName.FieldName = "CollectorName";
			colFpicCollectorName.Name = "colFpicCollectorName";
			colFpicCollectorName.Visible = true;
			colFpicCollectorName.VisibleIndex = 0;
			colFpicCategoryName.Caption = "Kategória";
			colFpicCategoryName.FieldName = "CategoryName";
			colFpicCategoryName.Name = "colFpicCategoryName";
			colFpicCategoryName.Visible = true;
			colFpicCategoryName.VisibleIndex = 1;
			colFpicAmount.Caption = "Érték";
			colFpicAmount.ColumnEdit = fpicAmountDecimalEdit;
			colFpicAmount.FieldName = "Amount";
			colFpicAmount.Name = "colFpicAmount";
			colFpicAmount.Visible = true;
			colFpicAmount.VisibleIndex = 2;
			fpicAmountDecimalEdit.AutoHeight = false;
			fpicAmountDecimalEdit.Decimals = 0;
			fpicAmountDecimalEdit.Name = "fpicAmountDecimalEdit";
			colFpicLedgerRelated.Caption = "F";
			colFpicLedgerRelated.ColumnEdit = fpicLedgerRelatedCheckBox;
			colFpicLedgerRelated.CustomizationCaption = "Főkönyvi gyűjtő";
			colFpicLedgerRelated.FieldName = "LedgerRelated";
			colFpicLedgerRelated.MaxWidth = 20;
			colFpicLedgerRelated.Name = "colFpicLedgerRelated";
			colFpicLedgerRelated.ToolTip = "Főkönyvi gyűjtő";
			colFpicLedgerRelated.Visible = true;
			colFpicLedgerRelated.VisibleIndex = 5;
			colFpicLedgerRelated.Width = 20;
			fpicLedgerRelatedCheckBox.AutoHeight = false;
			fpicLedgerRelatedCheckBox.Caption = "XCheckBoxColumn";
			fpicLedgerRelatedCheckBox.Name = "fpicLedgerRelatedCheckBox";
			colFpicPercent.Caption = "Százalék";
			colFpicPercent.ColumnEdit = fpicPercentDecimalEdit;
			colFpicPercent.FieldName = "Percent";
			colFpicPercent.Name = "colFpicPercent";
			colFpicPercent.Visible = true;
			colFpicPercent.VisibleIndex = 3;
			fpicPercentDecimalEdit.AutoHeight = false;
			fpicPercentDecimalEdit.Decimals = 0;
			fpicPercentDecimalEdit.Name = "fpicPercentDecimalEdit";
			colIsPercent.Caption = "SZ";
			colIsPercent.ColumnEdit = fpicIsPercentCheckBox;
			colIsPercent.CustomizationCaption = "Százalékos megadási mód";
			colIsPercent.FieldName = "IsPercent";
			colIsPercent.MaxWidth = 20;
			colIsPercent.Name = "colIsPercent";
			colIsPercent.ToolTip = "Százalékos megadási mód";
			colIsPercent.Visible = true;
			colIsPercent.VisibleIndex = 4;
			colIsPercent.Width = 20;
			fpicIsPercentCheckBox.AutoHeight = false;
			fpicIsPercentCheckBox.Caption = "XCheckBoxColumn";
			fpicIsPercentCheckBox.Name = "fpicIsPercentCheckBox";
			financeTaxVoucherInfoGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFtviVATRegNo,
            this.colFtviPartnerName,
            this.colFtviVoucherNum,
            this.colFtviTransactionTypeId,
            this.colFtviCashAccounting,
            this.colFtviKATA});
			financeTaxVoucherInfoGridView.GridControl = browserGrid;
			financeTaxVoucherInfoGridView.Name = "financeTaxVoucherInfoGridView";
			financeTaxVoucherInfoGridView.OptionsBehavior.Editable = false;
			financeTaxVoucherInfoGridView.OptionsBehavior.ReadOnly = true;
			financeTaxVoucherInfoGridView.OptionsView.EnableAppearanceEvenRow = true;
			financeTaxVoucherInfoGridView.OptionsView.ShowGroupPanel = false;
			financeTaxVoucherInfoGridView.OptionsView.ShowIndicator = false;
			financeTaxVoucherInfoGridView.ViewCaption = "ÁFA összesítő";
			colFtviVATRegNo.Caption = "Adószám";
			colFtviVATRegNo.FieldName = "VATRegNo";
			colFtviVATRegNo.Name = "colFtviVATRegNo";
			colFtviVATRegNo.Visible = true;
			colFtviVATRegNo.VisibleIndex = 0;
			colFtviVATRegNo.Width = 205;
			colFtviPartnerName.Caption = "Partner";
			colFtviPartnerName.FieldName = "PartnerName";
			colFtviPartnerName.Name = "colFtviPartnerName";
			colFtviPartnerName.Visible = true;
			colFtviPartnerName.VisibleIndex = 1;
			colFtviPartnerName.Width = 333;
			colFtviVoucherNum.Caption = "Bizonylatszám";
			colFtviVoucherNum.FieldName = "VoucherNum";
			colFtviVoucherNum.Name = "colFtviVoucherNum";
			colFtviVoucherNum.Visible = true;
			colFtviVoucherNum.VisibleIndex = 2;
			colFtviVoucherNum.Width = 158;
			colFtviTransactionTypeId.Caption = "Ügylet";
			colFtviTransactionTypeId.ColumnEdit = ttviTransactionTypeIdLookUpEdit;
			colFtviTransactionTypeId.FieldName = "TransactionTypeId";
			colFtviTransactionTypeId.Name = "colFtviTransactionTypeId";
			colFtviTransactionTypeId.Visible = true;
			colFtviTransactionTypeId.VisibleIndex = 3;
			colFtviTransactionTypeId.Width = 306;
			ttviTransactionTypeIdLookUpEdit.AutoHeight = false;
			ttviTransactionTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			ttviTransactionTypeIdLookUpEdit.Name = "ttviTransactionTypeIdLookUpEdit";
			colFtviCashAccounting.Caption = "Pénzforgalmi";
			colFtviCashAccounting.ColumnEdit = ttviCashAccountingCheckBox;
			colFtviCashAccounting.FieldName = "CashAccounting";
			colFtviCashAccounting.Name = "colFtviCashAccounting";
			colFtviCashAccounting.Visible = true;
			colFtviCashAccounting.VisibleIndex = 4;
			colFtviCashAccounting.Width = 89;
			ttviCashAccountingCheckBox.AutoHeight = false;
			ttviCashAccountingCheckBox.Caption = "XCheckBoxColumn";
			ttviCashAccountingCheckBox.Name = "ttviCashAccountingCheckBox";
			colFtviKATA.Caption = "KATA";
			colFtviKATA.ColumnEdit = ttviKATACheckBox;
			colFtviKATA.FieldName = "KATA";
			colFtviKATA.Name = "colFtviKATA";
			colFtviKATA.Visible = true;
			colFtviKATA.VisibleIndex = 5;
			ttviKATACheckBox.AutoHeight = false;
			ttviKATACheckBox.Caption = "XCheckBoxColumn";
			ttviKATACheckBox.Name = "ttviKATACheckBox";
			financeTaxGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
			financeTaxGridView.GridControl = browserGrid;
			financeTaxGridView.Name = "financeTaxGridView";
			financeTaxGridView.OptionsBehavior.Editable = false;
			financeTaxGridView.OptionsBehavior.ReadOnly = true;
			financeTaxGridView.OptionsView.EnableAppearanceEvenRow = true;
			financeTaxGridView.OptionsView.ShowGroupPanel = false;
			financeTaxGridView.OptionsView.ShowIndicator = false;
			financeTaxGridView.ViewCaption = "ÁFA bevallásban szerepeltetett rész";
			colFtTaxTypeName.Caption = "ÁFA típus";
			colFtTaxTypeName.FieldName = "TaxTypeName";
			colFtTaxTypeName.Name = "colFtTaxTypeName";
			colFtTaxTypeName.Visible = true;
			colFtTaxTypeName.VisibleIndex = 0;
			colFtTaxTypeName.Width = 223;
			colFtTaxShortName.Caption = "ÁFA kulcs";
			colFtTaxShortName.FieldName = "TaxShortName";
			colFtTaxShortName.Name = "colFtTaxShortName";
			colFtTaxShortName.Visible = true;
			colFtTaxShortName.VisibleIndex = 1;
			colFtTaxShortName.Width = 62;
			colFtSide.Caption = "Irány";
			colFtSide.ColumnEdit = ftSideLookUpEdit;
			colFtSide.FieldName = "Side";
			colFtSide.Name = "colFtSide";
			colFtSide.Visible = true;
			colFtSide.VisibleIndex = 2;
			colFtSide.Width = 73;
			ftSideLookUpEdit.AutoHeight = false;
			ftSideLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			ftSideLookUpEdit.Name = "ftSideLookUpEdit";
			colFtDeferred.Caption = "H";
			colFtDeferred.ColumnEdit = ftDeferredCheckBox;
			colFtDeferred.FieldName = "Deferred";
			colFtDeferred.MaxWidth = 20;
			colFtDeferred.Name = "colFtDeferred";
			colFtDeferred.ToolTip = "Halasztott";
			colFtDeferred.Visible = true;
			colFtDeferred.VisibleIndex = 3;
			colFtDeferred.Width = 20;
			ftDeferredCheckBox.AutoHeight = false;
			ftDeferredCheckBox.Caption = "XCheckBoxColumn";
			ftDeferredCheckBox.Name = "ftDeferredCheckBox";
			colFtFulfilmentDate.Caption = "ÁFA dátum";
			colFtFulfilmentDate.ColumnEdit = ftFulfilmentDateEdit;
			colFtFulfilmentDate.FieldName = "FulfilmentDate";
			colFtFulfilmentDate.Name = "colFtFulfilmentDate";
			colFtFulfilmentDate.Visible = true;
			colFtFulfilmentDate.VisibleIndex = 4;
			colFtFulfilmentDate.Width = 85;
			ftFulfilmentDateEdit.AutoHeight = false;
			ftFulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			ftFulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			ftFulfilmentDateEdit.Name = "ftFulfilmentDateEdit";
			colFtAmountRate.Caption = "A[%]";
			colFtAmountRate.ColumnEdit = ftAmountRateEdit;
			colFtAmountRate.FieldName = "AmountRate";
			colFtAmountRate.MaxWidth = 40;
			colFtAmountRate.MinWidth = 40;
			colFtAmountRate.Name = "colFtAmountRate";
			colFtAmountRate.ToolTip = "Adóalap %";
			colFtAmountRate.Visible = true;
			colFtAmountRate.VisibleIndex = 5;
			colFtAmountRate.Width = 40;
			ftAmountRateEdit.AutoHeight = false;
			ftAmountRateEdit.Name = "ftAmountRateEdit";
			colFtTaxRate.Caption = "Á[%]";
			colFtTaxRate.ColumnEdit = ftTaxRateEdit;
			colFtTaxRate.FieldName = "TaxRate";
			colFtTaxRate.MaxWidth = 40;
			colFtTaxRate.MinWidth = 40;
			colFtTaxRate.Name = "colFtTaxRate";
			colFtTaxRate.ToolTip = "ÁFA %";
			colFtTaxRate.Visible = true;
			colFtTaxRate.VisibleIndex = 6;
			colFtTaxRate.Width = 40;
			ftTaxRateEdit.AutoHeight = false;
			ftTaxRateEdit.Name = "ftTaxRateEdit";
			colFtVoucherAmount.Caption = "Bizonylat alap";
			colFtVoucherAmount.ColumnEdit = ftVoucherAmountEdit;
			colFtVoucherAmount.FieldName = "VoucherAmount";
			colFtVoucherAmount.Name = "colFtVoucherAmount";
			colFtVoucherAmount.Visible = true;
			colFtVoucherAmount.VisibleIndex = 7;
			colFtVoucherAmount.Width = 138;
			ftVoucherAmountEdit.AutoHeight = false;
			ftVoucherAmountEdit.Decimals = 0;
			ftVoucherAmountEdit.Name = "ftVoucherAmountEdit";
			colFtVoucherTax.Caption = "Bizonylat ÁFA";
			colFtVoucherTax.ColumnEdit = ftVoucherTaxEdit;
			colFtVoucherTax.FieldName = "VoucherTax";
			colFtVoucherTax.Name = "colFtVoucherTax";
			colFtVoucherTax.Visible = true;
			colFtVoucherTax.VisibleIndex = 8;
			colFtVoucherTax.Width = 110;
			ftVoucherTaxEdit.AutoHeight = false;
			ftVoucherTaxEdit.Decimals = 0;
			ftVoucherTaxEdit.Name = "ftVoucherTaxEdit";
			colFtReturnAmount.Caption = "Bevallás alap";
			colFtReturnAmount.ColumnEdit = ftReturnAmountEdit;
			colFtReturnAmount.FieldName = "ReturnAmount";
			colFtReturnAmount.Name = "colFtReturnAmount";
			colFtReturnAmount.Visible = true;
			colFtReturnAmount.VisibleIndex = 9;
			colFtReturnAmount.Width = 150;
			ftReturnAmountEdit.AutoHeight = false;
			ftReturnAmountEdit.Decimals = 0;
			ftReturnAmountEdit.Name = "ftReturnAmountEdit";
			colFtReturnTax.Caption = "Bevallás ÁFA";
			colFtReturnTax.ColumnEdit = ftReturnTaxEdit;
			colFtReturnTax.FieldName = "ReturnTax";
			colFtReturnTax.Name = "colFtReturnTax";
			colFtReturnTax.Visible = true;
			colFtReturnTax.VisibleIndex = 10;
			colFtReturnTax.Width = 125;
			ftReturnTaxEdit.AutoHeight = false;
			ftReturnTaxEdit.Decimals = 0;
			ftReturnTaxEdit.Name = "ftReturnTaxEdit";
			colFtAccountCode.Caption = "Kontír";
			colFtAccountCode.FieldName = "AccountCode";
			colFtAccountCode.MaxWidth = 50;
			colFtAccountCode.Name = "colFtAccountCode";
			colFtAccountCode.Visible = true;
			colFtAccountCode.VisibleIndex = 11;
			colFtAccountCode.Width = 50;
			colFtParallelAccountCode.Caption = "P. kontír";
			colFtParallelAccountCode.FieldName = "ParallelAccountCode";
			colFtParallelAccountCode.MaxWidth = 50;
			colFtParallelAccountCode.Name = "colFtParallelAccountCode";
			colFtParallelAccountCode.ToolTip = "Párhuzamos kontír";
			colFtParallelAccountCode.Visible = true;
			colFtParallelAccountCode.VisibleIndex = 12;
			colFtParallelAccountCode.Width = 50;
			financeTaxRestGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
			financeTaxRestGridView.GridControl = browserGrid;
			financeTaxRestGridView.Name = "financeTaxRestGridView";
			financeTaxRestGridView.OptionsBehavior.Editable = false;
			financeTaxRestGridView.OptionsBehavior.ReadOnly = true;
			financeTaxRestGridView.OptionsView.EnableAppearanceEvenRow = true;
			financeTaxRestGridView.OptionsView.ShowGroupPanel = false;
			financeTaxRestGridView.OptionsView.ShowIndicator = false;
			financeTaxRestGridView.ViewCaption = "ÁFA bevallásban nem szerepeltetett rész";
			colFtrFinanceReceivableItemName.Caption = "Tételsor megnevezése";
			colFtrFinanceReceivableItemName.FieldName = "FinanceReceivableItemName";
			colFtrFinanceReceivableItemName.Name = "colFtrFinanceReceivableItemName";
			colFtrFinanceReceivableItemName.Visible = true;
			colFtrFinanceReceivableItemName.VisibleIndex = 0;
			colFtrFinanceReceivableItemName.Width = 285;
			colFtrSide.Caption = "Irány";
			colFtrSide.ColumnEdit = ftrSideLookUpEdit;
			colFtrSide.FieldName = "Side";
			colFtrSide.Name = "colFtrSide";
			colFtrSide.Visible = true;
			colFtrSide.VisibleIndex = 1;
			colFtrSide.Width = 70;
			ftrSideLookUpEdit.AutoHeight = false;
			ftrSideLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			ftrSideLookUpEdit.Name = "ftrSideLookUpEdit";
			colFtrAmountRate.Caption = "A[%]";
			colFtrAmountRate.ColumnEdit = ftrAmountRateEdit;
			colFtrAmountRate.FieldName = "AmountRate";
			colFtrAmountRate.Name = "colFtrAmountRate";
			colFtrAmountRate.ToolTip = "Adóalap %";
			colFtrAmountRate.Visible = true;
			colFtrAmountRate.VisibleIndex = 2;
			colFtrAmountRate.Width = 52;
			ftrAmountRateEdit.AutoHeight = false;
			ftrAmountRateEdit.Name = "ftrAmountRateEdit";
			colFtrTaxRate.Caption = "Á[%]";
			colFtrTaxRate.ColumnEdit = ftrTaxRateEdit;
			colFtrTaxRate.FieldName = "TaxRate";
			colFtrTaxRate.Name = "colFtrTaxRate";
			colFtrTaxRate.ToolTip = "ÁFA %";
			colFtrTaxRate.Visible = true;
			colFtrTaxRate.VisibleIndex = 3;
			colFtrTaxRate.Width = 61;
			ftrTaxRateEdit.AutoHeight = false;
			ftrTaxRateEdit.Name = "ftrTaxRateEdit";
			colFtrAmount.Caption = "Adóalap";
			colFtrAmount.ColumnEdit = ftrAmountEdit;
			colFtrAmount.FieldName = "Amount";
			colFtrAmount.Name = "colFtrAmount";
			colFtrAmount.Visible = true;
			colFtrAmount.VisibleIndex = 4;
			colFtrAmount.Width = 130;
			ftrAmountEdit.AutoHeight = false;
			ftrAmountEdit.Decimals = 0;
			ftrAmountEdit.Name = "ftrAmountEdit";
			colFtrTax.Caption = "N-ÁFA";
			colFtrTax.ColumnEdit = ftrTaxEdit;
			colFtrTax.FieldName = "Tax";
			colFtrTax.Name = "colFtrTax";
			colFtrTax.Visible = true;
			colFtrTax.VisibleIndex = 5;
			colFtrTax.Width = 113;
			ftrTaxEdit.AutoHeight = false;
			ftrTaxEdit.Decimals = 0;
			ftrTaxEdit.Name = "ftrTaxEdit";
			colFtrAccountCode.Caption = "Kontír";
			colFtrAccountCode.FieldName = "AccountCode";
			colFtrAccountCode.Name = "colFtrAccountCode";
			colFtrAccountCode.Visible = true;
			colFtrAccountCode.VisibleIndex = 6;
			colFtrAccountCode.Width = 74;
			colFtrSecondaryAccountCode.Caption = "M. kontír";
			colFtrSecondaryAccountCode.FieldName = "SecondaryAccountCode";
			colFtrSecondaryAccountCode.Name = "colFtrSecondaryAccountCode";
			colFtrSecondaryAccountCode.ToolTip = "Másodlagos kontír";
			colFtrSecondaryAccountCode.Visible = true;
			colFtrSecondaryAccountCode.VisibleIndex = 7;
			colFtrSecondaryAccountCode.Width = 72;
			colFtrParallelAccountCode.Caption = "P. kontír";
			colFtrParallelAccountCode.FieldName = "ParallelAccountCode";
			colFtrParallelAccountCode.Name = "colFtrParallelAccountCode";
			colFtrParallelAccountCode.ToolTip = "Párhuzamos kontír";
			colFtrParallelAccountCode.Visible = true;
			colFtrParallelAccountCode.VisibleIndex = 8;
			colFtrParallelAccountCode.Width = 67;
			colFtrSecondaryParallelAccountCode.Caption = "P.M. kontír";
			colFtrSecondaryParallelAccountCode.FieldName = "SecondaryParallelAccountCode";
			colFtrSecondaryParallelAccountCode.Name = "colFtrSecondaryParallelAccountCode";
			colFtrSecondaryParallelAccountCode.ToolTip = "Párhozamos másodlagos kontír";
			colFtrSecondaryParallelAccountCode.Visible = true;
			colFtrSecondaryParallelAccountCode.VisibleIndex = 9;
			colFtrSecondaryParallelAccountCode.Width = 65;
			colFtrCollectorName.Caption = "Gyűjtő";
			colFtrCollectorName.FieldName = "CollectorName";
			colFtrCollectorName.Name = "colFtrCollectorName";
			colFtrCollectorName.Visible = true;
			colFtrCollectorName.VisibleIndex = 10;
			colFtrCollectorName.Width = 177;
			eventLogGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEventLogEventName,
            this.colEventLogTypeName,
            this.colEventLogContoUserName,
            this.colEventLogPartnerName,
            this.colEventLogEventDate});
			eventLogGridView.GridControl = browserGrid;
			eventLogGridView.Name = "eventLogGridView";
			eventLogGridView.OptionsBehavior.Editable = false;
			eventLogGridView.OptionsBehavior.ReadOnly = true;
			eventLogGridView.OptionsView.EnableAppearanceEvenRow = true;
			eventLogGridView.OptionsView.ShowGroupPanel = false;
			eventLogGridView.OptionsView.ShowIndicator = false;
			eventLogGridView.ViewCaption = "Események";
			colEventLogEventName.Caption = "Megnevezés";
			colEventLogEventName.FieldName = "EventName";
			colEventLogEventName.Name = "colEventLogEventName";
			colEventLogEventName.Visible = true;
			colEventLogEventName.VisibleIndex = 0;
			colEventLogTypeName.Caption = "Típus";
			colEventLogTypeName.FieldName = "EventLogTypeName";
			colEventLogTypeName.Name = "colEventLogTypeName";
			colEventLogTypeName.Visible = true;
			colEventLogTypeName.VisibleIndex = 1;
			colEventLogContoUserName.Caption = "Felhasználó";
			colEventLogContoUserName.FieldName = "ContoUserName";
			colEventLogContoUserName.Name = "colEventLogContoUserName";
			colEventLogContoUserName.Visible = true;
			colEventLogContoUserName.VisibleIndex = 2;
			colEventLogPartnerName.Caption = "Partner";
			colEventLogPartnerName.FieldName = "PartnerName";
			colEventLogPartnerName.Name = "colEventLogPartnerName";
			colEventLogPartnerName.Visible = true;
			colEventLogPartnerName.VisibleIndex = 3;
			colEventLogEventDate.Caption = "Dátum";
			colEventLogEventDate.ColumnEdit = eventLogEventDateEdit;
			colEventLogEventDate.FieldName = "EventDate";
			colEventLogEventDate.Name = "colEventLogEventDate";
			colEventLogEventDate.Visible = true;
			colEventLogEventDate.VisibleIndex = 4;
			eventLogEventDateEdit.AutoHeight = false;
			eventLogEventDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			eventLogEventDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			eventLogEventDateEdit.Name = "eventLogEventDateEdit";
			taskGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaskName,
            this.colTaskPlannedStartDate,
            this.colTaskPlannedEndDate,
            this.colTaskStateName,
            this.colTaskVituperative,
            this.colTaskOwnerContoUserName,
            this.colTaskResponsibleContoUserName,
            this.colTaskResponsibleWorkGroupName,
            this.colTaskStateFlag});
			taskGridView.GridControl = browserGrid;
			taskGridView.Name = "taskGridView";
			taskGridView.OptionsBehavior.Editable = false;
			taskGridView.OptionsBehavior.ReadOnly = true;
			taskGridView.OptionsView.EnableAppearanceEvenRow = true;
			taskGridView.OptionsView.ShowGroupPanel = false;
			taskGridView.OptionsView.ShowIndicator = false;
			taskGridView.ViewCaption = "Feladatok";
			colTaskName.Caption = "Megnevezés";
			colTaskName.FieldName = "TaskName";
			colTaskName.Name = "colTaskName";
			colTaskName.Visible = true;
			colTaskName.VisibleIndex = 0;
			colTaskPlannedStartDate.Caption = "Tervezett kezdés";
			colTaskPlannedStartDate.ColumnEdit = taskPlannedStartDateDateEdit;
			colTaskPlannedStartDate.FieldName = "PlannedStartDate";
			colTaskPlannedStartDate.MinWidth = 110;
			colTaskPlannedStartDate.Name = "colTaskPlannedStartDate";
			colTaskPlannedStartDate.Visible = true;
			colTaskPlannedStartDate.VisibleIndex = 1;
			colTaskPlannedStartDate.Width = 110;
			taskPlannedStartDateDateEdit.AutoHeight = false;
			taskPlannedStartDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			taskPlannedStartDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			taskPlannedStartDateDateEdit.Name = "taskPlannedStartDateDateEdit";
			colTaskPlannedEndDate.Caption = "Tervezett befejezés";
			colTaskPlannedEndDate.ColumnEdit = taskPlannedEndDateDateEdit;
			colTaskPlannedEndDate.FieldName = "PlannedEndDate";
			colTaskPlannedEndDate.MinWidth = 110;
			colTaskPlannedEndDate.Name = "colTaskPlannedEndDate";
			colTaskPlannedEndDate.Visible = true;
			colTaskPlannedEndDate.VisibleIndex = 2;
			colTaskPlannedEndDate.Width = 110;
			taskPlannedEndDateDateEdit.AutoHeight = false;
			taskPlannedEndDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			taskPlannedEndDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			taskPlannedEndDateDateEdit.Name = "taskPlannedEndDateDateEdit";
			colTaskStateName.Caption = "Állapot";
			colTaskStateName.FieldName = "TaskStateName";
			colTaskStateName.Name = "colTaskStateName";
			colTaskStateName.Visible = true;
			colTaskStateName.VisibleIndex = 3;
			colTaskVituperative.Caption = "G";
			colTaskVituperative.ColumnEdit = taskVituperativeCheckBox;
			colTaskVituperative.FieldName = "Vituperative";
			colTaskVituperative.MaxWidth = 20;
			colTaskVituperative.Name = "colTaskVituperative";
			colTaskVituperative.ToolTip = "Gáncsoló";
			colTaskVituperative.Visible = true;
			colTaskVituperative.VisibleIndex = 4;
			colTaskVituperative.Width = 20;
			taskVituperativeCheckBox.AutoHeight = false;
			taskVituperativeCheckBox.Caption = "XCheckBoxColumn";
			taskVituperativeCheckBox.Name = "taskVituperativeCheckBox";
			colTaskOwnerContoUserName.Caption = "Tulajdonos";
			colTaskOwnerContoUserName.FieldName = "OwnerContoUserName";
			colTaskOwnerContoUserName.MinWidth = 100;
			colTaskOwnerContoUserName.Name = "colTaskOwnerContoUserName";
			colTaskOwnerContoUserName.Visible = true;
			colTaskOwnerContoUserName.VisibleIndex = 5;
			colTaskOwnerContoUserName.Width = 100;
			colTaskResponsibleContoUserName.Caption = "Felelős";
			colTaskResponsibleContoUserName.FieldName = "ResponsibleContoUserName";
			colTaskResponsibleContoUserName.MinWidth = 100;
			colTaskResponsibleContoUserName.Name = "colTaskResponsibleContoUserName";
			colTaskResponsibleContoUserName.Visible = true;
			colTaskResponsibleContoUserName.VisibleIndex = 6;
			colTaskResponsibleContoUserName.Width = 100;
			colTaskResponsibleWorkGroupName.Caption = "Felelős munkacsoport";
			colTaskResponsibleWorkGroupName.FieldName = "ResponsibleWorkGroupName";
			colTaskResponsibleWorkGroupName.MinWidth = 100;
			colTaskResponsibleWorkGroupName.Name = "colTaskResponsibleWorkGroupName";
			colTaskResponsibleWorkGroupName.Visible = true;
			colTaskResponsibleWorkGroupName.VisibleIndex = 7;
			colTaskResponsibleWorkGroupName.Width = 100;
			colTaskStateFlag.Caption = "F";
			colTaskStateFlag.FieldName = "TaskStateFlag";
			colTaskStateFlag.MaxWidth = 40;
			colTaskStateFlag.MinWidth = 25;
			colTaskStateFlag.Name = "colTaskStateFlag";
			colTaskStateFlag.ToolTip = "Státuszjelző";
			colTaskStateFlag.Width = 30;
			avatarRelationGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarRelationName,
            this.colAvatarRelationAvatarVoucherNum,
            this.colAvatarRelationCreated});
			avatarRelationGridView.GridControl = browserGrid;
			avatarRelationGridView.Name = "avatarRelationGridView";
			avatarRelationGridView.OptionsBehavior.Editable = false;
			avatarRelationGridView.OptionsBehavior.ReadOnly = true;
			avatarRelationGridView.OptionsView.EnableAppearanceEvenRow = true;
			avatarRelationGridView.OptionsView.ShowGroupPanel = false;
			avatarRelationGridView.OptionsView.ShowIndicator = false;
			avatarRelationGridView.ViewCaption = "Külső hivatkozások";
			colAvatarRelationName.Caption = "Jogcím";
			colAvatarRelationName.FieldName = "Name";
			colAvatarRelationName.Name = "colAvatarRelationName";
			colAvatarRelationName.Visible = true;
			colAvatarRelationName.VisibleIndex = 0;
			colAvatarRelationAvatarVoucherNum.Caption = "Bizonylat";
			colAvatarRelationAvatarVoucherNum.FieldName = "AvatarVoucherNum";
			colAvatarRelationAvatarVoucherNum.Name = "colAvatarRelationAvatarVoucherNum";
			colAvatarRelationAvatarVoucherNum.Visible = true;
			colAvatarRelationAvatarVoucherNum.VisibleIndex = 1;
			colAvatarRelationCreated.Caption = "Létrehozva";
			colAvatarRelationCreated.ColumnEdit = avatarRelationCreatedDateEdit;
			colAvatarRelationCreated.FieldName = "Created";
			colAvatarRelationCreated.Name = "colAvatarRelationCreated";
			colAvatarRelationCreated.Visible = true;
			colAvatarRelationCreated.VisibleIndex = 2;
			avatarRelationCreatedDateEdit.AutoHeight = false;
			avatarRelationCreatedDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			avatarRelationCreatedDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			avatarRelationCreatedDateEdit.Name = "avatarRelationCreatedDateEdit";
			avatarPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarPropertyOrdinalNumber,
            this.colAvatarPropertyName,
            this.colAvatarPropertyValue,
            this.colAvatarPropertyReport});
			avatarPropertyGridView.GridControl = browserGrid;
			avatarPropertyGridView.Name = "avatarPropertyGridView";
			avatarPropertyGridView.OptionsBehavior.Editable = false;
			avatarPropertyGridView.OptionsBehavior.ReadOnly = true;
			avatarPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
			avatarPropertyGridView.OptionsView.ShowGroupPanel = false;
			avatarPropertyGridView.OptionsView.ShowIndicator = false;
			avatarPropertyGridView.ViewCaption = "Bizonylat jellemzők";
			colAvatarPropertyOrdinalNumber.Caption = "Nr.";
			colAvatarPropertyOrdinalNumber.FieldName = "OrdinalNumber";
			colAvatarPropertyOrdinalNumber.MaxWidth = 30;
			colAvatarPropertyOrdinalNumber.MinWidth = 25;
			colAvatarPropertyOrdinalNumber.Name = "colAvatarPropertyOrdinalNumber";
			colAvatarPropertyOrdinalNumber.Visible = true;
			colAvatarPropertyOrdinalNumber.VisibleIndex = 0;
			colAvatarPropertyOrdinalNumber.Width = 25;
			colAvatarPropertyName.Caption = "Megnevezés";
			colAvatarPropertyName.FieldName = "Name";
			colAvatarPropertyName.Name = "colAvatarPropertyName";
			colAvatarPropertyName.Visible = true;
			colAvatarPropertyName.VisibleIndex = 1;
			colAvatarPropertyName.Width = 309;
			colAvatarPropertyValue.Caption = "Érték";
			colAvatarPropertyValue.FieldName = "Value";
			colAvatarPropertyValue.Name = "colAvatarPropertyValue";
			colAvatarPropertyValue.Visible = true;
			colAvatarPropertyValue.VisibleIndex = 2;
			colAvatarPropertyValue.Width = 309;
			colAvatarPropertyReport.Caption = "Ny";
			colAvatarPropertyReport.ColumnEdit = avatarPropertyreportCheckBox;
			colAvatarPropertyReport.CustomizationCaption = "Nyomtatványon megjelenik";
			colAvatarPropertyReport.FieldName = "report";
			colAvatarPropertyReport.MaxWidth = 30;
			colAvatarPropertyReport.MinWidth = 25;
			colAvatarPropertyReport.Name = "colAvatarPropertyReport";
			colAvatarPropertyReport.ToolTip = "Nyomtatványon megjelenik";
			colAvatarPropertyReport.Width = 30;
			avatarPropertyreportCheckBox.AutoHeight = false;
			avatarPropertyreportCheckBox.Caption = "XCheckBoxColumn";
			avatarPropertyreportCheckBox.Name = "avatarPropertyreportCheckBox";
			attachmentGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAttachmentName,
            this.colAttachmentFileExtension,
            this.colAttachmentIsDefault,
            this.colAttachmentIsGenerated,
            this.colAttachmentIsSigned,
            this.colAttachmentView});
			attachmentGridView.GridControl = browserGrid;
			attachmentGridView.Name = "attachmentGridView";
			attachmentGridView.OptionsView.EnableAppearanceEvenRow = true;
			attachmentGridView.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
			attachmentGridView.OptionsView.ShowGroupPanel = false;
			attachmentGridView.OptionsView.ShowIndicator = false;
			attachmentGridView.ViewCaption = "Csatolmányok";
			colAttachmentName.Caption = "Megnevezés";
			colAttachmentName.FieldName = "AttachmentName";
			colAttachmentName.Name = "colAttachmentName";
			colAttachmentName.OptionsColumn.AllowEdit = false;
			colAttachmentName.Visible = true;
			colAttachmentName.VisibleIndex = 0;
			colAttachmentName.Width = 505;
			colAttachmentFileExtension.Caption = "Típus";
			colAttachmentFileExtension.FieldName = "FileExtension";
			colAttachmentFileExtension.Name = "colAttachmentFileExtension";
			colAttachmentFileExtension.OptionsColumn.AllowEdit = false;
			colAttachmentFileExtension.Visible = true;
			colAttachmentFileExtension.VisibleIndex = 1;
			colAttachmentFileExtension.Width = 596;
			colAttachmentIsDefault.Caption = "A";
			colAttachmentIsDefault.ColumnEdit = attachmentIsDefaultCheckBox;
			colAttachmentIsDefault.FieldName = "IsDefault";
			colAttachmentIsDefault.MaxWidth = 20;
			colAttachmentIsDefault.Name = "colAttachmentIsDefault";
			colAttachmentIsDefault.OptionsColumn.AllowEdit = false;
			colAttachmentIsDefault.ToolTip = "Alapértelmezett";
			colAttachmentIsDefault.Visible = true;
			colAttachmentIsDefault.VisibleIndex = 2;
			colAttachmentIsDefault.Width = 20;
			attachmentIsDefaultCheckBox.AutoHeight = false;
			attachmentIsDefaultCheckBox.Caption = "XCheckBoxColumn";
			attachmentIsDefaultCheckBox.Name = "attachmentIsDefaultCheckBox";
			colAttachmentIsGenerated.Caption = "G";
			colAttachmentIsGenerated.ColumnEdit = attachmentIsGeneratedCheckBox;
			colAttachmentIsGenerated.FieldName = "IsGenerated";
			colAttachmentIsGenerated.MaxWidth = 20;
			colAttachmentIsGenerated.Name = "colAttachmentIsGenerated";
			colAttachmentIsGenerated.OptionsColumn.AllowEdit = false;
			colAttachmentIsGenerated.ToolTip = "Generált";
			colAttachmentIsGenerated.Visible = true;
			colAttachmentIsGenerated.VisibleIndex = 3;
			colAttachmentIsGenerated.Width = 20;
			attachmentIsGeneratedCheckBox.AutoHeight = false;
			attachmentIsGeneratedCheckBox.Caption = "XCheckBoxColumn";
			attachmentIsGeneratedCheckBox.Name = "attachmentIsGeneratedCheckBox";
			colAttachmentIsSigned.Caption = "E";
			colAttachmentIsSigned.ColumnEdit = attachmentIsSignedCheckBox;
			colAttachmentIsSigned.FieldName = "IsSigned";
			colAttachmentIsSigned.MaxWidth = 20;
			colAttachmentIsSigned.Name = "colAttachmentIsSigned";
			colAttachmentIsSigned.OptionsColumn.AllowEdit = false;
			colAttachmentIsSigned.ToolTip = "Digitális aláírással rendelkezik";
			colAttachmentIsSigned.Visible = true;
			colAttachmentIsSigned.VisibleIndex = 4;
			colAttachmentIsSigned.Width = 20;
			attachmentIsSignedCheckBox.AutoHeight = false;
			attachmentIsSignedCheckBox.Caption = "XCheckBoxColumn";
			attachmentIsSignedCheckBox.Name = "attachmentIsSignedCheckBox";
			colAttachmentView.Caption = "Fájl";
			colAttachmentView.ColumnEdit = attachmentViewButton;
			colAttachmentView.FieldName = "ToFileStoreId";
			colAttachmentView.MaxWidth = 40;
			colAttachmentView.MinWidth = 40;
			colAttachmentView.Name = "colAttachmentView";
			colAttachmentView.OptionsEditForm.Caption = "Na";
		}
	}
}
