using Custom = Jalsanex.Custom;
namespace RalbeRio.Stock.UI.Inventory
{
    partial class InventoryDialogCX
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryDialogCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.brandsGrid = new Jalsanex.Custom.XMultiSelectGrid();
            this.brandBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inventoryDataSet = new RalbeRio.Stock.Inventory.InventoryDataSet();
            this.locationsGrid = new Jalsanex.Custom.XMultiSelectGrid();
            this.locationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoriesGrid = new Jalsanex.Custom.XMultiSelectGrid();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.withInactivesCheck = new DevExpress.XtraEditors.CheckEdit();
            this.withMoveCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.identificationCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.employeeEdit = new RalbeRio.Firm.UI.XCEmployeeEdit();
            this.inventoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.isClosedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.xcTextEdit1 = new Jalsanex.Custom.XCTextEdit();
            this.dateEdit = new Jalsanex.Custom.XCDateEdit();
            this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partNoTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.partNoFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isClosedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.employeeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.referenceTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.identificationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.withMoveLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.withInactivesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.categoriesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.locationsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.brandsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inventoryTableAdapter = new RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.InventoryTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.CategoryTableAdapter();
            this.locationTableAdapter = new RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.LocationTableAdapter();
            this.brandTableAdapter = new RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.BrandTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.PropertyTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.PartNoTableAdapter();
            this.productsBtn = new Jalsanex.Custom.CButton();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.layoutControl.BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).BeginInit();
            this.inventoryDataSet.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            this.withInactivesCheck.Properties.BeginInit();
            this.withMoveCombo.Properties.BeginInit();
            this.identificationCombo.Properties.BeginInit();
            this.employeeEdit.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryBindingSource)).BeginInit();
            this.isClosedCheck.Properties.BeginInit();
            this.xcTextEdit1.Properties.BeginInit();
            this.dateEdit.Properties.BeginInit();
            this.dateEdit.Properties.CalendarTimeProperties.BeginInit();
            this.propertyTypeCombo.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            this.propertyFilterTypeCombo.Properties.BeginInit();
            this.propertyFilterEdit.Properties.BeginInit();
            this.partNoTypeCombo.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            this.partNoFilterTypeCombo.Properties.BeginInit();
            this.partNoFilterEdit.Properties.BeginInit();
            this.rootLayoutGroup.BeginInit();
            this.headLayoutGroup.BeginInit();
            this.dateLayoutItem.BeginInit();
            this.nameLayoutItem.BeginInit();
            this.isClosedLayoutItem.BeginInit();
            this.employeeLayoutItem.BeginInit();
            this.emptySpaceItem.BeginInit();
            this.filterLayoutGroup.BeginInit();
            this.referenceTypeLayoutItem.BeginInit();
            this.referenceFilterTypeLayoutItem.BeginInit();
            this.referenceFilterLayoutItem.BeginInit();
            this.propertyTypeLayoutItem.BeginInit();
            this.propertyFilterTypeLayoutItem.BeginInit();
            this.propertyFilterLayoutItem.BeginInit();
            this.identificationLayoutItem.BeginInit();
            this.withMoveLayoutItem.BeginInit();
            this.withInactivesLayoutItem.BeginInit();
            this.categoriesLayoutItem.BeginInit();
            this.locationsLayoutItem.BeginInit();
            this.brandsLayoutItem.BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.FunctionPanel.Controls.Add(this.productsBtn);
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.productsBtn, 0);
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
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.brandsGrid);
            this.layoutControl.Controls.Add(this.locationsGrid);
            this.layoutControl.Controls.Add(this.categoriesGrid);
            this.layoutControl.Controls.Add(this.withInactivesCheck);
            this.layoutControl.Controls.Add(this.withMoveCombo);
            this.layoutControl.Controls.Add(this.identificationCombo);
            this.layoutControl.Controls.Add(this.employeeEdit);
            this.layoutControl.Controls.Add(this.isClosedCheck);
            this.layoutControl.Controls.Add(this.xcTextEdit1);
            this.layoutControl.Controls.Add(this.dateEdit);
            this.layoutControl.Controls.Add(this.propertyTypeCombo);
            this.layoutControl.Controls.Add(this.propertyFilterTypeCombo);
            this.layoutControl.Controls.Add(this.propertyFilterEdit);
            this.layoutControl.Controls.Add(this.partNoTypeCombo);
            this.layoutControl.Controls.Add(this.partNoFilterTypeCombo);
            this.layoutControl.Controls.Add(this.partNoFilterEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1489, 183, 650, 400);
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // brandsGrid
            // 
            resources.ApplyResources(this.brandsGrid, "brandsGrid");
            this.baseToolTip.SetAllowHtmlText(this.brandsGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("brandsGrid.AllowHtmlText"))));
            this.brandsGrid.DataSource = this.brandBindingSource;
            this.brandsGrid.Name = "brandsGrid";
            this.brandsGrid.ShowActive = true;
            this.baseToolTip.SetTitle(this.brandsGrid, resources.GetString("brandsGrid.Title"));
            this.baseToolTip.SetToolTip(this.brandsGrid, resources.GetString("brandsGrid.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.brandsGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("brandsGrid.ToolTipIconType"))));
            // 
            // brandBindingSource
            // 
            this.brandBindingSource.DataMember = "Brand";
            this.brandBindingSource.DataSource = this.inventoryDataSet;
            // 
            // inventoryDataSet
            // 
            this.inventoryDataSet.DataSetName = "Stock.Inventory.InventoryDataSet";
            this.inventoryDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // locationsGrid
            // 
            resources.ApplyResources(this.locationsGrid, "locationsGrid");
            this.baseToolTip.SetAllowHtmlText(this.locationsGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("locationsGrid.AllowHtmlText"))));
            this.locationsGrid.DataSource = this.locationBindingSource;
            this.locationsGrid.Name = "locationsGrid";
            this.locationsGrid.ShowActive = true;
            this.baseToolTip.SetTitle(this.locationsGrid, resources.GetString("locationsGrid.Title"));
            this.baseToolTip.SetToolTip(this.locationsGrid, resources.GetString("locationsGrid.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.locationsGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("locationsGrid.ToolTipIconType"))));
            // 
            // locationBindingSource
            // 
            this.locationBindingSource.DataMember = "Location";
            this.locationBindingSource.DataSource = this.inventoryDataSet;
            // 
            // categoriesGrid
            // 
            resources.ApplyResources(this.categoriesGrid, "categoriesGrid");
            this.baseToolTip.SetAllowHtmlText(this.categoriesGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoriesGrid.AllowHtmlText"))));
            this.categoriesGrid.DataSource = this.categoryBindingSource;
            this.categoriesGrid.Name = "categoriesGrid";
            this.categoriesGrid.ShowActive = true;
            this.baseToolTip.SetTitle(this.categoriesGrid, resources.GetString("categoriesGrid.Title"));
            this.baseToolTip.SetToolTip(this.categoriesGrid, resources.GetString("categoriesGrid.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.categoriesGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("categoriesGrid.ToolTipIconType"))));
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.inventoryDataSet;
            // 
            // withInactivesCheck
            // 
            resources.ApplyResources(this.withInactivesCheck, "withInactivesCheck");
            this.withInactivesCheck.MenuManager = this.settingsMenuManager;
            this.withInactivesCheck.Name = "withInactivesCheck";
            this.withInactivesCheck.Properties.Caption = resources.GetString("withInactivesCheck.Properties.Caption");
            this.withInactivesCheck.Properties.DisplayValueChecked = resources.GetString("withInactivesCheck.Properties.DisplayValueChecked");
            this.withInactivesCheck.Properties.DisplayValueGrayed = resources.GetString("withInactivesCheck.Properties.DisplayValueGrayed");
            this.withInactivesCheck.Properties.DisplayValueUnchecked = resources.GetString("withInactivesCheck.Properties.DisplayValueUnchecked");
            this.withInactivesCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("withInactivesCheck.Properties.GlyphVerticalAlignment")));
            this.withInactivesCheck.StyleController = this.layoutControl;
            // 
            // withMoveCombo
            // 
            resources.ApplyResources(this.withMoveCombo, "withMoveCombo");
            this.withMoveCombo.MenuManager = this.settingsMenuManager;
            this.withMoveCombo.Name = "withMoveCombo";
            this.withMoveCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.withMoveCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("withMoveCombo.Properties.Buttons"))))});
            this.withMoveCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("withMoveCombo.Properties.Columns"), resources.GetString("withMoveCombo.Properties.Columns1"))});
            this.withMoveCombo.Properties.NullText = resources.GetString("withMoveCombo.Properties.NullText");
            this.withMoveCombo.StyleController = this.layoutControl;
            // 
            // identificationCombo
            // 
            resources.ApplyResources(this.identificationCombo, "identificationCombo");
            this.identificationCombo.MenuManager = this.settingsMenuManager;
            this.identificationCombo.Name = "identificationCombo";
            this.identificationCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.identificationCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("identificationCombo.Properties.Buttons"))))});
            this.identificationCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("identificationCombo.Properties.Columns"), resources.GetString("identificationCombo.Properties.Columns1"))});
            this.identificationCombo.Properties.NullText = resources.GetString("identificationCombo.Properties.NullText");
            this.identificationCombo.StyleController = this.layoutControl;
            // 
            // employeeEdit
            // 
            resources.ApplyResources(this.employeeEdit, "employeeEdit");
            this.employeeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.inventoryBindingSource, "EmployeeId", true));
            this.employeeEdit.MenuManager = this.settingsMenuManager;
            this.employeeEdit.Name = "employeeEdit";
            this.employeeEdit.StyleController = this.layoutControl;
            // 
            // inventoryBindingSource
            // 
            this.inventoryBindingSource.DataMember = "Inventory";
            this.inventoryBindingSource.DataSource = this.inventoryDataSet;
            // 
            // isClosedCheck
            // 
            resources.ApplyResources(this.isClosedCheck, "isClosedCheck");
            this.isClosedCheck.AutoSizeInLayoutControl = true;
            this.isClosedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.inventoryBindingSource, "IsClosed", true));
            this.isClosedCheck.MenuManager = this.settingsMenuManager;
            this.isClosedCheck.Name = "isClosedCheck";
            this.isClosedCheck.Properties.Caption = resources.GetString("isClosedCheck.Properties.Caption");
            this.isClosedCheck.Properties.DisplayValueChecked = resources.GetString("isClosedCheck.Properties.DisplayValueChecked");
            this.isClosedCheck.Properties.DisplayValueGrayed = resources.GetString("isClosedCheck.Properties.DisplayValueGrayed");
            this.isClosedCheck.Properties.DisplayValueUnchecked = resources.GetString("isClosedCheck.Properties.DisplayValueUnchecked");
            this.isClosedCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("isClosedCheck.Properties.GlyphVerticalAlignment")));
            this.isClosedCheck.StyleController = this.layoutControl;
            // 
            // xcTextEdit1
            // 
            resources.ApplyResources(this.xcTextEdit1, "xcTextEdit1");
            this.xcTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.inventoryBindingSource, "Name", true));
            this.xcTextEdit1.MenuManager = this.settingsMenuManager;
            this.xcTextEdit1.Name = "xcTextEdit1";
            this.xcTextEdit1.StyleController = this.layoutControl;
            // 
            // dateEdit
            // 
            resources.ApplyResources(this.dateEdit, "dateEdit");
            this.dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.inventoryBindingSource, "Date", true));
            this.dateEdit.MenuManager = this.settingsMenuManager;
            this.dateEdit.Name = "dateEdit";
            this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit.Properties.Buttons"))))});
            this.dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.dateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateEdit.Properties.Mask.MaskType")));
            this.dateEdit.StyleController = this.layoutControl;
            // 
            // propertyTypeCombo
            // 
            resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyTypeCombo.Properties.Buttons"))))});
            this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyTypeCombo.Properties.Columns"), resources.GetString("propertyTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("propertyTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyTypeCombo.Properties.Columns3"))), resources.GetString("propertyTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("propertyTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyTypeCombo.Properties.Columns8"))))});
            this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.Properties.DisplayMember = "Name";
            this.propertyTypeCombo.Properties.NullText = resources.GetString("propertyTypeCombo.Properties.NullText");
            this.propertyTypeCombo.Properties.ValueMember = "Id";
            this.propertyTypeCombo.StyleController = this.layoutControl;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.inventoryDataSet;
            // 
            // propertyFilterTypeCombo
            // 
            resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeCombo.Properties.Buttons"))))});
            this.propertyFilterTypeCombo.Properties.NullText = resources.GetString("propertyFilterTypeCombo.Properties.NullText");
            this.propertyFilterTypeCombo.StyleController = this.layoutControl;
            // 
            // propertyFilterEdit
            // 
            resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            this.propertyFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons"))), resources.GetString("propertyFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("propertyFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("propertyFilterEdit.Properties.Buttons6"), resources.GetObject("propertyFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons10"))), resources.GetString("propertyFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("propertyFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("propertyFilterEdit.Properties.Buttons16"), resources.GetObject("propertyFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons19"))))});
            this.propertyFilterEdit.StyleController = this.layoutControl;
            // 
            // partNoTypeCombo
            // 
            resources.ApplyResources(this.partNoTypeCombo, "partNoTypeCombo");
            this.partNoTypeCombo.Name = "partNoTypeCombo";
            this.partNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoTypeCombo.Properties.Buttons"))))});
            this.partNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoTypeCombo.Properties.Columns"), resources.GetString("partNoTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("partNoTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("partNoTypeCombo.Properties.Columns3"))), resources.GetString("partNoTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("partNoTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("partNoTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("partNoTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoTypeCombo.Properties.Columns8"))))});
            this.partNoTypeCombo.Properties.DataSource = this.partNoBindingSource;
            this.partNoTypeCombo.Properties.DisplayMember = "Name";
            this.partNoTypeCombo.Properties.NullText = resources.GetString("partNoTypeCombo.Properties.NullText");
            this.partNoTypeCombo.Properties.ValueMember = "Id";
            this.partNoTypeCombo.StyleController = this.layoutControl;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.inventoryDataSet;
            // 
            // partNoFilterTypeCombo
            // 
            resources.ApplyResources(this.partNoFilterTypeCombo, "partNoFilterTypeCombo");
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            this.partNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoFilterTypeCombo.Properties.Buttons"))))});
            this.partNoFilterTypeCombo.Properties.NullText = resources.GetString("partNoFilterTypeCombo.Properties.NullText");
            this.partNoFilterTypeCombo.StyleController = this.layoutControl;
            // 
            // partNoFilterEdit
            // 
            resources.ApplyResources(this.partNoFilterEdit, "partNoFilterEdit");
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            this.partNoFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoFilterEdit.Properties.Buttons"))), resources.GetString("partNoFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("partNoFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("partNoFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("partNoFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("partNoFilterEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("partNoFilterEdit.Properties.Buttons6"), resources.GetObject("partNoFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partNoFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partNoFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoFilterEdit.Properties.Buttons10"))), resources.GetString("partNoFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("partNoFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("partNoFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("partNoFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("partNoFilterEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("partNoFilterEdit.Properties.Buttons16"), resources.GetObject("partNoFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partNoFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partNoFilterEdit.Properties.Buttons19"))))});
            this.partNoFilterEdit.StyleController = this.layoutControl;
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
            this.headLayoutGroup,
            this.filterLayoutGroup,
            this.categoriesLayoutItem,
            this.locationsLayoutItem,
            this.brandsLayoutItem});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(800, 478);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // headLayoutGroup
            // 
            resources.ApplyResources(this.headLayoutGroup, "headLayoutGroup");
            this.headLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("headLayoutGroup.BackgroundImageOptions.ImageKey");
            this.headLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("headLayoutGroup.CaptionImageOptions.ImageKey");
            this.headLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("headLayoutGroup.ContentImageOptions.ImageKey");
            this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dateLayoutItem,
            this.nameLayoutItem,
            this.isClosedLayoutItem,
            this.employeeLayoutItem,
            this.emptySpaceItem});
            this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.headLayoutGroup.Name = "headLayoutGroup";
            this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headLayoutGroup.Size = new System.Drawing.Size(792, 58);
            this.headLayoutGroup.TextVisible = false;
            // 
            // dateLayoutItem
            // 
            resources.ApplyResources(this.dateLayoutItem, "dateLayoutItem");
            this.dateLayoutItem.Control = this.dateEdit;
            this.dateLayoutItem.ImageOptions.ImageKey = resources.GetString("dateLayoutItem.ImageOptions.ImageKey");
            this.dateLayoutItem.ImageOptions.ImageUri.Uri = "spreadsheet/pivottablegroupfield;Size16x16";
            this.dateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.dateLayoutItem.Name = "dateLayoutItem";
            this.dateLayoutItem.Size = new System.Drawing.Size(176, 24);
            this.dateLayoutItem.TextSize = new System.Drawing.Size(73, 16);
            // 
            // nameLayoutItem
            // 
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.Control = this.xcTextEdit1;
            this.nameLayoutItem.ImageOptions.ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
            this.nameLayoutItem.Location = new System.Drawing.Point(176, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(551, 24);
            this.nameLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // isClosedLayoutItem
            // 
            resources.ApplyResources(this.isClosedLayoutItem, "isClosedLayoutItem");
            this.isClosedLayoutItem.Control = this.isClosedCheck;
            this.isClosedLayoutItem.Enabled = false;
            this.isClosedLayoutItem.ImageOptions.ImageKey = resources.GetString("isClosedLayoutItem.ImageOptions.ImageKey");
            this.isClosedLayoutItem.Location = new System.Drawing.Point(727, 0);
            this.isClosedLayoutItem.Name = "isClosedLayoutItem";
            this.isClosedLayoutItem.Size = new System.Drawing.Size(55, 24);
            this.isClosedLayoutItem.TextVisible = false;
            // 
            // employeeLayoutItem
            // 
            resources.ApplyResources(this.employeeLayoutItem, "employeeLayoutItem");
            this.employeeLayoutItem.Control = this.employeeEdit;
            this.employeeLayoutItem.ImageOptions.ImageKey = resources.GetString("employeeLayoutItem.ImageOptions.ImageKey");
            this.employeeLayoutItem.ImageOptions.ImageUri.Uri = "business%20objects/bo_employee;Size16x16";
            this.employeeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.employeeLayoutItem.Name = "employeeLayoutItem";
            this.employeeLayoutItem.Size = new System.Drawing.Size(727, 24);
            this.employeeLayoutItem.TextSize = new System.Drawing.Size(73, 16);
            // 
            // emptySpaceItem
            // 
            resources.ApplyResources(this.emptySpaceItem, "emptySpaceItem");
            this.emptySpaceItem.Location = new System.Drawing.Point(727, 24);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(55, 24);
            // 
            // filterLayoutGroup
            // 
            resources.ApplyResources(this.filterLayoutGroup, "filterLayoutGroup");
            this.filterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.filterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutGroup.CaptionImageOptions.ImageKey");
            this.filterLayoutGroup.CaptionImageOptions.ImageUri.Uri = "Filter;Size16x16";
            this.filterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutGroup.ContentImageOptions.ImageKey");
            this.filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referenceTypeLayoutItem,
            this.referenceFilterTypeLayoutItem,
            this.referenceFilterLayoutItem,
            this.propertyTypeLayoutItem,
            this.propertyFilterTypeLayoutItem,
            this.propertyFilterLayoutItem,
            this.identificationLayoutItem,
            this.withMoveLayoutItem,
            this.withInactivesLayoutItem});
            this.filterLayoutGroup.Location = new System.Drawing.Point(0, 58);
            this.filterLayoutGroup.Name = "filterLayoutGroup";
            this.filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutGroup.Size = new System.Drawing.Size(792, 103);
            // 
            // referenceTypeLayoutItem
            // 
            resources.ApplyResources(this.referenceTypeLayoutItem, "referenceTypeLayoutItem");
            this.referenceTypeLayoutItem.Control = this.partNoTypeCombo;
            this.referenceTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("referenceTypeLayoutItem.ImageOptions.ImageKey");
            this.referenceTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.referenceTypeLayoutItem.Name = "referenceTypeLayoutItem";
            this.referenceTypeLayoutItem.Size = new System.Drawing.Size(247, 24);
            this.referenceTypeLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // referenceFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.referenceFilterTypeLayoutItem, "referenceFilterTypeLayoutItem");
            this.referenceFilterTypeLayoutItem.Control = this.partNoFilterTypeCombo;
            this.referenceFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("referenceFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(247, 0);
            this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
            this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(103, 24);
            this.referenceFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.referenceFilterTypeLayoutItem.TextToControlDistance = 0;
            this.referenceFilterTypeLayoutItem.TextVisible = false;
            // 
            // referenceFilterLayoutItem
            // 
            resources.ApplyResources(this.referenceFilterLayoutItem, "referenceFilterLayoutItem");
            this.referenceFilterLayoutItem.Control = this.partNoFilterEdit;
            this.referenceFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("referenceFilterLayoutItem.ImageOptions.ImageKey");
            this.referenceFilterLayoutItem.Location = new System.Drawing.Point(350, 0);
            this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
            this.referenceFilterLayoutItem.Size = new System.Drawing.Size(432, 24);
            this.referenceFilterLayoutItem.TextVisible = false;
            // 
            // propertyTypeLayoutItem
            // 
            resources.ApplyResources(this.propertyTypeLayoutItem, "propertyTypeLayoutItem");
            this.propertyTypeLayoutItem.Control = this.propertyTypeCombo;
            this.propertyTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyTypeLayoutItem.ImageOptions.ImageKey");
            this.propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
            this.propertyTypeLayoutItem.Size = new System.Drawing.Size(247, 24);
            this.propertyTypeLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // propertyFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.propertyFilterTypeLayoutItem, "propertyFilterTypeLayoutItem");
            this.propertyFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
            this.propertyFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(247, 24);
            this.propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
            this.propertyFilterTypeLayoutItem.Size = new System.Drawing.Size(103, 24);
            this.propertyFilterTypeLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutItem
            // 
            resources.ApplyResources(this.propertyFilterLayoutItem, "propertyFilterLayoutItem");
            this.propertyFilterLayoutItem.Control = this.propertyFilterEdit;
            this.propertyFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyFilterLayoutItem.ImageOptions.ImageKey");
            this.propertyFilterLayoutItem.Location = new System.Drawing.Point(350, 24);
            this.propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
            this.propertyFilterLayoutItem.Size = new System.Drawing.Size(432, 24);
            this.propertyFilterLayoutItem.TextVisible = false;
            // 
            // identificationLayoutItem
            // 
            resources.ApplyResources(this.identificationLayoutItem, "identificationLayoutItem");
            this.identificationLayoutItem.Control = this.identificationCombo;
            this.identificationLayoutItem.ImageOptions.ImageKey = resources.GetString("identificationLayoutItem.ImageOptions.ImageKey");
            this.identificationLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.identificationLayoutItem.Name = "identificationLayoutItem";
            this.identificationLayoutItem.Size = new System.Drawing.Size(350, 24);
            this.identificationLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // withMoveLayoutItem
            // 
            resources.ApplyResources(this.withMoveLayoutItem, "withMoveLayoutItem");
            this.withMoveLayoutItem.Control = this.withMoveCombo;
            this.withMoveLayoutItem.ImageOptions.ImageKey = resources.GetString("withMoveLayoutItem.ImageOptions.ImageKey");
            this.withMoveLayoutItem.Location = new System.Drawing.Point(350, 48);
            this.withMoveLayoutItem.Name = "withMoveLayoutItem";
            this.withMoveLayoutItem.Size = new System.Drawing.Size(351, 24);
            this.withMoveLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // withInactivesLayoutItem
            // 
            resources.ApplyResources(this.withInactivesLayoutItem, "withInactivesLayoutItem");
            this.withInactivesLayoutItem.Control = this.withInactivesCheck;
            this.withInactivesLayoutItem.ImageOptions.ImageKey = resources.GetString("withInactivesLayoutItem.ImageOptions.ImageKey");
            this.withInactivesLayoutItem.Location = new System.Drawing.Point(701, 48);
            this.withInactivesLayoutItem.Name = "withInactivesLayoutItem";
            this.withInactivesLayoutItem.Size = new System.Drawing.Size(81, 24);
            this.withInactivesLayoutItem.TextVisible = false;
            // 
            // categoriesLayoutItem
            // 
            resources.ApplyResources(this.categoriesLayoutItem, "categoriesLayoutItem");
            this.categoriesLayoutItem.Control = this.categoriesGrid;
            this.categoriesLayoutItem.ImageOptions.ImageKey = resources.GetString("categoriesLayoutItem.ImageOptions.ImageKey");
            this.categoriesLayoutItem.Location = new System.Drawing.Point(0, 161);
            this.categoriesLayoutItem.Name = "categoriesLayoutItem";
            this.categoriesLayoutItem.Size = new System.Drawing.Size(264, 309);
            this.categoriesLayoutItem.TextVisible = false;
            // 
            // locationsLayoutItem
            // 
            resources.ApplyResources(this.locationsLayoutItem, "locationsLayoutItem");
            this.locationsLayoutItem.Control = this.locationsGrid;
            this.locationsLayoutItem.ImageOptions.ImageKey = resources.GetString("locationsLayoutItem.ImageOptions.ImageKey");
            this.locationsLayoutItem.Location = new System.Drawing.Point(264, 161);
            this.locationsLayoutItem.Name = "locationsLayoutItem";
            this.locationsLayoutItem.Size = new System.Drawing.Size(264, 309);
            this.locationsLayoutItem.TextVisible = false;
            // 
            // brandsLayoutItem
            // 
            resources.ApplyResources(this.brandsLayoutItem, "brandsLayoutItem");
            this.brandsLayoutItem.Control = this.brandsGrid;
            this.brandsLayoutItem.ImageOptions.ImageKey = resources.GetString("brandsLayoutItem.ImageOptions.ImageKey");
            this.brandsLayoutItem.Location = new System.Drawing.Point(528, 161);
            this.brandsLayoutItem.Name = "brandsLayoutItem";
            this.brandsLayoutItem.Size = new System.Drawing.Size(264, 309);
            this.brandsLayoutItem.TextVisible = false;
            // 
            // inventoryTableAdapter
            // 
            this.inventoryTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // locationTableAdapter
            // 
            this.locationTableAdapter.ClearBeforeFill = true;
            // 
            // brandTableAdapter
            // 
            this.brandTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // productsBtn
            // 
            resources.ApplyResources(this.productsBtn, "productsBtn");
            this.productsBtn.ImageOptions.ImageKey = resources.GetString("productsBtn.ImageOptions.ImageKey");
            this.productsBtn.ImageOptions.ImageUri.Uri = "Zoom;Size16x16";
            this.productsBtn.Name = "productsBtn";
            this.productsBtn.Click += new System.EventHandler(this.productsBtn_Click);
            // 
            // InventoryDialogCX
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "InventoryDialogCX";
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.layoutControl.EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).EndInit();
            this.inventoryDataSet.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            this.withInactivesCheck.Properties.EndInit();
            this.withMoveCombo.Properties.EndInit();
            this.identificationCombo.Properties.EndInit();
            this.employeeEdit.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryBindingSource)).EndInit();
            this.isClosedCheck.Properties.EndInit();
            this.xcTextEdit1.Properties.EndInit();
            this.dateEdit.Properties.CalendarTimeProperties.EndInit();
            this.dateEdit.Properties.EndInit();
            this.propertyTypeCombo.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            this.propertyFilterTypeCombo.Properties.EndInit();
            this.propertyFilterEdit.Properties.EndInit();
            this.partNoTypeCombo.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            this.partNoFilterTypeCombo.Properties.EndInit();
            this.partNoFilterEdit.Properties.EndInit();
            this.rootLayoutGroup.EndInit();
            this.headLayoutGroup.EndInit();
            this.dateLayoutItem.EndInit();
            this.nameLayoutItem.EndInit();
            this.isClosedLayoutItem.EndInit();
            this.employeeLayoutItem.EndInit();
            this.emptySpaceItem.EndInit();
            this.filterLayoutGroup.EndInit();
            this.referenceTypeLayoutItem.EndInit();
            this.referenceFilterTypeLayoutItem.EndInit();
            this.referenceFilterLayoutItem.EndInit();
            this.propertyTypeLayoutItem.EndInit();
            this.propertyFilterTypeLayoutItem.EndInit();
            this.propertyFilterLayoutItem.EndInit();
            this.identificationLayoutItem.EndInit();
            this.withMoveLayoutItem.EndInit();
            this.withInactivesLayoutItem.EndInit();
            this.categoriesLayoutItem.EndInit();
            this.locationsLayoutItem.EndInit();
            this.brandsLayoutItem.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Windows Form Designer generated code

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private Custom.XCDateEdit dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem dateLayoutItem;
        private Custom.XCTextEdit xcTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraEditors.CheckEdit isClosedCheck;
        private DevExpress.XtraLayout.LayoutControlItem isClosedLayoutItem;
        private Firm.UI.XCEmployeeEdit employeeEdit;
        private DevExpress.XtraLayout.LayoutControlItem employeeLayoutItem;
        private System.Windows.Forms.BindingSource inventoryBindingSource;
        private RalbeRio.Stock.Inventory.InventoryDataSet inventoryDataSet;
        private RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.InventoryTableAdapter inventoryTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.BindingSource locationBindingSource;
        private RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.LocationTableAdapter locationTableAdapter;
        private System.Windows.Forms.BindingSource brandBindingSource;
        private RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private Custom.XCLookUpEdit withMoveCombo;
        private Custom.XCLookUpEdit identificationCombo;
        private DevExpress.XtraLayout.LayoutControlItem identificationLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem withMoveLayoutItem;
        private Custom.XCLookUpEdit propertyTypeCombo;
        private Custom.XFLookUpEdit propertyFilterTypeCombo;
        private Custom.XCTextEdit propertyFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem;
        private Custom.XCLookUpEdit partNoTypeCombo;
        private Custom.XFLookUpEdit partNoFilterTypeCombo;
        private Custom.XCTextEdit partNoFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem referenceTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;
        private DevExpress.XtraEditors.CheckEdit withInactivesCheck;
        private DevExpress.XtraLayout.LayoutControlItem withInactivesLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
        private Custom.XMultiSelectGrid categoriesGrid;
        private DevExpress.XtraLayout.LayoutControlItem categoriesLayoutItem;
        private Custom.XMultiSelectGrid locationsGrid;
        private DevExpress.XtraLayout.LayoutControlItem locationsLayoutItem;
        private Custom.XMultiSelectGrid brandsGrid;
        private DevExpress.XtraLayout.LayoutControlItem brandsLayoutItem;
        private Custom.CButton productsBtn;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
    }
}
