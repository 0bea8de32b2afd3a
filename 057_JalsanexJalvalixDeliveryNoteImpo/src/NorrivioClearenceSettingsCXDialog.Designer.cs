namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
  partial class NorrivioClearenceSettingsCXDialog
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.stockMoveValidationPartNoLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.norrivioClearenceSettingsLookupDataSet = new NorrivioClearenceSettingsLookupDataSet();
      this.potOrderLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.paramBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.norrivioClearanceSettingsDataSet = new NorrivioClearanceSettingsDataSet();
      this.propertyBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
      this.toDateDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.fromDateDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.invalidProductMonthsIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
      this.centralStockIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.invoicePartnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
      this.statusPropertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.serverEdit = new Jalsanex.Custom.XCTextEdit();
      this.catalogEdit = new Jalsanex.Custom.XCTextEdit();
      this.userEdit = new Jalsanex.Custom.XCTextEdit();
      this.passwordEdit = new Jalsanex.Custom.XCTextEdit();
      this.invoiceFileInputBrowser = new Jalsanex.Custom.XInputBrowser();
      this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.invoiceFileGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.taxYearLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.colInvoiceFileId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.invoiceFileLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.invoiceFileLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.invoiceFileStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
      this.potCodePropertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.potCodePropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.billableStatusTextEdit = new Jalsanex.Custom.XCTextEdit();
      this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.connectionLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.externalConnectionStringLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.externalConnectionStringLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.externalConnectionStringLayoutItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.externalConnectionStringLayoutItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.invoiceFileLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.invoiceFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.toolBarLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.billableStatusLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.invoicePartnerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.StockRefillLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.invalidProductMonthsLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.centralStockIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.potOrderLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.fromDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.toDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.statusPropertyLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.statusPropertyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.stockMoveValidationLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.stockMoveValidationProductPartNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.propertyTableAdapter = new NorrivioClearenceSettingsLookupDataSetTableAdapters.PropertyTableAdapter();
      this.invoiceFileTableAdapter = new NorrivioClearenceSettingsLookupDataSetTableAdapters.InvoiceFileTableAdapter();
      this.taxYearTableAdapter = new NorrivioClearenceSettingsLookupDataSetTableAdapters.TaxYearTableAdapter();
      this.invoiceFileInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
      this.invoiceFileBar = new DevExpress.XtraBars.Bar();
      this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
      this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
      this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
      this.stockTableAdapter = new NorrivioClearenceSettingsLookupDataSetTableAdapters.StockTableAdapter();
      this.partNoTableAdapter = new NorrivioClearenceSettingsLookupDataSetTableAdapters.PartNoTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.stockMoveValidationPartNoLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.norrivioClearenceSettingsLookupDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.potOrderLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.paramBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.norrivioClearanceSettingsDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invalidProductMonthsIntegerEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.centralStockIdLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoicePartnerEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.statusPropertyLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.serverEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.catalogEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.userEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.passwordEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileInputBrowser)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookupBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.potCodePropertyLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.potCodePropertyBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.billableStatusTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.connectionLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.externalConnectionStringLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.externalConnectionStringLayoutItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.externalConnectionStringLayoutItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.externalConnectionStringLayoutItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toolBarLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.billableStatusLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoicePartnerLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.StockRefillLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invalidProductMonthsLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.centralStockIdLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.potOrderLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.statusPropertyLayoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.statusPropertyLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockMoveValidationLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockMoveValidationProductPartNoLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileInputBrowserBarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 539);
      this.FunctionPanel.Size = new System.Drawing.Size(591, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.layoutControl);
      this.DataPanel.Size = new System.Drawing.Size(591, 539);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(407, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(591, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(591, 579);
      // 
      // settingsMenuManager
      // 
      this.settingsMenuManager.DockControls.Add(this.invoiceFileStandaloneBarDockControl);
      this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(591, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 629);
      this.barDockControlBottom.Size = new System.Drawing.Size(591, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 629);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(591, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 629);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(591, 50);
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.stockMoveValidationPartNoLookUpEdit);
      this.layoutControl.Controls.Add(this.potOrderLookUpEdit);
      this.layoutControl.Controls.Add(this.toDateDateEdit);
      this.layoutControl.Controls.Add(this.fromDateDateEdit);
      this.layoutControl.Controls.Add(this.invalidProductMonthsIntegerEdit);
      this.layoutControl.Controls.Add(this.centralStockIdLookUpEdit);
      this.layoutControl.Controls.Add(this.invoicePartnerEdit);
      this.layoutControl.Controls.Add(this.statusPropertyLookUpEdit);
      this.layoutControl.Controls.Add(this.serverEdit);
      this.layoutControl.Controls.Add(this.catalogEdit);
      this.layoutControl.Controls.Add(this.userEdit);
      this.layoutControl.Controls.Add(this.passwordEdit);
      this.layoutControl.Controls.Add(this.invoiceFileInputBrowser);
      this.layoutControl.Controls.Add(this.invoiceFileStandaloneBarDockControl);
      this.layoutControl.Controls.Add(this.potCodePropertyLookUpEdit);
      this.layoutControl.Controls.Add(this.billableStatusTextEdit);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(0, 0);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2482, 207, 389, 421);
      this.layoutControl.Root = this.mainLayoutControlGroup;
      this.layoutControl.Size = new System.Drawing.Size(591, 539);
      this.layoutControl.TabIndex = 0;
      this.layoutControl.Text = "layoutControl1";
      // 
      // stockMoveValidationPartNoLookUpEdit
      // 
      this.stockMoveValidationPartNoLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "StockMoveValidationPartNoId", true));
      this.stockMoveValidationPartNoLookUpEdit.Location = new System.Drawing.Point(148, 500);
      this.stockMoveValidationPartNoLookUpEdit.MaximumSize = new System.Drawing.Size(160, 0);
      this.stockMoveValidationPartNoLookUpEdit.MenuManager = this.settingsMenuManager;
      this.stockMoveValidationPartNoLookUpEdit.MinimumSize = new System.Drawing.Size(160, 0);
      this.stockMoveValidationPartNoLookUpEdit.Name = "stockMoveValidationPartNoLookUpEdit";
      this.stockMoveValidationPartNoLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.stockMoveValidationPartNoLookUpEdit.Properties.DataSource = this.partNoBindingSource;
      this.stockMoveValidationPartNoLookUpEdit.Properties.DisplayMember = "Name";
      this.stockMoveValidationPartNoLookUpEdit.Properties.ValueMember = "Id";
      this.stockMoveValidationPartNoLookUpEdit.Size = new System.Drawing.Size(160, 20);
      this.stockMoveValidationPartNoLookUpEdit.StyleController = this.layoutControl;
      this.stockMoveValidationPartNoLookUpEdit.TabIndex = 17;
      // 
      // partNoBindingSource
      // 
      this.partNoBindingSource.DataMember = "PartNo";
      this.partNoBindingSource.DataSource = this.norrivioClearenceSettingsLookupDataSet;
      // 
      // norrivioClearenceSettingsLookupDataSet
      // 
      this.norrivioClearenceSettingsLookupDataSet.DataSetName = "NorrivioClearenceSettingsLookupDataSet";
      this.norrivioClearenceSettingsLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // potOrderLookUpEdit
      // 
      this.potOrderLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "POTOrderPropertyId", true));
      this.potOrderLookUpEdit.Location = new System.Drawing.Point(148, 418);
      this.potOrderLookUpEdit.MaximumSize = new System.Drawing.Size(160, 0);
      this.potOrderLookUpEdit.MenuManager = this.settingsMenuManager;
      this.potOrderLookUpEdit.MinimumSize = new System.Drawing.Size(160, 0);
      this.potOrderLookUpEdit.Name = "potOrderLookUpEdit";
      this.potOrderLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.potOrderLookUpEdit.Properties.DataSource = this.propertyBindingSource1;
      this.potOrderLookUpEdit.Properties.DisplayMember = "Name";
      this.potOrderLookUpEdit.Properties.ValueMember = "Id";
      this.potOrderLookUpEdit.Size = new System.Drawing.Size(160, 20);
      this.potOrderLookUpEdit.StyleController = this.layoutControl;
      this.potOrderLookUpEdit.TabIndex = 15;
      // 
      // paramBindingSource
      // 
      this.paramBindingSource.DataMember = "Param";
      this.paramBindingSource.DataSource = this.norrivioClearanceSettingsDataSet;
      // 
      // norrivioClearanceSettingsDataSet
      // 
      this.norrivioClearanceSettingsDataSet.DataSetName = "NorrivioClearanceSettingsDataSet";
      this.norrivioClearanceSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // propertyBindingSource1
      // 
      this.propertyBindingSource1.DataMember = "Property";
      this.propertyBindingSource1.DataSource = this.norrivioClearenceSettingsLookupDataSet;
      // 
      // toDateDateEdit
      // 
      this.toDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "FrameToDate", true));
      this.toDateDateEdit.EditValue = null;
      this.toDateDateEdit.Location = new System.Drawing.Point(261, 346);
      this.toDateDateEdit.MaximumSize = new System.Drawing.Size(100, 0);
      this.toDateDateEdit.MenuManager = this.settingsMenuManager;
      this.toDateDateEdit.MinimumSize = new System.Drawing.Size(100, 0);
      this.toDateDateEdit.Name = "toDateDateEdit";
      this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.toDateDateEdit.Size = new System.Drawing.Size(100, 20);
      this.toDateDateEdit.StyleController = this.layoutControl;
      this.toDateDateEdit.TabIndex = 13;
      // 
      // fromDateDateEdit
      // 
      this.fromDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "FrameFromDate", true));
      this.fromDateDateEdit.EditValue = null;
      this.fromDateDateEdit.Location = new System.Drawing.Point(148, 346);
      this.fromDateDateEdit.MaximumSize = new System.Drawing.Size(100, 0);
      this.fromDateDateEdit.MenuManager = this.settingsMenuManager;
      this.fromDateDateEdit.MinimumSize = new System.Drawing.Size(100, 0);
      this.fromDateDateEdit.Name = "fromDateDateEdit";
      this.fromDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.fromDateDateEdit.Size = new System.Drawing.Size(100, 20);
      this.fromDateDateEdit.StyleController = this.layoutControl;
      this.fromDateDateEdit.TabIndex = 12;
      // 
      // invalidProductMonthsIntegerEdit
      // 
      this.invalidProductMonthsIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "InvalidProductMonths", true));
      this.invalidProductMonthsIntegerEdit.Location = new System.Drawing.Point(148, 442);
      this.invalidProductMonthsIntegerEdit.MaximumSize = new System.Drawing.Size(100, 0);
      this.invalidProductMonthsIntegerEdit.MenuManager = this.settingsMenuManager;
      this.invalidProductMonthsIntegerEdit.MinimumSize = new System.Drawing.Size(100, 0);
      this.invalidProductMonthsIntegerEdit.Name = "invalidProductMonthsIntegerEdit";
      this.invalidProductMonthsIntegerEdit.Size = new System.Drawing.Size(100, 20);
      this.invalidProductMonthsIntegerEdit.StyleController = this.layoutControl;
      this.invalidProductMonthsIntegerEdit.TabIndex = 10;
      // 
      // centralStockIdLookUpEdit
      // 
      this.centralStockIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "CentralStockId", true));
      this.centralStockIdLookUpEdit.Location = new System.Drawing.Point(148, 370);
      this.centralStockIdLookUpEdit.MaximumSize = new System.Drawing.Size(160, 0);
      this.centralStockIdLookUpEdit.MenuManager = this.settingsMenuManager;
      this.centralStockIdLookUpEdit.MinimumSize = new System.Drawing.Size(160, 0);
      this.centralStockIdLookUpEdit.Name = "centralStockIdLookUpEdit";
      this.centralStockIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.centralStockIdLookUpEdit.Properties.DataSource = this.stockBindingSource;
      this.centralStockIdLookUpEdit.Properties.DisplayMember = "Name";
      this.centralStockIdLookUpEdit.Properties.ValueMember = "Id";
      this.centralStockIdLookUpEdit.Size = new System.Drawing.Size(160, 20);
      this.centralStockIdLookUpEdit.StyleController = this.layoutControl;
      this.centralStockIdLookUpEdit.TabIndex = 9;
      // 
      // stockBindingSource
      // 
      this.stockBindingSource.DataMember = "Stock";
      this.stockBindingSource.DataSource = this.norrivioClearenceSettingsLookupDataSet;
      // 
      // invoicePartnerEdit
      // 
      this.invoicePartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "InvoicePartnerId", true));
      this.invoicePartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("DepartmentId", this.paramBindingSource, "InvoiceDepartmentId", true));
      this.invoicePartnerEdit.Location = new System.Drawing.Point(141, 118);
      this.invoicePartnerEdit.MenuManager = this.settingsMenuManager;
      this.invoicePartnerEdit.Name = "invoicePartnerEdit";
      this.invoicePartnerEdit.Properties.PartnerId = 0;
      this.invoicePartnerEdit.Size = new System.Drawing.Size(438, 20);
      this.invoicePartnerEdit.StyleController = this.layoutControl;
      this.invoicePartnerEdit.TabIndex = 7;
      // 
      // statusPropertyLookUpEdit
      // 
      this.statusPropertyLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "StatusPropertyId", true));
      this.statusPropertyLookUpEdit.Location = new System.Drawing.Point(141, 142);
      this.statusPropertyLookUpEdit.MaximumSize = new System.Drawing.Size(160, 0);
      this.statusPropertyLookUpEdit.MenuManager = this.settingsMenuManager;
      this.statusPropertyLookUpEdit.MinimumSize = new System.Drawing.Size(160, 0);
      this.statusPropertyLookUpEdit.Name = "statusPropertyLookUpEdit";
      this.statusPropertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.statusPropertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.statusPropertyLookUpEdit.Properties.DataSource = this.propertyBindingSource;
      this.statusPropertyLookUpEdit.Properties.DisplayMember = "Name";
      this.statusPropertyLookUpEdit.Properties.ValueMember = "Id";
      this.statusPropertyLookUpEdit.Size = new System.Drawing.Size(160, 20);
      this.statusPropertyLookUpEdit.StyleController = this.layoutControl;
      this.statusPropertyLookUpEdit.TabIndex = 5;
      // 
      // propertyBindingSource
      // 
      this.propertyBindingSource.DataMember = "Property";
      this.propertyBindingSource.DataSource = this.norrivioClearenceSettingsLookupDataSet;
      // 
      // serverEdit
      // 
      this.serverEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "Server", true));
      this.serverEdit.Location = new System.Drawing.Point(124, 39);
      this.serverEdit.Name = "serverEdit";
      this.serverEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true)});
      this.serverEdit.Size = new System.Drawing.Size(168, 20);
      this.serverEdit.StyleController = this.layoutControl;
      this.serverEdit.TabIndex = 0;
      // 
      // catalogEdit
      // 
      this.catalogEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "Catalog", true));
      this.catalogEdit.Location = new System.Drawing.Point(401, 39);
      this.catalogEdit.Name = "catalogEdit";
      this.catalogEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject6, "Másodlagos tallózás (F9, Shift)", null, null, true)});
      this.catalogEdit.Size = new System.Drawing.Size(171, 20);
      this.catalogEdit.StyleController = this.layoutControl;
      this.catalogEdit.TabIndex = 0;
      // 
      // userEdit
      // 
      this.userEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "User", true));
      this.userEdit.Location = new System.Drawing.Point(124, 63);
      this.userEdit.Name = "userEdit";
      this.userEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject7, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject10, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject11, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject12, "Másodlagos tallózás (F9, Shift)", null, null, true)});
      this.userEdit.Size = new System.Drawing.Size(168, 20);
      this.userEdit.StyleController = this.layoutControl;
      this.userEdit.TabIndex = 0;
      // 
      // passwordEdit
      // 
      this.passwordEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "Password", true));
      this.passwordEdit.Location = new System.Drawing.Point(401, 63);
      this.passwordEdit.Name = "passwordEdit";
      this.passwordEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject13, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject14, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject15, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject18, "Másodlagos tallózás (F9, Shift)", null, null, true)});
      this.passwordEdit.Properties.PasswordChar = '*';
      this.passwordEdit.Size = new System.Drawing.Size(171, 20);
      this.passwordEdit.StyleController = this.layoutControl;
      this.passwordEdit.TabIndex = 0;
      // 
      // invoiceFileInputBrowser
      // 
      this.invoiceFileInputBrowser.DataSource = this.invoiceFileBindingSource;
      this.invoiceFileInputBrowser.Location = new System.Drawing.Point(19, 193);
      this.invoiceFileInputBrowser.MainView = this.invoiceFileGridView;
      this.invoiceFileInputBrowser.Name = "invoiceFileInputBrowser";
      this.invoiceFileInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.taxYearLookUpEdit,
            this.invoiceFileLookUpEdit});
      this.invoiceFileInputBrowser.Size = new System.Drawing.Size(553, 85);
      this.invoiceFileInputBrowser.TabIndex = 4;
      this.invoiceFileInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.invoiceFileGridView});
      // 
      // invoiceFileBindingSource
      // 
      this.invoiceFileBindingSource.DataMember = "InvoiceFile";
      this.invoiceFileBindingSource.DataSource = this.norrivioClearanceSettingsDataSet;
      // 
      // invoiceFileGridView
      // 
      this.invoiceFileGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaxYearId,
            this.colInvoiceFileId});
      this.invoiceFileGridView.GridControl = this.invoiceFileInputBrowser;
      this.invoiceFileGridView.Name = "invoiceFileGridView";
      this.invoiceFileGridView.OptionsBehavior.Editable = false;
      this.invoiceFileGridView.OptionsBehavior.ReadOnly = true;
      this.invoiceFileGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.invoiceFileGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.invoiceFileGridView.OptionsView.ShowGroupPanel = false;
      this.invoiceFileGridView.OptionsView.ShowIndicator = false;
      // 
      // colTaxYearId
      // 
      this.colTaxYearId.Caption = "Adóév";
      this.colTaxYearId.ColumnEdit = this.taxYearLookUpEdit;
      this.colTaxYearId.FieldName = "TaxYearId";
      this.colTaxYearId.Name = "colTaxYearId";
      this.colTaxYearId.Visible = true;
      this.colTaxYearId.VisibleIndex = 0;
      // 
      // taxYearLookUpEdit
      // 
      this.taxYearLookUpEdit.AutoHeight = false;
      this.taxYearLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.taxYearLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Adóév", 56, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsClosed", "Lezárt", 54, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
      this.taxYearLookUpEdit.DataSource = this.taxYearBindingSource;
      this.taxYearLookUpEdit.DisplayMember = "Name";
      this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
      this.taxYearLookUpEdit.ValueMember = "Id";
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.norrivioClearenceSettingsLookupDataSet;
      // 
      // colInvoiceFileId
      // 
      this.colInvoiceFileId.Caption = "Számlatömb";
      this.colInvoiceFileId.ColumnEdit = this.invoiceFileLookUpEdit;
      this.colInvoiceFileId.FieldName = "InvoiceFileId";
      this.colInvoiceFileId.Name = "colInvoiceFileId";
      this.colInvoiceFileId.Visible = true;
      this.colInvoiceFileId.VisibleIndex = 1;
      // 
      // invoiceFileLookUpEdit
      // 
      this.invoiceFileLookUpEdit.AutoHeight = false;
      this.invoiceFileLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.invoiceFileLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.invoiceFileLookUpEdit.DataSource = this.invoiceFileLookupBindingSource;
      this.invoiceFileLookUpEdit.DisplayMember = "Name";
      this.invoiceFileLookUpEdit.Name = "invoiceFileLookUpEdit";
      this.invoiceFileLookUpEdit.ValueMember = "Id";
      // 
      // invoiceFileLookupBindingSource
      // 
      this.invoiceFileLookupBindingSource.DataMember = "InvoiceFile";
      this.invoiceFileLookupBindingSource.DataSource = this.norrivioClearenceSettingsLookupDataSet;
      // 
      // invoiceFileStandaloneBarDockControl
      // 
      this.invoiceFileStandaloneBarDockControl.CausesValidation = false;
      this.invoiceFileStandaloneBarDockControl.Location = new System.Drawing.Point(19, 282);
      this.invoiceFileStandaloneBarDockControl.Name = "invoiceFileStandaloneBarDockControl";
      this.invoiceFileStandaloneBarDockControl.Size = new System.Drawing.Size(185, 26);
      this.invoiceFileStandaloneBarDockControl.Text = "standaloneBarDockControl1";
      // 
      // potCodePropertyLookUpEdit
      // 
      this.potCodePropertyLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "POTCodePropertyId", true));
      this.potCodePropertyLookUpEdit.Location = new System.Drawing.Point(148, 394);
      this.potCodePropertyLookUpEdit.MaximumSize = new System.Drawing.Size(160, 0);
      this.potCodePropertyLookUpEdit.MinimumSize = new System.Drawing.Size(160, 0);
      this.potCodePropertyLookUpEdit.Name = "potCodePropertyLookUpEdit";
      this.potCodePropertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.potCodePropertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.potCodePropertyLookUpEdit.Properties.DataSource = this.potCodePropertyBindingSource;
      this.potCodePropertyLookUpEdit.Properties.DisplayMember = "Name";
      this.potCodePropertyLookUpEdit.Properties.ValueMember = "Id";
      this.potCodePropertyLookUpEdit.Size = new System.Drawing.Size(160, 20);
      this.potCodePropertyLookUpEdit.StyleController = this.layoutControl;
      this.potCodePropertyLookUpEdit.TabIndex = 5;
      // 
      // potCodePropertyBindingSource
      // 
      this.potCodePropertyBindingSource.DataMember = "Property";
      this.potCodePropertyBindingSource.DataSource = this.norrivioClearenceSettingsLookupDataSet;
      // 
      // billableStatusTextEdit
      // 
      this.billableStatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "BillableStatusText", true));
      this.billableStatusTextEdit.Location = new System.Drawing.Point(170, 94);
      this.billableStatusTextEdit.Name = "billableStatusTextEdit";
      this.billableStatusTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject19, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject20, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject21, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject22, "Másodlagos tallózás (F9, Shift)", null, null, true)});
      this.billableStatusTextEdit.Size = new System.Drawing.Size(409, 20);
      this.billableStatusTextEdit.StyleController = this.layoutControl;
      this.billableStatusTextEdit.TabIndex = 0;
      // 
      // mainLayoutControlGroup
      // 
      this.mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.mainLayoutControlGroup.GroupBordersVisible = false;
      this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.connectionLayoutControlGroup,
            this.invoiceFileLayoutControlGroup,
            this.billableStatusLayoutItem,
            this.invoicePartnerLayoutControlItem,
            this.StockRefillLayoutControlGroup,
            this.statusPropertyLayoutControlItem,
            this.stockMoveValidationLayoutControlGroup});
      this.mainLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.mainLayoutControlGroup.Name = "Root";
      this.mainLayoutControlGroup.Size = new System.Drawing.Size(591, 539);
      this.mainLayoutControlGroup.TextVisible = false;
      // 
      // connectionLayoutControlGroup
      // 
      this.connectionLayoutControlGroup.CustomizationFormText = "Adatkapcsolat";
      this.connectionLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.externalConnectionStringLayoutItem,
            this.externalConnectionStringLayoutItem1,
            this.externalConnectionStringLayoutItem2,
            this.externalConnectionStringLayoutItem3});
      this.connectionLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.connectionLayoutControlGroup.Name = "connectionLayoutControlGroup";
      this.connectionLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.connectionLayoutControlGroup.Size = new System.Drawing.Size(571, 82);
      this.connectionLayoutControlGroup.Text = "Adatkapcsolat";
      // 
      // externalConnectionStringLayoutItem
      // 
      this.externalConnectionStringLayoutItem.Control = this.serverEdit;
      this.externalConnectionStringLayoutItem.CustomizationFormText = "Szerver:";
      this.externalConnectionStringLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.externalConnectionStringLayoutItem.Name = "externalConnectionStringLayoutItem";
      this.externalConnectionStringLayoutItem.Size = new System.Drawing.Size(277, 24);
      this.externalConnectionStringLayoutItem.Text = "Szerver:*";
      this.externalConnectionStringLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.externalConnectionStringLayoutItem.TextSize = new System.Drawing.Size(100, 13);
      this.externalConnectionStringLayoutItem.TextToControlDistance = 5;
      // 
      // externalConnectionStringLayoutItem1
      // 
      this.externalConnectionStringLayoutItem1.Control = this.catalogEdit;
      this.externalConnectionStringLayoutItem1.CustomizationFormText = "tblInvoice adatkapcsolat";
      this.externalConnectionStringLayoutItem1.Location = new System.Drawing.Point(277, 0);
      this.externalConnectionStringLayoutItem1.Name = "externalConnectionStringLayoutItem1";
      this.externalConnectionStringLayoutItem1.Size = new System.Drawing.Size(280, 24);
      this.externalConnectionStringLayoutItem1.Text = "Adatbázis:*";
      this.externalConnectionStringLayoutItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.externalConnectionStringLayoutItem1.TextSize = new System.Drawing.Size(100, 13);
      this.externalConnectionStringLayoutItem1.TextToControlDistance = 5;
      // 
      // externalConnectionStringLayoutItem2
      // 
      this.externalConnectionStringLayoutItem2.Control = this.userEdit;
      this.externalConnectionStringLayoutItem2.CustomizationFormText = "tblInvoice adatkapcsolat";
      this.externalConnectionStringLayoutItem2.Location = new System.Drawing.Point(0, 24);
      this.externalConnectionStringLayoutItem2.Name = "externalConnectionStringLayoutItem2";
      this.externalConnectionStringLayoutItem2.Size = new System.Drawing.Size(277, 24);
      this.externalConnectionStringLayoutItem2.Text = "Név:*";
      this.externalConnectionStringLayoutItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.externalConnectionStringLayoutItem2.TextSize = new System.Drawing.Size(100, 13);
      this.externalConnectionStringLayoutItem2.TextToControlDistance = 5;
      // 
      // externalConnectionStringLayoutItem3
      // 
      this.externalConnectionStringLayoutItem3.Control = this.passwordEdit;
      this.externalConnectionStringLayoutItem3.CustomizationFormText = "tblInvoice adatkapcsolat";
      this.externalConnectionStringLayoutItem3.Location = new System.Drawing.Point(277, 24);
      this.externalConnectionStringLayoutItem3.Name = "externalConnectionStringLayoutItem3";
      this.externalConnectionStringLayoutItem3.Size = new System.Drawing.Size(280, 24);
      this.externalConnectionStringLayoutItem3.Text = "Jelszó:*";
      this.externalConnectionStringLayoutItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.externalConnectionStringLayoutItem3.TextSize = new System.Drawing.Size(100, 13);
      this.externalConnectionStringLayoutItem3.TextToControlDistance = 5;
      // 
      // invoiceFileLayoutControlGroup
      // 
      this.invoiceFileLayoutControlGroup.CustomizationFormText = "Célállományok";
      this.invoiceFileLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.invoiceFileLayoutControlItem,
            this.toolBarLayoutControlItem});
      this.invoiceFileLayoutControlGroup.Location = new System.Drawing.Point(0, 154);
      this.invoiceFileLayoutControlGroup.Name = "invoiceFileLayoutControlGroup";
      this.invoiceFileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.invoiceFileLayoutControlGroup.Size = new System.Drawing.Size(571, 153);
      this.invoiceFileLayoutControlGroup.Text = "Célállományok*";
      // 
      // invoiceFileLayoutControlItem
      // 
      this.invoiceFileLayoutControlItem.Control = this.invoiceFileInputBrowser;
      this.invoiceFileLayoutControlItem.CustomizationFormText = "invoiceFileLayoutControlItem";
      this.invoiceFileLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.invoiceFileLayoutControlItem.Name = "invoiceFileLayoutControlItem";
      this.invoiceFileLayoutControlItem.Size = new System.Drawing.Size(557, 89);
      this.invoiceFileLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.invoiceFileLayoutControlItem.TextVisible = false;
      // 
      // toolBarLayoutControlItem
      // 
      this.toolBarLayoutControlItem.Control = this.invoiceFileStandaloneBarDockControl;
      this.toolBarLayoutControlItem.CustomizationFormText = "toolBarLayoutControlItem";
      this.toolBarLayoutControlItem.Location = new System.Drawing.Point(0, 89);
      this.toolBarLayoutControlItem.Name = "toolBarLayoutControlItem";
      this.toolBarLayoutControlItem.Size = new System.Drawing.Size(557, 30);
      this.toolBarLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.toolBarLayoutControlItem.TextVisible = false;
      // 
      // billableStatusLayoutItem
      // 
      this.billableStatusLayoutItem.Control = this.billableStatusTextEdit;
      this.billableStatusLayoutItem.CustomizationFormText = "Szerver:";
      this.billableStatusLayoutItem.Location = new System.Drawing.Point(0, 82);
      this.billableStatusLayoutItem.Name = "billableStatusLayoutItem";
      this.billableStatusLayoutItem.Size = new System.Drawing.Size(571, 24);
      this.billableStatusLayoutItem.Text = "Számlázhatóságot jelző szöveg:";
      this.billableStatusLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.billableStatusLayoutItem.TextSize = new System.Drawing.Size(153, 13);
      this.billableStatusLayoutItem.TextToControlDistance = 5;
      // 
      // invoicePartnerLayoutControlItem
      // 
      this.invoicePartnerLayoutControlItem.Control = this.invoicePartnerEdit;
      this.invoicePartnerLayoutControlItem.Location = new System.Drawing.Point(0, 106);
      this.invoicePartnerLayoutControlItem.Name = "invoicePartnerLayoutControlItem";
      this.invoicePartnerLayoutControlItem.Size = new System.Drawing.Size(571, 24);
      this.invoicePartnerLayoutControlItem.Text = "Számla partner:*";
      this.invoicePartnerLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
      // 
      // StockRefillLayoutControlGroup
      // 
      this.StockRefillLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.invalidProductMonthsLayoutControlItem,
            this.centralStockIdLayoutControlItem,
            this.potOrderLayoutControlItem,
            this.fromDateLayoutControlItem,
            this.toDateLayoutControlItem,
            this.statusPropertyLayoutControlItem1});
      this.StockRefillLayoutControlGroup.Location = new System.Drawing.Point(0, 307);
      this.StockRefillLayoutControlGroup.Name = "StockRefillLayoutControlGroup";
      this.StockRefillLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.StockRefillLayoutControlGroup.Size = new System.Drawing.Size(571, 154);
      this.StockRefillLayoutControlGroup.Text = "Konszignációs raktárkészlet feltöltés";
      // 
      // invalidProductMonthsLayoutControlItem
      // 
      this.invalidProductMonthsLayoutControlItem.Control = this.invalidProductMonthsIntegerEdit;
      this.invalidProductMonthsLayoutControlItem.Location = new System.Drawing.Point(0, 96);
      this.invalidProductMonthsLayoutControlItem.Name = "invalidProductMonthsLayoutControlItem";
      this.invalidProductMonthsLayoutControlItem.Size = new System.Drawing.Size(557, 24);
      this.invalidProductMonthsLayoutControlItem.Text = "Lejárati hónapok száma:*";
      this.invalidProductMonthsLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
      // 
      // centralStockIdLayoutControlItem
      // 
      this.centralStockIdLayoutControlItem.Control = this.centralStockIdLookUpEdit;
      this.centralStockIdLayoutControlItem.Location = new System.Drawing.Point(0, 24);
      this.centralStockIdLayoutControlItem.Name = "centralStockIdLayoutControlItem";
      this.centralStockIdLayoutControlItem.Size = new System.Drawing.Size(557, 24);
      this.centralStockIdLayoutControlItem.Text = "Központi raktár:*";
      this.centralStockIdLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
      // 
      // potOrderLayoutControlItem
      // 
      this.potOrderLayoutControlItem.Control = this.potOrderLookUpEdit;
      this.potOrderLayoutControlItem.Location = new System.Drawing.Point(0, 72);
      this.potOrderLayoutControlItem.Name = "potOrderLayoutControlItem";
      this.potOrderLayoutControlItem.Size = new System.Drawing.Size(557, 24);
      this.potOrderLayoutControlItem.Text = "Sorrend termék-jellemző:*";
      this.potOrderLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
      // 
      // fromDateLayoutControlItem
      // 
      this.fromDateLayoutControlItem.Control = this.fromDateDateEdit;
      this.fromDateLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.fromDateLayoutControlItem.Name = "fromDateLayoutControlItem";
      this.fromDateLayoutControlItem.Size = new System.Drawing.Size(233, 24);
      this.fromDateLayoutControlItem.Text = "Keret időszak:*";
      this.fromDateLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
      // 
      // toDateLayoutControlItem
      // 
      this.toDateLayoutControlItem.Control = this.toDateDateEdit;
      this.toDateLayoutControlItem.Location = new System.Drawing.Point(233, 0);
      this.toDateLayoutControlItem.Name = "toDateLayoutControlItem";
      this.toDateLayoutControlItem.Size = new System.Drawing.Size(324, 24);
      this.toDateLayoutControlItem.Text = "-";
      this.toDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.toDateLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
      this.toDateLayoutControlItem.TextToControlDistance = 5;
      // 
      // statusPropertyLayoutControlItem1
      // 
      this.statusPropertyLayoutControlItem1.Control = this.potCodePropertyLookUpEdit;
      this.statusPropertyLayoutControlItem1.Location = new System.Drawing.Point(0, 48);
      this.statusPropertyLayoutControlItem1.Name = "statusPropertyLayoutControlItem1";
      this.statusPropertyLayoutControlItem1.Size = new System.Drawing.Size(557, 24);
      this.statusPropertyLayoutControlItem1.Text = "Pótkód termék-jellemző:*";
      this.statusPropertyLayoutControlItem1.TextSize = new System.Drawing.Size(126, 13);
      // 
      // statusPropertyLayoutControlItem
      // 
      this.statusPropertyLayoutControlItem.Control = this.statusPropertyLookUpEdit;
      this.statusPropertyLayoutControlItem.Location = new System.Drawing.Point(0, 130);
      this.statusPropertyLayoutControlItem.Name = "statusPropertyLayoutControlItem";
      this.statusPropertyLayoutControlItem.Size = new System.Drawing.Size(571, 24);
      this.statusPropertyLayoutControlItem.Text = "Állapot jellemző:*";
      this.statusPropertyLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
      // 
      // stockMoveValidationLayoutControlGroup
      // 
      this.stockMoveValidationLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockMoveValidationProductPartNoLayoutControlItem});
      this.stockMoveValidationLayoutControlGroup.Location = new System.Drawing.Point(0, 461);
      this.stockMoveValidationLayoutControlGroup.Name = "stockMoveValidationLayoutControlGroup";
      this.stockMoveValidationLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.stockMoveValidationLayoutControlGroup.Size = new System.Drawing.Size(571, 58);
      this.stockMoveValidationLayoutControlGroup.Text = "Raktári mozgás validálás";
      // 
      // stockMoveValidationProductPartNoLayoutControlItem
      // 
      this.stockMoveValidationProductPartNoLayoutControlItem.Control = this.stockMoveValidationPartNoLookUpEdit;
      this.stockMoveValidationProductPartNoLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.stockMoveValidationProductPartNoLayoutControlItem.Name = "stockMoveValidationProductPartNoLayoutControlItem";
      this.stockMoveValidationProductPartNoLayoutControlItem.Size = new System.Drawing.Size(557, 24);
      this.stockMoveValidationProductPartNoLayoutControlItem.Text = "Termék azonosító:*";
      this.stockMoveValidationProductPartNoLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
      // 
      // propertyTableAdapter
      // 
      this.propertyTableAdapter.ClearBeforeFill = true;
      // 
      // invoiceFileTableAdapter
      // 
      this.invoiceFileTableAdapter.ClearBeforeFill = true;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // invoiceFileInputBrowserBarManager
      // 
      this.invoiceFileInputBrowserBarManager.AllowCustomization = false;
      this.invoiceFileInputBrowserBarManager.AllowQuickCustomization = false;
      this.invoiceFileInputBrowserBarManager.AllowShowToolbarsPopup = false;
      this.invoiceFileInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.invoiceFileBar});
      this.invoiceFileInputBrowserBarManager.DockControls.Add(this.barDockControl1);
      this.invoiceFileInputBrowserBarManager.DockControls.Add(this.barDockControl2);
      this.invoiceFileInputBrowserBarManager.DockControls.Add(this.barDockControl3);
      this.invoiceFileInputBrowserBarManager.DockControls.Add(this.barDockControl4);
      this.invoiceFileInputBrowserBarManager.Form = this;
      this.invoiceFileInputBrowserBarManager.InputBrowser = this.invoiceFileInputBrowser;
      this.invoiceFileInputBrowserBarManager.MaxItemId = 0;
      this.invoiceFileInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.invoiceFileInputBrowserBarManager_RecInsertCommand);
      this.invoiceFileInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.invoiceFileInputBrowserBarManager_RecOpenCommand);
      this.invoiceFileInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.invoiceFileInputBrowserBarManager_RecDeleteCommand);
      // 
      // invoiceFileBar
      // 
      this.invoiceFileBar.BarName = "BrowserToolBar";
      this.invoiceFileBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.invoiceFileBar.DockCol = 0;
      this.invoiceFileBar.DockRow = 0;
      this.invoiceFileBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.invoiceFileBar.StandaloneBarDockControl = this.invoiceFileStandaloneBarDockControl;
      this.invoiceFileBar.Text = "Tools";
      // 
      // barDockControl1
      // 
      this.barDockControl1.CausesValidation = false;
      this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControl1.Location = new System.Drawing.Point(0, 0);
      this.barDockControl1.Size = new System.Drawing.Size(591, 0);
      // 
      // barDockControl2
      // 
      this.barDockControl2.CausesValidation = false;
      this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControl2.Location = new System.Drawing.Point(0, 629);
      this.barDockControl2.Size = new System.Drawing.Size(591, 0);
      // 
      // barDockControl3
      // 
      this.barDockControl3.CausesValidation = false;
      this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControl3.Location = new System.Drawing.Point(0, 0);
      this.barDockControl3.Size = new System.Drawing.Size(0, 629);
      // 
      // barDockControl4
      // 
      this.barDockControl4.CausesValidation = false;
      this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControl4.Location = new System.Drawing.Point(591, 0);
      this.barDockControl4.Size = new System.Drawing.Size(0, 629);
      // 
      // standaloneBarDockControl1
      // 
      this.standaloneBarDockControl1.CausesValidation = false;
      this.standaloneBarDockControl1.Location = new System.Drawing.Point(16, 324);
      this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
      this.standaloneBarDockControl1.Size = new System.Drawing.Size(185, 26);
      this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
      // 
      // bindingSource1
      // 
      this.bindingSource1.DataMember = "Param";
      // 
      // stockTableAdapter
      // 
      this.stockTableAdapter.ClearBeforeFill = true;
      // 
      // partNoTableAdapter
      // 
      this.partNoTableAdapter.ClearBeforeFill = true;
      // 
      // NorrivioClearenceSettingsCXDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(591, 629);
      this.Controls.Add(this.barDockControl3);
      this.Controls.Add(this.barDockControl4);
      this.Controls.Add(this.barDockControl2);
      this.Controls.Add(this.barDockControl1);
      this.Name = "NorrivioClearenceSettingsCXDialog";
      this.Text = "NEAK elszámolás generálási beállítások";
      this.Load += new System.EventHandler(this.NorrivioClearenceSettingsCXDialog_Load);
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
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.stockMoveValidationPartNoLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.norrivioClearenceSettingsLookupDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.potOrderLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.paramBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.norrivioClearanceSettingsDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invalidProductMonthsIntegerEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.centralStockIdLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoicePartnerEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.statusPropertyLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.serverEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.catalogEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.userEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.passwordEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileInputBrowser)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookupBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.potCodePropertyLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.potCodePropertyBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.billableStatusTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.connectionLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.externalConnectionStringLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.externalConnectionStringLayoutItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.externalConnectionStringLayoutItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.externalConnectionStringLayoutItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toolBarLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.billableStatusLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoicePartnerLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.StockRefillLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invalidProductMonthsLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.centralStockIdLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.potOrderLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.statusPropertyLayoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.statusPropertyLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockMoveValidationLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockMoveValidationProductPartNoLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileInputBrowserBarManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
    private Jalsanex.Custom.XCTextEdit serverEdit;
    private Jalsanex.Custom.XCTextEdit catalogEdit;
    private Jalsanex.Custom.XCTextEdit userEdit;
    private Jalsanex.Custom.XCTextEdit passwordEdit;
    private DevExpress.XtraLayout.LayoutControlGroup connectionLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem externalConnectionStringLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem externalConnectionStringLayoutItem1;
    private DevExpress.XtraLayout.LayoutControlItem externalConnectionStringLayoutItem2;
    private DevExpress.XtraLayout.LayoutControlItem externalConnectionStringLayoutItem3;
    private Jalsanex.Custom.XCLookUpEdit statusPropertyLookUpEdit;
    private System.Windows.Forms.BindingSource paramBindingSource;
    private NorrivioClearanceSettingsDataSet norrivioClearanceSettingsDataSet;
    private DevExpress.XtraLayout.LayoutControlItem statusPropertyLayoutControlItem;
    private NorrivioClearenceSettingsLookupDataSet norrivioClearenceSettingsLookupDataSet;
    private System.Windows.Forms.BindingSource propertyBindingSource;
    private NorrivioClearenceSettingsLookupDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
    private System.Windows.Forms.BindingSource invoiceFileBindingSource;
    private System.Windows.Forms.BindingSource invoiceFileLookupBindingSource;
    private NorrivioClearenceSettingsLookupDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private NorrivioClearenceSettingsLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private DevExpress.XtraBars.StandaloneBarDockControl invoiceFileStandaloneBarDockControl;
    private Jalsanex.Custom.XInputBrowser invoiceFileInputBrowser;
    private DevExpress.XtraGrid.Views.Grid.GridView invoiceFileGridView;
    private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit taxYearLookUpEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceFileId;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit invoiceFileLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlGroup invoiceFileLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem invoiceFileLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem toolBarLayoutControlItem;
    private Jalsanex.Custom.XInputBrowserBarManager invoiceFileInputBrowserBarManager;
    private DevExpress.XtraBars.Bar invoiceFileBar;
    private DevExpress.XtraBars.BarDockControl barDockControl1;
    private DevExpress.XtraBars.BarDockControl barDockControl2;
    private DevExpress.XtraBars.BarDockControl barDockControl3;
    private DevExpress.XtraBars.BarDockControl barDockControl4;
    private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
    private Jalsanex.Custom.XCLookUpEdit potCodePropertyLookUpEdit;
    private System.Windows.Forms.BindingSource potCodePropertyBindingSource;
    private DevExpress.XtraLayout.LayoutControlItem statusPropertyLayoutControlItem1;
    private Jalsanex.Custom.XCTextEdit billableStatusTextEdit;
    private DevExpress.XtraLayout.LayoutControlItem billableStatusLayoutItem;
    private System.Windows.Forms.BindingSource bindingSource1;
    private RalbeRio.Partner.UI.XCPartnerEdit invoicePartnerEdit;
    private DevExpress.XtraLayout.LayoutControlItem invoicePartnerLayoutControlItem;
    private Jalsanex.Custom.XCLookUpEdit centralStockIdLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem centralStockIdLayoutControlItem;
    private Jalsanex.Custom.XCIntegerEdit invalidProductMonthsIntegerEdit;
    private DevExpress.XtraLayout.LayoutControlItem invalidProductMonthsLayoutControlItem;
    private Jalsanex.Custom.XCDateEdit toDateDateEdit;
    private Jalsanex.Custom.XCDateEdit fromDateDateEdit;
    private DevExpress.XtraLayout.LayoutControlItem toDateLayoutControlItem;
    private System.Windows.Forms.BindingSource stockBindingSource;
    private NorrivioClearenceSettingsLookupDataSetTableAdapters.StockTableAdapter stockTableAdapter;
    private Jalsanex.Custom.XCLookUpEdit potOrderLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem potOrderLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlGroup StockRefillLayoutControlGroup;
    private System.Windows.Forms.BindingSource propertyBindingSource1;
    private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutControlItem;
    private Jalsanex.Custom.XCLookUpEdit stockMoveValidationPartNoLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlGroup stockMoveValidationLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem stockMoveValidationProductPartNoLayoutControlItem;
    private System.Windows.Forms.BindingSource partNoBindingSource;
    private NorrivioClearenceSettingsLookupDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
  }
}
