using Custom = Jalsanex.Custom;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Custom;

namespace RalbeRio.Worksheet.UI
{
    partial class WorksheetEventInputCX
    {
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
        private System.Windows.Forms.BindingSource worksheetItemBindingSource;
        private ComplexWorksheetDataSet worksheetDataSet;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private Custom.XCLookUpEdit worksheetSubjectLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem worksheetSubjectLookUpEditLayoutControlItem;
        private Custom.XCLookUpEdit worksheetOperationLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem worksheetOperationLookUpEditLayoutControlItem;
        private Custom.XCLookUpEdit statusLookUpEdit;
        private Custom.XCLookUpEdit worksheetWorkerLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem worksheetWorkerLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem statusLookUpEditLayoutControlItem;
        private Custom.XCDateEdit realEndsAtDateEdit;
        private Custom.XCDateEdit realStartsAtDateEdit;
        private Custom.XCDateEdit plannedEndsAtDateEdit;
        private Custom.XCDateEdit plannedStartsAtDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem plannedStartsAtDateEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem plannedEndsAtDateEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem realStartsAtDateEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem realEndsAtDateEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup plannedLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup realLayoutControlGroup;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private BindingSource worksheetOperationBindingSource;
        private BindingSource worksheetWorkerBindingSource;
        private BindingSource worksheetSubjectBindingSource;
        private BindingSource worksheetEventStatusBindingSource;
        private LayoutControlGroup worksheetItemLayoutControlGroup;
        private Custom.XCTextEdit descriptionTextEdit;
        private LayoutControlItem descriptionTextEditLayoutControlItem;
        private EmptySpaceItem emptySpaceItem1;
        private Custom.XInputBrowser worksheetItemInputBrowser;
        private GridView worksheetItemGridView;
        private Custom.XInputBrowserBarManager itemsInputBrowserBarManager;
        private Bar worksheetItemBrowserBar;
        private BarDockControl barDockControl1;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl3;
        private BarDockControl barDockControl4;
        private StandaloneBarDockControl worksheetItemBrowserStandaloneBarDockControl;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem worksheetItemInputBrowserLayoutControlItem;
        private LayoutControlItem worksheetItemBrowserStandaloneBarDockControlLayoutControlItem;
        private GridColumn colId;
        private GridColumn colWorksheetAccountTypeId;
        private GridColumn colProductId;
        private GridColumn colName;
        private GridColumn colQuantity;
        private GridColumn colUnitPrice;
        private GridColumn colTaxId;
        private GridColumn colPercent;
        private GridColumn colIsToBill;
        private GridColumn colNettoAmount;
        private GridColumn colBruttoAmount;
        private GridColumn colMeasureUnit;
        private GridColumn colReferencePartNo;
        private GridColumn colClientPartNo;
        private RepositoryItemXCDecimalEdit colQuantityRepositoryItem;
        private RepositoryItemXCDecimalEdit colUnitPriceRepositoryItem;
        private RepositoryItemXCLookUpEdit colTaxIdRepositoryItem;
        private RepositoryItemXCDecimalEdit colNettoAmountRepositoryItem;
        private RepositoryItemXCDecimalEdit colBruttoAmountRepositoryItem;
        private RepositoryItemXCLookUpEdit colWorksheetAccountTypeIdRepositoryItem;
        private RepositoryItemXCheckBoxColumn colIsToBillRepositoryItem;
        protected internal EditorButton mClearButton = new EditorButton(ButtonPredefines.Delete, "");
        private BindingSource taxBindingSource;
        private BindingSource worksheetEventBindingSource;
        private WorksheetLookupDataSet worksheetLookupDataSet;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetEventInputCX));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.worksheetItemBrowserStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.worksheetItemInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.worksheetItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetDataSet = new RalbeRio.Worksheet.ComplexWorksheetDataSet();
            this.worksheetItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantityRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMeasureUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPriceRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colNettoAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNettoAmountRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBruttoAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBruttoAmountRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colWorksheetAccountTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorksheetAccountTypeIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsToBill = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsToBillRepositoryItem = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.descriptionTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.worksheetEventBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.realEndsAtDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.realStartsAtDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.plannedEndsAtDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.plannedStartsAtDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.statusLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.worksheetEventStatusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetWorkerLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.worksheetWorkerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetOperationLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.worksheetOperationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetSubjectLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.worksheetSubjectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.worksheetItemLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.worksheetItemInputBrowserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.worksheetItemBrowserStandaloneBarDockControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.worksheetOperationLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.worksheetWorkerLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.worksheetSubjectLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.statusLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.descriptionTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.plannedLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.plannedStartsAtDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.plannedEndsAtDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.realLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.realEndsAtDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.realStartsAtDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyTableAdapter = new RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters.PropertyTableAdapter();
            this.itemsInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.worksheetItemBrowserBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.worksheetLookupDataSet = new WorksheetLookupDataSet();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colUnitPriceRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNettoAmountRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBruttoAmountRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colWorksheetAccountTypeIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsToBillRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realEndsAtDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realEndsAtDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStartsAtDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStartsAtDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedEndsAtDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedEndsAtDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedStartsAtDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedStartsAtDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventStatusBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemInputBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemBrowserStandaloneBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedStartsAtDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedEndsAtDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realEndsAtDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStartsAtDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsInputBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLookupDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.worksheetItemBrowserStandaloneBarDockControl);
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
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.worksheetItemBrowserStandaloneBarDockControl);
            this.mainLayoutControl.Controls.Add(this.worksheetItemInputBrowser);
            this.mainLayoutControl.Controls.Add(this.descriptionTextEdit);
            this.mainLayoutControl.Controls.Add(this.realEndsAtDateEdit);
            this.mainLayoutControl.Controls.Add(this.realStartsAtDateEdit);
            this.mainLayoutControl.Controls.Add(this.plannedEndsAtDateEdit);
            this.mainLayoutControl.Controls.Add(this.plannedStartsAtDateEdit);
            this.mainLayoutControl.Controls.Add(this.statusLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.worksheetWorkerLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.worksheetOperationLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.worksheetSubjectLookUpEdit);
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1222, -521, 745, 749);
            this.mainLayoutControl.OptionsFocus.EnableAutoTabOrder = false;
            this.mainLayoutControl.Root = this.mainLayoutControlGroup;
            // 
            // worksheetItemBrowserStandaloneBarDockControl
            // 
            this.worksheetItemBrowserStandaloneBarDockControl.AutoSizeInLayoutControl = false;
            this.worksheetItemBrowserStandaloneBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.worksheetItemBrowserStandaloneBarDockControl, "worksheetItemBrowserStandaloneBarDockControl");
            this.worksheetItemBrowserStandaloneBarDockControl.Manager = this.settingsMenuManager;
            this.worksheetItemBrowserStandaloneBarDockControl.Name = "worksheetItemBrowserStandaloneBarDockControl";
            // 
            // worksheetItemInputBrowser
            // 
            this.worksheetItemInputBrowser.DataSource = this.worksheetItemBindingSource;
            resources.ApplyResources(this.worksheetItemInputBrowser, "worksheetItemInputBrowser");
            this.worksheetItemInputBrowser.MainView = this.worksheetItemGridView;
            this.worksheetItemInputBrowser.MenuManager = this.settingsMenuManager;
            this.worksheetItemInputBrowser.Name = "worksheetItemInputBrowser";
            this.worksheetItemInputBrowser.PageSettings.Landscape = true;
            this.worksheetItemInputBrowser.PageSettings.Margins.Left = 40;
            this.worksheetItemInputBrowser.PageSettings.Margins.Top = 60;
            this.worksheetItemInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colQuantityRepositoryItem,
            this.colUnitPriceRepositoryItem,
            this.colTaxIdRepositoryItem,
            this.colNettoAmountRepositoryItem,
            this.colBruttoAmountRepositoryItem,
            this.colWorksheetAccountTypeIdRepositoryItem,
            this.colIsToBillRepositoryItem});
            this.worksheetItemInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.worksheetItemGridView});
            // 
            // worksheetItemBindingSource
            // 
            this.worksheetItemBindingSource.DataMember = "WorksheetItem";
            this.worksheetItemBindingSource.DataSource = this.worksheetDataSet;
            // 
            // worksheetDataSet
            // 
            this.worksheetDataSet.DataSetName = "WorksheetDataSet";
            this.worksheetDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // worksheetItemGridView
            // 
            this.worksheetItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colQuantity,
            this.colMeasureUnit,
            this.colUnitPrice,
            this.colTaxId,
            this.colNettoAmount,
            this.colBruttoAmount,
            this.colWorksheetAccountTypeId,
            this.colPercent,
            this.colIsToBill,
            this.colProductId,
            this.colId,
            this.colReferencePartNo,
            this.colClientPartNo});
            this.worksheetItemGridView.GridControl = this.worksheetItemInputBrowser;
            this.worksheetItemGridView.Name = "worksheetItemGridView";
            this.worksheetItemGridView.OptionsBehavior.Editable = false;
            this.worksheetItemGridView.OptionsBehavior.ReadOnly = true;
            this.worksheetItemGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.worksheetItemGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.worksheetItemGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.worksheetItemGridView.OptionsView.ShowGroupPanel = false;
            this.worksheetItemGridView.OptionsView.ShowIndicator = false;
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // colQuantity
            // 
            resources.ApplyResources(this.colQuantity, "colQuantity");
            this.colQuantity.ColumnEdit = this.colQuantityRepositoryItem;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            // 
            // colQuantityRepositoryItem
            // 
            this.colQuantityRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colQuantityRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colQuantityRepositoryItem, "colQuantityRepositoryItem");
            this.colQuantityRepositoryItem.Name = "colQuantityRepositoryItem";
            // 
            // colMeasureUnit
            // 
            resources.ApplyResources(this.colMeasureUnit, "colMeasureUnit");
            this.colMeasureUnit.FieldName = "MeasureUnit";
            this.colMeasureUnit.Name = "colMeasureUnit";
            // 
            // colUnitPrice
            // 
            resources.ApplyResources(this.colUnitPrice, "colUnitPrice");
            this.colUnitPrice.ColumnEdit = this.colUnitPriceRepositoryItem;
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.Name = "colUnitPrice";
            // 
            // colUnitPriceRepositoryItem
            // 
            this.colUnitPriceRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colUnitPriceRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colUnitPriceRepositoryItem, "colUnitPriceRepositoryItem");
            this.colUnitPriceRepositoryItem.Name = "colUnitPriceRepositoryItem";
            // 
            // colTaxId
            // 
            resources.ApplyResources(this.colTaxId, "colTaxId");
            this.colTaxId.ColumnEdit = this.colTaxIdRepositoryItem;
            this.colTaxId.FieldName = "TaxId";
            this.colTaxId.Name = "colTaxId";
            // 
            // colTaxIdRepositoryItem
            // 
            this.colTaxIdRepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(this.colTaxIdRepositoryItem, "colTaxIdRepositoryItem");
            this.colTaxIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTaxIdRepositoryItem.Buttons"))))});
            this.colTaxIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colTaxIdRepositoryItem.Columns"), resources.GetString("colTaxIdRepositoryItem.Columns1"))});
            this.colTaxIdRepositoryItem.DataSource = this.taxBindingSource;
            this.colTaxIdRepositoryItem.DisplayMember = "ShortName";
            this.colTaxIdRepositoryItem.Name = "colTaxIdRepositoryItem";
            this.colTaxIdRepositoryItem.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.worksheetDataSet;
            // 
            // colNettoAmount
            // 
            resources.ApplyResources(this.colNettoAmount, "colNettoAmount");
            this.colNettoAmount.ColumnEdit = this.colNettoAmountRepositoryItem;
            this.colNettoAmount.FieldName = "NettoAmount";
            this.colNettoAmount.Name = "colNettoAmount";
            // 
            // colNettoAmountRepositoryItem
            // 
            this.colNettoAmountRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colNettoAmountRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colNettoAmountRepositoryItem, "colNettoAmountRepositoryItem");
            this.colNettoAmountRepositoryItem.Name = "colNettoAmountRepositoryItem";
            // 
            // colBruttoAmount
            // 
            resources.ApplyResources(this.colBruttoAmount, "colBruttoAmount");
            this.colBruttoAmount.ColumnEdit = this.colBruttoAmountRepositoryItem;
            this.colBruttoAmount.FieldName = "BruttoAmount";
            this.colBruttoAmount.Name = "colBruttoAmount";
            // 
            // colBruttoAmountRepositoryItem
            // 
            this.colBruttoAmountRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colBruttoAmountRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colBruttoAmountRepositoryItem, "colBruttoAmountRepositoryItem");
            this.colBruttoAmountRepositoryItem.Name = "colBruttoAmountRepositoryItem";
            // 
            // colWorksheetAccountTypeId
            // 
            resources.ApplyResources(this.colWorksheetAccountTypeId, "colWorksheetAccountTypeId");
            this.colWorksheetAccountTypeId.ColumnEdit = this.colWorksheetAccountTypeIdRepositoryItem;
            this.colWorksheetAccountTypeId.FieldName = "WorksheetAccountTypeId";
            this.colWorksheetAccountTypeId.Name = "colWorksheetAccountTypeId";
            // 
            // colWorksheetAccountTypeIdRepositoryItem
            // 
            this.colWorksheetAccountTypeIdRepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(this.colWorksheetAccountTypeIdRepositoryItem, "colWorksheetAccountTypeIdRepositoryItem");
            this.colWorksheetAccountTypeIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colWorksheetAccountTypeIdRepositoryItem.Buttons"))))});
            this.colWorksheetAccountTypeIdRepositoryItem.Name = "colWorksheetAccountTypeIdRepositoryItem";
            // 
            // colPercent
            // 
            resources.ApplyResources(this.colPercent, "colPercent");
            this.colPercent.FieldName = "Percent";
            this.colPercent.Name = "colPercent";
            // 
            // colIsToBill
            // 
            resources.ApplyResources(this.colIsToBill, "colIsToBill");
            this.colIsToBill.ColumnEdit = this.colIsToBillRepositoryItem;
            this.colIsToBill.FieldName = "IsToBill";
            this.colIsToBill.MaxWidth = 30;
            this.colIsToBill.Name = "colIsToBill";
            // 
            // colIsToBillRepositoryItem
            // 
            resources.ApplyResources(this.colIsToBillRepositoryItem, "colIsToBillRepositoryItem");
            this.colIsToBillRepositoryItem.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.colIsToBillRepositoryItem.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.colIsToBillRepositoryItem.Name = "colIsToBillRepositoryItem";
            // 
            // colProductId
            // 
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colReferencePartNo
            // 
            this.colReferencePartNo.FieldName = "ReferencePartNo";
            this.colReferencePartNo.Name = "colReferencePartNo";
            // 
            // colClientPartNo
            // 
            this.colClientPartNo.FieldName = "ClientPartNo";
            this.colClientPartNo.Name = "colClientPartNo";
            // 
            // descriptionTextEdit
            // 
            this.descriptionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetEventBindingSource, "Description", true));
            resources.ApplyResources(this.descriptionTextEdit, "descriptionTextEdit");
            this.descriptionTextEdit.MenuManager = this.settingsMenuManager;
            this.descriptionTextEdit.Name = "descriptionTextEdit";
            this.descriptionTextEdit.Properties.MaxLength = 80;
            this.descriptionTextEdit.StyleController = this.mainLayoutControl;
            // 
            // worksheetEventBindingSource
            // 
            this.worksheetEventBindingSource.DataMember = "WorksheetEvent";
            this.worksheetEventBindingSource.DataSource = this.worksheetDataSet;
            // 
            // realEndsAtDateEdit
            // 
            this.realEndsAtDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetEventBindingSource, "RealStartsAt", true));
            resources.ApplyResources(this.realEndsAtDateEdit, "realEndsAtDateEdit");
            this.realEndsAtDateEdit.MenuManager = this.settingsMenuManager;
            this.realEndsAtDateEdit.Name = "realEndsAtDateEdit";
            this.realEndsAtDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("realEndsAtDateEdit.Properties.Buttons")))});
            this.realEndsAtDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.realEndsAtDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("realEndsAtDateEdit.Properties.CalendarTimeProperties.Buttons")))});
            this.realEndsAtDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.realEndsAtDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.realEndsAtDateEdit.Properties.EditFormat.FormatString = "g";
            this.realEndsAtDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.realEndsAtDateEdit.StyleController = this.mainLayoutControl;
            // 
            // realStartsAtDateEdit
            // 
            this.realStartsAtDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetEventBindingSource, "RealEndsAt", true));
            resources.ApplyResources(this.realStartsAtDateEdit, "realStartsAtDateEdit");
            this.realStartsAtDateEdit.MenuManager = this.settingsMenuManager;
            this.realStartsAtDateEdit.Name = "realStartsAtDateEdit";
            this.realStartsAtDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("realStartsAtDateEdit.Properties.Buttons")))});
            this.realStartsAtDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.realStartsAtDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("realStartsAtDateEdit.Properties.CalendarTimeProperties.Buttons")))});
            this.realStartsAtDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.realStartsAtDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.realStartsAtDateEdit.Properties.EditFormat.FormatString = "g";
            this.realStartsAtDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.realStartsAtDateEdit.StyleController = this.mainLayoutControl;
            // 
            // plannedEndsAtDateEdit
            // 
            this.plannedEndsAtDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetEventBindingSource, "PlannedEndsAt", true));
            resources.ApplyResources(this.plannedEndsAtDateEdit, "plannedEndsAtDateEdit");
            this.plannedEndsAtDateEdit.MenuManager = this.settingsMenuManager;
            this.plannedEndsAtDateEdit.Name = "plannedEndsAtDateEdit";
            this.plannedEndsAtDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("plannedEndsAtDateEdit.Properties.Buttons")))});
            this.plannedEndsAtDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.plannedEndsAtDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("plannedEndsAtDateEdit.Properties.CalendarTimeProperties.Buttons")))});
            this.plannedEndsAtDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.plannedEndsAtDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.plannedEndsAtDateEdit.Properties.EditFormat.FormatString = "g";
            this.plannedEndsAtDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.plannedEndsAtDateEdit.StyleController = this.mainLayoutControl;
            // 
            // plannedStartsAtDateEdit
            // 
            this.plannedStartsAtDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetEventBindingSource, "PlannedStartsAt", true));
            resources.ApplyResources(this.plannedStartsAtDateEdit, "plannedStartsAtDateEdit");
            this.plannedStartsAtDateEdit.MenuManager = this.settingsMenuManager;
            this.plannedStartsAtDateEdit.Name = "plannedStartsAtDateEdit";
            this.plannedStartsAtDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("plannedStartsAtDateEdit.Properties.Buttons")))});
            this.plannedStartsAtDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.plannedStartsAtDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("plannedStartsAtDateEdit.Properties.CalendarTimeProperties.Buttons")))});
            this.plannedStartsAtDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.plannedStartsAtDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.plannedStartsAtDateEdit.Properties.EditFormat.FormatString = "g";
            this.plannedStartsAtDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.plannedStartsAtDateEdit.StyleController = this.mainLayoutControl;
            // 
            // statusLookUpEdit
            // 
            this.statusLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetEventBindingSource, "StatusId", true));
            resources.ApplyResources(this.statusLookUpEdit, "statusLookUpEdit");
            this.statusLookUpEdit.MenuManager = this.settingsMenuManager;
            this.statusLookUpEdit.Name = "statusLookUpEdit";
            this.statusLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("statusLookUpEdit.Properties.Buttons")))});
            this.statusLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("statusLookUpEdit.Properties.Columns"))), ((string)(resources.GetObject("statusLookUpEdit.Properties.Columns1"))), ((int)(resources.GetObject("statusLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("statusLookUpEdit.Properties.Columns3"))), ((string)(resources.GetObject("statusLookUpEdit.Properties.Columns4"))), ((bool)(resources.GetObject("statusLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("statusLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("statusLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("statusLookUpEdit.Properties.Columns8"))))});
            this.statusLookUpEdit.Properties.DataSource = this.worksheetEventStatusBindingSource;
            this.statusLookUpEdit.Properties.DisplayMember = "Name";
            this.statusLookUpEdit.Properties.ValueMember = "Id";
            this.statusLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // worksheetEventStatusBindingSource
            // 
            this.worksheetEventStatusBindingSource.AllowNew = false;
            this.worksheetEventStatusBindingSource.DataMember = "WorksheetEventStatus";
            this.worksheetEventStatusBindingSource.DataSource = this.worksheetDataSet;
            // 
            // worksheetWorkerLookUpEdit
            // 
            this.worksheetWorkerLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetEventBindingSource, "WorksheetWorkerId", true));
            resources.ApplyResources(this.worksheetWorkerLookUpEdit, "worksheetWorkerLookUpEdit");
            this.worksheetWorkerLookUpEdit.MenuManager = this.settingsMenuManager;
            this.worksheetWorkerLookUpEdit.Name = "worksheetWorkerLookUpEdit";
            this.worksheetWorkerLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("worksheetWorkerLookUpEdit.Properties.Buttons")))});
            this.worksheetWorkerLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("worksheetWorkerLookUpEdit.Properties.Columns"))), ((string)(resources.GetObject("worksheetWorkerLookUpEdit.Properties.Columns1"))), ((int)(resources.GetObject("worksheetWorkerLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("worksheetWorkerLookUpEdit.Properties.Columns3"))), ((string)(resources.GetObject("worksheetWorkerLookUpEdit.Properties.Columns4"))), ((bool)(resources.GetObject("worksheetWorkerLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("worksheetWorkerLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("worksheetWorkerLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("worksheetWorkerLookUpEdit.Properties.Columns8"))))});
            this.worksheetWorkerLookUpEdit.Properties.DataSource = this.worksheetWorkerBindingSource;
            this.worksheetWorkerLookUpEdit.Properties.DisplayMember = "Name";
            this.worksheetWorkerLookUpEdit.Properties.ValueMember = "Id";
            this.worksheetWorkerLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // worksheetWorkerBindingSource
            // 
            this.worksheetWorkerBindingSource.AllowNew = false;
            this.worksheetWorkerBindingSource.DataMember = "WorksheetWorker";
            this.worksheetWorkerBindingSource.DataSource = this.worksheetDataSet;
            // 
            // worksheetOperationLookUpEdit
            // 
            this.worksheetOperationLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetEventBindingSource, "WorksheetOperationId", true));
            resources.ApplyResources(this.worksheetOperationLookUpEdit, "worksheetOperationLookUpEdit");
            this.worksheetOperationLookUpEdit.MenuManager = this.settingsMenuManager;
            this.worksheetOperationLookUpEdit.Name = "worksheetOperationLookUpEdit";
            this.worksheetOperationLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("worksheetOperationLookUpEdit.Properties.Buttons")))});
            this.worksheetOperationLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("worksheetOperationLookUpEdit.Properties.Columns"))), ((string)(resources.GetObject("worksheetOperationLookUpEdit.Properties.Columns1"))), ((int)(resources.GetObject("worksheetOperationLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("worksheetOperationLookUpEdit.Properties.Columns3"))), ((string)(resources.GetObject("worksheetOperationLookUpEdit.Properties.Columns4"))), ((bool)(resources.GetObject("worksheetOperationLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("worksheetOperationLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("worksheetOperationLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("worksheetOperationLookUpEdit.Properties.Columns8"))))});
            this.worksheetOperationLookUpEdit.Properties.DataSource = this.worksheetOperationBindingSource;
            this.worksheetOperationLookUpEdit.Properties.DisplayMember = "Name";
            this.worksheetOperationLookUpEdit.Properties.ValueMember = "Id";
            this.worksheetOperationLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // worksheetOperationBindingSource
            // 
            this.worksheetOperationBindingSource.AllowNew = false;
            this.worksheetOperationBindingSource.DataMember = "WorksheetOperation";
            this.worksheetOperationBindingSource.DataSource = this.worksheetDataSet;
            // 
            // worksheetSubjectLookUpEdit
            // 
            this.worksheetSubjectLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetEventBindingSource, "WorksheetSubjectId", true));
            resources.ApplyResources(this.worksheetSubjectLookUpEdit, "worksheetSubjectLookUpEdit");
            this.worksheetSubjectLookUpEdit.MenuManager = this.settingsMenuManager;
            this.worksheetSubjectLookUpEdit.Name = "worksheetSubjectLookUpEdit";
            this.worksheetSubjectLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("worksheetSubjectLookUpEdit.Properties.Buttons")))});
            this.worksheetSubjectLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("worksheetSubjectLookUpEdit.Properties.Columns"))), ((string)(resources.GetObject("worksheetSubjectLookUpEdit.Properties.Columns1"))), ((int)(resources.GetObject("worksheetSubjectLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("worksheetSubjectLookUpEdit.Properties.Columns3"))), ((string)(resources.GetObject("worksheetSubjectLookUpEdit.Properties.Columns4"))), ((bool)(resources.GetObject("worksheetSubjectLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("worksheetSubjectLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("worksheetSubjectLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("worksheetSubjectLookUpEdit.Properties.Columns8"))))});
            this.worksheetSubjectLookUpEdit.Properties.DataSource = this.worksheetSubjectBindingSource;
            this.worksheetSubjectLookUpEdit.Properties.DisplayMember = "Name";
            this.worksheetSubjectLookUpEdit.Properties.ValueMember = "Id";
            this.worksheetSubjectLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // worksheetSubjectBindingSource
            // 
            this.worksheetSubjectBindingSource.AllowNew = false;
            this.worksheetSubjectBindingSource.DataMember = "WorksheetSubject";
            this.worksheetSubjectBindingSource.DataSource = this.worksheetDataSet;
            // 
            // mainLayoutControlGroup
            // 
            this.mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutControlGroup.GroupBordersVisible = false;
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.splitterItem1,
            this.worksheetItemLayoutControlGroup,
            this.emptySpaceItem1,
            this.layoutControlGroup1});
            this.mainLayoutControlGroup.Name = "Root";
            this.mainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(1048, 357);
            this.mainLayoutControlGroup.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
            this.splitterItem1.Location = new System.Drawing.Point(323, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(6, 349);
            // 
            // worksheetItemLayoutControlGroup
            // 
            this.worksheetItemLayoutControlGroup.GroupBordersVisible = false;
            this.worksheetItemLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.worksheetItemInputBrowserLayoutControlItem,
            this.worksheetItemBrowserStandaloneBarDockControlLayoutControlItem});
            this.worksheetItemLayoutControlGroup.Location = new System.Drawing.Point(329, 0);
            this.worksheetItemLayoutControlGroup.Name = "worksheetItemLayoutControlGroup";
            this.worksheetItemLayoutControlGroup.Size = new System.Drawing.Size(711, 349);
            // 
            // worksheetItemInputBrowserLayoutControlItem
            // 
            this.worksheetItemInputBrowserLayoutControlItem.Control = this.worksheetItemInputBrowser;
            this.worksheetItemInputBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.worksheetItemInputBrowserLayoutControlItem.Name = "worksheetItemInputBrowserLayoutControlItem";
            this.worksheetItemInputBrowserLayoutControlItem.Size = new System.Drawing.Size(711, 319);
            this.worksheetItemInputBrowserLayoutControlItem.TextVisible = false;
            // 
            // worksheetItemBrowserStandaloneBarDockControlLayoutControlItem
            // 
            this.worksheetItemBrowserStandaloneBarDockControlLayoutControlItem.Control = this.worksheetItemBrowserStandaloneBarDockControl;
            this.worksheetItemBrowserStandaloneBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 319);
            this.worksheetItemBrowserStandaloneBarDockControlLayoutControlItem.Name = "worksheetItemBrowserStandaloneBarDockControlLayoutControlItem";
            this.worksheetItemBrowserStandaloneBarDockControlLayoutControlItem.Size = new System.Drawing.Size(711, 30);
            this.worksheetItemBrowserStandaloneBarDockControlLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 302);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(323, 47);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.plannedLayoutControlGroup,
            this.realLayoutControlGroup});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(323, 302);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.worksheetOperationLookUpEditLayoutControlItem,
            this.worksheetWorkerLookUpEditLayoutControlItem,
            this.worksheetSubjectLookUpEditLayoutControlItem,
            this.statusLookUpEditLayoutControlItem,
            this.descriptionTextEditLayoutControlItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(323, 146);
            this.layoutControlGroup2.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlGroup2.TextVisible = false;
            // 
            // worksheetOperationLookUpEditLayoutControlItem
            // 
            this.worksheetOperationLookUpEditLayoutControlItem.Control = this.worksheetOperationLookUpEdit;
            this.worksheetOperationLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 40);
            this.worksheetOperationLookUpEditLayoutControlItem.Name = "worksheetOperationLookUpEditLayoutControlItem";
            this.worksheetOperationLookUpEditLayoutControlItem.Size = new System.Drawing.Size(313, 24);
            resources.ApplyResources(this.worksheetOperationLookUpEditLayoutControlItem, "worksheetOperationLookUpEditLayoutControlItem");
            this.worksheetOperationLookUpEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.worksheetOperationLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(93, 13);
            // 
            // worksheetWorkerLookUpEditLayoutControlItem
            // 
            this.worksheetWorkerLookUpEditLayoutControlItem.Control = this.worksheetWorkerLookUpEdit;
            this.worksheetWorkerLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 64);
            this.worksheetWorkerLookUpEditLayoutControlItem.Name = "worksheetWorkerLookUpEditLayoutControlItem";
            this.worksheetWorkerLookUpEditLayoutControlItem.Size = new System.Drawing.Size(313, 24);
            resources.ApplyResources(this.worksheetWorkerLookUpEditLayoutControlItem, "worksheetWorkerLookUpEditLayoutControlItem");
            this.worksheetWorkerLookUpEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.worksheetWorkerLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(93, 13);
            // 
            // worksheetSubjectLookUpEditLayoutControlItem
            // 
            this.worksheetSubjectLookUpEditLayoutControlItem.Control = this.worksheetSubjectLookUpEdit;
            this.worksheetSubjectLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 88);
            this.worksheetSubjectLookUpEditLayoutControlItem.Name = "worksheetSubjectLookUpEditLayoutControlItem";
            this.worksheetSubjectLookUpEditLayoutControlItem.Size = new System.Drawing.Size(313, 24);
            resources.ApplyResources(this.worksheetSubjectLookUpEditLayoutControlItem, "worksheetSubjectLookUpEditLayoutControlItem");
            this.worksheetSubjectLookUpEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.worksheetSubjectLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(93, 13);
            // 
            // statusLookUpEditLayoutControlItem
            // 
            this.statusLookUpEditLayoutControlItem.Control = this.statusLookUpEdit;
            this.statusLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 112);
            this.statusLookUpEditLayoutControlItem.Name = "statusLookUpEditLayoutControlItem";
            this.statusLookUpEditLayoutControlItem.Size = new System.Drawing.Size(313, 24);
            resources.ApplyResources(this.statusLookUpEditLayoutControlItem, "statusLookUpEditLayoutControlItem");
            this.statusLookUpEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.statusLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(93, 13);
            // 
            // descriptionTextEditLayoutControlItem
            // 
            this.descriptionTextEditLayoutControlItem.Control = this.descriptionTextEdit;
            this.descriptionTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.descriptionTextEditLayoutControlItem.Name = "descriptionTextEditLayoutControlItem";
            this.descriptionTextEditLayoutControlItem.Size = new System.Drawing.Size(313, 40);
            resources.ApplyResources(this.descriptionTextEditLayoutControlItem, "descriptionTextEditLayoutControlItem");
            this.descriptionTextEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.descriptionTextEditLayoutControlItem.TextSize = new System.Drawing.Size(93, 13);
            // 
            // plannedLayoutControlGroup
            // 
            resources.ApplyResources(this.plannedLayoutControlGroup, "plannedLayoutControlGroup");
            this.plannedLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.plannedLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.plannedStartsAtDateEditLayoutControlItem,
            this.plannedEndsAtDateEditLayoutControlItem});
            this.plannedLayoutControlGroup.Location = new System.Drawing.Point(0, 146);
            this.plannedLayoutControlGroup.Name = "plannedLayoutControlGroup";
            this.plannedLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.plannedLayoutControlGroup.Size = new System.Drawing.Size(323, 78);
            // 
            // plannedStartsAtDateEditLayoutControlItem
            // 
            this.plannedStartsAtDateEditLayoutControlItem.Control = this.plannedStartsAtDateEdit;
            this.plannedStartsAtDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.plannedStartsAtDateEditLayoutControlItem.Name = "plannedStartsAtDateEditLayoutControlItem";
            this.plannedStartsAtDateEditLayoutControlItem.Size = new System.Drawing.Size(313, 24);
            resources.ApplyResources(this.plannedStartsAtDateEditLayoutControlItem, "plannedStartsAtDateEditLayoutControlItem");
            this.plannedStartsAtDateEditLayoutControlItem.TextSize = new System.Drawing.Size(93, 13);
            // 
            // plannedEndsAtDateEditLayoutControlItem
            // 
            this.plannedEndsAtDateEditLayoutControlItem.Control = this.plannedEndsAtDateEdit;
            this.plannedEndsAtDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.plannedEndsAtDateEditLayoutControlItem.Name = "plannedEndsAtDateEditLayoutControlItem";
            this.plannedEndsAtDateEditLayoutControlItem.Size = new System.Drawing.Size(313, 24);
            resources.ApplyResources(this.plannedEndsAtDateEditLayoutControlItem, "plannedEndsAtDateEditLayoutControlItem");
            this.plannedEndsAtDateEditLayoutControlItem.TextSize = new System.Drawing.Size(93, 13);
            // 
            // realLayoutControlGroup
            // 
            this.realLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.realLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.realEndsAtDateEditLayoutControlItem,
            this.realStartsAtDateEditLayoutControlItem});
            this.realLayoutControlGroup.Location = new System.Drawing.Point(0, 224);
            this.realLayoutControlGroup.Name = "realLayoutControlGroup";
            this.realLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.realLayoutControlGroup.Size = new System.Drawing.Size(323, 78);
            resources.ApplyResources(this.realLayoutControlGroup, "realLayoutControlGroup");
            // 
            // realEndsAtDateEditLayoutControlItem
            // 
            this.realEndsAtDateEditLayoutControlItem.Control = this.realEndsAtDateEdit;
            this.realEndsAtDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.realEndsAtDateEditLayoutControlItem.Name = "realEndsAtDateEditLayoutControlItem";
            this.realEndsAtDateEditLayoutControlItem.Size = new System.Drawing.Size(313, 24);
            resources.ApplyResources(this.realEndsAtDateEditLayoutControlItem, "realEndsAtDateEditLayoutControlItem");
            this.realEndsAtDateEditLayoutControlItem.TextSize = new System.Drawing.Size(93, 13);
            // 
            // realStartsAtDateEditLayoutControlItem
            // 
            this.realStartsAtDateEditLayoutControlItem.Control = this.realStartsAtDateEdit;
            this.realStartsAtDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.realStartsAtDateEditLayoutControlItem.Name = "realStartsAtDateEditLayoutControlItem";
            this.realStartsAtDateEditLayoutControlItem.Size = new System.Drawing.Size(313, 24);
            resources.ApplyResources(this.realStartsAtDateEditLayoutControlItem, "realStartsAtDateEditLayoutControlItem");
            this.realStartsAtDateEditLayoutControlItem.TextSize = new System.Drawing.Size(93, 13);
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.worksheetDataSet;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // itemsInputBrowserBarManager
            // 
            this.itemsInputBrowserBarManager.AllowCustomization = false;
            this.itemsInputBrowserBarManager.AllowQuickCustomization = false;
            this.itemsInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.itemsInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.worksheetItemBrowserBar});
            this.itemsInputBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.itemsInputBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.itemsInputBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.itemsInputBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.itemsInputBrowserBarManager.Form = this;
            this.itemsInputBrowserBarManager.InputBrowser = this.worksheetItemInputBrowser;
            this.itemsInputBrowserBarManager.UseHotKeys = true;
            this.itemsInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.itemsInputBrowserBarManager_RecInsertCommand);
            this.itemsInputBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.itemsInputBrowserBarManager_RecInsertMultiCommand);
            this.itemsInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.itemsInputBrowserBarManager_RecOpenCommand);
            this.itemsInputBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.itemsInputBrowserBarManager_RecOpenMultiCommand);
            this.itemsInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.itemsInputBrowserBarManager_RecDeleteCommand);
            // 
            // worksheetItemBrowserBar
            // 
            this.worksheetItemBrowserBar.BarName = "BrowserToolBar";
            this.worksheetItemBrowserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.worksheetItemBrowserBar.DockCol = 0;
            this.worksheetItemBrowserBar.DockRow = 0;
            this.worksheetItemBrowserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.worksheetItemBrowserBar.FloatLocation = new System.Drawing.Point(237, 457);
            this.worksheetItemBrowserBar.StandaloneBarDockControl = this.worksheetItemBrowserStandaloneBarDockControl;
            resources.ApplyResources(this.worksheetItemBrowserBar, "worksheetItemBrowserBar");
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.Manager = this.itemsInputBrowserBarManager;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.Manager = this.itemsInputBrowserBarManager;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.Manager = this.itemsInputBrowserBarManager;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.Manager = this.itemsInputBrowserBarManager;
            // 
            // worksheetLookupDataSet
            // 
            this.worksheetLookupDataSet.DataSetName = "ComplexWorksheetLookupDataSet";
            this.worksheetLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "WorksheetEventInputCX";
            this.Shown += new System.EventHandler(this.WorksheetEventInputCX_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colUnitPriceRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNettoAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBruttoAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colWorksheetAccountTypeIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsToBillRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realEndsAtDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realEndsAtDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStartsAtDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStartsAtDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedEndsAtDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedEndsAtDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedStartsAtDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedStartsAtDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetEventStatusBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemInputBrowserLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemBrowserStandaloneBarDockControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetOperationLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetSubjectLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedStartsAtDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plannedEndsAtDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realEndsAtDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realStartsAtDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsInputBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLookupDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
