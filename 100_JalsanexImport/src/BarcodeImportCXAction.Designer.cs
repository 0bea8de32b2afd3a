namespace Jalsanex.Import
{
    partial class BarcodeImportCXAction
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Jalsanex.Custom.XCTextEdit fileNameEdit;
        private DevExpress.XtraEditors.CheckEdit firstLineIsHeaderCheck;
        private DevExpress.XtraLayout.LayoutControlItem firstLineIsHeaderLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit barcodePartNoCombo;
        private DevExpress.XtraLayout.LayoutControlItem barcodePartNoLayoutItem;
        private DevExpress.XtraEditors.CheckEdit generateChecksumCheck;
        private DevExpress.XtraEditors.CheckEdit overwriteCheck;
        private DevExpress.XtraLayout.LayoutControlItem overwriteLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem generateChecksumLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit codePageCombo;
        private DevExpress.XtraLayout.LayoutControlItem codePageLayoutItem;
        private System.Windows.Forms.BindingSource barcodeImportBindingSource;
        private BarcodeImportDataSet barcodeImportDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrentBarcode;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private BarcodeImportDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
        protected Jalsanex.Custom.XBrowserGrid browserGrid;
        protected DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraLayout.LayoutControlItem browserGridLayoutItem;
        protected DevExpress.XtraBars.StandaloneBarDockControl browserToolsDockControl;
        protected Jalsanex.Custom.XBrowserBarManager browserBarManager;
        protected DevExpress.XtraBars.Bar browserTools;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraLayout.LayoutControlItem browserToolsLayoutItem;
        private RalbeRio.Product.UI.RepositoryItemXCProductEdit colProductIdRepositoryItem;
        private Custom.RepositoryItemXCIntegerEdit colOrdinalNumberRepositoryItem;
        private DevExpress.XtraLayout.LayoutControlGroup fileSettingsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup saveSettingsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup browserLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
        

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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colProductIdRepositoryItem = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
            this.colOrdinalNumberRepositoryItem = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.browserToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.barcodeImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.barcodeImportDataSet = new Jalsanex.Import.BarcodeImportDataSet();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrentBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.codePageCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.generateChecksumCheck = new DevExpress.XtraEditors.CheckEdit();
            this.overwriteCheck = new DevExpress.XtraEditors.CheckEdit();
            this.barcodePartNoCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.firstLineIsHeaderCheck = new DevExpress.XtraEditors.CheckEdit();
            this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileSettingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.codePageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.firstLineIsHeaderLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.saveSettingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.barcodePartNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.generateChecksumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.overwriteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.browserGridLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.browserToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoTableAdapter = new Jalsanex.Import.BarcodeImportDataSetTableAdapters.PartNoTableAdapter();
            this.browserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.browserTools = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.browserLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOrdinalNumberRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeImportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codePageCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateChecksumCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.overwriteCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodePartNoCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstLineIsHeaderCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileSettingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codePageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstLineIsHeaderLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saveSettingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodePartNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateChecksumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.overwriteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGridLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
            this.FunctionPanel.Size = new System.Drawing.Size(652, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(652, 506);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(559, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(652, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(652, 546);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.browserToolsDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(652, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
            this.barDockControlBottom.Size = new System.Drawing.Size(652, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(652, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(652, 50);
            // 
            // colProductIdRepositoryItem
            // 
            this.colProductIdRepositoryItem.AutoHeight = false;
            this.colProductIdRepositoryItem.LookAndFeel.SkinName = "Caramel";
            this.colProductIdRepositoryItem.Name = "colProductIdRepositoryItem";
            this.colProductIdRepositoryItem.StockManagementOnly = true;
            // 
            // colOrdinalNumberRepositoryItem
            // 
            this.colOrdinalNumberRepositoryItem.AutoHeight = false;
            this.colOrdinalNumberRepositoryItem.GroupSeparator = false;
            this.colOrdinalNumberRepositoryItem.Name = "colOrdinalNumberRepositoryItem";
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.browserToolsDockControl);
            this.layoutControl.Controls.Add(this.browserGrid);
            this.layoutControl.Controls.Add(this.codePageCombo);
            this.layoutControl.Controls.Add(this.generateChecksumCheck);
            this.layoutControl.Controls.Add(this.overwriteCheck);
            this.layoutControl.Controls.Add(this.barcodePartNoCombo);
            this.layoutControl.Controls.Add(this.firstLineIsHeaderCheck);
            this.layoutControl.Controls.Add(this.fileNameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1117, 121, 540, 531);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(652, 506);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.CausesValidation = false;
            this.browserToolsDockControl.Location = new System.Drawing.Point(5, 454);
            this.browserToolsDockControl.Name = "browserToolsDockControl";
            this.browserToolsDockControl.Size = new System.Drawing.Size(651, 26);
            this.browserToolsDockControl.Text = "standaloneBarDockControl1";
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.barcodeImportBindingSource;
            this.browserGrid.Location = new System.Drawing.Point(5, 157);
            this.browserGrid.MainView = this.mainGridView;
            this.browserGrid.MenuManager = this.headRibbon;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.Size = new System.Drawing.Size(651, 293);
            this.browserGrid.TabIndex = 9;
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // barcodeImportBindingSource
            // 
            this.barcodeImportBindingSource.DataMember = "BarcodeImport";
            this.barcodeImportBindingSource.DataSource = this.barcodeImportDataSet;
            // 
            // barcodeImportDataSet
            // 
            this.barcodeImportDataSet.DataSetName = "BarcodeImportDataSet";
            this.barcodeImportDataSet.EnforceConstraints = false;
            this.barcodeImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartNo,
            this.colBarcode,
            this.colProductId,
            this.colOrdinalNumber,
            this.colCurrentBarcode});
            this.mainGridView.GridControl = this.browserGrid;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowFooter = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPartNo, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.mainGridView.DoubleClick += new System.EventHandler(this.mainGridView_DoubleClick);
            // 
            // colPartNo
            // 
            this.colPartNo.Caption = "Azonosító";
            this.colPartNo.FieldName = "PartNo";
            this.colPartNo.Name = "colPartNo";
            this.colPartNo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "PartNo", "Sorok száma: {0}")});
            this.colPartNo.Visible = true;
            this.colPartNo.VisibleIndex = 0;
            this.colPartNo.Width = 140;
            // 
            // colBarcode
            // 
            this.colBarcode.Caption = "Vonalkód";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.Visible = true;
            this.colBarcode.VisibleIndex = 1;
            this.colBarcode.Width = 120;
            // 
            // colProductId
            // 
            this.colProductId.AppearanceCell.Options.UseTextOptions = true;
            this.colProductId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colProductId.Caption = "Azonosított termék";
            this.colProductId.ColumnEdit = this.colProductIdRepositoryItem;
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            this.colProductId.Visible = true;
            this.colProductId.VisibleIndex = 2;
            this.colProductId.Width = 255;
            // 
            // colOrdinalNumber
            // 
            this.colOrdinalNumber.Caption = "Sorsz.";
            this.colOrdinalNumber.ColumnEdit = this.colOrdinalNumberRepositoryItem;
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            this.colOrdinalNumber.OptionsColumn.FixedWidth = true;
            this.colOrdinalNumber.OptionsColumn.ShowInCustomizationForm = false;
            this.colOrdinalNumber.Width = 54;
            // 
            // colCurrentBarcode
            // 
            this.colCurrentBarcode.Caption = "Jelenlegi vonalkód";
            this.colCurrentBarcode.FieldName = "CurrentBarcode";
            this.colCurrentBarcode.Name = "colCurrentBarcode";
            this.colCurrentBarcode.Visible = true;
            this.colCurrentBarcode.VisibleIndex = 3;
            this.colCurrentBarcode.Width = 120;
            // 
            // codePageCombo
            // 
            this.codePageCombo.Location = new System.Drawing.Point(54, 57);
            this.codePageCombo.MenuManager = this.settingsMenuManager;
            this.codePageCombo.Name = "codePageCombo";
            this.codePageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.codePageCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", 10, "Kód")});
            this.codePageCombo.Size = new System.Drawing.Size(236, 20);
            this.codePageCombo.StyleController = this.layoutControl;
            this.codePageCombo.TabIndex = 1;
            // 
            // generateChecksumCheck
            // 
            this.generateChecksumCheck.Location = new System.Drawing.Point(294, 81);
            this.generateChecksumCheck.MenuManager = this.settingsMenuManager;
            this.generateChecksumCheck.Name = "generateChecksumCheck";
            this.generateChecksumCheck.Properties.Caption = "Ellenőrzőszám kiegészítés (GS1-13)";
            this.generateChecksumCheck.Size = new System.Drawing.Size(358, 19);
            this.generateChecksumCheck.StyleController = this.layoutControl;
            this.generateChecksumCheck.TabIndex = 4;
            // 
            // overwriteCheck
            // 
            this.overwriteCheck.Location = new System.Drawing.Point(294, 104);
            this.overwriteCheck.MenuManager = this.settingsMenuManager;
            this.overwriteCheck.Name = "overwriteCheck";
            this.overwriteCheck.Properties.Caption = "Felülírás";
            this.overwriteCheck.Size = new System.Drawing.Size(358, 19);
            this.overwriteCheck.StyleController = this.layoutControl;
            this.overwriteCheck.TabIndex = 5;
            // 
            // barcodePartNoCombo
            // 
            this.barcodePartNoCombo.Location = new System.Drawing.Point(399, 57);
            this.barcodePartNoCombo.MenuManager = this.settingsMenuManager;
            this.barcodePartNoCombo.Name = "barcodePartNoCombo";
            this.barcodePartNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.barcodePartNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.barcodePartNoCombo.Properties.DataSource = this.partNoBindingSource;
            this.barcodePartNoCombo.Properties.DisplayMember = "Name";
            this.barcodePartNoCombo.Properties.ValueMember = "Id";
            this.barcodePartNoCombo.Size = new System.Drawing.Size(253, 20);
            this.barcodePartNoCombo.StyleController = this.layoutControl;
            this.barcodePartNoCombo.TabIndex = 3;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.barcodeImportDataSet;
            // 
            // firstLineIsHeaderCheck
            // 
            this.firstLineIsHeaderCheck.Location = new System.Drawing.Point(9, 81);
            this.firstLineIsHeaderCheck.MenuManager = this.settingsMenuManager;
            this.firstLineIsHeaderCheck.Name = "firstLineIsHeaderCheck";
            this.firstLineIsHeaderCheck.Properties.Caption = "Az első sor fejléc";
            this.firstLineIsHeaderCheck.Size = new System.Drawing.Size(281, 19);
            this.firstLineIsHeaderCheck.StyleController = this.layoutControl;
            this.firstLineIsHeaderCheck.TabIndex = 2;
            // 
            // fileNameEdit
            // 
            this.fileNameEdit.Location = new System.Drawing.Point(58, 6);
            this.fileNameEdit.MenuManager = this.settingsMenuManager;
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "Törlés", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Törlés", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "Beolvasás", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "Beolvasás", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "Tallózás", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "Tallózás", null, null, true)});
            this.fileNameEdit.Size = new System.Drawing.Size(601, 20);
            this.fileNameEdit.StyleController = this.layoutControl;
            this.fileNameEdit.TabIndex = 0;
            this.fileNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.fileNameEdit_ButtonClick);
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.settingsLayoutGroup,
            this.browserLayoutGroup,
            this.fileNameLayoutItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(-4, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(669, 489);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // settingsLayoutGroup
            // 
            this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileSettingsLayoutGroup,
            this.saveSettingsLayoutGroup});
            this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.settingsLayoutGroup.Size = new System.Drawing.Size(661, 104);
            this.settingsLayoutGroup.Text = "Beállítások";
            // 
            // fileSettingsLayoutGroup
            // 
            this.fileSettingsLayoutGroup.GroupBordersVisible = false;
            this.fileSettingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.codePageLayoutItem,
            this.firstLineIsHeaderLayoutItem});
            this.fileSettingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.fileSettingsLayoutGroup.Name = "fileSettingsLayoutGroup";
            this.fileSettingsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.fileSettingsLayoutGroup.Size = new System.Drawing.Size(285, 70);
            // 
            // codePageLayoutItem
            // 
            this.codePageLayoutItem.Control = this.codePageCombo;
            this.codePageLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.codePageLayoutItem.Name = "codePageLayoutItem";
            this.codePageLayoutItem.Size = new System.Drawing.Size(285, 24);
            this.codePageLayoutItem.Text = "Kódlap:*";
            this.codePageLayoutItem.TextSize = new System.Drawing.Size(42, 13);
            // 
            // firstLineIsHeaderLayoutItem
            // 
            this.firstLineIsHeaderLayoutItem.Control = this.firstLineIsHeaderCheck;
            this.firstLineIsHeaderLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.firstLineIsHeaderLayoutItem.Name = "firstLineIsHeaderLayoutItem";
            this.firstLineIsHeaderLayoutItem.Size = new System.Drawing.Size(285, 46);
            this.firstLineIsHeaderLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.firstLineIsHeaderLayoutItem.TextVisible = false;
            // 
            // saveSettingsLayoutGroup
            // 
            this.saveSettingsLayoutGroup.GroupBordersVisible = false;
            this.saveSettingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.barcodePartNoLayoutItem,
            this.generateChecksumLayoutItem,
            this.overwriteLayoutItem});
            this.saveSettingsLayoutGroup.Location = new System.Drawing.Point(285, 0);
            this.saveSettingsLayoutGroup.Name = "saveSettingsLayoutGroup";
            this.saveSettingsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.saveSettingsLayoutGroup.Size = new System.Drawing.Size(362, 70);
            // 
            // barcodePartNoLayoutItem
            // 
            this.barcodePartNoLayoutItem.Control = this.barcodePartNoCombo;
            this.barcodePartNoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.barcodePartNoLayoutItem.Name = "barcodePartNoLayoutItem";
            this.barcodePartNoLayoutItem.Size = new System.Drawing.Size(362, 24);
            this.barcodePartNoLayoutItem.Text = "Vonalkód azonosító:*";
            this.barcodePartNoLayoutItem.TextSize = new System.Drawing.Size(102, 13);
            // 
            // generateChecksumLayoutItem
            // 
            this.generateChecksumLayoutItem.Control = this.generateChecksumCheck;
            this.generateChecksumLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.generateChecksumLayoutItem.Name = "generateChecksumLayoutItem";
            this.generateChecksumLayoutItem.Size = new System.Drawing.Size(362, 23);
            this.generateChecksumLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.generateChecksumLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.generateChecksumLayoutItem.TextToControlDistance = 0;
            this.generateChecksumLayoutItem.TextVisible = false;
            // 
            // overwriteLayoutItem
            // 
            this.overwriteLayoutItem.Control = this.overwriteCheck;
            this.overwriteLayoutItem.Location = new System.Drawing.Point(0, 47);
            this.overwriteLayoutItem.Name = "overwriteLayoutItem";
            this.overwriteLayoutItem.Size = new System.Drawing.Size(362, 23);
            this.overwriteLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.overwriteLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.overwriteLayoutItem.TextToControlDistance = 0;
            this.overwriteLayoutItem.TextVisible = false;
            // 
            // browserGridLayoutItem
            // 
            this.browserGridLayoutItem.Control = this.browserGrid;
            this.browserGridLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.browserGridLayoutItem.Name = "browserGridLayoutItem";
            this.browserGridLayoutItem.Size = new System.Drawing.Size(655, 297);
            this.browserGridLayoutItem.Text = "Importálandó vonalkódok";
            this.browserGridLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.browserGridLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.browserGridLayoutItem.TextVisible = false;
            // 
            // browserToolsLayoutItem
            // 
            this.browserToolsLayoutItem.Control = this.browserToolsDockControl;
            this.browserToolsLayoutItem.Location = new System.Drawing.Point(0, 297);
            this.browserToolsLayoutItem.Name = "browserToolsLayoutItem";
            this.browserToolsLayoutItem.Size = new System.Drawing.Size(655, 30);
            this.browserToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.browserToolsLayoutItem.TextVisible = false;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // browserBarManager
            // 
            this.browserBarManager.BrowserGrid = this.browserGrid;
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.browserTools});
            this.browserBarManager.DockControls.Add(this.barDockControl1);
            this.browserBarManager.DockControls.Add(this.barDockControl2);
            this.browserBarManager.DockControls.Add(this.barDockControl3);
            this.browserBarManager.DockControls.Add(this.browserToolsDockControl);
            this.browserBarManager.Form = this;
            this.browserBarManager.MaxItemId = 0;
            this.browserBarManager.RecInsertCommand += new System.EventHandler(this.browserBarManager_RecInsertCommand);
            this.browserBarManager.RecInsertMultiCommand += new System.EventHandler(this.browserBarManager_RecInsertMultiCommand);
            this.browserBarManager.RecOpenCommand += new System.EventHandler(this.browserBarManager_RecOpenCommand);
            this.browserBarManager.RecOpenMultiCommand += new System.EventHandler(this.browserBarManager_RecOpenMultiCommand);
            this.browserBarManager.RecDeleteCommand += new System.EventHandler(this.browserBarManager_RecDeleteCommand);
            this.browserBarManager.RecRefreshCommand += new System.EventHandler(this.browserBarManager_RecRefreshCommand);
            // 
            // browserTools
            // 
            this.browserTools.BarName = "BrowserToolBar";
            this.browserTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.browserTools.DockCol = 0;
            this.browserTools.DockRow = 0;
            this.browserTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.browserTools.FloatLocation = new System.Drawing.Point(77, 434);
            this.browserTools.StandaloneBarDockControl = this.browserToolsDockControl;
            this.browserTools.Text = "Eszközök";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl1.Location = new System.Drawing.Point(0, 596);
            this.barDockControl1.Size = new System.Drawing.Size(652, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl2.Location = new System.Drawing.Point(0, 0);
            this.barDockControl2.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl3.Location = new System.Drawing.Point(652, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 596);
            // 
            // browserLayoutGroup
            // 
            this.browserLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.browserToolsLayoutItem,
            this.browserGridLayoutItem});
            this.browserLayoutGroup.Location = new System.Drawing.Point(0, 128);
            this.browserLayoutGroup.Name = "browserLayoutGroup";
            this.browserLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.browserLayoutGroup.Size = new System.Drawing.Size(661, 353);
            this.browserLayoutGroup.Text = "Importálandó vonalkódok";
            // 
            // fileNameLayoutItem
            // 
            this.fileNameLayoutItem.Control = this.fileNameEdit;
            this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fileNameLayoutItem.Name = "fileNameLayoutItem";
            this.fileNameLayoutItem.Size = new System.Drawing.Size(661, 24);
            this.fileNameLayoutItem.Text = "Állomány:*";
            this.fileNameLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // BarcodeImportCXAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(652, 596);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl1);
            this.Name = "BarcodeImportCXAction";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "Vonalkód import";
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOrdinalNumberRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeImportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codePageCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateChecksumCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.overwriteCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodePartNoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstLineIsHeaderCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileSettingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codePageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstLineIsHeaderLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saveSettingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodePartNoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateChecksumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.overwriteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGridLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
