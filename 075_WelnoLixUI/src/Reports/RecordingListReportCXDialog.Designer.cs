namespace WelnoLix.UI.Reports
{
    partial class RecordingListReportCXDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecordingListReportCXDialog));
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.fileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.toOrdinalNumberTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.fromOrdinalNumberTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.recordingListTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.recordingListReportDataSet = new WelnoLix.Reports.RecordingListReportDataSet();
            this.fromDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.toDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taxYearLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.recordingListTypeLookupEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.periodLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromDateDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ordinalRangeLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromOrdinalNumberTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toOrdinalNumberTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterLayoutMainGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.filtersLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearTableAdapter = new WelnoLix.Reports.RecordingListReportDataSetTableAdapters.TaxYearTableAdapter();
            this.reportViewerPanel.SuspendLayout();
            this.reportFilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentViewerRibbonController)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fileLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordingListTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordingListReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordingListTypeLookupEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordinalRangeLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutMainGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filtersLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewerPanel
            // 
            resources.ApplyResources(this.reportViewerPanel, "reportViewerPanel");
            this.baseToolTip.SetAllowHtmlText(this.reportViewerPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("reportViewerPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.reportViewerPanel, resources.GetString("reportViewerPanel.Title"));
            this.baseToolTip.SetToolTip(this.reportViewerPanel, resources.GetString("reportViewerPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.reportViewerPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("reportViewerPanel.ToolTipIconType"))));
            // 
            // reportFilterPanel
            // 
            resources.ApplyResources(this.reportFilterPanel, "reportFilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.reportFilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("reportFilterPanel.AllowHtmlText"))));
            this.reportFilterPanel.Controls.Add(this.filterLayoutControl);
            this.baseToolTip.SetTitle(this.reportFilterPanel, resources.GetString("reportFilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.reportFilterPanel, resources.GetString("reportFilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.reportFilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("reportFilterPanel.ToolTipIconType"))));
            // 
            // documentViewer
            // 
            resources.ApplyResources(this.documentViewer, "documentViewer");
            this.baseToolTip.SetAllowHtmlText(this.documentViewer, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("documentViewer.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.documentViewer, resources.GetString("documentViewer.Title"));
            this.baseToolTip.SetToolTip(this.documentViewer, resources.GetString("documentViewer.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.documentViewer, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("documentViewer.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Controls.Add(this.mainLayoutControl);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1277, 177, 250, 350);
            this.filterLayoutControl.Root = this.filterLayoutMainGroup;
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.fileLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.toOrdinalNumberTextEdit);
            this.mainLayoutControl.Controls.Add(this.fromOrdinalNumberTextEdit);
            this.mainLayoutControl.Controls.Add(this.recordingListTypeLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.taxYearLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.fromDateDateEdit);
            this.mainLayoutControl.Controls.Add(this.toDateDateEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2195, 361, 650, 400);
            this.mainLayoutControl.Root = this.Root;
            // 
            // fileLookUpEdit
            // 
            resources.ApplyResources(this.fileLookUpEdit, "fileLookUpEdit");
            this.fileLookUpEdit.MenuManager = this.settingsMenuManager;
            this.fileLookUpEdit.Name = "fileLookUpEdit";
            this.fileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.fileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("fileLookUpEdit.Properties.Columns"), resources.GetString("fileLookUpEdit.Properties.Columns1"))});
            this.fileLookUpEdit.Properties.DisplayMember = "Name";
            this.fileLookUpEdit.Properties.NullText = resources.GetString("fileLookUpEdit.Properties.NullText");
            this.fileLookUpEdit.Properties.ValueMember = "Id";
            this.fileLookUpEdit.StyleController = this.mainLayoutControl;
            this.fileLookUpEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.fileLookUpEdit_ButtonPressed);
            // 
            // toOrdinalNumberTextEdit
            // 
            resources.ApplyResources(this.toOrdinalNumberTextEdit, "toOrdinalNumberTextEdit");
            this.toOrdinalNumberTextEdit.MenuManager = this.settingsMenuManager;
            this.toOrdinalNumberTextEdit.Name = "toOrdinalNumberTextEdit";
            this.toOrdinalNumberTextEdit.StyleController = this.mainLayoutControl;
            // 
            // fromOrdinalNumberTextEdit
            // 
            resources.ApplyResources(this.fromOrdinalNumberTextEdit, "fromOrdinalNumberTextEdit");
            this.fromOrdinalNumberTextEdit.MenuManager = this.settingsMenuManager;
            this.fromOrdinalNumberTextEdit.Name = "fromOrdinalNumberTextEdit";
            this.fromOrdinalNumberTextEdit.StyleController = this.mainLayoutControl;
            // 
            // recordingListTypeLookUpEdit
            // 
            resources.ApplyResources(this.recordingListTypeLookUpEdit, "recordingListTypeLookUpEdit");
            this.recordingListTypeLookUpEdit.MenuManager = this.settingsMenuManager;
            this.recordingListTypeLookUpEdit.Name = "recordingListTypeLookUpEdit";
            this.recordingListTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("recordingListTypeLookUpEdit.Properties.Buttons"))))});
            this.recordingListTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("recordingListTypeLookUpEdit.Properties.Columns"), resources.GetString("recordingListTypeLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("recordingListTypeLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("recordingListTypeLookUpEdit.Properties.Columns3"))), resources.GetString("recordingListTypeLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("recordingListTypeLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("recordingListTypeLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("recordingListTypeLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("recordingListTypeLookUpEdit.Properties.Columns8"))))});
            this.recordingListTypeLookUpEdit.Properties.NullText = resources.GetString("recordingListTypeLookUpEdit.Properties.NullText");
            this.recordingListTypeLookUpEdit.StyleController = this.mainLayoutControl;
            this.recordingListTypeLookUpEdit.EditValueChanged += new System.EventHandler(this.recordingListTypeLookUpEdit_EditValueChanged);
            // 
            // taxYearLookUpEdit
            // 
            resources.ApplyResources(this.taxYearLookUpEdit, "taxYearLookUpEdit");
            this.taxYearLookUpEdit.MenuManager = this.settingsMenuManager;
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))))});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns"), resources.GetString("taxYearLookUpEdit.Properties.Columns1"))});
            this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearLookUpEdit.Properties.NullText = resources.GetString("taxYearLookUpEdit.Properties.NullText");
            this.taxYearLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearLookUpEdit.StyleController = this.mainLayoutControl;
            this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearLookUpEdit_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.recordingListReportDataSet;
            // 
            // recordingListReportDataSet
            // 
            this.recordingListReportDataSet.DataSetName = "RecordingListReportDataSet";
            this.recordingListReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fromDateDateEdit
            // 
            resources.ApplyResources(this.fromDateDateEdit, "fromDateDateEdit");
            this.fromDateDateEdit.MenuManager = this.settingsMenuManager;
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            this.fromDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.Buttons"))))});
            this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDateDateEdit.Properties.Mask.MaskType")));
            this.fromDateDateEdit.StyleController = this.mainLayoutControl;
            // 
            // toDateDateEdit
            // 
            resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
            this.toDateDateEdit.MenuManager = this.settingsMenuManager;
            this.toDateDateEdit.Name = "toDateDateEdit";
            this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons"))))});
            this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDateDateEdit.Properties.Mask.MaskType")));
            this.toDateDateEdit.StyleController = this.mainLayoutControl;
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.taxYearLookUpEditLayoutControlItem,
            this.recordingListTypeLookupEditLayoutControlItem,
            this.periodLayoutControlGroup,
            this.ordinalRangeLayoutControlGroup,
            this.layoutControlGroup1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(242, 585);
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 213);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(238, 368);
            // 
            // taxYearLookUpEditLayoutControlItem
            // 
            resources.ApplyResources(this.taxYearLookUpEditLayoutControlItem, "taxYearLookUpEditLayoutControlItem");
            this.taxYearLookUpEditLayoutControlItem.Control = this.taxYearLookUpEdit;
            this.taxYearLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLookUpEditLayoutControlItem.ImageOptions.ImageKey");
            this.taxYearLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.taxYearLookUpEditLayoutControlItem.Name = "taxYearLookUpEditLayoutControlItem";
            this.taxYearLookUpEditLayoutControlItem.Size = new System.Drawing.Size(238, 24);
            this.taxYearLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // recordingListTypeLookupEditLayoutControlItem
            // 
            resources.ApplyResources(this.recordingListTypeLookupEditLayoutControlItem, "recordingListTypeLookupEditLayoutControlItem");
            this.recordingListTypeLookupEditLayoutControlItem.Control = this.recordingListTypeLookUpEdit;
            this.recordingListTypeLookupEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("recordingListTypeLookupEditLayoutControlItem.ImageOptions.ImageKey");
            this.recordingListTypeLookupEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.recordingListTypeLookupEditLayoutControlItem.Name = "recordingListTypeLookupEditLayoutControlItem";
            this.recordingListTypeLookupEditLayoutControlItem.Size = new System.Drawing.Size(238, 24);
            this.recordingListTypeLookupEditLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // periodLayoutControlGroup
            // 
            resources.ApplyResources(this.periodLayoutControlGroup, "periodLayoutControlGroup");
            this.periodLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("periodLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.periodLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("periodLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.periodLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("periodLayoutControlGroup.ContentImageOptions.ImageKey");
            this.periodLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromDateDateEditLayoutControlItem,
            this.toDateDateEditLayoutControlItem});
            this.periodLayoutControlGroup.Location = new System.Drawing.Point(0, 48);
            this.periodLayoutControlGroup.Name = "periodLayoutControlGroup";
            this.periodLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.periodLayoutControlGroup.Size = new System.Drawing.Size(238, 55);
            // 
            // fromDateDateEditLayoutControlItem
            // 
            resources.ApplyResources(this.fromDateDateEditLayoutControlItem, "fromDateDateEditLayoutControlItem");
            this.fromDateDateEditLayoutControlItem.Control = this.fromDateDateEdit;
            this.fromDateDateEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fromDateDateEditLayoutControlItem.ImageOptions.ImageKey");
            this.fromDateDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.fromDateDateEditLayoutControlItem.Name = "fromDateDateEditLayoutControlItem";
            this.fromDateDateEditLayoutControlItem.Size = new System.Drawing.Size(114, 24);
            this.fromDateDateEditLayoutControlItem.TextVisible = false;
            // 
            // toDateDateEditLayoutControlItem
            // 
            resources.ApplyResources(this.toDateDateEditLayoutControlItem, "toDateDateEditLayoutControlItem");
            this.toDateDateEditLayoutControlItem.Control = this.toDateDateEdit;
            this.toDateDateEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("toDateDateEditLayoutControlItem.ImageOptions.ImageKey");
            this.toDateDateEditLayoutControlItem.Location = new System.Drawing.Point(114, 0);
            this.toDateDateEditLayoutControlItem.Name = "toDateDateEditLayoutControlItem";
            this.toDateDateEditLayoutControlItem.Size = new System.Drawing.Size(114, 24);
            this.toDateDateEditLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateDateEditLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateDateEditLayoutControlItem.TextToControlDistance = 5;
            // 
            // ordinalRangeLayoutControlGroup
            // 
            resources.ApplyResources(this.ordinalRangeLayoutControlGroup, "ordinalRangeLayoutControlGroup");
            this.ordinalRangeLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("ordinalRangeLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.ordinalRangeLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("ordinalRangeLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.ordinalRangeLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("ordinalRangeLayoutControlGroup.ContentImageOptions.ImageKey");
            this.ordinalRangeLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromOrdinalNumberTextEditLayoutControlItem,
            this.toOrdinalNumberTextEditLayoutControlItem});
            this.ordinalRangeLayoutControlGroup.Location = new System.Drawing.Point(0, 158);
            this.ordinalRangeLayoutControlGroup.Name = "ordinalRangeLayoutControlGroup";
            this.ordinalRangeLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.ordinalRangeLayoutControlGroup.Size = new System.Drawing.Size(238, 55);
            // 
            // fromOrdinalNumberTextEditLayoutControlItem
            // 
            resources.ApplyResources(this.fromOrdinalNumberTextEditLayoutControlItem, "fromOrdinalNumberTextEditLayoutControlItem");
            this.fromOrdinalNumberTextEditLayoutControlItem.Control = this.fromOrdinalNumberTextEdit;
            this.fromOrdinalNumberTextEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fromOrdinalNumberTextEditLayoutControlItem.ImageOptions.ImageKey");
            this.fromOrdinalNumberTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.fromOrdinalNumberTextEditLayoutControlItem.Name = "fromOrdinalNumberTextEditLayoutControlItem";
            this.fromOrdinalNumberTextEditLayoutControlItem.Size = new System.Drawing.Size(114, 24);
            this.fromOrdinalNumberTextEditLayoutControlItem.TextVisible = false;
            // 
            // toOrdinalNumberTextEditLayoutControlItem
            // 
            resources.ApplyResources(this.toOrdinalNumberTextEditLayoutControlItem, "toOrdinalNumberTextEditLayoutControlItem");
            this.toOrdinalNumberTextEditLayoutControlItem.Control = this.toOrdinalNumberTextEdit;
            this.toOrdinalNumberTextEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("toOrdinalNumberTextEditLayoutControlItem.ImageOptions.ImageKey");
            this.toOrdinalNumberTextEditLayoutControlItem.Location = new System.Drawing.Point(114, 0);
            this.toOrdinalNumberTextEditLayoutControlItem.Name = "toOrdinalNumberTextEditLayoutControlItem";
            this.toOrdinalNumberTextEditLayoutControlItem.Size = new System.Drawing.Size(114, 24);
            this.toOrdinalNumberTextEditLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toOrdinalNumberTextEditLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toOrdinalNumberTextEditLayoutControlItem.TextToControlDistance = 5;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLookUpEditLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 103);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(238, 55);
            // 
            // fileLookUpEditLayoutControlItem
            // 
            resources.ApplyResources(this.fileLookUpEditLayoutControlItem, "fileLookUpEditLayoutControlItem");
            this.fileLookUpEditLayoutControlItem.Control = this.fileLookUpEdit;
            this.fileLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fileLookUpEditLayoutControlItem.ImageOptions.ImageKey");
            this.fileLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.fileLookUpEditLayoutControlItem.Name = "fileLookUpEditLayoutControlItem";
            this.fileLookUpEditLayoutControlItem.Size = new System.Drawing.Size(228, 24);
            this.fileLookUpEditLayoutControlItem.TextVisible = false;
            // 
            // filterLayoutMainGroup
            // 
            resources.ApplyResources(this.filterLayoutMainGroup, "filterLayoutMainGroup");
            this.filterLayoutMainGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutMainGroup.BackgroundImageOptions.ImageKey");
            this.filterLayoutMainGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutMainGroup.CaptionImageOptions.ImageKey");
            this.filterLayoutMainGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutMainGroup.ContentImageOptions.ImageKey");
            this.filterLayoutMainGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutMainGroup.GroupBordersVisible = false;
            this.filterLayoutMainGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filtersLayoutControlItem});
            this.filterLayoutMainGroup.Name = "Root";
            this.filterLayoutMainGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.filterLayoutMainGroup.Size = new System.Drawing.Size(254, 597);
            this.filterLayoutMainGroup.TextVisible = false;
            // 
            // filtersLayoutControlItem
            // 
            resources.ApplyResources(this.filtersLayoutControlItem, "filtersLayoutControlItem");
            this.filtersLayoutControlItem.Control = this.mainLayoutControl;
            this.filtersLayoutControlItem.ImageOptions.ImageKey = resources.GetString("filtersLayoutControlItem.ImageOptions.ImageKey");
            this.filtersLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.filtersLayoutControlItem.Name = "filtersLayoutControlItem";
            this.filtersLayoutControlItem.Size = new System.Drawing.Size(246, 589);
            this.filtersLayoutControlItem.TextVisible = false;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // RecordingListReportCXDialog
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "RecordingListReportCXDialog";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.reportViewerPanel.ResumeLayout(false);
            this.reportFilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentViewerRibbonController)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fileLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordingListTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordingListReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordingListTypeLookupEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordinalRangeLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutMainGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filtersLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutMainGroup;
        private Jalsanex.Custom.XCDateEdit toDateDateEdit;
        private Jalsanex.Custom.XCDateEdit fromDateDateEdit;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem fromDateDateEditLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem toDateDateEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem filtersLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLookUpEditLayoutControlItem;
        private WelnoLix.Reports.RecordingListReportDataSet recordingListReportDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Reports.RecordingListReportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.XCLookUpEdit recordingListTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem recordingListTypeLookupEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup periodLayoutControlGroup;
        private Jalsanex.Custom.XCTextEdit toOrdinalNumberTextEdit;
        private Jalsanex.Custom.XCTextEdit fromOrdinalNumberTextEdit;
        private Jalsanex.Custom.XCLookUpEdit fileLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem fileLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup ordinalRangeLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem fromOrdinalNumberTextEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toOrdinalNumberTextEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    }
}
