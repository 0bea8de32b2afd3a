namespace RalbeRio.EIS
{
    partial class CollectorOccurenceX
    {
        void InitializeComponentPart15()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( CollectorOccurenceX ) );
            // 
            // completionTools
            // 
            this.completionTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.completionTools.DockCol = 0;
            this.completionTools.DockRow = 0;
            this.completionTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.completionTools.StandaloneBarDockControl = this.completionToolsDockControl;
            this.completionTools.Text = "BrowserToolBar";
            // 
            // completionBarDockControlTop
            // 
            this.completionBarDockControlTop.CausesValidation = false;
            this.completionBarDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.completionBarDockControlTop.Location = new System.Drawing.Point( 0, 0 );
            this.completionBarDockControlTop.Manager = this.completionBarManager;
            this.completionBarDockControlTop.Size = new System.Drawing.Size( 900, 0 );
            // 
            // completionBarDockControlBottom
            // 
            this.completionBarDockControlBottom.CausesValidation = false;
            this.completionBarDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.completionBarDockControlBottom.Location = new System.Drawing.Point( 0, 620 );
            this.completionBarDockControlBottom.Manager = this.completionBarManager;
            this.completionBarDockControlBottom.Size = new System.Drawing.Size( 900, 0 );
            // 
            // completionBarDockControlLeft
            // 
            this.completionBarDockControlLeft.CausesValidation = false;
            this.completionBarDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.completionBarDockControlLeft.Location = new System.Drawing.Point( 0, 0 );
            this.completionBarDockControlLeft.Manager = this.completionBarManager;
            this.completionBarDockControlLeft.Size = new System.Drawing.Size( 0, 620 );
            // 
            // completionBarDockControlRight
            // 
            this.completionBarDockControlRight.CausesValidation = false;
            this.completionBarDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.completionBarDockControlRight.Location = new System.Drawing.Point( 900, 0 );
            this.completionBarDockControlRight.Manager = this.completionBarManager;
            this.completionBarDockControlRight.Size = new System.Drawing.Size( 0, 620 );
            // 
            // completionDateTypeLookUpEdit
            // 
            this.completionDateTypeLookUpEdit.MenuManager = this.completionBarManager;
            this.completionDateTypeLookUpEdit.Name = "completionDateTypeLookUpEdit";
            this.completionDateTypeLookUpEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.completionDateTypeLookUpEdit.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("completionDateTypeLookUpEdit.Properties.Columns"), resources.GetString("completionDateTypeLookUpEdit.Properties.Columns1"))} );
            this.completionDateTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.completionDateTypeLookUpEdit.Properties.NullText = "";
            this.completionDateTypeLookUpEdit.Properties.ShowHeader = false;
            this.completionDateTypeLookUpEdit.Properties.ValueMember = "Id";
            this.completionDateTypeLookUpEdit.StyleController = this.completionLayoutControl;
            this.completionDateTypeLookUpEdit.TabIndex = 126;
            //
            // completionDateTypeLookUpEditLayoutItem
            //
            resources.ApplyResources( this.completionDateTypeLookUpEditLayoutItem, "completionDateTypeLookUpEditLayoutItem" );
            this.completionDateTypeLookUpEditLayoutItem.Control = this.completionDateTypeLookUpEdit;
            this.completionDateTypeLookUpEditLayoutItem.Location = new System.Drawing.Point( 0, 0 );
            this.completionDateTypeLookUpEditLayoutItem.Name = "completionDateTypeLookUpEditLayoutItem";
            this.completionDateTypeLookUpEditLayoutItem.Size = new System.Drawing.Size( 280, 24 );
            this.completionDateTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size( 96, 13 );
            // 
            // completionFromDateEdit
            // 
            this.completionFromDateEdit.EditValue = null;
            this.completionFromDateEdit.MenuManager = this.completionBarManager;
            this.completionFromDateEdit.Name = "completionFromDateEdit";
            this.completionFromDateEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.completionFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.completionFromDateEdit.StyleController = this.completionLayoutControl;
            this.completionFromDateEdit.TabIndex = 127;
            // 
            // completionFromDateEditLayoutItem
            // 
            this.completionFromDateEditLayoutItem.Control = this.completionFromDateEdit;
            this.completionFromDateEditLayoutItem.Location = new System.Drawing.Point( 280, 0 );
            this.completionFromDateEditLayoutItem.Name = "completionFromDateEditLayoutItem";
            this.completionFromDateEditLayoutItem.Size = new System.Drawing.Size( 140, 24 );
            this.completionFromDateEditLayoutItem.TextVisible = false;
            // 
            // completionToDateEdit
            // 
            this.completionToDateEdit.EditValue = null;
            this.completionToDateEdit.MenuManager = this.completionBarManager;
            this.completionToDateEdit.Name = "completionToDateEdit";
            this.completionToDateEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.completionToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.completionToDateEdit.StyleController = this.completionLayoutControl;
            this.completionToDateEdit.TabIndex = 128;
            // 
            // completionToDateEditLayoutItem
            // 
            resources.ApplyResources( this.completionToDateEditLayoutItem, "completionToDateEditLayoutItem" );
            this.completionToDateEditLayoutItem.Control = this.completionToDateEdit;
            this.completionToDateEditLayoutItem.Location = new System.Drawing.Point( 420, 0 );
            this.completionToDateEditLayoutItem.Name = "completionToDateEditLayoutItem";
            this.completionToDateEditLayoutItem.Size = new System.Drawing.Size( 140, 24 );
            this.completionToDateEditLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.completionToDateEditLayoutItem.TextSize = new System.Drawing.Size( 4, 13 );
            this.completionToDateEditLayoutItem.TextToControlDistance = 5;
            // 
            // completionCategoryLookUpEdit
            // 
            this.completionCategoryLookUpEdit.MenuManager = this.completionBarManager;
            this.completionCategoryLookUpEdit.Name = "completionCategoryLookUpEdit";
            this.completionCategoryLookUpEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.completionCategoryLookUpEdit.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo( resources.GetString( "completionCategoryLookUpEdit.Properties.Columns" ), resources.GetString( "completionCategoryLookUpEdit.Properties.Columns1" ) )} );
            this.completionCategoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.completionCategoryLookUpEdit.Properties.DisplayMember = "Name";
            this.completionCategoryLookUpEdit.Properties.NullText = "";
            this.completionCategoryLookUpEdit.Properties.ShowHeader = false;
            this.completionCategoryLookUpEdit.Properties.ValueMember = "Id";
            this.completionCategoryLookUpEdit.StyleController = this.completionLayoutControl;
            this.completionCategoryLookUpEdit.TabIndex = 129;
            // 
            // completionCategoryLookUpEditLayoutItem
            // 
            resources.ApplyResources( this.completionCategoryLookUpEditLayoutItem, "completionCategoryLookUpEditLayoutItem" );
            this.completionCategoryLookUpEditLayoutItem.Control = this.completionCategoryLookUpEdit;
            this.completionCategoryLookUpEditLayoutItem.Location = new System.Drawing.Point( 0, 24 );
            this.completionCategoryLookUpEditLayoutItem.Name = "completionCategoryLookUpEditLayoutItem";
            this.completionCategoryLookUpEditLayoutItem.Size = new System.Drawing.Size( 280, 24 );
            this.completionCategoryLookUpEditLayoutItem.TextSize = new System.Drawing.Size( 96, 13 );
            // 
            // completionRow1EmptySpaceItem
            // 
            this.completionRow1EmptySpaceItem.AllowHotTrack = false;
            this.completionRow1EmptySpaceItem.Location = new System.Drawing.Point( 280, 24 );
            this.completionRow1EmptySpaceItem.Name = "completionRow1EmptySpaceItem";
            this.completionRow1EmptySpaceItem.Size = new System.Drawing.Size( 280, 24 );
            // 
            // completionCollectorTypeRadioGroup
            // 
            this.completionCollectorTypeRadioGroup.EditValue = 0;
            this.completionCollectorTypeRadioGroup.MenuManager = this.completionBarManager;
            this.completionCollectorTypeRadioGroup.Name = "completionCollectorTypeRadioGroup";
            this.completionCollectorTypeRadioGroup.Properties.Columns = 3;
            this.completionCollectorTypeRadioGroup.Properties.Items.AddRange( new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("completionCollectorTypeRadioGroup.Properties.Items"), resources.GetString("completionCollectorTypeRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("completionCollectorTypeRadioGroup.Properties.Items2"), resources.GetString("completionCollectorTypeRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("completionCollectorTypeRadioGroup.Properties.Items4"), resources.GetString("completionCollectorTypeRadioGroup.Properties.Items5"))} );
            this.completionCollectorTypeRadioGroup.StyleController = this.completionLayoutControl;
            this.completionCollectorTypeRadioGroup.TabIndex = 130;
            // 
            // completionCollectorTypeRadioGroupLayoutItem
            // 
            resources.ApplyResources( this.completionCollectorTypeRadioGroupLayoutItem, "completionCollectorTypeRadioGroupLayoutItem" );
            this.completionCollectorTypeRadioGroupLayoutItem.Control = this.completionCollectorTypeRadioGroup;
            this.completionCollectorTypeRadioGroupLayoutItem.Location = new System.Drawing.Point( 0, 48 );
            this.completionCollectorTypeRadioGroupLayoutItem.MaxSize = new System.Drawing.Size( 0, 34 );
            this.completionCollectorTypeRadioGroupLayoutItem.MinSize = new System.Drawing.Size( 54, 34 );
            this.completionCollectorTypeRadioGroupLayoutItem.Name = "completionCollectorTypeRadioGroupLayoutItem";
            this.completionCollectorTypeRadioGroupLayoutItem.Size = new System.Drawing.Size( 560, 34 );
            this.completionCollectorTypeRadioGroupLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.completionCollectorTypeRadioGroupLayoutItem.TextSize = new System.Drawing.Size( 96, 13 );
            // 
            // completionPartnerFilterTypeLookUpEdit
            // 
            this.completionPartnerFilterTypeLookUpEdit.Name = "completionPartnerFilterTypeLookUpEdit";
            this.completionPartnerFilterTypeLookUpEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.completionPartnerFilterTypeLookUpEdit.StyleController = this.completionLayoutControl;
            this.completionPartnerFilterTypeLookUpEdit.TabIndex = 131;
            // 
            // completionPartnerFilterTypeLookUpEditLayoutItem
            // 
            resources.ApplyResources( this.completionPartnerFilterTypeLookUpEditLayoutItem, "completionPartnerFilterTypeLookUpEditLayoutItem" );
            this.completionPartnerFilterTypeLookUpEditLayoutItem.Control = this.completionPartnerFilterTypeLookUpEdit;
            this.completionPartnerFilterTypeLookUpEditLayoutItem.Location = new System.Drawing.Point( 0, 82 );
            this.completionPartnerFilterTypeLookUpEditLayoutItem.Name = "completionPartnerFilterTypeLookUpEditLayoutItem";
            this.completionPartnerFilterTypeLookUpEditLayoutItem.Size = new System.Drawing.Size( 280, 24 );
            this.completionPartnerFilterTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size( 96, 13 );
            // 
            // completionPartnerFilterEdit
            // 
            this.completionPartnerFilterEdit.MenuManager = this.completionBarManager;
            this.completionPartnerFilterEdit.Name = "completionPartnerFilterEdit";
            this.completionPartnerFilterEdit.StyleController = this.completionLayoutControl;
            this.completionPartnerFilterEdit.TabIndex = 132;
            // 
            // completionPartnerFilterEditLayoutItem
            // 
            this.completionPartnerFilterEditLayoutItem.Control = this.completionPartnerFilterEdit;
            this.completionPartnerFilterEditLayoutItem.Location = new System.Drawing.Point( 280, 82 );
            this.completionPartnerFilterEditLayoutItem.Name = "completionPartnerFilterEditLayoutItem";
            this.completionPartnerFilterEditLayoutItem.Size = new System.Drawing.Size( 280, 24 );
            this.completionPartnerFilterEditLayoutItem.TextVisible = false;
            // 
            // completionFilterEmptySpaceItem
            // 
            this.completionFilterEmptySpaceItem.AllowHotTrack = false;
            this.completionFilterEmptySpaceItem.Location = new System.Drawing.Point( 0, 106 );
            this.completionFilterEmptySpaceItem.MinSize = new System.Drawing.Size( 10, 14 );
            this.completionFilterEmptySpaceItem.Name = "completionFilterEmptySpaceItem";
            this.completionFilterEmptySpaceItem.Size = new System.Drawing.Size( 560, 14 );
            this.completionFilterEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // colCompletionSummarySumAmount
            // 
            resources.ApplyResources( this.colCompletionSummarySumAmount, "colCompletionSummarySumAmount" );
            this.colCompletionSummarySumAmount.ColumnEdit = this.completionSummaryAmountRepositoryItem;
            this.colCompletionSummarySumAmount.FieldName = CollectorOccurenceX.SumAmountColumnName;
            this.colCompletionSummarySumAmount.Name = "colCompletionSummarySumAmount";
            this.colCompletionSummarySumAmount.Visible = true;
            this.colCompletionSummarySumAmount.VisibleIndex = 0;
            this.colCompletionSummarySumAmount.Width = 100;
            // 
            // colCompletionSummaryCurrencyId
            // 
            resources.ApplyResources( this.colCompletionSummaryCurrencyId, "colCompletionSummaryCurrencyId" );
            this.colCompletionSummaryCurrencyId.FieldName = CollectorOccurenceX.CurrencyIdColumnName;
            this.colCompletionSummaryCurrencyId.Name = "colCompletionSummaryCurrencyId";
            this.colCompletionSummaryCurrencyId.Visible = true;
            this.colCompletionSummaryCurrencyId.VisibleIndex = 1;
            this.colCompletionSummaryCurrencyId.Width = 50;
            // 
            // colCompletionSummarySumBookingAmount
            // 
            resources.ApplyResources( this.colCompletionSummarySumBookingAmount, "colCompletionSummarySumBookingAmount" );
            this.colCompletionSummarySumBookingAmount.ColumnEdit = this.completionSummaryAmountRepositoryItem;
            this.colCompletionSummarySumBookingAmount.FieldName = CollectorOccurenceX.SumBookingAmountColumnName;
            this.colCompletionSummarySumBookingAmount.Name = "colCompletionSummarySumBookingAmount";
            this.colCompletionSummarySumBookingAmount.Summary.AddRange( new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem( DevExpress.Data.SummaryItemType.Sum, CollectorOccurenceX.SumBookingAmountColumnName, "{0:#,0.00}" )} );
            this.colCompletionSummarySumBookingAmount.Visible = true;
            this.colCompletionSummarySumBookingAmount.VisibleIndex = 2;
            this.colCompletionSummarySumBookingAmount.Width = 100;
            // 
            // completionSummaryGrid
            // 
            this.completionSummaryGrid.DataSource = this.completionSummaryBindingSource;
            this.completionSummaryGrid.MainView = this.completionSummaryView;
            this.completionSummaryGrid.MenuManager = this.completionBarManager;
            this.completionSummaryGrid.Name = "completionSummaryGrid";
            this.completionSummaryGrid.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.completionSummaryAmountRepositoryItem} );
            this.completionSummaryGrid.TabIndex = 133;
            this.completionSummaryGrid.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.completionSummaryView} );
            // 
            // completionSummaryAmountRepositoryItem
            // 
            this.completionSummaryAmountRepositoryItem.AutoHeight = false;
            this.completionSummaryAmountRepositoryItem.Decimals = 2;
            this.completionSummaryAmountRepositoryItem.Name = "completionSummaryAmountRepositoryItem";
            // 
            // completionSummaryBindingSource
            // 
            this.completionSummaryBindingSource.DataMember = "CompletionCurrencySummary";
            this.completionSummaryBindingSource.DataSource = this.collectorOccurenceDataSet;
            // 
            // completionSummaryView
            // 
            this.completionSummaryView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompletionSummarySumAmount,
            this.colCompletionSummaryCurrencyId,
            this.colCompletionSummarySumBookingAmount} );
            this.completionSummaryView.GridControl = this.completionSummaryGrid;
            this.completionSummaryView.Name = "completionSummaryView";
            this.completionSummaryView.OptionsBehavior.Editable = false;
            this.completionSummaryView.OptionsBehavior.ReadOnly = true;
            this.completionSummaryView.OptionsCustomization.AllowGroup = false;
            this.completionSummaryView.OptionsMenu.EnableColumnMenu = false;
            this.completionSummaryView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.completionSummaryView.OptionsView.ShowFooter = true;
            this.completionSummaryView.OptionsView.ShowGroupPanel = false;
            this.completionSummaryView.OptionsView.ShowIndicator = false;
            // 
            // completionSummaryLayoutItem
            // 
            this.completionSummaryLayoutItem.Control = this.completionSummaryGrid;
            this.completionSummaryLayoutItem.Location = new System.Drawing.Point( 560, 0 );
            this.completionSummaryLayoutItem.MinSize = new System.Drawing.Size( 104, 120 );
            this.completionSummaryLayoutItem.Name = "completionSummaryLayoutItem";
            this.completionSummaryLayoutItem.Size = new System.Drawing.Size( 336, 120 );
            this.completionSummaryLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.completionSummaryLayoutItem.TextVisible = false;
            // 
            // completionCollectorTableAdapter
            // 
            this.completionCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // completionBrowserLayoutItem
            // 
            this.completionBrowserLayoutItem.Control = this.completionBrowser;
            this.completionBrowserLayoutItem.Location = new System.Drawing.Point( 0, 0 );
            this.completionBrowserLayoutItem.Name = "completionBrowserLayoutItem";
            this.completionBrowserLayoutItem.Size = new System.Drawing.Size( 896, 372 );
            this.completionBrowserLayoutItem.TextVisible = false;
            // 
            // completionToolBarLayoutItem
            // 
            this.completionToolBarLayoutItem.Control = this.completionToolsDockControl;
            this.completionToolBarLayoutItem.Location = new System.Drawing.Point( 0, 372 );
            this.completionToolBarLayoutItem.MaxSize = new System.Drawing.Size( 0, 28 );
            this.completionToolBarLayoutItem.MinSize = new System.Drawing.Size( 104, 28 );
            this.completionToolBarLayoutItem.Name = "completionToolBarLayoutItem";
            this.completionToolBarLayoutItem.Size = new System.Drawing.Size( 896, 28 );
            this.completionToolBarLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.completionToolBarLayoutItem.TextVisible = false;
            // 
            // completionSplitterItem
            // 
            this.completionSplitterItem.AllowHotTrack = true;
            this.completionSplitterItem.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
            this.completionSplitterItem.Location = new System.Drawing.Point( 0, 400 );
            this.completionSplitterItem.Name = "completionSplitterItem";
            this.completionSplitterItem.Size = new System.Drawing.Size( 896, 6 );
            // 
            // completionFilterLayoutGroup
            // 
            this.completionFilterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.completionFilterLayoutGroup.GroupBordersVisible = false;
            this.completionFilterLayoutGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.completionDateTypeLookUpEditLayoutItem,
            this.completionFromDateEditLayoutItem,
            this.completionToDateEditLayoutItem,
            this.completionCategoryLookUpEditLayoutItem,
            this.completionRow1EmptySpaceItem,
            this.completionCollectorTypeRadioGroupLayoutItem,
            this.completionPartnerFilterTypeLookUpEditLayoutItem,
            this.completionPartnerFilterEditLayoutItem,
            this.completionFilterEmptySpaceItem,
            this.completionSummaryLayoutItem} );
            this.completionFilterLayoutGroup.Location = new System.Drawing.Point( 0, 406 );
            this.completionFilterLayoutGroup.Name = "completionFilterLayoutGroup";
            this.completionFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 0, 0, 0, 0 );
            this.completionFilterLayoutGroup.Size = new System.Drawing.Size( 896, 120 );
            this.completionFilterLayoutGroup.TextVisible = false;
            // 
            // completionGridLayoutGroup
            // 
            this.completionGridLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.completionGridLayoutGroup.GroupBordersVisible = false;
            this.completionGridLayoutGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.completionBrowserLayoutItem,
            this.completionToolBarLayoutItem} );
            this.completionGridLayoutGroup.Location = new System.Drawing.Point( 0, 0 );
            this.completionGridLayoutGroup.Name = "completionGridLayoutGroup";
            this.completionGridLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 0, 0, 0, 0 );
            this.completionGridLayoutGroup.Size = new System.Drawing.Size( 896, 400 );
            this.completionGridLayoutGroup.TextVisible = false;
            // 
            // completionRootLayoutGroup
            // 
            this.completionRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.completionRootLayoutGroup.GroupBordersVisible = false;
            this.completionRootLayoutGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.completionGridLayoutGroup,
            this.completionSplitterItem,
            this.completionFilterLayoutGroup} );
            this.completionRootLayoutGroup.Name = "completionRootLayoutGroup";
            this.completionRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 0, 0, 0, 0 );
            this.completionRootLayoutGroup.Size = new System.Drawing.Size( 896, 526 );
            this.completionRootLayoutGroup.TextVisible = false;
            // 
            // completionLayoutControl
            // 
            this.completionLayoutControl.Controls.Add( this.completionBrowser );
            this.completionLayoutControl.Controls.Add( this.completionToolsDockControl );
            this.completionLayoutControl.Controls.Add( this.completionDateTypeLookUpEdit );
            this.completionLayoutControl.Controls.Add( this.completionFromDateEdit );
            this.completionLayoutControl.Controls.Add( this.completionToDateEdit );
            this.completionLayoutControl.Controls.Add( this.completionCategoryLookUpEdit );
            this.completionLayoutControl.Controls.Add( this.completionCollectorTypeRadioGroup );
            this.completionLayoutControl.Controls.Add( this.completionPartnerFilterTypeLookUpEdit );
            this.completionLayoutControl.Controls.Add( this.completionPartnerFilterEdit );
            this.completionLayoutControl.Controls.Add( this.completionSummaryGrid );
            this.completionLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.completionLayoutControl.Location = new System.Drawing.Point( 0, 0 );
            this.completionLayoutControl.Name = "completionLayoutControl";
            this.completionLayoutControl.Root = this.completionRootLayoutGroup;
            this.completionLayoutControl.Size = new System.Drawing.Size( 896, 526 );
            this.completionLayoutControl.TabIndex = 0;
            // 
            // completionTabPage
            // 
            resources.ApplyResources( this.completionTabPage, "completionTabPage" );
            this.completionTabPage.Controls.Add( this.completionLayoutControl );
            this.completionTabPage.Name = "completionTabPage";
            this.completionTabPage.Size = new System.Drawing.Size( 896, 526 );
            // 
            // salesTabControl
            // 
            this.salesTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salesTabControl.Location = new System.Drawing.Point( 0, 0 );
            this.salesTabControl.Name = "salesTabControl";
            this.salesTabControl.SelectedTabPage = this.offerTabPage;
            this.salesTabControl.Size = new System.Drawing.Size( 898, 551 );
            this.salesTabControl.TabIndex = 0;
            this.salesTabControl.TabPages.AddRange( new DevExpress.XtraTab.XtraTabPage[] {
            this.offerTabPage,
            this.orderTabPage,
            this.completionTabPage} );
            this.salesTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler( this.TabControl_SelectedPageChanged );
            // 
            // salesTabPage
            // 
            resources.ApplyResources( this.salesTabPage, "salesTabPage" );
            this.salesTabPage.Controls.Add( this.salesTabControl );
            this.salesTabPage.Name = "salesTabPage";
            this.salesTabPage.Size = new System.Drawing.Size( 898, 551 );
            // 
            // colAttachmentFileExtension
            // 
            resources.ApplyResources( this.colAttachmentFileExtension, "colAttachmentFileExtension" );
            this.colAttachmentFileExtension.ColumnEdit = this.attachmentFiletypeRepositoryItem;
            this.colAttachmentFileExtension.FieldName = "FileExtension";
            this.colAttachmentFileExtension.MaxWidth = 25;
            this.colAttachmentFileExtension.MinWidth = 25;
            this.colAttachmentFileExtension.Name = "colAttachmentFileExtension";
            this.colAttachmentFileExtension.OptionsColumn.FixedWidth = true;
            this.colAttachmentFileExtension.Visible = true;
            this.colAttachmentFileExtension.VisibleIndex = 0;
            this.colAttachmentFileExtension.Width = 25;
            // 
            // colAttachmentCreateDate
            // 
            resources.ApplyResources( this.colAttachmentCreateDate, "colAttachmentCreateDate" );
            this.colAttachmentCreateDate.ColumnEdit = this.attachmentDateRepositoryItem;
            this.colAttachmentCreateDate.FieldName = "CreateDate";
            this.colAttachmentCreateDate.Name = "colAttachmentCreateDate";
            this.colAttachmentCreateDate.Visible = true;
            this.colAttachmentCreateDate.VisibleIndex = 1;
            this.colAttachmentCreateDate.Width = 80;
            // 
            // colAttachmentName
            // 
            resources.ApplyResources( this.colAttachmentName, "colAttachmentName" );
            this.colAttachmentName.FieldName = "Name";
            this.colAttachmentName.Name = "colAttachmentName";
            this.colAttachmentName.Visible = true;
            this.colAttachmentName.VisibleIndex = 2;
            this.colAttachmentName.Width = 300;
            // 
            // colAttachmentIsGenerated
            // 
            resources.ApplyResources( this.colAttachmentIsGenerated, "colAttachmentIsGenerated" );
            this.colAttachmentIsGenerated.ColumnEdit = this.attachmentCheckRepositoryItem;
            this.colAttachmentIsGenerated.FieldName = "IsGenerated";
            this.colAttachmentIsGenerated.Name = "colAttachmentIsGenerated";
            this.colAttachmentIsGenerated.Visible = true;
            this.colAttachmentIsGenerated.VisibleIndex = 3;
            this.colAttachmentIsGenerated.Width = 25;
            // 
            // colAttachmentIsDefault
            // 
            resources.ApplyResources( this.colAttachmentIsDefault, "colAttachmentIsDefault" );
            this.colAttachmentIsDefault.ColumnEdit = this.attachmentCheckRepositoryItem;
            this.colAttachmentIsDefault.FieldName = "IsDefault";
            this.colAttachmentIsDefault.Name = "colAttachmentIsDefault";
            this.colAttachmentIsDefault.Visible = true;
            this.colAttachmentIsDefault.VisibleIndex = 4;
            this.colAttachmentIsDefault.Width = 25;
            // 
            // colAttachmentIsSigned
            // 
            resources.ApplyResources( this.colAttachmentIsSigned, "colAttachmentIsSigned" );
            this.colAttachmentIsSigned.ColumnEdit = this.attachmentCheckRepositoryItem;
            this.colAttachmentIsSigned.FieldName = "IsSigned";
            this.colAttachmentIsSigned.Name = "colAttachmentIsSigned";
            this.colAttachmentIsSigned.Visible = true;
            this.colAttachmentIsSigned.VisibleIndex = 5;
            this.colAttachmentIsSigned.Width = 25;
            // 
            // colAttachmentFromAvatarId
            // 
            resources.ApplyResources( this.colAttachmentFromAvatarId, "colAttachmentFromAvatarId" );
            this.colAttachmentFromAvatarId.FieldName = "FromAvatarId";
            this.colAttachmentFromAvatarId.Name = "colAttachmentFromAvatarId";
            // 
            // colAttachmentSrcavatarId
            // 
            resources.ApplyResources( this.colAttachmentSrcavatarId, "colAttachmentSrcavatarId" );
            this.colAttachmentSrcavatarId.FieldName = "srcavatarId";
            this.colAttachmentSrcavatarId.Name = "colAttachmentSrcavatarId";
            // 
            // colAttachmentToFileStoreId
            // 
            resources.ApplyResources( this.colAttachmentToFileStoreId, "colAttachmentToFileStoreId" );
            this.colAttachmentToFileStoreId.FieldName = "ToFileStoreId";
            this.colAttachmentToFileStoreId.Name = "colAttachmentToFileStoreId";
            // 
            // attachmentBrowser
            // 
            this.attachmentBrowser.DataSource = this.attachmentCollectorBindingSource;
            this.attachmentBrowser.MainView = this.attachmentMainView;
            this.attachmentBrowser.MenuManager = this.attachmentBarManager;
            this.attachmentBrowser.Name = "attachmentBrowser";
            this.attachmentBrowser.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.attachmentFiletypeRepositoryItem,
            this.attachmentDateRepositoryItem,
            this.attachmentCheckRepositoryItem});
            this.attachmentBrowser.TabIndex = 134;
            this.attachmentBrowser.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.attachmentMainView} );
            this.attachmentBrowser.DoubleClick += new System.EventHandler( this.Browser_DoubleClick );
            // 
            // attachmentFiletypeRepositoryItem
            // 
            this.attachmentFiletypeRepositoryItem.Name = "attachmentFiletypeRepositoryItem";
            // 
            // attachmentDateRepositoryItem
            // 
            this.attachmentDateRepositoryItem.AutoHeight = false;
            this.attachmentDateRepositoryItem.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.attachmentDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.attachmentDateRepositoryItem.Name = "attachmentDateRepositoryItem";
            // 
            // attachmentCheckRepositoryItem
            // 
            this.attachmentCheckRepositoryItem.AutoHeight = false;
            this.attachmentCheckRepositoryItem.Name = "attachmentCheckRepositoryItem";
            // 
            // attachmentCollectorBindingSource
            // 
            this.attachmentCollectorBindingSource.DataMember = "AttachmentCollector";
            this.attachmentCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
            // 
            // attachmentMainView
            // 
            this.attachmentMainView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAttachmentFileExtension,
            this.colAttachmentCreateDate,
            this.colAttachmentName,
            this.colAttachmentIsGenerated,
            this.colAttachmentIsDefault,
            this.colAttachmentIsSigned,
            this.colAttachmentFromAvatarId,
            this.colAttachmentSrcavatarId,
            this.colAttachmentToFileStoreId} );
            this.attachmentMainView.GridControl = this.attachmentBrowser;
            this.attachmentMainView.Name = "attachmentMainView";
            this.attachmentMainView.OptionsBehavior.Editable = false;
            this.attachmentMainView.OptionsBehavior.ReadOnly = true;
            this.attachmentMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.attachmentMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.attachmentMainView.OptionsView.ShowGroupPanel = false;
            this.attachmentMainView.OptionsView.ShowIndicator = false;
            // 
            // attachmentToolsDockControl
            // 
            this.attachmentToolsDockControl.CausesValidation = false;
            this.attachmentToolsDockControl.Manager = this.attachmentBarManager;
            this.attachmentToolsDockControl.Name = "attachmentToolsDockControl";
            this.attachmentToolsDockControl.Size = new System.Drawing.Size( 892, 24 );
            // 
            // attachmentBarManager
            // 
            this.attachmentBarManager.AllowCustomization = false;
            this.attachmentBarManager.AllowQuickCustomization = false;
            this.attachmentBarManager.AllowShowToolbarsPopup = false;
            this.attachmentBarManager.Bars.AddRange( new DevExpress.XtraBars.Bar[] {
            this.attachmentTools} );
            this.attachmentBarManager.BrowserGrid = this.attachmentBrowser;
            this.attachmentBarManager.DockControls.Add( this.attachmentBarDockControlTop );
            this.attachmentBarManager.DockControls.Add( this.attachmentBarDockControlBottom );
            this.attachmentBarManager.DockControls.Add( this.attachmentBarDockControlLeft );
            this.attachmentBarManager.DockControls.Add( this.attachmentBarDockControlRight );
            this.attachmentBarManager.DockControls.Add( this.attachmentToolsDockControl );
            this.attachmentBarManager.Form = this;
            this.attachmentBarManager.ShowDelete = false;
            this.attachmentBarManager.ShowInsert = false;
            this.attachmentBarManager.ShowOpen = false;
            this.attachmentBarManager.ShowView = true;
            this.attachmentBarManager.UseHotKeys = false;
            this.attachmentBarManager.RecRefreshCommand += new System.EventHandler( this.BarManager_RecRefreshCommand );
            this.attachmentBarManager.SaveCommand += new System.EventHandler( this.AttachmentBarManager_SaveCommand );
            this.attachmentBarManager.ViewCommand += new System.EventHandler( this.AttachmentBarManager_ViewCommand );
            // 
            // attachmentTools
            // 
            this.attachmentTools.BarName = "BrowserToolBar";
            this.attachmentTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.attachmentTools.DockCol = 0;
            this.attachmentTools.DockRow = 0;
            this.attachmentTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.attachmentTools.StandaloneBarDockControl = this.attachmentToolsDockControl;
            this.attachmentTools.Text = "BrowserToolBar";
            // 
            // attachmentBarDockControlTop
            // 
            this.attachmentBarDockControlTop.CausesValidation = false;
            this.attachmentBarDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.attachmentBarDockControlTop.Location = new System.Drawing.Point( 0, 0 );
            this.attachmentBarDockControlTop.Manager = this.attachmentBarManager;
            this.attachmentBarDockControlTop.Size = new System.Drawing.Size( 900, 0 );
            // 
            // attachmentBarDockControlBottom
            // 
            this.attachmentBarDockControlBottom.CausesValidation = false;
            this.attachmentBarDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.attachmentBarDockControlBottom.Location = new System.Drawing.Point( 0, 620 );
            this.attachmentBarDockControlBottom.Manager = this.attachmentBarManager;
            this.attachmentBarDockControlBottom.Size = new System.Drawing.Size( 900, 0 );
            // 
            // attachmentBarDockControlLeft
            // 
            this.attachmentBarDockControlLeft.CausesValidation = false;
            this.attachmentBarDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.attachmentBarDockControlLeft.Location = new System.Drawing.Point( 0, 0 );
            this.attachmentBarDockControlLeft.Manager = this.attachmentBarManager;
            this.attachmentBarDockControlLeft.Size = new System.Drawing.Size( 0, 620 );
            // 
            // attachmentBarDockControlRight
            // 
            this.attachmentBarDockControlRight.CausesValidation = false;
            this.attachmentBarDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.attachmentBarDockControlRight.Location = new System.Drawing.Point( 900, 0 );
            this.attachmentBarDockControlRight.Manager = this.attachmentBarManager;
            this.attachmentBarDockControlRight.Size = new System.Drawing.Size( 0, 620 );
            // 
            // attachmentFromDateEdit
            // 
            this.attachmentFromDateEdit.EditValue = null;
            this.attachmentFromDateEdit.MenuManager = this.attachmentBarManager;
            this.attachmentFromDateEdit.Name = "attachmentFromDateEdit";
            this.attachmentFromDateEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.attachmentFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.attachmentFromDateEdit.StyleController = this.attachmentLayoutControl;
            this.attachmentFromDateEdit.TabIndex = 135;
            // 
            // attachmentFromDateEditLayoutItem
            // 
            resources.ApplyResources( this.attachmentFromDateEditLayoutItem, "attachmentFromDateEditLayoutItem" );
            this.attachmentFromDateEditLayoutItem.Control = this.attachmentFromDateEdit;
            this.attachmentFromDateEditLayoutItem.Location = new System.Drawing.Point( 0, 0 );
            this.attachmentFromDateEditLayoutItem.Name = "attachmentFromDateEditLayoutItem";
            this.attachmentFromDateEditLayoutItem.Size = new System.Drawing.Size( 280, 24 );
            this.attachmentFromDateEditLayoutItem.TextSize = new System.Drawing.Size( 96, 13 );
            // 
            // attachmentToDateEdit
            // 
            this.attachmentToDateEdit.EditValue = null;
            this.attachmentToDateEdit.MenuManager = this.attachmentBarManager;
            this.attachmentToDateEdit.Name = "attachmentToDateEdit";
            this.attachmentToDateEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.attachmentToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.attachmentToDateEdit.StyleController = this.attachmentLayoutControl;
            this.attachmentToDateEdit.TabIndex = 136;
            // 
            // attachmentToDateEditLayoutItem
            // 
            resources.ApplyResources( this.attachmentToDateEditLayoutItem, "attachmentToDateEditLayoutItem" );
            this.attachmentToDateEditLayoutItem.Control = this.attachmentToDateEdit;
            this.attachmentToDateEditLayoutItem.Location = new System.Drawing.Point( 280, 0 );
            this.attachmentToDateEditLayoutItem.Name = "attachmentToDateEditLayoutItem";
            this.attachmentToDateEditLayoutItem.Size = new System.Drawing.Size( 140, 24 );
            this.attachmentToDateEditLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.attachmentToDateEditLayoutItem.TextSize = new System.Drawing.Size( 4, 13 );
            this.attachmentToDateEditLayoutItem.TextToControlDistance = 5;
            // 
            // attachmentRow0EmptySpaceItem
            // 
            this.attachmentRow0EmptySpaceItem.AllowHotTrack = false;
            this.attachmentRow0EmptySpaceItem.Location = new System.Drawing.Point( 420, 0 );
            this.attachmentRow0EmptySpaceItem.Name = "attachmentRow0EmptySpaceItem";
            this.attachmentRow0EmptySpaceItem.Size = new System.Drawing.Size( 476, 24 );
            // 
            // attachmentCategoryLookUpEdit
            // 
            this.attachmentCategoryLookUpEdit.MenuManager = this.attachmentBarManager;
            this.attachmentCategoryLookUpEdit.Name = "attachmentCategoryLookUpEdit";
            this.attachmentCategoryLookUpEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.attachmentCategoryLookUpEdit.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo( resources.GetString( "attachmentCategoryLookUpEdit.Properties.Columns" ), resources.GetString( "attachmentCategoryLookUpEdit.Properties.Columns1" ) )} );
            this.attachmentCategoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.attachmentCategoryLookUpEdit.Properties.DisplayMember = "Name";
            this.attachmentCategoryLookUpEdit.Properties.NullText = "";
            this.attachmentCategoryLookUpEdit.Properties.ShowHeader = false;
            this.attachmentCategoryLookUpEdit.Properties.ValueMember = "Id";
            this.attachmentCategoryLookUpEdit.StyleController = this.attachmentLayoutControl;
            this.attachmentCategoryLookUpEdit.TabIndex = 137;
            // 
            // attachmentCategoryLookUpEditLayoutItem
            // 
            resources.ApplyResources( this.attachmentCategoryLookUpEditLayoutItem, "attachmentCategoryLookUpEditLayoutItem" );
            this.attachmentCategoryLookUpEditLayoutItem.Control = this.attachmentCategoryLookUpEdit;
            this.attachmentCategoryLookUpEditLayoutItem.Location = new System.Drawing.Point( 0, 24 );
            this.attachmentCategoryLookUpEditLayoutItem.Name = "attachmentCategoryLookUpEditLayoutItem";
            this.attachmentCategoryLookUpEditLayoutItem.Size = new System.Drawing.Size( 280, 24 );
            this.attachmentCategoryLookUpEditLayoutItem.TextSize = new System.Drawing.Size( 96, 13 );
            // 
            // attachmentRow1EmptySpaceItem
            // 
            this.attachmentRow1EmptySpaceItem.AllowHotTrack = false;
            this.attachmentRow1EmptySpaceItem.Location = new System.Drawing.Point( 280, 24 );
            this.attachmentRow1EmptySpaceItem.Name = "attachmentRow1EmptySpaceItem";
            this.attachmentRow1EmptySpaceItem.Size = new System.Drawing.Size( 616, 24 );
            // 
            // attachmentFilterEmptySpaceItem
            // 
            this.attachmentFilterEmptySpaceItem.AllowHotTrack = false;
            this.attachmentFilterEmptySpaceItem.Location = new System.Drawing.Point( 0, 48 );
            this.attachmentFilterEmptySpaceItem.MinSize = new System.Drawing.Size( 10, 14 );
            this.attachmentFilterEmptySpaceItem.Name = "attachmentFilterEmptySpaceItem";
            this.attachmentFilterEmptySpaceItem.Size = new System.Drawing.Size( 896, 14 );
            this.attachmentFilterEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // attachmentCollectorTableAdapter
            // 
            this.attachmentCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // attachmentBrowserLayoutItem
            // 
            this.attachmentBrowserLayoutItem.Control = this.attachmentBrowser;
            this.attachmentBrowserLayoutItem.Location = new System.Drawing.Point( 0, 0 );
            this.attachmentBrowserLayoutItem.Name = "attachmentBrowserLayoutItem";
            this.attachmentBrowserLayoutItem.Size = new System.Drawing.Size( 896, 430 );
            this.attachmentBrowserLayoutItem.TextVisible = false;
            // 
            // attachmentToolBarLayoutItem
            // 
            this.attachmentToolBarLayoutItem.Control = this.attachmentToolsDockControl;
            this.attachmentToolBarLayoutItem.Location = new System.Drawing.Point( 0, 430 );
            this.attachmentToolBarLayoutItem.MaxSize = new System.Drawing.Size( 0, 28 );
            this.attachmentToolBarLayoutItem.MinSize = new System.Drawing.Size( 104, 28 );
            this.attachmentToolBarLayoutItem.Name = "attachmentToolBarLayoutItem";
            this.attachmentToolBarLayoutItem.Size = new System.Drawing.Size( 896, 28 );
            this.attachmentToolBarLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.attachmentToolBarLayoutItem.TextVisible = false;
            // 
            // attachmentSplitterItem
            // 
            this.attachmentSplitterItem.AllowHotTrack = true;
            this.attachmentSplitterItem.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
            this.attachmentSplitterItem.Location = new System.Drawing.Point( 0, 458 );
            this.attachmentSplitterItem.Name = "attachmentSplitterItem";
            this.attachmentSplitterItem.Size = new System.Drawing.Size( 896, 6 );
            // 
            // attachmentFilterLayoutGroup
            // 
            this.attachmentFilterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.attachmentFilterLayoutGroup.GroupBordersVisible = false;
            this.attachmentFilterLayoutGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.attachmentFromDateEditLayoutItem,
            this.attachmentToDateEditLayoutItem,
            this.attachmentRow0EmptySpaceItem,
            this.attachmentCategoryLookUpEditLayoutItem,
            this.attachmentRow1EmptySpaceItem,
            this.attachmentFilterEmptySpaceItem} );
            this.attachmentFilterLayoutGroup.Location = new System.Drawing.Point( 0, 464 );
            this.attachmentFilterLayoutGroup.Name = "attachmentFilterLayoutGroup";
            this.attachmentFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 0, 0, 0, 0 );
            this.attachmentFilterLayoutGroup.Size = new System.Drawing.Size( 896, 62 );
            this.attachmentFilterLayoutGroup.TextVisible = false;
            // 
            // attachmentGridLayoutGroup
            // 
            this.attachmentGridLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.attachmentGridLayoutGroup.GroupBordersVisible = false;
            this.attachmentGridLayoutGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.attachmentBrowserLayoutItem,
            this.attachmentToolBarLayoutItem} );
            this.attachmentGridLayoutGroup.Location = new System.Drawing.Point( 0, 0 );
            this.attachmentGridLayoutGroup.Name = "attachmentGridLayoutGroup";
            this.attachmentGridLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 0, 0, 0, 0 );
            this.attachmentGridLayoutGroup.Size = new System.Drawing.Size( 896, 458 );
            this.attachmentGridLayoutGroup.TextVisible = false;
            // 
            // attachmentRootLayoutGroup
            // 
            this.attachmentRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.attachmentRootLayoutGroup.GroupBordersVisible = false;
            this.attachmentRootLayoutGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.attachmentGridLayoutGroup,
            this.attachmentSplitterItem,
            this.attachmentFilterLayoutGroup} );
            this.attachmentRootLayoutGroup.Name = "attachmentRootLayoutGroup";
            this.attachmentRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 0, 0, 0, 0 );
            this.attachmentRootLayoutGroup.Size = new System.Drawing.Size( 896, 526 );
            this.attachmentRootLayoutGroup.TextVisible = false;
            // 
            // attachmentLayoutControl
            // 
            this.attachmentLayoutControl.Controls.Add( this.attachmentBrowser );
            this.attachmentLayoutControl.Controls.Add( this.attachmentToolsDockControl );
            this.attachmentLayoutControl.Controls.Add( this.attachmentFromDateEdit );
            this.attachmentLayoutControl.Controls.Add( this.attachmentToDateEdit );
            this.attachmentLayoutControl.Controls.Add( this.attachmentCategoryLookUpEdit );
            this.attachmentLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attachmentLayoutControl.Location = new System.Drawing.Point( 0, 0 );
            this.attachmentLayoutControl.Name = "attachmentLayoutControl";
            this.attachmentLayoutControl.Root = this.attachmentRootLayoutGroup;
            this.attachmentLayoutControl.Size = new System.Drawing.Size( 896, 526 );
            this.attachmentLayoutControl.TabIndex = 0;
            // 
            // attachmentTabPage
            // 
            resources.ApplyResources( this.attachmentTabPage, "attachmentTabPage" );
        }
    }
}
