using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.CashBook.UI
{
    partial class PaymentSyncBrowserCX
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.uploadTools = new DevExpress.XtraBars.Bar();
            this.uploadSelectedBtn = new DevExpress.XtraBars.BarButtonItem();
            this.PaymentSyncDataSet = new RalbeRio.CashBook.UI.PaymentSyncDataSet();
            this.PaymentSyncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentSyncTableAdapter = new RalbeRio.CashBook.UI.PaymentSyncDataSetTableAdapters.PaymentSyncTableAdapter();
            this.colRecordKind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecordKindName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecordId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceLinkId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecordTimestamp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCancellationState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDraft = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsFinalized = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCBID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCBTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCashBookOriginated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastSyncDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegisterAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegisterFileStoreId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegisterFinanceLinkId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasCashBookRegister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCashBookCounted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpectedCashBookCounted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCashBookCountedStateMismatch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCashBookRegisterState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.browserDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNormalizedVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOriginalRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPaymentMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompareDecimals = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMatchKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChangedAt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChangeCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentChanged = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastChangeNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastUploadDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastUploadStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.changedSinceFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.changedSinceFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lastUploadStatusLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentSyncDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentSyncBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.changedSinceFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedSinceFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedSinceFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterEmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastUploadStatusLookUpEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 542);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(1438, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.uploadTools});
            this.browserBarManager.ColumnAutoWidth = false;
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.uploadSelectedBtn});
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // mcpLinkLabel
            // 
            this.mcpLinkLabel.ImageOptions.ImageUri.Uri = "icon builder/actions_hyperlink;Size16x16";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(1438, 542);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.PaymentSyncBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.browserDateEdit,
            this.rateEdit,
            this.amountEdit,
            this.lastUploadStatusLookUpEdit});
            this.browserGrid.Size = new System.Drawing.Size(1438, 542);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRecordKind,
            this.colRecordKindName,
            this.colRecordId,
            this.colAvatarId,
            this.colFinanceLinkId,
            this.colRecordTimestamp,
            this.colTaxYearId,
            this.colOrdinalNumber,
            this.colTypeId,
            this.colCancellationState,
            this.colIsDraft,
            this.colIsFinalized,
            this.colCBID,
            this.colCBTypeId,
            this.colCashBookOriginated,
            this.colLastSyncDate,
            this.colRegisterAvatarId,
            this.colRegisterFileStoreId,
            this.colRegisterFinanceLinkId,
            this.colHasCashBookRegister,
            this.colCashBookCounted,
            this.colExpectedCashBookCounted,
            this.colCashBookCountedStateMismatch,
            this.colCashBookRegisterState,
            this.colVoucherNum,
            this.colVoucherDate,
            this.colCompletionDate,
            this.colFulfilmentDate,
            this.colDueDate,
            this.colBookingDate,
            this.colVoucherTypeId,
            this.colPartnerId,
            this.colPartnerName,
            this.colVATRegNo,
            this.colNormalizedVATRegNo,
            this.colCurrencyId,
            this.colOriginalRate,
            this.colPaymentMode,
            this.colAmount,
            this.colTax,
            this.colTotal,
            this.colCompareDecimals,
            this.colMatchKey,
            this.colPaid,
            this.colChangedAt,
            this.colChangeCount,
            this.colPaymentChanged,
            this.colLastChangeNote,
            this.colLastUploadDate,
            this.colLastUploadStatus});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.ColumnAutoWidth = false;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1438, 568);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 614);
            this.FilterPanel.Size = new System.Drawing.Size(1438, 33);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1438, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1438, 3);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 647);
            this.FunctionPanel.Size = new System.Drawing.Size(1438, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1204, 3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1438, 3);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 608);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1438, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1438, 687);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1438, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 737);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1438, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 737);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1438, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 737);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1438, 50);
            // 
            // uploadTools
            // 
            this.uploadTools.BarName = "UploadTools";
            this.uploadTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.uploadTools.DockCol = 1;
            this.uploadTools.DockRow = 0;
            this.uploadTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.uploadTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.uploadSelectedBtn)});
            this.uploadTools.StandaloneBarDockControl = this.browserToolsDockControl;
            this.uploadTools.Text = "Feladás";
            // 
            // uploadSelectedBtn
            // 
            this.uploadSelectedBtn.Caption = "Kijelöltek feladása";
            this.uploadSelectedBtn.Id = 101;
            this.uploadSelectedBtn.ImageOptions.ImageUri.Uri = "Apply";
            this.uploadSelectedBtn.Name = "uploadSelectedBtn";
            this.uploadSelectedBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.uploadSelectedBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UploadSelectedBtn_ItemClick);
            // 
            // PaymentSyncDataSet
            // 
            this.PaymentSyncDataSet.DataSetName = "PaymentSyncDataSet";
            this.PaymentSyncDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PaymentSyncBindingSource
            // 
            this.PaymentSyncBindingSource.DataMember = "PaymentSync";
            this.PaymentSyncBindingSource.DataSource = this.PaymentSyncDataSet;
            // 
            // paymentSyncTableAdapter
            // 
            this.paymentSyncTableAdapter.ClearBeforeFill = true;
            // 
            // colRecordKind
            // 
            this.colRecordKind.FieldName = "RecordKind";
            this.colRecordKind.Name = "colRecordKind";
            // 
            // colRecordKindName
            // 
            this.colRecordKindName.Caption = "Típus";
            this.colRecordKindName.FieldName = "RecordKindName";
            this.colRecordKindName.Name = "colRecordKindName";
            this.colRecordKindName.Visible = true;
            this.colRecordKindName.VisibleIndex = 0;
            this.colRecordKindName.Width = 110;
            // 
            // colRecordId
            // 
            this.colRecordId.FieldName = "RecordId";
            this.colRecordId.Name = "colRecordId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colFinanceLinkId
            // 
            this.colFinanceLinkId.FieldName = "FinanceLinkId";
            this.colFinanceLinkId.Name = "colFinanceLinkId";
            // 
            // colRecordTimestamp
            // 
            this.colRecordTimestamp.FieldName = "RecordTimestamp";
            this.colRecordTimestamp.Name = "colRecordTimestamp";
            // 
            // colTaxYearId
            // 
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.Name = "colTaxYearId";
            // 
            // colOrdinalNumber
            // 
            this.colOrdinalNumber.Caption = "Sorszám";
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            // 
            // colTypeId
            // 
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.Name = "colTypeId";
            // 
            // colCancellationState
            // 
            this.colCancellationState.Caption = "Sztornó állapot";
            this.colCancellationState.FieldName = "CancellationState";
            this.colCancellationState.Name = "colCancellationState";
            // 
            // colIsDraft
            // 
            this.colIsDraft.Caption = "Piszkozat";
            this.colIsDraft.FieldName = "IsDraft";
            this.colIsDraft.Name = "colIsDraft";
            // 
            // colIsFinalized
            // 
            this.colIsFinalized.Caption = "Véglegesített";
            this.colIsFinalized.FieldName = "IsFinalized";
            this.colIsFinalized.Name = "colIsFinalized";
            // 
            // colCBID
            // 
            this.colCBID.Caption = "CashBook CBID";
            this.colCBID.FieldName = "CBID";
            this.colCBID.Name = "colCBID";
            this.colCBID.Visible = true;
            this.colCBID.VisibleIndex = 10;
            this.colCBID.Width = 90;
            // 
            // colCBTypeId
            // 
            this.colCBTypeId.FieldName = "CBTypeId";
            this.colCBTypeId.Name = "colCBTypeId";
            // 
            // colCashBookOriginated
            // 
            this.colCashBookOriginated.Caption = "CashBookból származik";
            this.colCashBookOriginated.FieldName = "CashBookOriginated";
            this.colCashBookOriginated.Name = "colCashBookOriginated";
            // 
            // colLastSyncDate
            // 
            this.colLastSyncDate.Caption = "Párosítás ideje";
            this.colLastSyncDate.DisplayFormat.FormatString = "yyyy.MM.dd HH:mm:ss";
            this.colLastSyncDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastSyncDate.FieldName = "LastSyncDate";
            this.colLastSyncDate.Name = "colLastSyncDate";
            this.colLastSyncDate.Width = 140;
            // 
            // colRegisterAvatarId
            // 
            this.colRegisterAvatarId.FieldName = "RegisterAvatarId";
            this.colRegisterAvatarId.Name = "colRegisterAvatarId";
            // 
            // colRegisterFileStoreId
            // 
            this.colRegisterFileStoreId.FieldName = "RegisterFileStoreId";
            this.colRegisterFileStoreId.Name = "colRegisterFileStoreId";
            // 
            // colRegisterFinanceLinkId
            // 
            this.colRegisterFinanceLinkId.FieldName = "RegisterFinanceLinkId";
            this.colRegisterFinanceLinkId.Name = "colRegisterFinanceLinkId";
            // 
            // colHasCashBookRegister
            // 
            this.colHasCashBookRegister.Caption = "Van párosítás";
            this.colHasCashBookRegister.FieldName = "HasCashBookRegister";
            this.colHasCashBookRegister.Name = "colHasCashBookRegister";
            // 
            // colCashBookCounted
            // 
            this.colCashBookCounted.Caption = "CashBookban könyvelt";
            this.colCashBookCounted.FieldName = "CashBookCounted";
            this.colCashBookCounted.Name = "colCashBookCounted";
            // 
            // colExpectedCashBookCounted
            // 
            this.colExpectedCashBookCounted.Caption = "Könyveltnek kellene";
            this.colExpectedCashBookCounted.FieldName = "ExpectedCashBookCounted";
            this.colExpectedCashBookCounted.Name = "colExpectedCashBookCounted";
            // 
            // colCashBookCountedStateMismatch
            // 
            this.colCashBookCountedStateMismatch.Caption = "Könyvelt eltérés";
            this.colCashBookCountedStateMismatch.FieldName = "CashBookCountedStateMismatch";
            this.colCashBookCountedStateMismatch.Name = "colCashBookCountedStateMismatch";
            // 
            // colCashBookRegisterState
            // 
            this.colCashBookRegisterState.Caption = "Párosítás állapota";
            this.colCashBookRegisterState.FieldName = "CashBookRegisterState";
            this.colCashBookRegisterState.Name = "colCashBookRegisterState";
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 1;
            this.colVoucherNum.Width = 150;
            // 
            // colVoucherDate
            // 
            this.colVoucherDate.Caption = "Bizonylat kelte";
            this.colVoucherDate.ColumnEdit = this.browserDateEdit;
            this.colVoucherDate.FieldName = "VoucherDate";
            this.colVoucherDate.Name = "colVoucherDate";
            this.colVoucherDate.Visible = true;
            this.colVoucherDate.VisibleIndex = 3;
            this.colVoucherDate.Width = 95;
            // 
            // browserDateEdit
            // 
            this.browserDateEdit.AutoHeight = false;
            this.browserDateEdit.Name = "browserDateEdit";
            // 
            // colCompletionDate
            // 
            this.colCompletionDate.Caption = "Teljesítés";
            this.colCompletionDate.ColumnEdit = this.browserDateEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.Width = 95;
            // 
            // colFulfilmentDate
            // 
            this.colFulfilmentDate.Caption = "Áfa teljesítés";
            this.colFulfilmentDate.ColumnEdit = this.browserDateEdit;
            this.colFulfilmentDate.FieldName = "FulfilmentDate";
            this.colFulfilmentDate.Name = "colFulfilmentDate";
            this.colFulfilmentDate.Width = 95;
            // 
            // colDueDate
            // 
            this.colDueDate.Caption = "Fizetési határidő";
            this.colDueDate.ColumnEdit = this.browserDateEdit;
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.Name = "colDueDate";
            this.colDueDate.Width = 95;
            // 
            // colBookingDate
            // 
            this.colBookingDate.Caption = "Könyvelés dátuma";
            this.colBookingDate.ColumnEdit = this.browserDateEdit;
            this.colBookingDate.FieldName = "BookingDate";
            this.colBookingDate.Name = "colBookingDate";
            this.colBookingDate.Width = 95;
            // 
            // colVoucherTypeId
            // 
            this.colVoucherTypeId.FieldName = "VoucherTypeId";
            this.colVoucherTypeId.Name = "colVoucherTypeId";
            // 
            // colPartnerId
            // 
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 2;
            this.colPartnerName.Width = 200;
            // 
            // colVATRegNo
            // 
            this.colVATRegNo.Caption = "Adószám";
            this.colVATRegNo.FieldName = "VATRegNo";
            this.colVATRegNo.Name = "colVATRegNo";
            this.colVATRegNo.Width = 120;
            // 
            // colNormalizedVATRegNo
            // 
            this.colNormalizedVATRegNo.FieldName = "NormalizedVATRegNo";
            this.colNormalizedVATRegNo.Name = "colNormalizedVATRegNo";
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 6;
            this.colCurrencyId.Width = 55;
            // 
            // colOriginalRate
            // 
            this.colOriginalRate.Caption = "Árfolyam";
            this.colOriginalRate.ColumnEdit = this.rateEdit;
            this.colOriginalRate.FieldName = "OriginalRate";
            this.colOriginalRate.Name = "colOriginalRate";
            this.colOriginalRate.Width = 70;
            // 
            // rateEdit
            // 
            this.rateEdit.Appearance.Options.UseTextOptions = true;
            this.rateEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.rateEdit.AutoHeight = false;
            this.rateEdit.Name = "rateEdit";
            this.rateEdit.StoredDecimals = 7;
            // 
            // colPaymentMode
            // 
            this.colPaymentMode.Caption = "Fizetési mód";
            this.colPaymentMode.FieldName = "PaymentMode";
            this.colPaymentMode.Name = "colPaymentMode";
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Nettó";
            this.colAmount.ColumnEdit = this.amountEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Width = 110;
            // 
            // amountEdit
            // 
            this.amountEdit.Appearance.Options.UseTextOptions = true;
            this.amountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amountEdit.AutoHeight = false;
            this.amountEdit.Decimals = 0;
            this.amountEdit.Name = "amountEdit";
            // 
            // colTax
            // 
            this.colTax.Caption = "ÁFA";
            this.colTax.ColumnEdit = this.amountEdit;
            this.colTax.FieldName = "Tax";
            this.colTax.Name = "colTax";
            this.colTax.Width = 110;
            // 
            // colTotal
            // 
            this.colTotal.Caption = "Bruttó";
            this.colTotal.ColumnEdit = this.amountEdit;
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 4;
            this.colTotal.Width = 110;
            // 
            // colCompareDecimals
            // 
            this.colCompareDecimals.FieldName = "CompareDecimals";
            this.colCompareDecimals.Name = "colCompareDecimals";
            // 
            // colMatchKey
            // 
            this.colMatchKey.FieldName = "MatchKey";
            this.colMatchKey.Name = "colMatchKey";
            // 
            // colPaid
            // 
            this.colPaid.Caption = "Fizetve";
            this.colPaid.ColumnEdit = this.amountEdit;
            this.colPaid.FieldName = "Paid";
            this.colPaid.Name = "colPaid";
            this.colPaid.Visible = true;
            this.colPaid.VisibleIndex = 5;
            this.colPaid.Width = 110;
            // 
            // colChangedAt
            // 
            this.colChangedAt.Caption = "Változás ideje";
            this.colChangedAt.DisplayFormat.FormatString = "yyyy.MM.dd HH:mm:ss";
            this.colChangedAt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colChangedAt.FieldName = "ChangedAt";
            this.colChangedAt.Name = "colChangedAt";
            this.colChangedAt.Visible = true;
            this.colChangedAt.VisibleIndex = 7;
            this.colChangedAt.Width = 140;
            // 
            // colChangeCount
            // 
            this.colChangeCount.Caption = "Változások";
            this.colChangeCount.FieldName = "ChangeCount";
            this.colChangeCount.Name = "colChangeCount";
            this.colChangeCount.Visible = true;
            this.colChangeCount.VisibleIndex = 8;
            this.colChangeCount.Width = 80;
            // 
            // colPaymentChanged
            // 
            this.colPaymentChanged.Caption = "Kiegyenlítés változott";
            this.colPaymentChanged.FieldName = "PaymentChanged";
            this.colPaymentChanged.Name = "colPaymentChanged";
            this.colPaymentChanged.Visible = true;
            this.colPaymentChanged.VisibleIndex = 9;
            this.colPaymentChanged.Width = 130;
            // 
            // colLastChangeNote
            // 
            this.colLastChangeNote.Caption = "Utolsó változás";
            this.colLastChangeNote.FieldName = "LastChangeNote";
            this.colLastChangeNote.Name = "colLastChangeNote";
            this.colLastChangeNote.Visible = true;
            this.colLastChangeNote.VisibleIndex = 12;
            this.colLastChangeNote.Width = 280;
            // 
            // colLastUploadDate
            // 
            this.colLastUploadDate.Caption = "Utolsó feladás";
            this.colLastUploadDate.DisplayFormat.FormatString = "yyyy.MM.dd HH:mm:ss";
            this.colLastUploadDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastUploadDate.FieldName = "LastUploadDate";
            this.colLastUploadDate.Name = "colLastUploadDate";
            this.colLastUploadDate.Visible = true;
            this.colLastUploadDate.VisibleIndex = 11;
            this.colLastUploadDate.Width = 140;
            // 
            // colLastUploadStatus
            // 
            this.colLastUploadStatus.Caption = "Feladás státusza";
            this.colLastUploadStatus.ColumnEdit = this.lastUploadStatusLookUpEdit;
            this.colLastUploadStatus.FieldName = "LastUploadStatus";
            this.colLastUploadStatus.Name = "colLastUploadStatus";
            this.colLastUploadStatus.Visible = true;
            this.colLastUploadStatus.VisibleIndex = 13;
            this.colLastUploadStatus.Width = 110;
            // 
            // taxYearFilterLookUpEdit
            // 
            this.taxYearFilterLookUpEdit.Location = new System.Drawing.Point(50, 4);
            this.taxYearFilterLookUpEdit.MaximumSize = new System.Drawing.Size(150, 0);
            this.taxYearFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
            this.taxYearFilterLookUpEdit.Properties.AllowMouseWheel = false;
            this.taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterLookUpEdit.Size = new System.Drawing.Size(97, 20);
            this.taxYearFilterLookUpEdit.StyleController = this.layoutControl;
            this.taxYearFilterLookUpEdit.TabIndex = 0;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.changedSinceFilterEdit);
            this.layoutControl.Controls.Add(this.taxYearFilterLookUpEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 3);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(1438, 30);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl";
            // 
            // changedSinceFilterEdit
            // 
            this.changedSinceFilterEdit.EditValue = null;
            this.changedSinceFilterEdit.Location = new System.Drawing.Point(254, 4);
            this.changedSinceFilterEdit.MaximumSize = new System.Drawing.Size(180, 0);
            this.changedSinceFilterEdit.MenuManager = this.browserBarManager;
            this.changedSinceFilterEdit.Name = "changedSinceFilterEdit";
            this.changedSinceFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.changedSinceFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.changedSinceFilterEdit.Size = new System.Drawing.Size(180, 20);
            this.changedSinceFilterEdit.StyleController = this.layoutControl;
            this.changedSinceFilterEdit.TabIndex = 1;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearFilterLayoutControlItem,
            this.changedSinceFilterLayoutControlItem,
            this.filterEmptySpaceItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(1438, 30);
            this.Root.TextVisible = false;
            // 
            // taxYearFilterLayoutControlItem
            // 
            this.taxYearFilterLayoutControlItem.Control = this.taxYearFilterLookUpEdit;
            this.taxYearFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearFilterLayoutControlItem.Name = "taxYearFilterLayoutControlItem";
            this.taxYearFilterLayoutControlItem.Size = new System.Drawing.Size(147, 26);
            this.taxYearFilterLayoutControlItem.Text = "Adóév:*";
            this.taxYearFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearFilterLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.taxYearFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // changedSinceFilterLayoutControlItem
            // 
            this.changedSinceFilterLayoutControlItem.Control = this.changedSinceFilterEdit;
            this.changedSinceFilterLayoutControlItem.Location = new System.Drawing.Point(147, 0);
            this.changedSinceFilterLayoutControlItem.Name = "changedSinceFilterLayoutControlItem";
            this.changedSinceFilterLayoutControlItem.Size = new System.Drawing.Size(273, 26);
            this.changedSinceFilterLayoutControlItem.Text = "Viszonyítási dátum:*";
            this.changedSinceFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.changedSinceFilterLayoutControlItem.TextSize = new System.Drawing.Size(98, 13);
            this.changedSinceFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // filterEmptySpaceItem
            // 
            this.filterEmptySpaceItem.Location = new System.Drawing.Point(420, 0);
            this.filterEmptySpaceItem.Name = "filterEmptySpaceItem";
            this.filterEmptySpaceItem.Size = new System.Drawing.Size(1014, 26);
            // 
            // lastUploadStatusLookUpEdit
            // 
            this.lastUploadStatusLookUpEdit.AllowMouseWheel = false;
            this.lastUploadStatusLookUpEdit.AutoHeight = false;
            this.lastUploadStatusLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lastUploadStatusLookUpEdit.Name = "lastUploadStatusLookUpEdit";
            this.lastUploadStatusLookUpEdit.NullText = "Feldolgozás alatt";
            // 
            // PaymentSyncBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1438, 737);
            this.IconOptions.ShowIcon = false;
            this.Name = "PaymentSyncBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 85;
            this.Text = "CashBook - Kiegyenlítések, módosítások feladása";
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentSyncDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentSyncBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.changedSinceFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedSinceFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.changedSinceFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterEmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastUploadStatusLookUpEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
