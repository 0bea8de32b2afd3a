namespace RalbeRio.EIS {

    internal partial class CollectorOccurenceX {

        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CollectorOccurenceX));

            // ==== Finance Payable ====
            this.financePayableFilterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.financePayableFilterLayoutGroup.GroupBordersVisible = false;
            this.financePayableFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.financePayableDateTypeLookUpEditLayoutItem,
            this.financePayableFromDateEditLayoutItem,
            this.financePayableToDateEditLayoutItem,
            this.financePayableCategoryLookUpEditLayoutItem,
            this.financePayableRow1EmptySpaceItem,
            this.financePayableCollectorTypeRadioGroupLayoutItem,
            this.financePayablePartnerFilterTypeLookUpEditLayoutItem,
            this.financePayablePartnerFilterEditLayoutItem,
            this.financePayableFilterEmptySpaceItem,
            this.financePayableSummaryLayoutItem});
            this.financePayableFilterLayoutGroup.Location = new System.Drawing.Point(0, 406);
            this.financePayableFilterLayoutGroup.Name = "financePayableFilterLayoutGroup";
            this.financePayableFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.financePayableFilterLayoutGroup.Size = new System.Drawing.Size(896, 120);
            this.financePayableFilterLayoutGroup.TextVisible = false;
            this.financePayableGridLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.financePayableGridLayoutGroup.GroupBordersVisible = false;
            this.financePayableGridLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.financePayableBrowserLayoutItem,
            this.financePayableToolBarLayoutItem});
            this.financePayableGridLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.financePayableGridLayoutGroup.Name = "financePayableGridLayoutGroup";
            this.financePayableGridLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.financePayableGridLayoutGroup.Size = new System.Drawing.Size(896, 400);
            this.financePayableGridLayoutGroup.TextVisible = false;
            this.financePayableRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.financePayableRootLayoutGroup.GroupBordersVisible = false;
            this.financePayableRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.financePayableGridLayoutGroup,
            this.financePayableSplitterItem,
            this.financePayableFilterLayoutGroup});
            this.financePayableRootLayoutGroup.Name = "financePayableRootLayoutGroup";
            this.financePayableRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.financePayableRootLayoutGroup.Size = new System.Drawing.Size(896, 526);
            this.financePayableRootLayoutGroup.TextVisible = false;
            this.financePayableLayoutControl.Controls.Add(this.financePayableBrowser);
            this.financePayableLayoutControl.Controls.Add(this.financePayableToolsDockControl);
            this.financePayableLayoutControl.Controls.Add(this.financePayableDateTypeLookUpEdit);
            this.financePayableLayoutControl.Controls.Add(this.financePayableFromDateEdit);
            this.financePayableLayoutControl.Controls.Add(this.financePayableToDateEdit);
            this.financePayableLayoutControl.Controls.Add(this.financePayableCategoryLookUpEdit);
            this.financePayableLayoutControl.Controls.Add(this.financePayableCollectorTypeRadioGroup);
            this.financePayableLayoutControl.Controls.Add(this.financePayablePartnerFilterTypeLookUpEdit);
            this.financePayableLayoutControl.Controls.Add(this.financePayablePartnerFilterEdit);
            this.financePayableLayoutControl.Controls.Add(this.financePayableSummaryGrid);
            this.financePayableLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.financePayableLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.financePayableLayoutControl.Name = "financePayableLayoutControl";
            this.financePayableLayoutControl.Root = this.financePayableRootLayoutGroup;
            this.financePayableLayoutControl.Size = new System.Drawing.Size(896, 526);
            this.financePayableLayoutControl.TabIndex = 0;
            resources.ApplyResources(this.financePayableTabPage, "financePayableTabPage");
            this.financePayableTabPage.Controls.Add(this.financePayableLayoutControl);
            this.financePayableTabPage.Name = "financePayableTabPage";
            this.financePayableTabPage.Size = new System.Drawing.Size(896, 526);
            resources.ApplyResources(this.colFinanceReceivableVoucherNum, "colFinanceReceivableVoucherNum");
            this.colFinanceReceivableVoucherNum.FieldName = "VoucherNum";
            this.colFinanceReceivableVoucherNum.Name = "colFinanceReceivableVoucherNum";
            this.colFinanceReceivableVoucherNum.Visible = true;
            this.colFinanceReceivableVoucherNum.VisibleIndex = 0;
            this.colFinanceReceivableVoucherNum.Width = 100;
            resources.ApplyResources(this.colFinanceReceivableBookingDate, "colFinanceReceivableBookingDate");
            this.colFinanceReceivableBookingDate.ColumnEdit = this.financeReceivableDateRepositoryItem;
            this.colFinanceReceivableBookingDate.FieldName = "BookingDate";
            this.colFinanceReceivableBookingDate.Name = "colFinanceReceivableBookingDate";
            this.colFinanceReceivableBookingDate.Visible = true;
            this.colFinanceReceivableBookingDate.VisibleIndex = 1;
            this.colFinanceReceivableBookingDate.Width = 80;
            resources.ApplyResources(this.colFinanceReceivablePartnerName, "colFinanceReceivablePartnerName");
            this.colFinanceReceivablePartnerName.FieldName = "PartnerName";
            this.colFinanceReceivablePartnerName.Name = "colFinanceReceivablePartnerName";
            this.colFinanceReceivablePartnerName.Visible = true;
            this.colFinanceReceivablePartnerName.VisibleIndex = 2;
            this.colFinanceReceivablePartnerName.Width = 140;
            resources.ApplyResources(this.colFinanceReceivableItemName, "colFinanceReceivableItemName");
            this.colFinanceReceivableItemName.FieldName = "ItemName";
            this.colFinanceReceivableItemName.Name = "colFinanceReceivableItemName";
            this.colFinanceReceivableItemName.Visible = true;
            this.colFinanceReceivableItemName.VisibleIndex = 3;
            this.colFinanceReceivableItemName.Width = 200;
            resources.ApplyResources(this.colFinanceReceivablePercent, "colFinanceReceivablePercent");
            this.colFinanceReceivablePercent.ColumnEdit = this.financeReceivablePercentRepositoryItem;
            this.colFinanceReceivablePercent.FieldName = "Percent";
            this.colFinanceReceivablePercent.Name = "colFinanceReceivablePercent";
            this.colFinanceReceivablePercent.Visible = true;
            this.colFinanceReceivablePercent.VisibleIndex = 4;
            this.colFinanceReceivablePercent.Width = 55;
            resources.ApplyResources(this.colFinanceReceivableAmount, "colFinanceReceivableAmount");
            this.colFinanceReceivableAmount.ColumnEdit = this.financeReceivableAmountRepositoryItem;
            this.colFinanceReceivableAmount.FieldName = AmountColumnName;
            this.colFinanceReceivableAmount.Name = "colFinanceReceivableAmount";
            this.colFinanceReceivableAmount.Visible = true;
            this.colFinanceReceivableAmount.VisibleIndex = 5;
            this.colFinanceReceivableAmount.Width = 95;
            resources.ApplyResources(this.colFinanceReceivableCurrencyId, "colFinanceReceivableCurrencyId");
            this.colFinanceReceivableCurrencyId.FieldName = CurrencyIdColumnName;
            this.colFinanceReceivableCurrencyId.Name = "colFinanceReceivableCurrencyId";
            this.colFinanceReceivableCurrencyId.Visible = true;
            this.colFinanceReceivableCurrencyId.VisibleIndex = 6;
            this.colFinanceReceivableCurrencyId.Width = 50;
            resources.ApplyResources(this.colFinanceReceivableBookingAmount, "colFinanceReceivableBookingAmount");
            this.colFinanceReceivableBookingAmount.ColumnEdit = this.financeReceivableAmountRepositoryItem;
            this.colFinanceReceivableBookingAmount.FieldName = BookingAmountColumnName;
            this.colFinanceReceivableBookingAmount.Name = "colFinanceReceivableBookingAmount";
            this.colFinanceReceivableBookingAmount.Visible = true;
            this.colFinanceReceivableBookingAmount.VisibleIndex = 7;
            this.colFinanceReceivableBookingAmount.Width = 110;
            resources.ApplyResources(this.colFinanceReceivableCategoryName, "colFinanceReceivableCategoryName");
            this.colFinanceReceivableCategoryName.FieldName = "CategoryName";
            this.colFinanceReceivableCategoryName.Name = "colFinanceReceivableCategoryName";
            this.colFinanceReceivableCategoryName.Visible = true;
            this.colFinanceReceivableCategoryName.VisibleIndex = 8;
            this.colFinanceReceivableCategoryName.Width = 100;
            resources.ApplyResources(this.colFinanceReceivableHeadCollector, "colFinanceReceivableHeadCollector");
            this.colFinanceReceivableHeadCollector.ColumnEdit = this.financeReceivableHeadRepositoryItem;
            this.colFinanceReceivableHeadCollector.FieldName = "HeadCollector";
            this.colFinanceReceivableHeadCollector.MaxWidth = 25;
            this.colFinanceReceivableHeadCollector.MinWidth = 25;
            this.colFinanceReceivableHeadCollector.Name = "colFinanceReceivableHeadCollector";
            this.colFinanceReceivableHeadCollector.OptionsColumn.FixedWidth = true;
            this.colFinanceReceivableHeadCollector.Visible = true;
            this.colFinanceReceivableHeadCollector.VisibleIndex = 9;
            this.colFinanceReceivableHeadCollector.Width = 25;
            resources.ApplyResources(this.colFinanceReceivableAvatarId, "colFinanceReceivableAvatarId");
            this.colFinanceReceivableAvatarId.FieldName = "AvatarId";
            this.colFinanceReceivableAvatarId.Name = "colFinanceReceivableAvatarId";
            resources.ApplyResources(this.colFinanceReceivableFinanceReceivableId, "colFinanceReceivableFinanceReceivableId");
            this.colFinanceReceivableFinanceReceivableId.FieldName = "FinanceReceivableId";
            this.colFinanceReceivableFinanceReceivableId.Name = "colFinanceReceivableFinanceReceivableId";
            resources.ApplyResources(this.colFinanceReceivableTimeStamp, "colFinanceReceivableTimeStamp");
            this.colFinanceReceivableTimeStamp.FieldName = TimeStampColumnName;
            this.colFinanceReceivableTimeStamp.Name = "colFinanceReceivableTimeStamp";
            this.colFinanceReceivableTimeStamp.OptionsColumn.ShowInCustomizationForm = false;
            this.financeReceivableBrowser.DataSource = this.financeReceivableCollectorBindingSource;
            this.financeReceivableBrowser.MainView = this.financeReceivableMainView;
            this.financeReceivableBrowser.MenuManager = this.financeReceivableBarManager;
            this.financeReceivableBrowser.Name = "financeReceivableBrowser";
            this.financeReceivableBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.financeReceivableDateRepositoryItem,
            this.financeReceivablePercentRepositoryItem,
            this.financeReceivableAmountRepositoryItem,
            this.financeReceivableHeadRepositoryItem});
            this.financeReceivableBrowser.TabIndex = 10;
            this.financeReceivableBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.financeReceivableMainView});
            this.financeReceivableBrowser.DoubleClick += new System.EventHandler(this.Browser_DoubleClick);
            this.financeReceivableDateRepositoryItem.AutoHeight = false;
            this.financeReceivableDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeReceivableDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeReceivableDateRepositoryItem.Name = "financeReceivableDateRepositoryItem";
            this.financeReceivablePercentRepositoryItem.AutoHeight = false;
            this.financeReceivablePercentRepositoryItem.Decimals = 2;
            this.financeReceivablePercentRepositoryItem.Name = "financeReceivablePercentRepositoryItem";
            this.financeReceivableAmountRepositoryItem.AutoHeight = false;
            this.financeReceivableAmountRepositoryItem.Decimals = 2;
            this.financeReceivableAmountRepositoryItem.Name = "financeReceivableAmountRepositoryItem";
            this.financeReceivableHeadRepositoryItem.AutoHeight = false;
            this.financeReceivableHeadRepositoryItem.Name = "financeReceivableHeadRepositoryItem";
            this.financeReceivableCollectorBindingSource.DataMember = "FinanceReceivableCollector";
            this.financeReceivableCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
            this.financeReceivableMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinanceReceivableVoucherNum,
            this.colFinanceReceivableBookingDate,
            this.colFinanceReceivablePartnerName,
            this.colFinanceReceivableItemName,
            this.colFinanceReceivablePercent,
            this.colFinanceReceivableAmount,
            this.colFinanceReceivableCurrencyId,
            this.colFinanceReceivableBookingAmount,
            this.colFinanceReceivableCategoryName,
            this.colFinanceReceivableHeadCollector,
            this.colFinanceReceivableAvatarId,
            this.colFinanceReceivableFinanceReceivableId,
            this.colFinanceReceivableTimeStamp});
            this.financeReceivableMainView.GridControl = this.financeReceivableBrowser;
            this.financeReceivableMainView.Name = "financeReceivableMainView";
            this.financeReceivableMainView.OptionsBehavior.Editable = false;
            this.financeReceivableMainView.OptionsBehavior.ReadOnly = true;
            this.financeReceivableMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.financeReceivableMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.financeReceivableMainView.OptionsView.ShowGroupPanel = false;
            this.financeReceivableMainView.OptionsView.ShowIndicator = false;
            this.financeReceivableToolsDockControl.CausesValidation = false;
            this.financeReceivableToolsDockControl.Manager = this.financeReceivableBarManager;
            this.financeReceivableToolsDockControl.Name = "financeReceivableToolsDockControl";
            this.financeReceivableToolsDockControl.Size = new System.Drawing.Size(892, 24);
            this.financeReceivableBarManager.AllowCustomization = false;
            this.financeReceivableBarManager.AllowQuickCustomization = false;
            this.financeReceivableBarManager.AllowShowToolbarsPopup = false;
            this.financeReceivableBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.financeReceivableTools});
            this.financeReceivableBarManager.BrowserGrid = this.financeReceivableBrowser;
            this.financeReceivableBarManager.DockControls.Add(this.financeReceivableBarDockControlTop);
            this.financeReceivableBarManager.DockControls.Add(this.financeReceivableBarDockControlBottom);
            this.financeReceivableBarManager.DockControls.Add(this.financeReceivableBarDockControlLeft);
            this.financeReceivableBarManager.DockControls.Add(this.financeReceivableBarDockControlRight);
            this.financeReceivableBarManager.DockControls.Add(this.financeReceivableToolsDockControl);
            this.financeReceivableBarManager.Form = this;
            this.financeReceivableBarManager.ShowDelete = false;
            this.financeReceivableBarManager.ShowInsert = false;
            this.financeReceivableBarManager.UseHotKeys = false;
            this.financeReceivableBarManager.RecOpenCommand += new System.EventHandler(this.FinanceReceivableBarManager_RecOpenCommand);
            this.financeReceivableBarManager.RecRefreshCommand += new System.EventHandler(this.BarManager_RecRefreshCommand);
            this.financeReceivableTools.BarName = "BrowserToolBar";
            this.financeReceivableTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.financeReceivableTools.DockCol = 0;
            this.financeReceivableTools.DockRow = 0;
            this.financeReceivableTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.financeReceivableTools.StandaloneBarDockControl = this.financeReceivableToolsDockControl;
            this.financeReceivableTools.Text = "BrowserToolBar";
            this.financeReceivableBarDockControlTop.CausesValidation = false;
            this.financeReceivableBarDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.financeReceivableBarDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.financeReceivableBarDockControlTop.Manager = this.financeReceivableBarManager;
            this.financeReceivableBarDockControlTop.Size = new System.Drawing.Size(900, 0);
            this.financeReceivableBarDockControlBottom.CausesValidation = false;
            this.financeReceivableBarDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.financeReceivableBarDockControlBottom.Location = new System.Drawing.Point(0, 620);
            this.financeReceivableBarDockControlBottom.Manager = this.financeReceivableBarManager;
            this.financeReceivableBarDockControlBottom.Size = new System.Drawing.Size(900, 0);
            this.financeReceivableBarDockControlLeft.CausesValidation = false;
            this.financeReceivableBarDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.financeReceivableBarDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.financeReceivableBarDockControlLeft.Manager = this.financeReceivableBarManager;
            this.financeReceivableBarDockControlLeft.Size = new System.Drawing.Size(0, 620);
            this.financeReceivableBarDockControlRight.CausesValidation = false;
            this.financeReceivableBarDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.financeReceivableBarDockControlRight.Location = new System.Drawing.Point(900, 0);
            this.financeReceivableBarDockControlRight.Manager = this.financeReceivableBarManager;
            this.financeReceivableBarDockControlRight.Size = new System.Drawing.Size(0, 620);
            this.financeReceivableDateTypeLookUpEdit.MenuManager = this.financeReceivableBarManager;
            this.financeReceivableDateTypeLookUpEdit.Name = "financeReceivableDateTypeLookUpEdit";
            this.financeReceivableDateTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeReceivableDateTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeReceivableDateTypeLookUpEdit.Properties.Columns"), resources.GetString("financeReceivableDateTypeLookUpEdit.Properties.Columns1"))});
            this.financeReceivableDateTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.financeReceivableDateTypeLookUpEdit.Properties.NullText = "";
            this.financeReceivableDateTypeLookUpEdit.Properties.ShowHeader = false;
            this.financeReceivableDateTypeLookUpEdit.Properties.ValueMember = "IdInt";
            this.financeReceivableDateTypeLookUpEdit.StyleController = this.financeReceivableLayoutControl;
            this.financeReceivableDateTypeLookUpEdit.TabIndex = 11;
            resources.ApplyResources(this.financeReceivableDateTypeLookUpEditLayoutItem, "financeReceivableDateTypeLookUpEditLayoutItem");
            this.financeReceivableDateTypeLookUpEditLayoutItem.Control = this.financeReceivableDateTypeLookUpEdit;
            this.financeReceivableDateTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.financeReceivableDateTypeLookUpEditLayoutItem.Name = "financeReceivableDateTypeLookUpEditLayoutItem";
            this.financeReceivableDateTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.financeReceivableDateTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            this.financeReceivableFromDateEdit.EditValue = null;
            this.financeReceivableFromDateEdit.MenuManager = this.financeReceivableBarManager;
            this.financeReceivableFromDateEdit.Name = "financeReceivableFromDateEdit";
            this.financeReceivableFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeReceivableFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeReceivableFromDateEdit.StyleController = this.financeReceivableLayoutControl;
            this.financeReceivableFromDateEdit.TabIndex = 12;
            this.financeReceivableFromDateEditLayoutItem.Control = this.financeReceivableFromDateEdit;
            this.financeReceivableFromDateEditLayoutItem.Location = new System.Drawing.Point(280, 0);
            this.financeReceivableFromDateEditLayoutItem.Name = "financeReceivableFromDateEditLayoutItem";
            this.financeReceivableFromDateEditLayoutItem.Size = new System.Drawing.Size(140, 24);
            this.financeReceivableFromDateEditLayoutItem.TextVisible = false;
            this.financeReceivableToDateEdit.EditValue = null;
            this.financeReceivableToDateEdit.MenuManager = this.financeReceivableBarManager;
            this.financeReceivableToDateEdit.Name = "financeReceivableToDateEdit";
            this.financeReceivableToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeReceivableToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeReceivableToDateEdit.StyleController = this.financeReceivableLayoutControl;
            this.financeReceivableToDateEdit.TabIndex = 13;
            resources.ApplyResources(this.financeReceivableToDateEditLayoutItem, "financeReceivableToDateEditLayoutItem");
            this.financeReceivableToDateEditLayoutItem.Control = this.financeReceivableToDateEdit;
            this.financeReceivableToDateEditLayoutItem.Location = new System.Drawing.Point(420, 0);
            this.financeReceivableToDateEditLayoutItem.Name = "financeReceivableToDateEditLayoutItem";
            this.financeReceivableToDateEditLayoutItem.Size = new System.Drawing.Size(140, 24);
            this.financeReceivableToDateEditLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.financeReceivableToDateEditLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.financeReceivableToDateEditLayoutItem.TextToControlDistance = 5;
            this.financeReceivableCategoryLookUpEdit.MenuManager = this.financeReceivableBarManager;
            this.financeReceivableCategoryLookUpEdit.Name = "financeReceivableCategoryLookUpEdit";
            this.financeReceivableCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeReceivableCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeReceivableCategoryLookUpEdit.Properties.Columns"), resources.GetString("financeReceivableCategoryLookUpEdit.Properties.Columns1"))});
            this.financeReceivableCategoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.financeReceivableCategoryLookUpEdit.Properties.DisplayMember = "Name";
            this.financeReceivableCategoryLookUpEdit.Properties.NullText = "";
            this.financeReceivableCategoryLookUpEdit.Properties.ShowHeader = false;
            this.financeReceivableCategoryLookUpEdit.Properties.ValueMember = "Id";
            this.financeReceivableCategoryLookUpEdit.StyleController = this.financeReceivableLayoutControl;
            this.financeReceivableCategoryLookUpEdit.TabIndex = 14;
            resources.ApplyResources(this.financeReceivableCategoryLookUpEditLayoutItem, "financeReceivableCategoryLookUpEditLayoutItem");
            this.financeReceivableCategoryLookUpEditLayoutItem.Control = this.financeReceivableCategoryLookUpEdit;
            this.financeReceivableCategoryLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.financeReceivableCategoryLookUpEditLayoutItem.Name = "financeReceivableCategoryLookUpEditLayoutItem";
            this.financeReceivableCategoryLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.financeReceivableCategoryLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            this.financeReceivableRow1EmptySpaceItem.AllowHotTrack = false;
            this.financeReceivableRow1EmptySpaceItem.Location = new System.Drawing.Point(280, 24);
            this.financeReceivableRow1EmptySpaceItem.Name = "financeReceivableRow1EmptySpaceItem";
            this.financeReceivableRow1EmptySpaceItem.Size = new System.Drawing.Size(280, 24);
            this.financeReceivableCollectorTypeRadioGroup.EditValue = 0;
            this.financeReceivableCollectorTypeRadioGroup.MenuManager = this.financeReceivableBarManager;
            this.financeReceivableCollectorTypeRadioGroup.Name = "financeReceivableCollectorTypeRadioGroup";
            this.financeReceivableCollectorTypeRadioGroup.Properties.Columns = 3;
            this.financeReceivableCollectorTypeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("financeReceivableCollectorTypeRadioGroup.Properties.Items"), resources.GetString("financeReceivableCollectorTypeRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("financeReceivableCollectorTypeRadioGroup.Properties.Items2"), resources.GetString("financeReceivableCollectorTypeRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("financeReceivableCollectorTypeRadioGroup.Properties.Items4"), resources.GetString("financeReceivableCollectorTypeRadioGroup.Properties.Items5"))});
            this.financeReceivableCollectorTypeRadioGroup.StyleController = this.financeReceivableLayoutControl;
            this.financeReceivableCollectorTypeRadioGroup.TabIndex = 15;
            resources.ApplyResources(this.financeReceivableCollectorTypeRadioGroupLayoutItem, "financeReceivableCollectorTypeRadioGroupLayoutItem");
            this.financeReceivableCollectorTypeRadioGroupLayoutItem.Control = this.financeReceivableCollectorTypeRadioGroup;
            this.financeReceivableCollectorTypeRadioGroupLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.financeReceivableCollectorTypeRadioGroupLayoutItem.MaxSize = new System.Drawing.Size(0, 34);
            this.financeReceivableCollectorTypeRadioGroupLayoutItem.MinSize = new System.Drawing.Size(54, 34);
            this.financeReceivableCollectorTypeRadioGroupLayoutItem.Name = "financeReceivableCollectorTypeRadioGroupLayoutItem";
            this.financeReceivableCollectorTypeRadioGroupLayoutItem.Size = new System.Drawing.Size(560, 34);
            this.financeReceivableCollectorTypeRadioGroupLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.financeReceivableCollectorTypeRadioGroupLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // financeReceivablePartnerFilterTypeLookUpEdit
            // 
            this.financeReceivablePartnerFilterTypeLookUpEdit.Name = "financeReceivablePartnerFilterTypeLookUpEdit";
            this.financeReceivablePartnerFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeReceivablePartnerFilterTypeLookUpEdit.StyleController = this.financeReceivableLayoutControl;
            this.financeReceivablePartnerFilterTypeLookUpEdit.TabIndex = 16;
            resources.ApplyResources(this.financeReceivablePartnerFilterTypeLookUpEditLayoutItem, "financeReceivablePartnerFilterTypeLookUpEditLayoutItem");
            this.financeReceivablePartnerFilterTypeLookUpEditLayoutItem.Control = this.financeReceivablePartnerFilterTypeLookUpEdit;
            this.financeReceivablePartnerFilterTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 82);
            this.financeReceivablePartnerFilterTypeLookUpEditLayoutItem.Name = "financeReceivablePartnerFilterTypeLookUpEditLayoutItem";
            this.financeReceivablePartnerFilterTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.financeReceivablePartnerFilterTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            this.financeReceivablePartnerFilterEdit.MenuManager = this.financeReceivableBarManager;
            this.financeReceivablePartnerFilterEdit.Name = "financeReceivablePartnerFilterEdit";
            this.financeReceivablePartnerFilterEdit.StyleController = this.financeReceivableLayoutControl;
            this.financeReceivablePartnerFilterEdit.TabIndex = 17;
            this.financeReceivablePartnerFilterEditLayoutItem.Control = this.financeReceivablePartnerFilterEdit;
            this.financeReceivablePartnerFilterEditLayoutItem.Location = new System.Drawing.Point(280, 82);
            this.financeReceivablePartnerFilterEditLayoutItem.Name = "financeReceivablePartnerFilterEditLayoutItem";
            this.financeReceivablePartnerFilterEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.financeReceivablePartnerFilterEditLayoutItem.TextVisible = false;
            this.financeReceivableFilterEmptySpaceItem.AllowHotTrack = false;
            this.financeReceivableFilterEmptySpaceItem.Location = new System.Drawing.Point(0, 106);
            this.financeReceivableFilterEmptySpaceItem.MinSize = new System.Drawing.Size(10, 14);
            this.financeReceivableFilterEmptySpaceItem.Name = "financeReceivableFilterEmptySpaceItem";
            this.financeReceivableFilterEmptySpaceItem.Size = new System.Drawing.Size(560, 14);
            this.financeReceivableFilterEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.colFinanceReceivableSummarySumAmount, "colFinanceReceivableSummarySumAmount");
            this.colFinanceReceivableSummarySumAmount.ColumnEdit = this.financeReceivableSummaryAmountRepositoryItem;
            this.colFinanceReceivableSummarySumAmount.FieldName = SumAmountColumnName;
            this.colFinanceReceivableSummarySumAmount.Name = "colFinanceReceivableSummarySumAmount";
            this.colFinanceReceivableSummarySumAmount.Visible = true;
            this.colFinanceReceivableSummarySumAmount.VisibleIndex = 0;
            this.colFinanceReceivableSummarySumAmount.Width = 100;
            resources.ApplyResources(this.colFinanceReceivableSummaryCurrencyId, "colFinanceReceivableSummaryCurrencyId");
            this.colFinanceReceivableSummaryCurrencyId.FieldName = CurrencyIdColumnName;
            this.colFinanceReceivableSummaryCurrencyId.Name = "colFinanceReceivableSummaryCurrencyId";
            this.colFinanceReceivableSummaryCurrencyId.Visible = true;
            this.colFinanceReceivableSummaryCurrencyId.VisibleIndex = 1;
            this.colFinanceReceivableSummaryCurrencyId.Width = 50;
            resources.ApplyResources(this.colFinanceReceivableSummarySumBookingAmount, "colFinanceReceivableSummarySumBookingAmount");
            this.colFinanceReceivableSummarySumBookingAmount.ColumnEdit = this.financeReceivableSummaryAmountRepositoryItem;
            this.colFinanceReceivableSummarySumBookingAmount.FieldName = SumBookingAmountColumnName;
            this.colFinanceReceivableSummarySumBookingAmount.Name = "colFinanceReceivableSummarySumBookingAmount";
            this.colFinanceReceivableSummarySumBookingAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, SumBookingAmountColumnName, "{0:#,0.00}")});
            this.colFinanceReceivableSummarySumBookingAmount.Visible = true;
            this.colFinanceReceivableSummarySumBookingAmount.VisibleIndex = 2;
            this.colFinanceReceivableSummarySumBookingAmount.Width = 100;
            this.financeReceivableSummaryGrid.DataSource = this.financeReceivableSummaryBindingSource;
            this.financeReceivableSummaryGrid.MainView = this.financeReceivableSummaryView;
            this.financeReceivableSummaryGrid.MenuManager = this.financeReceivableBarManager;
            this.financeReceivableSummaryGrid.Name = "financeReceivableSummaryGrid";
            this.financeReceivableSummaryGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.financeReceivableSummaryAmountRepositoryItem});
            this.financeReceivableSummaryGrid.TabIndex = 18;
            this.financeReceivableSummaryGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.financeReceivableSummaryView});
            this.financeReceivableSummaryAmountRepositoryItem.AutoHeight = false;
            this.financeReceivableSummaryAmountRepositoryItem.Decimals = 2;
            this.financeReceivableSummaryAmountRepositoryItem.Name = "financeReceivableSummaryAmountRepositoryItem";
            this.financeReceivableSummaryBindingSource.DataMember = "FinanceReceivableCurrencySummary";
            this.financeReceivableSummaryBindingSource.DataSource = this.collectorOccurenceDataSet;
            this.financeReceivableSummaryView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinanceReceivableSummarySumAmount,
            this.colFinanceReceivableSummaryCurrencyId,
            this.colFinanceReceivableSummarySumBookingAmount});
            this.financeReceivableSummaryView.GridControl = this.financeReceivableSummaryGrid;
            this.financeReceivableSummaryView.Name = "financeReceivableSummaryView";
            this.financeReceivableSummaryView.OptionsBehavior.Editable = false;
            this.financeReceivableSummaryView.OptionsBehavior.ReadOnly = true;
            this.financeReceivableSummaryView.OptionsCustomization.AllowGroup = false;
            this.financeReceivableSummaryView.OptionsMenu.EnableColumnMenu = false;
            this.financeReceivableSummaryView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.financeReceivableSummaryView.OptionsView.ShowFooter = true;
            this.financeReceivableSummaryView.OptionsView.ShowGroupPanel = false;
            this.financeReceivableSummaryView.OptionsView.ShowIndicator = false;
            this.financeReceivableSummaryLayoutItem.Control = this.financeReceivableSummaryGrid;
            this.financeReceivableSummaryLayoutItem.Location = new System.Drawing.Point(560, 0);
            this.financeReceivableSummaryLayoutItem.MinSize = new System.Drawing.Size(104, 120);
            this.financeReceivableSummaryLayoutItem.Name = "financeReceivableSummaryLayoutItem";
            this.financeReceivableSummaryLayoutItem.Size = new System.Drawing.Size(336, 120);
            this.financeReceivableSummaryLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.financeReceivableSummaryLayoutItem.TextVisible = false;
            this.financeReceivableCollectorTableAdapter.ClearBeforeFill = true;
            this.financeReceivableBrowserLayoutItem.Control = this.financeReceivableBrowser;
            this.financeReceivableBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.financeReceivableBrowserLayoutItem.Name = "financeReceivableBrowserLayoutItem";
            this.financeReceivableBrowserLayoutItem.Size = new System.Drawing.Size(896, 372);
            this.financeReceivableBrowserLayoutItem.TextVisible = false;
            this.financeReceivableToolBarLayoutItem.Control = this.financeReceivableToolsDockControl;
            this.financeReceivableToolBarLayoutItem.Location = new System.Drawing.Point(0, 372);
            this.financeReceivableToolBarLayoutItem.MaxSize = new System.Drawing.Size(0, 28);
            this.financeReceivableToolBarLayoutItem.MinSize = new System.Drawing.Size(104, 28);
            this.financeReceivableToolBarLayoutItem.Name = "financeReceivableToolBarLayoutItem";
            this.financeReceivableToolBarLayoutItem.Size = new System.Drawing.Size(896, 28);
            this.financeReceivableToolBarLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.financeReceivableToolBarLayoutItem.TextVisible = false;
            this.financeReceivableSplitterItem.AllowHotTrack = true;
            this.financeReceivableSplitterItem.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
            this.financeReceivableSplitterItem.Location = new System.Drawing.Point(0, 400);
            this.financeReceivableSplitterItem.Name = "financeReceivableSplitterItem";
            this.financeReceivableSplitterItem.Size = new System.Drawing.Size(896, 6);
            this.financeReceivableFilterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.financeReceivableFilterLayoutGroup.GroupBordersVisible = false;
            this.financeReceivableFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.financeReceivableDateTypeLookUpEditLayoutItem,
            this.financeReceivableFromDateEditLayoutItem,
            this.financeReceivableToDateEditLayoutItem,
            this.financeReceivableCategoryLookUpEditLayoutItem,
            this.financeReceivableRow1EmptySpaceItem,
            this.financeReceivableCollectorTypeRadioGroupLayoutItem,
            this.financeReceivablePartnerFilterTypeLookUpEditLayoutItem,
            this.financeReceivablePartnerFilterEditLayoutItem,
            this.financeReceivableFilterEmptySpaceItem,
            this.financeReceivableSummaryLayoutItem});
            this.financeReceivableFilterLayoutGroup.Location = new System.Drawing.Point(0, 406);
            this.financeReceivableFilterLayoutGroup.Name = "financeReceivableFilterLayoutGroup";
            this.financeReceivableFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.financeReceivableFilterLayoutGroup.Size = new System.Drawing.Size(896, 120);
            this.financeReceivableFilterLayoutGroup.TextVisible = false;
            this.financeReceivableGridLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.financeReceivableGridLayoutGroup.GroupBordersVisible = false;
            this.financeReceivableGridLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.financeReceivableBrowserLayoutItem,
            this.financeReceivableToolBarLayoutItem});
            this.financeReceivableGridLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.financeReceivableGridLayoutGroup.Name = "financeReceivableGridLayoutGroup";
            this.financeReceivableGridLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.financeReceivableGridLayoutGroup.Size = new System.Drawing.Size(896, 400);
            this.financeReceivableGridLayoutGroup.TextVisible = false;
            this.financeReceivableRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.financeReceivableRootLayoutGroup.GroupBordersVisible = false;
            this.financeReceivableRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.financeReceivableGridLayoutGroup,
            this.financeReceivableSplitterItem,
            this.financeReceivableFilterLayoutGroup});
            this.financeReceivableRootLayoutGroup.Name = "financeReceivableRootLayoutGroup";
            this.financeReceivableRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.financeReceivableRootLayoutGroup.Size = new System.Drawing.Size(896, 526);
            this.financeReceivableRootLayoutGroup.TextVisible = false;
            this.financeReceivableLayoutControl.Controls.Add(this.financeReceivableBrowser);
            this.financeReceivableLayoutControl.Controls.Add(this.financeReceivableToolsDockControl);
            this.financeReceivableLayoutControl.Controls.Add(this.financeReceivableDateTypeLookUpEdit);
            this.financeReceivableLayoutControl.Controls.Add(this.financeReceivableFromDateEdit);
            this.financeReceivableLayoutControl.Controls.Add(this.financeReceivableToDateEdit);
            this.financeReceivableLayoutControl.Controls.Add(this.financeReceivableCategoryLookUpEdit);
            this.financeReceivableLayoutControl.Controls.Add(this.financeReceivableCollectorTypeRadioGroup);
            this.financeReceivableLayoutControl.Controls.Add(this.financeReceivablePartnerFilterTypeLookUpEdit);
            this.financeReceivableLayoutControl.Controls.Add(this.financeReceivablePartnerFilterEdit);
            this.financeReceivableLayoutControl.Controls.Add(this.financeReceivableSummaryGrid);
            this.financeReceivableLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.financeReceivableLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.financeReceivableLayoutControl.Name = "financeReceivableLayoutControl";
            this.financeReceivableLayoutControl.Root = this.financeReceivableRootLayoutGroup;
            this.financeReceivableLayoutControl.Size = new System.Drawing.Size(896, 526);
            this.financeReceivableLayoutControl.TabIndex = 0;
            resources.ApplyResources(this.financeReceivableTabPage, "financeReceivableTabPage");
            this.financeReceivableTabPage.Controls.Add(this.financeReceivableLayoutControl);
            this.financeReceivableTabPage.Name = "financeReceivableTabPage";
            this.financeReceivableTabPage.Size = new System.Drawing.Size(896, 526);
            resources.ApplyResources(this.colFinanceBankFinanceBankVoucherNum, "colFinanceBankFinanceBankVoucherNum");
            this.colFinanceBankFinanceBankVoucherNum.FieldName = "FinanceBankVoucherNum";
            this.colFinanceBankFinanceBankVoucherNum.Name = "colFinanceBankFinanceBankVoucherNum";
            this.colFinanceBankFinanceBankVoucherNum.Visible = true;
            this.colFinanceBankFinanceBankVoucherNum.VisibleIndex = 0;
            this.colFinanceBankFinanceBankVoucherNum.Width = 80;
            // 
            // colFinanceBankVoucherDate
            // 
            resources.ApplyResources(this.colFinanceBankVoucherDate, "colFinanceBankVoucherDate");
            this.colFinanceBankVoucherDate.ColumnEdit = this.financeBankDateRepositoryItem;
            this.colFinanceBankVoucherDate.FieldName = "VoucherDate";
            this.colFinanceBankVoucherDate.Name = "colFinanceBankVoucherDate";
            this.colFinanceBankVoucherDate.Visible = true;
            this.colFinanceBankVoucherDate.VisibleIndex = 1;
            this.colFinanceBankVoucherDate.Width = 80;
            // 
            // colFinanceBankBookingDate
            // 
            resources.ApplyResources(this.colFinanceBankBookingDate, "colFinanceBankBookingDate");
            this.colFinanceBankBookingDate.ColumnEdit = this.financeBankDateRepositoryItem;
            this.colFinanceBankBookingDate.FieldName = "BookingDate";
            this.colFinanceBankBookingDate.Name = "colFinanceBankBookingDate";
            this.colFinanceBankBookingDate.Visible = true;
            this.colFinanceBankBookingDate.VisibleIndex = 2;
            this.colFinanceBankBookingDate.Width = 80;
            // 
            // colFinanceBankItemName
            // 
            resources.ApplyResources(this.colFinanceBankItemName, "colFinanceBankItemName");
            this.colFinanceBankItemName.FieldName = "ItemName";
            this.colFinanceBankItemName.Name = "colFinanceBankItemName";
            this.colFinanceBankItemName.Visible = true;
            this.colFinanceBankItemName.VisibleIndex = 3;
            this.colFinanceBankItemName.Width = 180;
            // 
            // colFinanceBankPercent
            // 
            resources.ApplyResources(this.colFinanceBankPercent, "colFinanceBankPercent");
            this.colFinanceBankPercent.ColumnEdit = this.financeBankPercentRepositoryItem;
            this.colFinanceBankPercent.FieldName = "Percent";
            this.colFinanceBankPercent.Name = "colFinanceBankPercent";
            this.colFinanceBankPercent.Visible = true;
            this.colFinanceBankPercent.VisibleIndex = 4;
            this.colFinanceBankPercent.Width = 55;
            // 
            // colFinanceBankAmount
            // 
            resources.ApplyResources(this.colFinanceBankAmount, "colFinanceBankAmount");
            this.colFinanceBankAmount.ColumnEdit = this.financeBankAmountRepositoryItem;
            this.colFinanceBankAmount.FieldName = AmountColumnName;
            this.colFinanceBankAmount.Name = "colFinanceBankAmount";
            this.colFinanceBankAmount.Visible = true;
            this.colFinanceBankAmount.VisibleIndex = 5;
            this.colFinanceBankAmount.Width = 95;
            // 
            // colFinanceBankBankAccountCurrencyId
            // 
            resources.ApplyResources(this.colFinanceBankBankAccountCurrencyId, "colFinanceBankBankAccountCurrencyId");
            this.colFinanceBankBankAccountCurrencyId.FieldName = "BankAccountCurrencyId";
            this.colFinanceBankBankAccountCurrencyId.Name = "colFinanceBankBankAccountCurrencyId";
            this.colFinanceBankBankAccountCurrencyId.Visible = true;
            this.colFinanceBankBankAccountCurrencyId.VisibleIndex = 6;
            this.colFinanceBankBankAccountCurrencyId.Width = 50;
            // 
            // colFinanceBankBookingAmount
            // 
            resources.ApplyResources(this.colFinanceBankBookingAmount, "colFinanceBankBookingAmount");
            this.colFinanceBankBookingAmount.ColumnEdit = this.financeBankAmountRepositoryItem;
            this.colFinanceBankBookingAmount.FieldName = BookingAmountColumnName;
            this.colFinanceBankBookingAmount.Name = "colFinanceBankBookingAmount";
            this.colFinanceBankBookingAmount.Visible = true;
            this.colFinanceBankBookingAmount.VisibleIndex = 7;
            this.colFinanceBankBookingAmount.Width = 110;
            // 
            // colFinanceBankPartnerName
            // 
            resources.ApplyResources(this.colFinanceBankPartnerName, "colFinanceBankPartnerName");
            this.colFinanceBankPartnerName.FieldName = "PartnerName";
            this.colFinanceBankPartnerName.Name = "colFinanceBankPartnerName";
            this.colFinanceBankPartnerName.Visible = true;
            this.colFinanceBankPartnerName.VisibleIndex = 8;
            this.colFinanceBankPartnerName.Width = 140;
            // 
            // colFinanceBankSide
            // 
            resources.ApplyResources(this.colFinanceBankSide, "colFinanceBankSide");
            this.colFinanceBankSide.ColumnEdit = this.financeBankBankSideRepositoryItem;
            this.colFinanceBankSide.FieldName = SideColumnName;
            this.colFinanceBankSide.Name = "colFinanceBankSide";
            this.colFinanceBankSide.Visible = true;
            this.colFinanceBankSide.VisibleIndex = 9;
            this.colFinanceBankSide.Width = 70;
            // 
            // colFinanceBankFinanceBankTransactionTypeId
            // 
            resources.ApplyResources(this.colFinanceBankFinanceBankTransactionTypeId, "colFinanceBankFinanceBankTransactionTypeId");
            this.colFinanceBankFinanceBankTransactionTypeId.ColumnEdit = this.financeBankBankTransactionTypeRepositoryItem;
            this.colFinanceBankFinanceBankTransactionTypeId.FieldName = "FinanceBankTransactionTypeId";
            this.colFinanceBankFinanceBankTransactionTypeId.Name = "colFinanceBankFinanceBankTransactionTypeId";
            this.colFinanceBankFinanceBankTransactionTypeId.Visible = true;
            this.colFinanceBankFinanceBankTransactionTypeId.VisibleIndex = 10;
            this.colFinanceBankFinanceBankTransactionTypeId.Width = 90;
            // 
            // colFinanceBankTypeId
            // 
            resources.ApplyResources(this.colFinanceBankTypeId, "colFinanceBankTypeId");
            this.colFinanceBankTypeId.ColumnEdit = this.financeBankBankItemTypeRepositoryItem;
            this.colFinanceBankTypeId.FieldName = "TypeId";
            this.colFinanceBankTypeId.Name = "colFinanceBankTypeId";
            this.colFinanceBankTypeId.Visible = true;
            this.colFinanceBankTypeId.VisibleIndex = 11;
            this.colFinanceBankTypeId.Width = 90;
            // 
            // colFinanceBankVoucherNum
            // 
            resources.ApplyResources(this.colFinanceBankVoucherNum, "colFinanceBankVoucherNum");
            this.colFinanceBankVoucherNum.FieldName = "VoucherNum";
            this.colFinanceBankVoucherNum.Name = "colFinanceBankVoucherNum";
            this.colFinanceBankVoucherNum.Visible = true;
            this.colFinanceBankVoucherNum.VisibleIndex = 12;
            this.colFinanceBankVoucherNum.Width = 100;
            // 
            // colFinanceBankOrigAmount
            // 
            resources.ApplyResources(this.colFinanceBankOrigAmount, "colFinanceBankOrigAmount");
            this.colFinanceBankOrigAmount.ColumnEdit = this.financeBankAmountRepositoryItem;
            this.colFinanceBankOrigAmount.FieldName = "OrigAmount";
        }
    }
}
