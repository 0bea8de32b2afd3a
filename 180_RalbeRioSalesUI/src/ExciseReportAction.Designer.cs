using Custom = Jalsanex.Custom;
namespace RalbeRio.Sales.UI
{
    partial class ExciseReportAction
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExciseReportAction));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.reportItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPriductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExciseCNCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantityRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colUnitId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colPackagingType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackagingTypeRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAlcoholPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlcoholPercentRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.reportBrowserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.reportHeadBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.exciseReportActionDataSet = new RalbeRio.Sales.UI.ExciseReportActionDataSet();
            this.reportHeadGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStatusId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusIdRepositoryItem = new RepositoryItemXExciseReportHeadStatusIdColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerVATNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.targetPathTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.reportIndexIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.lastDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.firstDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.exciseAuthorisationNumberLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.exciseAuthorisationNumberBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.exciseAuthorisationNumberLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.firstDateDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastDateDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.targetPathTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exciseAuthorisationNumberTableAdapter = new RalbeRio.Sales.UI.ExciseReportActionDataSetTableAdapters.ExciseAuthorisationNumberTableAdapter();
            this.reportHeadTableAdapter = new RalbeRio.Sales.UI.ExciseReportActionDataSetTableAdapters.ReportHeadTableAdapter();
            this.reportItemTableAdapter = new RalbeRio.Sales.UI.ExciseReportActionDataSetTableAdapters.ReportItemTableAdapter();
            this.reportBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colUnitIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPackagingTypeRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAlcoholPercentRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportHeadBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseReportActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportHeadGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStatusIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.targetPathTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportIndexIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseAuthorisationNumberLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseAuthorisationNumberBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseAuthorisationNumberLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstDateDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastDateDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetPathTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBrowserBarManager)).BeginInit();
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
            this.DataPanel.Controls.Add(this.mainLayoutControl);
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
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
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
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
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
            // reportItemGridView
            // 
            resources.ApplyResources(this.reportItemGridView, "reportItemGridView");
            this.reportItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPriductName,
            this.colExciseCNCode,
            this.colQuantity,
            this.colUnitId,
            this.colPackagingType,
            this.colAlcoholPercent});
            this.reportItemGridView.GridControl = this.reportBrowserGrid;
            this.reportItemGridView.Name = "reportItemGridView";
            this.reportItemGridView.OptionsBehavior.ReadOnly = true;
            this.reportItemGridView.ViewCaptionHeight = 0;
            // 
            // colPriductName
            // 
            resources.ApplyResources(this.colPriductName, "colPriductName");
            this.colPriductName.FieldName = "ProductName";
            this.colPriductName.ImageOptions.ImageKey = resources.GetString("colPriductName.ImageOptions.ImageKey");
            this.colPriductName.Name = "colPriductName";
            // 
            // colExciseCNCode
            // 
            resources.ApplyResources(this.colExciseCNCode, "colExciseCNCode");
            this.colExciseCNCode.FieldName = "ExciseCNCode";
            this.colExciseCNCode.ImageOptions.ImageKey = resources.GetString("colExciseCNCode.ImageOptions.ImageKey");
            this.colExciseCNCode.Name = "colExciseCNCode";
            // 
            // colQuantity
            // 
            resources.ApplyResources(this.colQuantity, "colQuantity");
            this.colQuantity.ColumnEdit = this.colQuantityRepositoryItem;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageOptions.ImageKey = resources.GetString("colQuantity.ImageOptions.ImageKey");
            this.colQuantity.Name = "colQuantity";
            // 
            // colQuantityRepositoryItem
            // 
            this.colQuantityRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colQuantityRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colQuantityRepositoryItem, "colQuantityRepositoryItem");
            this.colQuantityRepositoryItem.Name = "colQuantityRepositoryItem";
            // 
            // colUnitId
            // 
            resources.ApplyResources(this.colUnitId, "colUnitId");
            this.colUnitId.ColumnEdit = this.colUnitIdRepositoryItem;
            this.colUnitId.FieldName = "UnitId";
            this.colUnitId.ImageOptions.ImageKey = resources.GetString("colUnitId.ImageOptions.ImageKey");
            this.colUnitId.Name = "colUnitId";
            // 
            // colUnitIdRepositoryItem
            // 
            resources.ApplyResources(this.colUnitIdRepositoryItem, "colUnitIdRepositoryItem");
            this.colUnitIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colUnitIdRepositoryItem.Buttons"))))});
            this.colUnitIdRepositoryItem.Name = "colUnitIdRepositoryItem";
            // 
            // colPackagingType
            // 
            resources.ApplyResources(this.colPackagingType, "colPackagingType");
            this.colPackagingType.ColumnEdit = this.colPackagingTypeRepositoryItem;
            this.colPackagingType.FieldName = "PackagingType";
            this.colPackagingType.ImageOptions.ImageKey = resources.GetString("colPackagingType.ImageOptions.ImageKey");
            this.colPackagingType.Name = "colPackagingType";
            // 
            // colPackagingTypeRepositoryItem
            // 
            this.colPackagingTypeRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colPackagingTypeRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colPackagingTypeRepositoryItem, "colPackagingTypeRepositoryItem");
            this.colPackagingTypeRepositoryItem.Decimals = 3;
            this.colPackagingTypeRepositoryItem.Name = "colPackagingTypeRepositoryItem";
            this.colPackagingTypeRepositoryItem.StoredDecimals = 3;
            // 
            // colAlcoholPercent
            // 
            resources.ApplyResources(this.colAlcoholPercent, "colAlcoholPercent");
            this.colAlcoholPercent.ColumnEdit = this.colAlcoholPercentRepositoryItem;
            this.colAlcoholPercent.FieldName = "AlcoholPercent";
            this.colAlcoholPercent.ImageOptions.ImageKey = resources.GetString("colAlcoholPercent.ImageOptions.ImageKey");
            this.colAlcoholPercent.Name = "colAlcoholPercent";
            // 
            // colAlcoholPercentRepositoryItem
            // 
            this.colAlcoholPercentRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colAlcoholPercentRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colAlcoholPercentRepositoryItem, "colAlcoholPercentRepositoryItem");
            this.colAlcoholPercentRepositoryItem.Name = "colAlcoholPercentRepositoryItem";
            // 
            // reportBrowserGrid
            // 
            resources.ApplyResources(this.reportBrowserGrid, "reportBrowserGrid");
            this.reportBrowserGrid.DataSource = this.reportHeadBindingSource;
            this.reportBrowserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("reportBrowserGrid.EmbeddedNavigator.AccessibleDescription");
            this.reportBrowserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("reportBrowserGrid.EmbeddedNavigator.AccessibleName");
            this.reportBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("reportBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.reportBrowserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("reportBrowserGrid.EmbeddedNavigator.Anchor")));
            this.reportBrowserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("reportBrowserGrid.EmbeddedNavigator.AutoSize")));
            this.reportBrowserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("reportBrowserGrid.EmbeddedNavigator.BackgroundImage")));
            this.reportBrowserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("reportBrowserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.reportBrowserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("reportBrowserGrid.EmbeddedNavigator.ImeMode")));
            this.reportBrowserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("reportBrowserGrid.EmbeddedNavigator.MaximumSize")));
            this.reportBrowserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("reportBrowserGrid.EmbeddedNavigator.TextLocation")));
            this.reportBrowserGrid.EmbeddedNavigator.ToolTip = resources.GetString("reportBrowserGrid.EmbeddedNavigator.ToolTip");
            this.reportBrowserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("reportBrowserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.reportBrowserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("reportBrowserGrid.EmbeddedNavigator.ToolTipTitle");
            gridLevelNode1.LevelTemplate = this.reportItemGridView;
            gridLevelNode1.RelationName = "ReportHead_ReportItem";
            this.reportBrowserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.reportBrowserGrid.MainView = this.reportHeadGridView;
            this.reportBrowserGrid.MenuManager = this.settingsMenuManager;
            this.reportBrowserGrid.Name = "reportBrowserGrid";
            this.reportBrowserGrid.PageSettings.Landscape = true;
            this.reportBrowserGrid.PageSettings.Margins.Left = 40;
            this.reportBrowserGrid.PageSettings.Margins.Top = 60;
            this.reportBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colStatusIdRepositoryItem,
            this.colQuantityRepositoryItem,
            this.colUnitIdRepositoryItem,
            this.colPackagingTypeRepositoryItem,
            this.colAlcoholPercentRepositoryItem});
            this.reportBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.reportHeadGridView,
            this.reportItemGridView});
            // 
            // reportHeadBindingSource
            // 
            this.reportHeadBindingSource.DataMember = "ReportHead";
            this.reportHeadBindingSource.DataSource = this.exciseReportActionDataSet;
            // 
            // exciseReportActionDataSet
            // 
            this.exciseReportActionDataSet.DataSetName = "ExciseReportActionDataSet";
            this.exciseReportActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportHeadGridView
            // 
            resources.ApplyResources(this.reportHeadGridView, "reportHeadGridView");
            this.reportHeadGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStatusId,
            this.colPartnerName,
            this.colPartnerVATNumber,
            this.colVoucherNum,
            this.colCompletionDate,
            this.colMoveDate});
            this.reportHeadGridView.GridControl = this.reportBrowserGrid;
            this.reportHeadGridView.Name = "reportHeadGridView";
            this.reportHeadGridView.OptionsBehavior.Editable = false;
            this.reportHeadGridView.OptionsBehavior.ReadOnly = true;
            this.reportHeadGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.reportHeadGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.reportHeadGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.reportHeadGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.reportHeadGridView.OptionsView.ShowGroupPanel = false;
            this.reportHeadGridView.OptionsView.ShowIndicator = false;
            // 
            // colStatusId
            // 
            resources.ApplyResources(this.colStatusId, "colStatusId");
            this.colStatusId.ColumnEdit = this.colStatusIdRepositoryItem;
            this.colStatusId.FieldName = "StatusId";
            this.colStatusId.ImageOptions.ImageKey = resources.GetString("colStatusId.ImageOptions.ImageKey");
            this.colStatusId.MaxWidth = 30;
            this.colStatusId.MinWidth = 30;
            this.colStatusId.Name = "colStatusId";
            // 
            // colStatusIdRepositoryItem
            // 
            resources.ApplyResources(this.colStatusIdRepositoryItem, "colStatusIdRepositoryItem");
            this.colStatusIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colStatusIdRepositoryItem.Buttons"))))});
            this.colStatusIdRepositoryItem.Name = "colStatusIdRepositoryItem";
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.ImageOptions.ImageKey = resources.GetString("colPartnerName.ImageOptions.ImageKey");
            this.colPartnerName.Name = "colPartnerName";
            // 
            // colPartnerVATNumber
            // 
            resources.ApplyResources(this.colPartnerVATNumber, "colPartnerVATNumber");
            this.colPartnerVATNumber.FieldName = "PartnerVATNumber";
            this.colPartnerVATNumber.ImageOptions.ImageKey = resources.GetString("colPartnerVATNumber.ImageOptions.ImageKey");
            this.colPartnerVATNumber.Name = "colPartnerVATNumber";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colCompletionDate
            // 
            resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.ImageOptions.ImageKey = resources.GetString("colCompletionDate.ImageOptions.ImageKey");
            this.colCompletionDate.Name = "colCompletionDate";
            // 
            // colMoveDate
            // 
            resources.ApplyResources(this.colMoveDate, "colMoveDate");
            this.colMoveDate.FieldName = "MoveDate";
            this.colMoveDate.ImageOptions.ImageKey = resources.GetString("colMoveDate.ImageOptions.ImageKey");
            this.colMoveDate.Name = "colMoveDate";
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.standaloneBarDockControl1);
            this.mainLayoutControl.Controls.Add(this.reportBrowserGrid);
            this.mainLayoutControl.Controls.Add(this.targetPathTextEdit);
            this.mainLayoutControl.Controls.Add(this.reportIndexIntegerEdit);
            this.mainLayoutControl.Controls.Add(this.lastDateDateEdit);
            this.mainLayoutControl.Controls.Add(this.firstDateDateEdit);
            this.mainLayoutControl.Controls.Add(this.exciseAuthorisationNumberLookUpEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.Root;
            // 
            // standaloneBarDockControl1
            // 
            resources.ApplyResources(this.standaloneBarDockControl1, "standaloneBarDockControl1");
            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            // 
            // targetPathTextEdit
            // 
            resources.ApplyResources(this.targetPathTextEdit, "targetPathTextEdit");
            this.targetPathTextEdit.MenuManager = this.settingsMenuManager;
            this.targetPathTextEdit.Name = "targetPathTextEdit";
            this.targetPathTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.targetPathTextEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.targetPathTextEdit_Properties_ButtonClick);
            this.targetPathTextEdit.StyleController = this.mainLayoutControl;
            // 
            // reportIndexIntegerEdit
            // 
            resources.ApplyResources(this.reportIndexIntegerEdit, "reportIndexIntegerEdit");
            this.reportIndexIntegerEdit.MenuManager = this.settingsMenuManager;
            this.reportIndexIntegerEdit.Name = "reportIndexIntegerEdit";
            this.reportIndexIntegerEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.reportIndexIntegerEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.reportIndexIntegerEdit.Properties.ZeroString = "0";
            this.reportIndexIntegerEdit.StyleController = this.mainLayoutControl;
            // 
            // lastDateDateEdit
            // 
            resources.ApplyResources(this.lastDateDateEdit, "lastDateDateEdit");
            this.lastDateDateEdit.MenuManager = this.settingsMenuManager;
            this.lastDateDateEdit.Name = "lastDateDateEdit";
            this.lastDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastDateDateEdit.Properties.Buttons"))))});
            this.lastDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.lastDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("lastDateDateEdit.Properties.Mask.MaskType")));
            this.lastDateDateEdit.StyleController = this.mainLayoutControl;
            this.lastDateDateEdit.EditValueChanged += new System.EventHandler(this.lastDateDateEdit_EditValueChanged);
            // 
            // firstDateDateEdit
            // 
            resources.ApplyResources(this.firstDateDateEdit, "firstDateDateEdit");
            this.firstDateDateEdit.MenuManager = this.settingsMenuManager;
            this.firstDateDateEdit.Name = "firstDateDateEdit";
            this.firstDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("firstDateDateEdit.Properties.Buttons"))))});
            this.firstDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("firstDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.firstDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("firstDateDateEdit.Properties.Mask.MaskType")));
            this.firstDateDateEdit.StyleController = this.mainLayoutControl;
            this.firstDateDateEdit.EditValueChanged += new System.EventHandler(this.firstDateDateEdit_EditValueChanged);
            // 
            // exciseAuthorisationNumberLookUpEdit
            // 
            resources.ApplyResources(this.exciseAuthorisationNumberLookUpEdit, "exciseAuthorisationNumberLookUpEdit");
            this.exciseAuthorisationNumberLookUpEdit.MenuManager = this.settingsMenuManager;
            this.exciseAuthorisationNumberLookUpEdit.Name = "exciseAuthorisationNumberLookUpEdit";
            this.exciseAuthorisationNumberLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("exciseAuthorisationNumberLookUpEdit.Properties.Buttons"))))});
            this.exciseAuthorisationNumberLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("exciseAuthorisationNumberLookUpEdit.Properties.Columns"), resources.GetString("exciseAuthorisationNumberLookUpEdit.Properties.Columns1"))});
            this.exciseAuthorisationNumberLookUpEdit.Properties.DataSource = this.exciseAuthorisationNumberBindingSource;
            this.exciseAuthorisationNumberLookUpEdit.Properties.DisplayMember = "ExciseAuthorisationNumber";
            this.exciseAuthorisationNumberLookUpEdit.Properties.NullText = resources.GetString("exciseAuthorisationNumberLookUpEdit.Properties.NullText");
            this.exciseAuthorisationNumberLookUpEdit.Properties.ValueMember = "ExciseAuthorisationNumber";
            this.exciseAuthorisationNumberLookUpEdit.StyleController = this.mainLayoutControl;
            this.exciseAuthorisationNumberLookUpEdit.EditValueChanged += new System.EventHandler(this.exciseAuthorisationNumberLookUpEdit_EditValueChanged);
            // 
            // exciseAuthorisationNumberBindingSource
            // 
            this.exciseAuthorisationNumberBindingSource.DataMember = "ExciseAuthorisationNumber";
            this.exciseAuthorisationNumberBindingSource.DataSource = this.exciseReportActionDataSet;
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
            this.exciseAuthorisationNumberLookUpEditLayoutControlItem,
            this.firstDateDateEditLayoutControlItem,
            this.layoutControlItem1,
            this.lastDateDateEditLayoutControlItem,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.targetPathTextEditLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1032, 389);
            this.Root.TextVisible = false;
            // 
            // exciseAuthorisationNumberLookUpEditLayoutControlItem
            // 
            resources.ApplyResources(this.exciseAuthorisationNumberLookUpEditLayoutControlItem, "exciseAuthorisationNumberLookUpEditLayoutControlItem");
            this.exciseAuthorisationNumberLookUpEditLayoutControlItem.Control = this.exciseAuthorisationNumberLookUpEdit;
            this.exciseAuthorisationNumberLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("exciseAuthorisationNumberLookUpEditLayoutControlItem.ImageOptions.ImageKey");
            this.exciseAuthorisationNumberLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.exciseAuthorisationNumberLookUpEditLayoutControlItem.Name = "exciseAuthorisationNumberLookUpEditLayoutControlItem";
            this.exciseAuthorisationNumberLookUpEditLayoutControlItem.Size = new System.Drawing.Size(1012, 24);
            this.exciseAuthorisationNumberLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(132, 13);
            // 
            // firstDateDateEditLayoutControlItem
            // 
            resources.ApplyResources(this.firstDateDateEditLayoutControlItem, "firstDateDateEditLayoutControlItem");
            this.firstDateDateEditLayoutControlItem.Control = this.firstDateDateEdit;
            this.firstDateDateEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("firstDateDateEditLayoutControlItem.ImageOptions.ImageKey");
            this.firstDateDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.firstDateDateEditLayoutControlItem.Name = "firstDateDateEditLayoutControlItem";
            this.firstDateDateEditLayoutControlItem.Size = new System.Drawing.Size(238, 24);
            this.firstDateDateEditLayoutControlItem.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.reportIndexIntegerEdit;
            this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1012, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(132, 13);
            // 
            // lastDateDateEditLayoutControlItem
            // 
            resources.ApplyResources(this.lastDateDateEditLayoutControlItem, "lastDateDateEditLayoutControlItem");
            this.lastDateDateEditLayoutControlItem.Control = this.lastDateDateEdit;
            this.lastDateDateEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("lastDateDateEditLayoutControlItem.ImageOptions.ImageKey");
            this.lastDateDateEditLayoutControlItem.Location = new System.Drawing.Point(238, 24);
            this.lastDateDateEditLayoutControlItem.Name = "lastDateDateEditLayoutControlItem";
            this.lastDateDateEditLayoutControlItem.Size = new System.Drawing.Size(774, 24);
            this.lastDateDateEditLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lastDateDateEditLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.lastDateDateEditLayoutControlItem.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.reportBrowserGrid;
            this.layoutControlItem2.ImageOptions.ImageKey = resources.GetString("layoutControlItem2.ImageOptions.ImageKey");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1012, 245);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Control = this.standaloneBarDockControl1;
            this.layoutControlItem3.ImageOptions.ImageKey = resources.GetString("layoutControlItem3.ImageOptions.ImageKey");
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 341);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1012, 28);
            this.layoutControlItem3.TextVisible = false;
            // 
            // targetPathTextEditLayoutControlItem
            // 
            resources.ApplyResources(this.targetPathTextEditLayoutControlItem, "targetPathTextEditLayoutControlItem");
            this.targetPathTextEditLayoutControlItem.Control = this.targetPathTextEdit;
            this.targetPathTextEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("targetPathTextEditLayoutControlItem.ImageOptions.ImageKey");
            this.targetPathTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.targetPathTextEditLayoutControlItem.Name = "targetPathTextEditLayoutControlItem";
            this.targetPathTextEditLayoutControlItem.Size = new System.Drawing.Size(1012, 24);
            this.targetPathTextEditLayoutControlItem.TextSize = new System.Drawing.Size(132, 13);
            // 
            // exciseAuthorisationNumberTableAdapter
            // 
            this.exciseAuthorisationNumberTableAdapter.ClearBeforeFill = true;
            // 
            // reportHeadTableAdapter
            // 
            this.reportHeadTableAdapter.ClearBeforeFill = true;
            // 
            // reportItemTableAdapter
            // 
            this.reportItemTableAdapter.ClearBeforeFill = true;
            // 
            // reportBrowserBarManager
            // 
            this.reportBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.reportBrowserBarManager.BrowserGrid = this.reportBrowserGrid;
            this.reportBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.reportBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.reportBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.reportBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.reportBrowserBarManager.Form = this;
            this.reportBrowserBarManager.ShowDelete = false;
            this.reportBrowserBarManager.ShowInsert = false;
            this.reportBrowserBarManager.RecOpenCommand += new System.EventHandler(this.reportBrowserBarManager_RecOpenCommand);
            this.reportBrowserBarManager.RecRefreshCommand += new System.EventHandler(this.reportBrowserBarManager_RecRefreshCommand);
            // 
            // bar1
            // 
            resources.ApplyResources(this.bar1, "bar1");
            this.bar1.BarName = "BrowserToolBar";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.StandaloneBarDockControl = this.standaloneBarDockControl1;
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.reportBrowserBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.reportBrowserBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.reportBrowserBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.reportBrowserBarManager;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "ExciseReportAction";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 75;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.reportItemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colUnitIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPackagingTypeRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAlcoholPercentRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportHeadBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseReportActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportHeadGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStatusIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.targetPathTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportIndexIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseAuthorisationNumberLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseAuthorisationNumberBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseAuthorisationNumberLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstDateDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastDateDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetPathTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Custom.XCDateEdit lastDateDateEdit;
        private Custom.XCDateEdit firstDateDateEdit;
        private Custom.XCLookUpEdit exciseAuthorisationNumberLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem exciseAuthorisationNumberLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem firstDateDateEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem lastDateDateEditLayoutControlItem;
        private ExciseReportActionDataSet exciseReportActionDataSet;
        private System.Windows.Forms.BindingSource exciseAuthorisationNumberBindingSource;
        private ExciseReportActionDataSetTableAdapters.ExciseAuthorisationNumberTableAdapter exciseAuthorisationNumberTableAdapter;
        private ExciseReportActionDataSetTableAdapters.ReportHeadTableAdapter reportHeadTableAdapter;
        private ExciseReportActionDataSetTableAdapters.ReportItemTableAdapter reportItemTableAdapter;
        private Custom.XCIntegerEdit reportIndexIntegerEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Custom.XCTextEdit targetPathTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem targetPathTextEditLayoutControlItem;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private Custom.XBrowserGrid reportBrowserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView reportHeadGridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Custom.XBrowserBarManager reportBrowserBarManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private System.Windows.Forms.BindingSource reportHeadBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerVATNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colMoveDate;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusId;
        private RepositoryItemXExciseReportHeadStatusIdColumn colStatusIdRepositoryItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Views.Grid.GridView reportItemGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colPriductName;
        private DevExpress.XtraGrid.Columns.GridColumn colExciseCNCode;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private Custom.RepositoryItemXCDecimalEdit colQuantityRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitId;
        private Custom.RepositoryItemXCLookUpEdit colUnitIdRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colPackagingType;
        private Custom.RepositoryItemXCDecimalEdit colPackagingTypeRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colAlcoholPercent;
        private Custom.RepositoryItemXCDecimalEdit colAlcoholPercentRepositoryItem;
    }
}
