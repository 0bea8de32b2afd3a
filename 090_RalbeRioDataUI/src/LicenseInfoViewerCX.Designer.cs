namespace RalbeRio.Data.UI
{
    partial class LicenseInfoViewerCX
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XBrowserGrid headBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView headGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem headLayoutItem;
        private Jalsanex.Custom.XBrowserGrid functionsBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView functionsGridView;
        private DevExpress.XtraLayout.SplitterItem splitterItem;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup functionsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem functionsLayoutItem;
        private DevExpress.XtraGrid.Columns.GridColumn colFunctionName;
        private Jalsanex.Custom.XBrowserGrid externalFirmBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView externalFirmGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colExtrenalFirmName;
        private DevExpress.XtraGrid.Columns.GridColumn colExtrenalFirmId;
        private DevExpress.XtraLayout.LayoutControlGroup externalFirmLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem externalFirmLayoutItem;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicenseInfoViewerCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.externalFirmBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.externalFirmGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colExtrenalFirmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExtrenalFirmId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.functionsBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.functionsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFunctionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.headBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.headGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem = new DevExpress.XtraLayout.SplitterItem();
            this.tabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.functionsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.functionsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.externalFirmLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.externalFirmLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.externalFirmBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalFirmGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionsBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalFirmLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalFirmLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.MainPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            this.headRibbon.MaxItemId = 16;
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.externalFirmBrowser);
            this.layoutControl.Controls.Add(this.functionsBrowser);
            this.layoutControl.Controls.Add(this.headBrowser);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(867, 245, 650, 400);
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // externalFirmBrowser
            // 
            resources.ApplyResources(this.externalFirmBrowser, "externalFirmBrowser");
            // 
            // 
            // 
            this.externalFirmBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("externalFirmBrowser.EmbeddedNavigator.AccessibleDescription");
            this.externalFirmBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("externalFirmBrowser.EmbeddedNavigator.AccessibleName");
            this.externalFirmBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("externalFirmBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.externalFirmBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("externalFirmBrowser.EmbeddedNavigator.Anchor")));
            this.externalFirmBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("externalFirmBrowser.EmbeddedNavigator.AutoSize")));
            this.externalFirmBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("externalFirmBrowser.EmbeddedNavigator.BackgroundImage")));
            this.externalFirmBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("externalFirmBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.externalFirmBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("externalFirmBrowser.EmbeddedNavigator.ImeMode")));
            this.externalFirmBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("externalFirmBrowser.EmbeddedNavigator.MaximumSize")));
            this.externalFirmBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("externalFirmBrowser.EmbeddedNavigator.TextLocation")));
            this.externalFirmBrowser.EmbeddedNavigator.ToolTip = resources.GetString("externalFirmBrowser.EmbeddedNavigator.ToolTip");
            this.externalFirmBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("externalFirmBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.externalFirmBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("externalFirmBrowser.EmbeddedNavigator.ToolTipTitle");
            this.externalFirmBrowser.MainView = this.externalFirmGridView;
            this.externalFirmBrowser.MenuManager = this.settingsMenuManager;
            this.externalFirmBrowser.Name = "externalFirmBrowser";
            this.externalFirmBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.externalFirmGridView});
            // 
            // externalFirmGridView
            // 
            resources.ApplyResources(this.externalFirmGridView, "externalFirmGridView");
            this.externalFirmGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colExtrenalFirmName,
            this.colExtrenalFirmId});
            this.externalFirmGridView.GridControl = this.externalFirmBrowser;
            this.externalFirmGridView.Name = "externalFirmGridView";
            this.externalFirmGridView.OptionsBehavior.Editable = false;
            this.externalFirmGridView.OptionsBehavior.ReadOnly = true;
            this.externalFirmGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.externalFirmGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.externalFirmGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.externalFirmGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.externalFirmGridView.OptionsView.ShowGroupPanel = false;
            this.externalFirmGridView.OptionsView.ShowIndicator = false;
            this.externalFirmGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colExtrenalFirmName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colExtrenalFirmName
            // 
            resources.ApplyResources(this.colExtrenalFirmName, "colExtrenalFirmName");
            this.colExtrenalFirmName.FieldName = "Name";
            this.colExtrenalFirmName.ImageOptions.ImageKey = resources.GetString("colExtrenalFirmName.ImageOptions.ImageKey");
            this.colExtrenalFirmName.Name = "colExtrenalFirmName";
            // 
            // colExtrenalFirmId
            // 
            resources.ApplyResources(this.colExtrenalFirmId, "colExtrenalFirmId");
            this.colExtrenalFirmId.FieldName = "Id";
            this.colExtrenalFirmId.ImageOptions.ImageKey = resources.GetString("colExtrenalFirmId.ImageOptions.ImageKey");
            this.colExtrenalFirmId.Name = "colExtrenalFirmId";
            // 
            // functionsBrowser
            // 
            resources.ApplyResources(this.functionsBrowser, "functionsBrowser");
            // 
            // 
            // 
            this.functionsBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("functionsBrowser.EmbeddedNavigator.AccessibleDescription");
            this.functionsBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("functionsBrowser.EmbeddedNavigator.AccessibleName");
            this.functionsBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("functionsBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.functionsBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("functionsBrowser.EmbeddedNavigator.Anchor")));
            this.functionsBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("functionsBrowser.EmbeddedNavigator.AutoSize")));
            this.functionsBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("functionsBrowser.EmbeddedNavigator.BackgroundImage")));
            this.functionsBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("functionsBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.functionsBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("functionsBrowser.EmbeddedNavigator.ImeMode")));
            this.functionsBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("functionsBrowser.EmbeddedNavigator.MaximumSize")));
            this.functionsBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("functionsBrowser.EmbeddedNavigator.TextLocation")));
            this.functionsBrowser.EmbeddedNavigator.ToolTip = resources.GetString("functionsBrowser.EmbeddedNavigator.ToolTip");
            this.functionsBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("functionsBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.functionsBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("functionsBrowser.EmbeddedNavigator.ToolTipTitle");
            this.functionsBrowser.MainView = this.functionsGridView;
            this.functionsBrowser.MenuManager = this.settingsMenuManager;
            this.functionsBrowser.Name = "functionsBrowser";
            this.functionsBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.functionsGridView});
            // 
            // functionsGridView
            // 
            resources.ApplyResources(this.functionsGridView, "functionsGridView");
            this.functionsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFunctionName});
            this.functionsGridView.GridControl = this.functionsBrowser;
            this.functionsGridView.Name = "functionsGridView";
            this.functionsGridView.OptionsBehavior.Editable = false;
            this.functionsGridView.OptionsBehavior.ReadOnly = true;
            this.functionsGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.functionsGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.functionsGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.functionsGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.functionsGridView.OptionsView.ShowGroupPanel = false;
            this.functionsGridView.OptionsView.ShowIndicator = false;
            this.functionsGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFunctionName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colFunctionName
            // 
            resources.ApplyResources(this.colFunctionName, "colFunctionName");
            this.colFunctionName.FieldName = "Name";
            this.colFunctionName.ImageOptions.ImageKey = resources.GetString("colFunctionName.ImageOptions.ImageKey");
            this.colFunctionName.Name = "colFunctionName";
            // 
            // headBrowser
            // 
            resources.ApplyResources(this.headBrowser, "headBrowser");
            // 
            // 
            // 
            this.headBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("headBrowser.EmbeddedNavigator.AccessibleDescription");
            this.headBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("headBrowser.EmbeddedNavigator.AccessibleName");
            this.headBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("headBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.headBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("headBrowser.EmbeddedNavigator.Anchor")));
            this.headBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("headBrowser.EmbeddedNavigator.AutoSize")));
            this.headBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("headBrowser.EmbeddedNavigator.BackgroundImage")));
            this.headBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("headBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.headBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("headBrowser.EmbeddedNavigator.ImeMode")));
            this.headBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("headBrowser.EmbeddedNavigator.MaximumSize")));
            this.headBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("headBrowser.EmbeddedNavigator.TextLocation")));
            this.headBrowser.EmbeddedNavigator.ToolTip = resources.GetString("headBrowser.EmbeddedNavigator.ToolTip");
            this.headBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("headBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.headBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("headBrowser.EmbeddedNavigator.ToolTipTitle");
            this.headBrowser.MainView = this.headGridView;
            this.headBrowser.MenuManager = this.settingsMenuManager;
            this.headBrowser.Name = "headBrowser";
            this.headBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.headGridView});
            // 
            // headGridView
            // 
            resources.ApplyResources(this.headGridView, "headGridView");
            this.headGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colValue});
            this.headGridView.GridControl = this.headBrowser;
            this.headGridView.Name = "headGridView";
            this.headGridView.OptionsBehavior.Editable = false;
            this.headGridView.OptionsBehavior.ReadOnly = true;
            this.headGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.headGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.headGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.headGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.headGridView.OptionsView.ShowGroupPanel = false;
            this.headGridView.OptionsView.ShowIndicator = false;
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.Name = "colName";
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "Value";
            this.colValue.ImageOptions.ImageKey = resources.GetString("colValue.ImageOptions.ImageKey");
            this.colValue.Name = "colValue";
            // 
            // rootLayoutGroup
            // 
            resources.ApplyResources(this.rootLayoutGroup, "rootLayoutGroup");
            this.rootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("rootLayoutGroup.BackgroundImageOptions.ImageKey");
            this.rootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("rootLayoutGroup.CaptionImageOptions.ImageKey");
            this.rootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("rootLayoutGroup.ContentImageOptions.ImageKey");
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headLayoutItem,
            this.splitterItem,
            this.tabbedGroup});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.rootLayoutGroup.Size = new System.Drawing.Size(484, 501);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // headLayoutItem
            // 
            resources.ApplyResources(this.headLayoutItem, "headLayoutItem");
            this.headLayoutItem.Control = this.headBrowser;
            this.headLayoutItem.ImageOptions.ImageKey = resources.GetString("headLayoutItem.ImageOptions.ImageKey");
            this.headLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.headLayoutItem.Name = "headLayoutItem";
            this.headLayoutItem.Size = new System.Drawing.Size(484, 290);
            this.headLayoutItem.TextVisible = false;
            // 
            // splitterItem
            // 
            resources.ApplyResources(this.splitterItem, "splitterItem");
            this.splitterItem.Location = new System.Drawing.Point(0, 290);
            this.splitterItem.Name = "splitterItem";
            this.splitterItem.Size = new System.Drawing.Size(484, 10);
            // 
            // tabbedGroup
            // 
            resources.ApplyResources(this.tabbedGroup, "tabbedGroup");
            this.tabbedGroup.Location = new System.Drawing.Point(0, 300);
            this.tabbedGroup.Name = "tabbedGroup";
            this.tabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabbedGroup.SelectedTabPage = this.functionsLayoutGroup;
            this.tabbedGroup.Size = new System.Drawing.Size(484, 201);
            this.tabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.functionsLayoutGroup,
            this.externalFirmLayoutGroup});
            // 
            // functionsLayoutGroup
            // 
            resources.ApplyResources(this.functionsLayoutGroup, "functionsLayoutGroup");
            this.functionsLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("functionsLayoutGroup.BackgroundImageOptions.ImageKey");
            this.functionsLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("functionsLayoutGroup.CaptionImageOptions.ImageKey");
            this.functionsLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("functionsLayoutGroup.ContentImageOptions.ImageKey");
            this.functionsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.functionsLayoutItem});
            this.functionsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.functionsLayoutGroup.Name = "functionsLayoutGroup";
            this.functionsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.functionsLayoutGroup.Size = new System.Drawing.Size(478, 172);
            // 
            // functionsLayoutItem
            // 
            resources.ApplyResources(this.functionsLayoutItem, "functionsLayoutItem");
            this.functionsLayoutItem.Control = this.functionsBrowser;
            this.functionsLayoutItem.ImageOptions.ImageKey = resources.GetString("functionsLayoutItem.ImageOptions.ImageKey");
            this.functionsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.functionsLayoutItem.Name = "functionsLayoutItem";
            this.functionsLayoutItem.Size = new System.Drawing.Size(478, 172);
            this.functionsLayoutItem.TextVisible = false;
            // 
            // externalFirmLayoutGroup
            // 
            resources.ApplyResources(this.externalFirmLayoutGroup, "externalFirmLayoutGroup");
            this.externalFirmLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("externalFirmLayoutGroup.BackgroundImageOptions.ImageKey");
            this.externalFirmLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("externalFirmLayoutGroup.CaptionImageOptions.ImageKey");
            this.externalFirmLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("externalFirmLayoutGroup.ContentImageOptions.ImageKey");
            this.externalFirmLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.externalFirmLayoutItem});
            this.externalFirmLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.externalFirmLayoutGroup.Name = "externalFirmLayoutGroup";
            this.externalFirmLayoutGroup.Size = new System.Drawing.Size(478, 172);
            // 
            // externalFirmLayoutItem
            // 
            resources.ApplyResources(this.externalFirmLayoutItem, "externalFirmLayoutItem");
            this.externalFirmLayoutItem.Control = this.externalFirmBrowser;
            this.externalFirmLayoutItem.ImageOptions.ImageKey = resources.GetString("externalFirmLayoutItem.ImageOptions.ImageKey");
            this.externalFirmLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.externalFirmLayoutItem.Name = "externalFirmLayoutItem";
            this.externalFirmLayoutItem.Size = new System.Drawing.Size(478, 172);
            this.externalFirmLayoutItem.TextVisible = false;
            // 
            // LicenseInfoViewerCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "LicenseInfoViewerCX";
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.externalFirmBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalFirmGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionsBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalFirmLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalFirmLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
