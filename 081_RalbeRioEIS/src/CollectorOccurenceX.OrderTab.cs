namespace RalbeRio.EIS
{
    partial class CollectorOccurenceX
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart14()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CollectorOccurenceX));
			this.offerSummaryGrid.Name = "offerSummaryGrid";
			this.offerSummaryGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.offerSummaryAmountRepositoryItem});
			this.offerSummaryGrid.TabIndex = 116;
			this.offerSummaryGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.offerSummaryView});
			// 
			// offerSummaryAmountRepositoryItem
			// 
			this.offerSummaryAmountRepositoryItem.AutoHeight = false;
			this.offerSummaryAmountRepositoryItem.Decimals = 2;
			this.offerSummaryAmountRepositoryItem.Name = "offerSummaryAmountRepositoryItem";
			// 
			// offerSummaryBindingSource
			// 
			this.offerSummaryBindingSource.DataMember = "OfferCurrencySummary";
			this.offerSummaryBindingSource.DataSource = this.collectorOccurenceDataSet;
			this.offerSummaryView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colOfferSummarySumAmount,
			this.colOfferSummaryCurrencyId});
			this.offerSummaryView.GridControl = this.offerSummaryGrid;
			this.offerSummaryView.Name = "offerSummaryView";
			this.offerSummaryView.OptionsBehavior.Editable = false;
			this.offerSummaryView.OptionsBehavior.ReadOnly = true;
			this.offerSummaryView.OptionsCustomization.AllowGroup = false;
			this.offerSummaryView.OptionsMenu.EnableColumnMenu = false;
			this.offerSummaryView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.offerSummaryView.OptionsView.ShowGroupPanel = false;
			this.offerSummaryView.OptionsView.ShowIndicator = false;
			// 
			// offerSummaryLayoutItem
			// 
			this.offerSummaryLayoutItem.Control = this.offerSummaryGrid;
			this.offerSummaryLayoutItem.Location = new System.Drawing.Point(560, 0);
			this.offerSummaryLayoutItem.MinSize = new System.Drawing.Size(104, 120);
			this.offerSummaryLayoutItem.Name = "offerSummaryLayoutItem";
			this.offerSummaryLayoutItem.Size = new System.Drawing.Size(336, 120);
			this.offerSummaryLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.offerSummaryLayoutItem.TextVisible = false;
			// 
			// offerCollectorTableAdapter
			// 
			this.offerCollectorTableAdapter.ClearBeforeFill = true;
			// 
			// offerBrowserLayoutItem
			// 
			this.offerBrowserLayoutItem.Control = this.offerBrowser;
			this.offerBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.offerBrowserLayoutItem.Name = "offerBrowserLayoutItem";
			this.offerBrowserLayoutItem.Size = new System.Drawing.Size(896, 372);
			this.offerBrowserLayoutItem.TextVisible = false;
			// 
			// offerToolBarLayoutItem
			// 
			this.offerToolBarLayoutItem.Control = this.offerToolsDockControl;
			this.offerToolBarLayoutItem.Location = new System.Drawing.Point(0, 372);
			this.offerToolBarLayoutItem.MaxSize = new System.Drawing.Size(0, 28);
			this.offerToolBarLayoutItem.MinSize = new System.Drawing.Size(104, 28);
			this.offerToolBarLayoutItem.Name = "offerToolBarLayoutItem";
			this.offerToolBarLayoutItem.Size = new System.Drawing.Size(896, 28);
			this.offerToolBarLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.offerToolBarLayoutItem.TextVisible = false;
			// 
			// offerSplitterItem
			// 
			this.offerSplitterItem.AllowHotTrack = true;
			this.offerSplitterItem.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
			this.offerSplitterItem.Location = new System.Drawing.Point(0, 400);
			this.offerSplitterItem.Name = "offerSplitterItem";
			this.offerSplitterItem.Size = new System.Drawing.Size(896, 6);
			// 
			// offerFilterLayoutGroup
			// 
			this.offerFilterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.offerFilterLayoutGroup.GroupBordersVisible = false;
			this.offerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.offerFromDateEditLayoutItem,
			this.offerToDateEditLayoutItem,
			this.offerRow0EmptySpaceItem,
			this.offerCategoryLookUpEditLayoutItem,
			this.offerRow1EmptySpaceItem,
			this.offerCollectorTypeRadioGroupLayoutItem,
			this.offerPartnerFilterTypeLookUpEditLayoutItem,
			this.offerPartnerFilterEditLayoutItem,
			this.offerFilterEmptySpaceItem,
			this.offerSummaryLayoutItem});
			this.offerFilterLayoutGroup.Location = new System.Drawing.Point(0, 406);
			this.offerFilterLayoutGroup.Name = "offerFilterLayoutGroup";
			this.offerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.offerFilterLayoutGroup.Size = new System.Drawing.Size(896, 120);
			this.offerFilterLayoutGroup.TextVisible = false;
			// 
			// offerGridLayoutGroup
			// 
			this.offerGridLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.offerGridLayoutGroup.GroupBordersVisible = false;
			this.offerGridLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.offerBrowserLayoutItem,
			this.offerToolBarLayoutItem});
			this.offerGridLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.offerGridLayoutGroup.Name = "offerGridLayoutGroup";
			this.offerGridLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.offerGridLayoutGroup.Size = new System.Drawing.Size(896, 400);
			this.offerGridLayoutGroup.TextVisible = false;
			// 
			// offerRootLayoutGroup
			// 
			this.offerRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.offerRootLayoutGroup.GroupBordersVisible = false;
			this.offerRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.offerGridLayoutGroup,
			this.offerSplitterItem,
			this.offerFilterLayoutGroup});
			this.offerRootLayoutGroup.Name = "offerRootLayoutGroup";
			this.offerRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.offerRootLayoutGroup.Size = new System.Drawing.Size(896, 526);
			this.offerRootLayoutGroup.TextVisible = false;
			// 
			// offerLayoutControl
			// 
			this.offerLayoutControl.Controls.Add(this.offerBrowser);
			this.offerLayoutControl.Controls.Add(this.offerToolsDockControl);
			this.offerLayoutControl.Controls.Add(this.offerFromDateEdit);
			this.offerLayoutControl.Controls.Add(this.offerToDateEdit);
			this.offerLayoutControl.Controls.Add(this.offerCategoryLookUpEdit);
			this.offerLayoutControl.Controls.Add(this.offerCollectorTypeRadioGroup);
			this.offerLayoutControl.Controls.Add(this.offerPartnerFilterTypeLookUpEdit);
			this.offerLayoutControl.Controls.Add(this.offerPartnerFilterEdit);
			this.offerLayoutControl.Controls.Add(this.offerSummaryGrid);
			this.offerLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.offerLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.offerLayoutControl.Name = "offerLayoutControl";
			this.offerLayoutControl.Root = this.offerRootLayoutGroup;
			this.offerLayoutControl.Size = new System.Drawing.Size(896, 526);
			this.offerLayoutControl.TabIndex = 0;
			// 
			// offerTabPage
			// 
			this.offerTabPage.Controls.Add(this.offerLayoutControl);
			resources.ApplyResources(this.offerTabPage, "offerTabPage");
			this.offerTabPage.Name = "offerTabPage";
			this.offerTabPage.Size = new System.Drawing.Size(896, 526);
			// 
			// colOrderVoucherNum
			// 
			resources.ApplyResources(this.colOrderVoucherNum, "colOrderVoucherNum");
			this.colOrderVoucherNum.FieldName = "VoucherNum";
			this.colOrderVoucherNum.Name = "colOrderVoucherNum";
			this.colOrderVoucherNum.Visible = true;
			this.colOrderVoucherNum.VisibleIndex = 0;
			this.colOrderVoucherNum.Width = 100;
			// 
			// colOrderOrderDate
			// 
			resources.ApplyResources(this.colOrderOrderDate, "colOrderOrderDate");
			this.colOrderOrderDate.ColumnEdit = this.orderDateRepositoryItem;
			this.colOrderOrderDate.FieldName = "OrderDate";
			this.colOrderOrderDate.Name = "colOrderOrderDate";
			this.colOrderOrderDate.Visible = true;
			this.colOrderOrderDate.VisibleIndex = 1;
			this.colOrderOrderDate.Width = 80;
			// 
			// colOrderVoucherAddressName
			// 
			resources.ApplyResources(this.colOrderVoucherAddressName, "colOrderVoucherAddressName");
			this.colOrderVoucherAddressName.FieldName = "VoucherAddressName";
			this.colOrderVoucherAddressName.Name = "colOrderVoucherAddressName";
			this.colOrderVoucherAddressName.Visible = true;
			this.colOrderVoucherAddressName.VisibleIndex = 2;
			this.colOrderVoucherAddressName.Width = 140;
			// 
			// colOrderProductName
			// 
			resources.ApplyResources(this.colOrderProductName, "colOrderProductName");
			this.colOrderProductName.FieldName = "ProductName";
			this.colOrderProductName.Name = "colOrderProductName";
			this.colOrderProductName.Visible = true;
			this.colOrderProductName.VisibleIndex = 3;
			this.colOrderProductName.Width = 180;
			// 
			// colOrderPercent
			// 
			resources.ApplyResources(this.colOrderPercent, "colOrderPercent");
			this.colOrderPercent.ColumnEdit = this.orderPercentRepositoryItem;
			this.colOrderPercent.FieldName = "Percent";
			this.colOrderPercent.Name = "colOrderPercent";
			this.colOrderPercent.Visible = true;
			this.colOrderPercent.VisibleIndex = 4;
			this.colOrderPercent.Width = 55;
			// 
			// cogarteNixmount
			// 
			resources.ApplyResources(this.cogarteNixmount, "cogarteNixmount");
			this.cogarteNixmount.ColumnEdit = this.orderAmountRepositoryItem;
			this.cogarteNixmount.FieldName = global::RalbeRio.EIS.CollectorOccurenceX.AmountColumnName;
			this.cogarteNixmount.Name = "cogarteNixmount";
			this.cogarteNixmount.Visible = true;
			this.cogarteNixmount.VisibleIndex = 5;
			this.cogarteNixmount.Width = 95;
			// 
			// colOrderCurrencyId
			// 
			resources.ApplyResources(this.colOrderCurrencyId, "colOrderCurrencyId");
			this.colOrderCurrencyId.FieldName = global::RalbeRio.EIS.CollectorOccurenceX.CurrencyIdColumnName;
			this.colOrderCurrencyId.Name = "colOrderCurrencyId";
			this.colOrderCurrencyId.Visible = true;
			this.colOrderCurrencyId.VisibleIndex = 6;
			this.colOrderCurrencyId.Width = 50;
			// 
			// colOrderCategoryName
			// 
			resources.ApplyResources(this.colOrderCategoryName, "colOrderCategoryName");
			this.colOrderCategoryName.FieldName = "CategoryName";
			this.colOrderCategoryName.Name = "colOrderCategoryName";
			this.colOrderCategoryName.Visible = true;
			this.colOrderCategoryName.VisibleIndex = 7;
			this.colOrderCategoryName.Width = 100;
			// 
			// colOrderHeadCollector
			// 
			resources.ApplyResources(this.colOrderHeadCollector, "colOrderHeadCollector");
			this.colOrderHeadCollector.ColumnEdit = this.orderHeadRepositoryItem;
			this.colOrderHeadCollector.FieldName = "HeadCollector";
			this.colOrderHeadCollector.MaxWidth = 25;
			this.colOrderHeadCollector.MinWidth = 25;
			this.colOrderHeadCollector.Name = "colOrderHeadCollector";
			this.colOrderHeadCollector.OptionsColumn.FixedWidth = true;
			this.colOrderHeadCollector.Visible = true;
			this.colOrderHeadCollector.VisibleIndex = 8;
			this.colOrderHeadCollector.Width = 25;
			// 
			// colOrderValue
			// 
			resources.ApplyResources(this.colOrderValue, "colOrderValue");
			this.colOrderValue.FieldName = "Value";
			this.colOrderValue.Name = "colOrderValue";
			// 
			// cogarteNixvatarId
			// 
			resources.ApplyResources(this.cogarteNixvatarId, "cogarteNixvatarId");
			this.cogarteNixvatarId.FieldName = "AvatarId";
			this.cogarteNixvatarId.Name = "cogarteNixvatarId";
			// 
			// colOrderOrderId
			// 
			resources.ApplyResources(this.colOrderOrderId, "colOrderOrderId");
			this.colOrderOrderId.FieldName = "OrderId";
			this.colOrderOrderId.Name = "colOrderOrderId";
			// 
			// colOrderTimeStamp
			// 
			resources.ApplyResources(this.colOrderTimeStamp, "colOrderTimeStamp");
			this.colOrderTimeStamp.FieldName = global::RalbeRio.EIS.CollectorOccurenceX.TimeStampColumnName;
			this.colOrderTimeStamp.Name = "colOrderTimeStamp";
			this.colOrderTimeStamp.OptionsColumn.ShowInCustomizationForm = false;
			// 
			// orderBrowser
			// 
			this.orderBrowser.DataSource = this.orderCollectorBindingSource;
			this.orderBrowser.MainView = this.orderMainView;
			this.orderBrowser.MenuManager = this.orderBarManager;
			this.orderBrowser.Name = "orderBrowser";
			this.orderBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.orderDateRepositoryItem,
			this.orderPercentRepositoryItem,
			this.orderAmountRepositoryItem,
			this.orderHeadRepositoryItem});
			this.orderBrowser.TabIndex = 117;
			this.orderBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.orderMainView});
			this.orderBrowser.DoubleClick += new System.EventHandler(this.Browser_DoubleClick);
			// 
			// orderDateRepositoryItem
			// 
			this.orderDateRepositoryItem.AutoHeight = false;
			this.orderDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.orderDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.orderDateRepositoryItem.Name = "orderDateRepositoryItem";
			// 
			// orderPercentRepositoryItem
			// 
			this.orderPercentRepositoryItem.AutoHeight = false;
			this.orderPercentRepositoryItem.Decimals = 2;
			this.orderPercentRepositoryItem.Name = "orderPercentRepositoryItem";
			// 
			// orderAmountRepositoryItem
			// 
			this.orderAmountRepositoryItem.AutoHeight = false;
			this.orderAmountRepositoryItem.Decimals = 2;
			this.orderAmountRepositoryItem.Name = "orderAmountRepositoryItem";
			// 
			// orderHeadRepositoryItem
			// 
			this.orderHeadRepositoryItem.AutoHeight = false;
			this.orderHeadRepositoryItem.Name = "orderHeadRepositoryItem";
			// 
			// orderCollectorBindingSource
			// 
			this.orderCollectorBindingSource.DataMember = "OrderCollector";
			this.orderCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
			this.orderMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colOrderVoucherNum,
			this.colOrderOrderDate,
			this.colOrderVoucherAddressName,
			this.colOrderProductName,
			this.colOrderPercent,
			this.cogarteNixmount,
			this.colOrderCurrencyId,
			this.colOrderCategoryName,
			this.colOrderHeadCollector,
			this.colOrderValue,
			this.cogarteNixvatarId,
			this.colOrderOrderId,
			this.colOrderTimeStamp});
			this.orderMainView.GridControl = this.orderBrowser;
			this.orderMainView.Name = "orderMainView";
			this.orderMainView.OptionsBehavior.Editable = false;
			this.orderMainView.OptionsBehavior.ReadOnly = true;
			this.orderMainView.OptionsView.EnableAppearanceEvenRow = true;
			this.orderMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.orderMainView.OptionsView.ShowGroupPanel = false;
			this.orderMainView.OptionsView.ShowIndicator = false;
			// 
			// orderToolsDockControl
			// 
			this.orderToolsDockControl.CausesValidation = false;
			this.orderToolsDockControl.Manager = this.orderBarManager;
			this.orderToolsDockControl.Name = "orderToolsDockControl";
			this.orderToolsDockControl.Size = new System.Drawing.Size(892, 24);
			// 
			// orderBarManager
			// 
			this.orderBarManager.AllowCustomization = false;
			this.orderBarManager.AllowQuickCustomization = false;
			this.orderBarManager.AllowShowToolbarsPopup = false;
			this.orderBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.orderTools});
			this.orderBarManager.BrowserGrid = this.orderBrowser;
			this.orderBarManager.DockControls.Add(this.orderBarDockControlTop);
			this.orderBarManager.DockControls.Add(this.orderBarDockControlBottom);
			this.orderBarManager.DockControls.Add(this.orderBarDockControlLeft);
			this.orderBarManager.DockControls.Add(this.orderBarDockControlRight);
			this.orderBarManager.DockControls.Add(this.orderToolsDockControl);
			this.orderBarManager.Form = this;
			this.orderBarManager.ShowDelete = false;
			this.orderBarManager.ShowInsert = false;
			this.orderBarManager.UseHotKeys = false;
			this.orderBarManager.RecOpenCommand += new System.EventHandler(this.OrderBarManager_RecOpenCommand);
			this.orderBarManager.RecRefreshCommand += new System.EventHandler(this.BarManager_RecRefreshCommand);
			// 
			// orderTools
			// 
			this.orderTools.BarName = "BrowserToolBar";
			this.orderTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.orderTools.DockCol = 0;
			this.orderTools.DockRow = 0;
			this.orderTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.orderTools.StandaloneBarDockControl = this.orderToolsDockControl;
			this.orderTools.Text = "BrowserToolBar";
			// 
			// orderBarDockControlTop
			// 
			this.orderBarDockControlTop.CausesValidation = false;
			this.orderBarDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.orderBarDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.orderBarDockControlTop.Manager = this.orderBarManager;
			this.orderBarDockControlTop.Size = new System.Drawing.Size(900, 0);
			// 
			// orderBarDockControlBottom
			// 
			this.orderBarDockControlBottom.CausesValidation = false;
			this.orderBarDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.orderBarDockControlBottom.Location = new System.Drawing.Point(0, 620);
			this.orderBarDockControlBottom.Manager = this.orderBarManager;
			this.orderBarDockControlBottom.Size = new System.Drawing.Size(900, 0);
			// 
			// orderBarDockControlLeft
			// 
			this.orderBarDockControlLeft.CausesValidation = false;
			this.orderBarDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.orderBarDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.orderBarDockControlLeft.Manager = this.orderBarManager;
			this.orderBarDockControlLeft.Size = new System.Drawing.Size(0, 620);
			// 
			// orderBarDockControlRight
			// 
			this.orderBarDockControlRight.CausesValidation = false;
			this.orderBarDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.orderBarDockControlRight.Location = new System.Drawing.Point(900, 0);
			this.orderBarDockControlRight.Manager = this.orderBarManager;
			this.orderBarDockControlRight.Size = new System.Drawing.Size(0, 620);
			// 
			// orderFromDateEdit
			// 
			this.orderFromDateEdit.EditValue = null;
			this.orderFromDateEdit.MenuManager = this.orderBarManager;
			this.orderFromDateEdit.Name = "orderFromDateEdit";
			this.orderFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.orderFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.orderFromDateEdit.StyleController = this.orderLayoutControl;
			this.orderFromDateEdit.TabIndex = 118;
			// 
			// orderFromDateEditLayoutItem
			// 
			resources.ApplyResources(this.orderFromDateEditLayoutItem, "orderFromDateEditLayoutItem");
			this.orderFromDateEditLayoutItem.Control = this.orderFromDateEdit;
			this.orderFromDateEditLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.orderFromDateEditLayoutItem.Name = "orderFromDateEditLayoutItem";
			this.orderFromDateEditLayoutItem.Size = new System.Drawing.Size(280, 24);
			this.orderFromDateEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
			// 
			// orderToDateEdit
			// 
			this.orderToDateEdit.EditValue = null;
			this.orderToDateEdit.MenuManager = this.orderBarManager;
			this.orderToDateEdit.Name = "orderToDateEdit";
			this.orderToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.orderToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.orderToDateEdit.StyleController = this.orderLayoutControl;
			this.orderToDateEdit.TabIndex = 119;
			// 
			// orderToDateEditLayoutItem
			// 
			resources.ApplyResources(this.orderToDateEditLayoutItem, "orderToDateEditLayoutItem");
			this.orderToDateEditLayoutItem.Control = this.orderToDateEdit;
			this.orderToDateEditLayoutItem.Location = new System.Drawing.Point(280, 0);
			this.orderToDateEditLayoutItem.Name = "orderToDateEditLayoutItem";
			this.orderToDateEditLayoutItem.Size = new System.Drawing.Size(140, 24);
			this.orderToDateEditLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.orderToDateEditLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.orderToDateEditLayoutItem.TextToControlDistance = 5;
			// 
			// orderRow0EmptySpaceItem
			// 
			this.orderRow0EmptySpaceItem.AllowHotTrack = false;
			this.orderRow0EmptySpaceItem.Location = new System.Drawing.Point(420, 0);
			this.orderRow0EmptySpaceItem.Name = "orderRow0EmptySpaceItem";
			this.orderRow0EmptySpaceItem.Size = new System.Drawing.Size(140, 24);
			// 
			// orderCategoryLookUpEdit
			// 
			this.orderCategoryLookUpEdit.MenuManager = this.orderBarManager;
			this.orderCategoryLookUpEdit.Name = "orderCategoryLookUpEdit";
			this.orderCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.orderCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("orderCategoryLookUpEdit.Properties.Columns"), resources.GetString("orderCategoryLookUpEdit.Properties.Columns1"))});
			this.orderCategoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
			this.orderCategoryLookUpEdit.Properties.DisplayMember = "Name";
			this.orderCategoryLookUpEdit.Properties.NullText = "";
			this.orderCategoryLookUpEdit.Properties.ShowHeader = false;
			this.orderCategoryLookUpEdit.Properties.ValueMember = "Id";
			this.orderCategoryLookUpEdit.StyleController = this.orderLayoutControl;
			this.orderCategoryLookUpEdit.TabIndex = 120;
			// 
			// orderCategoryLookUpEditLayoutItem
			// 
			resources.ApplyResources(this.orderCategoryLookUpEditLayoutItem, "orderCategoryLookUpEditLayoutItem");
			this.orderCategoryLookUpEditLayoutItem.Control = this.orderCategoryLookUpEdit;
			this.orderCategoryLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.orderCategoryLookUpEditLayoutItem.Name = "orderCategoryLookUpEditLayoutItem";
			this.orderCategoryLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
			this.orderCategoryLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
			// 
			// orderRow1EmptySpaceItem
			// 
			this.orderRow1EmptySpaceItem.AllowHotTrack = false;
			this.orderRow1EmptySpaceItem.Location = new System.Drawing.Point(280, 24);
			this.orderRow1EmptySpaceItem.Name = "orderRow1EmptySpaceItem";
			this.orderRow1EmptySpaceItem.Size = new System.Drawing.Size(280, 24);
			// 
			// orderCollectorTypeRadioGroup
			// 
			this.orderCollectorTypeRadioGroup.EditValue = 0;
			this.orderCollectorTypeRadioGroup.MenuManager = this.orderBarManager;
			this.orderCollectorTypeRadioGroup.Name = "orderCollectorTypeRadioGroup";
			this.orderCollectorTypeRadioGroup.Properties.Columns = 3;
			this.orderCollectorTypeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("orderCollectorTypeRadioGroup.Properties.Items"), resources.GetString("orderCollectorTypeRadioGroup.Properties.Items1")),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("orderCollectorTypeRadioGroup.Properties.Items2"), resources.GetString("orderCollectorTypeRadioGroup.Properties.Items3")),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("orderCollectorTypeRadioGroup.Properties.Items4"), resources.GetString("orderCollectorTypeRadioGroup.Properties.Items5"))});
			this.orderCollectorTypeRadioGroup.StyleController = this.orderLayoutControl;
			this.orderCollectorTypeRadioGroup.TabIndex = 121;
			// 
			// orderCollectorTypeRadioGroupLayoutItem
			// 
			resources.ApplyResources(this.orderCollectorTypeRadioGroupLayoutItem, "orderCollectorTypeRadioGroupLayoutItem");
			this.orderCollectorTypeRadioGroupLayoutItem.Control = this.orderCollectorTypeRadioGroup;
			this.orderCollectorTypeRadioGroupLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.orderCollectorTypeRadioGroupLayoutItem.MaxSize = new System.Drawing.Size(0, 34);
			this.orderCollectorTypeRadioGroupLayoutItem.MinSize = new System.Drawing.Size(54, 34);
			this.orderCollectorTypeRadioGroupLayoutItem.Name = "orderCollectorTypeRadioGroupLayoutItem";
			this.orderCollectorTypeRadioGroupLayoutItem.Size = new System.Drawing.Size(560, 34);
			this.orderCollectorTypeRadioGroupLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.orderCollectorTypeRadioGroupLayoutItem.TextSize = new System.Drawing.Size(96, 13);
			// 
			// orderPartnerFilterTypeLookUpEdit
			// 
			this.orderPartnerFilterTypeLookUpEdit.Name = "orderPartnerFilterTypeLookUpEdit";
			this.orderPartnerFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.orderPartnerFilterTypeLookUpEdit.StyleController = this.orderLayoutControl;
			this.orderPartnerFilterTypeLookUpEdit.TabIndex = 122;
			// 
			// orderPartnerFilterTypeLookUpEditLayoutItem
			// 
			resources.ApplyResources(this.orderPartnerFilterTypeLookUpEditLayoutItem, "orderPartnerFilterTypeLookUpEditLayoutItem");
			this.orderPartnerFilterTypeLookUpEditLayoutItem.Control = this.orderPartnerFilterTypeLookUpEdit;
			this.orderPartnerFilterTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 82);
			this.orderPartnerFilterTypeLookUpEditLayoutItem.Name = "orderPartnerFilterTypeLookUpEditLayoutItem";
			this.orderPartnerFilterTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
			this.orderPartnerFilterTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
			// 
			// orderPartnerFilterEdit
			// 
			this.orderPartnerFilterEdit.MenuManager = this.orderBarManager;
			this.orderPartnerFilterEdit.Name = "orderPartnerFilterEdit";
			this.orderPartnerFilterEdit.StyleController = this.orderLayoutControl;
			this.orderPartnerFilterEdit.TabIndex = 123;
			// 
			// orderPartnerFilterEditLayoutItem
			// 
			this.orderPartnerFilterEditLayoutItem.Control = this.orderPartnerFilterEdit;
			this.orderPartnerFilterEditLayoutItem.Location = new System.Drawing.Point(280, 82);
			this.orderPartnerFilterEditLayoutItem.Name = "orderPartnerFilterEditLayoutItem";
			this.orderPartnerFilterEditLayoutItem.Size = new System.Drawing.Size(280, 24);
			this.orderPartnerFilterEditLayoutItem.TextVisible = false;
			// 
			// orderFilterEmptySpaceItem
			// 
			this.orderFilterEmptySpaceItem.AllowHotTrack = false;
			this.orderFilterEmptySpaceItem.Location = new System.Drawing.Point(0, 106);
			this.orderFilterEmptySpaceItem.MinSize = new System.Drawing.Size(10, 14);
			this.orderFilterEmptySpaceItem.Name = "orderFilterEmptySpaceItem";
			this.orderFilterEmptySpaceItem.Size = new System.Drawing.Size(560, 14);
			this.orderFilterEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			// 
			// colOrderSummarySumAmount
			// 
			resources.ApplyResources(this.colOrderSummarySumAmount, "colOrderSummarySumAmount");
			this.colOrderSummarySumAmount.ColumnEdit = this.orderSummaryAmountRepositoryItem;
			this.colOrderSummarySumAmount.FieldName = global::RalbeRio.EIS.CollectorOccurenceX.SumAmountColumnName;
			this.colOrderSummarySumAmount.Name = "colOrderSummarySumAmount";
			this.colOrderSummarySumAmount.Visible = true;
			this.colOrderSummarySumAmount.VisibleIndex = 0;
			this.colOrderSummarySumAmount.Width = 100;
			// 
			// colOrderSummaryCurrencyId
			// 
			resources.ApplyResources(this.colOrderSummaryCurrencyId, "colOrderSummaryCurrencyId");
			this.colOrderSummaryCurrencyId.FieldName = global::RalbeRio.EIS.CollectorOccurenceX.CurrencyIdColumnName;
			this.colOrderSummaryCurrencyId.Name = "colOrderSummaryCurrencyId";
			this.colOrderSummaryCurrencyId.Visible = true;
			this.colOrderSummaryCurrencyId.VisibleIndex = 1;
			this.colOrderSummaryCurrencyId.Width = 50;
			// 
			// orderSummaryGrid
			// 
			this.orderSummaryGrid.DataSource = this.orderSummaryBindingSource;
			this.orderSummaryGrid.MainView = this.orderSummaryView;
			this.orderSummaryGrid.MenuManager = this.orderBarManager;
			this.orderSummaryGrid.Name = "orderSummaryGrid";
			this.orderSummaryGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.orderSummaryAmountRepositoryItem});
			this.orderSummaryGrid.TabIndex = 124;
			this.orderSummaryGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.orderSummaryView});
			// 
			// orderSummaryAmountRepositoryItem
			// 
			this.orderSummaryAmountRepositoryItem.AutoHeight = false;
			this.orderSummaryAmountRepositoryItem.Decimals = 2;
			this.orderSummaryAmountRepositoryItem.Name = "orderSummaryAmountRepositoryItem";
			// 
			// orderSummaryBindingSource
			// 
			this.orderSummaryBindingSource.DataMember = "OrderCurrencySummary";
			this.orderSummaryBindingSource.DataSource = this.collectorOccurenceDataSet;
			this.orderSummaryView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colOrderSummarySumAmount,
			this.colOrderSummaryCurrencyId});
			this.orderSummaryView.GridControl = this.orderSummaryGrid;
			this.orderSummaryView.Name = "orderSummaryView";
			this.orderSummaryView.OptionsBehavior.Editable = false;
			this.orderSummaryView.OptionsBehavior.ReadOnly = true;
			this.orderSummaryView.OptionsCustomization.AllowGroup = false;
			this.orderSummaryView.OptionsMenu.EnableColumnMenu = false;
			this.orderSummaryView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.orderSummaryView.OptionsView.ShowGroupPanel = false;
			this.orderSummaryView.OptionsView.ShowIndicator = false;
			// 
			// orderSummaryLayoutItem
			// 
			this.orderSummaryLayoutItem.Control = this.orderSummaryGrid;
			this.orderSummaryLayoutItem.Location = new System.Drawing.Point(560, 0);
			this.orderSummaryLayoutItem.MinSize = new System.Drawing.Size(104, 120);
			this.orderSummaryLayoutItem.Name = "orderSummaryLayoutItem";
			this.orderSummaryLayoutItem.Size = new System.Drawing.Size(336, 120);
			this.orderSummaryLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.orderSummaryLayoutItem.TextVisible = false;
			// 
			// orderCollectorTableAdapter
			// 
			this.orderCollectorTableAdapter.ClearBeforeFill = true;
			// 
			// orderBrowserLayoutItem
			// 
			this.orderBrowserLayoutItem.Control = this.orderBrowser;
			this.orderBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.orderBrowserLayoutItem.Name = "orderBrowserLayoutItem";
			this.orderBrowserLayoutItem.Size = new System.Drawing.Size(896, 372);
			this.orderBrowserLayoutItem.TextVisible = false;
			// 
			// orderToolBarLayoutItem
			// 
			this.orderToolBarLayoutItem.Control = this.orderToolsDockControl;
			this.orderToolBarLayoutItem.Location = new System.Drawing.Point(0, 372);
			this.orderToolBarLayoutItem.MaxSize = new System.Drawing.Size(0, 28);
			this.orderToolBarLayoutItem.MinSize = new System.Drawing.Size(104, 28);
			this.orderToolBarLayoutItem.Name = "orderToolBarLayoutItem";
			this.orderToolBarLayoutItem.Size = new System.Drawing.Size(896, 28);
			this.orderToolBarLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.orderToolBarLayoutItem.TextVisible = false;
			// 
			// orderSplitterItem
			// 
			this.orderSplitterItem.AllowHotTrack = true;
			this.orderSplitterItem.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
			this.orderSplitterItem.Location = new System.Drawing.Point(0, 400);
			this.orderSplitterItem.Name = "orderSplitterItem";
			this.orderSplitterItem.Size = new System.Drawing.Size(896, 6);
			// 
			// orderFilterLayoutGroup
			// 
			this.orderFilterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.orderFilterLayoutGroup.GroupBordersVisible = false;
			this.orderFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.orderFromDateEditLayoutItem,
			this.orderToDateEditLayoutItem,
			this.orderRow0EmptySpaceItem,
			this.orderCategoryLookUpEditLayoutItem,
			this.orderRow1EmptySpaceItem,
			this.orderCollectorTypeRadioGroupLayoutItem,
			this.orderPartnerFilterTypeLookUpEditLayoutItem,
			this.orderPartnerFilterEditLayoutItem,
			this.orderFilterEmptySpaceItem,
			this.orderSummaryLayoutItem});
			this.orderFilterLayoutGroup.Location = new System.Drawing.Point(0, 406);
			this.orderFilterLayoutGroup.Name = "orderFilterLayoutGroup";
			this.orderFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.orderFilterLayoutGroup.Size = new System.Drawing.Size(896, 120);
			this.orderFilterLayoutGroup.TextVisible = false;
			// 
			// orderGridLayoutGroup
			// 
			this.orderGridLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.orderGridLayoutGroup.GroupBordersVisible = false;
			this.orderGridLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.orderBrowserLayoutItem,
			this.orderToolBarLayoutItem});
			this.orderGridLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.orderGridLayoutGroup.Name = "orderGridLayoutGroup";
			this.orderGridLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.orderGridLayoutGroup.Size = new System.Drawing.Size(896, 400);
			this.orderGridLayoutGroup.TextVisible = false;
			// 
			// orderRootLayoutGroup
			// 
			this.orderRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.orderRootLayoutGroup.GroupBordersVisible = false;
			this.orderRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.orderGridLayoutGroup,
			this.orderSplitterItem,
			this.orderFilterLayoutGroup});
			this.orderRootLayoutGroup.Name = "orderRootLayoutGroup";
			this.orderRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.orderRootLayoutGroup.Size = new System.Drawing.Size(896, 526);
			this.orderRootLayoutGroup.TextVisible = false;
			// 
			// orderLayoutControl
			// 
			this.orderLayoutControl.Controls.Add(this.orderBrowser);
			this.orderLayoutControl.Controls.Add(this.orderToolsDockControl);
			this.orderLayoutControl.Controls.Add(this.orderFromDateEdit);
			this.orderLayoutControl.Controls.Add(this.orderToDateEdit);
			this.orderLayoutControl.Controls.Add(this.orderCategoryLookUpEdit);
			this.orderLayoutControl.Controls.Add(this.orderCollectorTypeRadioGroup);
			this.orderLayoutControl.Controls.Add(this.orderPartnerFilterTypeLookUpEdit);
			this.orderLayoutControl.Controls.Add(this.orderPartnerFilterEdit);
			this.orderLayoutControl.Controls.Add(this.orderSummaryGrid);
			this.orderLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.orderLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.orderLayoutControl.Name = "orderLayoutControl";
			this.orderLayoutControl.Root = this.orderRootLayoutGroup;
			this.orderLayoutControl.Size = new System.Drawing.Size(896, 526);
			this.orderLayoutControl.TabIndex = 0;
			// 
			// orderTabPage
			// 
			this.orderTabPage.Controls.Add(this.orderLayoutControl);
			resources.ApplyResources(this.orderTabPage, "orderTabPage");
			this.orderTabPage.Name = "orderTabPage";
			this.orderTabPage.Size = new System.Drawing.Size(896, 526);
			// 
			// colCompletionVoucherNum
			// 
			resources.ApplyResources(this.colCompletionVoucherNum, "colCompletionVoucherNum");
			this.colCompletionVoucherNum.FieldName = "VoucherNum";
			this.colCompletionVoucherNum.Name = "colCompletionVoucherNum";
			this.colCompletionVoucherNum.Visible = true;
			this.colCompletionVoucherNum.VisibleIndex = 0;
			this.colCompletionVoucherNum.Width = 100;
			// 
			// colCompletionCompletionDate
			// 
			resources.ApplyResources(this.colCompletionCompletionDate, "colCompletionCompletionDate");
			this.colCompletionCompletionDate.ColumnEdit = this.completionDateRepositoryItem;
			this.colCompletionCompletionDate.FieldName = "CompletionDate";
			this.colCompletionCompletionDate.Name = "colCompletionCompletionDate";
			this.colCompletionCompletionDate.Visible = true;
			this.colCompletionCompletionDate.VisibleIndex = 1;
			this.colCompletionCompletionDate.Width = 80;
			// 
			// colCompletionConfirmationDate
			// 
			resources.ApplyResources(this.colCompletionConfirmationDate, "colCompletionConfirmationDate");
			this.colCompletionConfirmationDate.ColumnEdit = this.completionDateRepositoryItem;
			this.colCompletionConfirmationDate.FieldName = "ConfirmationDate";
			this.colCompletionConfirmationDate.Name = "colCompletionConfirmationDate";
			this.colCompletionConfirmationDate.Visible = true;
			this.colCompletionConfirmationDate.VisibleIndex = 2;
			this.colCompletionConfirmationDate.Width = 80;
			// 
			// colCompletionPartnerName
			// 
			resources.ApplyResources(this.colCompletionPartnerName, "colCompletionPartnerName");
			this.colCompletionPartnerName.FieldName = "PartnerName";
			this.colCompletionPartnerName.Name = "colCompletionPartnerName";
			this.colCompletionPartnerName.Visible = true;
			this.colCompletionPartnerName.VisibleIndex = 3;
			this.colCompletionPartnerName.Width = 140;
			// 
			// colCompletionItemName
			// 
			resources.ApplyResources(this.colCompletionItemName, "colCompletionItemName");
			this.colCompletionItemName.FieldName = "ItemName";
			this.colCompletionItemName.Name = "colCompletionItemName";
			this.colCompletionItemName.Visible = true;
			this.colCompletionItemName.VisibleIndex = 4;
			this.colCompletionItemName.Width = 180;
			// 
			// colCompletionPercent
			// 
			resources.ApplyResources(this.colCompletionPercent, "colCompletionPercent");
			this.colCompletionPercent.ColumnEdit = this.completionPercentRepositoryItem;
			this.colCompletionPercent.FieldName = "Percent";
			this.colCompletionPercent.Name = "colCompletionPercent";
			this.colCompletionPercent.Visible = true;
			this.colCompletionPercent.VisibleIndex = 5;
			this.colCompletionPercent.Width = 55;
			// 
			// colCompletionAmount
			// 
			resources.ApplyResources(this.colCompletionAmount, "colCompletionAmount");
			this.colCompletionAmount.ColumnEdit = this.completionAmountRepositoryItem;
			this.colCompletionAmount.FieldName = global::RalbeRio.EIS.CollectorOccurenceX.AmountColumnName;
			this.colCompletionAmount.Name = "colCompletionAmount";
			this.colCompletionAmount.Visible = true;
			this.colCompletionAmount.VisibleIndex = 6;
			this.colCompletionAmount.Width = 95;
			// 
			// colCompletionCurrencyId
			// 
			resources.ApplyResources(this.colCompletionCurrencyId, "colCompletionCurrencyId");
			this.colCompletionCurrencyId.FieldName = global::RalbeRio.EIS.CollectorOccurenceX.CurrencyIdColumnName;
			this.colCompletionCurrencyId.Name = "colCompletionCurrencyId";
			this.colCompletionCurrencyId.Visible = true;
			this.colCompletionCurrencyId.VisibleIndex = 7;
			this.colCompletionCurrencyId.Width = 50;
			// 
			// colCompletionBookingAmount
			// 
			resources.ApplyResources(this.colCompletionBookingAmount, "colCompletionBookingAmount");
			this.colCompletionBookingAmount.ColumnEdit = this.completionAmountRepositoryItem;
			this.colCompletionBookingAmount.FieldName = global::RalbeRio.EIS.CollectorOccurenceX.BookingAmountColumnName;
			this.colCompletionBookingAmount.Name = "colCompletionBookingAmount";
			this.colCompletionBookingAmount.Visible = true;
			this.colCompletionBookingAmount.VisibleIndex = 8;
			this.colCompletionBookingAmount.Width = 110;
			// 
			// colCompletionCategoryName
			// 
			resources.ApplyResources(this.colCompletionCategoryName, "colCompletionCategoryName");
			this.colCompletionCategoryName.FieldName = "CategoryName";
			this.colCompletionCategoryName.Name = "colCompletionCategoryName";
			this.colCompletionCategoryName.Visible = true;
			this.colCompletionCategoryName.VisibleIndex = 9;
			this.colCompletionCategoryName.Width = 100;
			// 
			// colCompletionHeadCollector
			// 
			resources.ApplyResources(this.colCompletionHeadCollector, "colCompletionHeadCollector");
			this.colCompletionHeadCollector.ColumnEdit = this.completionHeadRepositoryItem;
			this.colCompletionHeadCollector.FieldName = "HeadCollector";
			this.colCompletionHeadCollector.MaxWidth = 25;
			this.colCompletionHeadCollector.MinWidth = 25;
			this.colCompletionHeadCollector.Name = "colCompletionHeadCollector";
			this.colCompletionHeadCollector.OptionsColumn.FixedWidth = true;
			this.colCompletionHeadCollector.Visible = true;
			this.colCompletionHeadCollector.VisibleIndex = 10;
			this.colCompletionHeadCollector.Width = 25;
			// 
			// colCompletionAvatarId
			// 
			resources.ApplyResources(this.colCompletionAvatarId, "colCompletionAvatarId");
			this.colCompletionAvatarId.FieldName = "AvatarId";
			this.colCompletionAvatarId.Name = "colCompletionAvatarId";
			// 
			// colCompletionCompletionId
			// 
			resources.ApplyResources(this.colCompletionCompletionId, "colCompletionCompletionId");
			this.colCompletionCompletionId.FieldName = "CompletionId";
			this.colCompletionCompletionId.Name = "colCompletionCompletionId";
			// 
			// colCompletionCompletionFileId
			// 
			resources.ApplyResources(this.colCompletionCompletionFileId, "colCompletionCompletionFileId");
			this.colCompletionCompletionFileId.FieldName = "CompletionFileId";
			this.colCompletionCompletionFileId.Name = "colCompletionCompletionFileId";
			// 
			// colCompletionTimeStamp
			// 
			resources.ApplyResources(this.colCompletionTimeStamp, "colCompletionTimeStamp");
			this.colCompletionTimeStamp.FieldName = global::RalbeRio.EIS.CollectorOccurenceX.TimeStampColumnName;
			this.colCompletionTimeStamp.Name = "colCompletionTimeStamp";
			this.colCompletionTimeStamp.OptionsColumn.ShowInCustomizationForm = false;
			// 
			// completionBrowser
			// 
			this.completionBrowser.DataSource = this.completionCollectorBindingSource;
			this.completionBrowser.MainView = this.completionMainView;
			this.completionBrowser.MenuManager = this.completionBarManager;
			this.completionBrowser.Name = "completionBrowser";
			this.completionBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.completionDateRepositoryItem,
			this.completionPercentRepositoryItem,
			this.completionAmountRepositoryItem,
			this.completionHeadRepositoryItem});
			this.completionBrowser.TabIndex = 125;
			this.completionBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.completionMainView});
			this.completionBrowser.DoubleClick += new System.EventHandler(this.Browser_DoubleClick);
			// 
			// completionDateRepositoryItem
			// 
			this.completionDateRepositoryItem.AutoHeight = false;
			this.completionDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.completionDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.completionDateRepositoryItem.Name = "completionDateRepositoryItem";
			// 
			// completionPercentRepositoryItem
			// 
			this.completionPercentRepositoryItem.AutoHeight = false;
			this.completionPercentRepositoryItem.Decimals = 2;
			this.completionPercentRepositoryItem.Name = "completionPercentRepositoryItem";
			// 
			// completionAmountRepositoryItem
			// 
			this.completionAmountRepositoryItem.AutoHeight = false;
			this.completionAmountRepositoryItem.Decimals = 2;
			this.completionAmountRepositoryItem.Name = "completionAmountRepositoryItem";
			// 
			// completionHeadRepositoryItem
			// 
			this.completionHeadRepositoryItem.AutoHeight = false;
			this.completionHeadRepositoryItem.Name = "completionHeadRepositoryItem";
			// 
			// completionCollectorBindingSource
			// 
			this.completionCollectorBindingSource.DataMember = "CompletionCollector";
			this.completionCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
			this.completionMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colCompletionVoucherNum,
			this.colCompletionCompletionDate,
			this.colCompletionConfirmationDate,
			this.colCompletionPartnerName,
			this.colCompletionItemName,
			this.colCompletionPercent,
			this.colCompletionAmount,
			this.colCompletionCurrencyId,
			this.colCompletionBookingAmount,
			this.colCompletionCategoryName,
			this.colCompletionHeadCollector,
			this.colCompletionAvatarId,
			this.colCompletionCompletionId,
			this.colCompletionCompletionFileId,
			this.colCompletionTimeStamp});
			this.completionMainView.GridControl = this.completionBrowser;
			this.completionMainView.Name = "completionMainView";
			this.completionMainView.OptionsBehavior.Editable = false;
			this.completionMainView.OptionsBehavior.ReadOnly = true;
			this.completionMainView.OptionsView.EnableAppearanceEvenRow = true;
			this.completionMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.completionMainView.OptionsView.ShowGroupPanel = false;
			this.completionMainView.OptionsView.ShowIndicator = false;
			// 
			// completionToolsDockControl
			// 
			this.completionToolsDockControl.CausesValidation = false;
			this.completionToolsDockControl.Manager = this.completionBarManager;
			this.completionToolsDockControl.Name = "completionToolsDockControl";
			this.completionToolsDockControl.Size = new System.Drawing.Size(892, 24);
			// 
			// completionBarManager
			// 
			this.completionBarManager.AllowCustomization = false;
			this.completionBarManager.AllowQuickCustomization = false;
			this.completionBarManager.AllowShowToolbarsPopup = false;
			this.completionBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.completionTools});
			this.completionBarManager.BrowserGrid = this.completionBrowser;
			this.completionBarManager.DockControls.Add(this.completionBarDockControlTop);
			this.completionBarManager.DockControls.Add(this.completionBarDockControlBottom);
			this.completionBarManager.DockControls.Add(this.completionBarDockControlLeft);
			this.completionBarManager.DockControls.Add(this.completionBarDockControlRight);
			this.completionBarManager.DockControls.Add(this.completionToolsDockControl);
			this.completionBarManager.Form = this;
			this.completionBarManager.ShowDelete = false;
			this.completionBarManager.ShowInsert = false;
			this.completionBarManager.UseHotKeys = false;
			this.completionBarManager.RecOpenCommand += new System.EventHandler(this.CompletionBarManager_RecOpenCommand);
			this.completionBarManager.RecRefreshCommand += new System.EventHandler(this.BarManager_RecRefreshCommand);
			// 
			// completionTools
			// 
			this.completionTools.BarName = "BrowserToolBar";
        }
        #endregion
    }
}
