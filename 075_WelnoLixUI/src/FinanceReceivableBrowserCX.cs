/*
 * Sets up a finance receivable browser's grids and panels in code: the main list's columns and
 * options, the fixed sizes and positions of the surrounding panels, and a series of detail views
 * with their captions, columns and cell editors.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTabbedMdi;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;
using DevExpress.XtraLayout;
using DevExpress.XtraVerticalGrid;
using DevExpress.Utils;
using Jalsanex.ReportX;
using Jalsanex.ANYK;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Menu;
using RalbeRio.Util;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using RalbeRio.Report;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.RemotePrint;
using RalbeRio.RemotePrint.UI;
using Jalsanex.RemotePrint;
using RalbeRio.GALREFEN;
using WelnoLix.UI.Util;
using RalbeRio.Project;
using Jalsanex.Context;

namespace WelnoLix.UI
{
  internal partial class FinanceReceivableBrowserCX : CXBrowserBase
  {
    /// <summary>
    /// Each detail view is bound to browserGrid and made read-only, except attachmentGridView,
    /// which always shows cell buttons.
    /// </summary>
    private void InitializeComponentPart2()
    {
      mainGridView.Columns.AddRange(new GridColumn[] {
		  this.colId,
		  this.colAvatarId,
		  this.colPartnerId,
          this.colDepartmentId,
		  this.colCurrencyId,
          this.colVoucherNum,
          this.colFpVoucherDate,
		  this.colFpBookingDate,
		  this.colFpDueDate,
          this.colFpFulfilmentDate,
          this.colFpCompletionDate,
		  this.colFpCurrentRate,
		  this.colItemRateMode,
		  this.colFpPartnerName,
		  this.colFpSumValue,
		  this.colFpSumPaidValue,
          this.colDueAmount,
		  this.colFpAccountCode,
          this.colFpOrdinalnumber,
		  this.colFpDeletedState,
		  this.colFpCancellationState,
		  this.colFpElectronic,
		  this.colFpCashAccounting,
		  this.colFpContinuousFulfilment,
		  this.colFpPlannedAcquittanceAmount,
		  this.colFpODMAId,
		  this.colFpDepartmentName,
		  this.colFpAgentPartnerName,
		  this.colFpParallelAccountCode,
		  this.colFpOriginalRate,
		  this.colFpTaxRate,
		  this.colFpAmount,
		  this.colFpTax,
		  this.colFpLedgerItemName,
		  this.colFpPropertyValue,
		  this.colFpOpenTaskCnt,
		  this.colFpLastEventLogDate,
		  this.colFpFinanceReceivableFileName,
		  this.colFpFinanceReceivableId,
		  this.colFpTypeId,
		  this.colFpTransactionTypeId,
		  this.colFpPartnerBankAccountNumber,
		  this.colFpScontoDays,
		  this.colFpScontoRate,
		  this.colFpExpectedPayementDate,
		  this.colFpWithholdingType,
          this.colFpSourceVoucherNum,
		  this.colFpPartnerBankName,
		  this.colIsActive,
		  this.colFpDeposit,
		  this.colFpRoundingValue,
		  this.colFpFinanceReceivableFileId,
		  this.colFpWithholdingFinanceReceivableId,
		  this.colFpInvoiceId,
		  this.colPaymentMode,
		  this.colProjectName});

      mainGridView.OptionsBehavior.Editable = false;
      mainGridView.OptionsBehavior.ReadOnly = true;

      mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
      mainGridView.OptionsLayout.Columns.StoreAppearance = true;
      mainGridView.OptionsLayout.StoreAllOptions = true;
      mainGridView.OptionsLayout.StoreAppearance = true;
      mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      mainGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
      mainGridView.OptionsView.EnableAppearanceEvenRow = true;
      mainGridView.OptionsView.ShowAutoFilterRow = true;
      mainGridView.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
      mainGridView.OptionsView.ShowGroupPanel = false;
      mainGridView.OptionsView.ShowIndicator = false;
      mainGridView.OptionsView.ColumnAutoWidth = false;

      propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DefaultBoolean.True;

      //A propertyGrid-et elrejtjük (de nem a FilterPanel-el a szülő PropertyControl-on belül)
      propertyGrid.Size = new Size(0, 0);

      DataPanel.Location = new Point(0, 30);
      DataPanel.Size = new Size(1360, 447);

      FilterPanel.Controls.Add(layoutControl);
      FilterPanel.Location = new Point(0, 483);
      FilterPanel.Size = new Size(1360, 135);
      FilterPanel.Controls.SetChildIndex(FilterSeparatorPanel, 0);
      FilterPanel.Controls.SetChildIndex(layoutControl, 0);

      SelectPanel.Controls.Add(selectLayoutControl);
      SelectPanel.Size = new Size(1360, 30);

      FilterSeparatorPanel.Size = new Size(1360, 2);

      FunctionPanel.Location = new Point(0, 618);
      FunctionPanel.Size = new Size(1360, 40);

      ButtonsPanel.Location = new Point(1126, 2);
      ButtonsPanel.Size = new Size(234, 38);
      CancelBtn.Location = new Point(145, 4);

      FunctionSeparatorPanel.Size = new Size(1360, 2);

      filterPanelSplitter.Location = new Point(0, 477);
      filterPanelSplitter.Size = new Size(1360, 6);

      MainPanel.Size = new Size(1360, 658);

      barDockControlTop.Dock = DockStyle.Top;
      barDockControlTop.Location = new Point(0, 0);
      barDockControlTop.Manager = settingsMenuManager;
      barDockControlTop.Size = new Size(1360, 0);
      barDockControlBottom.Dock = DockStyle.Bottom;
      barDockControlBottom.Location = new Point(0, 708);
      barDockControlBottom.Manager = settingsMenuManager;
      barDockControlBottom.Size = new Size(1360, 0);
      barDockControlLeft.Size = new Size(0, 708);
      barDockControlRight.Location = new Point(1360, 0);
      barDockControlRight.Size = new Size(0, 708);

      headRibbon.ExpandCollapseItem.Id = 0;
      headRibbon.SearchEditItem.AccessibleName = "Search Item";
      headRibbon.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
      headRibbon.SearchEditItem.EditWidth = 150;
      headRibbon.SearchEditItem.Id = -5000;
      headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
      headRibbon.Size = new Size(1360, 50);

      financeReceivableItemGridView.Columns.AddRange(new GridColumn[] {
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
      colFpiMass.ColumnEdit = this.fpiMassEdit;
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
      colFpiAmount.ColumnEdit = this.fpiAmountEdit;
      colFpiAmount.FieldName = "Amount";
      colFpiAmount.Name = "colFpiAmount";
      colFpiAmount.Visible = true;
      colFpiAmount.VisibleIndex = 6;
      colFpiAmount.Width = 122;
      
      fpiAmountEdit.AutoHeight = false;
      fpiAmountEdit.Decimals = 0;
      fpiAmountEdit.Name = "fpiAmountEdit";
      
      colFpiTax.Caption = "ÁFA";
      colFpiTax.ColumnEdit = this.fpiTaxEdit;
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
      
      //
      // financeItemCollectorGridView
      //
      financeItemCollectorGridView.Columns.AddRange(new GridColumn[] {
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
      colFpicAmount.ColumnEdit = this.fpicAmountDecimalEdit;
      colFpicAmount.FieldName = "Amount";
      colFpicAmount.Name = "colFpicAmount";
      colFpicAmount.Visible = true;
      colFpicAmount.VisibleIndex = 2;

      fpicAmountDecimalEdit.AutoHeight = false;
      fpicAmountDecimalEdit.Decimals = 0;
      fpicAmountDecimalEdit.Name = "fpicAmountDecimalEdit";

      colFpicLedgerRelated.Caption = "F";
      colFpicLedgerRelated.ColumnEdit = this.fpicLedgerRelatedCheckBox;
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
      colFpicPercent.ColumnEdit = this.fpicPercentDecimalEdit;
      colFpicPercent.FieldName = "Percent";
      colFpicPercent.Name = "colFpicPercent";
      colFpicPercent.Visible = true;
      colFpicPercent.VisibleIndex = 3;

      fpicPercentDecimalEdit.AutoHeight = false;
      fpicPercentDecimalEdit.Decimals = 0;
      fpicPercentDecimalEdit.Name = "fpicPercentDecimalEdit";

      colIsPercent.Caption = "SZ";
      colIsPercent.ColumnEdit = this.fpicIsPercentCheckBox;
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

      //
      // financeTaxVoucherInfoGridView
      //
      financeTaxVoucherInfoGridView.Columns.AddRange(new GridColumn[] {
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
      colFtviTransactionTypeId.ColumnEdit = this.ftviTransactionTypeIdLookUpEdit;
      colFtviTransactionTypeId.FieldName = "TransactionTypeId";
      colFtviTransactionTypeId.Name = "colFtviTransactionTypeId";
      colFtviTransactionTypeId.Visible = true;
      colFtviTransactionTypeId.VisibleIndex = 3;
      colFtviTransactionTypeId.Width = 306;
      
      ftviTransactionTypeIdLookUpEdit.AutoHeight = false;
      ftviTransactionTypeIdLookUpEdit.Buttons.AddRange(new EditorButton[] {
          new EditorButton(ButtonPredefines.Combo)});
      ftviTransactionTypeIdLookUpEdit.Name = "ftviTransactionTypeIdLookUpEdit";

      colFtviCashAccounting.Caption = "Pénzforgalmi";
      colFtviCashAccounting.ColumnEdit = this.ttviCashAccountingCheckBox;
      colFtviCashAccounting.FieldName = "CashAccounting";
      colFtviCashAccounting.Name = "colFtviCashAccounting";
      colFtviCashAccounting.Visible = true;
      colFtviCashAccounting.VisibleIndex = 4;
      colFtviCashAccounting.Width = 89;
      
      ttviCashAccountingCheckBox.AutoHeight = false;
      ttviCashAccountingCheckBox.Caption = "XCheckBoxColumn";
      ttviCashAccountingCheckBox.Name = "ttviCashAccountingCheckBox";

      colFtviKATA.Caption = "KATA";
      colFtviKATA.ColumnEdit = this.ttviKATACheckBox;
      colFtviKATA.FieldName = "KATA";
      colFtviKATA.Name = "colFtviKATA";
      colFtviKATA.Visible = true;
      colFtviKATA.VisibleIndex = 5;

      ttviKATACheckBox.AutoHeight = false;
      ttviKATACheckBox.Caption = "XCheckBoxColumn";
      ttviKATACheckBox.Name = "ttviKATACheckBox";
      
      //
      // financeTaxGridView
      //
      financeTaxGridView.Columns.AddRange(new GridColumn[]
      {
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
      colFtSide.ColumnEdit = this.ftSideLookUpEdit;
      colFtSide.FieldName = "Side";
      colFtSide.Name = "colFtSide";
      colFtSide.Visible = true;
      colFtSide.VisibleIndex = 2;
      colFtSide.Width = 73;
      
      ftSideLookUpEdit.AutoHeight = false;
      ftSideLookUpEdit.Buttons.AddRange(new EditorButton[] {
          new EditorButton(ButtonPredefines.Combo)});
      ftSideLookUpEdit.Name = "ftSideLookUpEdit";
      
      colFtDeferred.Caption = "H";
      colFtDeferred.ColumnEdit = this.ftDeferredCheckBox;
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
      colFtFulfilmentDate.ColumnEdit = this.ftFulfilmentDateEdit;
      colFtFulfilmentDate.FieldName = "FulfilmentDate";
      colFtFulfilmentDate.Name = "colFtFulfilmentDate";
      colFtFulfilmentDate.Visible = true;
      colFtFulfilmentDate.VisibleIndex = 4;
      colFtFulfilmentDate.Width = 85;
      
      ftFulfilmentDateEdit.AutoHeight = false;
      ftFulfilmentDateEdit.Buttons.AddRange(new EditorButton[] {
          new EditorButton(ButtonPredefines.Combo)});
      ((RepositoryItemButtonEdit)ftFulfilmentDateEdit.CalendarTimeProperties).Buttons.AddRange(new EditorButton[] {
          new EditorButton(ButtonPredefines.Combo)});
      ftFulfilmentDateEdit.Name = "ftFulfilmentDateEdit";
      
      colFtAmountRate.Caption = "A[%]";
      colFtAmountRate.ColumnEdit = this.ftAmountRateEdit;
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
      colFtTaxRate.ColumnEdit = this.ftTaxRateEdit;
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
      colFtVoucherAmount.ColumnEdit = this.ftVoucherAmountEdit;
      colFtVoucherAmount.FieldName = "VoucherAmount";
      colFtVoucherAmount.Name = "colFtVoucherAmount";
      colFtVoucherAmount.Visible = true;
      colFtVoucherAmount.VisibleIndex = 7;
      colFtVoucherAmount.Width = 138;
      
      ftVoucherAmountEdit.AutoHeight = false;
      ftVoucherAmountEdit.Decimals = 0;
      ftVoucherAmountEdit.Name = "ftVoucherAmountEdit";
      
      colFtVoucherTax.Caption = "Bizonylat ÁFA";
      colFtVoucherTax.ColumnEdit = this.ftVoucherTaxEdit;
      colFtVoucherTax.FieldName = "VoucherTax";
      colFtVoucherTax.Name = "colFtVoucherTax";
      colFtVoucherTax.Visible = true;
      colFtVoucherTax.VisibleIndex = 8;
      colFtVoucherTax.Width = 110;
      
      ftVoucherTaxEdit.AutoHeight = false;
      ftVoucherTaxEdit.Decimals = 0;
      ftVoucherTaxEdit.Name = "ftVoucherTaxEdit";
      
      colFtReturnAmount.Caption = "Bevallás alap";
      colFtReturnAmount.ColumnEdit = this.ftReturnAmountEdit;
      colFtReturnAmount.FieldName = "ReturnAmount";
      colFtReturnAmount.Name = "colFtReturnAmount";
      colFtReturnAmount.Visible = true;
      colFtReturnAmount.VisibleIndex = 9;
      colFtReturnAmount.Width = 150;
      
      ftReturnAmountEdit.AutoHeight = false;
      ftReturnAmountEdit.Decimals = 0;
      ftReturnAmountEdit.Name = "ftReturnAmountEdit";
      
      colFtReturnTax.Caption = "Bevallás ÁFA";
      colFtReturnTax.ColumnEdit = this.ftReturnTaxEdit;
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
      
      //
      // financeTaxRestGridView
      //
      financeTaxRestGridView.Columns.AddRange(new GridColumn[] {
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
      colFtrSide.ColumnEdit = this.ftrSideLookUpEdit;      
      colFtrSide.FieldName = "Side";      
      colFtrSide.Name = "colFtrSide";
      colFtrSide.Visible = true;      
      colFtrSide.VisibleIndex = 1;      
      colFtrSide.Width = 70;
      
      ftrSideLookUpEdit.AutoHeight = false;
      ftrSideLookUpEdit.Buttons.AddRange(new EditorButton[] {
          new EditorButton(ButtonPredefines.Combo)});      
      ftrSideLookUpEdit.Name = "ftrSideLookUpEdit";
      
      colFtrAmountRate.Caption = "A[%]";      
      colFtrAmountRate.ColumnEdit = this.ftrAmountRateEdit;      
      colFtrAmountRate.FieldName = "AmountRate";      
      colFtrAmountRate.Name = "colFtrAmountRate";      
      colFtrAmountRate.ToolTip = "Adóalap %";
      colFtrAmountRate.Visible = true;      
      colFtrAmountRate.VisibleIndex = 2;      
      colFtrAmountRate.Width = 52;
      
      ftrAmountRateEdit.AutoHeight = false;      
      ftrAmountRateEdit.Name = "ftrAmountRateEdit";
      
      colFtrTaxRate.Caption = "Á[%]";      
      colFtrTaxRate.ColumnEdit = this.ftrTaxRateEdit;      
      colFtrTaxRate.FieldName = "TaxRate";      
      colFtrTaxRate.Name = "colFtrTaxRate";      
      colFtrTaxRate.ToolTip = "ÁFA %";
      colFtrTaxRate.Visible = true;      
      colFtrTaxRate.VisibleIndex = 3;      
      colFtrTaxRate.Width = 61;
      
      ftrTaxRateEdit.AutoHeight = false;      
      ftrTaxRateEdit.Name = "ftrTaxRateEdit";
      
      colFtrAmount.Caption = "Adóalap";      
      colFtrAmount.ColumnEdit = this.ftrAmountEdit;      
      colFtrAmount.FieldName = "Amount";      
      colFtrAmount.Name = "colFtrAmount";
      colFtrAmount.Visible = true;      
      colFtrAmount.VisibleIndex = 4;      
      colFtrAmount.Width = 130;
     
      ftrAmountEdit.AutoHeight = false;      
      ftrAmountEdit.Decimals = 0;      
      ftrAmountEdit.Name = "ftrAmountEdit";
      
      colFtrTax.Caption = "N-ÁFA";      
      colFtrTax.ColumnEdit = this.ftrTaxEdit;      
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
      
      //
      // eventLogGridView
      //
      eventLogGridView.Columns.AddRange(new GridColumn[] {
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
      colEventLogEventDate.ColumnEdit = this.eventLogEventDateEdit;
      colEventLogEventDate.FieldName = "EventDate";
      colEventLogEventDate.Name = "colEventLogEventDate";
      colEventLogEventDate.Visible = true;
      colEventLogEventDate.VisibleIndex = 4;
      
      eventLogEventDateEdit.AutoHeight = false;
      eventLogEventDateEdit.Buttons.AddRange(new EditorButton[] {
          new EditorButton(ButtonPredefines.Combo),
          new EditorButton(ButtonPredefines.Combo),
          new EditorButton(ButtonPredefines.Combo)});
      ((RepositoryItemButtonEdit)eventLogEventDateEdit.CalendarTimeProperties).Buttons.AddRange(new EditorButton[] {
          new EditorButton(ButtonPredefines.Combo),
          new EditorButton(ButtonPredefines.Combo),
          new EditorButton(ButtonPredefines.Combo)});
      eventLogEventDateEdit.Name = "eventLogEventDateEdit";
      
      //
      // taskGridView
      //
      taskGridView.Columns.AddRange(new GridColumn[] {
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
      colTaskPlannedStartDate.ColumnEdit = this.taskPlannedStartDateDateEdit;
      colTaskPlannedStartDate.FieldName = "PlannedStartDate";
      colTaskPlannedStartDate.MinWidth = 110;
      colTaskPlannedStartDate.Name = "colTaskPlannedStartDate";
      colTaskPlannedStartDate.Visible = true;
      colTaskPlannedStartDate.VisibleIndex = 1;
      colTaskPlannedStartDate.Width = 110;

      taskPlannedStartDateDateEdit.AutoHeight = false;
      taskPlannedStartDateDateEdit.Buttons.AddRange(new EditorButton[] {
          new EditorButton(ButtonPredefines.Combo),
          new EditorButton(ButtonPredefines.Combo),
          new EditorButton(ButtonPredefines.Combo)});
      ((RepositoryItemButtonEdit)taskPlannedStartDateDateEdit.CalendarTimeProperties).Buttons.AddRange(new EditorButton[] {
          new EditorButton(ButtonPredefines.Combo),
          new EditorButton(ButtonPredefines.Combo),
          new EditorButton(ButtonPredefines.Combo)});
      taskPlannedStartDateDateEdit.Name = "taskPlannedStartDateDateEdit";
      
      colTaskPlannedEndDate.Caption = "Tervezett befejezés";
      colTaskPlannedEndDate.ColumnEdit = this.taskPlannedEndDateDateEdit;
      colTaskPlannedEndDate.FieldName = "PlannedEndDate";
      colTaskPlannedEndDate.MinWidth = 110;
      colTaskPlannedEndDate.Name = "colTaskPlannedEndDate";
      colTaskPlannedEndDate.Visible = true;
      colTaskPlannedEndDate.VisibleIndex = 2;
      colTaskPlannedEndDate.Width = 110;
      
      taskPlannedEndDateDateEdit.AutoHeight = false;
      taskPlannedEndDateDateEdit.Buttons.AddRange(new EditorButton[] {
          new EditorButton(ButtonPredefines.Combo),
          new EditorButton(ButtonPredefines.Combo),
          new EditorButton(ButtonPredefines.Combo)});
      ((RepositoryItemButtonEdit)taskPlannedEndDateDateEdit.CalendarTimeProperties).Buttons.AddRange(new EditorButton[] {
          new EditorButton(ButtonPredefines.Combo),
          new EditorButton(ButtonPredefines.Combo),
          new EditorButton(ButtonPredefines.Combo)});
      taskPlannedEndDateDateEdit.Name = "taskPlannedEndDateDateEdit";
      
      colTaskStateName.Caption = "Állapot";
      colTaskStateName.FieldName = "TaskStateName";
      colTaskStateName.Name = "colTaskStateName";
      colTaskStateName.Visible = true;
      colTaskStateName.VisibleIndex = 3;
      
      colTaskVituperative.Caption = "G";
      colTaskVituperative.ColumnEdit = this.taskVituperativeCheckBox;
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
      
      //
      // avatarRelationGridView
      //
      avatarRelationGridView.Columns.AddRange(new GridColumn[] {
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
      colAvatarRelationCreated.ColumnEdit = this.avatarRelationCreatedDateEdit;      
      colAvatarRelationCreated.FieldName = "Created";      
      colAvatarRelationCreated.Name = "colAvatarRelationCreated";      
      colAvatarRelationCreated.Visible = true;      
      colAvatarRelationCreated.VisibleIndex = 2;
      
      avatarRelationCreatedDateEdit.AutoHeight = false;
      avatarRelationCreatedDateEdit.Buttons.AddRange(new EditorButton[] {
          new EditorButton(ButtonPredefines.Combo),
          new EditorButton(ButtonPredefines.Combo),
          new EditorButton(ButtonPredefines.Combo)});
      ((RepositoryItemButtonEdit)avatarRelationCreatedDateEdit.CalendarTimeProperties).Buttons.AddRange(new EditorButton[] {
          new EditorButton(ButtonPredefines.Combo),
          new EditorButton(ButtonPredefines.Combo),
          new EditorButton(ButtonPredefines.Combo)});      
      avatarRelationCreatedDateEdit.Name = "avatarRelationCreatedDateEdit";
      
      //
      // avatarPropertyGridView
      //
      avatarPropertyGridView.Columns.AddRange(new GridColumn[] {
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
      colAvatarPropertyReport.ColumnEdit = this.avatarPropertyreportCheckBox;      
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
      
      //
      // attachmentGridView
      //
      attachmentGridView.Columns.AddRange(new GridColumn[] {
          this.colAttachmentName,
          this.colAttachmentFileExtension,
          this.colAttachmentIsDefault,
          this.colAttachmentIsGenerated,
          this.colAttachmentIsSigned,
          this.colAttachmentView});
      attachmentGridView.GridControl = browserGrid;
      attachmentGridView.Name = "attachmentGridView";
      attachmentGridView.OptionsView.EnableAppearanceEvenRow = true;
      attachmentGridView.OptionsView.ShowButtonMode = ShowButtonModeEnum.ShowAlways;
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
    }
  }
}
