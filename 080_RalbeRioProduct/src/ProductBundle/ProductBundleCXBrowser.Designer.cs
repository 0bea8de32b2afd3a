namespace RalbeRio.Product.ProductBundle
{
    partial class ProductBundleCXBrowser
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
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    
        #region Component Designer generated code
        
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDecimalEdit1 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDecimalEdit2 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.productBundleBrowserDataSet = new RalbeRio.Product.ProductBundle.ProductBundleBrowserDataSet();
            this.productBundleBindingSource = new System.Windows.Forms.BindingSource();
            this.productBundleTableAdapter = new RalbeRio.Product.ProductBundle.ProductBundleBrowserDataSetTableAdapters.ProductBundleTableAdapter();
            this.coltimestamp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInactive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNote1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInactive1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fProductBundleItemProductBundleBindingSource = new System.Windows.Forms.BindingSource();
            this.productBundleItemTableAdapter1 = new RalbeRio.Product.ProductBundle.ProductBundleBrowserDataSetTableAdapters.ProductBundleItemTableAdapter();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.priceDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.inactiveRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.productEdit = new XCProductEdit();
            this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.productLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.priceDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inactiveLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencylayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.bar4 = new DevExpress.XtraBars.Bar();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.currencyTableAdapter = new RalbeRio.Product.ProductBundle.ProductBundleBrowserDataSetTableAdapters.CurrencyTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProductBundleItemProductBundleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.priceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencylayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 235);
            this.browserToolsDockControl.Size = new System.Drawing.Size(584, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.productBundleBindingSource;
            gridLevelNode1.LevelTemplate = this.gridView1;
            gridLevelNode1.RelationName = "fProductBundleItemProductBundle";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDecimalEdit1,
            this.repositoryItemXCDecimalEdit2});
            this.browserGrid.Size = new System.Drawing.Size(584, 235);
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarId1,
            this.colName1,
            this.colNote1,
            this.colInactive1,
            this.colId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsDetail.ShowDetailTabs = false;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(584, 261);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 307);
            this.FilterPanel.Size = new System.Drawing.Size(584, 64);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(584, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(584, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 371);
            this.FunctionPanel.Size = new System.Drawing.Size(584, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(397, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(584, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 301);
            this.filterPanelSplitter.Size = new System.Drawing.Size(584, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(584, 411);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(584, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 461);
            this.barDockControlBottom.Size = new System.Drawing.Size(584, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 461);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(584, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 461);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(584, 50);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colValue,
            this.colQuantity,
            this.colPrice});
            this.gridView1.GridControl = this.browserGrid;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colValue
            // 
            this.colValue.Caption = "Termék";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 0;
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Mennyiség";
            this.colQuantity.ColumnEdit = this.repositoryItemXCDecimalEdit1;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 1;
            // 
            // repositoryItemXCDecimalEdit1
            // 
            this.repositoryItemXCDecimalEdit1.AutoHeight = false;
            this.repositoryItemXCDecimalEdit1.Decimals = 0;
            this.repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
            this.repositoryItemXCDecimalEdit1.StoredDecimals = 6;
            // 
            // colPrice
            // 
            this.colPrice.Caption = "Ár";
            this.colPrice.ColumnEdit = this.repositoryItemXCDecimalEdit2;
            this.colPrice.FieldName = "Price";
            this.colPrice.Name = "colPrice";
            this.colPrice.Visible = true;
            this.colPrice.VisibleIndex = 2;
            // 
            // repositoryItemXCDecimalEdit2
            // 
            this.repositoryItemXCDecimalEdit2.AutoHeight = false;
            this.repositoryItemXCDecimalEdit2.Name = "repositoryItemXCDecimalEdit2";
            this.repositoryItemXCDecimalEdit2.StoredDecimals = 6;
            // 
            // productBundleBrowserDataSet
            // 
            this.productBundleBrowserDataSet.DataSetName = "ProductBundleBrowserDataSet";
            this.productBundleBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productBundleBindingSource
            // 
            this.productBundleBindingSource.DataMember = "ProductBundle";
            this.productBundleBindingSource.DataSource = this.productBundleBrowserDataSet;
            // 
            // productBundleTableAdapter
            // 
            this.productBundleTableAdapter.ClearBeforeFill = true;
            // 
            // coltimestamp
            // 
            this.coltimestamp.FieldName = "timestamp";
            this.coltimestamp.Name = "coltimestamp";
            this.coltimestamp.Visible = true;
            this.coltimestamp.VisibleIndex = 1;
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.Visible = true;
            this.colAvatarId.VisibleIndex = 2;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 3;
            // 
            // colNote
            // 
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            this.colNote.Visible = true;
            this.colNote.VisibleIndex = 4;
            // 
            // colInactive
            // 
            this.colInactive.FieldName = "Inactive";
            this.colInactive.Name = "colInactive";
            this.colInactive.Visible = true;
            this.colInactive.VisibleIndex = 5;
            // 
            // colAvatarId1
            // 
            this.colAvatarId1.Caption = "AvatarId";
            this.colAvatarId1.FieldName = "AvatarId";
            this.colAvatarId1.Name = "colAvatarId1";
            // 
            // colName1
            // 
            this.colName1.Caption = "Megnevezés";
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            this.colName1.Visible = true;
            this.colName1.VisibleIndex = 0;
            this.colName1.Width = 763;
            // 
            // colNote1
            // 
            this.colNote1.FieldName = "Note";
            this.colNote1.Name = "colNote1";
            // 
            // colInactive1
            // 
            this.colInactive1.Caption = "Inaktív";
            this.colInactive1.FieldName = "Inactive";
            this.colInactive1.Name = "colInactive1";
            this.colInactive1.Visible = true;
            this.colInactive1.VisibleIndex = 1;
            this.colInactive1.Width = 72;
            // 
            // fProductBundleItemProductBundleBindingSource
            // 
            this.fProductBundleItemProductBundleBindingSource.DataMember = "fProductBundleItemProductBundle";
            this.fProductBundleItemProductBundleBindingSource.DataSource = this.productBundleBindingSource;
            // 
            // productBundleItemTableAdapter1
            // 
            this.productBundleItemTableAdapter1.ClearBeforeFill = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.priceDateEdit);
            this.layoutControl1.Controls.Add(this.inactiveRadioGroup);
            this.layoutControl1.Controls.Add(this.productEdit);
            this.layoutControl1.Controls.Add(this.currencyCombo);
            this.layoutControl1.Controls.Add(this.nameFilterEdit);
            this.layoutControl1.Controls.Add(this.nameFilterTypeCombo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-467, 412, 250, 350);
            this.layoutControl1.Root = this.mainLayoutGroup;
            this.layoutControl1.Size = new System.Drawing.Size(584, 62);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // priceDateEdit
            // 
            this.priceDateEdit.EditValue = null;
            this.priceDateEdit.Location = new System.Drawing.Point(365, 4);
            this.priceDateEdit.MenuManager = this.browserBarManager;
            this.priceDateEdit.Name = "priceDateEdit";
            this.priceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.priceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.priceDateEdit.Size = new System.Drawing.Size(100, 20);
            this.priceDateEdit.StyleController = this.layoutControl1;
            this.priceDateEdit.TabIndex = 11;
            // 
            // inactiveRadioGroup
            // 
            this.inactiveRadioGroup.EditValue = 0;
            this.inactiveRadioGroup.Location = new System.Drawing.Point(365, 29);
            this.inactiveRadioGroup.MenuManager = this.browserBarManager;
            this.inactiveRadioGroup.Name = "inactiveRadioGroup";
            this.inactiveRadioGroup.Properties.Columns = 3;
            this.inactiveRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Aktív"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Inaktív"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Mindegy")});
            this.inactiveRadioGroup.Size = new System.Drawing.Size(215, 29);
            this.inactiveRadioGroup.StyleController = this.layoutControl1;
            this.inactiveRadioGroup.TabIndex = 10;
            // 
            // productEdit
            // 
            this.productEdit.Location = new System.Drawing.Point(74, 31);
            this.productEdit.MenuManager = this.browserBarManager;
            this.productEdit.Name = "productEdit";
            this.productEdit.Size = new System.Drawing.Size(217, 20);
            this.productEdit.StyleController = this.layoutControl1;
            this.productEdit.TabIndex = 9;
            // 
            // currencyCombo
            // 
            this.currencyCombo.Location = new System.Drawing.Point(510, 5);
            this.currencyCombo.MenuManager = this.browserBarManager;
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Megnevezés", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 37, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near)});
            this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo.Properties.DisplayMember = "Id";
            this.currencyCombo.Properties.ValueMember = "Id";
            this.currencyCombo.Size = new System.Drawing.Size(70, 20);
            this.currencyCombo.StyleController = this.layoutControl1;
            this.currencyCombo.TabIndex = 8;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.productBundleBrowserDataSet;
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.Location = new System.Drawing.Point(153, 7);
            this.nameFilterEdit.MenuManager = this.browserBarManager;
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Size = new System.Drawing.Size(138, 20);
            this.nameFilterEdit.StyleController = this.layoutControl1;
            this.nameFilterEdit.TabIndex = 7;
            // 
            // nameFilterTypeCombo
            // 
            this.nameFilterTypeCombo.EditValue = 1;
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(74, 7);
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.nameFilterTypeCombo.Size = new System.Drawing.Size(75, 20);
            this.nameFilterTypeCombo.StyleController = this.layoutControl1;
            this.nameFilterTypeCombo.TabIndex = 5;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.priceDateLayoutItem,
            this.inactiveLayoutItem,
            this.currencylayoutItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.mainLayoutGroup.Size = new System.Drawing.Size(584, 62);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.layoutControlItem2,
            this.productLayoutItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(294, 58);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameFilterTypeCombo;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(146, 24);
            this.nameLayoutItem.Text = "Megnevezés:";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.nameFilterEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(146, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(142, 24);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // productLayoutItem
            // 
            this.productLayoutItem.Control = this.productEdit;
            this.productLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.productLayoutItem.Name = "productLayoutItem";
            this.productLayoutItem.Size = new System.Drawing.Size(288, 28);
            this.productLayoutItem.Text = "Termék:";
            this.productLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // priceDateLayoutItem
            // 
            this.priceDateLayoutItem.Control = this.priceDateEdit;
            this.priceDateLayoutItem.Location = new System.Drawing.Point(294, 0);
            this.priceDateLayoutItem.Name = "priceDateLayoutItem";
            this.priceDateLayoutItem.Size = new System.Drawing.Size(171, 25);
            this.priceDateLayoutItem.Text = "Ár dátum:";
            this.priceDateLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // inactiveLayoutItem
            // 
            this.inactiveLayoutItem.Control = this.inactiveRadioGroup;
            this.inactiveLayoutItem.Location = new System.Drawing.Point(294, 25);
            this.inactiveLayoutItem.Name = "inactiveLayoutItem";
            this.inactiveLayoutItem.Size = new System.Drawing.Size(286, 33);
            this.inactiveLayoutItem.Text = "Állapot:";
            this.inactiveLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // currencylayoutItem
            // 
            this.currencylayoutItem.Control = this.currencyCombo;
            this.currencylayoutItem.Location = new System.Drawing.Point(465, 0);
            this.currencylayoutItem.Name = "currencylayoutItem";
            this.currencylayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 2);
            this.currencylayoutItem.Size = new System.Drawing.Size(115, 25);
            this.currencylayoutItem.Text = "Deviza:";
            this.currencylayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.currencylayoutItem.TextSize = new System.Drawing.Size(36, 13);
            this.currencylayoutItem.TextToControlDistance = 5;
            // 
            // bar1
            // 
            this.bar1.BarName = "copyProduct";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 1;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(-855, 573);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.bar1.Text = "Custom 3";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Másolás";
            this.barButtonItem1.Id = 2;
            this.barButtonItem1.ImageUri.Uri = "Copy";
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bar2
            // 
            this.bar2.BarName = "copyProduct";
            this.bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar2.DockCol = 1;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar2.FloatLocation = new System.Drawing.Point(-855, 573);
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
            this.bar2.Text = "Custom 3";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Másolás";
            this.barButtonItem2.Id = 2;
            this.barButtonItem2.ImageUri.Uri = "Copy";
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bar3
            // 
            this.bar3.BarName = "copyProduct";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar3.DockCol = 1;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar3.FloatLocation = new System.Drawing.Point(-855, 573);
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3)});
            this.bar3.Text = "Custom 3";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Másolás";
            this.barButtonItem3.Id = 2;
            this.barButtonItem3.ImageUri.Uri = "Copy";
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bar4
            // 
            this.bar4.BarName = "copyProduct";
            this.bar4.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar4.DockCol = 1;
            this.bar4.DockRow = 0;
            this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar4.FloatLocation = new System.Drawing.Point(-855, 573);
            this.bar4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
            this.bar4.Text = "Custom 3";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Másolás";
            this.barButtonItem4.Id = 2;
            this.barButtonItem4.ImageUri.Uri = "Copy";
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // ProductBundleCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(584, 461);
            this.Name = "ProductBundleCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Értékesítési csomagok";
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
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProductBundleItemProductBundleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.priceDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencylayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ProductBundleBrowserDataSet productBundleBrowserDataSet;
        private System.Windows.Forms.BindingSource productBundleBindingSource;
        private RalbeRio.Product.ProductBundle.ProductBundleBrowserDataSetTableAdapters.ProductBundleTableAdapter productBundleTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn coltimestamp;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private DevExpress.XtraGrid.Columns.GridColumn colInactive;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId1;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.XtraGrid.Columns.GridColumn colNote1;
        private DevExpress.XtraGrid.Columns.GridColumn colInactive1;
        private System.Windows.Forms.BindingSource fProductBundleItemProductBundleBindingSource;
        private RalbeRio.Product.ProductBundle.ProductBundleBrowserDataSetTableAdapters.ProductBundleItemTableAdapter productBundleItemTableAdapter1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit2;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private Jalsanex.Custom.XCTextEdit nameFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Jalsanex.Custom.XCLookUpEdit currencyCombo;
        private DevExpress.XtraLayout.LayoutControlItem currencylayoutItem;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.Bar bar4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private XCProductEdit productEdit;
        private DevExpress.XtraLayout.LayoutControlItem productLayoutItem;
        private DevExpress.XtraEditors.RadioGroup inactiveRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem inactiveLayoutItem;
        private Jalsanex.Custom.XCDateEdit priceDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem priceDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Product.ProductBundle.ProductBundleBrowserDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
    }
}
