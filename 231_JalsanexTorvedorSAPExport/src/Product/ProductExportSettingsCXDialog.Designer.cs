namespace Jalsanex.Torvedor.SAP.Export.Product
{
  partial class ProductExportSettingsCXDialog
  {
    /// <summary>
    /// Szükséges tervezői változó.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Minden használt erőforrás felszabadítása.
    /// </summary>
    /// <param name="disposing">igaz, ha felügyelt erőforrást kell elengedni; különben hamis.</param>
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
    /// A tervező támogatásához szükséges metódus – ne módosítsa
    /// a metódus tartalmát a kódszerkesztőben.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.configBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.productExportSettingsDataSet = new Jalsanex.Torvedor.SAP.Export.Product.ProductExportSettingsDataSet();
      this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.mTPOSPropertyIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.productExportSettingsLookupDataSet = new Jalsanex.Torvedor.SAP.Export.Product.ProductExportSettingsLookupDataSet();
      this.xcLookUpEdit1 = new Jalsanex.Custom.XCLookUpEdit();
      this.bWTTYLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.extensionRunIdIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
      this.extensionGrid = new Jalsanex.Custom.XDataGrid();
      this.extensionDBBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.extensionGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colComapnyCode = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSever = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCatalog = new DevExpress.XtraGrid.Columns.GridColumn();
      this.mHDHBLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.pRCTRLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.collectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.pRODHPropertyIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.mFRPNPartNoIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.productPartNoIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.pRDHAPropertyIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.sPARTPropertyIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.eAN11PartNoIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.mATKLPropertyIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.mTARTPropertyIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.exportedFlagCategoryLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.exportedFlagCategoryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.pRODHPropertyIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.mTPOSLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.basicDataLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.mTARTPropertyIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.mFRPNPartNoIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.mATKLPropertyIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.eAN11PartNoIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.sPARTPropertyIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.productPartNoIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.pRDHAPropertyIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.mHDHBLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.extensionLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.extensionRunIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.pRCTRLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.bWTTYLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.bWTARLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.categoryTableAdapter = new Jalsanex.Torvedor.SAP.Export.Product.ProductExportSettingsLookupDataSetTableAdapters.CategoryTableAdapter();
      this.propertyTableAdapter = new Jalsanex.Torvedor.SAP.Export.Product.ProductExportSettingsLookupDataSetTableAdapters.PropertyTableAdapter();
      this.partNoTableAdapter = new Jalsanex.Torvedor.SAP.Export.Product.ProductExportSettingsLookupDataSetTableAdapters.PartNoTableAdapter();
      this.collectorTableAdapter = new Jalsanex.Torvedor.SAP.Export.Product.ProductExportSettingsLookupDataSetTableAdapters.CollectorTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productExportSettingsDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
      this.mainLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.mTPOSPropertyIdLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productExportSettingsLookupDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.xcLookUpEdit1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bWTTYLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.extensionRunIdIntegerEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.extensionGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.extensionDBBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.extensionGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mHDHBLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pRCTRLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.collectorBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pRODHPropertyIdLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mFRPNPartNoIdLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productPartNoIdLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pRDHAPropertyIdLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sPARTPropertyIdLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.eAN11PartNoIdLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mATKLPropertyIdLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mTARTPropertyIdLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.exportedFlagCategoryLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.exportedFlagCategoryLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pRODHPropertyIdLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mTPOSLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.basicDataLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mTARTPropertyIdLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mFRPNPartNoIdLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mATKLPropertyIdLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.eAN11PartNoIdLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sPARTPropertyIdLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productPartNoIdLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pRDHAPropertyIdLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mHDHBLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.extensionLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.extensionRunIdLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pRCTRLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bWTTYLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bWTARLayoutControlItem)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 384);
      this.FunctionPanel.Size = new System.Drawing.Size(589, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.mainLayoutControl);
      this.DataPanel.Size = new System.Drawing.Size(589, 384);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(314, 3);
      this.ButtonsPanel.Size = new System.Drawing.Size(276, 38);
      // 
      // CancelBtn
      // 
      this.CancelBtn.Location = new System.Drawing.Point(187, 3);
      // 
      // OkBtn
      // 
      this.OkBtn.Location = new System.Drawing.Point(96, 3);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(590, 3);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(589, 424);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(589, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 482);
      this.barDockControlBottom.Size = new System.Drawing.Size(589, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 482);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(589, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 482);
      // 
      // headRibbon.ExpandCollapseItem
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      // 
      // headRibbon.SearchEditItem
      // 
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
      this.headRibbon.SearchEditItem.EditWidth = 150;
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      this.headRibbon.Size = new System.Drawing.Size(589, 58);
      // 
      // configBindingSource
      // 
      this.configBindingSource.DataMember = "Config";
      this.configBindingSource.DataSource = this.productExportSettingsDataSet;
      // 
      // productExportSettingsDataSet
      // 
      this.productExportSettingsDataSet.DataSetName = "ProductExportSettingsDataSet";
      this.productExportSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // mainLayoutControl
      // 
      this.mainLayoutControl.Controls.Add(this.mTPOSPropertyIdLookUpEdit);
      this.mainLayoutControl.Controls.Add(this.xcLookUpEdit1);
      this.mainLayoutControl.Controls.Add(this.bWTTYLookUpEdit);
      this.mainLayoutControl.Controls.Add(this.extensionRunIdIntegerEdit);
      this.mainLayoutControl.Controls.Add(this.extensionGrid);
      this.mainLayoutControl.Controls.Add(this.mHDHBLookUpEdit);
      this.mainLayoutControl.Controls.Add(this.pRCTRLookUpEdit);
      this.mainLayoutControl.Controls.Add(this.pRODHPropertyIdLookUpEdit);
      this.mainLayoutControl.Controls.Add(this.mFRPNPartNoIdLookUpEdit);
      this.mainLayoutControl.Controls.Add(this.productPartNoIdLookUpEdit);
      this.mainLayoutControl.Controls.Add(this.pRDHAPropertyIdLookUpEdit);
      this.mainLayoutControl.Controls.Add(this.sPARTPropertyIdLookUpEdit);
      this.mainLayoutControl.Controls.Add(this.eAN11PartNoIdLookUpEdit);
      this.mainLayoutControl.Controls.Add(this.mATKLPropertyIdLookUpEdit);
      this.mainLayoutControl.Controls.Add(this.mTARTPropertyIdLookUpEdit);
      this.mainLayoutControl.Controls.Add(this.exportedFlagCategoryLookUpEdit);
      this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
      this.mainLayoutControl.Name = "mainLayoutControl";
      this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2638, 91, 650, 400);
      this.mainLayoutControl.Root = this.Root;
      this.mainLayoutControl.Size = new System.Drawing.Size(590, 384);
      this.mainLayoutControl.TabIndex = 0;
      this.mainLayoutControl.Text = "layoutControl1";
      // 
      // mTPOSPropertyIdLookUpEdit
      // 
      this.mTPOSPropertyIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "MTPOSPropertyId", true));
      this.mTPOSPropertyIdLookUpEdit.Location = new System.Drawing.Point(277, 65);
      this.mTPOSPropertyIdLookUpEdit.MenuManager = this.settingsMenuManager;
      this.mTPOSPropertyIdLookUpEdit.Name = "mTPOSPropertyIdLookUpEdit";
      this.mTPOSPropertyIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.mTPOSPropertyIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.mTPOSPropertyIdLookUpEdit.Properties.DataSource = this.propertyBindingSource;
      this.mTPOSPropertyIdLookUpEdit.Properties.DisplayMember = "Name";
      this.mTPOSPropertyIdLookUpEdit.Properties.ValueMember = "Id";
      this.mTPOSPropertyIdLookUpEdit.Size = new System.Drawing.Size(198, 13);
      this.mTPOSPropertyIdLookUpEdit.StyleController = this.mainLayoutControl;
      this.mTPOSPropertyIdLookUpEdit.TabIndex = 20;
      // 
      // propertyBindingSource
      // 
      this.propertyBindingSource.DataMember = "Property";
      this.propertyBindingSource.DataSource = this.productExportSettingsLookupDataSet;
      // 
      // productExportSettingsLookupDataSet
      // 
      this.productExportSettingsLookupDataSet.DataSetName = "ProductExportSettingsLookupDataSet";
      this.productExportSettingsLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // xcLookUpEdit1
      // 
      this.xcLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "BWTARPropertyId", true));
      this.xcLookUpEdit1.Location = new System.Drawing.Point(277, 65);
      this.xcLookUpEdit1.MenuManager = this.settingsMenuManager;
      this.xcLookUpEdit1.Name = "xcLookUpEdit1";
      this.xcLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.xcLookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.xcLookUpEdit1.Properties.DataSource = this.propertyBindingSource;
      this.xcLookUpEdit1.Properties.DisplayMember = "Name";
      this.xcLookUpEdit1.Properties.ValueMember = "Id";
      this.xcLookUpEdit1.Size = new System.Drawing.Size(198, 13);
      this.xcLookUpEdit1.StyleController = this.mainLayoutControl;
      this.xcLookUpEdit1.TabIndex = 19;
      // 
      // bWTTYLookUpEdit
      // 
      this.bWTTYLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "BWTTYPropertyId", true));
      this.bWTTYLookUpEdit.Location = new System.Drawing.Point(277, 89);
      this.bWTTYLookUpEdit.MenuManager = this.settingsMenuManager;
      this.bWTTYLookUpEdit.Name = "bWTTYLookUpEdit";
      this.bWTTYLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.bWTTYLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.bWTTYLookUpEdit.Properties.DataSource = this.propertyBindingSource;
      this.bWTTYLookUpEdit.Properties.DisplayMember = "Name";
      this.bWTTYLookUpEdit.Properties.ValueMember = "Id";
      this.bWTTYLookUpEdit.Size = new System.Drawing.Size(198, 13);
      this.bWTTYLookUpEdit.StyleController = this.mainLayoutControl;
      this.bWTTYLookUpEdit.TabIndex = 18;
      // 
      // extensionRunIdIntegerEdit
      // 
      this.extensionRunIdIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "RUN_ID", true));
      this.extensionRunIdIntegerEdit.Location = new System.Drawing.Point(185, 232);
      this.extensionRunIdIntegerEdit.MenuManager = this.settingsMenuManager;
      this.extensionRunIdIntegerEdit.Name = "extensionRunIdIntegerEdit";
      this.extensionRunIdIntegerEdit.Size = new System.Drawing.Size(198, 13);
      this.extensionRunIdIntegerEdit.StyleController = this.mainLayoutControl;
      this.extensionRunIdIntegerEdit.TabIndex = 17;
      // 
      // extensionGrid
      // 
      this.extensionGrid.DataSource = this.extensionDBBindingSource;
      this.extensionGrid.Location = new System.Drawing.Point(16, 65);
      this.extensionGrid.MainView = this.extensionGridView;
      this.extensionGrid.MenuManager = this.settingsMenuManager;
      this.extensionGrid.Name = "extensionGrid";
      this.extensionGrid.Size = new System.Drawing.Size(372, 186);
      this.extensionGrid.TabIndex = 16;
      this.extensionGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.extensionGridView});
      // 
      // extensionDBBindingSource
      // 
      this.extensionDBBindingSource.DataMember = "ExtensionDB";
      this.extensionDBBindingSource.DataSource = this.productExportSettingsDataSet;
      // 
      // extensionGridView
      // 
      this.extensionGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colComapnyCode,
            this.colSever,
            this.colCatalog});
      this.extensionGridView.GridControl = this.extensionGrid;
      this.extensionGridView.Name = "extensionGridView";
      this.extensionGridView.OptionsView.ShowGroupPanel = false;
      // 
      // colName
      // 
      this.colName.Caption = "Vállalat";
      this.colName.FieldName = "Name";
      this.colName.MinWidth = 150;
      this.colName.Name = "colName";
      this.colName.Visible = true;
      this.colName.VisibleIndex = 0;
      this.colName.Width = 150;
      // 
      // colComapnyCode
      // 
      this.colComapnyCode.Caption = "Kód";
      this.colComapnyCode.FieldName = "ComapnyCode";
      this.colComapnyCode.MinWidth = 40;
      this.colComapnyCode.Name = "colComapnyCode";
      this.colComapnyCode.Visible = true;
      this.colComapnyCode.VisibleIndex = 1;
      // 
      // colSever
      // 
      this.colSever.Caption = "Szerver";
      this.colSever.FieldName = "Sever";
      this.colSever.MinWidth = 60;
      this.colSever.Name = "colSever";
      this.colSever.Visible = true;
      this.colSever.VisibleIndex = 2;
      // 
      // colCatalog
      // 
      this.colCatalog.Caption = "Adatbázis";
      this.colCatalog.FieldName = "Catalog";
      this.colCatalog.MinWidth = 60;
      this.colCatalog.Name = "colCatalog";
      this.colCatalog.Visible = true;
      this.colCatalog.VisibleIndex = 3;
      // 
      // mHDHBLookUpEdit
      // 
      this.mHDHBLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "MHDHBPropertyId", true));
      this.mHDHBLookUpEdit.Location = new System.Drawing.Point(277, 233);
      this.mHDHBLookUpEdit.MenuManager = this.settingsMenuManager;
      this.mHDHBLookUpEdit.Name = "mHDHBLookUpEdit";
      this.mHDHBLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.mHDHBLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.mHDHBLookUpEdit.Properties.DataSource = this.propertyBindingSource;
      this.mHDHBLookUpEdit.Properties.DisplayMember = "Name";
      this.mHDHBLookUpEdit.Properties.ValueMember = "Id";
      this.mHDHBLookUpEdit.Size = new System.Drawing.Size(198, 13);
      this.mHDHBLookUpEdit.StyleController = this.mainLayoutControl;
      this.mHDHBLookUpEdit.TabIndex = 14;
      // 
      // pRCTRLookUpEdit
      // 
      this.pRCTRLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "PRCTRCollectorId", true));
      this.pRCTRLookUpEdit.Location = new System.Drawing.Point(277, 65);
      this.pRCTRLookUpEdit.MenuManager = this.settingsMenuManager;
      this.pRCTRLookUpEdit.Name = "pRCTRLookUpEdit";
      this.pRCTRLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.pRCTRLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.pRCTRLookUpEdit.Properties.DataSource = this.collectorBindingSource;
      this.pRCTRLookUpEdit.Properties.DisplayMember = "Name";
      this.pRCTRLookUpEdit.Properties.ValueMember = "Id";
      this.pRCTRLookUpEdit.Size = new System.Drawing.Size(198, 13);
      this.pRCTRLookUpEdit.StyleController = this.mainLayoutControl;
      this.pRCTRLookUpEdit.TabIndex = 13;
      // 
      // collectorBindingSource
      // 
      this.collectorBindingSource.DataMember = "Collector";
      this.collectorBindingSource.DataSource = this.productExportSettingsLookupDataSet;
      // 
      // pRODHPropertyIdLookUpEdit
      // 
      this.pRODHPropertyIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "PRODHPropertyId", true));
      this.pRODHPropertyIdLookUpEdit.Location = new System.Drawing.Point(277, 89);
      this.pRODHPropertyIdLookUpEdit.MenuManager = this.settingsMenuManager;
      this.pRODHPropertyIdLookUpEdit.Name = "pRODHPropertyIdLookUpEdit";
      this.pRODHPropertyIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.pRODHPropertyIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.pRODHPropertyIdLookUpEdit.Properties.DataSource = this.propertyBindingSource;
      this.pRODHPropertyIdLookUpEdit.Properties.DisplayMember = "Name";
      this.pRODHPropertyIdLookUpEdit.Properties.ValueMember = "Id";
      this.pRODHPropertyIdLookUpEdit.Size = new System.Drawing.Size(198, 13);
      this.pRODHPropertyIdLookUpEdit.StyleController = this.mainLayoutControl;
      this.pRODHPropertyIdLookUpEdit.TabIndex = 12;
      // 
      // mFRPNPartNoIdLookUpEdit
      // 
      this.mFRPNPartNoIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "MFRPNPartNoId", true));
      this.mFRPNPartNoIdLookUpEdit.Location = new System.Drawing.Point(277, 209);
      this.mFRPNPartNoIdLookUpEdit.MenuManager = this.settingsMenuManager;
      this.mFRPNPartNoIdLookUpEdit.Name = "mFRPNPartNoIdLookUpEdit";
      this.mFRPNPartNoIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.mFRPNPartNoIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.mFRPNPartNoIdLookUpEdit.Properties.DataSource = this.partNoBindingSource;
      this.mFRPNPartNoIdLookUpEdit.Properties.DisplayMember = "Name";
      this.mFRPNPartNoIdLookUpEdit.Properties.ValueMember = "Id";
      this.mFRPNPartNoIdLookUpEdit.Size = new System.Drawing.Size(198, 13);
      this.mFRPNPartNoIdLookUpEdit.StyleController = this.mainLayoutControl;
      this.mFRPNPartNoIdLookUpEdit.TabIndex = 11;
      // 
      // partNoBindingSource
      // 
      this.partNoBindingSource.DataMember = "PartNo";
      this.partNoBindingSource.DataSource = this.productExportSettingsLookupDataSet;
      // 
      // productPartNoIdLookUpEdit
      // 
      this.productPartNoIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "ProductPartNoId", true));
      this.productPartNoIdLookUpEdit.Location = new System.Drawing.Point(277, 161);
      this.productPartNoIdLookUpEdit.MenuManager = this.settingsMenuManager;
      this.productPartNoIdLookUpEdit.Name = "productPartNoIdLookUpEdit";
      this.productPartNoIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.productPartNoIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.productPartNoIdLookUpEdit.Properties.DataSource = this.partNoBindingSource;
      this.productPartNoIdLookUpEdit.Properties.DisplayMember = "Name";
      this.productPartNoIdLookUpEdit.Properties.ValueMember = "Id";
      this.productPartNoIdLookUpEdit.Size = new System.Drawing.Size(198, 13);
      this.productPartNoIdLookUpEdit.StyleController = this.mainLayoutControl;
      this.productPartNoIdLookUpEdit.TabIndex = 10;
      // 
      // pRDHAPropertyIdLookUpEdit
      // 
      this.pRDHAPropertyIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "PRDHAPropertyId", true));
      this.pRDHAPropertyIdLookUpEdit.Location = new System.Drawing.Point(277, 185);
      this.pRDHAPropertyIdLookUpEdit.MenuManager = this.settingsMenuManager;
      this.pRDHAPropertyIdLookUpEdit.Name = "pRDHAPropertyIdLookUpEdit";
      this.pRDHAPropertyIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.pRDHAPropertyIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.pRDHAPropertyIdLookUpEdit.Properties.DataSource = this.propertyBindingSource;
      this.pRDHAPropertyIdLookUpEdit.Properties.DisplayMember = "Name";
      this.pRDHAPropertyIdLookUpEdit.Properties.ValueMember = "Id";
      this.pRDHAPropertyIdLookUpEdit.Size = new System.Drawing.Size(198, 13);
      this.pRDHAPropertyIdLookUpEdit.StyleController = this.mainLayoutControl;
      this.pRDHAPropertyIdLookUpEdit.TabIndex = 9;
      // 
      // sPARTPropertyIdLookUpEdit
      // 
      this.sPARTPropertyIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "SPARTPropertyId", true));
      this.sPARTPropertyIdLookUpEdit.Location = new System.Drawing.Point(277, 137);
      this.sPARTPropertyIdLookUpEdit.MenuManager = this.settingsMenuManager;
      this.sPARTPropertyIdLookUpEdit.Name = "sPARTPropertyIdLookUpEdit";
      this.sPARTPropertyIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.sPARTPropertyIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.sPARTPropertyIdLookUpEdit.Properties.DataSource = this.propertyBindingSource;
      this.sPARTPropertyIdLookUpEdit.Properties.DisplayMember = "Name";
      this.sPARTPropertyIdLookUpEdit.Properties.ValueMember = "Id";
      this.sPARTPropertyIdLookUpEdit.Size = new System.Drawing.Size(198, 13);
      this.sPARTPropertyIdLookUpEdit.StyleController = this.mainLayoutControl;
      this.sPARTPropertyIdLookUpEdit.TabIndex = 8;
      // 
      // eAN11PartNoIdLookUpEdit
      // 
      this.eAN11PartNoIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "EAN11PartNoId", true));
      this.eAN11PartNoIdLookUpEdit.Location = new System.Drawing.Point(277, 113);
      this.eAN11PartNoIdLookUpEdit.MenuManager = this.settingsMenuManager;
      this.eAN11PartNoIdLookUpEdit.Name = "eAN11PartNoIdLookUpEdit";
      this.eAN11PartNoIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.eAN11PartNoIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.eAN11PartNoIdLookUpEdit.Properties.DataSource = this.partNoBindingSource;
      this.eAN11PartNoIdLookUpEdit.Properties.DisplayMember = "Name";
      this.eAN11PartNoIdLookUpEdit.Properties.ValueMember = "Id";
      this.eAN11PartNoIdLookUpEdit.Size = new System.Drawing.Size(198, 13);
      this.eAN11PartNoIdLookUpEdit.StyleController = this.mainLayoutControl;
      this.eAN11PartNoIdLookUpEdit.TabIndex = 7;
      // 
      // mATKLPropertyIdLookUpEdit
      // 
      this.mATKLPropertyIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "MATKLPropertyId", true));
      this.mATKLPropertyIdLookUpEdit.Location = new System.Drawing.Point(277, 89);
      this.mATKLPropertyIdLookUpEdit.MenuManager = this.settingsMenuManager;
      this.mATKLPropertyIdLookUpEdit.Name = "mATKLPropertyIdLookUpEdit";
      this.mATKLPropertyIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.mATKLPropertyIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.mATKLPropertyIdLookUpEdit.Properties.DataSource = this.propertyBindingSource;
      this.mATKLPropertyIdLookUpEdit.Properties.DisplayMember = "Name";
      this.mATKLPropertyIdLookUpEdit.Properties.ValueMember = "Id";
      this.mATKLPropertyIdLookUpEdit.Size = new System.Drawing.Size(198, 13);
      this.mATKLPropertyIdLookUpEdit.StyleController = this.mainLayoutControl;
      this.mATKLPropertyIdLookUpEdit.TabIndex = 6;
      // 
      // mTARTPropertyIdLookUpEdit
      // 
      this.mTARTPropertyIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "MTARTPropertyId", true));
      this.mTARTPropertyIdLookUpEdit.Location = new System.Drawing.Point(277, 65);
      this.mTARTPropertyIdLookUpEdit.MenuManager = this.settingsMenuManager;
      this.mTARTPropertyIdLookUpEdit.Name = "mTARTPropertyIdLookUpEdit";
      this.mTARTPropertyIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.mTARTPropertyIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.mTARTPropertyIdLookUpEdit.Properties.DataSource = this.propertyBindingSource;
      this.mTARTPropertyIdLookUpEdit.Properties.DisplayMember = "Name";
      this.mTARTPropertyIdLookUpEdit.Properties.ValueMember = "Id";
      this.mTARTPropertyIdLookUpEdit.Size = new System.Drawing.Size(198, 13);
      this.mTARTPropertyIdLookUpEdit.StyleController = this.mainLayoutControl;
      this.mTARTPropertyIdLookUpEdit.TabIndex = 5;
      // 
      // exportedFlagCategoryLookUpEdit
      // 
      this.exportedFlagCategoryLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "ExportFlagCategoryId", true));
      this.exportedFlagCategoryLookUpEdit.Location = new System.Drawing.Point(275, 6);
      this.exportedFlagCategoryLookUpEdit.MenuManager = this.settingsMenuManager;
      this.exportedFlagCategoryLookUpEdit.Name = "exportedFlagCategoryLookUpEdit";
      this.exportedFlagCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.exportedFlagCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.exportedFlagCategoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
      this.exportedFlagCategoryLookUpEdit.Properties.DisplayMember = "Name";
      this.exportedFlagCategoryLookUpEdit.Properties.ValueMember = "Id";
      this.exportedFlagCategoryLookUpEdit.Size = new System.Drawing.Size(201, 13);
      this.exportedFlagCategoryLookUpEdit.StyleController = this.mainLayoutControl;
      this.exportedFlagCategoryLookUpEdit.TabIndex = 4;
      // 
      // categoryBindingSource
      // 
      this.categoryBindingSource.DataMember = "Category";
      this.categoryBindingSource.DataSource = this.productExportSettingsLookupDataSet;
      // 
      // Root
      // 
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.exportedFlagCategoryLayoutControlItem,
            this.tabbedControlGroup1});
      this.Root.Name = "Root";
      this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.Root.Size = new System.Drawing.Size(590, 384);
      this.Root.TextVisible = false;
      // 
      // exportedFlagCategoryLayoutControlItem
      // 
      this.exportedFlagCategoryLayoutControlItem.Control = this.exportedFlagCategoryLookUpEdit;
      this.exportedFlagCategoryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.exportedFlagCategoryLayoutControlItem.Name = "exportedFlagCategoryLayoutControlItem";
      this.exportedFlagCategoryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(12, 12, 4, 2);
      this.exportedFlagCategoryLayoutControlItem.Size = new System.Drawing.Size(586, 26);
      this.exportedFlagCategoryLayoutControlItem.Text = "SAP-ba megtörtént átadást jelző kategória:";
      this.exportedFlagCategoryLayoutControlItem.TextSize = new System.Drawing.Size(249, 13);
      // 
      // tabbedControlGroup1
      // 
      this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 26);
      this.tabbedControlGroup1.Name = "tabbedControlGroup1";
      this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup1;
      this.tabbedControlGroup1.Size = new System.Drawing.Size(586, 354);
      this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.basicDataLayoutControlGroup,
            this.extensionLayoutControlGroup,
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.pRODHPropertyIdLayoutControlItem,
            this.mTPOSLayoutControlItem});
      this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Size = new System.Drawing.Size(562, 307);
      this.layoutControlGroup1.Text = "Értékesítési láncok";
      // 
      // pRODHPropertyIdLayoutControlItem
      // 
      this.pRODHPropertyIdLayoutControlItem.Control = this.pRODHPropertyIdLookUpEdit;
      this.pRODHPropertyIdLayoutControlItem.Location = new System.Drawing.Point(0, 24);
      this.pRODHPropertyIdLayoutControlItem.Name = "pRODHPropertyIdLayoutControlItem";
      this.pRODHPropertyIdLayoutControlItem.Size = new System.Drawing.Size(562, 283);
      this.pRODHPropertyIdLayoutControlItem.Text = "Termékhiearchia (PRODH):";
      this.pRODHPropertyIdLayoutControlItem.TextSize = new System.Drawing.Size(249, 13);
      // 
      // mTPOSLayoutControlItem
      // 
      this.mTPOSLayoutControlItem.Control = this.mTPOSPropertyIdLookUpEdit;
      this.mTPOSLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.mTPOSLayoutControlItem.Name = "mTPOSLayoutControlItem";
      this.mTPOSLayoutControlItem.Size = new System.Drawing.Size(562, 24);
      this.mTPOSLayoutControlItem.Text = "Tételtípuscsoport (MTPOS):";
      this.mTPOSLayoutControlItem.TextSize = new System.Drawing.Size(249, 13);
      // 
      // basicDataLayoutControlGroup
      // 
      this.basicDataLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.mTARTPropertyIdLayoutControlItem,
            this.mFRPNPartNoIdLayoutControlItem,
            this.mATKLPropertyIdLayoutControlItem,
            this.eAN11PartNoIdLayoutControlItem,
            this.sPARTPropertyIdLayoutControlItem,
            this.productPartNoIdLayoutControlItem,
            this.pRDHAPropertyIdLayoutControlItem,
            this.mHDHBLayoutControlItem});
      this.basicDataLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.basicDataLayoutControlGroup.Name = "basicDataLayoutControlGroup";
      this.basicDataLayoutControlGroup.Size = new System.Drawing.Size(562, 307);
      this.basicDataLayoutControlGroup.Text = "Alapadatok";
      // 
      // mTARTPropertyIdLayoutControlItem
      // 
      this.mTARTPropertyIdLayoutControlItem.Control = this.mTARTPropertyIdLookUpEdit;
      this.mTARTPropertyIdLayoutControlItem.CustomizationFormText = "Termékfajta (MTART):";
      this.mTARTPropertyIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.mTARTPropertyIdLayoutControlItem.Name = "mTARTPropertyIdLayoutControlItem";
      this.mTARTPropertyIdLayoutControlItem.Size = new System.Drawing.Size(562, 24);
      this.mTARTPropertyIdLayoutControlItem.Text = "Termékfajta (MTART):";
      this.mTARTPropertyIdLayoutControlItem.TextSize = new System.Drawing.Size(249, 13);
      // 
      // mFRPNPartNoIdLayoutControlItem
      // 
      this.mFRPNPartNoIdLayoutControlItem.Control = this.mFRPNPartNoIdLookUpEdit;
      this.mFRPNPartNoIdLayoutControlItem.Location = new System.Drawing.Point(0, 144);
      this.mFRPNPartNoIdLayoutControlItem.Name = "mFRPNPartNoIdLayoutControlItem";
      this.mFRPNPartNoIdLayoutControlItem.Size = new System.Drawing.Size(562, 24);
      this.mFRPNPartNoIdLayoutControlItem.Text = "Szállítói cikkszám (MFRPN):";
      this.mFRPNPartNoIdLayoutControlItem.TextSize = new System.Drawing.Size(249, 13);
      // 
      // mATKLPropertyIdLayoutControlItem
      // 
      this.mATKLPropertyIdLayoutControlItem.Control = this.mATKLPropertyIdLookUpEdit;
      this.mATKLPropertyIdLayoutControlItem.Location = new System.Drawing.Point(0, 24);
      this.mATKLPropertyIdLayoutControlItem.Name = "mATKLPropertyIdLayoutControlItem";
      this.mATKLPropertyIdLayoutControlItem.Size = new System.Drawing.Size(562, 24);
      this.mATKLPropertyIdLayoutControlItem.Text = "Anyagcsport (MATKL):";
      this.mATKLPropertyIdLayoutControlItem.TextSize = new System.Drawing.Size(249, 13);
      // 
      // eAN11PartNoIdLayoutControlItem
      // 
      this.eAN11PartNoIdLayoutControlItem.Control = this.eAN11PartNoIdLookUpEdit;
      this.eAN11PartNoIdLayoutControlItem.Location = new System.Drawing.Point(0, 48);
      this.eAN11PartNoIdLayoutControlItem.Name = "eAN11PartNoIdLayoutControlItem";
      this.eAN11PartNoIdLayoutControlItem.Size = new System.Drawing.Size(562, 24);
      this.eAN11PartNoIdLayoutControlItem.Text = "EAN13 azonosító (EAN11):";
      this.eAN11PartNoIdLayoutControlItem.TextSize = new System.Drawing.Size(249, 13);
      // 
      // sPARTPropertyIdLayoutControlItem
      // 
      this.sPARTPropertyIdLayoutControlItem.Control = this.sPARTPropertyIdLookUpEdit;
      this.sPARTPropertyIdLayoutControlItem.Location = new System.Drawing.Point(0, 72);
      this.sPARTPropertyIdLayoutControlItem.Name = "sPARTPropertyIdLayoutControlItem";
      this.sPARTPropertyIdLayoutControlItem.Size = new System.Drawing.Size(562, 24);
      this.sPARTPropertyIdLayoutControlItem.Text = "Termékcsoport (SPART):";
      this.sPARTPropertyIdLayoutControlItem.TextSize = new System.Drawing.Size(249, 13);
      // 
      // productPartNoIdLayoutControlItem
      // 
      this.productPartNoIdLayoutControlItem.Control = this.productPartNoIdLookUpEdit;
      this.productPartNoIdLayoutControlItem.Location = new System.Drawing.Point(0, 96);
      this.productPartNoIdLayoutControlItem.Name = "productPartNoIdLayoutControlItem";
      this.productPartNoIdLayoutControlItem.Size = new System.Drawing.Size(562, 24);
      this.productPartNoIdLayoutControlItem.Text = "Cikkszám:";
      this.productPartNoIdLayoutControlItem.TextSize = new System.Drawing.Size(249, 13);
      // 
      // pRDHAPropertyIdLayoutControlItem
      // 
      this.pRDHAPropertyIdLayoutControlItem.Control = this.pRDHAPropertyIdLookUpEdit;
      this.pRDHAPropertyIdLayoutControlItem.Location = new System.Drawing.Point(0, 120);
      this.pRDHAPropertyIdLayoutControlItem.Name = "pRDHAPropertyIdLayoutControlItem";
      this.pRDHAPropertyIdLayoutControlItem.Size = new System.Drawing.Size(562, 24);
      this.pRDHAPropertyIdLayoutControlItem.Text = "Termékhierarchia (PRDHA):";
      this.pRDHAPropertyIdLayoutControlItem.TextSize = new System.Drawing.Size(249, 13);
      // 
      // mHDHBLayoutControlItem
      // 
      this.mHDHBLayoutControlItem.Control = this.mHDHBLookUpEdit;
      this.mHDHBLayoutControlItem.CustomizationFormText = "Teljes szavatossági idő (MHDHB):";
      this.mHDHBLayoutControlItem.Location = new System.Drawing.Point(0, 168);
      this.mHDHBLayoutControlItem.Name = "mHDHBLayoutControlItem";
      this.mHDHBLayoutControlItem.Size = new System.Drawing.Size(562, 139);
      this.mHDHBLayoutControlItem.Text = "Teljes szavatossági idő (MHDHB):";
      this.mHDHBLayoutControlItem.TextSize = new System.Drawing.Size(249, 13);
      // 
      // extensionLayoutControlGroup
      // 
      this.extensionLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.extensionRunIdLayoutControlItem});
      this.extensionLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.extensionLayoutControlGroup.Name = "extensionLayoutControlGroup";
      this.extensionLayoutControlGroup.Size = new System.Drawing.Size(562, 307);
      this.extensionLayoutControlGroup.Text = "Kiterjesztés";
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.extensionGrid;
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(562, 283);
      this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem1.TextVisible = false;
      // 
      // extensionRunIdLayoutControlItem
      // 
      this.extensionRunIdLayoutControlItem.Control = this.extensionRunIdIntegerEdit;
      this.extensionRunIdLayoutControlItem.Location = new System.Drawing.Point(0, 283);
      this.extensionRunIdLayoutControlItem.Name = "extensionRunIdLayoutControlItem";
      this.extensionRunIdLayoutControlItem.Size = new System.Drawing.Size(562, 24);
      this.extensionRunIdLayoutControlItem.Text = "Utolsó exportált termék kiterjesztés futásazonosító:";
      this.extensionRunIdLayoutControlItem.TextSize = new System.Drawing.Size(249, 13);
      // 
      // layoutControlGroup2
      // 
      this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.pRCTRLayoutControlItem});
      this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup2.Name = "layoutControlGroup2";
      this.layoutControlGroup2.Size = new System.Drawing.Size(562, 307);
      this.layoutControlGroup2.Text = "Gyáradatok";
      // 
      // pRCTRLayoutControlItem
      // 
      this.pRCTRLayoutControlItem.Control = this.pRCTRLookUpEdit;
      this.pRCTRLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.pRCTRLayoutControlItem.Name = "pRCTRLayoutControlItem";
      this.pRCTRLayoutControlItem.Size = new System.Drawing.Size(562, 307);
      this.pRCTRLayoutControlItem.Text = "Profitcenter (PRCTR):";
      this.pRCTRLayoutControlItem.TextSize = new System.Drawing.Size(249, 13);
      // 
      // layoutControlGroup3
      // 
      this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bWTTYLayoutControlItem,
            this.bWTARLayoutControlItem});
      this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup3.Name = "layoutControlGroup3";
      this.layoutControlGroup3.Size = new System.Drawing.Size(562, 307);
      this.layoutControlGroup3.Text = "Értékelési adatok";
      // 
      // bWTTYLayoutControlItem
      // 
      this.bWTTYLayoutControlItem.Control = this.bWTTYLookUpEdit;
      this.bWTTYLayoutControlItem.Location = new System.Drawing.Point(0, 24);
      this.bWTTYLayoutControlItem.Name = "bWTTYLayoutControlItem";
      this.bWTTYLayoutControlItem.Size = new System.Drawing.Size(562, 283);
      this.bWTTYLayoutControlItem.Text = "Értékeléstípus (BWTTY):*";
      this.bWTTYLayoutControlItem.TextSize = new System.Drawing.Size(249, 13);
      // 
      // bWTARLayoutControlItem
      // 
      this.bWTARLayoutControlItem.Control = this.xcLookUpEdit1;
      this.bWTARLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.bWTARLayoutControlItem.Name = "bWTARLayoutControlItem";
      this.bWTARLayoutControlItem.Size = new System.Drawing.Size(562, 24);
      this.bWTARLayoutControlItem.Text = "Értékelésfajta (BWTAR):*";
      this.bWTARLayoutControlItem.TextSize = new System.Drawing.Size(249, 13);
      // 
      // categoryTableAdapter
      // 
      this.categoryTableAdapter.ClearBeforeFill = true;
      // 
      // propertyTableAdapter
      // 
      this.propertyTableAdapter.ClearBeforeFill = true;
      // 
      // partNoTableAdapter
      // 
      this.partNoTableAdapter.ClearBeforeFill = true;
      // 
      // collectorTableAdapter
      // 
      this.collectorTableAdapter.ClearBeforeFill = true;
      // 
      // ProductExportSettingsCXDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(589, 482);
      this.IconOptions.ShowIcon = false;
      this.Name = "ProductExportSettingsCXDialog";
      this.Text = "Terméktörzs exportálási beállítások";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productExportSettingsDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
      this.mainLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.mTPOSPropertyIdLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productExportSettingsLookupDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.xcLookUpEdit1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bWTTYLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.extensionRunIdIntegerEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.extensionGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.extensionDBBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.extensionGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mHDHBLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pRCTRLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.collectorBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pRODHPropertyIdLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mFRPNPartNoIdLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productPartNoIdLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pRDHAPropertyIdLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sPARTPropertyIdLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.eAN11PartNoIdLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mATKLPropertyIdLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mTARTPropertyIdLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.exportedFlagCategoryLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.exportedFlagCategoryLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pRODHPropertyIdLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mTPOSLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.basicDataLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mTARTPropertyIdLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mFRPNPartNoIdLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mATKLPropertyIdLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.eAN11PartNoIdLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sPARTPropertyIdLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productPartNoIdLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pRDHAPropertyIdLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mHDHBLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.extensionLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.extensionRunIdLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pRCTRLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bWTTYLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bWTARLayoutControlItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
    private System.Windows.Forms.BindingSource configBindingSource;
    private ProductExportSettingsDataSet productExportSettingsDataSet;
    private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private Custom.XCLookUpEdit exportedFlagCategoryLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem exportedFlagCategoryLayoutControlItem;
    private ProductExportSettingsLookupDataSet productExportSettingsLookupDataSet;
    private System.Windows.Forms.BindingSource categoryBindingSource;
    private ProductExportSettingsLookupDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
    private Custom.XCLookUpEdit mTARTPropertyIdLookUpEdit;
    private Custom.XCLookUpEdit mATKLPropertyIdLookUpEdit;
    private Custom.XCLookUpEdit eAN11PartNoIdLookUpEdit;
    private Custom.XCLookUpEdit sPARTPropertyIdLookUpEdit;
    private Custom.XCLookUpEdit pRDHAPropertyIdLookUpEdit;
    private Custom.XCLookUpEdit productPartNoIdLookUpEdit;
    private Custom.XCLookUpEdit mFRPNPartNoIdLookUpEdit;
    private System.Windows.Forms.BindingSource propertyBindingSource;
    private ProductExportSettingsLookupDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
    private System.Windows.Forms.BindingSource partNoBindingSource;
    private ProductExportSettingsLookupDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
    private Custom.XCLookUpEdit pRODHPropertyIdLookUpEdit;
    private Custom.XCLookUpEdit pRCTRLookUpEdit;
    private System.Windows.Forms.BindingSource collectorBindingSource;
    private ProductExportSettingsLookupDataSetTableAdapters.CollectorTableAdapter collectorTableAdapter;
    private Custom.XCLookUpEdit mHDHBLookUpEdit;
    private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
    private DevExpress.XtraLayout.LayoutControlGroup basicDataLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem mTARTPropertyIdLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem mFRPNPartNoIdLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem mATKLPropertyIdLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem eAN11PartNoIdLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem sPARTPropertyIdLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem productPartNoIdLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem pRDHAPropertyIdLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem mHDHBLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem pRODHPropertyIdLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.LayoutControlItem pRCTRLayoutControlItem;
    private Custom.XDataGrid extensionGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView extensionGridView;
    private System.Windows.Forms.BindingSource extensionDBBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colComapnyCode;
    private DevExpress.XtraGrid.Columns.GridColumn colSever;
    private DevExpress.XtraGrid.Columns.GridColumn colCatalog;
    private Custom.XCIntegerEdit extensionRunIdIntegerEdit;
    private Custom.XCLookUpEdit bWTTYLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    private DevExpress.XtraLayout.LayoutControlItem bWTTYLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlGroup extensionLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem extensionRunIdLayoutControlItem;
    private Custom.XCLookUpEdit xcLookUpEdit1;
    private DevExpress.XtraLayout.LayoutControlItem bWTARLayoutControlItem;
    private Custom.XCLookUpEdit mTPOSPropertyIdLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem mTPOSLayoutControlItem;
  }
}
