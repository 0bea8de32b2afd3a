namespace RalbeRio.Report
{
    partial class ReportBrowserCX
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportBrowserCX));
            reportBrowserDataSet = new ReportBrowserDataSet();
            reportBindingSource = new System.Windows.Forms.BindingSource();
            reportTableAdapter = new ReportBrowserDataSetTableAdapters.ReportTableAdapter();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colReportTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            reportTypeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colHash = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            isEnabledCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            colIsBilingual = new DevExpress.XtraGrid.Columns.GridColumn();
            isBilingualCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            colOriginalName = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            isGeneratedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            colKind = new DevExpress.XtraGrid.Columns.GridColumn();
            colTelleTecde = new DevExpress.XtraGrid.Columns.GridColumn();
            colVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            colReportVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            reportTypeFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            reportTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)browserBarManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertySplit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel1).BeginInit();
            propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel2).BeginInit();
            propertySplit.Panel2.SuspendLayout();
            propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)browserGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertyGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fieldListCombo.Properties).BeginInit();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)reportBrowserDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)reportBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)reportTypeIdLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)isEnabledCheckBoxColumn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)isBilingualCheckBoxColumn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)isGeneratedCheckBoxColumn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)reportTypeFilterCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)filterLayoutControl).BeginInit();
            filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)reportTypeLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(OkBtn, "OkBtn");
            OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(browserToolsDockControl, "browserToolsDockControl");
            browserToolsDockControl.Manager = settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(browserTools, "browserTools");
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(rowCountLabel, "rowCountLabel");
            rowCountLabel.ImageOptions.ImageIndex = (int)resources.GetObject("rowCountLabel.ImageOptions.ImageIndex");
            rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            rowCountLabel.ImageOptions.LargeImageIndex = (int)resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex");
            rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            rowCountLabel.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("rowCountLabel.ImageOptions.SvgImage");
            // 
            // propertySplit
            // 
            resources.ApplyResources(propertySplit, "propertySplit");
            propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(browserGrid, "browserGrid");
            browserGrid.DataSource = reportBindingSource;
            browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = (DevExpress.Utils.DefaultBoolean)resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip");
            browserGrid.EmbeddedNavigator.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("browserGrid.EmbeddedNavigator.Anchor");
            browserGrid.EmbeddedNavigator.AutoSize = (bool)resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize");
            browserGrid.EmbeddedNavigator.BackgroundImage = (System.Drawing.Image)resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage");
            browserGrid.EmbeddedNavigator.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout");
            browserGrid.EmbeddedNavigator.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode");
            browserGrid.EmbeddedNavigator.MaximumSize = (System.Drawing.Size)resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize");
            browserGrid.EmbeddedNavigator.TextLocation = (DevExpress.XtraEditors.NavigatorButtonsTextLocation)resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation");
            browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            browserGrid.EmbeddedNavigator.ToolTipIconType = (DevExpress.Utils.ToolTipIconType)resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType");
            browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            browserGrid.PageSettings.Landscape = true;
            browserGrid.PageSettings.Margins.Left = 40;
            browserGrid.PageSettings.Margins.Top = 60;
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { reportTypeIdLookUpEdit, isEnabledCheckBoxColumn, isBilingualCheckBoxColumn, isGeneratedCheckBoxColumn });
            // 
            // mainGridView
            // 
            resources.ApplyResources(mainGridView, "mainGridView");
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colName, colReportTypeId, colReportVersion, colIsEnabled, colIsBilingual, colIsGenerated, colKind, colTelleTecde, colVersion, colOriginalName, colId, colAvatarId, colHash });
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            mainGridView.OptionsLayout.StoreAllOptions = true;
            mainGridView.OptionsLayout.StoreAppearance = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowAutoFilterRow = true;
            mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            resources.ApplyResources(propertyGrid, "propertyGrid");
            propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            baseToolTip.SetAllowHtmlText(DataPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("DataPanel.AllowHtmlText"));
            baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
            baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(DataPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("DataPanel.ToolTipIconType"));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(FilterPanel, "FilterPanel");
            baseToolTip.SetAllowHtmlText(FilterPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FilterPanel.AllowHtmlText"));
            FilterPanel.Controls.Add(filterLayoutControl);
            baseToolTip.SetTitle(FilterPanel, resources.GetString("FilterPanel.Title"));
            baseToolTip.SetToolTip(FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FilterPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FilterPanel.ToolTipIconType"));
            FilterPanel.Controls.SetChildIndex(FilterSeparatorPanel, 0);
            FilterPanel.Controls.SetChildIndex(filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(SelectPanel, "SelectPanel");
            baseToolTip.SetAllowHtmlText(SelectPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("SelectPanel.AllowHtmlText"));
            baseToolTip.SetTitle(SelectPanel, resources.GetString("SelectPanel.Title"));
            baseToolTip.SetToolTip(SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(SelectPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("SelectPanel.ToolTipIconType"));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(FilterSeparatorPanel, "FilterSeparatorPanel");
            baseToolTip.SetAllowHtmlText(FilterSeparatorPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FilterSeparatorPanel.AllowHtmlText"));
            baseToolTip.SetTitle(FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FilterSeparatorPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FilterSeparatorPanel.ToolTipIconType"));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            baseToolTip.SetAllowHtmlText(FunctionPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FunctionPanel.AllowHtmlText"));
            baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
            baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FunctionPanel.ToolTipIconType"));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            baseToolTip.SetAllowHtmlText(ButtonsPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("ButtonsPanel.AllowHtmlText"));
            baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(ButtonsPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("ButtonsPanel.ToolTipIconType"));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(CancelBtn, "CancelBtn");
            CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"));
            baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(filterPanelSplitter, "filterPanelSplitter");
            baseToolTip.SetAllowHtmlText(filterPanelSplitter, (DevExpress.Utils.DefaultBoolean)resources.GetObject("filterPanelSplitter.AllowHtmlText"));
            baseToolTip.SetTitle(filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            baseToolTip.SetToolTip(filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            baseToolTip.SetToolTipIconType(filterPanelSplitter, (DevExpress.Utils.ToolTipIconType)resources.GetObject("filterPanelSplitter.ToolTipIconType"));
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            baseToolTip.SetAllowHtmlText(MainPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("MainPanel.AllowHtmlText"));
            baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
            baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(MainPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("MainPanel.ToolTipIconType"));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            barDockControlTop.Manager = settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            barDockControlBottom.Manager = settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(headRibbon, "headRibbon");
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex");
            headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex");
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage");
            headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // reportBrowserDataSet
            // 
            reportBrowserDataSet.DataSetName = "ReportBrowserDataSet";
            reportBrowserDataSet.EnforceConstraints = false;
            reportBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportBindingSource
            // 
            reportBindingSource.DataMember = "Report";
            reportBindingSource.DataSource = reportBrowserDataSet;
            // 
            // reportTableAdapter
            // 
            reportTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(colId, "colId");
            colId.FieldName = "Id";
            colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            colId.MinWidth = 30;
            colId.Name = "colId";
            // 
            // colReportTypeId
            // 
            resources.ApplyResources(colReportTypeId, "colReportTypeId");
            colReportTypeId.ColumnEdit = reportTypeIdLookUpEdit;
            colReportTypeId.FieldName = "ReportTypeId";
            colReportTypeId.ImageOptions.ImageKey = resources.GetString("colReportTypeId.ImageOptions.ImageKey");
            colReportTypeId.MinWidth = 250;
            colReportTypeId.Name = "colReportTypeId";
            // 
            // reportTypeIdLookUpEdit
            // 
            resources.ApplyResources(reportTypeIdLookUpEdit, "reportTypeIdLookUpEdit");
            reportTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("reportTypeIdLookUpEdit.Buttons")) });
            reportTypeIdLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("reportTypeIdLookUpEdit.Columns"), resources.GetString("reportTypeIdLookUpEdit.Columns1")) });
            reportTypeIdLookUpEdit.Name = "reportTypeIdLookUpEdit";
            // 
            // colName
            // 
            resources.ApplyResources(colName, "colName");
            colName.FieldName = "Name";
            colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            colName.MinWidth = 250;
            colName.Name = "colName";
            // 
            // colHash
            // 
            resources.ApplyResources(colHash, "colHash");
            colHash.FieldName = "Hash";
            colHash.ImageOptions.ImageKey = resources.GetString("colHash.ImageOptions.ImageKey");
            colHash.MinWidth = 100;
            colHash.Name = "colHash";
            // 
            // colIsEnabled
            // 
            resources.ApplyResources(colIsEnabled, "colIsEnabled");
            colIsEnabled.ColumnEdit = isEnabledCheckBoxColumn;
            colIsEnabled.FieldName = "IsEnabled";
            colIsEnabled.ImageOptions.ImageKey = resources.GetString("colIsEnabled.ImageOptions.ImageKey");
            colIsEnabled.MaxWidth = 30;
            colIsEnabled.MinWidth = 30;
            colIsEnabled.Name = "colIsEnabled";
            // 
            // isEnabledCheckBoxColumn
            // 
            resources.ApplyResources(isEnabledCheckBoxColumn, "isEnabledCheckBoxColumn");
            isEnabledCheckBoxColumn.Name = "isEnabledCheckBoxColumn";
            // 
            // colIsBilingual
            // 
            resources.ApplyResources(colIsBilingual, "colIsBilingual");
            colIsBilingual.ColumnEdit = isBilingualCheckBoxColumn;
            colIsBilingual.FieldName = "IsBilingual";
            colIsBilingual.ImageOptions.ImageKey = resources.GetString("colIsBilingual.ImageOptions.ImageKey");
            colIsBilingual.MaxWidth = 30;
            colIsBilingual.MinWidth = 30;
            colIsBilingual.Name = "colIsBilingual";
            // 
            // isBilingualCheckBoxColumn
            // 
            resources.ApplyResources(isBilingualCheckBoxColumn, "isBilingualCheckBoxColumn");
            isBilingualCheckBoxColumn.Name = "isBilingualCheckBoxColumn";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(colAvatarId, "colAvatarId");
            colAvatarId.FieldName = "AvatarId";
            colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            colAvatarId.Name = "colAvatarId";
            // 
            // colOriginalName
            // 
            resources.ApplyResources(colOriginalName, "colOriginalName");
            colOriginalName.FieldName = "OriginalName";
            colOriginalName.ImageOptions.ImageKey = resources.GetString("colOriginalName.ImageOptions.ImageKey");
            colOriginalName.MinWidth = 200;
            colOriginalName.Name = "colOriginalName";
            // 
            // colIsGenerated
            // 
            resources.ApplyResources(colIsGenerated, "colIsGenerated");
            colIsGenerated.ColumnEdit = isGeneratedCheckBoxColumn;
            colIsGenerated.FieldName = "IsGenerated";
            colIsGenerated.ImageOptions.ImageKey = resources.GetString("colIsGenerated.ImageOptions.ImageKey");
            colIsGenerated.MaxWidth = 30;
            colIsGenerated.MinWidth = 30;
            colIsGenerated.Name = "colIsGenerated";
            // 
            // isGeneratedCheckBoxColumn
            // 
            resources.ApplyResources(isGeneratedCheckBoxColumn, "isGeneratedCheckBoxColumn");
            isGeneratedCheckBoxColumn.Name = "isGeneratedCheckBoxColumn";
            // 
            // colKind
            // 
            resources.ApplyResources(colKind, "colKind");
            colKind.FieldName = "Kind";
            colKind.ImageOptions.ImageKey = resources.GetString("colKind.ImageOptions.ImageKey");
            colKind.MaxWidth = 30;
            colKind.MinWidth = 30;
            colKind.Name = "colKind";
            // 
            // colTelleTecde
            // 
            resources.ApplyResources(colTelleTecde, "colTelleTecde");
            colTelleTecde.FieldName = "TelleTecde";
            colTelleTecde.ImageOptions.ImageKey = resources.GetString("colTelleTecde.ImageOptions.ImageKey");
            colTelleTecde.Name = "colTelleTecde";
            // 
            // colVersion
            // 
            resources.ApplyResources(colVersion, "colVersion");
            colVersion.FieldName = "Version";
            colVersion.ImageOptions.ImageKey = resources.GetString("colVersion.ImageOptions.ImageKey");
            colVersion.Name = "colVersion";
            // 
            // colReportVersion
            // 
            resources.ApplyResources(colReportVersion, "colReportVersion");
            colReportVersion.FieldName = "ReportVersion";
            colReportVersion.ImageOptions.ImageKey = resources.GetString("colReportVersion.ImageOptions.ImageKey");
            colReportVersion.MinWidth = 75;
            colReportVersion.Name = "colReportVersion";
            // 
            // reportTypeFilterCombo
            // 
            resources.ApplyResources(reportTypeFilterCombo, "reportTypeFilterCombo");
            reportTypeFilterCombo.MenuManager = browserBarManager;
            reportTypeFilterCombo.Name = "reportTypeFilterCombo";
            reportTypeFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("reportTypeFilterCombo.Properties.Buttons")) });
            reportTypeFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("reportTypeFilterCombo.Properties.Columns"), resources.GetString("reportTypeFilterCombo.Properties.Columns1"), (int)resources.GetObject("reportTypeFilterCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("reportTypeFilterCombo.Properties.Columns3"), resources.GetString("reportTypeFilterCombo.Properties.Columns4"), (bool)resources.GetObject("reportTypeFilterCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("reportTypeFilterCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("reportTypeFilterCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("reportTypeFilterCombo.Properties.Columns8")) });
            reportTypeFilterCombo.Properties.DisplayMember = "Name";
            reportTypeFilterCombo.Properties.NullText = resources.GetString("reportTypeFilterCombo.Properties.NullText");
            reportTypeFilterCombo.Properties.ValueMember = "Id";
            reportTypeFilterCombo.StyleController = filterLayoutControl;
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(filterLayoutControl, "filterLayoutControl");
            filterLayoutControl.Controls.Add(reportTypeFilterCombo);
            filterLayoutControl.Name = "filterLayoutControl";
            filterLayoutControl.Root = Root;
            // 
            // Root
            // 
            resources.ApplyResources(Root, "Root");
            Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { reportTypeLayoutControlItem, emptySpaceItem1 });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            Root.Size = new System.Drawing.Size(871, 36);
            Root.TextVisible = false;
            // 
            // reportTypeLayoutControlItem
            // 
            resources.ApplyResources(reportTypeLayoutControlItem, "reportTypeLayoutControlItem");
            reportTypeLayoutControlItem.Control = reportTypeFilterCombo;
            reportTypeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("reportTypeLayoutControlItem.ImageOptions.ImageKey");
            reportTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            reportTypeLayoutControlItem.Name = "reportTypeLayoutControlItem";
            reportTypeLayoutControlItem.Size = new System.Drawing.Size(316, 26);
            reportTypeLayoutControlItem.TextSize = new System.Drawing.Size(29, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(emptySpaceItem1, "emptySpaceItem1");
            emptySpaceItem1.Location = new System.Drawing.Point(316, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(545, 26);
            // 
            // ReportBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            baseToolTip.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)resources.GetObject("$this.AllowHtmlText"));
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "ReportBrowserCX";
            ScreenHeightPercent = 85;
            baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            baseToolTip.SetToolTipIconType(this, (DevExpress.Utils.ToolTipIconType)resources.GetObject("$this.ToolTipIconType"));
            ((System.ComponentModel.ISupportInitialize)browserBarManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel1).EndInit();
            propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel2).EndInit();
            propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)propertySplit).EndInit();
            propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)browserGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertyGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)fieldListCombo.Properties).EndInit();
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)reportBrowserDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)reportBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)reportTypeIdLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)isEnabledCheckBoxColumn).EndInit();
            ((System.ComponentModel.ISupportInitialize)isBilingualCheckBoxColumn).EndInit();
            ((System.ComponentModel.ISupportInitialize)isGeneratedCheckBoxColumn).EndInit();
            ((System.ComponentModel.ISupportInitialize)reportTypeFilterCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)filterLayoutControl).EndInit();
            filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)reportTypeLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.BindingSource reportBindingSource;
        private ReportBrowserDataSet reportBrowserDataSet;
        private ReportBrowserDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colReportTypeId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit reportTypeIdLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colHash;
        private DevExpress.XtraGrid.Columns.GridColumn colIsEnabled;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isEnabledCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colIsBilingual;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isBilingualCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colOriginalName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsGenerated;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isGeneratedCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colKind;
        private DevExpress.XtraGrid.Columns.GridColumn colTelleTecde;
        private DevExpress.XtraGrid.Columns.GridColumn colVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colReportVersion;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCLookUpEdit reportTypeFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem reportTypeLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
