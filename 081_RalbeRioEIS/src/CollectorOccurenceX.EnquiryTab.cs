/*
 * Configures procurement and enquiry tab filters, grids, toolbars and layouts.
 */
namespace RalbeRio.EIS
{
	internal partial class CollectorOccurenceX
	{
		/// <summary>
		/// Summary grids and the enquiry grid all bind to collectorOccurenceDataSet tables.
		/// </summary>
		private void InitializeComponentPart11() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CollectorOccurenceX));
			this.procurementBarDockControlTop.Manager = this.procurementBarManager;
			this.procurementBarDockControlTop.Size = new System.Drawing.Size(900,0);
			this.procurementBarDockControlBottom.CausesValidation = false;
			this.procurementBarDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.procurementBarDockControlBottom.Location = new System.Drawing.Point(0,620);
			this.procurementBarDockControlBottom.Manager = this.procurementBarManager;
			this.procurementBarDockControlBottom.Size = new System.Drawing.Size(900,0);
			this.procurementBarDockControlLeft.CausesValidation = false;
			this.procurementBarDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.procurementBarDockControlLeft.Location = new System.Drawing.Point(0,0);
			this.procurementBarDockControlLeft.Manager = this.procurementBarManager;
			this.procurementBarDockControlLeft.Size = new System.Drawing.Size(0,620);
			this.procurementBarDockControlRight.CausesValidation = false;
			this.procurementBarDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.procurementBarDockControlRight.Location = new System.Drawing.Point(900,0);
			this.procurementBarDockControlRight.Manager = this.procurementBarManager;
			this.procurementBarDockControlRight.Size = new System.Drawing.Size(0,620);
			this.procurementFromDateEdit.EditValue = null;
			this.procurementFromDateEdit.MenuManager = this.procurementBarManager;
			this.procurementFromDateEdit.Name = "procurementFromDateEdit";
			this.procurementFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.procurementFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.procurementFromDateEdit.StyleController = this.procurementLayoutControl;
			this.procurementFromDateEdit.TabIndex = 81;
			resources.ApplyResources(this.procurementFromDateEditLayoutItem, "procurementFromDateEditLayoutItem");
			this.procurementFromDateEditLayoutItem.Control = this.procurementFromDateEdit;
			this.procurementFromDateEditLayoutItem.Location = new System.Drawing.Point(0,0);
			this.procurementFromDateEditLayoutItem.Name = "procurementFromDateEditLayoutItem";
			this.procurementFromDateEditLayoutItem.Size = new System.Drawing.Size(280,24);
			this.procurementFromDateEditLayoutItem.TextSize = new System.Drawing.Size(96,13);
			this.procurementToDateEdit.EditValue = null;
			this.procurementToDateEdit.MenuManager = this.procurementBarManager;
			this.procurementToDateEdit.Name = "procurementToDateEdit";
			this.procurementToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.procurementToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.procurementToDateEdit.StyleController = this.procurementLayoutControl;
			this.procurementToDateEdit.TabIndex = 82;
			resources.ApplyResources(this.procurementToDateEditLayoutItem, "procurementToDateEditLayoutItem");
			this.procurementToDateEditLayoutItem.Control = this.procurementToDateEdit;
			this.procurementToDateEditLayoutItem.Location = new System.Drawing.Point(280,0);
			this.procurementToDateEditLayoutItem.Name = "procurementToDateEditLayoutItem";
			this.procurementToDateEditLayoutItem.Size = new System.Drawing.Size(140,24);
			this.procurementToDateEditLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.procurementToDateEditLayoutItem.TextSize = new System.Drawing.Size(4,13);
			this.procurementToDateEditLayoutItem.TextToControlDistance = 5;
			this.procurementRow0EmptySpaceItem.AllowHotTrack = false;
			this.procurementRow0EmptySpaceItem.Location = new System.Drawing.Point(420,0);
			this.procurementRow0EmptySpaceItem.Name = "procurementRow0EmptySpaceItem";
			this.procurementRow0EmptySpaceItem.Size = new System.Drawing.Size(140,24);
			this.procurementCategoryLookUpEdit.MenuManager = this.procurementBarManager;
			this.procurementCategoryLookUpEdit.Name = "procurementCategoryLookUpEdit";
			this.procurementCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.procurementCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("procurementCategoryLookUpEdit.Properties.Columns"), resources.GetString("procurementCategoryLookUpEdit.Properties.Columns1"))});
			this.procurementCategoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
			this.procurementCategoryLookUpEdit.Properties.DisplayMember = "Name";
			this.procurementCategoryLookUpEdit.Properties.NullText = "";
			this.procurementCategoryLookUpEdit.Properties.ShowHeader = false;
			this.procurementCategoryLookUpEdit.Properties.ValueMember = "Id";
			this.procurementCategoryLookUpEdit.StyleController = this.procurementLayoutControl;
			this.procurementCategoryLookUpEdit.TabIndex = 83;
			resources.ApplyResources(this.procurementCategoryLookUpEditLayoutItem, "procurementCategoryLookUpEditLayoutItem");
			this.procurementCategoryLookUpEditLayoutItem.Control = this.procurementCategoryLookUpEdit;
			this.procurementCategoryLookUpEditLayoutItem.Location = new System.Drawing.Point(0,24);
			this.procurementCategoryLookUpEditLayoutItem.Name = "procurementCategoryLookUpEditLayoutItem";
			this.procurementCategoryLookUpEditLayoutItem.Size = new System.Drawing.Size(280,24);
			this.procurementCategoryLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96,13);
			this.procurementRow1EmptySpaceItem.AllowHotTrack = false;
			this.procurementRow1EmptySpaceItem.Location = new System.Drawing.Point(280,24);
			this.procurementRow1EmptySpaceItem.Name = "procurementRow1EmptySpaceItem";
			this.procurementRow1EmptySpaceItem.Size = new System.Drawing.Size(280,24);
			this.procurementCollectorTypeRadioGroup.EditValue = 0;
			this.procurementCollectorTypeRadioGroup.MenuManager = this.procurementBarManager;
			this.procurementCollectorTypeRadioGroup.Name = "procurementCollectorTypeRadioGroup";
			this.procurementCollectorTypeRadioGroup.Properties.Columns = 3;
			this.procurementCollectorTypeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("procurementCollectorTypeRadioGroup.Properties.Items"), resources.GetString("procurementCollectorTypeRadioGroup.Properties.Items1")),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("procurementCollectorTypeRadioGroup.Properties.Items2"), resources.GetString("procurementCollectorTypeRadioGroup.Properties.Items3")),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("procurementCollectorTypeRadioGroup.Properties.Items4"), resources.GetString("procurementCollectorTypeRadioGroup.Properties.Items5"))});
			this.procurementCollectorTypeRadioGroup.StyleController = this.procurementLayoutControl;
			this.procurementCollectorTypeRadioGroup.TabIndex = 84;
			resources.ApplyResources(this.procurementCollectorTypeRadioGroupLayoutItem, "procurementCollectorTypeRadioGroupLayoutItem");
			this.procurementCollectorTypeRadioGroupLayoutItem.Control = this.procurementCollectorTypeRadioGroup;
			this.procurementCollectorTypeRadioGroupLayoutItem.Location = new System.Drawing.Point(0,48);
			this.procurementCollectorTypeRadioGroupLayoutItem.MaxSize = new System.Drawing.Size(0,34);
			this.procurementCollectorTypeRadioGroupLayoutItem.MinSize = new System.Drawing.Size(54,34);
			this.procurementCollectorTypeRadioGroupLayoutItem.Name = "procurementCollectorTypeRadioGroupLayoutItem";
			this.procurementCollectorTypeRadioGroupLayoutItem.Size = new System.Drawing.Size(560,34);
			this.procurementCollectorTypeRadioGroupLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.procurementCollectorTypeRadioGroupLayoutItem.TextSize = new System.Drawing.Size(96,13);
			this.procurementFilterEmptySpaceItem.AllowHotTrack = false;
			this.procurementFilterEmptySpaceItem.Location = new System.Drawing.Point(0,82);
			this.procurementFilterEmptySpaceItem.MinSize = new System.Drawing.Size(10,38);
			this.procurementFilterEmptySpaceItem.Name = "procurementFilterEmptySpaceItem";
			this.procurementFilterEmptySpaceItem.Size = new System.Drawing.Size(560,38);
			this.procurementFilterEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			resources.ApplyResources(this.colProcurementSummarySumAmount, "colProcurementSummarySumAmount");
			this.colProcurementSummarySumAmount.ColumnEdit = this.procurementSummaryAmountRepositoryItem;
			this.colProcurementSummarySumAmount.FieldName = SumAmountColumnName;
			this.colProcurementSummarySumAmount.Name = "colProcurementSummarySumAmount";
			this.colProcurementSummarySumAmount.Visible = true;
			this.colProcurementSummarySumAmount.VisibleIndex = 0;
			this.colProcurementSummarySumAmount.Width = 100;
			resources.ApplyResources(this.colProcurementSummaryCurrencyId, "colProcurementSummaryCurrencyId");
			this.colProcurementSummaryCurrencyId.FieldName = CurrencyIdColumnName;
			this.colProcurementSummaryCurrencyId.Name = "colProcurementSummaryCurrencyId";
			this.colProcurementSummaryCurrencyId.Visible = true;
			this.colProcurementSummaryCurrencyId.VisibleIndex = 1;
			this.colProcurementSummaryCurrencyId.Width = 50;
			this.procurementSummaryGrid.DataSource = this.procurementSummaryBindingSource;
			this.procurementSummaryGrid.MainView = this.procurementSummaryView;
			this.procurementSummaryGrid.MenuManager = this.procurementBarManager;
			this.procurementSummaryGrid.Name = "procurementSummaryGrid";
			this.procurementSummaryGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.procurementSummaryAmountRepositoryItem});
			this.procurementSummaryGrid.TabIndex = 85;
			this.procurementSummaryGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.procurementSummaryView});
			this.procurementSummaryAmountRepositoryItem.AutoHeight = false;
			this.procurementSummaryAmountRepositoryItem.Decimals = 2;
			this.procurementSummaryAmountRepositoryItem.Name = "procurementSummaryAmountRepositoryItem";
			this.procurementSummaryBindingSource.DataMember = "ProcurementCurrencySummary";
			this.procurementSummaryBindingSource.DataSource = this.collectorOccurenceDataSet;
			this.procurementSummaryView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colProcurementSummarySumAmount,
			this.colProcurementSummaryCurrencyId});
			this.procurementSummaryView.GridControl = this.procurementSummaryGrid;
			this.procurementSummaryView.Name = "procurementSummaryView";
			this.procurementSummaryView.OptionsBehavior.Editable = false;
			this.procurementSummaryView.OptionsBehavior.ReadOnly = true;
			this.procurementSummaryView.OptionsCustomization.AllowGroup = false;
			this.procurementSummaryView.OptionsMenu.EnableColumnMenu = false;
			this.procurementSummaryView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.procurementSummaryView.OptionsView.ShowGroupPanel = false;
			this.procurementSummaryView.OptionsView.ShowIndicator = false;
			this.procurementSummaryLayoutItem.Control = this.procurementSummaryGrid;
			this.procurementSummaryLayoutItem.Location = new System.Drawing.Point(560,0);
			this.procurementSummaryLayoutItem.MinSize = new System.Drawing.Size(104,120);
			this.procurementSummaryLayoutItem.Name = "procurementSummaryLayoutItem";
			this.procurementSummaryLayoutItem.Size = new System.Drawing.Size(336,120);
			this.procurementSummaryLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.procurementSummaryLayoutItem.TextVisible = false;
			this.procurementCollectorTableAdapter.ClearBeforeFill = true;
			this.procurementBrowserLayoutItem.Control = this.procurementBrowser;
			this.procurementBrowserLayoutItem.Location = new System.Drawing.Point(0,0);
			this.procurementBrowserLayoutItem.Name = "procurementBrowserLayoutItem";
			this.procurementBrowserLayoutItem.Size = new System.Drawing.Size(896,372);
			this.procurementBrowserLayoutItem.TextVisible = false;
			this.procurementToolBarLayoutItem.Control = this.procurementToolsDockControl;
			this.procurementToolBarLayoutItem.Location = new System.Drawing.Point(0,372);
			this.procurementToolBarLayoutItem.MaxSize = new System.Drawing.Size(0,28);
			this.procurementToolBarLayoutItem.MinSize = new System.Drawing.Size(104,28);
			this.procurementToolBarLayoutItem.Name = "procurementToolBarLayoutItem";
			this.procurementToolBarLayoutItem.Size = new System.Drawing.Size(896,28);
			this.procurementToolBarLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.procurementToolBarLayoutItem.TextVisible = false;
			this.procurementSplitterItem.AllowHotTrack = true;
			this.procurementSplitterItem.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
			this.procurementSplitterItem.Location = new System.Drawing.Point(0,400);
			this.procurementSplitterItem.Name = "procurementSplitterItem";
			this.procurementSplitterItem.Size = new System.Drawing.Size(896,6);
			this.procurementFilterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.procurementFilterLayoutGroup.GroupBordersVisible = false;
			this.procurementFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.procurementFromDateEditLayoutItem,
			this.procurementToDateEditLayoutItem,
			this.procurementRow0EmptySpaceItem,
			this.procurementCategoryLookUpEditLayoutItem,
			this.procurementRow1EmptySpaceItem,
			this.procurementCollectorTypeRadioGroupLayoutItem,
			this.procurementFilterEmptySpaceItem,
			this.procurementSummaryLayoutItem});
			this.procurementFilterLayoutGroup.Location = new System.Drawing.Point(0,406);
			this.procurementFilterLayoutGroup.Name = "procurementFilterLayoutGroup";
			this.procurementFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.procurementFilterLayoutGroup.Size = new System.Drawing.Size(896,120);
			this.procurementFilterLayoutGroup.TextVisible = false;
			this.procurementGridLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.procurementGridLayoutGroup.GroupBordersVisible = false;
			this.procurementGridLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.procurementBrowserLayoutItem,
			this.procurementToolBarLayoutItem});
			this.procurementGridLayoutGroup.Location = new System.Drawing.Point(0,0);
			this.procurementGridLayoutGroup.Name = "procurementGridLayoutGroup";
			this.procurementGridLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.procurementGridLayoutGroup.Size = new System.Drawing.Size(896,400);
			this.procurementGridLayoutGroup.TextVisible = false;
			this.procurementRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.procurementRootLayoutGroup.GroupBordersVisible = false;
			this.procurementRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.procurementGridLayoutGroup,
			this.procurementSplitterItem,
			this.procurementFilterLayoutGroup});
			this.procurementRootLayoutGroup.Name = "procurementRootLayoutGroup";
			this.procurementRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.procurementRootLayoutGroup.Size = new System.Drawing.Size(896,526);
			this.procurementRootLayoutGroup.TextVisible = false;
			this.procurementLayoutControl.Controls.Add(this.procurementBrowser);
			this.procurementLayoutControl.Controls.Add(this.procurementToolsDockControl);
			this.procurementLayoutControl.Controls.Add(this.procurementFromDateEdit);
			this.procurementLayoutControl.Controls.Add(this.procurementToDateEdit);
			this.procurementLayoutControl.Controls.Add(this.procurementCategoryLookUpEdit);
			this.procurementLayoutControl.Controls.Add(this.procurementCollectorTypeRadioGroup);
			this.procurementLayoutControl.Controls.Add(this.procurementSummaryGrid);
			this.procurementLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.procurementLayoutControl.Location = new System.Drawing.Point(0,0);
			this.procurementLayoutControl.Name = "procurementLayoutControl";
			this.procurementLayoutControl.Root = this.procurementRootLayoutGroup;
			this.procurementLayoutControl.Size = new System.Drawing.Size(896,526);
			this.procurementLayoutControl.TabIndex = 0;
			resources.ApplyResources(this.procurementTabPage, "procurementTabPage");
			this.procurementTabPage.Controls.Add(this.procurementLayoutControl);
			this.procurementTabPage.Name = "procurementTabPage";
			this.procurementTabPage.Size = new System.Drawing.Size(896,526);
			resources.ApplyResources(this.colEnquiryVoucherNum, "colEnquiryVoucherNum");
			this.colEnquiryVoucherNum.FieldName = "VoucherNum";
			this.colEnquiryVoucherNum.Name = "colEnquiryVoucherNum";
			this.colEnquiryVoucherNum.Visible = true;
			this.colEnquiryVoucherNum.VisibleIndex = 0;
			this.colEnquiryVoucherNum.Width = 100;
			resources.ApplyResources(this.colEnquiryEnquiryDate, "colEnquiryEnquiryDate");
			this.colEnquiryEnquiryDate.ColumnEdit = this.enquiryDateRepositoryItem;
			this.colEnquiryEnquiryDate.FieldName = "EnquiryDate";
			this.colEnquiryEnquiryDate.Name = "colEnquiryEnquiryDate";
			this.colEnquiryEnquiryDate.Visible = true;
			this.colEnquiryEnquiryDate.VisibleIndex = 1;
			this.colEnquiryEnquiryDate.Width = 80;
			resources.ApplyResources(this.colEnquiryDueDate, "colEnquiryDueDate");
			this.colEnquiryDueDate.ColumnEdit = this.enquiryDateRepositoryItem;
			this.colEnquiryDueDate.FieldName = "DueDate";
			this.colEnquiryDueDate.Name = "colEnquiryDueDate";
			this.colEnquiryDueDate.Visible = true;
			this.colEnquiryDueDate.VisibleIndex = 2;
			this.colEnquiryDueDate.Width = 80;
			resources.ApplyResources(this.colEnquiryName, "colEnquiryName");
			this.colEnquiryName.FieldName = "Name";
			this.colEnquiryName.Name = "colEnquiryName";
			this.colEnquiryName.Visible = true;
			this.colEnquiryName.VisibleIndex = 3;
			this.colEnquiryName.Width = 140;
			resources.ApplyResources(this.colEnquiryItemName, "colEnquiryItemName");
			this.colEnquiryItemName.FieldName = "ItemName";
			this.colEnquiryItemName.Name = "colEnquiryItemName";
			this.colEnquiryItemName.Visible = true;
			this.colEnquiryItemName.VisibleIndex = 4;
			this.colEnquiryItemName.Width = 180;
			resources.ApplyResources(this.colEnquiryPercent, "colEnquiryPercent");
			this.colEnquiryPercent.ColumnEdit = this.enquiryPercentRepositoryItem;
			this.colEnquiryPercent.FieldName = "Percent";
			this.colEnquiryPercent.Name = "colEnquiryPercent";
			this.colEnquiryPercent.Visible = true;
			this.colEnquiryPercent.VisibleIndex = 5;
			this.colEnquiryPercent.Width = 55;
			resources.ApplyResources(this.colEnquiryAmount, "colEnquiryAmount");
			this.colEnquiryAmount.ColumnEdit = this.enquiryAmountRepositoryItem;
			this.colEnquiryAmount.FieldName = AmountColumnName;
			this.colEnquiryAmount.Name = "colEnquiryAmount";
			this.colEnquiryAmount.Visible = true;
			this.colEnquiryAmount.VisibleIndex = 6;
			this.colEnquiryAmount.Width = 95;
			resources.ApplyResources(this.colEnquiryCurrencyId, "colEnquiryCurrencyId");
			this.colEnquiryCurrencyId.FieldName = CurrencyIdColumnName;
			this.colEnquiryCurrencyId.Name = "colEnquiryCurrencyId";
			this.colEnquiryCurrencyId.Visible = true;
			this.colEnquiryCurrencyId.VisibleIndex = 7;
			this.colEnquiryCurrencyId.Width = 50;
			resources.ApplyResources(this.colEnquiryCategoryName, "colEnquiryCategoryName");
			this.colEnquiryCategoryName.FieldName = "CategoryName";
			this.colEnquiryCategoryName.Name = "colEnquiryCategoryName";
			this.colEnquiryCategoryName.Visible = true;
			this.colEnquiryCategoryName.VisibleIndex = 8;
			this.colEnquiryCategoryName.Width = 100;
			resources.ApplyResources(this.colEnquiryHeadCollector, "colEnquiryHeadCollector");
			this.colEnquiryHeadCollector.ColumnEdit = this.enquiryHeadRepositoryItem;
			this.colEnquiryHeadCollector.FieldName = "HeadCollector";
			this.colEnquiryHeadCollector.MaxWidth = 25;
			this.colEnquiryHeadCollector.MinWidth = 25;
			this.colEnquiryHeadCollector.Name = "colEnquiryHeadCollector";
			this.colEnquiryHeadCollector.OptionsColumn.FixedWidth = true;
			this.colEnquiryHeadCollector.Visible = true;
			this.colEnquiryHeadCollector.VisibleIndex = 9;
			this.colEnquiryHeadCollector.Width = 25;
			resources.ApplyResources(this.colEnquiryAvatarId, "colEnquiryAvatarId");
			this.colEnquiryAvatarId.FieldName = "AvatarId";
			this.colEnquiryAvatarId.Name = "colEnquiryAvatarId";
			resources.ApplyResources(this.colEnquiryEnquiryId, "colEnquiryEnquiryId");
			this.colEnquiryEnquiryId.FieldName = "EnquiryId";
			this.colEnquiryEnquiryId.Name = "colEnquiryEnquiryId";
			resources.ApplyResources(this.colEnquiryEnquiryFileId, "colEnquiryEnquiryFileId");
			this.colEnquiryEnquiryFileId.FieldName = "EnquiryFileId";
			this.colEnquiryEnquiryFileId.Name = "colEnquiryEnquiryFileId";
			resources.ApplyResources(this.colEnquiryTimeStamp, "colEnquiryTimeStamp");
			this.colEnquiryTimeStamp.FieldName = TimeStampColumnName;
			this.colEnquiryTimeStamp.Name = "colEnquiryTimeStamp";
			this.colEnquiryTimeStamp.OptionsColumn.ShowInCustomizationForm = false;
			this.enquiryBrowser.DataSource = this.enquiryCollectorBindingSource;
			this.enquiryBrowser.MainView = this.enquiryMainView;
			this.enquiryBrowser.MenuManager = this.enquiryBarManager;
			this.enquiryBrowser.Name = "enquiryBrowser";
			this.enquiryBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.enquiryDateRepositoryItem,
			this.enquiryPercentRepositoryItem,
			this.enquiryAmountRepositoryItem,
			this.enquiryHeadRepositoryItem});
			this.enquiryBrowser.TabIndex = 86;
			this.enquiryBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.enquiryMainView});
			this.enquiryBrowser.DoubleClick += new System.EventHandler(this.Browser_DoubleClick);
			this.enquiryDateRepositoryItem.AutoHeight = false;
			this.enquiryDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.enquiryDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.enquiryDateRepositoryItem.Name = "enquiryDateRepositoryItem";
			this.enquiryPercentRepositoryItem.AutoHeight = false;
			this.enquiryPercentRepositoryItem.Decimals = 2;
			this.enquiryPercentRepositoryItem.Name = "enquiryPercentRepositoryItem";
			this.enquiryAmountRepositoryItem.AutoHeight = false;
			this.enquiryAmountRepositoryItem.Decimals = 2;
			this.enquiryAmountRepositoryItem.Name = "enquiryAmountRepositoryItem";
			this.enquiryHeadRepositoryItem.AutoHeight = false;
			this.enquiryHeadRepositoryItem.Name = "enquiryHeadRepositoryItem";
			this.enquiryCollectorBindingSource.DataMember = "EnquiryCollector";
			this.enquiryCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
			this.enquiryMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colEnquiryVoucherNum,
			this.colEnquiryEnquiryDate,
			this.colEnquiryDueDate,
			this.colEnquiryName,
			this.colEnquiryItemName,
			this.colEnquiryPercent,
			this.colEnquiryAmount,
			this.colEnquiryCurrencyId,
			this.colEnquiryCategoryName,
			this.colEnquiryHeadCollector,
			this.colEnquiryAvatarId,
			this.colEnquiryEnquiryId,
			this.colEnquiryEnquiryFileId,
			this.colEnquiryTimeStamp});
			this.enquiryMainView.GridControl = this.enquiryBrowser;
			this.enquiryMainView.Name = "enquiryMainView";
			this.enquiryMainView.OptionsBehavior.Editable = false;
			this.enquiryMainView.OptionsBehavior.ReadOnly = true;
			this.enquiryMainView.OptionsView.EnableAppearanceEvenRow = true;
			this.enquiryMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.enquiryMainView.OptionsView.ShowGroupPanel = false;
			this.enquiryMainView.OptionsView.ShowIndicator = false;
			this.enquiryToolsDockControl.CausesValidation = false;
			this.enquiryToolsDockControl.Manager = this.enquiryBarManager;
			this.enquiryToolsDockControl.Name = "enquiryToolsDockControl";
			this.enquiryToolsDockControl.Size = new System.Drawing.Size(892,24);
			this.enquiryBarManager.AllowCustomization = false;
			this.enquiryBarManager.AllowQuickCustomization = false;
			this.enquiryBarManager.AllowShowToolbarsPopup = false;
			this.enquiryBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.enquiryTools});
			this.enquiryBarManager.BrowserGrid = this.enquiryBrowser;
			this.enquiryBarManager.DockControls.Add(this.enquiryBarDockControlTop);
			this.enquiryBarManager.DockControls.Add(this.enquiryBarDockControlBottom);
			this.enquiryBarManager.DockControls.Add(this.enquiryBarDockControlLeft);
			this.enquiryBarManager.DockControls.Add(this.enquiryBarDockControlRight);
			this.enquiryBarManager.DockControls.Add(this.enquiryToolsDockControl);
			this.enquiryBarManager.Form = this;
			this.enquiryBarManager.ShowDelete = false;
			this.enquiryBarManager.ShowInsert = false;
			this.enquiryBarManager.ShowOpen = false;
			this.enquiryBarManager.UseHotKeys = false;
			this.enquiryBarManager.RecRefreshCommand += new System.EventHandler(this.BarManager_RecRefreshCommand);
			this.enquiryTools.BarName = "BrowserToolBar";
			this.enquiryTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.enquiryTools.DockCol = 0;
			this.enquiryTools.DockRow = 0;
			this.enquiryTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.enquiryTools.StandaloneBarDockControl = this.enquiryToolsDockControl;
			this.enquiryTools.Text = "BrowserToolBar";
			this.enquiryBarDockControlTop.CausesValidation = false;
			this.enquiryBarDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.enquiryBarDockControlTop.Location = new System.Drawing.Point(0,0);
			this.enquiryBarDockControlTop.Manager = this.enquiryBarManager;
			this.enquiryBarDockControlTop.Size = new System.Drawing.Size(900,0);
			this.enquiryBarDockControlBottom.CausesValidation = false;
			this.enquiryBarDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.enquiryBarDockControlBottom.Location = new System.Drawing.Point(0,620);
			this.enquiryBarDockControlBottom.Manager = this.enquiryBarManager;
			this.enquiryBarDockControlBottom.Size = new System.Drawing.Size(900,0);
			this.enquiryBarDockControlLeft.CausesValidation = false;
			this.enquiryBarDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.enquiryBarDockControlLeft.Location = new System.Drawing.Point(0,0);
			this.enquiryBarDockControlLeft.Manager = this.enquiryBarManager;
			this.enquiryBarDockControlLeft.Size = new System.Drawing.Size(0,620);
			this.enquiryBarDockControlRight.CausesValidation = false;
			this.enquiryBarDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.enquiryBarDockControlRight.Location = new System.Drawing.Point(900,0);
			this.enquiryBarDockControlRight.Manager = this.enquiryBarManager;
			this.enquiryBarDockControlRight.Size = new System.Drawing.Size(0,620);
			this.enquiryDateTypeLookUpEdit.MenuManager = this.enquiryBarManager;
			this.enquiryDateTypeLookUpEdit.Name = "enquiryDateTypeLookUpEdit";
			this.enquiryDateTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.enquiryDateTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("enquiryDateTypeLookUpEdit.Properties.Columns"), resources.GetString("enquiryDateTypeLookUpEdit.Properties.Columns1"))});
			this.enquiryDateTypeLookUpEdit.Properties.DisplayMember = "Name";
			this.enquiryDateTypeLookUpEdit.Properties.NullText = "";
			this.enquiryDateTypeLookUpEdit.Properties.ShowHeader = false;
			this.enquiryDateTypeLookUpEdit.Properties.ValueMember = "IdInt";
			this.enquiryDateTypeLookUpEdit.StyleController = this.enquiryLayoutControl;
			this.enquiryDateTypeLookUpEdit.TabIndex = 87;
			resources.ApplyResources(this.enquiryDateTypeLookUpEditLayoutItem, "enquiryDateTypeLookUpEditLayoutItem");
			this.enquiryDateTypeLookUpEditLayoutItem.Control = this.enquiryDateTypeLookUpEdit;
			this.enquiryDateTypeLookUpEditLayoutItem.Location = new System.Drawing.Point(0,0);
			this.enquiryDateTypeLookUpEditLayoutItem.Name = "enquiryDateTypeLookUpEditLayoutItem";
			this.enquiryDateTypeLookUpEditLayoutItem.Size = new System.Drawing.Size(280,24);
			this.enquiryDateTypeLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96,13);
			this.enquiryFromDateEdit.EditValue = null;
			this.enquiryFromDateEdit.MenuManager = this.enquiryBarManager;
			this.enquiryFromDateEdit.Name = "enquiryFromDateEdit";
			this.enquiryFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.enquiryFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.enquiryFromDateEdit.StyleController = this.enquiryLayoutControl;
			this.enquiryFromDateEdit.TabIndex = 88;
			this.enquiryFromDateEditLayoutItem.Control = this.enquiryFromDateEdit;
			this.enquiryFromDateEditLayoutItem.Location = new System.Drawing.Point(280,0);
			this.enquiryFromDateEditLayoutItem.Name = "enquiryFromDateEditLayoutItem";
			this.enquiryFromDateEditLayoutItem.Size = new System.Drawing.Size(140,24);
			this.enquiryFromDateEditLayoutItem.TextVisible = false;
			this.enquiryToDateEdit.EditValue = null;
			this.enquiryToDateEdit.MenuManager = this.enquiryBarManager;
			this.enquiryToDateEdit.Name = "enquiryToDateEdit";
			this.enquiryToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.enquiryToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.enquiryToDateEdit.StyleController = this.enquiryLayoutControl;
			this.enquiryToDateEdit.TabIndex = 89;
			resources.ApplyResources(this.enquiryToDateEditLayoutItem, "enquiryToDateEditLayoutItem");
			this.enquiryToDateEditLayoutItem.Control = this.enquiryToDateEdit;
			this.enquiryToDateEditLayoutItem.Location = new System.Drawing.Point(420,0);
			this.enquiryToDateEditLayoutItem.Name = "enquiryToDateEditLayoutItem";
			this.enquiryToDateEditLayoutItem.Size = new System.Drawing.Size(140,24);
			this.enquiryToDateEditLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.enquiryToDateEditLayoutItem.TextSize = new System.Drawing.Size(4,13);
			this.enquiryToDateEditLayoutItem.TextToControlDistance = 5;
			this.enquiryCategoryLookUpEdit.MenuManager = this.enquiryBarManager;
			this.enquiryCategoryLookUpEdit.Name = "enquiryCategoryLookUpEdit";
			this.enquiryCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.enquiryCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("enquiryCategoryLookUpEdit.Properties.Columns"), resources.GetString("enquiryCategoryLookUpEdit.Properties.Columns1"))});
			this.enquiryCategoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
			this.enquiryCategoryLookUpEdit.Properties.DisplayMember = "Name";
			this.enquiryCategoryLookUpEdit.Properties.NullText = "";
			this.enquiryCategoryLookUpEdit.Properties.ShowHeader = false;
			this.enquiryCategoryLookUpEdit.Properties.ValueMember = "Id";
			this.enquiryCategoryLookUpEdit.StyleController = this.enquiryLayoutControl;
			this.enquiryCategoryLookUpEdit.TabIndex = 90;
			resources.ApplyResources(this.enquiryCategoryLookUpEditLayoutItem, "enquiryCategoryLookUpEditLayoutItem");
			this.enquiryCategoryLookUpEditLayoutItem.Control = this.enquiryCategoryLookUpEdit;
			this.enquiryCategoryLookUpEditLayoutItem.Location = new System.Drawing.Point(0,24);
			this.enquiryCategoryLookUpEditLayoutItem.Name = "enquiryCategoryLookUpEditLayoutItem";
			this.enquiryCategoryLookUpEditLayoutItem.Size = new System.Drawing.Size(280,24);
			this.enquiryCategoryLookUpEditLayoutItem.TextSize = new System.Drawing.Size(96,13);
			this.enquiryRow1EmptySpaceItem.AllowHotTrack = false;
			this.enquiryRow1EmptySpaceItem.Location = new System.Drawing.Point(280,24);
			this.enquiryRow1EmptySpaceItem.Name = "enquiryRow1EmptySpaceItem";
			this.enquiryRow1EmptySpaceItem.Size = new System.Drawing.Size(280,24);
			this.enquiryCollectorTypeRadioGroup.EditValue = 0;
			this.enquiryCollectorTypeRadioGroup.MenuManager = this.enquiryBarManager;
			this.enquiryCollectorTypeRadioGroup.Name = "enquiryCollectorTypeRadioGroup";
			this.enquiryCollectorTypeRadioGroup.Properties.Columns = 3;
			this.enquiryCollectorTypeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("enquiryCollectorTypeRadioGroup.Properties.Items"), resources.GetString("enquiryCollectorTypeRadioGroup.Properties.Items1")),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("enquiryCollectorTypeRadioGroup.Properties.Items2"), resources.GetString("enquiryCollectorTypeRadioGroup.Properties.Items3")),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("enquiryCollectorTypeRadioGroup.Properties.Items4"), resources.GetString("enquiryCollectorTypeRadioGroup.Properties.Items5"))});
			this.enquiryCollectorTypeRadioGroup.StyleController = this.enquiryLayoutControl;
			this.enquiryCollectorTypeRadioGroup.TabIndex = 91;
			resources.ApplyResources(this.enquiryCollectorTypeRadioGroupLayoutItem, "enquiryCollectorTypeRadioGroupLayoutItem");
			this.enquiryCollectorTypeRadioGroupLayoutItem.Control = this.enquiryCollectorTypeRadioGroup;
			this.enquiryCollectorTypeRadioGroupLayoutItem.Location = new System.Drawing.Point(0,48);
			this.enquiryCollectorTypeRadioGroupLayoutItem.MaxSize = new System.Drawing.Size(0,34);
			this.enquiryCollectorTypeRadioGroupLayoutItem.MinSize = new System.Drawing.Size(54,34);
			this.enquiryCollectorTypeRadioGroupLayoutItem.Name = "enquiryCollectorTypeRadioGroupLayoutItem";
			this.enquiryCollectorTypeRadioGroupLayoutItem.Size = new System.Drawing.Size(560,34);
			this.enquiryCollectorTypeRadioGroupLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.enquiryCollectorTypeRadioGroupLayoutItem.TextSize = new System.Drawing.Size(96,13);
			this.enquiryFilterEmptySpaceItem.AllowHotTrack = false;
			this.enquiryFilterEmptySpaceItem.Location = new System.Drawing.Point(0,82);
			this.enquiryFilterEmptySpaceItem.MinSize = new System.Drawing.Size(10,38);
			this.enquiryFilterEmptySpaceItem.Name = "enquiryFilterEmptySpaceItem";
			this.enquiryFilterEmptySpaceItem.Size = new System.Drawing.Size(560,38);
			this.enquiryFilterEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			resources.ApplyResources(this.colEnquirySummarySumAmount, "colEnquirySummarySumAmount");
			this.colEnquirySummarySumAmount.ColumnEdit = this.enquirySummaryAmountRepositoryItem;
			this.colEnquirySummarySumAmount.FieldName = SumAmountColumnName;
			this.colEnquirySummarySumAmount.Name = "colEnquirySummarySumAmount";
			this.colEnquirySummarySumAmount.Visible = true;
			this.colEnquirySummarySumAmount.VisibleIndex = 0;
			this.colEnquirySummarySumAmount.Width = 100;
			resources.ApplyResources(this.colEnquirySummaryCurrencyId, "colEnquirySummaryCurrencyId");
			this.colEnquirySummaryCurrencyId.FieldName = CurrencyIdColumnName;
			this.colEnquirySummaryCurrencyId.Name = "colEnquirySummaryCurrencyId";
			this.colEnquirySummaryCurrencyId.Visible = true;
			this.colEnquirySummaryCurrencyId.VisibleIndex = 1;
			this.colEnquirySummaryCurrencyId.Width = 50;
			this.enquirySummaryGrid.DataSource = this.enquirySummaryBindingSource;
			this.enquirySummaryGrid.MainView = this.enquirySummaryView;
			this.enquirySummaryGrid.MenuManager = this.enquiryBarManager;
			this.enquirySummaryGrid.Name = "enquirySummaryGrid";
			this.enquirySummaryGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.enquirySummaryAmountRepositoryItem});
			this.enquirySummaryGrid.TabIndex = 92;
			this.enquirySummaryGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.enquirySummaryView});
			this.enquirySummaryAmountRepositoryItem.AutoHeight = false;
			this.enquirySummaryAmountRepositoryItem.Decimals = 2;
			this.enquirySummaryAmountRepositoryItem.Name = "enquirySummaryAmountRepositoryItem";
			this.enquirySummaryBindingSource.DataMember = "EnquiryCurrencySummary";
			this.enquirySummaryBindingSource.DataSource = this.collectorOccurenceDataSet;
			this.enquirySummaryView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colEnquirySummarySumAmount,
			this.colEnquirySummaryCurrencyId});
			this.enquirySummaryView.GridControl = this.enquirySummaryGrid;
			this.enquirySummaryView.Name = "enquirySummaryView";
			this.enquirySummaryView.OptionsBehavior.Editable = false;
			this.enquirySummaryView.OptionsBehavior.ReadOnly = true;
			this.enquirySummaryView.OptionsCustomization.AllowGroup = false;
			this.enquirySummaryView.OptionsMenu.EnableColumnMenu = false;
			this.enquirySummaryView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.enquirySummaryView.OptionsView.ShowGroupPanel = false;
			this.enquirySummaryView.OptionsView.ShowIndicator = false;
			this.enquirySummaryLayoutItem.Control = this.enquirySummaryGrid;
			this.enquirySummaryLayoutItem.Location = new System.Drawing.Point(560,0);
			this.enquirySummaryLayoutItem.MinSize = new System.Drawing.Size(104,120);
			this.enquirySummaryLayoutItem.Name = "enquirySummaryLayoutItem";
			this.enquirySummaryLayoutItem.Size = new System.Drawing.Size(336,120);
			this.enquirySummaryLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.enquirySummaryLayoutItem.TextVisible = false;
			this.enquiryCollectorTableAdapter.ClearBeforeFill = true;
			this.enquiryBrowserLayoutItem.Control = this.enquiryBrowser;
			this.enquiryBrowserLayoutItem.Location = new System.Drawing.Point(0,0);
			this.enquiryBrowserLayoutItem.Name = "enquiryBrowserLayoutItem";
			this.enquiryBrowserLayoutItem.Size = new System.Drawing.Size(896,372);
			this.enquiryBrowserLayoutItem.TextVisible = false;
			this.enquiryToolBarLayoutItem.Control = this.enquiryToolsDockControl;
			this.enquiryToolBarLayoutItem.Location = new System.Drawing.Point(0,372);
			this.enquiryToolBarLayoutItem.MaxSize = new System.Drawing.Size(0,28);
			this.enquiryToolBarLayoutItem.MinSize = new System.Drawing.Size(104,28);
			this.enquiryToolBarLayoutItem.Name = "enquiryToolBarLayoutItem";
			this.enquiryToolBarLayoutItem.Size = new System.Drawing.Size(896,28);
			this.enquiryToolBarLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.enquiryToolBarLayoutItem.TextVisible = false;
			this.enquirySplitterItem.AllowHotTrack = true;
			this.enquirySplitterItem.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
			this.enquirySplitterItem.Location = new System.Drawing.Point(0,400);
			this.enquirySplitterItem.Name = "enquirySplitterItem";
			this.enquirySplitterItem.Size = new System.Drawing.Size(896,6);
			this.enquiryFilterLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.enquiryFilterLayoutGroup.GroupBordersVisible = false;
			this.enquiryFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.enquiryDateTypeLookUpEditLayoutItem,
			this.enquiryFromDateEditLayoutItem,
			this.enquiryToDateEditLayoutItem,
			this.enquiryCategoryLookUpEditLayoutItem,
			this.enquiryRow1EmptySpaceItem,
			this.enquiryCollectorTypeRadioGroupLayoutItem,
			this.enquiryFilterEmptySpaceItem,
			this.enquirySummaryLayoutItem});
			this.enquiryFilterLayoutGroup.Location = new System.Drawing.Point(0,406);
			this.enquiryFilterLayoutGroup.Name = "enquiryFilterLayoutGroup";
			this.enquiryFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.enquiryFilterLayoutGroup.Size = new System.Drawing.Size(896,120);
			this.enquiryFilterLayoutGroup.TextVisible = false;
			this.enquiryGridLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.enquiryGridLayoutGroup.GroupBordersVisible = false;
			this.enquiryGridLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.enquiryBrowserLayoutItem,
			this.enquiryToolBarLayoutItem});
			this.enquiryGridLayoutGroup.Location = new System.Drawing.Point(0,0);
			this.enquiryGridLayoutGroup.Name = "enquiryGridLayoutGroup";
			this.enquiryGridLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.enquiryGridLayoutGroup.Size = new System.Drawing.Size(896,400);
			this.enquiryGridLayoutGroup.TextVisible = false;
			this.enquiryRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.enquiryRootLayoutGroup.GroupBordersVisible = false;
		}
	}
}
