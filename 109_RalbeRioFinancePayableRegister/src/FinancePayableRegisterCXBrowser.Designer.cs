using Jalsanex.Custom;
using System;
using Jalsanex.Base;
namespace RalbeRio.FinancePayableRegister
{
  partial class FinancePayableRegisterCXBrowser
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            this.financePayableRegisterCXBrowserDataSet = new RalbeRio.FinancePayableRegister.FinancePayableRegisterCXBrowserDataSet();
            this.financePayableRegisterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableRegisterTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterCXBrowserDataSetTableAdapters.FinancePayableRegisterTableAdapter();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinancePayableRegisterVoucherFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinancePayableRegisterFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSrcFinancePayableRegisterId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCancellationState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherStateColumn = new Jalsanex.Custom.RepositoryItemXVoucherStateColumn();
            this.colStateId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stateIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferenceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistrationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.registratorContoUserIdXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colODMAID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElectronic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.divisionIdXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colFinancePayableFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinancePayableId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinancePayableFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinancePayableRegisterStateId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStateStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xcLabelControl1 = new Jalsanex.Custom.XCLabelControl();
            this.toCompletionDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromCompletionDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.fileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.financePayableRegisterFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.financePayableRegisterVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dateIntervalLabel = new Jalsanex.Custom.XCLabelControl();
            this.partnerNameLabel = new Jalsanex.Custom.XCLabelControl();
            this.voucherNumLabel = new Jalsanex.Custom.XCLabelControl();
            this.invoiceFileLabel = new Jalsanex.Custom.XCLabelControl();
            this.taxYearLabel = new Jalsanex.Custom.XCLabelControl();
            this.referenceNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.referenceNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.xcLabelControl2 = new Jalsanex.Custom.XCLabelControl();
            this.colDivisionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistratorContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xcLabelControl3 = new Jalsanex.Custom.XCLabelControl();
            this.xcLabelControl4 = new Jalsanex.Custom.XCLabelControl();
            this.minTotalFilterEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.maxTotalFilterEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.currencyIdFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xcLabelControl5 = new Jalsanex.Custom.XCLabelControl();
            this.currencyTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterCXBrowserDataSetTableAdapters.CurrencyTableAdapter();
            this.xcLabelControl6 = new Jalsanex.Custom.XCLabelControl();
            this.toRegistrationDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromRegistrationDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.xcLabelControl7 = new Jalsanex.Custom.XCLabelControl();
            this.xcLabelControl8 = new Jalsanex.Custom.XCLabelControl();
            this.toStateStartDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromStateStartDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.xcLabelControl9 = new Jalsanex.Custom.XCLabelControl();
            this.statusIdFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.xcLabelControl10 = new Jalsanex.Custom.XCLabelControl();
            this.divisionIdFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xcLabelControl11 = new Jalsanex.Custom.XCLabelControl();
            this.odmaIdFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.odmaidFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.xcLabelControl12 = new Jalsanex.Custom.XCLabelControl();
            this.xcLabelControl13 = new Jalsanex.Custom.XCLabelControl();
            this.invoiceTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.divisionTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterCXBrowserDataSetTableAdapters.DivisionTableAdapter();
            this.financePayableRegisterVoucherFileTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterCXBrowserDataSetTableAdapters.FinancePayableRegisterVoucherFileTableAdapter();
            this.financePayableRegisterFileTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterCXBrowserDataSetTableAdapters.FinancePayableRegisterFileTableAdapter();
            this.amountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.taxDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.totalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.rateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterCXBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherStateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registratorContoUserIdXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionIdXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toCompletionDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toCompletionDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromCompletionDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromCompletionDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceNumFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minTotalFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxTotalFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIdFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toRegistrationDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toRegistrationDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromRegistrationDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromRegistrationDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toStateStartDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toStateStartDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromStateStartDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromStateStartDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusIdFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionIdFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.odmaIdFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.odmaidFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 467);
            this.browserToolsDockControl.Size = new System.Drawing.Size(1232, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.financePayableRegisterBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.registratorContoUserIdXCLookUpEdit,
            this.divisionIdXCLookUpEdit,
            this.stateIdLookUpEdit,
            this.voucherStateColumn,
            this.amountDecimalEdit,
            this.taxDecimalEdit,
            this.totalDecimalEdit,
            this.rateDecimalEdit});
            this.browserGrid.Size = new System.Drawing.Size(1232, 467);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarId,
            this.colFinancePayableRegisterVoucherFileId,
            this.colFinancePayableRegisterFileName,
            this.colSrcFinancePayableRegisterId,
            this.colCancellationState,
            this.colStateId,
            this.colOrdinalNumber,
            this.colReferenceNum,
            this.colRegistrationDate,
            this.colODMAID,
            this.colElectronic,
            this.colPaymentMode,
            this.colCurrencyId,
            this.colAmount,
            this.colTax,
            this.colTotal,
            this.colRate,
            this.colFinancePayableFileId,
            this.colFinancePayableId,
            this.colVoucherNum,
            this.colCompletionDate,
            this.colFinancePayableFileName,
            this.colFinancePayableRegisterStateId,
            this.colStateStartDate,
            this.colNote,
            this.colId,
            this.colDivisionName,
            this.colPartnerName,
            this.colRegistratorContoUserName});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1232, 493);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.xcLabelControl13);
            this.FilterPanel.Controls.Add(this.invoiceTypeLookUpEdit);
            this.FilterPanel.Controls.Add(this.xcLabelControl12);
            this.FilterPanel.Controls.Add(this.odmaIdFilterEdit);
            this.FilterPanel.Controls.Add(this.odmaidFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.divisionIdFilterLookUpEdit);
            this.FilterPanel.Controls.Add(this.xcLabelControl11);
            this.FilterPanel.Controls.Add(this.statusIdFilterLookUpEdit);
            this.FilterPanel.Controls.Add(this.xcLabelControl10);
            this.FilterPanel.Controls.Add(this.xcLabelControl8);
            this.FilterPanel.Controls.Add(this.toStateStartDateFilterEdit);
            this.FilterPanel.Controls.Add(this.fromStateStartDateFilterEdit);
            this.FilterPanel.Controls.Add(this.xcLabelControl9);
            this.FilterPanel.Controls.Add(this.xcLabelControl6);
            this.FilterPanel.Controls.Add(this.toRegistrationDateFilterEdit);
            this.FilterPanel.Controls.Add(this.fromRegistrationDateFilterEdit);
            this.FilterPanel.Controls.Add(this.xcLabelControl7);
            this.FilterPanel.Controls.Add(this.currencyIdFilterLookUpEdit);
            this.FilterPanel.Controls.Add(this.xcLabelControl5);
            this.FilterPanel.Controls.Add(this.maxTotalFilterEdit);
            this.FilterPanel.Controls.Add(this.minTotalFilterEdit);
            this.FilterPanel.Controls.Add(this.xcLabelControl4);
            this.FilterPanel.Controls.Add(this.xcLabelControl3);
            this.FilterPanel.Controls.Add(this.referenceNumFilterEdit);
            this.FilterPanel.Controls.Add(this.referenceNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.xcLabelControl2);
            this.FilterPanel.Controls.Add(this.xcLabelControl1);
            this.FilterPanel.Controls.Add(this.toCompletionDateFilterEdit);
            this.FilterPanel.Controls.Add(this.fromCompletionDateFilterEdit);
            this.FilterPanel.Controls.Add(this.voucherNumFilterEdit);
            this.FilterPanel.Controls.Add(this.partnerNameFilterEdit);
            this.FilterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.fileFilterLookUpEdit);
            this.FilterPanel.Controls.Add(this.voucherFileFilterLookUpEdit);
            this.FilterPanel.Controls.Add(this.dateIntervalLabel);
            this.FilterPanel.Controls.Add(this.partnerNameLabel);
            this.FilterPanel.Controls.Add(this.voucherNumLabel);
            this.FilterPanel.Controls.Add(this.invoiceFileLabel);
            this.FilterPanel.Controls.Add(this.taxYearLabel);
            this.FilterPanel.Location = new System.Drawing.Point(0, 539);
            this.FilterPanel.Size = new System.Drawing.Size(1232, 135);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.invoiceFileLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dateIntervalLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherFileFilterLookUpEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fileFilterLookUpEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromCompletionDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toCompletionDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.xcLabelControl1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.xcLabelControl2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.referenceNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.referenceNumFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.xcLabelControl3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.xcLabelControl4, 0);
            this.FilterPanel.Controls.SetChildIndex(this.minTotalFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.maxTotalFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.xcLabelControl5, 0);
            this.FilterPanel.Controls.SetChildIndex(this.currencyIdFilterLookUpEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.xcLabelControl7, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromRegistrationDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toRegistrationDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.xcLabelControl6, 0);
            this.FilterPanel.Controls.SetChildIndex(this.xcLabelControl9, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromStateStartDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toStateStartDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.xcLabelControl8, 0);
            this.FilterPanel.Controls.SetChildIndex(this.xcLabelControl10, 0);
            this.FilterPanel.Controls.SetChildIndex(this.statusIdFilterLookUpEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.xcLabelControl11, 0);
            this.FilterPanel.Controls.SetChildIndex(this.divisionIdFilterLookUpEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.odmaidFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.odmaIdFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.xcLabelControl12, 0);
            this.FilterPanel.Controls.SetChildIndex(this.invoiceTypeLookUpEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.xcLabelControl13, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1232, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1232, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 674);
            this.FunctionPanel.Size = new System.Drawing.Size(1232, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1045, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1232, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 533);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1232, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1232, 714);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1232, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 764);
            this.barDockControlBottom.Size = new System.Drawing.Size(1232, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 764);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1232, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 764);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1232, 50);
            // 
            // financePayableRegisterCXBrowserDataSet
            // 
            this.financePayableRegisterCXBrowserDataSet.DataSetName = "FinancePayableRegisterCXBrowserDataSet";
            this.financePayableRegisterCXBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financePayableRegisterBindingSource
            // 
            this.financePayableRegisterBindingSource.DataMember = "FinancePayableRegister";
            this.financePayableRegisterBindingSource.DataSource = this.financePayableRegisterCXBrowserDataSet;
            // 
            // financePayableRegisterTableAdapter
            // 
            this.financePayableRegisterTableAdapter.ClearBeforeFill = true;
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colFinancePayableRegisterVoucherFileId
            // 
            this.colFinancePayableRegisterVoucherFileId.FieldName = "FinancePayableRegisterVoucherFileId";
            this.colFinancePayableRegisterVoucherFileId.Name = "colFinancePayableRegisterVoucherFileId";
            // 
            // colFinancePayableRegisterFileName
            // 
            this.colFinancePayableRegisterFileName.Caption = "Állománynév";
            this.colFinancePayableRegisterFileName.FieldName = "FinancePayableRegisterFileName";
            this.colFinancePayableRegisterFileName.Name = "colFinancePayableRegisterFileName";
            this.colFinancePayableRegisterFileName.Width = 156;
            // 
            // colSrcFinancePayableRegisterId
            // 
            this.colSrcFinancePayableRegisterId.FieldName = "SrcFinancePayableRegisterId";
            this.colSrcFinancePayableRegisterId.Name = "colSrcFinancePayableRegisterId";
            this.colSrcFinancePayableRegisterId.Width = 42;
            // 
            // colCancellationState
            // 
            this.colCancellationState.Caption = "T";
            this.colCancellationState.ColumnEdit = this.voucherStateColumn;
            this.colCancellationState.FieldName = "CancellationState";
            this.colCancellationState.MaxWidth = 30;
            this.colCancellationState.MinWidth = 30;
            this.colCancellationState.Name = "colCancellationState";
            this.colCancellationState.ToolTip = "Törölt";
            this.colCancellationState.Visible = true;
            this.colCancellationState.VisibleIndex = 1;
            this.colCancellationState.Width = 30;
            // 
            // voucherStateColumn
            // 
            this.voucherStateColumn.Name = "voucherStateColumn";
            // 
            // colStateId
            // 
            this.colStateId.Caption = "Állapot";
            this.colStateId.ColumnEdit = this.stateIdLookUpEdit;
            this.colStateId.FieldName = "StateId";
            this.colStateId.MinWidth = 80;
            this.colStateId.Name = "colStateId";
            this.colStateId.Visible = true;
            this.colStateId.VisibleIndex = 0;
            this.colStateId.Width = 98;
            // 
            // stateIdLookUpEdit
            // 
            this.stateIdLookUpEdit.AutoHeight = false;
            this.stateIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stateIdLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.stateIdLookUpEdit.Name = "stateIdLookUpEdit";
            // 
            // colOrdinalNumber
            // 
            this.colOrdinalNumber.Caption = "Nr.";
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            this.colOrdinalNumber.ToolTip = "Sorszám";
            this.colOrdinalNumber.Visible = true;
            this.colOrdinalNumber.VisibleIndex = 2;
            this.colOrdinalNumber.Width = 36;
            // 
            // colReferenceNum
            // 
            this.colReferenceNum.Caption = "Iktatószám";
            this.colReferenceNum.FieldName = "ReferenceNum";
            this.colReferenceNum.MinWidth = 80;
            this.colReferenceNum.Name = "colReferenceNum";
            this.colReferenceNum.Visible = true;
            this.colReferenceNum.VisibleIndex = 3;
            this.colReferenceNum.Width = 120;
            // 
            // colRegistrationDate
            // 
            this.colRegistrationDate.Caption = "Iktatva";
            this.colRegistrationDate.FieldName = "RegistrationDate";
            this.colRegistrationDate.MinWidth = 80;
            this.colRegistrationDate.Name = "colRegistrationDate";
            this.colRegistrationDate.Visible = true;
            this.colRegistrationDate.VisibleIndex = 4;
            this.colRegistrationDate.Width = 100;
            // 
            // registratorContoUserIdXCLookUpEdit
            // 
            this.registratorContoUserIdXCLookUpEdit.AutoHeight = false;
            this.registratorContoUserIdXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.registratorContoUserIdXCLookUpEdit.DisplayMember = "Name";
            this.registratorContoUserIdXCLookUpEdit.Name = "registratorContoUserIdXCLookUpEdit";
            this.registratorContoUserIdXCLookUpEdit.ValueMember = "Id";
            // 
            // colODMAID
            // 
            this.colODMAID.Caption = "Külső ikt.  Nr.";
            this.colODMAID.FieldName = "ODMAID";
            this.colODMAID.MinWidth = 50;
            this.colODMAID.Name = "colODMAID";
            this.colODMAID.Width = 100;
            // 
            // colElectronic
            // 
            this.colElectronic.Caption = "E";
            this.colElectronic.FieldName = "Electronic";
            this.colElectronic.MaxWidth = 30;
            this.colElectronic.MinWidth = 30;
            this.colElectronic.Name = "colElectronic";
            this.colElectronic.ToolTip = "E-számla";
            this.colElectronic.Visible = true;
            this.colElectronic.VisibleIndex = 7;
            this.colElectronic.Width = 30;
            // 
            // colPaymentMode
            // 
            this.colPaymentMode.Caption = "Fizetés módja";
            this.colPaymentMode.FieldName = "PaymentMode";
            this.colPaymentMode.Name = "colPaymentMode";
            this.colPaymentMode.Width = 98;
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MinWidth = 40;
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 11;
            this.colCurrencyId.Width = 48;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Nettó érték";
            this.colAmount.ColumnEdit = this.amountDecimalEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 8;
            this.colAmount.Width = 110;
            // 
            // colTax
            // 
            this.colTax.Caption = "ÁFA érték";
            this.colTax.ColumnEdit = this.taxDecimalEdit;
            this.colTax.FieldName = "Tax";
            this.colTax.Name = "colTax";
            this.colTax.Visible = true;
            this.colTax.VisibleIndex = 9;
            this.colTax.Width = 116;
            // 
            // colTotal
            // 
            this.colTotal.Caption = "Bruttó érték";
            this.colTotal.ColumnEdit = this.totalDecimalEdit;
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 10;
            this.colTotal.Width = 102;
            // 
            // colRate
            // 
            this.colRate.Caption = "Árfolyam";
            this.colRate.ColumnEdit = this.rateDecimalEdit;
            this.colRate.FieldName = "Rate";
            this.colRate.MinWidth = 40;
            this.colRate.Name = "colRate";
            this.colRate.Visible = true;
            this.colRate.VisibleIndex = 12;
            this.colRate.Width = 54;
            // 
            // divisionIdXCLookUpEdit
            // 
            this.divisionIdXCLookUpEdit.AutoHeight = false;
            this.divisionIdXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.divisionIdXCLookUpEdit.DisplayMember = "Name";
            this.divisionIdXCLookUpEdit.Name = "divisionIdXCLookUpEdit";
            this.divisionIdXCLookUpEdit.ValueMember = "Id";
            // 
            // colFinancePayableFileId
            // 
            this.colFinancePayableFileId.Caption = "Pénzügyi állomány azonosító";
            this.colFinancePayableFileId.FieldName = "FinancePayableFileId";
            this.colFinancePayableFileId.Name = "colFinancePayableFileId";
            this.colFinancePayableFileId.Width = 50;
            // 
            // colFinancePayableId
            // 
            this.colFinancePayableId.Caption = "Pénzügyi bizonylat azonosító";
            this.colFinancePayableId.FieldName = "FinancePayableId";
            this.colFinancePayableId.Name = "colFinancePayableId";
            this.colFinancePayableId.Width = 50;
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 6;
            this.colVoucherNum.Width = 84;
            // 
            // colCompletionDate
            // 
            this.colCompletionDate.Caption = "Teljesítés";
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.MinWidth = 80;
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.Visible = true;
            this.colCompletionDate.VisibleIndex = 13;
            this.colCompletionDate.Width = 94;
            // 
            // colFinancePayableFileName
            // 
            this.colFinancePayableFileName.Caption = "Pénzügyi állomány";
            this.colFinancePayableFileName.FieldName = "FinancePayableFileName";
            this.colFinancePayableFileName.Name = "colFinancePayableFileName";
            this.colFinancePayableFileName.Width = 97;
            // 
            // colFinancePayableRegisterStateId
            // 
            this.colFinancePayableRegisterStateId.Caption = "Aktuális állapot azonosító";
            this.colFinancePayableRegisterStateId.FieldName = "FinancePayableRegisterStateId";
            this.colFinancePayableRegisterStateId.Name = "colFinancePayableRegisterStateId";
            this.colFinancePayableRegisterStateId.Width = 40;
            // 
            // colStateStartDate
            // 
            this.colStateStartDate.Caption = "Állapot kezdete";
            this.colStateStartDate.FieldName = "StateStartDate";
            this.colStateStartDate.Name = "colStateStartDate";
            this.colStateStartDate.Width = 60;
            // 
            // colNote
            // 
            this.colNote.Caption = "Megjegyzés";
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            this.colNote.Width = 20;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // xcLabelControl1
            // 
            this.xcLabelControl1.Location = new System.Drawing.Point(540, 69);
            this.xcLabelControl1.Name = "xcLabelControl1";
            this.xcLabelControl1.Size = new System.Drawing.Size(4, 13);
            this.xcLabelControl1.TabIndex = 43;
            this.xcLabelControl1.Text = "-";
            // 
            // toCompletionDateFilterEdit
            // 
            this.toCompletionDateFilterEdit.EditValue = null;
            this.toCompletionDateFilterEdit.Location = new System.Drawing.Point(547, 66);
            this.toCompletionDateFilterEdit.MenuManager = this.browserBarManager;
            this.toCompletionDateFilterEdit.Name = "toCompletionDateFilterEdit";
            this.toCompletionDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toCompletionDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toCompletionDateFilterEdit.Size = new System.Drawing.Size(100, 20);
            this.toCompletionDateFilterEdit.TabIndex = 12;
            // 
            // fromCompletionDateFilterEdit
            // 
            this.fromCompletionDateFilterEdit.EditValue = null;
            this.fromCompletionDateFilterEdit.Location = new System.Drawing.Point(437, 66);
            this.fromCompletionDateFilterEdit.MenuManager = this.browserBarManager;
            this.fromCompletionDateFilterEdit.Name = "fromCompletionDateFilterEdit";
            this.fromCompletionDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromCompletionDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromCompletionDateFilterEdit.Size = new System.Drawing.Size(100, 20);
            this.fromCompletionDateFilterEdit.TabIndex = 11;
            // 
            // voucherNumFilterEdit
            // 
            this.voucherNumFilterEdit.Location = new System.Drawing.Point(750, 66);
            this.voucherNumFilterEdit.MenuManager = this.browserBarManager;
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            this.voucherNumFilterEdit.Size = new System.Drawing.Size(140, 20);
            this.voucherNumFilterEdit.TabIndex = 14;
            // 
            // partnerNameFilterEdit
            // 
            this.partnerNameFilterEdit.Location = new System.Drawing.Point(864, 22);
            this.partnerNameFilterEdit.MenuManager = this.browserBarManager;
            this.partnerNameFilterEdit.Name = "partnerNameFilterEdit";
            this.partnerNameFilterEdit.Size = new System.Drawing.Size(347, 20);
            this.partnerNameFilterEdit.TabIndex = 6;
            // 
            // partnerNameFilterTypeCombo
            // 
            this.partnerNameFilterTypeCombo.EditValue = 1;
            this.partnerNameFilterTypeCombo.Location = new System.Drawing.Point(767, 22);
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            this.partnerNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partnerNameFilterTypeCombo.Size = new System.Drawing.Size(95, 20);
            this.partnerNameFilterTypeCombo.TabIndex = 5;
            // 
            // voucherNumFilterTypeCombo
            // 
            this.voucherNumFilterTypeCombo.EditValue = 1;
            this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(653, 66);
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            this.voucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(95, 20);
            this.voucherNumFilterTypeCombo.TabIndex = 13;
            // 
            // fileFilterLookUpEdit
            // 
            this.fileFilterLookUpEdit.Location = new System.Drawing.Point(3, 23);
            this.fileFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.fileFilterLookUpEdit.Name = "fileFilterLookUpEdit";
            this.fileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.fileFilterLookUpEdit.Properties.DataSource = this.financePayableRegisterFileBindingSource;
            this.fileFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.fileFilterLookUpEdit.Properties.ValueMember = "Id";
            this.fileFilterLookUpEdit.Size = new System.Drawing.Size(229, 20);
            this.fileFilterLookUpEdit.TabIndex = 0;
            this.fileFilterLookUpEdit.EditValueChanged += new System.EventHandler(this.fileFilterLookUpEdit_EditValueChanged);
            // 
            // financePayableRegisterFileBindingSource
            // 
            this.financePayableRegisterFileBindingSource.DataMember = "FinancePayableRegisterFile";
            this.financePayableRegisterFileBindingSource.DataSource = this.financePayableRegisterCXBrowserDataSet;
            // 
            // voucherFileFilterLookUpEdit
            // 
            this.voucherFileFilterLookUpEdit.Location = new System.Drawing.Point(238, 22);
            this.voucherFileFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.voucherFileFilterLookUpEdit.Name = "voucherFileFilterLookUpEdit";
            this.voucherFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Adóév", 50, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending)});
            this.voucherFileFilterLookUpEdit.Properties.DataSource = this.financePayableRegisterVoucherFileBindingSource;
            this.voucherFileFilterLookUpEdit.Properties.DisplayMember = "YearNum";
            this.voucherFileFilterLookUpEdit.Properties.ValueMember = "Id";
            this.voucherFileFilterLookUpEdit.Size = new System.Drawing.Size(108, 20);
            this.voucherFileFilterLookUpEdit.TabIndex = 1;
            // 
            // financePayableRegisterVoucherFileBindingSource
            // 
            this.financePayableRegisterVoucherFileBindingSource.DataMember = "FinancePayableRegisterVoucherFile";
            this.financePayableRegisterVoucherFileBindingSource.DataSource = this.financePayableRegisterCXBrowserDataSet;
            // 
            // dateIntervalLabel
            // 
            this.dateIntervalLabel.Location = new System.Drawing.Point(437, 49);
            this.dateIntervalLabel.Name = "dateIntervalLabel";
            this.dateIntervalLabel.Size = new System.Drawing.Size(89, 13);
            this.dateIntervalLabel.TabIndex = 42;
            this.dateIntervalLabel.Text = "Teljesítési időszak:";
            // 
            // partnerNameLabel
            // 
            this.partnerNameLabel.Location = new System.Drawing.Point(767, 5);
            this.partnerNameLabel.Name = "partnerNameLabel";
            this.partnerNameLabel.Size = new System.Drawing.Size(58, 13);
            this.partnerNameLabel.TabIndex = 41;
            this.partnerNameLabel.Text = "Partnernév:";
            // 
            // voucherNumLabel
            // 
            this.voucherNumLabel.Location = new System.Drawing.Point(653, 49);
            this.voucherNumLabel.Name = "voucherNumLabel";
            this.voucherNumLabel.Size = new System.Drawing.Size(71, 13);
            this.voucherNumLabel.TabIndex = 38;
            this.voucherNumLabel.Text = "Bizonylatszám:";
            // 
            // invoiceFileLabel
            // 
            this.invoiceFileLabel.Location = new System.Drawing.Point(3, 6);
            this.invoiceFileLabel.Name = "invoiceFileLabel";
            this.invoiceFileLabel.Size = new System.Drawing.Size(73, 13);
            this.invoiceFileLabel.TabIndex = 37;
            this.invoiceFileLabel.Text = "Érkeztető tömb";
            // 
            // taxYearLabel
            // 
            this.taxYearLabel.Location = new System.Drawing.Point(238, 5);
            this.taxYearLabel.Name = "taxYearLabel";
            this.taxYearLabel.Size = new System.Drawing.Size(31, 13);
            this.taxYearLabel.TabIndex = 35;
            this.taxYearLabel.Text = "Adóév";
            // 
            // referenceNumFilterEdit
            // 
            this.referenceNumFilterEdit.Location = new System.Drawing.Point(621, 22);
            this.referenceNumFilterEdit.MenuManager = this.browserBarManager;
            this.referenceNumFilterEdit.Name = "referenceNumFilterEdit";
            this.referenceNumFilterEdit.Size = new System.Drawing.Size(140, 20);
            this.referenceNumFilterEdit.TabIndex = 4;
            // 
            // referenceNumFilterTypeCombo
            // 
            this.referenceNumFilterTypeCombo.EditValue = 1;
            this.referenceNumFilterTypeCombo.Location = new System.Drawing.Point(524, 22);
            this.referenceNumFilterTypeCombo.Name = "referenceNumFilterTypeCombo";
            this.referenceNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.referenceNumFilterTypeCombo.Size = new System.Drawing.Size(95, 20);
            this.referenceNumFilterTypeCombo.TabIndex = 3;
            // 
            // xcLabelControl2
            // 
            this.xcLabelControl2.Location = new System.Drawing.Point(524, 5);
            this.xcLabelControl2.Name = "xcLabelControl2";
            this.xcLabelControl2.Size = new System.Drawing.Size(57, 13);
            this.xcLabelControl2.TabIndex = 46;
            this.xcLabelControl2.Text = "Iktatószám:";
            // 
            // colDivisionName
            // 
            this.colDivisionName.Caption = "Divízió";
            this.colDivisionName.FieldName = "DivisionName";
            this.colDivisionName.MinWidth = 100;
            this.colDivisionName.Name = "colDivisionName";
            this.colDivisionName.Width = 100;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.MinWidth = 150;
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 5;
            this.colPartnerName.Width = 206;
            // 
            // colRegistratorContoUserName
            // 
            this.colRegistratorContoUserName.Caption = "Iktató";
            this.colRegistratorContoUserName.FieldName = "RegistratorContoUserName";
            this.colRegistratorContoUserName.MinWidth = 100;
            this.colRegistratorContoUserName.Name = "colRegistratorContoUserName";
            this.colRegistratorContoUserName.Width = 150;
            // 
            // xcLabelControl3
            // 
            this.xcLabelControl3.Location = new System.Drawing.Point(896, 49);
            this.xcLabelControl3.Name = "xcLabelControl3";
            this.xcLabelControl3.Size = new System.Drawing.Size(104, 13);
            this.xcLabelControl3.TabIndex = 47;
            this.xcLabelControl3.Text = "Minimum számlaérték:";
            // 
            // xcLabelControl4
            // 
            this.xcLabelControl4.Location = new System.Drawing.Point(1014, 49);
            this.xcLabelControl4.Name = "xcLabelControl4";
            this.xcLabelControl4.Size = new System.Drawing.Size(108, 13);
            this.xcLabelControl4.TabIndex = 48;
            this.xcLabelControl4.Text = "Maximum számlaérték:";
            // 
            // minTotalFilterEdit
            // 
            this.minTotalFilterEdit.Location = new System.Drawing.Point(896, 66);
            this.minTotalFilterEdit.MenuManager = this.browserBarManager;
            this.minTotalFilterEdit.Name = "minTotalFilterEdit";
            this.minTotalFilterEdit.Size = new System.Drawing.Size(117, 20);
            this.minTotalFilterEdit.TabIndex = 15;
            // 
            // maxTotalFilterEdit
            // 
            this.maxTotalFilterEdit.Location = new System.Drawing.Point(1019, 66);
            this.maxTotalFilterEdit.MenuManager = this.browserBarManager;
            this.maxTotalFilterEdit.Name = "maxTotalFilterEdit";
            this.maxTotalFilterEdit.Size = new System.Drawing.Size(117, 20);
            this.maxTotalFilterEdit.TabIndex = 16;
            // 
            // currencyIdFilterLookUpEdit
            // 
            this.currencyIdFilterLookUpEdit.Location = new System.Drawing.Point(1144, 66);
            this.currencyIdFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.currencyIdFilterLookUpEdit.Name = "currencyIdFilterLookUpEdit";
            this.currencyIdFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.currencyIdFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Adóév", 50, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.currencyIdFilterLookUpEdit.Properties.DataSource = this.currencyBindingSource;
            this.currencyIdFilterLookUpEdit.Properties.DisplayMember = "Id";
            this.currencyIdFilterLookUpEdit.Properties.ValueMember = "Id";
            this.currencyIdFilterLookUpEdit.Size = new System.Drawing.Size(67, 20);
            this.currencyIdFilterLookUpEdit.TabIndex = 17;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.financePayableRegisterCXBrowserDataSet;
            // 
            // xcLabelControl5
            // 
            this.xcLabelControl5.Location = new System.Drawing.Point(1144, 49);
            this.xcLabelControl5.Name = "xcLabelControl5";
            this.xcLabelControl5.Size = new System.Drawing.Size(46, 13);
            this.xcLabelControl5.TabIndex = 52;
            this.xcLabelControl5.Text = "Deviznem";
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // xcLabelControl6
            // 
            this.xcLabelControl6.Location = new System.Drawing.Point(106, 69);
            this.xcLabelControl6.Name = "xcLabelControl6";
            this.xcLabelControl6.Size = new System.Drawing.Size(4, 13);
            this.xcLabelControl6.TabIndex = 56;
            this.xcLabelControl6.Text = "-";
            // 
            // toRegistrationDateFilterEdit
            // 
            this.toRegistrationDateFilterEdit.EditValue = null;
            this.toRegistrationDateFilterEdit.Location = new System.Drawing.Point(114, 66);
            this.toRegistrationDateFilterEdit.MenuManager = this.browserBarManager;
            this.toRegistrationDateFilterEdit.Name = "toRegistrationDateFilterEdit";
            this.toRegistrationDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toRegistrationDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toRegistrationDateFilterEdit.Size = new System.Drawing.Size(100, 20);
            this.toRegistrationDateFilterEdit.TabIndex = 8;
            // 
            // fromRegistrationDateFilterEdit
            // 
            this.fromRegistrationDateFilterEdit.EditValue = null;
            this.fromRegistrationDateFilterEdit.Location = new System.Drawing.Point(3, 66);
            this.fromRegistrationDateFilterEdit.MenuManager = this.browserBarManager;
            this.fromRegistrationDateFilterEdit.Name = "fromRegistrationDateFilterEdit";
            this.fromRegistrationDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromRegistrationDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromRegistrationDateFilterEdit.Size = new System.Drawing.Size(100, 20);
            this.fromRegistrationDateFilterEdit.TabIndex = 7;
            // 
            // xcLabelControl7
            // 
            this.xcLabelControl7.Location = new System.Drawing.Point(3, 49);
            this.xcLabelControl7.Name = "xcLabelControl7";
            this.xcLabelControl7.Size = new System.Drawing.Size(78, 13);
            this.xcLabelControl7.TabIndex = 55;
            this.xcLabelControl7.Text = "Iktatási időszak:";
            // 
            // xcLabelControl8
            // 
            this.xcLabelControl8.Location = new System.Drawing.Point(323, 69);
            this.xcLabelControl8.Name = "xcLabelControl8";
            this.xcLabelControl8.Size = new System.Drawing.Size(4, 13);
            this.xcLabelControl8.TabIndex = 60;
            this.xcLabelControl8.Text = "-";
            // 
            // toStateStartDateFilterEdit
            // 
            this.toStateStartDateFilterEdit.EditValue = null;
            this.toStateStartDateFilterEdit.Location = new System.Drawing.Point(331, 66);
            this.toStateStartDateFilterEdit.MenuManager = this.browserBarManager;
            this.toStateStartDateFilterEdit.Name = "toStateStartDateFilterEdit";
            this.toStateStartDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toStateStartDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toStateStartDateFilterEdit.Size = new System.Drawing.Size(100, 20);
            this.toStateStartDateFilterEdit.TabIndex = 10;
            // 
            // fromStateStartDateFilterEdit
            // 
            this.fromStateStartDateFilterEdit.EditValue = null;
            this.fromStateStartDateFilterEdit.Location = new System.Drawing.Point(220, 66);
            this.fromStateStartDateFilterEdit.MenuManager = this.browserBarManager;
            this.fromStateStartDateFilterEdit.Name = "fromStateStartDateFilterEdit";
            this.fromStateStartDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromStateStartDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromStateStartDateFilterEdit.Size = new System.Drawing.Size(100, 20);
            this.fromStateStartDateFilterEdit.TabIndex = 9;
            // 
            // xcLabelControl9
            // 
            this.xcLabelControl9.Location = new System.Drawing.Point(220, 49);
            this.xcLabelControl9.Name = "xcLabelControl9";
            this.xcLabelControl9.Size = new System.Drawing.Size(154, 13);
            this.xcLabelControl9.TabIndex = 59;
            this.xcLabelControl9.Text = "Aktuális állapot  kezdeti időszak:";
            // 
            // statusIdFilterLookUpEdit
            // 
            this.statusIdFilterLookUpEdit.Location = new System.Drawing.Point(352, 22);
            this.statusIdFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.statusIdFilterLookUpEdit.Name = "statusIdFilterLookUpEdit";
            this.statusIdFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.statusIdFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.statusIdFilterLookUpEdit.Properties.DataSource = this.currencyBindingSource;
            this.statusIdFilterLookUpEdit.Properties.DisplayMember = "Id";
            this.statusIdFilterLookUpEdit.Properties.ValueMember = "Id";
            this.statusIdFilterLookUpEdit.Size = new System.Drawing.Size(166, 20);
            this.statusIdFilterLookUpEdit.TabIndex = 2;
            // 
            // xcLabelControl10
            // 
            this.xcLabelControl10.Location = new System.Drawing.Point(352, 5);
            this.xcLabelControl10.Name = "xcLabelControl10";
            this.xcLabelControl10.Size = new System.Drawing.Size(37, 13);
            this.xcLabelControl10.TabIndex = 62;
            this.xcLabelControl10.Text = "Állapot:";
            // 
            // divisionIdFilterLookUpEdit
            // 
            this.divisionIdFilterLookUpEdit.Location = new System.Drawing.Point(248, 109);
            this.divisionIdFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.divisionIdFilterLookUpEdit.Name = "divisionIdFilterLookUpEdit";
            this.divisionIdFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.divisionIdFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.divisionIdFilterLookUpEdit.Properties.DataSource = this.divisionBindingSource;
            this.divisionIdFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.divisionIdFilterLookUpEdit.Properties.ValueMember = "DivisionId";
            this.divisionIdFilterLookUpEdit.Size = new System.Drawing.Size(166, 20);
            this.divisionIdFilterLookUpEdit.TabIndex = 20;
            // 
            // divisionBindingSource
            // 
            this.divisionBindingSource.DataMember = "Division";
            this.divisionBindingSource.DataSource = this.financePayableRegisterCXBrowserDataSet;
            // 
            // xcLabelControl11
            // 
            this.xcLabelControl11.Location = new System.Drawing.Point(3, 92);
            this.xcLabelControl11.Name = "xcLabelControl11";
            this.xcLabelControl11.Size = new System.Drawing.Size(115, 13);
            this.xcLabelControl11.TabIndex = 64;
            this.xcLabelControl11.Text = "Külső iktatási azonosító:";
            // 
            // odmaIdFilterEdit
            // 
            this.odmaIdFilterEdit.Location = new System.Drawing.Point(100, 109);
            this.odmaIdFilterEdit.MenuManager = this.browserBarManager;
            this.odmaIdFilterEdit.Name = "odmaIdFilterEdit";
            this.odmaIdFilterEdit.Size = new System.Drawing.Size(140, 20);
            this.odmaIdFilterEdit.TabIndex = 19;
            // 
            // odmaidFilterTypeCombo
            // 
            this.odmaidFilterTypeCombo.EditValue = 1;
            this.odmaidFilterTypeCombo.Location = new System.Drawing.Point(3, 109);
            this.odmaidFilterTypeCombo.Name = "odmaidFilterTypeCombo";
            this.odmaidFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.odmaidFilterTypeCombo.Size = new System.Drawing.Size(95, 20);
            this.odmaidFilterTypeCombo.TabIndex = 18;
            // 
            // xcLabelControl12
            // 
            this.xcLabelControl12.Location = new System.Drawing.Point(248, 92);
            this.xcLabelControl12.Name = "xcLabelControl12";
            this.xcLabelControl12.Size = new System.Drawing.Size(97, 13);
            this.xcLabelControl12.TabIndex = 67;
            this.xcLabelControl12.Text = "Érkeztető telephely:";
            // 
            // xcLabelControl13
            // 
            this.xcLabelControl13.Location = new System.Drawing.Point(420, 92);
            this.xcLabelControl13.Name = "xcLabelControl13";
            this.xcLabelControl13.Size = new System.Drawing.Size(71, 13);
            this.xcLabelControl13.TabIndex = 69;
            this.xcLabelControl13.Text = "Számla jellege:";
            // 
            // invoiceTypeLookUpEdit
            // 
            this.invoiceTypeLookUpEdit.Location = new System.Drawing.Point(420, 109);
            this.invoiceTypeLookUpEdit.MenuManager = this.browserBarManager;
            this.invoiceTypeLookUpEdit.Name = "invoiceTypeLookUpEdit";
            this.invoiceTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.invoiceTypeLookUpEdit.Properties.DataSource = this.currencyBindingSource;
            this.invoiceTypeLookUpEdit.Properties.DisplayMember = "Id";
            this.invoiceTypeLookUpEdit.Properties.ValueMember = "Id";
            this.invoiceTypeLookUpEdit.Size = new System.Drawing.Size(166, 20);
            this.invoiceTypeLookUpEdit.TabIndex = 21;
            // 
            // divisionTableAdapter
            // 
            this.divisionTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableRegisterVoucherFileTableAdapter
            // 
            this.financePayableRegisterVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableRegisterFileTableAdapter
            // 
            this.financePayableRegisterFileTableAdapter.ClearBeforeFill = true;
            // 
            // amountDecimalEdit
            // 
            this.amountDecimalEdit.AutoHeight = false;
            this.amountDecimalEdit.Decimals = 0;
            this.amountDecimalEdit.Name = "amountDecimalEdit";
            // 
            // taxDecimalEdit
            // 
            this.taxDecimalEdit.AutoHeight = false;
            this.taxDecimalEdit.Decimals = 0;
            this.taxDecimalEdit.Name = "taxDecimalEdit";
            // 
            // totalDecimalEdit
            // 
            this.totalDecimalEdit.AutoHeight = false;
            this.totalDecimalEdit.Decimals = 0;
            this.totalDecimalEdit.Name = "totalDecimalEdit";
            // 
            // rateDecimalEdit
            // 
            this.rateDecimalEdit.AutoHeight = false;
            this.rateDecimalEdit.Decimals = 0;
            this.rateDecimalEdit.Name = "rateDecimalEdit";
            this.rateDecimalEdit.StoredDecimals = 8;
            // 
            // FinancePayableRegisterCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1232, 764);
            this.Name = "FinancePayableRegisterCXBrowser";
            this.Text = "Bejövő számla érkeztetések";
            this.Shown += new System.EventHandler(this.FinancePayableRegisterCXBrowser_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterCXBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherStateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registratorContoUserIdXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionIdXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toCompletionDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toCompletionDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromCompletionDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromCompletionDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceNumFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minTotalFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxTotalFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIdFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toRegistrationDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toRegistrationDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromRegistrationDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromRegistrationDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toStateStartDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toStateStartDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromStateStartDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromStateStartDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusIdFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionIdFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.odmaIdFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.odmaidFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion

        private FinancePayableRegisterCXBrowserDataSet financePayableRegisterCXBrowserDataSet;
        private System.Windows.Forms.BindingSource financePayableRegisterBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableRegisterVoucherFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableRegisterFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colSrcFinancePayableRegisterId;
        private DevExpress.XtraGrid.Columns.GridColumn colCancellationState;
        private DevExpress.XtraGrid.Columns.GridColumn colStateId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colReferenceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colRegistrationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colODMAID;
        private DevExpress.XtraGrid.Columns.GridColumn colElectronic;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentMode;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableRegisterStateId;
        private DevExpress.XtraGrid.Columns.GridColumn colStateStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private FinancePayableRegisterCXBrowserDataSetTableAdapters.FinancePayableRegisterTableAdapter financePayableRegisterTableAdapter;
        private RepositoryItemXCLookUpEdit registratorContoUserIdXCLookUpEdit;
        private RepositoryItemXCLookUpEdit divisionIdXCLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private XCLabelControl xcLabelControl1;
        private XCDateEdit toCompletionDateFilterEdit;
        private XCDateEdit fromCompletionDateFilterEdit;
        private XCTextEdit voucherNumFilterEdit;
        private XCTextEdit partnerNameFilterEdit;
        private XFLookUpEdit partnerNameFilterTypeCombo;
        private XFLookUpEdit voucherNumFilterTypeCombo;
        private XCLookUpEdit fileFilterLookUpEdit;
        private XCLookUpEdit voucherFileFilterLookUpEdit;
        private XCLabelControl dateIntervalLabel;
        private XCLabelControl partnerNameLabel;
        private XCLabelControl voucherNumLabel;
        private XCLabelControl invoiceFileLabel;
        private XCLabelControl taxYearLabel;
        private XCTextEdit referenceNumFilterEdit;
        private XFLookUpEdit referenceNumFilterTypeCombo;
        private XCLabelControl xcLabelControl2;
        private DevExpress.XtraGrid.Columns.GridColumn colDivisionName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colRegistratorContoUserName;
        private XCLabelControl xcLabelControl4;
        private XCLabelControl xcLabelControl3;
        private XCDecimalEdit maxTotalFilterEdit;
        private XCDecimalEdit minTotalFilterEdit;
        private XCLookUpEdit currencyIdFilterLookUpEdit;
        private XCLabelControl xcLabelControl5;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private FinancePayableRegisterCXBrowserDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private XCLabelControl xcLabelControl6;
        private XCDateEdit toRegistrationDateFilterEdit;
        private XCDateEdit fromRegistrationDateFilterEdit;
        private XCLabelControl xcLabelControl7;
        private XCLookUpEdit statusIdFilterLookUpEdit;
        private XCLabelControl xcLabelControl10;
        private XCLabelControl xcLabelControl8;
        private XCDateEdit toStateStartDateFilterEdit;
        private XCDateEdit fromStateStartDateFilterEdit;
        private XCLabelControl xcLabelControl9;
        private XCLookUpEdit divisionIdFilterLookUpEdit;
        private XCLabelControl xcLabelControl11;
        private XCLabelControl xcLabelControl12;
        private XCTextEdit odmaIdFilterEdit;
        private XFLookUpEdit odmaidFilterTypeCombo;
        private XCLabelControl xcLabelControl13;
        private XCLookUpEdit invoiceTypeLookUpEdit;
        private System.Windows.Forms.BindingSource divisionBindingSource;
        private FinancePayableRegisterCXBrowserDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
        private System.Windows.Forms.BindingSource financePayableRegisterVoucherFileBindingSource;
        private FinancePayableRegisterCXBrowserDataSetTableAdapters.FinancePayableRegisterVoucherFileTableAdapter financePayableRegisterVoucherFileTableAdapter;
        private System.Windows.Forms.BindingSource financePayableRegisterFileBindingSource;
        private FinancePayableRegisterCXBrowserDataSetTableAdapters.FinancePayableRegisterFileTableAdapter financePayableRegisterFileTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit stateIdLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXVoucherStateColumn voucherStateColumn;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit amountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit taxDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit totalDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit rateDecimalEdit;
	}
}
