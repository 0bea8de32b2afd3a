namespace RalbeRio.Product.UI
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraLayout;
    using Jalsanex.Base;
    using Jalsanex.Custom;
    using Jalsanex.Util;

    /// <summary>
    /// Maintenance CXDialog for Measure maintenance.
    /// </summary>
    internal partial class MeasureCXDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// dataSet.
        /// </summary>
        private MeasureDataSet measureDataSet;

        /// <summary>
        /// Name edit.
        /// </summary>
        private Jalsanex.Custom.XCTextEdit nameEdit;

        /// <summary>
        /// MeasureSignTableAdapter.
        /// </summary>
        private RalbeRio.Product.MeasureDataSetTableAdapters.MeasureSignTableAdapter measureSignTableAdapter;

        /// <summary>
        /// Measure binding source.
        /// </summary>
        private System.Windows.Forms.BindingSource measureBindingSource;

        /// <summary>
        /// MeasureTableAdapter.
        /// </summary>
        private RalbeRio.Product.MeasureDataSetTableAdapters.MeasureTableAdapter measureTableAdapter;

        /// <summary>
        /// MeasureSign binding source between Measure and MeasureSign.
        /// </summary>
        private System.Windows.Forms.BindingSource measureSignBindingSource;

        /// <summary>
        /// Measure input browser.
        /// </summary>
        private Jalsanex.Custom.XInputBrowser measureSignInputBrowser;

        /// <summary>
        /// MeasureSign grid.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView measureSignGridView;

        /// <summary>
        /// MeasureSign view binding source.
        /// </summary>
        private System.Windows.Forms.BindingSource measureSignViewBindingSource;

        /// <summary>
        /// MeasureSign language id.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;

        /// <summary>
        /// Measure Primary Key.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colMeasureId;

        /// <summary>
        /// Language name.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageName;

        /// <summary>
        /// Measure sign.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSign;

        /// <summary>
        /// MeasureSignView Table adapter.
        /// </summary>
        private RalbeRio.Product.MeasureDataSetTableAdapters.MeasureSignViewTableAdapter measureSignViewTableAdapter;

        /// <summary>
        /// Standalone Bar DockControl.
        /// </summary>
        private DevExpress.XtraBars.StandaloneBarDockControl itemsBrowserToolBarDockControl;

        /// <summary>
        /// InputBrowser Tool bar.
        /// </summary>
        private DevExpress.XtraBars.Bar itemsBrowserToolBar;

        /// <summary>
        /// InputBrowser Tool bar.
        /// </summary>
        private DevExpress.XtraBars.Bar bar1;

        /// <summary>
        /// InputBrowser Tool bar.
        /// </summary>
        private DevExpress.XtraBars.Bar bar2;

        /// <summary>
        /// InputBrowser Tool bar.
        /// </summary>
        private DevExpress.XtraBars.Bar bar3;

        /// <summary>
        /// InputBrowser Tool bar.
        /// </summary>
        private DevExpress.XtraBars.Bar bar4;

        /// <summary>
        /// InputBrowser Tool bar.
        /// </summary>
        private DevExpress.XtraBars.Bar bar5;

        /// <summary>
        /// InputBrowser Tool bar.
        /// </summary>
        private DevExpress.XtraBars.Bar bar6;

        /// <summary>
        /// InputBrowser Tool bar manager.
        /// </summary>
        private XInputBrowserBarManager measureSignToolBarManager;

        /// <summary>
        /// InputBrowser Tool bar.
        /// </summary>
        private DevExpress.XtraBars.Bar bar7;

        /// <summary>
        /// Dock control.
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControl5;

        /// <summary>
        /// Dock control.
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControl6;

        /// <summary>
        /// Dock control.
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControl7;

        /// <summary>
        /// Dock control.
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControl8;

        /// <summary>
        /// Combo bar edit item.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem partNoBarEditItem;

        /// <summary>
        /// Combo box in tool bar.
        /// </summary>
        private RepositoryItemXCLookUpEdit partNoCombo;

        /// <summary>
        /// LayoutControl.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl;

        /// <summary>
        /// RootLayoutGroup.
        /// </summary>
        private LayoutControlGroup rootLayoutGroup;

        /// <summary>
        /// Name layout item.
        /// </summary>
        private LayoutControlItem nameLayoutItem;

        /// <summary>
        /// ItemsBrowserToolBarLayoutItem.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem itemsBrowserToolBarLayoutItem;

        /// <summary>
        /// MeasureSignInputLayoutItem.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem measureSignInputLayoutItem;

        #region(Form designer)

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">Member true if managed resources should be dispose.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MeasureCXDialog));
            this.partNoCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.measureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.measureDataSet = new RalbeRio.Product.MeasureDataSet();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.measureSignInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.measureSignViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.measureSignGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasureId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemsBrowserToolBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemsBrowserToolBarLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.measureSignInputLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.measureSignBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.measureSignTableAdapter = new RalbeRio.Product.MeasureDataSetTableAdapters.MeasureSignTableAdapter();
            this.measureTableAdapter = new RalbeRio.Product.MeasureDataSetTableAdapters.MeasureTableAdapter();
            this.measureSignViewTableAdapter = new RalbeRio.Product.MeasureDataSetTableAdapters.MeasureSignViewTableAdapter();
            this.itemsBrowserToolBar = new DevExpress.XtraBars.Bar();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.bar4 = new DevExpress.XtraBars.Bar();
            this.bar5 = new DevExpress.XtraBars.Bar();
            this.bar6 = new DevExpress.XtraBars.Bar();
            this.measureSignToolBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.bar7 = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.partNoBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowserToolBarLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignInputLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignToolBarManager)).BeginInit();
            this.SuspendLayout();

            // 
            // FunctionPanel 
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));

            // 
            // DataPanel 
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));

            // 
            // ButtonsPanel 
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));

            // 
            // CancelBtn 
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";

            // 
            // OkBtn 
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";

            // 
            // FunctionSeparatorPanel 
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));

            // 
            // MainPanel 
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));

            // 
            // settingsMenuManager 
            // 
            this.measureSignToolBarManager.DockControls.Add(this.itemsBrowserToolBarDockControl);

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
            // headRibbon.ExpandCollapseItem 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");

            // 
            // partNoCombo 
            // 
            resources.ApplyResources(this.partNoCombo, "partNoCombo");
            this.partNoCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoCombo.Buttons"))))});
            this.partNoCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoCombo.Columns"), resources.GetString("partNoCombo.Columns1"))});
            this.partNoCombo.DisplayMember = "Name";
            this.partNoCombo.Name = "partNoCombo";
            this.partNoCombo.ValueMember = "Id";

            // 
            // nameEdit 
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.measureBindingSource, "Name", true));
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;

            // 
            // measureBindingSource 
            // 
            this.measureBindingSource.DataMember = "Measure";
            this.measureBindingSource.DataSource = this.measureDataSet;

            // 
            // measureDataSet 
            // 
            this.measureDataSet.DataSetName = "MeasureDataSet";
            this.measureDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            // 
            // layoutControl 
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.measureSignInputBrowser);
            this.layoutControl.Controls.Add(this.itemsBrowserToolBarDockControl);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(864, 75, 650, 400);
            this.layoutControl.Root = this.rootLayoutGroup;

            // 
            // measureSignInputBrowser 
            // 
            resources.ApplyResources(this.measureSignInputBrowser, "measureSignInputBrowser");
            this.measureSignInputBrowser.DataSource = this.measureSignViewBindingSource;

            // 
            // measureSignInputBrowser.EmbeddedNavigator 
            // 
            this.measureSignInputBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("measureSignInputBrowser.EmbeddedNavigator.AccessibleDescription");
            this.measureSignInputBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("measureSignInputBrowser.EmbeddedNavigator.AccessibleName");
            this.measureSignInputBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("measureSignInputBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.measureSignInputBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("measureSignInputBrowser.EmbeddedNavigator.Anchor")));
            this.measureSignInputBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("measureSignInputBrowser.EmbeddedNavigator.AutoSize")));
            this.measureSignInputBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("measureSignInputBrowser.EmbeddedNavigator.BackgroundImage")));
            this.measureSignInputBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("measureSignInputBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.measureSignInputBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("measureSignInputBrowser.EmbeddedNavigator.ImeMode")));
            this.measureSignInputBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("measureSignInputBrowser.EmbeddedNavigator.MaximumSize")));
            this.measureSignInputBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("measureSignInputBrowser.EmbeddedNavigator.TextLocation")));
            this.measureSignInputBrowser.EmbeddedNavigator.ToolTip = resources.GetString("measureSignInputBrowser.EmbeddedNavigator.ToolTip");
            this.measureSignInputBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("measureSignInputBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.measureSignInputBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("measureSignInputBrowser.EmbeddedNavigator.ToolTipTitle");
            this.measureSignInputBrowser.MainView = this.measureSignGridView;
            this.measureSignInputBrowser.MenuManager = this.settingsMenuManager;
            this.measureSignInputBrowser.Name = "measureSignInputBrowser";
            this.measureSignInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.measureSignGridView});

            // 
            // measureSignViewBindingSource 
            // 
            this.measureSignViewBindingSource.DataMember = "MeasureSignView";
            this.measureSignViewBindingSource.DataSource = this.measureDataSet;

            // 
            // measureSignGridView 
            // 
            resources.ApplyResources(this.measureSignGridView, "measureSignGridView");
            this.measureSignGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLanguageId,
            this.colMeasureId,
            this.colLanguageName,
            this.colSign});
            this.measureSignGridView.GridControl = this.measureSignInputBrowser;
            this.measureSignGridView.Name = "measureSignGridView";
            this.measureSignGridView.OptionsBehavior.Editable = false;
            this.measureSignGridView.OptionsBehavior.ReadOnly = true;
            this.measureSignGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.measureSignGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.measureSignGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.measureSignGridView.OptionsView.ShowGroupPanel = false;
            this.measureSignGridView.OptionsView.ShowIndicator = false;
            this.measureSignGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLanguageName, DevExpress.Data.ColumnSortOrder.Ascending)});

            // 
            // colLanguageId 
            // 
            resources.ApplyResources(this.colLanguageId, "colLanguageId");
            this.colLanguageId.FieldName = "LanguageId";
            this.colLanguageId.ImageOptions.ImageKey = resources.GetString("colLanguageId.ImageOptions.ImageKey");
            this.colLanguageId.Name = "colLanguageId";

            // 
            // colMeasureId 
            // 
            resources.ApplyResources(this.colMeasureId, "colMeasureId");
            this.colMeasureId.FieldName = "MeasureId";
            this.colMeasureId.ImageOptions.ImageKey = resources.GetString("colMeasureId.ImageOptions.ImageKey");
            this.colMeasureId.Name = "colMeasureId";

            // 
            // colLanguageName 
            // 
            resources.ApplyResources(this.colLanguageName, "colLanguageName");
            this.colLanguageName.FieldName = "LanguageName";
            this.colLanguageName.ImageOptions.ImageKey = resources.GetString("colLanguageName.ImageOptions.ImageKey");
            this.colLanguageName.Name = "colLanguageName";

            // 
            // colSign 
            // 
            resources.ApplyResources(this.colSign, "colSign");
            this.colSign.FieldName = "Sign";
            this.colSign.ImageOptions.ImageKey = resources.GetString("colSign.ImageOptions.ImageKey");
            this.colSign.Name = "colSign";

            // 
            // itemsBrowserToolBarDockControl 
            // 
            resources.ApplyResources(this.itemsBrowserToolBarDockControl, "itemsBrowserToolBarDockControl");
            this.itemsBrowserToolBarDockControl.CausesValidation = false;
            this.itemsBrowserToolBarDockControl.Manager = this.measureSignToolBarManager;
            this.itemsBrowserToolBarDockControl.Name = "itemsBrowserToolBarDockControl";

            // 
            // rootLayoutGroup 
            // 
            resources.ApplyResources(this.rootLayoutGroup, "rootLayoutGroup");
            this.rootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("rootLayoutGroup.BackgroundImageOptions.ImageKey");
            this.rootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("rootLayoutGroup.CaptionImageOptions.ImageKey");
            this.rootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("rootLayoutGroup.ContentImageOptions.ImageKey");
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.itemsBrowserToolBarLayoutItem,
            this.measureSignInputLayoutItem});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(442, 248);
            this.rootLayoutGroup.TextVisible = false;

            // 
            // nameLayoutItem 
            // 
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.ImageOptions.ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(434, 24);
            this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);

            // 
            // itemsBrowserToolBarLayoutItem 
            // 
            resources.ApplyResources(this.itemsBrowserToolBarLayoutItem, "itemsBrowserToolBarLayoutItem");
            this.itemsBrowserToolBarLayoutItem.Control = this.itemsBrowserToolBarDockControl;
            this.itemsBrowserToolBarLayoutItem.ImageOptions.ImageKey = resources.GetString("itemsBrowserToolBarLayoutItem.ImageOptions.ImageKey");
            this.itemsBrowserToolBarLayoutItem.Location = new System.Drawing.Point(0, 212);
            this.itemsBrowserToolBarLayoutItem.Name = "itemsBrowserToolBarLayoutItem";
            this.itemsBrowserToolBarLayoutItem.Size = new System.Drawing.Size(434, 28);
            this.itemsBrowserToolBarLayoutItem.TextVisible = false;

            // 
            // measureSignInputLayoutItem 
            // 
            resources.ApplyResources(this.measureSignInputLayoutItem, "measureSignInputLayoutItem");
            this.measureSignInputLayoutItem.Control = this.measureSignInputBrowser;
            this.measureSignInputLayoutItem.ImageOptions.ImageKey = resources.GetString("measureSignInputLayoutItem.ImageOptions.ImageKey");
            this.measureSignInputLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.measureSignInputLayoutItem.Name = "measureSignInputLayoutItem";
            this.measureSignInputLayoutItem.Size = new System.Drawing.Size(434, 188);
            this.measureSignInputLayoutItem.TextVisible = false;

            // 
            // measureSignBindingSource 
            // 
            this.measureSignBindingSource.DataMember = "fMeasureSignMeasure";
            this.measureSignBindingSource.DataSource = this.measureBindingSource;

            // 
            // measureSignTableAdapter 
            // 
            this.measureSignTableAdapter.ClearBeforeFill = true;

            // 
            // measureTableAdapter 
            // 
            this.measureTableAdapter.ClearBeforeFill = true;

            // 
            // measureSignViewTableAdapter 
            // 
            this.measureSignViewTableAdapter.ClearBeforeFill = true;

            // 
            // itemsBrowserToolBar 
            // 
            resources.ApplyResources(this.itemsBrowserToolBar, "itemsBrowserToolBar");
            this.itemsBrowserToolBar.BarName = "BrowserToolBar";
            this.itemsBrowserToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.itemsBrowserToolBar.DockCol = 0;
            this.itemsBrowserToolBar.DockRow = 0;
            this.itemsBrowserToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.itemsBrowserToolBar.FloatLocation = new System.Drawing.Point(360, 692);
            this.itemsBrowserToolBar.StandaloneBarDockControl = this.itemsBrowserToolBarDockControl;

            // 
            // bar1 
            // 
            resources.ApplyResources(this.bar1, "bar1");
            this.bar1.BarName = "BrowserToolBar";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(360, 692);
            this.bar1.StandaloneBarDockControl = this.itemsBrowserToolBarDockControl;

            // 
            // bar2 
            // 
            resources.ApplyResources(this.bar2, "bar2");
            this.bar2.BarName = "BrowserToolBar";
            this.bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar2.FloatLocation = new System.Drawing.Point(360, 692);
            this.bar2.StandaloneBarDockControl = this.itemsBrowserToolBarDockControl;

            // 
            // bar3 
            // 
            resources.ApplyResources(this.bar3, "bar3");
            this.bar3.BarName = "BrowserToolBar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar3.FloatLocation = new System.Drawing.Point(360, 692);
            this.bar3.StandaloneBarDockControl = this.itemsBrowserToolBarDockControl;

            // 
            // bar4 
            // 
            resources.ApplyResources(this.bar4, "bar4");
            this.bar4.BarName = "BrowserToolBar";
            this.bar4.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar4.DockCol = 0;
            this.bar4.DockRow = 0;
            this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar4.FloatLocation = new System.Drawing.Point(360, 692);
            this.bar4.StandaloneBarDockControl = this.itemsBrowserToolBarDockControl;

            // 
            // bar5 
            // 
            resources.ApplyResources(this.bar5, "bar5");
            this.bar5.BarName = "BrowserToolBar";
            this.bar5.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar5.DockCol = 0;
            this.bar5.DockRow = 0;
            this.bar5.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar5.FloatLocation = new System.Drawing.Point(360, 692);
            this.bar5.StandaloneBarDockControl = this.itemsBrowserToolBarDockControl;

            // 
            // bar6 
            // 
            resources.ApplyResources(this.bar6, "bar6");
            this.bar6.BarName = "BrowserToolBar";
            this.bar6.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar6.DockCol = 0;
            this.bar6.DockRow = 0;
            this.bar6.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar6.FloatLocation = new System.Drawing.Point(360, 692);
            this.bar6.StandaloneBarDockControl = this.itemsBrowserToolBarDockControl;

            // 
            // measureSignToolBarManager 
            // 
            this.measureSignToolBarManager.AllowCustomization = false;
            this.measureSignToolBarManager.AllowQuickCustomization = false;
            this.measureSignToolBarManager.AllowShowToolbarsPopup = false;
            this.measureSignToolBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar7});
            this.measureSignToolBarManager.DockControls.Add(this.barDockControl5);
            this.measureSignToolBarManager.DockControls.Add(this.barDockControl6);
            this.measureSignToolBarManager.DockControls.Add(this.barDockControl7);
            this.measureSignToolBarManager.DockControls.Add(this.barDockControl8);
            this.measureSignToolBarManager.Form = this;
            this.measureSignToolBarManager.InputBrowser = this.measureSignInputBrowser;
            this.measureSignToolBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.partNoBarEditItem});
            this.measureSignToolBarManager.MaxItemId = 2;
            this.measureSignToolBarManager.UseHotKeys = true;
            this.measureSignToolBarManager.RecInsertCommand += new System.EventHandler(this.measureSignToolBarManager_RecInsertCommand);
            this.measureSignToolBarManager.RecOpenCommand += new System.EventHandler(this.measureSignToolBarManager_RecOpenCommand);
            this.measureSignToolBarManager.RecDeleteCommand += new System.EventHandler(this.measureSignToolBarManager_RecDeleteCommand);

            // 
            // bar7 
            // 
            resources.ApplyResources(this.bar7, "bar7");
            this.bar7.BarName = "BrowserToolBar";
            this.bar7.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar7.DockCol = 0;
            this.bar7.DockRow = 0;
            this.bar7.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar7.FloatLocation = new System.Drawing.Point(360, 692);
            this.bar7.StandaloneBarDockControl = this.itemsBrowserToolBarDockControl;

            // 
            // barDockControl5 
            // 
            resources.ApplyResources(this.barDockControl5, "barDockControl5");
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Manager = this.measureSignToolBarManager;

            // 
            // barDockControl6 
            // 
            resources.ApplyResources(this.barDockControl6, "barDockControl6");
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Manager = this.measureSignToolBarManager;

            // 
            // barDockControl7 
            // 
            resources.ApplyResources(this.barDockControl7, "barDockControl7");
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Manager = this.measureSignToolBarManager;

            // 
            // barDockControl8 
            // 
            resources.ApplyResources(this.barDockControl8, "barDockControl8");
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Manager = this.measureSignToolBarManager;

            // 
            // partNoBarEditItem 
            // 
            resources.ApplyResources(this.partNoBarEditItem, "partNoBarEditItem");
            this.partNoBarEditItem.Edit = this.partNoCombo;
            this.partNoBarEditItem.Id = 0;
            this.partNoBarEditItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("partNoBarEditItem.ImageOptions.ImageIndex")));
            this.partNoBarEditItem.ImageOptions.ImageKey = resources.GetString("partNoBarEditItem.ImageOptions.ImageKey");
            this.partNoBarEditItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("partNoBarEditItem.ImageOptions.LargeImageIndex")));
            this.partNoBarEditItem.ImageOptions.LargeImageKey = resources.GetString("partNoBarEditItem.ImageOptions.LargeImageKey");
            this.partNoBarEditItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("partNoBarEditItem.ImageOptions.SvgImage")));
            this.partNoBarEditItem.Name = "partNoBarEditItem";

            // 
            // $this 
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.IconOptions.ShowIcon = false;
            this.Name = "MeasureCXDialog";
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.measureSignInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowserToolBarLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignInputLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignToolBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
