namespace RalbeRio.EIS
{
    partial class CollectorOccurenceX
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CollectorOccurenceX));
            ((System.ComponentModel.ISupportInitialize)(this.ledgerToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerToDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerToDateEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRow0EmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerCategoryLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerCategoryLookUpEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerEventTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerEventTypeLookUpEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerLayerRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerLayerRadioGroupLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerCurrencyRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerCurrencyRadioGroupLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerAccountFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerAccountFilterTypeLookUpEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerAccountFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerAccountFilterEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerPartnerFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerPartnerFilterTypeLookUpEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerPartnerFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerPartnerFilterEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerFilterEmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerSummaryGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerSummaryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerSummaryView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerSummaryAmountRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerSummaryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerToolBarLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerSplitterItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerGridLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutControl)).BeginInit();
            this.productLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPercentRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productProductFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productProductFilterTypeLookUpEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productProductFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productProductFilterEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRow0EmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productFilterEmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productToolBarLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productSplitterItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productGridLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetLayoutControl)).BeginInit();
            this.assetLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetPercentRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetDateRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetNameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetNameFilterTypeLookUpEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetNameFilterEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetRow0EmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFilterEmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetToolBarLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetSplitterItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetGridLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetRootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogLayoutControl)).BeginInit();
            this.eventLogLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogDateRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogEventLogInitiatorRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogCheckRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogFromDateEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogToDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogToDateEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogRow0EmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogCategoryLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogCategoryLookUpEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeLookUpEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogRow1EmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogInitiatorLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogInitiatorLookUpEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogRow2EmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogPartnerFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogPartnerFilterTypeLookUpEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogPartnerFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogPartnerFilterEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogRow3EmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogFilterEmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogToolBarLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogSplitterItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogGridLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogRootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskLayoutControl)).BeginInit();
            this.taskLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taskBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskDateRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskCheckRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTaskVituperativeResultRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskFromDateEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskToDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskToDateEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskRow0EmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskCategoryLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskCategoryLookUpEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateLookUpEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskRow1EmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskVituperativeResultLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskVituperativeResultLookUpEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskRow2EmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskFilterEmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskToolBarLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskSplitterItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskGridLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskRootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarLayoutControl)).BeginInit();
            this.registrarLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarDateRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFromDateEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarToDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarToDateEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarRow0EmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarCategoryLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarCategoryLookUpEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarRow1EmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPartnerFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPartnerFilterTypeLookUpEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPartnerFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPartnerFilterEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarRow2EmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarReferFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarReferFilterTypeLookUpEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarReferFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarReferFilterEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarRow3EmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarSubjectFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarSubjectFilterTypeLookUpEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarSubjectFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarSubjectFilterEditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarRow4EmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFilterEmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarToolBarLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarSplitterItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarGridLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarRootLayoutGroup)).BeginInit();
            this.financeTabPage.SuspendLayout();
            this.financePayableTabPage.SuspendLayout();
            this.financeReceivableTabPage.SuspendLayout();
            this.financeBankTabPage.SuspendLayout();
            this.financeCashTabPage.SuspendLayout();
            this.financeMixedTabPage.SuspendLayout();
            this.invoiceTabPage.SuspendLayout();
            this.stockMoveTabPage.SuspendLayout();
            this.worksheetTabPage.SuspendLayout();
            this.purchaseTabPage.SuspendLayout();
            this.procurementTabPage.SuspendLayout();
            this.enquiryTabPage.SuspendLayout();
            this.purchaseOrderTabPage.SuspendLayout();
            this.purchaseCompletionTabPage.SuspendLayout();
            this.salesTabPage.SuspendLayout();
            this.offerTabPage.SuspendLayout();
            this.orderTabPage.SuspendLayout();
            this.completionTabPage.SuspendLayout();
            this.attachmentTabPage.SuspendLayout();
            this.ledgerTabPage.SuspendLayout();
            this.productTabPage.SuspendLayout();
            this.assetTabPage.SuspendLayout();
            this.eventLogTabPage.SuspendLayout();
            this.taskTabPage.SuspendLayout();
            this.registrarTabPage.SuspendLayout();
            this.SuspendLayout();
            //
            // categoryBindingSource
            //
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.collectorOccurenceDataSet;
            //
            // categoryTableAdapter
            //
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // colFinancePayableVoucherNum
            // 
            resources.ApplyResources(this.colFinancePayableVoucherNum, "colFinancePayableVoucherNum");
            this.colFinancePayableVoucherNum.FieldName = "VoucherNum";
            this.colFinancePayableVoucherNum.Name = "colFinancePayableVoucherNum";

            this.colFinancePayableVoucherNum.Visible = true;
            this.colFinancePayableVoucherNum.VisibleIndex = 0;
            this.colFinancePayableVoucherNum.Width = 100;
            // 
            // colFinancePayableBookingDate
            // 
            resources.ApplyResources(this.colFinancePayableBookingDate, "colFinancePayableBookingDate");
            this.colFinancePayableBookingDate.ColumnEdit = this.financePayableDateRepositoryItem;
            this.colFinancePayableBookingDate.FieldName = "BookingDate";
            this.colFinancePayableBookingDate.Name = "colFinancePayableBookingDate";
            this.colFinancePayableBookingDate.Visible = true;
            this.colFinancePayableBookingDate.VisibleIndex = 1;
            this.colFinancePayableBookingDate.Width = 80;
            // 
            // colFinancePayablePartnerName
            // 
            resources.ApplyResources(this.colFinancePayablePartnerName, "colFinancePayablePartnerName");
            this.colFinancePayablePartnerName.FieldName = "PartnerName";
            this.colFinancePayablePartnerName.Name = "colFinancePayablePartnerName";
            this.colFinancePayablePartnerName.Visible = true;
            this.colFinancePayablePartnerName.VisibleIndex = 2;
            this.colFinancePayablePartnerName.Width = 140;
            // 
            // colFinancePayableItemName
            // 
            resources.ApplyResources(this.colFinancePayableItemName, "colFinancePayableItemName");
            this.colFinancePayableItemName.FieldName = "ItemName";
            this.colFinancePayableItemName.Name = "colFinancePayableItemName";
            this.colFinancePayableItemName.Visible = true;
            this.colFinancePayableItemName.VisibleIndex = 3;
            this.colFinancePayableItemName.Width = 200;
            // 
            // colFinancePayablePercent
            // 
            resources.ApplyResources(this.colFinancePayablePercent, "colFinancePayablePercent");
            this.colFinancePayablePercent.ColumnEdit = this.financePayablePercentRepositoryItem;
            this.colFinancePayablePercent.FieldName = "Percent";
            this.colFinancePayablePercent.Name = "colFinancePayablePercent";
            this.colFinancePayablePercent.Visible = true;
            this.colFinancePayablePercent.VisibleIndex = 4;
            this.colFinancePayablePercent.Width = 55;
            // 
            // colFinancePayableAmount
            // 
            resources.ApplyResources(this.colFinancePayableAmount, "colFinancePayableAmount");
            this.colFinancePayableAmount.ColumnEdit = this.financePayableAmountRepositoryItem;
            this.colFinancePayableAmount.FieldName = AmountColumnName;
            this.colFinancePayableAmount.Name = "colFinancePayableAmount";
            this.colFinancePayableAmount.Visible = true;
            this.colFinancePayableAmount.VisibleIndex = 5;
            this.colFinancePayableAmount.Width = 95;
            // 
            // colFinancePayableCurrencyId
            // 
            resources.ApplyResources(this.colFinancePayableCurrencyId, "colFinancePayableCurrencyId");
            this.colFinancePayableCurrencyId.FieldName = CurrencyIdColumnName;
            this.colFinancePayableCurrencyId.Name = "colFinancePayableCurrencyId";
            this.colFinancePayableCurrencyId.Visible = true;
            this.colFinancePayableCurrencyId.VisibleIndex = 6;
            this.colFinancePayableCurrencyId.Width = 50;
            // 
            // colFinancePayableBookingAmount
            // 
            resources.ApplyResources(this.colFinancePayableBookingAmount, "colFinancePayableBookingAmount");
            this.colFinancePayableBookingAmount.ColumnEdit = this.financePayableAmountRepositoryItem;
            this.colFinancePayableBookingAmount.FieldName = BookingAmountColumnName;
            this.colFinancePayableBookingAmount.Name = "colFinancePayableBookingAmount";
            this.colFinancePayableBookingAmount.Visible = true;
            this.colFinancePayableBookingAmount.VisibleIndex = 7;
            this.colFinancePayableBookingAmount.Width = 110;
            // 
            // colFinancePayableCategoryName
            // 
            resources.ApplyResources(this.colFinancePayableCategoryName, "colFinancePayableCategoryName");
            this.colFinancePayableCategoryName.FieldName = "CategoryName";
            this.colFinancePayableCategoryName.Name = "colFinancePayableCategoryName";
            this.colFinancePayableCategoryName.Visible = true;
            this.colFinancePayableCategoryName.VisibleIndex = 8;
            this.colFinancePayableCategoryName.Width = 100;
            // 
            // colFinancePayableHeadCollector
            // 
            resources.ApplyResources(this.colFinancePayableHeadCollector, "colFinancePayableHeadCollector");
            this.colFinancePayableHeadCollector.ColumnEdit = this.financePayableHeadRepositoryItem;
            this.colFinancePayableHeadCollector.FieldName = "HeadCollector";

            this.colFinancePayableHeadCollector.MaxWidth = 25;
            this.colFinancePayableHeadCollector.MinWidth = 25;
            this.colFinancePayableHeadCollector.Name = "colFinancePayableHeadCollector";
            this.colFinancePayableHeadCollector.OptionsColumn.FixedWidth = true;

            this.colFinancePayableHeadCollector.Visible = true;
            this.colFinancePayableHeadCollector.VisibleIndex = 9;
            this.colFinancePayableHeadCollector.Width = 25;
            // 
            // colFinancePayableAvatarId
            // 
            resources.ApplyResources(this.colFinancePayableAvatarId, "colFinancePayableAvatarId");
            this.colFinancePayableAvatarId.FieldName = "AvatarId";
            this.colFinancePayableAvatarId.Name = "colFinancePayableAvatarId";
            // 
            // colFinancePayableFinancePayableId
            // 
            resources.ApplyResources(this.colFinancePayableFinancePayableId, "colFinancePayableFinancePayableId");
            this.colFinancePayableFinancePayableId.FieldName = "FinancePayableId";
            this.colFinancePayableFinancePayableId.Name = "colFinancePayableFinancePayableId";
            // 
            // colFinancePayableTimeStamp
            // 
            resources.ApplyResources(this.colFinancePayableTimeStamp, "colFinancePayableTimeStamp");
            this.colFinancePayableTimeStamp.FieldName = TimeStampColumnName;
            this.colFinancePayableTimeStamp.Name = "colFinancePayableTimeStamp";
            this.colFinancePayableTimeStamp.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // financePayableBrowser
            // 
            this.financePayableBrowser.DataSource = this.financePayableCollectorBindingSource;
            this.financePayableBrowser.MainView = this.financePayableMainView;
            this.financePayableBrowser.MenuManager = this.financePayableBarManager;
            this.financePayableBrowser.Name = "financePayableBrowser";
            this.financePayableBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.financePayableDateRepositoryItem,
            this.financePayablePercentRepositoryItem,
            this.financePayableAmountRepositoryItem,
            this.financePayableHeadRepositoryItem});
            this.financePayableBrowser.TabIndex = 1;
            this.financePayableBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.financePayableMainView});
            this.financePayableBrowser.DoubleClick += new System.EventHandler(this.Browser_DoubleClick);
            // 
            // financePayableDateRepositoryItem
            // 
            this.financePayableDateRepositoryItem.AutoHeight = false;
            this.financePayableDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financePayableDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financePayableDateRepositoryItem.Name = "financePayableDateRepositoryItem";
            // 
            // financePayablePercentRepositoryItem
            // 
            this.financePayablePercentRepositoryItem.AutoHeight = false;
            this.financePayablePercentRepositoryItem.Decimals = 2;
            this.financePayablePercentRepositoryItem.Name = "financePayablePercentRepositoryItem";
            // 
            // financePayableAmountRepositoryItem
            // 
            this.financePayableAmountRepositoryItem.AutoHeight = false;
            this.financePayableAmountRepositoryItem.Decimals = 2;
            this.financePayableAmountRepositoryItem.Name = "financePayableAmountRepositoryItem";
            // 
            // financePayableHeadRepositoryItem
            // 
            this.financePayableHeadRepositoryItem.AutoHeight = false;
            this.financePayableHeadRepositoryItem.Name = "financePayableHeadRepositoryItem";
            // 
            // financePayableCollectorBindingSource
            // 
            this.financePayableCollectorBindingSource.DataMember = "FinancePayableCollector";
            this.financePayableCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
            // 
            // financePayableMainView
            // 
            this.financePayableMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinancePayableVoucherNum,
            this.colFinancePayableBookingDate,
            this.colFinancePayablePartnerName,
            this.colFinancePayableItemName,
            this.colFinancePayablePercent,
            this.colFinancePayableAmount,
            this.colFinancePayableCurrencyId,
            this.colFinancePayableBookingAmount,
            this.colFinancePayableCategoryName,
            this.colFinancePayableHeadCollector,
            this.colFinancePayableAvatarId,
            this.colFinancePayableFinancePayableId,
            this.colFinancePayableTimeStamp});
            this.financePayableMainView.GridControl = this.financePayableBrowser;
            this.financePayableMainView.Name = "financePayableMainView";
            this.financePayableMainView.OptionsBehavior.Editable = false;
            this.financePayableMainView.OptionsBehavior.ReadOnly = true;
            this.financePayableMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.financePayableMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.financePayableMainView.OptionsView.ShowGroupPanel = false;
            this.financePayableMainView.OptionsView.ShowIndicator = false;
            // 
            // financePayableToolsDockControl
            // 
            this.financePayableToolsDockControl.CausesValidation = false;
            this.financePayableToolsDockControl.Manager = this.financePayableBarManager;
            this.financePayableToolsDockControl.Name = "financePayableToolsDockControl";
            this.financePayableToolsDockControl.Size = new System.Drawing.Size(892, 24);
            // 
            // financePayableBarManager
            // 
            this.financePayableBarManager.AllowCustomization = false;
            this.financePayableBarManager.AllowQuickCustomization = false;
            this.financePayableBarManager.AllowShowToolbarsPopup = false;
            this.financePayableBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.financePayableTools});
            this.financePayableBarManager.BrowserGrid = this.financePayableBrowser;
            this.financePayableBarManager.DockControls.Add(this.financePayableBarDockControlTop);
            this.financePayableBarManager.DockControls.Add(this.financePayableBarDockControlBottom);
            this.financePayableBarManager.DockControls.Add(this.financePayableBarDockControlLeft);
            this.financePayableBarManager.DockControls.Add(this.financePayableBarDockControlRight);
            this.financePayableBarManager.DockControls.Add(this.financePayableToolsDockControl);
            this.financePayableBarManager.Form = this;
            this.financePayableBarManager.ShowDelete = false;
            this.financePayableBarManager.ShowInsert = false;
            this.financePayableBarManager.UseHotKeys = false;
            this.financePayableBarManager.RecOpenCommand += new System.EventHandler(this.FinancePayableBarManager_RecOpenCommand);
            this.financePayableBarManager.RecRefreshCommand += new System.EventHandler(this.BarManager_RecRefreshCommand);
            // 
            // financePayableTools
            // 
            this.financePayableTools.BarName = "BrowserToolBar";
            this.financePayableTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.financePayableTools.DockCol = 0;
            this.financePayableTools.DockRow = 0;
            this.financePayableTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.financePayableTools.StandaloneBarDockControl = this.financePayableToolsDockControl;
            this.financePayableTools.Text = "BrowserToolBar";
            // 
            // financePayableBarDockControlTop
            // 
            this.financePayableBarDockControlTop.CausesValidation = false;
            this.financePayableBarDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.financePayableBarDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.financePayableBarDockControlTop.Manager = this.financePayableBarManager;
            this.financePayableBarDockControlTop.Size = new System.Drawing.Size(900, 0);
            // 
            // financePayableBarDockControlBottom
            // 
            this.financePayableBarDockControlBottom.CausesValidation = false;
            this.financePayableBarDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.financePayableBarDockControlBottom.Location = new System.Drawing.Point(0, 620);
            this.financePayableBarDockControlBottom.Manager = this.financePayableBarManager;
            this.financePayableBarDockControlBottom.Size = new System.Drawing.Size(900, 0);
            // 
            // financePayableBarDockControlLeft
            // 
            this.financePayableBarDockControlLeft.CausesValidation = false;
            this.financePayableBarDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.financePayableBarDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.financePayableBarDockControlLeft.Manager = this.financePayableBarManager;
            this.financePayableBarDockControlLeft.Size = new System.Drawing.Size(0, 620);
            // 
            // financePayableBarDockControlRight
            // 
            this.financePayableBarDockControlRight.CausesValidation = false;
            this.financePayableBarDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.financePayableBarDockControlRight.Location = new System.Drawing.Point(900, 0);
            this.financePayableBarDockControlRight.Manager = this.financePayableBarManager;
            this.financePayableBarDockControlRight.Size = new System.Drawing.Size(0, 620);
            // 
            // financePayableDateTypeLookUpEdit
            // 
            this.financePayableDateTypeLookUpEdit.MenuManager = this.financePayableBarManager;
            this.financePayableDateTypeLookUpEdit.Name = "financePayableDateTypeLookUpEdit";
            this.financePayableDateTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financePayableDateTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financePayableDateTypeLookUpEdit.Properties.Columns"), resources.GetString("financePayableDateTypeLookUpEdit.Properties.Columns1"))});
            this.financePayableDateTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.financePayableDateTypeLookUpEdit.Properties.NullText = "";
            this.financePayableDateTypeLookUpEdit.Properties.ShowHeader = false;
            this.financePayableDateTypeLookUpEdit.Properties.ValueMember = "IdInt";
            this.financePayableDateTypeLookUpEdit.StyleController = this.financePayableLayoutControl;
            this.financePayableDateTypeLookUpEdit.TabIndex = 2;
            // 
            // financePayableDateTypeLookUpEditLayoutItem
            // 
            resources.ApplyResources(this.financePayableDateTypeLookUpEditLayoutItem, "financePayableDateTypeLookUpEditLayoutItem");
            this.financePayableDateTypeLookUpEditLayoutItem.Control = this.financePayableDateTypeLookUpEdit;
            this.financePayableDateTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.financePayableDateTypeLookUpEditLayoutItem.Name = "financePayableDateTypeLookUpEditLayoutItem";
            this.financePayableDateTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.financePayableDateTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // financePayableFromDateEdit
            // 
            this.financePayableFromDateEdit.EditValue = null;
            this.financePayableFromDateEdit.MenuManager = this.financePayableBarManager;
            this.financePayableFromDateEdit.Name = "financePayableFromDateEdit";
            this.financePayableFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financePayableFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financePayableFromDateEdit.StyleController = this.financePayableLayoutControl;
            this.financePayableFromDateEdit.TabIndex = 3;
            // 
            // financePayableFromDateEditLayoutItem
            // 
            this.financePayableFromDateEditLayoutItem.Control = this.financePayableFromDateEdit;
            this.financePayableFromDateEditLayoutItem.Location = new System.Drawing.Point(280, 0);
            this.financePayableFromDateEditLayoutItem.Name = "financePayableFromDateEditLayoutItem";
            this.financePayableFromDateEditLayoutItem.Size = new System.Drawing.Size(140, 24);
            this.financePayableFromDateEditLayoutItem.TextVisible = false;
            // 
            // financePayableToDateEdit
            // 
            this.financePayableToDateEdit.EditValue = null;
            this.financePayableToDateEdit.MenuManager = this.financePayableBarManager;
            this.financePayableToDateEdit.Name = "financePayableToDateEdit";
            this.financePayableToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financePayableToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financePayableToDateEdit.StyleController = this.financePayableLayoutControl;
            this.financePayableToDateEdit.TabIndex = 4;
            // 
            // financePayableToDateEditLayoutItem
            // 
            resources.ApplyResources(this.financePayableToDateEditLayoutItem, "financePayableToDateEditLayoutItem");
            this.financePayableToDateEditLayoutItem.Control = this.financePayableToDateEdit;
            this.financePayableToDateEditLayoutItem.Location = new System.Drawing.Point(420, 0);
            this.financePayableToDateEditLayoutItem.Name = "financePayableToDateEditLayoutItem";
            this.financePayableToDateEditLayoutItem.Size = new System.Drawing.Size(140, 24);
            this.financePayableToDateEditLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.financePayableToDateEditLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.financePayableToDateEditLayoutItem.TextToControlDistance = 5;
            // 
            // financePayableCategoryLookUpEdit
            // 
            this.financePayableCategoryLookUpEdit.MenuManager = this.financePayableBarManager;
            this.financePayableCategoryLookUpEdit.Name = "financePayableCategoryLookUpEdit";
            this.financePayableCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financePayableCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financePayableCategoryLookUpEdit.Properties.Columns"), resources.GetString("financePayableCategoryLookUpEdit.Properties.Columns1"))});
            this.financePayableCategoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.financePayableCategoryLookUpEdit.Properties.DisplayMember = "Name";
            this.financePayableCategoryLookUpEdit.Properties.NullText = "";
            this.financePayableCategoryLookUpEdit.Properties.ShowHeader = false;
            this.financePayableCategoryLookUpEdit.Properties.ValueMember = "Id";
            this.financePayableCategoryLookUpEdit.StyleController = this.financePayableLayoutControl;
            this.financePayableCategoryLookUpEdit.TabIndex = 5;
            // 
            // financePayableCategoryLookUpEditLayoutItem
            // 
            resources.ApplyResources(this.financePayableCategoryLookUpEditLayoutItem, "financePayableCategoryLookUpEditLayoutItem");
            this.financePayableCategoryLookUpEditLayoutItem.Control = this.financePayableCategoryLookUpEdit;
            this.financePayableCategoryLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.financePayableCategoryLookUpEditLayoutItem.Name = "financePayableCategoryLookUpEditLayoutItem";
            this.financePayableCategoryLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.financePayableCategoryLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // financePayableRow1EmptySpaceItem
            // 
            this.financePayableRow1EmptySpaceItem.AllowHotTrack = false;
            this.financePayableRow1EmptySpaceItem.Location = new System.Drawing.Point(280, 24);
            this.financePayableRow1EmptySpaceItem.Name = "financePayableRow1EmptySpaceItem";
            this.financePayableRow1EmptySpaceItem.Size = new System.Drawing.Size(280, 24);
            // 
            // financePayableCollectorTypeRadioGroup
            // 
            this.financePayableCollectorTypeRadioGroup.EditValue = 0;
            this.financePayableCollectorTypeRadioGroup.MenuManager = this.financePayableBarManager;
            this.financePayableCollectorTypeRadioGroup.Name = "financePayableCollectorTypeRadioGroup";
            this.financePayableCollectorTypeRadioGroup.Properties.Columns = 3;
            this.financePayableCollectorTypeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("financePayableCollectorTypeRadioGroup.Properties.Items"), resources.GetString("financePayableCollectorTypeRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("financePayableCollectorTypeRadioGroup.Properties.Items2"), resources.GetString("financePayableCollectorTypeRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("financePayableCollectorTypeRadioGroup.Properties.Items4"), resources.GetString("financePayableCollectorTypeRadioGroup.Properties.Items5"))});
            this.financePayableCollectorTypeRadioGroup.StyleController = this.financePayableLayoutControl;
            this.financePayableCollectorTypeRadioGroup.TabIndex = 6;
            // 
            // financePayableCollectorTypeRadioGroupLayoutItem
            // 
            resources.ApplyResources(this.financePayableCollectorTypeRadioGroupLayoutItem, "financePayableCollectorTypeRadioGroupLayoutItem");
            this.financePayableCollectorTypeRadioGroupLayoutItem.Control = this.financePayableCollectorTypeRadioGroup;
            this.financePayableCollectorTypeRadioGroupLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.financePayableCollectorTypeRadioGroupLayoutItem.MaxSize = new System.Drawing.Size(0, 34);
            this.financePayableCollectorTypeRadioGroupLayoutItem.MinSize = new System.Drawing.Size(54, 34);
            this.financePayableCollectorTypeRadioGroupLayoutItem.Name = "financePayableCollectorTypeRadioGroupLayoutItem";
            this.financePayableCollectorTypeRadioGroupLayoutItem.Size = new System.Drawing.Size(560, 34);
            this.financePayableCollectorTypeRadioGroupLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.financePayableCollectorTypeRadioGroupLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // financePayablePartnerFilterTypeLookUpEdit
            // 
            this.financePayablePartnerFilterTypeLookUpEdit.Name = "financePayablePartnerFilterTypeLookUpEdit";
            this.financePayablePartnerFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financePayablePartnerFilterTypeLookUpEdit.StyleController = this.financePayableLayoutControl;
            this.financePayablePartnerFilterTypeLookUpEdit.TabIndex = 7;
            // 
            // financePayablePartnerFilterTypeLookUpEditLayoutItem
            // 
            resources.ApplyResources(this.financePayablePartnerFilterTypeLookUpEditLayoutItem, "financePayablePartnerFilterTypeLookUpEditLayoutItem");
            this.financePayablePartnerFilterTypeLookUpEditLayoutItem.Control = this.financePayablePartnerFilterTypeLookUpEdit;
            this.financePayablePartnerFilterTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 82);
            this.financePayablePartnerFilterTypeLookUpEditLayoutItem.Name = "financePayablePartnerFilterTypeLookUpEditLayoutItem";
            this.financePayablePartnerFilterTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.financePayablePartnerFilterTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // financePayablePartnerFilterEdit
            // 
            this.financePayablePartnerFilterEdit.MenuManager = this.financePayableBarManager;
            this.financePayablePartnerFilterEdit.Name = "financePayablePartnerFilterEdit";
            this.financePayablePartnerFilterEdit.StyleController = this.financePayableLayoutControl;
            this.financePayablePartnerFilterEdit.TabIndex = 8;
            // 
            // financePayablePartnerFilterEditLayoutItem
            // 
            this.financePayablePartnerFilterEditLayoutItem.Control = this.financePayablePartnerFilterEdit;
            this.financePayablePartnerFilterEditLayoutItem.Location = new System.Drawing.Point(280, 82);
            this.financePayablePartnerFilterEditLayoutItem.Name = "financePayablePartnerFilterEditLayoutItem";
            this.financePayablePartnerFilterEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.financePayablePartnerFilterEditLayoutItem.TextVisible = false;
            // 
            // financePayableFilterEmptySpaceItem
            // 
            this.financePayableFilterEmptySpaceItem.AllowHotTrack = false;
            this.financePayableFilterEmptySpaceItem.Location = new System.Drawing.Point(0, 106);
            this.financePayableFilterEmptySpaceItem.MinSize = new System.Drawing.Size(10, 14);
            this.financePayableFilterEmptySpaceItem.Name = "financePayableFilterEmptySpaceItem";
            this.financePayableFilterEmptySpaceItem.Size = new System.Drawing.Size(560, 14);
            this.financePayableFilterEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // colFinancePayableSummarySumAmount
            // 
            resources.ApplyResources(this.colFinancePayableSummarySumAmount, "colFinancePayableSummarySumAmount");
            this.colFinancePayableSummarySumAmount.ColumnEdit = this.financePayableSummaryAmountRepositoryItem;
            this.colFinancePayableSummarySumAmount.FieldName = SumAmountColumnName;
            this.colFinancePayableSummarySumAmount.Name = "colFinancePayableSummarySumAmount";
            this.colFinancePayableSummarySumAmount.Visible = true;
            this.colFinancePayableSummarySumAmount.VisibleIndex = 0;
            this.colFinancePayableSummarySumAmount.Width = 100;
            // 
            // colFinancePayableSummaryCurrencyId
            // 
            resources.ApplyResources(this.colFinancePayableSummaryCurrencyId, "colFinancePayableSummaryCurrencyId");
            this.colFinancePayableSummaryCurrencyId.FieldName = CurrencyIdColumnName;
            this.colFinancePayableSummaryCurrencyId.Name = "colFinancePayableSummaryCurrencyId";
            this.colFinancePayableSummaryCurrencyId.Visible = true;
            this.colFinancePayableSummaryCurrencyId.VisibleIndex = 1;
            this.colFinancePayableSummaryCurrencyId.Width = 50;
            // 
            // colFinancePayableSummarySumBookingAmount
            // 
            resources.ApplyResources(this.colFinancePayableSummarySumBookingAmount, "colFinancePayableSummarySumBookingAmount");
            this.colFinancePayableSummarySumBookingAmount.ColumnEdit = this.financePayableSummaryAmountRepositoryItem;
            this.colFinancePayableSummarySumBookingAmount.FieldName = SumBookingAmountColumnName;
            this.colFinancePayableSummarySumBookingAmount.Name = "colFinancePayableSummarySumBookingAmount";
            this.colFinancePayableSummarySumBookingAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, SumBookingAmountColumnName, "{0:#,0.00}")});
            this.colFinancePayableSummarySumBookingAmount.Visible = true;
            this.colFinancePayableSummarySumBookingAmount.VisibleIndex = 2;
            this.colFinancePayableSummarySumBookingAmount.Width = 100;
            // 
            // financePayableSummaryGrid
            // 
            this.financePayableSummaryGrid.DataSource = this.financePayableSummaryBindingSource;
            this.financePayableSummaryGrid.MainView = this.financePayableSummaryView;
            this.financePayableSummaryGrid.MenuManager = this.financePayableBarManager;
            this.financePayableSummaryGrid.Name = "financePayableSummaryGrid";
            this.financePayableSummaryGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.financePayableSummaryAmountRepositoryItem});
            this.financePayableSummaryGrid.TabIndex = 9;
            this.financePayableSummaryGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.financePayableSummaryView});
            // 
            // financePayableSummaryAmountRepositoryItem
            // 
            this.financePayableSummaryAmountRepositoryItem.AutoHeight = false;
            this.financePayableSummaryAmountRepositoryItem.Decimals = 2;
            this.financePayableSummaryAmountRepositoryItem.Name = "financePayableSummaryAmountRepositoryItem";
            // 
            // financePayableSummaryBindingSource
            // 
            this.financePayableSummaryBindingSource.DataMember = "FinancePayableCurrencySummary";
            this.financePayableSummaryBindingSource.DataSource = this.collectorOccurenceDataSet;
            // 
            // financePayableSummaryView
            // 
            this.financePayableSummaryView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinancePayableSummarySumAmount,
            this.colFinancePayableSummaryCurrencyId,
            this.colFinancePayableSummarySumBookingAmount});
            this.financePayableSummaryView.GridControl = this.financePayableSummaryGrid;
            this.financePayableSummaryView.Name = "financePayableSummaryView";
            this.financePayableSummaryView.OptionsBehavior.Editable = false;
            this.financePayableSummaryView.OptionsBehavior.ReadOnly = true;
            this.financePayableSummaryView.OptionsCustomization.AllowGroup = false;
            this.financePayableSummaryView.OptionsMenu.EnableColumnMenu = false;
            this.financePayableSummaryView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.financePayableSummaryView.OptionsView.ShowFooter = true;
            this.financePayableSummaryView.OptionsView.ShowGroupPanel = false;
            this.financePayableSummaryView.OptionsView.ShowIndicator = false;
            // 
            // financePayableSummaryLayoutItem
            // 
            this.financePayableSummaryLayoutItem.Control = this.financePayableSummaryGrid;
            this.financePayableSummaryLayoutItem.Location = new System.Drawing.Point(560, 0);
            this.financePayableSummaryLayoutItem.MinSize = new System.Drawing.Size(104, 120);
            this.financePayableSummaryLayoutItem.Name = "financePayableSummaryLayoutItem";
            this.financePayableSummaryLayoutItem.Size = new System.Drawing.Size(336, 120);
            this.financePayableSummaryLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.financePayableSummaryLayoutItem.TextVisible = false;
            // 
            // financePayableCollectorTableAdapter
            // 
            this.financePayableCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableBrowserLayoutItem
            // 
            this.financePayableBrowserLayoutItem.Control = this.financePayableBrowser;
            this.financePayableBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.financePayableBrowserLayoutItem.Name = "financePayableBrowserLayoutItem";
            this.financePayableBrowserLayoutItem.Size = new System.Drawing.Size(896, 372);
            this.financePayableBrowserLayoutItem.TextVisible = false;
            // 
            // financePayableToolBarLayoutItem
            // 
            this.financePayableToolBarLayoutItem.Control = this.financePayableToolsDockControl;
            this.financePayableToolBarLayoutItem.Location = new System.Drawing.Point(0, 372);
            this.financePayableToolBarLayoutItem.MaxSize = new System.Drawing.Size(0, 28);
            this.financePayableToolBarLayoutItem.MinSize = new System.Drawing.Size(104, 28);
            this.financePayableToolBarLayoutItem.Name = "financePayableToolBarLayoutItem";
            this.financePayableToolBarLayoutItem.Size = new System.Drawing.Size(896, 28);
            this.financePayableToolBarLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.financePayableToolBarLayoutItem.TextVisible = false;
            // 
            // financePayableSplitterItem
            // 
            this.financePayableSplitterItem.AllowHotTrack = true;
            this.financePayableSplitterItem.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
            this.financePayableSplitterItem.Location = new System.Drawing.Point(0, 400);
            this.financePayableSplitterItem.Name = "financePayableSplitterItem";
            this.financePayableSplitterItem.Size = new System.Drawing.Size(896, 6);
        }
    }
}
