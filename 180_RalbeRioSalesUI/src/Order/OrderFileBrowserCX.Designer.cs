using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;

namespace RalbeRio.Sales.UI.Order;

internal partial class OrderFileBrowserCX
{
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderFileBrowserCX));
        this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.orderFileBrowserDataSet = new RalbeRio.Sales.OrderFileBrowserDataSet();
        this.taxYearTableAdapter = new RalbeRio.Sales.OrderFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
        this.orderFileTableAdapter = new RalbeRio.Sales.OrderFileBrowserDataSetTableAdapters.OrderFileTableAdapter();
        this.orderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCurrentCounter = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVoucherSign = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colReservation = new DevExpress.XtraGrid.Columns.GridColumn();
        this.reservationItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
        this.colNullVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
        this.isClosedItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
        this.colLockedUntil = new DevExpress.XtraGrid.Columns.GridColumn();
        this.lockedUntilItemXCDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
        this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
        this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)this.browserBarManager).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.propertySplit).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.propertySplit.Panel1).BeginInit();
        this.propertySplit.Panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.propertySplit.Panel2).BeginInit();
        this.propertySplit.Panel2.SuspendLayout();
        this.propertySplit.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.browserGrid).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.mainGridView).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.propertyGrid).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.fieldListCombo.Properties).BeginInit();
        this.DataPanel.SuspendLayout();
        this.FilterPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.FilterSeparatorPanel).BeginInit();
        this.FunctionPanel.SuspendLayout();
        this.ButtonsPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).BeginInit();
        this.MainPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.headRibbon).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.taxYearBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.orderFileBrowserDataSet).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.orderFileBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.reservationItemXCheckBoxColumn).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.isClosedItemXCheckBoxColumn).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.lockedUntilItemXCDateEdit.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.lockedUntilItemXCDateEdit).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.filterLayoutControl).BeginInit();
        this.filterLayoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.taxYearFilterCombo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.filterLayoutControlGroup).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.taxYearLayoutControlItem).BeginInit();
        base.SuspendLayout();
        resources.ApplyResources(this.OkBtn, "OkBtn");
        this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
        this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
        resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
        this.browserToolsDockControl.Manager = this.settingsMenuManager;
        resources.ApplyResources(this.browserTools, "browserTools");
        resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
        this.rowCountLabel.ImageOptions.ImageIndex = (int)resources.GetObject("rowCountLabel.ImageOptions.ImageIndex");
        this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
        this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
        this.rowCountLabel.ImageOptions.LargeImageIndex = (int)resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex");
        this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
        this.rowCountLabel.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("rowCountLabel.ImageOptions.SvgImage");

        resources.ApplyResources(this.propertySplit, "propertySplit");
        this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
        // 
        // propertySplit.Panel1
        // 
        resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
        // 
        // propertySplit.Panel2
        // 
        resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
        // 
        // browserGrid
        // 
        resources.ApplyResources(this.browserGrid, "browserGrid");
        this.browserGrid.DataSource = this.orderFileBindingSource;

        this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
        this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
        this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = (DevExpress.Utils.DefaultBoolean)resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip");
        this.browserGrid.EmbeddedNavigator.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("browserGrid.EmbeddedNavigator.Anchor");
        this.browserGrid.EmbeddedNavigator.AutoSize = (bool)resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize");
        this.browserGrid.EmbeddedNavigator.BackgroundImage = (System.Drawing.Image)resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage");
        this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout");
        this.browserGrid.EmbeddedNavigator.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode");
        this.browserGrid.EmbeddedNavigator.MaximumSize = (System.Drawing.Size)resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize");
        this.browserGrid.EmbeddedNavigator.TextLocation = (DevExpress.XtraEditors.NavigatorButtonsTextLocation)resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation");
        this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
        this.browserGrid.EmbeddedNavigator.ToolTipIconType = (DevExpress.Utils.ToolTipIconType)resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType");
        this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
        this.browserGrid.PageSettings.Landscape = true;
        this.browserGrid.PageSettings.Margins.Left = 40;
        this.browserGrid.PageSettings.Margins.Top = 60;
        this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[1]
        {
            this.reservationItemXCheckBoxColumn
        });
        this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[1]
        {
            this.isClosedItemXCheckBoxColumn
        });
        this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[1]
        {
            this.lockedUntilItemXCDateEdit
        });
        // 
        // mainGridView
        // 
        resources.ApplyResources(this.mainGridView, "mainGridView");
        this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[9]
        {
            this.colId,
            this.colAvatarId,
            this.colName,
            this.colCurrentCounter,
            this.colVoucherSign,
            this.colReservation,
            this.colNullVoucherNum,
            this.colIsClosed,
            this.colLockedUntil
        });

        this.mainGridView.OptionsBehavior.Editable = false;
        this.mainGridView.OptionsBehavior.ReadOnly = true;
        this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
        this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
        this.mainGridView.OptionsLayout.StoreAllOptions = true;
        this.mainGridView.OptionsLayout.StoreAppearance = true;
        this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
        this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
        this.mainGridView.OptionsView.ShowAutoFilterRow = true;
        this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
        this.mainGridView.OptionsView.ShowGroupPanel = false;
        this.mainGridView.OptionsView.ShowIndicator = false;
        // 
        // propertyGrid
        //
        resources.ApplyResources(this.propertyGrid, "propertyGrid");
        this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
        // 
        // fieldListCombo
        // 
        resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
        resources.ApplyResources(this.DataPanel, "DataPanel");
        this.baseToolTip.SetAllowHtmlText(this.DataPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("DataPanel.AllowHtmlText"));
        this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
        this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.DataPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("DataPanel.ToolTipIconType"));

        resources.ApplyResources(this.FilterPanel, "FilterPanel");
        this.baseToolTip.SetAllowHtmlText(this.FilterPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FilterPanel.AllowHtmlText"));
        this.FilterPanel.Controls.Add(this.filterLayoutControl);
        this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
        this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.FilterPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FilterPanel.ToolTipIconType"));
        this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
        this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
        
        resources.ApplyResources(this.SelectPanel, "SelectPanel");
        this.baseToolTip.SetAllowHtmlText(this.SelectPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("SelectPanel.AllowHtmlText"));
        this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
        this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.SelectPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("SelectPanel.ToolTipIconType"));
        resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
        this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FilterSeparatorPanel.AllowHtmlText"));
        this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
        this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FilterSeparatorPanel.ToolTipIconType"));
        resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
        this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FunctionPanel.AllowHtmlText"));
        this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
        this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.FunctionPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FunctionPanel.ToolTipIconType"));
        resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
        this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("ButtonsPanel.AllowHtmlText"));
        this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
        this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("ButtonsPanel.ToolTipIconType"));
        resources.ApplyResources(this.CancelBtn, "CancelBtn");
        this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
        this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
        resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
        this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"));
        this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
        this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"));
        resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
        this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, (DevExpress.Utils.DefaultBoolean)resources.GetObject("filterPanelSplitter.AllowHtmlText"));
        this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
        this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, (DevExpress.Utils.ToolTipIconType)resources.GetObject("filterPanelSplitter.ToolTipIconType"));
        resources.ApplyResources(this.MainPanel, "MainPanel");
        this.baseToolTip.SetAllowHtmlText(this.MainPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("MainPanel.AllowHtmlText"));
        this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
        this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.MainPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("MainPanel.ToolTipIconType"));
        resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
        this.barDockControlTop.Manager = this.settingsMenuManager;
        resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
        this.barDockControlBottom.Manager = this.settingsMenuManager;
        resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
        resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
        resources.ApplyResources(this.headRibbon, "headRibbon");
        this.headRibbon.ExpandCollapseItem.Id = 0;
        this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex");
        this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
        this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex");
        this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
        this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage");
        this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");

        this.taxYearBindingSource.DataMember = "TaxYear";
        this.taxYearBindingSource.DataSource = this.orderFileBrowserDataSet;
        this.orderFileBrowserDataSet.DataSetName = "OrderFileBrowserDataSet";
        this.orderFileBrowserDataSet.EnforceConstraints = false;
        this.orderFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        this.taxYearTableAdapter.ClearBeforeFill = true;
        this.orderFileTableAdapter.ClearBeforeFill = true;
        this.orderFileBindingSource.DataMember = "OrderFile";
        this.orderFileBindingSource.DataSource = this.orderFileBrowserDataSet;
        resources.ApplyResources(this.colId, "colId");
        this.colId.FieldName = "Id";
        this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
        this.colId.Name = "colId";
        resources.ApplyResources(this.colAvatarId, "colAvatarId");
        this.colAvatarId.FieldName = "AvatarId";
        this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
        this.colAvatarId.Name = "colAvatarId";
        resources.ApplyResources(this.colName, "colName");
        this.colName.FieldName = "Name";
        this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
        this.colName.Name = "colName";
        resources.ApplyResources(this.colCurrentCounter, "colCurrentCounter");
        this.colCurrentCounter.FieldName = "CurrentCounter";
        this.colCurrentCounter.ImageOptions.ImageKey = resources.GetString("colCurrentCounter.ImageOptions.ImageKey");
        this.colCurrentCounter.MaxWidth = 50;
        this.colCurrentCounter.Name = "colCurrentCounter";
        resources.ApplyResources(this.colVoucherSign, "colVoucherSign");
        this.colVoucherSign.FieldName = "VoucherSign";
        this.colVoucherSign.ImageOptions.ImageKey = resources.GetString("colVoucherSign.ImageOptions.ImageKey");
        this.colVoucherSign.MaxWidth = 50;
        this.colVoucherSign.Name = "colVoucherSign";
        resources.ApplyResources(this.colReservation, "colReservation");
        this.colReservation.ColumnEdit = this.reservationItemXCheckBoxColumn;
        this.colReservation.FieldName = "Reservation";
        this.colReservation.ImageOptions.ImageKey = resources.GetString("colReservation.ImageOptions.ImageKey");
        this.colReservation.MaxWidth = 50;
        this.colReservation.Name = "colReservation";
        resources.ApplyResources(this.reservationItemXCheckBoxColumn, "reservationItemXCheckBoxColumn");
        this.reservationItemXCheckBoxColumn.Name = "reservationItemXCheckBoxColumn";
        resources.ApplyResources(this.colNullVoucherNum, "colNullVoucherNum");
        this.colNullVoucherNum.FieldName = "NullVoucherNum";
        this.colNullVoucherNum.ImageOptions.ImageKey = resources.GetString("colNullVoucherNum.ImageOptions.ImageKey");
        this.colNullVoucherNum.Name = "colNullVoucherNum";
        resources.ApplyResources(this.colIsClosed, "colIsClosed");
        this.colIsClosed.ColumnEdit = this.isClosedItemXCheckBoxColumn;
        this.colIsClosed.FieldName = "IsClosed";
        this.colIsClosed.ImageOptions.ImageKey = resources.GetString("colIsClosed.ImageOptions.ImageKey");
        this.colIsClosed.MaxWidth = 50;
        this.colIsClosed.Name = "colIsClosed";
        resources.ApplyResources(this.isClosedItemXCheckBoxColumn, "isClosedItemXCheckBoxColumn");
        this.isClosedItemXCheckBoxColumn.Name = "isClosedItemXCheckBoxColumn";
        resources.ApplyResources(this.colLockedUntil, "colLockedUntil");
        this.colLockedUntil.ColumnEdit = this.lockedUntilItemXCDateEdit;
        this.colLockedUntil.FieldName = "LockedUntil";
        this.colLockedUntil.ImageOptions.ImageKey = resources.GetString("colLockedUntil.ImageOptions.ImageKey");
        this.colLockedUntil.MaxWidth = 100;
        this.colLockedUntil.Name = "colLockedUntil";
        resources.ApplyResources(this.lockedUntilItemXCDateEdit, "lockedUntilItemXCDateEdit");
        this.lockedUntilItemXCDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
        {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("lockedUntilItemXCDateEdit.Buttons"))
        });
        this.lockedUntilItemXCDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
        {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("lockedUntilItemXCDateEdit.CalendarTimeProperties.Buttons"))
        });
        this.lockedUntilItemXCDateEdit.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)resources.GetObject("lockedUntilItemXCDateEdit.Mask.MaskType");
        this.lockedUntilItemXCDateEdit.Name = "lockedUntilItemXCDateEdit";
        resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
        this.filterLayoutControl.Controls.Add(this.taxYearFilterCombo);
        this.filterLayoutControl.Name = "filterLayoutControl";
        this.filterLayoutControl.Root = this.filterLayoutControlGroup;
        resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
        this.taxYearFilterCombo.MenuManager = this.browserBarManager;
        this.taxYearFilterCombo.Name = "taxYearFilterCombo";
        this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
        {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("taxYearFilterCombo.Properties.Buttons"))
        });
        this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[1]
        {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns"), resources.GetString("taxYearFilterCombo.Properties.Columns1"), (int)resources.GetObject("taxYearFilterCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("taxYearFilterCombo.Properties.Columns3"), resources.GetString("taxYearFilterCombo.Properties.Columns4"), (bool)resources.GetObject("taxYearFilterCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("taxYearFilterCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("taxYearFilterCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("taxYearFilterCombo.Properties.Columns8"))
        });
        this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
        this.taxYearFilterCombo.Properties.DisplayMember = "Name";
        this.taxYearFilterCombo.Properties.NullText = resources.GetString("taxYearFilterCombo.Properties.NullText");
        this.taxYearFilterCombo.Properties.ValueMember = "Id";
        this.taxYearFilterCombo.StyleController = this.filterLayoutControl;
        resources.ApplyResources(this.filterLayoutControlGroup, "filterLayoutControlGroup");
        this.filterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.BackgroundImageOptions.ImageKey");
        this.filterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.CaptionImageOptions.ImageKey");
        this.filterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.ContentImageOptions.ImageKey");
        this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.filterLayoutControlGroup.GroupBordersVisible = false;
        this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[1]
        {
            this.taxYearLayoutControlItem
        });
        this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
        this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
        this.filterLayoutControlGroup.Size = new System.Drawing.Size(530, 37);
        this.filterLayoutControlGroup.TextVisible = false;
        resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
        this.taxYearLayoutControlItem.Control = this.taxYearFilterCombo;
        this.taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
        this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
        this.taxYearLayoutControlItem.Size = new System.Drawing.Size(526, 33);
        this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);

        resources.ApplyResources(this, "$this");
        this.baseToolTip.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)resources.GetObject("$this.AllowHtmlText"));
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.IconOptions.ShowIcon = false;
        this.Name = "OrderFileBrowserCX";
        this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
        this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this, (DevExpress.Utils.ToolTipIconType)resources.GetObject("$this.ToolTipIconType"));
        ((System.ComponentModel.ISupportInitialize)this.browserBarManager).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.propertySplit.Panel1).EndInit();
        this.propertySplit.Panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.propertySplit.Panel2).EndInit();
        this.propertySplit.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.propertySplit).EndInit();
        this.propertySplit.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.browserGrid).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.mainGridView).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.propertyGrid).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.fieldListCombo.Properties).EndInit();
        this.DataPanel.ResumeLayout(false);
        this.DataPanel.PerformLayout();
        this.FilterPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.FilterSeparatorPanel).EndInit();
        this.FunctionPanel.ResumeLayout(false);
        this.ButtonsPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).EndInit();
        this.MainPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.headRibbon).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.taxYearBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.orderFileBrowserDataSet).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.orderFileBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.reservationItemXCheckBoxColumn).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.isClosedItemXCheckBoxColumn).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.lockedUntilItemXCDateEdit.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.lockedUntilItemXCDateEdit).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.filterLayoutControl).EndInit();
        this.filterLayoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.taxYearFilterCombo.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.filterLayoutControlGroup).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.taxYearLayoutControlItem).EndInit();
        base.ResumeLayout(false);
        this.PerformLayout();
    }
}
