using System.Drawing;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid;
using System.Collections.Generic;


using DevExpress.XtraEditors.Controls;
using System.ComponentModel;
using System;
using System.Windows.Forms;



namespace RalbeRio.EIS
{

  partial class CollectorOccurenceX : DevExpress.XtraEditors.XtraUserControl
  {

    #region InitializeComponentPart9
    void InitializeComponentPart9()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CollectorOccurenceX));
      invoiceCollectorTypeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("invoiceCollectorTypeRadioGroup.Properties.Items"), resources.GetString("invoiceCollectorTypeRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("invoiceCollectorTypeRadioGroup.Properties.Items2"), resources.GetString("invoiceCollectorTypeRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("invoiceCollectorTypeRadioGroup.Properties.Items4"), resources.GetString("invoiceCollectorTypeRadioGroup.Properties.Items5"))});
      this.invoiceCollectorTypeRadioGroup.StyleController = this.invoiceLayoutControl;
      this.invoiceCollectorTypeRadioGroup.TabIndex = 57;
      resources.ApplyResources(this.invoiceCollectorTypeRadioGroupLayoutItem, "invoiceCollectorTypeRadioGroupLayoutItem");
      this.invoiceCollectorTypeRadioGroupLayoutItem.Control = this.invoiceCollectorTypeRadioGroup;
      this.invoiceCollectorTypeRadioGroupLayoutItem.Location = new System.Drawing.Point(0, 48);
      this.invoiceCollectorTypeRadioGroupLayoutItem.MaxSize = new System.Drawing.Size(0, 34);
      this.invoiceCollectorTypeRadioGroupLayoutItem.MinSize = new System.Drawing.Size(54, 34);
      this.invoiceCollectorTypeRadioGroupLayoutItem.Name = "invoiceCollectorTypeRadioGroupLayoutItem";
      this.invoiceCollectorTypeRadioGroupLayoutItem.Size = new System.Drawing.Size(560, 34);
      this.invoiceCollectorTypeRadioGroupLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.invoiceCollectorTypeRadioGroupLayoutItem.TextSize = new System.Drawing.Size(96, 13);
      this.invoicePartnerFilterTypeLookUpEdit.Name = "invoicePartnerFilterTypeLookUpEdit";
      this.invoicePartnerFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.invoicePartnerFilterTypeLookUpEdit.StyleController = this.invoiceLayoutControl;
      this.invoicePartnerFilterTypeLookUpEdit.TabIndex = 58;
      resources.ApplyResources(this.invoicePartnerFilterTypeLookUpEditLayoutItem, "invoicePartnerFilterTypeLookUpEditLayoutItem");
      this.invoicePartnerFilterTypeLookUpEditLayoutItem.Control = this.invoicePartnerFilterTypeLookUpEdit;
      this.invoicePartnerFilterTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 82);
      this.invoicePartnerFilterTypeLookUpEditLayoutItem.Name = "invoicePartnerFilterTypeLookUpEditLayoutItem";
      this.invoicePartnerFilterTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
      this.invoicePartnerFilterTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
      this.invoicePartnerFilterEdit.MenuManager = this.invoiceBarManager;
      this.invoicePartnerFilterEdit.Name = "invoicePartnerFilterEdit";
      this.invoicePartnerFilterEdit.StyleController = this.invoiceLayoutControl;
      this.invoicePartnerFilterEdit.TabIndex = 59;
      this.invoicePartnerFilterEditLayoutItem.Control = this.invoicePartnerFilterEdit;
      this.invoicePartnerFilterEditLayoutItem.Location = new System.Drawing.Point(280, 82);
      this.invoicePartnerFilterEditLayoutItem.Name = "invoicePartnerFilterEditLayoutItem";
      this.invoicePartnerFilterEditLayoutItem.Size = new System.Drawing.Size(280, 24);
      this.invoicePartnerFilterEditLayoutItem.TextVisible = false;
      this.invoiceFilterEmptySpaceItem.AllowHotTrack = false;
      this.invoiceFilterEmptySpaceItem.Location = new System.Drawing.Point(0, 106);
      this.invoiceFilterEmptySpaceItem.MinSize = new System.Drawing.Size(10, 14);
      this.invoiceFilterEmptySpaceItem.Name = "invoiceFilterEmptySpaceItem";
      this.invoiceFilterEmptySpaceItem.Size = new System.Drawing.Size(560, 14);
      this.invoiceFilterEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      resources.ApplyResources(this.colInvoiceSummarySumAmount, "colInvoiceSummarySumAmount");
      this.colInvoiceSummarySumAmount.ColumnEdit = this.invoiceSummaryAmountRepositoryItem;
      this.colInvoiceSummarySumAmount.FieldName = SumAmountColumnName;
      this.colInvoiceSummarySumAmount.Name = "colInvoiceSummarySumAmount";
      this.colInvoiceSummarySumAmount.Visible = true;
      this.colInvoiceSummarySumAmount.VisibleIndex = 0;
      this.colInvoiceSummarySumAmount.Width = 100;
      resources.ApplyResources(this.colInvoiceSummaryCurrencyId, "colInvoiceSummaryCurrencyId");
      this.colInvoiceSummaryCurrencyId.FieldName = CurrencyIdColumnName;
      this.colInvoiceSummaryCurrencyId.Name = "colInvoiceSummaryCurrencyId";
      this.colInvoiceSummaryCurrencyId.Visible = true;
      this.colInvoiceSummaryCurrencyId.VisibleIndex = 1;
      this.colInvoiceSummaryCurrencyId.Width = 50;
      resources.ApplyResources(this.colInvoiceSummarySumBookingAmount, "colInvoiceSummarySumBookingAmount");
      this.colInvoiceSummarySumBookingAmount.ColumnEdit = this.invoiceSummaryAmountRepositoryItem;
      this.colInvoiceSummarySumBookingAmount.FieldName = SumBookingAmountColumnName;
      this.colInvoiceSummarySumBookingAmount.Name = "colInvoiceSummarySumBookingAmount";
      this.colInvoiceSummarySumBookingAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, SumBookingAmountColumnName, "{0:#,0.00}")});
      this.colInvoiceSummarySumBookingAmount.Visible = true;
      this.colInvoiceSummarySumBookingAmount.VisibleIndex = 2;
      this.colInvoiceSummarySumBookingAmount.Width = 100;
      this.invoiceSummaryGrid.DataSource = this.invoiceSummaryBindingSource;
      this.invoiceSummaryGrid.MainView = this.invoiceSummaryView;
      this.invoiceSummaryGrid.MenuManager = this.invoiceBarManager;
      this.invoiceSummaryGrid.Name = "invoiceSummaryGrid";
      this.invoiceSummaryGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.invoiceSummaryAmountRepositoryItem});
      this.invoiceSummaryGrid.TabIndex = 60;
      this.invoiceSummaryGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.invoiceSummaryView});
      this.invoiceSummaryAmountRepositoryItem.AutoHeight = false;
      this.invoiceSummaryAmountRepositoryItem.Decimals = 2;
      this.invoiceSummaryAmountRepositoryItem.Name = "invoiceSummaryAmountRepositoryItem";
      this.invoiceSummaryBindingSource.DataMember = "InvoiceCurrencySummary";
      this.invoiceSummaryBindingSource.DataSource = this.collectorOccurenceDataSet;
      this.invoiceSummaryView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceSummarySumAmount,
            this.colInvoiceSummaryCurrencyId,
            this.colInvoiceSummarySumBookingAmount});
      this.invoiceSummaryView.GridControl = this.invoiceSummaryGrid;
      this.invoiceSummaryView.Name = "invoiceSummaryView";
      this.invoiceSummaryView.OptionsBehavior.Editable = false;
      this.invoiceSummaryView.OptionsBehavior.ReadOnly = true;
      this.invoiceSummaryView.OptionsCustomization.AllowGroup = false;
      this.invoiceSummaryView.OptionsMenu.EnableColumnMenu = false;
      this.invoiceSummaryView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.invoiceSummaryView.OptionsView.ShowFooter = true;
      this.invoiceSummaryView.OptionsView.ShowGroupPanel = false;
      this.invoiceSummaryView.OptionsView.ShowIndicator = false;
      this.invoiceSummaryLayoutItem.Control = this.invoiceSummaryGrid;
      this.invoiceSummaryLayoutItem.Location = new System.Drawing.Point(560, 0);
      this.invoiceSummaryLayoutItem.MinSize = new System.Drawing.Size(104, 120);
      this.invoiceSummaryLayoutItem.Name = "invoiceSummaryLayoutItem";
      this.invoiceSummaryLayoutItem.Size = new System.Drawing.Size(336, 120);
      this.invoiceSummaryLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.invoiceSummaryLayoutItem.TextVisible = false;
      this.invoiceCollectorTableAdapter.ClearBeforeFill = true;
      // 
      // invoiceBrowserLayoutItem
      // 
      this.invoiceBrowserLayoutItem.Control = this.invoiceBrowser;
      this.invoiceBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.invoiceBrowserLayoutItem.Name = "invoiceBrowserLayoutItem";
      this.invoiceBrowserLayoutItem.Size = new System.Drawing.Size(896, 372);
      this.invoiceBrowserLayoutItem.TextVisible = false;
      // 
      // invoiceToolBarLayoutItem
      // 
      this.invoiceToolBarLayoutItem.Control = this.invoiceToolsDockControl;
      this.invoiceToolBarLayoutItem.Location = new System.Drawing.Point(0, 372);
      this.invoiceToolBarLayoutItem.MaxSize = new System.Drawing.Size(0, 28);
      this.invoiceToolBarLayoutItem.MinSize = new System.Drawing.Size(104, 28);
      this.invoiceToolBarLayoutItem.Name = "invoiceToolBarLayoutItem";
      this.invoiceToolBarLayoutItem.Size = new System.Drawing.Size(896, 28);
      this.invoiceToolBarLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.invoiceToolBarLayoutItem.TextVisible = false;
      // 
      // invoiceSplitterItem
      // 
      this.invoiceSplitterItem.AllowHotTrack = true;
      this.invoiceSplitterItem.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
      this.invoiceSplitterItem.Location = new System.Drawing.Point(0, 400);
      this.invoiceSplitterItem.Name = "invoiceSplitterItem";
      this.invoiceSplitterItem.Size = new System.Drawing.Size(896, 6);
      this.invoiceFilterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.invoiceFilterLayoutGroup.GroupBordersVisible = false;
      this.invoiceFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.invoiceDateTypeLookUpEditLayoutItem,
            this.invoiceFromDateEditLayoutItem,
            this.invoiceToDateEditLayoutItem,
            this.invoiceCategoryLookUpEditLayoutItem,
            this.invoiceRow1EmptySpaceItem,
            this.invoiceCollectorTypeRadioGroupLayoutItem,
            this.invoicePartnerFilterTypeLookUpEditLayoutItem,
            this.invoicePartnerFilterEditLayoutItem,
            this.invoiceFilterEmptySpaceItem,
            this.invoiceSummaryLayoutItem});
      this.invoiceFilterLayoutGroup.Location = new System.Drawing.Point(0, 406);
      this.invoiceFilterLayoutGroup.Name = "invoiceFilterLayoutGroup";
      this.invoiceFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.invoiceFilterLayoutGroup.Size = new System.Drawing.Size(896, 120);
      this.invoiceFilterLayoutGroup.TextVisible = false;
      this.invoiceGridLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.invoiceGridLayoutGroup.GroupBordersVisible = false;
      this.invoiceGridLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.invoiceBrowserLayoutItem,
            this.invoiceToolBarLayoutItem});
      this.invoiceGridLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.invoiceGridLayoutGroup.Name = "invoiceGridLayoutGroup";
      this.invoiceGridLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.invoiceGridLayoutGroup.Size = new System.Drawing.Size(896, 400);
      this.invoiceGridLayoutGroup.TextVisible = false;
      this.invoiceRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.invoiceRootLayoutGroup.GroupBordersVisible = false;
      this.invoiceRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.invoiceGridLayoutGroup,
            this.invoiceSplitterItem,
            this.invoiceFilterLayoutGroup});
      this.invoiceRootLayoutGroup.Name = "invoiceRootLayoutGroup";
      this.invoiceRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.invoiceRootLayoutGroup.Size = new System.Drawing.Size(896, 526);
      this.invoiceRootLayoutGroup.TextVisible = false;
      // 
      // invoiceLayoutControl
      // 
      this.invoiceLayoutControl.Controls.Add(this.invoiceBrowser);
      this.invoiceLayoutControl.Controls.Add(this.invoiceToolsDockControl);
      this.invoiceLayoutControl.Controls.Add(this.invoiceDateTypeLookUpEdit);
      this.invoiceLayoutControl.Controls.Add(this.invoiceFromDateEdit);
      this.invoiceLayoutControl.Controls.Add(this.invoiceToDateEdit);
      this.invoiceLayoutControl.Controls.Add(this.invoiceCategoryLookUpEdit);
      this.invoiceLayoutControl.Controls.Add(this.invoiceCollectorTypeRadioGroup);
      this.invoiceLayoutControl.Controls.Add(this.invoicePartnerFilterTypeLookUpEdit);
      this.invoiceLayoutControl.Controls.Add(this.invoicePartnerFilterEdit);
      this.invoiceLayoutControl.Controls.Add(this.invoiceSummaryGrid);
      this.invoiceLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.invoiceLayoutControl.Location = new System.Drawing.Point(0, 0);
      this.invoiceLayoutControl.Name = "invoiceLayoutControl";
      this.invoiceLayoutControl.Root = this.invoiceRootLayoutGroup;
      this.invoiceLayoutControl.Size = new System.Drawing.Size(896, 526);
      this.invoiceLayoutControl.TabIndex = 0;
      resources.ApplyResources(this.invoiceTabPage, "invoiceTabPage");
      this.invoiceTabPage.Controls.Add(this.invoiceLayoutControl);
      this.invoiceTabPage.Name = "invoiceTabPage";
      this.invoiceTabPage.Size = new System.Drawing.Size(896, 526);
      // 
      // colStockMoveMoveDate
      // 
      resources.ApplyResources(this.colStockMoveMoveDate, "colStockMoveMoveDate");
      this.colStockMoveMoveDate.ColumnEdit = this.stockMoveDateRepositoryItem;
      this.colStockMoveMoveDate.FieldName = "MoveDate";
      this.colStockMoveMoveDate.Name = "colStockMoveMoveDate";
      this.colStockMoveMoveDate.Visible = true;
      this.colStockMoveMoveDate.VisibleIndex = 0;
      this.colStockMoveMoveDate.Width = 80;
      // 
      // colStockMoveSide
      // 
      resources.ApplyResources(this.colStockMoveSide, "colStockMoveSide");
      this.colStockMoveSide.ColumnEdit = this.stockMoveStockMoveSideRepositoryItem;
      this.colStockMoveSide.FieldName = SideColumnName;
      this.colStockMoveSide.Name = "colStockMoveSide";
      this.colStockMoveSide.Visible = true;
      this.colStockMoveSide.VisibleIndex = 1;
      this.colStockMoveSide.Width = 70;
      // 
      // colStockMoveName
      // 
      resources.ApplyResources(this.colStockMoveName, "colStockMoveName");
      this.colStockMoveName.FieldName = "Name";
      this.colStockMoveName.Name = "colStockMoveName";
      this.colStockMoveName.Visible = true;
      this.colStockMoveName.VisibleIndex = 2;
      this.colStockMoveName.Width = 140;
      // 
      // colStockMoveVoucherNum
      // 
      resources.ApplyResources(this.colStockMoveVoucherNum, "colStockMoveVoucherNum");
      this.colStockMoveVoucherNum.FieldName = "VoucherNum";
      this.colStockMoveVoucherNum.Name = "colStockMoveVoucherNum";
      this.colStockMoveVoucherNum.Visible = true;
      this.colStockMoveVoucherNum.VisibleIndex = 3;
      this.colStockMoveVoucherNum.Width = 100;
      // 
      // colStockMoveVoucherAddressName
      // 
      resources.ApplyResources(this.colStockMoveVoucherAddressName, "colStockMoveVoucherAddressName");
      this.colStockMoveVoucherAddressName.FieldName = "VoucherAddressName";
      this.colStockMoveVoucherAddressName.Name = "colStockMoveVoucherAddressName";
      this.colStockMoveVoucherAddressName.Visible = true;
      this.colStockMoveVoucherAddressName.VisibleIndex = 4;
      this.colStockMoveVoucherAddressName.Width = 140;
      // 
      // colStockMoveProductName
      // 
      resources.ApplyResources(this.colStockMoveProductName, "colStockMoveProductName");
      this.colStockMoveProductName.FieldName = "ProductName";
      this.colStockMoveProductName.Name = "colStockMoveProductName";
      this.colStockMoveProductName.Visible = true;
      this.colStockMoveProductName.VisibleIndex = 5;
      this.colStockMoveProductName.Width = 180;
      // 
      // colStockMovePercent
      // 
      resources.ApplyResources(this.colStockMovePercent, "colStockMovePercent");
      this.colStockMovePercent.ColumnEdit = this.stockMovePercentRepositoryItem;
      this.colStockMovePercent.FieldName = "Percent";
      this.colStockMovePercent.Name = "colStockMovePercent";
      this.colStockMovePercent.Visible = true;
      this.colStockMovePercent.VisibleIndex = 6;
      this.colStockMovePercent.Width = 55;
      // 
      // colStockMoveAmount
      // 
      resources.ApplyResources(this.colStockMoveAmount, "colStockMoveAmount");
      this.colStockMoveAmount.ColumnEdit = this.stockMoveAmountRepositoryItem;
      this.colStockMoveAmount.FieldName = AmountColumnName;
      this.colStockMoveAmount.Name = "colStockMoveAmount";
      this.colStockMoveAmount.Visible = true;
      this.colStockMoveAmount.VisibleIndex = 7;
      this.colStockMoveAmount.Width = 95;
      // 
      // colStockMoveStockCurrencyId
      // 
      resources.ApplyResources(this.colStockMoveStockCurrencyId, "colStockMoveStockCurrencyId");
      this.colStockMoveStockCurrencyId.FieldName = "StockCurrencyId";
      this.colStockMoveStockCurrencyId.Name = "colStockMoveStockCurrencyId";
      this.colStockMoveStockCurrencyId.Visible = true;
      this.colStockMoveStockCurrencyId.VisibleIndex = 8;
      this.colStockMoveStockCurrencyId.Width = 50;
      // 
      // colStockMoveBookingAmount
      // 
      resources.ApplyResources(this.colStockMoveBookingAmount, "colStockMoveBookingAmount");
      this.colStockMoveBookingAmount.ColumnEdit = this.stockMoveAmountRepositoryItem;
      this.colStockMoveBookingAmount.FieldName = BookingAmountColumnName;
      this.colStockMoveBookingAmount.Name = "colStockMoveBookingAmount";
      this.colStockMoveBookingAmount.Visible = true;
      this.colStockMoveBookingAmount.VisibleIndex = 9;
      this.colStockMoveBookingAmount.Width = 110;
      // 
      // colStockMoveStockMoveId
      // 
      resources.ApplyResources(this.colStockMoveStockMoveId, "colStockMoveStockMoveId");
      this.colStockMoveStockMoveId.FieldName = "StockMoveId";
      this.colStockMoveStockMoveId.Name = "colStockMoveStockMoveId";
      // 
      // colStockMoveTimestamp
      // 
      resources.ApplyResources(this.colStockMoveTimestamp, "colStockMoveTimestamp");
      this.colStockMoveTimestamp.FieldName = "timestamp";
      this.colStockMoveTimestamp.Name = "colStockMoveTimestamp";
      this.colStockMoveTimestamp.OptionsColumn.ShowInCustomizationForm = false;
      // 
      // stockMoveBrowser
      // 
      this.stockMoveBrowser.DataSource = this.stockMoveCollectorBindingSource;
      this.stockMoveBrowser.MainView = this.stockMoveMainView;
      this.stockMoveBrowser.MenuManager = this.stockMoveBarManager;
      this.stockMoveBrowser.Name = "stockMoveBrowser";
      this.stockMoveBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.stockMoveDateRepositoryItem,
            this.stockMoveStockMoveSideRepositoryItem,
            this.stockMovePercentRepositoryItem,
            this.stockMoveAmountRepositoryItem});
      this.stockMoveBrowser.TabIndex = 61;
      this.stockMoveBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.stockMoveMainView});
      this.stockMoveBrowser.DoubleClick += new System.EventHandler(this.Browser_DoubleClick);
      // 
      // stockMoveDateRepositoryItem
      // 
      this.stockMoveDateRepositoryItem.AutoHeight = false;
      this.stockMoveDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.stockMoveDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.stockMoveDateRepositoryItem.Name = "stockMoveDateRepositoryItem";
      // 
      // stockMoveStockMoveSideRepositoryItem
      // 
      this.stockMoveStockMoveSideRepositoryItem.AutoHeight = false;
      this.stockMoveStockMoveSideRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.stockMoveStockMoveSideRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockMoveStockMoveSideRepositoryItem.Columns"), resources.GetString("stockMoveStockMoveSideRepositoryItem.Columns1"))});
      this.stockMoveStockMoveSideRepositoryItem.Name = "stockMoveStockMoveSideRepositoryItem";
      this.stockMoveStockMoveSideRepositoryItem.NullText = "";
      this.stockMoveStockMoveSideRepositoryItem.ShowHeader = false;
      // 
      // stockMovePercentRepositoryItem
      // 
      this.stockMovePercentRepositoryItem.AutoHeight = false;
      this.stockMovePercentRepositoryItem.Decimals = 2;
      this.stockMovePercentRepositoryItem.Name = "stockMovePercentRepositoryItem";
      // 
      // stockMoveAmountRepositoryItem
      // 
      this.stockMoveAmountRepositoryItem.AutoHeight = false;
      this.stockMoveAmountRepositoryItem.Decimals = 2;
      this.stockMoveAmountRepositoryItem.Name = "stockMoveAmountRepositoryItem";
      // 
      // stockMoveCollectorBindingSource
      // 
      this.stockMoveCollectorBindingSource.DataMember = "StockMoveCollector";
      this.stockMoveCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
      // 
      // stockMoveMainView
      // 
      this.stockMoveMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStockMoveMoveDate,
            this.colStockMoveSide,
            this.colStockMoveName,
            this.colStockMoveVoucherNum,
            this.colStockMoveVoucherAddressName,
            this.colStockMoveProductName,
            this.colStockMovePercent,
            this.colStockMoveAmount,
            this.colStockMoveStockCurrencyId,
            this.colStockMoveBookingAmount,
            this.colStockMoveStockMoveId,
            this.colStockMoveTimestamp});
      this.stockMoveMainView.GridControl = this.stockMoveBrowser;
      this.stockMoveMainView.Name = "stockMoveMainView";
      this.stockMoveMainView.OptionsBehavior.Editable = false;
      this.stockMoveMainView.OptionsBehavior.ReadOnly = true;
      this.stockMoveMainView.OptionsView.EnableAppearanceEvenRow = true;
      this.stockMoveMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.stockMoveMainView.OptionsView.ShowGroupPanel = false;
      this.stockMoveMainView.OptionsView.ShowIndicator = false;
      // 
      // stockMoveToolsDockControl
      // 
      this.stockMoveToolsDockControl.CausesValidation = false;
      this.stockMoveToolsDockControl.Manager = this.stockMoveBarManager;
      this.stockMoveToolsDockControl.Name = "stockMoveToolsDockControl";
      this.stockMoveToolsDockControl.Size = new System.Drawing.Size(892, 24);
      // 
      // stockMoveBarManager
      // 
      this.stockMoveBarManager.AllowCustomization = false;
      this.stockMoveBarManager.AllowQuickCustomization = false;
      this.stockMoveBarManager.AllowShowToolbarsPopup = false;
      this.stockMoveBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.stockMoveTools});
      this.stockMoveBarManager.BrowserGrid = this.stockMoveBrowser;
      this.stockMoveBarManager.DockControls.Add(this.stockMoveBarDockControlTop);
      this.stockMoveBarManager.DockControls.Add(this.stockMoveBarDockControlBottom);
      this.stockMoveBarManager.DockControls.Add(this.stockMoveBarDockControlLeft);
      this.stockMoveBarManager.DockControls.Add(this.stockMoveBarDockControlRight);
      this.stockMoveBarManager.DockControls.Add(this.stockMoveToolsDockControl);
      this.stockMoveBarManager.Form = this;
      this.stockMoveBarManager.ShowDelete = false;
      this.stockMoveBarManager.ShowInsert = false;
      this.stockMoveBarManager.UseHotKeys = false;
      this.stockMoveBarManager.RecOpenCommand += new System.EventHandler(this.StockMoveBarManager_RecOpenCommand);
      this.stockMoveBarManager.RecRefreshCommand += new System.EventHandler(this.BarManager_RecRefreshCommand);
      // 
      // stockMoveTools
      // 
      this.stockMoveTools.BarName = "BrowserToolBar";
      this.stockMoveTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.stockMoveTools.DockCol = 0;
      this.stockMoveTools.DockRow = 0;
      this.stockMoveTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.stockMoveTools.StandaloneBarDockControl = this.stockMoveToolsDockControl;
      this.stockMoveTools.Text = "BrowserToolBar";
      // 
      // stockMoveBarDockControlTop
      // 
      this.stockMoveBarDockControlTop.CausesValidation = false;
      this.stockMoveBarDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.stockMoveBarDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.stockMoveBarDockControlTop.Manager = this.stockMoveBarManager;
      this.stockMoveBarDockControlTop.Size = new System.Drawing.Size(900, 0);
      // 
      // stockMoveBarDockControlBottom
      // 
      this.stockMoveBarDockControlBottom.CausesValidation = false;
      this.stockMoveBarDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.stockMoveBarDockControlBottom.Location = new System.Drawing.Point(0, 620);
      this.stockMoveBarDockControlBottom.Manager = this.stockMoveBarManager;
      this.stockMoveBarDockControlBottom.Size = new System.Drawing.Size(900, 0);
      // 
      // stockMoveBarDockControlLeft
      // 
      this.stockMoveBarDockControlLeft.CausesValidation = false;
      this.stockMoveBarDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
      this.stockMoveBarDockControlLeft.Location = new System.Drawing.Point(0, 0);
      this.stockMoveBarDockControlLeft.Manager = this.stockMoveBarManager;
      this.stockMoveBarDockControlLeft.Size = new System.Drawing.Size(0, 620);
      // 
      // stockMoveBarDockControlRight
      // 
      this.stockMoveBarDockControlRight.CausesValidation = false;
      this.stockMoveBarDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
      this.stockMoveBarDockControlRight.Location = new System.Drawing.Point(900, 0);
      this.stockMoveBarDockControlRight.Manager = this.stockMoveBarManager;
      this.stockMoveBarDockControlRight.Size = new System.Drawing.Size(0, 620);
      // 
      // stockBindingSource
      // 
      this.stockBindingSource.DataMember = "Stock";
      this.stockBindingSource.DataSource = this.collectorOccurenceDataSet;
      // 
      // stockMoveStockLookUpEdit
      // 
      this.stockMoveStockLookUpEdit.MenuManager = this.stockMoveBarManager;
      this.stockMoveStockLookUpEdit.Name = "stockMoveStockLookUpEdit";
      this.stockMoveStockLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.stockMoveStockLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockMoveStockLookUpEdit.Properties.Columns"), resources.GetString("stockMoveStockLookUpEdit.Properties.Columns1"))});
      this.stockMoveStockLookUpEdit.Properties.DataSource = this.stockBindingSource;
      this.stockMoveStockLookUpEdit.Properties.DisplayMember = "Name";
      this.stockMoveStockLookUpEdit.Properties.NullText = "";
      this.stockMoveStockLookUpEdit.Properties.ShowHeader = false;
      this.stockMoveStockLookUpEdit.Properties.ValueMember = "Id";
      this.stockMoveStockLookUpEdit.StyleController = this.stockMoveLayoutControl;
      this.stockMoveStockLookUpEdit.TabIndex = 62;
      resources.ApplyResources(this.stockMoveStockLookUpEditLayoutItem, "stockMoveStockLookUpEditLayoutItem");
      this.stockMoveStockLookUpEditLayoutItem.Control = this.stockMoveStockLookUpEdit;
      this.stockMoveStockLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.stockMoveStockLookUpEditLayoutItem.Name = "stockMoveStockLookUpEditLayoutItem";
      this.stockMoveStockLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
      this.stockMoveStockLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
      // 
      // stockMoveSideLookUpEdit
      // 
      this.stockMoveSideLookUpEdit.MenuManager = this.stockMoveBarManager;
      this.stockMoveSideLookUpEdit.Name = "stockMoveSideLookUpEdit";
      this.stockMoveSideLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.stockMoveSideLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockMoveSideLookUpEdit.Properties.Columns"), resources.GetString("stockMoveSideLookUpEdit.Properties.Columns1"))});
      this.stockMoveSideLookUpEdit.Properties.DisplayMember = "Name";
      this.stockMoveSideLookUpEdit.Properties.NullText = "";
      this.stockMoveSideLookUpEdit.Properties.ShowHeader = false;
      this.stockMoveSideLookUpEdit.Properties.ValueMember = "IdInt";
      this.stockMoveSideLookUpEdit.StyleController = this.stockMoveLayoutControl;
      this.stockMoveSideLookUpEdit.TabIndex = 63;
      resources.ApplyResources(this.stockMoveSideLookUpEditLayoutItem, "stockMoveSideLookUpEditLayoutItem");
      this.stockMoveSideLookUpEditLayoutItem.Control = this.stockMoveSideLookUpEdit;
      this.stockMoveSideLookUpEditLayoutItem.Location = new System.Drawing.Point(280, 0);
      this.stockMoveSideLookUpEditLayoutItem.Name = "stockMoveSideLookUpEditLayoutItem";
      this.stockMoveSideLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
      this.stockMoveSideLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
      // 
      // stockMoveFromDateEdit
      // 
      this.stockMoveFromDateEdit.EditValue = null;
      this.stockMoveFromDateEdit.MenuManager = this.stockMoveBarManager;
      this.stockMoveFromDateEdit.Name = "stockMoveFromDateEdit";
      this.stockMoveFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.stockMoveFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.stockMoveFromDateEdit.StyleController = this.stockMoveLayoutControl;
      this.stockMoveFromDateEdit.TabIndex = 64;
      resources.ApplyResources(this.stockMoveFromDateEditLayoutItem, "stockMoveFromDateEditLayoutItem");
      this.stockMoveFromDateEditLayoutItem.Control = this.stockMoveFromDateEdit;
      this.stockMoveFromDateEditLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.stockMoveFromDateEditLayoutItem.Name = "stockMoveFromDateEditLayoutItem";
      this.stockMoveFromDateEditLayoutItem.Size = new System.Drawing.Size(280, 24);
      this.stockMoveFromDateEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
      // 
      // stockMoveToDateEdit
      // 
      this.stockMoveToDateEdit.EditValue = null;
      this.stockMoveToDateEdit.MenuManager = this.stockMoveBarManager;
      this.stockMoveToDateEdit.Name = "stockMoveToDateEdit";
      this.stockMoveToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.stockMoveToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.stockMoveToDateEdit.StyleController = this.stockMoveLayoutControl;
      this.stockMoveToDateEdit.TabIndex = 65;
      resources.ApplyResources(this.stockMoveToDateEditLayoutItem, "stockMoveToDateEditLayoutItem");
      this.stockMoveToDateEditLayoutItem.Control = this.stockMoveToDateEdit;
      this.stockMoveToDateEditLayoutItem.Location = new System.Drawing.Point(280, 24);
      this.stockMoveToDateEditLayoutItem.Name = "stockMoveToDateEditLayoutItem";
      this.stockMoveToDateEditLayoutItem.Size = new System.Drawing.Size(140, 24);
      this.stockMoveToDateEditLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.stockMoveToDateEditLayoutItem.TextSize = new System.Drawing.Size(4, 13);
      this.stockMoveToDateEditLayoutItem.TextToControlDistance = 5;
      // 
      // stockMoveRow1EmptySpaceItem
      // 
      this.stockMoveRow1EmptySpaceItem.AllowHotTrack = false;
      this.stockMoveRow1EmptySpaceItem.Location = new System.Drawing.Point(420, 24);
      this.stockMoveRow1EmptySpaceItem.Name = "stockMoveRow1EmptySpaceItem";
      this.stockMoveRow1EmptySpaceItem.Size = new System.Drawing.Size(140, 24);
      // 
      // stockMoveVoucherAddressTypeLookUpEdit
      // 
      this.stockMoveVoucherAddressTypeLookUpEdit.MenuManager = this.stockMoveBarManager;
      this.stockMoveVoucherAddressTypeLookUpEdit.Name = "stockMoveVoucherAddressTypeLookUpEdit";
      this.stockMoveVoucherAddressTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.stockMoveVoucherAddressTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockMoveVoucherAddressTypeLookUpEdit.Properties.Columns"), resources.GetString("stockMoveVoucherAddressTypeLookUpEdit.Properties.Columns1"))});
      this.stockMoveVoucherAddressTypeLookUpEdit.Properties.DisplayMember = "Name";
      this.stockMoveVoucherAddressTypeLookUpEdit.Properties.NullText = "";
      this.stockMoveVoucherAddressTypeLookUpEdit.Properties.ShowHeader = false;
      this.stockMoveVoucherAddressTypeLookUpEdit.Properties.ValueMember = "IdInt";
      this.stockMoveVoucherAddressTypeLookUpEdit.StyleController = this.stockMoveLayoutControl;
      this.stockMoveVoucherAddressTypeLookUpEdit.TabIndex = 66;
      resources.ApplyResources(this.stockMoveVoucherAddressTypeLookUpEditLayoutItem, "stockMoveVoucherAddressTypeLookUpEditLayoutItem");
      this.stockMoveVoucherAddressTypeLookUpEditLayoutItem.Control = this.stockMoveVoucherAddressTypeLookUpEdit;
      this.stockMoveVoucherAddressTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 48);
      this.stockMoveVoucherAddressTypeLookUpEditLayoutItem.Name = "stockMoveVoucherAddressTypeLookUpEditLayoutItem";
      this.stockMoveVoucherAddressTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
      this.stockMoveVoucherAddressTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
      // 
      // stockMoveRow2EmptySpaceItem
      // 
      this.stockMoveRow2EmptySpaceItem.AllowHotTrack = false;
      this.stockMoveRow2EmptySpaceItem.Location = new System.Drawing.Point(280, 48);
      this.stockMoveRow2EmptySpaceItem.Name = "stockMoveRow2EmptySpaceItem";
      this.stockMoveRow2EmptySpaceItem.Size = new System.Drawing.Size(280, 24);
      // 
      // stockMovePartnerFilterTypeLookUpEdit
      // 
      this.stockMovePartnerFilterTypeLookUpEdit.Name = "stockMovePartnerFilterTypeLookUpEdit";
      this.stockMovePartnerFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.stockMovePartnerFilterTypeLookUpEdit.StyleController = this.stockMoveLayoutControl;
      this.stockMovePartnerFilterTypeLookUpEdit.TabIndex = 67;
      resources.ApplyResources(this.stockMovePartnerFilterTypeLookUpEditLayoutItem, "stockMovePartnerFilterTypeLookUpEditLayoutItem");
      this.stockMovePartnerFilterTypeLookUpEditLayoutItem.Control = this.stockMovePartnerFilterTypeLookUpEdit;
      this.stockMovePartnerFilterTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 72);
      this.stockMovePartnerFilterTypeLookUpEditLayoutItem.Name = "stockMovePartnerFilterTypeLookUpEditLayoutItem";
      this.stockMovePartnerFilterTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
      this.stockMovePartnerFilterTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
      this.stockMovePartnerFilterEdit.MenuManager = this.stockMoveBarManager;
      this.stockMovePartnerFilterEdit.Name = "stockMovePartnerFilterEdit";
      this.stockMovePartnerFilterEdit.StyleController = this.stockMoveLayoutControl;
      this.stockMovePartnerFilterEdit.TabIndex = 68;
      this.stockMovePartnerFilterEditLayoutItem.Control = this.stockMovePartnerFilterEdit;
      this.stockMovePartnerFilterEditLayoutItem.Location = new System.Drawing.Point(280, 72);
      this.stockMovePartnerFilterEditLayoutItem.Name = "stockMovePartnerFilterEditLayoutItem";
      this.stockMovePartnerFilterEditLayoutItem.Size = new System.Drawing.Size(280, 24);
      this.stockMovePartnerFilterEditLayoutItem.TextVisible = false;
      this.stockMoveFilterEmptySpaceItem.AllowHotTrack = false;
      this.stockMoveFilterEmptySpaceItem.Location = new System.Drawing.Point(0, 96);
      this.stockMoveFilterEmptySpaceItem.MinSize = new System.Drawing.Size(10, 24);
      this.stockMoveFilterEmptySpaceItem.Name = "stockMoveFilterEmptySpaceItem";
      this.stockMoveFilterEmptySpaceItem.Size = new System.Drawing.Size(560, 24);
      this.stockMoveFilterEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      resources.ApplyResources(this.colStockMoveSummaryStockMoveInAmount, "colStockMoveSummaryStockMoveInAmount");
      this.colStockMoveSummaryStockMoveInAmount.ColumnEdit = this.stockMoveSummaryAmountRepositoryItem;
      this.colStockMoveSummaryStockMoveInAmount.FieldName = "StockMoveInAmount";
      this.colStockMoveSummaryStockMoveInAmount.Name = "colStockMoveSummaryStockMoveInAmount";
      this.colStockMoveSummaryStockMoveInAmount.Visible = true;
      this.colStockMoveSummaryStockMoveInAmount.VisibleIndex = 0;
      this.colStockMoveSummaryStockMoveInAmount.Width = 100;
      // 
      // colStockMoveSummaryStockMoveOutAmount
      // 
      resources.ApplyResources(this.colStockMoveSummaryStockMoveOutAmount, "colStockMoveSummaryStockMoveOutAmount");
      this.colStockMoveSummaryStockMoveOutAmount.ColumnEdit = this.stockMoveSummaryAmountRepositoryItem;
      this.colStockMoveSummaryStockMoveOutAmount.FieldName = "StockMoveOutAmount";
      this.colStockMoveSummaryStockMoveOutAmount.Name = "colStockMoveSummaryStockMoveOutAmount";
      this.colStockMoveSummaryStockMoveOutAmount.Visible = true;
      this.colStockMoveSummaryStockMoveOutAmount.VisibleIndex = 1;
      this.colStockMoveSummaryStockMoveOutAmount.Width = 100;
      // 
      // colStockMoveSummarySumAmount
      // 
      resources.ApplyResources(this.colStockMoveSummarySumAmount, "colStockMoveSummarySumAmount");
      this.colStockMoveSummarySumAmount.ColumnEdit = this.stockMoveSummaryAmountRepositoryItem;
      this.colStockMoveSummarySumAmount.FieldName = SumAmountColumnName;
      this.colStockMoveSummarySumAmount.Name = "colStockMoveSummarySumAmount";
      this.colStockMoveSummarySumAmount.Visible = true;
      this.colStockMoveSummarySumAmount.VisibleIndex = 2;
      this.colStockMoveSummarySumAmount.Width = 100;
      // 
      // colStockMoveSummaryCurrencyId
      // 
      resources.ApplyResources(this.colStockMoveSummaryCurrencyId, "colStockMoveSummaryCurrencyId");
      this.colStockMoveSummaryCurrencyId.FieldName = CurrencyIdColumnName;
      this.colStockMoveSummaryCurrencyId.Name = "colStockMoveSummaryCurrencyId";
      this.colStockMoveSummaryCurrencyId.Visible = true;
      this.colStockMoveSummaryCurrencyId.VisibleIndex = 3;
      this.colStockMoveSummaryCurrencyId.Width = 50;
      // 
      // colStockMoveSummarySumBookingAmount
      // 
      resources.ApplyResources(this.colStockMoveSummarySumBookingAmount, "colStockMoveSummarySumBookingAmount");
      this.colStockMoveSummarySumBookingAmount.ColumnEdit = this.stockMoveSummaryAmountRepositoryItem;
      this.colStockMoveSummarySumBookingAmount.FieldName = SumBookingAmountColumnName;
      this.colStockMoveSummarySumBookingAmount.Name = "colStockMoveSummarySumBookingAmount";
      this.colStockMoveSummarySumBookingAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, SumBookingAmountColumnName, "{0:#,0.00}")});
      this.colStockMoveSummarySumBookingAmount.Visible = true;
      this.colStockMoveSummarySumBookingAmount.VisibleIndex = 4;
      this.colStockMoveSummarySumBookingAmount.Width = 100;
      // 
      // stockMoveSummaryGrid
      // 
      this.stockMoveSummaryGrid.DataSource = this.stockMoveSummaryBindingSource;
      this.stockMoveSummaryGrid.MainView = this.stockMoveSummaryView;
      this.stockMoveSummaryGrid.MenuManager = this.stockMoveBarManager;
      this.stockMoveSummaryGrid.Name = "stockMoveSummaryGrid";
      this.stockMoveSummaryGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.stockMoveSummaryAmountRepositoryItem});
      this.stockMoveSummaryGrid.TabIndex = 69;
      this.stockMoveSummaryGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.stockMoveSummaryView});
      // 
      // stockMoveSummaryAmountRepositoryItem
      // 
      this.stockMoveSummaryAmountRepositoryItem.AutoHeight = false;
      this.stockMoveSummaryAmountRepositoryItem.Decimals = 2;
      this.stockMoveSummaryAmountRepositoryItem.Name = "stockMoveSummaryAmountRepositoryItem";
      // 
      // stockMoveSummaryBindingSource
      // 
      this.stockMoveSummaryBindingSource.DataMember = "StockMoveCurrencySummary";
      this.stockMoveSummaryBindingSource.DataSource = this.collectorOccurenceDataSet;
      // 
      // stockMoveSummaryView
      // 
      this.stockMoveSummaryView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStockMoveSummaryStockMoveInAmount,
            this.colStockMoveSummaryStockMoveOutAmount,
            this.colStockMoveSummarySumAmount,
            this.colStockMoveSummaryCurrencyId,
            this.colStockMoveSummarySumBookingAmount});
      this.stockMoveSummaryView.GridControl = this.stockMoveSummaryGrid;
      this.stockMoveSummaryView.Name = "stockMoveSummaryView";
      this.stockMoveSummaryView.OptionsBehavior.Editable = false;
      this.stockMoveSummaryView.OptionsBehavior.ReadOnly = true;
      this.stockMoveSummaryView.OptionsCustomization.AllowGroup = false;
      this.stockMoveSummaryView.OptionsMenu.EnableColumnMenu = false;
      this.stockMoveSummaryView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.stockMoveSummaryView.OptionsView.ShowFooter = true;
      this.stockMoveSummaryView.OptionsView.ShowGroupPanel = false;
      this.stockMoveSummaryView.OptionsView.ShowIndicator = false;
      this.stockMoveSummaryLayoutItem.Control = this.stockMoveSummaryGrid;
      this.stockMoveSummaryLayoutItem.Location = new System.Drawing.Point(560, 0);
      this.stockMoveSummaryLayoutItem.MinSize = new System.Drawing.Size(104, 120);
      this.stockMoveSummaryLayoutItem.Name = "stockMoveSummaryLayoutItem";
      this.stockMoveSummaryLayoutItem.Size = new System.Drawing.Size(336, 120);
      this.stockMoveSummaryLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.stockMoveSummaryLayoutItem.TextVisible = false;
      this.stockMoveCollectorTableAdapter.ClearBeforeFill = true;
      // 
      // stockMoveBrowserLayoutItem
      // 
      this.stockMoveBrowserLayoutItem.Control = this.stockMoveBrowser;
      this.stockMoveBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.stockMoveBrowserLayoutItem.Name = "stockMoveBrowserLayoutItem";
      this.stockMoveBrowserLayoutItem.Size = new System.Drawing.Size(896, 372);
      this.stockMoveBrowserLayoutItem.TextVisible = false;
      // 
      // stockMoveToolBarLayoutItem
      // 
      this.stockMoveToolBarLayoutItem.Control = this.stockMoveToolsDockControl;
      this.stockMoveToolBarLayoutItem.Location = new System.Drawing.Point(0, 372);
      this.stockMoveToolBarLayoutItem.MaxSize = new System.Drawing.Size(0, 28);
      this.stockMoveToolBarLayoutItem.MinSize = new System.Drawing.Size(104, 28);
      this.stockMoveToolBarLayoutItem.Name = "stockMoveToolBarLayoutItem";
      this.stockMoveToolBarLayoutItem.Size = new System.Drawing.Size(896, 28);
      this.stockMoveToolBarLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.stockMoveToolBarLayoutItem.TextVisible = false;
      // 
      // stockMoveSplitterItem
      // 
      this.stockMoveSplitterItem.AllowHotTrack = true;
      this.stockMoveSplitterItem.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
      this.stockMoveSplitterItem.Location = new System.Drawing.Point(0, 400);
      this.stockMoveSplitterItem.Name = "stockMoveSplitterItem";
      this.stockMoveSplitterItem.Size = new System.Drawing.Size(896, 6);
      this.stockMoveFilterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.stockMoveFilterLayoutGroup.GroupBordersVisible = false;
      this.stockMoveFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockMoveStockLookUpEditLayoutItem,
            this.stockMoveSideLookUpEditLayoutItem,
            this.stockMoveFromDateEditLayoutItem,
            this.stockMoveToDateEditLayoutItem,
            this.stockMoveRow1EmptySpaceItem,
            this.stockMoveVoucherAddressTypeLookUpEditLayoutItem,
            this.stockMoveRow2EmptySpaceItem,
            this.stockMovePartnerFilterTypeLookUpEditLayoutItem,
            this.stockMovePartnerFilterEditLayoutItem,
            this.stockMoveFilterEmptySpaceItem,
            this.stockMoveSummaryLayoutItem});
      this.stockMoveFilterLayoutGroup.Location = new System.Drawing.Point(0, 406);
      this.stockMoveFilterLayoutGroup.Name = "stockMoveFilterLayoutGroup";
      this.stockMoveFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.stockMoveFilterLayoutGroup.Size = new System.Drawing.Size(896, 120);
      this.stockMoveFilterLayoutGroup.TextVisible = false;
      this.stockMoveGridLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.stockMoveGridLayoutGroup.GroupBordersVisible = false;
      this.stockMoveGridLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockMoveBrowserLayoutItem,
            this.stockMoveToolBarLayoutItem});
      this.stockMoveGridLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.stockMoveGridLayoutGroup.Name = "stockMoveGridLayoutGroup";
      this.stockMoveGridLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
    }
    #endregion
  }
}
