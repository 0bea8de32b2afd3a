namespace RalbeRio.Product
{
    partial class ProductBrowserCX
    {
        #region Member variables

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion Member variables

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.assetizableCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.stockManagementOnlyCheck = new DevExpress.XtraEditors.CheckEdit();
            this.forbiddenActionDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
			this.inactiveRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			this.forbiddenActionFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.forbiddenRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			this.categoryFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.productBrowserDataSet = new RalbeRio.Product.ProductBrowserDataSet();
			this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.partNoTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.partNoFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.partNoFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.stockFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
			this.categoryFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.stockManagementOnlyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.partNoTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.PartNoTableAdapter();
			this.propertyTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.PropertyTableAdapter();
			this.categoryTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.CategoryTableAdapter();
			this.stockTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.StockTableAdapter();
			this.priceTypeTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.PriceTypeTableAdapter();
			this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.productTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.ProductTableAdapter();
			this.colProdName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStockpile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockpileEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMeasureSign = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStockManagement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCheckBoxEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colStandardCosting = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdentification = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentificationEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAssetizable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.assetizableBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colLocationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGlobalId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.colADRClass = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colADRClassEdit = new Jalsanex.Custom.RepositoryItemXADRClassColumn();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
			this.propertySplit.Panel2.SuspendLayout();
			this.propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.SelectPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.assetizableCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockManagementOnlyCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenActionFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.categoryFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockManagementOnlyLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colStockpileEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colCheckBoxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIdentificationEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetizableBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
			this.selectLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colADRClassEdit)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			this.OkBtn.Location = new System.Drawing.Point(52, 3);
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 534);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(1353, 26);
			// 
			// browserBarManager
			// 
			this.browserBarManager.MaxItemId = 3;
			this.browserBarManager.ShowInsertCopy = true;
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			this.propertySplit.Size = new System.Drawing.Size(1353, 534);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.productBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colStockpileEdit,
            this.colIdentificationEdit,
            this.colCheckBoxEdit,
            this.assetizableBoxColumn,
            this.colADRClassEdit});
			this.browserGrid.Size = new System.Drawing.Size(1353, 534);
			// 
			// mainGridView
			// 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProdName,
            this.colPartNo,
            this.colStockpile,
            this.colMeasureSign,
            this.colCurrencyId,
            this.colStockManagement,
            this.colStandardCosting,
            this.colAssetizable,
            this.colADRClass,
            this.colIdentification,
            this.colId,
            this.colAvatarId,
            this.colLocationName,
            this.colGlobalId});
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
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colProdName, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Location = new System.Drawing.Point(0, 30);
			this.DataPanel.Size = new System.Drawing.Size(1353, 560);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 596);
			this.FilterPanel.Size = new System.Drawing.Size(1353, 81);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Controls.Add(this.selectLayoutControl);
			this.SelectPanel.Size = new System.Drawing.Size(1353, 30);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(1353, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 677);
			this.FunctionPanel.Size = new System.Drawing.Size(1353, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(1119, 2);
			this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Location = new System.Drawing.Point(145, 4);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1353, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 590);
			this.filterPanelSplitter.Size = new System.Drawing.Size(1353, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(1353, 717);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(1353, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 767);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(1353, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 767);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(1353, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 767);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(1353, 50);
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.assetizableCheckEdit);
			this.filterLayoutControl.Controls.Add(this.stockManagementOnlyCheck);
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
			this.filterLayoutControl.Controls.Add(this.stockFilterCombo);
			this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1126, 308, 589, 542);
			this.filterLayoutControl.Root = this.filterMainLayoutGroup;
			this.filterLayoutControl.Size = new System.Drawing.Size(1353, 79);
			this.filterLayoutControl.TabIndex = 7;
			this.filterLayoutControl.Text = "layoutControl1";
			// 
			// assetizableCheckEdit
			// 
			this.assetizableCheckEdit.Location = new System.Drawing.Point(1126, 30);
			this.assetizableCheckEdit.MenuManager = this.browserBarManager;
			this.assetizableCheckEdit.Name = "assetizableCheckEdit";
			this.assetizableCheckEdit.Properties.Caption = "Csak eszközzé átminősíthetők";
			this.assetizableCheckEdit.Size = new System.Drawing.Size(222, 19);
			this.assetizableCheckEdit.StyleController = this.filterLayoutControl;
			this.assetizableCheckEdit.TabIndex = 24;
			// 
			// stockManagementOnlyCheck
			// 
			this.stockManagementOnlyCheck.Location = new System.Drawing.Point(916, 30);
			this.stockManagementOnlyCheck.MenuManager = this.browserBarManager;
			this.stockManagementOnlyCheck.Name = "stockManagementOnlyCheck";
			this.stockManagementOnlyCheck.Properties.Caption = "Csak raktárkezelt termékek";
			this.stockManagementOnlyCheck.Size = new System.Drawing.Size(206, 19);
			this.stockManagementOnlyCheck.StyleController = this.filterLayoutControl;
			this.stockManagementOnlyCheck.TabIndex = 23;
			// 
			// forbiddenActionDateFilterEdit
			// 
			this.forbiddenActionDateFilterEdit.EditValue = null;
			this.forbiddenActionDateFilterEdit.Location = new System.Drawing.Point(1216, 55);
			this.forbiddenActionDateFilterEdit.MenuManager = this.browserBarManager;
			this.forbiddenActionDateFilterEdit.Name = "forbiddenActionDateFilterEdit";
			this.forbiddenActionDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.forbiddenActionDateFilterEdit.Size = new System.Drawing.Size(132, 20);
			this.forbiddenActionDateFilterEdit.StyleController = this.filterLayoutControl;
			this.forbiddenActionDateFilterEdit.TabIndex = 22;
			// 
			// inactiveRadioGroup
			// 
			this.inactiveRadioGroup.EditValue = 0;
			this.inactiveRadioGroup.Location = new System.Drawing.Point(984, 3);
			this.inactiveRadioGroup.MenuManager = this.browserBarManager;
			this.inactiveRadioGroup.Name = "inactiveRadioGroup";
			this.inactiveRadioGroup.Properties.Columns = 3;
			this.inactiveRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Aktív"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Inaktív"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Mindegy")});
			this.inactiveRadioGroup.Size = new System.Drawing.Size(364, 25);
			this.inactiveRadioGroup.StyleController = this.filterLayoutControl;
			this.inactiveRadioGroup.TabIndex = 20;
			// 
			// forbiddenActionFilterCombo
			// 
			this.forbiddenActionFilterCombo.Location = new System.Drawing.Point(980, 55);
			this.forbiddenActionFilterCombo.MenuManager = this.browserBarManager;
			this.forbiddenActionFilterCombo.Name = "forbiddenActionFilterCombo";
			this.forbiddenActionFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.forbiddenActionFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.forbiddenActionFilterCombo.Size = new System.Drawing.Size(232, 20);
			this.forbiddenActionFilterCombo.StyleController = this.filterLayoutControl;
			this.forbiddenActionFilterCombo.TabIndex = 19;
			// 
			// forbiddenRadioGroup
			// 
			this.forbiddenRadioGroup.EditValue = 0;
			this.forbiddenRadioGroup.Location = new System.Drawing.Point(678, 55);
			this.forbiddenRadioGroup.MenuManager = this.browserBarManager;
			this.forbiddenRadioGroup.Name = "forbiddenRadioGroup";
			this.forbiddenRadioGroup.Properties.Columns = 3;
			this.forbiddenRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Nincs"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Van"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Mindegy")});
			this.forbiddenRadioGroup.Size = new System.Drawing.Size(298, 21);
			this.forbiddenRadioGroup.StyleController = this.filterLayoutControl;
			this.forbiddenRadioGroup.TabIndex = 16;
			this.forbiddenRadioGroup.SelectedIndexChanged += new System.EventHandler(this.forbiddenRadioGroup_SelectedIndexChanged);
			// 
			// categoryFilterCombo
			// 
			this.categoryFilterCombo.Location = new System.Drawing.Point(678, 3);
			this.categoryFilterCombo.MenuManager = this.browserBarManager;
			this.categoryFilterCombo.Name = "categoryFilterCombo";
			this.categoryFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.categoryFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.categoryFilterCombo.Properties.DataSource = this.categoryBindingSource;
			this.categoryFilterCombo.Properties.DisplayMember = "Name";
			this.categoryFilterCombo.Properties.ValueMember = "Id";
			this.categoryFilterCombo.Size = new System.Drawing.Size(228, 20);
			this.categoryFilterCombo.StyleController = this.filterLayoutControl;
			this.categoryFilterCombo.TabIndex = 15;
			// 
			// categoryBindingSource
			// 
			this.categoryBindingSource.DataMember = "Category";
			this.categoryBindingSource.DataSource = this.productBrowserDataSet;
			// 
			// productBrowserDataSet
			// 
			this.productBrowserDataSet.DataSetName = "ProductBrowserDataSet";
			this.productBrowserDataSet.EnforceConstraints = false;
			this.productBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// propertyTypeCombo
			// 
			this.propertyTypeCombo.Location = new System.Drawing.Point(73, 53);
			this.propertyTypeCombo.MenuManager = this.browserBarManager;
			this.propertyTypeCombo.Name = "propertyTypeCombo";
			this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
			this.propertyTypeCombo.Properties.DisplayMember = "Name";
			this.propertyTypeCombo.Properties.ValueMember = "Id";
			this.propertyTypeCombo.Size = new System.Drawing.Size(122, 20);
			this.propertyTypeCombo.StyleController = this.filterLayoutControl;
			this.propertyTypeCombo.TabIndex = 12;
			// 
			// propertyBindingSource
			// 
			this.propertyBindingSource.DataMember = "Property";
			this.propertyBindingSource.DataSource = this.productBrowserDataSet;
			// 
			// partNoTypeCombo
			// 
			this.partNoTypeCombo.Location = new System.Drawing.Point(73, 29);
			this.partNoTypeCombo.Name = "partNoTypeCombo";
			this.partNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.partNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.partNoTypeCombo.Properties.DataSource = this.partNoBindingSource;
			this.partNoTypeCombo.Properties.DisplayMember = "Name";
			this.partNoTypeCombo.Properties.ValueMember = "Id";
			this.partNoTypeCombo.Size = new System.Drawing.Size(122, 20);
			this.partNoTypeCombo.StyleController = this.filterLayoutControl;
			this.partNoTypeCombo.TabIndex = 9;
			// 
			// partNoBindingSource
			// 
			this.partNoBindingSource.DataMember = "PartNo";
			this.partNoBindingSource.DataSource = this.productBrowserDataSet;
			// 
			// propertyFilterEdit
			// 
			this.propertyFilterEdit.Location = new System.Drawing.Point(303, 53);
			this.propertyFilterEdit.MenuManager = this.browserBarManager;
			this.propertyFilterEdit.Name = "propertyFilterEdit";
			this.propertyFilterEdit.Size = new System.Drawing.Size(297, 20);
			this.propertyFilterEdit.StyleController = this.filterLayoutControl;
			this.propertyFilterEdit.TabIndex = 14;
			// 
			// partNoFilterEdit
			// 
			this.partNoFilterEdit.Location = new System.Drawing.Point(303, 29);
			this.partNoFilterEdit.Name = "partNoFilterEdit";
			this.partNoFilterEdit.Size = new System.Drawing.Size(297, 20);
			this.partNoFilterEdit.StyleController = this.filterLayoutControl;
			this.partNoFilterEdit.TabIndex = 11;
			// 
			// propertyFilterTypeCombo
			// 
			this.propertyFilterTypeCombo.EditValue = 4;
			this.propertyFilterTypeCombo.Location = new System.Drawing.Point(199, 53);
			this.propertyFilterTypeCombo.MaximumSize = new System.Drawing.Size(100, 0);
			this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
			this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
			this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.propertyFilterTypeCombo.Size = new System.Drawing.Size(100, 20);
			this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.propertyFilterTypeCombo.TabIndex = 13;
			// 
			// partNoFilterTypeCombo
			// 
			this.partNoFilterTypeCombo.EditValue = 4;
			this.partNoFilterTypeCombo.Location = new System.Drawing.Point(199, 29);
			this.partNoFilterTypeCombo.MaximumSize = new System.Drawing.Size(100, 0);
			this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
			this.partNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.partNoFilterTypeCombo.Size = new System.Drawing.Size(100, 20);
			this.partNoFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.partNoFilterTypeCombo.TabIndex = 10;
			// 
			// nameFilterEdit
			// 
			this.nameFilterEdit.Location = new System.Drawing.Point(184, 3);
			this.nameFilterEdit.MenuManager = this.browserBarManager;
			this.nameFilterEdit.Name = "nameFilterEdit";
			this.nameFilterEdit.Size = new System.Drawing.Size(416, 20);
			this.nameFilterEdit.StyleController = this.filterLayoutControl;
			this.nameFilterEdit.TabIndex = 6;
			// 
			// nameFilterTypeCombo
			// 
			this.nameFilterTypeCombo.EditValue = 4;
			this.nameFilterTypeCombo.Location = new System.Drawing.Point(73, 3);
			this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.nameFilterTypeCombo.Size = new System.Drawing.Size(107, 20);
			this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.nameFilterTypeCombo.TabIndex = 5;
			// 
			// stockFilterCombo
			// 
			this.stockFilterCombo.Location = new System.Drawing.Point(678, 29);
			this.stockFilterCombo.MenuManager = this.browserBarManager;
			this.stockFilterCombo.Name = "stockFilterCombo";
			this.stockFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.stockFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
			this.stockFilterCombo.Properties.DataSource = this.stockBindingSource;
			this.stockFilterCombo.Properties.DisplayMember = "Name";
			this.stockFilterCombo.Properties.ValueMember = "Id";
			this.stockFilterCombo.Size = new System.Drawing.Size(228, 20);
			this.stockFilterCombo.StyleController = this.filterLayoutControl;
			this.stockFilterCombo.TabIndex = 0;
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.productBrowserDataSet;
			// 
			// filterMainLayoutGroup
			// 
			this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterMainLayoutGroup.GroupBordersVisible = false;
			this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup1});
			this.filterMainLayoutGroup.Name = "Root";
			this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.filterMainLayoutGroup.Size = new System.Drawing.Size(1353, 79);
			this.filterMainLayoutGroup.TextVisible = false;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referenceTypeLayoutItem,
            this.voucherAddressTypeLayoutItem,
            this.referenceFilterTypeLayoutItem,
            this.partnerFilterTypeLayoutItem,
            this.referenceFilterLayoutItem,
            this.partnerFilterLayoutItem});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 26);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup2.Size = new System.Drawing.Size(605, 53);
			this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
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
			this.referenceTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// voucherAddressTypeLayoutItem
			// 
			this.voucherAddressTypeLayoutItem.Control = this.propertyTypeCombo;
			this.voucherAddressTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.voucherAddressTypeLayoutItem.Name = "voucherAddressTypeLayoutItem";
			this.voucherAddressTypeLayoutItem.Size = new System.Drawing.Size(194, 27);
			this.voucherAddressTypeLayoutItem.Text = "Jellemző:";
			this.voucherAddressTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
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
			this.referenceFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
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
			this.partnerFilterTypeLayoutItem.Size = new System.Drawing.Size(104, 27);
			this.partnerFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.partnerFilterTypeLayoutItem.Text = "Partner";
			this.partnerFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.partnerFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.partnerFilterTypeLayoutItem.TextToControlDistance = 0;
			this.partnerFilterTypeLayoutItem.TextVisible = false;
			// 
			// referenceFilterLayoutItem
			// 
			this.referenceFilterLayoutItem.Control = this.partNoFilterEdit;
			this.referenceFilterLayoutItem.Location = new System.Drawing.Point(298, 0);
			this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
			this.referenceFilterLayoutItem.Size = new System.Drawing.Size(301, 24);
			this.referenceFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.referenceFilterLayoutItem.TextVisible = false;
			// 
			// partnerFilterLayoutItem
			// 
			this.partnerFilterLayoutItem.Control = this.propertyFilterEdit;
			this.partnerFilterLayoutItem.Location = new System.Drawing.Point(298, 24);
			this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
			this.partnerFilterLayoutItem.Size = new System.Drawing.Size(301, 27);
			this.partnerFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.partnerFilterLayoutItem.TextVisible = false;
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.CaptionImageOptions.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 2, 1, 3);
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup3.Size = new System.Drawing.Size(605, 26);
			this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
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
			this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// nameFilterLayoutItem
			// 
			this.nameFilterLayoutItem.Control = this.nameFilterEdit;
			this.nameFilterLayoutItem.Location = new System.Drawing.Point(179, 0);
			this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
			this.nameFilterLayoutItem.Size = new System.Drawing.Size(420, 24);
			this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.nameFilterLayoutItem.TextVisible = false;
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.categoryFilterLayoutItem,
            this.stockLayoutItem});
			this.layoutControlGroup4.Location = new System.Drawing.Point(605, 0);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup4.Size = new System.Drawing.Size(306, 52);
			this.layoutControlGroup4.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
			this.layoutControlGroup4.TextVisible = false;
			// 
			// categoryFilterLayoutItem
			// 
			this.categoryFilterLayoutItem.Control = this.categoryFilterCombo;
			this.categoryFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.categoryFilterLayoutItem.Name = "categoryFilterLayoutItem";
			this.categoryFilterLayoutItem.Size = new System.Drawing.Size(300, 24);
			this.categoryFilterLayoutItem.Text = "Kategória:";
			this.categoryFilterLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// stockLayoutItem
			// 
			this.stockLayoutItem.Control = this.stockFilterCombo;
			this.stockLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.stockLayoutItem.Name = "stockLayoutItem";
			this.stockLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
			this.stockLayoutItem.Size = new System.Drawing.Size(300, 26);
			this.stockLayoutItem.Text = "Raktár:";
			this.stockLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// layoutControlGroup5
			// 
			this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.stockManagementOnlyLayoutControlItem,
            this.layoutControlItem3});
			this.layoutControlGroup5.Location = new System.Drawing.Point(911, 0);
			this.layoutControlGroup5.Name = "layoutControlGroup5";
			this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup5.Size = new System.Drawing.Size(442, 52);
			this.layoutControlGroup5.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
			this.layoutControlGroup5.TextVisible = false;
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.inactiveRadioGroup;
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 0);
			this.layoutControlItem6.Size = new System.Drawing.Size(436, 27);
			this.layoutControlItem6.Text = "Állapot:";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(64, 13);
			// 
			// stockManagementOnlyLayoutControlItem
			// 
			this.stockManagementOnlyLayoutControlItem.Control = this.stockManagementOnlyCheck;
			this.stockManagementOnlyLayoutControlItem.Location = new System.Drawing.Point(0, 27);
			this.stockManagementOnlyLayoutControlItem.Name = "stockManagementOnlyLayoutControlItem";
			this.stockManagementOnlyLayoutControlItem.Size = new System.Drawing.Size(210, 23);
			this.stockManagementOnlyLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.stockManagementOnlyLayoutControlItem.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.assetizableCheckEdit;
			this.layoutControlItem3.Location = new System.Drawing.Point(210, 27);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(226, 23);
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem5});
			this.layoutControlGroup1.Location = new System.Drawing.Point(605, 52);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup1.Size = new System.Drawing.Size(748, 27);
			this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.forbiddenRadioGroup;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.MinSize = new System.Drawing.Size(121, 25);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(370, 25);
			this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem2.Text = "Korlátozás:";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(64, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.forbiddenActionDateFilterEdit;
			this.layoutControlItem4.Location = new System.Drawing.Point(606, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(136, 25);
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextVisible = false;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.forbiddenActionFilterCombo;
			this.layoutControlItem5.Location = new System.Drawing.Point(370, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(236, 25);
			this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem5.TextVisible = false;
			// 
			// priceTypeBindingSource
			// 
			this.priceTypeBindingSource.DataMember = "PriceType";
			this.priceTypeBindingSource.DataSource = this.productBrowserDataSet;
			// 
			// partNoTableAdapter
			// 
			this.partNoTableAdapter.ClearBeforeFill = true;
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// categoryTableAdapter
			// 
			this.categoryTableAdapter.ClearBeforeFill = true;
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// priceTypeTableAdapter
			// 
			this.priceTypeTableAdapter.ClearBeforeFill = true;
			// 
			// productBindingSource
			// 
			this.productBindingSource.DataMember = "Product";
			this.productBindingSource.DataSource = this.productBrowserDataSet;
			// 
			// productTableAdapter
			// 
			this.productTableAdapter.ClearBeforeFill = true;
			// 
			// colProdName
			// 
			this.colProdName.Caption = "Megnevezés";
			this.colProdName.FieldName = "ProdName";
			this.colProdName.MinWidth = 220;
			this.colProdName.Name = "colProdName";
			this.colProdName.Visible = true;
			this.colProdName.VisibleIndex = 0;
			this.colProdName.Width = 303;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.MinWidth = 40;
			this.colId.Name = "colId";
			// 
			// colPartNo
			// 
			this.colPartNo.Caption = "Azonosító";
			this.colPartNo.FieldName = "PartNo";
			this.colPartNo.MinWidth = 150;
			this.colPartNo.Name = "colPartNo";
			this.colPartNo.Visible = true;
			this.colPartNo.VisibleIndex = 1;
			this.colPartNo.Width = 227;
			// 
			// colStockpile
			// 
			this.colStockpile.Caption = "Készlet";
			this.colStockpile.ColumnEdit = this.colStockpileEdit;
			this.colStockpile.FieldName = "Stockpile";
			this.colStockpile.MinWidth = 90;
			this.colStockpile.Name = "colStockpile";
			this.colStockpile.Visible = true;
			this.colStockpile.VisibleIndex = 2;
			this.colStockpile.Width = 123;
			// 
			// colStockpileEdit
			// 
			this.colStockpileEdit.AutoHeight = false;
			this.colStockpileEdit.Decimals = 0;
			this.colStockpileEdit.Name = "colStockpileEdit";
			this.colStockpileEdit.StoredDecimals = 6;
			// 
			// colMeasureSign
			// 
			this.colMeasureSign.Caption = "M.E.";
			this.colMeasureSign.FieldName = "MeasureSign";
			this.colMeasureSign.MinWidth = 70;
			this.colMeasureSign.Name = "colMeasureSign";
			this.colMeasureSign.Visible = true;
			this.colMeasureSign.VisibleIndex = 3;
			this.colMeasureSign.Width = 95;
			// 
			// colCurrencyId
			// 
			this.colCurrencyId.Caption = "Deviza";
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.MinWidth = 50;
			this.colCurrencyId.Name = "colCurrencyId";
			this.colCurrencyId.OptionsColumn.FixedWidth = true;
			this.colCurrencyId.ToolTip = "Nyilvántartási deviza";
			this.colCurrencyId.Visible = true;
			this.colCurrencyId.VisibleIndex = 4;
			this.colCurrencyId.Width = 54;
			// 
			// colStockManagement
			// 
			this.colStockManagement.Caption = "R";
			this.colStockManagement.ColumnEdit = this.colCheckBoxEdit;
			this.colStockManagement.FieldName = "StockManagement";
			this.colStockManagement.MaxWidth = 30;
			this.colStockManagement.MinWidth = 30;
			this.colStockManagement.Name = "colStockManagement";
			this.colStockManagement.OptionsColumn.FixedWidth = true;
			this.colStockManagement.ToolTip = "Raktárkezelt";
			this.colStockManagement.Visible = true;
			this.colStockManagement.VisibleIndex = 5;
			this.colStockManagement.Width = 30;
			// 
			// colCheckBoxEdit
			// 
			this.colCheckBoxEdit.AutoHeight = false;
			this.colCheckBoxEdit.Caption = "XCheckBoxColumn";
			this.colCheckBoxEdit.Name = "colCheckBoxEdit";
			// 
			// colStandardCosting
			// 
			this.colStandardCosting.Caption = "E";
			this.colStandardCosting.ColumnEdit = this.colCheckBoxEdit;
			this.colStandardCosting.FieldName = "StandardCosting";
			this.colStandardCosting.MaxWidth = 30;
			this.colStandardCosting.MinWidth = 30;
			this.colStandardCosting.Name = "colStandardCosting";
			this.colStandardCosting.OptionsColumn.FixedWidth = true;
			this.colStandardCosting.ToolTip = "Elszámoló áras nyilvántartás";
			this.colStandardCosting.Visible = true;
			this.colStandardCosting.VisibleIndex = 6;
			this.colStandardCosting.Width = 30;
			// 
			// colIdentification
			// 
			this.colIdentification.Caption = "Azonosítás";
			this.colIdentification.ColumnEdit = this.colIdentificationEdit;
			this.colIdentification.FieldName = "Identification";
			this.colIdentification.MinWidth = 80;
			this.colIdentification.Name = "colIdentification";
			this.colIdentification.Visible = true;
			this.colIdentification.VisibleIndex = 9;
			this.colIdentification.Width = 270;
			// 
			// colIdentificationEdit
			// 
			this.colIdentificationEdit.AutoHeight = false;
			this.colIdentificationEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.colIdentificationEdit.Name = "colIdentificationEdit";
			// 
			// colAvatarId
			// 
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.MinWidth = 40;
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colAssetizable
			// 
			this.colAssetizable.Caption = "Á";
			this.colAssetizable.ColumnEdit = this.assetizableBoxColumn;
			this.colAssetizable.FieldName = "Assetizable";
			this.colAssetizable.MaxWidth = 30;
			this.colAssetizable.MinWidth = 30;
			this.colAssetizable.Name = "colAssetizable";
			this.colAssetizable.ToolTip = "Átminősíthető eszközzé";
			this.colAssetizable.Visible = true;
			this.colAssetizable.VisibleIndex = 7;
			this.colAssetizable.Width = 30;
			// 
			// assetizableBoxColumn
			// 
			this.assetizableBoxColumn.AutoHeight = false;
			this.assetizableBoxColumn.Caption = "XCheckBoxColumn";
			this.assetizableBoxColumn.Name = "assetizableBoxColumn";
			// 
			// colLocationName
			// 
			this.colLocationName.Caption = "Tárolási hely";
			this.colLocationName.FieldName = "LocationName";
			this.colLocationName.MinWidth = 90;
			this.colLocationName.Name = "colLocationName";
			this.colLocationName.Visible = true;
			this.colLocationName.VisibleIndex = 10;
			this.colLocationName.Width = 157;
			// 
			// colGlobalId
			// 
			this.colGlobalId.FieldName = "GlobalId";
			this.colGlobalId.MinWidth = 220;
			this.colGlobalId.Name = "colGlobalId";
			this.colGlobalId.Width = 220;
			// 
			// selectLayoutControl
			// 
			this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
			this.selectLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.selectLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.selectLayoutControl.Name = "selectLayoutControl";
			this.selectLayoutControl.Root = this.Root;
			this.selectLayoutControl.Size = new System.Drawing.Size(1353, 30);
			this.selectLayoutControl.TabIndex = 4;
			this.selectLayoutControl.Text = "layoutControl1";
			// 
			// shownPropertiesEdit
			// 
			this.shownPropertiesEdit.Location = new System.Drawing.Point(122, 5);
			this.shownPropertiesEdit.Name = "shownPropertiesEdit";
			editorButtonImageOptions4.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
			this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Beállítás", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "ShowInput", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Intelligens megjelenítés", "Delete", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.shownPropertiesEdit.Properties.NullValuePrompt = "Intelligens megjelenítés";
			this.shownPropertiesEdit.Properties.ReadOnly = true;
			this.shownPropertiesEdit.Size = new System.Drawing.Size(1226, 20);
			this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
			this.shownPropertiesEdit.TabIndex = 15;
			this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shownPropertiesLayoutControlItem});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.Root.Size = new System.Drawing.Size(1353, 30);
			this.Root.TextVisible = false;
			// 
			// shownPropertiesLayoutControlItem
			// 
			this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
			this.shownPropertiesLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.shownPropertiesLayoutControlItem.CustomizationFormText = "Rejtett státuszok:";
			this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
			this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(1353, 30);
			this.shownPropertiesLayoutControlItem.Text = "Megjelenített jellemzők:";
			this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(113, 13);
			// 
			// colADRClass
			// 
			this.colADRClass.Caption = "ADR";
			this.colADRClass.ColumnEdit = this.colADRClassEdit;
			this.colADRClass.FieldName = "ADRClass";
			this.colADRClass.Name = "colADRClass";
			this.colADRClass.OptionsColumn.FixedWidth = true;
			this.colADRClass.ToolTip = "ADR veszélyességi osztály";
			this.colADRClass.Visible = true;
			this.colADRClass.VisibleIndex = 8;
			this.colADRClass.Width = 30;
			// 
			// colADRClassEdit
			// 
			this.colADRClassEdit.AutoHeight = false;
			this.colADRClassEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.colADRClassEdit.Name = "colADRClassEdit";
			// 
			// ProductBrowserCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(1353, 767);
			this.IconOptions.ShowIcon = false;
			this.Name = "ProductBrowserCX";
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 80;
			this.ShowFormSettingsMenu = true;
			this.Text = "Termékek";
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
			this.propertySplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			this.SelectPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.assetizableCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockManagementOnlyCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenActionFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenRadioGroup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.categoryFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockManagementOnlyLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colStockpileEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colCheckBoxEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colIdentificationEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetizableBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
			this.selectLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colADRClassEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
        #endregion Component Designer generated code

        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private Custom.XCLookUpEdit propertyTypeCombo;
        private Custom.XCLookUpEdit partNoTypeCombo;
        private Custom.XCTextEdit propertyFilterEdit;
        private Custom.XCTextEdit partNoFilterEdit;
        private Custom.XFLookUpEdit propertyFilterTypeCombo;
        private Custom.XFLookUpEdit partNoFilterTypeCombo;
        private Custom.XCTextEdit nameFilterEdit;
        private Custom.XFLookUpEdit nameFilterTypeCombo;
        private Custom.XCLookUpEdit stockFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherAddressTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
        private DevExpress.XtraEditors.RadioGroup forbiddenRadioGroup;
        private Custom.XCLookUpEdit categoryFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private Custom.XCLookUpEdit forbiddenActionFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.RadioGroup inactiveRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private Custom.XCDateEdit forbiddenActionDateFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem categoryFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private ProductBrowserDataSet productBrowserDataSet;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private Product.ProductBrowserDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private Product.ProductBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private Product.ProductBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private Product.ProductBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private Product.ProductBrowserDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.BindingSource productBindingSource;
        private Product.ProductBrowserDataSetTableAdapters.ProductTableAdapter productTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colProdName;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private Custom.RepositoryItemXCDecimalEdit colStockpileEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colStockpile;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasureSign;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colStockManagement;
        private DevExpress.XtraGrid.Columns.GridColumn colStandardCosting;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentification;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private Custom.RepositoryItemXCLookUpEdit colIdentificationEdit;
        private DevExpress.XtraEditors.CheckEdit stockManagementOnlyCheck;
        private DevExpress.XtraLayout.LayoutControlItem stockManagementOnlyLayoutControlItem;
        private Custom.RepositoryItemXCheckBoxColumn colCheckBoxEdit;
        private Custom.RepositoryItemXCheckBoxColumn assetizableBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetizable;
        private DevExpress.XtraGrid.Columns.GridColumn colLocationName;
        private DevExpress.XtraEditors.CheckEdit assetizableCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn colGlobalId;
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        private Custom.XCTextEdit shownPropertiesEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;
        private Custom.RepositoryItemXADRClassColumn colADRClassEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colADRClass;
    }
}
