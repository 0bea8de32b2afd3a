namespace RalbeRio.EIS {
    
    
    internal partial class CollectorOccurenceX {
        
        private void InitializeComponentPart12() {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(CollectorOccurenceX));
            this.enquiryRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                        this.enquiryGridLayoutGroup,
                        this.enquirySplitterItem,
                        this.enquiryFilterLayoutGroup});
            this.enquiryRootLayoutGroup.Name = "enquiryRootLayoutGroup";
            this.enquiryRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.enquiryRootLayoutGroup.Size = new global::System.Drawing.Size(896, 526);
            this.enquiryRootLayoutGroup.TextVisible = false;
            // 
            // enquiryLayoutControl
            // 
            this.enquiryLayoutControl.Controls.Add(this.enquiryBrowser);
            this.enquiryLayoutControl.Controls.Add(this.enquiryToolsDockControl);
            this.enquiryLayoutControl.Controls.Add(this.enquiryDateTypeLookUpEdit);
            this.enquiryLayoutControl.Controls.Add(this.enquiryFromDateEdit);
            this.enquiryLayoutControl.Controls.Add(this.enquiryToDateEdit);
            this.enquiryLayoutControl.Controls.Add(this.enquiryCategoryLookUpEdit);
            this.enquiryLayoutControl.Controls.Add(this.enquiryCollectorTypeRadioGroup);
            this.enquiryLayoutControl.Controls.Add(this.enquirySummaryGrid);
            this.enquiryLayoutControl.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.enquiryLayoutControl.Location = new global::System.Drawing.Point(0, 0);
            this.enquiryLayoutControl.Name = "enquiryLayoutControl";
            this.enquiryLayoutControl.Root = this.enquiryRootLayoutGroup;
            this.enquiryLayoutControl.Size = new global::System.Drawing.Size(896, 526);
            this.enquiryLayoutControl.TabIndex = 0;
            // 
            // enquiryTabPage
            // 
            resources.ApplyResources(this.enquiryTabPage, "enquiryTabPage");
            this.enquiryTabPage.Controls.Add(this.enquiryLayoutControl);
            this.enquiryTabPage.Name = "enquiryTabPage";
            this.enquiryTabPage.Size = new global::System.Drawing.Size(896, 526);
            // 
            // colPurchaseOrderVoucherNum
            // 
            resources.ApplyResources(this.colPurchaseOrderVoucherNum, "colPurchaseOrderVoucherNum");
            this.colPurchaseOrderVoucherNum.FieldName = "VoucherNum";
            this.colPurchaseOrderVoucherNum.Name = "colPurchaseOrderVoucherNum";
            this.colPurchaseOrderVoucherNum.Visible = true;
            this.colPurchaseOrderVoucherNum.VisibleIndex = 0;
            this.colPurchaseOrderVoucherNum.Width = 100;
            // 
            // colPurchaseOrderOrderDate
            // 
            resources.ApplyResources(this.colPurchaseOrderOrderDate, "colPurchaseOrderOrderDate");
            this.colPurchaseOrderOrderDate.ColumnEdit = this.purchaseOrderDateRepositoryItem;
            this.colPurchaseOrderOrderDate.FieldName = "OrderDate";
            this.colPurchaseOrderOrderDate.Name = "colPurchaseOrderOrderDate";
            this.colPurchaseOrderOrderDate.Visible = true;
            this.colPurchaseOrderOrderDate.VisibleIndex = 1;
            this.colPurchaseOrderOrderDate.Width = 80;
            // 
            // colPurchaseOrderName
            // 
            resources.ApplyResources(this.colPurchaseOrderName, "colPurchaseOrderName");
            this.colPurchaseOrderName.FieldName = "Name";
            this.colPurchaseOrderName.Name = "colPurchaseOrderName";
            this.colPurchaseOrderName.Visible = true;
            this.colPurchaseOrderName.VisibleIndex = 2;
            this.colPurchaseOrderName.Width = 140;
            // 
            // colPurchaseOrderItemName
            // 
            resources.ApplyResources(this.colPurchaseOrderItemName, "colPurchaseOrderItemName");
            this.colPurchaseOrderItemName.FieldName = "ItemName";
            this.colPurchaseOrderItemName.Name = "colPurchaseOrderItemName";
            this.colPurchaseOrderItemName.Visible = true;
            this.colPurchaseOrderItemName.VisibleIndex = 3;
            this.colPurchaseOrderItemName.Width = 180;
            // 
            // colPurchaseOrderPercent
            // 
            resources.ApplyResources(this.colPurchaseOrderPercent, "colPurchaseOrderPercent");
            this.colPurchaseOrderPercent.ColumnEdit = this.purchaseOrderPercentRepositoryItem;
            this.colPurchaseOrderPercent.FieldName = "Percent";
            this.colPurchaseOrderPercent.Name = "colPurchaseOrderPercent";
            this.colPurchaseOrderPercent.Visible = true;
            this.colPurchaseOrderPercent.VisibleIndex = 4;
            this.colPurchaseOrderPercent.Width = 55;
            // 
            // colPurchaseOrderAmount
            // 
            resources.ApplyResources(this.colPurchaseOrderAmount, "colPurchaseOrderAmount");
            this.colPurchaseOrderAmount.ColumnEdit = this.purchaseOrderAmountRepositoryItem;
            this.colPurchaseOrderAmount.FieldName = global::RalbeRio.EIS.CollectorOccurenceX.AmountColumnName;
            this.colPurchaseOrderAmount.Name = "colPurchaseOrderAmount";
            this.colPurchaseOrderAmount.Visible = true;
            this.colPurchaseOrderAmount.VisibleIndex = 5;
            this.colPurchaseOrderAmount.Width = 95;
            // 
            // colPurchaseOrderCurrencyId
            // 
            resources.ApplyResources(this.colPurchaseOrderCurrencyId, "colPurchaseOrderCurrencyId");
            this.colPurchaseOrderCurrencyId.FieldName = global::RalbeRio.EIS.CollectorOccurenceX.CurrencyIdColumnName;
            this.colPurchaseOrderCurrencyId.Name = "colPurchaseOrderCurrencyId";
            this.colPurchaseOrderCurrencyId.Visible = true;
            this.colPurchaseOrderCurrencyId.VisibleIndex = 6;
            this.colPurchaseOrderCurrencyId.Width = 50;
            // 
            // colPurchaseOrderCategoryName
            // 
            resources.ApplyResources(this.colPurchaseOrderCategoryName, "colPurchaseOrderCategoryName");
            this.colPurchaseOrderCategoryName.FieldName = "CategoryName";
            this.colPurchaseOrderCategoryName.Name = "colPurchaseOrderCategoryName";
            this.colPurchaseOrderCategoryName.Visible = true;
            this.colPurchaseOrderCategoryName.VisibleIndex = 7;
            this.colPurchaseOrderCategoryName.Width = 100;
            // 
            // colPurchaseOrderPartnerName
            // 
            resources.ApplyResources(this.colPurchaseOrderPartnerName, "colPurchaseOrderPartnerName");
            this.colPurchaseOrderPartnerName.FieldName = "PartnerName";
            this.colPurchaseOrderPartnerName.Name = "colPurchaseOrderPartnerName";
            this.colPurchaseOrderPartnerName.Visible = true;
            this.colPurchaseOrderPartnerName.VisibleIndex = 8;
            this.colPurchaseOrderPartnerName.Width = 140;
            // 
            // colPurchaseOrderHeadCollector
            // 
            resources.ApplyResources(this.colPurchaseOrderHeadCollector, "colPurchaseOrderHeadCollector");
            this.colPurchaseOrderHeadCollector.ColumnEdit = this.purchaseOrderHeadRepositoryItem;
            this.colPurchaseOrderHeadCollector.FieldName = "HeadCollector";
            this.colPurchaseOrderHeadCollector.MaxWidth = 25;
            this.colPurchaseOrderHeadCollector.MinWidth = 25;
            this.colPurchaseOrderHeadCollector.Name = "colPurchaseOrderHeadCollector";
            this.colPurchaseOrderHeadCollector.OptionsColumn.FixedWidth = true;
            this.colPurchaseOrderHeadCollector.Visible = true;
            this.colPurchaseOrderHeadCollector.VisibleIndex = 9;
            this.colPurchaseOrderHeadCollector.Width = 25;
            // 
            // colPurchaseOrderAvatarId
            // 
            resources.ApplyResources(this.colPurchaseOrderAvatarId, "colPurchaseOrderAvatarId");
            this.colPurchaseOrderAvatarId.FieldName = "AvatarId";
            this.colPurchaseOrderAvatarId.Name = "colPurchaseOrderAvatarId";
            // 
            // colPurchaseOrderPurchaseOrderFileId
            // 
            resources.ApplyResources(this.colPurchaseOrderPurchaseOrderFileId, "colPurchaseOrderPurchaseOrderFileId");
            this.colPurchaseOrderPurchaseOrderFileId.FieldName = "PurchaseOrderFileId";
            this.colPurchaseOrderPurchaseOrderFileId.Name = "colPurchaseOrderPurchaseOrderFileId";
            // 
            // colPurchaseOrderTimeStamp
            // 
            resources.ApplyResources(this.colPurchaseOrderTimeStamp, "colPurchaseOrderTimeStamp");
            this.colPurchaseOrderTimeStamp.FieldName = global::RalbeRio.EIS.CollectorOccurenceX.TimeStampColumnName;
            this.colPurchaseOrderTimeStamp.Name = "colPurchaseOrderTimeStamp";
            this.colPurchaseOrderTimeStamp.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colPurchaseOrderPurchaseOrderId
            // 
            resources.ApplyResources(this.colPurchaseOrderPurchaseOrderId, "colPurchaseOrderPurchaseOrderId");
            this.colPurchaseOrderPurchaseOrderId.FieldName = "PurchaseOrderId";
            this.colPurchaseOrderPurchaseOrderId.Name = "colPurchaseOrderPurchaseOrderId";
            // 
            // purchaseOrderBrowser
            // 
            this.purchaseOrderBrowser.DataSource = this.purchaseOrderCollectorBindingSource;
            this.purchaseOrderBrowser.MainView = this.purchaseOrderMainView;
            this.purchaseOrderBrowser.MenuManager = this.purchaseOrderBarManager;
            this.purchaseOrderBrowser.Name = "purchaseOrderBrowser";
            this.purchaseOrderBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                        this.purchaseOrderDateRepositoryItem,
                        this.purchaseOrderPercentRepositoryItem,
                        this.purchaseOrderAmountRepositoryItem,
                        this.purchaseOrderHeadRepositoryItem});
            this.purchaseOrderBrowser.TabIndex = 93;
            this.purchaseOrderBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                        this.purchaseOrderMainView});
            this.purchaseOrderBrowser.DoubleClick += new global::System.EventHandler(this.Browser_DoubleClick);
            // 
            // purchaseOrderDateRepositoryItem
            // 
            this.purchaseOrderDateRepositoryItem.AutoHeight = false;
            this.purchaseOrderDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.purchaseOrderDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.purchaseOrderDateRepositoryItem.Name = "purchaseOrderDateRepositoryItem";
            // 
            // purchaseOrderPercentRepositoryItem
            // 
            this.purchaseOrderPercentRepositoryItem.AutoHeight = false;
            this.purchaseOrderPercentRepositoryItem.Decimals = 2;
            this.purchaseOrderPercentRepositoryItem.Name = "purchaseOrderPercentRepositoryItem";
            // 
            // purchaseOrderAmountRepositoryItem
            // 
            this.purchaseOrderAmountRepositoryItem.AutoHeight = false;
            this.purchaseOrderAmountRepositoryItem.Decimals = 2;
            this.purchaseOrderAmountRepositoryItem.Name = "purchaseOrderAmountRepositoryItem";
            // 
            // purchaseOrderHeadRepositoryItem
            // 
            this.purchaseOrderHeadRepositoryItem.AutoHeight = false;
            this.purchaseOrderHeadRepositoryItem.Name = "purchaseOrderHeadRepositoryItem";
            // 
            // purchaseOrderCollectorBindingSource
            // 
            this.purchaseOrderCollectorBindingSource.DataMember = "PurchaseOrderCollector";
            this.purchaseOrderCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
            // 
            // purchaseOrderMainView
            // 
            this.purchaseOrderMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colPurchaseOrderVoucherNum,
                        this.colPurchaseOrderOrderDate,
                        this.colPurchaseOrderName,
                        this.colPurchaseOrderItemName,
                        this.colPurchaseOrderPercent,
                        this.colPurchaseOrderAmount,
                        this.colPurchaseOrderCurrencyId,
                        this.colPurchaseOrderCategoryName,
                        this.colPurchaseOrderPartnerName,
                        this.colPurchaseOrderHeadCollector,
                        this.colPurchaseOrderAvatarId,
                        this.colPurchaseOrderPurchaseOrderFileId,
                        this.colPurchaseOrderTimeStamp,
                        this.colPurchaseOrderPurchaseOrderId});
            this.purchaseOrderMainView.GridControl = this.purchaseOrderBrowser;
            this.purchaseOrderMainView.Name = "purchaseOrderMainView";
            this.purchaseOrderMainView.OptionsBehavior.Editable = false;
            this.purchaseOrderMainView.OptionsBehavior.ReadOnly = true;
            this.purchaseOrderMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.purchaseOrderMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.purchaseOrderMainView.OptionsView.ShowGroupPanel = false;
            this.purchaseOrderMainView.OptionsView.ShowIndicator = false;
            // 
            // purchaseOrderToolsDockControl
            // 
            this.purchaseOrderToolsDockControl.CausesValidation = false;
            this.purchaseOrderToolsDockControl.Manager = this.purchaseOrderBarManager;
            this.purchaseOrderToolsDockControl.Name = "purchaseOrderToolsDockControl";
            this.purchaseOrderToolsDockControl.Size = new global::System.Drawing.Size(892, 24);
            // 
            // purchaseOrderBarManager
            // 
            this.purchaseOrderBarManager.AllowCustomization = false;
            this.purchaseOrderBarManager.AllowQuickCustomization = false;
            this.purchaseOrderBarManager.AllowShowToolbarsPopup = false;
            this.purchaseOrderBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
                        this.purchaseOrderTools});
            this.purchaseOrderBarManager.BrowserGrid = this.purchaseOrderBrowser;
            this.purchaseOrderBarManager.DockControls.Add(this.purchaseOrderBarDockControlTop);
            this.purchaseOrderBarManager.DockControls.Add(this.purchaseOrderBarDockControlBottom);
            this.purchaseOrderBarManager.DockControls.Add(this.purchaseOrderBarDockControlLeft);
            this.purchaseOrderBarManager.DockControls.Add(this.purchaseOrderBarDockControlRight);
            this.purchaseOrderBarManager.DockControls.Add(this.purchaseOrderToolsDockControl);
            this.purchaseOrderBarManager.Form = this;
            this.purchaseOrderBarManager.ShowDelete = false;
            this.purchaseOrderBarManager.ShowInsert = false;
            this.purchaseOrderBarManager.UseHotKeys = false;
            this.purchaseOrderBarManager.RecOpenCommand += new global::System.EventHandler(this.PurchaseOrderBarManager_RecOpenCommand);
            this.purchaseOrderBarManager.RecRefreshCommand += new global::System.EventHandler(this.BarManager_RecRefreshCommand);
            // 
            // purchaseOrderTools
            // 
            this.purchaseOrderTools.BarName = "BrowserToolBar";
            this.purchaseOrderTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.purchaseOrderTools.DockCol = 0;
            this.purchaseOrderTools.DockRow = 0;
            this.purchaseOrderTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.purchaseOrderTools.StandaloneBarDockControl = this.purchaseOrderToolsDockControl;
            this.purchaseOrderTools.Text = "BrowserToolBar";
            // 
            // purchaseOrderBarDockControlTop
            // 
            this.purchaseOrderBarDockControlTop.CausesValidation = false;
            this.purchaseOrderBarDockControlTop.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.purchaseOrderBarDockControlTop.Location = new global::System.Drawing.Point(0, 0);
            this.purchaseOrderBarDockControlTop.Manager = this.purchaseOrderBarManager;
            this.purchaseOrderBarDockControlTop.Size = new global::System.Drawing.Size(900, 0);
            // 
            // purchaseOrderBarDockControlBottom
            // 
            this.purchaseOrderBarDockControlBottom.CausesValidation = false;
            this.purchaseOrderBarDockControlBottom.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.purchaseOrderBarDockControlBottom.Location = new global::System.Drawing.Point(0, 620);
            this.purchaseOrderBarDockControlBottom.Manager = this.purchaseOrderBarManager;
            this.purchaseOrderBarDockControlBottom.Size = new global::System.Drawing.Size(900, 0);
            // 
            // purchaseOrderBarDockControlLeft
            // 
            this.purchaseOrderBarDockControlLeft.CausesValidation = false;
            this.purchaseOrderBarDockControlLeft.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.purchaseOrderBarDockControlLeft.Location = new global::System.Drawing.Point(0, 0);
            this.purchaseOrderBarDockControlLeft.Manager = this.purchaseOrderBarManager;
            this.purchaseOrderBarDockControlLeft.Size = new global::System.Drawing.Size(0, 620);
            // 
            // purchaseOrderBarDockControlRight
            // 
            this.purchaseOrderBarDockControlRight.CausesValidation = false;
            this.purchaseOrderBarDockControlRight.Dock = global::System.Windows.Forms.DockStyle.Right;
            this.purchaseOrderBarDockControlRight.Location = new global::System.Drawing.Point(900, 0);
            this.purchaseOrderBarDockControlRight.Manager = this.purchaseOrderBarManager;
            this.purchaseOrderBarDockControlRight.Size = new global::System.Drawing.Size(0, 620);
            // 
            // purchaseOrderFromDateEdit
            // 
            this.purchaseOrderFromDateEdit.EditValue = null;
            this.purchaseOrderFromDateEdit.MenuManager = this.purchaseOrderBarManager;
            this.purchaseOrderFromDateEdit.Name = "purchaseOrderFromDateEdit";
            this.purchaseOrderFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.purchaseOrderFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.purchaseOrderFromDateEdit.StyleController = this.purchaseOrderLayoutControl;
            this.purchaseOrderFromDateEdit.TabIndex = 94;
            // 
            // purchaseOrderFromDateEditLayoutItem
            // 
            resources.ApplyResources(this.purchaseOrderFromDateEditLayoutItem, "purchaseOrderFromDateEditLayoutItem");
            this.purchaseOrderFromDateEditLayoutItem.Control = this.purchaseOrderFromDateEdit;
            this.purchaseOrderFromDateEditLayoutItem.Location = new global::System.Drawing.Point(0, 0);
            this.purchaseOrderFromDateEditLayoutItem.Name = "purchaseOrderFromDateEditLayoutItem";
            this.purchaseOrderFromDateEditLayoutItem.Size = new global::System.Drawing.Size(280, 24);
            this.purchaseOrderFromDateEditLayoutItem.TextSize = new global::System.Drawing.Size(96, 13);
            // 
            // purchaseOrderToDateEdit
            // 
            this.purchaseOrderToDateEdit.EditValue = null;
            this.purchaseOrderToDateEdit.MenuManager = this.purchaseOrderBarManager;
            this.purchaseOrderToDateEdit.Name = "purchaseOrderToDateEdit";
            this.purchaseOrderToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.purchaseOrderToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.purchaseOrderToDateEdit.StyleController = this.purchaseOrderLayoutControl;
            this.purchaseOrderToDateEdit.TabIndex = 95;
            // 
            // purchaseOrderToDateEditLayoutItem
            // 
            resources.ApplyResources(this.purchaseOrderToDateEditLayoutItem, "purchaseOrderToDateEditLayoutItem");
            this.purchaseOrderToDateEditLayoutItem.Control = this.purchaseOrderToDateEdit;
            this.purchaseOrderToDateEditLayoutItem.Location = new global::System.Drawing.Point(280, 0);
            this.purchaseOrderToDateEditLayoutItem.Name = "purchaseOrderToDateEditLayoutItem";
            this.purchaseOrderToDateEditLayoutItem.Size = new global::System.Drawing.Size(140, 24);
            this.purchaseOrderToDateEditLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.purchaseOrderToDateEditLayoutItem.TextSize = new global::System.Drawing.Size(4, 13);
            this.purchaseOrderToDateEditLayoutItem.TextToControlDistance = 5;
            // 
            // purchaseOrderRow0EmptySpaceItem
            // 
            this.purchaseOrderRow0EmptySpaceItem.AllowHotTrack = false;
            this.purchaseOrderRow0EmptySpaceItem.Location = new global::System.Drawing.Point(420, 0);
            this.purchaseOrderRow0EmptySpaceItem.Name = "purchaseOrderRow0EmptySpaceItem";
            this.purchaseOrderRow0EmptySpaceItem.Size = new global::System.Drawing.Size(140, 24);
            // 
            // purchaseOrderCategoryLookUpEdit
            // 
            this.purchaseOrderCategoryLookUpEdit.MenuManager = this.purchaseOrderBarManager;
            this.purchaseOrderCategoryLookUpEdit.Name = "purchaseOrderCategoryLookUpEdit";
            this.purchaseOrderCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.purchaseOrderCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                        new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseOrderCategoryLookUpEdit.Properties.Columns"), resources.GetString("purchaseOrderCategoryLookUpEdit.Properties.Columns1"))});
            this.purchaseOrderCategoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.purchaseOrderCategoryLookUpEdit.Properties.DisplayMember = "Name";
            this.purchaseOrderCategoryLookUpEdit.Properties.NullText = "";
            this.purchaseOrderCategoryLookUpEdit.Properties.ShowHeader = false;
            this.purchaseOrderCategoryLookUpEdit.Properties.ValueMember = "Id";
            this.purchaseOrderCategoryLookUpEdit.StyleController = this.purchaseOrderLayoutControl;
            this.purchaseOrderCategoryLookUpEdit.TabIndex = 96;
            // 
            // purchaseOrderCategoryLookUpEditLayoutItem
            // 
            resources.ApplyResources(this.purchaseOrderCategoryLookUpEditLayoutItem, "purchaseOrderCategoryLookUpEditLayoutItem");
            this.purchaseOrderCategoryLookUpEditLayoutItem.Control = this.purchaseOrderCategoryLookUpEdit;
            this.purchaseOrderCategoryLookUpEditLayoutItem.Location = new global::System.Drawing.Point(0, 24);
            this.purchaseOrderCategoryLookUpEditLayoutItem.Name = "purchaseOrderCategoryLookUpEditLayoutItem";
            this.purchaseOrderCategoryLookUpEditLayoutItem.Size = new global::System.Drawing.Size(280, 24);
            this.purchaseOrderCategoryLookUpEditLayoutItem.TextSize = new global::System.Drawing.Size(96, 13);
            // 
            // purchaseOrderRow1EmptySpaceItem
            // 
            this.purchaseOrderRow1EmptySpaceItem.AllowHotTrack = false;
            this.purchaseOrderRow1EmptySpaceItem.Location = new global::System.Drawing.Point(280, 24);
            this.purchaseOrderRow1EmptySpaceItem.Name = "purchaseOrderRow1EmptySpaceItem";
            this.purchaseOrderRow1EmptySpaceItem.Size = new global::System.Drawing.Size(280, 24);
            // 
            // purchaseOrderCollectorTypeRadioGroup
            // 
            this.purchaseOrderCollectorTypeRadioGroup.EditValue = 0;
            this.purchaseOrderCollectorTypeRadioGroup.MenuManager = this.purchaseOrderBarManager;
            this.purchaseOrderCollectorTypeRadioGroup.Name = "purchaseOrderCollectorTypeRadioGroup";
            this.purchaseOrderCollectorTypeRadioGroup.Properties.Columns = 3;
            this.purchaseOrderCollectorTypeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                        new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("purchaseOrderCollectorTypeRadioGroup.Properties.Items"), resources.GetString("purchaseOrderCollectorTypeRadioGroup.Properties.Items1")),
                        new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("purchaseOrderCollectorTypeRadioGroup.Properties.Items2"), resources.GetString("purchaseOrderCollectorTypeRadioGroup.Properties.Items3")),
                        new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("purchaseOrderCollectorTypeRadioGroup.Properties.Items4"), resources.GetString("purchaseOrderCollectorTypeRadioGroup.Properties.Items5"))});
            this.purchaseOrderCollectorTypeRadioGroup.StyleController = this.purchaseOrderLayoutControl;
            this.purchaseOrderCollectorTypeRadioGroup.TabIndex = 97;
            // 
            // purchaseOrderCollectorTypeRadioGroupLayoutItem
            // 
            resources.ApplyResources(this.purchaseOrderCollectorTypeRadioGroupLayoutItem, "purchaseOrderCollectorTypeRadioGroupLayoutItem");
            this.purchaseOrderCollectorTypeRadioGroupLayoutItem.Control = this.purchaseOrderCollectorTypeRadioGroup;
            this.purchaseOrderCollectorTypeRadioGroupLayoutItem.Location = new global::System.Drawing.Point(0, 48);
            this.purchaseOrderCollectorTypeRadioGroupLayoutItem.MaxSize = new global::System.Drawing.Size(0, 34);
            this.purchaseOrderCollectorTypeRadioGroupLayoutItem.MinSize = new global::System.Drawing.Size(54, 34);
            this.purchaseOrderCollectorTypeRadioGroupLayoutItem.Name = "purchaseOrderCollectorTypeRadioGroupLayoutItem";
            this.purchaseOrderCollectorTypeRadioGroupLayoutItem.Size = new global::System.Drawing.Size(560, 34);
            this.purchaseOrderCollectorTypeRadioGroupLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.purchaseOrderCollectorTypeRadioGroupLayoutItem.TextSize = new global::System.Drawing.Size(96, 13);
            // 
            // purchaseOrderPartnerFilterTypeLookUpEdit
            // 
            this.purchaseOrderPartnerFilterTypeLookUpEdit.Name = "purchaseOrderPartnerFilterTypeLookUpEdit";
            this.purchaseOrderPartnerFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.purchaseOrderPartnerFilterTypeLookUpEdit.StyleController = this.purchaseOrderLayoutControl;
            this.purchaseOrderPartnerFilterTypeLookUpEdit.TabIndex = 98;
            // 
            // purchaseOrderPartnerFilterTypeLookUpEditLayoutItem
            // 
            resources.ApplyResources(this.purchaseOrderPartnerFilterTypeLookUpEditLayoutItem, "purchaseOrderPartnerFilterTypeLookUpEditLayoutItem");
            this.purchaseOrderPartnerFilterTypeLookUpEditLayoutItem.Control = this.purchaseOrderPartnerFilterTypeLookUpEdit;
            this.purchaseOrderPartnerFilterTypeLookUpEditLayoutItem.Location = new global::System.Drawing.Point(0, 82);
            this.purchaseOrderPartnerFilterTypeLookUpEditLayoutItem.Name = "purchaseOrderPartnerFilterTypeLookUpEditLayoutItem";
            this.purchaseOrderPartnerFilterTypeLookUpEditLayoutItem.Size = new global::System.Drawing.Size(280, 24);
            this.purchaseOrderPartnerFilterTypeLookUpEditLayoutItem.TextSize = new global::System.Drawing.Size(96, 13);
            // 
            // purchaseOrderPartnerFilterEdit
            // 
            this.purchaseOrderPartnerFilterEdit.MenuManager = this.purchaseOrderBarManager;
            this.purchaseOrderPartnerFilterEdit.Name = "purchaseOrderPartnerFilterEdit";
            this.purchaseOrderPartnerFilterEdit.StyleController = this.purchaseOrderLayoutControl;
            this.purchaseOrderPartnerFilterEdit.TabIndex = 99;
            // 
            // purchaseOrderPartnerFilterEditLayoutItem
            // 
            this.purchaseOrderPartnerFilterEditLayoutItem.Control = this.purchaseOrderPartnerFilterEdit;
            this.purchaseOrderPartnerFilterEditLayoutItem.Location = new global::System.Drawing.Point(280, 82);
            this.purchaseOrderPartnerFilterEditLayoutItem.Name = "purchaseOrderPartnerFilterEditLayoutItem";
            this.purchaseOrderPartnerFilterEditLayoutItem.Size = new global::System.Drawing.Size(280, 24);
            this.purchaseOrderPartnerFilterEditLayoutItem.TextVisible = false;
            // 
            // purchaseOrderFilterEmptySpaceItem
            // 
            this.purchaseOrderFilterEmptySpaceItem.AllowHotTrack = false;
            this.purchaseOrderFilterEmptySpaceItem.Location = new global::System.Drawing.Point(0, 106);
            this.purchaseOrderFilterEmptySpaceItem.MinSize = new global::System.Drawing.Size(10, 14);
            this.purchaseOrderFilterEmptySpaceItem.Name = "purchaseOrderFilterEmptySpaceItem";
            this.purchaseOrderFilterEmptySpaceItem.Size = new global::System.Drawing.Size(560, 14);
            this.purchaseOrderFilterEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // colPurchaseOrderSummarySumAmount
            // 
            resources.ApplyResources(this.colPurchaseOrderSummarySumAmount, "colPurchaseOrderSummarySumAmount");
            this.colPurchaseOrderSummarySumAmount.ColumnEdit = this.purchaseOrderSummaryAmountRepositoryItem;
            this.colPurchaseOrderSummarySumAmount.FieldName = global::RalbeRio.EIS.CollectorOccurenceX.SumAmountColumnName;
            this.colPurchaseOrderSummarySumAmount.Name = "colPurchaseOrderSummarySumAmount";
            this.colPurchaseOrderSummarySumAmount.Visible = true;
            this.colPurchaseOrderSummarySumAmount.VisibleIndex = 0;
            this.colPurchaseOrderSummarySumAmount.Width = 100;
            // 
            // colPurchaseOrderSummaryCurrencyId
            // 
            resources.ApplyResources(this.colPurchaseOrderSummaryCurrencyId, "colPurchaseOrderSummaryCurrencyId");
            this.colPurchaseOrderSummaryCurrencyId.FieldName = global::RalbeRio.EIS.CollectorOccurenceX.CurrencyIdColumnName;
            this.colPurchaseOrderSummaryCurrencyId.Name = "colPurchaseOrderSummaryCurrencyId";
            this.colPurchaseOrderSummaryCurrencyId.Visible = true;
            this.colPurchaseOrderSummaryCurrencyId.VisibleIndex = 1;
            this.colPurchaseOrderSummaryCurrencyId.Width = 50;
            // 
            // purchaseOrderSummaryGrid
            // 
            this.purchaseOrderSummaryGrid.DataSource = this.purchaseOrderSummaryBindingSource;
            this.purchaseOrderSummaryGrid.MainView = this.purchaseOrderSummaryView;
            this.purchaseOrderSummaryGrid.MenuManager = this.purchaseOrderBarManager;
            this.purchaseOrderSummaryGrid.Name = "purchaseOrderSummaryGrid";
            this.purchaseOrderSummaryGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                        this.purchaseOrderSummaryAmountRepositoryItem});
            this.purchaseOrderSummaryGrid.TabIndex = 100;
            this.purchaseOrderSummaryGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                        this.purchaseOrderSummaryView});
            // 
            // purchaseOrderSummaryAmountRepositoryItem
            // 
            this.purchaseOrderSummaryAmountRepositoryItem.AutoHeight = false;
            this.purchaseOrderSummaryAmountRepositoryItem.Decimals = 2;
            this.purchaseOrderSummaryAmountRepositoryItem.Name = "purchaseOrderSummaryAmountRepositoryItem";
            // 
            // purchaseOrderSummaryBindingSource
            // 
            this.purchaseOrderSummaryBindingSource.DataMember = "PurchaseOrderCurrencySummary";
            this.purchaseOrderSummaryBindingSource.DataSource = this.collectorOccurenceDataSet;
            // 
            // purchaseOrderSummaryView
            // 
            this.purchaseOrderSummaryView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colPurchaseOrderSummarySumAmount,
                        this.colPurchaseOrderSummaryCurrencyId});
            this.purchaseOrderSummaryView.GridControl = this.purchaseOrderSummaryGrid;
            this.purchaseOrderSummaryView.Name = "purchaseOrderSummaryView";
            this.purchaseOrderSummaryView.OptionsBehavior.Editable = false;
            this.purchaseOrderSummaryView.OptionsBehavior.ReadOnly = true;
            this.purchaseOrderSummaryView.OptionsCustomization.AllowGroup = false;
            this.purchaseOrderSummaryView.OptionsMenu.EnableColumnMenu = false;
            this.purchaseOrderSummaryView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.purchaseOrderSummaryView.OptionsView.ShowGroupPanel = false;
            this.purchaseOrderSummaryView.OptionsView.ShowIndicator = false;
            // 
            // purchaseOrderSummaryLayoutItem
            // 
            this.purchaseOrderSummaryLayoutItem.Control = this.purchaseOrderSummaryGrid;
            this.purchaseOrderSummaryLayoutItem.Location = new global::System.Drawing.Point(560, 0);
            this.purchaseOrderSummaryLayoutItem.MinSize = new global::System.Drawing.Size(104, 120);
            this.purchaseOrderSummaryLayoutItem.Name = "purchaseOrderSummaryLayoutItem";
            this.purchaseOrderSummaryLayoutItem.Size = new global::System.Drawing.Size(336, 120);
            this.purchaseOrderSummaryLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.purchaseOrderSummaryLayoutItem.TextVisible = false;
            // 
            // purchaseOrderCollectorTableAdapter
            // 
            this.purchaseOrderCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderBrowserLayoutItem
            // 
            this.purchaseOrderBrowserLayoutItem.Control = this.purchaseOrderBrowser;
            this.purchaseOrderBrowserLayoutItem.Location = new global::System.Drawing.Point(0, 0);
            this.purchaseOrderBrowserLayoutItem.Name = "purchaseOrderBrowserLayoutItem";
            this.purchaseOrderBrowserLayoutItem.Size = new global::System.Drawing.Size(896, 372);
            this.purchaseOrderBrowserLayoutItem.TextVisible = false;
            // 
            // purchaseOrderToolBarLayoutItem
            // 
            this.purchaseOrderToolBarLayoutItem.Control = this.purchaseOrderToolsDockControl;
            this.purchaseOrderToolBarLayoutItem.Location = new global::System.Drawing.Point(0, 372);
            this.purchaseOrderToolBarLayoutItem.MaxSize = new global::System.Drawing.Size(0, 28);
            this.purchaseOrderToolBarLayoutItem.MinSize = new global::System.Drawing.Size(104, 28);
            this.purchaseOrderToolBarLayoutItem.Name = "purchaseOrderToolBarLayoutItem";
            this.purchaseOrderToolBarLayoutItem.Size = new global::System.Drawing.Size(896, 28);
            this.purchaseOrderToolBarLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.purchaseOrderToolBarLayoutItem.TextVisible = false;
            // 
            // purchaseOrderSplitterItem
            // 
            this.purchaseOrderSplitterItem.AllowHotTrack = true;
            this.purchaseOrderSplitterItem.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
            this.purchaseOrderSplitterItem.Location = new global::System.Drawing.Point(0, 400);
            this.purchaseOrderSplitterItem.Name = "purchaseOrderSplitterItem";
            this.purchaseOrderSplitterItem.Size = new global::System.Drawing.Size(896, 6);
            // 
            // purchaseOrderFilterLayoutGroup
            // 
            this.purchaseOrderFilterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.purchaseOrderFilterLayoutGroup.GroupBordersVisible = false;
            this.purchaseOrderFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                        this.purchaseOrderFromDateEditLayoutItem,
                        this.purchaseOrderToDateEditLayoutItem,
                        this.purchaseOrderRow0EmptySpaceItem,
                        this.purchaseOrderCategoryLookUpEditLayoutItem,
                        this.purchaseOrderRow1EmptySpaceItem,
                        this.purchaseOrderCollectorTypeRadioGroupLayoutItem,
                        this.purchaseOrderPartnerFilterTypeLookUpEditLayoutItem,
                        this.purchaseOrderPartnerFilterEditLayoutItem,
                        this.purchaseOrderFilterEmptySpaceItem,
                        this.purchaseOrderSummaryLayoutItem});
            this.purchaseOrderFilterLayoutGroup.Location = new global::System.Drawing.Point(0, 406);
            this.purchaseOrderFilterLayoutGroup.Name = "purchaseOrderFilterLayoutGroup";
            this.purchaseOrderFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.purchaseOrderFilterLayoutGroup.Size = new global::System.Drawing.Size(896, 120);
            this.purchaseOrderFilterLayoutGroup.TextVisible = false;
            // 
            // purchaseOrderGridLayoutGroup
            // 
            this.purchaseOrderGridLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.purchaseOrderGridLayoutGroup.GroupBordersVisible = false;
            this.purchaseOrderGridLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                        this.purchaseOrderBrowserLayoutItem,
                        this.purchaseOrderToolBarLayoutItem});
            this.purchaseOrderGridLayoutGroup.Location = new global::System.Drawing.Point(0, 0);
            this.purchaseOrderGridLayoutGroup.Name = "purchaseOrderGridLayoutGroup";
            this.purchaseOrderGridLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.purchaseOrderGridLayoutGroup.Size = new global::System.Drawing.Size(896, 400);
            this.purchaseOrderGridLayoutGroup.TextVisible = false;
            // 
            // purchaseOrderRootLayoutGroup
            // 
            this.purchaseOrderRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.purchaseOrderRootLayoutGroup.GroupBordersVisible = false;
            this.purchaseOrderRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                        this.purchaseOrderGridLayoutGroup,
                        this.purchaseOrderSplitterItem,
                        this.purchaseOrderFilterLayoutGroup});
            this.purchaseOrderRootLayoutGroup.Name = "purchaseOrderRootLayoutGroup";
            this.purchaseOrderRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.purchaseOrderRootLayoutGroup.Size = new global::System.Drawing.Size(896, 526);
            this.purchaseOrderRootLayoutGroup.TextVisible = false;
            // 
            // purchaseOrderLayoutControl
            // 
            this.purchaseOrderLayoutControl.Controls.Add(this.purchaseOrderBrowser);
            this.purchaseOrderLayoutControl.Controls.Add(this.purchaseOrderToolsDockControl);
            this.purchaseOrderLayoutControl.Controls.Add(this.purchaseOrderFromDateEdit);
            this.purchaseOrderLayoutControl.Controls.Add(this.purchaseOrderToDateEdit);
            this.purchaseOrderLayoutControl.Controls.Add(this.purchaseOrderCategoryLookUpEdit);
            this.purchaseOrderLayoutControl.Controls.Add(this.purchaseOrderCollectorTypeRadioGroup);
            this.purchaseOrderLayoutControl.Controls.Add(this.purchaseOrderPartnerFilterTypeLookUpEdit);
            this.purchaseOrderLayoutControl.Controls.Add(this.purchaseOrderPartnerFilterEdit);
            this.purchaseOrderLayoutControl.Controls.Add(this.purchaseOrderSummaryGrid);
            this.purchaseOrderLayoutControl.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.purchaseOrderLayoutControl.Location = new global::System.Drawing.Point(0, 0);
            this.purchaseOrderLayoutControl.Name = "purchaseOrderLayoutControl";
            this.purchaseOrderLayoutControl.Root = this.purchaseOrderRootLayoutGroup;
            this.purchaseOrderLayoutControl.Size = new global::System.Drawing.Size(896, 526);
            this.purchaseOrderLayoutControl.TabIndex = 0;
            // 
            // purchaseOrderTabPage
            // 
            resources.ApplyResources(this.purchaseOrderTabPage, "purchaseOrderTabPage");
            this.purchaseOrderTabPage.Controls.Add(this.purchaseOrderLayoutControl);
            this.purchaseOrderTabPage.Name = "purchaseOrderTabPage";
            this.purchaseOrderTabPage.Size = new global::System.Drawing.Size(896, 526);
            // 
            // colPurchaseCompletionVoucherNum
            // 
            resources.ApplyResources(this.colPurchaseCompletionVoucherNum, "colPurchaseCompletionVoucherNum");
            this.colPurchaseCompletionVoucherNum.FieldName = "VoucherNum";
            this.colPurchaseCompletionVoucherNum.Name = "colPurchaseCompletionVoucherNum";
            this.colPurchaseCompletionVoucherNum.Visible = true;
            this.colPurchaseCompletionVoucherNum.VisibleIndex = 0;
            this.colPurchaseCompletionVoucherNum.Width = 100;
            // 
            // colPurchaseCompletionCompletionDate
            // 
            resources.ApplyResources(this.colPurchaseCompletionCompletionDate, "colPurchaseCompletionCompletionDate");
            this.colPurchaseCompletionCompletionDate.ColumnEdit = this.purchaseCompletionDateRepositoryItem;
            this.colPurchaseCompletionCompletionDate.FieldName = "CompletionDate";
            this.colPurchaseCompletionCompletionDate.Name = "colPurchaseCompletionCompletionDate";
            this.colPurchaseCompletionCompletionDate.Visible = true;
            this.colPurchaseCompletionCompletionDate.VisibleIndex = 1;
            this.colPurchaseCompletionCompletionDate.Width = 80;
            // 
            // colPurchaseCompletionName
            // 
            resources.ApplyResources(this.colPurchaseCompletionName, "colPurchaseCompletionName");
            this.colPurchaseCompletionName.FieldName = "Name";
            this.colPurchaseCompletionName.Name = "colPurchaseCompletionName";
            this.colPurchaseCompletionName.Visible = true;
            this.colPurchaseCompletionName.VisibleIndex = 2;
            this.colPurchaseCompletionName.Width = 140;
            // 
            // colPurchaseCompletionItemName
            // 
            resources.ApplyResources(this.colPurchaseCompletionItemName, "colPurchaseCompletionItemName");
            this.colPurchaseCompletionItemName.FieldName = "ItemName";
            this.colPurchaseCompletionItemName.Name = "colPurchaseCompletionItemName";
            this.colPurchaseCompletionItemName.Visible = true;
            this.colPurchaseCompletionItemName.VisibleIndex = 3;
            this.colPurchaseCompletionItemName.Width = 180;
            // 
            // colPurchaseCompletionPercent
            // 
            resources.ApplyResources(this.colPurchaseCompletionPercent, "colPurchaseCompletionPercent");
            this.colPurchaseCompletionPercent.ColumnEdit = this.purchaseCompletionPercentRepositoryItem;
            this.colPurchaseCompletionPercent.FieldName = "Percent";
            this.colPurchaseCompletionPercent.Name = "colPurchaseCompletionPercent";
            this.colPurchaseCompletionPercent.Visible = true;
            this.colPurchaseCompletionPercent.VisibleIndex = 4;
            this.colPurchaseCompletionPercent.Width = 55;
            // 
            // colPurchaseCompletionAmount
            // 
            resources.ApplyResources(this.colPurchaseCompletionAmount, "colPurchaseCompletionAmount");
            this.colPurchaseCompletionAmount.ColumnEdit = this.purchaseCompletionAmountRepositoryItem;
            this.colPurchaseCompletionAmount.FieldName = global::RalbeRio.EIS.CollectorOccurenceX.AmountColumnName;
            this.colPurchaseCompletionAmount.Name = "colPurchaseCompletionAmount";
            this.colPurchaseCompletionAmount.Visible = true;
            this.colPurchaseCompletionAmount.VisibleIndex = 5;
            this.colPurchaseCompletionAmount.Width = 95;
            // 
            // colPurchaseCompletionCurrencyId
            // 
            resources.ApplyResources(this.colPurchaseCompletionCurrencyId, "colPurchaseCompletionCurrencyId");
            this.colPurchaseCompletionCurrencyId.FieldName = global::RalbeRio.EIS.CollectorOccurenceX.CurrencyIdColumnName;
            this.colPurchaseCompletionCurrencyId.Name = "colPurchaseCompletionCurrencyId";
            this.colPurchaseCompletionCurrencyId.Visible = true;
            this.colPurchaseCompletionCurrencyId.VisibleIndex = 6;
            this.colPurchaseCompletionCurrencyId.Width = 50;
            // 
            // colPurchaseCompletionBookingAmount
            // 
            resources.ApplyResources(this.colPurchaseCompletionBookingAmount, "colPurchaseCompletionBookingAmount");
            this.colPurchaseCompletionBookingAmount.ColumnEdit = this.purchaseCompletionAmountRepositoryItem;
            this.colPurchaseCompletionBookingAmount.FieldName = global::RalbeRio.EIS.CollectorOccurenceX.BookingAmountColumnName;
            this.colPurchaseCompletionBookingAmount.Name = "colPurchaseCompletionBookingAmount";
            this.colPurchaseCompletionBookingAmount.Visible = true;
            this.colPurchaseCompletionBookingAmount.VisibleIndex = 7;
            this.colPurchaseCompletionBookingAmount.Width = 110;
            // 
            // colPurchaseCompletionPartnerName
            // 
            resources.ApplyResources(this.colPurchaseCompletionPartnerName, "colPurchaseCompletionPartnerName");
            this.colPurchaseCompletionPartnerName.FieldName = "PartnerName";
            this.colPurchaseCompletionPartnerName.Name = "colPurchaseCompletionPartnerName";
            this.colPurchaseCompletionPartnerName.Visible = true;
            this.colPurchaseCompletionPartnerName.VisibleIndex = 8;
            this.colPurchaseCompletionPartnerName.Width = 140;
            // 
            // colPurchaseCompletionCategoryName
            // 
            resources.ApplyResources(this.colPurchaseCompletionCategoryName, "colPurchaseCompletionCategoryName");
            this.colPurchaseCompletionCategoryName.FieldName = "CategoryName";
            this.colPurchaseCompletionCategoryName.Name = "colPurchaseCompletionCategoryName";
            this.colPurchaseCompletionCategoryName.Visible = true;
            this.colPurchaseCompletionCategoryName.VisibleIndex = 9;
            this.colPurchaseCompletionCategoryName.Width = 100;
            // 
            // colPurchaseCompletionHeadCollector
            // 
            resources.ApplyResources(this.colPurchaseCompletionHeadCollector, "colPurchaseCompletionHeadCollector");
            this.colPurchaseCompletionHeadCollector.ColumnEdit = this.purchaseCompletionHeadRepositoryItem;
            this.colPurchaseCompletionHeadCollector.FieldName = "HeadCollector";
            this.colPurchaseCompletionHeadCollector.MaxWidth = 25;
            this.colPurchaseCompletionHeadCollector.MinWidth = 25;
            this.colPurchaseCompletionHeadCollector.Name = "colPurchaseCompletionHeadCollector";
            this.colPurchaseCompletionHeadCollector.OptionsColumn.FixedWidth = true;
            this.colPurchaseCompletionHeadCollector.Visible = true;
            this.colPurchaseCompletionHeadCollector.VisibleIndex = 10;
            this.colPurchaseCompletionHeadCollector.Width = 25;
            // 
            // colPurchaseCompletionAvatarId
            // 
            resources.ApplyResources(this.colPurchaseCompletionAvatarId, "colPurchaseCompletionAvatarId");
            this.colPurchaseCompletionAvatarId.FieldName = "AvatarId";
            this.colPurchaseCompletionAvatarId.Name = "colPurchaseCompletionAvatarId";
            // 
            // colPurchaseCompletionPurchaseCompletionId
            // 
            resources.ApplyResources(this.colPurchaseCompletionPurchaseCompletionId, "colPurchaseCompletionPurchaseCompletionId");
            this.colPurchaseCompletionPurchaseCompletionId.FieldName = "PurchaseCompletionId";
            this.colPurchaseCompletionPurchaseCompletionId.Name = "colPurchaseCompletionPurchaseCompletionId";
            // 
            // colPurchaseCompletionPurchaseCompletionFileId
            // 
            resources.ApplyResources(this.colPurchaseCompletionPurchaseCompletionFileId, "colPurchaseCompletionPurchaseCompletionFileId");
            this.colPurchaseCompletionPurchaseCompletionFileId.FieldName = "PurchaseCompletionFileId";
            this.colPurchaseCompletionPurchaseCompletionFileId.Name = "colPurchaseCompletionPurchaseCompletionFileId";
            // 
            // colPurchaseCompletionTimeStamp
            // 
            resources.ApplyResources(this.colPurchaseCompletionTimeStamp, "colPurchaseCompletionTimeStamp");
            this.colPurchaseCompletionTimeStamp.FieldName = global::RalbeRio.EIS.CollectorOccurenceX.TimeStampColumnName;
            this.colPurchaseCompletionTimeStamp.Name = "colPurchaseCompletionTimeStamp";
            this.colPurchaseCompletionTimeStamp.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // purchaseCompletionBrowser
            // 
            this.purchaseCompletionBrowser.DataSource = this.purchaseCompletionCollectorBindingSource;
            this.purchaseCompletionBrowser.MainView = this.purchaseCompletionMainView;
            this.purchaseCompletionBrowser.MenuManager = this.purchaseCompletionBarManager;
            this.purchaseCompletionBrowser.Name = "purchaseCompletionBrowser";
            this.purchaseCompletionBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                        this.purchaseCompletionDateRepositoryItem,
                        this.purchaseCompletionPercentRepositoryItem,
                        this.purchaseCompletionAmountRepositoryItem,
                        this.purchaseCompletionHeadRepositoryItem});
            this.purchaseCompletionBrowser.TabIndex = 101;
            this.purchaseCompletionBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                        this.purchaseCompletionMainView});
            this.purchaseCompletionBrowser.DoubleClick += new global::System.EventHandler(this.Browser_DoubleClick);
            // 
            // purchaseCompletionDateRepositoryItem
            // 
            this.purchaseCompletionDateRepositoryItem.AutoHeight = false;
            this.purchaseCompletionDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.purchaseCompletionDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.purchaseCompletionDateRepositoryItem.Name = "purchaseCompletionDateRepositoryItem";
            // 
            // purchaseCompletionPercentRepositoryItem
            // 
            this.purchaseCompletionPercentRepositoryItem.AutoHeight = false;
            this.purchaseCompletionPercentRepositoryItem.Decimals = 2;
            this.purchaseCompletionPercentRepositoryItem.Name = "purchaseCompletionPercentRepositoryItem";
            // 
            // purchaseCompletionAmountRepositoryItem
            // 
            this.purchaseCompletionAmountRepositoryItem.AutoHeight = false;
            this.purchaseCompletionAmountRepositoryItem.Decimals = 2;
            this.purchaseCompletionAmountRepositoryItem.Name = "purchaseCompletionAmountRepositoryItem";
            // 
            // purchaseCompletionHeadRepositoryItem
            // 
            this.purchaseCompletionHeadRepositoryItem.AutoHeight = false;
            this.purchaseCompletionHeadRepositoryItem.Name = "purchaseCompletionHeadRepositoryItem";
            // 
            // purchaseCompletionCollectorBindingSource
            // 
            this.purchaseCompletionCollectorBindingSource.DataMember = "PurchaseCompletionCollector";
            this.purchaseCompletionCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
            // 
            // purchaseCompletionMainView
            // 
            this.purchaseCompletionMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colPurchaseCompletionVoucherNum,
                        this.colPurchaseCompletionCompletionDate,
                        this.colPurchaseCompletionName,
                        this.colPurchaseCompletionItemName,
                        this.colPurchaseCompletionPercent,
                        this.colPurchaseCompletionAmount,
                        this.colPurchaseCompletionCurrencyId,
                        this.colPurchaseCompletionBookingAmount,
                        this.colPurchaseCompletionPartnerName,
                        this.colPurchaseCompletionCategoryName,
                        this.colPurchaseCompletionHeadCollector,
                        this.colPurchaseCompletionAvatarId,
                        this.colPurchaseCompletionPurchaseCompletionId,
                        this.colPurchaseCompletionPurchaseCompletionFileId,
                        this.colPurchaseCompletionTimeStamp});
            this.purchaseCompletionMainView.GridControl = this.purchaseCompletionBrowser;
            this.purchaseCompletionMainView.Name = "purchaseCompletionMainView";
            this.purchaseCompletionMainView.OptionsBehavior.Editable = false;
            this.purchaseCompletionMainView.OptionsBehavior.ReadOnly = true;
            this.purchaseCompletionMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.purchaseCompletionMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.purchaseCompletionMainView.OptionsView.ShowGroupPanel = false;
            this.purchaseCompletionMainView.OptionsView.ShowIndicator = false;
            // 
            // purchaseCompletionToolsDockControl
            // 
            this.purchaseCompletionToolsDockControl.CausesValidation = false;
            this.purchaseCompletionToolsDockControl.Manager = this.purchaseCompletionBarManager;
            this.purchaseCompletionToolsDockControl.Name = "purchaseCompletionToolsDockControl";
            this.purchaseCompletionToolsDockControl.Size = new global::System.Drawing.Size(892, 24);
            // 
            // purchaseCompletionBarManager
            // 
            this.purchaseCompletionBarManager.AllowCustomization = false;
            this.purchaseCompletionBarManager.AllowQuickCustomization = false;
            this.purchaseCompletionBarManager.AllowShowToolbarsPopup = false;
            this.purchaseCompletionBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
                        this.purchaseCompletionTools});
            this.purchaseCompletionBarManager.BrowserGrid = this.purchaseCompletionBrowser;
            this.purchaseCompletionBarManager.DockControls.Add(this.purchaseCompletionBarDockControlTop);
            this.purchaseCompletionBarManager.DockControls.Add(this.purchaseCompletionBarDockControlBottom);
            this.purchaseCompletionBarManager.DockControls.Add(this.purchaseCompletionBarDockControlLeft);
            this.purchaseCompletionBarManager.DockControls.Add(this.purchaseCompletionBarDockControlRight);
            this.purchaseCompletionBarManager.DockControls.Add(this.purchaseCompletionToolsDockControl);
            this.purchaseCompletionBarManager.Form = this;
            this.purchaseCompletionBarManager.ShowDelete = false;
            this.purchaseCompletionBarManager.ShowInsert = false;
            this.purchaseCompletionBarManager.UseHotKeys = false;
            this.purchaseCompletionBarManager.RecOpenCommand += new global::System.EventHandler(this.PurchaseCompletionBarManager_RecOpenCommand);
            this.purchaseCompletionBarManager.RecRefreshCommand += new global::System.EventHandler(this.BarManager_RecRefreshCommand);
            // 
            // purchaseCompletionTools
            // 
            this.purchaseCompletionTools.BarName = "BrowserToolBar";
            this.purchaseCompletionTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.purchaseCompletionTools.DockCol = 0;
            this.purchaseCompletionTools.DockRow = 0;
            this.purchaseCompletionTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.purchaseCompletionTools.StandaloneBarDockControl = this.purchaseCompletionToolsDockControl;
            this.purchaseCompletionTools.Text = "BrowserToolBar";
            // 
            // purchaseCompletionBarDockControlTop
            // 
            this.purchaseCompletionBarDockControlTop.CausesValidation = false;
            this.purchaseCompletionBarDockControlTop.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.purchaseCompletionBarDockControlTop.Location = new global::System.Drawing.Point(0, 0);
            this.purchaseCompletionBarDockControlTop.Manager = this.purchaseCompletionBarManager;
            this.purchaseCompletionBarDockControlTop.Size = new global::System.Drawing.Size(900, 0);
            // 
            // purchaseCompletionBarDockControlBottom
            // 
            this.purchaseCompletionBarDockControlBottom.CausesValidation = false;
            this.purchaseCompletionBarDockControlBottom.Dock = global::System.Windows.Forms.DockStyle.Bottom;
        }
    }
}
