using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

using Custom = Jalsanex.Custom;
namespace RalbeRio.Purchase
{
    partial class ProcurementItemCXInput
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.productNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.procurementItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.procurementDialogDataSet = new RalbeRio.Purchase.ProcurementDialogDataSet();
            this.allowedQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.targetUnitPriceEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.measureEdit = new Jalsanex.Custom.XCTextEdit();
            this.needQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.productEdit = new RalbeRio.Product.UI.XCProductEdit();
            this.referencePartNoTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.itemPropertyBrowser = new Jalsanex.Custom.XInputBrowser();
            this.fProcurementItemPropertyProcurementItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemPropertyMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcurementItemId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropertyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemPropertyLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemPropertyBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.itemCollectorBrowser = new Jalsanex.Custom.XInputBrowser();
            this.fProcurementItemProcurementItemCollectorViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemCollectorMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProcurementItemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collectorAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colIsPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemCollectorAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.itemcollectorPercentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.itemCollectorBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.referencePartNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.needQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.measureLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.targetUnitPriceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemCollectorGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.itemCollectorLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemCollectorGridLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemNoteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemPropertyLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemCollectorBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.allowedQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemCollectorBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.itemPropertyBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.itemPropertyBar = new DevExpress.XtraBars.Bar();
            this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            this.procurementItemTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemTableAdapter();
            this.procurementItemCollectorTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemCollectorTableAdapter();
            this.procurementItemPropertyTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemPropertyTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.PropertyTableAdapter();
            this.procurementItemCollectorViewTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemCollectorViewTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowedQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetUnitPriceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.needQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referencePartNoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProcurementItemPropertyProcurementItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProcurementItemProcurementItemCollectorViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPercentDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemcollectorPercentDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referencePartNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.needQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetUnitPriceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorGridLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNoteLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowedQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 357);
            this.FunctionPanel.Size = new System.Drawing.Size(602, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(602, 357);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(418, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(602, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(602, 397);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.itemPropertyBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.itemCollectorBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(602, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 447);
            this.barDockControlBottom.Size = new System.Drawing.Size(602, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 447);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(602, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 447);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(602, 50);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.productNameEdit);
            this.mainLayoutControl.Controls.Add(this.allowedQuantityEdit);
            this.mainLayoutControl.Controls.Add(this.targetUnitPriceEdit);
            this.mainLayoutControl.Controls.Add(this.measureEdit);
            this.mainLayoutControl.Controls.Add(this.needQuantityEdit);
            this.mainLayoutControl.Controls.Add(this.productEdit);
            this.mainLayoutControl.Controls.Add(this.referencePartNoTextEdit);
            this.mainLayoutControl.Controls.Add(this.itemPropertyBrowser);
            this.mainLayoutControl.Controls.Add(this.itemPropertyBarDockControl);
            this.mainLayoutControl.Controls.Add(this.itemCollectorBrowser);
            this.mainLayoutControl.Controls.Add(this.itemCollectorBarDockControl);
            this.mainLayoutControl.Controls.Add(this.noteEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(602, 357);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // productNameEdit
            // 
            this.productNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemBindingSource, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation));
            this.productNameEdit.Location = new System.Drawing.Point(134, 52);
            this.productNameEdit.MenuManager = this.settingsMenuManager;
            this.productNameEdit.Name = "productNameEdit";
            this.productNameEdit.Properties.ReadOnly = true;
            this.productNameEdit.Size = new System.Drawing.Size(464, 20);
            this.productNameEdit.StyleController = this.mainLayoutControl;
            this.productNameEdit.TabIndex = 15;
            // 
            // procurementItemBindingSource
            // 
            this.procurementItemBindingSource.DataMember = "ProcurementItem";
            this.procurementItemBindingSource.DataSource = this.procurementDialogDataSet;
            // 
            // procurementDialogDataSet
            // 
            this.procurementDialogDataSet.DataSetName = "ProcurementDialogDataSet";
            this.procurementDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // allowedQuantityEdit
            // 
            this.allowedQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemBindingSource, "AllowedQuantity", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation));
            this.allowedQuantityEdit.Location = new System.Drawing.Point(436, 76);
            this.allowedQuantityEdit.MenuManager = this.settingsMenuManager;
            this.allowedQuantityEdit.Name = "allowedQuantityEdit";
            this.allowedQuantityEdit.Size = new System.Drawing.Size(162, 20);
            this.allowedQuantityEdit.StyleController = this.mainLayoutControl;
            this.allowedQuantityEdit.TabIndex = 12;
            // 
            // targetUnitPriceEdit
            // 
            this.targetUnitPriceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemBindingSource, "TargetUnitPrice", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation));
            this.targetUnitPriceEdit.Location = new System.Drawing.Point(436, 100);
            this.targetUnitPriceEdit.MenuManager = this.settingsMenuManager;
            this.targetUnitPriceEdit.Name = "targetUnitPriceEdit";
            this.targetUnitPriceEdit.Properties.StoredDecimals = 6;
            this.targetUnitPriceEdit.Size = new System.Drawing.Size(162, 20);
            this.targetUnitPriceEdit.StyleController = this.mainLayoutControl;
            this.targetUnitPriceEdit.TabIndex = 9;
            // 
            // measureEdit
            // 
            this.measureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemBindingSource, "Measure", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation));
            this.measureEdit.Location = new System.Drawing.Point(134, 100);
            this.measureEdit.MenuManager = this.settingsMenuManager;
            this.measureEdit.Name = "measureEdit";
            this.measureEdit.Size = new System.Drawing.Size(168, 20);
            this.measureEdit.StyleController = this.mainLayoutControl;
            this.measureEdit.TabIndex = 8;
            // 
            // needQuantityEdit
            // 
            this.needQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemBindingSource, "NeededQuantity", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation));
            this.needQuantityEdit.Location = new System.Drawing.Point(134, 76);
            this.needQuantityEdit.MenuManager = this.settingsMenuManager;
            this.needQuantityEdit.Name = "needQuantityEdit";
            this.needQuantityEdit.Properties.Decimals = 0;
            this.needQuantityEdit.Properties.StoredDecimals = 4;
            this.needQuantityEdit.Size = new System.Drawing.Size(168, 20);
            this.needQuantityEdit.StyleController = this.mainLayoutControl;
            this.needQuantityEdit.TabIndex = 6;
            // 
            // productEdit
            // 
            this.productEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemBindingSource, "ProductId", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation));
            this.productEdit.Location = new System.Drawing.Point(134, 28);
            this.productEdit.MenuManager = this.settingsMenuManager;
            this.productEdit.Name = "productEdit";
            this.productEdit.Size = new System.Drawing.Size(464, 20);
            this.productEdit.StyleController = this.mainLayoutControl;
            this.productEdit.TabIndex = 5;
            this.productEdit.Validated += new System.EventHandler(this.productEdit_Validated);
            // 
            // referencePartNoTextEdit
            // 
            this.referencePartNoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemBindingSource, "ReferencePartNo", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation));
            this.referencePartNoTextEdit.Location = new System.Drawing.Point(134, 4);
            this.referencePartNoTextEdit.MenuManager = this.settingsMenuManager;
            this.referencePartNoTextEdit.Name = "referencePartNoTextEdit";
            this.referencePartNoTextEdit.Size = new System.Drawing.Size(464, 20);
            this.referencePartNoTextEdit.StyleController = this.mainLayoutControl;
            this.referencePartNoTextEdit.TabIndex = 4;
            // 
            // itemPropertyBrowser
            // 
            this.itemPropertyBrowser.DataSource = this.fProcurementItemPropertyProcurementItemBindingSource;
            this.itemPropertyBrowser.Location = new System.Drawing.Point(10, 151);
            this.itemPropertyBrowser.MainView = this.itemPropertyMainView;
            this.itemPropertyBrowser.MenuManager = this.settingsMenuManager;
            this.itemPropertyBrowser.Name = "itemPropertyBrowser";
            this.itemPropertyBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.itemPropertyLookUpEdit});
            this.itemPropertyBrowser.Size = new System.Drawing.Size(582, 166);
            this.itemPropertyBrowser.TabIndex = 8;
            this.itemPropertyBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.itemPropertyMainView});
            this.itemPropertyBrowser.DoubleClick += new System.EventHandler(this.itemPropertyBrowser_DoubleClick);
            // 
            // fProcurementItemPropertyProcurementItemBindingSource
            // 
            this.fProcurementItemPropertyProcurementItemBindingSource.DataMember = "fProcurementItemPropertyProcurementItem";
            this.fProcurementItemPropertyProcurementItemBindingSource.DataSource = this.procurementItemBindingSource;
            // 
            // itemPropertyMainView
            // 
            this.itemPropertyMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId1,
            this.colProcurementItemId1,
            this.colPropertyId,
            this.colValue});
            this.itemPropertyMainView.GridControl = this.itemPropertyBrowser;
            this.itemPropertyMainView.Name = "itemPropertyMainView";
            this.itemPropertyMainView.OptionsBehavior.Editable = false;
            this.itemPropertyMainView.OptionsBehavior.ReadOnly = true;
            this.itemPropertyMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.itemPropertyMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.itemPropertyMainView.OptionsView.ShowGroupPanel = false;
            this.itemPropertyMainView.OptionsView.ShowIndicator = false;
            // 
            // colId1
            // 
            this.colId1.FieldName = "Id";
            this.colId1.Name = "colId1";
            // 
            // colProcurementItemId1
            // 
            this.colProcurementItemId1.FieldName = "ProcurementItemId";
            this.colProcurementItemId1.Name = "colProcurementItemId1";
            // 
            // colPropertyId
            // 
            this.colPropertyId.Caption = "Jellemző";
            this.colPropertyId.ColumnEdit = this.itemPropertyLookUpEdit;
            this.colPropertyId.FieldName = "PropertyId";
            this.colPropertyId.Name = "colPropertyId";
            this.colPropertyId.Visible = true;
            this.colPropertyId.VisibleIndex = 0;
            // 
            // itemPropertyLookUpEdit
            // 
            this.itemPropertyLookUpEdit.AutoHeight = false;
            this.itemPropertyLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.itemPropertyLookUpEdit.DataSource = this.propertyBindingSource;
            this.itemPropertyLookUpEdit.DisplayMember = "Name";
            this.itemPropertyLookUpEdit.Name = "itemPropertyLookUpEdit";
            this.itemPropertyLookUpEdit.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.procurementDialogDataSet;
            // 
            // colValue
            // 
            this.colValue.Caption = "Érték";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            // 
            // itemPropertyBarDockControl
            // 
            this.itemPropertyBarDockControl.CausesValidation = false;
            this.itemPropertyBarDockControl.Location = new System.Drawing.Point(10, 321);
            this.itemPropertyBarDockControl.Name = "itemPropertyBarDockControl";
            this.itemPropertyBarDockControl.Size = new System.Drawing.Size(582, 26);
            this.itemPropertyBarDockControl.Text = "standaloneBarDockControl2";
            // 
            // itemCollectorBrowser
            // 
            this.itemCollectorBrowser.DataSource = this.fProcurementItemProcurementItemCollectorViewBindingSource;
            this.itemCollectorBrowser.Location = new System.Drawing.Point(10, 151);
            this.itemCollectorBrowser.MainView = this.itemCollectorMainView;
            this.itemCollectorBrowser.MenuManager = this.settingsMenuManager;
            this.itemCollectorBrowser.Name = "itemCollectorBrowser";
            this.itemCollectorBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.itemCollectorAmountDecimalEdit,
            this.itemcollectorPercentDecimalEdit,
            this.collectorAmountDecimalEdit,
            this.colPercentDecimalEdit});
            this.itemCollectorBrowser.Size = new System.Drawing.Size(582, 166);
            this.itemCollectorBrowser.TabIndex = 6;
            this.itemCollectorBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.itemCollectorMainView});
            this.itemCollectorBrowser.DoubleClick += new System.EventHandler(this.itemCollectorBrowser_DoubleClick);
            // 
            // fProcurementItemProcurementItemCollectorViewBindingSource
            // 
            this.fProcurementItemProcurementItemCollectorViewBindingSource.DataMember = "fProcurementItemProcurementItemCollectorView";
            this.fProcurementItemProcurementItemCollectorViewBindingSource.DataSource = this.procurementItemBindingSource;
            // 
            // itemCollectorMainView
            // 
            this.itemCollectorMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProcurementItemId,
            this.colCollectorId,
            this.colCollectorName,
            this.colCategoryName,
            this.colPercent,
            this.colAmount,
            this.colIsPercent,
            this.colCategoryId,
            this.colStockRelated,
            this.colLedgerRelated});
            this.itemCollectorMainView.GridControl = this.itemCollectorBrowser;
            this.itemCollectorMainView.Name = "itemCollectorMainView";
            this.itemCollectorMainView.OptionsBehavior.Editable = false;
            this.itemCollectorMainView.OptionsBehavior.ReadOnly = true;
            this.itemCollectorMainView.OptionsDetail.EnableMasterViewMode = false;
            this.itemCollectorMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.itemCollectorMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.itemCollectorMainView.OptionsView.ShowGroupPanel = false;
            this.itemCollectorMainView.OptionsView.ShowIndicator = false;
            // 
            // colProcurementItemId
            // 
            this.colProcurementItemId.FieldName = "ProcurementItemId";
            this.colProcurementItemId.Name = "colProcurementItemId";
            // 
            // colCollectorId
            // 
            this.colCollectorId.FieldName = "CollectorId";
            this.colCollectorId.Name = "colCollectorId";
            // 
            // colCollectorName
            // 
            this.colCollectorName.Caption = "Gyűjtő";
            this.colCollectorName.FieldName = "CollectorName";
            this.colCollectorName.Name = "colCollectorName";
            this.colCollectorName.Visible = true;
            this.colCollectorName.VisibleIndex = 0;
            this.colCollectorName.Width = 210;
            // 
            // colCategoryName
            // 
            this.colCategoryName.Caption = "Kategória";
            this.colCategoryName.FieldName = "CategoryName";
            this.colCategoryName.Name = "colCategoryName";
            this.colCategoryName.Visible = true;
            this.colCategoryName.VisibleIndex = 1;
            this.colCategoryName.Width = 179;
            // 
            // colPercent
            // 
            this.colPercent.Caption = "%";
            this.colPercent.ColumnEdit = this.colPercentDecimalEdit;
            this.colPercent.FieldName = "Percent";
            this.colPercent.Name = "colPercent";
            this.colPercent.Visible = true;
            this.colPercent.VisibleIndex = 2;
            this.colPercent.Width = 59;
            // 
            // colPercentDecimalEdit
            // 
            this.colPercentDecimalEdit.AutoHeight = false;
            this.colPercentDecimalEdit.Name = "colPercentDecimalEdit";
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Összeg";
            this.colAmount.ColumnEdit = this.collectorAmountDecimalEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 3;
            this.colAmount.Width = 139;
            // 
            // collectorAmountDecimalEdit
            // 
            this.collectorAmountDecimalEdit.AutoHeight = false;
            this.collectorAmountDecimalEdit.Name = "collectorAmountDecimalEdit";
            // 
            // colIsPercent
            // 
            this.colIsPercent.Caption = "Sz";
            this.colIsPercent.FieldName = "IsPercent";
            this.colIsPercent.Name = "colIsPercent";
            this.colIsPercent.Visible = true;
            this.colIsPercent.VisibleIndex = 4;
            this.colIsPercent.Width = 37;
            // 
            // colCategoryId
            // 
            this.colCategoryId.FieldName = "CategoryId";
            this.colCategoryId.Name = "colCategoryId";
            // 
            // colStockRelated
            // 
            this.colStockRelated.Caption = "R";
            this.colStockRelated.FieldName = "StockRelated";
            this.colStockRelated.Name = "colStockRelated";
            this.colStockRelated.ToolTip = "Raktári gyűjtő";
            this.colStockRelated.Visible = true;
            this.colStockRelated.VisibleIndex = 5;
            this.colStockRelated.Width = 31;
            // 
            // colLedgerRelated
            // 
            this.colLedgerRelated.Caption = "K";
            this.colLedgerRelated.FieldName = "LedgerRelated";
            this.colLedgerRelated.Name = "colLedgerRelated";
            this.colLedgerRelated.ToolTip = "Könyvelési gyűjtő";
            this.colLedgerRelated.Visible = true;
            this.colLedgerRelated.VisibleIndex = 6;
            this.colLedgerRelated.Width = 39;
            // 
            // itemCollectorAmountDecimalEdit
            // 
            this.itemCollectorAmountDecimalEdit.AutoHeight = false;
            this.itemCollectorAmountDecimalEdit.Name = "itemCollectorAmountDecimalEdit";
            // 
            // itemcollectorPercentDecimalEdit
            // 
            this.itemcollectorPercentDecimalEdit.AutoHeight = false;
            this.itemcollectorPercentDecimalEdit.Name = "itemcollectorPercentDecimalEdit";
            // 
            // itemCollectorBarDockControl
            // 
            this.itemCollectorBarDockControl.CausesValidation = false;
            this.itemCollectorBarDockControl.Location = new System.Drawing.Point(10, 321);
            this.itemCollectorBarDockControl.Name = "itemCollectorBarDockControl";
            this.itemCollectorBarDockControl.Size = new System.Drawing.Size(185, 26);
            this.itemCollectorBarDockControl.Text = "standaloneBarDockControl2";
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemBindingSource, "Note", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation));
            this.noteEdit.Location = new System.Drawing.Point(10, 151);
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.Size = new System.Drawing.Size(582, 196);
            this.noteEdit.StyleController = this.mainLayoutControl;
            this.noteEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referencePartNoLayoutItem,
            this.productLayoutItem,
            this.needQuantityLayoutItem,
            this.measureLayoutItem,
            this.targetUnitPriceLayoutItem,
            this.itemCollectorGroup,
            this.allowedQuantityLayoutItem,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(602, 357);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // referencePartNoLayoutItem
            // 
            this.referencePartNoLayoutItem.Control = this.referencePartNoTextEdit;
            this.referencePartNoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.referencePartNoLayoutItem.Name = "referencePartNoLayoutItem";
            this.referencePartNoLayoutItem.Size = new System.Drawing.Size(598, 24);
            this.referencePartNoLayoutItem.Text = "Referencia cikkszám:";
            this.referencePartNoLayoutItem.TextSize = new System.Drawing.Size(127, 13);
            // 
            // productLayoutItem
            // 
            this.productLayoutItem.Control = this.productEdit;
            this.productLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.productLayoutItem.Name = "productLayoutItem";
            this.productLayoutItem.Size = new System.Drawing.Size(598, 24);
            this.productLayoutItem.Text = "Tétel választás:";
            this.productLayoutItem.TextSize = new System.Drawing.Size(127, 13);
            // 
            // needQuantityLayoutItem
            // 
            this.needQuantityLayoutItem.Control = this.needQuantityEdit;
            this.needQuantityLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.needQuantityLayoutItem.Name = "needQuantityLayoutItem";
            this.needQuantityLayoutItem.Size = new System.Drawing.Size(302, 24);
            this.needQuantityLayoutItem.Text = "Igény:";
            this.needQuantityLayoutItem.TextSize = new System.Drawing.Size(127, 13);
            // 
            // measureLayoutItem
            // 
            this.measureLayoutItem.Control = this.measureEdit;
            this.measureLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.measureLayoutItem.Name = "measureLayoutItem";
            this.measureLayoutItem.Size = new System.Drawing.Size(302, 24);
            this.measureLayoutItem.Text = "Mennyiségi egység:";
            this.measureLayoutItem.TextSize = new System.Drawing.Size(127, 13);
            // 
            // targetUnitPriceLayoutItem
            // 
            this.targetUnitPriceLayoutItem.Control = this.targetUnitPriceEdit;
            this.targetUnitPriceLayoutItem.Location = new System.Drawing.Point(302, 96);
            this.targetUnitPriceLayoutItem.Name = "targetUnitPriceLayoutItem";
            this.targetUnitPriceLayoutItem.Size = new System.Drawing.Size(296, 24);
            this.targetUnitPriceLayoutItem.Text = "Egységár:";
            this.targetUnitPriceLayoutItem.TextSize = new System.Drawing.Size(127, 13);
            // 
            // itemCollectorGroup
            // 
            this.itemCollectorGroup.Location = new System.Drawing.Point(0, 120);
            this.itemCollectorGroup.Name = "itemCollectorGroup";
            this.itemCollectorGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.itemCollectorGroup.SelectedTabPage = this.itemCollectorLayoutGroup;
            this.itemCollectorGroup.SelectedTabPageIndex = 0;
            this.itemCollectorGroup.Size = new System.Drawing.Size(598, 233);
            this.itemCollectorGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemCollectorLayoutGroup,
            this.itemNoteLayoutGroup,
            this.itemPropertyLayoutGroup});
            // 
            // itemCollectorLayoutGroup
            // 
            this.itemCollectorLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemCollectorGridLayoutItem,
            this.layoutControlItem4});
            this.itemCollectorLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.itemCollectorLayoutGroup.Name = "itemCollectorLayoutGroup";
            this.itemCollectorLayoutGroup.Size = new System.Drawing.Size(586, 200);
            this.itemCollectorLayoutGroup.Text = "Gyűjtők";
            // 
            // itemCollectorGridLayoutItem
            // 
            this.itemCollectorGridLayoutItem.Control = this.itemCollectorBrowser;
            this.itemCollectorGridLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.itemCollectorGridLayoutItem.Name = "itemCollectorGridLayoutItem";
            this.itemCollectorGridLayoutItem.Size = new System.Drawing.Size(586, 170);
            this.itemCollectorGridLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.itemCollectorGridLayoutItem.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.itemCollectorBarDockControl;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 170);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(586, 30);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // itemNoteLayoutGroup
            // 
            this.itemNoteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
            this.itemNoteLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.itemNoteLayoutGroup.Name = "itemNoteLayoutGroup";
            this.itemNoteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.itemNoteLayoutGroup.Size = new System.Drawing.Size(586, 200);
            this.itemNoteLayoutGroup.Text = "Tételsor megjegyzés";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.noteEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(586, 200);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // itemPropertyLayoutGroup
            // 
            this.itemPropertyLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemCollectorBrowserLayoutItem,
            this.layoutControlItem3});
            this.itemPropertyLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.itemPropertyLayoutGroup.Name = "itemPropertyLayoutGroup";
            this.itemPropertyLayoutGroup.Size = new System.Drawing.Size(586, 200);
            this.itemPropertyLayoutGroup.Text = "Termékjellemzők";
            // 
            // itemCollectorBrowserLayoutItem
            // 
            this.itemCollectorBrowserLayoutItem.Control = this.itemPropertyBrowser;
            this.itemCollectorBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.itemCollectorBrowserLayoutItem.Name = "itemCollectorBrowserLayoutItem";
            this.itemCollectorBrowserLayoutItem.Size = new System.Drawing.Size(586, 170);
            this.itemCollectorBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.itemCollectorBrowserLayoutItem.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.itemPropertyBarDockControl;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 170);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(586, 30);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // allowedQuantityLayoutItem
            // 
            this.allowedQuantityLayoutItem.Control = this.allowedQuantityEdit;
            this.allowedQuantityLayoutItem.Location = new System.Drawing.Point(302, 72);
            this.allowedQuantityLayoutItem.Name = "allowedQuantityLayoutItem";
            this.allowedQuantityLayoutItem.Size = new System.Drawing.Size(296, 24);
            this.allowedQuantityLayoutItem.Text = "Engedélyezett mennyiség:";
            this.allowedQuantityLayoutItem.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.productNameEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(598, 24);
            this.layoutControlItem1.Text = "Tétel megnevezés:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(127, 13);
            // 
            // itemCollectorBrowserBarManager
            // 
            this.itemCollectorBrowserBarManager.AllowCustomization = false;
            this.itemCollectorBrowserBarManager.AllowQuickCustomization = false;
            this.itemCollectorBrowserBarManager.AllowShowToolbarsPopup = false;
            this.itemCollectorBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.itemCollectorBrowserBarManager.DockControls.Add(this.barDockControl5);
            this.itemCollectorBrowserBarManager.DockControls.Add(this.barDockControl6);
            this.itemCollectorBrowserBarManager.DockControls.Add(this.barDockControl7);
            this.itemCollectorBrowserBarManager.DockControls.Add(this.barDockControl8);
            this.itemCollectorBrowserBarManager.Form = this;
            this.itemCollectorBrowserBarManager.InputBrowser = this.itemCollectorBrowser;
            this.itemCollectorBrowserBarManager.MaxItemId = 0;
            this.itemCollectorBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.itemCollectorBrowserBarManager_RecDeleteCommand);
            this.itemCollectorBrowserBarManager.RecInsertCommand += new System.EventHandler(this.itemCollectorBrowserBarManager_RecInsertCommand);
            this.itemCollectorBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.itemCollectorBrowserBarManager_RecInsertMultiCommand);
            this.itemCollectorBrowserBarManager.RecOpenCommand += new System.EventHandler(this.itemCollectorBrowserBarManager_RecOpenCommand);
            this.itemCollectorBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.itemCollectorBrowserBarManager_RecOpenMultiCommand);
            // 
            // bar2
            // 
            this.bar2.BarName = "BrowserToolBar";
            this.bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar2.StandaloneBarDockControl = this.itemCollectorBarDockControl;
            this.bar2.Text = "Tools";
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Location = new System.Drawing.Point(0, 0);
            this.barDockControl5.Size = new System.Drawing.Size(602, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 447);
            this.barDockControl6.Size = new System.Drawing.Size(602, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Size = new System.Drawing.Size(0, 447);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(602, 0);
            this.barDockControl8.Size = new System.Drawing.Size(0, 447);
            // 
            // itemPropertyBrowserBarManager
            // 
            this.itemPropertyBrowserBarManager.AllowCustomization = false;
            this.itemPropertyBrowserBarManager.AllowQuickCustomization = false;
            this.itemPropertyBrowserBarManager.AllowShowToolbarsPopup = false;
            this.itemPropertyBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.itemPropertyBar});
            this.itemPropertyBrowserBarManager.DockControls.Add(this.barDockControl9);
            this.itemPropertyBrowserBarManager.DockControls.Add(this.barDockControl10);
            this.itemPropertyBrowserBarManager.DockControls.Add(this.barDockControl11);
            this.itemPropertyBrowserBarManager.DockControls.Add(this.barDockControl12);
            this.itemPropertyBrowserBarManager.Form = this;
            this.itemPropertyBrowserBarManager.InputBrowser = this.itemPropertyBrowser;
            this.itemPropertyBrowserBarManager.MaxItemId = 0;
            this.itemPropertyBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.itemPropertyBrowserBarManager_RecDeleteCommand);
            this.itemPropertyBrowserBarManager.RecInsertCommand += new System.EventHandler(this.itemPropertyBrowserBarManager_RecInsertCommand);
            this.itemPropertyBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.itemPropertyBrowserBarManager_RecInsertMultiCommand);
            this.itemPropertyBrowserBarManager.RecOpenCommand += new System.EventHandler(this.itemPropertyBrowserBarManager_RecOpenCommand);
            this.itemPropertyBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.itemPropertyBrowserBarManager_RecOpenMultiCommand);
            // 
            // itemPropertyBar
            // 
            this.itemPropertyBar.BarName = "BrowserToolBar";
            this.itemPropertyBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.itemPropertyBar.DockCol = 0;
            this.itemPropertyBar.DockRow = 0;
            this.itemPropertyBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.itemPropertyBar.StandaloneBarDockControl = this.itemPropertyBarDockControl;
            this.itemPropertyBar.Text = "Tools";
            // 
            // barDockControl9
            // 
            this.barDockControl9.CausesValidation = false;
            this.barDockControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl9.Location = new System.Drawing.Point(0, 0);
            this.barDockControl9.Size = new System.Drawing.Size(602, 0);
            // 
            // barDockControl10
            // 
            this.barDockControl10.CausesValidation = false;
            this.barDockControl10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl10.Location = new System.Drawing.Point(0, 447);
            this.barDockControl10.Size = new System.Drawing.Size(602, 0);
            // 
            // barDockControl11
            // 
            this.barDockControl11.CausesValidation = false;
            this.barDockControl11.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl11.Location = new System.Drawing.Point(0, 0);
            this.barDockControl11.Size = new System.Drawing.Size(0, 447);
            // 
            // barDockControl12
            // 
            this.barDockControl12.CausesValidation = false;
            this.barDockControl12.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl12.Location = new System.Drawing.Point(602, 0);
            this.barDockControl12.Size = new System.Drawing.Size(0, 447);
            // 
            // procurementItemTableAdapter
            // 
            this.procurementItemTableAdapter.ClearBeforeFill = true;
            // 
            // procurementItemCollectorTableAdapter
            // 
            this.procurementItemCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // procurementItemPropertyTableAdapter
            // 
            this.procurementItemPropertyTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // procurementItemCollectorViewTableAdapter
            // 
            this.procurementItemCollectorViewTableAdapter.ClearBeforeFill = true;
            // 
            // ProcurementItemCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(602, 447);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Controls.Add(this.barDockControl11);
            this.Controls.Add(this.barDockControl12);
            this.Controls.Add(this.barDockControl10);
            this.Controls.Add(this.barDockControl9);
            this.Name = "ProcurementItemCXInput";
            this.Text = "Beszerzési igény tétel";
            this.Controls.SetChildIndex(this.barDockControl9, 0);
            this.Controls.SetChildIndex(this.barDockControl10, 0);
            this.Controls.SetChildIndex(this.barDockControl12, 0);
            this.Controls.SetChildIndex(this.barDockControl11, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.productNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowedQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetUnitPriceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.needQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referencePartNoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProcurementItemPropertyProcurementItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProcurementItemProcurementItemCollectorViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPercentDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemcollectorPercentDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referencePartNoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.needQuantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetUnitPriceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorGridLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNoteLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowedQuantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Custom.XCTextEdit referencePartNoTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem referencePartNoLayoutItem;
        private RalbeRio.Product.UI.XCProductEdit productEdit;
        private DevExpress.XtraLayout.LayoutControlItem productLayoutItem;
        private Custom.XCDecimalEdit needQuantityEdit;
        private DevExpress.XtraLayout.LayoutControlItem needQuantityLayoutItem;
        private Custom.XCDecimalEdit targetUnitPriceEdit;
        private Custom.XCTextEdit measureEdit;
        private DevExpress.XtraLayout.LayoutControlItem measureLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem targetUnitPriceLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl itemPropertyBarDockControl;
        private DevExpress.XtraBars.StandaloneBarDockControl itemCollectorBarDockControl;
        private Custom.XInputBrowser itemPropertyBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView itemPropertyMainView;
        private DevExpress.XtraGrid.Columns.GridColumn colId1;
        private GridColumn colProcurementItemId1;
        private GridColumn colPropertyId;
        private Custom.RepositoryItemXCLookUpEdit itemPropertyLookUpEdit;
        private GridColumn colValue;
        private Custom.XInputBrowser itemCollectorBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView itemCollectorMainView;
        private GridColumn colProcurementItemId;
        private GridColumn colCollectorId;
        private GridColumn colCollectorName;
        private GridColumn colCategoryName;
        private GridColumn colPercent;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colPercentDecimalEdit;
        private GridColumn colAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit collectorAmountDecimalEdit;
        private GridColumn colIsPercent;
        private GridColumn colCategoryId;
        private GridColumn colStockRelated;
        private GridColumn colLedgerRelated;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit itemCollectorAmountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit itemcollectorPercentDecimalEdit;
        private DevExpress.XtraEditors.MemoEdit noteEdit;
        private DevExpress.XtraLayout.TabbedControlGroup itemCollectorGroup;
        private DevExpress.XtraLayout.LayoutControlGroup itemCollectorLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem itemCollectorGridLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup itemPropertyLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem itemCollectorBrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private Custom.XInputBrowserBarManager itemCollectorBrowserBarManager;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraLayout.LayoutControlGroup itemNoteLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private Custom.XInputBrowserBarManager itemPropertyBrowserBarManager;
        private DevExpress.XtraBars.Bar itemPropertyBar;
        private System.Windows.Forms.BindingSource procurementItemBindingSource;
        private ProcurementDialogDataSet procurementDialogDataSet;
        private RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemTableAdapter procurementItemTableAdapter;
        private Custom.XCDecimalEdit allowedQuantityEdit;
        private DevExpress.XtraLayout.LayoutControlItem allowedQuantityLayoutItem;
        private RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemCollectorTableAdapter procurementItemCollectorTableAdapter;
        private RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemPropertyTableAdapter procurementItemPropertyTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemCollectorViewTableAdapter procurementItemCollectorViewTableAdapter;
        private System.Windows.Forms.BindingSource fProcurementItemPropertyProcurementItemBindingSource;
        private System.Windows.Forms.BindingSource fProcurementItemProcurementItemCollectorViewBindingSource;
        private Custom.XCTextEdit productNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
