namespace RalbeRio.EIS
{
    using System;
    using System.ComponentModel;
    using DevExpress.Utils;
    using DevExpress.Utils.Menu;
    using DevExpress.Utils.Serializing;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.ButtonPanel;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;

    partial class CollectorOccurenceX
    {
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CollectorOccurenceX));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.stockMoveGridLayoutGroup)).Size = new System.Drawing.Size(896, 400);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.stockMoveGridLayoutGroup)).TextVisible = false;
            ((DevExpress.XtraLayout.LayoutGroup)(this.stockMoveRootLayoutGroup)).EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraLayout.LayoutGroup)(this.stockMoveRootLayoutGroup)).GroupBordersVisible = false;
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(((DevExpress.XtraLayout.LayoutGroup)(this.stockMoveRootLayoutGroup)).Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockMoveGridLayoutGroup,
            this.stockMoveSplitterItem,
            this.stockMoveFilterLayoutGroup});
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.stockMoveRootLayoutGroup)).Name = "stockMoveRootLayoutGroup";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.stockMoveRootLayoutGroup)).Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.stockMoveRootLayoutGroup)).Size = new System.Drawing.Size(896, 526);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.stockMoveRootLayoutGroup)).TextVisible = false;
            ((System.Windows.Forms.Control)(this.stockMoveLayoutControl)).Controls.Add(this.stockMoveBrowser);
            ((System.Windows.Forms.Control)(this.stockMoveLayoutControl)).Controls.Add(this.stockMoveToolsDockControl);
            ((System.Windows.Forms.Control)(this.stockMoveLayoutControl)).Controls.Add(this.stockMoveStockLookUpEdit);
            ((System.Windows.Forms.Control)(this.stockMoveLayoutControl)).Controls.Add(this.stockMoveSideLookUpEdit);
            ((System.Windows.Forms.Control)(this.stockMoveLayoutControl)).Controls.Add(this.stockMoveFromDateEdit);
            ((System.Windows.Forms.Control)(this.stockMoveLayoutControl)).Controls.Add(this.stockMoveToDateEdit);
            ((System.Windows.Forms.Control)(this.stockMoveLayoutControl)).Controls.Add(this.stockMoveVoucherAddressTypeLookUpEdit);
            ((System.Windows.Forms.Control)(this.stockMoveLayoutControl)).Controls.Add(this.stockMovePartnerFilterTypeLookUpEdit);
            ((System.Windows.Forms.Control)(this.stockMoveLayoutControl)).Controls.Add(this.stockMovePartnerFilterEdit);
            ((System.Windows.Forms.Control)(this.stockMoveLayoutControl)).Controls.Add(this.stockMoveSummaryGrid);
            ((System.Windows.Forms.Control)(this.stockMoveLayoutControl)).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)(this.stockMoveLayoutControl)).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)(this.stockMoveLayoutControl)).Name = "stockMoveLayoutControl";
            this.stockMoveLayoutControl.Root = this.stockMoveRootLayoutGroup;
            ((System.Windows.Forms.Control)(this.stockMoveLayoutControl)).Size = new System.Drawing.Size(896, 526);
            ((System.Windows.Forms.Control)(this.stockMoveLayoutControl)).TabIndex = 0;
            resources.ApplyResources(this.stockMoveTabPage, "stockMoveTabPage");
            ((System.Windows.Forms.Control)(this.stockMoveTabPage)).Controls.Add(this.stockMoveLayoutControl);
            ((System.Windows.Forms.Control)(this.stockMoveTabPage)).Name = "stockMoveTabPage";
            this.stockMoveTabPage.Size = new System.Drawing.Size(896, 526);
            // 
            // colWorksheetVoucherNum
            // 
            resources.ApplyResources(this.colWorksheetVoucherNum, "colWorksheetVoucherNum");
            this.colWorksheetVoucherNum.FieldName = "VoucherNum";
            this.colWorksheetVoucherNum.Name = "colWorksheetVoucherNum";
            this.colWorksheetVoucherNum.Visible = true;
            this.colWorksheetVoucherNum.VisibleIndex = 0;
            this.colWorksheetVoucherNum.Width = 100;
            // 
            // colWorksheetAnnouncingDate
            // 
            resources.ApplyResources(this.colWorksheetAnnouncingDate, "colWorksheetAnnouncingDate");
            this.colWorksheetAnnouncingDate.ColumnEdit = this.worksheetDateRepositoryItem;
            this.colWorksheetAnnouncingDate.FieldName = "AnnouncingDate";
            this.colWorksheetAnnouncingDate.Name = "colWorksheetAnnouncingDate";
            this.colWorksheetAnnouncingDate.Visible = true;
            this.colWorksheetAnnouncingDate.VisibleIndex = 1;
            this.colWorksheetAnnouncingDate.Width = 80;
            // 
            // colWorksheetFromDeadLine
            // 
            resources.ApplyResources(this.colWorksheetFromDeadLine, "colWorksheetFromDeadLine");
            this.colWorksheetFromDeadLine.ColumnEdit = this.worksheetDateRepositoryItem;
            this.colWorksheetFromDeadLine.FieldName = "FromDeadLine";
            this.colWorksheetFromDeadLine.Name = "colWorksheetFromDeadLine";
            // 
            // colWorksheetToDeadLine
            // 
            resources.ApplyResources(this.colWorksheetToDeadLine, "colWorksheetToDeadLine");
            this.colWorksheetToDeadLine.ColumnEdit = this.worksheetDateRepositoryItem;
            this.colWorksheetToDeadLine.FieldName = "ToDeadLine";
            this.colWorksheetToDeadLine.Name = "colWorksheetToDeadLine";
            // 
            // colWorksheetDescription
            // 
            resources.ApplyResources(this.colWorksheetDescription, "colWorksheetDescription");
            this.colWorksheetDescription.FieldName = "Description";
            this.colWorksheetDescription.Name = "colWorksheetDescription";
            this.colWorksheetDescription.Visible = true;
            this.colWorksheetDescription.VisibleIndex = 2;
            this.colWorksheetDescription.Width = 140;
            // 
            // colWorksheetItemName
            // 
            resources.ApplyResources(this.colWorksheetItemName, "colWorksheetItemName");
            this.colWorksheetItemName.FieldName = "ItemName";
            this.colWorksheetItemName.Name = "colWorksheetItemName";
            this.colWorksheetItemName.Visible = true;
            this.colWorksheetItemName.VisibleIndex = 3;
            this.colWorksheetItemName.Width = 160;
            // 
            // colWorksheetPercent
            // 
            resources.ApplyResources(this.colWorksheetPercent, "colWorksheetPercent");
            this.colWorksheetPercent.ColumnEdit = this.worksheetPercentRepositoryItem;
            this.colWorksheetPercent.FieldName = "Percent";
            this.colWorksheetPercent.Name = "colWorksheetPercent";
            this.colWorksheetPercent.Visible = true;
            this.colWorksheetPercent.VisibleIndex = 4;
            this.colWorksheetPercent.Width = 55;
            // 
            // colWorksheetAmount
            // 
            resources.ApplyResources(this.colWorksheetAmount, "colWorksheetAmount");
            this.colWorksheetAmount.ColumnEdit = this.worksheetAmountRepositoryItem;
            this.colWorksheetAmount.FieldName = AmountColumnName;
            this.colWorksheetAmount.Name = "colWorksheetAmount";
            this.colWorksheetAmount.Visible = true;
            this.colWorksheetAmount.VisibleIndex = 5;
            this.colWorksheetAmount.Width = 95;
            // 
            // colWorksheetCurrencyId
            // 
            resources.ApplyResources(this.colWorksheetCurrencyId, "colWorksheetCurrencyId");
            this.colWorksheetCurrencyId.FieldName = CurrencyIdColumnName;
            this.colWorksheetCurrencyId.Name = "colWorksheetCurrencyId";
            this.colWorksheetCurrencyId.Visible = true;
            this.colWorksheetCurrencyId.VisibleIndex = 6;
            this.colWorksheetCurrencyId.Width = 50;
            // 
            // colWorksheetCategoryName
            // 
            resources.ApplyResources(this.colWorksheetCategoryName, "colWorksheetCategoryName");
            this.colWorksheetCategoryName.FieldName = "CategoryName";
            this.colWorksheetCategoryName.Name = "colWorksheetCategoryName";
            this.colWorksheetCategoryName.Visible = true;
            this.colWorksheetCategoryName.VisibleIndex = 7;
            this.colWorksheetCategoryName.Width = 100;
            // 
            // colWorksheetPartnerName
            // 
            resources.ApplyResources(this.colWorksheetPartnerName, "colWorksheetPartnerName");
            this.colWorksheetPartnerName.FieldName = "PartnerName";
            this.colWorksheetPartnerName.Name = "colWorksheetPartnerName";
            this.colWorksheetPartnerName.Visible = true;
            this.colWorksheetPartnerName.VisibleIndex = 8;
            this.colWorksheetPartnerName.Width = 140;
            // 
            // colWorksheetIsSimple
            // 
            resources.ApplyResources(this.colWorksheetIsSimple, "colWorksheetIsSimple");
            this.colWorksheetIsSimple.ColumnEdit = this.worksheetCheckRepositoryItem;
            this.colWorksheetIsSimple.FieldName = "IsSimple";
            this.colWorksheetIsSimple.Name = "colWorksheetIsSimple";
            this.colWorksheetIsSimple.Visible = true;
            this.colWorksheetIsSimple.VisibleIndex = 9;
            this.colWorksheetIsSimple.Width = 30;
            // 
            // colWorksheetHeadCollector
            // 
            resources.ApplyResources(this.colWorksheetHeadCollector, "colWorksheetHeadCollector");
            this.colWorksheetHeadCollector.ColumnEdit = this.worksheetHeadRepositoryItem;
            this.colWorksheetHeadCollector.FieldName = "HeadCollector";
            this.colWorksheetHeadCollector.MaxWidth = 25;
            this.colWorksheetHeadCollector.MinWidth = 25;
            this.colWorksheetHeadCollector.Name = "colWorksheetHeadCollector";
            this.colWorksheetHeadCollector.OptionsColumn.FixedWidth = true;
            this.colWorksheetHeadCollector.Visible = true;
            this.colWorksheetHeadCollector.VisibleIndex = 10;
            this.colWorksheetHeadCollector.Width = 25;
            // 
            // colWorksheetAvatarId
            // 
            resources.ApplyResources(this.colWorksheetAvatarId, "colWorksheetAvatarId");
            this.colWorksheetAvatarId.FieldName = "AvatarId";
            this.colWorksheetAvatarId.Name = "colWorksheetAvatarId";
            // 
            // colWorksheetWorksheetId
            // 
            resources.ApplyResources(this.colWorksheetWorksheetId, "colWorksheetWorksheetId");
            this.colWorksheetWorksheetId.FieldName = "WorksheetId";
            this.colWorksheetWorksheetId.Name = "colWorksheetWorksheetId";
            // 
            // colWorksheetWorksheetFileId
            // 
            resources.ApplyResources(this.colWorksheetWorksheetFileId, "colWorksheetWorksheetFileId");
            this.colWorksheetWorksheetFileId.FieldName = "WorksheetFileId";
            this.colWorksheetWorksheetFileId.Name = "colWorksheetWorksheetFileId";
            // 
            // colWorksheetTimeStamp
            // 
            resources.ApplyResources(this.colWorksheetTimeStamp, "colWorksheetTimeStamp");
            this.colWorksheetTimeStamp.FieldName = TimeStampColumnName;
            this.colWorksheetTimeStamp.Name = "colWorksheetTimeStamp";
            this.colWorksheetTimeStamp.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // worksheetBrowser
            // 
            this.worksheetBrowser.DataSource = this.worksheetCollectorBindingSource;
            this.worksheetBrowser.MainView = this.worksheetMainView;
            ((DevExpress.XtraEditors.Container.EditorContainer)(this.worksheetBrowser)).MenuManager = this.worksheetBarManager;
            ((System.Windows.Forms.Control)(this.worksheetBrowser)).Name = "worksheetBrowser";
            ((DevExpress.XtraEditors.Container.EditorContainer)(this.worksheetBrowser)).RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.worksheetDateRepositoryItem,
            this.worksheetPercentRepositoryItem,
            this.worksheetAmountRepositoryItem,
            this.worksheetCheckRepositoryItem,
            this.worksheetHeadRepositoryItem});
            ((System.Windows.Forms.Control)(this.worksheetBrowser)).TabIndex = 70;
            this.worksheetBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.worksheetMainView});
            this.worksheetBrowser.DoubleClick += new System.EventHandler(this.Browser_DoubleClick);
            // 
            // worksheetDateRepositoryItem
            // 
            this.worksheetDateRepositoryItem.AutoHeight = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.worksheetDateRepositoryItem)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.worksheetDateRepositoryItem)).CalendarTimeProperties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.worksheetDateRepositoryItem.Name = "worksheetDateRepositoryItem";
            // 
            // worksheetPercentRepositoryItem
            // 
            this.worksheetPercentRepositoryItem.AutoHeight = false;
            this.worksheetPercentRepositoryItem.Decimals = 2;
            this.worksheetPercentRepositoryItem.Name = "worksheetPercentRepositoryItem";
            // 
            // worksheetAmountRepositoryItem
            // 
            this.worksheetAmountRepositoryItem.AutoHeight = false;
            this.worksheetAmountRepositoryItem.Decimals = 2;
            this.worksheetAmountRepositoryItem.Name = "worksheetAmountRepositoryItem";
            // 
            // worksheetCheckRepositoryItem
            // 
            this.worksheetCheckRepositoryItem.AutoHeight = false;
            this.worksheetCheckRepositoryItem.Name = "worksheetCheckRepositoryItem";
            // 
            // worksheetHeadRepositoryItem
            // 
            this.worksheetHeadRepositoryItem.AutoHeight = false;
            this.worksheetHeadRepositoryItem.Name = "worksheetHeadRepositoryItem";
            // 
            // worksheetCollectorBindingSource
            // 
            this.worksheetCollectorBindingSource.DataMember = "WorksheetCollector";
            this.worksheetCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
            // 
            // worksheetMainView
            // 
            this.worksheetMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colWorksheetVoucherNum,
            this.colWorksheetAnnouncingDate,
            this.colWorksheetFromDeadLine,
            this.colWorksheetToDeadLine,
            this.colWorksheetDescription,
            this.colWorksheetItemName,
            this.colWorksheetPercent,
            this.colWorksheetAmount,
            this.colWorksheetCurrencyId,
            this.colWorksheetCategoryName,
            this.colWorksheetPartnerName,
            this.colWorksheetIsSimple,
            this.colWorksheetHeadCollector,
            this.colWorksheetAvatarId,
            this.colWorksheetWorksheetId,
            this.colWorksheetWorksheetFileId,
            this.colWorksheetTimeStamp});
            this.worksheetMainView.GridControl = this.worksheetBrowser;
            this.worksheetMainView.Name = "worksheetMainView";
            this.worksheetMainView.OptionsBehavior.Editable = false;
            this.worksheetMainView.OptionsBehavior.ReadOnly = true;
            this.worksheetMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.worksheetMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.worksheetMainView.OptionsView.ShowGroupPanel = false;
            this.worksheetMainView.OptionsView.ShowIndicator = false;
            // 
            // worksheetToolsDockControl
            // 
            this.worksheetToolsDockControl.CausesValidation = false;
            ((DevExpress.XtraBars.Controls.CustomControl)(this.worksheetToolsDockControl)).Manager = this.worksheetBarManager;
            this.worksheetToolsDockControl.Name = "worksheetToolsDockControl";
            this.worksheetToolsDockControl.Size = new System.Drawing.Size(892, 24);
            // 
            // worksheetBarManager
            // 
            this.worksheetBarManager.AllowCustomization = false;
            this.worksheetBarManager.AllowQuickCustomization = false;
            this.worksheetBarManager.AllowShowToolbarsPopup = false;
            this.worksheetBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.worksheetTools});
            this.worksheetBarManager.BrowserGrid = this.worksheetBrowser;
            this.worksheetBarManager.DockControls.Add(((DevExpress.XtraBars.BarDockControl)(this.worksheetBarDockControlTop)));
            this.worksheetBarManager.DockControls.Add(((DevExpress.XtraBars.BarDockControl)(this.worksheetBarDockControlBottom)));
            this.worksheetBarManager.DockControls.Add(((DevExpress.XtraBars.BarDockControl)(this.worksheetBarDockControlLeft)));
            this.worksheetBarManager.DockControls.Add(((DevExpress.XtraBars.BarDockControl)(this.worksheetBarDockControlRight)));
            this.worksheetBarManager.DockControls.Add(this.worksheetToolsDockControl);
            this.worksheetBarManager.Form = this;
            this.worksheetBarManager.ShowDelete = false;
            this.worksheetBarManager.ShowInsert = false;
            this.worksheetBarManager.UseHotKeys = false;
            this.worksheetBarManager.RecOpenCommand += new System.EventHandler(this.WorksheetBarManager_RecOpenCommand);
            this.worksheetBarManager.RecRefreshCommand += new System.EventHandler(this.BarManager_RecRefreshCommand);
            // 
            // worksheetTools
            // 
            this.worksheetTools.BarName = "BrowserToolBar";
            this.worksheetTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.worksheetTools.DockCol = 0;
            this.worksheetTools.DockRow = 0;
            this.worksheetTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.worksheetTools.StandaloneBarDockControl = this.worksheetToolsDockControl;
            this.worksheetTools.Text = "BrowserToolBar";
            // 
            // worksheetBarDockControlTop
            // 
            this.worksheetBarDockControlTop.CausesValidation = false;
            this.worksheetBarDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.worksheetBarDockControlTop.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)(this.worksheetBarDockControlTop)).Manager = this.worksheetBarManager;
            this.worksheetBarDockControlTop.Size = new System.Drawing.Size(900, 0);
            // 
            // worksheetBarDockControlBottom
            // 
            this.worksheetBarDockControlBottom.CausesValidation = false;
            this.worksheetBarDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.worksheetBarDockControlBottom.Location = new System.Drawing.Point(0, 620);
            ((DevExpress.XtraBars.Controls.CustomControl)(this.worksheetBarDockControlBottom)).Manager = this.worksheetBarManager;
            this.worksheetBarDockControlBottom.Size = new System.Drawing.Size(900, 0);
            // 
            // worksheetBarDockControlLeft
            // 
            this.worksheetBarDockControlLeft.CausesValidation = false;
            this.worksheetBarDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.worksheetBarDockControlLeft.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)(this.worksheetBarDockControlLeft)).Manager = this.worksheetBarManager;
            this.worksheetBarDockControlLeft.Size = new System.Drawing.Size(0, 620);
            // 
            // worksheetBarDockControlRight
            // 
            this.worksheetBarDockControlRight.CausesValidation = false;
            this.worksheetBarDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.worksheetBarDockControlRight.Location = new System.Drawing.Point(900, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)(this.worksheetBarDockControlRight)).Manager = this.worksheetBarManager;
            this.worksheetBarDockControlRight.Size = new System.Drawing.Size(0, 620);
            // 
            // worksheetFromDateEdit
            // 
            this.worksheetFromDateEdit.EditValue = null;
            this.worksheetFromDateEdit.MenuManager = this.worksheetBarManager;
            ((System.Windows.Forms.Control)(this.worksheetFromDateEdit)).Name = "worksheetFromDateEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.worksheetFromDateEdit.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.worksheetFromDateEdit.Properties)).CalendarTimeProperties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.BaseControl)(this.worksheetFromDateEdit)).StyleController = this.worksheetLayoutControl;
            ((System.Windows.Forms.Control)(this.worksheetFromDateEdit)).TabIndex = 71;
            // 
            // worksheetFromDateEditLayoutItem
            // 
            resources.ApplyResources(this.worksheetFromDateEditLayoutItem, "worksheetFromDateEditLayoutItem");
            this.worksheetFromDateEditLayoutItem.Control = this.worksheetFromDateEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetFromDateEditLayoutItem)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetFromDateEditLayoutItem)).Name = "worksheetFromDateEditLayoutItem";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetFromDateEditLayoutItem)).Size = new System.Drawing.Size(280, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetFromDateEditLayoutItem)).TextSize = new System.Drawing.Size(96, 13);
            // 
            // worksheetToDateEdit
            // 
            this.worksheetToDateEdit.EditValue = null;
            this.worksheetToDateEdit.MenuManager = this.worksheetBarManager;
            ((System.Windows.Forms.Control)(this.worksheetToDateEdit)).Name = "worksheetToDateEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.worksheetToDateEdit.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.worksheetToDateEdit.Properties)).CalendarTimeProperties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.BaseControl)(this.worksheetToDateEdit)).StyleController = this.worksheetLayoutControl;
            ((System.Windows.Forms.Control)(this.worksheetToDateEdit)).TabIndex = 72;
            // 
            // worksheetToDateEditLayoutItem
            // 
            resources.ApplyResources(this.worksheetToDateEditLayoutItem, "worksheetToDateEditLayoutItem");
            this.worksheetToDateEditLayoutItem.Control = this.worksheetToDateEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetToDateEditLayoutItem)).Location = new System.Drawing.Point(280, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetToDateEditLayoutItem)).Name = "worksheetToDateEditLayoutItem";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetToDateEditLayoutItem)).Size = new System.Drawing.Size(140, 24);
            this.worksheetToDateEditLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetToDateEditLayoutItem)).TextSize = new System.Drawing.Size(4, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetToDateEditLayoutItem)).TextToControlDistance = 5;
            // 
            // worksheetRow0EmptySpaceItem
            // 
            this.worksheetRow0EmptySpaceItem.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetRow0EmptySpaceItem)).Location = new System.Drawing.Point(420, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetRow0EmptySpaceItem)).Name = "worksheetRow0EmptySpaceItem";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetRow0EmptySpaceItem)).Size = new System.Drawing.Size(140, 24);
            // 
            // worksheetCategoryLookUpEdit
            // 
            this.worksheetCategoryLookUpEdit.MenuManager = this.worksheetBarManager;
            ((System.Windows.Forms.Control)(this.worksheetCategoryLookUpEdit)).Name = "worksheetCategoryLookUpEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.worksheetCategoryLookUpEdit.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)(this.worksheetCategoryLookUpEdit.Properties)).Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("worksheetCategoryLookUpEdit.Properties.Columns"), resources.GetString("worksheetCategoryLookUpEdit.Properties.Columns1"))});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)(this.worksheetCategoryLookUpEdit.Properties)).DataSource = this.categoryBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)(this.worksheetCategoryLookUpEdit.Properties)).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.worksheetCategoryLookUpEdit.Properties)).NullText = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)(this.worksheetCategoryLookUpEdit.Properties)).ShowHeader = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)(this.worksheetCategoryLookUpEdit.Properties)).ValueMember = "Id";
            ((DevExpress.XtraEditors.BaseControl)(this.worksheetCategoryLookUpEdit)).StyleController = this.worksheetLayoutControl;
            ((System.Windows.Forms.Control)(this.worksheetCategoryLookUpEdit)).TabIndex = 73;
            // 
            // worksheetCategoryLookUpEditLayoutItem
            // 
            resources.ApplyResources(this.worksheetCategoryLookUpEditLayoutItem, "worksheetCategoryLookUpEditLayoutItem");
            this.worksheetCategoryLookUpEditLayoutItem.Control = this.worksheetCategoryLookUpEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetCategoryLookUpEditLayoutItem)).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetCategoryLookUpEditLayoutItem)).Name = "worksheetCategoryLookUpEditLayoutItem";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetCategoryLookUpEditLayoutItem)).Size = new System.Drawing.Size(280, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetCategoryLookUpEditLayoutItem)).TextSize = new System.Drawing.Size(96, 13);
            // 
            // worksheetComplexCheckEdit
            // 
            resources.ApplyResources(this.worksheetComplexCheckEdit, "worksheetComplexCheckEdit");
            this.worksheetComplexCheckEdit.EditValue = true;
            this.worksheetComplexCheckEdit.MenuManager = this.worksheetBarManager;
            ((System.Windows.Forms.Control)(this.worksheetComplexCheckEdit)).Name = "worksheetComplexCheckEdit";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.worksheetComplexCheckEdit.Properties)).Caption = resources.GetString("worksheetComplexCheckEdit.Properties.Caption");
            ((DevExpress.XtraEditors.BaseControl)(this.worksheetComplexCheckEdit)).StyleController = this.worksheetLayoutControl;
            ((System.Windows.Forms.Control)(this.worksheetComplexCheckEdit)).TabIndex = 74;
            // 
            // worksheetComplexCheckEditLayoutItem
            // 
            this.worksheetComplexCheckEditLayoutItem.Control = this.worksheetComplexCheckEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetComplexCheckEditLayoutItem)).Location = new System.Drawing.Point(280, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetComplexCheckEditLayoutItem)).Name = "worksheetComplexCheckEditLayoutItem";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetComplexCheckEditLayoutItem)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetComplexCheckEditLayoutItem)).TextVisible = false;
            // 
            // worksheetSimpleCheckEdit
            // 
            resources.ApplyResources(this.worksheetSimpleCheckEdit, "worksheetSimpleCheckEdit");
            this.worksheetSimpleCheckEdit.EditValue = true;
            this.worksheetSimpleCheckEdit.MenuManager = this.worksheetBarManager;
            ((System.Windows.Forms.Control)(this.worksheetSimpleCheckEdit)).Name = "worksheetSimpleCheckEdit";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.worksheetSimpleCheckEdit.Properties)).Caption = resources.GetString("worksheetSimpleCheckEdit.Properties.Caption");
            ((DevExpress.XtraEditors.BaseControl)(this.worksheetSimpleCheckEdit)).StyleController = this.worksheetLayoutControl;
            ((System.Windows.Forms.Control)(this.worksheetSimpleCheckEdit)).TabIndex = 75;
            // 
            // worksheetSimpleCheckEditLayoutItem
            // 
            this.worksheetSimpleCheckEditLayoutItem.Control = this.worksheetSimpleCheckEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetSimpleCheckEditLayoutItem)).Location = new System.Drawing.Point(420, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetSimpleCheckEditLayoutItem)).Name = "worksheetSimpleCheckEditLayoutItem";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetSimpleCheckEditLayoutItem)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetSimpleCheckEditLayoutItem)).TextVisible = false;
            // 
            // worksheetCollectorTypeRadioGroup
            // 
            this.worksheetCollectorTypeRadioGroup.EditValue = 0;
            this.worksheetCollectorTypeRadioGroup.MenuManager = this.worksheetBarManager;
            ((System.Windows.Forms.Control)(this.worksheetCollectorTypeRadioGroup)).Name = "worksheetCollectorTypeRadioGroup";
            this.worksheetCollectorTypeRadioGroup.Properties.Columns = 3;
            this.worksheetCollectorTypeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("worksheetCollectorTypeRadioGroup.Properties.Items"), resources.GetString("worksheetCollectorTypeRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("worksheetCollectorTypeRadioGroup.Properties.Items2"), resources.GetString("worksheetCollectorTypeRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("worksheetCollectorTypeRadioGroup.Properties.Items4"), resources.GetString("worksheetCollectorTypeRadioGroup.Properties.Items5"))});
            ((DevExpress.XtraEditors.BaseControl)(this.worksheetCollectorTypeRadioGroup)).StyleController = this.worksheetLayoutControl;
            ((System.Windows.Forms.Control)(this.worksheetCollectorTypeRadioGroup)).TabIndex = 76;
            // 
            // worksheetCollectorTypeRadioGroupLayoutItem
            // 
            resources.ApplyResources(this.worksheetCollectorTypeRadioGroupLayoutItem, "worksheetCollectorTypeRadioGroupLayoutItem");
            this.worksheetCollectorTypeRadioGroupLayoutItem.Control = this.worksheetCollectorTypeRadioGroup;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetCollectorTypeRadioGroupLayoutItem)).Location = new System.Drawing.Point(0, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetCollectorTypeRadioGroupLayoutItem)).MaxSize = new System.Drawing.Size(0, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetCollectorTypeRadioGroupLayoutItem)).MinSize = new System.Drawing.Size(54, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetCollectorTypeRadioGroupLayoutItem)).Name = "worksheetCollectorTypeRadioGroupLayoutItem";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetCollectorTypeRadioGroupLayoutItem)).Size = new System.Drawing.Size(560, 34);
            this.worksheetCollectorTypeRadioGroupLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetCollectorTypeRadioGroupLayoutItem)).TextSize = new System.Drawing.Size(96, 13);
            // 
            // worksheetPartnerFilterTypeLookUpEdit
            // 
            ((System.Windows.Forms.Control)(this.worksheetPartnerFilterTypeLookUpEdit)).Name = "worksheetPartnerFilterTypeLookUpEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.worksheetPartnerFilterTypeLookUpEdit.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.BaseControl)(this.worksheetPartnerFilterTypeLookUpEdit)).StyleController = this.worksheetLayoutControl;
            ((System.Windows.Forms.Control)(this.worksheetPartnerFilterTypeLookUpEdit)).TabIndex = 77;
            // 
            // worksheetPartnerFilterTypeLookUpEditLayoutItem
            // 
            resources.ApplyResources(this.worksheetPartnerFilterTypeLookUpEditLayoutItem, "worksheetPartnerFilterTypeLookUpEditLayoutItem");
            this.worksheetPartnerFilterTypeLookUpEditLayoutItem.Control = this.worksheetPartnerFilterTypeLookUpEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetPartnerFilterTypeLookUpEditLayoutItem)).Location = new System.Drawing.Point(0, 82);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetPartnerFilterTypeLookUpEditLayoutItem)).Name = "worksheetPartnerFilterTypeLookUpEditLayoutItem";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetPartnerFilterTypeLookUpEditLayoutItem)).Size = new System.Drawing.Size(280, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetPartnerFilterTypeLookUpEditLayoutItem)).TextSize = new System.Drawing.Size(96, 13);
            // 
            // worksheetPartnerFilterEdit
            // 
            this.worksheetPartnerFilterEdit.MenuManager = this.worksheetBarManager;
            ((System.Windows.Forms.Control)(this.worksheetPartnerFilterEdit)).Name = "worksheetPartnerFilterEdit";
            ((DevExpress.XtraEditors.BaseControl)(this.worksheetPartnerFilterEdit)).StyleController = this.worksheetLayoutControl;
            ((System.Windows.Forms.Control)(this.worksheetPartnerFilterEdit)).TabIndex = 78;
            // 
            // worksheetPartnerFilterEditLayoutItem
            // 
            this.worksheetPartnerFilterEditLayoutItem.Control = this.worksheetPartnerFilterEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetPartnerFilterEditLayoutItem)).Location = new System.Drawing.Point(280, 82);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetPartnerFilterEditLayoutItem)).Name = "worksheetPartnerFilterEditLayoutItem";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetPartnerFilterEditLayoutItem)).Size = new System.Drawing.Size(280, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetPartnerFilterEditLayoutItem)).TextVisible = false;
            // 
            // worksheetFilterEmptySpaceItem
            // 
            this.worksheetFilterEmptySpaceItem.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetFilterEmptySpaceItem)).Location = new System.Drawing.Point(0, 106);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetFilterEmptySpaceItem)).MinSize = new System.Drawing.Size(10, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetFilterEmptySpaceItem)).Name = "worksheetFilterEmptySpaceItem";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetFilterEmptySpaceItem)).Size = new System.Drawing.Size(560, 14);
            this.worksheetFilterEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // colWorksheetSummarySumAmount
            // 
            resources.ApplyResources(this.colWorksheetSummarySumAmount, "colWorksheetSummarySumAmount");
            this.colWorksheetSummarySumAmount.ColumnEdit = this.worksheetSummaryAmountRepositoryItem;
            this.colWorksheetSummarySumAmount.FieldName = SumAmountColumnName;
            this.colWorksheetSummarySumAmount.Name = "colWorksheetSummarySumAmount";
            this.colWorksheetSummarySumAmount.Visible = true;
            this.colWorksheetSummarySumAmount.VisibleIndex = 0;
            this.colWorksheetSummarySumAmount.Width = 100;
            // 
            // colWorksheetSummaryCurrencyId
            // 
            resources.ApplyResources(this.colWorksheetSummaryCurrencyId, "colWorksheetSummaryCurrencyId");
            this.colWorksheetSummaryCurrencyId.FieldName = CurrencyIdColumnName;
            this.colWorksheetSummaryCurrencyId.Name = "colWorksheetSummaryCurrencyId";
            this.colWorksheetSummaryCurrencyId.Visible = true;
            this.colWorksheetSummaryCurrencyId.VisibleIndex = 1;
            this.colWorksheetSummaryCurrencyId.Width = 50;
            // 
            // worksheetSummaryGrid
            // 
            this.worksheetSummaryGrid.DataSource = this.worksheetSummaryBindingSource;
            this.worksheetSummaryGrid.MainView = this.worksheetSummaryView;
            ((DevExpress.XtraEditors.Container.EditorContainer)(this.worksheetSummaryGrid)).MenuManager = this.worksheetBarManager;
            ((System.Windows.Forms.Control)(this.worksheetSummaryGrid)).Name = "worksheetSummaryGrid";
            ((DevExpress.XtraEditors.Container.EditorContainer)(this.worksheetSummaryGrid)).RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.worksheetSummaryAmountRepositoryItem});
            ((System.Windows.Forms.Control)(this.worksheetSummaryGrid)).TabIndex = 79;
            this.worksheetSummaryGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.worksheetSummaryView});
            // 
            // worksheetSummaryAmountRepositoryItem
            // 
            this.worksheetSummaryAmountRepositoryItem.AutoHeight = false;
            this.worksheetSummaryAmountRepositoryItem.Decimals = 2;
            this.worksheetSummaryAmountRepositoryItem.Name = "worksheetSummaryAmountRepositoryItem";
            // 
            // worksheetSummaryBindingSource
            // 
            this.worksheetSummaryBindingSource.DataMember = "WorkSheetCurrencySummary";
            this.worksheetSummaryBindingSource.DataSource = this.collectorOccurenceDataSet;
            // 
            // worksheetSummaryView
            // 
            this.worksheetSummaryView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colWorksheetSummarySumAmount,
            this.colWorksheetSummaryCurrencyId});
            this.worksheetSummaryView.GridControl = this.worksheetSummaryGrid;
            this.worksheetSummaryView.Name = "worksheetSummaryView";
            this.worksheetSummaryView.OptionsBehavior.Editable = false;
            this.worksheetSummaryView.OptionsBehavior.ReadOnly = true;
            this.worksheetSummaryView.OptionsCustomization.AllowGroup = false;
            this.worksheetSummaryView.OptionsMenu.EnableColumnMenu = false;
            this.worksheetSummaryView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.worksheetSummaryView.OptionsView.ShowGroupPanel = false;
            this.worksheetSummaryView.OptionsView.ShowIndicator = false;
            // 
            // worksheetSummaryLayoutItem
            // 
            this.worksheetSummaryLayoutItem.Control = this.worksheetSummaryGrid;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetSummaryLayoutItem)).Location = new System.Drawing.Point(560, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetSummaryLayoutItem)).MinSize = new System.Drawing.Size(104, 120);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetSummaryLayoutItem)).Name = "worksheetSummaryLayoutItem";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetSummaryLayoutItem)).Size = new System.Drawing.Size(336, 120);
            this.worksheetSummaryLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetSummaryLayoutItem)).TextVisible = false;

            this.worksheetCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetBrowserLayoutItem
            // 
            this.worksheetBrowserLayoutItem.Control = this.worksheetBrowser;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetBrowserLayoutItem)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetBrowserLayoutItem)).Name = "worksheetBrowserLayoutItem";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetBrowserLayoutItem)).Size = new System.Drawing.Size(896, 372);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetBrowserLayoutItem)).TextVisible = false;
            // 
            // worksheetToolBarLayoutItem
            // 
            this.worksheetToolBarLayoutItem.Control = this.worksheetToolsDockControl;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetToolBarLayoutItem)).Location = new System.Drawing.Point(0, 372);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetToolBarLayoutItem)).MaxSize = new System.Drawing.Size(0, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetToolBarLayoutItem)).MinSize = new System.Drawing.Size(104, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetToolBarLayoutItem)).Name = "worksheetToolBarLayoutItem";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetToolBarLayoutItem)).Size = new System.Drawing.Size(896, 28);
            this.worksheetToolBarLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetToolBarLayoutItem)).TextVisible = false;
            // 
            // worksheetSplitterItem
            // 
            this.worksheetSplitterItem.AllowHotTrack = true;
            this.worksheetSplitterItem.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetSplitterItem)).Location = new System.Drawing.Point(0, 400);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetSplitterItem)).Name = "worksheetSplitterItem";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetSplitterItem)).Size = new System.Drawing.Size(896, 6);
            // 
            // worksheetFilterLayoutGroup
            // 
            ((DevExpress.XtraLayout.LayoutGroup)(this.worksheetFilterLayoutGroup)).EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraLayout.LayoutGroup)(this.worksheetFilterLayoutGroup)).GroupBordersVisible = false;
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(((DevExpress.XtraLayout.LayoutGroup)(this.worksheetFilterLayoutGroup)).Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.worksheetFromDateEditLayoutItem,
            this.worksheetToDateEditLayoutItem,
            this.worksheetRow0EmptySpaceItem,
            this.worksheetCategoryLookUpEditLayoutItem,
            this.worksheetComplexCheckEditLayoutItem,
            this.worksheetSimpleCheckEditLayoutItem,
            this.worksheetCollectorTypeRadioGroupLayoutItem,
            this.worksheetPartnerFilterTypeLookUpEditLayoutItem,
            this.worksheetPartnerFilterEditLayoutItem,
            this.worksheetFilterEmptySpaceItem,
            this.worksheetSummaryLayoutItem});
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetFilterLayoutGroup)).Location = new System.Drawing.Point(0, 406);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetFilterLayoutGroup)).Name = "worksheetFilterLayoutGroup";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetFilterLayoutGroup)).Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetFilterLayoutGroup)).Size = new System.Drawing.Size(896, 120);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetFilterLayoutGroup)).TextVisible = false;
            // 
            // worksheetGridLayoutGroup
            // 
            ((DevExpress.XtraLayout.LayoutGroup)(this.worksheetGridLayoutGroup)).EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraLayout.LayoutGroup)(this.worksheetGridLayoutGroup)).GroupBordersVisible = false;
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(((DevExpress.XtraLayout.LayoutGroup)(this.worksheetGridLayoutGroup)).Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.worksheetBrowserLayoutItem,
            this.worksheetToolBarLayoutItem});
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetGridLayoutGroup)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetGridLayoutGroup)).Name = "worksheetGridLayoutGroup";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetGridLayoutGroup)).Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetGridLayoutGroup)).Size = new System.Drawing.Size(896, 400);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetGridLayoutGroup)).TextVisible = false;
            // 
            // worksheetRootLayoutGroup
            // 
            ((DevExpress.XtraLayout.LayoutGroup)(this.worksheetRootLayoutGroup)).EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraLayout.LayoutGroup)(this.worksheetRootLayoutGroup)).GroupBordersVisible = false;
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(((DevExpress.XtraLayout.LayoutGroup)(this.worksheetRootLayoutGroup)).Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.worksheetGridLayoutGroup,
            this.worksheetSplitterItem,
            this.worksheetFilterLayoutGroup});
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetRootLayoutGroup)).Name = "worksheetRootLayoutGroup";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetRootLayoutGroup)).Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetRootLayoutGroup)).Size = new System.Drawing.Size(896, 526);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.worksheetRootLayoutGroup)).TextVisible = false;
            // 
            // worksheetLayoutControl
            // 
            ((System.Windows.Forms.Control)(this.worksheetLayoutControl)).Controls.Add(this.worksheetBrowser);
            ((System.Windows.Forms.Control)(this.worksheetLayoutControl)).Controls.Add(this.worksheetToolsDockControl);
            ((System.Windows.Forms.Control)(this.worksheetLayoutControl)).Controls.Add(this.worksheetFromDateEdit);
            ((System.Windows.Forms.Control)(this.worksheetLayoutControl)).Controls.Add(this.worksheetToDateEdit);
            ((System.Windows.Forms.Control)(this.worksheetLayoutControl)).Controls.Add(this.worksheetCategoryLookUpEdit);
            ((System.Windows.Forms.Control)(this.worksheetLayoutControl)).Controls.Add(this.worksheetComplexCheckEdit);
            ((System.Windows.Forms.Control)(this.worksheetLayoutControl)).Controls.Add(this.worksheetSimpleCheckEdit);
            ((System.Windows.Forms.Control)(this.worksheetLayoutControl)).Controls.Add(this.worksheetCollectorTypeRadioGroup);
            ((System.Windows.Forms.Control)(this.worksheetLayoutControl)).Controls.Add(this.worksheetPartnerFilterTypeLookUpEdit);
            ((System.Windows.Forms.Control)(this.worksheetLayoutControl)).Controls.Add(this.worksheetPartnerFilterEdit);
            ((System.Windows.Forms.Control)(this.worksheetLayoutControl)).Controls.Add(this.worksheetSummaryGrid);
            ((System.Windows.Forms.Control)(this.worksheetLayoutControl)).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)(this.worksheetLayoutControl)).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)(this.worksheetLayoutControl)).Name = "worksheetLayoutControl";
            this.worksheetLayoutControl.Root = this.worksheetRootLayoutGroup;
            ((System.Windows.Forms.Control)(this.worksheetLayoutControl)).Size = new System.Drawing.Size(896, 526);
            ((System.Windows.Forms.Control)(this.worksheetLayoutControl)).TabIndex = 0;
            // 
            // worksheetTabPage
            // 
            resources.ApplyResources(this.worksheetTabPage, "worksheetTabPage");
            ((System.Windows.Forms.Control)(this.worksheetTabPage)).Controls.Add(this.worksheetLayoutControl);
            ((System.Windows.Forms.Control)(this.worksheetTabPage)).Name = "worksheetTabPage";
            this.worksheetTabPage.Size = new System.Drawing.Size(896, 526);
            // 
            // colProcurementVoucherNum
            // 
            resources.ApplyResources(this.colProcurementVoucherNum, "colProcurementVoucherNum");
            this.colProcurementVoucherNum.FieldName = "VoucherNum";
            this.colProcurementVoucherNum.Name = "colProcurementVoucherNum";
            this.colProcurementVoucherNum.Visible = true;
            this.colProcurementVoucherNum.VisibleIndex = 0;
            this.colProcurementVoucherNum.Width = 100;
            // 
            // colProcurementDueDate
            // 
            resources.ApplyResources(this.colProcurementDueDate, "colProcurementDueDate");
            this.colProcurementDueDate.ColumnEdit = this.procurementDateRepositoryItem;
            this.colProcurementDueDate.FieldName = "DueDate";
            this.colProcurementDueDate.Name = "colProcurementDueDate";
            this.colProcurementDueDate.Visible = true;
            this.colProcurementDueDate.VisibleIndex = 1;
            this.colProcurementDueDate.Width = 80;
            // 
            // colProcurementName
            // 
            resources.ApplyResources(this.colProcurementName, "colProcurementName");
            this.colProcurementName.FieldName = "Name";
            this.colProcurementName.Name = "colProcurementName";
            this.colProcurementName.Visible = true;
            this.colProcurementName.VisibleIndex = 2;
            this.colProcurementName.Width = 140;
            // 
            // colProcurementItemName
            // 
            resources.ApplyResources(this.colProcurementItemName, "colProcurementItemName");
            this.colProcurementItemName.FieldName = "ItemName";
            this.colProcurementItemName.Name = "colProcurementItemName";
            this.colProcurementItemName.Visible = true;
            this.colProcurementItemName.VisibleIndex = 3;
            this.colProcurementItemName.Width = 180;
            // 
            // colProcurementPercent
            // 
            resources.ApplyResources(this.colProcurementPercent, "colProcurementPercent");
            this.colProcurementPercent.ColumnEdit = this.procurementPercentRepositoryItem;
            this.colProcurementPercent.FieldName = "Percent";
            this.colProcurementPercent.Name = "colProcurementPercent";
            this.colProcurementPercent.Visible = true;
            this.colProcurementPercent.VisibleIndex = 4;
            this.colProcurementPercent.Width = 55;
            // 
            // colProcurementAmount
            // 
            resources.ApplyResources(this.colProcurementAmount, "colProcurementAmount");
            this.colProcurementAmount.ColumnEdit = this.procurementAmountRepositoryItem;
            this.colProcurementAmount.FieldName = AmountColumnName;
            this.colProcurementAmount.Name = "colProcurementAmount";
            this.colProcurementAmount.Visible = true;
            this.colProcurementAmount.VisibleIndex = 5;
            this.colProcurementAmount.Width = 95;
            // 
            // colProcurementCurrencyId
            // 
            resources.ApplyResources(this.colProcurementCurrencyId, "colProcurementCurrencyId");
            this.colProcurementCurrencyId.FieldName = CurrencyIdColumnName;
            this.colProcurementCurrencyId.Name = "colProcurementCurrencyId";
            this.colProcurementCurrencyId.Visible = true;
            this.colProcurementCurrencyId.VisibleIndex = 6;
            this.colProcurementCurrencyId.Width = 50;
            // 
            // colProcurementCategoryName
            // 
            resources.ApplyResources(this.colProcurementCategoryName, "colProcurementCategoryName");
            this.colProcurementCategoryName.FieldName = "CategoryName";
            this.colProcurementCategoryName.Name = "colProcurementCategoryName";
            this.colProcurementCategoryName.Visible = true;
            this.colProcurementCategoryName.VisibleIndex = 7;
            this.colProcurementCategoryName.Width = 100;
            // 
            // colProcurementHeadCollector
            // 
            resources.ApplyResources(this.colProcurementHeadCollector, "colProcurementHeadCollector");
            this.colProcurementHeadCollector.ColumnEdit = this.procurementHeadRepositoryItem;
            this.colProcurementHeadCollector.FieldName = "HeadCollector";
            this.colProcurementHeadCollector.MaxWidth = 25;
            this.colProcurementHeadCollector.MinWidth = 25;
            this.colProcurementHeadCollector.Name = "colProcurementHeadCollector";
            this.colProcurementHeadCollector.OptionsColumn.FixedWidth = true;
            this.colProcurementHeadCollector.Visible = true;
            this.colProcurementHeadCollector.VisibleIndex = 8;
            this.colProcurementHeadCollector.Width = 25;
            // 
            // colProcurementAvatarId
            // 
            resources.ApplyResources(this.colProcurementAvatarId, "colProcurementAvatarId");
            this.colProcurementAvatarId.FieldName = "AvatarId";
            this.colProcurementAvatarId.Name = "colProcurementAvatarId";
            // 
            // colProcurementProcurementId
            // 
            resources.ApplyResources(this.colProcurementProcurementId, "colProcurementProcurementId");
            this.colProcurementProcurementId.FieldName = "ProcurementId";
            this.colProcurementProcurementId.Name = "colProcurementProcurementId";
            // 
            // colProcurementProcurementFileId
            // 
            resources.ApplyResources(this.colProcurementProcurementFileId, "colProcurementProcurementFileId");
            this.colProcurementProcurementFileId.FieldName = "ProcurementFileId";
            this.colProcurementProcurementFileId.Name = "colProcurementProcurementFileId";
            // 
            // colProcurementTimeStamp
            // 
            resources.ApplyResources(this.colProcurementTimeStamp, "colProcurementTimeStamp");
            this.colProcurementTimeStamp.FieldName = TimeStampColumnName;
            this.colProcurementTimeStamp.Name = "colProcurementTimeStamp";
            this.colProcurementTimeStamp.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // procurementBrowser
            // 
            this.procurementBrowser.DataSource = this.procurementCollectorBindingSource;
            this.procurementBrowser.MainView = this.procurementMainView;
            ((DevExpress.XtraEditors.Container.EditorContainer)(this.procurementBrowser)).MenuManager = this.procurementBarManager;
            ((System.Windows.Forms.Control)(this.procurementBrowser)).Name = "procurementBrowser";
            ((DevExpress.XtraEditors.Container.EditorContainer)(this.procurementBrowser)).RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.procurementDateRepositoryItem,
            this.procurementPercentRepositoryItem,
            this.procurementAmountRepositoryItem,
            this.procurementHeadRepositoryItem});
            ((System.Windows.Forms.Control)(this.procurementBrowser)).TabIndex = 80;
            this.procurementBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.procurementMainView});
            this.procurementBrowser.DoubleClick += new System.EventHandler(this.Browser_DoubleClick);
            // 
            // procurementDateRepositoryItem
            // 
            this.procurementDateRepositoryItem.AutoHeight = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.procurementDateRepositoryItem)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)(this.procurementDateRepositoryItem)).CalendarTimeProperties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.procurementDateRepositoryItem.Name = "procurementDateRepositoryItem";
            // 
            // procurementPercentRepositoryItem
            // 
            this.procurementPercentRepositoryItem.AutoHeight = false;
            this.procurementPercentRepositoryItem.Decimals = 2;
            this.procurementPercentRepositoryItem.Name = "procurementPercentRepositoryItem";
            // 
            // procurementAmountRepositoryItem
            // 
            this.procurementAmountRepositoryItem.AutoHeight = false;
            this.procurementAmountRepositoryItem.Decimals = 2;
            this.procurementAmountRepositoryItem.Name = "procurementAmountRepositoryItem";
            // 
            // procurementHeadRepositoryItem
            // 
            this.procurementHeadRepositoryItem.AutoHeight = false;
            this.procurementHeadRepositoryItem.Name = "procurementHeadRepositoryItem";
            // 
            // procurementCollectorBindingSource
            // 
            this.procurementCollectorBindingSource.DataMember = "ProcurementCollector";
            this.procurementCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
            // 
            // procurementMainView
            // 
            this.procurementMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProcurementVoucherNum,
            this.colProcurementDueDate,
            this.colProcurementName,
            this.colProcurementItemName,
            this.colProcurementPercent,
            this.colProcurementAmount,
            this.colProcurementCurrencyId,
            this.colProcurementCategoryName,
            this.colProcurementHeadCollector,
            this.colProcurementAvatarId,
            this.colProcurementProcurementId,
            this.colProcurementProcurementFileId,
            this.colProcurementTimeStamp});
            this.procurementMainView.GridControl = this.procurementBrowser;
            this.procurementMainView.Name = "procurementMainView";
            this.procurementMainView.OptionsBehavior.Editable = false;
            this.procurementMainView.OptionsBehavior.ReadOnly = true;
            this.procurementMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.procurementMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.procurementMainView.OptionsView.ShowGroupPanel = false;
            this.procurementMainView.OptionsView.ShowIndicator = false;
            // 
            // procurementToolsDockControl
            // 
            this.procurementToolsDockControl.CausesValidation = false;
            ((DevExpress.XtraBars.Controls.CustomControl)(this.procurementToolsDockControl)).Manager = this.procurementBarManager;
            this.procurementToolsDockControl.Name = "procurementToolsDockControl";
            this.procurementToolsDockControl.Size = new System.Drawing.Size(892, 24);
            // 
            // procurementBarManager
            // 
            this.procurementBarManager.AllowCustomization = false;
            this.procurementBarManager.AllowQuickCustomization = false;
            this.procurementBarManager.AllowShowToolbarsPopup = false;
            this.procurementBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.procurementTools});
            this.procurementBarManager.BrowserGrid = this.procurementBrowser;
            this.procurementBarManager.DockControls.Add(((DevExpress.XtraBars.BarDockControl)(this.procurementBarDockControlTop)));
            this.procurementBarManager.DockControls.Add(((DevExpress.XtraBars.BarDockControl)(this.procurementBarDockControlBottom)));
            this.procurementBarManager.DockControls.Add(((DevExpress.XtraBars.BarDockControl)(this.procurementBarDockControlLeft)));
            this.procurementBarManager.DockControls.Add(((DevExpress.XtraBars.BarDockControl)(this.procurementBarDockControlRight)));
            this.procurementBarManager.DockControls.Add(this.procurementToolsDockControl);
            this.procurementBarManager.Form = this;
            this.procurementBarManager.ShowDelete = false;
            this.procurementBarManager.ShowInsert = false;
            this.procurementBarManager.UseHotKeys = false;
            this.procurementBarManager.RecOpenCommand += new System.EventHandler(this.ProcurementBarManager_RecOpenCommand);
            this.procurementBarManager.RecRefreshCommand += new System.EventHandler(this.BarManager_RecRefreshCommand);
            // 
            // procurementTools
            // 
            this.procurementTools.BarName = "BrowserToolBar";
            this.procurementTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.procurementTools.DockCol = 0;
            this.procurementTools.DockRow = 0;
            this.procurementTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.procurementTools.StandaloneBarDockControl = this.procurementToolsDockControl;
            this.procurementTools.Text = "BrowserToolBar";
            // 
            // procurementBarDockControlTop
            // 
            this.procurementBarDockControlTop.CausesValidation = false;
            this.procurementBarDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.procurementBarDockControlTop.Location = new System.Drawing.Point(0, 0);
        }
    }
}
