namespace RalbeRio.EIS
{
    partial class CollectorOccurenceX
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CollectorOccurenceX));
            // 
            // financeMixedDateTypeLookUpEditLayoutItem
            // 
            this.financeMixedDateTypeLookUpEditLayoutItem.Control = this.financeMixedDateTypeLookUpEdit;
            this.financeMixedDateTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.financeMixedDateTypeLookUpEditLayoutItem.Name = "financeMixedDateTypeLookUpEditLayoutItem";
            this.financeMixedDateTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.financeMixedDateTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // financeMixedFromDateEdit
            // 
            this.financeMixedFromDateEdit.EditValue = null;
            this.financeMixedFromDateEdit.MenuManager = this.financeMixedBarManager;
            this.financeMixedFromDateEdit.Name = "financeMixedFromDateEdit";
            this.financeMixedFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeMixedFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeMixedFromDateEdit.StyleController = this.financeMixedLayoutControl;
            this.financeMixedFromDateEdit.TabIndex = 42;
            // 
            // financeMixedFromDateEditLayoutItem
            // 
            this.financeMixedFromDateEditLayoutItem.Control = this.financeMixedFromDateEdit;
            this.financeMixedFromDateEditLayoutItem.Location = new System.Drawing.Point(280, 0);
            this.financeMixedFromDateEditLayoutItem.Name = "financeMixedFromDateEditLayoutItem";
            this.financeMixedFromDateEditLayoutItem.Size = new System.Drawing.Size(140, 24);
            this.financeMixedFromDateEditLayoutItem.TextVisible = false;
            // 
            // financeMixedToDateEdit
            // 
            this.financeMixedToDateEdit.EditValue = null;
            this.financeMixedToDateEdit.MenuManager = this.financeMixedBarManager;
            this.financeMixedToDateEdit.Name = "financeMixedToDateEdit";
            this.financeMixedToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeMixedToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeMixedToDateEdit.StyleController = this.financeMixedLayoutControl;
            this.financeMixedToDateEdit.TabIndex = 43;
            // 
            // financeMixedToDateEditLayoutItem
            // 
            resources.ApplyResources(this.financeMixedToDateEditLayoutItem, "financeMixedToDateEditLayoutItem");
            this.financeMixedToDateEditLayoutItem.Control = this.financeMixedToDateEdit;
            this.financeMixedToDateEditLayoutItem.Location = new System.Drawing.Point(420, 0);
            this.financeMixedToDateEditLayoutItem.Name = "financeMixedToDateEditLayoutItem";
            this.financeMixedToDateEditLayoutItem.Size = new System.Drawing.Size(140, 24);
            this.financeMixedToDateEditLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.financeMixedToDateEditLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.financeMixedToDateEditLayoutItem.TextToControlDistance = 5;
            // 
            // financeMixedGeneratedLookUpEdit
            // 
            this.financeMixedGeneratedLookUpEdit.MenuManager = this.financeMixedBarManager;
            this.financeMixedGeneratedLookUpEdit.Name = "financeMixedGeneratedLookUpEdit";
            this.financeMixedGeneratedLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeMixedGeneratedLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeMixedGeneratedLookUpEdit.Properties.Columns"), resources.GetString("financeMixedGeneratedLookUpEdit.Properties.Columns1"))});
            this.financeMixedGeneratedLookUpEdit.Properties.DisplayMember = "Name";
            this.financeMixedGeneratedLookUpEdit.Properties.NullText = "";
            this.financeMixedGeneratedLookUpEdit.Properties.ShowHeader = false;
            this.financeMixedGeneratedLookUpEdit.Properties.ValueMember = "Id";
            this.financeMixedGeneratedLookUpEdit.StyleController = this.financeMixedLayoutControl;
            this.financeMixedGeneratedLookUpEdit.TabIndex = 44;
            // 
            // financeMixedGeneratedLookUpEditLayoutItem
            // 
            resources.ApplyResources(this.financeMixedGeneratedLookUpEditLayoutItem, "financeMixedGeneratedLookUpEditLayoutItem");
            this.financeMixedGeneratedLookUpEditLayoutItem.Control = this.financeMixedGeneratedLookUpEdit;
            this.financeMixedGeneratedLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.financeMixedGeneratedLookUpEditLayoutItem.Name = "financeMixedGeneratedLookUpEditLayoutItem";
            this.financeMixedGeneratedLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.financeMixedGeneratedLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // financeMixedKindLookUpEdit
            // 
            this.financeMixedKindLookUpEdit.MenuManager = this.financeMixedBarManager;
            this.financeMixedKindLookUpEdit.Name = "financeMixedKindLookUpEdit";
            this.financeMixedKindLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeMixedKindLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeMixedKindLookUpEdit.Properties.Columns"), resources.GetString("financeMixedKindLookUpEdit.Properties.Columns1"))});
            this.financeMixedKindLookUpEdit.Properties.DisplayMember = "Name";
            this.financeMixedKindLookUpEdit.Properties.NullText = "";
            this.financeMixedKindLookUpEdit.Properties.ShowHeader = false;
            this.financeMixedKindLookUpEdit.Properties.ValueMember = "Id";
            this.financeMixedKindLookUpEdit.StyleController = this.financeMixedLayoutControl;
            this.financeMixedKindLookUpEdit.TabIndex = 45;
            // 
            // financeMixedKindLookUpEditLayoutItem
            // 
            resources.ApplyResources(this.financeMixedKindLookUpEditLayoutItem, "financeMixedKindLookUpEditLayoutItem");
            this.financeMixedKindLookUpEditLayoutItem.Control = this.financeMixedKindLookUpEdit;
            this.financeMixedKindLookUpEditLayoutItem.Location = new System.Drawing.Point(280, 24);
            this.financeMixedKindLookUpEditLayoutItem.Name = "financeMixedKindLookUpEditLayoutItem";
            this.financeMixedKindLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.financeMixedKindLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // financeMixedCategoryLookUpEdit
            // 
            this.financeMixedCategoryLookUpEdit.MenuManager = this.financeMixedBarManager;
            this.financeMixedCategoryLookUpEdit.Name = "financeMixedCategoryLookUpEdit";
            this.financeMixedCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeMixedCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeMixedCategoryLookUpEdit.Properties.Columns"), resources.GetString("financeMixedCategoryLookUpEdit.Properties.Columns1"))});
            this.financeMixedCategoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.financeMixedCategoryLookUpEdit.Properties.DisplayMember = "Name";
            this.financeMixedCategoryLookUpEdit.Properties.NullText = "";
            this.financeMixedCategoryLookUpEdit.Properties.ShowHeader = false;
            this.financeMixedCategoryLookUpEdit.Properties.ValueMember = "Id";
            this.financeMixedCategoryLookUpEdit.StyleController = this.financeMixedLayoutControl;
            this.financeMixedCategoryLookUpEdit.TabIndex = 46;
            // 
            // financeMixedCategoryLookUpEditLayoutItem
            // 
            resources.ApplyResources(this.financeMixedCategoryLookUpEditLayoutItem, "financeMixedCategoryLookUpEditLayoutItem");
            this.financeMixedCategoryLookUpEditLayoutItem.Control = this.financeMixedCategoryLookUpEdit;
            this.financeMixedCategoryLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.financeMixedCategoryLookUpEditLayoutItem.Name = "financeMixedCategoryLookUpEditLayoutItem";
            this.financeMixedCategoryLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.financeMixedCategoryLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // financeMixedRow2EmptySpaceItem
            // 
            this.financeMixedRow2EmptySpaceItem.AllowHotTrack = false;
            this.financeMixedRow2EmptySpaceItem.Location = new System.Drawing.Point(280, 48);
            this.financeMixedRow2EmptySpaceItem.Name = "financeMixedRow2EmptySpaceItem";
            this.financeMixedRow2EmptySpaceItem.Size = new System.Drawing.Size(280, 24);
            // 
            // financeMixedAccountFilterTypeLookUpEdit
            // 
            this.financeMixedAccountFilterTypeLookUpEdit.Name = "financeMixedAccountFilterTypeLookUpEdit";
            this.financeMixedAccountFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeMixedAccountFilterTypeLookUpEdit.StyleController = this.financeMixedLayoutControl;
            this.financeMixedAccountFilterTypeLookUpEdit.TabIndex = 47;
            // 
            // financeMixedAccountFilterTypeLookUpEditLayoutItem
            // 
            resources.ApplyResources(this.financeMixedAccountFilterTypeLookUpEditLayoutItem, "financeMixedAccountFilterTypeLookUpEditLayoutItem");
            this.financeMixedAccountFilterTypeLookUpEditLayoutItem.Control = this.financeMixedAccountFilterTypeLookUpEdit;
            this.financeMixedAccountFilterTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.financeMixedAccountFilterTypeLookUpEditLayoutItem.Name = "financeMixedAccountFilterTypeLookUpEditLayoutItem";
            this.financeMixedAccountFilterTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.financeMixedAccountFilterTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // financeMixedAccountFilterEdit
            // 
            this.financeMixedAccountFilterEdit.MenuManager = this.financeMixedBarManager;
            this.financeMixedAccountFilterEdit.Name = "financeMixedAccountFilterEdit";
            this.financeMixedAccountFilterEdit.StyleController = this.financeMixedLayoutControl;
            this.financeMixedAccountFilterEdit.TabIndex = 48;
            // 
            // financeMixedAccountFilterEditLayoutItem
            // 
            this.financeMixedAccountFilterEditLayoutItem.Control = this.financeMixedAccountFilterEdit;
            this.financeMixedAccountFilterEditLayoutItem.Location = new System.Drawing.Point(280, 72);
            this.financeMixedAccountFilterEditLayoutItem.Name = "financeMixedAccountFilterEditLayoutItem";
            this.financeMixedAccountFilterEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.financeMixedAccountFilterEditLayoutItem.TextVisible = false;
            // 
            // financeMixedPartnerFilterTypeLookUpEdit
            // 
            this.financeMixedPartnerFilterTypeLookUpEdit.Name = "financeMixedPartnerFilterTypeLookUpEdit";
            this.financeMixedPartnerFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeMixedPartnerFilterTypeLookUpEdit.StyleController = this.financeMixedLayoutControl;
            this.financeMixedPartnerFilterTypeLookUpEdit.TabIndex = 49;
            // 
            // financeMixedPartnerFilterTypeLookUpEditLayoutItem
            // 
            resources.ApplyResources(this.financeMixedPartnerFilterTypeLookUpEditLayoutItem, "financeMixedPartnerFilterTypeLookUpEditLayoutItem");
            this.financeMixedPartnerFilterTypeLookUpEditLayoutItem.Control = this.financeMixedPartnerFilterTypeLookUpEdit;
            this.financeMixedPartnerFilterTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.financeMixedPartnerFilterTypeLookUpEditLayoutItem.Name = "financeMixedPartnerFilterTypeLookUpEditLayoutItem";
            this.financeMixedPartnerFilterTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.financeMixedPartnerFilterTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // financeMixedPartnerFilterEdit
            // 
            this.financeMixedPartnerFilterEdit.MenuManager = this.financeMixedBarManager;
            this.financeMixedPartnerFilterEdit.Name = "financeMixedPartnerFilterEdit";
            this.financeMixedPartnerFilterEdit.StyleController = this.financeMixedLayoutControl;
            this.financeMixedPartnerFilterEdit.TabIndex = 50;
            // 
            // financeMixedPartnerFilterEditLayoutItem
            // 
            this.financeMixedPartnerFilterEditLayoutItem.Control = this.financeMixedPartnerFilterEdit;
            this.financeMixedPartnerFilterEditLayoutItem.Location = new System.Drawing.Point(280, 96);
            this.financeMixedPartnerFilterEditLayoutItem.Name = "financeMixedPartnerFilterEditLayoutItem";
            this.financeMixedPartnerFilterEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.financeMixedPartnerFilterEditLayoutItem.TextVisible = false;
            // 
            // financeMixedFilterEmptySpaceItem
            // 
            this.financeMixedFilterEmptySpaceItem.AllowHotTrack = false;
            this.financeMixedFilterEmptySpaceItem.Location = new System.Drawing.Point(0, 120);
            this.financeMixedFilterEmptySpaceItem.MinSize = new System.Drawing.Size(10, 14);
            this.financeMixedFilterEmptySpaceItem.Name = "financeMixedFilterEmptySpaceItem";
            this.financeMixedFilterEmptySpaceItem.Size = new System.Drawing.Size(560, 14);
            this.financeMixedFilterEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // colFinanceMixedSummarySumInAmount
            // 
            resources.ApplyResources(this.colFinanceMixedSummarySumInAmount, "colFinanceMixedSummarySumInAmount");
            this.colFinanceMixedSummarySumInAmount.ColumnEdit = this.financeMixedSummaryAmountRepositoryItem;
            this.colFinanceMixedSummarySumInAmount.FieldName = "SumInAmount";
            this.colFinanceMixedSummarySumInAmount.Name = "colFinanceMixedSummarySumInAmount";
            this.colFinanceMixedSummarySumInAmount.Visible = true;
            this.colFinanceMixedSummarySumInAmount.VisibleIndex = 0;
            this.colFinanceMixedSummarySumInAmount.Width = 100;
            // 
            // colFinanceMixedSummarySumOutAmount
            // 
            resources.ApplyResources(this.colFinanceMixedSummarySumOutAmount, "colFinanceMixedSummarySumOutAmount");
            this.colFinanceMixedSummarySumOutAmount.ColumnEdit = this.financeMixedSummaryAmountRepositoryItem;
            this.colFinanceMixedSummarySumOutAmount.FieldName = "SumOutAmount";
            this.colFinanceMixedSummarySumOutAmount.Name = "colFinanceMixedSummarySumOutAmount";
            this.colFinanceMixedSummarySumOutAmount.Visible = true;
            this.colFinanceMixedSummarySumOutAmount.VisibleIndex = 1;
            this.colFinanceMixedSummarySumOutAmount.Width = 100;
            // 
            // colFinanceMixedSummarySumAmount
            // 
            resources.ApplyResources(this.colFinanceMixedSummarySumAmount, "colFinanceMixedSummarySumAmount");
            this.colFinanceMixedSummarySumAmount.ColumnEdit = this.financeMixedSummaryAmountRepositoryItem;
            this.colFinanceMixedSummarySumAmount.FieldName = CollectorOccurenceX.SumAmountColumnName;
            this.colFinanceMixedSummarySumAmount.Name = "colFinanceMixedSummarySumAmount";
            this.colFinanceMixedSummarySumAmount.Visible = true;
            this.colFinanceMixedSummarySumAmount.VisibleIndex = 2;
            this.colFinanceMixedSummarySumAmount.Width = 100;
            // 
            // colFinanceMixedSummaryCurrencyId
            // 
            resources.ApplyResources(this.colFinanceMixedSummaryCurrencyId, "colFinanceMixedSummaryCurrencyId");
            this.colFinanceMixedSummaryCurrencyId.FieldName = CollectorOccurenceX.CurrencyIdColumnName;
            this.colFinanceMixedSummaryCurrencyId.Name = "colFinanceMixedSummaryCurrencyId";
            this.colFinanceMixedSummaryCurrencyId.Visible = true;
            this.colFinanceMixedSummaryCurrencyId.VisibleIndex = 3;
            this.colFinanceMixedSummaryCurrencyId.Width = 50;
            // 
            // colFinanceMixedSummarySumBookingAmount
            // 
            resources.ApplyResources(this.colFinanceMixedSummarySumBookingAmount, "colFinanceMixedSummarySumBookingAmount");
            this.colFinanceMixedSummarySumBookingAmount.ColumnEdit = this.financeMixedSummaryAmountRepositoryItem;
            this.colFinanceMixedSummarySumBookingAmount.FieldName = CollectorOccurenceX.SumBookingAmountColumnName;
            this.colFinanceMixedSummarySumBookingAmount.Name = "colFinanceMixedSummarySumBookingAmount";
            this.colFinanceMixedSummarySumBookingAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, CollectorOccurenceX.SumBookingAmountColumnName, "{0:#,0.00}")});
            this.colFinanceMixedSummarySumBookingAmount.Visible = true;
            this.colFinanceMixedSummarySumBookingAmount.VisibleIndex = 4;
            this.colFinanceMixedSummarySumBookingAmount.Width = 100;
            // 
            // financeMixedSummaryGrid
            // 
            this.financeMixedSummaryGrid.DataSource = this.financeMixedSummaryBindingSource;
            this.financeMixedSummaryGrid.MainView = this.financeMixedSummaryView;
            this.financeMixedSummaryGrid.MenuManager = this.financeMixedBarManager;
            this.financeMixedSummaryGrid.Name = "financeMixedSummaryGrid";
            this.financeMixedSummaryGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.financeMixedSummaryAmountRepositoryItem});
            this.financeMixedSummaryGrid.TabIndex = 51;
            this.financeMixedSummaryGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.financeMixedSummaryView});
            // 
            // financeMixedSummaryAmountRepositoryItem
            // 
            this.financeMixedSummaryAmountRepositoryItem.AutoHeight = false;
            this.financeMixedSummaryAmountRepositoryItem.Decimals = 2;
            this.financeMixedSummaryAmountRepositoryItem.Name = "financeMixedSummaryAmountRepositoryItem";
            // 
            // financeMixedSummaryBindingSource
            // 
            this.financeMixedSummaryBindingSource.DataMember = "FinanceMixedCurrencySummary";
            this.financeMixedSummaryBindingSource.DataSource = this.collectorOccurenceDataSet;
            // 
            // financeMixedSummaryView
            // 
            this.financeMixedSummaryView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinanceMixedSummarySumInAmount,
            this.colFinanceMixedSummarySumOutAmount,
            this.colFinanceMixedSummarySumAmount,
            this.colFinanceMixedSummaryCurrencyId,
            this.colFinanceMixedSummarySumBookingAmount});
            this.financeMixedSummaryView.GridControl = this.financeMixedSummaryGrid;
            this.financeMixedSummaryView.Name = "financeMixedSummaryView";
            this.financeMixedSummaryView.OptionsBehavior.Editable = false;
            this.financeMixedSummaryView.OptionsBehavior.ReadOnly = true;
            this.financeMixedSummaryView.OptionsCustomization.AllowGroup = false;
            this.financeMixedSummaryView.OptionsMenu.EnableColumnMenu = false;
            this.financeMixedSummaryView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.financeMixedSummaryView.OptionsView.ShowFooter = true;
            this.financeMixedSummaryView.OptionsView.ShowGroupPanel = false;
            this.financeMixedSummaryView.OptionsView.ShowIndicator = false;
            // 
            // financeMixedSummaryLayoutItem
            // 
            this.financeMixedSummaryLayoutItem.Control = this.financeMixedSummaryGrid;
            this.financeMixedSummaryLayoutItem.Location = new System.Drawing.Point(560, 0);
            this.financeMixedSummaryLayoutItem.MinSize = new System.Drawing.Size(104, 134);
            this.financeMixedSummaryLayoutItem.Name = "financeMixedSummaryLayoutItem";
            this.financeMixedSummaryLayoutItem.Size = new System.Drawing.Size(336, 134);
            this.financeMixedSummaryLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.financeMixedSummaryLayoutItem.TextVisible = false;
            // 
            // financeMixedCollectorTableAdapter
            // 
            this.financeMixedCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedBrowserLayoutItem
            // 
            this.financeMixedBrowserLayoutItem.Control = this.financeMixedBrowser;
            this.financeMixedBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.financeMixedBrowserLayoutItem.Name = "financeMixedBrowserLayoutItem";
            this.financeMixedBrowserLayoutItem.Size = new System.Drawing.Size(896, 358);
            this.financeMixedBrowserLayoutItem.TextVisible = false;
            // 
            // financeMixedToolBarLayoutItem
            // 
            this.financeMixedToolBarLayoutItem.Control = this.financeMixedToolsDockControl;
            this.financeMixedToolBarLayoutItem.Location = new System.Drawing.Point(0, 358);
            this.financeMixedToolBarLayoutItem.MaxSize = new System.Drawing.Size(0, 28);
            this.financeMixedToolBarLayoutItem.MinSize = new System.Drawing.Size(104, 28);
            this.financeMixedToolBarLayoutItem.Name = "financeMixedToolBarLayoutItem";
            this.financeMixedToolBarLayoutItem.Size = new System.Drawing.Size(896, 28);
            this.financeMixedToolBarLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.financeMixedToolBarLayoutItem.TextVisible = false;
            // 
            // financeMixedSplitterItem
            // 
            this.financeMixedSplitterItem.AllowHotTrack = true;
            this.financeMixedSplitterItem.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
            this.financeMixedSplitterItem.Location = new System.Drawing.Point(0, 386);
            this.financeMixedSplitterItem.Name = "financeMixedSplitterItem";
            this.financeMixedSplitterItem.Size = new System.Drawing.Size(896, 6);
            // 
            // financeMixedFilterLayoutGroup
            // 
            this.financeMixedFilterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.financeMixedFilterLayoutGroup.GroupBordersVisible = false;
            this.financeMixedFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.financeMixedDateTypeLookUpEditLayoutItem,
            this.financeMixedFromDateEditLayoutItem,
            this.financeMixedToDateEditLayoutItem,
            this.financeMixedGeneratedLookUpEditLayoutItem,
            this.financeMixedKindLookUpEditLayoutItem,
            this.financeMixedCategoryLookUpEditLayoutItem,
            this.financeMixedRow2EmptySpaceItem,
            this.financeMixedAccountFilterTypeLookUpEditLayoutItem,
            this.financeMixedAccountFilterEditLayoutItem,
            this.financeMixedPartnerFilterTypeLookUpEditLayoutItem,
            this.financeMixedPartnerFilterEditLayoutItem,
            this.financeMixedFilterEmptySpaceItem,
            this.financeMixedSummaryLayoutItem});
            this.financeMixedFilterLayoutGroup.Location = new System.Drawing.Point(0, 392);
            this.financeMixedFilterLayoutGroup.Name = "financeMixedFilterLayoutGroup";
            this.financeMixedFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.financeMixedFilterLayoutGroup.Size = new System.Drawing.Size(896, 134);
            this.financeMixedFilterLayoutGroup.TextVisible = false;
            // 
            // financeMixedGridLayoutGroup
            // 
            this.financeMixedGridLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.financeMixedGridLayoutGroup.GroupBordersVisible = false;
            this.financeMixedGridLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.financeMixedBrowserLayoutItem,
            this.financeMixedToolBarLayoutItem});
            this.financeMixedGridLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.financeMixedGridLayoutGroup.Name = "financeMixedGridLayoutGroup";
            this.financeMixedGridLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.financeMixedGridLayoutGroup.Size = new System.Drawing.Size(896, 386);
            this.financeMixedGridLayoutGroup.TextVisible = false;
            // 
            // financeMixedRootLayoutGroup
            // 
            this.financeMixedRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.financeMixedRootLayoutGroup.GroupBordersVisible = false;
            this.financeMixedRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.financeMixedGridLayoutGroup,
            this.financeMixedSplitterItem,
            this.financeMixedFilterLayoutGroup});
            this.financeMixedRootLayoutGroup.Name = "financeMixedRootLayoutGroup";
            this.financeMixedRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.financeMixedRootLayoutGroup.Size = new System.Drawing.Size(896, 526);
            this.financeMixedRootLayoutGroup.TextVisible = false;
            // 
            // financeMixedLayoutControl
            // 
            this.financeMixedLayoutControl.Controls.Add(this.financeMixedBrowser);
            this.financeMixedLayoutControl.Controls.Add(this.financeMixedToolsDockControl);
            this.financeMixedLayoutControl.Controls.Add(this.financeMixedDateTypeLookUpEdit);
            this.financeMixedLayoutControl.Controls.Add(this.financeMixedFromDateEdit);
            this.financeMixedLayoutControl.Controls.Add(this.financeMixedToDateEdit);
            this.financeMixedLayoutControl.Controls.Add(this.financeMixedGeneratedLookUpEdit);
            this.financeMixedLayoutControl.Controls.Add(this.financeMixedKindLookUpEdit);
            this.financeMixedLayoutControl.Controls.Add(this.financeMixedCategoryLookUpEdit);
            this.financeMixedLayoutControl.Controls.Add(this.financeMixedAccountFilterTypeLookUpEdit);
            this.financeMixedLayoutControl.Controls.Add(this.financeMixedAccountFilterEdit);
            this.financeMixedLayoutControl.Controls.Add(this.financeMixedPartnerFilterTypeLookUpEdit);
            this.financeMixedLayoutControl.Controls.Add(this.financeMixedPartnerFilterEdit);
            this.financeMixedLayoutControl.Controls.Add(this.financeMixedSummaryGrid);
            this.financeMixedLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.financeMixedLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.financeMixedLayoutControl.Name = "financeMixedLayoutControl";
            this.financeMixedLayoutControl.Root = this.financeMixedRootLayoutGroup;
            this.financeMixedLayoutControl.Size = new System.Drawing.Size(896, 526);
            this.financeMixedLayoutControl.TabIndex = 0;
            // 
            // financeMixedTabPage
            // 
            resources.ApplyResources(this.financeMixedTabPage, "financeMixedTabPage");
            this.financeMixedTabPage.Controls.Add(this.financeMixedLayoutControl);
            this.financeMixedTabPage.Name = "financeMixedTabPage";
            this.financeMixedTabPage.Size = new System.Drawing.Size(896, 526);
            // 
            // financeTabControl
            // 
            this.financeTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.financeTabControl.Location = new System.Drawing.Point(0, 0);
            this.financeTabControl.Name = "financeTabControl";
            this.financeTabControl.SelectedTabPage = this.financePayableTabPage;
            this.financeTabControl.Size = new System.Drawing.Size(898, 551);
            this.financeTabControl.TabIndex = 0;
            this.financeTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.financePayableTabPage,
            this.financeReceivableTabPage,
            this.financeBankTabPage,
            this.financeCashTabPage,
            this.financeMixedTabPage});
            this.financeTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.TabControl_SelectedPageChanged);
            // 
            // financeTabPage
            // 
            resources.ApplyResources(this.financeTabPage, "financeTabPage");
            this.financeTabPage.Controls.Add(this.financeTabControl);
            this.financeTabPage.Name = "financeTabPage";
            this.financeTabPage.Size = new System.Drawing.Size(898, 551);
            // 
            // colInvoiceVoucherNum
            // 
            resources.ApplyResources(this.colInvoiceVoucherNum, "colInvoiceVoucherNum");
            this.colInvoiceVoucherNum.FieldName = "VoucherNum";
            this.colInvoiceVoucherNum.Name = "colInvoiceVoucherNum";
            this.colInvoiceVoucherNum.Visible = true;
            this.colInvoiceVoucherNum.VisibleIndex = 0;
            this.colInvoiceVoucherNum.Width = 100;
            // 
            // colInvoiceInvoiceDate
            // 
            resources.ApplyResources(this.colInvoiceInvoiceDate, "colInvoiceInvoiceDate");
            this.colInvoiceInvoiceDate.ColumnEdit = this.invoiceDateRepositoryItem;
            this.colInvoiceInvoiceDate.FieldName = "InvoiceDate";
            this.colInvoiceInvoiceDate.Name = "colInvoiceInvoiceDate";
            this.colInvoiceInvoiceDate.Visible = true;
            this.colInvoiceInvoiceDate.VisibleIndex = 1;
            this.colInvoiceInvoiceDate.Width = 80;
            // 
            // colInvoicePartnerName
            // 
            resources.ApplyResources(this.colInvoicePartnerName, "colInvoicePartnerName");
            this.colInvoicePartnerName.FieldName = "PartnerName";
            this.colInvoicePartnerName.Name = "colInvoicePartnerName";
            this.colInvoicePartnerName.Visible = true;
            this.colInvoicePartnerName.VisibleIndex = 2;
            this.colInvoicePartnerName.Width = 140;
            // 
            // colInvoiceProductName
            // 
            resources.ApplyResources(this.colInvoiceProductName, "colInvoiceProductName");
            this.colInvoiceProductName.FieldName = "ProductName";
            this.colInvoiceProductName.Name = "colInvoiceProductName";
            this.colInvoiceProductName.Visible = true;
            this.colInvoiceProductName.VisibleIndex = 3;
            this.colInvoiceProductName.Width = 200;
            // 
            // colInvoicePercent
            // 
            resources.ApplyResources(this.colInvoicePercent, "colInvoicePercent");
            this.colInvoicePercent.ColumnEdit = this.invoicePercentRepositoryItem;
            this.colInvoicePercent.FieldName = "Percent";
            this.colInvoicePercent.Name = "colInvoicePercent";
            this.colInvoicePercent.Visible = true;
            this.colInvoicePercent.VisibleIndex = 4;
            this.colInvoicePercent.Width = 55;
            // 
            // colInvoiceAmount
            // 
            resources.ApplyResources(this.colInvoiceAmount, "colInvoiceAmount");
            this.colInvoiceAmount.ColumnEdit = this.invoiceAmountRepositoryItem;
            this.colInvoiceAmount.FieldName = CollectorOccurenceX.AmountColumnName;
            this.colInvoiceAmount.Name = "colInvoiceAmount";
            this.colInvoiceAmount.Visible = true;
            this.colInvoiceAmount.VisibleIndex = 5;
            this.colInvoiceAmount.Width = 95;
            // 
            // colInvoiceCurrencyId
            // 
            resources.ApplyResources(this.colInvoiceCurrencyId, "colInvoiceCurrencyId");
            this.colInvoiceCurrencyId.FieldName = CollectorOccurenceX.CurrencyIdColumnName;
            this.colInvoiceCurrencyId.Name = "colInvoiceCurrencyId";
            this.colInvoiceCurrencyId.Visible = true;
            this.colInvoiceCurrencyId.VisibleIndex = 6;
            this.colInvoiceCurrencyId.Width = 50;
            // 
            // colInvoiceBookingAmount
            // 
            resources.ApplyResources(this.colInvoiceBookingAmount, "colInvoiceBookingAmount");
            this.colInvoiceBookingAmount.ColumnEdit = this.invoiceAmountRepositoryItem;
            this.colInvoiceBookingAmount.FieldName = CollectorOccurenceX.BookingAmountColumnName;
            this.colInvoiceBookingAmount.Name = "colInvoiceBookingAmount";
            this.colInvoiceBookingAmount.Visible = true;
            this.colInvoiceBookingAmount.VisibleIndex = 7;
            this.colInvoiceBookingAmount.Width = 110;
            // 
            // colInvoiceCategoryName
            // 
            resources.ApplyResources(this.colInvoiceCategoryName, "colInvoiceCategoryName");
            this.colInvoiceCategoryName.FieldName = "CategoryName";
            this.colInvoiceCategoryName.Name = "colInvoiceCategoryName";
            this.colInvoiceCategoryName.Visible = true;
            this.colInvoiceCategoryName.VisibleIndex = 8;
            this.colInvoiceCategoryName.Width = 100;
            // 
            // colInvoiceHeadCollector
            // 
            resources.ApplyResources(this.colInvoiceHeadCollector, "colInvoiceHeadCollector");
            this.colInvoiceHeadCollector.ColumnEdit = this.invoiceHeadRepositoryItem;
            this.colInvoiceHeadCollector.FieldName = "HeadCollector";
            this.colInvoiceHeadCollector.MaxWidth = 25;
            this.colInvoiceHeadCollector.MinWidth = 25;
            this.colInvoiceHeadCollector.Name = "colInvoiceHeadCollector";
            this.colInvoiceHeadCollector.OptionsColumn.FixedWidth = true;
            this.colInvoiceHeadCollector.Visible = true;
            this.colInvoiceHeadCollector.VisibleIndex = 9;
            this.colInvoiceHeadCollector.Width = 25;
            // 
            // colInvoiceAvatarId
            // 
            resources.ApplyResources(this.colInvoiceAvatarId, "colInvoiceAvatarId");
            this.colInvoiceAvatarId.FieldName = "AvatarId";
            this.colInvoiceAvatarId.Name = "colInvoiceAvatarId";
            // 
            // colInvoiceInvoiceId
            // 
            resources.ApplyResources(this.colInvoiceInvoiceId, "colInvoiceInvoiceId");
            this.colInvoiceInvoiceId.FieldName = "InvoiceId";
            this.colInvoiceInvoiceId.Name = "colInvoiceInvoiceId";
            // 
            // colInvoiceTimeStamp
            // 
            resources.ApplyResources(this.colInvoiceTimeStamp, "colInvoiceTimeStamp");
            this.colInvoiceTimeStamp.FieldName = CollectorOccurenceX.TimeStampColumnName;
            this.colInvoiceTimeStamp.Name = "colInvoiceTimeStamp";
            this.colInvoiceTimeStamp.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // invoiceBrowser
            // 
            this.invoiceBrowser.DataSource = this.invoiceCollectorBindingSource;
            this.invoiceBrowser.MainView = this.invoiceMainView;
            this.invoiceBrowser.MenuManager = this.invoiceBarManager;
            this.invoiceBrowser.Name = "invoiceBrowser";
            this.invoiceBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.invoiceDateRepositoryItem,
            this.invoicePercentRepositoryItem,
            this.invoiceAmountRepositoryItem,
            this.invoiceHeadRepositoryItem});
            this.invoiceBrowser.TabIndex = 52;
            this.invoiceBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.invoiceMainView});
            this.invoiceBrowser.DoubleClick += new System.EventHandler(this.Browser_DoubleClick);
            // 
            // invoiceDateRepositoryItem
            // 
            this.invoiceDateRepositoryItem.AutoHeight = false;
            this.invoiceDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceDateRepositoryItem.Name = "invoiceDateRepositoryItem";
            // 
            // invoicePercentRepositoryItem
            // 
            this.invoicePercentRepositoryItem.AutoHeight = false;
            this.invoicePercentRepositoryItem.Decimals = 2;
            this.invoicePercentRepositoryItem.Name = "invoicePercentRepositoryItem";
            // 
            // invoiceAmountRepositoryItem
            // 
            this.invoiceAmountRepositoryItem.AutoHeight = false;
            this.invoiceAmountRepositoryItem.Decimals = 2;
            this.invoiceAmountRepositoryItem.Name = "invoiceAmountRepositoryItem";
            // 
            // invoiceHeadRepositoryItem
            // 
            this.invoiceHeadRepositoryItem.AutoHeight = false;
            this.invoiceHeadRepositoryItem.Name = "invoiceHeadRepositoryItem";
            // 
            // invoiceCollectorBindingSource
            // 
            this.invoiceCollectorBindingSource.DataMember = "InvoiceCollector";
            this.invoiceCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
            // 
            // invoiceMainView
            // 
            this.invoiceMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceVoucherNum,
            this.colInvoiceInvoiceDate,
            this.colInvoicePartnerName,
            this.colInvoiceProductName,
            this.colInvoicePercent,
            this.colInvoiceAmount,
            this.colInvoiceCurrencyId,
            this.colInvoiceBookingAmount,
            this.colInvoiceCategoryName,
            this.colInvoiceHeadCollector,
            this.colInvoiceAvatarId,
            this.colInvoiceInvoiceId,
            this.colInvoiceTimeStamp});
            this.invoiceMainView.GridControl = this.invoiceBrowser;
            this.invoiceMainView.Name = "invoiceMainView";
            this.invoiceMainView.OptionsBehavior.Editable = false;
            this.invoiceMainView.OptionsBehavior.ReadOnly = true;
            this.invoiceMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.invoiceMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.invoiceMainView.OptionsView.ShowGroupPanel = false;
            this.invoiceMainView.OptionsView.ShowIndicator = false;
            // 
            // invoiceToolsDockControl
            // 
            this.invoiceToolsDockControl.CausesValidation = false;
            this.invoiceToolsDockControl.Manager = this.invoiceBarManager;
            this.invoiceToolsDockControl.Name = "invoiceToolsDockControl";
            this.invoiceToolsDockControl.Size = new System.Drawing.Size(892, 24);
            // 
            // invoiceBarManager
            // 
            this.invoiceBarManager.AllowCustomization = false;
            this.invoiceBarManager.AllowQuickCustomization = false;
            this.invoiceBarManager.AllowShowToolbarsPopup = false;
            this.invoiceBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.invoiceTools});
            this.invoiceBarManager.BrowserGrid = this.invoiceBrowser;
            this.invoiceBarManager.DockControls.Add(this.invoiceBarDockControlTop);
            this.invoiceBarManager.DockControls.Add(this.invoiceBarDockControlBottom);
            this.invoiceBarManager.DockControls.Add(this.invoiceBarDockControlLeft);
            this.invoiceBarManager.DockControls.Add(this.invoiceBarDockControlRight);
            this.invoiceBarManager.DockControls.Add(this.invoiceToolsDockControl);
            this.invoiceBarManager.Form = this;
            this.invoiceBarManager.ShowDelete = false;
            this.invoiceBarManager.ShowInsert = false;
            this.invoiceBarManager.UseHotKeys = false;
            this.invoiceBarManager.RecOpenCommand += new System.EventHandler(this.InvoiceBarManager_RecOpenCommand);
            this.invoiceBarManager.RecRefreshCommand += new System.EventHandler(this.BarManager_RecRefreshCommand);
            // 
            // invoiceTools
            // 
            this.invoiceTools.BarName = "BrowserToolBar";
            this.invoiceTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.invoiceTools.DockCol = 0;
            this.invoiceTools.DockRow = 0;
            this.invoiceTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.invoiceTools.StandaloneBarDockControl = this.invoiceToolsDockControl;
            this.invoiceTools.Text = "BrowserToolBar";
            // 
            // invoiceBarDockControlTop
            // 
            this.invoiceBarDockControlTop.CausesValidation = false;
            this.invoiceBarDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.invoiceBarDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.invoiceBarDockControlTop.Manager = this.invoiceBarManager;
            this.invoiceBarDockControlTop.Size = new System.Drawing.Size(900, 0);
            // 
            // invoiceBarDockControlBottom
            // 
            this.invoiceBarDockControlBottom.CausesValidation = false;
            this.invoiceBarDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.invoiceBarDockControlBottom.Location = new System.Drawing.Point(0, 620);
            this.invoiceBarDockControlBottom.Manager = this.invoiceBarManager;
            this.invoiceBarDockControlBottom.Size = new System.Drawing.Size(900, 0);
            // 
            // invoiceBarDockControlLeft
            // 
            this.invoiceBarDockControlLeft.CausesValidation = false;
            this.invoiceBarDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.invoiceBarDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.invoiceBarDockControlLeft.Manager = this.invoiceBarManager;
            this.invoiceBarDockControlLeft.Size = new System.Drawing.Size(0, 620);
            // 
            // invoiceBarDockControlRight
            // 
            this.invoiceBarDockControlRight.CausesValidation = false;
            this.invoiceBarDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.invoiceBarDockControlRight.Location = new System.Drawing.Point(900, 0);
            this.invoiceBarDockControlRight.Manager = this.invoiceBarManager;
            this.invoiceBarDockControlRight.Size = new System.Drawing.Size(0, 620);
            // 
            // invoiceDateTypeLookUpEdit
            // 
            this.invoiceDateTypeLookUpEdit.MenuManager = this.invoiceBarManager;
            this.invoiceDateTypeLookUpEdit.Name = "invoiceDateTypeLookUpEdit";
            this.invoiceDateTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceDateTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoiceDateTypeLookUpEdit.Properties.Columns"), resources.GetString("invoiceDateTypeLookUpEdit.Properties.Columns1"))});
            this.invoiceDateTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.invoiceDateTypeLookUpEdit.Properties.NullText = "";
            this.invoiceDateTypeLookUpEdit.Properties.ShowHeader = false;
            this.invoiceDateTypeLookUpEdit.Properties.ValueMember = "Id";
            this.invoiceDateTypeLookUpEdit.StyleController = this.invoiceLayoutControl;
            this.invoiceDateTypeLookUpEdit.TabIndex = 53;
            // 
            // invoiceDateTypeLookUpEditLayoutItem
            // 
            resources.ApplyResources(this.invoiceDateTypeLookUpEditLayoutItem, "invoiceDateTypeLookUpEditLayoutItem");
            this.invoiceDateTypeLookUpEditLayoutItem.Control = this.invoiceDateTypeLookUpEdit;
            this.invoiceDateTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.invoiceDateTypeLookUpEditLayoutItem.Name = "invoiceDateTypeLookUpEditLayoutItem";
            this.invoiceDateTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.invoiceDateTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // invoiceFromDateEdit
            // 
            this.invoiceFromDateEdit.EditValue = null;
            this.invoiceFromDateEdit.MenuManager = this.invoiceBarManager;
            this.invoiceFromDateEdit.Name = "invoiceFromDateEdit";
            this.invoiceFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceFromDateEdit.StyleController = this.invoiceLayoutControl;
            this.invoiceFromDateEdit.TabIndex = 54;
            // 
            // invoiceFromDateEditLayoutItem
            // 
            this.invoiceFromDateEditLayoutItem.Control = this.invoiceFromDateEdit;
            this.invoiceFromDateEditLayoutItem.Location = new System.Drawing.Point(280, 0);
            this.invoiceFromDateEditLayoutItem.Name = "invoiceFromDateEditLayoutItem";
            this.invoiceFromDateEditLayoutItem.Size = new System.Drawing.Size(140, 24);
            this.invoiceFromDateEditLayoutItem.TextVisible = false;
            // 
            // invoiceToDateEdit
            // 
            this.invoiceToDateEdit.EditValue = null;
            this.invoiceToDateEdit.MenuManager = this.invoiceBarManager;
            this.invoiceToDateEdit.Name = "invoiceToDateEdit";
            this.invoiceToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceToDateEdit.StyleController = this.invoiceLayoutControl;
            this.invoiceToDateEdit.TabIndex = 55;
            // 
            // invoiceToDateEditLayoutItem
            // 
            resources.ApplyResources(this.invoiceToDateEditLayoutItem, "invoiceToDateEditLayoutItem");
            this.invoiceToDateEditLayoutItem.Control = this.invoiceToDateEdit;
            this.invoiceToDateEditLayoutItem.Location = new System.Drawing.Point(420, 0);
            this.invoiceToDateEditLayoutItem.Name = "invoiceToDateEditLayoutItem";
            this.invoiceToDateEditLayoutItem.Size = new System.Drawing.Size(140, 24);
            this.invoiceToDateEditLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.invoiceToDateEditLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.invoiceToDateEditLayoutItem.TextToControlDistance = 5;
            // 
            // invoiceCategoryLookUpEdit
            // 
            this.invoiceCategoryLookUpEdit.MenuManager = this.invoiceBarManager;
            this.invoiceCategoryLookUpEdit.Name = "invoiceCategoryLookUpEdit";
            this.invoiceCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoiceCategoryLookUpEdit.Properties.Columns"), resources.GetString("invoiceCategoryLookUpEdit.Properties.Columns1"))});
            this.invoiceCategoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.invoiceCategoryLookUpEdit.Properties.DisplayMember = "Name";
            this.invoiceCategoryLookUpEdit.Properties.NullText = "";
            this.invoiceCategoryLookUpEdit.Properties.ShowHeader = false;
            this.invoiceCategoryLookUpEdit.Properties.ValueMember = "Id";
            this.invoiceCategoryLookUpEdit.StyleController = this.invoiceLayoutControl;
            this.invoiceCategoryLookUpEdit.TabIndex = 56;
            // 
            // invoiceCategoryLookUpEditLayoutItem
            // 
            resources.ApplyResources(this.invoiceCategoryLookUpEditLayoutItem, "invoiceCategoryLookUpEditLayoutItem");
            this.invoiceCategoryLookUpEditLayoutItem.Control = this.invoiceCategoryLookUpEdit;
            this.invoiceCategoryLookUpEditLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.invoiceCategoryLookUpEditLayoutItem.Name = "invoiceCategoryLookUpEditLayoutItem";
            this.invoiceCategoryLookUpEditLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.invoiceCategoryLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // invoiceRow1EmptySpaceItem
            // 
            this.invoiceRow1EmptySpaceItem.AllowHotTrack = false;
            this.invoiceRow1EmptySpaceItem.Location = new System.Drawing.Point(280, 24);
            this.invoiceRow1EmptySpaceItem.Name = "invoiceRow1EmptySpaceItem";
            this.invoiceRow1EmptySpaceItem.Size = new System.Drawing.Size(280, 24);
            // 
            // invoiceCollectorTypeRadioGroup
            // 
            this.invoiceCollectorTypeRadioGroup.EditValue = 0;
            this.invoiceCollectorTypeRadioGroup.MenuManager = this.invoiceBarManager;
            this.invoiceCollectorTypeRadioGroup.Name = "invoiceCollectorTypeRadioGroup";
            this.invoiceCollectorTypeRadioGroup.Properties.Columns = 3;
        }
    }
}
