namespace RalbeRio.EIS
{
    partial class CollectorOccurenceX {
        private void InitializeComponentPart17() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CollectorOccurenceX));
            this.productProductFilterEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.productProductFilterEditLayoutItem.TextVisible = false;
            this.productRow0EmptySpaceItem.AllowHotTrack = false;
            this.productRow0EmptySpaceItem.Location = new System.Drawing.Point(560, 0);
            this.productRow0EmptySpaceItem.Name = "productRow0EmptySpaceItem";
            this.productRow0EmptySpaceItem.Size = new System.Drawing.Size(336, 24);
            this.productFilterEmptySpaceItem.AllowHotTrack = false;
            this.productFilterEmptySpaceItem.Location = new System.Drawing.Point(0, 24);
            this.productFilterEmptySpaceItem.MinSize = new System.Drawing.Size(10, 14);
            this.productFilterEmptySpaceItem.Name = "productFilterEmptySpaceItem";
            this.productFilterEmptySpaceItem.Size = new System.Drawing.Size(896, 14);
            this.productFilterEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            //
            // productCollectorTableAdapter
            // 
            this.productCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // productBrowserLayoutItem
            // 
            this.productBrowserLayoutItem.Control = this.productBrowser;
            this.productBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productBrowserLayoutItem.Name = "productBrowserLayoutItem";
            this.productBrowserLayoutItem.Size = new System.Drawing.Size(896, 454);
            this.productBrowserLayoutItem.TextVisible = false;
            // 
            // productToolBarLayoutItem
            // 
            this.productToolBarLayoutItem.Control = this.productToolsDockControl;
            this.productToolBarLayoutItem.Location = new System.Drawing.Point(0, 454);
            this.productToolBarLayoutItem.MaxSize = new System.Drawing.Size(0, 28);
            this.productToolBarLayoutItem.MinSize = new System.Drawing.Size(104, 28);
            this.productToolBarLayoutItem.Name = "productToolBarLayoutItem";
            this.productToolBarLayoutItem.Size = new System.Drawing.Size(896, 28);
            this.productToolBarLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.productToolBarLayoutItem.TextVisible = false;
            // 
            // productSplitterItem
            // 
            this.productSplitterItem.AllowHotTrack = true;
            this.productSplitterItem.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
            this.productSplitterItem.Location = new System.Drawing.Point(0, 482);
            this.productSplitterItem.Name = "productSplitterItem";
            this.productSplitterItem.Size = new System.Drawing.Size(896, 6);
            // 
            // productFilterLayoutGroup
            // 
            this.productFilterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.productFilterLayoutGroup.GroupBordersVisible = false;
            this.productFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productProductFilterTypeLookUpEditLayoutItem,
            this.productProductFilterEditLayoutItem,
            this.productRow0EmptySpaceItem,
            this.productFilterEmptySpaceItem});
            this.productFilterLayoutGroup.Location = new System.Drawing.Point(0, 488);
            this.productFilterLayoutGroup.Name = "productFilterLayoutGroup";
            this.productFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.productFilterLayoutGroup.Size = new System.Drawing.Size(896, 38);
            this.productFilterLayoutGroup.TextVisible = false;
            //
            // productGridLayoutGroup
            // 
            this.productGridLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.productGridLayoutGroup.GroupBordersVisible = false;
            this.productGridLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productBrowserLayoutItem,
            this.productToolBarLayoutItem});
            this.productGridLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.productGridLayoutGroup.Name = "productGridLayoutGroup";
            this.productGridLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.productGridLayoutGroup.Size = new System.Drawing.Size(896, 482);
            this.productGridLayoutGroup.TextVisible = false;
            // 
            // productRootLayoutGroup
            // 
            this.productRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.productRootLayoutGroup.GroupBordersVisible = false;
            this.productRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productGridLayoutGroup,
            this.productSplitterItem,
            this.productFilterLayoutGroup});
            this.productRootLayoutGroup.Name = "productRootLayoutGroup";
            this.productRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.productRootLayoutGroup.Size = new System.Drawing.Size(896, 526);
            this.productRootLayoutGroup.TextVisible = false;
            //
            // productLayoutControl
            // 
            this.productLayoutControl.Controls.Add(this.productBrowser);
            this.productLayoutControl.Controls.Add(this.productToolsDockControl);
            this.productLayoutControl.Controls.Add(this.productProductFilterTypeLookUpEdit);
            this.productLayoutControl.Controls.Add(this.productProductFilterEdit);
            this.productLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.productLayoutControl.Name = "productLayoutControl";
            this.productLayoutControl.Root = this.productRootLayoutGroup;
            this.productLayoutControl.Size = new System.Drawing.Size(896, 526);
            this.productLayoutControl.TabIndex = 0;
            // 
            // productTabPage
            // 
            resources.ApplyResources(this.productTabPage, "productTabPage");
            this.productTabPage.Controls.Add(this.productLayoutControl);
            this.productTabPage.Name = "productTabPage";
            this.productTabPage.Size = new System.Drawing.Size(896, 526);
            //
            // colAssetVoucherNum
            // 
            resources.ApplyResources(this.colAssetVoucherNum, "colAssetVoucherNum");
            this.colAssetVoucherNum.FieldName = "VoucherNum";
            this.colAssetVoucherNum.Name = "colAssetVoucherNum";
            this.colAssetVoucherNum.Visible = true;
            this.colAssetVoucherNum.VisibleIndex = 0;
            this.colAssetVoucherNum.Width = 100;
            // 
            // colAssetName
            // 
            resources.ApplyResources(this.colAssetName, "colAssetName");
            this.colAssetName.FieldName = "Name";
            this.colAssetName.Name = "colAssetName";
            this.colAssetName.Visible = true;
            this.colAssetName.VisibleIndex = 1;
            this.colAssetName.Width = 260;
            // 
            // colAssetInventoryNr
            // 
            resources.ApplyResources(this.colAssetInventoryNr, "colAssetInventoryNr");
            this.colAssetInventoryNr.FieldName = "InventoryNr";
            this.colAssetInventoryNr.Name = "colAssetInventoryNr";
            this.colAssetInventoryNr.Visible = true;
            this.colAssetInventoryNr.VisibleIndex = 2;
            this.colAssetInventoryNr.Width = 100;
            //
            // colAssetRate
            // 
            resources.ApplyResources(this.colAssetRate, "colAssetRate");
            this.colAssetRate.ColumnEdit = this.assetPercentRepositoryItem;
            this.colAssetRate.FieldName = "Rate";
            this.colAssetRate.Name = "colAssetRate";
            this.colAssetRate.Visible = true;
            this.colAssetRate.VisibleIndex = 3;
            this.colAssetRate.Width = 55;
            // 
            // colAssetExpirationDate
            // 
            resources.ApplyResources(this.colAssetExpirationDate, "colAssetExpirationDate");
            this.colAssetExpirationDate.ColumnEdit = this.assetDateRepositoryItem;
            this.colAssetExpirationDate.FieldName = "ExpirationDate";
            this.colAssetExpirationDate.Name = "colAssetExpirationDate";
            this.colAssetExpirationDate.Visible = true;
            this.colAssetExpirationDate.VisibleIndex = 4;
            this.colAssetExpirationDate.Width = 80;
            //
            // colAssetTimeStamp
            // 
            resources.ApplyResources(this.colAssetTimeStamp, "colAssetTimeStamp");
            this.colAssetTimeStamp.FieldName = TimeStampColumnName;
            this.colAssetTimeStamp.Name = "colAssetTimeStamp";
            this.colAssetTimeStamp.OptionsColumn.ShowInCustomizationForm = false;
            //
            // colAssetId
            // 
            resources.ApplyResources(this.colAssetId, "colAssetId");
            this.colAssetId.FieldName = "Id";
            this.colAssetId.Name = "colAssetId";
            // 
            // colAssetAvatarId
            // 
            resources.ApplyResources(this.colAssetAvatarId, "colAssetAvatarId");
            this.colAssetAvatarId.FieldName = "AvatarId";
            this.colAssetAvatarId.Name = "colAssetAvatarId";
            // 
            // colAssetAssetFileId
            // 
            resources.ApplyResources(this.colAssetAssetFileId, "colAssetAssetFileId");
            this.colAssetAssetFileId.FieldName = "AssetFileId";
            this.colAssetAssetFileId.Name = "colAssetAssetFileId";
            // 
            // colAssetIsUserAmort
            // 
            resources.ApplyResources(this.colAssetIsUserAmort, "colAssetIsUserAmort");
            this.colAssetIsUserAmort.FieldName = "IsUserAmort";
            this.colAssetIsUserAmort.Name = "colAssetIsUserAmort";
            // 
            // colAssetIsDisposed
            // 
            resources.ApplyResources(this.colAssetIsDisposed, "colAssetIsDisposed");
            this.colAssetIsDisposed.FieldName = "IsDisposed";
            this.colAssetIsDisposed.Name = "colAssetIsDisposed";
            //
            // assetBrowser
            // 
            this.assetBrowser.DataSource = this.assetCollectorBindingSource;
            this.assetBrowser.MainView = this.assetMainView;
            this.assetBrowser.MenuManager = this.assetBarManager;
            this.assetBrowser.Name = "assetBrowser";
            this.assetBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.assetPercentRepositoryItem,
            this.assetDateRepositoryItem});
            this.assetBrowser.TabIndex = 153;
            this.assetBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.assetMainView});
            this.assetBrowser.DoubleClick += new System.EventHandler(this.Browser_DoubleClick);
            //
            // assetPercentRepositoryItem
            // 
            this.assetPercentRepositoryItem.AutoHeight = false;
            this.assetPercentRepositoryItem.Decimals = 2;
            this.assetPercentRepositoryItem.Name = "assetPercentRepositoryItem";
            // 
            // assetDateRepositoryItem
            // 
            this.assetDateRepositoryItem.AutoHeight = false;
            this.assetDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.assetDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.assetDateRepositoryItem.Name = "assetDateRepositoryItem";
            // 
            // assetCollectorBindingSource
            // 
            this.assetCollectorBindingSource.DataMember = "AssetCollector";
            this.assetCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
            //
            // assetMainView
            // 
            this.assetMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAssetVoucherNum,
            this.colAssetName,
            this.colAssetInventoryNr,
            this.colAssetRate,
            this.colAssetExpirationDate,
            this.colAssetTimeStamp,
            this.colAssetId,
            this.colAssetAvatarId,
            this.colAssetAssetFileId,
            this.colAssetIsUserAmort,
            this.colAssetIsDisposed});
            this.assetMainView.GridControl = this.assetBrowser;
            this.assetMainView.Name = "assetMainView";
            this.assetMainView.OptionsBehavior.Editable = false;
            this.assetMainView.OptionsBehavior.ReadOnly = true;
            this.assetMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.assetMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.assetMainView.OptionsView.ShowGroupPanel = false;
            this.assetMainView.OptionsView.ShowIndicator = false;
            //
            // assetToolsDockControl
            // 
            this.assetToolsDockControl.CausesValidation = false;
            this.assetToolsDockControl.Manager = this.assetBarManager;
            this.assetToolsDockControl.Name = "assetToolsDockControl";
            this.assetToolsDockControl.Size = new System.Drawing.Size(892, 24);
            //
            // assetBarManager
            // 
            this.assetBarManager.AllowCustomization = false;
            this.assetBarManager.AllowQuickCustomization = false;
            this.assetBarManager.AllowShowToolbarsPopup = false;
            this.assetBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.assetTools});
            this.assetBarManager.BrowserGrid = this.assetBrowser;
            this.assetBarManager.DockControls.Add(this.assetBarDockControlTop);
            this.assetBarManager.DockControls.Add(this.assetBarDockControlBottom);
            this.assetBarManager.DockControls.Add(this.assetBarDockControlLeft);
            this.assetBarManager.DockControls.Add(this.assetBarDockControlRight);
            this.assetBarManager.DockControls.Add(this.assetToolsDockControl);
            this.assetBarManager.Form = this;
            this.assetBarManager.ShowDelete = false;
            this.assetBarManager.ShowInsert = false;
            this.assetBarManager.UseHotKeys = false;
            this.assetBarManager.RecOpenCommand += new System.EventHandler(this.AssetBarManager_RecOpenCommand);
            this.assetBarManager.RecRefreshCommand += new System.EventHandler(this.BarManager_RecRefreshCommand);
            // 
            // assetTools
            // 
            this.assetTools.BarName = "BrowserToolBar";
            this.assetTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.assetTools.DockCol = 0;
            this.assetTools.DockRow = 0;
            this.assetTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.assetTools.StandaloneBarDockControl = this.assetToolsDockControl;
            this.assetTools.Text = "BrowserToolBar";
            // 
            // assetBarDockControlTop
            // 
            this.assetBarDockControlTop.CausesValidation = false;
            this.assetBarDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.assetBarDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.assetBarDockControlTop.Manager = this.assetBarManager;
            this.assetBarDockControlTop.Size = new System.Drawing.Size(900, 0);
            // 
            // assetBarDockControlBottom
            // 
            this.assetBarDockControlBottom.CausesValidation = false;
            this.assetBarDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.assetBarDockControlBottom.Location = new System.Drawing.Point(0, 620);
            this.assetBarDockControlBottom.Manager = this.assetBarManager;
            this.assetBarDockControlBottom.Size = new System.Drawing.Size(900, 0);
            // 
            // assetBarDockControlLeft
            // 
            this.assetBarDockControlLeft.CausesValidation = false;
            this.assetBarDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.assetBarDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.assetBarDockControlLeft.Manager = this.assetBarManager;
            this.assetBarDockControlLeft.Size = new System.Drawing.Size(0, 620);
            // 
            // assetBarDockControlRight
            // 
            this.assetBarDockControlRight.CausesValidation = false;
            this.assetBarDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.assetBarDockControlRight.Location = new System.Drawing.Point(900, 0);
            this.assetBarDockControlRight.Manager = this.assetBarManager;
            this.assetBarDockControlRight.Size = new System.Drawing.Size(0, 620);
            //
            // assetNameFilterTypeLookUpEdit
            // 
            this.assetNameFilterTypeLookUpEdit.Name = "assetNameFilterTypeLookUpEdit";
            this.assetNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.assetNameFilterTypeLookUpEdit.StyleController = this.assetLayoutControl;
            this.assetNameFilterTypeLookUpEdit.TabIndex = 154;
            //
            // assetNameFilterTypeLookUpEditLayoutItem
            // 
            resources.ApplyResources(this.assetNameFilterTypeLookUpEditLayoutItem, "assetNameFilterTypeLookUpEditLayoutItem");
            this.assetNameFilterTypeLookUpEditLayoutItem.Control = this.assetNameFilterTypeLookUpEdit;
            this.assetNameFilterTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.assetNameFilterTypeLookUpEditLayoutItem.Name = "assetNameFilterTypeLookUpEditLayoutItem";
            this.assetNameFilterTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.assetNameFilterTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // assetNameFilterEdit
            // 
            this.assetNameFilterEdit.MenuManager = this.assetBarManager;
            this.assetNameFilterEdit.Name = "assetNameFilterEdit";
            this.assetNameFilterEdit.StyleController = this.assetLayoutControl;
            this.assetNameFilterEdit.TabIndex = 155;
            // 
            // assetNameFilterEditLayoutItem
            // 
            this.assetNameFilterEditLayoutItem.Control = this.assetNameFilterEdit;
            this.assetNameFilterEditLayoutItem.Location = new System.Drawing.Point(280, 0);
            this.assetNameFilterEditLayoutItem.Name = "assetNameFilterEditLayoutItem";
            this.assetNameFilterEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.assetNameFilterEditLayoutItem.TextVisible = false;
            // 
            // assetRow0EmptySpaceItem
            // 
            this.assetRow0EmptySpaceItem.AllowHotTrack = false;
            this.assetRow0EmptySpaceItem.Location = new System.Drawing.Point(560, 0);
            this.assetRow0EmptySpaceItem.Name = "assetRow0EmptySpaceItem";
            this.assetRow0EmptySpaceItem.Size = new System.Drawing.Size(336, 24);
            //
            // assetFilterEmptySpaceItem
            // 
            this.assetFilterEmptySpaceItem.AllowHotTrack = false;
            this.assetFilterEmptySpaceItem.Location = new System.Drawing.Point(0, 24);
            this.assetFilterEmptySpaceItem.MinSize = new System.Drawing.Size(10, 14);
            this.assetFilterEmptySpaceItem.Name = "assetFilterEmptySpaceItem";
            this.assetFilterEmptySpaceItem.Size = new System.Drawing.Size(896, 14);
            this.assetFilterEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // assetCollectorTableAdapter
            // 
            this.assetCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // assetBrowserLayoutItem
            // 
            this.assetBrowserLayoutItem.Control = this.assetBrowser;
            this.assetBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.assetBrowserLayoutItem.Name = "assetBrowserLayoutItem";
            this.assetBrowserLayoutItem.Size = new System.Drawing.Size(896, 454);
            this.assetBrowserLayoutItem.TextVisible = false;
            // 
            // assetToolBarLayoutItem
            // 
            this.assetToolBarLayoutItem.Control = this.assetToolsDockControl;
            this.assetToolBarLayoutItem.Location = new System.Drawing.Point(0, 454);
            this.assetToolBarLayoutItem.MaxSize = new System.Drawing.Size(0, 28);
            this.assetToolBarLayoutItem.MinSize = new System.Drawing.Size(104, 28);
            this.assetToolBarLayoutItem.Name = "assetToolBarLayoutItem";
            this.assetToolBarLayoutItem.Size = new System.Drawing.Size(896, 28);
            this.assetToolBarLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.assetToolBarLayoutItem.TextVisible = false;
            // 
            // assetSplitterItem
            // 
            this.assetSplitterItem.AllowHotTrack = true;
            this.assetSplitterItem.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
            this.assetSplitterItem.Location = new System.Drawing.Point(0, 482);
            this.assetSplitterItem.Name = "assetSplitterItem";
            this.assetSplitterItem.Size = new System.Drawing.Size(896, 6);
            // 
            // assetFilterLayoutGroup
            // 
            this.assetFilterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.assetFilterLayoutGroup.GroupBordersVisible = false;
            this.assetFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.assetNameFilterTypeLookUpEditLayoutItem,
            this.assetNameFilterEditLayoutItem,
            this.assetRow0EmptySpaceItem,
            this.assetFilterEmptySpaceItem});
            this.assetFilterLayoutGroup.Location = new System.Drawing.Point(0, 488);
            this.assetFilterLayoutGroup.Name = "assetFilterLayoutGroup";
            this.assetFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.assetFilterLayoutGroup.Size = new System.Drawing.Size(896, 38);
            this.assetFilterLayoutGroup.TextVisible = false;
            // 
            // assetGridLayoutGroup
            // 
            this.assetGridLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.assetGridLayoutGroup.GroupBordersVisible = false;
            this.assetGridLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.assetBrowserLayoutItem,
            this.assetToolBarLayoutItem});
            this.assetGridLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.assetGridLayoutGroup.Name = "assetGridLayoutGroup";
            this.assetGridLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.assetGridLayoutGroup.Size = new System.Drawing.Size(896, 482);
            this.assetGridLayoutGroup.TextVisible = false;
            // 
            // assetRootLayoutGroup
            // 
            this.assetRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.assetRootLayoutGroup.GroupBordersVisible = false;
            this.assetRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.assetGridLayoutGroup,
            this.assetSplitterItem,
            this.assetFilterLayoutGroup});
            this.assetRootLayoutGroup.Name = "assetRootLayoutGroup";
            this.assetRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.assetRootLayoutGroup.Size = new System.Drawing.Size(896, 526);
            this.assetRootLayoutGroup.TextVisible = false;
            //
            // assetLayoutControl
            // 
            this.assetLayoutControl.Controls.Add(this.assetBrowser);
            this.assetLayoutControl.Controls.Add(this.assetToolsDockControl);
            this.assetLayoutControl.Controls.Add(this.assetNameFilterTypeLookUpEdit);
            this.assetLayoutControl.Controls.Add(this.assetNameFilterEdit);
            this.assetLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.assetLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.assetLayoutControl.Name = "assetLayoutControl";
            this.assetLayoutControl.Root = this.assetRootLayoutGroup;
            this.assetLayoutControl.Size = new System.Drawing.Size(896, 526);
            this.assetLayoutControl.TabIndex = 0;
            // 
            // assetTabPage
            // 
            resources.ApplyResources(this.assetTabPage, "assetTabPage");
            this.assetTabPage.Controls.Add(this.assetLayoutControl);
            this.assetTabPage.Name = "assetTabPage";
            this.assetTabPage.Size = new System.Drawing.Size(896, 526);
            // 
            // colEventLogEventDate
            // 
            resources.ApplyResources(this.colEventLogEventDate, "colEventLogEventDate");
            this.colEventLogEventDate.ColumnEdit = this.eventLogDateRepositoryItem;
            this.colEventLogEventDate.FieldName = "EventDate";
            this.colEventLogEventDate.Name = "colEventLogEventDate";
            this.colEventLogEventDate.Visible = true;
            this.colEventLogEventDate.VisibleIndex = 0;
            this.colEventLogEventDate.Width = 110;
            // 
            // colEventLogName
            // 
            resources.ApplyResources(this.colEventLogName, "colEventLogName");
            this.colEventLogName.FieldName = "Name";
            this.colEventLogName.Name = "colEventLogName";
            this.colEventLogName.Visible = true;
            this.colEventLogName.VisibleIndex = 1;
            this.colEventLogName.Width = 220;
            // 
            // colEventLogInitiator
            // 
            resources.ApplyResources(this.colEventLogInitiator, "colEventLogInitiator");
            this.colEventLogInitiator.ColumnEdit = this.eventLogEventLogInitiatorRepositoryItem;
            this.colEventLogInitiator.FieldName = "Initiator";
            this.colEventLogInitiator.Name = "colEventLogInitiator";
            this.colEventLogInitiator.Visible = true;
            this.colEventLogInitiator.VisibleIndex = 2;
            this.colEventLogInitiator.Width = 90;
            // 
            // colEventLogEventLogTypeName
            // 
            resources.ApplyResources(this.colEventLogEventLogTypeName, "colEventLogEventLogTypeName");
            this.colEventLogEventLogTypeName.FieldName = "EventLogTypeName";
            this.colEventLogEventLogTypeName.Name = "colEventLogEventLogTypeName";
            this.colEventLogEventLogTypeName.Visible = true;
            this.colEventLogEventLogTypeName.VisibleIndex = 3;
            this.colEventLogEventLogTypeName.Width = 120;
            // 
            // colEventLogPartnerName
            // 
            resources.ApplyResources(this.colEventLogPartnerName, "colEventLogPartnerName");
            this.colEventLogPartnerName.FieldName = "PartnerName";
            this.colEventLogPartnerName.Name = "colEventLogPartnerName";
            this.colEventLogPartnerName.Visible = true;
            this.colEventLogPartnerName.VisibleIndex = 4;
            this.colEventLogPartnerName.Width = 140;
            //
            // colEventLogIsGenerated
            // 
            resources.ApplyResources(this.colEventLogIsGenerated, "colEventLogIsGenerated");
            this.colEventLogIsGenerated.ColumnEdit = this.eventLogCheckRepositoryItem;
            this.colEventLogIsGenerated.FieldName = "IsGenerated";
            this.colEventLogIsGenerated.Name = "colEventLogIsGenerated";
            this.colEventLogIsGenerated.Visible = true;
            this.colEventLogIsGenerated.VisibleIndex = 5;
            this.colEventLogIsGenerated.Width = 25;
            // 
            // colEventLogEventLogId
            // 
            resources.ApplyResources(this.colEventLogEventLogId, "colEventLogEventLogId");
            this.colEventLogEventLogId.FieldName = "EventLogId";
            this.colEventLogEventLogId.Name = "colEventLogEventLogId";
            // 
            // colEventLogAvatarId
            // 
            resources.ApplyResources(this.colEventLogAvatarId, "colEventLogAvatarId");
            this.colEventLogAvatarId.FieldName = "AvatarId";
            this.colEventLogAvatarId.Name = "colEventLogAvatarId";
            // 
            // colEventLogTimestamp
            // 
            resources.ApplyResources(this.colEventLogTimestamp, "colEventLogTimestamp");
            this.colEventLogTimestamp.FieldName = "Timestamp";
            this.colEventLogTimestamp.Name = "colEventLogTimestamp";
            this.colEventLogTimestamp.OptionsColumn.ShowInCustomizationForm = false;
            //
            // eventLogBrowser
            // 
            this.eventLogBrowser.DataSource = this.eventLogCollectorBindingSource;
            this.eventLogBrowser.MainView = this.eventLogMainView;
            this.eventLogBrowser.MenuManager = this.eventLogBarManager;
            this.eventLogBrowser.Name = "eventLogBrowser";
            this.eventLogBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.eventLogDateRepositoryItem,
            this.eventLogEventLogInitiatorRepositoryItem,
            this.eventLogCheckRepositoryItem});
            this.eventLogBrowser.TabIndex = 156;
            this.eventLogBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.eventLogMainView});
            this.eventLogBrowser.DoubleClick += new System.EventHandler(this.Browser_DoubleClick);
            //
            // eventLogDateRepositoryItem
            // 
            this.eventLogDateRepositoryItem.AutoHeight = false;
            this.eventLogDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.eventLogDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.eventLogDateRepositoryItem.Name = "eventLogDateRepositoryItem";
            // 
            // eventLogEventLogInitiatorRepositoryItem
            // 
            this.eventLogEventLogInitiatorRepositoryItem.AutoHeight = false;
            this.eventLogEventLogInitiatorRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.eventLogEventLogInitiatorRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("eventLogEventLogInitiatorRepositoryItem.Columns"), resources.GetString("eventLogEventLogInitiatorRepositoryItem.Columns1"))});
            this.eventLogEventLogInitiatorRepositoryItem.Name = "eventLogEventLogInitiatorRepositoryItem";
            this.eventLogEventLogInitiatorRepositoryItem.NullText = "";
            this.eventLogEventLogInitiatorRepositoryItem.ShowHeader = false;
            // 
            // eventLogCheckRepositoryItem
            // 
            this.eventLogCheckRepositoryItem.AutoHeight = false;
            this.eventLogCheckRepositoryItem.Name = "eventLogCheckRepositoryItem";
            // 
            // eventLogCollectorBindingSource
            // 
            this.eventLogCollectorBindingSource.DataMember = "EventLogCollector";
            this.eventLogCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
            //
            // eventLogMainView
            // 
            this.eventLogMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEventLogEventDate,
            this.colEventLogName,
            this.colEventLogInitiator,
            this.colEventLogEventLogTypeName,
            this.colEventLogPartnerName,
            this.colEventLogIsGenerated,
            this.colEventLogEventLogId,
            this.colEventLogAvatarId,
            this.colEventLogTimestamp});
            this.eventLogMainView.GridControl = this.eventLogBrowser;
            this.eventLogMainView.Name = "eventLogMainView";
            this.eventLogMainView.OptionsBehavior.Editable = false;
            this.eventLogMainView.OptionsBehavior.ReadOnly = true;
            this.eventLogMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.eventLogMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.eventLogMainView.OptionsView.ShowGroupPanel = false;
            this.eventLogMainView.OptionsView.ShowIndicator = false;
            //
            // eventLogToolsDockControl
            // 
            this.eventLogToolsDockControl.CausesValidation = false;
            this.eventLogToolsDockControl.Manager = this.eventLogBarManager;
            this.eventLogToolsDockControl.Name = "eventLogToolsDockControl";
            this.eventLogToolsDockControl.Size = new System.Drawing.Size(892, 24);
            //
            // eventLogBarManager
            // 
            this.eventLogBarManager.AllowCustomization = false;
            this.eventLogBarManager.AllowQuickCustomization = false;
            this.eventLogBarManager.AllowShowToolbarsPopup = false;
            this.eventLogBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.eventLogTools});
            this.eventLogBarManager.BrowserGrid = this.eventLogBrowser;
            this.eventLogBarManager.DockControls.Add(this.eventLogBarDockControlTop);
            this.eventLogBarManager.DockControls.Add(this.eventLogBarDockControlBottom);
            this.eventLogBarManager.DockControls.Add(this.eventLogBarDockControlLeft);
            this.eventLogBarManager.DockControls.Add(this.eventLogBarDockControlRight);
            this.eventLogBarManager.DockControls.Add(this.eventLogToolsDockControl);
            this.eventLogBarManager.Form = this;
            this.eventLogBarManager.ShowDelete = false;
            this.eventLogBarManager.ShowInsert = false;
            this.eventLogBarManager.UseHotKeys = false;
            this.eventLogBarManager.RecOpenCommand += new System.EventHandler(this.EventLogBarManager_RecOpenCommand);
            this.eventLogBarManager.RecRefreshCommand += new System.EventHandler(this.BarManager_RecRefreshCommand);
            // 
            // eventLogTools
            // 
            this.eventLogTools.BarName = "BrowserToolBar";
            this.eventLogTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.eventLogTools.DockCol = 0;
            this.eventLogTools.DockRow = 0;
            this.eventLogTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.eventLogTools.StandaloneBarDockControl = this.eventLogToolsDockControl;
            this.eventLogTools.Text = "BrowserToolBar";
            // 
            // eventLogBarDockControlTop
            // 
            this.eventLogBarDockControlTop.CausesValidation = false;
            this.eventLogBarDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.eventLogBarDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.eventLogBarDockControlTop.Manager = this.eventLogBarManager;
            this.eventLogBarDockControlTop.Size = new System.Drawing.Size(900, 0);
            // 
            // eventLogBarDockControlBottom
            // 
            this.eventLogBarDockControlBottom.CausesValidation = false;
            this.eventLogBarDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.eventLogBarDockControlBottom.Location = new System.Drawing.Point(0, 620);
            this.eventLogBarDockControlBottom.Manager = this.eventLogBarManager;
            this.eventLogBarDockControlBottom.Size = new System.Drawing.Size(900, 0);
            // 
            // eventLogBarDockControlLeft
            // 
            this.eventLogBarDockControlLeft.CausesValidation = false;
            this.eventLogBarDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.eventLogBarDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.eventLogBarDockControlLeft.Manager = this.eventLogBarManager;
            this.eventLogBarDockControlLeft.Size = new System.Drawing.Size(0, 620);
            // 
            // eventLogBarDockControlRight
            // 
            this.eventLogBarDockControlRight.CausesValidation = false;
            this.eventLogBarDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.eventLogBarDockControlRight.Location = new System.Drawing.Point(900, 0);
            this.eventLogBarDockControlRight.Manager = this.eventLogBarManager;
            this.eventLogBarDockControlRight.Size = new System.Drawing.Size(0, 620);
            //
            // eventLogFromDateEdit
            // 
            this.eventLogFromDateEdit.EditValue = null;
            this.eventLogFromDateEdit.MenuManager = this.eventLogBarManager;
            this.eventLogFromDateEdit.Name = "eventLogFromDateEdit";
            this.eventLogFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.eventLogFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.eventLogFromDateEdit.StyleController = this.eventLogLayoutControl;
            this.eventLogFromDateEdit.TabIndex = 157;
            //
            // eventLogFromDateEditLayoutItem
            // 
            resources.ApplyResources(this.eventLogFromDateEditLayoutItem, "eventLogFromDateEditLayoutItem");
            this.eventLogFromDateEditLayoutItem.Control = this.eventLogFromDateEdit;
            this.eventLogFromDateEditLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.eventLogFromDateEditLayoutItem.Name = "eventLogFromDateEditLayoutItem";
            this.eventLogFromDateEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.eventLogFromDateEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // eventLogToDateEdit
            // 
            this.eventLogToDateEdit.EditValue = null;
            this.eventLogToDateEdit.MenuManager = this.eventLogBarManager;
            this.eventLogToDateEdit.Name = "eventLogToDateEdit";
            this.eventLogToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.eventLogToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.eventLogToDateEdit.StyleController = this.eventLogLayoutControl;
            this.eventLogToDateEdit.TabIndex = 158;
            //
            // eventLogToDateEditLayoutItem
            // 
            resources.ApplyResources(this.eventLogToDateEditLayoutItem, "eventLogToDateEditLayoutItem");
            this.eventLogToDateEditLayoutItem.Control = this.eventLogToDateEdit;
            this.eventLogToDateEditLayoutItem.Location = new System.Drawing.Point(280, 0);
            this.eventLogToDateEditLayoutItem.Name = "eventLogToDateEditLayoutItem";
            this.eventLogToDateEditLayoutItem.Size = new System.Drawing.Size(140, 24);
            this.eventLogToDateEditLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.eventLogToDateEditLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.eventLogToDateEditLayoutItem.TextToControlDistance = 5;
            //
            // eventLogRow0EmptySpaceItem
            // 
            this.eventLogRow0EmptySpaceItem.AllowHotTrack = false;
            this.eventLogRow0EmptySpaceItem.Location = new System.Drawing.Point(420, 0);
            this.eventLogRow0EmptySpaceItem.Name = "eventLogRow0EmptySpaceItem";
            this.eventLogRow0EmptySpaceItem.Size = new System.Drawing.Size(476, 24);
            // 
            // eventLogCategoryLookUpEdit
            // 
            this.eventLogCategoryLookUpEdit.MenuManager = this.eventLogBarManager;
            this.eventLogCategoryLookUpEdit.Name = "eventLogCategoryLookUpEdit";
            this.eventLogCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.eventLogCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("eventLogCategoryLookUpEdit.Properties.Columns"), resources.GetString("eventLogCategoryLookUpEdit.Properties.Columns1"))});
            this.eventLogCategoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.eventLogCategoryLookUpEdit.Properties.DisplayMember = "Name";
            this.eventLogCategoryLookUpEdit.Properties.NullText = "";
            this.eventLogCategoryLookUpEdit.Properties.ShowHeader = false;
            this.eventLogCategoryLookUpEdit.Properties.ValueMember = "Id";
            this.eventLogCategoryLookUpEdit.StyleController = this.eventLogLayoutControl;
            this.eventLogCategoryLookUpEdit.TabIndex = 159;
            //
            // eventLogCategoryLookUpEditLayoutItem
            // 
            resources.ApplyResources(this.eventLogCategoryLookUpEditLayoutItem, "eventLogCategoryLookUpEditLayoutItem");
            this.eventLogCategoryLookUpEditLayoutItem.Control = this.eventLogCategoryLookUpEdit;
            this.eventLogCategoryLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.eventLogCategoryLookUpEditLayoutItem.Name = "eventLogCategoryLookUpEditLayoutItem";
            this.eventLogCategoryLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.eventLogCategoryLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // eventLogTypeBindingSource
            // 
            this.eventLogTypeBindingSource.DataMember = "EventLogType";
            this.eventLogTypeBindingSource.DataSource = this.collectorOccurenceDataSet;
            // 
            // eventLogTypeLookUpEdit
            // 
            this.eventLogTypeLookUpEdit.MenuManager = this.eventLogBarManager;
            this.eventLogTypeLookUpEdit.Name = "eventLogTypeLookUpEdit";
            this.eventLogTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.eventLogTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("eventLogTypeLookUpEdit.Properties.Columns"), resources.GetString("eventLogTypeLookUpEdit.Properties.Columns1"))});
            this.eventLogTypeLookUpEdit.Properties.DataSource = this.eventLogTypeBindingSource;
            this.eventLogTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.eventLogTypeLookUpEdit.Properties.NullText = "";
            this.eventLogTypeLookUpEdit.Properties.ShowHeader = false;
            this.eventLogTypeLookUpEdit.Properties.ValueMember = "Id";
            this.eventLogTypeLookUpEdit.StyleController = this.eventLogLayoutControl;
            this.eventLogTypeLookUpEdit.TabIndex = 160;
            //
            // eventLogTypeLookUpEditLayoutItem
            // 
            resources.ApplyResources(this.eventLogTypeLookUpEditLayoutItem, "eventLogTypeLookUpEditLayoutItem");
            this.eventLogTypeLookUpEditLayoutItem.Control = this.eventLogTypeLookUpEdit;
            this.eventLogTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(280, 24);
            this.eventLogTypeLookUpEditLayoutItem.Name = "eventLogTypeLookUpEditLayoutItem";
            this.eventLogTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.eventLogTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            //
            // eventLogRow1EmptySpaceItem
            // 
            this.eventLogRow1EmptySpaceItem.AllowHotTrack = false;
            this.eventLogRow1EmptySpaceItem.Location = new System.Drawing.Point(560, 24);
            this.eventLogRow1EmptySpaceItem.Name = "eventLogRow1EmptySpaceItem";
            this.eventLogRow1EmptySpaceItem.Size = new System.Drawing.Size(336, 24);
            // 
            // eventLogInitiatorLookUpEdit
            // 
            this.eventLogInitiatorLookUpEdit.MenuManager = this.eventLogBarManager;
            this.eventLogInitiatorLookUpEdit.Name = "eventLogInitiatorLookUpEdit";
            this.eventLogInitiatorLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.eventLogInitiatorLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("eventLogInitiatorLookUpEdit.Properties.Columns"), resources.GetString("eventLogInitiatorLookUpEdit.Properties.Columns1"))});
            this.eventLogInitiatorLookUpEdit.Properties.DisplayMember = "Name";
            this.eventLogInitiatorLookUpEdit.Properties.NullText = "";
            this.eventLogInitiatorLookUpEdit.Properties.ShowHeader = false;
            this.eventLogInitiatorLookUpEdit.Properties.ValueMember = "IdInt";
            this.eventLogInitiatorLookUpEdit.StyleController = this.eventLogLayoutControl;
            this.eventLogInitiatorLookUpEdit.TabIndex = 161;
            //
            // eventLogInitiatorLookUpEditLayoutItem
            // 
            resources.ApplyResources(this.eventLogInitiatorLookUpEditLayoutItem, "eventLogInitiatorLookUpEditLayoutItem");
            this.eventLogInitiatorLookUpEditLayoutItem.Control = this.eventLogInitiatorLookUpEdit;
            this.eventLogInitiatorLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.eventLogInitiatorLookUpEditLayoutItem.Name = "eventLogInitiatorLookUpEditLayoutItem";
            this.eventLogInitiatorLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.eventLogInitiatorLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            //
            // eventLogRow2EmptySpaceItem
            // 
            this.eventLogRow2EmptySpaceItem.AllowHotTrack = false;
            this.eventLogRow2EmptySpaceItem.Location = new System.Drawing.Point(280, 48);
            this.eventLogRow2EmptySpaceItem.Name = "eventLogRow2EmptySpaceItem";
            this.eventLogRow2EmptySpaceItem.Size = new System.Drawing.Size(616, 24);
            // 
            // eventLogPartnerFilterTypeLookUpEdit
            // 
            this.eventLogPartnerFilterTypeLookUpEdit.Name = "eventLogPartnerFilterTypeLookUpEdit";
            this.eventLogPartnerFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.eventLogPartnerFilterTypeLookUpEdit.StyleController = this.eventLogLayoutControl;
            this.eventLogPartnerFilterTypeLookUpEdit.TabIndex = 162;
            //
            // eventLogPartnerFilterTypeLookUpEditLayoutItem
            // 
            resources.ApplyResources(this.eventLogPartnerFilterTypeLookUpEditLayoutItem, "eventLogPartnerFilterTypeLookUpEditLayoutItem");
            this.eventLogPartnerFilterTypeLookUpEditLayoutItem.Control = this.eventLogPartnerFilterTypeLookUpEdit;
            this.eventLogPartnerFilterTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.eventLogPartnerFilterTypeLookUpEditLayoutItem.Name = "eventLogPartnerFilterTypeLookUpEditLayoutItem";
            this.eventLogPartnerFilterTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.eventLogPartnerFilterTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // eventLogPartnerFilterEdit
            // 
            this.eventLogPartnerFilterEdit.MenuManager = this.eventLogBarManager;
            this.eventLogPartnerFilterEdit.Name = "eventLogPartnerFilterEdit";
            this.eventLogPartnerFilterEdit.StyleController = this.eventLogLayoutControl;
            this.eventLogPartnerFilterEdit.TabIndex = 163;
            //
            // eventLogPartnerFilterEditLayoutItem
            // 
            this.eventLogPartnerFilterEditLayoutItem.Control = this.eventLogPartnerFilterEdit;
            this.eventLogPartnerFilterEditLayoutItem.Location = new System.Drawing.Point(280, 72);
            this.eventLogPartnerFilterEditLayoutItem.Name = "eventLogPartnerFilterEditLayoutItem";
            this.eventLogPartnerFilterEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.eventLogPartnerFilterEditLayoutItem.TextVisible = false;
            //
            // eventLogRow3EmptySpaceItem
            // 
            this.eventLogRow3EmptySpaceItem.AllowHotTrack = false;
            this.eventLogRow3EmptySpaceItem.Location = new System.Drawing.Point(560, 72);
            this.eventLogRow3EmptySpaceItem.Name = "eventLogRow3EmptySpaceItem";
            this.eventLogRow3EmptySpaceItem.Size = new System.Drawing.Size(336, 24);
            // 
            // eventLogFilterEmptySpaceItem
            // 
            this.eventLogFilterEmptySpaceItem.AllowHotTrack = false;
            this.eventLogFilterEmptySpaceItem.Location = new System.Drawing.Point(0, 96);
            this.eventLogFilterEmptySpaceItem.MinSize = new System.Drawing.Size(10, 14);
            this.eventLogFilterEmptySpaceItem.Name = "eventLogFilterEmptySpaceItem";
            this.eventLogFilterEmptySpaceItem.Size = new System.Drawing.Size(896, 14);
            this.eventLogFilterEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // eventLogCollectorTableAdapter
            // 
            this.eventLogCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // eventLogBrowserLayoutItem
            // 
            this.eventLogBrowserLayoutItem.Control = this.eventLogBrowser;
            this.eventLogBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.eventLogBrowserLayoutItem.Name = "eventLogBrowserLayoutItem";
            this.eventLogBrowserLayoutItem.Size = new System.Drawing.Size(896, 382);
            this.eventLogBrowserLayoutItem.TextVisible = false;
            // 
            // eventLogToolBarLayoutItem
            // 
            this.eventLogToolBarLayoutItem.Control = this.eventLogToolsDockControl;
            this.eventLogToolBarLayoutItem.Location = new System.Drawing.Point(0, 382);
            this.eventLogToolBarLayoutItem.MaxSize = new System.Drawing.Size(0, 28);
            this.eventLogToolBarLayoutItem.MinSize = new System.Drawing.Size(104, 28);
            this.eventLogToolBarLayoutItem.Name = "eventLogToolBarLayoutItem";
            this.eventLogToolBarLayoutItem.Size = new System.Drawing.Size(896, 28);
            this.eventLogToolBarLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.eventLogToolBarLayoutItem.TextVisible = false;
            // 
            // eventLogSplitterItem
            // 
            this.eventLogSplitterItem.AllowHotTrack = true;
            this.eventLogSplitterItem.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
            this.eventLogSplitterItem.Location = new System.Drawing.Point(0, 410);
        }
    }
}
