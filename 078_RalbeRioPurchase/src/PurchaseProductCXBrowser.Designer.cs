namespace RalbeRio.Purchase
{
    partial class PurchaseProductCXBrowser
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource productBindingSource;
        private System.Windows.Forms.BindingSource purchaseProductBrowserDataSetBindingSource;
        private PurchaseProductBrowserDataSet purchaseProductBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colStockManagement;
        private DevExpress.XtraGrid.Columns.GridColumn colProperty;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasureSign;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentification;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private RalbeRio.Purchase.PurchaseProductBrowserDataSetTableAdapters.ProductTableAdapter productTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Purchase.PurchaseProductBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Purchase.PurchaseProductBrowserDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Purchase.PurchaseProductBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private Jalsanex.Custom.XCDateEdit forbiddenActionDateFilterEdit;
        private DevExpress.XtraEditors.RadioGroup inactiveRadioGroup;
        private Jalsanex.Custom.XCLookUpEdit forbiddenActionFilterCombo;
        private DevExpress.XtraEditors.RadioGroup forbiddenRadioGroup;
        private Jalsanex.Custom.XCLookUpEdit categoryFilterCombo;
        private Jalsanex.Custom.XCLookUpEdit propertyTypeCombo;
        private Jalsanex.Custom.XCLookUpEdit partNoTypeCombo;
        private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
        private Jalsanex.Custom.XCTextEdit partNoFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeCombo;
        private Jalsanex.Custom.XFLookUpEdit partNoFilterTypeCombo;
        private Jalsanex.Custom.XCTextEdit nameFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem referenceTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherAddressTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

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
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseProductBrowserDataSet = new RalbeRio.Purchase.PurchaseProductBrowserDataSet();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseProductBrowserDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productTableAdapter = new RalbeRio.Purchase.PurchaseProductBrowserDataSetTableAdapters.ProductTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockManagement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProperty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasureSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentification = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.categoryTableAdapter = new RalbeRio.Purchase.PurchaseProductBrowserDataSetTableAdapters.CategoryTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Purchase.PurchaseProductBrowserDataSetTableAdapters.PartNoTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Purchase.PurchaseProductBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.forbiddenActionDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.inactiveRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.forbiddenActionFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.forbiddenRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.categoryFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partNoFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.partNoFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.referenceTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherAddressTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseProductBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseProductBrowserDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            //
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 385);
            this.browserToolsDockControl.Size = new System.Drawing.Size(946, 26);
            // 
            // browserGrid
            //
            this.browserGrid.DataSource = this.productBindingSource;
            this.browserGrid.EmbeddedNavigator.Buttons.ImageList = null;
            this.browserGrid.Size = new System.Drawing.Size(946, 385);
            // 
            // mainGridView
            //
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductName,
            this.colPartNo,
            this.colStockManagement,
            this.colProperty,
            this.colMeasureSign,
            this.colIdentification,
            this.colId,
            this.colAvatarId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            //
            this.DataPanel.Location = new System.Drawing.Point(0, 0);
            this.DataPanel.Size = new System.Drawing.Size(946, 411);
            // 
            // FilterPanel
            //
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 457);
            this.FilterPanel.Size = new System.Drawing.Size(946, 75);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            //
            this.SelectPanel.Size = new System.Drawing.Size(946, 40);
            // 
            // FilterSeparatorPanel
            //
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(946, 2);
            // 
            // FunctionPanel
            //
            this.FunctionPanel.Location = new System.Drawing.Point(0, 532);
            this.FunctionPanel.Size = new System.Drawing.Size(946, 40);
            // 
            // ButtonsPanel
            //
            this.ButtonsPanel.Location = new System.Drawing.Point(759, 2);
            // 
            // FunctionSeparatorPanel
            //
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(946, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 451);
            this.filterPanelSplitter.Size = new System.Drawing.Size(946, 6);
            // 
            // MainPanel
            //
            this.MainPanel.Size = new System.Drawing.Size(946, 572);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(946, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 622);
            this.barDockControlBottom.Size = new System.Drawing.Size(946, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 622);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(946, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 622);
            // 
            // headRibbon
            //
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(946, 50);
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.purchaseProductBrowserDataSet;
            // 
            // purchaseProductBrowserDataSet
            //
            this.purchaseProductBrowserDataSet.DataSetName = "PurchaseProductBrowserDataSet";
            this.purchaseProductBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.purchaseProductBrowserDataSet;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.purchaseProductBrowserDataSet;
            // 
            // purchaseProductBrowserDataSetBindingSource
            // 
            this.purchaseProductBrowserDataSetBindingSource.DataSource = this.purchaseProductBrowserDataSet;
            this.purchaseProductBrowserDataSetBindingSource.Position = 0;
            // 
            // productBindingSource
            // 
            this.productBindingSource.AllowNew = false;
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.purchaseProductBrowserDataSetBindingSource;
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.AllowEdit = false;
            this.colId.OptionsColumn.ReadOnly = true;
            // 
            // colPartNo
            //
            this.colPartNo.Caption = "Azonosító";
            this.colPartNo.FieldName = "PartNo";
            this.colPartNo.Name = "colPartNo";
            this.colPartNo.OptionsColumn.AllowEdit = false;
            this.colPartNo.OptionsColumn.ReadOnly = true;
            this.colPartNo.Visible = true;
            this.colPartNo.VisibleIndex = 1;
            this.colPartNo.Width = 212;
            // 
            // colAvatarId
            //
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.OptionsColumn.AllowEdit = false;
            this.colAvatarId.OptionsColumn.ReadOnly = true;
            // 
            // colStockManagement
            //
            this.colStockManagement.Caption = "R";
            this.colStockManagement.FieldName = "StockManagement";
            this.colStockManagement.Name = "colStockManagement";
            this.colStockManagement.OptionsColumn.AllowEdit = false;
            this.colStockManagement.OptionsColumn.ReadOnly = true;
            this.colStockManagement.ToolTip = "Raktárkezelt";
            this.colStockManagement.Visible = true;
            this.colStockManagement.VisibleIndex = 4;
            this.colStockManagement.Width = 30;
            // 
            // colProperty
            //
            this.colProperty.Caption = "Jellemző";
            this.colProperty.FieldName = "Property";
            this.colProperty.Name = "colProperty";
            this.colProperty.OptionsColumn.AllowEdit = false;
            this.colProperty.OptionsColumn.ReadOnly = true;
            this.colProperty.OptionsFilter.AllowAutoFilter = false;
            this.colProperty.OptionsFilter.AllowFilter = false;
            this.colProperty.Visible = true;
            this.colProperty.VisibleIndex = 2;
            this.colProperty.Width = 212;
            // 
            // colMeasureSign
            //
            this.colMeasureSign.Caption = "M.E.";
            this.colMeasureSign.FieldName = "MeasureSign";
            this.colMeasureSign.Name = "colMeasureSign";
            this.colMeasureSign.OptionsColumn.AllowEdit = false;
            this.colMeasureSign.OptionsColumn.ReadOnly = true;
            this.colMeasureSign.OptionsFilter.AllowAutoFilter = false;
            this.colMeasureSign.OptionsFilter.AllowFilter = false;
            this.colMeasureSign.Visible = true;
            this.colMeasureSign.VisibleIndex = 3;
            this.colMeasureSign.Width = 212;
            // 
            // colIdentification
            // 
            this.colIdentification.FieldName = "Identification";
            this.colIdentification.Name = "colIdentification";
            this.colIdentification.OptionsColumn.AllowEdit = false;
            this.colIdentification.OptionsColumn.ReadOnly = true;
            // 
            // colProductName
            //
            this.colProductName.Caption = "Megnevezés";
            this.colProductName.FieldName = "ProductName";
            this.colProductName.Name = "colProductName";
            this.colProductName.OptionsColumn.AllowEdit = false;
            this.colProductName.OptionsColumn.ReadOnly = true;
            this.colProductName.OptionsFilter.AllowAutoFilter = false;
            this.colProductName.OptionsFilter.AllowFilter = false;
            this.colProductName.Visible = true;
            this.colProductName.VisibleIndex = 0;
            this.colProductName.Width = 212;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.forbiddenActionDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.inactiveRadioGroup);
            this.filterLayoutControl.Controls.Add(this.forbiddenActionFilterCombo);
            this.filterLayoutControl.Controls.Add(this.forbiddenRadioGroup);
            this.filterLayoutControl.Controls.Add(this.categoryFilterCombo);
            this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partNoTypeCombo);
            this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partNoFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partNoFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(772, 350, 589, 542);
            this.filterLayoutControl.Root = this.filterMainLayoutGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(946, 73);
            this.filterLayoutControl.TabIndex = 8;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // forbiddenActionDateFilterEdit
            //
            this.forbiddenActionDateFilterEdit.EditValue = null;
            this.forbiddenActionDateFilterEdit.Location = new System.Drawing.Point(853, 50);
            this.forbiddenActionDateFilterEdit.MenuManager = this.browserBarManager;
            this.forbiddenActionDateFilterEdit.Name = "forbiddenActionDateFilterEdit";
            this.forbiddenActionDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});            this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.forbiddenActionDateFilterEdit.Size = new System.Drawing.Size(91, 20);
            this.forbiddenActionDateFilterEdit.StyleController = this.filterLayoutControl;
            this.forbiddenActionDateFilterEdit.TabIndex = 22;
            // 
            // inactiveRadioGroup
            //
            this.inactiveRadioGroup.EditValue = 0;
            this.inactiveRadioGroup.Location = new System.Drawing.Point(751, 2);
            this.inactiveRadioGroup.MenuManager = this.browserBarManager;
            this.inactiveRadioGroup.Name = "inactiveRadioGroup";
            this.inactiveRadioGroup.Properties.Columns = 3;
            this.inactiveRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Aktív"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem( 1, "Inaktív"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem( 0, "Mindegy")});
            this.inactiveRadioGroup.Size = new System.Drawing.Size(193, 25);
            this.inactiveRadioGroup.StyleController = this.filterLayoutControl;
            this.inactiveRadioGroup.TabIndex = 20;
            // 
            // forbiddenActionFilterCombo
            //
            this.forbiddenActionFilterCombo.Location = new System.Drawing.Point(686, 50);
            this.forbiddenActionFilterCombo.MenuManager = this.browserBarManager;
            this.forbiddenActionFilterCombo.Name = "forbiddenActionFilterCombo";
            this.forbiddenActionFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});            this.forbiddenActionFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.forbiddenActionFilterCombo.Size = new System.Drawing.Size(163, 20);
            this.forbiddenActionFilterCombo.StyleController = this.filterLayoutControl;
            this.forbiddenActionFilterCombo.TabIndex = 19;
            // 
            // forbiddenRadioGroup
            //
            this.forbiddenRadioGroup.EditValue = 0;
            this.forbiddenRadioGroup.Location = new System.Drawing.Point(492, 50);
            this.forbiddenRadioGroup.MenuManager = this.browserBarManager;
            this.forbiddenRadioGroup.Name = "forbiddenRadioGroup";
            this.forbiddenRadioGroup.Properties.Columns = 3;
            this.forbiddenRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem( 1, "Nincs"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Van"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem( 0, "Mindegy")});
            this.forbiddenRadioGroup.Size = new System.Drawing.Size(190, 21);
            this.forbiddenRadioGroup.StyleController = this.filterLayoutControl;
            this.forbiddenRadioGroup.TabIndex = 16;
            this.forbiddenRadioGroup.SelectedIndexChanged += new System.EventHandler(this.forbiddenRadioGroup_SelectedIndexChanged);
            // 
            // categoryFilterCombo
            //
            this.categoryFilterCombo.Location = new System.Drawing.Point(492, 2);
            this.categoryFilterCombo.MenuManager = this.browserBarManager;
            this.categoryFilterCombo.Name = "categoryFilterCombo";
            this.categoryFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});            this.categoryFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.categoryFilterCombo.Properties.DataSource = this.categoryBindingSource;
            this.categoryFilterCombo.Properties.DisplayMember = "Name";
            this.categoryFilterCombo.Properties.ValueMember = "Id";
            this.categoryFilterCombo.Size = new System.Drawing.Size(188, 20);
            this.categoryFilterCombo.StyleController = this.filterLayoutControl;
            this.categoryFilterCombo.TabIndex = 15;            // 
            // propertyTypeCombo 
            //
            this.propertyTypeCombo.Location = new System.Drawing.Point(69, 50);
            this.propertyTypeCombo.MenuManager = this.browserBarManager;
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});            this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.Properties.DisplayMember = "Name";
            this.propertyTypeCombo.Properties.ValueMember = "Id";
            this.propertyTypeCombo.Size = new System.Drawing.Size(123, 20);
            this.propertyTypeCombo.StyleController = this.filterLayoutControl;
            this.propertyTypeCombo.TabIndex = 12;
            // 
            // partNoTypeCombo
            //
            this.partNoTypeCombo.Location = new System.Drawing.Point(69, 26);
            this.partNoTypeCombo.MenuManager = this.browserBarManager;
            this.partNoTypeCombo.Name = "partNoTypeCombo";
            this.partNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});            this.partNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.partNoTypeCombo.Properties.DataSource = this.partNoBindingSource;
            this.partNoTypeCombo.Properties.DisplayMember = "Name";
            this.partNoTypeCombo.Properties.ValueMember = "Id";
            this.partNoTypeCombo.Size = new System.Drawing.Size(123, 20);
            this.partNoTypeCombo.StyleController = this.filterLayoutControl;
            this.partNoTypeCombo.TabIndex = 9;            // 
            // propertyFilterEdit
            //
            this.propertyFilterEdit.Location = new System.Drawing.Point(300, 50);
            this.propertyFilterEdit.MenuManager = this.browserBarManager;
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            this.propertyFilterEdit.Size = new System.Drawing.Size(121, 20);
            this.propertyFilterEdit.StyleController = this.filterLayoutControl;
            this.propertyFilterEdit.TabIndex = 14;
            this.propertyFilterEdit.EditValueChanged += new System.EventHandler(this.filterControlCommon_Changed);
            // 
            // partNoFilterEdit
            //
            this.partNoFilterEdit.Location = new System.Drawing.Point(300, 26);
            this.partNoFilterEdit.MenuManager = this.browserBarManager;
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            this.partNoFilterEdit.Size = new System.Drawing.Size(121, 20);
            this.partNoFilterEdit.StyleController = this.filterLayoutControl;
            this.partNoFilterEdit.TabIndex = 11;
            this.partNoFilterEdit.EditValueChanged += new System.EventHandler(this.filterControlCommon_Changed);
            // 
            // propertyFilterTypeCombo
            //
            this.propertyFilterTypeCombo.EditValue = 1;
            this.propertyFilterTypeCombo.Location = new System.Drawing.Point(196, 50);
            this.propertyFilterTypeCombo.MaximumSize = new System.Drawing.Size(100, 0);
            this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});            this.propertyFilterTypeCombo.Size = new System.Drawing.Size(100, 20);
            this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.propertyFilterTypeCombo.TabIndex = 13;
            // 
            // partNoFilterTypeCombo
            //
            this.partNoFilterTypeCombo.EditValue = 1;
            this.partNoFilterTypeCombo.Location = new System.Drawing.Point(196, 26);
            this.partNoFilterTypeCombo.MaximumSize = new System.Drawing.Size(100, 0);
            this.partNoFilterTypeCombo.MenuManager = this.browserBarManager;
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            this.partNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});            this.partNoFilterTypeCombo.Size = new System.Drawing.Size(100, 20);
            this.partNoFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.partNoFilterTypeCombo.TabIndex = 10;
            // 
            // nameFilterEdit
            //
            this.nameFilterEdit.Location = new System.Drawing.Point(181, 2);
            this.nameFilterEdit.MenuManager = this.browserBarManager;
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Size = new System.Drawing.Size(240, 20);
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            this.nameFilterEdit.TabIndex = 6;
            this.nameFilterEdit.EditValueChanged += new System.EventHandler(this.filterControlCommon_Changed);
            // 
            // nameFilterTypeCombo
            //
            this.nameFilterTypeCombo.EditValue = 1;
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(69, 2);
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});            this.nameFilterTypeCombo.Size = new System.Drawing.Size(108, 20);
            this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.nameFilterTypeCombo.TabIndex = 5;
            // 
            // filterMainLayoutGroup
            //
            this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.filterMainLayoutGroup.GroupBordersVisible = false;
            this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup1});
            this.filterMainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.filterMainLayoutGroup.Name = "Root";
            this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.filterMainLayoutGroup.Size = new System.Drawing.Size(946, 73);
            this.filterMainLayoutGroup.TextVisible = false;
            // 
            // layoutControlGroup2
            //
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referenceTypeLayoutItem,
            this.voucherAddressTypeLayoutItem,
            this.referenceFilterTypeLayoutItem,
            this.partnerFilterTypeLayoutItem,
            this.referenceFilterLayoutItem,
            this.partnerFilterLayoutItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(423, 49);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // referenceTypeLayoutItem
            // 
            this.referenceTypeLayoutItem.Control = this.partNoTypeCombo;
            this.referenceTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.referenceTypeLayoutItem.MaxSize = new System.Drawing.Size(194, 24);
            this.referenceTypeLayoutItem.MinSize = new System.Drawing.Size(194, 24);
            this.referenceTypeLayoutItem.Name = "referenceTypeLayoutItem";
            this.referenceTypeLayoutItem.Size = new System.Drawing.Size(194, 24);
            this.referenceTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.referenceTypeLayoutItem.Text = "Azonosító:";
            this.referenceTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);            // 
            // voucherAddressTypeLayoutItem
            //
            this.voucherAddressTypeLayoutItem.Control = this.propertyTypeCombo;
            this.voucherAddressTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.voucherAddressTypeLayoutItem.Name = "voucherAddressTypeLayoutItem";
            this.voucherAddressTypeLayoutItem.Size = new System.Drawing.Size(194, 25);
            this.voucherAddressTypeLayoutItem.Text = "Jellemző:";
            this.voucherAddressTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);            // 
            // referenceFilterTypeLayoutItem 
            //
            this.referenceFilterTypeLayoutItem.Control = this.partNoFilterTypeCombo;
            this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(194, 0);
            this.referenceFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(104, 24);
            this.referenceFilterTypeLayoutItem.MinSize = new System.Drawing.Size(104, 24);
            this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
            this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(104, 24);
            this.referenceFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.referenceFilterTypeLayoutItem.Text = "Hivatkozás";
            this.referenceFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.referenceFilterTypeLayoutItem.TextToControlDistance = 0;
            this.referenceFilterTypeLayoutItem.TextVisible = false;
            // 
            // partnerFilterTypeLayoutItem
            //
            this.partnerFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
            this.partnerFilterTypeLayoutItem.Location = new System.Drawing.Point(194, 24);
            this.partnerFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(104, 24);
            this.partnerFilterTypeLayoutItem.MinSize = new System.Drawing.Size(104, 24);
            this.partnerFilterTypeLayoutItem.Name = "partnerFilterTypeLayoutItem";
            this.partnerFilterTypeLayoutItem.Size = new System.Drawing.Size(104, 25);
            this.partnerFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.partnerFilterTypeLayoutItem.Text = "Partner";
            this.partnerFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.partnerFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerFilterTypeLayoutItem.TextToControlDistance = 0;
            this.partnerFilterTypeLayoutItem.TextVisible = false;
            // 
            // referenceFilterLayoutItem
            // 
            this.referenceFilterLayoutItem.Control = this.partNoFilterEdit;
            this.referenceFilterLayoutItem.Location = new System.Drawing.Point(298, 0);
            this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
            this.referenceFilterLayoutItem.Size = new System.Drawing.Size(125, 24);
            this.referenceFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.referenceFilterLayoutItem.TextVisible = false;
            // 
            // partnerFilterLayoutItem
            //
            this.partnerFilterLayoutItem.Control = this.propertyFilterEdit;
            this.partnerFilterLayoutItem.Location = new System.Drawing.Point(298, 24);
            this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
            this.partnerFilterLayoutItem.Size = new System.Drawing.Size(125, 25);
            this.partnerFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerFilterLayoutItem.TextVisible = false;
            // 
            // layoutControlGroup3
            //
            this.layoutControlGroup3.CaptionImagePadding = new DevExpress.XtraLayout.Utils.Padding(1, 2, 1, 3);
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(423, 24);
            this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nameFilterTypeLayoutItem.Text = "Megnevezés:";
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);            // 
            // nameFilterLayoutItem
            //
            this.nameFilterLayoutItem.Control = this.nameFilterEdit;
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(179, 0);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(244, 24);
            this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutItem.TextVisible = false;
            // 
            // layoutControlGroup4
            //
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem2});
            this.layoutControlGroup4.Location = new System.Drawing.Point(423, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(259, 48);
            this.layoutControlGroup4.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.categoryFilterCombo;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(259, 24);
            this.layoutControlItem1.Text = "Kategória:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(64, 13);            // 
            // emptySpaceItem2
            //
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(259, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            //
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.emptySpaceItem1});
            this.layoutControlGroup5.Location = new System.Drawing.Point(682, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(264, 48);
            this.layoutControlGroup5.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.inactiveRadioGroup;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 0);
            this.layoutControlItem6.Size = new System.Drawing.Size(264, 27);
            this.layoutControlItem6.Text = "Állapot:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(64, 13);            // 
            // emptySpaceItem1
            //
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 27);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(264, 21);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            //
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(423, 48);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(523, 25);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.forbiddenRadioGroup;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(121, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(261, 25);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Korlátozás:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(64, 13);            // 
            // layoutControlItem4
            //
            this.layoutControlItem4.Control = this.forbiddenActionDateFilterEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(428, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(95, 25);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            //
            this.layoutControlItem5.Control = this.forbiddenActionFilterCombo;
            this.layoutControlItem5.Location = new System.Drawing.Point(261, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(167, 25);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // PurchaseProductCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(946, 622);
            this.Name = "PurchaseProductCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Termékek";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseProductBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseProductBrowserDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
